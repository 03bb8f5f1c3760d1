/*
 * Serves a web form's server side: AJAX callbacks that run calculation or check procedures and
 * answer with a bracketed value list, new-row rendering for three grids, combo setup, mode tests,
 * a summed amount and two field validations. They share the form's attribute fields (A…), their
 * null flags (n…), the mode string Gx_mode, the per-grid row counters and suffixes, and the cursor
 * handle pr_default. Each cursor is executed, checked or read, then closed before that cursor
 * number is used again. Validation handlers first copy the current values of the dynamic combos
 * into attributes, then query and push results back to the client.
 */
using System;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
namespace GeneXus.Programs.calque
{
	public partial class controltramiteorfusion : GXDataArea , System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Computes the level subtotal by passing all six inputs to calculaderechosduimporte, then
		/// writes the response [["value"],101]. The value is formatted with 16 positions, 4
		/// decimals and "." as separator, then left-trimmed, so 1234.5 becomes "1234.5000".
		/// </summary>
		protected void XC_91_24183( string A7CveFteMT ,
                                 int A459CatTramitesDUId ,
                                 short A732ControlTramiteORNivelVarianteId ,
                                 short A472CatTramitesDUVarianteVersionId ,
                                 decimal A555ControlTramiteORNivelM2 ,
                                 decimal A733ControlTramiteORNivelPUImporte )
		{
			bool GXt_boolean1 ;
			// The out argument is the class field itself, so the subtotal stays set on the form
			// after the callback as well as being echoed.
			new calculaderechosduimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A732ControlTramiteORNivelVarianteId,  A472CatTramitesDUVarianteVersionId,  A555ControlTramiteORNivelM2,  A733ControlTramiteORNivelPUImporte, out  A734ControlTramiteORNivelSubTotalImporte) ;
			// Headers are set before the first AddString so the body text follows them.
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString("[[");
			AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A734ControlTramiteORNivelSubTotalImporte, 16, 4, ".", "")))+"\"");
			AddString("]");
			GXt_boolean1 = false;
			AddString(",");
			AddString("101");
			AddString("]");
		}

		/// <summary>
		/// Takes the same parameters and performs the same steps as XC_91_24183, producing the same
		/// [["value"],101] response for the same inputs.
		/// </summary>
		protected void XC_92_24183( string A7CveFteMT ,
                                 int A459CatTramitesDUId ,
                                 short A732ControlTramiteORNivelVarianteId ,
                                 short A472CatTramitesDUVarianteVersionId ,
                                 decimal A555ControlTramiteORNivelM2 ,
                                 decimal A733ControlTramiteORNivelPUImporte )
		{
			bool GXt_boolean1 ;
			// As above, the subtotal is written straight into the shared field
			// A734ControlTramiteORNivelSubTotalImporte.
			new calculaderechosduimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A732ControlTramiteORNivelVarianteId,  A472CatTramitesDUVarianteVersionId,  A555ControlTramiteORNivelM2,  A733ControlTramiteORNivelPUImporte, out  A734ControlTramiteORNivelSubTotalImporte) ;
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString("[[");
			AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A734ControlTramiteORNivelSubTotalImporte, 16, 4, ".", "")))+"\"");
			AddString("]");
			GXt_boolean1 = false;
			AddString(",");
			AddString("101");
			AddString("]");
		}

		/// <summary>
		/// Runs verificarequisitoobligatorio for one requirement row and sends back all six inputs
		/// plus the completeness flag, in that order, as quoted values in the response.
		/// </summary>
		protected void XC_104_24182( string AV7CveFteMT ,
                                  string AV8CveEntidadControl ,
                                  int AV9ControlTramiteORId ,
                                  int A538ControlTramiteORRequisitoId ,
                                  string A539ControlTramiteORRequisitoEstatus ,
                                  string A728ControlTramiteORRequisitoArchivo )
		{
			bool GXt_boolean1 ;
			// Every argument is passed by ref, so the values reassigned and echoed below are
			// whatever the procedure leaves in them, not necessarily what was received.
			new verificarequisitoobligatorio(context ).execute( ref  AV7CveFteMT, ref  AV8CveEntidadControl, ref  AV9ControlTramiteORId, ref  A538ControlTramiteORRequisitoId, ref  A539ControlTramiteORRequisitoEstatus, ref  A728ControlTramiteORRequisitoArchivo, out  AV24IsCompleto) ;
			AssignAttri("", false, "AV7CveFteMT", AV7CveFteMT);
			// The hidden gxhash_ field carries a signed token built from the formatted text ("@!"
			// here, no picture for the entity key, "ZZZZZZZ9" for the id), so the format picture
			// is part of what gets signed.
			GxWebStd.gx_hidden_field( context, "gxhash_vCVEFTEMT", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV7CveFteMT, "@!")), context));
			AssignAttri("", false, "AV8CveEntidadControl", AV8CveEntidadControl);
			GxWebStd.gx_hidden_field( context, "gxhash_vCVEENTIDADCONTROL", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV8CveEntidadControl, "")), context));
			AssignAttri("", false, "AV9ControlTramiteORId", StringUtil.LTrimStr( (decimal)(AV9ControlTramiteORId), 8, 0));
			GxWebStd.gx_hidden_field( context, "gxhash_vCONTROLTRAMITEORID", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(AV9ControlTramiteORId), "ZZZZZZZ9"), context));
			// Sets the file column's URL to a relative path; the last argument is true unless grid
			// 266 is being refreshed.
			AssignProp("", false, edtControlTramiteORRequisitoArchivo_Internalname, "URL", context.PathToRelativeUrl( A728ControlTramiteORRequisitoArchivo), !bGXsfl_266_Refreshing);
			AssignAttri("", false, "AV24IsCompleto", AV24IsCompleto);
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString("[[");
			// Numbers are written with up to 8 digits and no decimals, status and the first key
			// are right-trimmed, and the flag uses BoolToStr; every value passes through
			// EncodeJSConstant before quoting.
			AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( AV7CveFteMT))+"\""+","+"\""+GXUtil.EncodeJSConstant( AV8CveEntidadControl)+"\""+","+"\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(AV9ControlTramiteORId), 8, 0, ".", "")))+"\""+","+"\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A538ControlTramiteORRequisitoId), 8, 0, ".", "")))+"\""+","+"\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A539ControlTramiteORRequisitoEstatus))+"\""+","+"\""+GXUtil.EncodeJSConstant( A728ControlTramiteORRequisitoArchivo)+"\""+","+"\""+GXUtil.EncodeJSConstant( StringUtil.BoolToStr( AV24IsCompleto))+"\"");
			AddString("]");
			GXt_boolean1 = false;
			AddString(",");
			AddString("101");
			AddString("]");
		}

		/// <summary>
		/// Switches to insert mode, then renders rows from the current index nGXsfl_234_idx through
		/// nRC_GXsfl_234 inclusive and finishes with the grid container's JSON; with index 1 and
		/// count 3, rows 0001, 0002 and 0003 are sent. If the index already exceeds the count, only
		/// the container JSON is added.
		/// </summary>
		protected void gxnrGridlevel_colindancia_newrow( )
		{
			GxWebStd.set_html_headers( context, 0, "", "");
			Gx_mode = "INS";
			AssignAttri("", false, "Gx_mode", Gx_mode);
			// Control properties are refreshed from the current suffix before the first row and
			// again after each index advance, so every row is sent with its own control names.
			SubsflControlProps_23478( ) ;
			while ( nGXsfl_234_idx <= nRC_GXsfl_234 )
			{
				standaloneNotModal( ) ;
				standaloneModal( ) ;
				standaloneNotModal2478( ) ;
				standaloneModal2478( ) ;
				init_web_controls( ) ;
				// init_web_controls runs inside the loop because it names grid controls from the
				// current row suffix.
				dynload_actions( ) ;
				SendRow2478( ) ;
				nGXsfl_234_idx = (int)(nGXsfl_234_idx+1);
				// The suffix is the index zero-padded to 4 characters: index 7 gives "0007".
				sGXsfl_234_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_234_idx), 4, 0), 4, "0");
				SubsflControlProps_23478( ) ;
			}
			AddString( context.httpAjaxContext.getJSONContainerResponse( Gridlevel_colindanciaContainer)) ;
		}

		/// <summary>
		/// Same row-rendering loop as the colindancia grid, driven by nGXsfl_217_idx and
		/// nRC_GXsfl_217 and using the 24183 routines.
		/// </summary>
		protected void gxnrGridlevel_nivel_newrow( )
		{
			GxWebStd.set_html_headers( context, 0, "", "");
			Gx_mode = "INS";
			AssignAttri("", false, "Gx_mode", Gx_mode);
			SubsflControlProps_217183( ) ;
			while ( nGXsfl_217_idx <= nRC_GXsfl_217 )
			{
				standaloneNotModal( ) ;
				standaloneModal( ) ;
				standaloneNotModal24183( ) ;
				standaloneModal24183( ) ;
				init_web_controls( ) ;
				dynload_actions( ) ;
				SendRow24183( ) ;
				nGXsfl_217_idx = (int)(nGXsfl_217_idx+1);
				sGXsfl_217_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_217_idx), 4, 0), 4, "0");
				SubsflControlProps_217183( ) ;
			}
			AddString( context.httpAjaxContext.getJSONContainerResponse( Gridlevel_nivelContainer)) ;
		}

		/// <summary>
		/// Same row-rendering loop for grid 266, using the 24182 routines and ending with that
		/// grid's container JSON.
		/// </summary>
		protected void gxnrGridlevel_controltramiteorrequisito_newrow( )
		{
			GxWebStd.set_html_headers( context, 0, "", "");
			Gx_mode = "INS";
			AssignAttri("", false, "Gx_mode", Gx_mode);
			SubsflControlProps_266182( ) ;
			while ( nGXsfl_266_idx <= nRC_GXsfl_266 )
			{
				standaloneNotModal( ) ;
				standaloneModal( ) ;
				standaloneNotModal24182( ) ;
				standaloneModal24182( ) ;
				init_web_controls( ) ;
				dynload_actions( ) ;
				SendRow24182( ) ;
				nGXsfl_266_idx = (int)(nGXsfl_266_idx+1);
				sGXsfl_266_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_266_idx), 4, 0), 4, "0");
				SubsflControlProps_266182( ) ;
			}
			AddString( context.httpAjaxContext.getJSONContainerResponse( Gridlevel_controltramiteorrequisitoContainer)) ;
		}

		/// <summary>
		/// Names each control and loads fixed items into the combos. The yes/no combos default to
		/// "N" when empty; the other combos have their attribute coerced with getValidValue. Grid
		/// controls are named with the current row suffix of the grid they belong to.
		/// </summary>
		protected void init_web_controls( )
		{
			dynCveEntidadControl.Name = "CVEENTIDADCONTROL";
			dynCveEntidadControl.WebTags = "";
			cmbControlTramiteORSolicitaPropietarioSiNo.Name = "CONTROLTRAMITEORSOLICITAPROPIETARIOSINO";
			cmbControlTramiteORSolicitaPropietarioSiNo.WebTags = "";
			cmbControlTramiteORSolicitaPropietarioSiNo.addItem("S", "Sí", 0);
			cmbControlTramiteORSolicitaPropietarioSiNo.addItem("N", "No", 0);
			if ( cmbControlTramiteORSolicitaPropietarioSiNo.ItemCount > 0 )
			{
				// RTrim runs before the emptiness test, so an all-blank value also counts as empty
				// and gets "N".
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
			// Round-trips the flag through its string form, then clears its null flag so the
			// attribute is treated as holding a value.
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
			// GXCCtl is reused as scratch for each name; for grid 217, row 0003 gives
			// "NIVELEDIFICACIONID_0003".
			GXCCtl = "NIVELEDIFICACIONID_" + sGXsfl_217_idx;
			dynNivelEdificacionId.Name = GXCCtl;
			dynNivelEdificacionId.WebTags = "";
			GXCCtl = "CATUNIDADESID_" + sGXsfl_217_idx;
			dynCatUnidadesId.Name = GXCCtl;
			dynCatUnidadesId.WebTags = "";
			GXCCtl = "CONTROLTRAMITEORNIVELUSO_" + sGXsfl_217_idx;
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
				A726ControlTramiteORNivelUso = cmbControlTramiteORNivelUso.getValidValue(A726ControlTramiteORNivelUso);
			}
			GXCCtl = "CONTROLTRAMITEORNIVELVARIANTEID_" + sGXsfl_217_idx;
			dynControlTramiteORNivelVarianteId.Name = GXCCtl;
			dynControlTramiteORNivelVarianteId.WebTags = "";
			// This combo belongs to grid 234; its "N" default clears the null flag but, unlike the
			// header combos, is not pushed with AssignAttri.
			GXCCtl = "CONTROLTRAMITEORFUSIONCONSERVASINO_" + sGXsfl_234_idx;
			cmbControlTramiteORFusionConservaSiNo.Name = GXCCtl;
			cmbControlTramiteORFusionConservaSiNo.WebTags = "";
			cmbControlTramiteORFusionConservaSiNo.addItem("S", "Sí", 0);
			cmbControlTramiteORFusionConservaSiNo.addItem("N", "No", 0);
			if ( cmbControlTramiteORFusionConservaSiNo.ItemCount > 0 )
			{
				if ( String.IsNullOrEmpty(StringUtil.RTrim( A796ControlTramiteORFusionConservaSiNo)) )
				{
					A796ControlTramiteORFusionConservaSiNo = "N";
					n796ControlTramiteORFusionConservaSiNo = false;
				}
			}
			// Requirement controls take the suffix of grid 266, so they name the row that grid is
			// rendering.
			GXCCtl = "REQUISITOSID_" + sGXsfl_266_idx;
			dynRequisitosId.Name = GXCCtl;
			dynRequisitosId.WebTags = "";
			GXCCtl = "REQUISITOOPCIONID_" + sGXsfl_266_idx;
			dynRequisitoOpcionId.Name = GXCCtl;
			dynRequisitoOpcionId.WebTags = "";
			GXCCtl = "CONTROLTRAMITEORREQUISITOESTATUS_" + sGXsfl_266_idx;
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
		}

		/// <summary>
		/// The four mode tests compare Gx_mode with "INS", "DLT", "UPD" and "DSP"; any other value,
		/// including empty, makes all four return false.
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
		/// Rebuilds the rights amount for one record by resetting it to 0 and walking cursor 91.
		/// For each level row it looks up a unit price and computes a subtotal, then adds it in:
		/// subtotals 100.50 and 200.25 give 300.75. When the cursor yields no rows the total is 0
		/// but is not assigned to the client.
		/// </summary>
		protected void GetControlTramiteORDerechosImporte( string A217CveEntidadControl ,
                                                        int A528ControlTramiteORId ,
                                                        short A472CatTramitesDUVarianteVersionId ,
                                                        int A459CatTramitesDUId ,
                                                        string A7CveFteMT )
		{
			A613ControlTramiteORDerechosImporte = 0 ;
			/* Using cursor T002497 */
			pr_default.execute(91, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
			// The loop stops at status 101 or as soon as any of the three keys differs from the
			// requested record.
			while ( (pr_default.getStatus(91) != 101) && ( StringUtil.StrCmp(T002497_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( StringUtil.StrCmp(T002497_A217CveEntidadControl[0], A217CveEntidadControl) == 0 ) && ( T002497_A528ControlTramiteORId[0] == A528ControlTramiteORId ) )
			{
				GXt_decimal3 = A733ControlTramiteORNivelPUImporte;
				// The unit price depends on the row's variant id; it feeds the subtotal call
				// below, so the two calls must stay in this order.
				new obtienepreciounitarioimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  T002497_A732ControlTramiteORNivelVarianteId[0],  A472CatTramitesDUVarianteVersionId, out  GXt_decimal3) ;
				A733ControlTramiteORNivelPUImporte = GXt_decimal3;
				GXt_decimal3 = A734ControlTramiteORNivelSubTotalImporte;
				new calculaderechosduimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  T002497_A732ControlTramiteORNivelVarianteId[0],  A472CatTramitesDUVarianteVersionId,  T002497_A555ControlTramiteORNivelM2[0],  A733ControlTramiteORNivelPUImporte, out  GXt_decimal3) ;
				A734ControlTramiteORNivelSubTotalImporte = GXt_decimal3;
				A613ControlTramiteORDerechosImporte = (decimal)(A613ControlTramiteORDerechosImporte+A734ControlTramiteORNivelSubTotalImporte);
				// The running total is pushed after each row with 2 decimals, so the client ends
				// up with the final sum.
				AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
				pr_default.readNext(91);
			}
			// Closing frees cursor 91 so a later call can execute it again.
			pr_default.close(91);
		}

		/// <summary>
		/// Validates the first key. Status 101 on cursor 92 means no entity exists for the pair,
		/// which records a ForeignKeyNotFound error on CVEFTEMT, sets AnyError and moves focus. The
		/// entity combo is then reloaded for the key and its selection coerced into the new list.
		/// </summary>
		public void Valid_Cveftemt( )
		{
			// Each combo's current text is copied into its attribute, numeric ones through Val
			// with "." as separator, so the checks below see what the user last chose.
			A217CveEntidadControl = dynCveEntidadControl.CurrentValue ;
			A455NivelEdificacionId = (int)(NumberUtil.Val( dynNivelEdificacionId.CurrentValue, "."));
			n911CatUnidadesId = false ;
			A911CatUnidadesId = (int)(NumberUtil.Val( dynCatUnidadesId.CurrentValue, "."));
			n911CatUnidadesId = false ;
			A732ControlTramiteORNivelVarianteId = (short)(NumberUtil.Val( dynControlTramiteORNivelVarianteId.CurrentValue, "."));
			A403RequisitosId = dynRequisitosId.CurrentValue ;
			A415RequisitoOpcionId = (short)(NumberUtil.Val( dynRequisitoOpcionId.CurrentValue, "."));
			pr_default.execute(92, new Object[] {A7CveFteMT, A217CveEntidadControl});
			if ( (pr_default.getStatus(92) == 101) )
			{
				GX_msglist.addItem("No existe 'Catálogo de entidades administrativas universal'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
			}
			pr_default.close(92);
			// The options are rebuilt for the current key before getValidValue, so the chosen
			// entity is checked against the list that matches it.
			GXACVEENTIDADCONTROL_html24186( A7CveFteMT) ;
			dynload_actions( ) ;
			if ( dynCveEntidadControl.ItemCount > 0 )
			{
				A217CveEntidadControl = dynCveEntidadControl.getValidValue(A217CveEntidadControl);
			}
			if ( context.isAjaxRequest( ) )
			{
				dynCveEntidadControl.CurrentValue = StringUtil.RTrim( A217CveEntidadControl);
			}
			AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
			dynCveEntidadControl.CurrentValue = StringUtil.RTrim( A217CveEntidadControl);
			// Sends the whole option list, not just the selected value, to the client.
			AssignProp("", false, dynCveEntidadControl_Internalname, "Values", dynCveEntidadControl.ToJavascriptSource(), true);
		}

		/// <summary>
		/// Validates the record id. It loads the stored square-metre sum, asks two procedures for
		/// the colindancia and level counts, and pushes all three values to the client.
		/// </summary>
		public void Valid_Controltramiteorid( )
		{
			A217CveEntidadControl = dynCveEntidadControl.CurrentValue ;
			A455NivelEdificacionId = (int)(NumberUtil.Val( dynNivelEdificacionId.CurrentValue, "."));
			n911CatUnidadesId = false ;
			A911CatUnidadesId = (int)(NumberUtil.Val( dynCatUnidadesId.CurrentValue, "."));
			n911CatUnidadesId = false ;
			A732ControlTramiteORNivelVarianteId = (short)(NumberUtil.Val( dynControlTramiteORNivelVarianteId.CurrentValue, "."));
			A403RequisitosId = dynRequisitosId.CurrentValue ;
			A415RequisitoOpcionId = (short)(NumberUtil.Val( dynRequisitoOpcionId.CurrentValue, "."));
			n557ControlTramiteORSumaM2 = false ;
			/* Using cursor T002444 */
			pr_default.execute(38, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
			// When a row is found its value and null flag are copied; otherwise the sum becomes 0
			// and is marked non-null.
			if ( (pr_default.getStatus(38) != 101) )
			{
				A557ControlTramiteORSumaM2 = T002444_A557ControlTramiteORSumaM2[0] ;
				n557ControlTramiteORSumaM2 = T002444_n557ControlTramiteORSumaM2[0] ;
			}
			else
			{
				A557ControlTramiteORSumaM2 = 0 ;
				n557ControlTramiteORSumaM2 = false ;
			}
			pr_default.close(38);
			GXt_int1 = A787ControlTramiteORContadorcolindancia;
			// Both counters use the same three keys and the scratch GXt_int1, each copied back
			// before the next call reuses it.
			new obtenernumerocolindancia(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId, out  GXt_int1) ;
			A787ControlTramiteORContadorcolindancia = GXt_int1;
			GXt_int1 = A559ControlTramiteORContadorNivel;
			new obtenernumeronivel(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId, out  GXt_int1) ;
			A559ControlTramiteORContadorNivel = GXt_int1;
			dynload_actions( ) ;
			if ( dynCveEntidadControl.ItemCount > 0 )
			{
				A217CveEntidadControl = dynCveEntidadControl.getValidValue(A217CveEntidadControl);
			}
			if ( context.isAjaxRequest( ) )
			{
				dynCveEntidadControl.CurrentValue = StringUtil.RTrim( A217CveEntidadControl);
			}
			// The sum is sent with 2 decimals, so 150.5 shows as "150.50"; the counters are sent
			// as whole numbers of up to 8 digits.
			AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrim( StringUtil.NToC( A557ControlTramiteORSumaM2, 16, 2, ".", "")));
			AssignAttri("", false, "A787ControlTramiteORContadorcolindancia", StringUtil.LTrim( StringUtil.NToC( (decimal)(A787ControlTramiteORContadorcolindancia), 8, 0, ".", "")));
			AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrim( StringUtil.NToC( (decimal)(A559ControlTramiteORContadorNivel), 8, 0, ".", "")));
		}

	}

}
