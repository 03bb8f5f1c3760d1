/*
 * Writes the page's HTML head and its opening body and form tags, adds an integrity hash over
 * read-only attribute values, and reads and rewrites the posted values of a grid's rows.
 * RenderHtmlOpenForm emits the title, base URL, styles and scripts, then opens the body and the
 * MAINFORM form whose action URL carries the mode and key values. ReadRow6Z183 and
 * ConfirmValues6Z0 share the row counter nGXsfl_184_idx and its zero-padded text sGXsfl_184_idx,
 * which becomes the suffix of every per-row field name. Both call SubsflControlProps_184183 each
 * time the counter changes, before any row field is read.
 */
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Xml.Serialization;
namespace GeneXus.Programs.calque {
	public partial class ctorgenericoun : GXDataArea, System.Web.SessionState.IRequiresSessionState {
		/// <summary>
		/// Passes the form's meta and meta-equiv collections to the shared header writer.
		/// </summary>
		public override void RenderHtmlHeaders( )
		{
			GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, true);
		}

		/// <summary>
		/// In a single-page-application request, output is switched on only around the title and
		/// around the DVelop scripts, raw header HTML and header close. The base tag, styles, core
		/// scripts, body and form are written with output off.
		/// </summary>
		public override void RenderHtmlOpenForm( )
		{
			if ( context.isSpaRequest( ) )
			{
				enableOutput();
			}
			context.WriteHtmlText( "<title>") ;
			context.SendWebValue( Form.Caption) ;
			context.WriteHtmlTextNl( "</title>") ;
			if ( context.isSpaRequest( ) )
			{
				disableOutput();
			}
			if ( StringUtil.Len( sDynURL) > 0 )
			{
				context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
			}
			define_styles( ) ;
			MasterPageObj.master_styles() ;
			// json2.js is added only when the browser type is 1 or 5 and the version string is
			// exactly "7.0".
			if ( ( ( context.GetBrowserType( ) == 1 ) || ( context.GetBrowserType( ) == 5 ) ) && StringUtil.StrCmp(context.GetBrowserVersion(), "7.0") == 0 )
			{
				context.AddJavascriptSource("json2.js", "?"+context.GetBuildNumber( 144151), false, true);
			}
			context.AddJavascriptSource("jquery.js", "?"+context.GetBuildNumber( 144151), false, true);
			context.AddJavascriptSource("gxgral.js", "?"+context.GetBuildNumber( 144151), false, true);
			// gxcfg.js gets a fixed query string, while jquery.js and gxgral.js get the build
			// number.
			context.AddJavascriptSource("gxcfg.js", "?20231512214747", false, true);
			if ( context.isSpaRequest( ) )
			{
				enableOutput();
			}
			context.AddJavascriptSource("DVelop/Bootstrap/Shared/DVelopBootstrap.js", "", false, true);
			context.AddJavascriptSource("DVelop/Bootstrap/Panel/BootstrapPanelRender.js", "", false, true);
			context.AddJavascriptSource("DVelop/Bootstrap/Shared/DVelopBootstrap.js", "", false, true);
			context.AddJavascriptSource("DVelop/Bootstrap/Panel/BootstrapPanelRender.js", "", false, true);
			context.AddJavascriptSource("DVelop/Bootstrap/Shared/DVelopBootstrap.js", "", false, true);
			context.AddJavascriptSource("DVelop/Bootstrap/Panel/BootstrapPanelRender.js", "", false, true);
			context.AddJavascriptSource("DVelop/GridTitlesCategories/GridTitlesCategoriesRender.js", "", false, true);
			context.WriteHtmlText( Form.Headerrawhtml) ;
			context.CloseHtmlHeader( ) ;
			if ( context.isSpaRequest( ) )
			{
				disableOutput();
			}
			// Stored in a field, then written as attributes of the body tag.
			FormProcess = " data-HasEnter=\"true\" data-Skiponenter=\"false\"";
			context.WriteHtmlText( "<body ") ;
			bodyStyle = "background-color:" + context.BuildHTMLColor( Form.Backcolor) + ";color:" + context.BuildHTMLColor( Form.Textcolor) + ";";
			// The body starts fully transparent, and any background image is appended after this.
			bodyStyle += "-moz-opacity:0;opacity:0;";
			// The background image is added only when Form.Background is not blank after
			// right-trimming.
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( Form.Background)) )
			{
				bodyStyle = bodyStyle + " background-image:url(" + context.convertURL( Form.Background) + ")";
			}
			context.WriteHtmlText( " "+"class=\"form-horizontal Form\""+" style='"+bodyStyle+"'") ;
			context.WriteHtmlText( FormProcess+">") ;
			context.skipLines(1);
			// The action URL repeats the mode and four keys as comma-separated, URL-encoded
			// values. The two numeric ids become text through string concatenation, so ids 5 and
			// 12 end the URL with ",5,12".
			context.WriteHtmlTextNl( "<form id=\"MAINFORM\" autocomplete=\"off\" name=\"MAINFORM\" method=\"post\" tabindex=-1  class=\"form-horizontal Form\" data-gx-class=\"form-horizontal Form\" novalidate action=\""+formatLink("calque.ctorgenericoun.aspx") + "?" + UrlEncode(StringUtil.RTrim(Gx_mode)) + "," + UrlEncode(StringUtil.RTrim(AV7CveFteMT)) + "," + UrlEncode(StringUtil.RTrim(AV8CveEntidadControl)) + "," + UrlEncode(""+AV9ControlTramiteORId) + "," + UrlEncode(""+AV24TramiteSolicitudId) +"\">") ;
			// Empty event name, grid id and row id fields are posted with each submit.
			GxWebStd.gx_hidden_field( context, "_EventName", "");
			GxWebStd.gx_hidden_field( context, "_EventGridId", "");
			GxWebStd.gx_hidden_field( context, "_EventRowId", "");
			// This submit input is hidden and disabled, so it cannot be clicked or used to submit
			// the form.
			context.WriteHtmlText( "<input type=\"submit\" title=\"submit\" style=\"display:none\" disabled>") ;
			AssignProp("", false, "FORM", "Class", "form-horizontal Form", true);
			// Stores whether JavaScript output was on before a single-page-application request
			// turns it off.
			toggleJsOutput = isJsOutputEnabled( );
			if ( context.isSpaRequest( ) )
			{
				disableJsOutput();
			}
		}

		/// <summary>
		/// Builds a key from the decrypted GX_SESSION_ID cookie and the server key. It then gathers
		/// a salt, the mode and fifteen formatted attribute values, and writes their encrypted hash
		/// as the hidden field "hsh". Changing any entry's name, value or format picture changes
		/// the string that is hashed.
		/// </summary>
		protected void send_integrity_footer_hashes( )
		{
			// Appending "" makes GXKey an empty string instead of null if the decryption yields
			// null.
			GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), GeneXus.Encryption.Crypto.GetServerKey( )) + "";
			forbiddenHiddens = new GXProperties();
			forbiddenHiddens.Add("hshsalt", "hshCTORGenericoUn");
			forbiddenHiddens.Add("Gx_mode", StringUtil.RTrim( context.localUtil.Format( Gx_mode, "@!")));
			forbiddenHiddens.Add("ControlTramiteORDocumentoFolio", StringUtil.RTrim( context.localUtil.Format( A664ControlTramiteORDocumentoFolio, "")));
			forbiddenHiddens.Add("ControlTramiteOREstatus", StringUtil.RTrim( context.localUtil.Format( A530ControlTramiteOREstatus, "")));
			forbiddenHiddens.Add("ControlTramiteORPagoEstatus", StringUtil.RTrim( context.localUtil.Format( A531ControlTramiteORPagoEstatus, "")));
			forbiddenHiddens.Add("ControlTramiteORResolutivoEstatus", StringUtil.RTrim( context.localUtil.Format( A532ControlTramiteORResolutivoEstatus, "")));
			forbiddenHiddens.Add("ControlTramiteORDocumentoEstatus", StringUtil.RTrim( context.localUtil.Format( A533ControlTramiteORDocumentoEstatus, "")));
			// Date attributes use the "99/99/9999" picture, and text attributes are right-trimmed
			// after formatting.
			forbiddenHiddens.Add("ControlTramiteORAltaFecha", context.localUtil.Format(A535ControlTramiteORAltaFecha, "99/99/9999"));
			forbiddenHiddens.Add("ControlTramiteORAltaUsuario", StringUtil.RTrim( context.localUtil.Format( A536ControlTramiteORAltaUsuario, "@!")));
			forbiddenHiddens.Add("ControlTramiteORCancelaFecha", context.localUtil.Format(A668ControlTramiteORCancelaFecha, "99/99/9999"));
			forbiddenHiddens.Add("ControlTramiteORCancelaUsuario", StringUtil.RTrim( context.localUtil.Format( A669ControlTramiteORCancelaUsuario, "@!")));
			forbiddenHiddens.Add("ControlTramiteORDocumentoExpedicionFecha", context.localUtil.Format(A665ControlTramiteORDocumentoExpedicionFecha, "99/99/9999"));
			forbiddenHiddens.Add("ControlTramiteORDocumentoVigenciaFecha", context.localUtil.Format(A666ControlTramiteORDocumentoVigenciaFecha, "99/99/9999"));
			forbiddenHiddens.Add("ControlTramiteORFundamento", StringUtil.RTrim( context.localUtil.Format( A727ControlTramiteORFundamento, "")));
			forbiddenHiddens.Add("ControlTramiteORNumeroExpediente", StringUtil.RTrim( context.localUtil.Format( A1706ControlTramiteORNumeroExpediente, "")));
			forbiddenHiddens.Add("ControlTramiteORNumeroTramite", StringUtil.RTrim( context.localUtil.Format( A1783ControlTramiteORNumeroTramite, "")));
			GxWebStd.gx_hidden_field( context, "hsh", GetEncryptedHash( forbiddenHiddens.ToString(),GXKey));
			// Writes the unhashed name-value pairs as JSON to the info log.
			GXUtil.WriteLogInfo("calque\\ctorgenericoun:[ SendSecurityCheck value for]"+forbiddenHiddens.ToJSonString());
		}

		/// <summary>
		/// Reads the next grid row from the request. The counter is incremented first, so after a
		/// reset to 0 the first call reads row "0001". The method reads each control's posted
		/// Enabled state, then the current A values with a range check on M2, then the Z and O
		/// values, and last the row's deleted, exists and modified flags.
		/// </summary>
		protected void ReadRow6Z183( ) {
			nGXsfl_184_idx = (int)(nGXsfl_184_idx+1);
			// Pads the counter to four digits, so 7 becomes "0007".
			sGXsfl_184_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_184_idx), 4, 0), 4, "0");
			SubsflControlProps_184183( ) ;
			// Each Enabled value comes from the field "<CONTROL>_<suffix>Enabled" and is parsed as
			// a number with "." and "," as its separators.
			edtControlTramiteORNivelId_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNIVELID_"+sGXsfl_184_idx+"Enabled"), ".", ","));
			dynNivelEdificacionId.Enabled = (int)(context.localUtil.CToN( cgiGet( "NIVELEDIFICACIONID_"+sGXsfl_184_idx+"Enabled"), ".", ","));
			edtControlTramiteORNivelM2_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNIVELM2_"+sGXsfl_184_idx+"Enabled"), ".", ","));
			dynCatUnidadesId.Enabled = (int)(context.localUtil.CToN( cgiGet( "CATUNIDADESID_"+sGXsfl_184_idx+"Enabled"), ".", ","));
			cmbControlTramiteORNivelUso.Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNIVELUSO_"+sGXsfl_184_idx+"Enabled"), ".", ","));
			dynControlTramiteORNivelVarianteId.Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNIVELVARIANTEID_"+sGXsfl_184_idx+"Enabled"), ".", ","));
			edtControlTramiteORNivelDescripcion_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNIVELDESCRIPCION_"+sGXsfl_184_idx+"Enabled"), ".", ","));
			edtControlTramiteORNivelPUImporte_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNIVELPUIMPORTE_"+sGXsfl_184_idx+"Enabled"), ".", ","));
			edtControlTramiteORNivelSubTotalImporte_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNIVELSUBTOTALIMPORTE_"+sGXsfl_184_idx+"Enabled"), ".", ","));
			edtControlTramiteORNivelManualPUImporte_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNIVELMANUALPUIMPORTE_"+sGXsfl_184_idx+"Enabled"), ".", ","));
			edtControlTramiteORNivelManualSubTotalImporte_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNIVELMANUALSUBTOTALIMPORTE_"+sGXsfl_184_idx+"Enabled"), ".", ","));
			cmbControlTramiteORNivelPagoEstatus.Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNIVELPAGOESTATUS_"+sGXsfl_184_idx+"Enabled"), ".", ","));
			A554ControlTramiteORNivelId = (int)(context.localUtil.CToN( cgiGet( edtControlTramiteORNivelId_Internalname), ".", ","));
			dynNivelEdificacionId.Name = dynNivelEdificacionId_Internalname ;
			dynNivelEdificacionId.CurrentValue = cgiGet( dynNivelEdificacionId_Internalname);
			// Dropdown values are parsed with NumberUtil.Val, while the control's name and current
			// value are also stored on the control object.
			A455NivelEdificacionId = (int)(NumberUtil.Val( cgiGet( dynNivelEdificacionId_Internalname), "."));
			// M2 must fall within 0 to 9999999999999.99. For example, "-3" adds the GXM_badnum
			// message to that row's control, sets AnyError and wbErr, moves focus to M2 and stores
			// 0.
			if ( ( context.localUtil.CToN( cgiGet( edtControlTramiteORNivelM2_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtControlTramiteORNivelM2_Internalname), ".", ",") > 9999999999999.99m ) )
			{
				GXCCtl = "CONTROLTRAMITEORNIVELM2_" + sGXsfl_184_idx ;
				GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, GXCCtl);
				AnyError = 1;
				GX_FocusControl = edtControlTramiteORNivelM2_Internalname;
				wbErr = true;
				A555ControlTramiteORNivelM2 = 0;
			}
			else
			{
				A555ControlTramiteORNivelM2 = context.localUtil.CToN( cgiGet( edtControlTramiteORNivelM2_Internalname), ".", ",");
			}
			dynCatUnidadesId.Name = dynCatUnidadesId_Internalname ;
			dynCatUnidadesId.CurrentValue = cgiGet( dynCatUnidadesId_Internalname);
			A911CatUnidadesId = (int)(NumberUtil.Val( cgiGet( dynCatUnidadesId_Internalname), "."));
			n911CatUnidadesId = false ;
			// The null flag is true exactly when the parsed id is 0, so a posted "0" marks
			// CatUnidadesId as null.
			n911CatUnidadesId = ((0==A911CatUnidadesId) ? true : false) ;
			cmbControlTramiteORNivelUso.Name = cmbControlTramiteORNivelUso_Internalname ;
			cmbControlTramiteORNivelUso.CurrentValue = cgiGet( cmbControlTramiteORNivelUso_Internalname);
			A726ControlTramiteORNivelUso = cgiGet( cmbControlTramiteORNivelUso_Internalname);
			dynControlTramiteORNivelVarianteId.Name = dynControlTramiteORNivelVarianteId_Internalname ;
			dynControlTramiteORNivelVarianteId.CurrentValue = cgiGet( dynControlTramiteORNivelVarianteId_Internalname);
			A732ControlTramiteORNivelVarianteId = (short)(NumberUtil.Val( cgiGet( dynControlTramiteORNivelVarianteId_Internalname), "."));
			A556ControlTramiteORNivelDescripcion = cgiGet( edtControlTramiteORNivelDescripcion_Internalname);
			A733ControlTramiteORNivelPUImporte = context.localUtil.CToN( cgiGet( edtControlTramiteORNivelPUImporte_Internalname), ".", ",");
			A734ControlTramiteORNivelSubTotalImporte = context.localUtil.CToN( cgiGet( edtControlTramiteORNivelSubTotalImporte_Internalname), ".", ",");
			A807ControlTramiteORNivelManualPUImporte = context.localUtil.CToN( cgiGet( edtControlTramiteORNivelManualPUImporte_Internalname), ".", ",");
			// This flag is set false here and recomputed below, after the Z values are read, as
			// true when the manual unit price is 0.
			n807ControlTramiteORNivelManualPUImporte = false ;
			A808ControlTramiteORNivelManualSubTotalImporte = context.localUtil.CToN( cgiGet( edtControlTramiteORNivelManualSubTotalImporte_Internalname), ".", ",");
			cmbControlTramiteORNivelPagoEstatus.Name = cmbControlTramiteORNivelPagoEstatus_Internalname ;
			cmbControlTramiteORNivelPagoEstatus.CurrentValue = cgiGet( cmbControlTramiteORNivelPagoEstatus_Internalname);
			A1109ControlTramiteORNivelPagoEstatus = cgiGet( cmbControlTramiteORNivelPagoEstatus_Internalname);
			// Likewise recomputed below as true when the payment status is blank after
			// right-trimming.
			n1109ControlTramiteORNivelPagoEstatus = false ;
			// The Z values come from hidden fields named "Z<attribute>_<suffix>" and are kept
			// apart from the A values just read from the visible controls.
			GXCCtl = "Z554ControlTramiteORNivelId_" + sGXsfl_184_idx ;
			Z554ControlTramiteORNivelId = (int)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
			GXCCtl = "Z555ControlTramiteORNivelM2_" + sGXsfl_184_idx ;
			Z555ControlTramiteORNivelM2 = context.localUtil.CToN( cgiGet( GXCCtl), ".", ",");
			GXCCtl = "Z807ControlTramiteORNivelManualPUImporte_" + sGXsfl_184_idx ;
			Z807ControlTramiteORNivelManualPUImporte = context.localUtil.CToN( cgiGet( GXCCtl), ".", ",");
			n807ControlTramiteORNivelManualPUImporte = (Convert.ToDecimal(0)==A807ControlTramiteORNivelManualPUImporte) ;
			GXCCtl = "Z726ControlTramiteORNivelUso_" + sGXsfl_184_idx ;
			Z726ControlTramiteORNivelUso = cgiGet( GXCCtl);
			GXCCtl = "Z732ControlTramiteORNivelVarianteId_" + sGXsfl_184_idx ;
			Z732ControlTramiteORNivelVarianteId = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
			GXCCtl = "Z1109ControlTramiteORNivelPagoEstatus_" + sGXsfl_184_idx ;
			Z1109ControlTramiteORNivelPagoEstatus = cgiGet( GXCCtl);
			n1109ControlTramiteORNivelPagoEstatus = (String.IsNullOrEmpty(StringUtil.RTrim( A1109ControlTramiteORNivelPagoEstatus)) ? true : false) ;
			GXCCtl = "Z455NivelEdificacionId_" + sGXsfl_184_idx ;
			Z455NivelEdificacionId = (int)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
			GXCCtl = "Z911CatUnidadesId_" + sGXsfl_184_idx ;
			Z911CatUnidadesId = (int)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
			// Recomputes the same rule as above from A911CatUnidadesId, which has not changed
			// since, so the result is the same.
			n911CatUnidadesId = ((0==A911CatUnidadesId) ? true : false) ;
			// The O values for the manual subtotal, subtotal and M2 are read from row-suffixed
			// hidden fields.
			GXCCtl = "O808ControlTramiteORNivelManualSubTotalImporte_" + sGXsfl_184_idx ;
			O808ControlTramiteORNivelManualSubTotalImporte = context.localUtil.CToN( cgiGet( GXCCtl), ".", ",");
			GXCCtl = "O734ControlTramiteORNivelSubTotalImporte_" + sGXsfl_184_idx ;
			O734ControlTramiteORNivelSubTotalImporte = context.localUtil.CToN( cgiGet( GXCCtl), ".", ",");
			GXCCtl = "O555ControlTramiteORNivelM2_" + sGXsfl_184_idx ;
			O555ControlTramiteORNivelM2 = context.localUtil.CToN( cgiGet( GXCCtl), ".", ",");
			// The deleted, exists and modified flags for the row are parsed as shorts from their
			// own suffixed fields.
			GXCCtl = "nRcdDeleted_183_" + sGXsfl_184_idx ;
			nRcdDeleted_183 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
			GXCCtl = "nRcdExists_183_" + sGXsfl_184_idx ;
			nRcdExists_183 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
			GXCCtl = "nIsMod_183_" + sGXsfl_184_idx ;
			nIsMod_183 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
		}

		/// <summary>
		/// Saves the current Enabled state of seven row controls into def-prefixed fields. M2,
		/// CatUnidadesId, the variant, the description and the manual subtotal have no saved
		/// default here.
		/// </summary>
		protected void assign_properties_default( )
		{
			defcmbControlTramiteORNivelPagoEstatus_Enabled = cmbControlTramiteORNivelPagoEstatus.Enabled;
			defedtControlTramiteORNivelManualPUImporte_Enabled = edtControlTramiteORNivelManualPUImporte_Enabled;
			defedtControlTramiteORNivelSubTotalImporte_Enabled = edtControlTramiteORNivelSubTotalImporte_Enabled;
			defedtControlTramiteORNivelPUImporte_Enabled = edtControlTramiteORNivelPUImporte_Enabled;
			defcmbControlTramiteORNivelUso_Enabled = cmbControlTramiteORNivelUso.Enabled;
			defdynNivelEdificacionId_Enabled = dynNivelEdificacionId.Enabled;
			defedtControlTramiteORNivelId_Enabled = edtControlTramiteORNivelId_Enabled;
		}

		/// <summary>
		/// Resets the counter and walks rows 1 through nRC_GXsfl_184. With a count of 3, rows
		/// "0001" to "0003" are handled, and a count of 0 skips the loop. For each row, the value
		/// posted under "ZT_" plus a Z field name replaces the value under that Z name, and the ZT_
		/// entry is removed.
		/// </summary>
		protected void ConfirmValues6Z0( )
		{
			nGXsfl_184_idx = 0;
			// Before the loop the suffix is "0000", which no row uses.
			sGXsfl_184_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_184_idx), 4, 0), 4, "0");
			SubsflControlProps_184183( ) ;
			while ( nGXsfl_184_idx < nRC_GXsfl_184 )
			{
				nGXsfl_184_idx = (int)(nGXsfl_184_idx+1);
				sGXsfl_184_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_184_idx), 4, 0), 4, "0");
				SubsflControlProps_184183( ) ;
				ChangePostValue( "Z554ControlTramiteORNivelId_"+sGXsfl_184_idx, cgiGet( "ZT_"+"Z554ControlTramiteORNivelId_"+sGXsfl_184_idx)) ;
				DeletePostValue( "ZT_"+"Z554ControlTramiteORNivelId_"+sGXsfl_184_idx);
				ChangePostValue( "Z555ControlTramiteORNivelM2_"+sGXsfl_184_idx, cgiGet( "ZT_"+"Z555ControlTramiteORNivelM2_"+sGXsfl_184_idx)) ;
				DeletePostValue( "ZT_"+"Z555ControlTramiteORNivelM2_"+sGXsfl_184_idx);
				ChangePostValue( "Z807ControlTramiteORNivelManualPUImporte_"+sGXsfl_184_idx, cgiGet( "ZT_"+"Z807ControlTramiteORNivelManualPUImporte_"+sGXsfl_184_idx)) ;
				DeletePostValue( "ZT_"+"Z807ControlTramiteORNivelManualPUImporte_"+sGXsfl_184_idx);
				ChangePostValue( "Z726ControlTramiteORNivelUso_"+sGXsfl_184_idx, cgiGet( "ZT_"+"Z726ControlTramiteORNivelUso_"+sGXsfl_184_idx)) ;
				DeletePostValue( "ZT_"+"Z726ControlTramiteORNivelUso_"+sGXsfl_184_idx);
				ChangePostValue( "Z732ControlTramiteORNivelVarianteId_"+sGXsfl_184_idx, cgiGet( "ZT_"+"Z732ControlTramiteORNivelVarianteId_"+sGXsfl_184_idx)) ;
				DeletePostValue( "ZT_"+"Z732ControlTramiteORNivelVarianteId_"+sGXsfl_184_idx);
				ChangePostValue( "Z1109ControlTramiteORNivelPagoEstatus_"+sGXsfl_184_idx, cgiGet( "ZT_"+"Z1109ControlTramiteORNivelPagoEstatus_"+sGXsfl_184_idx)) ;
				DeletePostValue( "ZT_"+"Z1109ControlTramiteORNivelPagoEstatus_"+sGXsfl_184_idx);
				ChangePostValue( "Z455NivelEdificacionId_"+sGXsfl_184_idx, cgiGet( "ZT_"+"Z455NivelEdificacionId_"+sGXsfl_184_idx)) ;
				DeletePostValue( "ZT_"+"Z455NivelEdificacionId_"+sGXsfl_184_idx);
				ChangePostValue( "Z911CatUnidadesId_"+sGXsfl_184_idx, cgiGet( "ZT_"+"Z911CatUnidadesId_"+sGXsfl_184_idx)) ;
				DeletePostValue( "ZT_"+"Z911CatUnidadesId_"+sGXsfl_184_idx);
			}
			// These three O values take their values from T-prefixed fields and have no row
			// suffix, unlike the suffixed O fields read in ReadRow6Z183. Each T entry is removed
			// after it is copied.
			ChangePostValue( "O808ControlTramiteORNivelManualSubTotalImporte", cgiGet( "T808ControlTramiteORNivelManualSubTotalImporte")) ;
			DeletePostValue( "T808ControlTramiteORNivelManualSubTotalImporte");
			ChangePostValue( "O734ControlTramiteORNivelSubTotalImporte", cgiGet( "T734ControlTramiteORNivelSubTotalImporte")) ;
			DeletePostValue( "T734ControlTramiteORNivelSubTotalImporte");
			ChangePostValue( "O555ControlTramiteORNivelM2", cgiGet( "T555ControlTramiteORNivelM2")) ;
			DeletePostValue( "T555ControlTramiteORNivelM2");
		}
	}
}
