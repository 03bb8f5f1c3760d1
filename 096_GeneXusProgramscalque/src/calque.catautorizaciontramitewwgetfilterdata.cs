/*
 * Builds the option list for one column-filter dropdown of the CatAutorizacionTramiteWW grid.
 * Given a dropdown name and search text, it returns up to 50 distinct column values with a row
 * count for each, as JSON strings. executePrivate first restores the grid's saved filters through
 * S111. That state comes from the session, or from loadgridstate when the session holds none. It
 * then picks one of S121, S131, S141 or S151 by the uppercased dropdown name. Each routine puts
 * the search text into its own column's filter, copies every filter into the WWDS fields, runs one
 * cursor on pr_default and folds runs of equal values into one option with a count. All of this
 * lives in instance fields, so initialize must run before executePrivate, as both execute and
 * executeSubmit arrange.
 */
using GeneXus;
using System;
using System.Threading;
using System.Web;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Sockets;
using GeneXus.Search;
using GeneXus.Mail;
using GeneXus.Security;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Http;
using GeneXus.Web.Security;
using GeneXus.Web.Notifications.PushNotifications;
using GeneXus.Web.Notifications;
using GeneXus.WebControls;
using GeneXus.XML;
using GeneXus.XML.Cd;
using GeneXus.XML.Xsd;
using System.Xml.Serialization;
using GeneXus.Reorganization;
namespace GeneXus.Programs.calque {
	/// <summary>
	/// Instances are meant for one run. Every filter value, cursor buffer and result collection is
	/// a field, and executeSubmit builds a fresh instance for its background run instead of reusing
	/// this one.
	/// </summary>
	public class catautorizaciontramitewwgetfilterdata : GXProcedure
	{
		/// <summary>
		/// Used when this procedure runs on its own. It creates a private context and loads the
		/// data stores for it. Setting IsMain makes cleanup close the connections that this context
		/// opened.
		/// </summary>
		public catautorizaciontramitewwgetfilterdata( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			// Only this constructor sets a theme. The other constructor keeps whatever the
			// caller's context already carries.
			context.SetDefaultTheme("WorkWithPlusTheme");
		}

		/// <summary>
		/// Used when another program calls this one. It shares the caller's context and leaves
		/// IsMain false, so cleanup will not close connections the caller still needs after this
		/// returns.
		/// </summary>
		public catautorizaciontramitewwgetfilterdata( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Has no body. Cursors are closed by each routine and connections by cleanup, which
		/// executePrivate calls before it returns normally.
		/// </summary>
		public void release( )
		{
		}

		/// <summary>
		/// Synchronous entry point. aP0_DDOName picks the column whose options are built, and
		/// aP1_SearchTxt becomes that column's text filter. The three JSON strings come back
		/// through the out parameters once the work is finished.
		/// </summary>
		public void execute( string aP0_DDOName ,
							 string aP1_SearchTxt ,
							 string aP2_SearchTxtTo ,
							 out string aP3_OptionsJson ,
							 out string aP4_OptionsDescJson ,
							 out string aP5_OptionIndexesJson )
		{
			// Inputs are stored in fields because S111 and the routines read them from there and
			// take no parameters.
			this.AV36DDOName = aP0_DDOName;
			this.AV34SearchTxt = aP1_SearchTxt;
			this.AV35SearchTxtTo = aP2_SearchTxtTo;
			// Outputs start as empty strings. If executePrivate returns early through returnInSub
			// before serializing, the caller gets empty strings rather than leftovers from an
			// earlier call.
			this.AV40OptionsJson = "" ;
			this.AV43OptionsDescJson = "" ;
			this.AV45OptionIndexesJson = "" ;
			// initialize must come first. It allocates the collections, the cursor buffers and
			// pr_default, and executePrivate uses all of them.
			initialize();
			executePrivate();
			// These copies are taken after executePrivate has turned the three collections into
			// JSON. The JSON strings are the only results handed back.
			aP3_OptionsJson=this.AV40OptionsJson;
			aP4_OptionsDescJson=this.AV43OptionsDescJson;
			aP5_OptionIndexesJson=this.AV45OptionIndexesJson;
		}

		/// <summary>
		/// Does the same work as execute, but returns the option-index JSON instead of passing it
		/// out as a sixth parameter. The out argument in the call lands in this instance's
		/// aP5_OptionIndexesJson field.
		/// </summary>
		public string executeUdp( string aP0_DDOName ,
								  string aP1_SearchTxt ,
								  string aP2_SearchTxtTo ,
								  out string aP3_OptionsJson ,
								  out string aP4_OptionsDescJson )
		{
			// AV45OptionIndexesJson was set by execute on this same instance, so it is read right
			// after the call returns.
			execute(aP0_DDOName, aP1_SearchTxt, aP2_SearchTxtTo, out aP3_OptionsJson, out aP4_OptionsDescJson, out aP5_OptionIndexesJson);
			return AV45OptionIndexesJson ;
		}

		/// <summary>
		/// Runs the work on a thread-pool thread against a separate instance and returns without
		/// waiting for it to finish.
		/// </summary>
		public void executeSubmit( string aP0_DDOName ,
								   string aP1_SearchTxt ,
								   string aP2_SearchTxtTo ,
								   out string aP3_OptionsJson ,
								   out string aP4_OptionsDescJson ,
								   out string aP5_OptionIndexesJson )
		{
			// A new instance gets its own context from the parameterless constructor, so the
			// background run does not share this instance's fields or cursor buffers.
			catautorizaciontramitewwgetfilterdata objcatautorizaciontramitewwgetfilterdata;
			objcatautorizaciontramitewwgetfilterdata = new catautorizaciontramitewwgetfilterdata();
			objcatautorizaciontramitewwgetfilterdata.AV36DDOName = aP0_DDOName;
			objcatautorizaciontramitewwgetfilterdata.AV34SearchTxt = aP1_SearchTxt;
			objcatautorizaciontramitewwgetfilterdata.AV35SearchTxtTo = aP2_SearchTxtTo;
			objcatautorizaciontramitewwgetfilterdata.AV40OptionsJson = "" ;
			objcatautorizaciontramitewwgetfilterdata.AV43OptionsDescJson = "" ;
			objcatautorizaciontramitewwgetfilterdata.AV45OptionIndexesJson = "" ;
			// The new context takes the submit settings of this instance's context before
			// initialize runs on the new instance.
			objcatautorizaciontramitewwgetfilterdata.context.SetSubmitInitialConfig(context);
			objcatautorizaciontramitewwgetfilterdata.initialize();
			// The state object given to the work item is the new instance. executePrivateCatch
			// casts it back and runs executePrivate on it; PropagateCulture wraps the callback.
			ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objcatautorizaciontramitewwgetfilterdata);
			// These values are read from this instance right after queuing. They hold this
			// instance's fields, not anything the queued instance computes later.
			aP3_OptionsJson=this.AV40OptionsJson;
			aP4_OptionsDescJson=this.AV43OptionsDescJson;
			aP5_OptionIndexesJson=this.AV45OptionIndexesJson;
		}

		/// <summary>
		/// Body of the background work item. An exception is written to the event log under
		/// "Design" and then thrown again, so it still surfaces on the pool thread.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((catautorizaciontramitewwgetfilterdata)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Design", e);
				throw e ;
			}
		}

		/// <summary>
		/// Main flow: restore filters, pick the routine for the requested dropdown, then serialize
		/// the results. Creating the collections here means each run starts from empty option
		/// lists.
		/// </summary>
		void executePrivate( )
		{
			AV39Options = new GxSimpleCollection<string>();
			AV42OptionsDesc = new GxSimpleCollection<string>();
			AV44OptionIndexes = new GxSimpleCollection<string>();
			// Loads the shared context object into AV9WWPContext before any filter work begins.
			new GeneXus.Programs.wwpbaseobjects.loadwwpcontext(context ).execute( out  AV9WWPContext) ;
			// S111 must run before any column routine, because every routine copies the filter
			// fields that S111 fills.
			S111 ();
			if ( returnInSub )
			{
				cleanup();
				return;
			}
			// The name is uppercased before each comparison, so case in aP0_DDOName does not
			// matter. A name matching none of the four branches runs no routine and leaves all
			// three collections empty.
			if ( StringUtil.StrCmp(StringUtil.Upper( AV36DDOName), "DDO_CVEFTEMT") == 0 )
			{
				/* Execute user subroutine: 'LOADCVEFTEMTOPTIONS' */
				S121 ();
				if ( returnInSub )
				{
					cleanup();
					return;
				}
			}
			else if ( StringUtil.StrCmp(StringUtil.Upper( AV36DDOName), "DDO_CATTRAMITESDUDESCRIPCION") == 0 )
			{
				/* Execute user subroutine: 'LOADCATTRAMITESDUDESCRIPCIONOPTIONS' */
				S131 ();
				if ( returnInSub )
				{
					cleanup();
					return;
				}
			}
			else if ( StringUtil.StrCmp(StringUtil.Upper( AV36DDOName), "DDO_CATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
			{
				/* Execute user subroutine: 'LOADCATTRAMITESDUVARIANTEDESCRIPCIONOPTIONS' */
				S141 ();
				if ( returnInSub )
				{
					cleanup();
					return;
				}
			}
			else if ( StringUtil.StrCmp(StringUtil.Upper( AV36DDOName), "DDO_CATAUTORIZACIONDESCRIPCION") == 0 )
			{
				/* Execute user subroutine: 'LOADCATAUTORIZACIONDESCRIPCIONOPTIONS' */
				S151 ();
				if ( returnInSub )
				{
					cleanup();
					return;
				}
			}
			// Serializing happens only after the chosen routine is done. Only S121 adds display
			// texts, so for the other three dropdowns and for unknown names, OptionsDescJson is an
			// empty collection in JSON form.
			AV40OptionsJson = AV39Options.ToJSonString(false);
			AV43OptionsDescJson = AV42OptionsDesc.ToJSonString(false);
			AV45OptionIndexesJson = AV44OptionIndexes.ToJSonString(false);
			// cleanup also calls exitApplication, so this is the last step of the run.
			cleanup();
		}

		/// <summary>
		/// Restores the grid's filters into the AV fields. The saved state is XML kept under a
		/// fixed session key. When the session value under that key is an empty string,
		/// loadgridstate is asked for the XML under the same key instead.
		/// </summary>
		protected void S111( )
		{
			/* 'LOADGRIDSTATE' Routine */
			if ( StringUtil.StrCmp(AV47Session.Get("CALQUE.CatAutorizacionTramiteWWGridState"), "") == 0 )
			{
				// Both branches parse with the same root name and namespace arguments, so the
				// state has the same shape whichever source supplied it.
				AV49GridState.FromXml(new GeneXus.Programs.wwpbaseobjects.loadgridstate(context).executeUdp(  "CALQUE.CatAutorizacionTramiteWWGridState"), null, "WWPGridState", "Calque");
			}
			else
			{
				// The session value is read a second time here rather than reused from the test
				// above; both reads use the same key.
				AV49GridState.FromXml(AV47Session.Get("CALQUE.CatAutorizacionTramiteWWGridState"), null, "WWPGridState", "Calque");
			}
			// The index starts at 1 and runs up to Count inclusive, because Item is called with
			// 1-based positions.
			AV68GXV1 = 1;
			while ( AV68GXV1 <= AV49GridState.gxTpr_Filtervalues.Count )
			{
				// Each entry is matched on its exact name. Names not listed below are ignored. If
				// a name appears twice, the later entry wins because it overwrites the same field.
				AV50GridStateFilterValue = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_FilterValue)AV49GridState.gxTpr_Filtervalues.Item(AV68GXV1));
				// Each text column has a plain TF name and a _SEL name. The routine for the column
				// being loaded later replaces its plain value with the search text and clears its
				// _SEL value.
				if ( StringUtil.StrCmp(AV50GridStateFilterValue.gxTpr_Name, "TFCVEFTEMT") == 0 )
				{
					AV10TFCveFteMT = AV50GridStateFilterValue.gxTpr_Value;
				}
				else if ( StringUtil.StrCmp(AV50GridStateFilterValue.gxTpr_Name, "TFCVEFTEMT_SEL") == 0 )
				{
					AV11TFCveFteMT_Sel = AV50GridStateFilterValue.gxTpr_Value;
				}
				else if ( StringUtil.StrCmp(AV50GridStateFilterValue.gxTpr_Name, "TFCATTRAMITESDUVARIANTEID") == 0 )
				{
					// Ranges take Value as the lower bound and Valueto as the upper.
					// NumberUtil.Val parses with "." as the decimal separator, and the cast to
					// short drops any fraction: "12.7" becomes 12.
					AV12TFCatTramitesDUVarianteID = (short)(NumberUtil.Val( AV50GridStateFilterValue.gxTpr_Value, "."));
					AV13TFCatTramitesDUVarianteID_To = (short)(NumberUtil.Val( AV50GridStateFilterValue.gxTpr_Valueto, "."));
				}
				else if ( StringUtil.StrCmp(AV50GridStateFilterValue.gxTpr_Name, "TFCATAUTORIZACIONID") == 0 )
				{
					// Same range pattern for the int-typed authorization id. The later level range
					// follows it too.
					AV14TFCatAutorizacionId = (int)(NumberUtil.Val( AV50GridStateFilterValue.gxTpr_Value, "."));
					AV15TFCatAutorizacionId_To = (int)(NumberUtil.Val( AV50GridStateFilterValue.gxTpr_Valueto, "."));
				}
				else if ( StringUtil.StrCmp(AV50GridStateFilterValue.gxTpr_Name, "TFCATTRAMITESDUVARIANTEVERSIONID") == 0 )
				{
					AV16TFCatTramitesDUVarianteVersionId = (short)(NumberUtil.Val( AV50GridStateFilterValue.gxTpr_Value, "."));
					AV17TFCatTramitesDUVarianteVersionId_To = (short)(NumberUtil.Val( AV50GridStateFilterValue.gxTpr_Valueto, "."));
				}
				else if ( StringUtil.StrCmp(AV50GridStateFilterValue.gxTpr_Name, "TFCATAUTORIZACIONFECHAREGISTRO") == 0 )
				{
					// Date filters are parsed by the context's localUtil.CToD with date format 2.
					// Every date in this routine, range and dynamic alike, uses the same format.
					AV18TFCatAutorizacionFechaRegistro = context.localUtil.CToD( AV50GridStateFilterValue.gxTpr_Value, 2);
					AV19TFCatAutorizacionFechaRegistro_To = context.localUtil.CToD( AV50GridStateFilterValue.gxTpr_Valueto, 2);
				}
				else if ( StringUtil.StrCmp(AV50GridStateFilterValue.gxTpr_Name, "TFCATTRAMITESDUDESCRIPCION") == 0 )
				{
					AV20TFCatTramitesDUDescripcion = AV50GridStateFilterValue.gxTpr_Value;
				}
				else if ( StringUtil.StrCmp(AV50GridStateFilterValue.gxTpr_Name, "TFCATTRAMITESDUDESCRIPCION_SEL") == 0 )
				{
					AV21TFCatTramitesDUDescripcion_Sel = AV50GridStateFilterValue.gxTpr_Value;
				}
				else if ( StringUtil.StrCmp(AV50GridStateFilterValue.gxTpr_Name, "TFCATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
				{
					AV22TFCatTramitesDUVarianteDescripcion = AV50GridStateFilterValue.gxTpr_Value;
				}
				else if ( StringUtil.StrCmp(AV50GridStateFilterValue.gxTpr_Name, "TFCATTRAMITESDUVARIANTEDESCRIPCION_SEL") == 0 )
				{
					AV23TFCatTramitesDUVarianteDescripcion_Sel = AV50GridStateFilterValue.gxTpr_Value;
				}
				else if ( StringUtil.StrCmp(AV50GridStateFilterValue.gxTpr_Name, "TFCATTRAMITESDUVARVERSIONVIGINIFECHA") == 0 )
				{
					AV24TFCatTramitesDUVarVersionVigIniFecha = context.localUtil.CToD( AV50GridStateFilterValue.gxTpr_Value, 2);
					AV25TFCatTramitesDUVarVersionVigIniFecha_To = context.localUtil.CToD( AV50GridStateFilterValue.gxTpr_Valueto, 2);
				}
				else if ( StringUtil.StrCmp(AV50GridStateFilterValue.gxTpr_Name, "TFCATTRAMITESDUVARVERSIONVIGFINFECHA") == 0 )
				{
					AV26TFCatTramitesDUVarVersionVigFinFecha = context.localUtil.CToD( AV50GridStateFilterValue.gxTpr_Value, 2);
					AV27TFCatTramitesDUVarVersionVigFinFecha_To = context.localUtil.CToD( AV50GridStateFilterValue.gxTpr_Valueto, 2);
				}
				else if ( StringUtil.StrCmp(AV50GridStateFilterValue.gxTpr_Name, "TFCATAUTORIZACIONNIVEL") == 0 )
				{
					AV28TFCatAutorizacionNivel = (int)(NumberUtil.Val( AV50GridStateFilterValue.gxTpr_Value, "."));
					AV29TFCatAutorizacionNivel_To = (int)(NumberUtil.Val( AV50GridStateFilterValue.gxTpr_Valueto, "."));
				}
				else if ( StringUtil.StrCmp(AV50GridStateFilterValue.gxTpr_Name, "TFCATAUTORIZACIONDESCRIPCION") == 0 )
				{
					AV30TFCatAutorizacionDescripcion = AV50GridStateFilterValue.gxTpr_Value;
				}
				else if ( StringUtil.StrCmp(AV50GridStateFilterValue.gxTpr_Name, "TFCATAUTORIZACIONDESCRIPCION_SEL") == 0 )
				{
					AV31TFCatAutorizacionDescripcion_Sel = AV50GridStateFilterValue.gxTpr_Value;
				}
				else if ( StringUtil.StrCmp(AV50GridStateFilterValue.gxTpr_Name, "TFCATAUTORIZACIONESDEFINITIVA_SEL") == 0 )
				{
					// This filter's value is a JSON list. It is kept both as the raw string and
					// parsed into AV33TFCatAutorizacionEsDefinitiva_Sels, whose Count is later
					// passed to dynParam with the list itself.
					AV32TFCatAutorizacionEsDefinitiva_SelsJson = AV50GridStateFilterValue.gxTpr_Value;
					AV33TFCatAutorizacionEsDefinitiva_Sels.FromJSonString(AV32TFCatAutorizacionEsDefinitiva_SelsJson, null);
				}
				// The index advances on every pass, matched name or not, so the loop ends after
				// exactly Count entries.
				AV68GXV1 = (int)(AV68GXV1+1);
			}
			// Only the first three dynamic filters are read. Each one sits inside the count test
			// of the one before, so a list of five entries still uses entries 1 to 3 only.
			if ( AV49GridState.gxTpr_Dynamicfilters.Count >= 1 )
			{
				AV51GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV49GridState.gxTpr_Dynamicfilters.Item(1));
				// The operator and date range are read only when the selector is
				// CATAUTORIZACIONFECHAREGISTRO. With any other selector, the operator stays 0 and
				// the dates keep the server date set in initialize.
				AV52DynamicFiltersSelector1 = AV51GridStateDynamicFilter.gxTpr_Selected;
				if ( StringUtil.StrCmp(AV52DynamicFiltersSelector1, "CATAUTORIZACIONFECHAREGISTRO") == 0 )
				{
					AV53DynamicFiltersOperator1 = AV51GridStateDynamicFilter.gxTpr_Operator;
					AV54CatAutorizacionFechaRegistro1 = context.localUtil.CToD( AV51GridStateDynamicFilter.gxTpr_Value, 2);
					AV55CatAutorizacionFechaRegistro_To1 = context.localUtil.CToD( AV51GridStateDynamicFilter.gxTpr_Valueto, 2);
				}
				// Slots 2 and 3 have enabled flags, set true here and in the next block. Slot 1
				// has none; a first entry shows itself only through its selector.
				if ( AV49GridState.gxTpr_Dynamicfilters.Count >= 2 )
				{
					// The flag is set whatever the selector is, so an enabled slot can still carry
					// no date range when its selector differs.
					AV56DynamicFiltersEnabled2 = true;
					AV51GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV49GridState.gxTpr_Dynamicfilters.Item(2));
					AV57DynamicFiltersSelector2 = AV51GridStateDynamicFilter.gxTpr_Selected;
					if ( StringUtil.StrCmp(AV57DynamicFiltersSelector2, "CATAUTORIZACIONFECHAREGISTRO") == 0 )
					{
						AV58DynamicFiltersOperator2 = AV51GridStateDynamicFilter.gxTpr_Operator;
						AV59CatAutorizacionFechaRegistro2 = context.localUtil.CToD( AV51GridStateDynamicFilter.gxTpr_Value, 2);
						AV60CatAutorizacionFechaRegistro_To2 = context.localUtil.CToD( AV51GridStateDynamicFilter.gxTpr_Valueto, 2);
					}
					if ( AV49GridState.gxTpr_Dynamicfilters.Count >= 3 )
					{
						AV61DynamicFiltersEnabled3 = true;
						AV51GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV49GridState.gxTpr_Dynamicfilters.Item(3));
						AV62DynamicFiltersSelector3 = AV51GridStateDynamicFilter.gxTpr_Selected;
						if ( StringUtil.StrCmp(AV62DynamicFiltersSelector3, "CATAUTORIZACIONFECHAREGISTRO") == 0 )
						{
							AV63DynamicFiltersOperator3 = AV51GridStateDynamicFilter.gxTpr_Operator;
							AV64CatAutorizacionFechaRegistro3 = context.localUtil.CToD( AV51GridStateDynamicFilter.gxTpr_Value, 2);
							AV65CatAutorizacionFechaRegistro_To3 = context.localUtil.CToD( AV51GridStateDynamicFilter.gxTpr_Valueto, 2);
						}
					}
				}
			}
		}

		/// <summary>
		/// Builds the options for the CveFteMT column using cursor 0, and is the only routine that
		/// also fills OptionsDesc.
		/// </summary>
		protected void S121( )
		{
			/* 'LOADCVEFTEMTOPTIONS' Routine */
			AV10TFCveFteMT = AV34SearchTxt;
			AV11TFCveFteMT_Sel = "";
			// Every filter is copied into the numbered WWDS fields, even those this routine did
			// not change. The cursor is bound only to these copies, so a filter restored in S111
			// but not copied here would never reach the query.
			AV70CALQUE_CatAutorizacionTramiteWWDS_1_Dynamicfiltersselector1 = AV52DynamicFiltersSelector1;
			AV71CALQUE_CatAutorizacionTramiteWWDS_2_Dynamicfiltersoperator1 = AV53DynamicFiltersOperator1;
			AV72CALQUE_CatAutorizacionTramiteWWDS_3_Catautorizacionfecharegistro1 = AV54CatAutorizacionFechaRegistro1;
			AV73CALQUE_CatAutorizacionTramiteWWDS_4_Catautorizacionfecharegistro_to1 = AV55CatAutorizacionFechaRegistro_To1;
			AV74CALQUE_CatAutorizacionTramiteWWDS_5_Dynamicfiltersenabled2 = AV56DynamicFiltersEnabled2;
			AV75CALQUE_CatAutorizacionTramiteWWDS_6_Dynamicfiltersselector2 = AV57DynamicFiltersSelector2;
			AV76CALQUE_CatAutorizacionTramiteWWDS_7_Dynamicfiltersoperator2 = AV58DynamicFiltersOperator2;
			AV77CALQUE_CatAutorizacionTramiteWWDS_8_Catautorizacionfecharegistro2 = AV59CatAutorizacionFechaRegistro2;
			AV78CALQUE_CatAutorizacionTramiteWWDS_9_Catautorizacionfecharegistro_to2 = AV60CatAutorizacionFechaRegistro_To2;
			AV79CALQUE_CatAutorizacionTramiteWWDS_10_Dynamicfiltersenabled3 = AV61DynamicFiltersEnabled3;
			AV80CALQUE_CatAutorizacionTramiteWWDS_11_Dynamicfiltersselector3 = AV62DynamicFiltersSelector3;
			AV81CALQUE_CatAutorizacionTramiteWWDS_12_Dynamicfiltersoperator3 = AV63DynamicFiltersOperator3;
			AV82CALQUE_CatAutorizacionTramiteWWDS_13_Catautorizacionfecharegistro3 = AV64CatAutorizacionFechaRegistro3;
			AV83CALQUE_CatAutorizacionTramiteWWDS_14_Catautorizacionfecharegistro_to3 = AV65CatAutorizacionFechaRegistro_To3;
			AV84CALQUE_CatAutorizacionTramiteWWDS_15_Tfcveftemt = AV10TFCveFteMT;
			AV85CALQUE_CatAutorizacionTramiteWWDS_16_Tfcveftemt_sel = AV11TFCveFteMT_Sel;
			AV86CALQUE_CatAutorizacionTramiteWWDS_17_Tfcattramitesduvarianteid = AV12TFCatTramitesDUVarianteID;
			AV87CALQUE_CatAutorizacionTramiteWWDS_18_Tfcattramitesduvarianteid_to = AV13TFCatTramitesDUVarianteID_To;
			AV88CALQUE_CatAutorizacionTramiteWWDS_19_Tfcatautorizacionid = AV14TFCatAutorizacionId;
			AV89CALQUE_CatAutorizacionTramiteWWDS_20_Tfcatautorizacionid_to = AV15TFCatAutorizacionId_To;
			AV90CALQUE_CatAutorizacionTramiteWWDS_21_Tfcattramitesduvarianteversionid = AV16TFCatTramitesDUVarianteVersionId;
			AV91CALQUE_CatAutorizacionTramiteWWDS_22_Tfcattramitesduvarianteversionid_to = AV17TFCatTramitesDUVarianteVersionId_To;
			AV92CALQUE_CatAutorizacionTramiteWWDS_23_Tfcatautorizacionfecharegistro = AV18TFCatAutorizacionFechaRegistro;
			AV93CALQUE_CatAutorizacionTramiteWWDS_24_Tfcatautorizacionfecharegistro_to = AV19TFCatAutorizacionFechaRegistro_To;
			AV94CALQUE_CatAutorizacionTramiteWWDS_25_Tfcattramitesdudescripcion = AV20TFCatTramitesDUDescripcion;
			AV95CALQUE_CatAutorizacionTramiteWWDS_26_Tfcattramitesdudescripcion_sel = AV21TFCatTramitesDUDescripcion_Sel;
			AV96CALQUE_CatAutorizacionTramiteWWDS_27_Tfcattramitesduvariantedescripcion = AV22TFCatTramitesDUVarianteDescripcion;
			AV97CALQUE_CatAutorizacionTramiteWWDS_28_Tfcattramitesduvariantedescripcion_sel = AV23TFCatTramitesDUVarianteDescripcion_Sel;
			AV98CALQUE_CatAutorizacionTramiteWWDS_29_Tfcattramitesduvarversionviginifecha = AV24TFCatTramitesDUVarVersionVigIniFecha;
			AV99CALQUE_CatAutorizacionTramiteWWDS_30_Tfcattramitesduvarversionviginifecha_to = AV25TFCatTramitesDUVarVersionVigIniFecha_To;
			AV100CALQUE_CatAutorizacionTramiteWWDS_31_Tfcattramitesduvarversionvigfinfecha = AV26TFCatTramitesDUVarVersionVigFinFecha;
			AV101CALQUE_CatAutorizacionTramiteWWDS_32_Tfcattramitesduvarversionvigfinfecha_to = AV27TFCatTramitesDUVarVersionVigFinFecha_To;
			AV102CALQUE_CatAutorizacionTramiteWWDS_33_Tfcatautorizacionnivel = AV28TFCatAutorizacionNivel;
			AV103CALQUE_CatAutorizacionTramiteWWDS_34_Tfcatautorizacionnivel_to = AV29TFCatAutorizacionNivel_To;
			AV104CALQUE_CatAutorizacionTramiteWWDS_35_Tfcatautorizaciondescripcion = AV30TFCatAutorizacionDescripcion;
			AV105CALQUE_CatAutorizacionTramiteWWDS_36_Tfcatautorizaciondescripcion_sel = AV31TFCatAutorizacionDescripcion_Sel;
			AV106CALQUE_CatAutorizacionTramiteWWDS_37_Tfcatautorizacionesdefinitiva_sels = AV33TFCatAutorizacionEsDefinitiva_Sels;
			// dynParam for cursor 0 receives the current-row A fields, every WWDS value and the
			// selection list's Count. A parallel int array holds one code per value. The two
			// arrays are matched by position and must keep the same length and order.
			pr_default.dynParam(0, new Object[]{ new Object[]{A692CatAutorizacionEsDefinitiva, AV106CALQUE_CatAutorizacionTramiteWWDS_37_Tfcatautorizacionesdefinitiva_sels, AV70CALQUE_CatAutorizacionTramiteWWDS_1_Dynamicfiltersselector1, AV71CALQUE_CatAutorizacionTramiteWWDS_2_Dynamicfiltersoperator1, AV72CALQUE_CatAutorizacionTramiteWWDS_3_Catautorizacionfecharegistro1, AV73CALQUE_CatAutorizacionTramiteWWDS_4_Catautorizacionfecharegistro_to1, AV74CALQUE_CatAutorizacionTramiteWWDS_5_Dynamicfiltersenabled2, AV75CALQUE_CatAutorizacionTramiteWWDS_6_Dynamicfiltersselector2, AV76CALQUE_CatAutorizacionTramiteWWDS_7_Dynamicfiltersoperator2, AV77CALQUE_CatAutorizacionTramiteWWDS_8_Catautorizacionfecharegistro2, AV78CALQUE_CatAutorizacionTramiteWWDS_9_Catautorizacionfecharegistro_to2, AV79CALQUE_CatAutorizacionTramiteWWDS_10_Dynamicfiltersenabled3, AV80CALQUE_CatAutorizacionTramiteWWDS_11_Dynamicfiltersselector3, AV81CALQUE_CatAutorizacionTramiteWWDS_12_Dynamicfiltersoperator3, AV82CALQUE_CatAutorizacionTramiteWWDS_13_Catautorizacionfecharegistro3, AV83CALQUE_CatAutorizacionTramiteWWDS_14_Catautorizacionfecharegistro_to3, AV85CALQUE_CatAutorizacionTramiteWWDS_16_Tfcveftemt_sel, AV84CALQUE_CatAutorizacionTramiteWWDS_15_Tfcveftemt, AV86CALQUE_CatAutorizacionTramiteWWDS_17_Tfcattramitesduvarianteid, AV87CALQUE_CatAutorizacionTramiteWWDS_18_Tfcattramitesduvarianteid_to, AV88CALQUE_CatAutorizacionTramiteWWDS_19_Tfcatautorizacionid, AV89CALQUE_CatAutorizacionTramiteWWDS_20_Tfcatautorizacionid_to, AV90CALQUE_CatAutorizacionTramiteWWDS_21_Tfcattramitesduvarianteversionid, AV91CALQUE_CatAutorizacionTramiteWWDS_22_Tfcattramitesduvarianteversionid_to, AV92CALQUE_CatAutorizacionTramiteWWDS_23_Tfcatautorizacionfecharegistro, AV93CALQUE_CatAutorizacionTramiteWWDS_24_Tfcatautorizacionfecharegistro_to, AV95CALQUE_CatAutorizacionTramiteWWDS_26_Tfcattramitesdudescripcion_sel, AV94CALQUE_CatAutorizacionTramiteWWDS_25_Tfcattramitesdudescripcion, AV97CALQUE_CatAutorizacionTramiteWWDS_28_Tfcattramitesduvariantedescripcion_sel, AV96CALQUE_CatAutorizacionTramiteWWDS_27_Tfcattramitesduvariantedescripcion, AV98CALQUE_CatAutorizacionTramiteWWDS_29_Tfcattramitesduvarversionviginifecha, AV99CALQUE_CatAutorizacionTramiteWWDS_30_Tfcattramitesduvarversionviginifecha_to, AV100CALQUE_CatAutorizacionTramiteWWDS_31_Tfcattramitesduvarversionvigfinfecha, AV101CALQUE_CatAutorizacionTramiteWWDS_32_Tfcattramitesduvarversionvigfinfecha_to, AV102CALQUE_CatAutorizacionTramiteWWDS_33_Tfcatautorizacionnivel, AV103CALQUE_CatAutorizacionTramiteWWDS_34_Tfcatautorizacionnivel_to, AV105CALQUE_CatAutorizacionTramiteWWDS_36_Tfcatautorizaciondescripcion_sel, AV104CALQUE_CatAutorizacionTramiteWWDS_35_Tfcatautorizaciondescripcion, AV106CALQUE_CatAutorizacionTramiteWWDS_37_Tfcatautorizacionesdefinitiva_sels.Count, A660CatAutorizacionFechaRegistro, A7CveFteMT, A460CatTramitesDUVarianteID, A659CatAutorizacionId, A472CatTramitesDUVarianteVersionId, A461CatTramitesDUDescripcion, A470CatTramitesDUVarianteDescripcion, A473CatTramitesDUVarVersionVigIniFecha, A474CatTramitesDUVarVersionVigFinFecha, A750CatAutorizacionNivel, A691CatAutorizacionDescripcion} , new int[]{7, 7, 2, 8, 8, 10, 7, 2, 8, 8, 10, 7, 2, 8, 8, 7, 7, 2, 2, 3, 3, 2, 2, 8, 8, 7, 7, 7, 7, 8, 8, 8, 8, 3, 3, 7, 7, 3, 8, 7, 2, 3, 2, 10, 7, 10, 7, 8, 8, 3, 7} });
			// Like patterns are built by trimming trailing blanks and padding with "%" to a fixed
			// width. For the 10-wide CveFteMT pattern, "AB" becomes "AB" followed by eight "%",
			// and an empty search text becomes ten "%".
			lV84CALQUE_CatAutorizacionTramiteWWDS_15_Tfcveftemt = StringUtil.PadR( StringUtil.RTrim( AV84CALQUE_CatAutorizacionTramiteWWDS_15_Tfcveftemt), 10, "%");
			lV94CALQUE_CatAutorizacionTramiteWWDS_25_Tfcattramitesdudescripcion = StringUtil.PadR( StringUtil.RTrim( AV94CALQUE_CatAutorizacionTramiteWWDS_25_Tfcattramitesdudescripcion), 210, "%");
			lV96CALQUE_CatAutorizacionTramiteWWDS_27_Tfcattramitesduvariantedescripcion = StringUtil.PadR( StringUtil.RTrim( AV96CALQUE_CatAutorizacionTramiteWWDS_27_Tfcattramitesduvariantedescripcion), 210, "%");
			lV104CALQUE_CatAutorizacionTramiteWWDS_35_Tfcatautorizaciondescripcion = StringUtil.PadR( StringUtil.RTrim( AV104CALQUE_CatAutorizacionTramiteWWDS_35_Tfcatautorizaciondescripcion), 80, "%");
			/* Using cursor P00B32 */
			pr_default.execute(0, new Object[] {AV72CALQUE_CatAutorizacionTramiteWWDS_3_Catautorizacionfecharegistro1, AV72CALQUE_CatAutorizacionTramiteWWDS_3_Catautorizacionfecharegistro1, AV72CALQUE_CatAutorizacionTramiteWWDS_3_Catautorizacionfecharegistro1, AV72CALQUE_CatAutorizacionTramiteWWDS_3_Catautorizacionfecharegistro1, AV73CALQUE_CatAutorizacionTramiteWWDS_4_Catautorizacionfecharegistro_to1, AV77CALQUE_CatAutorizacionTramiteWWDS_8_Catautorizacionfecharegistro2, AV77CALQUE_CatAutorizacionTramiteWWDS_8_Catautorizacionfecharegistro2, AV77CALQUE_CatAutorizacionTramiteWWDS_8_Catautorizacionfecharegistro2, AV77CALQUE_CatAutorizacionTramiteWWDS_8_Catautorizacionfecharegistro2, AV78CALQUE_CatAutorizacionTramiteWWDS_9_Catautorizacionfecharegistro_to2, AV82CALQUE_CatAutorizacionTramiteWWDS_13_Catautorizacionfecharegistro3, AV82CALQUE_CatAutorizacionTramiteWWDS_13_Catautorizacionfecharegistro3, AV82CALQUE_CatAutorizacionTramiteWWDS_13_Catautorizacionfecharegistro3, AV82CALQUE_CatAutorizacionTramiteWWDS_13_Catautorizacionfecharegistro3, AV83CALQUE_CatAutorizacionTramiteWWDS_14_Catautorizacionfecharegistro_to3, lV84CALQUE_CatAutorizacionTramiteWWDS_15_Tfcveftemt, AV85CALQUE_CatAutorizacionTramiteWWDS_16_Tfcveftemt_sel, AV86CALQUE_CatAutorizacionTramiteWWDS_17_Tfcattramitesduvarianteid, AV87CALQUE_CatAutorizacionTramiteWWDS_18_Tfcattramitesduvarianteid_to, AV88CALQUE_CatAutorizacionTramiteWWDS_19_Tfcatautorizacionid, AV89CALQUE_CatAutorizacionTramiteWWDS_20_Tfcatautorizacionid_to, AV90CALQUE_CatAutorizacionTramiteWWDS_21_Tfcattramitesduvarianteversionid, AV91CALQUE_CatAutorizacionTramiteWWDS_22_Tfcattramitesduvarianteversionid_to, AV92CALQUE_CatAutorizacionTramiteWWDS_23_Tfcatautorizacionfecharegistro, AV93CALQUE_CatAutorizacionTramiteWWDS_24_Tfcatautorizacionfecharegistro_to, lV94CALQUE_CatAutorizacionTramiteWWDS_25_Tfcattramitesdudescripcion, AV95CALQUE_CatAutorizacionTramiteWWDS_26_Tfcattramitesdudescripcion_sel, lV96CALQUE_CatAutorizacionTramiteWWDS_27_Tfcattramitesduvariantedescripcion, AV97CALQUE_CatAutorizacionTramiteWWDS_28_Tfcattramitesduvariantedescripcion_sel, AV98CALQUE_CatAutorizacionTramiteWWDS_29_Tfcattramitesduvarversionviginifecha, AV99CALQUE_CatAutorizacionTramiteWWDS_30_Tfcattramitesduvarversionviginifecha_to, AV100CALQUE_CatAutorizacionTramiteWWDS_31_Tfcattramitesduvarversionvigfinfecha, AV101CALQUE_CatAutorizacionTramiteWWDS_32_Tfcattramitesduvarversionvigfinfecha_to, AV102CALQUE_CatAutorizacionTramiteWWDS_33_Tfcatautorizacionnivel, AV103CALQUE_CatAutorizacionTramiteWWDS_34_Tfcatautorizacionnivel_to, lV104CALQUE_CatAutorizacionTramiteWWDS_35_Tfcatautorizaciondescripcion, AV105CALQUE_CatAutorizacionTramiteWWDS_36_Tfcatautorizaciondescripcion_sel});
			// The cursor has just been opened with positional parameters: each dynamic "from" date
			// appears four times before its "to" date, and the lV patterns stand in for the raw
			// text filters. Reading stops once getStatus(0) returns 101; until then, element [0]
			// of each P00B32 buffer holds the current row.
			while ( (pr_default.getStatus(0) != 101) )
			{
				// BRKB32 records whether the inner loop has already moved the cursor past the row
				// being handled.
				BRKB32 = false;
				// Copies the current row into the A fields. A7CveFteMT becomes the value this
				// group is built around and is what the inner loop compares against.
				A459CatTramitesDUId = P00B32_A459CatTramitesDUId[0];
				A7CveFteMT = P00B32_A7CveFteMT[0];
				A692CatAutorizacionEsDefinitiva = P00B32_A692CatAutorizacionEsDefinitiva[0];
				A691CatAutorizacionDescripcion = P00B32_A691CatAutorizacionDescripcion[0];
				A750CatAutorizacionNivel = P00B32_A750CatAutorizacionNivel[0];
				A474CatTramitesDUVarVersionVigFinFecha = P00B32_A474CatTramitesDUVarVersionVigFinFecha[0];
				A473CatTramitesDUVarVersionVigIniFecha = P00B32_A473CatTramitesDUVarVersionVigIniFecha[0];
				A470CatTramitesDUVarianteDescripcion = P00B32_A470CatTramitesDUVarianteDescripcion[0];
				A461CatTramitesDUDescripcion = P00B32_A461CatTramitesDUDescripcion[0];
				n461CatTramitesDUDescripcion = P00B32_n461CatTramitesDUDescripcion[0];
				A472CatTramitesDUVarianteVersionId = P00B32_A472CatTramitesDUVarianteVersionId[0];
				n472CatTramitesDUVarianteVersionId = P00B32_n472CatTramitesDUVarianteVersionId[0];
				A659CatAutorizacionId = P00B32_A659CatAutorizacionId[0];
				A460CatTramitesDUVarianteID = P00B32_A460CatTramitesDUVarianteID[0];
				A660CatAutorizacionFechaRegistro = P00B32_A660CatAutorizacionFechaRegistro[0];
				A461CatTramitesDUDescripcion = P00B32_A461CatTramitesDUDescripcion[0];
				n461CatTramitesDUDescripcion = P00B32_n461CatTramitesDUDescripcion[0];
				A470CatTramitesDUVarianteDescripcion = P00B32_A470CatTramitesDUVarianteDescripcion[0];
				A474CatTramitesDUVarVersionVigFinFecha = P00B32_A474CatTramitesDUVarVersionVigFinFecha[0];
				A473CatTramitesDUVarVersionVigIniFecha = P00B32_A473CatTramitesDUVarVersionVigIniFecha[0];
				// Each group's count starts again from zero.
				AV46count = 0;
				// Consumes each consecutive row whose CveFteMT equals the group value and counts
				// it. Only adjacent rows merge, so rows must arrive grouped by this column. Rows
				// "A","A","B" give option "A" with count 2, then "B" with count 1; "A","B","A"
				// would give "A" twice.
				while ( (pr_default.getStatus(0) != 101) && ( StringUtil.StrCmp(P00B32_A7CveFteMT[0], A7CveFteMT) == 0 ) )
				{
					BRKB32 = false;
					A459CatTramitesDUId = P00B32_A459CatTramitesDUId[0];
					A659CatAutorizacionId = P00B32_A659CatAutorizacionId[0];
					A460CatTramitesDUVarianteID = P00B32_A460CatTramitesDUVarianteID[0];
					AV46count = (long)(AV46count+1);
					// Set after each read so the outer loop knows the cursor has already moved on.
					BRKB32 = true;
					pr_default.readNext(0);
				}
				// A blank value still uses up its rows but adds no option. Options, OptionsDesc
				// and OptionIndexes all grow together here, one entry per non-blank group, so they
				// stay aligned by index.
				if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A7CveFteMT)) )
				{
					AV38Option = A7CveFteMT;
					// The display text is the value formatted with the "@!" picture and trimmed on
					// both sides. The raw value goes into Options unchanged.
					AV41OptionDesc = StringUtil.Trim( StringUtil.RTrim( context.localUtil.Format( A7CveFteMT, "@!")));
					AV39Options.Add(AV38Option, 0);
					AV42OptionsDesc.Add(AV41OptionDesc, 0);
					// The count is formatted with the picture "Z,ZZZ,ZZZ,ZZ9" and trimmed, so a
					// group of 7 rows is stored as "7" rather than a blank-padded field.
					AV44OptionIndexes.Add(StringUtil.Trim( context.localUtil.Format( (decimal)(AV46count), "Z,ZZZ,ZZZ,ZZ9")), 0);
				}
				// The list stops at 50 options. The == test is always reached exactly, because
				// each pass adds at most one option. Groups not yet read are dropped when the
				// cursor is closed below.
				if ( AV39Options.Count == 50 )
				{
					/* Exiting from a For First loop. */
					if (true) break;
				}
				// Reads the next row only when the inner loop did not already do so. This keeps a
				// row from being skipped, or the cursor from being advanced twice for one group.
				if ( ! BRKB32 )
				{
					BRKB32 = true;
					pr_default.readNext(0);
				}
			}
			// The cursor is closed on both exits, normal end and the 50-option break.
			// CloseOpenCursors does nothing, so this is the only place cursor 0 gets closed.
			pr_default.close(0);
		}

		/// <summary>
		/// Builds options for A461CatTramitesDUDescripcion using cursor 1, with the same grouping
		/// as S121. It adds to Options and OptionIndexes only, so OptionsDescJson stays an empty
		/// list for this dropdown.
		/// </summary>
		protected void S131( )
		{
			/* 'LOADCATTRAMITESDUDESCRIPCIONOPTIONS' Routine */
			AV20TFCatTramitesDUDescripcion = AV34SearchTxt;
			AV21TFCatTramitesDUDescripcion_Sel = "";
			AV70CALQUE_CatAutorizacionTramiteWWDS_1_Dynamicfiltersselector1 = AV52DynamicFiltersSelector1;
			AV71CALQUE_CatAutorizacionTramiteWWDS_2_Dynamicfiltersoperator1 = AV53DynamicFiltersOperator1;
			AV72CALQUE_CatAutorizacionTramiteWWDS_3_Catautorizacionfecharegistro1 = AV54CatAutorizacionFechaRegistro1;
			AV73CALQUE_CatAutorizacionTramiteWWDS_4_Catautorizacionfecharegistro_to1 = AV55CatAutorizacionFechaRegistro_To1;
			AV74CALQUE_CatAutorizacionTramiteWWDS_5_Dynamicfiltersenabled2 = AV56DynamicFiltersEnabled2;
			AV75CALQUE_CatAutorizacionTramiteWWDS_6_Dynamicfiltersselector2 = AV57DynamicFiltersSelector2;
			AV76CALQUE_CatAutorizacionTramiteWWDS_7_Dynamicfiltersoperator2 = AV58DynamicFiltersOperator2;
			AV77CALQUE_CatAutorizacionTramiteWWDS_8_Catautorizacionfecharegistro2 = AV59CatAutorizacionFechaRegistro2;
			AV78CALQUE_CatAutorizacionTramiteWWDS_9_Catautorizacionfecharegistro_to2 = AV60CatAutorizacionFechaRegistro_To2;
			AV79CALQUE_CatAutorizacionTramiteWWDS_10_Dynamicfiltersenabled3 = AV61DynamicFiltersEnabled3;
			AV80CALQUE_CatAutorizacionTramiteWWDS_11_Dynamicfiltersselector3 = AV62DynamicFiltersSelector3;
			AV81CALQUE_CatAutorizacionTramiteWWDS_12_Dynamicfiltersoperator3 = AV63DynamicFiltersOperator3;
			AV82CALQUE_CatAutorizacionTramiteWWDS_13_Catautorizacionfecharegistro3 = AV64CatAutorizacionFechaRegistro3;
			AV83CALQUE_CatAutorizacionTramiteWWDS_14_Catautorizacionfecharegistro_to3 = AV65CatAutorizacionFechaRegistro_To3;
			AV84CALQUE_CatAutorizacionTramiteWWDS_15_Tfcveftemt = AV10TFCveFteMT;
			AV85CALQUE_CatAutorizacionTramiteWWDS_16_Tfcveftemt_sel = AV11TFCveFteMT_Sel;
			AV86CALQUE_CatAutorizacionTramiteWWDS_17_Tfcattramitesduvarianteid = AV12TFCatTramitesDUVarianteID;
			AV87CALQUE_CatAutorizacionTramiteWWDS_18_Tfcattramitesduvarianteid_to = AV13TFCatTramitesDUVarianteID_To;
			AV88CALQUE_CatAutorizacionTramiteWWDS_19_Tfcatautorizacionid = AV14TFCatAutorizacionId;
			AV89CALQUE_CatAutorizacionTramiteWWDS_20_Tfcatautorizacionid_to = AV15TFCatAutorizacionId_To;
			AV90CALQUE_CatAutorizacionTramiteWWDS_21_Tfcattramitesduvarianteversionid = AV16TFCatTramitesDUVarianteVersionId;
			AV91CALQUE_CatAutorizacionTramiteWWDS_22_Tfcattramitesduvarianteversionid_to = AV17TFCatTramitesDUVarianteVersionId_To;
			AV92CALQUE_CatAutorizacionTramiteWWDS_23_Tfcatautorizacionfecharegistro = AV18TFCatAutorizacionFechaRegistro;
			AV93CALQUE_CatAutorizacionTramiteWWDS_24_Tfcatautorizacionfecharegistro_to = AV19TFCatAutorizacionFechaRegistro_To;
			AV94CALQUE_CatAutorizacionTramiteWWDS_25_Tfcattramitesdudescripcion = AV20TFCatTramitesDUDescripcion;
			AV95CALQUE_CatAutorizacionTramiteWWDS_26_Tfcattramitesdudescripcion_sel = AV21TFCatTramitesDUDescripcion_Sel;
			AV96CALQUE_CatAutorizacionTramiteWWDS_27_Tfcattramitesduvariantedescripcion = AV22TFCatTramitesDUVarianteDescripcion;
			AV97CALQUE_CatAutorizacionTramiteWWDS_28_Tfcattramitesduvariantedescripcion_sel = AV23TFCatTramitesDUVarianteDescripcion_Sel;
			AV98CALQUE_CatAutorizacionTramiteWWDS_29_Tfcattramitesduvarversionviginifecha = AV24TFCatTramitesDUVarVersionVigIniFecha;
			AV99CALQUE_CatAutorizacionTramiteWWDS_30_Tfcattramitesduvarversionviginifecha_to = AV25TFCatTramitesDUVarVersionVigIniFecha_To;
			AV100CALQUE_CatAutorizacionTramiteWWDS_31_Tfcattramitesduvarversionvigfinfecha = AV26TFCatTramitesDUVarVersionVigFinFecha;
			AV101CALQUE_CatAutorizacionTramiteWWDS_32_Tfcattramitesduvarversionvigfinfecha_to = AV27TFCatTramitesDUVarVersionVigFinFecha_To;
			AV102CALQUE_CatAutorizacionTramiteWWDS_33_Tfcatautorizacionnivel = AV28TFCatAutorizacionNivel;
			AV103CALQUE_CatAutorizacionTramiteWWDS_34_Tfcatautorizacionnivel_to = AV29TFCatAutorizacionNivel_To;
			AV104CALQUE_CatAutorizacionTramiteWWDS_35_Tfcatautorizaciondescripcion = AV30TFCatAutorizacionDescripcion;
			AV105CALQUE_CatAutorizacionTramiteWWDS_36_Tfcatautorizaciondescripcion_sel = AV31TFCatAutorizacionDescripcion_Sel;
			AV106CALQUE_CatAutorizacionTramiteWWDS_37_Tfcatautorizacionesdefinitiva_sels = AV33TFCatAutorizacionEsDefinitiva_Sels;
			// Cursor 1 gets the same dynParam values and codes as cursor 0. Only the cursor index
			// and the buffer set it fills are different.
			pr_default.dynParam(1, new Object[]{ new Object[]{A692CatAutorizacionEsDefinitiva, AV106CALQUE_CatAutorizacionTramiteWWDS_37_Tfcatautorizacionesdefinitiva_sels, AV70CALQUE_CatAutorizacionTramiteWWDS_1_Dynamicfiltersselector1, AV71CALQUE_CatAutorizacionTramiteWWDS_2_Dynamicfiltersoperator1, AV72CALQUE_CatAutorizacionTramiteWWDS_3_Catautorizacionfecharegistro1, AV73CALQUE_CatAutorizacionTramiteWWDS_4_Catautorizacionfecharegistro_to1, AV74CALQUE_CatAutorizacionTramiteWWDS_5_Dynamicfiltersenabled2, AV75CALQUE_CatAutorizacionTramiteWWDS_6_Dynamicfiltersselector2, AV76CALQUE_CatAutorizacionTramiteWWDS_7_Dynamicfiltersoperator2, AV77CALQUE_CatAutorizacionTramiteWWDS_8_Catautorizacionfecharegistro2, AV78CALQUE_CatAutorizacionTramiteWWDS_9_Catautorizacionfecharegistro_to2, AV79CALQUE_CatAutorizacionTramiteWWDS_10_Dynamicfiltersenabled3, AV80CALQUE_CatAutorizacionTramiteWWDS_11_Dynamicfiltersselector3, AV81CALQUE_CatAutorizacionTramiteWWDS_12_Dynamicfiltersoperator3, AV82CALQUE_CatAutorizacionTramiteWWDS_13_Catautorizacionfecharegistro3, AV83CALQUE_CatAutorizacionTramiteWWDS_14_Catautorizacionfecharegistro_to3, AV85CALQUE_CatAutorizacionTramiteWWDS_16_Tfcveftemt_sel, AV84CALQUE_CatAutorizacionTramiteWWDS_15_Tfcveftemt, AV86CALQUE_CatAutorizacionTramiteWWDS_17_Tfcattramitesduvarianteid, AV87CALQUE_CatAutorizacionTramiteWWDS_18_Tfcattramitesduvarianteid_to, AV88CALQUE_CatAutorizacionTramiteWWDS_19_Tfcatautorizacionid, AV89CALQUE_CatAutorizacionTramiteWWDS_20_Tfcatautorizacionid_to, AV90CALQUE_CatAutorizacionTramiteWWDS_21_Tfcattramitesduvarianteversionid, AV91CALQUE_CatAutorizacionTramiteWWDS_22_Tfcattramitesduvarianteversionid_to, AV92CALQUE_CatAutorizacionTramiteWWDS_23_Tfcatautorizacionfecharegistro, AV93CALQUE_CatAutorizacionTramiteWWDS_24_Tfcatautorizacionfecharegistro_to, AV95CALQUE_CatAutorizacionTramiteWWDS_26_Tfcattramitesdudescripcion_sel, AV94CALQUE_CatAutorizacionTramiteWWDS_25_Tfcattramitesdudescripcion, AV97CALQUE_CatAutorizacionTramiteWWDS_28_Tfcattramitesduvariantedescripcion_sel, AV96CALQUE_CatAutorizacionTramiteWWDS_27_Tfcattramitesduvariantedescripcion, AV98CALQUE_CatAutorizacionTramiteWWDS_29_Tfcattramitesduvarversionviginifecha, AV99CALQUE_CatAutorizacionTramiteWWDS_30_Tfcattramitesduvarversionviginifecha_to, AV100CALQUE_CatAutorizacionTramiteWWDS_31_Tfcattramitesduvarversionvigfinfecha, AV101CALQUE_CatAutorizacionTramiteWWDS_32_Tfcattramitesduvarversionvigfinfecha_to, AV102CALQUE_CatAutorizacionTramiteWWDS_33_Tfcatautorizacionnivel, AV103CALQUE_CatAutorizacionTramiteWWDS_34_Tfcatautorizacionnivel_to, AV105CALQUE_CatAutorizacionTramiteWWDS_36_Tfcatautorizaciondescripcion_sel, AV104CALQUE_CatAutorizacionTramiteWWDS_35_Tfcatautorizaciondescripcion, AV106CALQUE_CatAutorizacionTramiteWWDS_37_Tfcatautorizacionesdefinitiva_sels.Count, A660CatAutorizacionFechaRegistro, A7CveFteMT, A460CatTramitesDUVarianteID, A659CatAutorizacionId, A472CatTramitesDUVarianteVersionId, A461CatTramitesDUDescripcion, A470CatTramitesDUVarianteDescripcion, A473CatTramitesDUVarVersionVigIniFecha, A474CatTramitesDUVarVersionVigFinFecha, A750CatAutorizacionNivel, A691CatAutorizacionDescripcion} , new int[]{7, 7, 2, 8, 8, 10, 7, 2, 8, 8, 10, 7, 2, 8, 8, 7, 7, 2, 2, 3, 3, 2, 2, 8, 8, 7, 7, 7, 7, 8, 8, 8, 8, 3, 3, 7, 7, 3, 8, 7, 2, 3, 2, 10, 7, 10, 7, 8, 8, 3, 7} });
			// The patterns are rebuilt here because each routine runs alone. With search text
			// "abc", the 210-wide description pattern is "abc" followed by 207 "%".
			lV84CALQUE_CatAutorizacionTramiteWWDS_15_Tfcveftemt = StringUtil.PadR( StringUtil.RTrim( AV84CALQUE_CatAutorizacionTramiteWWDS_15_Tfcveftemt), 10, "%");
			lV94CALQUE_CatAutorizacionTramiteWWDS_25_Tfcattramitesdudescripcion = StringUtil.PadR( StringUtil.RTrim( AV94CALQUE_CatAutorizacionTramiteWWDS_25_Tfcattramitesdudescripcion), 210, "%");
			lV96CALQUE_CatAutorizacionTramiteWWDS_27_Tfcattramitesduvariantedescripcion = StringUtil.PadR( StringUtil.RTrim( AV96CALQUE_CatAutorizacionTramiteWWDS_27_Tfcattramitesduvariantedescripcion), 210, "%");
			lV104CALQUE_CatAutorizacionTramiteWWDS_35_Tfcatautorizaciondescripcion = StringUtil.PadR( StringUtil.RTrim( AV104CALQUE_CatAutorizacionTramiteWWDS_35_Tfcatautorizaciondescripcion), 80, "%");
			/* Using cursor P00B33 */
			pr_default.execute(1, new Object[] {AV72CALQUE_CatAutorizacionTramiteWWDS_3_Catautorizacionfecharegistro1, AV72CALQUE_CatAutorizacionTramiteWWDS_3_Catautorizacionfecharegistro1, AV72CALQUE_CatAutorizacionTramiteWWDS_3_Catautorizacionfecharegistro1, AV72CALQUE_CatAutorizacionTramiteWWDS_3_Catautorizacionfecharegistro1, AV73CALQUE_CatAutorizacionTramiteWWDS_4_Catautorizacionfecharegistro_to1, AV77CALQUE_CatAutorizacionTramiteWWDS_8_Catautorizacionfecharegistro2, AV77CALQUE_CatAutorizacionTramiteWWDS_8_Catautorizacionfecharegistro2, AV77CALQUE_CatAutorizacionTramiteWWDS_8_Catautorizacionfecharegistro2, AV77CALQUE_CatAutorizacionTramiteWWDS_8_Catautorizacionfecharegistro2, AV78CALQUE_CatAutorizacionTramiteWWDS_9_Catautorizacionfecharegistro_to2, AV82CALQUE_CatAutorizacionTramiteWWDS_13_Catautorizacionfecharegistro3, AV82CALQUE_CatAutorizacionTramiteWWDS_13_Catautorizacionfecharegistro3, AV82CALQUE_CatAutorizacionTramiteWWDS_13_Catautorizacionfecharegistro3, AV82CALQUE_CatAutorizacionTramiteWWDS_13_Catautorizacionfecharegistro3, AV83CALQUE_CatAutorizacionTramiteWWDS_14_Catautorizacionfecharegistro_to3, lV84CALQUE_CatAutorizacionTramiteWWDS_15_Tfcveftemt, AV85CALQUE_CatAutorizacionTramiteWWDS_16_Tfcveftemt_sel, AV86CALQUE_CatAutorizacionTramiteWWDS_17_Tfcattramitesduvarianteid, AV87CALQUE_CatAutorizacionTramiteWWDS_18_Tfcattramitesduvarianteid_to, AV88CALQUE_CatAutorizacionTramiteWWDS_19_Tfcatautorizacionid, AV89CALQUE_CatAutorizacionTramiteWWDS_20_Tfcatautorizacionid_to, AV90CALQUE_CatAutorizacionTramiteWWDS_21_Tfcattramitesduvarianteversionid, AV91CALQUE_CatAutorizacionTramiteWWDS_22_Tfcattramitesduvarianteversionid_to, AV92CALQUE_CatAutorizacionTramiteWWDS_23_Tfcatautorizacionfecharegistro, AV93CALQUE_CatAutorizacionTramiteWWDS_24_Tfcatautorizacionfecharegistro_to, lV94CALQUE_CatAutorizacionTramiteWWDS_25_Tfcattramitesdudescripcion, AV95CALQUE_CatAutorizacionTramiteWWDS_26_Tfcattramitesdudescripcion_sel, lV96CALQUE_CatAutorizacionTramiteWWDS_27_Tfcattramitesduvariantedescripcion, AV97CALQUE_CatAutorizacionTramiteWWDS_28_Tfcattramitesduvariantedescripcion_sel, AV98CALQUE_CatAutorizacionTramiteWWDS_29_Tfcattramitesduvarversionviginifecha, AV99CALQUE_CatAutorizacionTramiteWWDS_30_Tfcattramitesduvarversionviginifecha_to, AV100CALQUE_CatAutorizacionTramiteWWDS_31_Tfcattramitesduvarversionvigfinfecha, AV101CALQUE_CatAutorizacionTramiteWWDS_32_Tfcattramitesduvarversionvigfinfecha_to, AV102CALQUE_CatAutorizacionTramiteWWDS_33_Tfcatautorizacionnivel, AV103CALQUE_CatAutorizacionTramiteWWDS_34_Tfcatautorizacionnivel_to, lV104CALQUE_CatAutorizacionTramiteWWDS_35_Tfcatautorizaciondescripcion, AV105CALQUE_CatAutorizacionTramiteWWDS_36_Tfcatautorizaciondescripcion_sel});
			// Same read loop as in S121, on cursor 1, ending when getStatus(1) returns 101.
			while ( (pr_default.getStatus(1) != 101) )
			{
				BRKB34 = false;
				A459CatTramitesDUId = P00B33_A459CatTramitesDUId[0];
				A461CatTramitesDUDescripcion = P00B33_A461CatTramitesDUDescripcion[0];
				n461CatTramitesDUDescripcion = P00B33_n461CatTramitesDUDescripcion[0];
				A692CatAutorizacionEsDefinitiva = P00B33_A692CatAutorizacionEsDefinitiva[0];
				A691CatAutorizacionDescripcion = P00B33_A691CatAutorizacionDescripcion[0];
				A750CatAutorizacionNivel = P00B33_A750CatAutorizacionNivel[0];
				A474CatTramitesDUVarVersionVigFinFecha = P00B33_A474CatTramitesDUVarVersionVigFinFecha[0];
				A473CatTramitesDUVarVersionVigIniFecha = P00B33_A473CatTramitesDUVarVersionVigIniFecha[0];
				A470CatTramitesDUVarianteDescripcion = P00B33_A470CatTramitesDUVarianteDescripcion[0];
				A472CatTramitesDUVarianteVersionId = P00B33_A472CatTramitesDUVarianteVersionId[0];
				n472CatTramitesDUVarianteVersionId = P00B33_n472CatTramitesDUVarianteVersionId[0];
				A659CatAutorizacionId = P00B33_A659CatAutorizacionId[0];
				A460CatTramitesDUVarianteID = P00B33_A460CatTramitesDUVarianteID[0];
				A7CveFteMT = P00B33_A7CveFteMT[0];
				A660CatAutorizacionFechaRegistro = P00B33_A660CatAutorizacionFechaRegistro[0];
				A461CatTramitesDUDescripcion = P00B33_A461CatTramitesDUDescripcion[0];
				n461CatTramitesDUDescripcion = P00B33_n461CatTramitesDUDescripcion[0];
				A470CatTramitesDUVarianteDescripcion = P00B33_A470CatTramitesDUVarianteDescripcion[0];
				A474CatTramitesDUVarVersionVigFinFecha = P00B33_A474CatTramitesDUVarVersionVigFinFecha[0];
				A473CatTramitesDUVarVersionVigIniFecha = P00B33_A473CatTramitesDUVarVersionVigIniFecha[0];
				AV46count = 0;
				// Groups runs of consecutive rows with equal A461 descriptions. The null flag n461
				// is copied along with the value, but the comparison looks only at the strings.
				while ( (pr_default.getStatus(1) != 101) && ( StringUtil.StrCmp(P00B33_A461CatTramitesDUDescripcion[0], A461CatTramitesDUDescripcion) == 0 ) )
				{
					BRKB34 = false;
					A459CatTramitesDUId = P00B33_A459CatTramitesDUId[0];
					A659CatAutorizacionId = P00B33_A659CatAutorizacionId[0];
					A460CatTramitesDUVarianteID = P00B33_A460CatTramitesDUVarianteID[0];
					A7CveFteMT = P00B33_A7CveFteMT[0];
					AV46count = (long)(AV46count+1);
					BRKB34 = true;
					pr_default.readNext(1);
				}
				// Blank descriptions use up their rows without adding an option. Options and
				// OptionIndexes keep the same length.
				if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A461CatTramitesDUDescripcion)) )
				{
					AV38Option = A461CatTramitesDUDescripcion;
					AV39Options.Add(AV38Option, 0);
					AV44OptionIndexes.Add(StringUtil.Trim( context.localUtil.Format( (decimal)(AV46count), "Z,ZZZ,ZZZ,ZZ9")), 0);
				}
				// Same 50-option cap as in S121, checked after each group.
				if ( AV39Options.Count == 50 )
				{
					/* Exiting from a For First loop. */
					if (true) break;
				}
				// Advances only if the inner loop has not already moved past this row.
				if ( ! BRKB34 )
				{
					BRKB34 = true;
					pr_default.readNext(1);
				}
			}
			// Cursor 1 is closed on both the normal exit and the capped exit.
			pr_default.close(1);
		}

		/// <summary>
		/// Builds options for A470CatTramitesDUVarianteDescripcion using cursor 2. Like S131, it
		/// leaves OptionsDesc empty.
		/// </summary>
		protected void S141( )
		{
			/* 'LOADCATTRAMITESDUVARIANTEDESCRIPCIONOPTIONS' Routine */
			AV22TFCatTramitesDUVarianteDescripcion = AV34SearchTxt;
			AV23TFCatTramitesDUVarianteDescripcion_Sel = "";
			AV70CALQUE_CatAutorizacionTramiteWWDS_1_Dynamicfiltersselector1 = AV52DynamicFiltersSelector1;
			AV71CALQUE_CatAutorizacionTramiteWWDS_2_Dynamicfiltersoperator1 = AV53DynamicFiltersOperator1;
			AV72CALQUE_CatAutorizacionTramiteWWDS_3_Catautorizacionfecharegistro1 = AV54CatAutorizacionFechaRegistro1;
			AV73CALQUE_CatAutorizacionTramiteWWDS_4_Catautorizacionfecharegistro_to1 = AV55CatAutorizacionFechaRegistro_To1;
			AV74CALQUE_CatAutorizacionTramiteWWDS_5_Dynamicfiltersenabled2 = AV56DynamicFiltersEnabled2;
			AV75CALQUE_CatAutorizacionTramiteWWDS_6_Dynamicfiltersselector2 = AV57DynamicFiltersSelector2;
			AV76CALQUE_CatAutorizacionTramiteWWDS_7_Dynamicfiltersoperator2 = AV58DynamicFiltersOperator2;
			AV77CALQUE_CatAutorizacionTramiteWWDS_8_Catautorizacionfecharegistro2 = AV59CatAutorizacionFechaRegistro2;
			AV78CALQUE_CatAutorizacionTramiteWWDS_9_Catautorizacionfecharegistro_to2 = AV60CatAutorizacionFechaRegistro_To2;
			AV79CALQUE_CatAutorizacionTramiteWWDS_10_Dynamicfiltersenabled3 = AV61DynamicFiltersEnabled3;
			AV80CALQUE_CatAutorizacionTramiteWWDS_11_Dynamicfiltersselector3 = AV62DynamicFiltersSelector3;
			AV81CALQUE_CatAutorizacionTramiteWWDS_12_Dynamicfiltersoperator3 = AV63DynamicFiltersOperator3;
			AV82CALQUE_CatAutorizacionTramiteWWDS_13_Catautorizacionfecharegistro3 = AV64CatAutorizacionFechaRegistro3;
			AV83CALQUE_CatAutorizacionTramiteWWDS_14_Catautorizacionfecharegistro_to3 = AV65CatAutorizacionFechaRegistro_To3;
			AV84CALQUE_CatAutorizacionTramiteWWDS_15_Tfcveftemt = AV10TFCveFteMT;
			AV85CALQUE_CatAutorizacionTramiteWWDS_16_Tfcveftemt_sel = AV11TFCveFteMT_Sel;
			AV86CALQUE_CatAutorizacionTramiteWWDS_17_Tfcattramitesduvarianteid = AV12TFCatTramitesDUVarianteID;
			AV87CALQUE_CatAutorizacionTramiteWWDS_18_Tfcattramitesduvarianteid_to = AV13TFCatTramitesDUVarianteID_To;
			AV88CALQUE_CatAutorizacionTramiteWWDS_19_Tfcatautorizacionid = AV14TFCatAutorizacionId;
			AV89CALQUE_CatAutorizacionTramiteWWDS_20_Tfcatautorizacionid_to = AV15TFCatAutorizacionId_To;
			AV90CALQUE_CatAutorizacionTramiteWWDS_21_Tfcattramitesduvarianteversionid = AV16TFCatTramitesDUVarianteVersionId;
			AV91CALQUE_CatAutorizacionTramiteWWDS_22_Tfcattramitesduvarianteversionid_to = AV17TFCatTramitesDUVarianteVersionId_To;
			AV92CALQUE_CatAutorizacionTramiteWWDS_23_Tfcatautorizacionfecharegistro = AV18TFCatAutorizacionFechaRegistro;
			AV93CALQUE_CatAutorizacionTramiteWWDS_24_Tfcatautorizacionfecharegistro_to = AV19TFCatAutorizacionFechaRegistro_To;
			AV94CALQUE_CatAutorizacionTramiteWWDS_25_Tfcattramitesdudescripcion = AV20TFCatTramitesDUDescripcion;
			AV95CALQUE_CatAutorizacionTramiteWWDS_26_Tfcattramitesdudescripcion_sel = AV21TFCatTramitesDUDescripcion_Sel;
			AV96CALQUE_CatAutorizacionTramiteWWDS_27_Tfcattramitesduvariantedescripcion = AV22TFCatTramitesDUVarianteDescripcion;
			AV97CALQUE_CatAutorizacionTramiteWWDS_28_Tfcattramitesduvariantedescripcion_sel = AV23TFCatTramitesDUVarianteDescripcion_Sel;
			AV98CALQUE_CatAutorizacionTramiteWWDS_29_Tfcattramitesduvarversionviginifecha = AV24TFCatTramitesDUVarVersionVigIniFecha;
			AV99CALQUE_CatAutorizacionTramiteWWDS_30_Tfcattramitesduvarversionviginifecha_to = AV25TFCatTramitesDUVarVersionVigIniFecha_To;
			AV100CALQUE_CatAutorizacionTramiteWWDS_31_Tfcattramitesduvarversionvigfinfecha = AV26TFCatTramitesDUVarVersionVigFinFecha;
			AV101CALQUE_CatAutorizacionTramiteWWDS_32_Tfcattramitesduvarversionvigfinfecha_to = AV27TFCatTramitesDUVarVersionVigFinFecha_To;
			AV102CALQUE_CatAutorizacionTramiteWWDS_33_Tfcatautorizacionnivel = AV28TFCatAutorizacionNivel;
			AV103CALQUE_CatAutorizacionTramiteWWDS_34_Tfcatautorizacionnivel_to = AV29TFCatAutorizacionNivel_To;
			AV104CALQUE_CatAutorizacionTramiteWWDS_35_Tfcatautorizaciondescripcion = AV30TFCatAutorizacionDescripcion;
			AV105CALQUE_CatAutorizacionTramiteWWDS_36_Tfcatautorizaciondescripcion_sel = AV31TFCatAutorizacionDescripcion_Sel;
			AV106CALQUE_CatAutorizacionTramiteWWDS_37_Tfcatautorizacionesdefinitiva_sels = AV33TFCatAutorizacionEsDefinitiva_Sels;
			// dynParam for cursor 2, with the same values and codes in the same order as the other
			// routines.
			pr_default.dynParam(2, new Object[]{ new Object[]{A692CatAutorizacionEsDefinitiva, AV106CALQUE_CatAutorizacionTramiteWWDS_37_Tfcatautorizacionesdefinitiva_sels, AV70CALQUE_CatAutorizacionTramiteWWDS_1_Dynamicfiltersselector1, AV71CALQUE_CatAutorizacionTramiteWWDS_2_Dynamicfiltersoperator1, AV72CALQUE_CatAutorizacionTramiteWWDS_3_Catautorizacionfecharegistro1, AV73CALQUE_CatAutorizacionTramiteWWDS_4_Catautorizacionfecharegistro_to1, AV74CALQUE_CatAutorizacionTramiteWWDS_5_Dynamicfiltersenabled2, AV75CALQUE_CatAutorizacionTramiteWWDS_6_Dynamicfiltersselector2, AV76CALQUE_CatAutorizacionTramiteWWDS_7_Dynamicfiltersoperator2, AV77CALQUE_CatAutorizacionTramiteWWDS_8_Catautorizacionfecharegistro2, AV78CALQUE_CatAutorizacionTramiteWWDS_9_Catautorizacionfecharegistro_to2, AV79CALQUE_CatAutorizacionTramiteWWDS_10_Dynamicfiltersenabled3, AV80CALQUE_CatAutorizacionTramiteWWDS_11_Dynamicfiltersselector3, AV81CALQUE_CatAutorizacionTramiteWWDS_12_Dynamicfiltersoperator3, AV82CALQUE_CatAutorizacionTramiteWWDS_13_Catautorizacionfecharegistro3, AV83CALQUE_CatAutorizacionTramiteWWDS_14_Catautorizacionfecharegistro_to3, AV85CALQUE_CatAutorizacionTramiteWWDS_16_Tfcveftemt_sel, AV84CALQUE_CatAutorizacionTramiteWWDS_15_Tfcveftemt, AV86CALQUE_CatAutorizacionTramiteWWDS_17_Tfcattramitesduvarianteid, AV87CALQUE_CatAutorizacionTramiteWWDS_18_Tfcattramitesduvarianteid_to, AV88CALQUE_CatAutorizacionTramiteWWDS_19_Tfcatautorizacionid, AV89CALQUE_CatAutorizacionTramiteWWDS_20_Tfcatautorizacionid_to, AV90CALQUE_CatAutorizacionTramiteWWDS_21_Tfcattramitesduvarianteversionid, AV91CALQUE_CatAutorizacionTramiteWWDS_22_Tfcattramitesduvarianteversionid_to, AV92CALQUE_CatAutorizacionTramiteWWDS_23_Tfcatautorizacionfecharegistro, AV93CALQUE_CatAutorizacionTramiteWWDS_24_Tfcatautorizacionfecharegistro_to, AV95CALQUE_CatAutorizacionTramiteWWDS_26_Tfcattramitesdudescripcion_sel, AV94CALQUE_CatAutorizacionTramiteWWDS_25_Tfcattramitesdudescripcion, AV97CALQUE_CatAutorizacionTramiteWWDS_28_Tfcattramitesduvariantedescripcion_sel, AV96CALQUE_CatAutorizacionTramiteWWDS_27_Tfcattramitesduvariantedescripcion, AV98CALQUE_CatAutorizacionTramiteWWDS_29_Tfcattramitesduvarversionviginifecha, AV99CALQUE_CatAutorizacionTramiteWWDS_30_Tfcattramitesduvarversionviginifecha_to, AV100CALQUE_CatAutorizacionTramiteWWDS_31_Tfcattramitesduvarversionvigfinfecha, AV101CALQUE_CatAutorizacionTramiteWWDS_32_Tfcattramitesduvarversionvigfinfecha_to, AV102CALQUE_CatAutorizacionTramiteWWDS_33_Tfcatautorizacionnivel, AV103CALQUE_CatAutorizacionTramiteWWDS_34_Tfcatautorizacionnivel_to, AV105CALQUE_CatAutorizacionTramiteWWDS_36_Tfcatautorizaciondescripcion_sel, AV104CALQUE_CatAutorizacionTramiteWWDS_35_Tfcatautorizaciondescripcion, AV106CALQUE_CatAutorizacionTramiteWWDS_37_Tfcatautorizacionesdefinitiva_sels.Count, A660CatAutorizacionFechaRegistro, A7CveFteMT, A460CatTramitesDUVarianteID, A659CatAutorizacionId, A472CatTramitesDUVarianteVersionId, A461CatTramitesDUDescripcion, A470CatTramitesDUVarianteDescripcion, A473CatTramitesDUVarVersionVigIniFecha, A474CatTramitesDUVarVersionVigFinFecha, A750CatAutorizacionNivel, A691CatAutorizacionDescripcion} , new int[]{7, 7, 2, 8, 8, 10, 7, 2, 8, 8, 10, 7, 2, 8, 8, 7, 7, 2, 2, 3, 3, 2, 2, 8, 8, 7, 7, 7, 7, 8, 8, 8, 8, 3, 3, 7, 7, 3, 8, 7, 2, 3, 2, 10, 7, 10, 7, 8, 8, 3, 7} });
			lV84CALQUE_CatAutorizacionTramiteWWDS_15_Tfcveftemt = StringUtil.PadR( StringUtil.RTrim( AV84CALQUE_CatAutorizacionTramiteWWDS_15_Tfcveftemt), 10, "%");
			lV94CALQUE_CatAutorizacionTramiteWWDS_25_Tfcattramitesdudescripcion = StringUtil.PadR( StringUtil.RTrim( AV94CALQUE_CatAutorizacionTramiteWWDS_25_Tfcattramitesdudescripcion), 210, "%");
			// The variant description pattern is 210 wide, the same width as the A461 pattern
			// above it.
			lV96CALQUE_CatAutorizacionTramiteWWDS_27_Tfcattramitesduvariantedescripcion = StringUtil.PadR( StringUtil.RTrim( AV96CALQUE_CatAutorizacionTramiteWWDS_27_Tfcattramitesduvariantedescripcion), 210, "%");
			lV104CALQUE_CatAutorizacionTramiteWWDS_35_Tfcatautorizaciondescripcion = StringUtil.PadR( StringUtil.RTrim( AV104CALQUE_CatAutorizacionTramiteWWDS_35_Tfcatautorizaciondescripcion), 80, "%");
			/* Using cursor P00B34 */
			pr_default.execute(2, new Object[] {AV72CALQUE_CatAutorizacionTramiteWWDS_3_Catautorizacionfecharegistro1, AV72CALQUE_CatAutorizacionTramiteWWDS_3_Catautorizacionfecharegistro1, AV72CALQUE_CatAutorizacionTramiteWWDS_3_Catautorizacionfecharegistro1, AV72CALQUE_CatAutorizacionTramiteWWDS_3_Catautorizacionfecharegistro1, AV73CALQUE_CatAutorizacionTramiteWWDS_4_Catautorizacionfecharegistro_to1, AV77CALQUE_CatAutorizacionTramiteWWDS_8_Catautorizacionfecharegistro2, AV77CALQUE_CatAutorizacionTramiteWWDS_8_Catautorizacionfecharegistro2, AV77CALQUE_CatAutorizacionTramiteWWDS_8_Catautorizacionfecharegistro2, AV77CALQUE_CatAutorizacionTramiteWWDS_8_Catautorizacionfecharegistro2, AV78CALQUE_CatAutorizacionTramiteWWDS_9_Catautorizacionfecharegistro_to2, AV82CALQUE_CatAutorizacionTramiteWWDS_13_Catautorizacionfecharegistro3, AV82CALQUE_CatAutorizacionTramiteWWDS_13_Catautorizacionfecharegistro3, AV82CALQUE_CatAutorizacionTramiteWWDS_13_Catautorizacionfecharegistro3, AV82CALQUE_CatAutorizacionTramiteWWDS_13_Catautorizacionfecharegistro3, AV83CALQUE_CatAutorizacionTramiteWWDS_14_Catautorizacionfecharegistro_to3, lV84CALQUE_CatAutorizacionTramiteWWDS_15_Tfcveftemt, AV85CALQUE_CatAutorizacionTramiteWWDS_16_Tfcveftemt_sel, AV86CALQUE_CatAutorizacionTramiteWWDS_17_Tfcattramitesduvarianteid, AV87CALQUE_CatAutorizacionTramiteWWDS_18_Tfcattramitesduvarianteid_to, AV88CALQUE_CatAutorizacionTramiteWWDS_19_Tfcatautorizacionid, AV89CALQUE_CatAutorizacionTramiteWWDS_20_Tfcatautorizacionid_to, AV90CALQUE_CatAutorizacionTramiteWWDS_21_Tfcattramitesduvarianteversionid, AV91CALQUE_CatAutorizacionTramiteWWDS_22_Tfcattramitesduvarianteversionid_to, AV92CALQUE_CatAutorizacionTramiteWWDS_23_Tfcatautorizacionfecharegistro, AV93CALQUE_CatAutorizacionTramiteWWDS_24_Tfcatautorizacionfecharegistro_to, lV94CALQUE_CatAutorizacionTramiteWWDS_25_Tfcattramitesdudescripcion, AV95CALQUE_CatAutorizacionTramiteWWDS_26_Tfcattramitesdudescripcion_sel, lV96CALQUE_CatAutorizacionTramiteWWDS_27_Tfcattramitesduvariantedescripcion, AV97CALQUE_CatAutorizacionTramiteWWDS_28_Tfcattramitesduvariantedescripcion_sel, AV98CALQUE_CatAutorizacionTramiteWWDS_29_Tfcattramitesduvarversionviginifecha, AV99CALQUE_CatAutorizacionTramiteWWDS_30_Tfcattramitesduvarversionviginifecha_to, AV100CALQUE_CatAutorizacionTramiteWWDS_31_Tfcattramitesduvarversionvigfinfecha, AV101CALQUE_CatAutorizacionTramiteWWDS_32_Tfcattramitesduvarversionvigfinfecha_to, AV102CALQUE_CatAutorizacionTramiteWWDS_33_Tfcatautorizacionnivel, AV103CALQUE_CatAutorizacionTramiteWWDS_34_Tfcatautorizacionnivel_to, lV104CALQUE_CatAutorizacionTramiteWWDS_35_Tfcatautorizaciondescripcion, AV105CALQUE_CatAutorizacionTramiteWWDS_36_Tfcatautorizaciondescripcion_sel});
			// Read loop for cursor 2. Element [0] of each P00B34 buffer holds the current row
			// until getStatus(2) returns 101.
			while ( (pr_default.getStatus(2) != 101) )
			{
				BRKB36 = false;
				A459CatTramitesDUId = P00B34_A459CatTramitesDUId[0];
				A470CatTramitesDUVarianteDescripcion = P00B34_A470CatTramitesDUVarianteDescripcion[0];
				A692CatAutorizacionEsDefinitiva = P00B34_A692CatAutorizacionEsDefinitiva[0];
				A691CatAutorizacionDescripcion = P00B34_A691CatAutorizacionDescripcion[0];
				A750CatAutorizacionNivel = P00B34_A750CatAutorizacionNivel[0];
				A474CatTramitesDUVarVersionVigFinFecha = P00B34_A474CatTramitesDUVarVersionVigFinFecha[0];
				A473CatTramitesDUVarVersionVigIniFecha = P00B34_A473CatTramitesDUVarVersionVigIniFecha[0];
				A461CatTramitesDUDescripcion = P00B34_A461CatTramitesDUDescripcion[0];
				n461CatTramitesDUDescripcion = P00B34_n461CatTramitesDUDescripcion[0];
				A472CatTramitesDUVarianteVersionId = P00B34_A472CatTramitesDUVarianteVersionId[0];
				n472CatTramitesDUVarianteVersionId = P00B34_n472CatTramitesDUVarianteVersionId[0];
				A659CatAutorizacionId = P00B34_A659CatAutorizacionId[0];
				A460CatTramitesDUVarianteID = P00B34_A460CatTramitesDUVarianteID[0];
				A7CveFteMT = P00B34_A7CveFteMT[0];
				A660CatAutorizacionFechaRegistro = P00B34_A660CatAutorizacionFechaRegistro[0];
				A461CatTramitesDUDescripcion = P00B34_A461CatTramitesDUDescripcion[0];
				n461CatTramitesDUDescripcion = P00B34_n461CatTramitesDUDescripcion[0];
				A470CatTramitesDUVarianteDescripcion = P00B34_A470CatTramitesDUVarianteDescripcion[0];
				A474CatTramitesDUVarVersionVigFinFecha = P00B34_A474CatTramitesDUVarVersionVigFinFecha[0];
				A473CatTramitesDUVarVersionVigIniFecha = P00B34_A473CatTramitesDUVarVersionVigIniFecha[0];
				AV46count = 0;
				// Groups runs of consecutive rows with equal variant descriptions. A value that
				// shows up again after a different one starts a new option.
				while ( (pr_default.getStatus(2) != 101) && ( StringUtil.StrCmp(P00B34_A470CatTramitesDUVarianteDescripcion[0], A470CatTramitesDUVarianteDescripcion) == 0 ) )
				{
					BRKB36 = false;
					A459CatTramitesDUId = P00B34_A459CatTramitesDUId[0];
					A659CatAutorizacionId = P00B34_A659CatAutorizacionId[0];
					A460CatTramitesDUVarianteID = P00B34_A460CatTramitesDUVarianteID[0];
					A7CveFteMT = P00B34_A7CveFteMT[0];
					AV46count = (long)(AV46count+1);
					BRKB36 = true;
					pr_default.readNext(2);
				}
				// Blank variant descriptions add no option, but their rows are still counted away
				// by the inner loop.
				if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A470CatTramitesDUVarianteDescripcion)) )
				{
					AV38Option = A470CatTramitesDUVarianteDescripcion;
					AV39Options.Add(AV38Option, 0);
					AV44OptionIndexes.Add(StringUtil.Trim( context.localUtil.Format( (decimal)(AV46count), "Z,ZZZ,ZZZ,ZZ9")), 0);
				}
				// Stops at 50 options. The remaining rows are discarded when cursor 2 is closed.
				if ( AV39Options.Count == 50 )
				{
					/* Exiting from a For First loop. */
					if (true) break;
				}
				if ( ! BRKB36 )
				{
					BRKB36 = true;
					pr_default.readNext(2);
				}
			}
			// Cursor 2 is closed here, whichever way the loop ended.
			pr_default.close(2);
		}

		/// <summary>
		/// Builds options for A691CatAutorizacionDescripcion using cursor 3. It fills Options and
		/// OptionIndexes only.
		/// </summary>
		protected void S151( )
		{
			/* 'LOADCATAUTORIZACIONDESCRIPCIONOPTIONS' Routine */
			AV30TFCatAutorizacionDescripcion = AV34SearchTxt;
			AV31TFCatAutorizacionDescripcion_Sel = "";
			AV70CALQUE_CatAutorizacionTramiteWWDS_1_Dynamicfiltersselector1 = AV52DynamicFiltersSelector1;
			AV71CALQUE_CatAutorizacionTramiteWWDS_2_Dynamicfiltersoperator1 = AV53DynamicFiltersOperator1;
			AV72CALQUE_CatAutorizacionTramiteWWDS_3_Catautorizacionfecharegistro1 = AV54CatAutorizacionFechaRegistro1;
			AV73CALQUE_CatAutorizacionTramiteWWDS_4_Catautorizacionfecharegistro_to1 = AV55CatAutorizacionFechaRegistro_To1;
			AV74CALQUE_CatAutorizacionTramiteWWDS_5_Dynamicfiltersenabled2 = AV56DynamicFiltersEnabled2;
			AV75CALQUE_CatAutorizacionTramiteWWDS_6_Dynamicfiltersselector2 = AV57DynamicFiltersSelector2;
			AV76CALQUE_CatAutorizacionTramiteWWDS_7_Dynamicfiltersoperator2 = AV58DynamicFiltersOperator2;
			AV77CALQUE_CatAutorizacionTramiteWWDS_8_Catautorizacionfecharegistro2 = AV59CatAutorizacionFechaRegistro2;
			AV78CALQUE_CatAutorizacionTramiteWWDS_9_Catautorizacionfecharegistro_to2 = AV60CatAutorizacionFechaRegistro_To2;
			AV79CALQUE_CatAutorizacionTramiteWWDS_10_Dynamicfiltersenabled3 = AV61DynamicFiltersEnabled3;
			AV80CALQUE_CatAutorizacionTramiteWWDS_11_Dynamicfiltersselector3 = AV62DynamicFiltersSelector3;
			AV81CALQUE_CatAutorizacionTramiteWWDS_12_Dynamicfiltersoperator3 = AV63DynamicFiltersOperator3;
			AV82CALQUE_CatAutorizacionTramiteWWDS_13_Catautorizacionfecharegistro3 = AV64CatAutorizacionFechaRegistro3;
			AV83CALQUE_CatAutorizacionTramiteWWDS_14_Catautorizacionfecharegistro_to3 = AV65CatAutorizacionFechaRegistro_To3;
			AV84CALQUE_CatAutorizacionTramiteWWDS_15_Tfcveftemt = AV10TFCveFteMT;
			AV85CALQUE_CatAutorizacionTramiteWWDS_16_Tfcveftemt_sel = AV11TFCveFteMT_Sel;
			AV86CALQUE_CatAutorizacionTramiteWWDS_17_Tfcattramitesduvarianteid = AV12TFCatTramitesDUVarianteID;
			AV87CALQUE_CatAutorizacionTramiteWWDS_18_Tfcattramitesduvarianteid_to = AV13TFCatTramitesDUVarianteID_To;
			AV88CALQUE_CatAutorizacionTramiteWWDS_19_Tfcatautorizacionid = AV14TFCatAutorizacionId;
			AV89CALQUE_CatAutorizacionTramiteWWDS_20_Tfcatautorizacionid_to = AV15TFCatAutorizacionId_To;
			AV90CALQUE_CatAutorizacionTramiteWWDS_21_Tfcattramitesduvarianteversionid = AV16TFCatTramitesDUVarianteVersionId;
			AV91CALQUE_CatAutorizacionTramiteWWDS_22_Tfcattramitesduvarianteversionid_to = AV17TFCatTramitesDUVarianteVersionId_To;
			AV92CALQUE_CatAutorizacionTramiteWWDS_23_Tfcatautorizacionfecharegistro = AV18TFCatAutorizacionFechaRegistro;
			AV93CALQUE_CatAutorizacionTramiteWWDS_24_Tfcatautorizacionfecharegistro_to = AV19TFCatAutorizacionFechaRegistro_To;
			AV94CALQUE_CatAutorizacionTramiteWWDS_25_Tfcattramitesdudescripcion = AV20TFCatTramitesDUDescripcion;
			AV95CALQUE_CatAutorizacionTramiteWWDS_26_Tfcattramitesdudescripcion_sel = AV21TFCatTramitesDUDescripcion_Sel;
			AV96CALQUE_CatAutorizacionTramiteWWDS_27_Tfcattramitesduvariantedescripcion = AV22TFCatTramitesDUVarianteDescripcion;
			AV97CALQUE_CatAutorizacionTramiteWWDS_28_Tfcattramitesduvariantedescripcion_sel = AV23TFCatTramitesDUVarianteDescripcion_Sel;
			AV98CALQUE_CatAutorizacionTramiteWWDS_29_Tfcattramitesduvarversionviginifecha = AV24TFCatTramitesDUVarVersionVigIniFecha;
			AV99CALQUE_CatAutorizacionTramiteWWDS_30_Tfcattramitesduvarversionviginifecha_to = AV25TFCatTramitesDUVarVersionVigIniFecha_To;
			AV100CALQUE_CatAutorizacionTramiteWWDS_31_Tfcattramitesduvarversionvigfinfecha = AV26TFCatTramitesDUVarVersionVigFinFecha;
			AV101CALQUE_CatAutorizacionTramiteWWDS_32_Tfcattramitesduvarversionvigfinfecha_to = AV27TFCatTramitesDUVarVersionVigFinFecha_To;
			AV102CALQUE_CatAutorizacionTramiteWWDS_33_Tfcatautorizacionnivel = AV28TFCatAutorizacionNivel;
			AV103CALQUE_CatAutorizacionTramiteWWDS_34_Tfcatautorizacionnivel_to = AV29TFCatAutorizacionNivel_To;
			AV104CALQUE_CatAutorizacionTramiteWWDS_35_Tfcatautorizaciondescripcion = AV30TFCatAutorizacionDescripcion;
			AV105CALQUE_CatAutorizacionTramiteWWDS_36_Tfcatautorizaciondescripcion_sel = AV31TFCatAutorizacionDescripcion_Sel;
			AV106CALQUE_CatAutorizacionTramiteWWDS_37_Tfcatautorizacionesdefinitiva_sels = AV33TFCatAutorizacionEsDefinitiva_Sels;
			// dynParam for cursor 3. The value list and the code array must stay matched by
			// position with each other.
			pr_default.dynParam(3, new Object[]{ new Object[]{A692CatAutorizacionEsDefinitiva, AV106CALQUE_CatAutorizacionTramiteWWDS_37_Tfcatautorizacionesdefinitiva_sels, AV70CALQUE_CatAutorizacionTramiteWWDS_1_Dynamicfiltersselector1, AV71CALQUE_CatAutorizacionTramiteWWDS_2_Dynamicfiltersoperator1, AV72CALQUE_CatAutorizacionTramiteWWDS_3_Catautorizacionfecharegistro1, AV73CALQUE_CatAutorizacionTramiteWWDS_4_Catautorizacionfecharegistro_to1, AV74CALQUE_CatAutorizacionTramiteWWDS_5_Dynamicfiltersenabled2, AV75CALQUE_CatAutorizacionTramiteWWDS_6_Dynamicfiltersselector2, AV76CALQUE_CatAutorizacionTramiteWWDS_7_Dynamicfiltersoperator2, AV77CALQUE_CatAutorizacionTramiteWWDS_8_Catautorizacionfecharegistro2, AV78CALQUE_CatAutorizacionTramiteWWDS_9_Catautorizacionfecharegistro_to2, AV79CALQUE_CatAutorizacionTramiteWWDS_10_Dynamicfiltersenabled3, AV80CALQUE_CatAutorizacionTramiteWWDS_11_Dynamicfiltersselector3, AV81CALQUE_CatAutorizacionTramiteWWDS_12_Dynamicfiltersoperator3, AV82CALQUE_CatAutorizacionTramiteWWDS_13_Catautorizacionfecharegistro3, AV83CALQUE_CatAutorizacionTramiteWWDS_14_Catautorizacionfecharegistro_to3, AV85CALQUE_CatAutorizacionTramiteWWDS_16_Tfcveftemt_sel, AV84CALQUE_CatAutorizacionTramiteWWDS_15_Tfcveftemt, AV86CALQUE_CatAutorizacionTramiteWWDS_17_Tfcattramitesduvarianteid, AV87CALQUE_CatAutorizacionTramiteWWDS_18_Tfcattramitesduvarianteid_to, AV88CALQUE_CatAutorizacionTramiteWWDS_19_Tfcatautorizacionid, AV89CALQUE_CatAutorizacionTramiteWWDS_20_Tfcatautorizacionid_to, AV90CALQUE_CatAutorizacionTramiteWWDS_21_Tfcattramitesduvarianteversionid, AV91CALQUE_CatAutorizacionTramiteWWDS_22_Tfcattramitesduvarianteversionid_to, AV92CALQUE_CatAutorizacionTramiteWWDS_23_Tfcatautorizacionfecharegistro, AV93CALQUE_CatAutorizacionTramiteWWDS_24_Tfcatautorizacionfecharegistro_to, AV95CALQUE_CatAutorizacionTramiteWWDS_26_Tfcattramitesdudescripcion_sel, AV94CALQUE_CatAutorizacionTramiteWWDS_25_Tfcattramitesdudescripcion, AV97CALQUE_CatAutorizacionTramiteWWDS_28_Tfcattramitesduvariantedescripcion_sel, AV96CALQUE_CatAutorizacionTramiteWWDS_27_Tfcattramitesduvariantedescripcion, AV98CALQUE_CatAutorizacionTramiteWWDS_29_Tfcattramitesduvarversionviginifecha, AV99CALQUE_CatAutorizacionTramiteWWDS_30_Tfcattramitesduvarversionviginifecha_to, AV100CALQUE_CatAutorizacionTramiteWWDS_31_Tfcattramitesduvarversionvigfinfecha, AV101CALQUE_CatAutorizacionTramiteWWDS_32_Tfcattramitesduvarversionvigfinfecha_to, AV102CALQUE_CatAutorizacionTramiteWWDS_33_Tfcatautorizacionnivel, AV103CALQUE_CatAutorizacionTramiteWWDS_34_Tfcatautorizacionnivel_to, AV105CALQUE_CatAutorizacionTramiteWWDS_36_Tfcatautorizaciondescripcion_sel, AV104CALQUE_CatAutorizacionTramiteWWDS_35_Tfcatautorizaciondescripcion, AV106CALQUE_CatAutorizacionTramiteWWDS_37_Tfcatautorizacionesdefinitiva_sels.Count, A660CatAutorizacionFechaRegistro, A7CveFteMT, A460CatTramitesDUVarianteID, A659CatAutorizacionId, A472CatTramitesDUVarianteVersionId, A461CatTramitesDUDescripcion, A470CatTramitesDUVarianteDescripcion, A473CatTramitesDUVarVersionVigIniFecha, A474CatTramitesDUVarVersionVigFinFecha, A750CatAutorizacionNivel, A691CatAutorizacionDescripcion} , new int[]{7, 7, 2, 8, 8, 10, 7, 2, 8, 8, 10, 7, 2, 8, 8, 7, 7, 2, 2, 3, 3, 2, 2, 8, 8, 7, 7, 7, 7, 8, 8, 8, 8, 3, 3, 7, 7, 3, 8, 7, 2, 3, 2, 10, 7, 10, 7, 8, 8, 3, 7} });
			lV84CALQUE_CatAutorizacionTramiteWWDS_15_Tfcveftemt = StringUtil.PadR( StringUtil.RTrim( AV84CALQUE_CatAutorizacionTramiteWWDS_15_Tfcveftemt), 10, "%");
			lV94CALQUE_CatAutorizacionTramiteWWDS_25_Tfcattramitesdudescripcion = StringUtil.PadR( StringUtil.RTrim( AV94CALQUE_CatAutorizacionTramiteWWDS_25_Tfcattramitesdudescripcion), 210, "%");
			lV96CALQUE_CatAutorizacionTramiteWWDS_27_Tfcattramitesduvariantedescripcion = StringUtil.PadR( StringUtil.RTrim( AV96CALQUE_CatAutorizacionTramiteWWDS_27_Tfcattramitesduvariantedescripcion), 210, "%");
			// This pattern is 80 wide: "x" becomes "x" followed by 79 "%", and an empty search
			// text becomes 80 "%".
			lV104CALQUE_CatAutorizacionTramiteWWDS_35_Tfcatautorizaciondescripcion = StringUtil.PadR( StringUtil.RTrim( AV104CALQUE_CatAutorizacionTramiteWWDS_35_Tfcatautorizaciondescripcion), 80, "%");
			/* Using cursor P00B35 */
			pr_default.execute(3, new Object[] {AV72CALQUE_CatAutorizacionTramiteWWDS_3_Catautorizacionfecharegistro1, AV72CALQUE_CatAutorizacionTramiteWWDS_3_Catautorizacionfecharegistro1, AV72CALQUE_CatAutorizacionTramiteWWDS_3_Catautorizacionfecharegistro1, AV72CALQUE_CatAutorizacionTramiteWWDS_3_Catautorizacionfecharegistro1, AV73CALQUE_CatAutorizacionTramiteWWDS_4_Catautorizacionfecharegistro_to1, AV77CALQUE_CatAutorizacionTramiteWWDS_8_Catautorizacionfecharegistro2, AV77CALQUE_CatAutorizacionTramiteWWDS_8_Catautorizacionfecharegistro2, AV77CALQUE_CatAutorizacionTramiteWWDS_8_Catautorizacionfecharegistro2, AV77CALQUE_CatAutorizacionTramiteWWDS_8_Catautorizacionfecharegistro2, AV78CALQUE_CatAutorizacionTramiteWWDS_9_Catautorizacionfecharegistro_to2, AV82CALQUE_CatAutorizacionTramiteWWDS_13_Catautorizacionfecharegistro3, AV82CALQUE_CatAutorizacionTramiteWWDS_13_Catautorizacionfecharegistro3, AV82CALQUE_CatAutorizacionTramiteWWDS_13_Catautorizacionfecharegistro3, AV82CALQUE_CatAutorizacionTramiteWWDS_13_Catautorizacionfecharegistro3, AV83CALQUE_CatAutorizacionTramiteWWDS_14_Catautorizacionfecharegistro_to3, lV84CALQUE_CatAutorizacionTramiteWWDS_15_Tfcveftemt, AV85CALQUE_CatAutorizacionTramiteWWDS_16_Tfcveftemt_sel, AV86CALQUE_CatAutorizacionTramiteWWDS_17_Tfcattramitesduvarianteid, AV87CALQUE_CatAutorizacionTramiteWWDS_18_Tfcattramitesduvarianteid_to, AV88CALQUE_CatAutorizacionTramiteWWDS_19_Tfcatautorizacionid, AV89CALQUE_CatAutorizacionTramiteWWDS_20_Tfcatautorizacionid_to, AV90CALQUE_CatAutorizacionTramiteWWDS_21_Tfcattramitesduvarianteversionid, AV91CALQUE_CatAutorizacionTramiteWWDS_22_Tfcattramitesduvarianteversionid_to, AV92CALQUE_CatAutorizacionTramiteWWDS_23_Tfcatautorizacionfecharegistro, AV93CALQUE_CatAutorizacionTramiteWWDS_24_Tfcatautorizacionfecharegistro_to, lV94CALQUE_CatAutorizacionTramiteWWDS_25_Tfcattramitesdudescripcion, AV95CALQUE_CatAutorizacionTramiteWWDS_26_Tfcattramitesdudescripcion_sel, lV96CALQUE_CatAutorizacionTramiteWWDS_27_Tfcattramitesduvariantedescripcion, AV97CALQUE_CatAutorizacionTramiteWWDS_28_Tfcattramitesduvariantedescripcion_sel, AV98CALQUE_CatAutorizacionTramiteWWDS_29_Tfcattramitesduvarversionviginifecha, AV99CALQUE_CatAutorizacionTramiteWWDS_30_Tfcattramitesduvarversionviginifecha_to, AV100CALQUE_CatAutorizacionTramiteWWDS_31_Tfcattramitesduvarversionvigfinfecha, AV101CALQUE_CatAutorizacionTramiteWWDS_32_Tfcattramitesduvarversionvigfinfecha_to, AV102CALQUE_CatAutorizacionTramiteWWDS_33_Tfcatautorizacionnivel, AV103CALQUE_CatAutorizacionTramiteWWDS_34_Tfcatautorizacionnivel_to, lV104CALQUE_CatAutorizacionTramiteWWDS_35_Tfcatautorizaciondescripcion, AV105CALQUE_CatAutorizacionTramiteWWDS_36_Tfcatautorizaciondescripcion_sel});
			// Read loop for cursor 3, ending when getStatus(3) returns 101.
			while ( (pr_default.getStatus(3) != 101) )
			{
				BRKB38 = false;
				A459CatTramitesDUId = P00B35_A459CatTramitesDUId[0];
				A691CatAutorizacionDescripcion = P00B35_A691CatAutorizacionDescripcion[0];
				A692CatAutorizacionEsDefinitiva = P00B35_A692CatAutorizacionEsDefinitiva[0];
				A750CatAutorizacionNivel = P00B35_A750CatAutorizacionNivel[0];
				A474CatTramitesDUVarVersionVigFinFecha = P00B35_A474CatTramitesDUVarVersionVigFinFecha[0];
				A473CatTramitesDUVarVersionVigIniFecha = P00B35_A473CatTramitesDUVarVersionVigIniFecha[0];
				A470CatTramitesDUVarianteDescripcion = P00B35_A470CatTramitesDUVarianteDescripcion[0];
				A461CatTramitesDUDescripcion = P00B35_A461CatTramitesDUDescripcion[0];
				n461CatTramitesDUDescripcion = P00B35_n461CatTramitesDUDescripcion[0];
				A472CatTramitesDUVarianteVersionId = P00B35_A472CatTramitesDUVarianteVersionId[0];
				n472CatTramitesDUVarianteVersionId = P00B35_n472CatTramitesDUVarianteVersionId[0];
				A659CatAutorizacionId = P00B35_A659CatAutorizacionId[0];
				A460CatTramitesDUVarianteID = P00B35_A460CatTramitesDUVarianteID[0];
				A7CveFteMT = P00B35_A7CveFteMT[0];
				A660CatAutorizacionFechaRegistro = P00B35_A660CatAutorizacionFechaRegistro[0];
				A461CatTramitesDUDescripcion = P00B35_A461CatTramitesDUDescripcion[0];
				n461CatTramitesDUDescripcion = P00B35_n461CatTramitesDUDescripcion[0];
				A470CatTramitesDUVarianteDescripcion = P00B35_A470CatTramitesDUVarianteDescripcion[0];
				A474CatTramitesDUVarVersionVigFinFecha = P00B35_A474CatTramitesDUVarVersionVigFinFecha[0];
				A473CatTramitesDUVarVersionVigIniFecha = P00B35_A473CatTramitesDUVarVersionVigIniFecha[0];
				AV46count = 0;
				// Counts consecutive rows sharing the current A691 description. The count for each
				// group starts from the zero set just before.
				while ( (pr_default.getStatus(3) != 101) && ( StringUtil.StrCmp(P00B35_A691CatAutorizacionDescripcion[0], A691CatAutorizacionDescripcion) == 0 ) )
				{
					BRKB38 = false;
					A459CatTramitesDUId = P00B35_A459CatTramitesDUId[0];
					A659CatAutorizacionId = P00B35_A659CatAutorizacionId[0];
					A460CatTramitesDUVarianteID = P00B35_A460CatTramitesDUVarianteID[0];
					A7CveFteMT = P00B35_A7CveFteMT[0];
					AV46count = (long)(AV46count+1);
					BRKB38 = true;
					pr_default.readNext(3);
				}
				// Only non-blank descriptions become options. A group's count goes into
				// OptionIndexes at the same position as its value in Options.
				if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A691CatAutorizacionDescripcion)) )
				{
					AV38Option = A691CatAutorizacionDescripcion;
					AV39Options.Add(AV38Option, 0);
					AV44OptionIndexes.Add(StringUtil.Trim( context.localUtil.Format( (decimal)(AV46count), "Z,ZZZ,ZZZ,ZZ9")), 0);
				}
				// The 50-option cap again. Options.Count rises by at most one per pass, so == is
				// enough.
				if ( AV39Options.Count == 50 )
				{
					/* Exiting from a For First loop. */
					if (true) break;
				}
				if ( ! BRKB38 )
				{
					BRKB38 = true;
					pr_default.readNext(3);
				}
			}
			// Cursor 3 is closed after the loop, including after the capped exit.
			pr_default.close(3);
		}

		/// <summary>
		/// Runs at the end of executePrivate.
		/// </summary>
		public override void cleanup( )
		{
			CloseOpenCursors();
			// Connections are closed only when this instance created its own context. A caller's
			// shared context stays in use after this returns.
			if ( IsMain )
			{
				context.CloseConnections() ;
			}
			// exitApplication is called in both modes, whether or not the context is shared.
			exitApplication();
		}

		/// <summary>
		/// Empty. Each routine closes its own cursor before returning, so no cursor is left open
		/// for this to close.
		/// </summary>
		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Gives every field a starting value and creates pr_default. It runs once per execute or
		/// submit, before executePrivate.
		/// </summary>
		public override void initialize( )
		{
			// These collections are created again in executePrivate. Whichever runs last
			// determines the collections the routines fill.
			AV39Options = new GxSimpleCollection<string>();
			AV42OptionsDesc = new GxSimpleCollection<string>();
			AV44OptionIndexes = new GxSimpleCollection<string>();
			AV9WWPContext = new GeneXus.Programs.wwpbaseobjects.SdtWWPContext(context);
			AV47Session = context.GetSession();
			AV49GridState = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState(context);
			AV50GridStateFilterValue = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_FilterValue(context);
			AV10TFCveFteMT = "";
			AV11TFCveFteMT_Sel = "";
			// The registration-date range and the three dynamic date ranges start at the server
			// date, not MinValue. When the grid state lacks them, that date is what the cursor
			// receives.
			AV18TFCatAutorizacionFechaRegistro = DateTimeUtil.ServerDate( context, pr_default);
			AV19TFCatAutorizacionFechaRegistro_To = DateTimeUtil.ServerDate( context, pr_default);
			AV20TFCatTramitesDUDescripcion = "";
			AV21TFCatTramitesDUDescripcion_Sel = "";
			AV22TFCatTramitesDUVarianteDescripcion = "";
			AV23TFCatTramitesDUVarianteDescripcion_Sel = "";
			// The version start and end date filters start at DateTime.MinValue.
			AV24TFCatTramitesDUVarVersionVigIniFecha = DateTime.MinValue;
			AV25TFCatTramitesDUVarVersionVigIniFecha_To = DateTime.MinValue;
			AV26TFCatTramitesDUVarVersionVigFinFecha = DateTime.MinValue;
			AV27TFCatTramitesDUVarVersionVigFinFecha_To = DateTime.MinValue;
			AV30TFCatAutorizacionDescripcion = "";
			AV31TFCatAutorizacionDescripcion_Sel = "";
			AV32TFCatAutorizacionEsDefinitiva_SelsJson = "";
			AV33TFCatAutorizacionEsDefinitiva_Sels = new GxSimpleCollection<string>();
			AV51GridStateDynamicFilter = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter(context);
			AV52DynamicFiltersSelector1 = "";
			AV54CatAutorizacionFechaRegistro1 = DateTimeUtil.ServerDate( context, pr_default);
			AV55CatAutorizacionFechaRegistro_To1 = DateTimeUtil.ServerDate( context, pr_default);
			AV57DynamicFiltersSelector2 = "";
			AV59CatAutorizacionFechaRegistro2 = DateTimeUtil.ServerDate( context, pr_default);
			AV60CatAutorizacionFechaRegistro_To2 = DateTimeUtil.ServerDate( context, pr_default);
			AV62DynamicFiltersSelector3 = "";
			AV64CatAutorizacionFechaRegistro3 = DateTimeUtil.ServerDate( context, pr_default);
			AV65CatAutorizacionFechaRegistro_To3 = DateTimeUtil.ServerDate( context, pr_default);
			// The WWDS defaults are overwritten by whichever routine runs, before it binds
			// anything.
			AV70CALQUE_CatAutorizacionTramiteWWDS_1_Dynamicfiltersselector1 = "";
			AV72CALQUE_CatAutorizacionTramiteWWDS_3_Catautorizacionfecharegistro1 = DateTime.MinValue;
			AV73CALQUE_CatAutorizacionTramiteWWDS_4_Catautorizacionfecharegistro_to1 = DateTime.MinValue;
			AV75CALQUE_CatAutorizacionTramiteWWDS_6_Dynamicfiltersselector2 = "";
			AV77CALQUE_CatAutorizacionTramiteWWDS_8_Catautorizacionfecharegistro2 = DateTime.MinValue;
			AV78CALQUE_CatAutorizacionTramiteWWDS_9_Catautorizacionfecharegistro_to2 = DateTime.MinValue;
			AV80CALQUE_CatAutorizacionTramiteWWDS_11_Dynamicfiltersselector3 = "";
			AV82CALQUE_CatAutorizacionTramiteWWDS_13_Catautorizacionfecharegistro3 = DateTime.MinValue;
			AV83CALQUE_CatAutorizacionTramiteWWDS_14_Catautorizacionfecharegistro_to3 = DateTime.MinValue;
			AV84CALQUE_CatAutorizacionTramiteWWDS_15_Tfcveftemt = "";
			AV85CALQUE_CatAutorizacionTramiteWWDS_16_Tfcveftemt_sel = "";
			AV92CALQUE_CatAutorizacionTramiteWWDS_23_Tfcatautorizacionfecharegistro = DateTime.MinValue;
			AV93CALQUE_CatAutorizacionTramiteWWDS_24_Tfcatautorizacionfecharegistro_to = DateTime.MinValue;
			AV94CALQUE_CatAutorizacionTramiteWWDS_25_Tfcattramitesdudescripcion = "";
			AV95CALQUE_CatAutorizacionTramiteWWDS_26_Tfcattramitesdudescripcion_sel = "";
			AV96CALQUE_CatAutorizacionTramiteWWDS_27_Tfcattramitesduvariantedescripcion = "";
			AV97CALQUE_CatAutorizacionTramiteWWDS_28_Tfcattramitesduvariantedescripcion_sel = "";
			AV98CALQUE_CatAutorizacionTramiteWWDS_29_Tfcattramitesduvarversionviginifecha = DateTime.MinValue;
			AV99CALQUE_CatAutorizacionTramiteWWDS_30_Tfcattramitesduvarversionviginifecha_to = DateTime.MinValue;
			AV100CALQUE_CatAutorizacionTramiteWWDS_31_Tfcattramitesduvarversionvigfinfecha = DateTime.MinValue;
			AV101CALQUE_CatAutorizacionTramiteWWDS_32_Tfcattramitesduvarversionvigfinfecha_to = DateTime.MinValue;
			AV104CALQUE_CatAutorizacionTramiteWWDS_35_Tfcatautorizaciondescripcion = "";
			AV105CALQUE_CatAutorizacionTramiteWWDS_36_Tfcatautorizaciondescripcion_sel = "";
			AV106CALQUE_CatAutorizacionTramiteWWDS_37_Tfcatautorizacionesdefinitiva_sels = new GxSimpleCollection<string>();
			scmdbuf = "";
			lV84CALQUE_CatAutorizacionTramiteWWDS_15_Tfcveftemt = "";
			lV94CALQUE_CatAutorizacionTramiteWWDS_25_Tfcattramitesdudescripcion = "";
			lV96CALQUE_CatAutorizacionTramiteWWDS_27_Tfcattramitesduvariantedescripcion = "";
			lV104CALQUE_CatAutorizacionTramiteWWDS_35_Tfcatautorizaciondescripcion = "";
			// The current-row fields start empty or at MinValue. They are also handed to dynParam
			// before the first row is read, so these are the values it sees.
			A692CatAutorizacionEsDefinitiva = "";
			A660CatAutorizacionFechaRegistro = DateTime.MinValue;
			A7CveFteMT = "";
			A461CatTramitesDUDescripcion = "";
			A470CatTramitesDUVarianteDescripcion = "";
			A473CatTramitesDUVarVersionVigIniFecha = DateTime.MinValue;
			A474CatTramitesDUVarVersionVigFinFecha = DateTime.MinValue;
			A691CatAutorizacionDescripcion = "";
			// Each cursor column has a one-element buffer, and each read overwrites element [0]
			// with the current row. The four P00B3x sets are separate because each cursor lists
			// its columns in a different order.
			P00B32_A459CatTramitesDUId = new int[1] ;
			P00B32_A7CveFteMT = new string[] {""} ;
			P00B32_A692CatAutorizacionEsDefinitiva = new string[] {""} ;
			P00B32_A691CatAutorizacionDescripcion = new string[] {""} ;
			P00B32_A750CatAutorizacionNivel = new int[1] ;
			P00B32_A474CatTramitesDUVarVersionVigFinFecha = new DateTime[] {DateTime.MinValue} ;
			P00B32_A473CatTramitesDUVarVersionVigIniFecha = new DateTime[] {DateTime.MinValue} ;
			P00B32_A470CatTramitesDUVarianteDescripcion = new string[] {""} ;
			P00B32_A461CatTramitesDUDescripcion = new string[] {""} ;
			P00B32_n461CatTramitesDUDescripcion = new bool[] {false} ;
			P00B32_A472CatTramitesDUVarianteVersionId = new short[1] ;
			P00B32_n472CatTramitesDUVarianteVersionId = new bool[] {false} ;
			P00B32_A659CatAutorizacionId = new int[1] ;
			P00B32_A460CatTramitesDUVarianteID = new short[1] ;
			P00B32_A660CatAutorizacionFechaRegistro = new DateTime[] {DateTime.MinValue} ;
			AV38Option = "";
			AV41OptionDesc = "";
			P00B33_A459CatTramitesDUId = new int[1] ;
			P00B33_A461CatTramitesDUDescripcion = new string[] {""} ;
			P00B33_n461CatTramitesDUDescripcion = new bool[] {false} ;
			P00B33_A692CatAutorizacionEsDefinitiva = new string[] {""} ;
			P00B33_A691CatAutorizacionDescripcion = new string[] {""} ;
			P00B33_A750CatAutorizacionNivel = new int[1] ;
			P00B33_A474CatTramitesDUVarVersionVigFinFecha = new DateTime[] {DateTime.MinValue} ;
			P00B33_A473CatTramitesDUVarVersionVigIniFecha = new DateTime[] {DateTime.MinValue} ;
			P00B33_A470CatTramitesDUVarianteDescripcion = new string[] {""} ;
			P00B33_A472CatTramitesDUVarianteVersionId = new short[1] ;
			P00B33_n472CatTramitesDUVarianteVersionId = new bool[] {false} ;
			P00B33_A659CatAutorizacionId = new int[1] ;
			P00B33_A460CatTramitesDUVarianteID = new short[1] ;
			P00B33_A7CveFteMT = new string[] {""} ;
			P00B33_A660CatAutorizacionFechaRegistro = new DateTime[] {DateTime.MinValue} ;
			P00B34_A459CatTramitesDUId = new int[1] ;
			P00B34_A470CatTramitesDUVarianteDescripcion = new string[] {""} ;
			P00B34_A692CatAutorizacionEsDefinitiva = new string[] {""} ;
			P00B34_A691CatAutorizacionDescripcion = new string[] {""} ;
			P00B34_A750CatAutorizacionNivel = new int[1] ;
			P00B34_A474CatTramitesDUVarVersionVigFinFecha = new DateTime[] {DateTime.MinValue} ;
			P00B34_A473CatTramitesDUVarVersionVigIniFecha = new DateTime[] {DateTime.MinValue} ;
			P00B34_A461CatTramitesDUDescripcion = new string[] {""} ;
			P00B34_n461CatTramitesDUDescripcion = new bool[] {false} ;
			P00B34_A472CatTramitesDUVarianteVersionId = new short[1] ;
			P00B34_n472CatTramitesDUVarianteVersionId = new bool[] {false} ;
			P00B34_A659CatAutorizacionId = new int[1] ;
			P00B34_A460CatTramitesDUVarianteID = new short[1] ;
			P00B34_A7CveFteMT = new string[] {""} ;
			P00B34_A660CatAutorizacionFechaRegistro = new DateTime[] {DateTime.MinValue} ;
			P00B35_A459CatTramitesDUId = new int[1] ;
			P00B35_A691CatAutorizacionDescripcion = new string[] {""} ;
			P00B35_A692CatAutorizacionEsDefinitiva = new string[] {""} ;
			P00B35_A750CatAutorizacionNivel = new int[1] ;
			P00B35_A474CatTramitesDUVarVersionVigFinFecha = new DateTime[] {DateTime.MinValue} ;
			P00B35_A473CatTramitesDUVarVersionVigIniFecha = new DateTime[] {DateTime.MinValue} ;
			P00B35_A470CatTramitesDUVarianteDescripcion = new string[] {""} ;
			P00B35_A461CatTramitesDUDescripcion = new string[] {""} ;
			P00B35_n461CatTramitesDUDescripcion = new bool[] {false} ;
			P00B35_A472CatTramitesDUVarianteVersionId = new short[1] ;
			P00B35_n472CatTramitesDUVarianteVersionId = new bool[] {false} ;
			P00B35_A659CatAutorizacionId = new int[1] ;
			P00B35_A460CatTramitesDUVarianteID = new short[1] ;
			P00B35_A7CveFteMT = new string[] {""} ;
			P00B35_A660CatAutorizacionFechaRegistro = new DateTime[] {DateTime.MinValue} ;
			// Links the four buffer sets to calque.catautorizaciontramitewwgetfilterdata__default.
			// Set i belongs to cursor i. The arrays within each set appear in the same order in
			// which that routine's loop copies them into the A fields.
			pr_default = new DataStoreProvider(context, new calque.catautorizaciontramitewwgetfilterdata__default(),
				new Object[][] {
					new Object[] {
					P00B32_A459CatTramitesDUId, P00B32_A7CveFteMT, P00B32_A692CatAutorizacionEsDefinitiva, P00B32_A691CatAutorizacionDescripcion, P00B32_A750CatAutorizacionNivel, P00B32_A474CatTramitesDUVarVersionVigFinFecha, P00B32_A473CatTramitesDUVarVersionVigIniFecha, P00B32_A470CatTramitesDUVarianteDescripcion, P00B32_A461CatTramitesDUDescripcion, P00B32_n461CatTramitesDUDescripcion,
					P00B32_A472CatTramitesDUVarianteVersionId, P00B32_n472CatTramitesDUVarianteVersionId, P00B32_A659CatAutorizacionId, P00B32_A460CatTramitesDUVarianteID, P00B32_A660CatAutorizacionFechaRegistro
					}
					, new Object[] {
					P00B33_A459CatTramitesDUId, P00B33_A461CatTramitesDUDescripcion, P00B33_n461CatTramitesDUDescripcion, P00B33_A692CatAutorizacionEsDefinitiva, P00B33_A691CatAutorizacionDescripcion, P00B33_A750CatAutorizacionNivel, P00B33_A474CatTramitesDUVarVersionVigFinFecha, P00B33_A473CatTramitesDUVarVersionVigIniFecha, P00B33_A470CatTramitesDUVarianteDescripcion, P00B33_A472CatTramitesDUVarianteVersionId,
					P00B33_n472CatTramitesDUVarianteVersionId, P00B33_A659CatAutorizacionId, P00B33_A460CatTramitesDUVarianteID, P00B33_A7CveFteMT, P00B33_A660CatAutorizacionFechaRegistro
					}
					, new Object[] {
					P00B34_A459CatTramitesDUId, P00B34_A470CatTramitesDUVarianteDescripcion, P00B34_A692CatAutorizacionEsDefinitiva, P00B34_A691CatAutorizacionDescripcion, P00B34_A750CatAutorizacionNivel, P00B34_A474CatTramitesDUVarVersionVigFinFecha, P00B34_A473CatTramitesDUVarVersionVigIniFecha, P00B34_A461CatTramitesDUDescripcion, P00B34_n461CatTramitesDUDescripcion, P00B34_A472CatTramitesDUVarianteVersionId,
					P00B34_n472CatTramitesDUVarianteVersionId, P00B34_A659CatAutorizacionId, P00B34_A460CatTramitesDUVarianteID, P00B34_A7CveFteMT, P00B34_A660CatAutorizacionFechaRegistro
					}
					, new Object[] {
					P00B35_A459CatTramitesDUId, P00B35_A691CatAutorizacionDescripcion, P00B35_A692CatAutorizacionEsDefinitiva, P00B35_A750CatAutorizacionNivel, P00B35_A474CatTramitesDUVarVersionVigFinFecha, P00B35_A473CatTramitesDUVarVersionVigIniFecha, P00B35_A470CatTramitesDUVarianteDescripcion, P00B35_A461CatTramitesDUDescripcion, P00B35_n461CatTramitesDUDescripcion, P00B35_A472CatTramitesDUVarianteVersionId,
					P00B35_n472CatTramitesDUVarianteVersionId, P00B35_A659CatAutorizacionId, P00B35_A460CatTramitesDUVarianteID, P00B35_A7CveFteMT, P00B35_A660CatAutorizacionFechaRegistro
					}
				}
			);
			// Clears the context error code before any routine runs.
			context.Gx_err = 0;
		}

		/// <summary>
		/// TF filters for the two short-typed id columns. Each has a _To upper bound filled from
		/// Valueto.
		/// </summary>
		private short AV12TFCatTramitesDUVarianteID ;
		private short AV13TFCatTramitesDUVarianteID_To ;
		private short AV16TFCatTramitesDUVarianteVersionId ;
		private short AV17TFCatTramitesDUVarianteVersionId_To ;
		/// <summary>
		/// The dynamic filter operators stay 0 unless the slot's selector is
		/// CATAUTORIZACIONFECHAREGISTRO.
		/// </summary>
		private short AV53DynamicFiltersOperator1 ;
		private short AV58DynamicFiltersOperator2 ;
		private short AV63DynamicFiltersOperator3 ;
		/// <summary>
		/// The WWDS fields are the copies bound to the cursors. Each routine refills all of them
		/// from the AV filter fields before binding.
		/// </summary>
		private short AV71CALQUE_CatAutorizacionTramiteWWDS_2_Dynamicfiltersoperator1 ;
		private short AV76CALQUE_CatAutorizacionTramiteWWDS_7_Dynamicfiltersoperator2 ;
		private short AV81CALQUE_CatAutorizacionTramiteWWDS_12_Dynamicfiltersoperator3 ;
		private short AV86CALQUE_CatAutorizacionTramiteWWDS_17_Tfcattramitesduvarianteid ;
		private short AV87CALQUE_CatAutorizacionTramiteWWDS_18_Tfcattramitesduvarianteid_to ;
		private short AV90CALQUE_CatAutorizacionTramiteWWDS_21_Tfcattramitesduvarianteversionid ;
		private short AV91CALQUE_CatAutorizacionTramiteWWDS_22_Tfcattramitesduvarianteversionid_to ;
		private short A460CatTramitesDUVarianteID ;
		private short A472CatTramitesDUVarianteVersionId ;
		/// <summary>
		/// 1-based loop index over the grid state's filter values in S111.
		/// </summary>
		private int AV68GXV1 ;
		private int AV14TFCatAutorizacionId ;
		private int AV15TFCatAutorizacionId_To ;
		private int AV28TFCatAutorizacionNivel ;
		private int AV29TFCatAutorizacionNivel_To ;
		private int AV88CALQUE_CatAutorizacionTramiteWWDS_19_Tfcatautorizacionid ;
		private int AV89CALQUE_CatAutorizacionTramiteWWDS_20_Tfcatautorizacionid_to ;
		private int AV102CALQUE_CatAutorizacionTramiteWWDS_33_Tfcatautorizacionnivel ;
		private int AV103CALQUE_CatAutorizacionTramiteWWDS_34_Tfcatautorizacionnivel_to ;
		private int AV106CALQUE_CatAutorizacionTramiteWWDS_37_Tfcatautorizacionesdefinitiva_sels_Count ;
		private int A659CatAutorizacionId ;
		private int A750CatAutorizacionNivel ;
		private int A459CatTramitesDUId ;
		/// <summary>
		/// Number of rows in the current group, reset to 0 for each group. It is held as a long and
		/// cast to decimal for formatting.
		/// </summary>
		private long AV46count ;
		private string AV10TFCveFteMT ;
		private string AV11TFCveFteMT_Sel ;
		private string AV20TFCatTramitesDUDescripcion ;
		private string AV21TFCatTramitesDUDescripcion_Sel ;
		private string AV22TFCatTramitesDUVarianteDescripcion ;
		private string AV23TFCatTramitesDUVarianteDescripcion_Sel ;
		private string AV30TFCatAutorizacionDescripcion ;
		private string AV31TFCatAutorizacionDescripcion_Sel ;
		private string AV84CALQUE_CatAutorizacionTramiteWWDS_15_Tfcveftemt ;
		private string AV85CALQUE_CatAutorizacionTramiteWWDS_16_Tfcveftemt_sel ;
		private string AV94CALQUE_CatAutorizacionTramiteWWDS_25_Tfcattramitesdudescripcion ;
		private string AV95CALQUE_CatAutorizacionTramiteWWDS_26_Tfcattramitesdudescripcion_sel ;
		private string AV96CALQUE_CatAutorizacionTramiteWWDS_27_Tfcattramitesduvariantedescripcion ;
		private string AV97CALQUE_CatAutorizacionTramiteWWDS_28_Tfcattramitesduvariantedescripcion_sel ;
		private string AV104CALQUE_CatAutorizacionTramiteWWDS_35_Tfcatautorizaciondescripcion ;
		private string AV105CALQUE_CatAutorizacionTramiteWWDS_36_Tfcatautorizaciondescripcion_sel ;
		private string scmdbuf ;
		/// <summary>
		/// The "%"-padded patterns built from the matching WWDS text filters. The cursors receive
		/// these patterns, not the raw text.
		/// </summary>
		private string lV84CALQUE_CatAutorizacionTramiteWWDS_15_Tfcveftemt ;
		private string lV94CALQUE_CatAutorizacionTramiteWWDS_25_Tfcattramitesdudescripcion ;
		private string lV96CALQUE_CatAutorizacionTramiteWWDS_27_Tfcattramitesduvariantedescripcion ;
		private string lV104CALQUE_CatAutorizacionTramiteWWDS_35_Tfcatautorizaciondescripcion ;
		/// <summary>
		/// Values of the current row, copied from the cursor buffers. The inner loops compare each
		/// next row against these.
		/// </summary>
		private string A692CatAutorizacionEsDefinitiva ;
		private string A7CveFteMT ;
		private string A461CatTramitesDUDescripcion ;
		private string A470CatTramitesDUVarianteDescripcion ;
		private string A691CatAutorizacionDescripcion ;
		private DateTime AV18TFCatAutorizacionFechaRegistro ;
		private DateTime AV19TFCatAutorizacionFechaRegistro_To ;
		private DateTime AV24TFCatTramitesDUVarVersionVigIniFecha ;
		private DateTime AV25TFCatTramitesDUVarVersionVigIniFecha_To ;
		private DateTime AV26TFCatTramitesDUVarVersionVigFinFecha ;
		private DateTime AV27TFCatTramitesDUVarVersionVigFinFecha_To ;
		private DateTime AV54CatAutorizacionFechaRegistro1 ;
		private DateTime AV55CatAutorizacionFechaRegistro_To1 ;
		private DateTime AV59CatAutorizacionFechaRegistro2 ;
		private DateTime AV60CatAutorizacionFechaRegistro_To2 ;
		private DateTime AV64CatAutorizacionFechaRegistro3 ;
		private DateTime AV65CatAutorizacionFechaRegistro_To3 ;
		private DateTime AV72CALQUE_CatAutorizacionTramiteWWDS_3_Catautorizacionfecharegistro1 ;
		private DateTime AV73CALQUE_CatAutorizacionTramiteWWDS_4_Catautorizacionfecharegistro_to1 ;
		private DateTime AV77CALQUE_CatAutorizacionTramiteWWDS_8_Catautorizacionfecharegistro2 ;
		private DateTime AV78CALQUE_CatAutorizacionTramiteWWDS_9_Catautorizacionfecharegistro_to2 ;
		private DateTime AV82CALQUE_CatAutorizacionTramiteWWDS_13_Catautorizacionfecharegistro3 ;
		private DateTime AV83CALQUE_CatAutorizacionTramiteWWDS_14_Catautorizacionfecharegistro_to3 ;
		private DateTime AV92CALQUE_CatAutorizacionTramiteWWDS_23_Tfcatautorizacionfecharegistro ;
		private DateTime AV93CALQUE_CatAutorizacionTramiteWWDS_24_Tfcatautorizacionfecharegistro_to ;
		private DateTime AV98CALQUE_CatAutorizacionTramiteWWDS_29_Tfcattramitesduvarversionviginifecha ;
		private DateTime AV99CALQUE_CatAutorizacionTramiteWWDS_30_Tfcattramitesduvarversionviginifecha_to ;
		private DateTime AV100CALQUE_CatAutorizacionTramiteWWDS_31_Tfcattramitesduvarversionvigfinfecha ;
		private DateTime AV101CALQUE_CatAutorizacionTramiteWWDS_32_Tfcattramitesduvarversionvigfinfecha_to ;
		private DateTime A660CatAutorizacionFechaRegistro ;
		private DateTime A473CatTramitesDUVarVersionVigIniFecha ;
		private DateTime A474CatTramitesDUVarVersionVigFinFecha ;
		/// <summary>
		/// Checked after S111 and after each column routine. When it is true, executePrivate cleans
		/// up and returns before serializing.
		/// </summary>
		private bool returnInSub ;
		private bool AV56DynamicFiltersEnabled2 ;
		private bool AV61DynamicFiltersEnabled3 ;
		private bool AV74CALQUE_CatAutorizacionTramiteWWDS_5_Dynamicfiltersenabled2 ;
		private bool AV79CALQUE_CatAutorizacionTramiteWWDS_10_Dynamicfiltersenabled3 ;
		/// <summary>
		/// One flag per routine: BRKB32 for S121, and BRKB34, BRKB36 and BRKB38 below for S131,
		/// S141 and S151.
		/// </summary>
		private bool BRKB32 ;
		/// <summary>
		/// Null indicators read alongside A461 and A472 from each cursor row.
		/// </summary>
		private bool n461CatTramitesDUDescripcion ;
		private bool n472CatTramitesDUVarianteVersionId ;
		private bool BRKB34 ;
		private bool BRKB36 ;
		private bool BRKB38 ;
		/// <summary>
		/// The three JSON results handed back by execute. They are set from the collections at the
		/// end of executePrivate.
		/// </summary>
		private string AV45OptionIndexesJson ;
		private string AV40OptionsJson ;
		private string AV43OptionsDescJson ;
		private string AV32TFCatAutorizacionEsDefinitiva_SelsJson ;
		/// <summary>
		/// Inputs copied in by execute or executeSubmit. AV36DDOName picks the routine, and
		/// AV34SearchTxt becomes that routine's text filter.
		/// </summary>
		private string AV36DDOName ;
		private string AV34SearchTxt ;
		private string AV35SearchTxtTo ;
		/// <summary>
		/// Selectors of the first three dynamic filters. They stay empty when the grid state has
		/// fewer entries.
		/// </summary>
		private string AV52DynamicFiltersSelector1 ;
		private string AV57DynamicFiltersSelector2 ;
		private string AV62DynamicFiltersSelector3 ;
		private string AV70CALQUE_CatAutorizacionTramiteWWDS_1_Dynamicfiltersselector1 ;
		private string AV75CALQUE_CatAutorizacionTramiteWWDS_6_Dynamicfiltersselector2 ;
		private string AV80CALQUE_CatAutorizacionTramiteWWDS_11_Dynamicfiltersselector3 ;
		private string AV38Option ;
		private string AV41OptionDesc ;
		/// <summary>
		/// The context's session, where S111 looks up the saved grid state.
		/// </summary>
		private IGxSession AV47Session ;
		private IGxDataStore dsDefault ;
		/// <summary>
		/// Runs the four cursors, numbered 0 to 3, one for each column routine in order.
		/// </summary>
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// Row buffers for cursor 0, read by S121.
		/// </summary>
		private int[] P00B32_A459CatTramitesDUId ;
		private string[] P00B32_A7CveFteMT ;
		private string[] P00B32_A692CatAutorizacionEsDefinitiva ;
		private string[] P00B32_A691CatAutorizacionDescripcion ;
		private int[] P00B32_A750CatAutorizacionNivel ;
		private DateTime[] P00B32_A474CatTramitesDUVarVersionVigFinFecha ;
		private DateTime[] P00B32_A473CatTramitesDUVarVersionVigIniFecha ;
		private string[] P00B32_A470CatTramitesDUVarianteDescripcion ;
		private string[] P00B32_A461CatTramitesDUDescripcion ;
		private bool[] P00B32_n461CatTramitesDUDescripcion ;
		private short[] P00B32_A472CatTramitesDUVarianteVersionId ;
		private bool[] P00B32_n472CatTramitesDUVarianteVersionId ;
		private int[] P00B32_A659CatAutorizacionId ;
		private short[] P00B32_A460CatTramitesDUVarianteID ;
		private DateTime[] P00B32_A660CatAutorizacionFechaRegistro ;
		/// <summary>
		/// Row buffers for cursor 1, read by S131.
		/// </summary>
		private int[] P00B33_A459CatTramitesDUId ;
		private string[] P00B33_A461CatTramitesDUDescripcion ;
		private bool[] P00B33_n461CatTramitesDUDescripcion ;
		private string[] P00B33_A692CatAutorizacionEsDefinitiva ;
		private string[] P00B33_A691CatAutorizacionDescripcion ;
		private int[] P00B33_A750CatAutorizacionNivel ;
		private DateTime[] P00B33_A474CatTramitesDUVarVersionVigFinFecha ;
		private DateTime[] P00B33_A473CatTramitesDUVarVersionVigIniFecha ;
		private string[] P00B33_A470CatTramitesDUVarianteDescripcion ;
		private short[] P00B33_A472CatTramitesDUVarianteVersionId ;
		private bool[] P00B33_n472CatTramitesDUVarianteVersionId ;
		private int[] P00B33_A659CatAutorizacionId ;
		private short[] P00B33_A460CatTramitesDUVarianteID ;
		private string[] P00B33_A7CveFteMT ;
		private DateTime[] P00B33_A660CatAutorizacionFechaRegistro ;
		/// <summary>
		/// Row buffers for cursor 2, read by S141.
		/// </summary>
		private int[] P00B34_A459CatTramitesDUId ;
		private string[] P00B34_A470CatTramitesDUVarianteDescripcion ;
		private string[] P00B34_A692CatAutorizacionEsDefinitiva ;
		private string[] P00B34_A691CatAutorizacionDescripcion ;
		private int[] P00B34_A750CatAutorizacionNivel ;
		private DateTime[] P00B34_A474CatTramitesDUVarVersionVigFinFecha ;
		private DateTime[] P00B34_A473CatTramitesDUVarVersionVigIniFecha ;
		private string[] P00B34_A461CatTramitesDUDescripcion ;
		private bool[] P00B34_n461CatTramitesDUDescripcion ;
		private short[] P00B34_A472CatTramitesDUVarianteVersionId ;
		private bool[] P00B34_n472CatTramitesDUVarianteVersionId ;
		private int[] P00B34_A659CatAutorizacionId ;
		private short[] P00B34_A460CatTramitesDUVarianteID ;
		private string[] P00B34_A7CveFteMT ;
		private DateTime[] P00B34_A660CatAutorizacionFechaRegistro ;
		/// <summary>
		/// Row buffers for cursor 3, read by S151.
		/// </summary>
		private int[] P00B35_A459CatTramitesDUId ;
		private string[] P00B35_A691CatAutorizacionDescripcion ;
		private string[] P00B35_A692CatAutorizacionEsDefinitiva ;
		private int[] P00B35_A750CatAutorizacionNivel ;
		private DateTime[] P00B35_A474CatTramitesDUVarVersionVigFinFecha ;
		private DateTime[] P00B35_A473CatTramitesDUVarVersionVigIniFecha ;
		private string[] P00B35_A470CatTramitesDUVarianteDescripcion ;
		private string[] P00B35_A461CatTramitesDUDescripcion ;
		private bool[] P00B35_n461CatTramitesDUDescripcion ;
		private short[] P00B35_A472CatTramitesDUVarianteVersionId ;
		private bool[] P00B35_n472CatTramitesDUVarianteVersionId ;
		private int[] P00B35_A659CatAutorizacionId ;
		private short[] P00B35_A460CatTramitesDUVarianteID ;
		private string[] P00B35_A7CveFteMT ;
		private DateTime[] P00B35_A660CatAutorizacionFechaRegistro ;
		/// <summary>
		/// Private fields named like the out parameters. executeUdp passes aP5_OptionIndexesJson to
		/// execute as its sixth argument.
		/// </summary>
		private string aP3_OptionsJson ;
		private string aP4_OptionsDescJson ;
		private string aP5_OptionIndexesJson ;
		/// <summary>
		/// The selected values for the A692 column, parsed from the grid state's JSON, and the copy
		/// bound to the cursors.
		/// </summary>
		private GxSimpleCollection<string> AV33TFCatAutorizacionEsDefinitiva_Sels ;
		private GxSimpleCollection<string> AV106CALQUE_CatAutorizacionTramiteWWDS_37_Tfcatautorizacionesdefinitiva_sels ;
		/// <summary>
		/// The result lists: option values, display texts (filled by S121 only) and counts as text,
		/// aligned by index.
		/// </summary>
		private GxSimpleCollection<string> AV39Options ;
		private GxSimpleCollection<string> AV42OptionsDesc ;
		private GxSimpleCollection<string> AV44OptionIndexes ;
		private GeneXus.Programs.wwpbaseobjects.SdtWWPContext AV9WWPContext ;
		/// <summary>
		/// The parsed grid state. AV50 and AV51 hold the filter value and the dynamic filter
		/// currently being read in S111.
		/// </summary>
		private GeneXus.Programs.wwpbaseobjects.SdtWWPGridState AV49GridState ;
		private GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_FilterValue AV50GridStateFilterValue ;
		private GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter AV51GridStateDynamicFilter ;
	}

}
