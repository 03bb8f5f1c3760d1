/*
 * Lists the appointments of one group for a source and a date in a paged grid that runs embedded
 * in other pages. A request enters through webExecute, getresponse or the dynamic-component Ajax
 * call. Set-up fixes the session key, Start runs once, a post's values are read back and the named
 * event runs, and then Refresh draws one page. The three filter rows, the group-name column filter
 * and the order feed both H00PT2 (one page) and H00PT3 (the count) through the same constraint and
 * value lists. The filters and the order persist in the session as XML under the program name, and
 * hidden fields carry the paging and the parameters to the next post.
 */
using System;
using System.Web;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Programs.wwpbaseobjects;

namespace GeneXus.Programs.landador
{
	/// <summary>
	/// What the component's pieces (its entry, Start E23PT2, Refresh E24PT2, Load E25PT2, the paging,
	/// column-menu and add-filter events) call and no piece held, written in the form of part 334's
	/// component: its webExecute and INITWEB, its parameters (source, appointment group, date), the
	/// request cycle (set-up, start, the events a post names, refresh), the grid of the group's
	/// appointments of that date (H00PT2 a page at a time under its three dynamic filters and the
	/// group-name column's filter; H00PT3 counts them), paging, the subroutines its events run
	/// (S112 the filters saved by manage filters, S122-S142 each filter row's value field, S152/S162
	/// the grid state kept in the session, S172/S192 the group-name column's sort status, S182 the
	/// saved-filters menu), the control names, the markup and the hidden values that close its form.
	/// </summary>
	public partial class inventariotramitecitatramitecitawc : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// URL parameters are read here only for a top-level run (empty prefix) that has not
		/// already received its parameters; a nested run gets them through setparameters or
		/// getresponse instead.
		/// </summary>
		protected void INITWEB( )
		{
			initialize_properties( ) ;
			if ( StringUtil.Len( sPrefix) == 0 )
			{
				if ( nGotPars == 0 )
				{
					entryPointCalled = false;
					// The raw first parameter is kept and a decrypted copy is compared with the
					// two Ajax entry names; when it matches neither, the raw value is put back
					// below, so later parameter reads see it unchanged.
					gxfirstwebparm = GetNextPar( );
					gxfirstwebparm_bkp = gxfirstwebparm;
					gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm);
					// A dynamic-component request carries, in order, the component prefix, the
					// grid prefix, the source, the group id and the date. The component is
					// prepared with them, started and drawn into the Ajax response, and the
					// request ends here.
					if ( StringUtil.StrCmp(gxfirstwebparm, "dyncomponent") == 0 )
					{
						setAjaxEventMode();
						if ( IsValidAjaxCall( true) )
						{
							nDynComponent = 1;
							sCompPrefix = GetNextPar( );
							sSFPrefix = GetNextPar( );
							AV7CveFteMT = GetNextPar( );
							// The group id arrives as text, is parsed with '.' as the decimal
							// point and is cast to long.
							AV8TramiteCitaAgrupadorCitaId = (long)(NumberUtil.Val( GetNextPar( ), "."));
							AV9TramiteCitaFecha = context.localUtil.ParseDateParm( GetNextPar( ));
							setjustcreated();
							componentprepare(new Object[] {(string)sCompPrefix,(string)sSFPrefix,(string)AV7CveFteMT,(long)AV8TramiteCitaAgrupadorCitaId,(DateTime)AV9TramiteCitaFecha});
							componentstart();
							context.httpAjaxContext.ajax_rspStartCmp(sPrefix);
							componentdraw();
							context.httpAjaxContext.ajax_rspEndCmp();
						}
						else
						{
							// An invalid signature marks a web error, so webExecute skips start,
							// the events and the JSON answer.
							GxWebError = 1;
						}
						return  ;
					}
					// A new-rows request gives the row count wanted, the first row index as a
					// number and as its four-digit text, and the prefix, and is answered with the
					// rows as JSON.
					if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxNewRow_Grid") == 0 )
					{
						nRC_GXsfl_118 = (int)(NumberUtil.Val( GetNextPar( ), "."));
						nGXsfl_118_idx = (int)(NumberUtil.Val( GetNextPar( ), "."));
						sGXsfl_118_idx = GetNextPar( );
						sPrefix = GetNextPar( );
						setAjaxCallMode();
						if ( IsValidAjaxCall( true) )
						{
							gxnrGrid_newrow( ) ;
						}
						else
						{
							GxWebError = 1;
						}
						return  ;
					}
					// Any other first parameter still needs a valid Ajax signature; without one
					// the request is marked as a web error.
					if ( ! IsValidAjaxCall( false) )
					{
						GxWebError = 1;
						return  ;
					}
					gxfirstwebparm = gxfirstwebparm_bkp;
				}
			}
			if ( StringUtil.Len( sPrefix) == 0 )
			{
				if ( ! context.IsLocalStorageSupported( ) )
				{
					context.PushCurrentUrl();
				}
			}
		}

		public override void webExecute( )
		{
			// Objects are created and initialized only once per instance; each later call reuses
			// them.
			if ( initialized == 0 )
			{
				createObjects();
				initialize();
			}
			INITWEB();
			if ( ! isAjaxCallMode( ) )
			{
				if ( StringUtil.Len( sPrefix) == 0 )
				{
					this.ValidateSpaRequest();
				}
				// Outside Ajax a direct run does set-up, Start and the posted event. Afterwards it
				// throws unless it came through the dynamic-component entry (nDynComponent 1).
				PAPT2( ) ;
				if ( ( GxWebError == 0 ) && ! isAjaxCallMode( ) )
				{
					// The program name prefixes the session key of the kept grid state, so it is
					// set before Start and the events read or write that state.
					AV53Pgmname = "LANDADOR.InventarioTramiteCitaTramiteCitaWC";
					context.Gx_err = 0;
					WSPT2( ) ;
					if ( ! isAjaxCallMode( ) )
					{
						if ( nDynComponent == 0 )
						{
							throw new System.Net.WebException("WebComponent is not allowed to run");
						}
					}
				}
				// An Ajax request gets the JSON response, or, when a redirect is pending, the
				// redirect and the queued commands.
				if ( ( GxWebError == 0 ) && context.isAjaxRequest( ) )
				{
					enableOutput();
					if ( ! context.WillRedirect( ) )
					{
						AddString( context.getJSONResponse( )) ;
					}
					else
					{
						context.Redirect( context.wjLoc );
						context.DispatchAjaxCommands();
					}
				}
			}
			cleanup();
		}

		/// <summary>The component's parameters: the source, the appointment group and the date whose appointments it lists.</summary>
		public override void setparameters( Object[] obj )
		{
			// Objects are set up before the parameters are read. The group id goes through
			// Convert.ToInt64, so any boxed numeric type works, but the source and the date are
			// cast directly and must already be a string and a DateTime.
			createObjects();
			initialize();
			AV7CveFteMT = (string)getParm(obj,0);
			AV8TramiteCitaAgrupadorCitaId = Convert.ToInt64(getParm(obj,1));
			AV9TramiteCitaFecha = (DateTime)getParm(obj,2);
		}

		public override string getresponse( string sGXDynURL )
		{
			initialize_properties( ) ;
			// During the embedded run the component's messages go to its own list, and the
			// caller's list is restored afterwards.
			BackMsgLst = context.GX_msglist;
			context.GX_msglist = LclMsgLst;
			sDynURL = sGXDynURL;
			// nGotPars 1 keeps INITWEB from reading URL parameters, and wrapping makes the grid
			// write its own HTML rows and cells. The markup is written to the context, so the
			// returned text is empty.
			nGotPars = (short)(1);
			nGXWrapped = (short)(1);
			context.SetWrapped(true);
			PAPT2( ) ;
			AV53Pgmname = "LANDADOR.InventarioTramiteCitaTramiteCitaWC";
			WSPT2( ) ;
			WEPT2( ) ;
			cleanup();
			context.SetWrapped(false);
			SaveComponentMsgList(sPrefix);
			context.GX_msglist = BackMsgLst;
			return "" ;
		}

		protected void PAPT2( )
		{
			// Runs once per instance. A top-level run without a session cookie creates a new key
			// and stores it encrypted under the server key, and the key is then read back from the
			// cookie in every case.
			if ( nDonePA == 0 )
			{
				if ( StringUtil.Len( sPrefix) == 0 )
				{
					if ( string.IsNullOrEmpty(StringUtil.RTrim( context.GetCookie( "GX_SESSION_ID"))) )
					{
						GXKey = Crypto.GetEncryptionKey( ) ;
						gxcookieaux = context.SetCookie( "GX_SESSION_ID", Encrypt64( GXKey, Crypto.GetServerKey( )), "", DateTime.MinValue, "", 0);
					}
				}
				GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( )) ;
				init_web_controls( ) ;
				nDonePA = 1;
			}
		}

		protected void WSPT2( )
		{
			STARTPT2( ) ;
			EVTPT2( ) ;
		}

		protected void STARTPT2( )
		{
			wbLoad = false;
			wbEnd = 0;
			wbStart = 0;
			wbErr = false;
			// A nested component runs Start only when it is being drawn (nDraw 1), and every
			// instance runs it only once (nDoneStart).
			if ( ( StringUtil.Len( sPrefix) == 0 ) || ( nDraw == 1 ) )
			{
				if ( nDoneStart == 0 )
				{
					STRUPPT0( ) ;
				}
			}
		}

		/// <summary>The Start event, then on a post the values the form sends back.</summary>
		protected void STRUPPT0( )
		{
			AV53Pgmname = "LANDADOR.InventarioTramiteCitaTramiteCitaWC";
			context.Gx_err = 0;
			context.wbGlbDoneStart = 0;
			// Start (E23PT2) runs with the global started flag at 0. The flag and nDoneStart are
			// set to 1 right after it.
			E23PT2 ();
			context.wbGlbDoneStart = 1;
			nDoneStart = 1;
			sXEvt = cgiGet( "_EventName");
			// Posted values are read only on a POST for a component that was not just created; on
			// a GET, or on first creation, the values set by Start stay.
			if ( ! ( GetJustCreated( ) || StringUtil.StrCmp(context.GetRequestMethod( ), "POST") != 0 ) )
			{
				// Hidden fields bring back the earlier parameters, the paging position, the end
				// flag and the page size. Numbers are parsed with '.' as the decimal point and ','
				// as the thousands separator.
				wcpOAV7CveFteMT = cgiGet( sPrefix+"wcpOAV7CveFteMT");
				wcpOAV8TramiteCitaAgrupadorCitaId = (long)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOAV8TramiteCitaAgrupadorCitaId"), ".", ","));
				GRID_nFirstRecordOnPage = (long)(context.localUtil.CToN( cgiGet( sPrefix+"GRID_nFirstRecordOnPage"), ".", ","));
				GRID_nEOF = (short)(context.localUtil.CToN( cgiGet( sPrefix+"GRID_nEOF"), ".", ","));
				subGrid_Rows = (int)(context.localUtil.CToN( cgiGet( sPrefix+"GRID_Rows"), ".", ","));
				Gridpaginationbar_Selectedpage = cgiGet( sPrefix+"GRIDPAGINATIONBAR_Selectedpage");
				Gridpaginationbar_Rowsperpageselectedvalue = (int)(context.localUtil.CToN( cgiGet( sPrefix+"GRIDPAGINATIONBAR_Rowsperpageselectedvalue"), ".", ","));
				Ddo_tramitecitaagrupadorcitanombre_Activeeventkey = cgiGet( sPrefix+"DDO_TRAMITECITAAGRUPADORCITANOMBRE_Activeeventkey");
				Ddo_tramitecitaagrupadorcitanombre_Filteredtext_get = cgiGet( sPrefix+"DDO_TRAMITECITAAGRUPADORCITANOMBRE_Filteredtext_get");
				Ddo_tramitecitaagrupadorcitanombre_Selectedvalue_get = cgiGet( sPrefix+"DDO_TRAMITECITAAGRUPADORCITANOMBRE_Selectedvalue_get");
				// The switches for rows 2 and 3 and the column filter come from hidden fields. The
				// visible filter controls are read by their internal names, which carry the
				// prefix.
				AV23DynamicFiltersEnabled2 = StringUtil.StrToBool( cgiGet( sPrefix+"vDYNAMICFILTERSENABLED2"));
				AV29DynamicFiltersEnabled3 = StringUtil.StrToBool( cgiGet( sPrefix+"vDYNAMICFILTERSENABLED3"));
				AV42TFTramiteCitaAgrupadorCitaNombre = cgiGet( sPrefix+"vTFTRAMITECITAAGRUPADORCITANOMBRE");
				AV43TFTramiteCitaAgrupadorCitaNombre_Sel = cgiGet( sPrefix+"vTFTRAMITECITAAGRUPADORCITANOMBRE_SEL");
				AV18DynamicFiltersSelector1 = cgiGet( cmbavDynamicfiltersselector1_Internalname);
				AV19DynamicFiltersOperator1 = (short)(context.localUtil.CToN( cgiGet( cmbavDynamicfiltersoperator1_Internalname), ".", ","));
				AV20TramiteCitaAgrupadorCitaNombre1 = cgiGet( edtavTramitecitaagrupadorcitanombre1_Internalname);
				AV21TramiteCitaCatTramitesDUDescripcion1 = cgiGet( edtavTramitecitacattramitesdudescripcion1_Internalname);
				AV22TramiteCitaEstatus1 = cgiGet( cmbavTramitecitaestatus1_Internalname);
				AV24DynamicFiltersSelector2 = cgiGet( cmbavDynamicfiltersselector2_Internalname);
				AV25DynamicFiltersOperator2 = (short)(context.localUtil.CToN( cgiGet( cmbavDynamicfiltersoperator2_Internalname), ".", ","));
				AV26TramiteCitaAgrupadorCitaNombre2 = cgiGet( edtavTramitecitaagrupadorcitanombre2_Internalname);
				AV27TramiteCitaCatTramitesDUDescripcion2 = cgiGet( edtavTramitecitacattramitesdudescripcion2_Internalname);
				AV28TramiteCitaEstatus2 = cgiGet( cmbavTramitecitaestatus2_Internalname);
				AV30DynamicFiltersSelector3 = cgiGet( cmbavDynamicfiltersselector3_Internalname);
				AV31DynamicFiltersOperator3 = (short)(context.localUtil.CToN( cgiGet( cmbavDynamicfiltersoperator3_Internalname), ".", ","));
				AV32TramiteCitaAgrupadorCitaNombre3 = cgiGet( edtavTramitecitaagrupadorcitanombre3_Internalname);
				AV33TramiteCitaCatTramitesDUDescripcion3 = cgiGet( edtavTramitecitacattramitesdudescripcion3_Internalname);
				AV34TramiteCitaEstatus3 = cgiGet( cmbavTramitecitaestatus3_Internalname);
				AV16OrderedBy = (short)(context.localUtil.CToN( cgiGet( edtavOrderedby_Internalname), ".", ","));
				AV17OrderedDsc = StringUtil.StrToBool( cgiGet( edtavOrdereddsc_Internalname));
				GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( )) ;
			}
		}

		/// <summary>The event that the post names, run after STRUPPT0 read the posted values.</summary>
		protected void EVTPT2( )
		{
			// An event runs only once per request (wbHandled), never for a just-created component
			// or while redirecting or returning, and only on a POST without earlier errors.
			if ( (0==context.wbHandled) && ! GetJustCreated( ) && ! ( context.WillRedirect( ) || ( context.nUserReturn == 1 ) ) && ! wbErr && ( GxWebError == 0 ) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) )
			{
				sEvt = cgiGet( "_EventName");
				EvtGridId = cgiGet( "_EventGridId");
				EvtRowId = cgiGet( "_EventRowId");
				if ( StringUtil.Len( sEvt) > 0 )
				{
					// The first character of the event name is its type and the rest is the name.
					// Only type "E" ending in '.' is dispatched, e.g. with an empty prefix "ERFR."
					// gives type "E" and name "RFR".
					sEvtType = StringUtil.Left( sEvt, 1);
					sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
					if ( ( StringUtil.StrCmp(sEvtType, "E") == 0 ) && ( StringUtil.StrCmp(StringUtil.Right( sEvt, 1), ".") == 0 ) )
					{
						sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
						// Each compared name includes the component prefix, so only events
						// addressed to this instance match.
						if ( StringUtil.StrCmp(sEvt, sPrefix+"GRIDPAGINATIONBAR.CHANGEPAGE") == 0 )
						{
							E12PT2 ();
						}
						else if ( StringUtil.StrCmp(sEvt, sPrefix+"GRIDPAGINATIONBAR.CHANGEROWSPERPAGE") == 0 )
						{
							E13PT2 ();
						}
						else if ( StringUtil.StrCmp(sEvt, sPrefix+"DDO_TRAMITECITAAGRUPADORCITANOMBRE.ONOPTIONCLICKED") == 0 )
						{
							E14PT2 ();
						}
						else if ( StringUtil.StrCmp(sEvt, sPrefix+"RFR") == 0 )
						{
							/* A search starts at the first page, with the grid state kept. */
							subgrid_firstpage( ) ;
							S162 ();
						}
					}
					// The post counts as handled even when the name matched no event.
					context.wbHandled = 1;
				}
			}
		}

		protected void WEPT2( )
		{
			// Draws the grid and then writes the closing hiddens unless a redirect is pending; a
			// redirect raised during the refresh also skips the hiddens.
			if ( ! GxWebStd.gx_redirect( context) && ( GxWebError == 0 ) )
			{
				Refresh();
				if ( ! GxWebStd.gx_redirect( context) )
				{
					RenderHtmlCloseFormPT2( ) ;
				}
			}
		}

		public void Refresh( )
		{
			RFPT2( ) ;
		}

		private Object[] GridConstraints( )
		{
			// These values choose which of the cursors' dynamic conditions and which order apply.
			// dynParam receives them before every execute, and the page cursor and the count
			// cursor get the same list, so the count matches the pages.
			return new Object[]{ new Object[]{
			AV18DynamicFiltersSelector1 ,
			AV20TramiteCitaAgrupadorCitaNombre1 ,
			AV21TramiteCitaCatTramitesDUDescripcion1 ,
			AV22TramiteCitaEstatus1 ,
			AV23DynamicFiltersEnabled2 ,
			AV24DynamicFiltersSelector2 ,
			AV26TramiteCitaAgrupadorCitaNombre2 ,
			AV27TramiteCitaCatTramitesDUDescripcion2 ,
			AV28TramiteCitaEstatus2 ,
			AV29DynamicFiltersEnabled3 ,
			AV30DynamicFiltersSelector3 ,
			AV32TramiteCitaAgrupadorCitaNombre3 ,
			AV33TramiteCitaCatTramitesDUDescripcion3 ,
			AV34TramiteCitaEstatus3 ,
			AV42TFTramiteCitaAgrupadorCitaNombre ,
			AV43TFTramiteCitaAgrupadorCitaNombre_Sel ,
			AV16OrderedBy ,
			AV17OrderedDsc } };
		}

		private Object[] GridValues( bool bPaging )
		{
			// Text filters become prefix matches: they are right-trimmed and '%' is appended, e.g.
			// "Centro  " gives "Centro%". The status filters and the selected group name pass
			// unchanged.
			lV20TramiteCitaAgrupadorCitaNombre1 = StringUtil.Concat( StringUtil.RTrim( AV20TramiteCitaAgrupadorCitaNombre1), "%", "");
			lV21TramiteCitaCatTramitesDUDescripcion1 = StringUtil.Concat( StringUtil.RTrim( AV21TramiteCitaCatTramitesDUDescripcion1), "%", "");
			lV26TramiteCitaAgrupadorCitaNombre2 = StringUtil.Concat( StringUtil.RTrim( AV26TramiteCitaAgrupadorCitaNombre2), "%", "");
			lV27TramiteCitaCatTramitesDUDescripcion2 = StringUtil.Concat( StringUtil.RTrim( AV27TramiteCitaCatTramitesDUDescripcion2), "%", "");
			lV32TramiteCitaAgrupadorCitaNombre3 = StringUtil.Concat( StringUtil.RTrim( AV32TramiteCitaAgrupadorCitaNombre3), "%", "");
			lV33TramiteCitaCatTramitesDUDescripcion3 = StringUtil.Concat( StringUtil.RTrim( AV33TramiteCitaCatTramitesDUDescripcion3), "%", "");
			lV42TFTramiteCitaAgrupadorCitaNombre = StringUtil.Concat( StringUtil.RTrim( AV42TFTramiteCitaAgrupadorCitaNombre), "%", "");
			// The order matters: the 14 parameter and filter values come first, then the paging
			// start and the paging size, the latter twice. The count cursor takes only the first
			// 14.
			Object[] values = new Object[] {AV7CveFteMT, AV8TramiteCitaAgrupadorCitaId, AV9TramiteCitaFecha, lV20TramiteCitaAgrupadorCitaNombre1, lV21TramiteCitaCatTramitesDUDescripcion1, AV22TramiteCitaEstatus1, lV26TramiteCitaAgrupadorCitaNombre2, lV27TramiteCitaCatTramitesDUDescripcion2, AV28TramiteCitaEstatus2, lV32TramiteCitaAgrupadorCitaNombre3, lV33TramiteCitaCatTramitesDUDescripcion3, AV34TramiteCitaEstatus3, lV42TFTramiteCitaAgrupadorCitaNombre, AV43TFTramiteCitaAgrupadorCitaNombre_Sel, GXPagingFrom2, GXPagingTo2, GXPagingTo2};
			if ( bPaging )
			{
				return values ;
			}
			/* The count (H00PT3) takes the same values without the paging. */
			Object[] count = new Object[14];
			Array.Copy(values, count, 14);
			return count ;
		}

		/// <summary>The Refresh event, then one page of the appointments: each row through the Load event, which draws it.</summary>
		protected void RFPT2( )
		{
			AV53Pgmname = "LANDADOR.InventarioTramiteCitaTramiteCitaWC";
			context.Gx_err = 0;
			gx_refresh_fired = false;
			// The Refresh event runs before any row is read, so its changes apply to this page.
			E24PT2 ();
			GRID_nCurrentRecord = 0;
			// Rows are numbered from 1. The four-digit text form ("0001") goes into the control
			// names.
			nGXsfl_118_idx = 1;
			sGXsfl_118_idx = "0001";
			SubsflControlProps_1182( ) ;
			wbStart = 0;
			wbEnd = 0;
			// The first call writes the markup before the rows (wbStart 0). The second call, once
			// wbEnd is 118, closes the table and adds the pagination bar.
			WBPT0( ) ;
			if ( ! ( context.WillRedirect( ) || ( context.nUserReturn == 1 ) ) )
			{
				GXPagingFrom2 = (int)(GRID_nFirstRecordOnPage);
				// The cursor is asked for one row more than the page shows: with the first record
				// at 20 and 10 rows per page it gets from 20 and size 11. The loop stops at 10
				// rows, so the cursor is not yet at status 101 when an eleventh row exists. With
				// no page size (0) up to 10000 rows are read.
				GXPagingTo2 = (int)(((subGrid_Rows==0) ? 10000 : subGrid_fnc_Recordsperpage( )+1));
				pr_default.dynParam(0, GridConstraints( ));
				/* Using cursor H00PT2 */
				pr_default.execute(0, GridValues( true));
				while ( ( pr_default.getStatus(0) != 101 ) && ( ( subGrid_Rows == 0 ) || ( GRID_nCurrentRecord < subGrid_fnc_Recordsperpage( ) ) ) )
				{
					// Each row's columns are copied into the A fields that Load (E25PT2) and the
					// row drawing read. The n fields carry the null flags of the columns that can
					// be empty.
					A1793TramiteCitaCatTramitesDUId = H00PT2_A1793TramiteCitaCatTramitesDUId[0];
					n1793TramiteCitaCatTramitesDUId = H00PT2_n1793TramiteCitaCatTramitesDUId[0];
					A1792TramiteCitaCUsuarioId = H00PT2_A1792TramiteCitaCUsuarioId[0];
					n1792TramiteCitaCUsuarioId = H00PT2_n1792TramiteCitaCUsuarioId[0];
					A1791TramiteCitaId = H00PT2_A1791TramiteCitaId[0];
					A7CveFteMT = H00PT2_A7CveFteMT[0];
					A1787TramiteCitaAgrupadorCitaId = H00PT2_A1787TramiteCitaAgrupadorCitaId[0];
					A1788TramiteCitaFecha = H00PT2_A1788TramiteCitaFecha[0];
					A1833TramiteCitaCUsuarioNombreCompleto = H00PT2_A1833TramiteCitaCUsuarioNombreCompleto[0];
					A1837TramiteCitaCatTramitesDUDescripcion = H00PT2_A1837TramiteCitaCatTramitesDUDescripcion[0];
					n1837TramiteCitaCatTramitesDUDescripcion = H00PT2_n1837TramiteCitaCatTramitesDUDescripcion[0];
					A1839TramiteCitaEstatus = H00PT2_A1839TramiteCitaEstatus[0];
					A1808TramiteCitaAgrupadorCitaNombre = H00PT2_A1808TramiteCitaAgrupadorCitaNombre[0];
					A1840TramiteCitaInicialHora = H00PT2_A1840TramiteCitaInicialHora[0];
					A1838TramiteCitaFolio = H00PT2_A1838TramiteCitaFolio[0];
					A1933TramiteCitaCUsuarioNombre = H00PT2_A1933TramiteCitaCUsuarioNombre[0];
					A1934TramiteCitaCUsuarioApellidoPaterno = H00PT2_A1934TramiteCitaCUsuarioApellidoPaterno[0];
					A1935TramiteCitaCUsuarioApellidoMaterno = H00PT2_A1935TramiteCitaCUsuarioApellidoMaterno[0];
					E25PT2 ();
					pr_default.readNext(0);
				}
				// GRID_nEOF is 1 only when the cursor ran out of rows, which stops
				// subgrid_nextpage from moving forward.
				GRID_nEOF = (short)(((pr_default.getStatus(0) == 101) ? 1 : 0));
				pr_default.close(0);
				wbEnd = 118;
				WBPT0( ) ;
			}
			bGXsfl_118_Refreshing = true;
		}

		protected void SubsflControlProps_1182( )
		{
			// Each row's controls are named from the prefix, the column and the row's four-digit
			// index, e.g. "CVEFTEMT_0003" for the third row of a top-level grid.
			edtCveFteMT_Internalname = sPrefix+"CVEFTEMT_"+sGXsfl_118_idx;
			edtTramiteCitaAgrupadorCitaId_Internalname = sPrefix+"TRAMITECITAAGRUPADORCITAID_"+sGXsfl_118_idx;
			edtTramiteCitaFecha_Internalname = sPrefix+"TRAMITECITAFECHA_"+sGXsfl_118_idx;
			edtavUpdate_Internalname = sPrefix+"vUPDATE_"+sGXsfl_118_idx;
			edtTramiteCitaFolio_Internalname = sPrefix+"TRAMITECITAFOLIO_"+sGXsfl_118_idx;
			edtTramiteCitaInicialHora_Internalname = sPrefix+"TRAMITECITAINICIALHORA_"+sGXsfl_118_idx;
			edtTramiteCitaAgrupadorCitaNombre_Internalname = sPrefix+"TRAMITECITAAGRUPADORCITANOMBRE_"+sGXsfl_118_idx;
			cmbTramiteCitaEstatus_Internalname = sPrefix+"TRAMITECITAESTATUS_"+sGXsfl_118_idx;
			edtTramiteCitaCatTramitesDUDescripcion_Internalname = sPrefix+"TRAMITECITACATTRAMITESDUDESCRIPCION_"+sGXsfl_118_idx;
			edtTramiteCitaCUsuarioNombreCompleto_Internalname = sPrefix+"TRAMITECITACUSUARIONOMBRECOMPLETO_"+sGXsfl_118_idx;
		}

		protected int subGrid_fnc_Recordsperpage( )
		{
			return (int)(subGrid_Rows*1) ;
		}

		protected long subGrid_fnc_Recordcount( )
		{
			// Counts every matching row under the same dynamic conditions, without paging.
			pr_default.dynParam(1, GridConstraints( ));
			/* Using cursor H00PT3 */
			pr_default.execute(1, GridValues( false));
			GRID_nRecordCount = H00PT3_AGRID_nRecordCount[0];
			pr_default.close(1);
			return (long)(GRID_nRecordCount) ;
		}

		protected int subGrid_fnc_Currentpage( )
		{
			// E.g. with the first record at 20 and 10 rows per page this is page 3. With no page
			// size there is only one page.
			return (int)(((subGrid_Rows==0) ? 1 : GRID_nFirstRecordOnPage/subGrid_fnc_Recordsperpage( )+1)) ;
		}

		protected int subGrid_fnc_Pagecount( )
		{
			// The count query runs on each call. At 10 rows per page, 25 rows give 3 pages, 20
			// give 2, and no rows give 1.
			GRID_nRecordCount = subGrid_fnc_Recordcount( );
			if ( ( subGrid_Rows == 0 ) || ( GRID_nRecordCount == 0 ) )
			{
				return 1 ;
			}
			return (int)(((GRID_nRecordCount % subGrid_fnc_Recordsperpage( )) == 0) ? GRID_nRecordCount/subGrid_fnc_Recordsperpage( ) : GRID_nRecordCount/subGrid_fnc_Recordsperpage( )+1) ;
		}

		protected short subgrid_firstpage( )
		{
			GRID_nFirstRecordOnPage = 0;
			return 0 ;
		}

		protected short subgrid_nextpage( )
		{
			// Moves forward only when the last load did not reach the end and a page size is set.
			// When the end was reached it marks the last page and returns 2.
			if ( ( GRID_nEOF == 0 ) && ( subGrid_Rows > 0 ) )
			{
				GRID_nFirstRecordOnPage = (long)(GRID_nFirstRecordOnPage+subGrid_fnc_Recordsperpage( ));
			}
			subGrid_Islastpage = (short)(((GRID_nEOF==0) ? 0 : 1));
			return (short)(((GRID_nEOF==0) ? 0 : 2)) ;
		}

		protected short subgrid_previouspage( )
		{
			// Already on the first page (e.g. first record 5 with 10 per page) it stays there and
			// returns 2; otherwise it steps back by one page size.
			if ( GRID_nFirstRecordOnPage >= subGrid_fnc_Recordsperpage( ) )
			{
				GRID_nFirstRecordOnPage = (long)(GRID_nFirstRecordOnPage-subGrid_fnc_Recordsperpage( ));
			}
			else
			{
				return 2 ;
			}
			return 0 ;
		}

		protected int subgrid_gotopage( int nPageNo )
		{
			// Page 3 at 10 rows per page starts at record 20; page 0 or below goes to the first
			// record.
			if ( nPageNo > 0 )
			{
				GRID_nFirstRecordOnPage = (long)(subGrid_fnc_Recordsperpage( )*(nPageNo-1));
			}
			else
			{
				GRID_nFirstRecordOnPage = 0;
			}
			return (int)(0) ;
		}

		/// <summary>'LOADREGFILTERSSTATE': the filters that manage filters left in AV39ManageFiltersXml become the kept grid state, which is then loaded.</summary>
		protected void S112( )
		{
			// Nothing happens while no saved filters are waiting. The XML is cleared once it is
			// stored, so it is applied only once.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( AV39ManageFiltersXml)) )
			{
				return  ;
			}
			AV37Session.Set(AV53Pgmname+"GridState", AV39ManageFiltersXml);
			AV39ManageFiltersXml = "";
			S152 ();
		}

		/// <summary>'ENABLEDYNAMICFILTERS1': the first row shows the value field its selector names.</summary>
		protected void S122( )
		{
			// Only the value field of the chosen attribute gets 1 and the other two get 0; an
			// unknown selector hides all three.
			edtavTramitecitaagrupadorcitanombre1_Visible = ((StringUtil.StrCmp(AV18DynamicFiltersSelector1, "TRAMITECITAAGRUPADORCITANOMBRE") == 0) ? 1 : 0);
			edtavTramitecitacattramitesdudescripcion1_Visible = ((StringUtil.StrCmp(AV18DynamicFiltersSelector1, "TRAMITECITACATTRAMITESDUDESCRIPCION") == 0) ? 1 : 0);
			cmbavTramitecitaestatus1.Visible = ((StringUtil.StrCmp(AV18DynamicFiltersSelector1, "TRAMITECITAESTATUS") == 0) ? 1 : 0);
		}

		/// <summary>'ENABLEDYNAMICFILTERS2': as the first row, for the second.</summary>
		protected void S132( )
		{
			edtavTramitecitaagrupadorcitanombre2_Visible = ((StringUtil.StrCmp(AV24DynamicFiltersSelector2, "TRAMITECITAAGRUPADORCITANOMBRE") == 0) ? 1 : 0);
			edtavTramitecitacattramitesdudescripcion2_Visible = ((StringUtil.StrCmp(AV24DynamicFiltersSelector2, "TRAMITECITACATTRAMITESDUDESCRIPCION") == 0) ? 1 : 0);
			cmbavTramitecitaestatus2.Visible = ((StringUtil.StrCmp(AV24DynamicFiltersSelector2, "TRAMITECITAESTATUS") == 0) ? 1 : 0);
		}

		/// <summary>'ENABLEDYNAMICFILTERS3': as the first row, for the third.</summary>
		protected void S142( )
		{
			edtavTramitecitaagrupadorcitanombre3_Visible = ((StringUtil.StrCmp(AV30DynamicFiltersSelector3, "TRAMITECITAAGRUPADORCITANOMBRE") == 0) ? 1 : 0);
			edtavTramitecitacattramitesdudescripcion3_Visible = ((StringUtil.StrCmp(AV30DynamicFiltersSelector3, "TRAMITECITACATTRAMITESDUDESCRIPCION") == 0) ? 1 : 0);
			cmbavTramitecitaestatus3.Visible = ((StringUtil.StrCmp(AV30DynamicFiltersSelector3, "TRAMITECITAESTATUS") == 0) ? 1 : 0);
		}

		/// <summary>'LOADGRIDSTATE': the order, the group-name column's filter and the dynamic filters kept in the session.</summary>
		protected void S152( )
		{
			// An empty stored state leaves the current order and filters as they are.
			if ( StringUtil.StrCmp(AV37Session.Get(AV53Pgmname+"GridState"), "") == 0 )
			{
				return  ;
			}
			AV13GridState.FromXml(AV37Session.Get(AV53Pgmname+"GridState"), null, "WWPGridState", "GeneXus");
			AV16OrderedBy = AV13GridState.gxTpr_Orderedby;
			AV17OrderedDsc = AV13GridState.gxTpr_Ordereddsc;
			// The filter-value list is 1-based, and entries other than the two column-filter names
			// are ignored.
			for ( int i = 1 ; i <= AV13GridState.gxTpr_Filtervalues.Count ; i++ )
			{
				AV14GridStateFilterValue = ((SdtWWPGridState_FilterValue)AV13GridState.gxTpr_Filtervalues.Item(i));
				if ( StringUtil.StrCmp(AV14GridStateFilterValue.gxTpr_Name, "TFTRAMITECITAAGRUPADORCITANOMBRE") == 0 )
				{
					AV42TFTramiteCitaAgrupadorCitaNombre = AV14GridStateFilterValue.gxTpr_Value;
				}
				else if ( StringUtil.StrCmp(AV14GridStateFilterValue.gxTpr_Name, "TFTRAMITECITAAGRUPADORCITANOMBRE_SEL") == 0 )
				{
					AV43TFTramiteCitaAgrupadorCitaNombre_Sel = AV14GridStateFilterValue.gxTpr_Value;
				}
			}
			// The stored dynamic filters fill rows 1 to 3 in order. Rows 2 and 3 are switched on
			// when present, but a shorter list does not switch them off.
			if ( AV13GridState.gxTpr_Dynamicfilters.Count >= 1 )
			{
				AV15GridStateDynamicFilter = ((SdtWWPGridState_DynamicFilter)AV13GridState.gxTpr_Dynamicfilters.Item(1));
				AV18DynamicFiltersSelector1 = AV15GridStateDynamicFilter.gxTpr_Selected;
				AV19DynamicFiltersOperator1 = AV15GridStateDynamicFilter.gxTpr_Operator;
				LoadDynamicFilterValue( AV18DynamicFiltersSelector1, AV15GridStateDynamicFilter.gxTpr_Value, ref AV20TramiteCitaAgrupadorCitaNombre1, ref AV21TramiteCitaCatTramitesDUDescripcion1, ref AV22TramiteCitaEstatus1);
				S122 ();
			}
			if ( AV13GridState.gxTpr_Dynamicfilters.Count >= 2 )
			{
				AV23DynamicFiltersEnabled2 = true;
				AV15GridStateDynamicFilter = ((SdtWWPGridState_DynamicFilter)AV13GridState.gxTpr_Dynamicfilters.Item(2));
				AV24DynamicFiltersSelector2 = AV15GridStateDynamicFilter.gxTpr_Selected;
				AV25DynamicFiltersOperator2 = AV15GridStateDynamicFilter.gxTpr_Operator;
				LoadDynamicFilterValue( AV24DynamicFiltersSelector2, AV15GridStateDynamicFilter.gxTpr_Value, ref AV26TramiteCitaAgrupadorCitaNombre2, ref AV27TramiteCitaCatTramitesDUDescripcion2, ref AV28TramiteCitaEstatus2);
				S132 ();
			}
			if ( AV13GridState.gxTpr_Dynamicfilters.Count >= 3 )
			{
				AV29DynamicFiltersEnabled3 = true;
				AV15GridStateDynamicFilter = ((SdtWWPGridState_DynamicFilter)AV13GridState.gxTpr_Dynamicfilters.Item(3));
				AV30DynamicFiltersSelector3 = AV15GridStateDynamicFilter.gxTpr_Selected;
				AV31DynamicFiltersOperator3 = AV15GridStateDynamicFilter.gxTpr_Operator;
				LoadDynamicFilterValue( AV30DynamicFiltersSelector3, AV15GridStateDynamicFilter.gxTpr_Value, ref AV32TramiteCitaAgrupadorCitaNombre3, ref AV33TramiteCitaCatTramitesDUDescripcion3, ref AV34TramiteCitaEstatus3);
				S142 ();
			}
		}

		private static void LoadDynamicFilterValue( string sSelector ,
													string sValue ,
													ref string sNombre ,
													ref string sDescripcion ,
													ref string sEstatus )
		{
			// The value goes to the field the selector names; an unknown selector leaves all three
			// unchanged.
			if ( StringUtil.StrCmp(sSelector, "TRAMITECITAAGRUPADORCITANOMBRE") == 0 )
			{
				sNombre = sValue;
			}
			else if ( StringUtil.StrCmp(sSelector, "TRAMITECITACATTRAMITESDUDESCRIPCION") == 0 )
			{
				sDescripcion = sValue;
			}
			else if ( StringUtil.StrCmp(sSelector, "TRAMITECITAESTATUS") == 0 )
			{
				sEstatus = sValue;
			}
		}

		private void AddDynamicFilterState( bool bEnabled ,
											string sSelector ,
											short nOperator ,
											string sNombre ,
											string sDescripcion ,
											string sEstatus )
		{
			// Rows that are switched off are left out, so the stored list holds only the rows in
			// use, in row order.
			if ( ! bEnabled )
			{
				return  ;
			}
			AV15GridStateDynamicFilter = new SdtWWPGridState_DynamicFilter(context);
			AV15GridStateDynamicFilter.gxTpr_Selected = sSelector;
			AV15GridStateDynamicFilter.gxTpr_Operator = nOperator;
			// The stored value is the field the selector names, and any selector other than
			// procedure or status stores the group name, e.g. selector "TRAMITECITAESTATUS" with
			// status "A" stores "A".
			AV15GridStateDynamicFilter.gxTpr_Value = ((StringUtil.StrCmp(sSelector, "TRAMITECITACATTRAMITESDUDESCRIPCION") == 0) ? sDescripcion : ((StringUtil.StrCmp(sSelector, "TRAMITECITAESTATUS") == 0) ? sEstatus : sNombre));
			AV13GridState.gxTpr_Dynamicfilters.Add(AV15GridStateDynamicFilter, 0);
		}

		/// <summary>'SAVEGRIDSTATE': the order, the group-name column's filter and the enabled dynamic filters are kept in the session.</summary>
		protected void S162( )
		{
			// A fresh state is built on every save, so nothing from an earlier save remains. Both
			// column-filter entries are written even when they are empty.
			AV13GridState = new SdtWWPGridState(context);
			AV13GridState.gxTpr_Orderedby = AV16OrderedBy;
			AV13GridState.gxTpr_Ordereddsc = AV17OrderedDsc;
			AV14GridStateFilterValue = new SdtWWPGridState_FilterValue(context);
			AV14GridStateFilterValue.gxTpr_Name = "TFTRAMITECITAAGRUPADORCITANOMBRE";
			AV14GridStateFilterValue.gxTpr_Value = AV42TFTramiteCitaAgrupadorCitaNombre;
			AV13GridState.gxTpr_Filtervalues.Add(AV14GridStateFilterValue, 0);
			AV14GridStateFilterValue = new SdtWWPGridState_FilterValue(context);
			AV14GridStateFilterValue.gxTpr_Name = "TFTRAMITECITAAGRUPADORCITANOMBRE_SEL";
			AV14GridStateFilterValue.gxTpr_Value = AV43TFTramiteCitaAgrupadorCitaNombre_Sel;
			AV13GridState.gxTpr_Filtervalues.Add(AV14GridStateFilterValue, 0);
			AddDynamicFilterState( true, AV18DynamicFiltersSelector1, AV19DynamicFiltersOperator1, AV20TramiteCitaAgrupadorCitaNombre1, AV21TramiteCitaCatTramitesDUDescripcion1, AV22TramiteCitaEstatus1);
			AddDynamicFilterState( AV23DynamicFiltersEnabled2, AV24DynamicFiltersSelector2, AV25DynamicFiltersOperator2, AV26TramiteCitaAgrupadorCitaNombre2, AV27TramiteCitaCatTramitesDUDescripcion2, AV28TramiteCitaEstatus2);
			// Row 3 is kept only when row 2 is switched on as well, the same rule the markup uses
			// to show it.
			AddDynamicFilterState( AV23DynamicFiltersEnabled2 && AV29DynamicFiltersEnabled3, AV30DynamicFiltersSelector3, AV31DynamicFiltersOperator3, AV32TramiteCitaAgrupadorCitaNombre3, AV33TramiteCitaCatTramitesDUDescripcion3, AV34TramiteCitaEstatus3);
			// The state is stored under the program name plus "GridState", the key that S112 and
			// S152 use.
			AV37Session.Set(AV53Pgmname+"GridState", AV13GridState.ToXml(false, true, "WWPGridState", "GeneXus"));
		}

		/// <summary>'SETDDOSORTEDSTATUS': the group-name column's menu shows the order when it is the one sorted (order 3).</summary>
		protected void S172( )
		{
			// E.g. order 3 descending gives "DSC"; any other order clears the status.
			Ddo_tramitecitaagrupadorcitanombre_Sortedstatus = ((AV16OrderedBy==3) ? (AV17OrderedDsc ? "DSC" : "ASC") : "");
		}

		/// <summary>'LOADSAVEDFILTERS': the saved-filters menu (the stand-in keeps no saved filters, so it starts empty).</summary>
		protected void S182( )
		{
			// A new empty collection is built on each call.
			AV38ManageFiltersData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
		}

		/// <summary>'RESETDDOSORTEDSTATUS': no column's menu shows an order.</summary>
		protected void S192( )
		{
			Ddo_tramitecitaagrupadorcitanombre_Sortedstatus = "";
		}

		protected void init_web_controls( )
		{
			init_filter_controls( cmbavDynamicfiltersselector1, cmbavDynamicfiltersoperator1, cmbavTramitecitaestatus1);
			init_filter_controls( cmbavDynamicfiltersselector2, cmbavDynamicfiltersoperator2, cmbavTramitecitaestatus2);
			init_filter_controls( cmbavDynamicfiltersselector3, cmbavDynamicfiltersoperator3, cmbavTramitecitaestatus3);
			cmbTramiteCitaEstatus.Name = "TRAMITECITAESTATUS";
			cmbTramiteCitaEstatus.WebTags = "";
			AddEstatusItems( cmbTramiteCitaEstatus);
		}

		/// <summary>The appointment's statuses as the appointments list (part 368) names them.</summary>
		private static void AddEstatusItems( GXCombobox cmb )
		{
			// The single letters are the stored values, and the words are what the combobox shows
			// for them.
			cmb.addItem("D", "Disponible", 0);
			cmb.addItem("A", "Asignada", 0);
			cmb.addItem("T", "Atendida", 0);
		}

		private void init_filter_controls( GXCombobox cmbSelector ,
										   GXCombobox cmbOperator ,
										   GXCombobox cmbEstatus )
		{
			cmbSelector.WebTags = "";
			cmbSelector.addItem("TRAMITECITAAGRUPADORCITANOMBRE", "Nombre de Agrupador", 0);
			cmbSelector.addItem("TRAMITECITACATTRAMITESDUDESCRIPCION", "Trámite", 0);
			cmbSelector.addItem("TRAMITECITAESTATUS", "Estatus", 0);
			cmbOperator.WebTags = "";
			cmbEstatus.WebTags = "";
			cmbEstatus.addItem("", "(Todos)", 0);
			AddEstatusItems( cmbEstatus);
		}

		/// <summary>The control names the markup and the posted values use.</summary>
		protected void init_default_properties( )
		{
			// Every name carries the prefix, so two instances on one page keep separate controls
			// and posted values.
			divLayoutmaintable_Internalname = sPrefix+"LAYOUTMAINTABLE";
			divTableheader_Internalname = sPrefix+"TABLEHEADER";
			tblTabledynamicfilters_Internalname = sPrefix+"TABLEDYNAMICFILTERS";
			divGridtablewithpaginationbar_Internalname = sPrefix+"GRIDTABLEWITHPAGINATIONBAR";
			cmbavDynamicfiltersselector1_Internalname = sPrefix+"vDYNAMICFILTERSSELECTOR1";
			cmbavDynamicfiltersoperator1_Internalname = sPrefix+"vDYNAMICFILTERSOPERATOR1";
			edtavTramitecitaagrupadorcitanombre1_Internalname = sPrefix+"vTRAMITECITAAGRUPADORCITANOMBRE1";
			edtavTramitecitacattramitesdudescripcion1_Internalname = sPrefix+"vTRAMITECITACATTRAMITESDUDESCRIPCION1";
			cmbavTramitecitaestatus1_Internalname = sPrefix+"vTRAMITECITAESTATUS1";
			cmbavDynamicfiltersselector2_Internalname = sPrefix+"vDYNAMICFILTERSSELECTOR2";
			cmbavDynamicfiltersoperator2_Internalname = sPrefix+"vDYNAMICFILTERSOPERATOR2";
			edtavTramitecitaagrupadorcitanombre2_Internalname = sPrefix+"vTRAMITECITAAGRUPADORCITANOMBRE2";
			edtavTramitecitacattramitesdudescripcion2_Internalname = sPrefix+"vTRAMITECITACATTRAMITESDUDESCRIPCION2";
			cmbavTramitecitaestatus2_Internalname = sPrefix+"vTRAMITECITAESTATUS2";
			cmbavDynamicfiltersselector3_Internalname = sPrefix+"vDYNAMICFILTERSSELECTOR3";
			cmbavDynamicfiltersoperator3_Internalname = sPrefix+"vDYNAMICFILTERSOPERATOR3";
			edtavTramitecitaagrupadorcitanombre3_Internalname = sPrefix+"vTRAMITECITAAGRUPADORCITANOMBRE3";
			edtavTramitecitacattramitesdudescripcion3_Internalname = sPrefix+"vTRAMITECITACATTRAMITESDUDESCRIPCION3";
			cmbavTramitecitaestatus3_Internalname = sPrefix+"vTRAMITECITAESTATUS3";
			edtavOrderedby_Internalname = sPrefix+"vORDEREDBY";
			edtavOrdereddsc_Internalname = sPrefix+"vORDEREDDSC";
			Gridpaginationbar_Internalname = sPrefix+"GRIDPAGINATIONBAR";
			Ddo_tramitecitaagrupadorcitanombre_Internalname = sPrefix+"DDO_TRAMITECITAAGRUPADORCITANOMBRE";
			subGrid_Internalname = sPrefix+"GRID";
			subGrid_Class = "GridWithPaginationBar WorkWith";
			// The filter comboboxes take their internal names, the names under which STRUPPT0
			// reads their posted values.
			cmbavDynamicfiltersselector1.Name = cmbavDynamicfiltersselector1_Internalname;
			cmbavDynamicfiltersoperator1.Name = cmbavDynamicfiltersoperator1_Internalname;
			cmbavTramitecitaestatus1.Name = cmbavTramitecitaestatus1_Internalname;
			cmbavDynamicfiltersselector2.Name = cmbavDynamicfiltersselector2_Internalname;
			cmbavDynamicfiltersoperator2.Name = cmbavDynamicfiltersoperator2_Internalname;
			cmbavTramitecitaestatus2.Name = cmbavTramitecitaestatus2_Internalname;
			cmbavDynamicfiltersselector3.Name = cmbavDynamicfiltersselector3_Internalname;
			cmbavDynamicfiltersoperator3.Name = cmbavDynamicfiltersoperator3_Internalname;
			cmbavTramitecitaestatus3.Name = cmbavTramitecitaestatus3_Internalname;
		}

		public override void initialize_properties( )
		{
			init_default_properties( ) ;
		}

		protected void gxnrGrid_newrow( )
		{
			GxWebStd.set_html_headers( context, 0, "", "");
			SubsflControlProps_1182( ) ;
			// Sends rows from the given index up to the count the client asked for. On the last
			// page the index goes back to 1 once it passes the page size.
			while ( nGXsfl_118_idx <= nRC_GXsfl_118 )
			{
				sendrow_1182( ) ;
				nGXsfl_118_idx = ((subGrid_Islastpage==1)&&(nGXsfl_118_idx+1>subGrid_fnc_Recordsperpage( )) ? 1 : nGXsfl_118_idx+1);
				// The index text is padded to four digits, e.g. 7 becomes "0007".
				sGXsfl_118_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_118_idx), 4, 0), 4, "0");
				SubsflControlProps_1182( ) ;
			}
			AddString( context.httpAjaxContext.getJSONContainerResponse( GridContainer)) ;
		}

		/// <summary>The grid refreshed with the values given, in the order E18PT2 passes them.</summary>
		protected void gxgrGrid_refresh( int subGrid_Rows ,
										 string AV18DynamicFiltersSelector1 ,
										 short AV19DynamicFiltersOperator1 ,
										 string AV20TramiteCitaAgrupadorCitaNombre1 ,
										 string AV21TramiteCitaCatTramitesDUDescripcion1 ,
										 string AV22TramiteCitaEstatus1 ,
										 string AV24DynamicFiltersSelector2 ,
										 short AV25DynamicFiltersOperator2 ,
										 string AV26TramiteCitaAgrupadorCitaNombre2 ,
										 string AV27TramiteCitaCatTramitesDUDescripcion2 ,
										 string AV28TramiteCitaEstatus2 ,
										 string AV30DynamicFiltersSelector3 ,
										 short AV31DynamicFiltersOperator3 ,
										 string AV32TramiteCitaAgrupadorCitaNombre3 ,
										 string AV33TramiteCitaCatTramitesDUDescripcion3 ,
										 string AV34TramiteCitaEstatus3 ,
										 short AV16OrderedBy ,
										 bool AV17OrderedDsc ,
										 string AV7CveFteMT ,
										 long AV8TramiteCitaAgrupadorCitaId ,
										 DateTime AV9TramiteCitaFecha ,
										 short AV40ManageFiltersExecutionStep ,
										 bool AV23DynamicFiltersEnabled2 ,
										 bool AV29DynamicFiltersEnabled3 ,
										 string AV44Grid_InternalName ,
										 string AV53Pgmname ,
										 string AV42TFTramiteCitaAgrupadorCitaNombre ,
										 string AV43TFTramiteCitaAgrupadorCitaNombre_Sel ,
										 SdtWWPGridState AV13GridState ,
										 bool AV36DynamicFiltersIgnoreFirst ,
										 bool AV35DynamicFiltersRemoving ,
										 string A7CveFteMT ,
										 long A1787TramiteCitaAgrupadorCitaId ,
										 DateTime A1788TramiteCitaFecha ,
										 string sPrefix )
		{
			GxWebStd.set_html_headers( context, 0, "", "");
			// The values sent by the client replace the component's fields before the grid is
			// drawn, so the refresh uses the client's current filters, order and page size.
			this.subGrid_Rows = subGrid_Rows;
			this.AV18DynamicFiltersSelector1 = AV18DynamicFiltersSelector1;
			this.AV19DynamicFiltersOperator1 = AV19DynamicFiltersOperator1;
			this.AV20TramiteCitaAgrupadorCitaNombre1 = AV20TramiteCitaAgrupadorCitaNombre1;
			this.AV21TramiteCitaCatTramitesDUDescripcion1 = AV21TramiteCitaCatTramitesDUDescripcion1;
			this.AV22TramiteCitaEstatus1 = AV22TramiteCitaEstatus1;
			this.AV24DynamicFiltersSelector2 = AV24DynamicFiltersSelector2;
			this.AV25DynamicFiltersOperator2 = AV25DynamicFiltersOperator2;
			this.AV26TramiteCitaAgrupadorCitaNombre2 = AV26TramiteCitaAgrupadorCitaNombre2;
			this.AV27TramiteCitaCatTramitesDUDescripcion2 = AV27TramiteCitaCatTramitesDUDescripcion2;
			this.AV28TramiteCitaEstatus2 = AV28TramiteCitaEstatus2;
			this.AV30DynamicFiltersSelector3 = AV30DynamicFiltersSelector3;
			this.AV31DynamicFiltersOperator3 = AV31DynamicFiltersOperator3;
			this.AV32TramiteCitaAgrupadorCitaNombre3 = AV32TramiteCitaAgrupadorCitaNombre3;
			this.AV33TramiteCitaCatTramitesDUDescripcion3 = AV33TramiteCitaCatTramitesDUDescripcion3;
			this.AV34TramiteCitaEstatus3 = AV34TramiteCitaEstatus3;
			this.AV16OrderedBy = AV16OrderedBy;
			this.AV17OrderedDsc = AV17OrderedDsc;
			this.AV7CveFteMT = AV7CveFteMT;
			this.AV8TramiteCitaAgrupadorCitaId = AV8TramiteCitaAgrupadorCitaId;
			this.AV9TramiteCitaFecha = AV9TramiteCitaFecha;
			this.AV23DynamicFiltersEnabled2 = AV23DynamicFiltersEnabled2;
			this.AV29DynamicFiltersEnabled3 = AV29DynamicFiltersEnabled3;
			this.AV42TFTramiteCitaAgrupadorCitaNombre = AV42TFTramiteCitaAgrupadorCitaNombre;
			this.AV43TFTramiteCitaAgrupadorCitaNombre_Sel = AV43TFTramiteCitaAgrupadorCitaNombre_Sel;
			this.sPrefix = sPrefix;
			/* Outside an Ajax call the grid is drawn once, when the component's form closes. */
			if ( isAjaxCallMode( ) )
			{
				RFPT2( ) ;
			}
		}

		/// <summary>
		/// The component's markup. Before the rows (wbStart 0): the dynamic filters and the grid's
		/// table with its column titles; after them (wbEnd 118): the end of the table and the
		/// pagination bar.
		/// </summary>
		protected void WBPT0( )
		{
			// Ajax requests get no markup here; their answer goes out as JSON.
			if ( context.isAjaxRequest( ) )
			{
				return  ;
			}
			// wbEnd 118 marks the part after the rows. wbStart 118 records that the part before
			// the rows has already been written, so it is written only once.
			if ( wbEnd == 118 )
			{
				wbEnd = 0;
				context.WriteHtmlText( "</table>") ;
				ucGridpaginationbar.SetProperty("Class", Gridpaginationbar_Class);
				ucGridpaginationbar.SetProperty("Previous", Gridpaginationbar_Previous);
				ucGridpaginationbar.SetProperty("Next", Gridpaginationbar_Next);
				ucGridpaginationbar.SetProperty("Caption", Gridpaginationbar_Caption);
				ucGridpaginationbar.SetProperty("CurrentPage", AV48GridCurrentPage);
				ucGridpaginationbar.SetProperty("PageCount", AV49GridPageCount);
				ucGridpaginationbar.Render(context, "dvelop.dvpaginationbar", Gridpaginationbar_Internalname, sPrefix+"GRIDPAGINATIONBARContainer");
				GxWebStd.gx_div_end( context, "left", "top", "div");
				GxWebStd.gx_div_end( context, "left", "top", "div");
			}
			else if ( wbStart != 118 )
			{
				wbLoad = true;
				GxWebStd.gx_div_start( context, divLayoutmaintable_Internalname, 1, 0, "px", 0, "px", "Table", "left", "top", "", "", "div");
				GxWebStd.gx_div_start( context, divTableheader_Internalname, 1, 0, "px", 0, "px", "TableHeader", "left", "top", "", "", "div");
				wb_dynamicfilterPT2( 1, 1, cmbavDynamicfiltersselector1, cmbavDynamicfiltersselector1_Internalname, AV18DynamicFiltersSelector1, edtavTramitecitaagrupadorcitanombre1_Internalname, edtavTramitecitaagrupadorcitanombre1_Visible, AV20TramiteCitaAgrupadorCitaNombre1, edtavTramitecitacattramitesdudescripcion1_Internalname, edtavTramitecitacattramitesdudescripcion1_Visible, AV21TramiteCitaCatTramitesDUDescripcion1, cmbavTramitecitaestatus1, cmbavTramitecitaestatus1_Internalname, AV22TramiteCitaEstatus1);
				// Row 2 shows only when it is switched on, and row 3 only when rows 2 and 3 both
				// are.
				wb_dynamicfilterPT2( 2, (AV23DynamicFiltersEnabled2 ? 1 : 0), cmbavDynamicfiltersselector2, cmbavDynamicfiltersselector2_Internalname, AV24DynamicFiltersSelector2, edtavTramitecitaagrupadorcitanombre2_Internalname, edtavTramitecitaagrupadorcitanombre2_Visible, AV26TramiteCitaAgrupadorCitaNombre2, edtavTramitecitacattramitesdudescripcion2_Internalname, edtavTramitecitacattramitesdudescripcion2_Visible, AV27TramiteCitaCatTramitesDUDescripcion2, cmbavTramitecitaestatus2, cmbavTramitecitaestatus2_Internalname, AV28TramiteCitaEstatus2);
				wb_dynamicfilterPT2( 3, (AV23DynamicFiltersEnabled2 && AV29DynamicFiltersEnabled3 ? 1 : 0), cmbavDynamicfiltersselector3, cmbavDynamicfiltersselector3_Internalname, AV30DynamicFiltersSelector3, edtavTramitecitaagrupadorcitanombre3_Internalname, edtavTramitecitaagrupadorcitanombre3_Visible, AV32TramiteCitaAgrupadorCitaNombre3, edtavTramitecitacattramitesdudescripcion3_Internalname, edtavTramitecitacattramitesdudescripcion3_Visible, AV33TramiteCitaCatTramitesDUDescripcion3, cmbavTramitecitaestatus3, cmbavTramitecitaestatus3_Internalname, AV34TramiteCitaEstatus3);
				// The search button posts the event name "ERFR.", which EVTPT2 handles as the
				// search.
				context.WriteHtmlText( "<button type=\"submit\" name=\"_EventName\" value=\"ERFR.\" class=\"ButtonSearch\">Buscar</button>") ;
				GxWebStd.gx_div_end( context, "left", "top", "div");
				GxWebStd.gx_div_start( context, divGridtablewithpaginationbar_Internalname, 1, 0, "px", 0, "px", "GridTableWithPaginationBar", "left", "top", "", "", "div");
				GridContainer.SetWrapped(nGXWrapped);
				context.WriteHtmlText( "<table id=\""+subGrid_Internalname+"ContainerTbl\" class=\""+HttpUtility.HtmlAttributeEncode( subGrid_Class)+"\"><tr>") ;
				context.WriteHtmlText( "<th></th><th>"+edtTramiteCitaFolio_Title+"</th><th>"+edtTramiteCitaInicialHora_Title+"</th><th>"+edtTramiteCitaAgrupadorCitaNombre_Title+"</div></th><th class=\""+HttpUtility.HtmlAttributeEncode( cmbTramiteCitaEstatus_Columnheaderclass)+"\">"+cmbTramiteCitaEstatus.Title.Text+"</th><th>"+edtTramiteCitaCatTramitesDUDescripcion_Title+"</th><th>"+edtTramiteCitaCUsuarioNombreCompleto_Title+"</th>") ;
				context.WriteHtmlText( "</tr>") ;
				wbStart = 118;
			}
		}

		/// <summary>One dynamic filter row: its attribute and the value field that attribute takes (group name, procedure or status).</summary>
		protected void wb_dynamicfilterPT2( int nRow ,
											int nVisible ,
											GXCombobox cmbSelector ,
											string sSelectorName ,
											string sSelector ,
											string sNombreName ,
											int nNombreVisible ,
											string sNombre ,
											string sDescripcionName ,
											int nDescripcionVisible ,
											string sDescripcion ,
											GXCombobox cmbEstatus ,
											string sEstatusName ,
											string sEstatus )
		{
			// A row passed nVisible 0 is still written, hidden.
			GxWebStd.gx_div_start( context, "", nVisible, 0, "px", 0, "px", "DynamicFilterRow", "left", "top", "", "", "div");
			// The first row's label reads "Filtrar por" and later rows read "y".
			GxWebStd.gx_label_element( context, sSelectorName, (nRow==1 ? "Filtrar por" : "y"), "DataFilterDescriptionPrefix", 1, true, "");
			GxWebStd.gx_combobox_ctrl1( context, cmbSelector, sSelectorName, StringUtil.RTrim( sSelector), 1, "", 0, "", "char", "", 1, cmbSelector.Enabled, 0, 0, 0, "em", 0, "", "", "Attribute", "", "", "", "", true, "");
			// The group-name field shows 60 characters and accepts 60; the procedure field below
			// shows 80 and accepts 200.
			GxWebStd.gx_single_line_edit( context, sNombreName, StringUtil.RTrim( sNombre), StringUtil.RTrim( sNombre), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", nNombreVisible, 1, 0, "text", "", 60, "chr", 1, "row", 60, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
			GxWebStd.gx_single_line_edit( context, sDescripcionName, sDescripcion, sDescripcion, "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", nDescripcionVisible, 1, 0, "text", "", 80, "chr", 1, "row", 200, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
			GxWebStd.gx_combobox_ctrl1( context, cmbEstatus, sEstatusName, StringUtil.RTrim( sEstatus), 1, "", 0, "", "char", "", cmbEstatus.Visible, cmbEstatus.Enabled, 0, 0, 0, "em", 0, "", "", "Attribute", "", "", "", "", true, "");
			GxWebStd.gx_div_end( context, "left", "top", "div");
		}

		protected void sendrow_1182( )
		{
			SubsflControlProps_1182( ) ;
			WBPT0( ) ;
			// A row is drawn only within the page size, or always when no page size is set; the
			// index then advances to the next row.
			if ( ( subGrid_Rows == 0 ) || ( nGXsfl_118_idx <= subGrid_fnc_Recordsperpage( ) ) )
			{
				GridRow = GXWebRow.GetNew(context,GridContainer);
				// Wrapped output writes the HTML row and its cells directly; otherwise only the
				// row object is filled for the container.
				if ( GridContainer.GetWrapped() == 1 )
				{
					// The gxrow attribute holds the row's four-digit index.
					context.WriteHtmlText( "<tr "+" class=\"GridWithPaginationBar WorkWith\""+" gxrow=\""+sGXsfl_118_idx+"\">") ;
				}
				ROClassString = "Attribute";
				sendcell_1182( "left", "");
				// The first column is the update icon, with its link and enabled state taken from
				// Load.
				GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtavUpdate_Internalname,StringUtil.RTrim( AV50Update),"",(string)edtavUpdate_Link,"'"+sPrefix+"',false,''","","","","","",(short)0,"Attribute","",(string)ROClassString,"WWIconActionColumn","",(short)-1,(int)edtavUpdate_Enabled,(short)0,"text","",(short)0,"px",(short)17,"px",(short)20,(short)0,(short)1,(short)118,(short)1,(short)-1,(short)-1,(bool)true,"","left",(bool)true,""});
				sendcell_1182( "left", "");
				GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtTramiteCitaFolio_Internalname,StringUtil.RTrim( A1838TramiteCitaFolio),"","","'"+sPrefix+"',false,''","","","","","",(short)0,"Attribute","",(string)ROClassString,"WWColumn","",(short)-1,(short)0,(short)0,"text","",(short)0,"px",(short)17,"px",(short)60,(short)0,(short)0,(short)118,(short)1,(short)-1,(short)-1,(bool)true,"","left",(bool)true,""});
				sendcell_1182( "left", "");
				GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtTramiteCitaInicialHora_Internalname,StringUtil.RTrim( A1840TramiteCitaInicialHora),"","","'"+sPrefix+"',false,''","","","","","",(short)0,"Attribute","",(string)ROClassString,"WWColumn","",(short)-1,(short)0,(short)0,"text","",(short)0,"px",(short)17,"px",(short)8,(short)0,(short)0,(short)118,(short)1,(short)-1,(short)-1,(bool)true,"","left",(bool)true,""});
				sendcell_1182( "left", "");
				GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtTramiteCitaAgrupadorCitaNombre_Internalname,StringUtil.RTrim( A1808TramiteCitaAgrupadorCitaNombre),"","","'"+sPrefix+"',false,''","","","","","",(short)0,"Attribute","",(string)ROClassString,"WWColumn","",(short)-1,(short)0,(short)0,"text","",(short)0,"px",(short)17,"px",(short)60,(short)0,(short)0,(short)118,(short)1,(short)-1,(short)-1,(bool)true,"","left",(bool)true,""});
				sendcell_1182( "left", "");
				// The status is drawn through the combobox, which shows the label for the stored
				// letter code.
				GridRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(GXCombobox)cmbTramiteCitaEstatus,(string)cmbTramiteCitaEstatus_Internalname,StringUtil.RTrim( A1839TramiteCitaEstatus),(short)1,"",(short)0,(string)"",(string)"char",(string)"",(short)-1,(short)0,(short)0,(short)0,(short)0,(string)"px",(short)0,(string)"px",(string)"",(string)"Attribute",(string)cmbTramiteCitaEstatus_Columnclass,(string)"",(string)"",(string)"",(bool)true,(short)0});
				sendcell_1182( "left", "");
				GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtTramiteCitaCatTramitesDUDescripcion_Internalname,(string)A1837TramiteCitaCatTramitesDUDescripcion,"","","'"+sPrefix+"',false,''","","","","","",(short)0,"Attribute","",(string)ROClassString,"WWColumn","",(short)-1,(short)0,(short)0,"text","",(short)0,"px",(short)17,"px",(short)200,(short)0,(short)0,(short)118,(short)1,(short)-1,(short)-1,(bool)true,"","left",(bool)true,""});
				sendcell_1182( "left", "");
				GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtTramiteCitaCUsuarioNombreCompleto_Internalname,(string)A1833TramiteCitaCUsuarioNombreCompleto,"","","'"+sPrefix+"',false,''","","","","","",(short)0,"Attribute","",(string)ROClassString,"WWColumn","",(short)-1,(short)0,(short)0,"text","",(short)0,"px",(short)17,"px",(short)200,(short)0,(short)0,(short)118,(short)1,(short)-1,(short)-1,(bool)true,"","left",(bool)true,""});
				GridContainer.AddRow(GridRow);
				nGXsfl_118_idx = ((subGrid_Islastpage==1)&&(nGXsfl_118_idx+1>subGrid_fnc_Recordsperpage( )) ? 1 : nGXsfl_118_idx+1);
				sGXsfl_118_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_118_idx), 4, 0), 4, "0");
				SubsflControlProps_1182( ) ;
			}
		}

		private void sendcell_1182( string sAlign ,
									string sStyle )
		{
			if ( GridContainer.GetWrapped() == 1 )
			{
				context.WriteHtmlText( "<td valign=\"middle\" align=\""+sAlign+"\" style=\""+sStyle+"\">") ;
			}
		}

		/// <summary>The saved values close the component's form, as STRUPPT0 reads them on a post.</summary>
		protected void RenderHtmlCloseFormPT2( )
		{
			// The current parameters become the saved ones that the next post reads back. The
			// group id is written with up to 10 digits, the first record with 15 and the page size
			// with 6.
			wcpOAV7CveFteMT = AV7CveFteMT;
			wcpOAV8TramiteCitaAgrupadorCitaId = AV8TramiteCitaAgrupadorCitaId;
			wcpOAV9TramiteCitaFecha = AV9TramiteCitaFecha;
			GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV7CveFteMT", StringUtil.RTrim( wcpOAV7CveFteMT));
			GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV8TramiteCitaAgrupadorCitaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(wcpOAV8TramiteCitaAgrupadorCitaId), 10, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"GRID_nEOF", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nEOF), 1, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"vDYNAMICFILTERSENABLED2", StringUtil.BoolToStr( AV23DynamicFiltersEnabled2));
			GxWebStd.gx_hidden_field( context, sPrefix+"vDYNAMICFILTERSENABLED3", StringUtil.BoolToStr( AV29DynamicFiltersEnabled3));
			GxWebStd.gx_hidden_field( context, sPrefix+"vTFTRAMITECITAAGRUPADORCITANOMBRE", AV42TFTramiteCitaAgrupadorCitaNombre);
			GxWebStd.gx_hidden_field( context, sPrefix+"vTFTRAMITECITAAGRUPADORCITANOMBRE_SEL", AV43TFTramiteCitaAgrupadorCitaNombre_Sel);
			// The order and its direction go out under their own control names, as STRUPPT0 reads
			// them.
			GxWebStd.gx_hidden_field( context, edtavOrderedby_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV16OrderedBy), 4, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, edtavOrdereddsc_Internalname, StringUtil.BoolToStr( AV17OrderedDsc));
		}
	}
}
