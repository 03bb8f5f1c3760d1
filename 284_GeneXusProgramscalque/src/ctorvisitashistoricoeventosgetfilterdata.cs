/*
 * Builds the suggestion lists for a grid's column filter dropdowns over historical visit event
 * rows: given a dropdown name and typed search text, it returns up to 50 column values and the
 * number of rows behind each, as JSON. Each call first restores the grid's saved filter state,
 * from the session or from loadgridstate when the session holds none, and copies every recognised
 * filter and parent-key parameter into fields. The dropdown name then picks one of three routines.
 * Each routine makes its column's own filter the search text, runs its cursor under all the other
 * filters, and turns each run of equal values into one option plus a count. Options and counts are
 * collected in parallel and serialised at the end; initialize must run before executePrivate
 * because it creates those collections, the session handle and the cursor provider.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;

namespace GeneXus.Programs.calque
{
	/// <summary>
	/// Every public entry point copies its inputs into fields, and the private routines share those
	/// fields rather than passing parameters, so one instance carries the state of one call.
	/// </summary>
	public class ctorvisitashistoricoeventosgetfilterdata : GXProcedure
	{
		 /// <summary>
		 /// Standalone constructor: it creates its own context, loads the data stores and marks the
		 /// instance as main, so cleanup also closes that context's connections.
		 /// </summary>
		 public ctorvisitashistoricoeventosgetfilterdata( )
		 {
			  context = new GxContext( );
			  DataStoreUtil.LoadDataStores( context);
			  dsDefault = context.GetDataStore("Default");
			  IsMain = true;
			   context.SetDefaultTheme("WorkWithPlusTheme");
		 }

		 /// <summary>
		 /// Used when another object calls this one: it shares the caller's context and leaves
		 /// IsMain false, so cleanup leaves open the connections the caller still owns.
		 /// </summary>
		 public ctorvisitashistoricoeventosgetfilterdata( IGxContext context )
		 {
			  this.context = context;
			  IsMain = false;
			  dsDefault = context.GetDataStore("Default");
		 }
		public void release( )
		{
		}

		/// <summary>
		/// Synchronous entry point: the inputs go into fields and the outputs start as empty
		/// strings. initialize must come before executePrivate. A dropdown name that matches no
		/// routine still yields serialised, empty option lists.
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
			initialize();
			executePrivate();
			aP3_OptionsJson=this.AV28OptionsJson;
			aP4_OptionsDescJson=this.AV31OptionsDescJson;
			aP5_OptionIndexesJson=this.AV33OptionIndexesJson;
		}

		/// <summary>
		/// Does the same work as execute but hands the option-count JSON back as the return value.
		/// The sixth out argument lands in the aP5_OptionIndexesJson field rather than going back
		/// to the caller.
		/// </summary>
		public string executeUdp( string aP0_DDOName ,
								  string aP1_SearchTxt ,
								  string aP2_SearchTxtTo ,
								  out string aP3_OptionsJson ,
								  out string aP4_OptionsDescJson )
		{
			execute(aP0_DDOName, aP1_SearchTxt, aP2_SearchTxtTo, out aP3_OptionsJson, out aP4_OptionsDescJson, out aP5_OptionIndexesJson);
			return AV33OptionIndexesJson ;
		}

		/// <summary>
		/// Runs the work on a thread-pool thread with a fresh instance, so the call returns before
		/// the options are computed.
		/// </summary>
		public void executeSubmit( string aP0_DDOName ,
								   string aP1_SearchTxt ,
								   string aP2_SearchTxtTo ,
								   out string aP3_OptionsJson ,
								   out string aP4_OptionsDescJson ,
								   out string aP5_OptionIndexesJson )
		{
			ctorvisitashistoricoeventosgetfilterdata objctorvisitashistoricoeventosgetfilterdata;
			objctorvisitashistoricoeventosgetfilterdata = new ctorvisitashistoricoeventosgetfilterdata();
			objctorvisitashistoricoeventosgetfilterdata.AV24DDOName = aP0_DDOName;
			objctorvisitashistoricoeventosgetfilterdata.AV22SearchTxt = aP1_SearchTxt;
			objctorvisitashistoricoeventosgetfilterdata.AV23SearchTxtTo = aP2_SearchTxtTo;
			objctorvisitashistoricoeventosgetfilterdata.AV28OptionsJson = "" ;
			objctorvisitashistoricoeventosgetfilterdata.AV31OptionsDescJson = "" ;
			objctorvisitashistoricoeventosgetfilterdata.AV33OptionIndexesJson = "" ;
			// Copies the submitting context's configuration into the new instance's context before
			// initialize runs, because initialize takes the session and the data store provider
			// from that context.
			objctorvisitashistoricoeventosgetfilterdata.context.SetSubmitInitialConfig(context);
			objctorvisitashistoricoeventosgetfilterdata.initialize();
			// The new instance travels as the work item's state object and is cast back in
			// executePrivateCatch.
			System.Threading.ThreadPool.QueueUserWorkItem( PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )),objctorvisitashistoricoeventosgetfilterdata);
			aP3_OptionsJson=this.AV28OptionsJson;
			aP4_OptionsDescJson=this.AV31OptionsDescJson;
			aP5_OptionIndexesJson=this.AV33OptionIndexesJson;
		}

		/// <summary>
		/// Pool-thread entry: a failure is written to the event log under "Design" and then
		/// rethrown, so the exception still ends the work item.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((ctorvisitashistoricoeventosgetfilterdata)stateInfo).executePrivate();return;
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Design", e);
				throw;
			}
		}

		void executePrivate( )
		{
			// The collections are recreated here even though initialize already made them, so each
			// run starts from empty lists.
			AV27Options = new GxSimpleCollection<string>();
			AV30OptionsDesc = new GxSimpleCollection<string>();
			AV32OptionIndexes = new GxSimpleCollection<string>();
			new wwpbaseobjects.loadwwpcontext(context ).execute( out  AV9WWPContext) ;
			/* Execute user subroutine: 'LOADGRIDSTATE' */
			S111 ();
			// Every early exit still goes through cleanup, so cursors and owned connections are
			// released.
			if ( returnInSub )
			{
				cleanup();
				return;
			}
			// Only the dropdown name is upper-cased before it is compared with the fixed names,
			// which makes the match case-insensitive. A name that matches none of the three goes
			// straight to serialisation.
			if ( StringUtil.StrCmp(StringUtil.Upper( AV24DDOName), "DDO_CTORVISITASHISTEVENTOHORA") == 0 )
			{
				/* Execute user subroutine: 'LOADHORAOPTIONS' */
				S121 ();
				if ( returnInSub )
				{
					cleanup();
					return;
				}
			}
			else if ( StringUtil.StrCmp(StringUtil.Upper( AV24DDOName), "DDO_CTORVISITASHISTEVENTOUSUARIO") == 0 )
			{
				/* Execute user subroutine: 'LOADUSUARIOOPTIONS' */
				S131 ();
				if ( returnInSub )
				{
					cleanup();
					return;
				}
			}
			else if ( StringUtil.StrCmp(StringUtil.Upper( AV24DDOName), "DDO_CTORVISITASHISTEVENTOOBSERVACIONES") == 0 )
			{
				/* Execute user subroutine: 'LOADOBSERVACIONESOPTIONS' */
				S141 ();
				if ( returnInSub )
				{
					cleanup();
					return;
				}
			}
			// Options and OptionIndexes were filled in step, so item i of one JSON array pairs
			// with item i of the other.
			AV28OptionsJson = AV27Options.ToJSonString(false);
			AV31OptionsDescJson = AV30OptionsDesc.ToJSonString(false);
			AV33OptionIndexesJson = AV32OptionIndexes.ToJSonString(false);
			cleanup();
		}

		protected void S111( )
		{
			/* 'LOADGRIDSTATE' Routine */
			if ( StringUtil.StrCmp(AV35Session.Get("CALQUE.CTORVIsitasHistoricoEventosGridState"), "") == 0 )
			{
				AV37GridState.FromXml(new wwpbaseobjects.loadgridstate(context).executeUdp( "CALQUE.CTORVIsitasHistoricoEventosGridState"), null, "WWPGridState", "Calque");
			}
			else
			{
				AV37GridState.FromXml(AV35Session.Get("CALQUE.CTORVIsitasHistoricoEventosGridState"), null, "WWPGridState", "Calque");
			}
			// Walks the filter values with a 1-based index from 1 up to Count.
			AV46GXV1 = 1;
			while ( AV46GXV1 <= AV37GridState.gxTpr_Filtervalues.Count )
			{
				AV38GridStateFilterValue = ((wwpbaseobjects.SdtWWPGridState_FilterValue)AV37GridState.gxTpr_Filtervalues.Item(AV46GXV1));
				// Each entry is matched by exact name, and names not listed here are ignored. A
				// later entry with the same name overwrites the value of an earlier one.
				if ( StringUtil.StrCmp(AV38GridStateFilterValue.gxTpr_Name, "TFCTORVISITASHISTEVENTOID") == 0 )
				{
					// Range bounds are parsed with '.' as the decimal separator and truncated by
					// the int cast, so "12.7" becomes 12.
					AV10TFCTORVIsitasHistEventoId = (int)(NumberUtil.Val( AV38GridStateFilterValue.gxTpr_Value, "."));
					AV11TFCTORVIsitasHistEventoId_To = (int)(NumberUtil.Val( AV38GridStateFilterValue.gxTpr_Valueto, "."));
				}
				else if ( StringUtil.StrCmp(AV38GridStateFilterValue.gxTpr_Name, "TFCTORVISITASHISTEVENTOFECHA") == 0 )
				{
					// The date range bounds are converted to dates through the context's local
					// date utilities.
					AV12TFCTORVIsitasHistEventoFecha = context.localUtil.CToD( AV38GridStateFilterValue.gxTpr_Value, 2);
					AV13TFCTORVIsitasHistEventoFecha_To = context.localUtil.CToD( AV38GridStateFilterValue.gxTpr_Valueto, 2);
				}
				else if ( StringUtil.StrCmp(AV38GridStateFilterValue.gxTpr_Name, "TFCTORVISITASHISTEVENTOHORA") == 0 )
				{
					// Each column's free-text filter and its selected value go into separate
					// fields. The column routines later overwrite one of them and clear the other.
					AV14TFCTORVIsitasHistEventoHora = AV38GridStateFilterValue.gxTpr_Value;
				}
				else if ( StringUtil.StrCmp(AV38GridStateFilterValue.gxTpr_Name, "TFCTORVISITASHISTEVENTOHORA_SEL") == 0 )
				{
					AV15TFCTORVIsitasHistEventoHora_Sel = AV38GridStateFilterValue.gxTpr_Value;
				}
				else if ( StringUtil.StrCmp(AV38GridStateFilterValue.gxTpr_Name, "TFCTORVISITASHISTEVENTOUSUARIO") == 0 )
				{
					AV16TFCTORVIsitasHistEventoUsuario = AV38GridStateFilterValue.gxTpr_Value;
				}
				else if ( StringUtil.StrCmp(AV38GridStateFilterValue.gxTpr_Name, "TFCTORVISITASHISTEVENTOUSUARIO_SEL") == 0 )
				{
					AV17TFCTORVIsitasHistEventoUsuario_Sel = AV38GridStateFilterValue.gxTpr_Value;
				}
				else if ( StringUtil.StrCmp(AV38GridStateFilterValue.gxTpr_Name, "TFCTORVISITASHISTEVENTOESTATUS_SEL") == 0 )
				{
					// The status selection arrives as a JSON list and is parsed into the
					// collection that every cursor receives, together with its Count.
					AV18TFCTORVIsitasHistEventoEstatus_SelsJson = AV38GridStateFilterValue.gxTpr_Value;
					AV19TFCTORVIsitasHistEventoEstatus_Sels.FromJSonString(AV18TFCTORVIsitasHistEventoEstatus_SelsJson, null);
				}
				else if ( StringUtil.StrCmp(AV38GridStateFilterValue.gxTpr_Name, "TFCTORVISITASHISTEVENTOOBSERVACIONES") == 0 )
				{
					AV20TFCTORVIsitasHistEventoObservaciones = AV38GridStateFilterValue.gxTpr_Value;
				}
				else if ( StringUtil.StrCmp(AV38GridStateFilterValue.gxTpr_Name, "TFCTORVISITASHISTEVENTOOBSERVACIONES_SEL") == 0 )
				{
					AV21TFCTORVIsitasHistEventoObservaciones_Sel = AV38GridStateFilterValue.gxTpr_Value;
				}
				else if ( StringUtil.StrCmp(AV38GridStateFilterValue.gxTpr_Name, "PARM_&CVEFTEMT") == 0 )
				{
					// The PARM_& entries carry the parent record keys the grid was opened with;
					// the cursors receive them as their first four parameters.
					AV40CveFteMT = AV38GridStateFilterValue.gxTpr_Value;
				}
				else if ( StringUtil.StrCmp(AV38GridStateFilterValue.gxTpr_Name, "PARM_&CVEENTIDADCONTROL") == 0 )
				{
					AV41CveEntidadControl = AV38GridStateFilterValue.gxTpr_Value;
				}
				else if ( StringUtil.StrCmp(AV38GridStateFilterValue.gxTpr_Name, "PARM_&CONTROLTRAMITEORID") == 0 )
				{
					// Parsed the same way as the Id range, so any fraction is dropped.
					AV42ControlTramiteORId = (int)(NumberUtil.Val( AV38GridStateFilterValue.gxTpr_Value, "."));
				}
				else if ( StringUtil.StrCmp(AV38GridStateFilterValue.gxTpr_Name, "PARM_&CTORBITACORAVISITAID") == 0 )
				{
					AV43CTORBitacoraVisitaId = (int)(NumberUtil.Val( AV38GridStateFilterValue.gxTpr_Value, "."));
				}
				AV46GXV1 = (int)(AV46GXV1+1);
			}
		}

		protected void S121( )
		{
			/* 'LOADHORAOPTIONS' Routine */
			AV14TFCTORVIsitasHistEventoHora = AV22SearchTxt;
			// The column's own filter becomes the typed search text and its selected value is
			// cleared. The list therefore shows every value that matches what was typed under all
			// the other saved filters, not only the value already picked.
			AV15TFCTORVIsitasHistEventoHora_Sel = "";
			// dynParam receives the current filter values, the row-field placeholders and a
			// parallel array of type codes for cursor 0 before execute runs. All three routines
			// pass identical lists and differ only in the cursor number.
			pr_default.dynParam(0, new Object[]{ new Object[]{
												 A1931CTORVIsitasHistEventoEstatus ,
												 AV19TFCTORVIsitasHistEventoEstatus_Sels ,
												 AV10TFCTORVIsitasHistEventoId ,
												 AV11TFCTORVIsitasHistEventoId_To ,
												 AV12TFCTORVIsitasHistEventoFecha ,
												 AV13TFCTORVIsitasHistEventoFecha_To ,
												 AV15TFCTORVIsitasHistEventoHora_Sel ,
												 AV14TFCTORVIsitasHistEventoHora ,
												 AV17TFCTORVIsitasHistEventoUsuario_Sel ,
												 AV16TFCTORVIsitasHistEventoUsuario ,
												 AV19TFCTORVIsitasHistEventoEstatus_Sels.Count ,
												 AV21TFCTORVIsitasHistEventoObservaciones_Sel ,
												 AV20TFCTORVIsitasHistEventoObservaciones ,
												 A1927CTORVIsitasHistEventoId ,
												 A1928CTORVIsitasHistEventoFecha ,
												 A1929CTORVIsitasHistEventoHora ,
												 A1930CTORVIsitasHistEventoUsuario ,
												 A1932CTORVIsitasHistEventoObservaciones ,
												 AV40CveFteMT ,
												 AV41CveEntidadControl ,
												 AV42ControlTramiteORId ,
												 AV43CTORBitacoraVisitaId ,
												 A7CveFteMT ,
												 A217CveEntidadControl ,
												 A528ControlTramiteORId ,
												 A1906CTORBitacoraVisitaId } ,
												 new int[]{
												 7, 3, 3, 8, 8, 7, 7, 7, 7, 3, 7, 7, 3, 8, 7, 7, 7, 7, 7, 3, 3, 7, 7, 3, 3
												 }
			});
			// Builds the '%' pattern strings. Hora and Usuario are right-trimmed, then padded with
			// '%' to 8 characters, so "10:3" becomes "10:3%%%%" and an empty filter becomes
			// "%%%%%%%%". Observaciones gets one '%' appended, so "abc" becomes "abc%".
			lV14TFCTORVIsitasHistEventoHora = StringUtil.PadR( StringUtil.RTrim( AV14TFCTORVIsitasHistEventoHora), 8, "%");
			lV16TFCTORVIsitasHistEventoUsuario = StringUtil.PadR( StringUtil.RTrim( AV16TFCTORVIsitasHistEventoUsuario), 8, "%");
			lV20TFCTORVIsitasHistEventoObservaciones = StringUtil.Concat( StringUtil.RTrim( AV20TFCTORVIsitasHistEventoObservaciones), "%", "");
			/* Using cursor P00V72 */
			pr_default.execute(0, new Object[] {AV40CveFteMT, AV41CveEntidadControl, AV42ControlTramiteORId, AV43CTORBitacoraVisitaId, AV10TFCTORVIsitasHistEventoId, AV11TFCTORVIsitasHistEventoId_To, AV12TFCTORVIsitasHistEventoFecha, AV13TFCTORVIsitasHistEventoFecha_To, lV14TFCTORVIsitasHistEventoHora, AV15TFCTORVIsitasHistEventoHora_Sel, lV16TFCTORVIsitasHistEventoUsuario, AV17TFCTORVIsitasHistEventoUsuario_Sel, lV20TFCTORVIsitasHistEventoObservaciones, AV21TFCTORVIsitasHistEventoObservaciones_Sel});
			// The outer loop runs while the cursor status is not 101, and each pass opens a new
			// group at the current row.
			while ( (pr_default.getStatus(0) != 101) )
			{
				BRKV72 = false;
				// Copies the current row from the cursor's buffers into the A fields, which the
				// inner loop then uses as the group key.
				A7CveFteMT = P00V72_A7CveFteMT[0];
				A217CveEntidadControl = P00V72_A217CveEntidadControl[0];
				A528ControlTramiteORId = P00V72_A528ControlTramiteORId[0];
				A1906CTORBitacoraVisitaId = P00V72_A1906CTORBitacoraVisitaId[0];
				A1929CTORVIsitasHistEventoHora = P00V72_A1929CTORVIsitasHistEventoHora[0];
				A1932CTORVIsitasHistEventoObservaciones = P00V72_A1932CTORVIsitasHistEventoObservaciones[0];
				A1931CTORVIsitasHistEventoEstatus = P00V72_A1931CTORVIsitasHistEventoEstatus[0];
				A1930CTORVIsitasHistEventoUsuario = P00V72_A1930CTORVIsitasHistEventoUsuario[0];
				A1928CTORVIsitasHistEventoFecha = P00V72_A1928CTORVIsitasHistEventoFecha[0];
				A1927CTORVIsitasHistEventoId = P00V72_A1927CTORVIsitasHistEventoId[0];
				AV34count = 0;
				// Counts consecutive rows that share the four parent keys and the Hora of the row
				// that opened the group, advancing the cursor each time. The first test always
				// passes because the row is compared with its own copied values. Equal values
				// separated by other rows start new groups and appear as separate options.
				while ( (pr_default.getStatus(0) != 101) && ( StringUtil.StrCmp(P00V72_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( StringUtil.StrCmp(P00V72_A217CveEntidadControl[0], A217CveEntidadControl) == 0 ) && ( P00V72_A528ControlTramiteORId[0] == A528ControlTramiteORId ) && ( P00V72_A1906CTORBitacoraVisitaId[0] == A1906CTORBitacoraVisitaId ) && ( StringUtil.StrCmp(P00V72_A1929CTORVIsitasHistEventoHora[0], A1929CTORVIsitasHistEventoHora) == 0 ) )
				{
					BRKV72 = false;
					A1927CTORVIsitasHistEventoId = P00V72_A1927CTORVIsitasHistEventoId[0];
					AV34count = (long)(AV34count+1);
					// Records that the cursor has already been advanced past this row, so the
					// advance at the bottom of the outer loop does not skip one.
					BRKV72 = true;
					pr_default.readNext(0);
				}
				// Blank values are not offered as options, but their rows are still consumed by
				// the group loop.
				if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A1929CTORVIsitasHistEventoHora)) )
				{
					AV26Option = A1929CTORVIsitasHistEventoHora;
					AV27Options.Add(AV26Option, 0);
					// The count is formatted with the picture Z,ZZZ,ZZZ,ZZ9 and trimmed, so a
					// count of 7 gives "7" and larger counts get the picture's group separators.
					AV32OptionIndexes.Add(StringUtil.Trim( context.localUtil.Format( (decimal)(AV34count), "Z,ZZZ,ZZZ,ZZ9")), 0);
				}
				// Each group adds at most one option, so testing for exactly 50 caps the list at
				// 50.
				if ( AV27Options.Count == 50 )
				{
					/* Exit For each command. Update data (if necessary), close cursors & exit. */
					if (true) break;
				}
				// Reads the next row only if the group loop has not already moved past the current
				// one.
				if (!BRKV72) { BRKV72 = true; pr_default.readNext(0); }
			}
			// Closes cursor 0 whenever the loop ends, including after the 50-option break.
			pr_default.close(0);
		}

		/// <summary>
		/// Works like the Hora routine, but on cursor 1, with Usuario as the grouping column and
		/// the search text as the Usuario filter.
		/// </summary>
		protected void S131( )
		{
			/* 'LOADUSUARIOOPTIONS' Routine */
			AV16TFCTORVIsitasHistEventoUsuario = AV22SearchTxt;
			// Clearing the selected user lets the typed text, not an earlier pick, decide which
			// users are listed.
			AV17TFCTORVIsitasHistEventoUsuario_Sel = "";
			pr_default.dynParam(1, new Object[]{ new Object[]{
												 A1931CTORVIsitasHistEventoEstatus ,
												 AV19TFCTORVIsitasHistEventoEstatus_Sels ,
												 AV10TFCTORVIsitasHistEventoId ,
												 AV11TFCTORVIsitasHistEventoId_To ,
												 AV12TFCTORVIsitasHistEventoFecha ,
												 AV13TFCTORVIsitasHistEventoFecha_To ,
												 AV15TFCTORVIsitasHistEventoHora_Sel ,
												 AV14TFCTORVIsitasHistEventoHora ,
												 AV17TFCTORVIsitasHistEventoUsuario_Sel ,
												 AV16TFCTORVIsitasHistEventoUsuario ,
												 AV19TFCTORVIsitasHistEventoEstatus_Sels.Count ,
												 AV21TFCTORVIsitasHistEventoObservaciones_Sel ,
												 AV20TFCTORVIsitasHistEventoObservaciones ,
												 A1927CTORVIsitasHistEventoId ,
												 A1928CTORVIsitasHistEventoFecha ,
												 A1929CTORVIsitasHistEventoHora ,
												 A1930CTORVIsitasHistEventoUsuario ,
												 A1932CTORVIsitasHistEventoObservaciones ,
												 AV40CveFteMT ,
												 AV41CveEntidadControl ,
												 AV42ControlTramiteORId ,
												 AV43CTORBitacoraVisitaId ,
												 A7CveFteMT ,
												 A217CveEntidadControl ,
												 A528ControlTramiteORId ,
												 A1906CTORBitacoraVisitaId } ,
												 new int[]{
												 7, 3, 3, 8, 8, 7, 7, 7, 7, 3, 7, 7, 3, 8, 7, 7, 7, 7, 7, 3, 3, 7, 7, 3, 3
												 }
			});
			// The patterns are rebuilt from the current fields, so the Usuario pattern comes from
			// the search text that was just assigned.
			lV14TFCTORVIsitasHistEventoHora = StringUtil.PadR( StringUtil.RTrim( AV14TFCTORVIsitasHistEventoHora), 8, "%");
			lV16TFCTORVIsitasHistEventoUsuario = StringUtil.PadR( StringUtil.RTrim( AV16TFCTORVIsitasHistEventoUsuario), 8, "%");
			lV20TFCTORVIsitasHistEventoObservaciones = StringUtil.Concat( StringUtil.RTrim( AV20TFCTORVIsitasHistEventoObservaciones), "%", "");
			/* Using cursor P00V73 */
			pr_default.execute(1, new Object[] {AV40CveFteMT, AV41CveEntidadControl, AV42ControlTramiteORId, AV43CTORBitacoraVisitaId, AV10TFCTORVIsitasHistEventoId, AV11TFCTORVIsitasHistEventoId_To, AV12TFCTORVIsitasHistEventoFecha, AV13TFCTORVIsitasHistEventoFecha_To, lV14TFCTORVIsitasHistEventoHora, AV15TFCTORVIsitasHistEventoHora_Sel, lV16TFCTORVIsitasHistEventoUsuario, AV17TFCTORVIsitasHistEventoUsuario_Sel, lV20TFCTORVIsitasHistEventoObservaciones, AV21TFCTORVIsitasHistEventoObservaciones_Sel});
			while ( (pr_default.getStatus(1) != 101) )
			{
				BRKV74 = false;
				A7CveFteMT = P00V73_A7CveFteMT[0];
				A217CveEntidadControl = P00V73_A217CveEntidadControl[0];
				A528ControlTramiteORId = P00V73_A528ControlTramiteORId[0];
				A1906CTORBitacoraVisitaId = P00V73_A1906CTORBitacoraVisitaId[0];
				A1930CTORVIsitasHistEventoUsuario = P00V73_A1930CTORVIsitasHistEventoUsuario[0];
				A1932CTORVIsitasHistEventoObservaciones = P00V73_A1932CTORVIsitasHistEventoObservaciones[0];
				A1931CTORVIsitasHistEventoEstatus = P00V73_A1931CTORVIsitasHistEventoEstatus[0];
				A1929CTORVIsitasHistEventoHora = P00V73_A1929CTORVIsitasHistEventoHora[0];
				A1928CTORVIsitasHistEventoFecha = P00V73_A1928CTORVIsitasHistEventoFecha[0];
				A1927CTORVIsitasHistEventoId = P00V73_A1927CTORVIsitasHistEventoId[0];
				AV34count = 0;
				// The group key is the four parent keys plus Usuario; BRKV74 plays the same part
				// here as BRKV72 does in the Hora routine.
				while ( (pr_default.getStatus(1) != 101) && ( StringUtil.StrCmp(P00V73_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( StringUtil.StrCmp(P00V73_A217CveEntidadControl[0], A217CveEntidadControl) == 0 ) && ( P00V73_A528ControlTramiteORId[0] == A528ControlTramiteORId ) && ( P00V73_A1906CTORBitacoraVisitaId[0] == A1906CTORBitacoraVisitaId ) && ( StringUtil.StrCmp(P00V73_A1930CTORVIsitasHistEventoUsuario[0], A1930CTORVIsitasHistEventoUsuario) == 0 ) )
				{
					BRKV74 = false;
					A1927CTORVIsitasHistEventoId = P00V73_A1927CTORVIsitasHistEventoId[0];
					AV34count = (long)(AV34count+1);
					BRKV74 = true;
					pr_default.readNext(1);
				}
				// Blank user values are skipped, but their rows have already been counted and
				// consumed.
				if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A1930CTORVIsitasHistEventoUsuario)) )
				{
					AV26Option = A1930CTORVIsitasHistEventoUsuario;
					AV27Options.Add(AV26Option, 0);
					AV32OptionIndexes.Add(StringUtil.Trim( context.localUtil.Format( (decimal)(AV34count), "Z,ZZZ,ZZZ,ZZ9")), 0);
				}
				// Same 50-option cap as in the Hora routine.
				if ( AV27Options.Count == 50 )
				{
					/* Exit For each command. Update data (if necessary), close cursors & exit. */
					if (true) break;
				}
				if (!BRKV74) { BRKV74 = true; pr_default.readNext(1); }
			}
			// Closes cursor 1 whenever the loop ends.
			pr_default.close(1);
		}

		/// <summary>
		/// The Observaciones variant runs on cursor 2, with the typed text as the Observaciones
		/// filter and Observaciones as the grouping column.
		/// </summary>
		protected void S141( )
		{
			/* 'LOADOBSERVACIONESOPTIONS' Routine */
			AV20TFCTORVIsitasHistEventoObservaciones = AV22SearchTxt;
			// Clears the selected Observaciones value so it does not narrow the suggestions down
			// to one entry.
			AV21TFCTORVIsitasHistEventoObservaciones_Sel = "";
			pr_default.dynParam(2, new Object[]{ new Object[]{
												 A1931CTORVIsitasHistEventoEstatus ,
												 AV19TFCTORVIsitasHistEventoEstatus_Sels ,
												 AV10TFCTORVIsitasHistEventoId ,
												 AV11TFCTORVIsitasHistEventoId_To ,
												 AV12TFCTORVIsitasHistEventoFecha ,
												 AV13TFCTORVIsitasHistEventoFecha_To ,
												 AV15TFCTORVIsitasHistEventoHora_Sel ,
												 AV14TFCTORVIsitasHistEventoHora ,
												 AV17TFCTORVIsitasHistEventoUsuario_Sel ,
												 AV16TFCTORVIsitasHistEventoUsuario ,
												 AV19TFCTORVIsitasHistEventoEstatus_Sels.Count ,
												 AV21TFCTORVIsitasHistEventoObservaciones_Sel ,
												 AV20TFCTORVIsitasHistEventoObservaciones ,
												 A1927CTORVIsitasHistEventoId ,
												 A1928CTORVIsitasHistEventoFecha ,
												 A1929CTORVIsitasHistEventoHora ,
												 A1930CTORVIsitasHistEventoUsuario ,
												 A1932CTORVIsitasHistEventoObservaciones ,
												 AV40CveFteMT ,
												 AV41CveEntidadControl ,
												 AV42ControlTramiteORId ,
												 AV43CTORBitacoraVisitaId ,
												 A7CveFteMT ,
												 A217CveEntidadControl ,
												 A528ControlTramiteORId ,
												 A1906CTORBitacoraVisitaId } ,
												 new int[]{
												 7, 3, 3, 8, 8, 7, 7, 7, 7, 3, 7, 7, 3, 8, 7, 7, 7, 7, 7, 3, 3, 7, 7, 3, 3
												 }
			});
			lV14TFCTORVIsitasHistEventoHora = StringUtil.PadR( StringUtil.RTrim( AV14TFCTORVIsitasHistEventoHora), 8, "%");
			lV16TFCTORVIsitasHistEventoUsuario = StringUtil.PadR( StringUtil.RTrim( AV16TFCTORVIsitasHistEventoUsuario), 8, "%");
			// With the search text "late" this pattern is "late%"; unlike Hora and Usuario, it
			// gets no padding to 8 characters.
			lV20TFCTORVIsitasHistEventoObservaciones = StringUtil.Concat( StringUtil.RTrim( AV20TFCTORVIsitasHistEventoObservaciones), "%", "");
			/* Using cursor P00V74 */
			pr_default.execute(2, new Object[] {AV40CveFteMT, AV41CveEntidadControl, AV42ControlTramiteORId, AV43CTORBitacoraVisitaId, AV10TFCTORVIsitasHistEventoId, AV11TFCTORVIsitasHistEventoId_To, AV12TFCTORVIsitasHistEventoFecha, AV13TFCTORVIsitasHistEventoFecha_To, lV14TFCTORVIsitasHistEventoHora, AV15TFCTORVIsitasHistEventoHora_Sel, lV16TFCTORVIsitasHistEventoUsuario, AV17TFCTORVIsitasHistEventoUsuario_Sel, lV20TFCTORVIsitasHistEventoObservaciones, AV21TFCTORVIsitasHistEventoObservaciones_Sel});
			while ( (pr_default.getStatus(2) != 101) )
			{
				BRKV76 = false;
				A7CveFteMT = P00V74_A7CveFteMT[0];
				A217CveEntidadControl = P00V74_A217CveEntidadControl[0];
				A528ControlTramiteORId = P00V74_A528ControlTramiteORId[0];
				A1906CTORBitacoraVisitaId = P00V74_A1906CTORBitacoraVisitaId[0];
				A1932CTORVIsitasHistEventoObservaciones = P00V74_A1932CTORVIsitasHistEventoObservaciones[0];
				A1931CTORVIsitasHistEventoEstatus = P00V74_A1931CTORVIsitasHistEventoEstatus[0];
				A1930CTORVIsitasHistEventoUsuario = P00V74_A1930CTORVIsitasHistEventoUsuario[0];
				A1929CTORVIsitasHistEventoHora = P00V74_A1929CTORVIsitasHistEventoHora[0];
				A1928CTORVIsitasHistEventoFecha = P00V74_A1928CTORVIsitasHistEventoFecha[0];
				A1927CTORVIsitasHistEventoId = P00V74_A1927CTORVIsitasHistEventoId[0];
				AV34count = 0;
				// The group key is the four parent keys plus Observaciones; BRKV76 stops the outer
				// loop from advancing a second time.
				while ( (pr_default.getStatus(2) != 101) && ( StringUtil.StrCmp(P00V74_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( StringUtil.StrCmp(P00V74_A217CveEntidadControl[0], A217CveEntidadControl) == 0 ) && ( P00V74_A528ControlTramiteORId[0] == A528ControlTramiteORId ) && ( P00V74_A1906CTORBitacoraVisitaId[0] == A1906CTORBitacoraVisitaId ) && ( StringUtil.StrCmp(P00V74_A1932CTORVIsitasHistEventoObservaciones[0], A1932CTORVIsitasHistEventoObservaciones) == 0 ) )
				{
					BRKV76 = false;
					A1927CTORVIsitasHistEventoId = P00V74_A1927CTORVIsitasHistEventoId[0];
					AV34count = (long)(AV34count+1);
					BRKV76 = true;
					pr_default.readNext(2);
				}
				// Empty or all-blank Observaciones values are left out of the list.
				if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A1932CTORVIsitasHistEventoObservaciones)) )
				{
					AV26Option = A1932CTORVIsitasHistEventoObservaciones;
					AV27Options.Add(AV26Option, 0);
					AV32OptionIndexes.Add(StringUtil.Trim( context.localUtil.Format( (decimal)(AV34count), "Z,ZZZ,ZZZ,ZZ9")), 0);
				}
				// Same 50-option cap as in the other two routines.
				if ( AV27Options.Count == 50 )
				{
					/* Exit For each command. Update data (if necessary), close cursors & exit. */
					if (true) break;
				}
				if (!BRKV76) { BRKV76 = true; pr_default.readNext(2); }
			}
			// Closes cursor 2 whenever the loop ends.
			pr_default.close(2);
		}

		/// <summary>
		/// Connections are closed only for a standalone instance, so a procedure that shares its
		/// caller's context leaves them open; exitApplication follows in both cases.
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

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Creates every collection, grid-state object, session handle and cursor buffer that the
		/// routines use. Both execute and executeSubmit call it before any routine runs.
		/// </summary>
		public override void initialize( )
		{
			AV27Options = new GxSimpleCollection<string>();
			AV30OptionsDesc = new GxSimpleCollection<string>();
			AV32OptionIndexes = new GxSimpleCollection<string>();
			AV9WWPContext = new wwpbaseobjects.SdtWWPContext(context);
			AV35Session = context.GetSession();
			AV37GridState = new wwpbaseobjects.SdtWWPGridState(context);
			AV38GridStateFilterValue = new wwpbaseobjects.SdtWWPGridState_FilterValue(context);
			AV12TFCTORVIsitasHistEventoFecha = DateTime.MinValue;
			AV13TFCTORVIsitasHistEventoFecha_To = DateTime.MinValue;
			AV14TFCTORVIsitasHistEventoHora = "";
			AV15TFCTORVIsitasHistEventoHora_Sel = "";
			AV16TFCTORVIsitasHistEventoUsuario = "";
			AV17TFCTORVIsitasHistEventoUsuario_Sel = "";
			AV18TFCTORVIsitasHistEventoEstatus_SelsJson = "";
			AV19TFCTORVIsitasHistEventoEstatus_Sels = new GxSimpleCollection<string>();
			AV20TFCTORVIsitasHistEventoObservaciones = "";
			AV21TFCTORVIsitasHistEventoObservaciones_Sel = "";
			AV40CveFteMT = "";
			AV41CveEntidadControl = "";
			scmdbuf = "";
			lV14TFCTORVIsitasHistEventoHora = "";
			lV16TFCTORVIsitasHistEventoUsuario = "";
			lV20TFCTORVIsitasHistEventoObservaciones = "";
			A1931CTORVIsitasHistEventoEstatus = "";
			A1928CTORVIsitasHistEventoFecha = DateTime.MinValue;
			A1929CTORVIsitasHistEventoHora = "";
			A1930CTORVIsitasHistEventoUsuario = "";
			A1932CTORVIsitasHistEventoObservaciones = "";
			A7CveFteMT = "";
			A217CveEntidadControl = "";
			// The loops read each current row from element 0 of these one-element buffers.
			P00V72_A7CveFteMT = new string[] {""} ;
			P00V72_A217CveEntidadControl = new string[] {""} ;
			P00V72_A528ControlTramiteORId = new int[1] ;
			P00V72_A1906CTORBitacoraVisitaId = new int[1] ;
			P00V72_A1929CTORVIsitasHistEventoHora = new string[] {""} ;
			P00V72_A1932CTORVIsitasHistEventoObservaciones = new string[] {""} ;
			P00V72_A1931CTORVIsitasHistEventoEstatus = new string[] {""} ;
			P00V72_A1930CTORVIsitasHistEventoUsuario = new string[] {""} ;
			P00V72_A1928CTORVIsitasHistEventoFecha = new DateTime[] {DateTime.MinValue} ;
			P00V72_A1927CTORVIsitasHistEventoId = new int[1] ;
			AV26Option = "";
			P00V73_A7CveFteMT = new string[] {""} ;
			P00V73_A217CveEntidadControl = new string[] {""} ;
			P00V73_A528ControlTramiteORId = new int[1] ;
			P00V73_A1906CTORBitacoraVisitaId = new int[1] ;
			P00V73_A1930CTORVIsitasHistEventoUsuario = new string[] {""} ;
			P00V73_A1932CTORVIsitasHistEventoObservaciones = new string[] {""} ;
			P00V73_A1931CTORVIsitasHistEventoEstatus = new string[] {""} ;
			P00V73_A1929CTORVIsitasHistEventoHora = new string[] {""} ;
			P00V73_A1928CTORVIsitasHistEventoFecha = new DateTime[] {DateTime.MinValue} ;
			P00V73_A1927CTORVIsitasHistEventoId = new int[1] ;
			P00V74_A7CveFteMT = new string[] {""} ;
			P00V74_A217CveEntidadControl = new string[] {""} ;
			P00V74_A528ControlTramiteORId = new int[1] ;
			P00V74_A1906CTORBitacoraVisitaId = new int[1] ;
			P00V74_A1932CTORVIsitasHistEventoObservaciones = new string[] {""} ;
			P00V74_A1931CTORVIsitasHistEventoEstatus = new string[] {""} ;
			P00V74_A1930CTORVIsitasHistEventoUsuario = new string[] {""} ;
			P00V74_A1929CTORVIsitasHistEventoHora = new string[] {""} ;
			P00V74_A1928CTORVIsitasHistEventoFecha = new DateTime[] {DateTime.MinValue} ;
			P00V74_A1927CTORVIsitasHistEventoId = new int[1] ;
			// Binds the three buffer groups to the queries in
			// ctorvisitashistoricoeventosgetfilterdata__default. Each group's position (0, 1, 2)
			// is the cursor number its routine uses, so reordering them would make a routine read
			// another query's columns.
			pr_default = new DataStoreProvider(context, new ctorvisitashistoricoeventosgetfilterdata__default(),
				new Object[][] {
					new Object[] {
					P00V72_A7CveFteMT, P00V72_A217CveEntidadControl, P00V72_A528ControlTramiteORId, P00V72_A1906CTORBitacoraVisitaId, P00V72_A1929CTORVIsitasHistEventoHora, P00V72_A1932CTORVIsitasHistEventoObservaciones, P00V72_A1931CTORVIsitasHistEventoEstatus, P00V72_A1930CTORVIsitasHistEventoUsuario, P00V72_A1928CTORVIsitasHistEventoFecha, P00V72_A1927CTORVIsitasHistEventoId
					}
					, new Object[] {
					P00V73_A7CveFteMT, P00V73_A217CveEntidadControl, P00V73_A528ControlTramiteORId, P00V73_A1906CTORBitacoraVisitaId, P00V73_A1930CTORVIsitasHistEventoUsuario, P00V73_A1932CTORVIsitasHistEventoObservaciones, P00V73_A1931CTORVIsitasHistEventoEstatus, P00V73_A1929CTORVIsitasHistEventoHora, P00V73_A1928CTORVIsitasHistEventoFecha, P00V73_A1927CTORVIsitasHistEventoId
					}
					, new Object[] {
					P00V74_A7CveFteMT, P00V74_A217CveEntidadControl, P00V74_A528ControlTramiteORId, P00V74_A1906CTORBitacoraVisitaId, P00V74_A1932CTORVIsitasHistEventoObservaciones, P00V74_A1931CTORVIsitasHistEventoEstatus, P00V74_A1930CTORVIsitasHistEventoUsuario, P00V74_A1929CTORVIsitasHistEventoHora, P00V74_A1928CTORVIsitasHistEventoFecha, P00V74_A1927CTORVIsitasHistEventoId
					}
				}
			);
			/* GeneXus formulas. */
			context.Gx_err = 0;
		}

		/// <summary>
		/// 1-based position while scanning the grid state's filter values.
		/// </summary>
		private int AV46GXV1 ;
		/// <summary>
		/// Id range bounds from the saved filters; they stay zero when the state holds no such
		/// entry.
		/// </summary>
		private int AV10TFCTORVIsitasHistEventoId ;
		private int AV11TFCTORVIsitasHistEventoId_To ;
		private int AV42ControlTramiteORId ;
		private int AV43CTORBitacoraVisitaId ;
		private int AV19TFCTORVIsitasHistEventoEstatus_Sels_Count ;
		private int A1927CTORVIsitasHistEventoId ;
		private int A528ControlTramiteORId ;
		private int A1906CTORBitacoraVisitaId ;
		/// <summary>
		/// Number of rows in the current group, reset to zero at the start of each group.
		/// </summary>
		private long AV34count ;
		private string AV14TFCTORVIsitasHistEventoHora ;
		private string AV15TFCTORVIsitasHistEventoHora_Sel ;
		private string AV16TFCTORVIsitasHistEventoUsuario ;
		private string AV17TFCTORVIsitasHistEventoUsuario_Sel ;
		private string AV40CveFteMT ;
		private string scmdbuf ;
		/// <summary>
		/// Pattern strings built from the text filters just before each cursor is executed.
		/// </summary>
		private string lV14TFCTORVIsitasHistEventoHora ;
		private string lV16TFCTORVIsitasHistEventoUsuario ;
		/// <summary>
		/// A-prefixed fields hold the current row's columns, copied from the cursor buffers.
		/// </summary>
		private string A1931CTORVIsitasHistEventoEstatus ;
		private string A1929CTORVIsitasHistEventoHora ;
		private string A1930CTORVIsitasHistEventoUsuario ;
		private string A7CveFteMT ;
		private DateTime AV12TFCTORVIsitasHistEventoFecha ;
		private DateTime AV13TFCTORVIsitasHistEventoFecha_To ;
		private DateTime A1928CTORVIsitasHistEventoFecha ;
		/// <summary>
		/// Tested after each subroutine; when true, executePrivate cleans up and returns at once.
		/// </summary>
		private bool returnInSub ;
		/// <summary>
		/// One flag per cursor, telling the outer loop whether the group loop already advanced that
		/// cursor.
		/// </summary>
		private bool BRKV72 ;
		private bool BRKV74 ;
		private bool BRKV76 ;
		/// <summary>
		/// The JSON outputs stay empty strings if executePrivate returns before it serialises.
		/// </summary>
		private string AV33OptionIndexesJson ;
		private string AV28OptionsJson ;
		private string AV31OptionsDescJson ;
		private string AV18TFCTORVIsitasHistEventoEstatus_SelsJson ;
		private string A1932CTORVIsitasHistEventoObservaciones ;
		private string AV24DDOName ;
		private string AV22SearchTxt ;
		private string AV23SearchTxtTo ;
		private string AV20TFCTORVIsitasHistEventoObservaciones ;
		private string AV21TFCTORVIsitasHistEventoObservaciones_Sel ;
		private string AV41CveEntidadControl ;
		private string lV20TFCTORVIsitasHistEventoObservaciones ;
		private string A217CveEntidadControl ;
		private string AV26Option ;
		/// <summary>
		/// Session from which the saved grid state is read.
		/// </summary>
		private IGxSession AV35Session ;
		private IGxDataStore dsDefault ;
		/// <summary>
		/// Provider for cursors 0 to 2, created in initialize.
		/// </summary>
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// Row buffers of cursor 0, which groups on Hora.
		/// </summary>
		private string[] P00V72_A7CveFteMT ;
		private string[] P00V72_A217CveEntidadControl ;
		private int[] P00V72_A528ControlTramiteORId ;
		private int[] P00V72_A1906CTORBitacoraVisitaId ;
		private string[] P00V72_A1929CTORVIsitasHistEventoHora ;
		private string[] P00V72_A1932CTORVIsitasHistEventoObservaciones ;
		private string[] P00V72_A1931CTORVIsitasHistEventoEstatus ;
		private string[] P00V72_A1930CTORVIsitasHistEventoUsuario ;
		private DateTime[] P00V72_A1928CTORVIsitasHistEventoFecha ;
		private int[] P00V72_A1927CTORVIsitasHistEventoId ;
		/// <summary>
		/// Row buffers of cursor 1, which groups on Usuario.
		/// </summary>
		private string[] P00V73_A7CveFteMT ;
		private string[] P00V73_A217CveEntidadControl ;
		private int[] P00V73_A528ControlTramiteORId ;
		private int[] P00V73_A1906CTORBitacoraVisitaId ;
		private string[] P00V73_A1930CTORVIsitasHistEventoUsuario ;
		private string[] P00V73_A1932CTORVIsitasHistEventoObservaciones ;
		private string[] P00V73_A1931CTORVIsitasHistEventoEstatus ;
		private string[] P00V73_A1929CTORVIsitasHistEventoHora ;
		private DateTime[] P00V73_A1928CTORVIsitasHistEventoFecha ;
		private int[] P00V73_A1927CTORVIsitasHistEventoId ;
		/// <summary>
		/// Row buffers of cursor 2, which groups on Observaciones.
		/// </summary>
		private string[] P00V74_A7CveFteMT ;
		private string[] P00V74_A217CveEntidadControl ;
		private int[] P00V74_A528ControlTramiteORId ;
		private int[] P00V74_A1906CTORBitacoraVisitaId ;
		private string[] P00V74_A1932CTORVIsitasHistEventoObservaciones ;
		private string[] P00V74_A1931CTORVIsitasHistEventoEstatus ;
		private string[] P00V74_A1930CTORVIsitasHistEventoUsuario ;
		private string[] P00V74_A1929CTORVIsitasHistEventoHora ;
		private DateTime[] P00V74_A1928CTORVIsitasHistEventoFecha ;
		private int[] P00V74_A1927CTORVIsitasHistEventoId ;
		private string aP3_OptionsJson ;
		private string aP4_OptionsDescJson ;
		private string aP5_OptionIndexesJson ;
		/// <summary>
		/// Selected status values parsed from the grid state's JSON and sent to every cursor along
		/// with their Count.
		/// </summary>
		private GxSimpleCollection<string> AV19TFCTORVIsitasHistEventoEstatus_Sels ;
		/// <summary>
		/// Option values, collected in step with AV32OptionIndexes, which holds each option's row
		/// count as text.
		/// </summary>
		private GxSimpleCollection<string> AV27Options ;
		private GxSimpleCollection<string> AV30OptionsDesc ;
		private GxSimpleCollection<string> AV32OptionIndexes ;
		private wwpbaseobjects.SdtWWPContext AV9WWPContext ;
		/// <summary>
		/// Grid state restored at the start of each run; its filter values fill the TF and PARM
		/// fields.
		/// </summary>
		private wwpbaseobjects.SdtWWPGridState AV37GridState ;
		private wwpbaseobjects.SdtWWPGridState_FilterValue AV38GridStateFilterValue ;
	}

}
