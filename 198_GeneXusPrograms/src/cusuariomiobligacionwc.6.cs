/*
 * Lists one user's obligations in a paged grid that can be sorted and filtered by up to three text
 * filters on folio or obligation-type name. getresponse runs the request in a fixed order: set-up
 * (PACW2), then the start stage (STRUPCW0 runs the start event and, on a post, reads the form's
 * saved values back), then the event the post names (EVTCW2), then the refresh that loads and
 * draws one page (WECW2 and RFCW2). RFCW2 and subGrid_fnc_Recordcount pass the same filter
 * patterns and constraints to their two cursors, so the row count and the rows shown agree. Paging
 * state (GRID_nFirstRecordOnPage, GRID_nEOF, subGrid_Rows) travels between requests in hidden form
 * fields. The sort order and the first filter travel between requests in the session under the
 * program name plus "GridState".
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

namespace GeneXus.Programs
{
	/// <summary>
	/// The members that the component's other pieces call and none held, written in the form of
	/// part 125's twin (a user's requests): its parameter (the user), the request cycle (set-up,
	/// start, the events a post names, refresh), the grid of the user's obligations (a page at a
	/// time, under its dynamic folio and obligation-type filters and the column order its titles
	/// choose), its paging, the grid state kept in the session ('GRIDSTATE.SAVE', S192, which the
	/// titles' events run), the controls' names, the markup and the hidden values that close its
	/// form. The titles' order codes are those the pieces' events set (1 folio, 3 id, 4 type name,
	/// 5 payment date, 6 amount, 7 status); 2 and 8 (type id, notification) are named here.
	/// </summary>
	public partial class cusuariomiobligacionwc : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>The component's one parameter: the user whose obligations it lists.</summary>
		public override void setparameters( Object[] obj )
		{
			// Set-up runs before the parameter is read. The user id is the first element of obj,
			// converted with Convert.ToInt64, so 42 and "42" both give 42, and text such as "abc"
			// throws FormatException.
			createObjects();
			initialize();
			AV7CUsuarioId = Convert.ToInt64(getParm(obj,0));
			// The id is published as text of at most 16 digits with no decimals, left-trimmed, so
			// 42 becomes "42".
			AssignAttri(sPrefix, false, "AV7CUsuarioId", StringUtil.LTrimStr( (decimal)(AV7CUsuarioId), 16, 0));
		}

		public override string getresponse( string sGXDynURL )
		{
			initialize_properties( ) ;
			// During the cycle the context's message list is swapped for the component's own list.
			// At the end, SaveComponentMsgList stores the messages under sPrefix and the context's
			// own list is put back.
			BackMsgLst = context.GX_msglist;
			context.GX_msglist = LclMsgLst;
			sDynURL = sGXDynURL;
			nGotPars = (short)(1);
			nGXWrapped = (short)(1);
			// Wrapped mode is on only for the stages below. It is turned off after cleanup.
			context.SetWrapped(true);
			// The order matters. Set-up prepares the controls. The start and event stage can move
			// the page or change the order. The refresh must come last so that it loads and draws
			// the page those events chose.
			PACW2( ) ;
			WSCW2( ) ;
			WECW2( ) ;
			cleanup();
			context.SetWrapped(false);
			SaveComponentMsgList(sPrefix);
			context.GX_msglist = BackMsgLst;
			// The markup goes straight to the context while the stages run, so the returned string
			// is empty.
			return "" ;
		}

		protected void PACW2( )
		{
			// nDonePA makes the set-up run once per instance, even when PACW2 is reached again.
			if ( nDonePA == 0 )
			{
				// An embedded component (non-empty sPrefix) reinitialises its properties. Only a
				// standalone one (empty sPrefix) creates the GX_SESSION_ID cookie when it is
				// absent: a new encryption key, encrypted with the server key.
				if ( StringUtil.Len( sPrefix) != 0 )
				{
					initialize_properties( ) ;
				}
				if ( StringUtil.Len( sPrefix) == 0 )
				{
					if ( string.IsNullOrEmpty(StringUtil.RTrim( context.GetCookie( "GX_SESSION_ID"))) )
					{
						GXKey = Crypto.GetEncryptionKey( ) ;
						gxcookieaux = context.SetCookie( "GX_SESSION_ID", Encrypt64( GXKey, Crypto.GetServerKey( )), "", DateTime.MinValue, "", 0);
					}
				}
				// GXKey is taken by decrypting the session cookie with the server key.
				GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( )) ;
				init_web_controls( ) ;
				nDonePA = 1;
			}
		}

		protected void WSCW2( )
		{
			STARTCW2( ) ;
			EVTCW2( ) ;
		}

		protected void STARTCW2( )
		{
			wbLoad = false;
			wbEnd = 0;
			wbStart = 0;
			wbErr = false;
			// The start stage runs for a standalone component, or for an embedded one when nDraw
			// is 1. nDoneStart keeps it to once per instance.
			if ( ( StringUtil.Len( sPrefix) == 0 ) || ( nDraw == 1 ) )
			{
				if ( nDoneStart == 0 )
				{
					STRUPCW0( ) ;
				}
			}
		}

		/// <summary>The start event, then, on a post, the values the form sends back.</summary>
		protected void STRUPCW0( )
		{
			// The program name is set before the start event because S162 builds its session key
			// from it: "CUsuarioMiObligacionWC" + "GridState".
			AV54Pgmname = "CUsuarioMiObligacionWC";
			context.Gx_err = 0;
			context.wbGlbDoneStart = 0;
			// wbGlbDoneStart is 0 while the start event runs and 1 once it is done.
			E11CW2 ();
			context.wbGlbDoneStart = 1;
			nDoneStart = 1;
			sXEvt = cgiGet( "_EventName");
			// Saved values are read back only on a POST to a component that was not just created.
			// On a GET, the defaults and session state set by E11CW2 stand. On a POST, the posted
			// values are read after E11CW2, so they override its defaults.
			if ( ! ( GetJustCreated( ) || StringUtil.StrCmp(context.GetRequestMethod( ), "POST") != 0 ) )
			{
				// Numbers are parsed with "." as the decimal point and "," as the thousands
				// separator. The row count comes back from the field named with sPrefix.
				nRC_GXsfl_115 = (int)(context.localUtil.CToN( cgiGet( sPrefix+"nRC_GXsfl_115"), ".", ","));
				wcpOAV7CUsuarioId = (long)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOAV7CUsuarioId"), ".", ","));
				// The first record of the page and the end-of-data flag come back from hidden
				// fields. RFCW2 writes GRID_nEOF there after each load.
				GRID_nFirstRecordOnPage = (long)(context.localUtil.CToN( cgiGet( sPrefix+"GRID_nFirstRecordOnPage"), ".", ","));
				GRID_nEOF = (short)(context.localUtil.CToN( cgiGet( sPrefix+"GRID_nEOF"), ".", ","));
				subGrid_Rows = (int)(context.localUtil.CToN( cgiGet( sPrefix+"GRID_Rows"), ".", ","));
				// The page size read back is written again as a hidden field, so it is sent on the
				// next post too.
				GxWebStd.gx_hidden_field( context, sPrefix+"GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
				Gridpaginationbar_Selectedpage = cgiGet( sPrefix+"GRIDPAGINATIONBAR_Selectedpage");
				// The sort code, the sort direction and the enabled flags for filter rows 2 and 3
				// come from hidden variables. The filter selectors, operators and values come from
				// the controls, found by their internal names.
				AV14OrderedBy = (short)(context.localUtil.CToN( cgiGet( sPrefix+"vORDEREDBY"), ".", ","));
				AV15OrderedDsc = StringUtil.StrToBool( cgiGet( sPrefix+"vORDEREDDSC"));
				AV20DynamicFiltersEnabled2 = StringUtil.StrToBool( cgiGet( sPrefix+"vDYNAMICFILTERSENABLED2"));
				AV25DynamicFiltersEnabled3 = StringUtil.StrToBool( cgiGet( sPrefix+"vDYNAMICFILTERSENABLED3"));
				/* Read variables values. */
				AV16DynamicFiltersSelector1 = cgiGet( cmbavDynamicfiltersselector1_Internalname);
				AV17DynamicFiltersOperator1 = (short)(context.localUtil.CToN( cgiGet( cmbavDynamicfiltersoperator1_Internalname), ".", ","));
				AV18MiObligacionFolio1 = cgiGet( edtavMiobligacionfolio1_Internalname);
				AV19TipoObligacionNombre1 = cgiGet( edtavTipoobligacionnombre1_Internalname);
				AV21DynamicFiltersSelector2 = cgiGet( cmbavDynamicfiltersselector2_Internalname);
				AV22DynamicFiltersOperator2 = (short)(context.localUtil.CToN( cgiGet( cmbavDynamicfiltersoperator2_Internalname), ".", ","));
				AV23MiObligacionFolio2 = cgiGet( edtavMiobligacionfolio2_Internalname);
				AV24TipoObligacionNombre2 = cgiGet( edtavTipoobligacionnombre2_Internalname);
				AV26DynamicFiltersSelector3 = cgiGet( cmbavDynamicfiltersselector3_Internalname);
				AV27DynamicFiltersOperator3 = (short)(context.localUtil.CToN( cgiGet( cmbavDynamicfiltersoperator3_Internalname), ".", ","));
				AV28MiObligacionFolio3 = cgiGet( edtavMiobligacionfolio3_Internalname);
				AV29TipoObligacionNombre3 = cgiGet( edtavTipoobligacionnombre3_Internalname);
				/* Read subfile selected row values. */
				/* Read hidden variables. */
				GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( )) ;
			}
		}

		/// <summary>The event that the post names, run after the saved values were read back.</summary>
		protected void EVTCW2( )
		{
			// An event is dispatched only when none is handled yet, the component was not just
			// created, no redirect or user return is pending, there is no error, and the request
			// is a POST.
			if ( (0==context.wbHandled) && ! GetJustCreated( ) && ! ( context.WillRedirect( ) || ( context.nUserReturn == 1 ) ) && ! wbErr && ( GxWebError == 0 ) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) )
			{
				sEvt = cgiGet( "_EventName");
				EvtGridId = cgiGet( "_EventGridId");
				EvtRowId = cgiGet( "_EventRowId");
				if ( StringUtil.Len( sEvt) > 0 )
				{
					// A posted event name is a type letter, the name and a closing "."; with an
					// empty prefix, "EGRIDPAGINATIONBAR.CHANGEPAGE." gives type "E" and name
					// "GRIDPAGINATIONBAR.CHANGEPAGE". Only names carrying this component's sPrefix
					// match a branch.
					sEvtType = StringUtil.Left( sEvt, 1);
					sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
					if ( ( StringUtil.StrCmp(sEvtType, "E") == 0 ) && ( StringUtil.StrCmp(StringUtil.Right( sEvt, 1), ".") == 0 ) )
					{
						sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
						// Paging changes GRID_nFirstRecordOnPage before the refresh in WECW2, so
						// the new page is the one loaded.
						if ( StringUtil.StrCmp(sEvt, sPrefix+"GRIDPAGINATIONBAR.CHANGEPAGE") == 0 )
						{
							E12CW2 ();
						}
						else if ( StringUtil.StrCmp(sEvt, sPrefix+"DDO_MIOBLIGACIONID.ONOPTIONCLICKED") == 0 )
						{
							// Each title's handler is given the option key that was clicked, read
							// from its own hidden field before the handler runs.
							Ddo_miobligacionid_Activeeventkey = cgiGet( sPrefix+"DDO_MIOBLIGACIONID_Activeeventkey");
							E15CW2 ();
						}
						else if ( StringUtil.StrCmp(sEvt, sPrefix+"DDO_MIOBLIGACIONFOLIO.ONOPTIONCLICKED") == 0 )
						{
							Ddo_miobligacionfolio_Activeeventkey = cgiGet( sPrefix+"DDO_MIOBLIGACIONFOLIO_Activeeventkey");
							E16CW2 ();
						}
						else if ( StringUtil.StrCmp(sEvt, sPrefix+"DDO_TIPOOBLIGACIONNOMBRE.ONOPTIONCLICKED") == 0 )
						{
							Ddo_tipoobligacionnombre_Activeeventkey = cgiGet( sPrefix+"DDO_TIPOOBLIGACIONNOMBRE_Activeeventkey");
							E17CW2 ();
						}
						else if ( StringUtil.StrCmp(sEvt, sPrefix+"DDO_MIOBLIGACIONULTIMOPAGOFECHA.ONOPTIONCLICKED") == 0 )
						{
							Ddo_miobligacionultimopagofecha_Activeeventkey = cgiGet( sPrefix+"DDO_MIOBLIGACIONULTIMOPAGOFECHA_Activeeventkey");
							E18CW2 ();
						}
						else if ( StringUtil.StrCmp(sEvt, sPrefix+"DDO_MIOBLIGACIONULTIMOIMPORTE.ONOPTIONCLICKED") == 0 )
						{
							Ddo_miobligacionultimoimporte_Activeeventkey = cgiGet( sPrefix+"DDO_MIOBLIGACIONULTIMOIMPORTE_Activeeventkey");
							E19CW2 ();
						}
						else if ( StringUtil.StrCmp(sEvt, sPrefix+"DDO_MIOBLIGACIONESTATUS.ONOPTIONCLICKED") == 0 )
						{
							Ddo_miobligacionestatus_Activeeventkey = cgiGet( sPrefix+"DDO_MIOBLIGACIONESTATUS_Activeeventkey");
							E20CW2 ();
						}
					}
					// Any non-empty event marks the request handled, matched or not. The search
					// button's "ERFR." leaves "RFR", which matches no branch, so the refresh
					// simply reloads with the posted filters.
					context.wbHandled = 1;
				}
			}
		}

		protected void WECW2( )
		{
			// The refresh and the closing hidden fields run only when there is no redirect and no
			// error. Redirect is checked again after Refresh, so a redirect raised while
			// refreshing skips the hidden fields.
			if ( ! GxWebStd.gx_redirect( context) && ( GxWebError == 0 ) )
			{
				Refresh();
				if ( ! GxWebStd.gx_redirect( context) )
				{
					RenderHtmlCloseFormCW2( ) ;
				}
			}
		}

		public void Refresh( )
		{
			RFCW2( ) ;
		}

		/// <summary>Start: ten rows a page, the first row's filter on the folio, the saved grid state and the folio order.</summary>
		protected void E11CW2( )
		{
			/* Start Routine */
			subGrid_Rows = 10;
			// The page size is written as a hidden field so that STRUPCW0 reads 10 back on the
			// next post.
			GxWebStd.gx_hidden_field( context, sPrefix+"GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
			// All three filter rows start on the folio, so a row that nothing else sets filters by
			// folio.
			AV16DynamicFiltersSelector1 = "MIOBLIGACIONFOLIO";
			AV21DynamicFiltersSelector2 = "MIOBLIGACIONFOLIO";
			AV26DynamicFiltersSelector3 = "MIOBLIGACIONFOLIO";
			AV44Grid_InternalName = subGrid_Internalname;
			edtCUsuarioId_Visible = 0;
			// Saved state is loaded only on a GET. On a post, STRUPCW0 reads the order and filters
			// from the form after this event, and they would override the session values anyway.
			if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") != 0 )
			{
				S162 ();
				if (returnInSub) return;
			}
			// A sort code below 1 becomes 1 (folio), for example 0 when no state was saved.
			if ( AV14OrderedBy < 1 )
			{
				AV14OrderedBy = 1;
			}
		}

		protected void E12CW2( )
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
				// "3" gives page 3, which with 10 rows per page sets the first record to 20. A
				// page number of 0 or less goes to the first record.
				AV47PageToGo = (int)(NumberUtil.Val( Gridpaginationbar_Selectedpage, "."));
				subgrid_gotopage( AV47PageToGo) ;
			}
		}

		/// <summary>Refresh: the titles' sort status and the page count.</summary>
		protected void E13CW2( )
		{
			/* Refresh Routine */
			if ( gx_refresh_fired )
			{
				return  ;
			}
			gx_refresh_fired = true;
			// The work-with context is loaded into AV6WWPContext on each refresh.
			new GeneXus.Programs.wwpbaseobjects.loadwwpcontext(context ).execute( out  AV6WWPContext) ;
			// A title gets "ASC" or "DSC" only when the sort code is its own; otherwise it gets
			// "". With sort code 5 and OrderedDsc true, the payment-date title shows "DSC" and
			// every other title shows "".
			Ddo_miobligacionfolio_Sortedstatus = ((AV14OrderedBy==1) ? (AV15OrderedDsc ? "DSC" : "ASC") : "");
			Ddo_miobligacionid_Sortedstatus = ((AV14OrderedBy==3) ? (AV15OrderedDsc ? "DSC" : "ASC") : "");
			Ddo_tipoobligacionnombre_Sortedstatus = ((AV14OrderedBy==4) ? (AV15OrderedDsc ? "DSC" : "ASC") : "");
			Ddo_miobligacionultimopagofecha_Sortedstatus = ((AV14OrderedBy==5) ? (AV15OrderedDsc ? "DSC" : "ASC") : "");
			Ddo_miobligacionultimoimporte_Sortedstatus = ((AV14OrderedBy==6) ? (AV15OrderedDsc ? "DSC" : "ASC") : "");
			Ddo_miobligacionestatus_Sortedstatus = ((AV14OrderedBy==7) ? (AV15OrderedDsc ? "DSC" : "ASC") : "");
			// The page number and page count shown by the pagination bar are computed here. The
			// count runs the count cursor H00CW3.
			AV48GridCurrentPage = subGrid_fnc_Currentpage( );
			AV49GridPageCount = (int)(subGrid_fnc_Pagecount( ));
		}

		/// <summary>Load: a row's update and delete actions, then the row is drawn.</summary>
		private void E14CW2( )
		{
			/* Grid_Load Routine */
			AV50Update = "<i class=\"fa fa-pen\"></i>";
			AV51Delete = "<i class=\"fa fa-times\"></i>";
			// sendrow reads the A fields that RFCW2 has just copied from the cursor.
			// GRID_nCurrentRecord counts the rows loaded, and that count ends RFCW2's loop at one
			// page.
			sendrow_1152( ) ;
			GRID_nCurrentRecord = (long)(GRID_nCurrentRecord+1);
		}

		/// <summary>The constraints that shape the grid's dynamic cursors (H00CW2 and its count, H00CW3), in the order they read them.</summary>
		private Object[] GridConstraints( )
		{
			// The row cursor and the count cursor both take this same array, which keeps their
			// filters and order identical.
			return new Object[]{ new Object[]{
			AV16DynamicFiltersSelector1 ,
			AV17DynamicFiltersOperator1 ,
			AV18MiObligacionFolio1 ,
			AV19TipoObligacionNombre1 ,
			AV20DynamicFiltersEnabled2 ,
			AV21DynamicFiltersSelector2 ,
			AV22DynamicFiltersOperator2 ,
			AV23MiObligacionFolio2 ,
			AV24TipoObligacionNombre2 ,
			AV25DynamicFiltersEnabled3 ,
			AV26DynamicFiltersSelector3 ,
			AV27DynamicFiltersOperator3 ,
			AV28MiObligacionFolio3 ,
			AV29TipoObligacionNombre3 ,
			A973MiObligacionFolio ,
			A946TipoObligacionNombre ,
			AV14OrderedBy ,
			AV15OrderedDsc ,
			AV7CUsuarioId ,
			A925CUsuarioId } };
		}

		private void SetFilterPatterns( )
		{
			// Each filter value is right-trimmed, then padded with "%" to its column width (16 for
			// folio, 60 for type name). "AB" becomes "AB" followed by 14 "%". An empty value
			// becomes all "%", which in a LIKE matches any value.
			lV18MiObligacionFolio1 = StringUtil.PadR( StringUtil.RTrim( AV18MiObligacionFolio1), 16, "%");
			lV19TipoObligacionNombre1 = StringUtil.PadR( StringUtil.RTrim( AV19TipoObligacionNombre1), 60, "%");
			lV23MiObligacionFolio2 = StringUtil.PadR( StringUtil.RTrim( AV23MiObligacionFolio2), 16, "%");
			lV24TipoObligacionNombre2 = StringUtil.PadR( StringUtil.RTrim( AV24TipoObligacionNombre2), 60, "%");
			lV28MiObligacionFolio3 = StringUtil.PadR( StringUtil.RTrim( AV28MiObligacionFolio3), 16, "%");
			lV29TipoObligacionNombre3 = StringUtil.PadR( StringUtil.RTrim( AV29TipoObligacionNombre3), 60, "%");
		}

		/// <summary>The Refresh event, then one page of the user's obligations: each row through the Load event, which draws it.</summary>
		protected void RFCW2( )
		{
			AV54Pgmname = "CUsuarioMiObligacionWC";
			context.Gx_err = 0;
			// The refresh guard is cleared so that E13CW2 runs once for this load.
			gx_refresh_fired = false;
			E13CW2 ();
			// Loading restarts at row index 1, written "0001", with no records counted yet.
			GRID_nCurrentRecord = 0;
			nGXsfl_115_idx = 1;
			sGXsfl_115_idx = "0001";
			SubsflControlProps_1152( ) ;
			wbStart = 0;
			wbEnd = 0;
			// With wbStart 0, this first WBCW0 writes the filters, the table and its titles before
			// any row.
			WBCW0( ) ;
			if ( ! ( context.WillRedirect( ) || ( context.nUserReturn == 1 ) ) )
			{
				// The filter patterns are rebuilt from the current filter values before the cursor
				// runs.
				SetFilterPatterns( ) ;
				// The paging bounds start at the first record of the page. The upper value is one
				// more than a page (11 with 10 rows), or 10000 when subGrid_Rows is 0.
				GXPagingFrom2 = (int)(GRID_nFirstRecordOnPage);
				GXPagingTo2 = (int)(((subGrid_Rows==0) ? 10000 : subGrid_fnc_Recordsperpage( )+1));
				// Dynamic parameters are set before execute because the cursor is shaped by these
				// constraints.
				pr_default.dynParam(0, GridConstraints( ));
				/* Using cursor H00CW2 */
				pr_default.execute(0, new Object[] {AV7CUsuarioId, lV18MiObligacionFolio1, lV18MiObligacionFolio1, lV19TipoObligacionNombre1, lV19TipoObligacionNombre1, lV23MiObligacionFolio2, lV23MiObligacionFolio2, lV24TipoObligacionNombre2, lV24TipoObligacionNombre2, lV28MiObligacionFolio3, lV28MiObligacionFolio3, lV29TipoObligacionNombre3, lV29TipoObligacionNombre3, GXPagingFrom2, GXPagingTo2, GXPagingTo2});
				// The loop stops at end of data or after one page. With 10 rows per page and an
				// 11th row present, it stops on the count while the status is not 101, so
				// GRID_nEOF becomes 0.
				while ( ( pr_default.getStatus(0) != 101 ) && ( ( subGrid_Rows == 0 ) || ( GRID_nCurrentRecord < subGrid_fnc_Recordsperpage( ) ) ) )
				{
					// Each column of the current cursor row is copied into its A field before the
					// Load event draws it.
					A925CUsuarioId = H00CW2_A925CUsuarioId[0];
					A977MiObligacionNotificacionMensaje = H00CW2_A977MiObligacionNotificacionMensaje[0];
					A976MiObligacionEstatus = H00CW2_A976MiObligacionEstatus[0];
					A975MiObligacionUltimoImporte = H00CW2_A975MiObligacionUltimoImporte[0];
					A974MiObligacionUltimoPagoFecha = H00CW2_A974MiObligacionUltimoPagoFecha[0];
					A946TipoObligacionNombre = H00CW2_A946TipoObligacionNombre[0];
					A973MiObligacionFolio = H00CW2_A973MiObligacionFolio[0];
					A931MiObligacionId = H00CW2_A931MiObligacionId[0];
					A929TipoObligacionId = H00CW2_A929TipoObligacionId[0];
					A7CveFteMT = H00CW2_A7CveFteMT[0];
					E14CW2 ();
					pr_default.readNext(0);
				}
				// GRID_nEOF is 1 only when the cursor reported end of data (101). It is written as
				// a hidden field for the next post, where subgrid_nextpage checks it.
				GRID_nEOF = (short)(((pr_default.getStatus(0) == 101) ? 1 : 0));
				GxWebStd.gx_hidden_field( context, sPrefix+"GRID_nEOF", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nEOF), 1, 0, ".", "")));
				pr_default.close(0);
				// wbEnd 115 makes the second WBCW0 close the table and draw the pagination bar.
				wbEnd = 115;
				WBCW0( ) ;
			}
		}

		/// <summary>The controls of the current row take the row's number in their names.</summary>
		protected void SubsflControlProps_1152( )
		{
			// Each control's name ends with the four-digit row index. For row 3 with an empty
			// prefix, the id control is "MIOBLIGACIONID_0003".
			edtavUpdate_Internalname = sPrefix+"vUPDATE_"+sGXsfl_115_idx;
			edtavDelete_Internalname = sPrefix+"vDELETE_"+sGXsfl_115_idx;
			edtCveFteMT_Internalname = sPrefix+"CVEFTEMT_"+sGXsfl_115_idx;
			edtTipoObligacionId_Internalname = sPrefix+"TIPOOBLIGACIONID_"+sGXsfl_115_idx;
			edtMiObligacionId_Internalname = sPrefix+"MIOBLIGACIONID_"+sGXsfl_115_idx;
			edtMiObligacionFolio_Internalname = sPrefix+"MIOBLIGACIONFOLIO_"+sGXsfl_115_idx;
			edtTipoObligacionNombre_Internalname = sPrefix+"TIPOOBLIGACIONNOMBRE_"+sGXsfl_115_idx;
			edtMiObligacionUltimoPagoFecha_Internalname = sPrefix+"MIOBLIGACIONULTIMOPAGOFECHA_"+sGXsfl_115_idx;
			edtMiObligacionUltimoImporte_Internalname = sPrefix+"MIOBLIGACIONULTIMOIMPORTE_"+sGXsfl_115_idx;
			cmbMiObligacionEstatus_Internalname = sPrefix+"MIOBLIGACIONESTATUS_"+sGXsfl_115_idx;
			edtMiObligacionNotificacionMensaje_Internalname = sPrefix+"MIOBLIGACIONNOTIFICACIONMENSAJE_"+sGXsfl_115_idx;
		}

		protected int subGrid_fnc_Recordsperpage( )
		{
			// The number of records per page is subGrid_Rows itself. A value of 0 means no paging,
			// and the callers test subGrid_Rows for 0 before dividing by this value.
			return (int)(subGrid_Rows*1) ;
		}

		protected long subGrid_fnc_Recordcount( )
		{
			// The count uses the same patterns and constraints as the rows but no paging bounds,
			// so it counts every matching obligation of the user.
			SetFilterPatterns( ) ;
			pr_default.dynParam(1, GridConstraints( ));
			/* Using cursor H00CW3 */
			pr_default.execute(1, new Object[] {AV7CUsuarioId, lV18MiObligacionFolio1, lV18MiObligacionFolio1, lV19TipoObligacionNombre1, lV19TipoObligacionNombre1, lV23MiObligacionFolio2, lV23MiObligacionFolio2, lV24TipoObligacionNombre2, lV24TipoObligacionNombre2, lV28MiObligacionFolio3, lV28MiObligacionFolio3, lV29TipoObligacionNombre3, lV29TipoObligacionNombre3});
			GRID_nRecordCount = H00CW3_AGRID_nRecordCount[0];
			pr_default.close(1);
			return (long)(GRID_nRecordCount) ;
		}

		protected long subGrid_fnc_Currentpage( )
		{
			// The current page is the first record divided by the page size, plus 1. First record
			// 20 with 10 rows gives 20/10+1 = 3. With no paging the page is always 1.
			return (long)(((subGrid_Rows==0) ? 1 : GRID_nFirstRecordOnPage/subGrid_fnc_Recordsperpage( )+1)) ;
		}

		protected long subGrid_fnc_Pagecount( )
		{
			GRID_nRecordCount = subGrid_fnc_Recordcount( );
			if ( ( subGrid_Rows == 0 ) || ( GRID_nRecordCount == 0 ) )
			{
				return 1 ;
			}
			// The page count rounds up: 25 records with 10 per page leaves remainder 5, giving 2+1
			// = 3 pages; 20 records gives 2. With zero records or no paging the count is 1.
			return (long)(((GRID_nRecordCount % subGrid_fnc_Recordsperpage( )) == 0) ? GRID_nRecordCount/subGrid_fnc_Recordsperpage( ) : GRID_nRecordCount/subGrid_fnc_Recordsperpage( )+1) ;
		}

		protected short subgrid_firstpage( )
		{
			GRID_nFirstRecordOnPage = 0;
			return 0 ;
		}

		protected short subgrid_nextpage( )
		{
			// The page moves forward only when the last load did not reach end of data. At the
			// end, the method marks the last page and returns 2 without moving.
			if ( ( GRID_nEOF == 0 ) && ( subGrid_Rows > 0 ) )
			{
				GRID_nFirstRecordOnPage = (long)(GRID_nFirstRecordOnPage+subGrid_fnc_Recordsperpage( ));
			}
			subGrid_Islastpage = (short)(((GRID_nEOF==0) ? 0 : 1));
			return (short)(((GRID_nEOF==0) ? 0 : 2)) ;
		}

		protected short subgrid_previouspage( )
		{
			// The page moves back by one page only when a full page lies before it: first record
			// 20 becomes 10. First record 5 with 10 rows stays put and the method returns 2.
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
				// Page 3 with 10 rows per page starts at record 10*(3-1) = 20. A page of 0 or less
				// starts at 0.
				GRID_nFirstRecordOnPage = (long)(subGrid_fnc_Recordsperpage( )*(nPageNo-1));
			}
			else
			{
				GRID_nFirstRecordOnPage = 0;
			}
			return (int)(0) ;
		}

		/// <summary>'LOADGRIDSTATE': the order and the dynamic filters saved in the session.</summary>
		protected void S162( )
		{
			/* 'LOADGRIDSTATE' Routine */
			AV32Session = context.GetSession();
			// When nothing is stored under the key, the start defaults stand.
			if ( StringUtil.StrCmp(AV32Session.Get(AV54Pgmname+"GridState"), "") == 0 )
			{
				return  ;
			}
			// Only the sort order and the first dynamic filter are restored. The filter's value
			// goes to the folio or the name according to its selector, and any other selector
			// leaves both unchanged.
			AV11GridState.FromXml(AV32Session.Get(AV54Pgmname+"GridState"), null, "WWPGridState", "GeneXus");
			AV14OrderedBy = AV11GridState.gxTpr_Orderedby;
			AV15OrderedDsc = AV11GridState.gxTpr_Ordereddsc;
			if ( AV11GridState.gxTpr_Dynamicfilters.Count >= 1 )
			{
				// The filter collection is indexed from 1 here, so Item(1) is its first filter.
				AV13GridStateDynamicFilter = ((SdtWWPGridState_DynamicFilter)AV11GridState.gxTpr_Dynamicfilters.Item(1));
				AV16DynamicFiltersSelector1 = AV13GridStateDynamicFilter.gxTpr_Selected;
				AV17DynamicFiltersOperator1 = AV13GridStateDynamicFilter.gxTpr_Operator;
				if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "MIOBLIGACIONFOLIO") == 0 )
				{
					AV18MiObligacionFolio1 = AV13GridStateDynamicFilter.gxTpr_Value;
				}
				else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "TIPOOBLIGACIONNOMBRE") == 0 )
				{
					AV19TipoObligacionNombre1 = AV13GridStateDynamicFilter.gxTpr_Value;
				}
			}
		}

		/// <summary>'GRIDSTATE.SAVE': the order and the first dynamic filter are kept in the session.</summary>
		protected void S192( )
		{
			/* 'GRIDSTATE.SAVE' Routine */
			AV32Session = context.GetSession();
			// A fresh state object is built, so the stored state is replaced, not merged. Only
			// filter row 1 is saved, and its value is the type name when that is the selected
			// attribute, otherwise the folio.
			AV11GridState = new SdtWWPGridState(context);
			AV11GridState.gxTpr_Orderedby = AV14OrderedBy;
			AV11GridState.gxTpr_Ordereddsc = AV15OrderedDsc;
			AV13GridStateDynamicFilter = new SdtWWPGridState_DynamicFilter(context);
			AV13GridStateDynamicFilter.gxTpr_Selected = AV16DynamicFiltersSelector1;
			AV13GridStateDynamicFilter.gxTpr_Operator = AV17DynamicFiltersOperator1;
			AV13GridStateDynamicFilter.gxTpr_Value = ((StringUtil.StrCmp(AV16DynamicFiltersSelector1, "TIPOOBLIGACIONNOMBRE")==0) ? AV19TipoObligacionNombre1 : AV18MiObligacionFolio1);
			AV11GridState.gxTpr_Dynamicfilters.Add(AV13GridStateDynamicFilter, 0);
			// It is saved under the same program-name key that S162 reads on the next GET.
			AV32Session.Set(AV54Pgmname+"GridState", AV11GridState.ToXml(false, true, "WWPGridState", "GeneXus"));
		}

		protected void init_web_controls( )
		{
			// Each selector offers the folio and the type name. Each operator offers 0 and 1,
			// whose text is parsed back into the operator number on a post.
			cmbavDynamicfiltersselector1.Name = "vDYNAMICFILTERSSELECTOR1";
			cmbavDynamicfiltersselector1.WebTags = "";
			cmbavDynamicfiltersselector1.addItem("MIOBLIGACIONFOLIO", "Referencia", 0);
			cmbavDynamicfiltersselector1.addItem("TIPOOBLIGACIONNOMBRE", "Nombre", 0);
			cmbavDynamicfiltersoperator1.Name = "vDYNAMICFILTERSOPERATOR1";
			cmbavDynamicfiltersoperator1.WebTags = "";
			cmbavDynamicfiltersoperator1.addItem("0", "Comienza con", 0);
			cmbavDynamicfiltersoperator1.addItem("1", "Contiene", 0);
			cmbavDynamicfiltersselector2.Name = "vDYNAMICFILTERSSELECTOR2";
			cmbavDynamicfiltersselector2.WebTags = "";
			cmbavDynamicfiltersselector2.addItem("MIOBLIGACIONFOLIO", "Referencia", 0);
			cmbavDynamicfiltersselector2.addItem("TIPOOBLIGACIONNOMBRE", "Nombre", 0);
			cmbavDynamicfiltersoperator2.Name = "vDYNAMICFILTERSOPERATOR2";
			cmbavDynamicfiltersoperator2.WebTags = "";
			cmbavDynamicfiltersoperator2.addItem("0", "Comienza con", 0);
			cmbavDynamicfiltersoperator2.addItem("1", "Contiene", 0);
			cmbavDynamicfiltersselector3.Name = "vDYNAMICFILTERSSELECTOR3";
			cmbavDynamicfiltersselector3.WebTags = "";
			cmbavDynamicfiltersselector3.addItem("MIOBLIGACIONFOLIO", "Referencia", 0);
			cmbavDynamicfiltersselector3.addItem("TIPOOBLIGACIONNOMBRE", "Nombre", 0);
			cmbavDynamicfiltersoperator3.Name = "vDYNAMICFILTERSOPERATOR3";
			cmbavDynamicfiltersoperator3.WebTags = "";
			cmbavDynamicfiltersoperator3.addItem("0", "Comienza con", 0);
			cmbavDynamicfiltersoperator3.addItem("1", "Contiene", 0);
			// The status combo is named after the current row index. It maps the stored codes PE,
			// EN, ER, AP and RE to their captions.
			GXCCtl = "MIOBLIGACIONESTATUS_" + sGXsfl_115_idx;
			cmbMiObligacionEstatus.Name = GXCCtl;
			cmbMiObligacionEstatus.WebTags = "";
			cmbMiObligacionEstatus.addItem("PE", "Pendiente", 0);
			cmbMiObligacionEstatus.addItem("EN", "Enviada", 0);
			cmbMiObligacionEstatus.addItem("ER", "En Revisión", 0);
			cmbMiObligacionEstatus.addItem("AP", "Autorizado", 0);
			cmbMiObligacionEstatus.addItem("RE", "Rechazado", 0);
		}

		/// <summary>
		/// The component's markup. Before the rows (wbStart 0): the dynamic filters and the grid's
		/// table with its column titles; after them (wbEnd 115): the end of the table and the
		/// pagination bar. A row's own call (sendrow) draws nothing here.
		/// </summary>
		protected void WBCW0( )
		{
			// Ajax requests write no markup here.
			if ( context.isAjaxRequest( ) )
			{
				return  ;
			}
			// wbEnd is reset first, so a repeated call does not close the table twice.
			if ( wbEnd == 115 )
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
			else if ( wbStart != 115 )
			{
				wbLoad = true;
				GxWebStd.gx_div_start( context, divLayoutmaintable_Internalname, 1, 0, "px", 0, "px", "Table", "left", "top", "", "", "div");
				GxWebStd.gx_div_start( context, divTableheader_Internalname, 1, 0, "px", 0, "px", "TableHeader", "left", "top", "", "", "div");
				wb_dynamicfilterCW2( 1, 1, cmbavDynamicfiltersselector1, cmbavDynamicfiltersselector1_Internalname, AV16DynamicFiltersSelector1, cmbavDynamicfiltersoperator1, cmbavDynamicfiltersoperator1_Internalname, AV17DynamicFiltersOperator1, edtavMiobligacionfolio1_Internalname, AV18MiObligacionFolio1, edtavTipoobligacionnombre1_Internalname, AV19TipoObligacionNombre1);
				// Filter row 2 is visible when it is enabled. Row 3 is visible only when rows 2
				// and 3 are both enabled.
				wb_dynamicfilterCW2( 2, (AV20DynamicFiltersEnabled2 ? 1 : 0), cmbavDynamicfiltersselector2, cmbavDynamicfiltersselector2_Internalname, AV21DynamicFiltersSelector2, cmbavDynamicfiltersoperator2, cmbavDynamicfiltersoperator2_Internalname, AV22DynamicFiltersOperator2, edtavMiobligacionfolio2_Internalname, AV23MiObligacionFolio2, edtavTipoobligacionnombre2_Internalname, AV24TipoObligacionNombre2);
				wb_dynamicfilterCW2( 3, (AV20DynamicFiltersEnabled2 && AV25DynamicFiltersEnabled3 ? 1 : 0), cmbavDynamicfiltersselector3, cmbavDynamicfiltersselector3_Internalname, AV26DynamicFiltersSelector3, cmbavDynamicfiltersoperator3, cmbavDynamicfiltersoperator3_Internalname, AV27DynamicFiltersOperator3, edtavMiobligacionfolio3_Internalname, AV28MiObligacionFolio3, edtavTipoobligacionnombre3_Internalname, AV29TipoObligacionNombre3);
				// The search button posts the event "ERFR.", which matches no branch in EVTCW2, so
				// the request's refresh reloads with the filters posted from the form.
				context.WriteHtmlText( "<button type=\"submit\" name=\"_EventName\" value=\"ERFR.\" class=\"ButtonSearch\">Buscar</button>") ;
				GxWebStd.gx_div_end( context, "left", "top", "div");
				GxWebStd.gx_div_start( context, divGridtablewithpaginationbar_Internalname, 1, 0, "px", 0, "px", "GridTableWithPaginationBar", "left", "top", "", "", "div");
				GridContainer.SetWrapped(nGXWrapped);
				context.WriteHtmlText( "<table id=\""+subGrid_Internalname+"ContainerTbl\" class=\""+HttpUtility.HtmlAttributeEncode( subGrid_Class)+"\"><tr>") ;
				// The update, delete and CveFteMT columns have no title, and the third is hidden.
				// The titles must follow the same order as the cells that sendrow_1152 writes.
				wb_titleCW2( "", 0, 1);
				wb_titleCW2( "", 0, 1);
				wb_titleCW2( "", 0, 0);
				wb_titleCW2( edtTipoObligacionId_Title, edtTipoObligacionId_Titleformat, 1);
				wb_titleCW2( edtMiObligacionId_Title, edtMiObligacionId_Titleformat, 1);
				wb_titleCW2( edtMiObligacionFolio_Title, edtMiObligacionFolio_Titleformat, 1);
				wb_titleCW2( edtTipoObligacionNombre_Title, edtTipoObligacionNombre_Titleformat, 1);
				wb_titleCW2( edtMiObligacionUltimoPagoFecha_Title, edtMiObligacionUltimoPagoFecha_Titleformat, 1);
				wb_titleCW2( edtMiObligacionUltimoImporte_Title, edtMiObligacionUltimoImporte_Titleformat, 1);
				wb_titleCW2( cmbMiObligacionEstatus.Title.Text, cmbMiObligacionEstatus_Titleformat, 1);
				wb_titleCW2( edtMiObligacionNotificacionMensaje_Title, edtMiObligacionNotificacionMensaje_Titleformat, 1);
				context.WriteHtmlText( "</tr>") ;
				wbStart = 115;
			}
		}

		/// <summary>One dynamic filter row: its attribute, its operator and the value of the attribute chosen.</summary>
		protected void wb_dynamicfilterCW2( int nRow ,
											int nVisible ,
											GXCombobox cmbSelector ,
											string sSelectorName ,
											string sSelector ,
											GXCombobox cmbOperator ,
											string sOperatorName ,
											short nOperator ,
											string sFolioName ,
											string sFolio ,
											string sNombreName ,
											string sNombre )
		{
			// Only the chosen attribute's value box is visible: the name box when the type name is
			// selected, the folio box for any other selector. Their lengths, 16 and 60, match the
			// widths the filter patterns are padded to.
			bool bNombre = (StringUtil.StrCmp(sSelector, "TIPOOBLIGACIONNOMBRE")==0);
			GxWebStd.gx_div_start( context, "", nVisible, 0, "px", 0, "px", "DynamicFilterRow", "left", "top", "", "", "div");
			// The first filter row is labelled "Filtrar por" and the later rows "y".
			GxWebStd.gx_label_element( context, sSelectorName, (nRow==1 ? "Filtrar por" : "y"), "DataFilterDescriptionPrefix", 1, true, "");
			GxWebStd.gx_combobox_ctrl1( context, cmbSelector, sSelectorName, StringUtil.RTrim( sSelector), 1, "", 0, "", "char", "", 1, cmbSelector.Enabled, 0, 0, 0, "em", 0, "", "", "Attribute", "", "", "", "", true, "");
			// The operator is shown as its number, trimmed, for example "1".
			GxWebStd.gx_combobox_ctrl1( context, cmbOperator, sOperatorName, StringUtil.Trim( StringUtil.Str( (decimal)(nOperator), 4, 0)), 1, "", 0, "", "int", "", 1, cmbOperator.Enabled, 0, 0, 0, "em", 0, "", "", "Attribute", "", "", "", "", true, "");
			GxWebStd.gx_single_line_edit( context, sFolioName, StringUtil.RTrim( sFolio), StringUtil.RTrim( sFolio), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", (bNombre ? 0 : 1), 1, 0, "text", "", 16, "chr", 1, "row", 16, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
			GxWebStd.gx_single_line_edit( context, sNombreName, StringUtil.RTrim( sNombre), StringUtil.RTrim( sNombre), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", (bNombre ? 1 : 0), 1, 0, "text", "", 40, "chr", 1, "row", 60, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
			GxWebStd.gx_div_end( context, "left", "top", "div");
		}

		/// <summary>A column title: plain text, or markup when its format is 2; a hidden column's is hidden too.</summary>
		protected void wb_titleCW2( string sTitle ,
									short nFormat ,
									int nVisible )
		{
			// A title with format 2 is written as it stands. Any other title is HTML-encoded, so
			// "A & B" becomes "A &amp; B".
			context.WriteHtmlText( "<th"+((nVisible==0) ? " style=\"display:none;\"" : "")+">"+((nFormat==2) ? sTitle : HttpUtility.HtmlEncode( sTitle))+"</th>") ;
		}

		/// <summary>One row of the grid: the actions, the obligation's keys, folio, type, last payment, status and notice.</summary>
		protected void sendrow_1152( )
		{
			// The controls take the current row's names before the cells are written. The header
			// is already written, so WBCW0 adds nothing here.
			SubsflControlProps_1152( ) ;
			WBCW0( ) ;
			// When paging is on, a row whose index is past the page size is not drawn.
			if ( ( subGrid_Rows == 0 ) || ( nGXsfl_115_idx <= subGrid_fnc_Recordsperpage( ) ) )
			{
				GridRow = GXWebRow.GetNew(context,GridContainer);
				if ( GridContainer.GetWrapped() == 1 )
				{
					// The row's tr tag, like each cell's td tag, is written only in wrapped mode.
					context.WriteHtmlText( "<tr "+" class=\"GridWithPaginationBar GridNoBorder WorkWith\""+" gxrow=\""+sGXsfl_115_idx+"\">") ;
				}
				ROClassString = "Attribute";
				sendcell_1152( "left", "");
				// The update and delete cells carry the icon markup from the Load event, with
				// "Modificar" and "Eliminar" as their titles.
				GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtavUpdate_Internalname,(string)StringUtil.RTrim( AV50Update),"","","'"+sPrefix+"',false,''",(String)edtavUpdate_Link,"","Modificar","",(string)edtavUpdate_Jsonclick,(short)0,"Attribute","",(string)ROClassString,"WWIconActionColumn","",(short)-1,(int)edtavUpdate_Enabled,(short)0,"text","",(short)0,"px",(short)17,"px",(short)20,(short)0,(short)1,(short)115,(short)1,(short)-1,(short)-1,(bool)true,(String)"",(string)"left",(bool)true,""});
				sendcell_1152( "left", "");
				GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtavDelete_Internalname,(string)StringUtil.RTrim( AV51Delete),"","","'"+sPrefix+"',false,''",(String)edtavDelete_Link,"","Eliminar","",(string)edtavDelete_Jsonclick,(short)0,"Attribute","",(string)ROClassString,"WWIconActionColumn","",(short)-1,(int)edtavDelete_Enabled,(short)0,"text","",(short)0,"px",(short)17,"px",(short)20,(short)0,(short)1,(short)115,(short)1,(short)-1,(short)-1,(bool)true,(String)"",(string)"left",(bool)true,""});
				sendcell_1152( "left", "display:none;");
				GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtCveFteMT_Internalname,StringUtil.RTrim( A7CveFteMT),"","","'"+sPrefix+"',false,''","","","","",(string)edtCveFteMT_Jsonclick,(short)0,"Attribute","",(string)ROClassString,"","",(short)0,(short)0,(short)0,"text","",(short)0,"px",(short)17,"px",(short)10,(short)0,(short)0,(short)115,(short)1,(short)-1,(short)-1,(bool)true,"","left",(bool)true,""});
				sendcell_1152( "right", "");
				GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtTipoObligacionId_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A929TipoObligacionId), 6, 0, ".", "")),context.localUtil.Format( (decimal)(A929TipoObligacionId), "ZZZZZ9"),"","'"+sPrefix+"',false,''","","","","",(string)edtTipoObligacionId_Jsonclick,(short)0,"Attribute","",(string)ROClassString,"WWColumn","",(short)-1,(short)0,(short)0,"number","1",(short)0,"px",(short)17,"px",(short)6,(short)0,(short)0,(short)115,(short)1,(short)-1,(short)0,(bool)true,"","right",(bool)false,""});
				sendcell_1152( "right", "");
				GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtMiObligacionId_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A931MiObligacionId), 16, 0, ".", "")),context.localUtil.Format( (decimal)(A931MiObligacionId), "ZZZZZZZZZZZZZZZ9"),"","'"+sPrefix+"',false,''","","","","",(string)edtMiObligacionId_Jsonclick,(short)0,"Attribute","",(string)ROClassString,"WWColumn","",(short)-1,(short)0,(short)0,"number","1",(short)0,"px",(short)17,"px",(short)16,(short)0,(short)0,(short)115,(short)1,(short)-1,(short)0,(bool)true,"","right",(bool)false,""});
				sendcell_1152( "left", "");
				GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtMiObligacionFolio_Internalname,StringUtil.RTrim( A973MiObligacionFolio),"","","'"+sPrefix+"',false,''","","","","",(string)edtMiObligacionFolio_Jsonclick,(short)0,"Attribute","",(string)ROClassString,"WWColumn","",(short)-1,(short)0,(short)0,"text","",(short)0,"px",(short)17,"px",(short)16,(short)0,(short)0,(short)115,(short)1,(short)-1,(short)-1,(bool)true,"","left",(bool)true,""});
				sendcell_1152( "left", "");
				GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtTipoObligacionNombre_Internalname,StringUtil.RTrim( A946TipoObligacionNombre),"","","'"+sPrefix+"',false,''",(String)edtTipoObligacionNombre_Link,"","","",(string)edtTipoObligacionNombre_Jsonclick,(short)0,"Attribute","",(string)ROClassString,"WWColumn","",(short)-1,(short)0,(short)0,"text","",(short)0,"px",(short)17,"px",(short)60,(short)0,(short)0,(short)115,(short)1,(short)-1,(short)-1,(bool)true,"","left",(bool)true,""});
				sendcell_1152( "right", "");
				GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtMiObligacionUltimoPagoFecha_Internalname,context.localUtil.Format(A974MiObligacionUltimoPagoFecha, "99/99/9999"),context.localUtil.Format( A974MiObligacionUltimoPagoFecha, "99/99/9999"),"","'"+sPrefix+"',false,''","","","","",(string)edtMiObligacionUltimoPagoFecha_Jsonclick,(short)0,"Attribute","",(string)ROClassString,"WWColumn","",(short)-1,(short)0,(short)0,"text","",(short)0,"px",(short)17,"px",(short)10,(short)0,(short)0,(short)115,(short)1,(short)-1,(short)0,(bool)true,"","right",(bool)false,""});
				sendcell_1152( "right", "");
				GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtMiObligacionUltimoImporte_Internalname,StringUtil.LTrim( StringUtil.NToC( A975MiObligacionUltimoImporte, 19, 2, ".", "")),StringUtil.LTrim( context.localUtil.Format( A975MiObligacionUltimoImporte, "ZZZZZZZZZZZZZZ9.99")),"","'"+sPrefix+"',false,''","","","","",(string)edtMiObligacionUltimoImporte_Jsonclick,(short)0,"Attribute","",(string)ROClassString,"WWColumn","",(short)-1,(short)0,(short)0,"number","2",(short)0,"px",(short)17,"px",(short)19,(short)0,(short)0,(short)115,(short)1,(short)-1,(short)0,(bool)true,"","right",(bool)false,""});
				sendcell_1152( "left", "");
				// The status is drawn through the status combo, so its stored code is shown by
				// caption.
				GridRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(GXCombobox)cmbMiObligacionEstatus,(string)cmbMiObligacionEstatus_Internalname,StringUtil.RTrim( A976MiObligacionEstatus),(short)1,(string)cmbMiObligacionEstatus_Jsonclick,(short)0,"'"+sPrefix+"',false,''","char","",(short)-1,(short)0,(short)0,(short)0,(short)0,"px",(short)0,"px","","Attribute","WWColumn","","","",true});
				sendcell_1152( "left", "");
				GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtMiObligacionNotificacionMensaje_Internalname,(string)A977MiObligacionNotificacionMensaje,"","","'"+sPrefix+"',false,''","","","","",(string)edtMiObligacionNotificacionMensaje_Jsonclick,(short)0,"Attribute","",(string)ROClassString,"WWColumn","",(short)-1,(short)0,(short)0,"text","",(short)0,"px",(short)17,"px",(short)200,(short)0,(short)0,(short)115,(short)1,(short)-1,(short)-1,(bool)true,"","left",(bool)true,""});
				GridContainer.AddRow(GridRow);
				// The row index advances by 1. It returns to 1 only on the last page once it would
				// pass the page size: index 10 with 10 rows per page on the last page becomes 1.
				nGXsfl_115_idx = ((subGrid_Islastpage==1)&&(nGXsfl_115_idx+1>subGrid_fnc_Recordsperpage( )) ? 1 : nGXsfl_115_idx+1);
				// The index is padded to four digits, so 7 becomes "0007".
				sGXsfl_115_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_115_idx), 4, 0), 4, "0");
				// The controls are renamed for the next row's index.
				SubsflControlProps_1152( ) ;
			}
			/* End function sendrow_1152 */
		}

		/// <summary>Opens a row's cell.</summary>
		private void sendcell_1152( string sAlign ,
									string sStyle )
		{
			if ( GridContainer.GetWrapped() == 1 )
			{
				context.WriteHtmlText( "<td valign=\"middle\" align=\""+sAlign+"\" style=\""+sStyle+"\">") ;
			}
		}

		/// <summary>The saved values close the component's form, as STRUPCW0 reads them on a post.</summary>
		protected void RenderHtmlCloseFormCW2( )
		{
			// The parameter value is kept in wcpOAV7CUsuarioId, which STRUPCW0 reads back from the
			// form on the next post.
			wcpOAV7CUsuarioId = AV7CUsuarioId;
			SendCloseFormHiddens( ) ;
			// The page size is written again, and the selected page is written empty, as hidden
			// fields that close the form.
			GxWebStd.gx_hidden_field( context, sPrefix+"GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Selectedpage", "");
		}
	}
}
