/*
 * Decodes the event name posted to this web component and runs the matching event handler for a
 * paged grid with column filter dropdowns and three dynamic filter rows. EVT2K2 reads
 * "_EventName", checks that the request is a POST meant for this component's prefix, strips a
 * leading type letter, then splits component-level events (ending in ".") from row events (ending
 * in a four-digit row index). Component-level events run STRUP2K0 if a prefixed component has not
 * started yet, then dynload_actions, then their E...K2 handler. Row events first load that row's
 * posted cell values into the A-prefixed fields and only then dispatch START, REFRESH, GRID.LOAD,
 * ENTER or LSCR. WE2K2 later refreshes and closes the form unless a redirect is pending. sEvt,
 * sEvtType, context.wbHandled and Rfr0gs are the state these steps share.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web.SessionState;
using System.Security.Principal;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Subscriptions;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
namespace GeneXus.Programs
{
	public partial class personasprompttsolicitudwc : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Does the whole dispatch in one pass. Every branch repeats the same steps: an optional
		/// start-up call, a check for a pending redirect or nUserReturn of 1, setting wbHandled,
		/// then dynload_actions and the handler. A maintainer adding an event should copy that
		/// order so the handler never runs before the component's start-up or after a redirect has
		/// been requested.
		/// </summary>
		protected void EVT2K2( )
		{
			// sXEvt is used only to test whether the posted event belongs to this component's
			// prefix. The event actually dispatched is sEvt.
			sXEvt = cgiGet( "_EventName");
			// With an empty sPrefix the component is top-level and any event is accepted.
			// Otherwise the posted name must contain the prefix: StringSearch returns a 1-based
			// position, so 0 means not found. Nothing runs on the request that just created the
			// component, or on any method but POST.
			if ( ( (0==StringUtil.Len( sPrefix)) || ( StringUtil.StringSearch( sXEvt, sPrefix, 1) > 0 ) ) && ( ! GetJustCreated( ) ) && StringUtil.StrCmp( context.GetRequestMethod( ), "POST") == 0 )
			{
				// These four nested checks stop dispatch when a redirect is pending, when
				// nUserReturn is 1, when the error flag is set, or when an earlier pass in this
				// request already handled the event (wbHandled not 0).
				if ( ! context.WillRedirect( ) )
				{
					if ( context.nUserReturn != 1 )
					{
						if ( ! wbErr )
						{
							if ( context.wbHandled == 0 )
							{
								// Only a top-level component reads the event, grid id and row id
								// from the form here. With a prefix, sEvt keeps the value it
								// already holds when this method starts.
								if ( (0==StringUtil.Len( sPrefix)) )
								{
									sEvt = cgiGet( "_EventName");
									EvtGridId = cgiGet( "_EventGridId");
									EvtRowId = cgiGet( "_EventRowId");
								}
								// An empty sEvt skips all branches. The event is still marked
								// handled further down.
								if ( StringUtil.Len( sEvt) > 0 )
								{
									// The first character is the event type, and it is cut off
									// sEvt. For example, "ERFR." gives type "E" and leaves "RFR.".
									sEvtType = StringUtil.Left( sEvt, 1);
									sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
									// Only names starting with "E" are dispatched. Any other type
									// letter falls through and is just marked handled.
									if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
									{
										sEvtType = StringUtil.Right( sEvt, 1);
										// A trailing "." marks an event with no row suffix.
										// Removing it turns "RFR." into "RFR".
										if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
										{
											sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
											// RFR has no handler of its own. It only reloads
											// dynamic actions after the usual guards.
											if ( StringUtil.StrCmp(sEvt, "RFR") == 0 )
											{
												// A prefixed component that has not finished
												// start-up (nDoneStart 0) runs STRUP2K0 before
												// anything else. The redirect and nUserReturn checks
												// come after this call, so anything that call sets
												// is seen before the handler runs.
												if ( (0!=StringUtil.Len( sPrefix)) && ( nDoneStart == 0 ) )
												{
													STRUP2K0( ) ;
												}
												if ( ! context.WillRedirect( ) )
												{
													if ( context.nUserReturn != 1 )
													{
														// Set before the handler runs, so a second call to
														// this method in the same request finds wbHandled
														// non-zero and dispatches nothing.
														context.wbHandled = 1;
														if ( ! wbErr )
														{
															dynload_actions( ) ;
														}
													}
												}
											}
											else if ( StringUtil.StrCmp(sEvt, "DDO_MANAGEFILTERS.ONOPTIONCLICKED") == 0 )
											{
												if ( (0!=StringUtil.Len( sPrefix)) && ( nDoneStart == 0 ) )
												{
													STRUP2K0( ) ;
												}
												if ( ! context.WillRedirect( ) )
												{
													if ( context.nUserReturn != 1 )
													{
														context.wbHandled = 1;
														if ( ! wbErr )
														{
															dynload_actions( ) ;
															// The manage-filters dropdown option click goes to
															// E112K2.
															E112K2 ();
														}
													}
												}
											}
											else if ( StringUtil.StrCmp(sEvt, "GRIDPAGINATIONBAR.CHANGEPAGE") == 0 )
											{
												if ( (0!=StringUtil.Len( sPrefix)) && ( nDoneStart == 0 ) )
												{
													STRUP2K0( ) ;
												}
												if ( ! context.WillRedirect( ) )
												{
													if ( context.nUserReturn != 1 )
													{
														context.wbHandled = 1;
														if ( ! wbErr )
														{
															dynload_actions( ) ;
															// The pagination bar's page change goes to E122K2
															// and the rows-per-page change to E132K2. Both have
															// the same guards as every other event.
															E122K2 ();
														}
													}
												}
											}
											else if ( StringUtil.StrCmp(sEvt, "GRIDPAGINATIONBAR.CHANGEROWSPERPAGE") == 0 )
											{
												if ( (0!=StringUtil.Len( sPrefix)) && ( nDoneStart == 0 ) )
												{
													STRUP2K0( ) ;
												}
												if ( ! context.WillRedirect( ) )
												{
													if ( context.nUserReturn != 1 )
													{
														context.wbHandled = 1;
														if ( ! wbErr )
														{
															dynload_actions( ) ;
															E132K2 ();
														}
													}
												}
											}
											else if ( StringUtil.StrCmp(sEvt, "DDO_TRAMITEID.ONOPTIONCLICKED") == 0 )
											{
												if ( (0!=StringUtil.Len( sPrefix)) && ( nDoneStart == 0 ) )
												{
													STRUP2K0( ) ;
												}
												if ( ! context.WillRedirect( ) )
												{
													if ( context.nUserReturn != 1 )
													{
														context.wbHandled = 1;
														if ( ! wbErr )
														{
															dynload_actions( ) ;
															// Each column's filter dropdown has its own event
															// name and handler, in column order from E142K2
															// (TRAMITEID) to E302K2
															// (FUENTEINGRESOREDONDEODESCRIPCION). Renaming a
															// column's dropdown means changing the string
															// compared here.
															E142K2 ();
														}
													}
												}
											}
											else if ( StringUtil.StrCmp(sEvt, "DDO_GRUPOTRAMITEID.ONOPTIONCLICKED") == 0 )
											{
												if ( (0!=StringUtil.Len( sPrefix)) && ( nDoneStart == 0 ) )
												{
													STRUP2K0( ) ;
												}
												if ( ! context.WillRedirect( ) )
												{
													if ( context.nUserReturn != 1 )
													{
														context.wbHandled = 1;
														if ( ! wbErr )
														{
															dynload_actions( ) ;
															E152K2 ();
														}
													}
												}
											}
											else if ( StringUtil.StrCmp(sEvt, "DDO_SOLICITUDID.ONOPTIONCLICKED") == 0 )
											{
												if ( (0!=StringUtil.Len( sPrefix)) && ( nDoneStart == 0 ) )
												{
													STRUP2K0( ) ;
												}
												if ( ! context.WillRedirect( ) )
												{
													if ( context.nUserReturn != 1 )
													{
														context.wbHandled = 1;
														if ( ! wbErr )
														{
															dynload_actions( ) ;
															E162K2 ();
														}
													}
												}
											}
											else if ( StringUtil.StrCmp(sEvt, "DDO_SOLICITUDDESCRIPCION.ONOPTIONCLICKED") == 0 )
											{
												if ( (0!=StringUtil.Len( sPrefix)) && ( nDoneStart == 0 ) )
												{
													STRUP2K0( ) ;
												}
												if ( ! context.WillRedirect( ) )
												{
													if ( context.nUserReturn != 1 )
													{
														context.wbHandled = 1;
														if ( ! wbErr )
														{
															dynload_actions( ) ;
															// The description column's dropdown goes to E172K2.
															E172K2 ();
														}
													}
												}
											}
											else if ( StringUtil.StrCmp(sEvt, "DDO_SOLICITUDESTADO.ONOPTIONCLICKED") == 0 )
											{
												if ( (0!=StringUtil.Len( sPrefix)) && ( nDoneStart == 0 ) )
												{
													STRUP2K0( ) ;
												}
												if ( ! context.WillRedirect( ) )
												{
													if ( context.nUserReturn != 1 )
													{
														context.wbHandled = 1;
														if ( ! wbErr )
														{
															dynload_actions( ) ;
															E182K2 ();
														}
													}
												}
											}
											else if ( StringUtil.StrCmp(sEvt, "DDO_SOLICITUDFECHA.ONOPTIONCLICKED") == 0 )
											{
												if ( (0!=StringUtil.Len( sPrefix)) && ( nDoneStart == 0 ) )
												{
													STRUP2K0( ) ;
												}
												if ( ! context.WillRedirect( ) )
												{
													if ( context.nUserReturn != 1 )
													{
														context.wbHandled = 1;
														if ( ! wbErr )
														{
															dynload_actions( ) ;
															E192K2 ();
														}
													}
												}
											}
											else if ( StringUtil.StrCmp(sEvt, "DDO_SOLICITUDVENCIMIENTOFECHA.ONOPTIONCLICKED") == 0 )
											{
												if ( (0!=StringUtil.Len( sPrefix)) && ( nDoneStart == 0 ) )
												{
													STRUP2K0( ) ;
												}
												if ( ! context.WillRedirect( ) )
												{
													if ( context.nUserReturn != 1 )
													{
														context.wbHandled = 1;
														if ( ! wbErr )
														{
															dynload_actions( ) ;
															// The due-date column's dropdown goes to E202K2.
															E202K2 ();
														}
													}
												}
											}
											else if ( StringUtil.StrCmp(sEvt, "DDO_GRUPOTRAMITENOMBRE.ONOPTIONCLICKED") == 0 )
											{
												if ( (0!=StringUtil.Len( sPrefix)) && ( nDoneStart == 0 ) )
												{
													STRUP2K0( ) ;
												}
												if ( ! context.WillRedirect( ) )
												{
													if ( context.nUserReturn != 1 )
													{
														context.wbHandled = 1;
														if ( ! wbErr )
														{
															dynload_actions( ) ;
															E212K2 ();
														}
													}
												}
											}
											else if ( StringUtil.StrCmp(sEvt, "DDO_TRAMITENOMBRE.ONOPTIONCLICKED") == 0 )
											{
												if ( (0!=StringUtil.Len( sPrefix)) && ( nDoneStart == 0 ) )
												{
													STRUP2K0( ) ;
												}
												if ( ! context.WillRedirect( ) )
												{
													if ( context.nUserReturn != 1 )
													{
														context.wbHandled = 1;
														if ( ! wbErr )
														{
															dynload_actions( ) ;
															E222K2 ();
														}
													}
												}
											}
											else if ( StringUtil.StrCmp(sEvt, "DDO_SOLICITUDCANTIDAD.ONOPTIONCLICKED") == 0 )
											{
												if ( (0!=StringUtil.Len( sPrefix)) && ( nDoneStart == 0 ) )
												{
													STRUP2K0( ) ;
												}
												if ( ! context.WillRedirect( ) )
												{
													if ( context.nUserReturn != 1 )
													{
														context.wbHandled = 1;
														if ( ! wbErr )
														{
															dynload_actions( ) ;
															// The quantity column's dropdown goes to E232K2.
															E232K2 ();
														}
													}
												}
											}
											else if ( StringUtil.StrCmp(sEvt, "DDO_SOLICITUDREDONDEAR.ONOPTIONCLICKED") == 0 )
											{
												if ( (0!=StringUtil.Len( sPrefix)) && ( nDoneStart == 0 ) )
												{
													STRUP2K0( ) ;
												}
												if ( ! context.WillRedirect( ) )
												{
													if ( context.nUserReturn != 1 )
													{
														context.wbHandled = 1;
														if ( ! wbErr )
														{
															dynload_actions( ) ;
															E242K2 ();
														}
													}
												}
											}
											else if ( StringUtil.StrCmp(sEvt, "DDO_SOLICITUDUSUARIO.ONOPTIONCLICKED") == 0 )
											{
												if ( (0!=StringUtil.Len( sPrefix)) && ( nDoneStart == 0 ) )
												{
													STRUP2K0( ) ;
												}
												if ( ! context.WillRedirect( ) )
												{
													if ( context.nUserReturn != 1 )
													{
														context.wbHandled = 1;
														if ( ! wbErr )
														{
															dynload_actions( ) ;
															E252K2 ();
														}
													}
												}
											}
											else if ( StringUtil.StrCmp(sEvt, "DDO_SOLICITUDOBSERVACIONES.ONOPTIONCLICKED") == 0 )
											{
												if ( (0!=StringUtil.Len( sPrefix)) && ( nDoneStart == 0 ) )
												{
													STRUP2K0( ) ;
												}
												if ( ! context.WillRedirect( ) )
												{
													if ( context.nUserReturn != 1 )
													{
														context.wbHandled = 1;
														if ( ! wbErr )
														{
															dynload_actions( ) ;
															// The observations column's dropdown goes to E262K2.
															E262K2 ();
														}
													}
												}
											}
											else if ( StringUtil.StrCmp(sEvt, "DDO_SOLICITUDTIPOINGRESO.ONOPTIONCLICKED") == 0 )
											{
												if ( (0!=StringUtil.Len( sPrefix)) && ( nDoneStart == 0 ) )
												{
													STRUP2K0( ) ;
												}
												if ( ! context.WillRedirect( ) )
												{
													if ( context.nUserReturn != 1 )
													{
														context.wbHandled = 1;
														if ( ! wbErr )
														{
															dynload_actions( ) ;
															E272K2 ();
														}
													}
												}
											}
											else if ( StringUtil.StrCmp(sEvt, "DDO_SOLICITUDPADRONID.ONOPTIONCLICKED") == 0 )
											{
												if ( (0!=StringUtil.Len( sPrefix)) && ( nDoneStart == 0 ) )
												{
													STRUP2K0( ) ;
												}
												if ( ! context.WillRedirect( ) )
												{
													if ( context.nUserReturn != 1 )
													{
														context.wbHandled = 1;
														if ( ! wbErr )
														{
															dynload_actions( ) ;
															E282K2 ();
														}
													}
												}
											}
											else if ( StringUtil.StrCmp(sEvt, "DDO_FUENTEINGRESOREDONDEOID.ONOPTIONCLICKED") == 0 )
											{
												if ( (0!=StringUtil.Len( sPrefix)) && ( nDoneStart == 0 ) )
												{
													STRUP2K0( ) ;
												}
												if ( ! context.WillRedirect( ) )
												{
													if ( context.nUserReturn != 1 )
													{
														context.wbHandled = 1;
														if ( ! wbErr )
														{
															dynload_actions( ) ;
															// The two rounding-source columns map to E292K2 and
															// E302K2.
															E292K2 ();
														}
													}
												}
											}
											else if ( StringUtil.StrCmp(sEvt, "DDO_FUENTEINGRESOREDONDEODESCRIPCION.ONOPTIONCLICKED") == 0 )
											{
												if ( (0!=StringUtil.Len( sPrefix)) && ( nDoneStart == 0 ) )
												{
													STRUP2K0( ) ;
												}
												if ( ! context.WillRedirect( ) )
												{
													if ( context.nUserReturn != 1 )
													{
														context.wbHandled = 1;
														if ( ! wbErr )
														{
															dynload_actions( ) ;
															E302K2 ();
														}
													}
												}
											}
											else if ( StringUtil.StrCmp(sEvt, "'REMOVEDYNAMICFILTERS1'") == 0 )
											{
												if ( (0!=StringUtil.Len( sPrefix)) && ( nDoneStart == 0 ) )
												{
													STRUP2K0( ) ;
												}
												if ( ! context.WillRedirect( ) )
												{
													if ( context.nUserReturn != 1 )
													{
														context.wbHandled = 1;
														if ( ! wbErr )
														{
															dynload_actions( ) ;
															// Names wrapped in single quotes are compared with
															// the quotes included. 'REMOVEDYNAMICFILTERS1' to 3
															// go to E312K2, E322K2 and E332K2 in that order.
															E312K2 ();
														}
													}
												}
											}
											else if ( StringUtil.StrCmp(sEvt, "'REMOVEDYNAMICFILTERS2'") == 0 )
											{
												if ( (0!=StringUtil.Len( sPrefix)) && ( nDoneStart == 0 ) )
												{
													STRUP2K0( ) ;
												}
												if ( ! context.WillRedirect( ) )
												{
													if ( context.nUserReturn != 1 )
													{
														context.wbHandled = 1;
														if ( ! wbErr )
														{
															dynload_actions( ) ;
															E322K2 ();
														}
													}
												}
											}
											else if ( StringUtil.StrCmp(sEvt, "'REMOVEDYNAMICFILTERS3'") == 0 )
											{
												if ( (0!=StringUtil.Len( sPrefix)) && ( nDoneStart == 0 ) )
												{
													STRUP2K0( ) ;
												}
												if ( ! context.WillRedirect( ) )
												{
													if ( context.nUserReturn != 1 )
													{
														context.wbHandled = 1;
														if ( ! wbErr )
														{
															dynload_actions( ) ;
															E332K2 ();
														}
													}
												}
											}
											else if ( StringUtil.StrCmp(sEvt, "'DOINSERT'") == 0 )
											{
												if ( (0!=StringUtil.Len( sPrefix)) && ( nDoneStart == 0 ) )
												{
													STRUP2K0( ) ;
												}
												if ( ! context.WillRedirect( ) )
												{
													if ( context.nUserReturn != 1 )
													{
														context.wbHandled = 1;
														if ( ! wbErr )
														{
															dynload_actions( ) ;
															// 'DOINSERT' is dispatched like the other
															// component-level events, to E342K2.
															E342K2 ();
														}
													}
												}
											}
											else if ( StringUtil.StrCmp(sEvt, "'ADDDYNAMICFILTERS1'") == 0 )
											{
												if ( (0!=StringUtil.Len( sPrefix)) && ( nDoneStart == 0 ) )
												{
													STRUP2K0( ) ;
												}
												if ( ! context.WillRedirect( ) )
												{
													if ( context.nUserReturn != 1 )
													{
														context.wbHandled = 1;
														if ( ! wbErr )
														{
															dynload_actions( ) ;
															// Adding dynamic filter row 1 goes to E352K2. The
															// click on selector 1 goes to E362K2 in the next
															// branch.
															E352K2 ();
														}
													}
												}
											}
											else if ( StringUtil.StrCmp(sEvt, "VDYNAMICFILTERSSELECTOR1.CLICK") == 0 )
											{
												if ( (0!=StringUtil.Len( sPrefix)) && ( nDoneStart == 0 ) )
												{
													STRUP2K0( ) ;
												}
												if ( ! context.WillRedirect( ) )
												{
													if ( context.nUserReturn != 1 )
													{
														context.wbHandled = 1;
														if ( ! wbErr )
														{
															dynload_actions( ) ;
															E362K2 ();
														}
													}
												}
											}
											else if ( StringUtil.StrCmp(sEvt, "'ADDDYNAMICFILTERS2'") == 0 )
											{
												if ( (0!=StringUtil.Len( sPrefix)) && ( nDoneStart == 0 ) )
												{
													STRUP2K0( ) ;
												}
												if ( ! context.WillRedirect( ) )
												{
													if ( context.nUserReturn != 1 )
													{
														context.wbHandled = 1;
														if ( ! wbErr )
														{
															dynload_actions( ) ;
															// Adding filter row 2 goes to E372K2. Selector
															// clicks for rows 2 and 3 go to E382K2 and E392K2.
															E372K2 ();
														}
													}
												}
											}
											else if ( StringUtil.StrCmp(sEvt, "VDYNAMICFILTERSSELECTOR2.CLICK") == 0 )
											{
												if ( (0!=StringUtil.Len( sPrefix)) && ( nDoneStart == 0 ) )
												{
													STRUP2K0( ) ;
												}
												if ( ! context.WillRedirect( ) )
												{
													if ( context.nUserReturn != 1 )
													{
														context.wbHandled = 1;
														if ( ! wbErr )
														{
															dynload_actions( ) ;
															E382K2 ();
														}
													}
												}
											}
											else if ( StringUtil.StrCmp(sEvt, "VDYNAMICFILTERSSELECTOR3.CLICK") == 0 )
											{
												if ( (0!=StringUtil.Len( sPrefix)) && ( nDoneStart == 0 ) )
												{
													STRUP2K0( ) ;
												}
												if ( ! context.WillRedirect( ) )
												{
													if ( context.nUserReturn != 1 )
													{
														context.wbHandled = 1;
														if ( ! wbErr )
														{
															dynload_actions( ) ;
															E392K2 ();
														}
													}
												}
											}
											else if ( StringUtil.StrCmp(sEvt, "LSCR") == 0 )
											{
												if ( (0!=StringUtil.Len( sPrefix)) && ( nDoneStart == 0 ) )
												{
													STRUP2K0( ) ;
												}
												if ( ! context.WillRedirect( ) )
												{
													if ( context.nUserReturn != 1 )
													{
														context.wbHandled = 1;
														if ( ! wbErr )
														{
															dynload_actions( ) ;
															// LSCR has no handler. After the guards it only
															// moves focus to the grid actions combo and sends
															// that focus back to the client.
															GX_FocusControl = cmbavGridactions_Internalname;
															AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
														}
													}
												}
												// This call is outside the redirect and nUserReturn
												// guards, so it runs even when they stop the branch.
												// When they pass, dynload_actions runs twice for
												// LSCR.
												dynload_actions( ) ;
											}
										}
										else
										{
											// A name without a trailing dot ends in a
											// four-character row index. For example, "ENTER.0003"
											// has already lost its "E", so the suffix is "0003"
											// and sEvt becomes "ENTER.".
											sEvtType = StringUtil.Right( sEvt, 4);
											sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-4));
											// Only names starting with one of these five words are
											// treated as row events. Any other suffixed name reads
											// no row values and runs nothing. The later exact
											// comparisons also accept LSCR, but that name never
											// gets past this prefix test.
											if ( ( StringUtil.StrCmp(StringUtil.Left( sEvt, 5), "START") == 0 ) || ( StringUtil.StrCmp(StringUtil.Left( sEvt, 7), "REFRESH") == 0 ) || ( StringUtil.StrCmp(StringUtil.Left( sEvt, 9), "GRID.LOAD") == 0 ) || ( StringUtil.StrCmp(StringUtil.Left( sEvt, 5), "ENTER") == 0 ) || ( StringUtil.StrCmp(StringUtil.Left( sEvt, 6), "CANCEL") == 0 ) )
											{
												// Start-up is done here once for all row events,
												// before the row values are read. That is why START,
												// REFRESH, GRID.LOAD and ENTER below skip the
												// start-up call.
												if ( (0!=StringUtil.Len( sPrefix)) && ( nDoneStart == 0 ) )
												{
													STRUP2K0( ) ;
												}
												// "0003" parses to 3 and is padded back to "0003".
												// SubsflControlProps_1152 is called with both index
												// fields already set, and the row's controls are
												// read only after that call.
												nGXsfl_115_idx = (int)(NumberUtil.Val( sEvtType, "."));
												sGXsfl_115_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_115_idx), 4, 0), 4, "0");
												SubsflControlProps_1152( ) ;
												cmbavGridactions.Name = cmbavGridactions_Internalname;
												// The combo's name and posted value are set before
												// its value is parsed and assigned.
												cmbavGridactions.CurrentValue = cgiGet( cmbavGridactions_Internalname);
												// The posted grid-action value is parsed as a number
												// and cast to short. It is then echoed back to the
												// client as a trimmed string, so "2" is sent back as
												// "2".
												AV60GridActions = (short)(NumberUtil.Val( cgiGet( cmbavGridactions_Internalname), "."));
												AssignAttri(sPrefix, false, cmbavGridactions_Internalname, StringUtil.LTrimStr( (decimal)(AV60GridActions), 4, 0));
												// Numeric cells are parsed with the separator
												// arguments "," and "." and then cast. The explicit
												// decimal-to-int or decimal-to-long cast drops any
												// fraction (12.7 becomes 12) and throws
												// OverflowException if the value is outside the
												// target type's range.
												A15TramiteId = (int)(context.localUtil.CToN( cgiGet( edtTramiteId_Internalname), ",", "."));
												A14GrupoTramiteId = (int)(context.localUtil.CToN( cgiGet( edtGrupoTramiteId_Internalname), ",", "."));
												A16SolicitudId = (long)(context.localUtil.CToN( cgiGet( edtSolicitudId_Internalname), ",", "."));
												A140SolicitudDescripcion = cgiGet( edtSolicitudDescripcion_Internalname);
												cmbSolicitudEstado.Name = cmbSolicitudEstado_Internalname;
												cmbSolicitudEstado.CurrentValue = cgiGet( cmbSolicitudEstado_Internalname);
												// Combo cells such as the state, the rounding choice
												// and the income type are kept as the raw posted
												// strings, after the combo's current value has been
												// set from the same field.
												A141SolicitudEstado = cgiGet( cmbSolicitudEstado_Internalname);
												// Dates are parsed with CToT and then have their
												// time part reset. A posted value carrying a time
												// keeps only its date.
												A142SolicitudFecha = DateTimeUtil.ResetTime(context.localUtil.CToT( cgiGet( edtSolicitudFecha_Internalname), 0));
												A143SolicitudVencimientoFecha = DateTimeUtil.ResetTime(context.localUtil.CToT( cgiGet( edtSolicitudVencimientoFecha_Internalname), 0));
												// The group name, procedure name and user cells are
												// upper-cased on read, so "abc" is stored as "ABC".
												A137GrupoTramiteNombre = StringUtil.Upper( cgiGet( edtGrupoTramiteNombre_Internalname));
												A174TramiteNombre = StringUtil.Upper( cgiGet( edtTramiteNombre_Internalname));
												A144SolicitudCantidad = context.localUtil.CToN( cgiGet( edtSolicitudCantidad_Internalname), ",", ".");
												cmbSolicitudRedondear.Name = cmbSolicitudRedondear_Internalname;
												cmbSolicitudRedondear.CurrentValue = cgiGet( cmbSolicitudRedondear_Internalname);
												A145SolicitudRedondear = cgiGet( cmbSolicitudRedondear_Internalname);
												A146SolicitudUsuario = StringUtil.Upper( cgiGet( edtSolicitudUsuario_Internalname));
												A147SolicitudObservaciones = cgiGet( edtSolicitudObservaciones_Internalname);
												cmbSolicitudTipoIngreso.Name = cmbSolicitudTipoIngreso_Internalname;
												cmbSolicitudTipoIngreso.CurrentValue = cgiGet( cmbSolicitudTipoIngreso_Internalname);
												A148SolicitudTipoIngreso = cgiGet( cmbSolicitudTipoIngreso_Internalname);
												// The n-prefixed flags of the income type, register
												// id and rounding-source id are set false right
												// after each read. These three fields are therefore
												// marked as having a value whatever text was posted.
												n148SolicitudTipoIngreso = false;
												A149SolicitudPadronId = (long)(context.localUtil.CToN( cgiGet( edtSolicitudPadronId_Internalname), ",", "."));
												n149SolicitudPadronId = false;
												A173FuenteIngresoRedondeoId = (short)(context.localUtil.CToN( cgiGet( edtFuenteIngresoRedondeoId_Internalname), ",", "."));
												n173FuenteIngresoRedondeoId = false;
												A175FuenteIngresoRedondeoDescripcion = (short)(context.localUtil.CToN( cgiGet( edtFuenteIngresoRedondeoDescripcion_Internalname), ",", "."));
												// Subtotal, rounding and total stay as decimals with
												// no cast, so their fractions are kept.
												A150SolicitudSubTotal = context.localUtil.CToN( cgiGet( edtSolicitudSubTotal_Internalname), ",", ".");
												A152SolicitudRedondeo = context.localUtil.CToN( cgiGet( edtSolicitudRedondeo_Internalname), ",", ".");
												A153SolicitudTotal = context.localUtil.CToN( cgiGet( edtSolicitudTotal_Internalname), ",", ".");
												A154SolicitudReferenciaBancaria = cgiGet( edtSolicitudReferenciaBancaria_Internalname);
												A155SolicitudReferenciaBancariaDoce = cgiGet( edtSolicitudReferenciaBancariaDoce_Internalname);
												A160SolicitudClave = cgiGet( edtSolicitudClave_Internalname);
												// The row suffix has been removed, so the trailing
												// "." is checked again to get the bare event name.
												// For example, "ENTER." becomes "ENTER".
												sEvtType = StringUtil.Right( sEvt, 1);
												if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
												{
													sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
													// START, REFRESH and GRID.LOAD each set focus to the
													// grid actions combo and then call E402K2, E412K2
													// and E422K2 in that order.
													if ( StringUtil.StrCmp(sEvt, "START") == 0 )
													{
														if ( ! context.WillRedirect( ) )
														{
															if ( context.nUserReturn != 1 )
															{
																context.wbHandled = 1;
																if ( ! wbErr )
																{
																	dynload_actions( ) ;
																	GX_FocusControl = cmbavGridactions_Internalname;
																	AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
																	E402K2 ();
																}
															}
														}
													}
													else if ( StringUtil.StrCmp(sEvt, "REFRESH") == 0 )
													{
														if ( ! context.WillRedirect( ) )
														{
															if ( context.nUserReturn != 1 )
															{
																context.wbHandled = 1;
																if ( ! wbErr )
																{
																	dynload_actions( ) ;
																	GX_FocusControl = cmbavGridactions_Internalname;
																	AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
																	E412K2 ();
																}
															}
														}
													}
													else if ( StringUtil.StrCmp(sEvt, "GRID.LOAD") == 0 )
													{
														if ( ! context.WillRedirect( ) )
														{
															if ( context.nUserReturn != 1 )
															{
																context.wbHandled = 1;
																if ( ! wbErr )
																{
																	dynload_actions( ) ;
																	GX_FocusControl = cmbavGridactions_Internalname;
																	AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
																	E422K2 ();
																}
															}
														}
													}
													else if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
													{
														if ( ! context.WillRedirect( ) )
														{
															if ( context.nUserReturn != 1 )
															{
																context.wbHandled = 1;
																if ( ! wbErr )
																{
																	// ENTER calls no handler. It only works out whether
																	// the dynamic filters changed and then reloads
																	// dynamic actions.
																	if ( ! wbErr )
																	{
																		// Rfr0gs starts false and becomes true if any of
																		// twelve hidden GXH_ fields differs from the current
																		// filter variable. The twelve are the selector,
																		// operator, description and procedure name of each
																		// of the three filter rows, all read under this
																		// component's prefix.
																		Rfr0gs = false;
																		if ( StringUtil.StrCmp(cgiGet( sPrefix+"GXH_vDYNAMICFILTERSSELECTOR1"), AV17DynamicFiltersSelector1) != 0 )
																		{
																			Rfr0gs = true;
																		}
																		// Operators are compared as numbers, not text. The
																		// posted text is parsed with CToN and the short is
																		// converted to decimal, so a posted "2" against an
																		// operator of 2 counts as unchanged. Selectors and
																		// text filters use an exact StrCmp.
																		if ( context.localUtil.CToN( cgiGet( sPrefix+"GXH_vDYNAMICFILTERSOPERATOR1"), ",", ".") != Convert.ToDecimal( AV18DynamicFiltersOperator1) )
																		{
																			Rfr0gs = true;
																		}
																		if ( StringUtil.StrCmp(cgiGet( sPrefix+"GXH_vSOLICITUDDESCRIPCION1"), AV19SolicitudDescripcion1) != 0 )
																		{
																			Rfr0gs = true;
																		}
																		if ( StringUtil.StrCmp(cgiGet( sPrefix+"GXH_vTRAMITENOMBRE1"), AV20TramiteNombre1) != 0 )
																		{
																			Rfr0gs = true;
																		}
																		if ( StringUtil.StrCmp(cgiGet( sPrefix+"GXH_vDYNAMICFILTERSSELECTOR2"), AV22DynamicFiltersSelector2) != 0 )
																		{
																			Rfr0gs = true;
																		}
																		if ( context.localUtil.CToN( cgiGet( sPrefix+"GXH_vDYNAMICFILTERSOPERATOR2"), ",", ".") != Convert.ToDecimal( AV23DynamicFiltersOperator2) )
																		{
																			Rfr0gs = true;
																		}
																		if ( StringUtil.StrCmp(cgiGet( sPrefix+"GXH_vSOLICITUDDESCRIPCION2"), AV24SolicitudDescripcion2) != 0 )
																		{
																			Rfr0gs = true;
																		}
																		if ( StringUtil.StrCmp(cgiGet( sPrefix+"GXH_vTRAMITENOMBRE2"), AV25TramiteNombre2) != 0 )
																		{
																			Rfr0gs = true;
																		}
																		if ( StringUtil.StrCmp(cgiGet( sPrefix+"GXH_vDYNAMICFILTERSSELECTOR3"), AV27DynamicFiltersSelector3) != 0 )
																		{
																			Rfr0gs = true;
																		}
																		if ( context.localUtil.CToN( cgiGet( sPrefix+"GXH_vDYNAMICFILTERSOPERATOR3"), ",", ".") != Convert.ToDecimal( AV28DynamicFiltersOperator3) )
																		{
																			Rfr0gs = true;
																		}
																		if ( StringUtil.StrCmp(cgiGet( sPrefix+"GXH_vSOLICITUDDESCRIPCION3"), AV29SolicitudDescripcion3) != 0 )
																		{
																			Rfr0gs = true;
																		}
																		if ( StringUtil.StrCmp(cgiGet( sPrefix+"GXH_vTRAMITENOMBRE3"), AV30TramiteNombre3) != 0 )
																		{
																			Rfr0gs = true;
																		}
																		// Runs only after all twelve comparisons, so Rfr0gs
																		// is final before dynamic actions reload.
																		dynload_actions( ) ;
																	}
																}
															}
														}
													}
													else if ( StringUtil.StrCmp(sEvt, "LSCR") == 0 )
													{
														// The row-level LSCR branch repeats the start-up
														// check. It has no effect here, because STRUP2K0
														// already ran above when needed, but the branch
														// still sets focus after the guards.
														if ( (0!=StringUtil.Len( sPrefix)) && ( nDoneStart == 0 ) )
														{
															STRUP2K0( ) ;
														}
														if ( ! context.WillRedirect( ) )
														{
															if ( context.nUserReturn != 1 )
															{
																context.wbHandled = 1;
																if ( ! wbErr )
																{
																	dynload_actions( ) ;
																	GX_FocusControl = cmbavGridactions_Internalname;
																	AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
																}
															}
														}
													}
												}
											}
										}
									}
									// Reached whether or not any branch matched, including for an
									// empty sEvt. Any later call in the same request stops at the
									// wbHandled check.
									context.wbHandled = 1;
								}
							}
						}
					}
				}
			}
		}

		/// <summary>
		/// Runs after the events: forces a refresh and closes the form, unless a redirect is
		/// pending.
		/// </summary>
		protected void WE2K2( )
		{
			if ( ! GxWebStd.gx_redirect( context) )
			{
				// Set true just before Refresh. ENTER, by contrast, sets it only when a filter
				// value changed.
				Rfr0gs = true;
				Refresh();
				// Checked again after Refresh, so the closing markup is not rendered once a
				// redirect is pending.
				if ( ! GxWebStd.gx_redirect( context) )
				{
					RenderHtmlCloseForm2K2( ) ;
				}
			}
		}
	}
}
