/*
 * Serves the asynchronous callbacks of a web form that edits a control record with a property, a
 * list of building levels and computed amounts. Most handlers take key values sent by the client,
 * call one calque procedure to work out a derived value, and store it in a class field. Many also
 * push it into the client's attribute state with AssignAttri. Every GX and XC handler then sets
 * the HTML headers and writes a bracketed reply of the form [["v1","v2",...],101], with each value
 * JavaScript-escaped. The handlers share the class's attribute fields and the temporaries
 * GXt_char1, GXt_int2 and GXt_decimal3, so a value left by one call stays until another overwrites
 * it. gxnrGridlevel_nivel_newrow instead renders pending rows of the level grid in insert mode and
 * returns the grid container as JSON.
 */
using GeneXus;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Properties;
using GeneXus.Transactions;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.WebControls;
using System;
using System.Data.Common;
using System.Drawing.Printing;
using System.Web.SessionState;
using System.Web.UI;
using System.Xml.Serialization;
namespace GeneXus.Programs.calque
{
	public partial class cyreto : GeneXus.Http.GXHttpHandler, IRequiresSessionState
	{
		/// <summary>
		/// Works out the office number from CveFteMT, the entity and the record id using
		/// creanumerooificiodravevan. The entity and id go by ref, so the procedure may change
		/// them, and both are echoed back before the number is sent.
		/// </summary>
		protected void GX10ASACONTROLTRAMITEORNUMEROOFICIO58186( string A7CveFteMT ,
		                                                         string A217CveEntidadControl ,
		                                                         int A528ControlTramiteORId )
		{
			// The temporary is seeded with the current number, but it is passed as an out
			// argument, so the procedure must assign it and cannot read this seed.
			GXt_char1 = A1262ControlTramiteORNumeroOficio ;
			new GeneXus.Programs.calque.creanumerooificiodravevan(context ).execute(  A7CveFteMT, ref  A217CveEntidadControl, ref  A528ControlTramiteORId, out  GXt_char1) ;
			// The ref arguments may come back changed. Echoing them keeps the client's copy of the
			// key in line with what the procedure used.
			AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
			// The id is sent as text with up to 8 digits and no decimals, left-trimmed, so 42
			// becomes "42".
			AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
			A1262ControlTramiteORNumeroOficio = GXt_char1 ;
			AssignAttri("", false, "A1262ControlTramiteORNumeroOficio", A1262ControlTramiteORNumeroOficio);
			/* End function dynAjaxEvent */
			GxWebStd.set_html_headers( context, 0, "", "");
			context.GX_webresponse.AddString("[[");
			// EncodeJSConstant escapes the value for a JavaScript string literal. This value is
			// not right-trimmed before sending, while most sibling handlers trim theirs.
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( A1262ControlTramiteORNumeroOficio)+"\"");
			context.GX_webresponse.AddString("]");
			context.GX_webresponse.AddString(","+"101");
			context.GX_webresponse.AddString("]");
		}

		/// <summary>
		/// Same pattern as GX10, but obtieneramoduhui supplies the branch text. The entity and id
		/// again travel by ref and are echoed back.
		/// </summary>
		protected void GX11ASACONTROLTRAMITEORRAMO58186( string A7CveFteMT ,
		                                                 string A217CveEntidadControl ,
		                                                 int A528ControlTramiteORId )
		{
			GXt_char1 = A1261ControlTramiteORRamo ;
			new GeneXus.Programs.calque.obtieneramoduhui(context ).execute(  A7CveFteMT, ref  A217CveEntidadControl, ref  A528ControlTramiteORId, out  GXt_char1) ;
			AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
			AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
			A1261ControlTramiteORRamo = GXt_char1 ;
			AssignAttri("", false, "A1261ControlTramiteORRamo", A1261ControlTramiteORRamo);
			/* End function dynAjaxEvent */
			GxWebStd.set_html_headers( context, 0, "", "");
			context.GX_webresponse.AddString("[[");
			// Right-trimming drops trailing blanks from the fixed-length text, so "ABC   " is sent
			// as "ABC".
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1261ControlTramiteORRamo))+"\"");
			context.GX_webresponse.AddString("]");
			context.GX_webresponse.AddString(","+"101");
			context.GX_webresponse.AddString("]");
		}

		/// <summary>
		/// Same pattern as GX10 and GX11 for the dependency text, using obtienedependenciadu with
		/// the same three keys.
		/// </summary>
		protected void GX12ASACONTROLTRAMITEORDEPENDENCIA58186( string A7CveFteMT ,
		                                                        string A217CveEntidadControl ,
		                                                        int A528ControlTramiteORId )
		{
			GXt_char1 = A1260ControlTramiteORDependencia ;
			new GeneXus.Programs.calque.obtienedependenciadu(context ).execute(  A7CveFteMT, ref  A217CveEntidadControl, ref  A528ControlTramiteORId, out  GXt_char1) ;
			AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
			AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
			A1260ControlTramiteORDependencia = GXt_char1 ;
			AssignAttri("", false, "A1260ControlTramiteORDependencia", A1260ControlTramiteORDependencia);
			/* End function dynAjaxEvent */
			GxWebStd.set_html_headers( context, 0, "", "");
			context.GX_webresponse.AddString("[[");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1260ControlTramiteORDependencia))+"\"");
			context.GX_webresponse.AddString("]");
			context.GX_webresponse.AddString(","+"101");
			context.GX_webresponse.AddString("]");
		}

		/// <summary>
		/// Looks up the locality name from the municipality and locality codes. All inputs go by
		/// value, so only the name is assigned and returned.
		/// </summary>
		protected void GX13ASACONTROLTRAMITEORPREDIONOMBRELOCALIDAD58186( string A7CveFteMT ,
		                                                                  string A897ControlTramiteORPredioEditaMunicipio ,
		                                                                  string A898ControlTramiteORPredioEditaLocalidad )
		{
			// Seed value only; the out argument on the next line replaces it.
			GXt_char1 = A1259ControlTramiteORPredioNombreLocalidad ;
			new GeneXus.Programs.calque.obtienenombrelocalidadhui(context ).execute(  A7CveFteMT,  A897ControlTramiteORPredioEditaMunicipio,  A898ControlTramiteORPredioEditaLocalidad, out  GXt_char1) ;
			A1259ControlTramiteORPredioNombreLocalidad = GXt_char1 ;
			AssignAttri("", false, "A1259ControlTramiteORPredioNombreLocalidad", A1259ControlTramiteORPredioNombreLocalidad);
			/* End function dynAjaxEvent */
			GxWebStd.set_html_headers( context, 0, "", "");
			context.GX_webresponse.AddString("[[");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1259ControlTramiteORPredioNombreLocalidad))+"\"");
			context.GX_webresponse.AddString("]");
			context.GX_webresponse.AddString(","+"101");
			context.GX_webresponse.AddString("]");
		}

		/// <summary>
		/// Looks up the municipality name from the municipality code alone, by the same pattern as
		/// GX13.
		/// </summary>
		protected void GX14ASACONTROLTRAMITEORPREDIONOMBREMUNICIPIO58186( string A7CveFteMT ,
		                                                                  string A897ControlTramiteORPredioEditaMunicipio )
		{
			GXt_char1 = A1258ControlTramiteORPredioNombreMunicipio ;
			new GeneXus.Programs.calque.obtienenombremunicipiohui(context ).execute(  A7CveFteMT,  A897ControlTramiteORPredioEditaMunicipio, out  GXt_char1) ;
			A1258ControlTramiteORPredioNombreMunicipio = GXt_char1 ;
			AssignAttri("", false, "A1258ControlTramiteORPredioNombreMunicipio", A1258ControlTramiteORPredioNombreMunicipio);
			/* End function dynAjaxEvent */
			GxWebStd.set_html_headers( context, 0, "", "");
			context.GX_webresponse.AddString("[[");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1258ControlTramiteORPredioNombreMunicipio))+"\"");
			context.GX_webresponse.AddString("]");
			context.GX_webresponse.AddString(","+"101");
			context.GX_webresponse.AddString("]");
		}

		/// <summary>
		/// Derives the neighbourhood name of the property from its numeric id. A long id is the
		/// only key besides CveFteMT.
		/// </summary>
		protected void GX15ASACONTROLTRAMITEORPREDIOCOLONIANOMBREFORMULA58186( string A7CveFteMT ,
		                                                                       long A549ControlTramiteORPredioId )
		{
			GXt_char1 = A786ControlTramiteORPredioColoniaNombreFormula ;
			new GeneXus.Programs.calque.obtenerpredicolonianombre(context ).execute(  A7CveFteMT,  A549ControlTramiteORPredioId, out  GXt_char1) ;
			A786ControlTramiteORPredioColoniaNombreFormula = GXt_char1 ;
			AssignAttri("", false, "A786ControlTramiteORPredioColoniaNombreFormula", A786ControlTramiteORPredioColoniaNombreFormula);
			/* End function dynAjaxEvent */
			GxWebStd.set_html_headers( context, 0, "", "");
			context.GX_webresponse.AddString("[[");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A786ControlTramiteORPredioColoniaNombreFormula))+"\"");
			context.GX_webresponse.AddString("]");
			context.GX_webresponse.AddString(","+"101");
			context.GX_webresponse.AddString("]");
		}

		/// <summary>
		/// Computes the sanctions amount from the procedure id, its variant, the variant version
		/// and the summed square metres. It uses GXt_decimal3 as the out temporary.
		/// </summary>
		protected void GX16ASACONTROLTRAMITEORSANCIONESIMPORTE58186( string A7CveFteMT ,
		                                                             int A459CatTramitesDUId ,
		                                                             short A460CatTramitesDUVarianteID ,
		                                                             short A472CatTramitesDUVarianteVersionId ,
		                                                             decimal A557ControlTramiteORSumaM2 )
		{
			GXt_decimal3 = A620ControlTramiteORSancionesImporte ;
			new GeneXus.Programs.calque.calculasancionesduimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A460CatTramitesDUVarianteID,  A472CatTramitesDUVarianteVersionId,  A557ControlTramiteORSumaM2, out  GXt_decimal3) ;
			A620ControlTramiteORSancionesImporte = GXt_decimal3 ;
			// Client state gets 16 digits with 2 decimals. For example, 1234.5 becomes "1234.50"
			// after left-trimming.
			AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 16, 2));
			/* End function dynAjaxEvent */
			GxWebStd.set_html_headers( context, 0, "", "");
			context.GX_webresponse.AddString("[[");
			// NToC formats with "." as the decimal point and no thousands separator. LTrim then
			// strips the left padding, so the reply carries "1234.50".
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A620ControlTramiteORSancionesImporte, 16, 2, ".", "")))+"\"");
			context.GX_webresponse.AddString("]");
			context.GX_webresponse.AddString(","+"101");
			context.GX_webresponse.AddString("]");
		}

		/// <summary>
		/// Asks obtenernumeronivel for the level counter of the record. Unlike GX10 to GX12, the
		/// entity and id go by value, so they are not echoed back.
		/// </summary>
		protected void GX17ASACONTROLTRAMITEORCONTADORNIVEL58186( string A7CveFteMT ,
		                                                          string A217CveEntidadControl ,
		                                                          int A528ControlTramiteORId )
		{
			GXt_int2 = A559ControlTramiteORContadorNivel ;
			new GeneXus.Programs.calque.obtenernumeronivel(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId, out  GXt_int2) ;
			A559ControlTramiteORContadorNivel = GXt_int2 ;
			// The counter is formatted with up to 6 digits and no decimals. For example, 3 becomes
			// "3".
			AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 6, 0));
			/* End function dynAjaxEvent */
			GxWebStd.set_html_headers( context, 0, "", "");
			context.GX_webresponse.AddString("[[");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A559ControlTramiteORContadorNivel), 6, 0, ".", "")))+"\"");
			context.GX_webresponse.AddString("]");
			context.GX_webresponse.AddString(","+"101");
			context.GX_webresponse.AddString("]");
		}

		/// <summary>
		/// Gets the person key linked to the property id through obtenerprediocvepersonsa and sends
		/// it as an integer of up to 8 digits.
		/// </summary>
		protected void GX18ASACONTROLTRAMITEORPREDIOCVEPERSONAFROMULA58186( string A7CveFteMT ,
		                                                                    long A549ControlTramiteORPredioId )
		{
			GXt_int2 = A558ControlTramiteORPredioCvePersonaFromula ;
			new GeneXus.Programs.calque.obtenerprediocvepersonsa(context ).execute(  A7CveFteMT,  A549ControlTramiteORPredioId, out  GXt_int2) ;
			A558ControlTramiteORPredioCvePersonaFromula = GXt_int2 ;
			AssignAttri("", false, "A558ControlTramiteORPredioCvePersonaFromula", StringUtil.LTrimStr( (decimal)(A558ControlTramiteORPredioCvePersonaFromula), 8, 0));
			/* End function dynAjaxEvent */
			GxWebStd.set_html_headers( context, 0, "", "");
			context.GX_webresponse.AddString("[[");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A558ControlTramiteORPredioCvePersonaFromula), 8, 0, ".", "")))+"\"");
			context.GX_webresponse.AddString("]");
			context.GX_webresponse.AddString(","+"101");
			context.GX_webresponse.AddString("]");
		}

		/// <summary>
		/// Same computation and reply as GX16. The two are separate entry points, so a change to
		/// one does not carry over to the other.
		/// </summary>
		protected void GX79ASACONTROLTRAMITEORSANCIONESIMPORTE58183( string A7CveFteMT ,
		                                                             int A459CatTramitesDUId ,
		                                                             short A460CatTramitesDUVarianteID ,
		                                                             short A472CatTramitesDUVarianteVersionId ,
		                                                             decimal A557ControlTramiteORSumaM2 )
		{
			GXt_decimal3 = A620ControlTramiteORSancionesImporte ;
			new GeneXus.Programs.calque.calculasancionesduimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A460CatTramitesDUVarianteID,  A472CatTramitesDUVarianteVersionId,  A557ControlTramiteORSumaM2, out  GXt_decimal3) ;
			A620ControlTramiteORSancionesImporte = GXt_decimal3 ;
			AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 16, 2));
			/* End function dynAjaxEvent */
			GxWebStd.set_html_headers( context, 0, "", "");
			context.GX_webresponse.AddString("[[");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A620ControlTramiteORSancionesImporte, 16, 2, ".", "")))+"\"");
			context.GX_webresponse.AddString("]");
			context.GX_webresponse.AddString(","+"101");
			context.GX_webresponse.AddString("]");
		}

		/// <summary>
		/// Gets the unit price for the level's variant. The result is only stored in the field and
		/// sent in the reply; no AssignAttri is made, so the client learns it from the reply alone.
		/// </summary>
		protected void GX81ASACONTROLTRAMITEORNIVELPUIMPORTE58183( string A7CveFteMT ,
		                                                           int A459CatTramitesDUId ,
		                                                           short A732ControlTramiteORNivelVarianteId ,
		                                                           short A472CatTramitesDUVarianteVersionId )
		{
			GXt_decimal3 = A733ControlTramiteORNivelPUImporte ;
			new GeneXus.Programs.calque.obtienepreciounitarioimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A732ControlTramiteORNivelVarianteId,  A472CatTramitesDUVarianteVersionId, out  GXt_decimal3) ;
			A733ControlTramiteORNivelPUImporte = GXt_decimal3 ;
			/* End function dynAjaxEvent */
			GxWebStd.set_html_headers( context, 0, "", "");
			context.GX_webresponse.AddString("[[");
			// The unit price is sent with 4 decimals in an 11-digit field. For example, 12.5
			// becomes "12.5000".
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A733ControlTramiteORNivelPUImporte, 11, 4, ".", "")))+"\"");
			context.GX_webresponse.AddString("]");
			context.GX_webresponse.AddString(","+"101");
			context.GX_webresponse.AddString("]");
		}

		/// <summary>
		/// Computes the level subtotal from the level's square metres and its unit price along with
		/// the procedure keys. As in GX81, the value reaches the client only through the reply.
		/// </summary>
		protected void GX83ASACONTROLTRAMITEORNIVELSUBTOTALIMPORTE58183( string A7CveFteMT ,
		                                                                 int A459CatTramitesDUId ,
		                                                                 short A732ControlTramiteORNivelVarianteId ,
		                                                                 short A472CatTramitesDUVarianteVersionId ,
		                                                                 decimal A555ControlTramiteORNivelM2 ,
		                                                                 decimal A733ControlTramiteORNivelPUImporte )
		{
			GXt_decimal3 = A734ControlTramiteORNivelSubTotalImporte ;
			new GeneXus.Programs.calque.calculaderechosduimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A732ControlTramiteORNivelVarianteId,  A472CatTramitesDUVarianteVersionId,  A555ControlTramiteORNivelM2,  A733ControlTramiteORNivelPUImporte, out  GXt_decimal3) ;
			A734ControlTramiteORNivelSubTotalImporte = GXt_decimal3 ;
			/* End function dynAjaxEvent */
			GxWebStd.set_html_headers( context, 0, "", "");
			context.GX_webresponse.AddString("[[");
			// Formatted with 4 decimals in 16 digits. If the procedure returns 250 for 20 m² at
			// 12.5, the reply carries "250.0000".
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A734ControlTramiteORNivelSubTotalImporte, 16, 4, ".", "")))+"\"");
			context.GX_webresponse.AddString("]");
			context.GX_webresponse.AddString(","+"101");
			context.GX_webresponse.AddString("]");
		}

		/// <summary>
		/// Same computation and reply as GX17, offered as a separate entry point.
		/// </summary>
		protected void GX84ASACONTROLTRAMITEORCONTADORNIVEL58183( string A7CveFteMT ,
		                                                          string A217CveEntidadControl ,
		                                                          int A528ControlTramiteORId )
		{
			GXt_int2 = A559ControlTramiteORContadorNivel ;
			new GeneXus.Programs.calque.obtenernumeronivel(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId, out  GXt_int2) ;
			A559ControlTramiteORContadorNivel = GXt_int2 ;
			AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 6, 0));
			/* End function dynAjaxEvent */
			GxWebStd.set_html_headers( context, 0, "", "");
			context.GX_webresponse.AddString("[[");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A559ControlTramiteORContadorNivel), 6, 0, ".", "")))+"\"");
			context.GX_webresponse.AddString("]");
			context.GX_webresponse.AddString(","+"101");
			context.GX_webresponse.AddString("]");
		}

		/// <summary>
		/// Gives the level counter without calling any procedure. In insert mode it is the old
		/// value plus one; in any other mode the current field value is sent unchanged.
		/// </summary>
		protected void GX85ASACONTROLTRAMITEORCONTADORNIVEL58183( )
		{
			if ( IsIns( ) )
			{
				// Derives the counter from O559ControlTramiteORContadorNivel, not from the current
				// value. For example, if the old value is 3, the new counter is 4, even when this
				// handler runs twice.
				A559ControlTramiteORContadorNivel = (int)(O559ControlTramiteORContadorNivel+1) ;
				AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 6, 0));
			}
			/* End function dynAjaxEvent */
			GxWebStd.set_html_headers( context, 0, "", "");
			context.GX_webresponse.AddString("[[");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A559ControlTramiteORContadorNivel), 6, 0, ".", "")))+"\"");
			context.GX_webresponse.AddString("]");
			context.GX_webresponse.AddString(","+"101");
			context.GX_webresponse.AddString("]");
		}

		/// <summary>
		/// Gets the first building-level id through obtieneprimerniveledificacion. The only input
		/// is CveFteMT, and the result is sent with up to 8 digits.
		/// </summary>
		protected void GX87ASANIVELEDIFICACIONID58183( string A7CveFteMT )
		{
			GXt_int2 = A455NivelEdificacionId ;
			new GeneXus.Programs.calque.obtieneprimerniveledificacion(context ).execute(  A7CveFteMT, out  GXt_int2) ;
			A455NivelEdificacionId = GXt_int2 ;
			/* End function dynAjaxEvent */
			GxWebStd.set_html_headers( context, 0, "", "");
			context.GX_webresponse.AddString("[[");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A455NivelEdificacionId), 8, 0, ".", "")))+"\"");
			context.GX_webresponse.AddString("]");
			context.GX_webresponse.AddString(","+"101");
			context.GX_webresponse.AddString("]");
		}

		/// <summary>
		/// Reads one preference for the given year under the fixed keys "COATL" and "ENTDEFAULT".
		/// It returns five outputs: a text, a long text, a number, an option and an exists
		/// indicator.
		/// </summary>
		protected void XC_73_58186( string A7CveFteMT ,
		                            short AV23Ejercicio )
		{
			new GeneXus.Programs.locpreferencia(context ).execute(  A7CveFteMT,  AV23Ejercicio,  "COATL",  "ENTDEFAULT", out  AV24ValText, out  AV25ValTextL, out  AV26ValNum, out  AV27ValOpc, out  AV28pExiste) ;
			AssignAttri("", false, "AV24ValText", AV24ValText);
			AssignAttri("", false, "AV25ValTextL", AV25ValTextL);
			// The number is formatted with 14 digits and 2 decimals before it is assigned.
			AssignAttri("", false, "AV26ValNum", StringUtil.LTrimStr( AV26ValNum, 14, 2));
			AssignAttri("", false, "AV27ValOpc", AV27ValOpc);
			AssignAttri("", false, "AV28pExiste", AV28pExiste);
			/* End function dynAjaxEvent */
			GxWebStd.set_html_headers( context, 0, "", "");
			context.GX_webresponse.AddString("[[");
			// The reply lists the five outputs in a fixed order: text, long text, number, option,
			// exists flag. The client reads them by position. The long text is not right-trimmed,
			// while the other text values are.
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( AV24ValText))+"\""+","+"\""+GXUtil.EncodeJSConstant( AV25ValTextL)+"\""+","+"\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( AV26ValNum, 14, 2, ".", "")))+"\""+","+"\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( AV27ValOpc))+"\""+","+"\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( AV28pExiste))+"\"");
			context.GX_webresponse.AddString("]");
			context.GX_webresponse.AddString(","+"101");
			context.GX_webresponse.AddString("]");
		}

		/// <summary>
		/// Resolves the property id from its cadastral key with buscarpredioxprediocvecatastral.
		/// The result is written straight into the record's property-id field.
		/// </summary>
		protected void XC_74_58186( string AV9CveFteMT ,
		                            string AV17PredioCveCatastral )
		{
			new GeneXus.Programs.calque.buscarpredioxprediocvecatastral(context ).execute(  AV9CveFteMT,  AV17PredioCveCatastral, out  A549ControlTramiteORPredioId) ;
			AssignAttri("", false, "A549ControlTramiteORPredioId", StringUtil.LTrimStr( (decimal)(A549ControlTramiteORPredioId), 16, 0));
			// Marks the property id as null when the lookup gives 0. For example, 0 sets the flag
			// to true, while 1057 clears it.
			n549ControlTramiteORPredioId = (bool)((0==A549ControlTramiteORPredioId) ? true : false) ;
			/* End function dynAjaxEvent */
			GxWebStd.set_html_headers( context, 0, "", "");
			context.GX_webresponse.AddString("[[");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A549ControlTramiteORPredioId), 16, 0, ".", "")))+"\"");
			context.GX_webresponse.AddString("]");
			context.GX_webresponse.AddString(","+"101");
			context.GX_webresponse.AddString("]");
		}

		/// <summary>
		/// Loads the neighbourhood, street and outside number of the property, but only when the
		/// property id is not 0.
		/// </summary>
		protected void XC_75_58186( string AV9CveFteMT ,
		                            long A549ControlTramiteORPredioId ,
		                            string AV17PredioCveCatastral )
		{
			// With id 0 no lookup is made. The three fields keep whatever values they already
			// held, and those values are still sent in the reply.
			if ( ! (0==A549ControlTramiteORPredioId) )
			{
				new GeneXus.Programs.calque.obtenercomplementodatospredioqro(context ).execute(  AV9CveFteMT,  A549ControlTramiteORPredioId, out  A847ControlTramiteORPredioEditaColonia, out  A891ControlTramiteORPredioEditaCalle, out  A892ControlTramiteORPredioEditaNumExt) ;
				AssignAttri("", false, "A847ControlTramiteORPredioEditaColonia", A847ControlTramiteORPredioEditaColonia);
				AssignAttri("", false, "A891ControlTramiteORPredioEditaCalle", A891ControlTramiteORPredioEditaCalle);
				AssignAttri("", false, "A892ControlTramiteORPredioEditaNumExt", A892ControlTramiteORPredioEditaNumExt);
				// Each field is flagged null when it is empty after right-trimming. A value of
				// only blanks counts as null.
				n847ControlTramiteORPredioEditaColonia = (String.IsNullOrEmpty(StringUtil.RTrim( A847ControlTramiteORPredioEditaColonia)) ? true : false) ;
				n891ControlTramiteORPredioEditaCalle = (String.IsNullOrEmpty(StringUtil.RTrim( A891ControlTramiteORPredioEditaCalle)) ? true : false) ;
				n892ControlTramiteORPredioEditaNumExt = (String.IsNullOrEmpty(StringUtil.RTrim( A892ControlTramiteORPredioEditaNumExt)) ? true : false) ;
			}
			/* End function dynAjaxEvent */
			GxWebStd.set_html_headers( context, 0, "", "");
			context.GX_webresponse.AddString("[[");
			// Sends three values in order: neighbourhood, street, outside number. Only the
			// neighbourhood is right-trimmed.
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A847ControlTramiteORPredioEditaColonia))+"\""+","+"\""+GXUtil.EncodeJSConstant( A891ControlTramiteORPredioEditaCalle)+"\""+","+"\""+GXUtil.EncodeJSConstant( A892ControlTramiteORPredioEditaNumExt)+"\"");
			context.GX_webresponse.AddString("]");
			context.GX_webresponse.AddString(","+"101");
			context.GX_webresponse.AddString("]");
		}

		/// <summary>
		/// Computes the level subtotal with calculaderechosduimporte directly into the subtotal
		/// field, with no temporary and no AssignAttri. The reply is the same as GX83's.
		/// </summary>
		protected void XC_97_58183( string A7CveFteMT ,
		                            int A459CatTramitesDUId ,
		                            short A732ControlTramiteORNivelVarianteId ,
		                            short A472CatTramitesDUVarianteVersionId ,
		                            decimal A555ControlTramiteORNivelM2 ,
		                            decimal A733ControlTramiteORNivelPUImporte )
		{
			// The out argument is the field itself, so the field always holds the procedure's
			// result after this call.
			new GeneXus.Programs.calque.calculaderechosduimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A732ControlTramiteORNivelVarianteId,  A472CatTramitesDUVarianteVersionId,  A555ControlTramiteORNivelM2,  A733ControlTramiteORNivelPUImporte, out  A734ControlTramiteORNivelSubTotalImporte) ;
			/* End function dynAjaxEvent */
			GxWebStd.set_html_headers( context, 0, "", "");
			context.GX_webresponse.AddString("[[");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A734ControlTramiteORNivelSubTotalImporte, 16, 4, ".", "")))+"\"");
			context.GX_webresponse.AddString("]");
			context.GX_webresponse.AddString(","+"101");
			context.GX_webresponse.AddString("]");
		}

		/// <summary>
		/// Same subtotal computation and reply as XC_97, reached through its own entry point.
		/// </summary>
		protected void XC_98_58183( string A7CveFteMT ,
		                            int A459CatTramitesDUId ,
		                            short A732ControlTramiteORNivelVarianteId ,
		                            short A472CatTramitesDUVarianteVersionId ,
		                            decimal A555ControlTramiteORNivelM2 ,
		                            decimal A733ControlTramiteORNivelPUImporte ,
		                            int A911CatUnidadesId )
		{
			new GeneXus.Programs.calque.calculaderechosduimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A732ControlTramiteORNivelVarianteId,  A472CatTramitesDUVarianteVersionId,  A555ControlTramiteORNivelM2,  A733ControlTramiteORNivelPUImporte, out  A734ControlTramiteORNivelSubTotalImporte) ;
			/* End function dynAjaxEvent */
			GxWebStd.set_html_headers( context, 0, "", "");
			context.GX_webresponse.AddString("[[");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A734ControlTramiteORNivelSubTotalImporte, 16, 4, ".", "")))+"\"");
			context.GX_webresponse.AddString("]");
			context.GX_webresponse.AddString(","+"101");
			context.GX_webresponse.AddString("]");
		}

		/// <summary>
		/// Same subtotal computation and reply as XC_97. The level use text is among the parameters
		/// here.
		/// </summary>
		protected void XC_99_58183( string A7CveFteMT ,
		                            int A459CatTramitesDUId ,
		                            short A732ControlTramiteORNivelVarianteId ,
		                            short A472CatTramitesDUVarianteVersionId ,
		                            decimal A555ControlTramiteORNivelM2 ,
		                            decimal A733ControlTramiteORNivelPUImporte ,
		                            string A726ControlTramiteORNivelUso )
		{
			new GeneXus.Programs.calque.calculaderechosduimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A732ControlTramiteORNivelVarianteId,  A472CatTramitesDUVarianteVersionId,  A555ControlTramiteORNivelM2,  A733ControlTramiteORNivelPUImporte, out  A734ControlTramiteORNivelSubTotalImporte) ;
			/* End function dynAjaxEvent */
			GxWebStd.set_html_headers( context, 0, "", "");
			context.GX_webresponse.AddString("[[");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A734ControlTramiteORNivelSubTotalImporte, 16, 4, ".", "")))+"\"");
			context.GX_webresponse.AddString("]");
			context.GX_webresponse.AddString(","+"101");
			context.GX_webresponse.AddString("]");
		}

		/// <summary>
		/// Same subtotal computation and reply as XC_97, with the same six parameters.
		/// </summary>
		protected void XC_100_58183( string A7CveFteMT ,
		                             int A459CatTramitesDUId ,
		                             short A732ControlTramiteORNivelVarianteId ,
		                             short A472CatTramitesDUVarianteVersionId ,
		                             decimal A555ControlTramiteORNivelM2 ,
		                             decimal A733ControlTramiteORNivelPUImporte )
		{
			new GeneXus.Programs.calque.calculaderechosduimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A732ControlTramiteORNivelVarianteId,  A472CatTramitesDUVarianteVersionId,  A555ControlTramiteORNivelM2,  A733ControlTramiteORNivelPUImporte, out  A734ControlTramiteORNivelSubTotalImporte) ;
			/* End function dynAjaxEvent */
			GxWebStd.set_html_headers( context, 0, "", "");
			context.GX_webresponse.AddString("[[");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A734ControlTramiteORNivelSubTotalImporte, 16, 4, ".", "")))+"\"");
			context.GX_webresponse.AddString("]");
			context.GX_webresponse.AddString(","+"101");
			context.GX_webresponse.AddString("]");
		}

		/// <summary>
		/// Renders new rows of the level grid for an asynchronous request. Each pending row is
		/// built in insert mode and sent, then the whole grid container is returned as JSON.
		/// </summary>
		protected void gxnrGridlevel_nivel_newrow( )
		{
			GxWebStd.set_html_headers( context, 0, "", "");
			// Insert mode is set before any row is built, so the standalone routines and
			// SendRow58183 all run as for a new record.
			Gx_mode = "INS";
			AssignAttri("", false, "Gx_mode", Gx_mode);
			// Prepares the row properties for the starting index before the first pass of the
			// loop.
			SubsflControlProps_249183( ) ;
			// The bound is inclusive. Starting at 1 with nRC_GXsfl_249 at 3 sends rows 1, 2 and 3.
			// If the index already exceeds the count, no row is sent, but the container is still
			// returned.
			while ( nGXsfl_249_idx <= nRC_GXsfl_249 )
			{
				// The four standalone routines run in this order for every row: the form-level
				// pair first, then the level-specific pair.
				standaloneNotModal( ) ;
				standaloneModal( ) ;
				standaloneNotModal58183( ) ;
				standaloneModal58183( ) ;
				init_web_controls( ) ;
				dynload_actions( ) ;
				// Emits the current row after its controls are initialised and loaded.
				SendRow58183( ) ;
				nGXsfl_249_idx = (int)(nGXsfl_249_idx+1) ;
				// Rebuilds the text index as four zero-padded digits. For example, 9 becomes
				// "0009" and 10 becomes "0010".
				sGXsfl_249_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_249_idx), 4, 0), 4, "0") ;
				// Called again after both index values change, as before the loop, so the next
				// pass works with the updated index.
				SubsflControlProps_249183( ) ;
			}
			// Writes the grid container once, after all rows are sent, as the JSON body of the
			// reply.
			context.GX_webresponse.AddString(context.httpAjaxContext.getJSONContainerResponse( Gridlevel_nivelContainer));
		}
	}
}
