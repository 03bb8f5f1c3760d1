/*
 * Handles the lifecycle of a GeneXus web component whose record is identified by three keys: two
 * strings and an integer id. The host calls componentprepare first, which sets the prefix and
 * loads the keys. They come from the call arguments, or on a postback from hidden fields that
 * WCParametersSet wrote during the previous render. componentprocess and componentstart then run
 * WS9W2, and componentdraw writes those hidden fields before WE9W2 finishes the output. Control
 * names carry sPrefix so several instances can share a page, and each entry point swaps
 * context.GX_msglist for the component's own list and restores it afterwards.
 */
using System;
using System.ComponentModel;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.WebControls;
using GeneXus.Webpanels;
using GxEncryptionKey = GeneXus.Cryptography.GxEncryptionKey;

namespace GeneXus.Programs.calque
{
	public partial class controltramiteorlicfuncionamientogeneral : GXWebComponent, IRequiresSessionState
	{
		/// <summary>
		/// Emits the one-row merged table holding the read-only key field and a prompt image when
		/// wbgen is true. Either way it ends by calling wb_table1_37_9W2e with the same flag, so
		/// that step runs whether or not markup was produced.
		/// </summary>
		protected void wb_table1_37_9W2( bool wbgen )
		{
			if ( wbgen )
			{
				sStyleString = "";
				GxWebStd.gx_table_start( context, tblTablemergedprediocvecatastral_Internalname, tblTablemergedprediocvecatastral_Internalname, "", "TableMerged", 0, "", "", 0, 0, sStyleString, "", "", 0);
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td class='MergeDataCell'>") ;
				GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", " gx-attribute", "left", "top", "", "", "div");
				GxWebStd.gx_label_element( context, edtavPrediocvecatastral_Internalname, "Predio Cve Catastral", "gx-form-item ReadonlyAttributeLabel", 0, true, "width: 25%;");
				// The focus handler carries sPrefix so client events reach this component
				// instance. The same field number is repeated in the onblur handler, so the two
				// must change together.
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 41,'"+sPrefix+"',false,'',0)\"";
				// The shown value is AV11PredioCveCatastral formatted and right-trimmed. Whether
				// the input accepts typing depends on edtavPrediocvecatastral_Enabled, and its
				// client name comes from edtavPrediocvecatastral_Internalname set in
				// init_default_properties.
				GxWebStd.gx_single_line_edit( context, edtavPrediocvecatastral_Internalname, AV11PredioCveCatastral, StringUtil.RTrim( context.localUtil.Format( AV11PredioCveCatastral, "")), TempTags+" onchange=\""+";gx.evt.onchange(this, event)\" "+"onblur=\""+";gx.evt.onblur(this,41);\"", "'"+sPrefix+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavPrediocvecatastral_Jsonclick, 0, "ReadonlyAttribute", "", "", "", "", 1, edtavPrediocvecatastral_Enabled, 0, "text", "", 25, "chr", 1, "row", 25, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_CALQUE\\ControlTramiteORLicFuncionamientoGeneral.htm");
				GxWebStd.gx_div_end( context, "left", "top", "div");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "<td>") ;
				ClassString = "Fixed30";
				StyleString = "";
				// The image path is looked up by identifier for the current theme, and the same
				// URL feeds the srcset produced by GetImageSrcSet.
				sImgUrl = context.GetImagePath( "f5b04895-0024-488b-8e3b-b687ca4598ee", "", context.GetTheme( ));
				GxWebStd.gx_bitmap( context, imgTransactiondetail_imagenprompt_Internalname, sImgUrl, "", "", "", context.GetTheme( ), 1, 1, "", "", 0, 0, 0, "px", 0, "px", 0, 0, 0, "", "", StyleString, ClassString, "", "", "", "", " data-gx-image ", "", "", 1, false, false, context.GetImageSrcSet( sImgUrl), "HLP_CALQUE\\ControlTramiteORLicFuncionamientoGeneral.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table1_37_9W2e( true) ;
			}
			else
			{
				wb_table1_37_9W2e( false) ;
			}
		}

		/// <summary>
		/// Positional entry point: objects are created and initialized before parameters are read,
		/// so the AssignAttri calls find the component ready. Index 0 and 1 are strings, and index
		/// 2 is converted to int.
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
			// The id reaches the client as left-trimmed text of up to 8 digits with no decimals;
			// for example 42 is sent as "42".
			AssignAttri(sPrefix, false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
		}

		/// <summary>
		/// Renders the whole component in one call, running PA9W2, WS9W2 and WE9W2 in that order
		/// and then cleanup. All output is written to the context, so the returned string is always
		/// empty. nGotPars is set to 1 so the parameters already loaded by setparameters are
		/// treated as present.
		/// </summary>
		public override string getresponse( string sGXDynURL )
		{
			initialize_properties( ) ;
			BackMsgLst = context.GX_msglist;
			context.GX_msglist= LclMsgLst;
			sDynURL = sGXDynURL;
			nGotPars = 1;
			nGXWrapped = 1;
			// Wrapped mode is switched on only around the render and switched off again before
			// returning. nGXWrapped = 1 also makes include_jscripts skip the component script.
			context.SetWrapped(true);
			PA9W2( ) ;
			WS9W2( ) ;
			WE9W2( ) ;
			cleanup();
			context.SetWrapped(false);
			SaveComponentMsgList(sPrefix);
			// The caller's message list is restored only after this component's messages were
			// saved under its prefix.
			context.GX_msglist= BackMsgLst;
			return "" ;
		}

		public void responsestatic( string sGXDynURL )
		{
		}

		/// <summary>
		/// If the URL has already been created, nothing changes. Otherwise the three arguments are
		/// stored as control names, not values. WCParametersGet later reads the keys from those
		/// controls, and WCParametersSet writes them back as _CTRL hidden fields.
		/// </summary>
		public override void componentbind( Object[] obj )
		{
			if ( IsUrlCreated( ) )
			{
				return  ;
			}
			sCtrlA7CveFteMT = (string)((string)getParm(obj,0));
			sCtrlA217CveEntidadControl = (string)((string)getParm(obj,1));
			sCtrlA528ControlTramiteORId = (string)((string)getParm(obj,2));
		}

		public override void componentrestorestate( string sPPrefix ,
															string sPSFPrefix )
		{
			// The full prefix is the component prefix followed by the subfile prefix; for example
			// "CMP" plus "_01" gives "CMP_01".
			sPrefix = sPPrefix + sPSFPrefix;
			PA9W2( ) ;
			WCParametersGet( ) ;
		}

		public override void componentprepare( Object[] obj )
		{
			// Arguments 0 and 1 are prefixes, and the three keys follow at 2, 3 and 4, which is an
			// offset of two from setparameters.
			wbLoad = false;
			sCompPrefix = (string)((string)getParm(obj,0));
			sSFPrefix = (string)((string)getParm(obj,1));
			sPrefix = sCompPrefix + sSFPrefix;
			// Registers this instance under its prefix, and reports whether it was just created.
			AddComponentObject(sPrefix, "calque\\controltramiteorlicfuncionamientogeneral", GetJustCreated( ));
			// Full INITWEB runs only when neither a start nor a dynamic component has happened
			// yet. Otherwise only internal names and control lists are rebuilt, and this must
			// happen after sPrefix is set because every name is prefixed.
			if ( ( nDoneStart == 0 ) && ( nDynComponent == 0 ) )
			{
				INITWEB( ) ;
			}
			else
			{
				init_default_properties( ) ;
				init_web_controls( ) ;
			}
			PA9W2( ) ;
			// Keys come from the arguments for a new instance, a non-POST request, or after a
			// global start. A plain POST to an existing instance restores them from its hidden
			// fields instead.
			if ( GetJustCreated( ) || ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") != 0 ) || ( context.wbGlbDoneStart != 0 ) )
			{
				A7CveFteMT =  (string)getParm(obj,2);
				AssignAttri(sPrefix, false, "A7CveFteMT", A7CveFteMT);
				A217CveEntidadControl =  (string)getParm(obj,3);
				AssignAttri(sPrefix, false, "A217CveEntidadControl", A217CveEntidadControl);
				A528ControlTramiteORId = Convert.ToInt32(getParm(obj,4));
				AssignAttri(sPrefix, false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
			}
			else
			{
				WCParametersGet( ) ;
			}
			// Reads the keys rendered in the previous response. The id text is parsed with "." as
			// the decimal separator and rounded to even before the cast to int.
			wcpOA7CveFteMT = cgiGet( sPrefix+"wcpOA7CveFteMT");
			wcpOA217CveEntidadControl = cgiGet( sPrefix+"wcpOA217CveEntidadControl");
			wcpOA528ControlTramiteORId = (int)(Math.Round(context.localUtil.CToN( cgiGet( sPrefix+"wcpOA528ControlTramiteORId"), ".", ","), 18, MidpointRounding.ToEven));
			// A changed key makes an existing instance behave as newly created so it reloads. For
			// example, a previous id of 5 and a current id of 6 triggers setjustcreated even
			// though the two strings match.
			if ( ! GetJustCreated( ) && ( ( StringUtil.StrCmp(A7CveFteMT, wcpOA7CveFteMT) != 0 ) || ( StringUtil.StrCmp(A217CveEntidadControl, wcpOA217CveEntidadControl) != 0 ) || ( A528ControlTramiteORId != wcpOA528ControlTramiteORId ) ) )
			{
				setjustcreated();
			}
			// The remembered keys are replaced by the current ones, and this is what gets compared
			// on the next request.
			wcpOA7CveFteMT = A7CveFteMT;
			wcpOA217CveEntidadControl = A217CveEntidadControl;
			wcpOA528ControlTramiteORId = A528ControlTramiteORId;
		}

		/// <summary>
		/// For each key, a non-empty _CTRL hidden field names another control. In that case the key
		/// is read from that control's posted value and pushed to the client. Otherwise the key
		/// comes straight from the _PARM hidden field without an AssignAttri call.
		/// </summary>
		protected void WCParametersGet( )
		{
			/* Read Component variables from parameters. */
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
				// The numeric id is parsed the same way as in componentprepare, with "." as the
				// decimal separator and rounding to even before the int cast.
				A528ControlTramiteORId = (int)(Math.Round(context.localUtil.CToN( cgiGet( sCtrlA528ControlTramiteORId), ".", ","), 18, MidpointRounding.ToEven));
				AssignAttri(sPrefix, false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
			}
			else
			{
				A528ControlTramiteORId = (int)(Math.Round(context.localUtil.CToN( cgiGet( sPrefix+"A528ControlTramiteORId_PARM"), ".", ","), 18, MidpointRounding.ToEven));
			}
		}

		/// <summary>
		/// Handles an event on an existing instance: INITWEB runs on every call, and nDraw = 0
		/// marks this as a processing pass rather than a start. The event name is stored in sEvt
		/// and the keys are restored before WS9W2 runs, so event handling sees both.
		/// </summary>
		public override void componentprocess( string sPPrefix ,
															string sPSFPrefix ,
															string sCompEvt )
		{
			sCompPrefix = sPPrefix;
			sSFPrefix = sPSFPrefix;
			sPrefix = sCompPrefix + sSFPrefix;
			BackMsgLst = context.GX_msglist;
			context.GX_msglist= LclMsgLst;
			INITWEB( ) ;
			nDraw = 0;
			PA9W2( ) ;
			sEvt = sCompEvt;
			WCParametersGet( ) ;
			WS9W2( ) ;
			// In full Ajax mode the component redraws itself at once, because no later
			// componentdraw call is made for it.
			if ( isFullAjaxMode( ) )
			{
				componentdraw();
			}
			SaveComponentMsgList(sPrefix);
			context.GX_msglist= BackMsgLst;
		}

		/// <summary>
		/// Runs WCStart only while nDoneStart is still 0, so repeated calls do not start the
		/// component twice.
		/// </summary>
		public override void componentstart( )
		{
			if ( nDoneStart == 0 )
			{
				WCStart( ) ;
			}
		}

		/// <summary>
		/// Sets nDraw to 1 and runs WS9W2 with the component's own message list, then saves those
		/// messages under the prefix.
		/// </summary>
		protected void WCStart( )
		{
			nDraw = 1;
			BackMsgLst = context.GX_msglist;
			context.GX_msglist= LclMsgLst;
			WS9W2( ) ;
			SaveComponentMsgList(sPrefix);
			context.GX_msglist= BackMsgLst;
		}

		/// <summary>
		/// Counterpart of WCParametersGet. The _PARM fields are always written, but a _CTRL field
		/// is written only when a control name was bound. The first string key is right-trimmed
		/// while the second is written as is.
		/// </summary>
		protected void WCParametersSet( )
		{
			/* Write Component variables from parameters. */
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
			// The id is formatted with 8 digits, no decimals and "." as the separator, then
			// left-trimmed, so 42 becomes "42".
			GxWebStd.gx_hidden_field( context, sPrefix+"A528ControlTramiteORId_PARM", StringUtil.LTrim( StringUtil.NToC( (decimal)(A528ControlTramiteORId), 8, 0, ".", "")));
			if ( StringUtil.Len( StringUtil.RTrim( sCtrlA528ControlTramiteORId)) > 0 )
			{
				GxWebStd.gx_hidden_field( context, sPrefix+"A528ControlTramiteORId_CTRL", StringUtil.RTrim( sCtrlA528ControlTramiteORId));
			}
		}

		/// <summary>
		/// Makes sure the start pass has run, then writes the parameter hidden fields before WE9W2
		/// closes the markup, so the next postback can restore the keys.
		/// </summary>
		public override void componentdraw( )
		{
			if ( nDoneStart == 0 )
			{
				WCStart( ) ;
			}
			BackMsgLst = context.GX_msglist;
			context.GX_msglist= LclMsgLst;
			/* Write HTML control for component */
			WCParametersSet( ) ;
			WE9W2( ) ;
			SaveComponentMsgList(sPrefix);
			context.GX_msglist= BackMsgLst;
		}

		/// <summary>
		/// A leading "&amp;" is dropped before the lookup; for example "&amp;PredioCveCatastral"
		/// reads the posted field sPrefix + "vPREDIOCVECATASTRAL". This matches the internal name
		/// that init_default_properties gives the edit field.
		/// </summary>
		public override string getstring( string sGXControl )
		{
			string sControlName = (StringUtil.StrCmp(StringUtil.Substring( sGXControl, 1, 1), "&")==0) ? StringUtil.Substring( sGXControl, 2, StringUtil.Len( sGXControl)-1) : sGXControl;
			return cgiGet( sPrefix+"v"+StringUtil.Upper(sControlName));
		}

		public override void componentjscripts( )
		{
			include_jscripts( ) ;
		}

		public override void componentthemes()
		{
			define_styles();
		}

		/// <summary>
		/// Adds the stylesheets and each form script, with a 1-based loop that runs up to Count. On
		/// SPA requests output is enabled so the sources are emitted, and it is disabled again only
		/// if it was off on entry.
		/// </summary>
		protected void define_styles( )
		{
			AddStyleSheetFile("calendar-system.css", "", false);
			AddThemeStyleSheetFile("", context.GetTheme( )+".css", "?"+GetCacheInvalidationToken( ));
			bool outputEnabled = isOutputEnabled( );
			if ( context.isSpaRequest( ) )
			{
				enableOutput();
			}
			idxLst = 1;
			while ( idxLst <= Form.Jscriptsrc.Count )
			{
				// The fixed query string is the same token include_jscripts uses, so cached copies
				// of all these scripts are refreshed together.
				context.AddJavascriptSource(StringUtil.RTrim( Form.Jscriptsrc.Item(idxLst)), "?20229271421520", true, true);
				idxLst = (int)(idxLst+1);
			}
			if ( ! outputEnabled )
			{
				if ( context.isSpaRequest( ) )
				{
					disableOutput();
				}
			}
		}

		protected void include_jscripts( )
		{
			// The script is added only for non-wrapped rendering. The standalone getresponse path
			// sets nGXWrapped to 1 and so skips it.
			if ( nGXWrapped != 1 )
			{
				context.AddJavascriptSource("calque/controltramiteorlicfuncionamientogeneral.js", "?20229271421520", false, true);
			}
		}

		protected void init_web_controls( )
		{
			// Each combo gets code and label pairs: S/N here and for the gestor combo, F/M for the
			// three person-type combos, and A/B/I for the predio status combo.
			cmbControlTramiteORSolicitaPropietarioSiNo.Name = "CONTROLTRAMITEORSOLICITAPROPIETARIOSINO";
			cmbControlTramiteORSolicitaPropietarioSiNo.WebTags = "";
			cmbControlTramiteORSolicitaPropietarioSiNo.addItem("S", "Sí", 0);
			cmbControlTramiteORSolicitaPropietarioSiNo.addItem("N", "No", 0);
			if ( cmbControlTramiteORSolicitaPropietarioSiNo.ItemCount > 0 )
			{
			}
			chkControlTramiteORSolicitanteComprador.Name = "CONTROLTRAMITEORSOLICITANTECOMPRADOR";
			chkControlTramiteORSolicitanteComprador.WebTags = "";
			chkControlTramiteORSolicitanteComprador.Caption = "";
			// The empty checkbox caption is pushed to the client under the checkbox's internal
			// name, so that name must already exist when this runs.
			AssignProp(sPrefix, false, chkControlTramiteORSolicitanteComprador_Internalname, "TitleCaption", chkControlTramiteORSolicitanteComprador.Caption, true);
			chkControlTramiteORSolicitanteComprador.CheckedValue = "false";
			cmbControlTramiteORGestorPropietarioSiNo.Name = "CONTROLTRAMITEORGESTORPROPIETARIOSINO";
			cmbControlTramiteORGestorPropietarioSiNo.WebTags = "";
			cmbControlTramiteORGestorPropietarioSiNo.addItem("S", "Sí", 0);
			cmbControlTramiteORGestorPropietarioSiNo.addItem("N", "No", 0);
			if ( cmbControlTramiteORGestorPropietarioSiNo.ItemCount > 0 )
			{
			}
			cmbControlTramiteORGestorTipoPersona.Name = "CONTROLTRAMITEORGESTORTIPOPERSONA";
			cmbControlTramiteORGestorTipoPersona.WebTags = "";
			cmbControlTramiteORGestorTipoPersona.addItem("F", "Física", 0);
			cmbControlTramiteORGestorTipoPersona.addItem("M", "Moral", 0);
			if ( cmbControlTramiteORGestorTipoPersona.ItemCount > 0 )
			{
			}
			cmbControlTramiteORSolicitanteTipoPersona.Name = "CONTROLTRAMITEORSOLICITANTETIPOPERSONA";
			cmbControlTramiteORSolicitanteTipoPersona.WebTags = "";
			cmbControlTramiteORSolicitanteTipoPersona.addItem("F", "Física", 0);
			cmbControlTramiteORSolicitanteTipoPersona.addItem("M", "Moral", 0);
			if ( cmbControlTramiteORSolicitanteTipoPersona.ItemCount > 0 )
			{
			}
			cmbControlTramiteORPropietarioTipoPersona.Name = "CONTROLTRAMITEORPROPIETARIOTIPOPERSONA";
			cmbControlTramiteORPropietarioTipoPersona.WebTags = "";
			cmbControlTramiteORPropietarioTipoPersona.addItem("F", "Física", 0);
			cmbControlTramiteORPropietarioTipoPersona.addItem("M", "Moral", 0);
			if ( cmbControlTramiteORPropietarioTipoPersona.ItemCount > 0 )
			{
			}
			cmbControlTramiteORPredioStatus.Name = "CONTROLTRAMITEORPREDIOSTATUS";
			cmbControlTramiteORPredioStatus.WebTags = "";
			cmbControlTramiteORPredioStatus.addItem("A", "Alta", 0);
			cmbControlTramiteORPredioStatus.addItem("B", "Baja", 0);
			cmbControlTramiteORPredioStatus.addItem("I", "Inhabilitado", 0);
			if ( cmbControlTramiteORPredioStatus.ItemCount > 0 )
			{
			}
		}

		/// <summary>
		/// Each internal name is sPrefix followed by an upper-case control id; for example, a
		/// prefix of "CMP_01" gives "CMP_01CVEFTEMT". Callers must set sPrefix before this runs, as
		/// componentprepare does.
		/// </summary>
		protected void init_default_properties( )
		{
			edtCveEntidadControl_Internalname = sPrefix+"CVEENTIDADCONTROL";
			edtCatTramitesDUDescripcion_Internalname = sPrefix+"CATTRAMITESDUDESCRIPCION";
			edtCatTramitesDUVarianteDescripcion_Internalname = sPrefix+"CATTRAMITESDUVARIANTEDESCRIPCION";
			lblTextblockprediocvecatastral_Internalname = sPrefix+"TEXTBLOCKPREDIOCVECATASTRAL";
			// This name follows the sPrefix + "v" + upper-case pattern that getstring rebuilds, so
			// renaming one requires changing the other.
			edtavPrediocvecatastral_Internalname = sPrefix+"vPREDIOCVECATASTRAL";
			imgTransactiondetail_imagenprompt_Internalname = sPrefix+"TRANSACTIONDETAIL_IMAGENPROMPT";
			tblTablemergedprediocvecatastral_Internalname = sPrefix+"TABLEMERGEDPREDIOCVECATASTRAL";
			divTablesplittedprediocvecatastral_Internalname = sPrefix+"TABLESPLITTEDPREDIOCVECATASTRAL";
			edtControlTramiteORPredioCveCatastral_Internalname = sPrefix+"CONTROLTRAMITEORPREDIOCVECATASTRAL";
			edtControlTramiteORPredioId_Internalname = sPrefix+"CONTROLTRAMITEORPREDIOID";
			divTransactiondetail_clavepredio_Internalname = sPrefix+"TRANSACTIONDETAIL_CLAVEPREDIO";
			edtControlTramiteORPredioColoniaNombreFormula_Internalname = sPrefix+"CONTROLTRAMITEORPREDIOCOLONIANOMBREFORMULA";
			edtControlTramiteORPredioCalle_Internalname = sPrefix+"CONTROLTRAMITEORPREDIOCALLE";
			edtControlTramiteORPredioNumInt_Internalname = sPrefix+"CONTROLTRAMITEORPREDIONUMINT";
			edtControlTramiteORPredioNumExt_Internalname = sPrefix+"CONTROLTRAMITEORPREDIONUMEXT";
			edtControlTramiteORPredioCodigoPostal_Internalname = sPrefix+"CONTROLTRAMITEORPREDIOCODIGOPOSTAL";
			edtControlTramiteORPredioManzanaCUP_Internalname = sPrefix+"CONTROLTRAMITEORPREDIOMANZANACUP";
			edtControlTramiteORPredioLoteCUP_Internalname = sPrefix+"CONTROLTRAMITEORPREDIOLOTECUP";
			edtControlTramiteORPredioRegionId_Internalname = sPrefix+"CONTROLTRAMITEORPREDIOREGIONID";
			edtControltramiteORPredioSector_Internalname = sPrefix+"CONTROLTRAMITEORPREDIOSECTOR";
			divTransactiondetail_datospredio_Internalname = sPrefix+"TRANSACTIONDETAIL_DATOSPREDIO";
			grpUnnamedgroup1_Internalname = sPrefix+"UNNAMEDGROUP1";
			edtControlTramiteORPropietarioPersonaId_Internalname = sPrefix+"CONTROLTRAMITEORPROPIETARIOPERSONAID";
			edtControlTramiteORPropietarioNombreCompleto_Internalname = sPrefix+"CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO";
			edtControlTramiteORPropietarioRFC_Internalname = sPrefix+"CONTROLTRAMITEORPROPIETARIORFC";
			divTransactiondetail_datospropietario_Internalname = sPrefix+"TRANSACTIONDETAIL_DATOSPROPIETARIO";
			grpUnnamedgroup2_Internalname = sPrefix+"UNNAMEDGROUP2";
			cmbControlTramiteORSolicitaPropietarioSiNo_Internalname = sPrefix+"CONTROLTRAMITEORSOLICITAPROPIETARIOSINO";
			chkControlTramiteORSolicitanteComprador_Internalname = sPrefix+"CONTROLTRAMITEORSOLICITANTECOMPRADOR";
			edtControlTramiteORSolicitantePersonaId_Internalname = sPrefix+"CONTROLTRAMITEORSOLICITANTEPERSONAID";
			edtControlTramiteORSolicitanteNombreCompleto_Internalname = sPrefix+"CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO";
			edtControlTramiteORSolicitanteRFC_Internalname = sPrefix+"CONTROLTRAMITEORSOLICITANTERFC";
			edtControlTramiteORSolicitanteEmail_Internalname = sPrefix+"CONTROLTRAMITEORSOLICITANTEEMAIL";
			edtControlTramiteORSolicitanteOficinaPhone_Internalname = sPrefix+"CONTROLTRAMITEORSOLICITANTEOFICINAPHONE";
			edtControlTramiteORSolicitanteMovilPhone_Internalname = sPrefix+"CONTROLTRAMITEORSOLICITANTEMOVILPHONE";
			edtControlTramiteORSolicitanteAddress_Internalname = sPrefix+"CONTROLTRAMITEORSOLICITANTEADDRESS";
			divTransactiondetail_datossolicitante_Internalname = sPrefix+"TRANSACTIONDETAIL_DATOSSOLICITANTE";
			grpUnnamedgroup3_Internalname = sPrefix+"UNNAMEDGROUP3";
			cmbControlTramiteORGestorPropietarioSiNo_Internalname = sPrefix+"CONTROLTRAMITEORGESTORPROPIETARIOSINO";
			edtControlTramiteORGestorPersonaId_Internalname = sPrefix+"CONTROLTRAMITEORGESTORPERSONAID";
			edtControlTramiteORGestorNombreCompleto_Internalname = sPrefix+"CONTROLTRAMITEORGESTORNOMBRECOMPLETO";
			edtControlTramiteORGestorRFC_Internalname = sPrefix+"CONTROLTRAMITEORGESTORRFC";
			edtControlTramiteORGestorEmail_Internalname = sPrefix+"CONTROLTRAMITEORGESTOREMAIL";
			edtControlTramiteORGestorOficinaPhone_Internalname = sPrefix+"CONTROLTRAMITEORGESTOROFICINAPHONE";
			edtControlTramiteORGestorMovilPhone_Internalname = sPrefix+"CONTROLTRAMITEORGESTORMOVILPHONE";
			edtControlTramiteORGestorAddress_Internalname = sPrefix+"CONTROLTRAMITEORGESTORADDRESS";
			divTransactiondetail_datosgestor_Internalname = sPrefix+"TRANSACTIONDETAIL_DATOSGESTOR";
			grpUnnamedgroup4_Internalname = sPrefix+"UNNAMEDGROUP4";
			edtControlTramiteORSumaM2_Internalname = sPrefix+"CONTROLTRAMITEORSUMAM2";
			divTransactiondetail_datosinmueble_Internalname = sPrefix+"TRANSACTIONDETAIL_DATOSINMUEBLE";
			grpUnnamedgroup5_Internalname = sPrefix+"UNNAMEDGROUP5";
			edtControlTramiteORAmparaCveCatastral_Internalname = sPrefix+"CONTROLTRAMITEORAMPARACVECATASTRAL";
			divTransactiondetail_tableattributes_Internalname = sPrefix+"TRANSACTIONDETAIL_TABLEATTRIBUTES";
			divTable_Internalname = sPrefix+"TABLE";
			edtCveFteMT_Internalname = sPrefix+"CVEFTEMT";
			edtControlTramiteORId_Internalname = sPrefix+"CONTROLTRAMITEORID";
			edtControlTramiteORDocumentoFolio_Internalname = sPrefix+"CONTROLTRAMITEORDOCUMENTOFOLIO";
			edtControlTramiteORDescripcion_Internalname = sPrefix+"CONTROLTRAMITEORDESCRIPCION";
			edtCatTramitesDUId_Internalname = sPrefix+"CATTRAMITESDUID";
			edtCatTramitesDUVarianteID_Internalname = sPrefix+"CATTRAMITESDUVARIANTEID";
			edtCatTramitesDUVarianteVersionId_Internalname = sPrefix+"CATTRAMITESDUVARIANTEVERSIONID";
			edtCatTramitesDUVarVersionVigIniFecha_Internalname = sPrefix+"CATTRAMITESDUVARVERSIONVIGINIFECHA";
			edtCatTramitesDUVarVersionVigFinFecha_Internalname = sPrefix+"CATTRAMITESDUVARVERSIONVIGFINFECHA";
			cmbControlTramiteORGestorTipoPersona_Internalname = sPrefix+"CONTROLTRAMITEORGESTORTIPOPERSONA";
			cmbControlTramiteORSolicitanteTipoPersona_Internalname = sPrefix+"CONTROLTRAMITEORSOLICITANTETIPOPERSONA";
			cmbControlTramiteORPropietarioTipoPersona_Internalname = sPrefix+"CONTROLTRAMITEORPROPIETARIOTIPOPERSONA";
			cmbControlTramiteORPredioStatus_Internalname = sPrefix+"CONTROLTRAMITEORPREDIOSTATUS";
			edtControlTramiteORPredioZonaId_Internalname = sPrefix+"CONTROLTRAMITEORPREDIOZONAID";
			edtControlTramiteORPredioTotalTerreno_Internalname = sPrefix+"CONTROLTRAMITEORPREDIOTOTALTERRENO";
			edtControlTramiteORPredioUbicacion_Internalname = sPrefix+"CONTROLTRAMITEORPREDIOUBICACION";
			edtControlTramiteORPredioContribuyenteNombre_Internalname = sPrefix+"CONTROLTRAMITEORPREDIOCONTRIBUYENTENOMBRE";
			edtControlTramiteORPredioCvePersonaFromula_Internalname = sPrefix+"CONTROLTRAMITEORPREDIOCVEPERSONAFROMULA";
			divHtml_bottomauxiliarcontrols_Internalname = sPrefix+"HTML_BOTTOMAUXILIARCONTROLS";
			divLayoutmaintable_Internalname = sPrefix+"LAYOUTMAINTABLE";
			// The form itself is also prefixed, which keeps its identity separate from the host
			// page and other component instances.
			Form.Internalname = sPrefix+"FORM";
		}
	}
}
