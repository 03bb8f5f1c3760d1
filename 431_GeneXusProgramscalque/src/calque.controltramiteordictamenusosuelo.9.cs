/*
 * Server-side validation handlers for a partial page class. Each handler first re-reads the
 * current values of the dynamic combo controls into the A-prefixed attribute fields and clears the
 * n-prefixed null flags of the nullable ones. It then runs a numbered pr_default cursor or a
 * procedure keyed on CveFteMT and related keys, copies the results into attributes and closes the
 * cursor. Next it calls dynload_actions and sends the changed attributes to the client through
 * AssignAttri. When a catalog row is missing, the handler queues a ForeignKeyNotFound message,
 * sets AnyError to 1 and moves focus to the CveFteMT control.
 */
using System;
using System.Web;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Search;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Http;
using GeneXus.WebControls;
using GeneXus.Procedure;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.Http.Server;
using System.Xml.Serialization;
using GeneXus.Reorganization;
namespace GeneXus.Programs.calque
{
	public partial class controltramiteordictamenusosuelo : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Recomputes values that depend on the record key (CveFteMT, CveEntidadControl,
		/// ControlTramiteORId): the square-metre sum from cursor 37 and two counters returned by
		/// procedures. It then sends all three to the client.
		/// </summary>
		public void Valid_Controltramiteorid( )
		{
			// Combos are re-read first so the attributes match the user's current selections.
			// NumberUtil.Val parses with "." as the decimal point, and the cast then truncates, so
			// "12" becomes 12.
			A459CatTramitesDUId = (int)(NumberUtil.Val( dynCatTramitesDUId.CurrentValue, "."));
			// The null flag is cleared both before and after the assignment, so the field counts
			// as non-null whatever the combo holds.
			n897ControlTramiteORPredioEditaMunicipio = false;
			A897ControlTramiteORPredioEditaMunicipio = dynControlTramiteORPredioEditaMunicipio.CurrentValue;
			n897ControlTramiteORPredioEditaMunicipio = false;
			n898ControlTramiteORPredioEditaLocalidad = false;
			A898ControlTramiteORPredioEditaLocalidad = dynControlTramiteORPredioEditaLocalidad.CurrentValue;
			n898ControlTramiteORPredioEditaLocalidad = false;
			A1302ControlTramiteORPlanParcial = (int)(NumberUtil.Val( dynControlTramiteORPlanParcial.CurrentValue, "."));
			n1303ControlTramiteORUsoSueloPlan = false;
			A1303ControlTramiteORUsoSueloPlan = (int)(NumberUtil.Val( dynControlTramiteORUsoSueloPlan.CurrentValue, "."));
			n1303ControlTramiteORUsoSueloPlan = false;
			A455NivelEdificacionId = (int)(NumberUtil.Val( dynNivelEdificacionId.CurrentValue, "."));
			n911CatUnidadesId = false;
			A911CatUnidadesId = (int)(NumberUtil.Val( dynCatUnidadesId.CurrentValue, "."));
			n911CatUnidadesId = false;
			A732ControlTramiteORNivelVarianteId = (short)(NumberUtil.Val( dynControlTramiteORNivelVarianteId.CurrentValue, "."));
			A403RequisitosId = dynRequisitosId.CurrentValue;
			A415RequisitoOpcionId = (short)(NumberUtil.Val( dynRequisitoOpcionId.CurrentValue, "."));
			n557ControlTramiteORSumaM2 = false;
			/* Using cursor T005A43 */
			pr_default.execute(37, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
			// Status 101 is treated as no row found. In that case the sum becomes 0 and is marked
			// non-null rather than left null.
			if ( (pr_default.getStatus(37) != 101) )
			{
				A557ControlTramiteORSumaM2 = T005A43_A557ControlTramiteORSumaM2[0];
				n557ControlTramiteORSumaM2 = T005A43_n557ControlTramiteORSumaM2[0];
			}
			else
			{
				A557ControlTramiteORSumaM2 = 0;
				n557ControlTramiteORSumaM2 = false;
			}
			// Closing cursor 37 releases it, so a later call of this handler can execute it again.
			pr_default.close(37);
			// GXt_int1 is a shared temporary. The out argument overwrites the seeded value, and
			// the result is cast back to int.
			GXt_int1 = A1759ControlTramiteORCOntadorEspecificaciones;
			new obtenernumeroespecificaciones(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId, out  GXt_int1) ;
			A1759ControlTramiteORCOntadorEspecificaciones = (int)(GXt_int1);
			GXt_int1 = A559ControlTramiteORContadorNivel;
			new obtenernumeronivel(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId, out  GXt_int1) ;
			A559ControlTramiteORContadorNivel = (int)(GXt_int1);
			// Called only after every attribute is final and before any output is sent.
			dynload_actions( ) ;
			/*  Sending validation outputs */
			AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrim( StringUtil.NToC( A557ControlTramiteORSumaM2, 16, 2, ".", "")));
			// Both counters use a 6-character field with no decimals and are trimmed the same way.
			AssignAttri("", false, "A1759ControlTramiteORCOntadorEspecificaciones", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1759ControlTramiteORCOntadorEspecificaciones), 6, 0, ".", "")));
			AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrim( StringUtil.NToC( (decimal)(A559ControlTramiteORContadorNivel), 6, 0, ".", "")));
		}

		/// <summary>
		/// Checks the selected CatTramitesDUId against the procedure catalog for the current
		/// CveFteMT using cursor 38. It loads the description and legal basis, then derives the
		/// cash-pass folio.
		/// </summary>
		public void Valid_Cattramitesduid( )
		{
			A459CatTramitesDUId = (int)(NumberUtil.Val( dynCatTramitesDUId.CurrentValue, "."));
			n897ControlTramiteORPredioEditaMunicipio = false;
			A897ControlTramiteORPredioEditaMunicipio = dynControlTramiteORPredioEditaMunicipio.CurrentValue;
			n897ControlTramiteORPredioEditaMunicipio = false;
			n898ControlTramiteORPredioEditaLocalidad = false;
			A898ControlTramiteORPredioEditaLocalidad = dynControlTramiteORPredioEditaLocalidad.CurrentValue;
			n898ControlTramiteORPredioEditaLocalidad = false;
			A1302ControlTramiteORPlanParcial = (int)(NumberUtil.Val( dynControlTramiteORPlanParcial.CurrentValue, "."));
			n1303ControlTramiteORUsoSueloPlan = false;
			A1303ControlTramiteORUsoSueloPlan = (int)(NumberUtil.Val( dynControlTramiteORUsoSueloPlan.CurrentValue, "."));
			n1303ControlTramiteORUsoSueloPlan = false;
			A455NivelEdificacionId = (int)(NumberUtil.Val( dynNivelEdificacionId.CurrentValue, "."));
			n911CatUnidadesId = false;
			A911CatUnidadesId = (int)(NumberUtil.Val( dynCatUnidadesId.CurrentValue, "."));
			n911CatUnidadesId = false;
			A732ControlTramiteORNivelVarianteId = (short)(NumberUtil.Val( dynControlTramiteORNivelVarianteId.CurrentValue, "."));
			A403RequisitosId = dynRequisitosId.CurrentValue;
			A415RequisitoOpcionId = (short)(NumberUtil.Val( dynRequisitoOpcionId.CurrentValue, "."));
			// These null flags are reset before the lookup and then overwritten by the values from
			// the cursor buffer.
			n461CatTramitesDUDescripcion = false;
			n466CatTramitesDUFundamentoJuridico = false;
			/* Using cursor T005A44 */
			pr_default.execute(38, new Object[] {A7CveFteMT, A459CatTramitesDUId});
			// On a missing catalog row, the error message is tied to CVEFTEMT rather than to the
			// procedure combo, and focus moves to the CveFteMT edit control.
			if ( (pr_default.getStatus(38) == 101) )
			{
				GX_msglist.addItem("No existe 'Catálogo de Trámites de Desarrollo Urbano'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
			}
			// The description and legal basis are copied with their null flags from the first row
			// of the cursor 38 buffer.
			A461CatTramitesDUDescripcion = T005A44_A461CatTramitesDUDescripcion[0];
			n461CatTramitesDUDescripcion = T005A44_n461CatTramitesDUDescripcion[0];
			A466CatTramitesDUFundamentoJuridico = T005A44_A466CatTramitesDUFundamentoJuridico[0];
			n466CatTramitesDUFundamentoJuridico = T005A44_n466CatTramitesDUFundamentoJuridico[0];
			pr_default.close(38);
			// All four keys are passed by ref, so the folio procedure is able to change them as
			// well as return the folio in GXt_char2.
			GXt_char2 = A1490ControlTramiteORFolioPaseCaja;
			new obtienefoliopasecajacq(context ).execute( ref  A7CveFteMT, ref  A217CveEntidadControl, ref  A528ControlTramiteORId, ref  A459CatTramitesDUId, out  GXt_char2) ;
			A1490ControlTramiteORFolioPaseCaja = GXt_char2;
			dynload_actions( ) ;
			/*  Sending validation outputs */
			AssignAttri("", false, "A461CatTramitesDUDescripcion", StringUtil.RTrim( A461CatTramitesDUDescripcion));
			AssignAttri("", false, "A466CatTramitesDUFundamentoJuridico", A466CatTramitesDUFundamentoJuridico);
			AssignAttri("", false, "A1490ControlTramiteORFolioPaseCaja", A1490ControlTramiteORFolioPaseCaja);
		}

		/// <summary>
		/// Checks that the triple (CveFteMT, CatTramitesDUId, CatTramitesDUVarianteID) exists,
		/// using cursor 39, and loads the variant description.
		/// </summary>
		public void Valid_Cattramitesduvarianteid( )
		{
			A459CatTramitesDUId = (int)(NumberUtil.Val( dynCatTramitesDUId.CurrentValue, "."));
			n897ControlTramiteORPredioEditaMunicipio = false;
			A897ControlTramiteORPredioEditaMunicipio = dynControlTramiteORPredioEditaMunicipio.CurrentValue;
			n897ControlTramiteORPredioEditaMunicipio = false;
			n898ControlTramiteORPredioEditaLocalidad = false;
			A898ControlTramiteORPredioEditaLocalidad = dynControlTramiteORPredioEditaLocalidad.CurrentValue;
			n898ControlTramiteORPredioEditaLocalidad = false;
			A1302ControlTramiteORPlanParcial = (int)(NumberUtil.Val( dynControlTramiteORPlanParcial.CurrentValue, "."));
			n1303ControlTramiteORUsoSueloPlan = false;
			A1303ControlTramiteORUsoSueloPlan = (int)(NumberUtil.Val( dynControlTramiteORUsoSueloPlan.CurrentValue, "."));
			n1303ControlTramiteORUsoSueloPlan = false;
			A455NivelEdificacionId = (int)(NumberUtil.Val( dynNivelEdificacionId.CurrentValue, "."));
			n911CatUnidadesId = false;
			A911CatUnidadesId = (int)(NumberUtil.Val( dynCatUnidadesId.CurrentValue, "."));
			n911CatUnidadesId = false;
			A732ControlTramiteORNivelVarianteId = (short)(NumberUtil.Val( dynControlTramiteORNivelVarianteId.CurrentValue, "."));
			A403RequisitosId = dynRequisitosId.CurrentValue;
			A415RequisitoOpcionId = (short)(NumberUtil.Val( dynRequisitoOpcionId.CurrentValue, "."));
			/* Using cursor T005A45 */
			pr_default.execute(39, new Object[] {A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID});
			// A missing variant is reported the same way as a missing catalog row, with the
			// message tied to CVEFTEMT.
			if ( (pr_default.getStatus(39) == 101) )
			{
				GX_msglist.addItem("No existe 'Variante del trámite'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
			}
			// Only the description is copied here; this field has no null flag.
			A470CatTramitesDUVarianteDescripcion = T005A45_A470CatTramitesDUVarianteDescripcion[0];
			pr_default.close(39);
			dynload_actions( ) ;
			/*  Sending validation outputs */
			AssignAttri("", false, "A470CatTramitesDUVarianteDescripcion", StringUtil.RTrim( A470CatTramitesDUVarianteDescripcion));
		}
	}
}
