/*
 * Answers AJAX callbacks for a GeneXus web transaction page. Each GX… and XC_… handler takes key
 * values as parameters, calls one business procedure (or, for two counters, adds one to the old
 * value) and stores the result in a field of the page. Most handlers also push that field to the
 * client with AssignAttri. Every handler sets the HTTP headers and then builds a reply with
 * AddString in the form [["value"],101]. The three …_newrow methods switch the page to insert mode
 * and send new grid rows. Each one loops a shared row index up to a row count and then returns the
 * grid container as JSON.
 */
using System.Web;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
namespace GeneXus.Programs.calque
{
	public partial class controltramiteorliccolocacionanuncioshui : GeneXus.Http.GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Recomputes A620ControlTramiteORSancionesImporte by calling calculasancionesduimporte
		/// with the fuente key, catalogue trámite id, variant, variant version and summed square
		/// metres, then replies with that one value. GX84…45183 below runs the same steps.
		/// </summary>
		protected void GX19ASACONTROLTRAMITEORSANCIONESIMPORTE45186( string A7CveFteMT ,
                                                                   int A459CatTramitesDUId ,
                                                                   short A460CatTramitesDUVarianteID ,
                                                                   short A472CatTramitesDUVarianteVersionId ,
                                                                   decimal A557ControlTramiteORSumaM2 )
		{
			// GXt_decimal1 is a scratch field that several handlers share. The procedure's out
			// result goes into it and is then copied to the attribute, so the attribute changes
			// only after the call returns.
			GXt_decimal1 = A620ControlTramiteORSancionesImporte ;
			new calculasancionesduimporte(context ).execute(  A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID, A472CatTramitesDUVarianteVersionId, A557ControlTramiteORSumaM2, out  GXt_decimal1) ;
			A620ControlTramiteORSancionesImporte = GXt_decimal1 ;
			 // LTrimStr formats the decimal with width 16 and 2 decimals, trimmed on the left. For
			 // example, 1234.5 is sent as "1234.50".
			 AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 16, 2));
			// The headers are set before any AddString, so the reply body follows them.
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[") ;
			// NToC uses "." as the decimal separator and no thousands separator, so the number is
			// culture-independent. EncodeJSConstant escapes it for use inside the quoted
			// JavaScript string.
			AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A620ControlTramiteORSancionesImporte, 16, 2, ".", "")))+"\"") ;
			AddString( "]") ;
			AddString( ",") ;
			// The reply closes as the inner array, a comma, 101 and "]". The full text is
			// [["1234.50"],101].
			AddString( "101") ;
			AddString( "]") ;
		}

		/// <summary>
		/// Recomputes A567ControlTramiteORContadorParticipacion from obtenerultimoparticipacion,
		/// using the fuente key, entity key and trámite id. GX108 repeats these steps.
		/// </summary>
		protected void GX20ASACONTROLTRAMITEORCONTADORPARTICIPACION45186( string A7CveFteMT ,
                                                                        string A217CveEntidadControl ,
                                                                        int A528ControlTramiteORId )
		{
			// GXt_int2 is the shared integer scratch field. GX21, GX22, GX89, GX108 and GX112 also
			// use it for their results.
			GXt_int2 = A567ControlTramiteORContadorParticipacion ;
			new obtenerultimoparticipacion(context ).execute(  A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, out  GXt_int2) ;
			A567ControlTramiteORContadorParticipacion = GXt_int2 ;
			 // The int is cast to decimal for formatting with width 6 and no decimals. For
			 // example, 12 is sent as "12".
			 AssignAttri("", false, "A567ControlTramiteORContadorParticipacion", StringUtil.LTrimStr( (decimal)(A567ControlTramiteORContadorParticipacion), 6, 0));
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[") ;
			AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A567ControlTramiteORContadorParticipacion), 6, 0, ".", "")))+"\"") ;
			AddString( "]") ;
			AddString( ",") ;
			AddString( "101") ;
			AddString( "]") ;
		}

		/// <summary>
		/// Recomputes A559ControlTramiteORContadorNivel with obtenernumeronivel from the same three
		/// keys as GX20. GX89 is identical.
		/// </summary>
		protected void GX21ASACONTROLTRAMITEORCONTADORNIVEL45186( string A7CveFteMT ,
                                                                string A217CveEntidadControl ,
                                                                int A528ControlTramiteORId )
		{
			GXt_int2 = A559ControlTramiteORContadorNivel ;
			new obtenernumeronivel(context ).execute(  A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, out  GXt_int2) ;
			A559ControlTramiteORContadorNivel = GXt_int2 ;
			 AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 6, 0));
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[") ;
			AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A559ControlTramiteORContadorNivel), 6, 0, ".", "")))+"\"") ;
			AddString( "]") ;
			AddString( ",") ;
			AddString( "101") ;
			AddString( "]") ;
		}

		/// <summary>
		/// Gets A558ControlTramiteORPredioCvePersonaFromula from obtenerprediocvepersonsa using
		/// only the fuente key and the predio id. The value is formatted with width 8 and no
		/// decimals.
		/// </summary>
		protected void GX22ASACONTROLTRAMITEORPREDIOCVEPERSONAFROMULA45186( string A7CveFteMT ,
                                                                          long A549ControlTramiteORPredioId )
		{
			GXt_int2 = A558ControlTramiteORPredioCvePersonaFromula ;
			new obtenerprediocvepersonsa(context ).execute(  A7CveFteMT, A549ControlTramiteORPredioId, out  GXt_int2) ;
			A558ControlTramiteORPredioCvePersonaFromula = GXt_int2 ;
			 AssignAttri("", false, "A558ControlTramiteORPredioCvePersonaFromula", StringUtil.LTrimStr( (decimal)(A558ControlTramiteORPredioCvePersonaFromula), 8, 0));
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[") ;
			AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A558ControlTramiteORPredioCvePersonaFromula), 8, 0, ".", "")))+"\"") ;
			AddString( "]") ;
			AddString( ",") ;
			AddString( "101") ;
			AddString( "]") ;
		}

		/// <summary>
		/// Performs the same steps as GX19…45186, with the same inputs, procedure, fields and 16,2
		/// formatting.
		/// </summary>
		protected void GX84ASACONTROLTRAMITEORSANCIONESIMPORTE45183( string A7CveFteMT ,
                                                                   int A459CatTramitesDUId ,
                                                                   short A460CatTramitesDUVarianteID ,
                                                                   short A472CatTramitesDUVarianteVersionId ,
                                                                   decimal A557ControlTramiteORSumaM2 )
		{
			GXt_decimal1 = A620ControlTramiteORSancionesImporte ;
			new calculasancionesduimporte(context ).execute(  A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID, A472CatTramitesDUVarianteVersionId, A557ControlTramiteORSumaM2, out  GXt_decimal1) ;
			A620ControlTramiteORSancionesImporte = GXt_decimal1 ;
			 AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 16, 2));
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[") ;
			AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A620ControlTramiteORSancionesImporte, 16, 2, ".", "")))+"\"") ;
			AddString( "]") ;
			AddString( ",") ;
			AddString( "101") ;
			AddString( "]") ;
		}

		/// <summary>
		/// Gets the unit price A733ControlTramiteORNivelPUImporte from
		/// obtienepreciounitarioimporte. The variant argument here is the nivel variant id, not the
		/// catalogue variant. No AssignAttri is made, so the new value reaches the client only
		/// through the JSON reply.
		/// </summary>
		protected void GX86ASACONTROLTRAMITEORNIVELPUIMPORTE45183( string A7CveFteMT ,
                                                                 int A459CatTramitesDUId ,
                                                                 short A732ControlTramiteORNivelVarianteId ,
                                                                 short A472CatTramitesDUVarianteVersionId )
		{
			GXt_decimal1 = A733ControlTramiteORNivelPUImporte ;
			new obtienepreciounitarioimporte(context ).execute(  A7CveFteMT, A459CatTramitesDUId, A732ControlTramiteORNivelVarianteId, A472CatTramitesDUVarianteVersionId, out  GXt_decimal1) ;
			A733ControlTramiteORNivelPUImporte = GXt_decimal1 ;
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[") ;
			// The price is sent with 4 decimals in width 11. For example, 12.5 becomes "12.5000".
			AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A733ControlTramiteORNivelPUImporte, 11, 4, ".", "")))+"\"") ;
			AddString( "]") ;
			AddString( ",") ;
			AddString( "101") ;
			AddString( "]") ;
		}

		/// <summary>
		/// Computes the nivel subtotal A734ControlTramiteORNivelSubTotalImporte with
		/// calculaderechosduimporte from the nivel square metres and a unit price. The caller
		/// passes that price in as a parameter, so the result depends on what the client sends, not
		/// on the field. No AssignAttri is made.
		/// </summary>
		protected void GX88ASACONTROLTRAMITEORNIVELSUBTOTALIMPORTE45183( string A7CveFteMT ,
                                                                       int A459CatTramitesDUId ,
                                                                       short A732ControlTramiteORNivelVarianteId ,
                                                                       short A472CatTramitesDUVarianteVersionId ,
                                                                       decimal A555ControlTramiteORNivelM2 ,
                                                                       decimal A733ControlTramiteORNivelPUImporte )
		{
			GXt_decimal1 = A734ControlTramiteORNivelSubTotalImporte ;
			new calculaderechosduimporte(context ).execute(  A7CveFteMT, A459CatTramitesDUId, A732ControlTramiteORNivelVarianteId, A472CatTramitesDUVarianteVersionId, A555ControlTramiteORNivelM2, A733ControlTramiteORNivelPUImporte, out  GXt_decimal1) ;
			A734ControlTramiteORNivelSubTotalImporte = GXt_decimal1 ;
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[") ;
			// The subtotal is sent with 4 decimals in width 16.
			AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A734ControlTramiteORNivelSubTotalImporte, 16, 4, ".", "")))+"\"") ;
			AddString( "]") ;
			AddString( ",") ;
			AddString( "101") ;
			AddString( "]") ;
		}

		/// <summary>
		/// Performs the same steps as GX21…45186 for A559ControlTramiteORContadorNivel.
		/// </summary>
		protected void GX89ASACONTROLTRAMITEORCONTADORNIVEL45183( string A7CveFteMT ,
                                                                string A217CveEntidadControl ,
                                                                int A528ControlTramiteORId )
		{
			GXt_int2 = A559ControlTramiteORContadorNivel ;
			new obtenernumeronivel(context ).execute(  A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, out  GXt_int2) ;
			A559ControlTramiteORContadorNivel = GXt_int2 ;
			 AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 6, 0));
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[") ;
			AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A559ControlTramiteORContadorNivel), 6, 0, ".", "")))+"\"") ;
			AddString( "]") ;
			AddString( ",") ;
			AddString( "101") ;
			AddString( "]") ;
		}

		/// <summary>
		/// Calls no procedure. In insert mode the nivel counter becomes the old value O559 plus
		/// one; for example, O559 = 3 gives 4. In any other mode the current A559 is returned
		/// unchanged.
		/// </summary>
		protected void GX91ASACONTROLTRAMITEORCONTADORNIVEL45183( )
		{
			// Only new rows get a new counter. Updates keep the number the row already has.
			if ( IsIns( ) )
			{
				A559ControlTramiteORContadorNivel = (int)(O559ControlTramiteORContadorNivel+1) ;
				 AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 6, 0));
			}
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[") ;
			AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A559ControlTramiteORContadorNivel), 6, 0, ".", "")))+"\"") ;
			AddString( "]") ;
			AddString( ",") ;
			AddString( "101") ;
			AddString( "]") ;
		}

		/// <summary>
		/// Gets the DRO cédula string from obtieneceduladro for the given director id.
		/// A424CatDirectoresROID is passed by ref, but it is the method parameter, which hides the
		/// field of the same name. Any change the procedure makes stays local and never reaches the
		/// page field.
		/// </summary>
		protected void GX104ASACONTROLTRAMITEORDROCEDULA4551( string A7CveFteMT ,
                                                            int A424CatDirectoresROID )
		{
			GXt_char3 = A1376ControlTramiteORDROCedula ;
			new obtieneceduladro(context ).execute(  A7CveFteMT, ref  A424CatDirectoresROID, out  GXt_char3) ;
			A1376ControlTramiteORDROCedula = GXt_char3 ;
			 AssignAttri("", false, "A1376ControlTramiteORDROCedula", A1376ControlTramiteORDROCedula);
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[") ;
			// String results are only JavaScript-escaped, with no trimming or numeric formatting.
			AddString( "\""+GXUtil.EncodeJSConstant( A1376ControlTramiteORDROCedula)+"\"") ;
			AddString( "]") ;
			AddString( ",") ;
			AddString( "101") ;
			AddString( "]") ;
		}

		/// <summary>
		/// Follows the GX104 pattern, but obtieneapellidomaternodro fills
		/// A1375ControlTramiteORDROApellidoMaterno.
		/// </summary>
		protected void GX105ASACONTROLTRAMITEORDROAPELLIDOMATERNO4551( string A7CveFteMT ,
                                                                     int A424CatDirectoresROID )
		{
			GXt_char3 = A1375ControlTramiteORDROApellidoMaterno ;
			new obtieneapellidomaternodro(context ).execute(  A7CveFteMT, ref  A424CatDirectoresROID, out  GXt_char3) ;
			A1375ControlTramiteORDROApellidoMaterno = GXt_char3 ;
			 AssignAttri("", false, "A1375ControlTramiteORDROApellidoMaterno", A1375ControlTramiteORDROApellidoMaterno);
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[") ;
			AddString( "\""+GXUtil.EncodeJSConstant( A1375ControlTramiteORDROApellidoMaterno)+"\"") ;
			AddString( "]") ;
			AddString( ",") ;
			AddString( "101") ;
			AddString( "]") ;
		}

		/// <summary>
		/// Follows the GX104 pattern, but obtieneapellidopaternodro fills
		/// A1374ControlTramiteORDROApellidoPaterno.
		/// </summary>
		protected void GX106ASACONTROLTRAMITEORDROAPELLIDOPATERNO4551( string A7CveFteMT ,
                                                                     int A424CatDirectoresROID )
		{
			GXt_char3 = A1374ControlTramiteORDROApellidoPaterno ;
			new obtieneapellidopaternodro(context ).execute(  A7CveFteMT, ref  A424CatDirectoresROID, out  GXt_char3) ;
			A1374ControlTramiteORDROApellidoPaterno = GXt_char3 ;
			 AssignAttri("", false, "A1374ControlTramiteORDROApellidoPaterno", A1374ControlTramiteORDROApellidoPaterno);
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[") ;
			AddString( "\""+GXUtil.EncodeJSConstant( A1374ControlTramiteORDROApellidoPaterno)+"\"") ;
			AddString( "]") ;
			AddString( ",") ;
			AddString( "101") ;
			AddString( "]") ;
		}

		/// <summary>
		/// Follows the GX104 pattern, but obtienenombredro fills A1373ControlTramiteORDRONombre.
		/// </summary>
		protected void GX107ASACONTROLTRAMITEORDRONOMBRE4551( string A7CveFteMT ,
                                                            int A424CatDirectoresROID )
		{
			GXt_char3 = A1373ControlTramiteORDRONombre ;
			new obtienenombredro(context ).execute(  A7CveFteMT, ref  A424CatDirectoresROID, out  GXt_char3) ;
			A1373ControlTramiteORDRONombre = GXt_char3 ;
			 AssignAttri("", false, "A1373ControlTramiteORDRONombre", A1373ControlTramiteORDRONombre);
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[") ;
			AddString( "\""+GXUtil.EncodeJSConstant( A1373ControlTramiteORDRONombre)+"\"") ;
			AddString( "]") ;
			AddString( ",") ;
			AddString( "101") ;
			AddString( "]") ;
		}

		/// <summary>
		/// Performs the same steps as GX20…45186 for the participation counter.
		/// </summary>
		protected void GX108ASACONTROLTRAMITEORCONTADORPARTICIPACION4551( string A7CveFteMT ,
                                                                        string A217CveEntidadControl ,
                                                                        int A528ControlTramiteORId )
		{
			GXt_int2 = A567ControlTramiteORContadorParticipacion ;
			new obtenerultimoparticipacion(context ).execute(  A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, out  GXt_int2) ;
			A567ControlTramiteORContadorParticipacion = GXt_int2 ;
			 AssignAttri("", false, "A567ControlTramiteORContadorParticipacion", StringUtil.LTrimStr( (decimal)(A567ControlTramiteORContadorParticipacion), 6, 0));
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[") ;
			AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A567ControlTramiteORContadorParticipacion), 6, 0, ".", "")))+"\"") ;
			AddString( "]") ;
			AddString( ",") ;
			AddString( "101") ;
			AddString( "]") ;
		}

		/// <summary>
		/// Works like GX91 for the participation counter. On insert the counter is O567 plus one;
		/// for example, 0 gives 1. Otherwise the current value is returned.
		/// </summary>
		protected void GX110ASACONTROLTRAMITEORCONTADORPARTICIPACION4551( )
		{
			if ( IsIns( ) )
			{
				A567ControlTramiteORContadorParticipacion = (int)(O567ControlTramiteORContadorParticipacion+1) ;
				 AssignAttri("", false, "A567ControlTramiteORContadorParticipacion", StringUtil.LTrimStr( (decimal)(A567ControlTramiteORContadorParticipacion), 6, 0));
			}
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[") ;
			AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A567ControlTramiteORContadorParticipacion), 6, 0, ".", "")))+"\"") ;
			AddString( "]") ;
			AddString( ",") ;
			AddString( "101") ;
			AddString( "]") ;
		}

		/// <summary>
		/// Sets the field A424CatDirectoresROID from obtieneprimerdro using only the fuente key. No
		/// AssignAttri is made, so only the reply carries it, formatted with width 8 and no
		/// decimals.
		/// </summary>
		protected void GX112ASACATDIRECTORESROID4551( string A7CveFteMT )
		{
			GXt_int2 = A424CatDirectoresROID ;
			new obtieneprimerdro(context ).execute(  A7CveFteMT, out  GXt_int2) ;
			A424CatDirectoresROID = GXt_int2 ;
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[") ;
			AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A424CatDirectoresROID), 8, 0, ".", "")))+"\"") ;
			AddString( "]") ;
			AddString( ",") ;
			AddString( "101") ;
			AddString( "]") ;
		}

		/// <summary>
		/// Calls locpreferencia with the fuente key, the ejercicio and two fixed strings. It
		/// receives five outputs into AV22, AV23, AV21, AV28 and AV17, and publishes each one with
		/// AssignAttri before replying.
		/// </summary>
		protected void XC_79_45186( string A7CveFteMT ,
                                 short AV27Ejercicio )
		{
			new locpreferencia(context ).execute(  A7CveFteMT,  AV27Ejercicio,  "COATL",  "ENTDEFAULT", out  AV22ValText, out  AV23ValTextL, out  AV21ValNum, out  AV28ValOpc, out  AV17pExiste) ;
			 AssignAttri("", false, "AV22ValText", AV22ValText);
			 AssignAttri("", false, "AV23ValTextL", AV23ValTextL);
			 // The numeric preference is formatted with width 14 and 2 decimals, both here and in
			 // the reply.
			 AssignAttri("", false, "AV21ValNum", StringUtil.LTrimStr( AV21ValNum, 14, 2));
			 AssignAttri("", false, "AV28ValOpc", AV28ValOpc);
			 AssignAttri("", false, "AV17pExiste", AV17pExiste);
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[") ;
			// The reply's inner array holds five quoted values in this order: ValText, ValTextL,
			// ValNum, ValOpc, pExiste. ValText, ValOpc and pExiste are right-trimmed. ValTextL is
			// sent untrimmed.
			AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( AV22ValText))+"\",\""+GXUtil.EncodeJSConstant( AV23ValTextL)+"\",\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( AV21ValNum, 14, 2, ".", "")))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( AV28ValOpc))+"\",\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( AV17pExiste))+"\"") ;
			AddString( "]") ;
			AddString( ",") ;
			AddString( "101") ;
			AddString( "]") ;
		}

		/// <summary>
		/// Looks up the predio id for a clave catastral through buscarpredioxprediocvecatastral.
		/// The out argument is the field A549ControlTramiteORPredioId itself, so the call
		/// overwrites the field directly.
		/// </summary>
		protected void XC_80_45186( string AV8CveFteMT ,
                                 string AV18PredioCveCatastral )
		{
			new buscarpredioxprediocvecatastral(context ).execute(  AV8CveFteMT,  AV18PredioCveCatastral, out  A549ControlTramiteORPredioId) ;
			 AssignAttri("", false, "A549ControlTramiteORPredioId", StringUtil.LTrimStr( (decimal)(A549ControlTramiteORPredioId), 16, 0));
			// The null flag follows the id. A returned 0 sets n549ControlTramiteORPredioId to
			// true, and any other value sets it to false.
			n549ControlTramiteORPredioId = ((0==A549ControlTramiteORPredioId) ? true : false) ;
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[") ;
			AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A549ControlTramiteORPredioId), 16, 0, ".", "")))+"\"") ;
			AddString( "]") ;
			AddString( ",") ;
			AddString( "101") ;
			AddString( "]") ;
		}

		/// <summary>
		/// Performs the same calculation as GX88, but writes the result straight into A734 through
		/// out, with no scratch field. It replies with 16,4 formatting. XC_102 is identical.
		/// </summary>
		protected void XC_101_45183( string A7CveFteMT ,
                                  int A459CatTramitesDUId ,
                                  short A732ControlTramiteORNivelVarianteId ,
                                  short A472CatTramitesDUVarianteVersionId ,
                                  decimal A555ControlTramiteORNivelM2 ,
                                  decimal A733ControlTramiteORNivelPUImporte )
		{
			new calculaderechosduimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A732ControlTramiteORNivelVarianteId,  A472CatTramitesDUVarianteVersionId,  A555ControlTramiteORNivelM2,  A733ControlTramiteORNivelPUImporte, out  A734ControlTramiteORNivelSubTotalImporte) ;
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[") ;
			AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A734ControlTramiteORNivelSubTotalImporte, 16, 4, ".", "")))+"\"") ;
			AddString( "]") ;
			AddString( ",") ;
			AddString( "101") ;
			AddString( "]") ;
		}

		/// <summary>
		/// Uses the same code as XC_101: a direct out into A734, no AssignAttri, and a 16,4 reply.
		/// </summary>
		protected void XC_102_45183( string A7CveFteMT ,
                                  int A459CatTramitesDUId ,
                                  short A732ControlTramiteORNivelVarianteId ,
                                  short A472CatTramitesDUVarianteVersionId ,
                                  decimal A555ControlTramiteORNivelM2 ,
                                  decimal A733ControlTramiteORNivelPUImporte )
		{
			new calculaderechosduimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A732ControlTramiteORNivelVarianteId,  A472CatTramitesDUVarianteVersionId,  A555ControlTramiteORNivelM2,  A733ControlTramiteORNivelPUImporte, out  A734ControlTramiteORNivelSubTotalImporte) ;
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[") ;
			AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A734ControlTramiteORNivelSubTotalImporte, 16, 4, ".", "")))+"\"") ;
			AddString( "]") ;
			AddString( ",") ;
			AddString( "101") ;
			AddString( "]") ;
		}

		/// <summary>
		/// Sends new rows for grid 252. It sets Gx_mode to "INS" and publishes it, then renders
		/// each row from the current nGXsfl_252_idx up to and including nRC_GXsfl_252. If the index
		/// already exceeds the count, no row is sent, but the empty container is still returned.
		/// </summary>
		protected void gxnrGridlevel_nivel_newrow( )
		{
			GxWebStd.set_html_headers( context, 0, "", "");
			Gx_mode = "INS";
			 AssignAttri("", false, "Gx_mode", Gx_mode);
			// Control properties are set for the starting index here, and again after each
			// increment at the end of the loop, so each SendRow uses the current row's index.
			SubsflControlProps_252183( ) ;
			while ( ( nGXsfl_252_idx <= nRC_GXsfl_252 ) )
			{
				// Each row runs the page-level standalone routines first, then the 45183 ones.
				// Control init and dynamic loads follow, and SendRow45183 runs last.
				standaloneNotModal( ) ;
				standaloneModal( ) ;
				standaloneNotModal45183( ) ;
				standaloneModal45183( ) ;
				init_web_controls( ) ;
				dynload_actions( ) ;
				SendRow45183( ) ;
				nGXsfl_252_idx = (int)(nGXsfl_252_idx+1) ;
				// The row index string is zero-padded to four characters. For example, index 7
				// becomes "0007".
				sGXsfl_252_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_252_idx), 4, 0), 4, "0") ;
				SubsflControlProps_252183( ) ;
			}
			// The grid container, holding every row sent above, is serialized to JSON and appended
			// as the whole reply.
			AddString( context.httpAjaxContext.getJSONContainerResponse( Gridlevel_nivelContainer)) ;
		}

		/// <summary>
		/// Works like the grid 252 method, but for grid 286. It uses nGXsfl_286_idx, nRC_GXsfl_286
		/// and the 4551 routines.
		/// </summary>
		protected void gxnrGridlevel_controltramiteorparticipacion_newrow( )
		{
			GxWebStd.set_html_headers( context, 0, "", "");
			Gx_mode = "INS";
			 AssignAttri("", false, "Gx_mode", Gx_mode);
			SubsflControlProps_28651( ) ;
			while ( ( nGXsfl_286_idx <= nRC_GXsfl_286 ) )
			{
				standaloneNotModal( ) ;
				standaloneModal( ) ;
				standaloneNotModal4551( ) ;
				standaloneModal4551( ) ;
				init_web_controls( ) ;
				dynload_actions( ) ;
				SendRow4551( ) ;
				nGXsfl_286_idx = (int)(nGXsfl_286_idx+1) ;
				// Keeps sGXsfl_286_idx in step with the numeric index, padded to four digits,
				// before the control properties are set again.
				sGXsfl_286_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_286_idx), 4, 0), 4, "0") ;
				SubsflControlProps_28651( ) ;
			}
			AddString( context.httpAjaxContext.getJSONContainerResponse( Gridlevel_controltramiteorparticipacionContainer)) ;
		}

		/// <summary>
		/// Works like the grid 252 method, but for grid 315. It uses nGXsfl_315_idx, nRC_GXsfl_315
		/// and the 45182 routines.
		/// </summary>
		protected void gxnrGridlevel_controltramiteorrequisito_newrow( )
		{
			GxWebStd.set_html_headers( context, 0, "", "");
			Gx_mode = "INS";
			 AssignAttri("", false, "Gx_mode", Gx_mode);
			SubsflControlProps_315182( ) ;
			while ( ( nGXsfl_315_idx <= nRC_GXsfl_315 ) )
			{
				standaloneNotModal( ) ;
				standaloneModal( ) ;
				standaloneNotModal45182( ) ;
				standaloneModal45182( ) ;
				init_web_controls( ) ;
				dynload_actions( ) ;
				SendRow45182( ) ;
				nGXsfl_315_idx = (int)(nGXsfl_315_idx+1) ;
				sGXsfl_315_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_315_idx), 4, 0), 4, "0") ;
				SubsflControlProps_315182( ) ;
			}
			// The requisito grid container is returned as the JSON reply after its rows.
			AddString( context.httpAjaxContext.getJSONContainerResponse( Gridlevel_controltramiteorrequisitoContainer)) ;
		}

	}
}
