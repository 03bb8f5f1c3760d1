/*
 * A selection page that lists the control entities belonging to the source given in the URL and
 * returns the key of the row the user picks. webExecute reads the source and the key from the URL
 * and runs the page inside the prompt master page. On each request, STARTNH2 applies defaults and
 * then the posted values, and EVTNH2 acts on the posted event. WBNH0 then draws the filter rows
 * and the grid, which RFNH2 fills from one cursor while a second cursor counts the matches for the
 * pagination bar. The source, the row 2 and 3 switches and the page offset survive between posts
 * in hidden fields that RenderHtmlCloseForm writes and STARTNH2 reads back.
 */
using System;
using System.Web;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs
{
	/// <summary>
	/// The members of the control entities' prompt that its two pieces call and none held: its
	/// construction and entry (webExecute reads the source and the entity being chosen from the
	/// URL and runs the page inside the prompt master page), its start, the posted filters and
	/// events, the grid's load and paging, its markup (three name filter rows, the grid, the
	/// pagination bar) and its cursors. Choosing a row hands its entity key back to the caller.
	/// </summary>
	public partial class entidaduniversalprompt : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Builds its own context and loads the data stores. IsMain is true, so cleanup closes the
		/// connections when the request ends.
		/// </summary>
		public entidaduniversalprompt( )
		{
			context = new GxContext(  );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("WorkWithPlusTheme");
		}

		/// <summary>
		/// Shares the caller's context. IsMain is false, so cleanup leaves that context's
		/// connections open for the caller.
		/// </summary>
		public entidaduniversalprompt( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Creates the combo boxes for the three filter rows and the grid's coded columns.
		/// webExecute calls this before initialize, and only once per instance.
		/// </summary>
		protected override void createObjects( )
		{
			cmbavDynamicfiltersselector1 = new GXCombobox();
			cmbavDynamicfiltersoperator1 = new GXCombobox();
			cmbavDynamicfiltersselector2 = new GXCombobox();
			cmbavDynamicfiltersoperator2 = new GXCombobox();
			cmbavDynamicfiltersselector3 = new GXCombobox();
			cmbavDynamicfiltersoperator3 = new GXCombobox();
			cmbTipoEntidadControl = new GXCombobox();
			cmbNivelEntidadControl = new GXCombobox();
			cmbCodigoEntidadControlNivel01 = new GXCombobox();
			cmbCodigoEntidadControlNivel02 = new GXCombobox();
			cmbCodigoEntidadControlNivel03 = new GXCombobox();
			cmbCodigoEntidadControlNivel04 = new GXCombobox();
			cmbCodigoEntidadControlNivel05 = new GXCombobox();
			cmbCodigoEntidadControlNivel06 = new GXCombobox();
			cmbCodigoEntidadControlNivel07 = new GXCombobox();
			cmbCodigoEntidadControlNivel08 = new GXCombobox();
			cmbCodigoEntidadControlNivel09 = new GXCombobox();
			cmbCodigoEntidadControlNivel10 = new GXCombobox();
		}

		/// <summary>
		/// initialize sets initialized to 1, so a second call on the same instance skips both
		/// createObjects and initialize. Ajax calls never build the master page, and every path
		/// ends in cleanup.
		/// </summary>
		public override void webExecute( )
		{
			if ( initialized == 0 )
			{
				createObjects();
				initialize();
			}
			INITWEB( ) ;
			if ( ! isAjaxCallMode( ) )
			{
				// The master page is loaded by its type name and takes this page as its data area,
				// so the master page's webExecute drives the rendering of this page.
				MasterPageObj = (GXMasterPage) ClassLoader.GetInstance("wwpbaseobjects.workwithplusmasterpageprompt", "GeneXus.Programs.wwpbaseobjects.workwithplusmasterpageprompt", new Object[] {context});
				MasterPageObj.setDataArea(this,true);
				ValidateSpaRequest();
				MasterPageObj.webExecute();
			}
			this.cleanup();
		}

		/// <summary>The URL carries the source (in) and the entity key being chosen (in/out), as the transactions' prompt links name them.</summary>
		protected void INITWEB( )
		{
			initialize_properties( ) ;
			if ( nGotPars == 0 )
			{
				entryPointCalled = false;
				// The first URL parameter is the source and the second is the key being chosen.
				// They are taken only on a plain request; on Ajax calls, both stay as they were.
				gxfirstwebparm = GetNextPar( );
				if ( ! entryPointCalled && ! ( isAjaxCallMode( ) || isFullAjaxMode( ) ) )
				{
					AV7InCveFteMT = gxfirstwebparm;
					AssignAttri("", false, "AV7InCveFteMT", AV7InCveFteMT);
					AV8InOutCveEntidadControl = GetNextPar( );
					AssignAttri("", false, "AV8InOutCveEntidadControl", AV8InOutCveEntidadControl);
				}
			}
		}

		/// <summary>
		/// Returns 1 for an Ajax call, which skips STARTNH2, and 0 otherwise. STARTNH2 also runs
		/// only while GxWebError is 0.
		/// </summary>
		public override short ExecuteStartEvent( )
		{
			PANH2( ) ;
			gxajaxcallmode = (short)((isAjaxCallMode( ) ? 1 : 0));
			if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
			{
				STARTNH2( ) ;
			}
			return gxajaxcallmode ;
		}

		/// <summary>
		/// nDonePA makes this run once per instance. If the request has no GX_SESSION_ID cookie,
		/// one is set holding the encryption key encrypted with the server key, and GXKey is then
		/// decrypted from that cookie with the server key.
		/// </summary>
		protected void PANH2( )
		{
			if ( nDonePA == 0 )
			{
				if ( String.IsNullOrEmpty(StringUtil.RTrim( context.GetCookie( "GX_SESSION_ID"))) )
				{
					gxcookieaux = context.SetCookie( "GX_SESSION_ID", Encrypt64( Crypto.GetEncryptionKey( ), Crypto.GetServerKey( )), "", DateTime.MinValue, "", (short)(0));
				}
				GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( )) ;
				init_web_controls( ) ;
				nDonePA = 1;
			}
		}

		/// <summary>Start, then on a post the values the form sends back: the filter rows and the grid's page.</summary>
		protected void STARTNH2( )
		{
			// Clearing wbLoad lets WBNH0 draw the page again on this request. The select column is
			// switched off for editing.
			wbLoad = false;
			wbEnd = 0;
			wbStart = 0;
			context.Gx_err = 0;
			edtavSelect_Enabled = 0;
			context.wbGlbDoneStart = 0;
			/* Execute Start event if defined. */
			ENH2Start ();
			context.wbGlbDoneStart = 1;
			// ENH2Start has already set the defaults, so on a POST these posted values replace
			// them. This is how a filter row that was switched on stays on, and how the grid stays
			// on its page between posts.
			if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
			{
				AV7InCveFteMT = cgiGet( "vINCVEFTEMT");
				AV8InOutCveEntidadControl = cgiGet( "vINOUTCVEENTIDADCONTROL");
				// The offset comes back as text and is parsed with "." as the decimal separator
				// and "," as the thousands separator, matching how RenderHtmlCloseForm writes it.
				GRID_nFirstRecordOnPage = (long)(context.localUtil.CToN( cgiGet( "GRID_nFirstRecordOnPage"), ".", ","));
				cmbavDynamicfiltersselector1.CurrentValue = cgiGet( cmbavDynamicfiltersselector1_Internalname);
				AV15DynamicFiltersSelector1 = cgiGet( cmbavDynamicfiltersselector1_Internalname);
				// Operators post as numbers, and 1 is the value SetPatternsNH2 tests for.
				AV16DynamicFiltersOperator1 = (short)(NumberUtil.Val( cgiGet( cmbavDynamicfiltersoperator1_Internalname), "."));
				AV17NombreEntidadControl1 = cgiGet( edtavNombreentidadcontrol1_Internalname);
				AV18DynamicFiltersEnabled2 = StringUtil.StrToBool( cgiGet( "vDYNAMICFILTERSENABLED2"));
				AV19DynamicFiltersSelector2 = cgiGet( cmbavDynamicfiltersselector2_Internalname);
				AV20DynamicFiltersOperator2 = (short)(NumberUtil.Val( cgiGet( cmbavDynamicfiltersoperator2_Internalname), "."));
				AV21NombreEntidadControl2 = cgiGet( edtavNombreentidadcontrol2_Internalname);
				AV22DynamicFiltersEnabled3 = StringUtil.StrToBool( cgiGet( "vDYNAMICFILTERSENABLED3"));
				AV23DynamicFiltersSelector3 = cgiGet( cmbavDynamicfiltersselector3_Internalname);
				AV24DynamicFiltersOperator3 = (short)(NumberUtil.Val( cgiGet( cmbavDynamicfiltersoperator3_Internalname), "."));
				AV25NombreEntidadControl3 = cgiGet( edtavNombreentidadcontrol3_Internalname);
			}
		}

		/// <summary>Start: ten rows a page, the first filter row on the entity's name, rows 2 and 3 off.</summary>
		protected void ENH2Start( )
		{
			/* Start Routine */
			subGrid_Rows = 10;
			// Only the entity name can be chosen as the filter subject, so row 1 starts on it.
			AV15DynamicFiltersSelector1 = "NOMBREENTIDADCONTROL";
			AV18DynamicFiltersEnabled2 = false;
			AV22DynamicFiltersEnabled3 = false;
			// The caption becomes the page title in RenderHtmlOpenForm.
			Form.Caption = "Selecciona Entidades";
		}

		public override void DispatchEvents( )
		{
			EVTNH2( ) ;
		}

		/// <summary>
		/// The event a post names in _EventName: the filter button (refresh, back to page one), the
		/// pagination bar, the buttons that add a filter row, and Enter on a grid row
		/// ("ENTER.0001"), whose key comes back in the row's field.
		/// </summary>
		protected void EVTNH2( )
		{
			if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
			{
				// Once a redirect is pending or ENH2Enter has set nUserReturn to 1, no further
				// event is handled.
				if ( ! context.WillRedirect( ) && ( context.nUserReturn != 1 ) )
				{
					sEvt = cgiGet( "_EventName");
					if ( StringUtil.Len( sEvt) > 0 )
					{
						// The first character gives the event type and the rest is the event name.
						// For example, "E'ADDDYNAMICFILTERS1'." gives type "E" and name
						// "'ADDDYNAMICFILTERS1'." before the trailing dot is removed.
						sEvtType = StringUtil.Left( sEvt, 1);
						sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
						if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
						{
							sEvtType = StringUtil.Right( sEvt, 1);
							// A trailing dot is removed, so "ERFR." becomes "RFR". "EENTER.0001"
							// ends in "1", so it keeps its full name "ENTER.0001".
							if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
							{
								sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
							}
							if ( StringUtil.StrCmp(sEvt, "RFR") == 0 )
							{
								context.wbHandled = 1;
								// The filter values were already read in STARTNH2, so the search
								// only has to return the grid to its first row.
								GRID_nFirstRecordOnPage = 0;
							}
							else if ( StringUtil.StrCmp(sEvt, "GRIDPAGINATIONBAR.CHANGEPAGE") == 0 )
							{
								context.wbHandled = 1;
								ENH2ChangePage ();
							}
							else if ( StringUtil.StrCmp(sEvt, "'ADDDYNAMICFILTERS1'") == 0 )
							{
								context.wbHandled = 1;
								// The switch is written back in vDYNAMICFILTERSENABLED2, so row 2
								// stays on in later posts. The switch for row 3 at the next step
								// works the same way.
								AV18DynamicFiltersEnabled2 = true;
							}
							else if ( StringUtil.StrCmp(sEvt, "'ADDDYNAMICFILTERS2'") == 0 )
							{
								context.wbHandled = 1;
								AV22DynamicFiltersEnabled3 = true;
							}
							else if ( StringUtil.StrCmp(StringUtil.Left( sEvt, 6), "ENTER.") == 0 )
							{
								// The last four characters give the row number. For example,
								// "ENTER.0007" gives 7, which is padded back to "0007".
								sEvtType = StringUtil.Right( sEvt, 4);
								nGXsfl_93_idx = (int)(NumberUtil.Val( sEvtType, "."));
								sGXsfl_93_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_93_idx), 4, 0), 4, "0");
								// Rebuilds the control names for that row, so the key is read from
								// CVEENTIDADCONTROL_0007 and not from another row.
								SubsflControlProps_932( ) ;
								A217CveEntidadControl = cgiGet( edtCveEntidadControl_Internalname);
								context.wbHandled = 1;
								/* Execute user event: Enter */
								ENH2Enter ();
							}
						}
					}
					// The request is marked handled even when the posted name matches none of the
					// events.
					context.wbHandled = 1;
				}
			}
		}

		/// <summary>Hands the chosen row's entity key back to the calling page.</summary>
		protected void ENH2Enter( )
		{
			/* Enter Routine */
			AV8InOutCveEntidadControl = A217CveEntidadControl;
			// The key goes back under the name AV8InOutCveEntidadControl, with its metadata.
			// Setting nUserReturn to 1 ends event handling for the rest of the request.
			AssignAttri("", false, "AV8InOutCveEntidadControl", AV8InOutCveEntidadControl);
			context.setWebReturnParms(new Object[] {(string)AV8InOutCveEntidadControl});
			context.setWebReturnParmsMetadata(new Object[] {"AV8InOutCveEntidadControl"});
			context.wjLocDisableFrm = 1;
			context.nUserReturn = 1;
		}

		/// <summary>The pagination bar's page: first, previous, next, or a page number.</summary>
		protected void ENH2ChangePage( )
		{
			Gridpaginationbar_Selectedpage = cgiGet( "GRIDPAGINATIONBAR_Selectedpage");
			if ( StringUtil.StrCmp(Gridpaginationbar_Selectedpage, "Previous") == 0 )
			{
				// With 10 rows a page, an offset of 20 goes back to 10. Any offset under 10 goes
				// back to 0, so the offset never turns negative.
				GRID_nFirstRecordOnPage = (GRID_nFirstRecordOnPage>=subGrid_fnc_Recordsperpage( ) ? GRID_nFirstRecordOnPage-subGrid_fnc_Recordsperpage( ) : 0);
			}
			else if ( StringUtil.StrCmp(Gridpaginationbar_Selectedpage, "Next") == 0 )
			{
				// The page moves forward only if more records remain. With 25 matches, offset 10
				// moves to 20, but offset 20 stays put because 30 is not below 25. Each check runs
				// the count query again.
				if ( GRID_nFirstRecordOnPage+subGrid_fnc_Recordsperpage( ) < subGrid_fnc_Recordcount( ) )
				{
					GRID_nFirstRecordOnPage = GRID_nFirstRecordOnPage+subGrid_fnc_Recordsperpage( );
				}
			}
			else
			{
				// A page number maps to the first record of that page. For example, page 3 with 10
				// rows gives 10×2 = 20. Page 1, 0 or text that is not a number gives 0.
				AV26PageToGo = (int)(NumberUtil.Val( Gridpaginationbar_Selectedpage, "."));
				GRID_nFirstRecordOnPage = (AV26PageToGo>1 ? (long)(subGrid_fnc_Recordsperpage( ))*(AV26PageToGo-1) : 0);
			}
		}

		/// <summary>
		/// Gives the grid's controls their names for the current row by adding the four-digit row
		/// index, for example "0003" giving "CVEENTIDADCONTROL_0003". It must run again whenever
		/// sGXsfl_93_idx changes.
		/// </summary>
		protected void SubsflControlProps_932( )
		{
			edtavSelect_Internalname = "vSELECT_"+sGXsfl_93_idx;
			edtCveFteMT_Internalname = "CVEFTEMT_"+sGXsfl_93_idx;
			edtCveEntidadControl_Internalname = "CVEENTIDADCONTROL_"+sGXsfl_93_idx;
			cmbTipoEntidadControl_Internalname = "TIPOENTIDADCONTROL_"+sGXsfl_93_idx;
			edtNombreEntidadControl_Internalname = "NOMBREENTIDADCONTROL_"+sGXsfl_93_idx;
			edtNombreExtEntidadControl_Internalname = "NOMBREEXTENTIDADCONTROL_"+sGXsfl_93_idx;
			cmbNivelEntidadControl_Internalname = "NIVELENTIDADCONTROL_"+sGXsfl_93_idx;
			cmbCodigoEntidadControlNivel01_Internalname = "CODIGOENTIDADCONTROLNIVEL01_"+sGXsfl_93_idx;
			cmbCodigoEntidadControlNivel02_Internalname = "CODIGOENTIDADCONTROLNIVEL02_"+sGXsfl_93_idx;
			cmbCodigoEntidadControlNivel03_Internalname = "CODIGOENTIDADCONTROLNIVEL03_"+sGXsfl_93_idx;
			cmbCodigoEntidadControlNivel04_Internalname = "CODIGOENTIDADCONTROLNIVEL04_"+sGXsfl_93_idx;
			cmbCodigoEntidadControlNivel05_Internalname = "CODIGOENTIDADCONTROLNIVEL05_"+sGXsfl_93_idx;
			cmbCodigoEntidadControlNivel06_Internalname = "CODIGOENTIDADCONTROLNIVEL06_"+sGXsfl_93_idx;
			cmbCodigoEntidadControlNivel07_Internalname = "CODIGOENTIDADCONTROLNIVEL07_"+sGXsfl_93_idx;
			cmbCodigoEntidadControlNivel08_Internalname = "CODIGOENTIDADCONTROLNIVEL08_"+sGXsfl_93_idx;
			cmbCodigoEntidadControlNivel09_Internalname = "CODIGOENTIDADCONTROLNIVEL09_"+sGXsfl_93_idx;
			cmbCodigoEntidadControlNivel10_Internalname = "CODIGOENTIDADCONTROLNIVEL10_"+sGXsfl_93_idx;
			edtRefEntidadControl01_Internalname = "REFENTIDADCONTROL01_"+sGXsfl_93_idx;
			edtRefEntidadControl02_Internalname = "REFENTIDADCONTROL02_"+sGXsfl_93_idx;
			edtRefEntidadControl03_Internalname = "REFENTIDADCONTROL03_"+sGXsfl_93_idx;
			edtObsEntidadControl_Internalname = "OBSENTIDADCONTROL_"+sGXsfl_93_idx;
			edtCveNombreEntidadControl_Internalname = "CVENOMBREENTIDADCONTROL_"+sGXsfl_93_idx;
		}

		/// <summary>The row's key as the page shows it, signed, so that a post can tell it came from here.</summary>
		protected void send_integrity_lvl_hashesNH2( )
		{
			// The hidden field is named gxhash_CVEENTIDADCONTROL_<row>, and its token is built
			// from the row index and the key with trailing spaces removed.
			GxWebStd.gx_hidden_field( context, "gxhash_CVEENTIDADCONTROL"+"_"+sGXsfl_93_idx, GetSecureSignedToken( sGXsfl_93_idx, StringUtil.RTrim( A217CveEntidadControl), context));
		}

		/// <summary>
		/// Returns -1 when subGrid_Rows is 0 or less, which callers treat as no paging. ENH2Start
		/// sets subGrid_Rows to 10, so on this page the method returns 10.
		/// </summary>
		protected int subGrid_fnc_Recordsperpage( )
		{
			if ( subGrid_Rows > 0 )
			{
				return subGrid_Rows*1 ;
			}
			else
			{
				return (int)(-1) ;
			}
		}

		protected Object[] GridConstraintsNH2( )
		{
			// Both cursors receive this same set of filter values through dynParam, so the row
			// query and the count query are built from the same filters.
			return new Object[] {AV15DynamicFiltersSelector1, AV16DynamicFiltersOperator1, AV17NombreEntidadControl1, AV18DynamicFiltersEnabled2, AV19DynamicFiltersSelector2, AV20DynamicFiltersOperator2, AV21NombreEntidadControl2, AV22DynamicFiltersEnabled3, AV23DynamicFiltersSelector3, AV24DynamicFiltersOperator3, AV25NombreEntidadControl3};
		}

		/// <summary>The name filters as LIKE patterns: operator 1 (contains) puts a % before the text as well.</summary>
		protected void SetPatternsNH2( )
		{
			// Trailing spaces are removed before the patterns are built. For example, "Ana  "
			// gives "Ana%" under operator 0 and "%Ana%" under operator 1. An empty name gives "%"
			// or "%%", both of which match any name.
			lV17NombreEntidadControl1 = (AV16DynamicFiltersOperator1==1 ? "%" : "") + StringUtil.RTrim( AV17NombreEntidadControl1) + "%";
			lV21NombreEntidadControl2 = (AV20DynamicFiltersOperator2==1 ? "%" : "") + StringUtil.RTrim( AV21NombreEntidadControl2) + "%";
			lV25NombreEntidadControl3 = (AV24DynamicFiltersOperator3==1 ? "%" : "") + StringUtil.RTrim( AV25NombreEntidadControl3) + "%";
		}

		protected int subGrid_fnc_Recordcount( )
		{
			// Cursor 1 gets the same constraints, source and patterns as the row cursor, so the
			// count covers the same rows. The count comes back in the one-element buffer, and the
			// cursor is closed before the method returns.
			pr_default.dynParam(1, new Object[]{ GridConstraintsNH2( ) });
			SetPatternsNH2( ) ;
			/* Using cursor H00NH3 */
			pr_default.execute(1, new Object[] {AV7InCveFteMT, lV17NombreEntidadControl1, lV21NombreEntidadControl2, lV25NombreEntidadControl3});
			GRID_nRecordCount = H00NH3_AGRID_nRecordCount[0];
			pr_default.close(1);
			return (int)(GRID_nRecordCount) ;
		}

		protected int subGrid_fnc_Pagecount( )
		{
			// Runs the count query. The page count is a rounded-up division: 25 matches at 10 a
			// page give (25+9)/10 = 3, and 0 matches give 0. Without paging, the result is 1.
			GRID_nRecordCount = subGrid_fnc_Recordcount( );
			if ( subGrid_fnc_Recordsperpage( ) <= 0 )
			{
				return 1 ;
			}
			return (int)((GRID_nRecordCount+subGrid_fnc_Recordsperpage( )-1)/subGrid_fnc_Recordsperpage( )) ;
		}

		/// <summary>The grid's rows: the entities of the source that the filter rows let through, a page of them, by name.</summary>
		protected void RFNH2( )
		{
			// Paging starts again at row "0001", with control names to match.
			bGXsfl_93_Refreshing = true;
			nGXsfl_93_idx = 1;
			sGXsfl_93_idx = "0001";
			SubsflControlProps_932( ) ;
			GridContainer.SetWrapped(1);
			// The table header is written before any row, and the closing tags are written after
			// the loop, so rows from sendrow_932 fall inside the table body.
			context.WriteHtmlText( "<table id=\""+subGrid_Internalname+"\" class=\""+subGrid_Class+"\"><thead><tr><th></th><th>Entidad</th><th>Nombre</th><th>Nombre completo</th></tr></thead><tbody>") ;
			pr_default.dynParam(0, new Object[]{ GridConstraintsNH2( ) });
			SetPatternsNH2( ) ;
			/* Using cursor H00NH2 */
			pr_default.execute(0, new Object[] {AV7InCveFteMT, lV17NombreEntidadControl1, lV21NombreEntidadControl2, lV25NombreEntidadControl3});
			// Rows before the page's offset are read and thrown away one at a time. For example,
			// an offset of 20 skips 20 rows before the first row is shown.
			nSkip = 0;
			// The loop ends when the cursor reports 101, which marks the end of its rows, or when
			// nGXsfl_93_idx passes the rows per page. Without paging, the loop runs to the end.
			while ( ( (pr_default.getStatus(0) != 101) ) && ( ( subGrid_Rows <= 0 ) || ( nGXsfl_93_idx <= subGrid_fnc_Recordsperpage( ) ) ) )
			{
				if ( nSkip < GRID_nFirstRecordOnPage )
				{
					nSkip = (long)(nSkip+1);
					pr_default.readNext(0);
					continue;
				}
				// The current record is copied from the cursor's one-element buffers into the
				// fields that sendrow_932 draws for this row.
				A7CveFteMT = H00NH2_A7CveFteMT[0];
				A217CveEntidadControl = H00NH2_A217CveEntidadControl[0];
				A488TipoEntidadControl = H00NH2_A488TipoEntidadControl[0];
				A489NombreEntidadControl = H00NH2_A489NombreEntidadControl[0];
				A490NombreExtEntidadControl = H00NH2_A490NombreExtEntidadControl[0];
				A491NivelEntidadControl = H00NH2_A491NivelEntidadControl[0];
				A492CodigoEntidadControlNivel01 = H00NH2_A492CodigoEntidadControlNivel01[0];
				A493CodigoEntidadControlNivel02 = H00NH2_A493CodigoEntidadControlNivel02[0];
				A494CodigoEntidadControlNivel03 = H00NH2_A494CodigoEntidadControlNivel03[0];
				A495CodigoEntidadControlNivel04 = H00NH2_A495CodigoEntidadControlNivel04[0];
				A496CodigoEntidadControlNivel05 = H00NH2_A496CodigoEntidadControlNivel05[0];
				A497CodigoEntidadControlNivel06 = H00NH2_A497CodigoEntidadControlNivel06[0];
				A498CodigoEntidadControlNivel07 = H00NH2_A498CodigoEntidadControlNivel07[0];
				A499CodigoEntidadControlNivel08 = H00NH2_A499CodigoEntidadControlNivel08[0];
				A500CodigoEntidadControlNivel09 = H00NH2_A500CodigoEntidadControlNivel09[0];
				A501CodigoEntidadControlNivel10 = H00NH2_A501CodigoEntidadControlNivel10[0];
				A487RefEntidadControl01 = H00NH2_A487RefEntidadControl01[0];
				A502RefEntidadControl02 = H00NH2_A502RefEntidadControl02[0];
				A503RefEntidadControl03 = H00NH2_A503RefEntidadControl03[0];
				A504ObsEntidadControl = H00NH2_A504ObsEntidadControl[0];
				A1496CveNombreEntidadControl = H00NH2_A1496CveNombreEntidadControl[0];
				/* Execute user event: Load */
				AV32Select = "Seleccionar";
				sendrow_932( ) ;
				pr_default.readNext(0);
			}
			// Set to 1 when the cursor ran out inside the loop. The read that follows the last row
			// shown already reports 101, so a page that ends on the last match counts as the last
			// page.
			subGrid_Islastpage = (short)(((pr_default.getStatus(0) == 101) ? 1 : 0));
			pr_default.close(0);
			context.WriteHtmlText( "</tbody></table>") ;
			bGXsfl_93_Refreshing = false;
		}

		public override void RenderHtmlHeaders( )
		{
			GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, true);
		}

		public override void RenderHtmlOpenForm( )
		{
			// The caption is HTML-encoded for the title. The form posts back to the same raw URL,
			// attribute-encoded, so later posts keep the original URL parameters.
			context.WriteHtmlText( "<title>"+HttpUtility.HtmlEncode( Form.Caption)+"</title>") ;
			context.WriteHtmlText( "</head><body>") ;
			context.WriteHtmlText( "<form id=\"MAINFORM\" name=\"MAINFORM\" method=\"post\" action=\""+HttpUtility.HtmlAttributeEncode( context.HttpContext.Request.RawUrl)+"\" class=\"form-horizontal Form\">") ;
		}

		public override void RenderHtmlContent( )
		{
			WBNH0( ) ;
		}

		public override void RenderHtmlCloseForm( )
		{
			// These hidden fields carry the state between posts, and STARTNH2 reads them back
			// under the same names. The offset is written as a whole number without separators.
			GxWebStd.gx_hidden_field( context, "vINCVEFTEMT", StringUtil.RTrim( AV7InCveFteMT));
			GxWebStd.gx_hidden_field( context, "vINOUTCVEENTIDADCONTROL", StringUtil.RTrim( AV8InOutCveEntidadControl));
			GxWebStd.gx_hidden_field( context, "vDYNAMICFILTERSENABLED2", StringUtil.BoolToStr( AV18DynamicFiltersEnabled2));
			GxWebStd.gx_hidden_field( context, "vDYNAMICFILTERSENABLED3", StringUtil.BoolToStr( AV22DynamicFiltersEnabled3));
			GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "GX_FocusControl", GX_FocusControl);
			context.WriteHtmlText( "</form>") ;
		}

		public override GXWebForm GetForm( )
		{
			return Form ;
		}

		public override string GetPgmname( )
		{
			return "EntidadUniversalPrompt" ;
		}

		public override string GetPgmdesc( )
		{
			return "Selecciona Entidades" ;
		}

		/// <summary>
		/// The page's markup, drawn once (a grid row calls it again and finds it drawn): the three
		/// name filter rows (rows 2 and 3 while enabled) with the button that applies them, then the
		/// grid with its rows and the pagination bar.
		/// </summary>
		protected void WBNH0( )
		{
			// wbLoad makes the page draw only once per request, and Ajax requests draw nothing
			// here.
			if ( context.isAjaxRequest( ) || wbLoad )
			{
				return  ;
			}
			wbLoad = true;
			GxWebStd.gx_div_start( context, divLayoutmaintable_Internalname, 1, 0, "px", 0, "px", "Section", "left", "top", "", "", "div");
			GxWebStd.gx_div_start( context, tblTabledynamicfilters_Internalname, 1, 0, "px", 0, "px", "TableDynamicFilters", "left", "top", "", "", "div");
			wb_dynamicfilterNH2( 1, true, cmbavDynamicfiltersselector1, AV15DynamicFiltersSelector1, cmbavDynamicfiltersoperator1, AV16DynamicFiltersOperator1, edtavNombreentidadcontrol1_Internalname, AV17NombreEntidadControl1);
			// The "+" for row 2 shows only while row 2 is off, and the "+" for row 3 only while
			// row 2 is on and row 3 is off, so the filter rows switch on in order. Each button
			// posts an event that EVTNH2 handles.
			if ( ! AV18DynamicFiltersEnabled2 )
			{
				context.WriteHtmlText( "<button type=\"submit\" id=\"ADDDYNAMICFILTERS1\" name=\"_EventName\" value=\"E'ADDDYNAMICFILTERS1'.\">+</button>") ;
			}
			wb_dynamicfilterNH2( 2, AV18DynamicFiltersEnabled2, cmbavDynamicfiltersselector2, AV19DynamicFiltersSelector2, cmbavDynamicfiltersoperator2, AV20DynamicFiltersOperator2, edtavNombreentidadcontrol2_Internalname, AV21NombreEntidadControl2);
			if ( AV18DynamicFiltersEnabled2 && ! AV22DynamicFiltersEnabled3 )
			{
				context.WriteHtmlText( "<button type=\"submit\" id=\"ADDDYNAMICFILTERS2\" name=\"_EventName\" value=\"E'ADDDYNAMICFILTERS2'.\">+</button>") ;
			}
			wb_dynamicfilterNH2( 3, AV22DynamicFiltersEnabled3, cmbavDynamicfiltersselector3, AV23DynamicFiltersSelector3, cmbavDynamicfiltersoperator3, AV24DynamicFiltersOperator3, edtavNombreentidadcontrol3_Internalname, AV25NombreEntidadControl3);
			// "Buscar" posts "ERFR.", which EVTNH2 turns into "RFR" and which sends the grid back
			// to its first row.
			context.WriteHtmlText( "<button type=\"submit\" name=\"_EventName\" value=\"ERFR.\">Buscar</button>") ;
			GxWebStd.gx_div_end( context, "left", "top", "div");
			GxWebStd.gx_div_start( context, divGridtablewithpaginationbar_Internalname, 1, 0, "px", 0, "px", "GridTableWithPaginationBar", "left", "top", "", "", "div");
			// The rows are written inside the grid's section, ahead of the pagination bar.
			RFNH2( ) ;
			AV27GridPageCount = subGrid_fnc_Pagecount( );
			// The current page is worked out from the offset. For example, offset 20 at 10 rows a
			// page gives 20/10+1 = 3.
			AV28GridCurrentPage = (subGrid_fnc_Recordsperpage( ) > 0 ? GRID_nFirstRecordOnPage/subGrid_fnc_Recordsperpage( )+1 : 1);
			ucGridpaginationbar.SetProperty("Class", "PaginationBar");
			ucGridpaginationbar.SetProperty("Previous", "WWP_PagingPreviousCaption");
			ucGridpaginationbar.SetProperty("Next", "WWP_PagingNextCaption");
			// The bar fills <CURRENT_PAGE> and <TOTAL_PAGES> from the CurrentPage and PageCount
			// properties set below.
			ucGridpaginationbar.SetProperty("Caption", "Página <CURRENT_PAGE> de <TOTAL_PAGES>");
			ucGridpaginationbar.SetProperty("CurrentPage", AV28GridCurrentPage);
			ucGridpaginationbar.SetProperty("PageCount", AV27GridPageCount);
			ucGridpaginationbar.Render(context, "dvelop.dvpaginationbar", Gridpaginationbar_Internalname, "GRIDPAGINATIONBARContainer");
			GxWebStd.gx_div_end( context, "left", "top", "div");
			GxWebStd.gx_div_end( context, "left", "top", "div");
		}

		/// <summary>One dynamic filter row: what it filters on, the operator and the name typed.</summary>
		protected void wb_dynamicfilterNH2( int nRow ,
											bool bEnabled ,
											GXCombobox cmbSelector ,
											string sSelector ,
											GXCombobox cmbOperator ,
											short nOperator ,
											string sNombreCtrl ,
											string sNombre )
		{
			// A row that is switched off is still written out, with 0 passed where a row that is
			// on passes 1, so all three rows exist in the markup with their control names. The row
			// number is written as a single digit, for example DYNAMICFILTERSROW2.
			GxWebStd.gx_div_start( context, "DYNAMICFILTERSROW"+StringUtil.Trim( StringUtil.Str( (decimal)(nRow), 1, 0)), (bEnabled ? 1 : 0), 0, "px", 0, "px", "DynamicFiltersRow", "left", "top", "", "", "div");
			GxWebStd.gx_combobox_ctrl1( context, cmbSelector, cmbSelector.Name, sSelector, 1, "", 0, "", "svchar", "", (bEnabled ? 1 : 0), cmbSelector.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
			// The operator is written as its number in text, which STARTNH2 parses back to a
			// short.
			GxWebStd.gx_combobox_ctrl1( context, cmbOperator, cmbOperator.Name, StringUtil.Trim( StringUtil.Str( (decimal)(nOperator), 4, 0)), 1, "", 0, "", "int", "", (bEnabled ? 1 : 0), cmbOperator.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
			GxWebStd.gx_single_line_edit( context, sNombreCtrl, sNombre, StringUtil.RTrim( sNombre), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", (bEnabled ? 1 : 0), 1, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
			GxWebStd.gx_div_end( context, "left", "top", "div");
		}

		public override void initialize( )
		{
			// Setting initialized to 1 stops webExecute from calling initialize again. Fields
			// start as empty strings, so nothing is null before the first request.
			initialized = 1;
			gxfirstwebparm = "";
			AV7InCveFteMT = "";
			AV8InOutCveEntidadControl = "";
			GXKey = "";
			GXCCtl = "";
			sEvt = "";
			sEvtType = "";
			Gridpaginationbar_Selectedpage = "";
			AV15DynamicFiltersSelector1 = "";
			AV17NombreEntidadControl1 = "";
			AV19DynamicFiltersSelector2 = "";
			AV21NombreEntidadControl2 = "";
			AV23DynamicFiltersSelector3 = "";
			AV25NombreEntidadControl3 = "";
			lV17NombreEntidadControl1 = "";
			lV21NombreEntidadControl2 = "";
			lV25NombreEntidadControl3 = "";
			AV32Select = "";
			A7CveFteMT = "";
			A217CveEntidadControl = "";
			A488TipoEntidadControl = "";
			A489NombreEntidadControl = "";
			A490NombreExtEntidadControl = "";
			A492CodigoEntidadControlNivel01 = "";
			A493CodigoEntidadControlNivel02 = "";
			A494CodigoEntidadControlNivel03 = "";
			A495CodigoEntidadControlNivel04 = "";
			A496CodigoEntidadControlNivel05 = "";
			A497CodigoEntidadControlNivel06 = "";
			A498CodigoEntidadControlNivel07 = "";
			A499CodigoEntidadControlNivel08 = "";
			A500CodigoEntidadControlNivel09 = "";
			A501CodigoEntidadControlNivel10 = "";
			A487RefEntidadControl01 = "";
			A502RefEntidadControl02 = "";
			A503RefEntidadControl03 = "";
			A504ObsEntidadControl = "";
			A1496CveNombreEntidadControl = "";
			ROClassString = "";
			TempTags = "";
			Form = new GXWebForm();
			GridContainer = new GXWebGrid( context);
			GridRow = new GXWebRow();
			ucGridpaginationbar = new GXUserControl();
			// Each buffer holds one element, which the cursor overwrites on every read. RFNH2
			// copies each record out of these buffers before reading the next one.
			H00NH2_A7CveFteMT = new string[] {""} ;
			H00NH2_A217CveEntidadControl = new string[] {""} ;
			H00NH2_A488TipoEntidadControl = new string[] {""} ;
			H00NH2_A489NombreEntidadControl = new string[] {""} ;
			H00NH2_A490NombreExtEntidadControl = new string[] {""} ;
			H00NH2_A491NivelEntidadControl = new short[1] ;
			H00NH2_A492CodigoEntidadControlNivel01 = new string[] {""} ;
			H00NH2_A493CodigoEntidadControlNivel02 = new string[] {""} ;
			H00NH2_A494CodigoEntidadControlNivel03 = new string[] {""} ;
			H00NH2_A495CodigoEntidadControlNivel04 = new string[] {""} ;
			H00NH2_A496CodigoEntidadControlNivel05 = new string[] {""} ;
			H00NH2_A497CodigoEntidadControlNivel06 = new string[] {""} ;
			H00NH2_A498CodigoEntidadControlNivel07 = new string[] {""} ;
			H00NH2_A499CodigoEntidadControlNivel08 = new string[] {""} ;
			H00NH2_A500CodigoEntidadControlNivel09 = new string[] {""} ;
			H00NH2_A501CodigoEntidadControlNivel10 = new string[] {""} ;
			H00NH2_A487RefEntidadControl01 = new string[] {""} ;
			H00NH2_A502RefEntidadControl02 = new string[] {""} ;
			H00NH2_A503RefEntidadControl03 = new string[] {""} ;
			H00NH2_A504ObsEntidadControl = new string[] {""} ;
			H00NH2_A1496CveNombreEntidadControl = new string[] {""} ;
			H00NH3_AGRID_nRecordCount = new long[1] ;
			// The first buffer list belongs to cursor 0, which fills 21 columns in this order. The
			// second belongs to cursor 1, which fills the count. The list positions match the
			// numbers 0 and 1 used in execute, and the order within each list must match the
			// cursor's column order.
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.entidaduniversalprompt__default(),
				new Object[][] {
					new Object[] {
					H00NH2_A7CveFteMT, H00NH2_A217CveEntidadControl, H00NH2_A488TipoEntidadControl, H00NH2_A489NombreEntidadControl, H00NH2_A490NombreExtEntidadControl, H00NH2_A491NivelEntidadControl, H00NH2_A492CodigoEntidadControlNivel01, H00NH2_A493CodigoEntidadControlNivel02, H00NH2_A494CodigoEntidadControlNivel03, H00NH2_A495CodigoEntidadControlNivel04,
					H00NH2_A496CodigoEntidadControlNivel05, H00NH2_A497CodigoEntidadControlNivel06, H00NH2_A498CodigoEntidadControlNivel07, H00NH2_A499CodigoEntidadControlNivel08, H00NH2_A500CodigoEntidadControlNivel09, H00NH2_A501CodigoEntidadControlNivel10, H00NH2_A487RefEntidadControl01, H00NH2_A502RefEntidadControl02, H00NH2_A503RefEntidadControl03, H00NH2_A504ObsEntidadControl,
					H00NH2_A1496CveNombreEntidadControl
					}
					, new Object[] {
					H00NH3_AGRID_nRecordCount
					}
				}
			);
			init_default_properties( ) ;
		}

		protected void init_default_properties( )
		{
			// STARTNH2 reads the posted values back under these names, so the names here and the
			// names the controls are drawn with must stay the same.
			cmbavDynamicfiltersselector1_Internalname = "vDYNAMICFILTERSSELECTOR1";
			cmbavDynamicfiltersoperator1_Internalname = "vDYNAMICFILTERSOPERATOR1";
			edtavNombreentidadcontrol1_Internalname = "vNOMBREENTIDADCONTROL1";
			cmbavDynamicfiltersselector2_Internalname = "vDYNAMICFILTERSSELECTOR2";
			cmbavDynamicfiltersoperator2_Internalname = "vDYNAMICFILTERSOPERATOR2";
			edtavNombreentidadcontrol2_Internalname = "vNOMBREENTIDADCONTROL2";
			cmbavDynamicfiltersselector3_Internalname = "vDYNAMICFILTERSSELECTOR3";
			cmbavDynamicfiltersoperator3_Internalname = "vDYNAMICFILTERSOPERATOR3";
			edtavNombreentidadcontrol3_Internalname = "vNOMBREENTIDADCONTROL3";
			divLayoutmaintable_Internalname = "LAYOUTMAINTABLE";
			tblTabledynamicfilters_Internalname = "TABLEDYNAMICFILTERS";
			divGridtablewithpaginationbar_Internalname = "GRIDTABLEWITHPAGINATIONBAR";
			Gridpaginationbar_Internalname = "GRIDPAGINATIONBAR";
			subGrid_Internalname = "GRID";
			subGrid_Class = "GridWithPaginationBar WorkWith";
			subGrid_Backcolorstyle = 0;
			edtavSelect_Visible = -1;
			Form.Internalname = "FORM";
		}

		public override void cleanup( )
		{
			CloseOpenCursors();
			// Only an instance that built its own context closes the connections.
			if ( IsMain )
			{
				context.CloseConnections();
			}
		}

		protected void CloseOpenCursors( )
		{
		}

		private short nGotPars ;
		private short GxWebError ;
		private short gxajaxcallmode ;
		private short nDonePA ;
		private short gxcookieaux ;
		private short wbEnd ;
		private short wbStart ;
		/// <summary>
		/// Stays 0 until initialize runs, and webExecute tests it to build the instance's objects
		/// only once.
		/// </summary>
		private short initialized ;
		private short AV16DynamicFiltersOperator1 ;
		private short AV20DynamicFiltersOperator2 ;
		private short AV24DynamicFiltersOperator3 ;
		private short A491NivelEntidadControl ;
		private short subGrid_Backcolorstyle ;
		private short subGrid_Backstyle ;
		private short subGrid_Islastpage ;
		private int subGrid_Rows ;
		private int subGrid_Allbackcolor ;
		private int subGrid_Backcolor ;
		private int edtavSelect_Enabled ;
		private int edtavSelect_Visible ;
		private int AV26PageToGo ;
		private int nGXsfl_93_idx=1 ;
		/// <summary>
		/// The zero-based index of the first record on the page. It goes out in a hidden field,
		/// comes back on each post, and is changed by the search and the pagination bar.
		/// </summary>
		private long GRID_nFirstRecordOnPage ;
		private long GRID_nRecordCount ;
		/// <summary>
		/// Counts the records skipped in RFNH2 to reach the page's offset.
		/// </summary>
		private long nSkip ;
		private long AV27GridPageCount ;
		private long AV28GridCurrentPage ;
		/// <summary>
		/// The four-digit form of nGXsfl_93_idx, which is added to each row's control names.
		/// </summary>
		private string sGXsfl_93_idx="0001" ;
		private string gxfirstwebparm ;
		/// <summary>
		/// The source from the URL, which both cursors take as their first parameter.
		/// </summary>
		private string AV7InCveFteMT ;
		/// <summary>
		/// On entry, this holds the key from the URL. ENH2Enter replaces it with the chosen row's
		/// key and returns it to the caller.
		/// </summary>
		private string AV8InOutCveEntidadControl ;
		private string GXCCtl ;
		private string sEvt ;
		private string sEvtType ;
		private string Gridpaginationbar_Selectedpage ;
		private string AV15DynamicFiltersSelector1 ;
		private string AV17NombreEntidadControl1 ;
		private string AV19DynamicFiltersSelector2 ;
		private string AV21NombreEntidadControl2 ;
		private string AV23DynamicFiltersSelector3 ;
		private string AV25NombreEntidadControl3 ;
		/// <summary>
		/// The LIKE patterns that SetPatternsNH2 builds from the three name filters and passes to
		/// both cursors.
		/// </summary>
		private string lV17NombreEntidadControl1 ;
		private string lV21NombreEntidadControl2 ;
		private string lV25NombreEntidadControl3 ;
		private string AV32Select ;
		private string A7CveFteMT ;
		private string A217CveEntidadControl ;
		private string A488TipoEntidadControl ;
		private string A489NombreEntidadControl ;
		private string A490NombreExtEntidadControl ;
		private string A492CodigoEntidadControlNivel01 ;
		private string A493CodigoEntidadControlNivel02 ;
		private string A494CodigoEntidadControlNivel03 ;
		private string A495CodigoEntidadControlNivel04 ;
		private string A496CodigoEntidadControlNivel05 ;
		private string A497CodigoEntidadControlNivel06 ;
		private string A498CodigoEntidadControlNivel07 ;
		private string A499CodigoEntidadControlNivel08 ;
		private string A500CodigoEntidadControlNivel09 ;
		private string A501CodigoEntidadControlNivel10 ;
		private string A487RefEntidadControl01 ;
		private string A502RefEntidadControl02 ;
		private string A503RefEntidadControl03 ;
		private string A504ObsEntidadControl ;
		private string A1496CveNombreEntidadControl ;
		private string ROClassString ;
		private string TempTags ;
		private string subGrid_Class ;
		private string subGrid_Linesclass ;
		private string subGrid_Internalname ;
		private string Gridpaginationbar_Internalname ;
		private string divLayoutmaintable_Internalname ;
		private string tblTabledynamicfilters_Internalname ;
		private string divGridtablewithpaginationbar_Internalname ;
		private string cmbavDynamicfiltersselector1_Internalname ;
		private string cmbavDynamicfiltersoperator1_Internalname ;
		private string edtavNombreentidadcontrol1_Internalname ;
		private string cmbavDynamicfiltersselector2_Internalname ;
		private string cmbavDynamicfiltersoperator2_Internalname ;
		private string edtavNombreentidadcontrol2_Internalname ;
		private string cmbavDynamicfiltersselector3_Internalname ;
		private string cmbavDynamicfiltersoperator3_Internalname ;
		private string edtavNombreentidadcontrol3_Internalname ;
		private string edtavSelect_Internalname ;
		private string edtavSelect_Jsonclick="" ;
		private string edtCveFteMT_Internalname ;
		private string edtCveFteMT_Jsonclick="" ;
		private string edtCveEntidadControl_Internalname ;
		private string edtCveEntidadControl_Jsonclick="" ;
		private string cmbTipoEntidadControl_Internalname ;
		private string cmbTipoEntidadControl_Jsonclick="" ;
		private string edtNombreEntidadControl_Internalname ;
		private string edtNombreEntidadControl_Jsonclick="" ;
		private string edtNombreExtEntidadControl_Internalname ;
		private string edtNombreExtEntidadControl_Jsonclick="" ;
		private string cmbNivelEntidadControl_Internalname ;
		private string cmbNivelEntidadControl_Jsonclick="" ;
		private string cmbCodigoEntidadControlNivel01_Internalname ;
		private string cmbCodigoEntidadControlNivel01_Jsonclick="" ;
		private string cmbCodigoEntidadControlNivel02_Internalname ;
		private string cmbCodigoEntidadControlNivel02_Jsonclick="" ;
		private string cmbCodigoEntidadControlNivel03_Internalname ;
		private string cmbCodigoEntidadControlNivel03_Jsonclick="" ;
		private string cmbCodigoEntidadControlNivel04_Internalname ;
		private string cmbCodigoEntidadControlNivel04_Jsonclick="" ;
		private string cmbCodigoEntidadControlNivel05_Internalname ;
		private string cmbCodigoEntidadControlNivel05_Jsonclick="" ;
		private string cmbCodigoEntidadControlNivel06_Internalname ;
		private string cmbCodigoEntidadControlNivel06_Jsonclick="" ;
		private string cmbCodigoEntidadControlNivel07_Internalname ;
		private string cmbCodigoEntidadControlNivel07_Jsonclick="" ;
		private string cmbCodigoEntidadControlNivel08_Internalname ;
		private string cmbCodigoEntidadControlNivel08_Jsonclick="" ;
		private string cmbCodigoEntidadControlNivel09_Internalname ;
		private string cmbCodigoEntidadControlNivel09_Jsonclick="" ;
		private string cmbCodigoEntidadControlNivel10_Internalname ;
		private string cmbCodigoEntidadControlNivel10_Jsonclick="" ;
		private string edtRefEntidadControl01_Internalname ;
		private string edtRefEntidadControl01_Jsonclick="" ;
		private string edtRefEntidadControl02_Internalname ;
		private string edtRefEntidadControl02_Jsonclick="" ;
		private string edtRefEntidadControl03_Internalname ;
		private string edtRefEntidadControl03_Jsonclick="" ;
		private string edtObsEntidadControl_Internalname ;
		private string edtObsEntidadControl_Jsonclick="" ;
		private string edtCveNombreEntidadControl_Internalname ;
		private string edtCveNombreEntidadControl_Jsonclick="" ;
		private bool entryPointCalled ;
		private bool wbLoad ;
		private bool AV18DynamicFiltersEnabled2 ;
		private bool AV22DynamicFiltersEnabled3 ;
		private bool bGXsfl_93_Refreshing=false ;
		private GXWebForm Form ;
		private GXWebGrid GridContainer ;
		private GXWebRow GridRow ;
		private GXUserControl ucGridpaginationbar ;
		private GXCombobox cmbavDynamicfiltersselector1 ;
		private GXCombobox cmbavDynamicfiltersoperator1 ;
		private GXCombobox cmbavDynamicfiltersselector2 ;
		private GXCombobox cmbavDynamicfiltersoperator2 ;
		private GXCombobox cmbavDynamicfiltersselector3 ;
		private GXCombobox cmbavDynamicfiltersoperator3 ;
		private GXCombobox cmbTipoEntidadControl ;
		private GXCombobox cmbNivelEntidadControl ;
		private GXCombobox cmbCodigoEntidadControlNivel01 ;
		private GXCombobox cmbCodigoEntidadControlNivel02 ;
		private GXCombobox cmbCodigoEntidadControlNivel03 ;
		private GXCombobox cmbCodigoEntidadControlNivel04 ;
		private GXCombobox cmbCodigoEntidadControlNivel05 ;
		private GXCombobox cmbCodigoEntidadControlNivel06 ;
		private GXCombobox cmbCodigoEntidadControlNivel07 ;
		private GXCombobox cmbCodigoEntidadControlNivel08 ;
		private GXCombobox cmbCodigoEntidadControlNivel09 ;
		private GXCombobox cmbCodigoEntidadControlNivel10 ;
		private IGxDataStore dsDefault ;
		private IDataStoreProvider pr_default ;
		private string[] H00NH2_A7CveFteMT ;
		private string[] H00NH2_A217CveEntidadControl ;
		private string[] H00NH2_A488TipoEntidadControl ;
		private string[] H00NH2_A489NombreEntidadControl ;
		private string[] H00NH2_A490NombreExtEntidadControl ;
		private short[] H00NH2_A491NivelEntidadControl ;
		private string[] H00NH2_A492CodigoEntidadControlNivel01 ;
		private string[] H00NH2_A493CodigoEntidadControlNivel02 ;
		private string[] H00NH2_A494CodigoEntidadControlNivel03 ;
		private string[] H00NH2_A495CodigoEntidadControlNivel04 ;
		private string[] H00NH2_A496CodigoEntidadControlNivel05 ;
		private string[] H00NH2_A497CodigoEntidadControlNivel06 ;
		private string[] H00NH2_A498CodigoEntidadControlNivel07 ;
		private string[] H00NH2_A499CodigoEntidadControlNivel08 ;
		private string[] H00NH2_A500CodigoEntidadControlNivel09 ;
		private string[] H00NH2_A501CodigoEntidadControlNivel10 ;
		private string[] H00NH2_A487RefEntidadControl01 ;
		private string[] H00NH2_A502RefEntidadControl02 ;
		private string[] H00NH2_A503RefEntidadControl03 ;
		private string[] H00NH2_A504ObsEntidadControl ;
		private string[] H00NH2_A1496CveNombreEntidadControl ;
		/// <summary>
		/// The one-element buffer that cursor 1 fills with the number of matching records.
		/// </summary>
		private long[] H00NH3_AGRID_nRecordCount ;
	}
}
