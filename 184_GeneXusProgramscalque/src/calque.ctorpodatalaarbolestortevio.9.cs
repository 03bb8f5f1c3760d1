/*
 * Reads one posted row of grid 189 back into row fields, snapshots a few default Enabled states,
 * and moves old-value post entries with a "ZT_" prefix onto their plain names for grids 189 and
 * 232. It also writes the page head and the opening form tag, and emits a hidden "hsh" hash over
 * the formatted values of many record fields. ReadRow59183 and ConfirmValues590 share the row
 * counters nGXsfl_189_idx and sGXsfl_189_idx with SubsflControlProps_189183, which is called after
 * each change of the suffix. The hash is computed from a key decrypted from the GX_SESSION_ID
 * cookie with the server key.
 */
using System;
using GeneXus.Application;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs.calque {
	public partial class ctorpodatalaarbolestortevio : GeneXus.Http.GXHttpHandler, System.Web.SessionState.IRequiresSessionState
   {
		/// <summary>
		/// Does not reset nGXsfl_189_idx; it adds one before reading, so successive calls read rows
		/// 1, 2, 3 and so on from whatever value the counter already holds.
		/// </summary>
		protected void ReadRow59183( )
		{
			nGXsfl_189_idx = (short)(nGXsfl_189_idx+1);
			// Builds the four-digit, zero-padded row suffix (index 7 becomes "0007") that every
			// posted per-row name below ends with, such as "CONTROLTRAMITEORNIVELM2_0007".
			sGXsfl_189_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_189_idx), 4, 0), 4, "0");
			// Runs after the suffix changes and before any *_Internalname field is read below, so
			// those reads follow the current row.
			SubsflControlProps_189183( ) ;
			// Each per-row Enabled flag is posted as the control name plus suffix plus "Enabled".
			// It is parsed by CToN with "." and "," passed as separators, then cast to int.
			edtControlTramiteORNivelId_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNIVELID_"+sGXsfl_189_idx+"Enabled"), ".", ","));
			dynNivelEdificacionId.Enabled = (int)(context.localUtil.CToN( cgiGet( "NIVELEDIFICACIONID_"+sGXsfl_189_idx+"Enabled"), ".", ","));
			edtControlTramiteORNivelM2_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNIVELM2_"+sGXsfl_189_idx+"Enabled"), ".", ","));
			dynCatUnidadesId.Enabled = (int)(context.localUtil.CToN( cgiGet( "CATUNIDADESID_"+sGXsfl_189_idx+"Enabled"), ".", ","));
			dynControlTramiteORNivelVarianteId.Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNIVELVARIANTEID_"+sGXsfl_189_idx+"Enabled"), ".", ","));
			edtControlTramiteORNivelDescripcion_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNIVELDESCRIPCION_"+sGXsfl_189_idx+"Enabled"), ".", ","));
			cmbControlTramiteORNivelPagoEstatus.Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNIVELPAGOESTATUS_"+sGXsfl_189_idx+"Enabled"), ".", ","));
			edtControlTramiteORNivelPUImporte_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNIVELPUIMPORTE_"+sGXsfl_189_idx+"Enabled"), ".", ","));
			edtControlTramiteORNivelSubTotalImporte_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNIVELSUBTOTALIMPORTE_"+sGXsfl_189_idx+"Enabled"), ".", ","));
			A554ControlTramiteORNivelId = (int)(context.localUtil.CToN( cgiGet( edtControlTramiteORNivelId_Internalname), ".", ","));
			dynNivelEdificacionId.Name = dynNivelEdificacionId_Internalname;
			dynNivelEdificacionId.CurrentValue = cgiGet( dynNivelEdificacionId_Internalname);
			// The combo's selected value is parsed with NumberUtil.Val using "." as the decimal
			// point and truncated to int.
			A455NivelEdificacionId = (int)(NumberUtil.Val( cgiGet( dynNivelEdificacionId_Internalname), "."));
			// Accepts only 0 through 9999999999999.99 inclusive. A posted "-1" or "10000000000000"
			// fails, while "0" passes. The posted text is parsed again for each comparison and for
			// the assignment.
			if ( ( context.localUtil.CToN( cgiGet( edtControlTramiteORNivelM2_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtControlTramiteORNivelM2_Internalname), ".", ",") > 9999999999999.99m ) )
			{
				// The error message is tied to the row-specific control name, so it is shown
				// against the failing row rather than the column.
				GXCCtl = "CONTROLTRAMITEORNIVELM2_" + sGXsfl_189_idx;
				GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, GXCCtl);
				AnyError = 1;
				GX_FocusControl = edtControlTramiteORNivelM2_Internalname;
				wbErr = true;
				// On a bad number the row keeps 0 instead of the posted text, while AnyError and
				// wbErr record the failure.
				A555ControlTramiteORNivelM2 = 0;
			}
			else
			{
				A555ControlTramiteORNivelM2 = context.localUtil.CToN( cgiGet( edtControlTramiteORNivelM2_Internalname), ".", ",");
			}
			dynCatUnidadesId.Name = dynCatUnidadesId_Internalname;
			dynCatUnidadesId.CurrentValue = cgiGet( dynCatUnidadesId_Internalname);
			A911CatUnidadesId = (int)(NumberUtil.Val( cgiGet( dynCatUnidadesId_Internalname), "."));
			// Provisional only; the null flag is recomputed further down from the parsed value.
			n911CatUnidadesId = false;
			dynControlTramiteORNivelVarianteId.Name = dynControlTramiteORNivelVarianteId_Internalname;
			dynControlTramiteORNivelVarianteId.CurrentValue = cgiGet( dynControlTramiteORNivelVarianteId_Internalname);
			A732ControlTramiteORNivelVarianteId = (short)(NumberUtil.Val( cgiGet( dynControlTramiteORNivelVarianteId_Internalname), "."));
			// The description is taken as posted, with no parse or range check.
			A556ControlTramiteORNivelDescripcion = cgiGet( edtControlTramiteORNivelDescripcion_Internalname);
			cmbControlTramiteORNivelPagoEstatus.Name = cmbControlTramiteORNivelPagoEstatus_Internalname;
			cmbControlTramiteORNivelPagoEstatus.CurrentValue = cgiGet( cmbControlTramiteORNivelPagoEstatus_Internalname);
			A1109ControlTramiteORNivelPagoEstatus = cgiGet( cmbControlTramiteORNivelPagoEstatus_Internalname);
			// Provisional as well; it is recomputed after the old values are read, based on
			// whether the status is blank after a right trim.
			n1109ControlTramiteORNivelPagoEstatus = false;
			// Unlike M2, the unit price and subtotal get no range check; they are parsed directly.
			A733ControlTramiteORNivelPUImporte = context.localUtil.CToN( cgiGet( edtControlTramiteORNivelPUImporte_Internalname), ".", ",");
			A734ControlTramiteORNivelSubTotalImporte = context.localUtil.CToN( cgiGet( edtControlTramiteORNivelSubTotalImporte_Internalname), ".", ",");
			// Z-prefixed fields hold the row's earlier values, posted back in hidden inputs named
			// with the Z prefix plus the row suffix. GXCCtl is reused as a scratch name for each
			// one.
			GXCCtl = "Z554ControlTramiteORNivelId_" + sGXsfl_189_idx;
			Z554ControlTramiteORNivelId = (int)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
			GXCCtl = "Z555ControlTramiteORNivelM2_" + sGXsfl_189_idx;
			Z555ControlTramiteORNivelM2 = context.localUtil.CToN( cgiGet( GXCCtl), ".", ",");
			GXCCtl = "Z732ControlTramiteORNivelVarianteId_" + sGXsfl_189_idx;
			Z732ControlTramiteORNivelVarianteId = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
			GXCCtl = "Z1109ControlTramiteORNivelPagoEstatus_" + sGXsfl_189_idx;
			Z1109ControlTramiteORNivelPagoEstatus = cgiGet( GXCCtl);
			// A status that is empty or only trailing spaces is flagged null; any other text
			// clears the flag.
			n1109ControlTramiteORNivelPagoEstatus = (String.IsNullOrEmpty(StringUtil.RTrim( A1109ControlTramiteORNivelPagoEstatus)) ? true : false);
			GXCCtl = "Z455NivelEdificacionId_" + sGXsfl_189_idx;
			Z455NivelEdificacionId = (int)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
			GXCCtl = "Z911CatUnidadesId_" + sGXsfl_189_idx;
			Z911CatUnidadesId = (int)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
			// A posted unit id of 0, or one that parses to 0, ends up flagged null even though it
			// was flagged non-null above.
			n911CatUnidadesId = ((0==A911CatUnidadesId) ? true : false);
			// O-prefixed values are posted separately from the Z values, and only for subtotal and
			// M2.
			GXCCtl = "O734ControlTramiteORNivelSubTotalImporte_" + sGXsfl_189_idx;
			O734ControlTramiteORNivelSubTotalImporte = context.localUtil.CToN( cgiGet( GXCCtl), ".", ",");
			GXCCtl = "O555ControlTramiteORNivelM2_" + sGXsfl_189_idx;
			O555ControlTramiteORNivelM2 = context.localUtil.CToN( cgiGet( GXCCtl), ".", ",");
			// Reads the row's deleted, exists and modified flags, each posted per row under its
			// own prefix and parsed as a short.
			GXCCtl = "nRcdDeleted_183_" + sGXsfl_189_idx;
			nRcdDeleted_183 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
			GXCCtl = "nRcdExists_183_" + sGXsfl_189_idx;
			nRcdExists_183 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
			GXCCtl = "nIsMod_183_" + sGXsfl_189_idx;
			nIsMod_183 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
			return  ;
		}

		/// <summary>
		/// Copies the current Enabled values of six controls into the def-prefixed fields. Nothing
		/// here restores them; only these six controls are captured.
		/// </summary>
		protected void assign_properties_default( )
		{
			defedtControlTramiteOREspecificacionesObservaciones_Enabled = edtControlTramiteOREspecificacionesObservaciones_Enabled;
			defedtControlTramiteOREspecificacionesId_Enabled = edtControlTramiteOREspecificacionesId_Enabled;
			defcmbControlTramiteORNivelPagoEstatus_Enabled = cmbControlTramiteORNivelPagoEstatus.Enabled;
			defdynCatUnidadesId_Enabled = dynCatUnidadesId.Enabled;
			defdynNivelEdificacionId_Enabled = dynNivelEdificacionId.Enabled;
			defedtControlTramiteORNivelId_Enabled = edtControlTramiteORNivelId_Enabled;
		}

		/// <summary>
		/// Resets the grid 189 counter to 0 and walks rows 1 to nRC_GXsfl_189. For each row, the
		/// value posted under "ZT_" plus a Z-name is written to the plain Z-name, and the ZT entry
		/// is removed. With nRC_GXsfl_189 = 3 this touches suffixes 0001, 0002 and 0003. On exit
		/// the counter equals the row count.
		/// </summary>
		protected void ConfirmValues590( )
		{
			nGXsfl_189_idx = 0;
			sGXsfl_189_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_189_idx), 4, 0), 4, "0");
			// Sets the per-row control names for the starting index 0 before the loop moves to row
			// 1.
			SubsflControlProps_189183( ) ;
			while ( nGXsfl_189_idx < nRC_GXsfl_189 )
			{
				nGXsfl_189_idx = (short)(nGXsfl_189_idx+1);
				sGXsfl_189_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_189_idx), 4, 0), 4, "0");
				SubsflControlProps_189183( ) ;
				ChangePostValue( "Z554ControlTramiteORNivelId_"+sGXsfl_189_idx, cgiGet( "ZT_Z554ControlTramiteORNivelId_"+sGXsfl_189_idx));
				DeletePostValue( "ZT_Z554ControlTramiteORNivelId_"+sGXsfl_189_idx);
				ChangePostValue( "Z555ControlTramiteORNivelM2_"+sGXsfl_189_idx, cgiGet( "ZT_Z555ControlTramiteORNivelM2_"+sGXsfl_189_idx));
				DeletePostValue( "ZT_Z555ControlTramiteORNivelM2_"+sGXsfl_189_idx);
				ChangePostValue( "Z732ControlTramiteORNivelVarianteId_"+sGXsfl_189_idx, cgiGet( "ZT_Z732ControlTramiteORNivelVarianteId_"+sGXsfl_189_idx));
				DeletePostValue( "ZT_Z732ControlTramiteORNivelVarianteId_"+sGXsfl_189_idx);
				ChangePostValue( "Z1109ControlTramiteORNivelPagoEstatus_"+sGXsfl_189_idx, cgiGet( "ZT_Z1109ControlTramiteORNivelPagoEstatus_"+sGXsfl_189_idx));
				DeletePostValue( "ZT_Z1109ControlTramiteORNivelPagoEstatus_"+sGXsfl_189_idx);
				ChangePostValue( "Z455NivelEdificacionId_"+sGXsfl_189_idx, cgiGet( "ZT_Z455NivelEdificacionId_"+sGXsfl_189_idx));
				DeletePostValue( "ZT_Z455NivelEdificacionId_"+sGXsfl_189_idx);
				ChangePostValue( "Z911CatUnidadesId_"+sGXsfl_189_idx, cgiGet( "ZT_Z911CatUnidadesId_"+sGXsfl_189_idx));
				DeletePostValue( "ZT_Z911CatUnidadesId_"+sGXsfl_189_idx);
			}
			// Grid 232 follows the same pattern with its own counter, its own row-count field and
			// SubsflControlProps_232188. Only two Z values are carried per row.
			nGXsfl_232_idx = 0;
			sGXsfl_232_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_232_idx), 4, 0), 4, "0");
			SubsflControlProps_232188( ) ;
			while ( nGXsfl_232_idx < nRC_GXsfl_232 )
			{
				nGXsfl_232_idx = (short)(nGXsfl_232_idx+1);
				sGXsfl_232_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_232_idx), 4, 0), 4, "0");
				SubsflControlProps_232188( ) ;
				ChangePostValue( "Z1756ControlTramiteOREspecificacionesId_"+sGXsfl_232_idx, cgiGet( "ZT_Z1756ControlTramiteOREspecificacionesId_"+sGXsfl_232_idx));
				DeletePostValue( "ZT_Z1756ControlTramiteOREspecificacionesId_"+sGXsfl_232_idx);
				ChangePostValue( "Z1757ControlTramiteOREspecificacionesTrue_"+sGXsfl_232_idx, cgiGet( "ZT_Z1757ControlTramiteOREspecificacionesTrue_"+sGXsfl_232_idx));
				DeletePostValue( "ZT_Z1757ControlTramiteOREspecificacionesTrue_"+sGXsfl_232_idx);
			}
		}

		/// <summary>
		/// Writes the standard head block with the form's meta and meta-equiv collections.
		/// </summary>
		protected override void RenderHtmlHeaders( )
		{
			GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, true);
		}

		/// <summary>
		/// Order of output is title, optional BASE, styles, scripts, CloseHtmlHeader, body, form
		/// tag, then hidden event fields. For SPA requests, output is enabled only around the title
		/// and around the later scripts and header close, and disabled again before the body is
		/// written.
		/// </summary>
		protected void RenderHtmlOpenForm( )
		{
			if (context.isSpaRequest( ))
			{
				enableOutput();
			}
			context.WriteHtmlText( "<title>") ;
			context.SendWebValue( "Solicitud para Poda o Tala de Árboles") ;
			context.WriteHtmlTextNl( "</title>") ;
			if (context.isSpaRequest( ))
			{
				disableOutput();
			}
			// The BASE tag is written only when sDynURL is non-empty.
			if ( StringUtil.Len( sDynURL) > 0 )
			{
				context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
			}
			define_styles( ) ;
			// json2.js is added only when the browser type is 1 or 5 and the version string equals
			// exactly "7.0"; any other version skips it.
			if ( ( ( context.GetBrowserType( ) == 1 ) || ( context.GetBrowserType( ) == 5 ) ) && ( StringUtil.StrCmp(context.GetBrowserVersion( ), "7.0") == 0 ) )
			{
				// Most scripts carry a GetBuildNumber query suffix, which changes the URL when the
				// build number changes.
				context.AddJavascriptSource("json2.js", "?"+context.GetBuildNumber( 144151), false, true);
			}
			context.AddJavascriptSource("jquery.js", "?"+context.GetBuildNumber( 144151), false, true);
			context.AddJavascriptSource("gxgral.js", "?"+context.GetBuildNumber( 144151), false, true);
			// This script's query suffix is a fixed literal instead of a build number.
			context.AddJavascriptSource("gxcfg.js", "?202111301354441", false, true);
			if (context.isSpaRequest( ))
			{
				enableOutput();
			}
			context.AddJavascriptSource("calendar.js", "?"+context.GetBuildNumber( 144151), false, true);
			context.AddJavascriptSource("calendar-setup.js", "?"+context.GetBuildNumber( 144151), false, true);
			context.AddJavascriptSource("calendar-es.js", "?"+context.GetBuildNumber( 144151), false, true);
			context.AddJavascriptSource("DVelop/Bootstrap/Shared/DVelopBootstrap.js", "", false, true);
			context.AddJavascriptSource("DVelop/Bootstrap/Panel/BootstrapPanelRender.js", "", false, true);
			context.AddJavascriptSource("DVelop/Bootstrap/Shared/DVelopBootstrap.js", "", false, true);
			context.AddJavascriptSource("DVelop/Bootstrap/Panel/BootstrapPanelRender.js", "", false, true);
			context.AddJavascriptSource("DVelop/Bootstrap/Shared/DVelopBootstrap.js", "", false, true);
			context.AddJavascriptSource("DVelop/Bootstrap/Panel/BootstrapPanelRender.js", "", false, true);
			context.AddJavascriptSource("DVelop/Bootstrap/Shared/DVelopBootstrap.js", "", false, true);
			context.AddJavascriptSource("DVelop/Bootstrap/Panel/BootstrapPanelRender.js", "", false, true);
			context.CloseHtmlHeader();
			if (context.isSpaRequest( ))
			{
				disableOutput();
			}
			// FormProcess is appended to the body tag as data attributes, after the class and
			// style attributes.
			FormProcess = " data-HasEnter=\"true\" data-Skiponenter=\"false\"";
			context.WriteHtmlText( "<body ") ;
			bodyStyle = "";
			// The body is emitted with an inline opacity of 0; nothing in this method sets it
			// back.
			bodyStyle += "-moz-opacity:0;opacity:0;";
			context.WriteHtmlText( " class=\"form-horizontal Form\" "+"style='"+bodyStyle + "'") ;
			context.WriteHtmlText( FormProcess+">") ;
			context.skipLines(1);
			// The form posts to the same page. Its query string holds five comma-separated,
			// URL-encoded values: the mode, AV8CveFteMT, AV37CveEntidadControl,
			// AV38ControlTramiteORId and AV40TramiteSolicitudId. The two numeric ids become text
			// through concatenation with an empty string, and the string values are right-trimmed
			// first.
			context.WriteHtmlTextNl( "<form id=\"MAINFORM\" autocomplete=\"off\" name=\"MAINFORM\" method=\"post\" tabindex=-1  class=\"form-horizontal Form\" data-gx-class=\"form-horizontal Form\" novalidate action=\""+formatLink("calque.ctorpodatalaarbolestortevio.aspx") + "?" + UrlEncode(StringUtil.RTrim(Gx_mode)) + "," + UrlEncode(StringUtil.RTrim(AV8CveFteMT)) + "," + UrlEncode(StringUtil.RTrim(AV37CveEntidadControl)) + "," + UrlEncode("" +AV38ControlTramiteORId) + "," + UrlEncode("" +AV40TramiteSolicitudId)+"\">") ;
			// These three hidden fields start empty and are written into the form before any other
			// control.
			GxWebStd.gx_hidden_field( context, "_EventName", "");
			GxWebStd.gx_hidden_field( context, "_EventGridId", "");
			GxWebStd.gx_hidden_field( context, "_EventRowId", "");
			context.WriteHtmlText( "<input type=\"submit\" title=\"submit\" style=\"display:none\" disabled>") ;
			AssignProp("", false, "FORM", "Class", "form-horizontal Form", true);
			// Records whether JavaScript output was on before it is turned off for SPA requests.
			toggleJsOutput = isJsOutputEnabled( );
			if (context.isSpaRequest( ))
			{
				disableJsOutput();
			}
		}

		/// <summary>
		/// Hashes a list of field values with a key decrypted from the GX_SESSION_ID cookie using
		/// the server key, and writes the result to the hidden "hsh" field.
		/// </summary>
		protected void send_integrity_footer_hashes( )
		{
			GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( )) ;
			forbiddenHiddens = new GXProperties();
			// A fixed salt entry goes first. The hash covers the whole list's string form, so any
			// change to a salt, picture, trim or the order of Add calls changes the hash.
			forbiddenHiddens.Add("hshsalt", "hshCTORPodaTalaArbolesTorteVio");
			// "@!" pictures format these values before trimming, and dates use the "99/99/9999"
			// picture.
			forbiddenHiddens.Add("Gx_mode", StringUtil.RTrim( context.localUtil.Format( Gx_mode, "@!")));
			forbiddenHiddens.Add("ControlTramiteORDocumentoFolio", StringUtil.RTrim( context.localUtil.Format( A664ControlTramiteORDocumentoFolio, "")));
			forbiddenHiddens.Add("ControlTramiteORDescripcion", StringUtil.RTrim( context.localUtil.Format( A529ControlTramiteORDescripcion, "")));
			forbiddenHiddens.Add("ControlTramiteOREstatus", StringUtil.RTrim( context.localUtil.Format( A530ControlTramiteOREstatus, "")));
			forbiddenHiddens.Add("ControlTramiteORPagoEstatus", StringUtil.RTrim( context.localUtil.Format( A531ControlTramiteORPagoEstatus, "")));
			forbiddenHiddens.Add("ControlTramiteORTramiteMultiple", StringUtil.RTrim( context.localUtil.Format( A906ControlTramiteORTramiteMultiple, "")));
			forbiddenHiddens.Add("ControlTramiteORResolutivoEstatus", StringUtil.RTrim( context.localUtil.Format( A532ControlTramiteORResolutivoEstatus, "")));
			forbiddenHiddens.Add("ControlTramiteORDocumentoEstatus", StringUtil.RTrim( context.localUtil.Format( A533ControlTramiteORDocumentoEstatus, "")));
			forbiddenHiddens.Add("ControlTramiteORDROEstatus", StringUtil.RTrim( context.localUtil.Format( A760ControlTramiteORDROEstatus, "")));
			forbiddenHiddens.Add("ControlTramiteORSolicitanteNombres", StringUtil.RTrim( context.localUtil.Format( A1644ControlTramiteORSolicitanteNombres, "@!")));
			forbiddenHiddens.Add("ControlTramiteORSolicitanteEdtApellidoMaterno", StringUtil.RTrim( context.localUtil.Format( A1645ControlTramiteORSolicitanteEdtApellidoMaterno, "")));
			forbiddenHiddens.Add("ControlTramiteORSolicitanteEdtApellidoPaterno", StringUtil.RTrim( context.localUtil.Format( A1646ControlTramiteORSolicitanteEdtApellidoPaterno, "")));
			forbiddenHiddens.Add("ControlTramiteORSolicitanteOficinaPhone", StringUtil.RTrim( context.localUtil.Format( A543ControlTramiteORSolicitanteOficinaPhone, "")));
			forbiddenHiddens.Add("ControlTramiteORSolicitanteAddress", StringUtil.RTrim( context.localUtil.Format( A545ControlTramiteORSolicitanteAddress, "")));
			// This flag uses the "!" picture rather than "@!" or an empty picture.
			forbiddenHiddens.Add("ControlTramiteORGestorPropietarioSiNo", StringUtil.RTrim( context.localUtil.Format( A764ControlTramiteORGestorPropietarioSiNo, "!")));
			forbiddenHiddens.Add("ControlTramiteORGestorEmail", StringUtil.RTrim( context.localUtil.Format( A722ControlTramiteORGestorEmail, "")));
			forbiddenHiddens.Add("ControlTramiteORGestorOficinaPhone", StringUtil.RTrim( context.localUtil.Format( A723ControlTramiteORGestorOficinaPhone, "")));
			forbiddenHiddens.Add("ControlTramiteORGestorMovilPhone", StringUtil.RTrim( context.localUtil.Format( A724ControlTramiteORGestorMovilPhone, "")));
			forbiddenHiddens.Add("ControlTramiteORGestorAddress", StringUtil.RTrim( context.localUtil.Format( A725ControlTramiteORGestorAddress, "")));
			forbiddenHiddens.Add("ControlTramiteORAltaFecha", context.localUtil.Format(A535ControlTramiteORAltaFecha, "99/99/9999"));
			forbiddenHiddens.Add("ControlTramiteORAltaUsuario", StringUtil.RTrim( context.localUtil.Format( A536ControlTramiteORAltaUsuario, "@!")));
			forbiddenHiddens.Add("ControlTramiteORCancelaFecha", context.localUtil.Format(A668ControlTramiteORCancelaFecha, "99/99/9999"));
			forbiddenHiddens.Add("ControlTramiteORCancelaUsuario", StringUtil.RTrim( context.localUtil.Format( A669ControlTramiteORCancelaUsuario, "@!")));
			forbiddenHiddens.Add("ControlTramiteORDocumentoExpedicionFecha", context.localUtil.Format(A665ControlTramiteORDocumentoExpedicionFecha, "99/99/9999"));
			forbiddenHiddens.Add("ControlTramiteORDocumentoVigenciaFecha", context.localUtil.Format(A666ControlTramiteORDocumentoVigenciaFecha, "99/99/9999"));
			forbiddenHiddens.Add("ControlTramiteORFundamento", StringUtil.RTrim( context.localUtil.Format( A727ControlTramiteORFundamento, "")));
			// Numeric values are formatted with Z pictures, e.g. "ZZZZZ9" for the integer id and
			// "Z,ZZZ,ZZZ,ZZZ,ZZ9.99" for decimals, so a value's text depends on the picture and
			// not only on the number.
			forbiddenHiddens.Add("ControlTramiteORPantallaId", context.localUtil.Format( (decimal)(A1070ControlTramiteORPantallaId), "ZZZZZ9"));
			forbiddenHiddens.Add("ControlTramiteORAlturaMetros", context.localUtil.Format( A879ControlTramiteORAlturaMetros, "Z,ZZZ,ZZZ,ZZZ,ZZ9.99"));
			forbiddenHiddens.Add("ControlTramiteORDensidad", StringUtil.RTrim( context.localUtil.Format( A878ControlTramiteORDensidad, "")));
			forbiddenHiddens.Add("ControlTramiteORObraAvance", StringUtil.RTrim( context.localUtil.Format( A1359ControlTramiteORObraAvance, "")));
			forbiddenHiddens.Add("ControlTramiteORAguasTipoDescarga", StringUtil.RTrim( context.localUtil.Format( A1360ControlTramiteORAguasTipoDescarga, "")));
			forbiddenHiddens.Add("ControlTramiteORGasTipoSuministro", StringUtil.RTrim( context.localUtil.Format( A1361ControlTramiteORGasTipoSuministro, "")));
			forbiddenHiddens.Add("ControlTramiteORTipoGuarnicion", StringUtil.RTrim( context.localUtil.Format( A1362ControlTramiteORTipoGuarnicion, "")));
			forbiddenHiddens.Add("ControlTramiteORTipoPavimentos", StringUtil.RTrim( context.localUtil.Format( A1363ControlTramiteORTipoPavimentos, "")));
			forbiddenHiddens.Add("ControlTramiteORDestinoObra", StringUtil.RTrim( context.localUtil.Format( A1364ControlTramiteORDestinoObra, "")));
			forbiddenHiddens.Add("ControlTramiteORDictamenFecha", context.localUtil.Format(A1366ControlTramiteORDictamenFecha, "99/99/9999"));
			forbiddenHiddens.Add("ControlTramiteORRevisionNumero", StringUtil.RTrim( context.localUtil.Format( A1367ControlTramiteORRevisionNumero, "")));
			forbiddenHiddens.Add("ControlTramiteORRevisionFecha", context.localUtil.Format(A1368ControlTramiteORRevisionFecha, "99/99/9999"));
			forbiddenHiddens.Add("ControlTramiteORAlineamiento", StringUtil.RTrim( context.localUtil.Format( A1369ControlTramiteORAlineamiento, "")));
			forbiddenHiddens.Add("ControlTramiteORConstruccionM2", context.localUtil.Format( A1370ControlTramiteORConstruccionM2, "Z,ZZZ,ZZZ,ZZZ,ZZ9.99"));
			forbiddenHiddens.Add("ControlTramiteORTotalConstruccionM", context.localUtil.Format( A1371ControlTramiteORTotalConstruccionM, "Z,ZZZ,ZZZ,ZZZ,ZZ9.99"));
			forbiddenHiddens.Add("ControlTramiteORPlanParcial", context.localUtil.Format( (decimal)(A1302ControlTramiteORPlanParcial), "ZZZZZZZ9"));
			forbiddenHiddens.Add("ControlTramiteORNumeroExpediente", StringUtil.RTrim( context.localUtil.Format( A1706ControlTramiteORNumeroExpediente, "")));
			// The hash is computed from the ToString form of the list, while the log line below
			// writes the ToJSonString form of the same list.
			GxWebStd.gx_hidden_field( context, "hsh", GetEncryptedHash( forbiddenHiddens.ToString(), GXKey));
			// Writes every hashed value, in JSON form, to the info log under this page's name.
			GXUtil.WriteLogInfo("calque\\ctorpodatalaarbolestortevio:[ SendSecurityCheck value for]"+forbiddenHiddens.ToJSonString());
		}
	}
}
