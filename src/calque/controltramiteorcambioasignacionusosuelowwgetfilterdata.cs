// The filter-data provider of the land-use change requests' list (its street and neighbourhood
// column filters): up to 50 distinct values with their counts, narrowed by the list's saved dynamic
// filters and column filters. No part held it: written from its cursor class (part 118: the two
// statements, their parameters and columns), its REST service and the list's cursors (part 208),
// in the form of the other filter-data procedures (part 096's).
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Http;
namespace GeneXus.Programs.calque {
	/// <summary>
	/// Returns the option list for one column filter of the land-use change requests' grid as three
	/// JSON strings: values, descriptions and row counts. execute stores the inputs in fields,
	/// initialize resets the fields and binds one-element row buffers to two cursors, and
	/// executePrivate first loads the saved grid state (S111), then branches on the DDO name to
	/// S121 for the neighbourhood column or S131 for the street column. Both routines copy the grid
	/// filters into the Calque_..._wwds fields, turn text filters into '%' patterns, open their
	/// cursor and collect options until the data ends or 50 options exist. The neighbourhood name
	/// is computed per row by obtenerpredicolonianombre and filtered in memory, not in the
	/// statement. cleanup closes connections only for an instance that built its own context.
	/// </summary>
	public class controltramiteorcambioasignacionusosuelowwgetfilterdata : GXProcedure
	{
		/// <summary>
		/// Stand-alone constructor: builds a new GxContext, loads the configured data stores and
		/// takes the one named Default from it. It marks the instance as main, which is what later
		/// makes cleanup close the context's connections as well as its cursors. The theme is set
		/// only on this path; the constructor that receives a caller's context leaves that
		/// context's theme untouched.
		/// </summary>
		public controltramiteorcambioasignacionusosuelowwgetfilterdata( )
		{
			context = new GxContext( ) ;
			// Data stores are loaded into the new context before GetDataStore is called on it, so
			// the lookup of Default on the next line runs against a populated context.
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("WorkWithPlusTheme");
		}

		/// <summary>
		/// Constructor for calls from other GeneXus objects: it reuses the caller's context and
		/// that context's Default data store, and leaves IsMain false. Because of that flag,
		/// cleanup closes only this object's cursors and leaves the caller's connections open for
		/// it to keep using.
		/// </summary>
		public controltramiteorcambioasignacionusosuelowwgetfilterdata( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Entry point. aP0_DDOName picks which column's options to build and aP1_SearchTxt becomes
		/// the text filter for that column; aP3 receives the option values, aP4 the descriptions
		/// and aP5 the counts, each as a JSON array. The routines read the inputs from fields
		/// rather than parameters, so they are stored before anything else runs, and the out
		/// parameters are set only after executePrivate returns.
		/// </summary>
		public void execute( string aP0_DDOName ,
							 string aP1_SearchTxt ,
							 string aP2_SearchTxtTo ,
							 out string aP3_OptionsJson ,
							 out string aP4_OptionsDescJson ,
							 out string aP5_OptionIndexesJson )
		{
			this.AV36DDOName = aP0_DDOName;
			this.AV34SearchTxt = aP1_SearchTxt;
			this.AV35SearchTxtTo = aP2_SearchTxtTo;
			// The output fields are blanked here and again inside initialize; they receive their
			// JSON only at the end of executePrivate, after the chosen routine has filled the
			// collections.
			this.AV40OptionsJson = "" ;
			this.AV43OptionsDescJson = "" ;
			this.AV45OptionIndexesJson = "" ;
			// initialize has to run before executePrivate: it creates the grid-state objects, the
			// session handle, the one-element row buffers and the DataStoreProvider, and the
			// routines use all of them without checking for null. It also resets the string and
			// date filter fields left by an earlier call on the same instance.
			initialize();
			executePrivate();
			// These copies are made after executePrivate has already called cleanup; the JSON
			// lives in ordinary string fields, so closing cursors and connections does not affect
			// what the caller receives.
			aP3_OptionsJson=this.AV40OptionsJson;
			aP4_OptionsDescJson=this.AV43OptionsDescJson;
			aP5_OptionIndexesJson=this.AV45OptionIndexesJson;
		}

		void executePrivate( )
		{
			// The collections are created anew on each run, so options from one call never carry
			// into the next. AV39Options and AV44OptionIndexes are kept parallel throughout: the
			// count at position n belongs to the value at position n, and every add or replace
			// touches both at the same index.
			AV39Options = new GxSimpleCollection<string>();
			AV42OptionsDesc = new GxSimpleCollection<string>();
			AV44OptionIndexes = new GxSimpleCollection<string>();
			// The WorkWithPlus context is loaded into AV9WWPContext before the grid state is read
			// and before either cursor is opened.
			new GeneXus.Programs.wwpbaseobjects.loadwwpcontext(context ).execute( out  AV9WWPContext) ;
			/* Execute user subroutine: 'LOADGRIDSTATE' */
			S111 ();
			// S111 has run just above, and it must come first: it fills the filter fields that
			// both option routines copy into their cursor parameters. The DDO name is upper-cased
			// before the comparison, so the caller's letter case does not matter. A name matching
			// neither branch opens no cursor, and the three outputs then become the JSON of
			// collections with nothing added.
			if ( StringUtil.StrCmp(StringUtil.Upper( AV36DDOName), "DDO_CONTROLTRAMITEORPREDIOCOLONIANOMBREFORMULA") == 0 )
			{
				/* Execute user subroutine: 'LOADCONTROLTRAMITEORPREDIOCOLONIANOMBREFORMULAOPTIONS' */
				S121 ();
			}
			else if ( StringUtil.StrCmp(StringUtil.Upper( AV36DDOName), "DDO_CONTROLTRAMITEORPREDIOCALLE") == 0 )
			{
				/* Execute user subroutine: 'LOADCONTROLTRAMITEORPREDIOCALLEOPTIONS' */
				S131 ();
			}
			// Serialisation happens once, after the chosen routine has finished, so the JSON holds
			// the final order and the final counts of the collections rather than any intermediate
			// state.
			AV40OptionsJson = AV39Options.ToJSonString(false);
			AV43OptionsDescJson = AV42OptionsDesc.ToJSonString(false);
			AV45OptionIndexesJson = AV44OptionIndexes.ToJSonString(false);
			// cleanup is called here, still inside executePrivate, so cursors and, for a main
			// instance, connections are released before execute copies the outputs from the
			// fields.
			cleanup();
		}

		/// <summary>
		/// Reads the grid state saved for the list under a fixed session key and spreads it over
		/// the AV filter fields. Column filters are matched by name, in any order; dynamic filters
		/// are taken by position, up to five, each level with its own selector, operator and value
		/// fields. Any filter that is absent leaves its fields at the empty string or
		/// DateTime.MinValue set by initialize, so the routines later pass empty values for it.
		/// </summary>
		protected void S111( )
		{
			/* 'LOADGRIDSTATE' Routine */
			if ( StringUtil.StrCmp(AV47Session.Get("CALQUE.ControlTramiteORCambioAsignacionUsoSueloWWGridState"), "") == 0 )
			{
				// When the session holds nothing under the key, the state is fetched with
				// loadgridstate using the same key; otherwise the session text is used. Either way
				// FromXml parses it into AV49GridState with the same root name and namespace
				// arguments, so both sources are read identically.
				AV49GridState.FromXml(new GeneXus.Programs.wwpbaseobjects.loadgridstate(context).executeUdp(  "CALQUE.ControlTramiteORCambioAsignacionUsoSueloWWGridState"), null, "WWPGridState", "Calque");
			}
			else
			{
				AV49GridState.FromXml(AV47Session.Get("CALQUE.ControlTramiteORCambioAsignacionUsoSueloWWGridState"), null, "WWPGridState", "Calque");
			}
			// GeneXus collections here are indexed from 1, so the counter starts at 1 and runs up
			// to and including Count. A filter value whose name matches none of the four branches
			// is passed over without effect.
			AV48GXV1 = 1;
			while ( AV48GXV1 <= AV49GridState.gxTpr_Filtervalues.Count )
			{
				AV50GridStateFilterValue = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_FilterValue)AV49GridState.gxTpr_Filtervalues.Item(AV48GXV1));
				if ( StringUtil.StrCmp(AV50GridStateFilterValue.gxTpr_Name, "TFCONTROLTRAMITEORPREDIOCOLONIANOMBREFORMULA") == 0 )
				{
					// The plain TF value is a text pattern for the neighbourhood, the _Sel value
					// an exact choice. S121 overwrites both of this pair with the search text and
					// an empty selection, so the values read here only take effect when the street
					// options are built, where they narrow the rows in memory.
					AV139TFControlTramiteORPredioColoniaNombreFormula = AV50GridStateFilterValue.gxTpr_Value;
				}
				else if ( StringUtil.StrCmp(AV50GridStateFilterValue.gxTpr_Name, "TFCONTROLTRAMITEORPREDIOCOLONIANOMBREFORMULA_SEL") == 0 )
				{
					AV140TFControlTramiteORPredioColoniaNombreFormula_Sel = AV50GridStateFilterValue.gxTpr_Value;
				}
				else if ( StringUtil.StrCmp(AV50GridStateFilterValue.gxTpr_Name, "TFCONTROLTRAMITEORPREDIOCALLE") == 0 )
				{
					// S131 in turn replaces this street pair with the search text and an empty
					// selection, so the grid-state street values only reach the neighbourhood
					// routine, where they go into the statement's parameters.
					AV141TFControlTramiteORPredioCalle = AV50GridStateFilterValue.gxTpr_Value;
				}
				else if ( StringUtil.StrCmp(AV50GridStateFilterValue.gxTpr_Name, "TFCONTROLTRAMITEORPREDIOCALLE_SEL") == 0 )
				{
					AV142TFControlTramiteORPredioCalle_Sel = AV50GridStateFilterValue.gxTpr_Value;
				}
				AV48GXV1 = (int)(AV48GXV1+1);
			}
			// Dynamic filters are read by position: item 1 always fills the level-1 fields, item 2
			// the level-2 fields, and so on. Each deeper level is read only inside the block of
			// the level above, so levels are filled contiguously from 1 and a sixth item is never
			// looked at. Level 1 has no enabled flag; levels 2 to 5 set theirs when present.
			if ( AV49GridState.gxTpr_Dynamicfilters.Count >= 1 )
			{
				AV51GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV49GridState.gxTpr_Dynamicfilters.Item(1));
				// The selector names which column this level filters. Only a recognised selector
				// copies the operator and value; for an unknown selector the operator keeps its
				// previous value, which is 0 on a new instance because initialize does not reset
				// it, and every level-1 value field stays at its initial value.
				AV60DynamicFiltersSelector1 = AV51GridStateDynamicFilter.gxTpr_Selected;
				if ( StringUtil.StrCmp(AV60DynamicFiltersSelector1, "CONTROLTRAMITEORESTATUS") == 0 )
				{
					// The operator is copied as a short and later passed on unchanged in the
					// cursor parameters; the status text is passed as given, and the same holds
					// for every plain text selector in this chain.
					AV61DynamicFiltersOperator1 = AV51GridStateDynamicFilter.gxTpr_Operator;
					AV62ControlTramiteOREstatus1 = AV51GridStateDynamicFilter.gxTpr_Value;
				}
				else if ( StringUtil.StrCmp(AV60DynamicFiltersSelector1, "CONTROLTRAMITEORPAGOESTATUS") == 0 )
				{
					AV61DynamicFiltersOperator1 = AV51GridStateDynamicFilter.gxTpr_Operator;
					AV63ControlTramiteORPagoEstatus1 = AV51GridStateDynamicFilter.gxTpr_Value;
				}
				else if ( StringUtil.StrCmp(AV60DynamicFiltersSelector1, "CONTROLTRAMITEORID") == 0 )
				{
					AV61DynamicFiltersOperator1 = AV51GridStateDynamicFilter.gxTpr_Operator;
					// The id arrives as text: NumberUtil.Val parses it with '.' as decimal
					// separator, Math.Round to even at 18 places leaves an ordinary value
					// unchanged, and the cast to int drops any fraction. For example '42' gives 42
					// and '42.9' also gives 42, since converting a decimal to int truncates.
					AV64ControlTramiteORId1 = (int)(Math.Round(NumberUtil.Val( AV51GridStateDynamicFilter.gxTpr_Value, "."), 18, MidpointRounding.ToEven));
				}
				else if ( StringUtil.StrCmp(AV60DynamicFiltersSelector1, "CONTROLTRAMITEORALTAFECHA") == 0 )
				{
					AV61DynamicFiltersOperator1 = AV51GridStateDynamicFilter.gxTpr_Operator;
					// Date filters read both Value and Valueto as a from/to pair, each parsed by
					// localUtil.CToD with the same format argument; the expedition-date branch a
					// few lines down does the same with its own pair of fields.
					AV65ControlTramiteORAltaFecha1 = context.localUtil.CToD( AV51GridStateDynamicFilter.gxTpr_Value, 2);
					AV66ControlTramiteORAltaFecha_To1 = context.localUtil.CToD( AV51GridStateDynamicFilter.gxTpr_Valueto, 2);
				}
				else if ( StringUtil.StrCmp(AV60DynamicFiltersSelector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
				{
					AV61DynamicFiltersOperator1 = AV51GridStateDynamicFilter.gxTpr_Operator;
					// Cadastral key, folio, applicant name and the two descriptions are kept here
					// as plain text; the routines later turn each of them into a '%'-padded
					// pattern of its own fixed width.
					AV67ControlTramiteORPredioCveCatastral1 = AV51GridStateDynamicFilter.gxTpr_Value;
				}
				else if ( StringUtil.StrCmp(AV60DynamicFiltersSelector1, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 )
				{
					AV61DynamicFiltersOperator1 = AV51GridStateDynamicFilter.gxTpr_Operator;
					AV68ControlTramiteORDocumentoFolio1 = AV51GridStateDynamicFilter.gxTpr_Value;
				}
				else if ( StringUtil.StrCmp(AV60DynamicFiltersSelector1, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 )
				{
					AV61DynamicFiltersOperator1 = AV51GridStateDynamicFilter.gxTpr_Operator;
					AV69ControlTramiteORDocumentoExpedicionFecha1 = context.localUtil.CToD( AV51GridStateDynamicFilter.gxTpr_Value, 2);
					AV70ControlTramiteORDocumentoExpedicionFecha_To1 = context.localUtil.CToD( AV51GridStateDynamicFilter.gxTpr_Valueto, 2);
				}
				else if ( StringUtil.StrCmp(AV60DynamicFiltersSelector1, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 )
				{
					AV61DynamicFiltersOperator1 = AV51GridStateDynamicFilter.gxTpr_Operator;
					AV71ControlTramiteORDocumentoEstatus1 = AV51GridStateDynamicFilter.gxTpr_Value;
				}
				else if ( StringUtil.StrCmp(AV60DynamicFiltersSelector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
				{
					AV61DynamicFiltersOperator1 = AV51GridStateDynamicFilter.gxTpr_Operator;
					AV72ControlTramiteORSolicitanteNombreCompleto1 = AV51GridStateDynamicFilter.gxTpr_Value;
				}
				else if ( StringUtil.StrCmp(AV60DynamicFiltersSelector1, "CATTRAMITESDUDESCRIPCION") == 0 )
				{
					AV61DynamicFiltersOperator1 = AV51GridStateDynamicFilter.gxTpr_Operator;
					AV73CatTramitesDUDescripcion1 = AV51GridStateDynamicFilter.gxTpr_Value;
				}
				else if ( StringUtil.StrCmp(AV60DynamicFiltersSelector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
				{
					AV61DynamicFiltersOperator1 = AV51GridStateDynamicFilter.gxTpr_Operator;
					AV74CatTramitesDUVarianteDescripcion1 = AV51GridStateDynamicFilter.gxTpr_Value;
				}
				// Level 2 is read only when the state holds at least two dynamic filters. Its
				// enabled flag is set as soon as the item exists, even when its selector is not
				// recognised, and the flag is copied with the other level-2 fields into the cursor
				// parameters.
				if ( AV49GridState.gxTpr_Dynamicfilters.Count >= 2 )
				{
					AV51GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV49GridState.gxTpr_Dynamicfilters.Item(2));
					AV75DynamicFiltersEnabled2 = true;
					// The level-2 selector is matched against the same eleven names as level 1,
					// writing into the level-2 operator and value fields; a selector may appear at
					// several levels, each level keeping its own value.
					AV76DynamicFiltersSelector2 = AV51GridStateDynamicFilter.gxTpr_Selected;
					if ( StringUtil.StrCmp(AV76DynamicFiltersSelector2, "CONTROLTRAMITEORESTATUS") == 0 )
					{
						AV77DynamicFiltersOperator2 = AV51GridStateDynamicFilter.gxTpr_Operator;
						AV78ControlTramiteOREstatus2 = AV51GridStateDynamicFilter.gxTpr_Value;
					}
					else if ( StringUtil.StrCmp(AV76DynamicFiltersSelector2, "CONTROLTRAMITEORPAGOESTATUS") == 0 )
					{
						AV77DynamicFiltersOperator2 = AV51GridStateDynamicFilter.gxTpr_Operator;
						AV79ControlTramiteORPagoEstatus2 = AV51GridStateDynamicFilter.gxTpr_Value;
					}
					else if ( StringUtil.StrCmp(AV76DynamicFiltersSelector2, "CONTROLTRAMITEORID") == 0 )
					{
						AV77DynamicFiltersOperator2 = AV51GridStateDynamicFilter.gxTpr_Operator;
						// Same text-to-int conversion as at level 1: parse with '.', round to
						// even, truncate on the cast.
						AV80ControlTramiteORId2 = (int)(Math.Round(NumberUtil.Val( AV51GridStateDynamicFilter.gxTpr_Value, "."), 18, MidpointRounding.ToEven));
					}
					else if ( StringUtil.StrCmp(AV76DynamicFiltersSelector2, "CONTROLTRAMITEORALTAFECHA") == 0 )
					{
						AV77DynamicFiltersOperator2 = AV51GridStateDynamicFilter.gxTpr_Operator;
						AV81ControlTramiteORAltaFecha2 = context.localUtil.CToD( AV51GridStateDynamicFilter.gxTpr_Value, 2);
						AV82ControlTramiteORAltaFecha_To2 = context.localUtil.CToD( AV51GridStateDynamicFilter.gxTpr_Valueto, 2);
					}
					else if ( StringUtil.StrCmp(AV76DynamicFiltersSelector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
					{
						AV77DynamicFiltersOperator2 = AV51GridStateDynamicFilter.gxTpr_Operator;
						AV83ControlTramiteORPredioCveCatastral2 = AV51GridStateDynamicFilter.gxTpr_Value;
					}
					else if ( StringUtil.StrCmp(AV76DynamicFiltersSelector2, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 )
					{
						AV77DynamicFiltersOperator2 = AV51GridStateDynamicFilter.gxTpr_Operator;
						AV84ControlTramiteORDocumentoFolio2 = AV51GridStateDynamicFilter.gxTpr_Value;
					}
					else if ( StringUtil.StrCmp(AV76DynamicFiltersSelector2, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 )
					{
						AV77DynamicFiltersOperator2 = AV51GridStateDynamicFilter.gxTpr_Operator;
						AV85ControlTramiteORDocumentoExpedicionFecha2 = context.localUtil.CToD( AV51GridStateDynamicFilter.gxTpr_Value, 2);
						AV86ControlTramiteORDocumentoExpedicionFecha_To2 = context.localUtil.CToD( AV51GridStateDynamicFilter.gxTpr_Valueto, 2);
					}
					else if ( StringUtil.StrCmp(AV76DynamicFiltersSelector2, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 )
					{
						AV77DynamicFiltersOperator2 = AV51GridStateDynamicFilter.gxTpr_Operator;
						AV87ControlTramiteORDocumentoEstatus2 = AV51GridStateDynamicFilter.gxTpr_Value;
					}
					else if ( StringUtil.StrCmp(AV76DynamicFiltersSelector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
					{
						AV77DynamicFiltersOperator2 = AV51GridStateDynamicFilter.gxTpr_Operator;
						AV88ControlTramiteORSolicitanteNombreCompleto2 = AV51GridStateDynamicFilter.gxTpr_Value;
					}
					else if ( StringUtil.StrCmp(AV76DynamicFiltersSelector2, "CATTRAMITESDUDESCRIPCION") == 0 )
					{
						AV77DynamicFiltersOperator2 = AV51GridStateDynamicFilter.gxTpr_Operator;
						AV89CatTramitesDUDescripcion2 = AV51GridStateDynamicFilter.gxTpr_Value;
					}
					else if ( StringUtil.StrCmp(AV76DynamicFiltersSelector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
					{
						AV77DynamicFiltersOperator2 = AV51GridStateDynamicFilter.gxTpr_Operator;
						AV90CatTramitesDUVarianteDescripcion2 = AV51GridStateDynamicFilter.gxTpr_Value;
					}
					// Level 3 repeats the level-2 reading with its own fields and is reached only
					// from inside level 2, so a state with a single dynamic filter leaves the
					// enabled flags of levels 2 to 5 at false on a new instance.
					if ( AV49GridState.gxTpr_Dynamicfilters.Count >= 3 )
					{
						AV51GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV49GridState.gxTpr_Dynamicfilters.Item(3));
						AV91DynamicFiltersEnabled3 = true;
						// The level-3 selector picks which of the level-3 fields receive the
						// operator and value; fields of other selectors at this level keep their
						// initial values.
						AV92DynamicFiltersSelector3 = AV51GridStateDynamicFilter.gxTpr_Selected;
						if ( StringUtil.StrCmp(AV92DynamicFiltersSelector3, "CONTROLTRAMITEORESTATUS") == 0 )
						{
							AV93DynamicFiltersOperator3 = AV51GridStateDynamicFilter.gxTpr_Operator;
							AV94ControlTramiteOREstatus3 = AV51GridStateDynamicFilter.gxTpr_Value;
						}
						else if ( StringUtil.StrCmp(AV92DynamicFiltersSelector3, "CONTROLTRAMITEORPAGOESTATUS") == 0 )
						{
							AV93DynamicFiltersOperator3 = AV51GridStateDynamicFilter.gxTpr_Operator;
							AV95ControlTramiteORPagoEstatus3 = AV51GridStateDynamicFilter.gxTpr_Value;
						}
						else if ( StringUtil.StrCmp(AV92DynamicFiltersSelector3, "CONTROLTRAMITEORID") == 0 )
						{
							AV93DynamicFiltersOperator3 = AV51GridStateDynamicFilter.gxTpr_Operator;
							AV96ControlTramiteORId3 = (int)(Math.Round(NumberUtil.Val( AV51GridStateDynamicFilter.gxTpr_Value, "."), 18, MidpointRounding.ToEven));
						}
						else if ( StringUtil.StrCmp(AV92DynamicFiltersSelector3, "CONTROLTRAMITEORALTAFECHA") == 0 )
						{
							AV93DynamicFiltersOperator3 = AV51GridStateDynamicFilter.gxTpr_Operator;
							AV97ControlTramiteORAltaFecha3 = context.localUtil.CToD( AV51GridStateDynamicFilter.gxTpr_Value, 2);
							AV98ControlTramiteORAltaFecha_To3 = context.localUtil.CToD( AV51GridStateDynamicFilter.gxTpr_Valueto, 2);
						}
						else if ( StringUtil.StrCmp(AV92DynamicFiltersSelector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
						{
							AV93DynamicFiltersOperator3 = AV51GridStateDynamicFilter.gxTpr_Operator;
							AV99ControlTramiteORPredioCveCatastral3 = AV51GridStateDynamicFilter.gxTpr_Value;
						}
						else if ( StringUtil.StrCmp(AV92DynamicFiltersSelector3, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 )
						{
							AV93DynamicFiltersOperator3 = AV51GridStateDynamicFilter.gxTpr_Operator;
							AV100ControlTramiteORDocumentoFolio3 = AV51GridStateDynamicFilter.gxTpr_Value;
						}
						else if ( StringUtil.StrCmp(AV92DynamicFiltersSelector3, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 )
						{
							AV93DynamicFiltersOperator3 = AV51GridStateDynamicFilter.gxTpr_Operator;
							AV101ControlTramiteORDocumentoExpedicionFecha3 = context.localUtil.CToD( AV51GridStateDynamicFilter.gxTpr_Value, 2);
							AV102ControlTramiteORDocumentoExpedicionFecha_To3 = context.localUtil.CToD( AV51GridStateDynamicFilter.gxTpr_Valueto, 2);
						}
						else if ( StringUtil.StrCmp(AV92DynamicFiltersSelector3, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 )
						{
							AV93DynamicFiltersOperator3 = AV51GridStateDynamicFilter.gxTpr_Operator;
							AV103ControlTramiteORDocumentoEstatus3 = AV51GridStateDynamicFilter.gxTpr_Value;
						}
						else if ( StringUtil.StrCmp(AV92DynamicFiltersSelector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
						{
							AV93DynamicFiltersOperator3 = AV51GridStateDynamicFilter.gxTpr_Operator;
							AV104ControlTramiteORSolicitanteNombreCompleto3 = AV51GridStateDynamicFilter.gxTpr_Value;
						}
						else if ( StringUtil.StrCmp(AV92DynamicFiltersSelector3, "CATTRAMITESDUDESCRIPCION") == 0 )
						{
							AV93DynamicFiltersOperator3 = AV51GridStateDynamicFilter.gxTpr_Operator;
							AV105CatTramitesDUDescripcion3 = AV51GridStateDynamicFilter.gxTpr_Value;
						}
						else if ( StringUtil.StrCmp(AV92DynamicFiltersSelector3, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
						{
							AV93DynamicFiltersOperator3 = AV51GridStateDynamicFilter.gxTpr_Operator;
							AV106CatTramitesDUVarianteDescripcion3 = AV51GridStateDynamicFilter.gxTpr_Value;
						}
						// Level 4 is read only when at least four dynamic filters exist, again
						// nested inside level 3.
						if ( AV49GridState.gxTpr_Dynamicfilters.Count >= 4 )
						{
							AV51GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV49GridState.gxTpr_Dynamicfilters.Item(4));
							AV107DynamicFiltersEnabled4 = true;
							// Level-4 selector and fields follow the same eleven-way match as the
							// levels above.
							AV108DynamicFiltersSelector4 = AV51GridStateDynamicFilter.gxTpr_Selected;
							if ( StringUtil.StrCmp(AV108DynamicFiltersSelector4, "CONTROLTRAMITEORESTATUS") == 0 )
							{
								AV109DynamicFiltersOperator4 = AV51GridStateDynamicFilter.gxTpr_Operator;
								AV110ControlTramiteOREstatus4 = AV51GridStateDynamicFilter.gxTpr_Value;
							}
							else if ( StringUtil.StrCmp(AV108DynamicFiltersSelector4, "CONTROLTRAMITEORPAGOESTATUS") == 0 )
							{
								AV109DynamicFiltersOperator4 = AV51GridStateDynamicFilter.gxTpr_Operator;
								AV111ControlTramiteORPagoEstatus4 = AV51GridStateDynamicFilter.gxTpr_Value;
							}
							else if ( StringUtil.StrCmp(AV108DynamicFiltersSelector4, "CONTROLTRAMITEORID") == 0 )
							{
								AV109DynamicFiltersOperator4 = AV51GridStateDynamicFilter.gxTpr_Operator;
								AV112ControlTramiteORId4 = (int)(Math.Round(NumberUtil.Val( AV51GridStateDynamicFilter.gxTpr_Value, "."), 18, MidpointRounding.ToEven));
							}
							else if ( StringUtil.StrCmp(AV108DynamicFiltersSelector4, "CONTROLTRAMITEORALTAFECHA") == 0 )
							{
								AV109DynamicFiltersOperator4 = AV51GridStateDynamicFilter.gxTpr_Operator;
								AV113ControlTramiteORAltaFecha4 = context.localUtil.CToD( AV51GridStateDynamicFilter.gxTpr_Value, 2);
								AV114ControlTramiteORAltaFecha_To4 = context.localUtil.CToD( AV51GridStateDynamicFilter.gxTpr_Valueto, 2);
							}
							else if ( StringUtil.StrCmp(AV108DynamicFiltersSelector4, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
							{
								AV109DynamicFiltersOperator4 = AV51GridStateDynamicFilter.gxTpr_Operator;
								AV115ControlTramiteORPredioCveCatastral4 = AV51GridStateDynamicFilter.gxTpr_Value;
							}
							else if ( StringUtil.StrCmp(AV108DynamicFiltersSelector4, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 )
							{
								AV109DynamicFiltersOperator4 = AV51GridStateDynamicFilter.gxTpr_Operator;
								AV116ControlTramiteORDocumentoFolio4 = AV51GridStateDynamicFilter.gxTpr_Value;
							}
							else if ( StringUtil.StrCmp(AV108DynamicFiltersSelector4, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 )
							{
								AV109DynamicFiltersOperator4 = AV51GridStateDynamicFilter.gxTpr_Operator;
								AV117ControlTramiteORDocumentoExpedicionFecha4 = context.localUtil.CToD( AV51GridStateDynamicFilter.gxTpr_Value, 2);
								AV118ControlTramiteORDocumentoExpedicionFecha_To4 = context.localUtil.CToD( AV51GridStateDynamicFilter.gxTpr_Valueto, 2);
							}
							else if ( StringUtil.StrCmp(AV108DynamicFiltersSelector4, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 )
							{
								AV109DynamicFiltersOperator4 = AV51GridStateDynamicFilter.gxTpr_Operator;
								AV119ControlTramiteORDocumentoEstatus4 = AV51GridStateDynamicFilter.gxTpr_Value;
							}
							else if ( StringUtil.StrCmp(AV108DynamicFiltersSelector4, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
							{
								AV109DynamicFiltersOperator4 = AV51GridStateDynamicFilter.gxTpr_Operator;
								AV120ControlTramiteORSolicitanteNombreCompleto4 = AV51GridStateDynamicFilter.gxTpr_Value;
							}
							else if ( StringUtil.StrCmp(AV108DynamicFiltersSelector4, "CATTRAMITESDUDESCRIPCION") == 0 )
							{
								AV109DynamicFiltersOperator4 = AV51GridStateDynamicFilter.gxTpr_Operator;
								AV121CatTramitesDUDescripcion4 = AV51GridStateDynamicFilter.gxTpr_Value;
							}
							else if ( StringUtil.StrCmp(AV108DynamicFiltersSelector4, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
							{
								AV109DynamicFiltersOperator4 = AV51GridStateDynamicFilter.gxTpr_Operator;
								AV122CatTramitesDUVarianteDescripcion4 = AV51GridStateDynamicFilter.gxTpr_Value;
							}
							// Level 5 is the deepest level read; items beyond the fifth in the
							// grid state have no fields and are never examined.
							if ( AV49GridState.gxTpr_Dynamicfilters.Count >= 5 )
							{
								AV51GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV49GridState.gxTpr_Dynamicfilters.Item(5));
								AV123DynamicFiltersEnabled5 = true;
								// The level-5 selector fills the last group of fields; after this
								// block S111 returns with every field the routines need already
								// set.
								AV124DynamicFiltersSelector5 = AV51GridStateDynamicFilter.gxTpr_Selected;
								if ( StringUtil.StrCmp(AV124DynamicFiltersSelector5, "CONTROLTRAMITEORESTATUS") == 0 )
								{
									AV125DynamicFiltersOperator5 = AV51GridStateDynamicFilter.gxTpr_Operator;
									AV126ControlTramiteOREstatus5 = AV51GridStateDynamicFilter.gxTpr_Value;
								}
								else if ( StringUtil.StrCmp(AV124DynamicFiltersSelector5, "CONTROLTRAMITEORPAGOESTATUS") == 0 )
								{
									AV125DynamicFiltersOperator5 = AV51GridStateDynamicFilter.gxTpr_Operator;
									AV127ControlTramiteORPagoEstatus5 = AV51GridStateDynamicFilter.gxTpr_Value;
								}
								else if ( StringUtil.StrCmp(AV124DynamicFiltersSelector5, "CONTROLTRAMITEORID") == 0 )
								{
									AV125DynamicFiltersOperator5 = AV51GridStateDynamicFilter.gxTpr_Operator;
									AV128ControlTramiteORId5 = (int)(Math.Round(NumberUtil.Val( AV51GridStateDynamicFilter.gxTpr_Value, "."), 18, MidpointRounding.ToEven));
								}
								else if ( StringUtil.StrCmp(AV124DynamicFiltersSelector5, "CONTROLTRAMITEORALTAFECHA") == 0 )
								{
									AV125DynamicFiltersOperator5 = AV51GridStateDynamicFilter.gxTpr_Operator;
									AV129ControlTramiteORAltaFecha5 = context.localUtil.CToD( AV51GridStateDynamicFilter.gxTpr_Value, 2);
									AV130ControlTramiteORAltaFecha_To5 = context.localUtil.CToD( AV51GridStateDynamicFilter.gxTpr_Valueto, 2);
								}
								else if ( StringUtil.StrCmp(AV124DynamicFiltersSelector5, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
								{
									AV125DynamicFiltersOperator5 = AV51GridStateDynamicFilter.gxTpr_Operator;
									AV131ControlTramiteORPredioCveCatastral5 = AV51GridStateDynamicFilter.gxTpr_Value;
								}
								else if ( StringUtil.StrCmp(AV124DynamicFiltersSelector5, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 )
								{
									AV125DynamicFiltersOperator5 = AV51GridStateDynamicFilter.gxTpr_Operator;
									AV132ControlTramiteORDocumentoFolio5 = AV51GridStateDynamicFilter.gxTpr_Value;
								}
								else if ( StringUtil.StrCmp(AV124DynamicFiltersSelector5, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 )
								{
									AV125DynamicFiltersOperator5 = AV51GridStateDynamicFilter.gxTpr_Operator;
									AV133ControlTramiteORDocumentoExpedicionFecha5 = context.localUtil.CToD( AV51GridStateDynamicFilter.gxTpr_Value, 2);
									AV134ControlTramiteORDocumentoExpedicionFecha_To5 = context.localUtil.CToD( AV51GridStateDynamicFilter.gxTpr_Valueto, 2);
								}
								else if ( StringUtil.StrCmp(AV124DynamicFiltersSelector5, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 )
								{
									AV125DynamicFiltersOperator5 = AV51GridStateDynamicFilter.gxTpr_Operator;
									AV135ControlTramiteORDocumentoEstatus5 = AV51GridStateDynamicFilter.gxTpr_Value;
								}
								else if ( StringUtil.StrCmp(AV124DynamicFiltersSelector5, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
								{
									AV125DynamicFiltersOperator5 = AV51GridStateDynamicFilter.gxTpr_Operator;
									AV136ControlTramiteORSolicitanteNombreCompleto5 = AV51GridStateDynamicFilter.gxTpr_Value;
								}
								else if ( StringUtil.StrCmp(AV124DynamicFiltersSelector5, "CATTRAMITESDUDESCRIPCION") == 0 )
								{
									AV125DynamicFiltersOperator5 = AV51GridStateDynamicFilter.gxTpr_Operator;
									AV137CatTramitesDUDescripcion5 = AV51GridStateDynamicFilter.gxTpr_Value;
								}
								else if ( StringUtil.StrCmp(AV124DynamicFiltersSelector5, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
								{
									AV125DynamicFiltersOperator5 = AV51GridStateDynamicFilter.gxTpr_Operator;
									AV138CatTramitesDUVarianteDescripcion5 = AV51GridStateDynamicFilter.gxTpr_Value;
								}
							}
						}
					}
				}
			}
		}

		/// <summary>
		/// Collects the neighbourhood options. The neighbourhood name is computed per row by
		/// obtenerpredicolonianombre, and the text filter on it is tested here in memory after each
		/// row is read. Matching non-blank names are kept sorted and distinct in AV39Options, with
		/// the number of rows for each in AV44OptionIndexes, and the scan stops as soon as 50
		/// distinct names exist.
		/// </summary>
		protected void S121( )
		{
			/* 'LOADCONTROLTRAMITEORPREDIOCOLONIANOMBREFORMULAOPTIONS' Routine */
			AV139TFControlTramiteORPredioColoniaNombreFormula = AV34SearchTxt;
			// The search text becomes the neighbourhood text filter just above and any saved
			// neighbourhood selection is dropped here, so the list offers every name beginning
			// with what was typed rather than only the one already chosen. The street pair read
			// from the grid state is left in place and still narrows the rows.
			AV140TFControlTramiteORPredioColoniaNombreFormula_Sel = "";
			// Every grid filter is copied into its Calque_..._wwds counterpart; dynParam and
			// execute read only these copies, so each assignment must come before them. The number
			// in each copy's name runs from 1 to 83 in copy order and does not match the AV number
			// of its source.
			AV121Calque_controltramiteorcambioasignacionusosuelowwds_1_dynamicfiltersselector1 = AV60DynamicFiltersSelector1;
			AV122Calque_controltramiteorcambioasignacionusosuelowwds_2_dynamicfiltersoperator1 = AV61DynamicFiltersOperator1;
			AV123Calque_controltramiteorcambioasignacionusosuelowwds_3_controltramiteorestatus1 = AV62ControlTramiteOREstatus1;
			AV124Calque_controltramiteorcambioasignacionusosuelowwds_4_controltramiteorpagoestatus1 = AV63ControlTramiteORPagoEstatus1;
			AV125Calque_controltramiteorcambioasignacionusosuelowwds_5_controltramiteorid1 = AV64ControlTramiteORId1;
			// Dates are copied as DateTime values; an unset date stays DateTime.MinValue in the
			// copy as well.
			AV126Calque_controltramiteorcambioasignacionusosuelowwds_6_controltramiteoraltafecha1 = AV65ControlTramiteORAltaFecha1;
			AV127Calque_controltramiteorcambioasignacionusosuelowwds_7_controltramiteoraltafecha_to1 = AV66ControlTramiteORAltaFecha_To1;
			AV128Calque_controltramiteorcambioasignacionusosuelowwds_8_controltramiteorprediocvecatastral1 = AV67ControlTramiteORPredioCveCatastral1;
			AV129Calque_controltramiteorcambioasignacionusosuelowwds_9_controltramiteordocumentofolio1 = AV68ControlTramiteORDocumentoFolio1;
			AV130Calque_controltramiteorcambioasignacionusosuelowwds_10_controltramiteordocumentoexpedicionfecha1 = AV69ControlTramiteORDocumentoExpedicionFecha1;
			AV131Calque_controltramiteorcambioasignacionusosuelowwds_11_controltramiteordocumentoexpedicionfecha_to1 = AV70ControlTramiteORDocumentoExpedicionFecha_To1;
			AV132Calque_controltramiteorcambioasignacionusosuelowwds_12_controltramiteordocumentoestatus1 = AV71ControlTramiteORDocumentoEstatus1;
			AV133Calque_controltramiteorcambioasignacionusosuelowwds_13_controltramiteorsolicitantenombrecompleto1 = AV72ControlTramiteORSolicitanteNombreCompleto1;
			AV134Calque_controltramiteorcambioasignacionusosuelowwds_14_cattramitesdudescripcion1 = AV73CatTramitesDUDescripcion1;
			AV135Calque_controltramiteorcambioasignacionusosuelowwds_15_cattramitesduvariantedescripcion1 = AV74CatTramitesDUVarianteDescripcion1;
			// From level 2 on, each level's enabled flag is copied ahead of its selector, operator
			// and values; level 1 has no flag and its values are always passed.
			AV136Calque_controltramiteorcambioasignacionusosuelowwds_16_dynamicfiltersenabled2 = AV75DynamicFiltersEnabled2;
			AV137Calque_controltramiteorcambioasignacionusosuelowwds_17_dynamicfiltersselector2 = AV76DynamicFiltersSelector2;
			AV138Calque_controltramiteorcambioasignacionusosuelowwds_18_dynamicfiltersoperator2 = AV77DynamicFiltersOperator2;
			AV139Calque_controltramiteorcambioasignacionusosuelowwds_19_controltramiteorestatus2 = AV78ControlTramiteOREstatus2;
			AV140Calque_controltramiteorcambioasignacionusosuelowwds_20_controltramiteorpagoestatus2 = AV79ControlTramiteORPagoEstatus2;
			AV141Calque_controltramiteorcambioasignacionusosuelowwds_21_controltramiteorid2 = AV80ControlTramiteORId2;
			AV142Calque_controltramiteorcambioasignacionusosuelowwds_22_controltramiteoraltafecha2 = AV81ControlTramiteORAltaFecha2;
			AV143Calque_controltramiteorcambioasignacionusosuelowwds_23_controltramiteoraltafecha_to2 = AV82ControlTramiteORAltaFecha_To2;
			AV144Calque_controltramiteorcambioasignacionusosuelowwds_24_controltramiteorprediocvecatastral2 = AV83ControlTramiteORPredioCveCatastral2;
			AV145Calque_controltramiteorcambioasignacionusosuelowwds_25_controltramiteordocumentofolio2 = AV84ControlTramiteORDocumentoFolio2;
			AV146Calque_controltramiteorcambioasignacionusosuelowwds_26_controltramiteordocumentoexpedicionfecha2 = AV85ControlTramiteORDocumentoExpedicionFecha2;
			AV147Calque_controltramiteorcambioasignacionusosuelowwds_27_controltramiteordocumentoexpedicionfecha_to2 = AV86ControlTramiteORDocumentoExpedicionFecha_To2;
			AV148Calque_controltramiteorcambioasignacionusosuelowwds_28_controltramiteordocumentoestatus2 = AV87ControlTramiteORDocumentoEstatus2;
			AV149Calque_controltramiteorcambioasignacionusosuelowwds_29_controltramiteorsolicitantenombrecompleto2 = AV88ControlTramiteORSolicitanteNombreCompleto2;
			AV150Calque_controltramiteorcambioasignacionusosuelowwds_30_cattramitesdudescripcion2 = AV89CatTramitesDUDescripcion2;
			AV151Calque_controltramiteorcambioasignacionusosuelowwds_31_cattramitesduvariantedescripcion2 = AV90CatTramitesDUVarianteDescripcion2;
			// Level 3 is copied with the same layout as level 2: enabled flag, selector, operator,
			// then the eleven value fields.
			AV152Calque_controltramiteorcambioasignacionusosuelowwds_32_dynamicfiltersenabled3 = AV91DynamicFiltersEnabled3;
			AV153Calque_controltramiteorcambioasignacionusosuelowwds_33_dynamicfiltersselector3 = AV92DynamicFiltersSelector3;
			AV154Calque_controltramiteorcambioasignacionusosuelowwds_34_dynamicfiltersoperator3 = AV93DynamicFiltersOperator3;
			AV155Calque_controltramiteorcambioasignacionusosuelowwds_35_controltramiteorestatus3 = AV94ControlTramiteOREstatus3;
			AV156Calque_controltramiteorcambioasignacionusosuelowwds_36_controltramiteorpagoestatus3 = AV95ControlTramiteORPagoEstatus3;
			AV157Calque_controltramiteorcambioasignacionusosuelowwds_37_controltramiteorid3 = AV96ControlTramiteORId3;
			AV158Calque_controltramiteorcambioasignacionusosuelowwds_38_controltramiteoraltafecha3 = AV97ControlTramiteORAltaFecha3;
			AV159Calque_controltramiteorcambioasignacionusosuelowwds_39_controltramiteoraltafecha_to3 = AV98ControlTramiteORAltaFecha_To3;
			AV160Calque_controltramiteorcambioasignacionusosuelowwds_40_controltramiteorprediocvecatastral3 = AV99ControlTramiteORPredioCveCatastral3;
			AV161Calque_controltramiteorcambioasignacionusosuelowwds_41_controltramiteordocumentofolio3 = AV100ControlTramiteORDocumentoFolio3;
			AV162Calque_controltramiteorcambioasignacionusosuelowwds_42_controltramiteordocumentoexpedicionfecha3 = AV101ControlTramiteORDocumentoExpedicionFecha3;
			AV163Calque_controltramiteorcambioasignacionusosuelowwds_43_controltramiteordocumentoexpedicionfecha_to3 = AV102ControlTramiteORDocumentoExpedicionFecha_To3;
			AV164Calque_controltramiteorcambioasignacionusosuelowwds_44_controltramiteordocumentoestatus3 = AV103ControlTramiteORDocumentoEstatus3;
			AV165Calque_controltramiteorcambioasignacionusosuelowwds_45_controltramiteorsolicitantenombrecompleto3 = AV104ControlTramiteORSolicitanteNombreCompleto3;
			AV166Calque_controltramiteorcambioasignacionusosuelowwds_46_cattramitesdudescripcion3 = AV105CatTramitesDUDescripcion3;
			AV167Calque_controltramiteorcambioasignacionusosuelowwds_47_cattramitesduvariantedescripcion3 = AV106CatTramitesDUVarianteDescripcion3;
			// Level-4 copies follow the same order, numbered 48 to 63 in their names.
			AV168Calque_controltramiteorcambioasignacionusosuelowwds_48_dynamicfiltersenabled4 = AV107DynamicFiltersEnabled4;
			AV169Calque_controltramiteorcambioasignacionusosuelowwds_49_dynamicfiltersselector4 = AV108DynamicFiltersSelector4;
			AV170Calque_controltramiteorcambioasignacionusosuelowwds_50_dynamicfiltersoperator4 = AV109DynamicFiltersOperator4;
			AV171Calque_controltramiteorcambioasignacionusosuelowwds_51_controltramiteorestatus4 = AV110ControlTramiteOREstatus4;
			AV172Calque_controltramiteorcambioasignacionusosuelowwds_52_controltramiteorpagoestatus4 = AV111ControlTramiteORPagoEstatus4;
			AV173Calque_controltramiteorcambioasignacionusosuelowwds_53_controltramiteorid4 = AV112ControlTramiteORId4;
			AV174Calque_controltramiteorcambioasignacionusosuelowwds_54_controltramiteoraltafecha4 = AV113ControlTramiteORAltaFecha4;
			AV175Calque_controltramiteorcambioasignacionusosuelowwds_55_controltramiteoraltafecha_to4 = AV114ControlTramiteORAltaFecha_To4;
			AV176Calque_controltramiteorcambioasignacionusosuelowwds_56_controltramiteorprediocvecatastral4 = AV115ControlTramiteORPredioCveCatastral4;
			AV177Calque_controltramiteorcambioasignacionusosuelowwds_57_controltramiteordocumentofolio4 = AV116ControlTramiteORDocumentoFolio4;
			AV178Calque_controltramiteorcambioasignacionusosuelowwds_58_controltramiteordocumentoexpedicionfecha4 = AV117ControlTramiteORDocumentoExpedicionFecha4;
			AV179Calque_controltramiteorcambioasignacionusosuelowwds_59_controltramiteordocumentoexpedicionfecha_to4 = AV118ControlTramiteORDocumentoExpedicionFecha_To4;
			AV180Calque_controltramiteorcambioasignacionusosuelowwds_60_controltramiteordocumentoestatus4 = AV119ControlTramiteORDocumentoEstatus4;
			AV181Calque_controltramiteorcambioasignacionusosuelowwds_61_controltramiteorsolicitantenombrecompleto4 = AV120ControlTramiteORSolicitanteNombreCompleto4;
			AV182Calque_controltramiteorcambioasignacionusosuelowwds_62_cattramitesdudescripcion4 = AV121CatTramitesDUDescripcion4;
			AV183Calque_controltramiteorcambioasignacionusosuelowwds_63_cattramitesduvariantedescripcion4 = AV122CatTramitesDUVarianteDescripcion4;
			// Level-5 copies close the dynamic filters, numbered 64 to 79 in their names.
			AV184Calque_controltramiteorcambioasignacionusosuelowwds_64_dynamicfiltersenabled5 = AV123DynamicFiltersEnabled5;
			AV185Calque_controltramiteorcambioasignacionusosuelowwds_65_dynamicfiltersselector5 = AV124DynamicFiltersSelector5;
			AV186Calque_controltramiteorcambioasignacionusosuelowwds_66_dynamicfiltersoperator5 = AV125DynamicFiltersOperator5;
			AV187Calque_controltramiteorcambioasignacionusosuelowwds_67_controltramiteorestatus5 = AV126ControlTramiteOREstatus5;
			AV188Calque_controltramiteorcambioasignacionusosuelowwds_68_controltramiteorpagoestatus5 = AV127ControlTramiteORPagoEstatus5;
			AV189Calque_controltramiteorcambioasignacionusosuelowwds_69_controltramiteorid5 = AV128ControlTramiteORId5;
			AV190Calque_controltramiteorcambioasignacionusosuelowwds_70_controltramiteoraltafecha5 = AV129ControlTramiteORAltaFecha5;
			AV191Calque_controltramiteorcambioasignacionusosuelowwds_71_controltramiteoraltafecha_to5 = AV130ControlTramiteORAltaFecha_To5;
			AV192Calque_controltramiteorcambioasignacionusosuelowwds_72_controltramiteorprediocvecatastral5 = AV131ControlTramiteORPredioCveCatastral5;
			AV193Calque_controltramiteorcambioasignacionusosuelowwds_73_controltramiteordocumentofolio5 = AV132ControlTramiteORDocumentoFolio5;
			AV194Calque_controltramiteorcambioasignacionusosuelowwds_74_controltramiteordocumentoexpedicionfecha5 = AV133ControlTramiteORDocumentoExpedicionFecha5;
			AV195Calque_controltramiteorcambioasignacionusosuelowwds_75_controltramiteordocumentoexpedicionfecha_to5 = AV134ControlTramiteORDocumentoExpedicionFecha_To5;
			AV196Calque_controltramiteorcambioasignacionusosuelowwds_76_controltramiteordocumentoestatus5 = AV135ControlTramiteORDocumentoEstatus5;
			AV197Calque_controltramiteorcambioasignacionusosuelowwds_77_controltramiteorsolicitantenombrecompleto5 = AV136ControlTramiteORSolicitanteNombreCompleto5;
			AV198Calque_controltramiteorcambioasignacionusosuelowwds_78_cattramitesdudescripcion5 = AV137CatTramitesDUDescripcion5;
			AV199Calque_controltramiteorcambioasignacionusosuelowwds_79_cattramitesduvariantedescripcion5 = AV138CatTramitesDUVarianteDescripcion5;
			// The two column-filter pairs are copied last. In this routine the neighbourhood pair
			// holds the search text and an empty selection, while the street pair holds whatever
			// the grid state had.
			AV200Calque_controltramiteorcambioasignacionusosuelowwds_80_tfcontroltramiteorprediocolonianombreformula = AV139TFControlTramiteORPredioColoniaNombreFormula;
			AV201Calque_controltramiteorcambioasignacionusosuelowwds_81_tfcontroltramiteorprediocolonianombreformula_sel = AV140TFControlTramiteORPredioColoniaNombreFormula_Sel;
			AV202Calque_controltramiteorcambioasignacionusosuelowwds_82_tfcontroltramiteorprediocalle = AV141TFControlTramiteORPredioCalle;
			AV203Calque_controltramiteorcambioasignacionusosuelowwds_83_tfcontroltramiteorprediocalle_sel = AV142TFControlTramiteORPredioCalle_Sel;
			// dynParam for cursor 0 is given all 97 values before the cursor is opened: the filter
			// copies, then the current row attribute fields, then the neighbourhood pair and two
			// more attributes. The int array has 97 entries too, one per value in the same order,
			// so adding, dropping or moving a value means changing both arrays together.
			pr_default.dynParam(0, new Object[]{ new Object[]{AV121Calque_controltramiteorcambioasignacionusosuelowwds_1_dynamicfiltersselector1, AV123Calque_controltramiteorcambioasignacionusosuelowwds_3_controltramiteorestatus1, AV124Calque_controltramiteorcambioasignacionusosuelowwds_4_controltramiteorpagoestatus1, AV122Calque_controltramiteorcambioasignacionusosuelowwds_2_dynamicfiltersoperator1, AV125Calque_controltramiteorcambioasignacionusosuelowwds_5_controltramiteorid1, AV126Calque_controltramiteorcambioasignacionusosuelowwds_6_controltramiteoraltafecha1, AV127Calque_controltramiteorcambioasignacionusosuelowwds_7_controltramiteoraltafecha_to1, AV128Calque_controltramiteorcambioasignacionusosuelowwds_8_controltramiteorprediocvecatastral1, AV129Calque_controltramiteorcambioasignacionusosuelowwds_9_controltramiteordocumentofolio1, AV130Calque_controltramiteorcambioasignacionusosuelowwds_10_controltramiteordocumentoexpedicionfecha1, AV131Calque_controltramiteorcambioasignacionusosuelowwds_11_controltramiteordocumentoexpedicionfecha_to1, AV132Calque_controltramiteorcambioasignacionusosuelowwds_12_controltramiteordocumentoestatus1, AV133Calque_controltramiteorcambioasignacionusosuelowwds_13_controltramiteorsolicitantenombrecompleto1, AV134Calque_controltramiteorcambioasignacionusosuelowwds_14_cattramitesdudescripcion1, AV135Calque_controltramiteorcambioasignacionusosuelowwds_15_cattramitesduvariantedescripcion1, AV136Calque_controltramiteorcambioasignacionusosuelowwds_16_dynamicfiltersenabled2, AV137Calque_controltramiteorcambioasignacionusosuelowwds_17_dynamicfiltersselector2, AV139Calque_controltramiteorcambioasignacionusosuelowwds_19_controltramiteorestatus2, AV140Calque_controltramiteorcambioasignacionusosuelowwds_20_controltramiteorpagoestatus2, AV138Calque_controltramiteorcambioasignacionusosuelowwds_18_dynamicfiltersoperator2, AV141Calque_controltramiteorcambioasignacionusosuelowwds_21_controltramiteorid2, AV142Calque_controltramiteorcambioasignacionusosuelowwds_22_controltramiteoraltafecha2, AV143Calque_controltramiteorcambioasignacionusosuelowwds_23_controltramiteoraltafecha_to2, AV144Calque_controltramiteorcambioasignacionusosuelowwds_24_controltramiteorprediocvecatastral2, AV145Calque_controltramiteorcambioasignacionusosuelowwds_25_controltramiteordocumentofolio2, AV146Calque_controltramiteorcambioasignacionusosuelowwds_26_controltramiteordocumentoexpedicionfecha2, AV147Calque_controltramiteorcambioasignacionusosuelowwds_27_controltramiteordocumentoexpedicionfecha_to2, AV148Calque_controltramiteorcambioasignacionusosuelowwds_28_controltramiteordocumentoestatus2, AV149Calque_controltramiteorcambioasignacionusosuelowwds_29_controltramiteorsolicitantenombrecompleto2, AV150Calque_controltramiteorcambioasignacionusosuelowwds_30_cattramitesdudescripcion2, AV151Calque_controltramiteorcambioasignacionusosuelowwds_31_cattramitesduvariantedescripcion2, AV152Calque_controltramiteorcambioasignacionusosuelowwds_32_dynamicfiltersenabled3, AV153Calque_controltramiteorcambioasignacionusosuelowwds_33_dynamicfiltersselector3, AV155Calque_controltramiteorcambioasignacionusosuelowwds_35_controltramiteorestatus3, AV156Calque_controltramiteorcambioasignacionusosuelowwds_36_controltramiteorpagoestatus3, AV154Calque_controltramiteorcambioasignacionusosuelowwds_34_dynamicfiltersoperator3, AV157Calque_controltramiteorcambioasignacionusosuelowwds_37_controltramiteorid3, AV158Calque_controltramiteorcambioasignacionusosuelowwds_38_controltramiteoraltafecha3, AV159Calque_controltramiteorcambioasignacionusosuelowwds_39_controltramiteoraltafecha_to3, AV160Calque_controltramiteorcambioasignacionusosuelowwds_40_controltramiteorprediocvecatastral3, AV161Calque_controltramiteorcambioasignacionusosuelowwds_41_controltramiteordocumentofolio3, AV162Calque_controltramiteorcambioasignacionusosuelowwds_42_controltramiteordocumentoexpedicionfecha3, AV163Calque_controltramiteorcambioasignacionusosuelowwds_43_controltramiteordocumentoexpedicionfecha_to3, AV164Calque_controltramiteorcambioasignacionusosuelowwds_44_controltramiteordocumentoestatus3, AV165Calque_controltramiteorcambioasignacionusosuelowwds_45_controltramiteorsolicitantenombrecompleto3, AV166Calque_controltramiteorcambioasignacionusosuelowwds_46_cattramitesdudescripcion3, AV167Calque_controltramiteorcambioasignacionusosuelowwds_47_cattramitesduvariantedescripcion3, AV168Calque_controltramiteorcambioasignacionusosuelowwds_48_dynamicfiltersenabled4, AV169Calque_controltramiteorcambioasignacionusosuelowwds_49_dynamicfiltersselector4, AV171Calque_controltramiteorcambioasignacionusosuelowwds_51_controltramiteorestatus4, AV172Calque_controltramiteorcambioasignacionusosuelowwds_52_controltramiteorpagoestatus4, AV170Calque_controltramiteorcambioasignacionusosuelowwds_50_dynamicfiltersoperator4, AV173Calque_controltramiteorcambioasignacionusosuelowwds_53_controltramiteorid4, AV174Calque_controltramiteorcambioasignacionusosuelowwds_54_controltramiteoraltafecha4, AV175Calque_controltramiteorcambioasignacionusosuelowwds_55_controltramiteoraltafecha_to4, AV176Calque_controltramiteorcambioasignacionusosuelowwds_56_controltramiteorprediocvecatastral4, AV177Calque_controltramiteorcambioasignacionusosuelowwds_57_controltramiteordocumentofolio4, AV178Calque_controltramiteorcambioasignacionusosuelowwds_58_controltramiteordocumentoexpedicionfecha4, AV179Calque_controltramiteorcambioasignacionusosuelowwds_59_controltramiteordocumentoexpedicionfecha_to4, AV180Calque_controltramiteorcambioasignacionusosuelowwds_60_controltramiteordocumentoestatus4, AV181Calque_controltramiteorcambioasignacionusosuelowwds_61_controltramiteorsolicitantenombrecompleto4, AV182Calque_controltramiteorcambioasignacionusosuelowwds_62_cattramitesdudescripcion4, AV183Calque_controltramiteorcambioasignacionusosuelowwds_63_cattramitesduvariantedescripcion4, AV184Calque_controltramiteorcambioasignacionusosuelowwds_64_dynamicfiltersenabled5, AV185Calque_controltramiteorcambioasignacionusosuelowwds_65_dynamicfiltersselector5, AV187Calque_controltramiteorcambioasignacionusosuelowwds_67_controltramiteorestatus5, AV188Calque_controltramiteorcambioasignacionusosuelowwds_68_controltramiteorpagoestatus5, AV186Calque_controltramiteorcambioasignacionusosuelowwds_66_dynamicfiltersoperator5, AV189Calque_controltramiteorcambioasignacionusosuelowwds_69_controltramiteorid5, AV190Calque_controltramiteorcambioasignacionusosuelowwds_70_controltramiteoraltafecha5, AV191Calque_controltramiteorcambioasignacionusosuelowwds_71_controltramiteoraltafecha_to5, AV192Calque_controltramiteorcambioasignacionusosuelowwds_72_controltramiteorprediocvecatastral5, AV193Calque_controltramiteorcambioasignacionusosuelowwds_73_controltramiteordocumentofolio5, AV194Calque_controltramiteorcambioasignacionusosuelowwds_74_controltramiteordocumentoexpedicionfecha5, AV195Calque_controltramiteorcambioasignacionusosuelowwds_75_controltramiteordocumentoexpedicionfecha_to5, AV196Calque_controltramiteorcambioasignacionusosuelowwds_76_controltramiteordocumentoestatus5, AV197Calque_controltramiteorcambioasignacionusosuelowwds_77_controltramiteorsolicitantenombrecompleto5, AV198Calque_controltramiteorcambioasignacionusosuelowwds_78_cattramitesdudescripcion5, AV199Calque_controltramiteorcambioasignacionusosuelowwds_79_cattramitesduvariantedescripcion5, AV203Calque_controltramiteorcambioasignacionusosuelowwds_83_tfcontroltramiteorprediocalle_sel, AV202Calque_controltramiteorcambioasignacionusosuelowwds_82_tfcontroltramiteorprediocalle, A530ControlTramiteOREstatus, A531ControlTramiteORPagoEstatus, A528ControlTramiteORId, A535ControlTramiteORAltaFecha, A550ControlTramiteORPredioCveCatastral, A664ControlTramiteORDocumentoFolio, A665ControlTramiteORDocumentoExpedicionFecha, A533ControlTramiteORDocumentoEstatus, A521ControlTramiteORSolicitanteNombreCompleto, A461CatTramitesDUDescripcion, A470CatTramitesDUVarianteDescripcion, A562ControlTramiteORPredioCalle, AV201Calque_controltramiteorcambioasignacionusosuelowwds_81_tfcontroltramiteorprediocolonianombreformula_sel, AV200Calque_controltramiteorcambioasignacionusosuelowwds_80_tfcontroltramiteorprediocolonianombreformula, A786ControlTramiteORPredioColoniaNombreFormula, A1070ControlTramiteORPantallaId} , new int[]{7, 7, 7, 2, 3, 8, 8, 7, 7, 8, 8, 7, 7, 7, 7, 10, 7, 7, 7, 2, 3, 8, 8, 7, 7, 8, 8, 7, 7, 7, 7, 10, 7, 7, 7, 2, 3, 8, 8, 7, 7, 8, 8, 7, 7, 7, 7, 10, 7, 7, 7, 2, 3, 8, 8, 7, 7, 8, 8, 7, 7, 7, 7, 10, 7, 7, 7, 2, 3, 8, 8, 7, 7, 8, 8, 7, 7, 7, 7, 7, 7, 7, 7, 3, 8, 7, 7, 8, 7, 7, 7, 7, 7, 7, 7, 7, 3} });
			// Each text filter compared with LIKE is right-trimmed and padded with '%' to a fixed
			// width: 50 for the cadastral key, 40 for the folio, 300 for the applicant name and
			// 210 for each description. A key '12-05' becomes '12-05' followed by 45 '%'
			// characters; an empty filter becomes 50 '%' characters.
			lV128Calque_controltramiteorcambioasignacionusosuelowwds_8_controltramiteorprediocvecatastral1 = StringUtil.PadR( StringUtil.RTrim( AV128Calque_controltramiteorcambioasignacionusosuelowwds_8_controltramiteorprediocvecatastral1), 50, "%");
			lV129Calque_controltramiteorcambioasignacionusosuelowwds_9_controltramiteordocumentofolio1 = StringUtil.PadR( StringUtil.RTrim( AV129Calque_controltramiteorcambioasignacionusosuelowwds_9_controltramiteordocumentofolio1), 40, "%");
			lV133Calque_controltramiteorcambioasignacionusosuelowwds_13_controltramiteorsolicitantenombrecompleto1 = StringUtil.PadR( StringUtil.RTrim( AV133Calque_controltramiteorcambioasignacionusosuelowwds_13_controltramiteorsolicitantenombrecompleto1), 300, "%");
			lV134Calque_controltramiteorcambioasignacionusosuelowwds_14_cattramitesdudescripcion1 = StringUtil.PadR( StringUtil.RTrim( AV134Calque_controltramiteorcambioasignacionusosuelowwds_14_cattramitesdudescripcion1), 210, "%");
			lV135Calque_controltramiteorcambioasignacionusosuelowwds_15_cattramitesduvariantedescripcion1 = StringUtil.PadR( StringUtil.RTrim( AV135Calque_controltramiteorcambioasignacionusosuelowwds_15_cattramitesduvariantedescripcion1), 210, "%");
			lV144Calque_controltramiteorcambioasignacionusosuelowwds_24_controltramiteorprediocvecatastral2 = StringUtil.PadR( StringUtil.RTrim( AV144Calque_controltramiteorcambioasignacionusosuelowwds_24_controltramiteorprediocvecatastral2), 50, "%");
			lV145Calque_controltramiteorcambioasignacionusosuelowwds_25_controltramiteordocumentofolio2 = StringUtil.PadR( StringUtil.RTrim( AV145Calque_controltramiteorcambioasignacionusosuelowwds_25_controltramiteordocumentofolio2), 40, "%");
			lV149Calque_controltramiteorcambioasignacionusosuelowwds_29_controltramiteorsolicitantenombrecompleto2 = StringUtil.PadR( StringUtil.RTrim( AV149Calque_controltramiteorcambioasignacionusosuelowwds_29_controltramiteorsolicitantenombrecompleto2), 300, "%");
			lV150Calque_controltramiteorcambioasignacionusosuelowwds_30_cattramitesdudescripcion2 = StringUtil.PadR( StringUtil.RTrim( AV150Calque_controltramiteorcambioasignacionusosuelowwds_30_cattramitesdudescripcion2), 210, "%");
			lV151Calque_controltramiteorcambioasignacionusosuelowwds_31_cattramitesduvariantedescripcion2 = StringUtil.PadR( StringUtil.RTrim( AV151Calque_controltramiteorcambioasignacionusosuelowwds_31_cattramitesduvariantedescripcion2), 210, "%");
			lV160Calque_controltramiteorcambioasignacionusosuelowwds_40_controltramiteorprediocvecatastral3 = StringUtil.PadR( StringUtil.RTrim( AV160Calque_controltramiteorcambioasignacionusosuelowwds_40_controltramiteorprediocvecatastral3), 50, "%");
			lV161Calque_controltramiteorcambioasignacionusosuelowwds_41_controltramiteordocumentofolio3 = StringUtil.PadR( StringUtil.RTrim( AV161Calque_controltramiteorcambioasignacionusosuelowwds_41_controltramiteordocumentofolio3), 40, "%");
			lV165Calque_controltramiteorcambioasignacionusosuelowwds_45_controltramiteorsolicitantenombrecompleto3 = StringUtil.PadR( StringUtil.RTrim( AV165Calque_controltramiteorcambioasignacionusosuelowwds_45_controltramiteorsolicitantenombrecompleto3), 300, "%");
			lV166Calque_controltramiteorcambioasignacionusosuelowwds_46_cattramitesdudescripcion3 = StringUtil.PadR( StringUtil.RTrim( AV166Calque_controltramiteorcambioasignacionusosuelowwds_46_cattramitesdudescripcion3), 210, "%");
			lV167Calque_controltramiteorcambioasignacionusosuelowwds_47_cattramitesduvariantedescripcion3 = StringUtil.PadR( StringUtil.RTrim( AV167Calque_controltramiteorcambioasignacionusosuelowwds_47_cattramitesduvariantedescripcion3), 210, "%");
			lV176Calque_controltramiteorcambioasignacionusosuelowwds_56_controltramiteorprediocvecatastral4 = StringUtil.PadR( StringUtil.RTrim( AV176Calque_controltramiteorcambioasignacionusosuelowwds_56_controltramiteorprediocvecatastral4), 50, "%");
			lV177Calque_controltramiteorcambioasignacionusosuelowwds_57_controltramiteordocumentofolio4 = StringUtil.PadR( StringUtil.RTrim( AV177Calque_controltramiteorcambioasignacionusosuelowwds_57_controltramiteordocumentofolio4), 40, "%");
			lV181Calque_controltramiteorcambioasignacionusosuelowwds_61_controltramiteorsolicitantenombrecompleto4 = StringUtil.PadR( StringUtil.RTrim( AV181Calque_controltramiteorcambioasignacionusosuelowwds_61_controltramiteorsolicitantenombrecompleto4), 300, "%");
			lV182Calque_controltramiteorcambioasignacionusosuelowwds_62_cattramitesdudescripcion4 = StringUtil.PadR( StringUtil.RTrim( AV182Calque_controltramiteorcambioasignacionusosuelowwds_62_cattramitesdudescripcion4), 210, "%");
			lV183Calque_controltramiteorcambioasignacionusosuelowwds_63_cattramitesduvariantedescripcion4 = StringUtil.PadR( StringUtil.RTrim( AV183Calque_controltramiteorcambioasignacionusosuelowwds_63_cattramitesduvariantedescripcion4), 210, "%");
			lV192Calque_controltramiteorcambioasignacionusosuelowwds_72_controltramiteorprediocvecatastral5 = StringUtil.PadR( StringUtil.RTrim( AV192Calque_controltramiteorcambioasignacionusosuelowwds_72_controltramiteorprediocvecatastral5), 50, "%");
			lV193Calque_controltramiteorcambioasignacionusosuelowwds_73_controltramiteordocumentofolio5 = StringUtil.PadR( StringUtil.RTrim( AV193Calque_controltramiteorcambioasignacionusosuelowwds_73_controltramiteordocumentofolio5), 40, "%");
			lV197Calque_controltramiteorcambioasignacionusosuelowwds_77_controltramiteorsolicitantenombrecompleto5 = StringUtil.PadR( StringUtil.RTrim( AV197Calque_controltramiteorcambioasignacionusosuelowwds_77_controltramiteorsolicitantenombrecompleto5), 300, "%");
			lV198Calque_controltramiteorcambioasignacionusosuelowwds_78_cattramitesdudescripcion5 = StringUtil.PadR( StringUtil.RTrim( AV198Calque_controltramiteorcambioasignacionusosuelowwds_78_cattramitesdudescripcion5), 210, "%");
			lV199Calque_controltramiteorcambioasignacionusosuelowwds_79_cattramitesduvariantedescripcion5 = StringUtil.PadR( StringUtil.RTrim( AV199Calque_controltramiteorcambioasignacionusosuelowwds_79_cattramitesduvariantedescripcion5), 210, "%");
			// The street text filter is padded to 50 the same way, while the street selection is
			// passed unchanged. No pattern is built for the neighbourhood because that column is
			// matched in C# for each row.
			lV202Calque_controltramiteorcambioasignacionusosuelowwds_82_tfcontroltramiteorprediocalle = StringUtil.PadR( StringUtil.RTrim( AV202Calque_controltramiteorcambioasignacionusosuelowwds_82_tfcontroltramiteorprediocalle), 50, "%");
			/* Using cursor P00TD2 */
			pr_default.execute(0, new Object[] {AV123Calque_controltramiteorcambioasignacionusosuelowwds_3_controltramiteorestatus1, AV124Calque_controltramiteorcambioasignacionusosuelowwds_4_controltramiteorpagoestatus1, AV125Calque_controltramiteorcambioasignacionusosuelowwds_5_controltramiteorid1, AV126Calque_controltramiteorcambioasignacionusosuelowwds_6_controltramiteoraltafecha1, AV127Calque_controltramiteorcambioasignacionusosuelowwds_7_controltramiteoraltafecha_to1, lV128Calque_controltramiteorcambioasignacionusosuelowwds_8_controltramiteorprediocvecatastral1, lV128Calque_controltramiteorcambioasignacionusosuelowwds_8_controltramiteorprediocvecatastral1, lV129Calque_controltramiteorcambioasignacionusosuelowwds_9_controltramiteordocumentofolio1, lV129Calque_controltramiteorcambioasignacionusosuelowwds_9_controltramiteordocumentofolio1, AV130Calque_controltramiteorcambioasignacionusosuelowwds_10_controltramiteordocumentoexpedicionfecha1, AV131Calque_controltramiteorcambioasignacionusosuelowwds_11_controltramiteordocumentoexpedicionfecha_to1, AV132Calque_controltramiteorcambioasignacionusosuelowwds_12_controltramiteordocumentoestatus1, lV133Calque_controltramiteorcambioasignacionusosuelowwds_13_controltramiteorsolicitantenombrecompleto1, lV133Calque_controltramiteorcambioasignacionusosuelowwds_13_controltramiteorsolicitantenombrecompleto1, lV134Calque_controltramiteorcambioasignacionusosuelowwds_14_cattramitesdudescripcion1, lV134Calque_controltramiteorcambioasignacionusosuelowwds_14_cattramitesdudescripcion1, lV135Calque_controltramiteorcambioasignacionusosuelowwds_15_cattramitesduvariantedescripcion1, lV135Calque_controltramiteorcambioasignacionusosuelowwds_15_cattramitesduvariantedescripcion1, AV139Calque_controltramiteorcambioasignacionusosuelowwds_19_controltramiteorestatus2, AV140Calque_controltramiteorcambioasignacionusosuelowwds_20_controltramiteorpagoestatus2, AV141Calque_controltramiteorcambioasignacionusosuelowwds_21_controltramiteorid2, AV142Calque_controltramiteorcambioasignacionusosuelowwds_22_controltramiteoraltafecha2, AV143Calque_controltramiteorcambioasignacionusosuelowwds_23_controltramiteoraltafecha_to2, lV144Calque_controltramiteorcambioasignacionusosuelowwds_24_controltramiteorprediocvecatastral2, lV144Calque_controltramiteorcambioasignacionusosuelowwds_24_controltramiteorprediocvecatastral2, lV145Calque_controltramiteorcambioasignacionusosuelowwds_25_controltramiteordocumentofolio2, lV145Calque_controltramiteorcambioasignacionusosuelowwds_25_controltramiteordocumentofolio2, AV146Calque_controltramiteorcambioasignacionusosuelowwds_26_controltramiteordocumentoexpedicionfecha2, AV147Calque_controltramiteorcambioasignacionusosuelowwds_27_controltramiteordocumentoexpedicionfecha_to2, AV148Calque_controltramiteorcambioasignacionusosuelowwds_28_controltramiteordocumentoestatus2, lV149Calque_controltramiteorcambioasignacionusosuelowwds_29_controltramiteorsolicitantenombrecompleto2, lV149Calque_controltramiteorcambioasignacionusosuelowwds_29_controltramiteorsolicitantenombrecompleto2, lV150Calque_controltramiteorcambioasignacionusosuelowwds_30_cattramitesdudescripcion2, lV150Calque_controltramiteorcambioasignacionusosuelowwds_30_cattramitesdudescripcion2, lV151Calque_controltramiteorcambioasignacionusosuelowwds_31_cattramitesduvariantedescripcion2, lV151Calque_controltramiteorcambioasignacionusosuelowwds_31_cattramitesduvariantedescripcion2, AV155Calque_controltramiteorcambioasignacionusosuelowwds_35_controltramiteorestatus3, AV156Calque_controltramiteorcambioasignacionusosuelowwds_36_controltramiteorpagoestatus3, AV157Calque_controltramiteorcambioasignacionusosuelowwds_37_controltramiteorid3, AV158Calque_controltramiteorcambioasignacionusosuelowwds_38_controltramiteoraltafecha3, AV159Calque_controltramiteorcambioasignacionusosuelowwds_39_controltramiteoraltafecha_to3, lV160Calque_controltramiteorcambioasignacionusosuelowwds_40_controltramiteorprediocvecatastral3, lV160Calque_controltramiteorcambioasignacionusosuelowwds_40_controltramiteorprediocvecatastral3, lV161Calque_controltramiteorcambioasignacionusosuelowwds_41_controltramiteordocumentofolio3, lV161Calque_controltramiteorcambioasignacionusosuelowwds_41_controltramiteordocumentofolio3, AV162Calque_controltramiteorcambioasignacionusosuelowwds_42_controltramiteordocumentoexpedicionfecha3, AV163Calque_controltramiteorcambioasignacionusosuelowwds_43_controltramiteordocumentoexpedicionfecha_to3, AV164Calque_controltramiteorcambioasignacionusosuelowwds_44_controltramiteordocumentoestatus3, lV165Calque_controltramiteorcambioasignacionusosuelowwds_45_controltramiteorsolicitantenombrecompleto3, lV165Calque_controltramiteorcambioasignacionusosuelowwds_45_controltramiteorsolicitantenombrecompleto3, lV166Calque_controltramiteorcambioasignacionusosuelowwds_46_cattramitesdudescripcion3, lV166Calque_controltramiteorcambioasignacionusosuelowwds_46_cattramitesdudescripcion3, lV167Calque_controltramiteorcambioasignacionusosuelowwds_47_cattramitesduvariantedescripcion3, lV167Calque_controltramiteorcambioasignacionusosuelowwds_47_cattramitesduvariantedescripcion3, AV171Calque_controltramiteorcambioasignacionusosuelowwds_51_controltramiteorestatus4, AV172Calque_controltramiteorcambioasignacionusosuelowwds_52_controltramiteorpagoestatus4, AV173Calque_controltramiteorcambioasignacionusosuelowwds_53_controltramiteorid4, AV174Calque_controltramiteorcambioasignacionusosuelowwds_54_controltramiteoraltafecha4, AV175Calque_controltramiteorcambioasignacionusosuelowwds_55_controltramiteoraltafecha_to4, lV176Calque_controltramiteorcambioasignacionusosuelowwds_56_controltramiteorprediocvecatastral4, lV176Calque_controltramiteorcambioasignacionusosuelowwds_56_controltramiteorprediocvecatastral4, lV177Calque_controltramiteorcambioasignacionusosuelowwds_57_controltramiteordocumentofolio4, lV177Calque_controltramiteorcambioasignacionusosuelowwds_57_controltramiteordocumentofolio4, AV178Calque_controltramiteorcambioasignacionusosuelowwds_58_controltramiteordocumentoexpedicionfecha4, AV179Calque_controltramiteorcambioasignacionusosuelowwds_59_controltramiteordocumentoexpedicionfecha_to4, AV180Calque_controltramiteorcambioasignacionusosuelowwds_60_controltramiteordocumentoestatus4, lV181Calque_controltramiteorcambioasignacionusosuelowwds_61_controltramiteorsolicitantenombrecompleto4, lV181Calque_controltramiteorcambioasignacionusosuelowwds_61_controltramiteorsolicitantenombrecompleto4, lV182Calque_controltramiteorcambioasignacionusosuelowwds_62_cattramitesdudescripcion4, lV182Calque_controltramiteorcambioasignacionusosuelowwds_62_cattramitesdudescripcion4, lV183Calque_controltramiteorcambioasignacionusosuelowwds_63_cattramitesduvariantedescripcion4, lV183Calque_controltramiteorcambioasignacionusosuelowwds_63_cattramitesduvariantedescripcion4, AV187Calque_controltramiteorcambioasignacionusosuelowwds_67_controltramiteorestatus5, AV188Calque_controltramiteorcambioasignacionusosuelowwds_68_controltramiteorpagoestatus5, AV189Calque_controltramiteorcambioasignacionusosuelowwds_69_controltramiteorid5, AV190Calque_controltramiteorcambioasignacionusosuelowwds_70_controltramiteoraltafecha5, AV191Calque_controltramiteorcambioasignacionusosuelowwds_71_controltramiteoraltafecha_to5, lV192Calque_controltramiteorcambioasignacionusosuelowwds_72_controltramiteorprediocvecatastral5, lV192Calque_controltramiteorcambioasignacionusosuelowwds_72_controltramiteorprediocvecatastral5, lV193Calque_controltramiteorcambioasignacionusosuelowwds_73_controltramiteordocumentofolio5, lV193Calque_controltramiteorcambioasignacionusosuelowwds_73_controltramiteordocumentofolio5, AV194Calque_controltramiteorcambioasignacionusosuelowwds_74_controltramiteordocumentoexpedicionfecha5, AV195Calque_controltramiteorcambioasignacionusosuelowwds_75_controltramiteordocumentoexpedicionfecha_to5, AV196Calque_controltramiteorcambioasignacionusosuelowwds_76_controltramiteordocumentoestatus5, lV197Calque_controltramiteorcambioasignacionusosuelowwds_77_controltramiteorsolicitantenombrecompleto5, lV197Calque_controltramiteorcambioasignacionusosuelowwds_77_controltramiteorsolicitantenombrecompleto5, lV198Calque_controltramiteorcambioasignacionusosuelowwds_78_cattramitesdudescripcion5, lV198Calque_controltramiteorcambioasignacionusosuelowwds_78_cattramitesdudescripcion5, lV199Calque_controltramiteorcambioasignacionusosuelowwds_79_cattramitesduvariantedescripcion5, lV199Calque_controltramiteorcambioasignacionusosuelowwds_79_cattramitesduvariantedescripcion5, lV202Calque_controltramiteorcambioasignacionusosuelowwds_82_tfcontroltramiteorprediocalle, AV203Calque_controltramiteorcambioasignacionusosuelowwds_83_tfcontroltramiteorprediocalle_sel});
			// Cursor 0 is read row by row until getStatus returns 101, the end-of-data status both
			// loops test. In the execute list each pattern is passed twice and each exact value
			// once, and the neighbourhood pair is not among the arguments, since it is tested per
			// row below.
			while ( (pr_default.getStatus(0) != 101) )
			{
				// readNext fills index 0 of each one-element buffer bound in initialize; the
				// values are copied into the A fields at once because the next readNext overwrites
				// the buffers.
				A522ControlTramiteORSolicitantePersonaId = P00TD2_A522ControlTramiteORSolicitantePersonaId[0];
				A459CatTramitesDUId = P00TD2_A459CatTramitesDUId[0];
				A460CatTramitesDUVarianteID = P00TD2_A460CatTramitesDUVarianteID[0];
				A1070ControlTramiteORPantallaId = P00TD2_A1070ControlTramiteORPantallaId[0];
				A562ControlTramiteORPredioCalle = P00TD2_A562ControlTramiteORPredioCalle[0];
				n562ControlTramiteORPredioCalle = P00TD2_n562ControlTramiteORPredioCalle[0];
				A470CatTramitesDUVarianteDescripcion = P00TD2_A470CatTramitesDUVarianteDescripcion[0];
				A461CatTramitesDUDescripcion = P00TD2_A461CatTramitesDUDescripcion[0];
				A521ControlTramiteORSolicitanteNombreCompleto = P00TD2_A521ControlTramiteORSolicitanteNombreCompleto[0];
				A533ControlTramiteORDocumentoEstatus = P00TD2_A533ControlTramiteORDocumentoEstatus[0];
				A665ControlTramiteORDocumentoExpedicionFecha = P00TD2_A665ControlTramiteORDocumentoExpedicionFecha[0];
				A664ControlTramiteORDocumentoFolio = P00TD2_A664ControlTramiteORDocumentoFolio[0];
				A550ControlTramiteORPredioCveCatastral = P00TD2_A550ControlTramiteORPredioCveCatastral[0];
				A535ControlTramiteORAltaFecha = P00TD2_A535ControlTramiteORAltaFecha[0];
				A528ControlTramiteORId = P00TD2_A528ControlTramiteORId[0];
				A531ControlTramiteORPagoEstatus = P00TD2_A531ControlTramiteORPagoEstatus[0];
				A530ControlTramiteOREstatus = P00TD2_A530ControlTramiteOREstatus[0];
				A549ControlTramiteORPredioId = P00TD2_A549ControlTramiteORPredioId[0];
				A7CveFteMT = P00TD2_A7CveFteMT[0];
				A217CveEntidadControl = P00TD2_A217CveEntidadControl[0];
				// GXt_char1 is seeded with the previous row's name and then replaced by the out
				// value of obtenerpredicolonianombre, which receives this row's CveFteMT and
				// predio id. The call runs for every row the cursor returns, before the
				// neighbourhood test, so its cost grows with the number of rows the SQL filters
				// let through.
				GXt_char1 = A786ControlTramiteORPredioColoniaNombreFormula;
				new GeneXus.Programs.calque.obtenerpredicolonianombre(context ).execute(  A7CveFteMT,  A549ControlTramiteORPredioId, out  GXt_char1) ;
				A786ControlTramiteORPredioColoniaNombreFormula = GXt_char1;
				// In-memory neighbourhood test: with no selection, a row passes when the text
				// filter is empty or the computed name is LIKE the text padded to 100 with '%';
				// with a selection, only an exact StrCmp match passes. S121 cleared the selection,
				// so only the first branch can succeed here: a search for 'San' becomes 'San' plus
				// 97 '%' characters and keeps names beginning with 'San'.
				if ( ( String.IsNullOrEmpty(StringUtil.RTrim( AV201Calque_controltramiteorcambioasignacionusosuelowwds_81_tfcontroltramiteorprediocolonianombreformula_sel)) && ( String.IsNullOrEmpty(StringUtil.RTrim( AV200Calque_controltramiteorcambioasignacionusosuelowwds_80_tfcontroltramiteorprediocolonianombreformula)) || StringUtil.Like( A786ControlTramiteORPredioColoniaNombreFormula , StringUtil.PadR( AV200Calque_controltramiteorcambioasignacionusosuelowwds_80_tfcontroltramiteorprediocolonianombreformula , 100 , "%"),  ' ' ) ) ) || ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV201Calque_controltramiteorcambioasignacionusosuelowwds_81_tfcontroltramiteorprediocolonianombreformula_sel)) && ( StringUtil.StrCmp(A786ControlTramiteORPredioColoniaNombreFormula, AV201Calque_controltramiteorcambioasignacionusosuelowwds_81_tfcontroltramiteorprediocolonianombreformula_sel) == 0 ) ) )
				{
					// A row whose computed name is blank passes the test but adds neither an
					// option nor a count, so blank names never appear in the list.
					if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A786ControlTramiteORPredioColoniaNombreFormula)) )
					{
						AV38Option = A786ControlTramiteORPredioColoniaNombreFormula;
						// Linear search for the insertion point: the index moves past every option
						// that compares lower under StrCmp, so the list stays sorted. With options
						// ['A','C'] and counts ['2','1'], a new 'B' stops at index 2 because 'C'
						// is not lower, and is inserted there, giving ['A','B','C'] and
						// ['2','1','1'].
						AV37InsertIndex = 1;
						while ( ( AV37InsertIndex <= AV39Options.Count ) && ( StringUtil.StrCmp(((string)AV39Options.Item(AV37InsertIndex)), AV38Option) < 0 ) )
						{
							AV37InsertIndex = (int)(AV37InsertIndex+1);
						}
						// The search stopped on an equal value, so the name is already listed: its
						// count is parsed back from text, incremented and written at the same
						// index. A second 'C' in the example turns its count '1' into '2';
						// removing first and then adding at that index keeps the counts aligned
						// with the options.
						if ( ( AV37InsertIndex <= AV39Options.Count ) && ( StringUtil.StrCmp(((string)AV39Options.Item(AV37InsertIndex)), AV38Option) == 0 ) )
						{
							AV46count = (long)(Math.Round(NumberUtil.Val( ((string)AV44OptionIndexes.Item(AV37InsertIndex)), "."), 18, MidpointRounding.ToEven));
							AV46count = (long)(AV46count+1);
							AV44OptionIndexes.RemoveItem(AV37InsertIndex);
							// The count is stored formatted with the picture 'Z,ZZZ,ZZZ,ZZ9' and
							// trimmed, so a count of 2 is kept as '2', without the leading blanks
							// the picture would otherwise leave.
							AV44OptionIndexes.Add(StringUtil.Trim( context.localUtil.Format( (decimal)(AV46count), "Z,ZZZ,ZZZ,ZZ9")), AV37InsertIndex);
						}
						else
						{
							// A new name goes in at the found index in both collections together,
							// the option and an initial count of '1', so positions stay paired and
							// the sort order holds.
							AV39Options.Add(AV38Option, AV37InsertIndex);
							AV44OptionIndexes.Add("1", AV37InsertIndex);
						}
					}
					// The cap is checked only for rows that passed the neighbourhood test. When 50
					// distinct names exist the loop is left before readNext, so later rows are not
					// read and the counts cover only the rows seen up to that point.
					if ( AV39Options.Count == 50 )
					{
						/* Exiting from a For First loop. */
						if (true) break;
					}
				}
				// Reached for every row that did not hit the cap, including rows that failed the
				// neighbourhood test or had a blank name.
				pr_default.readNext(0);
			}
			// Closing cursor 0 here releases it whether the loop ended at end of data or at the
			// cap of 50.
			pr_default.close(0);
		}

		/// <summary>
		/// Collects the street options. Here the street filter goes into the statement's
		/// parameters, and counting relies on rows with the same street arriving one after another:
		/// each run of consecutive equal streets becomes one option carrying its row count. The
		/// neighbourhood name is still computed per row and tested in memory, and the scan stops
		/// once 50 options exist.
		/// </summary>
		protected void S131( )
		{
			/* 'LOADCONTROLTRAMITEORPREDIOCALLEOPTIONS' Routine */
			AV141TFControlTramiteORPredioCalle = AV34SearchTxt;
			// The search text becomes the street text filter just above and the street selection
			// is cleared here; the neighbourhood pair from the grid state stays in place and is
			// applied in memory further down.
			AV142TFControlTramiteORPredioCalle_Sel = "";
			// Same field-by-field copy as in S121; this routine does not depend on S121 having
			// run, since executePrivate runs exactly one of them per call, so every copy is made
			// again from the current grid-state fields.
			AV121Calque_controltramiteorcambioasignacionusosuelowwds_1_dynamicfiltersselector1 = AV60DynamicFiltersSelector1;
			AV122Calque_controltramiteorcambioasignacionusosuelowwds_2_dynamicfiltersoperator1 = AV61DynamicFiltersOperator1;
			AV123Calque_controltramiteorcambioasignacionusosuelowwds_3_controltramiteorestatus1 = AV62ControlTramiteOREstatus1;
			AV124Calque_controltramiteorcambioasignacionusosuelowwds_4_controltramiteorpagoestatus1 = AV63ControlTramiteORPagoEstatus1;
			AV125Calque_controltramiteorcambioasignacionusosuelowwds_5_controltramiteorid1 = AV64ControlTramiteORId1;
			// Date copies keep DateTime.MinValue for dates the grid state did not set.
			AV126Calque_controltramiteorcambioasignacionusosuelowwds_6_controltramiteoraltafecha1 = AV65ControlTramiteORAltaFecha1;
			AV127Calque_controltramiteorcambioasignacionusosuelowwds_7_controltramiteoraltafecha_to1 = AV66ControlTramiteORAltaFecha_To1;
			AV128Calque_controltramiteorcambioasignacionusosuelowwds_8_controltramiteorprediocvecatastral1 = AV67ControlTramiteORPredioCveCatastral1;
			AV129Calque_controltramiteorcambioasignacionusosuelowwds_9_controltramiteordocumentofolio1 = AV68ControlTramiteORDocumentoFolio1;
			AV130Calque_controltramiteorcambioasignacionusosuelowwds_10_controltramiteordocumentoexpedicionfecha1 = AV69ControlTramiteORDocumentoExpedicionFecha1;
			AV131Calque_controltramiteorcambioasignacionusosuelowwds_11_controltramiteordocumentoexpedicionfecha_to1 = AV70ControlTramiteORDocumentoExpedicionFecha_To1;
			AV132Calque_controltramiteorcambioasignacionusosuelowwds_12_controltramiteordocumentoestatus1 = AV71ControlTramiteORDocumentoEstatus1;
			AV133Calque_controltramiteorcambioasignacionusosuelowwds_13_controltramiteorsolicitantenombrecompleto1 = AV72ControlTramiteORSolicitanteNombreCompleto1;
			AV134Calque_controltramiteorcambioasignacionusosuelowwds_14_cattramitesdudescripcion1 = AV73CatTramitesDUDescripcion1;
			AV135Calque_controltramiteorcambioasignacionusosuelowwds_15_cattramitesduvariantedescripcion1 = AV74CatTramitesDUVarianteDescripcion1;
			// Level 2 is copied starting with its enabled flag, in the same order the level-2
			// values appear in the dynParam list below.
			AV136Calque_controltramiteorcambioasignacionusosuelowwds_16_dynamicfiltersenabled2 = AV75DynamicFiltersEnabled2;
			AV137Calque_controltramiteorcambioasignacionusosuelowwds_17_dynamicfiltersselector2 = AV76DynamicFiltersSelector2;
			AV138Calque_controltramiteorcambioasignacionusosuelowwds_18_dynamicfiltersoperator2 = AV77DynamicFiltersOperator2;
			AV139Calque_controltramiteorcambioasignacionusosuelowwds_19_controltramiteorestatus2 = AV78ControlTramiteOREstatus2;
			AV140Calque_controltramiteorcambioasignacionusosuelowwds_20_controltramiteorpagoestatus2 = AV79ControlTramiteORPagoEstatus2;
			AV141Calque_controltramiteorcambioasignacionusosuelowwds_21_controltramiteorid2 = AV80ControlTramiteORId2;
			AV142Calque_controltramiteorcambioasignacionusosuelowwds_22_controltramiteoraltafecha2 = AV81ControlTramiteORAltaFecha2;
			AV143Calque_controltramiteorcambioasignacionusosuelowwds_23_controltramiteoraltafecha_to2 = AV82ControlTramiteORAltaFecha_To2;
			AV144Calque_controltramiteorcambioasignacionusosuelowwds_24_controltramiteorprediocvecatastral2 = AV83ControlTramiteORPredioCveCatastral2;
			AV145Calque_controltramiteorcambioasignacionusosuelowwds_25_controltramiteordocumentofolio2 = AV84ControlTramiteORDocumentoFolio2;
			AV146Calque_controltramiteorcambioasignacionusosuelowwds_26_controltramiteordocumentoexpedicionfecha2 = AV85ControlTramiteORDocumentoExpedicionFecha2;
			AV147Calque_controltramiteorcambioasignacionusosuelowwds_27_controltramiteordocumentoexpedicionfecha_to2 = AV86ControlTramiteORDocumentoExpedicionFecha_To2;
			AV148Calque_controltramiteorcambioasignacionusosuelowwds_28_controltramiteordocumentoestatus2 = AV87ControlTramiteORDocumentoEstatus2;
			AV149Calque_controltramiteorcambioasignacionusosuelowwds_29_controltramiteorsolicitantenombrecompleto2 = AV88ControlTramiteORSolicitanteNombreCompleto2;
			AV150Calque_controltramiteorcambioasignacionusosuelowwds_30_cattramitesdudescripcion2 = AV89CatTramitesDUDescripcion2;
			AV151Calque_controltramiteorcambioasignacionusosuelowwds_31_cattramitesduvariantedescripcion2 = AV90CatTramitesDUVarianteDescripcion2;
			// Level 3, copied with the same layout and numbering as in S121.
			AV152Calque_controltramiteorcambioasignacionusosuelowwds_32_dynamicfiltersenabled3 = AV91DynamicFiltersEnabled3;
			AV153Calque_controltramiteorcambioasignacionusosuelowwds_33_dynamicfiltersselector3 = AV92DynamicFiltersSelector3;
			AV154Calque_controltramiteorcambioasignacionusosuelowwds_34_dynamicfiltersoperator3 = AV93DynamicFiltersOperator3;
			AV155Calque_controltramiteorcambioasignacionusosuelowwds_35_controltramiteorestatus3 = AV94ControlTramiteOREstatus3;
			AV156Calque_controltramiteorcambioasignacionusosuelowwds_36_controltramiteorpagoestatus3 = AV95ControlTramiteORPagoEstatus3;
			AV157Calque_controltramiteorcambioasignacionusosuelowwds_37_controltramiteorid3 = AV96ControlTramiteORId3;
			AV158Calque_controltramiteorcambioasignacionusosuelowwds_38_controltramiteoraltafecha3 = AV97ControlTramiteORAltaFecha3;
			AV159Calque_controltramiteorcambioasignacionusosuelowwds_39_controltramiteoraltafecha_to3 = AV98ControlTramiteORAltaFecha_To3;
			AV160Calque_controltramiteorcambioasignacionusosuelowwds_40_controltramiteorprediocvecatastral3 = AV99ControlTramiteORPredioCveCatastral3;
			AV161Calque_controltramiteorcambioasignacionusosuelowwds_41_controltramiteordocumentofolio3 = AV100ControlTramiteORDocumentoFolio3;
			AV162Calque_controltramiteorcambioasignacionusosuelowwds_42_controltramiteordocumentoexpedicionfecha3 = AV101ControlTramiteORDocumentoExpedicionFecha3;
			AV163Calque_controltramiteorcambioasignacionusosuelowwds_43_controltramiteordocumentoexpedicionfecha_to3 = AV102ControlTramiteORDocumentoExpedicionFecha_To3;
			AV164Calque_controltramiteorcambioasignacionusosuelowwds_44_controltramiteordocumentoestatus3 = AV103ControlTramiteORDocumentoEstatus3;
			AV165Calque_controltramiteorcambioasignacionusosuelowwds_45_controltramiteorsolicitantenombrecompleto3 = AV104ControlTramiteORSolicitanteNombreCompleto3;
			AV166Calque_controltramiteorcambioasignacionusosuelowwds_46_cattramitesdudescripcion3 = AV105CatTramitesDUDescripcion3;
			AV167Calque_controltramiteorcambioasignacionusosuelowwds_47_cattramitesduvariantedescripcion3 = AV106CatTramitesDUVarianteDescripcion3;
			// Level 4, enabled flag first, then selector, operator and values.
			AV168Calque_controltramiteorcambioasignacionusosuelowwds_48_dynamicfiltersenabled4 = AV107DynamicFiltersEnabled4;
			AV169Calque_controltramiteorcambioasignacionusosuelowwds_49_dynamicfiltersselector4 = AV108DynamicFiltersSelector4;
			AV170Calque_controltramiteorcambioasignacionusosuelowwds_50_dynamicfiltersoperator4 = AV109DynamicFiltersOperator4;
			AV171Calque_controltramiteorcambioasignacionusosuelowwds_51_controltramiteorestatus4 = AV110ControlTramiteOREstatus4;
			AV172Calque_controltramiteorcambioasignacionusosuelowwds_52_controltramiteorpagoestatus4 = AV111ControlTramiteORPagoEstatus4;
			AV173Calque_controltramiteorcambioasignacionusosuelowwds_53_controltramiteorid4 = AV112ControlTramiteORId4;
			AV174Calque_controltramiteorcambioasignacionusosuelowwds_54_controltramiteoraltafecha4 = AV113ControlTramiteORAltaFecha4;
			AV175Calque_controltramiteorcambioasignacionusosuelowwds_55_controltramiteoraltafecha_to4 = AV114ControlTramiteORAltaFecha_To4;
			AV176Calque_controltramiteorcambioasignacionusosuelowwds_56_controltramiteorprediocvecatastral4 = AV115ControlTramiteORPredioCveCatastral4;
			AV177Calque_controltramiteorcambioasignacionusosuelowwds_57_controltramiteordocumentofolio4 = AV116ControlTramiteORDocumentoFolio4;
			AV178Calque_controltramiteorcambioasignacionusosuelowwds_58_controltramiteordocumentoexpedicionfecha4 = AV117ControlTramiteORDocumentoExpedicionFecha4;
			AV179Calque_controltramiteorcambioasignacionusosuelowwds_59_controltramiteordocumentoexpedicionfecha_to4 = AV118ControlTramiteORDocumentoExpedicionFecha_To4;
			AV180Calque_controltramiteorcambioasignacionusosuelowwds_60_controltramiteordocumentoestatus4 = AV119ControlTramiteORDocumentoEstatus4;
			AV181Calque_controltramiteorcambioasignacionusosuelowwds_61_controltramiteorsolicitantenombrecompleto4 = AV120ControlTramiteORSolicitanteNombreCompleto4;
			AV182Calque_controltramiteorcambioasignacionusosuelowwds_62_cattramitesdudescripcion4 = AV121CatTramitesDUDescripcion4;
			AV183Calque_controltramiteorcambioasignacionusosuelowwds_63_cattramitesduvariantedescripcion4 = AV122CatTramitesDUVarianteDescripcion4;
			// Level 5, the last dynamic-filter group handed to the cursor.
			AV184Calque_controltramiteorcambioasignacionusosuelowwds_64_dynamicfiltersenabled5 = AV123DynamicFiltersEnabled5;
			AV185Calque_controltramiteorcambioasignacionusosuelowwds_65_dynamicfiltersselector5 = AV124DynamicFiltersSelector5;
			AV186Calque_controltramiteorcambioasignacionusosuelowwds_66_dynamicfiltersoperator5 = AV125DynamicFiltersOperator5;
			AV187Calque_controltramiteorcambioasignacionusosuelowwds_67_controltramiteorestatus5 = AV126ControlTramiteOREstatus5;
			AV188Calque_controltramiteorcambioasignacionusosuelowwds_68_controltramiteorpagoestatus5 = AV127ControlTramiteORPagoEstatus5;
			AV189Calque_controltramiteorcambioasignacionusosuelowwds_69_controltramiteorid5 = AV128ControlTramiteORId5;
			AV190Calque_controltramiteorcambioasignacionusosuelowwds_70_controltramiteoraltafecha5 = AV129ControlTramiteORAltaFecha5;
			AV191Calque_controltramiteorcambioasignacionusosuelowwds_71_controltramiteoraltafecha_to5 = AV130ControlTramiteORAltaFecha_To5;
			AV192Calque_controltramiteorcambioasignacionusosuelowwds_72_controltramiteorprediocvecatastral5 = AV131ControlTramiteORPredioCveCatastral5;
			AV193Calque_controltramiteorcambioasignacionusosuelowwds_73_controltramiteordocumentofolio5 = AV132ControlTramiteORDocumentoFolio5;
			AV194Calque_controltramiteorcambioasignacionusosuelowwds_74_controltramiteordocumentoexpedicionfecha5 = AV133ControlTramiteORDocumentoExpedicionFecha5;
			AV195Calque_controltramiteorcambioasignacionusosuelowwds_75_controltramiteordocumentoexpedicionfecha_to5 = AV134ControlTramiteORDocumentoExpedicionFecha_To5;
			AV196Calque_controltramiteorcambioasignacionusosuelowwds_76_controltramiteordocumentoestatus5 = AV135ControlTramiteORDocumentoEstatus5;
			AV197Calque_controltramiteorcambioasignacionusosuelowwds_77_controltramiteorsolicitantenombrecompleto5 = AV136ControlTramiteORSolicitanteNombreCompleto5;
			AV198Calque_controltramiteorcambioasignacionusosuelowwds_78_cattramitesdudescripcion5 = AV137CatTramitesDUDescripcion5;
			AV199Calque_controltramiteorcambioasignacionusosuelowwds_79_cattramitesduvariantedescripcion5 = AV138CatTramitesDUVarianteDescripcion5;
			// The neighbourhood pair here carries the grid state's pattern and selection, and the
			// street pair just below carries the search text and an empty selection, the reverse
			// of the assignments in S121.
			AV200Calque_controltramiteorcambioasignacionusosuelowwds_80_tfcontroltramiteorprediocolonianombreformula = AV139TFControlTramiteORPredioColoniaNombreFormula;
			AV201Calque_controltramiteorcambioasignacionusosuelowwds_81_tfcontroltramiteorprediocolonianombreformula_sel = AV140TFControlTramiteORPredioColoniaNombreFormula_Sel;
			AV202Calque_controltramiteorcambioasignacionusosuelowwds_82_tfcontroltramiteorprediocalle = AV141TFControlTramiteORPredioCalle;
			AV203Calque_controltramiteorcambioasignacionusosuelowwds_83_tfcontroltramiteorprediocalle_sel = AV142TFControlTramiteORPredioCalle_Sel;
			// dynParam for cursor 1 receives the same 97 values in the same order and the same int
			// array as cursor 0; only the cursor number differs, so the two calls are identical
			// apart from that argument.
			pr_default.dynParam(1, new Object[]{ new Object[]{AV121Calque_controltramiteorcambioasignacionusosuelowwds_1_dynamicfiltersselector1, AV123Calque_controltramiteorcambioasignacionusosuelowwds_3_controltramiteorestatus1, AV124Calque_controltramiteorcambioasignacionusosuelowwds_4_controltramiteorpagoestatus1, AV122Calque_controltramiteorcambioasignacionusosuelowwds_2_dynamicfiltersoperator1, AV125Calque_controltramiteorcambioasignacionusosuelowwds_5_controltramiteorid1, AV126Calque_controltramiteorcambioasignacionusosuelowwds_6_controltramiteoraltafecha1, AV127Calque_controltramiteorcambioasignacionusosuelowwds_7_controltramiteoraltafecha_to1, AV128Calque_controltramiteorcambioasignacionusosuelowwds_8_controltramiteorprediocvecatastral1, AV129Calque_controltramiteorcambioasignacionusosuelowwds_9_controltramiteordocumentofolio1, AV130Calque_controltramiteorcambioasignacionusosuelowwds_10_controltramiteordocumentoexpedicionfecha1, AV131Calque_controltramiteorcambioasignacionusosuelowwds_11_controltramiteordocumentoexpedicionfecha_to1, AV132Calque_controltramiteorcambioasignacionusosuelowwds_12_controltramiteordocumentoestatus1, AV133Calque_controltramiteorcambioasignacionusosuelowwds_13_controltramiteorsolicitantenombrecompleto1, AV134Calque_controltramiteorcambioasignacionusosuelowwds_14_cattramitesdudescripcion1, AV135Calque_controltramiteorcambioasignacionusosuelowwds_15_cattramitesduvariantedescripcion1, AV136Calque_controltramiteorcambioasignacionusosuelowwds_16_dynamicfiltersenabled2, AV137Calque_controltramiteorcambioasignacionusosuelowwds_17_dynamicfiltersselector2, AV139Calque_controltramiteorcambioasignacionusosuelowwds_19_controltramiteorestatus2, AV140Calque_controltramiteorcambioasignacionusosuelowwds_20_controltramiteorpagoestatus2, AV138Calque_controltramiteorcambioasignacionusosuelowwds_18_dynamicfiltersoperator2, AV141Calque_controltramiteorcambioasignacionusosuelowwds_21_controltramiteorid2, AV142Calque_controltramiteorcambioasignacionusosuelowwds_22_controltramiteoraltafecha2, AV143Calque_controltramiteorcambioasignacionusosuelowwds_23_controltramiteoraltafecha_to2, AV144Calque_controltramiteorcambioasignacionusosuelowwds_24_controltramiteorprediocvecatastral2, AV145Calque_controltramiteorcambioasignacionusosuelowwds_25_controltramiteordocumentofolio2, AV146Calque_controltramiteorcambioasignacionusosuelowwds_26_controltramiteordocumentoexpedicionfecha2, AV147Calque_controltramiteorcambioasignacionusosuelowwds_27_controltramiteordocumentoexpedicionfecha_to2, AV148Calque_controltramiteorcambioasignacionusosuelowwds_28_controltramiteordocumentoestatus2, AV149Calque_controltramiteorcambioasignacionusosuelowwds_29_controltramiteorsolicitantenombrecompleto2, AV150Calque_controltramiteorcambioasignacionusosuelowwds_30_cattramitesdudescripcion2, AV151Calque_controltramiteorcambioasignacionusosuelowwds_31_cattramitesduvariantedescripcion2, AV152Calque_controltramiteorcambioasignacionusosuelowwds_32_dynamicfiltersenabled3, AV153Calque_controltramiteorcambioasignacionusosuelowwds_33_dynamicfiltersselector3, AV155Calque_controltramiteorcambioasignacionusosuelowwds_35_controltramiteorestatus3, AV156Calque_controltramiteorcambioasignacionusosuelowwds_36_controltramiteorpagoestatus3, AV154Calque_controltramiteorcambioasignacionusosuelowwds_34_dynamicfiltersoperator3, AV157Calque_controltramiteorcambioasignacionusosuelowwds_37_controltramiteorid3, AV158Calque_controltramiteorcambioasignacionusosuelowwds_38_controltramiteoraltafecha3, AV159Calque_controltramiteorcambioasignacionusosuelowwds_39_controltramiteoraltafecha_to3, AV160Calque_controltramiteorcambioasignacionusosuelowwds_40_controltramiteorprediocvecatastral3, AV161Calque_controltramiteorcambioasignacionusosuelowwds_41_controltramiteordocumentofolio3, AV162Calque_controltramiteorcambioasignacionusosuelowwds_42_controltramiteordocumentoexpedicionfecha3, AV163Calque_controltramiteorcambioasignacionusosuelowwds_43_controltramiteordocumentoexpedicionfecha_to3, AV164Calque_controltramiteorcambioasignacionusosuelowwds_44_controltramiteordocumentoestatus3, AV165Calque_controltramiteorcambioasignacionusosuelowwds_45_controltramiteorsolicitantenombrecompleto3, AV166Calque_controltramiteorcambioasignacionusosuelowwds_46_cattramitesdudescripcion3, AV167Calque_controltramiteorcambioasignacionusosuelowwds_47_cattramitesduvariantedescripcion3, AV168Calque_controltramiteorcambioasignacionusosuelowwds_48_dynamicfiltersenabled4, AV169Calque_controltramiteorcambioasignacionusosuelowwds_49_dynamicfiltersselector4, AV171Calque_controltramiteorcambioasignacionusosuelowwds_51_controltramiteorestatus4, AV172Calque_controltramiteorcambioasignacionusosuelowwds_52_controltramiteorpagoestatus4, AV170Calque_controltramiteorcambioasignacionusosuelowwds_50_dynamicfiltersoperator4, AV173Calque_controltramiteorcambioasignacionusosuelowwds_53_controltramiteorid4, AV174Calque_controltramiteorcambioasignacionusosuelowwds_54_controltramiteoraltafecha4, AV175Calque_controltramiteorcambioasignacionusosuelowwds_55_controltramiteoraltafecha_to4, AV176Calque_controltramiteorcambioasignacionusosuelowwds_56_controltramiteorprediocvecatastral4, AV177Calque_controltramiteorcambioasignacionusosuelowwds_57_controltramiteordocumentofolio4, AV178Calque_controltramiteorcambioasignacionusosuelowwds_58_controltramiteordocumentoexpedicionfecha4, AV179Calque_controltramiteorcambioasignacionusosuelowwds_59_controltramiteordocumentoexpedicionfecha_to4, AV180Calque_controltramiteorcambioasignacionusosuelowwds_60_controltramiteordocumentoestatus4, AV181Calque_controltramiteorcambioasignacionusosuelowwds_61_controltramiteorsolicitantenombrecompleto4, AV182Calque_controltramiteorcambioasignacionusosuelowwds_62_cattramitesdudescripcion4, AV183Calque_controltramiteorcambioasignacionusosuelowwds_63_cattramitesduvariantedescripcion4, AV184Calque_controltramiteorcambioasignacionusosuelowwds_64_dynamicfiltersenabled5, AV185Calque_controltramiteorcambioasignacionusosuelowwds_65_dynamicfiltersselector5, AV187Calque_controltramiteorcambioasignacionusosuelowwds_67_controltramiteorestatus5, AV188Calque_controltramiteorcambioasignacionusosuelowwds_68_controltramiteorpagoestatus5, AV186Calque_controltramiteorcambioasignacionusosuelowwds_66_dynamicfiltersoperator5, AV189Calque_controltramiteorcambioasignacionusosuelowwds_69_controltramiteorid5, AV190Calque_controltramiteorcambioasignacionusosuelowwds_70_controltramiteoraltafecha5, AV191Calque_controltramiteorcambioasignacionusosuelowwds_71_controltramiteoraltafecha_to5, AV192Calque_controltramiteorcambioasignacionusosuelowwds_72_controltramiteorprediocvecatastral5, AV193Calque_controltramiteorcambioasignacionusosuelowwds_73_controltramiteordocumentofolio5, AV194Calque_controltramiteorcambioasignacionusosuelowwds_74_controltramiteordocumentoexpedicionfecha5, AV195Calque_controltramiteorcambioasignacionusosuelowwds_75_controltramiteordocumentoexpedicionfecha_to5, AV196Calque_controltramiteorcambioasignacionusosuelowwds_76_controltramiteordocumentoestatus5, AV197Calque_controltramiteorcambioasignacionusosuelowwds_77_controltramiteorsolicitantenombrecompleto5, AV198Calque_controltramiteorcambioasignacionusosuelowwds_78_cattramitesdudescripcion5, AV199Calque_controltramiteorcambioasignacionusosuelowwds_79_cattramitesduvariantedescripcion5, AV203Calque_controltramiteorcambioasignacionusosuelowwds_83_tfcontroltramiteorprediocalle_sel, AV202Calque_controltramiteorcambioasignacionusosuelowwds_82_tfcontroltramiteorprediocalle, A530ControlTramiteOREstatus, A531ControlTramiteORPagoEstatus, A528ControlTramiteORId, A535ControlTramiteORAltaFecha, A550ControlTramiteORPredioCveCatastral, A664ControlTramiteORDocumentoFolio, A665ControlTramiteORDocumentoExpedicionFecha, A533ControlTramiteORDocumentoEstatus, A521ControlTramiteORSolicitanteNombreCompleto, A461CatTramitesDUDescripcion, A470CatTramitesDUVarianteDescripcion, A562ControlTramiteORPredioCalle, AV201Calque_controltramiteorcambioasignacionusosuelowwds_81_tfcontroltramiteorprediocolonianombreformula_sel, AV200Calque_controltramiteorcambioasignacionusosuelowwds_80_tfcontroltramiteorprediocolonianombreformula, A786ControlTramiteORPredioColoniaNombreFormula, A1070ControlTramiteORPantallaId} , new int[]{7, 7, 7, 2, 3, 8, 8, 7, 7, 8, 8, 7, 7, 7, 7, 10, 7, 7, 7, 2, 3, 8, 8, 7, 7, 8, 8, 7, 7, 7, 7, 10, 7, 7, 7, 2, 3, 8, 8, 7, 7, 8, 8, 7, 7, 7, 7, 10, 7, 7, 7, 2, 3, 8, 8, 7, 7, 8, 8, 7, 7, 7, 7, 10, 7, 7, 7, 2, 3, 8, 8, 7, 7, 8, 8, 7, 7, 7, 7, 7, 7, 7, 7, 3, 8, 7, 7, 8, 7, 7, 7, 7, 7, 7, 7, 7, 3} });
			// The LIKE patterns are rebuilt here from this routine's copies rather than reused,
			// since S121 may not have run on this call.
			lV128Calque_controltramiteorcambioasignacionusosuelowwds_8_controltramiteorprediocvecatastral1 = StringUtil.PadR( StringUtil.RTrim( AV128Calque_controltramiteorcambioasignacionusosuelowwds_8_controltramiteorprediocvecatastral1), 50, "%");
			lV129Calque_controltramiteorcambioasignacionusosuelowwds_9_controltramiteordocumentofolio1 = StringUtil.PadR( StringUtil.RTrim( AV129Calque_controltramiteorcambioasignacionusosuelowwds_9_controltramiteordocumentofolio1), 40, "%");
			lV133Calque_controltramiteorcambioasignacionusosuelowwds_13_controltramiteorsolicitantenombrecompleto1 = StringUtil.PadR( StringUtil.RTrim( AV133Calque_controltramiteorcambioasignacionusosuelowwds_13_controltramiteorsolicitantenombrecompleto1), 300, "%");
			lV134Calque_controltramiteorcambioasignacionusosuelowwds_14_cattramitesdudescripcion1 = StringUtil.PadR( StringUtil.RTrim( AV134Calque_controltramiteorcambioasignacionusosuelowwds_14_cattramitesdudescripcion1), 210, "%");
			lV135Calque_controltramiteorcambioasignacionusosuelowwds_15_cattramitesduvariantedescripcion1 = StringUtil.PadR( StringUtil.RTrim( AV135Calque_controltramiteorcambioasignacionusosuelowwds_15_cattramitesduvariantedescripcion1), 210, "%");
			lV144Calque_controltramiteorcambioasignacionusosuelowwds_24_controltramiteorprediocvecatastral2 = StringUtil.PadR( StringUtil.RTrim( AV144Calque_controltramiteorcambioasignacionusosuelowwds_24_controltramiteorprediocvecatastral2), 50, "%");
			lV145Calque_controltramiteorcambioasignacionusosuelowwds_25_controltramiteordocumentofolio2 = StringUtil.PadR( StringUtil.RTrim( AV145Calque_controltramiteorcambioasignacionusosuelowwds_25_controltramiteordocumentofolio2), 40, "%");
			lV149Calque_controltramiteorcambioasignacionusosuelowwds_29_controltramiteorsolicitantenombrecompleto2 = StringUtil.PadR( StringUtil.RTrim( AV149Calque_controltramiteorcambioasignacionusosuelowwds_29_controltramiteorsolicitantenombrecompleto2), 300, "%");
			lV150Calque_controltramiteorcambioasignacionusosuelowwds_30_cattramitesdudescripcion2 = StringUtil.PadR( StringUtil.RTrim( AV150Calque_controltramiteorcambioasignacionusosuelowwds_30_cattramitesdudescripcion2), 210, "%");
			lV151Calque_controltramiteorcambioasignacionusosuelowwds_31_cattramitesduvariantedescripcion2 = StringUtil.PadR( StringUtil.RTrim( AV151Calque_controltramiteorcambioasignacionusosuelowwds_31_cattramitesduvariantedescripcion2), 210, "%");
			lV160Calque_controltramiteorcambioasignacionusosuelowwds_40_controltramiteorprediocvecatastral3 = StringUtil.PadR( StringUtil.RTrim( AV160Calque_controltramiteorcambioasignacionusosuelowwds_40_controltramiteorprediocvecatastral3), 50, "%");
			lV161Calque_controltramiteorcambioasignacionusosuelowwds_41_controltramiteordocumentofolio3 = StringUtil.PadR( StringUtil.RTrim( AV161Calque_controltramiteorcambioasignacionusosuelowwds_41_controltramiteordocumentofolio3), 40, "%");
			lV165Calque_controltramiteorcambioasignacionusosuelowwds_45_controltramiteorsolicitantenombrecompleto3 = StringUtil.PadR( StringUtil.RTrim( AV165Calque_controltramiteorcambioasignacionusosuelowwds_45_controltramiteorsolicitantenombrecompleto3), 300, "%");
			lV166Calque_controltramiteorcambioasignacionusosuelowwds_46_cattramitesdudescripcion3 = StringUtil.PadR( StringUtil.RTrim( AV166Calque_controltramiteorcambioasignacionusosuelowwds_46_cattramitesdudescripcion3), 210, "%");
			lV167Calque_controltramiteorcambioasignacionusosuelowwds_47_cattramitesduvariantedescripcion3 = StringUtil.PadR( StringUtil.RTrim( AV167Calque_controltramiteorcambioasignacionusosuelowwds_47_cattramitesduvariantedescripcion3), 210, "%");
			lV176Calque_controltramiteorcambioasignacionusosuelowwds_56_controltramiteorprediocvecatastral4 = StringUtil.PadR( StringUtil.RTrim( AV176Calque_controltramiteorcambioasignacionusosuelowwds_56_controltramiteorprediocvecatastral4), 50, "%");
			lV177Calque_controltramiteorcambioasignacionusosuelowwds_57_controltramiteordocumentofolio4 = StringUtil.PadR( StringUtil.RTrim( AV177Calque_controltramiteorcambioasignacionusosuelowwds_57_controltramiteordocumentofolio4), 40, "%");
			lV181Calque_controltramiteorcambioasignacionusosuelowwds_61_controltramiteorsolicitantenombrecompleto4 = StringUtil.PadR( StringUtil.RTrim( AV181Calque_controltramiteorcambioasignacionusosuelowwds_61_controltramiteorsolicitantenombrecompleto4), 300, "%");
			lV182Calque_controltramiteorcambioasignacionusosuelowwds_62_cattramitesdudescripcion4 = StringUtil.PadR( StringUtil.RTrim( AV182Calque_controltramiteorcambioasignacionusosuelowwds_62_cattramitesdudescripcion4), 210, "%");
			lV183Calque_controltramiteorcambioasignacionusosuelowwds_63_cattramitesduvariantedescripcion4 = StringUtil.PadR( StringUtil.RTrim( AV183Calque_controltramiteorcambioasignacionusosuelowwds_63_cattramitesduvariantedescripcion4), 210, "%");
			lV192Calque_controltramiteorcambioasignacionusosuelowwds_72_controltramiteorprediocvecatastral5 = StringUtil.PadR( StringUtil.RTrim( AV192Calque_controltramiteorcambioasignacionusosuelowwds_72_controltramiteorprediocvecatastral5), 50, "%");
			lV193Calque_controltramiteorcambioasignacionusosuelowwds_73_controltramiteordocumentofolio5 = StringUtil.PadR( StringUtil.RTrim( AV193Calque_controltramiteorcambioasignacionusosuelowwds_73_controltramiteordocumentofolio5), 40, "%");
			lV197Calque_controltramiteorcambioasignacionusosuelowwds_77_controltramiteorsolicitantenombrecompleto5 = StringUtil.PadR( StringUtil.RTrim( AV197Calque_controltramiteorcambioasignacionusosuelowwds_77_controltramiteorsolicitantenombrecompleto5), 300, "%");
			lV198Calque_controltramiteorcambioasignacionusosuelowwds_78_cattramitesdudescripcion5 = StringUtil.PadR( StringUtil.RTrim( AV198Calque_controltramiteorcambioasignacionusosuelowwds_78_cattramitesdudescripcion5), 210, "%");
			lV199Calque_controltramiteorcambioasignacionusosuelowwds_79_cattramitesduvariantedescripcion5 = StringUtil.PadR( StringUtil.RTrim( AV199Calque_controltramiteorcambioasignacionusosuelowwds_79_cattramitesduvariantedescripcion5), 210, "%");
			// The street search text becomes the street pattern: 'Roble' turns into 'Roble'
			// followed by 45 '%' characters, and an empty search text into 50 '%' characters,
			// which leaves the street column unrestricted.
			lV202Calque_controltramiteorcambioasignacionusosuelowwds_82_tfcontroltramiteorprediocalle = StringUtil.PadR( StringUtil.RTrim( AV202Calque_controltramiteorcambioasignacionusosuelowwds_82_tfcontroltramiteorprediocalle), 50, "%");
			/* Using cursor P00TD3 */
			pr_default.execute(1, new Object[] {AV123Calque_controltramiteorcambioasignacionusosuelowwds_3_controltramiteorestatus1, AV124Calque_controltramiteorcambioasignacionusosuelowwds_4_controltramiteorpagoestatus1, AV125Calque_controltramiteorcambioasignacionusosuelowwds_5_controltramiteorid1, AV126Calque_controltramiteorcambioasignacionusosuelowwds_6_controltramiteoraltafecha1, AV127Calque_controltramiteorcambioasignacionusosuelowwds_7_controltramiteoraltafecha_to1, lV128Calque_controltramiteorcambioasignacionusosuelowwds_8_controltramiteorprediocvecatastral1, lV128Calque_controltramiteorcambioasignacionusosuelowwds_8_controltramiteorprediocvecatastral1, lV129Calque_controltramiteorcambioasignacionusosuelowwds_9_controltramiteordocumentofolio1, lV129Calque_controltramiteorcambioasignacionusosuelowwds_9_controltramiteordocumentofolio1, AV130Calque_controltramiteorcambioasignacionusosuelowwds_10_controltramiteordocumentoexpedicionfecha1, AV131Calque_controltramiteorcambioasignacionusosuelowwds_11_controltramiteordocumentoexpedicionfecha_to1, AV132Calque_controltramiteorcambioasignacionusosuelowwds_12_controltramiteordocumentoestatus1, lV133Calque_controltramiteorcambioasignacionusosuelowwds_13_controltramiteorsolicitantenombrecompleto1, lV133Calque_controltramiteorcambioasignacionusosuelowwds_13_controltramiteorsolicitantenombrecompleto1, lV134Calque_controltramiteorcambioasignacionusosuelowwds_14_cattramitesdudescripcion1, lV134Calque_controltramiteorcambioasignacionusosuelowwds_14_cattramitesdudescripcion1, lV135Calque_controltramiteorcambioasignacionusosuelowwds_15_cattramitesduvariantedescripcion1, lV135Calque_controltramiteorcambioasignacionusosuelowwds_15_cattramitesduvariantedescripcion1, AV139Calque_controltramiteorcambioasignacionusosuelowwds_19_controltramiteorestatus2, AV140Calque_controltramiteorcambioasignacionusosuelowwds_20_controltramiteorpagoestatus2, AV141Calque_controltramiteorcambioasignacionusosuelowwds_21_controltramiteorid2, AV142Calque_controltramiteorcambioasignacionusosuelowwds_22_controltramiteoraltafecha2, AV143Calque_controltramiteorcambioasignacionusosuelowwds_23_controltramiteoraltafecha_to2, lV144Calque_controltramiteorcambioasignacionusosuelowwds_24_controltramiteorprediocvecatastral2, lV144Calque_controltramiteorcambioasignacionusosuelowwds_24_controltramiteorprediocvecatastral2, lV145Calque_controltramiteorcambioasignacionusosuelowwds_25_controltramiteordocumentofolio2, lV145Calque_controltramiteorcambioasignacionusosuelowwds_25_controltramiteordocumentofolio2, AV146Calque_controltramiteorcambioasignacionusosuelowwds_26_controltramiteordocumentoexpedicionfecha2, AV147Calque_controltramiteorcambioasignacionusosuelowwds_27_controltramiteordocumentoexpedicionfecha_to2, AV148Calque_controltramiteorcambioasignacionusosuelowwds_28_controltramiteordocumentoestatus2, lV149Calque_controltramiteorcambioasignacionusosuelowwds_29_controltramiteorsolicitantenombrecompleto2, lV149Calque_controltramiteorcambioasignacionusosuelowwds_29_controltramiteorsolicitantenombrecompleto2, lV150Calque_controltramiteorcambioasignacionusosuelowwds_30_cattramitesdudescripcion2, lV150Calque_controltramiteorcambioasignacionusosuelowwds_30_cattramitesdudescripcion2, lV151Calque_controltramiteorcambioasignacionusosuelowwds_31_cattramitesduvariantedescripcion2, lV151Calque_controltramiteorcambioasignacionusosuelowwds_31_cattramitesduvariantedescripcion2, AV155Calque_controltramiteorcambioasignacionusosuelowwds_35_controltramiteorestatus3, AV156Calque_controltramiteorcambioasignacionusosuelowwds_36_controltramiteorpagoestatus3, AV157Calque_controltramiteorcambioasignacionusosuelowwds_37_controltramiteorid3, AV158Calque_controltramiteorcambioasignacionusosuelowwds_38_controltramiteoraltafecha3, AV159Calque_controltramiteorcambioasignacionusosuelowwds_39_controltramiteoraltafecha_to3, lV160Calque_controltramiteorcambioasignacionusosuelowwds_40_controltramiteorprediocvecatastral3, lV160Calque_controltramiteorcambioasignacionusosuelowwds_40_controltramiteorprediocvecatastral3, lV161Calque_controltramiteorcambioasignacionusosuelowwds_41_controltramiteordocumentofolio3, lV161Calque_controltramiteorcambioasignacionusosuelowwds_41_controltramiteordocumentofolio3, AV162Calque_controltramiteorcambioasignacionusosuelowwds_42_controltramiteordocumentoexpedicionfecha3, AV163Calque_controltramiteorcambioasignacionusosuelowwds_43_controltramiteordocumentoexpedicionfecha_to3, AV164Calque_controltramiteorcambioasignacionusosuelowwds_44_controltramiteordocumentoestatus3, lV165Calque_controltramiteorcambioasignacionusosuelowwds_45_controltramiteorsolicitantenombrecompleto3, lV165Calque_controltramiteorcambioasignacionusosuelowwds_45_controltramiteorsolicitantenombrecompleto3, lV166Calque_controltramiteorcambioasignacionusosuelowwds_46_cattramitesdudescripcion3, lV166Calque_controltramiteorcambioasignacionusosuelowwds_46_cattramitesdudescripcion3, lV167Calque_controltramiteorcambioasignacionusosuelowwds_47_cattramitesduvariantedescripcion3, lV167Calque_controltramiteorcambioasignacionusosuelowwds_47_cattramitesduvariantedescripcion3, AV171Calque_controltramiteorcambioasignacionusosuelowwds_51_controltramiteorestatus4, AV172Calque_controltramiteorcambioasignacionusosuelowwds_52_controltramiteorpagoestatus4, AV173Calque_controltramiteorcambioasignacionusosuelowwds_53_controltramiteorid4, AV174Calque_controltramiteorcambioasignacionusosuelowwds_54_controltramiteoraltafecha4, AV175Calque_controltramiteorcambioasignacionusosuelowwds_55_controltramiteoraltafecha_to4, lV176Calque_controltramiteorcambioasignacionusosuelowwds_56_controltramiteorprediocvecatastral4, lV176Calque_controltramiteorcambioasignacionusosuelowwds_56_controltramiteorprediocvecatastral4, lV177Calque_controltramiteorcambioasignacionusosuelowwds_57_controltramiteordocumentofolio4, lV177Calque_controltramiteorcambioasignacionusosuelowwds_57_controltramiteordocumentofolio4, AV178Calque_controltramiteorcambioasignacionusosuelowwds_58_controltramiteordocumentoexpedicionfecha4, AV179Calque_controltramiteorcambioasignacionusosuelowwds_59_controltramiteordocumentoexpedicionfecha_to4, AV180Calque_controltramiteorcambioasignacionusosuelowwds_60_controltramiteordocumentoestatus4, lV181Calque_controltramiteorcambioasignacionusosuelowwds_61_controltramiteorsolicitantenombrecompleto4, lV181Calque_controltramiteorcambioasignacionusosuelowwds_61_controltramiteorsolicitantenombrecompleto4, lV182Calque_controltramiteorcambioasignacionusosuelowwds_62_cattramitesdudescripcion4, lV182Calque_controltramiteorcambioasignacionusosuelowwds_62_cattramitesdudescripcion4, lV183Calque_controltramiteorcambioasignacionusosuelowwds_63_cattramitesduvariantedescripcion4, lV183Calque_controltramiteorcambioasignacionusosuelowwds_63_cattramitesduvariantedescripcion4, AV187Calque_controltramiteorcambioasignacionusosuelowwds_67_controltramiteorestatus5, AV188Calque_controltramiteorcambioasignacionusosuelowwds_68_controltramiteorpagoestatus5, AV189Calque_controltramiteorcambioasignacionusosuelowwds_69_controltramiteorid5, AV190Calque_controltramiteorcambioasignacionusosuelowwds_70_controltramiteoraltafecha5, AV191Calque_controltramiteorcambioasignacionusosuelowwds_71_controltramiteoraltafecha_to5, lV192Calque_controltramiteorcambioasignacionusosuelowwds_72_controltramiteorprediocvecatastral5, lV192Calque_controltramiteorcambioasignacionusosuelowwds_72_controltramiteorprediocvecatastral5, lV193Calque_controltramiteorcambioasignacionusosuelowwds_73_controltramiteordocumentofolio5, lV193Calque_controltramiteorcambioasignacionusosuelowwds_73_controltramiteordocumentofolio5, AV194Calque_controltramiteorcambioasignacionusosuelowwds_74_controltramiteordocumentoexpedicionfecha5, AV195Calque_controltramiteorcambioasignacionusosuelowwds_75_controltramiteordocumentoexpedicionfecha_to5, AV196Calque_controltramiteorcambioasignacionusosuelowwds_76_controltramiteordocumentoestatus5, lV197Calque_controltramiteorcambioasignacionusosuelowwds_77_controltramiteorsolicitantenombrecompleto5, lV197Calque_controltramiteorcambioasignacionusosuelowwds_77_controltramiteorsolicitantenombrecompleto5, lV198Calque_controltramiteorcambioasignacionusosuelowwds_78_cattramitesdudescripcion5, lV198Calque_controltramiteorcambioasignacionusosuelowwds_78_cattramitesdudescripcion5, lV199Calque_controltramiteorcambioasignacionusosuelowwds_79_cattramitesduvariantedescripcion5, lV199Calque_controltramiteorcambioasignacionusosuelowwds_79_cattramitesduvariantedescripcion5, lV202Calque_controltramiteorcambioasignacionusosuelowwds_82_tfcontroltramiteorprediocalle, AV203Calque_controltramiteorcambioasignacionusosuelowwds_83_tfcontroltramiteorprediocalle_sel});
			// Outer loop over cursor 1, until getStatus returns 101. BRKTD3 records whether the
			// cursor has already moved on from the current row; it is reset to false at the top of
			// each pass.
			while ( (pr_default.getStatus(1) != 101) )
			{
				BRKTD3 = false;
				// The buffers are copied into the A fields in the same order as for cursor 0; A562
				// now also serves as the street of the group about to be counted.
				A522ControlTramiteORSolicitantePersonaId = P00TD3_A522ControlTramiteORSolicitantePersonaId[0];
				A459CatTramitesDUId = P00TD3_A459CatTramitesDUId[0];
				A460CatTramitesDUVarianteID = P00TD3_A460CatTramitesDUVarianteID[0];
				A1070ControlTramiteORPantallaId = P00TD3_A1070ControlTramiteORPantallaId[0];
				A562ControlTramiteORPredioCalle = P00TD3_A562ControlTramiteORPredioCalle[0];
				n562ControlTramiteORPredioCalle = P00TD3_n562ControlTramiteORPredioCalle[0];
				A470CatTramitesDUVarianteDescripcion = P00TD3_A470CatTramitesDUVarianteDescripcion[0];
				A461CatTramitesDUDescripcion = P00TD3_A461CatTramitesDUDescripcion[0];
				A521ControlTramiteORSolicitanteNombreCompleto = P00TD3_A521ControlTramiteORSolicitanteNombreCompleto[0];
				A533ControlTramiteORDocumentoEstatus = P00TD3_A533ControlTramiteORDocumentoEstatus[0];
				A665ControlTramiteORDocumentoExpedicionFecha = P00TD3_A665ControlTramiteORDocumentoExpedicionFecha[0];
				A664ControlTramiteORDocumentoFolio = P00TD3_A664ControlTramiteORDocumentoFolio[0];
				A550ControlTramiteORPredioCveCatastral = P00TD3_A550ControlTramiteORPredioCveCatastral[0];
				A535ControlTramiteORAltaFecha = P00TD3_A535ControlTramiteORAltaFecha[0];
				A528ControlTramiteORId = P00TD3_A528ControlTramiteORId[0];
				A531ControlTramiteORPagoEstatus = P00TD3_A531ControlTramiteORPagoEstatus[0];
				A530ControlTramiteOREstatus = P00TD3_A530ControlTramiteOREstatus[0];
				A549ControlTramiteORPredioId = P00TD3_A549ControlTramiteORPredioId[0];
				A7CveFteMT = P00TD3_A7CveFteMT[0];
				A217CveEntidadControl = P00TD3_A217CveEntidadControl[0];
				// The neighbourhood name is computed only for the row that starts a group; rows
				// consumed by the counting loop below do not go through obtenerpredicolonianombre.
				GXt_char1 = A786ControlTramiteORPredioColoniaNombreFormula;
				new GeneXus.Programs.calque.obtenerpredicolonianombre(context ).execute(  A7CveFteMT,  A549ControlTramiteORPredioId, out  GXt_char1) ;
				A786ControlTramiteORPredioColoniaNombreFormula = GXt_char1;
				// Same in-memory neighbourhood test as in S121, but here both branches can apply
				// because the grid state may carry a neighbourhood selection: with a selection,
				// only a row whose computed name equals it exactly starts a group.
				if ( ( String.IsNullOrEmpty(StringUtil.RTrim( AV201Calque_controltramiteorcambioasignacionusosuelowwds_81_tfcontroltramiteorprediocolonianombreformula_sel)) && ( String.IsNullOrEmpty(StringUtil.RTrim( AV200Calque_controltramiteorcambioasignacionusosuelowwds_80_tfcontroltramiteorprediocolonianombreformula)) || StringUtil.Like( A786ControlTramiteORPredioColoniaNombreFormula , StringUtil.PadR( AV200Calque_controltramiteorcambioasignacionusosuelowwds_80_tfcontroltramiteorprediocolonianombreformula , 100 , "%"),  ' ' ) ) ) || ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV201Calque_controltramiteorcambioasignacionusosuelowwds_81_tfcontroltramiteorprediocolonianombreformula_sel)) && ( StringUtil.StrCmp(A786ControlTramiteORPredioColoniaNombreFormula, AV201Calque_controltramiteorcambioasignacionusosuelowwds_81_tfcontroltramiteorprediocolonianombreformula_sel) == 0 ) ) )
				{
					// Counting loop: from the current row it reads forward while the buffer's
					// street equals the group's street, so the count takes in every consecutive
					// row with that street, including rows not passed through the neighbourhood
					// test. Rows 'Roble', 'Roble', 'Pino' give a count of 2 and leave the cursor
					// on 'Pino' with A562 still 'Roble'.
					AV46count = 0;
					while ( (pr_default.getStatus(1) != 101) && ( StringUtil.StrCmp(P00TD3_A562ControlTramiteORPredioCalle[0], A562ControlTramiteORPredioCalle) == 0 ) )
					{
						BRKTD3 = false;
						AV46count = (long)(AV46count+1);
						// BRKTD3 is true once readNext has been called inside the group, which
						// tells the outer loop that the cursor already stands on the next street.
						BRKTD3 = true;
						pr_default.readNext(1);
					}
					// A blank street is counted but not listed, so it takes none of the 50 places.
					if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A562ControlTramiteORPredioCalle)) )
					{
						AV38Option = A562ControlTramiteORPredioCalle;
						// No position search is made here: the option and its count are both added
						// with the same index argument, 0, so each street stays paired with its
						// count, and the list order comes from the order in which the cursor
						// delivers the groups.
						AV39Options.Add(AV38Option, 0);
						AV44OptionIndexes.Add(StringUtil.Trim( context.localUtil.Format( (decimal)(AV46count), "Z,ZZZ,ZZZ,ZZ9")), 0);
					}
					// The cap leaves the outer loop right after the 50th street is added; the
					// cursor has already moved past that group, and close follows.
					if ( AV39Options.Count == 50 )
					{
						/* Exiting from a For First loop. */
						if (true) break;
					}
				}
				// When the row failed the neighbourhood test, BRKTD3 is still false and the cursor
				// is advanced here. After a counted group it is true and no extra readNext is
				// made; another one would skip the first row of the next street and lose it from
				// its count.
				if ( ! BRKTD3 )
				{
					BRKTD3 = true;
					pr_default.readNext(1);
				}
			}
			// Cursor 1 is closed whether the loop ended at end of data or at the cap.
			pr_default.close(1);
		}

		/// <summary>
		/// Ends a run: CloseOpenCursors, then the context's connections only when this instance
		/// created that context itself (IsMain), and then exitApplication. An instance built on a
		/// caller's context therefore leaves the caller's connections open.
		/// </summary>
		public override void cleanup( )
		{
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections() ;
			}
			exitApplication();
		}

		/// <summary>
		/// Cursors 0 and 1 are already closed at the end of S121 and S131 before cleanup calls
		/// this.
		/// </summary>
		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Resets the string, date and object fields a run reads, so a later execute on the same
		/// instance starts from empty strings, DateTime.MinValue dates and new objects, and creates
		/// the row buffers and the DataStoreProvider. Fields not listed here, such as the
		/// dynamic-filter operators, ids and enabled flags, keep whatever the previous run left in
		/// them.
		/// </summary>
		public override void initialize( )
		{
			AV40OptionsJson = "";
			AV43OptionsDescJson = "";
			AV45OptionIndexesJson = "";
			AV38Option = "";
			GXt_char1 = "";
			// New WWP objects are created so that S111 can parse into AV49GridState with FromXml
			// and hold filter items in the filter-value and dynamic-filter objects it casts to.
			AV9WWPContext = new GeneXus.Programs.wwpbaseobjects.SdtWWPContext(context);
			// The session handle comes from the context; S111 looks up the saved grid state
			// through it before falling back to loadgridstate.
			AV47Session = context.GetSession();
			AV49GridState = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState(context);
			AV50GridStateFilterValue = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_FilterValue(context);
			AV51GridStateDynamicFilter = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter(context);
			AV60DynamicFiltersSelector1 = "";
			AV62ControlTramiteOREstatus1 = "";
			AV63ControlTramiteORPagoEstatus1 = "";
			// DateTime.MinValue stands for an unset date in every date filter, both in these
			// grid-state fields and in their Calque_..._wwds copies.
			AV65ControlTramiteORAltaFecha1 = DateTime.MinValue;
			AV66ControlTramiteORAltaFecha_To1 = DateTime.MinValue;
			AV67ControlTramiteORPredioCveCatastral1 = "";
			AV68ControlTramiteORDocumentoFolio1 = "";
			AV69ControlTramiteORDocumentoExpedicionFecha1 = DateTime.MinValue;
			AV70ControlTramiteORDocumentoExpedicionFecha_To1 = DateTime.MinValue;
			AV71ControlTramiteORDocumentoEstatus1 = "";
			AV72ControlTramiteORSolicitanteNombreCompleto1 = "";
			AV73CatTramitesDUDescripcion1 = "";
			AV74CatTramitesDUVarianteDescripcion1 = "";
			AV76DynamicFiltersSelector2 = "";
			AV78ControlTramiteOREstatus2 = "";
			AV79ControlTramiteORPagoEstatus2 = "";
			AV81ControlTramiteORAltaFecha2 = DateTime.MinValue;
			AV82ControlTramiteORAltaFecha_To2 = DateTime.MinValue;
			AV83ControlTramiteORPredioCveCatastral2 = "";
			AV84ControlTramiteORDocumentoFolio2 = "";
			AV85ControlTramiteORDocumentoExpedicionFecha2 = DateTime.MinValue;
			AV86ControlTramiteORDocumentoExpedicionFecha_To2 = DateTime.MinValue;
			AV87ControlTramiteORDocumentoEstatus2 = "";
			AV88ControlTramiteORSolicitanteNombreCompleto2 = "";
			AV89CatTramitesDUDescripcion2 = "";
			AV90CatTramitesDUVarianteDescripcion2 = "";
			AV92DynamicFiltersSelector3 = "";
			AV94ControlTramiteOREstatus3 = "";
			AV95ControlTramiteORPagoEstatus3 = "";
			AV97ControlTramiteORAltaFecha3 = DateTime.MinValue;
			AV98ControlTramiteORAltaFecha_To3 = DateTime.MinValue;
			AV99ControlTramiteORPredioCveCatastral3 = "";
			AV100ControlTramiteORDocumentoFolio3 = "";
			AV101ControlTramiteORDocumentoExpedicionFecha3 = DateTime.MinValue;
			AV102ControlTramiteORDocumentoExpedicionFecha_To3 = DateTime.MinValue;
			AV103ControlTramiteORDocumentoEstatus3 = "";
			AV104ControlTramiteORSolicitanteNombreCompleto3 = "";
			AV105CatTramitesDUDescripcion3 = "";
			AV106CatTramitesDUVarianteDescripcion3 = "";
			AV108DynamicFiltersSelector4 = "";
			AV110ControlTramiteOREstatus4 = "";
			AV111ControlTramiteORPagoEstatus4 = "";
			AV113ControlTramiteORAltaFecha4 = DateTime.MinValue;
			AV114ControlTramiteORAltaFecha_To4 = DateTime.MinValue;
			AV115ControlTramiteORPredioCveCatastral4 = "";
			AV116ControlTramiteORDocumentoFolio4 = "";
			AV117ControlTramiteORDocumentoExpedicionFecha4 = DateTime.MinValue;
			AV118ControlTramiteORDocumentoExpedicionFecha_To4 = DateTime.MinValue;
			AV119ControlTramiteORDocumentoEstatus4 = "";
			AV120ControlTramiteORSolicitanteNombreCompleto4 = "";
			AV121CatTramitesDUDescripcion4 = "";
			AV122CatTramitesDUVarianteDescripcion4 = "";
			AV124DynamicFiltersSelector5 = "";
			AV126ControlTramiteOREstatus5 = "";
			AV127ControlTramiteORPagoEstatus5 = "";
			AV129ControlTramiteORAltaFecha5 = DateTime.MinValue;
			AV130ControlTramiteORAltaFecha_To5 = DateTime.MinValue;
			AV131ControlTramiteORPredioCveCatastral5 = "";
			AV132ControlTramiteORDocumentoFolio5 = "";
			AV133ControlTramiteORDocumentoExpedicionFecha5 = DateTime.MinValue;
			AV134ControlTramiteORDocumentoExpedicionFecha_To5 = DateTime.MinValue;
			AV135ControlTramiteORDocumentoEstatus5 = "";
			AV136ControlTramiteORSolicitanteNombreCompleto5 = "";
			AV137CatTramitesDUDescripcion5 = "";
			AV138CatTramitesDUVarianteDescripcion5 = "";
			AV139TFControlTramiteORPredioColoniaNombreFormula = "";
			AV140TFControlTramiteORPredioColoniaNombreFormula_Sel = "";
			AV141TFControlTramiteORPredioCalle = "";
			AV142TFControlTramiteORPredioCalle_Sel = "";
			// The Calque_..._wwds copies also start empty; whichever routine runs overwrites them
			// before dynParam reads them.
			AV121Calque_controltramiteorcambioasignacionusosuelowwds_1_dynamicfiltersselector1 = "";
			AV123Calque_controltramiteorcambioasignacionusosuelowwds_3_controltramiteorestatus1 = "";
			AV124Calque_controltramiteorcambioasignacionusosuelowwds_4_controltramiteorpagoestatus1 = "";
			AV126Calque_controltramiteorcambioasignacionusosuelowwds_6_controltramiteoraltafecha1 = DateTime.MinValue;
			AV127Calque_controltramiteorcambioasignacionusosuelowwds_7_controltramiteoraltafecha_to1 = DateTime.MinValue;
			AV128Calque_controltramiteorcambioasignacionusosuelowwds_8_controltramiteorprediocvecatastral1 = "";
			AV129Calque_controltramiteorcambioasignacionusosuelowwds_9_controltramiteordocumentofolio1 = "";
			AV130Calque_controltramiteorcambioasignacionusosuelowwds_10_controltramiteordocumentoexpedicionfecha1 = DateTime.MinValue;
			AV131Calque_controltramiteorcambioasignacionusosuelowwds_11_controltramiteordocumentoexpedicionfecha_to1 = DateTime.MinValue;
			AV132Calque_controltramiteorcambioasignacionusosuelowwds_12_controltramiteordocumentoestatus1 = "";
			AV133Calque_controltramiteorcambioasignacionusosuelowwds_13_controltramiteorsolicitantenombrecompleto1 = "";
			AV134Calque_controltramiteorcambioasignacionusosuelowwds_14_cattramitesdudescripcion1 = "";
			AV135Calque_controltramiteorcambioasignacionusosuelowwds_15_cattramitesduvariantedescripcion1 = "";
			AV137Calque_controltramiteorcambioasignacionusosuelowwds_17_dynamicfiltersselector2 = "";
			AV139Calque_controltramiteorcambioasignacionusosuelowwds_19_controltramiteorestatus2 = "";
			AV140Calque_controltramiteorcambioasignacionusosuelowwds_20_controltramiteorpagoestatus2 = "";
			AV142Calque_controltramiteorcambioasignacionusosuelowwds_22_controltramiteoraltafecha2 = DateTime.MinValue;
			AV143Calque_controltramiteorcambioasignacionusosuelowwds_23_controltramiteoraltafecha_to2 = DateTime.MinValue;
			AV144Calque_controltramiteorcambioasignacionusosuelowwds_24_controltramiteorprediocvecatastral2 = "";
			AV145Calque_controltramiteorcambioasignacionusosuelowwds_25_controltramiteordocumentofolio2 = "";
			AV146Calque_controltramiteorcambioasignacionusosuelowwds_26_controltramiteordocumentoexpedicionfecha2 = DateTime.MinValue;
			AV147Calque_controltramiteorcambioasignacionusosuelowwds_27_controltramiteordocumentoexpedicionfecha_to2 = DateTime.MinValue;
			AV148Calque_controltramiteorcambioasignacionusosuelowwds_28_controltramiteordocumentoestatus2 = "";
			AV149Calque_controltramiteorcambioasignacionusosuelowwds_29_controltramiteorsolicitantenombrecompleto2 = "";
			AV150Calque_controltramiteorcambioasignacionusosuelowwds_30_cattramitesdudescripcion2 = "";
			AV151Calque_controltramiteorcambioasignacionusosuelowwds_31_cattramitesduvariantedescripcion2 = "";
			AV153Calque_controltramiteorcambioasignacionusosuelowwds_33_dynamicfiltersselector3 = "";
			AV155Calque_controltramiteorcambioasignacionusosuelowwds_35_controltramiteorestatus3 = "";
			AV156Calque_controltramiteorcambioasignacionusosuelowwds_36_controltramiteorpagoestatus3 = "";
			AV158Calque_controltramiteorcambioasignacionusosuelowwds_38_controltramiteoraltafecha3 = DateTime.MinValue;
			AV159Calque_controltramiteorcambioasignacionusosuelowwds_39_controltramiteoraltafecha_to3 = DateTime.MinValue;
			AV160Calque_controltramiteorcambioasignacionusosuelowwds_40_controltramiteorprediocvecatastral3 = "";
			AV161Calque_controltramiteorcambioasignacionusosuelowwds_41_controltramiteordocumentofolio3 = "";
			AV162Calque_controltramiteorcambioasignacionusosuelowwds_42_controltramiteordocumentoexpedicionfecha3 = DateTime.MinValue;
			AV163Calque_controltramiteorcambioasignacionusosuelowwds_43_controltramiteordocumentoexpedicionfecha_to3 = DateTime.MinValue;
			AV164Calque_controltramiteorcambioasignacionusosuelowwds_44_controltramiteordocumentoestatus3 = "";
			AV165Calque_controltramiteorcambioasignacionusosuelowwds_45_controltramiteorsolicitantenombrecompleto3 = "";
			AV166Calque_controltramiteorcambioasignacionusosuelowwds_46_cattramitesdudescripcion3 = "";
			AV167Calque_controltramiteorcambioasignacionusosuelowwds_47_cattramitesduvariantedescripcion3 = "";
			AV169Calque_controltramiteorcambioasignacionusosuelowwds_49_dynamicfiltersselector4 = "";
			AV171Calque_controltramiteorcambioasignacionusosuelowwds_51_controltramiteorestatus4 = "";
			AV172Calque_controltramiteorcambioasignacionusosuelowwds_52_controltramiteorpagoestatus4 = "";
			AV174Calque_controltramiteorcambioasignacionusosuelowwds_54_controltramiteoraltafecha4 = DateTime.MinValue;
			AV175Calque_controltramiteorcambioasignacionusosuelowwds_55_controltramiteoraltafecha_to4 = DateTime.MinValue;
			AV176Calque_controltramiteorcambioasignacionusosuelowwds_56_controltramiteorprediocvecatastral4 = "";
			AV177Calque_controltramiteorcambioasignacionusosuelowwds_57_controltramiteordocumentofolio4 = "";
			AV178Calque_controltramiteorcambioasignacionusosuelowwds_58_controltramiteordocumentoexpedicionfecha4 = DateTime.MinValue;
			AV179Calque_controltramiteorcambioasignacionusosuelowwds_59_controltramiteordocumentoexpedicionfecha_to4 = DateTime.MinValue;
			AV180Calque_controltramiteorcambioasignacionusosuelowwds_60_controltramiteordocumentoestatus4 = "";
			AV181Calque_controltramiteorcambioasignacionusosuelowwds_61_controltramiteorsolicitantenombrecompleto4 = "";
			AV182Calque_controltramiteorcambioasignacionusosuelowwds_62_cattramitesdudescripcion4 = "";
			AV183Calque_controltramiteorcambioasignacionusosuelowwds_63_cattramitesduvariantedescripcion4 = "";
			AV185Calque_controltramiteorcambioasignacionusosuelowwds_65_dynamicfiltersselector5 = "";
			AV187Calque_controltramiteorcambioasignacionusosuelowwds_67_controltramiteorestatus5 = "";
			AV188Calque_controltramiteorcambioasignacionusosuelowwds_68_controltramiteorpagoestatus5 = "";
			AV190Calque_controltramiteorcambioasignacionusosuelowwds_70_controltramiteoraltafecha5 = DateTime.MinValue;
			AV191Calque_controltramiteorcambioasignacionusosuelowwds_71_controltramiteoraltafecha_to5 = DateTime.MinValue;
			AV192Calque_controltramiteorcambioasignacionusosuelowwds_72_controltramiteorprediocvecatastral5 = "";
			AV193Calque_controltramiteorcambioasignacionusosuelowwds_73_controltramiteordocumentofolio5 = "";
			AV194Calque_controltramiteorcambioasignacionusosuelowwds_74_controltramiteordocumentoexpedicionfecha5 = DateTime.MinValue;
			AV195Calque_controltramiteorcambioasignacionusosuelowwds_75_controltramiteordocumentoexpedicionfecha_to5 = DateTime.MinValue;
			AV196Calque_controltramiteorcambioasignacionusosuelowwds_76_controltramiteordocumentoestatus5 = "";
			AV197Calque_controltramiteorcambioasignacionusosuelowwds_77_controltramiteorsolicitantenombrecompleto5 = "";
			AV198Calque_controltramiteorcambioasignacionusosuelowwds_78_cattramitesdudescripcion5 = "";
			AV199Calque_controltramiteorcambioasignacionusosuelowwds_79_cattramitesduvariantedescripcion5 = "";
			AV203Calque_controltramiteorcambioasignacionusosuelowwds_83_tfcontroltramiteorprediocalle_sel = "";
			AV202Calque_controltramiteorcambioasignacionusosuelowwds_82_tfcontroltramiteorprediocalle = "";
			AV201Calque_controltramiteorcambioasignacionusosuelowwds_81_tfcontroltramiteorprediocolonianombreformula_sel = "";
			AV200Calque_controltramiteorcambioasignacionusosuelowwds_80_tfcontroltramiteorprediocolonianombreformula = "";
			// The '%' patterns start empty and are rebuilt in each routine just before execute.
			lV128Calque_controltramiteorcambioasignacionusosuelowwds_8_controltramiteorprediocvecatastral1 = "";
			lV129Calque_controltramiteorcambioasignacionusosuelowwds_9_controltramiteordocumentofolio1 = "";
			lV133Calque_controltramiteorcambioasignacionusosuelowwds_13_controltramiteorsolicitantenombrecompleto1 = "";
			lV134Calque_controltramiteorcambioasignacionusosuelowwds_14_cattramitesdudescripcion1 = "";
			lV135Calque_controltramiteorcambioasignacionusosuelowwds_15_cattramitesduvariantedescripcion1 = "";
			lV144Calque_controltramiteorcambioasignacionusosuelowwds_24_controltramiteorprediocvecatastral2 = "";
			lV145Calque_controltramiteorcambioasignacionusosuelowwds_25_controltramiteordocumentofolio2 = "";
			lV149Calque_controltramiteorcambioasignacionusosuelowwds_29_controltramiteorsolicitantenombrecompleto2 = "";
			lV150Calque_controltramiteorcambioasignacionusosuelowwds_30_cattramitesdudescripcion2 = "";
			lV151Calque_controltramiteorcambioasignacionusosuelowwds_31_cattramitesduvariantedescripcion2 = "";
			lV160Calque_controltramiteorcambioasignacionusosuelowwds_40_controltramiteorprediocvecatastral3 = "";
			lV161Calque_controltramiteorcambioasignacionusosuelowwds_41_controltramiteordocumentofolio3 = "";
			lV165Calque_controltramiteorcambioasignacionusosuelowwds_45_controltramiteorsolicitantenombrecompleto3 = "";
			lV166Calque_controltramiteorcambioasignacionusosuelowwds_46_cattramitesdudescripcion3 = "";
			lV167Calque_controltramiteorcambioasignacionusosuelowwds_47_cattramitesduvariantedescripcion3 = "";
			lV176Calque_controltramiteorcambioasignacionusosuelowwds_56_controltramiteorprediocvecatastral4 = "";
			lV177Calque_controltramiteorcambioasignacionusosuelowwds_57_controltramiteordocumentofolio4 = "";
			lV181Calque_controltramiteorcambioasignacionusosuelowwds_61_controltramiteorsolicitantenombrecompleto4 = "";
			lV182Calque_controltramiteorcambioasignacionusosuelowwds_62_cattramitesdudescripcion4 = "";
			lV183Calque_controltramiteorcambioasignacionusosuelowwds_63_cattramitesduvariantedescripcion4 = "";
			lV192Calque_controltramiteorcambioasignacionusosuelowwds_72_controltramiteorprediocvecatastral5 = "";
			lV193Calque_controltramiteorcambioasignacionusosuelowwds_73_controltramiteordocumentofolio5 = "";
			lV197Calque_controltramiteorcambioasignacionusosuelowwds_77_controltramiteorsolicitantenombrecompleto5 = "";
			lV198Calque_controltramiteorcambioasignacionusosuelowwds_78_cattramitesdudescripcion5 = "";
			lV199Calque_controltramiteorcambioasignacionusosuelowwds_79_cattramitesduvariantedescripcion5 = "";
			lV202Calque_controltramiteorcambioasignacionusosuelowwds_82_tfcontroltramiteorprediocalle = "";
			// Row attribute fields start empty; dynParam receives these values along with the
			// filters, because both routines call it before the first row is read.
			A562ControlTramiteORPredioCalle = "";
			A470CatTramitesDUVarianteDescripcion = "";
			A461CatTramitesDUDescripcion = "";
			A521ControlTramiteORSolicitanteNombreCompleto = "";
			A533ControlTramiteORDocumentoEstatus = "";
			A665ControlTramiteORDocumentoExpedicionFecha = DateTime.MinValue;
			A664ControlTramiteORDocumentoFolio = "";
			A550ControlTramiteORPredioCveCatastral = "";
			A535ControlTramiteORAltaFecha = DateTime.MinValue;
			A531ControlTramiteORPagoEstatus = "";
			A530ControlTramiteOREstatus = "";
			A7CveFteMT = "";
			A217CveEntidadControl = "";
			// The computed neighbourhood name starts empty; it seeds GXt_char1 before the first
			// lookup in either routine.
			A786ControlTramiteORPredioColoniaNombreFormula = "";
			// One-element buffers for cursor 0: each readNext writes the current row's column into
			// index 0. The street's null flag has its own buffer right after the street value.
			P00TD2_A522ControlTramiteORSolicitantePersonaId = new int[1];
			P00TD2_A459CatTramitesDUId = new int[1];
			P00TD2_A460CatTramitesDUVarianteID = new short[1];
			P00TD2_A1070ControlTramiteORPantallaId = new int[1];
			P00TD2_A562ControlTramiteORPredioCalle = new string[] {""};
			P00TD2_n562ControlTramiteORPredioCalle = new bool[] {false};
			P00TD2_A470CatTramitesDUVarianteDescripcion = new string[] {""};
			P00TD2_A461CatTramitesDUDescripcion = new string[] {""};
			P00TD2_A521ControlTramiteORSolicitanteNombreCompleto = new string[] {""};
			P00TD2_A533ControlTramiteORDocumentoEstatus = new string[] {""};
			P00TD2_A665ControlTramiteORDocumentoExpedicionFecha = new DateTime[] {DateTime.MinValue};
			P00TD2_A664ControlTramiteORDocumentoFolio = new string[] {""};
			P00TD2_A550ControlTramiteORPredioCveCatastral = new string[] {""};
			P00TD2_A535ControlTramiteORAltaFecha = new DateTime[] {DateTime.MinValue};
			P00TD2_A528ControlTramiteORId = new int[1];
			P00TD2_A531ControlTramiteORPagoEstatus = new string[] {""};
			P00TD2_A530ControlTramiteOREstatus = new string[] {""};
			P00TD2_A549ControlTramiteORPredioId = new long[1];
			P00TD2_A7CveFteMT = new string[] {""};
			P00TD2_A217CveEntidadControl = new string[] {""};
			// Buffers for cursor 1, created in the same order as those of cursor 0 and read in
			// that order in S131.
			P00TD3_A522ControlTramiteORSolicitantePersonaId = new int[1];
			P00TD3_A459CatTramitesDUId = new int[1];
			P00TD3_A460CatTramitesDUVarianteID = new short[1];
			P00TD3_A1070ControlTramiteORPantallaId = new int[1];
			P00TD3_A562ControlTramiteORPredioCalle = new string[] {""};
			P00TD3_n562ControlTramiteORPredioCalle = new bool[] {false};
			P00TD3_A470CatTramitesDUVarianteDescripcion = new string[] {""};
			P00TD3_A461CatTramitesDUDescripcion = new string[] {""};
			P00TD3_A521ControlTramiteORSolicitanteNombreCompleto = new string[] {""};
			P00TD3_A533ControlTramiteORDocumentoEstatus = new string[] {""};
			P00TD3_A665ControlTramiteORDocumentoExpedicionFecha = new DateTime[] {DateTime.MinValue};
			P00TD3_A664ControlTramiteORDocumentoFolio = new string[] {""};
			P00TD3_A550ControlTramiteORPredioCveCatastral = new string[] {""};
			P00TD3_A535ControlTramiteORAltaFecha = new DateTime[] {DateTime.MinValue};
			P00TD3_A528ControlTramiteORId = new int[1];
			P00TD3_A531ControlTramiteORPagoEstatus = new string[] {""};
			P00TD3_A530ControlTramiteOREstatus = new string[] {""};
			P00TD3_A549ControlTramiteORPredioId = new long[1];
			P00TD3_A7CveFteMT = new string[] {""};
			P00TD3_A217CveEntidadControl = new string[] {""};
			// The DataStoreProvider is created after every buffer exists, with the cursor
			// definitions and one row of buffers per cursor: the first row for cursor 0, the
			// second for cursor 1. Within each row the buffers appear in the same order in which
			// S121 and S131 copy them into the A fields.
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.calque.controltramiteorcambioasignacionusosuelowwgetfilterdata__default(),
				new Object[][] {
					new Object[] {
					P00TD2_A522ControlTramiteORSolicitantePersonaId, P00TD2_A459CatTramitesDUId, P00TD2_A460CatTramitesDUVarianteID, P00TD2_A1070ControlTramiteORPantallaId, P00TD2_A562ControlTramiteORPredioCalle, P00TD2_n562ControlTramiteORPredioCalle, P00TD2_A470CatTramitesDUVarianteDescripcion, P00TD2_A461CatTramitesDUDescripcion, P00TD2_A521ControlTramiteORSolicitanteNombreCompleto, P00TD2_A533ControlTramiteORDocumentoEstatus, P00TD2_A665ControlTramiteORDocumentoExpedicionFecha, P00TD2_A664ControlTramiteORDocumentoFolio, P00TD2_A550ControlTramiteORPredioCveCatastral, P00TD2_A535ControlTramiteORAltaFecha, P00TD2_A528ControlTramiteORId, P00TD2_A531ControlTramiteORPagoEstatus, P00TD2_A530ControlTramiteOREstatus, P00TD2_A549ControlTramiteORPredioId, P00TD2_A7CveFteMT, P00TD2_A217CveEntidadControl
					}
					, new Object[] {
					P00TD3_A522ControlTramiteORSolicitantePersonaId, P00TD3_A459CatTramitesDUId, P00TD3_A460CatTramitesDUVarianteID, P00TD3_A1070ControlTramiteORPantallaId, P00TD3_A562ControlTramiteORPredioCalle, P00TD3_n562ControlTramiteORPredioCalle, P00TD3_A470CatTramitesDUVarianteDescripcion, P00TD3_A461CatTramitesDUDescripcion, P00TD3_A521ControlTramiteORSolicitanteNombreCompleto, P00TD3_A533ControlTramiteORDocumentoEstatus, P00TD3_A665ControlTramiteORDocumentoExpedicionFecha, P00TD3_A664ControlTramiteORDocumentoFolio, P00TD3_A550ControlTramiteORPredioCveCatastral, P00TD3_A535ControlTramiteORAltaFecha, P00TD3_A528ControlTramiteORId, P00TD3_A531ControlTramiteORPagoEstatus, P00TD3_A530ControlTramiteOREstatus, P00TD3_A549ControlTramiteORPredioId, P00TD3_A7CveFteMT, P00TD3_A217CveEntidadControl
					}
				}
			);
			/* GeneXus formulas. */
		}

		/// <summary>
		/// 1-based counter over the grid state's filter values in S111.
		/// </summary>
		private int AV48GXV1 ;
		/// <summary>
		/// Insertion position found by the sorted search in S121; it ends between 1 and Count+1.
		/// </summary>
		private int AV37InsertIndex ;
		/// <summary>
		/// Row count for one option: parsed back and incremented in S121, counted up from zero for
		/// each street group in S131.
		/// </summary>
		private long AV46count ;
		/// <summary>
		/// True once cursor 1 has been advanced for the current row, so the outer loop in S131
		/// skips its own readNext.
		/// </summary>
		private bool BRKTD3 ;
		/// <summary>
		/// Column identifier, compared upper-cased in executePrivate to choose the routine.
		/// </summary>
		private string AV36DDOName ;
		/// <summary>
		/// Search text; becomes the text filter of the chosen column.
		/// </summary>
		private string AV34SearchTxt ;
		private string AV35SearchTxtTo ;
		private string AV40OptionsJson ;
		private string AV43OptionsDescJson ;
		private string AV45OptionIndexesJson ;
		/// <summary>
		/// Value being added as an option: a neighbourhood name or a street.
		/// </summary>
		private string AV38Option ;
		/// <summary>
		/// Receives the out value of obtenerpredicolonianombre before it is copied into the
		/// computed name.
		/// </summary>
		private string GXt_char1 ;
		/// <summary>
		/// Option values: sorted and distinct in S121, in cursor order in S131; position n here
		/// matches position n of AV44OptionIndexes.
		/// </summary>
		private GxSimpleCollection<string> AV39Options ;
		private GxSimpleCollection<string> AV42OptionsDesc ;
		/// <summary>
		/// Counts as formatted text, one for each option.
		/// </summary>
		private GxSimpleCollection<string> AV44OptionIndexes ;
		private IGxSession AV47Session ;
		private GeneXus.Programs.wwpbaseobjects.SdtWWPContext AV9WWPContext ;
		/// <summary>
		/// Parsed grid state holding the named column filters and the dynamic filters that S111
		/// reads by position.
		/// </summary>
		private GeneXus.Programs.wwpbaseobjects.SdtWWPGridState AV49GridState ;
		private GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_FilterValue AV50GridStateFilterValue ;
		private GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter AV51GridStateDynamicFilter ;
		private IGxDataStore dsDefault ;
		/// <summary>
		/// Runs both cursors: 0 for neighbourhood options, 1 for street options.
		/// </summary>
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// Level-1 dynamic-filter fields filled by S111 from the first dynamic filter; the groups
		/// for levels 2 to 5 follow with the same layout plus an enabled flag.
		/// </summary>
		private string AV60DynamicFiltersSelector1 ;
		/// <summary>
		/// Level-1 operator, passed on to the cursor as a short; initialize does not reset it.
		/// </summary>
		private short AV61DynamicFiltersOperator1 ;
		private string AV62ControlTramiteOREstatus1 ;
		private string AV63ControlTramiteORPagoEstatus1 ;
		/// <summary>
		/// Level-1 id after conversion from text; like the other ids it is not reset by initialize.
		/// </summary>
		private int AV64ControlTramiteORId1 ;
		private DateTime AV65ControlTramiteORAltaFecha1 ;
		private DateTime AV66ControlTramiteORAltaFecha_To1 ;
		private string AV67ControlTramiteORPredioCveCatastral1 ;
		private string AV68ControlTramiteORDocumentoFolio1 ;
		private DateTime AV69ControlTramiteORDocumentoExpedicionFecha1 ;
		private DateTime AV70ControlTramiteORDocumentoExpedicionFecha_To1 ;
		private string AV71ControlTramiteORDocumentoEstatus1 ;
		private string AV72ControlTramiteORSolicitanteNombreCompleto1 ;
		private string AV73CatTramitesDUDescripcion1 ;
		private string AV74CatTramitesDUVarianteDescripcion1 ;
		/// <summary>
		/// Set true by S111 only when a second dynamic filter exists; initialize leaves it alone.
		/// </summary>
		private bool AV75DynamicFiltersEnabled2 ;
		private string AV76DynamicFiltersSelector2 ;
		private short AV77DynamicFiltersOperator2 ;
		private string AV78ControlTramiteOREstatus2 ;
		private string AV79ControlTramiteORPagoEstatus2 ;
		private int AV80ControlTramiteORId2 ;
		private DateTime AV81ControlTramiteORAltaFecha2 ;
		private DateTime AV82ControlTramiteORAltaFecha_To2 ;
		private string AV83ControlTramiteORPredioCveCatastral2 ;
		private string AV84ControlTramiteORDocumentoFolio2 ;
		private DateTime AV85ControlTramiteORDocumentoExpedicionFecha2 ;
		private DateTime AV86ControlTramiteORDocumentoExpedicionFecha_To2 ;
		private string AV87ControlTramiteORDocumentoEstatus2 ;
		private string AV88ControlTramiteORSolicitanteNombreCompleto2 ;
		private string AV89CatTramitesDUDescripcion2 ;
		private string AV90CatTramitesDUVarianteDescripcion2 ;
		private bool AV91DynamicFiltersEnabled3 ;
		private string AV92DynamicFiltersSelector3 ;
		private short AV93DynamicFiltersOperator3 ;
		private string AV94ControlTramiteOREstatus3 ;
		private string AV95ControlTramiteORPagoEstatus3 ;
		private int AV96ControlTramiteORId3 ;
		private DateTime AV97ControlTramiteORAltaFecha3 ;
		private DateTime AV98ControlTramiteORAltaFecha_To3 ;
		private string AV99ControlTramiteORPredioCveCatastral3 ;
		private string AV100ControlTramiteORDocumentoFolio3 ;
		private DateTime AV101ControlTramiteORDocumentoExpedicionFecha3 ;
		private DateTime AV102ControlTramiteORDocumentoExpedicionFecha_To3 ;
		private string AV103ControlTramiteORDocumentoEstatus3 ;
		private string AV104ControlTramiteORSolicitanteNombreCompleto3 ;
		private string AV105CatTramitesDUDescripcion3 ;
		private string AV106CatTramitesDUVarianteDescripcion3 ;
		private bool AV107DynamicFiltersEnabled4 ;
		private string AV108DynamicFiltersSelector4 ;
		private short AV109DynamicFiltersOperator4 ;
		private string AV110ControlTramiteOREstatus4 ;
		private string AV111ControlTramiteORPagoEstatus4 ;
		private int AV112ControlTramiteORId4 ;
		private DateTime AV113ControlTramiteORAltaFecha4 ;
		private DateTime AV114ControlTramiteORAltaFecha_To4 ;
		private string AV115ControlTramiteORPredioCveCatastral4 ;
		private string AV116ControlTramiteORDocumentoFolio4 ;
		private DateTime AV117ControlTramiteORDocumentoExpedicionFecha4 ;
		private DateTime AV118ControlTramiteORDocumentoExpedicionFecha_To4 ;
		private string AV119ControlTramiteORDocumentoEstatus4 ;
		private string AV120ControlTramiteORSolicitanteNombreCompleto4 ;
		private string AV121CatTramitesDUDescripcion4 ;
		private string AV122CatTramitesDUVarianteDescripcion4 ;
		private bool AV123DynamicFiltersEnabled5 ;
		private string AV124DynamicFiltersSelector5 ;
		private short AV125DynamicFiltersOperator5 ;
		private string AV126ControlTramiteOREstatus5 ;
		private string AV127ControlTramiteORPagoEstatus5 ;
		private int AV128ControlTramiteORId5 ;
		private DateTime AV129ControlTramiteORAltaFecha5 ;
		private DateTime AV130ControlTramiteORAltaFecha_To5 ;
		private string AV131ControlTramiteORPredioCveCatastral5 ;
		private string AV132ControlTramiteORDocumentoFolio5 ;
		private DateTime AV133ControlTramiteORDocumentoExpedicionFecha5 ;
		private DateTime AV134ControlTramiteORDocumentoExpedicionFecha_To5 ;
		private string AV135ControlTramiteORDocumentoEstatus5 ;
		private string AV136ControlTramiteORSolicitanteNombreCompleto5 ;
		private string AV137CatTramitesDUDescripcion5 ;
		private string AV138CatTramitesDUVarianteDescripcion5 ;
		/// <summary>
		/// Column filters from the grid state: a text pattern and an exact selection for the
		/// neighbourhood and for the street. The routine for one column replaces that column's pair
		/// with the search text and an empty selection.
		/// </summary>
		private string AV139TFControlTramiteORPredioColoniaNombreFormula ;
		private string AV140TFControlTramiteORPredioColoniaNombreFormula_Sel ;
		private string AV141TFControlTramiteORPredioCalle ;
		private string AV142TFControlTramiteORPredioCalle_Sel ;
		/// <summary>
		/// Calque_..._wwds copies passed to dynParam and execute; the suffix 1 to 83 gives the
		/// order of copying, not the AV number.
		/// </summary>
		private string AV121Calque_controltramiteorcambioasignacionusosuelowwds_1_dynamicfiltersselector1 ;
		private string AV123Calque_controltramiteorcambioasignacionusosuelowwds_3_controltramiteorestatus1 ;
		private string AV124Calque_controltramiteorcambioasignacionusosuelowwds_4_controltramiteorpagoestatus1 ;
		/// <summary>
		/// Operator copy for level 1; the copies sit out of numeric order in the dynParam list,
		/// after the status values of their level.
		/// </summary>
		private short AV122Calque_controltramiteorcambioasignacionusosuelowwds_2_dynamicfiltersoperator1 ;
		private int AV125Calque_controltramiteorcambioasignacionusosuelowwds_5_controltramiteorid1 ;
		private DateTime AV126Calque_controltramiteorcambioasignacionusosuelowwds_6_controltramiteoraltafecha1 ;
		private DateTime AV127Calque_controltramiteorcambioasignacionusosuelowwds_7_controltramiteoraltafecha_to1 ;
		private string AV128Calque_controltramiteorcambioasignacionusosuelowwds_8_controltramiteorprediocvecatastral1 ;
		private string AV129Calque_controltramiteorcambioasignacionusosuelowwds_9_controltramiteordocumentofolio1 ;
		private DateTime AV130Calque_controltramiteorcambioasignacionusosuelowwds_10_controltramiteordocumentoexpedicionfecha1 ;
		private DateTime AV131Calque_controltramiteorcambioasignacionusosuelowwds_11_controltramiteordocumentoexpedicionfecha_to1 ;
		private string AV132Calque_controltramiteorcambioasignacionusosuelowwds_12_controltramiteordocumentoestatus1 ;
		private string AV133Calque_controltramiteorcambioasignacionusosuelowwds_13_controltramiteorsolicitantenombrecompleto1 ;
		private string AV134Calque_controltramiteorcambioasignacionusosuelowwds_14_cattramitesdudescripcion1 ;
		private string AV135Calque_controltramiteorcambioasignacionusosuelowwds_15_cattramitesduvariantedescripcion1 ;
		private bool AV136Calque_controltramiteorcambioasignacionusosuelowwds_16_dynamicfiltersenabled2 ;
		private string AV137Calque_controltramiteorcambioasignacionusosuelowwds_17_dynamicfiltersselector2 ;
		private string AV139Calque_controltramiteorcambioasignacionusosuelowwds_19_controltramiteorestatus2 ;
		private string AV140Calque_controltramiteorcambioasignacionusosuelowwds_20_controltramiteorpagoestatus2 ;
		private short AV138Calque_controltramiteorcambioasignacionusosuelowwds_18_dynamicfiltersoperator2 ;
		private int AV141Calque_controltramiteorcambioasignacionusosuelowwds_21_controltramiteorid2 ;
		private DateTime AV142Calque_controltramiteorcambioasignacionusosuelowwds_22_controltramiteoraltafecha2 ;
		private DateTime AV143Calque_controltramiteorcambioasignacionusosuelowwds_23_controltramiteoraltafecha_to2 ;
		private string AV144Calque_controltramiteorcambioasignacionusosuelowwds_24_controltramiteorprediocvecatastral2 ;
		private string AV145Calque_controltramiteorcambioasignacionusosuelowwds_25_controltramiteordocumentofolio2 ;
		private DateTime AV146Calque_controltramiteorcambioasignacionusosuelowwds_26_controltramiteordocumentoexpedicionfecha2 ;
		private DateTime AV147Calque_controltramiteorcambioasignacionusosuelowwds_27_controltramiteordocumentoexpedicionfecha_to2 ;
		private string AV148Calque_controltramiteorcambioasignacionusosuelowwds_28_controltramiteordocumentoestatus2 ;
		private string AV149Calque_controltramiteorcambioasignacionusosuelowwds_29_controltramiteorsolicitantenombrecompleto2 ;
		private string AV150Calque_controltramiteorcambioasignacionusosuelowwds_30_cattramitesdudescripcion2 ;
		private string AV151Calque_controltramiteorcambioasignacionusosuelowwds_31_cattramitesduvariantedescripcion2 ;
		private bool AV152Calque_controltramiteorcambioasignacionusosuelowwds_32_dynamicfiltersenabled3 ;
		private string AV153Calque_controltramiteorcambioasignacionusosuelowwds_33_dynamicfiltersselector3 ;
		private string AV155Calque_controltramiteorcambioasignacionusosuelowwds_35_controltramiteorestatus3 ;
		private string AV156Calque_controltramiteorcambioasignacionusosuelowwds_36_controltramiteorpagoestatus3 ;
		private short AV154Calque_controltramiteorcambioasignacionusosuelowwds_34_dynamicfiltersoperator3 ;
		private int AV157Calque_controltramiteorcambioasignacionusosuelowwds_37_controltramiteorid3 ;
		private DateTime AV158Calque_controltramiteorcambioasignacionusosuelowwds_38_controltramiteoraltafecha3 ;
		private DateTime AV159Calque_controltramiteorcambioasignacionusosuelowwds_39_controltramiteoraltafecha_to3 ;
		private string AV160Calque_controltramiteorcambioasignacionusosuelowwds_40_controltramiteorprediocvecatastral3 ;
		private string AV161Calque_controltramiteorcambioasignacionusosuelowwds_41_controltramiteordocumentofolio3 ;
		private DateTime AV162Calque_controltramiteorcambioasignacionusosuelowwds_42_controltramiteordocumentoexpedicionfecha3 ;
		private DateTime AV163Calque_controltramiteorcambioasignacionusosuelowwds_43_controltramiteordocumentoexpedicionfecha_to3 ;
		private string AV164Calque_controltramiteorcambioasignacionusosuelowwds_44_controltramiteordocumentoestatus3 ;
		private string AV165Calque_controltramiteorcambioasignacionusosuelowwds_45_controltramiteorsolicitantenombrecompleto3 ;
		private string AV166Calque_controltramiteorcambioasignacionusosuelowwds_46_cattramitesdudescripcion3 ;
		private string AV167Calque_controltramiteorcambioasignacionusosuelowwds_47_cattramitesduvariantedescripcion3 ;
		private bool AV168Calque_controltramiteorcambioasignacionusosuelowwds_48_dynamicfiltersenabled4 ;
		private string AV169Calque_controltramiteorcambioasignacionusosuelowwds_49_dynamicfiltersselector4 ;
		private string AV171Calque_controltramiteorcambioasignacionusosuelowwds_51_controltramiteorestatus4 ;
		private string AV172Calque_controltramiteorcambioasignacionusosuelowwds_52_controltramiteorpagoestatus4 ;
		private short AV170Calque_controltramiteorcambioasignacionusosuelowwds_50_dynamicfiltersoperator4 ;
		private int AV173Calque_controltramiteorcambioasignacionusosuelowwds_53_controltramiteorid4 ;
		private DateTime AV174Calque_controltramiteorcambioasignacionusosuelowwds_54_controltramiteoraltafecha4 ;
		private DateTime AV175Calque_controltramiteorcambioasignacionusosuelowwds_55_controltramiteoraltafecha_to4 ;
		private string AV176Calque_controltramiteorcambioasignacionusosuelowwds_56_controltramiteorprediocvecatastral4 ;
		private string AV177Calque_controltramiteorcambioasignacionusosuelowwds_57_controltramiteordocumentofolio4 ;
		private DateTime AV178Calque_controltramiteorcambioasignacionusosuelowwds_58_controltramiteordocumentoexpedicionfecha4 ;
		private DateTime AV179Calque_controltramiteorcambioasignacionusosuelowwds_59_controltramiteordocumentoexpedicionfecha_to4 ;
		private string AV180Calque_controltramiteorcambioasignacionusosuelowwds_60_controltramiteordocumentoestatus4 ;
		private string AV181Calque_controltramiteorcambioasignacionusosuelowwds_61_controltramiteorsolicitantenombrecompleto4 ;
		private string AV182Calque_controltramiteorcambioasignacionusosuelowwds_62_cattramitesdudescripcion4 ;
		private string AV183Calque_controltramiteorcambioasignacionusosuelowwds_63_cattramitesduvariantedescripcion4 ;
		private bool AV184Calque_controltramiteorcambioasignacionusosuelowwds_64_dynamicfiltersenabled5 ;
		private string AV185Calque_controltramiteorcambioasignacionusosuelowwds_65_dynamicfiltersselector5 ;
		private string AV187Calque_controltramiteorcambioasignacionusosuelowwds_67_controltramiteorestatus5 ;
		private string AV188Calque_controltramiteorcambioasignacionusosuelowwds_68_controltramiteorpagoestatus5 ;
		private short AV186Calque_controltramiteorcambioasignacionusosuelowwds_66_dynamicfiltersoperator5 ;
		private int AV189Calque_controltramiteorcambioasignacionusosuelowwds_69_controltramiteorid5 ;
		private DateTime AV190Calque_controltramiteorcambioasignacionusosuelowwds_70_controltramiteoraltafecha5 ;
		private DateTime AV191Calque_controltramiteorcambioasignacionusosuelowwds_71_controltramiteoraltafecha_to5 ;
		private string AV192Calque_controltramiteorcambioasignacionusosuelowwds_72_controltramiteorprediocvecatastral5 ;
		private string AV193Calque_controltramiteorcambioasignacionusosuelowwds_73_controltramiteordocumentofolio5 ;
		private DateTime AV194Calque_controltramiteorcambioasignacionusosuelowwds_74_controltramiteordocumentoexpedicionfecha5 ;
		private DateTime AV195Calque_controltramiteorcambioasignacionusosuelowwds_75_controltramiteordocumentoexpedicionfecha_to5 ;
		private string AV196Calque_controltramiteorcambioasignacionusosuelowwds_76_controltramiteordocumentoestatus5 ;
		private string AV197Calque_controltramiteorcambioasignacionusosuelowwds_77_controltramiteorsolicitantenombrecompleto5 ;
		private string AV198Calque_controltramiteorcambioasignacionusosuelowwds_78_cattramitesdudescripcion5 ;
		private string AV199Calque_controltramiteorcambioasignacionusosuelowwds_79_cattramitesduvariantedescripcion5 ;
		private string AV203Calque_controltramiteorcambioasignacionusosuelowwds_83_tfcontroltramiteorprediocalle_sel ;
		private string AV202Calque_controltramiteorcambioasignacionusosuelowwds_82_tfcontroltramiteorprediocalle ;
		private string AV201Calque_controltramiteorcambioasignacionusosuelowwds_81_tfcontroltramiteorprediocolonianombreformula_sel ;
		private string AV200Calque_controltramiteorcambioasignacionusosuelowwds_80_tfcontroltramiteorprediocolonianombreformula ;
		/// <summary>
		/// LIKE patterns: each text filter right-trimmed and padded with '%' to a fixed width
		/// before execute.
		/// </summary>
		private string lV128Calque_controltramiteorcambioasignacionusosuelowwds_8_controltramiteorprediocvecatastral1 ;
		private string lV129Calque_controltramiteorcambioasignacionusosuelowwds_9_controltramiteordocumentofolio1 ;
		private string lV133Calque_controltramiteorcambioasignacionusosuelowwds_13_controltramiteorsolicitantenombrecompleto1 ;
		private string lV134Calque_controltramiteorcambioasignacionusosuelowwds_14_cattramitesdudescripcion1 ;
		private string lV135Calque_controltramiteorcambioasignacionusosuelowwds_15_cattramitesduvariantedescripcion1 ;
		private string lV144Calque_controltramiteorcambioasignacionusosuelowwds_24_controltramiteorprediocvecatastral2 ;
		private string lV145Calque_controltramiteorcambioasignacionusosuelowwds_25_controltramiteordocumentofolio2 ;
		private string lV149Calque_controltramiteorcambioasignacionusosuelowwds_29_controltramiteorsolicitantenombrecompleto2 ;
		private string lV150Calque_controltramiteorcambioasignacionusosuelowwds_30_cattramitesdudescripcion2 ;
		private string lV151Calque_controltramiteorcambioasignacionusosuelowwds_31_cattramitesduvariantedescripcion2 ;
		private string lV160Calque_controltramiteorcambioasignacionusosuelowwds_40_controltramiteorprediocvecatastral3 ;
		private string lV161Calque_controltramiteorcambioasignacionusosuelowwds_41_controltramiteordocumentofolio3 ;
		private string lV165Calque_controltramiteorcambioasignacionusosuelowwds_45_controltramiteorsolicitantenombrecompleto3 ;
		private string lV166Calque_controltramiteorcambioasignacionusosuelowwds_46_cattramitesdudescripcion3 ;
		private string lV167Calque_controltramiteorcambioasignacionusosuelowwds_47_cattramitesduvariantedescripcion3 ;
		private string lV176Calque_controltramiteorcambioasignacionusosuelowwds_56_controltramiteorprediocvecatastral4 ;
		private string lV177Calque_controltramiteorcambioasignacionusosuelowwds_57_controltramiteordocumentofolio4 ;
		private string lV181Calque_controltramiteorcambioasignacionusosuelowwds_61_controltramiteorsolicitantenombrecompleto4 ;
		private string lV182Calque_controltramiteorcambioasignacionusosuelowwds_62_cattramitesdudescripcion4 ;
		private string lV183Calque_controltramiteorcambioasignacionusosuelowwds_63_cattramitesduvariantedescripcion4 ;
		private string lV192Calque_controltramiteorcambioasignacionusosuelowwds_72_controltramiteorprediocvecatastral5 ;
		private string lV193Calque_controltramiteorcambioasignacionusosuelowwds_73_controltramiteordocumentofolio5 ;
		private string lV197Calque_controltramiteorcambioasignacionusosuelowwds_77_controltramiteorsolicitantenombrecompleto5 ;
		private string lV198Calque_controltramiteorcambioasignacionusosuelowwds_78_cattramitesdudescripcion5 ;
		private string lV199Calque_controltramiteorcambioasignacionusosuelowwds_79_cattramitesduvariantedescripcion5 ;
		private string lV202Calque_controltramiteorcambioasignacionusosuelowwds_82_tfcontroltramiteorprediocalle ;
		/// <summary>
		/// Attributes of the current row, copied from the cursor buffers after each readNext;
		/// during S131's counting loop they keep the first row of the group.
		/// </summary>
		private int A522ControlTramiteORSolicitantePersonaId ;
		private int A459CatTramitesDUId ;
		private short A460CatTramitesDUVarianteID ;
		private int A1070ControlTramiteORPantallaId ;
		private string A562ControlTramiteORPredioCalle ;
		private bool n562ControlTramiteORPredioCalle ;
		private string A470CatTramitesDUVarianteDescripcion ;
		private string A461CatTramitesDUDescripcion ;
		private string A521ControlTramiteORSolicitanteNombreCompleto ;
		private string A533ControlTramiteORDocumentoEstatus ;
		private DateTime A665ControlTramiteORDocumentoExpedicionFecha ;
		private string A664ControlTramiteORDocumentoFolio ;
		private string A550ControlTramiteORPredioCveCatastral ;
		private DateTime A535ControlTramiteORAltaFecha ;
		private int A528ControlTramiteORId ;
		private string A531ControlTramiteORPagoEstatus ;
		private string A530ControlTramiteOREstatus ;
		/// <summary>
		/// Predio id passed with A7CveFteMT to obtenerpredicolonianombre to get the neighbourhood
		/// name.
		/// </summary>
		private long A549ControlTramiteORPredioId ;
		private string A7CveFteMT ;
		private string A217CveEntidadControl ;
		/// <summary>
		/// Row buffers of cursor 0, one element each, bound in initialize.
		/// </summary>
		private int[] P00TD2_A522ControlTramiteORSolicitantePersonaId ;
		private int[] P00TD2_A459CatTramitesDUId ;
		private short[] P00TD2_A460CatTramitesDUVarianteID ;
		private int[] P00TD2_A1070ControlTramiteORPantallaId ;
		private string[] P00TD2_A562ControlTramiteORPredioCalle ;
		private bool[] P00TD2_n562ControlTramiteORPredioCalle ;
		private string[] P00TD2_A470CatTramitesDUVarianteDescripcion ;
		private string[] P00TD2_A461CatTramitesDUDescripcion ;
		private string[] P00TD2_A521ControlTramiteORSolicitanteNombreCompleto ;
		private string[] P00TD2_A533ControlTramiteORDocumentoEstatus ;
		private DateTime[] P00TD2_A665ControlTramiteORDocumentoExpedicionFecha ;
		private string[] P00TD2_A664ControlTramiteORDocumentoFolio ;
		private string[] P00TD2_A550ControlTramiteORPredioCveCatastral ;
		private DateTime[] P00TD2_A535ControlTramiteORAltaFecha ;
		private int[] P00TD2_A528ControlTramiteORId ;
		private string[] P00TD2_A531ControlTramiteORPagoEstatus ;
		private string[] P00TD2_A530ControlTramiteOREstatus ;
		private long[] P00TD2_A549ControlTramiteORPredioId ;
		private string[] P00TD2_A7CveFteMT ;
		private string[] P00TD2_A217CveEntidadControl ;
		/// <summary>
		/// Row buffers of cursor 1; in S131's counting loop they run ahead of the A fields, and the
		/// street comparison is made between the two.
		/// </summary>
		private int[] P00TD3_A522ControlTramiteORSolicitantePersonaId ;
		private int[] P00TD3_A459CatTramitesDUId ;
		private short[] P00TD3_A460CatTramitesDUVarianteID ;
		private int[] P00TD3_A1070ControlTramiteORPantallaId ;
		private string[] P00TD3_A562ControlTramiteORPredioCalle ;
		private bool[] P00TD3_n562ControlTramiteORPredioCalle ;
		private string[] P00TD3_A470CatTramitesDUVarianteDescripcion ;
		private string[] P00TD3_A461CatTramitesDUDescripcion ;
		private string[] P00TD3_A521ControlTramiteORSolicitanteNombreCompleto ;
		private string[] P00TD3_A533ControlTramiteORDocumentoEstatus ;
		private DateTime[] P00TD3_A665ControlTramiteORDocumentoExpedicionFecha ;
		private string[] P00TD3_A664ControlTramiteORDocumentoFolio ;
		private string[] P00TD3_A550ControlTramiteORPredioCveCatastral ;
		private DateTime[] P00TD3_A535ControlTramiteORAltaFecha ;
		private int[] P00TD3_A528ControlTramiteORId ;
		private string[] P00TD3_A531ControlTramiteORPagoEstatus ;
		private string[] P00TD3_A530ControlTramiteOREstatus ;
		private long[] P00TD3_A549ControlTramiteORPredioId ;
		private string[] P00TD3_A7CveFteMT ;
		private string[] P00TD3_A217CveEntidadControl ;
		/// <summary>
		/// Neighbourhood name computed for each row by obtenerpredicolonianombre and tested in
		/// memory against the neighbourhood filter pair.
		/// </summary>
		private string A786ControlTramiteORPredioColoniaNombreFormula ;
	}

}
