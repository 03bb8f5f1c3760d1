/*
 * Server side of a GeneXus web transaction form: it adds new rows to the level grid on request,
 * sets up its dropdowns, sums a fee amount from the level rows, and handles the change of the
 * CveFteMT field. gxnrGridlevel_nivel_newrow fills grid 232 row by row, and calls
 * init_web_controls for each row so the per-row control names carry that row's index.
 * Valid_Cveftemt checks two catalog lookups, reloads the dependent dropdown lists and sends the
 * reconciled values back through AssignAttri and AssignProp. GetControlTramiteORDerechosImporte
 * walks cursor 84 and adds a subtotal per level row. Gx_mode holds the form mode, and the
 * IsIns/IsDlt/IsUpd/IsDsp helpers read it.
 */
using System;
using System.Drawing.Printing;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Images;
using GeneXus.Mail;
using GeneXus.Management;
using GeneXus.Metadata;
using GeneXus.Notifications;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.WebControls;
using GeneXus.WebServices;
using GeneXus.XML;
using GeneXus.Xml;
using System.Web.SessionState;
namespace GeneXus.Programs.calque {
	public partial class dormevio : GXHttpHandler, IRequiresSessionState
	{
		/// <summary>
		/// Builds new rows for the level grid and returns the grid container as JSON through the
		/// AJAX context, so the client can add the rows without a full page reload.
		/// </summary>
		protected void gxnrGridlevel_nivel_newrow( )
		{
			GxWebStd.set_html_headers( context, 0, "", "");
			// New rows are always built in insert mode, and the mode is also sent to the client so
			// later requests from those rows see "INS".
			Gx_mode = "INS";
			AssignAttri("", false, "Gx_mode", Gx_mode);
			// Sets the per-row control names for the current value of nGXsfl_232_idx before the
			// first row is rendered.
			SubsflControlProps_232183( ) ;
			// Renders rows from the current index up to and including nRC_GXsfl_232. If the index
			// already exceeds that count, no row is sent and only the container JSON goes out.
			while ( nGXsfl_232_idx <= nRC_GXsfl_232 )
			{
				// The standalone rules run before init_web_controls, so the rules set the row's
				// attribute values before the dropdowns check those values against their item
				// lists.
				standaloneNotModal( ) ;
				standaloneModal( ) ;
				standaloneNotModal56183( ) ;
				standaloneModal56183( ) ;
				init_web_controls( ) ;
				dynload_actions( ) ;
				SendRow56183( ) ;
				nGXsfl_232_idx = (int)(nGXsfl_232_idx+1);
				// Builds the zero-padded four-character row suffix used in control names. For
				// example, index 7 gives LTrimStr "7", and PadL turns it into "0007".
				sGXsfl_232_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_232_idx), 4, 0), 4, "0");
				// Renames the row controls after the index changes, so the next SendRow56183
				// writes to the new row's controls and not the previous one's.
				SubsflControlProps_232183( ) ;
			}
			AddString( context.httpAjaxContext.getJSONContainerResponse( Gridlevel_nivelContainer)) ;
		}

		/// <summary>
		/// Sets the name and tags of each dropdown and combo and fills the fixed combo lists. Grid
		/// controls get the row suffix of grid 232 or grid 285, and form-level controls keep a
		/// plain name.
		/// </summary>
		protected void init_web_controls( )
		{
			dynCatTramitesDUId.Name = "CATTRAMITESDUID";
			dynCatTramitesDUId.WebTags = "";
			dynCveEntidadControl.Name = "CVEENTIDADCONTROL";
			dynCveEntidadControl.WebTags = "";
			dynControlTramiteORPredioEditaMunicipio.Name = "CONTROLTRAMITEORPREDIOEDITAMUNICIPIO";
			dynControlTramiteORPredioEditaMunicipio.WebTags = "";
			dynControlTramiteORPredioEditaLocalidad.Name = "CONTROLTRAMITEORPREDIOEDITALOCALIDAD";
			dynControlTramiteORPredioEditaLocalidad.WebTags = "";
			// The name depends on sGXsfl_232_idx at call time, so this method must run after the
			// row suffix has been updated.
			GXCCtl = "NIVELEDIFICACIONID_" + sGXsfl_232_idx;
			dynNivelEdificacionId.Name = GXCCtl;
			dynNivelEdificacionId.WebTags = "";
			GXCCtl = "CONTROLTRAMITEORNIVELUSO_" + sGXsfl_232_idx;
			cmbControlTramiteORNivelUso.Name = GXCCtl;
			cmbControlTramiteORNivelUso.WebTags = "";
			// addItem is called on every run, so the item list of each combo is rebuilt each time
			// this method runs.
			cmbControlTramiteORNivelUso.addItem("NI", "Ninguno", 0);
			cmbControlTramiteORNivelUso.addItem("HP", "Sup. Habitacional Privativa", 0);
			cmbControlTramiteORNivelUso.addItem("HC", "Sup. Habitacional Común", 0);
			cmbControlTramiteORNivelUso.addItem("CP", "Sup. Comercial Privativa", 0);
			cmbControlTramiteORNivelUso.addItem("CC", "Sup. Comercial Común", 0);
			cmbControlTramiteORNivelUso.addItem("MX", "Mitxo", 0);
			cmbControlTramiteORNivelUso.addItem("HB", "Habitacional", 0);
			// getValidValue is applied only when the combo has items, and it checks the current
			// attribute value against the code list just added.
			if ( cmbControlTramiteORNivelUso.ItemCount > 0 )
			{
				A726ControlTramiteORNivelUso = cmbControlTramiteORNivelUso.getValidValue(A726ControlTramiteORNivelUso);
			}
			GXCCtl = "CATUNIDADESID_" + sGXsfl_232_idx;
			dynCatUnidadesId.Name = GXCCtl;
			dynCatUnidadesId.WebTags = "";
			GXCCtl = "CONTROLTRAMITEORNIVELVARIANTEID_" + sGXsfl_232_idx;
			dynControlTramiteORNivelVarianteId.Name = GXCCtl;
			dynControlTramiteORNivelVarianteId.WebTags = "";
			dynControlTramiteORPlanParcial.Name = "CONTROLTRAMITEORPLANPARCIAL";
			dynControlTramiteORPlanParcial.WebTags = "";
			dynControlTramiteORUsoSueloActual.Name = "CONTROLTRAMITEORUSOSUELOACTUAL";
			dynControlTramiteORUsoSueloActual.WebTags = "";
			// These three controls use the suffix of grid 285, not grid 232, so their names follow
			// whatever row index grid 285 is on.
			GXCCtl = "CTORPLANPARCIAL_" + sGXsfl_285_idx;
			dynCTORPlanParcial.Name = GXCCtl;
			dynCTORPlanParcial.WebTags = "";
			GXCCtl = "CTORUSOSUELOPLAN_" + sGXsfl_285_idx;
			dynCTORUsoSueloPlan.Name = GXCCtl;
			dynCTORUsoSueloPlan.WebTags = "";
			GXCCtl = "CTORPLANPARCIALCOMPATIBILIDAD_" + sGXsfl_285_idx;
			cmbCTORPlanParcialCompatibilidad.Name = GXCCtl;
			cmbCTORPlanParcialCompatibilidad.WebTags = "";
			cmbCTORPlanParcialCompatibilidad.addItem("SI", "Permitido", 0);
			cmbCTORPlanParcialCompatibilidad.addItem("NO", "Prohibido", 0);
			cmbCTORPlanParcialCompatibilidad.addItem("CN", "Condicionado", 0);
			if ( cmbCTORPlanParcialCompatibilidad.ItemCount > 0 )
			{
				A1848CTORPlanParcialCompatibilidad = cmbCTORPlanParcialCompatibilidad.getValidValue(A1848CTORPlanParcialCompatibilidad);
				// Clears the null flag, so the compatibility value is treated as set once it has
				// been checked against the combo.
				n1848CTORPlanParcialCompatibilidad = false;
			}
			cmbControlTramiteORSolicitanteTipoPersona.Name = "CONTROLTRAMITEORSOLICITANTETIPOPERSONA";
			cmbControlTramiteORSolicitanteTipoPersona.WebTags = "";
			cmbControlTramiteORSolicitanteTipoPersona.addItem("F", "Física", 0);
			cmbControlTramiteORSolicitanteTipoPersona.addItem("M", "Moral", 0);
			if ( cmbControlTramiteORSolicitanteTipoPersona.ItemCount > 0 )
			{
				A522ControlTramiteORSolicitanteTipoPersona = cmbControlTramiteORSolicitanteTipoPersona.getValidValue(A522ControlTramiteORSolicitanteTipoPersona);
				// Unlike the per-row combos, the header combos also send their checked value to
				// the client.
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
		/// Each mode helper compares Gx_mode with one fixed code. StrCmp returning 0 means the
		/// strings are equal, so exactly one helper is true when Gx_mode holds one of the four
		/// codes.
		/// </summary>
		protected bool IsIns( )
		{
			return (StringUtil.StrCmp(Gx_mode, "INS")==0) ;
		}

		protected bool IsDlt( )
		{
			return (StringUtil.StrCmp(Gx_mode, "DLT")==0) ;
		}

		protected bool IsUpd( )
		{
			return (StringUtil.StrCmp(Gx_mode, "UPD")==0) ;
		}

		protected bool IsDsp( )
		{
			return (StringUtil.StrCmp(Gx_mode, "DSP")==0) ;
		}

		/// <summary>
		/// Sums the rights amount across the level rows that share the given source key, entity and
		/// procedure id, pricing each row by its variant and square meters.
		/// </summary>
		protected void GetControlTramiteORDerechosImporte( string A217CveEntidadControl ,
		                                                   int A528ControlTramiteORId ,
		                                                   short A472CatTramitesDUVarianteVersionId ,
		                                                   int A459CatTramitesDUId ,
		                                                   string A7CveFteMT )
		{
			// Resetting to zero first makes a call with no matching rows leave the total at 0.
			A613ControlTramiteORDerechosImporte = 0;
			/* Using cursor T005690 */
			pr_default.execute(84, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
			// Status 101 marks the end of the cursor. The key comparisons also stop the loop at
			// the first row whose three keys differ from the arguments, so only rows that match
			// all three keys are summed.
			while ( (pr_default.getStatus(84) != 101) && ( StringUtil.StrCmp(T005690_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( StringUtil.StrCmp(T005690_A217CveEntidadControl[0], A217CveEntidadControl) == 0 ) && ( T005690_A528ControlTramiteORId[0] == A528ControlTramiteORId ) )
			{
				GXt_decimal3 = A733ControlTramiteORNivelPUImporte;
				// Gets the unit price for this row's variant. GXt_decimal3 is a scratch out
				// variable shared by both calls.
				new obtienepreciounitarioimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  T005690_A732ControlTramiteORNivelVarianteId[0],  A472CatTramitesDUVarianteVersionId, out  GXt_decimal3) ;
				A733ControlTramiteORNivelPUImporte = GXt_decimal3;
				GXt_decimal3 = A734ControlTramiteORNivelSubTotalImporte;
				// The subtotal uses the row's square meters and the unit price stored just above,
				// so the price call must come first. Swapping them would use the previous row's
				// price.
				new calculaderechosduimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  T005690_A732ControlTramiteORNivelVarianteId[0],  A472CatTramitesDUVarianteVersionId,  T005690_A555ControlTramiteORNivelM2[0],  A733ControlTramiteORNivelPUImporte, out  GXt_decimal3) ;
				A734ControlTramiteORNivelSubTotalImporte = GXt_decimal3;
				// Worked example: row subtotals of 100.50 and 200.00 give a total of 300.50.
				A613ControlTramiteORDerechosImporte = A613ControlTramiteORDerechosImporte+A734ControlTramiteORNivelSubTotalImporte;
				// The running total is sent to the client on every row, formatted with up to 16
				// digits and 2 decimals, for example "300.50".
				AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
				pr_default.readNext(84);
			}
			// Closes cursor 84 after the loop ends, whether the loop stopped on end of data or on
			// a key mismatch.
			pr_default.close(84);
		}

		/// <summary>
		/// Runs when CveFteMT changes. It reads the dropdown values, checks the two catalog
		/// references, loads the description fields and preference values, reloads the dependent
		/// lists and sends everything back to the client.
		/// </summary>
		public void Valid_Cveftemt( )
		{
			// Dropdown values arrive as text. Numeric ids are parsed with "." as the decimal
			// separator and cast to the attribute's integer type.
			A459CatTramitesDUId = (int)(NumberUtil.Val( dynCatTramitesDUId.CurrentValue, "."));
			A217CveEntidadControl = dynCveEntidadControl.CurrentValue;
			n897ControlTramiteORPredioEditaMunicipio = false;
			A897ControlTramiteORPredioEditaMunicipio = dynControlTramiteORPredioEditaMunicipio.CurrentValue;
			n897ControlTramiteORPredioEditaMunicipio = false;
			n898ControlTramiteORPredioEditaLocalidad = false;
			A898ControlTramiteORPredioEditaLocalidad = dynControlTramiteORPredioEditaLocalidad.CurrentValue;
			n898ControlTramiteORPredioEditaLocalidad = false;
			A1302ControlTramiteORPlanParcial = (int)(NumberUtil.Val( dynControlTramiteORPlanParcial.CurrentValue, "."));
			n1304ControlTramiteORUsoSueloActual = false;
			A1304ControlTramiteORUsoSueloActual = (int)(NumberUtil.Val( dynControlTramiteORUsoSueloActual.CurrentValue, "."));
			n1304ControlTramiteORUsoSueloActual = false;
			n1844CTORPlanParcial = false;
			A1844CTORPlanParcial = (int)(NumberUtil.Val( dynCTORPlanParcial.CurrentValue, "."));
			n1844CTORPlanParcial = false;
			n1845CTORUsoSueloPlan = false;
			A1845CTORUsoSueloPlan = (int)(NumberUtil.Val( dynCTORUsoSueloPlan.CurrentValue, "."));
			n1845CTORUsoSueloPlan = false;
			A455NivelEdificacionId = (int)(NumberUtil.Val( dynNivelEdificacionId.CurrentValue, "."));
			n911CatUnidadesId = false;
			A911CatUnidadesId = (int)(NumberUtil.Val( dynCatUnidadesId.CurrentValue, "."));
			n911CatUnidadesId = false;
			A732ControlTramiteORNivelVarianteId = (short)(NumberUtil.Val( dynControlTramiteORNivelVarianteId.CurrentValue, "."));
			n461CatTramitesDUDescripcion = false;
			n466CatTramitesDUFundamentoJuridico = false;
			n818CatTramitesDUObservaciones = false;
			// Checks that the entity exists for this source key. If no row is found, the code adds
			// an error message, sets AnyError to 1 and moves focus to CveFteMT, but it keeps
			// running.
			pr_default.execute(85, new Object[] {A7CveFteMT, A217CveEntidadControl});
			if ( (pr_default.getStatus(85) == 101) )
			{
				GX_msglist.addItem("No existe 'Catálogo de entidades administrativas universal'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
			}
			pr_default.close(85);
			/* Using cursor T005645 */
			pr_default.execute(39, new Object[] {A7CveFteMT, A459CatTramitesDUId});
			if ( (pr_default.getStatus(39) == 101) )
			{
				GX_msglist.addItem("No existe 'Catálogo de Trámites de Desarrollo Urbano'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
			}
			// Copies the description, legal basis and observations from cursor 39's buffers,
			// together with their null flags.
			A461CatTramitesDUDescripcion = T005645_A461CatTramitesDUDescripcion[0];
			n461CatTramitesDUDescripcion = T005645_n461CatTramitesDUDescripcion[0];
			A466CatTramitesDUFundamentoJuridico = T005645_A466CatTramitesDUFundamentoJuridico[0];
			n466CatTramitesDUFundamentoJuridico = T005645_n466CatTramitesDUFundamentoJuridico[0];
			A818CatTramitesDUObservaciones = T005645_A818CatTramitesDUObservaciones[0];
			n818CatTramitesDUObservaciones = T005645_n818CatTramitesDUObservaciones[0];
			pr_default.close(39);
			// Gets the preference values for this source key and fiscal year into AV28 to AV32.
			// They are sent to the client at the end of the method.
			new locpreferencia(context ).execute(  A7CveFteMT,  AV27Ejercicio,  "COATL",  "ENTDEFAULT", out  AV28ValText, out  AV29ValTextL, out  AV30ValNum, out  AV31ValOpc, out  AV32pExiste) ;
			// Reloads the dropdown item lists for the new source key. The land-use list also
			// depends on the partial plan, so A1302 must be set before this call.
			GXACATTRAMITESDUID_html56186( A7CveFteMT) ;
			GXACVEENTIDADCONTROL_html56186( A7CveFteMT) ;
			GXACONTROLTRAMITEORPLANPARCIAL_html56186( A7CveFteMT) ;
			GXACONTROLTRAMITEORUSOSUELOACTUAL_html56186( A7CveFteMT, A1302ControlTramiteORPlanParcial) ;
			dynload_actions( ) ;
			// After the reload, each value is checked against the new list. For example, id 15 is
			// formatted as Str(15,8,0), trimmed to "15", passed to getValidValue and parsed back
			// to a number.
			if ( dynCatTramitesDUId.ItemCount > 0 )
			{
				A459CatTramitesDUId = (int)(NumberUtil.Val( dynCatTramitesDUId.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A459CatTramitesDUId), 8, 0))), "."));
			}
			// On AJAX requests the dropdown's current value is updated right away to match the
			// checked id.
			if ( context.isAjaxRequest( ) )
			{
				dynCatTramitesDUId.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A459CatTramitesDUId), 8, 0));
			}
			if ( dynCveEntidadControl.ItemCount > 0 )
			{
				A217CveEntidadControl = dynCveEntidadControl.getValidValue(A217CveEntidadControl);
			}
			if ( context.isAjaxRequest( ) )
			{
				dynCveEntidadControl.CurrentValue = StringUtil.RTrim( A217CveEntidadControl);
			}
			if ( dynControlTramiteORPlanParcial.ItemCount > 0 )
			{
				A1302ControlTramiteORPlanParcial = (int)(NumberUtil.Val( dynControlTramiteORPlanParcial.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A1302ControlTramiteORPlanParcial), 8, 0))), "."));
			}
			if ( context.isAjaxRequest( ) )
			{
				dynControlTramiteORPlanParcial.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A1302ControlTramiteORPlanParcial), 8, 0));
			}
			if ( dynControlTramiteORUsoSueloActual.ItemCount > 0 )
			{
				A1304ControlTramiteORUsoSueloActual = (int)(NumberUtil.Val( dynControlTramiteORUsoSueloActual.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A1304ControlTramiteORUsoSueloActual), 8, 0))), "."));
				n1304ControlTramiteORUsoSueloActual = false;
			}
			if ( context.isAjaxRequest( ) )
			{
				dynControlTramiteORUsoSueloActual.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A1304ControlTramiteORUsoSueloActual), 8, 0));
			}
			// Sends the looked-up texts and the checked ids back to the client. Each dropdown's
			// item list is sent too through AssignProp "Values", so the browser shows the reloaded
			// options.
			AssignAttri("", false, "A461CatTramitesDUDescripcion", StringUtil.RTrim( A461CatTramitesDUDescripcion));
			AssignAttri("", false, "A466CatTramitesDUFundamentoJuridico", A466CatTramitesDUFundamentoJuridico);
			AssignAttri("", false, "A818CatTramitesDUObservaciones", A818CatTramitesDUObservaciones);
			AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A459CatTramitesDUId), 8, 0, ".", "")));
			dynCatTramitesDUId.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A459CatTramitesDUId), 8, 0));
			AssignProp("", false, dynCatTramitesDUId_Internalname, "Values", dynCatTramitesDUId.ToJavascriptSource(), true);
			AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
			dynCveEntidadControl.CurrentValue = StringUtil.RTrim( A217CveEntidadControl);
			AssignProp("", false, dynCveEntidadControl_Internalname, "Values", dynCveEntidadControl.ToJavascriptSource(), true);
			AssignAttri("", false, "A1302ControlTramiteORPlanParcial", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1302ControlTramiteORPlanParcial), 8, 0, ".", "")));
			dynControlTramiteORPlanParcial.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A1302ControlTramiteORPlanParcial), 8, 0));
			AssignProp("", false, dynControlTramiteORPlanParcial_Internalname, "Values", dynControlTramiteORPlanParcial.ToJavascriptSource(), true);
			AssignAttri("", false, "A1304ControlTramiteORUsoSueloActual", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1304ControlTramiteORUsoSueloActual), 8, 0, ".", "")));
			dynControlTramiteORUsoSueloActual.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A1304ControlTramiteORUsoSueloActual), 8, 0));
			AssignProp("", false, dynControlTramiteORUsoSueloActual_Internalname, "Values", dynControlTramiteORUsoSueloActual.ToJavascriptSource(), true);
			// The preference results are sent last. Trimmed text and number formats with 14 digits
			// and 2 decimals match the shapes used for these fields.
			AssignAttri("", false, "AV28ValText", StringUtil.RTrim( AV28ValText));
			AssignAttri("", false, "AV29ValTextL", AV29ValTextL);
			AssignAttri("", false, "AV30ValNum", StringUtil.LTrim( StringUtil.NToC( AV30ValNum, 14, 2, ".", "")));
			AssignAttri("", false, "AV31ValOpc", StringUtil.RTrim( AV31ValOpc));
			AssignAttri("", false, "AV32pExiste", StringUtil.RTrim( AV32pExiste));
		}
	}
}
