/*
 * Builds the option list for a grid column's filter drop-down: up to 50 distinct values, each
 * paired with how many rows it covers, returned as JSON arrays. A call names the drop-down and
 * passes the typed search text. executePrivate first restores the grid's saved filters in S111,
 * reading them from the session or, when the session value is empty, from loadgridstate. It then
 * runs one of S121, S131 or S141, which applies the same filters but replaces the searched
 * column's own filter with the search text. The chosen routine groups its cursor's rows by runs of
 * equal values, and executePrivate serializes the collected lists into the output strings.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Programs.wwpbaseobjects;
using GeneXus.Programs;
namespace GeneXus.Programs.calque
{
	/// <summary>
	/// Keeps every working value in a field, so the routines pass data to each other without
	/// parameters: S111 fills the restored filter fields, and S121, S131 and S141 copy them into
	/// the wwds fields they bind. The three cursors are addressed on pr_default by index 0, 1 and
	/// 2, and each routine reads back rows through the P001K2, P001K3 or P001K4 buffer arrays.
	/// Because of this shared state, initialize must run on an instance before executePrivate does.
	/// </summary>
	public class formatospresentacionwwgetfilterdata : GXProcedure
	{
		/// <summary>
		/// Standalone constructor: it creates its own GxContext, so this instance owns the
		/// connections and cleanup closes them because IsMain is true.
		/// </summary>
		public formatospresentacionwwgetfilterdata( )
		{
			context = new GxContext( ) ;
			// Data stores are loaded into the new context first, so that the Default store can be
			// looked up from it on the next line.
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
			// The theme is set only on this standalone path; the constructor that takes a context
			// leaves the caller's theme as it is.
			context.SetDefaultTheme("WorkWithPlusTheme");
		}

		/// <summary>
		/// Constructor for calls made from inside another program: it shares the caller's context,
		/// so IsMain is false and cleanup leaves the shared connections open for that caller.
		/// </summary>
		public formatospresentacionwwgetfilterdata( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Synchronous entry point. The three inputs are copied into fields, and the outputs are
		/// cleared. initialize runs before executePrivate because it creates the collections, the
		/// session handle, the grid-state objects and the cursor provider that executePrivate uses.
		/// The out parameters are read back only after executePrivate has returned, so they hold
		/// whatever the run left in the JSON fields. The third input is stored in AV17SearchTxtTo.
		/// </summary>
		public void execute( string aP0_DDOName ,
							 string aP1_SearchTxt ,
							 string aP2_SearchTxtTo ,
							 out string aP3_OptionsJson ,
							 out string aP4_OptionsDescJson ,
							 out string aP5_OptionIndexesJson )
		{
			this.AV18DDOName = aP0_DDOName;
			this.AV16SearchTxt = aP1_SearchTxt;
			this.AV17SearchTxtTo = aP2_SearchTxtTo;
			// The outputs start as empty strings. If a run leaves through the returnInSub path,
			// executePrivate returns before the JSON assignments, so the caller receives these
			// empty strings rather than null.
			this.AV22OptionsJson = "" ;
			this.AV25OptionsDescJson = "" ;
			this.AV27OptionIndexesJson = "" ;
			initialize();
			executePrivate();
			aP3_OptionsJson=this.AV22OptionsJson;
			aP4_OptionsDescJson=this.AV25OptionsDescJson;
			aP5_OptionIndexesJson=this.AV27OptionIndexesJson;
		}

		/// <summary>
		/// Same work as execute, but the option-index JSON comes back as the return value instead
		/// of a sixth out parameter. The out value that execute writes for it lands in the private
		/// aP5_OptionIndexesJson field. The return value is read from AV27OptionIndexesJson, which
		/// execute has just set.
		/// </summary>
		public string executeUdp( string aP0_DDOName ,
								  string aP1_SearchTxt ,
								  string aP2_SearchTxtTo ,
								  out string aP3_OptionsJson ,
								  out string aP4_OptionsDescJson )
		{
			execute(aP0_DDOName, aP1_SearchTxt, aP2_SearchTxtTo, out aP3_OptionsJson, out aP4_OptionsDescJson, out aP5_OptionIndexesJson);
			return AV27OptionIndexesJson ;
		}

		/// <summary>
		/// Queues the work on a thread-pool thread instead of running it here. A fresh instance is
		/// built with the parameterless constructor, so it gets its own standalone context;
		/// SetSubmitInitialConfig brings that context in line with this caller's context. The
		/// inputs are copied into the new instance and it is initialized before it is queued. The
		/// method returns without waiting for the queued run to finish.
		/// </summary>
		public void executeSubmit( string aP0_DDOName ,
								   string aP1_SearchTxt ,
								   string aP2_SearchTxtTo ,
								   out string aP3_OptionsJson ,
								   out string aP4_OptionsDescJson ,
								   out string aP5_OptionIndexesJson )
		{
			formatospresentacionwwgetfilterdata objformatospresentacionwwgetfilterdata;
			objformatospresentacionwwgetfilterdata = new formatospresentacionwwgetfilterdata();
			objformatospresentacionwwgetfilterdata.AV18DDOName = aP0_DDOName;
			objformatospresentacionwwgetfilterdata.AV16SearchTxt = aP1_SearchTxt;
			objformatospresentacionwwgetfilterdata.AV17SearchTxtTo = aP2_SearchTxtTo;
			objformatospresentacionwwgetfilterdata.AV22OptionsJson = "" ;
			objformatospresentacionwwgetfilterdata.AV25OptionsDescJson = "" ;
			objformatospresentacionwwgetfilterdata.AV27OptionIndexesJson = "" ;
			objformatospresentacionwwgetfilterdata.context.SetSubmitInitialConfig(context);
			objformatospresentacionwwgetfilterdata.initialize();
			// The new instance, not this one, is passed as the work item's state;
			// executePrivateCatch casts the state back and runs executePrivate on it. The callback
			// is wrapped by PropagateCulture before it is queued.
			ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objformatospresentacionwwgetfilterdata);
			aP3_OptionsJson=this.AV22OptionsJson;
			aP4_OptionsDescJson=this.AV25OptionsDescJson;
			aP5_OptionIndexesJson=this.AV27OptionIndexesJson;
		}

		/// <summary>
		/// Entry point for the pool thread. The state object must be an instance of this class,
		/// because it is cast back without a check.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((formatospresentacionwwgetfilterdata)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				// Any exception from the run is written to the event log under "Design" first and
				// then rethrown unchanged, so the failure is recorded before it leaves the worker
				// thread.
				GXUtil.SaveToEventLog("Design", e);
				throw ;
			}
		}

		/// <summary>
		/// Main flow shared by execute and the queued path. The three result lists are recreated so
		/// each run starts from empty collections. The WWP context is loaded, S111 restores the
		/// filters, and the drop-down name selects a single cursor routine. The lists are then
		/// serialized into the output fields, and cleanup runs. After each subroutine, returnInSub
		/// is checked; when it is set, cleanup runs at once and the JSON fields keep the empty
		/// strings set by the caller.
		/// </summary>
		void executePrivate( )
		{
			AV21Options = new GxSimpleCollection<string>();
			AV24OptionsDesc = new GxSimpleCollection<string>();
			AV26OptionIndexes = new GxSimpleCollection<string>();
			// loadwwpcontext is given this instance's context and fills AV9WWPContext before any
			// filter is read.
			new GeneXus.Programs.wwpbaseobjects.loadwwpcontext(context ).execute( out  AV9WWPContext) ;
			// S111 must run before the branch below, because S121, S131 and S141 copy the filter
			// fields that it fills.
			S111 ();
			if ( returnInSub )
			{
				cleanup();
				return;
			}
			// The name is upper-cased before it is compared, so "ddo_formatospresentacionid" takes
			// the same branch as the upper-case form. A name that matches none of the three
			// branches runs no cursor, and the lists are serialized while still empty.
			if ( StringUtil.StrCmp(StringUtil.Upper( AV18DDOName), "DDO_FORMATOSPRESENTACIONID") == 0 )
			{
				S121 ();
				if ( returnInSub )
				{
					cleanup();
					return;
				}
			}
			else if ( StringUtil.StrCmp(StringUtil.Upper( AV18DDOName), "DDO_FORMATOSPRESENTACIONDESCRIPCION") == 0 )
			{
				S131 ();
				if ( returnInSub )
				{
					cleanup();
					return;
				}
			}
			else if ( StringUtil.StrCmp(StringUtil.Upper( AV18DDOName), "DDO_FORMATOSPRESENTACIONEXTENSION") == 0 )
			{
				S141 ();
				if ( returnInSub )
				{
					cleanup();
					return;
				}
			}
			// The lists are serialized in the order they were filled, so the nth entry of the
			// options JSON belongs with the nth entry of the indexes JSON. AV24OptionsDesc is
			// serialized as it stands; none of the three branches adds to it.
			AV22OptionsJson = AV21Options.ToJSonString(false);
			AV25OptionsDescJson = AV24OptionsDesc.ToJSonString(false);
			AV27OptionIndexesJson = AV26OptionIndexes.ToJSonString(false);
			// cleanup also runs on this normal path. It closes the connections only for a
			// standalone instance and then calls exitApplication.
			cleanup();
		}

		/// <summary>
		/// Restores the grid's filter fields from the saved grid state. Column filters are matched
		/// by name, and up to three dynamic filters are read in position order. Fields that no
		/// entry matches keep the empty values set by initialize, and the cursor routines pass
		/// those empty values on to the query.
		/// </summary>
		protected void S111( )
		{
			// Only an empty session value sends the lookup to loadgridstate; any non-empty value
			// is parsed as it is. The same key string is used for both sources.
			if ( StringUtil.StrCmp(AV29Session.Get("CALQUE.FormatosPresentacionWWGridState"), "") == 0 )
			{
				// Both branches call FromXml with identical arguments, so the XML must have the
				// same shape whichever source supplies it.
				AV31GridState.FromXml(new GeneXus.Programs.wwpbaseobjects.loadgridstate(context ).executeUdp(  "CALQUE.FormatosPresentacionWWGridState"), null, "WWPGridState", "Calque");
			}
			else
			{
				AV31GridState.FromXml(AV29Session.Get("CALQUE.FormatosPresentacionWWGridState"), null, "WWPGridState", "Calque");
			}
			// The collection is read with 1-based positions, from 1 through Count inclusive. A
			// state with no filter values skips the loop and leaves all TF fields empty.
			AV58GXV1 = 1;
			while ( AV58GXV1 <= AV31GridState.gxTpr_Filtervalues.Count )
			{
				AV32GridStateFilterValue = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_FilterValue)AV31GridState.gxTpr_Filtervalues.Item(AV58GXV1));
				// Each entry's name is compared exactly as stored; unlike the drop-down name, no
				// upper-casing is applied. Names that match none of the branches are ignored. If a
				// name appears twice, the later entry overwrites the earlier one.
				if ( StringUtil.StrCmp(AV32GridStateFilterValue.gxTpr_Name, "TFFORMATOSPRESENTACIONID") == 0 )
				{
					AV10TFFormatosPresentacionId = AV32GridStateFilterValue.gxTpr_Value;
				}
				else if ( StringUtil.StrCmp(AV32GridStateFilterValue.gxTpr_Name, "TFFORMATOSPRESENTACIONID_SEL") == 0 )
				{
					AV11TFFormatosPresentacionId_Sel = AV32GridStateFilterValue.gxTpr_Value;
				}
				else if ( StringUtil.StrCmp(AV32GridStateFilterValue.gxTpr_Name, "TFFORMATOSPRESENTACIONDESCRIPCION") == 0 )
				{
					AV12TFFormatosPresentacionDescripcion = AV32GridStateFilterValue.gxTpr_Value;
				}
				else if ( StringUtil.StrCmp(AV32GridStateFilterValue.gxTpr_Name, "TFFORMATOSPRESENTACIONDESCRIPCION_SEL") == 0 )
				{
					AV13TFFormatosPresentacionDescripcion_Sel = AV32GridStateFilterValue.gxTpr_Value;
				}
				else if ( StringUtil.StrCmp(AV32GridStateFilterValue.gxTpr_Name, "TFFORMATOSPRESENTACIONEXTENSION") == 0 )
				{
					AV45TFFormatosPresentacionExtension = AV32GridStateFilterValue.gxTpr_Value;
				}
				else if ( StringUtil.StrCmp(AV32GridStateFilterValue.gxTpr_Name, "TFFORMATOSPRESENTACIONEXTENSION_SEL") == 0 )
				{
					AV46TFFormatosPresentacionExtension_Sel = AV32GridStateFilterValue.gxTpr_Value;
				}
				else if ( StringUtil.StrCmp(AV32GridStateFilterValue.gxTpr_Name, "TFFORMATOSPRESENTACIONDIGITALSINO_SEL") == 0 )
				{
					// The DigitalSiNo selection is kept both as raw JSON and as the parsed AV15
					// collection. Only the collection travels on to the cursor calls, through
					// AV86.
					AV14TFFormatosPresentacionDigitalSiNo_SelsJson = AV32GridStateFilterValue.gxTpr_Value;
					AV15TFFormatosPresentacionDigitalSiNo_Sels.FromJSonString(AV14TFFormatosPresentacionDigitalSiNo_SelsJson, null);
				}
				// Position counter advances by one per entry, ending the loop after entry Count.
				AV58GXV1 = (int)(AV58GXV1+1);
			}
			// Requires at least one dynamic filter. The second and third filters are read only
			// inside the block of the level before them. A state with exactly one dynamic filter
			// therefore leaves Enabled2 and Enabled3 false and the slot-2 and slot-3 fields empty.
			if ( ! ( AV31GridState.gxTpr_Dynamicfilters.Count < 1 ) )
			{
				AV33GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV31GridState.gxTpr_Dynamicfilters.Item(1));
				AV34DynamicFiltersSelector1 = AV33GridStateDynamicFilter.gxTpr_Selected;
				// The selector is compared with four column names. For the Id, Descripcion and
				// Extension columns, both the operator and the value are kept. For DIGITALSINO,
				// only the value is read, and AV35 keeps its earlier value. An unknown selector
				// fills no value field for slot 1.
				if ( StringUtil.StrCmp(AV34DynamicFiltersSelector1, "FORMATOSPRESENTACIONID") == 0 )
				{
					AV35DynamicFiltersOperator1 = AV33GridStateDynamicFilter.gxTpr_Operator;
					AV47FormatosPresentacionId1 = AV33GridStateDynamicFilter.gxTpr_Value;
				}
				else if ( StringUtil.StrCmp(AV34DynamicFiltersSelector1, "FORMATOSPRESENTACIONDESCRIPCION") == 0 )
				{
					AV35DynamicFiltersOperator1 = AV33GridStateDynamicFilter.gxTpr_Operator;
					AV36FormatosPresentacionDescripcion1 = AV33GridStateDynamicFilter.gxTpr_Value;
				}
				else if ( StringUtil.StrCmp(AV34DynamicFiltersSelector1, "FORMATOSPRESENTACIONEXTENSION") == 0 )
				{
					AV35DynamicFiltersOperator1 = AV33GridStateDynamicFilter.gxTpr_Operator;
					AV48FormatosPresentacionExtension1 = AV33GridStateDynamicFilter.gxTpr_Value;
				}
				else if ( StringUtil.StrCmp(AV34DynamicFiltersSelector1, "FORMATOSPRESENTACIONDIGITALSINO") == 0 )
				{
					AV49FormatosPresentacionDigitalSiNo1 = AV33GridStateDynamicFilter.gxTpr_Value;
				}
				if ( ! ( AV31GridState.gxTpr_Dynamicfilters.Count < 2 ) )
				{
					// The flag is set only when a second entry exists. The cursor routines pass it
					// on as AV66, alongside the slot-2 selector, operator and values.
					AV37DynamicFiltersEnabled2 = true;
					AV33GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV31GridState.gxTpr_Dynamicfilters.Item(2));
					AV38DynamicFiltersSelector2 = AV33GridStateDynamicFilter.gxTpr_Selected;
					if ( StringUtil.StrCmp(AV38DynamicFiltersSelector2, "FORMATOSPRESENTACIONID") == 0 )
					{
						AV39DynamicFiltersOperator2 = AV33GridStateDynamicFilter.gxTpr_Operator;
						AV50FormatosPresentacionId2 = AV33GridStateDynamicFilter.gxTpr_Value;
					}
					else if ( StringUtil.StrCmp(AV38DynamicFiltersSelector2, "FORMATOSPRESENTACIONDESCRIPCION") == 0 )
					{
						AV39DynamicFiltersOperator2 = AV33GridStateDynamicFilter.gxTpr_Operator;
						AV40FormatosPresentacionDescripcion2 = AV33GridStateDynamicFilter.gxTpr_Value;
					}
					else if ( StringUtil.StrCmp(AV38DynamicFiltersSelector2, "FORMATOSPRESENTACIONEXTENSION") == 0 )
					{
						AV39DynamicFiltersOperator2 = AV33GridStateDynamicFilter.gxTpr_Operator;
						AV51FormatosPresentacionExtension2 = AV33GridStateDynamicFilter.gxTpr_Value;
					}
					else if ( StringUtil.StrCmp(AV38DynamicFiltersSelector2, "FORMATOSPRESENTACIONDIGITALSINO") == 0 )
					{
						AV52FormatosPresentacionDigitalSiNo2 = AV33GridStateDynamicFilter.gxTpr_Value;
					}
					// The third filter follows the same pattern as the second: Enabled3 becomes
					// true only when the collection has three or more entries. Any entries after
					// the third are not read.
					if ( ! ( AV31GridState.gxTpr_Dynamicfilters.Count < 3 ) )
					{
						AV41DynamicFiltersEnabled3 = true;
						AV33GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV31GridState.gxTpr_Dynamicfilters.Item(3));
						AV42DynamicFiltersSelector3 = AV33GridStateDynamicFilter.gxTpr_Selected;
						if ( StringUtil.StrCmp(AV42DynamicFiltersSelector3, "FORMATOSPRESENTACIONID") == 0 )
						{
							AV43DynamicFiltersOperator3 = AV33GridStateDynamicFilter.gxTpr_Operator;
							AV53FormatosPresentacionId3 = AV33GridStateDynamicFilter.gxTpr_Value;
						}
						else if ( StringUtil.StrCmp(AV42DynamicFiltersSelector3, "FORMATOSPRESENTACIONDESCRIPCION") == 0 )
						{
							AV43DynamicFiltersOperator3 = AV33GridStateDynamicFilter.gxTpr_Operator;
							AV44FormatosPresentacionDescripcion3 = AV33GridStateDynamicFilter.gxTpr_Value;
						}
						else if ( StringUtil.StrCmp(AV42DynamicFiltersSelector3, "FORMATOSPRESENTACIONEXTENSION") == 0 )
						{
							AV43DynamicFiltersOperator3 = AV33GridStateDynamicFilter.gxTpr_Operator;
							AV54FormatosPresentacionExtension3 = AV33GridStateDynamicFilter.gxTpr_Value;
						}
						else if ( StringUtil.StrCmp(AV42DynamicFiltersSelector3, "FORMATOSPRESENTACIONDIGITALSINO") == 0 )
						{
							AV55FormatosPresentacionDigitalSiNo3 = AV33GridStateDynamicFilter.gxTpr_Value;
						}
					}
				}
			}
		}

		/// <summary>
		/// Collects options for the Id column with cursor 0. The search text replaces the restored
		/// Id text filter, and the Id selection is cleared. The list is therefore narrowed by what
		/// was typed, not limited to the value already selected. Every other restored filter,
		/// including all dynamic filters, still applies. The filters are then copied, bound, padded
		/// and executed, and the rows are grouped by Id.
		/// </summary>
		protected void S121( )
		{
			// This override must come before the copy block below, because AV80 and AV81 take
			// their values from these two fields.
			AV10TFFormatosPresentacionId = AV16SearchTxt;
			AV11TFFormatosPresentacionId_Sel = "";
			// The wwds fields are the ones the cursor calls read. Each one mirrors a restored
			// filter field, apart from the Id pair, which now holds the search text and an empty
			// selection.
			AV60Calque_formatospresentacionwwds_1_dynamicfiltersselector1 = AV34DynamicFiltersSelector1;
			AV61Calque_formatospresentacionwwds_2_dynamicfiltersoperator1 = AV35DynamicFiltersOperator1;
			AV62Calque_formatospresentacionwwds_3_formatospresentacionid1 = AV47FormatosPresentacionId1;
			AV63Calque_formatospresentacionwwds_4_formatospresentaciondescripcion1 = AV36FormatosPresentacionDescripcion1;
			AV64Calque_formatospresentacionwwds_5_formatospresentacionextension1 = AV48FormatosPresentacionExtension1;
			AV65Calque_formatospresentacionwwds_6_formatospresentaciondigitalsino1 = AV49FormatosPresentacionDigitalSiNo1;
			AV66Calque_formatospresentacionwwds_7_dynamicfiltersenabled2 = AV37DynamicFiltersEnabled2;
			AV67Calque_formatospresentacionwwds_8_dynamicfiltersselector2 = AV38DynamicFiltersSelector2;
			AV68Calque_formatospresentacionwwds_9_dynamicfiltersoperator2 = AV39DynamicFiltersOperator2;
			AV69Calque_formatospresentacionwwds_10_formatospresentacionid2 = AV50FormatosPresentacionId2;
			AV70Calque_formatospresentacionwwds_11_formatospresentaciondescripcion2 = AV40FormatosPresentacionDescripcion2;
			AV71Calque_formatospresentacionwwds_12_formatospresentacionextension2 = AV51FormatosPresentacionExtension2;
			AV72Calque_formatospresentacionwwds_13_formatospresentaciondigitalsino2 = AV52FormatosPresentacionDigitalSiNo2;
			AV73Calque_formatospresentacionwwds_14_dynamicfiltersenabled3 = AV41DynamicFiltersEnabled3;
			AV74Calque_formatospresentacionwwds_15_dynamicfiltersselector3 = AV42DynamicFiltersSelector3;
			AV75Calque_formatospresentacionwwds_16_dynamicfiltersoperator3 = AV43DynamicFiltersOperator3;
			AV76Calque_formatospresentacionwwds_17_formatospresentacionid3 = AV53FormatosPresentacionId3;
			AV77Calque_formatospresentacionwwds_18_formatospresentaciondescripcion3 = AV44FormatosPresentacionDescripcion3;
			AV78Calque_formatospresentacionwwds_19_formatospresentacionextension3 = AV54FormatosPresentacionExtension3;
			AV79Calque_formatospresentacionwwds_20_formatospresentaciondigitalsino3 = AV55FormatosPresentacionDigitalSiNo3;
			AV80Calque_formatospresentacionwwds_21_tfformatospresentacionid = AV10TFFormatosPresentacionId;
			AV81Calque_formatospresentacionwwds_22_tfformatospresentacionid_sel = AV11TFFormatosPresentacionId_Sel;
			AV82Calque_formatospresentacionwwds_23_tfformatospresentaciondescripcion = AV12TFFormatosPresentacionDescripcion;
			AV83Calque_formatospresentacionwwds_24_tfformatospresentaciondescripcion_sel = AV13TFFormatosPresentacionDescripcion_Sel;
			AV84Calque_formatospresentacionwwds_25_tfformatospresentacionextension = AV45TFFormatosPresentacionExtension;
			AV85Calque_formatospresentacionwwds_26_tfformatospresentacionextension_sel = AV46TFFormatosPresentacionExtension_Sel;
			AV86Calque_formatospresentacionwwds_27_tfformatospresentaciondigitalsino_sels = AV15TFFormatosPresentacionDigitalSiNo_Sels;
			// The object array and the int array are passed by position to the provider for cursor
			// 0. Reordering either array changes what each position refers to. The list holds
			// every filter value, the DigitalSiNo selection and its Count, and the current
			// A-fields, which are still empty before the first fetch. Each selection field appears
			// just before its text counterpart.
			pr_default.dynParam(0, new Object[]{ new Object[]{
												 A387FormatosPresentacionDigitalSiNo ,
												 AV86Calque_formatospresentacionwwds_27_tfformatospresentaciondigitalsino_sels ,
												 AV60Calque_formatospresentacionwwds_1_dynamicfiltersselector1 ,
												 AV61Calque_formatospresentacionwwds_2_dynamicfiltersoperator1 ,
												 AV62Calque_formatospresentacionwwds_3_formatospresentacionid1 ,
												 AV63Calque_formatospresentacionwwds_4_formatospresentaciondescripcion1 ,
												 AV64Calque_formatospresentacionwwds_5_formatospresentacionextension1 ,
												 AV65Calque_formatospresentacionwwds_6_formatospresentaciondigitalsino1 ,
												 AV66Calque_formatospresentacionwwds_7_dynamicfiltersenabled2 ,
												 AV67Calque_formatospresentacionwwds_8_dynamicfiltersselector2 ,
												 AV68Calque_formatospresentacionwwds_9_dynamicfiltersoperator2 ,
												 AV69Calque_formatospresentacionwwds_10_formatospresentacionid2 ,
												 AV70Calque_formatospresentacionwwds_11_formatospresentaciondescripcion2 ,
												 AV71Calque_formatospresentacionwwds_12_formatospresentacionextension2 ,
												 AV72Calque_formatospresentacionwwds_13_formatospresentaciondigitalsino2 ,
												 AV73Calque_formatospresentacionwwds_14_dynamicfiltersenabled3 ,
												 AV74Calque_formatospresentacionwwds_15_dynamicfiltersselector3 ,
												 AV75Calque_formatospresentacionwwds_16_dynamicfiltersoperator3 ,
												 AV76Calque_formatospresentacionwwds_17_formatospresentacionid3 ,
												 AV77Calque_formatospresentacionwwds_18_formatospresentaciondescripcion3 ,
												 AV78Calque_formatospresentacionwwds_19_formatospresentacionextension3 ,
												 AV79Calque_formatospresentacionwwds_20_formatospresentaciondigitalsino3 ,
												 AV81Calque_formatospresentacionwwds_22_tfformatospresentacionid_sel ,
												 AV80Calque_formatospresentacionwwds_21_tfformatospresentacionid ,
												 AV83Calque_formatospresentacionwwds_24_tfformatospresentaciondescripcion_sel ,
												 AV82Calque_formatospresentacionwwds_23_tfformatospresentaciondescripcion ,
												 AV85Calque_formatospresentacionwwds_26_tfformatospresentacionextension_sel ,
												 AV84Calque_formatospresentacionwwds_25_tfformatospresentacionextension ,
												 AV86Calque_formatospresentacionwwds_27_tfformatospresentaciondigitalsino_sels.Count ,
												 A385FormatosPresentacionId ,
												 A386FormatosPresentacionDescripcion ,
												 A458FormatosPresentacionExtension } ,
												 new int[]{
												 7, 7, 2, 7, 7, 7, 7, 10, 7, 2, 7, 7, 7, 7, 10, 7, 2, 7, 7, 7, 7, 7, 7, 7, 7, 7, 7, 3, 7, 7, 7
												 }
			});
			// Each text filter is trimmed on the right and padded with '%' to a fixed width: 15
			// for Id, 80 for Descripcion and 5 for Extension. For example, "AB" as an Extension
			// filter becomes "AB%%%", and an empty filter becomes "%%%%%". Only these padded lV
			// values reach execute for the twelve text slots; the DigitalSiNo values and the _Sel
			// values go unpadded.
			lV62Calque_formatospresentacionwwds_3_formatospresentacionid1 = StringUtil.PadR( StringUtil.RTrim( AV62Calque_formatospresentacionwwds_3_formatospresentacionid1), 15, "%");
			lV63Calque_formatospresentacionwwds_4_formatospresentaciondescripcion1 = StringUtil.PadR( StringUtil.RTrim( AV63Calque_formatospresentacionwwds_4_formatospresentaciondescripcion1), 80, "%");
			lV64Calque_formatospresentacionwwds_5_formatospresentacionextension1 = StringUtil.PadR( StringUtil.RTrim( AV64Calque_formatospresentacionwwds_5_formatospresentacionextension1), 5, "%");
			lV69Calque_formatospresentacionwwds_10_formatospresentacionid2 = StringUtil.PadR( StringUtil.RTrim( AV69Calque_formatospresentacionwwds_10_formatospresentacionid2), 15, "%");
			lV70Calque_formatospresentacionwwds_11_formatospresentaciondescripcion2 = StringUtil.PadR( StringUtil.RTrim( AV70Calque_formatospresentacionwwds_11_formatospresentaciondescripcion2), 80, "%");
			lV71Calque_formatospresentacionwwds_12_formatospresentacionextension2 = StringUtil.PadR( StringUtil.RTrim( AV71Calque_formatospresentacionwwds_12_formatospresentacionextension2), 5, "%");
			lV76Calque_formatospresentacionwwds_17_formatospresentacionid3 = StringUtil.PadR( StringUtil.RTrim( AV76Calque_formatospresentacionwwds_17_formatospresentacionid3), 15, "%");
			lV77Calque_formatospresentacionwwds_18_formatospresentaciondescripcion3 = StringUtil.PadR( StringUtil.RTrim( AV77Calque_formatospresentacionwwds_18_formatospresentaciondescripcion3), 80, "%");
			lV78Calque_formatospresentacionwwds_19_formatospresentacionextension3 = StringUtil.PadR( StringUtil.RTrim( AV78Calque_formatospresentacionwwds_19_formatospresentacionextension3), 5, "%");
			lV80Calque_formatospresentacionwwds_21_tfformatospresentacionid = StringUtil.PadR( StringUtil.RTrim( AV80Calque_formatospresentacionwwds_21_tfformatospresentacionid), 15, "%");
			lV82Calque_formatospresentacionwwds_23_tfformatospresentaciondescripcion = StringUtil.PadR( StringUtil.RTrim( AV82Calque_formatospresentacionwwds_23_tfformatospresentaciondescripcion), 80, "%");
			lV84Calque_formatospresentacionwwds_25_tfformatospresentacionextension = StringUtil.PadR( StringUtil.RTrim( AV84Calque_formatospresentacionwwds_25_tfformatospresentacionextension), 5, "%");
			/* Using cursor P001K2 */
			pr_default.execute(0, new Object[] {lV62Calque_formatospresentacionwwds_3_formatospresentacionid1, lV63Calque_formatospresentacionwwds_4_formatospresentaciondescripcion1, lV64Calque_formatospresentacionwwds_5_formatospresentacionextension1, AV65Calque_formatospresentacionwwds_6_formatospresentaciondigitalsino1, lV69Calque_formatospresentacionwwds_10_formatospresentacionid2, lV70Calque_formatospresentacionwwds_11_formatospresentaciondescripcion2, lV71Calque_formatospresentacionwwds_12_formatospresentacionextension2, AV72Calque_formatospresentacionwwds_13_formatospresentaciondigitalsino2, lV76Calque_formatospresentacionwwds_17_formatospresentacionid3, lV77Calque_formatospresentacionwwds_18_formatospresentaciondescripcion3, lV78Calque_formatospresentacionwwds_19_formatospresentacionextension3, AV79Calque_formatospresentacionwwds_20_formatospresentaciondigitalsino3, lV80Calque_formatospresentacionwwds_21_tfformatospresentacionid, AV81Calque_formatospresentacionwwds_22_tfformatospresentacionid_sel, lV82Calque_formatospresentacionwwds_23_tfformatospresentaciondescripcion, AV83Calque_formatospresentacionwwds_24_tfformatospresentaciondescripcion_sel, lV84Calque_formatospresentacionwwds_25_tfformatospresentacionextension, AV85Calque_formatospresentacionwwds_26_tfformatospresentacionextension_sel});
			// Each pass of the outer loop starts a new group at the current row. The loop ends
			// once getStatus for cursor 0 returns 101, or when the 50-option limit below breaks
			// out of it.
			while ( (pr_default.getStatus(0) != 101) )
			{
				BRK1K2 = false;
				// The current row is copied out of element 0 of each buffer. A385 then stays fixed
				// as the group key while the inner loop reads further rows.
				A385FormatosPresentacionId = P001K2_A385FormatosPresentacionId[0];
				A387FormatosPresentacionDigitalSiNo = P001K2_A387FormatosPresentacionDigitalSiNo[0];
				A458FormatosPresentacionExtension = P001K2_A458FormatosPresentacionExtension[0];
				A386FormatosPresentacionDescripcion = P001K2_A386FormatosPresentacionDescripcion[0];
				A7CveFteMT = P001K2_A7CveFteMT[0];
				// The count is reset for every group, so each option gets the size of its own run
				// only.
				AV28count = 0;
				// Counts consecutive rows whose Id equals the group key, advancing the cursor
				// after each one. The loop starts on the row just copied, so it always counts at
				// least that row. Example: rows with Ids "X", "X", "Y" give a count of 2 for "X"
				// and stop on "Y", which the next outer pass counts as 1. Only adjacent rows are
				// merged, so each value appears once only when equal Ids arrive together.
				while ( (pr_default.getStatus(0) != 101) && ( StringUtil.StrCmp(P001K2_A385FormatosPresentacionId[0], A385FormatosPresentacionId) == 0 ) )
				{
					BRK1K2 = false;
					A7CveFteMT = P001K2_A7CveFteMT[0];
					AV28count = (long)(AV28count+1);
					BRK1K2 = true;
					pr_default.readNext(0);
				}
				// An empty or all-space Id adds no option, although the inner loop has already
				// consumed its rows. Otherwise the value and its count are appended at the same
				// position in both lists.
				if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A385FormatosPresentacionId)) )
				{
					AV20Option = A385FormatosPresentacionId;
					AV21Options.Add(AV20Option, 0);
					// The count is formatted with the "Z,ZZZ,ZZZ,ZZ9" picture and then trimmed; a
					// count of 2 is stored as "2".
					AV26OptionIndexes.Add(StringUtil.Trim( context.localUtil.Format( (decimal)(AV28count), "Z,ZZZ,ZZZ,ZZ9")), 0);
				}
				// The check runs right after a possible append, so the loop stops as soon as the
				// 50th option is added. Any rows still unread are left on the cursor, and the
				// close below discards them.
				if ( AV21Options.Count == 50 )
				{
					/* Exit For each command. Update data (if necessary), close cursors & exit. */
					if (true) break;
				}
				// The inner loop sets BRK1K2 to true after each readNext, so this fallback
				// advances the cursor only when no row was consumed for the group. Because the
				// inner loop starts on a matching row, it has always read at least once by this
				// point. The guard still ensures that each outer pass moves the cursor forward.
				if ( ! BRK1K2 )
				{
					BRK1K2 = true;
					pr_default.readNext(0);
				}
			}
			// Cursor 0 is closed on both exits, whether the rows ran out or the 50-option limit
			// was reached.
			pr_default.close(0);
		}

		/// <summary>
		/// Collects options for the Descripcion column with cursor 1, following the same steps as
		/// S121. The search text replaces the Descripcion text filter, and its selection is
		/// cleared. The Id filters restored by S111 are passed unchanged. Rows are grouped by
		/// Descripcion, which is the first column in cursor 1's buffers.
		/// </summary>
		protected void S131( )
		{
			// This override must come before the copy block, because AV82 and AV83 take their
			// values from these two fields.
			AV12TFFormatosPresentacionDescripcion = AV16SearchTxt;
			AV13TFFormatosPresentacionDescripcion_Sel = "";
			AV60Calque_formatospresentacionwwds_1_dynamicfiltersselector1 = AV34DynamicFiltersSelector1;
			AV61Calque_formatospresentacionwwds_2_dynamicfiltersoperator1 = AV35DynamicFiltersOperator1;
			AV62Calque_formatospresentacionwwds_3_formatospresentacionid1 = AV47FormatosPresentacionId1;
			AV63Calque_formatospresentacionwwds_4_formatospresentaciondescripcion1 = AV36FormatosPresentacionDescripcion1;
			AV64Calque_formatospresentacionwwds_5_formatospresentacionextension1 = AV48FormatosPresentacionExtension1;
			AV65Calque_formatospresentacionwwds_6_formatospresentaciondigitalsino1 = AV49FormatosPresentacionDigitalSiNo1;
			AV66Calque_formatospresentacionwwds_7_dynamicfiltersenabled2 = AV37DynamicFiltersEnabled2;
			AV67Calque_formatospresentacionwwds_8_dynamicfiltersselector2 = AV38DynamicFiltersSelector2;
			AV68Calque_formatospresentacionwwds_9_dynamicfiltersoperator2 = AV39DynamicFiltersOperator2;
			AV69Calque_formatospresentacionwwds_10_formatospresentacionid2 = AV50FormatosPresentacionId2;
			AV70Calque_formatospresentacionwwds_11_formatospresentaciondescripcion2 = AV40FormatosPresentacionDescripcion2;
			AV71Calque_formatospresentacionwwds_12_formatospresentacionextension2 = AV51FormatosPresentacionExtension2;
			AV72Calque_formatospresentacionwwds_13_formatospresentaciondigitalsino2 = AV52FormatosPresentacionDigitalSiNo2;
			AV73Calque_formatospresentacionwwds_14_dynamicfiltersenabled3 = AV41DynamicFiltersEnabled3;
			AV74Calque_formatospresentacionwwds_15_dynamicfiltersselector3 = AV42DynamicFiltersSelector3;
			AV75Calque_formatospresentacionwwds_16_dynamicfiltersoperator3 = AV43DynamicFiltersOperator3;
			AV76Calque_formatospresentacionwwds_17_formatospresentacionid3 = AV53FormatosPresentacionId3;
			AV77Calque_formatospresentacionwwds_18_formatospresentaciondescripcion3 = AV44FormatosPresentacionDescripcion3;
			AV78Calque_formatospresentacionwwds_19_formatospresentacionextension3 = AV54FormatosPresentacionExtension3;
			AV79Calque_formatospresentacionwwds_20_formatospresentaciondigitalsino3 = AV55FormatosPresentacionDigitalSiNo3;
			AV80Calque_formatospresentacionwwds_21_tfformatospresentacionid = AV10TFFormatosPresentacionId;
			AV81Calque_formatospresentacionwwds_22_tfformatospresentacionid_sel = AV11TFFormatosPresentacionId_Sel;
			AV82Calque_formatospresentacionwwds_23_tfformatospresentaciondescripcion = AV12TFFormatosPresentacionDescripcion;
			AV83Calque_formatospresentacionwwds_24_tfformatospresentaciondescripcion_sel = AV13TFFormatosPresentacionDescripcion_Sel;
			AV84Calque_formatospresentacionwwds_25_tfformatospresentacionextension = AV45TFFormatosPresentacionExtension;
			AV85Calque_formatospresentacionwwds_26_tfformatospresentacionextension_sel = AV46TFFormatosPresentacionExtension_Sel;
			AV86Calque_formatospresentacionwwds_27_tfformatospresentaciondigitalsino_sels = AV15TFFormatosPresentacionDigitalSiNo_Sels;
			// The arrays are the same as for cursor 0, in the same positional order, but are bound
			// to cursor index 1.
			pr_default.dynParam(1, new Object[]{ new Object[]{
												 A387FormatosPresentacionDigitalSiNo ,
												 AV86Calque_formatospresentacionwwds_27_tfformatospresentaciondigitalsino_sels ,
												 AV60Calque_formatospresentacionwwds_1_dynamicfiltersselector1 ,
												 AV61Calque_formatospresentacionwwds_2_dynamicfiltersoperator1 ,
												 AV62Calque_formatospresentacionwwds_3_formatospresentacionid1 ,
												 AV63Calque_formatospresentacionwwds_4_formatospresentaciondescripcion1 ,
												 AV64Calque_formatospresentacionwwds_5_formatospresentacionextension1 ,
												 AV65Calque_formatospresentacionwwds_6_formatospresentaciondigitalsino1 ,
												 AV66Calque_formatospresentacionwwds_7_dynamicfiltersenabled2 ,
												 AV67Calque_formatospresentacionwwds_8_dynamicfiltersselector2 ,
												 AV68Calque_formatospresentacionwwds_9_dynamicfiltersoperator2 ,
												 AV69Calque_formatospresentacionwwds_10_formatospresentacionid2 ,
												 AV70Calque_formatospresentacionwwds_11_formatospresentaciondescripcion2 ,
												 AV71Calque_formatospresentacionwwds_12_formatospresentacionextension2 ,
												 AV72Calque_formatospresentacionwwds_13_formatospresentaciondigitalsino2 ,
												 AV73Calque_formatospresentacionwwds_14_dynamicfiltersenabled3 ,
												 AV74Calque_formatospresentacionwwds_15_dynamicfiltersselector3 ,
												 AV75Calque_formatospresentacionwwds_16_dynamicfiltersoperator3 ,
												 AV76Calque_formatospresentacionwwds_17_formatospresentacionid3 ,
												 AV77Calque_formatospresentacionwwds_18_formatospresentaciondescripcion3 ,
												 AV78Calque_formatospresentacionwwds_19_formatospresentacionextension3 ,
												 AV79Calque_formatospresentacionwwds_20_formatospresentaciondigitalsino3 ,
												 AV81Calque_formatospresentacionwwds_22_tfformatospresentacionid_sel ,
												 AV80Calque_formatospresentacionwwds_21_tfformatospresentacionid ,
												 AV83Calque_formatospresentacionwwds_24_tfformatospresentaciondescripcion_sel ,
												 AV82Calque_formatospresentacionwwds_23_tfformatospresentaciondescripcion ,
												 AV85Calque_formatospresentacionwwds_26_tfformatospresentacionextension_sel ,
												 AV84Calque_formatospresentacionwwds_25_tfformatospresentacionextension ,
												 AV86Calque_formatospresentacionwwds_27_tfformatospresentaciondigitalsino_sels.Count ,
												 A385FormatosPresentacionId ,
												 A386FormatosPresentacionDescripcion ,
												 A458FormatosPresentacionExtension } ,
												 new int[]{
												 7, 7, 2, 7, 7, 7, 7, 10, 7, 2, 7, 7, 7, 7, 10, 7, 2, 7, 7, 7, 7, 7, 7, 7, 7, 7, 7, 3, 7, 7, 7
												 }
			});
			// Same padding as in S121, recomputed because the wwds values may differ here. For
			// example, an 80-wide Descripcion filter "Hoja" becomes "Hoja" followed by 76 '%'.
			lV62Calque_formatospresentacionwwds_3_formatospresentacionid1 = StringUtil.PadR( StringUtil.RTrim( AV62Calque_formatospresentacionwwds_3_formatospresentacionid1), 15, "%");
			lV63Calque_formatospresentacionwwds_4_formatospresentaciondescripcion1 = StringUtil.PadR( StringUtil.RTrim( AV63Calque_formatospresentacionwwds_4_formatospresentaciondescripcion1), 80, "%");
			lV64Calque_formatospresentacionwwds_5_formatospresentacionextension1 = StringUtil.PadR( StringUtil.RTrim( AV64Calque_formatospresentacionwwds_5_formatospresentacionextension1), 5, "%");
			lV69Calque_formatospresentacionwwds_10_formatospresentacionid2 = StringUtil.PadR( StringUtil.RTrim( AV69Calque_formatospresentacionwwds_10_formatospresentacionid2), 15, "%");
			lV70Calque_formatospresentacionwwds_11_formatospresentaciondescripcion2 = StringUtil.PadR( StringUtil.RTrim( AV70Calque_formatospresentacionwwds_11_formatospresentaciondescripcion2), 80, "%");
			lV71Calque_formatospresentacionwwds_12_formatospresentacionextension2 = StringUtil.PadR( StringUtil.RTrim( AV71Calque_formatospresentacionwwds_12_formatospresentacionextension2), 5, "%");
			lV76Calque_formatospresentacionwwds_17_formatospresentacionid3 = StringUtil.PadR( StringUtil.RTrim( AV76Calque_formatospresentacionwwds_17_formatospresentacionid3), 15, "%");
			lV77Calque_formatospresentacionwwds_18_formatospresentaciondescripcion3 = StringUtil.PadR( StringUtil.RTrim( AV77Calque_formatospresentacionwwds_18_formatospresentaciondescripcion3), 80, "%");
			lV78Calque_formatospresentacionwwds_19_formatospresentacionextension3 = StringUtil.PadR( StringUtil.RTrim( AV78Calque_formatospresentacionwwds_19_formatospresentacionextension3), 5, "%");
			lV80Calque_formatospresentacionwwds_21_tfformatospresentacionid = StringUtil.PadR( StringUtil.RTrim( AV80Calque_formatospresentacionwwds_21_tfformatospresentacionid), 15, "%");
			lV82Calque_formatospresentacionwwds_23_tfformatospresentaciondescripcion = StringUtil.PadR( StringUtil.RTrim( AV82Calque_formatospresentacionwwds_23_tfformatospresentaciondescripcion), 80, "%");
			lV84Calque_formatospresentacionwwds_25_tfformatospresentacionextension = StringUtil.PadR( StringUtil.RTrim( AV84Calque_formatospresentacionwwds_25_tfformatospresentacionextension), 5, "%");
			/* Using cursor P001K3 */
			pr_default.execute(1, new Object[] {lV62Calque_formatospresentacionwwds_3_formatospresentacionid1, lV63Calque_formatospresentacionwwds_4_formatospresentaciondescripcion1, lV64Calque_formatospresentacionwwds_5_formatospresentacionextension1, AV65Calque_formatospresentacionwwds_6_formatospresentaciondigitalsino1, lV69Calque_formatospresentacionwwds_10_formatospresentacionid2, lV70Calque_formatospresentacionwwds_11_formatospresentaciondescripcion2, lV71Calque_formatospresentacionwwds_12_formatospresentacionextension2, AV72Calque_formatospresentacionwwds_13_formatospresentaciondigitalsino2, lV76Calque_formatospresentacionwwds_17_formatospresentacionid3, lV77Calque_formatospresentacionwwds_18_formatospresentaciondescripcion3, lV78Calque_formatospresentacionwwds_19_formatospresentacionextension3, AV79Calque_formatospresentacionwwds_20_formatospresentaciondigitalsino3, lV80Calque_formatospresentacionwwds_21_tfformatospresentacionid, AV81Calque_formatospresentacionwwds_22_tfformatospresentacionid_sel, lV82Calque_formatospresentacionwwds_23_tfformatospresentaciondescripcion, AV83Calque_formatospresentacionwwds_24_tfformatospresentaciondescripcion_sel, lV84Calque_formatospresentacionwwds_25_tfformatospresentacionextension, AV85Calque_formatospresentacionwwds_26_tfformatospresentacionextension_sel});
			// The outer loop ends once getStatus for cursor 1 returns 101, or at the 50-option
			// limit.
			while ( (pr_default.getStatus(1) != 101) )
			{
				BRK1K4 = false;
				A386FormatosPresentacionDescripcion = P001K3_A386FormatosPresentacionDescripcion[0];
				A387FormatosPresentacionDigitalSiNo = P001K3_A387FormatosPresentacionDigitalSiNo[0];
				A458FormatosPresentacionExtension = P001K3_A458FormatosPresentacionExtension[0];
				A385FormatosPresentacionId = P001K3_A385FormatosPresentacionId[0];
				A7CveFteMT = P001K3_A7CveFteMT[0];
				AV28count = 0;
				// Counts the adjacent rows that share the Descripcion copied at the start of the
				// pass. Id and CveFteMT are refreshed on each row, but they do not affect the
				// grouping.
				while ( (pr_default.getStatus(1) != 101) && ( StringUtil.StrCmp(P001K3_A386FormatosPresentacionDescripcion[0], A386FormatosPresentacionDescripcion) == 0 ) )
				{
					BRK1K4 = false;
					A385FormatosPresentacionId = P001K3_A385FormatosPresentacionId[0];
					A7CveFteMT = P001K3_A7CveFteMT[0];
					AV28count = (long)(AV28count+1);
					BRK1K4 = true;
					pr_default.readNext(1);
				}
				// A blank Descripcion is skipped. Its rows still count as consumed, and no entry
				// is added to either list.
				if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A386FormatosPresentacionDescripcion)) )
				{
					AV20Option = A386FormatosPresentacionDescripcion;
					AV21Options.Add(AV20Option, 0);
					AV26OptionIndexes.Add(StringUtil.Trim( context.localUtil.Format( (decimal)(AV28count), "Z,ZZZ,ZZZ,ZZ9")), 0);
				}
				// Stops after the 50th Descripcion option, leaving any remaining rows unread until
				// the close below.
				if ( AV21Options.Count == 50 )
				{
					/* Exit For each command. Update data (if necessary), close cursors & exit. */
					if (true) break;
				}
				// Fallback advance, as in S121; it runs only when the inner loop read no row for
				// this group.
				if ( ! BRK1K4 )
				{
					BRK1K4 = true;
					pr_default.readNext(1);
				}
			}
			// Cursor 1 is closed on both exits from the loop.
			pr_default.close(1);
		}

		/// <summary>
		/// Collects options for the Extension column with cursor 2, following the same steps as
		/// S121 and S131. The search text replaces the Extension text filter, and its selection is
		/// cleared. The other restored filters pass through unchanged. Rows are grouped by
		/// Extension, which is the first column in cursor 2's buffers.
		/// </summary>
		protected void S141( )
		{
			// This override must come before the copy block, because AV84 and AV85 take their
			// values from these two fields.
			AV45TFFormatosPresentacionExtension = AV16SearchTxt;
			AV46TFFormatosPresentacionExtension_Sel = "";
			AV60Calque_formatospresentacionwwds_1_dynamicfiltersselector1 = AV34DynamicFiltersSelector1;
			AV61Calque_formatospresentacionwwds_2_dynamicfiltersoperator1 = AV35DynamicFiltersOperator1;
			AV62Calque_formatospresentacionwwds_3_formatospresentacionid1 = AV47FormatosPresentacionId1;
			AV63Calque_formatospresentacionwwds_4_formatospresentaciondescripcion1 = AV36FormatosPresentacionDescripcion1;
			AV64Calque_formatospresentacionwwds_5_formatospresentacionextension1 = AV48FormatosPresentacionExtension1;
			AV65Calque_formatospresentacionwwds_6_formatospresentaciondigitalsino1 = AV49FormatosPresentacionDigitalSiNo1;
			AV66Calque_formatospresentacionwwds_7_dynamicfiltersenabled2 = AV37DynamicFiltersEnabled2;
			AV67Calque_formatospresentacionwwds_8_dynamicfiltersselector2 = AV38DynamicFiltersSelector2;
			AV68Calque_formatospresentacionwwds_9_dynamicfiltersoperator2 = AV39DynamicFiltersOperator2;
			AV69Calque_formatospresentacionwwds_10_formatospresentacionid2 = AV50FormatosPresentacionId2;
			AV70Calque_formatospresentacionwwds_11_formatospresentaciondescripcion2 = AV40FormatosPresentacionDescripcion2;
			AV71Calque_formatospresentacionwwds_12_formatospresentacionextension2 = AV51FormatosPresentacionExtension2;
			AV72Calque_formatospresentacionwwds_13_formatospresentaciondigitalsino2 = AV52FormatosPresentacionDigitalSiNo2;
			AV73Calque_formatospresentacionwwds_14_dynamicfiltersenabled3 = AV41DynamicFiltersEnabled3;
			AV74Calque_formatospresentacionwwds_15_dynamicfiltersselector3 = AV42DynamicFiltersSelector3;
			AV75Calque_formatospresentacionwwds_16_dynamicfiltersoperator3 = AV43DynamicFiltersOperator3;
			AV76Calque_formatospresentacionwwds_17_formatospresentacionid3 = AV53FormatosPresentacionId3;
			AV77Calque_formatospresentacionwwds_18_formatospresentaciondescripcion3 = AV44FormatosPresentacionDescripcion3;
			AV78Calque_formatospresentacionwwds_19_formatospresentacionextension3 = AV54FormatosPresentacionExtension3;
			AV79Calque_formatospresentacionwwds_20_formatospresentaciondigitalsino3 = AV55FormatosPresentacionDigitalSiNo3;
			AV80Calque_formatospresentacionwwds_21_tfformatospresentacionid = AV10TFFormatosPresentacionId;
			AV81Calque_formatospresentacionwwds_22_tfformatospresentacionid_sel = AV11TFFormatosPresentacionId_Sel;
			AV82Calque_formatospresentacionwwds_23_tfformatospresentaciondescripcion = AV12TFFormatosPresentacionDescripcion;
			AV83Calque_formatospresentacionwwds_24_tfformatospresentaciondescripcion_sel = AV13TFFormatosPresentacionDescripcion_Sel;
			AV84Calque_formatospresentacionwwds_25_tfformatospresentacionextension = AV45TFFormatosPresentacionExtension;
			AV85Calque_formatospresentacionwwds_26_tfformatospresentacionextension_sel = AV46TFFormatosPresentacionExtension_Sel;
			AV86Calque_formatospresentacionwwds_27_tfformatospresentaciondigitalsino_sels = AV15TFFormatosPresentacionDigitalSiNo_Sels;
			// The arrays are the same as for the other two cursors, in the same positional order,
			// but are bound to cursor index 2.
			pr_default.dynParam(2, new Object[]{ new Object[]{
												 A387FormatosPresentacionDigitalSiNo ,
												 AV86Calque_formatospresentacionwwds_27_tfformatospresentaciondigitalsino_sels ,
												 AV60Calque_formatospresentacionwwds_1_dynamicfiltersselector1 ,
												 AV61Calque_formatospresentacionwwds_2_dynamicfiltersoperator1 ,
												 AV62Calque_formatospresentacionwwds_3_formatospresentacionid1 ,
												 AV63Calque_formatospresentacionwwds_4_formatospresentaciondescripcion1 ,
												 AV64Calque_formatospresentacionwwds_5_formatospresentacionextension1 ,
												 AV65Calque_formatospresentacionwwds_6_formatospresentaciondigitalsino1 ,
												 AV66Calque_formatospresentacionwwds_7_dynamicfiltersenabled2 ,
												 AV67Calque_formatospresentacionwwds_8_dynamicfiltersselector2 ,
												 AV68Calque_formatospresentacionwwds_9_dynamicfiltersoperator2 ,
												 AV69Calque_formatospresentacionwwds_10_formatospresentacionid2 ,
												 AV70Calque_formatospresentacionwwds_11_formatospresentaciondescripcion2 ,
												 AV71Calque_formatospresentacionwwds_12_formatospresentacionextension2 ,
												 AV72Calque_formatospresentacionwwds_13_formatospresentaciondigitalsino2 ,
												 AV73Calque_formatospresentacionwwds_14_dynamicfiltersenabled3 ,
												 AV74Calque_formatospresentacionwwds_15_dynamicfiltersselector3 ,
												 AV75Calque_formatospresentacionwwds_16_dynamicfiltersoperator3 ,
												 AV76Calque_formatospresentacionwwds_17_formatospresentacionid3 ,
												 AV77Calque_formatospresentacionwwds_18_formatospresentaciondescripcion3 ,
												 AV78Calque_formatospresentacionwwds_19_formatospresentacionextension3 ,
												 AV79Calque_formatospresentacionwwds_20_formatospresentaciondigitalsino3 ,
												 AV81Calque_formatospresentacionwwds_22_tfformatospresentacionid_sel ,
												 AV80Calque_formatospresentacionwwds_21_tfformatospresentacionid ,
												 AV83Calque_formatospresentacionwwds_24_tfformatospresentaciondescripcion_sel ,
												 AV82Calque_formatospresentacionwwds_23_tfformatospresentaciondescripcion ,
												 AV85Calque_formatospresentacionwwds_26_tfformatospresentacionextension_sel ,
												 AV84Calque_formatospresentacionwwds_25_tfformatospresentacionextension ,
												 AV86Calque_formatospresentacionwwds_27_tfformatospresentaciondigitalsino_sels.Count ,
												 A385FormatosPresentacionId ,
												 A386FormatosPresentacionDescripcion ,
												 A458FormatosPresentacionExtension } ,
												 new int[]{
												 7, 7, 2, 7, 7, 7, 7, 10, 7, 2, 7, 7, 7, 7, 10, 7, 2, 7, 7, 7, 7, 7, 7, 7, 7, 7, 7, 3, 7, 7, 7
												 }
			});
			// Same padding as the other routines. An Extension search of "doc" becomes "doc%%" for
			// the 5-wide slot.
			lV62Calque_formatospresentacionwwds_3_formatospresentacionid1 = StringUtil.PadR( StringUtil.RTrim( AV62Calque_formatospresentacionwwds_3_formatospresentacionid1), 15, "%");
			lV63Calque_formatospresentacionwwds_4_formatospresentaciondescripcion1 = StringUtil.PadR( StringUtil.RTrim( AV63Calque_formatospresentacionwwds_4_formatospresentaciondescripcion1), 80, "%");
			lV64Calque_formatospresentacionwwds_5_formatospresentacionextension1 = StringUtil.PadR( StringUtil.RTrim( AV64Calque_formatospresentacionwwds_5_formatospresentacionextension1), 5, "%");
			lV69Calque_formatospresentacionwwds_10_formatospresentacionid2 = StringUtil.PadR( StringUtil.RTrim( AV69Calque_formatospresentacionwwds_10_formatospresentacionid2), 15, "%");
			lV70Calque_formatospresentacionwwds_11_formatospresentaciondescripcion2 = StringUtil.PadR( StringUtil.RTrim( AV70Calque_formatospresentacionwwds_11_formatospresentaciondescripcion2), 80, "%");
			lV71Calque_formatospresentacionwwds_12_formatospresentacionextension2 = StringUtil.PadR( StringUtil.RTrim( AV71Calque_formatospresentacionwwds_12_formatospresentacionextension2), 5, "%");
			lV76Calque_formatospresentacionwwds_17_formatospresentacionid3 = StringUtil.PadR( StringUtil.RTrim( AV76Calque_formatospresentacionwwds_17_formatospresentacionid3), 15, "%");
			lV77Calque_formatospresentacionwwds_18_formatospresentaciondescripcion3 = StringUtil.PadR( StringUtil.RTrim( AV77Calque_formatospresentacionwwds_18_formatospresentaciondescripcion3), 80, "%");
			lV78Calque_formatospresentacionwwds_19_formatospresentacionextension3 = StringUtil.PadR( StringUtil.RTrim( AV78Calque_formatospresentacionwwds_19_formatospresentacionextension3), 5, "%");
			lV80Calque_formatospresentacionwwds_21_tfformatospresentacionid = StringUtil.PadR( StringUtil.RTrim( AV80Calque_formatospresentacionwwds_21_tfformatospresentacionid), 15, "%");
			lV82Calque_formatospresentacionwwds_23_tfformatospresentaciondescripcion = StringUtil.PadR( StringUtil.RTrim( AV82Calque_formatospresentacionwwds_23_tfformatospresentaciondescripcion), 80, "%");
			lV84Calque_formatospresentacionwwds_25_tfformatospresentacionextension = StringUtil.PadR( StringUtil.RTrim( AV84Calque_formatospresentacionwwds_25_tfformatospresentacionextension), 5, "%");
			/* Using cursor P001K4 */
			pr_default.execute(2, new Object[] {lV62Calque_formatospresentacionwwds_3_formatospresentacionid1, lV63Calque_formatospresentacionwwds_4_formatospresentaciondescripcion1, lV64Calque_formatospresentacionwwds_5_formatospresentacionextension1, AV65Calque_formatospresentacionwwds_6_formatospresentaciondigitalsino1, lV69Calque_formatospresentacionwwds_10_formatospresentacionid2, lV70Calque_formatospresentacionwwds_11_formatospresentaciondescripcion2, lV71Calque_formatospresentacionwwds_12_formatospresentacionextension2, AV72Calque_formatospresentacionwwds_13_formatospresentaciondigitalsino2, lV76Calque_formatospresentacionwwds_17_formatospresentacionid3, lV77Calque_formatospresentacionwwds_18_formatospresentaciondescripcion3, lV78Calque_formatospresentacionwwds_19_formatospresentacionextension3, AV79Calque_formatospresentacionwwds_20_formatospresentaciondigitalsino3, lV80Calque_formatospresentacionwwds_21_tfformatospresentacionid, AV81Calque_formatospresentacionwwds_22_tfformatospresentacionid_sel, lV82Calque_formatospresentacionwwds_23_tfformatospresentaciondescripcion, AV83Calque_formatospresentacionwwds_24_tfformatospresentaciondescripcion_sel, lV84Calque_formatospresentacionwwds_25_tfformatospresentacionextension, AV85Calque_formatospresentacionwwds_26_tfformatospresentacionextension_sel});
			// The outer loop ends once getStatus for cursor 2 returns 101, or at the 50-option
			// limit.
			while ( (pr_default.getStatus(2) != 101) )
			{
				BRK1K6 = false;
				A458FormatosPresentacionExtension = P001K4_A458FormatosPresentacionExtension[0];
				A387FormatosPresentacionDigitalSiNo = P001K4_A387FormatosPresentacionDigitalSiNo[0];
				A386FormatosPresentacionDescripcion = P001K4_A386FormatosPresentacionDescripcion[0];
				A385FormatosPresentacionId = P001K4_A385FormatosPresentacionId[0];
				A7CveFteMT = P001K4_A7CveFteMT[0];
				AV28count = 0;
				// Counts the adjacent rows that share the Extension copied at the start of the
				// pass. Example: Extensions "a", "a", "a" give a single option "a" with index "3".
				while ( (pr_default.getStatus(2) != 101) && ( StringUtil.StrCmp(P001K4_A458FormatosPresentacionExtension[0], A458FormatosPresentacionExtension) == 0 ) )
				{
					BRK1K6 = false;
					A385FormatosPresentacionId = P001K4_A385FormatosPresentacionId[0];
					A7CveFteMT = P001K4_A7CveFteMT[0];
					AV28count = (long)(AV28count+1);
					BRK1K6 = true;
					pr_default.readNext(2);
				}
				// A blank Extension is skipped after its rows have been consumed, so no empty
				// option appears in the list.
				if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A458FormatosPresentacionExtension)) )
				{
					AV20Option = A458FormatosPresentacionExtension;
					AV21Options.Add(AV20Option, 0);
					AV26OptionIndexes.Add(StringUtil.Trim( context.localUtil.Format( (decimal)(AV28count), "Z,ZZZ,ZZZ,ZZ9")), 0);
				}
				// Stops after the 50th Extension option.
				if ( AV21Options.Count == 50 )
				{
					/* Exit For each command. Update data (if necessary), close cursors & exit. */
					if (true) break;
				}
				// Fallback advance, as in S121; it runs only when the inner loop read no row for
				// this group.
				if ( ! BRK1K6 )
				{
					BRK1K6 = true;
					pr_default.readNext(2);
				}
			}
			// Cursor 2 is closed on both exits from the loop.
			pr_default.close(2);
		}

		/// <summary>
		/// Ends a run: closes any open cursors, closes the connections only when this instance
		/// created its own context, and then calls exitApplication. executePrivate calls it on
		/// every exit path.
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
		/// Has no body; each of S121, S131 and S141 closes its own cursor after its loop.
		/// </summary>
		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Prepares every field before executePrivate runs. It creates the collections, takes the
		/// session from the context, builds the grid-state objects, empties all filter strings, and
		/// wires the cursor buffers into a new DataStoreProvider.
		/// </summary>
		public override void initialize( )
		{
			AV21Options = new GxSimpleCollection<string>();
			AV24OptionsDesc = new GxSimpleCollection<string>();
			AV26OptionIndexes = new GxSimpleCollection<string>();
			AV9WWPContext = new GeneXus.Programs.wwpbaseobjects.SdtWWPContext(context);
			AV29Session = context.GetSession();
			AV31GridState = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState(context);
			AV32GridStateFilterValue = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_FilterValue(context);
			AV10TFFormatosPresentacionId = "";
			AV11TFFormatosPresentacionId_Sel = "";
			AV12TFFormatosPresentacionDescripcion = "";
			AV13TFFormatosPresentacionDescripcion_Sel = "";
			AV45TFFormatosPresentacionExtension = "";
			AV46TFFormatosPresentacionExtension_Sel = "";
			AV14TFFormatosPresentacionDigitalSiNo_SelsJson = "";
			AV15TFFormatosPresentacionDigitalSiNo_Sels = new GxSimpleCollection<string>();
			AV33GridStateDynamicFilter = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter(context);
			AV34DynamicFiltersSelector1 = "";
			AV47FormatosPresentacionId1 = "";
			AV36FormatosPresentacionDescripcion1 = "";
			AV48FormatosPresentacionExtension1 = "";
			AV49FormatosPresentacionDigitalSiNo1 = "";
			AV38DynamicFiltersSelector2 = "";
			AV50FormatosPresentacionId2 = "";
			AV40FormatosPresentacionDescripcion2 = "";
			AV51FormatosPresentacionExtension2 = "";
			AV52FormatosPresentacionDigitalSiNo2 = "";
			AV42DynamicFiltersSelector3 = "";
			AV53FormatosPresentacionId3 = "";
			AV44FormatosPresentacionDescripcion3 = "";
			AV54FormatosPresentacionExtension3 = "";
			AV55FormatosPresentacionDigitalSiNo3 = "";
			AV60Calque_formatospresentacionwwds_1_dynamicfiltersselector1 = "";
			AV62Calque_formatospresentacionwwds_3_formatospresentacionid1 = "";
			AV63Calque_formatospresentacionwwds_4_formatospresentaciondescripcion1 = "";
			AV64Calque_formatospresentacionwwds_5_formatospresentacionextension1 = "";
			AV65Calque_formatospresentacionwwds_6_formatospresentaciondigitalsino1 = "";
			AV67Calque_formatospresentacionwwds_8_dynamicfiltersselector2 = "";
			AV69Calque_formatospresentacionwwds_10_formatospresentacionid2 = "";
			AV70Calque_formatospresentacionwwds_11_formatospresentaciondescripcion2 = "";
			AV71Calque_formatospresentacionwwds_12_formatospresentacionextension2 = "";
			AV72Calque_formatospresentacionwwds_13_formatospresentaciondigitalsino2 = "";
			AV74Calque_formatospresentacionwwds_15_dynamicfiltersselector3 = "";
			AV76Calque_formatospresentacionwwds_17_formatospresentacionid3 = "";
			AV77Calque_formatospresentacionwwds_18_formatospresentaciondescripcion3 = "";
			AV78Calque_formatospresentacionwwds_19_formatospresentacionextension3 = "";
			AV79Calque_formatospresentacionwwds_20_formatospresentaciondigitalsino3 = "";
			AV80Calque_formatospresentacionwwds_21_tfformatospresentacionid = "";
			AV81Calque_formatospresentacionwwds_22_tfformatospresentacionid_sel = "";
			AV82Calque_formatospresentacionwwds_23_tfformatospresentaciondescripcion = "";
			AV83Calque_formatospresentacionwwds_24_tfformatospresentaciondescripcion_sel = "";
			AV84Calque_formatospresentacionwwds_25_tfformatospresentacionextension = "";
			AV85Calque_formatospresentacionwwds_26_tfformatospresentacionextension_sel = "";
			AV86Calque_formatospresentacionwwds_27_tfformatospresentaciondigitalsino_sels = new GxSimpleCollection<string>();
			scmdbuf = "";
			lV62Calque_formatospresentacionwwds_3_formatospresentacionid1 = "";
			lV63Calque_formatospresentacionwwds_4_formatospresentaciondescripcion1 = "";
			lV64Calque_formatospresentacionwwds_5_formatospresentacionextension1 = "";
			lV69Calque_formatospresentacionwwds_10_formatospresentacionid2 = "";
			lV70Calque_formatospresentacionwwds_11_formatospresentaciondescripcion2 = "";
			lV71Calque_formatospresentacionwwds_12_formatospresentacionextension2 = "";
			lV76Calque_formatospresentacionwwds_17_formatospresentacionid3 = "";
			lV77Calque_formatospresentacionwwds_18_formatospresentaciondescripcion3 = "";
			lV78Calque_formatospresentacionwwds_19_formatospresentacionextension3 = "";
			lV80Calque_formatospresentacionwwds_21_tfformatospresentacionid = "";
			lV82Calque_formatospresentacionwwds_23_tfformatospresentaciondescripcion = "";
			lV84Calque_formatospresentacionwwds_25_tfformatospresentacionextension = "";
			A387FormatosPresentacionDigitalSiNo = "";
			A385FormatosPresentacionId = "";
			A386FormatosPresentacionDescripcion = "";
			A458FormatosPresentacionExtension = "";
			// Each buffer has one element. The loops read element 0 after every execute and
			// readNext, so these arrays are where the current row's columns are read from.
			P001K2_A385FormatosPresentacionId = new string[] {""} ;
			P001K2_A387FormatosPresentacionDigitalSiNo = new string[] {""} ;
			P001K2_A458FormatosPresentacionExtension = new string[] {""} ;
			P001K2_A386FormatosPresentacionDescripcion = new string[] {""} ;
			P001K2_A7CveFteMT = new string[] {""} ;
			A7CveFteMT = "";
			AV20Option = "";
			P001K3_A386FormatosPresentacionDescripcion = new string[] {""} ;
			P001K3_A387FormatosPresentacionDigitalSiNo = new string[] {""} ;
			P001K3_A458FormatosPresentacionExtension = new string[] {""} ;
			P001K3_A385FormatosPresentacionId = new string[] {""} ;
			P001K3_A7CveFteMT = new string[] {""} ;
			P001K4_A458FormatosPresentacionExtension = new string[] {""} ;
			P001K4_A387FormatosPresentacionDigitalSiNo = new string[] {""} ;
			P001K4_A386FormatosPresentacionDescripcion = new string[] {""} ;
			P001K4_A385FormatosPresentacionId = new string[] {""} ;
			P001K4_A7CveFteMT = new string[] {""} ;
			// The three inner arrays are listed in cursor-index order 0, 1 and 2. Within each
			// array, the grouping column comes first: Id for cursor 0, Descripcion for cursor 1
			// and Extension for cursor 2. The provider is built with
			// formatospresentacionwwgetfilterdata__default.
			pr_default = new DataStoreProvider(context, new formatospresentacionwwgetfilterdata__default(),
				new Object[][] {
					new Object[] {
					P001K2_A385FormatosPresentacionId, P001K2_A387FormatosPresentacionDigitalSiNo, P001K2_A458FormatosPresentacionExtension, P001K2_A386FormatosPresentacionDescripcion, P001K2_A7CveFteMT
					}
					, new Object[] {
					P001K3_A386FormatosPresentacionDescripcion, P001K3_A387FormatosPresentacionDigitalSiNo, P001K3_A458FormatosPresentacionExtension, P001K3_A385FormatosPresentacionId, P001K3_A7CveFteMT
					}
					, new Object[] {
					P001K4_A458FormatosPresentacionExtension, P001K4_A387FormatosPresentacionDigitalSiNo, P001K4_A386FormatosPresentacionDescripcion, P001K4_A385FormatosPresentacionId, P001K4_A7CveFteMT
					}
				}
			);
			// The context's error code is reset to 0 at the end of set-up.
			context.Gx_err = 0;
		}

		/// <summary>
		/// Operators of the up to three dynamic filters, as restored by S111, and their wwds copies
		/// below that are bound to the cursors.
		/// </summary>
		private short AV35DynamicFiltersOperator1 ;
		private short AV39DynamicFiltersOperator2 ;
		private short AV43DynamicFiltersOperator3 ;
		private short AV61Calque_formatospresentacionwwds_2_dynamicfiltersoperator1 ;
		private short AV68Calque_formatospresentacionwwds_9_dynamicfiltersoperator2 ;
		private short AV75Calque_formatospresentacionwwds_16_dynamicfiltersoperator3 ;
		/// <summary>
		/// 1-based position used to walk the grid state's filter values in S111.
		/// </summary>
		private int AV58GXV1 ;
		private int AV86Calque_formatospresentacionwwds_27_tfformatospresentaciondigitalsino_sels_Count ;
		/// <summary>
		/// Number of adjacent rows that share the current group value; it is reset for each group
		/// and stored as formatted text in AV26OptionIndexes.
		/// </summary>
		private long AV28count ;
		/// <summary>
		/// Column filter texts and selections restored from the grid state; the searched column's
		/// pair is overwritten by the search text and an empty selection.
		/// </summary>
		private string AV10TFFormatosPresentacionId ;
		private string AV11TFFormatosPresentacionId_Sel ;
		private string AV12TFFormatosPresentacionDescripcion ;
		private string AV13TFFormatosPresentacionDescripcion_Sel ;
		private string AV45TFFormatosPresentacionExtension ;
		private string AV46TFFormatosPresentacionExtension_Sel ;
		private string AV47FormatosPresentacionId1 ;
		private string AV36FormatosPresentacionDescripcion1 ;
		private string AV48FormatosPresentacionExtension1 ;
		private string AV49FormatosPresentacionDigitalSiNo1 ;
		private string AV50FormatosPresentacionId2 ;
		private string AV40FormatosPresentacionDescripcion2 ;
		private string AV51FormatosPresentacionExtension2 ;
		private string AV52FormatosPresentacionDigitalSiNo2 ;
		private string AV53FormatosPresentacionId3 ;
		private string AV44FormatosPresentacionDescripcion3 ;
		private string AV54FormatosPresentacionExtension3 ;
		private string AV55FormatosPresentacionDigitalSiNo3 ;
		/// <summary>
		/// Copies of every filter that are passed to dynParam and execute; they are filled afresh
		/// by whichever cursor routine runs.
		/// </summary>
		private string AV62Calque_formatospresentacionwwds_3_formatospresentacionid1 ;
		private string AV63Calque_formatospresentacionwwds_4_formatospresentaciondescripcion1 ;
		private string AV64Calque_formatospresentacionwwds_5_formatospresentacionextension1 ;
		private string AV65Calque_formatospresentacionwwds_6_formatospresentaciondigitalsino1 ;
		private string AV69Calque_formatospresentacionwwds_10_formatospresentacionid2 ;
		private string AV70Calque_formatospresentacionwwds_11_formatospresentaciondescripcion2 ;
		private string AV71Calque_formatospresentacionwwds_12_formatospresentacionextension2 ;
		private string AV72Calque_formatospresentacionwwds_13_formatospresentaciondigitalsino2 ;
		private string AV76Calque_formatospresentacionwwds_17_formatospresentacionid3 ;
		private string AV77Calque_formatospresentacionwwds_18_formatospresentaciondescripcion3 ;
		private string AV78Calque_formatospresentacionwwds_19_formatospresentacionextension3 ;
		private string AV79Calque_formatospresentacionwwds_20_formatospresentaciondigitalsino3 ;
		private string AV80Calque_formatospresentacionwwds_21_tfformatospresentacionid ;
		private string AV81Calque_formatospresentacionwwds_22_tfformatospresentacionid_sel ;
		private string AV82Calque_formatospresentacionwwds_23_tfformatospresentaciondescripcion ;
		private string AV83Calque_formatospresentacionwwds_24_tfformatospresentaciondescripcion_sel ;
		private string AV84Calque_formatospresentacionwwds_25_tfformatospresentacionextension ;
		private string AV85Calque_formatospresentacionwwds_26_tfformatospresentacionextension_sel ;
		private string scmdbuf ;
		/// <summary>
		/// Padded versions of the text filters, right-trimmed and filled with '%' to widths 15, 80
		/// or 5; these are what execute receives.
		/// </summary>
		private string lV62Calque_formatospresentacionwwds_3_formatospresentacionid1 ;
		private string lV63Calque_formatospresentacionwwds_4_formatospresentaciondescripcion1 ;
		private string lV64Calque_formatospresentacionwwds_5_formatospresentacionextension1 ;
		private string lV69Calque_formatospresentacionwwds_10_formatospresentacionid2 ;
		private string lV70Calque_formatospresentacionwwds_11_formatospresentaciondescripcion2 ;
		private string lV71Calque_formatospresentacionwwds_12_formatospresentacionextension2 ;
		private string lV76Calque_formatospresentacionwwds_17_formatospresentacionid3 ;
		private string lV77Calque_formatospresentacionwwds_18_formatospresentaciondescripcion3 ;
		private string lV78Calque_formatospresentacionwwds_19_formatospresentacionextension3 ;
		private string lV80Calque_formatospresentacionwwds_21_tfformatospresentacionid ;
		private string lV82Calque_formatospresentacionwwds_23_tfformatospresentaciondescripcion ;
		private string lV84Calque_formatospresentacionwwds_25_tfformatospresentacionextension ;
		/// <summary>
		/// Current row's column values, copied from element 0 of the active cursor's buffers; the
		/// grouping column among them is the key of the current group.
		/// </summary>
		private string A387FormatosPresentacionDigitalSiNo ;
		private string A385FormatosPresentacionId ;
		private string A386FormatosPresentacionDescripcion ;
		private string A458FormatosPresentacionExtension ;
		private string A7CveFteMT ;
		/// <summary>
		/// Checked after each subroutine in executePrivate; when it is true, the run ends through
		/// cleanup before serialization.
		/// </summary>
		private bool returnInSub ;
		private bool AV37DynamicFiltersEnabled2 ;
		private bool AV41DynamicFiltersEnabled3 ;
		private bool AV66Calque_formatospresentacionwwds_7_dynamicfiltersenabled2 ;
		private bool AV73Calque_formatospresentacionwwds_14_dynamicfiltersenabled3 ;
		/// <summary>
		/// One flag per cursor loop; true means the cursor has already advanced past the current
		/// group, so the outer loop must not read again.
		/// </summary>
		private bool BRK1K2 ;
		private bool BRK1K4 ;
		private bool BRK1K6 ;
		/// <summary>
		/// Serialized outputs handed back by execute; they are empty strings until executePrivate
		/// finishes normally.
		/// </summary>
		private string AV27OptionIndexesJson ;
		private string AV22OptionsJson ;
		private string AV25OptionsDescJson ;
		private string AV14TFFormatosPresentacionDigitalSiNo_SelsJson ;
		private string AV18DDOName ;
		private string AV16SearchTxt ;
		private string AV17SearchTxtTo ;
		private string AV34DynamicFiltersSelector1 ;
		private string AV38DynamicFiltersSelector2 ;
		private string AV42DynamicFiltersSelector3 ;
		private string AV60Calque_formatospresentacionwwds_1_dynamicfiltersselector1 ;
		private string AV67Calque_formatospresentacionwwds_8_dynamicfiltersselector2 ;
		private string AV74Calque_formatospresentacionwwds_15_dynamicfiltersselector3 ;
		private string AV20Option ;
		/// <summary>
		/// Session used by S111 to read the saved grid state.
		/// </summary>
		private IGxSession AV29Session ;
		private IGxDataStore dsDefault ;
		/// <summary>
		/// Cursor provider created in initialize; cursor index 0 serves Id, 1 serves Descripcion
		/// and 2 serves Extension.
		/// </summary>
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// Single-element row buffers for cursor 0.
		/// </summary>
		private string[] P001K2_A385FormatosPresentacionId ;
		private string[] P001K2_A387FormatosPresentacionDigitalSiNo ;
		private string[] P001K2_A458FormatosPresentacionExtension ;
		private string[] P001K2_A386FormatosPresentacionDescripcion ;
		private string[] P001K2_A7CveFteMT ;
		/// <summary>
		/// Single-element row buffers for cursor 1.
		/// </summary>
		private string[] P001K3_A386FormatosPresentacionDescripcion ;
		private string[] P001K3_A387FormatosPresentacionDigitalSiNo ;
		private string[] P001K3_A458FormatosPresentacionExtension ;
		private string[] P001K3_A385FormatosPresentacionId ;
		private string[] P001K3_A7CveFteMT ;
		/// <summary>
		/// Single-element row buffers for cursor 2.
		/// </summary>
		private string[] P001K4_A458FormatosPresentacionExtension ;
		private string[] P001K4_A387FormatosPresentacionDigitalSiNo ;
		private string[] P001K4_A386FormatosPresentacionDescripcion ;
		private string[] P001K4_A385FormatosPresentacionId ;
		private string[] P001K4_A7CveFteMT ;
		private string aP3_OptionsJson ;
		private string aP4_OptionsDescJson ;
		private string aP5_OptionIndexesJson ;
		/// <summary>
		/// Parsed DigitalSiNo selection and its wwds copy, passed together with its Count to
		/// dynParam.
		/// </summary>
		private GxSimpleCollection<string> AV15TFFormatosPresentacionDigitalSiNo_Sels ;
		private GxSimpleCollection<string> AV86Calque_formatospresentacionwwds_27_tfformatospresentaciondigitalsino_sels ;
		/// <summary>
		/// Option values and their row counts, kept at matching positions.
		/// </summary>
		private GxSimpleCollection<string> AV21Options ;
		private GxSimpleCollection<string> AV24OptionsDesc ;
		private GxSimpleCollection<string> AV26OptionIndexes ;
		private GeneXus.Programs.wwpbaseobjects.SdtWWPContext AV9WWPContext ;
		private GeneXus.Programs.wwpbaseobjects.SdtWWPGridState AV31GridState ;
		private GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_FilterValue AV32GridStateFilterValue ;
		private GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter AV33GridStateDynamicFilter ;
	}

}
