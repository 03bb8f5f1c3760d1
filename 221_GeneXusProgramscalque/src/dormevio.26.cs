/*
 * Server-side validation handlers for a web form, one per edited field. Each handler first copies
 * every dynamic combo's current value back into its attribute field, parsing the numeric ones and
 * clearing the paired n-flags. It then runs the field's own database cursor or procedure calls to
 * fill derived attributes keyed by A7CveFteMT, A217CveEntidadControl and A528ControlTramiteORId.
 * Finally it reloads the dynamic lists, coerces A217CveEntidadControl to a listed value, and
 * pushes the recomputed attributes to the client through AssignAttri.
 */
using GeneXus;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Mail;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.Cache;
using System;
using System.Xml.Serialization;
using System.Xml.XPath;
using GeneXus.Programs;
using GeneXus.Metadata;
using System.Web.SessionState;
namespace GeneXus.Programs.calque
{
	public partial class dormevio : GXHttpHandler, IRequiresSessionState
	{
		/// <summary>
		/// Recomputes the totals, counters, dates and document texts that depend on the record key,
		/// then sends all of them back to the form.
		/// </summary>
		public void Valid_Controltramiteorid( )
		{
			// The date flag is cleared here and recomputed only after the date procedure below has
			// had a chance to change the date.
			n665ControlTramiteORDocumentoExpedicionFecha = false;
			// NumberUtil.Val parses the combo text with "." as the decimal separator, and the cast
			// truncates toward zero, so "12.7" becomes 12.
			A459CatTramitesDUId = (int)(NumberUtil.Val( dynCatTramitesDUId.CurrentValue, "."));
			A217CveEntidadControl = dynCveEntidadControl.CurrentValue;
			// String combos are copied as-is, and their flag is cleared on both sides of the copy,
			// so the value always counts as present even when it is empty.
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
			// The flag is cleared first so the sum ends up non-null whether the cursor finds a row
			// or not.
			n557ControlTramiteORSumaM2 = false;
					/* Using cursor T005640 */
					pr_default.execute(34, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
					// Status 101 is the cursor's not-found result, which this class also uses for
					// the missing-variant error below; in that case the sum falls back to 0.
					if ( (pr_default.getStatus(34) != 101) )
					{
						A557ControlTramiteORSumaM2 = T005640_A557ControlTramiteORSumaM2[0];
						n557ControlTramiteORSumaM2 = T005640_n557ControlTramiteORSumaM2[0];
					}
					else
					{
						A557ControlTramiteORSumaM2 = 0;
						n557ControlTramiteORSumaM2 = false;
					}
					// The cursor is closed before the procedure calls that follow, which run their
					// own database work.
					pr_default.close(34);
					// GXt_int1 and GXt_char2 are scratch buffers; each procedure writes its result
					// into one through an out parameter, and the result is then copied into the
					// matching attribute.
					GXt_int1 = A1850ControlTramiteORContadorPlanesParciales;
					new obtenernumeroplanesparciales(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId, out  GXt_int1) ;
					A1850ControlTramiteORContadorPlanesParciales = GXt_int1;
					GXt_char2 = A1264ControlTramiteORDocumentoImpresionFecha;
					// The keys and the expedition date are passed by ref, so this procedure and
					// those after it may change A217CveEntidadControl or A528ControlTramiteORId,
					// and each later call sees the updated keys.
					new obtienefechadocumentodescripcion(context ).execute(  A7CveFteMT, ref  A217CveEntidadControl, ref  A528ControlTramiteORId, ref  A665ControlTramiteORDocumentoExpedicionFecha, out  GXt_char2) ;
					// The flag is true exactly when the date came back as DateTime.MinValue, so an
					// unset date is marked empty rather than sent as that minimum value.
					n665ControlTramiteORDocumentoExpedicionFecha = (DateTime.MinValue==A665ControlTramiteORDocumentoExpedicionFecha) ;
					A1264ControlTramiteORDocumentoImpresionFecha = GXt_char2;
					GXt_char2 = A1263ControlTramiteORAsunto;
					new creanumeroasuntotramitedravevan(context ).execute(  A7CveFteMT, ref  A217CveEntidadControl, ref  A528ControlTramiteORId, out  GXt_char2) ;
					A1263ControlTramiteORAsunto = GXt_char2;
					GXt_char2 = A1262ControlTramiteORNumeroOficio;
					new creanumerooificiodravevan(context ).execute(  A7CveFteMT, ref  A217CveEntidadControl, ref  A528ControlTramiteORId, out  GXt_char2) ;
					A1262ControlTramiteORNumeroOficio = GXt_char2;
					GXt_char2 = A1261ControlTramiteORRamo;
					new obtieneramoduhui(context ).execute(  A7CveFteMT, ref  A217CveEntidadControl, ref  A528ControlTramiteORId, out  GXt_char2) ;
					A1261ControlTramiteORRamo = GXt_char2;
					GXt_char2 = A1260ControlTramiteORDependencia;
					new obtienedependenciadu(context ).execute(  A7CveFteMT, ref  A217CveEntidadControl, ref  A528ControlTramiteORId, out  GXt_char2) ;
					A1260ControlTramiteORDependencia = GXt_char2;
					GXt_int1 = A559ControlTramiteORContadorNivel;
					new obtenernumeronivel(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId, out  GXt_int1) ;
					A559ControlTramiteORContadorNivel = GXt_int1;
			// Reloading the dynamic lists must come before getValidValue, so that the entity key
			// is checked against the current list items.
			dynload_actions( );
			// When the list has items, the key is replaced by getValidValue's result for it; when
			// the list is empty, the key is left as read from the control.
			if ( dynCveEntidadControl.ItemCount > 0 )
			{
				A217CveEntidadControl = dynCveEntidadControl.getValidValue(A217CveEntidadControl);
			}
			// The combo's current value is rewritten, right-trimmed, only when the request is an
			// Ajax request.
			if ( context.isAjaxRequest( ) )
			{
				dynCveEntidadControl.CurrentValue = StringUtil.RTrim( A217CveEntidadControl);
			}
			// NToC renders the sum with 16 positions, 2 decimals and "." as the separator, and
			// LTrim removes the left padding, so 1234.5 is sent as "1234.50".
			AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrim( StringUtil.NToC( A557ControlTramiteORSumaM2, 16, 2, ".", "")));
			// Both counters are rendered as whole numbers in 6 positions and left-trimmed, so 3 is
			// sent as "3".
			AssignAttri("", false, "A1850ControlTramiteORContadorPlanesParciales", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1850ControlTramiteORContadorPlanesParciales), 6, 0, ".", "")));
			AssignAttri("", false, "A1264ControlTramiteORDocumentoImpresionFecha", A1264ControlTramiteORDocumentoImpresionFecha);
			AssignAttri("", false, "A1263ControlTramiteORAsunto", A1263ControlTramiteORAsunto);
			AssignAttri("", false, "A1262ControlTramiteORNumeroOficio", A1262ControlTramiteORNumeroOficio);
			// Ramo and Dependencia are right-trimmed before sending, while the date, subject and
			// office-number strings are sent untrimmed.
			AssignAttri("", false, "A1261ControlTramiteORRamo", StringUtil.RTrim( A1261ControlTramiteORRamo));
			AssignAttri("", false, "A1260ControlTramiteORDependencia", StringUtil.RTrim( A1260ControlTramiteORDependencia));
			AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrim( StringUtil.NToC( (decimal)(A559ControlTramiteORContadorNivel), 6, 0, ".", "")));
		}

		/// <summary>
		/// Rebuilds the file folio from the record key and the alta date, then sends only that
		/// folio back to the form.
		/// </summary>
		public void Valid_Controltramiteoraltafecha( )
		{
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
					GXt_char2 = A1268ControlTramiteORExpedienteFolio;
					// The keys and A535ControlTramiteORAltaFecha are passed by ref, so the folio
					// procedure may also change them before the list reload below.
					new creafolioexpedienteinfusosuelo(context ).execute(  A7CveFteMT, ref  A217CveEntidadControl, ref  A528ControlTramiteORId, ref  A535ControlTramiteORAltaFecha, out  GXt_char2) ;
					A1268ControlTramiteORExpedienteFolio = GXt_char2;
			dynload_actions( );
			if ( dynCveEntidadControl.ItemCount > 0 )
			{
				A217CveEntidadControl = dynCveEntidadControl.getValidValue(A217CveEntidadControl);
			}
			if ( context.isAjaxRequest( ) )
			{
				dynCveEntidadControl.CurrentValue = StringUtil.RTrim( A217CveEntidadControl);
			}
			// Only the folio is pushed to the client; any change the procedure made to the alta
			// date is not sent here.
			AssignAttri("", false, "A1268ControlTramiteORExpedienteFolio", A1268ControlTramiteORExpedienteFolio);
		}

		/// <summary>
		/// Copies the combo values into their attributes and re-validates the entity key, but runs
		/// no lookup and pushes no attribute, so its only effects are on the in-memory fields and
		/// the entity combo.
		/// </summary>
		public void Valid_Cattramitesduid( )
		{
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
			dynload_actions( );
			if ( dynCveEntidadControl.ItemCount > 0 )
			{
				A217CveEntidadControl = dynCveEntidadControl.getValidValue(A217CveEntidadControl);
			}
			if ( context.isAjaxRequest( ) )
			{
				dynCveEntidadControl.CurrentValue = StringUtil.RTrim( A217CveEntidadControl);
			}
		}

		/// <summary>
		/// Checks that the pair of A459CatTramitesDUId and A460CatTramitesDUVarianteID exists for
		/// the current A7CveFteMT, and loads the variant's description for display.
		/// </summary>
		public void Valid_Cattramitesduvarianteid( )
		{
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
			/* Using cursor T005646 */
			pr_default.execute(40, new Object[] {A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID});
			// No matching variant adds a ForeignKeyNotFound message tied to CVEFTEMT, sets
			// AnyError to 1 and moves focus to the CveFteMT edit control; the method still
			// continues with the remaining steps.
			if ( (pr_default.getStatus(40) == 101) )
			{
				GX_msglist.addItem("No existe 'Variante del trámite'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
			}
			A470CatTramitesDUVarianteDescripcion = T005646_A470CatTramitesDUVarianteDescripcion[0];
			pr_default.close(40);
			// The list reload and entity-key check run whether or not the variant was found.
			dynload_actions( );
			if ( dynCveEntidadControl.ItemCount > 0 )
			{
				A217CveEntidadControl = dynCveEntidadControl.getValidValue(A217CveEntidadControl);
			}
			if ( context.isAjaxRequest( ) )
			{
				dynCveEntidadControl.CurrentValue = StringUtil.RTrim( A217CveEntidadControl);
			}
			// The description is right-trimmed before being sent to the client.
			AssignAttri("", false, "A470CatTramitesDUVarianteDescripcion", StringUtil.RTrim( A470CatTramitesDUVarianteDescripcion));
		}
	}

}
