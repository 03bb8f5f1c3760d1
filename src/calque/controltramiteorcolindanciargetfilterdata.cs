// The filter-data provider of the boundaries grid of a procedure (calque.controltramiteorcolindancia,
// part 350, whose column filters name "CALQUE.ControlTramiteORColindanciaGetFilterData"): for the
// column filter that the grid names (DDOName) it answers, as JSON, the distinct values of that
// column that begin with the typed text (SearchTxt), within the procedure that the grid's saved
// state names (its PARM_ entries) and under the grid's other saved column filters, with how many
// rows carry each. Written from its service (part 039), the grid's saved state and filters (part
// 350) and the form of the filter-data providers beside it (categoriatramitewwgetfilterdata); no
// part held it.
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
using System.Data;
namespace GeneXus.Programs.calque {
	public class controltramiteorcolindanciargetfilterdata : GXProcedure
	{
		/// <summary>
		/// Used when the procedure runs on its own: it builds its own context and default data
		/// store, and setting IsMain makes cleanup close that context's connections at the end.
		/// </summary>
		public controltramiteorcolindanciargetfilterdata( )
		{
			context = new GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("WorkWithPlusTheme");
		}

		/// <summary>
		/// Used when called from another program: the caller's context and its session are shared,
		/// and with IsMain false cleanup leaves the caller's connections open.
		/// </summary>
		public controltramiteorcolindanciargetfilterdata( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// aP2_SearchTxtTo is copied into a field, but the option query reads only the search text
		/// and the saved filters. The three outputs are written only after executePrivate has run.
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
			// initialize must run before executePrivate, because it creates the session, the
			// grid-state objects and the data store provider that the subroutines use. It also
			// empties every filter field, so state from an earlier call on the same instance does
			// not leak into the query.
			initialize();
			executePrivate();
			aP3_OptionsJson=this.AV20OptionsJson;
			aP4_OptionsDescJson=this.AV23OptionsDescJson;
			aP5_OptionIndexesJson=this.AV25OptionIndexesJson;
		}

		/// <summary>
		/// Loads the saved grid filters first, then lets the requested column's typed text replace
		/// that column's saved filter, runs one option cursor, and serializes the three
		/// collections. Each step depends on the one before.
		/// </summary>
		private void executePrivate( )
		{
			AV19Options = new GxSimpleCollection<string>();
			AV22OptionsDesc = new GxSimpleCollection<string>();
			AV24OptionIndexes = new GxSimpleCollection<string>();
			/* Execute user subroutine: 'LOADGRIDSTATE' */
			S111 ();
			// Nothing in the shown code sets returnInSub, so the subroutine call always falls
			// through to the column branch.
			if ( returnInSub )
			{
				this.cleanup();
				return;
			}
			// The DDO name is upper-cased before comparing, so any letter case selects the column.
			// A name matching none of the four branches runs no query, and the outputs are the
			// serialized, still-empty collections.
			if ( StringUtil.StrCmp(StringUtil.Upper( AV16DDOName), "DDO_CONTROLTRAMITEORFUSIONCVECATASTRAL") == 0 )
			{
				// The typed text replaces the saved prefix for this column, and the saved chosen
				// value is cleared. Otherwise the options would shrink to the one value already
				// picked instead of listing every value that starts with the text. This only works
				// because LOADGRIDSTATE has already run; in the other order the saved value would
				// overwrite the text.
				AV11TFControlTramiteORFusionCveCatastral = AV14SearchTxt;
				AV12TFControlTramiteORFusionCveCatastral_Sel = "";
				/* Execute user subroutine: 'LOADOPTIONS' */
				S121 (0);
			}
			else if ( StringUtil.StrCmp(StringUtil.Upper( AV16DDOName), "DDO_CONTROLTRAMITEORCOLINDANCIADESCRIPCION") == 0 )
			{
				// Same override as for the land key, here for the description column, which then
				// feeds cursor 1.
				AV26TFControlTramiteORColindanciaDescripcion = AV14SearchTxt;
				AV27TFControlTramiteORColindanciaDescripcion_Sel = "";
				S121 (1);
			}
			else if ( StringUtil.StrCmp(StringUtil.Upper( AV16DDOName), "DDO_CONTROLTRAMITEORFUSIONUSOSUELO") == 0 )
			{
				// Same override for the land-use column, which feeds cursor 2.
				AV28TFControlTramiteORFusionUsoSuelo = AV14SearchTxt;
				AV29TFControlTramiteORFusionUsoSuelo_Sel = "";
				S121 (2);
			}
			else if ( StringUtil.StrCmp(StringUtil.Upper( AV16DDOName), "DDO_CONTROLTRAMITEORFUSIONDESTINO") == 0 )
			{
				// Same override for the destination column, which feeds cursor 3.
				AV31TFControlTramiteORFusionDestino = AV14SearchTxt;
				AV32TFControlTramiteORFusionDestino_Sel = "";
				S121 (3);
			}
			AV20OptionsJson = AV19Options.ToJSonString(false);
			AV23OptionsDescJson = AV22OptionsDesc.ToJSonString(false);
			AV25OptionIndexesJson = AV24OptionIndexes.ToJSonString(false);
			this.cleanup();
		}

		/// <summary>
		/// Reads the grid state from the session key first. Only when that entry is empty does it
		/// fall back to loadgridstate with the same key. It then copies every recognised filter
		/// into the fields that the cursor query reads.
		/// </summary>
		protected void S111( )
		{
			/* 'LOADGRIDSTATE' Routine */
			if ( StringUtil.StrCmp(AV17Session.Get("CALQUE.ControlTramiteORColindanciaGridState"), "") == 0 )
			{
				AV33GridState.FromXml(new GeneXus.Programs.wwpbaseobjects.loadgridstate(context).executeUdp( "CALQUE.ControlTramiteORColindanciaGridState"), null, "WWPGridState", "Calque");
			}
			else
			{
				AV33GridState.FromXml(AV17Session.Get("CALQUE.ControlTramiteORColindanciaGridState"), null, "WWPGridState", "Calque");
			}
			// The filter collection is walked with a 1-based index, from 1 up to Count inclusive.
			AV40GXV1 = 1;
			while ( AV40GXV1 <= AV33GridState.gxTpr_Filtervalues.Count )
			{
				AV34GridStateFilterValue = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_FilterValue)AV33GridState.gxTpr_Filtervalues.Item(AV40GXV1));
				// Names are compared exactly, with case kept. An unrecognised name is ignored, and
				// if a name appears twice, the later entry wins.
				if ( StringUtil.StrCmp(AV34GridStateFilterValue.gxTpr_Name, "TFCONTROLTRAMITEORCOLINDANCIAID") == 0 )
				{
					// The range values are parsed with "." as the decimal point and then cast to
					// int, so "12.9" becomes 12. A bound that parses to 0 later adds no predicate,
					// so 0 behaves as no bound.
					AV9TFControlTramiteORColindanciaId = (int)(NumberUtil.Val( AV34GridStateFilterValue.gxTpr_Value, "."));
					AV10TFControlTramiteORColindanciaId_To = (int)(NumberUtil.Val( AV34GridStateFilterValue.gxTpr_Valueto, "."));
				}
				else if ( StringUtil.StrCmp(AV34GridStateFilterValue.gxTpr_Name, "TFCONTROLTRAMITEORFUSIONCVECATASTRAL") == 0 )
				{
					AV11TFControlTramiteORFusionCveCatastral = AV34GridStateFilterValue.gxTpr_Value;
				}
				else if ( StringUtil.StrCmp(AV34GridStateFilterValue.gxTpr_Name, "TFCONTROLTRAMITEORFUSIONCVECATASTRAL_SEL") == 0 )
				{
					AV12TFControlTramiteORFusionCveCatastral_Sel = AV34GridStateFilterValue.gxTpr_Value;
				}
				else if ( StringUtil.StrCmp(AV34GridStateFilterValue.gxTpr_Name, "TFCONTROLTRAMITEORCOLINDANCIADESCRIPCION") == 0 )
				{
					AV26TFControlTramiteORColindanciaDescripcion = AV34GridStateFilterValue.gxTpr_Value;
				}
				else if ( StringUtil.StrCmp(AV34GridStateFilterValue.gxTpr_Name, "TFCONTROLTRAMITEORCOLINDANCIADESCRIPCION_SEL") == 0 )
				{
					AV27TFControlTramiteORColindanciaDescripcion_Sel = AV34GridStateFilterValue.gxTpr_Value;
				}
				else if ( StringUtil.StrCmp(AV34GridStateFilterValue.gxTpr_Name, "TFCONTROLTRAMITEORFUSIONUSOSUELO") == 0 )
				{
					AV28TFControlTramiteORFusionUsoSuelo = AV34GridStateFilterValue.gxTpr_Value;
				}
				else if ( StringUtil.StrCmp(AV34GridStateFilterValue.gxTpr_Name, "TFCONTROLTRAMITEORFUSIONUSOSUELO_SEL") == 0 )
				{
					AV29TFControlTramiteORFusionUsoSuelo_Sel = AV34GridStateFilterValue.gxTpr_Value;
				}
				else if ( StringUtil.StrCmp(AV34GridStateFilterValue.gxTpr_Name, "TFCONTROLTRAMITEORFUSIONCONSERVASINO_SEL") == 0 )
				{
					AV30TFControlTramiteORFusionConservaSiNo_SelsJson = AV34GridStateFilterValue.gxTpr_Value;
				}
				else if ( StringUtil.StrCmp(AV34GridStateFilterValue.gxTpr_Name, "TFCONTROLTRAMITEORFUSIONDESTINO") == 0 )
				{
					AV31TFControlTramiteORFusionDestino = AV34GridStateFilterValue.gxTpr_Value;
				}
				else if ( StringUtil.StrCmp(AV34GridStateFilterValue.gxTpr_Name, "TFCONTROLTRAMITEORFUSIONDESTINO_SEL") == 0 )
				{
					AV32TFControlTramiteORFusionDestino_Sel = AV34GridStateFilterValue.gxTpr_Value;
				}
				else if ( StringUtil.StrCmp(AV34GridStateFilterValue.gxTpr_Name, "TFCONTROLTRAMITEORCOLINDANCIAMEDIDA") == 0 )
				{
					// The measure bounds keep their decimals. As with the id range, a bound of
					// exactly 0 adds no predicate.
					AV35TFControlTramiteORColindanciaMedida = NumberUtil.Val( AV34GridStateFilterValue.gxTpr_Value, ".");
					AV36TFControlTramiteORColindanciaMedida_To = NumberUtil.Val( AV34GridStateFilterValue.gxTpr_Valueto, ".");
				}
				else if ( StringUtil.StrCmp(AV34GridStateFilterValue.gxTpr_Name, "PARM_&CVEFTEMT") == 0 )
				{
					// The PARM_ entries carry the procedure the grid belongs to. Each of them is
					// likewise left out of the query when blank or 0.
					AV37CveFteMT = AV34GridStateFilterValue.gxTpr_Value;
				}
				else if ( StringUtil.StrCmp(AV34GridStateFilterValue.gxTpr_Name, "PARM_&CVEENTIDADCONTROL") == 0 )
				{
					AV38CveEntidadControl = AV34GridStateFilterValue.gxTpr_Value;
				}
				else if ( StringUtil.StrCmp(AV34GridStateFilterValue.gxTpr_Name, "PARM_&CONTROLTRAMITEORID") == 0 )
				{
					AV39ControlTramiteORId = (int)(NumberUtil.Val( AV34GridStateFilterValue.gxTpr_Value, "."));
				}
				AV40GXV1 = (int)(AV40GXV1+1);
			}
		}

		/// <summary>
		/// 'LOADOPTIONS': the column's values in order, one option per distinct non-blank value with
		/// its row count, fifty at most. Cursor 0 to 3: land key, description, land use, destination.
		/// </summary>
		protected void S121( int cursor )
		{
			// The dynamic values are listed with each column's chosen value before its text,
			// because that is the argument order conditional_P00GF2 casts them in. Swapping a pair
			// would mix up which predicate each value drives.
			pr_default.dynParam(cursor, new Object[]{ new Object[]{
												 AV37CveFteMT ,
												 AV38CveEntidadControl ,
												 AV39ControlTramiteORId ,
												 AV9TFControlTramiteORColindanciaId ,
												 AV10TFControlTramiteORColindanciaId_To ,
												 AV12TFControlTramiteORFusionCveCatastral_Sel ,
												 AV11TFControlTramiteORFusionCveCatastral ,
												 AV27TFControlTramiteORColindanciaDescripcion_Sel ,
												 AV26TFControlTramiteORColindanciaDescripcion ,
												 AV29TFControlTramiteORFusionUsoSuelo_Sel ,
												 AV28TFControlTramiteORFusionUsoSuelo ,
												 AV30TFControlTramiteORFusionConservaSiNo_SelsJson ,
												 AV32TFControlTramiteORFusionDestino_Sel ,
												 AV31TFControlTramiteORFusionDestino ,
												 AV35TFControlTramiteORColindanciaMedida ,
												 AV36TFControlTramiteORColindanciaMedida_To } ,
												 new int[]{
												 7, 7, 3, 3, 3, 7, 7, 7, 7, 7,
												 7, 7, 7, 7, 9, 9
												 }
			});
			// The like patterns are built from the right-trimmed text. For example, "AB  " becomes
			// "AB%", which matches "ABC" and "AB-1". An empty text gives "%", but that pattern is
			// never written, because the builder tests the untrimmed filter field and not this
			// pattern.
			lV11TFControlTramiteORFusionCveCatastral = StringUtil.Concat( StringUtil.RTrim( AV11TFControlTramiteORFusionCveCatastral), "%", "");
			lV26TFControlTramiteORColindanciaDescripcion = StringUtil.Concat( StringUtil.RTrim( AV26TFControlTramiteORColindanciaDescripcion), "%", "");
			lV28TFControlTramiteORFusionUsoSuelo = StringUtil.Concat( StringUtil.RTrim( AV28TFControlTramiteORFusionUsoSuelo), "%", "");
			lV31TFControlTramiteORFusionDestino = StringUtil.Concat( StringUtil.RTrim( AV31TFControlTramiteORFusionDestino), "%", "");
			/* Using cursor P00GF2 .. P00GF5 */
			pr_default.execute(cursor, new Object[] {AV37CveFteMT, AV38CveEntidadControl, AV39ControlTramiteORId, AV9TFControlTramiteORColindanciaId, AV10TFControlTramiteORColindanciaId_To, lV11TFControlTramiteORFusionCveCatastral, AV12TFControlTramiteORFusionCveCatastral_Sel, lV26TFControlTramiteORColindanciaDescripcion, AV27TFControlTramiteORColindanciaDescripcion_Sel, lV28TFControlTramiteORFusionUsoSuelo, AV29TFControlTramiteORFusionUsoSuelo_Sel, AV30TFControlTramiteORFusionConservaSiNo_SelsJson, lV31TFControlTramiteORFusionDestino, AV32TFControlTramiteORFusionDestino_Sel, AV35TFControlTramiteORColindanciaMedida, AV36TFControlTramiteORColindanciaMedida_To});
			// The loop reads grouped rows until getStatus returns 101. Because the rows arrive
			// ordered by the column, the options come out in ascending value order.
			while ( (pr_default.getStatus(cursor) != 101) )
			{
				// All four cursors were given the same two result buffers in initialize, so the
				// P00GF2 arrays hold the current row whichever cursor is open.
				AV13Value = P00GF2_AValue[0];
				AV26count = P00GF2_ACount[0];
				// A group whose value is blank after right-trimming yields no option. Its count is
				// then dropped as well, so Options and OptionIndexes stay the same length and pair
				// up by position.
				if (!( String.IsNullOrEmpty(StringUtil.RTrim( AV13Value))))
				{
					AV18Option = AV13Value;
					AV19Options.Add(AV18Option, 0);
					// The group's row count is formatted with the integer picture through the
					// context's localUtil and trimmed. The result is the count as display text,
					// not a position.
					AV24OptionIndexes.Add(StringUtil.Trim( context.localUtil.Format( (decimal)(AV26count), "Z,ZZZ,ZZZ,ZZ9")), 0);
				}
				// The limit is checked after every row, blank ones included. The loop stops as
				// soon as the fiftieth option is added, even if more groups remain.
				if ( AV19Options.Count == 50 )
				{
					/* Exit For each command. Update data (if necessary), close cursors & exit. */
					if (true) break;
				}
				pr_default.readNext(cursor);
			}
			// The cursor is closed on both exits, at the end of the data and at the limit, so the
			// next S121 call on this provider starts fresh.
			pr_default.close(cursor);
		}

		/// <summary>
		/// Runs once per call, at the end of executePrivate. Only the instance that created its own
		/// context closes that context's connections.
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
		/// Gives every field its empty starting value and builds the provider that ties the four
		/// cursors of the helper class to their result buffers.
		/// </summary>
		public override void initialize( )
		{
			AV20OptionsJson = "";
			AV23OptionsDescJson = "";
			AV25OptionIndexesJson = "";
			AV19Options = new GxSimpleCollection<string>();
			AV22OptionsDesc = new GxSimpleCollection<string>();
			AV24OptionIndexes = new GxSimpleCollection<string>();
			AV11TFControlTramiteORFusionCveCatastral = "";
			AV12TFControlTramiteORFusionCveCatastral_Sel = "";
			AV26TFControlTramiteORColindanciaDescripcion = "";
			AV27TFControlTramiteORColindanciaDescripcion_Sel = "";
			AV28TFControlTramiteORFusionUsoSuelo = "";
			AV29TFControlTramiteORFusionUsoSuelo_Sel = "";
			AV30TFControlTramiteORFusionConservaSiNo_SelsJson = "";
			AV31TFControlTramiteORFusionDestino = "";
			AV32TFControlTramiteORFusionDestino_Sel = "";
			AV37CveFteMT = "";
			AV38CveEntidadControl = "";
			AV17Session = context.GetSession();
			AV33GridState = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState(context);
			AV34GridStateFilterValue = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_FilterValue(context);
			lV11TFControlTramiteORFusionCveCatastral = "";
			lV26TFControlTramiteORColindanciaDescripcion = "";
			lV28TFControlTramiteORFusionUsoSuelo = "";
			lV31TFControlTramiteORFusionDestino = "";
			AV13Value = "";
			AV18Option = "";
			// One-element buffers, because getResults overwrites element 0 for each row that is
			// read.
			P00GF2_AValue = new string[] {""} ;
			P00GF2_ACount = new long[1] ;
			// The buffer lists are given in cursor order 0 to 3, and all four name the same two
			// arrays, which is why S121 reads from the P00GF2 arrays whichever cursor it opened.
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.calque.controltramiteorcolindanciargetfilterdata__default(),
				new Object[][] {
					new Object[] {
					P00GF2_AValue, P00GF2_ACount
					}
					, new Object[] {
					P00GF2_AValue, P00GF2_ACount
					}
					, new Object[] {
					P00GF2_AValue, P00GF2_ACount
					}
					, new Object[] {
					P00GF2_AValue, P00GF2_ACount
					}
				}
			);
			/* GeneXus formulas. */
		}

		/// <summary>
		/// Id range bounds taken from the saved grid filter; 0 stands for an open bound.
		/// </summary>
		private int AV9TFControlTramiteORColindanciaId ;
		private int AV10TFControlTramiteORColindanciaId_To ;
		private int AV39ControlTramiteORId ;
		/// <summary>
		/// The 1-based index that LOADGRIDSTATE uses to walk the grid-state filter values.
		/// </summary>
		private int AV40GXV1 ;
		/// <summary>
		/// The row count of the current group, read from the result buffer.
		/// </summary>
		private long AV26count ;
		private decimal AV35TFControlTramiteORColindanciaMedida ;
		private decimal AV36TFControlTramiteORColindanciaMedida_To ;
		private string AV11TFControlTramiteORFusionCveCatastral ;
		private string AV12TFControlTramiteORFusionCveCatastral_Sel ;
		private string AV26TFControlTramiteORColindanciaDescripcion ;
		private string AV27TFControlTramiteORColindanciaDescripcion_Sel ;
		private string AV28TFControlTramiteORFusionUsoSuelo ;
		private string AV29TFControlTramiteORFusionUsoSuelo_Sel ;
		/// <summary>
		/// The raw JSON list of values chosen in the keep/merge column's filter, bound as is for a
		/// like test in SQL.
		/// </summary>
		private string AV30TFControlTramiteORFusionConservaSiNo_SelsJson ;
		private string AV31TFControlTramiteORFusionDestino ;
		private string AV32TFControlTramiteORFusionDestino_Sel ;
		private string AV37CveFteMT ;
		private string AV38CveEntidadControl ;
		/// <summary>
		/// Like patterns, that is the filter text with "%" appended. These are the values bound for
		/// the like predicates, while the plain fields decide whether those predicates are written.
		/// </summary>
		private string lV11TFControlTramiteORFusionCveCatastral ;
		private string lV26TFControlTramiteORColindanciaDescripcion ;
		private string lV28TFControlTramiteORFusionUsoSuelo ;
		private string lV31TFControlTramiteORFusionDestino ;
		private string AV13Value ;
		private string AV20OptionsJson ;
		private string AV23OptionsDescJson ;
		private string AV25OptionIndexesJson ;
		private string AV16DDOName ;
		private string AV14SearchTxt ;
		private string AV15SearchTxtTo ;
		private string AV18Option ;
		private bool returnInSub ;
		private IGxSession AV17Session ;
		private IGxDataStore dsDefault ;
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// Result buffers shared by all four cursors: the column value and COUNT(*) of the current
		/// group.
		/// </summary>
		private string[] P00GF2_AValue ;
		private long[] P00GF2_ACount ;
		private string aP3_OptionsJson ;
		private string aP4_OptionsDescJson ;
		private string aP5_OptionIndexesJson ;
		private GxSimpleCollection<string> AV19Options ;
		private GxSimpleCollection<string> AV22OptionsDesc ;
		private GxSimpleCollection<string> AV24OptionIndexes ;
		private GeneXus.Programs.wwpbaseobjects.SdtWWPGridState AV33GridState ;
		private GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_FilterValue AV34GridStateFilterValue ;
	}

	/// <summary>
	/// The four option cursors: each groups the boundaries of the grid's filters by one column.
	/// Every predicate is optional; its flag is 1 when it is left out, and setParameters binds only
	/// the values of the predicates written.
	/// </summary>
	public class controltramiteorcolindanciargetfilterdata__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// SQL column names indexed by cursor number, used in the SELECT, GROUP BY and ORDER BY, so
		/// cursor n groups by entry n.
		/// </summary>
		private static readonly string[] columns = new string[] {"[ControlTramiteORFusionCveCatastral]", "[ControlTramiteORColindanciaDescripcion]", "[ControlTramiteORFusionUsoSuelo]", "[ControlTramiteORFusionDestino]"};

		/// <summary>
		/// Builds one cursor's SQL text from the filter values and returns it with the flag array.
		/// The order of the flags has to match the positional binding in setParameters.
		/// </summary>
		protected Object[] conditional_P00GF2( IGxContext context ,
											   int cursor ,
											   string AV37CveFteMT ,
											   string AV38CveEntidadControl ,
											   int AV39ControlTramiteORId ,
											   int AV9TFControlTramiteORColindanciaId ,
											   int AV10TFControlTramiteORColindanciaId_To ,
											   string AV12TFControlTramiteORFusionCveCatastral_Sel ,
											   string AV11TFControlTramiteORFusionCveCatastral ,
											   string AV27TFControlTramiteORColindanciaDescripcion_Sel ,
											   string AV26TFControlTramiteORColindanciaDescripcion ,
											   string AV29TFControlTramiteORFusionUsoSuelo_Sel ,
											   string AV28TFControlTramiteORFusionUsoSuelo ,
											   string AV30TFControlTramiteORFusionConservaSiNo_SelsJson ,
											   string AV32TFControlTramiteORFusionDestino_Sel ,
											   string AV31TFControlTramiteORFusionDestino ,
											   decimal AV35TFControlTramiteORColindanciaMedida ,
											   decimal AV36TFControlTramiteORColindanciaMedida_To )
		{
			string sWhereString = "";
			string scmdbuf;
			// The flags start at 0 and AddWhere sets a flag to 1 for each predicate it leaves out.
			// Slot i must be the position of that predicate's value in the execute call in S121.
			short[] GXv_int1 = new short[16];
			Object[] GXv_Object2 = new Object[2];
			// For example, cursor 1 with only the procedure id set produces: SELECT
			// [ControlTramiteORColindanciaDescripcion], COUNT(*) FROM
			// [CQControlTramiteORColindancia] WHERE ([ControlTramiteORId] =
			// @AV39ControlTramiteORId) GROUP BY that column ORDER BY that column.
			scmdbuf = "SELECT " + columns[cursor] + ", COUNT(*) FROM [CQControlTramiteORColindancia]";
			// Blank text counts as absent here, judged after right-trimming.
			AddWhere(ref sWhereString, ! String.IsNullOrEmpty(StringUtil.RTrim( AV37CveFteMT)), "[CveFteMT] = @AV37CveFteMT", GXv_int1, 0);
			AddWhere(ref sWhereString, ! String.IsNullOrEmpty(StringUtil.RTrim( AV38CveEntidadControl)), "[CveEntidadControl] = @AV38CveEntidadControl", GXv_int1, 1);
			// An id of 0 writes no predicate. The same holds for both ends of the id range, each
			// of which can be set on its own.
			AddWhere(ref sWhereString, ! (0==AV39ControlTramiteORId), "[ControlTramiteORId] = @AV39ControlTramiteORId", GXv_int1, 2);
			AddWhere(ref sWhereString, ! (0==AV9TFControlTramiteORColindanciaId), "[ControlTramiteORColindanciaId] >= @AV9TFControlTramiteORColindanciaId", GXv_int1, 3);
			AddWhere(ref sWhereString, ! (0==AV10TFControlTramiteORColindanciaId_To), "[ControlTramiteORColindanciaId] <= @AV10TFControlTramiteORColindanciaId_To", GXv_int1, 4);
			// A chosen value (_SEL) is matched whole; otherwise the typed text is a prefix.
			AddWhere(ref sWhereString, String.IsNullOrEmpty(StringUtil.RTrim( AV12TFControlTramiteORFusionCveCatastral_Sel)) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV11TFControlTramiteORFusionCveCatastral)), "[ControlTramiteORFusionCveCatastral] like @lV11TFControlTramiteORFusionCveCatastral", GXv_int1, 5);
			AddWhere(ref sWhereString, ! String.IsNullOrEmpty(StringUtil.RTrim( AV12TFControlTramiteORFusionCveCatastral_Sel)), "[ControlTramiteORFusionCveCatastral] = @AV12TFControlTramiteORFusionCveCatastral_Sel", GXv_int1, 6);
			AddWhere(ref sWhereString, String.IsNullOrEmpty(StringUtil.RTrim( AV27TFControlTramiteORColindanciaDescripcion_Sel)) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV26TFControlTramiteORColindanciaDescripcion)), "[ControlTramiteORColindanciaDescripcion] like @lV26TFControlTramiteORColindanciaDescripcion", GXv_int1, 7);
			AddWhere(ref sWhereString, ! String.IsNullOrEmpty(StringUtil.RTrim( AV27TFControlTramiteORColindanciaDescripcion_Sel)), "[ControlTramiteORColindanciaDescripcion] = @AV27TFControlTramiteORColindanciaDescripcion_Sel", GXv_int1, 8);
			AddWhere(ref sWhereString, String.IsNullOrEmpty(StringUtil.RTrim( AV29TFControlTramiteORFusionUsoSuelo_Sel)) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV28TFControlTramiteORFusionUsoSuelo)), "[ControlTramiteORFusionUsoSuelo] like @lV28TFControlTramiteORFusionUsoSuelo", GXv_int1, 9);
			AddWhere(ref sWhereString, ! String.IsNullOrEmpty(StringUtil.RTrim( AV29TFControlTramiteORFusionUsoSuelo_Sel)), "[ControlTramiteORFusionUsoSuelo] = @AV29TFControlTramiteORFusionUsoSuelo_Sel", GXv_int1, 10);
			// The keep/merge column's chosen values come as a JSON list: a row matches when its value is one of them.
			AddWhere(ref sWhereString, StringUtil.StrCmp(StringUtil.Trim( AV30TFControlTramiteORFusionConservaSiNo_SelsJson), "") != 0 && StringUtil.StrCmp(StringUtil.Trim( AV30TFControlTramiteORFusionConservaSiNo_SelsJson), "[]") != 0, "@AV30TFControlTramiteORFusionConservaSiNo_SelsJson like '%\"' + [ControlTramiteORFusionConservaSiNo] + '\"%'", GXv_int1, 11);
			AddWhere(ref sWhereString, String.IsNullOrEmpty(StringUtil.RTrim( AV32TFControlTramiteORFusionDestino_Sel)) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV31TFControlTramiteORFusionDestino)), "[ControlTramiteORFusionDestino] like @lV31TFControlTramiteORFusionDestino", GXv_int1, 12);
			AddWhere(ref sWhereString, ! String.IsNullOrEmpty(StringUtil.RTrim( AV32TFControlTramiteORFusionDestino_Sel)), "[ControlTramiteORFusionDestino] = @AV32TFControlTramiteORFusionDestino_Sel", GXv_int1, 13);
			// A measure bound of 0 writes no predicate, so one-sided ranges are possible.
			AddWhere(ref sWhereString, ! (Convert.ToDecimal(0)==AV35TFControlTramiteORColindanciaMedida), "[ControlTramiteORColindanciaMedida] >= @AV35TFControlTramiteORColindanciaMedida", GXv_int1, 14);
			AddWhere(ref sWhereString, ! (Convert.ToDecimal(0)==AV36TFControlTramiteORColindanciaMedida_To), "[ControlTramiteORColindanciaMedida] <= @AV36TFControlTramiteORColindanciaMedida_To", GXv_int1, 15);
			// With every flag set, no WHERE is appended at all, and every row of the table is
			// grouped.
			if ( StringUtil.StrCmp("", sWhereString) != 0 )
			{
				scmdbuf = scmdbuf + " WHERE" + sWhereString;
			}
			// Grouping and ordering by the same column gives one result row per distinct value, in
			// ascending order.
			scmdbuf += " GROUP BY " + columns[cursor] + " ORDER BY " + columns[cursor];
			GXv_Object2[0] = scmdbuf;
			// Returned as the statement text followed by the flags; setParameters later reads the
			// flags as the first sixteen parameters.
			GXv_Object2[1] = GXv_int1;
			return GXv_Object2 ;
		}

		/// <summary>
		/// Either appends the condition in parentheses or records that it was left out, never both.
		/// </summary>
		private static void AddWhere( ref string sWhereString, bool include, string condition, short[] flags, int flag )
		{
			if ( include )
			{
				// The first condition is written without a joiner, and later ones are joined with
				// " and". For example, two conditions give " (a) and (b)", and the caller puts "
				// WHERE" in front.
				sWhereString = sWhereString + (StringUtil.StrCmp("", sWhereString) != 0 ? " and" : "") + " (" + condition + ")";
			}
			else
			{
				// Marking the slot is what keeps setParameters from binding a value for a
				// predicate that is not in the SQL.
				flags[flag] = 1;
			}
		}

		/// <summary>
		/// Cursors 0 to 3 all use one builder, which differs only in the grouped column. Any other
		/// cursor number goes to the base implementation.
		/// </summary>
		public override Object[] getDynamicStatement( int cursor ,
													  IGxContext context ,
													  Object[] dynConstraints )
		{
			switch ( cursor )
			{
					case 0 :
					case 1 :
					case 2 :
					case 3 :
					// The casts follow the order of S121's dynParam list. Changing the types or
					// order there without changing them here breaks the casts.
					return conditional_P00GF2(context, cursor, (string)dynConstraints[0] , (string)dynConstraints[1] , (int)dynConstraints[2] , (int)dynConstraints[3] , (int)dynConstraints[4] , (string)dynConstraints[5] , (string)dynConstraints[6] , (string)dynConstraints[7] , (string)dynConstraints[8] , (string)dynConstraints[9] , (string)dynConstraints[10] , (string)dynConstraints[11] , (string)dynConstraints[12] , (string)dynConstraints[13] , (decimal)dynConstraints[14] , (decimal)dynConstraints[15] );
			}
			return base.getDynamicStatement(cursor, context, dynConstraints);
		}

		/// <summary>
		/// The cursor definitions are built, or reused if they already exist, before the four
		/// for-each cursors are created in index order.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			,new ForEachCursor(def[1])
			,new ForEachCursor(def[2])
			,new ForEachCursor(def[3])
			};
		}

		/// <summary>
		/// Static, so it is built once and then shared by every instance of this helper.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// The definitions are built only on first use. All four cursors share one parameter
			// list, and their text comes from getDynamicStatement.
			if ( def == null )
			{
				Object[] prmP00GF2;
				// One entry per predicate, in flag order. The SQL parameter names match the
				// placeholders written by conditional_P00GF2.
				prmP00GF2 = new Object[] {
				new Object[] {"@AV37CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@AV38CveEntidadControl",SqlDbType.NVarChar,10,0} ,
				new Object[] {"@AV39ControlTramiteORId",SqlDbType.Int,8,0} ,
				new Object[] {"@AV9TFControlTramiteORColindanciaId",SqlDbType.Int,8,0} ,
				new Object[] {"@AV10TFControlTramiteORColindanciaId_To",SqlDbType.Int,8,0} ,
				new Object[] {"@lV11TFControlTramiteORFusionCveCatastral",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@AV12TFControlTramiteORFusionCveCatastral_Sel",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@lV26TFControlTramiteORColindanciaDescripcion",SqlDbType.NVarChar,2048,0} ,
				new Object[] {"@AV27TFControlTramiteORColindanciaDescripcion_Sel",SqlDbType.NVarChar,2048,0} ,
				new Object[] {"@lV28TFControlTramiteORFusionUsoSuelo",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@AV29TFControlTramiteORFusionUsoSuelo_Sel",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@AV30TFControlTramiteORFusionConservaSiNo_SelsJson",SqlDbType.NVarChar,2048,0} ,
				new Object[] {"@lV31TFControlTramiteORFusionDestino",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@AV32TFControlTramiteORFusionDestino_Sel",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@AV35TFControlTramiteORColindanciaMedida",SqlDbType.Decimal,16,4} ,
				new Object[] {"@AV36TFControlTramiteORColindanciaMedida_To",SqlDbType.Decimal,16,4}
				};
				def = new CursorDef[] {
					 new CursorDef("P00GF2", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00GF2, 100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00GF3", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00GF2, 100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00GF4", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00GF2, 100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00GF5", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00GF2, 100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Fills the shared buffers from the current row: select column 1 is the grouped value and
		/// column 2 is COUNT(*).
		/// </summary>
		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
			((string[]) buf[0])[0] = rslt.getVarchar(1);
			((long[]) buf[1])[0] = rslt.getLong(2);
		}

		/// <summary>parms[0..15] are the flags, parms[16 + i] the value of predicate i; only written predicates are bound.</summary>
		public void setParameters( int cursor ,
								   IFieldSetter stmt ,
								   Object[] parms )
		{
			// Parameters are bound by position, not by name, so the running index has to follow
			// the order in which the predicates appear in the SQL.
			short sIdx = 0;
			for ( int i = 0; i < 16; i++ )
			{
				// For example, if only predicates 0 and 2 are written, then parms[16] is bound as
				// parameter 1 and parms[18] as parameter 2.
				if ( (short)parms[i] == 0 )
				{
					sIdx = (short)(sIdx+1);
					stmt.SetParameter(sIdx, parms[16+i]);
				}
			}
		}

	}

}
