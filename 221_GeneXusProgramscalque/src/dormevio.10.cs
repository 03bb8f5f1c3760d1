/*
 * Fills and recomputes the attributes of a tramite control record when it is loaded, and pushes
 * the values it sets to the client form through AssignAttri. Empty edit fields take defaults from
 * their source attributes, and the location text is built from street and numbers. A chain of
 * procedure calls keyed by A7CveFteMT and the record keys yields names, amounts, folio and
 * document texts. Later steps read values set earlier, so the order matters: the owner id needs
 * the person key, the total needs both amounts, and the municipality and locality lists need
 * AV33ENTDEFAULT. O-prefixed fields hold the values as loaded, and n-prefixed flags mark nulls.
 */
using System ;
using System.Web ;
using System.Web.SessionState ;
using System.Web.Security ;
using System.Web.UI ;
using System.Web.UI.WebControls ;
using System.Web.UI.WebControls.WebParts ;
using System.Web.UI.HtmlControls ;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Data.NTier;
namespace GeneXus.Programs.calque {
	public partial class dormevio : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Recomputes the formula fields every time it runs. The edit, fundamento, observaciones
		/// and requested-total fields are filled only while they are still empty or zero, so values
		/// already present are kept.
		/// </summary>
		protected void OnLoadActions56186( )
		{
			// Keeps the loaded area sum as the old value, and clearing n557 marks the sum as not
			// null.
			O557ControlTramiteORSumaM2 = A557ControlTramiteORSumaM2;
			n557ControlTramiteORSumaM2 = false;
			AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
			// The editable interior number copies the predio's interior number only while it is
			// blank. Because of RTrim, a value made only of spaces also counts as blank.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( A893ControlTramiteORPredioEditaNumInt)) )
			{
				A893ControlTramiteORPredioEditaNumInt = A564ControlTramiteORPredioNumInt;
				n893ControlTramiteORPredioEditaNumInt = false;
				AssignAttri("", false, "A893ControlTramiteORPredioEditaNumInt", A893ControlTramiteORPredioEditaNumInt);
			}
			// A zero postal code is treated as unset and replaced by the predio's code.
			if ( (0==A894ControlTramiteORPredioEditaCodigoPostal) )
			{
				A894ControlTramiteORPredioEditaCodigoPostal = A565ControlTramiteORPredioCodigoPostal;
				n894ControlTramiteORPredioEditaCodigoPostal = false;
				AssignAttri("", false, "A894ControlTramiteORPredioEditaCodigoPostal", StringUtil.LTrimStr( (decimal)(A894ControlTramiteORPredioEditaCodigoPostal), 5, 0));
			}
			// With an interior number, the location reads street # exterior - interior; for
			// example Hidalgo, 12 and B give "Hidalgo # 12 - B". Street and exterior number are
			// trimmed, but the interior number is appended as stored. Without an interior number
			// the dash part is dropped.
			if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( A564ControlTramiteORPredioNumInt))) )
			{
				A552ControlTramiteORPredioUbicacion = StringUtil.Trim( A562ControlTramiteORPredioCalle) + " # " + StringUtil.Trim( A563ControlTramiteORPredioNumExt) + " - " + A564ControlTramiteORPredioNumInt;
				AssignAttri("", false, "A552ControlTramiteORPredioUbicacion", A552ControlTramiteORPredioUbicacion);
			}
			else
			{
				if ( String.IsNullOrEmpty(StringUtil.RTrim( A564ControlTramiteORPredioNumInt)) )
				{
					A552ControlTramiteORPredioUbicacion = StringUtil.Trim( A562ControlTramiteORPredioCalle) + " # " + StringUtil.Trim( A563ControlTramiteORPredioNumExt);
					AssignAttri("", false, "A552ControlTramiteORPredioUbicacion", A552ControlTramiteORPredioUbicacion);
				}
				else
				{
					A552ControlTramiteORPredioUbicacion = "";
					AssignAttri("", false, "A552ControlTramiteORPredioUbicacion", A552ControlTramiteORPredioUbicacion);
				}
			}
			// Fundamento and observaciones fall back to the tramite catalog's texts only when they
			// are empty.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( A727ControlTramiteORFundamento)) )
			{
				A727ControlTramiteORFundamento = A466CatTramitesDUFundamentoJuridico;
				AssignAttri("", false, "A727ControlTramiteORFundamento", A727ControlTramiteORFundamento);
			}
			if ( String.IsNullOrEmpty(StringUtil.RTrim( A537ControlTramiteORObservaciones)) )
			{
				A537ControlTramiteORObservaciones = A818CatTramitesDUObservaciones;
				AssignAttri("", false, "A537ControlTramiteORObservaciones", A537ControlTramiteORObservaciones);
			}
			// These calls refresh the choices of dependent list controls. The uso de suelo list
			// also depends on the current plan parcial value.
			GXACATTRAMITESDUID_html56186( A7CveFteMT) ;
			GXACVEENTIDADCONTROL_html56186( A7CveFteMT) ;
			GXACONTROLTRAMITEORPLANPARCIAL_html56186( A7CveFteMT) ;
			GXACONTROLTRAMITEORUSOSUELOACTUAL_html56186( A7CveFteMT, A1302ControlTramiteORPlanParcial) ;
			// GXt_char2 and GXt_int1 are scratch variables shared by the procedure calls below.
			// Each result is copied into its attribute straight after its call, before the next
			// call reuses the variable.
			GXt_char2 = A1267ControlTramiteORPredioLocalidadNombreFormula;
			new obtenerprediolocalidadnombre(context ).execute(  A7CveFteMT,  A549ControlTramiteORPredioId, out  GXt_char2) ;
			A1267ControlTramiteORPredioLocalidadNombreFormula = GXt_char2;
			AssignAttri("", false, "A1267ControlTramiteORPredioLocalidadNombreFormula", A1267ControlTramiteORPredioLocalidadNombreFormula);
			GXt_char2 = A786ControlTramiteORPredioColoniaNombreFormula;
			new obtenerpredicolonianombre(context ).execute(  A7CveFteMT,  A549ControlTramiteORPredioId, out  GXt_char2) ;
			A786ControlTramiteORPredioColoniaNombreFormula = GXt_char2;
			AssignAttri("", false, "A786ControlTramiteORPredioColoniaNombreFormula", A786ControlTramiteORPredioColoniaNombreFormula);
			GXt_int1 = A558ControlTramiteORPredioCvePersonaFromula;
			new obtenerprediocvepersonsa(context ).execute(  A7CveFteMT,  A549ControlTramiteORPredioId, out  GXt_int1) ;
			A558ControlTramiteORPredioCvePersonaFromula = GXt_int1;
			AssignAttri("", false, "A558ControlTramiteORPredioCvePersonaFromula", StringUtil.LTrimStr( (decimal)(A558ControlTramiteORPredioCvePersonaFromula), 8, 0));
			GXt_decimal3 = A620ControlTramiteORSancionesImporte;
			// The sanction amount depends on the tramite type, variant, version and the area sum
			// kept above.
			new calculasancionesduimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A460CatTramitesDUVarianteID,  A472CatTramitesDUVarianteVersionId,  A557ControlTramiteORSumaM2, out  GXt_decimal3) ;
			A620ControlTramiteORSancionesImporte = GXt_decimal3;
			AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 16, 2));
			GXt_int1 = A1850ControlTramiteORContadorPlanesParciales;
			new obtenernumeroplanesparciales(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId, out  GXt_int1) ;
			A1850ControlTramiteORContadorPlanesParciales = GXt_int1;
			AssignAttri("", false, "A1850ControlTramiteORContadorPlanesParciales", StringUtil.LTrimStr( (decimal)(A1850ControlTramiteORContadorPlanesParciales), 6, 0));
			// The freshly computed counter is stored as the old value as well.
			O1850ControlTramiteORContadorPlanesParciales = A1850ControlTramiteORContadorPlanesParciales;
			AssignAttri("", false, "A1850ControlTramiteORContadorPlanesParciales", StringUtil.LTrimStr( (decimal)(A1850ControlTramiteORContadorPlanesParciales), 6, 0));
			GXt_char2 = A1268ControlTramiteORExpedienteFolio;
			// These procedures take the entity and tramite ids by ref, so they may change them.
			// That is why both keys are sent to the client again after each call.
			new creafolioexpedienteinfusosuelo(context ).execute(  A7CveFteMT, ref  A217CveEntidadControl, ref  A528ControlTramiteORId, ref  A535ControlTramiteORAltaFecha, out  GXt_char2) ;
			AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
			AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
			AssignAttri("", false, "A535ControlTramiteORAltaFecha", context.localUtil.Format(A535ControlTramiteORAltaFecha, "99/99/9999"));
			A1268ControlTramiteORExpedienteFolio = GXt_char2;
			AssignAttri("", false, "A1268ControlTramiteORExpedienteFolio", A1268ControlTramiteORExpedienteFolio);
			GXt_char2 = A1264ControlTramiteORDocumentoImpresionFecha;
			new obtienefechadocumentodescripcion(context ).execute(  A7CveFteMT, ref  A217CveEntidadControl, ref  A528ControlTramiteORId, ref  A665ControlTramiteORDocumentoExpedicionFecha, out  GXt_char2) ;
			AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
			AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
			AssignAttri("", false, "A665ControlTramiteORDocumentoExpedicionFecha", context.localUtil.Format(A665ControlTramiteORDocumentoExpedicionFecha, "99/99/9999"));
			// A returned DateTime.MinValue means no date, so the null flag is set from that
			// comparison.
			n665ControlTramiteORDocumentoExpedicionFecha = (DateTime.MinValue==A665ControlTramiteORDocumentoExpedicionFecha) ? true : false;
			A1264ControlTramiteORDocumentoImpresionFecha = GXt_char2;
			AssignAttri("", false, "A1264ControlTramiteORDocumentoImpresionFecha", A1264ControlTramiteORDocumentoImpresionFecha);
			GXt_char2 = A1263ControlTramiteORAsunto;
			new creanumeroasuntotramitedravevan(context ).execute(  A7CveFteMT, ref  A217CveEntidadControl, ref  A528ControlTramiteORId, out  GXt_char2) ;
			AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
			AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
			A1263ControlTramiteORAsunto = GXt_char2;
			AssignAttri("", false, "A1263ControlTramiteORAsunto", A1263ControlTramiteORAsunto);
			GXt_char2 = A1262ControlTramiteORNumeroOficio;
			new creanumerooificiodravevan(context ).execute(  A7CveFteMT, ref  A217CveEntidadControl, ref  A528ControlTramiteORId, out  GXt_char2) ;
			AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
			AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
			A1262ControlTramiteORNumeroOficio = GXt_char2;
			AssignAttri("", false, "A1262ControlTramiteORNumeroOficio", A1262ControlTramiteORNumeroOficio);
			GXt_char2 = A1261ControlTramiteORRamo;
			new obtieneramoduhui(context ).execute(  A7CveFteMT, ref  A217CveEntidadControl, ref  A528ControlTramiteORId, out  GXt_char2) ;
			AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
			AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
			A1261ControlTramiteORRamo = GXt_char2;
			AssignAttri("", false, "A1261ControlTramiteORRamo", A1261ControlTramiteORRamo);
			GXt_char2 = A1260ControlTramiteORDependencia;
			new obtienedependenciadu(context ).execute(  A7CveFteMT, ref  A217CveEntidadControl, ref  A528ControlTramiteORId, out  GXt_char2) ;
			AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
			AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
			A1260ControlTramiteORDependencia = GXt_char2;
			AssignAttri("", false, "A1260ControlTramiteORDependencia", A1260ControlTramiteORDependencia);
			GXt_int1 = A559ControlTramiteORContadorNivel;
			new obtenernumeronivel(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId, out  GXt_int1) ;
			A559ControlTramiteORContadorNivel = GXt_int1;
			AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 6, 0));
			O559ControlTramiteORContadorNivel = A559ControlTramiteORContadorNivel;
			AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 6, 0));
			// Sets A613 itself rather than returning it. It reads the key fields, so it runs after
			// the ref calls above have settled them.
			GetControlTramiteORDerechosImporte( A217CveEntidadControl, A528ControlTramiteORId, A472CatTramitesDUVarianteVersionId, A459CatTramitesDUId, A7CveFteMT) ;
			O613ControlTramiteORDerechosImporte = A613ControlTramiteORDerechosImporte;
			AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
			// The total is derechos plus sanciones; for example 1500.00 + 250.50 gives 1750.50. It
			// must follow both amount steps.
			A621ControlTramiteORTotalImporte = (decimal)(A613ControlTramiteORDerechosImporte+A620ControlTramiteORSancionesImporte);
			AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 16, 2));
			// The requested total is filled from the computed total only while it is zero, so a
			// nonzero stored value is left alone.
			if ( (Convert.ToDecimal(0)==A1621ControlTramiteORSolicitudTotalImporte) )
			{
				A1621ControlTramiteORSolicitudTotalImporte = A621ControlTramiteORTotalImporte;
				n1621ControlTramiteORSolicitudTotalImporte = false;
				AssignAttri("", false, "A1621ControlTramiteORSolicitudTotalImporte", StringUtil.LTrimStr( A1621ControlTramiteORSolicitudTotalImporte, 16, 2));
			}
			// Only a nonzero predio id copies the cadastral key into the screen variable.
			if ( ! (Convert.ToInt64(0)==A549ControlTramiteORPredioId) )
			{
				AV17PredioCveCatastral = A550ControlTramiteORPredioCveCatastral;
				AssignAttri("", false, "AV17PredioCveCatastral", AV17PredioCveCatastral);
			}
			// On insert, a nonzero owner id passed in through AV15 is used. Otherwise, including
			// every mode other than insert, the owner becomes the person key found for the predio
			// earlier.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! (0==AV15Insert_ControlTramiteORPropietarioPersonaId) )
			{
				A506ControlTramiteORPropietarioPersonaId = AV15Insert_ControlTramiteORPropietarioPersonaId;
				AssignAttri("", false, "A506ControlTramiteORPropietarioPersonaId", StringUtil.LTrimStr( (decimal)(A506ControlTramiteORPropietarioPersonaId), 8, 0));
			}
			else
			{
				A506ControlTramiteORPropietarioPersonaId = A558ControlTramiteORPredioCvePersonaFromula;
				AssignAttri("", false, "A506ControlTramiteORPropietarioPersonaId", StringUtil.LTrimStr( (decimal)(A506ControlTramiteORPropietarioPersonaId), 8, 0));
			}
			// AV33ENTDEFAULT takes AV28ValText when it has content, and "22" otherwise. The two
			// list refreshes that follow read it, so this step must come before them.
			if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV28ValText))) )
			{
				AV33ENTDEFAULT = AV28ValText;
				AssignAttri("", false, "AV33ENTDEFAULT", AV33ENTDEFAULT);
			}
			else
			{
				if ( String.IsNullOrEmpty(StringUtil.RTrim( AV28ValText)) )
				{
					AV33ENTDEFAULT = "22";
					AssignAttri("", false, "AV33ENTDEFAULT", AV33ENTDEFAULT);
				}
			}
			// The locality list depends on both the entity default and the municipality chosen in
			// the edit field.
			GXACONTROLTRAMITEORPREDIOEDITAMUNICIPIO_html56186( AV33ENTDEFAULT) ;
			GXACONTROLTRAMITEORPREDIOEDITALOCALIDAD_html56186( AV33ENTDEFAULT, A897ControlTramiteORPredioEditaMunicipio) ;
		}

	}
}
