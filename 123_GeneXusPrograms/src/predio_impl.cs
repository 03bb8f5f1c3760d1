/*
 * Locks the predio web form's edit fields and combo boxes against editing in one pass, through the
 * single method defined here. For each control it first sets an enabled value of 0 and then passes
 * that same value as text to AssignProp, along with the control's internal name and the property
 * name "Enabled". Edit fields keep their state in an integer field of this partial class named
 * after the control. Combo boxes keep it in their own Enabled property. The class is an HTTP
 * handler, and its IRequiresSessionState marker asks ASP.NET for read and write access to session
 * state.
 */
using System.Data.SqlClient;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.WebControls;
using GeneXus.XML;
namespace GeneXus.Programs {
   public partial class predio : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Takes no input and returns nothing: its whole effect is on the _Enabled fields, the combo
      /// Enabled properties and the AssignProp calls. There is no branch or condition, so every
      /// listed control is set to 0 on every call. A second call repeats the same assignments and
      /// leaves the same state. A control that must also lock here needs both lines of its pair
      /// added, using the _Enabled and _Internalname fields of that same control, or the value will
      /// be sent under another control's name.
      /// </summary>
      protected void DisableAttributes0P24( )
      {
         // Each pair writes the field first and reads it back on the next line. Swapping the two
         // lines would send whatever the field held before rather than 0, so the stored state and
         // the value passed to AssignProp would then disagree.
         edtCveFteMT_Enabled = 0;
         // StringUtil.LTrimStr formats the number with a width of 5 and 0 decimal places, then
         // strips the leading spaces. The 0 set above therefore goes out as the text "0" rather
         // than a padded "    0". The cast turns the int field into the decimal argument the call
         // is written with.
         AssignProp("", false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCveFteMT_Enabled), 5, 0), true);
         // edtPredioId gets no special treatment compared with the other fields. It is one more
         // pair in the sequence, so after this call the id control is locked like the rest.
         edtPredioId_Enabled = 0;
         // The first two arguments, "" and false, and the trailing true are the same in every
         // AssignProp call in this method. Only the internal name and the enabled value change
         // from pair to pair, so a new pair should copy these three as they are.
         AssignProp("", false, edtPredioId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPredioId_Enabled), 5, 0), true);
         edtPredioCveCatastral_Enabled = 0;
         AssignProp("", false, edtPredioCveCatastral_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPredioCveCatastral_Enabled), 5, 0), true);
         edtPredioAltaFecha_Enabled = 0;
         AssignProp("", false, edtPredioAltaFecha_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPredioAltaFecha_Enabled), 5, 0), true);
         // Combo boxes differ from edit fields here. Their state lives on the combo object itself,
         // so both the write and the read in AssignProp go through cmbPredioStatus.Enabled instead
         // of a separate int field. The object is dereferenced directly, so it must already exist
         // when this method runs, or the call throws.
         cmbPredioStatus.Enabled = 0;
         AssignProp("", false, cmbPredioStatus_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbPredioStatus.Enabled), 5, 0), true);
         // Each pair reads and writes only its own control's field and internal name, so within
         // this method no pair depends on another. The order shown is simply the order of the
         // calls.
         edtZonaId_Enabled = 0;
         AssignProp("", false, edtZonaId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtZonaId_Enabled), 5, 0), true);
         edtPredioPaisId_Enabled = 0;
         AssignProp("", false, edtPredioPaisId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPredioPaisId_Enabled), 5, 0), true);
         edtPredioEntidadFederativaId_Enabled = 0;
         AssignProp("", false, edtPredioEntidadFederativaId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPredioEntidadFederativaId_Enabled), 5, 0), true);
         edtPredioRegionId_Enabled = 0;
         AssignProp("", false, edtPredioRegionId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPredioRegionId_Enabled), 5, 0), true);
         edtPredioDistritoId_Enabled = 0;
         AssignProp("", false, edtPredioDistritoId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPredioDistritoId_Enabled), 5, 0), true);
         edtPredioMunicipioId_Enabled = 0;
         AssignProp("", false, edtPredioMunicipioId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPredioMunicipioId_Enabled), 5, 0), true);
         edtPredioLocalidadId_Enabled = 0;
         AssignProp("", false, edtPredioLocalidadId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPredioLocalidadId_Enabled), 5, 0), true);
         edtPredioColoniaId_Enabled = 0;
         AssignProp("", false, edtPredioColoniaId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPredioColoniaId_Enabled), 5, 0), true);
         // edtPredioColoniaNombre follows edtPredioColoniaId and both end at 0, so the id control
         // and its name control are locked together rather than one being left editable.
         edtPredioColoniaNombre_Enabled = 0;
         AssignProp("", false, edtPredioColoniaNombre_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPredioColoniaNombre_Enabled), 5, 0), true);
         edtPredioCalle_Enabled = 0;
         AssignProp("", false, edtPredioCalle_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPredioCalle_Enabled), 5, 0), true);
         edtPredioNumExt_Enabled = 0;
         AssignProp("", false, edtPredioNumExt_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPredioNumExt_Enabled), 5, 0), true);
         edtPredioNumInt_Enabled = 0;
         AssignProp("", false, edtPredioNumInt_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPredioNumInt_Enabled), 5, 0), true);
         edtPredioCodigoPostal_Enabled = 0;
         AssignProp("", false, edtPredioCodigoPostal_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPredioCodigoPostal_Enabled), 5, 0), true);
         // edtRegionId is a different control from edtPredioRegionId above. Each has its own
         // _Enabled and _Internalname fields, and setting one leaves the other's field untouched,
         // so both pairs are needed.
         edtRegionId_Enabled = 0;
         AssignProp("", false, edtRegionId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtRegionId_Enabled), 5, 0), true);
         edtManzanaId_Enabled = 0;
         AssignProp("", false, edtManzanaId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtManzanaId_Enabled), 5, 0), true);
         // edtPredioUbicacion and the following PredioLote, PredioNivel and PredioDepartamento
         // controls are locked one by one. None of them is derived from another in this method.
         edtPredioUbicacion_Enabled = 0;
         AssignProp("", false, edtPredioUbicacion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPredioUbicacion_Enabled), 5, 0), true);
         edtPredioLote_Enabled = 0;
         AssignProp("", false, edtPredioLote_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPredioLote_Enabled), 5, 0), true);
         edtPredioNivel_Enabled = 0;
         AssignProp("", false, edtPredioNivel_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPredioNivel_Enabled), 5, 0), true);
         edtPredioDepartamento_Enabled = 0;
         AssignProp("", false, edtPredioDepartamento_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPredioDepartamento_Enabled), 5, 0), true);
         // edtPredioDV is handled like the surrounding fields. The method changes only its enabled
         // state and never reads or alters the value the control holds.
         edtPredioDV_Enabled = 0;
         AssignProp("", false, edtPredioDV_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPredioDV_Enabled), 5, 0), true);
         // edtCvePersona, edtRFCPersona and edtNombreCompletoPersona each get their own pair.
         // Locking one does not carry over to the others, so all three pairs must stay for none of
         // them to remain editable.
         edtCvePersona_Enabled = 0;
         AssignProp("", false, edtCvePersona_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCvePersona_Enabled), 5, 0), true);
         edtRFCPersona_Enabled = 0;
         AssignProp("", false, edtRFCPersona_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtRFCPersona_Enabled), 5, 0), true);
         edtNombreCompletoPersona_Enabled = 0;
         AssignProp("", false, edtNombreCompletoPersona_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtNombreCompletoPersona_Enabled), 5, 0), true);
         edtPredioContribuyenteNombre_Enabled = 0;
         AssignProp("", false, edtPredioContribuyenteNombre_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPredioContribuyenteNombre_Enabled), 5, 0), true);
         // cmbPredioTipo is a combo box like cmbPredioStatus, so its state is set on the object's
         // Enabled property. The value sent is read from that same property on the next line.
         cmbPredioTipo.Enabled = 0;
         AssignProp("", false, cmbPredioTipo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbPredioTipo.Enabled), 5, 0), true);
         // From DestinoPredio through Fraccionamiento the controls come as Id and Nombre pairs.
         // Both members of each pair are set to 0, so after this call neither the id nor its
         // matching name control is enabled.
         edtDestinoPredioId_Enabled = 0;
         AssignProp("", false, edtDestinoPredioId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtDestinoPredioId_Enabled), 5, 0), true);
         edtDestinoPredioNombre_Enabled = 0;
         AssignProp("", false, edtDestinoPredioNombre_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtDestinoPredioNombre_Enabled), 5, 0), true);
         edtRegimenPropiedadId_Enabled = 0;
         AssignProp("", false, edtRegimenPropiedadId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtRegimenPropiedadId_Enabled), 5, 0), true);
         edtRegimenPropiedadNombre_Enabled = 0;
         AssignProp("", false, edtRegimenPropiedadNombre_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtRegimenPropiedadNombre_Enabled), 5, 0), true);
         edtTenenciaId_Enabled = 0;
         AssignProp("", false, edtTenenciaId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTenenciaId_Enabled), 5, 0), true);
         edtTenenciaNombre_Enabled = 0;
         AssignProp("", false, edtTenenciaNombre_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTenenciaNombre_Enabled), 5, 0), true);
         edtEstadoFisicoId_Enabled = 0;
         AssignProp("", false, edtEstadoFisicoId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEstadoFisicoId_Enabled), 5, 0), true);
         edtEstadoFisicoNombre_Enabled = 0;
         AssignProp("", false, edtEstadoFisicoNombre_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEstadoFisicoNombre_Enabled), 5, 0), true);
         edtUsoId_Enabled = 0;
         AssignProp("", false, edtUsoId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtUsoId_Enabled), 5, 0), true);
         edtUsoNombre_Enabled = 0;
         AssignProp("", false, edtUsoNombre_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtUsoNombre_Enabled), 5, 0), true);
         edtPosesionId_Enabled = 0;
         AssignProp("", false, edtPosesionId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPosesionId_Enabled), 5, 0), true);
         edtPosesionNombre_Enabled = 0;
         AssignProp("", false, edtPosesionNombre_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPosesionNombre_Enabled), 5, 0), true);
         edtTipoAvaluoId_Enabled = 0;
         AssignProp("", false, edtTipoAvaluoId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTipoAvaluoId_Enabled), 5, 0), true);
         edtTipoAvaluoNombre_Enabled = 0;
         AssignProp("", false, edtTipoAvaluoNombre_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTipoAvaluoNombre_Enabled), 5, 0), true);
         edtFraccionamientoId_Enabled = 0;
         AssignProp("", false, edtFraccionamientoId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFraccionamientoId_Enabled), 5, 0), true);
         edtFraccionamientoNombre_Enabled = 0;
         AssignProp("", false, edtFraccionamientoNombre_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFraccionamientoNombre_Enabled), 5, 0), true);
         // cmbPredioExcento and cmbPredioExcentoMunicipal are two separate combo objects. Each
         // gets its own Enabled write and AssignProp call, and disabling the first leaves the
         // second's Enabled property as it was until its own pair runs.
         cmbPredioExcento.Enabled = 0;
         AssignProp("", false, cmbPredioExcento_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbPredioExcento.Enabled), 5, 0), true);
         cmbPredioExcentoMunicipal.Enabled = 0;
         AssignProp("", false, cmbPredioExcentoMunicipal_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbPredioExcentoMunicipal.Enabled), 5, 0), true);
         // The document-related controls, edtPredioLugarExpedicion through edtPredioNotaria,
         // including the TipoDocumento id and name, are locked in the same way as one run of
         // pairs.
         edtPredioLugarExpedicion_Enabled = 0;
         AssignProp("", false, edtPredioLugarExpedicion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPredioLugarExpedicion_Enabled), 5, 0), true);
         edtTipoDocumentoId_Enabled = 0;
         AssignProp("", false, edtTipoDocumentoId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTipoDocumentoId_Enabled), 5, 0), true);
         edtTipoDocumentoNombre_Enabled = 0;
         AssignProp("", false, edtTipoDocumentoNombre_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTipoDocumentoNombre_Enabled), 5, 0), true);
         edtPredioEscritura_Enabled = 0;
         AssignProp("", false, edtPredioEscritura_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPredioEscritura_Enabled), 5, 0), true);
         edtPredioFechaExpedicion_Enabled = 0;
         AssignProp("", false, edtPredioFechaExpedicion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPredioFechaExpedicion_Enabled), 5, 0), true);
         edtPredioNotaria_Enabled = 0;
         AssignProp("", false, edtPredioNotaria_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPredioNotaria_Enabled), 5, 0), true);
         // edtPredioAdeudoImporte shows that amount fields are treated just like text fields. The
         // value sent is the control's enabled flag, not the amount, so the amount itself is not
         // read or changed by this method.
         edtPredioAdeudoImporte_Enabled = 0;
         AssignProp("", false, edtPredioAdeudoImporte_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPredioAdeudoImporte_Enabled), 5, 0), true);
         edtEjercicioAvaluoActual_Enabled = 0;
         AssignProp("", false, edtEjercicioAvaluoActual_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEjercicioAvaluoActual_Enabled), 5, 0), true);
         // edtPredioManzanaCUP and edtPredioLoteCUP are distinct from edtManzanaId and
         // edtPredioLote earlier. Each uses its own field pair and is disabled separately.
         edtPredioManzanaCUP_Enabled = 0;
         AssignProp("", false, edtPredioManzanaCUP_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPredioManzanaCUP_Enabled), 5, 0), true);
         edtPredioLoteCUP_Enabled = 0;
         AssignProp("", false, edtPredioLoteCUP_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPredioLoteCUP_Enabled), 5, 0), true);
         edtPredioEvtevelColoniaNombre_Enabled = 0;
         AssignProp("", false, edtPredioEvtevelColoniaNombre_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPredioEvtevelColoniaNombre_Enabled), 5, 0), true);
         edtPredioLetra_Enabled = 0;
         AssignProp("", false, edtPredioLetra_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPredioLetra_Enabled), 5, 0), true);
         edtPredioEvtevelDireccion_Enabled = 0;
         AssignProp("", false, edtPredioEvtevelDireccion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPredioEvtevelDireccion_Enabled), 5, 0), true);
         // edtPobSectorId and edtPobSectorZonaId differ from edtPredioPobSector and
         // edtPredioPobSectorZona further down. Both sets are disabled, each through its own
         // fields.
         edtPobSectorId_Enabled = 0;
         AssignProp("", false, edtPobSectorId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPobSectorId_Enabled), 5, 0), true);
         edtPobSectorZonaId_Enabled = 0;
         AssignProp("", false, edtPobSectorZonaId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPobSectorZonaId_Enabled), 5, 0), true);
         edtPredioAreaPrivativo_Enabled = 0;
         AssignProp("", false, edtPredioAreaPrivativo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPredioAreaPrivativo_Enabled), 5, 0), true);
         edtPredioAreaComun_Enabled = 0;
         AssignProp("", false, edtPredioAreaComun_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPredioAreaComun_Enabled), 5, 0), true);
         // The four Coeficiente id controls, for zona, ubicacion, frente and superficie, are
         // locked back to back. cmbPredioUbicacionComercial, a combo, follows and goes through its
         // Enabled property.
         edtCoeficienteZonaId_Enabled = 0;
         AssignProp("", false, edtCoeficienteZonaId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCoeficienteZonaId_Enabled), 5, 0), true);
         edtCoeficienteUbicacionId_Enabled = 0;
         AssignProp("", false, edtCoeficienteUbicacionId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCoeficienteUbicacionId_Enabled), 5, 0), true);
         edtCoeficienteFrenteId_Enabled = 0;
         AssignProp("", false, edtCoeficienteFrenteId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCoeficienteFrenteId_Enabled), 5, 0), true);
         edtCoeficienteSuperficieId_Enabled = 0;
         AssignProp("", false, edtCoeficienteSuperficieId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCoeficienteSuperficieId_Enabled), 5, 0), true);
         cmbPredioUbicacionComercial.Enabled = 0;
         AssignProp("", false, cmbPredioUbicacionComercial_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbPredioUbicacionComercial.Enabled), 5, 0), true);
         edtUsoSueloPredioId_Enabled = 0;
         AssignProp("", false, edtUsoSueloPredioId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtUsoSueloPredioId_Enabled), 5, 0), true);
         // edtPredioInfraestructuraArea and edtPredioAgostaderoArea are disabled independently of
         // edtPredioArea below. No area value is summed or compared here.
         edtPredioInfraestructuraArea_Enabled = 0;
         AssignProp("", false, edtPredioInfraestructuraArea_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPredioInfraestructuraArea_Enabled), 5, 0), true);
         edtPredioAgostaderoArea_Enabled = 0;
         AssignProp("", false, edtPredioAgostaderoArea_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPredioAgostaderoArea_Enabled), 5, 0), true);
         edtTopografiaId_Enabled = 0;
         AssignProp("", false, edtTopografiaId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTopografiaId_Enabled), 5, 0), true);
         edtTopografiaNombre_Enabled = 0;
         AssignProp("", false, edtTopografiaNombre_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTopografiaNombre_Enabled), 5, 0), true);
         edtViaComunicacionId_Enabled = 0;
         AssignProp("", false, edtViaComunicacionId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtViaComunicacionId_Enabled), 5, 0), true);
         edtViaComunicacionNombre_Enabled = 0;
         AssignProp("", false, edtViaComunicacionNombre_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtViaComunicacionNombre_Enabled), 5, 0), true);
         // edtPredioArea, edtPredioValorM2, edtPredioTotalTerreno and edtPredioTotalConstruccion
         // are only locked. This method computes nothing from them and leaves their contents
         // alone.
         edtPredioArea_Enabled = 0;
         AssignProp("", false, edtPredioArea_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPredioArea_Enabled), 5, 0), true);
         edtPredioValorM2_Enabled = 0;
         AssignProp("", false, edtPredioValorM2_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPredioValorM2_Enabled), 5, 0), true);
         edtPredioTotalTerreno_Enabled = 0;
         AssignProp("", false, edtPredioTotalTerreno_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPredioTotalTerreno_Enabled), 5, 0), true);
         edtPredioTotalConstruccion_Enabled = 0;
         AssignProp("", false, edtPredioTotalConstruccion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPredioTotalConstruccion_Enabled), 5, 0), true);
         edtInteresSocialId_Enabled = 0;
         AssignProp("", false, edtInteresSocialId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtInteresSocialId_Enabled), 5, 0), true);
         edtInteresSocialNombre_Enabled = 0;
         AssignProp("", false, edtInteresSocialNombre_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtInteresSocialNombre_Enabled), 5, 0), true);
         // cmbPredioExcedenteArea is a combo placed between edit-field pairs. Its Enabled property
         // is written and then read for AssignProp, just like the other combos.
         cmbPredioExcedenteArea.Enabled = 0;
         AssignProp("", false, cmbPredioExcedenteArea_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbPredioExcedenteArea.Enabled), 5, 0), true);
         edtCondicionTopograficaId_Enabled = 0;
         AssignProp("", false, edtCondicionTopograficaId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCondicionTopograficaId_Enabled), 5, 0), true);
         edtCondicionTopograficaNombre_Enabled = 0;
         AssignProp("", false, edtCondicionTopograficaNombre_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCondicionTopograficaNombre_Enabled), 5, 0), true);
         edtCondicionFisicaId_Enabled = 0;
         AssignProp("", false, edtCondicionFisicaId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCondicionFisicaId_Enabled), 5, 0), true);
         edtCondicionFisicaNombre_Enabled = 0;
         AssignProp("", false, edtCondicionFisicaNombre_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCondicionFisicaNombre_Enabled), 5, 0), true);
         // The four importe controls, for terreno, construccion, catastral and fiscal, are locked
         // one after another. Only their enabled state changes.
         edtPredioTerrenoImporte_Enabled = 0;
         AssignProp("", false, edtPredioTerrenoImporte_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPredioTerrenoImporte_Enabled), 5, 0), true);
         edtPredioConstruccionImporte_Enabled = 0;
         AssignProp("", false, edtPredioConstruccionImporte_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPredioConstruccionImporte_Enabled), 5, 0), true);
         edtPredioCatastralImporte_Enabled = 0;
         AssignProp("", false, edtPredioCatastralImporte_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPredioCatastralImporte_Enabled), 5, 0), true);
         edtPredioFiscalImporte_Enabled = 0;
         AssignProp("", false, edtPredioFiscalImporte_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPredioFiscalImporte_Enabled), 5, 0), true);
         // edtPredioUltimoEjericicioPagado and edtPredioUltimoPeriodoPagado are separate from
         // edtPredioUltimoEjercicioPeriodoPagado further down. All three keep their own field
         // pairs and all three end at 0.
         edtPredioUltimoEjericicioPagado_Enabled = 0;
         AssignProp("", false, edtPredioUltimoEjericicioPagado_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPredioUltimoEjericicioPagado_Enabled), 5, 0), true);
         edtPredioUltimoPeriodoPagado_Enabled = 0;
         AssignProp("", false, edtPredioUltimoPeriodoPagado_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPredioUltimoPeriodoPagado_Enabled), 5, 0), true);
         // The CatastroPoblacion id and name, the two Catastro street controls and
         // edtPredioReferencia are disabled in sequence, each through its own field.
         edtCatastroPoblacionId_Enabled = 0;
         AssignProp("", false, edtCatastroPoblacionId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatastroPoblacionId_Enabled), 5, 0), true);
         edtCatastroPoblacionNombre_Enabled = 0;
         AssignProp("", false, edtCatastroPoblacionNombre_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatastroPoblacionNombre_Enabled), 5, 0), true);
         edtCatastroEntreCalle_Enabled = 0;
         AssignProp("", false, edtCatastroEntreCalle_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatastroEntreCalle_Enabled), 5, 0), true);
         edtCatastroYCalle_Enabled = 0;
         AssignProp("", false, edtCatastroYCalle_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatastroYCalle_Enabled), 5, 0), true);
         edtPredioReferencia_Enabled = 0;
         AssignProp("", false, edtPredioReferencia_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPredioReferencia_Enabled), 5, 0), true);
         // Three combos come in a row: cmbPredioConvenio, cmbPredioRequerido and
         // cmbPredioSeleccionado. Each object's Enabled property is set to 0 and then sent, so all
         // three objects must be non-null at this point.
         cmbPredioConvenio.Enabled = 0;
         AssignProp("", false, cmbPredioConvenio_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbPredioConvenio.Enabled), 5, 0), true);
         cmbPredioRequerido.Enabled = 0;
         AssignProp("", false, cmbPredioRequerido_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbPredioRequerido.Enabled), 5, 0), true);
         cmbPredioSeleccionado.Enabled = 0;
         AssignProp("", false, cmbPredioSeleccionado_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbPredioSeleccionado.Enabled), 5, 0), true);
         // edtPredioActualEjercicio and edtPredioActualPeriodo are locked separately from the
         // UltimoPagado controls. No value is copied between them here.
         edtPredioActualEjercicio_Enabled = 0;
         AssignProp("", false, edtPredioActualEjercicio_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPredioActualEjercicio_Enabled), 5, 0), true);
         edtPredioActualPeriodo_Enabled = 0;
         AssignProp("", false, edtPredioActualPeriodo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPredioActualPeriodo_Enabled), 5, 0), true);
         edtPredioUltimoEjercicioPeriodoPagado_Enabled = 0;
         AssignProp("", false, edtPredioUltimoEjercicioPeriodoPagado_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPredioUltimoEjercicioPeriodoPagado_Enabled), 5, 0), true);
         edtPredioVia_Enabled = 0;
         AssignProp("", false, edtPredioVia_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPredioVia_Enabled), 5, 0), true);
         // The three Sup controls, habitacional, comercio and industrial, each get their own pair,
         // and none is derived from edtPredioArea.
         edtPredioSupHabitacional_Enabled = 0;
         AssignProp("", false, edtPredioSupHabitacional_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPredioSupHabitacional_Enabled), 5, 0), true);
         edtPredioSupComercio_Enabled = 0;
         AssignProp("", false, edtPredioSupComercio_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPredioSupComercio_Enabled), 5, 0), true);
         edtPredioSupIndustrial_Enabled = 0;
         AssignProp("", false, edtPredioSupIndustrial_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPredioSupIndustrial_Enabled), 5, 0), true);
         // cmbPredioClasificacion is another combo object written through Enabled. The edit fields
         // edtPredioZona and edtPredioNoCuartos that follow use int fields instead.
         cmbPredioClasificacion.Enabled = 0;
         AssignProp("", false, cmbPredioClasificacion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbPredioClasificacion.Enabled), 5, 0), true);
         edtPredioZona_Enabled = 0;
         AssignProp("", false, edtPredioZona_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPredioZona_Enabled), 5, 0), true);
         edtPredioNoCuartos_Enabled = 0;
         AssignProp("", false, edtPredioNoCuartos_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPredioNoCuartos_Enabled), 5, 0), true);
         edtPredioAnteriorFiscalImporte_Enabled = 0;
         AssignProp("", false, edtPredioAnteriorFiscalImporte_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPredioAnteriorFiscalImporte_Enabled), 5, 0), true);
         // cmbPredioArticulo, cmbPredioTipoDeduccion and cmbPredioProntoPago are combos, while
         // edtPredioProntoPagoDescuento after them is an edit field. Both kinds end at 0 even
         // though their state is stored differently.
         cmbPredioArticulo.Enabled = 0;
         AssignProp("", false, cmbPredioArticulo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbPredioArticulo.Enabled), 5, 0), true);
         cmbPredioTipoDeduccion.Enabled = 0;
         AssignProp("", false, cmbPredioTipoDeduccion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbPredioTipoDeduccion.Enabled), 5, 0), true);
         cmbPredioProntoPago.Enabled = 0;
         AssignProp("", false, cmbPredioProntoPago_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbPredioProntoPago.Enabled), 5, 0), true);
         edtPredioProntoPagoDescuento_Enabled = 0;
         AssignProp("", false, edtPredioProntoPagoDescuento_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPredioProntoPagoDescuento_Enabled), 5, 0), true);
         edtPredioPobSector_Enabled = 0;
         AssignProp("", false, edtPredioPobSector_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPredioPobSector_Enabled), 5, 0), true);
         edtPredioPobSectorZona_Enabled = 0;
         AssignProp("", false, edtPredioPobSectorZona_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPredioPobSectorZona_Enabled), 5, 0), true);
         // edtPredioFechaUltimoPago and edtPredioValorDeclarado are locked like the others. A date
         // or decimal control gets the same "0" enabled text as a plain text field.
         edtPredioFechaUltimoPago_Enabled = 0;
         AssignProp("", false, edtPredioFechaUltimoPago_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPredioFechaUltimoPago_Enabled), 5, 0), true);
         edtPredioValorDeclarado_Enabled = 0;
         AssignProp("", false, edtPredioValorDeclarado_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPredioValorDeclarado_Enabled), 5, 0), true);
         // cmbPredioEsHabitacional and cmbPredioUnicoPropietario are combos.
         // edtCoeficienteTipoPredioZonaPredioId between them is an edit field with its own int
         // pair.
         cmbPredioEsHabitacional.Enabled = 0;
         AssignProp("", false, cmbPredioEsHabitacional_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbPredioEsHabitacional.Enabled), 5, 0), true);
         edtCoeficienteTipoPredioZonaPredioId_Enabled = 0;
         AssignProp("", false, edtCoeficienteTipoPredioZonaPredioId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCoeficienteTipoPredioZonaPredioId_Enabled), 5, 0), true);
         cmbPredioUnicoPropietario.Enabled = 0;
         AssignProp("", false, cmbPredioUnicoPropietario_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbPredioUnicoPropietario.Enabled), 5, 0), true);
         // edtPredioImpuestoActual and edtPredioCalculo100 are only disabled. The method neither
         // runs nor changes any calculation on their values.
         edtPredioImpuestoActual_Enabled = 0;
         AssignProp("", false, edtPredioImpuestoActual_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPredioImpuestoActual_Enabled), 5, 0), true);
         edtPredioCalculo100_Enabled = 0;
         AssignProp("", false, edtPredioCalculo100_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPredioCalculo100_Enabled), 5, 0), true);
         edtCalificativoPropietarioAntId_Enabled = 0;
         AssignProp("", false, edtCalificativoPropietarioAntId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCalificativoPropietarioAntId_Enabled), 5, 0), true);
         // cmbPredioBloqueado and edtPredioObservacionesBloqueoDesblo close the sequence. Once the
         // final AssignProp returns, every control listed in this method is at 0, and nothing in
         // the method turns any of them back on.
         cmbPredioBloqueado.Enabled = 0;
         AssignProp("", false, cmbPredioBloqueado_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbPredioBloqueado.Enabled), 5, 0), true);
         edtPredioObservacionesBloqueoDesblo_Enabled = 0;
         AssignProp("", false, edtPredioObservacionesBloqueoDesblo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPredioObservacionesBloqueoDesblo_Enabled), 5, 0), true);
      }
   }
}
