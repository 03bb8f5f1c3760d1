/*
 * Three server-side validation handlers for a web form. Each one copies the current values of the
 * form's dynamic dropdown controls into the record's attribute fields, runs one numbered query on
 * pr_default, and sends derived values back to the client through AssignAttri.
 * Valid_Controltramiteorid totals a square-meter figure for the record keyed by A7CveFteMT,
 * A217CveEntidadControl and A528ControlTramiteORId, then asks three helper procedures for
 * counters. The other two handlers look up catalog descriptions and record an error through
 * GX_msglist and AnyError when the catalog row is missing. Each handler closes its cursor before
 * any further call and runs dynload_actions before sending values.
 */
using System;
using System.Drawing.Printing;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Html;
using GeneXus.Search;
using GeneXus.Resources;
using GeneXus.XML;
using GeneXus.WebControls;
using System.Web.SessionState;
using System.Web;
using System.Xml.Serialization;
using System.Data.SqlTypes;
namespace GeneXus.Programs.calque {
	public partial class ctordictamenfactibilidadusosueloexp : GeneXus.Http.GXHttpHandler, System.Web.SessionState.IRequiresSessionState
	{
		public void Valid_Controltramiteorid( )
		{
			// Each n-prefixed flag is the null indicator for the A-prefixed attribute of the same
			// number; false marks the dropdown value as present.
			n897ControlTramiteORPredioEditaMunicipio = false;
			A897ControlTramiteORPredioEditaMunicipio = dynControlTramiteORPredioEditaMunicipio.CurrentValue;
			n897ControlTramiteORPredioEditaMunicipio = false;
			n898ControlTramiteORPredioEditaLocalidad = false;
			A898ControlTramiteORPredioEditaLocalidad = dynControlTramiteORPredioEditaLocalidad.CurrentValue;
			n898ControlTramiteORPredioEditaLocalidad = false;
			// NumberUtil.Val parses the dropdown text with "." as the decimal separator, and the
			// cast to int drops any fractional part.
			A1302ControlTramiteORPlanParcial = (int)(NumberUtil.Val( dynControlTramiteORPlanParcial.CurrentValue, "."));
			A455NivelEdificacionId = (int)(NumberUtil.Val( dynNivelEdificacionId.CurrentValue, "."));
			n911CatUnidadesId = false;
			A911CatUnidadesId = (int)(NumberUtil.Val( dynCatUnidadesId.CurrentValue, "."));
			n911CatUnidadesId = false;
			A732ControlTramiteORNivelVarianteId = (short)(NumberUtil.Val( dynControlTramiteORNivelVarianteId.CurrentValue, "."));
			n557ControlTramiteORSumaM2 = false;
			/* Using cursor T005I40 */
			pr_default.execute(34, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
			// Status 101 means the query returned no row; otherwise the total and its null flag
			// come from the first slot of the cursor buffers.
			if ( (pr_default.getStatus(34) != 101) )
			{
				A557ControlTramiteORSumaM2 = T005I40_A557ControlTramiteORSumaM2[0];
				n557ControlTramiteORSumaM2 = T005I40_n557ControlTramiteORSumaM2[0];
			}
			else
			{
				// With no matching row the total becomes 0 and is flagged non-null, so the client
				// shows 0.00 rather than an empty value.
				A557ControlTramiteORSumaM2 = 0;
				n557ControlTramiteORSumaM2 = false;
			}
			// Cursor 34 is released here, before the helper procedures run their own queries.
			pr_default.close(34);
			// GXt_int1 is reused as the out target for three calls, so each result is copied into
			// its attribute before the next call overwrites it.
			GXt_int1 = A1759ControlTramiteORCOntadorEspecificaciones;
			new GeneXus.Programs.calque.obtenernumeroespecificaciones(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId, out  GXt_int1) ;
			A1759ControlTramiteORCOntadorEspecificaciones = GXt_int1;
			GXt_int1 = A567ControlTramiteORContadorParticipacion;
			new GeneXus.Programs.calque.obtenerultimoparticipacion(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId, out  GXt_int1) ;
			A567ControlTramiteORContadorParticipacion = GXt_int1;
			GXt_int1 = A559ControlTramiteORContadorNivel;
			new GeneXus.Programs.calque.obtenernumeronivel(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId, out  GXt_int1) ;
			A559ControlTramiteORContadorNivel = GXt_int1;
			dynload_actions( ) ;
			// NToC formats with 16 digits and 2 decimals, and LTrim removes the left padding, so
			// 1234.5 is sent as "1234.50"; the counters below use 8 digits and no decimals.
			AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrim( StringUtil.NToC( A557ControlTramiteORSumaM2, 16, 2, ".", "")));
			AssignAttri("", false, "A1759ControlTramiteORCOntadorEspecificaciones", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1759ControlTramiteORCOntadorEspecificaciones), 8, 0, ".", "")));
			AssignAttri("", false, "A567ControlTramiteORContadorParticipacion", StringUtil.LTrim( StringUtil.NToC( (decimal)(A567ControlTramiteORContadorParticipacion), 8, 0, ".", "")));
			AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrim( StringUtil.NToC( (decimal)(A559ControlTramiteORContadorNivel), 8, 0, ".", "")));
		}

		public void Valid_Cattramitesduid( )
		{
			n897ControlTramiteORPredioEditaMunicipio = false;
			A897ControlTramiteORPredioEditaMunicipio = dynControlTramiteORPredioEditaMunicipio.CurrentValue;
			n897ControlTramiteORPredioEditaMunicipio = false;
			n898ControlTramiteORPredioEditaLocalidad = false;
			A898ControlTramiteORPredioEditaLocalidad = dynControlTramiteORPredioEditaLocalidad.CurrentValue;
			n898ControlTramiteORPredioEditaLocalidad = false;
			A1302ControlTramiteORPlanParcial = (int)(NumberUtil.Val( dynControlTramiteORPlanParcial.CurrentValue, "."));
			A455NivelEdificacionId = (int)(NumberUtil.Val( dynNivelEdificacionId.CurrentValue, "."));
			n911CatUnidadesId = false;
			A911CatUnidadesId = (int)(NumberUtil.Val( dynCatUnidadesId.CurrentValue, "."));
			n911CatUnidadesId = false;
			A732ControlTramiteORNivelVarianteId = (short)(NumberUtil.Val( dynControlTramiteORNivelVarianteId.CurrentValue, "."));
			n461CatTramitesDUDescripcion = false;
			n466CatTramitesDUFundamentoJuridico = false;
			/* Using cursor T005I41 */
			pr_default.execute(35, new Object[] {A7CveFteMT, A459CatTramitesDUId});
			// A missing catalog row is reported rather than thrown: the message is queued,
			// AnyError is set and focus moves to the CveFteMT control, and the method still runs
			// to its end.
			if ( (pr_default.getStatus(35) == 101) )
			{
				GX_msglist.addItem("No existe 'Catálogo de Trámites de Desarrollo Urbano'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
			}
			A461CatTramitesDUDescripcion = T005I41_A461CatTramitesDUDescripcion[0];
			n461CatTramitesDUDescripcion = T005I41_n461CatTramitesDUDescripcion[0];
			A466CatTramitesDUFundamentoJuridico = T005I41_A466CatTramitesDUFundamentoJuridico[0];
			n466CatTramitesDUFundamentoJuridico = T005I41_n466CatTramitesDUFundamentoJuridico[0];
			pr_default.close(35);
			// The four keys are passed by ref, so obtienefoliopasecajacq may change them; the
			// cash-pass folio comes back through GXt_char2.
			GXt_char2 = A1490ControlTramiteORFolioPaseCaja;
			new GeneXus.Programs.calque.obtienefoliopasecajacq(context ).execute( ref  A7CveFteMT, ref  A217CveEntidadControl, ref  A528ControlTramiteORId, ref  A459CatTramitesDUId, out  GXt_char2) ;
			A1490ControlTramiteORFolioPaseCaja = GXt_char2;
			// dynload_actions runs before the values are assigned, so the dropdown reload happens
			// first in every handler.
			dynload_actions( ) ;
			// RTrim strips trailing padding from the fixed-length description before it is sent.
			AssignAttri("", false, "A461CatTramitesDUDescripcion", StringUtil.RTrim( A461CatTramitesDUDescripcion));
			AssignAttri("", false, "A466CatTramitesDUFundamentoJuridico", A466CatTramitesDUFundamentoJuridico);
			AssignAttri("", false, "A1490ControlTramiteORFolioPaseCaja", A1490ControlTramiteORFolioPaseCaja);
		}

		public void Valid_Cattramitesduvarianteid( )
		{
			n897ControlTramiteORPredioEditaMunicipio = false;
			A897ControlTramiteORPredioEditaMunicipio = dynControlTramiteORPredioEditaMunicipio.CurrentValue;
			n897ControlTramiteORPredioEditaMunicipio = false;
			n898ControlTramiteORPredioEditaLocalidad = false;
			A898ControlTramiteORPredioEditaLocalidad = dynControlTramiteORPredioEditaLocalidad.CurrentValue;
			n898ControlTramiteORPredioEditaLocalidad = false;
			A1302ControlTramiteORPlanParcial = (int)(NumberUtil.Val( dynControlTramiteORPlanParcial.CurrentValue, "."));
			A455NivelEdificacionId = (int)(NumberUtil.Val( dynNivelEdificacionId.CurrentValue, "."));
			n911CatUnidadesId = false;
			A911CatUnidadesId = (int)(NumberUtil.Val( dynCatUnidadesId.CurrentValue, "."));
			n911CatUnidadesId = false;
			A732ControlTramiteORNivelVarianteId = (short)(NumberUtil.Val( dynControlTramiteORNivelVarianteId.CurrentValue, "."));
			/* Using cursor T005I42 */
			pr_default.execute(36, new Object[] {A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID});
			if ( (pr_default.getStatus(36) == 101) )
			{
				GX_msglist.addItem("No existe 'Variante del trámite'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
			}
			// Only the variant description is taken from this cursor; it is read from slot 0
			// whether or not the lookup found a row.
			A470CatTramitesDUVarianteDescripcion = T005I42_A470CatTramitesDUVarianteDescripcion[0];
			pr_default.close(36);
			dynload_actions( ) ;
			AssignAttri("", false, "A470CatTramitesDUVarianteDescripcion", StringUtil.RTrim( A470CatTramitesDUVarianteDescripcion));
		}

	}
}
