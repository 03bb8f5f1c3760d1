// The completion-of-works request's general component's (calque.controltramiteorterminacionobrafenvara)
// members that its pieces call and none holds: its parameters and answer when opened alone
// (?<source>,<entity>,<procedure>), the component steps (bind, prepare, process, start, draw),
// its styles and scripts, and its lists' items (the works' progress, drainage, gas, kerb and
// paving kinds and the owner's yes/no, as part 315's construction licence request lists them).
// Written in the form of its twin, part 021's controltramiteorliccolocacionanunciosfenvara.2.cs.
using System;
using System.Drawing.Printing;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Graphics;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Mail;
using GeneXus.Procedure;
using GeneXus.Printer;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.WebModal;
using GeneXus.Webservice;
using GeneXus.WebSockets;
using GeneXus.XML;
using GeneXus.XML.Xsd;
using GeneXus.XML.XSLT;

namespace GeneXus.Programs.calque {
	public partial class controltramiteorterminacionobrafenvara : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Lets this component be opened with three keys (A7CveFteMT, A217CveEntidadControl and
		/// A528ControlTramiteORId) and runs its life cycle of bind, restore, prepare, process,
		/// start and draw around PALX2, WSLX2 and WELX2. The keys come from setparameters, from
		/// componentprepare's object array, or, on a post back, from hidden fields read by
		/// WCParametersGet. WCParametersSet writes them back out as _PARM and _CTRL hidden fields
		/// for the next post to read. Each entry point swaps context.GX_msglist for the component's
		/// own LclMsgLst and puts it back after SaveComponentMsgList, so messages stay under this
		/// prefix. The remaining members add styles and scripts and fill the combo boxes' fixed
		/// items.
		/// </summary>
		public override void setparameters( Object[] obj )
		{
			createObjects();
			initialize();
			A7CveFteMT = (string)getParm(obj,0);
			AssignAttri(sPrefix, false, "A7CveFteMT", A7CveFteMT);
			A217CveEntidadControl = (string)getParm(obj,1);
			AssignAttri(sPrefix, false, "A217CveEntidadControl", A217CveEntidadControl);
			A528ControlTramiteORId = System.Convert.ToInt32(getParm(obj,2));
			AssignAttri(sPrefix, false, "A528ControlTramiteORId", StringUtil.LTrimStr((decimal)(A528ControlTramiteORId), 8, 0));
		}

		/// <summary>
		/// Renders the component in wrapped mode through PALX2, WSLX2 and WELX2, then cleans up.
		/// The markup goes to the context rather than the return value, which is always an empty
		/// string. nGXWrapped set here also keeps include_jscripts from adding the component's own
		/// script.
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
			PALX2( ) ;
			WSLX2( ) ;
			WELX2( ) ;
			cleanup();
			context.SetWrapped(false);
			SaveComponentMsgList(sPrefix) ;
			context.GX_msglist = BackMsgLst;
			return "" ;
		}

		public void responsestatic( string sGXDynURL )
		{
		}

		/// <summary>
		/// Stores the names of the controls bound to each key. WCParametersSet later emits them as
		/// _CTRL fields. Nothing is stored once the URL has been created.
		/// </summary>
		public override void componentbind( Object[] obj )
		{
			if ( IsUrlCreated( ) )
			{
				return  ;
			}
			sCtrlA7CveFteMT = (string)getParm(obj,0);
			sCtrlA217CveEntidadControl = (string)getParm(obj,1);
			sCtrlA528ControlTramiteORId = (string)getParm(obj,2);
		}

		public override void componentrestorestate( string sPPrefix ,  string sPSFPrefix )
		{
			// The full prefix joins the component and grid prefixes, and every hidden field name
			// below is built on it.
			this.sPrefix = sPPrefix + sPSFPrefix;
			PALX2( ) ;
			WCParametersGet( ) ;
		}

		public override void componentprepare( Object[] obj )
		{
			wbLoad = false ;
			sCompPrefix = (string)getParm(obj,0);
			sSFPrefix = (string)getParm(obj,1);
			sPrefix = sCompPrefix + sSFPrefix;
			AddComponentObject(sPrefix, "calque\\controltramiteorterminacionobrafenvara", GetJustCreated( ));
			// A full INITWEB runs only the first time and only for a component that is not
			// dynamic. Otherwise only the default properties and the controls are reset.
			if ( ( nDoneStart == 0 ) && ( nDynComponent == 0 ) )
			{
				INITWEB( ) ;
			}
			else
			{
				init_default_properties( ) ;
				init_web_controls( ) ;
			}
			PALX2( ) ;
			// On a post back to a component that already exists, and before the global start, the
			// keys are taken from the posted hidden fields. Otherwise they come from the object
			// array, whose slots 0 and 1 hold the prefixes and slots 2 to 4 hold the keys.
			if ( ( ! GetJustCreated( ) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) ) && ( context.wbGlbDoneStart == 0 ) )
			{
				WCParametersGet( ) ;
			}
			else
			{
				A7CveFteMT = (string)getParm(obj,2);
				AssignAttri(sPrefix, false, "A7CveFteMT", A7CveFteMT);
				A217CveEntidadControl = (string)getParm(obj,3);
				AssignAttri(sPrefix, false, "A217CveEntidadControl", A217CveEntidadControl);
				A528ControlTramiteORId = System.Convert.ToInt32(getParm(obj,4));
				AssignAttri(sPrefix, false, "A528ControlTramiteORId", StringUtil.LTrimStr((decimal)(A528ControlTramiteORId), 8, 0));
			}
			// These are the key values posted with the last draw, kept under wcpO names.
			wcpOA7CveFteMT = cgiGet( sPrefix+"wcpOA7CveFteMT");
			wcpOA217CveEntidadControl = cgiGet( sPrefix+"wcpOA217CveEntidadControl");
			wcpOA528ControlTramiteORId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOA528ControlTramiteORId"), ".", ","));
			// && binds tighter than ||, so the component is marked just created only when it was
			// not already and at least one key differs from its posted copy. For example, a posted
			// wcpOA528ControlTramiteORId of 12 against a current key of 15 triggers
			// setjustcreated.
			if ( ! ( GetJustCreated( ) || ( StringUtil.StrCmp(A7CveFteMT, wcpOA7CveFteMT) == 0 ) && ( StringUtil.StrCmp(A217CveEntidadControl, wcpOA217CveEntidadControl) == 0 ) && ( A528ControlTramiteORId == wcpOA528ControlTramiteORId ) ) )
			{
				setjustcreated();
			}
			// The copies are refreshed so the next post compares against this request's keys.
			wcpOA7CveFteMT = A7CveFteMT;
			wcpOA217CveEntidadControl = A217CveEntidadControl;
			wcpOA528ControlTramiteORId = A528ControlTramiteORId;
		}

		protected void WCParametersGet( )
		{
			/* Read variables values. */
			sCtrlA7CveFteMT = cgiGet( sPrefix+"A7CveFteMT_CTRL");
			// A non-empty _CTRL field holds the name of a bound control, and the key is read from
			// that control's posted field. Otherwise the key falls back to the plain _PARM value.
			// In the fallback case AssignAttri is not called.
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
				AssignAttri(sPrefix, false, "A528ControlTramiteORId", StringUtil.LTrimStr((decimal)(A528ControlTramiteORId), 8, 0));
			}
			else
			{
				A528ControlTramiteORId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"A528ControlTramiteORId_PARM"), ".", ","));
			}
		}

		public override void componentprocess( string sPPrefix ,  string sPSFPrefix ,  string sCompEvt )
		{
			// The parameters must be read after PALX2 and before WSLX2, so the event handlers see
			// the keys for this request.
			this.sCompPrefix = sPPrefix;
			this.sSFPrefix = sPSFPrefix;
			sPrefix = sCompPrefix + sSFPrefix;
			BackMsgLst = context.GX_msglist;
			context.GX_msglist = LclMsgLst;
			// INITWEB runs on every process call here, unlike componentprepare, which runs it only
			// the first time. nDraw is cleared because drawing happens separately.
			INITWEB( ) ;
			nDraw = 0;
			PALX2( ) ;
			sEvt = sCompEvt;
			WCParametersGet( ) ;
			WSLX2( ) ;
			// The component is drawn here only in full Ajax mode. Otherwise drawing is left to a
			// later componentdraw call.
			if ( isFullAjaxMode( ) )
			{
				componentdraw();
			}
			SaveComponentMsgList(sPrefix) ;
			context.GX_msglist = BackMsgLst;
		}

		public override void componentstart( )
		{
			// nDoneStart keeps WCStart from running twice when both componentstart and
			// componentdraw are called.
			if ( ( nDoneStart == 0 ) )
			{
				WCStart( ) ;
			}
		}

		protected void WCStart( )
		{
			// Unlike componentprocess, this pass sets nDraw so that WSLX2 runs in drawing mode.
			nDraw = 1;
			BackMsgLst = context.GX_msglist;
			context.GX_msglist = LclMsgLst;
			WSLX2( ) ;
			SaveComponentMsgList(sPrefix) ;
			context.GX_msglist = BackMsgLst;
		}

		protected void WCParametersSet( )
		{
			// A blank A7CveFteMT is right-trimmed to an empty _PARM. The _CTRL fields are written
			// only when componentbind recorded a control name, so WCParametersGet falls back to
			// _PARM otherwise.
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
			// The id is formatted with 8 digits and no decimals, then left-trimmed, so 42 is
			// written as "42". This matches the LTrimStr form used in AssignAttri.
			GxWebStd.gx_hidden_field( context, sPrefix+"A528ControlTramiteORId_PARM", StringUtil.LTrim( StringUtil.NToC( (decimal)(A528ControlTramiteORId), 8, 0, ".", "")));
			if ( StringUtil.Len( StringUtil.RTrim( sCtrlA528ControlTramiteORId)) > 0 )
			{
				GxWebStd.gx_hidden_field( context, sPrefix+"A528ControlTramiteORId_CTRL", StringUtil.RTrim( sCtrlA528ControlTramiteORId));
			}
		}

		public override void componentdraw( )
		{
			if ( ( nDoneStart == 0 ) )
			{
				WCStart( ) ;
			}
			BackMsgLst = context.GX_msglist;
			context.GX_msglist = LclMsgLst;
			// The key fields must be emitted before WELX2 closes the component's output.
			WCParametersSet( ) ;
			WELX2( ) ;
			SaveComponentMsgList(sPrefix) ;
			context.GX_msglist = BackMsgLst;
		}

		public override string getstring( string sGXControl )
		{
			// A leading "&" is stripped before the lookup. For example, "&Name" becomes "Name",
			// and the value is read from the posted field sPrefix + "vNAME".
			sGXControl = (StringUtil.StrCmp(StringUtil.Substring( sGXControl, 1, 1), "&")==0) ? StringUtil.Substring( sGXControl, 2, StringUtil.Len( sGXControl)-1) : sGXControl;
			return cgiGet( sPrefix+"v"+StringUtil.Upper( sGXControl));
		}

		public override void componentjscripts( )
		{
			include_jscripts( ) ;
		}

		public override void componentthemes()
		{
			define_styles( ) ;
		}

		protected void define_styles( )
		{
			AddStyleSheetFile("calendar-system.css", "", false);
			// The theme style sheet carries the cache invalidation token as its query string.
			AddThemeStyleSheetFile("", context.GetTheme( )+".css", "?"+GetCacheInvalidationToken( ));
			// In an SPA request, output is switched on so the script sources reach the response.
			// It is switched back off afterwards only if it was off on entry.
			bool outputEnabled = isOutputEnabled( );
			bool talkEnabled = context.isSpaRequest( );
			if ( talkEnabled )
			{
				enableOutput();
			}
			// Form.Jscriptsrc is walked from 1 to Count inclusive, and each entry is right-trimmed
			// and added with the same query token.
			for ( idxLst = 1 ; idxLst <= Form.Jscriptsrc.Count ; idxLst++ )
			{
				context.AddJavascriptSource(StringUtil.RTrim( Form.Jscriptsrc.Item(idxLst)), "?2021113013391732", true, true);
			}
			if ( ! outputEnabled )
			{
				if ( talkEnabled )
				{
					disableOutput();
				}
			}
		}

		protected void include_jscripts( )
		{
			// The component's own script is added only when it is not being rendered wrapped
			// through getresponse.
			if ( ! ( nGXWrapped == 1 ) )
			{
				context.AddJavascriptSource("calque/controltramiteorterminacionobrafenvara.js", "?2021113013391732", false, true);
			}
		}

		protected void init_web_controls( )
		{
			// Each item stores a short code and shows a label. Posted values and stored attributes
			// use the code, for example "S" for the yes/no choice.
			cmbControlTramiteORSolicitaPropietarioSiNo.Name = "CONTROLTRAMITEORSOLICITAPROPIETARIOSINO";
			cmbControlTramiteORSolicitaPropietarioSiNo.WebTags = "";
			cmbControlTramiteORSolicitaPropietarioSiNo.addItem("S", "Sí", 0);
			cmbControlTramiteORSolicitaPropietarioSiNo.addItem("N", "No", 0);
			cmbControlTramiteORObraAvance.Name = "CONTROLTRAMITEOROBRAAVANCE";
			cmbControlTramiteORObraAvance.WebTags = "";
			// The progress list runs from 5 to 100 in steps of 5, giving 20 items, and each stored
			// value is the number without the percent sign.
			cmbControlTramiteORObraAvance.addItem("5", "5%", 0);
			cmbControlTramiteORObraAvance.addItem("10", "10%", 0);
			cmbControlTramiteORObraAvance.addItem("15", "15%", 0);
			cmbControlTramiteORObraAvance.addItem("20", "20%", 0);
			cmbControlTramiteORObraAvance.addItem("25", "25%", 0);
			cmbControlTramiteORObraAvance.addItem("30", "30%", 0);
			cmbControlTramiteORObraAvance.addItem("35", "35%", 0);
			cmbControlTramiteORObraAvance.addItem("40", "40%", 0);
			cmbControlTramiteORObraAvance.addItem("45", "45%", 0);
			cmbControlTramiteORObraAvance.addItem("50", "50%", 0);
			cmbControlTramiteORObraAvance.addItem("55", "55%", 0);
			cmbControlTramiteORObraAvance.addItem("60", "60%", 0);
			cmbControlTramiteORObraAvance.addItem("65", "65%", 0);
			cmbControlTramiteORObraAvance.addItem("70", "70%", 0);
			cmbControlTramiteORObraAvance.addItem("75", "75%", 0);
			cmbControlTramiteORObraAvance.addItem("80", "80%", 0);
			cmbControlTramiteORObraAvance.addItem("85", "85%", 0);
			cmbControlTramiteORObraAvance.addItem("90", "90%", 0);
			cmbControlTramiteORObraAvance.addItem("95", "95%", 0);
			cmbControlTramiteORObraAvance.addItem("100", "100%", 0);
			cmbControlTramiteORAguasTipoDescarga.Name = "CONTROLTRAMITEORAGUASTIPODESCARGA";
			cmbControlTramiteORAguasTipoDescarga.WebTags = "";
			cmbControlTramiteORAguasTipoDescarga.addItem("DM", "Drenaje Municipal", 0);
			cmbControlTramiteORAguasTipoDescarga.addItem("FS", "Fosa Séptica", 0);
			cmbControlTramiteORGasTipoSuministro.Name = "CONTROLTRAMITEORGASTIPOSUMINISTRO";
			cmbControlTramiteORGasTipoSuministro.WebTags = "";
			cmbControlTramiteORGasTipoSuministro.addItem("DO", "Domiciliario", 0);
			cmbControlTramiteORGasTipoSuministro.addItem("EN", "Entubado", 0);
			cmbControlTramiteORGasTipoSuministro.addItem("ES", "Estacionario capacidad", 0);
			cmbControlTramiteORGasTipoSuministro.addItem("OT", "Otros", 0);
			cmbControlTramiteORTipoGuarnicion.Name = "CONTROLTRAMITEORTIPOGUARNICION";
			cmbControlTramiteORTipoGuarnicion.WebTags = "";
			cmbControlTramiteORTipoGuarnicion.addItem("CN", "Concreto", 0);
			cmbControlTramiteORTipoGuarnicion.addItem("EM", "Empedrado", 0);
			cmbControlTramiteORTipoGuarnicion.addItem("AQ", "Adoquín", 0);
			cmbControlTramiteORTipoGuarnicion.addItem("AC", "Adocreto", 0);
			cmbControlTramiteORTipoGuarnicion.addItem("OT", "Otros", 0);
			cmbControlTramiteORTipoPavimentos.Name = "CONTROLTRAMITEORTIPOPAVIMENTOS";
			cmbControlTramiteORTipoPavimentos.WebTags = "";
			cmbControlTramiteORTipoPavimentos.addItem("CN", "Concreto", 0);
			cmbControlTramiteORTipoPavimentos.addItem("EM", "Empedrado", 0);
			cmbControlTramiteORTipoPavimentos.addItem("AQ", "Adoquín", 0);
			cmbControlTramiteORTipoPavimentos.addItem("AC", "Adocreto", 0);
			cmbControlTramiteORTipoPavimentos.addItem("AS", "Asfalto", 0);
			cmbControlTramiteORTipoPavimentos.addItem("OT", "Otros", 0);
			// These two dynamic combos get only their names here, because no items are added to
			// them in this method.
			dynControlTramiteORPredioEditaMunicipio.Name = "CONTROLTRAMITEORPREDIOEDITAMUNICIPIO";
			dynControlTramiteORPredioEditaMunicipio.WebTags = "";
			dynControlTramiteORPredioEditaLocalidad.Name = "CONTROLTRAMITEORPREDIOEDITALOCALIDAD";
			dynControlTramiteORPredioEditaLocalidad.WebTags = "";
		}
	}
}
