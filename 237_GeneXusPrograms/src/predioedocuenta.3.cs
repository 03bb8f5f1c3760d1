/*
 * Server-side part of a GeneXus web component for one record keyed by CveFteMT, PredioId,
 * Ejercicio and Periodo. When the period field is validated over Ajax, the handler syncs the
 * status combo and finishes startup if needed. It then redraws, derives two combined year-period
 * strings and sends every attribute, its Z-prefixed copy and the button states back to the client.
 * InitializeDynEvents registers, per event name, the handler and the fields exchanged with the
 * browser, and the period event's output list mirrors what the handler writes. Cleanup flushes
 * output, closes the component's cursors and closes connections only when running as the main
 * object.
 */
using System;
using System.Web.UI;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Resources;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.Http.Client;
using GeneXus.Programs;
#nullable disable
namespace GeneXus.Programs
{
	public partial class predioedocuenta : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Ajax handler for VALID_PREDIOEDOCUENTAPERIODO; its inputs arrive from the iparms list
		/// registered in InitializeDynEvents, and its outputs must match that event's oparms list.
		/// </summary>
		public void Valid_Predioedocuentaperiodo( )
		{
			// Copies the combo's current value into the attribute and back, so the attribute and
			// the control start from the same status.
			A2163PredioEdoCuentaEstatus = cmbPredioEdoCuentaEstatus.CurrentValue;
			cmbPredioEdoCuentaEstatus.CurrentValue = A2163PredioEdoCuentaEstatus;
			// A non-empty prefix means the component runs embedded; startup then runs here, and
			// only while nDoneStart is still 0.
			if ( StringUtil.Len( sPrefix) != 0 )
			{
				if ( nDoneStart == 0 )
				{
					standaloneStartupServer( ) ;
				}
			}
			// Nothing is marked handled when a redirect is pending or nUserReturn is 1; otherwise
			// wbHandled is set, and AfterKeyLoadScreen runs only when no error was flagged.
			if ( ! ( context.WillRedirect( ) || ( context.nUserReturn == 1 ) ) )
			{
				context.wbHandled = 1;
				if ( ! wbErr )
				{
					AfterKeyLoadScreen();
				}
			}
			// Integrity hashes are sent right after drawing, before the derived fields and outputs
			// below are computed.
			Draw();
			send_integrity_footer_hashes( ) ;
			// Builds the trimmed year-dash-period text: Ejercicio 2023 and Periodo 3 give "2023" +
			// "-" + "3" = "2023-3".
			A2174PredioConcatenaEjercicioPeriodo = StringUtil.Trim( StringUtil.Str( (decimal)(A2155PredioEdoCuentaEjercicio), 4, 0)) + "-" + StringUtil.Trim( StringUtil.Str( (decimal)(A2156PredioEdoCuentaPeriodo), 1, 0));
			// Untrimmed and with a two-digit period width, so the period is padded: 2023 and 3
			// give "2023 3", while 2023 and 12 give "202312".
			A2162PredioEdoCuentaEjericicioPeriodo = StringUtil.Str( (decimal)(A2155PredioEdoCuentaEjercicio), 4, 0) + StringUtil.Str( (decimal)(A2156PredioEdoCuentaPeriodo), 2, 0);
			dynload_actions( ) ;
			// With items loaded, the status is replaced by getValidValue, so the attribute ends up
			// holding a value the combo accepts.
			if ( cmbPredioEdoCuentaEstatus.ItemCount > 0 )
			{
				A2163PredioEdoCuentaEstatus = cmbPredioEdoCuentaEstatus.getValidValue(A2163PredioEdoCuentaEstatus);
				cmbPredioEdoCuentaEstatus.CurrentValue = A2163PredioEdoCuentaEstatus;
			}
			// On Ajax requests the combo gets the status without trailing spaces, the same form
			// AssignAttri sends below.
			if ( context.isAjaxRequest( ) )
			{
				cmbPredioEdoCuentaEstatus.CurrentValue = StringUtil.RTrim( A2163PredioEdoCuentaEstatus);
			}
			// Each AssignAttri pushes one attribute to the client under the component prefix.
			// Amounts use NToC with 2 decimals and "." as separator and no thousands grouping, so
			// 1234.5 becomes "1234.50"; dates use the 99/99/9999 picture.
			AssignAttri(sPrefix, false, "A2165PredioEdoCuentaImporte", StringUtil.LTrim( StringUtil.NToC( A2165PredioEdoCuentaImporte, 16, 2, ".", "")));
			AssignAttri(sPrefix, false, "A2173PredioEdoCuentaVencimientoFecha", context.localUtil.Format(A2173PredioEdoCuentaVencimientoFecha, "99/99/9999"));
			AssignAttri(sPrefix, false, "A2158PredioEdoCuentaActualizacionFecha", context.localUtil.Format(A2158PredioEdoCuentaActualizacionFecha, "99/99/9999"));
			AssignAttri(sPrefix, false, "A2168PredioEdoCuentaSaldo", StringUtil.LTrim( StringUtil.NToC( A2168PredioEdoCuentaSaldo, 16, 2, ".", "")));
			AssignAttri(sPrefix, false, "A2163PredioEdoCuentaEstatus", StringUtil.RTrim( A2163PredioEdoCuentaEstatus));
			cmbPredioEdoCuentaEstatus.CurrentValue = StringUtil.RTrim( A2163PredioEdoCuentaEstatus);
			// Sends the combo's full value list as JavaScript source, so the client-side list is
			// rebuilt along with the selected status.
			AssignProp(sPrefix, false, cmbPredioEdoCuentaEstatus_Internalname, "Values", cmbPredioEdoCuentaEstatus.ToJavascriptSource(), true);
			// Whole-number fields use NToC with 0 decimals and the field's own width (2 here, 10
			// for Folio, 16 for the Id fields).
			AssignAttri(sPrefix, false, "A2166PredioEdoCuentaNumVecesRequerido", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2166PredioEdoCuentaNumVecesRequerido), 2, 0, ".", "")));
			AssignAttri(sPrefix, false, "A2157PredioEdoCuentaAccesorio1Importe", StringUtil.LTrim( StringUtil.NToC( A2157PredioEdoCuentaAccesorio1Importe, 16, 2, ".", "")));
			AssignAttri(sPrefix, false, "A2170PredioEdoCuentaSerie", StringUtil.RTrim( A2170PredioEdoCuentaSerie));
			AssignAttri(sPrefix, false, "A2164PredioEdoCuentaFolio", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2164PredioEdoCuentaFolio), 10, 0, ".", "")));
			// Tasa is the one field formatted with 4 decimals, within a width of 8.
			AssignAttri(sPrefix, false, "A2172PredioEdoCuentaTasa", StringUtil.LTrim( StringUtil.NToC( A2172PredioEdoCuentaTasa, 8, 4, ".", "")));
			AssignAttri(sPrefix, false, "A2161PredioEdoCuentaCatastralImporte", StringUtil.LTrim( StringUtil.NToC( A2161PredioEdoCuentaCatastralImporte, 16, 2, ".", "")));
			AssignAttri(sPrefix, false, "A2169PredioEdoCuentaSCuotaMinimaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2169PredioEdoCuentaSCuotaMinimaId), 8, 0, ".", "")));
			AssignAttri(sPrefix, false, "A2159PredioEdoCuentaAnteriorImporte", StringUtil.LTrim( StringUtil.NToC( A2159PredioEdoCuentaAnteriorImporte, 16, 2, ".", "")));
			AssignAttri(sPrefix, false, "A2160PredioEdoCuentaAnteriorSaldo", StringUtil.LTrim( StringUtil.NToC( A2160PredioEdoCuentaAnteriorSaldo, 16, 2, ".", "")));
			AssignAttri(sPrefix, false, "A2167PredioEdoCuentaRecargos", StringUtil.LTrim( StringUtil.NToC( A2167PredioEdoCuentaRecargos, 16, 2, ".", "")));
			AssignAttri(sPrefix, false, "A2171PredioEdoCuentaSpagoPredialId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2171PredioEdoCuentaSpagoPredialId), 16, 0, ".", "")));
			// Pagado uses a width of 18, wider than the 16 used for the other amounts.
			AssignAttri(sPrefix, false, "A2175PredioEdoCuentaPagado", StringUtil.LTrim( StringUtil.NToC( A2175PredioEdoCuentaPagado, 18, 2, ".", "")));
			AssignAttri(sPrefix, false, "A2174PredioConcatenaEjercicioPeriodo", StringUtil.RTrim( A2174PredioConcatenaEjercicioPeriodo));
			AssignAttri(sPrefix, false, "A2162PredioEdoCuentaEjericicioPeriodo", StringUtil.RTrim( A2162PredioEdoCuentaEjericicioPeriodo));
			// Gx_mode goes back to the client too; it is also an input of this event.
			AssignAttri(sPrefix, false, "Gx_mode", StringUtil.RTrim( Gx_mode));
			// Z-prefixed copies are written as hidden fields whose names start with sPrefix, so
			// several instances of the component on one page do not share fields. Each one appears
			// in the event's oparms.
			GxWebStd.gx_hidden_field( context, sPrefix+"Z7CveFteMT", StringUtil.RTrim( Z7CveFteMT));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z223PredioId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z223PredioId), 16, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z2155PredioEdoCuentaEjercicio", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2155PredioEdoCuentaEjercicio), 4, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z2156PredioEdoCuentaPeriodo", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2156PredioEdoCuentaPeriodo), 2, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z2165PredioEdoCuentaImporte", StringUtil.LTrim( StringUtil.NToC( Z2165PredioEdoCuentaImporte, 16, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z2173PredioEdoCuentaVencimientoFecha", context.localUtil.Format(Z2173PredioEdoCuentaVencimientoFecha, "99/99/9999"));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z2158PredioEdoCuentaActualizacionFecha", context.localUtil.Format(Z2158PredioEdoCuentaActualizacionFecha, "99/99/9999"));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z2168PredioEdoCuentaSaldo", StringUtil.LTrim( StringUtil.NToC( Z2168PredioEdoCuentaSaldo, 16, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z2163PredioEdoCuentaEstatus", StringUtil.RTrim( Z2163PredioEdoCuentaEstatus));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z2166PredioEdoCuentaNumVecesRequerido", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2166PredioEdoCuentaNumVecesRequerido), 2, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z2157PredioEdoCuentaAccesorio1Importe", StringUtil.LTrim( StringUtil.NToC( Z2157PredioEdoCuentaAccesorio1Importe, 16, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z2170PredioEdoCuentaSerie", StringUtil.RTrim( Z2170PredioEdoCuentaSerie));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z2164PredioEdoCuentaFolio", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2164PredioEdoCuentaFolio), 10, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z2172PredioEdoCuentaTasa", StringUtil.LTrim( StringUtil.NToC( Z2172PredioEdoCuentaTasa, 8, 4, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z2161PredioEdoCuentaCatastralImporte", StringUtil.LTrim( StringUtil.NToC( Z2161PredioEdoCuentaCatastralImporte, 16, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z2169PredioEdoCuentaSCuotaMinimaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2169PredioEdoCuentaSCuotaMinimaId), 8, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z2159PredioEdoCuentaAnteriorImporte", StringUtil.LTrim( StringUtil.NToC( Z2159PredioEdoCuentaAnteriorImporte, 16, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z2160PredioEdoCuentaAnteriorSaldo", StringUtil.LTrim( StringUtil.NToC( Z2160PredioEdoCuentaAnteriorSaldo, 16, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z2167PredioEdoCuentaRecargos", StringUtil.LTrim( StringUtil.NToC( Z2167PredioEdoCuentaRecargos, 16, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z2171PredioEdoCuentaSpagoPredialId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2171PredioEdoCuentaSpagoPredialId), 16, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z2175PredioEdoCuentaPagado", StringUtil.LTrim( StringUtil.NToC( Z2175PredioEdoCuentaPagado, 18, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z2174PredioConcatenaEjercicioPeriodo", StringUtil.RTrim( Z2174PredioConcatenaEjercicioPeriodo));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z2162PredioEdoCuentaEjericicioPeriodo", StringUtil.RTrim( Z2162PredioEdoCuentaEjericicioPeriodo));
			// Button Enabled flags are sent as numbers formatted to text, matching the BTN_DELETE
			// and BTN_ENTER entries in oparms.
			AssignProp(sPrefix, false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
			AssignProp(sPrefix, false, bttBtn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Enabled), 5, 0), true);
			// Closes the form's hidden-field block; it comes after every hidden field written
			// above.
			SendCloseFormHiddens( ) ;
		}

		/// <summary>
		/// Returning true lets the events registered below be served as Ajax calls.
		/// </summary>
		public override bool SupportAjaxEvent( )
		{
			return true ;
		}

		/// <summary>
		/// Each event is registered by two setEventMetadata calls whose strings join into one
		/// object: the first opens it with the handler and iparms, the second adds oparms and the
		/// closing brace. Both calls are needed, in this order.
		/// </summary>
		public override void InitializeDynEvents( )
		{
			// ENTER is routed to componentprocess and posts the whole form together with the
			// component prefixes and the component event.
			setEventMetadata("ENTER","{handler:'componentprocess',iparms:[{postForm:true},{sPrefix:true},{sSFPrefix:true},{sCompEvt:true}]");
			setEventMetadata("ENTER",",oparms:[]}");
			setEventMetadata("REFRESH","{handler:'Refresh',iparms:[]");
			setEventMetadata("REFRESH",",oparms:[]}");
			setEventMetadata("VALID_CVEFTEMT","{handler:'Valid_Cveftemt',iparms:[]");
			setEventMetadata("VALID_CVEFTEMT",",oparms:[]}");
			// VALID_PREDIOID sends CveFteMT and PredioId with their pictures, but lists no
			// outputs.
			setEventMetadata("VALID_PREDIOID","{handler:'Valid_Predioid',iparms:[{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!'},{av:'A223PredioId',fld:'PREDIOID',pic:'ZZZZZZZZZZZZZZZ9'}]");
			setEventMetadata("VALID_PREDIOID",",oparms:[]}");
			setEventMetadata("VALID_PREDIOEDOCUENTAEJERCICIO","{handler:'Valid_Predioedocuentaejercicio',iparms:[]");
			setEventMetadata("VALID_PREDIOEDOCUENTAEJERCICIO",",oparms:[]}");
			// The period event sends the status combo, all four key fields and the mode. Its
			// oparms below list every attribute, Z field and button property written by
			// Valid_Predioedocuentaperiodo. When adding an output there, add it to this list as
			// well.
			setEventMetadata("VALID_PREDIOEDOCUENTAPERIODO","{handler:'Valid_Predioedocuentaperiodo',iparms:[{av:'cmbPredioEdoCuentaEstatus'},{av:'A2163PredioEdoCuentaEstatus',fld:'PREDIOEDOCUENTAESTATUS',pic:''},{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!'},{av:'A223PredioId',fld:'PREDIOID',pic:'ZZZZZZZZZZZZZZZ9'},{av:'A2155PredioEdoCuentaEjercicio',fld:'PREDIOEDOCUENTAEJERCICIO',pic:'ZZZ9'},{av:'A2156PredioEdoCuentaPeriodo',fld:'PREDIOEDOCUENTAPERIODO',pic:'Z9'},{av:'Gx_mode',fld:'vMODE',pic:'@!'}]");
			setEventMetadata("VALID_PREDIOEDOCUENTAPERIODO",",oparms:[{av:'A2165PredioEdoCuentaImporte',fld:'PREDIOEDOCUENTAIMPORTE',pic:'$Z,ZZZ,ZZZ,ZZZ,ZZ9.99'},{av:'A2173PredioEdoCuentaVencimientoFecha',fld:'PREDIOEDOCUENTAVENCIMIENTOFECHA',pic:''},{av:'A2158PredioEdoCuentaActualizacionFecha',fld:'PREDIOEDOCUENTAACTUALIZACIONFECHA',pic:''},{av:'A2168PredioEdoCuentaSaldo',fld:'PREDIOEDOCUENTASALDO',pic:'$Z,ZZZ,ZZZ,ZZZ,ZZ9.99'},{av:'cmbPredioEdoCuentaEstatus'},{av:'A2163PredioEdoCuentaEstatus',fld:'PREDIOEDOCUENTAESTATUS',pic:''},{av:'A2166PredioEdoCuentaNumVecesRequerido',fld:'PREDIOEDOCUENTANUMVECESREQUERIDO',pic:'Z9'},{av:'A2157PredioEdoCuentaAccesorio1Importe',fld:'PREDIOEDOCUENTAACCESORIO1IMPORTE',pic:'$Z,ZZZ,ZZZ,ZZZ,ZZ9.99'},{av:'A2170PredioEdoCuentaSerie',fld:'PREDIOEDOCUENTASERIE',pic:''},{av:'A2164PredioEdoCuentaFolio',fld:'PREDIOEDOCUENTAFOLIO',pic:'ZZZZZZZZZ9'},{av:'A2172PredioEdoCuentaTasa',fld:'PREDIOEDOCUENTATASA',pic:'ZZ9.9999'},{av:'A2161PredioEdoCuentaCatastralImporte',fld:'PREDIOEDOCUENTACATASTRALIMPORTE',pic:'$Z,ZZZ,ZZZ,ZZZ,ZZ9.99'},{av:'A2169PredioEdoCuentaSCuotaMinimaId',fld:'PREDIOEDOCUENTASCUOTAMINIMAID',pic:'ZZZZZZZ9'},{av:'A2159PredioEdoCuentaAnteriorImporte',fld:'PREDIOEDOCUENTAANTERIORIMPORTE',pic:'$Z,ZZZ,ZZZ,ZZZ,ZZ9.99'},{av:'A2160PredioEdoCuentaAnteriorSaldo',fld:'PREDIOEDOCUENTAANTERIORSALDO',pic:'$Z,ZZZ,ZZZ,ZZZ,ZZ9.99'},{av:'A2167PredioEdoCuentaRecargos',fld:'PREDIOEDOCUENTARECARGOS',pic:'$Z,ZZZ,ZZZ,ZZZ,ZZ9.99'},{av:'A2171PredioEdoCuentaSpagoPredialId',fld:'PREDIOEDOCUENTASPAGOPREDIALID',pic:'ZZZZZZZZZZZZZZZ9'},{av:'A2175PredioEdoCuentaPagado',fld:'PREDIOEDOCUENTAPAGADO',pic:'ZZZ,ZZZ,ZZZ,ZZZ,ZZ9.99'},{av:'A2174PredioConcatenaEjercicioPeriodo',fld:'PREDIOCONCATENAEJERCICIOPERIODO',pic:''},{av:'A2162PredioEdoCuentaEjericicioPeriodo',fld:'PREDIOEDOCUENTAEJERICICIOPERIODO',pic:''},{av:'Gx_mode',fld:'vMODE',pic:'@!'},{av:'Z7CveFteMT'},{av:'Z223PredioId'},{av:'Z2155PredioEdoCuentaEjercicio'},{av:'Z2156PredioEdoCuentaPeriodo'},{av:'Z2165PredioEdoCuentaImporte'},{av:'Z2173PredioEdoCuentaVencimientoFecha'},{av:'Z2158PredioEdoCuentaActualizacionFecha'},{av:'Z2168PredioEdoCuentaSaldo'},{av:'Z2163PredioEdoCuentaEstatus'},{av:'Z2166PredioEdoCuentaNumVecesRequerido'},{av:'Z2157PredioEdoCuentaAccesorio1Importe'},{av:'Z2170PredioEdoCuentaSerie'},{av:'Z2164PredioEdoCuentaFolio'},{av:'Z2172PredioEdoCuentaTasa'},{av:'Z2161PredioEdoCuentaCatastralImporte'},{av:'Z2169PredioEdoCuentaSCuotaMinimaId'},{av:'Z2159PredioEdoCuentaAnteriorImporte'},{av:'Z2160PredioEdoCuentaAnteriorSaldo'},{av:'Z2167PredioEdoCuentaRecargos'},{av:'Z2171PredioEdoCuentaSpagoPredialId'},{av:'Z2175PredioEdoCuentaPagado'},{av:'Z2174PredioConcatenaEjercicioPeriodo'},{av:'Z2162PredioEdoCuentaEjericicioPeriodo'},{ctrl:'BTN_DELETE',prop:'Enabled'},{ctrl:'BTN_ENTER',prop:'Enabled'}]}");
			setEventMetadata("VALID_PREDIOEDOCUENTAVENCIMIENTOFECHA","{handler:'Valid_Predioedocuentavencimientofecha',iparms:[]");
			setEventMetadata("VALID_PREDIOEDOCUENTAVENCIMIENTOFECHA",",oparms:[]}");
			setEventMetadata("VALID_PREDIOEDOCUENTAACTUALIZACIONFECHA","{handler:'Valid_Predioedocuentaactualizacionfecha',iparms:[]");
			setEventMetadata("VALID_PREDIOEDOCUENTAACTUALIZACIONFECHA",",oparms:[]}");
			setEventMetadata("VALID_PREDIOEDOCUENTAESTATUS","{handler:'Valid_Predioedocuentaestatus',iparms:[]");
			setEventMetadata("VALID_PREDIOEDOCUENTAESTATUS",",oparms:[]}");
		}

		/// <summary>
		/// Output is flushed before cursors close. Connections close only when IsMain is true;
		/// otherwise they are left open.
		/// </summary>
		public override void cleanup( )
		{
			flushBuffer();
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections();
			}
		}

		/// <summary>
		/// Closes cursors 1 and 12 of pr_default; cleanup calls this before connections are closed.
		/// </summary>
		protected void CloseOpenCursors( )
		{
			pr_default.close(1);
			pr_default.close(12);
		}
	}

}
