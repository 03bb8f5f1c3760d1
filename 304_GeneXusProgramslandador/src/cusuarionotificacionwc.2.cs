/*
 * Shows, as a web component, one page at a time of the notifications received by one user,
 * filtered by up to three dynamic filters on the notification type's name. getresponse drives each
 * request in a fixed order: PASQ2 sets up the session key and the filter combo boxes once,
 * STRUPSQ0 runs the start event and, on a post, reads back the filter values and paging state,
 * EVTSQ2 runs the posted event (a page change or a search), and WESQ2 refreshes the grid and
 * closes the form with hidden fields. The refresh opens cursor H00SQ2 for one page and sends each
 * row through E14SQ2 and sendrow_622, while H00SQ3 counts all matching rows for the page count.
 * Paging state lives in GRID_nFirstRecordOnPage and GRID_nEOF, which travel between requests in
 * those hidden fields. The first filter is also kept in the session under the program name plus
 * "GridState".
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
	/// What the component's one piece (its initialize) calls and no piece held, written in the form
	/// of part 198's twin (a user's obligations): its constructors and parameter (the receiving
	/// user, AV7ReceptorNotificationUsuarioId, read from sCtrlAV7ReceptorNotificationUsuarioId's
	/// name), its fields, the request cycle (set-up, start, the events a post names, refresh), the
	/// grid of the user's notifications (H00SQ2's columns a page at a time, under its three dynamic
	/// filters on the notification type's name, "starts with" or "contains"; H00SQ3 counts them),
	/// its paging, the grid state kept in the session, the controls' names, the markup and the
	/// hidden values that close its form. The Update and Delete cells show their icons only: no
	/// piece names the transaction they would open.
	/// </summary>
	public partial class cusuarionotificacionwc : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Used when the component runs on its own: it builds its own context and default data
		/// store and marks itself as the main object.
		/// </summary>
		public cusuarionotificacionwc( )
		{
			context = ( IGxContext) new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			// The theme is set only when no prefix is set, that is, for a top-level instance.
			if ( StringUtil.Len( sPrefix) == 0 )
			{
				context.SetDefaultTheme("WorkWithPlusTheme");
			}
		}

		/// <summary>
		/// Used when a host page embeds the component: it shares the host's context, so messages,
		/// cookies and the session are the host's, and it is not the main object.
		/// </summary>
		public cusuarionotificacionwc( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Stores the receiving user's id before the web cycle runs, because every cursor in the
		/// refresh filters on AV7ReceptorNotificationUsuarioId.
		/// </summary>
		public void execute( long aP0_ReceptorNotificationUsuarioId )
		{
			this.AV7ReceptorNotificationUsuarioId = aP0_ReceptorNotificationUsuarioId;
			executePrivate();
		}

		void executePrivate( )
		{
			isStatic = false;
			webExecute();
		}

		/// <summary>
		/// The prefix is put in front of every control and hidden field name, so it must be set
		/// before init_default_properties builds those names; it is what keeps the posted values of
		/// two instances on one page apart.
		/// </summary>
		public override void SetPrefix( string sPPrefix )
		{
			sPrefix = sPPrefix;
		}

		/// <summary>
		/// The six combo boxes must exist before init_web_controls names and fills them in PASQ2
		/// and before WBSQ0 draws them.
		/// </summary>
		protected override void createObjects( )
		{
			cmbavDynamicfiltersselector1 = new GXCombobox();
			cmbavDynamicfiltersoperator1 = new GXCombobox();
			cmbavDynamicfiltersselector2 = new GXCombobox();
			cmbavDynamicfiltersoperator2 = new GXCombobox();
			cmbavDynamicfiltersselector3 = new GXCombobox();
			cmbavDynamicfiltersoperator3 = new GXCombobox();
		}

		/// <summary>The component's one parameter: the user who received the notifications.</summary>
		public override void setparameters( Object[] obj )
		{
			// Objects first, then initialization, then the parameter, so the parameter is not
			// reset by initialization.
			createObjects();
			initialize();
			// Convert.ToInt64 turns the first element into the user id as a long.
			AV7ReceptorNotificationUsuarioId = Convert.ToInt64(getParm(obj,0));
			// Publishes the id as left-trimmed text of up to 16 digits with no decimals.
			AssignAttri(sPrefix, false, "AV7ReceptorNotificationUsuarioId", StringUtil.LTrimStr( (decimal)(AV7ReceptorNotificationUsuarioId), 16, 0));
		}

		/// <summary>
		/// Runs one full request for an embedded instance and writes its markup to the context; the
		/// returned string is always empty.
		/// </summary>
		public override string getresponse( string sGXDynURL )
		{
			initialize_properties( ) ;
			// The host's message list is set aside so the component's messages collect in
			// LclMsgLst; it is restored just before returning.
			BackMsgLst = context.GX_msglist;
			context.GX_msglist = LclMsgLst;
			sDynURL = sGXDynURL;
			nGotPars = (short)(1);
			nGXWrapped = (short)(1);
			context.SetWrapped(true);
			// The order matters: set-up (PASQ2), then start and events (WSSQ2), then refresh and
			// form close (WESQ2).
			PASQ2( ) ;
			WSSQ2( ) ;
			WESQ2( ) ;
			cleanup();
			context.SetWrapped(false);
			// The component's messages are saved under its prefix while its own list is still
			// current, before the host's list comes back.
			SaveComponentMsgList(sPrefix);
			context.GX_msglist = BackMsgLst;
			return "" ;
		}

		public override void initialize_properties( )
		{
			// As in the parameterless constructor, only a top-level instance sets the theme.
			if ( StringUtil.Len( sPrefix) == 0 )
			{
				context.SetDefaultTheme("WorkWithPlusTheme");
			}
			init_default_properties( ) ;
			context.GX_msglist.DisplayMode = 1;
		}

		protected void init_default_properties( )
		{
			// Every internal name is the prefix followed by a fixed name; with a prefix "W0010",
			// for instance, the grid becomes "W0010GRID".
			divLayoutmaintable_Internalname = sPrefix+"LAYOUTMAINTABLE";
			divTableheader_Internalname = sPrefix+"TABLEHEADER";
			divGridtablewithpaginationbar_Internalname = sPrefix+"GRIDTABLEWITHPAGINATIONBAR";
			cmbavDynamicfiltersselector1_Internalname = sPrefix+"vDYNAMICFILTERSSELECTOR1";
			cmbavDynamicfiltersoperator1_Internalname = sPrefix+"vDYNAMICFILTERSOPERATOR1";
			edtavTiponotificacionnombre1_Internalname = sPrefix+"vTIPONOTIFICACIONNOMBRE1";
			cmbavDynamicfiltersselector2_Internalname = sPrefix+"vDYNAMICFILTERSSELECTOR2";
			cmbavDynamicfiltersoperator2_Internalname = sPrefix+"vDYNAMICFILTERSOPERATOR2";
			edtavTiponotificacionnombre2_Internalname = sPrefix+"vTIPONOTIFICACIONNOMBRE2";
			cmbavDynamicfiltersselector3_Internalname = sPrefix+"vDYNAMICFILTERSSELECTOR3";
			cmbavDynamicfiltersoperator3_Internalname = sPrefix+"vDYNAMICFILTERSOPERATOR3";
			edtavTiponotificacionnombre3_Internalname = sPrefix+"vTIPONOTIFICACIONNOMBRE3";
			Gridpaginationbar_Internalname = sPrefix+"GRIDPAGINATIONBAR";
			subGrid_Internalname = sPrefix+"GRID";
			subGrid_Class = "GridWithPaginationBar GridNoBorder WorkWith";
			Gridpaginationbar_Class = "PaginationBar";
			Gridpaginationbar_Previous = "WWP_PagingPreviousCaption";
			Gridpaginationbar_Next = "WWP_PagingNextCaption";
			// The placeholders stay as written here; WBSQ0 passes CurrentPage and PageCount to the
			// bar next to this caption.
			Gridpaginationbar_Caption = "Página <CURRENT_PAGE> de <TOTAL_PAGES>";
			Form.Internalname = sPrefix+"FORM";
		}

		protected void PASQ2( )
		{
			// nDonePA makes the set-up run once per instance, however often this is called.
			if ( nDonePA == 0 )
			{
				// Only a top-level instance creates the session cookie; an embedded one relies on
				// the host having done so.
				if ( StringUtil.Len( sPrefix) == 0 )
				{
					// With no session cookie yet, a fresh encryption key is made and stored in the
					// cookie, encrypted with the server key.
					if ( string.IsNullOrEmpty(StringUtil.RTrim( context.GetCookie( "GX_SESSION_ID"))) )
					{
						GXKey = Crypto.GetEncryptionKey( ) ;
						gxcookieaux = context.SetCookie( "GX_SESSION_ID", Encrypt64( GXKey, Crypto.GetServerKey( )), "", DateTime.MinValue, "", 0);
					}
				}
				// GXKey is then read from the cookie, decrypted with the server key.
				GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( )) ;
				init_web_controls( ) ;
				nDonePA = 1;
			}
		}

		protected void WSSQ2( )
		{
			// Start must come first: the events read the filter and paging values that STRUPSQ0
			// takes from the post.
			STARTSQ2( ) ;
			EVTSQ2( ) ;
		}

		protected void STARTSQ2( )
		{
			// The drawing flags are cleared so WBSQ0 draws the header again on this request.
			wbLoad = false;
			wbEnd = 0;
			wbStart = 0;
			wbErr = false;
			// Start runs for a top-level instance or when nDraw is 1, and nDoneStart keeps it to
			// once per instance.
			if ( ( StringUtil.Len( sPrefix) == 0 ) || ( nDraw == 1 ) )
			{
				if ( nDoneStart == 0 )
				{
					STRUPSQ0( ) ;
				}
			}
		}

		/// <summary>The start event, then, on a post, the values the form sends back.</summary>
		protected void STRUPSQ0( )
		{
			// The program name must be set before E11SQ2, because S112 builds its session key from
			// it.
			AV41Pgmname = "LANDADOR.CUsuarioNotificacionWC";
			context.Gx_err = 0;
			context.wbGlbDoneStart = 0;
			// E11SQ2 sets the defaults first, so that on a post the values read below replace
			// them, and on a first load the saved grid state applies.
			E11SQ2 ();
			context.wbGlbDoneStart = 1;
			nDoneStart = 1;
			sXEvt = cgiGet( "_EventName");
			// Posted values are read only on a POST to an instance that was not just created; on a
			// GET the start event's values stand.
			if ( ! ( GetJustCreated( ) || StringUtil.StrCmp(context.GetRequestMethod( ), "POST") != 0 ) )
			{
				// Each number is parsed with "." as the decimal and "," as the thousands
				// separator.
				wcpOAV7ReceptorNotificationUsuarioId = (long)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOAV7ReceptorNotificationUsuarioId"), ".", ","));
				GRID_nFirstRecordOnPage = (long)(context.localUtil.CToN( cgiGet( sPrefix+"GRID_nFirstRecordOnPage"), ".", ","));
				GRID_nEOF = (short)(context.localUtil.CToN( cgiGet( sPrefix+"GRID_nEOF"), ".", ","));
				// The page size comes back from the hidden field and replaces the 10 set in
				// E11SQ2.
				subGrid_Rows = (int)(context.localUtil.CToN( cgiGet( sPrefix+"GRID_Rows"), ".", ","));
				Gridpaginationbar_Selectedpage = cgiGet( sPrefix+"GRIDPAGINATIONBAR_Selectedpage");
				// These flags say whether the second and third filter rows are shown; WBSQ0 shows
				// the third only when both are set.
				AV19DynamicFiltersEnabled2 = StringUtil.StrToBool( cgiGet( sPrefix+"vDYNAMICFILTERSENABLED2"));
				AV23DynamicFiltersEnabled3 = StringUtil.StrToBool( cgiGet( sPrefix+"vDYNAMICFILTERSENABLED3"));
				AV16DynamicFiltersSelector1 = cgiGet( cmbavDynamicfiltersselector1_Internalname);
				AV17DynamicFiltersOperator1 = (short)(context.localUtil.CToN( cgiGet( cmbavDynamicfiltersoperator1_Internalname), ".", ","));
				AV18TipoNotificacionNombre1 = cgiGet( edtavTiponotificacionnombre1_Internalname);
				AV20DynamicFiltersSelector2 = cgiGet( cmbavDynamicfiltersselector2_Internalname);
				AV21DynamicFiltersOperator2 = (short)(context.localUtil.CToN( cgiGet( cmbavDynamicfiltersoperator2_Internalname), ".", ","));
				AV22TipoNotificacionNombre2 = cgiGet( edtavTiponotificacionnombre2_Internalname);
				AV24DynamicFiltersSelector3 = cgiGet( cmbavDynamicfiltersselector3_Internalname);
				AV25DynamicFiltersOperator3 = (short)(context.localUtil.CToN( cgiGet( cmbavDynamicfiltersoperator3_Internalname), ".", ","));
				AV26TipoNotificacionNombre3 = cgiGet( edtavTiponotificacionnombre3_Internalname);
				// The session key is read again from the cookie on a post.
				GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( )) ;
			}
		}

		/// <summary>The event that the post names, run after the saved values were read back.</summary>
		protected void EVTSQ2( )
		{
			// A posted event is handled only once per request, only on a POST, and not for a new
			// instance, during a redirect, after a user return or after an error.
			if ( (0==context.wbHandled) && ! GetJustCreated( ) && ! ( context.WillRedirect( ) || ( context.nUserReturn == 1 ) ) && ! wbErr && ( GxWebError == 0 ) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) )
			{
				sEvt = cgiGet( "_EventName");
				EvtGridId = cgiGet( "_EventGridId");
				EvtRowId = cgiGet( "_EventRowId");
				if ( StringUtil.Len( sEvt) > 0 )
				{
					// The first character is the event type and the rest the name;
					// "EGRIDPAGINATIONBAR.CHANGEPAGE." with no prefix gives type "E" and, once the
					// final dot is cut, "GRIDPAGINATIONBAR.CHANGEPAGE".
					sEvtType = StringUtil.Left( sEvt, 1);
					sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
					if ( ( StringUtil.StrCmp(sEvtType, "E") == 0 ) && ( StringUtil.StrCmp(StringUtil.Right( sEvt, 1), ".") == 0 ) )
					{
						sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
						if ( StringUtil.StrCmp(sEvt, sPrefix+"GRIDPAGINATIONBAR.CHANGEPAGE") == 0 )
						{
							// E12SQ2 only moves the first record on the page; the rows are
							// reloaded later by WESQ2's refresh.
							E12SQ2 ();
						}
						else if ( StringUtil.StrCmp(sEvt, sPrefix+"RFR") == 0 )
						{
							/* A search starts at the first page, with the grid state kept. */
							subgrid_firstpage( ) ;
							// The search saves the first filter so that a later first load of the
							// page restores it.
							S122 ();
						}
					}
					// Any non-empty event name marks the request as handled, even one that matches
					// no branch.
					context.wbHandled = 1;
				}
			}
		}

		protected void WESQ2( )
		{
			// The refresh and the form close are skipped during a redirect or after a web error.
			if ( ! GxWebStd.gx_redirect( context) && ( GxWebError == 0 ) )
			{
				Refresh();
				// Checked again because the refresh events can start a redirect.
				if ( ! GxWebStd.gx_redirect( context) )
				{
					RenderHtmlCloseFormSQ2( ) ;
				}
			}
		}

		public void Refresh( )
		{
			RFSQ2( ) ;
		}

		/// <summary>Start: ten rows a page, each filter row on the type's name, the saved grid state.</summary>
		protected void E11SQ2( )
		{
			/* Start Routine */
			subGrid_Rows = 10;
			// Each selector starts on the only attribute its combo box offers.
			AV16DynamicFiltersSelector1 = "TIPONOTIFICACIONNOMBRE";
			AV20DynamicFiltersSelector2 = "TIPONOTIFICACIONNOMBRE";
			AV24DynamicFiltersSelector3 = "TIPONOTIFICACIONNOMBRE";
			// The saved grid state is restored only on a first load; on a post STRUPSQ0 reads the
			// filters from the form instead.
			if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") != 0 )
			{
				S112 ();
			}
		}

		protected void E12SQ2( )
		{
			/* Gridpaginationbar_Changepage Routine */
			if ( StringUtil.StrCmp(Gridpaginationbar_Selectedpage, "Previous") == 0 )
			{
				// "Previous" and "Next" step one page; at the first or last page the position
				// stays where it is.
				subgrid_previouspage( ) ;
			}
			else if ( StringUtil.StrCmp(Gridpaginationbar_Selectedpage, "Next") == 0 )
			{
				subgrid_nextpage( ) ;
			}
			else
			{
				// Any other value is read as a page number; "3" with ten rows a page sets the
				// first record to 20.
				AV43PageToGo = (int)(NumberUtil.Val( Gridpaginationbar_Selectedpage, "."));
				subgrid_gotopage( AV43PageToGo) ;
			}
		}

		/// <summary>Refresh: the user's context and the page count.</summary>
		protected void E13SQ2( )
		{
			/* Refresh Routine */
			if ( gx_refresh_fired )
			{
				// gx_refresh_fired keeps the refresh event to once per refresh; RFSQ2 clears it
				// before calling here.
				return  ;
			}
			gx_refresh_fired = true;
			// Loads the WorkWithPlus context into AV6WWPContext.
			new GeneXus.Programs.wwpbaseobjects.loadwwpcontext(context ).execute( out  AV6WWPContext) ;
			// The current page follows from the first record on the page; the page count runs the
			// count cursor H00SQ3, a second query on each refresh.
			AV44GridCurrentPage = subGrid_fnc_Currentpage( );
			AV45GridPageCount = (int)(subGrid_fnc_Pagecount( ));
		}

		/// <summary>Load: a row's update and delete icons, then the row is drawn.</summary>
		private void E14SQ2( )
		{
			/* Grid_Load Routine */
			AV37Update = "<i class=\"fa fa-pen\"></i>";
			AV38Delete = "<i class=\"fa fa-times\"></i>";
			// GRID_nCurrentRecord counts drawn rows, and RFSQ2's loop stops when it reaches the
			// page size.
			sendrow_622( ) ;
			GRID_nCurrentRecord = (long)(GRID_nCurrentRecord+1);
		}

		/// <summary>The constraints that shape the grid's dynamic cursors (H00SQ2 and its count, H00SQ3), in the order they read them.</summary>
		private Object[] GridConstraints( )
		{
			// The same fourteen values shape both the page cursor (0) and the count cursor (1), so
			// the count always matches the rows being paged; their order must stay as the cursors
			// read them.
			return new Object[]{ new Object[]{
			AV16DynamicFiltersSelector1 ,
			AV17DynamicFiltersOperator1 ,
			AV18TipoNotificacionNombre1 ,
			AV19DynamicFiltersEnabled2 ,
			AV20DynamicFiltersSelector2 ,
			AV21DynamicFiltersOperator2 ,
			AV22TipoNotificacionNombre2 ,
			AV23DynamicFiltersEnabled3 ,
			AV24DynamicFiltersSelector3 ,
			AV25DynamicFiltersOperator3 ,
			AV26TipoNotificacionNombre3 ,
			A999TipoNotificacionNombre ,
			AV7ReceptorNotificationUsuarioId ,
			A986ReceptorNotificationUsuarioId } };
		}

		private void SetFilterPatterns( )
		{
			// Each name filter is right-trimmed, then padded with "%" to 40 characters: "Aviso"
			// becomes "Aviso" followed by 35 "%", and an empty filter becomes 40 "%".
			lV18TipoNotificacionNombre1 = StringUtil.PadR( StringUtil.RTrim( AV18TipoNotificacionNombre1), 40, "%");
			lV22TipoNotificacionNombre2 = StringUtil.PadR( StringUtil.RTrim( AV22TipoNotificacionNombre2), 40, "%");
			lV26TipoNotificacionNombre3 = StringUtil.PadR( StringUtil.RTrim( AV26TipoNotificacionNombre3), 40, "%");
		}

		/// <summary>The Refresh event, then one page of the user's notifications: each row through the Load event, which draws it.</summary>
		protected void RFSQ2( )
		{
			AV41Pgmname = "LANDADOR.CUsuarioNotificacionWC";
			context.Gx_err = 0;
			// Cleared so that E13SQ2 runs once in this refresh.
			gx_refresh_fired = false;
			E13SQ2 ();
			// The row counter and the row index restart, "0001" being the first row's suffix in
			// control names.
			GRID_nCurrentRecord = 0;
			nGXsfl_62_idx = 1;
			sGXsfl_62_idx = "0001";
			SubsflControlProps_622( ) ;
			wbStart = 0;
			wbEnd = 0;
			// With wbStart 0, WBSQ0 draws the filters, the search button and the grid's header
			// before any row.
			WBSQ0( ) ;
			if ( ! ( context.WillRedirect( ) || ( context.nUserReturn == 1 ) ) )
			{
				// The like-patterns must be current before the cursor runs; each is passed twice
				// in the cursor's parameters.
				SetFilterPatterns( ) ;
				// From is the zero-based first record; To is the page size plus one (11 for ten
				// rows), or 10000 when Rows is 0 and paging is off.
				GXPagingFrom2 = (int)(GRID_nFirstRecordOnPage);
				GXPagingTo2 = (int)(((subGrid_Rows==0) ? 10000 : subGrid_fnc_Recordsperpage( )+1));
				pr_default.dynParam(0, GridConstraints( ));
				/* Using cursor H00SQ2 */
				pr_default.execute(0, new Object[] {AV7ReceptorNotificationUsuarioId, lV18TipoNotificacionNombre1, lV18TipoNotificacionNombre1, lV22TipoNotificacionNombre2, lV22TipoNotificacionNombre2, lV26TipoNotificacionNombre3, lV26TipoNotificacionNombre3, GXPagingFrom2, GXPagingTo2, GXPagingTo2});
				// Status 101 means the cursor has no more rows; the loop also stops once a full
				// page is drawn, unless Rows is 0.
				while ( ( pr_default.getStatus(0) != 101 ) && ( ( subGrid_Rows == 0 ) || ( GRID_nCurrentRecord < subGrid_fnc_Recordsperpage( ) ) ) )
				{
					// The cursor's buffers hold the current row in element 0; they are copied to
					// the A fields that E14SQ2 and sendrow_622 draw.
					A986ReceptorNotificationUsuarioId = H00SQ2_A986ReceptorNotificationUsuarioId[0];
					A1642NotificacionMiTramiteSolicitudId = H00SQ2_A1642NotificacionMiTramiteSolicitudId[0];
					n1642NotificacionMiTramiteSolicitudId = H00SQ2_n1642NotificacionMiTramiteSolicitudId[0];
					A993NotificacionEmisionHora = H00SQ2_A993NotificacionEmisionHora[0];
					A992NotificacionEmisionFecha = H00SQ2_A992NotificacionEmisionFecha[0];
					A989NotificacionEstatus = H00SQ2_A989NotificacionEstatus[0];
					A999TipoNotificacionNombre = H00SQ2_A999TipoNotificacionNombre[0];
					A987TipoNotificacionId = H00SQ2_A987TipoNotificacionId[0];
					A991NotificacionDescripcion = H00SQ2_A991NotificacionDescripcion[0];
					A990NotificacionTitulo = H00SQ2_A990NotificacionTitulo[0];
					A985NotificacionId = H00SQ2_A985NotificacionId[0];
					A7CveFteMT = H00SQ2_A7CveFteMT[0];
					E14SQ2 ();
					pr_default.readNext(0);
				}
				// With ten rows a page and eleven fetched, the loop stops after ten with a row
				// left, so GRID_nEOF is 0; with seven rows the cursor ends first and GRID_nEOF is
				// 1.
				GRID_nEOF = (short)(((pr_default.getStatus(0) == 101) ? 1 : 0));
				pr_default.close(0);
				// wbEnd 62 makes WBSQ0 close the table and draw the pagination bar.
				wbEnd = 62;
				WBSQ0( ) ;
			}
		}

		/// <summary>The controls of the current row take the row's number in their names.</summary>
		protected void SubsflControlProps_622( )
		{
			// The row suffix makes each row's controls unique; row 3 with no prefix gives
			// "NOTIFICACIONID_0003".
			edtavUpdate_Internalname = sPrefix+"vUPDATE_"+sGXsfl_62_idx;
			edtavDelete_Internalname = sPrefix+"vDELETE_"+sGXsfl_62_idx;
			edtCveFteMT_Internalname = sPrefix+"CVEFTEMT_"+sGXsfl_62_idx;
			edtNotificacionId_Internalname = sPrefix+"NOTIFICACIONID_"+sGXsfl_62_idx;
			edtNotificacionTitulo_Internalname = sPrefix+"NOTIFICACIONTITULO_"+sGXsfl_62_idx;
			edtNotificacionDescripcion_Internalname = sPrefix+"NOTIFICACIONDESCRIPCION_"+sGXsfl_62_idx;
			edtTipoNotificacionNombre_Internalname = sPrefix+"TIPONOTIFICACIONNOMBRE_"+sGXsfl_62_idx;
			edtNotificacionEstatus_Internalname = sPrefix+"NOTIFICACIONESTATUS_"+sGXsfl_62_idx;
			edtNotificacionEmisionFecha_Internalname = sPrefix+"NOTIFICACIONEMISIONFECHA_"+sGXsfl_62_idx;
			edtNotificacionEmisionHora_Internalname = sPrefix+"NOTIFICACIONEMISIONHORA_"+sGXsfl_62_idx;
		}

		protected int subGrid_fnc_Recordsperpage( )
		{
			// The page size as set; 0 means paging is off.
			return (int)(subGrid_Rows*1) ;
		}

		protected long subGrid_fnc_Recordcount( )
		{
			// Counts with the same patterns and constraints as the page, but with no paging
			// parameters, so it counts every matching row.
			SetFilterPatterns( ) ;
			pr_default.dynParam(1, GridConstraints( ));
			/* Using cursor H00SQ3 */
			pr_default.execute(1, new Object[] {AV7ReceptorNotificationUsuarioId, lV18TipoNotificacionNombre1, lV18TipoNotificacionNombre1, lV22TipoNotificacionNombre2, lV22TipoNotificacionNombre2, lV26TipoNotificacionNombre3, lV26TipoNotificacionNombre3});
			GRID_nRecordCount = H00SQ3_AGRID_nRecordCount[0];
			pr_default.close(1);
			return (long)(GRID_nRecordCount) ;
		}

		protected long subGrid_fnc_Currentpage( )
		{
			// With ten rows a page and the first record at 20, the page is 20/10+1 = 3; with Rows
			// 0 there is one page.
			return (long)(((subGrid_Rows==0) ? 1 : GRID_nFirstRecordOnPage/subGrid_fnc_Recordsperpage( )+1)) ;
		}

		protected long subGrid_fnc_Pagecount( )
		{
			GRID_nRecordCount = subGrid_fnc_Recordcount( );
			// No paging or no rows gives one page, so the bar never shows zero pages.
			if ( ( subGrid_Rows == 0 ) || ( GRID_nRecordCount == 0 ) )
			{
				return 1 ;
			}
			// Rounds up: 25 records at ten a page give 3 pages, 20 records give 2.
			return (long)(((GRID_nRecordCount % subGrid_fnc_Recordsperpage( )) == 0) ? GRID_nRecordCount/subGrid_fnc_Recordsperpage( ) : GRID_nRecordCount/subGrid_fnc_Recordsperpage( )+1) ;
		}

		protected short subgrid_firstpage( )
		{
			GRID_nFirstRecordOnPage = 0;
			return 0 ;
		}

		protected short subgrid_nextpage( )
		{
			// GRID_nEOF comes from the previous render's hidden field; at the last page the
			// position does not move.
			if ( ( GRID_nEOF == 0 ) && ( subGrid_Rows > 0 ) )
			{
				GRID_nFirstRecordOnPage = (long)(GRID_nFirstRecordOnPage+subGrid_fnc_Recordsperpage( ));
			}
			subGrid_Islastpage = (short)(((GRID_nEOF==0) ? 0 : 1));
			// Returns 2 at the last page and 0 otherwise, and marks the last page for
			// sendrow_622's index wrap.
			return (short)(((GRID_nEOF==0) ? 0 : 2)) ;
		}

		protected short subgrid_previouspage( )
		{
			// With ten rows a page, a first record of 20 becomes 10; a first record of 5 stays and
			// 2 is returned.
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
			// Page 3 at ten rows gives first record 20; 0 or a negative page goes to the first
			// page. There is no upper bound, so a page past the last shows no rows.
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

		/// <summary>'LOADGRIDSTATE': the first dynamic filter saved in the session.</summary>
		protected void S112( )
		{
			/* 'LOADGRIDSTATE' Routine */
			if ( StringUtil.StrCmp(AV29Session.Get(AV41Pgmname+"GridState"), "") == 0 )
			{
				return  ;
			}
			AV11GridState.FromXml(AV29Session.Get(AV41Pgmname+"GridState"), null, "WWPGridState", "GeneXus");
			// Only the first saved filter is restored, from the collection's position 1; the
			// second and third filters are not kept.
			if ( AV11GridState.gxTpr_Dynamicfilters.Count >= 1 )
			{
				AV13GridStateDynamicFilter = ((SdtWWPGridState_DynamicFilter)AV11GridState.gxTpr_Dynamicfilters.Item(1));
				AV16DynamicFiltersSelector1 = AV13GridStateDynamicFilter.gxTpr_Selected;
				AV17DynamicFiltersOperator1 = AV13GridStateDynamicFilter.gxTpr_Operator;
				AV18TipoNotificacionNombre1 = AV13GridStateDynamicFilter.gxTpr_Value;
			}
		}

		/// <summary>'SAVEGRIDSTATE': the first dynamic filter is kept in the session.</summary>
		protected void S122( )
		{
			/* 'SAVEGRIDSTATE' Routine */
			AV11GridState = new SdtWWPGridState(context);
			AV13GridStateDynamicFilter = new SdtWWPGridState_DynamicFilter(context);
			AV13GridStateDynamicFilter.gxTpr_Selected = AV16DynamicFiltersSelector1;
			AV13GridStateDynamicFilter.gxTpr_Operator = AV17DynamicFiltersOperator1;
			AV13GridStateDynamicFilter.gxTpr_Value = AV18TipoNotificacionNombre1;
			AV11GridState.gxTpr_Dynamicfilters.Add(AV13GridStateDynamicFilter, 0);
			// Stored as XML under the same key that S112 reads.
			AV29Session.Set(AV41Pgmname+"GridState", AV11GridState.ToXml(false, true, "WWPGridState", "GeneXus"));
		}

		protected void init_web_controls( )
		{
			// All three filter rows get the same single attribute and the two operators, "0" for
			// starts-with and "1" for contains.
			init_filter_controls( cmbavDynamicfiltersselector1, "vDYNAMICFILTERSSELECTOR1", cmbavDynamicfiltersoperator1, "vDYNAMICFILTERSOPERATOR1");
			init_filter_controls( cmbavDynamicfiltersselector2, "vDYNAMICFILTERSSELECTOR2", cmbavDynamicfiltersoperator2, "vDYNAMICFILTERSOPERATOR2");
			init_filter_controls( cmbavDynamicfiltersselector3, "vDYNAMICFILTERSSELECTOR3", cmbavDynamicfiltersoperator3, "vDYNAMICFILTERSOPERATOR3");
		}

		private void init_filter_controls( GXCombobox cmbSelector ,
										   string sSelectorName ,
										   GXCombobox cmbOperator ,
										   string sOperatorName )
		{
			cmbSelector.Name = sSelectorName;
			cmbSelector.WebTags = "";
			cmbSelector.addItem("TIPONOTIFICACIONNOMBRE", "Tipo", 0);
			cmbOperator.Name = sOperatorName;
			cmbOperator.WebTags = "";
			// The operator values are the text form of AV17DynamicFiltersOperator1 and its twins,
			// as wb_dynamicfilterSQ2 writes them.
			cmbOperator.addItem("0", "Comienza con", 0);
			cmbOperator.addItem("1", "Contiene", 0);
		}

		/// <summary>
		/// The component's markup. Before the rows (wbStart 0): the dynamic filters and the grid's
		/// table with its column titles; after them (wbEnd 62): the end of the table and the
		/// pagination bar.
		/// </summary>
		protected void WBSQ0( )
		{
			// An Ajax request writes no markup from here.
			if ( context.isAjaxRequest( ) )
			{
				return  ;
			}
			// The closing branch resets wbEnd, so the table and bar close once per refresh.
			if ( wbEnd == 62 )
			{
				wbEnd = 0;
				context.WriteHtmlText( "</table>") ;
				ucGridpaginationbar.SetProperty("Class", Gridpaginationbar_Class);
				ucGridpaginationbar.SetProperty("Previous", Gridpaginationbar_Previous);
				ucGridpaginationbar.SetProperty("Next", Gridpaginationbar_Next);
				ucGridpaginationbar.SetProperty("Caption", Gridpaginationbar_Caption);
				ucGridpaginationbar.SetProperty("CurrentPage", AV44GridCurrentPage);
				ucGridpaginationbar.SetProperty("PageCount", AV45GridPageCount);
				ucGridpaginationbar.Render(context, "dvelop.dvpaginationbar", Gridpaginationbar_Internalname, sPrefix+"GRIDPAGINATIONBARContainer");
				// These two ends close the grid's wrapper div and the main layout div opened in
				// the header branch.
				GxWebStd.gx_div_end( context, "left", "top", "div");
				GxWebStd.gx_div_end( context, "left", "top", "div");
			}
			else if ( wbStart != 62 )
			{
				wbLoad = true;
				GxWebStd.gx_div_start( context, divLayoutmaintable_Internalname, 1, 0, "px", 0, "px", "Table", "left", "top", "", "", "div");
				GxWebStd.gx_div_start( context, divTableheader_Internalname, 1, 0, "px", 0, "px", "TableHeader", "left", "top", "", "", "div");
				wb_dynamicfilterSQ2( 1, 1, cmbavDynamicfiltersselector1, cmbavDynamicfiltersselector1_Internalname, AV16DynamicFiltersSelector1, cmbavDynamicfiltersoperator1, cmbavDynamicfiltersoperator1_Internalname, AV17DynamicFiltersOperator1, edtavTiponotificacionnombre1_Internalname, AV18TipoNotificacionNombre1);
				// The second row is shown when its flag is set; the third needs both flags, so it
				// never shows without the second.
				wb_dynamicfilterSQ2( 2, (AV19DynamicFiltersEnabled2 ? 1 : 0), cmbavDynamicfiltersselector2, cmbavDynamicfiltersselector2_Internalname, AV20DynamicFiltersSelector2, cmbavDynamicfiltersoperator2, cmbavDynamicfiltersoperator2_Internalname, AV21DynamicFiltersOperator2, edtavTiponotificacionnombre2_Internalname, AV22TipoNotificacionNombre2);
				wb_dynamicfilterSQ2( 3, (AV19DynamicFiltersEnabled2 && AV23DynamicFiltersEnabled3 ? 1 : 0), cmbavDynamicfiltersselector3, cmbavDynamicfiltersselector3_Internalname, AV24DynamicFiltersSelector3, cmbavDynamicfiltersoperator3, cmbavDynamicfiltersoperator3_Internalname, AV25DynamicFiltersOperator3, edtavTiponotificacionnombre3_Internalname, AV26TipoNotificacionNombre3);
				// The button posts "ERFR.", which EVTSQ2 turns into the search event.
				context.WriteHtmlText( "<button type=\"submit\" name=\"_EventName\" value=\"ERFR.\" class=\"ButtonSearch\">Buscar</button>") ;
				GxWebStd.gx_div_end( context, "left", "top", "div");
				GxWebStd.gx_div_start( context, divGridtablewithpaginationbar_Internalname, 1, 0, "px", 0, "px", "GridTableWithPaginationBar", "left", "top", "", "", "div");
				GridContainer.SetWrapped(nGXWrapped);
				context.WriteHtmlText( "<table id=\""+subGrid_Internalname+"ContainerTbl\" class=\""+HttpUtility.HtmlAttributeEncode( subGrid_Class)+"\"><tr>") ;
				// Two icon columns, a hidden column for A7CveFteMT, then one header per field that
				// sendrow_622 draws, in the same order.
				context.WriteHtmlText( "<th></th><th></th><th style=\"display:none;\"></th><th>Id</th><th>Título</th><th>Descripción</th><th>Tipo</th><th>Estatus</th><th>Fecha</th><th>Hora</th>") ;
				context.WriteHtmlText( "</tr>") ;
				// Marks the header as drawn for the rest of this refresh.
				wbStart = 62;
			}
		}

		/// <summary>One dynamic filter row: its attribute, its operator and the value.</summary>
		protected void wb_dynamicfilterSQ2( int nRow ,
											int nVisible ,
											GXCombobox cmbSelector ,
											string sSelectorName ,
											string sSelector ,
											GXCombobox cmbOperator ,
											string sOperatorName ,
											short nOperator ,
											string sNombreName ,
											string sNombre )
		{
			GxWebStd.gx_div_start( context, "", nVisible, 0, "px", 0, "px", "DynamicFilterRow", "left", "top", "", "", "div");
			// The first row is labelled "Filtrar por" and the later rows "y".
			GxWebStd.gx_label_element( context, sSelectorName, (nRow==1 ? "Filtrar por" : "y"), "DataFilterDescriptionPrefix", 1, true, "");
			GxWebStd.gx_combobox_ctrl1( context, cmbSelector, sSelectorName, StringUtil.RTrim( sSelector), 1, "", 0, "", "char", "", 1, cmbSelector.Enabled, 0, 0, 0, "em", 0, "", "", "Attribute", "", "", "", "", true, "");
			// The operator is written as trimmed number text, 1 as "1", to match the combo box's
			// values.
			GxWebStd.gx_combobox_ctrl1( context, cmbOperator, sOperatorName, StringUtil.Trim( StringUtil.Str( (decimal)(nOperator), 4, 0)), 1, "", 0, "", "int", "", 1, cmbOperator.Enabled, 0, 0, 0, "em", 0, "", "", "Attribute", "", "", "", "", true, "");
			// The edit takes 40 characters, the same width the like-patterns are padded to.
			GxWebStd.gx_single_line_edit( context, sNombreName, StringUtil.RTrim( sNombre), StringUtil.RTrim( sNombre), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, 1, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
			GxWebStd.gx_div_end( context, "left", "top", "div");
		}

		/// <summary>One row of the grid: the actions, the notification's key, title, description, type, status, date and time.</summary>
		protected void sendrow_622( )
		{
			SubsflControlProps_622( ) ;
			// Makes sure the header is written before the first row.
			WBSQ0( ) ;
			// Rows past the page size are not drawn, unless paging is off.
			if ( ( subGrid_Rows == 0 ) || ( nGXsfl_62_idx <= subGrid_fnc_Recordsperpage( ) ) )
			{
				GridRow = GXWebRow.GetNew(context,GridContainer);
				if ( GridContainer.GetWrapped() == 1 )
				{
					// The row tag is written only when the grid is wrapped; otherwise GridRow
					// carries the row.
					context.WriteHtmlText( "<tr "+" class=\"GridWithPaginationBar GridNoBorder WorkWith\""+" gxrow=\""+sGXsfl_62_idx+"\">") ;
				}
				ROClassString = "Attribute";
				sendcell_622( "left", "");
				GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtavUpdate_Internalname,(string)StringUtil.RTrim( AV37Update),"","","'"+sPrefix+"',false,''","","","Modificar","","",(short)0,"Attribute","",(string)ROClassString,"WWIconActionColumn","",(short)-1,(int)edtavUpdate_Enabled,(short)0,"text","",(short)0,"px",(short)17,"px",(short)20,(short)0,(short)1,(short)62,(short)1,(short)-1,(short)-1,(bool)true,(String)"",(string)"left",(bool)true,""});
				sendcell_622( "left", "");
				GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtavDelete_Internalname,(string)StringUtil.RTrim( AV38Delete),"","","'"+sPrefix+"',false,''","","","Eliminar","","",(short)0,"Attribute","",(string)ROClassString,"WWIconActionColumn","",(short)-1,(int)edtavDelete_Enabled,(short)0,"text","",(short)0,"px",(short)17,"px",(short)20,(short)0,(short)1,(short)62,(short)1,(short)-1,(short)-1,(bool)true,(String)"",(string)"left",(bool)true,""});
				// The A7CveFteMT cell is in the row but hidden by its style.
				sendcell_622( "left", "display:none;");
				GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtCveFteMT_Internalname,StringUtil.RTrim( A7CveFteMT),"","","'"+sPrefix+"',false,''","","","","","",(short)0,"Attribute","",(string)ROClassString,"","",(short)0,(short)0,(short)0,"text","",(short)0,"px",(short)17,"px",(short)10,(short)0,(short)0,(short)62,(short)1,(short)-1,(short)-1,(bool)true,"","left",(bool)true,""});
				sendcell_622( "right", "");
				// The id is shown with the picture "ZZZZZZZZZZZZZZZ9", which drops leading zeros,
				// so 42 shows as 42.
				GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtNotificacionId_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A985NotificacionId), 16, 0, ".", "")),context.localUtil.Format( (decimal)(A985NotificacionId), "ZZZZZZZZZZZZZZZ9"),"","'"+sPrefix+"',false,''","","","","","",(short)0,"Attribute","",(string)ROClassString,"WWColumn","",(short)-1,(short)0,(short)0,"number","1",(short)0,"px",(short)17,"px",(short)16,(short)0,(short)0,(short)62,(short)1,(short)-1,(short)0,(bool)true,"","right",(bool)false,""});
				sendcell_622( "left", "");
				GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtNotificacionTitulo_Internalname,(string)A990NotificacionTitulo,"","","'"+sPrefix+"',false,''","","","","","",(short)0,"Attribute","",(string)ROClassString,"WWColumn","",(short)-1,(short)0,(short)0,"text","",(short)0,"px",(short)17,"px",(short)100,(short)0,(short)0,(short)62,(short)1,(short)-1,(short)-1,(bool)true,"","left",(bool)true,""});
				sendcell_622( "left", "");
				GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtNotificacionDescripcion_Internalname,(string)A991NotificacionDescripcion,"","","'"+sPrefix+"',false,''","","","","","",(short)0,"Attribute","",(string)ROClassString,"WWColumn","",(short)-1,(short)0,(short)0,"text","",(short)0,"px",(short)17,"px",(short)500,(short)0,(short)0,(short)62,(short)1,(short)-1,(short)-1,(bool)true,"","left",(bool)true,""});
				sendcell_622( "left", "");
				GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtTipoNotificacionNombre_Internalname,StringUtil.RTrim( A999TipoNotificacionNombre),"","","'"+sPrefix+"',false,''","","","","","",(short)0,"Attribute","",(string)ROClassString,"WWColumn","",(short)-1,(short)0,(short)0,"text","",(short)0,"px",(short)17,"px",(short)40,(short)0,(short)0,(short)62,(short)1,(short)-1,(short)-1,(bool)true,"","left",(bool)true,""});
				sendcell_622( "left", "");
				GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtNotificacionEstatus_Internalname,StringUtil.RTrim( A989NotificacionEstatus),"","","'"+sPrefix+"',false,''","","","","","",(short)0,"Attribute","",(string)ROClassString,"WWColumn","",(short)-1,(short)0,(short)0,"text","",(short)0,"px",(short)17,"px",(short)2,(short)0,(short)0,(short)62,(short)1,(short)-1,(short)-1,(bool)true,"","left",(bool)true,""});
				sendcell_622( "right", "");
				// The date uses the picture "99/99/9999".
				GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtNotificacionEmisionFecha_Internalname,context.localUtil.Format(A992NotificacionEmisionFecha, "99/99/9999"),context.localUtil.Format( A992NotificacionEmisionFecha, "99/99/9999"),"","'"+sPrefix+"',false,''","","","","","",(short)0,"Attribute","",(string)ROClassString,"WWColumn","",(short)-1,(short)0,(short)0,"text","",(short)0,"px",(short)17,"px",(short)10,(short)0,(short)0,(short)62,(short)1,(short)-1,(short)0,(bool)true,"","right",(bool)false,""});
				sendcell_622( "left", "");
				GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtNotificacionEmisionHora_Internalname,StringUtil.RTrim( A993NotificacionEmisionHora),"","","'"+sPrefix+"',false,''","","","","","",(short)0,"Attribute","",(string)ROClassString,"WWColumn","",(short)-1,(short)0,(short)0,"text","",(short)0,"px",(short)17,"px",(short)8,(short)0,(short)0,(short)62,(short)1,(short)-1,(short)-1,(bool)true,"","left",(bool)true,""});
				GridContainer.AddRow(GridRow);
				// The index normally steps by one, "0001" to "0002"; on the last page it wraps to
				// 1 once it passes the page size.
				nGXsfl_62_idx = ((subGrid_Islastpage==1)&&(nGXsfl_62_idx+1>subGrid_fnc_Recordsperpage( )) ? 1 : nGXsfl_62_idx+1);
				sGXsfl_62_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_62_idx), 4, 0), 4, "0");
				// Names are rebuilt for the next row's index.
				SubsflControlProps_622( ) ;
			}
		}

		private void sendcell_622( string sAlign ,
								   string sStyle )
		{
			// Cell tags are written only when the grid is wrapped, as for the row tag.
			if ( GridContainer.GetWrapped() == 1 )
			{
				context.WriteHtmlText( "<td valign=\"middle\" align=\""+sAlign+"\" style=\""+sStyle+"\">") ;
			}
		}

		/// <summary>The saved values close the component's form, as STRUPSQ0 reads them on a post.</summary>
		protected void RenderHtmlCloseFormSQ2( )
		{
			// The parameter is copied to its saved twin and written out so STRUPSQ0 can read it
			// back on the next post.
			wcpOAV7ReceptorNotificationUsuarioId = AV7ReceptorNotificationUsuarioId;
			GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV7ReceptorNotificationUsuarioId", StringUtil.LTrim( StringUtil.NToC( (decimal)(wcpOAV7ReceptorNotificationUsuarioId), 16, 0, ".", "")));
			// The paging position, end flag and page size go out here and return through STRUPSQ0;
			// without them a post would lose the current page.
			GxWebStd.gx_hidden_field( context, sPrefix+"GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"GRID_nEOF", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nEOF), 1, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
			// Written empty; E12SQ2 reads it only when the posted event is a page change.
			GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Selectedpage", "");
			GxWebStd.gx_hidden_field( context, sPrefix+"vDYNAMICFILTERSENABLED2", StringUtil.BoolToStr( AV19DynamicFiltersEnabled2));
			GxWebStd.gx_hidden_field( context, sPrefix+"vDYNAMICFILTERSENABLED3", StringUtil.BoolToStr( AV23DynamicFiltersEnabled3));
		}

		private short nGotPars ;
		private short GxWebError ;
		private short GRID_nEOF ;
		private short AV17DynamicFiltersOperator1 ;
		private short AV21DynamicFiltersOperator2 ;
		private short AV25DynamicFiltersOperator3 ;
		private short wbEnd ;
		private short wbStart ;
		private short nDraw ;
		private short nDoneStart ;
		private short nDonePA ;
		private short gxcookieaux ;
		private short nGXWrapped ;
		private short subGrid_Islastpage ;
		private int subGrid_Rows ;
		private int edtavUpdate_Enabled ;
		private int edtavDelete_Enabled ;
		/// <summary>
		/// The index of the row being drawn in grid 62, one-based; sGXsfl_62_idx is its four-digit
		/// form.
		/// </summary>
		private int nGXsfl_62_idx=1 ;
		private int AV43PageToGo ;
		private int AV45GridPageCount ;
		private int GXPagingFrom2 ;
		private int GXPagingTo2 ;
		private int A987TipoNotificacionId ;
		private long AV7ReceptorNotificationUsuarioId ;
		private long wcpOAV7ReceptorNotificationUsuarioId ;
		/// <summary>
		/// Zero-based offset of the page's first row in the filtered list.
		/// </summary>
		private long GRID_nFirstRecordOnPage ;
		private long GRID_nCurrentRecord ;
		private long GRID_nRecordCount ;
		private long AV44GridCurrentPage ;
		private long A986ReceptorNotificationUsuarioId ;
		private long A1642NotificacionMiTramiteSolicitudId ;
		private long A985NotificacionId ;
		private string Gridpaginationbar_Selectedpage ;
		private string Gridpaginationbar_Class ;
		private string Gridpaginationbar_Previous ;
		private string Gridpaginationbar_Next ;
		private string Gridpaginationbar_Caption ;
		private string Gridpaginationbar_Internalname ;
		private string Ddo_managefilters_Activeeventkey ;
		private string Ddo_managefilters_Caption ;
		private string gxfirstwebparm ;
		private string gxfirstwebparm_bkp ;
		private string sPrefix ;
		private string AV16DynamicFiltersSelector1 ;
		private string AV18TipoNotificacionNombre1 ;
		private string AV20DynamicFiltersSelector2 ;
		private string AV22TipoNotificacionNombre2 ;
		private string AV24DynamicFiltersSelector3 ;
		private string AV26TipoNotificacionNombre3 ;
		private string AV41Pgmname ;
		private string GXKey ;
		private string sDynURL ;
		private string FormProcess ;
		private string bodyStyle ;
		private string GX_FocusControl ;
		private string ClassString ;
		private string StyleString ;
		private string sStyleString ;
		private string subGrid_Linesclass ;
		private string subGrid_Class ;
		private string subGrid_Internalname ;
		private string sGXsfl_62_idx="0001" ;
		private string AV37Update ;
		private string AV38Delete ;
		private string A7CveFteMT ;
		private string A990NotificacionTitulo ;
		private string A991NotificacionDescripcion ;
		private string A999TipoNotificacionNombre ;
		private string A989NotificacionEstatus ;
		private string A993NotificacionEmisionHora ;
		private string lblJsdynamicfilters_Jsonclick ;
		private string sImgUrl ;
		private string TempTags ;
		private string sXEvt ;
		private string sEvt ;
		private string EvtGridId ;
		private string EvtRowId ;
		private string sEvtType ;
		private string scmdbuf ;
		/// <summary>
		/// The padded like-patterns built by SetFilterPatterns from the three filter values.
		/// </summary>
		private string lV18TipoNotificacionNombre1 ;
		private string lV22TipoNotificacionNombre2 ;
		private string lV26TipoNotificacionNombre3 ;
		private string imgAdddynamicfilters1_Jsonclick ;
		private string imgRemovedynamicfilters1_Jsonclick ;
		private string imgAdddynamicfilters2_Jsonclick ;
		private string imgRemovedynamicfilters2_Jsonclick ;
		private string imgRemovedynamicfilters3_Jsonclick ;
		private string AV31ManageFiltersXml ;
		private string GXt_char1 ;
		private string bttBtninsert_Jsonclick ;
		private string lblDynamicfiltersprefix1_Jsonclick ;
		private string lblDynamicfiltersmiddle1_Jsonclick ;
		private string lblDynamicfiltersprefix2_Jsonclick ;
		private string lblDynamicfiltersmiddle2_Jsonclick ;
		private string lblDynamicfiltersprefix3_Jsonclick ;
		private string lblDynamicfiltersmiddle3_Jsonclick ;
		private string sCtrlAV7ReceptorNotificationUsuarioId ;
		private string ROClassString ;
		private string GXCCtl ;
		private string divLayoutmaintable_Internalname ;
		private string divTableheader_Internalname ;
		private string divGridtablewithpaginationbar_Internalname ;
		private string cmbavDynamicfiltersselector1_Internalname ;
		private string cmbavDynamicfiltersoperator1_Internalname ;
		private string edtavTiponotificacionnombre1_Internalname ;
		private string cmbavDynamicfiltersselector2_Internalname ;
		private string cmbavDynamicfiltersoperator2_Internalname ;
		private string edtavTiponotificacionnombre2_Internalname ;
		private string cmbavDynamicfiltersselector3_Internalname ;
		private string cmbavDynamicfiltersoperator3_Internalname ;
		private string edtavTiponotificacionnombre3_Internalname ;
		private string edtavUpdate_Internalname ;
		private string edtavDelete_Internalname ;
		private string edtCveFteMT_Internalname ;
		private string edtNotificacionId_Internalname ;
		private string edtNotificacionTitulo_Internalname ;
		private string edtNotificacionDescripcion_Internalname ;
		private string edtTipoNotificacionNombre_Internalname ;
		private string edtNotificacionEstatus_Internalname ;
		private string edtNotificacionEmisionFecha_Internalname ;
		private string edtNotificacionEmisionHora_Internalname ;
		private DateTime A992NotificacionEmisionFecha ;
		private bool wbLoad ;
		private bool wbErr ;
		private bool gx_refresh_fired ;
		private bool n1642NotificacionMiTramiteSolicitudId ;
		private bool AV19DynamicFiltersEnabled2 ;
		private bool AV23DynamicFiltersEnabled3 ;
		private GXWebGrid GridContainer ;
		private GXWebRow GridRow ;
		private GXWebColumn GridColumn ;
		private GXUserControl ucGridpaginationbar ;
		private GXUserControl ucDdo_managefilters ;
		private GXWebForm Form ;
		private GXCombobox cmbavDynamicfiltersselector1 ;
		private GXCombobox cmbavDynamicfiltersoperator1 ;
		private GXCombobox cmbavDynamicfiltersselector2 ;
		private GXCombobox cmbavDynamicfiltersoperator2 ;
		private GXCombobox cmbavDynamicfiltersselector3 ;
		private GXCombobox cmbavDynamicfiltersoperator3 ;
		private IGxSession AV29Session ;
		private IGxDataStore dsDefault ;
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// Row buffers that cursor H00SQ2 fills; element 0 is the current row.
		/// </summary>
		private long[] H00SQ2_A986ReceptorNotificationUsuarioId ;
		private long[] H00SQ2_A1642NotificacionMiTramiteSolicitudId ;
		private bool[] H00SQ2_n1642NotificacionMiTramiteSolicitudId ;
		private string[] H00SQ2_A993NotificacionEmisionHora ;
		private DateTime[] H00SQ2_A992NotificacionEmisionFecha ;
		private string[] H00SQ2_A989NotificacionEstatus ;
		private string[] H00SQ2_A999TipoNotificacionNombre ;
		private int[] H00SQ2_A987TipoNotificacionId ;
		private string[] H00SQ2_A991NotificacionDescripcion ;
		private string[] H00SQ2_A990NotificacionTitulo ;
		private long[] H00SQ2_A985NotificacionId ;
		private string[] H00SQ2_A7CveFteMT ;
		/// <summary>
		/// Buffer for the single count that cursor H00SQ3 returns.
		/// </summary>
		private long[] H00SQ3_AGRID_nRecordCount ;
		private msglist BackMsgLst ;
		private msglist LclMsgLst ;
		private GxHttpRequest AV8HTTPRequest ;
		private SdtWWPGridState AV11GridState ;
		private SdtWWPGridState_DynamicFilter AV13GridStateDynamicFilter ;
		private SdtWWPContext AV6WWPContext ;
		private SdtWWPTransactionContext AV9TrnContext ;
		private SdtWWPTransactionContext_Attribute AV10TrnContextAtt ;
		private GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item> AV30ManageFiltersData ;
		private GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item> GXt_objcol_SdtDVB_SDTDropDownOptionsData_Item2 ;
	}
}
