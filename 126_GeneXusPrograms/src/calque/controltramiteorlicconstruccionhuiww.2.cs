/*
 * Runs the request lifecycle of a web page built around a paged grid that can be filtered by up to
 * five dynamic filter rows. PAIV2 prepares the page once per instance: it makes sure a session
 * cookie exists, reads GXKey back from it and sets the initial focus. WEIV2 refreshes the page and
 * closes the wrapped form unless a redirect is pending. gxnrGrid_newrow streams grid rows for an
 * ajax new-row request. gxgrGrid_refresh runs a user event, resets the record counter, reloads
 * rows through RFIV2 and sends integrity footer hashes, re-reading GXKey from the cookie around
 * that step.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.XML;
using GeneXus.Programs.wwpbaseobjects;
using System;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Xml.Serialization;
using GeneXus.Programs.calque;

namespace GeneXus.Programs.calque {
	public partial class controltramiteorlicconstruccionhuiww : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
	protected void WEIV2( )
	{
		// Rendering is skipped entirely once a redirect has been issued.
		if ( ! GxWebStd.gx_redirect( context) )
		{
			Rfr0gs = true;
			Refresh( ) ;
			// Checked again because Refresh itself may have issued a redirect.
			if ( ! GxWebStd.gx_redirect( context) )
			{
				// The form is closed here only when the page is wrapped (nGXWrapped equals 1).
				if ( nGXWrapped == 1 )
				{
					RenderHtmlCloseForm( ) ;
				}
			}
		}
	}

	protected void PAIV2( )
	{
		// nDonePA makes this setup run once per page instance; it is set to 1 at the end of the
		// block.
		if ( nDonePA == 0 )
		{
			// A missing or blank session cookie is replaced by one holding the encryption key,
			// encrypted with the server key.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( context.GetCookie( "GX_SESSION_ID"))) )
			{
				gxcookieaux = context.SetCookie( "GX_SESSION_ID", Encrypt64( GeneXus.Encryption.Crypto.GetEncryptionKey( ), GeneXus.Encryption.Crypto.GetServerKey( )), "", DateTime.MinValue, "", 0);
			}
			// GXKey is obtained by decrypting the cookie value with the server key.
			GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), GeneXus.Encryption.Crypto.GetServerKey( ));
			// The current JavaScript output setting is saved so that it can be restored after
			// control initialization.
			toggleJsOutput = isJsOutputEnabled( );
			// On SPA requests, script output is turned off while the controls are initialized,
			// then turned back on only if it was on before.
			if ( context.isSpaRequest( ) )
			{
				disableJsOutput();
			}
			init_web_controls( ) ;
			if ( toggleJsOutput )
			{
				if ( context.isSpaRequest( ) )
				{
					enableJsOutput();
				}
			}
			// The first dynamic filter selector gets focus only on full page loads, not on ajax
			// requests.
			if ( ! context.isAjaxRequest( ) )
			{
				GX_FocusControl = cmbavDynamicfiltersselector1_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			nDonePA = 1;
		}
	}

	protected void dynload_actions( )
	{
	}

	protected void gxnrGrid_newrow( )
	{
		GxWebStd.set_html_headers( context, 0, "", "");
		SubsflControlProps_3882( ) ;
		// Rows are sent from the current index up to the requested row count nRC_GXsfl_388.
		while ( nGXsfl_388_idx <= nRC_GXsfl_388 )
		{
			sendrow_3882( ) ;
			// On the last page the index wraps to 1 once it passes the page size; for example,
			// with 10 rows per page, index 10 becomes 1 instead of 11.
			nGXsfl_388_idx = ((subGrid_Islastpage==1)&&(nGXsfl_388_idx+1>subGrid_fnc_Recordsperpage( )) ? 1 : nGXsfl_388_idx+1);
			// The index is rendered as a four-digit, zero-padded string, so 7 becomes "0007"; this
			// suffix is used in the row control names.
			sGXsfl_388_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_388_idx), 4, 0), 4, "0");
			// Row control names are rebuilt for the new index before the next row is sent.
			SubsflControlProps_3882( ) ;
		}
		context.httpAjaxContext.ajax_sending_grid_row(GridContainer);
	}

	protected void gxgrGrid_refresh( int subGrid_Rows ,
			string AV16DynamicFiltersSelector1 ,
			short AV17DynamicFiltersOperator1 ,
			string AV18ControlTramiteOREstatus1 ,
			string AV167ControlTramiteORPagoEstatus1 ,
			int AV80ControlTramiteORId1 ,
			DateTime AV168ControlTramiteORAltaFecha1 ,
			DateTime AV169ControlTramiteORAltaFecha_To1 ,
			string AV19ControlTramiteORPredioCveCatastral1 ,
			string AV20ControlTramiteORDocumentoFolio1 ,
			DateTime AV170ControlTramiteORDocumentoExpedicionFecha1 ,
			DateTime AV171ControlTramiteORDocumentoExpedicionFecha_To1 ,
			string AV172ControlTramiteORDocumentoEstatus1 ,
			string AV21ControlTramiteORSolicitanteNombreCompleto1 ,
			string AV173CatTramitesDUDescripcion1 ,
			string AV22CatTramitesDUVarianteDescripcion1 ,
			string AV24DynamicFiltersSelector2 ,
			short AV25DynamicFiltersOperator2 ,
			string AV26ControlTramiteOREstatus2 ,
			string AV174ControlTramiteORPagoEstatus2 ,
			int AV81ControlTramiteORId2 ,
			DateTime AV175ControlTramiteORAltaFecha2 ,
			DateTime AV176ControlTramiteORAltaFecha_To2 ,
			string AV27ControlTramiteORPredioCveCatastral2 ,
			string AV28ControlTramiteORDocumentoFolio2 ,
			DateTime AV177ControlTramiteORDocumentoExpedicionFecha2 ,
			DateTime AV178ControlTramiteORDocumentoExpedicionFecha_To2 ,
			string AV179ControlTramiteORDocumentoEstatus2 ,
			string AV29ControlTramiteORSolicitanteNombreCompleto2 ,
			string AV180CatTramitesDUDescripcion2 ,
			string AV30CatTramitesDUVarianteDescripcion2 ,
			string AV89DynamicFiltersSelector3 ,
			short AV90DynamicFiltersOperator3 ,
			string AV181ControlTramiteOREstatus3 ,
			string AV182ControlTramiteORPagoEstatus3 ,
			int AV91ControlTramiteORId3 ,
			DateTime AV183ControlTramiteORAltaFecha3 ,
			DateTime AV184ControlTramiteORAltaFecha_To3 ,
			string AV185ControlTramiteORPredioCveCatastral3 ,
			string AV186ControlTramiteORDocumentoFolio3 ,
			DateTime AV187ControlTramiteORDocumentoExpedicionFecha3 ,
			DateTime AV188ControlTramiteORDocumentoExpedicionFecha_To3 ,
			string AV189ControlTramiteORDocumentoEstatus3 ,
			string AV94ControlTramiteORSolicitanteNombreCompleto3 ,
			string AV190CatTramitesDUDescripcion3 ,
			string AV191CatTramitesDUVarianteDescripcion3 ,
			string AV193DynamicFiltersSelector4 ,
			short AV194DynamicFiltersOperator4 ,
			string AV195ControlTramiteOREstatus4 ,
			string AV196ControlTramiteORPagoEstatus4 ,
			int AV197ControlTramiteORId4 ,
			DateTime AV198ControlTramiteORAltaFecha4 ,
			DateTime AV199ControlTramiteORAltaFecha_To4 ,
			string AV200ControlTramiteORPredioCveCatastral4 ,
			string AV201ControlTramiteORDocumentoFolio4 ,
			DateTime AV202ControlTramiteORDocumentoExpedicionFecha4 ,
			DateTime AV203ControlTramiteORDocumentoExpedicionFecha_To4 ,
			string AV204ControlTramiteORDocumentoEstatus4 ,
			string AV205ControlTramiteORSolicitanteNombreCompleto4 ,
			string AV206CatTramitesDUDescripcion4 ,
			string AV207CatTramitesDUVarianteDescripcion4 ,
			string AV209DynamicFiltersSelector5 ,
			short AV210DynamicFiltersOperator5 ,
			string AV211ControlTramiteOREstatus5 ,
			string AV212ControlTramiteORPagoEstatus5 ,
			int AV213ControlTramiteORId5 ,
			DateTime AV214ControlTramiteORAltaFecha5 ,
			DateTime AV215ControlTramiteORAltaFecha_To5 ,
			string AV216ControlTramiteORPredioCveCatastral5 ,
			string AV217ControlTramiteORDocumentoFolio5 ,
			DateTime AV218ControlTramiteORDocumentoExpedicionFecha5 ,
			DateTime AV219ControlTramiteORDocumentoExpedicionFecha_To5 ,
			string AV220ControlTramiteORDocumentoEstatus5 ,
			string AV221ControlTramiteORSolicitanteNombreCompleto5 ,
			string AV222CatTramitesDUDescripcion5 ,
			string AV223CatTramitesDUVarianteDescripcion5 ,
			short AV13OrderedBy ,
			bool AV14OrderedDsc ,
			short AV57ManageFiltersExecutionStep ,
			bool AV23DynamicFiltersEnabled2 ,
			bool AV88DynamicFiltersEnabled3 ,
			bool AV192DynamicFiltersEnabled4 ,
			bool AV208DynamicFiltersEnabled5 ,
			SdtWWPColumnsSelector AV48ColumnsSelector ,
			string AV306Pgmname ,
			SdtWWPGridState AV10GridState ,
			bool AV32DynamicFiltersIgnoreFirst ,
			bool AV31DynamicFiltersRemoving )
	{
		initialize_formulas( ) ;
		// Headers are set before any row output is written.
		GxWebStd.set_html_headers( context, 0, "", "");
		/* Execute user event: E32IV2 */
		E32IV2 ();
		// The record counter is reset so that RFIV2 starts loading from the first record.
		GRID_nCurrentRecord = 0;
		RFIV2( ) ;
		// GXKey is re-read from the cookie before the footer hashes are built, and again
		// afterwards.
		GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), GeneXus.Encryption.Crypto.GetServerKey( ));
		send_integrity_footer_hashes( ) ;
		GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), GeneXus.Encryption.Crypto.GetServerKey( ));
	}

	protected void send_integrity_hashes( )
	{
	}

	protected void clear_multi_value_controls( )
	{
		// Dynamic load actions and formulas are rerun only for ajax requests.
		if ( context.isAjaxRequest( ) )
		{
			dynload_actions( ) ;
			before_start_formulas( ) ;
		}
	}

}
}
