// The filter-data provider of the procedure variants' list (part 470's landador.cattramitevarianteww,
// whose procedure-description and variant-description column filters name it as their data list):
// for the column that the list names (DDOName) it answers, as JSON, the distinct values that begin
// with the typed text (SearchTxt) under the list's other saved filters (its grid state), with how many
// variants carry each. No part held it or its cursors; written from its REST service (part 295), the
// list's filters, its grid's columns and buffers (variants joined with their procedure: description
// and code) and in the form of landador.categoriatramitewwgetfilterdata beside it.
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
using System.Data;
namespace GeneXus.Programs.landador {
	/// <summary>
	/// Answers one column filter of the variants list with suggestions. It reads the list's saved
	/// grid state, runs one of two cursors over variants joined with their procedure under those
	/// filters, and counts equal values of the asked column in a control break. It returns up to 50
	/// distinct non-blank values, each with its row count, as JSON strings. State passes between
	/// execute, the S1xx subroutines and the cursor buffers through instance fields.
	/// </summary>
	public class cattramitevariantewwgetfilterdata : GXProcedure
	{
		/// <summary>
		/// Standalone entry: builds its own context and loads the data stores. Because IsMain is
		/// true here, cleanup also closes the context's connections.
		/// </summary>
		public cattramitevariantewwgetfilterdata( )
		{
			context = new GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("WorkWithPlusTheme");
		}

		/// <summary>
		/// Entry used by a caller that already holds a context, such as the REST service. IsMain
		/// false leaves the shared context's connections open for that caller when cleanup runs.
		/// </summary>
		public cattramitevariantewwgetfilterdata( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Copies the inputs into fields, runs initialize and then executePrivate, and hands back
		/// the three JSON strings. SearchTxt becomes the like filter of the asked column; the
		/// column is picked by DDOName.
		/// </summary>
		public void execute( string aP0_DDOName ,
							 string aP1_SearchTxt ,
							 string aP2_SearchTxtTo ,
							 out string aP3_OptionsJson ,
							 out string aP4_OptionsDescJson ,
							 out string aP5_OptionIndexesJson )
		{
			this.AV16DDOName = aP0_DDOName;
			this.AV14SearchTxt = aP1_SearchTxt;
			this.AV15SearchTxtTo = aP2_SearchTxtTo;
			// Preset to empty, so a call that leaves executePrivate early through the returnInSub
			// checks returns three empty strings rather than JSON.
			this.AV20OptionsJson = "" ;
			this.AV23OptionsDescJson = "" ;
			this.AV25OptionIndexesJson = "" ;
			// Must run before executePrivate: it creates the session, the grid-state objects, the
			// cursor buffers and pr_default that the subroutines read and write.
			initialize();
			executePrivate();
			// Copied only after executePrivate has serialized the collections into these fields.
			aP3_OptionsJson=this.AV20OptionsJson;
			aP4_OptionsDescJson=this.AV23OptionsDescJson;
			aP5_OptionIndexesJson=this.AV25OptionIndexesJson;
		}

		/// <summary>
		/// Same work as execute, but returns the option-counts JSON as the method's value instead
		/// of as a sixth out parameter.
		/// </summary>
		public string executeUdp( string aP0_DDOName ,
								  string aP1_SearchTxt ,
								  string aP2_SearchTxtTo ,
								  out string aP3_OptionsJson ,
								  out string aP4_OptionsDescJson )
		{
			// The sixth out argument lands in a field, and the value returned below is read back
			// from the field that execute filled.
			execute(aP0_DDOName, aP1_SearchTxt, aP2_SearchTxtTo, out aP3_OptionsJson, out aP4_OptionsDescJson, out aP5_OptionIndexesJson);
			return AV25OptionIndexesJson ;
		}

		/// <summary>
		/// Drives one request: load the grid state, fill the option lists for the named column,
		/// then serialize them. The order matters, because both option subroutines read the filter
		/// fields that S111 sets.
		/// </summary>
		private void executePrivate( )
		{
			// New collections per run, so values from an earlier call on the same instance are not
			// carried over.
			AV19Options = new GxSimpleCollection<string>();
			AV22OptionsDesc = new GxSimpleCollection<string>();
			AV24OptionIndexes = new GxSimpleCollection<string>();
			/* Execute user subroutine: 'LOADGRIDSTATE' */
			S111 ();
			// After each subroutine a set returnInSub ends the run through cleanup without
			// serializing, so the outputs stay as preset.
			if ( returnInSub )
			{
				this.cleanup();
				return;
			}
			// DDOName is upper-cased before the compare, so any letter case of the two names picks
			// the same branch. Any other name runs no cursor, and the three outputs are the
			// serialization of empty collections.
			if ( StringUtil.StrCmp(StringUtil.Upper( AV16DDOName), "DDO_CATTRAMITESDUDESCRIPCION") == 0 )
			{
				/* Execute user subroutine: 'LOADCATTRAMITESDUDESCRIPCIONOPTIONS' */
				S121 ();
				if ( returnInSub )
				{
					this.cleanup();
					return;
				}
			}
			else if ( StringUtil.StrCmp(StringUtil.Upper( AV16DDOName), "DDO_CATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
			{
				/* Execute user subroutine: 'LOADCATTRAMITESDUVARIANTEDESCRIPCIONOPTIONS' */
				S131 ();
				if ( returnInSub )
				{
					this.cleanup();
					return;
				}
			}
			// The three lists are serialized here. Options and OptionIndexes are filled pairwise,
			// so position n of the counts belongs to position n of the values.
			AV20OptionsJson = AV19Options.ToJSonString(false);
			AV23OptionsDescJson = AV22OptionsDesc.ToJSonString(false);
			AV25OptionIndexesJson = AV24OptionIndexes.ToJSonString(false);
			// Runs cleanup on the normal path as well, closing connections when this instance is
			// the main program.
			this.cleanup();
		}

		/// <summary>
		/// Fills the filter fields from the list's grid state, taken from the session under the
		/// list's key. The saved filters limit the suggestions just as they limit the list itself.
		/// </summary>
		protected void S111( )
		{
			/* 'LOADGRIDSTATE' Routine */
			if ( StringUtil.StrCmp(AV27Session.Get("LANDADOR.CatTramiteVarianteWWGridState"), "") == 0 )
			{
				// With nothing in the session under that key, the state is fetched through
				// loadgridstate by the same key and parsed the same way.
				AV29GridState.FromXml(new GeneXus.Programs.wwpbaseobjects.loadgridstate(context).executeUdp( "LANDADOR.CatTramiteVarianteWWGridState"), null, "WWPGridState", "Calque");
			}
			else
			{
				// A state already in the session is used as is.
				AV29GridState.FromXml(AV27Session.Get("LANDADOR.CatTramiteVarianteWWGridState"), null, "WWPGridState", "Calque");
			}
			// The filter-value collection is walked with a 1-based index, as Item is called from 1
			// up to Count.
			AV72GXV1 = 1;
			while ( AV72GXV1 <= AV29GridState.gxTpr_Filtervalues.Count )
			{
				// Each entry is matched by exact, case-sensitive name. Names that are not listed
				// are ignored, and a later entry with the same name overwrites an earlier one.
				AV30GridStateFilterValue = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_FilterValue)AV29GridState.gxTpr_Filtervalues.Item(AV72GXV1));
				if ( StringUtil.StrCmp(AV30GridStateFilterValue.gxTpr_Name, "TFCATTRAMITESDUID") == 0 )
				{
					// Value and Valueto are parsed with "." as the decimal separator and cut to
					// int by the cast. A bound that ends up as 0 is treated as absent when the
					// statement is built.
					AV10TFCatTramitesDUId = (int)(NumberUtil.Val( AV30GridStateFilterValue.gxTpr_Value, "."));
					AV11TFCatTramitesDUId_To = (int)(NumberUtil.Val( AV30GridStateFilterValue.gxTpr_Valueto, "."));
				}
				else if ( StringUtil.StrCmp(AV30GridStateFilterValue.gxTpr_Name, "TFCATTRAMITESDUVARIANTEID") == 0 )
				{
					// Same parse as the id range, but narrowed to short to match the SmallInt
					// parameters of the statement.
					AV12TFCatTramitesDUVarianteID = (short)(NumberUtil.Val( AV30GridStateFilterValue.gxTpr_Value, "."));
					AV13TFCatTramitesDUVarianteID_To = (short)(NumberUtil.Val( AV30GridStateFilterValue.gxTpr_Valueto, "."));
				}
				else if ( StringUtil.StrCmp(AV30GridStateFilterValue.gxTpr_Name, "TFCATTRAMITESDUDESCRIPCION") == 0 )
				{
					// Free text for a like match on the procedure description. The _SEL entry
					// below holds an exact value that takes precedence in the statement.
					AV46TFCatTramitesDUDescripcion = AV30GridStateFilterValue.gxTpr_Value;
				}
				else if ( StringUtil.StrCmp(AV30GridStateFilterValue.gxTpr_Name, "TFCATTRAMITESDUDESCRIPCION_SEL") == 0 )
				{
					AV47TFCatTramitesDUDescripcion_Sel = AV30GridStateFilterValue.gxTpr_Value;
				}
				else if ( StringUtil.StrCmp(AV30GridStateFilterValue.gxTpr_Name, "TFCATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
				{
					AV48TFCatTramitesDUVarianteDescripcion = AV30GridStateFilterValue.gxTpr_Value;
				}
				else if ( StringUtil.StrCmp(AV30GridStateFilterValue.gxTpr_Name, "TFCATTRAMITESDUVARIANTEDESCRIPCION_SEL") == 0 )
				{
					AV49TFCatTramitesDUVarianteDescripcion_Sel = AV30GridStateFilterValue.gxTpr_Value;
				}
				AV72GXV1 = (int)(AV72GXV1+1);
			}
			// Up to three dynamic filter rows are read, each only when the collection reaches that
			// count. The first row has no enabled flag: the statement tests only its selector.
			if ( AV29GridState.gxTpr_Dynamicfilters.Count >= 1 )
			{
				AV31GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV29GridState.gxTpr_Dynamicfilters.Item(1));
				AV32DynamicFiltersSelector1 = AV31GridStateDynamicFilter.gxTpr_Selected;
				// Only two selectors are recognized. For any other selector the operator and value
				// keep their defaults (0 and empty string), and that row adds no condition.
				if ( StringUtil.StrCmp(AV32DynamicFiltersSelector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
				{
					AV33DynamicFiltersOperator1 = AV31GridStateDynamicFilter.gxTpr_Operator;
					AV34CatTramitesDUVarianteDescripcion1 = AV31GridStateDynamicFilter.gxTpr_Value;
				}
				else if ( StringUtil.StrCmp(AV32DynamicFiltersSelector1, "CATTRAMITESDUCODIGO") == 0 )
				{
					AV33DynamicFiltersOperator1 = AV31GridStateDynamicFilter.gxTpr_Operator;
					AV35CatTramitesDUCodigo1 = AV31GridStateDynamicFilter.gxTpr_Value;
				}
				if ( AV29GridState.gxTpr_Dynamicfilters.Count >= 2 )
				{
					// Set only when a second row exists. The statement ignores row two's selector,
					// operator and value unless this is true, and row three works the same way.
					AV36DynamicFiltersEnabled2 = true;
					AV31GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV29GridState.gxTpr_Dynamicfilters.Item(2));
					AV37DynamicFiltersSelector2 = AV31GridStateDynamicFilter.gxTpr_Selected;
					if ( StringUtil.StrCmp(AV37DynamicFiltersSelector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
					{
						AV38DynamicFiltersOperator2 = AV31GridStateDynamicFilter.gxTpr_Operator;
						AV39CatTramitesDUVarianteDescripcion2 = AV31GridStateDynamicFilter.gxTpr_Value;
					}
					else if ( StringUtil.StrCmp(AV37DynamicFiltersSelector2, "CATTRAMITESDUCODIGO") == 0 )
					{
						AV38DynamicFiltersOperator2 = AV31GridStateDynamicFilter.gxTpr_Operator;
						AV40CatTramitesDUCodigo2 = AV31GridStateDynamicFilter.gxTpr_Value;
					}
					if ( AV29GridState.gxTpr_Dynamicfilters.Count >= 3 )
					{
						AV41DynamicFiltersEnabled3 = true;
						AV31GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV29GridState.gxTpr_Dynamicfilters.Item(3));
						AV42DynamicFiltersSelector3 = AV31GridStateDynamicFilter.gxTpr_Selected;
						if ( StringUtil.StrCmp(AV42DynamicFiltersSelector3, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
						{
							AV43DynamicFiltersOperator3 = AV31GridStateDynamicFilter.gxTpr_Operator;
							AV44CatTramitesDUVarianteDescripcion3 = AV31GridStateDynamicFilter.gxTpr_Value;
						}
						else if ( StringUtil.StrCmp(AV42DynamicFiltersSelector3, "CATTRAMITESDUCODIGO") == 0 )
						{
							AV43DynamicFiltersOperator3 = AV31GridStateDynamicFilter.gxTpr_Operator;
							AV45CatTramitesDUCodigo3 = AV31GridStateDynamicFilter.gxTpr_Value;
						}
					}
				}
			}
		}

		/// <summary>
		/// Builds the procedure-description suggestions. It runs cursor 0, which is ordered on that
		/// column, and counts the rows of each distinct value.
		/// </summary>
		protected void S121( )
		{
			/* 'LOADCATTRAMITESDUDESCRIPCIONOPTIONS' Routine */
			AV46TFCatTramitesDUDescripcion = AV14SearchTxt;
			// The typed text has just replaced the column's own like filter. Clearing its exact
			// selection keeps an earlier pick from narrowing the suggestions to that single value.
			// The variant-description filters stay as saved.
			AV47TFCatTramitesDUDescripcion_Sel = "";
			// Snapshot of every filter into the set of fields that both the statement builder and
			// the parameter binding read. The same copy is made in S131.
			AV50Landador_cattramitevariantewwds_1_dynamicfiltersselector1 = AV32DynamicFiltersSelector1;
			AV51Landador_cattramitevariantewwds_2_dynamicfiltersoperator1 = AV33DynamicFiltersOperator1;
			AV52Landador_cattramitevariantewwds_3_cattramitesduvariantedescripcion1 = AV34CatTramitesDUVarianteDescripcion1;
			AV53Landador_cattramitevariantewwds_4_cattramitesducodigo1 = AV35CatTramitesDUCodigo1;
			AV54Landador_cattramitevariantewwds_5_dynamicfiltersenabled2 = AV36DynamicFiltersEnabled2;
			AV55Landador_cattramitevariantewwds_6_dynamicfiltersselector2 = AV37DynamicFiltersSelector2;
			AV56Landador_cattramitevariantewwds_7_dynamicfiltersoperator2 = AV38DynamicFiltersOperator2;
			AV57Landador_cattramitevariantewwds_8_cattramitesduvariantedescripcion2 = AV39CatTramitesDUVarianteDescripcion2;
			AV58Landador_cattramitevariantewwds_9_cattramitesducodigo2 = AV40CatTramitesDUCodigo2;
			AV59Landador_cattramitevariantewwds_10_dynamicfiltersenabled3 = AV41DynamicFiltersEnabled3;
			AV60Landador_cattramitevariantewwds_11_dynamicfiltersselector3 = AV42DynamicFiltersSelector3;
			AV61Landador_cattramitevariantewwds_12_dynamicfiltersoperator3 = AV43DynamicFiltersOperator3;
			AV62Landador_cattramitevariantewwds_13_cattramitesduvariantedescripcion3 = AV44CatTramitesDUVarianteDescripcion3;
			AV63Landador_cattramitevariantewwds_14_cattramitesducodigo3 = AV45CatTramitesDUCodigo3;
			AV64Landador_cattramitevariantewwds_15_tfcattramitesduid = AV10TFCatTramitesDUId;
			AV65Landador_cattramitevariantewwds_16_tfcattramitesduid_to = AV11TFCatTramitesDUId_To;
			AV66Landador_cattramitevariantewwds_17_tfcattramitesduvarianteid = AV12TFCatTramitesDUVarianteID;
			AV67Landador_cattramitevariantewwds_18_tfcattramitesduvarianteid_to = AV13TFCatTramitesDUVarianteID_To;
			AV68Landador_cattramitevariantewwds_19_tfcattramitesdudescripcion = AV46TFCatTramitesDUDescripcion;
			AV69Landador_cattramitevariantewwds_20_tfcattramitesdudescripcion_sel = AV47TFCatTramitesDUDescripcion_Sel;
			AV70Landador_cattramitevariantewwds_21_tfcattramitesduvariantedescripcion = AV48TFCatTramitesDUVarianteDescripcion;
			AV71Landador_cattramitevariantewwds_22_tfcattramitesduvariantedescripcion_sel = AV49TFCatTramitesDUVarianteDescripcion_Sel;
			// Hands the 22 filter values and their types to the cursor helper. getDynamicStatement
			// casts them by position, so order and types here must stay the same as there.
			pr_default.dynParam(0, new Object[]{ new Object[]{
												 AV50Landador_cattramitevariantewwds_1_dynamicfiltersselector1 ,
												 AV51Landador_cattramitevariantewwds_2_dynamicfiltersoperator1 ,
												 AV52Landador_cattramitevariantewwds_3_cattramitesduvariantedescripcion1 ,
												 AV53Landador_cattramitevariantewwds_4_cattramitesducodigo1 ,
												 AV54Landador_cattramitevariantewwds_5_dynamicfiltersenabled2 ,
												 AV55Landador_cattramitevariantewwds_6_dynamicfiltersselector2 ,
												 AV56Landador_cattramitevariantewwds_7_dynamicfiltersoperator2 ,
												 AV57Landador_cattramitevariantewwds_8_cattramitesduvariantedescripcion2 ,
												 AV58Landador_cattramitevariantewwds_9_cattramitesducodigo2 ,
												 AV59Landador_cattramitevariantewwds_10_dynamicfiltersenabled3 ,
												 AV60Landador_cattramitevariantewwds_11_dynamicfiltersselector3 ,
												 AV61Landador_cattramitevariantewwds_12_dynamicfiltersoperator3 ,
												 AV62Landador_cattramitevariantewwds_13_cattramitesduvariantedescripcion3 ,
												 AV63Landador_cattramitevariantewwds_14_cattramitesducodigo3 ,
												 AV64Landador_cattramitevariantewwds_15_tfcattramitesduid ,
												 AV65Landador_cattramitevariantewwds_16_tfcattramitesduid_to ,
												 AV66Landador_cattramitevariantewwds_17_tfcattramitesduvarianteid ,
												 AV67Landador_cattramitevariantewwds_18_tfcattramitesduvarianteid_to ,
												 AV68Landador_cattramitevariantewwds_19_tfcattramitesdudescripcion ,
												 AV69Landador_cattramitevariantewwds_20_tfcattramitesdudescripcion_sel ,
												 AV70Landador_cattramitevariantewwds_21_tfcattramitesduvariantedescripcion ,
												 AV71Landador_cattramitevariantewwds_22_tfcattramitesduvariantedescripcion_sel } ,
												 new int[]{
												 TypeConstants.STRING, TypeConstants.SHORT, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.BOOLEAN, TypeConstants.STRING, TypeConstants.SHORT, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.BOOLEAN, TypeConstants.STRING, TypeConstants.SHORT, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.INT, TypeConstants.INT, TypeConstants.SHORT, TypeConstants.SHORT, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.STRING
												 }
			});
			// Right-pads the trimmed text with '%' up to the 210-character parameter width, which
			// turns equality text into a starts-with pattern. For example, "Lic" becomes "Lic"
			// followed by 207 '%' characters.
			lV52Landador_cattramitevariantewwds_3_cattramitesduvariantedescripcion1 = StringUtil.PadR( StringUtil.RTrim( AV52Landador_cattramitevariantewwds_3_cattramitesduvariantedescripcion1), 210, "%");
			// Codes use width 20, the size of their NVarChar parameter, so "A1" becomes "A1" plus
			// 18 '%' characters.
			lV53Landador_cattramitevariantewwds_4_cattramitesducodigo1 = StringUtil.PadR( StringUtil.RTrim( AV53Landador_cattramitevariantewwds_4_cattramitesducodigo1), 20, "%");
			lV57Landador_cattramitevariantewwds_8_cattramitesduvariantedescripcion2 = StringUtil.PadR( StringUtil.RTrim( AV57Landador_cattramitevariantewwds_8_cattramitesduvariantedescripcion2), 210, "%");
			lV58Landador_cattramitevariantewwds_9_cattramitesducodigo2 = StringUtil.PadR( StringUtil.RTrim( AV58Landador_cattramitevariantewwds_9_cattramitesducodigo2), 20, "%");
			lV62Landador_cattramitevariantewwds_13_cattramitesduvariantedescripcion3 = StringUtil.PadR( StringUtil.RTrim( AV62Landador_cattramitevariantewwds_13_cattramitesduvariantedescripcion3), 210, "%");
			lV63Landador_cattramitevariantewwds_14_cattramitesducodigo3 = StringUtil.PadR( StringUtil.RTrim( AV63Landador_cattramitevariantewwds_14_cattramitesducodigo3), 20, "%");
			lV68Landador_cattramitevariantewwds_19_tfcattramitesdudescripcion = StringUtil.PadR( StringUtil.RTrim( AV68Landador_cattramitevariantewwds_19_tfcattramitesdudescripcion), 210, "%");
			lV70Landador_cattramitevariantewwds_21_tfcattramitesduvariantedescripcion = StringUtil.PadR( StringUtil.RTrim( AV70Landador_cattramitevariantewwds_21_tfcattramitesduvariantedescripcion), 210, "%");
			/* Using cursor P00F42 */
			pr_default.execute(0, new Object[] {lV52Landador_cattramitevariantewwds_3_cattramitesduvariantedescripcion1, lV52Landador_cattramitevariantewwds_3_cattramitesduvariantedescripcion1, lV53Landador_cattramitevariantewwds_4_cattramitesducodigo1, lV53Landador_cattramitevariantewwds_4_cattramitesducodigo1, lV57Landador_cattramitevariantewwds_8_cattramitesduvariantedescripcion2, lV57Landador_cattramitevariantewwds_8_cattramitesduvariantedescripcion2, lV58Landador_cattramitevariantewwds_9_cattramitesducodigo2, lV58Landador_cattramitevariantewwds_9_cattramitesducodigo2, lV62Landador_cattramitevariantewwds_13_cattramitesduvariantedescripcion3, lV62Landador_cattramitevariantewwds_13_cattramitesduvariantedescripcion3, lV63Landador_cattramitevariantewwds_14_cattramitesducodigo3, lV63Landador_cattramitevariantewwds_14_cattramitesducodigo3, AV64Landador_cattramitevariantewwds_15_tfcattramitesduid, AV65Landador_cattramitevariantewwds_16_tfcattramitesduid_to, AV66Landador_cattramitevariantewwds_17_tfcattramitesduvarianteid, AV67Landador_cattramitevariantewwds_18_tfcattramitesduvarianteid_to, lV68Landador_cattramitevariantewwds_19_tfcattramitesdudescripcion, AV69Landador_cattramitevariantewwds_20_tfcattramitesdudescripcion_sel, lV70Landador_cattramitevariantewwds_21_tfcattramitesduvariantedescripcion, AV71Landador_cattramitevariantewwds_22_tfcattramitesduvariantedescripcion_sel});
			// Status 101 from the provider ends the loop: no more rows.
			while ( (pr_default.getStatus(0) != 101) )
			{
				BRKF42 = false;
				// The first row of a group fixes the value that the inner loop compares against.
				A461CatTramitesDUDescripcion = P00F42_A461CatTramitesDUDescripcion[0];
				AV26count = 0;
				// Consumes every following row with the same value. This control break counts
				// correctly only because cursor 0 is ordered on this column. For rows "A","A","B"
				// it counts A as 2 and leaves the cursor on B.
				while ( (pr_default.getStatus(0) != 101) && ( StringUtil.StrCmp(P00F42_A461CatTramitesDUDescripcion[0], A461CatTramitesDUDescripcion) == 0 ) )
				{
					BRKF42 = false;
					// Counts rows, not distinct variants, under the applied filters.
					AV26count = (long)(AV26count+1);
					BRKF42 = true;
					pr_default.readNext(0);
				}
				// A blank value still consumes its rows, but adds no option and no count.
				if (!( String.IsNullOrEmpty(StringUtil.RTrim( A461CatTramitesDUDescripcion))))
				{
					AV18Option = A461CatTramitesDUDescripcion;
					AV19Options.Add(AV18Option, 0);
					// The count is formatted with the picture Z,ZZZ,ZZZ,ZZ9, whose leading Z
					// positions turn into blanks. Trim then removes them, so 1234 becomes "1,234"
					// with a comma separator, and 7 becomes "7".
					AV24OptionIndexes.Add(StringUtil.Trim( context.localUtil.Format( (decimal)(AV26count), "Z,ZZZ,ZZZ,ZZ9")), 0);
				}
				// Stops after the 50th non-blank value. Options grows only for non-blank values,
				// so blank groups do not count toward the cap.
				if ( AV19Options.Count == 50 )
				{
					/* Exit For each command. Update data (if necessary), close cursors & exit. */
					if (true) break;
				}
				// The inner loop has already advanced the cursor when this flag is true. The extra
				// read happens only when the inner loop did not run, so no row is skipped.
				if ( ! BRKF42 )
				{
					BRKF42 = true;
					pr_default.readNext(0);
				}
			}
			// Closes cursor 0 on both exits, at the end of the rows and at the 50 cap.
			pr_default.close(0);
		}

		/// <summary>
		/// Mirror of S121 for the variant description, using cursor 1, which is ordered on that
		/// column. The saved procedure-description filters still apply here.
		/// </summary>
		protected void S131( )
		{
			/* 'LOADCATTRAMITESDUVARIANTEDESCRIPCIONOPTIONS' Routine */
			AV48TFCatTramitesDUVarianteDescripcion = AV14SearchTxt;
			// The typed text has just become this column's like filter. Clearing its exact
			// selection keeps the suggestions from collapsing to an earlier pick.
			AV49TFCatTramitesDUVarianteDescripcion_Sel = "";
			AV50Landador_cattramitevariantewwds_1_dynamicfiltersselector1 = AV32DynamicFiltersSelector1;
			AV51Landador_cattramitevariantewwds_2_dynamicfiltersoperator1 = AV33DynamicFiltersOperator1;
			AV52Landador_cattramitevariantewwds_3_cattramitesduvariantedescripcion1 = AV34CatTramitesDUVarianteDescripcion1;
			AV53Landador_cattramitevariantewwds_4_cattramitesducodigo1 = AV35CatTramitesDUCodigo1;
			AV54Landador_cattramitevariantewwds_5_dynamicfiltersenabled2 = AV36DynamicFiltersEnabled2;
			AV55Landador_cattramitevariantewwds_6_dynamicfiltersselector2 = AV37DynamicFiltersSelector2;
			AV56Landador_cattramitevariantewwds_7_dynamicfiltersoperator2 = AV38DynamicFiltersOperator2;
			AV57Landador_cattramitevariantewwds_8_cattramitesduvariantedescripcion2 = AV39CatTramitesDUVarianteDescripcion2;
			AV58Landador_cattramitevariantewwds_9_cattramitesducodigo2 = AV40CatTramitesDUCodigo2;
			AV59Landador_cattramitevariantewwds_10_dynamicfiltersenabled3 = AV41DynamicFiltersEnabled3;
			AV60Landador_cattramitevariantewwds_11_dynamicfiltersselector3 = AV42DynamicFiltersSelector3;
			AV61Landador_cattramitevariantewwds_12_dynamicfiltersoperator3 = AV43DynamicFiltersOperator3;
			AV62Landador_cattramitevariantewwds_13_cattramitesduvariantedescripcion3 = AV44CatTramitesDUVarianteDescripcion3;
			AV63Landador_cattramitevariantewwds_14_cattramitesducodigo3 = AV45CatTramitesDUCodigo3;
			AV64Landador_cattramitevariantewwds_15_tfcattramitesduid = AV10TFCatTramitesDUId;
			AV65Landador_cattramitevariantewwds_16_tfcattramitesduid_to = AV11TFCatTramitesDUId_To;
			AV66Landador_cattramitevariantewwds_17_tfcattramitesduvarianteid = AV12TFCatTramitesDUVarianteID;
			AV67Landador_cattramitevariantewwds_18_tfcattramitesduvarianteid_to = AV13TFCatTramitesDUVarianteID_To;
			AV68Landador_cattramitevariantewwds_19_tfcattramitesdudescripcion = AV46TFCatTramitesDUDescripcion;
			AV69Landador_cattramitevariantewwds_20_tfcattramitesdudescripcion_sel = AV47TFCatTramitesDUDescripcion_Sel;
			AV70Landador_cattramitevariantewwds_21_tfcattramitesduvariantedescripcion = AV48TFCatTramitesDUVarianteDescripcion;
			AV71Landador_cattramitevariantewwds_22_tfcattramitesduvariantedescripcion_sel = AV49TFCatTramitesDUVarianteDescripcion_Sel;
			// Same 22 values as in S121, registered for cursor 1. Both cursors share one statement
			// builder.
			pr_default.dynParam(1, new Object[]{ new Object[]{
												 AV50Landador_cattramitevariantewwds_1_dynamicfiltersselector1 ,
												 AV51Landador_cattramitevariantewwds_2_dynamicfiltersoperator1 ,
												 AV52Landador_cattramitevariantewwds_3_cattramitesduvariantedescripcion1 ,
												 AV53Landador_cattramitevariantewwds_4_cattramitesducodigo1 ,
												 AV54Landador_cattramitevariantewwds_5_dynamicfiltersenabled2 ,
												 AV55Landador_cattramitevariantewwds_6_dynamicfiltersselector2 ,
												 AV56Landador_cattramitevariantewwds_7_dynamicfiltersoperator2 ,
												 AV57Landador_cattramitevariantewwds_8_cattramitesduvariantedescripcion2 ,
												 AV58Landador_cattramitevariantewwds_9_cattramitesducodigo2 ,
												 AV59Landador_cattramitevariantewwds_10_dynamicfiltersenabled3 ,
												 AV60Landador_cattramitevariantewwds_11_dynamicfiltersselector3 ,
												 AV61Landador_cattramitevariantewwds_12_dynamicfiltersoperator3 ,
												 AV62Landador_cattramitevariantewwds_13_cattramitesduvariantedescripcion3 ,
												 AV63Landador_cattramitevariantewwds_14_cattramitesducodigo3 ,
												 AV64Landador_cattramitevariantewwds_15_tfcattramitesduid ,
												 AV65Landador_cattramitevariantewwds_16_tfcattramitesduid_to ,
												 AV66Landador_cattramitevariantewwds_17_tfcattramitesduvarianteid ,
												 AV67Landador_cattramitevariantewwds_18_tfcattramitesduvarianteid_to ,
												 AV68Landador_cattramitevariantewwds_19_tfcattramitesdudescripcion ,
												 AV69Landador_cattramitevariantewwds_20_tfcattramitesdudescripcion_sel ,
												 AV70Landador_cattramitevariantewwds_21_tfcattramitesduvariantedescripcion ,
												 AV71Landador_cattramitevariantewwds_22_tfcattramitesduvariantedescripcion_sel } ,
												 new int[]{
												 TypeConstants.STRING, TypeConstants.SHORT, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.BOOLEAN, TypeConstants.STRING, TypeConstants.SHORT, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.BOOLEAN, TypeConstants.STRING, TypeConstants.SHORT, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.INT, TypeConstants.INT, TypeConstants.SHORT, TypeConstants.SHORT, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.STRING
												 }
			});
			// Same '%' padding as in S121: 210 characters for descriptions, 20 for codes.
			lV52Landador_cattramitevariantewwds_3_cattramitesduvariantedescripcion1 = StringUtil.PadR( StringUtil.RTrim( AV52Landador_cattramitevariantewwds_3_cattramitesduvariantedescripcion1), 210, "%");
			lV53Landador_cattramitevariantewwds_4_cattramitesducodigo1 = StringUtil.PadR( StringUtil.RTrim( AV53Landador_cattramitevariantewwds_4_cattramitesducodigo1), 20, "%");
			lV57Landador_cattramitevariantewwds_8_cattramitesduvariantedescripcion2 = StringUtil.PadR( StringUtil.RTrim( AV57Landador_cattramitevariantewwds_8_cattramitesduvariantedescripcion2), 210, "%");
			lV58Landador_cattramitevariantewwds_9_cattramitesducodigo2 = StringUtil.PadR( StringUtil.RTrim( AV58Landador_cattramitevariantewwds_9_cattramitesducodigo2), 20, "%");
			lV62Landador_cattramitevariantewwds_13_cattramitesduvariantedescripcion3 = StringUtil.PadR( StringUtil.RTrim( AV62Landador_cattramitevariantewwds_13_cattramitesduvariantedescripcion3), 210, "%");
			lV63Landador_cattramitevariantewwds_14_cattramitesducodigo3 = StringUtil.PadR( StringUtil.RTrim( AV63Landador_cattramitevariantewwds_14_cattramitesducodigo3), 20, "%");
			lV68Landador_cattramitevariantewwds_19_tfcattramitesdudescripcion = StringUtil.PadR( StringUtil.RTrim( AV68Landador_cattramitevariantewwds_19_tfcattramitesdudescripcion), 210, "%");
			lV70Landador_cattramitevariantewwds_21_tfcattramitesduvariantedescripcion = StringUtil.PadR( StringUtil.RTrim( AV70Landador_cattramitevariantewwds_21_tfcattramitesduvariantedescripcion), 210, "%");
			/* Using cursor P00F43 */
			pr_default.execute(1, new Object[] {lV52Landador_cattramitevariantewwds_3_cattramitesduvariantedescripcion1, lV52Landador_cattramitevariantewwds_3_cattramitesduvariantedescripcion1, lV53Landador_cattramitevariantewwds_4_cattramitesducodigo1, lV53Landador_cattramitevariantewwds_4_cattramitesducodigo1, lV57Landador_cattramitevariantewwds_8_cattramitesduvariantedescripcion2, lV57Landador_cattramitevariantewwds_8_cattramitesduvariantedescripcion2, lV58Landador_cattramitevariantewwds_9_cattramitesducodigo2, lV58Landador_cattramitevariantewwds_9_cattramitesducodigo2, lV62Landador_cattramitevariantewwds_13_cattramitesduvariantedescripcion3, lV62Landador_cattramitevariantewwds_13_cattramitesduvariantedescripcion3, lV63Landador_cattramitevariantewwds_14_cattramitesducodigo3, lV63Landador_cattramitevariantewwds_14_cattramitesducodigo3, AV64Landador_cattramitevariantewwds_15_tfcattramitesduid, AV65Landador_cattramitevariantewwds_16_tfcattramitesduid_to, AV66Landador_cattramitevariantewwds_17_tfcattramitesduvarianteid, AV67Landador_cattramitevariantewwds_18_tfcattramitesduvarianteid_to, lV68Landador_cattramitevariantewwds_19_tfcattramitesdudescripcion, AV69Landador_cattramitevariantewwds_20_tfcattramitesdudescripcion_sel, lV70Landador_cattramitevariantewwds_21_tfcattramitesduvariantedescripcion, AV71Landador_cattramitevariantewwds_22_tfcattramitesduvariantedescripcion_sel});
			// Same control break as in S121, over cursor 1's buffers.
			while ( (pr_default.getStatus(1) != 101) )
			{
				BRKF43 = false;
				// Group value taken from the first column of cursor 1, which is the variant
				// description.
				A470CatTramitesDUVarianteDescripcion = P00F43_A470CatTramitesDUVarianteDescripcion[0];
				AV26count = 0;
				// Relies on the ORDER BY on the variant description. Equal values must be adjacent
				// for their rows to be counted together.
				while ( (pr_default.getStatus(1) != 101) && ( StringUtil.StrCmp(P00F43_A470CatTramitesDUVarianteDescripcion[0], A470CatTramitesDUVarianteDescripcion) == 0 ) )
				{
					BRKF43 = false;
					AV26count = (long)(AV26count+1);
					BRKF43 = true;
					pr_default.readNext(1);
				}
				// Blank descriptions are skipped, but their rows are consumed.
				if (!( String.IsNullOrEmpty(StringUtil.RTrim( A470CatTramitesDUVarianteDescripcion))))
				{
					AV18Option = A470CatTramitesDUVarianteDescripcion;
					AV19Options.Add(AV18Option, 0);
					// The count is formatted and trimmed as for the procedure description, and
					// stays aligned with the option added just above.
					AV24OptionIndexes.Add(StringUtil.Trim( context.localUtil.Format( (decimal)(AV26count), "Z,ZZZ,ZZZ,ZZ9")), 0);
				}
				// The same 50-option cap applies.
				if ( AV19Options.Count == 50 )
				{
					/* Exit For each command. Update data (if necessary), close cursors & exit. */
					if (true) break;
				}
				// Reads on only when the inner loop did not move the cursor.
				if ( ! BRKF43 )
				{
					BRKF43 = true;
					pr_default.readNext(1);
				}
			}
			// Closes cursor 1 on both exits.
			pr_default.close(1);
		}

		/// <summary>
		/// Ends the run. The context's connections are closed only when this instance is the main
		/// program, so a caller's shared context stays open.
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

		/// <summary>
		/// Has nothing to close: each option subroutine closes its own cursor before returning.
		/// </summary>
		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Allocates the collections, session handle, grid-state objects and one-element cursor
		/// buffers, then binds the buffers to pr_default. It must run before any subroutine.
		/// </summary>
		public override void initialize( )
		{
			AV20OptionsJson = "";
			AV23OptionsDescJson = "";
			AV25OptionIndexesJson = "";
			AV19Options = new GxSimpleCollection<string>();
			AV22OptionsDesc = new GxSimpleCollection<string>();
			AV24OptionIndexes = new GxSimpleCollection<string>();
			// Session read by S111 for the list's saved grid state.
			AV27Session = context.GetSession();
			AV29GridState = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState(context);
			AV30GridStateFilterValue = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_FilterValue(context);
			AV31GridStateDynamicFilter = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter(context);
			AV32DynamicFiltersSelector1 = "";
			AV34CatTramitesDUVarianteDescripcion1 = "";
			AV35CatTramitesDUCodigo1 = "";
			AV37DynamicFiltersSelector2 = "";
			AV39CatTramitesDUVarianteDescripcion2 = "";
			AV40CatTramitesDUCodigo2 = "";
			AV42DynamicFiltersSelector3 = "";
			AV44CatTramitesDUVarianteDescripcion3 = "";
			AV45CatTramitesDUCodigo3 = "";
			AV46TFCatTramitesDUDescripcion = "";
			AV47TFCatTramitesDUDescripcion_Sel = "";
			AV48TFCatTramitesDUVarianteDescripcion = "";
			AV49TFCatTramitesDUVarianteDescripcion_Sel = "";
			AV50Landador_cattramitevariantewwds_1_dynamicfiltersselector1 = "";
			AV52Landador_cattramitevariantewwds_3_cattramitesduvariantedescripcion1 = "";
			AV53Landador_cattramitevariantewwds_4_cattramitesducodigo1 = "";
			AV55Landador_cattramitevariantewwds_6_dynamicfiltersselector2 = "";
			AV57Landador_cattramitevariantewwds_8_cattramitesduvariantedescripcion2 = "";
			AV58Landador_cattramitevariantewwds_9_cattramitesducodigo2 = "";
			AV60Landador_cattramitevariantewwds_11_dynamicfiltersselector3 = "";
			AV62Landador_cattramitevariantewwds_13_cattramitesduvariantedescripcion3 = "";
			AV63Landador_cattramitevariantewwds_14_cattramitesducodigo3 = "";
			AV68Landador_cattramitevariantewwds_19_tfcattramitesdudescripcion = "";
			AV69Landador_cattramitevariantewwds_20_tfcattramitesdudescripcion_sel = "";
			AV70Landador_cattramitevariantewwds_21_tfcattramitesduvariantedescripcion = "";
			AV71Landador_cattramitevariantewwds_22_tfcattramitesduvariantedescripcion_sel = "";
			lV52Landador_cattramitevariantewwds_3_cattramitesduvariantedescripcion1 = "";
			lV53Landador_cattramitevariantewwds_4_cattramitesducodigo1 = "";
			lV57Landador_cattramitevariantewwds_8_cattramitesduvariantedescripcion2 = "";
			lV58Landador_cattramitevariantewwds_9_cattramitesducodigo2 = "";
			lV62Landador_cattramitevariantewwds_13_cattramitesduvariantedescripcion3 = "";
			lV63Landador_cattramitevariantewwds_14_cattramitesducodigo3 = "";
			lV68Landador_cattramitevariantewwds_19_tfcattramitesdudescripcion = "";
			lV70Landador_cattramitevariantewwds_21_tfcattramitesduvariantedescripcion = "";
			A461CatTramitesDUDescripcion = "";
			A470CatTramitesDUVarianteDescripcion = "";
			AV18Option = "";
			// Each buffer is a one-element array that the provider overwrites with the current row
			// on every read. This is why the loops read index [0].
			P00F42_A461CatTramitesDUDescripcion = new string[] {""} ;
			P00F42_n461CatTramitesDUDescripcion = new bool[] {false} ;
			P00F42_A7CveFteMT = new string[] {""} ;
			P00F42_A459CatTramitesDUId = new int[1] ;
			P00F42_A460CatTramitesDUVarianteID = new short[1] ;
			P00F42_A462CatTramitesDUCodigo = new string[] {""} ;
			P00F42_A470CatTramitesDUVarianteDescripcion = new string[] {""} ;
			P00F43_A470CatTramitesDUVarianteDescripcion = new string[] {""} ;
			P00F43_A7CveFteMT = new string[] {""} ;
			P00F43_A459CatTramitesDUId = new int[1] ;
			P00F43_A460CatTramitesDUVarianteID = new short[1] ;
			P00F43_A462CatTramitesDUCodigo = new string[] {""} ;
			P00F43_A461CatTramitesDUDescripcion = new string[] {""} ;
			P00F43_n461CatTramitesDUDescripcion = new bool[] {false} ;
			// Registers the helper that holds the two statements. Each inner array lists its
			// cursor's buffers in exactly the order getResults fills buf[0], buf[1] and so on, so
			// reordering one side breaks the other.
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.landador.cattramitevariantewwgetfilterdata__default(),
				new Object[][] {
					new Object[] {
					P00F42_A461CatTramitesDUDescripcion, P00F42_n461CatTramitesDUDescripcion, P00F42_A7CveFteMT, P00F42_A459CatTramitesDUId, P00F42_A460CatTramitesDUVarianteID, P00F42_A462CatTramitesDUCodigo, P00F42_A470CatTramitesDUVarianteDescripcion
					},
					new Object[] {
					P00F43_A470CatTramitesDUVarianteDescripcion, P00F43_A7CveFteMT, P00F43_A459CatTramitesDUId, P00F43_A460CatTramitesDUVarianteID, P00F43_A462CatTramitesDUCodigo, P00F43_A461CatTramitesDUDescripcion, P00F43_n461CatTramitesDUDescripcion
					}
				}
			);
		}

		/// <summary>
		/// Operators of the three dynamic filter rows: 0 adds a starts-with condition, 1 a contains
		/// condition, and any other value adds none.
		/// </summary>
		private short AV33DynamicFiltersOperator1 ;
		private short AV38DynamicFiltersOperator2 ;
		private short AV43DynamicFiltersOperator3 ;
		private short AV12TFCatTramitesDUVarianteID ;
		private short AV13TFCatTramitesDUVarianteID_To ;
		/// <summary>
		/// Id range bounds from the grid state. A value of 0 means that bound is not applied.
		/// </summary>
		private int AV10TFCatTramitesDUId ;
		private int AV11TFCatTramitesDUId_To ;
		/// <summary>
		/// 1-based loop index over the grid state's filter values.
		/// </summary>
		private int AV72GXV1 ;
		/// <summary>
		/// The fields numbered 1 to 22 are the snapshot that S121 and S131 take before running a
		/// cursor. They are passed by position to dynParam.
		/// </summary>
		private string AV50Landador_cattramitevariantewwds_1_dynamicfiltersselector1 ;
		private short AV51Landador_cattramitevariantewwds_2_dynamicfiltersoperator1 ;
		private string AV52Landador_cattramitevariantewwds_3_cattramitesduvariantedescripcion1 ;
		private string AV53Landador_cattramitevariantewwds_4_cattramitesducodigo1 ;
		private bool AV54Landador_cattramitevariantewwds_5_dynamicfiltersenabled2 ;
		private string AV55Landador_cattramitevariantewwds_6_dynamicfiltersselector2 ;
		private short AV56Landador_cattramitevariantewwds_7_dynamicfiltersoperator2 ;
		private string AV57Landador_cattramitevariantewwds_8_cattramitesduvariantedescripcion2 ;
		private string AV58Landador_cattramitevariantewwds_9_cattramitesducodigo2 ;
		private bool AV59Landador_cattramitevariantewwds_10_dynamicfiltersenabled3 ;
		private string AV60Landador_cattramitevariantewwds_11_dynamicfiltersselector3 ;
		private short AV61Landador_cattramitevariantewwds_12_dynamicfiltersoperator3 ;
		private string AV62Landador_cattramitevariantewwds_13_cattramitesduvariantedescripcion3 ;
		private string AV63Landador_cattramitevariantewwds_14_cattramitesducodigo3 ;
		private int AV64Landador_cattramitevariantewwds_15_tfcattramitesduid ;
		private int AV65Landador_cattramitevariantewwds_16_tfcattramitesduid_to ;
		private short AV66Landador_cattramitevariantewwds_17_tfcattramitesduvarianteid ;
		private short AV67Landador_cattramitevariantewwds_18_tfcattramitesduvarianteid_to ;
		private string AV68Landador_cattramitevariantewwds_19_tfcattramitesdudescripcion ;
		private string AV69Landador_cattramitevariantewwds_20_tfcattramitesdudescripcion_sel ;
		private string AV70Landador_cattramitevariantewwds_21_tfcattramitesduvariantedescripcion ;
		private string AV71Landador_cattramitevariantewwds_22_tfcattramitesduvariantedescripcion_sel ;
		/// <summary>
		/// Row count of the current group. It is reset for each distinct value and held as long
		/// before it is formatted.
		/// </summary>
		private long AV26count ;
		private string AV32DynamicFiltersSelector1 ;
		private string AV34CatTramitesDUVarianteDescripcion1 ;
		private string AV35CatTramitesDUCodigo1 ;
		private string AV37DynamicFiltersSelector2 ;
		private string AV39CatTramitesDUVarianteDescripcion2 ;
		private string AV40CatTramitesDUCodigo2 ;
		private string AV42DynamicFiltersSelector3 ;
		private string AV44CatTramitesDUVarianteDescripcion3 ;
		private string AV45CatTramitesDUCodigo3 ;
		private string AV46TFCatTramitesDUDescripcion ;
		private string AV47TFCatTramitesDUDescripcion_Sel ;
		private string AV48TFCatTramitesDUVarianteDescripcion ;
		private string AV49TFCatTramitesDUVarianteDescripcion_Sel ;
		/// <summary>
		/// '%'-padded copies of the like filters. These, not the raw values, are bound as
		/// parameters.
		/// </summary>
		private string lV52Landador_cattramitevariantewwds_3_cattramitesduvariantedescripcion1 ;
		private string lV53Landador_cattramitevariantewwds_4_cattramitesducodigo1 ;
		private string lV57Landador_cattramitevariantewwds_8_cattramitesduvariantedescripcion2 ;
		private string lV58Landador_cattramitevariantewwds_9_cattramitesducodigo2 ;
		private string lV62Landador_cattramitevariantewwds_13_cattramitesduvariantedescripcion3 ;
		private string lV63Landador_cattramitevariantewwds_14_cattramitesducodigo3 ;
		private string lV68Landador_cattramitevariantewwds_19_tfcattramitesdudescripcion ;
		private string lV70Landador_cattramitevariantewwds_21_tfcattramitesduvariantedescripcion ;
		/// <summary>
		/// Current group value in the control break over cursor 0.
		/// </summary>
		private string A461CatTramitesDUDescripcion ;
		/// <summary>
		/// Current group value in the control break over cursor 1.
		/// </summary>
		private string A470CatTramitesDUVarianteDescripcion ;
		private string AV20OptionsJson ;
		private string AV23OptionsDescJson ;
		private string AV25OptionIndexesJson ;
		private string AV16DDOName ;
		private string AV14SearchTxt ;
		private string AV15SearchTxtTo ;
		private string AV18Option ;
		private string aP3_OptionsJson ;
		private string aP4_OptionsDescJson ;
		private string aP5_OptionIndexesJson ;
		/// <summary>
		/// Checked after each subroutine: when true, executePrivate ends through cleanup without
		/// serializing.
		/// </summary>
		private bool returnInSub ;
		private bool AV36DynamicFiltersEnabled2 ;
		private bool AV41DynamicFiltersEnabled3 ;
		/// <summary>
		/// Set when the inner counting loop has advanced the cursor, so the outer loop does not
		/// read a second time.
		/// </summary>
		private bool BRKF42 ;
		private bool BRKF43 ;
		private IGxSession AV27Session ;
		private IGxDataStore dsDefault ;
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// Row buffers of cursor 0. The n-prefixed array holds the null flag of the procedure
		/// description.
		/// </summary>
		private string[] P00F42_A461CatTramitesDUDescripcion ;
		private bool[] P00F42_n461CatTramitesDUDescripcion ;
		private string[] P00F42_A7CveFteMT ;
		private int[] P00F42_A459CatTramitesDUId ;
		private short[] P00F42_A460CatTramitesDUVarianteID ;
		private string[] P00F42_A462CatTramitesDUCodigo ;
		private string[] P00F42_A470CatTramitesDUVarianteDescripcion ;
		/// <summary>
		/// Row buffers of cursor 1, holding the same columns in that cursor's select order.
		/// </summary>
		private string[] P00F43_A470CatTramitesDUVarianteDescripcion ;
		private string[] P00F43_A7CveFteMT ;
		private int[] P00F43_A459CatTramitesDUId ;
		private short[] P00F43_A460CatTramitesDUVarianteID ;
		private string[] P00F43_A462CatTramitesDUCodigo ;
		private string[] P00F43_A461CatTramitesDUDescripcion ;
		private bool[] P00F43_n461CatTramitesDUDescripcion ;
		/// <summary>
		/// Suggested values. OptionIndexes receives the matching counts at the same positions.
		/// </summary>
		private GxSimpleCollection<string> AV19Options ;
		private GxSimpleCollection<string> AV22OptionsDesc ;
		private GxSimpleCollection<string> AV24OptionIndexes ;
		/// <summary>
		/// Parsed grid state. S111 reads only its filter values and its first three dynamic
		/// filters.
		/// </summary>
		private GeneXus.Programs.wwpbaseobjects.SdtWWPGridState AV29GridState ;
		private GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_FilterValue AV30GridStateFilterValue ;
		private GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter AV31GridStateDynamicFilter ;
	}

	/// <summary>The two statements, one a column: the variants joined with their procedure under the list's filters, ordered on the column whose values are counted.</summary>
	public class cattramitevariantewwgetfilterdata__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Both statements select the same six columns. Each puts the counted column first, which
		/// getResults reads into buf[0].
		/// </summary>
		private static readonly string[] sColumns = new string[] {
			"T2.[CatTramitesDUDescripcion], T1.[CveFteMT], T1.[CatTramitesDUId], T1.[CatTramitesDUVarianteID], T2.[CatTramitesDUCodigo], T1.[CatTramitesDUVarianteDescripcion]",
			"T1.[CatTramitesDUVarianteDescripcion], T1.[CveFteMT], T1.[CatTramitesDUId], T1.[CatTramitesDUVarianteID], T2.[CatTramitesDUCodigo], T2.[CatTramitesDUDescripcion]"
		};
		/// <summary>
		/// Each order is on the counted column. The control break in S121 and S131 depends on it.
		/// </summary>
		private static readonly string[] sOrders = new string[] {
			" ORDER BY T2.[CatTramitesDUDescripcion]",
			" ORDER BY T1.[CatTramitesDUVarianteDescripcion]"
		};

		/// <summary>
		/// Builds the SELECT for either cursor from the same filters and returns it with 20 skip
		/// flags. Flag i is 0 when condition i went into the WHERE clause and its parameter must be
		/// bound. It is 1 when the condition was left out. Conditions are appended in a fixed order
		/// that matches the values passed to pr_default.execute.
		/// </summary>
		protected Object[] conditional_P00F4( IGxContext context , string sColumns , string sOrder , string AV50Landador_cattramitevariantewwds_1_dynamicfiltersselector1, short AV51Landador_cattramitevariantewwds_2_dynamicfiltersoperator1, string AV52Landador_cattramitevariantewwds_3_cattramitesduvariantedescripcion1, string AV53Landador_cattramitevariantewwds_4_cattramitesducodigo1, bool AV54Landador_cattramitevariantewwds_5_dynamicfiltersenabled2, string AV55Landador_cattramitevariantewwds_6_dynamicfiltersselector2, short AV56Landador_cattramitevariantewwds_7_dynamicfiltersoperator2, string AV57Landador_cattramitevariantewwds_8_cattramitesduvariantedescripcion2, string AV58Landador_cattramitevariantewwds_9_cattramitesducodigo2, bool AV59Landador_cattramitevariantewwds_10_dynamicfiltersenabled3, string AV60Landador_cattramitevariantewwds_11_dynamicfiltersselector3, short AV61Landador_cattramitevariantewwds_12_dynamicfiltersoperator3, string AV62Landador_cattramitevariantewwds_13_cattramitesduvariantedescripcion3, string AV63Landador_cattramitevariantewwds_14_cattramitesducodigo3, int AV64Landador_cattramitevariantewwds_15_tfcattramitesduid, int AV65Landador_cattramitevariantewwds_16_tfcattramitesduid_to, short AV66Landador_cattramitevariantewwds_17_tfcattramitesduvarianteid, short AV67Landador_cattramitevariantewwds_18_tfcattramitesduvarianteid_to, string AV68Landador_cattramitevariantewwds_19_tfcattramitesdudescripcion, string AV69Landador_cattramitevariantewwds_20_tfcattramitesdudescripcion_sel, string AV70Landador_cattramitevariantewwds_21_tfcattramitesduvariantedescripcion, string AV71Landador_cattramitevariantewwds_22_tfcattramitesduvariantedescripcion_sel )
		{
			// Stays empty when no filter applies, and the statement then has no WHERE clause.
			String sWhereString = "";
			String scmdbuf;
			// One flag per parameter slot; 20 slots match the 20 values passed at execution.
			short[] GXv_int1 = new short[20];
			Object[] GXv_Object2 = new Object[2];
			// Variants are joined to their procedure on both key columns, so each variant row
			// carries its procedure's code and description.
			scmdbuf = "SELECT " + sColumns + " FROM ([CQCatTramitesDUVariante] T1 INNER JOIN [CQCatTramitesDU] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[CatTramitesDUId] = T1.[CatTramitesDUId])";
			// Row one, operator 0: starts-with on the variant description. The padded parameter
			// already ends in '%'.
			if ( ( StringUtil.StrCmp(AV50Landador_cattramitevariantewwds_1_dynamicfiltersselector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV51Landador_cattramitevariantewwds_2_dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV52Landador_cattramitevariantewwds_3_cattramitesduvariantedescripcion1)) )
			{
				// The first condition opens with WHERE and every later one is joined with and. All
				// active filters therefore have to hold.
				sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? " WHERE (" : " and (") + "T1.[CatTramitesDUVarianteDescripcion] like @lV52Landador_cattramitevariantewwds_3_cattramitesduvariantedescripcion1)";
			}
			else
			{
				// Marks this slot as skipped. setParameters then binds nothing for it, and the
				// next active slot takes the next position.
				GXv_int1[0] = 1;
			}
			// Operator 1: a leading '%' before the padded text gives a contains match. The same
			// value is passed twice at execution because only one of the pair of conditions is
			// emitted.
			if ( ( StringUtil.StrCmp(AV50Landador_cattramitevariantewwds_1_dynamicfiltersselector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV51Landador_cattramitevariantewwds_2_dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV52Landador_cattramitevariantewwds_3_cattramitesduvariantedescripcion1)) )
			{
				sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? " WHERE (" : " and (") + "T1.[CatTramitesDUVarianteDescripcion] like '%' + @lV52Landador_cattramitevariantewwds_3_cattramitesduvariantedescripcion1)";
			}
			else
			{
				GXv_int1[1] = 1;
			}
			// Row one on the procedure code, operator 0, starts-with.
			if ( ( StringUtil.StrCmp(AV50Landador_cattramitevariantewwds_1_dynamicfiltersselector1, "CATTRAMITESDUCODIGO") == 0 ) && ( AV51Landador_cattramitevariantewwds_2_dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV53Landador_cattramitevariantewwds_4_cattramitesducodigo1)) )
			{
				sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? " WHERE (" : " and (") + "T2.[CatTramitesDUCodigo] like @lV53Landador_cattramitevariantewwds_4_cattramitesducodigo1)";
			}
			else
			{
				GXv_int1[2] = 1;
			}
			// Row one on the procedure code, operator 1, contains.
			if ( ( StringUtil.StrCmp(AV50Landador_cattramitevariantewwds_1_dynamicfiltersselector1, "CATTRAMITESDUCODIGO") == 0 ) && ( AV51Landador_cattramitevariantewwds_2_dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV53Landador_cattramitevariantewwds_4_cattramitesducodigo1)) )
			{
				sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? " WHERE (" : " and (") + "T2.[CatTramitesDUCodigo] like '%' + @lV53Landador_cattramitevariantewwds_4_cattramitesducodigo1)";
			}
			else
			{
				GXv_int1[3] = 1;
			}
			// Row two counts only when its enabled flag is set; otherwise all four of its slots
			// are skipped.
			if ( AV54Landador_cattramitevariantewwds_5_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV55Landador_cattramitevariantewwds_6_dynamicfiltersselector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV56Landador_cattramitevariantewwds_7_dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV57Landador_cattramitevariantewwds_8_cattramitesduvariantedescripcion2)) )
			{
				sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? " WHERE (" : " and (") + "T1.[CatTramitesDUVarianteDescripcion] like @lV57Landador_cattramitevariantewwds_8_cattramitesduvariantedescripcion2)";
			}
			else
			{
				GXv_int1[4] = 1;
			}
			if ( AV54Landador_cattramitevariantewwds_5_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV55Landador_cattramitevariantewwds_6_dynamicfiltersselector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV56Landador_cattramitevariantewwds_7_dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV57Landador_cattramitevariantewwds_8_cattramitesduvariantedescripcion2)) )
			{
				sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? " WHERE (" : " and (") + "T1.[CatTramitesDUVarianteDescripcion] like '%' + @lV57Landador_cattramitevariantewwds_8_cattramitesduvariantedescripcion2)";
			}
			else
			{
				GXv_int1[5] = 1;
			}
			if ( AV54Landador_cattramitevariantewwds_5_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV55Landador_cattramitevariantewwds_6_dynamicfiltersselector2, "CATTRAMITESDUCODIGO") == 0 ) && ( AV56Landador_cattramitevariantewwds_7_dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV58Landador_cattramitevariantewwds_9_cattramitesducodigo2)) )
			{
				sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? " WHERE (" : " and (") + "T2.[CatTramitesDUCodigo] like @lV58Landador_cattramitevariantewwds_9_cattramitesducodigo2)";
			}
			else
			{
				GXv_int1[6] = 1;
			}
			if ( AV54Landador_cattramitevariantewwds_5_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV55Landador_cattramitevariantewwds_6_dynamicfiltersselector2, "CATTRAMITESDUCODIGO") == 0 ) && ( AV56Landador_cattramitevariantewwds_7_dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV58Landador_cattramitevariantewwds_9_cattramitesducodigo2)) )
			{
				sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? " WHERE (" : " and (") + "T2.[CatTramitesDUCodigo] like '%' + @lV58Landador_cattramitevariantewwds_9_cattramitesducodigo2)";
			}
			else
			{
				GXv_int1[7] = 1;
			}
			// Row three likewise needs its enabled flag. Its four conditions mirror those of rows
			// one and two.
			if ( AV59Landador_cattramitevariantewwds_10_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV60Landador_cattramitevariantewwds_11_dynamicfiltersselector3, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV61Landador_cattramitevariantewwds_12_dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV62Landador_cattramitevariantewwds_13_cattramitesduvariantedescripcion3)) )
			{
				sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? " WHERE (" : " and (") + "T1.[CatTramitesDUVarianteDescripcion] like @lV62Landador_cattramitevariantewwds_13_cattramitesduvariantedescripcion3)";
			}
			else
			{
				GXv_int1[8] = 1;
			}
			if ( AV59Landador_cattramitevariantewwds_10_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV60Landador_cattramitevariantewwds_11_dynamicfiltersselector3, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV61Landador_cattramitevariantewwds_12_dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV62Landador_cattramitevariantewwds_13_cattramitesduvariantedescripcion3)) )
			{
				sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? " WHERE (" : " and (") + "T1.[CatTramitesDUVarianteDescripcion] like '%' + @lV62Landador_cattramitevariantewwds_13_cattramitesduvariantedescripcion3)";
			}
			else
			{
				GXv_int1[9] = 1;
			}
			if ( AV59Landador_cattramitevariantewwds_10_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV60Landador_cattramitevariantewwds_11_dynamicfiltersselector3, "CATTRAMITESDUCODIGO") == 0 ) && ( AV61Landador_cattramitevariantewwds_12_dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV63Landador_cattramitevariantewwds_14_cattramitesducodigo3)) )
			{
				sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? " WHERE (" : " and (") + "T2.[CatTramitesDUCodigo] like @lV63Landador_cattramitevariantewwds_14_cattramitesducodigo3)";
			}
			else
			{
				GXv_int1[10] = 1;
			}
			if ( AV59Landador_cattramitevariantewwds_10_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV60Landador_cattramitevariantewwds_11_dynamicfiltersselector3, "CATTRAMITESDUCODIGO") == 0 ) && ( AV61Landador_cattramitevariantewwds_12_dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV63Landador_cattramitevariantewwds_14_cattramitesducodigo3)) )
			{
				sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? " WHERE (" : " and (") + "T2.[CatTramitesDUCodigo] like '%' + @lV63Landador_cattramitevariantewwds_14_cattramitesducodigo3)";
			}
			else
			{
				GXv_int1[11] = 1;
			}
			// 0 means no lower bound. A filter that really asks for id 0 cannot be expressed.
			if ( ! (0==AV64Landador_cattramitevariantewwds_15_tfcattramitesduid) )
			{
				sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? " WHERE (" : " and (") + "T1.[CatTramitesDUId] >= @AV64Landador_cattramitevariantewwds_15_tfcattramitesduid)";
			}
			else
			{
				GXv_int1[12] = 1;
			}
			// 0 means no upper bound. For example, from 5 with to 0 keeps ids of 5 and above.
			if ( ! (0==AV65Landador_cattramitevariantewwds_16_tfcattramitesduid_to) )
			{
				sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? " WHERE (" : " and (") + "T1.[CatTramitesDUId] <= @AV65Landador_cattramitevariantewwds_16_tfcattramitesduid_to)";
			}
			else
			{
				GXv_int1[13] = 1;
			}
			// Variant id range. The same rule applies: 0 means that bound is not applied.
			if ( ! (0==AV66Landador_cattramitevariantewwds_17_tfcattramitesduvarianteid) )
			{
				sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? " WHERE (" : " and (") + "T1.[CatTramitesDUVarianteID] >= @AV66Landador_cattramitevariantewwds_17_tfcattramitesduvarianteid)";
			}
			else
			{
				GXv_int1[14] = 1;
			}
			if ( ! (0==AV67Landador_cattramitevariantewwds_18_tfcattramitesduvarianteid_to) )
			{
				sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? " WHERE (" : " and (") + "T1.[CatTramitesDUVarianteID] <= @AV67Landador_cattramitevariantewwds_18_tfcattramitesduvarianteid_to)";
			}
			else
			{
				GXv_int1[15] = 1;
			}
			// The like filter applies only while no exact selection is set, so a selection
			// replaces the typed text instead of adding to it.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( AV69Landador_cattramitevariantewwds_20_tfcattramitesdudescripcion_sel)) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV68Landador_cattramitevariantewwds_19_tfcattramitesdudescripcion)) )
			{
				sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? " WHERE (" : " and (") + "T2.[CatTramitesDUDescripcion] like @lV68Landador_cattramitevariantewwds_19_tfcattramitesdudescripcion)";
			}
			else
			{
				GXv_int1[16] = 1;
			}
			// Exact match on the selected description. S121 clears this value, so there it never
			// limits its own column.
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV69Landador_cattramitevariantewwds_20_tfcattramitesdudescripcion_sel)) )
			{
				sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? " WHERE (" : " and (") + "T2.[CatTramitesDUDescripcion] = @AV69Landador_cattramitevariantewwds_20_tfcattramitesdudescripcion_sel)";
			}
			else
			{
				GXv_int1[17] = 1;
			}
			// The variant description follows the same rule: the like only when no exact selection
			// is set.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( AV71Landador_cattramitevariantewwds_22_tfcattramitesduvariantedescripcion_sel)) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV70Landador_cattramitevariantewwds_21_tfcattramitesduvariantedescripcion)) )
			{
				sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? " WHERE (" : " and (") + "T1.[CatTramitesDUVarianteDescripcion] like @lV70Landador_cattramitevariantewwds_21_tfcattramitesduvariantedescripcion)";
			}
			else
			{
				GXv_int1[18] = 1;
			}
			// Exact variant description. S131 clears it for its own column.
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV71Landador_cattramitevariantewwds_22_tfcattramitesduvariantedescripcion_sel)) )
			{
				sWhereString = sWhereString + (String.IsNullOrEmpty(sWhereString) ? " WHERE (" : " and (") + "T1.[CatTramitesDUVarianteDescripcion] = @AV71Landador_cattramitevariantewwds_22_tfcattramitesduvariantedescripcion_sel)";
			}
			else
			{
				GXv_int1[19] = 1;
			}
			// Example: row one CATTRAMITESDUCODIGO with operator 1 and typed text "Lic" for the
			// description. This gives WHERE (T2.[CatTramitesDUCodigo] like '%' + @...) and
			// (T2.[CatTramitesDUDescripcion] like @...) ORDER BY T2.[CatTramitesDUDescripcion].
			// Only flags 3 and 16 are 0.
			scmdbuf = scmdbuf + sWhereString + sOrder;
			GXv_Object2[0] = scmdbuf;
			// The statement text and the flags go back together. The flags arrive in setParameters
			// as parms[0..19].
			GXv_Object2[1] = GXv_int1;
			return GXv_Object2 ;
		}

		/// <summary>
		/// Both cursors use the same builder, differing only in their column list and order. Each
		/// dynamic constraint is cast by position, so a change to the dynParam list must be made
		/// here too.
		/// </summary>
		public override Object [] getDynamicStatement( int cursor , IGxContext context , Object [] dynConstraints )
		{
			switch ( cursor )
			{
					case 0 :
					case 1 :
						return conditional_P00F4(context, sColumns[cursor], sOrders[cursor], (string)dynConstraints[0] , (short)dynConstraints[1] , (string)dynConstraints[2] , (string)dynConstraints[3] , (bool)dynConstraints[4] , (string)dynConstraints[5] , (short)dynConstraints[6] , (string)dynConstraints[7] , (string)dynConstraints[8] , (bool)dynConstraints[9] , (string)dynConstraints[10] , (short)dynConstraints[11] , (string)dynConstraints[12] , (string)dynConstraints[13] , (int)dynConstraints[14] , (int)dynConstraints[15] , (short)dynConstraints[16] , (short)dynConstraints[17] , (string)dynConstraints[18] , (string)dynConstraints[19] , (string)dynConstraints[20] , (string)dynConstraints[21] );
			}
			// Only cursors 0 and 1 are handled here; any other number goes to the base helper.
			return base.getDynamicStatement(cursor, context, dynConstraints);
		}

		/// <summary>
		/// One ForEachCursor per statement, in the same order as the buffer arrays in initialize.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			,new ForEachCursor(def[1])
			};
		}

		/// <summary>
		/// Static and built once on the first call, then shared by every instance.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP00F42;
				// The 20 parameters in the order of the conditions. Descriptions are NChar 210 and
				// codes NVarChar 20, the same widths the '%' padding fills.
				prmP00F42 = new Object[] {
				new Object[] {"@lV52Landador_cattramitevariantewwds_3_cattramitesduvariantedescripcion1",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV52Landador_cattramitevariantewwds_3_cattramitesduvariantedescripcion1",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV53Landador_cattramitevariantewwds_4_cattramitesducodigo1",SqlDbType.NVarChar,20,0} ,
				new Object[] {"@lV53Landador_cattramitevariantewwds_4_cattramitesducodigo1",SqlDbType.NVarChar,20,0} ,
				new Object[] {"@lV57Landador_cattramitevariantewwds_8_cattramitesduvariantedescripcion2",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV57Landador_cattramitevariantewwds_8_cattramitesduvariantedescripcion2",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV58Landador_cattramitevariantewwds_9_cattramitesducodigo2",SqlDbType.NVarChar,20,0} ,
				new Object[] {"@lV58Landador_cattramitevariantewwds_9_cattramitesducodigo2",SqlDbType.NVarChar,20,0} ,
				new Object[] {"@lV62Landador_cattramitevariantewwds_13_cattramitesduvariantedescripcion3",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV62Landador_cattramitevariantewwds_13_cattramitesduvariantedescripcion3",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV63Landador_cattramitevariantewwds_14_cattramitesducodigo3",SqlDbType.NVarChar,20,0} ,
				new Object[] {"@lV63Landador_cattramitevariantewwds_14_cattramitesducodigo3",SqlDbType.NVarChar,20,0} ,
				new Object[] {"@AV64Landador_cattramitevariantewwds_15_tfcattramitesduid",SqlDbType.Int,8,0} ,
				new Object[] {"@AV65Landador_cattramitevariantewwds_16_tfcattramitesduid_to",SqlDbType.Int,8,0} ,
				new Object[] {"@AV66Landador_cattramitevariantewwds_17_tfcattramitesduvarianteid",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV67Landador_cattramitevariantewwds_18_tfcattramitesduvarianteid_to",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@lV68Landador_cattramitevariantewwds_19_tfcattramitesdudescripcion",SqlDbType.NChar,210,0} ,
				new Object[] {"@AV69Landador_cattramitevariantewwds_20_tfcattramitesdudescripcion_sel",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV70Landador_cattramitevariantewwds_21_tfcattramitesduvariantedescripcion",SqlDbType.NChar,210,0} ,
				new Object[] {"@AV71Landador_cattramitevariantewwds_22_tfcattramitesduvariantedescripcion_sel",SqlDbType.NChar,210,0}
				};
				// Both cursors share one parameter list, because their WHERE clauses are built by
				// the same code.
				def= new CursorDef[] {
					new CursorDef("P00F42", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00F42,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00F43", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00F42,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row into the buffers registered in initialize. The buf indices follow
		/// each cursor's own select order.
		/// </summary>
		public void getResults( int cursor , IFieldGetter rslt , Object[] buf )
		{
			switch ( cursor )
			{
					// Cursor 0: the procedure description comes first, with its null flag right
					// after. Codes are read as varchar, descriptions as fixed-width strings of
					// 210.
					case 0 :
						((string[]) buf[0])[0] = rslt.getString(1, 210);
						((bool[]) buf[1])[0] = rslt.wasNull(1);
						((string[]) buf[2])[0] = rslt.getString(2, 10);
						((int[]) buf[3])[0] = rslt.getInt(3);
						((short[]) buf[4])[0] = rslt.getShort(4);
						((string[]) buf[5])[0] = rslt.getVarchar(5);
						((string[]) buf[6])[0] = rslt.getString(6, 210);
						return;
					// Cursor 1: the variant description comes first. The procedure description and
					// its null flag come last, in buf[5] and buf[6].
					case 1 :
						((string[]) buf[0])[0] = rslt.getString(1, 210);
						((string[]) buf[1])[0] = rslt.getString(2, 10);
						((int[]) buf[2])[0] = rslt.getInt(3);
						((short[]) buf[3])[0] = rslt.getShort(4);
						((string[]) buf[4])[0] = rslt.getVarchar(5);
						((string[]) buf[5])[0] = rslt.getString(6, 210);
						((bool[]) buf[6])[0] = rslt.wasNull(6);
						return;
			}
		}

		/// <summary>
		/// Binds only the active conditions. parms[i] is skip flag i, and parms[20 + i] is its
		/// value. sIdx counts the bound parameters from 1, in the same order as the placeholders in
		/// the built text.
		/// </summary>
		public void setParameters( int cursor , IFieldSetter stmt , Object[] parms )
		{
			short sIdx;
			switch ( cursor )
			{
					case 0 :
					case 1 :
						// Reset for each execution, so the positions start at 1 again.
						sIdx = 0;
						// Flag 0 means condition 0 is in the text. Its value parms[20] takes the
						// next position. In the worked example above, parms[23] is bound as 1 and
						// parms[36] as 2.
						if ( (short)parms[0] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)parms[20]);
						}
						if ( (short)parms[1] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)parms[21]);
						}
						if ( (short)parms[2] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)parms[22]);
						}
						if ( (short)parms[3] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)parms[23]);
						}
						if ( (short)parms[4] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)parms[24]);
						}
						if ( (short)parms[5] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)parms[25]);
						}
						if ( (short)parms[6] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)parms[26]);
						}
						if ( (short)parms[7] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)parms[27]);
						}
						if ( (short)parms[8] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)parms[28]);
						}
						if ( (short)parms[9] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)parms[29]);
						}
						if ( (short)parms[10] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)parms[30]);
						}
						if ( (short)parms[11] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)parms[31]);
						}
						if ( (short)parms[12] == 0 )
						{
							sIdx = (short)(sIdx+1);
							// The id bounds bind as int and the variant id bounds below as short,
							// matching their Int and SmallInt definitions.
							stmt.SetParameter(sIdx, (int)parms[32]);
						}
						if ( (short)parms[13] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (int)parms[33]);
						}
						if ( (short)parms[14] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (short)parms[34]);
						}
						if ( (short)parms[15] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (short)parms[35]);
						}
						if ( (short)parms[16] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)parms[36]);
						}
						if ( (short)parms[17] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)parms[37]);
						}
						if ( (short)parms[18] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)parms[38]);
						}
						if ( (short)parms[19] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (string)parms[39]);
						}
						// Both cursors leave here once every active slot has been bound.
						return;
			}
		}
	}
}
