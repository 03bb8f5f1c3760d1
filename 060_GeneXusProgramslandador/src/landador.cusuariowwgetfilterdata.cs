/*
 * Builds the option lists for a named filter dropdown: the caller passes a dropdown name and two
 * search strings, and gets back three JSON strings. executePrivate creates three string
 * collections, runs S111, and then picks at most one of eight subroutines by comparing the
 * upper-cased dropdown name with eight fixed names. It serializes the collections only after the
 * chosen subroutine finishes. The returnInSub flag is shared between executePrivate and those
 * subroutines: whenever it is set, processing stops and the outputs keep the empty strings that
 * execute assigned. initialize must run before executePrivate, and executeSubmit does the same
 * work in a second instance on a thread-pool thread.
 */
using System;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.DataAccess;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Programs.wwpbaseobjects;
namespace GeneXus.Programs.landador
{
	public partial class cusuariowwgetfilterdata : GXProcedure
	{
		/// <summary>
		/// Standalone entry: builds its own GxContext and loads its data stores before asking for
		/// "Default", because the lookup reads from the stores loaded into that context. It marks
		/// the instance as main and sets the theme. executeSubmit uses this constructor, so each
		/// queued run has a context separate from the caller's.
		/// </summary>
		public cusuariowwgetfilterdata( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("WorkWithPlusTheme");
		}

		/// <summary>
		/// Nested entry: shares the caller's context and looks up "Default" in it, without loading
		/// data stores or setting a theme, and marks the instance as not main.
		/// </summary>
		public cusuariowwgetfilterdata( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Holds no resources of its own, so there is nothing to release.
		/// </summary>
		public void release( )
		{
		}

		/// <summary>
		/// Stores the inputs in fields and clears the three output fields before running, so any
		/// early return from executePrivate hands back empty strings. For example, a dropdown name
		/// of "ddo_cusuarioemail" is upper-cased inside executePrivate and takes the first branch.
		/// </summary>
		public void execute( string aP0_DDOName ,
							 string aP1_SearchTxt ,
							 string aP2_SearchTxtTo ,
							 out string aP3_OptionsJson ,
							 out string aP4_OptionsDescJson ,
							 out string aP5_OptionIndexesJson )
		{
			this.AV59DDOName = aP0_DDOName;
			this.AV57SearchTxt = aP1_SearchTxt;
			this.AV58SearchTxtTo = aP2_SearchTxtTo;
			this.AV63OptionsJson = "" ;
			this.AV66OptionsDescJson = "" ;
			this.AV68OptionIndexesJson = "" ;
			initialize();
			executePrivate();
			aP3_OptionsJson=this.AV63OptionsJson;
			aP4_OptionsDescJson=this.AV66OptionsDescJson;
			aP5_OptionIndexesJson=this.AV68OptionIndexesJson;
		}

		/// <summary>
		/// Same work as execute, but the option-index JSON is the return value rather than an out
		/// parameter. Its out slot is the field aP5_OptionIndexesJson, so that field also receives
		/// the value.
		/// </summary>
		public string executeUdp( string aP0_DDOName ,
								  string aP1_SearchTxt ,
								  string aP2_SearchTxtTo ,
								  out string aP3_OptionsJson ,
								  out string aP4_OptionsDescJson )
		{
			execute(aP0_DDOName, aP1_SearchTxt, aP2_SearchTxtTo, out aP3_OptionsJson, out aP4_OptionsDescJson, out aP5_OptionIndexesJson);
			return AV68OptionIndexesJson ;
		}

		/// <summary>
		/// Runs the procedure on a thread-pool thread in a fresh instance built with the
		/// parameterless constructor, so the run gets its own context. The inputs and cleared
		/// outputs are copied into that instance before it is queued.
		/// </summary>
		public void executeSubmit( string aP0_DDOName ,
								   string aP1_SearchTxt ,
								   string aP2_SearchTxtTo ,
								   out string aP3_OptionsJson ,
								   out string aP4_OptionsDescJson ,
								   out string aP5_OptionIndexesJson )
		{
			cusuariowwgetfilterdata objcusuariowwgetfilterdata;
			objcusuariowwgetfilterdata = new cusuariowwgetfilterdata();
			objcusuariowwgetfilterdata.AV59DDOName = aP0_DDOName;
			objcusuariowwgetfilterdata.AV57SearchTxt = aP1_SearchTxt;
			objcusuariowwgetfilterdata.AV58SearchTxtTo = aP2_SearchTxtTo;
			objcusuariowwgetfilterdata.AV63OptionsJson = "" ;
			objcusuariowwgetfilterdata.AV66OptionsDescJson = "" ;
			objcusuariowwgetfilterdata.AV68OptionIndexesJson = "" ;
			// Carries configuration from the caller's context into the new instance's context. It
			// runs before initialize, so initialize sees that configuration.
			objcusuariowwgetfilterdata.context.SetSubmitInitialConfig(context);
			objcusuariowwgetfilterdata.initialize();
			// Queues the work with the new instance as its state object and returns without
			// waiting for the run to finish.
			System.Threading.ThreadPool.QueueUserWorkItem( PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )),objcusuariowwgetfilterdata);
			// These out values are read from this instance's fields, not from the queued instance,
			// so they do not carry the background run's results.
			aP3_OptionsJson=this.AV63OptionsJson;
			aP4_OptionsDescJson=this.AV66OptionsDescJson;
			aP5_OptionIndexesJson=this.AV68OptionIndexesJson;
		}

		/// <summary>
		/// Runs on the worker thread. stateInfo is the instance queued by executeSubmit, so
		/// executePrivate runs against that instance's fields and context.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((cusuariowwgetfilterdata)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				// The exception is written to the event log under "Design" first, and then
				// rethrown with "throw;", which keeps the original stack trace.
				GXUtil.SaveToEventLog("Design", e);
				throw;
			}
		}

		/// <summary>
		/// Core of the procedure. It starts three empty collections, loads the work-with context,
		/// and runs S111. It then dispatches on the dropdown name and serializes the collections at
		/// the end. Every exit path calls cleanup before returning.
		/// </summary>
		void executePrivate( )
		{
			// The collections are recreated on each run, so options from an earlier call on the
			// same instance are never carried into a new result.
			AV62Options = new GxSimpleCollection<string>();
			AV65OptionsDesc = new GxSimpleCollection<string>();
			AV67OptionIndexes = new GxSimpleCollection<string>();
			// Fills AV9WWPContext before any subroutine runs, so S111 and the eight branch
			// subroutines can read it.
			new wwpbaseobjects.loadwwpcontext(context ).execute( out  AV9WWPContext) ;
			// S111 runs whatever the dropdown name is. If it sets returnInSub, no branch runs and
			// nothing is serialized.
			S111 ();
			if ( returnInSub )
			{
				cleanup();
				if (true) return;
			}
			// Only the input is upper-cased; the constants are already upper case, so the match
			// ignores case. StrCmp returns 0 on equality. A name that matches none of the eight
			// branches runs no subroutine, and the three collections are serialized empty.
			if ( StringUtil.StrCmp(StringUtil.Upper( AV59DDOName), "DDO_CUSUARIOEMAIL") == 0 )
			{
				S121 ();
				if ( returnInSub )
				{
					cleanup();
					if (true) return;
				}
			}
			else if ( StringUtil.StrCmp(StringUtil.Upper( AV59DDOName), "DDO_CUSUARIOPERSONANOMBRECOMPLETO") == 0 )
			{
				S131 ();
				if ( returnInSub )
				{
					cleanup();
					if (true) return;
				}
			}
			else if ( StringUtil.StrCmp(StringUtil.Upper( AV59DDOName), "DDO_CUSUARIOPERSONARFC") == 0 )
			{
				S141 ();
				if ( returnInSub )
				{
					cleanup();
					if (true) return;
				}
			}
			else if ( StringUtil.StrCmp(StringUtil.Upper( AV59DDOName), "DDO_CUSUARIOPERSONACURP") == 0 )
			{
				S151 ();
				if ( returnInSub )
				{
					cleanup();
					if (true) return;
				}
			}
			else if ( StringUtil.StrCmp(StringUtil.Upper( AV59DDOName), "DDO_CUSUARIOPERSONASEXO") == 0 )
			{
				S161 ();
				if ( returnInSub )
				{
					cleanup();
					if (true) return;
				}
			}
			else if ( StringUtil.StrCmp(StringUtil.Upper( AV59DDOName), "DDO_CUSUARIOPERSONANACIONALIDAD") == 0 )
			{
				S171 ();
				if ( returnInSub )
				{
					cleanup();
					if (true) return;
				}
			}
			else if ( StringUtil.StrCmp(StringUtil.Upper( AV59DDOName), "DDO_CUSUARIOPERSONATELEFONO") == 0 )
			{
				S181 ();
				if ( returnInSub )
				{
					cleanup();
					if (true) return;
				}
			}
			else if ( StringUtil.StrCmp(StringUtil.Upper( AV59DDOName), "DDO_CUSUARIOPERSONACELULAR") == 0 )
			{
				S191 ();
				if ( returnInSub )
				{
					cleanup();
					if (true) return;
				}
			}
			// Reached only when neither S111 nor the chosen subroutine set returnInSub. Each
			// collection is serialized on its own into its output field.
			AV63OptionsJson = AV62Options.ToJSonString(false);
			AV66OptionsDescJson = AV65OptionsDesc.ToJSonString(false);
			AV68OptionIndexesJson = AV67OptionIndexes.ToJSonString(false);
			// Called on the normal path too, so cleanup runs exactly once whichever way the method
			// exits.
			cleanup();
		}

		/// <summary>
		/// Comparison operators for the three dynamic filter rows, one per row.
		/// </summary>
		private short AV76DynamicFiltersOperator1 ;
		private short AV80DynamicFiltersOperator2 ;
		private short AV84DynamicFiltersOperator3 ;
		/// <summary>
		/// Second set of operators with the same shape; the number inside each name gives its place
		/// in that set.
		/// </summary>
		private short AV109Landador_cusuariowwds_2_dynamicfiltersoperator1 ;
		private short AV119Landador_cusuariowwds_12_dynamicfiltersoperator2 ;
		private short AV129Landador_cusuariowwds_22_dynamicfiltersoperator3 ;
		private int AV106GXV1 ;
		/// <summary>
		/// Item count that goes with the mirrored status selection collection.
		/// </summary>
		private int AV141Landador_cusuariowwds_34_tfcusuarioestatus_sels_Count ;
		private int AV60InsertIndex ;
		/// <summary>
		/// Key of the current row, read as a 64-bit value.
		/// </summary>
		private long A925CUsuarioId ;
		private long AV69count ;
		/// <summary>
		/// Grid column filters come in pairs: a free-text value and a matching _Sel value for one
		/// chosen entry.
		/// </summary>
		private string AV43TFCUsuarioPersonaNombreCompleto ;
		private string AV44TFCUsuarioPersonaNombreCompleto_Sel ;
		private string AV33TFCUsuarioPersonaCURP ;
		private string AV34TFCUsuarioPersonaCURP_Sel ;
		private string AV45TFCUsuarioPersonaSexo ;
		private string AV46TFCUsuarioPersonaSexo_Sel ;
		private string AV49TFCUsuarioPersonaTelefono ;
		private string AV50TFCUsuarioPersonaTelefono_Sel ;
		private string AV51TFCUsuarioPersonaCelular ;
		private string AV52TFCUsuarioPersonaCelular_Sel ;
		/// <summary>
		/// Values for dynamic filter rows 1, 2 and 3. Each row has its own name, identity number,
		/// phone, mobile and status fields.
		/// </summary>
		private string AV86CUsuarioPersonaNombreCompleto1 ;
		private string AV88CUsuarioPersonaCURP1 ;
		private string AV89CUsuarioPersonaTelefono1 ;
		private string AV90CUsuarioPersonaCelular1 ;
		private string AV91CUsuarioEstatus1 ;
		private string AV92CUsuarioPersonaNombreCompleto2 ;
		private string AV94CUsuarioPersonaCURP2 ;
		private string AV95CUsuarioPersonaTelefono2 ;
		private string AV96CUsuarioPersonaCelular2 ;
		private string AV97CUsuarioEstatus2 ;
		private string AV98CUsuarioPersonaNombreCompleto3 ;
		private string AV100CUsuarioPersonaCURP3 ;
		private string AV101CUsuarioPersonaTelefono3 ;
		private string AV102CUsuarioPersonaCelular3 ;
		private string AV103CUsuarioEstatus3 ;
		/// <summary>
		/// Mirror of the row filters and column filters, numbered 1 to 46 inside their names.
		/// </summary>
		private string AV111Landador_cusuariowwds_4_cusuariopersonanombrecompleto1 ;
		private string AV113Landador_cusuariowwds_6_cusuariopersonacurp1 ;
		private string AV114Landador_cusuariowwds_7_cusuariopersonatelefono1 ;
		private string AV115Landador_cusuariowwds_8_cusuariopersonacelular1 ;
		private string AV116Landador_cusuariowwds_9_cusuarioestatus1 ;
		private string AV121Landador_cusuariowwds_14_cusuariopersonanombrecompleto2 ;
		private string AV123Landador_cusuariowwds_16_cusuariopersonacurp2 ;
		private string AV124Landador_cusuariowwds_17_cusuariopersonatelefono2 ;
		private string AV125Landador_cusuariowwds_18_cusuariopersonacelular2 ;
		private string AV126Landador_cusuariowwds_19_cusuarioestatus2 ;
		private string AV131Landador_cusuariowwds_24_cusuariopersonanombrecompleto3 ;
		private string AV133Landador_cusuariowwds_26_cusuariopersonacurp3 ;
		private string AV134Landador_cusuariowwds_27_cusuariopersonatelefono3 ;
		private string AV135Landador_cusuariowwds_28_cusuariopersonacelular3 ;
		private string AV136Landador_cusuariowwds_29_cusuarioestatus3 ;
		private string AV139Landador_cusuariowwds_32_tfcusuariopersonanombrecompleto ;
		private string AV140Landador_cusuariowwds_33_tfcusuariopersonanombrecompleto_sel ;
		private string AV144Landador_cusuariowwds_37_tfcusuariopersonacurp ;
		private string AV145Landador_cusuariowwds_38_tfcusuariopersonacurp_sel ;
		private string AV146Landador_cusuariowwds_39_tfcusuariopersonasexo ;
		private string AV147Landador_cusuariowwds_40_tfcusuariopersonasexo_sel ;
		private string AV150Landador_cusuariowwds_43_tfcusuariopersonatelefono ;
		private string AV151Landador_cusuariowwds_44_tfcusuariopersonatelefono_sel ;
		private string AV152Landador_cusuariowwds_45_tfcusuariopersonacelular ;
		private string AV153Landador_cusuariowwds_46_tfcusuariopersonacelular_sel ;
		private string scmdbuf ;
		/// <summary>
		/// lV-prefixed copies exist only for the free-text filters. The _Sel values, operators,
		/// selectors and status values have none.
		/// </summary>
		private string lV111Landador_cusuariowwds_4_cusuariopersonanombrecompleto1 ;
		private string lV113Landador_cusuariowwds_6_cusuariopersonacurp1 ;
		private string lV114Landador_cusuariowwds_7_cusuariopersonatelefono1 ;
		private string lV115Landador_cusuariowwds_8_cusuariopersonacelular1 ;
		private string lV121Landador_cusuariowwds_14_cusuariopersonanombrecompleto2 ;
		private string lV123Landador_cusuariowwds_16_cusuariopersonacurp2 ;
		private string lV124Landador_cusuariowwds_17_cusuariopersonatelefono2 ;
		private string lV125Landador_cusuariowwds_18_cusuariopersonacelular2 ;
		private string lV131Landador_cusuariowwds_24_cusuariopersonanombrecompleto3 ;
		private string lV133Landador_cusuariowwds_26_cusuariopersonacurp3 ;
		private string lV134Landador_cusuariowwds_27_cusuariopersonatelefono3 ;
		private string lV135Landador_cusuariowwds_28_cusuariopersonacelular3 ;
		private string lV139Landador_cusuariowwds_32_tfcusuariopersonanombrecompleto ;
		private string lV144Landador_cusuariowwds_37_tfcusuariopersonacurp ;
		private string lV146Landador_cusuariowwds_39_tfcusuariopersonasexo ;
		private string lV150Landador_cusuariowwds_43_tfcusuariopersonatelefono ;
		private string lV152Landador_cusuariowwds_45_tfcusuariopersonacelular ;
		/// <summary>
		/// A-prefixed fields hold column values of the current row.
		/// </summary>
		private string A957CUsuarioEstatus ;
		private string A961CUsuarioPersonaCURP ;
		private string A968CUsuarioPersonaTelefono ;
		private string A969CUsuarioPersonaCelular ;
		private string A966CUsuarioPersonaSexo ;
		private string A970CUsuarioPersonaNombreCompleto ;
		/// <summary>
		/// Set by a subroutine to make executePrivate clean up and return at once.
		/// </summary>
		private bool returnInSub ;
		/// <summary>
		/// Enabled flags exist only for rows 2 and 3; row 1 has no flag.
		/// </summary>
		private bool AV78DynamicFiltersEnabled2 ;
		private bool AV82DynamicFiltersEnabled3 ;
		private bool AV117Landador_cusuariowwds_10_dynamicfiltersenabled2 ;
		private bool AV127Landador_cusuariowwds_20_dynamicfiltersenabled3 ;
		private bool BRKUS2 ;
		private bool BRKUS5 ;
		private bool BRKUS7 ;
		private bool BRKUS9 ;
		private bool BRKUS11 ;
		private bool BRKUS13 ;
		private bool BRKUS15 ;
		/// <summary>
		/// Output fields; execute and executeSubmit clear them before a run, so an early return
		/// leaves them empty.
		/// </summary>
		private string AV68OptionIndexesJson ;
		private string AV63OptionsJson ;
		private string AV66OptionsDescJson ;
		/// <summary>
		/// The status filter is held both as a JSON string and as the collection
		/// AV26TFCUsuarioEstatus_Sels.
		/// </summary>
		private string AV25TFCUsuarioEstatus_SelsJson ;
		/// <summary>
		/// Inputs copied in by execute and executeSubmit. AV59DDOName picks the branch in
		/// executePrivate.
		/// </summary>
		private string AV59DDOName ;
		private string AV57SearchTxt ;
		private string AV58SearchTxtTo ;
		private string AV12TFCUsuarioEmail ;
		private string AV13TFCUsuarioEmail_Sel ;
		private string AV31TFCUsuarioPersonaRFC ;
		private string AV32TFCUsuarioPersonaRFC_Sel ;
		private string AV47TFCUsuarioPersonaNacionalidad ;
		private string AV48TFCUsuarioPersonaNacionalidad_Sel ;
		/// <summary>
		/// Selector of each dynamic filter row. Email and RFC values are kept per row next to it.
		/// </summary>
		private string AV75DynamicFiltersSelector1 ;
		private string AV77CUsuarioEmail1 ;
		private string AV87CUsuarioPersonaRFC1 ;
		private string AV79DynamicFiltersSelector2 ;
		private string AV81CUsuarioEmail2 ;
		private string AV93CUsuarioPersonaRFC2 ;
		private string AV83DynamicFiltersSelector3 ;
		private string AV85CUsuarioEmail3 ;
		private string AV99CUsuarioPersonaRFC3 ;
		private string AV108Landador_cusuariowwds_1_dynamicfiltersselector1 ;
		private string AV110Landador_cusuariowwds_3_cusuarioemail1 ;
		private string AV112Landador_cusuariowwds_5_cusuariopersonarfc1 ;
		private string AV118Landador_cusuariowwds_11_dynamicfiltersselector2 ;
		private string AV120Landador_cusuariowwds_13_cusuarioemail2 ;
		private string AV122Landador_cusuariowwds_15_cusuariopersonarfc2 ;
		private string AV128Landador_cusuariowwds_21_dynamicfiltersselector3 ;
		private string AV130Landador_cusuariowwds_23_cusuarioemail3 ;
		private string AV132Landador_cusuariowwds_25_cusuariopersonarfc3 ;
		/// <summary>
		/// Mirrored email, RFC and nationality filters, each with its _sel partner.
		/// </summary>
		private string AV137Landador_cusuariowwds_30_tfcusuarioemail ;
		private string AV138Landador_cusuariowwds_31_tfcusuarioemail_sel ;
		private string AV142Landador_cusuariowwds_35_tfcusuariopersonarfc ;
		private string AV143Landador_cusuariowwds_36_tfcusuariopersonarfc_sel ;
		private string AV148Landador_cusuariowwds_41_tfcusuariopersonanacionalidad ;
		private string AV149Landador_cusuariowwds_42_tfcusuariopersonanacionalidad_sel ;
		private string lV110Landador_cusuariowwds_3_cusuarioemail1 ;
		private string lV112Landador_cusuariowwds_5_cusuariopersonarfc1 ;
		private string lV120Landador_cusuariowwds_13_cusuarioemail2 ;
		private string lV122Landador_cusuariowwds_15_cusuariopersonarfc2 ;
		private string lV130Landador_cusuariowwds_23_cusuarioemail3 ;
		private string lV132Landador_cusuariowwds_25_cusuariopersonarfc3 ;
		private string lV137Landador_cusuariowwds_30_tfcusuarioemail ;
		private string lV142Landador_cusuariowwds_35_tfcusuariopersonarfc ;
		private string lV148Landador_cusuariowwds_41_tfcusuariopersonanacionalidad ;
		/// <summary>
		/// Row values for email and the separate name parts. The full name is held in
		/// A970CUsuarioPersonaNombreCompleto.
		/// </summary>
		private string A950CUsuarioEmail ;
		private string A963CUsuarioPersonaNombre ;
		private string A964CUsuarioPersonaApellidoPaterno ;
		private string A965CUsuarioPersonaApellidoMaterno ;
		private string A960CUsuarioPersonaRFC ;
		private string A967CUsuarioPersonaNacionalidad ;
		private string AV61Option ;
		private IGxSession AV70Session ;
		/// <summary>
		/// Set by both constructors from the context's "Default" data store.
		/// </summary>
		private IGxDataStore dsDefault ;
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// Result buffers in eight groups, P00US2 to P00US9. Each group holds the same twelve
		/// columns, ending with the name parts and the key, but with a different leading column.
		/// </summary>
		private string[] P00US2_A950CUsuarioEmail ;
		private string[] P00US2_A967CUsuarioPersonaNacionalidad ;
		private string[] P00US2_A966CUsuarioPersonaSexo ;
		private string[] P00US2_A957CUsuarioEstatus ;
		private string[] P00US2_A969CUsuarioPersonaCelular ;
		private string[] P00US2_A968CUsuarioPersonaTelefono ;
		private string[] P00US2_A961CUsuarioPersonaCURP ;
		private string[] P00US2_A960CUsuarioPersonaRFC ;
		private string[] P00US2_A965CUsuarioPersonaApellidoMaterno ;
		private string[] P00US2_A964CUsuarioPersonaApellidoPaterno ;
		private string[] P00US2_A963CUsuarioPersonaNombre ;
		private long[] P00US2_A925CUsuarioId ;
		private string[] P00US3_A967CUsuarioPersonaNacionalidad ;
		private string[] P00US3_A966CUsuarioPersonaSexo ;
		private string[] P00US3_A957CUsuarioEstatus ;
		private string[] P00US3_A969CUsuarioPersonaCelular ;
		private string[] P00US3_A968CUsuarioPersonaTelefono ;
		private string[] P00US3_A961CUsuarioPersonaCURP ;
		private string[] P00US3_A960CUsuarioPersonaRFC ;
		private string[] P00US3_A950CUsuarioEmail ;
		private string[] P00US3_A965CUsuarioPersonaApellidoMaterno ;
		private string[] P00US3_A964CUsuarioPersonaApellidoPaterno ;
		private string[] P00US3_A963CUsuarioPersonaNombre ;
		private long[] P00US3_A925CUsuarioId ;
		private string[] P00US4_A960CUsuarioPersonaRFC ;
		private string[] P00US4_A967CUsuarioPersonaNacionalidad ;
		private string[] P00US4_A966CUsuarioPersonaSexo ;
		private string[] P00US4_A957CUsuarioEstatus ;
		private string[] P00US4_A969CUsuarioPersonaCelular ;
		private string[] P00US4_A968CUsuarioPersonaTelefono ;
		private string[] P00US4_A961CUsuarioPersonaCURP ;
		private string[] P00US4_A950CUsuarioEmail ;
		private string[] P00US4_A965CUsuarioPersonaApellidoMaterno ;
		private string[] P00US4_A964CUsuarioPersonaApellidoPaterno ;
		private string[] P00US4_A963CUsuarioPersonaNombre ;
		private long[] P00US4_A925CUsuarioId ;
		private string[] P00US5_A961CUsuarioPersonaCURP ;
		private string[] P00US5_A967CUsuarioPersonaNacionalidad ;
		private string[] P00US5_A966CUsuarioPersonaSexo ;
		private string[] P00US5_A957CUsuarioEstatus ;
		private string[] P00US5_A969CUsuarioPersonaCelular ;
		private string[] P00US5_A968CUsuarioPersonaTelefono ;
		private string[] P00US5_A960CUsuarioPersonaRFC ;
		private string[] P00US5_A950CUsuarioEmail ;
		private string[] P00US5_A965CUsuarioPersonaApellidoMaterno ;
		private string[] P00US5_A964CUsuarioPersonaApellidoPaterno ;
		private string[] P00US5_A963CUsuarioPersonaNombre ;
		private long[] P00US5_A925CUsuarioId ;
		private string[] P00US6_A966CUsuarioPersonaSexo ;
		private string[] P00US6_A967CUsuarioPersonaNacionalidad ;
		private string[] P00US6_A957CUsuarioEstatus ;
		private string[] P00US6_A969CUsuarioPersonaCelular ;
		private string[] P00US6_A968CUsuarioPersonaTelefono ;
		private string[] P00US6_A961CUsuarioPersonaCURP ;
		private string[] P00US6_A960CUsuarioPersonaRFC ;
		private string[] P00US6_A950CUsuarioEmail ;
		private string[] P00US6_A965CUsuarioPersonaApellidoMaterno ;
		private string[] P00US6_A964CUsuarioPersonaApellidoPaterno ;
		private string[] P00US6_A963CUsuarioPersonaNombre ;
		private long[] P00US6_A925CUsuarioId ;
		private string[] P00US7_A967CUsuarioPersonaNacionalidad ;
		private string[] P00US7_A966CUsuarioPersonaSexo ;
		private string[] P00US7_A957CUsuarioEstatus ;
		private string[] P00US7_A969CUsuarioPersonaCelular ;
		private string[] P00US7_A968CUsuarioPersonaTelefono ;
		private string[] P00US7_A961CUsuarioPersonaCURP ;
		private string[] P00US7_A960CUsuarioPersonaRFC ;
		private string[] P00US7_A950CUsuarioEmail ;
		private string[] P00US7_A965CUsuarioPersonaApellidoMaterno ;
		private string[] P00US7_A964CUsuarioPersonaApellidoPaterno ;
		private string[] P00US7_A963CUsuarioPersonaNombre ;
		private long[] P00US7_A925CUsuarioId ;
		private string[] P00US8_A968CUsuarioPersonaTelefono ;
		private string[] P00US8_A967CUsuarioPersonaNacionalidad ;
		private string[] P00US8_A966CUsuarioPersonaSexo ;
		private string[] P00US8_A957CUsuarioEstatus ;
		private string[] P00US8_A969CUsuarioPersonaCelular ;
		private string[] P00US8_A961CUsuarioPersonaCURP ;
		private string[] P00US8_A960CUsuarioPersonaRFC ;
		private string[] P00US8_A950CUsuarioEmail ;
		private string[] P00US8_A965CUsuarioPersonaApellidoMaterno ;
		private string[] P00US8_A964CUsuarioPersonaApellidoPaterno ;
		private string[] P00US8_A963CUsuarioPersonaNombre ;
		private long[] P00US8_A925CUsuarioId ;
		private string[] P00US9_A969CUsuarioPersonaCelular ;
		private string[] P00US9_A967CUsuarioPersonaNacionalidad ;
		private string[] P00US9_A966CUsuarioPersonaSexo ;
		private string[] P00US9_A957CUsuarioEstatus ;
		private string[] P00US9_A968CUsuarioPersonaTelefono ;
		private string[] P00US9_A961CUsuarioPersonaCURP ;
		private string[] P00US9_A960CUsuarioPersonaRFC ;
		private string[] P00US9_A950CUsuarioEmail ;
		private string[] P00US9_A965CUsuarioPersonaApellidoMaterno ;
		private string[] P00US9_A964CUsuarioPersonaApellidoPaterno ;
		private string[] P00US9_A963CUsuarioPersonaNombre ;
		private long[] P00US9_A925CUsuarioId ;
		/// <summary>
		/// executeUdp passes aP5_OptionIndexesJson as an out target.
		/// </summary>
		private string aP3_OptionsJson ;
		private string aP4_OptionsDescJson ;
		private string aP5_OptionIndexesJson ;
		/// <summary>
		/// Status selection, as given and as mirrored.
		/// </summary>
		private GxSimpleCollection<string> AV26TFCUsuarioEstatus_Sels ;
		private GxSimpleCollection<string> AV141Landador_cusuariowwds_34_tfcusuarioestatus_sels ;
		/// <summary>
		/// Three result collections, recreated at the start of each executePrivate and serialized
		/// into the three JSON outputs.
		/// </summary>
		private GxSimpleCollection<string> AV62Options ;
		private GxSimpleCollection<string> AV65OptionsDesc ;
		private GxSimpleCollection<string> AV67OptionIndexes ;
		/// <summary>
		/// Filled by loadwwpcontext at the start of executePrivate.
		/// </summary>
		private SdtWWPContext AV9WWPContext ;
		/// <summary>
		/// Grid state objects: the whole state, one filter value, and one dynamic filter.
		/// </summary>
		private SdtWWPGridState AV72GridState ;
		private SdtWWPGridState_FilterValue AV73GridStateFilterValue ;
		private SdtWWPGridState_DynamicFilter AV74GridStateDynamicFilter ;
	}

}
