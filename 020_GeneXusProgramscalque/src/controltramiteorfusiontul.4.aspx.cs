/*
 * These validation handlers for the tramite form each start by copying the client's current
 * dynamic-combo selections into the record's attributes. Each then runs its own lookups, procedure
 * calls or visibility rules, calls dynload_actions, and pushes changed attributes or control
 * properties back with AssignAttri or AssignProp. The handlers share state: the A-prefixed
 * attributes, their n-prefixed null flags, the pr_default cursors (opened with execute and
 * released with close), and AnyError and GX_FocusControl for reporting errors.
 */
using GeneXus.Configuration;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;

namespace GeneXus.Programs.calque
{
	public partial class controltramiteorfusiontul : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Recomputes the derived values for the record keyed by A7CveFteMT, A217CveEntidadControl
		/// and A528ControlTramiteORId. It makes two cursor reads (the m2 sum and the manual fee
		/// amount) and five procedure calls, then sends all nine results to the client.
		/// </summary>
		public void Valid_Controltramiteorid( )
		{
			// Copies each dynamic combo's CurrentValue into its attribute so that later steps see
			// the client's current choices. Numeric combos are parsed by NumberUtil.Val with "."
			// as the decimal separator and cast to int or short. A898 and A403 are taken as
			// strings unchanged. Setting an n-flag to false marks that attribute as non-null.
			// Every handler below repeats this same block.
			n459CatTramitesDUId=false;
			A459CatTramitesDUId = (int)(NumberUtil.Val( dynCatTramitesDUId.CurrentValue, "."));
			n459CatTramitesDUId=false;
			A884ControlTramiteORPredioPoblacion = (int)(NumberUtil.Val( dynControlTramiteORPredioPoblacion.CurrentValue, "."));
			n897ControlTramiteORPredioEditaMunicipio=false;
			n898ControlTramiteORPredioEditaLocalidad=false;
			A898ControlTramiteORPredioEditaLocalidad = dynControlTramiteORPredioEditaLocalidad.CurrentValue;
			n898ControlTramiteORPredioEditaLocalidad=false;
			A455NivelEdificacionId = (int)(NumberUtil.Val( dynNivelEdificacionId.CurrentValue, "."));
			n911CatUnidadesId=false;
			A911CatUnidadesId = (int)(NumberUtil.Val( dynCatUnidadesId.CurrentValue, "."));
			n911CatUnidadesId=false;
			A732ControlTramiteORNivelVarianteId = (short)(NumberUtil.Val( dynControlTramiteORNivelVarianteId.CurrentValue, "."));
			A403RequisitosId = dynRequisitosId.CurrentValue;
			A415RequisitoOpcionId = (short)(NumberUtil.Val( dynRequisitoOpcionId.CurrentValue, "."));
			// Both null flags are cleared first. Each is then overwritten by the cursor's own flag
			// when a row is read, or stays false when the default of zero is used.
			n557ControlTramiteORSumaM2 = false;
			n919ControlTramiteORManualDerechosImporte = false;
			/* Using cursor T006A56 */
			pr_default.execute(41, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
			if ( (pr_default.getStatus(41) != 101) )
			{
				A557ControlTramiteORSumaM2 = T006A56_A557ControlTramiteORSumaM2[0];
				n557ControlTramiteORSumaM2 = T006A56_n557ControlTramiteORSumaM2[0];
			}
			else
			{
				A557ControlTramiteORSumaM2 = 0;
				n557ControlTramiteORSumaM2 = false;
			}
			// Closing releases cursor 41 so it can be executed again on the next validation.
			pr_default.close(41);
			/* Using cursor T006A58 */
			pr_default.execute(42, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
			if ( (pr_default.getStatus(42) != 101) )
			{
				A919ControlTramiteORManualDerechosImporte = T006A58_A919ControlTramiteORManualDerechosImporte[0];
				n919ControlTramiteORManualDerechosImporte = T006A58_n919ControlTramiteORManualDerechosImporte[0];
			}
			else
			{
				A919ControlTramiteORManualDerechosImporte = 0;
				n919ControlTramiteORManualDerechosImporte = false;
			}
			pr_default.close(42);
			// The out parameter needs a variable, so GXt_char1 stages the result.
			// A217CveEntidadControl and A528ControlTramiteORId are passed by ref, so this
			// procedure can change them, and every later call in this method uses whatever values
			// it leaves.
			GXt_char1 = A880ControlTramiteORFolioExpediente;
			new calque.obtenerfolioexpediente(context ).execute(  A7CveFteMT, ref  A217CveEntidadControl, ref  A528ControlTramiteORId, out  GXt_char1) ;
			A880ControlTramiteORFolioExpediente = GXt_char1;
			// GXt_int2 is the shared temporary for both counter procedures. Its starting value
			// does not matter because the procedure must assign an out parameter.
			GXt_int2 = A787ControlTramiteORContadorcolindancia;
			new calque.obtenernumerocolindancia(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId, out  GXt_int2) ;
			A787ControlTramiteORContadorcolindancia = GXt_int2;
			GXt_decimal3 = A738ControlTramiteORSupConstruidaEComunM2;
			// The same procedure runs four times with the codes "CC", "CP", "HC" and "HP". Each
			// result passes through the shared GXt_decimal3 into a different surface attribute, so
			// each copy-out must happen before the next call overwrites the temporary.
			new calque.obtenerm2construcciontipo(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId,  "CC", out  GXt_decimal3) ;
			A738ControlTramiteORSupConstruidaEComunM2 = GXt_decimal3;
			GXt_decimal3 = A737ControlTramiteORSupConstruidaEPrivativaM2;
			new calque.obtenerm2construcciontipo(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId,  "CP", out  GXt_decimal3) ;
			A737ControlTramiteORSupConstruidaEPrivativaM2 = GXt_decimal3;
			GXt_decimal3 = A736ControlTramiteORSupConstruidaComunM2;
			new calque.obtenerm2construcciontipo(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId,  "HC", out  GXt_decimal3) ;
			A736ControlTramiteORSupConstruidaComunM2 = GXt_decimal3;
			GXt_decimal3 = A735ControlTramiteORSupConstruidaPrivativaM2;
			new calque.obtenerm2construcciontipo(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId,  "HP", out  GXt_decimal3) ;
			A735ControlTramiteORSupConstruidaPrivativaM2 = GXt_decimal3;
			GXt_int2 = A559ControlTramiteORContadorNivel;
			new calque.obtenernumeronivel(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId, out  GXt_int2) ;
			A559ControlTramiteORContadorNivel = GXt_int2;
			// Runs only after every attribute has been recomputed and before any value is sent to
			// the client.
			dynload_actions( ) ;
			// Decimals are formatted by NToC with width 16, 2 decimals and "." as the separator,
			// then left-trimmed. For example, 1234.5 is sent as "1234.50". The counters at 87 and
			// 92 are cast to decimal and formatted with width 6 and no decimals.
			AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrim( StringUtil.NToC( A557ControlTramiteORSumaM2, 16, 2, ".", "")));
			AssignAttri("", false, "A919ControlTramiteORManualDerechosImporte", StringUtil.LTrim( StringUtil.NToC( A919ControlTramiteORManualDerechosImporte, 16, 2, ".", "")));
			AssignAttri("", false, "A880ControlTramiteORFolioExpediente", A880ControlTramiteORFolioExpediente);
			AssignAttri("", false, "A787ControlTramiteORContadorcolindancia", StringUtil.LTrim( StringUtil.NToC( (decimal)(A787ControlTramiteORContadorcolindancia), 6, 0, ".", "")));
			AssignAttri("", false, "A738ControlTramiteORSupConstruidaEComunM2", StringUtil.LTrim( StringUtil.NToC( A738ControlTramiteORSupConstruidaEComunM2, 16, 2, ".", "")));
			AssignAttri("", false, "A737ControlTramiteORSupConstruidaEPrivativaM2", StringUtil.LTrim( StringUtil.NToC( A737ControlTramiteORSupConstruidaEPrivativaM2, 16, 2, ".", "")));
			AssignAttri("", false, "A736ControlTramiteORSupConstruidaComunM2", StringUtil.LTrim( StringUtil.NToC( A736ControlTramiteORSupConstruidaComunM2, 16, 2, ".", "")));
			AssignAttri("", false, "A735ControlTramiteORSupConstruidaPrivativaM2", StringUtil.LTrim( StringUtil.NToC( A735ControlTramiteORSupConstruidaPrivativaM2, 16, 2, ".", "")));
			AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrim( StringUtil.NToC( (decimal)(A559ControlTramiteORContadorNivel), 6, 0, ".", "")));
		}

		/// <summary>
		/// Ensures the expediente number is filled in. If it is blank, the number is taken from
		/// obtenerfolioexpediente. If it is still blank, a warning is raised, AnyError is set to 1
		/// and focus moves to the expediente edit. Only that attribute is sent back.
		/// </summary>
		public void Valid_Controltramiteornumeroexpediente( )
		{
			n1706ControlTramiteORNumeroExpediente=false;
			n459CatTramitesDUId=false;
			A459CatTramitesDUId = (int)(NumberUtil.Val( dynCatTramitesDUId.CurrentValue, "."));
			n459CatTramitesDUId=false;
			A884ControlTramiteORPredioPoblacion = (int)(NumberUtil.Val( dynControlTramiteORPredioPoblacion.CurrentValue, "."));
			n897ControlTramiteORPredioEditaMunicipio=false;
			n898ControlTramiteORPredioEditaLocalidad=false;
			A898ControlTramiteORPredioEditaLocalidad = dynControlTramiteORPredioEditaLocalidad.CurrentValue;
			n898ControlTramiteORPredioEditaLocalidad=false;
			A455NivelEdificacionId = (int)(NumberUtil.Val( dynNivelEdificacionId.CurrentValue, "."));
			n911CatUnidadesId=false;
			A911CatUnidadesId = (int)(NumberUtil.Val( dynCatUnidadesId.CurrentValue, "."));
			n911CatUnidadesId=false;
			A732ControlTramiteORNivelVarianteId = (short)(NumberUtil.Val( dynControlTramiteORNivelVarianteId.CurrentValue, "."));
			A403RequisitosId = dynRequisitosId.CurrentValue;
			A415RequisitoOpcionId = (short)(NumberUtil.Val( dynRequisitoOpcionId.CurrentValue, "."));
			// RTrim strips trailing spaces, so a value made only of spaces counts as empty and
			// triggers the lookup.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( A1706ControlTramiteORNumeroExpediente)) )
			{
				GXt_char1 = A1706ControlTramiteORNumeroExpediente;
				// As in Valid_Controltramiteorid, the entity and tramite keys are passed by ref,
				// so this call can change them.
				new calque.obtenerfolioexpediente(context ).execute(  A7CveFteMT, ref  A217CveEntidadControl, ref  A528ControlTramiteORId, out  GXt_char1) ;
				A1706ControlTramiteORNumeroExpediente = GXt_char1;
				n1706ControlTramiteORNumeroExpediente = false;
			}
			// The second check covers the case where the procedure itself returns a blank folio.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( A1706ControlTramiteORNumeroExpediente)) )
			{
				// Severity 1 is passed with the control name CONTROLTRAMITEORNUMEROEXPEDIENTE so
				// that the message is tied to that field.
				GX_msglist.addItem("advertencia. El número de expediente es obligatorio", 1, "CONTROLTRAMITEORNUMEROEXPEDIENTE");
				AnyError = 1;
				GX_FocusControl = edtControlTramiteORNumeroExpediente_Internalname;
			}
			dynload_actions( ) ;
			AssignAttri("", false, "A1706ControlTramiteORNumeroExpediente", A1706ControlTramiteORNumeroExpediente);
		}

		/// <summary>
		/// Only refreshes the combo-backed attributes and calls dynload_actions. Nothing is pushed
		/// to the client by this method itself.
		/// </summary>
		public void Valid_Cattramitesduid( )
		{
			n459CatTramitesDUId=false;
			A459CatTramitesDUId = (int)(NumberUtil.Val( dynCatTramitesDUId.CurrentValue, "."));
			n459CatTramitesDUId=false;
			A884ControlTramiteORPredioPoblacion = (int)(NumberUtil.Val( dynControlTramiteORPredioPoblacion.CurrentValue, "."));
			n897ControlTramiteORPredioEditaMunicipio=false;
			n898ControlTramiteORPredioEditaLocalidad=false;
			A898ControlTramiteORPredioEditaLocalidad = dynControlTramiteORPredioEditaLocalidad.CurrentValue;
			n898ControlTramiteORPredioEditaLocalidad=false;
			A455NivelEdificacionId = (int)(NumberUtil.Val( dynNivelEdificacionId.CurrentValue, "."));
			n911CatUnidadesId=false;
			A911CatUnidadesId = (int)(NumberUtil.Val( dynCatUnidadesId.CurrentValue, "."));
			n911CatUnidadesId=false;
			A732ControlTramiteORNivelVarianteId = (short)(NumberUtil.Val( dynControlTramiteORNivelVarianteId.CurrentValue, "."));
			A403RequisitosId = dynRequisitosId.CurrentValue;
			A415RequisitoOpcionId = (short)(NumberUtil.Val( dynRequisitoOpcionId.CurrentValue, "."));
			dynload_actions( ) ;
		}

		/// <summary>
		/// Checks that the selected variant exists for the current CveFteMT and tramite, then loads
		/// the variant's description and sends it to the client.
		/// </summary>
		public void Valid_Cattramitesduvarianteid( )
		{
			n460CatTramitesDUVarianteID=false;
			n459CatTramitesDUId=false;
			A459CatTramitesDUId = (int)(NumberUtil.Val( dynCatTramitesDUId.CurrentValue, "."));
			n459CatTramitesDUId=false;
			A884ControlTramiteORPredioPoblacion = (int)(NumberUtil.Val( dynControlTramiteORPredioPoblacion.CurrentValue, "."));
			n897ControlTramiteORPredioEditaMunicipio=false;
			n898ControlTramiteORPredioEditaLocalidad=false;
			A898ControlTramiteORPredioEditaLocalidad = dynControlTramiteORPredioEditaLocalidad.CurrentValue;
			n898ControlTramiteORPredioEditaLocalidad=false;
			A455NivelEdificacionId = (int)(NumberUtil.Val( dynNivelEdificacionId.CurrentValue, "."));
			n911CatUnidadesId=false;
			A911CatUnidadesId = (int)(NumberUtil.Val( dynCatUnidadesId.CurrentValue, "."));
			n911CatUnidadesId=false;
			A732ControlTramiteORNivelVarianteId = (short)(NumberUtil.Val( dynControlTramiteORNivelVarianteId.CurrentValue, "."));
			A403RequisitosId = dynRequisitosId.CurrentValue;
			A415RequisitoOpcionId = (short)(NumberUtil.Val( dynRequisitoOpcionId.CurrentValue, "."));
			/* Using cursor T006A64 */
			pr_default.execute(48, new Object[] {A7CveFteMT, n459CatTramitesDUId, A459CatTramitesDUId, n460CatTramitesDUVarianteID, A460CatTramitesDUVarianteID});
			// Status 101 adds the "No existe 'Variante del trámite'." message, tagged
			// ForeignKeyNotFound. It also sets AnyError to 1 and moves focus to the CveFteMT edit
			// rather than the variant control.
			if ( (pr_default.getStatus(48) == 101) )
			{
				GX_msglist.addItem("No existe 'Variante del trámite'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
			}
			// The description is copied from buffer element 0 whether or not the error branch ran,
			// and it is right-trimmed before being sent at 179.
			A470CatTramitesDUVarianteDescripcion = T006A64_A470CatTramitesDUVarianteDescripcion[0];
			pr_default.close(48);
			dynload_actions( ) ;
			AssignAttri("", false, "A470CatTramitesDUVarianteDescripcion", StringUtil.RTrim( A470CatTramitesDUVarianteDescripcion));
		}

		/// <summary>
		/// Switches the catastral-key controls on the boolean
		/// A845ControlTramiteORPredioSinCveCatastral. When it is true, the other-key edit is shown,
		/// its cell gets the class "col-xs-12 col-sm-4 DataContentCell", divSinclave is shown and
		/// divClavepredial is hidden. When it is false, the edit is hidden, the cell class is
		/// "Invisible", divSinclave is hidden and divClavepredial is shown.
		/// </summary>
		public void Valid_Controltramiteorprediosincvecatastral( )
		{
			n845ControlTramiteORPredioSinCveCatastral=false;
			n459CatTramitesDUId=false;
			A459CatTramitesDUId = (int)(NumberUtil.Val( dynCatTramitesDUId.CurrentValue, "."));
			n459CatTramitesDUId=false;
			A884ControlTramiteORPredioPoblacion = (int)(NumberUtil.Val( dynControlTramiteORPredioPoblacion.CurrentValue, "."));
			n897ControlTramiteORPredioEditaMunicipio=false;
			n898ControlTramiteORPredioEditaLocalidad=false;
			A898ControlTramiteORPredioEditaLocalidad = dynControlTramiteORPredioEditaLocalidad.CurrentValue;
			n898ControlTramiteORPredioEditaLocalidad=false;
			A455NivelEdificacionId = (int)(NumberUtil.Val( dynNivelEdificacionId.CurrentValue, "."));
			n911CatUnidadesId=false;
			A911CatUnidadesId = (int)(NumberUtil.Val( dynCatUnidadesId.CurrentValue, "."));
			n911CatUnidadesId=false;
			A732ControlTramiteORNivelVarianteId = (short)(NumberUtil.Val( dynControlTramiteORNivelVarianteId.CurrentValue, "."));
			A403RequisitosId = dynRequisitosId.CurrentValue;
			A415RequisitoOpcionId = (short)(NumberUtil.Val( dynRequisitoOpcionId.CurrentValue, "."));
			// The boolean is mapped to 1 or 0 because the visibility properties hold integers.
			edtControlTramiteORPredioOtroCveCatastral_Visible = (A845ControlTramiteORPredioSinCveCatastral ? 1 : 0);
			if ( A845ControlTramiteORPredioSinCveCatastral )
			{
				divControltramiteorprediootrocvecatastral_cell_Class = "col-xs-12 col-sm-4 DataContentCell";
			}
			else
			{
				divControltramiteorprediootrocvecatastral_cell_Class = "Invisible";
			}
			divSinclave_Visible = (A845ControlTramiteORPredioSinCveCatastral ? 1 : 0);
			if ( A845ControlTramiteORPredioSinCveCatastral )
			{
				divClavepredial_Visible = 0;
			}
			else
			{
				if ( !A845ControlTramiteORPredioSinCveCatastral )
				{
					divClavepredial_Visible = 1;
				}
			}
			// AV18PredioCveCatastral is copied from the record's catastral key only when a predio
			// id is set and the variable is empty. Otherwise the variable is cleared only if the
			// no-key flag is true. For example, with predio id 0 and the flag true, the result is
			// "". With predio id 5 and an empty variable, the key is copied whatever the flag is.
			// With predio id 5, a filled variable and the flag false, the variable is left
			// unchanged.
			if ( ! (0==A549ControlTramiteORPredioId) && String.IsNullOrEmpty(StringUtil.RTrim( AV18PredioCveCatastral)) )
			{
				AV18PredioCveCatastral = A550ControlTramiteORPredioCveCatastral;
			}
			else
			{
				if ( A845ControlTramiteORPredioSinCveCatastral )
				{
					AV18PredioCveCatastral = "";
				}
			}
			dynload_actions( ) ;
			// Each visibility value is sent as LTrimStr of the 0 or 1 with width 5 and no
			// decimals. The four control properties and the variable are then pushed to the client
			// together.
			AssignProp("", false, edtControlTramiteORPredioOtroCveCatastral_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioOtroCveCatastral_Visible), 5, 0), true);
			AssignProp("", false, divControltramiteorprediootrocvecatastral_cell_Internalname, "Class", divControltramiteorprediootrocvecatastral_cell_Class, true);
			AssignProp("", false, divSinclave_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(divSinclave_Visible), 5, 0), true);
			AssignProp("", false, divClavepredial_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(divClavepredial_Visible), 5, 0), true);
			AssignAttri("", false, "AV18PredioCveCatastral", AV18PredioCveCatastral);
		}
	}

}
