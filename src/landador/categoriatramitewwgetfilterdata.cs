// The filter-data provider of the procedure categories' work-with grid: for the column filter
// that the grid names (DDOName) it answers, as JSON, the distinct category names that begin with
// the typed text (SearchTxt) under the grid's other saved filters, with how many rows carry each.
// Written from its service (landador.categoriatramitewwgetfilterdata_services) and its cursor
// class (part 026) and in the form of part 063's filter-data providers; no part held it.
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
namespace GeneXus.Programs.landador {
	/// <summary>
	/// Answers one filter-data request per call. It reads the grid's saved state, then, for the
	/// name column, lists up to 50 distinct names with the number of rows for each.
	/// </summary>
	public class categoriatramitewwgetfilterdata : GXProcedure
	{
		/// <summary>
		/// Standalone entry with its own context and data stores. Being main, its cleanup closes
		/// its connections.
		/// </summary>
		public categoriatramitewwgetfilterdata( )
		{
			context = new GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("WorkWithPlusTheme");
		}

		/// <summary>
		/// Runs inside a caller, such as the REST service, and shares its context.
		/// </summary>
		public categoriatramitewwgetfilterdata( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// The three JSON outputs are cleared before the run and copied out after it, so a run that
		/// returns early hands back empty strings.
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
			this.AV20OptionsJson = "" ;
			this.AV23OptionsDescJson = "" ;
			this.AV25OptionIndexesJson = "" ;
			initialize();
			executePrivate();
			aP3_OptionsJson=this.AV20OptionsJson;
			aP4_OptionsDescJson=this.AV23OptionsDescJson;
			aP5_OptionIndexesJson=this.AV25OptionIndexesJson;
		}

		/// <summary>
		/// Does the same run but returns the option indexes as the return value. The third out goes
		/// into a private field and is not passed back separately.
		/// </summary>
		public string executeUdp( string aP0_DDOName ,
								  string aP1_SearchTxt ,
								  string aP2_SearchTxtTo ,
								  out string aP3_OptionsJson ,
								  out string aP4_OptionsDescJson )
		{
			execute(aP0_DDOName, aP1_SearchTxt, aP2_SearchTxtTo, out aP3_OptionsJson, out aP4_OptionsDescJson, out aP5_OptionIndexesJson);
			return AV25OptionIndexesJson ;
		}

		private void executePrivate( )
		{
			// Fresh collections, so options from an earlier run on this instance are never
			// returned again.
			AV19Options = new GxSimpleCollection<string>();
			AV22OptionsDesc = new GxSimpleCollection<string>();
			AV24OptionIndexes = new GxSimpleCollection<string>();
			/* Execute user subroutine: 'LOADGRIDSTATE' */
			S111 ();
			// If the grid-state routine asked to stop, the run ends and the JSON outputs stay
			// empty.
			if ( returnInSub )
			{
				this.cleanup();
				return;
			}
			// The column name is compared in upper case, so "ddo_CategoriaTramiteNombre" matches
			// too. Any other column leaves all three lists empty.
			if ( StringUtil.StrCmp(StringUtil.Upper( AV16DDOName), "DDO_CATEGORIATRAMITENOMBRE") == 0 )
			{
				/* Execute user subroutine: 'LOADCATEGORIATRAMITENOMBREOPTIONS' */
				S121 ();
				if ( returnInSub )
				{
					this.cleanup();
					return;
				}
			}
			// The lists become JSON here. Options and indexes line up by position.
			AV20OptionsJson = AV19Options.ToJSonString(false);
			AV23OptionsDescJson = AV22OptionsDesc.ToJSonString(false);
			AV25OptionIndexesJson = AV24OptionIndexes.ToJSonString(false);
			this.cleanup();
		}

		protected void S111( )
		{
			/* 'LOADGRIDSTATE' Routine */
			if ( StringUtil.StrCmp(AV27Session.Get("LANDADOR.CategoriaTramiteWWGridState"), "") == 0 )
			{
				// The saved state is parsed as WWPGridState XML. It is used only when the session
				// holds no state under this key.
				AV29GridState.FromXml(new GeneXus.Programs.wwpbaseobjects.loadgridstate(context).executeUdp( "LANDADOR.CategoriaTramiteWWGridState"), null, "WWPGridState", "Calque");
			}
			else
			{
				AV29GridState.FromXml(AV27Session.Get("LANDADOR.CategoriaTramiteWWGridState"), null, "WWPGridState", "Calque");
			}
			// Collection items are read 1-based, from 1 up to Count.
			AV68GXV1 = 1;
			while ( AV68GXV1 <= AV29GridState.gxTpr_Filtervalues.Count )
			{
				AV30GridStateFilterValue = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_FilterValue)AV29GridState.gxTpr_Filtervalues.Item(AV68GXV1));
				if ( StringUtil.StrCmp(AV30GridStateFilterValue.gxTpr_Name, "TFCATEGORIATRAMITEID") == 0 )
				{
					// Text values become numbers with "." as the decimal separator and are
					// truncated to int, e.g. "12.7" gives 12.
					AV10TFCategoriaTramiteId = (int)(NumberUtil.Val( AV30GridStateFilterValue.gxTpr_Value, "."));
					AV11TFCategoriaTramiteId_To = (int)(NumberUtil.Val( AV30GridStateFilterValue.gxTpr_Valueto, "."));
				}
				else if ( StringUtil.StrCmp(AV30GridStateFilterValue.gxTpr_Name, "TFCATEGORIATRAMITENOMBRE") == 0 )
				{
					// The free-text filter and the selected-value filter on the name are kept
					// apart. Both are replaced when the name options are built.
					AV12TFCategoriaTramiteNombre = AV30GridStateFilterValue.gxTpr_Value;
				}
				else if ( StringUtil.StrCmp(AV30GridStateFilterValue.gxTpr_Name, "TFCATEGORIATRAMITENOMBRE_SEL") == 0 )
				{
					AV13TFCategoriaTramiteNombre_Sel = AV30GridStateFilterValue.gxTpr_Value;
				}
				AV68GXV1 = (int)(AV68GXV1+1);
			}
			// At most three dynamic filters are read, each as a selector, an operator and a value.
			// The second and third also set their Enabled flags, and a fourth is ignored.
			if ( AV29GridState.gxTpr_Dynamicfilters.Count >= 1 )
			{
				// The first dynamic filter is read whenever at least one exists. It has no Enabled
				// flag, unlike the second and third.
				AV31GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV29GridState.gxTpr_Dynamicfilters.Item(1));
				AV32DynamicFiltersSelector1 = AV31GridStateDynamicFilter.gxTpr_Selected;
				// A selector other than the name or the id leaves that position's operator and
				// value as they were.
				if ( StringUtil.StrCmp(AV32DynamicFiltersSelector1, "CATEGORIATRAMITENOMBRE") == 0 )
				{
					AV33DynamicFiltersOperator1 = AV31GridStateDynamicFilter.gxTpr_Operator;
					AV34CategoriaTramiteNombre1 = AV31GridStateDynamicFilter.gxTpr_Value;
				}
				else if ( StringUtil.StrCmp(AV32DynamicFiltersSelector1, "CATEGORIATRAMITEID") == 0 )
				{
					AV33DynamicFiltersOperator1 = AV31GridStateDynamicFilter.gxTpr_Operator;
					AV35CategoriaTramiteId1 = (int)(NumberUtil.Val( AV31GridStateDynamicFilter.gxTpr_Value, "."));
				}
				if ( AV29GridState.gxTpr_Dynamicfilters.Count >= 2 )
				{
					AV36DynamicFiltersEnabled2 = true;
					// The same variable holds each dynamic filter in turn, so each one's values
					// are copied out before the next replaces it.
					AV31GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV29GridState.gxTpr_Dynamicfilters.Item(2));
					AV37DynamicFiltersSelector2 = AV31GridStateDynamicFilter.gxTpr_Selected;
					if ( StringUtil.StrCmp(AV37DynamicFiltersSelector2, "CATEGORIATRAMITENOMBRE") == 0 )
					{
						AV38DynamicFiltersOperator2 = AV31GridStateDynamicFilter.gxTpr_Operator;
						AV39CategoriaTramiteNombre2 = AV31GridStateDynamicFilter.gxTpr_Value;
					}
					else if ( StringUtil.StrCmp(AV37DynamicFiltersSelector2, "CATEGORIATRAMITEID") == 0 )
					{
						AV38DynamicFiltersOperator2 = AV31GridStateDynamicFilter.gxTpr_Operator;
						AV40CategoriaTramiteId2 = (int)(NumberUtil.Val( AV31GridStateDynamicFilter.gxTpr_Value, "."));
					}
					if ( AV29GridState.gxTpr_Dynamicfilters.Count >= 3 )
					{
						AV41DynamicFiltersEnabled3 = true;
						AV31GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV29GridState.gxTpr_Dynamicfilters.Item(3));
						AV42DynamicFiltersSelector3 = AV31GridStateDynamicFilter.gxTpr_Selected;
						if ( StringUtil.StrCmp(AV42DynamicFiltersSelector3, "CATEGORIATRAMITENOMBRE") == 0 )
						{
							AV43DynamicFiltersOperator3 = AV31GridStateDynamicFilter.gxTpr_Operator;
							AV44CategoriaTramiteNombre3 = AV31GridStateDynamicFilter.gxTpr_Value;
						}
						else if ( StringUtil.StrCmp(AV42DynamicFiltersSelector3, "CATEGORIATRAMITEID") == 0 )
						{
							AV43DynamicFiltersOperator3 = AV31GridStateDynamicFilter.gxTpr_Operator;
							AV45CategoriaTramiteId3 = (int)(NumberUtil.Val( AV31GridStateDynamicFilter.gxTpr_Value, "."));
						}
					}
				}
			}
		}

		/// <summary>
		/// Builds the name options from the grid's filters, with the name column's own filter
		/// swapped for the text being typed.
		/// </summary>
		protected void S121( )
		{
			/* 'LOADCATEGORIATRAMITENOMBREOPTIONS' Routine */
			AV12TFCategoriaTramiteNombre = AV14SearchTxt;
			// The selected value is cleared so it cannot narrow the list to the one name already
			// chosen. The typed text, set just above, becomes the name filter instead.
			AV13TFCategoriaTramiteNombre_Sel = "";
			// The filters are copied into the variables the query is bound from, and these copies
			// are what cursor 0 receives.
			AV50Landador_categoriatramitewwds_1_dynamicfiltersselector1 = AV32DynamicFiltersSelector1;
			AV51Landador_categoriatramitewwds_2_dynamicfiltersoperator1 = AV33DynamicFiltersOperator1;
			AV52Landador_categoriatramitewwds_3_categoriatramitenombre1 = AV34CategoriaTramiteNombre1;
			AV53Landador_categoriatramitewwds_4_categoriatramiteid1 = AV35CategoriaTramiteId1;
			AV54Landador_categoriatramitewwds_5_dynamicfiltersenabled2 = AV36DynamicFiltersEnabled2;
			AV55Landador_categoriatramitewwds_6_dynamicfiltersselector2 = AV37DynamicFiltersSelector2;
			AV56Landador_categoriatramitewwds_7_dynamicfiltersoperator2 = AV38DynamicFiltersOperator2;
			AV57Landador_categoriatramitewwds_8_categoriatramitenombre2 = AV39CategoriaTramiteNombre2;
			AV58Landador_categoriatramitewwds_9_categoriatramiteid2 = AV40CategoriaTramiteId2;
			AV59Landador_categoriatramitewwds_10_dynamicfiltersenabled3 = AV41DynamicFiltersEnabled3;
			AV60Landador_categoriatramitewwds_11_dynamicfiltersselector3 = AV42DynamicFiltersSelector3;
			AV61Landador_categoriatramitewwds_12_dynamicfiltersoperator3 = AV43DynamicFiltersOperator3;
			AV62Landador_categoriatramitewwds_13_categoriatramitenombre3 = AV44CategoriaTramiteNombre3;
			AV63Landador_categoriatramitewwds_14_categoriatramiteid3 = AV45CategoriaTramiteId3;
			// The id filter passes through as a from/to pair of ints.
			AV64Landador_categoriatramitewwds_15_tfcategoriatramiteid = AV10TFCategoriaTramiteId;
			AV65Landador_categoriatramitewwds_16_tfcategoriatramiteid_to = AV11TFCategoriaTramiteId_To;
			AV66Landador_categoriatramitewwds_17_tfcategoriatramitenombre = AV12TFCategoriaTramiteNombre;
			AV67Landador_categoriatramitewwds_18_tfcategoriatramitenombre_sel = AV13TFCategoriaTramiteNombre_Sel;
			// Registers the 20 values and 20 type codes for cursor 0, paired by position: the
			// third is a STRING name and the fourth an INT id, for example. Here the selected name
			// comes before the free-text name, unlike in the copies above.
			pr_default.dynParam(0, new Object[]{ new Object[]{
												 AV50Landador_categoriatramitewwds_1_dynamicfiltersselector1 ,
												 AV51Landador_categoriatramitewwds_2_dynamicfiltersoperator1 ,
												 AV52Landador_categoriatramitewwds_3_categoriatramitenombre1 ,
												 AV53Landador_categoriatramitewwds_4_categoriatramiteid1 ,
												 AV54Landador_categoriatramitewwds_5_dynamicfiltersenabled2 ,
												 AV55Landador_categoriatramitewwds_6_dynamicfiltersselector2 ,
												 AV56Landador_categoriatramitewwds_7_dynamicfiltersoperator2 ,
												 AV57Landador_categoriatramitewwds_8_categoriatramitenombre2 ,
												 AV58Landador_categoriatramitewwds_9_categoriatramiteid2 ,
												 AV59Landador_categoriatramitewwds_10_dynamicfiltersenabled3 ,
												 AV60Landador_categoriatramitewwds_11_dynamicfiltersselector3 ,
												 AV61Landador_categoriatramitewwds_12_dynamicfiltersoperator3 ,
												 AV62Landador_categoriatramitewwds_13_categoriatramitenombre3 ,
												 AV63Landador_categoriatramitewwds_14_categoriatramiteid3 ,
												 AV64Landador_categoriatramitewwds_15_tfcategoriatramiteid ,
												 AV65Landador_categoriatramitewwds_16_tfcategoriatramiteid_to ,
												 AV67Landador_categoriatramitewwds_18_tfcategoriatramitenombre_sel ,
												 AV66Landador_categoriatramitewwds_17_tfcategoriatramitenombre ,
												 A941CategoriaTramiteNombre ,
												 A927CategoriaTramiteId } ,
												 new int[]{
												 TypeConstants.STRING, TypeConstants.SHORT, TypeConstants.STRING, TypeConstants.INT, TypeConstants.BOOLEAN, TypeConstants.STRING, TypeConstants.SHORT, TypeConstants.STRING, TypeConstants.INT, TypeConstants.BOOLEAN, TypeConstants.STRING, TypeConstants.SHORT, TypeConstants.STRING, TypeConstants.INT, TypeConstants.INT, TypeConstants.INT, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.INT
												 }
			});
			// Each name filter is right-trimmed and padded with "%" to 40 characters to act as a
			// LIKE pattern. For example, "Lic" becomes "Lic" followed by 37 "%" and matches names
			// that begin with "Lic".
			lV52Landador_categoriatramitewwds_3_categoriatramitenombre1 = StringUtil.PadR( StringUtil.RTrim( AV52Landador_categoriatramitewwds_3_categoriatramitenombre1), 40, "%");
			lV57Landador_categoriatramitewwds_8_categoriatramitenombre2 = StringUtil.PadR( StringUtil.RTrim( AV57Landador_categoriatramitewwds_8_categoriatramitenombre2), 40, "%");
			lV62Landador_categoriatramitewwds_13_categoriatramitenombre3 = StringUtil.PadR( StringUtil.RTrim( AV62Landador_categoriatramitewwds_13_categoriatramitenombre3), 40, "%");
			lV66Landador_categoriatramitewwds_17_tfcategoriatramitenombre = StringUtil.PadR( StringUtil.RTrim( AV66Landador_categoriatramitewwds_17_tfcategoriatramitenombre), 40, "%");
			/* Using cursor P00DS2 */
			pr_default.execute(0, new Object[] {lV52Landador_categoriatramitewwds_3_categoriatramitenombre1, lV52Landador_categoriatramitewwds_3_categoriatramitenombre1, AV53Landador_categoriatramitewwds_4_categoriatramiteid1, AV53Landador_categoriatramitewwds_4_categoriatramiteid1, AV53Landador_categoriatramitewwds_4_categoriatramiteid1, lV57Landador_categoriatramitewwds_8_categoriatramitenombre2, lV57Landador_categoriatramitewwds_8_categoriatramitenombre2, AV58Landador_categoriatramitewwds_9_categoriatramiteid2, AV58Landador_categoriatramitewwds_9_categoriatramiteid2, AV58Landador_categoriatramitewwds_9_categoriatramiteid2, lV62Landador_categoriatramitewwds_13_categoriatramitenombre3, lV62Landador_categoriatramitewwds_13_categoriatramitenombre3, AV63Landador_categoriatramitewwds_14_categoriatramiteid3, AV63Landador_categoriatramitewwds_14_categoriatramiteid3, AV63Landador_categoriatramitewwds_14_categoriatramiteid3, AV64Landador_categoriatramitewwds_15_tfcategoriatramiteid, AV65Landador_categoriatramitewwds_16_tfcategoriatramiteid_to, lV66Landador_categoriatramitewwds_17_tfcategoriatramitenombre, AV67Landador_categoriatramitewwds_18_tfcategoriatramitenombre_sel});
			// The outer loop makes one pass per group of rows with the same name. The first row of
			// a group is copied in before counting starts.
			while ( (pr_default.getStatus(0) != 101) )
			{
				/* Next for each Group. */
				BRKDS2 = false;
				A941CategoriaTramiteNombre = P00DS2_A941CategoriaTramiteNombre[0];
				A927CategoriaTramiteId = P00DS2_A927CategoriaTramiteId[0];
				A7CveFteMT = P00DS2_A7CveFteMT[0];
				// The count restarts at zero for each name.
				AV26count = 0;
				// Counts consecutive rows whose name equals the group's. One option per name
				// therefore needs the cursor to return equal names next to each other.
				while ( (pr_default.getStatus(0) != 101) && ( StringUtil.StrCmp(P00DS2_A941CategoriaTramiteNombre[0], A941CategoriaTramiteNombre) == 0 ) )
				{
					BRKDS2 = false;
					A927CategoriaTramiteId = P00DS2_A927CategoriaTramiteId[0];
					A7CveFteMT = P00DS2_A7CveFteMT[0];
					// Three rows named "Licencias" give a count of 3 and leave the cursor on the
					// first row of the next name, or at the end.
					AV26count = (long)(AV26count+1);
					BRKDS2 = true;
					pr_default.readNext(0);
				}
				/* Load Totals, Breaks and Exits Routines */
				if (!( String.IsNullOrEmpty(StringUtil.RTrim( A941CategoriaTramiteNombre))))
				{
					AV18Option = A941CategoriaTramiteNombre;
					// Index 0 appends the option at the end of the list.
					AV19Options.Add(AV18Option, 0);
					// The count goes to the same position as its option, formatted with the
					// picture "Z,ZZZ,ZZZ,ZZ9" and trimmed, so 7 becomes "7".
					AV24OptionIndexes.Add(StringUtil.Trim( context.localUtil.Format( (decimal)(AV26count), "Z,ZZZ,ZZZ,ZZ9")), 0);
				}
				// Checked after each group, so at most 50 options are returned and the remaining
				// rows are not read.
				if ( AV19Options.Count == 50 )
				{
					/* Exit For each command. Update data (if necessary), close cursors & exit. */
					if (true) break;
				}
				// Advances the cursor only if the inner loop has not, so no row is counted twice.
				if ( ! BRKDS2 )
				{
					BRKDS2 = true;
					pr_default.readNext(0);
				}
			}
			// Reached both after the last row and after the 50-option break.
			pr_default.close(0);
		}

		/// <summary>
		/// Connections are closed only when this runs as its own main program.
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
		/// Runs at the start of each execute and resets the outputs, the lists, the name filters
		/// and the cursor buffers. The numeric filters, the operators and the Enabled flags keep
		/// whatever a previous run on the same instance left in them.
		/// </summary>
		public override void initialize( )
		{
			AV20OptionsJson = "";
			AV23OptionsDescJson = "";
			AV25OptionIndexesJson = "";
			AV19Options = new GxSimpleCollection<string>();
			AV22OptionsDesc = new GxSimpleCollection<string>();
			AV24OptionIndexes = new GxSimpleCollection<string>();
			AV12TFCategoriaTramiteNombre = "";
			AV13TFCategoriaTramiteNombre_Sel = "";
			// The session that the grid-state routine reads the filters from.
			AV27Session = context.GetSession();
			AV29GridState = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState(context);
			AV30GridStateFilterValue = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_FilterValue(context);
			AV31GridStateDynamicFilter = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter(context);
			AV32DynamicFiltersSelector1 = "";
			AV34CategoriaTramiteNombre1 = "";
			AV37DynamicFiltersSelector2 = "";
			AV39CategoriaTramiteNombre2 = "";
			AV42DynamicFiltersSelector3 = "";
			AV44CategoriaTramiteNombre3 = "";
			AV50Landador_categoriatramitewwds_1_dynamicfiltersselector1 = "";
			AV52Landador_categoriatramitewwds_3_categoriatramitenombre1 = "";
			AV55Landador_categoriatramitewwds_6_dynamicfiltersselector2 = "";
			AV57Landador_categoriatramitewwds_8_categoriatramitenombre2 = "";
			AV60Landador_categoriatramitewwds_11_dynamicfiltersselector3 = "";
			AV62Landador_categoriatramitewwds_13_categoriatramitenombre3 = "";
			AV66Landador_categoriatramitewwds_17_tfcategoriatramitenombre = "";
			AV67Landador_categoriatramitewwds_18_tfcategoriatramitenombre_sel = "";
			scmdbuf = "";
			lV52Landador_categoriatramitewwds_3_categoriatramitenombre1 = "";
			lV57Landador_categoriatramitewwds_8_categoriatramitenombre2 = "";
			lV62Landador_categoriatramitewwds_13_categoriatramitenombre3 = "";
			lV66Landador_categoriatramitewwds_17_tfcategoriatramitenombre = "";
			A941CategoriaTramiteNombre = "";
			A7CveFteMT = "";
			P00DS2_A941CategoriaTramiteNombre = new string[] {""} ;
			P00DS2_A927CategoriaTramiteId = new int[1] ;
			P00DS2_A7CveFteMT = new string[] {""} ;
			AV18Option = "";
			// One cursor, whose three result buffers receive the name, the id and the source of
			// each row, in that order.
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.landador.categoriatramitewwgetfilterdata__default(),
				new Object[][] {
					new Object[] {
					P00DS2_A941CategoriaTramiteNombre, P00DS2_A927CategoriaTramiteId, P00DS2_A7CveFteMT
					}
				}
			);
			/* GeneXus formulas. */
		}

		/// <summary>
		/// Operator codes as saved in the grid state, passed on unchanged to the query.
		/// </summary>
		private short AV33DynamicFiltersOperator1 ;
		private short AV38DynamicFiltersOperator2 ;
		private short AV43DynamicFiltersOperator3 ;
		private short AV51Landador_categoriatramitewwds_2_dynamicfiltersoperator1 ;
		private short AV56Landador_categoriatramitewwds_7_dynamicfiltersoperator2 ;
		private short AV61Landador_categoriatramitewwds_12_dynamicfiltersoperator3 ;
		/// <summary>
		/// Bounds of the id range filter, as read from the grid state.
		/// </summary>
		private int AV10TFCategoriaTramiteId ;
		private int AV11TFCategoriaTramiteId_To ;
		private int AV35CategoriaTramiteId1 ;
		private int AV40CategoriaTramiteId2 ;
		private int AV45CategoriaTramiteId3 ;
		/// <summary>
		/// Loop index over the grid's filter values, starting at 1.
		/// </summary>
		private int AV68GXV1 ;
		private int AV53Landador_categoriatramitewwds_4_categoriatramiteid1 ;
		private int AV58Landador_categoriatramitewwds_9_categoriatramiteid2 ;
		private int AV63Landador_categoriatramitewwds_14_categoriatramiteid3 ;
		private int AV64Landador_categoriatramitewwds_15_tfcategoriatramiteid ;
		private int AV65Landador_categoriatramitewwds_16_tfcategoriatramiteid_to ;
		private int A927CategoriaTramiteId ;
		/// <summary>
		/// Rows counted for the current name, reset for each group.
		/// </summary>
		private long AV26count ;
		private string AV12TFCategoriaTramiteNombre ;
		private string AV13TFCategoriaTramiteNombre_Sel ;
		private string AV34CategoriaTramiteNombre1 ;
		private string AV39CategoriaTramiteNombre2 ;
		private string AV44CategoriaTramiteNombre3 ;
		private string AV52Landador_categoriatramitewwds_3_categoriatramitenombre1 ;
		private string AV57Landador_categoriatramitewwds_8_categoriatramitenombre2 ;
		private string AV62Landador_categoriatramitewwds_13_categoriatramitenombre3 ;
		private string AV66Landador_categoriatramitewwds_17_tfcategoriatramitenombre ;
		private string AV67Landador_categoriatramitewwds_18_tfcategoriatramitenombre_sel ;
		private string scmdbuf ;
		/// <summary>
		/// The LIKE patterns built from the name filters. The unpadded values stay in the fields
		/// above.
		/// </summary>
		private string lV52Landador_categoriatramitewwds_3_categoriatramitenombre1 ;
		private string lV57Landador_categoriatramitewwds_8_categoriatramitenombre2 ;
		private string lV62Landador_categoriatramitewwds_13_categoriatramitenombre3 ;
		private string lV66Landador_categoriatramitewwds_17_tfcategoriatramitenombre ;
		private string A941CategoriaTramiteNombre ;
		private string A7CveFteMT ;
		private string AV20OptionsJson ;
		private string AV23OptionsDescJson ;
		private string AV25OptionIndexesJson ;
		private string AV16DDOName ;
		private string AV14SearchTxt ;
		private string AV15SearchTxtTo ;
		private string AV32DynamicFiltersSelector1 ;
		private string AV37DynamicFiltersSelector2 ;
		private string AV42DynamicFiltersSelector3 ;
		private string AV50Landador_categoriatramitewwds_1_dynamicfiltersselector1 ;
		private string AV55Landador_categoriatramitewwds_6_dynamicfiltersselector2 ;
		private string AV60Landador_categoriatramitewwds_11_dynamicfiltersselector3 ;
		private string AV18Option ;
		/// <summary>
		/// Set when a subroutine asks the run to end early, and checked after each one.
		/// </summary>
		private bool returnInSub ;
		private bool AV36DynamicFiltersEnabled2 ;
		private bool AV41DynamicFiltersEnabled3 ;
		private bool AV54Landador_categoriatramitewwds_5_dynamicfiltersenabled2 ;
		private bool AV59Landador_categoriatramitewwds_10_dynamicfiltersenabled3 ;
		/// <summary>
		/// True once the cursor has moved past the current group's last row.
		/// </summary>
		private bool BRKDS2 ;
		private IGxSession AV27Session ;
		private IGxDataStore dsDefault ;
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// Buffers that cursor 0 fills with the current row's name, id and source.
		/// </summary>
		private string[] P00DS2_A941CategoriaTramiteNombre ;
		private int[] P00DS2_A927CategoriaTramiteId ;
		private string[] P00DS2_A7CveFteMT ;
		private string aP3_OptionsJson ;
		private string aP4_OptionsDescJson ;
		private string aP5_OptionIndexesJson ;
		/// <summary>
		/// Option texts, whose counts sit at matching positions in the indexes list.
		/// </summary>
		private GxSimpleCollection<string> AV19Options ;
		private GxSimpleCollection<string> AV22OptionsDesc ;
		private GxSimpleCollection<string> AV24OptionIndexes ;
		private GeneXus.Programs.wwpbaseobjects.SdtWWPGridState AV29GridState ;
		private GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_FilterValue AV30GridStateFilterValue ;
		private GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter AV31GridStateDynamicFilter ;
	}

}
