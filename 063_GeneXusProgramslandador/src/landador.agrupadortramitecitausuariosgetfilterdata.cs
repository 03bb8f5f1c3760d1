/*
 * Builds the suggestion lists for a grid column's filter dropdown. Given a dropdown name and the
 * text typed so far, it returns JSON arrays of distinct matching values and, in a parallel array,
 * how many rows share each value. execute copies the inputs into fields and initialize prepares
 * the collections and the two database cursors. executePrivate then rebuilds the grid's saved
 * filters (S111) and runs one of two grouping queries: S121 for the id column, S131 for the name
 * column. Both queries apply the saved column filters, up to three dynamic filters and the two
 * parent keys, so the suggestions match what the grid currently shows. initialize must run before
 * executePrivate, because the subroutines read the fields and cursor buffers it creates.
 */
#pragma warning disable 0162
#pragma warning disable 0219
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
using System.Data.Common;
namespace GeneXus.Programs.landador {
	public class agrupadortramitecitausuariosgetfilterdata : GXProcedure
	{
		/// <summary>
		/// Standalone entry: builds its own context and loads the data stores, and IsMain = true
		/// makes cleanup close the connections this instance opened.
		/// </summary>
		public agrupadortramitecitausuariosgetfilterdata( )
		{
			context = new GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("WorkWithPlusTheme");
		}

		/// <summary>
		/// Nested entry: reuses the caller's context and connections, and IsMain = false leaves
		/// closing them to the caller.
		/// </summary>
		public agrupadortramitecitausuariosgetfilterdata( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Synchronous call: the outputs are empty strings until executePrivate serializes the
		/// collections, and they stay empty if a subroutine returns early through returnInSub.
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
		/// Same as execute, but hands back the option-count JSON as the return value instead of
		/// through a sixth out parameter.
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

		/// <summary>
		/// Runs the work on a thread-pool thread using a fresh instance that holds copies of the
		/// inputs; the call returns without waiting for that work to finish.
		/// </summary>
		public void executeSubmit( string aP0_DDOName ,
								   string aP1_SearchTxt ,
								   string aP2_SearchTxtTo ,
								   out string aP3_OptionsJson ,
								   out string aP4_OptionsDescJson ,
								   out string aP5_OptionIndexesJson )
		{
			agrupadortramitecitausuariosgetfilterdata objagrupadortramitecitausuariosgetfilterdata;
			objagrupadortramitecitausuariosgetfilterdata = new agrupadortramitecitausuariosgetfilterdata();
			objagrupadortramitecitausuariosgetfilterdata.AV16DDOName = aP0_DDOName;
			objagrupadortramitecitausuariosgetfilterdata.AV14SearchTxt = aP1_SearchTxt;
			objagrupadortramitecitausuariosgetfilterdata.AV15SearchTxtTo = aP2_SearchTxtTo;
			objagrupadortramitecitausuariosgetfilterdata.AV20OptionsJson = "" ;
			objagrupadortramitecitausuariosgetfilterdata.AV23OptionsDescJson = "" ;
			objagrupadortramitecitausuariosgetfilterdata.AV25OptionIndexesJson = "" ;
			// The new instance's context takes the submitting context's initial settings before
			// initialize builds its cursors on that context.
			objagrupadortramitecitausuariosgetfilterdata.context.SetSubmitInitialConfig(context);
			objagrupadortramitecitausuariosgetfilterdata.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem( PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )),objagrupadortramitecitausuariosgetfilterdata);
			aP3_OptionsJson=this.AV20OptionsJson;
			aP4_OptionsDescJson=this.AV23OptionsDescJson;
			aP5_OptionIndexesJson=this.AV25OptionIndexesJson;
		}

		/// <summary>
		/// Thread-pool callback: logs any exception to the event log under "Design", then rethrows
		/// it.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((agrupadortramitecitausuariosgetfilterdata)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Design", e);
				throw;
			}
		}

		/// <summary>
		/// Creates fresh result collections, loads the grid state, then fills the options for the
		/// requested dropdown only; if the name matches neither dropdown, the collections stay
		/// empty and their JSON is still produced.
		/// </summary>
		private void executePrivate( )
		{
			AV19Options = new GxSimpleCollection<string>();
			AV22OptionsDesc = new GxSimpleCollection<string>();
			AV24OptionIndexes = new GxSimpleCollection<string>();
			new GeneXus.Programs.wwpbaseobjects.loadwwpcontext(context ).execute( out  AV9WWPContext) ;
			/* Execute user subroutine: 'LOADGRIDSTATE' */
			S111 ();
			if ( returnInSub )
			{
				this.cleanup();
				return;
			}
			// Names are compared after upper-casing, so a caller may pass any letter case of the
			// dropdown name.
			if ( StringUtil.StrCmp(StringUtil.Upper( AV16DDOName), "DDO_AGRUPADORTRAMITECITAUSUARIOID") == 0 )
			{
				/* Execute user subroutine: 'LOADAGRUPADORTRAMITECITAUSUARIOIDOPTIONS' */
				S121 ();
				if ( returnInSub )
				{
					this.cleanup();
					return;
				}
			}
			else if ( StringUtil.StrCmp(StringUtil.Upper( AV16DDOName), "DDO_AGRUPADORTRAMITECITAUSUARIONOMBRE") == 0 )
			{
				/* Execute user subroutine: 'LOADAGRUPADORTRAMITECITAUSUARIONOMBREOPTIONS' */
				S131 ();
				if ( returnInSub )
				{
					this.cleanup();
					return;
				}
			}
			// Serialized only after the chosen subroutine has filled the collections; the Options
			// and OptionIndexes entries share positions, so entry i of one belongs to entry i of
			// the other.
			AV20OptionsJson = AV19Options.ToJSonString(false);
			AV23OptionsDescJson = AV22OptionsDesc.ToJSonString(false);
			AV25OptionIndexesJson = AV24OptionIndexes.ToJSonString(false);
			this.cleanup();
		}

		/// <summary>
		/// Restores the filters the grid last used: from the session if a state is stored under the
		/// grid's key, otherwise from the loadgridstate procedure, and copies each known filter
		/// into the fields the queries read.
		/// </summary>
		protected void S111( )
		{
			/* 'LOADGRIDSTATE' Routine */
			if ( StringUtil.StrCmp(AV27Session.Get("LANDADOR.AgrupadorTramiteCitaUsuariosGridState"), "") == 0 )
			{
				// An empty string from the session means no state has been saved yet, so the state
				// is loaded from the procedure.
				AV29GridState.FromXml(new GeneXus.Programs.wwpbaseobjects.loadgridstate(context).executeUdp( "LANDADOR.AgrupadorTramiteCitaUsuariosGridState"), null, "WWPGridState", "Calque");
			}
			else
			{
				AV29GridState.FromXml(AV27Session.Get("LANDADOR.AgrupadorTramiteCitaUsuariosGridState"), null, "WWPGridState", "Calque");
			}
			AV50GXV1 = 1;
			// Filter values are read with 1-based positions, from 1 through Count; names that
			// match none of the branches are skipped.
			while ( AV50GXV1 <= AV29GridState.gxTpr_Filtervalues.Count )
			{
				AV30GridStateFilterValue = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_FilterValue)AV29GridState.gxTpr_Filtervalues.Item(AV50GXV1));
				if ( StringUtil.StrCmp(AV30GridStateFilterValue.gxTpr_Name, "TFAGRUPADORTRAMITECITAUSUARIOID") == 0 )
				{
					AV10TFAgrupadorTramiteCitaUsuarioId = AV30GridStateFilterValue.gxTpr_Value;
				}
				else if ( StringUtil.StrCmp(AV30GridStateFilterValue.gxTpr_Name, "TFAGRUPADORTRAMITECITAUSUARIOID_SEL") == 0 )
				{
					AV11TFAgrupadorTramiteCitaUsuarioId_Sel = AV30GridStateFilterValue.gxTpr_Value;
				}
				else if ( StringUtil.StrCmp(AV30GridStateFilterValue.gxTpr_Name, "TFAGRUPADORTRAMITECITAUSUARIONOMBRE") == 0 )
				{
					AV12TFAgrupadorTramiteCitaUsuarioNombre = AV30GridStateFilterValue.gxTpr_Value;
				}
				else if ( StringUtil.StrCmp(AV30GridStateFilterValue.gxTpr_Name, "TFAGRUPADORTRAMITECITAUSUARIONOMBRE_SEL") == 0 )
				{
					AV13TFAgrupadorTramiteCitaUsuarioNombre_Sel = AV30GridStateFilterValue.gxTpr_Value;
				}
				else if ( StringUtil.StrCmp(AV30GridStateFilterValue.gxTpr_Name, "PARM_&CVEFTEMT") == 0 )
				{
					AV46CveFteMT = AV30GridStateFilterValue.gxTpr_Value;
				}
				else if ( StringUtil.StrCmp(AV30GridStateFilterValue.gxTpr_Name, "PARM_&AGRUPADORTRAMITECITAID") == 0 )
				{
					// The parent key is stored as text in the grid state and is parsed with "." as
					// the decimal separator before the cast to long.
					AV47AgrupadorTramiteCitaId = (long)(NumberUtil.Val( AV30GridStateFilterValue.gxTpr_Value, "."));
				}
				AV50GXV1 = (int)(AV50GXV1+1);
			}
			// Up to three dynamic filter rows are read, each nested inside the previous count
			// check, so filter 2 is read only when there are at least two rows. Each row sets its
			// operator and value only when its selector is one of the two known columns.
			if ( AV29GridState.gxTpr_Dynamicfilters.Count >= 1 )
			{
				AV31GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV29GridState.gxTpr_Dynamicfilters.Item(1));
				AV32DynamicFiltersSelector1 = AV31GridStateDynamicFilter.gxTpr_Selected;
				if ( StringUtil.StrCmp(AV32DynamicFiltersSelector1, "AGRUPADORTRAMITECITAUSUARIOID") == 0 )
				{
					AV33DynamicFiltersOperator1 = AV31GridStateDynamicFilter.gxTpr_Operator;
					AV34AgrupadorTramiteCitaUsuarioId1 = AV31GridStateDynamicFilter.gxTpr_Value;
				}
				else if ( StringUtil.StrCmp(AV32DynamicFiltersSelector1, "AGRUPADORTRAMITECITAUSUARIONOMBRE") == 0 )
				{
					AV33DynamicFiltersOperator1 = AV31GridStateDynamicFilter.gxTpr_Operator;
					AV35AgrupadorTramiteCitaUsuarioNombre1 = AV31GridStateDynamicFilter.gxTpr_Value;
				}
				if ( AV29GridState.gxTpr_Dynamicfilters.Count >= 2 )
				{
					// The Enabled flags are set only when those rows exist, so a grid with one
					// dynamic filter leaves filters 2 and 3 off in the query.
					AV36DynamicFiltersEnabled2 = true;
					AV31GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV29GridState.gxTpr_Dynamicfilters.Item(2));
					AV37DynamicFiltersSelector2 = AV31GridStateDynamicFilter.gxTpr_Selected;
					if ( StringUtil.StrCmp(AV37DynamicFiltersSelector2, "AGRUPADORTRAMITECITAUSUARIOID") == 0 )
					{
						AV38DynamicFiltersOperator2 = AV31GridStateDynamicFilter.gxTpr_Operator;
						AV39AgrupadorTramiteCitaUsuarioId2 = AV31GridStateDynamicFilter.gxTpr_Value;
					}
					else if ( StringUtil.StrCmp(AV37DynamicFiltersSelector2, "AGRUPADORTRAMITECITAUSUARIONOMBRE") == 0 )
					{
						AV38DynamicFiltersOperator2 = AV31GridStateDynamicFilter.gxTpr_Operator;
						AV40AgrupadorTramiteCitaUsuarioNombre2 = AV31GridStateDynamicFilter.gxTpr_Value;
					}
					if ( AV29GridState.gxTpr_Dynamicfilters.Count >= 3 )
					{
						AV41DynamicFiltersEnabled3 = true;
						AV31GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV29GridState.gxTpr_Dynamicfilters.Item(3));
						AV42DynamicFiltersSelector3 = AV31GridStateDynamicFilter.gxTpr_Selected;
						if ( StringUtil.StrCmp(AV42DynamicFiltersSelector3, "AGRUPADORTRAMITECITAUSUARIOID") == 0 )
						{
							AV43DynamicFiltersOperator3 = AV31GridStateDynamicFilter.gxTpr_Operator;
							AV44AgrupadorTramiteCitaUsuarioId3 = AV31GridStateDynamicFilter.gxTpr_Value;
						}
						else if ( StringUtil.StrCmp(AV42DynamicFiltersSelector3, "AGRUPADORTRAMITECITAUSUARIONOMBRE") == 0 )
						{
							AV43DynamicFiltersOperator3 = AV31GridStateDynamicFilter.gxTpr_Operator;
							AV45AgrupadorTramiteCitaUsuarioNombre3 = AV31GridStateDynamicFilter.gxTpr_Value;
						}
					}
				}
			}
		}

		/// <summary>
		/// Fills the id dropdown: the typed text becomes the id "contains/starts" filter, and rows
		/// are grouped by parent keys plus id, giving one option per id with its row count.
		/// </summary>
		protected void S121( )
		{
			/* 'LOADAGRUPADORTRAMITECITAUSUARIOIDOPTIONS' Routine */
			AV10TFAgrupadorTramiteCitaUsuarioId = AV14SearchTxt;
			// The id selection is cleared so the value already picked does not narrow the list
			// down to itself; the name filters still apply.
			AV11TFAgrupadorTramiteCitaUsuarioId_Sel = "";
			// Hands the current filter values to the cursor so it can decide which conditions to
			// include in the query it builds.
			pr_default.dynParam(0, new Object[]{ new Object[]{
												 AV32DynamicFiltersSelector1 ,
												 AV33DynamicFiltersOperator1 ,
												 AV34AgrupadorTramiteCitaUsuarioId1 ,
												 AV35AgrupadorTramiteCitaUsuarioNombre1 ,
												 AV36DynamicFiltersEnabled2 ,
												 AV37DynamicFiltersSelector2 ,
												 AV38DynamicFiltersOperator2 ,
												 AV39AgrupadorTramiteCitaUsuarioId2 ,
												 AV40AgrupadorTramiteCitaUsuarioNombre2 ,
												 AV41DynamicFiltersEnabled3 ,
												 AV42DynamicFiltersSelector3 ,
												 AV43DynamicFiltersOperator3 ,
												 AV44AgrupadorTramiteCitaUsuarioId3 ,
												 AV45AgrupadorTramiteCitaUsuarioNombre3 ,
												 AV11TFAgrupadorTramiteCitaUsuarioId_Sel ,
												 AV10TFAgrupadorTramiteCitaUsuarioId ,
												 AV13TFAgrupadorTramiteCitaUsuarioNombre_Sel ,
												 AV12TFAgrupadorTramiteCitaUsuarioNombre ,
												 A2123AgrupadorTramiteCitaUsuarioId ,
												 A2124AgrupadorTramiteCitaUsuarioNombre ,
												 AV46CveFteMT ,
												 AV47AgrupadorTramiteCitaId ,
												 A7CveFteMT ,
												 A1786AgrupadorTramiteCitaId } ,
												 new int[]{
												 7, 2, 7, 7, 10, 7, 2, 7, 7, 10, 7, 2, 7, 7, 7, 7, 7, 7, 7, 7, 7, 4, 7, 4
												 }
			});
			// Each pattern is right-trimmed and then padded with "%" to the column width, e.g. an
			// id filter "AB" becomes "AB%%%%%%" (8 characters) for a LIKE comparison.
			lV34AgrupadorTramiteCitaUsuarioId1 = StringUtil.PadR( StringUtil.RTrim( AV34AgrupadorTramiteCitaUsuarioId1), 8, "%");
			lV35AgrupadorTramiteCitaUsuarioNombre1 = StringUtil.PadR( StringUtil.RTrim( AV35AgrupadorTramiteCitaUsuarioNombre1), 40, "%");
			lV39AgrupadorTramiteCitaUsuarioId2 = StringUtil.PadR( StringUtil.RTrim( AV39AgrupadorTramiteCitaUsuarioId2), 8, "%");
			lV40AgrupadorTramiteCitaUsuarioNombre2 = StringUtil.PadR( StringUtil.RTrim( AV40AgrupadorTramiteCitaUsuarioNombre2), 40, "%");
			lV44AgrupadorTramiteCitaUsuarioId3 = StringUtil.PadR( StringUtil.RTrim( AV44AgrupadorTramiteCitaUsuarioId3), 8, "%");
			lV45AgrupadorTramiteCitaUsuarioNombre3 = StringUtil.PadR( StringUtil.RTrim( AV45AgrupadorTramiteCitaUsuarioNombre3), 40, "%");
			lV10TFAgrupadorTramiteCitaUsuarioId = StringUtil.PadR( StringUtil.RTrim( AV10TFAgrupadorTramiteCitaUsuarioId), 8, "%");
			lV12TFAgrupadorTramiteCitaUsuarioNombre = StringUtil.PadR( StringUtil.RTrim( AV12TFAgrupadorTramiteCitaUsuarioNombre), 40, "%");
			/* Using cursor P00YS2 */
			pr_default.execute(0, new Object[] {AV46CveFteMT, AV47AgrupadorTramiteCitaId, lV34AgrupadorTramiteCitaUsuarioId1, lV34AgrupadorTramiteCitaUsuarioId1, lV35AgrupadorTramiteCitaUsuarioNombre1, lV35AgrupadorTramiteCitaUsuarioNombre1, lV39AgrupadorTramiteCitaUsuarioId2, lV39AgrupadorTramiteCitaUsuarioId2, lV40AgrupadorTramiteCitaUsuarioNombre2, lV40AgrupadorTramiteCitaUsuarioNombre2, lV44AgrupadorTramiteCitaUsuarioId3, lV44AgrupadorTramiteCitaUsuarioId3, lV45AgrupadorTramiteCitaUsuarioNombre3, lV45AgrupadorTramiteCitaUsuarioNombre3, lV10TFAgrupadorTramiteCitaUsuarioId, AV11TFAgrupadorTramiteCitaUsuarioId_Sel, lV12TFAgrupadorTramiteCitaUsuarioNombre, AV13TFAgrupadorTramiteCitaUsuarioNombre_Sel});
			while ( (pr_default.getStatus(0) != 101) )
			{
				/* Next for each Group. */
				BRKYS2 = false;
				// The buffer arrays hold the current row at index 0 and are refilled by each
				// readNext; the values are copied into the A fields to mark the start of a group.
				A2123AgrupadorTramiteCitaUsuarioId = P00YS2_A2123AgrupadorTramiteCitaUsuarioId[0];
				A1786AgrupadorTramiteCitaId = P00YS2_A1786AgrupadorTramiteCitaId[0];
				A7CveFteMT = P00YS2_A7CveFteMT[0];
				A2124AgrupadorTramiteCitaUsuarioNombre = P00YS2_A2124AgrupadorTramiteCitaUsuarioNombre[0];
				A2124AgrupadorTramiteCitaUsuarioNombre = P00YS2_A2124AgrupadorTramiteCitaUsuarioNombre[0];
				AV26count = 0;
				// Counts consecutive rows that share the parent keys and id. The loop always runs
				// at least once, because the fields were just copied from the current row, so it
				// consumes that row and leaves BRKYS2 true.
				while ( (pr_default.getStatus(0) != 101) && ( StringUtil.StrCmp(P00YS2_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( P00YS2_A1786AgrupadorTramiteCitaId[0] == A1786AgrupadorTramiteCitaId ) && ( StringUtil.StrCmp(P00YS2_A2123AgrupadorTramiteCitaUsuarioId[0], A2123AgrupadorTramiteCitaUsuarioId) == 0 ) )
				{
					BRKYS2 = false;
					AV26count = (long)(AV26count+1);
					BRKYS2 = true;
					pr_default.readNext(0);
				}
				/* Load Totals, Breaks and Exits Routines */
				if (!( String.IsNullOrEmpty(StringUtil.RTrim( A2123AgrupadorTramiteCitaUsuarioId))))
				{
					AV18Option = A2123AgrupadorTramiteCitaUsuarioId;
					AV19Options.Add(AV18Option, 0);
					// The count is formatted with a grouped-digit picture and trimmed, so the
					// index list holds text such as "2" rather than a padded number.
					AV24OptionIndexes.Add(StringUtil.Trim( context.localUtil.Format( (decimal)(AV26count), "Z,ZZZ,ZZZ,ZZ9")), 0);
				}
				// Stops after 50 options have been collected; the check runs after each group,
				// whether or not that group added an option.
				if ( AV19Options.Count == 50 )
				{
					/* Exit For each command. Update data (if necessary), close cursors & exit. */
					if (true) break;
				}
				// Advances only if the counting loop did not already read past the group, which
				// keeps the outer loop from stalling on the same row.
				if ( ! BRKYS2 )
				{
					BRKYS2 = true;
					pr_default.readNext(0);
				}
			}
			// The cursor is closed on both exits: at the end of the rows and at the 50-option
			// limit.
			pr_default.close(0);
		}

		/// <summary>
		/// Fills the name dropdown the same way as S121, but with the name as the search term and
		/// the grouping key, so each distinct name appears once with its row count.
		/// </summary>
		protected void S131( )
		{
			/* 'LOADAGRUPADORTRAMITECITAUSUARIONOMBREOPTIONS' Routine */
			AV12TFAgrupadorTramiteCitaUsuarioNombre = AV14SearchTxt;
			// The name selection is cleared so the chosen name does not limit its own list; the id
			// filters stay in force.
			AV13TFAgrupadorTramiteCitaUsuarioNombre_Sel = "";
			pr_default.dynParam(1, new Object[]{ new Object[]{
												 AV32DynamicFiltersSelector1 ,
												 AV33DynamicFiltersOperator1 ,
												 AV34AgrupadorTramiteCitaUsuarioId1 ,
												 AV35AgrupadorTramiteCitaUsuarioNombre1 ,
												 AV36DynamicFiltersEnabled2 ,
												 AV37DynamicFiltersSelector2 ,
												 AV38DynamicFiltersOperator2 ,
												 AV39AgrupadorTramiteCitaUsuarioId2 ,
												 AV40AgrupadorTramiteCitaUsuarioNombre2 ,
												 AV41DynamicFiltersEnabled3 ,
												 AV42DynamicFiltersSelector3 ,
												 AV43DynamicFiltersOperator3 ,
												 AV44AgrupadorTramiteCitaUsuarioId3 ,
												 AV45AgrupadorTramiteCitaUsuarioNombre3 ,
												 AV11TFAgrupadorTramiteCitaUsuarioId_Sel ,
												 AV10TFAgrupadorTramiteCitaUsuarioId ,
												 AV13TFAgrupadorTramiteCitaUsuarioNombre_Sel ,
												 AV12TFAgrupadorTramiteCitaUsuarioNombre ,
												 A2123AgrupadorTramiteCitaUsuarioId ,
												 A2124AgrupadorTramiteCitaUsuarioNombre ,
												 AV46CveFteMT ,
												 AV47AgrupadorTramiteCitaId ,
												 A7CveFteMT ,
												 A1786AgrupadorTramiteCitaId } ,
												 new int[]{
												 7, 2, 7, 7, 10, 7, 2, 7, 7, 10, 7, 2, 7, 7, 7, 7, 7, 7, 7, 7, 7, 4, 7, 4
												 }
			});
			lV34AgrupadorTramiteCitaUsuarioId1 = StringUtil.PadR( StringUtil.RTrim( AV34AgrupadorTramiteCitaUsuarioId1), 8, "%");
			lV35AgrupadorTramiteCitaUsuarioNombre1 = StringUtil.PadR( StringUtil.RTrim( AV35AgrupadorTramiteCitaUsuarioNombre1), 40, "%");
			lV39AgrupadorTramiteCitaUsuarioId2 = StringUtil.PadR( StringUtil.RTrim( AV39AgrupadorTramiteCitaUsuarioId2), 8, "%");
			lV40AgrupadorTramiteCitaUsuarioNombre2 = StringUtil.PadR( StringUtil.RTrim( AV40AgrupadorTramiteCitaUsuarioNombre2), 40, "%");
			lV44AgrupadorTramiteCitaUsuarioId3 = StringUtil.PadR( StringUtil.RTrim( AV44AgrupadorTramiteCitaUsuarioId3), 8, "%");
			lV45AgrupadorTramiteCitaUsuarioNombre3 = StringUtil.PadR( StringUtil.RTrim( AV45AgrupadorTramiteCitaUsuarioNombre3), 40, "%");
			lV10TFAgrupadorTramiteCitaUsuarioId = StringUtil.PadR( StringUtil.RTrim( AV10TFAgrupadorTramiteCitaUsuarioId), 8, "%");
			lV12TFAgrupadorTramiteCitaUsuarioNombre = StringUtil.PadR( StringUtil.RTrim( AV12TFAgrupadorTramiteCitaUsuarioNombre), 40, "%");
			/* Using cursor P00YS3 */
			pr_default.execute(1, new Object[] {AV46CveFteMT, AV47AgrupadorTramiteCitaId, lV34AgrupadorTramiteCitaUsuarioId1, lV34AgrupadorTramiteCitaUsuarioId1, lV35AgrupadorTramiteCitaUsuarioNombre1, lV35AgrupadorTramiteCitaUsuarioNombre1, lV39AgrupadorTramiteCitaUsuarioId2, lV39AgrupadorTramiteCitaUsuarioId2, lV40AgrupadorTramiteCitaUsuarioNombre2, lV40AgrupadorTramiteCitaUsuarioNombre2, lV44AgrupadorTramiteCitaUsuarioId3, lV44AgrupadorTramiteCitaUsuarioId3, lV45AgrupadorTramiteCitaUsuarioNombre3, lV45AgrupadorTramiteCitaUsuarioNombre3, lV10TFAgrupadorTramiteCitaUsuarioId, AV11TFAgrupadorTramiteCitaUsuarioId_Sel, lV12TFAgrupadorTramiteCitaUsuarioNombre, AV13TFAgrupadorTramiteCitaUsuarioNombre_Sel});
			while ( (pr_default.getStatus(1) != 101) )
			{
				/* Next for each Group. */
				BRKYS4 = false;
				// Cursor 1's buffers are in a different column order from cursor 0's, so each
				// field is read from its own named array, not by position.
				A7CveFteMT = P00YS3_A7CveFteMT[0];
				A1786AgrupadorTramiteCitaId = P00YS3_A1786AgrupadorTramiteCitaId[0];
				A2124AgrupadorTramiteCitaUsuarioNombre = P00YS3_A2124AgrupadorTramiteCitaUsuarioNombre[0];
				A2123AgrupadorTramiteCitaUsuarioId = P00YS3_A2123AgrupadorTramiteCitaUsuarioId[0];
				A2124AgrupadorTramiteCitaUsuarioNombre = P00YS3_A2124AgrupadorTramiteCitaUsuarioNombre[0];
				AV26count = 0;
				// Groups consecutive rows by parent keys and name. The id is refreshed on each row
				// but is not used in the option, so rows with the same name and different ids are
				// counted together.
				while ( (pr_default.getStatus(1) != 101) && ( StringUtil.StrCmp(P00YS3_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( P00YS3_A1786AgrupadorTramiteCitaId[0] == A1786AgrupadorTramiteCitaId ) && ( StringUtil.StrCmp(P00YS3_A2124AgrupadorTramiteCitaUsuarioNombre[0], A2124AgrupadorTramiteCitaUsuarioNombre) == 0 ) )
				{
					BRKYS4 = false;
					A2123AgrupadorTramiteCitaUsuarioId = P00YS3_A2123AgrupadorTramiteCitaUsuarioId[0];
					AV26count = (long)(AV26count+1);
					BRKYS4 = true;
					pr_default.readNext(1);
				}
				/* Load Totals, Breaks and Exits Routines */
				if (!( String.IsNullOrEmpty(StringUtil.RTrim( A2124AgrupadorTramiteCitaUsuarioNombre))))
				{
					AV18Option = A2124AgrupadorTramiteCitaUsuarioNombre;
					AV19Options.Add(AV18Option, 0);
					AV24OptionIndexes.Add(StringUtil.Trim( context.localUtil.Format( (decimal)(AV26count), "Z,ZZZ,ZZZ,ZZ9")), 0);
				}
				// Same 50-option cap as the id dropdown.
				if ( AV19Options.Count == 50 )
				{
					/* Exit For each command. Update data (if necessary), close cursors & exit. */
					if (true) break;
				}
				if ( ! BRKYS4 )
				{
					BRKYS4 = true;
					pr_default.readNext(1);
				}
			}
			pr_default.close(1);
		}

		/// <summary>
		/// Closes cursors, closes connections only when this instance owns the context, and then
		/// ends through exitApplication.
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
		/// Creates every collection, SDT and buffer before executePrivate reads them; the cursor
		/// provider is bound to both cursors here, each getting its own set of one-element buffers.
		/// </summary>
		public override void initialize( )
		{
			AV19Options = new GxSimpleCollection<string>();
			AV22OptionsDesc = new GxSimpleCollection<string>();
			AV24OptionIndexes = new GxSimpleCollection<string>();
			// Placeholder instance; executePrivate replaces it with the one returned by
			// loadwwpcontext.
			AV9WWPContext = new GeneXus.Programs.wwpbaseobjects.SdtWWPContext(context);
			AV27Session = context.GetSession();
			AV29GridState = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState(context);
			AV30GridStateFilterValue = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_FilterValue(context);
			AV10TFAgrupadorTramiteCitaUsuarioId = "";
			AV11TFAgrupadorTramiteCitaUsuarioId_Sel = "";
			AV12TFAgrupadorTramiteCitaUsuarioNombre = "";
			AV13TFAgrupadorTramiteCitaUsuarioNombre_Sel = "";
			AV46CveFteMT = "";
			AV31GridStateDynamicFilter = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter(context);
			AV32DynamicFiltersSelector1 = "";
			AV34AgrupadorTramiteCitaUsuarioId1 = "";
			AV35AgrupadorTramiteCitaUsuarioNombre1 = "";
			AV37DynamicFiltersSelector2 = "";
			AV39AgrupadorTramiteCitaUsuarioId2 = "";
			AV40AgrupadorTramiteCitaUsuarioNombre2 = "";
			AV42DynamicFiltersSelector3 = "";
			AV44AgrupadorTramiteCitaUsuarioId3 = "";
			AV45AgrupadorTramiteCitaUsuarioNombre3 = "";
			scmdbuf = "";
			lV34AgrupadorTramiteCitaUsuarioId1 = "";
			lV35AgrupadorTramiteCitaUsuarioNombre1 = "";
			lV39AgrupadorTramiteCitaUsuarioId2 = "";
			lV40AgrupadorTramiteCitaUsuarioNombre2 = "";
			lV44AgrupadorTramiteCitaUsuarioId3 = "";
			lV45AgrupadorTramiteCitaUsuarioNombre3 = "";
			lV10TFAgrupadorTramiteCitaUsuarioId = "";
			lV12TFAgrupadorTramiteCitaUsuarioNombre = "";
			A2123AgrupadorTramiteCitaUsuarioId = "";
			A2124AgrupadorTramiteCitaUsuarioNombre = "";
			A7CveFteMT = "";
			// Each buffer is a one-element array that the provider overwrites per row, which is
			// why the loops always read index [0].
			P00YS2_A2123AgrupadorTramiteCitaUsuarioId = new string[] {""} ;
			P00YS2_A1786AgrupadorTramiteCitaId = new long[1] ;
			P00YS2_A7CveFteMT = new string[] {""} ;
			P00YS2_A2124AgrupadorTramiteCitaUsuarioNombre = new string[] {""} ;
			AV18Option = "";
			P00YS3_A7CveFteMT = new string[] {""} ;
			P00YS3_A1786AgrupadorTramiteCitaId = new long[1] ;
			P00YS3_A2124AgrupadorTramiteCitaUsuarioNombre = new string[] {""} ;
			P00YS3_A2123AgrupadorTramiteCitaUsuarioId = new string[] {""} ;
			// Buffer order in each inner array must follow the column order of the matching
			// cursor: cursor 0 reads id, parent id, CveFteMT, name; cursor 1 reads CveFteMT,
			// parent id, name, id.
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.landador.agrupadortramitecitausuariosgetfilterdata__default(),
				new Object[][ ] {
						new Object[] {
						P00YS2_A2123AgrupadorTramiteCitaUsuarioId, P00YS2_A1786AgrupadorTramiteCitaId, P00YS2_A7CveFteMT, P00YS2_A2124AgrupadorTramiteCitaUsuarioNombre
						}
						, new Object[] {
						P00YS3_A7CveFteMT, P00YS3_A1786AgrupadorTramiteCitaId, P00YS3_A2124AgrupadorTramiteCitaUsuarioNombre, P00YS3_A2123AgrupadorTramiteCitaUsuarioId
						}
					}
			);
			// Clears any error code left on the context before execution starts.
			context.Gx_err = 0;
		}

		private short AV33DynamicFiltersOperator1 ;
		private short AV38DynamicFiltersOperator2 ;
		private short AV43DynamicFiltersOperator3 ;
		/// <summary>
		/// 1-based position used while walking the grid state's filter values.
		/// </summary>
		private int AV50GXV1 ;
		private long AV47AgrupadorTramiteCitaId ;
		private long A1786AgrupadorTramiteCitaId ;
		/// <summary>
		/// Row count of the current group, reset for each group and written into OptionIndexes.
		/// </summary>
		private long AV26count ;
		private string AV10TFAgrupadorTramiteCitaUsuarioId ;
		private string AV11TFAgrupadorTramiteCitaUsuarioId_Sel ;
		private string AV12TFAgrupadorTramiteCitaUsuarioNombre ;
		private string AV13TFAgrupadorTramiteCitaUsuarioNombre_Sel ;
		private string AV46CveFteMT ;
		private string AV34AgrupadorTramiteCitaUsuarioId1 ;
		private string AV35AgrupadorTramiteCitaUsuarioNombre1 ;
		private string AV39AgrupadorTramiteCitaUsuarioId2 ;
		private string AV40AgrupadorTramiteCitaUsuarioNombre2 ;
		private string AV44AgrupadorTramiteCitaUsuarioId3 ;
		private string AV45AgrupadorTramiteCitaUsuarioNombre3 ;
		private string scmdbuf ;
		private string lV34AgrupadorTramiteCitaUsuarioId1 ;
		private string lV35AgrupadorTramiteCitaUsuarioNombre1 ;
		private string lV39AgrupadorTramiteCitaUsuarioId2 ;
		private string lV40AgrupadorTramiteCitaUsuarioNombre2 ;
		private string lV44AgrupadorTramiteCitaUsuarioId3 ;
		private string lV45AgrupadorTramiteCitaUsuarioNombre3 ;
		private string lV10TFAgrupadorTramiteCitaUsuarioId ;
		private string lV12TFAgrupadorTramiteCitaUsuarioNombre ;
		private string A2123AgrupadorTramiteCitaUsuarioId ;
		private string A2124AgrupadorTramiteCitaUsuarioNombre ;
		private string A7CveFteMT ;
		/// <summary>
		/// Checked after each subroutine; when true, executePrivate cleans up and returns before
		/// serializing the results.
		/// </summary>
		private bool returnInSub ;
		private bool AV36DynamicFiltersEnabled2 ;
		private bool AV41DynamicFiltersEnabled3 ;
		/// <summary>
		/// True once the current group's rows have been read past, so the outer loop must not call
		/// readNext again.
		/// </summary>
		private bool BRKYS2 ;
		private bool BRKYS4 ;
		private string AV25OptionIndexesJson ;
		private string AV20OptionsJson ;
		private string AV23OptionsDescJson ;
		private string AV16DDOName ;
		private string AV14SearchTxt ;
		private string AV15SearchTxtTo ;
		private string AV32DynamicFiltersSelector1 ;
		private string AV37DynamicFiltersSelector2 ;
		private string AV42DynamicFiltersSelector3 ;
		private string AV18Option ;
		private IGxSession AV27Session ;
		private IGxDataStore dsDefault ;
		private IDataStoreProvider pr_default ;
		private string[] P00YS2_A2123AgrupadorTramiteCitaUsuarioId ;
		private long[] P00YS2_A1786AgrupadorTramiteCitaId ;
		private string[] P00YS2_A7CveFteMT ;
		private string[] P00YS2_A2124AgrupadorTramiteCitaUsuarioNombre ;
		private string[] P00YS3_A7CveFteMT ;
		private long[] P00YS3_A1786AgrupadorTramiteCitaId ;
		private string[] P00YS3_A2124AgrupadorTramiteCitaUsuarioNombre ;
		private string[] P00YS3_A2123AgrupadorTramiteCitaUsuarioId ;
		private string aP3_OptionsJson ;
		private string aP4_OptionsDescJson ;
		private string aP5_OptionIndexesJson ;
		/// <summary>
		/// Distinct values offered in the dropdown, capped at 50 by the subroutines.
		/// </summary>
		private GxSimpleCollection<string> AV19Options ;
		private GxSimpleCollection<string> AV22OptionsDesc ;
		/// <summary>
		/// Row counts as formatted text, one per entry in Options, kept at the same positions.
		/// </summary>
		private GxSimpleCollection<string> AV24OptionIndexes ;
		private GeneXus.Programs.wwpbaseobjects.SdtWWPContext AV9WWPContext ;
		private GeneXus.Programs.wwpbaseobjects.SdtWWPGridState AV29GridState ;
		private GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_FilterValue AV30GridStateFilterValue ;
		private GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter AV31GridStateDynamicFilter ;
	}

}
