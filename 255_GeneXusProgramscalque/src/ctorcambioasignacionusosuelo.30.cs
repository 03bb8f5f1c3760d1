/*
 * Serves a form's asynchronous requests for one record of this transaction and its nested rows.
 * Most handlers call a named procedure, store its result in the matching attribute field, push it
 * to the client with AssignAttri and write the value back as a small array literal. Three grid
 * handlers build blank insert rows, using the shared row index fields to name each row's controls,
 * and init_web_controls sets up the combos. The attribute fields, Gx_mode and the grid indices are
 * shared state, so the per-row control names are only right once the current row index has been
 * set.
 */
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.WebControls;
using System.Web;
using System.Web.SessionState;
using System.Xml.Serialization;
namespace GeneXus.Programs.calque {
	public partial class ctorcambioasignacionusosuelo : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Recomputes one area figure for the record named by the three key values by calling
		/// obtenerm2construcciontipo with the fixed code "HC", then returns it to the caller.
		/// </summary>
		protected void GX23ASACONTROLTRAMITEORSUPCONSTRUIDACOMUNM257186( string A7CveFteMT ,
																		 string A217CveEntidadControl ,
																		 int A528ControlTramiteORId )
		{
		// Because the temporary is passed as an out argument, the callee must assign it, so this
		// seed value never affects the result.
		GXt_decimal2 = A736ControlTramiteORSupConstruidaComunM2;
		new obtenerm2construcciontipo(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId,  "HC", out  GXt_decimal2) ;
		A736ControlTramiteORSupConstruidaComunM2 = GXt_decimal2;
		// Pushes the new value to the client-side attribute as left-trimmed text with two
		// decimals.
		AssignAttri("", false, "A736ControlTramiteORSupConstruidaComunM2", StringUtil.LTrimStr( A736ControlTramiteORSupConstruidaComunM2, 16, 2));
		/* End function GX23ASACONTROLTRAMITEORSUPCONSTRUIDACOMUNM257186 */
		GxWebStd.set_html_headers( context, 0, "", "");
		// The response body is the value as a quoted, JavaScript-escaped string inside an inner
		// array, followed by a comma, 101 and the closing bracket, e.g. [["125.50"],101].
		AddString( "[[") ;
		// NToC formats with width 16, two decimals, "." as decimal point and no thousands
		// separator; LTrim drops the leading padding, so 125.5 becomes "125.50".
		AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A736ControlTramiteORSupConstruidaComunM2, 16, 2, ".", "")))+"\"") ;
		AddString( "]") ;
		AddString( ",") ;
		AddString( "101") ;
		AddString( "]") ;
		}

		/// <summary>
		/// Same steps as the handler above, but passes the code "HP" and stores the result in A735
		/// instead of A736.
		/// </summary>
		protected void GX24ASACONTROLTRAMITEORSUPCONSTRUIDAPRIVATIVAM257186( string A7CveFteMT ,
																			 string A217CveEntidadControl ,
																			 int A528ControlTramiteORId )
		{
		GXt_decimal2 = A735ControlTramiteORSupConstruidaPrivativaM2;
		new obtenerm2construcciontipo(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId,  "HP", out  GXt_decimal2) ;
		A735ControlTramiteORSupConstruidaPrivativaM2 = GXt_decimal2;
		AssignAttri("", false, "A735ControlTramiteORSupConstruidaPrivativaM2", StringUtil.LTrimStr( A735ControlTramiteORSupConstruidaPrivativaM2, 16, 2));
		/* End function GX24ASACONTROLTRAMITEORSUPCONSTRUIDAPRIVATIVAM257186 */
		GxWebStd.set_html_headers( context, 0, "", "");
		AddString( "[[") ;
		AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A735ControlTramiteORSupConstruidaPrivativaM2, 16, 2, ".", "")))+"\"") ;
		AddString( "]") ;
		AddString( ",") ;
		AddString( "101") ;
		AddString( "]") ;
		}

		/// <summary>
		/// Computes the sanctions amount from the catalog id, variant, variant version and summed
		/// area through calculasancionesduimporte, then stores, pushes and returns it with two
		/// decimals.
		/// </summary>
		protected void GX25ASACONTROLTRAMITEORSANCIONESIMPORTE57186( string A7CveFteMT ,
																	 int A459CatTramitesDUId ,
																	 short A460CatTramitesDUVarianteID ,
																	 short A472CatTramitesDUVarianteVersionId ,
																	 decimal A557ControlTramiteORSumaM2 )
		{
		GXt_decimal2 = A620ControlTramiteORSancionesImporte;
		new calculasancionesduimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A460CatTramitesDUVarianteID,  A472CatTramitesDUVarianteVersionId,  A557ControlTramiteORSumaM2, out  GXt_decimal2) ;
		A620ControlTramiteORSancionesImporte = GXt_decimal2;
		AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 16, 2));
		/* End function GX25ASACONTROLTRAMITEORSANCIONESIMPORTE57186 */
		GxWebStd.set_html_headers( context, 0, "", "");
		AddString( "[[") ;
		AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A620ControlTramiteORSancionesImporte, 16, 2, ".", "")))+"\"") ;
		AddString( "]") ;
		AddString( ",") ;
		AddString( "101") ;
		AddString( "]") ;
		}

		/// <summary>
		/// Gets the level count for the record from obtenernumeronivel; the integer is cast to
		/// decimal only so it can be formatted with six digits and no decimals, so 12 becomes "12".
		/// </summary>
		protected void GX26ASACONTROLTRAMITEORCONTADORNIVEL57186( string A7CveFteMT ,
																  string A217CveEntidadControl ,
																  int A528ControlTramiteORId )
		{
		GXt_int1 = A559ControlTramiteORContadorNivel;
		new obtenernumeronivel(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId, out  GXt_int1) ;
		A559ControlTramiteORContadorNivel = GXt_int1;
		AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 6, 0));
		/* End function GX26ASACONTROLTRAMITEORCONTADORNIVEL57186 */
		GxWebStd.set_html_headers( context, 0, "", "");
		AddString( "[[") ;
		AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A559ControlTramiteORContadorNivel), 6, 0, ".", "")))+"\"") ;
		AddString( "]") ;
		AddString( ",") ;
		AddString( "101") ;
		AddString( "]") ;
		}

		/// <summary>
		/// Looks up a person key for the given property id through obtenerprediocvepersonsa and
		/// returns it formatted with eight digits and no decimals.
		/// </summary>
		protected void GX27ASACONTROLTRAMITEORPREDIOCVEPERSONAFROMULA57186( string A7CveFteMT ,
																			long A549ControlTramiteORPredioId )
		{
		GXt_int1 = A558ControlTramiteORPredioCvePersonaFromula;
		new obtenerprediocvepersonsa(context ).execute(  A7CveFteMT,  A549ControlTramiteORPredioId, out  GXt_int1) ;
		A558ControlTramiteORPredioCvePersonaFromula = GXt_int1;
		AssignAttri("", false, "A558ControlTramiteORPredioCvePersonaFromula", StringUtil.LTrimStr( (decimal)(A558ControlTramiteORPredioCvePersonaFromula), 8, 0));
		/* End function GX27ASACONTROLTRAMITEORPREDIOCVEPERSONAFROMULA57186 */
		GxWebStd.set_html_headers( context, 0, "", "");
		AddString( "[[") ;
		AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A558ControlTramiteORPredioCvePersonaFromula), 8, 0, ".", "")))+"\"") ;
		AddString( "]") ;
		AddString( ",") ;
		AddString( "101") ;
		AddString( "]") ;
		}

		/// <summary>
		/// Fetches a text for the given activity into AV39Observaciones; as a string it skips
		/// numeric formatting.
		/// </summary>
		protected void GX57ASAOBSERVACIONES57186( string A1647ControlTramiteORActividadSolicitada )
		{
		GXt_char3 = AV39Observaciones;
		new obitieneconsideracionestalapodaarbol(context ).execute(  A1647ControlTramiteORActividadSolicitada, out  GXt_char3) ;
		AV39Observaciones = GXt_char3;
		AssignAttri("", false, "AV39Observaciones", AV39Observaciones);
		/* End function GX57ASAOBSERVACIONES57186 */
		GxWebStd.set_html_headers( context, 0, "", "");
		AddString( "[[") ;
		// EncodeJSConstant escapes the text so quotes or line breaks in it cannot break the quoted
		// string in the response.
		AddString( "\""+GXUtil.EncodeJSConstant( AV39Observaciones)+"\"") ;
		AddString( "]") ;
		AddString( ",") ;
		AddString( "101") ;
		AddString( "]") ;
		}

		/// <summary>
		/// Has the same body as the sanctions handler above, with the same inputs and output field;
		/// only the name suffix differs.
		/// </summary>
		protected void GX116ASACONTROLTRAMITEORSANCIONESIMPORTE57183( string A7CveFteMT ,
																	  int A459CatTramitesDUId ,
																	  short A460CatTramitesDUVarianteID ,
																	  short A472CatTramitesDUVarianteVersionId ,
																	  decimal A557ControlTramiteORSumaM2 )
		{
		GXt_decimal2 = A620ControlTramiteORSancionesImporte;
		new calculasancionesduimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A460CatTramitesDUVarianteID,  A472CatTramitesDUVarianteVersionId,  A557ControlTramiteORSumaM2, out  GXt_decimal2) ;
		A620ControlTramiteORSancionesImporte = GXt_decimal2;
		AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 16, 2));
		/* End function GX116ASACONTROLTRAMITEORSANCIONESIMPORTE57183 */
		GxWebStd.set_html_headers( context, 0, "", "");
		AddString( "[[") ;
		AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A620ControlTramiteORSancionesImporte, 16, 2, ".", "")))+"\"") ;
		AddString( "]") ;
		AddString( ",") ;
		AddString( "101") ;
		AddString( "]") ;
		}

		/// <summary>
		/// Gets the unit price for the level's variant; unlike most handlers it does not call
		/// AssignAttri, so only the response carries the value to the client.
		/// </summary>
		protected void GX118ASACONTROLTRAMITEORNIVELPUIMPORTE57183( string A7CveFteMT ,
																	int A459CatTramitesDUId ,
																	short A732ControlTramiteORNivelVarianteId ,
																	short A472CatTramitesDUVarianteVersionId )
		{
		GXt_decimal2 = A733ControlTramiteORNivelPUImporte;
		new obtienepreciounitarioimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A732ControlTramiteORNivelVarianteId,  A472CatTramitesDUVarianteVersionId, out  GXt_decimal2) ;
		A733ControlTramiteORNivelPUImporte = GXt_decimal2;
		/* End function GX118ASACONTROLTRAMITEORNIVELPUIMPORTE57183 */
		GxWebStd.set_html_headers( context, 0, "", "");
		AddString( "[[") ;
		// Formatted with width 11 and four decimals, so 12.5 is returned as "12.5000".
		AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A733ControlTramiteORNivelPUImporte, 11, 4, ".", "")))+"\"") ;
		AddString( "]") ;
		AddString( ",") ;
		AddString( "101") ;
		AddString( "]") ;
		}

		/// <summary>
		/// Computes a level subtotal from the catalog keys, the level area and the unit price via
		/// calculaderechosduimporte; like the unit-price handler it skips AssignAttri and returns
		/// four decimals at width 16.
		/// </summary>
		protected void GX120ASACONTROLTRAMITEORNIVELSUBTOTALIMPORTE57183( string A7CveFteMT ,
																		  int A459CatTramitesDUId ,
																		  short A732ControlTramiteORNivelVarianteId ,
																		  short A472CatTramitesDUVarianteVersionId ,
																		  decimal A555ControlTramiteORNivelM2 ,
																		  decimal A733ControlTramiteORNivelPUImporte )
		{
		GXt_decimal2 = A734ControlTramiteORNivelSubTotalImporte;
		new calculaderechosduimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A732ControlTramiteORNivelVarianteId,  A472CatTramitesDUVarianteVersionId,  A555ControlTramiteORNivelM2,  A733ControlTramiteORNivelPUImporte, out  GXt_decimal2) ;
		A734ControlTramiteORNivelSubTotalImporte = GXt_decimal2;
		/* End function GX120ASACONTROLTRAMITEORNIVELSUBTOTALIMPORTE57183 */
		GxWebStd.set_html_headers( context, 0, "", "");
		AddString( "[[") ;
		AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A734ControlTramiteORNivelSubTotalImporte, 16, 4, ".", "")))+"\"") ;
		AddString( "]") ;
		AddString( ",") ;
		AddString( "101") ;
		AddString( "]") ;
		}

		/// <summary>
		/// Same lookup as the earlier level-count handler, reading the count from
		/// obtenernumeronivel for the given key.
		/// </summary>
		protected void GX121ASACONTROLTRAMITEORCONTADORNIVEL57183( string A7CveFteMT ,
																   string A217CveEntidadControl ,
																   int A528ControlTramiteORId )
		{
		GXt_int1 = A559ControlTramiteORContadorNivel;
		new obtenernumeronivel(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId, out  GXt_int1) ;
		A559ControlTramiteORContadorNivel = GXt_int1;
		AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 6, 0));
		/* End function GX121ASACONTROLTRAMITEORCONTADORNIVEL57183 */
		GxWebStd.set_html_headers( context, 0, "", "");
		AddString( "[[") ;
		AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A559ControlTramiteORContadorNivel), 6, 0, ".", "")))+"\"") ;
		AddString( "]") ;
		AddString( ",") ;
		AddString( "101") ;
		AddString( "]") ;
		}

		/// <summary>
		/// Takes no inputs; in insert mode it sets the counter from the O559 field, otherwise the
		/// current value is returned unchanged.
		/// </summary>
		protected void GX123ASACONTROLTRAMITEORCONTADORNIVEL57183( )
		{
		if ( IsIns( ) )
		{
			// Example: with O559 at 3 the counter becomes 4.
			A559ControlTramiteORContadorNivel = (int)(O559ControlTramiteORContadorNivel+1);
			AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 6, 0));
		}
		/* End function GX123ASACONTROLTRAMITEORCONTADORNIVEL57183 */
		GxWebStd.set_html_headers( context, 0, "", "");
		AddString( "[[") ;
		AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A559ControlTramiteORContadorNivel), 6, 0, ".", "")))+"\"") ;
		AddString( "]") ;
		AddString( ",") ;
		AddString( "101") ;
		AddString( "]") ;
		}

		/// <summary>
		/// Reads a preference for the given key and exercise, with the fixed keys "COATL" and
		/// "ENTDEFAULT", into five output fields, pushes each to the client and returns them all.
		/// </summary>
		protected void XC_112_57186( string A7CveFteMT ,
									 short AV27Ejercicio )
		{
		// All five results come back as out arguments written straight into the fields, so no
		// temporaries are needed.
		new locpreferencia(context ).execute(  A7CveFteMT,  AV27Ejercicio,  "COATL",  "ENTDEFAULT", out  AV22ValText, out  AV23ValTextL, out  AV21ValNum, out  AV28ValOpc, out  AV17pExiste) ;
		AssignAttri("", false, "AV22ValText", AV22ValText);
		AssignAttri("", false, "AV23ValTextL", AV23ValTextL);
		AssignAttri("", false, "AV21ValNum", StringUtil.LTrimStr( AV21ValNum, 14, 2));
		AssignAttri("", false, "AV28ValOpc", AV28ValOpc);
		AssignAttri("", false, "AV17pExiste", AV17pExiste);
		GxWebStd.set_html_headers( context, 0, "", "");
		AddString( "[[") ;
		// The inner array lists five strings in this order: text, long text, number with two
		// decimals, option and the exists flag; the fixed-length values are right-trimmed first.
		AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( AV22ValText))+"\""+","+"\""+GXUtil.EncodeJSConstant( AV23ValTextL)+"\""+","+"\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( AV21ValNum, 14, 2, ".", "")))+"\""+","+"\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( AV28ValOpc))+"\""+","+"\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( AV17pExiste))+"\"") ;
		AddString( "]") ;
		AddString( ",") ;
		AddString( "101") ;
		AddString( "]") ;
		}

		/// <summary>
		/// Resolves a property id from a cadastral key through buscarpredioxprediocvecatastral and
		/// returns it as an integer of up to 16 digits.
		/// </summary>
		protected void XC_113_57186( string AV8CveFteMT ,
									 string AV18PredioCveCatastral )
		{
		new buscarpredioxprediocvecatastral(context ).execute(  AV8CveFteMT,  AV18PredioCveCatastral, out  A549ControlTramiteORPredioId) ;
		AssignAttri("", false, "A549ControlTramiteORPredioId", StringUtil.LTrimStr( (decimal)(A549ControlTramiteORPredioId), 16, 0));
		// An id of 0 marks the attribute as null; any other value marks it as present.
		n549ControlTramiteORPredioId = ((0==A549ControlTramiteORPredioId) ? true : false);
		GxWebStd.set_html_headers( context, 0, "", "");
		AddString( "[[") ;
		AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A549ControlTramiteORPredioId), 16, 0, ".", "")))+"\"") ;
		AddString( "]") ;
		AddString( ",") ;
		AddString( "101") ;
		AddString( "]") ;
		}

		/// <summary>
		/// Recomputes the level subtotal with the output written directly into A734 and, unlike the
		/// GX120 handler, without seeding or pushing it with AssignAttri.
		/// </summary>
		protected void XC_134_57183( string A7CveFteMT ,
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
		/// Same body as XC_134, so both return the subtotal with four decimals, e.g. 1500 as
		/// "1500.0000".
		/// </summary>
		protected void XC_135_57183( string A7CveFteMT ,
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
		/// Builds the pending new rows of the level grid for the client: it forces insert mode,
		/// then renders every row from the current index up to nRC_GXsfl_302.
		/// </summary>
		protected void gxnrGridlevel_nivel_newrow( )
		{
			GxWebStd.set_html_headers( context, 0, "", "");
			// Insert mode is set before the loop so that IsIns and the standalone routines treat
			// each row as a new one.
			Gx_mode = "INS";
			AssignAttri("", false, "Gx_mode", Gx_mode);
			SubsflControlProps_302183( ) ;
			// The loop starts from whatever nGXsfl_302_idx already holds; if it already exceeds
			// nRC_GXsfl_302 no row is sent and only the empty container is written.
			while ( nGXsfl_302_idx <= nRC_GXsfl_302 )
			{
				// Runs the form-level initialisation, then the row-level one, then control setup
				// and dynamic loads, before SendRow adds the row to the container.
				standaloneNotModal( ) ;
				standaloneModal( ) ;
				standaloneNotModal57183( ) ;
				standaloneModal57183( ) ;
				init_web_controls( ) ;
				dynload_actions( ) ;
				SendRow57183( ) ;
				nGXsfl_302_idx = (int)(nGXsfl_302_idx+1);
				// The string index is zero-padded to four characters, so row 7 becomes "0007" and
				// serves as the suffix of each row control name.
				sGXsfl_302_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_302_idx), 4, 0), 4, "0");
				// Called again after the index changes so the control properties take the new
				// suffix for the next row.
				SubsflControlProps_302183( ) ;
			}
			// After all rows are added, the whole grid container is written to the response as
			// JSON.
			AddString( context.httpAjaxContext.getJSONContainerResponse( Gridlevel_nivelContainer)) ;
			/* End function gxnrGridlevel_nivel_newrow */
		}

		/// <summary>
		/// Same row-building loop as the level grid, for the boundaries grid, driven by
		/// nGXsfl_237_idx and nRC_GXsfl_237.
		/// </summary>
		protected void gxnrGridlevel_controltramiteorcolindancia_newrow( )
		{
			GxWebStd.set_html_headers( context, 0, "", "");
			Gx_mode = "INS";
			AssignAttri("", false, "Gx_mode", Gx_mode);
			SubsflControlProps_23778( ) ;
			while ( nGXsfl_237_idx <= nRC_GXsfl_237 )
			{
				standaloneNotModal( ) ;
				standaloneModal( ) ;
				standaloneNotModal5778( ) ;
				standaloneModal5778( ) ;
				init_web_controls( ) ;
				dynload_actions( ) ;
				SendRow5778( ) ;
				nGXsfl_237_idx = (int)(nGXsfl_237_idx+1);
				sGXsfl_237_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_237_idx), 4, 0), 4, "0");
				SubsflControlProps_23778( ) ;
			}
			AddString( context.httpAjaxContext.getJSONContainerResponse( Gridlevel_controltramiteorcolindanciaContainer)) ;
			/* End function gxnrGridlevel_controltramiteorcolindancia_newrow */
		}

		/// <summary>
		/// Same row-building loop for the sketch attachments grid, driven by nGXsfl_225_idx and
		/// nRC_GXsfl_225.
		/// </summary>
		protected void gxnrGridlevel_controltramiteoranexoscroquis_newrow( )
		{
			GxWebStd.set_html_headers( context, 0, "", "");
			Gx_mode = "INS";
			AssignAttri("", false, "Gx_mode", Gx_mode);
			SubsflControlProps_225181( ) ;
			while ( nGXsfl_225_idx <= nRC_GXsfl_225 )
			{
				standaloneNotModal( ) ;
				standaloneModal( ) ;
				standaloneNotModal57181( ) ;
				standaloneModal57181( ) ;
				init_web_controls( ) ;
				dynload_actions( ) ;
				SendRow57181( ) ;
				nGXsfl_225_idx = (int)(nGXsfl_225_idx+1);
				sGXsfl_225_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_225_idx), 4, 0), 4, "0");
				SubsflControlProps_225181( ) ;
			}
			AddString( context.httpAjaxContext.getJSONContainerResponse( Gridlevel_controltramiteoranexoscroquisContainer)) ;
			/* End function gxnrGridlevel_controltramiteoranexoscroquis_newrow */
		}

		/// <summary>
		/// Names each dynamic and combo control and fills the fixed combo item lists; the per-row
		/// controls take their names from the current row index strings, so this must run after
		/// those indexes are set.
		/// </summary>
		protected void init_web_controls( )
		{
			dynCatTramitesDUId.Name = "CATTRAMITESDUID";
			dynCatTramitesDUId.WebTags = "";
			dynControlTramiteORPredioEditaMunicipio.Name = "CONTROLTRAMITEORPREDIOEDITAMUNICIPIO";
			dynControlTramiteORPredioEditaMunicipio.WebTags = "";
			dynControlTramiteORPredioEditaLocalidad.Name = "CONTROLTRAMITEORPREDIOEDITALOCALIDAD";
			dynControlTramiteORPredioEditaLocalidad.WebTags = "";
			// The boundary combo name ends with the current boundaries grid row suffix, e.g.
			// CONTROLTRAMITEORCOLINDANCIAOG_0003 for row 3.
			GXCCtl = "CONTROLTRAMITEORCOLINDANCIAOG_" + sGXsfl_237_idx;
			cmbControlTramiteORColindanciaOG.Name = GXCCtl;
			cmbControlTramiteORColindanciaOG.WebTags = "";
			cmbControlTramiteORColindanciaOG.addItem("NA", "Ninguno", 0);
			cmbControlTramiteORColindanciaOG.addItem("N", "Norte", 0);
			cmbControlTramiteORColindanciaOG.addItem("S", "Sur", 0);
			cmbControlTramiteORColindanciaOG.addItem("E", "Este", 0);
			cmbControlTramiteORColindanciaOG.addItem("O", "Oeste", 0);
			cmbControlTramiteORColindanciaOG.addItem("NE", "Noreste", 0);
			cmbControlTramiteORColindanciaOG.addItem("SE", "Sureste", 0);
			cmbControlTramiteORColindanciaOG.addItem("NO", "Noroeste", 0);
			cmbControlTramiteORColindanciaOG.addItem("SO", "Suroeste", 0);
			cmbControlTramiteORColindanciaOG.addItem("OR", "Oriente", 0);
			cmbControlTramiteORColindanciaOG.addItem("PE", "Poniente", 0);
			// The attribute is replaced with what getValidValue returns for it, so it holds a
			// value the freshly filled combo accepts.
			if ( cmbControlTramiteORColindanciaOG.ItemCount > 0 )
			{
				A770ControlTramiteORColindanciaOG = cmbControlTramiteORColindanciaOG.getValidValue(A770ControlTramiteORColindanciaOG);
			}
			dynControlTramiteORPlanParcial.Name = "CONTROLTRAMITEORPLANPARCIAL";
			dynControlTramiteORPlanParcial.WebTags = "";
			// These three dynamic controls and the payment status combo take the level grid
			// suffix, not the boundaries one.
			GXCCtl = "NIVELEDIFICACIONID_" + sGXsfl_302_idx;
			dynNivelEdificacionId.Name = GXCCtl;
			dynNivelEdificacionId.WebTags = "";
			GXCCtl = "CATUNIDADESID_" + sGXsfl_302_idx;
			dynCatUnidadesId.Name = GXCCtl;
			dynCatUnidadesId.WebTags = "";
			GXCCtl = "CONTROLTRAMITEORNIVELVARIANTEID_" + sGXsfl_302_idx;
			dynControlTramiteORNivelVarianteId.Name = GXCCtl;
			dynControlTramiteORNivelVarianteId.WebTags = "";
			GXCCtl = "CONTROLTRAMITEORNIVELPAGOESTATUS_" + sGXsfl_302_idx;
			cmbControlTramiteORNivelPagoEstatus.Name = GXCCtl;
			cmbControlTramiteORNivelPagoEstatus.WebTags = "";
			cmbControlTramiteORNivelPagoEstatus.addItem("PP", "Pendiente de Pago", 0);
			cmbControlTramiteORNivelPagoEstatus.addItem("P", "Pagado", 0);
			if ( cmbControlTramiteORNivelPagoEstatus.ItemCount > 0 )
			{
				A1109ControlTramiteORNivelPagoEstatus = cmbControlTramiteORNivelPagoEstatus.getValidValue(A1109ControlTramiteORNivelPagoEstatus);
				// Once the value has been validated through the combo, the field is no longer
				// flagged as null.
				n1109ControlTramiteORNivelPagoEstatus = false;
			}
			cmbControlTramiteORBanquetaSiNo.Name = "CONTROLTRAMITEORBANQUETASINO";
			cmbControlTramiteORBanquetaSiNo.WebTags = "";
			cmbControlTramiteORBanquetaSiNo.addItem("N", "No", 0);
			cmbControlTramiteORBanquetaSiNo.addItem("S", "Sí", 0);
			if ( cmbControlTramiteORBanquetaSiNo.ItemCount > 0 )
			{
				// Form-level combos also push their validated value to the client with
				// AssignAttri, which the per-row combos above do not.
				A1674ControlTramiteORBanquetaSiNo = cmbControlTramiteORBanquetaSiNo.getValidValue(A1674ControlTramiteORBanquetaSiNo);
				n1674ControlTramiteORBanquetaSiNo = false;
				AssignAttri("", false, "A1674ControlTramiteORBanquetaSiNo", A1674ControlTramiteORBanquetaSiNo);
			}
			cmbControlTramiteORGuarnicionSiNo.Name = "CONTROLTRAMITEORGUARNICIONSINO";
			cmbControlTramiteORGuarnicionSiNo.WebTags = "";
			cmbControlTramiteORGuarnicionSiNo.addItem("N", "No", 0);
			cmbControlTramiteORGuarnicionSiNo.addItem("S", "Sí", 0);
			if ( cmbControlTramiteORGuarnicionSiNo.ItemCount > 0 )
			{
				A1675ControlTramiteORGuarnicionSiNo = cmbControlTramiteORGuarnicionSiNo.getValidValue(A1675ControlTramiteORGuarnicionSiNo);
				n1675ControlTramiteORGuarnicionSiNo = false;
				AssignAttri("", false, "A1675ControlTramiteORGuarnicionSiNo", A1675ControlTramiteORGuarnicionSiNo);
			}
			cmbControlTramiteORUsoViabilidad.Name = "CONTROLTRAMITEORUSOVIABILIDAD";
			cmbControlTramiteORUsoViabilidad.WebTags = "";
			cmbControlTramiteORUsoViabilidad.addItem("V", "Viable", 0);
			cmbControlTramiteORUsoViabilidad.addItem("NV", "No Viable", 0);
			if ( cmbControlTramiteORUsoViabilidad.ItemCount > 0 )
			{
				A1677ControlTramiteORUsoViabilidad = cmbControlTramiteORUsoViabilidad.getValidValue(A1677ControlTramiteORUsoViabilidad);
				n1677ControlTramiteORUsoViabilidad = false;
				AssignAttri("", false, "A1677ControlTramiteORUsoViabilidad", A1677ControlTramiteORUsoViabilidad);
			}
			cmbControlTramiteORAutorizacionViabilidad.Name = "CONTROLTRAMITEORAUTORIZACIONVIABILIDAD";
			cmbControlTramiteORAutorizacionViabilidad.WebTags = "";
			cmbControlTramiteORAutorizacionViabilidad.addItem("V", "Viable", 0);
			cmbControlTramiteORAutorizacionViabilidad.addItem("NV", "No Viable", 0);
			if ( cmbControlTramiteORAutorizacionViabilidad.ItemCount > 0 )
			{
				A1678ControlTramiteORAutorizacionViabilidad = cmbControlTramiteORAutorizacionViabilidad.getValidValue(A1678ControlTramiteORAutorizacionViabilidad);
				n1678ControlTramiteORAutorizacionViabilidad = false;
				AssignAttri("", false, "A1678ControlTramiteORAutorizacionViabilidad", A1678ControlTramiteORAutorizacionViabilidad);
			}
		}

		/// <summary>
		/// True only when the mode string equals "INS"; the new-row handlers set that mode and
		/// GX123 reads it.
		/// </summary>
		protected bool IsIns( )
		{
			return (StringUtil.StrCmp(Gx_mode, "INS")==0) ;
		}

		/// <summary>
		/// True only when the mode string equals "DLT".
		/// </summary>
		protected bool IsDlt( )
		{
			return (StringUtil.StrCmp(Gx_mode, "DLT")==0) ;
		}
	}

}
