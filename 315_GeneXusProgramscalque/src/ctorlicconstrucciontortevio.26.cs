/*
 * Answers AJAX callbacks for a web form page. One group loads the options for two dynamic
 * dropdowns, units and requirements, from database cursors filtered by A7CveFteMT. These options
 * are either written as a JSON-style array or loaded into the dropdown controls. A second group
 * works out a single derived value by calling a procedure, stores it in the page attribute and
 * writes it back as a one-value array. A third group renders new rows for three grids. The
 * dropdown methods share the parallel lists gxdynajaxctrlcodr and gxdynajaxctrldescr, so a _data
 * method must run before any code that reads those lists.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Programs.calque;
using GeneXus.Security;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.WebControls;
using GeneXus.XML;
using System.Web;
using System.Xml.Serialization;
using System.Linq;
using GeneXus.Metadata;
namespace GeneXus.Programs.calque {
	public partial class ctorlicconstrucciontortevio : GXDataArea , System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Writes the unit options as the response body. The format is "[[" followed by
		/// {"c":code,"d":description} objects, a closing "]", then ",101" only if the list is
		/// empty, then a final "]". For example, with options 0/Ninguno and 5/m2 the body is
		/// [[{"c":"0","d":"Ninguno"},{"c":"5","d":"m2"}]], provided the separator starts empty.
		/// </summary>
		protected void GXDLACATUNIDADESID4H183( string A7CveFteMT )
		{
			// Outside an AJAX request the body is sent as a plain response, so the no-store header
			// keeps browsers and proxies from reusing a list that depends on A7CveFteMT.
			if ( ! context.isAjaxRequest( ) )
			{
				context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
			}
			AddString("[[") ;
			// Fills the shared code and description lists before they are read below; without this
			// call the loop would send whatever an earlier callback left in them.
			GXDLACATUNIDADESID_data4H183( A7CveFteMT) ;
			gxdynajaxindex = 1;
			// The index runs from 1 to Count inclusive, matching the 1-based Item accessor used
			// for both lists.
			while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
			{
				// gxwrpcisep goes before each entry and becomes "," after the first one written,
				// so later entries are comma-separated; its value before the first entry is set
				// elsewhere in the class.
				AddString(gxwrpcisep) ;
				AddString("{\"c\":\"") ;
				// Codes and descriptions pass through EncodeJSConstant so quotes or backslashes in
				// database text cannot break the quoted string.
				AddString( GXUtil.EncodeJSConstant( gxdynajaxctrlcodr.Item(gxdynajaxindex))) ;
				AddString("\",\"d\":\"") ;
				AddString( GXUtil.EncodeJSConstant( gxdynajaxctrldescr.Item(gxdynajaxindex))) ;
				AddString("\"}") ;
				gxdynajaxindex = (int)(gxdynajaxindex+1);
				gxwrpcisep = ",";
			}
			AddString("]") ;
			// The 101 marker appended here is the same value the cursor loops use as their
			// end-of-data status.
			if ( gxdynajaxctrlcodr.Count == 0 )
			{
				AddString(",") ;
				AddString("101") ;
			}
			AddString("]") ;
		}

		/// <summary>
		/// Loads the unit options into the dynCatUnidadesId dropdown instead of writing them out.
		/// Each code is read back as a number and written again as a trimmed integer of up to 8
		/// digits.
		/// </summary>
		protected void GXACATUNIDADESID_html4H183( string A7CveFteMT )
		{
			int gxdynajaxvalue ;
			GXDLACATUNIDADESID_data4H183( A7CveFteMT) ;
			gxdynajaxindex = 1;
			// The existing items are cleared except while dynamic controls are being refreshed
			// inside an AJAX request. In that case new items are added on top of what the control
			// already holds.
			if ( ! ( gxdyncontrolsrefreshing && context.isAjaxRequest( ) ) )
			{
				dynCatUnidadesId.removeAllItems();
			}
			while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
			{
				// Val parses the stored code text with "." as the decimal separator, and the cast
				// drops any fraction. For example, "42" becomes 42 and Str(42, 8, 0) trimmed gives
				// back "42". The value key therefore always looks like an integer.
				gxdynajaxvalue = (int)(NumberUtil.Val( gxdynajaxctrlcodr.Item(gxdynajaxindex), "."));
				dynCatUnidadesId.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(gxdynajaxvalue), 8, 0)), gxdynajaxctrldescr.Item(gxdynajaxindex), 0);
				gxdynajaxindex = (int)(gxdynajaxindex+1);
			}
		}

		/// <summary>
		/// Rebuilds the parallel code and description lists for the unit dropdown. Entry i in one
		/// list always pairs with entry i in the other. The list always starts with code "0"
		/// described as "Ninguno", so it is never empty even when the cursor returns no rows.
		/// </summary>
		protected void GXDLACATUNIDADESID_data4H183( string A7CveFteMT )
		{
			// Both lists are cleared together so leftovers from another dropdown's load cannot
			// shift the pairing of codes and descriptions.
			gxdynajaxctrlcodr.Clear();
			gxdynajaxctrldescr.Clear();
			// Str(0, 1, 0) yields "0", the same text the numeric codes below produce for zero, so
			// the leading choice can be matched like any other code.
			gxdynajaxctrlcodr.Add(StringUtil.Str( (decimal)(0), 1, 0));
			gxdynajaxctrldescr.Add("Ninguno");
			/* Using cursor T004H105 */
			pr_default.execute(99, new Object[] {A7CveFteMT});
			// A status of 101 means no more rows. An empty result ends the loop at once, leaving
			// only the leading "Ninguno" entry.
			while ( (pr_default.getStatus(99) != 101) )
			{
				// NToC with 8 digits and no decimals right-aligns the id in a padded field, and
				// LTrim strips the padding. For example, id 17 becomes "17".
				gxdynajaxctrlcodr.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(T004H105_A911CatUnidadesId[0]), 8, 0, ".", "")));
				gxdynajaxctrldescr.Add(StringUtil.RTrim( T004H105_A914CatUnidadesAbreviatura[0]));
				pr_default.readNext(99);
			}
			// Closing cursor 99 here lets the next load execute it again from the start.
			pr_default.close(99);
		}

		/// <summary>
		/// Writes the requirement options in the same [[...]] format as the unit list. This list
		/// has no leading blank entry, so an empty query result produces [[],101].
		/// </summary>
		protected void GXDLAREQUISITOSID4H182( string A7CveFteMT )
		{
			// The no-store header is added only outside AJAX requests, because the list changes
			// with A7CveFteMT.
			if ( ! context.isAjaxRequest( ) )
			{
				context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
			}
			AddString("[[") ;
			// The lists must be refilled here, because the unit and requirement loaders reuse the
			// same two lists.
			GXDLAREQUISITOSID_data4H182( A7CveFteMT) ;
			gxdynajaxindex = 1;
			while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
			{
				// The same separator field as the unit writer is used, set to "," after each
				// entry.
				AddString(gxwrpcisep) ;
				AddString("{\"c\":\"") ;
				AddString( GXUtil.EncodeJSConstant( gxdynajaxctrlcodr.Item(gxdynajaxindex))) ;
				AddString("\",\"d\":\"") ;
				AddString( GXUtil.EncodeJSConstant( gxdynajaxctrldescr.Item(gxdynajaxindex))) ;
				AddString("\"}") ;
				gxdynajaxindex = (int)(gxdynajaxindex+1);
				gxwrpcisep = ",";
			}
			// Closes the inner options array before the optional 101 marker and the outer bracket.
			AddString("]") ;
			if ( gxdynajaxctrlcodr.Count == 0 )
			{
				AddString(",") ;
				AddString("101") ;
			}
			AddString("]") ;
		}

		/// <summary>
		/// Loads the requirement options into dynRequisitosId. Unlike the unit dropdown, the codes
		/// are text keys and are used exactly as read, with no numeric conversion.
		/// </summary>
		protected void GXAREQUISITOSID_html4H182( string A7CveFteMT )
		{
			string gxdynajaxvalue ;
			GXDLAREQUISITOSID_data4H182( A7CveFteMT) ;
			gxdynajaxindex = 1;
			// Existing items are kept only while refreshing dynamic controls during an AJAX
			// request; otherwise they are removed before the reload.
			if ( ! ( gxdyncontrolsrefreshing && context.isAjaxRequest( ) ) )
			{
				dynRequisitosId.removeAllItems();
			}
			while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
			{
				gxdynajaxvalue = gxdynajaxctrlcodr.Item(gxdynajaxindex);
				dynRequisitosId.addItem(gxdynajaxvalue, gxdynajaxctrldescr.Item(gxdynajaxindex), 0);
				gxdynajaxindex = (int)(gxdynajaxindex+1);
			}
		}

		/// <summary>
		/// Rebuilds the shared lists for the requirement dropdown from cursor 100, filtered by
		/// A7CveFteMT. Requirement ids are text and are right-trimmed to remove fixed-width
		/// padding.
		/// </summary>
		protected void GXDLAREQUISITOSID_data4H182( string A7CveFteMT )
		{
			gxdynajaxctrlcodr.Clear();
			gxdynajaxctrldescr.Clear();
			/* Using cursor T004H106 */
			pr_default.execute(100, new Object[] {A7CveFteMT});
			// The loop stops when the cursor reports status 101; with no rows both lists stay
			// empty.
			while ( (pr_default.getStatus(100) != 101) )
			{
				gxdynajaxctrlcodr.Add(StringUtil.RTrim( T004H106_A403RequisitosId[0]));
				gxdynajaxctrldescr.Add(StringUtil.RTrim( T004H106_A405RequisitosDescripcion[0]));
				pr_default.readNext(100);
			}
			// Closes cursor 100 so it can be reopened with a different key on a later call.
			pr_default.close(100);
		}

		/// <summary>
		/// Gets the locality name for the given municipality and locality codes from a procedure.
		/// It copies the name into A1259, pushes it to the client with AssignAttri, and writes it
		/// as [["name"],101]. The formula methods that follow use the same pattern: call a
		/// procedure, store the result, push it to the client, then write it.
		/// </summary>
		protected void GX23ASACONTROLTRAMITEORPREDIONOMBRELOCALIDAD4H186( string A7CveFteMT ,
		                                                                  string A897ControlTramiteORPredioEditaMunicipio ,
		                                                                  string A898ControlTramiteORPredioEditaLocalidad )
		{
			GXt_char1 = A1259ControlTramiteORPredioNombreLocalidad;
			// The procedure returns its result through the shared scratch field GXt_char1, which
			// the next line copies into the page attribute.
			new obtienenombrelocalidadhui(context ).execute(  A7CveFteMT,  A897ControlTramiteORPredioEditaMunicipio,  A898ControlTramiteORPredioEditaLocalidad, out  GXt_char1) ;
			A1259ControlTramiteORPredioNombreLocalidad = GXt_char1;
			AssignAttri("", false, "A1259ControlTramiteORPredioNombreLocalidad", A1259ControlTramiteORPredioNombreLocalidad);
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString("[[") ;
			// The name is right-trimmed before encoding, so the client gets the value without
			// fixed-length padding.
			AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1259ControlTramiteORPredioNombreLocalidad))+"\"");
			AddString("]") ;
			bool returnInSub = false;
			AddString(",") ;
			AddString("101") ;
			AddString("]") ;
		}

		/// <summary>
		/// Gets the municipality name from A7CveFteMT and the municipality code, stores it in
		/// A1258, and returns it as a single quoted value followed by the 101 marker.
		/// </summary>
		protected void GX24ASACONTROLTRAMITEORPREDIONOMBREMUNICIPIO4H186( string A7CveFteMT ,
		                                                                  string A897ControlTramiteORPredioEditaMunicipio )
		{
			GXt_char1 = A1258ControlTramiteORPredioNombreMunicipio;
			new obtienenombremunicipiohui(context ).execute(  A7CveFteMT,  A897ControlTramiteORPredioEditaMunicipio, out  GXt_char1) ;
			A1258ControlTramiteORPredioNombreMunicipio = GXt_char1;
			AssignAttri("", false, "A1258ControlTramiteORPredioNombreMunicipio", A1258ControlTramiteORPredioNombreMunicipio);
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString("[[") ;
			AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1258ControlTramiteORPredioNombreMunicipio))+"\"");
			AddString("]") ;
			bool returnInSub = false;
			AddString(",") ;
			AddString("101") ;
			AddString("]") ;
		}

		/// <summary>
		/// Gets the colony name for the property id A549 through a procedure. The result goes into
		/// A786 and is sent back right-trimmed.
		/// </summary>
		protected void GX25ASACONTROLTRAMITEORPREDIOCOLONIANOMBREFORMULA4H186( string A7CveFteMT ,
		                                                                       long A549ControlTramiteORPredioId )
		{
			GXt_char1 = A786ControlTramiteORPredioColoniaNombreFormula;
			new obtenerpredicolonianombre(context ).execute(  A7CveFteMT,  A549ControlTramiteORPredioId, out  GXt_char1) ;
			A786ControlTramiteORPredioColoniaNombreFormula = GXt_char1;
			AssignAttri("", false, "A786ControlTramiteORPredioColoniaNombreFormula", A786ControlTramiteORPredioColoniaNombreFormula);
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString("[[") ;
			AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A786ControlTramiteORPredioColoniaNombreFormula))+"\"");
			AddString("]") ;
			bool returnInSub = false;
			AddString(",") ;
			AddString("101") ;
			AddString("]") ;
		}

		/// <summary>
		/// Gets the square metres for one construction type of this record, keyed by A7CveFteMT,
		/// A217 and A528. The next three methods call the same procedure with a different
		/// two-letter type code, and each stores its result in its own attribute.
		/// </summary>
		protected void GX26ASACONTROLTRAMITEORSUPCONSTRUIDAECOMUNM24H186( string A7CveFteMT ,
		                                                                  string A217CveEntidadControl ,
		                                                                  int A528ControlTramiteORId )
		{
			GXt_decimal3 = A738ControlTramiteORSupConstruidaEComunM2;
			new obtenerm2construcciontipo(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId,  "CC", out  GXt_decimal3) ;
			A738ControlTramiteORSupConstruidaEComunM2 = GXt_decimal3;
			// The value sent through AssignAttri and the value written to the body use the same
			// 16-digit, 2-decimal format. For example, 1234.5 becomes "1234.50".
			AssignAttri("", false, "A738ControlTramiteORSupConstruidaEComunM2", StringUtil.LTrimStr( A738ControlTramiteORSupConstruidaEComunM2, 16, 2));
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString("[[") ;
			// NToC pads to a fixed width and LTrim removes the leading spaces, so only the digits
			// and the point are sent.
			AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A738ControlTramiteORSupConstruidaEComunM2, 16, 2, ".", "")))+"\"");
			AddString("]") ;
			bool returnInSub = false;
			AddString(",") ;
			AddString("101") ;
			AddString("]") ;
		}

		/// <summary>
		/// Same as the "CC" lookup above, but passes "CP" and stores the result in A737.
		/// </summary>
		protected void GX27ASACONTROLTRAMITEORSUPCONSTRUIDAEPRIVATIVAM24H186( string A7CveFteMT ,
		                                                                      string A217CveEntidadControl ,
		                                                                      int A528ControlTramiteORId )
		{
			GXt_decimal3 = A737ControlTramiteORSupConstruidaEPrivativaM2;
			new obtenerm2construcciontipo(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId,  "CP", out  GXt_decimal3) ;
			A737ControlTramiteORSupConstruidaEPrivativaM2 = GXt_decimal3;
			AssignAttri("", false, "A737ControlTramiteORSupConstruidaEPrivativaM2", StringUtil.LTrimStr( A737ControlTramiteORSupConstruidaEPrivativaM2, 16, 2));
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString("[[") ;
			AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A737ControlTramiteORSupConstruidaEPrivativaM2, 16, 2, ".", "")))+"\"");
			AddString("]") ;
			bool returnInSub = false;
			AddString(",") ;
			AddString("101") ;
			AddString("]") ;
		}

		/// <summary>
		/// Same square-metre lookup with type code "HC"; the result is stored in A736.
		/// </summary>
		protected void GX28ASACONTROLTRAMITEORSUPCONSTRUIDACOMUNM24H186( string A7CveFteMT ,
		                                                                 string A217CveEntidadControl ,
		                                                                 int A528ControlTramiteORId )
		{
			GXt_decimal3 = A736ControlTramiteORSupConstruidaComunM2;
			new obtenerm2construcciontipo(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId,  "HC", out  GXt_decimal3) ;
			A736ControlTramiteORSupConstruidaComunM2 = GXt_decimal3;
			AssignAttri("", false, "A736ControlTramiteORSupConstruidaComunM2", StringUtil.LTrimStr( A736ControlTramiteORSupConstruidaComunM2, 16, 2));
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString("[[") ;
			AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A736ControlTramiteORSupConstruidaComunM2, 16, 2, ".", "")))+"\"");
			AddString("]") ;
			bool returnInSub = false;
			AddString(",") ;
			AddString("101") ;
			AddString("]") ;
		}

		/// <summary>
		/// Same square-metre lookup with type code "HP"; the result is stored in A735.
		/// </summary>
		protected void GX29ASACONTROLTRAMITEORSUPCONSTRUIDAPRIVATIVAM24H186( string A7CveFteMT ,
		                                                                     string A217CveEntidadControl ,
		                                                                     int A528ControlTramiteORId )
		{
			GXt_decimal3 = A735ControlTramiteORSupConstruidaPrivativaM2;
			new obtenerm2construcciontipo(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId,  "HP", out  GXt_decimal3) ;
			A735ControlTramiteORSupConstruidaPrivativaM2 = GXt_decimal3;
			AssignAttri("", false, "A735ControlTramiteORSupConstruidaPrivativaM2", StringUtil.LTrimStr( A735ControlTramiteORSupConstruidaPrivativaM2, 16, 2));
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString("[[") ;
			AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A735ControlTramiteORSupConstruidaPrivativaM2, 16, 2, ".", "")))+"\"");
			AddString("]") ;
			bool returnInSub = false;
			AddString(",") ;
			AddString("101") ;
			AddString("]") ;
		}

		/// <summary>
		/// Calculates the sanctions amount from the procedure type, variant, variant version and
		/// total square metres A557. It stores the amount in A620 and returns it with 2 decimals.
		/// </summary>
		protected void GX30ASACONTROLTRAMITEORSANCIONESIMPORTE4H186( string A7CveFteMT ,
		                                                             int A459CatTramitesDUId ,
		                                                             short A460CatTramitesDUVarianteID ,
		                                                             short A472CatTramitesDUVarianteVersionId ,
		                                                             decimal A557ControlTramiteORSumaM2 )
		{
			GXt_decimal3 = A620ControlTramiteORSancionesImporte;
			new calculasancionesduimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A460CatTramitesDUVarianteID,  A472CatTramitesDUVarianteVersionId,  A557ControlTramiteORSumaM2, out  GXt_decimal3) ;
			A620ControlTramiteORSancionesImporte = GXt_decimal3;
			AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 16, 2));
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString("[[") ;
			AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A620ControlTramiteORSancionesImporte, 16, 2, ".", "")))+"\"");
			AddString("]") ;
			bool returnInSub = false;
			AddString(",") ;
			AddString("101") ;
			AddString("]") ;
		}

		/// <summary>
		/// Gets the participation counter for this record and returns it as an integer of up to 6
		/// digits.
		/// </summary>
		protected void GX31ASACONTROLTRAMITEORCONTADORPARTICIPACION4H186( string A7CveFteMT ,
		                                                                  string A217CveEntidadControl ,
		                                                                  int A528ControlTramiteORId )
		{
			// GXt_int2 is the shared integer scratch field. The counter is cast to decimal below
			// only so the numeric formatters can render it.
			GXt_int2 = A567ControlTramiteORContadorParticipacion;
			new obtenerultimoparticipacion(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId, out  GXt_int2) ;
			A567ControlTramiteORContadorParticipacion = GXt_int2;
			AssignAttri("", false, "A567ControlTramiteORContadorParticipacion", StringUtil.LTrimStr( (decimal)(A567ControlTramiteORContadorParticipacion), 6, 0));
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString("[[") ;
			AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A567ControlTramiteORContadorParticipacion), 6, 0, ".", "")))+"\"");
			AddString("]") ;
			bool returnInSub = false;
			AddString(",") ;
			AddString("101") ;
			AddString("]") ;
		}

		/// <summary>
		/// Gets the level counter for this record and returns it in the same 6-digit integer format
		/// as the participation counter.
		/// </summary>
		protected void GX32ASACONTROLTRAMITEORCONTADORNIVEL4H186( string A7CveFteMT ,
		                                                          string A217CveEntidadControl ,
		                                                          int A528ControlTramiteORId )
		{
			GXt_int2 = A559ControlTramiteORContadorNivel;
			new obtenernumeronivel(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId, out  GXt_int2) ;
			A559ControlTramiteORContadorNivel = GXt_int2;
			AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 6, 0));
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString("[[") ;
			AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A559ControlTramiteORContadorNivel), 6, 0, ".", "")))+"\"");
			AddString("]") ;
			bool returnInSub = false;
			AddString(",") ;
			AddString("101") ;
			AddString("]") ;
		}

		/// <summary>
		/// Gets the person key of the property A549 and returns it as an integer of up to 8 digits.
		/// </summary>
		protected void GX33ASACONTROLTRAMITEORPREDIOCVEPERSONAFROMULA4H186( string A7CveFteMT ,
		                                                                    long A549ControlTramiteORPredioId )
		{
			GXt_int2 = A558ControlTramiteORPredioCvePersonaFromula;
			new obtenerprediocvepersonsa(context ).execute(  A7CveFteMT,  A549ControlTramiteORPredioId, out  GXt_int2) ;
			A558ControlTramiteORPredioCvePersonaFromula = GXt_int2;
			AssignAttri("", false, "A558ControlTramiteORPredioCvePersonaFromula", StringUtil.LTrimStr( (decimal)(A558ControlTramiteORPredioCvePersonaFromula), 8, 0));
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString("[[") ;
			AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A558ControlTramiteORPredioCvePersonaFromula), 8, 0, ".", "")))+"\"");
			AddString("]") ;
			bool returnInSub = false;
			AddString(",") ;
			AddString("101") ;
			AddString("]") ;
		}

		/// <summary>
		/// Calculates a level subtotal from the level's square metres A555 and unit price A733
		/// through a procedure. It returns the result with 4 decimals, for example 10.5 becomes
		/// "10.5000". Unlike the formulas above, it writes the value only to the response and does
		/// not call AssignAttri.
		/// </summary>
		protected void GX39ASACONTROLTRAMITEORNIVELSUBTOTALIMPORTE4H183( string A7CveFteMT ,
		                                                                 int A459CatTramitesDUId ,
		                                                                 short A732ControlTramiteORNivelVarianteId ,
		                                                                 short A472CatTramitesDUVarianteVersionId ,
		                                                                 decimal A555ControlTramiteORNivelM2 ,
		                                                                 decimal A733ControlTramiteORNivelPUImporte )
		{
			GXt_decimal3 = A734ControlTramiteORNivelSubTotalImporte;
			new calculaderechosduimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A732ControlTramiteORNivelVarianteId,  A472CatTramitesDUVarianteVersionId,  A555ControlTramiteORNivelM2,  A733ControlTramiteORNivelPUImporte, out  GXt_decimal3) ;
			A734ControlTramiteORNivelSubTotalImporte = GXt_decimal3;
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString("[[") ;
			AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A734ControlTramiteORNivelSubTotalImporte, 16, 4, ".", "")))+"\"");
			AddString("]") ;
			bool returnInSub = false;
			AddString(",") ;
			AddString("101") ;
			AddString("]") ;
		}

		/// <summary>
		/// Same sanctions calculation as the earlier one, but reached from the level grid's
		/// callback set. It stores the result in A620 and returns it with 2 decimals.
		/// </summary>
		protected void GX41ASACONTROLTRAMITEORSANCIONESIMPORTE4H183( string A7CveFteMT ,
		                                                             int A459CatTramitesDUId ,
		                                                             short A460CatTramitesDUVarianteID ,
		                                                             short A472CatTramitesDUVarianteVersionId ,
		                                                             decimal A557ControlTramiteORSumaM2 )
		{
			GXt_decimal3 = A620ControlTramiteORSancionesImporte;
			new calculasancionesduimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A460CatTramitesDUVarianteID,  A472CatTramitesDUVarianteVersionId,  A557ControlTramiteORSumaM2, out  GXt_decimal3) ;
			A620ControlTramiteORSancionesImporte = GXt_decimal3;
			AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 16, 2));
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString("[[") ;
			AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A620ControlTramiteORSancionesImporte, 16, 2, ".", "")))+"\"");
			AddString("]") ;
			bool returnInSub = false;
			AddString(",") ;
			AddString("101") ;
			AddString("]") ;
		}

		/// <summary>
		/// Gets the unit price for the level's variant and version. It returns the price with 11
		/// digits and 4 decimals and does not call AssignAttri.
		/// </summary>
		protected void GX43ASACONTROLTRAMITEORNIVELPUIMPORTE4H183( string A7CveFteMT ,
		                                                           int A459CatTramitesDUId ,
		                                                           short A732ControlTramiteORNivelVarianteId ,
		                                                           short A472CatTramitesDUVarianteVersionId )
		{
			GXt_decimal3 = A733ControlTramiteORNivelPUImporte;
			new obtienepreciounitarioimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A732ControlTramiteORNivelVarianteId,  A472CatTramitesDUVarianteVersionId, out  GXt_decimal3) ;
			A733ControlTramiteORNivelPUImporte = GXt_decimal3;
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString("[[") ;
			AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A733ControlTramiteORNivelPUImporte, 11, 4, ".", "")))+"\"");
			AddString("]") ;
			bool returnInSub = false;
			AddString(",") ;
			AddString("101") ;
			AddString("]") ;
		}

		/// <summary>
		/// Gets the licence number of the director identified by A424 and writes it unchanged.
		/// These results, and those of the next three methods, are not trimmed before encoding.
		/// </summary>
		protected void GX48ASACONTROLTRAMITEORDROCEDULA4H51( string A7CveFteMT ,
		                                                     int A424CatDirectoresROID )
		{
			GXt_char1 = A1376ControlTramiteORDROCedula;
			// A424CatDirectoresROID is passed by ref, so the procedure may change it. Because it
			// is a value parameter of this method, any change stays local to this call.
			new obtieneceduladro(context ).execute(  A7CveFteMT, ref  A424CatDirectoresROID, out  GXt_char1) ;
			A1376ControlTramiteORDROCedula = GXt_char1;
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString("[[") ;
			AddString("\""+GXUtil.EncodeJSConstant( A1376ControlTramiteORDROCedula)+"\"");
			AddString("]") ;
			bool returnInSub = false;
			AddString(",") ;
			AddString("101") ;
			AddString("]") ;
		}

		/// <summary>
		/// Gets the director's maternal surname for A424 and returns it as a single quoted value.
		/// </summary>
		protected void GX49ASACONTROLTRAMITEORDROAPELLIDOMATERNO4H51( string A7CveFteMT ,
		                                                              int A424CatDirectoresROID )
		{
			GXt_char1 = A1375ControlTramiteORDROApellidoMaterno;
			new obtieneapellidomaternodro(context ).execute(  A7CveFteMT, ref  A424CatDirectoresROID, out  GXt_char1) ;
			A1375ControlTramiteORDROApellidoMaterno = GXt_char1;
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString("[[") ;
			AddString("\""+GXUtil.EncodeJSConstant( A1375ControlTramiteORDROApellidoMaterno)+"\"");
			AddString("]") ;
			bool returnInSub = false;
			AddString(",") ;
			AddString("101") ;
			AddString("]") ;
		}

		/// <summary>
		/// Gets the director's paternal surname for A424 and returns it as a single quoted value.
		/// </summary>
		protected void GX50ASACONTROLTRAMITEORDROAPELLIDOPATERNO4H51( string A7CveFteMT ,
		                                                              int A424CatDirectoresROID )
		{
			GXt_char1 = A1374ControlTramiteORDROApellidoPaterno;
			new obtieneapellidopaternodro(context ).execute(  A7CveFteMT, ref  A424CatDirectoresROID, out  GXt_char1) ;
			A1374ControlTramiteORDROApellidoPaterno = GXt_char1;
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString("[[") ;
			AddString("\""+GXUtil.EncodeJSConstant( A1374ControlTramiteORDROApellidoPaterno)+"\"");
			AddString("]") ;
			bool returnInSub = false;
			AddString(",") ;
			AddString("101") ;
			AddString("]") ;
		}

		/// <summary>
		/// Gets the director's given name for A424 and returns it as a single quoted value.
		/// </summary>
		protected void GX51ASACONTROLTRAMITEORDRONOMBRE4H51( string A7CveFteMT ,
		                                                     int A424CatDirectoresROID )
		{
			GXt_char1 = A1373ControlTramiteORDRONombre;
			new obtienenombredro(context ).execute(  A7CveFteMT, ref  A424CatDirectoresROID, out  GXt_char1) ;
			A1373ControlTramiteORDRONombre = GXt_char1;
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString("[[") ;
			AddString("\""+GXUtil.EncodeJSConstant( A1373ControlTramiteORDRONombre)+"\"");
			AddString("]") ;
			bool returnInSub = false;
			AddString(",") ;
			AddString("101") ;
			AddString("]") ;
		}

		/// <summary>
		/// Renders grid rows in insert mode for the level grid, from the current index
		/// nGXsfl_604_idx up to the row count nRC_GXsfl_604. It then sends the whole grid container
		/// as JSON.
		/// </summary>
		protected void gxnrGridctorlicconstrucciontortevio_nivel_newrow( )
		{
			GxWebStd.set_html_headers( context, 0, "", "");
			// Insert mode is set and pushed to the client before any row is built, so the
			// standalone rules run for a new record.
			Gx_mode = "INS";
			AssignAttri("", false, "Gx_mode", Gx_mode);
			SubsflControlProps_604183( ) ;
			while ( nGXsfl_604_idx <= nRC_GXsfl_604 )
			{
				// For each row, the page-level standalone rules run before this grid's own rules,
				// then the controls are set up and the dynamic dropdowns loaded, before SendRow
				// writes the row.
				standaloneNotModal( ) ;
				standaloneModal( ) ;
				standaloneNotModal4H183( ) ;
				standaloneModal4H183( ) ;
				init_web_controls( ) ;
				dynload_actions( ) ;
				SendRow4H183( ) ;
				nGXsfl_604_idx = (int)(nGXsfl_604_idx+1);
				// The row suffix is the index zero-padded to 4 characters, for example 7 becomes
				// "0007". SubsflControlProps must run again after this so the next row's controls
				// use the new suffix.
				sGXsfl_604_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_604_idx), 4, 0), 4, "0");
				SubsflControlProps_604183( ) ;
			}
			AddString( context.httpAjaxContext.getJSONContainerResponse( Gridctorlicconstrucciontortevio_nivelContainer)) ;
		}

		/// <summary>
		/// Renders new insert-mode rows for the participation grid using indices up to
		/// nRC_GXsfl_618. It follows the same per-row sequence as the level grid, but with this
		/// grid's own rules and SendRow4H51.
		/// </summary>
		protected void gxnrGridctorlicconstrucciontortevio_controltramiteorparticipacion_newrow( )
		{
			GxWebStd.set_html_headers( context, 0, "", "");
			Gx_mode = "INS";
			AssignAttri("", false, "Gx_mode", Gx_mode);
			SubsflControlProps_61851( ) ;
			while ( nGXsfl_618_idx <= nRC_GXsfl_618 )
			{
				standaloneNotModal( ) ;
				standaloneModal( ) ;
				standaloneNotModal4H51( ) ;
				standaloneModal4H51( ) ;
				init_web_controls( ) ;
				dynload_actions( ) ;
				SendRow4H51( ) ;
				// The index and its 4-digit text form must advance together before
				// SubsflControlProps, otherwise two rows would share control names.
				nGXsfl_618_idx = (int)(nGXsfl_618_idx+1);
				sGXsfl_618_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_618_idx), 4, 0), 4, "0");
				SubsflControlProps_61851( ) ;
			}
			AddString( context.httpAjaxContext.getJSONContainerResponse( Gridctorlicconstrucciontortevio_controltramiteorparticipacionContainer)) ;
		}

		/// <summary>
		/// Renders new insert-mode rows for the requirement grid up to nRC_GXsfl_643. The rows are
		/// built with the 4H182 rules, whose dropdown loads reuse the shared option lists.
		/// </summary>
		protected void gxnrGridctorlicconstrucciontortevio_controltramiteorrequisito_newrow( )
		{
			GxWebStd.set_html_headers( context, 0, "", "");
			Gx_mode = "INS";
			AssignAttri("", false, "Gx_mode", Gx_mode);
			SubsflControlProps_643182( ) ;
			while ( nGXsfl_643_idx <= nRC_GXsfl_643 )
			{
				standaloneNotModal( ) ;
				standaloneModal( ) ;
				standaloneNotModal4H182( ) ;
				standaloneModal4H182( ) ;
				init_web_controls( ) ;
				dynload_actions( ) ;
				SendRow4H182( ) ;
				nGXsfl_643_idx = (int)(nGXsfl_643_idx+1);
				sGXsfl_643_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_643_idx), 4, 0), 4, "0");
				SubsflControlProps_643182( ) ;
			}
			// The JSON for the requirement grid container is added only after all new rows have
			// been sent to it.
			AddString( context.httpAjaxContext.getJSONContainerResponse( Gridctorlicconstrucciontortevio_controltramiteorrequisitoContainer)) ;
		}

	}

}
