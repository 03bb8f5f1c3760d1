/*
 * Part of the licenciasfuncionamiento page class that sets the identifier of every control and
 * resets the enabled state of three row-level fields. init_default_properties gives each label,
 * button, edit field, combo box, table, form and grid row its fixed uppercase string name. Each of
 * the three init_level_properties methods copies a stored default enabled value back into the live
 * field for one control, then passes it to AssignProp under the property name "Enabled". Those
 * methods read internal-name fields that init_default_properties fills. The name they send is
 * therefore the expected one only after init_default_properties has run.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;

namespace GeneXus.Programs
{
    public partial class licenciasfuncionamiento : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Resets the Consecutivo control's enabled state to the value held in
		/// defedtConsecutivo_Enabled, overwriting whatever edtConsecutivo_Enabled held before. It
		/// then reports the result through AssignProp, addressing the control by
		/// edtConsecutivo_Internalname, which is "CONSECUTIVO" once init_default_properties has
		/// run.
		/// </summary>
		protected void init_level_properties144()
		{
			edtConsecutivo_Enabled = defedtConsecutivo_Enabled;
			// LTrimStr formats the integer with length 5 and no decimals and trims leading spaces.
			// An enabled value of 1 is sent as "1" and 0 as "0". The final argument is true only
			// while bGXsfl_489_Refreshing is false.
			AssignProp("", false, edtConsecutivo_Internalname, "Enabled", StringUtil.LTrimStr((decimal)(edtConsecutivo_Enabled), 5, 0), !bGXsfl_489_Refreshing);
		}
		/// <summary>
		/// Same reset as init_level_properties144, applied to the
		/// LicenciasFuncionamientoGiroComercialSecundarioId field. Its default comes from
		/// defedtLicenciasFuncionamientoGiroComercialSecundarioId_Enabled.
		/// </summary>
		protected void init_level_properties145()
		{
			edtLicenciasFuncionamientoGiroComercialSecundarioId_Enabled = defedtLicenciasFuncionamientoGiroComercialSecundarioId_Enabled;
			// Formatted the same way as in init_level_properties144. Here the final argument
			// depends on bGXsfl_501_Refreshing, so each of the three reset methods checks its own
			// refreshing flag.
			AssignProp("", false, edtLicenciasFuncionamientoGiroComercialSecundarioId_Internalname, "Enabled", StringUtil.LTrimStr((decimal)(edtLicenciasFuncionamientoGiroComercialSecundarioId_Enabled), 5, 0), !bGXsfl_501_Refreshing);
		}
		/// <summary>
		/// Same reset again, for the RequisitoId field. It restores defedtRequisitoId_Enabled and
		/// addresses the control as "REQUISITOID".
		/// </summary>
		protected void init_level_properties146()
		{
			edtRequisitoId_Enabled = defedtRequisitoId_Enabled;
			// The final argument is the negation of bGXsfl_510_Refreshing, the flag tied to this
			// field, not the 489 or 501 flags used by the other two methods.
			AssignProp("", false, edtRequisitoId_Internalname, "Enabled", StringUtil.LTrimStr((decimal)(edtRequisitoId_Enabled), 5, 0), !bGXsfl_510_Refreshing);
		}
		/// <summary>
		/// Assigns the fixed identifier string for every control on the page. Each value is the
		/// field name in upper case, with the type prefix (edt, cmb, lbl, btt, div, sub) and the
		/// _Internalname suffix removed. For example, edtPredioId_Internalname becomes "PREDIOID"
		/// and bttBtn_first_Internalname becomes "BTN_FIRST". Changing a string here changes the
		/// name that any AssignProp call using that field sends.
		/// </summary>
		protected void init_default_properties()
		{
			// The title label and the five buttons first, previous, next, last and select come
			// before the record fields.
			lblTitle_Internalname = "TITLE";
			bttBtn_first_Internalname = "BTN_FIRST";
			bttBtn_previous_Internalname = "BTN_PREVIOUS";
			bttBtn_next_Internalname = "BTN_NEXT";
			bttBtn_last_Internalname = "BTN_LAST";
			bttBtn_select_Internalname = "BTN_SELECT";
			// Main record fields follow, with edt and cmb controls handled alike. Because the
			// identifier drops the prefix, two fields differing only in prefix would receive the
			// same string.
			edtCveFteMT_Internalname = "CVEFTEMT";
			edtLicenciasFuncionamientoId_Internalname = "LICENCIASFUNCIONAMIENTOID";
			edtLicenciasFuncionamientoFolio_Internalname = "LICENCIASFUNCIONAMIENTOFOLIO";
			edtLicenciasFuncionamientoAltaUsuario_Internalname = "LICENCIASFUNCIONAMIENTOALTAUSUARIO";
			// Combo box fields use the same rule. cmbLicenciasFuncionamientoTipo gets
			// "LICENCIASFUNCIONAMIENTOTIPO", with no marker of its control kind.
			cmbLicenciasFuncionamientoTipo_Internalname = "LICENCIASFUNCIONAMIENTOTIPO";
			edtPermisoVigenciaDe_Internalname = "PERMISOVIGENCIADE";
			edtPermisoVigenciaHasta_Internalname = "PERMISOVIGENCIAHASTA";
			cmbLicenciasFuncionamientoStatus_Internalname = "LICENCIASFUNCIONAMIENTOSTATUS";
			edtLicenciasFuncionamientoFechaAlta_Internalname = "LICENCIASFUNCIONAMIENTOFECHAALTA";
			edtLicenciasFuncionamientoFechaBaja_Internalname = "LICENCIASFUNCIONAMIENTOFECHABAJA";
			edtLicenciasFuncionamientoFechaSuspencion_Internalname = "LICENCIASFUNCIONAMIENTOFECHASUSPENCION";
			edtLicenciasFuncionamientoPersonaId_Internalname = "LICENCIASFUNCIONAMIENTOPERSONAID";
			cmbLicenciasFuncionamientoTipoPersona_Internalname = "LICENCIASFUNCIONAMIENTOTIPOPERSONA";
			edtLicenciasFuncionamientoRFC_Internalname = "LICENCIASFUNCIONAMIENTORFC";
			edtLicenciasFuncionamientoCURP_Internalname = "LICENCIASFUNCIONAMIENTOCURP";
			edtLicenciasFuncionamientoNombreCompleto_Internalname = "LICENCIASFUNCIONAMIENTONOMBRECOMPLETO";
			edtLicenciasFuncionamientoNombreComercial_Internalname = "LICENCIASFUNCIONAMIENTONOMBRECOMERCIAL";
			edtLicenciasFuncionamientoFechaNacimiento_Internalname = "LICENCIASFUNCIONAMIENTOFECHANACIMIENTO";
			edtLicenciasFuncionamientoDomFiscalPais_Internalname = "LICENCIASFUNCIONAMIENTODOMFISCALPAIS";
			edtLicenciasFuncionamientoDomFiscalEntidadFederativa_Internalname = "LICENCIASFUNCIONAMIENTODOMFISCALENTIDADFEDERATIVA";
			edtLicenciasFuncionamientoDomFiscalRegion_Internalname = "LICENCIASFUNCIONAMIENTODOMFISCALREGION";
			edtLicenciasFuncionamientoDomFiscalDistrito_Internalname = "LICENCIASFUNCIONAMIENTODOMFISCALDISTRITO";
			edtLicenciasFuncionamientoDomFiscalMunicipio_Internalname = "LICENCIASFUNCIONAMIENTODOMFISCALMUNICIPIO";
			edtLicenciasFuncionamientoDomFiscalLocalidad_Internalname = "LICENCIASFUNCIONAMIENTODOMFISCALLOCALIDAD";
			edtLicenciasFuncionamientoDomFiscalColonia_Internalname = "LICENCIASFUNCIONAMIENTODOMFISCALCOLONIA";
			edtLicenciasFuncionamientoDomFiscalColoniaNombre_Internalname = "LICENCIASFUNCIONAMIENTODOMFISCALCOLONIANOMBRE";
			edtLicenciasFuncionamientoDomFiscalCalle_Internalname = "LICENCIASFUNCIONAMIENTODOMFISCALCALLE";
			edtLicenciasFuncionamientoDomFiscalNumExterior_Internalname = "LICENCIASFUNCIONAMIENTODOMFISCALNUMEXTERIOR";
			edtLicenciasFuncionamientoDomFiscalNumInterior_Internalname = "LICENCIASFUNCIONAMIENTODOMFISCALNUMINTERIOR";
			edtLicenciasFuncionamientoDomFiscalCodigoPostal_Internalname = "LICENCIASFUNCIONAMIENTODOMFISCALCODIGOPOSTAL";
			edtLicenciasFuncionamientoDomFiscalDireccionCompleta_Internalname = "LICENCIASFUNCIONAMIENTODOMFISCALDIRECCIONCOMPLETA";
			// Some related-entity ids and descriptions carry no LicenciasFuncionamiento prefix, so
			// their identifiers are short, such as "TIPOSZONASID" and "OFICINASFISCALESNOMBRE".
			edtTiposZonasId_Internalname = "TIPOSZONASID";
			edtTiposZonasDescripcion_Internalname = "TIPOSZONASDESCRIPCION";
			edtOficinasFiscalesId_Internalname = "OFICINASFISCALESID";
			edtOficinasFiscalesNombre_Internalname = "OFICINASFISCALESNOMBRE";
			edtTiposEstablecimientosId_Internalname = "TIPOSESTABLECIMIENTOSID";
			edtTiposEstablecimientosDescripcion_Internalname = "TIPOSESTABLECIMIENTOSDESCRIPCION";
			edtLicenciasFuncionamientoEstablecimientoPais_Internalname = "LICENCIASFUNCIONAMIENTOESTABLECIMIENTOPAIS";
			edtLicenciasFuncionamientoEstablecimientoEntidadFederativa_Internalname = "LICENCIASFUNCIONAMIENTOESTABLECIMIENTOENTIDADFEDERATIVA";
			edtLicenciasFuncionamientoEstablecimientoRegion_Internalname = "LICENCIASFUNCIONAMIENTOESTABLECIMIENTOREGION";
			edtLicenciasFuncionamientoEstablecimientoDistrito_Internalname = "LICENCIASFUNCIONAMIENTOESTABLECIMIENTODISTRITO";
			edtLicenciasFuncionamientoEstablecimientoMunicipio_Internalname = "LICENCIASFUNCIONAMIENTOESTABLECIMIENTOMUNICIPIO";
			edtLicenciasFuncionamientoEstablecimientoLocalidad_Internalname = "LICENCIASFUNCIONAMIENTOESTABLECIMIENTOLOCALIDAD";
			edtLicenciasFuncionamientoEstablecimientoLocalidadNombre_Internalname = "LICENCIASFUNCIONAMIENTOESTABLECIMIENTOLOCALIDADNOMBRE";
			edtLicenciasFuncionamientoEstablecimientoColonia_Internalname = "LICENCIASFUNCIONAMIENTOESTABLECIMIENTOCOLONIA";
			edtLicenciasFuncionamientoEstablecimientoColoniaNombre_Internalname = "LICENCIASFUNCIONAMIENTOESTABLECIMIENTOCOLONIANOMBRE";
			edtLicenciasFuncionamientoEstablecimientoCalle_Internalname = "LICENCIASFUNCIONAMIENTOESTABLECIMIENTOCALLE";
			edtLicenciasFuncionamientoEstablecimientoNumExterior_Internalname = "LICENCIASFUNCIONAMIENTOESTABLECIMIENTONUMEXTERIOR";
			edtLicenciasFuncionamientoEstablecimientoNumInterior_Internalname = "LICENCIASFUNCIONAMIENTOESTABLECIMIENTONUMINTERIOR";
			edtLicenciasFuncionamientoEstablecimientoCodigoPostal_Internalname = "LICENCIASFUNCIONAMIENTOESTABLECIMIENTOCODIGOPOSTAL";
			edtLicenciasFuncionamientoEstablecimientoEntreLasCalles_Internalname = "LICENCIASFUNCIONAMIENTOESTABLECIMIENTOENTRELASCALLES";
			edtLicenciasFuncionamientoEstablecimientoTelefono1_Internalname = "LICENCIASFUNCIONAMIENTOESTABLECIMIENTOTELEFONO1";
			edtLicenciasFuncionamientoEstablecimientoTelefono2_Internalname = "LICENCIASFUNCIONAMIENTOESTABLECIMIENTOTELEFONO2";
			edtLicenciasFuncionamientoEstablecimientoTelefono3_Internalname = "LICENCIASFUNCIONAMIENTOESTABLECIMIENTOTELEFONO3";
			edtLicenciasFuncionamientoEstablecimientoFax1_Internalname = "LICENCIASFUNCIONAMIENTOESTABLECIMIENTOFAX1";
			edtLicenciasFuncionamientoEstablecimientoPaginaWEB_Internalname = "LICENCIASFUNCIONAMIENTOESTABLECIMIENTOPAGINAWEB";
			edtLicenciasFuncionamientoEstablecimientoCorreoElectronico_Internalname = "LICENCIASFUNCIONAMIENTOESTABLECIMIENTOCORREOELECTRONICO";
			edtLicenciasFuncionamientoGiroComercialPrincipalId_Internalname = "LICENCIASFUNCIONAMIENTOGIROCOMERCIALPRINCIPALID";
			edtLicenciasFuncionamientoGiroComercialDescripcion_Internalname = "LICENCIASFUNCIONAMIENTOGIROCOMERCIALDESCRIPCION";
			edtLicenciasFuncionamientoCategoriasId_Internalname = "LICENCIASFUNCIONAMIENTOCATEGORIASID";
			edtLicenciasFuncionamientoCategoriasDescripcion_Internalname = "LICENCIASFUNCIONAMIENTOCATEGORIASDESCRIPCION";
			cmbLicenciasFuncionamientoEstablecimientoNivelControl_Internalname = "LICENCIASFUNCIONAMIENTOESTABLECIMIENTONIVELCONTROL";
			cmbLicenciasFuncionamientoEstablecimientoConVentaAlcohol_Internalname = "LICENCIASFUNCIONAMIENTOESTABLECIMIENTOCONVENTAALCOHOL";
			cmbLicenciasFuncionamientoEstablecimientoNivelAlcohol_Internalname = "LICENCIASFUNCIONAMIENTOESTABLECIMIENTONIVELALCOHOL";
			edtLicenciasFuncionamientoEstablecimientoNumPatente_Internalname = "LICENCIASFUNCIONAMIENTOESTABLECIMIENTONUMPATENTE";
			edtLicenciasFuncionamientoMontoInversion_Internalname = "LICENCIASFUNCIONAMIENTOMONTOINVERSION";
			edtLicenciasFuncionamientoNumeroEmpleosGenerados_Internalname = "LICENCIASFUNCIONAMIENTONUMEROEMPLEOSGENERADOS";
			edtLicenciasFuncionamientoFechaInicioOperacion_Internalname = "LICENCIASFUNCIONAMIENTOFECHAINICIOOPERACION";
			edtLicenciasFuncionamientoEstablecimientoDiasHorarioAutorizado_Internalname = "LICENCIASFUNCIONAMIENTOESTABLECIMIENTODIASHORARIOAUTORIZADO";
			edtLicenciasFuncionamientoNumeroControlBasura_Internalname = "LICENCIASFUNCIONAMIENTONUMEROCONTROLBASURA";
			cmbLicenciasFuncionamientoCobrarBasura_Internalname = "LICENCIASFUNCIONAMIENTOCOBRARBASURA";
			edtLicenciasFuncionamientoCobrarBasuraMotivo_Internalname = "LICENCIASFUNCIONAMIENTOCOBRARBASURAMOTIVO";
			cmbLicenciasFuncionamientoCobrarLicencia_Internalname = "LICENCIASFUNCIONAMIENTOCOBRARLICENCIA";
			edtLicenciasFuncionamientoCobrarLicenciaMotivo_Internalname = "LICENCIASFUNCIONAMIENTOCOBRARLICENCIAMOTIVO";
			edtLicenciasFuncionamientoEstablecimientoHoraApertura_Internalname = "LICENCIASFUNCIONAMIENTOESTABLECIMIENTOHORAAPERTURA";
			edtLicenciasFuncionamientoEstablecimientoHoraCierre_Internalname = "LICENCIASFUNCIONAMIENTOESTABLECIMIENTOHORACIERRE";
			edtLicenciasFuncionamientoEstablecimientoDiasFinSemanaAutorizado_Internalname = "LICENCIASFUNCIONAMIENTOESTABLECIMIENTODIASFINSEMANAAUTORIZADO";
			// This field name starts with a lower-case l, unlike its neighbours, yet the
			// identifier is still fully upper case. Code referencing the field must use that exact
			// spelling.
			edtlicenciasFuncionamientoEstablecimientoHoraAperturaFinSemana_Internalname = "LICENCIASFUNCIONAMIENTOESTABLECIMIENTOHORAAPERTURAFINSEMANA";
			edtLicenciasFuncionamientoEstablecimientoHoraCierreFinSemana_Internalname = "LICENCIASFUNCIONAMIENTOESTABLECIMIENTOHORACIERREFINSEMANA";
			edtLicenciasFuncionamientoEstablecimientoObservaciones_Internalname = "LICENCIASFUNCIONAMIENTOESTABLECIMIENTOOBSERVACIONES";
			// PredioId and PredioCveCatastral again lack the LicenciasFuncionamiento prefix,
			// giving "PREDIOID" and "PREDIOCVECATASTRAL".
			edtPredioId_Internalname = "PREDIOID";
			edtPredioCveCatastral_Internalname = "PREDIOCVECATASTRAL";
			edtLicenciasFuncionamientoUltimoEjercicioPagado_Internalname = "LICENCIASFUNCIONAMIENTOULTIMOEJERCICIOPAGADO";
			edtLicenciasFuncionamientoUltimoPeriodoPagado_Internalname = "LICENCIASFUNCIONAMIENTOULTIMOPERIODOPAGADO";
			edtLicenciasFuncionamientoAdeudoLicenciaImporte_Internalname = "LICENCIASFUNCIONAMIENTOADEUDOLICENCIAIMPORTE";
			edtLicenciasFuncionamientoAdeudoBasuraImporte_Internalname = "LICENCIASFUNCIONAMIENTOADEUDOBASURAIMPORTE";
			edtLicenciasFuncionamientoMetrosConstruidos_Internalname = "LICENCIASFUNCIONAMIENTOMETROSCONSTRUIDOS";
			edtLicenciasFuncionamientoUsoSueldo_Internalname = "LICENCIASFUNCIONAMIENTOUSOSUELDO";
			edtLicenciasFuncionamientoCodigoQR_Internalname = "LICENCIASFUNCIONAMIENTOCODIGOQR";
			edtLicenciasFuncionamientoZofedId_Internalname = "LICENCIASFUNCIONAMIENTOZOFEDID";
			edtLicenciasFuncionamientoAnterior_Internalname = "LICENCIASFUNCIONAMIENTOANTERIOR";
			edtLicenciasFuncionamientoProteccionCivil_Internalname = "LICENCIASFUNCIONAMIENTOPROTECCIONCIVIL";
			// The label and fields of the section headed by TITLEFOLIOS. "CONSECUTIVO" is the
			// control whose enabled state init_level_properties144 resets.
			lblTitlefolios_Internalname = "TITLEFOLIOS";
			edtConsecutivo_Internalname = "CONSECUTIVO";
			edtFolioId_Internalname = "FOLIOID";
			edtFolioUsuario_Internalname = "FOLIOUSUARIO";
			edtFolioFecha_Internalname = "FOLIOFECHA";
			edtFolioObservaciones_Internalname = "FOLIOOBSERVACIONES";
			edtFolioTramiteLinea_Internalname = "FOLIOTRAMITELINEA";
			// The section headed by TITLEGIROSSECUNDARIOS. Its id field is the one
			// init_level_properties145 resets.
			lblTitlegirossecundarios_Internalname = "TITLEGIROSSECUNDARIOS";
			edtLicenciasFuncionamientoGiroComercialSecundarioId_Internalname = "LICENCIASFUNCIONAMIENTOGIROCOMERCIALSECUNDARIOID";
			edtLicenciasFuncionamientoGiroComercialSecundarioDescripcion_Internalname = "LICENCIASFUNCIONAMIENTOGIROCOMERCIALSECUNDARIODESCRIPCION";
			edtLicenciasFuncionamientoGiroComercialSecundarioObservaciones_Internalname = "LICENCIASFUNCIONAMIENTOGIROCOMERCIALSECUNDARIOOBSERVACIONES";
			// The section headed by TITLEREQUISITOS. "REQUISITOID" is the control reset by
			// init_level_properties146.
			lblTitlerequisitos_Internalname = "TITLEREQUISITOS";
			edtRequisitoId_Internalname = "REQUISITOID";
			edtRequisitoNombre_Internalname = "REQUISITONOMBRE";
			edtRequisitoDescripcion_Internalname = "REQUISITODESCRIPCION";
			// This observations field is named after the three sections. It is followed by the
			// enter, cancel and delete buttons.
			edtLicenciasFuncionamientoObservaciones_Internalname = "LICENCIASFUNCIONAMIENTOOBSERVACIONES";
			bttBtn_enter_Internalname = "BTN_ENTER";
			bttBtn_cancel_Internalname = "BTN_CANCEL";
			bttBtn_delete_Internalname = "BTN_DELETE";
			// The container and form identifiers. Form is reached through a member, so this line
			// throws if Form is null when the method runs.
			divTablemain_Internalname = "TABLEMAIN";
			Form.Internalname = "FORM";
			// Identifiers for the three grid row controls. Their names end in LEVEL1ITEM, GIROS
			// and LEVEL2ITEM rather than matching the section titles above.
			subGridlicenciasfuncionamiento_level1item_Internalname = "GRIDLICENCIASFUNCIONAMIENTO_LEVEL1ITEM";
			subGridlicenciasfuncionamiento_giros_Internalname = "GRIDLICENCIASFUNCIONAMIENTO_GIROS";
			subGridlicenciasfuncionamiento_level2item_Internalname = "GRIDLICENCIASFUNCIONAMIENTO_LEVEL2ITEM";
		}
	}
}
