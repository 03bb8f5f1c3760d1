/*
 * Builds the option list for one filter dropdown of a grid. It reads the grid's saved filter
 * state, runs one grouped query, and returns options, their descriptions and per-group row counts
 * as three JSON strings. Control runs execute → initialize → executePrivate → S111 (read filters
 * into fields) → S121 (query and build options) → cleanup, and every step shares its data through
 * instance fields rather than parameters. initialize must run before executePrivate, because it
 * creates the collections, the session handle and the data-store provider that S111 and S121 use.
 */
using System;
using GeneXus;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Http;
using System.Threading;
using GeneXus.Metadata;
using GeneXus.Programs;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs.landador {
	/// <summary>
	/// Keeps every input, filter value, cursor row buffer and result in instance fields. Each run
	/// overwrites that state, so one instance carries the results of only its latest call.
	/// </summary>
	public class cattramiteskuvarianteswcgetfilterdata : GXProcedure {
		/// <summary>
		/// Creates its own context and loads the data stores. IsMain is true, so cleanup also
		/// closes the connections this instance opened.
		/// </summary>
		public cattramiteskuvarianteswcgetfilterdata( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			this.IsMain = true;
			context.SetDefaultTheme("WorkWithPlusTheme");
		}

		/// <summary>
		/// Uses the caller's context and sets IsMain false, so cleanup leaves the caller's
		/// connections open.
		/// </summary>
		public cattramiteskuvarianteswcgetfilterdata( IGxContext context )
		{
			this.context = context;
			this.IsMain = false;
			this.dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Outputs are reset to empty strings before the run and copied out after it. If
		/// executePrivate returns through the returnInSub branch, the caller receives those empty
		/// strings instead of JSON.
		/// </summary>
		public void execute( string aP0_DDOName ,
							 string aP1_SearchTxt ,
							 string aP2_SearchTxtTo ,
							 out string aP3_OptionsJson ,
							 out string aP4_OptionsDescJson ,
							 out string aP5_OptionIndexesJson )
		{
			this.AV14DDOName = aP0_DDOName;
			this.AV12SearchTxt = aP1_SearchTxt;
			this.AV13SearchTxtTo = aP2_SearchTxtTo;
			this.AV18OptionsJson = "" ;
			this.AV21OptionsDescJson = "" ;
			this.AV23OptionIndexesJson = "" ;
			initialize();
			executePrivate();
			aP3_OptionsJson=this.AV18OptionsJson;
			aP4_OptionsDescJson=this.AV21OptionsDescJson;
			aP5_OptionIndexesJson=this.AV23OptionIndexesJson;
		}

		/// <summary>
		/// Same as execute, but the index JSON is handed back as the return value. The out argument
		/// for it goes into the aP5_OptionIndexesJson field.
		/// </summary>
		public String executeUdp( string aP0_DDOName ,
								  string aP1_SearchTxt ,
								  string aP2_SearchTxtTo ,
								  out string aP3_OptionsJson ,
								  out string aP4_OptionsDescJson )
		{
			execute(aP0_DDOName, aP1_SearchTxt, aP2_SearchTxtTo, out aP3_OptionsJson, out aP4_OptionsDescJson, out aP5_OptionIndexesJson);
			return AV23OptionIndexesJson ;
		}

		/// <summary>
		/// Runs the work on a fresh instance queued to the thread pool and returns without waiting.
		/// The out values are read from this instance's fields, not from the queued one, so they do
		/// not carry the background run's results.
		/// </summary>
		public void executeSubmit( string aP0_DDOName ,
								   string aP1_SearchTxt ,
								   string aP2_SearchTxtTo ,
								   out string aP3_OptionsJson ,
								   out string aP4_OptionsDescJson ,
								   out string aP5_OptionIndexesJson )
		{
			cattramiteskuvarianteswcgetfilterdata objcattramiteskuvarianteswcgetfilterdata;
			objcattramiteskuvarianteswcgetfilterdata = new cattramiteskuvarianteswcgetfilterdata();
			objcattramiteskuvarianteswcgetfilterdata.AV14DDOName = aP0_DDOName;
			objcattramiteskuvarianteswcgetfilterdata.AV12SearchTxt = aP1_SearchTxt;
			objcattramiteskuvarianteswcgetfilterdata.AV13SearchTxtTo = aP2_SearchTxtTo;
			objcattramiteskuvarianteswcgetfilterdata.AV18OptionsJson = "" ;
			objcattramiteskuvarianteswcgetfilterdata.AV21OptionsDescJson = "" ;
			objcattramiteskuvarianteswcgetfilterdata.AV23OptionIndexesJson = "" ;
			objcattramiteskuvarianteswcgetfilterdata.context.SetSubmitInitialConfig(context);
			objcattramiteskuvarianteswcgetfilterdata.initialize();
			ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objcattramiteskuvarianteswcgetfilterdata);
			aP3_OptionsJson=this.AV18OptionsJson;
			aP4_OptionsDescJson=this.AV21OptionsDescJson;
			aP5_OptionIndexesJson=this.AV23OptionIndexesJson;
		}

		/// <summary>
		/// Worker entry for executeSubmit. A failure is written to the event log under "Design" and
		/// then rethrown, so the exception is not swallowed on the pool thread.
		/// </summary>
		void executePrivateCatch( object stateInfo )
		{
			try
			{
				((cattramiteskuvarianteswcgetfilterdata)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Design", e);
				throw;
			}
		}

		/// <summary>
		/// Recreates the three result collections on every run, so options from an earlier run on
		/// the same instance never leak into this one.
		/// </summary>
		void executePrivate( )
		{
			AV17Options = new GxSimpleCollection<string>();
			AV20OptionsDesc = new GxSimpleCollection<string>();
			AV22OptionIndexes = new GxSimpleCollection<string>();
			new GeneXus.Programs.wwpbaseobjects.loadwwpcontext(context ).execute( out  AV9WWPContext) ;
			S111 ();
			if ( returnInSub )
			{
				cleanup();
				return;
			}
			// The name is upper-cased before the compare, so the match ignores case. Any other
			// name skips the query, and the three outputs become serializations of empty
			// collections.
			if ( StringUtil.StrCmp(StringUtil.Upper( AV14DDOName), "DDO_CATTRAMITESDUVARIANTETIPOOPERACIONSITIO") == 0 )
			{
				S121 ();
				if ( returnInSub )
				{
					cleanup();
					return;
				}
			}
			// The three collections are filled in step, so the JSON arrays have equal length and
			// matching positions.
			AV18OptionsJson = AV17Options.ToJSonString(false);
			AV21OptionsDescJson = AV20OptionsDesc.ToJSonString(false);
			AV23OptionIndexesJson = AV22OptionIndexes.ToJSonString(false);
			cleanup();
		}

		/// <summary>
		/// Copies the saved grid state into fields that S121 passes to the query.
		/// </summary>
		protected void S111( )
		{
			// When the session value for this key compares equal to an empty string, the state is
			// loaded through loadgridstate instead. Both paths parse the same XML shape.
			if ( StringUtil.StrCmp(AV25Session.Get("LANDADOR.CatTramitesKUVariantesWCGridState"), "") == 0 )
			{
				AV27GridState.FromXml(new GeneXus.Programs.wwpbaseobjects.loadgridstate(context ).executeUdp(  "LANDADOR.CatTramitesKUVariantesWCGridState"), null, "WWPGridState", "Calque");
			}
			else
			{
				AV27GridState.FromXml(AV25Session.Get("LANDADOR.CatTramitesKUVariantesWCGridState"), null, "WWPGridState", "Calque");
			}
			// Collection items are 1-based, so the index runs from 1 to Count inclusive.
			AV45GXV1 = 1;
			while ( AV45GXV1 <= AV27GridState.gxTpr_Filtervalues.Count )
			{
				AV28GridStateFilterValue = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_FilterValue)AV27GridState.gxTpr_Filtervalues.Item(AV45GXV1));
				// Filter entries are matched by exact name. If a name appears more than once, the
				// later entry overwrites the earlier one.
				if ( StringUtil.StrCmp(AV28GridStateFilterValue.gxTpr_Name, "TFCATTRAMITESDUVARIANTETIPOOPERACIONSITIO") == 0 )
				{
					AV10TFCatTramitesDUVarianteTipoOperacionSitio = AV28GridStateFilterValue.gxTpr_Value;
				}
				else if ( StringUtil.StrCmp(AV28GridStateFilterValue.gxTpr_Name, "TFCATTRAMITESDUVARIANTETIPOOPERACIONSITIO_SEL") == 0 )
				{
					// Parses with "." as decimal separator and truncates to int. For example, "12"
					// gives 12 and "3.7" gives 3.
					AV11TFCatTramitesDUVarianteTipoOperacionSitio_Sel = (int)(NumberUtil.Val( AV28GridStateFilterValue.gxTpr_Value, "."));
				}
				else if ( StringUtil.StrCmp(AV28GridStateFilterValue.gxTpr_Name, "PARM_&CVEFTEMT") == 0 )
				{
					// The PARM_ entries hold the two fixed parameters that scope the query
					// (AV41CveFteMT and AV42CatTramitesDUId), separate from the user-editable
					// filters.
					AV41CveFteMT = AV28GridStateFilterValue.gxTpr_Value;
				}
				else if ( StringUtil.StrCmp(AV28GridStateFilterValue.gxTpr_Name, "PARM_&CATTRAMITESDUID") == 0 )
				{
					AV42CatTramitesDUId = (int)(NumberUtil.Val( AV28GridStateFilterValue.gxTpr_Value, "."));
				}
				AV45GXV1 = (int)(AV45GXV1+1);
			}
			// Only the first three dynamic filters are read, and each level is nested inside the
			// check for the one before. Positions 2 and 3 set their enabled flag even when their
			// selector is not the description one. Operator and value are captured only for the
			// CATTRAMITESDUVARIANTEDESCRIPCION selector.
			if ( AV27GridState.gxTpr_Dynamicfilters.Count >= 1 )
			{
				AV29GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV27GridState.gxTpr_Dynamicfilters.Item(1));
				AV30DynamicFiltersSelector1 = AV29GridStateDynamicFilter.gxTpr_Selected;
				if ( StringUtil.StrCmp(AV30DynamicFiltersSelector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
				{
					AV31DynamicFiltersOperator1 = AV29GridStateDynamicFilter.gxTpr_Operator;
					AV32CatTramitesDUVarianteDescripcion1 = AV29GridStateDynamicFilter.gxTpr_Value;
				}
				if ( AV27GridState.gxTpr_Dynamicfilters.Count >= 2 )
				{
					AV33DynamicFiltersEnabled2 = true;
					AV29GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV27GridState.gxTpr_Dynamicfilters.Item(2));
					AV34DynamicFiltersSelector2 = AV29GridStateDynamicFilter.gxTpr_Selected;
					if ( StringUtil.StrCmp(AV34DynamicFiltersSelector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
					{
						AV35DynamicFiltersOperator2 = AV29GridStateDynamicFilter.gxTpr_Operator;
						AV36CatTramitesDUVarianteDescripcion2 = AV29GridStateDynamicFilter.gxTpr_Value;
					}
					if ( AV27GridState.gxTpr_Dynamicfilters.Count >= 3 )
					{
						AV37DynamicFiltersEnabled3 = true;
						AV29GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV27GridState.gxTpr_Dynamicfilters.Item(3));
						AV38DynamicFiltersSelector3 = AV29GridStateDynamicFilter.gxTpr_Selected;
						if ( StringUtil.StrCmp(AV38DynamicFiltersSelector3, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
						{
							AV39DynamicFiltersOperator3 = AV29GridStateDynamicFilter.gxTpr_Operator;
							AV40CatTramitesDUVarianteDescripcion3 = AV29GridStateDynamicFilter.gxTpr_Value;
						}
					}
				}
			}
		}

		/// <summary>
		/// Runs the query for the dropdown and fills the three parallel collections in description
		/// order, up to 50 entries.
		/// </summary>
		protected void S121( )
		{
			// The typed search text replaces the saved filter text, and the selected value is
			// cleared to 0. This way the list reflects what the user is typing rather than the
			// current selection.
			AV10TFCatTramitesDUVarianteTipoOperacionSitio = AV12SearchTxt;
			AV11TFCatTramitesDUVarianteTipoOperacionSitio_Sel = 0;
			// Hands every condition value, and the row fields they compare against, to the
			// data-store helper before the cursor opens. This must happen before execute.
			pr_default.dynParam(0, new Object[]{ new Object[]{
												 AV30DynamicFiltersSelector1 ,
												 AV31DynamicFiltersOperator1 ,
												 AV32CatTramitesDUVarianteDescripcion1 ,
												 AV33DynamicFiltersEnabled2 ,
												 AV34DynamicFiltersSelector2 ,
												 AV35DynamicFiltersOperator2 ,
												 AV36CatTramitesDUVarianteDescripcion2 ,
												 AV37DynamicFiltersEnabled3 ,
												 AV38DynamicFiltersSelector3 ,
												 AV39DynamicFiltersOperator3 ,
												 AV40CatTramitesDUVarianteDescripcion3 ,
												 AV11TFCatTramitesDUVarianteTipoOperacionSitio_Sel ,
												 AV10TFCatTramitesDUVarianteTipoOperacionSitio ,
												 A470CatTramitesDUVarianteDescripcion ,
												 A2187TipoOperacionSitioDescripcion ,
												 A2493CatTramitesDUVarianteTipoOperacionSitio ,
												 AV41CveFteMT ,
												 AV42CatTramitesDUId ,
												 A7CveFteMT ,
												 A459CatTramitesDUId } ,
												 new int[]{
												 7, 2, 7, 10, 7, 2, 7, 10, 7, 2, 7, 3, 7, 7, 7, 3, 10, 7, 3, 7, 3
												 }
			});
			// Right-trims the value and pads it to 210 characters with '%' to form a LIKE pattern.
			// For example, "abc" becomes "abc" followed by 207 '%'. Each pattern is later passed
			// twice in the cursor's parameter list.
			lV32CatTramitesDUVarianteDescripcion1 = StringUtil.PadR( StringUtil.RTrim( AV32CatTramitesDUVarianteDescripcion1), 210, "%");
			lV32CatTramitesDUVarianteDescripcion1 = StringUtil.PadR( StringUtil.RTrim( AV32CatTramitesDUVarianteDescripcion1), 210, "%");
			lV36CatTramitesDUVarianteDescripcion2 = StringUtil.PadR( StringUtil.RTrim( AV36CatTramitesDUVarianteDescripcion2), 210, "%");
			lV36CatTramitesDUVarianteDescripcion2 = StringUtil.PadR( StringUtil.RTrim( AV36CatTramitesDUVarianteDescripcion2), 210, "%");
			lV40CatTramitesDUVarianteDescripcion3 = StringUtil.PadR( StringUtil.RTrim( AV40CatTramitesDUVarianteDescripcion3), 210, "%");
			lV40CatTramitesDUVarianteDescripcion3 = StringUtil.PadR( StringUtil.RTrim( AV40CatTramitesDUVarianteDescripcion3), 210, "%");
			// Same pattern building at width 40. For example, "ab" plus 38 '%' characters matches
			// any value starting with "ab".
			lV10TFCatTramitesDUVarianteTipoOperacionSitio = StringUtil.PadR( StringUtil.RTrim( AV10TFCatTramitesDUVarianteTipoOperacionSitio), 40, "%");
			/* Using cursor P010A2 */
			pr_default.execute(0, new Object[] {AV41CveFteMT, AV42CatTramitesDUId, lV32CatTramitesDUVarianteDescripcion1, lV32CatTramitesDUVarianteDescripcion1, lV36CatTramitesDUVarianteDescripcion2, lV36CatTramitesDUVarianteDescripcion2, lV40CatTramitesDUVarianteDescripcion3, lV40CatTramitesDUVarianteDescripcion3, lV10TFCatTramitesDUVarianteTipoOperacionSitio, AV11TFCatTramitesDUVarianteTipoOperacionSitio_Sel});
			// Loops until the cursor status is 101, which the loops here treat as no more rows.
			while ( (pr_default.getStatus(0) != 101) )
			{
				BRK10A2 = false;
				// Row values arrive in the one-element buffer arrays at index 0 and are copied
				// into fields, so they survive the inner loop's reads.
				A932MiTramiteSolicitudId = P010A2_A932MiTramiteSolicitudId[0];
				A460CatTramitesDUVarianteID = P010A2_A460CatTramitesDUVarianteID[0];
				n460CatTramitesDUVarianteID = P010A2_n460CatTramitesDUVarianteID[0];
				A2186TipoOperacionSitioID = P010A2_A2186TipoOperacionSitioID[0];
				A7CveFteMT = P010A2_A7CveFteMT[0];
				A459CatTramitesDUId = P010A2_A459CatTramitesDUId[0];
				A2493CatTramitesDUVarianteTipoOperacionSitio = P010A2_A2493CatTramitesDUVarianteTipoOperacionSitio[0];
				n2493CatTramitesDUVarianteTipoOperacionSitio = P010A2_n2493CatTramitesDUVarianteTipoOperacionSitio[0];
				A2187TipoOperacionSitioDescripcion = P010A2_A2187TipoOperacionSitioDescripcion[0];
				A470CatTramitesDUVarianteDescripcion = P010A2_A470CatTramitesDUVarianteDescripcion[0];
				A2191OperacionSitioID = P010A2_A2191OperacionSitioID[0];
				A460CatTramitesDUVarianteID = P010A2_A460CatTramitesDUVarianteID[0];
				n460CatTramitesDUVarianteID = P010A2_n460CatTramitesDUVarianteID[0];
				A459CatTramitesDUId = P010A2_A459CatTramitesDUId[0];
				A2493CatTramitesDUVarianteTipoOperacionSitio = P010A2_A2493CatTramitesDUVarianteTipoOperacionSitio[0];
				n2493CatTramitesDUVarianteTipoOperacionSitio = P010A2_n2493CatTramitesDUVarianteTipoOperacionSitio[0];
				A470CatTramitesDUVarianteDescripcion = P010A2_A470CatTramitesDUVarianteDescripcion[0];
				A2187TipoOperacionSitioDescripcion = P010A2_A2187TipoOperacionSitioDescripcion[0];
				// Saves the DUId so it can be put back after the inner loop has advanced the
				// cursor past the group.
				W459CatTramitesDUId = A459CatTramitesDUId;
				AV24count = 0;
				// Counts consecutive rows sharing CveFteMT, DUId and TipoOperacionSitio. Only
				// adjacent rows are grouped. For example, keys A, A, B, A give groups of 2, 1 and
				// 1, so A produces two options.
				while ( (pr_default.getStatus(0) != 101) && ( StringUtil.StrCmp(P010A2_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( P010A2_A459CatTramitesDUId[0] == A459CatTramitesDUId ) && ( P010A2_A2493CatTramitesDUVarianteTipoOperacionSitio[0] == A2493CatTramitesDUVarianteTipoOperacionSitio ) )
				{
					BRK10A2 = false;
					A932MiTramiteSolicitudId = P010A2_A932MiTramiteSolicitudId[0];
					A460CatTramitesDUVarianteID = P010A2_A460CatTramitesDUVarianteID[0];
					n460CatTramitesDUVarianteID = P010A2_n460CatTramitesDUVarianteID[0];
					A2191OperacionSitioID = P010A2_A2191OperacionSitioID[0];
					A460CatTramitesDUVarianteID = P010A2_A460CatTramitesDUVarianteID[0];
					n460CatTramitesDUVarianteID = P010A2_n460CatTramitesDUVarianteID[0];
					AV24count = (long)(AV24count+1);
					// Marks that the cursor has already moved on, so the outer loop must not call
					// readNext again for this group.
					BRK10A2 = true;
					pr_default.readNext(0);
				}
				// A group whose description is blank or whitespace adds no option, though its rows
				// were still read and counted.
				if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A2187TipoOperacionSitioDescripcion)) )
				{
					// Formats the id as an 8-character number with no decimals. For example, 5 is
					// right-aligned in 8 characters, and the value is not trimmed.
					AV16Option = StringUtil.Str( (decimal)(A2493CatTramitesDUVarianteTipoOperacionSitio), 8, 0);
					AV19OptionDesc = A2187TipoOperacionSitioDescripcion;
					// Linear insertion sort on description. The scan stops at the first existing
					// description not less than the new one. For example, with ["A","C"] a new "B"
					// gets index 2, and a duplicate goes before its equal.
					AV15InsertIndex = 1;
					while ( ( AV15InsertIndex <= AV17Options.Count ) && ( StringUtil.StrCmp(((string)AV20OptionsDesc.Item(AV15InsertIndex)), AV19OptionDesc) < 0 ) )
					{
						AV15InsertIndex = (int)(AV15InsertIndex+1);
					}
					// All three collections insert at the same index, which keeps option,
					// description and count aligned.
					AV17Options.Add((string)(AV16Option), AV15InsertIndex);
					AV20OptionsDesc.Add((string)(AV19OptionDesc), AV15InsertIndex);
					// The count uses the digit-group picture and is then trimmed. For example,
					// 1234 becomes "1,234" under a comma group separator, and 0 becomes "0".
					AV22OptionIndexes.Add(StringUtil.Trim( context.localUtil.Format( (decimal)(AV24count), "Z,ZZZ,ZZZ,ZZ9")), AV15InsertIndex);
				}
				// The limit is tested after each insert, so the list never passes 50. Those 50 are
				// the first qualifying groups read from the cursor, not the first 50 in
				// description order.
				if ( AV17Options.Count == 50 )
				{
					/* Exit For each command. Update data (if necessary), close cursors & exit. */
					break;
				}
				// Restores the DUId saved before the inner loop, so the field again holds this
				// group's key.
				A459CatTramitesDUId = W459CatTramitesDUId;
				// When the inner loop did not advance the cursor, the outer loop reads the next
				// row itself, so it never stalls on the same row.
				if ( ! BRK10A2 )
				{
					BRK10A2 = true;
					pr_default.readNext(0);
				}
			}
			// Closes the cursor on both normal end and the 50-option break.
			pr_default.close(0);
		}

		/// <summary>
		/// Connections are closed only for an instance that created its own context, then
		/// exitApplication runs.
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
		/// Creates all collections, state objects and one-element row buffers. The provider writes
		/// each fetched row into these buffers in the order listed, so that order must match the
		/// cursor's column order.
		/// </summary>
		public override void initialize( )
		{
			AV17Options = new GxSimpleCollection<string>();
			AV20OptionsDesc = new GxSimpleCollection<string>();
			AV22OptionIndexes = new GxSimpleCollection<string>();
			AV9WWPContext = new GeneXus.Programs.wwpbaseobjects.SdtWWPContext(context);
			AV25Session = context.GetSession();
			AV27GridState = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState(context);
			AV28GridStateFilterValue = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_FilterValue(context);
			AV10TFCatTramitesDUVarianteTipoOperacionSitio = "";
			AV41CveFteMT = "";
			AV29GridStateDynamicFilter = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter(context);
			AV30DynamicFiltersSelector1 = "";
			AV32CatTramitesDUVarianteDescripcion1 = "";
			AV34DynamicFiltersSelector2 = "";
			AV36CatTramitesDUVarianteDescripcion2 = "";
			AV38DynamicFiltersSelector3 = "";
			AV40CatTramitesDUVarianteDescripcion3 = "";
			scmdbuf = "";
			lV32CatTramitesDUVarianteDescripcion1 = "";
			lV36CatTramitesDUVarianteDescripcion2 = "";
			lV40CatTramitesDUVarianteDescripcion3 = "";
			lV10TFCatTramitesDUVarianteTipoOperacionSitio = "";
			A470CatTramitesDUVarianteDescripcion = "";
			A2187TipoOperacionSitioDescripcion = "";
			A7CveFteMT = "";
			P010A2_A932MiTramiteSolicitudId = new long[1] ;
			P010A2_A460CatTramitesDUVarianteID = new short[1] ;
			P010A2_n460CatTramitesDUVarianteID = new bool[] {false} ;
			P010A2_A2186TipoOperacionSitioID = new int[1] ;
			P010A2_A7CveFteMT = new string[] {""} ;
			P010A2_A459CatTramitesDUId = new int[1] ;
			P010A2_A2493CatTramitesDUVarianteTipoOperacionSitio = new int[1] ;
			P010A2_n2493CatTramitesDUVarianteTipoOperacionSitio = new bool[] {false} ;
			P010A2_A2187TipoOperacionSitioDescripcion = new string[] {""} ;
			P010A2_A470CatTramitesDUVarianteDescripcion = new string[] {""} ;
			P010A2_A2191OperacionSitioID = new int[1] ;
			AV16Option = "";
			AV19OptionDesc = "";
			pr_default = new DataStoreProvider(context, new cattramiteskuvarianteswcgetfilterdata__default(),
				new Object[][] {
					new Object[] {
					P010A2_A932MiTramiteSolicitudId, P010A2_A460CatTramitesDUVarianteID, P010A2_n460CatTramitesDUVarianteID, P010A2_A2186TipoOperacionSitioID, P010A2_A7CveFteMT, P010A2_A459CatTramitesDUId, P010A2_A2493CatTramitesDUVarianteTipoOperacionSitio, P010A2_n2493CatTramitesDUVarianteTipoOperacionSitio, P010A2_A2187TipoOperacionSitioDescripcion, P010A2_A470CatTramitesDUVarianteDescripcion,
					P010A2_A2191OperacionSitioID
					}
				}
			);
			// Clears any error code left on the context before the run starts.
			context.Gx_err = 0;
		}

		/// <summary>
		/// Comparison operators of the three dynamic description filters, as read from the grid
		/// state.
		/// </summary>
		private short AV31DynamicFiltersOperator1 ;
		private short AV35DynamicFiltersOperator2 ;
		private short AV39DynamicFiltersOperator3 ;
		private short A460CatTramitesDUVarianteID ;
		/// <summary>
		/// 1-based loop index over the grid state's filter values in S111.
		/// </summary>
		private int AV45GXV1 ;
		/// <summary>
		/// Selected value from the grid state, reset to 0 in S121 before the query.
		/// </summary>
		private int AV11TFCatTramitesDUVarianteTipoOperacionSitio_Sel ;
		private int AV42CatTramitesDUId ;
		private int A2493CatTramitesDUVarianteTipoOperacionSitio ;
		private int A459CatTramitesDUId ;
		private int A2186TipoOperacionSitioID ;
		private int A2191OperacionSitioID ;
		/// <summary>
		/// Holds the current group's DUId across the inner loop so it can be restored afterwards.
		/// </summary>
		private int W459CatTramitesDUId ;
		private int AV15InsertIndex ;
		private long A932MiTramiteSolicitudId ;
		/// <summary>
		/// Number of consecutive rows in the current group, sent as the option's count.
		/// </summary>
		private long AV24count ;
		private string AV10TFCatTramitesDUVarianteTipoOperacionSitio ;
		private string AV41CveFteMT ;
		private string AV32CatTramitesDUVarianteDescripcion1 ;
		private string AV36CatTramitesDUVarianteDescripcion2 ;
		private string AV40CatTramitesDUVarianteDescripcion3 ;
		private string scmdbuf ;
		/// <summary>
		/// LIKE patterns built from the filter texts; these, not the raw texts, go to the cursor.
		/// </summary>
		private string lV32CatTramitesDUVarianteDescripcion1 ;
		private string lV36CatTramitesDUVarianteDescripcion2 ;
		private string lV40CatTramitesDUVarianteDescripcion3 ;
		private string lV10TFCatTramitesDUVarianteTipoOperacionSitio ;
		private string A470CatTramitesDUVarianteDescripcion ;
		private string A2187TipoOperacionSitioDescripcion ;
		private string A7CveFteMT ;
		private bool returnInSub ;
		private bool AV33DynamicFiltersEnabled2 ;
		private bool AV37DynamicFiltersEnabled3 ;
		/// <summary>
		/// True once the current group has advanced the cursor, which tells the outer loop to skip
		/// its own readNext.
		/// </summary>
		private bool BRK10A2 ;
		/// <summary>
		/// Null flags returned with the matching row columns.
		/// </summary>
		private bool n460CatTramitesDUVarianteID ;
		private bool n2493CatTramitesDUVarianteTipoOperacionSitio ;
		private string AV23OptionIndexesJson ;
		private string AV18OptionsJson ;
		private string AV21OptionsDescJson ;
		private string AV14DDOName ;
		private string AV12SearchTxt ;
		private string AV13SearchTxtTo ;
		private string AV30DynamicFiltersSelector1 ;
		private string AV34DynamicFiltersSelector2 ;
		private string AV38DynamicFiltersSelector3 ;
		private string AV16Option ;
		private string AV19OptionDesc ;
		private IGxSession AV25Session ;
		private IGxDataStore dsDefault ;
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// One-element buffers filled by the data-store provider on each read; index 0 always holds
		/// the current row.
		/// </summary>
		private long[] P010A2_A932MiTramiteSolicitudId ;
		private short[] P010A2_A460CatTramitesDUVarianteID ;
		private bool[] P010A2_n460CatTramitesDUVarianteID ;
		private int[] P010A2_A2186TipoOperacionSitioID ;
		private string[] P010A2_A7CveFteMT ;
		private int[] P010A2_A459CatTramitesDUId ;
		private int[] P010A2_A2493CatTramitesDUVarianteTipoOperacionSitio ;
		private bool[] P010A2_n2493CatTramitesDUVarianteTipoOperacionSitio ;
		private string[] P010A2_A2187TipoOperacionSitioDescripcion ;
		private string[] P010A2_A470CatTramitesDUVarianteDescripcion ;
		private int[] P010A2_A2191OperacionSitioID ;
		private string aP3_OptionsJson ;
		private string aP4_OptionsDescJson ;
		private string aP5_OptionIndexesJson ;
		/// <summary>
		/// Parallel result lists: option value, its description and its row count at the same
		/// position.
		/// </summary>
		private GxSimpleCollection<string> AV17Options ;
		private GxSimpleCollection<string> AV20OptionsDesc ;
		private GxSimpleCollection<string> AV22OptionIndexes ;
		private GeneXus.Programs.wwpbaseobjects.SdtWWPContext AV9WWPContext ;
		private GeneXus.Programs.wwpbaseobjects.SdtWWPGridState AV27GridState ;
		private GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_FilterValue AV28GridStateFilterValue ;
		private GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter AV29GridStateDynamicFilter ;
	}

}
