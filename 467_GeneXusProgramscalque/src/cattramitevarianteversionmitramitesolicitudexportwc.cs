/*
 * A web component that takes four inputs: a text key (AV7CveFteMT) and three numbers (AV8 as int,
 * AV9 and AV10 as short). It keeps them across postbacks in hidden form fields under its prefix.
 * componentprepare loads the inputs either from the call arguments or from the posted form, then
 * compares them with the copies saved last time and marks the component as just created when any
 * of them changed. componentprocess and componentstart run WSR02, and componentdraw writes the
 * parameters back and calls WER02. Each of these three swaps in the component's own message list
 * and restores the global list afterwards. The SubsflControlProps methods build per-row control
 * names for grid 106.
 */
using GeneXus.Application;
using GeneXus.Configuration;
using GeneXus.Controller;
using GeneXus.Data;
using GeneXus.Db;
using GeneXus.Http;
using GeneXus.Localization;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Utils;
using System;
namespace GeneXus.Programs.calque {
	public partial class cattramitevarianteversionmitramitesolicitudexportwc : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Takes the names of the four controls bound to the parameters from obj positions 0 to 3.
		/// WCParametersSet later emits these names as _CTRL hidden fields, and WCParametersGet
		/// reads values through them.
		/// </summary>
		public override void componentbind( Object [] obj )
		{
			// Once the URL has been created, binding is skipped and the earlier sCtrl names are
			// kept.
			if ( IsUrlCreated( ) )
			{
				return  ;
			}
			sCtrlAV7CveFteMT = (string)((string)getParm(obj,0));
			sCtrlAV8CatTramitesDUId = (string)((string)getParm(obj,1));
			sCtrlAV9CatTramitesDUVarianteID = (string)((string)getParm(obj,2));
			sCtrlAV10CatTramitesDUVarianteVersionId = (string)((string)getParm(obj,3));
		}

		public override void componentrestorestate( String sPPrefix ,
		                                            String sPSFPrefix )
		{
			// The prefix is the component prefix plus the subfile prefix, so hidden field names
			// stay unique when several instances share a page.
			sPrefix = (String)(sPPrefix+sPSFPrefix);
			PAR02( ) ;
			WCParametersGet( ) ;
		}

		public override void componentprepare( Object [] obj )
		{
			wbLoad = false;
			// The obj layout is: 0 is the component prefix, 1 is the subfile prefix, and 2 to 5
			// are the four parameters in order.
			sCompPrefix = (string)((string)getParm(obj,0));
			sSFPrefix = (string)((string)getParm(obj,1));
			sPrefix = (String)(sCompPrefix+sSFPrefix);
			AddComponentObject(sPrefix,"calque\\cattramitevarianteversionmitramitesolicitudexportwc", GetJustCreated( ));
			// Full initialization runs only when start hasn't run and the component isn't dynamic;
			// otherwise only default properties and controls are reset.
			if ( ( nDoneStart == 0 ) && ( nDynComponent == 0 ) )
			{
				INITWEB( ) ;
			}
			else
			{
				init_default_properties( ) ;
				init_web_controls( ) ;
			}
			PAR02( ) ;
			// On a POST for an existing component, before the global start has run, the parameters
			// come back from the form instead of from obj.
			if ( ! GetJustCreated( ) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0) && ( context.wbGlbDoneStart == 0 ) )
			{
				WCParametersGet( ) ;
			}
			else
			{
				/*
					Input parameters
				*/
				AV7CveFteMT = (string)((string)getParm(obj,2));
				AssignAttri(sPrefix, false, "AV7CveFteMT", AV7CveFteMT);
				// Convert.ToInt32 and Convert.ToInt16 throw on non-numeric input or on values out
				// of range, for example 40000 for the two short parameters.
				AV8CatTramitesDUId = Convert.ToInt32(getParm(obj,3));
				// LTrimStr formats to 8 digits with no decimals and drops leading blanks, so 42
				// becomes "42".
				AssignAttri(sPrefix, false, "AV8CatTramitesDUId", StringUtil.LTrimStr( (decimal)(AV8CatTramitesDUId), 8, 0));
				AV9CatTramitesDUVarianteID = Convert.ToInt16(getParm(obj,4));
				AssignAttri(sPrefix, false, "AV9CatTramitesDUVarianteID", StringUtil.LTrimStr( (decimal)(AV9CatTramitesDUVarianteID), 3, 0));
				AV10CatTramitesDUVarianteVersionId = Convert.ToInt16(getParm(obj,5));
				AssignAttri(sPrefix, false, "AV10CatTramitesDUVarianteVersionId", StringUtil.LTrimStr( (decimal)(AV10CatTramitesDUVarianteVersionId), 3, 0));
			}
			// The wcpO fields hold the values from the previous request, read from hidden fields,
			// with "." as the decimal separator and "," as the thousands separator.
			wcpOAV7CveFteMT = cgiGet( sPrefix+"wcpOAV7CveFteMT");
			wcpOAV8CatTramitesDUId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOAV8CatTramitesDUId"), ".", ","));
			wcpOAV9CatTramitesDUVarianteID = (short)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOAV9CatTramitesDUVarianteID"), ".", ","));
			wcpOAV10CatTramitesDUVarianteVersionId = (short)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOAV10CatTramitesDUVarianteVersionId"), ".", ","));
			// If any parameter differs from its previous copy, the component is treated as newly
			// created so it reloads for the new key. For example, an AV8 of 5 last time and 6 now
			// triggers setjustcreated. A component that is already just created is not checked.
			if ( ! GetJustCreated( ) && ( ( StringUtil.StrCmp(AV7CveFteMT, wcpOAV7CveFteMT) != 0 ) || ( AV8CatTramitesDUId != wcpOAV8CatTramitesDUId ) || ( AV9CatTramitesDUVarianteID != wcpOAV9CatTramitesDUVarianteID ) || ( AV10CatTramitesDUVarianteVersionId != wcpOAV10CatTramitesDUVarianteVersionId ) ) )
			{
				setjustcreated();
			}
			// The current values become the baseline for the comparison on the next request.
			wcpOAV7CveFteMT = AV7CveFteMT;
			wcpOAV8CatTramitesDUId = AV8CatTramitesDUId;
			wcpOAV9CatTramitesDUVarianteID = AV9CatTramitesDUVarianteID;
			wcpOAV10CatTramitesDUVarianteVersionId = AV10CatTramitesDUVarianteVersionId;
		}

		/// <summary>
		/// Each parameter is read the same way. When its _CTRL field names another control, the
		/// value is read from that control and published with AssignAttri. Otherwise the literal
		/// _PARM field is used and nothing is published.
		/// </summary>
		protected void WCParametersGet( )
		{
			/* Read Component Parameters. */
			sCtrlAV7CveFteMT = cgiGet( sPrefix+"AV7CveFteMT_CTRL");
			if ( StringUtil.Len( sCtrlAV7CveFteMT) > 0 )
			{
				AV7CveFteMT = cgiGet( sCtrlAV7CveFteMT);
				AssignAttri(sPrefix, false, "AV7CveFteMT", AV7CveFteMT);
			}
			else
			{
				AV7CveFteMT = cgiGet( sPrefix+"AV7CveFteMT_PARM");
			}
			sCtrlAV8CatTramitesDUId = cgiGet( sPrefix+"AV8CatTramitesDUId_CTRL");
			if ( StringUtil.Len( sCtrlAV8CatTramitesDUId) > 0 )
			{
				// Casting the decimal to int drops the fraction and throws OverflowException when
				// the value is out of range.
				AV8CatTramitesDUId = (int)(context.localUtil.CToN( cgiGet( sCtrlAV8CatTramitesDUId), ".", ","));
				AssignAttri(sPrefix, false, "AV8CatTramitesDUId", StringUtil.LTrimStr( (decimal)(AV8CatTramitesDUId), 8, 0));
			}
			else
			{
				AV8CatTramitesDUId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"AV8CatTramitesDUId_PARM"), ".", ","));
			}
			sCtrlAV9CatTramitesDUVarianteID = cgiGet( sPrefix+"AV9CatTramitesDUVarianteID_CTRL");
			if ( StringUtil.Len( sCtrlAV9CatTramitesDUVarianteID) > 0 )
			{
				AV9CatTramitesDUVarianteID = (short)(context.localUtil.CToN( cgiGet( sCtrlAV9CatTramitesDUVarianteID), ".", ","));
				AssignAttri(sPrefix, false, "AV9CatTramitesDUVarianteID", StringUtil.LTrimStr( (decimal)(AV9CatTramitesDUVarianteID), 3, 0));
			}
			else
			{
				AV9CatTramitesDUVarianteID = (short)(context.localUtil.CToN( cgiGet( sPrefix+"AV9CatTramitesDUVarianteID_PARM"), ".", ","));
			}
			sCtrlAV10CatTramitesDUVarianteVersionId = cgiGet( sPrefix+"AV10CatTramitesDUVarianteVersionId_CTRL");
			if ( StringUtil.Len( sCtrlAV10CatTramitesDUVarianteVersionId) > 0 )
			{
				AV10CatTramitesDUVarianteVersionId = (short)(context.localUtil.CToN( cgiGet( sCtrlAV10CatTramitesDUVarianteVersionId), ".", ","));
				AssignAttri(sPrefix, false, "AV10CatTramitesDUVarianteVersionId", StringUtil.LTrimStr( (decimal)(AV10CatTramitesDUVarianteVersionId), 3, 0));
			}
			else
			{
				AV10CatTramitesDUVarianteVersionId = (short)(context.localUtil.CToN( cgiGet( sPrefix+"AV10CatTramitesDUVarianteVersionId_PARM"), ".", ","));
			}
		}

		/// <summary>
		/// The order matters. The global message list is saved before INITWEB, and it must be
		/// restored after SaveComponentMsgList, or messages would leak between this component and
		/// the page.
		/// </summary>
		public override void componentprocess( String sPPrefix ,
		                                       String sPSFPrefix ,
		                                       String sCompEvt )
		{
			sCompPrefix = sPPrefix;
			sSFPrefix = sPSFPrefix;
			sPrefix = (String)(sCompPrefix+sSFPrefix);
			BackMsgLst = context.GX_msglist;
			context.GX_msglist = LclMsgLst;
			INITWEB( ) ;
			// nDraw is 0 here and 1 in WCStart, so WSR02 can tell an event process from a start.
			nDraw = 0;
			PAR02( ) ;
			sEvt = sCompEvt;
			WCParametersGet( ) ;
			WSR02( ) ;
			// In full-Ajax mode the component redraws right away within the same request.
			if ( isFullAjaxMode( ) )
			{
				componentdraw();
			}
			SaveComponentMsgList(sPrefix);
			context.GX_msglist = BackMsgLst;
		}

		public override void componentstart( )
		{
			// nDoneStart keeps WCStart from running twice when both componentstart and
			// componentdraw are called.
			if ( nDoneStart == 0 )
			{
				WCStart( ) ;
			}
		}

		protected void WCStart( )
		{
			nDraw = 1;
			BackMsgLst = context.GX_msglist;
			context.GX_msglist = LclMsgLst;
			WSR02( ) ;
			SaveComponentMsgList(sPrefix);
			context.GX_msglist = BackMsgLst;
		}

		/// <summary>
		/// This is the mirror of WCParametersGet. A _PARM field is always written for each
		/// parameter, while its _CTRL field is written only when the bound control name is
		/// non-blank after right trimming.
		/// </summary>
		protected void WCParametersSet( )
		{
			/* Write Component Parameters. */
			GxWebStd.gx_hidden_field( context, sPrefix+"AV7CveFteMT_PARM", StringUtil.RTrim( AV7CveFteMT));
			if ( ( StringUtil.Len( StringUtil.RTrim( sCtrlAV7CveFteMT)) > 0 ) )
			{
				GxWebStd.gx_hidden_field( context, sPrefix+"AV7CveFteMT_CTRL", StringUtil.RTrim( sCtrlAV7CveFteMT));
			}
			// Numbers are written with "." as the decimal separator and no thousands separator,
			// with widths 8 for AV8 and 3 for AV9 and AV10. CToN parses these back on the next
			// request.
			GxWebStd.gx_hidden_field( context, sPrefix+"AV8CatTramitesDUId_PARM", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV8CatTramitesDUId), 8, 0, ".", "")));
			if ( ( StringUtil.Len( StringUtil.RTrim( sCtrlAV8CatTramitesDUId)) > 0 ) )
			{
				GxWebStd.gx_hidden_field( context, sPrefix+"AV8CatTramitesDUId_CTRL", StringUtil.RTrim( sCtrlAV8CatTramitesDUId));
			}
			GxWebStd.gx_hidden_field( context, sPrefix+"AV9CatTramitesDUVarianteID_PARM", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV9CatTramitesDUVarianteID), 3, 0, ".", "")));
			if ( ( StringUtil.Len( StringUtil.RTrim( sCtrlAV9CatTramitesDUVarianteID)) > 0 ) )
			{
				GxWebStd.gx_hidden_field( context, sPrefix+"AV9CatTramitesDUVarianteID_CTRL", StringUtil.RTrim( sCtrlAV9CatTramitesDUVarianteID));
			}
			GxWebStd.gx_hidden_field( context, sPrefix+"AV10CatTramitesDUVarianteVersionId_PARM", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV10CatTramitesDUVarianteVersionId), 3, 0, ".", "")));
			if ( ( StringUtil.Len( StringUtil.RTrim( sCtrlAV10CatTramitesDUVarianteVersionId)) > 0 ) )
			{
				GxWebStd.gx_hidden_field( context, sPrefix+"AV10CatTramitesDUVarianteVersionId_CTRL", StringUtil.RTrim( sCtrlAV10CatTramitesDUVarianteVersionId));
			}
		}

		public override void componentdraw( )
		{
			// Drawing without a prior start runs the start first, so WSR02 always comes before
			// WER02.
			if ( nDoneStart == 0 )
			{
				WCStart( ) ;
			}
			BackMsgLst = context.GX_msglist;
			context.GX_msglist = LclMsgLst;
			WCParametersSet( ) ;
			WER02( ) ;
			SaveComponentMsgList(sPrefix);
			context.GX_msglist = BackMsgLst;
		}

		/// <summary>
		/// Maps a control reference to its posted field name. A leading "&amp;" is stripped using
		/// 1-based Substring, then "v" is added and the rest is upper-cased. For example,
		/// "&amp;abc" with prefix "W0010" reads "W0010vABC", and "abc" without the ampersand gives
		/// the same field.
		/// </summary>
		public override String getstring( String sGXControl )
		{
			String sValue;
			if ( StringUtil.StrCmp(StringUtil.Substring( sGXControl, 1, 1), "&") == 0 )
			{
				sValue = StringUtil.Substring( sGXControl, 2, StringUtil.Len( sGXControl)-1);
			}
			else
			{
				sValue = sGXControl;
			}
			return cgiGet( sPrefix+"v"+StringUtil.Upper( sValue));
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
			AddStyleSheetFile("DVelop/DVPaginationBar/DVPaginationBar.css", "", false);
			AddStyleSheetFile("calendar-system.css", "", false);
			// The theme stylesheet gets the cache invalidation token as its query string, so a
			// changed theme is fetched again.
			AddThemeStyleSheetFile("", context.GetTheme( )+".css", "?"+GetCacheInvalidationToken( ));
			// The current output state is remembered so that enabling output for SPA requests can
			// be undone afterwards.
			bool outputEnabled = isOutputEnabled( ) ;
			if ( context.isSpaRequest( ) )
			{
				enableOutput();
			}
			// Form.Jscriptsrc is indexed from 1, so the loop runs while idxLst is less than or
			// equal to Count.
			for ( idxLst = 1 ; idxLst <= Form.Jscriptsrc.Count ; idxLst = (int)(idxLst+1) )
			{
				context.AddJavascriptSource(StringUtil.RTrim( ((string)Form.Jscriptsrc.Item(idxLst))), "?20218192115098", true, true);
			}
			// Output is disabled again only if it was disabled before and this is still an SPA
			// request; otherwise the state is left as it is.
			if ( ! outputEnabled )
			{
				if ( context.isSpaRequest( ) )
				{
					disableOutput();
				}
			}
		}

		/// <summary>
		/// Registers the component's own script and the DVelop Bootstrap, drop-down and pagination
		/// renderers that the grid uses.
		/// </summary>
		protected void include_jscripts( )
		{
			context.AddJavascriptSource("calque/cattramitevarianteversionmitramitesolicitudexportwc.js", "?20218192115098", false, true);
			context.AddJavascriptSource("DVelop/Bootstrap/Shared/DVelopBootstrap.js", "", false, true);
			context.AddJavascriptSource("DVelop/Bootstrap/DropDownOptions/BootstrapDropDownOptionsRender.js", "", false, true);
			context.AddJavascriptSource("DVelop/DVPaginationBar/DVPaginationBarRender.js", "", false, true);
		}

		/// <summary>
		/// Builds the internal name of each column control for the current row of grid 106 by
		/// appending sGXsfl_106_idx to prefix plus column name. For example, with prefix "W0010"
		/// and index "0003", the update control is "W0010vUPDATE_0003".
		/// </summary>
		protected void SubsflControlProps_1062( )
		{
			edtavUpdate_Internalname = sPrefix+"vUPDATE_"+sGXsfl_106_idx;
			edtavDelete_Internalname = sPrefix+"vDELETE_"+sGXsfl_106_idx;
			edtMiTramiteSolicitudId_Internalname = sPrefix+"MITRAMITESOLICITUDID_"+sGXsfl_106_idx;
			edtMiTramiteSolicitudFolio_Internalname = sPrefix+"MITRAMITESOLICITUDFOLIO_"+sGXsfl_106_idx;
			edtMiTramiteSolicitudDescripcion_Internalname = sPrefix+"MITRAMITESOLICITUDDESCRIPCION_"+sGXsfl_106_idx;
			edtCUsuarioId_Internalname = sPrefix+"CUSUARIOID_"+sGXsfl_106_idx;
			cmbMiTramiteSolicitudEstatus_Internalname = sPrefix+"MITRAMITESOLICITUDESTATUS_"+sGXsfl_106_idx;
			cmbMiTramiteSolicitudPagoEstatus_Internalname = sPrefix+"MITRAMITESOLICITUDPAGOESTATUS_"+sGXsfl_106_idx;
			chkMiTramiteSolicitudDatosEstatus_Internalname = sPrefix+"MITRAMITESOLICITUDDATOSESTATUS_"+sGXsfl_106_idx;
			chkMiTramiteSolicitudDatosValEstatus_Internalname = sPrefix+"MITRAMITESOLICITUDDATOSVALESTATUS_"+sGXsfl_106_idx;
			chkMiTramiteSolicitudPaseCajaEstatus_Internalname = sPrefix+"MITRAMITESOLICITUDPASECAJAESTATUS_"+sGXsfl_106_idx;
			chkMiTramiteSolicitudRequisitosEstatus_Internalname = sPrefix+"MITRAMITESOLICITUDREQUISITOSESTATUS_"+sGXsfl_106_idx;
			chkMiTramiteSolicitudRequisitosValEstatus_Internalname = sPrefix+"MITRAMITESOLICITUDREQUISITOSVALESTATUS_"+sGXsfl_106_idx;
			edtMiTramiteSolicitudRegistroFecha_Internalname = sPrefix+"MITRAMITESOLICITUDREGISTROFECHA_"+sGXsfl_106_idx;
			edtMiTramiteSolicitudRegistroHora_Internalname = sPrefix+"MITRAMITESOLICITUDREGISTROHORA_"+sGXsfl_106_idx;
			edtMiTramiteSolicitudObservaciones_Internalname = sPrefix+"MITRAMITESOLICITUDOBSERVACIONES_"+sGXsfl_106_idx;
			chkMiTramiteSolicitudIsFinalizada_Internalname = sPrefix+"MITRAMITESOLICITUDISFINALIZADA_"+sGXsfl_106_idx;
			edtMiTramiteSolicitudReferenciaID_Internalname = sPrefix+"MITRAMITESOLICITUDREFERENCIAID_"+sGXsfl_106_idx;
			edtMiTramiteSolicitudSigReferenciaID_Internalname = sPrefix+"MITRAMITESOLICITUDSIGREFERENCIAID_"+sGXsfl_106_idx;
			edtMiTramiteSolicitudReferenciaDesc_Internalname = sPrefix+"MITRAMITESOLICITUDREFERENCIADESC_"+sGXsfl_106_idx;
			edtMiTramiteSolicitudCveEntidadControl_Internalname = sPrefix+"MITRAMITESOLICITUDCVEENTIDADCONTROL_"+sGXsfl_106_idx;
			edtMiTramiteSolicitudOPGrupoTramiteId_Internalname = sPrefix+"MITRAMITESOLICITUDOPGRUPOTRAMITEID_"+sGXsfl_106_idx;
			edtMiTramiteSolicitudOPTramiteId_Internalname = sPrefix+"MITRAMITESOLICITUDOPTRAMITEID_"+sGXsfl_106_idx;
			edtMiTramiteSolicitudOPSolicitudId_Internalname = sPrefix+"MITRAMITESOLICITUDOPSOLICITUDID_"+sGXsfl_106_idx;
			edtMiTramiteSolicitudPagoLineaURL_Internalname = sPrefix+"MITRAMITESOLICITUDPAGOLINEAURL_"+sGXsfl_106_idx;
			chkMiTramiteSolicitudsPanelCiudadano_Internalname = sPrefix+"MITRAMITESOLICITUDSPANELCIUDADANO_"+sGXsfl_106_idx;
		}

		/// <summary>
		/// Same names as SubsflControlProps_1062, but indexed by sGXsfl_106_fel_idx. Both methods
		/// write the same fields, so the names in use are those set by whichever method ran last.
		/// </summary>
		protected void SubsflControlProps_fel_1062( )
		{
			edtavUpdate_Internalname = sPrefix+"vUPDATE_"+sGXsfl_106_fel_idx;
			edtavDelete_Internalname = sPrefix+"vDELETE_"+sGXsfl_106_fel_idx;
			edtMiTramiteSolicitudId_Internalname = sPrefix+"MITRAMITESOLICITUDID_"+sGXsfl_106_fel_idx;
			edtMiTramiteSolicitudFolio_Internalname = sPrefix+"MITRAMITESOLICITUDFOLIO_"+sGXsfl_106_fel_idx;
			edtMiTramiteSolicitudDescripcion_Internalname = sPrefix+"MITRAMITESOLICITUDDESCRIPCION_"+sGXsfl_106_fel_idx;
			edtCUsuarioId_Internalname = sPrefix+"CUSUARIOID_"+sGXsfl_106_fel_idx;
			cmbMiTramiteSolicitudEstatus_Internalname = sPrefix+"MITRAMITESOLICITUDESTATUS_"+sGXsfl_106_fel_idx;
			cmbMiTramiteSolicitudPagoEstatus_Internalname = sPrefix+"MITRAMITESOLICITUDPAGOESTATUS_"+sGXsfl_106_fel_idx;
			chkMiTramiteSolicitudDatosEstatus_Internalname = sPrefix+"MITRAMITESOLICITUDDATOSESTATUS_"+sGXsfl_106_fel_idx;
			chkMiTramiteSolicitudDatosValEstatus_Internalname = sPrefix+"MITRAMITESOLICITUDDATOSVALESTATUS_"+sGXsfl_106_fel_idx;
			chkMiTramiteSolicitudPaseCajaEstatus_Internalname = sPrefix+"MITRAMITESOLICITUDPASECAJAESTATUS_"+sGXsfl_106_fel_idx;
			chkMiTramiteSolicitudRequisitosEstatus_Internalname = sPrefix+"MITRAMITESOLICITUDREQUISITOSESTATUS_"+sGXsfl_106_fel_idx;
			chkMiTramiteSolicitudRequisitosValEstatus_Internalname = sPrefix+"MITRAMITESOLICITUDREQUISITOSVALESTATUS_"+sGXsfl_106_fel_idx;
			edtMiTramiteSolicitudRegistroFecha_Internalname = sPrefix+"MITRAMITESOLICITUDREGISTROFECHA_"+sGXsfl_106_fel_idx;
			edtMiTramiteSolicitudRegistroHora_Internalname = sPrefix+"MITRAMITESOLICITUDREGISTROHORA_"+sGXsfl_106_fel_idx;
			edtMiTramiteSolicitudObservaciones_Internalname = sPrefix+"MITRAMITESOLICITUDOBSERVACIONES_"+sGXsfl_106_fel_idx;
			chkMiTramiteSolicitudIsFinalizada_Internalname = sPrefix+"MITRAMITESOLICITUDISFINALIZADA_"+sGXsfl_106_fel_idx;
			edtMiTramiteSolicitudReferenciaID_Internalname = sPrefix+"MITRAMITESOLICITUDREFERENCIAID_"+sGXsfl_106_fel_idx;
			edtMiTramiteSolicitudSigReferenciaID_Internalname = sPrefix+"MITRAMITESOLICITUDSIGREFERENCIAID_"+sGXsfl_106_fel_idx;
			edtMiTramiteSolicitudReferenciaDesc_Internalname = sPrefix+"MITRAMITESOLICITUDREFERENCIADESC_"+sGXsfl_106_fel_idx;
			edtMiTramiteSolicitudCveEntidadControl_Internalname = sPrefix+"MITRAMITESOLICITUDCVEENTIDADCONTROL_"+sGXsfl_106_fel_idx;
			edtMiTramiteSolicitudOPGrupoTramiteId_Internalname = sPrefix+"MITRAMITESOLICITUDOPGRUPOTRAMITEID_"+sGXsfl_106_fel_idx;
			edtMiTramiteSolicitudOPTramiteId_Internalname = sPrefix+"MITRAMITESOLICITUDOPTRAMITEID_"+sGXsfl_106_fel_idx;
			edtMiTramiteSolicitudOPSolicitudId_Internalname = sPrefix+"MITRAMITESOLICITUDOPSOLICITUDID_"+sGXsfl_106_fel_idx;
			edtMiTramiteSolicitudPagoLineaURL_Internalname = sPrefix+"MITRAMITESOLICITUDPAGOLINEAURL_"+sGXsfl_106_fel_idx;
			chkMiTramiteSolicitudsPanelCiudadano_Internalname = sPrefix+"MITRAMITESOLICITUDSPANELCIUDADANO_"+sGXsfl_106_fel_idx;
		}

	}

}
