/*
 * Runs one embedded web component that shows and refreshes a single record keyed by A7CveFteMT,
 * A217CveEntidadControl and A528ControlTramiteORId. The host passes those three keys in through
 * setparameters, componentprepare or WCParametersGet. componentprepare compares them with the wcpO
 * copies saved on the page and marks the component as newly created when any of them changed. On a
 * POST to an existing component, STRUPNQ0 reads every displayed field back from the request and
 * echoes it to the client with AssignAttri. The start routine loads the WWP context and stores a
 * transaction context in the session, and the load routine sets the record link and which fields
 * are visible. Each public entry point swaps context.GX_msglist for the component's own LclMsgLst
 * and restores it afterwards.
 */
using GeneXus.Mime;
using System;
using System.Drawing;
using System.Drawing.Printing;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Encryption;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using System.Web;
using System.Web.SessionState;
using System.Security.Principal;
namespace GeneXus.Programs.calque {
	public partial class ctorcambioasignacionusosuelogeneral : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Start phase: runs the user pre-event, then the start routine E11NQ2, then reads the
		/// posted event name. On a postback it rebuilds every attribute from the submitted form;
		/// otherwise it runs the dynamic-load actions. nDoneStart is set here so that
		/// componentstart will not start the component a second time.
		/// </summary>
		protected void STRUPNQ0( )
		{
			/* Execute user pre-event if defined */
			before_start_formulas( ) ;
			// wbGlbDoneStart stays 0 while the start routine runs and becomes 1 afterwards;
			// componentprepare reads this flag to choose between reading keys from the request and
			// taking them from its arguments.
			context.wbGlbDoneStart = 0;
			E11NQ2 ();
			context.wbGlbDoneStart = 1;
			nDoneStart = 1;
			sXEvt = cgiGet( "_EventName");
			// The condition is true only when the component was not just created and the request
			// method is exactly "POST". A first render, or any GET, takes the else branch instead.
			if ( ! ( GetJustCreated( ) || ( StringUtil.StrCmp(context.GetRequestMethod(), "POST") != 0 ) ) )
			{
				/* Read saved values. */
				wcpOA7CveFteMT = cgiGet( sPrefix+"wcpOA7CveFteMT");
				// These wcpO values are the keys saved on the page by the previous render;
				// componentprepare compares them with the incoming keys.
				wcpOA217CveEntidadControl = cgiGet( sPrefix+"wcpOA217CveEntidadControl");
				// Numeric fields are parsed by CToN with the "." and "," separators given here and
				// then cast to the field's integer type, so the value depends on those separators
				// and not on the user's locale.
				wcpOA528ControlTramiteORId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOA528ControlTramiteORId"), ".", ","));
				A459CatTramitesDUId = (int)(context.localUtil.CToN( cgiGet( edtCatTramitesDUId_Internalname), ".", ","));
				// AssignAttri sends the value back to the client under the attribute name.
				// LTrimStr formats it as an 8-wide integer with no decimals and trims leading
				// spaces, so 42 is sent as "42".
				AssignAttri(sPrefix, false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
				A460CatTramitesDUVarianteID = (short)(context.localUtil.CToN( cgiGet( edtCatTramitesDUVarianteID_Internalname), ".", ","));
				AssignAttri(sPrefix, false, "A460CatTramitesDUVarianteID", StringUtil.LTrimStr( (decimal)(A460CatTramitesDUVarianteID), 3, 0));
				A472CatTramitesDUVarianteVersionId = (short)(context.localUtil.CToN( cgiGet( edtCatTramitesDUVarianteVersionId_Internalname), ".", ","));
				AssignAttri(sPrefix, false, "A472CatTramitesDUVarianteVersionId", StringUtil.LTrimStr( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0));
				A461CatTramitesDUDescripcion = cgiGet( edtCatTramitesDUDescripcion_Internalname);
				// Each field that has a paired n-flag gets that flag cleared as soon as its value
				// is read from the form. Fields without such a flag, such as A470, are assigned
				// and echoed only.
				n461CatTramitesDUDescripcion = false;
				AssignAttri(sPrefix, false, "A461CatTramitesDUDescripcion", A461CatTramitesDUDescripcion);
				A470CatTramitesDUVarianteDescripcion = cgiGet( edtCatTramitesDUVarianteDescripcion_Internalname);
				AssignAttri(sPrefix, false, "A470CatTramitesDUVarianteDescripcion", A470CatTramitesDUVarianteDescripcion);
				// The date is parsed by CToD with format argument 2 and echoed with the
				// "99/99/9999" picture, so the client always receives a two-two-four digit date.
				A535ControlTramiteORAltaFecha = context.localUtil.CToD( cgiGet( edtControlTramiteORAltaFecha_Internalname), 2);
				AssignAttri(sPrefix, false, "A535ControlTramiteORAltaFecha", context.localUtil.Format(A535ControlTramiteORAltaFecha, "99/99/9999"));
				A802ControlTramiteORUsoCompatible = cgiGet( edtControlTramiteORUsoCompatible_Internalname);
				n802ControlTramiteORUsoCompatible = false;
				AssignAttri(sPrefix, false, "A802ControlTramiteORUsoCompatible", A802ControlTramiteORUsoCompatible);
				A815ControlTramiteORPredioClasificacion = cgiGet( edtControlTramiteORPredioClasificacion_Internalname);
				n815ControlTramiteORPredioClasificacion = false;
				AssignAttri(sPrefix, false, "A815ControlTramiteORPredioClasificacion", A815ControlTramiteORPredioClasificacion);
				A1364ControlTramiteORDestinoObra = cgiGet( edtControlTramiteORDestinoObra_Internalname);
				n1364ControlTramiteORDestinoObra = false;
				AssignAttri(sPrefix, false, "A1364ControlTramiteORDestinoObra", A1364ControlTramiteORDestinoObra);
				AV11PredioCveCatastral = cgiGet( edtavPrediocvecatastral_Internalname);
				AssignAttri(sPrefix, false, "AV11PredioCveCatastral", AV11PredioCveCatastral);
				// The image variable is read from its control but is not echoed with AssignAttri,
				// unlike the fields around it.
				AV12ImagenVar = cgiGet( imgavImagenvar_Internalname);
				A550ControlTramiteORPredioCveCatastral = cgiGet( edtControlTramiteORPredioCveCatastral_Internalname);
				AssignAttri(sPrefix, false, "A550ControlTramiteORPredioCveCatastral", A550ControlTramiteORPredioCveCatastral);
				A549ControlTramiteORPredioId = (long)(context.localUtil.CToN( cgiGet( edtControlTramiteORPredioId_Internalname), ".", ","));
				n549ControlTramiteORPredioId = false;
				AssignAttri(sPrefix, false, "A549ControlTramiteORPredioId", StringUtil.LTrimStr( (decimal)(A549ControlTramiteORPredioId), 16, 0));
				A891ControlTramiteORPredioEditaCalle = cgiGet( edtControlTramiteORPredioEditaCalle_Internalname);
				n891ControlTramiteORPredioEditaCalle = false;
				AssignAttri(sPrefix, false, "A891ControlTramiteORPredioEditaCalle", A891ControlTramiteORPredioEditaCalle);
				A892ControlTramiteORPredioEditaNumExt = cgiGet( edtControlTramiteORPredioEditaNumExt_Internalname);
				n892ControlTramiteORPredioEditaNumExt = false;
				AssignAttri(sPrefix, false, "A892ControlTramiteORPredioEditaNumExt", A892ControlTramiteORPredioEditaNumExt);
				A893ControlTramiteORPredioEditaNumInt = cgiGet( edtControlTramiteORPredioEditaNumInt_Internalname);
				n893ControlTramiteORPredioEditaNumInt = false;
				AssignAttri(sPrefix, false, "A893ControlTramiteORPredioEditaNumInt", A893ControlTramiteORPredioEditaNumInt);
				// Upper is applied to the colonia, the name fields and the RFC fields, so a value
				// typed as "centro" is stored and echoed as "CENTRO". The other text fields keep
				// the case they were typed in.
				A847ControlTramiteORPredioEditaColonia = StringUtil.Upper( cgiGet( edtControlTramiteORPredioEditaColonia_Internalname));
				n847ControlTramiteORPredioEditaColonia = false;
				AssignAttri(sPrefix, false, "A847ControlTramiteORPredioEditaColonia", A847ControlTramiteORPredioEditaColonia);
				A894ControlTramiteORPredioEditaCodigoPostal = (int)(context.localUtil.CToN( cgiGet( edtControlTramiteORPredioEditaCodigoPostal_Internalname), ".", ","));
				n894ControlTramiteORPredioEditaCodigoPostal = false;
				AssignAttri(sPrefix, false, "A894ControlTramiteORPredioEditaCodigoPostal", StringUtil.LTrimStr( (decimal)(A894ControlTramiteORPredioEditaCodigoPostal), 5, 0));
				A1488ControlTramiteORPredioFracLote = (int)(context.localUtil.CToN( cgiGet( edtControlTramiteORPredioFracLote_Internalname), ".", ","));
				n1488ControlTramiteORPredioFracLote = false;
				AssignAttri(sPrefix, false, "A1488ControlTramiteORPredioFracLote", StringUtil.LTrimStr( (decimal)(A1488ControlTramiteORPredioFracLote), 5, 0));
				A1489ControlTramiteORPredioFracManzana = (short)(context.localUtil.CToN( cgiGet( edtControlTramiteORPredioFracManzana_Internalname), ".", ","));
				n1489ControlTramiteORPredioFracManzana = false;
				AssignAttri(sPrefix, false, "A1489ControlTramiteORPredioFracManzana", StringUtil.LTrimStr( (decimal)(A1489ControlTramiteORPredioFracManzana), 3, 0));
				// For the dynamic combos, both the control's CurrentValue and the attribute are
				// taken from the same posted value, so the combo and the attribute agree on the
				// next render.
				dynControlTramiteORPredioEditaMunicipio.CurrentValue = cgiGet( dynControlTramiteORPredioEditaMunicipio_Internalname);
				A897ControlTramiteORPredioEditaMunicipio = cgiGet( dynControlTramiteORPredioEditaMunicipio_Internalname);
				n897ControlTramiteORPredioEditaMunicipio = false;
				AssignAttri(sPrefix, false, "A897ControlTramiteORPredioEditaMunicipio", A897ControlTramiteORPredioEditaMunicipio);
				dynControlTramiteORPredioEditaLocalidad.CurrentValue = cgiGet( dynControlTramiteORPredioEditaLocalidad_Internalname);
				A898ControlTramiteORPredioEditaLocalidad = cgiGet( dynControlTramiteORPredioEditaLocalidad_Internalname);
				n898ControlTramiteORPredioEditaLocalidad = false;
				AssignAttri(sPrefix, false, "A898ControlTramiteORPredioEditaLocalidad", A898ControlTramiteORPredioEditaLocalidad);
				A786ControlTramiteORPredioColoniaNombreFormula = StringUtil.Upper( cgiGet( edtControlTramiteORPredioColoniaNombreFormula_Internalname));
				AssignAttri(sPrefix, false, "A786ControlTramiteORPredioColoniaNombreFormula", A786ControlTramiteORPredioColoniaNombreFormula);
				A506ControlTramiteORPropietarioPersonaId = (int)(context.localUtil.CToN( cgiGet( edtControlTramiteORPropietarioPersonaId_Internalname), ".", ","));
				AssignAttri(sPrefix, false, "A506ControlTramiteORPropietarioPersonaId", StringUtil.LTrimStr( (decimal)(A506ControlTramiteORPropietarioPersonaId), 8, 0));
				A507ControlTramiteORPropietarioNombreCompleto = StringUtil.Upper( cgiGet( edtControlTramiteORPropietarioNombreCompleto_Internalname));
				AssignAttri(sPrefix, false, "A507ControlTramiteORPropietarioNombreCompleto", A507ControlTramiteORPropietarioNombreCompleto);
				A546ControlTramiteORPropietarioRFC = StringUtil.Upper( cgiGet( edtControlTramiteORPropietarioRFC_Internalname));
				AssignAttri(sPrefix, false, "A546ControlTramiteORPropietarioRFC", A546ControlTramiteORPropietarioRFC);
				A883ControlTramiteORPropietarioTelefono = cgiGet( edtControlTramiteORPropietarioTelefono_Internalname);
				AssignAttri(sPrefix, false, "A883ControlTramiteORPropietarioTelefono", A883ControlTramiteORPropietarioTelefono);
				A520ControlTramiteORSolicitantePersonaId = (int)(context.localUtil.CToN( cgiGet( edtControlTramiteORSolicitantePersonaId_Internalname), ".", ","));
				AssignAttri(sPrefix, false, "A520ControlTramiteORSolicitantePersonaId", StringUtil.LTrimStr( (decimal)(A520ControlTramiteORSolicitantePersonaId), 8, 0));
				A521ControlTramiteORSolicitanteNombreCompleto = StringUtil.Upper( cgiGet( edtControlTramiteORSolicitanteNombreCompleto_Internalname));
				AssignAttri(sPrefix, false, "A521ControlTramiteORSolicitanteNombreCompleto", A521ControlTramiteORSolicitanteNombreCompleto);
				A523ControlTramiteORSolicitanteRFC = StringUtil.Upper( cgiGet( edtControlTramiteORSolicitanteRFC_Internalname));
				AssignAttri(sPrefix, false, "A523ControlTramiteORSolicitanteRFC", A523ControlTramiteORSolicitanteRFC);
				A542ControlTramiteORSolicitanteEmail = cgiGet( edtControlTramiteORSolicitanteEmail_Internalname);
				AssignAttri(sPrefix, false, "A542ControlTramiteORSolicitanteEmail", A542ControlTramiteORSolicitanteEmail);
				A544ControlTramiteORSolicitanteMovilPhone = cgiGet( edtControlTramiteORSolicitanteMovilPhone_Internalname);
				AssignAttri(sPrefix, false, "A544ControlTramiteORSolicitanteMovilPhone", A544ControlTramiteORSolicitanteMovilPhone);
				A543ControlTramiteORSolicitanteOficinaPhone = cgiGet( edtControlTramiteORSolicitanteOficinaPhone_Internalname);
				AssignAttri(sPrefix, false, "A543ControlTramiteORSolicitanteOficinaPhone", A543ControlTramiteORSolicitanteOficinaPhone);
				A524ControlTramiteORGestorPersonaId = (int)(context.localUtil.CToN( cgiGet( edtControlTramiteORGestorPersonaId_Internalname), ".", ","));
				n524ControlTramiteORGestorPersonaId = false;
				AssignAttri(sPrefix, false, "A524ControlTramiteORGestorPersonaId", StringUtil.LTrimStr( (decimal)(A524ControlTramiteORGestorPersonaId), 8, 0));
				A525ControlTramiteORGestorNombreCompleto = StringUtil.Upper( cgiGet( edtControlTramiteORGestorNombreCompleto_Internalname));
				AssignAttri(sPrefix, false, "A525ControlTramiteORGestorNombreCompleto", A525ControlTramiteORGestorNombreCompleto);
				A527ControlTramiteORGestorRFC = StringUtil.Upper( cgiGet( edtControlTramiteORGestorRFC_Internalname));
				AssignAttri(sPrefix, false, "A527ControlTramiteORGestorRFC", A527ControlTramiteORGestorRFC);
				A722ControlTramiteORGestorEmail = cgiGet( edtControlTramiteORGestorEmail_Internalname);
				AssignAttri(sPrefix, false, "A722ControlTramiteORGestorEmail", A722ControlTramiteORGestorEmail);
				A724ControlTramiteORGestorMovilPhone = cgiGet( edtControlTramiteORGestorMovilPhone_Internalname);
				AssignAttri(sPrefix, false, "A724ControlTramiteORGestorMovilPhone", A724ControlTramiteORGestorMovilPhone);
				A723ControlTramiteORGestorOficinaPhone = cgiGet( edtControlTramiteORGestorOficinaPhone_Internalname);
				AssignAttri(sPrefix, false, "A723ControlTramiteORGestorOficinaPhone", A723ControlTramiteORGestorOficinaPhone);
				A553ControlTramiteORPredioContribuyenteNombre = cgiGet( edtControlTramiteORPredioContribuyenteNombre_Internalname);
				AssignAttri(sPrefix, false, "A553ControlTramiteORPredioContribuyenteNombre", A553ControlTramiteORPredioContribuyenteNombre);
				// GXKey is rebuilt by decrypting the GX_SESSION_ID cookie with the server key; it
				// is recomputed only on the postback path.
				GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
			}
			else
			{
				// Reached on the first render or any non-POST request, where there are no posted
				// values to read.
				dynload_actions( ) ;
			}
		}

		/// <summary>
		/// Runs the start event. It returns early when a subroutine has set returnInSub.
		/// </summary>
		protected void GXStart( )
		{
			/* Execute user event: E11NQ2 */
			E11NQ2 ();
			if (returnInSub) return;
		}

		/// <summary>
		/// Start routine: fills AV6WWPContext through loadwwpcontext and then runs S112, which must
		/// follow so that the session context is written on every start.
		/// </summary>
		protected void E11NQ2( )
		{
			/* Start Routine */
			new GeneXus.Programs.wwpbaseobjects.loadwwpcontext(context ).execute( out  AV6WWPContext) ;
			S112 ();
			if (returnInSub) return;
		}

		protected void nextLoad( )
		{
		}

		/// <summary>
		/// Load routine: points the record-id control at the view page and fixes which key and
		/// detail fields are shown. The link carries four comma-separated, URL-encoded values: the
		/// two right-trimmed keys, the id and an empty string. For example, keys "AB  " and "X"
		/// with id 15 give "?AB,X,15,".
		/// </summary>
		protected void E12NQ2( )
		{
			/* Load Routine */
			edtControlTramiteORId_Link = formatLink("calque.controltramiteorlicconstruccionview.aspx") + "?" + UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + UrlEncode(StringUtil.RTrim(A217CveEntidadControl)) + "," + UrlEncode(""+A528ControlTramiteORId) + "," + UrlEncode(StringUtil.RTrim(""));
			AssignProp(sPrefix, false, edtControlTramiteORId_Internalname, "Link", edtControlTramiteORId_Link, true);
			// The two key fields and the contributor name are hidden unconditionally, whatever the
			// mode.
			edtCveFteMT_Visible = 0;
			AssignProp(sPrefix, false, edtCveFteMT_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCveFteMT_Visible), 5, 0), true);
			edtCveEntidadControl_Visible = 0;
			AssignProp(sPrefix, false, edtCveEntidadControl_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCveEntidadControl_Visible), 5, 0), true);
			edtControlTramiteORPredioContribuyenteNombre_Visible = 0;
			AssignProp(sPrefix, false, edtControlTramiteORPredioContribuyenteNombre_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioContribuyenteNombre_Visible), 5, 0), true);
			// Any mode other than "DSP" hides the catastral-key field and gives its cell the
			// "Invisible" class. In "DSP" mode the field is shown with the two-column grid cell
			// classes, so only display mode shows this field.
			if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
			{
				edtControlTramiteORPredioCveCatastral_Visible = 0;
				AssignProp(sPrefix, false, edtControlTramiteORPredioCveCatastral_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioCveCatastral_Visible), 5, 0), true);
				divControltramiteorprediocvecatastral_cell_Class = "Invisible";
				AssignProp(sPrefix, false, divControltramiteorprediocvecatastral_cell_Internalname, "Class", divControltramiteorprediocvecatastral_cell_Class, true);
			}
			else
			{
				edtControlTramiteORPredioCveCatastral_Visible = 1;
				AssignProp(sPrefix, false, edtControlTramiteORPredioCveCatastral_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioCveCatastral_Visible), 5, 0), true);
				divControltramiteorprediocvecatastral_cell_Class = "col-xs-12 col-sm-6 DataContentCell";
				AssignProp(sPrefix, false, divControltramiteorprediocvecatastral_cell_Internalname, "Class", divControltramiteorprediocvecatastral_cell_Class, true);
			}
		}

		/// <summary>
		/// 'SESSIONMANAGEMENT': builds a fresh transaction context and stores it in the session as
		/// XML under "TrnContext". It records the caller program name, turns off the on-delete flag
		/// and records the calling URL, so any earlier "TrnContext" value is replaced.
		/// </summary>
		protected void S112( )
		{
			/* 'SESSIONMANAGEMENT' Routine */
			AV7TrnContext=new GeneXus.Programs.wwpbaseobjects.SdtWWPTransactionContext(context);
			AV7TrnContext.gxTpr_Callerobject = AV16Pgmname;
			AV7TrnContext.gxTpr_Callerondelete = false;
			// The caller URL is the script name and the query string joined by "?". For example,
			// script "/a.aspx" with query "1,2" gives "/a.aspx?1,2".
			AV7TrnContext.gxTpr_Callerurl = AV10HTTPRequest.ScriptName+"?"+AV10HTTPRequest.QueryString;
			AV7TrnContext.gxTpr_Transactionname = "CALQUE.CTORCambioAsignacionUsoSuelo";
			AV9Session.Set("TrnContext", AV7TrnContext.ToXml(false, true, "WWPTransactionContext", "Calque"));
		}

		/// <summary>
		/// When wbgen is true, writes a one-row merged table with four cells: the "Clave Catastral"
		/// label, a help image, the read-only catastral-key edit and the image variable. The
		/// matching end routine is then called with true. When wbgen is false, only the end routine
		/// is called, with false.
		/// </summary>
		protected void wb_table1_69_NQ2( bool wbgen )
		{
			if ( wbgen )
			{
				sStyleString = "";
				GxWebStd.gx_table_start( context, tblTablemergedtransactiondetail_clavecatastral_Internalname, tblTablemergedtransactiondetail_clavecatastral_Internalname, "", "TableMerged", 0, "", "", 0, 0, sStyleString, "", "", 0);
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td class='MergeDataCell'>") ;
				GxWebStd.gx_label_ctrl( context, lblTransactiondetail_clavecatastral_Internalname, "Clave Catastral", "", "", lblTransactiondetail_clavecatastral_Jsonclick, "'"+sPrefix+"'"+",false,"+"''", "", "Label", 0, "", 1, 1, 0, "HLP_CALQUE\\CTORCambioAsignacionUsoSueloGeneral.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				ClassString = "Image";
				StyleString = "";
				// The help image path is resolved from its image identifier and the current theme,
				// so the URL follows theme changes.
				sImgUrl = context.GetImagePath( "bd1e1cd6-8244-41ac-9bf5-44e8abeb63bd", "", context.GetTheme( ));
				GxWebStd.gx_bitmap( context, imgTransactiondetail_question_Internalname, sImgUrl, "", "", "", context.GetTheme( ), 1, 1, "", "", 0, 0, 0, "px", 0, "px", 0, 0, 0, "", "", StyleString, ClassString, "", "", "", "", " data-gx-image ", "", "", 1, false, false, context.GetImageSrcSet( sImgUrl), "HLP_CALQUE\\CTORCambioAsignacionUsoSueloGeneral.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td class='DataContentCell'>") ;
				GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", " gx-attribute", "left", "top", "", "", "div");
				GxWebStd.gx_label_element( context, edtavPrediocvecatastral_Internalname, "Predio Cve Catastral", "gx-form-item ReadonlyAttributeLabel", 0, true, "width: 25%;");
				TempTags = " "+" onfocus=\"gx.evt.onfocus(this, 77,'"+sPrefix+"',false,'',0)\"";
				GxWebStd.gx_single_line_edit( context, edtavPrediocvecatastral_Internalname, AV11PredioCveCatastral, StringUtil.RTrim( context.localUtil.Format( AV11PredioCveCatastral, "")), TempTags+" onchange=\";gx.evt.onchange(this, event)\" "+" onblur=\";gx.evt.onblur(this,77);\"", "'"+sPrefix+"'"+",false,"+"''", "", "", "", "080105202001005", edtavPrediocvecatastral_Jsonclick, 0, "ReadonlyAttribute", "", "", "", "", 1, edtavPrediocvecatastral_Enabled, 0, "text", "", 25, "chr", 1, "row", 25, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_CALQUE\\CTORCambioAsignacionUsoSueloGeneral.htm");
				GxWebStd.gx_div_end( context, "left", "top", "div");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td class='DataContentCell'>") ;
				GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-form-group gx-default-form-group", "left", "top", " data-gx-for=\""+imgavImagenvar_Internalname+"\"", "", "div");
				GxWebStd.gx_div_start( context, "", 1, 75, "%", 0, "px", "gx-form-item gx-attribute", "left", "top", "", "", "div");
				ClassString = "ReadonlyAttribute";
				StyleString = "";
				// IsBlob is false only when AV12ImagenVar is blank and AV18Imagenvar_GXI is not.
				// Both blank gives true, and a non-blank AV12ImagenVar gives true whatever the GXI
				// value is.
				AV12ImagenVar_IsBlob = (String.IsNullOrEmpty(StringUtil.RTrim( AV12ImagenVar)) && String.IsNullOrEmpty(StringUtil.RTrim( AV18Imagenvar_GXI))) || !String.IsNullOrEmpty(StringUtil.RTrim( AV12ImagenVar));
				// A blank local path (after right-trimming) falls back to the GXI URI. Otherwise
				// the local path is turned into a URL relative to the application.
				sImgUrl = (String.IsNullOrEmpty(StringUtil.RTrim( AV12ImagenVar)) ? AV18Imagenvar_GXI : context.PathToRelativeUrl( AV12ImagenVar));
				GxWebStd.gx_bitmap( context, imgavImagenvar_Internalname, sImgUrl, "", "", "", context.GetTheme( ), 1, 0, "", "", 0, -1, 0, "", 0, "", 0, 0, 0, "", "", StyleString, ClassString, "", "", "", "", "", "", "", 1, AV12ImagenVar_IsBlob, false, context.GetImageSrcSet( sImgUrl), "HLP_CALQUE\\CTORCambioAsignacionUsoSueloGeneral.htm");
				GxWebStd.gx_div_end( context, "left", "top", "div");
				GxWebStd.gx_div_end( context, "left", "top", "div");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table1_69_NQ2e( true) ;
			}
			else
			{
				wb_table1_69_NQ2e( false) ;
			}
		}

		/// <summary>
		/// Creates and initializes the component's objects and then takes the three keys from
		/// positions 0, 1 and 2, echoing each to the client. The third value goes through
		/// Convert.ToInt32 and so must be convertible to an int.
		/// </summary>
		public override void setparameters( Object[] obj )
		{
			createObjects();
			initialize();
			A7CveFteMT = (string)getParm(obj,0);
			AssignAttri(sPrefix, false, "A7CveFteMT", A7CveFteMT);
			A217CveEntidadControl = (string)getParm(obj,1);
			AssignAttri(sPrefix, false, "A217CveEntidadControl", A217CveEntidadControl);
			A528ControlTramiteORId = Convert.ToInt32(getParm(obj,2));
			AssignAttri(sPrefix, false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
		}

		/// <summary>
		/// Renders the component as a standalone response. The message list is swapped in, the
		/// context is marked as wrapped, and the PA, WS and WE phases run in that order before
		/// cleanup. The wrapped flag and the message list are then restored. The method always
		/// returns an empty string.
		/// </summary>
		public override String getresponse( string sGXDynURL )
		{
			initialize_properties( ) ;
			BackMsgLst = context.GX_msglist;
			// The swap must be undone only after SaveComponentMsgList has run, so that messages
			// raised during rendering are kept under this component's prefix and the host's list
			// comes back intact.
			context.GX_msglist = LclMsgLst;
			sDynURL = sGXDynURL;
			nGotPars = 1;
			nGXWrapped = 1;
			context.SetWrapped(true);
			PANQ2( ) ;
			WSNQ2( ) ;
			WENQ2( ) ;
			cleanup();
			context.SetWrapped(false);
			this.SaveComponentMsgList(sPrefix);
			context.GX_msglist = BackMsgLst;
			return "" ;
		}

		public void responsestatic( string sGXDynURL )
		{
		}

		/// <summary>
		/// For a component not created from a URL, stores the names of the controls that hold the
		/// three keys, taken from positions 0 to 2.
		/// </summary>
		public override void componentbind( Object[] obj )
		{
			if ( IsUrlCreated( ) )
			{
			}
			else
			{
				sCtrlA7CveFteMT = (string)((string)getParm(obj,0));
				sCtrlA217CveEntidadControl = (string)((string)getParm(obj,1));
				sCtrlA528ControlTramiteORId = (string)((string)getParm(obj,2));
			}
		}

		/// <summary>
		/// The full prefix is the parent prefix followed by the subfile prefix. After the PA phase,
		/// the keys are re-read from the request.
		/// </summary>
		public override void componentrestorestate( string sPPrefix ,  string sPSFPrefix )
		{
			sPrefix = sPPrefix + sPSFPrefix;
			PANQ2( ) ;
			WCParametersGet( ) ;
		}

		/// <summary>
		/// Expects the component prefix at position 0, the subfile prefix at 1 and the three keys
		/// at 2 to 4. Full INITWEB runs only when the start phase has not run and the component is
		/// not dynamic; otherwise only properties and controls are re-initialized.
		/// </summary>
		public override void componentprepare( Object[] obj )
		{
			wbLoad = false;
			sCompPrefix = (string)getParm(obj,0);
			sSFPrefix = (string)getParm(obj,1);
			sPrefix = sCompPrefix + sSFPrefix;
			AddComponentObject(sPrefix, "calque\\ctorcambioasignacionusosuelogeneral",GetJustCreated( ));
			if ( ( nDoneStart == 0 ) && ( nDynComponent == 0 ) )
			{
				INITWEB( ) ;
			}
			else
			{
				init_default_properties( ) ;
				init_web_controls( ) ;
			}
			PANQ2( ) ;
			// On a POST to an existing component, read before the global start flag is set, the
			// keys come from the request; otherwise they come from the argument array.
			if ( ! ( GetJustCreated( ) || ( StringUtil.StrCmp(context.GetRequestMethod(), "POST") != 0 ) ) && ( context.wbGlbDoneStart == 0 ) )
			{
				/* Read variables values. */
				WCParametersGet( ) ;
			}
			else
			{
				A7CveFteMT = (string)getParm(obj,2);
				AssignAttri(sPrefix, false, "A7CveFteMT", A7CveFteMT);
				A217CveEntidadControl = (string)getParm(obj,3);
				AssignAttri(sPrefix, false, "A217CveEntidadControl", A217CveEntidadControl);
				A528ControlTramiteORId = Convert.ToInt32(getParm(obj,4));
				AssignAttri(sPrefix, false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
			}
			wcpOA7CveFteMT = cgiGet( sPrefix+"wcpOA7CveFteMT");
			wcpOA217CveEntidadControl = cgiGet( sPrefix+"wcpOA217CveEntidadControl");
			wcpOA528ControlTramiteORId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOA528ControlTramiteORId"), ".", ","));
			// If the component is not already marked new and any incoming key differs from its
			// saved copy, it is marked just created. For example, a saved id of 10 and an incoming
			// id of 11 force that reset even when both string keys match.
			if ( ! GetJustCreated( ) && ( ( StringUtil.StrCmp(A7CveFteMT, wcpOA7CveFteMT) != 0 ) || ( StringUtil.StrCmp(A217CveEntidadControl, wcpOA217CveEntidadControl) != 0 ) || ( A528ControlTramiteORId != wcpOA528ControlTramiteORId ) ) )
			{
				setjustcreated();
			}
			// The saved copies are overwritten with the current keys whatever the outcome above,
			// so the next request compares against this render's keys.
			wcpOA7CveFteMT = A7CveFteMT;
			wcpOA217CveEntidadControl = A217CveEntidadControl;
			wcpOA528ControlTramiteORId = A528ControlTramiteORId;
		}

		/// <summary>
		/// For each key, reads "&lt;prefix&gt;&lt;name&gt;_CTRL" first. A non-empty value names
		/// another form control, whose value is read and echoed. An empty value means the key is
		/// read directly from "&lt;prefix&gt;&lt;name&gt;_PARM" and is not echoed. For example, a
		/// blank A7CveFteMT_CTRL makes A7CveFteMT come from A7CveFteMT_PARM.
		/// </summary>
		protected void WCParametersGet( )
		{
			/* Read variables values. */
			 sCtrlA7CveFteMT = cgiGet( sPrefix+"A7CveFteMT_CTRL");
			 if ( StringUtil.Len( sCtrlA7CveFteMT) > 0 )
			 {
				A7CveFteMT = cgiGet( sCtrlA7CveFteMT);
				AssignAttri(sPrefix, false, "A7CveFteMT", A7CveFteMT);
			 }
			 else
			 {
				A7CveFteMT = cgiGet( sPrefix+"A7CveFteMT_PARM");
			 }
			 sCtrlA217CveEntidadControl = cgiGet( sPrefix+"A217CveEntidadControl_CTRL");
			 if ( StringUtil.Len( sCtrlA217CveEntidadControl) > 0 )
			 {
				A217CveEntidadControl = cgiGet( sCtrlA217CveEntidadControl);
				AssignAttri(sPrefix, false, "A217CveEntidadControl", A217CveEntidadControl);
			 }
			 else
			 {
				A217CveEntidadControl = cgiGet( sPrefix+"A217CveEntidadControl_PARM");
			 }
			 sCtrlA528ControlTramiteORId = cgiGet( sPrefix+"A528ControlTramiteORId_CTRL");
			 if ( StringUtil.Len( sCtrlA528ControlTramiteORId) > 0 )
			 {
				A528ControlTramiteORId = (int)(context.localUtil.CToN( cgiGet( sCtrlA528ControlTramiteORId), ".", ","));
				AssignAttri(sPrefix, false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
			 }
			 else
			 {
				A528ControlTramiteORId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"A528ControlTramiteORId_PARM"), ".", ","));
			 }
		}

		/// <summary>
		/// Handles a posted event for this component. It sets the prefixes, swaps in the local
		/// message list and runs INITWEB and the PA phase with nDraw 0. It then stores the event
		/// name, reads the keys and runs WS. The component is redrawn only in full AJAX mode, and
		/// the host's message list is restored at the end.
		/// </summary>
		public override void componentprocess( string sPPrefix ,  string sPSFPrefix ,  string sCompEvt )
		{
			sCompPrefix = sPPrefix;
			sSFPrefix = sPSFPrefix;
			sPrefix = sCompPrefix+sSFPrefix;
			BackMsgLst = context.GX_msglist;
			context.GX_msglist = LclMsgLst;
			INITWEB( ) ;
			nDraw = 0;
			PANQ2( ) ;
			sEvt = sCompEvt;
			WCParametersGet( ) ;
			WSNQ2( ) ;
			if ( isFullAjaxMode( ) )
			{
				componentdraw();
			}
			this.SaveComponentMsgList(sPrefix);
			context.GX_msglist = BackMsgLst;
		}

		/// <summary>
		/// Starts the component only if the start phase has not yet run (nDoneStart still 0), so a
		/// repeated call does nothing.
		/// </summary>
		public override void componentstart( )
		{
			if ( nDoneStart == 0 )
			{
				WCStart( ) ;
			}
		}

		/// <summary>
		/// Runs the WS phase with nDraw set to 1, inside the same swap and restore of the message
		/// list used by the other entry points.
		/// </summary>
		protected void WCStart( )
		{
			nDraw = 1;
			BackMsgLst = context.GX_msglist;
			context.GX_msglist = LclMsgLst;
			WSNQ2( ) ;
			this.SaveComponentMsgList(sPrefix);
			context.GX_msglist = BackMsgLst;
		}
	}
}
