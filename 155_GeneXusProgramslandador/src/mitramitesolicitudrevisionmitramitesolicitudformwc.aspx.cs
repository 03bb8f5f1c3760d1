/*
 * Hosts a web component that takes a text parameter and a 64-bit id, carries them across postbacks
 * in hidden fields named with the component's prefix, and names the controls of each row of a
 * grid. componentprepare reads the parameters from the call arguments, or from the posted form
 * through WCParametersGet on a later POST; WCParametersSet writes them back when the component
 * draws. componentprocess, WCStart and componentdraw each swap in a local message list around
 * their work, save it under the prefix, and then restore the caller's list. The two
 * SubsflControlProps methods share the same name fields and differ only in which row index they
 * use.
 */
using System;
using GeneXus.Application;
using GeneXus.Classes;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Mail;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web.Security;

namespace GeneXus.Programs.landador
{
	public partial class mitramitesolicitudrevisionmitramitesolicitudformwc : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Builds sPrefix from obj[0] and obj[1] and registers this instance under it. It then runs
		/// the full INITWEB only when neither nDoneStart nor nDynComponent is set; otherwise it
		/// only resets properties and controls.
		/// </summary>
		public override void componentprepare( Object[] obj )
		{
			wbLoad = false;
			sCompPrefix = (string)getParm(obj,0);
			sSFPrefix = (string)getParm(obj,1);
			// For example, a component prefix "W0010" and an empty subfile prefix give "W0010",
			// which then leads every hidden field and control name.
			sPrefix = sCompPrefix + sSFPrefix;
			AddComponentObject(sPrefix, "landador\\mitramitesolicitudrevisionmitramitesolicitudformwc", GetJustCreated( ));
			if ( (nDoneStart == 0) && (nDynComponent == 0) )
			{
				INITWEB( ) ;
			}
			else
			{
				init_default_properties( ) ;
				init_web_controls( ) ;
			}
			PANC2( ) ;
			// On a POST where the component is not newly created and global start has not run, the
			// parameters come from the posted fields and obj[2] and obj[3] are ignored.
			if ( ! GetJustCreated( ) && StringUtil.StrCmp(context.GetRequestMethod(), "POST") == 0 && context.wbGlbDoneStart == 0 )
			{
				WCParametersGet ();
			}
			else
			{
				AV7CveFteMT = (string)getParm(obj,2);
				AssignAttri(sPrefix, false, "AV7CveFteMT", AV7CveFteMT);
				// Convert.ToInt64 throws if obj[3] cannot be turned into a long. LTrimStr with 16
				// digits and 0 decimals gives the text pushed to the client.
				AV8MiTramiteSolicitudId = Convert.ToInt64(getParm(obj,3));
				AssignAttri(sPrefix, false, "AV8MiTramiteSolicitudId", StringUtil.LTrimStr( (decimal)(AV8MiTramiteSolicitudId), 16, 0));
			}
			// These wcpO fields read what the form posted for the parameters on the previous round
			// trip, so a change can be detected below.
			wcpOAV7CveFteMT = cgiGet( sPrefix+"wcpOAV7CveFteMT");
			wcpOAV8MiTramiteSolicitudId = (long)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOAV8MiTramiteSolicitudId"), ".", ","));
			// If either parameter differs from its posted copy, the component is marked just
			// created and is treated as new. For example, a posted id of 5 and a current id of 7
			// trigger setjustcreated.
			if ( ! GetJustCreated( ) && ( ( StringUtil.StrCmp(AV7CveFteMT, wcpOAV7CveFteMT) != 0 ) || ( AV8MiTramiteSolicitudId != wcpOAV8MiTramiteSolicitudId ) ) )
			{
				setjustcreated();
			}
			// The copies are brought in line with the current values, so the next comparison
			// starts from them.
			wcpOAV7CveFteMT = AV7CveFteMT;
			wcpOAV8MiTramiteSolicitudId = AV8MiTramiteSolicitudId;
		}

		/// <summary>
		/// For each parameter, a non-empty _CTRL field names another posted field that holds the
		/// value, and that value is also assigned to the client. Otherwise the _PARM field holds
		/// the value itself. CToN parses with "." as the decimal and "," as the thousands
		/// separator.
		/// </summary>
		protected void WCParametersGet( )
		{
			sCtrlAV7CveFteMT = cgiGet( sPrefix+"AV7CveFteMT_CTRL");
			if ( StringUtil.Len( sCtrlAV7CveFteMT) > 0 )
			{
				AV7CveFteMT = cgiGet( sCtrlAV7CveFteMT) ;
				AssignAttri(sPrefix, false, "AV7CveFteMT", AV7CveFteMT);
			}
			else
			{
				AV7CveFteMT = cgiGet( sPrefix+"AV7CveFteMT_PARM");
			}
			sCtrlAV8MiTramiteSolicitudId = cgiGet( sPrefix+"AV8MiTramiteSolicitudId_CTRL");
			if ( StringUtil.Len( sCtrlAV8MiTramiteSolicitudId) > 0 )
			{
				AV8MiTramiteSolicitudId = (long)(context.localUtil.CToN( cgiGet( sCtrlAV8MiTramiteSolicitudId), ".", ","));
				AssignAttri(sPrefix, false, "AV8MiTramiteSolicitudId", StringUtil.LTrimStr( (decimal)(AV8MiTramiteSolicitudId), 16, 0));
			}
			else
			{
				AV8MiTramiteSolicitudId = (long)(context.localUtil.CToN( cgiGet( sPrefix+"AV8MiTramiteSolicitudId_PARM"), ".", ","));
			}
		}

		/// <summary>
		/// Handles an event on a component that is already on the page. It sets the prefix from the
		/// arguments, initializes, rereads the parameters and runs WSNC2 with sEvt set to the
		/// event; it redraws only in full AJAX mode.
		/// </summary>
		public override void componentprocess(string sPPrefix, string sPSFPrefix, string sCompEvt)
		{
			sCompPrefix = sPPrefix;
			sSFPrefix = sPSFPrefix;
			sPrefix = sCompPrefix + sSFPrefix;
			BackMsgLst = context.GX_msglist;
			// The caller's message list is kept in BackMsgLst and restored at the end, so messages
			// raised here stay with this component. The restore must come after
			// SaveComponentMsgList.
			context.GX_msglist = LclMsgLst;
			INITWEB( ) ;
			nDraw = 0 ;
			PANC2( ) ;
			sEvt = sCompEvt;
			WCParametersGet();
			WSNC2( ) ;
			if ( isFullAjaxMode( ) )
			{
				componentdraw();
			}
			SaveComponentMsgList(sPrefix);
			context.GX_msglist = BackMsgLst;
		}

		/// <summary>
		/// The nDoneStart guard makes WCStart run at most once; componentdraw uses the same guard.
		/// </summary>
		public override void componentstart()
		{
			if ( nDoneStart == 0 )
			{
				WCStart();
			}
		}

		protected void WCStart( )
		{
			// nDraw is 1 on this path and 0 on the event path in componentprocess.
			nDraw = 1 ;
			BackMsgLst = context.GX_msglist;
			context.GX_msglist = LclMsgLst;
			WSNC2( ) ;
			SaveComponentMsgList(sPrefix);
			context.GX_msglist = BackMsgLst;
		}

		/// <summary>
		/// Mirrors WCParametersGet. The _PARM fields are always written, and a _CTRL field only
		/// when a control name was received. The id is written with 16 digits, no decimals and "."
		/// as separator, which is the format CToN reads back.
		/// </summary>
		protected void WCParametersSet( )
		{
			GxWebStd.gx_hidden_field( context, sPrefix+"AV7CveFteMT_PARM", StringUtil.RTrim( AV7CveFteMT));
			if ( StringUtil.Len( StringUtil.RTrim( sCtrlAV7CveFteMT)) > 0 )
			{
				GxWebStd.gx_hidden_field( context, sPrefix+"AV7CveFteMT_CTRL", StringUtil.RTrim( sCtrlAV7CveFteMT));
			}
			GxWebStd.gx_hidden_field( context, sPrefix+"AV8MiTramiteSolicitudId_PARM", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV8MiTramiteSolicitudId), 16, 0, ".", "")));
			if ( StringUtil.Len( StringUtil.RTrim( sCtrlAV8MiTramiteSolicitudId)) > 0 )
			{
				GxWebStd.gx_hidden_field( context, sPrefix+"AV8MiTramiteSolicitudId_CTRL", StringUtil.RTrim( sCtrlAV8MiTramiteSolicitudId));
			}
		}

		/// <summary>
		/// Starts the component if needed, then writes the parameter fields before WENC2 so they
		/// are part of the rendered output.
		/// </summary>
		public override void componentdraw()
		{
			if ( nDoneStart == 0 )
			{
				WCStart();
			}
			BackMsgLst = context.GX_msglist;
			context.GX_msglist = LclMsgLst;
			WCParametersSet();
			WENC2( ) ;
			SaveComponentMsgList(sPrefix);
			context.GX_msglist = BackMsgLst;
		}

		/// <summary>
		/// Substring is 1-based, so a leading "&amp;" is dropped before the posted field
		/// prefix+"v"+name in upper case is read. For example, "&amp;name" with prefix "W1" reads
		/// "W1vNAME".
		/// </summary>
		public override String getstring( String sGXControl )
		{
			String sCtrl;
			if ( StringUtil.StrCmp(StringUtil.Substring( sGXControl, 1, 1), "&") == 0 )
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
		/// On SPA requests, output is switched on so the style and script references are emitted,
		/// and switched off again only if it was off on entry.
		/// </summary>
		protected void define_styles( )
		{
			AddStyleSheetFile("DVelop/DVPaginationBar/DVPaginationBar.css", "", false);
			AddThemeStyleSheetFile("", context.GetTheme( )+".css", "?"+GetCacheInvalidationToken( ));
			bool outputEnabled = isOutputEnabled( );
			if ( context.isSpaRequest( ) )
				enableOutput();
			idxLst = 1;
			// idxLst counts from 1 up to Count inclusive, matching the 1-based Item access.
			while ( idxLst <= Form.Jscriptsrc.Count )
			{
				context.AddJavascriptSource(StringUtil.RTrim( ((String)Form.Jscriptsrc.Item(idxLst))), "?20217317191331", true, true);
				idxLst = (int)(idxLst+1);
			}
			if ( ! outputEnabled )
			{
				if ( context.isSpaRequest( ) )
					disableOutput();
			}
		}

		/// <summary>
		/// Registers this component's own script, then the shared Bootstrap, dropdown and
		/// pagination renderers it relies on.
		/// </summary>
		protected void include_jscripts( )
		{
					context.AddJavascriptSource("landador/mitramitesolicitudrevisionmitramitesolicitudformwc.js", "?20217317191332", false, true);
			context.AddJavascriptSource("DVelop/Bootstrap/Shared/DVelopBootstrap.js", "", false, true);
			context.AddJavascriptSource("DVelop/Bootstrap/DropDownOptions/BootstrapDropDownOptionsRender.js", "", false, true);
			context.AddJavascriptSource("DVelop/DVPaginationBar/DVPaginationBarRender.js", "", false, true);
		}

		/// <summary>
		/// Sets the internal names of the 17 controls in the grid row given by sGXsfl_106_idx. Each
		/// name is sPrefix plus a field tag plus "_" plus the index; for example, row "0001" gives
		/// sPrefix+"vUPDATE_0001".
		/// </summary>
		protected void SubsflControlProps_1062( )
		{
			edtavUpdate_Internalname = sPrefix + "vUPDATE_" + sGXsfl_106_idx ;
			edtavDelete_Internalname = sPrefix + "vDELETE_" + sGXsfl_106_idx ;
			edtMiTramiteSolicitudFormId_Internalname = sPrefix + "MITRAMITESOLICITUDFORMID_" + sGXsfl_106_idx ;
			edtMiTramiteSolicitudFormSolicitanteNombre_Internalname = sPrefix + "MITRAMITESOLICITUDFORMSOLICITANTENOMBRE_" + sGXsfl_106_idx ;
			edtMiTramiteSolicitudFormSolicitanteApellido1_Internalname = sPrefix + "MITRAMITESOLICITUDFORMSOLICITANTEAPELLIDO1_" + sGXsfl_106_idx ;
			edtMiTramiteSolicitudFormSolicitanteApellido2_Internalname = sPrefix + "MITRAMITESOLICITUDFORMSOLICITANTEAPELLIDO2_" + sGXsfl_106_idx ;
			edtMiTramiteSolicitudFormSolicitanteCURP_Internalname = sPrefix + "MITRAMITESOLICITUDFORMSOLICITANTECURP_" + sGXsfl_106_idx ;
			edtMiTramiteSolicitudFormSolicitanteRFC_Internalname = sPrefix + "MITRAMITESOLICITUDFORMSOLICITANTERFC_" + sGXsfl_106_idx ;
			edtMiTramiteSolicitudFormSolicitanteTelefono_Internalname = sPrefix + "MITRAMITESOLICITUDFORMSOLICITANTETELEFONO_" + sGXsfl_106_idx ;
			edtMiTramiteSolicitudFormSolicitanteEmail_Internalname = sPrefix + "MITRAMITESOLICITUDFORMSOLICITANTEEMAIL_" + sGXsfl_106_idx ;
			edtMiTramiteSolicitudFormDomicilioCalle_Internalname = sPrefix + "MITRAMITESOLICITUDFORMDOMICILIOCALLE_" + sGXsfl_106_idx ;
			edtMiTramiteSolicitudFormDomicilioNumInt_Internalname = sPrefix + "MITRAMITESOLICITUDFORMDOMICILIONUMINT_" + sGXsfl_106_idx ;
			edtMiTramiteSolicitudFormDomicilioNumExt_Internalname = sPrefix + "MITRAMITESOLICITUDFORMDOMICILIONUMEXT_" + sGXsfl_106_idx ;
			edtMiTramiteSolicitudFormDomicilioColonia_Internalname = sPrefix + "MITRAMITESOLICITUDFORMDOMICILIOCOLONIA_" + sGXsfl_106_idx ;
			edtMiTramiteSolicitudFormDomicilioMunicipio_Internalname = sPrefix + "MITRAMITESOLICITUDFORMDOMICILIOMUNICIPIO_" + sGXsfl_106_idx ;
			edtMiTramiteSolicitudFormDomicilioCodigoPostal_Internalname = sPrefix + "MITRAMITESOLICITUDFORMDOMICILIOCODIGOPOSTAL_" + sGXsfl_106_idx ;
			edtMiTramiteSolicitudFormPeticionEscritoLibre_Internalname = sPrefix + "MITRAMITESOLICITUDFORMPETICIONESCRITOLIBRE_" + sGXsfl_106_idx ;
		}

		/// <summary>
		/// Same names, keyed by sGXsfl_106_fel_idx instead. Both methods overwrite the same fields,
		/// so the method that ran last decides which row the names point to.
		/// </summary>
		protected void SubsflControlProps_fel_1062( )
		{
			edtavUpdate_Internalname = sPrefix + "vUPDATE_" + sGXsfl_106_fel_idx ;
			edtavDelete_Internalname = sPrefix + "vDELETE_" + sGXsfl_106_fel_idx ;
			edtMiTramiteSolicitudFormId_Internalname = sPrefix + "MITRAMITESOLICITUDFORMID_" + sGXsfl_106_fel_idx ;
			edtMiTramiteSolicitudFormSolicitanteNombre_Internalname = sPrefix + "MITRAMITESOLICITUDFORMSOLICITANTENOMBRE_" + sGXsfl_106_fel_idx ;
			edtMiTramiteSolicitudFormSolicitanteApellido1_Internalname = sPrefix + "MITRAMITESOLICITUDFORMSOLICITANTEAPELLIDO1_" + sGXsfl_106_fel_idx ;
			edtMiTramiteSolicitudFormSolicitanteApellido2_Internalname = sPrefix + "MITRAMITESOLICITUDFORMSOLICITANTEAPELLIDO2_" + sGXsfl_106_fel_idx ;
			edtMiTramiteSolicitudFormSolicitanteCURP_Internalname = sPrefix + "MITRAMITESOLICITUDFORMSOLICITANTECURP_" + sGXsfl_106_fel_idx ;
			edtMiTramiteSolicitudFormSolicitanteRFC_Internalname = sPrefix + "MITRAMITESOLICITUDFORMSOLICITANTERFC_" + sGXsfl_106_fel_idx ;
			edtMiTramiteSolicitudFormSolicitanteTelefono_Internalname = sPrefix + "MITRAMITESOLICITUDFORMSOLICITANTETELEFONO_" + sGXsfl_106_fel_idx ;
			edtMiTramiteSolicitudFormSolicitanteEmail_Internalname = sPrefix + "MITRAMITESOLICITUDFORMSOLICITANTEEMAIL_" + sGXsfl_106_fel_idx ;
			edtMiTramiteSolicitudFormDomicilioCalle_Internalname = sPrefix + "MITRAMITESOLICITUDFORMDOMICILIOCALLE_" + sGXsfl_106_fel_idx ;
			edtMiTramiteSolicitudFormDomicilioNumInt_Internalname = sPrefix + "MITRAMITESOLICITUDFORMDOMICILIONUMINT_" + sGXsfl_106_fel_idx ;
			edtMiTramiteSolicitudFormDomicilioNumExt_Internalname = sPrefix + "MITRAMITESOLICITUDFORMDOMICILIONUMEXT_" + sGXsfl_106_fel_idx ;
			edtMiTramiteSolicitudFormDomicilioColonia_Internalname = sPrefix + "MITRAMITESOLICITUDFORMDOMICILIOCOLONIA_" + sGXsfl_106_fel_idx ;
			edtMiTramiteSolicitudFormDomicilioMunicipio_Internalname = sPrefix + "MITRAMITESOLICITUDFORMDOMICILIOMUNICIPIO_" + sGXsfl_106_fel_idx ;
			edtMiTramiteSolicitudFormDomicilioCodigoPostal_Internalname = sPrefix + "MITRAMITESOLICITUDFORMDOMICILIOCODIGOPOSTAL_" + sGXsfl_106_fel_idx ;
			edtMiTramiteSolicitudFormPeticionEscritoLibre_Internalname = sPrefix + "MITRAMITESOLICITUDFORMPETICIONESCRITOLIBRE_" + sGXsfl_106_fel_idx ;
		}
	}

}
