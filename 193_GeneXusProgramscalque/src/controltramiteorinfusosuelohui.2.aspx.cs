/*
 * Answers the form's AJAX callbacks on the server. Most handlers recompute one value by calling a
 * procedure object, store it in a shared form field, and write a bracketed array of quoted values
 * followed by 101. Some also push the value to the client with AssignAttri. The three gxnr
 * handlers render new grid rows in insert mode and reply with the grid container's JSON.
 * Temporaries such as GXt_int1 and GXt_decimal3 are class fields shared by several handlers, so
 * each handler overwrites them before it reads them.
 */
using System.Web.SessionState;
using GeneXus.Data;
using GeneXus.Procedure;
using System.Xml.Serialization;
using GeneXus.Data.NTier;
using GeneXus.Resources;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;

namespace GeneXus.Programs.calque
{
	public partial class controltramiteorinfusosuelohui : GXDataArea, IRequiresSessionState
	{
		/// <summary>
		/// Gets the level counter from obtenernumeronivel, keyed by the source key, the control
		/// entity key and the record id. It stores the counter in
		/// A559ControlTramiteORContadorNivel, sends it to the client, and echoes it in the
		/// response.
		/// </summary>
		protected void GX19ASACONTROLTRAMITEORCONTADORNIVEL3K186( string A7CveFteMT ,
																  string A217CveEntidadControl ,
																  int A528ControlTramiteORId )
		{
			GXt_int1 = A559ControlTramiteORContadorNivel;
			// GXt_int1 is passed as an out argument, so the value loaded into it on the previous
			// line is always replaced by the procedure's result.
			new obtenernumeronivel(context ).execute( A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, out  GXt_int1) ;
			A559ControlTramiteORContadorNivel = GXt_int1;
			AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 8, 0));
			GxWebStd.set_html_headers( context, 0, "", "");
			// The reply is built piece by piece: a counter of 5 is formatted by NToC with 8 digits
			// and 0 decimals, LTrim strips the leading padding, and the final text is [["5"],101].
			AddString( "[[");
			AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A559ControlTramiteORContadorNivel), 8, 0, ".", "")))+"\"");
			AddString( "]");
			AddString( ",");
			AddString( "101");
			AddString( "]");
		}

		/// <summary>
		/// Follows the same pattern as the level counter handler. Here obtenerprediocvepersonsa
		/// resolves a person key from the source key and the predio id, and the key is echoed with
		/// 8 digits and no decimals.
		/// </summary>
		protected void GX20ASACONTROLTRAMITEORPREDIOCVEPERSONAFROMULA3K186( string A7CveFteMT ,
																			long A549ControlTramiteORPredioId )
		{
			GXt_int1 = A558ControlTramiteORPredioCvePersonaFromula;
			new obtenerprediocvepersonsa(context ).execute(  A7CveFteMT, A549ControlTramiteORPredioId, out  GXt_int1) ;
			A558ControlTramiteORPredioCvePersonaFromula = GXt_int1;
			AssignAttri("", false, "A558ControlTramiteORPredioCvePersonaFromula", StringUtil.LTrimStr( (decimal)(A558ControlTramiteORPredioCvePersonaFromula), 8, 0));
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[");
			AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A558ControlTramiteORPredioCvePersonaFromula), 8, 0, ".", "")))+"\"");
			AddString( "]");
			AddString( ",");
			AddString( "101");
			AddString( "]");
		}

		/// <summary>
		/// Computes the sanctions amount with calculasancionesduimporte from the procedure id,
		/// variant, version and total area. It formats the amount with 16 digits and 2 decimals, so
		/// 1234.5 is returned as "1234.50".
		/// </summary>
		protected void GX108ASACONTROLTRAMITEORSANCIONESIMPORTE3K183( string A7CveFteMT ,
																	  int A459CatTramitesDUId ,
																	  short A460CatTramitesDUVarianteID ,
																	  short A472CatTramitesDUVarianteVersionId ,
																	  decimal A557ControlTramiteORSumaM2 )
		{
			GXt_decimal3 = A620ControlTramiteORSancionesImporte;
			new calculasancionesduimporte(context ).execute(  A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID, A472CatTramitesDUVarianteVersionId, A557ControlTramiteORSumaM2, out  GXt_decimal3) ;
			A620ControlTramiteORSancionesImporte = GXt_decimal3;
			AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 16, 2));
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[");
			AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A620ControlTramiteORSancionesImporte, 16, 2, ".", "")))+"\"");
			AddString( "]");
			AddString( ",");
			AddString( "101");
			AddString( "]");
		}

		/// <summary>
		/// Looks up the unit price for the level's variant. It sets only the server-side field, so
		/// the client receives the value just through this response, formatted with 4 decimals.
		/// </summary>
		protected void GX110ASACONTROLTRAMITEORNIVELPUIMPORTE3K183( string A7CveFteMT ,
																	int A459CatTramitesDUId ,
																	short A732ControlTramiteORNivelVarianteId ,
																	short A472CatTramitesDUVarianteVersionId )
		{
			GXt_decimal3 = A733ControlTramiteORNivelPUImporte;
			new obtienepreciounitarioimporte(context ).execute(  A7CveFteMT, A459CatTramitesDUId, A732ControlTramiteORNivelVarianteId, A472CatTramitesDUVarianteVersionId, out  GXt_decimal3) ;
			A733ControlTramiteORNivelPUImporte = GXt_decimal3;
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[");
			AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A733ControlTramiteORNivelPUImporte, 11, 4, ".", "")))+"\"");
			AddString( "]");
			AddString( ",");
			AddString( "101");
			AddString( "]");
		}

		/// <summary>
		/// Computes the level subtotal with calculaderechosduimporte. The level area and the unit
		/// price are inputs, so the result reflects whatever price the caller supplies. The
		/// subtotal is formatted with 16 digits and 4 decimals, and, as in the unit-price handler,
		/// it is not pushed through AssignAttri.
		/// </summary>
		protected void GX112ASACONTROLTRAMITEORNIVELSUBTOTALIMPORTE3K183( string A7CveFteMT ,
																		  int A459CatTramitesDUId ,
																		  short A732ControlTramiteORNivelVarianteId ,
																		  short A472CatTramitesDUVarianteVersionId ,
																		  decimal A555ControlTramiteORNivelM2 ,
																		  decimal A733ControlTramiteORNivelPUImporte )
		{
			GXt_decimal3 = A734ControlTramiteORNivelSubTotalImporte;
			new calculaderechosduimporte(context ).execute(  A7CveFteMT, A459CatTramitesDUId, A732ControlTramiteORNivelVarianteId, A472CatTramitesDUVarianteVersionId, A555ControlTramiteORNivelM2, A733ControlTramiteORNivelPUImporte, out  GXt_decimal3) ;
			A734ControlTramiteORNivelSubTotalImporte = GXt_decimal3;
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[");
			AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A734ControlTramiteORNivelSubTotalImporte, 16, 4, ".", "")))+"\"");
			AddString( "]");
			AddString( ",");
			AddString( "101");
			AddString( "]");
		}

		/// <summary>
		/// Same lookup as the level counter handler, run for the nested level and its form-state
		/// handling.
		/// </summary>
		protected void GX113ASACONTROLTRAMITEORCONTADORNIVEL3K183( string A7CveFteMT ,
																   string A217CveEntidadControl ,
																   int A528ControlTramiteORId )
		{
			GXt_int1 = A559ControlTramiteORContadorNivel;
			new obtenernumeronivel(context ).execute( A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, out  GXt_int1) ;
			A559ControlTramiteORContadorNivel = GXt_int1;
			AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 8, 0));
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[");
			AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A559ControlTramiteORContadorNivel), 8, 0, ".", "")))+"\"");
			AddString( "]");
			AddString( ",");
			AddString( "101");
			AddString( "]");
		}

		/// <summary>
		/// Derives the counter locally with no procedure call. Only in insert mode does it set the
		/// counter to the old value plus one, so an old value of 3 yields [["4"],101]. In any other
		/// mode the current counter is returned unchanged.
		/// </summary>
		protected void GX114ASACONTROLTRAMITEORCONTADORNIVEL3K183( )
		{
			// isModified is true in every mode except insert, so the increment branch runs only
			// for inserts.
			bool isModified = !(IsIns());
			if ( ! isModified )
			{
				A559ControlTramiteORContadorNivel = (int)(O559ControlTramiteORContadorNivel+1);
				AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 8, 0));
			}
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[");
			AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A559ControlTramiteORContadorNivel), 8, 0, ".", "")))+"\"");
			AddString( "]");
			AddString( ",");
			AddString( "101");
			AddString( "]");
		}

		/// <summary>
		/// Fetches the first building level for the source key from obtieneprimerniveledificacion.
		/// It updates only the server field and returns the id formatted with 8 digits.
		/// </summary>
		protected void GX116ASANIVELEDIFICACIONID3K183( string A7CveFteMT )
		{
			GXt_int1 = A455NivelEdificacionId;
			new obtieneprimerniveledificacion(context ).execute(  A7CveFteMT, out  GXt_int1) ;
			A455NivelEdificacionId = GXt_int1;
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[");
			AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A455NivelEdificacionId), 8, 0, ".", "")))+"\"");
			AddString( "]");
			AddString( ",");
			AddString( "101");
			AddString( "]");
		}

		/// <summary>
		/// Reads a preference for the source key and fiscal year using the fixed keys "COATL" and
		/// "ENTDEFAULT". All five outputs are pushed to the client and returned in a single array,
		/// in the same order.
		/// </summary>
		protected void XC_90_3K186( string A7CveFteMT ,
								   short AV23Ejercicio )
		{
			new locpreferencia(context ).execute(  A7CveFteMT, AV23Ejercicio, "COATL", "ENTDEFAULT", out  AV24ValText, out  AV25ValTextL, out  AV26ValNum, out  AV27ValOpc, out  AV28pExiste) ;
			AssignAttri("", false, "AV24ValText", AV24ValText);
			AssignAttri("", false, "AV25ValTextL", AV25ValTextL);
			AssignAttri("", false, "AV26ValNum", StringUtil.LTrimStr( AV26ValNum, 14, 2));
			AssignAttri("", false, "AV27ValOpc", AV27ValOpc);
			AssignAttri("", false, "AV28pExiste", AV28pExiste);
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[");
			// The fixed-length text outputs are right-trimmed, while the long text output is sent
			// as is. The numeric value uses 14 digits and 2 decimals.
			AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( AV24ValText))+"\""+",");
			AddString( "\""+GXUtil.EncodeJSConstant( AV25ValTextL)+"\""+",");
			AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( AV26ValNum, 14, 2, ".", "")))+"\""+",");
			AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( AV27ValOpc))+"\""+",");
			AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( AV28pExiste))+"\"");
			AddString( "]");
			AddString( ",");
			AddString( "101");
			AddString( "]");
		}

		/// <summary>
		/// Resolves a predio id from its cadastral key, but only when the incoming id is 0. A
		/// nonzero id skips the lookup and is echoed back unchanged.
		/// </summary>
		protected void XC_96_3K186( string AV7CveFteMT ,
								   string AV21PredioCveCatastral ,
								   long A549ControlTramiteORPredioId )
		{
			if ( (0==A549ControlTramiteORPredioId) )
			{
				// The lookup writes into the parameter, so the resolved id reaches the client
				// through AssignAttri and the response rather than through the caller's variable.
				new buscarpredioxprediocvecatastral(context ).execute(  AV7CveFteMT, AV21PredioCveCatastral, out  A549ControlTramiteORPredioId) ;
				AssignAttri("", false, "A549ControlTramiteORPredioId", StringUtil.LTrimStr( (decimal)(A549ControlTramiteORPredioId), 16, 0));
				// The null flag stays set when the lookup also returns 0, which marks the predio
				// as absent rather than as id 0.
				n549ControlTramiteORPredioId = ((0==A549ControlTramiteORPredioId) ? true : false);
			}
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[");
			AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A549ControlTramiteORPredioId), 16, 0, ".", "")))+"\"");
			AddString( "]");
			AddString( ",");
			AddString( "101");
			AddString( "]");
		}

		/// <summary>
		/// Computes the level subtotal and writes it straight into
		/// A734ControlTramiteORNivelSubTotalImporte through the out argument, then echoes it with 4
		/// decimals.
		/// </summary>
		protected void XC_127_3K183( string A7CveFteMT ,
									 int A459CatTramitesDUId ,
									 short A732ControlTramiteORNivelVarianteId ,
									 short A472CatTramitesDUVarianteVersionId ,
									 decimal A555ControlTramiteORNivelM2 ,
									 decimal A733ControlTramiteORNivelPUImporte )
		{
			new calculaderechosduimporte(context ).execute(  A7CveFteMT, A459CatTramitesDUId, A732ControlTramiteORNivelVarianteId, A472CatTramitesDUVarianteVersionId, A555ControlTramiteORNivelM2, A733ControlTramiteORNivelPUImporte, out  A734ControlTramiteORNivelSubTotalImporte) ;
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[");
			AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A734ControlTramiteORNivelSubTotalImporte, 16, 4, ".", "")))+"\"");
			AddString( "]");
			AddString( ",");
			AddString( "101");
			AddString( "]");
		}

		/// <summary>
		/// Performs the same calculaderechosduimporte call and reply as the preceding XC handler.
		/// </summary>
		protected void XC_128_3K183( string A7CveFteMT ,
									 int A459CatTramitesDUId ,
									 short A732ControlTramiteORNivelVarianteId ,
									 short A472CatTramitesDUVarianteVersionId ,
									 decimal A555ControlTramiteORNivelM2 ,
									 decimal A733ControlTramiteORNivelPUImporte ,
									 int A911CatUnidadesId )
		{
			new calculaderechosduimporte(context ).execute(  A7CveFteMT, A459CatTramitesDUId, A732ControlTramiteORNivelVarianteId, A472CatTramitesDUVarianteVersionId, A555ControlTramiteORNivelM2, A733ControlTramiteORNivelPUImporte, out  A734ControlTramiteORNivelSubTotalImporte) ;
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[");
			AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A734ControlTramiteORNivelSubTotalImporte, 16, 4, ".", "")))+"\"");
			AddString( "]");
			AddString( ",");
			AddString( "101");
			AddString( "]");
		}

		/// <summary>
		/// Performs the same calculaderechosduimporte call and reply once more, with the six
		/// arguments used by the other subtotal handlers.
		/// </summary>
		protected void XC_129_3K183( string A7CveFteMT ,
									 int A459CatTramitesDUId ,
									 short A732ControlTramiteORNivelVarianteId ,
									 short A472CatTramitesDUVarianteVersionId ,
									 decimal A555ControlTramiteORNivelM2 ,
									 decimal A733ControlTramiteORNivelPUImporte )
		{
			new calculaderechosduimporte(context ).execute(  A7CveFteMT, A459CatTramitesDUId, A732ControlTramiteORNivelVarianteId, A472CatTramitesDUVarianteVersionId, A555ControlTramiteORNivelM2, A733ControlTramiteORNivelPUImporte, out  A734ControlTramiteORNivelSubTotalImporte) ;
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[");
			AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A734ControlTramiteORNivelSubTotalImporte, 16, 4, ".", "")))+"\"");
			AddString( "]");
			AddString( ",");
			AddString( "101");
			AddString( "]");
		}

		/// <summary>
		/// Renders new rows for the plan parcial grid. It starts at the current row index and stops
		/// after nRC_GXsfl_324 rows.
		/// </summary>
		protected void gxnrGridlevel_controltramiteplanparcial_newrow( )
		{
			GxWebStd.set_html_headers( context, 0, "", "");
			// Insert mode is set before the loop, so every standalone routine and SendRow3K195
			// builds the rows as new records.
			Gx_mode = "INS";
			AssignAttri("", false, "Gx_mode", Gx_mode);
			// Called before the loop so that control names match the starting index. It is called
			// again after each increment so the next row gets its own names.
			SubsflControlProps_324195( ) ;
			while ( ( nGXsfl_324_idx <= nRC_GXsfl_324 ) )
			{
				// The order is whole-form setup first, then row-level setup, then web control and
				// dynamic-list initialisation, and SendRow3K195 last, once the row's state is
				// complete.
				standaloneNotModal( ) ;
				standaloneModal( ) ;
				standaloneNotModal3K195( ) ;
				standaloneModal3K195( ) ;
				init_web_controls( ) ;
				dynload_actions( ) ;
				SendRow3K195( ) ;
				nGXsfl_324_idx = (int)(nGXsfl_324_idx+1);
				// The string index is the numeric index zero-padded to four characters, so 7
				// becomes "0007".
				sGXsfl_324_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_324_idx), 4, 0), 4, "0");
				SubsflControlProps_324195( ) ;
			}
			// After the loop, the filled grid container is serialised as the response body.
			AddString( context.httpAjaxContext.getJSONContainerResponse( Gridlevel_controltramiteplanparcialContainer)) ;
			/* End function gxnrGridlevel_controltramiteplanparcial_newrow */
		}

		/// <summary>
		/// Renders new rows for the level grid, following the same loop as the plan parcial handler
		/// but using counters 252 and the 3K183 row routines.
		/// </summary>
		protected void gxnrGridlevel_nivel_newrow( )
		{
			GxWebStd.set_html_headers( context, 0, "", "");
			Gx_mode = "INS";
			AssignAttri("", false, "Gx_mode", Gx_mode);
			SubsflControlProps_252183( ) ;
			while ( ( nGXsfl_252_idx <= nRC_GXsfl_252 ) )
			{
				standaloneNotModal( ) ;
				standaloneModal( ) ;
				standaloneNotModal3K183( ) ;
				standaloneModal3K183( ) ;
				init_web_controls( ) ;
				dynload_actions( ) ;
				SendRow3K183( ) ;
				nGXsfl_252_idx = (int)(nGXsfl_252_idx+1);
				// Keeps the padded string index in step with the numeric index before the control
				// names are rebuilt.
				sGXsfl_252_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_252_idx), 4, 0), 4, "0");
				SubsflControlProps_252183( ) ;
			}
			AddString( context.httpAjaxContext.getJSONContainerResponse( Gridlevel_nivelContainer)) ;
			/* End function gxnrGridlevel_nivel_newrow */
		}

		/// <summary>
		/// Renders new rows for the requisito grid with counters 363 and the 3K182 row routines, in
		/// the same order as the other new-row handlers.
		/// </summary>
		protected void gxnrGridlevel_controltramiteorrequisito_newrow( )
		{
			GxWebStd.set_html_headers( context, 0, "", "");
			Gx_mode = "INS";
			AssignAttri("", false, "Gx_mode", Gx_mode);
			SubsflControlProps_363182( ) ;
			while ( ( nGXsfl_363_idx <= nRC_GXsfl_363 ) )
			{
				standaloneNotModal( ) ;
				standaloneModal( ) ;
				standaloneNotModal3K182( ) ;
				standaloneModal3K182( ) ;
				init_web_controls( ) ;
				dynload_actions( ) ;
				SendRow3K182( ) ;
				nGXsfl_363_idx = (int)(nGXsfl_363_idx+1);
				sGXsfl_363_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_363_idx), 4, 0), 4, "0");
				SubsflControlProps_363182( ) ;
			}
			// Appends the JSON for the requisito container only after every requested row has been
			// sent.
			AddString( context.httpAjaxContext.getJSONContainerResponse( Gridlevel_controltramiteorrequisitoContainer)) ;
			/* End function gxnrGridlevel_controltramiteorrequisito_newrow */
		}
	}
}
