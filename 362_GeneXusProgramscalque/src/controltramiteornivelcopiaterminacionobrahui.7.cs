/*
 * Shows a record's copied building levels as a paged, filterable grid inside a web component, and
 * runs that component's request cycle. PAM42 sets the session key cookie and the control names
 * once per instance. STARTM42 hands the reading of posted values to STRUPM40, EVTM42 runs the
 * handler for the posted event name, and WEM42 refreshes and then closes the form. RFM42 runs the
 * Refresh event, writes the table head through WBM40, feeds one page of rows from cursor 1 to the
 * Load event, and then writes the table foot. The paging helpers move GRID_nFirstRecordOnPage,
 * which RFM42 reads on its next pass, and the record's three keys scope the grid, count and
 * variant cursors.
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
	/// What the component's pieces (getresponse, componentprepare, STRUPM40, its events and the
	/// row load) call and no piece held, written in the form of part 350's component: the request
	/// cycle (set-up, start, the events a post names, refresh), the grid of the record's copied
	/// levels (H00M43 a page at a time under the column filters, H00M44 counts them), the variant
	/// combo (H00M42) and the building level and unit combos (H00M45, H00M46), paging, INITWEB, the
	/// controls' names, the markup, its rows and the hidden values that close its form.
	/// </summary>
	public partial class controltramiteornivelcopiaterminacionobrahui : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Used when the component is the page itself: it builds its own context, loads the data
		/// stores and takes "Default". It sets the theme only when there is no prefix, that is,
		/// when it is not embedded under a name.
		/// </summary>
		public controltramiteornivelcopiaterminacionobrahui( )
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			if ( StringUtil.Len( sPrefix) == 0 )
			{
				context.SetDefaultTheme("WorkWithPlusTheme");
			}
		}

		/// <summary>
		/// Used when the component is embedded: it shares the caller's context, marks itself as not
		/// main and leaves the theme alone.
		/// </summary>
		public controltramiteornivelcopiaterminacionobrahui( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// The prefix goes in front of every control and event name, so two instances on one page
		/// stay apart. init_default_properties and EVTM42 both read it, so it has to be set before
		/// PAM42 runs.
		/// </summary>
		public override void SetPrefix( string sPPrefix )
		{
			sPrefix = sPPrefix;
		}

		/// <summary>
		/// The three combos must exist before init_web_controls and
		/// GXACONTROLTRAMITEORNIVELCOPIAVARIANTEID_htmlM42 clear and fill them.
		/// </summary>
		protected override void createObjects( )
		{
			dynControlTramiteORNivelCopiaEdificacionId = new GXCombobox();
			dynControlTramiteORNivelCopiaUnidadId = new GXCombobox();
			dynControlTramiteORNivelCopiaVarianteId = new GXCombobox();
		}

		protected void INITWEB( )
		{
			initialize_properties( ) ;
			// Only a top-level component pushes the current URL, and only when the browser lacks
			// local storage.
			if ( StringUtil.Len( sPrefix) == 0 )
			{
				if ( ! context.IsLocalStorageSupported( ) )
				{
					context.PushCurrentUrl();
				}
			}
		}

		protected void PAM42( )
		{
			// nDonePA makes this set-up run once per instance, however many times PAM42 is called
			// in a request.
			if ( nDonePA == 0 )
			{
				if ( StringUtil.Len( sPrefix) == 0 )
				{
					// Only a top-level component creates the cookie. A fresh key is encrypted with
					// the server key and stored. The next step then decrypts the cookie in every
					// case, so GXKey always comes from the cookie.
					if ( string.IsNullOrEmpty(StringUtil.RTrim( context.GetCookie( "GX_SESSION_ID"))) )
					{
						GXKey = Crypto.GetEncryptionKey( ) ;
						gxcookieaux = context.SetCookie( "GX_SESSION_ID", Encrypt64( GXKey, Crypto.GetServerKey( )), "", DateTime.MinValue, "", 0);
					}
				}
				GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( )) ;
				init_default_properties( ) ;
				init_web_controls( ) ;
				nDonePA = 1;
			}
		}

		protected void WSM42( )
		{
			STARTM42( ) ;
			EVTM42( ) ;
		}

		protected void STARTM42( )
		{
			wbLoad = false;
			wbEnd = 0;
			wbStart = 0;
			wbErr = false;
			// Start-up runs for a top-level component, or for an embedded one whose nDraw is 1.
			// nDoneStart stops STRUPM40 from running a second time.
			if ( ( StringUtil.Len( sPrefix) == 0 ) || ( nDraw == 1 ) )
			{
				if ( nDoneStart == 0 )
				{
					STRUPM40( ) ;
				}
			}
		}

		/// <summary>The event that the post names (the pagination bar's and the column menus'), run after STRUPM40 read the posted values.</summary>
		protected void EVTM42( )
		{
			// Events are dispatched only on a POST that hasn't been handled yet, for a component
			// not just created, with no redirect, user return or error pending.
			if ( (0==context.wbHandled) && ! GetJustCreated( ) && ! ( context.WillRedirect( ) || ( context.nUserReturn == 1 ) ) && ! wbErr && ( GxWebError == 0 ) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) )
			{
				sEvt = cgiGet( "_EventName");
				EvtGridId = cgiGet( "_EventGridId");
				EvtRowId = cgiGet( "_EventRowId");
				if ( StringUtil.Len( sEvt) > 0 )
				{
					// The posted name is a one-letter type followed by the name. Only type "E"
					// names that end in "." reach a handler. With an empty prefix,
					// "EGRIDPAGINATIONBAR.CHANGEPAGE." becomes type "E" and name
					// "GRIDPAGINATIONBAR.CHANGEPAGE" once the dot is cut.
					sEvtType = StringUtil.Left( sEvt, 1);
					sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
					if ( ( StringUtil.StrCmp(sEvtType, "E") == 0 ) && ( StringUtil.StrCmp(StringUtil.Right( sEvt, 1), ".") == 0 ) )
					{
						sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
						if ( StringUtil.StrCmp(sEvt, sPrefix+"GRIDPAGINATIONBAR.CHANGEPAGE") == 0 )
						{
							E11M42 ();
						}
						else if ( StringUtil.StrCmp(sEvt, sPrefix+"GRIDPAGINATIONBAR.CHANGEROWSPERPAGE") == 0 )
						{
							E12M42 ();
						}
						else if ( StringUtil.StrCmp(sEvt, sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIAID.ONOPTIONCLICKED") == 0 )
						{
							E13M42 ();
						}
						else if ( StringUtil.StrCmp(sEvt, sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIAEDIFICACIONID.ONOPTIONCLICKED") == 0 )
						{
							E14M42 ();
						}
						else if ( StringUtil.StrCmp(sEvt, sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIAM2.ONOPTIONCLICKED") == 0 )
						{
							E15M42 ();
						}
						else if ( StringUtil.StrCmp(sEvt, sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIAUNIDADID.ONOPTIONCLICKED") == 0 )
						{
							E16M42 ();
						}
						else if ( StringUtil.StrCmp(sEvt, sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIADESCRIPCION.ONOPTIONCLICKED") == 0 )
						{
							E17M42 ();
						}
						else if ( StringUtil.StrCmp(sEvt, sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIAVARIANTEID.ONOPTIONCLICKED") == 0 )
						{
							E18M42 ();
						}
						else if ( StringUtil.StrCmp(sEvt, sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIAPUIMPORTE.ONOPTIONCLICKED") == 0 )
						{
							E19M42 ();
						}
						else if ( StringUtil.StrCmp(sEvt, sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIASUBTOTALIMPORTE.ONOPTIONCLICKED") == 0 )
						{
							E20M42 ();
						}
					}
					// The request is marked handled whenever a name was posted, even if no branch
					// matched, so later dispatchers skip it.
					context.wbHandled = 1;
				}
			}
		}

		protected void WEM42( )
		{
			// The redirect check is made again after Refresh because the Refresh and Load events
			// can ask for a redirect, and then no closing markup should be written.
			if ( ! GxWebStd.gx_redirect( context) && ( GxWebError == 0 ) )
			{
				Refresh();
				if ( ! GxWebStd.gx_redirect( context) )
				{
					RenderHtmlCloseFormM42( ) ;
				}
			}
		}

		public void Refresh( )
		{
			RFM42( ) ;
		}

		protected void before_start_formulas( )
		{
			AV55Pgmname = "CALQUE.ControlTramiteORNivelCopiaTerminacionObraHui";
			context.Gx_err = 0;
		}

		protected void dynload_actions( )
		{
		}

		/// <summary>The constraints that shape the grid's dynamic cursors (H00M43 and its count, H00M44), in the order the cursor class reads them.</summary>
		private Object[] GridConstraints( )
		{
			// The grid cursor (1) and the count cursor (2) both use this same array, so the count
			// always applies the same filters and order as the page.
			return new Object[]{ new Object[]{
			AV19TFControlTramiteORNivelCopiaId ,
			AV20TFControlTramiteORNivelCopiaId_To ,
			AV49TFControlTramiteORNivelCopiaEdificacionId_Sel ,
			AV25TFControlTramiteORNivelCopiaM2 ,
			AV26TFControlTramiteORNivelCopiaM2_To ,
			AV50TFControlTramiteORNivelCopiaUnidadId_Sel ,
			AV31TFControlTramiteORNivelCopiaDescripcion ,
			AV32TFControlTramiteORNivelCopiaDescripcion_Sel ,
			AV34TFControlTramiteORNivelCopiaVarianteId ,
			AV35TFControlTramiteORNivelCopiaVarianteId_Sel ,
			AV37TFControlTramiteORNivelCopiaPUImporte ,
			AV38TFControlTramiteORNivelCopiaPUImporte_To ,
			AV40TFControlTramiteORNivelCopiaSubtotalImporte ,
			AV41TFControlTramiteORNivelCopiaSubtotalImporte_To ,
			AV15OrderedBy ,
			AV16OrderedDsc } };
		}

		private Object[] GridValues( bool bPaging )
		{
			// The text filters are right-trimmed and given a trailing "%", so they match as
			// prefixes. For example, "Losa  " becomes "Losa%".
			lV31TFControlTramiteORNivelCopiaDescripcion = StringUtil.Concat( StringUtil.RTrim( AV31TFControlTramiteORNivelCopiaDescripcion), "%", "");
			lV34TFControlTramiteORNivelCopiaVarianteId = StringUtil.Concat( StringUtil.RTrim( AV34TFControlTramiteORNivelCopiaVarianteId), "%", "");
			// The order is the three record keys, then the fourteen filter values, then the paging
			// start and the paging end twice. GXPagingFrom3 and GXPagingTo3 are the values RFM42
			// set last.
			Object[] values = new Object[] {AV7CveFteMT, AV8CveEntidadControl, AV9ControlTramiteORId, AV19TFControlTramiteORNivelCopiaId, AV20TFControlTramiteORNivelCopiaId_To, AV49TFControlTramiteORNivelCopiaEdificacionId_Sel, AV25TFControlTramiteORNivelCopiaM2, AV26TFControlTramiteORNivelCopiaM2_To, AV50TFControlTramiteORNivelCopiaUnidadId_Sel, lV31TFControlTramiteORNivelCopiaDescripcion, AV32TFControlTramiteORNivelCopiaDescripcion_Sel, lV34TFControlTramiteORNivelCopiaVarianteId, AV35TFControlTramiteORNivelCopiaVarianteId_Sel, AV37TFControlTramiteORNivelCopiaPUImporte, AV38TFControlTramiteORNivelCopiaPUImporte_To, AV40TFControlTramiteORNivelCopiaSubtotalImporte, AV41TFControlTramiteORNivelCopiaSubtotalImporte_To, GXPagingFrom3, GXPagingTo3, GXPagingTo3};
			if ( bPaging )
			{
				return values ;
			}
			/* The count (H00M44) takes the same values without the paging. */
			Object[] count = new Object[17];
			// The first 17 entries are the keys and filters, so the copy leaves out only the three
			// paging values.
			Array.Copy(values, count, 17);
			return count ;
		}

		/// <summary>The Refresh event, then one page of the copied levels: each row through the Load event, which draws it.</summary>
		protected void RFM42( )
		{
			context.Gx_err = 0;
			gx_refresh_fired = false;
			// The Refresh event runs before any row is read, so changes it makes to the filters or
			// order reach the cursor.
			E22M42 ();
			GRID_nCurrentRecord = 0;
			nGXsfl_15_idx = 1;
			// Row numbers start at 1 and are also kept as a four-digit string. That string is
			// appended to the names of each row's controls.
			sGXsfl_15_idx = "0001";
			SubsflControlProps_152( ) ;
			wbStart = 0;
			wbEnd = 0;
			WBM40( ) ;
			if ( ! ( context.WillRedirect( ) || ( context.nUserReturn == 1 ) ) )
			{
				// With 10 rows per page on page 3, the start is 20 and the end is 11. One row more
				// than the page is fetched so the loop can tell whether more rows remain. With no
				// page size, the end is 10000.
				GXPagingFrom3 = (int)(GRID_nFirstRecordOnPage);
				GXPagingTo3 = (int)(((subGrid_Rows==0) ? 10000 : subGrid_fnc_Recordsperpage( )+1));
				pr_default.dynParam(1, GridConstraints( ));
				/* Using cursor H00M43 */
				pr_default.execute(1, GridValues( true));
				// The loop stops at the page size, so the extra fetched row is never drawn.
				while ( ( pr_default.getStatus(1) != 101 ) && ( ( subGrid_Rows == 0 ) || ( GRID_nCurrentRecord < subGrid_fnc_Recordsperpage( ) ) ) )
				{
					A470CatTramitesDUVarianteDescripcion = H00M43_A470CatTramitesDUVarianteDescripcion[0];
					A7CveFteMT = H00M43_A7CveFteMT[0];
					A217CveEntidadControl = H00M43_A217CveEntidadControl[0];
					A528ControlTramiteORId = H00M43_A528ControlTramiteORId[0];
					A1639ControlTramiteORNivelCopiaSubtotalImporte = H00M43_A1639ControlTramiteORNivelCopiaSubtotalImporte[0];
					A1638ControlTramiteORNivelCopiaPUImporte = H00M43_A1638ControlTramiteORNivelCopiaPUImporte[0];
					A1636ControlTramiteORNivelCopiaVarianteId = H00M43_A1636ControlTramiteORNivelCopiaVarianteId[0];
					A1637ControlTramiteORNivelCopiaDescripcion = H00M43_A1637ControlTramiteORNivelCopiaDescripcion[0];
					A1635ControlTramiteORNivelCopiaUnidadId = H00M43_A1635ControlTramiteORNivelCopiaUnidadId[0];
					A1634ControlTramiteORNivelCopiaM2 = H00M43_A1634ControlTramiteORNivelCopiaM2[0];
					A1633ControlTramiteORNivelCopiaEdificacionId = H00M43_A1633ControlTramiteORNivelCopiaEdificacionId[0];
					A1632ControlTramiteORNivelCopiaId = H00M43_A1632ControlTramiteORNivelCopiaId[0];
					E23M42 ();
					pr_default.readNext(1);
				}
				// If the extra row exists, the status is not yet 101 and GRID_nEOF stays 0, which
				// allows a next page. For example, 7 rows left on a 10-row page ends at 101, so
				// GRID_nEOF is 1.
				GRID_nEOF = (short)(((pr_default.getStatus(1) == 101) ? 1 : 0));
				pr_default.close(1);
				// Setting wbEnd to 15 makes this WBM40 call write the foot instead of the head.
				wbEnd = 15;
				WBM40( ) ;
			}
		}

		protected int subGrid_fnc_Recordsperpage( )
		{
			return (int)(subGrid_Rows*1) ;
		}

		protected long subGrid_fnc_Recordcount( )
		{
			// This runs the count query on every call. subGrid_fnc_Pagecount calls it each time it
			// needs the total.
			pr_default.dynParam(2, GridConstraints( ));
			/* Using cursor H00M44 */
			pr_default.execute(2, GridValues( false));
			GRID_nRecordCount = H00M44_AGRID_nRecordCount[0];
			pr_default.close(2);
			return (long)(GRID_nRecordCount) ;
		}

		protected long subGrid_fnc_Currentpage( )
		{
			// With 10 rows per page and a first record of 20, the page is 20/10+1, which is 3.
			// Without paging, it is always page 1.
			return (long)(((subGrid_Rows==0) ? 1 : GRID_nFirstRecordOnPage/subGrid_fnc_Recordsperpage( )+1)) ;
		}

		protected long subGrid_fnc_Pagecount( )
		{
			GRID_nRecordCount = subGrid_fnc_Recordcount( );
			// No page size or no records gives one page. Otherwise the division is rounded up: 25
			// records at 10 per page is 2 full pages plus a partial one, so 3; 30 records is
			// exactly 3.
			if ( ( subGrid_Rows == 0 ) || ( GRID_nRecordCount == 0 ) )
			{
				return 1 ;
			}
			return (long)(((GRID_nRecordCount % subGrid_fnc_Recordsperpage( )) == 0) ? GRID_nRecordCount/subGrid_fnc_Recordsperpage( ) : GRID_nRecordCount/subGrid_fnc_Recordsperpage( )+1) ;
		}

		protected short subgrid_firstpage( )
		{
			GRID_nFirstRecordOnPage = 0;
			return 0 ;
		}

		protected short subgrid_nextpage( )
		{
			// The start moves forward only when the last load found more rows and paging is on. At
			// the end the start stays put, subGrid_Islastpage becomes 1 and the method returns 2.
			if ( ( GRID_nEOF == 0 ) && ( subGrid_Rows > 0 ) )
			{
				GRID_nFirstRecordOnPage = (long)(GRID_nFirstRecordOnPage+subGrid_fnc_Recordsperpage( ));
			}
			subGrid_Islastpage = (short)(((GRID_nEOF==0) ? 0 : 1));
			return (short)(((GRID_nEOF==0) ? 0 : 2)) ;
		}

		protected short subgrid_previouspage( )
		{
			// With 10 per page, a start of 20 becomes 10. A start below 10, such as 5, is left
			// unchanged and the method returns 2.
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
			// Page 3 at 10 per page gives a start of 20. Page 0 or a negative page goes to the
			// first record.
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
			// Each name gets the prefix, the same way EVTM42 builds the event names it compares
			// against.
			edtCveFteMT_Internalname = sPrefix+"CVEFTEMT";
			edtCveEntidadControl_Internalname = sPrefix+"CVEENTIDADCONTROL";
			edtControlTramiteORId_Internalname = sPrefix+"CONTROLTRAMITEORID";
			edtControlTramiteORNivelCopiaId_Internalname = sPrefix+"CONTROLTRAMITEORNIVELCOPIAID";
			dynControlTramiteORNivelCopiaEdificacionId_Internalname = sPrefix+"CONTROLTRAMITEORNIVELCOPIAEDIFICACIONID";
			edtControlTramiteORNivelCopiaM2_Internalname = sPrefix+"CONTROLTRAMITEORNIVELCOPIAM2";
			dynControlTramiteORNivelCopiaUnidadId_Internalname = sPrefix+"CONTROLTRAMITEORNIVELCOPIAUNIDADID";
			edtControlTramiteORNivelCopiaDescripcion_Internalname = sPrefix+"CONTROLTRAMITEORNIVELCOPIADESCRIPCION";
			dynControlTramiteORNivelCopiaVarianteId_Internalname = sPrefix+"CONTROLTRAMITEORNIVELCOPIAVARIANTEID";
			edtControlTramiteORNivelCopiaPUImporte_Internalname = sPrefix+"CONTROLTRAMITEORNIVELCOPIAPUIMPORTE";
			edtControlTramiteORNivelCopiaSubtotalImporte_Internalname = sPrefix+"CONTROLTRAMITEORNIVELCOPIASUBTOTALIMPORTE";
			Gridpaginationbar_Internalname = sPrefix+"GRIDPAGINATIONBAR";
			Grid_titlescategories_Internalname = sPrefix+"GRID_TITLESCATEGORIES";
			Ddo_controltramiteornivelcopiaid_Internalname = sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIAID";
			Ddo_controltramiteornivelcopiaedificacionid_Internalname = sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIAEDIFICACIONID";
			Ddo_controltramiteornivelcopiam2_Internalname = sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIAM2";
			Ddo_controltramiteornivelcopiaunidadid_Internalname = sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIAUNIDADID";
			Ddo_controltramiteornivelcopiadescripcion_Internalname = sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIADESCRIPCION";
			Ddo_controltramiteornivelcopiavarianteid_Internalname = sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIAVARIANTEID";
			Ddo_controltramiteornivelcopiapuimporte_Internalname = sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIAPUIMPORTE";
			Ddo_controltramiteornivelcopiasubtotalimporte_Internalname = sPrefix+"DDO_CONTROLTRAMITEORNIVELCOPIASUBTOTALIMPORTE";
			edtavOrderedby_Internalname = sPrefix+"vORDEREDBY";
			edtavOrdereddsc_Internalname = sPrefix+"vORDEREDDSC";
			subGrid_Internalname = sPrefix+"GRID";
		}

		/// <summary>The grid's building level and unit combos: the source's levels (H00M45) and units (H00M46) by code and name.</summary>
		protected void init_web_controls( )
		{
			// The combo's name carries the current row suffix, and its items are rebuilt from
			// scratch, so repeated calls don't pile up items.
			dynControlTramiteORNivelCopiaEdificacionId.Name = "CONTROLTRAMITEORNIVELCOPIAEDIFICACIONID_" + sGXsfl_15_idx;
			dynControlTramiteORNivelCopiaEdificacionId.WebTags = "";
			dynControlTramiteORNivelCopiaEdificacionId.removeAllItems();
			/* Using cursor H00M45 */
			pr_default.execute(3, new Object[] {AV7CveFteMT});
			while ( pr_default.getStatus(3) != 101 )
			{
				// Each item's value is the id written with Str at 8 digits and trimmed, the same
				// format sendrow_152 uses for the row's value, so the row's value selects this
				// item. Status 101 ends the read.
				dynControlTramiteORNivelCopiaEdificacionId.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(H00M45_A455NivelEdificacionId[0]), 8, 0)), H00M45_A456NivelEdificacionDescripcion[0], 0);
				pr_default.readNext(3);
			}
			pr_default.close(3);
			dynControlTramiteORNivelCopiaUnidadId.Name = "CONTROLTRAMITEORNIVELCOPIAUNIDADID_" + sGXsfl_15_idx;
			dynControlTramiteORNivelCopiaUnidadId.WebTags = "";
			dynControlTramiteORNivelCopiaUnidadId.removeAllItems();
			/* Using cursor H00M46 */
			pr_default.execute(4, new Object[] {AV7CveFteMT});
			while ( pr_default.getStatus(4) != 101 )
			{
				// Units are listed by id, with their abbreviation as the shown text, from the same
				// source key as the levels.
				dynControlTramiteORNivelCopiaUnidadId.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(H00M46_A911CatUnidadesId[0]), 8, 0)), H00M46_A914CatUnidadesAbreviatura[0], 0);
				pr_default.readNext(4);
			}
			pr_default.close(4);
		}

		/// <summary>The grid's variant combo: the variants of the record's completion procedure (H00M42) by id and description.</summary>
		protected void GXACONTROLTRAMITEORNIVELCOPIAVARIANTEID_htmlM42( )
		{
			dynControlTramiteORNivelCopiaVarianteId.Name = "CONTROLTRAMITEORNIVELCOPIAVARIANTEID_" + sGXsfl_15_idx;
			dynControlTramiteORNivelCopiaVarianteId.WebTags = "";
			dynControlTramiteORNivelCopiaVarianteId.removeAllItems();
			/* Using cursor H00M42 */
			pr_default.execute(0, new Object[] {AV7CveFteMT, AV8CveEntidadControl, AV9ControlTramiteORId});
			while ( pr_default.getStatus(0) != 101 )
			{
				// Variant ids are written at 4 digits, matching the format sendrow_152 uses for
				// the row's variant value.
				dynControlTramiteORNivelCopiaVarianteId.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(H00M42_A460CatTramitesDUVarianteID[0]), 4, 0)), H00M42_A470CatTramitesDUVarianteDescripcion[0], 0);
				pr_default.readNext(0);
			}
			pr_default.close(0);
		}

		/// <summary>
		/// The component's markup. Before the rows (wbStart 0): the grid's table with its column
		/// titles; after them (wbEnd 15): the end of the table, the pagination bar and the hidden
		/// order the column menus post.
		/// </summary>
		protected void WBM40( )
		{
			// An Ajax request writes no markup from here.
			if ( context.isAjaxRequest( ) )
			{
				return  ;
			}
			// wbEnd is reset to 0 so the foot is written once per pass. The pagination bar
			// receives the current page and the page count held in AV47GridCurrentPage and
			// AV48GridPageCount.
			if ( wbEnd == 15 )
			{
				wbEnd = 0;
				context.WriteHtmlText( "</table>") ;
				ucGridpaginationbar.SetProperty("Class", Gridpaginationbar_Class);
				ucGridpaginationbar.SetProperty("Previous", Gridpaginationbar_Previous);
				ucGridpaginationbar.SetProperty("Next", Gridpaginationbar_Next);
				ucGridpaginationbar.SetProperty("Caption", Gridpaginationbar_Caption);
				ucGridpaginationbar.SetProperty("CurrentPage", AV47GridCurrentPage);
				ucGridpaginationbar.SetProperty("PageCount", AV48GridPageCount);
				ucGridpaginationbar.Render(context, "dvelop.dvpaginationbar", Gridpaginationbar_Internalname, sPrefix+"GRIDPAGINATIONBARContainer");
				GxWebStd.gx_div_end( context, "left", "top", "div");
				// These close the two divs the head opened.
				GxWebStd.gx_div_end( context, "left", "top", "div");
			}
			else if ( wbStart != 15 )
			{
				wbLoad = true;
				GxWebStd.gx_div_start( context, sPrefix+"LAYOUTMAINTABLE", 1, 0, "px", 0, "px", "Table", "left", "top", "", "", "div");
				GxWebStd.gx_div_start( context, sPrefix+"GRIDTABLEWITHPAGINATIONBAR", 1, 0, "px", 0, "px", "GridTableWithPaginationBar", "left", "top", "", "", "div");
				GridContainer.SetWrapped(nGXWrapped);
				context.WriteHtmlText( "<table id=\""+subGrid_Internalname+"ContainerTbl\" class=\""+HttpUtility.HtmlAttributeEncode( subGrid_Class)+"\"><tr>") ;
				// The three hidden headers line up with the three hidden key cells at the start of
				// each row. Column order here must follow the cell order in sendrow_152.
				context.WriteHtmlText( "<th style=\"display:none;\"></th><th style=\"display:none;\"></th><th style=\"display:none;\"></th><th>Id</th><th>Nivel</th><th>M2</th><th>Unidad</th><th>Descripción</th><th>Variante</th><th>P.U.</th><th>Subtotal</th>") ;
				context.WriteHtmlText( "</tr>") ;
				wbStart = 15;
			}
		}

		/// <summary>One row of the grid: the record's keys (hidden), then the copied level's id, building level, m2, unit, description, variant, unit price and subtotal.</summary>
		protected void sendrow_152( )
		{
			SubsflControlProps_152( ) ;
			WBM40( ) ;
			// A row is drawn only without paging or while its number is within the page size.
			if ( ( subGrid_Rows == 0 ) || ( nGXsfl_15_idx <= subGrid_fnc_Recordsperpage( ) ) )
			{
				GridRow = GXWebRow.GetNew(context,GridContainer);
				// The row's tr tag and its td cells are written only when the container is
				// wrapped.
				if ( GridContainer.GetWrapped() == 1 )
				{
					context.WriteHtmlText( "<tr "+" class=\"GridWithPaginationBar GridNoBorder WorkWith\""+" gxrow=\""+sGXsfl_15_idx+"\">") ;
				}
				ROClassString = "Attribute";
				sendcell_152( "left", "display:none;");
				// The source key, entity key and record id go into hidden cells, so each row
				// carries its record's keys.
				GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtCveFteMT_Internalname,StringUtil.RTrim( A7CveFteMT),"","","'"+sPrefix+"',false,''","","","","","",(short)0,"Attribute","",(string)ROClassString,"","",(short)0,(short)0,(short)0,"text","",(short)0,"px",(short)17,"px",(short)10,(short)0,(short)0,(short)15,(short)1,(short)-1,(short)-1,(bool)true,"","left",(bool)true,""});
				sendcell_152( "left", "display:none;");
				GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtCveEntidadControl_Internalname,(string)A217CveEntidadControl,"","","'"+sPrefix+"',false,''","","","","","",(short)0,"Attribute","",(string)ROClassString,"","",(short)0,(short)0,(short)0,"text","",(short)0,"px",(short)17,"px",(short)10,(short)0,(short)0,(short)15,(short)1,(short)-1,(short)-1,(bool)true,"","left",(bool)true,""});
				sendcell_152( "right", "display:none;");
				GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtControlTramiteORId_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A528ControlTramiteORId), 8, 0, ".", "")),"","","'"+sPrefix+"',false,''","","","","","",(short)0,"Attribute","",(string)ROClassString,"","",(short)0,(short)0,(short)0,"number","1",(short)0,"px",(short)17,"px",(short)8,(short)0,(short)0,(short)15,(short)1,(short)-1,(short)0,(bool)true,"","right",(bool)false,""});
				sendcell_152( "right", "");
				GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtControlTramiteORNivelCopiaId_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A1632ControlTramiteORNivelCopiaId), 8, 0, ".", "")),"","","'"+sPrefix+"',false,''","","","","","",(short)0,"Attribute","",(string)ROClassString,"WWColumn","",(short)-1,(short)0,(short)0,"number","1",(short)0,"px",(short)17,"px",(short)8,(short)0,(short)0,(short)15,(short)1,(short)-1,(short)0,(bool)true,"","right",(bool)false,""});
				sendcell_152( "left", "");
				GridRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(GXCombobox)dynControlTramiteORNivelCopiaEdificacionId,(string)dynControlTramiteORNivelCopiaEdificacionId_Internalname,StringUtil.Trim( StringUtil.Str( (decimal)(A1633ControlTramiteORNivelCopiaEdificacionId), 8, 0)),(short)1,(string)dynControlTramiteORNivelCopiaEdificacionId_Jsonclick,(short)0,(string)"",(string)"int",(string)"",(short)-1,(short)0,(short)0,(short)0,(short)0,(string)"px",(short)0,(string)"px",(string)"",(string)"Attribute",(string)"WWColumn",(string)"",(string)"",(string)"",(bool)true,(short)0});
				sendcell_152( "right", "");
				GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtControlTramiteORNivelCopiaM2_Internalname,StringUtil.LTrim( StringUtil.NToC( A1634ControlTramiteORNivelCopiaM2, 9, 2, ".", "")),"","","'"+sPrefix+"',false,''","","","","","",(short)0,"Attribute","",(string)ROClassString,"WWColumn","",(short)-1,(short)0,(short)0,"number","2",(short)0,"px",(short)17,"px",(short)9,(short)0,(short)0,(short)15,(short)1,(short)-1,(short)0,(bool)true,"","right",(bool)false,""});
				sendcell_152( "left", "");
				GridRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(GXCombobox)dynControlTramiteORNivelCopiaUnidadId,(string)dynControlTramiteORNivelCopiaUnidadId_Internalname,StringUtil.Trim( StringUtil.Str( (decimal)(A1635ControlTramiteORNivelCopiaUnidadId), 8, 0)),(short)1,(string)dynControlTramiteORNivelCopiaUnidadId_Jsonclick,(short)0,(string)"",(string)"int",(string)"",(short)-1,(short)0,(short)0,(short)0,(short)0,(string)"px",(short)0,(string)"px",(string)"",(string)"Attribute",(string)"WWColumn",(string)"",(string)"",(string)"",(bool)true,(short)0});
				sendcell_152( "left", "");
				GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtControlTramiteORNivelCopiaDescripcion_Internalname,(string)A1637ControlTramiteORNivelCopiaDescripcion,"","","'"+sPrefix+"',false,''","","","","","",(short)0,"Attribute","",(string)ROClassString,"WWColumn","",(short)-1,(short)0,(short)0,"text","",(short)0,"px",(short)17,"px",(short)250,(short)0,(short)0,(short)15,(short)1,(short)-1,(short)-1,(bool)true,"","left",(bool)true,""});
				sendcell_152( "left", "");
				GridRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(GXCombobox)dynControlTramiteORNivelCopiaVarianteId,(string)dynControlTramiteORNivelCopiaVarianteId_Internalname,StringUtil.Trim( StringUtil.Str( (decimal)(A1636ControlTramiteORNivelCopiaVarianteId), 4, 0)),(short)1,(string)dynControlTramiteORNivelCopiaVarianteId_Jsonclick,(short)0,(string)"",(string)"int",(string)"",(short)-1,(short)0,(short)0,(short)0,(short)0,(string)"px",(short)0,(string)"px",(string)"",(string)"Attribute",(string)"WWColumn",(string)"",(string)"",(string)"",(bool)true,(short)0});
				sendcell_152( "right", "");
				GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtControlTramiteORNivelCopiaPUImporte_Internalname,StringUtil.LTrim( StringUtil.NToC( A1638ControlTramiteORNivelCopiaPUImporte, 14, 2, ".", "")),"","","'"+sPrefix+"',false,''","","","","","",(short)0,"Attribute","",(string)ROClassString,"WWColumn","",(short)-1,(short)0,(short)0,"number","2",(short)0,"px",(short)17,"px",(short)14,(short)0,(short)0,(short)15,(short)1,(short)-1,(short)0,(bool)true,"","right",(bool)false,""});
				sendcell_152( "right", "");
				GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtControlTramiteORNivelCopiaSubtotalImporte_Internalname,StringUtil.LTrim( StringUtil.NToC( A1639ControlTramiteORNivelCopiaSubtotalImporte, 14, 2, ".", "")),"","","'"+sPrefix+"',false,''","","","","","",(short)0,"Attribute","",(string)ROClassString,"WWColumn","",(short)-1,(short)0,(short)0,"number","2",(short)0,"px",(short)17,"px",(short)14,(short)0,(short)0,(short)15,(short)1,(short)-1,(short)0,(bool)true,"","right",(bool)false,""});
				GridContainer.AddRow(GridRow);
				// On the last page, a row number that would pass the page size goes back to 1.
				// Otherwise it goes up by one. For example, row 10 of 10 on the last page becomes
				// 1, and elsewhere 10 becomes 11, which is padded to "0011".
				nGXsfl_15_idx = ((subGrid_Islastpage==1)&&(nGXsfl_15_idx+1>subGrid_fnc_Recordsperpage( )) ? 1 : nGXsfl_15_idx+1);
				sGXsfl_15_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_15_idx), 4, 0), 4, "0");
				SubsflControlProps_152( ) ;
			}
		}

		private void sendcell_152( string sAlign ,
								   string sStyle )
		{
			if ( GridContainer.GetWrapped() == 1 )
			{
				context.WriteHtmlText( "<td valign=\"middle\" align=\""+sAlign+"\" style=\""+sStyle+"\">") ;
			}
		}

		/// <summary>The order fields and the saved values (SendCloseFormHiddens) close the component's form, as STRUPM40 reads them on a post.</summary>
		protected void RenderHtmlCloseFormM42( )
		{
			// The keys the component was drawn with go into the wcpO fields. Order and direction
			// are written as hidden fields, so the sort survives the next post.
			wcpOAV7CveFteMT = AV7CveFteMT;
			wcpOAV8CveEntidadControl = AV8CveEntidadControl;
			wcpOAV9ControlTramiteORId = AV9ControlTramiteORId;
			GxWebStd.gx_hidden_field( context, edtavOrderedby_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV15OrderedBy), 4, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, edtavOrdereddsc_Internalname, StringUtil.BoolToStr( AV16OrderedDsc));
			SendCloseFormHiddens( ) ;
		}
		private int A1632ControlTramiteORNivelCopiaId ;
		private int A1633ControlTramiteORNivelCopiaEdificacionId ;
		private decimal A1634ControlTramiteORNivelCopiaM2 ;
		private int A1635ControlTramiteORNivelCopiaUnidadId ;
		private short A1636ControlTramiteORNivelCopiaVarianteId ;
		private decimal A1638ControlTramiteORNivelCopiaPUImporte ;
		private decimal A1639ControlTramiteORNivelCopiaSubtotalImporte ;
		/// <summary>
		/// RFM42 sets these before running the grid cursor, and GridValues copies them into the
		/// cursor's values.
		/// </summary>
		private int GXPagingFrom3 ;
		private int GXPagingTo3 ;
		/// <summary>
		/// subGrid_fnc_Recordcount fills this from the count cursor, and subGrid_fnc_Pagecount
		/// reads it.
		/// </summary>
		private long GRID_nRecordCount ;
		/// <summary>
		/// subgrid_nextpage sets this to 1 when the last load reached the end, and sendrow_152 uses
		/// it to wrap the row number.
		/// </summary>
		private short subGrid_Islastpage ;
		private IGxDataStore dsDefault ;
		private short GxWebError ;
		private short nDonePA ;
		private short gxcookieaux ;
		/// <summary>
		/// Set to 15 only by RFM42 after the rows, so WBM40 writes the foot at that point and
		/// nowhere else.
		/// </summary>
		private short wbEnd ;
		/// <summary>
		/// This is the number of the row being drawn, starting at 1. RFM42 resets it, and
		/// sendrow_152 advances it.
		/// </summary>
		private int nGXsfl_15_idx = 1 ;
	}
}
