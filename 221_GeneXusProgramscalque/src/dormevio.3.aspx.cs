/*
 * Fills the option lists of a form's dynamic dropdowns from database cursors and can send each
 * list to the browser as an Ajax reply. Each list has three methods. A `_data` method runs one
 * numbered cursor on `pr_default` and loads codes and descriptions into the shared
 * `gxdynajaxctrlcodr`/`gxdynajaxctrldescr` pairs. A writer method wraps those pairs as JSON
 * objects, and an `_html` method copies them into the matching control. Every `_data` call clears
 * the shared pairs and `gxdynajaxindex` is reused, so each consumer must run right after its own
 * `_data` call. The last method asks a procedure for a plan counter and replies with it in the
 * same bracketed shape.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Data.SqlClient;
using GeneXus.SoapServer;
using GeneXus.Http;
using GeneXus.Utils;

namespace GeneXus.Programs.calque
{
	public partial class dormevio : GXHttpHandler, IRequiresSessionState
	{
		/// <summary>
		/// Writes the locality list for the given municipality as an Ajax reply. With the separator
		/// starting empty, two rows give `[[{"c":"A","d":"X"},{"c":"B","d":"Y"}]]`, and no rows
		/// give `[[],101]`.
		/// </summary>
		protected void GXDLACONTROLTRAMITEORPREDIOEDITALOCALIDAD56186( string AV33ENTDEFAULT ,
		                                                               string A897ControlTramiteORPredioEditaMunicipio )
		{
			// Ajax replies keep their headers as they are. Only a full request gets a no-store
			// cache header, so the browser does not reuse an old list.
			if ( context.isAjaxRequest( ) )
			{
			}
			else
			{
				context.GX_webresponse.AppendHeader( "Cache-Control", "no-store");
			}
			// The outer bracket opens the reply and the inner one opens the item array. Both
			// closing brackets are written below, whatever the row count.
			AddString( "[[") ;
			// The data call must come before the loop, because it clears and refills the
			// collections that the loop reads.
			GXDLACONTROLTRAMITEORPREDIOEDITALOCALIDAD_data56186( AV33ENTDEFAULT,  A897ControlTramiteORPredioEditaMunicipio) ;
			// The collections are read from position 1 up to and including Count. Starting at 0 or
			// stopping at Count-1 would drop or misplace an item.
			gxdynajaxindex = 1;
			while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
			{
				// Code and description pass through `EncodeJSConstant` before they are placed
				// between the quotes, so a quote or backslash in a locality name cannot break the
				// JSON text.
				AddString( gxwrpcisep + "{\"c\":\"" + GXUtil.EncodeJSConstant( gxdynajaxctrlcodr.Item(gxdynajaxindex)) + "\",\"d\":\"" + GXUtil.EncodeJSConstant( gxdynajaxctrldescr.Item(gxdynajaxindex)) + "\"}");
				gxdynajaxindex = (int)(gxdynajaxindex+1);
				// After the first item the separator is a comma, so later objects are joined by
				// commas.
				gxwrpcisep = ",";
			}
			AddString( "]");
			// An empty list adds a second array element of 101 after the empty item array. It is
			// the same value that marks the end of the cursor in the `_data` methods.
			if ( gxdynajaxctrlcodr.Count == 0 )
			{
				AddString( ",101");
			}
			AddString( "]");
		}

		/// <summary>
		/// Fills the locality dropdown on the page from the same query the Ajax writer uses. The
		/// codes are added as text, exactly as the cursor returned them.
		/// </summary>
		protected void GXACONTROLTRAMITEORPREDIOEDITALOCALIDAD_html56186( string AV33ENTDEFAULT ,
		                                                                  string A897ControlTramiteORPredioEditaMunicipio )
		{
			GXDLACONTROLTRAMITEORPREDIOEDITALOCALIDAD_data56186( AV33ENTDEFAULT,  A897ControlTramiteORPredioEditaMunicipio) ;
			gxdynajaxindex = 1;
			// During an Ajax refresh of dynamic controls, the current items are not removed and
			// the query results are appended after them. In every other case the list is rebuilt
			// from empty.
			if ( gxdyncontrolsrefreshing && context.isAjaxRequest() )
			{
			}
			else
			{
				dynControlTramiteORPredioEditaLocalidad.removeAllItems();
			}
			while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
			{
				// Each code is paired with the description at the same position, so the two
				// collections must stay the same length and order.
				string gxtv_SdtCatLocalidades_CveLocalidad50 = (string)(gxdynajaxctrlcodr.Item(gxdynajaxindex));
				dynControlTramiteORPredioEditaLocalidad.addItem(gxtv_SdtCatLocalidades_CveLocalidad50, (string)(gxdynajaxctrldescr.Item(gxdynajaxindex)), (short)(0));
				gxdynajaxindex = (int)(gxdynajaxindex+1);
			}
		}

		/// <summary>
		/// Loads locality codes and right-trimmed names for the entity and municipality from cursor
		/// 76. Together with the two lists, this method defines what both the writer and the
		/// `_html` method show.
		/// </summary>
		protected void GXDLACONTROLTRAMITEORPREDIOEDITALOCALIDAD_data56186( string AV33ENTDEFAULT ,
		                                                                    string A897ControlTramiteORPredioEditaMunicipio )
		{
			// Both collections are cleared first, so results from a list loaded earlier on this
			// handler never mix into this one.
			gxdynajaxctrlcodr.Clear();
			gxdynajaxctrldescr.Clear();
			/* Using cursor T005682 */
			pr_default.execute(76, new Object[] {AV33ENTDEFAULT, n897ControlTramiteORPredioEditaMunicipio, A897ControlTramiteORPredioEditaMunicipio});
			// The loop reads rows until the cursor status is 101, so a query with no rows adds
			// nothing and leaves the collections empty.
			while ( (pr_default.getStatus(76) != 101) )
			{
				gxdynajaxctrlcodr.Add(T005682_A6CveLocalidad[0]);
				// Only trailing spaces are trimmed from the name, which removes the padding of
				// fixed-width text columns.
				gxdynajaxctrldescr.Add(StringUtil.RTrim( T005682_A48NombreLocalidad[0]));
				pr_default.readNext(76);
			}
			// The cursor is closed after the loop, so the same cursor number can be opened again
			// by a later call.
			pr_default.close(76);
		}

		/// <summary>
		/// Writes the plan list for the given key as an Ajax reply, in the same bracket, item and
		/// empty-marker shape as the locality writer.
		/// </summary>
		protected void GXDLACONTROLTRAMITEORPLANPARCIAL56186( string A7CveFteMT )
		{
			if ( context.isAjaxRequest( ) )
			{
			}
			else
			{
				context.GX_webresponse.AppendHeader( "Cache-Control", "no-store");
			}
			AddString( "[[") ;
			GXDLACONTROLTRAMITEORPLANPARCIAL_data56186( A7CveFteMT) ;
			gxdynajaxindex = 1;
			while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
			{
				AddString( gxwrpcisep + "{\"c\":\"" + GXUtil.EncodeJSConstant( gxdynajaxctrlcodr.Item(gxdynajaxindex)) + "\",\"d\":\"" + GXUtil.EncodeJSConstant( gxdynajaxctrldescr.Item(gxdynajaxindex)) + "\"}");
				gxdynajaxindex = (int)(gxdynajaxindex+1);
				gxwrpcisep = ",";
			}
			AddString( "]");
			if ( gxdynajaxctrlcodr.Count == 0 )
			{
				AddString( ",101");
			}
			AddString( "]");
		}

		/// <summary>
		/// Fills the plan dropdown. Each code is parsed back to a number and formatted again: the
		/// text "42" becomes 42, and `Str` with width 8 gives a padded "42" that `Trim` turns back
		/// into "42".
		/// </summary>
		protected void GXACONTROLTRAMITEORPLANPARCIAL_html56186( string A7CveFteMT )
		{
			GXDLACONTROLTRAMITEORPLANPARCIAL_data56186( A7CveFteMT) ;
			gxdynajaxindex = 1;
			if ( gxdyncontrolsrefreshing && context.isAjaxRequest() )
			{
			}
			else
			{
				dynControlTramiteORPlanParcial.removeAllItems();
			}
			while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
			{
				// `Val` parses with "." as the decimal point, the same point used when the code
				// was written in the `_data` method.
				int gxtv_SdtControlTramite_Controltramiteorplanparcial304 = (int)(NumberUtil.Val( (string)(gxdynajaxctrlcodr.Item(gxdynajaxindex)), "."));
				dynControlTramiteORPlanParcial.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(gxtv_SdtControlTramite_Controltramiteorplanparcial304), 8, 0)), (string)(gxdynajaxctrldescr.Item(gxdynajaxindex)), (short)(0));
				gxdynajaxindex = (int)(gxdynajaxindex+1);
			}
		}

		/// <summary>
		/// Loads plan ids and names from cursor 77. Each id becomes text with `NToC` at width 8 and
		/// no decimals, and `LTrim` removes the left padding, so 42 is stored as "42".
		/// </summary>
		protected void GXDLACONTROLTRAMITEORPLANPARCIAL_data56186( string A7CveFteMT )
		{
			gxdynajaxctrlcodr.Clear();
			gxdynajaxctrldescr.Clear();
			/* Using cursor T005683 */
			pr_default.execute(77, new Object[] {A7CveFteMT});
			while ( (pr_default.getStatus(77) != 101) )
			{
				gxdynajaxctrlcodr.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(T005683_A1285LineamientosDUId[0]), 8, 0, ".", "")));
				gxdynajaxctrldescr.Add(StringUtil.RTrim( T005683_A1292LineamientosDUNombre[0]));
				pr_default.readNext(77);
			}
			pr_default.close(77);
		}

		/// <summary>
		/// Writes the current land-use list for the given key and plan number as an Ajax reply.
		/// When the plan has no detail rows, the reply is `[[],101]`.
		/// </summary>
		protected void GXDLACONTROLTRAMITEORUSOSUELOACTUAL56186( string A7CveFteMT ,
		                                                         int A1302ControlTramiteORPlanParcial )
		{
			if ( context.isAjaxRequest( ) )
			{
			}
			else
			{
				context.GX_webresponse.AppendHeader( "Cache-Control", "no-store");
			}
			AddString( "[[") ;
			GXDLACONTROLTRAMITEORUSOSUELOACTUAL_data56186( A7CveFteMT,  A1302ControlTramiteORPlanParcial) ;
			gxdynajaxindex = 1;
			while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
			{
				AddString( gxwrpcisep + "{\"c\":\"" + GXUtil.EncodeJSConstant( gxdynajaxctrlcodr.Item(gxdynajaxindex)) + "\",\"d\":\"" + GXUtil.EncodeJSConstant( gxdynajaxctrldescr.Item(gxdynajaxindex)) + "\"}");
				gxdynajaxindex = (int)(gxdynajaxindex+1);
				gxwrpcisep = ",";
			}
			AddString( "]");
			if ( gxdynajaxctrlcodr.Count == 0 )
			{
				AddString( ",101");
			}
			AddString( "]");
		}

		/// <summary>
		/// Fills the current land-use dropdown, using the same parse and format round trip of width
		/// 8 as the plan list.
		/// </summary>
		protected void GXACONTROLTRAMITEORUSOSUELOACTUAL_html56186( string A7CveFteMT ,
		                                                            int A1302ControlTramiteORPlanParcial )
		{
			GXDLACONTROLTRAMITEORUSOSUELOACTUAL_data56186( A7CveFteMT,  A1302ControlTramiteORPlanParcial) ;
			gxdynajaxindex = 1;
			if ( gxdyncontrolsrefreshing && context.isAjaxRequest() )
			{
			}
			else
			{
				dynControlTramiteORUsoSueloActual.removeAllItems();
			}
			while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
			{
				int gxtv_SdtControlTramite_Controltramiteorusosueloactual306 = (int)(NumberUtil.Val( (string)(gxdynajaxctrlcodr.Item(gxdynajaxindex)), "."));
				dynControlTramiteORUsoSueloActual.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(gxtv_SdtControlTramite_Controltramiteorusosueloactual306), 8, 0)), (string)(gxdynajaxctrldescr.Item(gxdynajaxindex)), (short)(0));
				gxdynajaxindex = (int)(gxdynajaxindex+1);
			}
		}

		/// <summary>
		/// Loads detail ids and descriptions for the key and the chosen plan from cursor 78.
		/// Because the plan number narrows the query, this list depends on the plan selection.
		/// </summary>
		protected void GXDLACONTROLTRAMITEORUSOSUELOACTUAL_data56186( string A7CveFteMT ,
		                                                              int A1302ControlTramiteORPlanParcial )
		{
			gxdynajaxctrlcodr.Clear();
			gxdynajaxctrldescr.Clear();
			/* Using cursor T005684 */
			pr_default.execute(78, new Object[] {A7CveFteMT, A1302ControlTramiteORPlanParcial});
			while ( (pr_default.getStatus(78) != 101) )
			{
				gxdynajaxctrlcodr.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(T005684_A1288LineamientosDUDetalleId[0]), 8, 0, ".", "")));
				gxdynajaxctrldescr.Add(StringUtil.RTrim( T005684_A1289LineamientosDUDetalleDescripcion[0]));
				pr_default.readNext(78);
			}
			pr_default.close(78);
		}

		/// <summary>
		/// Writes a second plan list as an Ajax reply, for the `dynCTORPlanParcial` control. It
		/// reads through cursor 79 instead of 77.
		/// </summary>
		protected void GXDLACTORPLANPARCIAL56195( string A7CveFteMT )
		{
			if ( context.isAjaxRequest( ) )
			{
			}
			else
			{
				context.GX_webresponse.AppendHeader( "Cache-Control", "no-store");
			}
			AddString( "[[") ;
			GXDLACTORPLANPARCIAL_data56195( A7CveFteMT) ;
			gxdynajaxindex = 1;
			while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
			{
				AddString( gxwrpcisep + "{\"c\":\"" + GXUtil.EncodeJSConstant( gxdynajaxctrlcodr.Item(gxdynajaxindex)) + "\",\"d\":\"" + GXUtil.EncodeJSConstant( gxdynajaxctrldescr.Item(gxdynajaxindex)) + "\"}");
				gxdynajaxindex = (int)(gxdynajaxindex+1);
				gxwrpcisep = ",";
			}
			AddString( "]");
			if ( gxdynajaxctrlcodr.Count == 0 )
			{
				AddString( ",101");
			}
			AddString( "]");
		}

		/// <summary>
		/// Fills `dynCTORPlanParcial` from the rows loaded just before. The codes are formatted the
		/// same way as in the other plan dropdown, so the two lists show matching values for the
		/// same row.
		/// </summary>
		protected void GXACTORPLANPARCIAL_html56195( string A7CveFteMT )
		{
			GXDLACTORPLANPARCIAL_data56195( A7CveFteMT) ;
			gxdynajaxindex = 1;
			if ( gxdyncontrolsrefreshing && context.isAjaxRequest() )
			{
			}
			else
			{
				dynCTORPlanParcial.removeAllItems();
			}
			while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
			{
				int gxtv_SdtControlTramite_Controltramiteorplanparcial304 = (int)(NumberUtil.Val( (string)(gxdynajaxctrlcodr.Item(gxdynajaxindex)), "."));
				dynCTORPlanParcial.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(gxtv_SdtControlTramite_Controltramiteorplanparcial304), 8, 0)), (string)(gxdynajaxctrldescr.Item(gxdynajaxindex)), (short)(0));
				gxdynajaxindex = (int)(gxdynajaxindex+1);
			}
		}

		/// <summary>
		/// Loads plan ids and names from cursor 79 with the same text conversion at width 8 as
		/// cursor 77.
		/// </summary>
		protected void GXDLACTORPLANPARCIAL_data56195( string A7CveFteMT )
		{
			gxdynajaxctrlcodr.Clear();
			gxdynajaxctrldescr.Clear();
			/* Using cursor T005685 */
			pr_default.execute(79, new Object[] {A7CveFteMT});
			while ( (pr_default.getStatus(79) != 101) )
			{
				gxdynajaxctrlcodr.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(T005685_A1285LineamientosDUId[0]), 8, 0, ".", "")));
				gxdynajaxctrldescr.Add(StringUtil.RTrim( T005685_A1292LineamientosDUNombre[0]));
				pr_default.readNext(79);
			}
			pr_default.close(79);
		}

		/// <summary>
		/// Writes the land-use list for the second plan control as an Ajax reply, keyed by the same
		/// plan number parameter.
		/// </summary>
		protected void GXDLACTORUSOSUELOPLAN56195( string A7CveFteMT ,
		                                           int A1302ControlTramiteORPlanParcial )
		{
			if ( context.isAjaxRequest( ) )
			{
			}
			else
			{
				context.GX_webresponse.AppendHeader( "Cache-Control", "no-store");
			}
			AddString( "[[") ;
			GXDLACTORUSOSUELOPLAN_data56195( A7CveFteMT,  A1302ControlTramiteORPlanParcial) ;
			gxdynajaxindex = 1;
			while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
			{
				AddString( gxwrpcisep + "{\"c\":\"" + GXUtil.EncodeJSConstant( gxdynajaxctrlcodr.Item(gxdynajaxindex)) + "\",\"d\":\"" + GXUtil.EncodeJSConstant( gxdynajaxctrldescr.Item(gxdynajaxindex)) + "\"}");
				gxdynajaxindex = (int)(gxdynajaxindex+1);
				gxwrpcisep = ",";
			}
			AddString( "]");
			if ( gxdynajaxctrlcodr.Count == 0 )
			{
				AddString( ",101");
			}
			AddString( "]");
		}

		/// <summary>
		/// Fills `dynCTORUsoSueloPlan` from the detail rows. An Ajax refresh appends to the current
		/// items instead of rebuilding them.
		/// </summary>
		protected void GXACTORUSOSUELOPLAN_html56195( string A7CveFteMT ,
		                                              int A1302ControlTramiteORPlanParcial )
		{
			GXDLACTORUSOSUELOPLAN_data56195( A7CveFteMT,  A1302ControlTramiteORPlanParcial) ;
			gxdynajaxindex = 1;
			if ( gxdyncontrolsrefreshing && context.isAjaxRequest() )
			{
			}
			else
			{
				dynCTORUsoSueloPlan.removeAllItems();
			}
			while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
			{
				int gxtv_SdtControlTramite_Controltramiteorusosueloplan305 = (int)(NumberUtil.Val( (string)(gxdynajaxctrlcodr.Item(gxdynajaxindex)), "."));
				dynCTORUsoSueloPlan.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(gxtv_SdtControlTramite_Controltramiteorusosueloplan305), 8, 0)), (string)(gxdynajaxctrldescr.Item(gxdynajaxindex)), (short)(0));
				gxdynajaxindex = (int)(gxdynajaxindex+1);
			}
		}

		/// <summary>
		/// Loads detail ids and descriptions for the key and plan number from cursor 80.
		/// </summary>
		protected void GXDLACTORUSOSUELOPLAN_data56195( string A7CveFteMT ,
		                                                int A1302ControlTramiteORPlanParcial )
		{
			gxdynajaxctrlcodr.Clear();
			gxdynajaxctrldescr.Clear();
			/* Using cursor T005686 */
			pr_default.execute(80, new Object[] {A7CveFteMT, A1302ControlTramiteORPlanParcial});
			while ( (pr_default.getStatus(80) != 101) )
			{
				gxdynajaxctrlcodr.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(T005686_A1288LineamientosDUDetalleId[0]), 8, 0, ".", "")));
				gxdynajaxctrldescr.Add(StringUtil.RTrim( T005686_A1289LineamientosDUDetalleDescripcion[0]));
				pr_default.readNext(80);
			}
			pr_default.close(80);
		}

		/// <summary>
		/// Writes the building-level list for the key as an Ajax reply.
		/// </summary>
		protected void GXDLANIVELEDIFICACIONID56183( string A7CveFteMT )
		{
			if ( context.isAjaxRequest( ) )
			{
			}
			else
			{
				context.GX_webresponse.AppendHeader( "Cache-Control", "no-store");
			}
			AddString( "[[") ;
			GXDLANIVELEDIFICACIONID_data56183( A7CveFteMT) ;
			gxdynajaxindex = 1;
			while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
			{
				AddString( gxwrpcisep + "{\"c\":\"" + GXUtil.EncodeJSConstant( gxdynajaxctrlcodr.Item(gxdynajaxindex)) + "\",\"d\":\"" + GXUtil.EncodeJSConstant( gxdynajaxctrldescr.Item(gxdynajaxindex)) + "\"}");
				gxdynajaxindex = (int)(gxdynajaxindex+1);
				gxwrpcisep = ",";
			}
			AddString( "]");
			if ( gxdynajaxctrlcodr.Count == 0 )
			{
				AddString( ",101");
			}
			AddString( "]");
		}

		/// <summary>
		/// Fills the building-level dropdown, with each id parsed and formatted again at width 8.
		/// </summary>
		protected void GXANIVELEDIFICACIONID_html56183( string A7CveFteMT )
		{
			GXDLANIVELEDIFICACIONID_data56183( A7CveFteMT) ;
			gxdynajaxindex = 1;
			if ( gxdyncontrolsrefreshing && context.isAjaxRequest() )
			{
			}
			else
			{
				dynNivelEdificacionId.removeAllItems();
			}
			while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
			{
				int gxtv_SdtCatNiveles_Nivelid104 = (int)(NumberUtil.Val( (string)(gxdynajaxctrlcodr.Item(gxdynajaxindex)), "."));
				dynNivelEdificacionId.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(gxtv_SdtCatNiveles_Nivelid104), 8, 0)), (string)(gxdynajaxctrldescr.Item(gxdynajaxindex)), (short)(0));
				gxdynajaxindex = (int)(gxdynajaxindex+1);
			}
		}

		/// <summary>
		/// Loads level ids and descriptions from cursor 81, converting each id to text without
		/// padding.
		/// </summary>
		protected void GXDLANIVELEDIFICACIONID_data56183( string A7CveFteMT )
		{
			gxdynajaxctrlcodr.Clear();
			gxdynajaxctrldescr.Clear();
			/* Using cursor T005687 */
			pr_default.execute(81, new Object[] {A7CveFteMT});
			while ( (pr_default.getStatus(81) != 101) )
			{
				gxdynajaxctrlcodr.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(T005687_A455NivelEdificacionId[0]), 8, 0, ".", "")));
				gxdynajaxctrldescr.Add(StringUtil.RTrim( T005687_A456NivelEdificacionDescripcion[0]));
				pr_default.readNext(81);
			}
			pr_default.close(81);
		}

		/// <summary>
		/// Writes the unit list as an Ajax reply. Because the `_data` method always adds a first
		/// entry, this reply never carries the trailing 101 marker.
		/// </summary>
		protected void GXDLACATUNIDADESID56183( string A7CveFteMT )
		{
			if ( context.isAjaxRequest( ) )
			{
			}
			else
			{
				context.GX_webresponse.AppendHeader( "Cache-Control", "no-store");
			}
			AddString( "[[") ;
			GXDLACATUNIDADESID_data56183( A7CveFteMT) ;
			gxdynajaxindex = 1;
			while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
			{
				AddString( gxwrpcisep + "{\"c\":\"" + GXUtil.EncodeJSConstant( gxdynajaxctrlcodr.Item(gxdynajaxindex)) + "\",\"d\":\"" + GXUtil.EncodeJSConstant( gxdynajaxctrldescr.Item(gxdynajaxindex)) + "\"}");
				gxdynajaxindex = (int)(gxdynajaxindex+1);
				gxwrpcisep = ",";
			}
			AddString( "]");
			if ( gxdynajaxctrlcodr.Count == 0 )
			{
				AddString( ",101");
			}
			AddString( "]");
		}

		/// <summary>
		/// Fills the unit dropdown. The fixed first entry "0" is parsed to 0 and becomes "0" again,
		/// so it comes first in the list, before all the database rows.
		/// </summary>
		protected void GXACATUNIDADESID_html56183( string A7CveFteMT )
		{
			GXDLACATUNIDADESID_data56183( A7CveFteMT) ;
			gxdynajaxindex = 1;
			if ( gxdyncontrolsrefreshing && context.isAjaxRequest() )
			{
			}
			else
			{
				dynCatUnidadesId.removeAllItems();
			}
			while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
			{
				int gxtv_SdtCatUnidades_Unidadid113 = (int)(NumberUtil.Val( (string)(gxdynajaxctrlcodr.Item(gxdynajaxindex)), "."));
				dynCatUnidadesId.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(gxtv_SdtCatUnidades_Unidadid113), 8, 0)), (string)(gxdynajaxctrldescr.Item(gxdynajaxindex)), (short)(0));
				gxdynajaxindex = (int)(gxdynajaxindex+1);
			}
		}

		/// <summary>
		/// Loads the unit list from cursor 82, with a first option that has code "0" and the text
		/// "Ninguno". The code comes from `Str` of 0 at width 1, which is "0".
		/// </summary>
		protected void GXDLACATUNIDADESID_data56183( string A7CveFteMT )
		{
			gxdynajaxctrlcodr.Clear();
			gxdynajaxctrldescr.Clear();
			gxdynajaxctrlcodr.Add(StringUtil.Str( (decimal)(0), 1, 0));
			gxdynajaxctrldescr.Add("Ninguno");
			/* Using cursor T005688 */
			pr_default.execute(82, new Object[] {A7CveFteMT});
			while ( (pr_default.getStatus(82) != 101) )
			{
				// The database rows follow the fixed first entry. Each abbreviation is the
				// description shown, and each id is converted to text at width 8.
				gxdynajaxctrlcodr.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(T005688_A911CatUnidadesId[0]), 8, 0, ".", "")));
				gxdynajaxctrldescr.Add(StringUtil.RTrim( T005688_A914CatUnidadesAbreviatura[0]));
				pr_default.readNext(82);
			}
			pr_default.close(82);
		}

		/// <summary>
		/// Writes the variant list for the key and procedure id as an Ajax reply.
		/// </summary>
		protected void GXDLACONTROLTRAMITEORNIVELVARIANTEID56183( string A7CveFteMT ,
		                                                          int A459CatTramitesDUId )
		{
			if ( context.isAjaxRequest( ) )
			{
			}
			else
			{
				context.GX_webresponse.AppendHeader( "Cache-Control", "no-store");
			}
			AddString( "[[") ;
			GXDLACONTROLTRAMITEORNIVELVARIANTEID_data56183( A7CveFteMT,  A459CatTramitesDUId) ;
			gxdynajaxindex = 1;
			while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
			{
				AddString( gxwrpcisep + "{\"c\":\"" + GXUtil.EncodeJSConstant( gxdynajaxctrlcodr.Item(gxdynajaxindex)) + "\",\"d\":\"" + GXUtil.EncodeJSConstant( gxdynajaxctrldescr.Item(gxdynajaxindex)) + "\"}");
				gxdynajaxindex = (int)(gxdynajaxindex+1);
				gxwrpcisep = ",";
			}
			AddString( "]");
			if ( gxdynajaxctrlcodr.Count == 0 )
			{
				AddString( ",101");
			}
			AddString( "]");
		}

		/// <summary>
		/// Fills the variant dropdown. These codes are parsed into a short and formatted at width
		/// 3, not 8.
		/// </summary>
		protected void GXACONTROLTRAMITEORNIVELVARIANTEID_html56183( string A7CveFteMT ,
		                                                             int A459CatTramitesDUId )
		{
			GXDLACONTROLTRAMITEORNIVELVARIANTEID_data56183( A7CveFteMT,  A459CatTramitesDUId) ;
			gxdynajaxindex = 1;
			if ( gxdyncontrolsrefreshing && context.isAjaxRequest() )
			{
			}
			else
			{
				dynControlTramiteORNivelVarianteId.removeAllItems();
			}
			while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
			{
				// A code such as "12" parses to 12 and is formatted back to "12". The width of 3
				// matches the width used in the `_data` method.
				short gxtv_SdtControlTramite_Controltramiteornivelvarianteid230 = (short)(NumberUtil.Val( (string)(gxdynajaxctrlcodr.Item(gxdynajaxindex)), "."));
				dynControlTramiteORNivelVarianteId.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(gxtv_SdtControlTramite_Controltramiteornivelvarianteid230), 3, 0)), (string)(gxdynajaxctrldescr.Item(gxdynajaxindex)), (short)(0));
				gxdynajaxindex = (int)(gxdynajaxindex+1);
			}
		}

		/// <summary>
		/// Loads the variant ids and descriptions for one procedure from cursor 83. Each id is
		/// written at width 3, so ids of up to three digits keep their value when the dropdown
		/// parses them.
		/// </summary>
		protected void GXDLACONTROLTRAMITEORNIVELVARIANTEID_data56183( string A7CveFteMT ,
		                                                               int A459CatTramitesDUId )
		{
			gxdynajaxctrlcodr.Clear();
			gxdynajaxctrldescr.Clear();
			/* Using cursor T005689 */
			pr_default.execute(83, new Object[] {A7CveFteMT, A459CatTramitesDUId});
			while ( (pr_default.getStatus(83) != 101) )
			{
				gxdynajaxctrlcodr.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(T005689_A460CatTramitesDUVarianteID[0]), 3, 0, ".", "")));
				gxdynajaxctrldescr.Add(StringUtil.RTrim( T005689_A470CatTramitesDUVarianteDescripcion[0]));
				pr_default.readNext(83);
			}
			pr_default.close(83);
		}

		/// <summary>
		/// Computes the plan counter for the key, entity and id, stores it on the page, and answers
		/// the Ajax call with it. For a count of 5 the reply is `[["5"],101]`.
		/// </summary>
		protected void GX6ASACONTROLTRAMITEORCONTADORPLANESPARCIALES56186( string A7CveFteMT ,
		                                                                   string A217CveEntidadControl ,
		                                                                   int A528ControlTramiteORId )
		{
			// The temporary is set to the current counter before the call. It is passed as an out
			// argument, so the procedure sets the value that is copied back into the attribute.
			GXt_int1 = A1850ControlTramiteORContadorPlanesParciales;
			new obtenernumeroplanesparciales(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId, out  GXt_int1) ;
			A1850ControlTramiteORContadorPlanesParciales = GXt_int1;
			// Sends the new counter to the client-side attribute as text, with no padding, up to
			// six digits.
			AssignAttri("", false, "A1850ControlTramiteORContadorPlanesParciales", StringUtil.LTrimStr( (decimal)(A1850ControlTramiteORContadorPlanesParciales), 6, 0));
			// Headers are set before any reply text is written, unlike the list writers, which set
			// a cache header only on full requests.
			GxWebStd.set_html_headers( context, 0, "", "");
			// The counter is formatted at width 6, left-trimmed, encoded and quoted, so the value
			// arrives as a JSON string and not as a number.
			AddString( "[[" + "\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A1850ControlTramiteORContadorPlanesParciales), 6, 0, ".", ""))) + "\"") ;
			AddString( "]") ;
			AddString( ",") ;
			// The 101 element is always written here, whatever the counter value, so the reply has
			// the same two-element shape as an empty list reply.
			AddString( "101") ;
			AddString( "]");
		}

	}
}
