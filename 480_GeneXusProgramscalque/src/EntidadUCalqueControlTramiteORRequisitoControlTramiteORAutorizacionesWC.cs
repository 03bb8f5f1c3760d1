/*
 * Decodes the event name posted back to this web component and routes it to the matching handler
 * method. EVT6Z2 acts only on a POST whose event name contains the component prefix, or on any
 * POST when there is no prefix. It also needs no pending redirect, user return, error or earlier
 * handling. The first character picks the event kind. Names ending in a dot are row-less events;
 * names ending in a four-digit row number first load that grid row's posted values into the
 * A-fields before the grid event runs. Each branch runs STRUP6Z0 if needed, then dynload_actions,
 * then one handler, and sets context.wbHandled.
 */
using System.Drawing.Printing;
using System.Xml.Serialization;
using System.Web;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Configuration;
using GeneXus.Db;
using GeneXus.Data;
using GeneXus.WebControls;
using GeneXus.SoapServer;
using GeneXus.Http.Server;
using GeneXus.Drawing;
using GeneXus.WebService;
using GeneXus.Json;
using GeneXus.XML;
using GeneXus.Http.Client;
using com.genexus;
using com.genexus.reports;
using System.Web.Services.Protocols;

namespace GeneXus.Programs.calque {
   public partial class entidaducalquecontroltramiteorrequisitocontroltramiteorautorizacioneswc : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
	   /// <summary>
	   /// Takes no arguments and returns nothing. Its inputs are request fields and component
	   /// fields; its results are handler calls, the row fields it fills and the wbHandled flag.
	   /// </summary>
	   protected void EVT6Z2( )
	   {
		   // The raw posted name is read here only to test whether it belongs to this component.
		   // With an empty prefix any name passes; otherwise StringSearch must find sPrefix at
		   // position 1 or later.
		   sXEvt = cgiGet( "_EventName");
		   // Nothing is dispatched when GetJustCreated returns true or the request method is not
		   // exactly "POST"; StrCmp returns 0 only on an exact match.
		   if ( ( StringUtil.Len( sPrefix) == 0 || StringUtil.StringSearch( sXEvt, sPrefix, 1) > 0 ) && ! GetJustCreated( ) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) )
		   {
			   // A scheduled redirect or nUserReturn equal to 1 stops all dispatch. The same test
			   // is repeated inside each branch, after STRUP6Z0 may have run.
			   if ( ! ( context.WillRedirect( ) || ( context.nUserReturn == 1 ) ) )
			   {
				   // An error flag already set blocks every branch; each branch checks wbErr again
				   // right before calling its handler.
				   if ( ! wbErr )
				   {
					   // wbHandled equal to 0 means no event has been handled yet. Every path
					   // below leaves it at 1, so a later call finds this block closed while it
					   // stays 1.
					   if ( context.wbHandled == 0 )
					   {
						   // Only an unprefixed component reads the event name, grid id and row id
						   // from the request. With a prefix, sEvt keeps whatever value it held
						   // when this method was entered.
						   if ( StringUtil.Len( sPrefix) == 0 )
						   {
							   sEvt = cgiGet( "_EventName");
							   // EvtGridId and EvtRowId are stored in fields; nothing in this
							   // method reads them back.
							   EvtGridId = cgiGet( "_EventGridId");
							   EvtRowId = cgiGet( "_EventRowId");
						   }
						   // An empty event name skips all dispatch but still reaches the final
						   // wbHandled assignment.
						   if ( StringUtil.Len( sEvt) > 0 )
						   {
							   // The first character is the event kind and is cut off sEvt. Only
							   // kind "E" is dispatched; any other kind ends with just the final
							   // wbHandled flag.
							   sEvtType = StringUtil.Left( sEvt, 1);
							   sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
							   if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
							   {
								   // A trailing dot marks an event with no grid row. Example:
								   // "EGRIDPAGINATIONBAR.CHANGEPAGE." loses its leading E above
								   // and ends in ".". Once the dot is cut it becomes
								   // "GRIDPAGINATIONBAR.CHANGEPAGE", which selects E126Z2.
								   sEvtType = StringUtil.Right( sEvt, 1);
								   if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
								   {
									   sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
									   // RFR calls no separate handler; after the guards it only
									   // runs dynload_actions.
									   if ( StringUtil.StrCmp(sEvt, "RFR") == 0 )
									   {
										   // A prefixed component whose nDoneStart is still 0 runs
										   // STRUP6Z0 before its handler; an unprefixed one never
										   // runs it from here. This method does not change
										   // nDoneStart itself, so whether later events repeat the
										   // call depends on what STRUP6Z0 does.
										   if ( ( StringUtil.Len( sPrefix) != 0 ) && ( nDoneStart == 0 ) )
										   {
											   STRUP6Z0( ) ;
										   }
										   // Checked again after STRUP6Z0, so the handler is
										   // skipped if a redirect or user return became pending
										   // during that call.
										   if ( ! ( context.WillRedirect( ) || ( context.nUserReturn == 1 ) ) )
										   {
											   // wbHandled is set before the error test, so the
											   // event counts as handled even when wbErr keeps the
											   // handler from running.
											   context.wbHandled = 1;
											   if ( ! wbErr )
											   {
												   // In every branch dynload_actions runs before the
												   // handler, never after it.
												   dynload_actions( );
											   }
										   }
									   }
									   else if ( StringUtil.StrCmp(sEvt, "DDO_MANAGEFILTERS.ONOPTIONCLICKED") == 0 )
									   {
										   // Each branch from here down to the final selector
										   // click repeats the same steps: a conditional STRUP6Z0,
										   // the redirect check, setting wbHandled, then
										   // dynload_actions and exactly one handler. Only the
										   // compared name and the handler differ.
										   if ( ( StringUtil.Len( sPrefix) != 0 ) && ( nDoneStart == 0 ) )
										   {
											   STRUP6Z0( ) ;
										   }
										   if ( ! ( context.WillRedirect( ) || ( context.nUserReturn == 1 ) ) )
										   {
											   context.wbHandled = 1;
											   if ( ! wbErr )
											   {
												   dynload_actions( );
												   E116Z2 ();
											   }
										   }
									   }
									   else if ( StringUtil.StrCmp(sEvt, "GRIDPAGINATIONBAR.CHANGEPAGE") == 0 )
									   {
										   // The two pagination-bar events share this pattern but
										   // use separate handlers: a page change goes to E126Z2
										   // and a rows-per-page change goes to E136Z2.
										   if ( ( StringUtil.Len( sPrefix) != 0 ) && ( nDoneStart == 0 ) )
										   {
											   STRUP6Z0( ) ;
										   }
										   if ( ! ( context.WillRedirect( ) || ( context.nUserReturn == 1 ) ) )
										   {
											   context.wbHandled = 1;
											   if ( ! wbErr )
											   {
												   dynload_actions( );
												   E126Z2 ();
											   }
										   }
									   }
									   else if ( StringUtil.StrCmp(sEvt, "GRIDPAGINATIONBAR.CHANGEROWSPERPAGE") == 0 )
									   {
										   if ( ( StringUtil.Len( sPrefix) != 0 ) && ( nDoneStart == 0 ) )
										   {
											   STRUP6Z0( ) ;
										   }
										   if ( ! ( context.WillRedirect( ) || ( context.nUserReturn == 1 ) ) )
										   {
											   context.wbHandled = 1;
											   if ( ! wbErr )
											   {
												   dynload_actions( );
												   E136Z2 ();
											   }
										   }
									   }
									   else if ( StringUtil.StrCmp(sEvt, "DDO_CONTROLTRAMITEORID.ONOPTIONCLICKED") == 0 )
									   {
										   // From here each column dropdown option event maps
										   // one-to-one to its own handler. The numbering rises by
										   // ten in branch order, from E146Z2 for the id column to
										   // E376Z2 for the solicitante office phone column, 24
										   // handlers in all.
										   if ( ( StringUtil.Len( sPrefix) != 0 ) && ( nDoneStart == 0 ) )
										   {
											   STRUP6Z0( ) ;
										   }
										   if ( ! ( context.WillRedirect( ) || ( context.nUserReturn == 1 ) ) )
										   {
											   context.wbHandled = 1;
											   if ( ! wbErr )
											   {
												   dynload_actions( );
												   E146Z2 ();
											   }
										   }
									   }
									   else if ( StringUtil.StrCmp(sEvt, "DDO_CONTROLTRAMITEORDOCUMENTOFOLIO.ONOPTIONCLICKED") == 0 )
									   {
										   // Names are compared whole with StrCmp, so the posted
										   // name must equal the literal including its
										   // .ONOPTIONCLICKED suffix. A name that matches none of
										   // these falls through to the final wbHandled flag with
										   // no handler.
										   if ( ( StringUtil.Len( sPrefix) != 0 ) && ( nDoneStart == 0 ) )
										   {
											   STRUP6Z0( ) ;
										   }
										   if ( ! ( context.WillRedirect( ) || ( context.nUserReturn == 1 ) ) )
										   {
											   context.wbHandled = 1;
											   if ( ! wbErr )
											   {
												   dynload_actions( );
												   E156Z2 ();
											   }
										   }
									   }
									   else if ( StringUtil.StrCmp(sEvt, "DDO_CONTROLTRAMITEORDESCRIPCION.ONOPTIONCLICKED") == 0 )
									   {
										   if ( ( StringUtil.Len( sPrefix) != 0 ) && ( nDoneStart == 0 ) )
										   {
											   STRUP6Z0( ) ;
										   }
										   if ( ! ( context.WillRedirect( ) || ( context.nUserReturn == 1 ) ) )
										   {
											   context.wbHandled = 1;
											   if ( ! wbErr )
											   {
												   dynload_actions( );
												   E166Z2 ();
											   }
										   }
									   }
									   else if ( StringUtil.StrCmp(sEvt, "DDO_CATTRAMITESDUDESCRIPCION.ONOPTIONCLICKED") == 0 )
									   {
										   if ( ( StringUtil.Len( sPrefix) != 0 ) && ( nDoneStart == 0 ) )
										   {
											   STRUP6Z0( ) ;
										   }
										   if ( ! ( context.WillRedirect( ) || ( context.nUserReturn == 1 ) ) )
										   {
											   context.wbHandled = 1;
											   if ( ! wbErr )
											   {
												   dynload_actions( );
												   E176Z2 ();
											   }
										   }
									   }
									   else if ( StringUtil.StrCmp(sEvt, "DDO_CATTRAMITESDUVARIANTEID.ONOPTIONCLICKED") == 0 )
									   {
										   if ( ( StringUtil.Len( sPrefix) != 0 ) && ( nDoneStart == 0 ) )
										   {
											   STRUP6Z0( ) ;
										   }
										   if ( ! ( context.WillRedirect( ) || ( context.nUserReturn == 1 ) ) )
										   {
											   context.wbHandled = 1;
											   if ( ! wbErr )
											   {
												   dynload_actions( );
												   E186Z2 ();
											   }
										   }
									   }
									   else if ( StringUtil.StrCmp(sEvt, "DDO_CATTRAMITESDUVARIANTEDESCRIPCION.ONOPTIONCLICKED") == 0 )
									   {
										   if ( ( StringUtil.Len( sPrefix) != 0 ) && ( nDoneStart == 0 ) )
										   {
											   STRUP6Z0( ) ;
										   }
										   if ( ! ( context.WillRedirect( ) || ( context.nUserReturn == 1 ) ) )
										   {
											   context.wbHandled = 1;
											   if ( ! wbErr )
											   {
												   dynload_actions( );
												   E196Z2 ();
											   }
										   }
									   }
									   else if ( StringUtil.StrCmp(sEvt, "DDO_CATTRAMITESDUVARIANTEVERSIONID.ONOPTIONCLICKED") == 0 )
									   {
										   if ( ( StringUtil.Len( sPrefix) != 0 ) && ( nDoneStart == 0 ) )
										   {
											   STRUP6Z0( ) ;
										   }
										   if ( ! ( context.WillRedirect( ) || ( context.nUserReturn == 1 ) ) )
										   {
											   context.wbHandled = 1;
											   if ( ! wbErr )
											   {
												   dynload_actions( );
												   E206Z2 ();
											   }
										   }
									   }
									   else if ( StringUtil.StrCmp(sEvt, "DDO_CATTRAMITESDUVARVERSIONVIGINIFECHA.ONOPTIONCLICKED") == 0 )
									   {
										   if ( ( StringUtil.Len( sPrefix) != 0 ) && ( nDoneStart == 0 ) )
										   {
											   STRUP6Z0( ) ;
										   }
										   if ( ! ( context.WillRedirect( ) || ( context.nUserReturn == 1 ) ) )
										   {
											   context.wbHandled = 1;
											   if ( ! wbErr )
											   {
												   dynload_actions( );
												   // Example: a posted
												   // "EDDO_CATTRAMITESDUVARVERSIONVIGINIFECHA.ONOPTIONCLICKED."
												   // loses its E, ends in a dot, and matches here once
												   // the dot is cut, so E216Z2 runs.
												   E216Z2 ();
											   }
										   }
									   }
									   else if ( StringUtil.StrCmp(sEvt, "DDO_CATTRAMITESDUVARVERSIONVIGFINFECHA.ONOPTIONCLICKED") == 0 )
									   {
										   if ( ( StringUtil.Len( sPrefix) != 0 ) && ( nDoneStart == 0 ) )
										   {
											   STRUP6Z0( ) ;
										   }
										   if ( ! ( context.WillRedirect( ) || ( context.nUserReturn == 1 ) ) )
										   {
											   context.wbHandled = 1;
											   if ( ! wbErr )
											   {
												   dynload_actions( );
												   E226Z2 ();
											   }
										   }
									   }
									   else if ( StringUtil.StrCmp(sEvt, "DDO_CONTROLTRAMITEORESTATUS.ONOPTIONCLICKED") == 0 )
									   {
										   if ( ( StringUtil.Len( sPrefix) != 0 ) && ( nDoneStart == 0 ) )
										   {
											   STRUP6Z0( ) ;
										   }
										   if ( ! ( context.WillRedirect( ) || ( context.nUserReturn == 1 ) ) )
										   {
											   context.wbHandled = 1;
											   if ( ! wbErr )
											   {
												   dynload_actions( );
												   E236Z2 ();
											   }
										   }
									   }
									   else if ( StringUtil.StrCmp(sEvt, "DDO_CONTROLTRAMITEORPAGOESTATUS.ONOPTIONCLICKED") == 0 )
									   {
										   if ( ( StringUtil.Len( sPrefix) != 0 ) && ( nDoneStart == 0 ) )
										   {
											   STRUP6Z0( ) ;
										   }
										   if ( ! ( context.WillRedirect( ) || ( context.nUserReturn == 1 ) ) )
										   {
											   context.wbHandled = 1;
											   if ( ! wbErr )
											   {
												   dynload_actions( );
												   E246Z2 ();
											   }
										   }
									   }
									   else if ( StringUtil.StrCmp(sEvt, "DDO_CONTROLTRAMITEORRESOLUTIVOESTATUS.ONOPTIONCLICKED") == 0 )
									   {
										   if ( ( StringUtil.Len( sPrefix) != 0 ) && ( nDoneStart == 0 ) )
										   {
											   STRUP6Z0( ) ;
										   }
										   if ( ! ( context.WillRedirect( ) || ( context.nUserReturn == 1 ) ) )
										   {
											   context.wbHandled = 1;
											   if ( ! wbErr )
											   {
												   dynload_actions( );
												   E256Z2 ();
											   }
										   }
									   }
									   else if ( StringUtil.StrCmp(sEvt, "DDO_CONTROLTRAMITEORDOCUMENTOESTATUS.ONOPTIONCLICKED") == 0 )
									   {
										   if ( ( StringUtil.Len( sPrefix) != 0 ) && ( nDoneStart == 0 ) )
										   {
											   STRUP6Z0( ) ;
										   }
										   if ( ! ( context.WillRedirect( ) || ( context.nUserReturn == 1 ) ) )
										   {
											   context.wbHandled = 1;
											   if ( ! wbErr )
											   {
												   dynload_actions( );
												   E266Z2 ();
											   }
										   }
									   }
									   else if ( StringUtil.StrCmp(sEvt, "DDO_CONTROLTRAMITEORPROPIETARIOPERSONAID.ONOPTIONCLICKED") == 0 )
									   {
										   if ( ( StringUtil.Len( sPrefix) != 0 ) && ( nDoneStart == 0 ) )
										   {
											   STRUP6Z0( ) ;
										   }
										   if ( ! ( context.WillRedirect( ) || ( context.nUserReturn == 1 ) ) )
										   {
											   context.wbHandled = 1;
											   if ( ! wbErr )
											   {
												   dynload_actions( );
												   // The propietario columns, from persona id through
												   // RFC, use the consecutive handlers E276Z2 to E306Z2
												   // in branch order.
												   E276Z2 ();
											   }
										   }
									   }
									   else if ( StringUtil.StrCmp(sEvt, "DDO_CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO.ONOPTIONCLICKED") == 0 )
									   {
										   if ( ( StringUtil.Len( sPrefix) != 0 ) && ( nDoneStart == 0 ) )
										   {
											   STRUP6Z0( ) ;
										   }
										   if ( ! ( context.WillRedirect( ) || ( context.nUserReturn == 1 ) ) )
										   {
											   context.wbHandled = 1;
											   if ( ! wbErr )
											   {
												   dynload_actions( );
												   E286Z2 ();
											   }
										   }
									   }
									   else if ( StringUtil.StrCmp(sEvt, "DDO_CONTROLTRAMITEORPROPIETARIOTIPOPERSONA.ONOPTIONCLICKED") == 0 )
									   {
										   if ( ( StringUtil.Len( sPrefix) != 0 ) && ( nDoneStart == 0 ) )
										   {
											   STRUP6Z0( ) ;
										   }
										   if ( ! ( context.WillRedirect( ) || ( context.nUserReturn == 1 ) ) )
										   {
											   context.wbHandled = 1;
											   if ( ! wbErr )
											   {
												   dynload_actions( );
												   E296Z2 ();
											   }
										   }
									   }
									   else if ( StringUtil.StrCmp(sEvt, "DDO_CONTROLTRAMITEORPROPIETARIORFC.ONOPTIONCLICKED") == 0 )
									   {
										   if ( ( StringUtil.Len( sPrefix) != 0 ) && ( nDoneStart == 0 ) )
										   {
											   STRUP6Z0( ) ;
										   }
										   if ( ! ( context.WillRedirect( ) || ( context.nUserReturn == 1 ) ) )
										   {
											   context.wbHandled = 1;
											   if ( ! wbErr )
											   {
												   dynload_actions( );
												   E306Z2 ();
											   }
										   }
									   }
									   else if ( StringUtil.StrCmp(sEvt, "DDO_CONTROLTRAMITEORSOLICITAPROPIETARIOSINO.ONOPTIONCLICKED") == 0 )
									   {
										   if ( ( StringUtil.Len( sPrefix) != 0 ) && ( nDoneStart == 0 ) )
										   {
											   STRUP6Z0( ) ;
										   }
										   if ( ! ( context.WillRedirect( ) || ( context.nUserReturn == 1 ) ) )
										   {
											   context.wbHandled = 1;
											   if ( ! wbErr )
											   {
												   dynload_actions( );
												   E316Z2 ();
											   }
										   }
									   }
									   else if ( StringUtil.StrCmp(sEvt, "DDO_CONTROLTRAMITEORSOLICITANTEPERSONAID.ONOPTIONCLICKED") == 0 )
									   {
										   if ( ( StringUtil.Len( sPrefix) != 0 ) && ( nDoneStart == 0 ) )
										   {
											   STRUP6Z0( ) ;
										   }
										   if ( ! ( context.WillRedirect( ) || ( context.nUserReturn == 1 ) ) )
										   {
											   context.wbHandled = 1;
											   if ( ! wbErr )
											   {
												   dynload_actions( );
												   E326Z2 ();
											   }
										   }
									   }
									   else if ( StringUtil.StrCmp(sEvt, "DDO_CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO.ONOPTIONCLICKED") == 0 )
									   {
										   if ( ( StringUtil.Len( sPrefix) != 0 ) && ( nDoneStart == 0 ) )
										   {
											   STRUP6Z0( ) ;
										   }
										   if ( ! ( context.WillRedirect( ) || ( context.nUserReturn == 1 ) ) )
										   {
											   context.wbHandled = 1;
											   if ( ! wbErr )
											   {
												   dynload_actions( );
												   // The solicitante columns use E326Z2 onward in
												   // branch order, down to E376Z2 for the office phone.
												   E336Z2 ();
											   }
										   }
									   }
									   else if ( StringUtil.StrCmp(sEvt, "DDO_CONTROLTRAMITEORSOLICITANTETIPOPERSONA.ONOPTIONCLICKED") == 0 )
									   {
										   if ( ( StringUtil.Len( sPrefix) != 0 ) && ( nDoneStart == 0 ) )
										   {
											   STRUP6Z0( ) ;
										   }
										   if ( ! ( context.WillRedirect( ) || ( context.nUserReturn == 1 ) ) )
										   {
											   context.wbHandled = 1;
											   if ( ! wbErr )
											   {
												   dynload_actions( );
												   E346Z2 ();
											   }
										   }
									   }
									   else if ( StringUtil.StrCmp(sEvt, "DDO_CONTROLTRAMITEORSOLICITANTERFC.ONOPTIONCLICKED") == 0 )
									   {
										   if ( ( StringUtil.Len( sPrefix) != 0 ) && ( nDoneStart == 0 ) )
										   {
											   STRUP6Z0( ) ;
										   }
										   if ( ! ( context.WillRedirect( ) || ( context.nUserReturn == 1 ) ) )
										   {
											   context.wbHandled = 1;
											   if ( ! wbErr )
											   {
												   dynload_actions( );
												   E356Z2 ();
											   }
										   }
									   }
									   else if ( StringUtil.StrCmp(sEvt, "DDO_CONTROLTRAMITEORSOLICITANTEEMAIL.ONOPTIONCLICKED") == 0 )
									   {
										   if ( ( StringUtil.Len( sPrefix) != 0 ) && ( nDoneStart == 0 ) )
										   {
											   STRUP6Z0( ) ;
										   }
										   if ( ! ( context.WillRedirect( ) || ( context.nUserReturn == 1 ) ) )
										   {
											   context.wbHandled = 1;
											   if ( ! wbErr )
											   {
												   dynload_actions( );
												   E366Z2 ();
											   }
										   }
									   }
									   else if ( StringUtil.StrCmp(sEvt, "DDO_CONTROLTRAMITEORSOLICITANTEOFICINAPHONE.ONOPTIONCLICKED") == 0 )
									   {
										   if ( ( StringUtil.Len( sPrefix) != 0 ) && ( nDoneStart == 0 ) )
										   {
											   STRUP6Z0( ) ;
										   }
										   if ( ! ( context.WillRedirect( ) || ( context.nUserReturn == 1 ) ) )
										   {
											   context.wbHandled = 1;
											   if ( ! wbErr )
											   {
												   dynload_actions( );
												   E376Z2 ();
											   }
										   }
									   }
									   else if ( StringUtil.StrCmp(sEvt, "'REMOVEDYNAMICFILTERS1'") == 0 )
									   {
										   // The single quotes are part of the posted name and
										   // must match literally. The trailing digit picks among
										   // E386Z2, E396Z2 and E406Z2.
										   if ( ( StringUtil.Len( sPrefix) != 0 ) && ( nDoneStart == 0 ) )
										   {
											   STRUP6Z0( ) ;
										   }
										   if ( ! ( context.WillRedirect( ) || ( context.nUserReturn == 1 ) ) )
										   {
											   context.wbHandled = 1;
											   if ( ! wbErr )
											   {
												   dynload_actions( );
												   E386Z2 ();
											   }
										   }
									   }
									   else if ( StringUtil.StrCmp(sEvt, "'REMOVEDYNAMICFILTERS2'") == 0 )
									   {
										   if ( ( StringUtil.Len( sPrefix) != 0 ) && ( nDoneStart == 0 ) )
										   {
											   STRUP6Z0( ) ;
										   }
										   if ( ! ( context.WillRedirect( ) || ( context.nUserReturn == 1 ) ) )
										   {
											   context.wbHandled = 1;
											   if ( ! wbErr )
											   {
												   dynload_actions( );
												   E396Z2 ();
											   }
										   }
									   }
									   else if ( StringUtil.StrCmp(sEvt, "'REMOVEDYNAMICFILTERS3'") == 0 )
									   {
										   if ( ( StringUtil.Len( sPrefix) != 0 ) && ( nDoneStart == 0 ) )
										   {
											   STRUP6Z0( ) ;
										   }
										   if ( ! ( context.WillRedirect( ) || ( context.nUserReturn == 1 ) ) )
										   {
											   context.wbHandled = 1;
											   if ( ! wbErr )
											   {
												   dynload_actions( );
												   E406Z2 ();
											   }
										   }
									   }
									   else if ( StringUtil.StrCmp(sEvt, "'DOINSERT'") == 0 )
									   {
										   if ( ( StringUtil.Len( sPrefix) != 0 ) && ( nDoneStart == 0 ) )
										   {
											   STRUP6Z0( ) ;
										   }
										   if ( ! ( context.WillRedirect( ) || ( context.nUserReturn == 1 ) ) )
										   {
											   context.wbHandled = 1;
											   if ( ! wbErr )
											   {
												   dynload_actions( );
												   // 'DOINSERT' follows the same steps and hands off to
												   // E416Z2.
												   E416Z2 ();
											   }
										   }
									   }
									   else if ( StringUtil.StrCmp(sEvt, "VDYNAMICFILTERSSELECTOR1.CLICK") == 0 )
									   {
										   if ( ( StringUtil.Len( sPrefix) != 0 ) && ( nDoneStart == 0 ) )
										   {
											   STRUP6Z0( ) ;
										   }
										   if ( ! ( context.WillRedirect( ) || ( context.nUserReturn == 1 ) ) )
										   {
											   context.wbHandled = 1;
											   if ( ! wbErr )
											   {
												   dynload_actions( );
												   // Clicks on the three dynamic filter selectors go to
												   // E426Z2, E436Z2 and E446Z2; the digit after
												   // SELECTOR picks the handler.
												   E426Z2 ();
											   }
										   }
									   }
									   else if ( StringUtil.StrCmp(sEvt, "VDYNAMICFILTERSSELECTOR2.CLICK") == 0 )
									   {
										   if ( ( StringUtil.Len( sPrefix) != 0 ) && ( nDoneStart == 0 ) )
										   {
											   STRUP6Z0( ) ;
										   }
										   if ( ! ( context.WillRedirect( ) || ( context.nUserReturn == 1 ) ) )
										   {
											   context.wbHandled = 1;
											   if ( ! wbErr )
											   {
												   dynload_actions( );
												   E436Z2 ();
											   }
										   }
									   }
									   else if ( StringUtil.StrCmp(sEvt, "VDYNAMICFILTERSSELECTOR3.CLICK") == 0 )
									   {
										   if ( ( StringUtil.Len( sPrefix) != 0 ) && ( nDoneStart == 0 ) )
										   {
											   STRUP6Z0( ) ;
										   }
										   if ( ! ( context.WillRedirect( ) || ( context.nUserReturn == 1 ) ) )
										   {
											   context.wbHandled = 1;
											   if ( ! wbErr )
											   {
												   dynload_actions( );
												   E446Z2 ();
											   }
										   }
									   }
									   else if ( StringUtil.StrCmp(sEvt, "LSCR") == 0 )
									   {
										   if ( ( StringUtil.Len( sPrefix) != 0 ) && ( nDoneStart == 0 ) )
										   {
											   STRUP6Z0( ) ;
										   }
										   if ( ! ( context.WillRedirect( ) || ( context.nUserReturn == 1 ) ) )
										   {
											   context.wbHandled = 1;
											   if ( ! wbErr )
											   {
												   dynload_actions( );
												   // LSCR calls no handler. It only sets focus to the
												   // first dynamic filter selector and records that
												   // target under sPrefix with AssignAttri.
												   GX_FocusControl = cmbavDynamicfiltersselector1_Internalname;
												   AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
											   }
										   }
										   // This second dynload_actions call sits outside the
										   // redirect and error checks, so for LSCR it runs even
										   // when the guarded steps above were skipped.
										   dynload_actions( );
									   }
								   }
								   else
								   {
									   // Without a trailing dot, the last four characters are a
									   // zero-padded grid row number. Example: "EGRID.LOAD.0003"
									   // became "GRID.LOAD.0003" above, so sEvtType is "0003" and
									   // sEvt is "GRID.LOAD.", which keeps its own dot for the
									   // second test below.
									   sEvtType = StringUtil.Right( sEvt, 4);
									   sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-4));
									   // Only names starting with START, REFRESH, GRID.LOAD, ENTER
									   // or CANCEL load row values; any other row event is dropped
									   // with no handler.
									   if ( ( StringUtil.StrCmp(StringUtil.Left( sEvt, 5), "START") == 0 ) || ( StringUtil.StrCmp(StringUtil.Left( sEvt, 7), "REFRESH") == 0 ) || ( StringUtil.StrCmp(StringUtil.Left( sEvt, 9), "GRID.LOAD") == 0 ) || ( StringUtil.StrCmp(StringUtil.Left( sEvt, 5), "ENTER") == 0 ) || ( StringUtil.StrCmp(StringUtil.Left( sEvt, 6), "CANCEL") == 0 ) )
									   {
										   if ( ( StringUtil.Len( sPrefix) != 0 ) && ( nDoneStart == 0 ) )
										   {
											   STRUP6Z0( ) ;
										   }
										   // The row suffix becomes the current row index: "0003"
										   // gives 3. The padding below turns it back into four
										   // digits, so row 12 is written as "0012".
										   nGXsfl_97_idx = (int)(NumberUtil.Val( sEvtType, "."));
										   sGXsfl_97_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_97_idx), 4, 0), 4, "0");
										   // Runs with the row index already set and before any of
										   // the row's controls are read.
										   SubsflControlProps_972( ) ;
										   // The Update and Delete variables are read from the
										   // posted row and pushed back with AssignAttri under
										   // sPrefix.
										   AV61Update = cgiGet( edtavUpdate_Internalname);
										   AssignAttri(sPrefix, false, edtavUpdate_Internalname, AV61Update);
										   AV62Delete = cgiGet( edtavDelete_Internalname);
										   AssignAttri(sPrefix, false, edtavDelete_Internalname, AV62Delete);
										   // Numeric columns are parsed by CToN with "." as the
										   // decimal and "," as the thousands separator, then
										   // cast: ids to int, variante and version ids to short.
										   A528ControlTramiteORId = (int)(context.localUtil.CToN( cgiGet( edtControlTramiteORId_Internalname), ".", ","));
										   A664ControlTramiteORDocumentoFolio = cgiGet( edtControlTramiteORDocumentoFolio_Internalname);
										   A529ControlTramiteORDescripcion = cgiGet( edtControlTramiteORDescripcion_Internalname);
										   A459CatTramitesDUId = (int)(context.localUtil.CToN( cgiGet( edtCatTramitesDUId_Internalname), ".", ","));
										   A461CatTramitesDUDescripcion = cgiGet( edtCatTramitesDUDescripcion_Internalname);
										   // Marks the description as holding a value rather than
										   // null, since it was just read from the request.
										   n461CatTramitesDUDescripcion = false;
										   A460CatTramitesDUVarianteID = (short)(context.localUtil.CToN( cgiGet( edtCatTramitesDUVarianteID_Internalname), ".", ","));
										   A470CatTramitesDUVarianteDescripcion = cgiGet( edtCatTramitesDUVarianteDescripcion_Internalname);
										   A472CatTramitesDUVarianteVersionId = (short)(context.localUtil.CToN( cgiGet( edtCatTramitesDUVarianteVersionId_Internalname), ".", ","));
										   // Both validity dates are parsed as date-times and
										   // ResetTime clears the time part, so only the calendar
										   // day is kept.
										   A473CatTramitesDUVarVersionVigIniFecha = DateTimeUtil.ResetTime( context.localUtil.CToT( cgiGet( edtCatTramitesDUVarVersionVigIniFecha_Internalname), 0));
										   A474CatTramitesDUVarVersionVigFinFecha = DateTimeUtil.ResetTime( context.localUtil.CToT( cgiGet( edtCatTramitesDUVarVersionVigFinFecha_Internalname), 0));
										   // For each status combo, the control's Name and
										   // CurrentValue are set from the posted value before the
										   // attribute is filled, so the combo and the A-field
										   // hold the same selection.
										   cmbControlTramiteOREstatus.Name = cmbControlTramiteOREstatus_Internalname;
										   cmbControlTramiteOREstatus.CurrentValue = cgiGet( cmbControlTramiteOREstatus_Internalname);
										   A530ControlTramiteOREstatus = cgiGet( cmbControlTramiteOREstatus_Internalname);
										   cmbControlTramiteORPagoEstatus.Name = cmbControlTramiteORPagoEstatus_Internalname;
										   cmbControlTramiteORPagoEstatus.CurrentValue = cgiGet( cmbControlTramiteORPagoEstatus_Internalname);
										   A531ControlTramiteORPagoEstatus = cgiGet( cmbControlTramiteORPagoEstatus_Internalname);
										   cmbControlTramiteORResolutivoEstatus.Name = cmbControlTramiteORResolutivoEstatus_Internalname;
										   cmbControlTramiteORResolutivoEstatus.CurrentValue = cgiGet( cmbControlTramiteORResolutivoEstatus_Internalname);
										   A532ControlTramiteORResolutivoEstatus = cgiGet( cmbControlTramiteORResolutivoEstatus_Internalname);
										   cmbControlTramiteORDocumentoEstatus.Name = cmbControlTramiteORDocumentoEstatus_Internalname;
										   cmbControlTramiteORDocumentoEstatus.CurrentValue = cgiGet( cmbControlTramiteORDocumentoEstatus_Internalname);
										   A533ControlTramiteORDocumentoEstatus = cgiGet( cmbControlTramiteORDocumentoEstatus_Internalname);
										   A506ControlTramiteORPropietarioPersonaId = (int)(context.localUtil.CToN( cgiGet( edtControlTramiteORPropietarioPersonaId_Internalname), ".", ","));
										   // Names and RFC values are stored upper-cased whatever
										   // case was posted; the email and phone values are kept
										   // exactly as posted.
										   A507ControlTramiteORPropietarioNombreCompleto = StringUtil.Upper( cgiGet( edtControlTramiteORPropietarioNombreCompleto_Internalname));
										   cmbControlTramiteORPropietarioTipoPersona.Name = cmbControlTramiteORPropietarioTipoPersona_Internalname;
										   cmbControlTramiteORPropietarioTipoPersona.CurrentValue = cgiGet( cmbControlTramiteORPropietarioTipoPersona_Internalname);
										   A547ControlTramiteORPropietarioTipoPersona = cgiGet( cmbControlTramiteORPropietarioTipoPersona_Internalname);
										   A546ControlTramiteORPropietarioRFC = StringUtil.Upper( cgiGet( edtControlTramiteORPropietarioRFC_Internalname));
										   cmbControlTramiteORSolicitaPropietarioSiNo.Name = cmbControlTramiteORSolicitaPropietarioSiNo_Internalname;
										   cmbControlTramiteORSolicitaPropietarioSiNo.CurrentValue = cgiGet( cmbControlTramiteORSolicitaPropietarioSiNo_Internalname);
										   A534ControlTramiteORSolicitaPropietarioSiNo = cgiGet( cmbControlTramiteORSolicitaPropietarioSiNo_Internalname);
										   A520ControlTramiteORSolicitantePersonaId = (int)(context.localUtil.CToN( cgiGet( edtControlTramiteORSolicitantePersonaId_Internalname), ".", ","));
										   A521ControlTramiteORSolicitanteNombreCompleto = StringUtil.Upper( cgiGet( edtControlTramiteORSolicitanteNombreCompleto_Internalname));
										   cmbControlTramiteORSolicitanteTipoPersona.Name = cmbControlTramiteORSolicitanteTipoPersona_Internalname;
										   cmbControlTramiteORSolicitanteTipoPersona.CurrentValue = cgiGet( cmbControlTramiteORSolicitanteTipoPersona_Internalname);
										   A522ControlTramiteORSolicitanteTipoPersona = cgiGet( cmbControlTramiteORSolicitanteTipoPersona_Internalname);
										   A523ControlTramiteORSolicitanteRFC = StringUtil.Upper( cgiGet( edtControlTramiteORSolicitanteRFC_Internalname));
										   A542ControlTramiteORSolicitanteEmail = cgiGet( edtControlTramiteORSolicitanteEmail_Internalname);
										   A543ControlTramiteORSolicitanteOficinaPhone = cgiGet( edtControlTramiteORSolicitanteOficinaPhone_Internalname);
										   // Second test: the row event name must still end in a
										   // dot, which is cut to leave the bare name.
										   // "GRID.LOAD." becomes "GRID.LOAD", while a name
										   // without the dot matches no branch.
										   sEvtType = StringUtil.Right( sEvt, 1);
										   if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
										   {
											   sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
											   if ( StringUtil.StrCmp(sEvt, "START") == 0 )
											   {
												   // These branches do not call STRUP6Z0 again; the
												   // call above has already run, if it was needed,
												   // before the row values were read.
												   if ( ! ( context.WillRedirect( ) || ( context.nUserReturn == 1 ) ) )
												   {
													   context.wbHandled = 1;
													   if ( ! wbErr )
													   {
														   dynload_actions( );
														   GX_FocusControl = cmbavDynamicfiltersselector1_Internalname;
														   AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
														   // START, REFRESH and GRID.LOAD each move focus to
														   // the first dynamic filter selector first, then call
														   // E456Z2, E466Z2 and E476Z2 in that order of
														   // branches.
														   E456Z2 ();
													   }
												   }
											   }
											   else if ( StringUtil.StrCmp(sEvt, "REFRESH") == 0 )
											   {
												   if ( ! ( context.WillRedirect( ) || ( context.nUserReturn == 1 ) ) )
												   {
													   context.wbHandled = 1;
													   if ( ! wbErr )
													   {
														   dynload_actions( );
														   GX_FocusControl = cmbavDynamicfiltersselector1_Internalname;
														   AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
														   E466Z2 ();
													   }
												   }
											   }
											   else if ( StringUtil.StrCmp(sEvt, "GRID.LOAD") == 0 )
											   {
												   if ( ! ( context.WillRedirect( ) || ( context.nUserReturn == 1 ) ) )
												   {
													   context.wbHandled = 1;
													   if ( ! wbErr )
													   {
														   dynload_actions( );
														   GX_FocusControl = cmbavDynamicfiltersselector1_Internalname;
														   AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
														   E476Z2 ();
													   }
												   }
											   }
											   else if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
											   {
												   // ENTER calls no handler. Rfr0gs is cleared and only
												   // dynload_actions runs, still behind the redirect
												   // and error checks.
												   if ( ! ( context.WillRedirect( ) || ( context.nUserReturn == 1 ) ) )
												   {
													   context.wbHandled = 1;
													   if ( ! wbErr )
													   {
														   if ( ! wbErr )
														   {
															   Rfr0gs = false;
															   if ( ! Rfr0gs )
															   {
															   }
															   dynload_actions( );
														   }
													   }
												   }
											   }
											   else if ( StringUtil.StrCmp(sEvt, "LSCR") == 0 )
											   {
												   // This branch repeats the row-less LSCR steps,
												   // except that dynload_actions is not called a second
												   // time outside the guard.
												   if ( ( StringUtil.Len( sPrefix) != 0 ) && ( nDoneStart == 0 ) )
												   {
													   STRUP6Z0( ) ;
												   }
												   if ( ! ( context.WillRedirect( ) || ( context.nUserReturn == 1 ) ) )
												   {
													   context.wbHandled = 1;
													   if ( ! wbErr )
													   {
														   dynload_actions( );
														   GX_FocusControl = cmbavDynamicfiltersselector1_Internalname;
														   AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
													   }
												   }
											   }
										   }
										   else
										   {
										   }
									   }
								   }
							   }
							   // Reached after any event, matched or not and even with an empty
							   // name, so the request is marked handled once dispatch has been
							   // attempted.
							   context.wbHandled = 1;
						    }
					   }
					}
				}
			}
		}
   }
}
