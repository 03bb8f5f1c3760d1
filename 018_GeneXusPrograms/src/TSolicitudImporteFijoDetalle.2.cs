/*
 * Serves the web form for one request-detail record, whose key has five parts: CveFteMT,
 * TramiteId, GrupoTramiteId, SolicitudId and SolicitudDetalleId. A GET either opens the record
 * named by URL parameters in display mode ("viewer") or starts an empty form in insert mode. A
 * POST reads back three kinds of value from the request: the original values from Z hidden fields,
 * the protected values from hidden fields, and the edited fields, which are range-checked. It then
 * verifies a hash of the protected values against a key taken from the session cookie, and answers
 * 403 if they don't match. Process then sends the posted event name to its handler. CONFIRM_0H0
 * and AfterTrn run the validation chain and reset the form once a transaction ends.
 */
using GeneXus.Application;
using GeneXus.Artifacts;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Search;
using GeneXus.Utils;
using GeneXus.Web.Security;
using System;
using System.Diagnostics;
using System.Data.SqlTypes;
using System.Web.SessionState;
using System.Web.UI;
namespace GeneXus.Programs {
	/// <summary>
	/// tsolicitudimportefijodetalle
	/// </summary>
	public partial class tsolicitudimportefijodetalle : GXHttpHandler, IRequiresSessionState
	{
		/// <summary>
		/// Plain entry point; it only runs the startup sequence below.
		/// </summary>
		protected void UserMain( )
		{
			this.standaloneStartup( ) ;
		}

		/// <summary>
		/// The order matters: the environment and transaction are set up before startup reads the
		/// request, Draw renders the page afterwards, and the closing hidden fields are written
		/// only once the page has been drawn.
		/// </summary>
		protected void UserMainFullajax( )
		{
			this.INITENV( ) ;
			INITTRN();
			UserMain();
			Draw();
			SendCloseFormHiddens( ) ;
		}

		protected void standaloneStartup( )
		{
			// Request values are loaded before the buttons and enabled states are set and before
			// Process sends any event, so event handlers see the values just read from the
			// request.
			standaloneStartupServer( ) ;
			disable_std_buttons( ) ;
			enableDisable( ) ;
			Process( ) ;
		}

		protected void standaloneStartupServer( )
		{
			context.wbGlbDoneStart = 1 ;
			assign_properties_default( ) ;
			// A non-POST request is a first load of the page, so there are no posted fields to
			// read yet.
			if ( ! ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) )
			{
				standaloneNotModal( ) ;
				// In viewer mode the next five URL parameters are read in a fixed order: CveFteMT,
				// TramiteId, GrupoTramiteId, SolicitudId, SolicitudDetalleId. Numeric ones go
				// through NumberUtil.Val with "." as the decimal mark and are then cast, so a
				// value like "12.7" becomes 12.
				if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") == 0 )
				{
					Gx_mode = "DSP";
					AssignAttri("", false, "Gx_mode", Gx_mode);
					A7CveFteMT = GetNextPar( );
					AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
					A15TramiteId = (int)(NumberUtil.Val( GetNextPar( ), "."));
					AssignAttri("", false, "A15TramiteId", StringUtil.LTrimStr( (decimal)(A15TramiteId), 8, 0));
					A14GrupoTramiteId = (int)(NumberUtil.Val( GetNextPar( ), "."));
					AssignAttri("", false, "A14GrupoTramiteId", StringUtil.LTrimStr( (decimal)(A14GrupoTramiteId), 8, 0));
					A16SolicitudId = (long)(NumberUtil.Val( GetNextPar( ), "."));
					AssignAttri("", false, "A16SolicitudId", StringUtil.LTrimStr( (decimal)(A16SolicitudId), 16, 0));
					A17SolicitudDetalleId = (int)(NumberUtil.Val( GetNextPar( ), "."));
					AssignAttri("", false, "A17SolicitudDetalleId", StringUtil.LTrimStr( (decimal)(A17SolicitudDetalleId), 8, 0));
					getEqualNoModal( ) ;
					// Display mode is set again after getEqualNoModal, so the button hiding and
					// attribute disabling below always run in DSP state, whatever that call left
					// in Gx_mode.
					Gx_mode = "DSP";
					AssignAttri("", false, "Gx_mode", Gx_mode);
					disable_std_buttons_dsp( ) ;
					standaloneModal( ) ;
				}
				else
				{
					// Any other first load opens an empty form in insert mode.
					Gx_mode = "INS";
					AssignAttri("", false, "Gx_mode", Gx_mode);
					standaloneModal( ) ;
				}
			}
			else
			{
				// On postback, the Z hidden fields hold the values as they were when the form was
				// rendered. The Z key parts are compared with the submitted key further down to
				// decide whether the hash check applies.
				Z7CveFteMT = cgiGet( "Z7CveFteMT") ;
				Z15TramiteId = (int)(context.localUtil.CToN( cgiGet( "Z15TramiteId"), ".", ",")) ;
				Z14GrupoTramiteId = (int)(context.localUtil.CToN( cgiGet( "Z14GrupoTramiteId"), ".", ",")) ;
				Z16SolicitudId = (long)(context.localUtil.CToN( cgiGet( "Z16SolicitudId"), ".", ",")) ;
				Z17SolicitudDetalleId = (int)(context.localUtil.CToN( cgiGet( "Z17SolicitudDetalleId"), ".", ",")) ;
				Z164SolicitudDetalleProtege = cgiGet( "Z164SolicitudDetalleProtege") ;
				Z165SolicitudDetallePermiteEliminar = cgiGet( "Z165SolicitudDetallePermiteEliminar") ;
				Z616SolicitudDetalleFteIngDescuento = cgiGet( "Z616SolicitudDetalleFteIngDescuento") ;
				Z167SolicitudDetalleCantidad = context.localUtil.CToN( cgiGet( "Z167SolicitudDetalleCantidad"), ".", ",") ;
				Z168SolicitudDetallePrincipal = (long)(context.localUtil.CToN( cgiGet( "Z168SolicitudDetallePrincipal"), ".", ",")) ;
				Z158SolicitudDetalleImporteFijo = context.localUtil.CToN( cgiGet( "Z158SolicitudDetalleImporteFijo"), ".", ",") ;
				Z169SolicitudDetalleEjericicio = (short)(context.localUtil.CToN( cgiGet( "Z169SolicitudDetalleEjericicio"), ".", ",")) ;
				Z170SolicitudDetallePeriodo = (short)(context.localUtil.CToN( cgiGet( "Z170SolicitudDetallePeriodo"), ".", ",")) ;
				Z171SolicitudDetalleImporteUnitario = context.localUtil.CToN( cgiGet( "Z171SolicitudDetalleImporteUnitario"), ".", ",") ;
				Z618SolicitudDetalleDescuento = cgiGet( "Z618SolicitudDetalleDescuento") ;
				Z172SolicitudDetallePrincipalClave = (int)(context.localUtil.CToN( cgiGet( "Z172SolicitudDetallePrincipalClave"), ".", ",")) ;
				Z162SolicitudDetalleFteIngId = (long)(context.localUtil.CToN( cgiGet( "Z162SolicitudDetalleFteIngId"), ".", ",")) ;
				// The non-editable A attributes are first seeded from their Z hidden values. The
				// unconditional reads of the current-value hidden fields below overwrite them, so
				// those later fields win.
				A164SolicitudDetalleProtege = cgiGet( "Z164SolicitudDetalleProtege") ;
				A165SolicitudDetallePermiteEliminar = cgiGet( "Z165SolicitudDetallePermiteEliminar") ;
				A616SolicitudDetalleFteIngDescuento = cgiGet( "Z616SolicitudDetalleFteIngDescuento") ;
				A168SolicitudDetallePrincipal = (long)(context.localUtil.CToN( cgiGet( "Z168SolicitudDetallePrincipal"), ".", ",")) ;
				A169SolicitudDetalleEjericicio = (short)(context.localUtil.CToN( cgiGet( "Z169SolicitudDetalleEjericicio"), ".", ",")) ;
				A170SolicitudDetallePeriodo = (short)(context.localUtil.CToN( cgiGet( "Z170SolicitudDetallePeriodo"), ".", ",")) ;
				A618SolicitudDetalleDescuento = cgiGet( "Z618SolicitudDetalleDescuento") ;
				A172SolicitudDetallePrincipalClave = (int)(context.localUtil.CToN( cgiGet( "Z172SolicitudDetallePrincipalClave"), ".", ",")) ;
				// IsConfirmed, IsModified and Mode make a round trip through hidden fields, so the
				// confirmation state and the mode chosen on the first load last across postbacks.
				IsConfirmed = (short)(context.localUtil.CToN( cgiGet( "IsConfirmed"), ".", ",")) ;
				IsModified = (short)(context.localUtil.CToN( cgiGet( "IsModified"), ".", ",")) ;
				Gx_mode = cgiGet( "Mode") ;
				A164SolicitudDetalleProtege = cgiGet( "SOLICITUDDETALLEPROTEGE") ;
				A165SolicitudDetallePermiteEliminar = cgiGet( "SOLICITUDDETALLEPERMITEELIMINAR") ;
				A616SolicitudDetalleFteIngDescuento = cgiGet( "SOLICITUDDETALLEFTEINGDESCUENTO") ;
				A168SolicitudDetallePrincipal = (long)(context.localUtil.CToN( cgiGet( "SOLICITUDDETALLEPRINCIPAL"), ".", ",")) ;
				A169SolicitudDetalleEjericicio = (short)(context.localUtil.CToN( cgiGet( "SOLICITUDDETALLEEJERICICIO"), ".", ",")) ;
				A170SolicitudDetallePeriodo = (short)(context.localUtil.CToN( cgiGet( "SOLICITUDDETALLEPERIODO"), ".", ",")) ;
				A618SolicitudDetalleDescuento = cgiGet( "SOLICITUDDETALLEDESCUENTO") ;
				A172SolicitudDetallePrincipalClave = (int)(context.localUtil.CToN( cgiGet( "SOLICITUDDETALLEPRINCIPALCLAVE"), ".", ",")) ;
				A178TramiteVencimiento = cgiGet( "TRAMITEVENCIMIENTO") ;
				A177TramiteDiaVencimiento = (short)(context.localUtil.CToN( cgiGet( "TRAMITEDIAVENCIMIENTO"), ".", ",")) ;
				// The due date comes from a hidden field and is parsed with CToD using date format
				// 0.
				A143SolicitudVencimientoFecha = context.localUtil.CToD( cgiGet( "SOLICITUDVENCIMIENTOFECHA"), 0) ;
				A614SolicitudDetalleFteIngImporte = context.localUtil.CToN( cgiGet( "SOLICITUDDETALLEFTEINGIMPORTE"), ".", ",") ;
				A615SolicitudDetalleFteIngPerModDetalle = cgiGet( "SOLICITUDDETALLEFTEINGPERMODDETALLE") ;
				A166SolicitudDetalleFteIngTipo = cgiGet( "SOLICITUDDETALLEFTEINGTIPO") ;
				A617SolicitudDetalleFteIngFtoLFteIng = cgiGet( "SOLICITUDDETALLEFTEINGFTOLFTEING") ;
				/* Read variables values. */
				A7CveFteMT = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
				AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
				// Pattern used for each checked numeric field: the text is parsed with "." as the
				// decimal mark and "," as the thousands separator. A value outside 0..99999999
				// adds GXM_badnum against the control, moves focus there, sets AnyError and wbErr,
				// and forces the value to 0. For example, "123456789" has nine digits, so it fails
				// and GrupoTramiteId becomes 0.
				if ( ( ( context.localUtil.CToN( cgiGet( edtGrupoTramiteId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtGrupoTramiteId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "GRUPOTRAMITEID");
					AnyError = 1;
					GX_FocusControl = edtGrupoTramiteId_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A14GrupoTramiteId = 0;
					AssignAttri("", false, "A14GrupoTramiteId", StringUtil.LTrimStr( (decimal)(A14GrupoTramiteId), 8, 0));
				}
				else
				{
					A14GrupoTramiteId = (int)(context.localUtil.CToN( cgiGet( edtGrupoTramiteId_Internalname), ".", ","));
					AssignAttri("", false, "A14GrupoTramiteId", StringUtil.LTrimStr( (decimal)(A14GrupoTramiteId), 8, 0));
				}
				A137GrupoTramiteNombre = StringUtil.Upper( cgiGet( edtGrupoTramiteNombre_Internalname));
				AssignAttri("", false, "A137GrupoTramiteNombre", A137GrupoTramiteNombre);
				if ( ( ( context.localUtil.CToN( cgiGet( edtTramiteId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtTramiteId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "TRAMITEID");
					AnyError = 1;
					GX_FocusControl = edtTramiteId_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A15TramiteId = 0;
					AssignAttri("", false, "A15TramiteId", StringUtil.LTrimStr( (decimal)(A15TramiteId), 8, 0));
				}
				else
				{
					A15TramiteId = (int)(context.localUtil.CToN( cgiGet( edtTramiteId_Internalname), ".", ","));
					AssignAttri("", false, "A15TramiteId", StringUtil.LTrimStr( (decimal)(A15TramiteId), 8, 0));
				}
				A174TramiteNombre = StringUtil.Upper( cgiGet( edtTramiteNombre_Internalname));
				AssignAttri("", false, "A174TramiteNombre", A174TramiteNombre);
				// SolicitudId is a long and accepts up to 16 digits, 0..9999999999999999.
				if ( ( ( context.localUtil.CToN( cgiGet( edtSolicitudId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtSolicitudId_Internalname), ".", ",") > Convert.ToDecimal( 9999999999999999L )) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SOLICITUDID");
					AnyError = 1;
					GX_FocusControl = edtSolicitudId_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A16SolicitudId = 0;
					AssignAttri("", false, "A16SolicitudId", StringUtil.LTrimStr( (decimal)(A16SolicitudId), 16, 0));
				}
				else
				{
					A16SolicitudId = (long)(context.localUtil.CToN( cgiGet( edtSolicitudId_Internalname), ".", ","));
					AssignAttri("", false, "A16SolicitudId", StringUtil.LTrimStr( (decimal)(A16SolicitudId), 16, 0));
				}
				if ( ( ( context.localUtil.CToN( cgiGet( edtSolicitudDetalleId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtSolicitudDetalleId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SOLICITUDDETALLEID");
					AnyError = 1;
					GX_FocusControl = edtSolicitudDetalleId_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A17SolicitudDetalleId = 0;
					AssignAttri("", false, "A17SolicitudDetalleId", StringUtil.LTrimStr( (decimal)(A17SolicitudDetalleId), 8, 0));
				}
				else
				{
					A17SolicitudDetalleId = (int)(context.localUtil.CToN( cgiGet( edtSolicitudDetalleId_Internalname), ".", ","));
					AssignAttri("", false, "A17SolicitudDetalleId", StringUtil.LTrimStr( (decimal)(A17SolicitudDetalleId), 8, 0));
				}
				// CvePersona gets no range check, and setting n8CvePersona to false marks it as
				// non-null.
				A8CvePersona = (int)(context.localUtil.CToN( cgiGet( edtCvePersona_Internalname), ".", ","));
				n8CvePersona = false;
				AssignAttri("", false, "A8CvePersona", StringUtil.LTrimStr( (decimal)(A8CvePersona), 8, 0));
				A70NombreCompletoPersona = StringUtil.Upper( cgiGet( edtNombreCompletoPersona_Internalname));
				AssignAttri("", false, "A70NombreCompletoPersona", A70NombreCompletoPersona);
				// The revenue-source id accepts up to 10 digits and is held as a long.
				if ( ( ( context.localUtil.CToN( cgiGet( edtSolicitudDetalleFteIngId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtSolicitudDetalleFteIngId_Internalname), ".", ",") > Convert.ToDecimal( 9999999999L )) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SOLICITUDDETALLEFTEINGID");
					AnyError = 1;
					GX_FocusControl = edtSolicitudDetalleFteIngId_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A162SolicitudDetalleFteIngId = 0;
					AssignAttri("", false, "A162SolicitudDetalleFteIngId", StringUtil.LTrimStr( (decimal)(A162SolicitudDetalleFteIngId), 10, 0));
				}
				else
				{
					A162SolicitudDetalleFteIngId = (long)(context.localUtil.CToN( cgiGet( edtSolicitudDetalleFteIngId_Internalname), ".", ","));
					AssignAttri("", false, "A162SolicitudDetalleFteIngId", StringUtil.LTrimStr( (decimal)(A162SolicitudDetalleFteIngId), 10, 0));
				}
				A163SolicitudDetalleFteIngDes = cgiGet( edtSolicitudDetalleFteIngDes_Internalname);
				AssignAttri("", false, "A163SolicitudDetalleFteIngDes", A163SolicitudDetalleFteIngDes);
				// Quantity must be between 0 and 99999999999.99, so negative quantities are
				// rejected and the value is shown with 2 decimals.
				if ( ( ( context.localUtil.CToN( cgiGet( edtSolicitudDetalleCantidad_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtSolicitudDetalleCantidad_Internalname), ".", ",") > 99999999999.99m ) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SOLICITUDDETALLECANTIDAD");
					AnyError = 1;
					GX_FocusControl = edtSolicitudDetalleCantidad_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A167SolicitudDetalleCantidad = 0;
					AssignAttri("", false, "A167SolicitudDetalleCantidad", StringUtil.LTrimStr( A167SolicitudDetalleCantidad, 14, 2));
				}
				else
				{
					A167SolicitudDetalleCantidad = context.localUtil.CToN( cgiGet( edtSolicitudDetalleCantidad_Internalname), ".", ",");
					AssignAttri("", false, "A167SolicitudDetalleCantidad", StringUtil.LTrimStr( A167SolicitudDetalleCantidad, 14, 2));
				}
				// The unit amount may be negative. Its lower bound, -999999999999.99, has one
				// integer digit fewer than its upper bound, 9999999999999.99.
				if ( ( ( context.localUtil.CToN( cgiGet( edtSolicitudDetalleImporteUnitario_Internalname), ".", ",") < -999999999999.99m ) ) || ( ( context.localUtil.CToN( cgiGet( edtSolicitudDetalleImporteUnitario_Internalname), ".", ",") > 9999999999999.99m ) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SOLICITUDDETALLEIMPORTEUNITARIO");
					AnyError = 1;
					GX_FocusControl = edtSolicitudDetalleImporteUnitario_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A171SolicitudDetalleImporteUnitario = 0;
					AssignAttri("", false, "A171SolicitudDetalleImporteUnitario", StringUtil.LTrimStr( A171SolicitudDetalleImporteUnitario, 16, 2));
				}
				else
				{
					A171SolicitudDetalleImporteUnitario = context.localUtil.CToN( cgiGet( edtSolicitudDetalleImporteUnitario_Internalname), ".", ",");
					AssignAttri("", false, "A171SolicitudDetalleImporteUnitario", StringUtil.LTrimStr( A171SolicitudDetalleImporteUnitario, 16, 2));
				}
				// The fixed amount uses the same signed range as the unit amount.
				if ( ( ( context.localUtil.CToN( cgiGet( edtSolicitudDetalleImporteFijo_Internalname), ".", ",") < -999999999999.99m ) ) || ( ( context.localUtil.CToN( cgiGet( edtSolicitudDetalleImporteFijo_Internalname), ".", ",") > 9999999999999.99m ) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SOLICITUDDETALLEIMPORTEFIJO");
					AnyError = 1;
					GX_FocusControl = edtSolicitudDetalleImporteFijo_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A158SolicitudDetalleImporteFijo = 0;
					AssignAttri("", false, "A158SolicitudDetalleImporteFijo", StringUtil.LTrimStr( A158SolicitudDetalleImporteFijo, 16, 2));
				}
				else
				{
					A158SolicitudDetalleImporteFijo = context.localUtil.CToN( cgiGet( edtSolicitudDetalleImporteFijo_Internalname), ".", ",");
					AssignAttri("", false, "A158SolicitudDetalleImporteFijo", StringUtil.LTrimStr( A158SolicitudDetalleImporteFijo, 16, 2));
				}
				// The hash key is obtained by decrypting the GX_SESSION_ID cookie with the server
				// key, which ties the check to this session.
				GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
				// The protected values are collected after a fixed salt and formatted with fixed
				// pictures, such as "ZZZ9" for the year and "Z9" for the period. The resulting
				// string must match the one that produced the posted hsh exactly, or even
				// unchanged data fails the check.
				forbiddenHiddens = new GXProperties();
				forbiddenHiddens.Add("hshsalt", "hshTSolicitudImporteFijoDetalle");
				forbiddenHiddens.Add("SolicitudDetalleProtege", StringUtil.RTrim( context.localUtil.Format( A164SolicitudDetalleProtege, "!")));
				forbiddenHiddens.Add("SolicitudDetallePermiteEliminar", StringUtil.RTrim( context.localUtil.Format( A165SolicitudDetallePermiteEliminar, "!")));
				forbiddenHiddens.Add("SolicitudDetalleFteIngDescuento", StringUtil.RTrim( context.localUtil.Format( A616SolicitudDetalleFteIngDescuento, "!")));
				forbiddenHiddens.Add("SolicitudDetallePrincipal", context.localUtil.Format( (decimal)(A168SolicitudDetallePrincipal), "ZZZZ9"));
				forbiddenHiddens.Add("SolicitudDetalleEjericicio", context.localUtil.Format( (decimal)(A169SolicitudDetalleEjericicio), "ZZZ9"));
				forbiddenHiddens.Add("SolicitudDetallePeriodo", context.localUtil.Format( (decimal)(A170SolicitudDetallePeriodo), "Z9"));
				forbiddenHiddens.Add("SolicitudDetalleDescuento", StringUtil.RTrim( context.localUtil.Format( A618SolicitudDetalleDescuento, "!")));
				forbiddenHiddens.Add("SolicitudDetallePrincipalClave", context.localUtil.Format( (decimal)(A172SolicitudDetallePrincipalClave), "ZZZZZZZ9"));
				hsh = cgiGet( "hsh") ;
				// The hash is checked only when the submitted key matches the original Z key or
				// when the mode is INS. A changed key in update or display mode skips this test.
				// On a mismatch the handler logs the protected values, sends a 403 page, sets
				// AnyError and returns before standaloneNotModal runs.
				if ( ( ( StringUtil.StrCmp(A7CveFteMT, Z7CveFteMT) == 0 ) && ( A15TramiteId == Z15TramiteId ) && ( A14GrupoTramiteId == Z14GrupoTramiteId ) && ( A16SolicitudId == Z16SolicitudId ) && ( A17SolicitudDetalleId == Z17SolicitudDetalleId ) || ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )) && !GXUtil.CheckEncryptedHash( forbiddenHiddens.ToString(), hsh, GXKey) )
				{
					GXUtil.WriteLogError("tsolicitudimportefijodetalle:[ SecurityCheckFailed (403 Forbidden) value for]"+forbiddenHiddens.ToJSonString());
					GxWebError = 1 ;
					context.HttpContext.Response.StatusDescription = 403.ToString() ;
					context.HttpContext.Response.StatusCode = 403 ;
					context.WriteHtmlText( "<title>403 Forbidden</title>") ;
					context.WriteHtmlText( "<h1>403 Forbidden</h1>") ;
					context.WriteHtmlText( "<p /><hr />") ;
					GXUtil.WriteLog("send_http_error_code " + 403.ToString());
					AnyError = 1;
					return  ;
				}
				standaloneNotModal( ) ;
			}
		}

		protected void Process( )
		{
			// Events are sent only on postback, and a GET never reaches the handlers below.
			if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
			{
				sEvt = cgiGet( "_EventName");
				EvtGridId = cgiGet( "_EventGridId");
				EvtRowId = cgiGet( "_EventRowId");
				// The event name is split on its first character as the type. For example,
				// "EENTER." has type "E", leaving "ENTER."; the trailing "." is then stripped to
				// give "ENTER", which calls btn_enter. Names without the "E" prefix or the
				// trailing dot match no handler.
				if ( StringUtil.Len( sEvt) > 0 )
				{
					sEvtType = StringUtil.Left( sEvt, 1);
					sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
					if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
					{
						sEvtType = StringUtil.Right( sEvt, 1);
						if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
						{
							sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
							if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
							{
								context.wbHandled = 1;
								btn_enter( ) ;
							}
							else if ( StringUtil.StrCmp(sEvt, "CHECK") == 0 )
							{
								context.wbHandled = 1;
								btn_Check( ) ;
							}
							else if ( StringUtil.StrCmp(sEvt, "'K2BCLOSE'") == 0 )
							{
								// The close action runs dynload_actions and records key code 3 in
								// nKeyPressed.
								context.wbHandled = 1;
								dynload_actions( ) ;
								nKeyPressed = 3;
							}
							else if ( StringUtil.StrCmp(sEvt, "LSCR") == 0 )
							{
								context.wbHandled = 1;
								AfterKeyLoadScreen( ) ;
							}
						}
					}
					// Any non-empty event is marked handled, even one that matched no branch
					// above.
					context.wbHandled = 1;
				}
			}
		}

		/// <summary>
		/// Acts only after a transaction has ended. It shows the pending end message, clears the
		/// flag and re-runs both standalone setups. In insert mode it also clears all fields and
		/// runs the setups again, so defaults apply to the fresh record. The message text is
		/// cleared on every call.
		/// </summary>
		protected void AfterTrn( )
		{
			if ( trnEnded == 1 )
			{
				if ( ! String.IsNullOrEmpty(StringUtil.RTrim( endTrnMsgTxt)) )
				{
					GX_msglist.addItem(endTrnMsgTxt, endTrnMsgCod, 0, "", true);
				}
				trnEnded = 0;
				standaloneNotModal( ) ;
				standaloneModal( ) ;
				if ( IsIns( ) )
				{
					/* Clear variables for new insertion. */
					InitAll0H15( ) ;
					standaloneNotModal( ) ;
					standaloneModal( ) ;
				}
			}
			endTrnMsgTxt = "";
		}

		public override string ToString( )
		{
			// The form has no text form and always returns an empty string.
			return "" ;
		}

		public GeneXus.Utils.GxContentInfo GetContentInfo( )
		{
			// No content info is supplied, and callers get null.
			return (GeneXus.Utils.GxContentInfo)(null) ;
		}

		protected void disable_std_buttons( )
		{
		}

		protected void disable_std_buttons_dsp( )
		{
			// The Enter button is hidden only in display mode, but attributes are disabled through
			// DisableAttributes0H15 on every call.
			if ( IsDsp() )
			{
				bttBtn_enterbutton_Visible = 0;
				AssignProp("", false, bttBtn_enterbutton_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_enterbutton_Visible), 5, 0), true);
			}
			DisableAttributes0H15( ) ;
		}

		protected void set_caption( )
		{
			// A prompt appears only when the record is confirmed and error-free. Delete mode gets
			// the delete-confirmation text, and every other mode gets the must-confirm text.
			if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
			{
				if ( IsDlt() )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_confdelete", ""), 0, "", true);
				}
				else
				{
					GX_msglist.addItem(context.GetMessage( "GXM_mustconfirm", ""), 0, "", true);
				}
			}
		}

		protected void CONFIRM_0H0( )
		{
			// Each step runs only if AnyError is still 0. Delete skips the extended-table checks
			// and runs only the delete controls. In other modes CloseExtendedTableCursors0H15 runs
			// even when CheckExtendedTable0H15 reported errors, while the ZM0H15 calls for levels
			// 2 through 7 run only on success.
			BeforeValidate0H15( ) ;
			if ( AnyError == 0 )
			{
				if ( IsDlt( ) )
				{
					OnDeleteControls0H15( ) ;
				}
				else
				{
					CheckExtendedTable0H15( ) ;
					if ( AnyError == 0 )
					{
						ZM0H15( 2) ;
						ZM0H15( 3) ;
						ZM0H15( 4) ;
						ZM0H15( 5) ;
						ZM0H15( 6) ;
						ZM0H15( 7) ;
					}
					CloseExtendedTableCursors0H15( ) ;
				}
			}
			// IsConfirmed becomes 1, and values are confirmed, only if the whole chain finished
			// without errors. Otherwise IsConfirmed keeps its posted value.
			if ( AnyError == 0 )
			{
				IsConfirmed = 1;
				AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
			}
			if ( AnyError == 0 )
			{
				ConfirmValues0H0( ) ;
			}
		}

		protected void ResetCaption0H0( )
		{
		}

	}
}
