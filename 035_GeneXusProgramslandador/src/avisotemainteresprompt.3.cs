/*
 * Shows a paged, sortable list of the rows that cursor 0 returns for one source and one notice,
 * narrowed by up to three topic-name filter rows, and returns the chosen row's topic id and notice
 * title to the caller. State survives each post as hidden form fields written by
 * RenderHtmlCloseForm and read back by STARTDW2. STARTDW2 applies the start defaults first and
 * only then reads that posted state, so a post keeps its order, filters and page. EVTDW2 then acts
 * on the posted event, changing those same fields, and WBDW0 draws the filters. WBDW0 also calls
 * RFDW2 for the rows and the count cursor for the pagination bar.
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
namespace GeneXus.Programs.landador
{
	/// <summary>
	/// The members of the prompt of a notice's topics of interest that its two pieces call and none
	/// held: its construction and entry (webExecute reads the source, the notice, and the topic and
	/// notice title being chosen from the URL and runs the page inside the prompt master page), its
	/// start, the posted filters, order and events, the grid's load and paging through its cursors,
	/// its markup (three topic-name filter rows, the grid with its sortable titles, the pagination
	/// bar) and its declarations. Choosing a row hands its topic and the notice's title back to the
	/// caller. Written in the form of the prompts beside it (parts 025 and 433).
	/// </summary>
	public partial class avisotemainteresprompt : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Used when the page runs standalone: it builds its own context, loads the data stores
		/// into it, marks itself as the main object and sets the theme. The other constructor does
		/// none of these.
		/// </summary>
		public avisotemainteresprompt( )
		{
			context = new GxContext(  );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("WorkWithPlusTheme");
		}

		/// <summary>
		/// Used when a caller supplies the context: IsMain is false, no data stores are loaded and
		/// no theme is set here; only the Default store is read from the given context.
		/// </summary>
		public avisotemainteresprompt( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// The six combo boxes, a selector and an operator for each of the three filter rows, must
		/// exist before init_web_controls gives them names and items, or that method would
		/// dereference null.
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

		public override void webExecute( )
		{
			// One-time setup runs only while initialized is still 0; createObjects comes before
			// initialize so any setup that touches the combos finds them built.
			if ( initialized == 0 )
			{
				createObjects();
				initialize();
			}
			// The URL parameters are read before the master page runs, so the in and in/out values
			// are in place before any start or event code uses them.
			INITWEB( ) ;
			// In an AJAX call no master page is built or executed; only cleanup runs after
			// INITWEB.
			if ( ! isAjaxCallMode( ) )
			{
				// The prompt master page is created by name through ClassLoader and receives this
				// page's context. setDataArea attaches this page to it, so the master's webExecute
				// drives the rendering of this page.
				MasterPageObj = (GXMasterPage) ClassLoader.GetInstance("wwpbaseobjects.workwithplusmasterpageprompt", "GeneXus.Programs.wwpbaseobjects.workwithplusmasterpageprompt", new Object[] {context});
				MasterPageObj.setDataArea(this,true);
				ValidateSpaRequest();
				MasterPageObj.webExecute();
			}
			// Runs on both paths, after the master page has finished or straight after INITWEB in
			// AJAX mode.
			this.cleanup();
		}

		/// <summary>The URL carries the source and the notice (in), the topic and the notice's title (in/out).</summary>
		protected void INITWEB( )
		{
			initialize_properties( ) ;
			// The parameters are taken only while nGotPars is 0.
			if ( nGotPars == 0 )
			{
				entryPointCalled = false;
				// The first parameter is the source value. A copy is kept in gxfirstwebparm_bkp
				// before it is also assigned to AV7InCveFteMT below.
				gxfirstwebparm = GetNextPar( );
				gxfirstwebparm_bkp = gxfirstwebparm;
				// entryPointCalled was just set to false, so in practice only the AJAX modes skip
				// the reads. The parameters come in a fixed order: source, notice, topic, title.
				if ( ! entryPointCalled && ! ( isAjaxCallMode( ) || isFullAjaxMode( ) ) )
				{
					AV7InCveFteMT = gxfirstwebparm;
					AssignAttri("", false, "AV7InCveFteMT", AV7InCveFteMT);
					// NumberUtil.Val parses with "." as the decimal separator, and the cast to int
					// keeps the integer part, so "42" becomes 42.
					AV8InAvisoId = (int)(NumberUtil.Val( GetNextPar( ), "."));
					// AssignAttri receives the number as text: LTrimStr with width 6 and no
					// decimals turns 42 into "42".
					AssignAttri("", false, "AV8InAvisoId", StringUtil.LTrimStr( (decimal)(AV8InAvisoId), 6, 0));
					AV9InOutTemaInteresId = (int)(NumberUtil.Val( GetNextPar( ), "."));
					AssignAttri("", false, "AV9InOutTemaInteresId", StringUtil.LTrimStr( (decimal)(AV9InOutTemaInteresId), 6, 0));
					// The title is kept as the raw string; no trimming is done here.
					AV10InOutAvisoTitulo = GetNextPar( );
					AssignAttri("", false, "AV10InOutAvisoTitulo", AV10InOutAvisoTitulo);
				}
			}
		}

		/// <summary>
		/// Returns 1 in an AJAX call and 0 otherwise. STARTDW2, with the Start routine and the
		/// read-back of posted fields, runs only on a non-AJAX request with no web error.
		/// </summary>
		public override short ExecuteStartEvent( )
		{
			PADW2( ) ;
			gxajaxcallmode = (short)((isAjaxCallMode( ) ? 1 : 0));
			if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
			{
				STARTDW2( ) ;
			}
			return gxajaxcallmode ;
		}

		protected void PADW2( )
		{
			// nDonePA makes this setup run once per instance, however often ExecuteStartEvent is
			// called.
			if ( nDonePA == 0 )
			{
				// When the GX_SESSION_ID cookie is missing or blank, it is set to the encryption
				// key encrypted with the server key, with an empty path and DateTime.MinValue as
				// its expiry argument.
				if ( String.IsNullOrEmpty(StringUtil.RTrim( context.GetCookie( "GX_SESSION_ID"))) )
				{
					gxcookieaux = context.SetCookie( "GX_SESSION_ID", Encrypt64( Crypto.GetEncryptionKey( ), Crypto.GetServerKey( )), "", DateTime.MinValue, "", (short)(0));
				}
				// GXKey is the cookie's value decrypted with the server key.
				GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( )) ;
				// Has to follow createObjects, because it fills the combo boxes that method
				// creates.
				init_web_controls( ) ;
				nDonePA = 1;
			}
		}

		/// <summary>
		/// All three filter rows get the same choices: one selector item, TEMAINTERESNOMBRE shown
		/// as "Nombre", and operator items "0" (starts with) and "1" (contains). The operator value
		/// posts back as that digit and is parsed as a short in STARTDW2.
		/// </summary>
		protected void init_web_controls( )
		{
			cmbavDynamicfiltersselector1.Name = "vDYNAMICFILTERSSELECTOR1";
			cmbavDynamicfiltersselector1.WebTags = "";
			cmbavDynamicfiltersselector1.addItem("TEMAINTERESNOMBRE", "Nombre", 0);
			cmbavDynamicfiltersoperator1.Name = "vDYNAMICFILTERSOPERATOR1";
			cmbavDynamicfiltersoperator1.WebTags = "";
			cmbavDynamicfiltersoperator1.addItem("0", "Comienza con", 0);
			cmbavDynamicfiltersoperator1.addItem("1", "Contiene", 0);
			cmbavDynamicfiltersselector2.Name = "vDYNAMICFILTERSSELECTOR2";
			cmbavDynamicfiltersselector2.WebTags = "";
			cmbavDynamicfiltersselector2.addItem("TEMAINTERESNOMBRE", "Nombre", 0);
			cmbavDynamicfiltersoperator2.Name = "vDYNAMICFILTERSOPERATOR2";
			cmbavDynamicfiltersoperator2.WebTags = "";
			cmbavDynamicfiltersoperator2.addItem("0", "Comienza con", 0);
			cmbavDynamicfiltersoperator2.addItem("1", "Contiene", 0);
			cmbavDynamicfiltersselector3.Name = "vDYNAMICFILTERSSELECTOR3";
			cmbavDynamicfiltersselector3.WebTags = "";
			cmbavDynamicfiltersselector3.addItem("TEMAINTERESNOMBRE", "Nombre", 0);
			cmbavDynamicfiltersoperator3.Name = "vDYNAMICFILTERSOPERATOR3";
			cmbavDynamicfiltersoperator3.WebTags = "";
			cmbavDynamicfiltersoperator3.addItem("0", "Comienza con", 0);
			cmbavDynamicfiltersoperator3.addItem("1", "Contiene", 0);
		}

		/// <summary>Start, then on a post the values the form sends back: the filter rows, the order and the grid's page.</summary>
		protected void STARTDW2( )
		{
			// wbLoad is cleared so WBDW0 draws the page once for this request; WBDW0 sets it back
			// to true.
			wbLoad = false;
			wbEnd = 0;
			wbStart = 0;
			context.Gx_err = 0;
			// The select column is set to disabled here.
			edtavSelect_Enabled = 0;
			// wbGlbDoneStart is 0 while the Start routine runs and 1 once it has finished.
			context.wbGlbDoneStart = 0;
			/* Execute Start event if defined. */
			E11DW2 ();
			context.wbGlbDoneStart = 1;
			// On a GET only the Start defaults apply. On a POST the values below replace them, so
			// an order chosen earlier survives even though E11DW2 has just reset AV14OrderedBy to
			// 1; subGrid_Rows is not posted and stays at 10.
			if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
			{
				AV7InCveFteMT = cgiGet( "vINCVEFTEMT");
				// CToN reads "." as the decimal and "," as the thousands separator, so "1,234"
				// becomes 1234 before the cast to int.
				AV8InAvisoId = (int)(context.localUtil.CToN( cgiGet( "vINAVISOID"), ".", ","));
				AV9InOutTemaInteresId = (int)(context.localUtil.CToN( cgiGet( "vINOUTTEMAINTERESID"), ".", ","));
				AV10InOutAvisoTitulo = cgiGet( "vINOUTAVISOTITULO");
				// The order code 1 to 4 and the direction come back from the hidden fields written
				// in RenderHtmlCloseForm.
				AV14OrderedBy = (short)(context.localUtil.CToN( cgiGet( "vORDEREDBY"), ".", ","));
				AV15OrderedDsc = StringUtil.StrToBool( cgiGet( "vORDEREDDSC"));
				// Zero-based offset of the first row shown: with 10 rows a page, page 3 posts back
				// 20.
				GRID_nFirstRecordOnPage = (long)(context.localUtil.CToN( cgiGet( "GRID_nFirstRecordOnPage"), ".", ","));
				// The three sorted statuses ("", "ASC" or "DSC") also round-trip, so only the
				// column last sorted keeps its marker in the titles.
				Ddo_temainteresid_Sortedstatus = cgiGet( "DDO_TEMAINTERESID_Sortedstatus");
				Ddo_temainteresnombre_Sortedstatus = cgiGet( "DDO_TEMAINTERESNOMBRE_Sortedstatus");
				Ddo_temainteresexplicacion_Sortedstatus = cgiGet( "DDO_TEMAINTERESEXPLICACION_Sortedstatus");
				// The selector, operator and name of each row are read from the controls
				// themselves, using the names set in init_default_properties, such as
				// "vDYNAMICFILTERSSELECTOR1".
				AV16DynamicFiltersSelector1 = cgiGet( cmbavDynamicfiltersselector1_Internalname);
				AV17DynamicFiltersOperator1 = (short)(NumberUtil.Val( cgiGet( cmbavDynamicfiltersoperator1_Internalname), "."));
				AV18TemaInteresNombre1 = cgiGet( edtavTemainteresnombre1_Internalname);
				// Whether rows 2 and 3 are on comes from hidden fields, not from the controls,
				// which WBDW0 may have drawn invisible.
				AV19DynamicFiltersEnabled2 = StringUtil.StrToBool( cgiGet( "vDYNAMICFILTERSENABLED2"));
				AV20DynamicFiltersSelector2 = cgiGet( cmbavDynamicfiltersselector2_Internalname);
				AV21DynamicFiltersOperator2 = (short)(NumberUtil.Val( cgiGet( cmbavDynamicfiltersoperator2_Internalname), "."));
				AV22TemaInteresNombre2 = cgiGet( edtavTemainteresnombre2_Internalname);
				AV23DynamicFiltersEnabled3 = StringUtil.StrToBool( cgiGet( "vDYNAMICFILTERSENABLED3"));
				AV24DynamicFiltersSelector3 = cgiGet( cmbavDynamicfiltersselector3_Internalname);
				AV25DynamicFiltersOperator3 = (short)(NumberUtil.Val( cgiGet( cmbavDynamicfiltersoperator3_Internalname), "."));
				AV26TemaInteresNombre3 = cgiGet( edtavTemainteresnombre3_Internalname);
			}
		}

		/// <summary>Start: ten rows a page in the notice-title order, the first filter row on the topic's name, rows 2 and 3 off.</summary>
		protected void E11DW2( )
		{
			/* Start Routine */
			subGrid_Rows = 10;
			// Order code 1 is the default; the column title events set 2, 3 or 4.
			AV14OrderedBy = 1;
			AV15OrderedDsc = false;
			AV16DynamicFiltersSelector1 = "TEMAINTERESNOMBRE";
			AV19DynamicFiltersEnabled2 = false;
			AV23DynamicFiltersEnabled3 = false;
			// Copies whatever subGrid_Internalname holds when Start runs.
			AV33Grid_InternalName = subGrid_Internalname;
			Form.Caption = "Selecciona Tema Interes";
		}

		public override void DispatchEvents( )
		{
			// All event handling is done by EVTDW2.
			EVTDW2( ) ;
		}

		/// <summary>
		/// The event a post names in _EventName: the filter button (refresh, back to page one), the
		/// pagination bar, a column title's order option, the buttons that add or remove a filter
		/// row, and Enter on a grid row ("ENTER.0001"), whose keys come back in the row's fields.
		/// </summary>
		protected void EVTDW2( )
		{
			if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
			{
				// Nothing is handled if a redirect is pending or nUserReturn is already 1, the
				// value E16DW2 sets after a row has been chosen.
				if ( ! context.WillRedirect( ) && ( context.nUserReturn != 1 ) )
				{
					// _EventName is the value of the submit button that was pressed, such as
					// "ERFR." from the search button or "EENTER.0003" from a row's choose button.
					sEvt = cgiGet( "_EventName");
					if ( StringUtil.Len( sEvt) > 0 )
					{
						// The first character is the event type and the rest is the event. Only
						// type "E" is handled, so "ERFR." becomes type "E" and event "RFR.".
						sEvtType = StringUtil.Left( sEvt, 1);
						sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
						if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
						{
							// A trailing "." is dropped: "RFR." becomes "RFR". For "ENTER.0003"
							// the last character is "3", so the text is kept whole for the row
							// parse below.
							sEvtType = StringUtil.Right( sEvt, 1);
							if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
							{
								sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
							}
							if ( StringUtil.StrCmp(sEvt, "RFR") == 0 )
							{
								context.wbHandled = 1;
								// The filter values were already read back in STARTDW2, so
								// resetting the offset to 0 is enough to show page one of the new
								// result.
								GRID_nFirstRecordOnPage = 0;
							}
							else if ( StringUtil.StrCmp(sEvt, "GRIDPAGINATIONBAR.CHANGEPAGE") == 0 )
							{
								context.wbHandled = 1;
								E12DW2 ();
							}
							else if ( StringUtil.StrCmp(sEvt, "DDO_TEMAINTERESID.ONOPTIONCLICKED") == 0 )
							{
								context.wbHandled = 1;
								// The column's Activeeventkey field is read only when that
								// column's event arrives; E13DW2 to E15DW2 act only on the two
								// order keys.
								Ddo_temainteresid_Activeeventkey = cgiGet( "DDO_TEMAINTERESID_Activeeventkey");
								E13DW2 ();
							}
							else if ( StringUtil.StrCmp(sEvt, "DDO_TEMAINTERESNOMBRE.ONOPTIONCLICKED") == 0 )
							{
								context.wbHandled = 1;
								Ddo_temainteresnombre_Activeeventkey = cgiGet( "DDO_TEMAINTERESNOMBRE_Activeeventkey");
								E14DW2 ();
							}
							else if ( StringUtil.StrCmp(sEvt, "DDO_TEMAINTERESEXPLICACION.ONOPTIONCLICKED") == 0 )
							{
								context.wbHandled = 1;
								Ddo_temainteresexplicacion_Activeeventkey = cgiGet( "DDO_TEMAINTERESEXPLICACION_Activeeventkey");
								E15DW2 ();
							}
							else if ( StringUtil.StrCmp(sEvt, "'ADDDYNAMICFILTERS1'") == 0 )
							{
								context.wbHandled = 1;
								// Adding a row only turns its flag on and keeps the offset. The
								// new row's name is empty, and with its LIKE pattern being just
								// "%" it adds no narrowing once the form is drawn.
								AV19DynamicFiltersEnabled2 = true;
							}
							else if ( StringUtil.StrCmp(sEvt, "'ADDDYNAMICFILTERS2'") == 0 )
							{
								context.wbHandled = 1;
								AV23DynamicFiltersEnabled3 = true;
							}
							else if ( StringUtil.StrCmp(sEvt, "'REMOVEDYNAMICFILTERS2'") == 0 )
							{
								context.wbHandled = 1;
								AV19DynamicFiltersEnabled2 = false;
								// Removing a row clears its name so that stale text cannot filter
								// the grid again if the row is added back. The offset returns to
								// page one because the result set grows.
								AV22TemaInteresNombre2 = "";
								GRID_nFirstRecordOnPage = 0;
							}
							else if ( StringUtil.StrCmp(sEvt, "'REMOVEDYNAMICFILTERS3'") == 0 )
							{
								context.wbHandled = 1;
								AV23DynamicFiltersEnabled3 = false;
								AV26TemaInteresNombre3 = "";
								GRID_nFirstRecordOnPage = 0;
							}
							else if ( StringUtil.StrCmp(StringUtil.Left( sEvt, 6), "ENTER.") == 0 )
							{
								// The last four characters are the zero-padded row number:
								// "ENTER.0003" gives "0003", which becomes row 3.
								sEvtType = StringUtil.Right( sEvt, 4);
								nGXsfl_57_idx = (int)(NumberUtil.Val( sEvtType, "."));
								// Padding back to four digits, for example 3 to "0003", rebuilds
								// the suffix SubsflControlProps_572 uses, so the reads below hit
								// that row's fields such as "TEMAINTERESID_0003".
								sGXsfl_57_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_57_idx), 4, 0), 4, "0");
								SubsflControlProps_572( ) ;
								// The topic id and the title are taken from the chosen row's
								// posted fields, not reread from the database.
								A928TemaInteresId = (int)(context.localUtil.CToN( cgiGet( edtTemaInteresId_Internalname), ".", ","));
								A1007AvisoTitulo = cgiGet( edtAvisoTitulo_Internalname);
								context.wbHandled = 1;
								/* Execute user event: Enter */
								E16DW2 ();
							}
						}
					}
					// Set on every handled POST, including an empty or unrecognised event name.
					context.wbHandled = 1;
				}
			}
		}

		/// <summary>Hands the chosen row's topic and the notice's title back to the calling page.</summary>
		protected void E16DW2( )
		{
			/* Enter Routine */
			AV9InOutTemaInteresId = A928TemaInteresId;
			// Each out value is first assigned back to the page, with the number formatted as up
			// to six digits.
			AssignAttri("", false, "AV9InOutTemaInteresId", StringUtil.LTrimStr( (decimal)(AV9InOutTemaInteresId), 6, 0));
			AV10InOutAvisoTitulo = A1007AvisoTitulo;
			AssignAttri("", false, "AV10InOutAvisoTitulo", AV10InOutAvisoTitulo);
			// The return values follow the order of the in/out URL parameters: topic id first,
			// then title, each matched to its name in the metadata array.
			context.setWebReturnParms(new Object[] {(int)AV9InOutTemaInteresId,(string)AV10InOutAvisoTitulo});
			context.setWebReturnParmsMetadata(new Object[] {"AV9InOutTemaInteresId","AV10InOutAvisoTitulo"});
			// The form is disabled, and nUserReturn set to 1 is what EVTDW2 checks before handling
			// any further event.
			context.wjLocDisableFrm = 1;
			context.nUserReturn = 1;
		}

		/// <summary>The pagination bar's page: first, previous, next, or a page number.</summary>
		protected void E12DW2( )
		{
			// The bar's choice is posted as text: "Previous", "Next" or a page number.
			Gridpaginationbar_Selectedpage = cgiGet( "GRIDPAGINATIONBAR_Selectedpage");
			if ( StringUtil.StrCmp(Gridpaginationbar_Selectedpage, "Previous") == 0 )
			{
				// Moves back one page but never below 0: with 10 rows a page, offset 20 becomes 10
				// and offset 5 becomes 0.
				GRID_nFirstRecordOnPage = (GRID_nFirstRecordOnPage>=subGrid_fnc_Recordsperpage( ) ? GRID_nFirstRecordOnPage-subGrid_fnc_Recordsperpage( ) : 0);
			}
			else if ( StringUtil.StrCmp(Gridpaginationbar_Selectedpage, "Next") == 0 )
			{
				// Next runs the count cursor and moves only if a row lies past the current page:
				// with 20 rows, offset 10 stays at 10 because 10 + 10 < 20 is false.
				if ( GRID_nFirstRecordOnPage+subGrid_fnc_Recordsperpage( ) < subGrid_fnc_Recordcount( ) )
				{
					GRID_nFirstRecordOnPage = GRID_nFirstRecordOnPage+subGrid_fnc_Recordsperpage( );
				}
			}
			else
			{
				AV27PageToGo = (int)(NumberUtil.Val( Gridpaginationbar_Selectedpage, "."));
				// Page n starts at (n - 1) times the page size: page 3 at 10 rows a page gives 20,
				// and page 1 or below gives 0. The product is computed as long.
				GRID_nFirstRecordOnPage = (AV27PageToGo>1 ? (long)(subGrid_fnc_Recordsperpage( ))*(AV27PageToGo-1) : 0);
			}
		}

		/// <summary>A column title's order option: its order code (2 topic, 3 name, 4 explanation) and direction, back to page one.</summary>
		protected void E13DW2( )
		{
			if ( ( StringUtil.StrCmp(Ddo_temainteresid_Activeeventkey, "<#OrderASC#>") == 0 ) || ( StringUtil.StrCmp(Ddo_temainteresid_Activeeventkey, "<#OrderDSC#>") == 0 ) )
			{
				AV14OrderedBy = 2;
				// The ascending key gives false and any other key, which here can only be the
				// descending one, gives true.
				AV15OrderedDsc = (bool)((StringUtil.StrCmp(Ddo_temainteresid_Activeeventkey, "<#OrderASC#>")==0) ? (bool)(false) : (bool)(true));
				// Every column's marker is cleared first, so that only the column just clicked is
				// marked after the next line sets it.
				S112 ();
				Ddo_temainteresid_Sortedstatus = ((StringUtil.StrCmp(Ddo_temainteresid_Activeeventkey, "<#OrderASC#>")==0) ? "ASC" : "DSC");
				// The offset returns to 0, because a position in the old order means nothing in
				// the new one.
				GRID_nFirstRecordOnPage = 0;
			}
		}

		/// <summary>
		/// Same as E13DW2 for the name column: order code 3, with the direction and the marker
		/// taken from the key.
		/// </summary>
		protected void E14DW2( )
		{
			if ( ( StringUtil.StrCmp(Ddo_temainteresnombre_Activeeventkey, "<#OrderASC#>") == 0 ) || ( StringUtil.StrCmp(Ddo_temainteresnombre_Activeeventkey, "<#OrderDSC#>") == 0 ) )
			{
				AV14OrderedBy = 3;
				AV15OrderedDsc = (bool)((StringUtil.StrCmp(Ddo_temainteresnombre_Activeeventkey, "<#OrderASC#>")==0) ? (bool)(false) : (bool)(true));
				S112 ();
				Ddo_temainteresnombre_Sortedstatus = ((StringUtil.StrCmp(Ddo_temainteresnombre_Activeeventkey, "<#OrderASC#>")==0) ? "ASC" : "DSC");
				GRID_nFirstRecordOnPage = 0;
			}
		}

		/// <summary>
		/// Same as E13DW2 for the explanation column: order code 4, with the direction and the
		/// marker taken from the key.
		/// </summary>
		protected void E15DW2( )
		{
			if ( ( StringUtil.StrCmp(Ddo_temainteresexplicacion_Activeeventkey, "<#OrderASC#>") == 0 ) || ( StringUtil.StrCmp(Ddo_temainteresexplicacion_Activeeventkey, "<#OrderDSC#>") == 0 ) )
			{
				AV14OrderedBy = 4;
				AV15OrderedDsc = (bool)((StringUtil.StrCmp(Ddo_temainteresexplicacion_Activeeventkey, "<#OrderASC#>")==0) ? (bool)(false) : (bool)(true));
				S112 ();
				Ddo_temainteresexplicacion_Sortedstatus = ((StringUtil.StrCmp(Ddo_temainteresexplicacion_Activeeventkey, "<#OrderASC#>")==0) ? "ASC" : "DSC");
				GRID_nFirstRecordOnPage = 0;
			}
		}

		/// <summary>
		/// Clears all three columns' sort markers; the title events call it before marking the
		/// column just clicked.
		/// </summary>
		protected void S112( )
		{
			/* 'RESETDDOSORTEDSTATUS' Routine */
			Ddo_temainteresid_Sortedstatus = "";
			Ddo_temainteresnombre_Sortedstatus = "";
			Ddo_temainteresexplicacion_Sortedstatus = "";
		}

		/// <summary>
		/// Builds the names of the row's controls from the four-digit suffix, so row 3 uses
		/// "AVISOTITULO_0003". It must be called again after every change of the row index, or
		/// reads and writes go to another row's controls.
		/// </summary>
		protected void SubsflControlProps_572( )
		{
			edtavSelect_Internalname = "vSELECT_"+sGXsfl_57_idx;
			edtCveFteMT_Internalname = "CVEFTEMT_"+sGXsfl_57_idx;
			edtAvisoId_Internalname = "AVISOID_"+sGXsfl_57_idx;
			edtAvisoTitulo_Internalname = "AVISOTITULO_"+sGXsfl_57_idx;
			edtTemaInteresId_Internalname = "TEMAINTERESID_"+sGXsfl_57_idx;
			edtTemaInteresNombre_Internalname = "TEMAINTERESNOMBRE_"+sGXsfl_57_idx;
			edtTemaInteresExplicacion_Internalname = "TEMAINTERESEXPLICACION_"+sGXsfl_57_idx;
		}

		/// <summary>
		/// A positive subGrid_Rows is the page size. -1 means no paging, and the callers test for
		/// &lt;= 0 before dividing by the result.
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

		/// <summary>
		/// The same array goes to dynParam for the row cursor and for the count cursor: the filter
		/// rows, the order, the source and notice, and the current row's attribute values.
		/// </summary>
		protected Object[] GridConstraintsDW2( )
		{
			return new Object[] {AV16DynamicFiltersSelector1, AV17DynamicFiltersOperator1, AV18TemaInteresNombre1, AV19DynamicFiltersEnabled2, AV20DynamicFiltersSelector2, AV21DynamicFiltersOperator2, AV22TemaInteresNombre2, AV23DynamicFiltersEnabled3, AV24DynamicFiltersSelector3, AV25DynamicFiltersOperator3, AV26TemaInteresNombre3, A943TemaInteresNombre, AV14OrderedBy, AV15OrderedDsc, AV7InCveFteMT, AV8InAvisoId, A7CveFteMT, A1006AvisoId};
		}

		/// <summary>The name filters as LIKE patterns (the cursor puts the % before the text for "contains").</summary>
		protected void SetPatternsDW2( )
		{
			// RTrim runs before the "%" is appended, so "Ana  " gives "Ana%", and an empty name
			// gives "%", which lets every name through.
			lV18TemaInteresNombre1 = StringUtil.Concat( StringUtil.RTrim( AV18TemaInteresNombre1), "%", "");
			lV22TemaInteresNombre2 = StringUtil.Concat( StringUtil.RTrim( AV22TemaInteresNombre2), "%", "");
			lV26TemaInteresNombre3 = StringUtil.Concat( StringUtil.RTrim( AV26TemaInteresNombre3), "%", "");
		}

		protected int subGrid_fnc_Recordcount( )
		{
			// The count uses the same constraints and patterns as the row cursor, but not the
			// paging values, so it counts every matching row.
			pr_default.dynParam(1, new Object[]{ GridConstraintsDW2( ), new int[]{ } });
			SetPatternsDW2( ) ;
			/* Using cursor H00DW3 */
			pr_default.execute(1, new Object[] {AV7InCveFteMT, AV8InAvisoId, lV18TemaInteresNombre1, lV18TemaInteresNombre1, lV22TemaInteresNombre2, lV22TemaInteresNombre2, lV26TemaInteresNombre3, lV26TemaInteresNombre3});
			// The count comes from the first element of the cursor's result array, and the cursor
			// is closed before returning. Each call runs the query again.
			GRID_nRecordCount = H00DW3_AGRID_nRecordCount[0];
			pr_default.close(1);
			// The long count is cast to int for the callers.
			return (int)(GRID_nRecordCount) ;
		}

		protected int subGrid_fnc_Pagecount( )
		{
			// The count cursor runs on every call.
			GRID_nRecordCount = subGrid_fnc_Recordcount( );
			if ( subGrid_fnc_Recordsperpage( ) <= 0 )
			{
				// Without paging everything fits on one page.
				return 1 ;
			}
			// Rounds up: 23 rows at 10 a page gives (23 + 9) / 10 = 3. With no rows it gives 0.
			return (int)((GRID_nRecordCount+subGrid_fnc_Recordsperpage( )-1)/subGrid_fnc_Recordsperpage( )) ;
		}

		/// <summary>The grid's rows: the notice's topics that the filter rows let through, a page of them, in the chosen order.</summary>
		protected void RFDW2( )
		{
			// The row index restarts at 1 and "0001" for each refresh, so row control names always
			// start at _0001.
			bGXsfl_57_Refreshing = true;
			nGXsfl_57_idx = 1;
			sGXsfl_57_idx = "0001";
			SubsflControlProps_572( ) ;
			GridContainer.SetWrapped(1);
			// The header has an empty cell above the choose buttons, a plain "Aviso" cell, then
			// the three sortable titles drawn by wb_titleDW2 with their current markers.
			context.WriteHtmlText( "<table id=\""+subGrid_Internalname+"\" class=\""+subGrid_Class+"\"><thead><tr><th></th><th>Aviso</th>") ;
			wb_titleDW2( "DDO_TEMAINTERESID", edtTemaInteresId_Title, Ddo_temainteresid_Sortedstatus);
			wb_titleDW2( "DDO_TEMAINTERESNOMBRE", edtTemaInteresNombre_Title, Ddo_temainteresnombre_Sortedstatus);
			wb_titleDW2( "DDO_TEMAINTERESEXPLICACION", edtTemaInteresExplicacion_Title, Ddo_temainteresexplicacion_Sortedstatus);
			context.WriteHtmlText( "</tr></thead><tbody>") ;
			// The cursor gets the zero-based offset and the page size; the page size is a row
			// count, not an end position.
			GXPagingFrom2 = (int)(GRID_nFirstRecordOnPage);
			GXPagingTo2 = subGrid_fnc_Recordsperpage( );
			// The constraints go to dynParam before the patterns are built and the cursor is
			// executed, in the same order as in subGrid_fnc_Recordcount.
			pr_default.dynParam(0, new Object[]{ GridConstraintsDW2( ), new int[]{ } });
			SetPatternsDW2( ) ;
			/* Using cursor H00DW2 */
			pr_default.execute(0, new Object[] {AV7InCveFteMT, AV8InAvisoId, lV18TemaInteresNombre1, lV18TemaInteresNombre1, lV22TemaInteresNombre2, lV22TemaInteresNombre2, lV26TemaInteresNombre3, lV26TemaInteresNombre3, GXPagingFrom2, GXPagingTo2, GXPagingTo2});
			// Status 101 is the end of the data. The loop also stops once a full page has been
			// written, unless subGrid_Rows is 0 or less: with 10 a page it stops after row 10.
			while ( ( (pr_default.getStatus(0) != 101) ) && ( ( subGrid_Rows <= 0 ) || ( nGXsfl_57_idx <= subGrid_fnc_Recordsperpage( ) ) ) )
			{
				// The cursor's current values are copied into the A fields that sendrow_572 writes
				// out and GridConstraintsDW2 reads.
				A7CveFteMT = H00DW2_A7CveFteMT[0];
				A1006AvisoId = H00DW2_A1006AvisoId[0];
				A1007AvisoTitulo = H00DW2_A1007AvisoTitulo[0];
				A944TemaInteresExplicacion = H00DW2_A944TemaInteresExplicacion[0];
				A943TemaInteresNombre = H00DW2_A943TemaInteresNombre[0];
				A928TemaInteresId = H00DW2_A928TemaInteresId[0];
				/* Execute user event: Load */
				AV38Select = "Seleccionar";
				sendrow_572( ) ;
				pr_default.readNext(0);
			}
			// The page counts as the last one only if the cursor reached the end of the data. A
			// full page with more rows behind it leaves the flag at 0.
			subGrid_Islastpage = (short)(((pr_default.getStatus(0) == 101) ? 1 : 0));
			pr_default.close(0);
			// An index still at 1 means no row was written, so the empty-grid caption fills a
			// single row instead.
			if ( nGXsfl_57_idx == 1 )
			{
				context.WriteHtmlText( "<tr><td colspan=\"6\">"+HttpUtility.HtmlEncode( Gridpaginationbar_Emptygridcaption)+"</td></tr>") ;
			}
			context.WriteHtmlText( "</tbody></table>") ;
			bGXsfl_57_Refreshing = false;
		}

		/// <summary>A column's title with its two order options, each posting the column's option event.</summary>
		protected void wb_titleDW2( string sDdo ,
									string sTitle ,
									string sSortedStatus )
		{
			// The title is HTML-encoded. A set status is added in brackets, so a name column
			// sorted descending shows its title followed by "(DSC)".
			context.WriteHtmlText( "<th>"+HttpUtility.HtmlEncode( sTitle)+(StringUtil.StrCmp(sSortedStatus, "")==0 ? "" : " ("+sSortedStatus+")")) ;
			// Both buttons submit as _GXUCEVENT, with the column's option event and its
			// Activeeventkey in the value, encoded for the attribute.
			context.WriteHtmlText( "<button type=\"submit\" name=\"_GXUCEVENT\" value=\""+HttpUtility.HtmlAttributeEncode( sDdo+".ONOPTIONCLICKED;"+sDdo+"_Activeeventkey=<#OrderASC#>")+"\">&#9650;</button>") ;
			context.WriteHtmlText( "<button type=\"submit\" name=\"_GXUCEVENT\" value=\""+HttpUtility.HtmlAttributeEncode( sDdo+".ONOPTIONCLICKED;"+sDdo+"_Activeeventkey=<#OrderDSC#>")+"\">&#9660;</button></th>") ;
		}

		/// <summary>One row: its choose button (Enter on the row), the notice's title, the topic, its name and explanation; the keys post back with the row.</summary>
		protected void sendrow_572( )
		{
			// The control names must match the current index before the row is written.
			SubsflControlProps_572( ) ;
			GridRow = GXWebRow.GetNew(context,GridContainer);
			// Every row is given the grid class with "Odd" appended.
			subGrid_Linesclass = subGrid_Class+"Odd";
			context.WriteHtmlText( "<tr class=\""+subGrid_Linesclass+"\" gxrow=\""+sGXsfl_57_idx+"\">") ;
			// The button's value, such as "EENTER.0003", is the string EVTDW2 splits to find the
			// chosen row.
			context.WriteHtmlText( "<td><button type=\"submit\" name=\"_EventName\" id=\""+edtavSelect_Internalname+"\" value=\"EENTER."+sGXsfl_57_idx+"\">"+HttpUtility.HtmlEncode( AV38Select)+"</button></td>") ;
			// The source and the notice id are written into hidden cells, so they are part of the
			// form but not shown.
			context.WriteHtmlText( "<td style=\"display:none;\">") ;
			GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtCveFteMT_Internalname,StringUtil.RTrim( A7CveFteMT),"","","'',false,''","","","","","",(short)0,"Attribute","","Attribute","WWColumn","",(short)0,(short)0,(short)0,"text","",(short)0,"px",(short)17,"px",(short)10,(short)0,(short)0,(short)57,(short)1,(short)-1,(short)-1,true,"","left",true,""});
			context.WriteHtmlText( "<td style=\"display:none;\">") ;
			GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtAvisoId_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A1006AvisoId), 6, 0, ".", "")),"","","'',false,''","","","","","",(short)0,"Attribute","","Attribute","WWColumn","",(short)0,(short)0,(short)0,"text","",(short)0,"px",(short)17,"px",(short)6,(short)0,(short)0,(short)57,(short)1,(short)-1,(short)-1,true,"","right",false,""});
			context.WriteHtmlText( "<td>") ;
			GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtAvisoTitulo_Internalname,StringUtil.RTrim( A1007AvisoTitulo),"","","'',false,''","","","","","",(short)0,"Attribute","","Attribute","WWColumn","",(short)-1,(short)0,(short)0,"text","",(short)0,"px",(short)17,"px",(short)100,(short)0,(short)0,(short)57,(short)1,(short)-1,(short)-1,true,"","left",true,""});
			context.WriteHtmlText( "<td>") ;
			// The topic id is written as up to six digits, left-trimmed; EVTDW2 reads it back with
			// CToN when this row is chosen.
			GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtTemaInteresId_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A928TemaInteresId), 6, 0, ".", "")),"","","'',false,''","","","","",edtTemaInteresId_Jsonclick,(short)0,"Attribute","","Attribute","WWColumn","",(short)-1,(short)0,(short)0,"text","",(short)0,"px",(short)17,"px",(short)6,(short)0,(short)0,(short)57,(short)1,(short)-1,(short)-1,true,"","right",false,""});
			context.WriteHtmlText( "<td>") ;
			GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtTemaInteresNombre_Internalname,StringUtil.RTrim( A943TemaInteresNombre),"","","'',false,''","","","","",edtTemaInteresNombre_Jsonclick,(short)0,"Attribute","","Attribute","WWColumn","",(short)-1,(short)0,(short)0,"text","",(short)0,"px",(short)17,"px",(short)60,(short)0,(short)0,(short)57,(short)1,(short)-1,(short)-1,true,"","left",true,""});
			context.WriteHtmlText( "<td>") ;
			GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtTemaInteresExplicacion_Internalname,A944TemaInteresExplicacion,"","","'',false,''","","","","",edtTemaInteresExplicacion_Jsonclick,(short)0,"Attribute","","Attribute","WWColumn","",(short)-1,(short)0,(short)0,"text","",(short)0,"px",(short)17,"px",(short)200,(short)0,(short)0,(short)57,(short)1,(short)-1,(short)-1,true,"","left",true,""});
			GridContainer.AddRow(GridRow);
			// The index returns to 1 only when the last-page flag is set and the next row would
			// pass the page size. Otherwise it just grows: after row 10 of 10 on the last page it
			// becomes 1, and on any other page it becomes 11.
			nGXsfl_57_idx = ((subGrid_Islastpage==1)&&(nGXsfl_57_idx+1>subGrid_fnc_Recordsperpage( )) ? 1 : nGXsfl_57_idx+1);
			// The suffix is padded again so the next row's names keep four digits, such as "0011".
			sGXsfl_57_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_57_idx), 4, 0), 4, "0");
			SubsflControlProps_572( ) ;
		}

		public override void RenderHtmlHeaders( )
		{
			// Writes the page headers from the form's meta and meta-equivalent settings.
			GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, true);
		}

		public override void RenderHtmlOpenForm( )
		{
			// The title is the form caption set in E11DW2, HTML-encoded.
			context.WriteHtmlText( "<title>"+HttpUtility.HtmlEncode( Form.Caption)+"</title>") ;
			context.WriteHtmlText( "</head><body>") ;
			// The form posts to the raw URL of the request, so the URL parameters come again on
			// each post. STARTDW2 then replaces them with the posted hidden fields.
			context.WriteHtmlText( "<form id=\"MAINFORM\" name=\"MAINFORM\" method=\"post\" action=\""+HttpUtility.HtmlAttributeEncode( context.HttpContext.Request.RawUrl)+"\" class=\"form-horizontal Form\">") ;
		}

		public override void RenderHtmlContent( )
		{
			WBDW0( ) ;
		}

		public override void RenderHtmlCloseForm( )
		{
			// Each hidden field here matches a cgiGet name in STARTDW2. The numbers are
			// fixed-width: six digits for ids, four for the order and fifteen for the offset.
			GxWebStd.gx_hidden_field( context, "vINCVEFTEMT", StringUtil.RTrim( AV7InCveFteMT));
			GxWebStd.gx_hidden_field( context, "vINAVISOID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV8InAvisoId), 6, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "vINOUTTEMAINTERESID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV9InOutTemaInteresId), 6, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "vINOUTAVISOTITULO", StringUtil.RTrim( AV10InOutAvisoTitulo));
			GxWebStd.gx_hidden_field( context, "vORDEREDBY", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV14OrderedBy), 4, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "vORDEREDDSC", StringUtil.BoolToStr( AV15OrderedDsc));
			GxWebStd.gx_hidden_field( context, "DDO_TEMAINTERESID_Sortedstatus", StringUtil.RTrim( Ddo_temainteresid_Sortedstatus));
			GxWebStd.gx_hidden_field( context, "DDO_TEMAINTERESNOMBRE_Sortedstatus", StringUtil.RTrim( Ddo_temainteresnombre_Sortedstatus));
			GxWebStd.gx_hidden_field( context, "DDO_TEMAINTERESEXPLICACION_Sortedstatus", StringUtil.RTrim( Ddo_temainteresexplicacion_Sortedstatus));
			// The enabled flags travel here, while the filter rows' own controls post their
			// selector, operator and name directly.
			GxWebStd.gx_hidden_field( context, "vDYNAMICFILTERSENABLED2", StringUtil.BoolToStr( AV19DynamicFiltersEnabled2));
			GxWebStd.gx_hidden_field( context, "vDYNAMICFILTERSENABLED3", StringUtil.BoolToStr( AV23DynamicFiltersEnabled3));
			GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "GX_FocusControl", GX_FocusControl);
			context.WriteHtmlText( "</form>") ;
		}

		public override GXWebForm GetForm( )
		{
			// The form whose caption, meta data and name this page sets.
			return Form ;
		}

		public override string GetPgmname( )
		{
			// The program name used by the runtime; it is different from the page caption below.
			return "Landador.AvisoTemaInteresPrompt" ;
		}

		public override string GetPgmdesc( )
		{
			// The same text as the form caption set in E11DW2.
			return "Selecciona Tema Interes" ;
		}

		/// <summary>
		/// The page's markup, drawn once: the three topic-name filter rows (rows 2 and 3 while
		/// enabled, each with its add or remove button) and the button that applies them, then the
		/// grid with its rows and the pagination bar.
		/// </summary>
		protected void WBDW0( )
		{
			// Nothing is drawn for an AJAX request, or when the page has already been drawn in
			// this request, since STARTDW2 clears wbLoad and this line sets it.
			if ( context.isAjaxRequest( ) || wbLoad )
			{
				return  ;
			}
			wbLoad = true;
			GxWebStd.gx_div_start( context, divLayoutmaintable_Internalname, 1, 0, "px", 0, "px", "Section", "left", "top", "", "", "div");
			GxWebStd.gx_div_start( context, tblTabledynamicfilters_Internalname, 1, 0, "px", 0, "px", "TableDynamicFilters", "left", "top", "", "", "div");
			// Row 1 is always drawn enabled.
			wb_dynamicfilterDW2( 1, true, cmbavDynamicfiltersselector1, AV16DynamicFiltersSelector1, cmbavDynamicfiltersoperator1, AV17DynamicFiltersOperator1, edtavTemainteresnombre1_Internalname, AV18TemaInteresNombre1);
			// The "+" for row 2 appears only while row 2 is off. Once it is on, row 2 carries its
			// own "-" and, while row 3 is off, the "+" for row 3.
			if ( ! AV19DynamicFiltersEnabled2 )
			{
				context.WriteHtmlText( "<button type=\"submit\" id=\""+imgAdddynamicfilters1_Internalname+"\" name=\"_EventName\" value=\"E'ADDDYNAMICFILTERS1'.\">+</button>") ;
			}
			wb_dynamicfilterDW2( 2, AV19DynamicFiltersEnabled2, cmbavDynamicfiltersselector2, AV20DynamicFiltersSelector2, cmbavDynamicfiltersoperator2, AV21DynamicFiltersOperator2, edtavTemainteresnombre2_Internalname, AV22TemaInteresNombre2);
			if ( AV19DynamicFiltersEnabled2 )
			{
				if ( ! AV23DynamicFiltersEnabled3 )
				{
					context.WriteHtmlText( "<button type=\"submit\" id=\""+imgAdddynamicfilters2_Internalname+"\" name=\"_EventName\" value=\"E'ADDDYNAMICFILTERS2'.\">+</button>") ;
				}
				context.WriteHtmlText( "<button type=\"submit\" id=\""+imgRemovedynamicfilters2_Internalname+"\" name=\"_EventName\" value=\"E'REMOVEDYNAMICFILTERS2'.\">-</button>") ;
			}
			wb_dynamicfilterDW2( 3, AV23DynamicFiltersEnabled3, cmbavDynamicfiltersselector3, AV24DynamicFiltersSelector3, cmbavDynamicfiltersoperator3, AV25DynamicFiltersOperator3, edtavTemainteresnombre3_Internalname, AV26TemaInteresNombre3);
			// Row 3 has a "-" but no "+", so three filter rows is the limit.
			if ( AV23DynamicFiltersEnabled3 )
			{
				context.WriteHtmlText( "<button type=\"submit\" id=\""+imgRemovedynamicfilters3_Internalname+"\" name=\"_EventName\" value=\"E'REMOVEDYNAMICFILTERS3'.\">-</button>") ;
			}
			// The search button posts "ERFR.", which EVTDW2 turns into a reset to page one.
			context.WriteHtmlText( "<button type=\"submit\" name=\"_EventName\" value=\"ERFR.\">Buscar</button>") ;
			GxWebStd.gx_div_end( context, "left", "top", "div");
			GxWebStd.gx_div_start( context, divGridtablewithpaginationbar_Internalname, 1, 0, "px", 0, "px", "GridTableWithPaginationBar", "left", "top", "", "", "div");
			// The rows are drawn before the page count is worked out, so the count cursor runs
			// after the row cursor is closed.
			RFDW2( ) ;
			AV28GridPageCount = subGrid_fnc_Pagecount( );
			// The current page is the offset divided by the page size, plus 1: offset 20 at 10 a
			// page gives page 3. Without paging it is 1.
			AV29GridCurrentPage = (subGrid_fnc_Recordsperpage( ) > 0 ? GRID_nFirstRecordOnPage/subGrid_fnc_Recordsperpage( )+1 : 1);
			ucGridpaginationbar.SetProperty("Class", Gridpaginationbar_Class);
			ucGridpaginationbar.SetProperty("First", Gridpaginationbar_First);
			ucGridpaginationbar.SetProperty("Previous", Gridpaginationbar_Previous);
			ucGridpaginationbar.SetProperty("Next", Gridpaginationbar_Next);
			ucGridpaginationbar.SetProperty("Last", Gridpaginationbar_Last);
			ucGridpaginationbar.SetProperty("Caption", Gridpaginationbar_Caption);
			// The current page and the page count go to the pagination bar; its choices come back
			// as GRIDPAGINATIONBAR_Selectedpage for E12DW2.
			ucGridpaginationbar.SetProperty("CurrentPage", AV29GridCurrentPage);
			ucGridpaginationbar.SetProperty("PageCount", AV28GridPageCount);
			ucGridpaginationbar.Render(context, "dvelop.dvpaginationbar", Gridpaginationbar_Internalname, "GRIDPAGINATIONBARContainer");
			GxWebStd.gx_div_end( context, "left", "top", "div");
			GxWebStd.gx_div_end( context, "left", "top", "div");
		}

		/// <summary>One dynamic filter row: what it filters on, the operator and the name typed.</summary>
		protected void wb_dynamicfilterDW2( int nRow ,
											bool bEnabled ,
											GXCombobox cmbSelector ,
											string sSelector ,
											GXCombobox cmbOperator ,
											short nOperator ,
											string sNombreCtrl ,
											string sNombre )
		{
			// The row's div id ends in its number, such as "DYNAMICFILTERSROW2". Str with width 1
			// fits rows 1 to 9 only; rows that are off are drawn hidden rather than left out.
			GxWebStd.gx_div_start( context, "DYNAMICFILTERSROW"+StringUtil.Trim( StringUtil.Str( (decimal)(nRow), 1, 0)), (bEnabled ? 1 : 0), 0, "px", 0, "px", "DynamicFiltersRow", "left", "top", "", "", "div");
			GxWebStd.gx_combobox_ctrl1( context, cmbSelector, cmbSelector.Name, sSelector, 1, "", 0, "", "svchar", "", (bEnabled ? 1 : 0), cmbSelector.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
			// The operator is written as trimmed text, so 1 becomes "1" and matches the "1" item
			// added in init_web_controls.
			GxWebStd.gx_combobox_ctrl1( context, cmbOperator, cmbOperator.Name, StringUtil.Trim( StringUtil.Str( (decimal)(nOperator), 4, 0)), 1, "", 0, "", "int", "", (bEnabled ? 1 : 0), cmbOperator.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
			// The name box is 60 characters wide and gets its value right-trimmed.
			GxWebStd.gx_single_line_edit( context, sNombreCtrl, sNombre, StringUtil.RTrim( sNombre), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", (bEnabled ? 1 : 0), 1, 0, "text", "", 60, "chr", 1, "row", 60, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
			GxWebStd.gx_div_end( context, "left", "top", "div");
		}

		protected void init_default_properties( )
		{
			// These names tie the markup to the read-back: the combo names here equal the Name
			// values set in init_web_controls, and STARTDW2 reads each row's values through them.
			lblJsdynamicfilters_Internalname = "JSDYNAMICFILTERS";
			cmbavDynamicfiltersselector1_Internalname = "vDYNAMICFILTERSSELECTOR1";
			cmbavDynamicfiltersoperator1_Internalname = "vDYNAMICFILTERSOPERATOR1";
			edtavTemainteresnombre1_Internalname = "vTEMAINTERESNOMBRE1";
			imgAdddynamicfilters1_Internalname = "ADDDYNAMICFILTERS1";
			imgRemovedynamicfilters1_Internalname = "REMOVEDYNAMICFILTERS1";
			cmbavDynamicfiltersselector2_Internalname = "vDYNAMICFILTERSSELECTOR2";
			cmbavDynamicfiltersoperator2_Internalname = "vDYNAMICFILTERSOPERATOR2";
			edtavTemainteresnombre2_Internalname = "vTEMAINTERESNOMBRE2";
			imgAdddynamicfilters2_Internalname = "ADDDYNAMICFILTERS2";
			imgRemovedynamicfilters2_Internalname = "REMOVEDYNAMICFILTERS2";
			cmbavDynamicfiltersselector3_Internalname = "vDYNAMICFILTERSSELECTOR3";
			cmbavDynamicfiltersoperator3_Internalname = "vDYNAMICFILTERSOPERATOR3";
			edtavTemainteresnombre3_Internalname = "vTEMAINTERESNOMBRE3";
			imgRemovedynamicfilters3_Internalname = "REMOVEDYNAMICFILTERS3";
			divLayoutmaintable_Internalname = "LAYOUTMAINTABLE";
			tblTabledynamicfilters_Internalname = "TABLEDYNAMICFILTERS";
			divGridtablewithpaginationbar_Internalname = "GRIDTABLEWITHPAGINATIONBAR";
			Gridpaginationbar_Internalname = "GRIDPAGINATIONBAR";
			Ddo_temainteresid_Internalname = "DDO_TEMAINTERESID";
			Ddo_temainteresnombre_Internalname = "DDO_TEMAINTERESNOMBRE";
			Ddo_temainteresexplicacion_Internalname = "DDO_TEMAINTERESEXPLICACION";
			// "GRID" is the id the table gets in RFDW2, and E11DW2 copies it into
			// AV33Grid_InternalName.
			subGrid_Internalname = "GRID";
			Form.Internalname = "FORM";
		}

		private short nGotPars ;
		private short GxWebError ;
		private short gxajaxcallmode ;
		/// <summary>
		/// 0 until PADW2 has run its one-time setup, then 1.
		/// </summary>
		private short nDonePA ;
		private short gxcookieaux ;
		private short wbEnd ;
		private short wbStart ;
		private short initialized ;
		/// <summary>
		/// Order code for the grid: 1 by default, 2 topic, 3 name, 4 explanation; it round-trips as
		/// vORDEREDBY.
		/// </summary>
		private short AV14OrderedBy ;
		/// <summary>
		/// The row's operator from its combo: 0 for starts with, 1 for contains.
		/// </summary>
		private short AV17DynamicFiltersOperator1 ;
		private short AV21DynamicFiltersOperator2 ;
		private short AV25DynamicFiltersOperator3 ;
		private short subGrid_Allowcollapsing ;
		private short subGrid_Allowselection ;
		private short subGrid_Sortable ;
		private short subGrid_Backcolorstyle ;
		/// <summary>
		/// 1 when the last refresh reached the end of the data; sendrow_572 uses it to wrap the row
		/// index.
		/// </summary>
		private short subGrid_Islastpage ;
		private short edtTemaInteresExplicacion_Titleformat ;
		private short edtTemaInteresNombre_Titleformat ;
		private short edtTemaInteresId_Titleformat ;
		private int AV8InAvisoId ;
		private int AV9InOutTemaInteresId ;
		private int A928TemaInteresId ;
		private int A1006AvisoId ;
		/// <summary>
		/// Page size, 10 from E11DW2; 0 or below turns paging off.
		/// </summary>
		private int subGrid_Rows ;
		private int edtavSelect_Enabled ;
		private int edtavSelect_Visible ;
		private int edtavTemainteresnombre1_Enabled ;
		private int edtavTemainteresnombre1_Visible ;
		private int edtavTemainteresnombre2_Enabled ;
		private int edtavTemainteresnombre2_Visible ;
		private int edtavTemainteresnombre3_Enabled ;
		private int edtavTemainteresnombre3_Visible ;
		private int imgAdddynamicfilters1_Visible ;
		private int imgRemovedynamicfilters1_Visible ;
		private int imgAdddynamicfilters2_Visible ;
		private int imgRemovedynamicfilters2_Visible ;
		private int Gridpaginationbar_Rowsperpageselectedvalue ;
		private int Gridpaginationbar_Pagestoshow ;
		private int AV27PageToGo ;
		private int GXPagingFrom2 ;
		private int GXPagingTo2 ;
		/// <summary>
		/// One-based index of the row being written or read; sGXsfl_57_idx holds the same number as
		/// four padded digits.
		/// </summary>
		private int nGXsfl_57_idx=1 ;
		/// <summary>
		/// Zero-based offset of the first row on the page; the paging, title and filter events set
		/// it, and it round-trips as a hidden field.
		/// </summary>
		private long GRID_nFirstRecordOnPage ;
		private long GRID_nRecordCount ;
		private long AV28GridPageCount ;
		private long AV29GridCurrentPage ;
		private string sGXsfl_57_idx="0001" ;
		private string wcpOAV7InCveFteMT ;
		private string gxfirstwebparm ;
		private string gxfirstwebparm_bkp ;
		private string AV7InCveFteMT ;
		private string AV10InOutAvisoTitulo ;
		private string AV16DynamicFiltersSelector1 ;
		private string AV18TemaInteresNombre1 ;
		private string AV20DynamicFiltersSelector2 ;
		private string AV22TemaInteresNombre2 ;
		private string AV24DynamicFiltersSelector3 ;
		private string AV26TemaInteresNombre3 ;
		private string AV33Grid_InternalName ;
		private string AV38Select ;
		/// <summary>
		/// The LIKE patterns built by SetPatternsDW2 from the three filter names, each ending in
		/// "%".
		/// </summary>
		private string lV18TemaInteresNombre1 ;
		private string lV22TemaInteresNombre2 ;
		private string lV26TemaInteresNombre3 ;
		private string A7CveFteMT ;
		private string A943TemaInteresNombre ;
		private string A944TemaInteresExplicacion ;
		private string A1007AvisoTitulo ;
		private string sEvt ;
		private string sEvtType ;
		private string EvtGridId ;
		private string EvtRowId ;
		private string scmdbuf ;
		private string sDynURL ;
		private string FormProcess ;
		private string bodyStyle ;
		private string sPrefix ;
		private string sStyleString ;
		private string StyleString ;
		private string ClassString ;
		private string sImgUrl ;
		private string ROClassString ;
		private string TempTags ;
		private string GX_FocusControl ;
		private string subGrid_Class ;
		private string subGrid_Linesclass ;
		private string subGrid_Header ;
		private string subGrid_Internalname ;
		private string edtTemaInteresExplicacion_Title ;
		private string edtTemaInteresNombre_Title ;
		private string edtTemaInteresId_Title ;
		private string lblJsdynamicfilters_Caption ;
		private string lblJsdynamicfilters_Internalname ;
		private string lblJsdynamicfilters_Jsonclick ;
		private string lblCleanfilters_Jsonclick ;
		private string lblDynamicfiltersprefix1_Jsonclick ;
		private string lblDynamicfiltersmiddle1_Jsonclick ;
		private string lblDynamicfiltersprefix2_Jsonclick ;
		private string lblDynamicfiltersmiddle2_Jsonclick ;
		private string lblDynamicfiltersprefix3_Jsonclick ;
		private string lblDynamicfiltersmiddle3_Jsonclick ;
		private string Ddo_temainteresid_Activeeventkey ;
		private string Ddo_temainteresid_Internalname ;
		private string Ddo_temainteresid_Caption ;
		private string Ddo_temainteresid_Tooltip ;
		private string Ddo_temainteresid_Cls ;
		private string Ddo_temainteresid_Dropdownoptionstype ;
		private string Ddo_temainteresid_Titlecontrolidtoreplace ;
		private string Ddo_temainteresid_Sortedstatus ;
		private string Ddo_temainteresid_Sortasc ;
		private string Ddo_temainteresid_Sortdsc ;
		private string Ddo_temainteresid_Cleanfilter ;
		private string Ddo_temainteresid_Searchbuttontext ;
		private string Ddo_temainteresnombre_Activeeventkey ;
		private string Ddo_temainteresnombre_Internalname ;
		private string Ddo_temainteresnombre_Caption ;
		private string Ddo_temainteresnombre_Tooltip ;
		private string Ddo_temainteresnombre_Cls ;
		private string Ddo_temainteresnombre_Dropdownoptionstype ;
		private string Ddo_temainteresnombre_Titlecontrolidtoreplace ;
		private string Ddo_temainteresnombre_Sortedstatus ;
		private string Ddo_temainteresnombre_Sortasc ;
		private string Ddo_temainteresnombre_Sortdsc ;
		private string Ddo_temainteresnombre_Cleanfilter ;
		private string Ddo_temainteresnombre_Searchbuttontext ;
		private string Ddo_temainteresexplicacion_Activeeventkey ;
		private string Ddo_temainteresexplicacion_Internalname ;
		private string Ddo_temainteresexplicacion_Caption ;
		private string Ddo_temainteresexplicacion_Tooltip ;
		private string Ddo_temainteresexplicacion_Cls ;
		private string Ddo_temainteresexplicacion_Dropdownoptionstype ;
		private string Ddo_temainteresexplicacion_Titlecontrolidtoreplace ;
		private string Ddo_temainteresexplicacion_Sortedstatus ;
		private string Ddo_temainteresexplicacion_Sortasc ;
		private string Ddo_temainteresexplicacion_Sortdsc ;
		private string Ddo_temainteresexplicacion_Cleanfilter ;
		private string Ddo_temainteresexplicacion_Searchbuttontext ;
		private string Gridpaginationbar_Internalname ;
		private string Gridpaginationbar_Selectedpage ;
		private string Gridpaginationbar_Class ;
		private string Gridpaginationbar_Pagingbuttonsposition ;
		private string Gridpaginationbar_Pagingcaptionposition ;
		private string Gridpaginationbar_Emptygridclass ;
		private string Gridpaginationbar_Rowsperpageoptions ;
		private string Gridpaginationbar_First ;
		private string Gridpaginationbar_Previous ;
		private string Gridpaginationbar_Next ;
		private string Gridpaginationbar_Last ;
		private string Gridpaginationbar_Caption ;
		private string Gridpaginationbar_Emptygridcaption ;
		private string Gridpaginationbar_Rowsperpagecaption ;
		private string divLayoutmaintable_Internalname ;
		private string tblTabledynamicfilters_Internalname ;
		private string divGridtablewithpaginationbar_Internalname ;
		private string cmbavDynamicfiltersselector1_Internalname ;
		private string cmbavDynamicfiltersselector1_Jsonclick ;
		private string cmbavDynamicfiltersoperator1_Internalname ;
		private string cmbavDynamicfiltersoperator1_Jsonclick ;
		private string edtavTemainteresnombre1_Internalname ;
		private string edtavTemainteresnombre1_Jsonclick ;
		private string cmbavDynamicfiltersselector2_Internalname ;
		private string cmbavDynamicfiltersselector2_Jsonclick ;
		private string cmbavDynamicfiltersoperator2_Internalname ;
		private string cmbavDynamicfiltersoperator2_Jsonclick ;
		private string edtavTemainteresnombre2_Internalname ;
		private string edtavTemainteresnombre2_Jsonclick ;
		private string cmbavDynamicfiltersselector3_Internalname ;
		private string cmbavDynamicfiltersselector3_Jsonclick ;
		private string cmbavDynamicfiltersoperator3_Internalname ;
		private string cmbavDynamicfiltersoperator3_Jsonclick ;
		private string edtavTemainteresnombre3_Internalname ;
		private string edtavTemainteresnombre3_Jsonclick ;
		private string imgAdddynamicfilters1_Internalname ;
		private string imgAdddynamicfilters1_Jsonclick ;
		private string imgRemovedynamicfilters1_Internalname ;
		private string imgRemovedynamicfilters1_Jsonclick ;
		private string imgAdddynamicfilters2_Internalname ;
		private string imgAdddynamicfilters2_Jsonclick ;
		private string imgRemovedynamicfilters2_Internalname ;
		private string imgRemovedynamicfilters2_Jsonclick ;
		private string imgRemovedynamicfilters3_Internalname ;
		private string imgRemovedynamicfilters3_Jsonclick ;
		private string edtavSelect_Internalname ;
		private string edtavSelect_Jsonclick ;
		private string edtCveFteMT_Internalname ;
		private string edtAvisoId_Internalname ;
		private string edtAvisoTitulo_Internalname ;
		private string edtTemaInteresId_Internalname ;
		private string edtTemaInteresId_Jsonclick ;
		private string edtTemaInteresNombre_Internalname ;
		private string edtTemaInteresNombre_Jsonclick ;
		private string edtTemaInteresExplicacion_Internalname ;
		private string edtTemaInteresExplicacion_Jsonclick ;
		private bool entryPointCalled ;
		/// <summary>
		/// True once WBDW0 has drawn the page in this request.
		/// </summary>
		private bool wbLoad ;
		private bool AV15OrderedDsc ;
		/// <summary>
		/// Whether filter row 2 takes part; AV23DynamicFiltersEnabled3 does the same for row 3.
		/// Both start false in E11DW2.
		/// </summary>
		private bool AV19DynamicFiltersEnabled2 ;
		private bool AV23DynamicFiltersEnabled3 ;
		private bool bGXsfl_57_Refreshing=false ;
		private bool Ddo_temainteresid_Includesortasc ;
		private bool Ddo_temainteresid_Includesortdsc ;
		private bool Ddo_temainteresid_Includefilter ;
		private bool Ddo_temainteresid_Includedatalist ;
		private bool Ddo_temainteresnombre_Includesortasc ;
		private bool Ddo_temainteresnombre_Includesortdsc ;
		private bool Ddo_temainteresnombre_Includefilter ;
		private bool Ddo_temainteresnombre_Includedatalist ;
		private bool Ddo_temainteresexplicacion_Includesortasc ;
		private bool Ddo_temainteresexplicacion_Includesortdsc ;
		private bool Ddo_temainteresexplicacion_Includefilter ;
		private bool Ddo_temainteresexplicacion_Includedatalist ;
		private bool Gridpaginationbar_Showfirst ;
		private bool Gridpaginationbar_Showprevious ;
		private bool Gridpaginationbar_Shownext ;
		private bool Gridpaginationbar_Showlast ;
		private bool Gridpaginationbar_Rowsperpageselector ;
		private GXWebForm Form ;
		private GXWebGrid GridContainer ;
		private GXWebRow GridRow ;
		private GXWebColumn GridColumn ;
		private GXUserControl ucGridpaginationbar ;
		private GXUserControl ucDdo_temainteresid ;
		private GXUserControl ucDdo_temainteresnombre ;
		private GXUserControl ucDdo_temainteresexplicacion ;
		private GXCombobox cmbavDynamicfiltersselector1 ;
		private GXCombobox cmbavDynamicfiltersoperator1 ;
		private GXCombobox cmbavDynamicfiltersselector2 ;
		private GXCombobox cmbavDynamicfiltersoperator2 ;
		private GXCombobox cmbavDynamicfiltersselector3 ;
		private GXCombobox cmbavDynamicfiltersoperator3 ;
		private msglist BackMsgLst ;
		private msglist LclMsgLst ;
		private IGxDataStore dsDefault ;
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// The row cursor's result columns; RFDW2 reads element 0 of each after every fetch.
		/// </summary>
		private string[] H00DW2_A7CveFteMT ;
		private int[] H00DW2_A1006AvisoId ;
		private string[] H00DW2_A1007AvisoTitulo ;
		private string[] H00DW2_A944TemaInteresExplicacion ;
		private string[] H00DW2_A943TemaInteresNombre ;
		private int[] H00DW2_A928TemaInteresId ;
		/// <summary>
		/// The count cursor's single result, read at element 0.
		/// </summary>
		private long[] H00DW3_AGRID_nRecordCount ;
		private GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item> AV30TemaInteresIdTitleFilterData ;
		private GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item> AV31TemaInteresNombreTitleFilterData ;
		private GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item> AV32TemaInteresExplicacionTitleFilterData ;
		private GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsTitleSettingsIcons AV34DDO_TitleSettingsIcons ;
		private GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsTitleSettingsIcons GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1 ;
		private GeneXus.Programs.wwpbaseobjects.SdtWWPContext AV6WWPContext ;
		private GeneXus.Programs.wwpbaseobjects.SdtWWPGridState AV11GridState ;
		private GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter AV13GridStateDynamicFilter ;
	}
}
