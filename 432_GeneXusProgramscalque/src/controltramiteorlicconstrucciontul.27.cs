/*
 * Gives each screen-control field of the controltramiteorlicconstrucciontul data area a fixed text
 * identifier, all inside the single protected method init_default_properties. The method takes no
 * input, reads no field except Form, and only assigns string constants, so calling it again
 * produces the same state. Each value is the field name with its lowercase type prefix (edt, dyn,
 * div, lbl, img, tbl, chk, cmb, grp, btt, sub) removed and the rest uppercased, while Dvpanel and
 * Dvelop names keep that part. The assignments are grouped by section: header, property, owner,
 * applicant, manager, levels, participants, requirements and norms, then loose attributes, prompts
 * and grids.
 */
using GeneXus.Configuration;
using GeneXus.Core.genexus.common;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Images;
using GeneXus.Mail;
using GeneXus.Mail.Model;
using GeneXus.Metadata;
using GeneXus.Notifications;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Searchable;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.XML;
using Jayrock.Json;
using System.Drawing.Imaging;
using System.Security;
using System.Security.Permissions;
using System.Web;
using System.Web.SessionState;
using System.Xml.Serialization;
namespace GeneXus.Programs.calque
{
	public partial class controltramiteorlicconstrucciontul : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Takes no arguments and returns nothing; its whole effect is field writes. A field that
		/// gets no assignment here keeps whatever value it held before the call, so a newly added
		/// control needs its own line in this method.
		/// </summary>
		protected void init_default_properties( )
		{
			// The naming rule in practice: dynCatTramitesDUId drops "dyn" to give CATTRAMITESDUID,
			// and edtCatTramitesDUVarianteID drops "edt" to give CATTRAMITESDUVARIANTEID. The
			// literal, not the field name, is what gets stored, so renaming a field leaves its
			// identifier unchanged unless the string is edited too.
			dynCatTramitesDUId_Internalname = "CATTRAMITESDUID";
			edtCatTramitesDUVarianteID_Internalname = "CATTRAMITESDUVARIANTEID";
			edtCatTramitesDUDescripcion_Internalname = "CATTRAMITESDUDESCRIPCION";
			edtCatTramitesDUVarianteDescripcion_Internalname = "CATTRAMITESDUVARIANTEDESCRIPCION";
			edtControlTramiteORNumeroExpediente_Internalname = "CONTROLTRAMITEORNUMEROEXPEDIENTE";
			// The container div and the Dvpanel wrapper around it get separate identifiers,
			// NUMEROEXPEDIENTE and DVPANEL_NUMEROEXPEDIENTE. Renaming one does not rename the
			// other.
			divNumeroexpediente_Internalname = "NUMEROEXPEDIENTE";
			Dvpanel_numeroexpediente_Internalname = "DVPANEL_NUMEROEXPEDIENTE";
			edtControlTramiteORDocumentoFolio_Internalname = "CONTROLTRAMITEORDOCUMENTOFOLIO";
			edtControlTramiteORDocumentoExpedicionFecha_Internalname = "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA";
			edtControlTramiteORDocumentoVigenciaFecha_Internalname = "CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA";
			divLicencia_Internalname = "LICENCIA";
			// Unnamed groups and tables keep their number in the string (UNNAMEDGROUP1,
			// UNNAMEDTABLE2 and so on). The number is the only thing that tells these identifiers
			// apart.
			grpUnnamedgroup1_Internalname = "UNNAMEDGROUP1";
			chkControlTramiteORPredioSinCveCatastral_Internalname = "CONTROLTRAMITEORPREDIOSINCVECATASTRAL";
			edtControlTramiteORPredioOtroCveCatastral_Internalname = "CONTROLTRAMITEORPREDIOOTROCVECATASTRAL";
			divControltramiteorprediootrocvecatastral_cell_Internalname = "CONTROLTRAMITEORPREDIOOTROCVECATASTRAL_CELL";
			divSinclave_Internalname = "SINCLAVE";
			// The next five lines form a merged-cell pattern: a text-block label, the input, a
			// prompt image, the merged table that holds them, and the div that splits the row.
			lblTextblockprediocvecatastral_Internalname = "TEXTBLOCKPREDIOCVECATASTRAL";
			// For the edtav prefix, "edt" and "a" are dropped and the lowercase "v" is kept,
			// giving vPREDIOCVECATASTRAL. Unlike almost every other value here, this string is not
			// fully uppercase, and it stays distinct from CONTROLTRAMITEORPREDIOCVECATASTRAL
			// assigned a few lines below.
			edtavPrediocvecatastral_Internalname = "vPREDIOCVECATASTRAL";
			imgImagenprompt_Internalname = "IMAGENPROMPT";
			tblTablemergedprediocvecatastral_Internalname = "TABLEMERGEDPREDIOCVECATASTRAL";
			divTablesplittedprediocvecatastral_Internalname = "TABLESPLITTEDPREDIOCVECATASTRAL";
			edtControlTramiteORPredioCveCatastral_Internalname = "CONTROLTRAMITEORPREDIOCVECATASTRAL";
			dynControlTramiteORPredioPoblacion_Internalname = "CONTROLTRAMITEORPREDIOPOBLACION";
			edtControlTramiteORPredioRegionId_Internalname = "CONTROLTRAMITEORPREDIOREGIONID";
			// The same merged pattern repeats for the total land area field, except that a
			// right-hand text label (suffix _RIGHTTEXT) replaces the prompt image.
			lblTextblockcontroltramiteorprediometrostotalterreno_Internalname = "TEXTBLOCKCONTROLTRAMITEORPREDIOMETROSTOTALTERRENO";
			edtControlTramiteORPredioMetrosTotalTerreno_Internalname = "CONTROLTRAMITEORPREDIOMETROSTOTALTERRENO";
			lblControltramiteorprediometrostotalterreno_righttext_Internalname = "CONTROLTRAMITEORPREDIOMETROSTOTALTERRENO_RIGHTTEXT";
			tblTablemergedcontroltramiteorprediometrostotalterreno_Internalname = "TABLEMERGEDCONTROLTRAMITEORPREDIOMETROSTOTALTERRENO";
			divTablesplittedcontroltramiteorprediometrostotalterreno_Internalname = "TABLESPLITTEDCONTROLTRAMITEORPREDIOMETROSTOTALTERRENO";
			divClavepredial_Internalname = "CLAVEPREDIAL";
			edtControlTramiteORActividad_Internalname = "CONTROLTRAMITEORACTIVIDAD";
			divUnnamedtable2_Internalname = "UNNAMEDTABLE2";
			grpUnnamedgroup3_Internalname = "UNNAMEDGROUP3";
			edtControlTramiteORObtieneMunicipioNombre_Internalname = "CONTROLTRAMITEOROBTIENEMUNICIPIONOMBRE";
			// The EDITA fields in this block each have a counterpart without EDITA, assigned after
			// TABLEMAIN, such as CONTROLTRAMITEORPREDIOEDITACALLE against
			// CONTROLTRAMITEORPREDIOCALLE. The two strings differ only by that word, so removing
			// it from one literal would give two fields the same identifier.
			dynControlTramiteORPredioEditaLocalidad_Internalname = "CONTROLTRAMITEORPREDIOEDITALOCALIDAD";
			edtControlTramiteORObtieneLocalidadNombre_Internalname = "CONTROLTRAMITEOROBTIENELOCALIDADNOMBRE";
			edtControlTramiteORPredioEditaColonia_Internalname = "CONTROLTRAMITEORPREDIOEDITACOLONIA";
			edtControlTramiteORPredioEditaCodigoPostal_Internalname = "CONTROLTRAMITEORPREDIOEDITACODIGOPOSTAL";
			edtControlTramiteORPredioEditaCalle_Internalname = "CONTROLTRAMITEORPREDIOEDITACALLE";
			edtControlTramiteORPredioEditaEntreCalle_Internalname = "CONTROLTRAMITEORPREDIOEDITAENTRECALLE";
			edtControlTramiteORPredioEditaYCalle_Internalname = "CONTROLTRAMITEORPREDIOEDITAYCALLE";
			edtControlTramiteORPredioEditaNumExt_Internalname = "CONTROLTRAMITEORPREDIOEDITANUMEXT";
			edtControlTramiteORPredioEditaNumInt_Internalname = "CONTROLTRAMITEORPREDIOEDITANUMINT";
			edtControlTramiteORPredioEditaLote_Internalname = "CONTROLTRAMITEORPREDIOEDITALOTE";
			edtControlTramiteORPredioEditaManzana_Internalname = "CONTROLTRAMITEORPREDIOEDITAMANZANA";
			divUnnamedtable4_Internalname = "UNNAMEDTABLE4";
			grpUnnamedgroup5_Internalname = "UNNAMEDGROUP5";
			// Owner section: person id, full name and the RFC pair. Here EDITARFC is used, and the
			// plain PROPIETARIORFC is assigned near the end of the method.
			edtControlTramiteORPropietarioPersonaId_Internalname = "CONTROLTRAMITEORPROPIETARIOPERSONAID";
			edtControlTramiteORPropietarioNombreCompleto_Internalname = "CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO";
			divTableidpropietario_Internalname = "TABLEIDPROPIETARIO";
			edtControlTramiteORPropietarioEditaRFC_Internalname = "CONTROLTRAMITEORPROPIETARIOEDITARFC";
			edtControlTramiteORSolicitanteEmail_Internalname = "CONTROLTRAMITEORSOLICITANTEEMAIL";
			edtControlTramiteORSolicitanteMovilPhone_Internalname = "CONTROLTRAMITEORSOLICITANTEMOVILPHONE";
			edtControlTramiteORSolicitanteAddress_Internalname = "CONTROLTRAMITEORSOLICITANTEADDRESS";
			divDatospropietario_Internalname = "DATOSPROPIETARIO";
			grpUnnamedgroup6_Internalname = "UNNAMEDGROUP6";
			// A cmb field for the SiNo combo and a chk field for the check box both follow the
			// prefix rule like the edit fields. The control type shows only in the field name,
			// never in the string.
			cmbControlTramiteORSolicitaPropietarioSiNo_Internalname = "CONTROLTRAMITEORSOLICITAPROPIETARIOSINO";
			chkControlTramiteORSolicitanteComprador_Internalname = "CONTROLTRAMITEORSOLICITANTECOMPRADOR";
			edtControlTramiteORSolicitantePersonaId_Internalname = "CONTROLTRAMITEORSOLICITANTEPERSONAID";
			edtControlTramiteORSolicitanteNombreCompleto_Internalname = "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO";
			edtControlTramiteORSolicitanteEditaRFC_Internalname = "CONTROLTRAMITEORSOLICITANTEEDITARFC";
			edtControlTramiteORSolicitanteOficinaPhone_Internalname = "CONTROLTRAMITEORSOLICITANTEOFICINAPHONE";
			divDatossolicitante_Internalname = "DATOSSOLICITANTE";
			grpUnnamedgroup7_Internalname = "UNNAMEDGROUP7";
			// Manager section, built like the applicant section: a SiNo combo, then id, name, RFC,
			// email, phones and address, closed by its div and group.
			cmbControlTramiteORGestorPropietarioSiNo_Internalname = "CONTROLTRAMITEORGESTORPROPIETARIOSINO";
			edtControlTramiteORGestorPersonaId_Internalname = "CONTROLTRAMITEORGESTORPERSONAID";
			edtControlTramiteORGestorNombreCompleto_Internalname = "CONTROLTRAMITEORGESTORNOMBRECOMPLETO";
			divTablaidgestor_Internalname = "TABLAIDGESTOR";
			edtControlTramiteORGestorEditaRFC_Internalname = "CONTROLTRAMITEORGESTOREDITARFC";
			edtControlTramiteORGestorEmail_Internalname = "CONTROLTRAMITEORGESTOREMAIL";
			edtControlTramiteORGestorOficinaPhone_Internalname = "CONTROLTRAMITEORGESTOROFICINAPHONE";
			edtControlTramiteORGestorMovilPhone_Internalname = "CONTROLTRAMITEORGESTORMOVILPHONE";
			edtControlTramiteORGestorAddress_Internalname = "CONTROLTRAMITEORGESTORADDRESS";
			divDatosgestor_Internalname = "DATOSGESTOR";
			grpUnnamedgroup8_Internalname = "UNNAMEDGROUP8";
			divTableattributes_Internalname = "TABLEATTRIBUTES";
			Dvpanel_tableattributes_Internalname = "DVPANEL_TABLEATTRIBUTES";
			divTablecontent_Internalname = "TABLECONTENT";
			// Controls for a row of the nivel grid: ids, use, surfaces, m2, units, variant,
			// description and manual amounts. Each field is assigned once even though the grid
			// repeats rows.
			edtControlTramiteORNivelId_Internalname = "CONTROLTRAMITEORNIVELID";
			dynNivelEdificacionId_Internalname = "NIVELEDIFICACIONID";
			cmbControlTramiteORNivelUso_Internalname = "CONTROLTRAMITEORNIVELUSO";
			edtControlTramiteORNivelSupHabitacional_Internalname = "CONTROLTRAMITEORNIVELSUPHABITACIONAL";
			edtControlTramiteORNivelSupComercial_Internalname = "CONTROLTRAMITEORNIVELSUPCOMERCIAL";
			edtControlTramiteORNivelM2_Internalname = "CONTROLTRAMITEORNIVELM2";
			// The odd field name is uppercased exactly as it stands after "edt" is removed, giving
			// CONTROLTRAMITEORNIVRALVIBEXSM2.
			edtControlTramiteORNivralviBexsM2_Internalname = "CONTROLTRAMITEORNIVRALVIBEXSM2";
			dynCatUnidadesId_Internalname = "CATUNIDADESID";
			dynControlTramiteORNivelVarianteId_Internalname = "CONTROLTRAMITEORNIVELVARIANTEID";
			edtControlTramiteORNivelDescripcion_Internalname = "CONTROLTRAMITEORNIVELDESCRIPCION";
			edtControlTramiteORNivelManualPUImporte_Internalname = "CONTROLTRAMITEORNIVELMANUALPUIMPORTE";
			edtControlTramiteORNivelManualSubTotalImporte_Internalname = "CONTROLTRAMITEORNIVELMANUALSUBTOTALIMPORTE";
			cmbControlTramiteORNivelPagoEstatus_Internalname = "CONTROLTRAMITEORNIVELPAGOESTATUS";
			// These manual totals, the sanction amount and their TABLAIMPORTES div with its
			// Dvpanel wrapper sit inside the nivel section, which closes with its leaf-level trio
			// below.
			edtControlTramiteORManualDerechosImporte_Internalname = "CONTROLTRAMITEORMANUALDERECHOSIMPORTE";
			edtControlTramiteORSancionImporte_Internalname = "CONTROLTRAMITEORSANCIONIMPORTE";
			edtControlTramiteORManualTotalImporte_Internalname = "CONTROLTRAMITEORMANUALTOTALIMPORTE";
			divTablaimportes_Internalname = "TABLAIMPORTES";
			Dvpanel_tablaimportes_Internalname = "DVPANEL_TABLAIMPORTES";
			// Each detail section closes with the same trio: a TABLELEAFLEVEL_ div, its DVPANEL_
			// wrapper, and an outer div with the suffix _CELL. The same trio appears again for
			// participacion and requisito.
			divTableleaflevel_nivel_Internalname = "TABLELEAFLEVEL_NIVEL";
			Dvpanel_tableleaflevel_nivel_Internalname = "DVPANEL_TABLELEAFLEVEL_NIVEL";
			divDvpanel_tableleaflevel_nivel_cell_Internalname = "DVPANEL_TABLELEAFLEVEL_NIVEL_CELL";
			// The coeficientes section repeats the five-part merged pattern four times, for
			// minimum land area, number of levels, density and height in metres. Each instance
			// carries its own field name inside every string.
			edtControlTramiteOROcupacionSueloCoeficientes_Internalname = "CONTROLTRAMITEOROCUPACIONSUELOCOEFICIENTES";
			lblTextblockcontroltramiteorsuperficieminimaterreno_Internalname = "TEXTBLOCKCONTROLTRAMITEORSUPERFICIEMINIMATERRENO";
			edtControlTramiteORSuperficieMinimaTerreno_Internalname = "CONTROLTRAMITEORSUPERFICIEMINIMATERRENO";
			lblControltramiteorsuperficieminimaterreno_righttext_Internalname = "CONTROLTRAMITEORSUPERFICIEMINIMATERRENO_RIGHTTEXT";
			tblTablemergedcontroltramiteorsuperficieminimaterreno_Internalname = "TABLEMERGEDCONTROLTRAMITEORSUPERFICIEMINIMATERRENO";
			divTablesplittedcontroltramiteorsuperficieminimaterreno_Internalname = "TABLESPLITTEDCONTROLTRAMITEORSUPERFICIEMINIMATERRENO";
			edtControlTramiteORUtilizacionSueloCoeficientes_Internalname = "CONTROLTRAMITEORUTILIZACIONSUELOCOEFICIENTES";
			lblTextblockcontroltramiteornumeroniveles_Internalname = "TEXTBLOCKCONTROLTRAMITEORNUMERONIVELES";
			edtControlTramiteORNumeroNiveles_Internalname = "CONTROLTRAMITEORNUMERONIVELES";
			lblControltramiteornumeroniveles_righttext_Internalname = "CONTROLTRAMITEORNUMERONIVELES_RIGHTTEXT";
			tblTablemergedcontroltramiteornumeroniveles_Internalname = "TABLEMERGEDCONTROLTRAMITEORNUMERONIVELES";
			divTablesplittedcontroltramiteornumeroniveles_Internalname = "TABLESPLITTEDCONTROLTRAMITEORNUMERONIVELES";
			lblTextblockcontroltramiteordensidad_Internalname = "TEXTBLOCKCONTROLTRAMITEORDENSIDAD";
			edtControlTramiteORDensidad_Internalname = "CONTROLTRAMITEORDENSIDAD";
			lblControltramiteordensidad_righttext_Internalname = "CONTROLTRAMITEORDENSIDAD_RIGHTTEXT";
			tblTablemergedcontroltramiteordensidad_Internalname = "TABLEMERGEDCONTROLTRAMITEORDENSIDAD";
			divTablesplittedcontroltramiteordensidad_Internalname = "TABLESPLITTEDCONTROLTRAMITEORDENSIDAD";
			lblTextblockcontroltramiteoralturametros_Internalname = "TEXTBLOCKCONTROLTRAMITEORALTURAMETROS";
			edtControlTramiteORAlturaMetros_Internalname = "CONTROLTRAMITEORALTURAMETROS";
			lblControltramiteoralturametros_righttext_Internalname = "CONTROLTRAMITEORALTURAMETROS_RIGHTTEXT";
			tblTablemergedcontroltramiteoralturametros_Internalname = "TABLEMERGEDCONTROLTRAMITEORALTURAMETROS";
			divTablesplittedcontroltramiteoralturametros_Internalname = "TABLESPLITTEDCONTROLTRAMITEORALTURAMETROS";
			divCoeficientes_Internalname = "COEFICIENTES";
			Dvpanel_coeficientes_Internalname = "DVPANEL_COEFICIENTES";
			divDvpanel_coeficientes_cell_Internalname = "DVPANEL_COEFICIENTES_CELL";
			// Participation row controls: link id, work-type id, description, a DRO SiNo combo,
			// and the director's id, name, email, profession, phone and address.
			edtControlTramiteORParticipacionId_Internalname = "CONTROLTRAMITEORPARTICIPACIONID";
			edtTipoObraParticipacionId_Internalname = "TIPOOBRAPARTICIPACIONID";
			edtTipoObraParticipacionDescripcion_Internalname = "TIPOOBRAPARTICIPACIONDESCRIPCION";
			cmbTipoObraParticipacionEsDROSiNo_Internalname = "TIPOOBRAPARTICIPACIONESDROSINO";
			edtCatDirectoresROID_Internalname = "CATDIRECTORESROID";
			edtCatDirectoresRONombreCompleto_Internalname = "CATDIRECTORESRONOMBRECOMPLETO";
			edtCatDirectoresROEmail_Internalname = "CATDIRECTORESROEMAIL";
			edtProfesionesNombre_Internalname = "PROFESIONESNOMBRE";
			edtCatDirectoresROTelefono_Internalname = "CATDIRECTORESROTELEFONO";
			edtCatDirectoresRODireccion_Internalname = "CATDIRECTORESRODIRECCION";
			divTableleaflevel_controltramiteorparticipacion_Internalname = "TABLELEAFLEVEL_CONTROLTRAMITEORPARTICIPACION";
			Dvpanel_tableleaflevel_controltramiteorparticipacion_Internalname = "DVPANEL_TABLELEAFLEVEL_CONTROLTRAMITEORPARTICIPACION";
			divDvpanel_tableleaflevel_controltramiteorparticipacion_cell_Internalname = "DVPANEL_TABLELEAFLEVEL_CONTROLTRAMITEORPARTICIPACION_CELL";
			// Requirement row controls, including three separate identifiers for the attached
			// file, its name and its extension.
			edtControlTramiteORRequisitoId_Internalname = "CONTROLTRAMITEORREQUISITOID";
			dynRequisitosId_Internalname = "REQUISITOSID";
			edtRequisitosDescripcion_Internalname = "REQUISITOSDESCRIPCION";
			dynRequisitoOpcionId_Internalname = "REQUISITOOPCIONID";
			cmbControlTramiteORRequisitoEstatus_Internalname = "CONTROLTRAMITEORREQUISITOESTATUS";
			edtControlTramiteORRequisitoFecha_Internalname = "CONTROLTRAMITEORREQUISITOFECHA";
			edtControlTramiteORRequisitoObservaciones_Internalname = "CONTROLTRAMITEORREQUISITOOBSERVACIONES";
			edtControlTramiteORRequisitoArchivo_Internalname = "CONTROLTRAMITEORREQUISITOARCHIVO";
			edtControlTramiteORRequisitoArchivoNombre_Internalname = "CONTROLTRAMITEORREQUISITOARCHIVONOMBRE";
			edtControlTramiteORRequisitoArchivoExtension_Internalname = "CONTROLTRAMITEORREQUISITOARCHIVOEXTENSION";
			divTableleaflevel_controltramiteorrequisito_Internalname = "TABLELEAFLEVEL_CONTROLTRAMITEORREQUISITO";
			Dvpanel_tableleaflevel_controltramiteorrequisito_Internalname = "DVPANEL_TABLELEAFLEVEL_CONTROLTRAMITEORREQUISITO";
			divDvpanel_tableleaflevel_controltramiteorrequisito_cell_Internalname = "DVPANEL_TABLELEAFLEVEL_CONTROLTRAMITEORREQUISITO_CELL";
			// Legal basis, conditions and observations, wrapped in the NORMATIVIDAD div and its
			// Dvpanel.
			edtCatTramitesDUFundamentoJuridico_Internalname = "CATTRAMITESDUFUNDAMENTOJURIDICO";
			edtControlTramiteORFundamento_Internalname = "CONTROLTRAMITEORFUNDAMENTO";
			edtControlTramiteORCondicionantes_Internalname = "CONTROLTRAMITEORCONDICIONANTES";
			edtControlTramiteORObservaciones_Internalname = "CONTROLTRAMITEOROBSERVACIONES";
			divNormatividad_Internalname = "NORMATIVIDAD";
			Dvpanel_normatividad_Internalname = "DVPANEL_NORMATIVIDAD";
			// For button fields only "btt" is dropped and the "Btn" part stays, so bttBtntrn_enter
			// becomes BTNTRN_ENTER and bttBtnsalir becomes BTNSALIR.
			bttBtntrn_enter_Internalname = "BTNTRN_ENTER";
			bttBtnsalir_Internalname = "BTNSALIR";
			bttBtntrn_cancel_Internalname = "BTNTRN_CANCEL";
			divTablemain_Internalname = "TABLEMAIN";
			// Everything from here to CONTROLTRAMITEORID is assigned after the main layout table,
			// outside the section groups above. It includes the person-type combos, plain RFC
			// fields, non-EDITA property address fields and several ids.
			cmbControlTramiteORGestorTipoPersona_Internalname = "CONTROLTRAMITEORGESTORTIPOPERSONA";
			edtControlTramiteORGestorRFC_Internalname = "CONTROLTRAMITEORGESTORRFC";
			cmbControlTramiteORSolicitanteTipoPersona_Internalname = "CONTROLTRAMITEORSOLICITANTETIPOPERSONA";
			edtControlTramiteORSolicitanteRFC_Internalname = "CONTROLTRAMITEORSOLICITANTERFC";
			cmbControlTramiteORPropietarioTipoPersona_Internalname = "CONTROLTRAMITEORPROPIETARIOTIPOPERSONA";
			edtControlTramiteORPropietarioRFC_Internalname = "CONTROLTRAMITEORPROPIETARIORFC";
			edtControlTramiteORPredioEditaMunicipio_Internalname = "CONTROLTRAMITEORPREDIOEDITAMUNICIPIO";
			edtControlTramiteORPredioMunicipioId_Internalname = "CONTROLTRAMITEORPREDIOMUNICIPIOID";
			edtControlTramiteORPredioLocalidadId_Internalname = "CONTROLTRAMITEORPREDIOLOCALIDADID";
			edtControlTramiteORPredioColoniaNombreFormula_Internalname = "CONTROLTRAMITEORPREDIOCOLONIANOMBREFORMULA";
			edtControlTramiteORPredioCodigoPostal_Internalname = "CONTROLTRAMITEORPREDIOCODIGOPOSTAL";
			edtControlTramiteORPredioCalle_Internalname = "CONTROLTRAMITEORPREDIOCALLE";
			edtControlTramiteORPredioNumExt_Internalname = "CONTROLTRAMITEORPREDIONUMEXT";
			edtControlTramiteORPredioNumInt_Internalname = "CONTROLTRAMITEORPREDIONUMINT";
			edtControlTramiteORPredioEntreCalle_Internalname = "CONTROLTRAMITEORPREDIOENTRECALLE";
			edtControlTramiteORPredioYCalle_Internalname = "CONTROLTRAMITEORPREDIOYCALLE";
			edtControlTramiteORPredioTotalTerreno_Internalname = "CONTROLTRAMITEORPREDIOTOTALTERRENO";
			edtControlTramiteORManzanaId_Internalname = "CONTROLTRAMITEORMANZANAID";
			edtCveFteMT_Internalname = "CVEFTEMT";
			edtCveEntidadControl_Internalname = "CVEENTIDADCONTROL";
			edtControlTramiteORId_Internalname = "CONTROLTRAMITEORID";
			// The confirm panel for leaving keeps its whole "Dvelop_" part, giving
			// DVELOP_CONFIRMPANEL_SALIR. Its table drops only "tbl".
			Dvelop_confirmpanel_salir_Internalname = "DVELOP_CONFIRMPANEL_SALIR";
			tblTabledvelop_confirmpanel_salir_Internalname = "TABLEDVELOP_CONFIRMPANEL_SALIR";
			divHtml_bottomauxiliarcontrols_Internalname = "HTML_BOTTOMAUXILIARCONTROLS";
			divLayoutmaintable_Internalname = "LAYOUTMAINTABLE";
			// This line reads Form to set a member on it, so Form must already refer to an object
			// when the method runs. Otherwise a NullReferenceException is thrown here, after every
			// assignment above has already taken effect.
			Form.Internalname = "FORM";
			// Prompt images drop "img" and keep their numeric suffix: imgprompt_506 becomes
			// PROMPT_506. The numbers are used only as they stand.
			imgprompt_506_Internalname = "PROMPT_506";
			imgprompt_520_Internalname = "PROMPT_520";
			imgprompt_524_Internalname = "PROMPT_524";
			imgprompt_424_Internalname = "PROMPT_424";
			imgprompt_7_Internalname = "PROMPT_7";
			// Grid fields drop "sub", as in subGridlevel_nivel becoming GRIDLEVEL_NIVEL. Each
			// grid's suffix matches the one used by its TABLELEAFLEVEL_ div above.
			subGridlevel_nivel_Internalname = "GRIDLEVEL_NIVEL";
			subGridlevel_controltramiteorparticipacion_Internalname = "GRIDLEVEL_CONTROLTRAMITEORPARTICIPACION";
			subGridlevel_controltramiteorrequisito_Internalname = "GRIDLEVEL_CONTROLTRAMITEORREQUISITO";
		}
	}
}
