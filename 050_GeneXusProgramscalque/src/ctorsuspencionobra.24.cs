/*
 * Answers Ajax callbacks from the suspension form by loading dropdown options from the database
 * and computing single derived values through separate procedures. For each dynamic list, a _data
 * method fills the shared parallel lists gxdynajaxctrlcodr and gxdynajaxctrldescr from a cursor,
 * with a fixed leading entry. The JSON variant then writes those lists as [[{"c":..,"d":..},...]],
 * and the _html variant loads them into the dropdown control. The value methods call one procedure
 * each, store its output in a form field, report it with AssignAttri when they do, and write a
 * [["value"],101] array. The _data call must run before the index loop because the lists,
 * gxdynajaxindex and the GXt_ temporaries are class fields shared by all these methods.
 */
using System;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;
using System.Web.SessionState;
using System.Security.Cryptography;
using System.Web;
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Mime;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Search;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Programs.calque;
namespace GeneXus.Programs.calque
{
	public partial class ctorsuspencionobra : GeneXus.Http.GXHttpHandler, IRequiresSessionState
	{
		/// <summary>
		/// Writes the unit-of-measure options for the given A7CveFteMT as a JSON array of
		/// code/description objects. The array is nested inside an outer array, so the response has
		/// the shape [[...]].
		/// </summary>
		protected void GXDLACATUNIDADESID54183( string A7CveFteMT )
		{
			// Only full (non-Ajax) requests get the no-store Cache-Control header. Ajax replies
			// are sent without it.
			if ( ! context.isAjaxRequest( ) )
			{
				context.GX_webresponse.AppendHeader("Cache-Control", "no-store");;
			}
			// Opens both the outer and inner arrays. The two closing brackets come after the loop.
			AddString( "[[") ;
			// Refills gxdynajaxctrlcodr and gxdynajaxctrldescr. The loop below reads these lists,
			// so this call must come first.
			GXDLACATUNIDADESID_data54183( A7CveFteMT) ;
			gxdynajaxindex = 1;
			while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
			{
				// Pairs the code and description stored at the same 1-based position, with both
				// escaped by EncodeJSConstant. For example, if the cursor returns id 5 with
				// abbreviation "m2" and the separator starts empty, the first two objects are
				// {"c":"0","d":"Ninguno"} and ,{"c":"5","d":"m2"}.
				AddString( gxwrpcisep + "{\"c\":\"" + GXUtil.EncodeJSConstant( ((string)gxdynajaxctrlcodr.Item(gxdynajaxindex))) + "\""+",\"d\":\"" + GXUtil.EncodeJSConstant( ((string)gxdynajaxctrldescr.Item(gxdynajaxindex))) + "\""+"}") ;
				gxdynajaxindex = (int)(gxdynajaxindex+1);
				// After the first object, every later object is preceded by a comma. Before the
				// first one, gxwrpcisep holds whatever value the field has on entry.
				gxwrpcisep = ",";
			}
			AddString( "]") ;
			if ( gxdynajaxctrlcodr.Count == 0 )
			{
				AddString( ",101") ;
			}
			AddString( "]") ;
			/* End function gxdlacatunidadesid_json54183 */
		}

		/// <summary>
		/// Rebuilds the dynCatUnidadesId dropdown from the same data that the JSON variant writes,
		/// instead of sending it to the client.
		/// </summary>
		protected void GXACATUNIDADESID_html54183( string A7CveFteMT )
		{
			GXDLACATUNIDADESID_data54183( A7CveFteMT) ;
			gxdynajaxindex = 1;
			// The existing items are cleared unless both a dynamic-control refresh is in progress
			// and the request is Ajax. In that one case, new items are added after the items
			// already present.
			if ( ! gxdyncontrolsrefreshing || ! context.isAjaxRequest( ) )
			{
				dynCatUnidadesId.removeAllItems();
			}
			while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
			{
				// Parses the code string back to an int and reformats it as an 8-digit, 0-decimal
				// value, trimmed. For example, "12" becomes 12 and then "12", so the item keys
				// match the JSON codes.
				int tmpVal = (int)(NumberUtil.Val( (string)(gxdynajaxctrlcodr.Item(gxdynajaxindex)), "."));
				dynCatUnidadesId.addItem(StringUtil.Trim( StringUtil.Str( tmpVal, 8, 0)), ((string)gxdynajaxctrldescr.Item(gxdynajaxindex)), 0);
				gxdynajaxindex = (int)(gxdynajaxindex+1);
			}
			/* End function gxdlacatunidadesid_html54183 */
		}

		/// <summary>
		/// Fills the two parallel lists that both the JSON and the HTML writers depend on. Position
		/// i in gxdynajaxctrlcodr always describes the same option as position i in
		/// gxdynajaxctrldescr.
		/// </summary>
		protected void GXDLACATUNIDADESID_data54183( string A7CveFteMT )
		{
			// Both lists are cleared together, so entries from an earlier call cannot shift the
			// pairing.
			gxdynajaxctrlcodr.Clear();
			gxdynajaxctrldescr.Clear();
			// Adds a fixed first option with code "0" (zero formatted with length 1 and no
			// decimals). This entry is present even when the cursor returns no rows.
			gxdynajaxctrlcodr.Add(StringUtil.Str( (decimal)(0), 1, 0));
			gxdynajaxctrldescr.Add("Ninguno");
				/* Using cursor T005485 */
				pr_default.execute(79, new Object[] {A7CveFteMT});
				// The loop runs until the cursor status becomes 101, adding one pair per row.
				// readNext moves to the next row, and its columns appear at index 0 of the
				// T005485_ arrays.
				while ( (pr_default.getStatus(79) != 101) )
				{
					// The id is formatted with 8 digits, no decimals and "." as the separator,
					// then left-trimmed to drop padding. For example, 37 gives "37".
					gxdynajaxctrlcodr.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(T005485_A911CatUnidadesId[0]), 8, 0, ".", "")));
					// RTrim removes trailing blanks from the fixed-length abbreviation, so the
					// description text has no padding.
					gxdynajaxctrldescr.Add(StringUtil.RTrim( T005485_A914CatUnidadesAbreviatura[0]));
					pr_default.readNext(79);
				}
				// The cursor is closed after the last row, before callers read the lists.
				pr_default.close(79);
			/* End function GXDLACATUNIDADESID_data54183 */
		}

		/// <summary>
		/// Writes the variant options for the given A7CveFteMT and A459CatTramitesDUId as JSON. It
		/// follows the same [[{"c","d"},...]] format and the same separator rules as the unit list.
		/// </summary>
		protected void GXDLACONTROLTRAMITEORNIVELVARIANTEID54183( string A7CveFteMT ,
                                                int A459CatTramitesDUId )
		{
			if ( ! context.isAjaxRequest( ) )
			{
				context.GX_webresponse.AppendHeader("Cache-Control", "no-store");;
			}
			AddString( "[[") ;
			GXDLACONTROLTRAMITEORNIVELVARIANTEID_data54183( A7CveFteMT, A459CatTramitesDUId) ;
			gxdynajaxindex = 1;
			while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
			{
				AddString( gxwrpcisep + "{\"c\":\"" + GXUtil.EncodeJSConstant( ((string)gxdynajaxctrlcodr.Item(gxdynajaxindex))) + "\""+",\"d\":\"" + GXUtil.EncodeJSConstant( ((string)gxdynajaxctrldescr.Item(gxdynajaxindex))) + "\""+"}") ;
				gxdynajaxindex = (int)(gxdynajaxindex+1);
				gxwrpcisep = ",";
			}
			AddString( "]") ;
			if ( gxdynajaxctrlcodr.Count == 0 )
			{
				AddString( ",101") ;
			}
			AddString( "]") ;
			/* End function gxdlaControlTramiteORNivelVarianteId_json54183 */
		}

		/// <summary>
		/// Loads dynControlTramiteORNivelVarianteId from the variant data. The clearing rule is the
		/// same as for the unit dropdown.
		/// </summary>
		protected void GXACONTROLTRAMITEORNIVELVARIANTEID_html54183( string A7CveFteMT ,
                                                   int A459CatTramitesDUId )
		{
			GXDLACONTROLTRAMITEORNIVELVARIANTEID_data54183( A7CveFteMT, A459CatTramitesDUId) ;
			gxdynajaxindex = 1;
			if ( ! gxdyncontrolsrefreshing || ! context.isAjaxRequest( ) )
			{
				dynControlTramiteORNivelVarianteId.removeAllItems();
			}
			while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
			{
				// Codes are parsed to short and reformatted with 3 digits. The variant ids are
				// produced in that width, so a code like "7" comes back as "7".
				short tmpVal = (short)(NumberUtil.Val( (string)(gxdynajaxctrlcodr.Item(gxdynajaxindex)), "."));
				dynControlTramiteORNivelVarianteId.addItem(StringUtil.Trim( StringUtil.Str( tmpVal, 3, 0)), ((string)gxdynajaxctrldescr.Item(gxdynajaxindex)), 0);
				gxdynajaxindex = (int)(gxdynajaxindex+1);
			}
			/* End function gxdlaControlTramiteORNivelVarianteId_html54183 */
		}

		/// <summary>
		/// Fills the shared lists with variant ids and descriptions, filtered by both A7CveFteMT
		/// and A459CatTramitesDUId through cursor 80.
		/// </summary>
		protected void GXDLACONTROLTRAMITEORNIVELVARIANTEID_data54183( string A7CveFteMT ,
                                                 int A459CatTramitesDUId )
		{
			gxdynajaxctrlcodr.Clear();
			gxdynajaxctrldescr.Clear();
			gxdynajaxctrlcodr.Add(StringUtil.Str( (decimal)(0), 1, 0));
			// The leading description here is "(Ninguno)" with parentheses. The unit list uses
			// "Ninguno" without them, so the client shows different placeholder text for each
			// list.
			gxdynajaxctrldescr.Add("(Ninguno)");

				/* Using cursor T005486 */
				pr_default.execute(80, new Object[] {A7CveFteMT, A459CatTramitesDUId});
				while ( (pr_default.getStatus(80) != 101) )
				{
					gxdynajaxctrlcodr.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(T005486_A460CatTramitesDUVarianteID[0]), 3, 0, ".", "")));
					gxdynajaxctrldescr.Add(StringUtil.RTrim( T005486_A470CatTramitesDUVarianteDescripcion[0]));
					pr_default.readNext(80);
				}
				pr_default.close(80);
			/* End function GXDLACONTROLTRAMITEORNIVELVARIANTEID_data54183 */
		}

		/// <summary>
		/// Looks up the locality name from the municipality and locality keys and returns it as a
		/// single-element array followed by 101.
		/// </summary>
		protected void GX6ASACONTROLTRAMITEORPREDIONOMBRELOCALIDAD54186( string A7CveFteMT ,
                                                       string A897ControlTramiteORPredioEditaMunicipio ,
                                                       string A898ControlTramiteORPredioEditaLocalidad )
		{
			// GXt_char1 is a class-level temporary shared by several methods here. Each method
			// copies the result back to its own field right after the call.
			GXt_char1 = A1259ControlTramiteORPredioNombreLocalidad;
			new obtienenombrelocalidadhui(context ).execute(  A7CveFteMT,  A897ControlTramiteORPredioEditaMunicipio,  A898ControlTramiteORPredioEditaLocalidad, out  GXt_char1) ;
			A1259ControlTramiteORPredioNombreLocalidad = GXt_char1;
			// AssignAttri records the new value for the client under the attribute's name. The
			// same value is then also written into the response body below.
			AssignAttri("", false, "A1259ControlTramiteORPredioNombreLocalidad", A1259ControlTramiteORPredioNombreLocalidad);
			/* Output values. */
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[") ;
			// The value is right-trimmed and escaped before it is quoted, so the output reads
			// [["name"],101].
			AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1259ControlTramiteORPredioNombreLocalidad))+"\"") ;
			AddString( "]") ;
			AddString( ",") ;
			AddString( "101") ;
			AddString( "]") ;
		}

		/// <summary>
		/// Same flow as the locality lookup, but the name comes from the municipality key only.
		/// </summary>
		protected void GX7ASACONTROLTRAMITEORPREDIONOMBREMUNICIPIO54186( string A7CveFteMT ,
                                                       string A897ControlTramiteORPredioEditaMunicipio )
		{
			GXt_char1 = A1258ControlTramiteORPredioNombreMunicipio;
			new obtienenombremunicipiohui(context ).execute(  A7CveFteMT,  A897ControlTramiteORPredioEditaMunicipio, out  GXt_char1) ;
			A1258ControlTramiteORPredioNombreMunicipio = GXt_char1;
			AssignAttri("", false, "A1258ControlTramiteORPredioNombreMunicipio", A1258ControlTramiteORPredioNombreMunicipio);
			/* Output values. */
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[") ;
			AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1258ControlTramiteORPredioNombreMunicipio))+"\"") ;
			AddString( "]") ;
			AddString( ",") ;
			AddString( "101") ;
			AddString( "]") ;
		}

		/// <summary>
		/// Gets the colony name for the property identified by A549ControlTramiteORPredioId and
		/// writes it in the single-value format.
		/// </summary>
		protected void GX8ASACONTROLTRAMITEORPREDIOCOLONIANOMBREFORMULA54186( string A7CveFteMT ,
                                                            long A549ControlTramiteORPredioId )
		{
			GXt_char1 = A786ControlTramiteORPredioColoniaNombreFormula;
			new obtenerpredicolonianombre(context ).execute(  A7CveFteMT,  A549ControlTramiteORPredioId, out  GXt_char1) ;
			A786ControlTramiteORPredioColoniaNombreFormula = GXt_char1;
			AssignAttri("", false, "A786ControlTramiteORPredioColoniaNombreFormula", A786ControlTramiteORPredioColoniaNombreFormula);
			/* Output values. */
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[") ;
			AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A786ControlTramiteORPredioColoniaNombreFormula))+"\"") ;
			AddString( "]") ;
			AddString( ",") ;
			AddString( "101") ;
			AddString( "]") ;
		}

		/// <summary>
		/// Computes a built-area figure by calling obtenerm2construcciontipo with the literal "CC".
		/// The next three methods differ only in the literal they pass and the field they set.
		/// </summary>
		protected void GX9ASACONTROLTRAMITEORSUPCONSTRUIDAECOMUNM254186( string A7CveFteMT ,
                                                       string A217CveEntidadControl ,
                                                       int A528ControlTramiteORId )
		{
			GXt_decimal2 = A738ControlTramiteORSupConstruidaEComunM2;
			new obtenerm2construcciontipo(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId,  "CC", out  GXt_decimal2) ;
			A738ControlTramiteORSupConstruidaEComunM2 = GXt_decimal2;
			// The client value and the response text both use a 16-length, 2-decimal format, so
			// they match. For example, 125.5 becomes "125.50" after trimming.
			AssignAttri("", false, "A738ControlTramiteORSupConstruidaEComunM2", StringUtil.LTrimStr( A738ControlTramiteORSupConstruidaEComunM2, 16, 2));
			/* Output values. */
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[") ;
			AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A738ControlTramiteORSupConstruidaEComunM2, 16, 2, ".", "")))+"\"") ;
			AddString( "]") ;
			AddString( ",") ;
			AddString( "101") ;
			AddString( "]") ;
		}

		/// <summary>
		/// Same as the "CC" computation, but passes "CP" and stores the result in
		/// A737ControlTramiteORSupConstruidaEPrivativaM2.
		/// </summary>
		protected void GX10ASACONTROLTRAMITEORSUPCONSTRUIDAEPRIVATIVAM254186( string A7CveFteMT ,
                                                            string A217CveEntidadControl ,
                                                            int A528ControlTramiteORId )
		{
			GXt_decimal2 = A737ControlTramiteORSupConstruidaEPrivativaM2;
			new obtenerm2construcciontipo(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId,  "CP", out  GXt_decimal2) ;
			A737ControlTramiteORSupConstruidaEPrivativaM2 = GXt_decimal2;
			AssignAttri("", false, "A737ControlTramiteORSupConstruidaEPrivativaM2", StringUtil.LTrimStr( A737ControlTramiteORSupConstruidaEPrivativaM2, 16, 2));
			/* Output values. */
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[") ;
			AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A737ControlTramiteORSupConstruidaEPrivativaM2, 16, 2, ".", "")))+"\"") ;
			AddString( "]") ;
			AddString( ",") ;
			AddString( "101") ;
			AddString( "]") ;
		}

		/// <summary>
		/// Passes "HC" to the same procedure and sets A736ControlTramiteORSupConstruidaComunM2.
		/// </summary>
		protected void GX11ASACONTROLTRAMITEORSUPCONSTRUIDACOMUNM254186( string A7CveFteMT ,
                                                       string A217CveEntidadControl ,
                                                       int A528ControlTramiteORId )
		{
			GXt_decimal2 = A736ControlTramiteORSupConstruidaComunM2;
			new obtenerm2construcciontipo(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId,  "HC", out  GXt_decimal2) ;
			A736ControlTramiteORSupConstruidaComunM2 = GXt_decimal2;
			AssignAttri("", false, "A736ControlTramiteORSupConstruidaComunM2", StringUtil.LTrimStr( A736ControlTramiteORSupConstruidaComunM2, 16, 2));
			/* Output values. */
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[") ;
			AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A736ControlTramiteORSupConstruidaComunM2, 16, 2, ".", "")))+"\"") ;
			AddString( "]") ;
			AddString( ",") ;
			AddString( "101") ;
			AddString( "]") ;
		}

		/// <summary>
		/// Passes "HP" to the same procedure and sets A735ControlTramiteORSupConstruidaPrivativaM2.
		/// </summary>
		protected void GX12ASACONTROLTRAMITEORSUPCONSTRUIDAPRIVATIVAM254186( string A7CveFteMT ,
                                                           string A217CveEntidadControl ,
                                                           int A528ControlTramiteORId )
		{
			GXt_decimal2 = A735ControlTramiteORSupConstruidaPrivativaM2;
			new obtenerm2construcciontipo(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId,  "HP", out  GXt_decimal2) ;
			A735ControlTramiteORSupConstruidaPrivativaM2 = GXt_decimal2;
			AssignAttri("", false, "A735ControlTramiteORSupConstruidaPrivativaM2", StringUtil.LTrimStr( A735ControlTramiteORSupConstruidaPrivativaM2, 16, 2));
			/* Output values. */
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[") ;
			AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A735ControlTramiteORSupConstruidaPrivativaM2, 16, 2, ".", "")))+"\"") ;
			AddString( "]") ;
			AddString( ",") ;
			AddString( "101") ;
			AddString( "]") ;
		}

		/// <summary>
		/// Computes the sanctions amount from the procedure, variant, variant version and summed
		/// square metres. The body is identical to GX73ASA…, so both methods give the same output
		/// for the same inputs.
		/// </summary>
		protected void GX13ASACONTROLTRAMITEORSANCIONESIMPORTE54186( string A7CveFteMT ,
                                                   int A459CatTramitesDUId ,
                                                   short A460CatTramitesDUVarianteID ,
                                                   short A472CatTramitesDUVarianteVersionId ,
                                                   decimal A557ControlTramiteORSumaM2 )
		{
			GXt_decimal2 = A620ControlTramiteORSancionesImporte;
			// GXt_decimal2 is the shared decimal temporary. Its result is copied into
			// A620ControlTramiteORSancionesImporte right after the call.
			new calculasancionesduimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A460CatTramitesDUVarianteID,  A472CatTramitesDUVarianteVersionId,  A557ControlTramiteORSumaM2, out  GXt_decimal2) ;
			A620ControlTramiteORSancionesImporte = GXt_decimal2;
			AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 16, 2));
			/* Output values. */
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[") ;
			AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A620ControlTramiteORSancionesImporte, 16, 2, ".", "")))+"\"") ;
			AddString( "]") ;
			AddString( ",") ;
			AddString( "101") ;
			AddString( "]") ;
		}

		/// <summary>
		/// Gets the participation counter for the entity and control-record key pair and writes it
		/// as an integer.
		/// </summary>
		protected void GX14ASACONTROLTRAMITEORCONTADORPARTICIPACION54186( string A7CveFteMT ,
                                                        string A217CveEntidadControl ,
                                                        int A528ControlTramiteORId )
		{
			GXt_int3 = A567ControlTramiteORContadorParticipacion;
			new obtenerultimoparticipacion(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId, out  GXt_int3) ;
			A567ControlTramiteORContadorParticipacion = GXt_int3;
			// Integer counters are formatted with 6 digits and no decimals. For example, 42
			// becomes "42".
			AssignAttri("", false, "A567ControlTramiteORContadorParticipacion", StringUtil.LTrimStr( (decimal)(A567ControlTramiteORContadorParticipacion), 6, 0));
			/* Output values. */
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[") ;
			AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A567ControlTramiteORContadorParticipacion), 6, 0, ".", "")))+"\"") ;
			AddString( "]") ;
			AddString( ",") ;
			AddString( "101") ;
			AddString( "]") ;
		}

		/// <summary>
		/// Gets the level counter from obtenernumeronivel. The body is identical to GX78ASA…, so
		/// both produce the same response.
		/// </summary>
		protected void GX15ASACONTROLTRAMITEORCONTADORNIVEL54186( string A7CveFteMT ,
                                                string A217CveEntidadControl ,
                                                int A528ControlTramiteORId )
		{
			GXt_int3 = A559ControlTramiteORContadorNivel;
			new obtenernumeronivel(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId, out  GXt_int3) ;
			A559ControlTramiteORContadorNivel = GXt_int3;
			AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 6, 0));
			/* Output values. */
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[") ;
			AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A559ControlTramiteORContadorNivel), 6, 0, ".", "")))+"\"") ;
			AddString( "]") ;
			AddString( ",") ;
			AddString( "101") ;
			AddString( "]") ;
		}

		/// <summary>
		/// Gets the person key linked to the property and writes it using an 8-digit integer
		/// format.
		/// </summary>
		protected void GX16ASACONTROLTRAMITEORPREDIOCVEPERSONAFROMULA54186( string A7CveFteMT ,
                                                          long A549ControlTramiteORPredioId )
		{
			GXt_int3 = A558ControlTramiteORPredioCvePersonaFromula;
			new obtenerprediocvepersonsa(context ).execute(  A7CveFteMT,  A549ControlTramiteORPredioId, out  GXt_int3) ;
			A558ControlTramiteORPredioCvePersonaFromula = GXt_int3;
			AssignAttri("", false, "A558ControlTramiteORPredioCvePersonaFromula", StringUtil.LTrimStr( (decimal)(A558ControlTramiteORPredioCvePersonaFromula), 8, 0));
			/* Output values. */
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[") ;
			AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A558ControlTramiteORPredioCvePersonaFromula), 8, 0, ".", "")))+"\"") ;
			AddString( "]") ;
			AddString( ",") ;
			AddString( "101") ;
			AddString( "]") ;
		}

		/// <summary>
		/// Gets the inspection observations text into the variable AV39Observaciones.
		/// </summary>
		protected void GX49ASAOBSERVACIONES54186( string A7CveFteMT )
		{
			GXt_char1 = AV39Observaciones;
			new obtieneobservaionesinspeccion(context ).execute(  A7CveFteMT, out  GXt_char1) ;
			AV39Observaciones = GXt_char1;
			AssignAttri("", false, "AV39Observaciones", AV39Observaciones);
			/* Output values. */
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[") ;
			// Unlike the other text results, this value is escaped without RTrim, so any trailing
			// blanks are sent as they are.
			AddString( "\""+GXUtil.EncodeJSConstant( AV39Observaciones)+"\"") ;
			AddString( "]") ;
			AddString( ",") ;
			AddString( "101") ;
			AddString( "]") ;
		}

		/// <summary>
		/// Same sanctions computation and output as GX13ASA…, including the AssignAttri call.
		/// </summary>
		protected void GX73ASACONTROLTRAMITEORSANCIONESIMPORTE54183( string A7CveFteMT ,
                                                   int A459CatTramitesDUId ,
                                                   short A460CatTramitesDUVarianteID ,
                                                   short A472CatTramitesDUVarianteVersionId ,
                                                   decimal A557ControlTramiteORSumaM2 )
		{
			GXt_decimal2 = A620ControlTramiteORSancionesImporte;
			new calculasancionesduimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A460CatTramitesDUVarianteID,  A472CatTramitesDUVarianteVersionId,  A557ControlTramiteORSumaM2, out  GXt_decimal2) ;
			A620ControlTramiteORSancionesImporte = GXt_decimal2;
			AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 16, 2));
			/* Output values. */
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[") ;
			AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A620ControlTramiteORSancionesImporte, 16, 2, ".", "")))+"\"") ;
			AddString( "]") ;
			AddString( ",") ;
			AddString( "101") ;
			AddString( "]") ;
		}

		/// <summary>
		/// Gets the unit price for a level variant. The result is only written to the response:
		/// AssignAttri is not called.
		/// </summary>
		protected void GX75ASACONTROLTRAMITEORNIVELPUIMPORTE54183( string A7CveFteMT ,
                                                 int A459CatTramitesDUId ,
                                                 short A732ControlTramiteORNivelVarianteId ,
                                                 short A472CatTramitesDUVarianteVersionId )
		{
			GXt_decimal2 = A733ControlTramiteORNivelPUImporte;
			new obtienepreciounitarioimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A732ControlTramiteORNivelVarianteId,  A472CatTramitesDUVarianteVersionId, out  GXt_decimal2) ;
			A733ControlTramiteORNivelPUImporte = GXt_decimal2;
			/* Output values. */
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[") ;
			// The unit price uses 4 decimals in an 11-length field. For example, 12.5 is sent as
			// "12.5000".
			AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A733ControlTramiteORNivelPUImporte, 11, 4, ".", "")))+"\"") ;
			AddString( "]") ;
			AddString( ",") ;
			AddString( "101") ;
			AddString( "]") ;
		}

		/// <summary>
		/// Computes the level subtotal from the level square metres and the unit price supplied by
		/// the caller. Like the unit price, it is returned only in the response body.
		/// </summary>
		protected void GX77ASACONTROLTRAMITEORNIVELSUBTOTALIMPORTE54183( string A7CveFteMT ,
                                                       int A459CatTramitesDUId ,
                                                       short A732ControlTramiteORNivelVarianteId ,
                                                       short A472CatTramitesDUVarianteVersionId ,
                                                       decimal A555ControlTramiteORNivelM2 ,
                                                       decimal A733ControlTramiteORNivelPUImporte )
		{
			GXt_decimal2 = A734ControlTramiteORNivelSubTotalImporte;
			new calculaderechosduimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A732ControlTramiteORNivelVarianteId,  A472CatTramitesDUVarianteVersionId,  A555ControlTramiteORNivelM2,  A733ControlTramiteORNivelPUImporte, out  GXt_decimal2) ;
			A734ControlTramiteORNivelSubTotalImporte = GXt_decimal2;
			/* Output values. */
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[") ;
			// The subtotal is formatted with a 16-length field and 4 decimals, which keeps the
			// precision of the unit price it was computed from.
			AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A734ControlTramiteORNivelSubTotalImporte, 16, 4, ".", "")))+"\"") ;
			AddString( "]") ;
			AddString( ",") ;
			AddString( "101") ;
			AddString( "]") ;
		}

		protected void GX78ASACONTROLTRAMITEORCONTADORNIVEL54183( string A7CveFteMT ,
                                                string A217CveEntidadControl ,
                                                int A528ControlTramiteORId )
		{
			GXt_int3 = A559ControlTramiteORContadorNivel;
			new obtenernumeronivel(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId, out  GXt_int3) ;
			A559ControlTramiteORContadorNivel = GXt_int3;
			AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 6, 0));
			/* Output values. */
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[") ;
			AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A559ControlTramiteORContadorNivel), 6, 0, ".", "")))+"\"") ;
			AddString( "]") ;
			AddString( ",") ;
			AddString( "101") ;
			AddString( "]") ;
		}

		/// <summary>
		/// Advances the level counter locally without querying the database, then writes its
		/// current value.
		/// </summary>
		protected void GX80ASACONTROLTRAMITEORCONTADORNIVEL54183( )
		{
			// The increment happens only when the form is inserting. In any other mode, the
			// existing A559ControlTramiteORContadorNivel is returned unchanged.
			if ( IsIns( ) )
			{
				// The new value is the old value plus one, based on
				// O559ControlTramiteORContadorNivel rather than the current field. For example, an
				// old value of 3 gives 4.
				A559ControlTramiteORContadorNivel = (int)(O559ControlTramiteORContadorNivel+1);
				AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 6, 0));
			}
			/* Output values. */
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[") ;
			AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A559ControlTramiteORContadorNivel), 6, 0, ".", "")))+"\"") ;
			AddString( "]") ;
			AddString( ",") ;
			AddString( "101") ;
			AddString( "]") ;
		}

		/// <summary>
		/// Gets the first building level for A7CveFteMT and returns it as an 8-digit integer.
		/// A455NivelEdificacionId is set, but AssignAttri is not called for it.
		/// </summary>
		protected void GX82ASANIVELEDIFICACIONID54183( string A7CveFteMT )
		{
			GXt_int3 = A455NivelEdificacionId;
			new obtieneprimerniveledificacion(context ).execute(  A7CveFteMT, out  GXt_int3) ;
			A455NivelEdificacionId = GXt_int3;
			/* Output values. */
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[") ;
			// The id is sent with 0 decimals and "." as the separator, left-trimmed. For example,
			// 9 becomes "9".
			AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A455NivelEdificacionId), 8, 0, ".", "")))+"\"") ;
			AddString( "]") ;
			AddString( ",") ;
			AddString( "101") ;
			AddString( "]") ;
		}

		/// <summary>
		/// Gets the responsible director's license text for the director id and writes it without
		/// trimming.
		/// </summary>
		protected void GX98ASACONTROLTRAMITEORDROCEDULA5451( string A7CveFteMT ,
                                           int A424CatDirectoresROID )
		{
			GXt_char1 = A1376ControlTramiteORDROCedula;
			// A424CatDirectoresROID is passed by ref, so any change the procedure makes affects
			// only this method's parameter. It is never stored in a field or written to the
			// response.
			new obtieneceduladro(context ).execute(  A7CveFteMT, ref A424CatDirectoresROID, out  GXt_char1) ;
			A1376ControlTramiteORDROCedula = GXt_char1;
			AssignAttri("", false, "A1376ControlTramiteORDROCedula", A1376ControlTramiteORDROCedula);
			/* Output values. */
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[") ;
			AddString( "\""+GXUtil.EncodeJSConstant( A1376ControlTramiteORDROCedula)+"\"") ;
			AddString( "]") ;
			AddString( ",") ;
			AddString( "101") ;
			AddString( "]") ;
		}

		/// <summary>
		/// Gets the director's second surname with the same by-ref id handling and untrimmed output
		/// as the license lookup.
		/// </summary>
		protected void GX99ASACONTROLTRAMITEORDROAPELLIDOMATERNO5451( string A7CveFteMT ,
                                                    int A424CatDirectoresROID )
		{
			GXt_char1 = A1375ControlTramiteORDROApellidoMaterno;
			new obtieneapellidomaternodro(context ).execute(  A7CveFteMT, ref A424CatDirectoresROID, out  GXt_char1) ;
			A1375ControlTramiteORDROApellidoMaterno = GXt_char1;
			AssignAttri("", false, "A1375ControlTramiteORDROApellidoMaterno", A1375ControlTramiteORDROApellidoMaterno);
			/* Output values. */
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[") ;
			AddString( "\""+GXUtil.EncodeJSConstant( A1375ControlTramiteORDROApellidoMaterno)+"\"") ;
			AddString( "]") ;
			AddString( ",") ;
			AddString( "101") ;
			AddString( "]") ;
		}

		/// <summary>
		/// Gets the director's first surname. The flow and output format are the same as the other
		/// two director lookups.
		/// </summary>
		protected void GX100ASACONTROLTRAMITEORDROAPELLIDOPATERNO5451( string A7CveFteMT ,
                                                     int A424CatDirectoresROID )
		{
			GXt_char1 = A1374ControlTramiteORDROApellidoPaterno;
			new obtieneapellidopaternodro(context ).execute(  A7CveFteMT, ref A424CatDirectoresROID, out  GXt_char1) ;
			A1374ControlTramiteORDROApellidoPaterno = GXt_char1;
			AssignAttri("", false, "A1374ControlTramiteORDROApellidoPaterno", A1374ControlTramiteORDROApellidoPaterno);
			/* Output values. */
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[") ;
			AddString( "\""+GXUtil.EncodeJSConstant( A1374ControlTramiteORDROApellidoPaterno)+"\"") ;
			AddString( "]") ;
			AddString( ",") ;
			AddString( "101") ;
			AddString( "]") ;
		}

	}
}
