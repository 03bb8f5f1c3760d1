/*
 * Runs a web component's request cycle around a paged grid of ControlTramiteORColindancia rows,
 * with the key values AV7CveFteMT, AV8CveEntidadControl and AV9ControlTramiteORId passed to the
 * cursor ahead of the column filters. PA9U2 prepares the session key and control names once. WS9U2
 * starts the component and runs the posted event, and WE9U2 refreshes and closes the form. RF9U2
 * runs E219U2, writes the table header through WB9U0, reads one page from H009U2, hands each row
 * to E229U2 and writes the table's end. GRID_nFirstRecordOnPage, subGrid_Rows and GRID_nEOF are
 * the state that this read, the count (H009U3) and the page-moving methods share.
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
	/// What the component's pieces (getresponse, componentprepare, STRUP9U0, its events and the
	/// row load) call and no piece held, written in the form of part 330's component: the request
	/// cycle (set-up, start, the events a post names, refresh), the grid of the procedure's
	/// boundaries (H009U2 a page at a time under the column filters, H009U3 counts them), paging,
	/// INITWEB, the controls' names, the markup, its rows and the hidden values that close its form.
	/// </summary>
	public partial class controltramiteorcolindancia : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		protected void INITWEB( )
		{
			initialize_properties( ) ;
			// sPrefix is put in front of every control and event name, so this URL step applies
			// only when the names carry no prefix, and then only without local storage support.
			if ( StringUtil.Len( sPrefix) == 0 )
			{
				if ( ! context.IsLocalStorageSupported( ) )
				{
					context.PushCurrentUrl();
				}
			}
		}

		protected void PA9U2( )
		{
			// nDonePA keeps this set-up to one run per instance.
			if ( nDonePA == 0 )
			{
				if ( StringUtil.Len( sPrefix) == 0 )
				{
					// With no prefix and no GX_SESSION_ID cookie, a new key is created, encrypted
					// with the server key and stored as that cookie.
					if ( string.IsNullOrEmpty(StringUtil.RTrim( context.GetCookie( "GX_SESSION_ID"))) )
					{
						GXKey = Crypto.GetEncryptionKey( ) ;
						gxcookieaux = context.SetCookie( "GX_SESSION_ID", Encrypt64( GXKey, Crypto.GetServerKey( )), "", DateTime.MinValue, "", 0);
					}
				}
				// GXKey is always taken from the cookie, decrypted with the same server key it was
				// encrypted with.
				GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( )) ;
				init_default_properties( ) ;
				init_web_controls( ) ;
				nDonePA = 1;
			}
		}

		protected void WS9U2( )
		{
			START9U2( ) ;
			EVT9U2( ) ;
		}

		protected void START9U2( )
		{
			wbLoad = false;
			wbEnd = 0;
			wbStart = 0;
			wbErr = false;
			// With a non-empty sPrefix, start-up runs only when nDraw is 1; nDoneStart keeps
			// STRUP9U0 from running a second time.
			if ( ( StringUtil.Len( sPrefix) == 0 ) || ( nDraw == 1 ) )
			{
				if ( nDoneStart == 0 )
				{
					STRUP9U0( ) ;
				}
			}
		}

		/// <summary>The event that the post names (the pagination bar's and the column menus'), run after STRUP9U0 read the posted values.</summary>
		protected void EVT9U2( )
		{
			// Runs an event only on a POST that nothing has handled yet, for a component not just
			// created, with no redirect or user return pending and no error; a GET draws the grid
			// without running any event.
			if ( (0==context.wbHandled) && ! GetJustCreated( ) && ! ( context.WillRedirect( ) || ( context.nUserReturn == 1 ) ) && ! wbErr && ( GxWebError == 0 ) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) )
			{
				sEvt = cgiGet( "_EventName");
				EvtGridId = cgiGet( "_EventGridId");
				EvtRowId = cgiGet( "_EventRowId");
				if ( StringUtil.Len( sEvt) > 0 )
				{
					// The posted name is one type character followed by the name. With an empty
					// sPrefix, "EGRIDPAGINATIONBAR.CHANGEPAGE." gives type "E" and, once the
					// trailing dot is removed, "GRIDPAGINATIONBAR.CHANGEPAGE", which runs E119U2.
					sEvtType = StringUtil.Left( sEvt, 1);
					sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
					if ( ( StringUtil.StrCmp(sEvtType, "E") == 0 ) && ( StringUtil.StrCmp(StringUtil.Right( sEvt, 1), ".") == 0 ) )
					{
						sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
						// Names are compared with sPrefix in front, so an instance reacts only to
						// its own prefixed controls; an unmatched name runs nothing.
						if ( StringUtil.StrCmp(sEvt, sPrefix+"GRIDPAGINATIONBAR.CHANGEPAGE") == 0 )
						{
							E119U2 ();
						}
						else if ( StringUtil.StrCmp(sEvt, sPrefix+"GRIDPAGINATIONBAR.CHANGEROWSPERPAGE") == 0 )
						{
							E129U2 ();
						}
						else if ( StringUtil.StrCmp(sEvt, sPrefix+"DDO_CONTROLTRAMITEORCOLINDANCIAID.ONOPTIONCLICKED") == 0 )
						{
							E139U2 ();
						}
						else if ( StringUtil.StrCmp(sEvt, sPrefix+"DDO_CONTROLTRAMITEORFUSIONCVECATASTRAL.ONOPTIONCLICKED") == 0 )
						{
							E149U2 ();
						}
						else if ( StringUtil.StrCmp(sEvt, sPrefix+"DDO_CONTROLTRAMITEORCOLINDANCIADESCRIPCION.ONOPTIONCLICKED") == 0 )
						{
							E159U2 ();
						}
						else if ( StringUtil.StrCmp(sEvt, sPrefix+"DDO_CONTROLTRAMITEORFUSIONUSOSUELO.ONOPTIONCLICKED") == 0 )
						{
							E169U2 ();
						}
						else if ( StringUtil.StrCmp(sEvt, sPrefix+"DDO_CONTROLTRAMITEORFUSIONCONSERVASINO.ONOPTIONCLICKED") == 0 )
						{
							E179U2 ();
						}
						else if ( StringUtil.StrCmp(sEvt, sPrefix+"DDO_CONTROLTRAMITEORFUSIONDESTINO.ONOPTIONCLICKED") == 0 )
						{
							E189U2 ();
						}
						else if ( StringUtil.StrCmp(sEvt, sPrefix+"DDO_CONTROLTRAMITEORCOLINDANCIAMEDIDA.ONOPTIONCLICKED") == 0 )
						{
							E199U2 ();
						}
					}
					// Set whenever an event name was posted, matched or not, so the guard above
					// stops a second dispatch in the same request.
					context.wbHandled = 1;
				}
			}
		}

		protected void WE9U2( )
		{
			if ( ! GxWebStd.gx_redirect( context) && ( GxWebError == 0 ) )
			{
				Refresh();
				// Refresh may itself lead to a redirect, so the check is repeated before the
				// closing form is written.
				if ( ! GxWebStd.gx_redirect( context) )
				{
					RenderHtmlCloseForm9U2( ) ;
				}
			}
		}

		public void Refresh( )
		{
			RF9U2( ) ;
		}

		protected void before_start_formulas( )
		{
			AV51Pgmname = "CALQUE.ControlTramiteORColindancia";
			context.Gx_err = 0;
		}

		protected void dynload_actions( )
		{
		}

		/// <summary>The constraints that shape the grid's dynamic cursors (H009U2 and its count, H009U3), in the order the cursor class reads them.</summary>
		private Object[] GridConstraints( )
		{
			// The kept-or-not filter passes only its selection count here; its values go as JSON
			// in GridValues. Each constraint's position must match what the cursor's dynamic
			// statement reads.
			return new Object[]{ new Object[]{
			AV19TFControlTramiteORColindanciaId ,
			AV20TFControlTramiteORColindanciaId_To ,
			AV37TFControlTramiteORFusionCveCatastral ,
			AV38TFControlTramiteORFusionCveCatastral_Sel ,
			AV22TFControlTramiteORColindanciaDescripcion ,
			AV23TFControlTramiteORColindanciaDescripcion_Sel ,
			AV44TFControlTramiteORFusionUsoSuelo ,
			AV45TFControlTramiteORFusionUsoSuelo_Sel ,
			AV41TFControlTramiteORFusionConservaSiNo_Sels.Count ,
			AV47TFControlTramiteORFusionDestino ,
			AV48TFControlTramiteORFusionDestino_Sel ,
			AV28TFControlTramiteORColindanciaMedida ,
			AV29TFControlTramiteORColindanciaMedida_To ,
			AV15OrderedBy ,
			AV16OrderedDsc } };
		}

		private Object[] GridValues( bool bPaging )
		{
			// Each text filter becomes a prefix pattern: trailing spaces removed, then "%"
			// appended, so "AB  " becomes "AB%" and matches values that start with AB.
			lV37TFControlTramiteORFusionCveCatastral = StringUtil.Concat( StringUtil.RTrim( AV37TFControlTramiteORFusionCveCatastral), "%", "");
			lV22TFControlTramiteORColindanciaDescripcion = StringUtil.Concat( StringUtil.RTrim( AV22TFControlTramiteORColindanciaDescripcion), "%", "");
			lV44TFControlTramiteORFusionUsoSuelo = StringUtil.Concat( StringUtil.RTrim( AV44TFControlTramiteORFusionUsoSuelo), "%", "");
			lV47TFControlTramiteORFusionDestino = StringUtil.Concat( StringUtil.RTrim( AV47TFControlTramiteORFusionDestino), "%", "");
			AV40TFControlTramiteORFusionConservaSiNo_SelsJson = AV41TFControlTramiteORFusionConservaSiNo_Sels.ToJSonString(false);
			// Nineteen values: the three key values, thirteen filter values, then GXPagingFrom2
			// and GXPagingTo2 twice. RF9U2 sets the paging fields before calling this.
			Object[] values = new Object[] {AV7CveFteMT, AV8CveEntidadControl, AV9ControlTramiteORId, AV19TFControlTramiteORColindanciaId, AV20TFControlTramiteORColindanciaId_To, lV37TFControlTramiteORFusionCveCatastral, AV38TFControlTramiteORFusionCveCatastral_Sel, lV22TFControlTramiteORColindanciaDescripcion, AV23TFControlTramiteORColindanciaDescripcion_Sel, lV44TFControlTramiteORFusionUsoSuelo, AV45TFControlTramiteORFusionUsoSuelo_Sel, AV40TFControlTramiteORFusionConservaSiNo_SelsJson, lV47TFControlTramiteORFusionDestino, AV48TFControlTramiteORFusionDestino_Sel, AV28TFControlTramiteORColindanciaMedida, AV29TFControlTramiteORColindanciaMedida_To, GXPagingFrom2, GXPagingTo2, GXPagingTo2};
			if ( bPaging )
			{
				return values ;
			}
			/* The count (H009U3) takes the same values without the paging. */
			Object[] count = new Object[16];
			// The first 16 entries are the keys and filters, so stopping at 16 drops exactly the
			// three paging values.
			Array.Copy(values, count, 16);
			return count ;
		}

		/// <summary>The Refresh event, then one page of the boundaries: each row through the Load event, which draws it.</summary>
		protected void RF9U2( )
		{
			context.Gx_err = 0;
			// E219U2 runs before any row is read, with the refresh flag cleared first.
			gx_refresh_fired = false;
			E219U2 ();
			// Restarts row numbering at 1 ("0001") and renames the column controls for that row
			// before any markup is written.
			GRID_nCurrentRecord = 0;
			nGXsfl_15_idx = 1;
			sGXsfl_15_idx = "0001";
			SubsflControlProps_152( ) ;
			// wbStart 0 makes this WB9U0 call write the table header.
			wbStart = 0;
			wbEnd = 0;
			WB9U0( ) ;
			if ( ! ( context.WillRedirect( ) || ( context.nUserReturn == 1 ) ) )
			{
				// With 10 rows per page on page 3, GRID_nFirstRecordOnPage is 20, so From is 20
				// and To is 11; with subGrid_Rows 0, To is 10000.
				GXPagingFrom2 = (int)(GRID_nFirstRecordOnPage);
				// One row past the page is fetched, so the readNext after the page's last row
				// reports status 101 only when no further row exists.
				GXPagingTo2 = (int)(((subGrid_Rows==0) ? 10000 : subGrid_fnc_Recordsperpage( )+1));
				// dynParam must come before execute: it passes the constraints that shape the
				// statement, and the count uses the same ones.
				pr_default.dynParam(0, GridConstraints( ));
				/* Using cursor H009U2 */
				pr_default.execute(0, GridValues( true));
				while ( ( pr_default.getStatus(0) != 101 ) && ( ( subGrid_Rows == 0 ) || ( GRID_nCurrentRecord < subGrid_fnc_Recordsperpage( ) ) ) )
				{
					A7CveFteMT = H009U2_A7CveFteMT[0];
					A217CveEntidadControl = H009U2_A217CveEntidadControl[0];
					A528ControlTramiteORId = H009U2_A528ControlTramiteORId[0];
					A771ControlTramiteORColindanciaMedida = H009U2_A771ControlTramiteORColindanciaMedida[0];
					A1951ControlTramiteORFusionDestino = H009U2_A1951ControlTramiteORFusionDestino[0];
					A796ControlTramiteORFusionConservaSiNo = H009U2_A796ControlTramiteORFusionConservaSiNo[0];
					A1950ControlTramiteORFusionUsoSuelo = H009U2_A1950ControlTramiteORFusionUsoSuelo[0];
					A772ControlTramiteORColindanciaDescripcion = H009U2_A772ControlTramiteORColindanciaDescripcion[0];
					A797ControlTramiteORFusionCveCatastral = H009U2_A797ControlTramiteORFusionCveCatastral[0];
					A769ControlTramiteORColindanciaId = H009U2_A769ControlTramiteORColindanciaId[0];
					E229U2 ();
					pr_default.readNext(0);
				}
				// 1 only when the cursor ran out of rows; a page that stops on its size leaves 0,
				// and only then does subgrid_nextpage advance.
				GRID_nEOF = (short)(((pr_default.getStatus(0) == 101) ? 1 : 0));
				pr_default.close(0);
				// wbEnd 15 makes this WB9U0 call write the table's end and the pagination bar
				// instead of the header.
				wbEnd = 15;
				WB9U0( ) ;
			}
		}

		/// <summary>
		/// The page size is subGrid_Rows; the callers that divide by it first check that
		/// subGrid_Rows is not 0.
		/// </summary>
		protected int subGrid_fnc_Recordsperpage( )
		{
			return (int)(subGrid_Rows*1) ;
		}

		protected long subGrid_fnc_Recordcount( )
		{
			// Uses the same constraints and the paging-free values, so it counts exactly the rows
			// the grid pages through; the result also stays in GRID_nRecordCount.
			pr_default.dynParam(1, GridConstraints( ));
			/* Using cursor H009U3 */
			pr_default.execute(1, GridValues( false));
			GRID_nRecordCount = H009U3_AGRID_nRecordCount[0];
			pr_default.close(1);
			return (long)(GRID_nRecordCount) ;
		}

		protected long subGrid_fnc_Currentpage( )
		{
			// Offset 20 at 10 per page gives 20/10+1 = 3; without paging there is a single page.
			return (long)(((subGrid_Rows==0) ? 1 : GRID_nFirstRecordOnPage/subGrid_fnc_Recordsperpage( )+1)) ;
		}

		protected long subGrid_fnc_Pagecount( )
		{
			// Runs the count query on every call.
			GRID_nRecordCount = subGrid_fnc_Recordcount( );
			if ( ( subGrid_Rows == 0 ) || ( GRID_nRecordCount == 0 ) )
			{
				return 1 ;
			}
			// Rounds up: 25 rows at 10 per page give 2 full pages plus 1, so 3; 30 rows give
			// exactly 3. No paging or no rows give 1.
			return (long)(((GRID_nRecordCount % subGrid_fnc_Recordsperpage( )) == 0) ? GRID_nRecordCount/subGrid_fnc_Recordsperpage( ) : GRID_nRecordCount/subGrid_fnc_Recordsperpage( )+1) ;
		}

		protected short subgrid_firstpage( )
		{
			GRID_nFirstRecordOnPage = 0;
			return 0 ;
		}

		protected short subgrid_nextpage( )
		{
			// Moves forward only when the last read stopped before the end of data and paging is
			// on; at the end it marks the last page and returns 2, otherwise 0.
			if ( ( GRID_nEOF == 0 ) && ( subGrid_Rows > 0 ) )
			{
				GRID_nFirstRecordOnPage = (long)(GRID_nFirstRecordOnPage+subGrid_fnc_Recordsperpage( ));
			}
			// sendrow_152 reads subGrid_Islastpage when it advances the row index.
			subGrid_Islastpage = (short)(((GRID_nEOF==0) ? 0 : 1));
			return (short)(((GRID_nEOF==0) ? 0 : 2)) ;
		}

		protected short subgrid_previouspage( )
		{
			// From offset 20 at 10 per page the offset becomes 10; below one page it returns 2 and
			// the offset stays.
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
			// Page 3 at 10 per page gives offset 20; page 0 or a negative number gives offset 0.
			// The return is always 0.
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

		protected void init_default_properties( )
		{
			// EVT9U2 builds posted event names on this same prefix. SubsflControlProps_152 later
			// overwrites the grid column names set here with row-suffixed ones.
			edtCveFteMT_Internalname = sPrefix+"CVEFTEMT";
			edtCveEntidadControl_Internalname = sPrefix+"CVEENTIDADCONTROL";
			edtControlTramiteORId_Internalname = sPrefix+"CONTROLTRAMITEORID";
			edtControlTramiteORColindanciaId_Internalname = sPrefix+"CONTROLTRAMITEORCOLINDANCIAID";
			edtControlTramiteORFusionCveCatastral_Internalname = sPrefix+"CONTROLTRAMITEORFUSIONCVECATASTRAL";
			edtControlTramiteORColindanciaDescripcion_Internalname = sPrefix+"CONTROLTRAMITEORCOLINDANCIADESCRIPCION";
			edtControlTramiteORFusionUsoSuelo_Internalname = sPrefix+"CONTROLTRAMITEORFUSIONUSOSUELO";
			cmbControlTramiteORFusionConservaSiNo_Internalname = sPrefix+"CONTROLTRAMITEORFUSIONCONSERVASINO";
			edtControlTramiteORFusionDestino_Internalname = sPrefix+"CONTROLTRAMITEORFUSIONDESTINO";
			edtControlTramiteORColindanciaMedida_Internalname = sPrefix+"CONTROLTRAMITEORCOLINDANCIAMEDIDA";
			divLayoutmaintable_Internalname = sPrefix+"LAYOUTMAINTABLE";
			divTablegridheader_Internalname = sPrefix+"TABLEGRIDHEADER";
			divGridtablewithpaginationbar_Internalname = sPrefix+"GRIDTABLEWITHPAGINATIONBAR";
			Gridpaginationbar_Internalname = sPrefix+"GRIDPAGINATIONBAR";
			divHtml_bottomauxiliarcontrols_Internalname = sPrefix+"HTML_BOTTOMAUXILIARCONTROLS";
			Ddo_controltramiteorcolindanciaid_Internalname = sPrefix+"DDO_CONTROLTRAMITEORCOLINDANCIAID";
			Ddo_controltramiteorfusioncvecatastral_Internalname = sPrefix+"DDO_CONTROLTRAMITEORFUSIONCVECATASTRAL";
			Ddo_controltramiteorcolindanciadescripcion_Internalname = sPrefix+"DDO_CONTROLTRAMITEORCOLINDANCIADESCRIPCION";
			Ddo_controltramiteorfusionusosuelo_Internalname = sPrefix+"DDO_CONTROLTRAMITEORFUSIONUSOSUELO";
			Ddo_controltramiteorfusionconservasino_Internalname = sPrefix+"DDO_CONTROLTRAMITEORFUSIONCONSERVASINO";
			Ddo_controltramiteorfusiondestino_Internalname = sPrefix+"DDO_CONTROLTRAMITEORFUSIONDESTINO";
			Ddo_controltramiteorcolindanciamedida_Internalname = sPrefix+"DDO_CONTROLTRAMITEORCOLINDANCIAMEDIDA";
			edtavOrderedby_Internalname = sPrefix+"vORDEREDBY";
			edtavOrdereddsc_Internalname = sPrefix+"vORDEREDDSC";
			subGrid_Internalname = sPrefix+"GRID";
		}

		/// <summary>The kept column's combo: the values its column menu lists (S Sí, N No).</summary>
		protected void init_web_controls( )
		{
			// The combo's name carries the current row suffix, like the other grid columns.
			GXCCtl = "CONTROLTRAMITEORFUSIONCONSERVASINO_" + sGXsfl_15_idx;
			cmbControlTramiteORFusionConservaSiNo.Name = GXCCtl;
			cmbControlTramiteORFusionConservaSiNo.WebTags = "";
			// Items are added only while the list is empty, so calling this again does not add S
			// and N twice.
			if ( cmbControlTramiteORFusionConservaSiNo.ItemCount == 0 )
			{
				cmbControlTramiteORFusionConservaSiNo.addItem("S", "Sí", 0);
				cmbControlTramiteORFusionConservaSiNo.addItem("N", "No", 0);
			}
		}

		protected void SubsflControlProps_152( )
		{
			// Each name is the prefix, the column name, "_" and the four-digit row number:
			// "CVEFTEMT_0001" for the first row with an empty prefix.
			edtCveFteMT_Internalname = sPrefix+"CVEFTEMT_"+sGXsfl_15_idx;
			edtCveEntidadControl_Internalname = sPrefix+"CVEENTIDADCONTROL_"+sGXsfl_15_idx;
			edtControlTramiteORId_Internalname = sPrefix+"CONTROLTRAMITEORID_"+sGXsfl_15_idx;
			edtControlTramiteORColindanciaId_Internalname = sPrefix+"CONTROLTRAMITEORCOLINDANCIAID_"+sGXsfl_15_idx;
			edtControlTramiteORFusionCveCatastral_Internalname = sPrefix+"CONTROLTRAMITEORFUSIONCVECATASTRAL_"+sGXsfl_15_idx;
			edtControlTramiteORColindanciaDescripcion_Internalname = sPrefix+"CONTROLTRAMITEORCOLINDANCIADESCRIPCION_"+sGXsfl_15_idx;
			edtControlTramiteORFusionUsoSuelo_Internalname = sPrefix+"CONTROLTRAMITEORFUSIONUSOSUELO_"+sGXsfl_15_idx;
			cmbControlTramiteORFusionConservaSiNo_Internalname = sPrefix+"CONTROLTRAMITEORFUSIONCONSERVASINO_"+sGXsfl_15_idx;
			edtControlTramiteORFusionDestino_Internalname = sPrefix+"CONTROLTRAMITEORFUSIONDESTINO_"+sGXsfl_15_idx;
			edtControlTramiteORColindanciaMedida_Internalname = sPrefix+"CONTROLTRAMITEORCOLINDANCIAMEDIDA_"+sGXsfl_15_idx;
		}

		/// <summary>
		/// The component's markup. Before the rows (wbStart 0): the grid's table with its column
		/// titles; after them (wbEnd 15): the end of the table, the pagination bar and the hidden
		/// order the column menus post.
		/// </summary>
		protected void WB9U0( )
		{
			// An Ajax request gets no markup from here; sendrow_152 still builds its GridRow
			// objects.
			if ( context.isAjaxRequest( ) )
			{
				return  ;
			}
			if ( wbEnd == 15 )
			{
				// Reset, so the closing markup is written once per refresh.
				wbEnd = 0;
				context.WriteHtmlText( "</table>") ;
				ucGridpaginationbar.SetProperty("Class", Gridpaginationbar_Class);
				ucGridpaginationbar.SetProperty("Previous", Gridpaginationbar_Previous);
				ucGridpaginationbar.SetProperty("Next", Gridpaginationbar_Next);
				ucGridpaginationbar.SetProperty("Caption", Gridpaginationbar_Caption);
				ucGridpaginationbar.SetProperty("CurrentPage", AV34GridCurrentPage);
				ucGridpaginationbar.SetProperty("PageCount", AV35GridPageCount);
				ucGridpaginationbar.Render(context, "dvelop.dvpaginationbar", Gridpaginationbar_Internalname, sPrefix+"GRIDPAGINATIONBARContainer");
				// These close the two divs opened in the header branch.
				GxWebStd.gx_div_end( context, "left", "top", "div");
				GxWebStd.gx_div_end( context, "left", "top", "div");
			}
			else if ( wbStart != 15 )
			{
				wbLoad = true;
				GxWebStd.gx_div_start( context, divLayoutmaintable_Internalname, 1, 0, "px", 0, "px", "Table", "left", "top", "", "", "div");
				GxWebStd.gx_div_start( context, divGridtablewithpaginationbar_Internalname, 1, 0, "px", 0, "px", "GridTableWithPaginationBar", "left", "top", "", "", "div");
				GridContainer.SetWrapped(nGXWrapped);
				context.WriteHtmlText( "<table id=\""+subGrid_Internalname+"ContainerTbl\" class=\""+HttpUtility.HtmlAttributeEncode( subGrid_Class)+"\"><tr>") ;
				// The three hidden header cells line up with the three hidden key cells each row
				// writes first.
				context.WriteHtmlText( "<th style=\"display:none;\"></th><th style=\"display:none;\"></th><th style=\"display:none;\"></th><th>Núm. reg.</th><th>Clave Catastral</th><th>Reg, Mza, Lote</th><th>Uso de Suelo </th><th>Se Conserva</th><th>Destino</th><th>Superficie m2</th>") ;
				context.WriteHtmlText( "</tr>") ;
				wbStart = 15;
			}
		}

		/// <summary>One row of the grid: the procedure's keys (hidden), then the boundary's number, cadastral key, description, land use, kept mark, destination and area.</summary>
		protected void sendrow_152( )
		{
			// Names are refreshed first, so every cell of the row takes the current row's suffix.
			SubsflControlProps_152( ) ;
			WB9U0( ) ;
			// Rows beyond the page size are not drawn; with subGrid_Rows 0 every row is drawn.
			if ( ( subGrid_Rows == 0 ) || ( nGXsfl_15_idx <= subGrid_fnc_Recordsperpage( ) ) )
			{
				GridRow = GXWebRow.GetNew(context,GridContainer);
				// The <tr>, like each <td>, is written only when the container is wrapped;
				// otherwise the GridRow alone carries the row.
				if ( GridContainer.GetWrapped() == 1 )
				{
					context.WriteHtmlText( "<tr "+" class=\"GridWithPaginationBar GridNoBorder WorkWith\""+" gxrow=\""+sGXsfl_15_idx+"\">") ;
				}
				ROClassString = "Attribute";
				sendcell_152( "left", "display:none;");
				// The first three cells hold the key values and are written with display:none.
				GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtCveFteMT_Internalname,StringUtil.RTrim( A7CveFteMT),"","","'"+sPrefix+"',false,''","","","","","",(short)0,"Attribute","",(string)ROClassString,"","",(short)0,(short)0,(short)0,"text","",(short)0,"px",(short)17,"px",(short)10,(short)0,(short)0,(short)15,(short)1,(short)-1,(short)-1,(bool)true,"","left",(bool)true,""});
				sendcell_152( "left", "display:none;");
				GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtCveEntidadControl_Internalname,(string)A217CveEntidadControl,"","","'"+sPrefix+"',false,''","","","","","",(short)0,"Attribute","",(string)ROClassString,"","",(short)0,(short)0,(short)0,"text","",(short)0,"px",(short)17,"px",(short)10,(short)0,(short)0,(short)15,(short)1,(short)-1,(short)-1,(bool)true,"","left",(bool)true,""});
				sendcell_152( "right", "display:none;");
				GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtControlTramiteORId_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A528ControlTramiteORId), 8, 0, ".", "")),"","","'"+sPrefix+"',false,''","","","","","",(short)0,"Attribute","",(string)ROClassString,"","",(short)0,(short)0,(short)0,"number","1",(short)0,"px",(short)17,"px",(short)8,(short)0,(short)0,(short)15,(short)1,(short)-1,(short)0,(bool)true,"","right",(bool)false,""});
				sendcell_152( "right", "");
				GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtControlTramiteORColindanciaId_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A769ControlTramiteORColindanciaId), 8, 0, ".", "")),"","","'"+sPrefix+"',false,''","","","","","",(short)0,"Attribute","",(string)ROClassString,"WWColumn","",(short)-1,(short)0,(short)0,"number","1",(short)0,"px",(short)17,"px",(short)8,(short)0,(short)0,(short)15,(short)1,(short)-1,(short)0,(bool)true,"","right",(bool)false,""});
				sendcell_152( "left", "");
				GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtControlTramiteORFusionCveCatastral_Internalname,(string)A797ControlTramiteORFusionCveCatastral,"","","'"+sPrefix+"',false,''","","","","","",(short)0,"Attribute","",(string)ROClassString,"WWColumn","",(short)-1,(short)0,(short)0,"text","",(short)0,"px",(short)17,"px",(short)100,(short)0,(short)0,(short)15,(short)1,(short)-1,(short)-1,(bool)true,"","left",(bool)true,""});
				sendcell_152( "left", "");
				GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtControlTramiteORColindanciaDescripcion_Internalname,(string)A772ControlTramiteORColindanciaDescripcion,"","","'"+sPrefix+"',false,''","","","","","",(short)0,"Attribute","",(string)ROClassString,"WWColumn","",(short)-1,(short)0,(short)0,"text","",(short)0,"px",(short)17,"px",(short)2048,(short)0,(short)0,(short)15,(short)1,(short)-1,(short)-1,(bool)true,"","left",(bool)true,""});
				sendcell_152( "left", "");
				GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtControlTramiteORFusionUsoSuelo_Internalname,(string)A1950ControlTramiteORFusionUsoSuelo,"","","'"+sPrefix+"',false,''","","","","","",(short)0,"Attribute","",(string)ROClassString,"WWColumn","",(short)-1,(short)0,(short)0,"text","",(short)0,"px",(short)17,"px",(short)100,(short)0,(short)0,(short)15,(short)1,(short)-1,(short)-1,(bool)true,"","left",(bool)true,""});
				sendcell_152( "left", "");
				GridRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(GXCombobox)cmbControlTramiteORFusionConservaSiNo,(string)cmbControlTramiteORFusionConservaSiNo_Internalname,StringUtil.RTrim( A796ControlTramiteORFusionConservaSiNo),(short)1,(string)cmbControlTramiteORFusionConservaSiNo_Jsonclick,(short)0,(string)"",(string)"char",(string)"",(short)-1,(short)0,(short)0,(short)0,(short)0,(string)"px",(short)0,(string)"px",(string)"",(string)"Attribute",(string)"WWColumn",(string)"",(string)"",(string)"",(bool)true,(short)0});
				sendcell_152( "left", "");
				GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtControlTramiteORFusionDestino_Internalname,(string)A1951ControlTramiteORFusionDestino,"","","'"+sPrefix+"',false,''","","","","","",(short)0,"Attribute","",(string)ROClassString,"WWColumn","",(short)-1,(short)0,(short)0,"text","",(short)0,"px",(short)17,"px",(short)100,(short)0,(short)0,(short)15,(short)1,(short)-1,(short)-1,(bool)true,"","left",(bool)true,""});
				sendcell_152( "right", "");
				// The area is sent both as a plain number with four decimals and formatted with
				// thousands separators.
				GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtControlTramiteORColindanciaMedida_Internalname,StringUtil.LTrim( StringUtil.NToC( A771ControlTramiteORColindanciaMedida, 16, 4, ".", "")),context.localUtil.Format( A771ControlTramiteORColindanciaMedida, "ZZ,ZZZ,ZZZ,ZZ9.9999"),"","'"+sPrefix+"',false,''","","","","","",(short)0,"Attribute","",(string)ROClassString,"WWColumn","",(short)-1,(short)0,(short)0,"number","4",(short)0,"px",(short)17,"px",(short)16,(short)0,(short)0,(short)15,(short)1,(short)-1,(short)0,(bool)true,"","right",(bool)false,""});
				GridContainer.AddRow(GridRow);
				// On the last page an index past the page size wraps to 1: at 10 per page, row 10
				// is followed by row 1.
				nGXsfl_15_idx = ((subGrid_Islastpage==1)&&(nGXsfl_15_idx+1>subGrid_fnc_Recordsperpage( )) ? 1 : nGXsfl_15_idx+1);
				// Padded to four digits, so 7 becomes "0007".
				sGXsfl_15_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_15_idx), 4, 0), 4, "0");
				SubsflControlProps_152( ) ;
			}
		}

		private void sendcell_152( string sAlign ,
								   string sStyle )
		{
			// A <td> is written only in wrapped mode, matching the <tr> written in sendrow_152.
			if ( GridContainer.GetWrapped() == 1 )
			{
				context.WriteHtmlText( "<td valign=\"middle\" align=\""+sAlign+"\" style=\""+sStyle+"\">") ;
			}
		}

		/// <summary>The order fields and the saved values (SendCloseFormHiddens) close the component's form, as STRUP9U0 reads them on a post.</summary>
		protected void RenderHtmlCloseForm9U2( )
		{
			// The three key parameters are copied into their wcpO fields before the hidden values
			// are written.
			wcpOAV7CveFteMT = AV7CveFteMT;
			wcpOAV8CveEntidadControl = AV8CveEntidadControl;
			wcpOAV9ControlTramiteORId = AV9ControlTramiteORId;
			// The order number is written as an integer string of up to 4 digits and the
			// descending flag through BoolToStr, under the names init_default_properties gave
			// these controls.
			GxWebStd.gx_hidden_field( context, edtavOrderedby_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV15OrderedBy), 4, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, edtavOrdereddsc_Internalname, StringUtil.BoolToStr( AV16OrderedDsc));
			SendCloseFormHiddens( ) ;
		}
	}
}
