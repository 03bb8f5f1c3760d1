/*
 * Serves a web component that lists the history events of one visit, a page at a time, filtered by
 * up to three dynamic filters and sorted by an ordering. The visit is identified by four
 * parameters. A direct request goes through webExecute, which calls PAT62 for set-up and then
 * WST62, which runs STARTT62 and then EVTT62 to act on the event the post names. A wrapped call
 * through getresponse also runs WET62. WET62 rebuilds the grid through RFT62 and writes the hidden
 * values a later post reads back. RFT62 writes the head of the markup, reads one page through
 * cursor H00T62 and draws each row, then writes the tail. The paging state
 * (GRID_nFirstRecordOnPage, GRID_nEOF) and the filter fields are shared by all methods, and the
 * first filter is kept in the session under the program name plus "GridState".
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

namespace GeneXus.Programs.calque
{
	/// <summary>
	/// What the component's pieces (its entry, INITWEB, the component calls, STRUPT60, the row and
	/// its controls) call and no piece held, written in the form of part 334's component: its
	/// webExecute, initialize and cleanup, its parameters (source, control entity, procedure and
	/// visit), the request cycle (set-up, start, the events a post names, refresh), the grid of the
	/// visit's events (H00T62 a page at a time, under its three dynamic filters: status, or a
	/// date period; H00T63 counts them), paging, the grid state kept in the session, the Ajax
	/// answers INITWEB names, the markup and the hidden values that close its form.
	/// </summary>
	public partial class ctorbitacoravisitactorvisitashistevento : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Handles one direct request: it initializes only while initialized is 0, runs INITWEB,
		/// and outside Ajax-call mode runs set-up, start and events, then answers an Ajax request
		/// with JSON or a redirect; cleanup runs last unless the WebException below is thrown.
		/// </summary>
		public override void webExecute( )
		{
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
				PAT62( ) ;
				if ( ( GxWebError == 0 ) && ! isAjaxCallMode( ) )
				{
					before_start_formulas( ) ;
					WST62( ) ;
					if ( ! isAjaxCallMode( ) )
					{
						// Outside Ajax mode, a component reached here with nDynComponent still 0
						// makes the request fail with a WebException, so cleanup is not reached on
						// that path.
						if ( nDynComponent == 0 )
						{
							throw new System.Net.WebException("WebComponent is not allowed to run");
						}
					}
				}
				// For an Ajax request the output is turned back on, and either the JSON answer is
				// written or, when a redirect is pending, the redirect to context.wjLoc is sent as
				// Ajax commands instead.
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

		/// <summary>
		/// Flushes the buffered output before closing cursors; the context's connections are closed
		/// only when IsMain is true.
		/// </summary>
		public override void cleanup( )
		{
			flushBuffer();
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections();
			}
		}

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>The component's parameters: the visit (source, control entity, procedure, visit) whose events it lists.</summary>
		public override void setparameters( Object[] obj )
		{
			// Objects are created before the parameters are read, so the four values below land in
			// initialized fields.
			createObjects();
			initialize();
			// Parameters are read by position: 0 and 1 as strings, 2 and 3 through
			// Convert.ToInt32, which gives 0 for null and throws for text that is not a number.
			AV7CveFteMT = (string)getParm(obj,0);
			AV8CveEntidadControl = (string)getParm(obj,1);
			AV9ControlTramiteORId = Convert.ToInt32(getParm(obj,2));
			AV10CTORBitacoraVisitaId = Convert.ToInt32(getParm(obj,3));
		}

		/// <summary>
		/// Renders the component inside a host page: it runs set-up, start and events, and end in
		/// that order under wrapped mode, and returns an empty string because the markup goes to
		/// the context.
		/// </summary>
		public override string getresponse( string sGXDynURL )
		{
			initialize_properties( ) ;
			// The host's message list is set aside and LclMsgLst is used while the component runs;
			// SaveComponentMsgList keeps the component's messages under sPrefix before the host
			// list is restored.
			BackMsgLst = context.GX_msglist;
			context.GX_msglist = LclMsgLst;
			sDynURL = sGXDynURL;
			nGotPars = (short)(1);
			// nGXWrapped 1 is also handed to GridContainer.SetWrapped when WBT60 writes the grid
			// head.
			nGXWrapped = (short)(1);
			context.SetWrapped(true);
			PAT62( ) ;
			WST62( ) ;
			WET62( ) ;
			cleanup();
			context.SetWrapped(false);
			SaveComponentMsgList(sPrefix);
			context.GX_msglist = BackMsgLst;
			return "" ;
		}

		/// <summary>
		/// Runs once per instance (guarded by nDonePA): with an empty prefix and no GX_SESSION_ID
		/// cookie, a new encryption key is stored in that cookie, encrypted with the server key;
		/// the cookie is then decrypted into GXKey and the web controls are initialized.
		/// </summary>
		protected void PAT62( )
		{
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

		/// <summary>
		/// Start must run before events, because STRUPT60 inside STARTT62 reads the posted values
		/// that the event handlers use.
		/// </summary>
		protected void WST62( )
		{
			STARTT62( ) ;
			EVTT62( ) ;
		}

		protected void STARTT62( )
		{
			// wbStart and wbEnd steer WBT60: wbStart 133 means the head is already written, wbEnd
			// 133 asks for the tail.
			wbLoad = false;
			wbEnd = 0;
			wbStart = 0;
			wbErr = false;
			// STRUPT60 runs only when the prefix is empty or nDraw is 1, and only while nDoneStart
			// is 0.
			if ( ( StringUtil.Len( sPrefix) == 0 ) || ( nDraw == 1 ) )
			{
				if ( nDoneStart == 0 )
				{
					STRUPT60( ) ;
				}
			}
		}

		/// <summary>The event that the post names, run after STRUPT60 read the posted values.</summary>
		protected void EVTT62( )
		{
			// An event is dispatched only on a POST with no error, no pending redirect or user
			// return, a component that was not just created, and no earlier handler having set
			// wbHandled.
			if ( (0==context.wbHandled) && ! GetJustCreated( ) && ! ( context.WillRedirect( ) || ( context.nUserReturn == 1 ) ) && ! wbErr && ( GxWebError == 0 ) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) )
			{
				sEvt = cgiGet( "_EventName");
				EvtGridId = cgiGet( "_EventGridId");
				EvtRowId = cgiGet( "_EventRowId");
				if ( StringUtil.Len( sEvt) > 0 )
				{
					// The first character is the event type and the rest the name; an "E" type
					// ending in "." is a user event, so the search button's "ERFR." becomes type
					// "E", then "RFR.", then "RFR", which matches sPrefix+"RFR" when the prefix is
					// empty.
					sEvtType = StringUtil.Left( sEvt, 1);
					sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
					if ( ( StringUtil.StrCmp(sEvtType, "E") == 0 ) && ( StringUtil.StrCmp(StringUtil.Right( sEvt, 1), ".") == 0 ) )
					{
						sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
						if ( StringUtil.StrCmp(sEvt, sPrefix+"GRIDPAGINATIONBAR.CHANGEPAGE") == 0 )
						{
							E12T62 ();
						}
						else if ( StringUtil.StrCmp(sEvt, sPrefix+"RFR") == 0 )
						{
							/* A search starts at the first page, with the grid state kept. */
							subgrid_firstpage( ) ;
							// S122 writes the first filter to the session, so a later GET can
							// restore it through S112 in E22T62.
							S122 ();
						}
					}
					// wbHandled is set whenever a name was posted, even one that matched no event,
					// so no later call dispatches it again.
					context.wbHandled = 1;
				}
			}
		}

		/// <summary>
		/// Refreshes the grid unless a redirect is pending or an error occurred, then writes the
		/// hidden closing values only if the refresh itself did not start a redirect.
		/// </summary>
		protected void WET62( )
		{
			if ( ! GxWebStd.gx_redirect( context) && ( GxWebError == 0 ) )
			{
				Refresh();
				if ( ! GxWebStd.gx_redirect( context) )
				{
					RenderHtmlCloseFormT62( ) ;
				}
			}
		}

		public void Refresh( )
		{
			RFT62( ) ;
		}

		/// <summary>Start: ten rows a page, the first filter on the status, the second and third on the date, newest first, the saved grid state.</summary>
		protected void E22T62( )
		{
			/* Start Routine */
			subGrid_Rows = 10;
			// Defaults apply only to empty selectors, so values already set by a post or the saved
			// state are kept.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( AV19DynamicFiltersSelector1)) )
			{
				AV19DynamicFiltersSelector1 = "CTORVISITASHISTEVENTOESTATUS";
			}
			if ( String.IsNullOrEmpty(StringUtil.RTrim( AV22DynamicFiltersSelector2)) )
			{
				AV22DynamicFiltersSelector2 = "CTORVISITASHISTEVENTOFECHA";
			}
			if ( String.IsNullOrEmpty(StringUtil.RTrim( AV25DynamicFiltersSelector3)) )
			{
				AV25DynamicFiltersSelector3 = "CTORVISITASHISTEVENTOFECHA";
			}
			// Any ordering below 1 falls back to ordering 2, descending.
			if ( AV17OrderedBy < 1 )
			{
				AV17OrderedBy = 2;
				AV18OrderedDsc = true;
			}
			// The saved grid state is loaded only when the request is not a POST, so posted filter
			// values are not overwritten by the session.
			if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") != 0 )
			{
				S112 ();
			}
		}

		/// <summary>
		/// Gridpaginationbar_Selectedpage holds "Previous", "Next" or a page number; for example
		/// "3" goes through NumberUtil.Val to 3 and then to subgrid_gotopage(3).
		/// </summary>
		protected void E12T62( )
		{
			/* Gridpaginationbar_Changepage Routine */
			if ( StringUtil.StrCmp(Gridpaginationbar_Selectedpage, "Previous") == 0 )
			{
				subgrid_previouspage( ) ;
			}
			else if ( StringUtil.StrCmp(Gridpaginationbar_Selectedpage, "Next") == 0 )
			{
				subgrid_nextpage( ) ;
			}
			else
			{
				AV34PageToGo = (int)(NumberUtil.Val( Gridpaginationbar_Selectedpage, "."));
				subgrid_gotopage( AV34PageToGo) ;
			}
		}

		/// <summary>Refresh: the user's context and the page count.</summary>
		protected void E13T62( )
		{
			/* Refresh Routine */
			if ( gx_refresh_fired )
			{
				// gx_refresh_fired, cleared by RFT62 just before this call, keeps the routine to
				// one run per refresh.
				return  ;
			}
			gx_refresh_fired = true;
			new GeneXus.Programs.wwpbaseobjects.loadwwpcontext(context ).execute( out  AV6WWPContext) ;
			AV35GridCurrentPage = subGrid_fnc_Currentpage( );
			// The page count runs count cursor H00T63 through subGrid_fnc_Recordcount, so each
			// refresh issues a second query.
			AV36GridPageCount = subGrid_fnc_Pagecount( );
		}

		/// <summary>Load: the row is drawn.</summary>
		private void E14T62( )
		{
			/* Grid_Load Routine */
			sendrow_1332( ) ;
			// The row counter rises after each drawn row; RFT62's loop stops once it reaches the
			// rows per page.
			GRID_nCurrentRecord = (long)(GRID_nCurrentRecord+1);
		}

		/// <summary>The constraints that shape the grid's dynamic cursors (H00T62 and its count, H00T63), in the order the cursor class reads them.</summary>
		private Object[] GridConstraints( )
		{
			// The order of these 19 entries must match the order the cursor class reads them in;
			// the second-to-last boolean lets the third filter apply only when filters 2 and 3 are
			// both enabled.
			return new Object[]{ new Object[]{
			AV19DynamicFiltersSelector1 ,
			AV37DynamicFiltersOperator1 ,
			AV20CTORVIsitasHistEventoEstatus1 ,
			AV38CTORVIsitasHistEventoFecha1 ,
			AV39CTORVIsitasHistEventoFecha_To1 ,
			AV22DynamicFiltersSelector2 ,
			AV40DynamicFiltersOperator2 ,
			AV23CTORVIsitasHistEventoEstatus2 ,
			AV41CTORVIsitasHistEventoFecha2 ,
			AV42CTORVIsitasHistEventoFecha_To2 ,
			AV25DynamicFiltersSelector3 ,
			AV43DynamicFiltersOperator3 ,
			AV26CTORVIsitasHistEventoEstatus3 ,
			AV21DynamicFiltersEnabled2 ,
			AV21DynamicFiltersEnabled2 && AV24DynamicFiltersEnabled3 ,
			AV17OrderedBy ,
			AV44CTORVIsitasHistEventoFecha3 ,
			AV45CTORVIsitasHistEventoFecha_To3 ,
			AV18OrderedDsc } };
		}

		private Object[] GridValues( bool bPaging )
		{
			// The first 13 values are the four parameters and the nine filter values; the last
			// three are the paging start and the paging end, the end given twice.
			Object[] values = new Object[] {AV7CveFteMT, AV8CveEntidadControl, AV9ControlTramiteORId, AV10CTORBitacoraVisitaId, AV20CTORVIsitasHistEventoEstatus1, AV38CTORVIsitasHistEventoFecha1, AV39CTORVIsitasHistEventoFecha_To1, AV23CTORVIsitasHistEventoEstatus2, AV41CTORVIsitasHistEventoFecha2, AV42CTORVIsitasHistEventoFecha_To2, AV26CTORVIsitasHistEventoEstatus3, AV44CTORVIsitasHistEventoFecha3, AV45CTORVIsitasHistEventoFecha_To3, GXPagingFrom2, GXPagingTo2, GXPagingTo2};
			if ( bPaging )
			{
				return values ;
			}
			/* The count (H00T63) takes the same values without the paging. */
			Object[] count = new Object[13];
			// Indexes 0 to 12 are copied, so of 16 values the count keeps 13 and drops the three
			// paging values.
			Array.Copy(values, count, 13);
			return count ;
		}

		/// <summary>The Refresh event, then one page of the visit's events: each row through the Load event, which draws it.</summary>
		protected void RFT62( )
		{
			// The program name is set on each refresh; S112 and S122 also use it as the session
			// key prefix.
			AV48Pgmname = "CALQUE.CTORBitacoraVisitaCTORVIsitasHistEvento";
			context.Gx_err = 0;
			gx_refresh_fired = false;
			E13T62 ();
			// The row counter and the row index restart at 1 and "0001" before the first row is
			// drawn, because the controls of each row are named from that index.
			GRID_nCurrentRecord = 0;
			nGXsfl_133_idx = 1;
			sGXsfl_133_idx = "0001";
			SubsflControlProps_1332( ) ;
			wbStart = 0;
			wbEnd = 0;
			// With wbStart and wbEnd both 0, this call writes the head of the markup: the filters
			// and the table's column titles.
			WBT60( ) ;
			if ( ! ( context.WillRedirect( ) || ( context.nUserReturn == 1 ) ) )
			{
				GXPagingFrom2 = (int)(GRID_nFirstRecordOnPage);
				// The cursor is asked for one row more than a page: with 10 rows per page,
				// GXPagingTo2 is 11. If rows per page is 0, the cap is 10000 and the loop has no
				// row limit.
				GXPagingTo2 = (int)(((subGrid_Rows==0) ? 10000 : subGrid_fnc_Recordsperpage( )+1));
				// dynParam must come before execute so that cursor 0's statement is shaped by the
				// current filters and ordering.
				pr_default.dynParam(0, GridConstraints( ));
				/* Using cursor H00T62 */
				pr_default.execute(0, GridValues( true));
				// Stops at end of data (status 101) or once a full page is drawn; with 10 rows,
				// the readNext after the 10th row fetches the 11th if it exists, so status 101
				// means nothing lies beyond.
				while ( ( pr_default.getStatus(0) != 101 ) && ( ( subGrid_Rows == 0 ) || ( GRID_nCurrentRecord < subGrid_fnc_Recordsperpage( ) ) ) )
				{
					A7CveFteMT = H00T62_A7CveFteMT[0];
					A217CveEntidadControl = H00T62_A217CveEntidadControl[0];
					A528ControlTramiteORId = H00T62_A528ControlTramiteORId[0];
					A1906CTORBitacoraVisitaId = H00T62_A1906CTORBitacoraVisitaId[0];
					A1932CTORVIsitasHistEventoObservaciones = H00T62_A1932CTORVIsitasHistEventoObservaciones[0];
					A1931CTORVIsitasHistEventoEstatus = H00T62_A1931CTORVIsitasHistEventoEstatus[0];
					A1930CTORVIsitasHistEventoUsuario = H00T62_A1930CTORVIsitasHistEventoUsuario[0];
					A1929CTORVIsitasHistEventoHora = H00T62_A1929CTORVIsitasHistEventoHora[0];
					A1928CTORVIsitasHistEventoFecha = H00T62_A1928CTORVIsitasHistEventoFecha[0];
					A1927CTORVIsitasHistEventoId = H00T62_A1927CTORVIsitasHistEventoId[0];
					E14T62 ();
					pr_default.readNext(0);
				}
				// GRID_nEOF is 1 only when the cursor ran out; for example, exactly 10 matching
				// rows on a 10-row page give 1, and 11 give 0, which subgrid_nextpage relies on.
				GRID_nEOF = (short)(((pr_default.getStatus(0) == 101) ? 1 : 0));
				pr_default.close(0);
				// wbEnd 133 makes the second WBT60 call write the end of the table and the
				// pagination bar.
				wbEnd = 133;
				WBT60( ) ;
			}
		}

		protected int subGrid_fnc_Recordsperpage( )
		{
			// Rows per page equals subGrid_Rows; for example 10 rows gives 10.
			return (int)(subGrid_Rows*1) ;
		}

		protected long subGrid_fnc_Recordcount( )
		{
			// Cursor 1 takes the same constraints and the same first 13 values as the page query,
			// so the count matches the filtered rows.
			pr_default.dynParam(1, GridConstraints( ));
			/* Using cursor H00T63 */
			pr_default.execute(1, GridValues( false));
			GRID_nRecordCount = H00T63_AGRID_nRecordCount[0];
			pr_default.close(1);
			return (long)(GRID_nRecordCount) ;
		}

		protected long subGrid_fnc_Currentpage( )
		{
			// Uses integer division: first record 20 with 10 rows per page gives 20/10+1 = 3; rows
			// 0 means one page.
			return (long)(((subGrid_Rows==0) ? 1 : GRID_nFirstRecordOnPage/subGrid_fnc_Recordsperpage( )+1)) ;
		}

		protected long subGrid_fnc_Pagecount( )
		{
			GRID_nRecordCount = subGrid_fnc_Recordcount( );
			if ( ( subGrid_Rows == 0 ) || ( GRID_nRecordCount == 0 ) )
			{
				return 1 ;
			}
			// Rounds up: 25 records at 10 per page leave 5 over, so 25/10+1 = 3 pages; 20 records
			// give exactly 2; no rows or no records give 1.
			return (long)(((GRID_nRecordCount % subGrid_fnc_Recordsperpage( )) == 0) ? GRID_nRecordCount/subGrid_fnc_Recordsperpage( ) : GRID_nRecordCount/subGrid_fnc_Recordsperpage( )+1) ;
		}

		protected short subgrid_firstpage( )
		{
			GRID_nFirstRecordOnPage = 0;
			return 0 ;
		}

		protected short subgrid_nextpage( )
		{
			// Advances only while more rows exist and paging is on; for example, first record 10
			// with 10 rows moves to 20. At end of data it stays put, marks the last page and
			// returns 2.
			if ( ( GRID_nEOF == 0 ) && ( subGrid_Rows > 0 ) )
			{
				GRID_nFirstRecordOnPage = (long)(GRID_nFirstRecordOnPage+subGrid_fnc_Recordsperpage( ));
			}
			subGrid_Islastpage = (short)(((GRID_nEOF==0) ? 0 : 1));
			return (short)(((GRID_nEOF==0) ? 0 : 2)) ;
		}

		protected short subgrid_previouspage( )
		{
			// Steps back one page when at least a page lies before it, for example from 10 to 0;
			// at record 0 the position is unchanged and 2 is returned.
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

		/// <summary>'LOADGRIDSTATE': the first dynamic filter saved in the session.</summary>
		protected void S112( )
		{
			/* 'LOADGRIDSTATE' Routine */
			if ( StringUtil.StrCmp(AV29Session.Get(AV48Pgmname+"GridState"), "") == 0 )
			{
				return  ;
			}
			// The saved XML is parsed as a WWPGridState; only the selector, operator and status
			// value of the first dynamic filter (Item(1)) are restored, not its date bounds.
			AV14GridState.FromXml(AV29Session.Get(AV48Pgmname+"GridState"), null, "WWPGridState", "GeneXus");
			if ( AV14GridState.gxTpr_Dynamicfilters.Count >= 1 )
			{
				AV16GridStateDynamicFilter = ((SdtWWPGridState_DynamicFilter)AV14GridState.gxTpr_Dynamicfilters.Item(1));
				AV19DynamicFiltersSelector1 = AV16GridStateDynamicFilter.gxTpr_Selected;
				AV37DynamicFiltersOperator1 = AV16GridStateDynamicFilter.gxTpr_Operator;
				AV20CTORVIsitasHistEventoEstatus1 = AV16GridStateDynamicFilter.gxTpr_Value;
			}
		}

		/// <summary>'SAVEGRIDSTATE': the first dynamic filter is kept in the session.</summary>
		protected void S122( )
		{
			/* 'SAVEGRIDSTATE' Routine */
			AV14GridState = new SdtWWPGridState(context);
			AV16GridStateDynamicFilter = new SdtWWPGridState_DynamicFilter(context);
			AV16GridStateDynamicFilter.gxTpr_Selected = AV19DynamicFiltersSelector1;
			AV16GridStateDynamicFilter.gxTpr_Operator = AV37DynamicFiltersOperator1;
			AV16GridStateDynamicFilter.gxTpr_Value = AV20CTORVIsitasHistEventoEstatus1;
			AV14GridState.gxTpr_Dynamicfilters.Add(AV16GridStateDynamicFilter, 0);
			AV29Session.Set(AV48Pgmname+"GridState", AV14GridState.ToXml(false, true, "WWPGridState", "GeneXus"));
		}

		/// <summary>A new grid row asked for by the client: the row drawn with the current values.</summary>
		protected void gxnrGrid_newrow( )
		{
			GxWebStd.set_html_headers( context, 0, "", "");
			SubsflControlProps_1332( ) ;
			// Draws rows from the current index up to the count the client sent; on the last page
			// the index returns to 1 once it passes the rows per page.
			while ( nGXsfl_133_idx <= nRC_GXsfl_133 )
			{
				sendrow_1332( ) ;
				nGXsfl_133_idx = ((subGrid_Islastpage==1)&&(nGXsfl_133_idx+1>subGrid_fnc_Recordsperpage( )) ? 1 : nGXsfl_133_idx+1);
				// The index is kept as four zero-padded digits, for example 7 becomes "0007", to
				// name each row's controls.
				sGXsfl_133_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_133_idx), 4, 0), 4, "0");
				SubsflControlProps_1332( ) ;
			}
			AddString( context.httpAjaxContext.getJSONContainerResponse( GridContainer)) ;
		}

		/// <summary>The grid refreshed with the values the client sent (INITWEB reads them in this order).</summary>
		protected void gxgrGrid_refresh( int subGrid_Rows ,
										 string AV19DynamicFiltersSelector1 ,
										 short AV37DynamicFiltersOperator1 ,
										 string AV20CTORVIsitasHistEventoEstatus1 ,
										 DateTime AV38CTORVIsitasHistEventoFecha1 ,
										 DateTime AV39CTORVIsitasHistEventoFecha_To1 ,
										 string AV22DynamicFiltersSelector2 ,
										 short AV40DynamicFiltersOperator2 ,
										 string AV23CTORVIsitasHistEventoEstatus2 ,
										 DateTime AV41CTORVIsitasHistEventoFecha2 ,
										 DateTime AV42CTORVIsitasHistEventoFecha_To2 ,
										 string AV25DynamicFiltersSelector3 ,
										 short AV43DynamicFiltersOperator3 ,
										 string AV26CTORVIsitasHistEventoEstatus3 ,
										 DateTime AV44CTORVIsitasHistEventoFecha3 ,
										 DateTime AV45CTORVIsitasHistEventoFecha_To3 ,
										 short AV17OrderedBy ,
										 bool AV18OrderedDsc ,
										 string AV7CveFteMT ,
										 string AV8CveEntidadControl ,
										 int AV9ControlTramiteORId ,
										 int AV10CTORBitacoraVisitaId ,
										 short AV32ManageFiltersExecutionStep ,
										 string AV48Pgmname ,
										 SdtWWPGridState AV14GridState ,
										 bool AV28DynamicFiltersIgnoreFirst ,
										 bool AV27DynamicFiltersRemoving ,
										 bool AV21DynamicFiltersEnabled2 ,
										 bool AV24DynamicFiltersEnabled3 ,
										 string sPrefix )
		{
			// The values the client sent become the fields that RFT62 reads, and then the grid is
			// rebuilt with them.
			GxWebStd.set_html_headers( context, 0, "", "");
			this.subGrid_Rows = subGrid_Rows;
			this.AV19DynamicFiltersSelector1 = AV19DynamicFiltersSelector1;
			this.AV37DynamicFiltersOperator1 = AV37DynamicFiltersOperator1;
			this.AV20CTORVIsitasHistEventoEstatus1 = AV20CTORVIsitasHistEventoEstatus1;
			this.AV38CTORVIsitasHistEventoFecha1 = AV38CTORVIsitasHistEventoFecha1;
			this.AV39CTORVIsitasHistEventoFecha_To1 = AV39CTORVIsitasHistEventoFecha_To1;
			this.AV22DynamicFiltersSelector2 = AV22DynamicFiltersSelector2;
			this.AV40DynamicFiltersOperator2 = AV40DynamicFiltersOperator2;
			this.AV23CTORVIsitasHistEventoEstatus2 = AV23CTORVIsitasHistEventoEstatus2;
			this.AV41CTORVIsitasHistEventoFecha2 = AV41CTORVIsitasHistEventoFecha2;
			this.AV42CTORVIsitasHistEventoFecha_To2 = AV42CTORVIsitasHistEventoFecha_To2;
			this.AV25DynamicFiltersSelector3 = AV25DynamicFiltersSelector3;
			this.AV43DynamicFiltersOperator3 = AV43DynamicFiltersOperator3;
			this.AV26CTORVIsitasHistEventoEstatus3 = AV26CTORVIsitasHistEventoEstatus3;
			this.AV44CTORVIsitasHistEventoFecha3 = AV44CTORVIsitasHistEventoFecha3;
			this.AV45CTORVIsitasHistEventoFecha_To3 = AV45CTORVIsitasHistEventoFecha_To3;
			this.AV17OrderedBy = AV17OrderedBy;
			this.AV18OrderedDsc = AV18OrderedDsc;
			this.AV7CveFteMT = AV7CveFteMT;
			this.AV8CveEntidadControl = AV8CveEntidadControl;
			this.AV9ControlTramiteORId = AV9ControlTramiteORId;
			this.AV10CTORBitacoraVisitaId = AV10CTORBitacoraVisitaId;
			this.AV21DynamicFiltersEnabled2 = AV21DynamicFiltersEnabled2;
			this.AV24DynamicFiltersEnabled3 = AV24DynamicFiltersEnabled3;
			this.sPrefix = sPrefix;
			RFT62( ) ;
			send_integrity_lvl_hashesT62( ) ;
		}

		/// <summary>Controls whose state a dynamic load changes: none beyond the grid.</summary>
		protected void dynload_actions( )
		{
		}

		protected void send_integrity_lvl_hashesT62( )
		{
		}

		/// <summary>
		/// The component's markup. Before the rows (wbStart 0): the dynamic filters and the grid's
		/// table with its column titles; after them (wbEnd 133): the end of the table and the
		/// pagination bar.
		/// </summary>
		protected void WBT60( )
		{
			// An Ajax request answers with JSON, so no markup is written.
			if ( context.isAjaxRequest( ) )
			{
				return  ;
			}
			// The tail branch clears wbEnd, so only a later RFT62 can request the tail again.
			if ( wbEnd == 133 )
			{
				wbEnd = 0;
				context.WriteHtmlText( "</table>") ;
				ucGridpaginationbar.SetProperty("Class", Gridpaginationbar_Class);
				ucGridpaginationbar.SetProperty("Previous", Gridpaginationbar_Previous);
				ucGridpaginationbar.SetProperty("Next", Gridpaginationbar_Next);
				ucGridpaginationbar.SetProperty("Caption", Gridpaginationbar_Caption);
				ucGridpaginationbar.SetProperty("CurrentPage", AV35GridCurrentPage);
				ucGridpaginationbar.SetProperty("PageCount", AV36GridPageCount);
				ucGridpaginationbar.Render(context, "dvelop.dvpaginationbar", Gridpaginationbar_Internalname, sPrefix+"GRIDPAGINATIONBARContainer");
				GxWebStd.gx_div_end( context, "left", "top", "div");
				GxWebStd.gx_div_end( context, "left", "top", "div");
			}
			else if ( wbStart != 133 )
			{
				wbLoad = true;
				GxWebStd.gx_div_start( context, divLayoutmaintable_Internalname, 1, 0, "px", 0, "px", "Table", "left", "top", "", "", "div");
				GxWebStd.gx_div_start( context, divTableheader_Internalname, 1, 0, "px", 0, "px", "TableHeader", "left", "top", "", "", "div");
				wb_dynamicfilterT62( 1, 1, cmbavDynamicfiltersselector1, cmbavDynamicfiltersselector1_Internalname, AV19DynamicFiltersSelector1, cmbavDynamicfiltersoperator1, cmbavDynamicfiltersoperator1_Internalname, AV37DynamicFiltersOperator1, cmbavCtorvisitashisteventoestatus1, cmbavCtorvisitashisteventoestatus1_Internalname, AV20CTORVIsitasHistEventoEstatus1, edtavCtorvisitashisteventofecha1_Internalname, AV38CTORVIsitasHistEventoFecha1, edtavCtorvisitashisteventofecha_to1_Internalname, AV39CTORVIsitasHistEventoFecha_To1);
				// The second filter row is visible only when filter 2 is enabled, and the third
				// only when filters 2 and 3 are both enabled, the same rule the cursor constraints
				// use.
				wb_dynamicfilterT62( 2, (AV21DynamicFiltersEnabled2 ? 1 : 0), cmbavDynamicfiltersselector2, cmbavDynamicfiltersselector2_Internalname, AV22DynamicFiltersSelector2, cmbavDynamicfiltersoperator2, cmbavDynamicfiltersoperator2_Internalname, AV40DynamicFiltersOperator2, cmbavCtorvisitashisteventoestatus2, cmbavCtorvisitashisteventoestatus2_Internalname, AV23CTORVIsitasHistEventoEstatus2, edtavCtorvisitashisteventofecha2_Internalname, AV41CTORVIsitasHistEventoFecha2, edtavCtorvisitashisteventofecha_to2_Internalname, AV42CTORVIsitasHistEventoFecha_To2);
				wb_dynamicfilterT62( 3, (AV21DynamicFiltersEnabled2 && AV24DynamicFiltersEnabled3 ? 1 : 0), cmbavDynamicfiltersselector3, cmbavDynamicfiltersselector3_Internalname, AV25DynamicFiltersSelector3, cmbavDynamicfiltersoperator3, cmbavDynamicfiltersoperator3_Internalname, AV43DynamicFiltersOperator3, cmbavCtorvisitashisteventoestatus3, cmbavCtorvisitashisteventoestatus3_Internalname, AV26CTORVIsitasHistEventoEstatus3, edtavCtorvisitashisteventofecha3_Internalname, AV44CTORVIsitasHistEventoFecha3, edtavCtorvisitashisteventofecha_to3_Internalname, AV45CTORVIsitasHistEventoFecha_To3);
				// The button posts "ERFR.", which EVTT62 turns into the search event.
				context.WriteHtmlText( "<button type=\"submit\" name=\"_EventName\" value=\"ERFR.\" class=\"ButtonSearch\">Buscar</button>") ;
				GxWebStd.gx_div_end( context, "left", "top", "div");
				GxWebStd.gx_div_start( context, divGridtablewithpaginationbar_Internalname, 1, 0, "px", 0, "px", "GridTableWithPaginationBar", "left", "top", "", "", "div");
				GridContainer.SetWrapped(nGXWrapped);
				context.WriteHtmlText( "<table id=\""+subGrid_Internalname+"ContainerTbl\" class=\""+HttpUtility.HtmlAttributeEncode( subGrid_Class)+"\"><tr>") ;
				context.WriteHtmlText( "<th>Evento</th><th>Fecha</th><th>Hora</th><th>Usuario</th><th>Estatus</th><th>Observaciones</th>") ;
				context.WriteHtmlText( "</tr>") ;
				wbStart = 133;
			}
		}

		/// <summary>One dynamic filter row: its attribute, its operator, the status and the date period.</summary>
		protected void wb_dynamicfilterT62( int nRow ,
											int nVisible ,
											GXCombobox cmbSelector ,
											string sSelectorName ,
											string sSelector ,
											GXCombobox cmbOperator ,
											string sOperatorName ,
											short nOperator ,
											GXCombobox cmbEstatus ,
											string sEstatusName ,
											string sEstatus ,
											string sFechaName ,
											DateTime dFecha ,
											string sFechaToName ,
											DateTime dFechaTo )
		{
			GxWebStd.gx_div_start( context, "", nVisible, 0, "px", 0, "px", "DynamicFilterRow", "left", "top", "", "", "div");
			// The first row is labelled "Filtrar por" and each later row "y".
			GxWebStd.gx_label_element( context, sSelectorName, (nRow==1 ? "Filtrar por" : "y"), "DataFilterDescriptionPrefix", 1, true, "");
			GxWebStd.gx_combobox_ctrl1( context, cmbSelector, sSelectorName, StringUtil.RTrim( sSelector), 1, "", 0, "", "char", "", 1, cmbSelector.Enabled, 0, 0, 0, "em", 0, "", "", "Attribute", "", "", "", "", true, "");
			// The operator is written as a trimmed number of up to 4 digits, and the dates below
			// in the 99/99/9999 pattern.
			GxWebStd.gx_combobox_ctrl1( context, cmbOperator, sOperatorName, StringUtil.Trim( StringUtil.Str( (decimal)(nOperator), 4, 0)), 1, "", 0, "", "int", "", 1, cmbOperator.Enabled, 0, 0, 0, "em", 0, "", "", "Attribute", "", "", "", "", true, "");
			GxWebStd.gx_combobox_ctrl1( context, cmbEstatus, sEstatusName, StringUtil.RTrim( sEstatus), 1, "", 0, "", "char", "", 1, cmbEstatus.Enabled, 0, 0, 0, "em", 0, "", "", "Attribute", "", "", "", "", true, "");
			GxWebStd.gx_single_line_edit( context, sFechaName, context.localUtil.Format(dFecha, "99/99/9999"), context.localUtil.Format( dFecha, "99/99/9999"), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, 1, 0, "text", "", 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "");
			GxWebStd.gx_single_line_edit( context, sFechaToName, context.localUtil.Format(dFechaTo, "99/99/9999"), context.localUtil.Format( dFechaTo, "99/99/9999"), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, 1, 0, "text", "", 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "");
			GxWebStd.gx_div_end( context, "left", "top", "div");
		}

		/// <summary>The saved values close the component's form, as STRUPT60 reads them on a post.</summary>
		protected void RenderHtmlCloseFormT62( )
		{
			// The parameters in force when the form was written are copied into the wcpO fields
			// and posted back hidden, so that STRUPT60 can read them on the next post.
			wcpOAV7CveFteMT = AV7CveFteMT;
			wcpOAV8CveEntidadControl = AV8CveEntidadControl;
			wcpOAV9ControlTramiteORId = AV9ControlTramiteORId;
			wcpOAV10CTORBitacoraVisitaId = AV10CTORBitacoraVisitaId;
			GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV7CveFteMT", StringUtil.RTrim( wcpOAV7CveFteMT));
			GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV8CveEntidadControl", wcpOAV8CveEntidadControl);
			GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV9ControlTramiteORId", StringUtil.LTrim( StringUtil.NToC( (decimal)(wcpOAV9ControlTramiteORId), 8, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"wcpOAV10CTORBitacoraVisitaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(wcpOAV10CTORBitacoraVisitaId), 8, 0, ".", "")));
			// Hidden paging values, with widths of 15, 1 and 6 digits, let the next post continue
			// from the same page and the same end-of-data flag.
			GxWebStd.gx_hidden_field( context, sPrefix+"GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"GRID_nEOF", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nEOF), 1, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"vDYNAMICFILTERSENABLED2", StringUtil.BoolToStr( AV21DynamicFiltersEnabled2));
			GxWebStd.gx_hidden_field( context, sPrefix+"vDYNAMICFILTERSENABLED3", StringUtil.BoolToStr( AV24DynamicFiltersEnabled3));
			GxWebStd.gx_hidden_field( context, edtavOrderedby_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV17OrderedBy), 4, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, edtavOrdereddsc_Internalname, StringUtil.BoolToStr( AV18OrderedDsc));
		}
	}
}
