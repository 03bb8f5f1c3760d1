/*
 * A GeneXus web component that shows one record identified by three keys: A7CveFteMT,
 * A217CveEntidadControl and A528ControlTramiteORId. The host passes the keys through setparameters
 * or componentprepare. WCParametersSet writes them to prefixed hidden fields and WCParametersGet
 * reads them back, so a postback can recover them. Each lifecycle entry point (getresponse,
 * componentprocess, WCStart, componentdraw) points the context message list at the component's own
 * list while PARN2, WSRN2 and WERN2 run, and puts the host's list back afterwards. The start event
 * saves a transaction context in the session, and E12RN2 builds the links to related view pages.
 */
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Mail;
using GeneXus.Mime;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.WebControls;
using System;
using System.Web;
using System.Web.SessionState;
using System.Xml.Serialization;
namespace GeneXus.Programs.calque {
/// <summary>
/// controltramiteorinspecciontulgeneral
/// </summary>
	public partial class controltramiteorinspecciontulgeneral : GeneXus.Http.GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Runs the start event; if it raised returnInSub, the method stops at once and leaves the
		/// flag set.
		/// </summary>
		protected void GXStart( )
		{
			E11RN2 ();
			if ( returnInSub )
			{
				returnInSub = true;
				return  ;
			}
		}

		/// <summary>
		/// Loads the WWP context into AV6WWPContext first, then calls S112 to record the
		/// transaction context for this page.
		/// </summary>
		protected void E11RN2( )
		{
			new GeneXus.Programs.wwpbaseobjects.loadwwpcontext(context ).execute( out  AV6WWPContext) ;
			S112 ();
			if ( returnInSub )
			{
				returnInSub = true;
				return  ;
			}
		}

		protected void nextLoad( )
		{
		}

		/// <summary>
		/// Every link passes its keys as one URL-encoded, comma-separated query string with an
		/// empty last value. For example, keys "AB  ", "X1" and 15 give "?AB,X1,15," because RTrim
		/// drops the trailing blanks. The last link passes A459CatTramitesDUId and
		/// A460CatTramitesDUVarianteID in place of the entity and record keys.
		/// </summary>
		protected void E12RN2( )
		{
			edtControlTramiteORId_Link = formatLink("calque.controltramiteorlicconstruccionview.aspx") + "?" + UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + UrlEncode(StringUtil.RTrim(A217CveEntidadControl)) + "," + UrlEncode(""+A528ControlTramiteORId) + "," + UrlEncode(StringUtil.RTrim(""));
			AssignProp(sPrefix, false, edtControlTramiteORId_Internalname, "Link", edtControlTramiteORId_Link, true);
			edtControlTramiteORDocumentoFolio_Link = formatLink("calque.controltramiteorautorizacionesview.aspx") + "?" + UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + UrlEncode(StringUtil.RTrim(A217CveEntidadControl)) + "," + UrlEncode(""+A528ControlTramiteORId) + "," + UrlEncode(StringUtil.RTrim(""));
			AssignProp(sPrefix, false, edtControlTramiteORDocumentoFolio_Internalname, "Link", edtControlTramiteORDocumentoFolio_Link, true);
			edtControlTramiteORDescripcion_Link = formatLink("calque.controltramiteorterminacionview.aspx") + "?" + UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + UrlEncode(StringUtil.RTrim(A217CveEntidadControl)) + "," + UrlEncode(""+A528ControlTramiteORId) + "," + UrlEncode(StringUtil.RTrim(""));
			AssignProp(sPrefix, false, edtControlTramiteORDescripcion_Internalname, "Link", edtControlTramiteORDescripcion_Link, true);
			edtCatTramitesDUVarianteDescripcion_Link = formatLink("calque.cattramitesduvarianteview.aspx") + "?" + UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + UrlEncode(""+A459CatTramitesDUId) + "," + UrlEncode(""+A460CatTramitesDUVarianteID) + "," + UrlEncode(StringUtil.RTrim(""));
			AssignProp(sPrefix, false, edtCatTramitesDUVarianteDescripcion_Internalname, "Link", edtCatTramitesDUVarianteDescripcion_Link, true);
		}

		/// <summary>
		/// Saves a WWPTransactionContext as XML under the session key "TrnContext". Its caller URL
		/// is the script name plus "?" plus the current query string, and it names AV13Pgmname as
		/// the caller object.
		/// </summary>
		protected void S112( )
		{
			AV7TrnContext = new GeneXus.Programs.wwpbaseobjects.SdtWWPTransactionContext(context);
			AV7TrnContext.gxTpr_Callerobject = AV13Pgmname;
			AV7TrnContext.gxTpr_Callerondelete = false;
			AV7TrnContext.gxTpr_Callerurl = AV10HTTPRequest.ScriptName+"?"+AV10HTTPRequest.QueryString;
			AV7TrnContext.gxTpr_Transactionname = "CALQUE.ControlTramiteORInspeccionTul";
			AV9Session.Set("TrnContext", AV7TrnContext.ToXml(false, true, "WWPTransactionContext", "Calque"));
		}

		/// <summary>
		/// The positional parameters are 0 = CveFteMT, 1 = CveEntidadControl and 2 = the numeric
		/// id. createObjects and initialize must run first so the attributes exist before they are
		/// assigned.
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
			// The id is sent to the client as text of up to 8 digits with no decimals, trimmed on
			// the left; 42 becomes "42".
			AssignAttri(sPrefix, false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
		}

		/// <summary>
		/// Renders the component as a wrapped response. nGXWrapped = 1 stops include_jscripts from
		/// adding the component's own script. The method always returns an empty string, because
		/// the markup is produced through the context.
		/// </summary>
		public override string getresponse( string sGXDynURL )
		{
			initialize_properties( ) ;
			BackMsgLst = context.GX_msglist;
			context.GX_msglist = LclMsgLst;
			sDynURL = sGXDynURL;
			nGotPars = 1;
			nGXWrapped = 1;
			context.SetWrapped(true);
			PARN2( ) ;
			WSRN2( ) ;
			WERN2( ) ;
			cleanup();
			context.SetWrapped(false);
			SaveComponentMsgList(sPrefix);
			context.GX_msglist = BackMsgLst;
			return "" ;
		}

		public void responsestatic( string sGXDynURL )
		{
		}

		/// <summary>
		/// Keeps the control names used to bind the three keys, unless the URL has already been
		/// created. WCParametersSet and WCParametersGet use these names for the _CTRL hidden
		/// fields.
		/// </summary>
		public override void componentbind(Object[] obj )
		{
			if ( IsUrlCreated( ) )
			{
				return  ;
			}
			sCtrlA7CveFteMT = (string)getParm(obj,0);
			sCtrlA217CveEntidadControl = (string)getParm(obj,1);
			sCtrlA528ControlTramiteORId = (string)getParm(obj,2);
		}

		/// <summary>
		/// The effective prefix is the component prefix followed by the subfile prefix. All hidden
		/// field names read afterwards depend on it.
		/// </summary>
		public override void componentrestorestate( string sPPrefix ,
		                                            string sPSFPrefix )
		{
			sPrefix = (string)sPPrefix + sPSFPrefix;
			PARN2( ) ;
			WCParametersGet( ) ;
		}

		/// <summary>
		/// In obj, positions 0 and 1 are the prefixes and positions 2 to 4 are the three keys.
		/// </summary>
		public override void componentprepare(Object[] obj )
		{
			wbLoad = false;
			sCompPrefix = (string)((string)getParm(obj,0));
			sSFPrefix = (string)((string)getParm(obj,1));
			sPrefix = sCompPrefix + sSFPrefix;
			AddComponentObject(sPrefix, "calque\\controltramiteorinspecciontulgeneral", GetJustCreated( ));
			// A full INITWEB runs only when start has not been done and the component is not
			// dynamic. Otherwise only the default properties and controls are set up again.
			if ( ( nDoneStart == 0 ) && ( nDynComponent == 0 ) )
			{
				INITWEB( ) ;
			}
			else
			{
				init_default_properties( ) ;
				init_web_controls( ) ;
			}
			PARN2( ) ;
			// A POST to a component that already exists, before the global start, takes its keys
			// from hidden fields. A new component, or any request that is not a POST, takes them
			// from obj.
			if ( ! ( GetJustCreated( ) || ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") != 0 ) ) && ( context.wbGlbDoneStart == 0 ) )
			{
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
			// These are the keys written at the end of the previous request. If any of them
			// differs from the current keys, the component is marked as just created so it starts
			// again with the new record.
			wcpOA7CveFteMT = cgiGet( sPrefix+"wcpOA7CveFteMT");
			wcpOA217CveEntidadControl = cgiGet( sPrefix+"wcpOA217CveEntidadControl");
			wcpOA528ControlTramiteORId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOA528ControlTramiteORId"), ".", ","));
			if ( ! GetJustCreated( ) && ( ( StringUtil.StrCmp(A7CveFteMT, wcpOA7CveFteMT) != 0 ) || ( StringUtil.StrCmp(A217CveEntidadControl, wcpOA217CveEntidadControl) != 0 ) || ( A528ControlTramiteORId != wcpOA528ControlTramiteORId ) ) )
			{
				setjustcreated();
			}
			// Stores the current keys so the next request can compare against them.
			wcpOA7CveFteMT = A7CveFteMT;
			wcpOA217CveEntidadControl = A217CveEntidadControl;
			wcpOA528ControlTramiteORId = A528ControlTramiteORId;
		}

		/// <summary>
		/// For each key, a non-empty _CTRL field names another form field that holds the live
		/// value, and that value is also pushed to the client. Otherwise the value comes from the
		/// _PARM field. The id is parsed with "." as the decimal separator and "," as the thousands
		/// separator.
		/// </summary>
		protected void WCParametersGet( )
		{
			/* Read saved values. */
			sCtrlA7CveFteMT = (string)(cgiGet( sPrefix+"A7CveFteMT_CTRL"));
			if ( StringUtil.Len( sCtrlA7CveFteMT) > 0 )
			{
				A7CveFteMT = cgiGet( sCtrlA7CveFteMT);
				AssignAttri(sPrefix, false, "A7CveFteMT", A7CveFteMT);
			}
			else
			{
				A7CveFteMT = cgiGet( sPrefix+"A7CveFteMT_PARM");
			}
			sCtrlA217CveEntidadControl = (string)(cgiGet( sPrefix+"A217CveEntidadControl_CTRL"));
			if ( StringUtil.Len( sCtrlA217CveEntidadControl) > 0 )
			{
				A217CveEntidadControl = cgiGet( sCtrlA217CveEntidadControl);
				AssignAttri(sPrefix, false, "A217CveEntidadControl", A217CveEntidadControl);
			}
			else
			{
				A217CveEntidadControl = cgiGet( sPrefix+"A217CveEntidadControl_PARM");
			}
			sCtrlA528ControlTramiteORId = (string)(cgiGet( sPrefix+"A528ControlTramiteORId_CTRL"));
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
		/// Handles an event posted to this component. It runs INITWEB and PARN2, restores the keys
		/// and then runs WSRN2 with nDraw = 0. The component is drawn here only in full Ajax mode.
		/// </summary>
		public override void componentprocess(string sPPrefix, string sPSFPrefix, string sCompEvt)
		{
			sCompPrefix = (string)(sPPrefix);
			sSFPrefix = (string)(sPSFPrefix);
			sPrefix = sCompPrefix + sSFPrefix;
			BackMsgLst = context.GX_msglist;
			context.GX_msglist = LclMsgLst;
			INITWEB( ) ;
			nDraw = 0;
			PARN2( ) ;
			sEvt = sCompEvt;
			WCParametersGet( ) ;
			WSRN2( ) ;
			if ( isFullAjaxMode( ) )
			{
				componentdraw();
			}
			SaveComponentMsgList(sPrefix);
			context.GX_msglist = BackMsgLst;
		}

		/// <summary>
		/// nDoneStart stops WCStart from running twice when componentdraw also starts the
		/// component.
		/// </summary>
		public override void componentstart( )
		{
			if ( ( nDoneStart == 0 ) )
			{
				WCStart() ;
			}
		}

		protected void WCStart( )
		{
			nDraw = 1;
			BackMsgLst = context.GX_msglist;
			context.GX_msglist = LclMsgLst;
			WSRN2( ) ;
			SaveComponentMsgList(sPrefix);
			context.GX_msglist = BackMsgLst;
		}

		/// <summary>
		/// Mirrors WCParametersGet. _PARM fields are always written. _CTRL fields are written only
		/// when a binding control name is present, so WCParametersGet falls back to _PARM when no
		/// control was bound.
		/// </summary>
		protected void WCParametersSet( )
		{
			GxWebStd.gx_hidden_field( context, sPrefix+"A7CveFteMT_PARM", StringUtil.RTrim( A7CveFteMT));
			if ( StringUtil.Len( StringUtil.RTrim( sCtrlA7CveFteMT)) > 0 )
			{
				GxWebStd.gx_hidden_field( context, sPrefix+"A7CveFteMT_CTRL", StringUtil.RTrim( sCtrlA7CveFteMT));
			}
			GxWebStd.gx_hidden_field( context, sPrefix+"A217CveEntidadControl_PARM", A217CveEntidadControl);
			if ( StringUtil.Len( StringUtil.RTrim( sCtrlA217CveEntidadControl)) > 0 )
			{
				GxWebStd.gx_hidden_field( context, sPrefix+"A217CveEntidadControl_CTRL", StringUtil.RTrim( sCtrlA217CveEntidadControl));
			}
			GxWebStd.gx_hidden_field( context, sPrefix+"A528ControlTramiteORId_PARM", StringUtil.LTrim( StringUtil.NToC( (decimal)(A528ControlTramiteORId), 8, 0, ".", "")));
			if ( StringUtil.Len( StringUtil.RTrim( sCtrlA528ControlTramiteORId)) > 0 )
			{
				GxWebStd.gx_hidden_field( context, sPrefix+"A528ControlTramiteORId_CTRL", StringUtil.RTrim( sCtrlA528ControlTramiteORId));
			}
		}

		/// <summary>
		/// Starts the component if that has not happened, then writes the key hidden fields before
		/// WERN2 so they are emitted with this component's output.
		/// </summary>
		public override void componentdraw( )
		{
			if ( ( nDoneStart == 0 ) )
			{
				WCStart() ;
			}
			BackMsgLst = context.GX_msglist;
			context.GX_msglist = LclMsgLst;
			WCParametersSet( ) ;
			WERN2( ) ;
			SaveComponentMsgList(sPrefix);
			context.GX_msglist = BackMsgLst;
		}

		/// <summary>
		/// Maps a control name to its posted field. A leading "&amp;" is removed and the rest is
		/// upper-cased and prefixed with sPrefix plus "v". With prefix "W0002", "&amp;Name" reads
		/// "W0002vNAME". Substring here is 1-based.
		/// </summary>
		public override string getstring( string sGXControl )
		{
			string sCtrl;
			if ( ( StringUtil.StrCmp(StringUtil.Substring( sGXControl, 1, 1), "&") == 0 ) )
			{
				sCtrl = StringUtil.Substring( sGXControl, 2, StringUtil.Len( sGXControl)-1);
			}
			else
			{
				sCtrl = sGXControl;
			}
			return cgiGet( sPrefix+"v"+StringUtil.Upper( sCtrl)) ;
		}

		public override void componentjscripts()
		{
			include_jscripts( ) ;
		}

		public override void componentthemes()
		{
			define_styles( ) ;
		}

		/// <summary>
		/// In SPA requests output is switched on while the form's script sources are registered. It
		/// is switched off again only if it was off before.
		/// </summary>
		protected void define_styles( )
		{
			AddStyleSheetFile("calendar-system.css", "", false);
			AddThemeStyleSheetFile("", context.GetTheme( )+".css", "?"+GetCacheInvalidationToken( ));
			bool outputEnabled = isOutputEnabled( );
			if ( context.isSpaRequest( ) )
				enableOutput();
			idxLst = 1;
			// Form.Jscriptsrc is walked as a 1-based collection, from 1 up to Count.
			while ( idxLst <= Form.Jscriptsrc.Count )
			{
				context.AddJavascriptSource(StringUtil.RTrim( Form.Jscriptsrc.Item(idxLst)), "?202181716254551", true, true);
				idxLst = (int)(idxLst+1);
			}
			if ( ! outputEnabled )
			{
				if ( context.isSpaRequest( ) )
					disableOutput();
			}
		}

		protected void include_jscripts( )
		{
			if ( !( nGXWrapped == 1 ) )
			{
				context.AddJavascriptSource("calque/controltramiteorinspecciontulgeneral.js", "?202181716254551", false, true);
			}
		}

		/// <summary>
		/// Fills each combo with code and description pairs, so a stored code such as "EI" shows
		/// its matching label.
		/// </summary>
		protected void init_web_controls( )
		{
			cmbControlTramiteOREstatus.Name = "CONTROLTRAMITEORESTATUS";
			cmbControlTramiteOREstatus.WebTags = "";
			cmbControlTramiteOREstatus.addItem("NU", "Nuevo", 0);
			cmbControlTramiteOREstatus.addItem("IN", "En Captura", 0);
			cmbControlTramiteOREstatus.addItem("RE", "En Revisión", 0);
			cmbControlTramiteOREstatus.addItem("EI", "Enviada a Inspección", 0);
			cmbControlTramiteOREstatus.addItem("CP", "Liberado para Pago", 0);
			cmbControlTramiteOREstatus.addItem("LB", "Liberado", 0);
			cmbControlTramiteOREstatus.addItem("VB", "Visto Bueno", 0);
			cmbControlTramiteOREstatus.addItem("AU", "Autorizado", 0);
			cmbControlTramiteOREstatus.addItem("CA", "Cancelado", 0);
			cmbControlTramiteOREstatus.addItem("RZ", "Rechazado", 0);
			cmbControlTramiteOREstatus.addItem("T", "Terminado", 0);
			cmbControlTramiteOREstatus.addItem("PR", "Con Prórroga", 0);
			cmbControlTramiteOREstatus.addItem("RD", "Desbloqueado", 0);
			cmbControlTramiteOREstatus.addItem("O", "Observaciones", 0);
			if ( cmbControlTramiteOREstatus.ItemCount > 0 )
			{
			}
			cmbControlTramiteORPagoEstatus.Name = "CONTROLTRAMITEORPAGOESTATUS";
			cmbControlTramiteORPagoEstatus.WebTags = "";
			cmbControlTramiteORPagoEstatus.addItem("PP", "Pendiente de Pago", 0);
			cmbControlTramiteORPagoEstatus.addItem("P", "Pagado", 0);
			if ( cmbControlTramiteORPagoEstatus.ItemCount > 0 )
			{
			}
			cmbControlTramiteORResolutivoEstatus.Name = "CONTROLTRAMITEORRESOLUTIVOESTATUS";
			cmbControlTramiteORResolutivoEstatus.WebTags = "";
			cmbControlTramiteORResolutivoEstatus.addItem("EP", "En Proceso", 0);
			cmbControlTramiteORResolutivoEstatus.addItem("A", "Autorizado", 0);
			cmbControlTramiteORResolutivoEstatus.addItem("R", "Rechazado", 0);
			if ( cmbControlTramiteORResolutivoEstatus.ItemCount > 0 )
			{
			}
			cmbControlTramiteORDocumentoEstatus.Name = "CONTROLTRAMITEORDOCUMENTOESTATUS";
			cmbControlTramiteORDocumentoEstatus.WebTags = "";
			cmbControlTramiteORDocumentoEstatus.addItem("EP", "En Proceso", 0);
			cmbControlTramiteORDocumentoEstatus.addItem("A", "Archivado", 0);
			cmbControlTramiteORDocumentoEstatus.addItem("E", "Entregado", 0);
			if ( cmbControlTramiteORDocumentoEstatus.ItemCount > 0 )
			{
			}
			chkControlTramiteORPredioSinCveCatastral.Name = "CONTROLTRAMITEORPREDIOSINCVECATASTRAL";
			chkControlTramiteORPredioSinCveCatastral.WebTags = "";
			chkControlTramiteORPredioSinCveCatastral.Caption = "";
			AssignProp(sPrefix, false, chkControlTramiteORPredioSinCveCatastral_Internalname, "TitleCaption", chkControlTramiteORPredioSinCveCatastral.Caption, true);
			// The checkbox's checked value is the string "false". The attribute is passed through
			// BoolToStr and StrToBool, and its null flag is cleared, so it always holds a defined
			// boolean before it is sent to the client.
			chkControlTramiteORPredioSinCveCatastral.CheckedValue = "false";
			A845ControlTramiteORPredioSinCveCatastral = StringUtil.StrToBool( StringUtil.BoolToStr( A845ControlTramiteORPredioSinCveCatastral));
			n845ControlTramiteORPredioSinCveCatastral = false;
			AssignAttri(sPrefix, false, "A845ControlTramiteORPredioSinCveCatastral", A845ControlTramiteORPredioSinCveCatastral);
			cmbControlTramiteORPropietarioTipoPersona.Name = "CONTROLTRAMITEORPROPIETARIOTIPOPERSONA";
			cmbControlTramiteORPropietarioTipoPersona.WebTags = "";
			cmbControlTramiteORPropietarioTipoPersona.addItem("F", "Física", 0);
			cmbControlTramiteORPropietarioTipoPersona.addItem("M", "Moral", 0);
			if ( cmbControlTramiteORPropietarioTipoPersona.ItemCount > 0 )
			{
			}
			cmbControlTramiteORSolicitaPropietarioSiNo.Name = "CONTROLTRAMITEORSOLICITAPROPIETARIOSINO";
			cmbControlTramiteORSolicitaPropietarioSiNo.WebTags = "";
			cmbControlTramiteORSolicitaPropietarioSiNo.addItem("N", "No", 0);
			cmbControlTramiteORSolicitaPropietarioSiNo.addItem("S", "Sí", 0);
			if ( cmbControlTramiteORSolicitaPropietarioSiNo.ItemCount > 0 )
			{
			}
			cmbControlTramiteORSolicitanteTipoPersona.Name = "CONTROLTRAMITEORSOLICITANTETIPOPERSONA";
			cmbControlTramiteORSolicitanteTipoPersona.WebTags = "";
			cmbControlTramiteORSolicitanteTipoPersona.addItem("F", "Física", 0);
			cmbControlTramiteORSolicitanteTipoPersona.addItem("M", "Moral", 0);
			if ( cmbControlTramiteORSolicitanteTipoPersona.ItemCount > 0 )
			{
			}
			cmbControlTramiteORGestorTipoPersona.Name = "CONTROLTRAMITEORGESTORTIPOPERSONA";
			cmbControlTramiteORGestorTipoPersona.WebTags = "";
			cmbControlTramiteORGestorTipoPersona.addItem("F", "Física", 0);
			cmbControlTramiteORGestorTipoPersona.addItem("M", "Moral", 0);
			if ( cmbControlTramiteORGestorTipoPersona.ItemCount > 0 )
			{
			}
		}
	}
}
