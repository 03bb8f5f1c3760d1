/*
 * Reads one posted row of the requirements grid (grid 123) into its attribute fields, range-checks
 * numbers and dates, and reports errors against that row's control. It also restores saved old
 * values for both grids from temporary hidden fields, writes the page head and the opening of the
 * form, and builds a hash over read-only values as a hidden field. The row helpers share
 * nGXsfl_123_idx and sGXsfl_123_idx, and the control names read from the request depend on
 * SubsflControlProps_123182 having run for the current index. ReadRow44182 advances the index
 * itself, so the caller leaves it on the previous row.
 */
using System;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using System.Web;
using System.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Resources;
using GeneXus.Artech.Procedure;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Web.Security;

namespace GeneXus.Programs.calque {
	public partial class controltramiteorrenovaciones : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Moves to the next grid row and loads its values, so calling it with nGXsfl_123_idx at 5
		/// reads row 6. Errors are recorded through AnyError, wbErr and the message list rather
		/// than thrown, so later rows are still read.
		/// </summary>
		protected void ReadRow44182( )
		{
			nGXsfl_123_idx = (int)(nGXsfl_123_idx+1);
			// Pads the index to four digits, so 6 becomes "0006"; every row-specific hidden field
			// name below ends in this suffix.
			sGXsfl_123_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_123_idx), 4, 0), 4, "0");
			SubsflControlProps_123182( ) ;
			// Each column's enabled state comes back from a hidden value named after the column
			// plus the row suffix, e.g. "REQUISITOSID_0006Enabled".
			edtControlTramiteORRequisitoId_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORREQUISITOID_"+sGXsfl_123_idx+"Enabled"), ".", ","));
			dynRequisitosId.Enabled = (int)(context.localUtil.CToN( cgiGet( "REQUISITOSID_"+sGXsfl_123_idx+"Enabled"), ".", ","));
			edtRequisitosDescripcion_Enabled = (int)(context.localUtil.CToN( cgiGet( "REQUISITOSDESCRIPCION_"+sGXsfl_123_idx+"Enabled"), ".", ","));
			edtRequisitoOpcionId_Enabled = (int)(context.localUtil.CToN( cgiGet( "REQUISITOOPCIONID_"+sGXsfl_123_idx+"Enabled"), ".", ","));
			cmbControlTramiteORRequisitoEstatus.Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORREQUISITOESTATUS_"+sGXsfl_123_idx+"Enabled"), ".", ","));
			edtControlTramiteORRequisitoFecha_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORREQUISITOFECHA_"+sGXsfl_123_idx+"Enabled"), ".", ","));
			edtControlTramiteORRequisitoObservaciones_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORREQUISITOOBSERVACIONES_"+sGXsfl_123_idx+"Enabled"), ".", ","));
			edtControlTramiteORRequisitoArchivo_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORREQUISITOARCHIVO_"+sGXsfl_123_idx+"Enabled"), ".", ","));
			edtControlTramiteORRequisitoArchivoNombre_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORREQUISITOARCHIVONOMBRE_"+sGXsfl_123_idx+"Enabled"), ".", ","));
			edtControlTramiteORRequisitoArchivoExtension_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORREQUISITOARCHIVOEXTENSION_"+sGXsfl_123_idx+"Enabled"), ".", ","));
			// Starts the file column's type and name from per-row hidden fields; both can be
			// replaced below by values taken from an upload in this request.
			GXCCtl = "CONTROLTRAMITEORREQUISITOARCHIVO_Filetype_" + sGXsfl_123_idx;
			edtControlTramiteORRequisitoArchivo_Filetype = cgiGet( GXCCtl);
			GXCCtl = "CONTROLTRAMITEORREQUISITOARCHIVO_Filename_" + sGXsfl_123_idx;
			edtControlTramiteORRequisitoArchivo_Filename = cgiGet( GXCCtl);
			GXCCtl = "CONTROLTRAMITEORREQUISITOARCHIVO_Filename_" + sGXsfl_123_idx;
			edtControlTramiteORRequisitoArchivo_Filename = cgiGet( GXCCtl);
			GXCCtl = "CONTROLTRAMITEORREQUISITOARCHIVO_Filetype_" + sGXsfl_123_idx;
			edtControlTramiteORRequisitoArchivo_Filetype = cgiGet( GXCCtl);
			// Accepts the id only in 0 to 99999999. Posting "-5" adds a bad-number message for
			// this row's control, moves focus there and stores 0; posting "123" stores 123.
			if ( ( ( context.localUtil.CToN( cgiGet( edtControlTramiteORRequisitoId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtControlTramiteORRequisitoId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) ) )
			{
				GXCCtl = "CONTROLTRAMITEORREQUISITOID_" + sGXsfl_123_idx;
				GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, GXCCtl);
				AnyError = 1;
				GX_FocusControl = edtControlTramiteORRequisitoId_Internalname;
				wbErr = true;
				A538ControlTramiteORRequisitoId = 0;
			}
			else
			{
				A538ControlTramiteORRequisitoId = (int)(context.localUtil.CToN( cgiGet( edtControlTramiteORRequisitoId_Internalname), ".", ","));
			}
			// The dropdown keeps the posted text as its current value, and the same text becomes
			// the requirement id attribute without a numeric check.
			dynRequisitosId.Name = dynRequisitosId_Internalname;
			dynRequisitosId.CurrentValue = cgiGet( dynRequisitosId_Internalname);
			A403RequisitosId = cgiGet( dynRequisitosId_Internalname);
			A405RequisitosDescripcion = cgiGet( edtRequisitosDescripcion_Internalname);
			// Same check as the id, with the range 0 to 999; values that pass are stored as a
			// short.
			if ( ( ( context.localUtil.CToN( cgiGet( edtRequisitoOpcionId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtRequisitoOpcionId_Internalname), ".", ",") > Convert.ToDecimal( 999 )) ) )
			{
				GXCCtl = "REQUISITOOPCIONID_" + sGXsfl_123_idx;
				GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, GXCCtl);
				AnyError = 1;
				GX_FocusControl = edtRequisitoOpcionId_Internalname;
				wbErr = true;
				A415RequisitoOpcionId = 0;
			}
			else
			{
				A415RequisitoOpcionId = (short)(context.localUtil.CToN( cgiGet( edtRequisitoOpcionId_Internalname), ".", ","));
			}
			cmbControlTramiteORRequisitoEstatus.Name = cmbControlTramiteORRequisitoEstatus_Internalname;
			cmbControlTramiteORRequisitoEstatus.CurrentValue = cgiGet( cmbControlTramiteORRequisitoEstatus_Internalname);
			A539ControlTramiteORRequisitoEstatus = cgiGet( cmbControlTramiteORRequisitoEstatus_Internalname);
			// A zero from VCDate means the text is not a valid date in format 2. The attribute is
			// then set to DateTime.MinValue and an error naming the field is added.
			if ( context.localUtil.VCDate( cgiGet( edtControlTramiteORRequisitoFecha_Internalname), 2) == 0 )
			{
				GXCCtl = "CONTROLTRAMITEORREQUISITOFECHA_" + sGXsfl_123_idx;
				GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha de Ultima Operación"}), 1, GXCCtl);
				AnyError = 1;
				GX_FocusControl = edtControlTramiteORRequisitoFecha_Internalname;
				wbErr = true;
				A540ControlTramiteORRequisitoFecha = DateTime.MinValue;
			}
			else
			{
				A540ControlTramiteORRequisitoFecha = context.localUtil.CToD( cgiGet( edtControlTramiteORRequisitoFecha_Internalname), 2);
			}
			A541ControlTramiteORRequisitoObservaciones = cgiGet( edtControlTramiteORRequisitoObservaciones_Internalname);
			A728ControlTramiteORRequisitoArchivo = cgiGet( edtControlTramiteORRequisitoArchivo_Internalname);
			// Z-prefixed fields are the row's old values, read from row-suffixed hidden fields.
			// The old date is parsed with format 0, not the format 2 used for the visible field.
			GXCCtl = "Z538ControlTramiteORRequisitoId_" + sGXsfl_123_idx;
			Z538ControlTramiteORRequisitoId = (int)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
			GXCCtl = "Z539ControlTramiteORRequisitoEstatus_" + sGXsfl_123_idx;
			Z539ControlTramiteORRequisitoEstatus = cgiGet( GXCCtl);
			GXCCtl = "Z540ControlTramiteORRequisitoFecha_" + sGXsfl_123_idx;
			Z540ControlTramiteORRequisitoFecha = context.localUtil.CToD( cgiGet( GXCCtl), 0);
			GXCCtl = "Z403RequisitosId_" + sGXsfl_123_idx;
			Z403RequisitosId = cgiGet( GXCCtl);
			GXCCtl = "Z415RequisitoOpcionId_" + sGXsfl_123_idx;
			Z415RequisitoOpcionId = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
			// Per-row state flags read from the post: deleted, existing and modified.
			GXCCtl = "nRcdDeleted_182_" + sGXsfl_123_idx;
			nRcdDeleted_182 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
			GXCCtl = "nRcdExists_182_" + sGXsfl_123_idx;
			nRcdExists_182 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
			GXCCtl = "nIsMod_182_" + sGXsfl_123_idx;
			nIsMod_182 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
			// Only for a row that is not deleted, is marked modified and has a file value are the
			// name and type taken from the uploaded file, overriding the hidden-field values.
			if ( ( nRcdDeleted_182 == 0 ) && ( nIsMod_182 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( A728ControlTramiteORRequisitoArchivo)) ) )
			{
				edtControlTramiteORRequisitoArchivo_Filename = CGIGetFileName(edtControlTramiteORRequisitoArchivo_Internalname);
				edtControlTramiteORRequisitoArchivo_Filetype = CGIGetFileType(edtControlTramiteORRequisitoArchivo_Internalname);
			}
			// The extension and name attributes take whichever type and name are current. An
			// unmodified row therefore keeps the values that came from the hidden fields.
			A731ControlTramiteORRequisitoArchivoExtension = edtControlTramiteORRequisitoArchivo_Filetype;
			A729ControlTramiteORRequisitoArchivoNombre = edtControlTramiteORRequisitoArchivo_Filename;
			// With no posted file value, the blob falls back to a "_gxBlob" hidden field, e.g.
			// "CONTROLTRAMITEORREQUISITOARCHIVO_0006_gxBlob" for row 6.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( A728ControlTramiteORRequisitoArchivo)) )
			{
				GXCCtl = "CONTROLTRAMITEORREQUISITOARCHIVO_" + sGXsfl_123_idx;
				GXCCtlgxBlob = GXCCtl + "_gxBlob";
				A728ControlTramiteORRequisitoArchivo = cgiGet( GXCCtlgxBlob);
			}
		}

		/// <summary>
		/// Copies the current enabled state of five controls into the matching def-prefixed fields,
		/// keeping a snapshot taken at the time of the call.
		/// </summary>
		protected void assign_properties_default( )
		{
			defedtControlTramiteORNivelId_Enabled = edtControlTramiteORNivelId_Enabled;
			defedtControlTramiteORRequisitoArchivoExtension_Enabled = edtControlTramiteORRequisitoArchivoExtension_Enabled;
			defedtControlTramiteORRequisitoArchivoNombre_Enabled = edtControlTramiteORRequisitoArchivoNombre_Enabled;
			defdynRequisitosId_Enabled = dynRequisitosId.Enabled;
			defedtControlTramiteORRequisitoId_Enabled = edtControlTramiteORRequisitoId_Enabled;
		}

		/// <summary>
		/// For each grid, walks rows 1 to the posted row count (nRC_GXsfl_123, then nRC_GXsfl_141).
		/// For each row it copies every "ZT_" value into the matching Z-named post value and
		/// deletes the "ZT_" entry. A row count of 0 skips that grid's loop.
		/// </summary>
		protected void ConfirmValues440( )
		{
			// Resets the index to 0 and sets control names before the loop; the loop increments
			// first, so the first row handled is "0001".
			nGXsfl_123_idx = 0;
			sGXsfl_123_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_123_idx), 4, 0), 4, "0");
			SubsflControlProps_123182( ) ;
			while ( nGXsfl_123_idx < nRC_GXsfl_123 )
			{
				nGXsfl_123_idx = (int)(nGXsfl_123_idx+1);
				sGXsfl_123_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_123_idx), 4, 0), 4, "0");
				SubsflControlProps_123182( ) ;
				ChangePostValue( "Z538ControlTramiteORRequisitoId_"+sGXsfl_123_idx, cgiGet( "ZT_Z538ControlTramiteORRequisitoId_"+sGXsfl_123_idx)) ;
				DeletePostValue( "ZT_Z538ControlTramiteORRequisitoId_"+sGXsfl_123_idx);
				ChangePostValue( "Z539ControlTramiteORRequisitoEstatus_"+sGXsfl_123_idx, cgiGet( "ZT_Z539ControlTramiteORRequisitoEstatus_"+sGXsfl_123_idx)) ;
				DeletePostValue( "ZT_Z539ControlTramiteORRequisitoEstatus_"+sGXsfl_123_idx);
				ChangePostValue( "Z540ControlTramiteORRequisitoFecha_"+sGXsfl_123_idx, cgiGet( "ZT_Z540ControlTramiteORRequisitoFecha_"+sGXsfl_123_idx)) ;
				DeletePostValue( "ZT_Z540ControlTramiteORRequisitoFecha_"+sGXsfl_123_idx);
				ChangePostValue( "Z403RequisitosId_"+sGXsfl_123_idx, cgiGet( "ZT_Z403RequisitosId_"+sGXsfl_123_idx)) ;
				DeletePostValue( "ZT_Z403RequisitosId_"+sGXsfl_123_idx);
				ChangePostValue( "Z415RequisitoOpcionId_"+sGXsfl_123_idx, cgiGet( "ZT_Z415RequisitoOpcionId_"+sGXsfl_123_idx)) ;
				DeletePostValue( "ZT_Z415RequisitoOpcionId_"+sGXsfl_123_idx);
			}
			// The level grid (141) gets the same treatment for its five old-value fields, with its
			// own index and control-name routine.
			nGXsfl_141_idx = 0;
			sGXsfl_141_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_141_idx), 4, 0), 4, "0");
			SubsflControlProps_141183( ) ;
			while ( nGXsfl_141_idx < nRC_GXsfl_141 )
			{
				nGXsfl_141_idx = (int)(nGXsfl_141_idx+1);
				sGXsfl_141_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_141_idx), 4, 0), 4, "0");
				SubsflControlProps_141183( ) ;
				ChangePostValue( "Z554ControlTramiteORNivelId_"+sGXsfl_141_idx, cgiGet( "ZT_Z554ControlTramiteORNivelId_"+sGXsfl_141_idx)) ;
				DeletePostValue( "ZT_Z554ControlTramiteORNivelId_"+sGXsfl_141_idx);
				ChangePostValue( "Z726ControlTramiteORNivelUso_"+sGXsfl_141_idx, cgiGet( "ZT_Z726ControlTramiteORNivelUso_"+sGXsfl_141_idx)) ;
				DeletePostValue( "ZT_Z726ControlTramiteORNivelUso_"+sGXsfl_141_idx);
				ChangePostValue( "Z555ControlTramiteORNivelM2_"+sGXsfl_141_idx, cgiGet( "ZT_Z555ControlTramiteORNivelM2_"+sGXsfl_141_idx)) ;
				DeletePostValue( "ZT_Z555ControlTramiteORNivelM2_"+sGXsfl_141_idx);
				ChangePostValue( "Z732ControlTramiteORNivelVarianteId_"+sGXsfl_141_idx, cgiGet( "ZT_Z732ControlTramiteORNivelVarianteId_"+sGXsfl_141_idx)) ;
				DeletePostValue( "ZT_Z732ControlTramiteORNivelVarianteId_"+sGXsfl_141_idx);
				ChangePostValue( "Z455NivelEdificacionId_"+sGXsfl_141_idx, cgiGet( "ZT_Z455NivelEdificacionId_"+sGXsfl_141_idx)) ;
				DeletePostValue( "ZT_Z455NivelEdificacionId_"+sGXsfl_141_idx);
			}
			// Two form-level values follow the same pattern without a row suffix: the "O" entry
			// takes the "T" entry's value, then the "T" entry is removed.
			ChangePostValue( "O734ControlTramiteORNivelSubTotalImporte", cgiGet( "T734ControlTramiteORNivelSubTotalImporte")) ;
			DeletePostValue( "T734ControlTramiteORNivelSubTotalImporte");
			ChangePostValue( "O555ControlTramiteORNivelM2", cgiGet( "T555ControlTramiteORNivelM2")) ;
			DeletePostValue( "T555ControlTramiteORNivelM2");
		}

		/// <summary>
		/// Writes the standard HTML headers from the form's meta and meta-equiv collections.
		/// </summary>
		public override void RenderHtmlHeaders( )
		{
			GxWebStd.gx_html_headers( context, 0, "", "",Form.Meta, Form.Metaequiv, true);
		}

		/// <summary>
		/// In a single-page-app request, output is switched on only around the title and around the
		/// calendar and panel scripts through the header close. Between those spans it is switched
		/// off.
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
			// A BASE tag is written only when sDynURL is non-empty.
			if ( StringUtil.Len( sDynURL) > 0 )
			{
				context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
			}
			define_styles( ) ;
			MasterPageObj.master_styles();
			// json2.js is added only when the browser type is 1 or 5 and the version string is
			// exactly "7.0".
			if ( ( ( context.GetBrowserType( ) == 1 ) || ( context.GetBrowserType( ) == 5 ) ) && ( StringUtil.StrCmp(context.GetBrowserVersion( ), "7.0") == 0 ) )
			{
				context.AddJavascriptSource("json2.js", "?"+context.GetBuildNumber( 144151), false, true);
			}
			// Script URLs carry a query string from GetBuildNumber, so changing it gives browsers
			// a new URL for the same file.
			context.AddJavascriptSource("jquery.js", "?"+context.GetBuildNumber( 144151), false, true);
			context.AddJavascriptSource("gxgral.js", "?"+context.GetBuildNumber( 144151), false, true);
			context.AddJavascriptSource("gxcfg.js", "?"+20231512142129, false, true);
			if ( context.isSpaRequest( ) )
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
			context.WriteHtmlText( Form.Headerrawhtml) ;
			context.CloseHtmlHeader();
			if ( context.isSpaRequest( ) )
			{
				disableOutput();
			}
			// Marks the body as having an enter action that is not skipped; this text is appended
			// to the body tag below.
			FormProcess = " data-HasEnter=\"true\" data-Skiponenter=\"false\"";
			context.WriteHtmlText( "<body ") ;
			// Body colors come from the form settings, and opacity starts at 0. A background image
			// is appended only when Form.Background is not blank.
			bodyStyle = "background-color:" + context.BuildHTMLColor( Form.Backcolor) + ";color:" + context.BuildHTMLColor( Form.Textcolor) + ";";
			bodyStyle += "-moz-opacity:0;opacity:0;";
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( Form.Background)))
			{
				bodyStyle = bodyStyle + " background-image:url(" + context.convertURL( Form.Background) + ")";
			}
			context.WriteHtmlText( " "+"class=\"form-horizontal Form\""+" style='"+bodyStyle+"'") ;
			context.WriteHtmlText( FormProcess+">") ;
			context.skipLines(1);
			// The main form posts back to this same page, with autocomplete and browser validation
			// switched off.
			context.WriteHtmlTextNl( "<form id=\"MAINFORM\" autocomplete=\"off\" name=\"MAINFORM\" method=\"post\" "+"tabindex=-1"+"  "+"class=\"form-horizontal Form\""+" data-gx-class=\"form-horizontal Form\" novalidate "+"action=\""+formatLink("calque.controltramiteorrenovaciones.aspx")+"\">") ;
			// Empty hidden fields for the event name, grid id and row id are written here, before
			// any other form content.
			GxWebStd.gx_hidden_field( context, "_EventName", "");
			GxWebStd.gx_hidden_field( context, "_EventGridId", "");
			GxWebStd.gx_hidden_field( context, "_EventRowId", "");
			// A hidden, disabled submit input is written right after them.
			context.WriteHtmlText( "<input type=\"submit\" title=\"submit\" style=\"display:none\" disabled>") ;
			AssignProp("", false, "FORM", "Class", "form-horizontal Form", true);
			// Saves whether JavaScript output was on before it is switched off for single-page-app
			// requests.
			toggleJsOutput = isJsOutputEnabled( );
			if ( context.isSpaRequest( ) )
			{
				disableJsOutput();
			}
		}

		/// <summary>
		/// Builds a salted list of read-only attribute values, hashes its string form with a key
		/// and writes the result to the hidden "hsh" field. The list covers document folio, status,
		/// user, date and amount values.
		/// </summary>
		protected void send_integrity_footer_hashes( )
		{
			// The key is the "GX_SESSION_ID" cookie decrypted with the server key, so the hash is
			// tied to the current session.
			GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), GeneXus.Encryption.Crypto.GetServerKey( )) ;
			forbiddenHiddens = new GXProperties();
			// The fixed salt entry comes first. Adding, removing, reordering or reformatting any
			// entry changes the string that is hashed and therefore the hash.
			forbiddenHiddens.Add("hshsalt", "hshControlTramiteORRenovaciones");
			forbiddenHiddens.Add("ControlTramiteORDocumentoFolio", StringUtil.RTrim( context.localUtil.Format( A664ControlTramiteORDocumentoFolio, "")));
			forbiddenHiddens.Add("ControlTramiteORDescripcion", StringUtil.RTrim( context.localUtil.Format( A529ControlTramiteORDescripcion, "")));
			// Numeric ids use picture formats, "ZZZZZZZ9" for eight-digit ids and "ZZ9" for
			// three-digit ones, so a value of 7 is written with leading spaces and no zeros.
			forbiddenHiddens.Add("CatTramitesDUId", context.localUtil.Format( (decimal)(A459CatTramitesDUId), "ZZZZZZZ9"));
			forbiddenHiddens.Add("CatTramitesDUVarianteID", context.localUtil.Format( (decimal)(A460CatTramitesDUVarianteID), "ZZ9"));
			forbiddenHiddens.Add("CatTramitesDUVarianteVersionId", context.localUtil.Format( (decimal)(A472CatTramitesDUVarianteVersionId), "ZZ9"));
			forbiddenHiddens.Add("ControlTramiteORCatAutorizacionId", context.localUtil.Format( (decimal)(A745ControlTramiteORCatAutorizacionId), "ZZZZZZZ9"));
			forbiddenHiddens.Add("ControlTramiteORAutorizacionDefinitivaSiNo", StringUtil.RTrim( context.localUtil.Format( A798ControlTramiteORAutorizacionDefinitivaSiNo, "")));
			forbiddenHiddens.Add("ControlTramiteOREstatus", StringUtil.RTrim( context.localUtil.Format( A530ControlTramiteOREstatus, "")));
			forbiddenHiddens.Add("ControlTramiteORPagoEstatus", StringUtil.RTrim( context.localUtil.Format( A531ControlTramiteORPagoEstatus, "")));
			forbiddenHiddens.Add("ControlTramiteORResolutivoEstatus", StringUtil.RTrim( context.localUtil.Format( A532ControlTramiteORResolutivoEstatus, "")));
			forbiddenHiddens.Add("ControlTramiteORDocumentoEstatus", StringUtil.RTrim( context.localUtil.Format( A533ControlTramiteORDocumentoEstatus, "")));
			forbiddenHiddens.Add("ControlTramiteORAutorizacionEstatus", StringUtil.RTrim( context.localUtil.Format( A1479ControlTramiteORAutorizacionEstatus, "")));
			forbiddenHiddens.Add("ControlTramiteORSolicitaPropietarioSiNo", StringUtil.RTrim( context.localUtil.Format( A534ControlTramiteORSolicitaPropietarioSiNo, "!")));
			forbiddenHiddens.Add("ControlTramiteORGestorPersonaId", context.localUtil.Format( (decimal)(A524ControlTramiteORGestorPersonaId), "ZZZZZZZ9"));
			// Dates use "99/99/9999", and user names use "@!".
			forbiddenHiddens.Add("ControlTramiteORAltaFecha", context.localUtil.Format( A535ControlTramiteORAltaFecha, "99/99/9999"));
			forbiddenHiddens.Add("ControlTramiteORAltaUsuario", StringUtil.RTrim( context.localUtil.Format( A536ControlTramiteORAltaUsuario, "@!")));
			forbiddenHiddens.Add("ControlTramiteORCancelaFecha", context.localUtil.Format( A668ControlTramiteORCancelaFecha, "99/99/9999"));
			forbiddenHiddens.Add("ControlTramiteORCancelaUsuario", StringUtil.RTrim( context.localUtil.Format( A669ControlTramiteORCancelaUsuario, "@!")));
			forbiddenHiddens.Add("ControlTramiteORDocumentoExpedicionFecha", context.localUtil.Format( A665ControlTramiteORDocumentoExpedicionFecha, "99/99/9999"));
			forbiddenHiddens.Add("ControlTramiteORDocumentoVigenciaFecha", context.localUtil.Format( A666ControlTramiteORDocumentoVigenciaFecha, "99/99/9999"));
			forbiddenHiddens.Add("ControlTramiteORAutorizaUsuario", StringUtil.RTrim( context.localUtil.Format( A694ControlTramiteORAutorizaUsuario, "@!")));
			forbiddenHiddens.Add("ControlTramiteORAutorizaFecha", context.localUtil.Format( A695ControlTramiteORAutorizaFecha, "99/99/9999"));
			forbiddenHiddens.Add("ControlTramiteORRechazaUsuario", StringUtil.RTrim( context.localUtil.Format( A697ControlTramiteORRechazaUsuario, "@!")));
			forbiddenHiddens.Add("ControlTramiteORRechazaFecha", context.localUtil.Format( A698ControlTramiteORRechazaFecha, "99/99/9999"));
			forbiddenHiddens.Add("ControlTramiteORPantallaId", context.localUtil.Format( (decimal)(A1070ControlTramiteORPantallaId), "ZZZZZZZ9"));
			forbiddenHiddens.Add("ControlTramiteORRenovacionFecha", context.localUtil.Format( A1532ControlTramiteORRenovacionFecha, "99/99/9999"));
			forbiddenHiddens.Add("ControlTramiteORRenovacionUsuario", StringUtil.RTrim( context.localUtil.Format( A1533ControlTramiteORRenovacionUsuario, "@!")));
			forbiddenHiddens.Add("ControlTramiteORRenovacionEstatus", StringUtil.RTrim( context.localUtil.Format( A1535ControlTramiteORRenovacionEstatus, "")));
			forbiddenHiddens.Add("ControlTramiteORRenovacionEstatusPago", StringUtil.RTrim( context.localUtil.Format( A1536ControlTramiteORRenovacionEstatusPago, "")));
			// The total amount is formatted with a currency picture that has two decimals, so the
			// hashed text depends on that exact format.
			forbiddenHiddens.Add("ControlTramiteORSolicitudTotalImporte", context.localUtil.Format( A1621ControlTramiteORSolicitudTotalImporte, "$Z,ZZZ,ZZZ,ZZZ,ZZ9.99"));
			forbiddenHiddens.Add("ControlTramiteORGestorPropietarioSiNo", StringUtil.RTrim( context.localUtil.Format( A764ControlTramiteORGestorPropietarioSiNo, "!")));
			// GetEncryptedHash runs on ToString() of the whole property list, with the
			// session-derived key.
			GxWebStd.gx_hidden_field( context, "hsh", GetEncryptedHash( ((Object)(forbiddenHiddens)).ToString(), GXKey));
			// Writes the JSON of the values covered by the hash to the info log.
			GXUtil.WriteLogInfo("calque\\controltramiteorrenovaciones:[ SendSecurityCheck value for]"+forbiddenHiddens.ToJSonString());
		}

	}
}
