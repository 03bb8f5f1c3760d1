/*
 * Refreshes a grid web panel that lists records under up to three rows of dynamic filters plus
 * column filters. gxgrGrid_refresh runs the formula setup, the E32RI2 event and the RFRI2 grid
 * load, then sends footer hashes and re-derives GXKey from the session cookie. Refresh is a
 * shorter entry point that skips the formula setup and sends footer hashes only in full Ajax mode.
 * fix_multi_value_controls snaps each filter combo's variable to a value the combo accepts and, on
 * Ajax requests, pushes the combo state back to the client. The methods share state through class
 * fields such as GRID_nCurrentRecord, GXKey and the AV filter variables.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Programs.wwpbaseobjects;
using GeneXus.Search;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.XML;

namespace GeneXus.Programs.calque
{
	public partial class controltramiteorterminaciontulww : GeneXus.Http.GXDataArea,
		System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// The body never reads its own parameters by name; the calls it makes work from the class
		/// fields instead. The order matters: formulas first, then E32RI2, then the record counter
		/// reset, then the load, then the footer hashes and the key.
		/// </summary>
		protected void gxgrGrid_refresh( int subGrid_Rows ,
											string AV16DynamicFiltersSelector1 ,
											short AV17DynamicFiltersOperator1 ,
											string AV18ControlTramiteORNumeroExpediente1 ,
											string AV19ControlTramiteOREstatus1 ,
											string AV20ControlTramiteORPredioCveCatastral1 ,
											string AV21ControlTramiteORDocumentoFolio1 ,
											string AV22ControlTramiteORSolicitanteNombreCompleto1 ,
											string AV23ControlTramiteORTermVariante1 ,
											DateTime AV24ControlTramiteORDocumentoVigenciaFecha1 ,
											DateTime AV25ControlTramiteORDocumentoVigenciaFecha_To1 ,
											string AV27DynamicFiltersSelector2 ,
											short AV28DynamicFiltersOperator2 ,
											string AV29ControlTramiteORNumeroExpediente2 ,
											string AV30ControlTramiteOREstatus2 ,
											string AV31ControlTramiteORPredioCveCatastral2 ,
											string AV32ControlTramiteORDocumentoFolio2 ,
											string AV33ControlTramiteORSolicitanteNombreCompleto2 ,
											string AV34ControlTramiteORTermVariante2 ,
											DateTime AV35ControlTramiteORDocumentoVigenciaFecha2 ,
											DateTime AV36ControlTramiteORDocumentoVigenciaFecha_To2 ,
											string AV38DynamicFiltersSelector3 ,
											short AV39DynamicFiltersOperator3 ,
											string AV40ControlTramiteORNumeroExpediente3 ,
											string AV41ControlTramiteOREstatus3 ,
											string AV42ControlTramiteORPredioCveCatastral3 ,
											string AV43ControlTramiteORDocumentoFolio3 ,
											string AV44ControlTramiteORSolicitanteNombreCompleto3 ,
											string AV45ControlTramiteORTermVariante3 ,
											DateTime AV46ControlTramiteORDocumentoVigenciaFecha3 ,
											DateTime AV47ControlTramiteORDocumentoVigenciaFecha_To3 ,
											short AV13OrderedBy ,
											bool AV14OrderedDsc ,
											short AV73ManageFiltersExecutionStep ,
											bool AV26DynamicFiltersEnabled2 ,
											bool AV37DynamicFiltersEnabled3 ,
											SdtWWPColumnsSelector AV64ColumnsSelector ,
											string AV88Grid_InternalName ,
											string AV75TFControlTramiteORNumeroExpediente ,
											string AV76TFControlTramiteORNumeroExpediente_Sel ,
											DateTime AV78TFControlTramiteORDocumentoVigenciaFecha ,
											DateTime AV79TFControlTramiteORDocumentoVigenciaFecha_To ,
											GxSimpleCollection<string> AV84TFControlTramiteOREstatus_Sels ,
											GxSimpleCollection<string> AV87TFControlTramiteORPagoSigEstatus_Sels ,
											string AV136Pgmname ,
											SdtWWPGridState AV10GridState ,
											bool AV49DynamicFiltersIgnoreFirst ,
											bool AV48DynamicFiltersRemoving ,
											DateTime Gx_date )
		{
			// Gx_date, AV136Pgmname and the disabled date column are set before the event and the
			// load run.
			initialize_formulas( ) ;
			GxWebStd.set_html_headers( context, 0, "", "");
			// E32RI2 runs before the record counter is reset and before RFRI2 loads the rows.
			E32RI2( ) ;
			// The counter goes back to 0 so that RFRI2 counts rows from the start.
			GRID_nCurrentRecord = 0;
			RFRI2( ) ;
			/* End function gxgrGrid_refresh */
			/* aftertrn method */
			send_integrity_footer_hashes( ) ;
			// GXKey is rebuilt by decrypting the GX_SESSION_ID cookie with the server key. This
			// happens after the footer hashes have been sent.
			GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
			/* End of After( ) process */
		}

		/// <summary>
		/// The body is empty, so the call at the start of Refresh sends nothing.
		/// </summary>
		protected void send_integrity_hashes( )
		{
		}

		protected void clear_multi_value_controls( )
		{
			// dynload_actions and before_start_formulas run only on Ajax requests. A full page
			// request leaves the controls as they are.
			if ( context.isAjaxRequest( ) )
			{
				dynload_actions( ) ;
				before_start_formulas( ) ;
			}
		}

		/// <summary>
		/// The same pattern repeats for each of the three filter rows: selector, operator and
		/// status. When a combo has items, its variable is replaced by getValidValue and echoed
		/// back with AssignAttri. On Ajax requests, the combo's CurrentValue is also set and its
		/// Values list is sent to the client.
		/// </summary>
		protected void fix_multi_value_controls( )
		{
			// A combo with no items leaves its variable unchanged.
			if ( cmbavDynamicfiltersselector1.ItemCount > 0 )
			{
				AV16DynamicFiltersSelector1 = cmbavDynamicfiltersselector1.getValidValue(AV16DynamicFiltersSelector1);
				AssignAttri("", false, "AV16DynamicFiltersSelector1", AV16DynamicFiltersSelector1);
			}
			if ( context.isAjaxRequest( ) )
			{
				// Trailing blanks are trimmed off the string value before it becomes the combo's
				// current value.
				cmbavDynamicfiltersselector1.CurrentValue = StringUtil.RTrim( AV16DynamicFiltersSelector1);
				AssignProp("", false, cmbavDynamicfiltersselector1_Internalname, "Values", cmbavDynamicfiltersselector1.ToJavascriptSource(), true);
			}
			if ( cmbavDynamicfiltersoperator1.ItemCount > 0 )
			{
				// The short operator is checked as text and then parsed back. For example, 2 is
				// formatted with width 4 and trimmed to "2", passed through getValidValue, and
				// read with NumberUtil.Val using "." as the decimal separator, which gives 2
				// again.
				AV17DynamicFiltersOperator1 = (short)(NumberUtil.Val( cmbavDynamicfiltersoperator1.getValidValue(StringUtil.Trim( StringUtil.Str( AV17DynamicFiltersOperator1, 4, 0))), "."));
				// The value sent to the client is the left-trimmed decimal form of the operator,
				// with up to 4 digits.
				AssignAttri("", false, "AV17DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
			}
			if ( context.isAjaxRequest( ) )
			{
				cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( AV17DynamicFiltersOperator1, 4, 0));
				AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
			}
			if ( cmbavControltramiteorestatus1.ItemCount > 0 )
			{
				AV19ControlTramiteOREstatus1 = cmbavControltramiteorestatus1.getValidValue(AV19ControlTramiteOREstatus1);
				AssignAttri("", false, "AV19ControlTramiteOREstatus1", AV19ControlTramiteOREstatus1);
			}
			if ( context.isAjaxRequest( ) )
			{
				cmbavControltramiteorestatus1.CurrentValue = StringUtil.RTrim( AV19ControlTramiteOREstatus1);
				AssignProp("", false, cmbavControltramiteorestatus1_Internalname, "Values", cmbavControltramiteorestatus1.ToJavascriptSource(), true);
			}
			if ( cmbavDynamicfiltersselector2.ItemCount > 0 )
			{
				AV27DynamicFiltersSelector2 = cmbavDynamicfiltersselector2.getValidValue(AV27DynamicFiltersSelector2);
				AssignAttri("", false, "AV27DynamicFiltersSelector2", AV27DynamicFiltersSelector2);
			}
			if ( context.isAjaxRequest( ) )
			{
				cmbavDynamicfiltersselector2.CurrentValue = StringUtil.RTrim( AV27DynamicFiltersSelector2);
				AssignProp("", false, cmbavDynamicfiltersselector2_Internalname, "Values", cmbavDynamicfiltersselector2.ToJavascriptSource(), true);
			}
			if ( cmbavDynamicfiltersoperator2.ItemCount > 0 )
			{
				// This is the operator round trip described above, applied to the second filter
				// row.
				AV28DynamicFiltersOperator2 = (short)(NumberUtil.Val( cmbavDynamicfiltersoperator2.getValidValue(StringUtil.Trim( StringUtil.Str( AV28DynamicFiltersOperator2, 4, 0))), "."));
				AssignAttri("", false, "AV28DynamicFiltersOperator2", StringUtil.LTrimStr( (decimal)(AV28DynamicFiltersOperator2), 4, 0));
			}
			if ( context.isAjaxRequest( ) )
			{
				cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( AV28DynamicFiltersOperator2, 4, 0));
				AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
			}
			if ( cmbavControltramiteorestatus2.ItemCount > 0 )
			{
				AV30ControlTramiteOREstatus2 = cmbavControltramiteorestatus2.getValidValue(AV30ControlTramiteOREstatus2);
				AssignAttri("", false, "AV30ControlTramiteOREstatus2", AV30ControlTramiteOREstatus2);
			}
			if ( context.isAjaxRequest( ) )
			{
				cmbavControltramiteorestatus2.CurrentValue = StringUtil.RTrim( AV30ControlTramiteOREstatus2);
				AssignProp("", false, cmbavControltramiteorestatus2_Internalname, "Values", cmbavControltramiteorestatus2.ToJavascriptSource(), true);
			}
			if ( cmbavDynamicfiltersselector3.ItemCount > 0 )
			{
				AV38DynamicFiltersSelector3 = cmbavDynamicfiltersselector3.getValidValue(AV38DynamicFiltersSelector3);
				AssignAttri("", false, "AV38DynamicFiltersSelector3", AV38DynamicFiltersSelector3);
			}
			if ( context.isAjaxRequest( ) )
			{
				cmbavDynamicfiltersselector3.CurrentValue = StringUtil.RTrim( AV38DynamicFiltersSelector3);
				AssignProp("", false, cmbavDynamicfiltersselector3_Internalname, "Values", cmbavDynamicfiltersselector3.ToJavascriptSource(), true);
			}
			if ( cmbavDynamicfiltersoperator3.ItemCount > 0 )
			{
				// This is the operator round trip described above, applied to the third filter
				// row.
				AV39DynamicFiltersOperator3 = (short)(NumberUtil.Val( cmbavDynamicfiltersoperator3.getValidValue(StringUtil.Trim( StringUtil.Str( AV39DynamicFiltersOperator3, 4, 0))), "."));
				AssignAttri("", false, "AV39DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV39DynamicFiltersOperator3), 4, 0));
			}
			if ( context.isAjaxRequest( ) )
			{
				cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( AV39DynamicFiltersOperator3, 4, 0));
				AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
			}
			if ( cmbavControltramiteorestatus3.ItemCount > 0 )
			{
				AV41ControlTramiteOREstatus3 = cmbavControltramiteorestatus3.getValidValue(AV41ControlTramiteOREstatus3);
				AssignAttri("", false, "AV41ControlTramiteOREstatus3", AV41ControlTramiteOREstatus3);
			}
			if ( context.isAjaxRequest( ) )
			{
				cmbavControltramiteorestatus3.CurrentValue = StringUtil.RTrim( AV41ControlTramiteOREstatus3);
				AssignProp("", false, cmbavControltramiteorestatus3_Internalname, "Values", cmbavControltramiteorestatus3.ToJavascriptSource(), true);
			}
		}

		/// <summary>
		/// Unlike gxgrGrid_refresh, this entry point does not call initialize_formulas or E32RI2.
		/// It does not reset GRID_nCurrentRecord, and it sends footer hashes only in full Ajax
		/// mode.
		/// </summary>
		public void Refresh( )
		{
			send_integrity_hashes( ) ;
			RFRI2( ) ;
			if ( isFullAjaxMode( ) )
			{
				send_integrity_footer_hashes( ) ;
			}
		}

		protected void initialize_formulas( )
		{
			// Today's date comes from the request context.
			Gx_date = DateTimeUtil.Today( context);
			// AV136Pgmname is overwritten on every call with this fixed program name, whatever
			// value the refresh received for it.
			AV136Pgmname = "CALQUE.ControlTramiteORTerminacionTulWW";
			context.Gx_err = 0;
			edtavControltramiteordocumentovigenciafechawithtags_Enabled = 0;
			// Enabled is sent as "0", formatted to at most 5 digits. The last argument is the
			// negation of bGXsfl_185_Refreshing, so it is false while the grid is being refreshed.
			AssignProp("", false, edtavControltramiteordocumentovigenciafechawithtags_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavControltramiteordocumentovigenciafechawithtags_Enabled), 5, 0), !bGXsfl_185_Refreshing);
		}
	}
}
