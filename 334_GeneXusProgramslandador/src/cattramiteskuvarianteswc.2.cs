/*
 * Lists one page at a time of the variants that belong to a source (AV7CveFteMT) and a procedure
 * id (AV8CatTramitesDUId), under up to three description filters, with a pagination bar and a
 * combo that shows each row's site operation type by name. On a full request, getresponse sets up
 * the session key and controls once (PAXU2) and fills the type combo. WSXU2 then runs the start
 * event, reads back the values the last render posted, and acts on the posted event. WEXU2 redraws
 * the grid through RFXU2, which writes the header markup, reads the page through cursor H00XU3,
 * draws each row and writes the footer, and then emits the hidden fields the next post reads back.
 * Paging state (GRID_nFirstRecordOnPage, GRID_nEOF, subGrid_Rows) and the filter fields are shared
 * by every step. The paging helpers only move the first record, and the next refresh reads from
 * there. The Ajax answers reuse RFXU2 and sendrow_1052, and WBXU0 writes no markup for them.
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
	/// What the component's pieces (its entry, INITWEB, webExecute, initialize and fields) call and
	/// no piece held, written in the form of part 304's component: its parameters (the source,
	/// AV7CveFteMT, and the procedure, AV8CatTramitesDUId), the request cycle (set-up, start, the
	/// events a post names, refresh), the grid of the procedure's variants (H00XU3's columns a page
	/// at a time, under its three dynamic filters on the variant's description, "starts with" or
	/// "contains", and the order chosen; H00XU4 counts them), the site operation types' combo
	/// (H00XU2) that names each row's type, its paging, the grid state kept in the session, the
	/// Ajax answers INITWEB names (new row, grid refresh, combo list), the markup and the hidden
	/// values that close its form.
	/// </summary>
	public partial class cattramiteskuvarianteswc : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>The component's parameters: the source and the procedure whose variants it lists.</summary>
		public override void setparameters( Object[] obj )
		{
			// Set-up runs before the parameters are stored, so any value initialize gives these
			// fields is replaced by the caller's.
			createObjects();
			initialize();
			// Position 0 of the parameter array is the source and position 1 the procedure id;
			// each is also published to the client under its own name.
			AV7CveFteMT = (string)getParm(obj,0);
			AssignAttri(sPrefix, false, "AV7CveFteMT", AV7CveFteMT);
			AV8CatTramitesDUId = Convert.ToInt32(getParm(obj,1));
			// The id goes to the client as text with no padding, for example 42 becomes "42" (at
			// most 8 digits, no decimals).
			AssignAttri(sPrefix, false, "AV8CatTramitesDUId", StringUtil.LTrimStr( (decimal)(AV8CatTramitesDUId), 8, 0));
		}

		public override string getresponse( string sGXDynURL )
		{
			initialize_properties( ) ;
			// The context's message list is swapped for this component's own list, so messages
			// raised while it renders are kept per prefix (SaveComponentMsgList) and the host's
			// list is restored at the end.
			BackMsgLst = context.GX_msglist;
			context.GX_msglist = LclMsgLst;
			sDynURL = sGXDynURL;
			nGotPars = (short)(1);
			nGXWrapped = (short)(1);
			context.SetWrapped(true);
			// The order matters: PAXU2 creates the controls and the key, the combo's items must
			// exist before any row is drawn, WSXU2 sets the paging and filter fields, and WEXU2
			// draws with them.
			PAXU2( ) ;
			AV48Pgmname = "LANDADOR.CatTramitesKUVariantesWC";
			// The items come from cursor H00XU2 for the current source, so they are filled after
			// setparameters has set AV7CveFteMT.
			GXACATTRAMITESDUVARIANTETIPOOPERACIONSITIO_htmlXU2( ) ;
			WSXU2( ) ;
			WEXU2( ) ;
			cleanup();
			context.SetWrapped(false);
			SaveComponentMsgList(sPrefix);
			context.GX_msglist = BackMsgLst;
			// All markup has already been written through the context, so the returned string
			// carries nothing.
			return "" ;
		}

		protected void PAXU2( )
		{
			// nDonePA keeps this set-up to once per instance, even when several entry points reach
			// it.
			if ( nDonePA == 0 )
			{
				// Only a component drawn at top level (empty prefix) creates the session cookie. A
				// nested one leaves that to its host.
				if ( StringUtil.Len( sPrefix) == 0 )
				{
					// When no session cookie exists yet, a new key is made, encrypted with the
					// server key and stored as the cookie.
					if ( string.IsNullOrEmpty(StringUtil.RTrim( context.GetCookie( "GX_SESSION_ID"))) )
					{
						GXKey = Crypto.GetEncryptionKey( ) ;
						gxcookieaux = context.SetCookie( "GX_SESSION_ID", Encrypt64( GXKey, Crypto.GetServerKey( )), "", DateTime.MinValue, "", 0);
					}
				}
				// The working key is always read back from the cookie and decrypted with the
				// server key, whether it was just created or already present.
				GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( )) ;
				init_web_controls( ) ;
				nDonePA = 1;
			}
		}

		protected void WSXU2( )
		{
			STARTXU2( ) ;
			EVTXU2( ) ;
		}

		protected void STARTXU2( )
		{
			wbLoad = false;
			wbEnd = 0;
			wbStart = 0;
			wbErr = false;
			// The start phase runs for a top-level component or one being drawn (nDraw 1), and
			// nDoneStart keeps it to once.
			if ( ( StringUtil.Len( sPrefix) == 0 ) || ( nDraw == 1 ) )
			{
				if ( nDoneStart == 0 )
				{
					STRUPXU0( ) ;
				}
			}
		}

		/// <summary>The start event, then, on a post, the values the form sends back.</summary>
		protected void STRUPXU0( )
		{
			AV48Pgmname = "LANDADOR.CatTramitesKUVariantesWC";
			context.Gx_err = 0;
			context.wbGlbDoneStart = 0;
			// The start event runs before the posted values are read, so on a post the values read
			// below replace the defaults it sets (ten rows, the filter selectors).
			E11XU2 ();
			context.wbGlbDoneStart = 1;
			nDoneStart = 1;
			sXEvt = cgiGet( "_EventName");
			// Saved values are read only on a POST to an instance that was not just created. On a
			// first GET every field keeps what the start event gave it.
			if ( ! ( GetJustCreated( ) || StringUtil.StrCmp(context.GetRequestMethod( ), "POST") != 0 ) )
			{
				wcpOAV7CveFteMT = cgiGet( sPrefix+"wcpOAV7CveFteMT");
				wcpOAV8CatTramitesDUId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOAV8CatTramitesDUId"), ".", ","));
				// The paging state comes from the hidden fields RenderHtmlCloseFormXU2 wrote, so a
				// post continues from the page that was shown, and E12XU2 moves on from there.
				GRID_nFirstRecordOnPage = (long)(context.localUtil.CToN( cgiGet( sPrefix+"GRID_nFirstRecordOnPage"), ".", ","));
				GRID_nEOF = (short)(context.localUtil.CToN( cgiGet( sPrefix+"GRID_nEOF"), ".", ","));
				subGrid_Rows = (int)(context.localUtil.CToN( cgiGet( sPrefix+"GRID_Rows"), ".", ","));
				// The pagination bar's choice ("Previous", "Next" or a page number as text) is
				// read here and acted on by E12XU2.
				Gridpaginationbar_Selectedpage = cgiGet( sPrefix+"GRIDPAGINATIONBAR_Selectedpage");
				AV20DynamicFiltersEnabled2 = StringUtil.StrToBool( cgiGet( sPrefix+"vDYNAMICFILTERSENABLED2"));
				AV24DynamicFiltersEnabled3 = StringUtil.StrToBool( cgiGet( sPrefix+"vDYNAMICFILTERSENABLED3"));
				// The type filter's value is posted only through a hidden field. Nothing on this
				// form lets the user change it.
				AV44TFCatTramitesDUVarianteTipoOperacionSitio_Sel = (int)(context.localUtil.CToN( cgiGet( sPrefix+"vTFCATTRAMITESDUVARIANTETIPOOPERACIONSITIO_SEL"), ".", ","));
				AV17DynamicFiltersSelector1 = cgiGet( cmbavDynamicfiltersselector1_Internalname);
				AV18DynamicFiltersOperator1 = (short)(context.localUtil.CToN( cgiGet( cmbavDynamicfiltersoperator1_Internalname), ".", ","));
				AV19CatTramitesDUVarianteDescripcion1 = cgiGet( edtavCattramitesduvariantedescripcion1_Internalname);
				AV21DynamicFiltersSelector2 = cgiGet( cmbavDynamicfiltersselector2_Internalname);
				AV22DynamicFiltersOperator2 = (short)(context.localUtil.CToN( cgiGet( cmbavDynamicfiltersoperator2_Internalname), ".", ","));
				AV23CatTramitesDUVarianteDescripcion2 = cgiGet( edtavCattramitesduvariantedescripcion2_Internalname);
				AV25DynamicFiltersSelector3 = cgiGet( cmbavDynamicfiltersselector3_Internalname);
				AV26DynamicFiltersOperator3 = (short)(context.localUtil.CToN( cgiGet( cmbavDynamicfiltersoperator3_Internalname), ".", ","));
				AV27CatTramitesDUVarianteDescripcion3 = cgiGet( edtavCattramitesduvariantedescripcion3_Internalname);
				// Order and direction travel in hidden fields named after their controls and feed
				// GridConstraints.
				AV15OrderedBy = (short)(context.localUtil.CToN( cgiGet( edtavOrderedby_Internalname), ".", ","));
				AV16OrderedDsc = StringUtil.StrToBool( cgiGet( edtavOrdereddsc_Internalname));
				GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( )) ;
			}
		}

		/// <summary>The event that the post names, run after the saved values were read back.</summary>
		protected void EVTXU2( )
		{
			// A posted event is handled only once per request, only on a POST, and not when a
			// redirect or user return is pending or an error was raised.
			if ( (0==context.wbHandled) && ! GetJustCreated( ) && ! ( context.WillRedirect( ) || ( context.nUserReturn == 1 ) ) && ! wbErr && ( GxWebError == 0 ) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) )
			{
				sEvt = cgiGet( "_EventName");
				EvtGridId = cgiGet( "_EventGridId");
				EvtRowId = cgiGet( "_EventRowId");
				if ( StringUtil.Len( sEvt) > 0 )
				{
					// The event name is split into its first character (the type) and the rest.
					// For example "ERFR." gives type "E" and "RFR."; the trailing dot is dropped
					// below, leaving "RFR".
					sEvtType = StringUtil.Left( sEvt, 1);
					sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
					if ( ( StringUtil.StrCmp(sEvtType, "E") == 0 ) && ( StringUtil.StrCmp(StringUtil.Right( sEvt, 1), ".") == 0 ) )
					{
						sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
						// Event names are compared with the component's prefix in front, so two
						// copies of the component on one page answer only to their own events.
						if ( StringUtil.StrCmp(sEvt, sPrefix+"GRIDPAGINATIONBAR.CHANGEPAGE") == 0 )
						{
							E12XU2 ();
						}
						else if ( StringUtil.StrCmp(sEvt, sPrefix+"RFR") == 0 )
						{
							/* A search starts at the first page, with the grid state kept. */
							subgrid_firstpage( ) ;
							S122 ();
						}
					}
					// The event is marked as handled whenever a name was posted, whether or not it
					// matched.
					context.wbHandled = 1;
				}
			}
		}

		protected void WEXU2( )
		{
			// The grid is drawn only when no redirect or error is pending. The hidden fields are
			// written only if the refresh did not start a redirect itself.
			if ( ! GxWebStd.gx_redirect( context) && ( GxWebError == 0 ) )
			{
				Refresh();
				if ( ! GxWebStd.gx_redirect( context) )
				{
					RenderHtmlCloseFormXU2( ) ;
				}
			}
		}

		public void Refresh( )
		{
			RFXU2( ) ;
		}

		/// <summary>Start: ten rows a page, each filter row on the variant's description, the saved grid state.</summary>
		protected void E11XU2( )
		{
			/* Start Routine */
			subGrid_Rows = 10;
			// All three filter rows start on the description attribute, the only item
			// init_filter_controls gives the selectors.
			AV17DynamicFiltersSelector1 = "CATTRAMITESDUVARIANTEDESCRIPCION";
			AV21DynamicFiltersSelector2 = "CATTRAMITESDUVARIANTEDESCRIPCION";
			AV25DynamicFiltersSelector3 = "CATTRAMITESDUVARIANTEDESCRIPCION";
			// Any order below 1 becomes 1, so GridConstraints never receives 0 or a negative order
			// from the start event.
			if ( AV15OrderedBy < 1 )
			{
				AV15OrderedBy = 1;
			}
			// The session's grid state is loaded only on a GET. On a post, the posted filter
			// values take its place.
			if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") != 0 )
			{
				S112 ();
			}
		}

		protected void E12XU2( )
		{
			/* Gridpaginationbar_Changepage Routine */
			if ( StringUtil.StrCmp(Gridpaginationbar_Selectedpage, "Previous") == 0 )
			{
				// Moving to the previous page leaves GRID_nFirstRecordOnPage unchanged when
				// already on the first page.
				subgrid_previouspage( ) ;
			}
			else if ( StringUtil.StrCmp(Gridpaginationbar_Selectedpage, "Next") == 0 )
			{
				subgrid_nextpage( ) ;
			}
			else
			{
				// A page given as a number is turned into its first record. For example "3" with
				// ten rows gives record 20.
				AV40PageToGo = (int)(NumberUtil.Val( Gridpaginationbar_Selectedpage, "."));
				subgrid_gotopage( AV40PageToGo) ;
			}
		}

		/// <summary>Refresh: the user's context and the page count.</summary>
		protected void E13XU2( )
		{
			/* Refresh Routine */
			if ( gx_refresh_fired )
			{
				// gx_refresh_fired makes the refresh body run once per redraw. RFXU2 clears it
				// before each call.
				return  ;
			}
			gx_refresh_fired = true;
			// The user's context is loaded into AV6WWPContext on each refresh.
			new GeneXus.Programs.wwpbaseobjects.loadwwpcontext(context ).execute( out  AV6WWPContext) ;
			// The current page comes from the first record alone. The page count runs the count
			// cursor H00XU4, so every refresh also runs one count query.
			AV41GridCurrentPage = subGrid_fnc_Currentpage( );
			AV42GridPageCount = subGrid_fnc_Pagecount( );
		}

		/// <summary>Load: the row is drawn.</summary>
		private void E14XU2( )
		{
			/* Grid_Load Routine */
			sendrow_1052( ) ;
			// GRID_nCurrentRecord counts the rows loaded, which the loop in RFXU2 compares with
			// the page size.
			GRID_nCurrentRecord = (long)(GRID_nCurrentRecord+1);
		}

		/// <summary>The constraints that shape the grid's dynamic cursors (H00XU3 and its count, H00XU4), in the order they read them.</summary>
		private Object[] GridConstraints( )
		{
			// Page and count receive the same array, so the count always applies the same filters
			// and order as the rows shown; a change here affects both cursors.
			return new Object[]{ new Object[]{
			AV17DynamicFiltersSelector1 ,
			AV18DynamicFiltersOperator1 ,
			AV19CatTramitesDUVarianteDescripcion1 ,
			AV20DynamicFiltersEnabled2 ,
			AV21DynamicFiltersSelector2 ,
			AV22DynamicFiltersOperator2 ,
			AV23CatTramitesDUVarianteDescripcion2 ,
			AV24DynamicFiltersEnabled3 ,
			AV25DynamicFiltersSelector3 ,
			AV26DynamicFiltersOperator3 ,
			AV27CatTramitesDUVarianteDescripcion3 ,
			AV44TFCatTramitesDUVarianteTipoOperacionSitio_Sel ,
			AV15OrderedBy ,
			AV16OrderedDsc } };
		}

		private void SetFilterPatterns( )
		{
			// A filter value becomes a pattern by trimming trailing blanks and appending "%". For
			// example "Alta  " gives "Alta%", and an empty value gives "%".
			lV19CatTramitesDUVarianteDescripcion1 = StringUtil.Concat( StringUtil.RTrim( AV19CatTramitesDUVarianteDescripcion1), "%", "");
			lV23CatTramitesDUVarianteDescripcion2 = StringUtil.Concat( StringUtil.RTrim( AV23CatTramitesDUVarianteDescripcion2), "%", "");
			lV27CatTramitesDUVarianteDescripcion3 = StringUtil.Concat( StringUtil.RTrim( AV27CatTramitesDUVarianteDescripcion3), "%", "");
		}

		/// <summary>The Refresh event, then one page of the procedure's variants: each row through the Load event, which draws it.</summary>
		protected void RFXU2( )
		{
			AV48Pgmname = "LANDADOR.CatTramitesKUVariantesWC";
			context.Gx_err = 0;
			// The flag is cleared so E13XU2 runs its body on this redraw.
			gx_refresh_fired = false;
			E13XU2 ();
			GRID_nCurrentRecord = 0;
			// Row numbering restarts at 1, written as the four-digit "0001" that the row controls'
			// names carry.
			nGXsfl_105_idx = 1;
			sGXsfl_105_idx = "0001";
			SubsflControlProps_1052( ) ;
			wbStart = 0;
			wbEnd = 0;
			// With wbStart 0 this writes the filters and the grid's opening table before any row.
			WBXU0( ) ;
			if ( ! ( context.WillRedirect( ) || ( context.nUserReturn == 1 ) ) )
			{
				SetFilterPatterns( ) ;
				// The cursor reads from the page's first record up to one row more than a page.
				// With ten rows it asks for 11, and the loop stops at 10, so a cursor that still
				// has data proves a further page exists. With no page size (subGrid_Rows 0) the
				// limit is 10000.
				GXPagingFrom2 = (int)(GRID_nFirstRecordOnPage);
				GXPagingTo2 = (int)(((subGrid_Rows==0) ? 10000 : subGrid_fnc_Recordsperpage( )+1));
				pr_default.dynParam(1, GridConstraints( ));
				/* Using cursor H00XU3 */
				pr_default.execute(1, new Object[] {AV7CveFteMT, AV8CatTramitesDUId, lV19CatTramitesDUVarianteDescripcion1, lV19CatTramitesDUVarianteDescripcion1, lV23CatTramitesDUVarianteDescripcion2, lV23CatTramitesDUVarianteDescripcion2, lV27CatTramitesDUVarianteDescripcion3, lV27CatTramitesDUVarianteDescripcion3, AV44TFCatTramitesDUVarianteTipoOperacionSitio_Sel, GXPagingFrom2, GXPagingTo2, GXPagingTo2});
				// Rows are read until the cursor ends (status 101) or a full page was loaded. With
				// subGrid_Rows 0 only the end of the cursor stops it.
				while ( ( pr_default.getStatus(1) != 101 ) && ( ( subGrid_Rows == 0 ) || ( GRID_nCurrentRecord < subGrid_fnc_Recordsperpage( ) ) ) )
				{
					// The cursor's buffers are copied into the attribute fields before the Load
					// event, because sendrow_1052 draws from these fields.
					A2493CatTramitesDUVarianteTipoOperacionSitio = H00XU3_A2493CatTramitesDUVarianteTipoOperacionSitio[0];
					n2493CatTramitesDUVarianteTipoOperacionSitio = H00XU3_n2493CatTramitesDUVarianteTipoOperacionSitio[0];
					A470CatTramitesDUVarianteDescripcion = H00XU3_A470CatTramitesDUVarianteDescripcion[0];
					A460CatTramitesDUVarianteID = H00XU3_A460CatTramitesDUVarianteID[0];
					A459CatTramitesDUId = H00XU3_A459CatTramitesDUId[0];
					A7CveFteMT = H00XU3_A7CveFteMT[0];
					E14XU2 ();
					pr_default.readNext(1);
				}
				// GRID_nEOF is 1 only when the cursor ran out before a full page was read. For
				// example, 25 records from record 20 give 5 rows and EOF 1. subgrid_nextpage reads
				// it to stay on the last page.
				GRID_nEOF = (short)(((pr_default.getStatus(1) == 101) ? 1 : 0));
				pr_default.close(1);
				// wbEnd 105 makes WBXU0 close the table and draw the pagination bar.
				wbEnd = 105;
				WBXU0( ) ;
			}
		}

		/// <summary>The controls of the current row take the row's number in their names.</summary>
		protected void SubsflControlProps_1052( )
		{
			// Each row's controls carry the prefix and the four-digit row number. For example row
			// 3 gives "CVEFTEMT_0003".
			edtCveFteMT_Internalname = sPrefix+"CVEFTEMT_"+sGXsfl_105_idx;
			edtCatTramitesDUId_Internalname = sPrefix+"CATTRAMITESDUID_"+sGXsfl_105_idx;
			edtCatTramitesDUVarianteID_Internalname = sPrefix+"CATTRAMITESDUVARIANTEID_"+sGXsfl_105_idx;
			edtCatTramitesDUVarianteDescripcion_Internalname = sPrefix+"CATTRAMITESDUVARIANTEDESCRIPCION_"+sGXsfl_105_idx;
			dynCatTramitesDUVarianteTipoOperacionSitio_Internalname = sPrefix+"CATTRAMITESDUVARIANTETIPOOPERACIONSITIO_"+sGXsfl_105_idx;
		}

		protected int subGrid_fnc_Recordsperpage( )
		{
			// Rows per page equals subGrid_Rows. A value of 0 means no limit, and the callers test
			// it before dividing or stopping.
			return (int)(subGrid_Rows*1) ;
		}

		protected long subGrid_fnc_Recordcount( )
		{
			// The patterns are rebuilt here because the count can run apart from RFXU2. It sends
			// the same filter values but no paging bounds.
			SetFilterPatterns( ) ;
			pr_default.dynParam(2, GridConstraints( ));
			/* Using cursor H00XU4 */
			pr_default.execute(2, new Object[] {AV7CveFteMT, AV8CatTramitesDUId, lV19CatTramitesDUVarianteDescripcion1, lV19CatTramitesDUVarianteDescripcion1, lV23CatTramitesDUVarianteDescripcion2, lV23CatTramitesDUVarianteDescripcion2, lV27CatTramitesDUVarianteDescripcion3, lV27CatTramitesDUVarianteDescripcion3, AV44TFCatTramitesDUVarianteTipoOperacionSitio_Sel});
			GRID_nRecordCount = H00XU4_AGRID_nRecordCount[0];
			pr_default.close(2);
			return (long)(GRID_nRecordCount) ;
		}

		protected long subGrid_fnc_Currentpage( )
		{
			// The current page is the first record divided by the page size, plus one. For
			// example, record 20 with ten rows gives 20/10+1 = 3. Without a page size it is always
			// 1.
			return (long)(((subGrid_Rows==0) ? 1 : GRID_nFirstRecordOnPage/subGrid_fnc_Recordsperpage( )+1)) ;
		}

		protected long subGrid_fnc_Pagecount( )
		{
			GRID_nRecordCount = subGrid_fnc_Recordcount( );
			// With no page size or no records the bar shows one page, so a page size of 0 is never
			// used as a divisor.
			if ( ( subGrid_Rows == 0 ) || ( GRID_nRecordCount == 0 ) )
			{
				return 1 ;
			}
			// Pages round up. 25 records at ten a page give 25/10 = 2, and since 25 % 10 is not 0
			// the result is 3. 30 records give exactly 3.
			return (long)(((GRID_nRecordCount % subGrid_fnc_Recordsperpage( )) == 0) ? GRID_nRecordCount/subGrid_fnc_Recordsperpage( ) : GRID_nRecordCount/subGrid_fnc_Recordsperpage( )+1) ;
		}

		protected short subgrid_firstpage( )
		{
			GRID_nFirstRecordOnPage = 0;
			return 0 ;
		}

		protected short subgrid_nextpage( )
		{
			// The first record moves forward only while more rows exist and a page size is set. At
			// the end the method returns 2, and subGrid_Islastpage records it for the row index
			// wrap in sendrow_1052.
			if ( ( GRID_nEOF == 0 ) && ( subGrid_Rows > 0 ) )
			{
				GRID_nFirstRecordOnPage = (long)(GRID_nFirstRecordOnPage+subGrid_fnc_Recordsperpage( ));
			}
			subGrid_Islastpage = (short)(((GRID_nEOF==0) ? 0 : 1));
			return (short)(((GRID_nEOF==0) ? 0 : 2)) ;
		}

		protected short subgrid_previouspage( )
		{
			// Going back one page from record 20 with ten rows gives 10. From record 5 the first
			// record is kept and 2 is returned.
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
			if ( nPageNo > 0 )
			{
				// Page n starts at (n-1) times the page size, for example page 3 at ten rows
				// starts at record 20. Page 0 or a negative page goes to the start.
				GRID_nFirstRecordOnPage = (long)(subGrid_fnc_Recordsperpage( )*(nPageNo-1));
			}
			else
			{
				GRID_nFirstRecordOnPage = 0;
			}
			return (int)(0) ;
		}

		/// <summary>'LOADGRIDSTATE': the first dynamic filter saved in the session.</summary>
		protected void S112( )
		{
			/* 'LOADGRIDSTATE' Routine */
			if ( StringUtil.StrCmp(AV30Session.Get(AV48Pgmname+"GridState"), "") == 0 )
			{
				return  ;
			}
			// The saved XML is read back under the same root name and namespace S122 writes it
			// with.
			AV12GridState.FromXml(AV30Session.Get(AV48Pgmname+"GridState"), null, "WWPGridState", "GeneXus");
			// Only the first saved dynamic filter is restored (the collection is indexed from 1).
			// Filters 2 and 3 keep their defaults.
			if ( AV12GridState.gxTpr_Dynamicfilters.Count >= 1 )
			{
				AV14GridStateDynamicFilter = ((SdtWWPGridState_DynamicFilter)AV12GridState.gxTpr_Dynamicfilters.Item(1));
				AV17DynamicFiltersSelector1 = AV14GridStateDynamicFilter.gxTpr_Selected;
				AV18DynamicFiltersOperator1 = AV14GridStateDynamicFilter.gxTpr_Operator;
				AV19CatTramitesDUVarianteDescripcion1 = AV14GridStateDynamicFilter.gxTpr_Value;
			}
		}

		/// <summary>'SAVEGRIDSTATE': the first dynamic filter is kept in the session.</summary>
		protected void S122( )
		{
			/* 'SAVEGRIDSTATE' Routine */
			AV12GridState = new SdtWWPGridState(context);
			AV14GridStateDynamicFilter = new SdtWWPGridState_DynamicFilter(context);
			AV14GridStateDynamicFilter.gxTpr_Selected = AV17DynamicFiltersSelector1;
			AV14GridStateDynamicFilter.gxTpr_Operator = AV18DynamicFiltersOperator1;
			AV14GridStateDynamicFilter.gxTpr_Value = AV19CatTramitesDUVarianteDescripcion1;
			AV12GridState.gxTpr_Dynamicfilters.Add(AV14GridStateDynamicFilter, 0);
			// The session key is the program name plus "GridState", the same key S112 reads on the
			// next GET.
			AV30Session.Set(AV48Pgmname+"GridState", AV12GridState.ToXml(false, true, "WWPGridState", "GeneXus"));
		}

		protected void init_web_controls( )
		{
			// All three filter rows get the same selector and operator items, so any row can be
			// set to any operator.
			init_filter_controls( cmbavDynamicfiltersselector1, "vDYNAMICFILTERSSELECTOR1", cmbavDynamicfiltersoperator1, "vDYNAMICFILTERSOPERATOR1");
			init_filter_controls( cmbavDynamicfiltersselector2, "vDYNAMICFILTERSSELECTOR2", cmbavDynamicfiltersoperator2, "vDYNAMICFILTERSOPERATOR2");
			init_filter_controls( cmbavDynamicfiltersselector3, "vDYNAMICFILTERSSELECTOR3", cmbavDynamicfiltersoperator3, "vDYNAMICFILTERSOPERATOR3");
			dynCatTramitesDUVarianteTipoOperacionSitio.Name = "CATTRAMITESDUVARIANTETIPOOPERACIONSITIO";
			dynCatTramitesDUVarianteTipoOperacionSitio.WebTags = "";
		}

		private void init_filter_controls( GXCombobox cmbSelector ,
										   string sSelectorName ,
										   GXCombobox cmbOperator ,
										   string sOperatorName )
		{
			cmbSelector.Name = sSelectorName;
			cmbSelector.WebTags = "";
			// The selector has a single item, the variant's description, which matches the value
			// E11XU2 assigns.
			cmbSelector.addItem("CATTRAMITESDUVARIANTEDESCRIPCION", "Descripción", 0);
			cmbOperator.Name = sOperatorName;
			cmbOperator.WebTags = "";
			// Operator values are "0" and "1". wb_dynamicfilterXU2 writes the current operator as
			// this text to select the matching item.
			cmbOperator.addItem("0", "Comienza con", 0);
			cmbOperator.addItem("1", "Contiene", 0);
		}

		/// <summary>The site operation types of the source (H00XU2): the items of the type column's combo.</summary>
		protected void GXDLACATTRAMITESDUVARIANTETIPOOPERACIONSITIO_dataXU2( )
		{
			// Both lists are emptied first so repeated calls do not add the items again. Code "0"
			// with its empty-choice text always comes first, ahead of the types read from the
			// database.
			gxdynajaxctrlcodr.Clear();
			gxdynajaxctrldescr.Clear();
			gxdynajaxctrlcodr.Add("0");
			gxdynajaxctrldescr.Add("(Ninguno)");
			/* Using cursor H00XU2 */
			pr_default.execute(0, new Object[] {AV7CveFteMT});
			while ( pr_default.getStatus(0) != 101 )
			{
				// Each id is stored as unpadded text, matching the text sendrow_1052 gives the
				// row's combo value.
				gxdynajaxctrlcodr.Add(StringUtil.LTrimStr( (decimal)(H00XU2_A2186TipoOperacionSitioID[0]), 9, 0));
				gxdynajaxctrldescr.Add(H00XU2_A2187TipoOperacionSitioDescripcion[0]);
				pr_default.readNext(0);
			}
			pr_default.close(0);
		}

		/// <summary>The combo's items as the Ajax call (gxajaxCallCrl_...) asks for them.</summary>
		protected void GXDLACATTRAMITESDUVARIANTETIPOOPERACIONSITIOXU2( )
		{
			GXDLACATTRAMITESDUVARIANTETIPOOPERACIONSITIO_dataXU2( ) ;
			// The answer is two JSON arrays, codes then descriptions, in the same order. For
			// example, one type with id 7 gives [["0","7"],["(Ninguno)","…"]]. Each entry is
			// escaped with EncodeJSConstant.
			AddString( "[[") ;
			for ( int gxdynajaxindex = 1 ; gxdynajaxindex <= gxdynajaxctrlcodr.Count ; gxdynajaxindex++ )
			{
				AddString( (gxdynajaxindex>1 ? "," : "")+"\""+GXUtil.EncodeJSConstant( gxdynajaxctrlcodr.Item(gxdynajaxindex))+"\"") ;
			}
			AddString( "],[") ;
			for ( int gxdynajaxindex = 1 ; gxdynajaxindex <= gxdynajaxctrldescr.Count ; gxdynajaxindex++ )
			{
				AddString( (gxdynajaxindex>1 ? "," : "")+"\""+GXUtil.EncodeJSConstant( gxdynajaxctrldescr.Item(gxdynajaxindex))+"\"") ;
			}
			AddString( "]]") ;
		}

		/// <summary>The combo's items, filled before the page is drawn.</summary>
		protected void GXACATTRAMITESDUVARIANTETIPOOPERACIONSITIO_htmlXU2( )
		{
			GXDLACATTRAMITESDUVARIANTETIPOOPERACIONSITIO_dataXU2( ) ;
			// The old items are removed first so a second fill in the same request does not
			// duplicate them.
			dynCatTramitesDUVarianteTipoOperacionSitio.removeAllItems();
			for ( int gxdynajaxindex = 1 ; gxdynajaxindex <= gxdynajaxctrlcodr.Count ; gxdynajaxindex++ )
			{
				dynCatTramitesDUVarianteTipoOperacionSitio.addItem(gxdynajaxctrlcodr.Item(gxdynajaxindex), gxdynajaxctrldescr.Item(gxdynajaxindex), 0);
			}
		}

		/// <summary>A new grid row asked for by the client: the row drawn with the current values.</summary>
		protected void gxnrGrid_newrow( )
		{
			// The client sends how many rows it wants (nRC_GXsfl_105), and rows are drawn from the
			// current index up to that count.
			GxWebStd.set_html_headers( context, 0, "", "");
			SubsflControlProps_1052( ) ;
			while ( nGXsfl_105_idx <= nRC_GXsfl_105 )
			{
				sendrow_1052( ) ;
				// On the last page the index wraps back to 1 once it passes the page size. For
				// example, with ten rows the index goes from 10 back to 1.
				nGXsfl_105_idx = ((subGrid_Islastpage==1)&&(nGXsfl_105_idx+1>subGrid_fnc_Recordsperpage( )) ? 1 : nGXsfl_105_idx+1);
				sGXsfl_105_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_105_idx), 4, 0), 4, "0");
				SubsflControlProps_1052( ) ;
			}
			// The rows go back as the grid container's JSON rather than as markup.
			AddString( context.httpAjaxContext.getJSONContainerResponse( GridContainer)) ;
		}

		/// <summary>The grid refreshed with the values the client sent (INITWEB reads them in this order).</summary>
		protected void gxgrGrid_refresh( int subGrid_Rows ,
										 string AV17DynamicFiltersSelector1 ,
										 short AV18DynamicFiltersOperator1 ,
										 string AV19CatTramitesDUVarianteDescripcion1 ,
										 string AV21DynamicFiltersSelector2 ,
										 short AV22DynamicFiltersOperator2 ,
										 string AV23CatTramitesDUVarianteDescripcion2 ,
										 string AV25DynamicFiltersSelector3 ,
										 short AV26DynamicFiltersOperator3 ,
										 string AV27CatTramitesDUVarianteDescripcion3 ,
										 short AV15OrderedBy ,
										 bool AV16OrderedDsc ,
										 string AV7CveFteMT ,
										 int AV8CatTramitesDUId ,
										 short AV33ManageFiltersExecutionStep ,
										 string AV37Grid_InternalName ,
										 string AV48Pgmname ,
										 string AV35TFCatTramitesDUVarianteTipoOperacionSitio ,
										 int AV44TFCatTramitesDUVarianteTipoOperacionSitio_Sel ,
										 string AV45TFCatTramitesDUVarianteTipoOperacionSitio_SelDsc ,
										 SdtWWPGridState AV12GridState ,
										 bool AV29DynamicFiltersIgnoreFirst ,
										 bool AV28DynamicFiltersRemoving ,
										 bool AV20DynamicFiltersEnabled2 ,
										 bool AV24DynamicFiltersEnabled3 ,
										 string sPrefix )
		{
			// initialize_formulas sets the program name used as the session key. The values the
			// client sent are then copied into the fields RFXU2 and GridConstraints read before it
			// runs.
			initialize_formulas( ) ;
			GxWebStd.set_html_headers( context, 0, "", "");
			this.subGrid_Rows = subGrid_Rows;
			this.AV17DynamicFiltersSelector1 = AV17DynamicFiltersSelector1;
			this.AV18DynamicFiltersOperator1 = AV18DynamicFiltersOperator1;
			this.AV19CatTramitesDUVarianteDescripcion1 = AV19CatTramitesDUVarianteDescripcion1;
			this.AV21DynamicFiltersSelector2 = AV21DynamicFiltersSelector2;
			this.AV22DynamicFiltersOperator2 = AV22DynamicFiltersOperator2;
			this.AV23CatTramitesDUVarianteDescripcion2 = AV23CatTramitesDUVarianteDescripcion2;
			this.AV25DynamicFiltersSelector3 = AV25DynamicFiltersSelector3;
			this.AV26DynamicFiltersOperator3 = AV26DynamicFiltersOperator3;
			this.AV27CatTramitesDUVarianteDescripcion3 = AV27CatTramitesDUVarianteDescripcion3;
			this.AV15OrderedBy = AV15OrderedBy;
			this.AV16OrderedDsc = AV16OrderedDsc;
			this.AV7CveFteMT = AV7CveFteMT;
			this.AV8CatTramitesDUId = AV8CatTramitesDUId;
			this.AV44TFCatTramitesDUVarianteTipoOperacionSitio_Sel = AV44TFCatTramitesDUVarianteTipoOperacionSitio_Sel;
			this.AV20DynamicFiltersEnabled2 = AV20DynamicFiltersEnabled2;
			this.AV24DynamicFiltersEnabled3 = AV24DynamicFiltersEnabled3;
			this.sPrefix = sPrefix;
			RFXU2( ) ;
			send_integrity_footer_hashes( ) ;
		}

		protected void initialize_formulas( )
		{
			AV48Pgmname = "LANDADOR.CatTramitesKUVariantesWC";
			context.Gx_err = 0;
		}

		protected void send_integrity_footer_hashes( )
		{
		}

		/// <summary>
		/// The component's markup. Before the rows (wbStart 0): the dynamic filters and the grid's
		/// table with its column titles; after them (wbEnd 105): the end of the table and the
		/// pagination bar.
		/// </summary>
		protected void WBXU0( )
		{
			// Ajax requests get no markup from here. Their rows reach the client through GridRow
			// and the container's JSON.
			if ( context.isAjaxRequest( ) )
			{
				return  ;
			}
			// The footer branch clears wbEnd, so a later call in the same request does not close
			// the table twice.
			if ( wbEnd == 105 )
			{
				wbEnd = 0;
				context.WriteHtmlText( "</table>") ;
				ucGridpaginationbar.SetProperty("Class", Gridpaginationbar_Class);
				ucGridpaginationbar.SetProperty("Previous", Gridpaginationbar_Previous);
				ucGridpaginationbar.SetProperty("Next", Gridpaginationbar_Next);
				ucGridpaginationbar.SetProperty("Caption", Gridpaginationbar_Caption);
				ucGridpaginationbar.SetProperty("CurrentPage", AV41GridCurrentPage);
				ucGridpaginationbar.SetProperty("PageCount", AV42GridPageCount);
				ucGridpaginationbar.Render(context, "dvelop.dvpaginationbar", Gridpaginationbar_Internalname, sPrefix+"GRIDPAGINATIONBARContainer");
				GxWebStd.gx_div_end( context, "left", "top", "div");
				GxWebStd.gx_div_end( context, "left", "top", "div");
			}
			else if ( wbStart != 105 )
			{
				wbLoad = true;
				GxWebStd.gx_div_start( context, divLayoutmaintable_Internalname, 1, 0, "px", 0, "px", "Table", "left", "top", "", "", "div");
				GxWebStd.gx_div_start( context, divTableheader_Internalname, 1, 0, "px", 0, "px", "TableHeader", "left", "top", "", "", "div");
				wb_dynamicfilterXU2( 1, 1, cmbavDynamicfiltersselector1, cmbavDynamicfiltersselector1_Internalname, AV17DynamicFiltersSelector1, cmbavDynamicfiltersoperator1, cmbavDynamicfiltersoperator1_Internalname, AV18DynamicFiltersOperator1, edtavCattramitesduvariantedescripcion1_Internalname, AV19CatTramitesDUVarianteDescripcion1);
				// The second filter row is shown only when enabled. The third needs both the
				// second and the third enabled.
				wb_dynamicfilterXU2( 2, (AV20DynamicFiltersEnabled2 ? 1 : 0), cmbavDynamicfiltersselector2, cmbavDynamicfiltersselector2_Internalname, AV21DynamicFiltersSelector2, cmbavDynamicfiltersoperator2, cmbavDynamicfiltersoperator2_Internalname, AV22DynamicFiltersOperator2, edtavCattramitesduvariantedescripcion2_Internalname, AV23CatTramitesDUVarianteDescripcion2);
				wb_dynamicfilterXU2( 3, (AV20DynamicFiltersEnabled2 && AV24DynamicFiltersEnabled3 ? 1 : 0), cmbavDynamicfiltersselector3, cmbavDynamicfiltersselector3_Internalname, AV25DynamicFiltersSelector3, cmbavDynamicfiltersoperator3, cmbavDynamicfiltersoperator3_Internalname, AV26DynamicFiltersOperator3, edtavCattramitesduvariantedescripcion3_Internalname, AV27CatTramitesDUVarianteDescripcion3);
				// The search button posts "ERFR.", which EVTXU2 reduces to "RFR" and answers by
				// going to the first page and saving the first filter.
				context.WriteHtmlText( "<button type=\"submit\" name=\"_EventName\" value=\"ERFR.\" class=\"ButtonSearch\">Buscar</button>") ;
				GxWebStd.gx_div_end( context, "left", "top", "div");
				GxWebStd.gx_div_start( context, divGridtablewithpaginationbar_Internalname, 1, 0, "px", 0, "px", "GridTableWithPaginationBar", "left", "top", "", "", "div");
				GridContainer.SetWrapped(nGXWrapped);
				// The grid's class is HTML-attribute-encoded before it is placed in the table tag.
				context.WriteHtmlText( "<table id=\""+subGrid_Internalname+"ContainerTbl\" class=\""+HttpUtility.HtmlAttributeEncode( subGrid_Class)+"\"><tr>") ;
				// The first two column titles are hidden, for the source and procedure keys. The
				// visible ones are the variant's id, description and operation type.
				context.WriteHtmlText( "<th style=\"display:none;\"></th><th style=\"display:none;\"></th><th>Id</th><th>Descripción</th><th>Tipo de operación</th>") ;
				context.WriteHtmlText( "</tr>") ;
				wbStart = 105;
			}
		}

		/// <summary>One dynamic filter row: its attribute, its operator and the value.</summary>
		protected void wb_dynamicfilterXU2( int nRow ,
											int nVisible ,
											GXCombobox cmbSelector ,
											string sSelectorName ,
											string sSelector ,
											GXCombobox cmbOperator ,
											string sOperatorName ,
											short nOperator ,
											string sValueName ,
											string sValue )
		{
			GxWebStd.gx_div_start( context, "", nVisible, 0, "px", 0, "px", "DynamicFilterRow", "left", "top", "", "", "div");
			// The first row's label reads "Filtrar por" and the later rows read "y", so the rows
			// read as one joined condition.
			GxWebStd.gx_label_element( context, sSelectorName, (nRow==1 ? "Filtrar por" : "y"), "DataFilterDescriptionPrefix", 1, true, "");
			GxWebStd.gx_combobox_ctrl1( context, cmbSelector, sSelectorName, StringUtil.RTrim( sSelector), 1, "", 0, "", "char", "", 1, cmbSelector.Enabled, 0, 0, 0, "em", 0, "", "", "Attribute", "", "", "", "", true, "");
			// The operator is written as trimmed text. For example 1 becomes "1", the key of the
			// second operator item.
			GxWebStd.gx_combobox_ctrl1( context, cmbOperator, sOperatorName, StringUtil.Trim( StringUtil.Str( (decimal)(nOperator), 4, 0)), 1, "", 0, "", "int", "", 1, cmbOperator.Enabled, 0, 0, 0, "em", 0, "", "", "Attribute", "", "", "", "", true, "");
			// The value box is shown 80 characters wide and accepts at most 200.
			GxWebStd.gx_single_line_edit( context, sValueName, sValue, sValue, "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, 1, 0, "text", "", 80, "chr", 1, "row", 200, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
			GxWebStd.gx_div_end( context, "left", "top", "div");
		}

		/// <summary>One row of the grid: the variant's keys (hidden), its id, description and site operation type by name.</summary>
		protected void sendrow_1052( )
		{
			SubsflControlProps_1052( ) ;
			WBXU0( ) ;
			// Rows past the page size are not drawn. With subGrid_Rows 0 every row is drawn.
			if ( ( subGrid_Rows == 0 ) || ( nGXsfl_105_idx <= subGrid_fnc_Recordsperpage( ) ) )
			{
				GridRow = GXWebRow.GetNew(context,GridContainer);
				if ( GridContainer.GetWrapped() == 1 )
				{
					// The row's own tr tag is written only in wrapped mode. Otherwise GridRow
					// alone carries the row.
					context.WriteHtmlText( "<tr "+" class=\"GridWithPaginationBar GridNoBorder WorkWith\""+" gxrow=\""+sGXsfl_105_idx+"\">") ;
				}
				ROClassString = "Attribute";
				sendcell_1052( "left", "display:none;");
				// The source key column is hidden (display:none) but still sent with each row.
				GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtCveFteMT_Internalname,StringUtil.RTrim( A7CveFteMT),"","","'"+sPrefix+"',false,''","","","","","",(short)0,"Attribute","",(string)ROClassString,"","",(short)0,(short)0,(short)0,"text","",(short)0,"px",(short)17,"px",(short)10,(short)0,(short)0,(short)105,(short)1,(short)-1,(short)-1,(bool)true,"","left",(bool)true,""});
				sendcell_1052( "right", "display:none;");
				// The procedure id is written with no decimals and at most 8 digits, in a hidden
				// column.
				GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtCatTramitesDUId_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A459CatTramitesDUId), 8, 0, ".", "")),"","","'"+sPrefix+"',false,''","","","","","",(short)0,"Attribute","",(string)ROClassString,"","",(short)0,(short)0,(short)0,"number","1",(short)0,"px",(short)17,"px",(short)8,(short)0,(short)0,(short)105,(short)1,(short)-1,(short)0,(bool)true,"","right",(bool)false,""});
				sendcell_1052( "right", "");
				// The variant's id is written with at most 4 digits, in the first visible column.
				GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtCatTramitesDUVarianteID_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A460CatTramitesDUVarianteID), 4, 0, ".", "")),"","","'"+sPrefix+"',false,''","","","","","",(short)0,"Attribute","",(string)ROClassString,"WWColumn","",(short)-1,(short)0,(short)0,"number","1",(short)0,"px",(short)17,"px",(short)4,(short)0,(short)0,(short)105,(short)1,(short)-1,(short)0,(bool)true,"","right",(bool)false,""});
				sendcell_1052( "left", "");
				GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtCatTramitesDUVarianteDescripcion_Internalname,(string)A470CatTramitesDUVarianteDescripcion,"","","'"+sPrefix+"',false,''","","","","","",(short)0,"Attribute","",(string)ROClassString,"WWColumn","",(short)-1,(short)0,(short)0,"text","",(short)0,"px",(short)17,"px",(short)200,(short)0,(short)0,(short)105,(short)1,(short)-1,(short)-1,(bool)true,"","left",(bool)true,""});
				sendcell_1052( "left", "");
				// The type's id is the combo's value, so the row shows the name the combo's items
				// pair with that id. Type 0 shows the empty-choice entry.
				GridRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(GXCombobox)dynCatTramitesDUVarianteTipoOperacionSitio,(string)dynCatTramitesDUVarianteTipoOperacionSitio_Internalname,StringUtil.Trim( StringUtil.Str( (decimal)(A2493CatTramitesDUVarianteTipoOperacionSitio), 9, 0)),(short)1,(string)dynCatTramitesDUVarianteTipoOperacionSitio_Jsonclick,(short)0,(string)"",(string)"int",(string)"",(short)-1,(short)0,(short)0,(short)0,(short)0,(string)"px",(short)0,(string)"px",(string)"",(string)"Attribute",(string)"WWColumn",(string)"",(string)"",(string)"",(bool)true,(short)0});
				GridContainer.AddRow(GridRow);
				// The row number advances after each drawn row and is re-padded to four digits, so
				// the next row's controls get the next names.
				nGXsfl_105_idx = ((subGrid_Islastpage==1)&&(nGXsfl_105_idx+1>subGrid_fnc_Recordsperpage( )) ? 1 : nGXsfl_105_idx+1);
				sGXsfl_105_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_105_idx), 4, 0), 4, "0");
				SubsflControlProps_1052( ) ;
			}
		}

		private void sendcell_1052( string sAlign ,
									string sStyle )
		{
			// Cell tags are written only in wrapped mode, matching the tr tag in sendrow_1052.
			if ( GridContainer.GetWrapped() == 1 )
			{
				context.WriteHtmlText( "<td valign=\"middle\" align=\""+sAlign+"\" style=\""+sStyle+"\">") ;
			}
		}

		/// <summary>The saved values close the component's form, as STRUPXU0 reads them on a post.</summary>
		protected void RenderHtmlCloseFormXU2( )
		{
			// The parameters this render used are saved, so the next post hands them back to
			// STRUPXU0 as wcpOAV7CveFteMT and wcpOAV8CatTramitesDUId.
			wcpOAV7CveFteMT = AV7CveFteMT;
			wcpOAV8CatTramitesDUId = AV8CatTramitesDUId;
			GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV7CveFteMT", StringUtil.RTrim( wcpOAV7CveFteMT));
			GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV8CatTramitesDUId", StringUtil.LTrim( StringUtil.NToC( (decimal)(wcpOAV8CatTramitesDUId), 8, 0, ".", "")));
			// The page's first record, the end flag and the page size are written here and read
			// back at the start of the next post. Without them a post would return to the first
			// page.
			GxWebStd.gx_hidden_field( context, sPrefix+"GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"GRID_nEOF", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nEOF), 1, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"vDYNAMICFILTERSENABLED2", StringUtil.BoolToStr( AV20DynamicFiltersEnabled2));
			GxWebStd.gx_hidden_field( context, sPrefix+"vDYNAMICFILTERSENABLED3", StringUtil.BoolToStr( AV24DynamicFiltersEnabled3));
			GxWebStd.gx_hidden_field( context, sPrefix+"vTFCATTRAMITESDUVARIANTETIPOOPERACIONSITIO_SEL", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV44TFCatTramitesDUVarianteTipoOperacionSitio_Sel), 9, 0, ".", "")));
			// Order and direction are stored under their controls' names, the names STRUPXU0 reads
			// them back with.
			GxWebStd.gx_hidden_field( context, edtavOrderedby_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV15OrderedBy), 4, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, edtavOrdereddsc_Internalname, StringUtil.BoolToStr( AV16OrderedDsc));
		}
	}
}
