/*
 * Answers a grid column's filter dropdown with the distinct values found in that column, each
 * paired with the number of rows that carry it. A call names the dropdown and gives the typed
 * search text, and gets back three JSON arrays: the option values, an option description list, and
 * the per-option counts. executePrivate first rebuilds every column filter, parent parameter and
 * up to three dynamic filters from the grid state kept in the session (S111). It then runs the one
 * loader (S121, S131 or S141) whose dropdown name matches, and finally serializes the collections.
 * All steps share the instance's fields, so initialize must run before executePrivate, and each
 * loader reads the filters S111 left in those fields.
 */
using System;
using System.Threading;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Procedure;
namespace GeneXus.Programs.landador {
	/// <summary>
	/// Runs as a GXProcedure in which inputs, filter values, row buffers and result collections all
	/// live in fields rather than locals, so one instance serves one run.
	/// </summary>
	public class eventoswcgetfilterdata : GXProcedure {
		/// <summary>
		/// Standalone entry: builds its own context and loads the data stores; IsMain set to true
		/// makes cleanup close the connections this instance opened.
		/// </summary>
		public eventoswcgetfilterdata( )
		{
			context = new GxContext(  );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("WorkWithPlusTheme");
		}

		/// <summary>
		/// Used when another program calls this one: shares the caller's context and its Default
		/// data store, and IsMain set to false leaves closing connections to the caller.
		/// </summary>
		public eventoswcgetfilterdata( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Synchronous entry. Inputs are stored in fields and the output strings cleared before
		/// initialize; executePrivate then fills the JSON strings, which are copied to the out
		/// parameters only after it returns.
		/// </summary>
		public void execute( string aP0_DDOName ,
							 string aP1_SearchTxt ,
							 string aP2_SearchTxtTo ,
							 out string aP3_OptionsJson ,
							 out string aP4_OptionsDescJson ,
							 out string aP5_OptionIndexesJson )
		{
			this.AV24DDOName = aP0_DDOName;
			this.AV22SearchTxt = aP1_SearchTxt;
			this.AV23SearchTxtTo = aP2_SearchTxtTo;
			this.AV28OptionsJson = "" ;
			this.AV31OptionsDescJson = "" ;
			this.AV33OptionIndexesJson = "" ;
			// initialize must come before executePrivate, because it creates the session handle,
			// the grid state objects and the cursor provider that the subroutines use.
			initialize();
			executePrivate();
			aP3_OptionsJson=this.AV28OptionsJson;
			aP4_OptionsDescJson=this.AV31OptionsDescJson;
			aP5_OptionIndexesJson=this.AV33OptionIndexesJson;
		}
		/// <summary>
		/// Same run as execute, except the counts JSON is handed back as the return value instead
		/// of through a sixth out parameter.
		/// </summary>
		public string executeUdp( string aP0_DDOName ,
								  string aP1_SearchTxt ,
								  string aP2_SearchTxtTo ,
								  out string aP3_OptionsJson ,
								  out string aP4_OptionsDescJson )
		{
			// The sixth out argument lands in the aP5_OptionIndexesJson field;
			// AV33OptionIndexesJson holds the same text and is what gets returned.
			execute(aP0_DDOName, aP1_SearchTxt, aP2_SearchTxtTo, out aP3_OptionsJson, out aP4_OptionsDescJson, out aP5_OptionIndexesJson);
			return AV33OptionIndexesJson ;
		}

		/// <summary>
		/// Asynchronous entry: a fresh instance, created through the parameterless constructor and
		/// so with its own context, receives the inputs and is run on a thread-pool thread.
		/// </summary>
		public void executeSubmit( string aP0_DDOName ,
								   string aP1_SearchTxt ,
								   string aP2_SearchTxtTo ,
								   out string aP3_OptionsJson ,
								   out string aP4_OptionsDescJson ,
								   out string aP5_OptionIndexesJson )
		{
			eventoswcgetfilterdata objeventoswcgetfilterdata;
			objeventoswcgetfilterdata = new eventoswcgetfilterdata();
			objeventoswcgetfilterdata.AV24DDOName = aP0_DDOName;
			objeventoswcgetfilterdata.AV22SearchTxt = aP1_SearchTxt;
			objeventoswcgetfilterdata.AV23SearchTxtTo = aP2_SearchTxtTo;
			objeventoswcgetfilterdata.AV28OptionsJson = "" ;
			objeventoswcgetfilterdata.AV31OptionsDescJson = "" ;
			objeventoswcgetfilterdata.AV33OptionIndexesJson = "" ;
			// Hands this instance's context to the new instance's context before its initialize
			// builds the cursor provider on that context.
			objeventoswcgetfilterdata.context.SetSubmitInitialConfig(context);
			objeventoswcgetfilterdata.initialize();
			// PropagateCulture wraps the callback so the worker runs under the caller's culture,
			// which the number and date handling in the loaders depends on. The call returns
			// without waiting for the queued run to finish.
			ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objeventoswcgetfilterdata);
			aP3_OptionsJson=this.AV28OptionsJson;
			aP4_OptionsDescJson=this.AV31OptionsDescJson;
			aP5_OptionIndexesJson=this.AV33OptionIndexesJson;
		}

		/// <summary>
		/// Worker body for executeSubmit: runs executePrivate on the instance passed as state,
		/// writes any exception to the event log under "Design", and rethrows it so the failure
		/// still surfaces on the worker thread.
		/// </summary>
		void executePrivateCatch( object stateInfo )
		{
			try
			{
				((eventoswcgetfilterdata)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Design", e);
				throw;
			}
		}

		void executePrivate( )
		{
			// The three collections are created again here, so every run starts from empty lists
			// even though initialize already made them.
			AV27Options = new GxSimpleCollection<string>();
			AV30OptionsDesc = new GxSimpleCollection<string>();
			AV32OptionIndexes = new GxSimpleCollection<string>();
			// Loads the shared WWP context into AV9WWPContext before the grid state is read.
			new GeneXus.Programs.wwpbaseobjects.loadwwpcontext(context ).execute( out  AV9WWPContext) ;
			/* Execute user subroutine: 'LOADGRIDSTATE' */
			S111 ();
			// returnInSub lets a subroutine end the whole run early; cleanup is still called on
			// that path, so connection closing and the application exit happen there as well.
			if (returnInSub) { cleanup(); return; }

			// The dropdown name is upper-cased before comparing, so "ddo_tramitecitaeventohora"
			// also selects S131. A name that matches none of the three branches runs no query and
			// leaves all three collections empty.
			if ( StringUtil.StrCmp(StringUtil.Upper( AV24DDOName), "DDO_TRAMITECITAEVENTODESCRIPCION") == 0 )
			{
				/* Execute user subroutine: 'LOADTRAMITECITAEVENTODESCRIPCIONOPTIONS' */
				S121 ();
				if (returnInSub) { cleanup(); return; }
			}
			else if ( StringUtil.StrCmp(StringUtil.Upper( AV24DDOName), "DDO_TRAMITECITAEVENTOHORA") == 0 )
			{
				/* Execute user subroutine: 'LOADTRAMITECITAEVENTOHORAOPTIONS' */
				S131 ();
				if (returnInSub) { cleanup(); return; }
			}
			else if ( StringUtil.StrCmp(StringUtil.Upper( AV24DDOName), "DDO_TRAMITECITAEVENTOUSUARIO") == 0 )
			{
				/* Execute user subroutine: 'LOADTRAMITECITAEVENTOUSUARIOOPTIONS' */
				S141 ();
				if (returnInSub) { cleanup(); return; }
			}
			// The JSON strings are built only after the chosen loader finishes; an early return
			// through returnInSub leaves them as execute set them, that is empty.
			AV28OptionsJson = AV27Options.ToJSonString(false);
			AV31OptionsDescJson = AV30OptionsDesc.ToJSonString(false);
			AV33OptionIndexesJson = AV32OptionIndexes.ToJSonString(false);
			cleanup();
		}

		/// <summary>
		/// Rebuilds the grid's filter fields from the saved grid state. The session copy under
		/// "LANDADOR.EventosWCGridState" is preferred; only when it is an empty string is the state
		/// loaded through loadgridstate with the same key. Either way the text is parsed as XML
		/// into AV37GridState.
		/// </summary>
		protected void S111( )
		{
			/* 'LOADGRIDSTATE' Routine */
			if ( StringUtil.StrCmp(AV35Session.Get("LANDADOR.EventosWCGridState"), "") == 0 )
			{
				AV37GridState.FromXml(new GeneXus.Programs.wwpbaseobjects.loadgridstate(context).executeUdp( "LANDADOR.EventosWCGridState"), null, "WWPGridState", "Calque");
			}
			else
			{
				AV37GridState.FromXml(AV35Session.Get("LANDADOR.EventosWCGridState"), null, "WWPGridState", "Calque");
			}
			AV54GXV1 = 1;
			// Filter values are walked 1-based, from 1 to Count inclusive; an entry whose name
			// matches none of the branches below is skipped without effect.
			while ( AV54GXV1 <= AV37GridState.gxTpr_Filtervalues.Count )
			{
				AV38GridStateFilterValue = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_FilterValue)AV37GridState.gxTpr_Filtervalues.Item(AV54GXV1));
				// Range filters carry two bounds: Value holds the lower one and Valueto the upper
				// one.
				if ( StringUtil.StrCmp(AV38GridStateFilterValue.gxTpr_Name, "TFTRAMITECITAEVENTOID") == 0 )
				{
					// NumberUtil.Val parses with "." as the decimal separator, and the cast to int
					// drops any fraction, so a saved "12.9" becomes 12.
					AV10TFTramiteCitaEventoId = (int)(NumberUtil.Val( AV38GridStateFilterValue.gxTpr_Value, "."));
					AV11TFTramiteCitaEventoId_To = (int)(NumberUtil.Val( AV38GridStateFilterValue.gxTpr_Valueto, "."));
				}
				else if ( StringUtil.StrCmp(AV38GridStateFilterValue.gxTpr_Name, "TFTRAMITECITAEVENTOTIPO_SEL") == 0 )
				{
					// The type selection arrives as a JSON list of strings; both the raw JSON and
					// the parsed collection are kept, and the collection and its Count are what
					// reach dynParam.
					AV12TFTramiteCitaEventoTipo_SelsJson = AV38GridStateFilterValue.gxTpr_Value;
					AV13TFTramiteCitaEventoTipo_Sels.FromJSonString(AV12TFTramiteCitaEventoTipo_SelsJson, null);
				}
				else if ( StringUtil.StrCmp(AV38GridStateFilterValue.gxTpr_Name, "TFTRAMITECITAEVENTODESCRIPCION") == 0 )
				{
					AV14TFTramiteCitaEventoDescripcion = AV38GridStateFilterValue.gxTpr_Value;
				}
				else if ( StringUtil.StrCmp(AV38GridStateFilterValue.gxTpr_Name, "TFTRAMITECITAEVENTODESCRIPCION_SEL") == 0 )
				{
					AV15TFTramiteCitaEventoDescripcion_Sel = AV38GridStateFilterValue.gxTpr_Value;
				}
				else if ( StringUtil.StrCmp(AV38GridStateFilterValue.gxTpr_Name, "TFTRAMITECITAEVENTOFECHA") == 0 )
				{
					// Both date bounds are converted by the context's localUtil with the same
					// format argument, 2, that is used for every date read from the grid state
					// here.
					AV16TFTramiteCitaEventoFecha = context.localUtil.CToD( AV38GridStateFilterValue.gxTpr_Value, 2);
					AV17TFTramiteCitaEventoFecha_To = context.localUtil.CToD( AV38GridStateFilterValue.gxTpr_Valueto, 2);
				}
				else if ( StringUtil.StrCmp(AV38GridStateFilterValue.gxTpr_Name, "TFTRAMITECITAEVENTOHORA") == 0 )
				{
					AV18TFTramiteCitaEventoHora = AV38GridStateFilterValue.gxTpr_Value;
				}
				else if ( StringUtil.StrCmp(AV38GridStateFilterValue.gxTpr_Name, "TFTRAMITECITAEVENTOHORA_SEL") == 0 )
				{
					AV19TFTramiteCitaEventoHora_Sel = AV38GridStateFilterValue.gxTpr_Value;
				}
				else if ( StringUtil.StrCmp(AV38GridStateFilterValue.gxTpr_Name, "TFTRAMITECITAEVENTOUSUARIO") == 0 )
				{
					AV20TFTramiteCitaEventoUsuario = AV38GridStateFilterValue.gxTpr_Value;
				}
				else if ( StringUtil.StrCmp(AV38GridStateFilterValue.gxTpr_Name, "TFTRAMITECITAEVENTOUSUARIO_SEL") == 0 )
				{
					AV21TFTramiteCitaEventoUsuario_Sel = AV38GridStateFilterValue.gxTpr_Value;
				}
				else if ( StringUtil.StrCmp(AV38GridStateFilterValue.gxTpr_Name, "PARM_&CVEFTEMT") == 0 )
				{
					// This entry and the next three PARM_& entries carry the parameters the grid
					// was opened with; they become the first four arguments of every cursor run in
					// the loaders.
					AV48CveFteMT = AV38GridStateFilterValue.gxTpr_Value;
				}
				else if ( StringUtil.StrCmp(AV38GridStateFilterValue.gxTpr_Name, "PARM_&TRAMITECITAAGRUPADORCITAID") == 0 )
				{
					AV49TramiteCitaAgrupadorCitaId = (long)(NumberUtil.Val( AV38GridStateFilterValue.gxTpr_Value, "."));
				}
				else if ( StringUtil.StrCmp(AV38GridStateFilterValue.gxTpr_Name, "PARM_&TRAMITECITAFECHA") == 0 )
				{
					AV50TramiteCitaFecha = context.localUtil.CToD( AV38GridStateFilterValue.gxTpr_Value, 2);
				}
				else if ( StringUtil.StrCmp(AV38GridStateFilterValue.gxTpr_Name, "PARM_&TRAMITECITAID") == 0 )
				{
					AV51TramiteCitaId = (int)(NumberUtil.Val( AV38GridStateFilterValue.gxTpr_Value, "."));
				}
				AV54GXV1 = (int)(AV54GXV1+1);
			}
			// Dynamic filters are positional: only items 1 to 3 are read, and any beyond the third
			// are ignored. An item's value is taken only when its selector is
			// TRAMITECITAEVENTOTIPO; otherwise the matching value field keeps its initial empty
			// string.
			if ( AV37GridState.gxTpr_Dynamicfilters.Count >= 1 )
			{
				AV39GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV37GridState.gxTpr_Dynamicfilters.Item(1));
				AV40DynamicFiltersSelector1 = AV39GridStateDynamicFilter.gxTpr_Selected;
				if ( StringUtil.StrCmp(AV40DynamicFiltersSelector1, "TRAMITECITAEVENTOTIPO") == 0 )
				{
					AV41TramiteCitaEventoTipo1 = AV39GridStateDynamicFilter.gxTpr_Value;
				}
				if ( AV37GridState.gxTpr_Dynamicfilters.Count >= 2 )
				{
					// Item 1 has no enabled flag, while items 2 and 3 set theirs to true when
					// present; the flags are passed to dynParam alongside the selectors and
					// values.
					AV42DynamicFiltersEnabled2 = true;
					AV39GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV37GridState.gxTpr_Dynamicfilters.Item(2));
					AV43DynamicFiltersSelector2 = AV39GridStateDynamicFilter.gxTpr_Selected;
					if ( StringUtil.StrCmp(AV43DynamicFiltersSelector2, "TRAMITECITAEVENTOTIPO") == 0 )
					{
						AV44TramiteCitaEventoTipo2 = AV39GridStateDynamicFilter.gxTpr_Value;
					}
					if ( AV37GridState.gxTpr_Dynamicfilters.Count >= 3 )
					{
						AV45DynamicFiltersEnabled3 = true;
						AV39GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV37GridState.gxTpr_Dynamicfilters.Item(3));
						AV46DynamicFiltersSelector3 = AV39GridStateDynamicFilter.gxTpr_Selected;
						if ( StringUtil.StrCmp(AV46DynamicFiltersSelector3, "TRAMITECITAEVENTOTIPO") == 0 )
						{
							AV47TramiteCitaEventoTipo3 = AV39GridStateDynamicFilter.gxTpr_Value;
						}
					}
				}
			}
		}

		/// <summary>
		/// Fills the options for the description column. The typed search text replaces the saved
		/// text filter for this column and the column's exact selection is cleared, so the list is
		/// narrowed by what the user types but not by the value already picked in this same column.
		/// All other filters rebuilt by S111 still apply.
		/// </summary>
		protected void S121( )
		{
			/* 'LOADTRAMITECITAEVENTODESCRIPCIONOPTIONS' Routine */
			AV14TFTramiteCitaEventoDescripcion = AV22SearchTxt;
			AV15TFTramiteCitaEventoDescripcion_Sel = "";
			// dynParam receives the current filter values, the type selection and its Count, and
			// the row attributes for cursor 0 before execute opens that cursor. All three loaders
			// pass the same object list and integer array, differing only in the cursor index.
			pr_default.dynParam(0, new Object[]{ new Object[]{
												A2013TramiteCitaEventoTipo ,
												AV13TFTramiteCitaEventoTipo_Sels ,
												AV40DynamicFiltersSelector1 ,
												AV41TramiteCitaEventoTipo1 ,
												AV42DynamicFiltersEnabled2 ,
												AV43DynamicFiltersSelector2 ,
												AV44TramiteCitaEventoTipo2 ,
												AV45DynamicFiltersEnabled3 ,
												AV46DynamicFiltersSelector3 ,
												AV47TramiteCitaEventoTipo3 ,
												AV10TFTramiteCitaEventoId ,
												AV11TFTramiteCitaEventoId_To ,
												AV13TFTramiteCitaEventoTipo_Sels.Count ,
												AV15TFTramiteCitaEventoDescripcion_Sel ,
												AV14TFTramiteCitaEventoDescripcion ,
												AV16TFTramiteCitaEventoFecha ,
												AV17TFTramiteCitaEventoFecha_To ,
												AV19TFTramiteCitaEventoHora_Sel ,
												AV18TFTramiteCitaEventoHora ,
												AV21TFTramiteCitaEventoUsuario_Sel ,
												AV20TFTramiteCitaEventoUsuario ,
												A2008TramiteCitaEventoId ,
												A2009TramiteCitaEventoDescripcion ,
												A2010TramiteCitaEventoFecha ,
												A2011TramiteCitaEventoHora ,
												A2012TramiteCitaEventoUsuario ,
												AV48CveFteMT ,
												AV49TramiteCitaAgrupadorCitaId ,
												AV50TramiteCitaFecha ,
												AV51TramiteCitaId ,
												A7CveFteMT ,
												A1787TramiteCitaAgrupadorCitaId ,
												A1788TramiteCitaFecha ,
												A1791TramiteCitaId } ,
												new int[]{
												7, 7, 7, 10, 7, 7, 10, 7, 7, 3, 3, 3, 7, 7, 8, 8, 7, 7, 7, 7, 3, 7, 10, 8, 10, 7, 10, 7, 10, 7, 4, 8, 3, 7, 4, 8, 3
												}
			});
			// Text filters are right-trimmed and then padded with "%" to a fixed length, 80 for
			// the description: "abc  " becomes "abc" followed by 77 "%" characters. These lV
			// strings, not the raw AV ones, are what the cursor receives. All three are rebuilt in
			// every loader because the loader has just changed one of them.
			lV14TFTramiteCitaEventoDescripcion = StringUtil.PadR( StringUtil.RTrim( AV14TFTramiteCitaEventoDescripcion), 80, "%");
			lV18TFTramiteCitaEventoHora = StringUtil.PadR( StringUtil.RTrim( AV18TFTramiteCitaEventoHora), 8, "%");
			lV20TFTramiteCitaEventoUsuario = StringUtil.PadR( StringUtil.RTrim( AV20TFTramiteCitaEventoUsuario), 100, "%");
			/* Using cursor P00W82 */
			pr_default.execute(0, new Object[] {AV48CveFteMT, AV49TramiteCitaAgrupadorCitaId, AV50TramiteCitaFecha, AV51TramiteCitaId, AV41TramiteCitaEventoTipo1, AV44TramiteCitaEventoTipo2, AV47TramiteCitaEventoTipo3, AV10TFTramiteCitaEventoId, AV11TFTramiteCitaEventoId_To, lV14TFTramiteCitaEventoDescripcion, AV15TFTramiteCitaEventoDescripcion_Sel, AV16TFTramiteCitaEventoFecha, AV17TFTramiteCitaEventoFecha_To, lV18TFTramiteCitaEventoHora, AV19TFTramiteCitaEventoHora_Sel, lV20TFTramiteCitaEventoUsuario, AV21TFTramiteCitaEventoUsuario_Sel});
			// The cursor arguments are positional: four parent parameters, three dynamic-filter
			// values, then each column's range, pattern and exact selection. The outer loop makes
			// one pass per option and stops once getStatus for cursor 0 reports 101 or 50 options
			// are collected.
			while ( (pr_default.getStatus(0) != 101) )
			{
				BRKW82 = false;
				// Copying the current row into the A fields fixes the key and the value that the
				// inner loop compares the following rows against.
				A7CveFteMT = P00W82_A7CveFteMT[0];
				A1787TramiteCitaAgrupadorCitaId = P00W82_A1787TramiteCitaAgrupadorCitaId[0];
				A1788TramiteCitaFecha = P00W82_A1788TramiteCitaFecha[0];
				A1791TramiteCitaId = P00W82_A1791TramiteCitaId[0];
				A2009TramiteCitaEventoDescripcion = P00W82_A2009TramiteCitaEventoDescripcion[0];
				n2009TramiteCitaEventoDescripcion = P00W82_n2009TramiteCitaEventoDescripcion[0];
				A2012TramiteCitaEventoUsuario = P00W82_A2012TramiteCitaEventoUsuario[0];
				n2012TramiteCitaEventoUsuario = P00W82_n2012TramiteCitaEventoUsuario[0];
				A2011TramiteCitaEventoHora = P00W82_A2011TramiteCitaEventoHora[0];
				n2011TramiteCitaEventoHora = P00W82_n2011TramiteCitaEventoHora[0];
				A2010TramiteCitaEventoFecha = P00W82_A2010TramiteCitaEventoFecha[0];
				n2010TramiteCitaEventoFecha = P00W82_n2010TramiteCitaEventoFecha[0];
				A2008TramiteCitaEventoId = P00W82_A2008TramiteCitaEventoId[0];
				A2013TramiteCitaEventoTipo = P00W82_A2013TramiteCitaEventoTipo[0];
				// The inner loop counts consecutive rows that share the four key fields and the
				// same description, reading the next row each time. This relies on the cursor
				// delivering equal values next to each other. Example: within one key,
				// descriptions "A", "A", "B" give option "A" with count 2, then the next outer
				// pass starts at "B" with count 1.
				AV34count = 0;
				// A change in any of the four key fields also ends the count, so a description
				// that appears under two different keys is added as two separate options.
				while ( (pr_default.getStatus(0) != 101) && ( StringUtil.StrCmp(P00W82_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( P00W82_A1787TramiteCitaAgrupadorCitaId[0] == A1787TramiteCitaAgrupadorCitaId ) && ( P00W82_A1788TramiteCitaFecha[0] == A1788TramiteCitaFecha ) && ( P00W82_A1791TramiteCitaId[0] == A1791TramiteCitaId ) )
				{
					if ( StringUtil.StrCmp(P00W82_A2009TramiteCitaEventoDescripcion[0], A2009TramiteCitaEventoDescripcion) != 0 )
					{
						// Breaking here leaves the cursor on the first row with a different
						// description, and the next outer pass picks that row up without another
						// readNext.
						break;
					}
					BRKW82 = false;
					A2008TramiteCitaEventoId = P00W82_A2008TramiteCitaEventoId[0];
					AV34count = (long)(AV34count+1);
					// BRKW82 set to true records that the cursor has already moved past this row,
					// so the readNext at the bottom of the outer loop is skipped.
					BRKW82 = true;
					pr_default.readNext(0);
				}
				// Blank or all-space descriptions are counted but not offered as options; their
				// rows are still consumed.
				if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A2009TramiteCitaEventoDescripcion)) )
				{
					AV26Option = A2009TramiteCitaEventoDescripcion;
					AV27Options.Add(AV26Option, 0);
					// The count is formatted with the picture "Z,ZZZ,ZZZ,ZZ9" and trimmed of its
					// leading padding, so 1234 gives "1,234" and 5 gives "5". Options and counts
					// are always added together, so entry n of one list belongs to entry n of the
					// other.
					AV32OptionIndexes.Add(StringUtil.Trim( context.localUtil.Format( (decimal)(AV34count), "Z,ZZZ,ZZZ,ZZ9")), 0);
				}
				// The limit is checked right after each possible add, so at most 50 options are
				// returned; leaving here goes straight to closing the cursor with rows possibly
				// still unread.
				if ( AV27Options.Count == 50 )
				{
					/* Exit For each command. Update data (if necessary), close cursors & exit. */
					if (true) break;
				}
				// Reached only when the inner loop read no row; advancing here keeps the outer
				// loop from handling the same row again.
				if ( ! BRKW82 )
				{
					BRKW82 = true;
					pr_default.readNext(0);
				}
			}
			// Cursor 0 is closed after either way out of the loop, whether the data ran out or the
			// limit was hit.
			pr_default.close(0);
		}

		/// <summary>
		/// Same procedure as S121 on cursor 1, for the time column: the typed text replaces the
		/// time text filter, the time selection is cleared, and runs of equal time values are
		/// counted under the same 50-option limit.
		/// </summary>
		protected void S131( )
		{
			/* 'LOADTRAMITECITAEVENTOHORAOPTIONS' Routine */
			AV18TFTramiteCitaEventoHora = AV22SearchTxt;
			AV19TFTramiteCitaEventoHora_Sel = "";
			pr_default.dynParam(1, new Object[]{ new Object[]{
												A2013TramiteCitaEventoTipo ,
												AV13TFTramiteCitaEventoTipo_Sels ,
												AV40DynamicFiltersSelector1 ,
												AV41TramiteCitaEventoTipo1 ,
												AV42DynamicFiltersEnabled2 ,
												AV43DynamicFiltersSelector2 ,
												AV44TramiteCitaEventoTipo2 ,
												AV45DynamicFiltersEnabled3 ,
												AV46DynamicFiltersSelector3 ,
												AV47TramiteCitaEventoTipo3 ,
												AV10TFTramiteCitaEventoId ,
												AV11TFTramiteCitaEventoId_To ,
												AV13TFTramiteCitaEventoTipo_Sels.Count ,
												AV15TFTramiteCitaEventoDescripcion_Sel ,
												AV14TFTramiteCitaEventoDescripcion ,
												AV16TFTramiteCitaEventoFecha ,
												AV17TFTramiteCitaEventoFecha_To ,
												AV19TFTramiteCitaEventoHora_Sel ,
												AV18TFTramiteCitaEventoHora ,
												AV21TFTramiteCitaEventoUsuario_Sel ,
												AV20TFTramiteCitaEventoUsuario ,
												A2008TramiteCitaEventoId ,
												A2009TramiteCitaEventoDescripcion ,
												A2010TramiteCitaEventoFecha ,
												A2011TramiteCitaEventoHora ,
												A2012TramiteCitaEventoUsuario ,
												AV48CveFteMT ,
												AV49TramiteCitaAgrupadorCitaId ,
												AV50TramiteCitaFecha ,
												AV51TramiteCitaId ,
												A7CveFteMT ,
												A1787TramiteCitaAgrupadorCitaId ,
												A1788TramiteCitaFecha ,
												A1791TramiteCitaId } ,
												new int[]{
												7, 7, 7, 10, 7, 7, 10, 7, 7, 3, 3, 3, 7, 7, 8, 8, 7, 7, 7, 7, 3, 7, 10, 8, 10, 7, 10, 7, 10, 7, 4, 8, 3, 7, 4, 8, 3
												}
			});
			// With the search text now in AV18, a search of "10" is padded to 8 characters, giving
			// "10" followed by six "%".
			lV14TFTramiteCitaEventoDescripcion = StringUtil.PadR( StringUtil.RTrim( AV14TFTramiteCitaEventoDescripcion), 80, "%");
			lV18TFTramiteCitaEventoHora = StringUtil.PadR( StringUtil.RTrim( AV18TFTramiteCitaEventoHora), 8, "%");
			lV20TFTramiteCitaEventoUsuario = StringUtil.PadR( StringUtil.RTrim( AV20TFTramiteCitaEventoUsuario), 100, "%");
			/* Using cursor P00W83 */
			pr_default.execute(1, new Object[] {AV48CveFteMT, AV49TramiteCitaAgrupadorCitaId, AV50TramiteCitaFecha, AV51TramiteCitaId, AV41TramiteCitaEventoTipo1, AV44TramiteCitaEventoTipo2, AV47TramiteCitaEventoTipo3, AV10TFTramiteCitaEventoId, AV11TFTramiteCitaEventoId_To, lV14TFTramiteCitaEventoDescripcion, AV15TFTramiteCitaEventoDescripcion_Sel, AV16TFTramiteCitaEventoFecha, AV17TFTramiteCitaEventoFecha_To, lV18TFTramiteCitaEventoHora, AV19TFTramiteCitaEventoHora_Sel, lV20TFTramiteCitaEventoUsuario, AV21TFTramiteCitaEventoUsuario_Sel});
			while ( (pr_default.getStatus(1) != 101) )
			{
				BRKW84 = false;
				A7CveFteMT = P00W83_A7CveFteMT[0];
				A1787TramiteCitaAgrupadorCitaId = P00W83_A1787TramiteCitaAgrupadorCitaId[0];
				A1788TramiteCitaFecha = P00W83_A1788TramiteCitaFecha[0];
				A1791TramiteCitaId = P00W83_A1791TramiteCitaId[0];
				A2011TramiteCitaEventoHora = P00W83_A2011TramiteCitaEventoHora[0];
				n2011TramiteCitaEventoHora = P00W83_n2011TramiteCitaEventoHora[0];
				A2012TramiteCitaEventoUsuario = P00W83_A2012TramiteCitaEventoUsuario[0];
				n2012TramiteCitaEventoUsuario = P00W83_n2012TramiteCitaEventoUsuario[0];
				A2010TramiteCitaEventoFecha = P00W83_A2010TramiteCitaEventoFecha[0];
				n2010TramiteCitaEventoFecha = P00W83_n2010TramiteCitaEventoFecha[0];
				A2009TramiteCitaEventoDescripcion = P00W83_A2009TramiteCitaEventoDescripcion[0];
				n2009TramiteCitaEventoDescripcion = P00W83_n2009TramiteCitaEventoDescripcion[0];
				A2008TramiteCitaEventoId = P00W83_A2008TramiteCitaEventoId[0];
				A2013TramiteCitaEventoTipo = P00W83_A2013TramiteCitaEventoTipo[0];
				AV34count = 0;
				// A group ends on a change in any of the four key fields or, as checked just
				// below, in the time value.
				while ( (pr_default.getStatus(1) != 101) && ( StringUtil.StrCmp(P00W83_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( P00W83_A1787TramiteCitaAgrupadorCitaId[0] == A1787TramiteCitaAgrupadorCitaId ) && ( P00W83_A1788TramiteCitaFecha[0] == A1788TramiteCitaFecha ) && ( P00W83_A1791TramiteCitaId[0] == A1791TramiteCitaId ) )
				{
					if ( StringUtil.StrCmp(P00W83_A2011TramiteCitaEventoHora[0], A2011TramiteCitaEventoHora) != 0 )
					{
						break;
					}
					BRKW84 = false;
					A2008TramiteCitaEventoId = P00W83_A2008TramiteCitaEventoId[0];
					AV34count = (long)(AV34count+1);
					BRKW84 = true;
					pr_default.readNext(1);
				}
				// Blank times add no option, although their rows still consumed the cursor above.
				if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A2011TramiteCitaEventoHora)) )
				{
					AV26Option = A2011TramiteCitaEventoHora;
					AV27Options.Add(AV26Option, 0);
					AV32OptionIndexes.Add(StringUtil.Trim( context.localUtil.Format( (decimal)(AV34count), "Z,ZZZ,ZZZ,ZZ9")), 0);
				}
				if ( AV27Options.Count == 50 )
				{
					/* Exit For each command. Update data (if necessary), close cursors & exit. */
					if (true) break;
				}
				if ( ! BRKW84 )
				{
					BRKW84 = true;
					pr_default.readNext(1);
				}
			}
			pr_default.close(1);
		}

		/// <summary>
		/// Same procedure on cursor 2 for the user column: the typed text replaces the user text
		/// filter and the user selection is cleared. The user pattern is padded to 100 characters.
		/// </summary>
		protected void S141( )
		{
			/* 'LOADTRAMITECITAEVENTOUSUARIOOPTIONS' Routine */
			AV20TFTramiteCitaEventoUsuario = AV22SearchTxt;
			AV21TFTramiteCitaEventoUsuario_Sel = "";
			pr_default.dynParam(2, new Object[]{ new Object[]{
												A2013TramiteCitaEventoTipo ,
												AV13TFTramiteCitaEventoTipo_Sels ,
												AV40DynamicFiltersSelector1 ,
												AV41TramiteCitaEventoTipo1 ,
												AV42DynamicFiltersEnabled2 ,
												AV43DynamicFiltersSelector2 ,
												AV44TramiteCitaEventoTipo2 ,
												AV45DynamicFiltersEnabled3 ,
												AV46DynamicFiltersSelector3 ,
												AV47TramiteCitaEventoTipo3 ,
												AV10TFTramiteCitaEventoId ,
												AV11TFTramiteCitaEventoId_To ,
												AV13TFTramiteCitaEventoTipo_Sels.Count ,
												AV15TFTramiteCitaEventoDescripcion_Sel ,
												AV14TFTramiteCitaEventoDescripcion ,
												AV16TFTramiteCitaEventoFecha ,
												AV17TFTramiteCitaEventoFecha_To ,
												AV19TFTramiteCitaEventoHora_Sel ,
												AV18TFTramiteCitaEventoHora ,
												AV21TFTramiteCitaEventoUsuario_Sel ,
												AV20TFTramiteCitaEventoUsuario ,
												A2008TramiteCitaEventoId ,
												A2009TramiteCitaEventoDescripcion ,
												A2010TramiteCitaEventoFecha ,
												A2011TramiteCitaEventoHora ,
												A2012TramiteCitaEventoUsuario ,
												AV48CveFteMT ,
												AV49TramiteCitaAgrupadorCitaId ,
												AV50TramiteCitaFecha ,
												AV51TramiteCitaId ,
												A7CveFteMT ,
												A1787TramiteCitaAgrupadorCitaId ,
												A1788TramiteCitaFecha ,
												A1791TramiteCitaId } ,
												new int[]{
												7, 7, 7, 10, 7, 7, 10, 7, 7, 3, 3, 3, 7, 7, 8, 8, 7, 7, 7, 7, 3, 7, 10, 8, 10, 7, 10, 7, 10, 7, 4, 8, 3, 7, 4, 8, 3
												}
			});
			lV14TFTramiteCitaEventoDescripcion = StringUtil.PadR( StringUtil.RTrim( AV14TFTramiteCitaEventoDescripcion), 80, "%");
			lV18TFTramiteCitaEventoHora = StringUtil.PadR( StringUtil.RTrim( AV18TFTramiteCitaEventoHora), 8, "%");
			lV20TFTramiteCitaEventoUsuario = StringUtil.PadR( StringUtil.RTrim( AV20TFTramiteCitaEventoUsuario), 100, "%");
			/* Using cursor P00W84 */
			pr_default.execute(2, new Object[] {AV48CveFteMT, AV49TramiteCitaAgrupadorCitaId, AV50TramiteCitaFecha, AV51TramiteCitaId, AV41TramiteCitaEventoTipo1, AV44TramiteCitaEventoTipo2, AV47TramiteCitaEventoTipo3, AV10TFTramiteCitaEventoId, AV11TFTramiteCitaEventoId_To, lV14TFTramiteCitaEventoDescripcion, AV15TFTramiteCitaEventoDescripcion_Sel, AV16TFTramiteCitaEventoFecha, AV17TFTramiteCitaEventoFecha_To, lV18TFTramiteCitaEventoHora, AV19TFTramiteCitaEventoHora_Sel, lV20TFTramiteCitaEventoUsuario, AV21TFTramiteCitaEventoUsuario_Sel});
			while ( (pr_default.getStatus(2) != 101) )
			{
				BRKW86 = false;
				A7CveFteMT = P00W84_A7CveFteMT[0];
				A1787TramiteCitaAgrupadorCitaId = P00W84_A1787TramiteCitaAgrupadorCitaId[0];
				A1788TramiteCitaFecha = P00W84_A1788TramiteCitaFecha[0];
				A1791TramiteCitaId = P00W84_A1791TramiteCitaId[0];
				A2012TramiteCitaEventoUsuario = P00W84_A2012TramiteCitaEventoUsuario[0];
				n2012TramiteCitaEventoUsuario = P00W84_n2012TramiteCitaEventoUsuario[0];
				A2011TramiteCitaEventoHora = P00W84_A2011TramiteCitaEventoHora[0];
				n2011TramiteCitaEventoHora = P00W84_n2011TramiteCitaEventoHora[0];
				A2010TramiteCitaEventoFecha = P00W84_A2010TramiteCitaEventoFecha[0];
				n2010TramiteCitaEventoFecha = P00W84_n2010TramiteCitaEventoFecha[0];
				A2009TramiteCitaEventoDescripcion = P00W84_A2009TramiteCitaEventoDescripcion[0];
				n2009TramiteCitaEventoDescripcion = P00W84_n2009TramiteCitaEventoDescripcion[0];
				A2008TramiteCitaEventoId = P00W84_A2008TramiteCitaEventoId[0];
				A2013TramiteCitaEventoTipo = P00W84_A2013TramiteCitaEventoTipo[0];
				AV34count = 0;
				while ( (pr_default.getStatus(2) != 101) && ( StringUtil.StrCmp(P00W84_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( P00W84_A1787TramiteCitaAgrupadorCitaId[0] == A1787TramiteCitaAgrupadorCitaId ) && ( P00W84_A1788TramiteCitaFecha[0] == A1788TramiteCitaFecha ) && ( P00W84_A1791TramiteCitaId[0] == A1791TramiteCitaId ) )
				{
					// Rows are compared on the user value, and a change ends this option's count,
					// leaving the cursor on the new value.
					if ( StringUtil.StrCmp(P00W84_A2012TramiteCitaEventoUsuario[0], A2012TramiteCitaEventoUsuario) != 0 )
					{
						break;
					}
					BRKW86 = false;
					A2008TramiteCitaEventoId = P00W84_A2008TramiteCitaEventoId[0];
					AV34count = (long)(AV34count+1);
					BRKW86 = true;
					pr_default.readNext(2);
				}
				// Options are added in the order the cursor delivers them, with their counts kept
				// in the parallel AV32OptionIndexes list.
				if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A2012TramiteCitaEventoUsuario)) )
				{
					AV26Option = A2012TramiteCitaEventoUsuario;
					AV27Options.Add(AV26Option, 0);
					AV32OptionIndexes.Add(StringUtil.Trim( context.localUtil.Format( (decimal)(AV34count), "Z,ZZZ,ZZZ,ZZ9")), 0);
				}
				if ( AV27Options.Count == 50 )
				{
					/* Exit For each command. Update data (if necessary), close cursors & exit. */
					if (true) break;
				}
				if ( ! BRKW86 )
				{
					BRKW86 = true;
					pr_default.readNext(2);
				}
			}
			pr_default.close(2);
		}

		/// <summary>
		/// Closes cursors, closes connections only when this instance built its own context
		/// (IsMain), then ends the program through exitApplication. executePrivate calls it on both
		/// normal and early exits.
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
		/// Gives every field a defined starting value and builds the cursor provider. Strings start
		/// empty and dates at DateTime.MinValue, and those are the values passed to the cursors for
		/// any filter the grid state never sets.
		/// </summary>
		public override void initialize( )
		{
			AV27Options = new GxSimpleCollection<string>();
			AV30OptionsDesc = new GxSimpleCollection<string>();
			AV32OptionIndexes = new GxSimpleCollection<string>();
			AV9WWPContext = new GeneXus.Programs.wwpbaseobjects.SdtWWPContext(context);
			AV35Session = context.GetSession();
			AV37GridState = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState(context);
			AV38GridStateFilterValue = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_FilterValue(context);
			AV12TFTramiteCitaEventoTipo_SelsJson = "";
			AV13TFTramiteCitaEventoTipo_Sels = new GxSimpleCollection<string>();
			AV14TFTramiteCitaEventoDescripcion = "";
			AV15TFTramiteCitaEventoDescripcion_Sel = "";
			AV16TFTramiteCitaEventoFecha = DateTime.MinValue;
			AV17TFTramiteCitaEventoFecha_To = DateTime.MinValue;
			AV18TFTramiteCitaEventoHora = "";
			AV19TFTramiteCitaEventoHora_Sel = "";
			AV20TFTramiteCitaEventoUsuario = "";
			AV21TFTramiteCitaEventoUsuario_Sel = "";
			AV48CveFteMT = "";
			AV50TramiteCitaFecha = DateTime.MinValue;
			AV39GridStateDynamicFilter = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter(context);
			AV40DynamicFiltersSelector1 = "";
			AV41TramiteCitaEventoTipo1 = "";
			AV43DynamicFiltersSelector2 = "";
			AV44TramiteCitaEventoTipo2 = "";
			AV46DynamicFiltersSelector3 = "";
			AV47TramiteCitaEventoTipo3 = "";
			scmdbuf = "";
			lV14TFTramiteCitaEventoDescripcion = "";
			lV18TFTramiteCitaEventoHora = "";
			lV20TFTramiteCitaEventoUsuario = "";
			A2013TramiteCitaEventoTipo = "";
			A2009TramiteCitaEventoDescripcion = "";
			A2010TramiteCitaEventoFecha = DateTime.MinValue;
			A2011TramiteCitaEventoHora = "";
			A2012TramiteCitaEventoUsuario = "";
			A7CveFteMT = "";
			A1788TramiteCitaFecha = DateTime.MinValue;
			// Each P00W8x array has a single element: a fetch writes the current row's column into
			// element [0], which the loops then read. The n-prefixed arrays hold the matching null
			// flags.
			P00W82_A7CveFteMT = new string[] {""} ;
			P00W82_A1787TramiteCitaAgrupadorCitaId = new long[1] ;
			P00W82_A1788TramiteCitaFecha = new DateTime[] {DateTime.MinValue} ;
			P00W82_A1791TramiteCitaId = new int[1] ;
			P00W82_A2009TramiteCitaEventoDescripcion = new string[] {""} ;
			P00W82_n2009TramiteCitaEventoDescripcion = new bool[] {false} ;
			P00W82_A2012TramiteCitaEventoUsuario = new string[] {""} ;
			P00W82_n2012TramiteCitaEventoUsuario = new bool[] {false} ;
			P00W82_A2011TramiteCitaEventoHora = new string[] {""} ;
			P00W82_n2011TramiteCitaEventoHora = new bool[] {false} ;
			P00W82_A2010TramiteCitaEventoFecha = new DateTime[] {DateTime.MinValue} ;
			P00W82_n2010TramiteCitaEventoFecha = new bool[] {false} ;
			P00W82_A2008TramiteCitaEventoId = new int[1] ;
			P00W82_A2013TramiteCitaEventoTipo = new string[] {""} ;
			AV26Option = "";
			P00W83_A7CveFteMT = new string[] {""} ;
			P00W83_A1787TramiteCitaAgrupadorCitaId = new long[1] ;
			P00W83_A1788TramiteCitaFecha = new DateTime[] {DateTime.MinValue} ;
			P00W83_A1791TramiteCitaId = new int[1] ;
			P00W83_A2011TramiteCitaEventoHora = new string[] {""} ;
			P00W83_n2011TramiteCitaEventoHora = new bool[] {false} ;
			P00W83_A2012TramiteCitaEventoUsuario = new string[] {""} ;
			P00W83_n2012TramiteCitaEventoUsuario = new bool[] {false} ;
			P00W83_A2010TramiteCitaEventoFecha = new DateTime[] {DateTime.MinValue} ;
			P00W83_n2010TramiteCitaEventoFecha = new bool[] {false} ;
			P00W83_A2009TramiteCitaEventoDescripcion = new string[] {""} ;
			P00W83_n2009TramiteCitaEventoDescripcion = new bool[] {false} ;
			P00W83_A2008TramiteCitaEventoId = new int[1] ;
			P00W83_A2013TramiteCitaEventoTipo = new string[] {""} ;
			P00W84_A7CveFteMT = new string[] {""} ;
			P00W84_A1787TramiteCitaAgrupadorCitaId = new long[1] ;
			P00W84_A1788TramiteCitaFecha = new DateTime[] {DateTime.MinValue} ;
			P00W84_A1791TramiteCitaId = new int[1] ;
			P00W84_A2012TramiteCitaEventoUsuario = new string[] {""} ;
			P00W84_n2012TramiteCitaEventoUsuario = new bool[] {false} ;
			P00W84_A2011TramiteCitaEventoHora = new string[] {""} ;
			P00W84_n2011TramiteCitaEventoHora = new bool[] {false} ;
			P00W84_A2010TramiteCitaEventoFecha = new DateTime[] {DateTime.MinValue} ;
			P00W84_n2010TramiteCitaEventoFecha = new bool[] {false} ;
			P00W84_A2009TramiteCitaEventoDescripcion = new string[] {""} ;
			P00W84_n2009TramiteCitaEventoDescripcion = new bool[] {false} ;
			P00W84_A2008TramiteCitaEventoId = new int[1] ;
			P00W84_A2013TramiteCitaEventoTipo = new string[] {""} ;
			// The provider receives, for cursor indexes 0, 1 and 2, the buffer arrays for that
			// cursor, each list in that cursor's own order; after the four key columns the three
			// lists differ in order.
			pr_default = new DataStoreProvider(context, new eventoswcgetfilterdata__default(),
				new Object[][] {
					new Object[] {
					P00W82_A7CveFteMT, P00W82_A1787TramiteCitaAgrupadorCitaId, P00W82_A1788TramiteCitaFecha, P00W82_A1791TramiteCitaId, P00W82_A2009TramiteCitaEventoDescripcion, P00W82_n2009TramiteCitaEventoDescripcion, P00W82_A2012TramiteCitaEventoUsuario, P00W82_n2012TramiteCitaEventoUsuario, P00W82_A2011TramiteCitaEventoHora, P00W82_n2011TramiteCitaEventoHora,
					P00W82_A2010TramiteCitaEventoFecha, P00W82_n2010TramiteCitaEventoFecha, P00W82_A2008TramiteCitaEventoId, P00W82_A2013TramiteCitaEventoTipo
					}
					, new Object[] {
					P00W83_A7CveFteMT, P00W83_A1787TramiteCitaAgrupadorCitaId, P00W83_A1788TramiteCitaFecha, P00W83_A1791TramiteCitaId, P00W83_A2011TramiteCitaEventoHora, P00W83_n2011TramiteCitaEventoHora, P00W83_A2012TramiteCitaEventoUsuario, P00W83_n2012TramiteCitaEventoUsuario, P00W83_A2010TramiteCitaEventoFecha, P00W83_n2010TramiteCitaEventoFecha,
					P00W83_A2009TramiteCitaEventoDescripcion, P00W83_n2009TramiteCitaEventoDescripcion, P00W83_A2008TramiteCitaEventoId, P00W83_A2013TramiteCitaEventoTipo
					}
					, new Object[] {
					P00W84_A7CveFteMT, P00W84_A1787TramiteCitaAgrupadorCitaId, P00W84_A1788TramiteCitaFecha, P00W84_A1791TramiteCitaId, P00W84_A2012TramiteCitaEventoUsuario, P00W84_n2012TramiteCitaEventoUsuario, P00W84_A2011TramiteCitaEventoHora, P00W84_n2011TramiteCitaEventoHora, P00W84_A2010TramiteCitaEventoFecha, P00W84_n2010TramiteCitaEventoFecha,
					P00W84_A2009TramiteCitaEventoDescripcion, P00W84_n2009TramiteCitaEventoDescripcion, P00W84_A2008TramiteCitaEventoId, P00W84_A2013TramiteCitaEventoTipo
					}
				}
			);
			// Clears the context's error code before any cursor runs.
			context.Gx_err = 0;
		}

		/// <summary>
		/// 1-based index for the filter-value loop in S111.
		/// </summary>
		private int AV54GXV1 ;
		private int AV10TFTramiteCitaEventoId ;
		private int AV11TFTramiteCitaEventoId_To ;
		private int AV51TramiteCitaId ;
		private int AV13TFTramiteCitaEventoTipo_Sels_Count ;
		private int A2008TramiteCitaEventoId ;
		private int A1791TramiteCitaId ;
		private long AV49TramiteCitaAgrupadorCitaId ;
		private long A1787TramiteCitaAgrupadorCitaId ;
		/// <summary>
		/// Row count for the current run of equal values, reset to 0 at the start of each outer
		/// pass.
		/// </summary>
		private long AV34count ;
		private string AV14TFTramiteCitaEventoDescripcion ;
		private string AV15TFTramiteCitaEventoDescripcion_Sel ;
		private string AV18TFTramiteCitaEventoHora ;
		private string AV19TFTramiteCitaEventoHora_Sel ;
		private string AV20TFTramiteCitaEventoUsuario ;
		private string AV21TFTramiteCitaEventoUsuario_Sel ;
		private string AV48CveFteMT ;
		private string AV41TramiteCitaEventoTipo1 ;
		private string AV44TramiteCitaEventoTipo2 ;
		private string AV47TramiteCitaEventoTipo3 ;
		private string scmdbuf ;
		/// <summary>
		/// Padded search patterns built from the matching AV filters; each loader rebuilds them
		/// before opening its cursor.
		/// </summary>
		private string lV14TFTramiteCitaEventoDescripcion ;
		private string lV18TFTramiteCitaEventoHora ;
		private string lV20TFTramiteCitaEventoUsuario ;
		private string A2013TramiteCitaEventoTipo ;
		private string A2009TramiteCitaEventoDescripcion ;
		private string A2011TramiteCitaEventoHora ;
		private string A2012TramiteCitaEventoUsuario ;
		private string A7CveFteMT ;
		private DateTime AV16TFTramiteCitaEventoFecha ;
		private DateTime AV17TFTramiteCitaEventoFecha_To ;
		private DateTime AV50TramiteCitaFecha ;
		private DateTime A2010TramiteCitaEventoFecha ;
		private DateTime A1788TramiteCitaFecha ;
		/// <summary>
		/// Set by a subroutine to make executePrivate stop early through cleanup.
		/// </summary>
		private bool returnInSub ;
		private bool AV42DynamicFiltersEnabled2 ;
		private bool AV45DynamicFiltersEnabled3 ;
		/// <summary>
		/// Tells the outer loop of S121 whether its inner loop has already advanced the cursor;
		/// BRKW84 and BRKW86 do the same for S131 and S141.
		/// </summary>
		private bool BRKW82 ;
		/// <summary>
		/// Null flags read alongside the nullable columns; the loaders copy them, but decide on
		/// blank values from the value text itself.
		/// </summary>
		private bool n2009TramiteCitaEventoDescripcion ;
		private bool n2012TramiteCitaEventoUsuario ;
		private bool n2011TramiteCitaEventoHora ;
		private bool n2010TramiteCitaEventoFecha ;
		private bool BRKW84 ;
		private bool BRKW86 ;
		private string AV33OptionIndexesJson ;
		private string AV28OptionsJson ;
		private string AV31OptionsDescJson ;
		private string AV12TFTramiteCitaEventoTipo_SelsJson ;
		private string AV24DDOName ;
		private string AV22SearchTxt ;
		private string AV23SearchTxtTo ;
		private string AV40DynamicFiltersSelector1 ;
		private string AV43DynamicFiltersSelector2 ;
		private string AV46DynamicFiltersSelector3 ;
		private string AV26Option ;
		/// <summary>
		/// Session that may hold the saved grid state read by S111.
		/// </summary>
		private IGxSession AV35Session ;
		private IGxDataStore dsDefault ;
		/// <summary>
		/// Cursor provider created in initialize; cursor indexes 0, 1 and 2 belong to S121, S131
		/// and S141 in that order.
		/// </summary>
		private IDataStoreProvider pr_default ;
		private string[] P00W82_A7CveFteMT ;
		private long[] P00W82_A1787TramiteCitaAgrupadorCitaId ;
		private DateTime[] P00W82_A1788TramiteCitaFecha ;
		private int[] P00W82_A1791TramiteCitaId ;
		private string[] P00W82_A2009TramiteCitaEventoDescripcion ;
		private bool[] P00W82_n2009TramiteCitaEventoDescripcion ;
		private string[] P00W82_A2012TramiteCitaEventoUsuario ;
		private bool[] P00W82_n2012TramiteCitaEventoUsuario ;
		private string[] P00W82_A2011TramiteCitaEventoHora ;
		private bool[] P00W82_n2011TramiteCitaEventoHora ;
		private DateTime[] P00W82_A2010TramiteCitaEventoFecha ;
		private bool[] P00W82_n2010TramiteCitaEventoFecha ;
		private int[] P00W82_A2008TramiteCitaEventoId ;
		private string[] P00W82_A2013TramiteCitaEventoTipo ;
		private string[] P00W83_A7CveFteMT ;
		private long[] P00W83_A1787TramiteCitaAgrupadorCitaId ;
		private DateTime[] P00W83_A1788TramiteCitaFecha ;
		private int[] P00W83_A1791TramiteCitaId ;
		private string[] P00W83_A2011TramiteCitaEventoHora ;
		private bool[] P00W83_n2011TramiteCitaEventoHora ;
		private string[] P00W83_A2012TramiteCitaEventoUsuario ;
		private bool[] P00W83_n2012TramiteCitaEventoUsuario ;
		private DateTime[] P00W83_A2010TramiteCitaEventoFecha ;
		private bool[] P00W83_n2010TramiteCitaEventoFecha ;
		private string[] P00W83_A2009TramiteCitaEventoDescripcion ;
		private bool[] P00W83_n2009TramiteCitaEventoDescripcion ;
		private int[] P00W83_A2008TramiteCitaEventoId ;
		private string[] P00W83_A2013TramiteCitaEventoTipo ;
		private string[] P00W84_A7CveFteMT ;
		private long[] P00W84_A1787TramiteCitaAgrupadorCitaId ;
		private DateTime[] P00W84_A1788TramiteCitaFecha ;
		private int[] P00W84_A1791TramiteCitaId ;
		private string[] P00W84_A2012TramiteCitaEventoUsuario ;
		private bool[] P00W84_n2012TramiteCitaEventoUsuario ;
		private string[] P00W84_A2011TramiteCitaEventoHora ;
		private bool[] P00W84_n2011TramiteCitaEventoHora ;
		private DateTime[] P00W84_A2010TramiteCitaEventoFecha ;
		private bool[] P00W84_n2010TramiteCitaEventoFecha ;
		private string[] P00W84_A2009TramiteCitaEventoDescripcion ;
		private bool[] P00W84_n2009TramiteCitaEventoDescripcion ;
		private int[] P00W84_A2008TramiteCitaEventoId ;
		private string[] P00W84_A2013TramiteCitaEventoTipo ;
		private string aP3_OptionsJson ;
		private string aP4_OptionsDescJson ;
		private string aP5_OptionIndexesJson ;
		/// <summary>
		/// Selected type values parsed from the JSON saved in the grid state.
		/// </summary>
		private GxSimpleCollection<string> AV13TFTramiteCitaEventoTipo_Sels ;
		/// <summary>
		/// AV27Options and AV32OptionIndexes grow together, one entry each per accepted value, and
		/// are serialized at the end of executePrivate.
		/// </summary>
		private GxSimpleCollection<string> AV27Options ;
		private GxSimpleCollection<string> AV30OptionsDesc ;
		private GxSimpleCollection<string> AV32OptionIndexes ;
		private GeneXus.Programs.wwpbaseobjects.SdtWWPContext AV9WWPContext ;
		/// <summary>
		/// Grid state parsed from XML in S111; its filter values and dynamic filters feed the AV
		/// filter fields used by every loader.
		/// </summary>
		private GeneXus.Programs.wwpbaseobjects.SdtWWPGridState AV37GridState ;
		private GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_FilterValue AV38GridStateFilterValue ;
		private GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter AV39GridStateDynamicFilter ;
	}

}
