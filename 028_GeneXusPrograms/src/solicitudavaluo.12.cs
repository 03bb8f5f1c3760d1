/*
 * Partial code of the solicitudavaluo web page that handles a main record and a grid of
 * construction rows tied to it. DisableAttributes7I234 locks every header input and combo, both in
 * server state and on the client. For the construction rows, Load7I235 reads one row through
 * cursor 22 into the A-prefixed fields, then calls ZM7I235(-21) to copy those values into the
 * Z-prefixed fields. standaloneModal7I235 applies the insert-mode rules: a default coefficient of
 * 1 and whether the row's own id can be edited. Several hooks here have empty bodies and do
 * nothing when called.
 */
using System;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Http;
using GeneXus.Http.Client;
using System.Web.SessionState;
using System.Web.UI;
using GeneXus.Web.UI;
using System.Xml.Serialization;
using GeneXus.Programs;
using GeneXus.Images;
using System.Web;
namespace GeneXus.Programs
{
	public partial class solicitudavaluo : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
      /// <summary>
      /// Turns off every header-level field of the page. Each control follows the same two-step
      /// pattern: set the server-side Enabled value, then call AssignProp to send that value to the
      /// client as a property change. Reversing it means setting 1 in both places for each control.
      /// </summary>
      protected void DisableAttributes7I234( )
      {
         // Plain edit controls keep their Enabled flag in a separate edt..._Enabled field, so that
         // field is what changes here.
         edtCveFteMT_Enabled = 0;
         // LTrimStr formats the numeric flag with up to 5 digits, 0 decimals and no leading
         // blanks, so 0 goes to the client as the string "0" (and 1 would go as "1"). The empty
         // first argument and the trailing true are passed the same way on every call in this
         // method.
         AssignProp("", false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCveFteMT_Enabled), 5, 0), true);
         edtSolicitudAvaluoId_Enabled = 0;
         AssignProp("", false, edtSolicitudAvaluoId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSolicitudAvaluoId_Enabled), 5, 0), true);
         edtPredioId_Enabled = 0;
         AssignProp("", false, edtPredioId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPredioId_Enabled), 5, 0), true);
         edtPredioCveCatastral_Enabled = 0;
         AssignProp("", false, edtPredioCveCatastral_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPredioCveCatastral_Enabled), 5, 0), true);
         edtCatastroPoblacionId_Enabled = 0;
         AssignProp("", false, edtCatastroPoblacionId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatastroPoblacionId_Enabled), 5, 0), true);
         edtSolicitudAvaluoEjercicioAvaluoActual_Enabled = 0;
         AssignProp("", false, edtSolicitudAvaluoEjercicioAvaluoActual_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSolicitudAvaluoEjercicioAvaluoActual_Enabled), 5, 0), true);
         edtSolicitudAvaluoAltaFecha_Enabled = 0;
         AssignProp("", false, edtSolicitudAvaluoAltaFecha_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSolicitudAvaluoAltaFecha_Enabled), 5, 0), true);
         // Combo boxes hold their Enabled value on the control object itself, not in a separate
         // field, so the flag is written to cmbSolicitudAvaluoStatus.Enabled. The AssignProp call
         // then reads it back from there.
         cmbSolicitudAvaluoStatus.Enabled = 0;
         AssignProp("", false, cmbSolicitudAvaluoStatus_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbSolicitudAvaluoStatus.Enabled), 5, 0), true);
         cmbSolicitudAvaluoTipoPredio.Enabled = 0;
         AssignProp("", false, cmbSolicitudAvaluoTipoPredio_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbSolicitudAvaluoTipoPredio.Enabled), 5, 0), true);
         edtSolicitudAvaluoCatastroPoblacionId_Enabled = 0;
         AssignProp("", false, edtSolicitudAvaluoCatastroPoblacionId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSolicitudAvaluoCatastroPoblacionId_Enabled), 5, 0), true);
         edtSolicitudAvaluoPobSectorId_Enabled = 0;
         AssignProp("", false, edtSolicitudAvaluoPobSectorId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSolicitudAvaluoPobSectorId_Enabled), 5, 0), true);
         edtSolicitudAvaluoPobSectorZonaId_Enabled = 0;
         AssignProp("", false, edtSolicitudAvaluoPobSectorZonaId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSolicitudAvaluoPobSectorZonaId_Enabled), 5, 0), true);
         edtSolicitudAvaluoTerrenoImporte_Enabled = 0;
         AssignProp("", false, edtSolicitudAvaluoTerrenoImporte_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSolicitudAvaluoTerrenoImporte_Enabled), 5, 0), true);
         edtSolicitudAvaluoConstruccionImporte_Enabled = 0;
         AssignProp("", false, edtSolicitudAvaluoConstruccionImporte_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSolicitudAvaluoConstruccionImporte_Enabled), 5, 0), true);
         edtSolicitudAvaluoCatastralImporte_Enabled = 0;
         AssignProp("", false, edtSolicitudAvaluoCatastralImporte_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSolicitudAvaluoCatastralImporte_Enabled), 5, 0), true);
         edtSolicitudAvaluoCoeficienteZonaId_Enabled = 0;
         AssignProp("", false, edtSolicitudAvaluoCoeficienteZonaId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSolicitudAvaluoCoeficienteZonaId_Enabled), 5, 0), true);
         edtSolicitudAvaluoCoeficienteUbicacionId_Enabled = 0;
         AssignProp("", false, edtSolicitudAvaluoCoeficienteUbicacionId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSolicitudAvaluoCoeficienteUbicacionId_Enabled), 5, 0), true);
         edtSolicitudAvaluoCoeficienteFrenteId_Enabled = 0;
         AssignProp("", false, edtSolicitudAvaluoCoeficienteFrenteId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSolicitudAvaluoCoeficienteFrenteId_Enabled), 5, 0), true);
         edtSolicitudAvaluoCoeficienteSuperficieId_Enabled = 0;
         AssignProp("", false, edtSolicitudAvaluoCoeficienteSuperficieId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSolicitudAvaluoCoeficienteSuperficieId_Enabled), 5, 0), true);
         edtUsoSueloSolAvaluoId_Enabled = 0;
         AssignProp("", false, edtUsoSueloSolAvaluoId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtUsoSueloSolAvaluoId_Enabled), 5, 0), true);
         cmbSolicitudAvaluoPredioUbicacionComercial.Enabled = 0;
         AssignProp("", false, cmbSolicitudAvaluoPredioUbicacionComercial_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbSolicitudAvaluoPredioUbicacionComercial.Enabled), 5, 0), true);
         edtSolicitudAvaluoArea_Enabled = 0;
         AssignProp("", false, edtSolicitudAvaluoArea_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSolicitudAvaluoArea_Enabled), 5, 0), true);
         edtSolicitudAvaluoEstadoFisicoId_Enabled = 0;
         AssignProp("", false, edtSolicitudAvaluoEstadoFisicoId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSolicitudAvaluoEstadoFisicoId_Enabled), 5, 0), true);
         edtSolicitudAvaluoTasaImpuestoPredial_Enabled = 0;
         AssignProp("", false, edtSolicitudAvaluoTasaImpuestoPredial_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSolicitudAvaluoTasaImpuestoPredial_Enabled), 5, 0), true);
         cmbSolicitudAvaluoCalculoAutomatico.Enabled = 0;
         AssignProp("", false, cmbSolicitudAvaluoCalculoAutomatico_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbSolicitudAvaluoCalculoAutomatico.Enabled), 5, 0), true);
         // Fields from the related property record, such as last paid year, last paid period and
         // PredioStatus, are locked along with the request's own fields.
         edtPredioUltimoEjericicioPagado_Enabled = 0;
         AssignProp("", false, edtPredioUltimoEjericicioPagado_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPredioUltimoEjericicioPagado_Enabled), 5, 0), true);
         edtPredioUltimoPeriodoPagado_Enabled = 0;
         AssignProp("", false, edtPredioUltimoPeriodoPagado_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPredioUltimoPeriodoPagado_Enabled), 5, 0), true);
         cmbPredioStatus.Enabled = 0;
         AssignProp("", false, cmbPredioStatus_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbPredioStatus.Enabled), 5, 0), true);
         cmbSolicitudAvaluoAplicaServicios.Enabled = 0;
         AssignProp("", false, cmbSolicitudAvaluoAplicaServicios_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbSolicitudAvaluoAplicaServicios.Enabled), 5, 0), true);
         edtSolicitudAvaluoImpuestoPredialFisico_Enabled = 0;
         AssignProp("", false, edtSolicitudAvaluoImpuestoPredialFisico_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSolicitudAvaluoImpuestoPredialFisico_Enabled), 5, 0), true);
         edtSolicitudAvaluoSolAnterior_Enabled = 0;
         AssignProp("", false, edtSolicitudAvaluoSolAnterior_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSolicitudAvaluoSolAnterior_Enabled), 5, 0), true);
         cmbSolicitudAvaluoSolVigente.Enabled = 0;
         AssignProp("", false, cmbSolicitudAvaluoSolVigente_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbSolicitudAvaluoSolVigente.Enabled), 5, 0), true);
         edtSolicitudAvaluoUltimoRegistro_Enabled = 0;
         AssignProp("", false, edtSolicitudAvaluoUltimoRegistro_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSolicitudAvaluoUltimoRegistro_Enabled), 5, 0), true);
         edtSolicitudAvaluoSolModPago_Enabled = 0;
         AssignProp("", false, edtSolicitudAvaluoSolModPago_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSolicitudAvaluoSolModPago_Enabled), 5, 0), true);
         cmbSolicitudAvaluoAplicaTodoAnio.Enabled = 0;
         AssignProp("", false, cmbSolicitudAvaluoAplicaTodoAnio_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbSolicitudAvaluoAplicaTodoAnio.Enabled), 5, 0), true);
         cmbSolicitudAvaluoISAI.Enabled = 0;
         AssignProp("", false, cmbSolicitudAvaluoISAI_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbSolicitudAvaluoISAI.Enabled), 5, 0), true);
         edtSolicitudAvaluoTramiteStatus_Enabled = 0;
         AssignProp("", false, edtSolicitudAvaluoTramiteStatus_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSolicitudAvaluoTramiteStatus_Enabled), 5, 0), true);
         edtSolicitudAvaluoAreaPrivativo_Enabled = 0;
         AssignProp("", false, edtSolicitudAvaluoAreaPrivativo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSolicitudAvaluoAreaPrivativo_Enabled), 5, 0), true);
         edtSolicitudAvaluoAreaComun_Enabled = 0;
         AssignProp("", false, edtSolicitudAvaluoAreaComun_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSolicitudAvaluoAreaComun_Enabled), 5, 0), true);
         edtSolicitudAvaluoOperacionDes_Enabled = 0;
         AssignProp("", false, edtSolicitudAvaluoOperacionDes_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSolicitudAvaluoOperacionDes_Enabled), 5, 0), true);
         edtSolicitudAvaluoUsuarioAlta_Enabled = 0;
         AssignProp("", false, edtSolicitudAvaluoUsuarioAlta_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSolicitudAvaluoUsuarioAlta_Enabled), 5, 0), true);
         edtSolicitudAvaluoObservaciones_Enabled = 0;
         AssignProp("", false, edtSolicitudAvaluoObservaciones_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSolicitudAvaluoObservaciones_Enabled), 5, 0), true);
         edtSolicitudAvaluoAreaAnt_Enabled = 0;
         AssignProp("", false, edtSolicitudAvaluoAreaAnt_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSolicitudAvaluoAreaAnt_Enabled), 5, 0), true);
         edtSolicitudAvaluoAreaConsAnt_Enabled = 0;
         AssignProp("", false, edtSolicitudAvaluoAreaConsAnt_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSolicitudAvaluoAreaConsAnt_Enabled), 5, 0), true);
         edtSolicitudAvaluoValorTerrenoAnt_Enabled = 0;
         AssignProp("", false, edtSolicitudAvaluoValorTerrenoAnt_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSolicitudAvaluoValorTerrenoAnt_Enabled), 5, 0), true);
         edtSolicitudAvaluoValorConstruccionAnt_Enabled = 0;
         AssignProp("", false, edtSolicitudAvaluoValorConstruccionAnt_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSolicitudAvaluoValorConstruccionAnt_Enabled), 5, 0), true);
         edtSolicitudAvaluoValorCatAnt_Enabled = 0;
         AssignProp("", false, edtSolicitudAvaluoValorCatAnt_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSolicitudAvaluoValorCatAnt_Enabled), 5, 0), true);
         edtSolicitudAvaluoImpuestoPredialAnt_Enabled = 0;
         AssignProp("", false, edtSolicitudAvaluoImpuestoPredialAnt_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSolicitudAvaluoImpuestoPredialAnt_Enabled), 5, 0), true);
         cmbSolicitudAvaluoClasificacionInconsistencia.Enabled = 0;
         AssignProp("", false, cmbSolicitudAvaluoClasificacionInconsistencia_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbSolicitudAvaluoClasificacionInconsistencia.Enabled), 5, 0), true);
         cmbSolicitudAvaluoTipoInconsistencia.Enabled = 0;
         AssignProp("", false, cmbSolicitudAvaluoTipoInconsistencia_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbSolicitudAvaluoTipoInconsistencia.Enabled), 5, 0), true);
         cmbSolicitudAvaluoExento.Enabled = 0;
         AssignProp("", false, cmbSolicitudAvaluoExento_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbSolicitudAvaluoExento.Enabled), 5, 0), true);
         edtSolicitudAvaluoPorcentajeValor_Enabled = 0;
         AssignProp("", false, edtSolicitudAvaluoPorcentajeValor_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSolicitudAvaluoPorcentajeValor_Enabled), 5, 0), true);
         cmbSolicitudAvaluoEstatusISAI.Enabled = 0;
         AssignProp("", false, cmbSolicitudAvaluoEstatusISAI_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbSolicitudAvaluoEstatusISAI.Enabled), 5, 0), true);
         edtSolicitudAvaluoReciboFolioISAI_Enabled = 0;
         AssignProp("", false, edtSolicitudAvaluoReciboFolioISAI_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSolicitudAvaluoReciboFolioISAI_Enabled), 5, 0), true);
         edtSolicitudAvaluoReciboSerieISAI_Enabled = 0;
         AssignProp("", false, edtSolicitudAvaluoReciboSerieISAI_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSolicitudAvaluoReciboSerieISAI_Enabled), 5, 0), true);
         edtSolicitudAvaluoGrupoTramiteISAI_Enabled = 0;
         AssignProp("", false, edtSolicitudAvaluoGrupoTramiteISAI_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSolicitudAvaluoGrupoTramiteISAI_Enabled), 5, 0), true);
         edtSolicitudAvaluoTramiteISAI_Enabled = 0;
         AssignProp("", false, edtSolicitudAvaluoTramiteISAI_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSolicitudAvaluoTramiteISAI_Enabled), 5, 0), true);
         // The person fields are the last ones locked. A control added to the header needs its own
         // pair of lines here, or it stays editable when this method runs.
         edtPersonaAvaluoISAIId_Enabled = 0;
         AssignProp("", false, edtPersonaAvaluoISAIId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPersonaAvaluoISAIId_Enabled), 5, 0), true);
         edtPersonaAvaluoISAINombre_Enabled = 0;
         AssignProp("", false, edtPersonaAvaluoISAINombre_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPersonaAvaluoISAINombre_Enabled), 5, 0), true);
      }

      /// <summary>
      /// Copies construction-row values into the Z-prefixed fields, with the caller's GX_JID
      /// choosing which set to copy and from where. 21 and 0 copy only the non-key data columns.
      /// -21 copies the full row, including the three key parts and the two description columns.
      /// </summary>
      protected void ZM7I235( short GX_JID )
      {
         // JID 21 or 0 takes one of two sources, depending on whether the form is inserting.
         if ( ( GX_JID == 21 ) || ( GX_JID == 0 ) )
         {
            // Outside insert mode, the values come from the first element of the T007I3 cursor
            // buffers. The Z fields then match the stored row, not what the user has typed.
            if ( ! IsIns( ) )
            {
               Z2293SolicitudAvaluoConstruccionCoeficienteConstruccion = T007I3_A2293SolicitudAvaluoConstruccionCoeficienteConstruccion[0];
               Z2289SolicitudAvaluoConstruccionArea = T007I3_A2289SolicitudAvaluoConstruccionArea[0];
               Z2292SolicitudAvaluoConstruccionValor = T007I3_A2292SolicitudAvaluoConstruccionValor[0];
               Z2296SolicitudAvaluoConstruccionEdadTotalInmueble = T007I3_A2296SolicitudAvaluoConstruccionEdadTotalInmueble[0];
               Z2295SolicitudAvaluoConstruccionEdadTranscurridaInmueble = T007I3_A2295SolicitudAvaluoConstruccionEdadTranscurridaInmueble[0];
               Z2380SolicitudAvaluoConstruccionClase = T007I3_A2380SolicitudAvaluoConstruccionClase[0];
               Z2234SolicitudAvaluoConstruccionEstructuraEdoConservacionId = T007I3_A2234SolicitudAvaluoConstruccionEstructuraEdoConservacionId[0];
               Z2235SolicitudAvaluoConstruccionTipoInmuebleId = T007I3_A2235SolicitudAvaluoConstruccionTipoInmuebleId[0];
            }
            else
            {
               // In insert mode there is no stored row yet, so the current A values are copied
               // instead.
               Z2293SolicitudAvaluoConstruccionCoeficienteConstruccion = A2293SolicitudAvaluoConstruccionCoeficienteConstruccion;
               Z2289SolicitudAvaluoConstruccionArea = A2289SolicitudAvaluoConstruccionArea;
               Z2292SolicitudAvaluoConstruccionValor = A2292SolicitudAvaluoConstruccionValor;
               Z2296SolicitudAvaluoConstruccionEdadTotalInmueble = A2296SolicitudAvaluoConstruccionEdadTotalInmueble;
               Z2295SolicitudAvaluoConstruccionEdadTranscurridaInmueble = A2295SolicitudAvaluoConstruccionEdadTranscurridaInmueble;
               Z2380SolicitudAvaluoConstruccionClase = A2380SolicitudAvaluoConstruccionClase;
               Z2234SolicitudAvaluoConstruccionEstructuraEdoConservacionId = A2234SolicitudAvaluoConstruccionEstructuraEdoConservacionId;
               Z2235SolicitudAvaluoConstruccionTipoInmuebleId = A2235SolicitudAvaluoConstruccionTipoInmuebleId;
            }
         }
         // JID -21 is what Load7I235 passes after a successful read. The A fields have just been
         // filled from the database at that point, so the Z fields end up equal to the loaded row.
         if ( ( GX_JID == -21 ) )
         {
            Z2218SolicitudAvaluoId = A2218SolicitudAvaluoId;
            Z2233SolicitudAvaluoConstruccionId = A2233SolicitudAvaluoConstruccionId;
            Z2293SolicitudAvaluoConstruccionCoeficienteConstruccion = A2293SolicitudAvaluoConstruccionCoeficienteConstruccion;
            Z2289SolicitudAvaluoConstruccionArea = A2289SolicitudAvaluoConstruccionArea;
            Z2292SolicitudAvaluoConstruccionValor = A2292SolicitudAvaluoConstruccionValor;
            Z2296SolicitudAvaluoConstruccionEdadTotalInmueble = A2296SolicitudAvaluoConstruccionEdadTotalInmueble;
            Z2295SolicitudAvaluoConstruccionEdadTranscurridaInmueble = A2295SolicitudAvaluoConstruccionEdadTranscurridaInmueble;
            Z2380SolicitudAvaluoConstruccionClase = A2380SolicitudAvaluoConstruccionClase;
            // CveFteMT is a key part as well. Cursor 22 takes it together with the two ids.
            Z7CveFteMT = A7CveFteMT;
            Z2234SolicitudAvaluoConstruccionEstructuraEdoConservacionId = A2234SolicitudAvaluoConstruccionEstructuraEdoConservacionId;
            Z2235SolicitudAvaluoConstruccionTipoInmuebleId = A2235SolicitudAvaluoConstruccionTipoInmuebleId;
            // The two descriptions are copied only in the -21 branch. The 21/0 branch leaves them
            // alone.
            Z2375SolicitudAvaluoConstruccionTipoInmuebleDescripcion = A2375SolicitudAvaluoConstruccionTipoInmuebleDescripcion;
            Z2378SolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion = A2378SolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion;
         }
      }

      /// <summary>
      /// Empty hook. Calling it has no effect.
      /// </summary>
      protected void standaloneNotModal7I235( )
      {
      }

      /// <summary>
      /// Applies the insert-time default for the coefficient, then sets whether the construction id
      /// can be edited based on the current mode.
      /// </summary>
      protected void standaloneModal7I235( )
      {
         // All three conditions must hold. The row must be an insert, the coefficient must still
         // be 0, and Gx_BScreen must be 0. A coefficient the user has already set to a non-zero
         // value is never overwritten.
         if ( IsIns( )  && (Convert.ToDecimal(0)==A2293SolicitudAvaluoConstruccionCoeficienteConstruccion) && (0==Gx_BScreen) )
         {
            // Example: a new row with coefficient 0 and Gx_BScreen 0 leaves here with coefficient
            // 1.
            A2293SolicitudAvaluoConstruccionCoeficienteConstruccion = 1;
            // Clearing the null flag marks the default 1 as a real value, so it is not treated as
            // null.
            n2293SolicitudAvaluoConstruccionCoeficienteConstruccion = false;
         }
         // This test compares the Gx_mode string with "INS", while the coefficient test above
         // calls IsIns(). Both checks decide on insert mode.
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            // Outside insert mode the construction id is locked, because it is a key part of a row
            // that already exists.
            edtSolicitudAvaluoConstruccionId_Enabled = 0;
            // The last argument is the negation of bGXsfl_318_Refreshing, whereas
            // DisableAttributes7I234 always passes true. While grid 318 is refreshing, false is
            // passed.
            AssignProp("", false, edtSolicitudAvaluoConstruccionId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSolicitudAvaluoConstruccionId_Enabled), 5, 0), !bGXsfl_318_Refreshing);
         }
         else
         {
            // In insert mode the id field is enabled so that a value can be entered for the new
            // row.
            edtSolicitudAvaluoConstruccionId_Enabled = 1;
            AssignProp("", false, edtSolicitudAvaluoConstruccionId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSolicitudAvaluoConstruccionId_Enabled), 5, 0), !bGXsfl_318_Refreshing);
         }
      }

      /// <summary>
      /// Reads one construction row by its full key: CveFteMT, request id and construction id, in
      /// that order. The key fields must be set before the call.
      /// </summary>
      protected void Load7I235( )
      {
         /* Using cursor T007I24 */
         pr_default.execute(22, new Object[] {A7CveFteMT, A2218SolicitudAvaluoId, A2233SolicitudAvaluoConstruccionId});
         // Any status other than 101 counts as a row found. On 101 no A field is touched, and the
         // method only closes the cursor and runs the load hook.
         if ( (pr_default.getStatus(22) != 101) )
         {
            // This method only ever sets RcdFound235 to 1. When no row comes back, the flag keeps
            // whatever value it had before.
            RcdFound235 = 1;
            A2293SolicitudAvaluoConstruccionCoeficienteConstruccion = T007I24_A2293SolicitudAvaluoConstruccionCoeficienteConstruccion[0];
            // Each nullable column comes with an n flag from the cursor, copied right after its
            // value, so the A field and its null state stay paired.
            n2293SolicitudAvaluoConstruccionCoeficienteConstruccion = T007I24_n2293SolicitudAvaluoConstruccionCoeficienteConstruccion[0];
            // The type and condition descriptions are read in the same query as the row, with no
            // null flags, and they are not editable on this form.
            A2375SolicitudAvaluoConstruccionTipoInmuebleDescripcion = T007I24_A2375SolicitudAvaluoConstruccionTipoInmuebleDescripcion[0];
            A2378SolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion = T007I24_A2378SolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion[0];
            A2289SolicitudAvaluoConstruccionArea = T007I24_A2289SolicitudAvaluoConstruccionArea[0];
            n2289SolicitudAvaluoConstruccionArea = T007I24_n2289SolicitudAvaluoConstruccionArea[0];
            // The construction value is copied without a null flag, unlike the area and age
            // columns around it.
            A2292SolicitudAvaluoConstruccionValor = T007I24_A2292SolicitudAvaluoConstruccionValor[0];
            A2296SolicitudAvaluoConstruccionEdadTotalInmueble = T007I24_A2296SolicitudAvaluoConstruccionEdadTotalInmueble[0];
            n2296SolicitudAvaluoConstruccionEdadTotalInmueble = T007I24_n2296SolicitudAvaluoConstruccionEdadTotalInmueble[0];
            A2295SolicitudAvaluoConstruccionEdadTranscurridaInmueble = T007I24_A2295SolicitudAvaluoConstruccionEdadTranscurridaInmueble[0];
            n2295SolicitudAvaluoConstruccionEdadTranscurridaInmueble = T007I24_n2295SolicitudAvaluoConstruccionEdadTranscurridaInmueble[0];
            A2380SolicitudAvaluoConstruccionClase = T007I24_A2380SolicitudAvaluoConstruccionClase[0];
            n2380SolicitudAvaluoConstruccionClase = T007I24_n2380SolicitudAvaluoConstruccionClase[0];
            A2234SolicitudAvaluoConstruccionEstructuraEdoConservacionId = T007I24_A2234SolicitudAvaluoConstruccionEstructuraEdoConservacionId[0];
            n2234SolicitudAvaluoConstruccionEstructuraEdoConservacionId = T007I24_n2234SolicitudAvaluoConstruccionEstructuraEdoConservacionId[0];
            A2235SolicitudAvaluoConstruccionTipoInmuebleId = T007I24_A2235SolicitudAvaluoConstruccionTipoInmuebleId[0];
            n2235SolicitudAvaluoConstruccionTipoInmuebleId = T007I24_n2235SolicitudAvaluoConstruccionTipoInmuebleId[0];
            // Called only after a successful read, so the Z fields match the row just loaded, keys
            // and descriptions included.
            ZM7I235( -21) ;
         }
         // The cursor is closed on both paths, found and not found.
         pr_default.close(22);
         // Runs after the cursor is closed, whether or not a row was found. OnLoadActions7I235 is
         // empty, so this call currently does nothing.
         OnLoadActions7I235( ) ;
      }

      /// <summary>
      /// Empty hook that Load7I235 calls after every read attempt.
      /// </summary>
      protected void OnLoadActions7I235( )
      {
      }
	}
}
