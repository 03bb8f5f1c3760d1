/*
 * Lists, a page at a time, the requests held for one user, whose id arrives as the component's
 * single parameter. A request runs getresponse, which prepares the component once (PACX2), runs
 * start-up and the posted event (WSCX2), then refreshes and closes the form (WECX2). RFCX2 reads a
 * page through cursor H00CX2, and subGrid_fnc_Recordcount reads the total through H00CX3;
 * GridConstraints shapes both. Filters, ordering and the page start live in shared fields. They
 * are read back from the post or from the grid state in the session, and S182 writes them back to
 * the session. WBCX0 writes the markup in two halves around the rows: the header while wbStart is
 * 0 and the footer once wbEnd is 106.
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
	/// part 015's list component (its twin in structure): its constructors and parameter (the
	/// user), the request cycle (set-up, start, the events a post names, refresh), the grid of the
	/// user's requests (a page at a time, under its three folio filters and the column order its
	/// titles choose), its paging, the subroutines (saved filters, dynamic filter rows, the
	/// transaction context, the grid state kept in the session, the titles' sort status), the
	/// controls' names, the markup and the hidden values that close its form, and its fields.
	/// </summary>
	public partial class cusuariomitramitesolicitudwc : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// The parameterless form runs as the page itself. It builds its own context, loads the
		/// data stores and takes the default store. The theme is set only while sPrefix is empty,
		/// that is, while no prefix has been given.
		/// </summary>
		public cusuariomitramitesolicitudwc( )
		{
			context = new GxContext(  );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			if ( StringUtil.Len( sPrefix) == 0 )
			{
				context.SetDefaultTheme("WorkWithPlusTheme");
			}
		}

		/// <summary>
		/// The embedded form takes the hosting page's context, so its data store and messages come
		/// through the host. IsMain false marks it as not being the page itself.
		/// </summary>
		public cusuariomitramitesolicitudwc( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// The prefix goes in front of every control name, hidden field and prefixed event name
		/// (see init_default_properties and EVTCX2). It must therefore be set before those names
		/// are built.
		/// </summary>
		public override void SetPrefix( string sPPrefix )
		{
			sPrefix = sPPrefix;
		}

		/// <summary>
		/// This must run before init_web_controls, which names these combo boxes and the check box
		/// and adds their items.
		/// </summary>
		protected override void createObjects( )
		{
			cmbavDynamicfiltersselector1 = new GXCombobox();
			cmbavDynamicfiltersoperator1 = new GXCombobox();
			cmbavDynamicfiltersselector2 = new GXCombobox();
			cmbavDynamicfiltersoperator2 = new GXCombobox();
			cmbavDynamicfiltersselector3 = new GXCombobox();
			cmbavDynamicfiltersoperator3 = new GXCombobox();
			cmbMiTramiteSolicitudEstatus = new GXCombobox();
			chkMiTramiteSolicitudIsFinalizada = new GXCheckbox();
		}

		/// <summary>The component's one parameter: the user whose requests it lists.</summary>
		public override void setparameters( Object[] obj )
		{
			// createObjects and initialize run before the parameter is read, so the controls and
			// fields exist when the value is stored.
			createObjects();
			initialize();
			// The parameter is converted to a 64-bit integer; it is the user whose rows the
			// cursors select.
			AV7CUsuarioId = Convert.ToInt64(getParm(obj,0));
			// Published to the client as a left-trimmed integer of up to 16 digits; for example,
			// 42 is sent as "42".
			AssignAttri(sPrefix, false, "AV7CUsuarioId", StringUtil.LTrimStr( (decimal)(AV7CUsuarioId), 16, 0));
		}

		public override string getresponse( string sGXDynURL )
		{
			initialize_properties( ) ;
			// For the length of the call, the component's messages go to its own list. The page's
			// list waits in BackMsgLst and is put back at the end.
			BackMsgLst = context.GX_msglist;
			context.GX_msglist = LclMsgLst;
			sDynURL = sGXDynURL;
			nGotPars = (short)(1);
			nGXWrapped = (short)(1);
			// Wrapped mode holds for the whole cycle and is switched off again after cleanup.
			context.SetWrapped(true);
			// The order matters. PACX2 prepares the controls and the session key, WSCX2 runs
			// start-up and then the posted event, and WECX2 refreshes the grid and writes the
			// closing hidden values. Each step reads what the step before left in the fields.
			PACX2( ) ;
			WSCX2( ) ;
			WECX2( ) ;
			cleanup();
			context.SetWrapped(false);
			// The component's messages are saved under its prefix before the page's list is
			// restored, so they are not lost with the local list.
			SaveComponentMsgList(sPrefix);
			context.GX_msglist = BackMsgLst;
			// All markup has already gone out through the context, so the string returned is
			// empty.
			return "" ;
		}

		protected void PACX2( )
		{
			// nDonePA makes the preparation run once per instance, however often PACX2 is reached.
			if ( nDonePA == 0 )
			{
				// For an embedded component (non-empty prefix), the properties are set again here,
				// because the control names depend on the prefix.
				if ( StringUtil.Len( sPrefix) != 0 )
				{
					initialize_properties( ) ;
				}
				if ( StringUtil.Len( sPrefix) == 0 )
				{
					// Only the top-level form (empty prefix) creates the session cookie, and only
					// when it is missing or blank. The cookie holds a fresh encryption key,
					// encrypted with the server key.
					if ( string.IsNullOrEmpty(StringUtil.RTrim( context.GetCookie( "GX_SESSION_ID"))) )
					{
						GXKey = Crypto.GetEncryptionKey( ) ;
						gxcookieaux = context.SetCookie( "GX_SESSION_ID", Encrypt64( GXKey, Crypto.GetServerKey( )), "", DateTime.MinValue, "", 0);
					}
				}
				// Every instance then reads the key back by decrypting the cookie with the server
				// key. An embedded component therefore uses the key its host set.
				GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( )) ;
				// The controls are named and filled before start-up and event handling read their
				// values.
				init_web_controls( ) ;
				nDonePA = 1;
			}
		}

		protected void WSCX2( )
		{
			// Start-up runs before the event, so the handler sees the values read back from the
			// post.
			STARTCX2( ) ;
			EVTCX2( ) ;
		}

		protected void STARTCX2( )
		{
			// wbStart and wbEnd return to 0, so the next WBCX0 pass draws the header again.
			wbLoad = false;
			wbEnd = 0;
			wbStart = 0;
			wbErr = false;
			// STRUPCX0 runs for the top-level form, or for an embedded one when nDraw is 1. In
			// either case it runs only while nDoneStart is still 0.
			if ( ( StringUtil.Len( sPrefix) == 0 ) || ( nDraw == 1 ) )
			{
				if ( nDoneStart == 0 )
				{
					STRUPCX0( ) ;
				}
			}
		}

		/// <summary>The event that the post names, run after the saved values were read back.</summary>
		protected void EVTCX2( )
		{
			// An event runs only when all of these hold: the request is a POST, nothing has
			// handled it yet, no redirect or user return is pending, no error is set, and the
			// component was not just created.
			if ( (0==context.wbHandled) && ! GetJustCreated( ) && ! ( context.WillRedirect( ) || ( context.nUserReturn == 1 ) ) && ! wbErr && ( GxWebError == 0 ) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) )
			{
				sEvt = cgiGet( "_EventName");
				EvtGridId = cgiGet( "_EventGridId");
				EvtRowId = cgiGet( "_EventRowId");
				if ( StringUtil.Len( sEvt) > 0 )
				{
					// The first character of the posted name is the event type and the rest is the
					// event; for example, "ERFR." gives type "E" and "RFR.".
					sEvtType = StringUtil.Left( sEvt, 1);
					sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
					// Only type "E" names that end in a dot go further, and the dot is dropped.
					// With prefix "W0012", the name "EW0012GRIDPAGINATIONBAR.CHANGEPAGE." becomes
					// "W0012GRIDPAGINATIONBAR.CHANGEPAGE" and matches the first branch.
					if ( ( StringUtil.StrCmp(sEvtType, "E") == 0 ) && ( StringUtil.StrCmp(StringUtil.Right( sEvt, 1), ".") == 0 ) )
					{
						sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
						// Paging and column events are compared with the prefix in front. Two
						// instances on one page therefore answer to different names.
						if ( StringUtil.StrCmp(sEvt, sPrefix+"GRIDPAGINATIONBAR.CHANGEPAGE") == 0 )
						{
							E12CX2 ();
						}
						else if ( StringUtil.StrCmp(sEvt, sPrefix+"GRIDPAGINATIONBAR.CHANGEROWSPERPAGE") == 0 )
						{
							E13CX2 ();
						}
						else if ( StringUtil.StrCmp(sEvt, sPrefix+"DDO_MITRAMITESOLICITUDID.ONOPTIONCLICKED") == 0 )
						{
							// The key of the clicked option is read from its prefixed hidden field
							// first, so it is in place when E14CX2 runs. The same pattern holds
							// for every column branch below.
							Ddo_mitramitesolicitudid_Activeeventkey = cgiGet( sPrefix+"DDO_MITRAMITESOLICITUDID_Activeeventkey");
							E14CX2 ();
						}
						else if ( StringUtil.StrCmp(sEvt, sPrefix+"DDO_MITRAMITESOLICITUDFOLIO.ONOPTIONCLICKED") == 0 )
						{
							Ddo_mitramitesolicitudfolio_Activeeventkey = cgiGet( sPrefix+"DDO_MITRAMITESOLICITUDFOLIO_Activeeventkey");
							E15CX2 ();
						}
						else if ( StringUtil.StrCmp(sEvt, sPrefix+"DDO_MITRAMITESOLICITUDDESCRIPCION.ONOPTIONCLICKED") == 0 )
						{
							Ddo_mitramitesolicituddescripcion_Activeeventkey = cgiGet( sPrefix+"DDO_MITRAMITESOLICITUDDESCRIPCION_Activeeventkey");
							E16CX2 ();
						}
						else if ( StringUtil.StrCmp(sEvt, sPrefix+"DDO_CATTRAMITESDUVARIANTEID.ONOPTIONCLICKED") == 0 )
						{
							Ddo_cattramitesduvarianteid_Activeeventkey = cgiGet( sPrefix+"DDO_CATTRAMITESDUVARIANTEID_Activeeventkey");
							E17CX2 ();
						}
						else if ( StringUtil.StrCmp(sEvt, sPrefix+"DDO_CATTRAMITESDUVARIANTEVERSIONID.ONOPTIONCLICKED") == 0 )
						{
							Ddo_cattramitesduvarianteversionid_Activeeventkey = cgiGet( sPrefix+"DDO_CATTRAMITESDUVARIANTEVERSIONID_Activeeventkey");
							E18CX2 ();
						}
						else if ( StringUtil.StrCmp(sEvt, sPrefix+"DDO_CATTRAMITESDUDESCRIPCION.ONOPTIONCLICKED") == 0 )
						{
							Ddo_cattramitesdudescripcion_Activeeventkey = cgiGet( sPrefix+"DDO_CATTRAMITESDUDESCRIPCION_Activeeventkey");
							E19CX2 ();
						}
						else if ( StringUtil.StrCmp(sEvt, sPrefix+"DDO_MITRAMITESOLICITUDESTATUS.ONOPTIONCLICKED") == 0 )
						{
							Ddo_mitramitesolicitudestatus_Activeeventkey = cgiGet( sPrefix+"DDO_MITRAMITESOLICITUDESTATUS_Activeeventkey");
							E20CX2 ();
						}
						else if ( StringUtil.StrCmp(sEvt, sPrefix+"DDO_MITRAMITESOLICITUDREGISTROFECHA.ONOPTIONCLICKED") == 0 )
						{
							Ddo_mitramitesolicitudregistrofecha_Activeeventkey = cgiGet( sPrefix+"DDO_MITRAMITESOLICITUDREGISTROFECHA_Activeeventkey");
							E21CX2 ();
						}
						else if ( StringUtil.StrCmp(sEvt, sPrefix+"DDO_MITRAMITESOLICITUDOBSERVACIONES.ONOPTIONCLICKED") == 0 )
						{
							Ddo_mitramitesolicitudobservaciones_Activeeventkey = cgiGet( sPrefix+"DDO_MITRAMITESOLICITUDOBSERVACIONES_Activeeventkey");
							E22CX2 ();
						}
						else if ( StringUtil.StrCmp(sEvt, sPrefix+"DDO_MITRAMITESOLICITUDISFINALIZADA.ONOPTIONCLICKED") == 0 )
						{
							Ddo_mitramitesolicitudisfinalizada_Activeeventkey = cgiGet( sPrefix+"DDO_MITRAMITESOLICITUDISFINALIZADA_Activeeventkey");
							E23CX2 ();
						}
						else if ( StringUtil.StrCmp(sEvt, sPrefix+"DDO_MITRAMITESOLICITUDREFERENCIAID.ONOPTIONCLICKED") == 0 )
						{
							Ddo_mitramitesolicitudreferenciaid_Activeeventkey = cgiGet( sPrefix+"DDO_MITRAMITESOLICITUDREFERENCIAID_Activeeventkey");
							E24CX2 ();
						}
						else if ( StringUtil.StrCmp(sEvt, "'ADDDYNAMICFILTERS1'") == 0 )
						{
							E29CX2 ();
						}
						else if ( StringUtil.StrCmp(sEvt, "'REMOVEDYNAMICFILTERS1'") == 0 )
						{
							E25CX2 ();
						}
						else if ( StringUtil.StrCmp(sEvt, "'ADDDYNAMICFILTERS2'") == 0 )
						{
							E31CX2 ();
						}
						else if ( StringUtil.StrCmp(sEvt, "'CLEANFILTERS'") == 0 )
						{
							E30CX2 ();
						}
					}
					// This is set whenever an event name was posted, whether or not a branch
					// matched. The search button's "RFR" matches no branch and relies on the
					// refresh in WECX2 to redraw the grid with the posted filters.
					context.wbHandled = 1;
				}
			}
		}

		protected void WECX2( )
		{
			// Nothing more is drawn once a redirect is pending or an error is set.
			if ( ! GxWebStd.gx_redirect( context) && ( GxWebError == 0 ) )
			{
				// The grid is drawn here, after the event, so it reflects any change of page,
				// ordering or filters that the event made.
				Refresh();
				// The redirect check is repeated because a redirect set during the refresh also
				// stops the closing hidden values.
				if ( ! GxWebStd.gx_redirect( context) )
				{
					RenderHtmlCloseFormCX2( ) ;
				}
			}
		}

		public void Refresh( )
		{
			// This is the public way into the refresh cycle; it runs RFCX2 and nothing else.
			RFCX2( ) ;
		}

		protected void dynload_actions( )
		{
			/* End function dynload_actions */
		}

		/// <summary>The constraints that shape the grid's dynamic cursors (H00CX2 and its count, H00CX3), in the order they read them.</summary>
		private Object[] GridConstraints( )
		{
			// The page cursor and the count cursor receive the same array. Their filtering stays
			// alike, so the page count agrees with the rows the pages show.
			return new Object[]{ new Object[]{
			AV16DynamicFiltersSelector1 ,
			AV17DynamicFiltersOperator1 ,
			AV18MiTramiteSolicitudFolio1 ,
			AV19DynamicFiltersEnabled2 ,
			AV20DynamicFiltersSelector2 ,
			AV21DynamicFiltersOperator2 ,
			AV22MiTramiteSolicitudFolio2 ,
			AV23DynamicFiltersEnabled3 ,
			AV24DynamicFiltersSelector3 ,
			AV25DynamicFiltersOperator3 ,
			AV26MiTramiteSolicitudFolio3 ,
			A978MiTramiteSolicitudFolio ,
			AV14OrderedBy ,
			AV15OrderedDsc ,
			AV7CUsuarioId ,
			A925CUsuarioId } };
		}

		/// <summary>The Refresh event, then one page of the user's requests: each row through the Load event, which draws it.</summary>
		protected void RFCX2( )
		{
			// The program name is set first because it is the stem of the session keys in S112,
			// S162 and S182; for example, the grid state lives under
			// "CUsuarioMiTramiteSolicitudWCGridState".
			AV54Pgmname = "CUsuarioMiTramiteSolicitudWC";
			context.Gx_err = 0;
			gx_refresh_fired = false;
			// E35CX2 runs before any row is read, with gx_refresh_fired reset to false beforehand.
			E35CX2 ();
			GRID_nCurrentRecord = 0;
			// Rows are numbered from 1, with a four-digit text form. Row 1 is "0001", which
			// SubsflControlProps_1062 puts into the cell names.
			nGXsfl_106_idx = 1;
			sGXsfl_106_idx = "0001";
			SubsflControlProps_1062( ) ;
			wbStart = 0;
			wbEnd = 0;
			// First WBCX0 pass: with wbStart at 0, it writes the header, the filters and the
			// opening of the grid table.
			WBCX0( ) ;
			// Rows are read only when no redirect or user return is pending. Otherwise neither the
			// rows nor the footer are written.
			if ( ! ( context.WillRedirect( ) || ( context.nUserReturn == 1 ) ) )
			{
				// Each folio is right-trimmed and padded with '%' up to 60 characters; "AB12"
				// becomes "AB12" followed by 56 '%' signs. subGrid_fnc_Recordcount pads the same
				// way, so both cursors receive equal values.
				lV18MiTramiteSolicitudFolio1 = StringUtil.PadR( StringUtil.RTrim( AV18MiTramiteSolicitudFolio1), 60, "%");
				lV22MiTramiteSolicitudFolio2 = StringUtil.PadR( StringUtil.RTrim( AV22MiTramiteSolicitudFolio2), 60, "%");
				lV26MiTramiteSolicitudFolio3 = StringUtil.PadR( StringUtil.RTrim( AV26MiTramiteSolicitudFolio3), 60, "%");
				// The window starts at the zero-based first record of the page.
				GXPagingFrom2 = (int)(GRID_nFirstRecordOnPage);
				// The upper bound is one row more than a page, e.g. 11 for 10 rows per page. The
				// loop draws at most 10 rows, and the extra row only decides GRID_nEOF. With
				// subGrid_Rows 0 the bound is 10000.
				GXPagingTo2 = (int)(((subGrid_Rows==0) ? 10000 : subGrid_fnc_Recordsperpage( )+1));
				// The constraints go to cursor 0 before it executes. Each padded folio is passed
				// twice and the paging upper bound twice, in the order the cursor takes its
				// values.
				pr_default.dynParam(0, GridConstraints( ));
				/* Using cursor H00CX2 */
				pr_default.execute(0, new Object[] {AV7CUsuarioId, lV18MiTramiteSolicitudFolio1, lV18MiTramiteSolicitudFolio1, lV22MiTramiteSolicitudFolio2, lV22MiTramiteSolicitudFolio2, lV26MiTramiteSolicitudFolio3, lV26MiTramiteSolicitudFolio3, GXPagingFrom2, GXPagingTo2, GXPagingTo2});
				// The loop ends at the cursor's end (status 101) or once a full page is drawn.
				// With subGrid_Rows 0, it reads every row the cursor yields.
				while ( ( pr_default.getStatus(0) != 101 ) && ( ( subGrid_Rows == 0 ) || ( GRID_nCurrentRecord < subGrid_fnc_Recordsperpage( ) ) ) )
				{
					// Each column is copied from slot 0 of its fetch buffer into the row fields,
					// before E36CX2 runs for the row.
					A925CUsuarioId = H00CX2_A925CUsuarioId[0];
					A984MiTramiteSolicitudReferenciaID = H00CX2_A984MiTramiteSolicitudReferenciaID[0];
					// The n flags record which nullable columns came back null; here that is the
					// reference, the descriptions, the variant and its version.
					n984MiTramiteSolicitudReferenciaID = H00CX2_n984MiTramiteSolicitudReferenciaID[0];
					A983MiTramiteSolicitudIsFinalizada = H00CX2_A983MiTramiteSolicitudIsFinalizada[0];
					A982MiTramiteSolicitudObservaciones = H00CX2_A982MiTramiteSolicitudObservaciones[0];
					A981MiTramiteSolicitudRegistroFecha = H00CX2_A981MiTramiteSolicitudRegistroFecha[0];
					A980MiTramiteSolicitudEstatus = H00CX2_A980MiTramiteSolicitudEstatus[0];
					A461CatTramitesDUDescripcion = H00CX2_A461CatTramitesDUDescripcion[0];
					n461CatTramitesDUDescripcion = H00CX2_n461CatTramitesDUDescripcion[0];
					A472CatTramitesDUVarianteVersionId = H00CX2_A472CatTramitesDUVarianteVersionId[0];
					n472CatTramitesDUVarianteVersionId = H00CX2_n472CatTramitesDUVarianteVersionId[0];
					A460CatTramitesDUVarianteID = H00CX2_A460CatTramitesDUVarianteID[0];
					n460CatTramitesDUVarianteID = H00CX2_n460CatTramitesDUVarianteID[0];
					A459CatTramitesDUId = H00CX2_A459CatTramitesDUId[0];
					A979MiTramiteSolicitudDescripcion = H00CX2_A979MiTramiteSolicitudDescripcion[0];
					A978MiTramiteSolicitudFolio = H00CX2_A978MiTramiteSolicitudFolio[0];
					A932MiTramiteSolicitudId = H00CX2_A932MiTramiteSolicitudId[0];
					A7CveFteMT = H00CX2_A7CveFteMT[0];
					E36CX2 ();
					// Reading the next row after E36CX2 is what makes the status 101 when the
					// cursor is exhausted, even on the last row of a full page.
					pr_default.readNext(0);
				}
				// EOF is 1 only if the cursor ran out. For example, with 10 rows per page and
				// exactly 10 rows left, the read after row 10 finds nothing and EOF becomes 1.
				// With an 11th row present, EOF stays 0 and a next page exists.
				GRID_nEOF = (short)(((pr_default.getStatus(0) == 101) ? 1 : 0));
				// The cursor is closed after each page, so the next refresh executes it afresh.
				pr_default.close(0);
				// Second WBCX0 pass: wbEnd 106 makes it write the end of the table and the footer.
				wbEnd = 106;
				WBCX0( ) ;
			}
		}

		/// <summary>The controls of the current row take the row's number in their names.</summary>
		protected void SubsflControlProps_1062( )
		{
			// The row index is appended to each base name. With prefix "W0012" and row "0003", the
			// folio cell is "W0012MITRAMITESOLICITUDFOLIO_0003". These 15 names follow the same
			// order as the 15 column titles WBCX0 writes.
			edtavUpdate_Internalname = sPrefix+"vUPDATE_"+sGXsfl_106_idx;
			edtavDelete_Internalname = sPrefix+"vDELETE_"+sGXsfl_106_idx;
			edtCveFteMT_Internalname = sPrefix+"CVEFTEMT_"+sGXsfl_106_idx;
			edtMiTramiteSolicitudId_Internalname = sPrefix+"MITRAMITESOLICITUDID_"+sGXsfl_106_idx;
			edtMiTramiteSolicitudFolio_Internalname = sPrefix+"MITRAMITESOLICITUDFOLIO_"+sGXsfl_106_idx;
			edtMiTramiteSolicitudDescripcion_Internalname = sPrefix+"MITRAMITESOLICITUDDESCRIPCION_"+sGXsfl_106_idx;
			edtCatTramitesDUId_Internalname = sPrefix+"CATTRAMITESDUID_"+sGXsfl_106_idx;
			edtCatTramitesDUVarianteID_Internalname = sPrefix+"CATTRAMITESDUVARIANTEID_"+sGXsfl_106_idx;
			edtCatTramitesDUVarianteVersionId_Internalname = sPrefix+"CATTRAMITESDUVARIANTEVERSIONID_"+sGXsfl_106_idx;
			edtCatTramitesDUDescripcion_Internalname = sPrefix+"CATTRAMITESDUDESCRIPCION_"+sGXsfl_106_idx;
			cmbMiTramiteSolicitudEstatus_Internalname = sPrefix+"MITRAMITESOLICITUDESTATUS_"+sGXsfl_106_idx;
			edtMiTramiteSolicitudRegistroFecha_Internalname = sPrefix+"MITRAMITESOLICITUDREGISTROFECHA_"+sGXsfl_106_idx;
			edtMiTramiteSolicitudObservaciones_Internalname = sPrefix+"MITRAMITESOLICITUDOBSERVACIONES_"+sGXsfl_106_idx;
			chkMiTramiteSolicitudIsFinalizada_Internalname = sPrefix+"MITRAMITESOLICITUDISFINALIZADA_"+sGXsfl_106_idx;
			edtMiTramiteSolicitudReferenciaID_Internalname = sPrefix+"MITRAMITESOLICITUDREFERENCIAID_"+sGXsfl_106_idx;
		}

		/// <summary>The rows carry no protected values of their own.</summary>
		protected void send_integrity_lvl_hashesCX2( )
		{
		}

		protected int subGrid_fnc_Recordsperpage( )
		{
			// Each record takes one grid row, so the page size is subGrid_Rows; callers treat 0 as
			// no paging.
			return (int)(subGrid_Rows*1) ;
		}

		protected long subGrid_fnc_Recordcount( )
		{
			// The padding is the same as in RFCX2, so the total counts the rows that the pages
			// show.
			lV18MiTramiteSolicitudFolio1 = StringUtil.PadR( StringUtil.RTrim( AV18MiTramiteSolicitudFolio1), 60, "%");
			lV22MiTramiteSolicitudFolio2 = StringUtil.PadR( StringUtil.RTrim( AV22MiTramiteSolicitudFolio2), 60, "%");
			lV26MiTramiteSolicitudFolio3 = StringUtil.PadR( StringUtil.RTrim( AV26MiTramiteSolicitudFolio3), 60, "%");
			pr_default.dynParam(1, GridConstraints( ));
			/* Using cursor H00CX3 */
			pr_default.execute(1, new Object[] {AV7CUsuarioId, lV18MiTramiteSolicitudFolio1, lV18MiTramiteSolicitudFolio1, lV22MiTramiteSolicitudFolio2, lV22MiTramiteSolicitudFolio2, lV26MiTramiteSolicitudFolio3, lV26MiTramiteSolicitudFolio3});
			// The count cursor returns a single row whose first column is the total.
			GRID_nRecordCount = H00CX3_AGRID_nRecordCount[0];
			pr_default.close(1);
			// Each call runs the count query again; the result is also left in GRID_nRecordCount.
			return (long)(GRID_nRecordCount) ;
		}

		protected long subGrid_fnc_Currentpage( )
		{
			// Divides the zero-based first record by the page size and adds one: first record 20
			// with 10 rows gives page 3. Without paging, the page is 1.
			return (long)(((subGrid_Rows==0) ? 1 : GRID_nFirstRecordOnPage/subGrid_fnc_Recordsperpage( )+1)) ;
		}

		protected long subGrid_fnc_Pagecount( )
		{
			// The total is counted again here, so every call costs one count query.
			GRID_nRecordCount = subGrid_fnc_Recordcount( );
			// No paging, or no records, still counts as one page.
			if ( ( subGrid_Rows == 0 ) || ( GRID_nRecordCount == 0 ) )
			{
				return 1 ;
			}
			// Rounds up: 25 records at 10 a page give 2 full pages plus 1, so 3 pages; 30 records
			// also give 3.
			return (long)(((GRID_nRecordCount % subGrid_fnc_Recordsperpage( )) == 0) ? GRID_nRecordCount/subGrid_fnc_Recordsperpage( ) : GRID_nRecordCount/subGrid_fnc_Recordsperpage( )+1) ;
		}

		protected short subgrid_firstpage( )
		{
			GRID_nFirstRecordOnPage = 0;
			// The hidden field carries the page start back on the next post, written as digits
			// only (up to 15, with no separators).
			GxWebStd.gx_hidden_field( context, sPrefix+"GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
			return 0 ;
		}

		protected short subgrid_nextpage( )
		{
			// Moves forward only when the last read found more rows and paging is on; at the end,
			// the start stays where it was.
			if ( ( GRID_nEOF == 0 ) && ( subGrid_Rows > 0 ) )
			{
				GRID_nFirstRecordOnPage = (long)(GRID_nFirstRecordOnPage+subGrid_fnc_Recordsperpage( ));
			}
			GxWebStd.gx_hidden_field( context, sPrefix+"GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
			// At the end, it returns 2 and flags the last page; otherwise it returns 0.
			subGrid_Islastpage = (short)(((GRID_nEOF==0) ? 0 : 1));
			return (short)(((GRID_nEOF==0) ? 0 : 2)) ;
		}

		protected short subgrid_previouspage( )
		{
			// Steps back only when a whole page lies before the start. Start 5 with 10 rows
			// returns 2 and leaves both the start and the hidden field as they were.
			if ( GRID_nFirstRecordOnPage >= subGrid_fnc_Recordsperpage( ) )
			{
				GRID_nFirstRecordOnPage = (long)(GRID_nFirstRecordOnPage-subGrid_fnc_Recordsperpage( ));
			}
			else
			{
				return 2 ;
			}
			// The hidden field is rewritten only when the start actually moved.
			GxWebStd.gx_hidden_field( context, sPrefix+"GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
			return 0 ;
		}

		protected int subgrid_gotopage( int nPageNo )
		{
			if ( nPageNo > 0 )
			{
				// Pages count from 1: page 3 at 10 rows starts at record 20. Page 0 or less goes
				// to the start. The number is not checked against the page count, so a page past
				// the end yields an empty grid.
				GRID_nFirstRecordOnPage = (long)(subGrid_fnc_Recordsperpage( )*(nPageNo-1));
			}
			else
			{
				GRID_nFirstRecordOnPage = 0;
			}
			GxWebStd.gx_hidden_field( context, sPrefix+"GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
			return (int)(0) ;
		}

		/// <summary>
		/// Takes the grid's filters and ordering as the client holds them. A plain post draws the
		/// grid once, in the refresh that follows the events, so nothing is drawn here.
		/// </summary>
		protected void gxgrGrid_refresh( int subGrid_Rows ,
										 string AV16DynamicFiltersSelector1 ,
										 short AV17DynamicFiltersOperator1 ,
										 string AV18MiTramiteSolicitudFolio1 ,
										 string AV20DynamicFiltersSelector2 ,
										 short AV21DynamicFiltersOperator2 ,
										 string AV22MiTramiteSolicitudFolio2 ,
										 string AV24DynamicFiltersSelector3 ,
										 short AV25DynamicFiltersOperator3 ,
										 string AV26MiTramiteSolicitudFolio3 ,
										 long AV7CUsuarioId ,
										 short AV32ManageFiltersExecutionStep ,
										 string AV44Grid_InternalName ,
										 string AV54Pgmname ,
										 short AV14OrderedBy ,
										 bool AV15OrderedDsc ,
										 SdtWWPGridState AV11GridState ,
										 bool AV28DynamicFiltersIgnoreFirst ,
										 bool AV27DynamicFiltersRemoving ,
										 bool AV19DynamicFiltersEnabled2 ,
										 bool AV23DynamicFiltersEnabled3 ,
										 string sPrefix )
		{
			// The parameters carry the same names as the fields, so each assignment needs this. to
			// reach the field. Afterwards RFCX2 works from the values as the client holds them.
			this.subGrid_Rows = subGrid_Rows;
			this.AV16DynamicFiltersSelector1 = AV16DynamicFiltersSelector1;
			this.AV17DynamicFiltersOperator1 = AV17DynamicFiltersOperator1;
			this.AV18MiTramiteSolicitudFolio1 = AV18MiTramiteSolicitudFolio1;
			this.AV20DynamicFiltersSelector2 = AV20DynamicFiltersSelector2;
			this.AV21DynamicFiltersOperator2 = AV21DynamicFiltersOperator2;
			this.AV22MiTramiteSolicitudFolio2 = AV22MiTramiteSolicitudFolio2;
			this.AV24DynamicFiltersSelector3 = AV24DynamicFiltersSelector3;
			this.AV25DynamicFiltersOperator3 = AV25DynamicFiltersOperator3;
			this.AV26MiTramiteSolicitudFolio3 = AV26MiTramiteSolicitudFolio3;
			this.AV7CUsuarioId = AV7CUsuarioId;
			this.AV32ManageFiltersExecutionStep = AV32ManageFiltersExecutionStep;
			this.AV44Grid_InternalName = AV44Grid_InternalName;
			this.AV54Pgmname = AV54Pgmname;
			this.AV14OrderedBy = AV14OrderedBy;
			this.AV15OrderedDsc = AV15OrderedDsc;
			this.AV11GridState = AV11GridState;
			this.AV28DynamicFiltersIgnoreFirst = AV28DynamicFiltersIgnoreFirst;
			this.AV27DynamicFiltersRemoving = AV27DynamicFiltersRemoving;
			this.AV19DynamicFiltersEnabled2 = AV19DynamicFiltersEnabled2;
			this.AV23DynamicFiltersEnabled3 = AV23DynamicFiltersEnabled3;
			// The row counter starts again, ready for the next draw.
			GRID_nCurrentRecord = 0;
		}

		protected void S112( )
		{
			/* 'LOADSAVEDFILTERS' Routine */
			GXt_objcol_SdtDVB_SDTDropDownOptionsData_Item3 = AV30ManageFiltersData;
			new GeneXus.Programs.wwpbaseobjects.wwp_managefiltersloadsavedfilters(context ).execute(  AV54Pgmname+"Filters",  "WWPDynFilterHideAll_AL('%1', 3, 0)",  tblTabledynamicfilters_Internalname, out  GXt_objcol_SdtDVB_SDTDropDownOptionsData_Item3) ;
			AV30ManageFiltersData = GXt_objcol_SdtDVB_SDTDropDownOptionsData_Item3;
		}

		protected void S122( )
		{
			/* 'ENABLEDYNAMICFILTERS1' Routine */
			edtavMitramitesolicitudfolio1_Visible = 0;
			AssignProp(sPrefix, false, edtavMitramitesolicitudfolio1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavMitramitesolicitudfolio1_Visible), 5, 0), true);
			cmbavDynamicfiltersoperator1.Visible = 0;
			if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "MITRAMITESOLICITUDFOLIO") == 0 )
			{
				edtavMitramitesolicitudfolio1_Visible = 1;
				AssignProp(sPrefix, false, edtavMitramitesolicitudfolio1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavMitramitesolicitudfolio1_Visible), 5, 0), true);
				cmbavDynamicfiltersoperator1.Visible = 1;
			}
		}

		protected void S132( )
		{
			/* 'ENABLEDYNAMICFILTERS2' Routine */
			edtavMitramitesolicitudfolio2_Visible = 0;
			AssignProp(sPrefix, false, edtavMitramitesolicitudfolio2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavMitramitesolicitudfolio2_Visible), 5, 0), true);
			cmbavDynamicfiltersoperator2.Visible = 0;
			if ( StringUtil.StrCmp(AV20DynamicFiltersSelector2, "MITRAMITESOLICITUDFOLIO") == 0 )
			{
				edtavMitramitesolicitudfolio2_Visible = 1;
				AssignProp(sPrefix, false, edtavMitramitesolicitudfolio2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavMitramitesolicitudfolio2_Visible), 5, 0), true);
				cmbavDynamicfiltersoperator2.Visible = 1;
			}
		}

		protected void S142( )
		{
			/* 'ENABLEDYNAMICFILTERS3' Routine */
			edtavMitramitesolicitudfolio3_Visible = 0;
			AssignProp(sPrefix, false, edtavMitramitesolicitudfolio3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavMitramitesolicitudfolio3_Visible), 5, 0), true);
			cmbavDynamicfiltersoperator3.Visible = 0;
			if ( StringUtil.StrCmp(AV24DynamicFiltersSelector3, "MITRAMITESOLICITUDFOLIO") == 0 )
			{
				edtavMitramitesolicitudfolio3_Visible = 1;
				AssignProp(sPrefix, false, edtavMitramitesolicitudfolio3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavMitramitesolicitudfolio3_Visible), 5, 0), true);
				cmbavDynamicfiltersoperator3.Visible = 1;
			}
		}

		/// <summary>A request opened from here returns here and gets the user's key fixed.</summary>
		protected void S152( )
		{
			/* 'PREPARETRANSACTION' Routine */
			AV9TrnContext = new SdtWWPTransactionContext(context);
			// The context names this program as the caller and records the current script name and
			// query string as the address to return to.
			AV9TrnContext.gxTpr_Callerobject = AV54Pgmname;
			AV9TrnContext.gxTpr_Callerondelete = true;
			AV9TrnContext.gxTpr_Callerurl = AV8HTTPRequest.ScriptName+"?"+AV8HTTPRequest.QueryString;
			AV9TrnContext.gxTpr_Transactionname = "LANDADOR.MiTramiteSolicitud";
			AV10TrnContextAtt = new SdtWWPTransactionContext_Attribute(context);
			AV10TrnContextAtt.gxTpr_Attributename = "CUsuarioId";
			// Str pads to 16 characters, so 42 is stored as 14 spaces followed by "42"; the user
			// id travels in that padded form.
			AV10TrnContextAtt.gxTpr_Attributevalue = StringUtil.Str( (decimal)(AV7CUsuarioId), 16, 0);
			AV9TrnContext.gxTpr_Attributes.Add(AV10TrnContextAtt, 0);
			// The context is stored in the session as XML under the single key "TrnContext", so
			// each call of S152 replaces what an earlier one stored.
			AV29Session.Set("TrnContext", AV9TrnContext.ToXml(false, true, "WWPTransactionContext", "GeneXus"));
		}

		protected void S162( )
		{
			/* 'LOADGRIDSTATE' Routine */
			if ( StringUtil.StrCmp(AV29Session.Get(AV54Pgmname+"GridState"), "") == 0 )
			{
				GXt_char2 = "";
				new GeneXus.Programs.wwpbaseobjects.loadgridstate(context ).execute(  AV54Pgmname+"GridState", out  GXt_char2) ;
				AV11GridState.FromXml(GXt_char2, null, "WWPGridState", "GeneXus");
			}
			else
			{
				AV11GridState.FromXml(AV29Session.Get(AV54Pgmname+"GridState"), null, "WWPGridState", "GeneXus");
			}
			// The order column and its direction come from the state and are published to the
			// client before the sort marks are set from them.
			AV14OrderedBy = AV11GridState.gxTpr_Orderedby;
			AssignAttri(sPrefix, false, "AV14OrderedBy", StringUtil.LTrimStr( (decimal)(AV14OrderedBy), 4, 0));
			AV15OrderedDsc = AV11GridState.gxTpr_Ordereddsc;
			AssignAttri(sPrefix, false, "AV15OrderedDsc", AV15OrderedDsc);
			// Sort marks come first, then the dynamic filters. returnInSub ends the routine early
			// if a subroutine set it.
			S172 ();
			if (returnInSub) return;
			S222 ();
			if (returnInSub) return;
			// A stored page of 0 keeps the current start. Page 2 at 10 rows sets the start to
			// record 10, which RFCX2 then reads from.
			if ( AV11GridState.gxTpr_Currentpage > 0 )
			{
				AV47PageToGo = AV11GridState.gxTpr_Currentpage;
				subgrid_gotopage( AV47PageToGo) ;
			}
		}

		/// <summary>The column the grid is ordered by shows it, ascending or descending.</summary>
		protected void S172( )
		{
			/* 'SETDDOSORTEDSTATUS' Routine */
			S192 ();
			if (returnInSub) return;
			string sortedStatus = ( AV15OrderedDsc ? "DSC" : "ASC");
			// Order numbers map to columns: 1 folio, 2 id, 3 description, 4 variant, 5 version, 6
			// procedure description, 7 status, 8 registration date, 9 observations, 10 finished,
			// 11 reference. Any other value, 0 included, leaves every column unmarked.
			switch ( AV14OrderedBy )
			{
				case 1 :
					// Each case stores the mark in the column's field, which WBCX0 reads on a full
					// draw, and also sends it to the control for the current response.
					Ddo_mitramitesolicitudfolio_Sortedstatus = sortedStatus;
					ucDdo_mitramitesolicitudfolio.SendProperty(context, sPrefix, false, Ddo_mitramitesolicitudfolio_Internalname, "SortedStatus", Ddo_mitramitesolicitudfolio_Sortedstatus);
					break;
				case 2 :
					Ddo_mitramitesolicitudid_Sortedstatus = sortedStatus;
					ucDdo_mitramitesolicitudid.SendProperty(context, sPrefix, false, Ddo_mitramitesolicitudid_Internalname, "SortedStatus", Ddo_mitramitesolicitudid_Sortedstatus);
					break;
				case 3 :
					Ddo_mitramitesolicituddescripcion_Sortedstatus = sortedStatus;
					ucDdo_mitramitesolicituddescripcion.SendProperty(context, sPrefix, false, Ddo_mitramitesolicituddescripcion_Internalname, "SortedStatus", Ddo_mitramitesolicituddescripcion_Sortedstatus);
					break;
				case 4 :
					Ddo_cattramitesduvarianteid_Sortedstatus = sortedStatus;
					ucDdo_cattramitesduvarianteid.SendProperty(context, sPrefix, false, Ddo_cattramitesduvarianteid_Internalname, "SortedStatus", Ddo_cattramitesduvarianteid_Sortedstatus);
					break;
				case 5 :
					Ddo_cattramitesduvarianteversionid_Sortedstatus = sortedStatus;
					ucDdo_cattramitesduvarianteversionid.SendProperty(context, sPrefix, false, Ddo_cattramitesduvarianteversionid_Internalname, "SortedStatus", Ddo_cattramitesduvarianteversionid_Sortedstatus);
					break;
				case 6 :
					Ddo_cattramitesdudescripcion_Sortedstatus = sortedStatus;
					ucDdo_cattramitesdudescripcion.SendProperty(context, sPrefix, false, Ddo_cattramitesdudescripcion_Internalname, "SortedStatus", Ddo_cattramitesdudescripcion_Sortedstatus);
					break;
				case 7 :
					Ddo_mitramitesolicitudestatus_Sortedstatus = sortedStatus;
					ucDdo_mitramitesolicitudestatus.SendProperty(context, sPrefix, false, Ddo_mitramitesolicitudestatus_Internalname, "SortedStatus", Ddo_mitramitesolicitudestatus_Sortedstatus);
					break;
				case 8 :
					Ddo_mitramitesolicitudregistrofecha_Sortedstatus = sortedStatus;
					ucDdo_mitramitesolicitudregistrofecha.SendProperty(context, sPrefix, false, Ddo_mitramitesolicitudregistrofecha_Internalname, "SortedStatus", Ddo_mitramitesolicitudregistrofecha_Sortedstatus);
					break;
				case 9 :
					Ddo_mitramitesolicitudobservaciones_Sortedstatus = sortedStatus;
					ucDdo_mitramitesolicitudobservaciones.SendProperty(context, sPrefix, false, Ddo_mitramitesolicitudobservaciones_Internalname, "SortedStatus", Ddo_mitramitesolicitudobservaciones_Sortedstatus);
					break;
				case 10 :
					Ddo_mitramitesolicitudisfinalizada_Sortedstatus = sortedStatus;
					ucDdo_mitramitesolicitudisfinalizada.SendProperty(context, sPrefix, false, Ddo_mitramitesolicitudisfinalizada_Internalname, "SortedStatus", Ddo_mitramitesolicitudisfinalizada_Sortedstatus);
					break;
				case 11 :
					Ddo_mitramitesolicitudreferenciaid_Sortedstatus = sortedStatus;
					ucDdo_mitramitesolicitudreferenciaid.SendProperty(context, sPrefix, false, Ddo_mitramitesolicitudreferenciaid_Internalname, "SortedStatus", Ddo_mitramitesolicitudreferenciaid_Sortedstatus);
					break;
			}
		}

		/// <summary>The ordering, the dynamic filters and the page go to the session, for the next visit.</summary>
		protected void S182( )
		{
			/* 'SAVEGRIDSTATE' Routine */
			if ( StringUtil.StrCmp(AV29Session.Get(AV54Pgmname+"GridState"), "") == 0 )
			{
				GXt_char2 = "";
				new GeneXus.Programs.wwpbaseobjects.loadgridstate(context ).execute(  AV54Pgmname+"GridState", out  GXt_char2) ;
				AV11GridState.FromXml(GXt_char2, null, "WWPGridState", "GeneXus");
			}
			else
			{
				AV11GridState.FromXml(AV29Session.Get(AV54Pgmname+"GridState"), null, "WWPGridState", "GeneXus");
			}
			AV11GridState.gxTpr_Orderedby = AV14OrderedBy;
			AV11GridState.gxTpr_Ordereddsc = AV15OrderedDsc;
			// The dynamic filters are rebuilt after the ordering; if S202 sets returnInSub, the
			// state is not saved.
			S202 ();
			if (returnInSub) return;
			// The page comes from subGrid_fnc_Currentpage, e.g. 3 when the start is 20 at 10 rows,
			// narrowed to short.
			AV11GridState.gxTpr_Currentpage = (short)(subGrid_fnc_Currentpage( ));
			// The state is written back under the same key that S162 reads.
			AV29Session.Set(AV54Pgmname+"GridState", AV11GridState.ToXml(false, true, "WWPGridState", "GeneXus"));
		}

		protected void S192( )
		{
			/* 'RESETDDOSORTEDSTATUS' Routine */
			Ddo_mitramitesolicitudid_Sortedstatus = "";
			Ddo_mitramitesolicitudfolio_Sortedstatus = "";
			Ddo_mitramitesolicituddescripcion_Sortedstatus = "";
			Ddo_cattramitesduvarianteid_Sortedstatus = "";
			Ddo_cattramitesduvarianteversionid_Sortedstatus = "";
			Ddo_cattramitesdudescripcion_Sortedstatus = "";
			Ddo_mitramitesolicitudestatus_Sortedstatus = "";
			Ddo_mitramitesolicitudregistrofecha_Sortedstatus = "";
			Ddo_mitramitesolicitudobservaciones_Sortedstatus = "";
			Ddo_mitramitesolicitudisfinalizada_Sortedstatus = "";
			Ddo_mitramitesolicitudreferenciaid_Sortedstatus = "";
		}

		/// <summary>The dynamic filters in use go into the grid state; while one is being removed, those that stay.</summary>
		protected void S202( )
		{
			/* 'SAVEDYNFILTERSSTATE' Routine */
			AV11GridState.gxTpr_Dynamicfilters.Clear();
			// With IgnoreFirst set, row 1 is left out, and the remaining rows shift up by one
			// entry in the saved list.
			if ( ! AV28DynamicFiltersIgnoreFirst )
			{
				AddDynamicFilterCX2( AV16DynamicFiltersSelector1, AV17DynamicFiltersOperator1, AV18MiTramiteSolicitudFolio1);
			}
			// Row 3 is saved only while row 2 is enabled, the same rule WBCX0 uses to show row 3.
			if ( AV19DynamicFiltersEnabled2 )
			{
				AddDynamicFilterCX2( AV20DynamicFiltersSelector2, AV21DynamicFiltersOperator2, AV22MiTramiteSolicitudFolio2);
				if ( AV23DynamicFiltersEnabled3 )
				{
					AddDynamicFilterCX2( AV24DynamicFiltersSelector3, AV25DynamicFiltersOperator3, AV26MiTramiteSolicitudFolio3);
				}
			}
		}

		private void AddDynamicFilterCX2( string sSelector ,
										  short nOperator ,
										  string sFolio )
		{
			// A new entry is created per call, so the entries added to the list are distinct
			// objects.
			AV13GridStateDynamicFilter = new SdtWWPGridState_DynamicFilter(context);
			AV13GridStateDynamicFilter.gxTpr_Selected = sSelector;
			// The text and operator are kept only for the folio selector with non-blank text.
			// Otherwise the entry carries just its selector.
			if ( ( StringUtil.StrCmp(sSelector, "MITRAMITESOLICITUDFOLIO") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( sFolio)) )
			{
				AV13GridStateDynamicFilter.gxTpr_Value = sFolio;
				AV13GridStateDynamicFilter.gxTpr_Operator = nOperator;
			}
			// The entry is added unless it is a folio row with blank text, and while
			// AV27DynamicFiltersRemoving is set it is added anyway. For example, row 1 "A1" with
			// an enabled but empty row 2 saves one entry; during a removal it saves two.
			if ( AV27DynamicFiltersRemoving || ! ( ( StringUtil.StrCmp(sSelector, "MITRAMITESOLICITUDFOLIO") == 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( sFolio)) ) )
			{
				AV11GridState.gxTpr_Dynamicfilters.Add(AV13GridStateDynamicFilter, 0);
			}
		}

		protected void S212( )
		{
			/* 'RESETDYNFILTERS' Routine */
			AV16DynamicFiltersSelector1 = "MITRAMITESOLICITUDFOLIO";
			AV17DynamicFiltersOperator1 = 0;
			AV18MiTramiteSolicitudFolio1 = "";
			// The visibility routine runs after each row is reset, so the folio box and operator
			// show again for the folio selector.
			S122 ();
			if (returnInSub) return;
			AV19DynamicFiltersEnabled2 = false;
			AV20DynamicFiltersSelector2 = "MITRAMITESOLICITUDFOLIO";
			AV21DynamicFiltersOperator2 = 0;
			AV22MiTramiteSolicitudFolio2 = "";
			S132 ();
			if (returnInSub) return;
			AV23DynamicFiltersEnabled3 = false;
			AV24DynamicFiltersSelector3 = "MITRAMITESOLICITUDFOLIO";
			AV25DynamicFiltersOperator3 = 0;
			AV26MiTramiteSolicitudFolio3 = "";
			S142 ();
			if (returnInSub) return;
			// After a reset, rows 1 and 2 show their add buttons and no remove button.
			imgAdddynamicfilters1_Visible = 1;
			imgRemovedynamicfilters1_Visible = 0;
			imgAdddynamicfilters2_Visible = 1;
			imgRemovedynamicfilters2_Visible = 0;
		}

		/// <summary>The dynamic filters come back from the grid state, one filter row each.</summary>
		protected void S222( )
		{
			/* 'LOADDYNFILTERSSTATE' Routine */
			if ( AV11GridState.gxTpr_Dynamicfilters.Count >= 1 )
			{
				AV13GridStateDynamicFilter = ((SdtWWPGridState_DynamicFilter)AV11GridState.gxTpr_Dynamicfilters.Item(1));
				AV16DynamicFiltersSelector1 = AV13GridStateDynamicFilter.gxTpr_Selected;
				// A selector other than folio keeps the row's previous operator and text.
				if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "MITRAMITESOLICITUDFOLIO") == 0 )
				{
					AV17DynamicFiltersOperator1 = AV13GridStateDynamicFilter.gxTpr_Operator;
					AV18MiTramiteSolicitudFolio1 = AV13GridStateDynamicFilter.gxTpr_Value;
				}
				S122 ();
				if (returnInSub) return;
				// A second entry turns row 2 on and swaps row 1's add button for its remove
				// button. A third entry does the same for row 2 and turns row 3 on.
				if ( AV11GridState.gxTpr_Dynamicfilters.Count >= 2 )
				{
					imgAdddynamicfilters1_Visible = 0;
					imgRemovedynamicfilters1_Visible = 1;
					AV19DynamicFiltersEnabled2 = true;
					AV13GridStateDynamicFilter = ((SdtWWPGridState_DynamicFilter)AV11GridState.gxTpr_Dynamicfilters.Item(2));
					AV20DynamicFiltersSelector2 = AV13GridStateDynamicFilter.gxTpr_Selected;
					if ( StringUtil.StrCmp(AV20DynamicFiltersSelector2, "MITRAMITESOLICITUDFOLIO") == 0 )
					{
						AV21DynamicFiltersOperator2 = AV13GridStateDynamicFilter.gxTpr_Operator;
						AV22MiTramiteSolicitudFolio2 = AV13GridStateDynamicFilter.gxTpr_Value;
					}
					S132 ();
					if (returnInSub) return;
					if ( AV11GridState.gxTpr_Dynamicfilters.Count >= 3 )
					{
						imgAdddynamicfilters2_Visible = 0;
						imgRemovedynamicfilters2_Visible = 1;
						AV23DynamicFiltersEnabled3 = true;
						AV13GridStateDynamicFilter = ((SdtWWPGridState_DynamicFilter)AV11GridState.gxTpr_Dynamicfilters.Item(3));
						AV24DynamicFiltersSelector3 = AV13GridStateDynamicFilter.gxTpr_Selected;
						if ( StringUtil.StrCmp(AV24DynamicFiltersSelector3, "MITRAMITESOLICITUDFOLIO") == 0 )
						{
							AV25DynamicFiltersOperator3 = AV13GridStateDynamicFilter.gxTpr_Operator;
							AV26MiTramiteSolicitudFolio3 = AV13GridStateDynamicFilter.gxTpr_Value;
						}
						S142 ();
						if (returnInSub) return;
					}
				}
			}
		}

		protected void init_web_controls( )
		{
			// The combo names here carry no prefix, unlike the prefixed internal names that
			// init_default_properties builds.
			cmbavDynamicfiltersselector1.Name = "vDYNAMICFILTERSSELECTOR1";
			cmbavDynamicfiltersselector1.WebTags = "";
			cmbavDynamicfiltersselector1.addItem("MITRAMITESOLICITUDFOLIO", "Folio", 0);
			cmbavDynamicfiltersoperator1.Name = "vDYNAMICFILTERSOPERATOR1";
			cmbavDynamicfiltersoperator1.WebTags = "";
			// The operator values "0" and "1" are the numbers held in AV17, AV21 and AV25, and
			// wb_dynamicfilterCX2 writes the current one back as text in the same form.
			cmbavDynamicfiltersoperator1.addItem("0", "Comienza con", 0);
			cmbavDynamicfiltersoperator1.addItem("1", "Contiene", 0);
			cmbavDynamicfiltersselector2.Name = "vDYNAMICFILTERSSELECTOR2";
			cmbavDynamicfiltersselector2.WebTags = "";
			cmbavDynamicfiltersselector2.addItem("MITRAMITESOLICITUDFOLIO", "Folio", 0);
			cmbavDynamicfiltersoperator2.Name = "vDYNAMICFILTERSOPERATOR2";
			cmbavDynamicfiltersoperator2.WebTags = "";
			cmbavDynamicfiltersoperator2.addItem("0", "Comienza con", 0);
			cmbavDynamicfiltersoperator2.addItem("1", "Contiene", 0);
			cmbavDynamicfiltersselector3.Name = "vDYNAMICFILTERSSELECTOR3";
			cmbavDynamicfiltersselector3.WebTags = "";
			cmbavDynamicfiltersselector3.addItem("MITRAMITESOLICITUDFOLIO", "Folio", 0);
			cmbavDynamicfiltersoperator3.Name = "vDYNAMICFILTERSOPERATOR3";
			cmbavDynamicfiltersoperator3.WebTags = "";
			cmbavDynamicfiltersoperator3.addItem("0", "Comienza con", 0);
			cmbavDynamicfiltersoperator3.addItem("1", "Contiene", 0);
			// The status combo and the finished check box are named with the current row text held
			// in sGXsfl_106_idx.
			GXCCtl = "MITRAMITESOLICITUDESTATUS_" + sGXsfl_106_idx;
			cmbMiTramiteSolicitudEstatus.Name = GXCCtl;
			cmbMiTramiteSolicitudEstatus.WebTags = "";
			// Status values are two-letter codes; only the captions are shown to the user.
			cmbMiTramiteSolicitudEstatus.addItem("NU", "Nuevo", 0);
			cmbMiTramiteSolicitudEstatus.addItem("IN", "Incompleto", 0);
			cmbMiTramiteSolicitudEstatus.addItem("EN", "Enviado", 0);
			cmbMiTramiteSolicitudEstatus.addItem("ER", "En Revisión", 0);
			cmbMiTramiteSolicitudEstatus.addItem("CA", "Cancelado", 0);
			cmbMiTramiteSolicitudEstatus.addItem("AU", "Autorizado", 0);
			cmbMiTramiteSolicitudEstatus.addItem("RE", "Rechazado", 0);
			// With items present, the current status value is replaced by what getValidValue
			// returns for it.
			if ( cmbMiTramiteSolicitudEstatus.ItemCount > 0 )
			{
				A980MiTramiteSolicitudEstatus = cmbMiTramiteSolicitudEstatus.getValidValue(A980MiTramiteSolicitudEstatus);
			}
			GXCCtl = "MITRAMITESOLICITUDISFINALIZADA_" + sGXsfl_106_idx;
			chkMiTramiteSolicitudIsFinalizada.Name = GXCCtl;
			chkMiTramiteSolicitudIsFinalizada.WebTags = "";
			chkMiTramiteSolicitudIsFinalizada.Caption = "";
			// The check box's checked value is set to the text "false".
			chkMiTramiteSolicitudIsFinalizada.CheckedValue = "false";
			A983MiTramiteSolicitudIsFinalizada = StringUtil.StrToBool( StringUtil.BoolToStr( A983MiTramiteSolicitudIsFinalizada));
		}

		protected void init_default_properties( )
		{
			// Each name is sPrefix plus a fixed upper-case tag. The grid cell names here are base
			// names that SubsflControlProps_1062 extends with a row number.
			bttBtninsert_Internalname = sPrefix+"BTNINSERT";
			divTableactions_Internalname = sPrefix+"TABLEACTIONS";
			lblJsdynamicfilters_Internalname = sPrefix+"JSDYNAMICFILTERS";
			lblDynamicfiltersprefix1_Internalname = sPrefix+"DYNAMICFILTERSPREFIX1";
			cmbavDynamicfiltersselector1_Internalname = sPrefix+"vDYNAMICFILTERSSELECTOR1";
			lblDynamicfiltersmiddle1_Internalname = sPrefix+"DYNAMICFILTERSMIDDLE1";
			cmbavDynamicfiltersoperator1_Internalname = sPrefix+"vDYNAMICFILTERSOPERATOR1";
			edtavMitramitesolicitudfolio1_Internalname = sPrefix+"vMITRAMITESOLICITUDFOLIO1";
			imgAdddynamicfilters1_Internalname = sPrefix+"ADDDYNAMICFILTERS1";
			imgRemovedynamicfilters1_Internalname = sPrefix+"REMOVEDYNAMICFILTERS1";
			lblDynamicfiltersprefix2_Internalname = sPrefix+"DYNAMICFILTERSPREFIX2";
			cmbavDynamicfiltersselector2_Internalname = sPrefix+"vDYNAMICFILTERSSELECTOR2";
			lblDynamicfiltersmiddle2_Internalname = sPrefix+"DYNAMICFILTERSMIDDLE2";
			cmbavDynamicfiltersoperator2_Internalname = sPrefix+"vDYNAMICFILTERSOPERATOR2";
			edtavMitramitesolicitudfolio2_Internalname = sPrefix+"vMITRAMITESOLICITUDFOLIO2";
			imgAdddynamicfilters2_Internalname = sPrefix+"ADDDYNAMICFILTERS2";
			imgRemovedynamicfilters2_Internalname = sPrefix+"REMOVEDYNAMICFILTERS2";
			lblDynamicfiltersprefix3_Internalname = sPrefix+"DYNAMICFILTERSPREFIX3";
			cmbavDynamicfiltersselector3_Internalname = sPrefix+"vDYNAMICFILTERSSELECTOR3";
			lblDynamicfiltersmiddle3_Internalname = sPrefix+"DYNAMICFILTERSMIDDLE3";
			cmbavDynamicfiltersoperator3_Internalname = sPrefix+"vDYNAMICFILTERSOPERATOR3";
			edtavMitramitesolicitudfolio3_Internalname = sPrefix+"vMITRAMITESOLICITUDFOLIO3";
			imgRemovedynamicfilters3_Internalname = sPrefix+"REMOVEDYNAMICFILTERS3";
			tblTabledynamicfilters_Internalname = sPrefix+"TABLEDYNAMICFILTERS";
			divTableheader_Internalname = sPrefix+"TABLEHEADER";
			Ddo_managefilters_Internalname = sPrefix+"DDO_MANAGEFILTERS";
			edtavUpdate_Internalname = sPrefix+"vUPDATE";
			edtavDelete_Internalname = sPrefix+"vDELETE";
			edtCveFteMT_Internalname = sPrefix+"CVEFTEMT";
			edtMiTramiteSolicitudId_Internalname = sPrefix+"MITRAMITESOLICITUDID";
			edtMiTramiteSolicitudFolio_Internalname = sPrefix+"MITRAMITESOLICITUDFOLIO";
			edtMiTramiteSolicitudDescripcion_Internalname = sPrefix+"MITRAMITESOLICITUDDESCRIPCION";
			edtCatTramitesDUId_Internalname = sPrefix+"CATTRAMITESDUID";
			edtCatTramitesDUVarianteID_Internalname = sPrefix+"CATTRAMITESDUVARIANTEID";
			edtCatTramitesDUVarianteVersionId_Internalname = sPrefix+"CATTRAMITESDUVARIANTEVERSIONID";
			edtCatTramitesDUDescripcion_Internalname = sPrefix+"CATTRAMITESDUDESCRIPCION";
			cmbMiTramiteSolicitudEstatus_Internalname = sPrefix+"MITRAMITESOLICITUDESTATUS";
			edtMiTramiteSolicitudRegistroFecha_Internalname = sPrefix+"MITRAMITESOLICITUDREGISTROFECHA";
			edtMiTramiteSolicitudObservaciones_Internalname = sPrefix+"MITRAMITESOLICITUDOBSERVACIONES";
			chkMiTramiteSolicitudIsFinalizada_Internalname = sPrefix+"MITRAMITESOLICITUDISFINALIZADA";
			edtMiTramiteSolicitudReferenciaID_Internalname = sPrefix+"MITRAMITESOLICITUDREFERENCIAID";
			Gridpaginationbar_Internalname = sPrefix+"GRIDPAGINATIONBAR";
			divGridtablewithpaginationbar_Internalname = sPrefix+"GRIDTABLEWITHPAGINATIONBAR";
			divTablemain_Internalname = sPrefix+"TABLEMAIN";
			Ddo_mitramitesolicitudid_Internalname = sPrefix+"DDO_MITRAMITESOLICITUDID";
			Ddo_mitramitesolicitudfolio_Internalname = sPrefix+"DDO_MITRAMITESOLICITUDFOLIO";
			Ddo_mitramitesolicituddescripcion_Internalname = sPrefix+"DDO_MITRAMITESOLICITUDDESCRIPCION";
			Ddo_cattramitesduvarianteid_Internalname = sPrefix+"DDO_CATTRAMITESDUVARIANTEID";
			Ddo_cattramitesduvarianteversionid_Internalname = sPrefix+"DDO_CATTRAMITESDUVARIANTEVERSIONID";
			Ddo_cattramitesdudescripcion_Internalname = sPrefix+"DDO_CATTRAMITESDUDESCRIPCION";
			Ddo_mitramitesolicitudestatus_Internalname = sPrefix+"DDO_MITRAMITESOLICITUDESTATUS";
			Ddo_mitramitesolicitudregistrofecha_Internalname = sPrefix+"DDO_MITRAMITESOLICITUDREGISTROFECHA";
			Ddo_mitramitesolicitudobservaciones_Internalname = sPrefix+"DDO_MITRAMITESOLICITUDOBSERVACIONES";
			Ddo_mitramitesolicitudisfinalizada_Internalname = sPrefix+"DDO_MITRAMITESOLICITUDISFINALIZADA";
			Ddo_mitramitesolicitudreferenciaid_Internalname = sPrefix+"DDO_MITRAMITESOLICITUDREFERENCIAID";
			edtCUsuarioId_Internalname = sPrefix+"CUSUARIOID";
			divHtml_bottomauxiliarcontrols_Internalname = sPrefix+"HTML_BOTTOMAUXILIARCONTROLS";
			divLayoutmaintable_Internalname = sPrefix+"LAYOUTMAINTABLE";
			subGrid_Internalname = sPrefix+"GRID";
			// The form's own name takes the prefix as well, so an embedded instance's form is told
			// apart from its host's.
			Form.Internalname = sPrefix+"FORM";
		}

		/// <summary>
		/// The component's markup. Before the rows (wbStart 0): the header with the insert button
		/// and the dynamic filters, and the grid's table with its column titles; after them (wbEnd
		/// 106): the end of the table, the pagination bar, the titles' drop-downs and the auxiliary
		/// fields. A row's own call (sendrow) draws nothing here.
		/// </summary>
		protected void WBCX0( )
		{
			// An Ajax request gets no markup from here, in either half.
			if ( context.isAjaxRequest( ) )
			{
				return  ;
			}
			// Footer half; wbEnd returns to 0 so that the footer is written once per refresh.
			if ( wbEnd == 106 )
			{
				wbEnd = 0;
				// Closes the grid table that the header half opened before the rows.
				context.WriteHtmlText( "</table>") ;
				ucGridpaginationbar.SetProperty("Class", Gridpaginationbar_Class);
				ucGridpaginationbar.SetProperty("Previous", Gridpaginationbar_Previous);
				ucGridpaginationbar.SetProperty("Next", Gridpaginationbar_Next);
				ucGridpaginationbar.SetProperty("Caption", Gridpaginationbar_Caption);
				// The pagination bar shows the current page and page count as they stand in AV48
				// and AV49 when this pass runs.
				ucGridpaginationbar.SetProperty("CurrentPage", AV48GridCurrentPage);
				ucGridpaginationbar.SetProperty("PageCount", AV49GridPageCount);
				ucGridpaginationbar.Render(context, "dvelop.dvpaginationbar", Gridpaginationbar_Internalname, sPrefix+"GRIDPAGINATIONBARContainer");
				GxWebStd.gx_div_end( context, "left", "top", "div");
				// Each title drop-down receives the sort mark S172 left in its field, so only the
				// ordered column shows one.
				ucDdo_mitramitesolicitudid.SetProperty("SortedStatus", Ddo_mitramitesolicitudid_Sortedstatus);
				ucDdo_mitramitesolicitudid.Render(context, "dvelop.gxbootstrap.ddoregular", Ddo_mitramitesolicitudid_Internalname, sPrefix+"DDO_MITRAMITESOLICITUDIDContainer");
				ucDdo_mitramitesolicitudfolio.SetProperty("SortedStatus", Ddo_mitramitesolicitudfolio_Sortedstatus);
				ucDdo_mitramitesolicitudfolio.Render(context, "dvelop.gxbootstrap.ddoregular", Ddo_mitramitesolicitudfolio_Internalname, sPrefix+"DDO_MITRAMITESOLICITUDFOLIOContainer");
				ucDdo_mitramitesolicituddescripcion.SetProperty("SortedStatus", Ddo_mitramitesolicituddescripcion_Sortedstatus);
				ucDdo_mitramitesolicituddescripcion.Render(context, "dvelop.gxbootstrap.ddoregular", Ddo_mitramitesolicituddescripcion_Internalname, sPrefix+"DDO_MITRAMITESOLICITUDDESCRIPCIONContainer");
				ucDdo_cattramitesduvarianteid.SetProperty("SortedStatus", Ddo_cattramitesduvarianteid_Sortedstatus);
				ucDdo_cattramitesduvarianteid.Render(context, "dvelop.gxbootstrap.ddoregular", Ddo_cattramitesduvarianteid_Internalname, sPrefix+"DDO_CATTRAMITESDUVARIANTEIDContainer");
				ucDdo_cattramitesduvarianteversionid.SetProperty("SortedStatus", Ddo_cattramitesduvarianteversionid_Sortedstatus);
				ucDdo_cattramitesduvarianteversionid.Render(context, "dvelop.gxbootstrap.ddoregular", Ddo_cattramitesduvarianteversionid_Internalname, sPrefix+"DDO_CATTRAMITESDUVARIANTEVERSIONIDContainer");
				ucDdo_cattramitesdudescripcion.SetProperty("SortedStatus", Ddo_cattramitesdudescripcion_Sortedstatus);
				ucDdo_cattramitesdudescripcion.Render(context, "dvelop.gxbootstrap.ddoregular", Ddo_cattramitesdudescripcion_Internalname, sPrefix+"DDO_CATTRAMITESDUDESCRIPCIONContainer");
				ucDdo_mitramitesolicitudestatus.SetProperty("SortedStatus", Ddo_mitramitesolicitudestatus_Sortedstatus);
				ucDdo_mitramitesolicitudestatus.Render(context, "dvelop.gxbootstrap.ddoregular", Ddo_mitramitesolicitudestatus_Internalname, sPrefix+"DDO_MITRAMITESOLICITUDESTATUSContainer");
				ucDdo_mitramitesolicitudregistrofecha.SetProperty("SortedStatus", Ddo_mitramitesolicitudregistrofecha_Sortedstatus);
				ucDdo_mitramitesolicitudregistrofecha.Render(context, "dvelop.gxbootstrap.ddoregular", Ddo_mitramitesolicitudregistrofecha_Internalname, sPrefix+"DDO_MITRAMITESOLICITUDREGISTROFECHAContainer");
				ucDdo_mitramitesolicitudobservaciones.SetProperty("SortedStatus", Ddo_mitramitesolicitudobservaciones_Sortedstatus);
				ucDdo_mitramitesolicitudobservaciones.Render(context, "dvelop.gxbootstrap.ddoregular", Ddo_mitramitesolicitudobservaciones_Internalname, sPrefix+"DDO_MITRAMITESOLICITUDOBSERVACIONESContainer");
				ucDdo_mitramitesolicitudisfinalizada.SetProperty("SortedStatus", Ddo_mitramitesolicitudisfinalizada_Sortedstatus);
				ucDdo_mitramitesolicitudisfinalizada.Render(context, "dvelop.gxbootstrap.ddoregular", Ddo_mitramitesolicitudisfinalizada_Internalname, sPrefix+"DDO_MITRAMITESOLICITUDISFINALIZADAContainer");
				ucDdo_mitramitesolicitudreferenciaid.SetProperty("SortedStatus", Ddo_mitramitesolicitudreferenciaid_Sortedstatus);
				ucDdo_mitramitesolicitudreferenciaid.Render(context, "dvelop.gxbootstrap.ddoregular", Ddo_mitramitesolicitudreferenciaid_Internalname, sPrefix+"DDO_MITRAMITESOLICITUDREFERENCIAIDContainer");
				GxWebStd.gx_div_start( context, divHtml_bottomauxiliarcontrols_Internalname, 1, 0, "px", 0, "px", "Section", "left", "top", "", "", "div");
				// The footer's user id box shows A925CUsuarioId, which still holds the value of
				// the last row read, formatted to 16 characters.
				GxWebStd.gx_single_line_edit( context, edtCUsuarioId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A925CUsuarioId), 16, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A925CUsuarioId), "ZZZZZZZZZZZZZZZ9")), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", edtCUsuarioId_Visible, 0, 0, "text", "1", 16, "chr", 1, "row", 16, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "");
				GxWebStd.gx_div_end( context, "left", "top", "div");
				GxWebStd.gx_div_end( context, "left", "top", "div");
			}
			else if ( wbStart != 106 )
			{
				// wbLoad turns true once the header has been written.
				wbLoad = true;
				GxWebStd.gx_div_start( context, divLayoutmaintable_Internalname, 1, 0, "px", 0, "px", "Table", "left", "top", "", "", "div");
				GxWebStd.gx_div_start( context, divTableheader_Internalname, 1, 0, "px", 0, "px", "TableHeader", "left", "top", "", "", "div");
				GxWebStd.gx_div_start( context, divTableactions_Internalname, 1, 0, "px", 0, "px", "TableActions", "left", "top", "", "", "div");
				context.WriteHtmlText( "<input type=\"button\" name=\""+bttBtninsert_Internalname+"\" id=\""+bttBtninsert_Internalname+"\" value=\"Agregar\" class=\"Button\"/>") ;
				GxWebStd.gx_div_end( context, "left", "top", "div");
				GxWebStd.gx_div_start( context, tblTabledynamicfilters_Internalname, 1, 0, "px", 0, "px", "TableDynamicFilters", "left", "top", "", "", "div");
				// Row 1 is drawn visible. Row 2 follows its enabled flag, and row 3 needs both
				// flags, as in S202.
				wb_dynamicfilterCX2( 1, 1, cmbavDynamicfiltersselector1, cmbavDynamicfiltersselector1_Internalname, AV16DynamicFiltersSelector1, cmbavDynamicfiltersoperator1, cmbavDynamicfiltersoperator1_Internalname, AV17DynamicFiltersOperator1, edtavMitramitesolicitudfolio1_Internalname, AV18MiTramiteSolicitudFolio1, edtavMitramitesolicitudfolio1_Visible, imgAdddynamicfilters1_Visible, imgRemovedynamicfilters1_Visible);
				wb_dynamicfilterCX2( 2, (AV19DynamicFiltersEnabled2 ? 1 : 0), cmbavDynamicfiltersselector2, cmbavDynamicfiltersselector2_Internalname, AV20DynamicFiltersSelector2, cmbavDynamicfiltersoperator2, cmbavDynamicfiltersoperator2_Internalname, AV21DynamicFiltersOperator2, edtavMitramitesolicitudfolio2_Internalname, AV22MiTramiteSolicitudFolio2, edtavMitramitesolicitudfolio2_Visible, imgAdddynamicfilters2_Visible, imgRemovedynamicfilters2_Visible);
				// Row 3 is passed 0 for the add flag and 1 for the remove flag.
				// wb_dynamicfilterCX2 writes an add button only below row 3 and a remove button
				// only on row 1, so row 3 shows neither.
				wb_dynamicfilterCX2( 3, (AV19DynamicFiltersEnabled2 && AV23DynamicFiltersEnabled3 ? 1 : 0), cmbavDynamicfiltersselector3, cmbavDynamicfiltersselector3_Internalname, AV24DynamicFiltersSelector3, cmbavDynamicfiltersoperator3, cmbavDynamicfiltersoperator3_Internalname, AV25DynamicFiltersOperator3, edtavMitramitesolicitudfolio3_Internalname, AV26MiTramiteSolicitudFolio3, edtavMitramitesolicitudfolio3_Visible, 0, 1);
				// The search button posts "ERFR.", which EVTCX2 matches to no branch; the refresh
				// that follows redraws with the filter values sent.
				context.WriteHtmlText( "<button type=\"submit\" name=\"_EventName\" value=\"ERFR.\" class=\"ButtonSearch\">Buscar</button>") ;
				// These hidden values bring the row 2 and row 3 enabled flags back with the next
				// post.
				GxWebStd.gx_hidden_field( context, sPrefix+"vDYNAMICFILTERSENABLED2", StringUtil.BoolToStr( AV19DynamicFiltersEnabled2));
				GxWebStd.gx_hidden_field( context, sPrefix+"vDYNAMICFILTERSENABLED3", StringUtil.BoolToStr( AV23DynamicFiltersEnabled3));
				GxWebStd.gx_div_end( context, "left", "top", "div");
				GxWebStd.gx_div_end( context, "left", "top", "div");
				GxWebStd.gx_div_start( context, divGridtablewithpaginationbar_Internalname, 1, 0, "px", 0, "px", "GridTableWithPaginationBar", "left", "top", "", "", "div");
				// The grid container takes the same wrapped setting that getresponse applied to
				// the whole cycle.
				GridContainer.SetWrapped(nGXWrapped);
				// The class name is HTML-attribute-encoded before it goes into the table tag.
				context.WriteHtmlText( "<table id=\""+subGrid_Internalname+"ContainerTbl\" class=\""+HttpUtility.HtmlAttributeEncode( subGrid_Class)+"\"><tr>") ;
				// Titles follow the column order: update, delete, a hidden CveFteMT, id, folio,
				// description, a hidden CatTramitesDUId, and then the rest. A third argument of 0
				// hides the title.
				wb_titleCX2( "", 0, 1);
				wb_titleCX2( "", 0, 1);
				wb_titleCX2( "", 0, 0);
				wb_titleCX2( edtMiTramiteSolicitudId_Title, edtMiTramiteSolicitudId_Titleformat, 1);
				wb_titleCX2( edtMiTramiteSolicitudFolio_Title, edtMiTramiteSolicitudFolio_Titleformat, 1);
				wb_titleCX2( edtMiTramiteSolicitudDescripcion_Title, edtMiTramiteSolicitudDescripcion_Titleformat, 1);
				wb_titleCX2( "", 0, 0);
				wb_titleCX2( edtCatTramitesDUVarianteID_Title, edtCatTramitesDUVarianteID_Titleformat, 1);
				wb_titleCX2( edtCatTramitesDUVarianteVersionId_Title, edtCatTramitesDUVarianteVersionId_Titleformat, 1);
				wb_titleCX2( edtCatTramitesDUDescripcion_Title, edtCatTramitesDUDescripcion_Titleformat, 1);
				wb_titleCX2( cmbMiTramiteSolicitudEstatus.Title.Text, cmbMiTramiteSolicitudEstatus_Titleformat, 1);
				wb_titleCX2( edtMiTramiteSolicitudRegistroFecha_Title, edtMiTramiteSolicitudRegistroFecha_Titleformat, 1);
				wb_titleCX2( edtMiTramiteSolicitudObservaciones_Title, edtMiTramiteSolicitudObservaciones_Titleformat, 1);
				wb_titleCX2( chkMiTramiteSolicitudIsFinalizada.Title.Text, chkMiTramiteSolicitudIsFinalizada_Titleformat, 1);
				wb_titleCX2( edtMiTramiteSolicitudReferenciaID_Title, edtMiTramiteSolicitudReferenciaID_Titleformat, 1);
				context.WriteHtmlText( "</tr>") ;
				wbStart = 106;
			}
		}

		/// <summary>One dynamic filter row: its attribute, its operator, its folio, and the buttons that add or remove a row.</summary>
		protected void wb_dynamicfilterCX2( int nRow ,
											int nVisible ,
											GXCombobox cmbSelector ,
											string sSelectorName ,
											string sSelector ,
											GXCombobox cmbOperator ,
											string sOperatorName ,
											short nOperator ,
											string sValueName ,
											string sValue ,
											int nValueVisible ,
											int nAddVisible ,
											int nRemoveVisible )
		{
			// The row's div receives nVisible, so a disabled row is present in the markup but
			// hidden.
			GxWebStd.gx_div_start( context, "", nVisible, 0, "px", 0, "px", "DynamicFilterRow", "left", "top", "", "", "div");
			// Row 1 is labelled "Filtrar por" and later rows "y", so the rows read as one sentence
			// of joined conditions.
			GxWebStd.gx_label_element( context, sSelectorName, (nRow==1 ? "Filtrar por" : "y"), "DataFilterDescriptionPrefix", 1, true, "");
			GxWebStd.gx_combobox_ctrl1( context, cmbSelector, sSelectorName, StringUtil.RTrim( sSelector), 1, "", 0, "", "char", "", 1, cmbSelector.Enabled, 0, 0, 0, "em", 0, "", "", "Attribute", "", "", "", "", true, "");
			// The operator goes out as a trimmed number, e.g. 1 becomes "1", matching the combo's
			// item values. Its visibility comes from the combo's Visible set by S122, S132 or
			// S142.
			GxWebStd.gx_combobox_ctrl1( context, cmbOperator, sOperatorName, StringUtil.Trim( StringUtil.Str( (decimal)(nOperator), 4, 0)), 1, "", 0, "", "int", "", cmbOperator.Visible, cmbOperator.Enabled, 0, 0, 0, "em", 0, "", "", "Attribute", "", "", "", "", true, "");
			// The folio box shows 40 characters and accepts up to 60, the length RFCX2 pads the
			// folio to.
			GxWebStd.gx_single_line_edit( context, sValueName, StringUtil.RTrim( sValue), StringUtil.RTrim( sValue), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", nValueVisible, 1, 0, "text", "", 40, "chr", 1, "row", 60, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
			// Add buttons appear on rows 1 and 2 only, each posting its own number; row 2 posts
			// "E'ADDDYNAMICFILTERS2'.".
			if ( nRow < 3 && nAddVisible != 0 )
			{
				context.WriteHtmlText( "<button type=\"submit\" name=\"_EventName\" value=\"E'ADDDYNAMICFILTERS"+nRow+"'.\">+</button>") ;
			}
			// Only row 1 gets a remove button, and it posts the name EVTCX2 compares as
			// "'REMOVEDYNAMICFILTERS1'".
			if ( nRow == 1 && nRemoveVisible != 0 )
			{
				context.WriteHtmlText( "<button type=\"submit\" name=\"_EventName\" value=\"E'REMOVEDYNAMICFILTERS1'.\">-</button>") ;
			}
			GxWebStd.gx_div_end( context, "left", "top", "div");
		}

		/// <summary>A column title: plain text, or markup when its format is 2; a hidden column's is hidden too.</summary>
		protected void wb_titleCX2( string sTitle ,
									short nFormat ,
									int nVisible )
		{
			// Format 2 writes the title as markup, unescaped. Any other format encodes it, so "A &
			// B" becomes "A &amp; B". A hidden column's header gets display:none so it lines up
			// with its hidden cells.
			context.WriteHtmlText( "<th"+((nVisible==0) ? " style=\"display:none;\"" : "")+">"+((nFormat==2) ? sTitle : HttpUtility.HtmlEncode( sTitle))+"</th>") ;
		}

		/// <summary>The saved values close the component's form, as STRUPCX0 reads them on a post.</summary>
		protected void RenderHtmlCloseFormCX2( )
		{
			// wcpOAV7CUsuarioId records the parameter this response was drawn for, before the
			// hidden values are sent.
			wcpOAV7CUsuarioId = AV7CUsuarioId;
			SendCloseFormHiddens( ) ;
			// The selected page goes out empty, so a later post carries a page only if the bar
			// sets one.
			GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Selectedpage", "");
		}
	
		private int A459CatTramitesDUId ;
		private short A460CatTramitesDUVarianteID ;
		private string A461CatTramitesDUDescripcion ;
		private short A472CatTramitesDUVarianteVersionId ;
		private string A7CveFteMT ;
		/// <summary>
		/// The A fields hold the current cursor row. RFCX2's loop replaces them on each iteration,
		/// so after the loop they hold the last row read.
		/// </summary>
		private long A925CUsuarioId ;
		private long A932MiTramiteSolicitudId ;
		private string A978MiTramiteSolicitudFolio ;
		private string A979MiTramiteSolicitudDescripcion ;
		private string A980MiTramiteSolicitudEstatus ;
		private DateTime A981MiTramiteSolicitudRegistroFecha ;
		private string A982MiTramiteSolicitudObservaciones ;
		private bool A983MiTramiteSolicitudIsFinalizada ;
		private int A984MiTramiteSolicitudReferenciaID ;
		private SdtWWPTransactionContext_Attribute AV10TrnContextAtt ;
		private SdtWWPGridState AV11GridState ;
		private SdtWWPGridState_DynamicFilter AV13GridStateDynamicFilter ;
		/// <summary>
		/// The order column (1 to 11, as mapped in S172) and, in the next field, whether it runs
		/// descending.
		/// </summary>
		private short AV14OrderedBy ;
		private bool AV15OrderedDsc ;
		/// <summary>
		/// The three dynamic filter rows each have a selector, an operator (0 or 1) and folio text.
		/// Rows 2 and 3 also have enabled flags.
		/// </summary>
		private string AV16DynamicFiltersSelector1 ;
		private short AV17DynamicFiltersOperator1 ;
		private string AV18MiTramiteSolicitudFolio1 ;
		private bool AV19DynamicFiltersEnabled2 ;
		private string AV20DynamicFiltersSelector2 ;
		private short AV21DynamicFiltersOperator2 ;
		private string AV22MiTramiteSolicitudFolio2 ;
		private bool AV23DynamicFiltersEnabled3 ;
		private string AV24DynamicFiltersSelector3 ;
		private short AV25DynamicFiltersOperator3 ;
		private string AV26MiTramiteSolicitudFolio3 ;
		/// <summary>
		/// While set, AddDynamicFilterCX2 keeps folio entries even when their text is blank.
		/// </summary>
		private bool AV27DynamicFiltersRemoving ;
		/// <summary>
		/// While set, S202 leaves row 1 out of the saved grid state.
		/// </summary>
		private bool AV28DynamicFiltersIgnoreFirst ;
		private IGxSession AV29Session ;
		private GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item> AV30ManageFiltersData ;
		private string AV31ManageFiltersXml ;
		private short AV32ManageFiltersExecutionStep ;
		private GeneXus.Utils.GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item> AV33MiTramiteSolicitudIdTitleFilterData ;
		private GeneXus.Utils.GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item> AV34MiTramiteSolicitudFolioTitleFilterData ;
		private GeneXus.Utils.GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item> AV35MiTramiteSolicitudDescripcionTitleFilterData ;
		private GeneXus.Utils.GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item> AV36CatTramitesDUVarianteIDTitleFilterData ;
		private GeneXus.Utils.GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item> AV37CatTramitesDUVarianteVersionIdTitleFilterData ;
		private GeneXus.Utils.GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item> AV38CatTramitesDUDescripcionTitleFilterData ;
		private GeneXus.Utils.GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item> AV39MiTramiteSolicitudEstatusTitleFilterData ;
		private GeneXus.Utils.GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item> AV40MiTramiteSolicitudRegistroFechaTitleFilterData ;
		private GeneXus.Utils.GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item> AV41MiTramiteSolicitudObservacionesTitleFilterData ;
		private GeneXus.Utils.GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item> AV42MiTramiteSolicitudIsFinalizadaTitleFilterData ;
		private GeneXus.Utils.GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item> AV43MiTramiteSolicitudReferenciaIDTitleFilterData ;
		private string AV44Grid_InternalName ;
		private SdtDVB_SDTDropDownOptionsTitleSettingsIcons AV45DDO_TitleSettingsIcons ;
		private int AV47PageToGo ;
		private long AV48GridCurrentPage ;
		private long AV49GridPageCount ;
		private string AV50Update ;
		private string AV51Delete ;
		/// <summary>
		/// The program name, which forms the stem of the session keys for the grid state and the
		/// saved filters.
		/// </summary>
		private string AV54Pgmname ;
		private SdtWWPContext AV6WWPContext ;
		/// <summary>
		/// The user id that the component receives as its parameter; the cursors select rows by it.
		/// </summary>
		private long AV7CUsuarioId ;
		private GxHttpRequest AV8HTTPRequest ;
		private SdtWWPTransactionContext AV9TrnContext ;
		private msglist BackMsgLst ;
		private string Ddo_cattramitesdudescripcion_Activeeventkey ;
		private string Ddo_cattramitesdudescripcion_Caption ;
		private string Ddo_cattramitesdudescripcion_Cleanfilter ;
		private string Ddo_cattramitesdudescripcion_Cls ;
		private string Ddo_cattramitesdudescripcion_Dropdownoptionstype ;
		private bool Ddo_cattramitesdudescripcion_Includedatalist ;
		private bool Ddo_cattramitesdudescripcion_Includefilter ;
		private bool Ddo_cattramitesdudescripcion_Includesortasc ;
		private bool Ddo_cattramitesdudescripcion_Includesortdsc ;
		private string Ddo_cattramitesdudescripcion_Internalname ;
		private string Ddo_cattramitesdudescripcion_Searchbuttontext ;
		private string Ddo_cattramitesdudescripcion_Sortasc ;
		private string Ddo_cattramitesdudescripcion_Sortdsc ;
		private string Ddo_cattramitesdudescripcion_Sortedstatus ;
		private string Ddo_cattramitesdudescripcion_Titlecontrolidtoreplace ;
		private string Ddo_cattramitesdudescripcion_Tooltip ;
		private string Ddo_cattramitesduvarianteid_Activeeventkey ;
		private string Ddo_cattramitesduvarianteid_Caption ;
		private string Ddo_cattramitesduvarianteid_Cleanfilter ;
		private string Ddo_cattramitesduvarianteid_Cls ;
		private string Ddo_cattramitesduvarianteid_Dropdownoptionstype ;
		private bool Ddo_cattramitesduvarianteid_Includedatalist ;
		private bool Ddo_cattramitesduvarianteid_Includefilter ;
		private bool Ddo_cattramitesduvarianteid_Includesortasc ;
		private bool Ddo_cattramitesduvarianteid_Includesortdsc ;
		private string Ddo_cattramitesduvarianteid_Internalname ;
		private string Ddo_cattramitesduvarianteid_Searchbuttontext ;
		private string Ddo_cattramitesduvarianteid_Sortasc ;
		private string Ddo_cattramitesduvarianteid_Sortdsc ;
		private string Ddo_cattramitesduvarianteid_Sortedstatus ;
		private string Ddo_cattramitesduvarianteid_Titlecontrolidtoreplace ;
		private string Ddo_cattramitesduvarianteid_Tooltip ;
		private string Ddo_cattramitesduvarianteversionid_Activeeventkey ;
		private string Ddo_cattramitesduvarianteversionid_Caption ;
		private string Ddo_cattramitesduvarianteversionid_Cleanfilter ;
		private string Ddo_cattramitesduvarianteversionid_Cls ;
		private string Ddo_cattramitesduvarianteversionid_Dropdownoptionstype ;
		private bool Ddo_cattramitesduvarianteversionid_Includedatalist ;
		private bool Ddo_cattramitesduvarianteversionid_Includefilter ;
		private bool Ddo_cattramitesduvarianteversionid_Includesortasc ;
		private bool Ddo_cattramitesduvarianteversionid_Includesortdsc ;
		private string Ddo_cattramitesduvarianteversionid_Internalname ;
		private string Ddo_cattramitesduvarianteversionid_Searchbuttontext ;
		private string Ddo_cattramitesduvarianteversionid_Sortasc ;
		private string Ddo_cattramitesduvarianteversionid_Sortdsc ;
		private string Ddo_cattramitesduvarianteversionid_Sortedstatus ;
		private string Ddo_cattramitesduvarianteversionid_Titlecontrolidtoreplace ;
		private string Ddo_cattramitesduvarianteversionid_Tooltip ;
		private string Ddo_managefilters_Activeeventkey ;
		private string Ddo_managefilters_Caption ;
		private string Ddo_managefilters_Cls ;
		private string Ddo_managefilters_Icon ;
		private string Ddo_managefilters_Icontype ;
		private string Ddo_managefilters_Internalname ;
		private string Ddo_managefilters_Tooltip ;
		private string Ddo_mitramitesolicituddescripcion_Activeeventkey ;
		private string Ddo_mitramitesolicituddescripcion_Caption ;
		private string Ddo_mitramitesolicituddescripcion_Cleanfilter ;
		private string Ddo_mitramitesolicituddescripcion_Cls ;
		private string Ddo_mitramitesolicituddescripcion_Dropdownoptionstype ;
		private bool Ddo_mitramitesolicituddescripcion_Includedatalist ;
		private bool Ddo_mitramitesolicituddescripcion_Includefilter ;
		private bool Ddo_mitramitesolicituddescripcion_Includesortasc ;
		private bool Ddo_mitramitesolicituddescripcion_Includesortdsc ;
		private string Ddo_mitramitesolicituddescripcion_Internalname ;
		private string Ddo_mitramitesolicituddescripcion_Searchbuttontext ;
		private string Ddo_mitramitesolicituddescripcion_Sortasc ;
		private string Ddo_mitramitesolicituddescripcion_Sortdsc ;
		private string Ddo_mitramitesolicituddescripcion_Sortedstatus ;
		private string Ddo_mitramitesolicituddescripcion_Titlecontrolidtoreplace ;
		private string Ddo_mitramitesolicituddescripcion_Tooltip ;
		private string Ddo_mitramitesolicitudestatus_Activeeventkey ;
		private string Ddo_mitramitesolicitudestatus_Caption ;
		private string Ddo_mitramitesolicitudestatus_Cleanfilter ;
		private string Ddo_mitramitesolicitudestatus_Cls ;
		private string Ddo_mitramitesolicitudestatus_Dropdownoptionstype ;
		private bool Ddo_mitramitesolicitudestatus_Includedatalist ;
		private bool Ddo_mitramitesolicitudestatus_Includefilter ;
		private bool Ddo_mitramitesolicitudestatus_Includesortasc ;
		private bool Ddo_mitramitesolicitudestatus_Includesortdsc ;
		private string Ddo_mitramitesolicitudestatus_Internalname ;
		private string Ddo_mitramitesolicitudestatus_Searchbuttontext ;
		private string Ddo_mitramitesolicitudestatus_Sortasc ;
		private string Ddo_mitramitesolicitudestatus_Sortdsc ;
		private string Ddo_mitramitesolicitudestatus_Sortedstatus ;
		private string Ddo_mitramitesolicitudestatus_Titlecontrolidtoreplace ;
		private string Ddo_mitramitesolicitudestatus_Tooltip ;
		private string Ddo_mitramitesolicitudfolio_Activeeventkey ;
		private string Ddo_mitramitesolicitudfolio_Caption ;
		private string Ddo_mitramitesolicitudfolio_Cleanfilter ;
		private string Ddo_mitramitesolicitudfolio_Cls ;
		private string Ddo_mitramitesolicitudfolio_Dropdownoptionstype ;
		private bool Ddo_mitramitesolicitudfolio_Includedatalist ;
		private bool Ddo_mitramitesolicitudfolio_Includefilter ;
		private bool Ddo_mitramitesolicitudfolio_Includesortasc ;
		private bool Ddo_mitramitesolicitudfolio_Includesortdsc ;
		private string Ddo_mitramitesolicitudfolio_Internalname ;
		private string Ddo_mitramitesolicitudfolio_Searchbuttontext ;
		private string Ddo_mitramitesolicitudfolio_Sortasc ;
		private string Ddo_mitramitesolicitudfolio_Sortdsc ;
		private string Ddo_mitramitesolicitudfolio_Sortedstatus ;
		private string Ddo_mitramitesolicitudfolio_Titlecontrolidtoreplace ;
		private string Ddo_mitramitesolicitudfolio_Tooltip ;
		private string Ddo_mitramitesolicitudid_Activeeventkey ;
		private string Ddo_mitramitesolicitudid_Caption ;
		private string Ddo_mitramitesolicitudid_Cleanfilter ;
		private string Ddo_mitramitesolicitudid_Cls ;
		private string Ddo_mitramitesolicitudid_Dropdownoptionstype ;
		private bool Ddo_mitramitesolicitudid_Includedatalist ;
		private bool Ddo_mitramitesolicitudid_Includefilter ;
		private bool Ddo_mitramitesolicitudid_Includesortasc ;
		private bool Ddo_mitramitesolicitudid_Includesortdsc ;
		private string Ddo_mitramitesolicitudid_Internalname ;
		private string Ddo_mitramitesolicitudid_Searchbuttontext ;
		private string Ddo_mitramitesolicitudid_Sortasc ;
		private string Ddo_mitramitesolicitudid_Sortdsc ;
		private string Ddo_mitramitesolicitudid_Sortedstatus ;
		private string Ddo_mitramitesolicitudid_Titlecontrolidtoreplace ;
		private string Ddo_mitramitesolicitudid_Tooltip ;
		private string Ddo_mitramitesolicitudisfinalizada_Activeeventkey ;
		private string Ddo_mitramitesolicitudisfinalizada_Caption ;
		private string Ddo_mitramitesolicitudisfinalizada_Cleanfilter ;
		private string Ddo_mitramitesolicitudisfinalizada_Cls ;
		private string Ddo_mitramitesolicitudisfinalizada_Dropdownoptionstype ;
		private bool Ddo_mitramitesolicitudisfinalizada_Includedatalist ;
		private bool Ddo_mitramitesolicitudisfinalizada_Includefilter ;
		private bool Ddo_mitramitesolicitudisfinalizada_Includesortasc ;
		private bool Ddo_mitramitesolicitudisfinalizada_Includesortdsc ;
		private string Ddo_mitramitesolicitudisfinalizada_Internalname ;
		private string Ddo_mitramitesolicitudisfinalizada_Searchbuttontext ;
		private string Ddo_mitramitesolicitudisfinalizada_Sortasc ;
		private string Ddo_mitramitesolicitudisfinalizada_Sortdsc ;
		private string Ddo_mitramitesolicitudisfinalizada_Sortedstatus ;
		private string Ddo_mitramitesolicitudisfinalizada_Titlecontrolidtoreplace ;
		private string Ddo_mitramitesolicitudisfinalizada_Tooltip ;
		private string Ddo_mitramitesolicitudobservaciones_Activeeventkey ;
		private string Ddo_mitramitesolicitudobservaciones_Caption ;
		private string Ddo_mitramitesolicitudobservaciones_Cleanfilter ;
		private string Ddo_mitramitesolicitudobservaciones_Cls ;
		private string Ddo_mitramitesolicitudobservaciones_Dropdownoptionstype ;
		private bool Ddo_mitramitesolicitudobservaciones_Includedatalist ;
		private bool Ddo_mitramitesolicitudobservaciones_Includefilter ;
		private bool Ddo_mitramitesolicitudobservaciones_Includesortasc ;
		private bool Ddo_mitramitesolicitudobservaciones_Includesortdsc ;
		private string Ddo_mitramitesolicitudobservaciones_Internalname ;
		private string Ddo_mitramitesolicitudobservaciones_Searchbuttontext ;
		private string Ddo_mitramitesolicitudobservaciones_Sortasc ;
		private string Ddo_mitramitesolicitudobservaciones_Sortdsc ;
		private string Ddo_mitramitesolicitudobservaciones_Sortedstatus ;
		private string Ddo_mitramitesolicitudobservaciones_Titlecontrolidtoreplace ;
		private string Ddo_mitramitesolicitudobservaciones_Tooltip ;
		private string Ddo_mitramitesolicitudreferenciaid_Activeeventkey ;
		private string Ddo_mitramitesolicitudreferenciaid_Caption ;
		private string Ddo_mitramitesolicitudreferenciaid_Cleanfilter ;
		private string Ddo_mitramitesolicitudreferenciaid_Cls ;
		private string Ddo_mitramitesolicitudreferenciaid_Dropdownoptionstype ;
		private bool Ddo_mitramitesolicitudreferenciaid_Includedatalist ;
		private bool Ddo_mitramitesolicitudreferenciaid_Includefilter ;
		private bool Ddo_mitramitesolicitudreferenciaid_Includesortasc ;
		private bool Ddo_mitramitesolicitudreferenciaid_Includesortdsc ;
		private string Ddo_mitramitesolicitudreferenciaid_Internalname ;
		private string Ddo_mitramitesolicitudreferenciaid_Searchbuttontext ;
		private string Ddo_mitramitesolicitudreferenciaid_Sortasc ;
		private string Ddo_mitramitesolicitudreferenciaid_Sortdsc ;
		private string Ddo_mitramitesolicitudreferenciaid_Sortedstatus ;
		private string Ddo_mitramitesolicitudreferenciaid_Titlecontrolidtoreplace ;
		private string Ddo_mitramitesolicitudreferenciaid_Tooltip ;
		private string Ddo_mitramitesolicitudregistrofecha_Activeeventkey ;
		private string Ddo_mitramitesolicitudregistrofecha_Caption ;
		private string Ddo_mitramitesolicitudregistrofecha_Cleanfilter ;
		private string Ddo_mitramitesolicitudregistrofecha_Cls ;
		private string Ddo_mitramitesolicitudregistrofecha_Dropdownoptionstype ;
		private bool Ddo_mitramitesolicitudregistrofecha_Includedatalist ;
		private bool Ddo_mitramitesolicitudregistrofecha_Includefilter ;
		private bool Ddo_mitramitesolicitudregistrofecha_Includesortasc ;
		private bool Ddo_mitramitesolicitudregistrofecha_Includesortdsc ;
		private string Ddo_mitramitesolicitudregistrofecha_Internalname ;
		private string Ddo_mitramitesolicitudregistrofecha_Searchbuttontext ;
		private string Ddo_mitramitesolicitudregistrofecha_Sortasc ;
		private string Ddo_mitramitesolicitudregistrofecha_Sortdsc ;
		private string Ddo_mitramitesolicitudregistrofecha_Sortedstatus ;
		private string Ddo_mitramitesolicitudregistrofecha_Titlecontrolidtoreplace ;
		private string Ddo_mitramitesolicitudregistrofecha_Tooltip ;
		private string EvtGridId ;
		private string EvtRowId ;
		private GXWebForm Form ;
		/// <summary>
		/// Rows drawn on the current page; reset to 0 before each draw.
		/// </summary>
		private long GRID_nCurrentRecord ;
		/// <summary>
		/// 1 once the page cursor ran out, 0 while more rows remain; set at the end of RFCX2.
		/// </summary>
		private short GRID_nEOF ;
		/// <summary>
		/// Zero-based index of the page's first record, carried between posts in a hidden field.
		/// </summary>
		private long GRID_nFirstRecordOnPage ;
		private long GRID_nRecordCount ;
		private string GXCCtl ;
		/// <summary>
		/// The paging window handed to the page cursor; the upper bound is one row more than a
		/// page, or 10000 without paging.
		/// </summary>
		private int GXPagingFrom2 ;
		private int GXPagingTo2 ;
		private SdtDVB_SDTDropDownOptionsTitleSettingsIcons GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1 ;
		private string GXt_char2 ;
		private GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item> GXt_objcol_SdtDVB_SDTDropDownOptionsData_Item3 ;
		private GXWebColumn GridColumn ;
		private GXWebGrid GridContainer ;
		private GXWebRow GridRow ;
		private string Gridpaginationbar_Caption ;
		private string Gridpaginationbar_Class ;
		private string Gridpaginationbar_Emptygridcaption ;
		private string Gridpaginationbar_Emptygridclass ;
		private string Gridpaginationbar_First ;
		private string Gridpaginationbar_Internalname ;
		private string Gridpaginationbar_Last ;
		private string Gridpaginationbar_Next ;
		private int Gridpaginationbar_Pagestoshow ;
		private string Gridpaginationbar_Pagingbuttonsposition ;
		private string Gridpaginationbar_Pagingcaptionposition ;
		private string Gridpaginationbar_Previous ;
		private string Gridpaginationbar_Rowsperpagecaption ;
		private string Gridpaginationbar_Rowsperpageoptions ;
		private int Gridpaginationbar_Rowsperpageselectedvalue ;
		private bool Gridpaginationbar_Rowsperpageselector ;
		private string Gridpaginationbar_Selectedpage ;
		private bool Gridpaginationbar_Showfirst ;
		private bool Gridpaginationbar_Showlast ;
		private bool Gridpaginationbar_Shownext ;
		private bool Gridpaginationbar_Showprevious ;
		private short GxWebError ;
		/// <summary>
		/// Fetch buffers of the page cursor; the row loop reads slot 0 after each fetch.
		/// </summary>
		private int[] H00CX2_A459CatTramitesDUId ;
		private short[] H00CX2_A460CatTramitesDUVarianteID ;
		private string[] H00CX2_A461CatTramitesDUDescripcion ;
		private short[] H00CX2_A472CatTramitesDUVarianteVersionId ;
		private string[] H00CX2_A7CveFteMT ;
		private long[] H00CX2_A925CUsuarioId ;
		private long[] H00CX2_A932MiTramiteSolicitudId ;
		private string[] H00CX2_A978MiTramiteSolicitudFolio ;
		private string[] H00CX2_A979MiTramiteSolicitudDescripcion ;
		private string[] H00CX2_A980MiTramiteSolicitudEstatus ;
		private DateTime[] H00CX2_A981MiTramiteSolicitudRegistroFecha ;
		private string[] H00CX2_A982MiTramiteSolicitudObservaciones ;
		private bool[] H00CX2_A983MiTramiteSolicitudIsFinalizada ;
		private int[] H00CX2_A984MiTramiteSolicitudReferenciaID ;
		private bool[] H00CX2_n460CatTramitesDUVarianteID ;
		private bool[] H00CX2_n461CatTramitesDUDescripcion ;
		private bool[] H00CX2_n472CatTramitesDUVarianteVersionId ;
		private bool[] H00CX2_n984MiTramiteSolicitudReferenciaID ;
		/// <summary>
		/// Fetch buffer of the count cursor; slot 0 holds the total.
		/// </summary>
		private long[] H00CX3_AGRID_nRecordCount ;
		private msglist LclMsgLst ;
		private string ROClassString ;
		private string TempTags ;
		private bool bGXsfl_106_Refreshing ;
		private string bttBtninsert_Internalname ;
		private string bttBtninsert_Jsonclick ;
		private GXCheckbox chkMiTramiteSolicitudIsFinalizada ;
		private string chkMiTramiteSolicitudIsFinalizada_Internalname ;
		private short chkMiTramiteSolicitudIsFinalizada_Titleformat ;
		private GXCombobox cmbMiTramiteSolicitudEstatus ;
		private string cmbMiTramiteSolicitudEstatus_Internalname ;
		private string cmbMiTramiteSolicitudEstatus_Jsonclick ;
		private short cmbMiTramiteSolicitudEstatus_Titleformat ;
		private GXCombobox cmbavDynamicfiltersoperator1 ;
		private string cmbavDynamicfiltersoperator1_Internalname ;
		private string cmbavDynamicfiltersoperator1_Jsonclick ;
		private GXCombobox cmbavDynamicfiltersoperator2 ;
		private string cmbavDynamicfiltersoperator2_Internalname ;
		private string cmbavDynamicfiltersoperator2_Jsonclick ;
		private GXCombobox cmbavDynamicfiltersoperator3 ;
		private string cmbavDynamicfiltersoperator3_Internalname ;
		private string cmbavDynamicfiltersoperator3_Jsonclick ;
		private GXCombobox cmbavDynamicfiltersselector1 ;
		private string cmbavDynamicfiltersselector1_Internalname ;
		private string cmbavDynamicfiltersselector1_Jsonclick ;
		private GXCombobox cmbavDynamicfiltersselector2 ;
		private string cmbavDynamicfiltersselector2_Internalname ;
		private string cmbavDynamicfiltersselector2_Jsonclick ;
		private GXCombobox cmbavDynamicfiltersselector3 ;
		private string cmbavDynamicfiltersselector3_Internalname ;
		private string cmbavDynamicfiltersselector3_Jsonclick ;
		private string divGridtablewithpaginationbar_Internalname ;
		private string divHtml_bottomauxiliarcontrols_Internalname ;
		private string divLayoutmaintable_Internalname ;
		private string divTableactions_Internalname ;
		private string divTableheader_Internalname ;
		private string divTablemain_Internalname ;
		private IGxDataStore dsDefault ;
		private string edtCUsuarioId_Internalname ;
		private string edtCUsuarioId_Jsonclick ;
		private int edtCUsuarioId_Visible ;
		private string edtCatTramitesDUDescripcion_Internalname ;
		private string edtCatTramitesDUDescripcion_Jsonclick ;
		private string edtCatTramitesDUDescripcion_Title ;
		private short edtCatTramitesDUDescripcion_Titleformat ;
		private string edtCatTramitesDUId_Internalname ;
		private string edtCatTramitesDUId_Jsonclick ;
		private string edtCatTramitesDUVarianteID_Internalname ;
		private string edtCatTramitesDUVarianteID_Jsonclick ;
		private string edtCatTramitesDUVarianteID_Title ;
		private short edtCatTramitesDUVarianteID_Titleformat ;
		private string edtCatTramitesDUVarianteVersionId_Internalname ;
		private string edtCatTramitesDUVarianteVersionId_Jsonclick ;
		private string edtCatTramitesDUVarianteVersionId_Title ;
		private short edtCatTramitesDUVarianteVersionId_Titleformat ;
		private string edtCveFteMT_Internalname ;
		private string edtCveFteMT_Jsonclick ;
		private string edtMiTramiteSolicitudDescripcion_Internalname ;
		private string edtMiTramiteSolicitudDescripcion_Jsonclick ;
		private string edtMiTramiteSolicitudDescripcion_Title ;
		private short edtMiTramiteSolicitudDescripcion_Titleformat ;
		private string edtMiTramiteSolicitudFolio_Internalname ;
		private string edtMiTramiteSolicitudFolio_Jsonclick ;
		private string edtMiTramiteSolicitudFolio_Title ;
		private short edtMiTramiteSolicitudFolio_Titleformat ;
		private string edtMiTramiteSolicitudId_Internalname ;
		private string edtMiTramiteSolicitudId_Jsonclick ;
		private string edtMiTramiteSolicitudId_Title ;
		private short edtMiTramiteSolicitudId_Titleformat ;
		private string edtMiTramiteSolicitudObservaciones_Internalname ;
		private string edtMiTramiteSolicitudObservaciones_Jsonclick ;
		private string edtMiTramiteSolicitudObservaciones_Title ;
		private short edtMiTramiteSolicitudObservaciones_Titleformat ;
		private string edtMiTramiteSolicitudReferenciaID_Internalname ;
		private string edtMiTramiteSolicitudReferenciaID_Jsonclick ;
		private string edtMiTramiteSolicitudReferenciaID_Title ;
		private short edtMiTramiteSolicitudReferenciaID_Titleformat ;
		private string edtMiTramiteSolicitudRegistroFecha_Internalname ;
		private string edtMiTramiteSolicitudRegistroFecha_Jsonclick ;
		private string edtMiTramiteSolicitudRegistroFecha_Title ;
		private short edtMiTramiteSolicitudRegistroFecha_Titleformat ;
		private int edtavDelete_Enabled ;
		private string edtavDelete_Internalname ;
		private string edtavDelete_Jsonclick ;
		private string edtavDelete_Link ;
		private int edtavMitramitesolicitudfolio1_Enabled ;
		private string edtavMitramitesolicitudfolio1_Internalname ;
		private string edtavMitramitesolicitudfolio1_Jsonclick ;
		private int edtavMitramitesolicitudfolio1_Visible ;
		private int edtavMitramitesolicitudfolio2_Enabled ;
		private string edtavMitramitesolicitudfolio2_Internalname ;
		private string edtavMitramitesolicitudfolio2_Jsonclick ;
		private int edtavMitramitesolicitudfolio2_Visible ;
		private int edtavMitramitesolicitudfolio3_Enabled ;
		private string edtavMitramitesolicitudfolio3_Internalname ;
		private string edtavMitramitesolicitudfolio3_Jsonclick ;
		private int edtavMitramitesolicitudfolio3_Visible ;
		private int edtavUpdate_Enabled ;
		private string edtavUpdate_Internalname ;
		private string edtavUpdate_Jsonclick ;
		private string edtavUpdate_Link ;
		private bool gx_refresh_fired ;
		private short gxcookieaux ;
		private string gxfirstwebparm ;
		private string gxfirstwebparm_bkp ;
		private string imgAdddynamicfilters1_Internalname ;
		private string imgAdddynamicfilters1_Jsonclick ;
		private int imgAdddynamicfilters1_Visible ;
		private string imgAdddynamicfilters2_Internalname ;
		private string imgAdddynamicfilters2_Jsonclick ;
		private int imgAdddynamicfilters2_Visible ;
		private string imgRemovedynamicfilters1_Internalname ;
		private string imgRemovedynamicfilters1_Jsonclick ;
		private int imgRemovedynamicfilters1_Visible ;
		private string imgRemovedynamicfilters2_Internalname ;
		private string imgRemovedynamicfilters2_Jsonclick ;
		private int imgRemovedynamicfilters2_Visible ;
		private string imgRemovedynamicfilters3_Internalname ;
		private string imgRemovedynamicfilters3_Jsonclick ;
		/// <summary>
		/// Folio filter values right-trimmed and padded with '%' to 60 characters, as the cursors
		/// receive them.
		/// </summary>
		private string lV18MiTramiteSolicitudFolio1 ;
		private string lV22MiTramiteSolicitudFolio2 ;
		private string lV26MiTramiteSolicitudFolio3 ;
		private string lblDynamicfiltersmiddle1_Internalname ;
		private string lblDynamicfiltersmiddle1_Jsonclick ;
		private string lblDynamicfiltersmiddle2_Internalname ;
		private string lblDynamicfiltersmiddle2_Jsonclick ;
		private string lblDynamicfiltersmiddle3_Internalname ;
		private string lblDynamicfiltersmiddle3_Jsonclick ;
		private string lblDynamicfiltersprefix1_Internalname ;
		private string lblDynamicfiltersprefix1_Jsonclick ;
		private string lblDynamicfiltersprefix2_Internalname ;
		private string lblDynamicfiltersprefix2_Jsonclick ;
		private string lblDynamicfiltersprefix3_Internalname ;
		private string lblDynamicfiltersprefix3_Jsonclick ;
		private string lblJsdynamicfilters_Caption ;
		private string lblJsdynamicfilters_Internalname ;
		private string lblJsdynamicfilters_Jsonclick ;
		/// <summary>
		/// Null flags for the nullable columns of the current row.
		/// </summary>
		private bool n460CatTramitesDUVarianteID ;
		private bool n461CatTramitesDUDescripcion ;
		private bool n472CatTramitesDUVarianteVersionId ;
		private bool n984MiTramiteSolicitudReferenciaID ;
		/// <summary>
		/// Set to 1 after the first PACX2, so the preparation is not repeated.
		/// </summary>
		private short nDonePA ;
		private short nDoneStart ;
		private short nDraw ;
		private short nGXWrapped ;
		/// <summary>
		/// Current grid row number starting from 1; sGXsfl_106_idx holds it as four-digit text.
		/// </summary>
		private int nGXsfl_106_idx ;
		private short nGotPars ;
		private int nRC_GXsfl_106 ;
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// When set by a subroutine, each routine that checks it after a call returns early.
		/// </summary>
		private bool returnInSub ;
		private string sCtrlAV7CUsuarioId ;
		private string sEvt ;
		private string sEvtType ;
		private string sGXsfl_106_idx ;
		private string sImgUrl ;
		private string sStyleString ;
		private string sXEvt ;
		private string scmdbuf ;
		private int subGrid_Allbackcolor ;
		private short subGrid_Allowcollapsing ;
		private short subGrid_Allowselection ;
		private int subGrid_Backcolor ;
		private short subGrid_Backcolorstyle ;
		private short subGrid_Backstyle ;
		private string subGrid_Class ;
		private string subGrid_Header ;
		private string subGrid_Internalname ;
		private short subGrid_Islastpage ;
		private string subGrid_Linesclass ;
		/// <summary>
		/// Rows per page; 0 turns paging off throughout the paging routines.
		/// </summary>
		private int subGrid_Rows ;
		private short subGrid_Sortable ;
		private string tblTabledynamicfilters_Internalname ;
		private GXUserControl ucDdo_cattramitesdudescripcion ;
		private GXUserControl ucDdo_cattramitesduvarianteid ;
		private GXUserControl ucDdo_cattramitesduvarianteversionid ;
		private GXUserControl ucDdo_managefilters ;
		private GXUserControl ucDdo_mitramitesolicituddescripcion ;
		private GXUserControl ucDdo_mitramitesolicitudestatus ;
		private GXUserControl ucDdo_mitramitesolicitudfolio ;
		private GXUserControl ucDdo_mitramitesolicitudid ;
		private GXUserControl ucDdo_mitramitesolicitudisfinalizada ;
		private GXUserControl ucDdo_mitramitesolicitudobservaciones ;
		private GXUserControl ucDdo_mitramitesolicitudreferenciaid ;
		private GXUserControl ucDdo_mitramitesolicitudregistrofecha ;
		private GXUserControl ucGridpaginationbar ;
		/// <summary>
		/// Set to 106 to make WBCX0 write the footer, then back to 0 once written.
		/// </summary>
		private short wbEnd ;
		private bool wbErr ;
		private bool wbLoad ;
		/// <summary>
		/// 0 until WBCX0 writes the header, then 106 so the header is not written twice.
		/// </summary>
		private short wbStart ;
		private long wcpOAV7CUsuarioId ;
}
}
