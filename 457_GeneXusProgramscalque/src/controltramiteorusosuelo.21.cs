/*
 * A partial web form class that serves the server side of a data-entry screen: XC_ handlers run
 * calque procedures for one client event each and answer with a JSON-like array; two grid handlers
 * render new rows; init_web_controls names and fills the combos and checkboxes; and
 * GetControlTramiteORDerechosImporte totals per-level subtotals read through cursor 85. They share
 * form state: Gx_mode, the row indexes of grids 236 and 300, and attribute fields such as
 * A733ControlTramiteORNivelPUImporte and A734ControlTramiteORNivelSubTotalImporte, which both the
 * handlers and the totalling loop overwrite. Each handler sets HTTP headers before writing its
 * body with AddString.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.WebControls;
using GeneXus.Metadata;
using GeneXus.Configuration;

namespace GeneXus.Programs.calque
{
	public partial class controltramiteorusosuelo : GeneXus.Http.GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Calls verificaadeudopredio only when the predio id is nonzero; with id 0 the call is
		/// skipped and AV47IsAdeudo is returned with whatever value the field already held. Either
		/// way the response is [["cve","id","flag"],101], for example id 123 gives the second value
		/// "123".
		/// </summary>
		protected void XC_74_21186( string AV7CveFteMT ,
								  long A549ControlTramiteORPredioId )
		{
			/* Object Property */
			if ( ! ( 0 == A549ControlTramiteORPredioId ) )
			{
				// Both inputs are passed by ref, so the procedure may change them; that is why
				// each one is pushed back to the client right after the call.
				new GeneXus.Programs.calque.verificaadeudopredio(context ).execute( ref  AV7CveFteMT, ref  A549ControlTramiteORPredioId, out  AV47IsAdeudo) ;
				AssignAttri("", false, "AV7CveFteMT", AV7CveFteMT);
				// The hidden hash is rebuilt from the possibly changed AV7CveFteMT, formatted with
				// the "@!" picture and right-trimmed, so the signed token matches the value now on
				// the page.
				GxWebStd.gx_hidden_field( context, "gxhash_vCVEFTEMT", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV7CveFteMT, "@!")), context));
				AssignAttri("", false, "A549ControlTramiteORPredioId", StringUtil.LTrimStr( (decimal)(A549ControlTramiteORPredioId), 16, 0));
				AssignAttri("", false, "AV47IsAdeudo", AV47IsAdeudo);
				// The id was nonzero on entry, but the ref call may have set it to 0, so the null
				// flag is recomputed from the value the call left behind.
				n549ControlTramiteORPredioId = ((0==A549ControlTramiteORPredioId) ? true : false) ;
			}
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[") ;
			// Values are written in parameter order, each JS-encoded and quoted: the key
			// right-trimmed, the id as up to 16 digits with no decimals and left-trimmed, and the
			// boolean as its string form.
			AddString( "\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( AV7CveFteMT)) + "\",\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A549ControlTramiteORPredioId), 16, 0, ".", ""))) + "\",\"" + GXUtil.EncodeJSConstant( StringUtil.BoolToStr( AV47IsAdeudo)) + "\"") ;
			AddString( "]") ;
			AddString( ",") ;
			// Every XC_ handler in this class closes its reply the same way, with the value array
			// followed by 101.
			AddString( "101") ;
			AddString( "]") ;
		}

		/// <summary>
		/// Gets the unit price from obtienepreciounitarioimporte into the
		/// A733ControlTramiteORNivelPUImporte field, which stays set after the reply, and returns
		/// it with 4 decimals and leading spaces trimmed, so 12.5 comes back as "12.5000".
		/// </summary>
		protected void XC_99_21183( string A7CveFteMT ,
								  int A459CatTramitesDUId ,
								  short A732ControlTramiteORNivelVarianteId ,
								  short A472CatTramitesDUVarianteVersionId )
		{
			new GeneXus.Programs.calque.obtienepreciounitarioimporte(context ).execute( A7CveFteMT,  A459CatTramitesDUId,  A732ControlTramiteORNivelVarianteId,  A472CatTramitesDUVarianteVersionId, out  A733ControlTramiteORNivelPUImporte) ;
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[") ;
			AddString( "\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A733ControlTramiteORNivelPUImporte, 11, 4, ".", ""))) + "\"") ;
			AddString( "]") ;
			AddString( ",") ;
			AddString( "101") ;
			AddString( "]") ;
		}

		/// <summary>
		/// Passes the square metres and the unit price to calculaderechosduimporte, stores the
		/// subtotal in A734ControlTramiteORNivelSubTotalImporte and returns it with 4 decimals in a
		/// 16-wide number, for example "250.0000".
		/// </summary>
		protected void XC_100_21183( string A7CveFteMT ,
								   int A459CatTramitesDUId ,
								   short A732ControlTramiteORNivelVarianteId ,
								   short A472CatTramitesDUVarianteVersionId ,
								   decimal A555ControlTramiteORNivelM2 ,
								   decimal A733ControlTramiteORNivelPUImporte )
		{
			new GeneXus.Programs.calque.calculaderechosduimporte(context ).execute( A7CveFteMT,  A459CatTramitesDUId,  A732ControlTramiteORNivelVarianteId,  A472CatTramitesDUVarianteVersionId,  A555ControlTramiteORNivelM2,  A733ControlTramiteORNivelPUImporte, out  A734ControlTramiteORNivelSubTotalImporte) ;
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[") ;
			AddString( "\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A734ControlTramiteORNivelSubTotalImporte, 16, 4, ".", ""))) + "\"") ;
			AddString( "]") ;
			AddString( ",") ;
			AddString( "101") ;
			AddString( "]") ;
		}

		/// <summary>
		/// Has the same body as XC_100_21183, so either event gives the same subtotal for the same
		/// six inputs.
		/// </summary>
		protected void XC_101_21183( string A7CveFteMT ,
								   int A459CatTramitesDUId ,
								   short A732ControlTramiteORNivelVarianteId ,
								   short A472CatTramitesDUVarianteVersionId ,
								   decimal A555ControlTramiteORNivelM2 ,
								   decimal A733ControlTramiteORNivelPUImporte )
		{
			new GeneXus.Programs.calque.calculaderechosduimporte(context ).execute( A7CveFteMT,  A459CatTramitesDUId,  A732ControlTramiteORNivelVarianteId,  A472CatTramitesDUVarianteVersionId,  A555ControlTramiteORNivelM2,  A733ControlTramiteORNivelPUImporte, out  A734ControlTramiteORNivelSubTotalImporte) ;
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[") ;
			AddString( "\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A734ControlTramiteORNivelSubTotalImporte, 16, 4, ".", ""))) + "\"") ;
			AddString( "]") ;
			AddString( ",") ;
			AddString( "101") ;
			AddString( "]") ;
		}

		/// <summary>
		/// Runs verificarequisitoobligatorio with six by-ref values and an out flag, then sends
		/// every value back to the client, because any of them may have changed, and answers with
		/// seven quoted values: the six inputs in order, then AV48IsCompleto.
		/// </summary>
		protected void XC_113_21182( string AV7CveFteMT ,
								   string AV8CveEntidadControl ,
								   int AV9ControlTramiteORId ,
								   int A538ControlTramiteORRequisitoId ,
								   string A539ControlTramiteORRequisitoEstatus ,
								   string A728ControlTramiteORRequisitoArchivo )
		{
			/* Object Property */
			new GeneXus.Programs.calque.verificarequisitoobligatorio(context ).execute( ref  AV7CveFteMT, ref  AV8CveEntidadControl, ref  AV9ControlTramiteORId, ref  A538ControlTramiteORRequisitoId, ref  A539ControlTramiteORRequisitoEstatus, ref  A728ControlTramiteORRequisitoArchivo, out  AV48IsCompleto) ;
			AssignAttri("", false, "AV7CveFteMT", AV7CveFteMT);
			// Each AV value that has a hidden hash gets it rebuilt with its own picture ("@!",
			// empty, or "ZZZZZZZ9" for the 8-digit id), so the tokens follow the values returned
			// by the procedure.
			GxWebStd.gx_hidden_field( context, "gxhash_vCVEFTEMT", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV7CveFteMT, "@!")), context));
			AssignAttri("", false, "AV8CveEntidadControl", AV8CveEntidadControl);
			GxWebStd.gx_hidden_field( context, "gxhash_vCVEENTIDADCONTROL", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV8CveEntidadControl, "")), context));
			AssignAttri("", false, "AV9ControlTramiteORId", StringUtil.LTrimStr( (decimal)(AV9ControlTramiteORId), 8, 0));
			GxWebStd.gx_hidden_field( context, "gxhash_vCONTROLTRAMITEORID", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(AV9ControlTramiteORId), "ZZZZZZZ9"), context));
			// The file attribute is shown as the control's URL, turned into a relative URL, and
			// the property is applied only while grid 300 is not refreshing.
			AssignProp("", false, edtControlTramiteORRequisitoArchivo_Internalname, "URL", context.PathToRelativeUrl( A728ControlTramiteORRequisitoArchivo), !bGXsfl_300_Refreshing);
			AssignAttri("", false, "AV48IsCompleto", AV48IsCompleto);
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[") ;
			// The ids go out as up to 8 digits with no decimals; the file value is JS-encoded but
			// not trimmed, unlike the status, which is right-trimmed.
			AddString( "\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( AV7CveFteMT)) + "\",\"" + GXUtil.EncodeJSConstant( AV8CveEntidadControl) + "\",\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(AV9ControlTramiteORId), 8, 0, ".", ""))) + "\",\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A538ControlTramiteORRequisitoId), 8, 0, ".", ""))) + "\",\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A539ControlTramiteORRequisitoEstatus)) + "\",\"" + GXUtil.EncodeJSConstant( A728ControlTramiteORRequisitoArchivo) + "\",\"" + GXUtil.EncodeJSConstant( StringUtil.BoolToStr( AV48IsCompleto)) + "\"") ;
			AddString( "]") ;
			AddString( ",") ;
			AddString( "101") ;
			AddString( "]") ;
		}

		/// <summary>
		/// Renders rows of the level grid in insert mode, from the current value of nGXsfl_236_idx
		/// up to and including nRC_GXsfl_236, then writes the grid container as JSON. If the index
		/// already exceeds the count, no row is rendered and only the container is written.
		/// </summary>
		protected void gxnrGridlevel_nivel_newrow( )
		{
			GxWebStd.set_html_headers( context, 0, "", "");
			/* Object Property */
			Gx_mode = "INS";
			AssignAttri("", false, "Gx_mode", Gx_mode);
			// Called once before the loop and again after each increment, so it always runs with
			// the sGXsfl_236_idx of the row about to be built.
			SubsflControlProps_236183( ) ;
			while ( nGXsfl_236_idx <= nRC_GXsfl_236 )
			{
				// The form-level standalone steps come first, then the 21183 row-level ones;
				// init_web_controls follows because it names row controls from sGXsfl_236_idx.
				standaloneNotModal( ) ;
				standaloneModal( ) ;
				standaloneNotModal21183( ) ;
				standaloneModal21183( ) ;
				init_web_controls( ) ;
				dynload_actions( ) ;
				SendRow21183( ) ;
				nGXsfl_236_idx++;
				// The index string is zero-padded to four characters, so index 7 becomes "0007",
				// and it forms suffixes such as "NIVELEDIFICACIONID_0007".
				sGXsfl_236_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_236_idx), 4, 0), 4, "0");
				SubsflControlProps_236183( ) ;
			}
			AddString( context.httpAjaxContext.getJSONContainerResponse( Gridlevel_nivelContainer)) ;
		}

		/// <summary>
		/// Same loop as the level grid but for grid 300, bounded by nRC_GXsfl_300 and using the
		/// 21182 row helpers and SendRow21182.
		/// </summary>
		protected void gxnrGridlevel_controltramiteorrequisito_newrow( )
		{
			GxWebStd.set_html_headers( context, 0, "", "");
			/* Object Property */
			Gx_mode = "INS";
			AssignAttri("", false, "Gx_mode", Gx_mode);
			SubsflControlProps_300182( ) ;
			while ( nGXsfl_300_idx <= nRC_GXsfl_300 )
			{
				standaloneNotModal( ) ;
				standaloneModal( ) ;
				standaloneNotModal21182( ) ;
				standaloneModal21182( ) ;
				init_web_controls( ) ;
				dynload_actions( ) ;
				SendRow21182( ) ;
				nGXsfl_300_idx++;
				sGXsfl_300_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_300_idx), 4, 0), 4, "0");
				SubsflControlProps_300182( ) ;
			}
			AddString( context.httpAjaxContext.getJSONContainerResponse( Gridlevel_controltramiteorrequisitoContainer)) ;
		}

		/// <summary>
		/// Sets names, tags and items of the form's combos and checkboxes and normalizes the
		/// attribute values bound to them. Row controls take the suffix of the current row index,
		/// from grid 236 for level fields and grid 300 for requisite fields, so calling it once per
		/// row gives each row distinct control names.
		/// </summary>
		protected void init_web_controls( )
		{
			cmbControlTramiteORSolicitaPropietarioSiNo.Name = "CONTROLTRAMITEORSOLICITAPROPIETARIOSINO";
			cmbControlTramiteORSolicitaPropietarioSiNo.WebTags = "";
			cmbControlTramiteORSolicitaPropietarioSiNo.addItem("S", "Sí", 0);
			cmbControlTramiteORSolicitaPropietarioSiNo.addItem("N", "No", 0);
			if ( cmbControlTramiteORSolicitaPropietarioSiNo.ItemCount > 0 )
			{
				// An empty or blank answer defaults to "N"; a value already present is left
				// unchanged.
				if ( String.IsNullOrEmpty(StringUtil.RTrim( A534ControlTramiteORSolicitaPropietarioSiNo)) )
				{
					A534ControlTramiteORSolicitaPropietarioSiNo = "N";
					AssignAttri("", false, "A534ControlTramiteORSolicitaPropietarioSiNo", A534ControlTramiteORSolicitaPropietarioSiNo);
				}
			}
			chkControlTramiteORSolicitanteComprador.Name = "CONTROLTRAMITEORSOLICITANTECOMPRADOR";
			chkControlTramiteORSolicitanteComprador.WebTags = "";
			chkControlTramiteORSolicitanteComprador.Caption = "";
			AssignProp("", false, chkControlTramiteORSolicitanteComprador_Internalname, "TitleCaption", chkControlTramiteORSolicitanteComprador.Caption, true);
			chkControlTramiteORSolicitanteComprador.CheckedValue = "false";
			// The boolean is converted to its string form and back, its null flag is cleared, and
			// it is sent to the client, so the attribute always counts as set after this.
			A849ControlTramiteORSolicitanteComprador = StringUtil.StrToBool( StringUtil.BoolToStr( A849ControlTramiteORSolicitanteComprador));
			n849ControlTramiteORSolicitanteComprador = false;
			AssignAttri("", false, "A849ControlTramiteORSolicitanteComprador", A849ControlTramiteORSolicitanteComprador);
			cmbControlTramiteORGestorPropietarioSiNo.Name = "CONTROLTRAMITEORGESTORPROPIETARIOSINO";
			cmbControlTramiteORGestorPropietarioSiNo.WebTags = "";
			cmbControlTramiteORGestorPropietarioSiNo.addItem("S", "Sí", 0);
			cmbControlTramiteORGestorPropietarioSiNo.addItem("N", "No", 0);
			if ( cmbControlTramiteORGestorPropietarioSiNo.ItemCount > 0 )
			{
				if ( String.IsNullOrEmpty(StringUtil.RTrim( A764ControlTramiteORGestorPropietarioSiNo)) )
				{
					A764ControlTramiteORGestorPropietarioSiNo = "N";
					AssignAttri("", false, "A764ControlTramiteORGestorPropietarioSiNo", A764ControlTramiteORGestorPropietarioSiNo);
				}
			}
			GXCCtl = "NIVELEDIFICACIONID_" + sGXsfl_236_idx;
			dynNivelEdificacionId.Name = GXCCtl;
			dynNivelEdificacionId.WebTags = "";
			GXCCtl = "CONTROLTRAMITEORNIVELUSO_" + sGXsfl_236_idx;
			cmbControlTramiteORNivelUso.Name = GXCCtl;
			cmbControlTramiteORNivelUso.WebTags = "";
			cmbControlTramiteORNivelUso.addItem("NI", "Ninguno", 0);
			cmbControlTramiteORNivelUso.addItem("HP", "Sup. Habitacional Privativa", 0);
			cmbControlTramiteORNivelUso.addItem("HC", "Sup. Habitacional Común", 0);
			cmbControlTramiteORNivelUso.addItem("CP", "Sup. Comercial Privativa", 0);
			cmbControlTramiteORNivelUso.addItem("CC", "Sup. Comercial Común", 0);
			cmbControlTramiteORNivelUso.addItem("MX", "Mitxo", 0);
			cmbControlTramiteORNivelUso.addItem("HB", "Habitacional", 0);
			if ( cmbControlTramiteORNivelUso.ItemCount > 0 )
			{
				// The current value is passed through getValidValue against the seven codes just
				// added; unlike the header combos, the result is not sent with AssignAttri here.
				A726ControlTramiteORNivelUso = cmbControlTramiteORNivelUso.getValidValue(A726ControlTramiteORNivelUso);
			}
			GXCCtl = "CATUNIDADESID_" + sGXsfl_236_idx;
			dynCatUnidadesId.Name = GXCCtl;
			dynCatUnidadesId.WebTags = "";
			GXCCtl = "CONTROLTRAMITEORNIVELVARIANTEID_" + sGXsfl_236_idx;
			dynControlTramiteORNivelVarianteId.Name = GXCCtl;
			dynControlTramiteORNivelVarianteId.WebTags = "";
			GXCCtl = "CONTROLTRAMITEORNIVELPAGOESTATUS_" + sGXsfl_236_idx;
			cmbControlTramiteORNivelPagoEstatus.Name = GXCCtl;
			cmbControlTramiteORNivelPagoEstatus.WebTags = "";
			cmbControlTramiteORNivelPagoEstatus.addItem("PP", "Pendiente de Pago", 0);
			cmbControlTramiteORNivelPagoEstatus.addItem("P", "Pagado", 0);
			if ( cmbControlTramiteORNivelPagoEstatus.ItemCount > 0 )
			{
				// The null flag is cleared only inside this branch, after the value has been
				// passed through getValidValue.
				A1109ControlTramiteORNivelPagoEstatus = cmbControlTramiteORNivelPagoEstatus.getValidValue(A1109ControlTramiteORNivelPagoEstatus);
				n1109ControlTramiteORNivelPagoEstatus = false;
			}
			dynControlTramiteORUsoSueloPlan.Name = "CONTROLTRAMITEORUSOSUELOPLAN";
			dynControlTramiteORUsoSueloPlan.WebTags = "";
			GXCCtl = "CONTROLTRAMITEORREQUISITOANTECEDENTE_" + sGXsfl_300_idx;
			chkControlTramiteORRequisitoAntecedente.Name = GXCCtl;
			chkControlTramiteORRequisitoAntecedente.WebTags = "";
			chkControlTramiteORRequisitoAntecedente.Caption = "";
			// Row checkbox captions use !bGXsfl_300_Refreshing as the last AssignProp argument,
			// while the header checkbox passes true.
			AssignProp("", false, chkControlTramiteORRequisitoAntecedente_Internalname, "TitleCaption", chkControlTramiteORRequisitoAntecedente.Caption, !bGXsfl_300_Refreshing);
			chkControlTramiteORRequisitoAntecedente.CheckedValue = "false";
			A814ControlTramiteORRequisitoAntecedente = StringUtil.StrToBool( StringUtil.BoolToStr( A814ControlTramiteORRequisitoAntecedente));
			n814ControlTramiteORRequisitoAntecedente = false;
			GXCCtl = "REQUISITOSID_" + sGXsfl_300_idx;
			dynRequisitosId.Name = GXCCtl;
			dynRequisitosId.WebTags = "";
			GXCCtl = "REQUISITOOPCIONID_" + sGXsfl_300_idx;
			dynRequisitoOpcionId.Name = GXCCtl;
			dynRequisitoOpcionId.WebTags = "";
			GXCCtl = "CONTROLTRAMITEORREQUISITOESTATUS_" + sGXsfl_300_idx;
			cmbControlTramiteORRequisitoEstatus.Name = GXCCtl;
			cmbControlTramiteORRequisitoEstatus.WebTags = "";
			cmbControlTramiteORRequisitoEstatus.addItem("P", "Presentado", 0);
			cmbControlTramiteORRequisitoEstatus.addItem("R", "Rechazado", 0);
			cmbControlTramiteORRequisitoEstatus.addItem("V", "Validado", 0);
			cmbControlTramiteORRequisitoEstatus.addItem("CO", "Con Observaciones", 0);
			cmbControlTramiteORRequisitoEstatus.addItem("E", "Exentado", 0);
			cmbControlTramiteORRequisitoEstatus.addItem("PP", "Pendiente", 0);
			if ( cmbControlTramiteORRequisitoEstatus.ItemCount > 0 )
			{
				A539ControlTramiteORRequisitoEstatus = cmbControlTramiteORRequisitoEstatus.getValidValue(A539ControlTramiteORRequisitoEstatus);
			}
			GXCCtl = "CONTROLTRAMITEOROBSERVACIONESISOBLIGATORIO_" + sGXsfl_300_idx;
			chkControlTramiteORObservacionesIsObligatorio.Name = GXCCtl;
			chkControlTramiteORObservacionesIsObligatorio.WebTags = "";
			chkControlTramiteORObservacionesIsObligatorio.Caption = "";
			AssignProp("", false, chkControlTramiteORObservacionesIsObligatorio_Internalname, "TitleCaption", chkControlTramiteORObservacionesIsObligatorio.Caption, !bGXsfl_300_Refreshing);
			chkControlTramiteORObservacionesIsObligatorio.CheckedValue = "false";
			A2217ControlTramiteORObservacionesIsObligatorio = StringUtil.StrToBool( StringUtil.BoolToStr( A2217ControlTramiteORObservacionesIsObligatorio));
			n2217ControlTramiteORObservacionesIsObligatorio = false;
			// The person-type and predio-status combos are form-level controls with fixed names
			// and no row suffix; each one's value is checked and sent to the client.
			cmbControlTramiteORGestorTipoPersona.Name = "CONTROLTRAMITEORGESTORTIPOPERSONA";
			cmbControlTramiteORGestorTipoPersona.WebTags = "";
			cmbControlTramiteORGestorTipoPersona.addItem("F", "Física", 0);
			cmbControlTramiteORGestorTipoPersona.addItem("M", "Moral", 0);
			if ( cmbControlTramiteORGestorTipoPersona.ItemCount > 0 )
			{
				A526ControlTramiteORGestorTipoPersona = cmbControlTramiteORGestorTipoPersona.getValidValue(A526ControlTramiteORGestorTipoPersona);
				AssignAttri("", false, "A526ControlTramiteORGestorTipoPersona", A526ControlTramiteORGestorTipoPersona);
			}
			cmbControlTramiteORSolicitanteTipoPersona.Name = "CONTROLTRAMITEORSOLICITANTETIPOPERSONA";
			cmbControlTramiteORSolicitanteTipoPersona.WebTags = "";
			cmbControlTramiteORSolicitanteTipoPersona.addItem("F", "Física", 0);
			cmbControlTramiteORSolicitanteTipoPersona.addItem("M", "Moral", 0);
			if ( cmbControlTramiteORSolicitanteTipoPersona.ItemCount > 0 )
			{
				A522ControlTramiteORSolicitanteTipoPersona = cmbControlTramiteORSolicitanteTipoPersona.getValidValue(A522ControlTramiteORSolicitanteTipoPersona);
				AssignAttri("", false, "A522ControlTramiteORSolicitanteTipoPersona", A522ControlTramiteORSolicitanteTipoPersona);
			}
			cmbControlTramiteORPropietarioTipoPersona.Name = "CONTROLTRAMITEORPROPIETARIOTIPOPERSONA";
			cmbControlTramiteORPropietarioTipoPersona.WebTags = "";
			cmbControlTramiteORPropietarioTipoPersona.addItem("F", "Física", 0);
			cmbControlTramiteORPropietarioTipoPersona.addItem("M", "Moral", 0);
			if ( cmbControlTramiteORPropietarioTipoPersona.ItemCount > 0 )
			{
				A547ControlTramiteORPropietarioTipoPersona = cmbControlTramiteORPropietarioTipoPersona.getValidValue(A547ControlTramiteORPropietarioTipoPersona);
				AssignAttri("", false, "A547ControlTramiteORPropietarioTipoPersona", A547ControlTramiteORPropietarioTipoPersona);
			}
			cmbControlTramiteORPredioStatus.Name = "CONTROLTRAMITEORPREDIOSTATUS";
			cmbControlTramiteORPredioStatus.WebTags = "";
			cmbControlTramiteORPredioStatus.addItem("A", "Alta", 0);
			cmbControlTramiteORPredioStatus.addItem("B", "Baja", 0);
			cmbControlTramiteORPredioStatus.addItem("I", "Inhabilitado", 0);
			if ( cmbControlTramiteORPredioStatus.ItemCount > 0 )
			{
				A551ControlTramiteORPredioStatus = cmbControlTramiteORPredioStatus.getValidValue(A551ControlTramiteORPredioStatus);
				AssignAttri("", false, "A551ControlTramiteORPredioStatus", A551ControlTramiteORPredioStatus);
			}
		}

		/// <summary>
		/// The four mode checks compare Gx_mode with an exact code; any other value, including an
		/// empty one, makes all four return false.
		/// </summary>
		protected bool IsIns( )
		{
			return ((StringUtil.StrCmp(Gx_mode, "INS")==0) ? true : false) ;
		}

		protected bool IsDlt( )
		{
			return ((StringUtil.StrCmp(Gx_mode, "DLT")==0) ? true : false) ;
		}

		protected bool IsUpd( )
		{
			return ((StringUtil.StrCmp(Gx_mode, "UPD")==0) ? true : false) ;
		}

		protected bool IsDsp( )
		{
			return ((StringUtil.StrCmp(Gx_mode, "DSP")==0) ? true : false) ;
		}

		/// <summary>
		/// Starts the total at 0 and walks cursor 85, opened for the three keys, while it has data
		/// and the row's keys still equal the parameters. For each row it gets the unit price for
		/// the row's variant, computes the subtotal from the row's square metres and adds it.
		/// Subtotals of 100.50 and 20.25 give 120.75; with no matching rows the total stays 0.
		/// </summary>
		protected void GetControlTramiteORDerechosImporte( string A217CveEntidadControl ,
														 int A528ControlTramiteORId ,
														 short A472CatTramitesDUVarianteVersionId ,
														 int A459CatTramitesDUId ,
														 string A7CveFteMT )
		{
			A613ControlTramiteORDerechosImporte = (decimal)(0);
			/* Using cursor T002191 */
			pr_default.execute(85, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
			// The loop stops at the first row whose key differs, as well as at status 101, so only
			// rows in an unbroken run with the given keys are added.
			while ( (pr_default.getStatus(85) != 101) && ( StringUtil.StrCmp(T002191_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( StringUtil.StrCmp(T002191_A217CveEntidadControl[0], A217CveEntidadControl) == 0 ) && ( T002191_A528ControlTramiteORId[0] == A528ControlTramiteORId ) )
			{
				// The scratch decimal is seeded from the field, but it is passed as an out
				// argument, so the called procedure sets it before it is read.
				GXt_decimal3 = A733ControlTramiteORNivelPUImporte;
				// The variant id comes from the cursor row, while the tramite id and version come
				// from the parameters and are the same for every row.
				new GeneXus.Programs.calque.obtienepreciounitarioimporte(context ).execute( A7CveFteMT,  A459CatTramitesDUId,  T002191_A732ControlTramiteORNivelVarianteId[0],  A472CatTramitesDUVarianteVersionId, out  GXt_decimal3) ;
				A733ControlTramiteORNivelPUImporte = GXt_decimal3;
				GXt_decimal3 = A734ControlTramiteORNivelSubTotalImporte;
				new GeneXus.Programs.calque.calculaderechosduimporte(context ).execute( A7CveFteMT,  A459CatTramitesDUId,  T002191_A732ControlTramiteORNivelVarianteId[0],  A472CatTramitesDUVarianteVersionId,  T002191_A555ControlTramiteORNivelM2[0],  A733ControlTramiteORNivelPUImporte, out  GXt_decimal3) ;
				// A733ControlTramiteORNivelPUImporte and A734ControlTramiteORNivelSubTotalImporte
				// are fields, so after the loop they keep the values of the last row processed.
				A734ControlTramiteORNivelSubTotalImporte = GXt_decimal3;
				A613ControlTramiteORDerechosImporte = (decimal)(A613ControlTramiteORDerechosImporte+A734ControlTramiteORNivelSubTotalImporte);
				// The running total is sent to the client on each pass, with 2 decimals, while the
				// subtotals are computed with 4.
				AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
				pr_default.readNext(85);
			}
			// The cursor is closed after the loop ends, whether it stopped at end of data or at a
			// row with different keys.
			pr_default.close(85);
		}

	}

}
