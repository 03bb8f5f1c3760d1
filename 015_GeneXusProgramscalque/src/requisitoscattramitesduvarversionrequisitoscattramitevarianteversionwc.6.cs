/*
 * Serves a web component that lists rows for the key pair CveFteMT and RequisitoId, which
 * setparameters receives. getresponse runs a fixed cycle: PA3Z2 sets up the session key and the
 * controls once, WS3Z2 starts the component and dispatches the posted event, and WE3Z2 refreshes
 * and closes the form. RF3Z2 writes the header through WB3Z0, reads one page from a dynamic cursor
 * narrowed by up to three Tantos conditions, then writes the footer. Ordering, filters and current
 * page persist between visits as XML grid state in the session, under a key built from
 * AV57Pgmname. S162 restores that state and S182 writes it.
 */
using System;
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
	/// The members that the component's other pieces call and none held: its constructors, the
	/// request cycle (parameters, start, events, refresh), the grid of the versions that ask for
	/// a requisite (loaded a page at a time, with its three dynamic "Tantos" filters and its
	/// column ordering), the grid state kept in the session, the markup and the hidden values
	/// that close the component's form.
	/// </summary>
	public partial class requisitoscattramitesduvarversionrequisitoscattramitevarianteversionwc : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Used when the component runs as the page itself. It builds its own context and data
		/// store, marks itself main and, while no prefix is set, applies the default theme.
		/// </summary>
		public requisitoscattramitesduvarversionrequisitoscattramitevarianteversionwc( )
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
		/// Used when the component is embedded. It shares the host's context and that context's
		/// Default data store, and IsMain stays false.
		/// </summary>
		public requisitoscattramitesduvarversionrequisitoscattramitevarianteversionwc( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// The prefix is put in front of every control name and event name, as
		/// init_default_properties and EVT3Z2 show, so it has to be set before those names are
		/// built.
		/// </summary>
		public override void SetPrefix( string sPPrefix )
		{
			sPrefix = sPPrefix;
		}

		protected override void createObjects( )
		{
			cmbavDynamicfiltersselector1 = new GXCombobox();
			cmbavDynamicfiltersoperator1 = new GXCombobox();
			cmbavDynamicfiltersselector2 = new GXCombobox();
			cmbavDynamicfiltersoperator2 = new GXCombobox();
			cmbavDynamicfiltersselector3 = new GXCombobox();
			cmbavDynamicfiltersoperator3 = new GXCombobox();
			cmbCatTramitesDUVarVersionDatoCalculo = new GXCombobox();
			cmbCatTramitesDUVarVersionClaveCatastralSiNo = new GXCombobox();
		}

		public override void setparameters( Object[] obj )
		{
			// Creates the controls and runs initialize before reading obj[0] and obj[1] as the two
			// keys. Each key is also pushed to the client with AssignAttri.
			createObjects();
			initialize();
			AV7CveFteMT = (string)getParm(obj,0);
			AssignAttri(sPrefix, false, "AV7CveFteMT", AV7CveFteMT);
			AV8RequisitoId = (string)getParm(obj,1);
			AssignAttri(sPrefix, false, "AV8RequisitoId", AV8RequisitoId);
		}

		public override string getresponse( string sGXDynURL )
		{
			initialize_properties( ) ;
			// During this call, component messages collect in LclMsgLst. SaveComponentMsgList
			// stores them under the prefix, and then the host's list is put back.
			BackMsgLst = context.GX_msglist;
			context.GX_msglist = LclMsgLst;
			sDynURL = sGXDynURL;
			nGotPars = (short)(1);
			nGXWrapped = (short)(1);
			context.SetWrapped(true);
			// The phases must run in this order. PA3Z2 produces GXKey, which WE3Z2 uses to hash
			// the hidden fields. WS3Z2 dispatches the posted event before WE3Z2 refreshes the
			// grid, so the refresh sees the handler's changes.
			PA3Z2( ) ;
			WS3Z2( ) ;
			WE3Z2( ) ;
			cleanup();
			context.SetWrapped(false);
			SaveComponentMsgList(sPrefix);
			context.GX_msglist = BackMsgLst;
			// Returns an empty string because the markup has already been written through the
			// context.
			return "" ;
		}

		protected void PA3Z2( )
		{
			// nDonePA limits this setup to one run per instance, even if PA3Z2 is called again.
			if ( nDonePA == 0 )
			{
				if ( StringUtil.Len( sPrefix) != 0 )
				{
					initialize_properties( ) ;
				}
				if ( StringUtil.Len( sPrefix) == 0 )
				{
					// When the request has no GX_SESSION_ID cookie, a new key is created and
					// stored in that cookie, encrypted with the server key.
					if ( string.IsNullOrEmpty(StringUtil.RTrim( context.GetCookie( "GX_SESSION_ID"))) )
					{
						GXKey = Crypto.GetEncryptionKey( ) ;
						gxcookieaux = context.SetCookie( "GX_SESSION_ID", Encrypt64( GXKey, Crypto.GetServerKey( )), "", DateTime.MinValue, "", 0);
					}
				}
				// GXKey is decrypted from the cookie here; RenderHtmlCloseForm3Z2 later uses it to
				// hash the protected hidden values.
				GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( )) ;
				init_web_controls( ) ;
				nDonePA = 1;
			}
		}

		protected void WS3Z2( )
		{
			START3Z2( ) ;
			EVT3Z2( ) ;
		}

		protected void START3Z2( )
		{
			// Clears the markup flags so that WB3Z0 starts with the header; wbEnd 106 is what
			// switches it to the footer.
			wbLoad = false;
			wbEnd = 0;
			wbStart = 0;
			wbErr = false;
			// An embedded component runs its start step only when nDraw is 1. A top-level one runs
			// it whenever nDoneStart is still 0.
			if ( ( StringUtil.Len( sPrefix) == 0 ) || ( nDraw == 1 ) )
			{
				if ( nDoneStart == 0 )
				{
					STRUP3Z0( ) ;
				}
			}
		}

		/// <summary>The event that the post names, run after the saved values were read back (and checked).</summary>
		protected void EVT3Z2( )
		{
			// Dispatches only a POST that nothing has handled yet, with no redirect, user return
			// or error pending.
			if ( (0==context.wbHandled) && ! GetJustCreated( ) && ! ( context.WillRedirect( ) || ( context.nUserReturn == 1 ) ) && ! wbErr && ( GxWebError == 0 ) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) )
			{
				sEvt = cgiGet( "_EventName");
				EvtGridId = cgiGet( "_EventGridId");
				EvtRowId = cgiGet( "_EventRowId");
				if ( StringUtil.Len( sEvt) > 0 )
				{
					// The first character is the event type and is removed. With an empty prefix,
					// 'EGRIDPAGINATIONBAR.CHANGEPAGE.' becomes type E and, once the final dot is
					// dropped, 'GRIDPAGINATIONBAR.CHANGEPAGE'.
					sEvtType = StringUtil.Left( sEvt, 1);
					sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
					// Only E-type names that end in a dot reach the branches below.
					if ( ( StringUtil.StrCmp(sEvtType, "E") == 0 ) && ( StringUtil.StrCmp(StringUtil.Right( sEvt, 1), ".") == 0 ) )
					{
						sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
						// Grid and column-menu events are matched with the component prefix in
						// front. The filter-row buttons are matched by bare name, as
						// wb_dynamicfilter3Z2 writes them: the button value E'ADDDYNAMICFILTERS1'.
						// becomes 'ADDDYNAMICFILTERS1'.
						if ( StringUtil.StrCmp(sEvt, sPrefix+"GRIDPAGINATIONBAR.CHANGEPAGE") == 0 )
						{
							E123Z2 ();
						}
						else if ( StringUtil.StrCmp(sEvt, sPrefix+"GRIDPAGINATIONBAR.CHANGEROWSPERPAGE") == 0 )
						{
							E133Z2 ();
						}
						else if ( StringUtil.StrCmp(sEvt, sPrefix+"DDO_CATTRAMITESDUVARIANTEID.ONOPTIONCLICKED") == 0 )
						{
							E143Z2 ();
						}
						else if ( StringUtil.StrCmp(sEvt, sPrefix+"DDO_CATTRAMITESDUVARIANTEVERSIONID.ONOPTIONCLICKED") == 0 )
						{
							E153Z2 ();
						}
						else if ( StringUtil.StrCmp(sEvt, sPrefix+"DDO_CATTRAMITESDUDESCRIPCION.ONOPTIONCLICKED") == 0 )
						{
							E163Z2 ();
						}
						else if ( StringUtil.StrCmp(sEvt, sPrefix+"DDO_CATTRAMITESDUVARIANTEDESCRIPCION.ONOPTIONCLICKED") == 0 )
						{
							E173Z2 ();
						}
						else if ( StringUtil.StrCmp(sEvt, sPrefix+"DDO_CATTRAMITESDUVARIANTEVERSIONALTAFECHA.ONOPTIONCLICKED") == 0 )
						{
							E183Z2 ();
						}
						else if ( StringUtil.StrCmp(sEvt, sPrefix+"DDO_CATTRAMITESDUVARVERSIONDATOCALCULO.ONOPTIONCLICKED") == 0 )
						{
							E193Z2 ();
						}
						else if ( StringUtil.StrCmp(sEvt, sPrefix+"DDO_CATTRAMITESDUVARVERSIONNUMEROUMAS.ONOPTIONCLICKED") == 0 )
						{
							E203Z2 ();
						}
						else if ( StringUtil.StrCmp(sEvt, sPrefix+"DDO_CATTRAMITESDUVARVERSIONMONTOFIJO.ONOPTIONCLICKED") == 0 )
						{
							E213Z2 ();
						}
						else if ( StringUtil.StrCmp(sEvt, sPrefix+"DDO_CATTRAMITESDUVARVERSIONMONTOVARIABLE.ONOPTIONCLICKED") == 0 )
						{
							E223Z2 ();
						}
						else if ( StringUtil.StrCmp(sEvt, sPrefix+"DDO_CATTRAMITESDUVARVERSIONVIGINIFECHA.ONOPTIONCLICKED") == 0 )
						{
							E233Z2 ();
						}
						else if ( StringUtil.StrCmp(sEvt, sPrefix+"DDO_CATTRAMITESDUVARVERSIONVIGFINFECHA.ONOPTIONCLICKED") == 0 )
						{
							E243Z2 ();
						}
						else if ( StringUtil.StrCmp(sEvt, sPrefix+"DDO_CATTRAMITESDUVARVERSIONCLAVECATASTRALSINO.ONOPTIONCLICKED") == 0 )
						{
							E253Z2 ();
						}
						else if ( StringUtil.StrCmp(sEvt, sPrefix+"DDO_CATTRAMITESDUVARVERSIONULTIMOREQUISITO.ONOPTIONCLICKED") == 0 )
						{
							E263Z2 ();
						}
						else if ( StringUtil.StrCmp(sEvt, "'ADDDYNAMICFILTERS1'") == 0 )
						{
							E313Z2 ();
						}
						else if ( StringUtil.StrCmp(sEvt, "'REMOVEDYNAMICFILTERS1'") == 0 )
						{
							E273Z2 ();
						}
						else if ( StringUtil.StrCmp(sEvt, "VDYNAMICFILTERSSELECTOR1.CLICK") == 0 )
						{
							E323Z2 ();
						}
						else if ( StringUtil.StrCmp(sEvt, "'ADDDYNAMICFILTERS2'") == 0 )
						{
							E333Z2 ();
						}
						else if ( StringUtil.StrCmp(sEvt, "'REMOVEDYNAMICFILTERS2'") == 0 )
						{
							E283Z2 ();
						}
						else if ( StringUtil.StrCmp(sEvt, "VDYNAMICFILTERSSELECTOR2.CLICK") == 0 )
						{
							E343Z2 ();
						}
					}
					// Marks the request handled whenever an event name was present, whether or not
					// a branch matched, so the check at the top blocks a second dispatch.
					context.wbHandled = 1;
				}
			}
		}

		protected void WE3Z2( )
		{
			// The refresh and the closing hidden fields are skipped when a redirect is pending or
			// an error is set. The second check catches a redirect raised by the refresh itself.
			if ( ! GxWebStd.gx_redirect( context) && ( GxWebError == 0 ) )
			{
				Refresh();
				if ( ! GxWebStd.gx_redirect( context) )
				{
					RenderHtmlCloseForm3Z2( ) ;
				}
			}
		}

		public void Refresh( )
		{
			// Public entry to the grid refresh; WE3Z2 calls it on each response.
			RF3Z2( ) ;
		}

		protected void dynload_actions( )
		{
		}

		/// <summary>The constraints that shape the grid's dynamic cursors (H003Z2 and its count, H003Z3), in the order they read them.</summary>
		private Object[] GridConstraints( )
		{
			// Built fresh on each call, so the cursors see the current filter, ordering and key
			// values.
			return new Object[]{ new Object[]{
			AV17DynamicFiltersSelector1 ,
			AV18DynamicFiltersOperator1 ,
			AV19CatTramiteVersionRequisitosTantos1 ,
			AV20DynamicFiltersEnabled2 ,
			AV21DynamicFiltersSelector2 ,
			AV22DynamicFiltersOperator2 ,
			AV23CatTramiteVersionRequisitosTantos2 ,
			AV24DynamicFiltersEnabled3 ,
			AV25DynamicFiltersSelector3 ,
			AV26DynamicFiltersOperator3 ,
			AV27CatTramiteVersionRequisitosTantos3 ,
			A484CatTramiteVersionRequisitosTantos ,
			AV15OrderedBy ,
			AV16OrderedDsc ,
			AV7CveFteMT ,
			AV8RequisitoId ,
			A7CveFteMT ,
			A403RequisitoId } };
		}

		/// <summary>The Refresh event, then one page of rows: each row through the Load event, which draws it.</summary>
		protected void RF3Z2( )
		{
			// Set before the Refresh event so that the session keys built from AV57Pgmname,
			// GridState and Filters, resolve during this pass.
			AV57Pgmname = "CALQUE.RequisitosCatTramitesDUVarVersionRequisitosCatTramiteVarianteVersionWC";
			context.Gx_err = 0;
			gx_refresh_fired = false;
			E373Z2 ();
			// Resets the counters so the header is written again and the row count starts from
			// zero for this page.
			GRID_nCurrentRecord = 0;
			wbStart = 0;
			wbEnd = 0;
			// First WB3Z0 call, with wbEnd 0: writes everything up to and including the column
			// titles.
			WB3Z0( ) ;
			if ( ! ( context.WillRedirect( ) || ( context.nUserReturn == 1 ) ) )
			{
				// Paging window: starts at GRID_nFirstRecordOnPage and asks for one row more than
				// a page. When subGrid_Rows is 0, meaning no paging, it asks for 10000.
				GXPagingFrom2 = (int)(GRID_nFirstRecordOnPage);
				GXPagingTo2 = (int)(((subGrid_Rows==0) ? 10000 : subGrid_fnc_Recordsperpage( )+1));
				// The constraints must be set before execute, because they shape the statement the
				// cursor runs. Each filter value is passed three times, in row order, after the
				// two keys.
				pr_default.dynParam(0, GridConstraints( ));
				/* Using cursor H003Z2 */
				pr_default.execute(0, new Object[] {AV7CveFteMT, AV8RequisitoId, AV19CatTramiteVersionRequisitosTantos1, AV19CatTramiteVersionRequisitosTantos1, AV19CatTramiteVersionRequisitosTantos1, AV23CatTramiteVersionRequisitosTantos2, AV23CatTramiteVersionRequisitosTantos2, AV23CatTramiteVersionRequisitosTantos2, AV27CatTramiteVersionRequisitosTantos3, AV27CatTramiteVersionRequisitosTantos3, AV27CatTramiteVersionRequisitosTantos3, GXPagingFrom2, GXPagingTo2, GXPagingTo2});
				// Stops at the end of data (status 101) or once a full page has been read. With
				// subGrid_Rows 0, only the end of data stops it.
				while ( ( pr_default.getStatus(0) != 101 ) && ( ( subGrid_Rows == 0 ) || ( GRID_nCurrentRecord < subGrid_fnc_Recordsperpage( ) ) ) )
				{
					// Copies the current row's columns from the cursor buffers into the A fields,
					// which the row handler and sendrow_1062 read.
					A484CatTramiteVersionRequisitosTantos = H003Z2_A484CatTramiteVersionRequisitosTantos[0];
					A7CveFteMT = H003Z2_A7CveFteMT[0];
					A403RequisitoId = H003Z2_A403RequisitoId[0];
					A481CatTramitesDUVarVersionUltimoRequisito = H003Z2_A481CatTramitesDUVarVersionUltimoRequisito[0];
					A479CatTramitesDUVarVersionClaveCatastralSiNo = H003Z2_A479CatTramitesDUVarVersionClaveCatastralSiNo[0];
					A474CatTramitesDUVarVersionVigFinFecha = H003Z2_A474CatTramitesDUVarVersionVigFinFecha[0];
					A473CatTramitesDUVarVersionVigIniFecha = H003Z2_A473CatTramitesDUVarVersionVigIniFecha[0];
					A478CatTramitesDUVarVersionMontoVariable = H003Z2_A478CatTramitesDUVarVersionMontoVariable[0];
					A477CatTramitesDUVarVersionMontoFijo = H003Z2_A477CatTramitesDUVarVersionMontoFijo[0];
					A476CatTramitesDUVarVersionNumeroUMAS = H003Z2_A476CatTramitesDUVarVersionNumeroUMAS[0];
					A475CatTramitesDUVarVersionDatoCalculo = H003Z2_A475CatTramitesDUVarVersionDatoCalculo[0];
					A480CatTramitesDUVarianteVersionAltaFecha = H003Z2_A480CatTramitesDUVarianteVersionAltaFecha[0];
					A470CatTramitesDUVarianteDescripcion = H003Z2_A470CatTramitesDUVarianteDescripcion[0];
					A461CatTramitesDUDescripcion = H003Z2_A461CatTramitesDUDescripcion[0];
					A472CatTramitesDUVarianteVersionId = H003Z2_A472CatTramitesDUVarianteVersionId[0];
					A460CatTramitesDUVarianteID = H003Z2_A460CatTramitesDUVarianteID[0];
					A459CatTramitesDUId = H003Z2_A459CatTramitesDUId[0];
					E383Z2 ();
					pr_default.readNext(0);
				}
				// GRID_nEOF is 1 only when the cursor ran out. When the page filled first and rows
				// remained, the status is not 101, GRID_nEOF stays 0, and subgrid_nextpage can
				// advance.
				GRID_nEOF = (short)(((pr_default.getStatus(0) == 101) ? 1 : 0));
				pr_default.close(0);
				// Second WB3Z0 call, with wbEnd 106: closes the table and writes the pagination
				// bar and the auxiliary fields.
				wbEnd = 106;
				WB3Z0( ) ;
			}
		}

		protected int subGrid_fnc_Recordsperpage( )
		{
			// The page size is subGrid_Rows itself. A value of 0 means the grid is not paged, and
			// the callers test for it before dividing.
			return (int)(subGrid_Rows*1) ;
		}

		protected long subGrid_fnc_Recordcount( )
		{
			// Runs the count cursor with the same constraints and filter values as H003Z2 but
			// without the paging window, so the total covers every page.
			pr_default.dynParam(1, GridConstraints( ));
			/* Using cursor H003Z3 */
			pr_default.execute(1, new Object[] {AV7CveFteMT, AV8RequisitoId, AV19CatTramiteVersionRequisitosTantos1, AV19CatTramiteVersionRequisitosTantos1, AV19CatTramiteVersionRequisitosTantos1, AV23CatTramiteVersionRequisitosTantos2, AV23CatTramiteVersionRequisitosTantos2, AV23CatTramiteVersionRequisitosTantos2, AV27CatTramiteVersionRequisitosTantos3, AV27CatTramiteVersionRequisitosTantos3, AV27CatTramiteVersionRequisitosTantos3});
			GRID_nRecordCount = H003Z3_AGRID_nRecordCount[0];
			pr_default.close(1);
			return (long)(GRID_nRecordCount) ;
		}

		protected long subGrid_fnc_Currentpage( )
		{
			// Page numbers start at 1. With 10 rows per page and GRID_nFirstRecordOnPage at 20,
			// the page is 20/10+1 = 3. An unpaged grid is always on page 1.
			return (long)(((subGrid_Rows==0) ? 1 : GRID_nFirstRecordOnPage/subGrid_fnc_Recordsperpage( )+1)) ;
		}

		protected long subGrid_fnc_Pagecount( )
		{
			// Runs the count statement again on every call.
			GRID_nRecordCount = subGrid_fnc_Recordcount( );
			// Guards the division below: an unpaged or empty grid has exactly one page.
			if ( ( subGrid_Rows == 0 ) || ( GRID_nRecordCount == 0 ) )
			{
				return 1 ;
			}
			// Rounds up. 25 records at 10 per page give 25/10 = 2 plus 1 for the remainder, so 3
			// pages; 30 records give exactly 3.
			return (long)(((GRID_nRecordCount % subGrid_fnc_Recordsperpage( )) == 0) ? GRID_nRecordCount/subGrid_fnc_Recordsperpage( ) : GRID_nRecordCount/subGrid_fnc_Recordsperpage( )+1) ;
		}

		protected short subgrid_firstpage( )
		{
			// Every page move writes the new start record to a hidden field, so the next post
			// keeps it.
			GRID_nFirstRecordOnPage = 0;
			GxWebStd.gx_hidden_field( context, sPrefix+"GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
			return 0 ;
		}

		protected short subgrid_nextpage( )
		{
			// Advances only when the grid is paged and rows remained after the last read. A return
			// value of 2 tells the caller the grid was already on its last page.
			if ( ( GRID_nEOF == 0 ) && ( subGrid_Rows > 0 ) )
			{
				GRID_nFirstRecordOnPage = (long)(GRID_nFirstRecordOnPage+subGrid_fnc_Recordsperpage( ));
			}
			GxWebStd.gx_hidden_field( context, sPrefix+"GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
			return (short)(((GRID_nEOF==0) ? 0 : 2)) ;
		}

		protected short subgrid_previouspage( )
		{
			// Moves back one page when the start stays at record 0 or above. Otherwise it returns
			// 2 and leaves the hidden field as it was.
			if ( GRID_nFirstRecordOnPage >= subGrid_fnc_Recordsperpage( ) )
			{
				GRID_nFirstRecordOnPage = (long)(GRID_nFirstRecordOnPage-subGrid_fnc_Recordsperpage( ));
			}
			else
			{
				return 2 ;
			}
			GxWebStd.gx_hidden_field( context, sPrefix+"GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
			return 0 ;
		}

		protected int subgrid_gotopage( int nPageNo )
		{
			// Page n starts at record (n-1) times the page size, so page 3 at 10 rows starts at
			// record 20. A page of 0 or less goes to record 0.
			if ( nPageNo > 0 )
			{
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
										 string AV17DynamicFiltersSelector1 ,
										 short AV18DynamicFiltersOperator1 ,
										 short AV19CatTramiteVersionRequisitosTantos1 ,
										 string AV21DynamicFiltersSelector2 ,
										 short AV22DynamicFiltersOperator2 ,
										 short AV23CatTramiteVersionRequisitosTantos2 ,
										 string AV25DynamicFiltersSelector3 ,
										 short AV26DynamicFiltersOperator3 ,
										 short AV27CatTramiteVersionRequisitosTantos3 ,
										 string AV7CveFteMT ,
										 string AV8RequisitoId ,
										 short AV33ManageFiltersExecutionStep ,
										 string AV47Grid_InternalName ,
										 string AV57Pgmname ,
										 short AV15OrderedBy ,
										 bool AV16OrderedDsc ,
										 SdtWWPGridState AV12GridState ,
										 bool AV29DynamicFiltersIgnoreFirst ,
										 bool AV28DynamicFiltersRemoving ,
										 bool AV20DynamicFiltersEnabled2 ,
										 bool AV24DynamicFiltersEnabled3 ,
										 string A7CveFteMT ,
										 string sPrefix )
		{
			// Each argument replaces the field of the same name, so the following RF3Z2 works with
			// the client's filters, ordering and grid state.
			this.subGrid_Rows = subGrid_Rows;
			this.AV17DynamicFiltersSelector1 = AV17DynamicFiltersSelector1;
			this.AV18DynamicFiltersOperator1 = AV18DynamicFiltersOperator1;
			this.AV19CatTramiteVersionRequisitosTantos1 = AV19CatTramiteVersionRequisitosTantos1;
			this.AV21DynamicFiltersSelector2 = AV21DynamicFiltersSelector2;
			this.AV22DynamicFiltersOperator2 = AV22DynamicFiltersOperator2;
			this.AV23CatTramiteVersionRequisitosTantos2 = AV23CatTramiteVersionRequisitosTantos2;
			this.AV25DynamicFiltersSelector3 = AV25DynamicFiltersSelector3;
			this.AV26DynamicFiltersOperator3 = AV26DynamicFiltersOperator3;
			this.AV27CatTramiteVersionRequisitosTantos3 = AV27CatTramiteVersionRequisitosTantos3;
			this.AV7CveFteMT = AV7CveFteMT;
			this.AV8RequisitoId = AV8RequisitoId;
			this.AV33ManageFiltersExecutionStep = AV33ManageFiltersExecutionStep;
			this.AV47Grid_InternalName = AV47Grid_InternalName;
			this.AV57Pgmname = AV57Pgmname;
			this.AV15OrderedBy = AV15OrderedBy;
			this.AV16OrderedDsc = AV16OrderedDsc;
			this.AV12GridState = AV12GridState;
			this.AV29DynamicFiltersIgnoreFirst = AV29DynamicFiltersIgnoreFirst;
			this.AV28DynamicFiltersRemoving = AV28DynamicFiltersRemoving;
			this.AV20DynamicFiltersEnabled2 = AV20DynamicFiltersEnabled2;
			this.AV24DynamicFiltersEnabled3 = AV24DynamicFiltersEnabled3;
			this.A7CveFteMT = A7CveFteMT;
			// Restarts row counting for the page about to be drawn.
			GRID_nCurrentRecord = 0;
		}

		protected void S112( )
		{
			/* 'LOADSAVEDFILTERS' Routine */
			GXt_objcol_SdtDVB_SDTDropDownOptionsData_Item3 = AV31ManageFiltersData;
			// Fetches the saved filter list stored under AV57Pgmname plus 'Filters', through a
			// temporary, into AV31ManageFiltersData.
			new GeneXus.Programs.wwpbaseobjects.wwp_managefiltersloadsavedfilters(context ).execute(  AV57Pgmname+"Filters",  "WWPDynFilterHideAll_AL('%1', 3, 0)",  tblTabledynamicfilters_Internalname, out  GXt_objcol_SdtDVB_SDTDropDownOptionsData_Item3) ;
			AV31ManageFiltersData = GXt_objcol_SdtDVB_SDTDropDownOptionsData_Item3;
		}

		protected void S122( )
		{
			/* 'ENABLEDYNAMICFILTERS1' Routine */
			edtavCattramiteversionrequisitostantos1_Visible = 0;
			// Hides the value field and the operator combo first, so any selector other than the
			// Tantos one, empty included, leaves both hidden.
			AssignProp(sPrefix, false, edtavCattramiteversionrequisitostantos1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCattramiteversionrequisitostantos1_Visible), 5, 0), true);
			cmbavDynamicfiltersoperator1.Visible = 0;
			// Only the Tantos selector shows the value field and its operator.
			if ( StringUtil.StrCmp(AV17DynamicFiltersSelector1, "CATTRAMITEVERSIONREQUISITOSTANTOS") == 0 )
			{
				edtavCattramiteversionrequisitostantos1_Visible = 1;
				AssignProp(sPrefix, false, edtavCattramiteversionrequisitostantos1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCattramiteversionrequisitostantos1_Visible), 5, 0), true);
				cmbavDynamicfiltersoperator1.Visible = 1;
			}
		}

		protected void S132( )
		{
			/* 'ENABLEDYNAMICFILTERS2' Routine */
			edtavCattramiteversionrequisitostantos2_Visible = 0;
			// Same rule for the second filter row: hidden unless selector 2 is the Tantos one.
			AssignProp(sPrefix, false, edtavCattramiteversionrequisitostantos2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCattramiteversionrequisitostantos2_Visible), 5, 0), true);
			cmbavDynamicfiltersoperator2.Visible = 0;
			if ( StringUtil.StrCmp(AV21DynamicFiltersSelector2, "CATTRAMITEVERSIONREQUISITOSTANTOS") == 0 )
			{
				edtavCattramiteversionrequisitostantos2_Visible = 1;
				AssignProp(sPrefix, false, edtavCattramiteversionrequisitostantos2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCattramiteversionrequisitostantos2_Visible), 5, 0), true);
				cmbavDynamicfiltersoperator2.Visible = 1;
			}
		}

		protected void S142( )
		{
			/* 'ENABLEDYNAMICFILTERS3' Routine */
			edtavCattramiteversionrequisitostantos3_Visible = 0;
			// Same rule for the third filter row, driven by AV25DynamicFiltersSelector3.
			AssignProp(sPrefix, false, edtavCattramiteversionrequisitostantos3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCattramiteversionrequisitostantos3_Visible), 5, 0), true);
			cmbavDynamicfiltersoperator3.Visible = 0;
			if ( StringUtil.StrCmp(AV25DynamicFiltersSelector3, "CATTRAMITEVERSIONREQUISITOSTANTOS") == 0 )
			{
				edtavCattramiteversionrequisitostantos3_Visible = 1;
				AssignProp(sPrefix, false, edtavCattramiteversionrequisitostantos3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCattramiteversionrequisitostantos3_Visible), 5, 0), true);
				cmbavDynamicfiltersoperator3.Visible = 1;
			}
		}

		/// <summary>A transaction opened from here returns here and gets the requisite's keys fixed.</summary>
		protected void S152( )
		{
			/* 'PREPARETRANSACTION' Routine */
			AV10TrnContext = new SdtWWPTransactionContext(context);
			// The context records this component's name and its current script path and query
			// string, and asks for a return on delete as well.
			AV10TrnContext.gxTpr_Callerobject = AV57Pgmname;
			AV10TrnContext.gxTpr_Callerondelete = true;
			AV10TrnContext.gxTpr_Callerurl = AV9HTTPRequest.ScriptName+"?"+AV9HTTPRequest.QueryString;
			AV10TrnContext.gxTpr_Transactionname = "CALQUE.CatTramiteVarianteVersion";
			AV11TrnContextAtt = new SdtWWPTransactionContext_Attribute(context);
			// CveFteMT and then RequisitoId are added as attribute-value pairs taken from the
			// component's parameters.
			AV11TrnContextAtt.gxTpr_Attributename = "CveFteMT";
			AV11TrnContextAtt.gxTpr_Attributevalue = AV7CveFteMT;
			AV10TrnContext.gxTpr_Attributes.Add(AV11TrnContextAtt, 0);
			AV11TrnContextAtt = new SdtWWPTransactionContext_Attribute(context);
			AV11TrnContextAtt.gxTpr_Attributename = "RequisitoId";
			AV11TrnContextAtt.gxTpr_Attributevalue = AV8RequisitoId;
			AV10TrnContext.gxTpr_Attributes.Add(AV11TrnContextAtt, 0);
			// Stored as XML under the fixed session key TrnContext, so each call replaces the
			// previous context.
			AV30Session.Set("TrnContext", AV10TrnContext.ToXml(false, true, "WWPTransactionContext", "Calque"));
		}

		/// <summary>
		/// Restores the grid from saved state. It uses the session copy under AV57Pgmname plus
		/// 'GridState' when there is one, and otherwise the state that loadgridstate returns for
		/// that key.
		/// </summary>
		protected void S162( )
		{
			/* 'LOADGRIDSTATE' Routine */
			if ( StringUtil.StrCmp(AV30Session.Get(AV57Pgmname+"GridState"), "") == 0 )
			{
				GXt_char2 = "";
				new GeneXus.Programs.wwpbaseobjects.loadgridstate(context ).execute(  AV57Pgmname+"GridState", out  GXt_char2) ;
				AV12GridState.FromXml(GXt_char2, null, "WWPGridState", "Calque");
			}
			else
			{
				AV12GridState.FromXml(AV30Session.Get(AV57Pgmname+"GridState"), null, "WWPGridState", "Calque");
			}
			// The ordering is restored and sent to the client before S172 marks the sorted column
			// from it.
			AV15OrderedBy = AV12GridState.gxTpr_Orderedby;
			AssignAttri(sPrefix, false, "AV15OrderedBy", StringUtil.LTrimStr( (decimal)(AV15OrderedBy), 4, 0));
			AV16OrderedDsc = AV12GridState.gxTpr_Ordereddsc;
			AssignAttri(sPrefix, false, "AV16OrderedDsc", AV16OrderedDsc);
			// Either sub-routine can set returnInSub, which ends this routine early.
			S172 ();
			if (returnInSub) return;
			S222 ();
			if (returnInSub) return;
			// A saved page of 0 leaves GRID_nFirstRecordOnPage unchanged. Page 3 at 10 rows per
			// page sets it to 20 through subgrid_gotopage.
			if ( AV12GridState.gxTpr_Currentpage > 0 )
			{
				AV50PageToGo = AV12GridState.gxTpr_Currentpage;
				subgrid_gotopage( AV50PageToGo) ;
			}
		}

		/// <summary>The column the grid is ordered by shows it, ascending or descending.</summary>
		protected void S172( )
		{
			/* 'SETDDOSORTEDSTATUS' Routine */
			S192 ();
			if (returnInSub) return;
			// S192 has just cleared every column, so only the ordered column gets a status: DSC
			// when AV16OrderedDsc is true, ASC otherwise.
			string sortedStatus = ( AV16OrderedDsc ? "DSC" : "ASC");
			// Each value from 1 to 13 maps to one column. For example, 4 with descending order
			// marks the CatTramitesDUDescripcion column DSC. A value of 0 or above 13 leaves every
			// column unmarked.
			switch ( AV15OrderedBy )
			{
				case 1 :
					Ddo_cattramitesduvarianteversionaltafecha_Sortedstatus = sortedStatus;
					ucDdo_cattramitesduvarianteversionaltafecha.SendProperty(context, sPrefix, false, Ddo_cattramitesduvarianteversionaltafecha_Internalname, "SortedStatus", Ddo_cattramitesduvarianteversionaltafecha_Sortedstatus);
					break;
				case 2 :
					Ddo_cattramitesduvarianteid_Sortedstatus = sortedStatus;
					ucDdo_cattramitesduvarianteid.SendProperty(context, sPrefix, false, Ddo_cattramitesduvarianteid_Internalname, "SortedStatus", Ddo_cattramitesduvarianteid_Sortedstatus);
					break;
				case 3 :
					Ddo_cattramitesduvarianteversionid_Sortedstatus = sortedStatus;
					ucDdo_cattramitesduvarianteversionid.SendProperty(context, sPrefix, false, Ddo_cattramitesduvarianteversionid_Internalname, "SortedStatus", Ddo_cattramitesduvarianteversionid_Sortedstatus);
					break;
				case 4 :
					Ddo_cattramitesdudescripcion_Sortedstatus = sortedStatus;
					ucDdo_cattramitesdudescripcion.SendProperty(context, sPrefix, false, Ddo_cattramitesdudescripcion_Internalname, "SortedStatus", Ddo_cattramitesdudescripcion_Sortedstatus);
					break;
				case 5 :
					Ddo_cattramitesduvariantedescripcion_Sortedstatus = sortedStatus;
					ucDdo_cattramitesduvariantedescripcion.SendProperty(context, sPrefix, false, Ddo_cattramitesduvariantedescripcion_Internalname, "SortedStatus", Ddo_cattramitesduvariantedescripcion_Sortedstatus);
					break;
				case 6 :
					Ddo_cattramitesduvarversiondatocalculo_Sortedstatus = sortedStatus;
					ucDdo_cattramitesduvarversiondatocalculo.SendProperty(context, sPrefix, false, Ddo_cattramitesduvarversiondatocalculo_Internalname, "SortedStatus", Ddo_cattramitesduvarversiondatocalculo_Sortedstatus);
					break;
				case 7 :
					Ddo_cattramitesduvarversionnumeroumas_Sortedstatus = sortedStatus;
					ucDdo_cattramitesduvarversionnumeroumas.SendProperty(context, sPrefix, false, Ddo_cattramitesduvarversionnumeroumas_Internalname, "SortedStatus", Ddo_cattramitesduvarversionnumeroumas_Sortedstatus);
					break;
				case 8 :
					Ddo_cattramitesduvarversionmontofijo_Sortedstatus = sortedStatus;
					ucDdo_cattramitesduvarversionmontofijo.SendProperty(context, sPrefix, false, Ddo_cattramitesduvarversionmontofijo_Internalname, "SortedStatus", Ddo_cattramitesduvarversionmontofijo_Sortedstatus);
					break;
				case 9 :
					Ddo_cattramitesduvarversionmontovariable_Sortedstatus = sortedStatus;
					ucDdo_cattramitesduvarversionmontovariable.SendProperty(context, sPrefix, false, Ddo_cattramitesduvarversionmontovariable_Internalname, "SortedStatus", Ddo_cattramitesduvarversionmontovariable_Sortedstatus);
					break;
				case 10 :
					Ddo_cattramitesduvarversionviginifecha_Sortedstatus = sortedStatus;
					ucDdo_cattramitesduvarversionviginifecha.SendProperty(context, sPrefix, false, Ddo_cattramitesduvarversionviginifecha_Internalname, "SortedStatus", Ddo_cattramitesduvarversionviginifecha_Sortedstatus);
					break;
				case 11 :
					Ddo_cattramitesduvarversionvigfinfecha_Sortedstatus = sortedStatus;
					ucDdo_cattramitesduvarversionvigfinfecha.SendProperty(context, sPrefix, false, Ddo_cattramitesduvarversionvigfinfecha_Internalname, "SortedStatus", Ddo_cattramitesduvarversionvigfinfecha_Sortedstatus);
					break;
				case 12 :
					Ddo_cattramitesduvarversionclavecatastralsino_Sortedstatus = sortedStatus;
					ucDdo_cattramitesduvarversionclavecatastralsino.SendProperty(context, sPrefix, false, Ddo_cattramitesduvarversionclavecatastralsino_Internalname, "SortedStatus", Ddo_cattramitesduvarversionclavecatastralsino_Sortedstatus);
					break;
				case 13 :
					Ddo_cattramitesduvarversionultimorequisito_Sortedstatus = sortedStatus;
					ucDdo_cattramitesduvarversionultimorequisito.SendProperty(context, sPrefix, false, Ddo_cattramitesduvarversionultimorequisito_Internalname, "SortedStatus", Ddo_cattramitesduvarversionultimorequisito_Sortedstatus);
					break;
			}
		}

		/// <summary>The ordering, the dynamic filters and the page go to the session, for the next visit.</summary>
		protected void S182( )
		{
			/* 'SAVEGRIDSTATE' Routine */
			if ( StringUtil.StrCmp(AV30Session.Get(AV57Pgmname+"GridState"), "") == 0 )
			{
				GXt_char2 = "";
				new GeneXus.Programs.wwpbaseobjects.loadgridstate(context ).execute(  AV57Pgmname+"GridState", out  GXt_char2) ;
				AV12GridState.FromXml(GXt_char2, null, "WWPGridState", "Calque");
			}
			else
			{
				AV12GridState.FromXml(AV30Session.Get(AV57Pgmname+"GridState"), null, "WWPGridState", "Calque");
			}
			// Reloading first keeps whatever else the saved state holds; only the ordering, the
			// dynamic filters and the page are overwritten here.
			AV12GridState.gxTpr_Orderedby = AV15OrderedBy;
			AV12GridState.gxTpr_Ordereddsc = AV16OrderedDsc;
			S202 ();
			if (returnInSub) return;
			// The page is stored as the 1-based number from subGrid_fnc_Currentpage. Record 20 at
			// 10 rows is page 3, which S162 turns back into record 20.
			AV12GridState.gxTpr_Currentpage = (short)(subGrid_fnc_Currentpage( ));
			// Written back to the session, where S162 finds it before it falls back to
			// loadgridstate.
			AV30Session.Set(AV57Pgmname+"GridState", AV12GridState.ToXml(false, true, "WWPGridState", "Calque"));
		}

		protected void S192( )
		{
			/* 'RESETDDOSORTEDSTATUS' Routine */
			Ddo_cattramitesduvarianteid_Sortedstatus = "";
			Ddo_cattramitesduvarianteversionid_Sortedstatus = "";
			Ddo_cattramitesdudescripcion_Sortedstatus = "";
			Ddo_cattramitesduvariantedescripcion_Sortedstatus = "";
			Ddo_cattramitesduvarianteversionaltafecha_Sortedstatus = "";
			Ddo_cattramitesduvarversiondatocalculo_Sortedstatus = "";
			Ddo_cattramitesduvarversionnumeroumas_Sortedstatus = "";
			Ddo_cattramitesduvarversionmontofijo_Sortedstatus = "";
			Ddo_cattramitesduvarversionmontovariable_Sortedstatus = "";
			Ddo_cattramitesduvarversionviginifecha_Sortedstatus = "";
			Ddo_cattramitesduvarversionvigfinfecha_Sortedstatus = "";
			Ddo_cattramitesduvarversionclavecatastralsino_Sortedstatus = "";
			Ddo_cattramitesduvarversionultimorequisito_Sortedstatus = "";
		}

		/// <summary>The dynamic filters in use go into the grid state; while one is being removed, those that stay.</summary>
		protected void S202( )
		{
			/* 'SAVEDYNFILTERSSTATE' Routine */
			AV12GridState.gxTpr_Dynamicfilters.Clear();
			// The list is rebuilt in row order, and S222 reads it back by position. Skipping the
			// first row while AV29DynamicFiltersIgnoreFirst is set therefore moves row 2 into
			// position 1.
			if ( ! AV29DynamicFiltersIgnoreFirst )
			{
				AddDynamicFilter3Z2( AV17DynamicFiltersSelector1, AV18DynamicFiltersOperator1, AV19CatTramiteVersionRequisitosTantos1);
			}
			// Row 3 is saved only when row 2 is enabled, which matches WB3Z0 showing row 3 only
			// when both flags are set.
			if ( AV20DynamicFiltersEnabled2 )
			{
				AddDynamicFilter3Z2( AV21DynamicFiltersSelector2, AV22DynamicFiltersOperator2, AV23CatTramiteVersionRequisitosTantos2);
				if ( AV24DynamicFiltersEnabled3 )
				{
					AddDynamicFilter3Z2( AV25DynamicFiltersSelector3, AV26DynamicFiltersOperator3, AV27CatTramiteVersionRequisitosTantos3);
				}
			}
		}

		private void AddDynamicFilter3Z2( string sSelector ,
										  short nOperator ,
										  short nTantos )
		{
			// A new entry is created on each call, so entries added earlier keep their own values.
			AV14GridStateDynamicFilter = new SdtWWPGridState_DynamicFilter(context);
			AV14GridStateDynamicFilter.gxTpr_Selected = sSelector;
			// Value and operator are kept only for the Tantos selector with a non-zero value. The
			// value is stored as text from Str, with length 4 and no decimals.
			if ( ( StringUtil.StrCmp(sSelector, "CATTRAMITEVERSIONREQUISITOSTANTOS") == 0 ) && ! (0==nTantos) )
			{
				AV14GridStateDynamicFilter.gxTpr_Value = StringUtil.Str( (decimal)(nTantos), 4, 0);
				AV14GridStateDynamicFilter.gxTpr_Operator = nOperator;
			}
			// A Tantos filter with value 0 is dropped unless a removal is in progress. Tantos 0
			// while not removing adds nothing; Tantos 5 with operator 2 adds selector, value and
			// operator. Any other selector is always added, without a value.
			if ( AV28DynamicFiltersRemoving || ! ( ( StringUtil.StrCmp(sSelector, "CATTRAMITEVERSIONREQUISITOSTANTOS") == 0 ) && (0==nTantos) ) )
			{
				AV12GridState.gxTpr_Dynamicfilters.Add(AV14GridStateDynamicFilter, 0);
			}
		}

		protected void S212( )
		{
			/* 'RESETDYNFILTERS' Routine */
			AV17DynamicFiltersSelector1 = "CATTRAMITEVERSIONREQUISITOSTANTOS";
			AV18DynamicFiltersOperator1 = 0;
			AV19CatTramiteVersionRequisitosTantos1 = 0;
			S122 ();
			if (returnInSub) return;
			// Rows 2 and 3 are switched off.
			AV20DynamicFiltersEnabled2 = false;
			AV21DynamicFiltersSelector2 = "CATTRAMITEVERSIONREQUISITOSTANTOS";
			AV22DynamicFiltersOperator2 = 0;
			AV23CatTramiteVersionRequisitosTantos2 = 0;
			S132 ();
			if (returnInSub) return;
			AV24DynamicFiltersEnabled3 = false;
			AV25DynamicFiltersSelector3 = "CATTRAMITEVERSIONREQUISITOSTANTOS";
			AV26DynamicFiltersOperator3 = 0;
			AV27CatTramiteVersionRequisitosTantos3 = 0;
			S142 ();
			if (returnInSub) return;
			// After a reset, the add buttons of rows 1 and 2 show and their remove buttons are
			// hidden.
			imgAdddynamicfilters1_Visible = 1;
			imgRemovedynamicfilters1_Visible = 0;
			imgAdddynamicfilters2_Visible = 1;
			imgRemovedynamicfilters2_Visible = 0;
		}

		/// <summary>The dynamic filters come back from the grid state, one filter row each.</summary>
		protected void S222( )
		{
			/* 'LOADDYNFILTERSSTATE' Routine */
			if ( AV12GridState.gxTpr_Dynamicfilters.Count >= 1 )
			{
				// Items are counted from 1. With an empty list nothing here runs, and the filter
				// fields keep their current values.
				AV14GridStateDynamicFilter = ((SdtWWPGridState_DynamicFilter)AV12GridState.gxTpr_Dynamicfilters.Item(1));
				AV17DynamicFiltersSelector1 = AV14GridStateDynamicFilter.gxTpr_Selected;
				if ( StringUtil.StrCmp(AV17DynamicFiltersSelector1, "CATTRAMITEVERSIONREQUISITOSTANTOS") == 0 )
				{
					AV18DynamicFiltersOperator1 = AV14GridStateDynamicFilter.gxTpr_Operator;
					// The stored text is parsed with '.' as the decimal separator and cut to a
					// short, so a stored 5 gives 5.
					AV19CatTramiteVersionRequisitosTantos1 = (short)(NumberUtil.Val( AV14GridStateDynamicFilter.gxTpr_Value, "."));
				}
				S122 ();
				if (returnInSub) return;
				// A second entry enables row 2 and swaps row 1's add button for its remove button.
				// A third entry does the same for row 2 and enables row 3.
				if ( AV12GridState.gxTpr_Dynamicfilters.Count >= 2 )
				{
					imgAdddynamicfilters1_Visible = 0;
					imgRemovedynamicfilters1_Visible = 1;
					AV20DynamicFiltersEnabled2 = true;
					AV14GridStateDynamicFilter = ((SdtWWPGridState_DynamicFilter)AV12GridState.gxTpr_Dynamicfilters.Item(2));
					AV21DynamicFiltersSelector2 = AV14GridStateDynamicFilter.gxTpr_Selected;
					if ( StringUtil.StrCmp(AV21DynamicFiltersSelector2, "CATTRAMITEVERSIONREQUISITOSTANTOS") == 0 )
					{
						AV22DynamicFiltersOperator2 = AV14GridStateDynamicFilter.gxTpr_Operator;
						AV23CatTramiteVersionRequisitosTantos2 = (short)(NumberUtil.Val( AV14GridStateDynamicFilter.gxTpr_Value, "."));
					}
					S132 ();
					if (returnInSub) return;
					if ( AV12GridState.gxTpr_Dynamicfilters.Count >= 3 )
					{
						imgAdddynamicfilters2_Visible = 0;
						imgRemovedynamicfilters2_Visible = 1;
						AV24DynamicFiltersEnabled3 = true;
						AV14GridStateDynamicFilter = ((SdtWWPGridState_DynamicFilter)AV12GridState.gxTpr_Dynamicfilters.Item(3));
						AV25DynamicFiltersSelector3 = AV14GridStateDynamicFilter.gxTpr_Selected;
						if ( StringUtil.StrCmp(AV25DynamicFiltersSelector3, "CATTRAMITEVERSIONREQUISITOSTANTOS") == 0 )
						{
							AV26DynamicFiltersOperator3 = AV14GridStateDynamicFilter.gxTpr_Operator;
							AV27CatTramiteVersionRequisitosTantos3 = (short)(NumberUtil.Val( AV14GridStateDynamicFilter.gxTpr_Value, "."));
						}
						S142 ();
						if (returnInSub) return;
					}
				}
			}
		}

		protected void init_web_controls( )
		{
			// Each selector offers a single item, the Tantos attribute, labelled 'Tantos'.
			cmbavDynamicfiltersselector1.Name = "vDYNAMICFILTERSSELECTOR1";
			cmbavDynamicfiltersselector1.WebTags = "";
			cmbavDynamicfiltersselector1.addItem("CATTRAMITEVERSIONREQUISITOSTANTOS", "Tantos", 0);
			cmbavDynamicfiltersoperator1.Name = "vDYNAMICFILTERSOPERATOR1";
			cmbavDynamicfiltersoperator1.WebTags = "";
			// Operator codes 0, 1 and 2 appear as <, = and >. S202 and S222 store and restore
			// these numbers.
			cmbavDynamicfiltersoperator1.addItem("0", "<", 0);
			cmbavDynamicfiltersoperator1.addItem("1", "=", 0);
			cmbavDynamicfiltersoperator1.addItem("2", ">", 0);
			cmbavDynamicfiltersselector2.Name = "vDYNAMICFILTERSSELECTOR2";
			cmbavDynamicfiltersselector2.WebTags = "";
			cmbavDynamicfiltersselector2.addItem("CATTRAMITEVERSIONREQUISITOSTANTOS", "Tantos", 0);
			cmbavDynamicfiltersoperator2.Name = "vDYNAMICFILTERSOPERATOR2";
			cmbavDynamicfiltersoperator2.WebTags = "";
			cmbavDynamicfiltersoperator2.addItem("0", "<", 0);
			cmbavDynamicfiltersoperator2.addItem("1", "=", 0);
			cmbavDynamicfiltersoperator2.addItem("2", ">", 0);
			cmbavDynamicfiltersselector3.Name = "vDYNAMICFILTERSSELECTOR3";
			cmbavDynamicfiltersselector3.WebTags = "";
			cmbavDynamicfiltersselector3.addItem("CATTRAMITEVERSIONREQUISITOSTANTOS", "Tantos", 0);
			cmbavDynamicfiltersoperator3.Name = "vDYNAMICFILTERSOPERATOR3";
			cmbavDynamicfiltersoperator3.WebTags = "";
			cmbavDynamicfiltersoperator3.addItem("0", "<", 0);
			cmbavDynamicfiltersoperator3.addItem("1", "=", 0);
			cmbavDynamicfiltersoperator3.addItem("2", ">", 0);
			// The grid's combo names carry the row suffix sGXsfl_106_idx. Here they take its
			// current value, which is '0001' before any row has been sent.
			GXCCtl = "CATTRAMITESDUVARVERSIONDATOCALCULO_" + sGXsfl_106_idx;
			cmbCatTramitesDUVarVersionDatoCalculo.Name = GXCCtl;
			cmbCatTramitesDUVarVersionDatoCalculo.WebTags = "";
			// Each two-letter code stored in CatTramitesDUVarVersionDatoCalculo is paired here
			// with the label shown in its grid cell; the empty code shows as 'Seleccionar'.
			cmbCatTramitesDUVarVersionDatoCalculo.addItem("", "Seleccionar", 0);
			cmbCatTramitesDUVarVersionDatoCalculo.addItem("UM", "En UMAS", 0);
			cmbCatTramitesDUVarVersionDatoCalculo.addItem("MF", "Monto Fijo", 0);
			cmbCatTramitesDUVarVersionDatoCalculo.addItem("MV", "Monto variable", 0);
			cmbCatTramitesDUVarVersionDatoCalculo.addItem("PU", "Pago Único", 0);
			cmbCatTramitesDUVarVersionDatoCalculo.addItem("PR", "Parámetros", 0);
			cmbCatTramitesDUVarVersionDatoCalculo.addItem("PO", "Porcentaje", 0);
			GXCCtl = "CATTRAMITESDUVARVERSIONCLAVECATASTRALSINO_" + sGXsfl_106_idx;
			cmbCatTramitesDUVarVersionClaveCatastralSiNo.Name = GXCCtl;
			cmbCatTramitesDUVarVersionClaveCatastralSiNo.WebTags = "";
			// S and N pair with the labels for the ClaveCatastralSiNo column.
			cmbCatTramitesDUVarVersionClaveCatastralSiNo.addItem("S", "Sí", 0);
			cmbCatTramitesDUVarVersionClaveCatastralSiNo.addItem("N", "No", 0);
		}

		protected void init_default_properties( )
		{
			// Every internal name starts with sPrefix. This keeps the ids of two instances on one
			// page apart and must match the prefixed event names in EVT3Z2.
			lblDynamicfiltersprefix1_Internalname = sPrefix+"DYNAMICFILTERSPREFIX1";
			cmbavDynamicfiltersselector1_Internalname = sPrefix+"vDYNAMICFILTERSSELECTOR1";
			lblDynamicfiltersmiddle1_Internalname = sPrefix+"DYNAMICFILTERSMIDDLE1";
			cmbavDynamicfiltersoperator1_Internalname = sPrefix+"vDYNAMICFILTERSOPERATOR1";
			edtavCattramiteversionrequisitostantos1_Internalname = sPrefix+"vCATTRAMITEVERSIONREQUISITOSTANTOS1";
			imgAdddynamicfilters1_Internalname = sPrefix+"ADDDYNAMICFILTERS1";
			imgRemovedynamicfilters1_Internalname = sPrefix+"REMOVEDYNAMICFILTERS1";
			lblDynamicfiltersprefix2_Internalname = sPrefix+"DYNAMICFILTERSPREFIX2";
			cmbavDynamicfiltersselector2_Internalname = sPrefix+"vDYNAMICFILTERSSELECTOR2";
			lblDynamicfiltersmiddle2_Internalname = sPrefix+"DYNAMICFILTERSMIDDLE2";
			cmbavDynamicfiltersoperator2_Internalname = sPrefix+"vDYNAMICFILTERSOPERATOR2";
			edtavCattramiteversionrequisitostantos2_Internalname = sPrefix+"vCATTRAMITEVERSIONREQUISITOSTANTOS2";
			imgAdddynamicfilters2_Internalname = sPrefix+"ADDDYNAMICFILTERS2";
			imgRemovedynamicfilters2_Internalname = sPrefix+"REMOVEDYNAMICFILTERS2";
			lblDynamicfiltersprefix3_Internalname = sPrefix+"DYNAMICFILTERSPREFIX3";
			cmbavDynamicfiltersselector3_Internalname = sPrefix+"vDYNAMICFILTERSSELECTOR3";
			lblDynamicfiltersmiddle3_Internalname = sPrefix+"DYNAMICFILTERSMIDDLE3";
			cmbavDynamicfiltersoperator3_Internalname = sPrefix+"vDYNAMICFILTERSOPERATOR3";
			edtavCattramiteversionrequisitostantos3_Internalname = sPrefix+"vCATTRAMITEVERSIONREQUISITOSTANTOS3";
			imgRemovedynamicfilters3_Internalname = sPrefix+"REMOVEDYNAMICFILTERS3";
			tblTabledynamicfilters_Internalname = sPrefix+"TABLEDYNAMICFILTERS";
			tblTablefilters_Internalname = sPrefix+"TABLEFILTERS";
			Ddo_managefilters_Internalname = sPrefix+"DDO_MANAGEFILTERS";
			tblTablerightheader_Internalname = sPrefix+"TABLERIGHTHEADER";
			bttBtninsert_Internalname = sPrefix+"BTNINSERT";
			divTableactions_Internalname = sPrefix+"TABLEACTIONS";
			divTableheader_Internalname = sPrefix+"TABLEHEADER";
			edtavUpdate_Internalname = sPrefix+"vUPDATE";
			edtavDelete_Internalname = sPrefix+"vDELETE";
			edtCatTramitesDUId_Internalname = sPrefix+"CATTRAMITESDUID";
			edtCatTramitesDUVarianteID_Internalname = sPrefix+"CATTRAMITESDUVARIANTEID";
			edtCatTramitesDUVarianteVersionId_Internalname = sPrefix+"CATTRAMITESDUVARIANTEVERSIONID";
			edtCatTramitesDUDescripcion_Internalname = sPrefix+"CATTRAMITESDUDESCRIPCION";
			edtCatTramitesDUVarianteDescripcion_Internalname = sPrefix+"CATTRAMITESDUVARIANTEDESCRIPCION";
			edtCatTramitesDUVarianteVersionAltaFecha_Internalname = sPrefix+"CATTRAMITESDUVARIANTEVERSIONALTAFECHA";
			cmbCatTramitesDUVarVersionDatoCalculo_Internalname = sPrefix+"CATTRAMITESDUVARVERSIONDATOCALCULO";
			edtCatTramitesDUVarVersionNumeroUMAS_Internalname = sPrefix+"CATTRAMITESDUVARVERSIONNUMEROUMAS";
			edtCatTramitesDUVarVersionMontoFijo_Internalname = sPrefix+"CATTRAMITESDUVARVERSIONMONTOFIJO";
			edtCatTramitesDUVarVersionMontoVariable_Internalname = sPrefix+"CATTRAMITESDUVARVERSIONMONTOVARIABLE";
			edtCatTramitesDUVarVersionVigIniFecha_Internalname = sPrefix+"CATTRAMITESDUVARVERSIONVIGINIFECHA";
			edtCatTramitesDUVarVersionVigFinFecha_Internalname = sPrefix+"CATTRAMITESDUVARVERSIONVIGFINFECHA";
			cmbCatTramitesDUVarVersionClaveCatastralSiNo_Internalname = sPrefix+"CATTRAMITESDUVARVERSIONCLAVECATASTRALSINO";
			edtCatTramitesDUVarVersionUltimoRequisito_Internalname = sPrefix+"CATTRAMITESDUVARVERSIONULTIMOREQUISITO";
			Gridpaginationbar_Internalname = sPrefix+"GRIDPAGINATIONBAR";
			divGridtablewithpaginationbar_Internalname = sPrefix+"GRIDTABLEWITHPAGINATIONBAR";
			divTablegridheader_Internalname = sPrefix+"TABLEGRIDHEADER";
			divLayoutmaintable_Internalname = sPrefix+"LAYOUTMAINTABLE";
			lblJsdynamicfilters_Internalname = sPrefix+"JSDYNAMICFILTERS";
			Ddo_cattramitesduvarianteid_Internalname = sPrefix+"DDO_CATTRAMITESDUVARIANTEID";
			Ddo_cattramitesduvarianteversionid_Internalname = sPrefix+"DDO_CATTRAMITESDUVARIANTEVERSIONID";
			Ddo_cattramitesdudescripcion_Internalname = sPrefix+"DDO_CATTRAMITESDUDESCRIPCION";
			Ddo_cattramitesduvariantedescripcion_Internalname = sPrefix+"DDO_CATTRAMITESDUVARIANTEDESCRIPCION";
			Ddo_cattramitesduvarianteversionaltafecha_Internalname = sPrefix+"DDO_CATTRAMITESDUVARIANTEVERSIONALTAFECHA";
			Ddo_cattramitesduvarversiondatocalculo_Internalname = sPrefix+"DDO_CATTRAMITESDUVARVERSIONDATOCALCULO";
			Ddo_cattramitesduvarversionnumeroumas_Internalname = sPrefix+"DDO_CATTRAMITESDUVARVERSIONNUMEROUMAS";
			Ddo_cattramitesduvarversionmontofijo_Internalname = sPrefix+"DDO_CATTRAMITESDUVARVERSIONMONTOFIJO";
			Ddo_cattramitesduvarversionmontovariable_Internalname = sPrefix+"DDO_CATTRAMITESDUVARVERSIONMONTOVARIABLE";
			Ddo_cattramitesduvarversionviginifecha_Internalname = sPrefix+"DDO_CATTRAMITESDUVARVERSIONVIGINIFECHA";
			Ddo_cattramitesduvarversionvigfinfecha_Internalname = sPrefix+"DDO_CATTRAMITESDUVARVERSIONVIGFINFECHA";
			Ddo_cattramitesduvarversionclavecatastralsino_Internalname = sPrefix+"DDO_CATTRAMITESDUVARVERSIONCLAVECATASTRALSINO";
			Ddo_cattramitesduvarversionultimorequisito_Internalname = sPrefix+"DDO_CATTRAMITESDUVARVERSIONULTIMOREQUISITO";
			edtCveFteMT_Internalname = sPrefix+"CVEFTEMT";
			edtRequisitoId_Internalname = sPrefix+"REQUISITOID";
			divHtml_bottomauxiliarcontrols_Internalname = sPrefix+"HTML_BOTTOMAUXILIARCONTROLS";
			subGrid_Internalname = sPrefix+"GRID";
			Form.Internalname = sPrefix+"FORM";
		}

		/// <summary>
		/// The component's markup. Called before the rows (wbStart 0): the header with the dynamic
		/// filters and the grid's table with its column titles; after them (wbEnd 106): the end of
		/// the table, the pagination bar and the auxiliary fields.
		/// </summary>
		protected void WB3Z0( )
		{
			// An Ajax request gets no markup from here.
			if ( context.isAjaxRequest( ) )
			{
				return  ;
			}
			// wbEnd tells the two calls from RF3Z2 apart: any value other than 106 writes the
			// header part.
			if ( wbEnd != 106 )
			{
				wbLoad = true;
				// The outer layout div opened here stays open through the rows and is closed by
				// the footer's last gx_div_end. The grid-table div opened below is closed by the
				// footer's first gx_div_end.
				GxWebStd.gx_div_start( context, divLayoutmaintable_Internalname, 1, 0, "px", 0, "px", "Table", "left", "top", "", "", "div");
				GxWebStd.gx_div_start( context, divTableheader_Internalname, 1, 0, "px", 0, "px", "TableHeader", "left", "top", "", "", "div");
				GxWebStd.gx_div_start( context, divTableactions_Internalname, 1, 0, "px", 0, "px", "TableActions", "left", "top", "", "", "div");
				context.WriteHtmlText( "<input type=\"button\" name=\""+bttBtninsert_Internalname+"\" id=\""+bttBtninsert_Internalname+"\" value=\"Agregar\" class=\"Button\"/>") ;
				GxWebStd.gx_div_end( context, "left", "top", "div");
				GxWebStd.gx_div_start( context, tblTabledynamicfilters_Internalname, 1, 0, "px", 0, "px", "TableDynamicFilters", "left", "top", "", "", "div");
				wb_dynamicfilter3Z2( 1, 1, lblDynamicfiltersprefix1_Internalname, cmbavDynamicfiltersselector1, cmbavDynamicfiltersselector1_Internalname, AV17DynamicFiltersSelector1, cmbavDynamicfiltersoperator1, cmbavDynamicfiltersoperator1_Internalname, AV18DynamicFiltersOperator1, edtavCattramiteversionrequisitostantos1_Internalname, AV19CatTramiteVersionRequisitosTantos1, edtavCattramiteversionrequisitostantos1_Visible, imgAdddynamicfilters1_Visible, imgRemovedynamicfilters1_Visible);
				// Row 2 shows only when enabled. Row 3 shows only when rows 2 and 3 are both
				// enabled, and it always gets a remove button and never an add button.
				wb_dynamicfilter3Z2( 2, (AV20DynamicFiltersEnabled2 ? 1 : 0), lblDynamicfiltersprefix2_Internalname, cmbavDynamicfiltersselector2, cmbavDynamicfiltersselector2_Internalname, AV21DynamicFiltersSelector2, cmbavDynamicfiltersoperator2, cmbavDynamicfiltersoperator2_Internalname, AV22DynamicFiltersOperator2, edtavCattramiteversionrequisitostantos2_Internalname, AV23CatTramiteVersionRequisitosTantos2, edtavCattramiteversionrequisitostantos2_Visible, imgAdddynamicfilters2_Visible, imgRemovedynamicfilters2_Visible);
				wb_dynamicfilter3Z2( 3, (AV20DynamicFiltersEnabled2 && AV24DynamicFiltersEnabled3 ? 1 : 0), lblDynamicfiltersprefix3_Internalname, cmbavDynamicfiltersselector3, cmbavDynamicfiltersselector3_Internalname, AV25DynamicFiltersSelector3, cmbavDynamicfiltersoperator3, cmbavDynamicfiltersoperator3_Internalname, AV26DynamicFiltersOperator3, edtavCattramiteversionrequisitostantos3_Internalname, AV27CatTramiteVersionRequisitosTantos3, edtavCattramiteversionrequisitostantos3_Visible, 0, 1);
				// The search button posts the event 'EENTER.'.
				context.WriteHtmlText( "<input type=\"submit\" name=\"_EventName\" value=\"EENTER.\" class=\"ButtonSearch\"/>") ;
				GxWebStd.gx_div_end( context, "left", "top", "div");
				GxWebStd.gx_div_end( context, "left", "top", "div");
				GxWebStd.gx_div_start( context, divGridtablewithpaginationbar_Internalname, 1, 0, "px", 0, "px", "GridTableWithPaginationBar", "left", "top", "", "", "div");
				context.WriteHtmlText( "<table id=\""+subGrid_Internalname+"ContainerTbl\" class=\""+subGrid_Class+"\"><tr>") ;
				// Two untitled columns head the edit and delete links that sendrow_1062 writes
				// first. The titles must stay in the same order as the cells there.
				wb_title3Z2( "", 0);
				wb_title3Z2( "", 0);
				wb_title3Z2( edtCatTramitesDUVarianteID_Title, edtCatTramitesDUVarianteID_Titleformat);
				wb_title3Z2( edtCatTramitesDUVarianteVersionId_Title, edtCatTramitesDUVarianteVersionId_Titleformat);
				wb_title3Z2( edtCatTramitesDUDescripcion_Title, edtCatTramitesDUDescripcion_Titleformat);
				wb_title3Z2( edtCatTramitesDUVarianteDescripcion_Title, edtCatTramitesDUVarianteDescripcion_Titleformat);
				wb_title3Z2( edtCatTramitesDUVarianteVersionAltaFecha_Title, edtCatTramitesDUVarianteVersionAltaFecha_Titleformat);
				wb_title3Z2( cmbCatTramitesDUVarVersionDatoCalculo.Title.Text, cmbCatTramitesDUVarVersionDatoCalculo_Titleformat);
				wb_title3Z2( edtCatTramitesDUVarVersionNumeroUMAS_Title, edtCatTramitesDUVarVersionNumeroUMAS_Titleformat);
				wb_title3Z2( edtCatTramitesDUVarVersionMontoFijo_Title, edtCatTramitesDUVarVersionMontoFijo_Titleformat);
				wb_title3Z2( edtCatTramitesDUVarVersionMontoVariable_Title, edtCatTramitesDUVarVersionMontoVariable_Titleformat);
				wb_title3Z2( edtCatTramitesDUVarVersionVigIniFecha_Title, edtCatTramitesDUVarVersionVigIniFecha_Titleformat);
				wb_title3Z2( edtCatTramitesDUVarVersionVigFinFecha_Title, edtCatTramitesDUVarVersionVigFinFecha_Titleformat);
				wb_title3Z2( cmbCatTramitesDUVarVersionClaveCatastralSiNo.Title.Text, cmbCatTramitesDUVarVersionClaveCatastralSiNo_Titleformat);
				wb_title3Z2( edtCatTramitesDUVarVersionUltimoRequisito_Title, edtCatTramitesDUVarVersionUltimoRequisito_Titleformat);
				context.WriteHtmlText( "</tr>") ;
				// Marks the header as written.
				wbStart = 106;
			}
			else
			{
				context.WriteHtmlText( "</table>") ;
				// The pagination bar shows AV51GridCurrentPage and AV52GridPageCount as they stand
				// after the rows were read.
				ucGridpaginationbar.SetProperty("Class", Gridpaginationbar_Class);
				ucGridpaginationbar.SetProperty("Previous", Gridpaginationbar_Previous);
				ucGridpaginationbar.SetProperty("Next", Gridpaginationbar_Next);
				ucGridpaginationbar.SetProperty("Caption", Gridpaginationbar_Caption);
				ucGridpaginationbar.SetProperty("CurrentPage", AV51GridCurrentPage);
				ucGridpaginationbar.SetProperty("PageCount", AV52GridPageCount);
				ucGridpaginationbar.Render(context, "dvelop.dvpaginationbar", Gridpaginationbar_Internalname, sPrefix+"GRIDPAGINATIONBARContainer");
				GxWebStd.gx_div_end( context, "left", "top", "div");
				GxWebStd.gx_div_start( context, divHtml_bottomauxiliarcontrols_Internalname, 1, 0, "px", 0, "px", "Section", "left", "top", "", "", "div");
				// CveFteMT and RequisitoId are written from the A fields, which hold the last row
				// that RF3Z2 copied in. edtCveFteMT_Visible and edtRequisitoId_Visible set whether
				// they show.
				GxWebStd.gx_single_line_edit( context, edtCveFteMT_Internalname, StringUtil.RTrim( A7CveFteMT), StringUtil.RTrim( context.localUtil.Format( A7CveFteMT, "@!")), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", edtCveFteMT_Visible, 0, 0, "text", "", 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_CALQUE\\RequisitosCatTramitesDUVarVersionRequisitosCatTramiteVarianteVersionWC.htm");
				GxWebStd.gx_single_line_edit( context, edtRequisitoId_Internalname, StringUtil.RTrim( A403RequisitoId), StringUtil.RTrim( A403RequisitoId), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", edtRequisitoId_Visible, 0, 0, "text", "", 15, "chr", 1, "row", 15, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_CALQUE\\RequisitosCatTramitesDUVarVersionRequisitosCatTramiteVarianteVersionWC.htm");
				GxWebStd.gx_div_end( context, "left", "top", "div");
				GxWebStd.gx_div_end( context, "left", "top", "div");
			}
		}

		/// <summary>One dynamic filter row: its attribute, its operator, its value, and the buttons that add or remove a row.</summary>
		protected void wb_dynamicfilter3Z2( int nRow ,
											int nVisible ,
											string sPrefixLabel ,
											GXCombobox cmbSelector ,
											string sSelectorName ,
											string sSelector ,
											GXCombobox cmbOperator ,
											string sOperatorName ,
											short nOperator ,
											string sValueName ,
											short nValue ,
											int nValueVisible ,
											int nAddVisible ,
											int nRemoveVisible )
		{
			// nVisible controls the whole row's div, so a disabled row is still written but
			// hidden.
			GxWebStd.gx_div_start( context, "", nVisible, 0, "px", 0, "px", "DynamicFilterRow", "left", "top", "", "", "div");
			// The first row is labelled 'Filtrar por' and the others 'y'.
			GxWebStd.gx_label_element( context, sSelectorName, (nRow==1 ? "Filtrar por" : "y"), "DataFilterDescriptionPrefix", 1, true, "");
			GxWebStd.gx_combobox_ctrl1( context, cmbSelector, sSelectorName, StringUtil.RTrim( sSelector), 1, "", 0, "", "char", "", 1, cmbSelector.Enabled, 0, 0, 0, "em", 0, "", "", "Attribute", "", "", "", "", true, "");
			// The operator is written as trimmed text, so 2 becomes '2', which matches the combo's
			// item codes.
			GxWebStd.gx_combobox_ctrl1( context, cmbOperator, sOperatorName, StringUtil.Trim( StringUtil.Str( (decimal)(nOperator), 4, 0)), 1, "", 0, "", "int", "", cmbOperator.Visible, cmbOperator.Enabled, 0, 0, 0, "em", 0, "", "", "Attribute", "", "", "", "", true, "");
			// The value goes out raw and, for display, in the ZZZ9 picture; nValueVisible decides
			// whether its field shows.
			GxWebStd.gx_single_line_edit( context, sValueName, StringUtil.LTrim( StringUtil.NToC( (decimal)(nValue), 4, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(nValue), "ZZZ9")), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", nValueVisible, 1, 0, "text", "1", 4, "chr", 1, "row", 4, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "");
			// An add button exists only on rows 1 and 2, and only when nAddVisible is set. Its
			// value, such as E'ADDDYNAMICFILTERS1'., is what EVT3Z2 parses.
			if ( nRow < 3 && nAddVisible != 0 )
			{
				context.WriteHtmlText( "<button type=\"submit\" name=\"_EventName\" value=\"E'ADDDYNAMICFILTERS"+nRow+"'.\">+</button>") ;
			}
			// Rows 2 and 3 always get a remove button; row 1 gets one only when nRemoveVisible is
			// set.
			if ( nRow > 1 || nRemoveVisible != 0 )
			{
				context.WriteHtmlText( "<button type=\"submit\" name=\"_EventName\" value=\"E'REMOVEDYNAMICFILTERS"+nRow+"'.\">-</button>") ;
			}
			GxWebStd.gx_div_end( context, "left", "top", "div");
		}

		/// <summary>A column title: plain text, or markup when its format is 2.</summary>
		protected void wb_title3Z2( string sTitle ,
									short nFormat )
		{
			// Any other format is HTML-encoded, so a title containing < or & shows as text.
			context.WriteHtmlText( "<th>"+((nFormat==2) ? sTitle : System.Web.HttpUtility.HtmlEncode( sTitle))+"</th>") ;
		}

		/// <summary>One grid row: the edit and delete links, then each column, read-only.</summary>
		protected void sendrow_1062( )
		{
			// The row number goes up before use, so the first row is 1, padded to four digits as
			// '0001'; row 7 becomes '0007'.
			nGXsfl_106_idx = (int)(nGXsfl_106_idx+1);
			sGXsfl_106_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_106_idx), 4, 0), 4, "0");
			GridRow = GXWebRow.GetNew(context,GridContainer);
			// Row 7 gets the class suffix Odd and row 8 gets Even.
			subGrid_Linesclass = subGrid_Class+(((nGXsfl_106_idx % 2) == 0) ? "Even" : "Odd");
			context.WriteHtmlText( "<tr class=\""+subGrid_Linesclass+"\">") ;
			// The cells follow the title order that WB3Z0 writes: the two links first, then the
			// key, description, date, amount and flag columns.
			wb_cell3Z2( edtavUpdate_Internalname, AV53Update, edtavUpdate_Link);
			wb_cell3Z2( edtavDelete_Internalname, AV54Delete, edtavDelete_Link);
			wb_cell3Z2( edtCatTramitesDUVarianteID_Internalname, StringUtil.LTrimStr( (decimal)(A460CatTramitesDUVarianteID), 3, 0), "");
			wb_cell3Z2( edtCatTramitesDUVarianteVersionId_Internalname, StringUtil.LTrimStr( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0), "");
			wb_cell3Z2( edtCatTramitesDUDescripcion_Internalname, StringUtil.RTrim( A461CatTramitesDUDescripcion), "");
			wb_cell3Z2( edtCatTramitesDUVarianteDescripcion_Internalname, StringUtil.RTrim( A470CatTramitesDUVarianteDescripcion), edtCatTramitesDUVarianteDescripcion_Link);
			// This date uses the 99/99/99 picture, unlike the 99/99/9999 of the two dates below.
			wb_cell3Z2( edtCatTramitesDUVarianteVersionAltaFecha_Internalname, context.localUtil.Format(A480CatTramitesDUVarianteVersionAltaFecha, "99/99/99"), edtCatTramitesDUVarianteVersionAltaFecha_Link);
			context.WriteHtmlText( "<td>") ;
			// Combo columns write their own cell opening and pass the combo under its row-suffixed
			// name, so each row's combo shows that row's stored code.
			GridRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(GXCombobox)cmbCatTramitesDUVarVersionDatoCalculo,(string)cmbCatTramitesDUVarVersionDatoCalculo_Internalname+"_"+sGXsfl_106_idx,StringUtil.RTrim( A475CatTramitesDUVarVersionDatoCalculo)});
			// Amounts show four decimals, and the two money columns add a currency sign and group
			// separators.
			wb_cell3Z2( edtCatTramitesDUVarVersionNumeroUMAS_Internalname, StringUtil.LTrim( context.localUtil.Format( A476CatTramitesDUVarVersionNumeroUMAS, "ZZZZZ9.9999")), "");
			wb_cell3Z2( edtCatTramitesDUVarVersionMontoFijo_Internalname, StringUtil.LTrim( context.localUtil.Format( A477CatTramitesDUVarVersionMontoFijo, "$ZZ,ZZZ,ZZ9.9999")), "");
			wb_cell3Z2( edtCatTramitesDUVarVersionMontoVariable_Internalname, StringUtil.LTrim( context.localUtil.Format( A478CatTramitesDUVarVersionMontoVariable, "$ZZ,ZZZ,ZZ9.9999")), "");
			wb_cell3Z2( edtCatTramitesDUVarVersionVigIniFecha_Internalname, context.localUtil.Format(A473CatTramitesDUVarVersionVigIniFecha, "99/99/9999"), "");
			wb_cell3Z2( edtCatTramitesDUVarVersionVigFinFecha_Internalname, context.localUtil.Format(A474CatTramitesDUVarVersionVigFinFecha, "99/99/9999"), "");
			context.WriteHtmlText( "<td>") ;
			GridRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(GXCombobox)cmbCatTramitesDUVarVersionClaveCatastralSiNo,(string)cmbCatTramitesDUVarVersionClaveCatastralSiNo_Internalname+"_"+sGXsfl_106_idx,StringUtil.RTrim( A479CatTramitesDUVarVersionClaveCatastralSiNo)});
			wb_cell3Z2( edtCatTramitesDUVarVersionUltimoRequisito_Internalname, StringUtil.LTrimStr( (decimal)(A481CatTramitesDUVarVersionUltimoRequisito), 3, 0), "");
			// Adds the finished row to the grid's container once all of its cells are in place.
			GridContainer.AddRow(GridRow);
		}

		/// <summary>One read-only cell of the current row, a link when one is given.</summary>
		protected void wb_cell3Z2( string sCtrlName ,
								   string sValue ,
								   string sLink )
		{
			// Each cell's control name gets the row suffix, so with an empty prefix row 7 holds
			// CATTRAMITESDUID_0007. sValue is passed both as the value and as its shown text.
			context.WriteHtmlText( "<td>") ;
			GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)sCtrlName+"_"+sGXsfl_106_idx,sValue,sValue,"","",sLink,"","","","",0,"Attribute","","","","",1,0,0,"text","",0,"px",17,"px",0,0,0,106,1,-1,-1,true,"","left",false,""});
		}

		/// <summary>The saved values and the hash of the protected ones close the component's form, as STRUP3Z0 reads and checks them on a post.</summary>
		protected void RenderHtmlCloseForm3Z2( )
		{
			// The current parameters are saved in their wcpO copies before the hidden fields are
			// written.
			wcpOAV7CveFteMT = AV7CveFteMT;
			wcpOAV8RequisitoId = AV8RequisitoId;
			SendCloseFormHiddens( ) ;
			GxWebStd.gx_hidden_field( context, sPrefix+"GRIDPAGINATIONBAR_Selectedpage", "");
			// The hash covers a salt made from the prefix and the component name, plus CveFteMT in
			// the @! picture, keyed with GXKey from PA3Z2. A CveFteMT altered on the client
			// therefore no longer matches.
			forbiddenHiddens = new GXProperties();
			forbiddenHiddens.Add("hshsalt", sPrefix+"hsh"+"RequisitosCatTramitesDUVarVersionRequisitosCatTramiteVarianteVersionWC");
			forbiddenHiddens.Add("CveFteMT", StringUtil.RTrim( context.localUtil.Format( A7CveFteMT, "@!")));
			GxWebStd.gx_hidden_field( context, sPrefix+"hsh", GXUtil.GetEncryptedHash( forbiddenHiddens.ToString(), GXKey));
		}

		/// <summary>
		/// Current grid row number, which sendrow_1062 raises before each row; it is 0 before the
		/// first row.
		/// </summary>
		private int nGXsfl_106_idx ;
		/// <summary>
		/// Four-digit text form of the row number. It starts at '0001', so control names built
		/// before any row, as in init_web_controls, still carry a suffix.
		/// </summary>
		private string sGXsfl_106_idx = "0001" ;
		private bool bGXsfl_106_Refreshing ;
	}
}
