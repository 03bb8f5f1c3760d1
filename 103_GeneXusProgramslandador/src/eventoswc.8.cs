/*
 * Serves a web component that lists an appointment's events in a paged grid, with up to three
 * event-type filters and order options on each column. A request runs getresponse: PAU32 prepares
 * the session key and the combos' items, WSU32 runs the start-up and dispatches the posted event,
 * and WEU32 redraws through RFU32. RFU32 hands the shared filters to the cursor through
 * DynParamU32, reads one page, runs the Load event for each row, and lets WBU30 write the header
 * before the first row and the closing markup at the end. The paging helpers move
 * GRID_nFirstRecordOnPage and count rows with a second cursor over the same filters. S202 and S152
 * copy the filter state into the grid state and the appointment's key into the session.
 */
using System;
using System.Web;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Programs.wwpbaseobjects;
namespace GeneXus.Programs.landador
{
	/// <summary>
	/// The members of the appointment's events grid that its pieces call and none held: its
	/// parameters, request cycle (set-up, start, the event that a post names, refresh), the grid's
	/// load and count (cursors H00U32/H00U33), paging, its rows and markup, the type combos' items,
	/// and the subroutines 'PREPARETRANSACTION' (S152) and 'SAVEDYNFILTERSSTATE' (S202). Written in
	/// the form of part 036's grid component (landador.wcmitramitesolicitudrequisito).
	/// </summary>
	public partial class eventoswc : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>The component's parameters: the appointment's key.</summary>
		public override void setparameters( Object[] obj )
		{
			// The four positional values are read only after the set-up calls. Positions 1 and 3
			// go through Convert, so any numeric type is accepted there. Positions 0 and 2 are
			// cast directly, so a value of another type there throws InvalidCastException.
			createObjects();
			initialize();
			AV7CveFteMT = (string)getParm(obj,0);
			AV8TramiteCitaAgrupadorCitaId = Convert.ToInt64(getParm(obj,1));
			AV9TramiteCitaFecha = (DateTime)getParm(obj,2);
			AV10TramiteCitaId = Convert.ToInt32(getParm(obj,3));
		}

		/// <summary>
		/// Markup is written straight to the context, so the returned string is always empty. The
		/// caller's message list is swapped for the component's own list for the whole run and put
		/// back at the end.
		/// </summary>
		public override string getresponse( string sGXDynURL )
		{
			initialize_properties( ) ;
			// Kept so the caller's messages can be restored once the component's messages have
			// been saved under its prefix.
			BackMsgLst = context.GX_msglist;
			context.GX_msglist = LclMsgLst;
			sDynURL = sGXDynURL;
			nGotPars = (short)(1);
			nGXWrapped = (short)(1);
			context.SetWrapped(true);
			// Order matters: PAU32 fills the combos and the session key before WSU32 reads the
			// post, and WEU32 draws only after the event has run.
			PAU32( ) ;
			WSU32( ) ;
			WEU32( ) ;
			cleanup();
			context.SetWrapped(false);
			SaveComponentMsgList(sPrefix);
			context.GX_msglist = BackMsgLst;
			return "" ;
		}

		/// <summary>
		/// The nDonePA flag makes this run once per instance. The session cookie is created only
		/// when the component runs with no prefix, that is, on its own page.
		/// </summary>
		protected void PAU32( )
		{
			if ( nDonePA == 0 )
			{
				if ( StringUtil.Len( sPrefix) != 0 )
				{
					initialize_properties( ) ;
				}
				if ( StringUtil.Len( sPrefix) == 0 )
				{
					// A missing cookie or one holding only blanks both count as absent. A fresh
					// key is then made and stored, encrypted with the server key.
					if ( string.IsNullOrEmpty(StringUtil.RTrim( context.GetCookie( "GX_SESSION_ID"))) )
					{
						GXKey = Crypto.GetEncryptionKey( ) ;
						gxcookieaux = context.SetCookie( "GX_SESSION_ID", Encrypt64( GXKey, Crypto.GetServerKey( )), "", DateTime.MinValue, "", 0);
					}
				}
				// The key is read back from the cookie on every first pass, whether the cookie was
				// just set or already existed.
				GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( )) ;
				init_web_controls( ) ;
				nDonePA = 1;
			}
		}

		/// <summary>The event type's domain (its codes as the type column's drop-down lists them) in each type combo; the dynamic filters' one selector.</summary>
		protected void init_web_controls( )
		{
			foreach ( GXCombobox cmb in new GXCombobox[] {cmbavTramitecitaeventotipo1, cmbavTramitecitaeventotipo2, cmbavTramitecitaeventotipo3, cmbTramiteCitaEventoTipo} )
			{
				cmb.Name = "";
				cmb.WebTags = "";
				// Reference comparison: only the grid column's combo instance skips the blank
				// item.
				if ( cmb != cmbTramiteCitaEventoTipo )
				{
					cmb.addItem("", "(Todos)", 0);
				}
				cmb.addItem("R", "Cita Creada", 0);
				cmb.addItem("A", "Asignar Cita", 0);
				cmb.addItem("C", "Cancelar Cita", 0);
				cmb.addItem("T", "Atencion Cita", 0);
			}
			foreach ( GXCombobox cmb in new GXCombobox[] {cmbavDynamicfiltersselector1, cmbavDynamicfiltersselector2, cmbavDynamicfiltersselector3} )
			{
				cmb.Name = "";
				cmb.WebTags = "";
				cmb.addItem("TRAMITECITAEVENTOTIPO", "Tipo de Evento", 0);
			}
		}

		/// <summary>
		/// Start-up runs before the event dispatch so that the start routine's values are in place
		/// when a handler runs.
		/// </summary>
		protected void WSU32( )
		{
			STARTU32( ) ;
			EVTU32( ) ;
		}

		protected void STARTU32( )
		{
			// Clearing wbLoad here lets WBU30 write the header again on this draw.
			wbLoad = false;
			wbEnd = 0;
			wbStart = 0;
			wbErr = false;
			if ( ( StringUtil.Len( sPrefix) == 0 ) || ( nDraw == 1 ) )
			{
				// STRUPU30 runs at most once while nDoneStart is 0, and only when standalone or
				// when nDraw is 1.
				if ( nDoneStart == 0 )
				{
					STRUPU30( ) ;
				}
			}
		}

		/// <summary>The event that the post names, run after the saved values were read back.</summary>
		protected void EVTU32( )
		{
			// A dispatch happens only for a POST that no earlier step handled, that is not on a
			// freshly created component, and that is not redirecting, returning or in error.
			if ( (0==context.wbHandled) && ! GetJustCreated( ) && ! ( context.WillRedirect( ) || ( context.nUserReturn == 1 ) ) && ! wbErr && ( GxWebError == 0 ) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) )
			{
				sEvt = cgiGet( "_EventName");
				if ( StringUtil.Len( sEvt) > 0 )
				{
					// The first character is the event kind, and only "E" is dispatched. For
					// example, "EGRIDPAGINATIONBAR.CHANGEPAGE." gives kind "E" and then
					// "GRIDPAGINATIONBAR.CHANGEPAGE." once the trailing dot is dropped.
					sEvtType = StringUtil.Left( sEvt, 1);
					sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
					if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
					{
						// The buttons that WBU30 writes end their value with a dot, so it is
						// stripped before the exact comparisons below.
						if ( StringUtil.StrCmp(StringUtil.Right( sEvt, 1), ".") == 0 )
						{
							sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
						}
						// Names are compared exactly, prefix included, and the first match wins.
						// An unmatched name such as the search button's "RFR" runs no handler and
						// only leads to the redraw in WEU32.
						if ( StringUtil.StrCmp(sEvt, sPrefix+"GRIDPAGINATIONBAR.CHANGEPAGE") == 0 ) { E12U32 (); }
						else if ( StringUtil.StrCmp(sEvt, sPrefix+"GRIDPAGINATIONBAR.CHANGEROWSPERPAGE") == 0 ) { E13U32 (); }
						else if ( StringUtil.StrCmp(sEvt, sPrefix+"DDO_TRAMITECITAEVENTOID.ONOPTIONCLICKED") == 0 ) { E14U32 (); }
						else if ( StringUtil.StrCmp(sEvt, sPrefix+"DDO_TRAMITECITAEVENTOTIPO.ONOPTIONCLICKED") == 0 ) { E15U32 (); }
						else if ( StringUtil.StrCmp(sEvt, sPrefix+"DDO_TRAMITECITAEVENTODESCRIPCION.ONOPTIONCLICKED") == 0 ) { E16U32 (); }
						else if ( StringUtil.StrCmp(sEvt, sPrefix+"DDO_TRAMITECITAEVENTOFECHA.ONOPTIONCLICKED") == 0 ) { E17U32 (); }
						else if ( StringUtil.StrCmp(sEvt, sPrefix+"DDO_TRAMITECITAEVENTOHORA.ONOPTIONCLICKED") == 0 ) { E18U32 (); }
						else if ( StringUtil.StrCmp(sEvt, sPrefix+"DDO_TRAMITECITAEVENTOUSUARIO.ONOPTIONCLICKED") == 0 ) { E19U32 (); }
						else if ( StringUtil.StrCmp(sEvt, sPrefix+"DDO_MANAGEFILTERS.ONOPTIONCLICKED") == 0 ) { E11U32 (); }
						else if ( StringUtil.StrCmp(sEvt, sPrefix+"REMOVEDYNAMICFILTERS1.CLICK") == 0 ) { E20U32 (); }
						else if ( StringUtil.StrCmp(sEvt, sPrefix+"REMOVEDYNAMICFILTERS2.CLICK") == 0 ) { E21U32 (); }
						else if ( StringUtil.StrCmp(sEvt, sPrefix+"REMOVEDYNAMICFILTERS3.CLICK") == 0 ) { E22U32 (); }
						else if ( StringUtil.StrCmp(sEvt, sPrefix+"ADDDYNAMICFILTERS1.CLICK") == 0 ) { E23U32 (); }
						else if ( StringUtil.StrCmp(sEvt, sPrefix+"ADDDYNAMICFILTERS2.CLICK") == 0 ) { E25U32 (); }
						else if ( StringUtil.StrCmp(sEvt, sPrefix+"VDYNAMICFILTERSSELECTOR1.CLICK") == 0 ) { E24U32 (); }
						else if ( StringUtil.StrCmp(sEvt, sPrefix+"VDYNAMICFILTERSSELECTOR2.CLICK") == 0 ) { E26U32 (); }
						else if ( StringUtil.StrCmp(sEvt, sPrefix+"VDYNAMICFILTERSSELECTOR3.CLICK") == 0 ) { E27U32 (); }
					}
					// Set even when no branch matched, so a second pass in the same request does
					// not dispatch again.
					context.wbHandled = 1;
				}
			}
		}

		protected void WEU32( )
		{
			// Nothing is drawn once a redirect is pending or an error is recorded. The closing
			// hidden fields are skipped if the refresh itself starts a redirect.
			if ( ! GxWebStd.gx_redirect( context) && ( GxWebError == 0 ) )
			{
				Refresh();
				if ( ! GxWebStd.gx_redirect( context) )
				{
					SendCloseFormHiddens( ) ;
				}
			}
		}

		public void Refresh( )
		{
			RFU32( ) ;
		}

		protected void dynload_actions( )
		{
		}

		protected void initialize_formulas( )
		{
			// This program name is the caller object that S152 records. GRID_nCurrentRecord is
			// reset here so each draw counts its rows from zero.
			AV61Pgmname = "LANDADOR.EventosWC";
			context.Gx_err = 0;
			gx_refresh_fired = false;
			GRID_nCurrentRecord = 0;
		}

		/// <summary>A refresh that an event asks for: the values it names are those the component holds; the grid is drawn again.</summary>
		protected void gxgrGrid_refresh( int subGrid_Rows ,
										 string AV19DynamicFiltersSelector1 ,
										 string AV20TramiteCitaEventoTipo1 ,
										 string AV22DynamicFiltersSelector2 ,
										 string AV23TramiteCitaEventoTipo2 ,
										 string AV25DynamicFiltersSelector3 ,
										 string AV26TramiteCitaEventoTipo3 ,
										 short AV17OrderedBy ,
										 bool AV18OrderedDsc ,
										 string AV7CveFteMT ,
										 long AV8TramiteCitaAgrupadorCitaId ,
										 DateTime AV9TramiteCitaFecha ,
										 int AV10TramiteCitaId ,
										 short AV32ManageFiltersExecutionStep ,
										 string AV53Grid_InternalName ,
										 string AV61Pgmname ,
										 int AV34TFTramiteCitaEventoId ,
										 int AV35TFTramiteCitaEventoId_To ,
										 GxSimpleCollection<string> AV38TFTramiteCitaEventoTipo_Sels ,
										 string AV40TFTramiteCitaEventoDescripcion ,
										 string AV41TFTramiteCitaEventoDescripcion_Sel ,
										 DateTime AV43TFTramiteCitaEventoFecha ,
										 DateTime AV44TFTramiteCitaEventoFecha_To ,
										 string AV48TFTramiteCitaEventoHora ,
										 string AV49TFTramiteCitaEventoHora_Sel ,
										 string AV51TFTramiteCitaEventoUsuario ,
										 string AV52TFTramiteCitaEventoUsuario_Sel ,
										 SdtWWPGridState AV14GridState ,
										 bool AV28DynamicFiltersIgnoreFirst ,
										 bool AV27DynamicFiltersRemoving ,
										 bool AV21DynamicFiltersEnabled2 ,
										 bool AV24DynamicFiltersEnabled3 ,
										 string sPrefix )
		{
			// The record counter is cleared again before RFU32 so that the empty-grid test in
			// WBU30 sees only this draw's rows. The key is then re-read from the cookie.
			initialize_formulas( ) ;
			GxWebStd.set_html_headers( context, 0, "", "");
			GRID_nCurrentRecord = 0;
			RFU32( ) ;
			GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( )) ;
		}

		/// <summary>The grid: the Refresh event, then one page of the appointment's events (the Load event a row), then its closing markup.</summary>
		protected void RFU32( )
		{
			initialize_formulas( ) ;
			// On an AJAX call the container is emptied first so that the redrawn page does not
			// append to the rows already sent.
			if ( isAjaxCallMode( ) )
			{
				GridContainer.ClearRows();
			}
			// Marks grid 91 as being drawn. Grid 91 is the grid that SubsflControlProps_912,
			// sendrow_912 and the hidden grid cells refer to.
			wbStart = 91;
			/* Execute user event: Refresh */
			E29U32 ();
			nGXsfl_91_idx = 1;
			// The row index is zero-padded to four digits, so 1 becomes "0001". That string is the
			// suffix of every cell name in the row.
			sGXsfl_91_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_91_idx), 4, 0), 4, "0");
			SubsflControlProps_912( ) ;
			bGXsfl_91_Refreshing = true;
			GridContainer.AddObjectProperty("GridName", "Grid");
			GridContainer.AddObjectProperty("CmpContext", sPrefix);
			GridContainer.AddObjectProperty("Class", "GridWithPaginationBar GridWithBorderColor WorkWith");
			GridContainer.PageSize = subGrid_fnc_Recordsperpage( );
			if ( ! context.WillRedirect( ) && ( context.nUserReturn != 1 ) )
			{
				// With subGrid_Rows 0 there is no paging: the range is 0 to 10000 and the loop has
				// no row limit. With 10 rows per page on page 3, the range is from 20, and the
				// cursor is given 11 as its count.
				GXPagingFrom2 = (int)(subGrid_Rows == 0 ? 0 : GRID_nFirstRecordOnPage);
				GXPagingTo2 = (subGrid_Rows == 0) ? 10000 : subGrid_fnc_Recordsperpage( )+1;
				// Must run before execute, because it computes the lV prefix values that execute
				// passes.
				DynParamU32( 0);
				/* Using cursor H00U32 */
				pr_default.execute(0, new Object[] {AV7CveFteMT, AV8TramiteCitaAgrupadorCitaId, AV9TramiteCitaFecha, AV10TramiteCitaId, AV20TramiteCitaEventoTipo1, AV23TramiteCitaEventoTipo2, AV26TramiteCitaEventoTipo3, AV34TFTramiteCitaEventoId, AV35TFTramiteCitaEventoId_To, lV40TFTramiteCitaEventoDescripcion, AV41TFTramiteCitaEventoDescripcion_Sel, AV43TFTramiteCitaEventoFecha, AV44TFTramiteCitaEventoFecha_To, lV48TFTramiteCitaEventoHora, AV49TFTramiteCitaEventoHora_Sel, lV51TFTramiteCitaEventoUsuario, AV52TFTramiteCitaEventoUsuario_Sel, GXPagingFrom2, GXPagingTo2, GXPagingTo2});
				nGXsfl_91_idx = 1;
				sGXsfl_91_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_91_idx), 4, 0), 4, "0");
				SubsflControlProps_912( ) ;
				// Status 101 ends the cursor. Otherwise the loop stops after one page of rows, so
				// the extra row asked for is read but never loaded.
				while ( ( pr_default.getStatus(0) != 101 ) && ( ( subGrid_Rows == 0 ) || ( GRID_nCurrentRecord < subGrid_fnc_Recordsperpage( ) ) ) )
				{
					// Each column value and its null flag are copied into the A and n fields,
					// where the Load event reads the current row.
					A2012TramiteCitaEventoUsuario = H00U32_A2012TramiteCitaEventoUsuario[0];
					n2012TramiteCitaEventoUsuario = H00U32_n2012TramiteCitaEventoUsuario[0];
					A2011TramiteCitaEventoHora = H00U32_A2011TramiteCitaEventoHora[0];
					n2011TramiteCitaEventoHora = H00U32_n2011TramiteCitaEventoHora[0];
					A2010TramiteCitaEventoFecha = H00U32_A2010TramiteCitaEventoFecha[0];
					n2010TramiteCitaEventoFecha = H00U32_n2010TramiteCitaEventoFecha[0];
					A2009TramiteCitaEventoDescripcion = H00U32_A2009TramiteCitaEventoDescripcion[0];
					n2009TramiteCitaEventoDescripcion = H00U32_n2009TramiteCitaEventoDescripcion[0];
					A2013TramiteCitaEventoTipo = H00U32_A2013TramiteCitaEventoTipo[0];
					A2008TramiteCitaEventoId = H00U32_A2008TramiteCitaEventoId[0];
					A1791TramiteCitaId = H00U32_A1791TramiteCitaId[0];
					A1788TramiteCitaFecha = H00U32_A1788TramiteCitaFecha[0];
					A1787TramiteCitaAgrupadorCitaId = H00U32_A1787TramiteCitaAgrupadorCitaId[0];
					A7CveFteMT = H00U32_A7CveFteMT[0];
					/* Execute user event: Load */
					E30U32 ();
					pr_default.readNext(0);
				}
				// The value is 1 only if the cursor ran out, and 0 if the loop stopped at the page
				// size. It goes out as a hidden field with the form.
				GRID_nEOF = (short)(((pr_default.getStatus(0) == 101) ? 1 : 0));
				GxWebStd.gx_hidden_field( context, sPrefix+"GRID_nEOF", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nEOF), 1, 0, ".", "")));
				pr_default.close(0);
				// wbEnd at 91 lets WBU30 write the closing markup. With no rows loaded, this same
				// call also writes the header first.
				wbEnd = 91;
				WBU30( ) ;
			}
			bGXsfl_91_Refreshing = true;
		}

		/// <summary>The filters that the load and the count share, handed to the cursor; the text filters as prefixes.</summary>
		private void DynParamU32( int nCursor )
		{
			// The 21 values and the 21 codes in the second array are parallel. Adding, removing or
			// reordering a filter means changing both arrays in step.
			pr_default.dynParam(nCursor, new Object[]{ new Object[]{
			                                     AV19DynamicFiltersSelector1 ,
			                                     AV20TramiteCitaEventoTipo1 ,
			                                     AV21DynamicFiltersEnabled2 ,
			                                     AV22DynamicFiltersSelector2 ,
			                                     AV23TramiteCitaEventoTipo2 ,
			                                     AV24DynamicFiltersEnabled3 ,
			                                     AV25DynamicFiltersSelector3 ,
			                                     AV26TramiteCitaEventoTipo3 ,
			                                     AV34TFTramiteCitaEventoId ,
			                                     AV35TFTramiteCitaEventoId_To ,
			                                     AV38TFTramiteCitaEventoTipo_Sels ,
			                                     AV41TFTramiteCitaEventoDescripcion_Sel ,
			                                     AV40TFTramiteCitaEventoDescripcion ,
			                                     AV43TFTramiteCitaEventoFecha ,
			                                     AV44TFTramiteCitaEventoFecha_To ,
			                                     AV49TFTramiteCitaEventoHora_Sel ,
			                                     AV48TFTramiteCitaEventoHora ,
			                                     AV52TFTramiteCitaEventoUsuario_Sel ,
			                                     AV51TFTramiteCitaEventoUsuario ,
			                                     AV17OrderedBy ,
			                                     AV18OrderedDsc } ,
			                                     new int[]{
			                                     1, 1, 2, 1, 1, 2, 1, 1, 3, 3, 7, 1, 1, 8, 8, 1, 1, 1, 1, 2, 2
			                                     }
			});
			// Trailing blanks are trimmed and "%" is appended: "Ana  " becomes "Ana%", and an
			// empty filter becomes "%".
			lV40TFTramiteCitaEventoDescripcion = StringUtil.Concat( StringUtil.RTrim( AV40TFTramiteCitaEventoDescripcion), "%", "");
			lV48TFTramiteCitaEventoHora = StringUtil.Concat( StringUtil.RTrim( AV48TFTramiteCitaEventoHora), "%", "");
			lV51TFTramiteCitaEventoUsuario = StringUtil.Concat( StringUtil.RTrim( AV51TFTramiteCitaEventoUsuario), "%", "");
		}

		protected int subGrid_fnc_Pagecount( )
		{
			// Runs the count cursor on every call. For example, 25 rows at 10 per page gives 25 %
			// 10 = 5, so the result is 2 + 1 = 3; 20 rows gives exactly 2.
			GRID_nRecordCount = subGrid_fnc_Recordcount( );
			if ( ((int)((GRID_nRecordCount) % (subGrid_fnc_Recordsperpage( )))) == 0 )
			{
				return (int)(NumberUtil.Int( (long)((decimal)(GRID_nRecordCount)/ (decimal)(subGrid_fnc_Recordsperpage( ))))) ;
			}
			return (int)(NumberUtil.Int( (long)((decimal)(GRID_nRecordCount)/ (decimal)(subGrid_fnc_Recordsperpage( ))))+1) ;
		}

		protected int subGrid_fnc_Recordcount( )
		{
			// Uses the same filters as the load but no paging range, so the count covers every
			// matching row.
			DynParamU32( 1);
			/* Using cursor H00U33 */
			pr_default.execute(1, new Object[] {AV7CveFteMT, AV8TramiteCitaAgrupadorCitaId, AV9TramiteCitaFecha, AV10TramiteCitaId, AV20TramiteCitaEventoTipo1, AV23TramiteCitaEventoTipo2, AV26TramiteCitaEventoTipo3, AV34TFTramiteCitaEventoId, AV35TFTramiteCitaEventoId_To, lV40TFTramiteCitaEventoDescripcion, AV41TFTramiteCitaEventoDescripcion_Sel, AV43TFTramiteCitaEventoFecha, AV44TFTramiteCitaEventoFecha_To, lV48TFTramiteCitaEventoHora, AV49TFTramiteCitaEventoHora_Sel, lV51TFTramiteCitaEventoUsuario, AV52TFTramiteCitaEventoUsuario_Sel});
			GRID_nRecordCount = H00U33_AGRID_nRecordCount[0];
			pr_default.close(1);
			return (int)(GRID_nRecordCount) ;
		}

		protected int subGrid_fnc_Recordsperpage( )
		{
			// Any row setting of 0 or less means no paging and is reported as -1.
			if ( subGrid_Rows > 0 )
			{
				return subGrid_Rows*1 ;
			}
			else
			{
				return -1 ;
			}
		}

		protected int subGrid_fnc_Currentpage( )
		{
			// The page number is derived from the first row's offset: offset 20 at 10 rows per
			// page is page 3.
			return (int)(NumberUtil.Int( (long)((decimal)(GRID_nFirstRecordOnPage)/ (decimal)(subGrid_fnc_Recordsperpage( ))))+1) ;
		}

		protected short subgrid_firstpage( )
		{
			GRID_nFirstRecordOnPage = 0;
			return 0 ;
		}

		protected short subgrid_nextpage( )
		{
			// Returns 0 when it moves and 2 when already on the last page. With offset 20, 10 rows
			// per page and 30 rows, 30 is not below 30, so the result is 2. Each call runs the
			// count cursor.
			if ( GRID_nFirstRecordOnPage+subGrid_fnc_Recordsperpage( ) < subGrid_fnc_Recordcount( ) )
			{
				GRID_nFirstRecordOnPage = (long)(GRID_nFirstRecordOnPage+subGrid_fnc_Recordsperpage( ));
				return 0 ;
			}
			return 2 ;
		}

		protected short subgrid_previouspage( )
		{
			// From offset 10 at 10 per page it moves to 0. Below one full page it stays put and
			// returns 2.
			if ( GRID_nFirstRecordOnPage >= subGrid_fnc_Recordsperpage( ) )
			{
				GRID_nFirstRecordOnPage = (long)(GRID_nFirstRecordOnPage-subGrid_fnc_Recordsperpage( ));
				return 0 ;
			}
			return 2 ;
		}

		protected int subgrid_gotopage( int nPageNo )
		{
			// Page 3 at 10 per page gives offset 20. Page 0 or a negative page gives offset 0. The
			// page number is not checked against the row count, so a page past the end loads no
			// rows.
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

		/// <summary>
		/// Builds a transaction context that names this program and the current script and query as
		/// the caller, marked to be called back on delete. It then adds the appointment's four key
		/// values as text attributes.
		/// </summary>
		protected void S152( )
		{
			/* 'PREPARETRANSACTION' Routine */
			AV12TrnContext = new GeneXus.Programs.wwpbaseobjects.SdtWWPTransactionContext(context);
			AV12TrnContext.gxTpr_Callerobject = AV61Pgmname;
			AV12TrnContext.gxTpr_Callerondelete = true;
			AV12TrnContext.gxTpr_Callerurl = AV11HTTPRequest.ScriptName+"?"+AV11HTTPRequest.QueryString;
			AV12TrnContext.gxTpr_Transactionname = "LANDADOR.TramiteCitaEvento";
			AV13TrnContextAtt = new GeneXus.Programs.wwpbaseobjects.SdtWWPTransactionContext_Attribute(context);
			AV13TrnContextAtt.gxTpr_Attributename = "CveFteMT";
			AV13TrnContextAtt.gxTpr_Attributevalue = AV7CveFteMT;
			AV12TrnContext.gxTpr_Attributes.Add(AV13TrnContextAtt, 0);
			AV13TrnContextAtt = new GeneXus.Programs.wwpbaseobjects.SdtWWPTransactionContext_Attribute(context);
			AV13TrnContextAtt.gxTpr_Attributename = "TramiteCitaAgrupadorCitaId";
			// The group id is written with length 16 and the appointment id with length 6, both
			// with no decimals. The date uses DToC with mode 2 and "/" as the separator.
			AV13TrnContextAtt.gxTpr_Attributevalue = StringUtil.Str( (decimal)(AV8TramiteCitaAgrupadorCitaId), 16, 0);
			AV12TrnContext.gxTpr_Attributes.Add(AV13TrnContextAtt, 0);
			AV13TrnContextAtt = new GeneXus.Programs.wwpbaseobjects.SdtWWPTransactionContext_Attribute(context);
			AV13TrnContextAtt.gxTpr_Attributename = "TramiteCitaFecha";
			AV13TrnContextAtt.gxTpr_Attributevalue = context.localUtil.DToC( AV9TramiteCitaFecha, 2, "/");
			AV12TrnContext.gxTpr_Attributes.Add(AV13TrnContextAtt, 0);
			AV13TrnContextAtt = new GeneXus.Programs.wwpbaseobjects.SdtWWPTransactionContext_Attribute(context);
			AV13TrnContextAtt.gxTpr_Attributename = "TramiteCitaId";
			AV13TrnContextAtt.gxTpr_Attributevalue = StringUtil.Str( (decimal)(AV10TramiteCitaId), 6, 0);
			AV12TrnContext.gxTpr_Attributes.Add(AV13TrnContextAtt, 0);
			// Stored as XML under the session key "TrnContext".
			AV29Session.Set("TrnContext", AV12TrnContext.ToXml(false, true, "WWPTransactionContext", "Calque"));
		}

		/// <summary>The dynamic filters in use go into the grid state; while one is being removed, those that stay.</summary>
		protected void S202( )
		{
			/* 'SAVEDYNFILTERSSTATE' Routine */
			AV14GridState.gxTpr_Dynamicfilters.Clear();
			// The list is cleared first so that repeated saves do not pile up entries. With
			// IgnoreFirst set and filters 2 and 3 enabled, only those two are saved, as the first
			// two entries.
			if ( ! AV28DynamicFiltersIgnoreFirst )
			{
				AddDynamicFilterU32( AV19DynamicFiltersSelector1, AV20TramiteCitaEventoTipo1);
			}
			if ( AV21DynamicFiltersEnabled2 )
			{
				AddDynamicFilterU32( AV22DynamicFiltersSelector2, AV23TramiteCitaEventoTipo2);
				// Filter 3 is saved only when filter 2 is enabled, whatever its own flag says.
				if ( AV24DynamicFiltersEnabled3 )
				{
					AddDynamicFilterU32( AV25DynamicFiltersSelector3, AV26TramiteCitaEventoTipo3);
				}
			}
		}

		private void AddDynamicFilterU32( string sSelector ,
										  string sTipo )
		{
			AV16GridStateDynamicFilter = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter(context);
			AV16GridStateDynamicFilter.gxTpr_Selected = sSelector;
			// Only the type selector carries a value, and only when the type is not blank; any
			// other selector is saved without a value.
			if ( ( StringUtil.StrCmp(sSelector, "TRAMITECITAEVENTOTIPO") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( sTipo)) )
			{
				AV16GridStateDynamicFilter.gxTpr_Value = sTipo;
			}
			// A type filter with a blank type is skipped, unless a removal is under way, in which
			// case it is kept in its place. Selector "TRAMITECITAEVENTOTIPO" with "C" is added
			// with value "C"; with "" and no removal it is left out.
			if ( AV27DynamicFiltersRemoving || ! ( ( StringUtil.StrCmp(sSelector, "TRAMITECITAEVENTOTIPO") == 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( sTipo)) ) )
			{
				AV14GridState.gxTpr_Dynamicfilters.Add(AV16GridStateDynamicFilter, 0);
			}
		}

		protected void SubsflControlProps_912( )
		{
			// Cell names are the prefix, the column and the four-digit row suffix: with no prefix,
			// row 3's number cell is "TRAMITECITAEVENTOID_0003". This must run after every index
			// change.
			edtCveFteMT_Internalname = sPrefix+"CVEFTEMT_"+sGXsfl_91_idx;
			edtTramiteCitaAgrupadorCitaId_Internalname = sPrefix+"TRAMITECITAAGRUPADORCITAID_"+sGXsfl_91_idx;
			edtTramiteCitaFecha_Internalname = sPrefix+"TRAMITECITAFECHA_"+sGXsfl_91_idx;
			edtTramiteCitaId_Internalname = sPrefix+"TRAMITECITAID_"+sGXsfl_91_idx;
			edtTramiteCitaEventoId_Internalname = sPrefix+"TRAMITECITAEVENTOID_"+sGXsfl_91_idx;
			cmbTramiteCitaEventoTipo_Internalname = sPrefix+"TRAMITECITAEVENTOTIPO_"+sGXsfl_91_idx;
			edtTramiteCitaEventoDescripcion_Internalname = sPrefix+"TRAMITECITAEVENTODESCRIPCION_"+sGXsfl_91_idx;
			edtTramiteCitaEventoFecha_Internalname = sPrefix+"TRAMITECITAEVENTOFECHA_"+sGXsfl_91_idx;
			edtTramiteCitaEventoHora_Internalname = sPrefix+"TRAMITECITAEVENTOHORA_"+sGXsfl_91_idx;
			edtTramiteCitaEventoUsuario_Internalname = sPrefix+"TRAMITECITAEVENTOUSUARIO_"+sGXsfl_91_idx;
		}

		/// <summary>
		/// The component's markup. Drawn before the first row (or, with no rows, when the grid ends):
		/// the dynamic filters (selector and event type, with their add and remove buttons), the
		/// hidden order and the grid's titles with their order options. When the grid ends: the
		/// closing of the table and the pagination bar.
		/// </summary>
		protected void WBU30( )
		{
			if ( ! wbLoad )
			{
				// Set before writing, so the header is written once per draw even though every row
				// calls this method.
				wbLoad = true;
				GxWebStd.gx_div_start( context, divLayoutmaintable_Internalname, 1, 0, "px", 0, "px", "Table", "left", "top", "", "", "div");
				GxWebStd.gx_div_start( context, divTableheader_Internalname, 1, 0, "px", 0, "px", "TableHeader", "left", "top", "", "", "div");
				// Filter 1 is always drawn; filters 2 and 3 only when enabled. Row 3 gets no add
				// button and always gets a remove button, so no "ADDDYNAMICFILTERS3" event is ever
				// posted.
				wb_filterU32( 1, cmbavDynamicfiltersselector1, cmbavDynamicfiltersselector1_Internalname, AV19DynamicFiltersSelector1, cmbavTramitecitaeventotipo1, cmbavTramitecitaeventotipo1_Internalname, AV20TramiteCitaEventoTipo1, imgAdddynamicfilters1_Visible, imgRemovedynamicfilters1_Visible);
				if ( AV21DynamicFiltersEnabled2 )
				{
					wb_filterU32( 2, cmbavDynamicfiltersselector2, cmbavDynamicfiltersselector2_Internalname, AV22DynamicFiltersSelector2, cmbavTramitecitaeventotipo2, cmbavTramitecitaeventotipo2_Internalname, AV23TramiteCitaEventoTipo2, imgAdddynamicfilters2_Visible, imgRemovedynamicfilters2_Visible);
				}
				if ( AV24DynamicFiltersEnabled3 )
				{
					wb_filterU32( 3, cmbavDynamicfiltersselector3, cmbavDynamicfiltersselector3_Internalname, AV25DynamicFiltersSelector3, cmbavTramitecitaeventotipo3, cmbavTramitecitaeventotipo3_Internalname, AV26TramiteCitaEventoTipo3, 0, 1);
				}
				// Posts "ERFR.", which matches no handler in EVTU32, so the search simply redraws
				// with the values that were posted.
				context.WriteHtmlText( "<button type=\"submit\" name=\"_EventName\" value=\"ERFR.\">Buscar</button>") ;
				// The current order and direction travel as hidden fields so they come back with
				// the next post.
				GxWebStd.gx_hidden_field( context, edtavOrderedby_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV17OrderedBy), 4, 0, ".", "")));
				GxWebStd.gx_hidden_field( context, edtavOrdereddsc_Internalname, StringUtil.BoolToStr( AV18OrderedDsc));
				GxWebStd.gx_div_end( context, "left", "top", "div");
				GxWebStd.gx_div_start( context, divGridtablewithpaginationbar_Internalname, 1, 0, "px", 0, "px", "GridTableWithPaginationBar", "left", "top", "", "", "div");
				context.WriteHtmlText( "<table id=\""+subGrid_Internalname+"\" class=\""+subGrid_Class+"\"><thead><tr>") ;
				wb_titleU32( "DDO_TRAMITECITAEVENTOID", "Núm. Consecutivo", Ddo_tramitecitaeventoid_Sortedstatus);
				wb_titleU32( "DDO_TRAMITECITAEVENTOTIPO", "Tipo de Evento", Ddo_tramitecitaeventotipo_Sortedstatus);
				wb_titleU32( "DDO_TRAMITECITAEVENTODESCRIPCION", "Descripción", Ddo_tramitecitaeventodescripcion_Sortedstatus);
				wb_titleU32( "DDO_TRAMITECITAEVENTOFECHA", "Fecha", Ddo_tramitecitaeventofecha_Sortedstatus);
				wb_titleU32( "DDO_TRAMITECITAEVENTOHORA", "Hora", Ddo_tramitecitaeventohora_Sortedstatus);
				wb_titleU32( "DDO_TRAMITECITAEVENTOUSUARIO", "Usuario", Ddo_tramitecitaeventousuario_Sortedstatus);
				context.WriteHtmlText( "</tr></thead><tbody>") ;
			}
			// wbGridEndU32 keeps the table closing and the pagination bar from being written
			// twice.
			if ( ( wbEnd == 91 ) && ! wbGridEndU32 )
			{
				wbGridEndU32 = true;
				// With no rows drawn, one row spans the six visible columns and shows the
				// HTML-encoded empty caption.
				if ( GRID_nCurrentRecord == 0 )
				{
					context.WriteHtmlText( "<tr><td colspan=\"6\">"+HttpUtility.HtmlEncode( Gridpaginationbar_Emptygridcaption)+"</td></tr>") ;
				}
				context.WriteHtmlText( "</tbody></table>") ;
				ucGridpaginationbar.SetProperty("Class", Gridpaginationbar_Class);
				ucGridpaginationbar.SetProperty("First", Gridpaginationbar_First);
				ucGridpaginationbar.SetProperty("Previous", Gridpaginationbar_Previous);
				ucGridpaginationbar.SetProperty("Next", Gridpaginationbar_Next);
				ucGridpaginationbar.SetProperty("Last", Gridpaginationbar_Last);
				ucGridpaginationbar.SetProperty("Caption", Gridpaginationbar_Caption);
				// The current page and page count come from AV57GridCurrentPage and
				// AV58GridPageCount as they stand when the grid ends.
				ucGridpaginationbar.SetProperty("CurrentPage", AV57GridCurrentPage);
				ucGridpaginationbar.SetProperty("PageCount", AV58GridPageCount);
				ucGridpaginationbar.Render(context, "dvelop.dvpaginationbar", Gridpaginationbar_Internalname, sPrefix+"GRIDPAGINATIONBARContainer");
				GxWebStd.gx_div_end( context, "left", "top", "div");
				GxWebStd.gx_div_end( context, "left", "top", "div");
			}
		}

		/// <summary>One dynamic filter row: its selector, the event type it filters by, and its add or remove button.</summary>
		protected void wb_filterU32( int nRow ,
									 GXCombobox cmbSelector ,
									 string sSelectorName ,
									 string sSelector ,
									 GXCombobox cmbTipo ,
									 string sTipoName ,
									 string sTipo ,
									 int nAddVisible ,
									 int nRemoveVisible )
		{
			context.WriteHtmlText( "<div class=\"DynamicFilter\">") ;
			GxWebStd.gx_combobox_ctrl1( context, cmbSelector, sSelectorName, StringUtil.RTrim( sSelector), 1, "", 0, "", "char", "", 1, 1, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
			GxWebStd.gx_combobox_ctrl1( context, cmbTipo, sTipoName, StringUtil.RTrim( sTipo), 1, "", 0, "", "char", "", 1, 1, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
			if ( nAddVisible != 0 )
			{
				// The value matches what EVTU32 expects: with prefix "W0010", row 2 posts
				// "EW0010ADDDYNAMICFILTERS2.CLICK.". That becomes "W0010ADDDYNAMICFILTERS2.CLICK"
				// and runs E25U32.
				context.WriteHtmlText( "<button type=\"submit\" name=\"_EventName\" value=\"E"+sPrefix+"ADDDYNAMICFILTERS"+nRow+".CLICK.\">+</button>") ;
			}
			if ( nRemoveVisible != 0 )
			{
				context.WriteHtmlText( "<button type=\"submit\" name=\"_EventName\" value=\"E"+sPrefix+"REMOVEDYNAMICFILTERS"+nRow+".CLICK.\">-</button>") ;
			}
			context.WriteHtmlText( "</div>") ;
		}

		/// <summary>A column's title with its two order options, each posting the column's option event.</summary>
		protected void wb_titleU32( string sDdo ,
									string sTitle ,
									string sSortedStatus )
		{
			// The sorted status is shown in parentheses only when it is not empty.
			context.WriteHtmlText( "<th>"+HttpUtility.HtmlEncode( sTitle)+(StringUtil.StrCmp(sSortedStatus, "")==0 ? "" : " ("+sSortedStatus+")")) ;
			// The value is attribute-encoded because the active event key holds "<" and ">"
			// characters. The value is posted under "_GXUCEVENT".
			context.WriteHtmlText( "<button type=\"submit\" name=\"_GXUCEVENT\" value=\""+HttpUtility.HtmlAttributeEncode( sPrefix+sDdo+".ONOPTIONCLICKED;"+sPrefix+sDdo+"_Activeeventkey=<#OrderASC#>")+"\">&#9650;</button>") ;
			context.WriteHtmlText( "<button type=\"submit\" name=\"_GXUCEVENT\" value=\""+HttpUtility.HtmlAttributeEncode( sPrefix+sDdo+".ONOPTIONCLICKED;"+sPrefix+sDdo+"_Activeeventkey=<#OrderDSC#>")+"\">&#9660;</button>") ;
			context.WriteHtmlText( "</th>") ;
		}

		/// <summary>One row: the appointment's key as hidden columns, then the event's number, type, description, date, time and user, read-only.</summary>
		protected void sendrow_912( )
		{
			// WBU30 is called first so that the header precedes the first row; on later rows it
			// writes nothing.
			SubsflControlProps_912( ) ;
			WBU30( ) ;
			GridRow = GXWebRow.GetNew(context,GridContainer);
			context.WriteHtmlText( "<tr class=\""+subGrid_Class+"Odd\" gxrow=\""+sGXsfl_91_idx+"\">") ;
			// The four key columns are written hidden, with visibility 0. The group id uses up to
			// 16 digits, the appointment id 6, and the date the 99/99/9999 picture.
			wb_cellU32( edtCveFteMT_Internalname, StringUtil.RTrim( A7CveFteMT), 0);
			wb_cellU32( edtTramiteCitaAgrupadorCitaId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1787TramiteCitaAgrupadorCitaId), 16, 0, ".", "")), 0);
			wb_cellU32( edtTramiteCitaFecha_Internalname, context.localUtil.Format(A1788TramiteCitaFecha, "99/99/9999"), 0);
			wb_cellU32( edtTramiteCitaId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1791TramiteCitaId), 6, 0, ".", "")), 0);
			wb_cellU32( edtTramiteCitaEventoId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2008TramiteCitaEventoId), 6, 0, ".", "")), 1);
			context.WriteHtmlText( "<td>") ;
			// The type column goes through the row's combobox with the row's own code, so the code
			// is shown with that combo's caption.
			GridRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {cmbTramiteCitaEventoTipo,(string)cmbTramiteCitaEventoTipo_Internalname,StringUtil.RTrim( A2013TramiteCitaEventoTipo),(short)1,"",(short)-1,"'',false,''","char","",(short)-1,(short)0,(short)0,(short)0,(short)0,"px",(short)0,"px","","Attribute","","","","",true});
			wb_cellU32( edtTramiteCitaEventoDescripcion_Internalname, A2009TramiteCitaEventoDescripcion, 1);
			wb_cellU32( edtTramiteCitaEventoFecha_Internalname, context.localUtil.Format(A2010TramiteCitaEventoFecha, "99/99/9999"), 1);
			wb_cellU32( edtTramiteCitaEventoHora_Internalname, StringUtil.RTrim( A2011TramiteCitaEventoHora), 1);
			wb_cellU32( edtTramiteCitaEventoUsuario_Internalname, A2012TramiteCitaEventoUsuario, 1);
			GridContainer.AddRow(GridRow);
			// The index advances only after the row is added, and the names are rebuilt so the
			// next row gets its own suffix.
			nGXsfl_91_idx = (int)(nGXsfl_91_idx+1);
			sGXsfl_91_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_91_idx), 4, 0), 4, "0");
			SubsflControlProps_912( ) ;
		}

		/// <summary>One read-only cell of the current row; a hidden column only posts its value with the row.</summary>
		protected void wb_cellU32( string sCtrlName ,
								   string sValue ,
								   int nVisible )
		{
			// A hidden cell is both styled display:none and given visibility 0 in its properties;
			// a visible cell is given -1.
			context.WriteHtmlText( (nVisible==0 ? "<td style=\"display:none;\">" : "<td>")) ;
			GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {sCtrlName,sValue,"","","'',false,''","","","","","",(short)0,"Attribute","","Attribute","WWColumn","",(short)(nVisible==0 ? 0 : -1),(short)0,(short)0,"text","",(short)0,"px",(short)17,"px",(short)100,(short)0,(short)0,(short)91,(short)1,(short)-1,(short)-1,true,"","left",true,""});
		}

		/// <summary>
		/// Starts false and is set by WBU30 once the grid's closing markup has been written.
		/// </summary>
		private bool wbGridEndU32 ;
	}
}
