/*
 * Database-scan, transaction-close and HTML-rendering steps for a page that can also be embedded
 * as a web component, working on a property account-statement record keyed by four fields.
 * EndLevel79222 finishes a unit of work by committing or rolling back the data stores, depending
 * on AnyError. ScanStart79222, ScanNext79222 and ScanEnd79222 walk one cursor and copy each row's
 * key into the shared A-prefixed fields, setting RcdFound222. RenderHtmlOpenForm and
 * RenderHtmlCloseForm79222 wrap the body: a full page with its own form when sPrefix is empty, or
 * a div inside a host page otherwise. The saved values, mode and flags travel between requests as
 * hidden fields.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Utils;
using GeneXus.Web.Security;
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls.WebParts;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
	public partial class predioedocuenta : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Closes the level's work and decides between commit and rollback from AnyError.
		/// BeforeComplete79222 runs only while no error is set, and the error count is checked
		/// again afterwards, so an error raised there still leads to rollback. Cursor 1 is closed
		/// on both paths before the data stores under the name "predioedocuenta" are committed or
		/// rolled back.
		/// </summary>
		protected void EndLevel79222( )
		{
			// Cursor 0 is closed only outside insert mode.
			if ( ! IsIns( ) )
			{
				pr_default.close(0);
			}
			if ( AnyError == 0 )
			{
				BeforeComplete79222( ) ;
			}
			if ( AnyError == 0 )
			{
				pr_default.close(1);
				context.CommitDataStores("predioedocuenta",pr_default);
				// The commit itself may set AnyError, so the check is repeated before the values
				// are confirmed.
				if ( AnyError == 0 )
				{
					ConfirmValues790( ) ;
				}
				// trnEnded is set after a commit attempt, even if ConfirmValues790 was skipped,
				// but never after a rollback.
				trnEnded = 1;
			}
			else
			{
				pr_default.close(1);
				context.RollbackDataStores("predioedocuenta",pr_default);
			}
			// Modified state is cleared whichever way the transaction ended.
			IsModified = 0;
			// On failure, any pending redirect location and user return code are cleared.
			if ( AnyError != 0 )
			{
				context.wjLoc = "" ;
				context.nUserReturn = 0;
			}
		}

		/// <summary>
		/// Opens cursor 11 and loads its first row. RcdFound222 is 1 when a row was read and 0 when
		/// status 101 comes back, in which case the key fields keep their previous values. Callers
		/// are expected to loop with ScanNext79222 while RcdFound222 is 1 and then call
		/// ScanEnd79222.
		/// </summary>
		public void ScanStart79222( )
		{
			/* Scan By routine */
			/* Using cursor T007913 */
			pr_default.execute(11);
			RcdFound222 = 0;
			// Status 101 is taken as "no row"; any other status is treated as a row being present
			// in the T007913 buffers.
			if ( (pr_default.getStatus(11) != 101) )
			{
				RcdFound222 = 1;
				A7CveFteMT = T007913_A7CveFteMT[0];
				// Each key value is stored in the field and also pushed to the client through
				// AssignAttri.
				AssignAttri(sPrefix, false, "A7CveFteMT", A7CveFteMT);
				A223PredioId = T007913_A223PredioId[0];
				// Numbers go to the client as left-trimmed text with 16 digits and 0 decimals; for
				// example, 42 becomes "42".
				AssignAttri(sPrefix, false, "A223PredioId", StringUtil.LTrimStr( (decimal)(A223PredioId), 16, 0));
				A2155PredioEdoCuentaEjercicio = T007913_A2155PredioEdoCuentaEjercicio[0];
				// The year-like key allows 4 digits and the period key 2, matching the formats
				// used for the hidden saved values.
				AssignAttri(sPrefix, false, "A2155PredioEdoCuentaEjercicio", StringUtil.LTrimStr( (decimal)(A2155PredioEdoCuentaEjercicio), 4, 0));
				A2156PredioEdoCuentaPeriodo = T007913_A2156PredioEdoCuentaPeriodo[0];
				AssignAttri(sPrefix, false, "A2156PredioEdoCuentaPeriodo", StringUtil.LTrimStr( (decimal)(A2156PredioEdoCuentaPeriodo), 2, 0));
			}
		}

		/// <summary>
		/// Advances the cursor that ScanStart79222 opened, refilling the same T007913 buffers. It
		/// runs the same status-101 test and field copy, so the two methods must be kept in step if
		/// a key field changes.
		/// </summary>
		protected void ScanNext79222( )
		{
			/* Scan next routine */
			pr_default.readNext(11);
			// The flag is reset before each read, so a read past the last row leaves RcdFound222
			// at 0 and ends the caller's loop.
			RcdFound222 = 0;
			if ( (pr_default.getStatus(11) != 101) )
			{
				RcdFound222 = 1;
				A7CveFteMT = T007913_A7CveFteMT[0];
				AssignAttri(sPrefix, false, "A7CveFteMT", A7CveFteMT);
				A223PredioId = T007913_A223PredioId[0];
				AssignAttri(sPrefix, false, "A223PredioId", StringUtil.LTrimStr( (decimal)(A223PredioId), 16, 0));
				A2155PredioEdoCuentaEjercicio = T007913_A2155PredioEdoCuentaEjercicio[0];
				AssignAttri(sPrefix, false, "A2155PredioEdoCuentaEjercicio", StringUtil.LTrimStr( (decimal)(A2155PredioEdoCuentaEjercicio), 4, 0));
				A2156PredioEdoCuentaPeriodo = T007913_A2156PredioEdoCuentaPeriodo[0];
				AssignAttri(sPrefix, false, "A2156PredioEdoCuentaPeriodo", StringUtil.LTrimStr( (decimal)(A2156PredioEdoCuentaPeriodo), 2, 0));
			}
		}

		/// <summary>
		/// Releases cursor 11. It must follow ScanStart79222 and be called even when no row was
		/// found.
		/// </summary>
		protected void ScanEnd79222( )
		{
			pr_default.close(11);
		}

		/// <summary>
		/// Empty rule hook, called at its point in the transaction flow.
		/// </summary>
		protected void AfterConfirm79222( )
		{
			/* After Confirm Rules */
		}

		/// <summary>
		/// Empty rule hook, called before an insert.
		/// </summary>
		protected void BeforeInsert79222( )
		{
			/* Before Insert Rules */
		}

		/// <summary>
		/// Empty rule hook, called before an update.
		/// </summary>
		protected void BeforeUpdate79222( )
		{
			/* Before Update Rules */
		}

		/// <summary>
		/// Empty rule hook, called before a delete.
		/// </summary>
		protected void BeforeDelete79222( )
		{
			/* Before Delete Rules */
		}

		/// <summary>
		/// Empty rule hook, called by EndLevel79222 before commit, and only while no error is set.
		/// </summary>
		protected void BeforeComplete79222( )
		{
			/* Before Complete Rules */
		}

		/// <summary>
		/// Empty rule hook, called before validation.
		/// </summary>
		protected void BeforeValidate79222( )
		{
			/* Before Validate Rules */
		}

		/// <summary>
		/// Makes every editable control read-only. Each control's Enabled value is set to 0 on the
		/// server and sent to the client under the control's internal name, so both sides agree. A
		/// control added to the form needs a matching pair here, or it stays editable.
		/// </summary>
		protected void DisableAttributes79222( )
		{
			edtCveFteMT_Enabled = 0;
			AssignProp(sPrefix, false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCveFteMT_Enabled), 5, 0), true);
			edtPredioId_Enabled = 0;
			AssignProp(sPrefix, false, edtPredioId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPredioId_Enabled), 5, 0), true);
			edtPredioEdoCuentaEjercicio_Enabled = 0;
			AssignProp(sPrefix, false, edtPredioEdoCuentaEjercicio_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPredioEdoCuentaEjercicio_Enabled), 5, 0), true);
			edtPredioEdoCuentaPeriodo_Enabled = 0;
			AssignProp(sPrefix, false, edtPredioEdoCuentaPeriodo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPredioEdoCuentaPeriodo_Enabled), 5, 0), true);
			edtPredioEdoCuentaEjericicioPeriodo_Enabled = 0;
			AssignProp(sPrefix, false, edtPredioEdoCuentaEjericicioPeriodo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPredioEdoCuentaEjericicioPeriodo_Enabled), 5, 0), true);
			edtPredioEdoCuentaImporte_Enabled = 0;
			AssignProp(sPrefix, false, edtPredioEdoCuentaImporte_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPredioEdoCuentaImporte_Enabled), 5, 0), true);
			edtPredioEdoCuentaVencimientoFecha_Enabled = 0;
			AssignProp(sPrefix, false, edtPredioEdoCuentaVencimientoFecha_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPredioEdoCuentaVencimientoFecha_Enabled), 5, 0), true);
			edtPredioEdoCuentaActualizacionFecha_Enabled = 0;
			AssignProp(sPrefix, false, edtPredioEdoCuentaActualizacionFecha_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPredioEdoCuentaActualizacionFecha_Enabled), 5, 0), true);
			edtPredioEdoCuentaSaldo_Enabled = 0;
			AssignProp(sPrefix, false, edtPredioEdoCuentaSaldo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPredioEdoCuentaSaldo_Enabled), 5, 0), true);
			// The status combo keeps Enabled on the control object itself rather than in a
			// separate field, but it is sent the same way.
			cmbPredioEdoCuentaEstatus.Enabled = 0;
			AssignProp(sPrefix, false, cmbPredioEdoCuentaEstatus_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbPredioEdoCuentaEstatus.Enabled), 5, 0), true);
			edtPredioEdoCuentaNumVecesRequerido_Enabled = 0;
			AssignProp(sPrefix, false, edtPredioEdoCuentaNumVecesRequerido_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPredioEdoCuentaNumVecesRequerido_Enabled), 5, 0), true);
			edtPredioEdoCuentaAccesorio1Importe_Enabled = 0;
			AssignProp(sPrefix, false, edtPredioEdoCuentaAccesorio1Importe_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPredioEdoCuentaAccesorio1Importe_Enabled), 5, 0), true);
			edtPredioEdoCuentaSerie_Enabled = 0;
			AssignProp(sPrefix, false, edtPredioEdoCuentaSerie_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPredioEdoCuentaSerie_Enabled), 5, 0), true);
			edtPredioEdoCuentaFolio_Enabled = 0;
			AssignProp(sPrefix, false, edtPredioEdoCuentaFolio_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPredioEdoCuentaFolio_Enabled), 5, 0), true);
			edtPredioEdoCuentaTasa_Enabled = 0;
			AssignProp(sPrefix, false, edtPredioEdoCuentaTasa_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPredioEdoCuentaTasa_Enabled), 5, 0), true);
			edtPredioEdoCuentaCatastralImporte_Enabled = 0;
			AssignProp(sPrefix, false, edtPredioEdoCuentaCatastralImporte_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPredioEdoCuentaCatastralImporte_Enabled), 5, 0), true);
			edtPredioEdoCuentaSCuotaMinimaId_Enabled = 0;
			AssignProp(sPrefix, false, edtPredioEdoCuentaSCuotaMinimaId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPredioEdoCuentaSCuotaMinimaId_Enabled), 5, 0), true);
			edtPredioEdoCuentaAnteriorImporte_Enabled = 0;
			AssignProp(sPrefix, false, edtPredioEdoCuentaAnteriorImporte_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPredioEdoCuentaAnteriorImporte_Enabled), 5, 0), true);
			edtPredioEdoCuentaAnteriorSaldo_Enabled = 0;
			AssignProp(sPrefix, false, edtPredioEdoCuentaAnteriorSaldo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPredioEdoCuentaAnteriorSaldo_Enabled), 5, 0), true);
			edtPredioEdoCuentaRecargos_Enabled = 0;
			AssignProp(sPrefix, false, edtPredioEdoCuentaRecargos_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPredioEdoCuentaRecargos_Enabled), 5, 0), true);
			edtPredioEdoCuentaSpagoPredialId_Enabled = 0;
			AssignProp(sPrefix, false, edtPredioEdoCuentaSpagoPredialId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPredioEdoCuentaSpagoPredialId_Enabled), 5, 0), true);
			edtPredioEdoCuentaPagado_Enabled = 0;
			AssignProp(sPrefix, false, edtPredioEdoCuentaPagado_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPredioEdoCuentaPagado_Enabled), 5, 0), true);
			edtPredioConcatenaEjercicioPeriodo_Enabled = 0;
			AssignProp(sPrefix, false, edtPredioConcatenaEjercicioPeriodo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPredioConcatenaEjercicioPeriodo_Enabled), 5, 0), true);
		}

		/// <summary>
		/// Empty; no integrity hashes are sent for this level.
		/// </summary>
		protected void send_integrity_lvl_hashes79222( )
		{
		}

		protected void assign_properties_default( )
		{
		}

		/// <summary>
		/// Empty; EndLevel79222 calls it after a successful commit.
		/// </summary>
		protected void ConfirmValues790( )
		{
		}

		protected void RenderHtmlHeaders( )
		{
			GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, true);
		}

		/// <summary>
		/// Writes the document head and the opening of the form. With an empty sPrefix the object
		/// is the top-level page, so it writes the title, optional BASE tag, styles, body tag and
		/// the MAINFORM element with its event hidden fields. With a prefix it is a component and
		/// opens only a div. On SPA requests, output is switched off and on around parts that the
		/// client already holds.
		/// </summary>
		protected void RenderHtmlOpenForm( )
		{
			if ( StringUtil.Len( sPrefix) == 0 )
			{
				// On SPA requests the title is written even though surrounding output may be off,
				// then output is turned off again.
				if ( context.isSpaRequest( ) )
				{
					enableOutput();
				}
				context.WriteHtmlText( "<title>") ;
				context.SendWebValue( "Estado de cuenta del predio") ;
				context.WriteHtmlTextNl( "</title>") ;
				if ( context.isSpaRequest( ) )
				{
					disableOutput();
				}
				// A BASE tag is emitted only when a dynamic URL is set.
				if ( StringUtil.Len( sDynURL) > 0 )
				{
					context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
				}
				define_styles();
			}
			// json2.js is added only for browser type 1 or 5 reporting version "7.0".
			if ( ( ( context.GetBrowserType( ) == 1 ) || ( context.GetBrowserType( ) == 5 ) ) && ( StringUtil.StrCmp(context.GetBrowserVersion( ), "7.0") == 0 ) )
			{
				if (true) context.AddJavascriptSource("json2.js", "?"+context.GetBuildNumber( 144151), false, true);
			}
			// Each script URL gets a query suffix built from the build number, so it changes when
			// the build changes.
			if (true) context.AddJavascriptSource("jquery.js", "?"+context.GetBuildNumber( 144151), false, true);
			if (true) context.AddJavascriptSource("gxgral.js", "?"+context.GetBuildNumber( 144151), false, true);
			if (true) context.AddJavascriptSource("gxcfg.js", "?202291318241178", false, true);
			if ( context.isSpaRequest( ) )
			{
				enableOutput();
			}
			if (true) context.AddJavascriptSource("calendar.js", "?"+context.GetBuildNumber( 144151), false, true);
			if (true) context.AddJavascriptSource("calendar-setup.js", "?"+context.GetBuildNumber( 144151), false, true);
			if (true) context.AddJavascriptSource("calendar-es.js", "?"+context.GetBuildNumber( 144151), false, true);
			if ( StringUtil.Len( sPrefix) == 0 )
			{
				context.CloseHtmlHeader();
				if ( context.isSpaRequest( ) )
				{
					disableOutput();
				}
				FormProcess = " data-HasEnter=\"true\" data-Skiponenter=\"false\"";
				context.WriteHtmlText( "<body ") ;
				bodyStyle = "";
				// The body starts fully transparent via inline opacity styles.
				bodyStyle += "-moz-opacity:0;opacity:0;";
				context.WriteHtmlText( " class=\"form-horizontal Form\" "+"style='"+bodyStyle+"'");
				context.WriteHtmlText( FormProcess+">") ;
				context.skipLines(1);
				context.WriteHtmlTextNl( "<form id=\"MAINFORM\" autocomplete=\"off\" name=\"MAINFORM\" method=\"post\" tabindex=-1  class=\"form-horizontal Form\" data-gx-class=\"form-horizontal Form\" novalidate "+"action=\""+formatLink("predioedocuenta.aspx")+"\">") ;
				GxWebStd.gx_hidden_field( context, "_EventName", "");
				GxWebStd.gx_hidden_field( context, "_EventGridId", "");
				GxWebStd.gx_hidden_field( context, "_EventRowId", "");
				// A hidden, disabled submit input is written into the form.
				context.WriteHtmlText( "<input type=\"submit\" title=\"submit\" style=\"display:none\" disabled>") ;
				AssignProp(sPrefix, false, "FORM", "Class", "form-horizontal Form", true);
			}
			else
			{
				// Records whether HTML output was on before a prefix starting with "MP" turns it
				// off for SPA requests, so it can be restored after the div's opening tag.
				bool toggleHtmlOutput = isOutputEnabled( );
				if ( ( ( StringUtil.StringSearch( sPrefix, "MP", 1) == 1 ) ) && ( context.isSpaRequest( ) ) )
				{
					disableOutput();
				}
				context.WriteHtmlText( "<div") ;
				// The div takes the form's class, or "form-horizontal Form" when that class is
				// blank, plus the "-fx" suffix.
				GxWebStd.ClassAttribute( context, "gxwebcomponent-body "+(String.IsNullOrEmpty(StringUtil.RTrim( Form.Class)) ? "form-horizontal Form" : Form.Class)+"-fx");
				context.WriteHtmlText( ">") ;
				if ( toggleHtmlOutput )
				{
					if ( ( StringUtil.StringSearch( sPrefix, "MP", 1) == 1 ) )
					{
						if ( context.isSpaRequest( ) )
						{
							enableOutput();
						}
					}
				}
				// The JavaScript output state is kept in the toggleJsOutput field so
				// RenderHtmlCloseForm79222 can switch it back on after the component closes.
				toggleJsOutput = isJsOutputEnabled( );
				if ( context.isSpaRequest( ) )
				{
					disableJsOutput();
				}
			}
			// For a prefix beginning with "MP" on SPA requests, output is switched off again after
			// the opening markup.
			if ( ( StringUtil.StringSearch( sPrefix, "MP", 1) == 1 ) )
			{
				if ( context.isSpaRequest( ) )
				{
					disableOutput();
				}
			}
		}

		/// <summary>
		/// Sets GXKey by decrypting the GX_SESSION_ID cookie with the server key.
		/// </summary>
		protected void send_integrity_footer_hashes( )
		{
			GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
		}

		/// <summary>
		/// Writes the saved Z-prefixed values and the IsConfirmed, IsModified and Mode flags as
		/// hidden fields named with sPrefix, so the next post of this form returns them.
		/// send_integrity_footer_hashes runs first so GXKey is set before the fields are written.
		/// </summary>
		protected void SendCloseFormHiddens( )
		{
			/* Send hidden variables. */
			/* Send saved values. */
			send_integrity_footer_hashes( ) ;
			GxWebStd.gx_hidden_field( context, sPrefix+"Z7CveFteMT", StringUtil.RTrim( Z7CveFteMT));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z223PredioId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z223PredioId), 16, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z2155PredioEdoCuentaEjercicio", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2155PredioEdoCuentaEjercicio), 4, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z2156PredioEdoCuentaPeriodo", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2156PredioEdoCuentaPeriodo), 2, 0, ".", "")));
			// Amounts use 2 decimals with "." and no thousands separator; for example, 1234.5
			// becomes "1234.50".
			GxWebStd.gx_hidden_field( context, sPrefix+"Z2165PredioEdoCuentaImporte", StringUtil.LTrim( StringUtil.NToC( Z2165PredioEdoCuentaImporte, 16, 2, ".", "")));
			// Dates are written with "/" as the separator.
			GxWebStd.gx_hidden_field( context, sPrefix+"Z2173PredioEdoCuentaVencimientoFecha", context.localUtil.DToC( Z2173PredioEdoCuentaVencimientoFecha, 0, "/"));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z2158PredioEdoCuentaActualizacionFecha", context.localUtil.DToC( Z2158PredioEdoCuentaActualizacionFecha, 0, "/"));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z2168PredioEdoCuentaSaldo", StringUtil.LTrim( StringUtil.NToC( Z2168PredioEdoCuentaSaldo, 16, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z2163PredioEdoCuentaEstatus", StringUtil.RTrim( Z2163PredioEdoCuentaEstatus));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z2166PredioEdoCuentaNumVecesRequerido", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2166PredioEdoCuentaNumVecesRequerido), 2, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z2157PredioEdoCuentaAccesorio1Importe", StringUtil.LTrim( StringUtil.NToC( Z2157PredioEdoCuentaAccesorio1Importe, 16, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z2170PredioEdoCuentaSerie", StringUtil.RTrim( Z2170PredioEdoCuentaSerie));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z2164PredioEdoCuentaFolio", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2164PredioEdoCuentaFolio), 10, 0, ".", "")));
			// The rate uses 4 decimals within 8 digits.
			GxWebStd.gx_hidden_field( context, sPrefix+"Z2172PredioEdoCuentaTasa", StringUtil.LTrim( StringUtil.NToC( Z2172PredioEdoCuentaTasa, 8, 4, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z2161PredioEdoCuentaCatastralImporte", StringUtil.LTrim( StringUtil.NToC( Z2161PredioEdoCuentaCatastralImporte, 16, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z2169PredioEdoCuentaSCuotaMinimaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2169PredioEdoCuentaSCuotaMinimaId), 8, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z2159PredioEdoCuentaAnteriorImporte", StringUtil.LTrim( StringUtil.NToC( Z2159PredioEdoCuentaAnteriorImporte, 16, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z2160PredioEdoCuentaAnteriorSaldo", StringUtil.LTrim( StringUtil.NToC( Z2160PredioEdoCuentaAnteriorSaldo, 16, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z2167PredioEdoCuentaRecargos", StringUtil.LTrim( StringUtil.NToC( Z2167PredioEdoCuentaRecargos, 16, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z2171PredioEdoCuentaSpagoPredialId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2171PredioEdoCuentaSpagoPredialId), 16, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z2175PredioEdoCuentaPagado", StringUtil.LTrim( StringUtil.NToC( Z2175PredioEdoCuentaPagado, 18, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"Mode", StringUtil.RTrim( Gx_mode));
		}

		/// <summary>
		/// Closes what RenderHtmlOpenForm opened, in a fixed order. Hidden values, focus control,
		/// styles and security token come first for both modes. A top-level page then adds the
		/// encryption key, component objects, server commands and state, closes the form, includes
		/// scripts and ends the body and html. A component sends its own state and closes its div
		/// instead.
		/// </summary>
		protected void RenderHtmlCloseForm79222( )
		{
			SendCloseFormHiddens( ) ;
			if ( StringUtil.Len( sPrefix) != 0 )
			{
				// A component loads its script here only on AJAX or SPA requests.
				if (context.isAjaxRequest() || context.isSpaRequest())
				{
					context.AddJavascriptSource("predioedocuenta.js", "?202291318241190", false, true);
				}
			}
			GxWebStd.gx_hidden_field( context, sPrefix+"GX_FocusControl", GX_FocusControl);
			define_styles( ) ;
			SendSecurityToken(sPrefix);
			if ( StringUtil.Len( sPrefix) == 0 )
			{
				SendAjaxEncryptionKey();
				/* End of Send hidden variables. */
				/* Send saved values. */
				/* Send Component Objects */
				SendComponentObjects();
				/* Send server commands as gxCommands hidden property */
				SendServerCommands();
				SendState();
				if ( context.isSpaRequest( ) )
				{
					disableOutput();
				}
				// On SPA requests the closing form tag is written with output off, and output is
				// turned back on for the script includes.
				context.WriteHtmlTextNl( "</form>") ;
				if ( context.isSpaRequest( ) )
				{
					enableOutput();
				}
				include_jscripts( ) ;
				context.WriteHtmlTextNl( "</body>") ;
				context.WriteHtmlTextNl( "</html>") ;
				if ( context.isSpaRequest( ) )
				{
					enableOutput();
				}
			}
			else
			{
				SendWebComponentState();
				context.WriteHtmlText( "</div>") ;
				// JavaScript output is switched back on only if it was on when the component
				// opened.
				if ( toggleJsOutput )
				{
					if ( context.isSpaRequest( ) )
					{
						enableJsOutput();
					}
				}
			}
		}

		/// <summary>
		/// Program name returned to the framework.
		/// </summary>
		public override string GetPgmname( )
		{
			return "PredioEdoCuenta" ;
		}

		/// <summary>
		/// Human-readable description returned to the framework; it is the same text as the page
		/// title.
		/// </summary>
		public override string GetPgmdesc( )
		{
			return "Estado de cuenta del predio" ;
		}
	}

}
