/*
 * Gives each control of a GeneXus data-entry screen a fixed uppercase identifier string. The
 * screen derives from GXDataArea and is marked IRequiresSessionState, so ASP.NET gives it
 * read/write session state. The one method writes string constants into the class's _Internalname
 * fields and Form.Internalname and reads nothing. Apart from the Form property set, the
 * assignments do not depend on each other, so their order has no effect. Until the method runs,
 * those fields hold whatever they held before, so code that reads the names needs it to have run
 * first.
 */
using System.Web.SessionState;
using System.Web.UI;
using GeneXus.Application;
using GeneXus.Configuration;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.Types;
using GeneXus.Mail;
using GeneXus.Mime;
using GeneXus.Programs;
using GeneXus.Resources;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web.Security;
namespace GeneXus.Programs.calque {
  public partial class controltramiteorfusiontul : GXDataArea, System.Web.SessionState.IRequiresSessionState
  {
    /// <summary>
    /// Each value is built from its field name: drop the lowercase type prefix and the
    /// _Internalname suffix, then uppercase the rest. For example,
    /// edtCatTramitesDUDescripcion_Internalname becomes "CATTRAMITESDUDESCRIPCION" and
    /// dynCatTramitesDUId_Internalname becomes "CATTRAMITESDUID". Later lines note where the
    /// mapping differs. Changing a string here changes the name that all code reading that field
    /// sees.
    /// </summary>
    protected void init_default_properties( )
    {
      // The three fields assigned here follow the plain rule. Only the edt prefix is dropped and
      // the rest is uppercased, with no extra characters added.
      edtControlTramiteORNumeroExpediente_Internalname = "CONTROLTRAMITEORNUMEROEXPEDIENTE";
      edtCatTramitesDUDescripcion_Internalname = "CATTRAMITESDUDESCRIPCION";
      edtCatTramitesDUVarianteDescripcion_Internalname = "CATTRAMITESDUVARIANTEDESCRIPCION";
      divNumeroexpediente_Internalname = "NUMEROEXPEDIENTE";
      // Dvpanel fields keep their prefix in the value. Dvpanel_numeroexpediente becomes
      // "DVPANEL_NUMEROEXPEDIENTE", which is the div name from the line above with "DVPANEL_" in
      // front. The same pairing of a div name and a DVPANEL_ name recurs for the other panels
      // below.
      Dvpanel_numeroexpediente_Internalname = "DVPANEL_NUMEROEXPEDIENTE";
      dynCatTramitesDUId_Internalname = "CATTRAMITESDUID";
      edtCatTramitesDUVarianteID_Internalname = "CATTRAMITESDUVARIANTEID";
      edtControlTramiteORDocumentoFolio_Internalname = "CONTROLTRAMITEORDOCUMENTOFOLIO";
      edtControlTramiteORDocumentoExpedicionFecha_Internalname = "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA";
      edtControlTramiteORDocumentoVigenciaFecha_Internalname = "CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA";
      divLicencia_Internalname = "LICENCIA";
      grpUnnamedgroup2_Internalname = "UNNAMEDGROUP2";
      // The chk prefix is dropped like the others, so chkControlTramiteORPredioSinCveCatastral
      // gets "CONTROLTRAMITEORPREDIOSINCVECATASTRAL".
      chkControlTramiteORPredioSinCveCatastral_Internalname = "CONTROLTRAMITEORPREDIOSINCVECATASTRAL";
      edtControlTramiteORPredioOtroCveCatastral_Internalname = "CONTROLTRAMITEORPREDIOOTROCVECATASTRAL";
      // Names ending in _cell get a "_CELL" suffix. Here the field's name runs on from the control
      // name assigned on the line above, giving "CONTROLTRAMITEORPREDIOOTROCVECATASTRAL_CELL".
      divControltramiteorprediootrocvecatastral_cell_Internalname = "CONTROLTRAMITEORPREDIOOTROCVECATASTRAL_CELL";
      divSinclave_Internalname = "SINCLAVE";
      lblTextblockprediocvecatastral_Internalname = "TEXTBLOCKPREDIOCVECATASTRAL";
      // This is the only field with "av" after its prefix, and its value starts with a lowercase
      // "v": edtavPrediocvecatastral becomes "vPREDIOCVECATASTRAL". Every other value in the
      // method is all uppercase.
      edtavPrediocvecatastral_Internalname = "vPREDIOCVECATASTRAL";
      // Several distinct names share the PREDIOCVECATASTRAL stem on nearby lines: TEXTBLOCK, v,
      // TABLEMERGED, TABLESPLITTED and CONTROLTRAMITEOR. Only the prefix tells them apart, so an
      // edit must keep each one different.
      imgImagenprompt_Internalname = "IMAGENPROMPT";
      tblTablemergedprediocvecatastral_Internalname = "TABLEMERGEDPREDIOCVECATASTRAL";
      divTablesplittedprediocvecatastral_Internalname = "TABLESPLITTEDPREDIOCVECATASTRAL";
      edtControlTramiteORPredioCveCatastral_Internalname = "CONTROLTRAMITEORPREDIOCVECATASTRAL";
      dynControlTramiteORPredioPoblacion_Internalname = "CONTROLTRAMITEORPREDIOPOBLACION";
      divClavepredial_Internalname = "CLAVEPREDIAL";
      divUnnamedtable3_Internalname = "UNNAMEDTABLE3";
      grpUnnamedgroup4_Internalname = "UNNAMEDGROUP4";
      edtControlTramiteORObtieneMunicipioNombre_Internalname = "CONTROLTRAMITEOROBTIENEMUNICIPIONOMBRE";
      dynControlTramiteORPredioEditaLocalidad_Internalname = "CONTROLTRAMITEORPREDIOEDITALOCALIDAD";
      edtControlTramiteORObtieneLocalidadNombre_Internalname = "CONTROLTRAMITEOROBTIENELOCALIDADNOMBRE";
      edtControlTramiteORPredioEditaColonia_Internalname = "CONTROLTRAMITEORPREDIOEDITACOLONIA";
      edtControlTramiteORPredioEditaCodigoPostal_Internalname = "CONTROLTRAMITEORPREDIOEDITACODIGOPOSTAL";
      edtControlTramiteORPredioEditaRegion_Internalname = "CONTROLTRAMITEORPREDIOEDITAREGION";
      edtControlTramiteORPredioEditaManzana_Internalname = "CONTROLTRAMITEORPREDIOEDITAMANZANA";
      edtControlTramiteORPredioEditaLote_Internalname = "CONTROLTRAMITEORPREDIOEDITALOTE";
      edtControlTramiteORPredioEditaCalle_Internalname = "CONTROLTRAMITEORPREDIOEDITACALLE";
      edtControlTramiteORPredioEditaEntreCalle_Internalname = "CONTROLTRAMITEORPREDIOEDITAENTRECALLE";
      edtControlTramiteORPredioEditaYCalle_Internalname = "CONTROLTRAMITEORPREDIOEDITAYCALLE";
      edtControlTramiteORPredioEditaNumExt_Internalname = "CONTROLTRAMITEORPREDIOEDITANUMEXT";
      edtControlTramiteORPredioEditaNumInt_Internalname = "CONTROLTRAMITEORPREDIOEDITANUMINT";
      divUnnamedtable5_Internalname = "UNNAMEDTABLE5";
      grpUnnamedgroup6_Internalname = "UNNAMEDGROUP6";
      edtControlTramiteORPropietarioPersonaId_Internalname = "CONTROLTRAMITEORPROPIETARIOPERSONAID";
      edtControlTramiteORPropietarioNombreCompleto_Internalname = "CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO";
      divTableidpropietario_Internalname = "TABLEIDPROPIETARIO";
      edtControlTramiteORPropietarioEditaRFC_Internalname = "CONTROLTRAMITEORPROPIETARIOEDITARFC";
      edtControlTramiteORSolicitanteEmail_Internalname = "CONTROLTRAMITEORSOLICITANTEEMAIL";
      edtControlTramiteORSolicitanteMovilPhone_Internalname = "CONTROLTRAMITEORSOLICITANTEMOVILPHONE";
      edtControlTramiteORSolicitanteAddress_Internalname = "CONTROLTRAMITEORSOLICITANTEADDRESS";
      divDatospropietario_Internalname = "DATOSPROPIETARIO";
      grpUnnamedgroup7_Internalname = "UNNAMEDGROUP7";
      // The cmb prefix is dropped, giving "CONTROLTRAMITEORSOLICITAPROPIETARIOSINO".
      cmbControlTramiteORSolicitaPropietarioSiNo_Internalname = "CONTROLTRAMITEORSOLICITAPROPIETARIOSINO";
      chkControlTramiteORSolicitanteComprador_Internalname = "CONTROLTRAMITEORSOLICITANTECOMPRADOR";
      edtControlTramiteORSolicitantePersonaId_Internalname = "CONTROLTRAMITEORSOLICITANTEPERSONAID";
      edtControlTramiteORSolicitanteNombreCompleto_Internalname = "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO";
      edtControlTramiteORSolicitanteEditaRFC_Internalname = "CONTROLTRAMITEORSOLICITANTEEDITARFC";
      edtControlTramiteORSolicitanteOficinaPhone_Internalname = "CONTROLTRAMITEORSOLICITANTEOFICINAPHONE";
      divDatossolicitante_Internalname = "DATOSSOLICITANTE";
      grpUnnamedgroup8_Internalname = "UNNAMEDGROUP8";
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
      grpUnnamedgroup9_Internalname = "UNNAMEDGROUP9";
      divTableattributes_Internalname = "TABLEATTRIBUTES";
      // The outer wrappers follow the same pattern as the other panels. divTablecontent gets
      // "TABLECONTENT", and the attributes panel gets "DVPANEL_TABLEATTRIBUTES", built from the
      // div name "TABLEATTRIBUTES" on the line above.
      Dvpanel_tableattributes_Internalname = "DVPANEL_TABLEATTRIBUTES";
      divTablecontent_Internalname = "TABLECONTENT";
      edtControlTramiteOREscrituras_Internalname = "CONTROLTRAMITEORESCRITURAS";
      edtControlTramiteORNumeroActa_Internalname = "CONTROLTRAMITEORNUMEROACTA";
      edtControlTramiteORNumeroTramite_Internalname = "CONTROLTRAMITEORNUMEROTRAMITE";
      edtControlTramiteORNumeroUGA_Internalname = "CONTROLTRAMITEORNUMEROUGA";
      divUnnamedtable1_Internalname = "UNNAMEDTABLE1";
      Dvpanel_unnamedtable1_Internalname = "DVPANEL_UNNAMEDTABLE1";
      // A div field whose name embeds Dvpanel keeps that word: divDvpanel_unnamedtable1_cell
      // becomes "DVPANEL_UNNAMEDTABLE1_CELL". That is the panel name from the line above plus
      // "_CELL".
      divDvpanel_unnamedtable1_cell_Internalname = "DVPANEL_UNNAMEDTABLE1_CELL";
      edtControlTramiteORColindanciaId_Internalname = "CONTROLTRAMITEORCOLINDANCIAID";
      edtControlTramiteORFusionCveCatastral_Internalname = "CONTROLTRAMITEORFUSIONCVECATASTRAL";
      edtControlTramiteORColindanciaDescripcion_Internalname = "CONTROLTRAMITEORCOLINDANCIADESCRIPCION";
      edtControlTramiteORFusionUsoSuelo_Internalname = "CONTROLTRAMITEORFUSIONUSOSUELO";
      cmbControlTramiteORFusionConservaSiNo_Internalname = "CONTROLTRAMITEORFUSIONCONSERVASINO";
      edtControlTramiteORFusionDestino_Internalname = "CONTROLTRAMITEORFUSIONDESTINO";
      edtControlTramiteORColindanciaMedida_Internalname = "CONTROLTRAMITEORCOLINDANCIAMEDIDA";
      divTableleaflevel_colindancia_Internalname = "TABLELEAFLEVEL_COLINDANCIA";
      Dvpanel_tableleaflevel_colindancia_Internalname = "DVPANEL_TABLELEAFLEVEL_COLINDANCIA";
      divDvpanel_tableleaflevel_colindancia_cell_Internalname = "DVPANEL_TABLELEAFLEVEL_COLINDANCIA_CELL";
      edtControlTramiteORNivelId_Internalname = "CONTROLTRAMITEORNIVELID";
      dynNivelEdificacionId_Internalname = "NIVELEDIFICACIONID";
      cmbControlTramiteORNivelUso_Internalname = "CONTROLTRAMITEORNIVELUSO";
      edtControlTramiteORNivelSupHabitacional_Internalname = "CONTROLTRAMITEORNIVELSUPHABITACIONAL";
      edtControlTramiteORNivelSupComercial_Internalname = "CONTROLTRAMITEORNIVELSUPCOMERCIAL";
      edtControlTramiteORNivelM2_Internalname = "CONTROLTRAMITEORNIVELM2";
      // The value is the field name uppercased with edt dropped, "CONTROLTRAMITEORNIVRALVIBEXSM2".
      // Any spelling change here must match every other place that uses this string.
      edtControlTramiteORNivralviBexsM2_Internalname = "CONTROLTRAMITEORNIVRALVIBEXSM2";
      // The dyn prefix is dropped as on the other dyn fields, giving "CATUNIDADESID".
      dynCatUnidadesId_Internalname = "CATUNIDADESID";
      dynControlTramiteORNivelVarianteId_Internalname = "CONTROLTRAMITEORNIVELVARIANTEID";
      edtControlTramiteORNivelDescripcion_Internalname = "CONTROLTRAMITEORNIVELDESCRIPCION";
      cmbControlTramiteORNivelPagoEstatus_Internalname = "CONTROLTRAMITEORNIVELPAGOESTATUS";
      edtControlTramiteORNivelManualPUImporte_Internalname = "CONTROLTRAMITEORNIVELMANUALPUIMPORTE";
      edtControlTramiteORNivelManualSubTotalImporte_Internalname = "CONTROLTRAMITEORNIVELMANUALSUBTOTALIMPORTE";
      edtControlTramiteORManualDerechosImporte_Internalname = "CONTROLTRAMITEORMANUALDERECHOSIMPORTE";
      edtControlTramiteORSancionImporte_Internalname = "CONTROLTRAMITEORSANCIONIMPORTE";
      edtControlTramiteORManualTotalImporte_Internalname = "CONTROLTRAMITEORMANUALTOTALIMPORTE";
      divTablaimportes_Internalname = "TABLAIMPORTES";
      Dvpanel_tablaimportes_Internalname = "DVPANEL_TABLAIMPORTES";
      divTableleaflevel_nivel_Internalname = "TABLELEAFLEVEL_NIVEL";
      Dvpanel_tableleaflevel_nivel_Internalname = "DVPANEL_TABLELEAFLEVEL_NIVEL";
      divDvpanel_tableleaflevel_nivel_cell_Internalname = "DVPANEL_TABLELEAFLEVEL_NIVEL_CELL";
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
      // This line shows the longest chain of the panel pattern. The div is
      // "TABLELEAFLEVEL_CONTROLTRAMITEORREQUISITO", the panel adds "DVPANEL_" in front, and the
      // cell adds "_CELL" to that.
      divDvpanel_tableleaflevel_controltramiteorrequisito_cell_Internalname = "DVPANEL_TABLELEAFLEVEL_CONTROLTRAMITEORREQUISITO_CELL";
      edtControlTramiteORFundamento_Internalname = "CONTROLTRAMITEORFUNDAMENTO";
      edtControlTramiteORRestricciones_Internalname = "CONTROLTRAMITEORRESTRICCIONES";
      edtControlTramiteORObservaciones_Internalname = "CONTROLTRAMITEOROBSERVACIONES";
      divNormatividad_Internalname = "NORMATIVIDAD";
      Dvpanel_normatividad_Internalname = "DVPANEL_NORMATIVIDAD";
      // The btt prefix is dropped but the rest keeps its underscore, so bttBtntrn_enter becomes
      // "BTNTRN_ENTER".
      bttBtntrn_enter_Internalname = "BTNTRN_ENTER";
      bttBtnsalir_Internalname = "BTNSALIR";
      bttBtntrn_cancel_Internalname = "BTNTRN_CANCEL";
      divTablemain_Internalname = "TABLEMAIN";
      // Each field from here through edtControlTramiteORManzanaId follows the plain rule of
      // dropping the prefix and uppercasing.
      edtCveFteMT_Internalname = "CVEFTEMT";
      edtCveEntidadControl_Internalname = "CVEENTIDADCONTROL";
      edtControlTramiteORId_Internalname = "CONTROLTRAMITEORID";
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
      edtControlTramiteORPredioNumExt_Internalname = "CONTROLTRAMITEORPREDIONUMEXT";
      edtControlTramiteORPredioNumInt_Internalname = "CONTROLTRAMITEORPREDIONUMINT";
      edtControlTramiteORPredioRegionId_Internalname = "CONTROLTRAMITEORPREDIOREGIONID";
      edtControlTramiteORManzanaId_Internalname = "CONTROLTRAMITEORMANZANAID";
      // Dvelop_confirmpanel_salir keeps its whole name, uppercased, as
      // "DVELOP_CONFIRMPANEL_SALIR". The tbl field on the next line drops tbl, giving
      // "TABLEDVELOP_CONFIRMPANEL_SALIR".
      Dvelop_confirmpanel_salir_Internalname = "DVELOP_CONFIRMPANEL_SALIR";
      tblTabledvelop_confirmpanel_salir_Internalname = "TABLEDVELOP_CONFIRMPANEL_SALIR";
      divHtml_bottomauxiliarcontrols_Internalname = "HTML_BOTTOMAUXILIARCONTROLS";
      divLayoutmaintable_Internalname = "LAYOUTMAINTABLE";
      // This sets a property on the Form object rather than a field of the class, and gives it
      // "FORM".
      Form.Internalname = "FORM";
      // For the imgprompt fields only "img" is dropped, leaving "PROMPT_" plus the number from the
      // field name. For example, imgprompt_506 becomes "PROMPT_506".
      imgprompt_506_Internalname = "PROMPT_506";
      imgprompt_520_Internalname = "PROMPT_520";
      imgprompt_524_Internalname = "PROMPT_524";
      imgprompt_7_Internalname = "PROMPT_7";
      // The sub prefix is dropped from the three grid fields, so subGridlevel_colindancia becomes
      // "GRIDLEVEL_COLINDANCIA". These names differ from the TABLELEAFLEVEL_ div names assigned
      // above for the same parts of the screen.
      subGridlevel_colindancia_Internalname = "GRIDLEVEL_COLINDANCIA";
      subGridlevel_nivel_Internalname = "GRIDLEVEL_NIVEL";
      subGridlevel_controltramiteorrequisito_Internalname = "GRIDLEVEL_CONTROLTRAMITEORREQUISITO";
    }
  }
}
