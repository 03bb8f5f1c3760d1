// The filter-data provider of the information-copy procedure's history grid (its events' hour, user
// and observations, narrowed by the grid's other saved filters and the procedure it shows), which
// part 031's REST service calls. No part held it: written from that service and from its twin for
// the drainage-connection history (part 056), whose procedure and cursors it follows, under its own
// grid-state key.
using GeneXus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Programs.wwpbaseobjects;
using GeneXus.Utils;
using System;
using System.ServiceModel;
namespace GeneXus.Programs.calque {
	/// <summary>
	/// Answers one drop-down filter request for the history grid. It restores the grid's saved
	/// filters and runs the cursor for the requested column with the typed text as a prefix
	/// pattern. It returns up to 50 values as JSON, one entry per run of consecutive rows sharing a
	/// value, each paired with the number of rows in that run.
	/// </summary>
	public class controltramiteorcopiainformacionhistoricogetfilterdata : GXProcedure {
		/// <summary>
		/// Standalone entry: builds its own context and loads the data stores. IsMain is true, so
		/// cleanup closes this context's connections when the run ends.
		/// </summary>
		public controltramiteorcopiainformacionhistoricogetfilterdata( ) {
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("WorkWithPlusTheme");
		}

		/// <summary>
		/// Used when another program calls in and passes its context. IsMain is false, so cleanup
		/// leaves the shared connections open for the caller.
		/// </summary>
		public controltramiteorcopiainformacionhistoricogetfilterdata( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Synchronous entry. Inputs are stored and outputs reset before initialize, because
		/// initialize does not touch these fields. executePrivate then fills the three JSON fields,
		/// which are copied to the out parameters once it returns.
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
			// initialize must come first. It builds the data-store provider with the cursor
			// buffers, plus the session and grid-state objects that S111 reads.
			initialize();
			executePrivate();
			aP3_OptionsJson=this.AV28OptionsJson;
			aP4_OptionsDescJson=this.AV31OptionsDescJson;
			aP5_OptionIndexesJson=this.AV33OptionIndexesJson;
		}

		/// <summary>
		/// Gives the option-index JSON as the return value instead of a sixth out parameter. The
		/// other two outputs still come back through out, as in execute.
		/// </summary>
		public string executeUdp( string aP0_DDOName ,
								  string aP1_SearchTxt ,
								  string aP2_SearchTxtTo ,
								  out string aP3_OptionsJson ,
								  out string aP4_OptionsDescJson )
		{
			// The sixth out parameter lands in the field aP5_OptionIndexesJson only so execute has
			// somewhere to write it; the return below reads the same value from
			// AV33OptionIndexesJson.
			execute(aP0_DDOName, aP1_SearchTxt, aP2_SearchTxtTo, out aP3_OptionsJson, out aP4_OptionsDescJson, out aP5_OptionIndexesJson);
			return AV33OptionIndexesJson ;
		}

		/// <summary>
		/// Runs the work on a thread-pool thread, using a new instance made by the parameterless
		/// constructor. That instance's inputs and outputs are set here, then its context is
		/// configured from this one's before initialize.
		/// </summary>
		public void executeSubmit( string aP0_DDOName ,
								   string aP1_SearchTxt ,
								   string aP2_SearchTxtTo ,
								   out string aP3_OptionsJson ,
								   out string aP4_OptionsDescJson ,
								   out string aP5_OptionIndexesJson )
		{
			controltramiteorcopiainformacionhistoricogetfilterdata objcontroltramiteorcopiainformacionhistoricogetfilterdata;
			objcontroltramiteorcopiainformacionhistoricogetfilterdata = new controltramiteorcopiainformacionhistoricogetfilterdata();
			objcontroltramiteorcopiainformacionhistoricogetfilterdata.AV24DDOName = aP0_DDOName;
			objcontroltramiteorcopiainformacionhistoricogetfilterdata.AV22SearchTxt = aP1_SearchTxt;
			objcontroltramiteorcopiainformacionhistoricogetfilterdata.AV23SearchTxtTo = aP2_SearchTxtTo;
			objcontroltramiteorcopiainformacionhistoricogetfilterdata.AV28OptionsJson = "" ;
			objcontroltramiteorcopiainformacionhistoricogetfilterdata.AV31OptionsDescJson = "" ;
			objcontroltramiteorcopiainformacionhistoricogetfilterdata.AV33OptionIndexesJson = "" ;
			objcontroltramiteorcopiainformacionhistoricogetfilterdata.context.SetSubmitInitialConfig(context);
			objcontroltramiteorcopiainformacionhistoricogetfilterdata.initialize();
			// PropagateCulture wraps the callback so the worker runs with this thread's culture.
			// QueueUserWorkItem returns without waiting, so the out values below are read from
			// this instance's fields at once, not from the queued instance.
			System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback(objcontroltramiteorcopiainformacionhistoricogetfilterdata.executePrivateCatch)),objcontroltramiteorcopiainformacionhistoricogetfilterdata);
			aP3_OptionsJson=this.AV28OptionsJson;
			aP4_OptionsDescJson=this.AV31OptionsDescJson;
			aP5_OptionIndexesJson=this.AV33OptionIndexesJson;
		}

		/// <summary>
		/// Thread-pool callback. stateInfo is the instance queued by executeSubmit, cast back so
		/// its own executePrivate runs.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((controltramiteorcopiainformacionhistoricogetfilterdata)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				// Logging comes before the rethrow so a record of the failure exists even though
				// no caller is waiting on this thread.
				GXUtil.SaveToEventLog("Design", e);
				throw;
			}
		}

		/// <summary>
		/// New collections here mean each run starts with no options, even on an instance that ran
		/// before. The grid state loads first so the other columns' filters are in place when the
		/// chosen column's routine runs its cursor.
		/// </summary>
		private void executePrivate( )
		{
			AV27Options = new GxSimpleCollection<string>();
			AV30OptionsDesc = new GxSimpleCollection<string>();
			AV32OptionIndexes = new GxSimpleCollection<string>();
			new loadwwpcontext(context ).execute( out  AV9WWPContext) ;
			/* GeneXus formulas. */
			S111 ();
			// returnInSub is checked after each subroutine. When it is set, cleanup runs and the
			// three output fields keep the empty strings execute gave them.
			if ( returnInSub )
			{
				cleanup();
				return;
			}
			// The column name is upper-cased before the compare, so any letter case selects the
			// same routine. A name matching none of the three runs no cursor, and the collections
			// are serialized with no entries.
			if ( StringUtil.StrCmp(StringUtil.Upper( AV24DDOName), "DDO_CONTROLTRAMITEORHISTEVENTOHORA") == 0 )
			{
				/* Execute user subroutine: 'LOADCONTROLTRAMITEORHISTEVENTOHORAOPTIONS' */
				S121 ();
				if ( returnInSub )
				{
					cleanup();
					return;
				}
			}
			else if ( StringUtil.StrCmp(StringUtil.Upper( AV24DDOName), "DDO_CONTROLTRAMITEORHISTEVENTOUSUARIO") == 0 )
			{
				/* Execute user subroutine: 'LOADCONTROLTRAMITEORHISTEVENTOUSUARIOOPTIONS' */
				S131 ();
				if ( returnInSub )
				{
					cleanup();
					return;
				}
			}
			else if ( StringUtil.StrCmp(StringUtil.Upper( AV24DDOName), "DDO_CONTROLTRAMITEORHISTEVENTOOBSERVACIONES") == 0 )
			{
				/* Execute user subroutine: 'LOADCONTROLTRAMITEORHISTEVENTOOBSERVACIONESOPTIONS' */
				S141 ();
				if ( returnInSub )
				{
					cleanup();
					return;
				}
			}
			// Options and OptionIndexes get their entries together, one count per option. Position
			// n in one JSON array therefore pairs with position n in the other.
			AV28OptionsJson = AV27Options.ToJSonString(false);
			AV31OptionsDescJson = AV30OptionsDesc.ToJSonString(false);
			AV33OptionIndexesJson = AV32OptionIndexes.ToJSonString(false);
			// Runs only after the three JSON strings are set, so serialization sees the finished
			// collections.
			cleanup();
		}

		/// <summary>
		/// Restores the grid's filter state: from the session when it holds text under the grid
		/// key, otherwise from what loadgridstate returns for the same key. Each filter value is
		/// then matched by its exact name. Unknown names are skipped, and if a name appears twice
		/// the later value wins.
		/// </summary>
		protected void S111( )
		{
			/* 'LOADGRIDSTATE' Routine */
			if ( StringUtil.StrCmp(AV35Session.Get("CALQUE.ControlTramiteORCopiaInformacionHistoricoGridState"), "") == 0 )
			{
				AV37GridState.FromXml(new loadgridstate(context).executeUdp( "CALQUE.ControlTramiteORCopiaInformacionHistoricoGridState"), null, "WWPGridState", "Calque");
			}
			else
			{
				AV37GridState.FromXml(AV35Session.Get("CALQUE.ControlTramiteORCopiaInformacionHistoricoGridState"), null, "WWPGridState", "Calque");
			}
			// The filter collection is 1-based, so the index starts at 1 and runs to Count
			// inclusive; an empty collection skips the loop.
			AV45GXV1 = 1;
			while ( AV45GXV1 <= AV37GridState.gxTpr_Filtervalues.Count )
			{
				AV38GridStateFilterValue = ((SdtWWPGridState_FilterValue)AV37GridState.gxTpr_Filtervalues.Item(AV45GXV1));
				if ( StringUtil.StrCmp(AV38GridStateFilterValue.gxTpr_Name, "TFCONTROLTRAMITEORHISTEVENTOID") == 0 )
				{
					// Val parses with '.' as the decimal separator, and the cast to int drops any
					// fraction, so "12.7" becomes 12. Value gives the lower bound and Valueto the
					// upper bound of the id range.
					AV10TFControlTramiteORHistEventoId = (int)(NumberUtil.Val( AV38GridStateFilterValue.gxTpr_Value, "."));
					AV11TFControlTramiteORHistEventoId_To = (int)(NumberUtil.Val( AV38GridStateFilterValue.gxTpr_Valueto, "."));
				}
				else if ( StringUtil.StrCmp(AV38GridStateFilterValue.gxTpr_Name, "TFCONTROLTRAMITEORHISTEVENTOFECHA") == 0 )
				{
					// Both date bounds go through CToD with the same format code, and the pair is
					// passed to every cursor as the date range.
					AV12TFControlTramiteORHistEventoFecha = context.localUtil.CToD( AV38GridStateFilterValue.gxTpr_Value, 2);
					AV13TFControlTramiteORHistEventoFecha_To = context.localUtil.CToD( AV38GridStateFilterValue.gxTpr_Valueto, 2);
				}
				else if ( StringUtil.StrCmp(AV38GridStateFilterValue.gxTpr_Name, "TFCONTROLTRAMITEORHISTEVENTOHORA") == 0 )
				{
					// The typed hour text and the chosen hour (_SEL) are kept apart. S121 replaces
					// the first with the search text and clears the second.
					AV14TFControlTramiteORHistEventoHora = AV38GridStateFilterValue.gxTpr_Value;
				}
				else if ( StringUtil.StrCmp(AV38GridStateFilterValue.gxTpr_Name, "TFCONTROLTRAMITEORHISTEVENTOHORA_SEL") == 0 )
				{
					AV15TFControlTramiteORHistEventoHora_Sel = AV38GridStateFilterValue.gxTpr_Value;
				}
				else if ( StringUtil.StrCmp(AV38GridStateFilterValue.gxTpr_Name, "TFCONTROLTRAMITEORHISTEVENTOUSUARIO") == 0 )
				{
					AV16TFControlTramiteORHistEventoUsuario = AV38GridStateFilterValue.gxTpr_Value;
				}
				else if ( StringUtil.StrCmp(AV38GridStateFilterValue.gxTpr_Name, "TFCONTROLTRAMITEORHISTEVENTOUSUARIO_SEL") == 0 )
				{
					AV17TFControlTramiteORHistEventoUsuario_Sel = AV38GridStateFilterValue.gxTpr_Value;
				}
				else if ( StringUtil.StrCmp(AV38GridStateFilterValue.gxTpr_Name, "TFCONTROLTRAMITEORHISTEVENTOESTATUS_SEL") == 0 )
				{
					// The status filter arrives as a JSON list. The raw text is kept, and it is
					// also parsed into a collection whose items and Count go to each cursor
					// through dynParam.
					AV18TFControlTramiteORHistEventoEstatus_SelsJson = AV38GridStateFilterValue.gxTpr_Value;
					AV19TFControlTramiteORHistEventoEstatus_Sels.FromJSonString(AV18TFControlTramiteORHistEventoEstatus_SelsJson, null);
				}
				else if ( StringUtil.StrCmp(AV38GridStateFilterValue.gxTpr_Name, "TFCONTROLTRAMITEORHISTEVENTOOBSERVACIONES") == 0 )
				{
					AV20TFControlTramiteORHistEventoObservaciones = AV38GridStateFilterValue.gxTpr_Value;
				}
				else if ( StringUtil.StrCmp(AV38GridStateFilterValue.gxTpr_Name, "TFCONTROLTRAMITEORHISTEVENTOOBSERVACIONES_SEL") == 0 )
				{
					AV21TFControlTramiteORHistEventoObservaciones_Sel = AV38GridStateFilterValue.gxTpr_Value;
				}
				else if ( StringUtil.StrCmp(AV38GridStateFilterValue.gxTpr_Name, "PARM_&CVEFTEMT") == 0 )
				{
					// The three PARM_ entries carry the keys of the procedure whose history the
					// grid shows. Every cursor receives them as its first three arguments.
					AV40CveFteMT = AV38GridStateFilterValue.gxTpr_Value;
				}
				else if ( StringUtil.StrCmp(AV38GridStateFilterValue.gxTpr_Name, "PARM_&CVEENTIDADCONTROL") == 0 )
				{
					AV41CveEntidadControl = AV38GridStateFilterValue.gxTpr_Value;
				}
				else if ( StringUtil.StrCmp(AV38GridStateFilterValue.gxTpr_Name, "PARM_&CONTROLTRAMITEORID") == 0 )
				{
					// Parsed like the id bounds: '.' as decimal separator, fraction dropped by the
					// int cast.
					AV42ControlTramiteORId = (int)(NumberUtil.Val( AV38GridStateFilterValue.gxTpr_Value, "."));
				}
				AV45GXV1 = (int)(AV45GXV1+1);
			}
		}

		/// <summary>
		/// Builds the hour options. The search text becomes the hour filter and the hour selection
		/// is cleared, so the column's own chosen value does not shrink its list. Filters on the
		/// other columns still apply.
		/// </summary>
		protected void S121( )
		{
			/* 'LOADCONTROLTRAMITEORHISTEVENTOHORAOPTIONS' Routine */
			AV14TFControlTramiteORHistEventoHora = AV22SearchTxt;
			AV15TFControlTramiteORHistEventoHora_Sel = "";
			/* Using cursor P00RA2 */
			pr_default.dynParam(0, new Object[]{ new Object[]{
														A674ControlTramiteORHistEventoEstatus ,
														AV19TFControlTramiteORHistEventoEstatus_Sels ,
														AV10TFControlTramiteORHistEventoId ,
														AV11TFControlTramiteORHistEventoId_To ,
														AV12TFControlTramiteORHistEventoFecha ,
														AV13TFControlTramiteORHistEventoFecha_To ,
														AV15TFControlTramiteORHistEventoHora_Sel ,
														AV14TFControlTramiteORHistEventoHora ,
														AV17TFControlTramiteORHistEventoUsuario_Sel ,
														AV16TFControlTramiteORHistEventoUsuario ,
														AV19TFControlTramiteORHistEventoEstatus_Sels.Count ,
														AV21TFControlTramiteORHistEventoObservaciones_Sel ,
														AV20TFControlTramiteORHistEventoObservaciones ,
														A670ControlTramiteORHistEventoId ,
														A671ControlTramiteORHistEventoFecha ,
														A672ControlTramiteORHistEventoHora ,
														A673ControlTramiteORHistEventoUsuario ,
														A675ControlTramiteORHistEventoObservaciones ,
														AV40CveFteMT ,
														AV41CveEntidadControl ,
														AV42ControlTramiteORId ,
														A7CveFteMT ,
														A217CveEntidadControl ,
														A528ControlTramiteORId } ,
														new int[]{
														7, 3, 3, 8, 8, 7, 7, 7, 7, 3, 7, 7, 3, 8, 7, 7, 7, 7, 7, 3, 7, 7, 3
														} });
			// RTrim, then pad to 8 characters with '%'. Typing "09" gives "09%%%%%%", a prefix
			// pattern, and an empty search gives "%%%%%%%%". The user text is padded the same way,
			// and observations get one '%' appended, so "obra" becomes "obra%".
			lV14TFControlTramiteORHistEventoHora = StringUtil.PadR( StringUtil.RTrim( AV14TFControlTramiteORHistEventoHora), 8, "%");
			lV16TFControlTramiteORHistEventoUsuario = StringUtil.PadR( StringUtil.RTrim( AV16TFControlTramiteORHistEventoUsuario), 8, "%");
			lV20TFControlTramiteORHistEventoObservaciones = StringUtil.Concat( StringUtil.RTrim( AV20TFControlTramiteORHistEventoObservaciones), "%", "");
			// Arguments go in this order: the procedure keys, the id range, the date range, then a
			// pattern and a selection for each of hour, user and observations. The status list
			// reaches the cursor only through dynParam above.
			pr_default.execute(0, new Object[] {AV40CveFteMT, AV41CveEntidadControl, AV42ControlTramiteORId, AV10TFControlTramiteORHistEventoId, AV11TFControlTramiteORHistEventoId_To, AV12TFControlTramiteORHistEventoFecha, AV13TFControlTramiteORHistEventoFecha_To, lV14TFControlTramiteORHistEventoHora, AV15TFControlTramiteORHistEventoHora_Sel, lV16TFControlTramiteORHistEventoUsuario, AV17TFControlTramiteORHistEventoUsuario_Sel, lV20TFControlTramiteORHistEventoObservaciones, AV21TFControlTramiteORHistEventoObservaciones_Sel});
			// Each pass of the outer loop handles one group of consecutive rows. It stops when the
			// cursor status reads 101 or when the break below fires at 50 options.
			while ( pr_default.getStatus(0) != 101 )
			{
				BRKRA2 = false;
				// Copies the current row out of the single-element buffers the data store fills.
				// These copies are the group key that the inner loop compares against.
				A7CveFteMT = P00RA2_A7CveFteMT[0];
				A217CveEntidadControl = P00RA2_A217CveEntidadControl[0];
				A528ControlTramiteORId = P00RA2_A528ControlTramiteORId[0];
				A672ControlTramiteORHistEventoHora = P00RA2_A672ControlTramiteORHistEventoHora[0];
				A675ControlTramiteORHistEventoObservaciones = P00RA2_A675ControlTramiteORHistEventoObservaciones[0];
				A674ControlTramiteORHistEventoEstatus = P00RA2_A674ControlTramiteORHistEventoEstatus[0];
				A673ControlTramiteORHistEventoUsuario = P00RA2_A673ControlTramiteORHistEventoUsuario[0];
				A671ControlTramiteORHistEventoFecha = P00RA2_A671ControlTramiteORHistEventoFecha[0];
				A670ControlTramiteORHistEventoId = P00RA2_A670ControlTramiteORHistEventoId[0];
				AV34count = 0;
				// Counts a run of rows matching the copied procedure keys and hour, reading ahead
				// after each one. The first pass matches because the copies came from the same
				// buffer. Example: hours 09:00, 09:00, 10:15 in that order give 09:00 with count
				// 2, then 10:15 with count 1. Equal hours that are not adjacent become separate
				// entries.
				while ( ( pr_default.getStatus(0) != 101 ) && ( StringUtil.StrCmp(P00RA2_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( StringUtil.StrCmp(P00RA2_A217CveEntidadControl[0], A217CveEntidadControl) == 0 ) && ( P00RA2_A528ControlTramiteORId[0] == A528ControlTramiteORId ) && ( StringUtil.StrCmp(P00RA2_A672ControlTramiteORHistEventoHora[0], A672ControlTramiteORHistEventoHora) == 0 ) )
				{
					BRKRA2 = false;
					A670ControlTramiteORHistEventoId = P00RA2_A670ControlTramiteORHistEventoId[0];
					AV34count = (long)(AV34count+1);
					// Marks that the cursor has already moved past this row, so the read after the
					// group is skipped.
					BRKRA2 = true;
					pr_default.readNext(0);
				}
				// A blank hour is counted but not listed, so it takes no place among the 50.
				if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A672ControlTramiteORHistEventoHora)) )
				{
					AV26Option = A672ControlTramiteORHistEventoHora;
					AV27Options.Add(AV26Option, 0);
					// The count is formatted with the grouping picture and then trimmed of the
					// picture's leading blanks, so a count of 5 becomes "5".
					AV32OptionIndexes.Add(StringUtil.Trim( context.localUtil.Format( (decimal)(AV34count), "Z,ZZZ,ZZZ,ZZ9")), 0);
				}
				// The cap is checked after each group. At 50 entries the loop leaves without
				// reading further, and the cursor is still closed below.
				if ( AV27Options.Count == 50 )
				{
					break;
				}
				// Reads ahead only when the inner loop consumed no row, so the outer loop cannot
				// pick up the same row again.
				if ( ! BRKRA2 )
				{
					BRKRA2 = true;
					pr_default.readNext(0);
				}
			}
			// Closes cursor 0 on both exits: end of data and the 50-option break.
			pr_default.close(0);
		}

		/// <summary>
		/// Builds the user options the same way as S121, with cursor 1. Here the user filter takes
		/// the search text and the user selection is cleared.
		/// </summary>
		protected void S131( )
		{
			/* 'LOADCONTROLTRAMITEORHISTEVENTOUSUARIOOPTIONS' Routine */
			AV16TFControlTramiteORHistEventoUsuario = AV22SearchTxt;
			AV17TFControlTramiteORHistEventoUsuario_Sel = "";
			/* Using cursor P00RA3 */
			pr_default.dynParam(1, new Object[]{ new Object[]{
														A674ControlTramiteORHistEventoEstatus ,
														AV19TFControlTramiteORHistEventoEstatus_Sels ,
														AV10TFControlTramiteORHistEventoId ,
														AV11TFControlTramiteORHistEventoId_To ,
														AV12TFControlTramiteORHistEventoFecha ,
														AV13TFControlTramiteORHistEventoFecha_To ,
														AV15TFControlTramiteORHistEventoHora_Sel ,
														AV14TFControlTramiteORHistEventoHora ,
														AV17TFControlTramiteORHistEventoUsuario_Sel ,
														AV16TFControlTramiteORHistEventoUsuario ,
														AV19TFControlTramiteORHistEventoEstatus_Sels.Count ,
														AV21TFControlTramiteORHistEventoObservaciones_Sel ,
														AV20TFControlTramiteORHistEventoObservaciones ,
														A670ControlTramiteORHistEventoId ,
														A671ControlTramiteORHistEventoFecha ,
														A672ControlTramiteORHistEventoHora ,
														A673ControlTramiteORHistEventoUsuario ,
														A675ControlTramiteORHistEventoObservaciones ,
														AV40CveFteMT ,
														AV41CveEntidadControl ,
														AV42ControlTramiteORId ,
														A7CveFteMT ,
														A217CveEntidadControl ,
														A528ControlTramiteORId } ,
														new int[]{
														7, 3, 3, 8, 8, 7, 7, 7, 7, 3, 7, 7, 3, 8, 7, 7, 7, 7, 7, 3, 7, 7, 3
														} });
			// The hour pattern comes from whatever S111 loaded, so a saved hour filter still
			// narrows the user list.
			lV14TFControlTramiteORHistEventoHora = StringUtil.PadR( StringUtil.RTrim( AV14TFControlTramiteORHistEventoHora), 8, "%");
			lV16TFControlTramiteORHistEventoUsuario = StringUtil.PadR( StringUtil.RTrim( AV16TFControlTramiteORHistEventoUsuario), 8, "%");
			lV20TFControlTramiteORHistEventoObservaciones = StringUtil.Concat( StringUtil.RTrim( AV20TFControlTramiteORHistEventoObservaciones), "%", "");
			pr_default.execute(1, new Object[] {AV40CveFteMT, AV41CveEntidadControl, AV42ControlTramiteORId, AV10TFControlTramiteORHistEventoId, AV11TFControlTramiteORHistEventoId_To, AV12TFControlTramiteORHistEventoFecha, AV13TFControlTramiteORHistEventoFecha_To, lV14TFControlTramiteORHistEventoHora, AV15TFControlTramiteORHistEventoHora_Sel, lV16TFControlTramiteORHistEventoUsuario, AV17TFControlTramiteORHistEventoUsuario_Sel, lV20TFControlTramiteORHistEventoObservaciones, AV21TFControlTramiteORHistEventoObservaciones_Sel});
			while ( pr_default.getStatus(1) != 101 )
			{
				// BRKRA4 plays the same role for cursor 1 that BRKRA2 plays for cursor 0.
				BRKRA4 = false;
				A7CveFteMT = P00RA3_A7CveFteMT[0];
				A217CveEntidadControl = P00RA3_A217CveEntidadControl[0];
				A528ControlTramiteORId = P00RA3_A528ControlTramiteORId[0];
				A673ControlTramiteORHistEventoUsuario = P00RA3_A673ControlTramiteORHistEventoUsuario[0];
				A675ControlTramiteORHistEventoObservaciones = P00RA3_A675ControlTramiteORHistEventoObservaciones[0];
				A674ControlTramiteORHistEventoEstatus = P00RA3_A674ControlTramiteORHistEventoEstatus[0];
				A672ControlTramiteORHistEventoHora = P00RA3_A672ControlTramiteORHistEventoHora[0];
				A671ControlTramiteORHistEventoFecha = P00RA3_A671ControlTramiteORHistEventoFecha[0];
				A670ControlTramiteORHistEventoId = P00RA3_A670ControlTramiteORHistEventoId[0];
				AV34count = 0;
				// The group key here is the procedure keys plus the user, so each run of one
				// user's rows counts as one entry.
				while ( ( pr_default.getStatus(1) != 101 ) && ( StringUtil.StrCmp(P00RA3_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( StringUtil.StrCmp(P00RA3_A217CveEntidadControl[0], A217CveEntidadControl) == 0 ) && ( P00RA3_A528ControlTramiteORId[0] == A528ControlTramiteORId ) && ( StringUtil.StrCmp(P00RA3_A673ControlTramiteORHistEventoUsuario[0], A673ControlTramiteORHistEventoUsuario) == 0 ) )
				{
					BRKRA4 = false;
					A670ControlTramiteORHistEventoId = P00RA3_A670ControlTramiteORHistEventoId[0];
					AV34count = (long)(AV34count+1);
					BRKRA4 = true;
					pr_default.readNext(1);
				}
				// A blank user is counted but not listed, so it does not use up a place among the
				// 50.
				if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A673ControlTramiteORHistEventoUsuario)) )
				{
					AV26Option = A673ControlTramiteORHistEventoUsuario;
					AV27Options.Add(AV26Option, 0);
					AV32OptionIndexes.Add(StringUtil.Trim( context.localUtil.Format( (decimal)(AV34count), "Z,ZZZ,ZZZ,ZZ9")), 0);
				}
				// Same limit of 50 listed options as the hour routine, checked after each group.
				if ( AV27Options.Count == 50 )
				{
					break;
				}
				if ( ! BRKRA4 )
				{
					BRKRA4 = true;
					pr_default.readNext(1);
				}
			}
			// Closes cursor 1 on both the end-of-data and the 50-option exit.
			pr_default.close(1);
		}

		/// <summary>
		/// Builds the observation options with cursor 2. The search text replaces the observations
		/// filter and the observations selection is cleared; the hour and user filters keep their
		/// loaded values.
		/// </summary>
		protected void S141( )
		{
			/* 'LOADCONTROLTRAMITEORHISTEVENTOOBSERVACIONESOPTIONS' Routine */
			AV20TFControlTramiteORHistEventoObservaciones = AV22SearchTxt;
			AV21TFControlTramiteORHistEventoObservaciones_Sel = "";
			/* Using cursor P00RA4 */
			pr_default.dynParam(2, new Object[]{ new Object[]{
														A674ControlTramiteORHistEventoEstatus ,
														AV19TFControlTramiteORHistEventoEstatus_Sels ,
														AV10TFControlTramiteORHistEventoId ,
														AV11TFControlTramiteORHistEventoId_To ,
														AV12TFControlTramiteORHistEventoFecha ,
														AV13TFControlTramiteORHistEventoFecha_To ,
														AV15TFControlTramiteORHistEventoHora_Sel ,
														AV14TFControlTramiteORHistEventoHora ,
														AV17TFControlTramiteORHistEventoUsuario_Sel ,
														AV16TFControlTramiteORHistEventoUsuario ,
														AV19TFControlTramiteORHistEventoEstatus_Sels.Count ,
														AV21TFControlTramiteORHistEventoObservaciones_Sel ,
														AV20TFControlTramiteORHistEventoObservaciones ,
														A670ControlTramiteORHistEventoId ,
														A671ControlTramiteORHistEventoFecha ,
														A672ControlTramiteORHistEventoHora ,
														A673ControlTramiteORHistEventoUsuario ,
														A675ControlTramiteORHistEventoObservaciones ,
														AV40CveFteMT ,
														AV41CveEntidadControl ,
														AV42ControlTramiteORId ,
														A7CveFteMT ,
														A217CveEntidadControl ,
														A528ControlTramiteORId } ,
														new int[]{
														7, 3, 3, 8, 8, 7, 7, 7, 7, 3, 7, 7, 3, 8, 7, 7, 7, 7, 7, 3, 7, 7, 3
														} });
			lV14TFControlTramiteORHistEventoHora = StringUtil.PadR( StringUtil.RTrim( AV14TFControlTramiteORHistEventoHora), 8, "%");
			lV16TFControlTramiteORHistEventoUsuario = StringUtil.PadR( StringUtil.RTrim( AV16TFControlTramiteORHistEventoUsuario), 8, "%");
			// Observations get one trailing '%' instead of padding to 8, so "ok" searches "ok%"
			// whatever its length.
			lV20TFControlTramiteORHistEventoObservaciones = StringUtil.Concat( StringUtil.RTrim( AV20TFControlTramiteORHistEventoObservaciones), "%", "");
			pr_default.execute(2, new Object[] {AV40CveFteMT, AV41CveEntidadControl, AV42ControlTramiteORId, AV10TFControlTramiteORHistEventoId, AV11TFControlTramiteORHistEventoId_To, AV12TFControlTramiteORHistEventoFecha, AV13TFControlTramiteORHistEventoFecha_To, lV14TFControlTramiteORHistEventoHora, AV15TFControlTramiteORHistEventoHora_Sel, lV16TFControlTramiteORHistEventoUsuario, AV17TFControlTramiteORHistEventoUsuario_Sel, lV20TFControlTramiteORHistEventoObservaciones, AV21TFControlTramiteORHistEventoObservaciones_Sel});
			while ( pr_default.getStatus(2) != 101 )
			{
				BRKRA6 = false;
				A7CveFteMT = P00RA4_A7CveFteMT[0];
				A217CveEntidadControl = P00RA4_A217CveEntidadControl[0];
				A528ControlTramiteORId = P00RA4_A528ControlTramiteORId[0];
				A675ControlTramiteORHistEventoObservaciones = P00RA4_A675ControlTramiteORHistEventoObservaciones[0];
				A674ControlTramiteORHistEventoEstatus = P00RA4_A674ControlTramiteORHistEventoEstatus[0];
				A673ControlTramiteORHistEventoUsuario = P00RA4_A673ControlTramiteORHistEventoUsuario[0];
				A672ControlTramiteORHistEventoHora = P00RA4_A672ControlTramiteORHistEventoHora[0];
				A671ControlTramiteORHistEventoFecha = P00RA4_A671ControlTramiteORHistEventoFecha[0];
				A670ControlTramiteORHistEventoId = P00RA4_A670ControlTramiteORHistEventoId[0];
				AV34count = 0;
				// The group key is the procedure keys plus the full observations text, so two
				// entries that differ only in trailing text form separate groups.
				while ( ( pr_default.getStatus(2) != 101 ) && ( StringUtil.StrCmp(P00RA4_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( StringUtil.StrCmp(P00RA4_A217CveEntidadControl[0], A217CveEntidadControl) == 0 ) && ( P00RA4_A528ControlTramiteORId[0] == A528ControlTramiteORId ) && ( StringUtil.StrCmp(P00RA4_A675ControlTramiteORHistEventoObservaciones[0], A675ControlTramiteORHistEventoObservaciones) == 0 ) )
				{
					BRKRA6 = false;
					A670ControlTramiteORHistEventoId = P00RA4_A670ControlTramiteORHistEventoId[0];
					AV34count = (long)(AV34count+1);
					BRKRA6 = true;
					pr_default.readNext(2);
				}
				// Blank observations are counted but not listed.
				if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A675ControlTramiteORHistEventoObservaciones)) )
				{
					AV26Option = A675ControlTramiteORHistEventoObservaciones;
					AV27Options.Add(AV26Option, 0);
					AV32OptionIndexes.Add(StringUtil.Trim( context.localUtil.Format( (decimal)(AV34count), "Z,ZZZ,ZZZ,ZZ9")), 0);
				}
				if ( AV27Options.Count == 50 )
				{
					break;
				}
				if ( ! BRKRA6 )
				{
					BRKRA6 = true;
					pr_default.readNext(2);
				}
			}
			// Closes cursor 2 on both the end-of-data and the 50-option exit.
			pr_default.close(2);
		}

		/// <summary>
		/// Called on every exit path of executePrivate. Connections close only when this instance
		/// owns its context (IsMain); exitApplication runs in either case.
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
		/// Resets each filter to an empty string, an empty collection or DateTime.MinValue. A
		/// filter missing from the grid state therefore keeps that empty value when the cursors
		/// run. It also allocates one-element buffers for every cursor column.
		/// </summary>
		public override void initialize( )
		{
			AV27Options = new GxSimpleCollection<string>();
			AV30OptionsDesc = new GxSimpleCollection<string>();
			AV32OptionIndexes = new GxSimpleCollection<string>();
			AV9WWPContext = new SdtWWPContext(context);
			AV35Session = context.GetSession();
			AV37GridState = new SdtWWPGridState(context);
			AV38GridStateFilterValue = new SdtWWPGridState_FilterValue(context);
			AV12TFControlTramiteORHistEventoFecha = DateTime.MinValue;
			AV13TFControlTramiteORHistEventoFecha_To = DateTime.MinValue;
			AV14TFControlTramiteORHistEventoHora = "";
			AV15TFControlTramiteORHistEventoHora_Sel = "";
			AV16TFControlTramiteORHistEventoUsuario = "";
			AV17TFControlTramiteORHistEventoUsuario_Sel = "";
			AV18TFControlTramiteORHistEventoEstatus_SelsJson = "";
			AV19TFControlTramiteORHistEventoEstatus_Sels = new GxSimpleCollection<string>();
			AV20TFControlTramiteORHistEventoObservaciones = "";
			AV21TFControlTramiteORHistEventoObservaciones_Sel = "";
			AV40CveFteMT = "";
			AV41CveEntidadControl = "";
			scmdbuf = "";
			lV14TFControlTramiteORHistEventoHora = "";
			lV16TFControlTramiteORHistEventoUsuario = "";
			lV20TFControlTramiteORHistEventoObservaciones = "";
			A674ControlTramiteORHistEventoEstatus = "";
			A671ControlTramiteORHistEventoFecha = DateTime.MinValue;
			A672ControlTramiteORHistEventoHora = "";
			A673ControlTramiteORHistEventoUsuario = "";
			A675ControlTramiteORHistEventoObservaciones = "";
			A7CveFteMT = "";
			A217CveEntidadControl = "";
			P00RA2_A7CveFteMT = new string[] {""} ;
			P00RA2_A217CveEntidadControl = new string[] {""} ;
			P00RA2_A528ControlTramiteORId = new int[1] ;
			P00RA2_A672ControlTramiteORHistEventoHora = new string[] {""} ;
			P00RA2_A675ControlTramiteORHistEventoObservaciones = new string[] {""} ;
			P00RA2_A674ControlTramiteORHistEventoEstatus = new string[] {""} ;
			P00RA2_A673ControlTramiteORHistEventoUsuario = new string[] {""} ;
			P00RA2_A671ControlTramiteORHistEventoFecha = new DateTime[] {DateTime.MinValue} ;
			P00RA2_A670ControlTramiteORHistEventoId = new int[1] ;
			AV26Option = "";
			P00RA3_A7CveFteMT = new string[] {""} ;
			P00RA3_A217CveEntidadControl = new string[] {""} ;
			P00RA3_A528ControlTramiteORId = new int[1] ;
			P00RA3_A673ControlTramiteORHistEventoUsuario = new string[] {""} ;
			P00RA3_A675ControlTramiteORHistEventoObservaciones = new string[] {""} ;
			P00RA3_A674ControlTramiteORHistEventoEstatus = new string[] {""} ;
			P00RA3_A672ControlTramiteORHistEventoHora = new string[] {""} ;
			P00RA3_A671ControlTramiteORHistEventoFecha = new DateTime[] {DateTime.MinValue} ;
			P00RA3_A670ControlTramiteORHistEventoId = new int[1] ;
			P00RA4_A7CveFteMT = new string[] {""} ;
			P00RA4_A217CveEntidadControl = new string[] {""} ;
			P00RA4_A528ControlTramiteORId = new int[1] ;
			P00RA4_A675ControlTramiteORHistEventoObservaciones = new string[] {""} ;
			P00RA4_A674ControlTramiteORHistEventoEstatus = new string[] {""} ;
			P00RA4_A673ControlTramiteORHistEventoUsuario = new string[] {""} ;
			P00RA4_A672ControlTramiteORHistEventoHora = new string[] {""} ;
			P00RA4_A671ControlTramiteORHistEventoFecha = new DateTime[] {DateTime.MinValue} ;
			P00RA4_A670ControlTramiteORHistEventoId = new int[1] ;
			// Cursor indexes follow the order of the groups: the first group is index 0, read by
			// S121; the second is 1, read by S131; the third is 2, read by S141. Reordering the
			// groups would send rows into another routine's buffers.
			pr_default = new DataStoreProvider(context, new controltramiteorcopiainformacionhistoricogetfilterdata__default(),
				new Object[][] {
					new Object[] {
					P00RA2_A7CveFteMT, P00RA2_A217CveEntidadControl, P00RA2_A528ControlTramiteORId, P00RA2_A672ControlTramiteORHistEventoHora, P00RA2_A675ControlTramiteORHistEventoObservaciones, P00RA2_A674ControlTramiteORHistEventoEstatus, P00RA2_A673ControlTramiteORHistEventoUsuario, P00RA2_A671ControlTramiteORHistEventoFecha, P00RA2_A670ControlTramiteORHistEventoId
					}
					,new Object[] {
					P00RA3_A7CveFteMT, P00RA3_A217CveEntidadControl, P00RA3_A528ControlTramiteORId, P00RA3_A673ControlTramiteORHistEventoUsuario, P00RA3_A675ControlTramiteORHistEventoObservaciones, P00RA3_A674ControlTramiteORHistEventoEstatus, P00RA3_A672ControlTramiteORHistEventoHora, P00RA3_A671ControlTramiteORHistEventoFecha, P00RA3_A670ControlTramiteORHistEventoId
					}
					,new Object[] {
					P00RA4_A7CveFteMT, P00RA4_A217CveEntidadControl, P00RA4_A528ControlTramiteORId, P00RA4_A675ControlTramiteORHistEventoObservaciones, P00RA4_A674ControlTramiteORHistEventoEstatus, P00RA4_A673ControlTramiteORHistEventoUsuario, P00RA4_A672ControlTramiteORHistEventoHora, P00RA4_A671ControlTramiteORHistEventoFecha, P00RA4_A670ControlTramiteORHistEventoId
					}
				}
			);
			/* Execute Start event if defined. */
			context.Gx_err = 0;
		}

		/// <summary>
		/// 1-based index into the grid state's filter values, used only by the loop in S111.
		/// </summary>
		private int AV45GXV1 ;
		/// <summary>
		/// Id range bounds. They stay 0 when the grid state has no id filter.
		/// </summary>
		private int AV10TFControlTramiteORHistEventoId ;
		private int AV11TFControlTramiteORHistEventoId_To ;
		/// <summary>
		/// Procedure id taken from the PARM_&amp;CONTROLTRAMITEORID entry and passed as the third
		/// argument of every cursor.
		/// </summary>
		private int AV42ControlTramiteORId ;
		private int AV19TFControlTramiteORHistEventoEstatus_Sels_Count ;
		private int A670ControlTramiteORHistEventoId ;
		private int A528ControlTramiteORId ;
		/// <summary>
		/// Rows in the current group. It is reset to 0 before each inner loop and held as long.
		/// </summary>
		private long AV34count ;
		private string AV14TFControlTramiteORHistEventoHora ;
		private string AV15TFControlTramiteORHistEventoHora_Sel ;
		private string AV16TFControlTramiteORHistEventoUsuario ;
		private string AV17TFControlTramiteORHistEventoUsuario_Sel ;
		private string AV40CveFteMT ;
		private string scmdbuf ;
		/// <summary>
		/// Search patterns ending in '%', rebuilt from the text filters just before each cursor
		/// runs.
		/// </summary>
		private string lV14TFControlTramiteORHistEventoHora ;
		private string lV16TFControlTramiteORHistEventoUsuario ;
		private string A674ControlTramiteORHistEventoEstatus ;
		private string A672ControlTramiteORHistEventoHora ;
		private string A673ControlTramiteORHistEventoUsuario ;
		private string A7CveFteMT ;
		private DateTime AV12TFControlTramiteORHistEventoFecha ;
		private DateTime AV13TFControlTramiteORHistEventoFecha_To ;
		private DateTime A671ControlTramiteORHistEventoFecha ;
		/// <summary>
		/// Checked by executePrivate after each subroutine to decide whether to stop early.
		/// </summary>
		private bool returnInSub ;
		/// <summary>
		/// One flag per routine (cursors 0, 1 and 2). It is true once the cursor has been read past
		/// the current row.
		/// </summary>
		private bool BRKRA2 ;
		private bool BRKRA4 ;
		private bool BRKRA6 ;
		private string AV33OptionIndexesJson ;
		private string AV28OptionsJson ;
		private string AV31OptionsDescJson ;
		private string AV18TFControlTramiteORHistEventoEstatus_SelsJson ;
		private string A675ControlTramiteORHistEventoObservaciones ;
		private string AV24DDOName ;
		private string AV22SearchTxt ;
		private string AV23SearchTxtTo ;
		private string AV20TFControlTramiteORHistEventoObservaciones ;
		private string AV21TFControlTramiteORHistEventoObservaciones_Sel ;
		private string AV41CveEntidadControl ;
		private string lV20TFControlTramiteORHistEventoObservaciones ;
		private string A217CveEntidadControl ;
		private string AV26Option ;
		/// <summary>
		/// Session that S111 checks first for the saved grid state.
		/// </summary>
		private IGxSession AV35Session ;
		private IGxDataStore dsDefault ;
		/// <summary>
		/// Data-store provider built in initialize. Its cursors 0, 1 and 2 serve S121, S131 and
		/// S141.
		/// </summary>
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// Single-element buffers that cursor 0 refills on each read. S121 copies slot 0 into the A
		/// fields.
		/// </summary>
		private string[] P00RA2_A7CveFteMT ;
		private string[] P00RA2_A217CveEntidadControl ;
		private int[] P00RA2_A528ControlTramiteORId ;
		private string[] P00RA2_A672ControlTramiteORHistEventoHora ;
		private string[] P00RA2_A675ControlTramiteORHistEventoObservaciones ;
		private string[] P00RA2_A674ControlTramiteORHistEventoEstatus ;
		private string[] P00RA2_A673ControlTramiteORHistEventoUsuario ;
		private DateTime[] P00RA2_A671ControlTramiteORHistEventoFecha ;
		private int[] P00RA2_A670ControlTramiteORHistEventoId ;
		/// <summary>
		/// Buffers for cursor 1, read by S131 in the same way.
		/// </summary>
		private string[] P00RA3_A7CveFteMT ;
		private string[] P00RA3_A217CveEntidadControl ;
		private int[] P00RA3_A528ControlTramiteORId ;
		private string[] P00RA3_A673ControlTramiteORHistEventoUsuario ;
		private string[] P00RA3_A675ControlTramiteORHistEventoObservaciones ;
		private string[] P00RA3_A674ControlTramiteORHistEventoEstatus ;
		private string[] P00RA3_A672ControlTramiteORHistEventoHora ;
		private DateTime[] P00RA3_A671ControlTramiteORHistEventoFecha ;
		private int[] P00RA3_A670ControlTramiteORHistEventoId ;
		/// <summary>
		/// Buffers for cursor 2, read by S141 in the same way.
		/// </summary>
		private string[] P00RA4_A7CveFteMT ;
		private string[] P00RA4_A217CveEntidadControl ;
		private int[] P00RA4_A528ControlTramiteORId ;
		private string[] P00RA4_A675ControlTramiteORHistEventoObservaciones ;
		private string[] P00RA4_A674ControlTramiteORHistEventoEstatus ;
		private string[] P00RA4_A673ControlTramiteORHistEventoUsuario ;
		private string[] P00RA4_A672ControlTramiteORHistEventoHora ;
		private DateTime[] P00RA4_A671ControlTramiteORHistEventoFecha ;
		private int[] P00RA4_A670ControlTramiteORHistEventoId ;
		private string aP3_OptionsJson ;
		private string aP4_OptionsDescJson ;
		private string aP5_OptionIndexesJson ;
		/// <summary>
		/// Statuses chosen in the grid, parsed from the JSON text. Its Count goes to each cursor
		/// next to the list itself.
		/// </summary>
		private GxSimpleCollection<string> AV19TFControlTramiteORHistEventoEstatus_Sels ;
		/// <summary>
		/// Option values, at most 50, serialized into the first output.
		/// </summary>
		private GxSimpleCollection<string> AV27Options ;
		private GxSimpleCollection<string> AV30OptionsDesc ;
		/// <summary>
		/// Row counts as formatted text, one per option and in the same order.
		/// </summary>
		private GxSimpleCollection<string> AV32OptionIndexes ;
		private SdtWWPContext AV9WWPContext ;
		/// <summary>
		/// Grid state restored by S111 from the session or from loadgridstate.
		/// </summary>
		private SdtWWPGridState AV37GridState ;
		private SdtWWPGridState_FilterValue AV38GridStateFilterValue ;
	}

}
