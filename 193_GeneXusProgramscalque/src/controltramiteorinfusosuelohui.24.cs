/*
 * Sets the fixed internal-name strings for the controls of a partial page class that derives from
 * GeneXus.Http.GXDataArea and implements the ASP.NET IRequiresSessionState marker interface. Its
 * single method, init_default_properties, only assigns string literals to the class's control-name
 * fields and to Form.Internalname. It reads no input and has no branches, so calling it again
 * gives the same values. Each value follows one naming rule: the field name with its lowercase
 * control-type prefix removed, upper-cased, so the rule can be used to check or extend the list.
 */
using System.Web;
using System.Web.UI;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Encryption;
using GeneXus.Reorg;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Themes;
using GeneXus.WebControls;
using System.Web.SessionState;
namespace GeneXus.Programs.calque
{
   public partial class controltramiteorinfusosuelohui : GeneXus.Http.GXDataArea,
                                                  System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Each statement stores a literal and none reads another field, so the order of the
      /// statements does not change the result. The statements come in runs: a set of control names
      /// first, then the div, group or panel names that follow them. Keeping a new control inside
      /// the run it belongs to keeps the listing readable.
      /// </summary>
      protected void init_default_properties( )
      {
         // Fields prefixed edt or dyn lose that prefix, and the rest is upper-cased. For example,
         // edtCatTramitesDUDescripcion becomes CATTRAMITESDUDESCRIPCION. If a field is renamed,
         // its string has to be changed by the same rule.
         edtCatTramitesDUDescripcion_Internalname = "CATTRAMITESDUDESCRIPCION";
         edtCatTramitesDUVarianteDescripcion_Internalname = "CATTRAMITESDUVARIANTEDESCRIPCION";
         edtControlTramiteORAltaFecha_Internalname = "CONTROLTRAMITEORALTAFECHA";
         edtControlTramiteORContadorPlanesParciales_Internalname = "CONTROLTRAMITEORCONTADORPLANESPARCIALES";
         edtControlTramiteORDependencia_Internalname = "CONTROLTRAMITEORDEPENDENCIA";
         dynCveEntidadControl_Internalname = "CVEENTIDADCONTROL";
         edtControlTramiteORRamo_Internalname = "CONTROLTRAMITEORRAMO";
         edtControlTramiteORNumeroOficio_Internalname = "CONTROLTRAMITEORNUMEROOFICIO";
         edtControlTramiteORAsunto_Internalname = "CONTROLTRAMITEORASUNTO";
         edtControlTramiteORExpedienteFolio_Internalname = "CONTROLTRAMITEOREXPEDIENTEFOLIO";
         edtControlTramiteORDocumentoImpresionFecha_Internalname = "CONTROLTRAMITEORDOCUMENTOIMPRESIONFECHA";
         // Container and group fields follow the same rule with their own prefixes: div, grp, lbl,
         // img and tbl are dropped, as in divTramite → TRAMITE and grpUnnamedgroup1 →
         // UNNAMEDGROUP1.
         divTramite_Internalname = "TRAMITE";
         grpUnnamedgroup1_Internalname = "UNNAMEDGROUP1";
         lblTextblockprediocvecatastral_Internalname = "TEXTBLOCKPREDIOCVECATASTRAL";
         // This is the only field with the av infix. The edt prefix is removed and av becomes a
         // leading lowercase v, giving vPREDIOCVECATASTRAL, unlike the all-uppercase names around
         // it. edtControlTramiteORPredioCveCatastral, four lines below, holds a different name, so
         // the two fields must not be swapped.
         edtavPrediocvecatastral_Internalname = "vPREDIOCVECATASTRAL";
         imgImagenprompt_Internalname = "IMAGENPROMPT";
         tblTablemergedprediocvecatastral_Internalname = "TABLEMERGEDPREDIOCVECATASTRAL";
         divTablesplittedprediocvecatastral_Internalname = "TABLESPLITTEDPREDIOCVECATASTRAL";
         edtControlTramiteORPredioCveCatastral_Internalname = "CONTROLTRAMITEORPREDIOCVECATASTRAL";
         divClavepredial_Internalname = "CLAVEPREDIAL";
         edtControlTramiteORPredioEditaCalle_Internalname = "CONTROLTRAMITEORPREDIOEDITACALLE";
         edtControlTramiteORPredioEditaColonia_Internalname = "CONTROLTRAMITEORPREDIOEDITACOLONIA";
         edtControlTramiteORPredioEditaNumExt_Internalname = "CONTROLTRAMITEORPREDIOEDITANUMEXT";
         edtControlTramiteORPredioEditaNumInt_Internalname = "CONTROLTRAMITEORPREDIOEDITANUMINT";
         edtControlTramiteORPredioEditaCodigoPostal_Internalname = "CONTROLTRAMITEORPREDIOEDITACODIGOPOSTAL";
         dynControlTramiteORPredioEditaMunicipio_Internalname = "CONTROLTRAMITEORPREDIOEDITAMUNICIPIO";
         dynControlTramiteORPredioEditaLocalidad_Internalname = "CONTROLTRAMITEORPREDIOEDITALOCALIDAD";
         edtControlTramiteORPredioFracManzana_Internalname = "CONTROLTRAMITEORPREDIOFRACMANZANA";
         edtControlTramiteORPredioFracLote_Internalname = "CONTROLTRAMITEORPREDIOFRACLOTE";
         divUnnamedtable2_Internalname = "UNNAMEDTABLE2";
         grpUnnamedgroup3_Internalname = "UNNAMEDGROUP3";
         // The propietario, solicitante and gestor blocks each list a persona id, a full name and
         // an RFC field under one naming stem. The solicitante and gestor blocks also list contact
         // fields. Combo (cmb) and checkbox (chk) fields lose their three-letter prefix just like
         // edt fields.
         edtControlTramiteORPropietarioPersonaId_Internalname = "CONTROLTRAMITEORPROPIETARIOPERSONAID";
         edtControlTramiteORPropietarioNombreCompleto_Internalname = "CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO";
         edtControlTramiteORPropietarioRFC_Internalname = "CONTROLTRAMITEORPROPIETARIORFC";
         divDatospropietario_Internalname = "DATOSPROPIETARIO";
         grpUnnamedgroup4_Internalname = "UNNAMEDGROUP4";
         cmbControlTramiteORSolicitaPropietarioSiNo_Internalname = "CONTROLTRAMITEORSOLICITAPROPIETARIOSINO";
         chkControlTramiteORSolicitanteComprador_Internalname = "CONTROLTRAMITEORSOLICITANTECOMPRADOR";
         edtControlTramiteORSolicitantePersonaId_Internalname = "CONTROLTRAMITEORSOLICITANTEPERSONAID";
         edtControlTramiteORSolicitanteNombreCompleto_Internalname = "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO";
         edtControlTramiteORSolicitanteRFC_Internalname = "CONTROLTRAMITEORSOLICITANTERFC";
         edtControlTramiteORSolicitanteEmail_Internalname = "CONTROLTRAMITEORSOLICITANTEEMAIL";
         edtControlTramiteORSolicitanteOficinaPhone_Internalname = "CONTROLTRAMITEORSOLICITANTEOFICINAPHONE";
         edtControlTramiteORSolicitanteMovilPhone_Internalname = "CONTROLTRAMITEORSOLICITANTEMOVILPHONE";
         edtControlTramiteORSolicitanteAddress_Internalname = "CONTROLTRAMITEORSOLICITANTEADDRESS";
         divDatossolicitante_Internalname = "DATOSSOLICITANTE";
         grpUnnamedgroup5_Internalname = "UNNAMEDGROUP5";
         cmbControlTramiteORGestorPropietarioSiNo_Internalname = "CONTROLTRAMITEORGESTORPROPIETARIOSINO";
         edtControlTramiteORGestorPersonaId_Internalname = "CONTROLTRAMITEORGESTORPERSONAID";
         edtControlTramiteORGestorNombreCompleto_Internalname = "CONTROLTRAMITEORGESTORNOMBRECOMPLETO";
         edtControlTramiteORGestorRFC_Internalname = "CONTROLTRAMITEORGESTORRFC";
         edtControlTramiteORGestorEmail_Internalname = "CONTROLTRAMITEORGESTOREMAIL";
         edtControlTramiteORGestorOficinaPhone_Internalname = "CONTROLTRAMITEORGESTOROFICINAPHONE";
         edtControlTramiteORGestorMovilPhone_Internalname = "CONTROLTRAMITEORGESTORMOVILPHONE";
         edtControlTramiteORGestorAddress_Internalname = "CONTROLTRAMITEORGESTORADDRESS";
         divDatosgestor_Internalname = "DATOSGESTOR";
         grpUnnamedgroup6_Internalname = "UNNAMEDGROUP6";
         edtControlTramiteORPredioTotalTerreno_Internalname = "CONTROLTRAMITEORPREDIOTOTALTERRENO";
         edtControlTramiteORSumaM2_Internalname = "CONTROLTRAMITEORSUMAM2";
         divDatosinmueble_Internalname = "DATOSINMUEBLE";
         grpUnnamedgroup7_Internalname = "UNNAMEDGROUP7";
         divTableattributes_Internalname = "TABLEATTRIBUTES";
         // Fields that begin with an uppercase letter, such as Dvpanel_tableattributes, have no
         // prefix removed. The value is the entire field name upper-cased with its underscores
         // kept. Most of these panels are followed by a div field whose name and value carry the
         // same stem plus _cell and _CELL.
         Dvpanel_tableattributes_Internalname = "DVPANEL_TABLEATTRIBUTES";
         divDvpanel_tableattributes_cell_Internalname = "DVPANEL_TABLEATTRIBUTES_CELL";
         divTablecontent_Internalname = "TABLECONTENT";
         // These names belong to the nivel grid row. GRIDLEVEL_NIVEL is assigned near the end, and
         // the row's panel is DVPANEL_TABLELEAFLEVEL_NIVEL just below.
         edtControlTramiteORNivelId_Internalname = "CONTROLTRAMITEORNIVELID";
         dynNivelEdificacionId_Internalname = "NIVELEDIFICACIONID";
         cmbControlTramiteORNivelUso_Internalname = "CONTROLTRAMITEORNIVELUSO";
         edtControlTramiteORNivelM2_Internalname = "CONTROLTRAMITEORNIVELM2";
         dynCatUnidadesId_Internalname = "CATUNIDADESID";
         dynControlTramiteORNivelVarianteId_Internalname = "CONTROLTRAMITEORNIVELVARIANTEID";
         edtControlTramiteORNivelDescripcion_Internalname = "CONTROLTRAMITEORNIVELDESCRIPCION";
         edtControlTramiteORNivelPUImporte_Internalname = "CONTROLTRAMITEORNIVELPUIMPORTE";
         edtControlTramiteORNivelSubTotalImporte_Internalname = "CONTROLTRAMITEORNIVELSUBTOTALIMPORTE";
         divTableleaflevel_nivel_Internalname = "TABLELEAFLEVEL_NIVEL";
         Dvpanel_tableleaflevel_nivel_Internalname = "DVPANEL_TABLELEAFLEVEL_NIVEL";
         divDvpanel_tableleaflevel_nivel_cell_Internalname = "DVPANEL_TABLELEAFLEVEL_NIVEL_CELL";
         // The three import fields (derechos, sanciones and solicitud total) come before their
         // DERECHOS div and panel, following the inner-first order used throughout.
         edtControlTramiteORDerechosImporte_Internalname = "CONTROLTRAMITEORDERECHOSIMPORTE";
         edtControlTramiteORSancionesImporte_Internalname = "CONTROLTRAMITEORSANCIONESIMPORTE";
         edtControlTramiteORSolicitudTotalImporte_Internalname = "CONTROLTRAMITEORSOLICITUDTOTALIMPORTE";
         divDerechos_Internalname = "DERECHOS";
         Dvpanel_derechos_Internalname = "DVPANEL_DERECHOS";
         divDvpanel_derechos_cell_Internalname = "DVPANEL_DERECHOS_CELL";
         // In the plan parcial block, dyn, edt and cmb prefixes are all removed.
         // CONTROLTRAMITEORPLANPARCIAL here is a different value from CTORPLANPARCIAL a few lines
         // below, so these two look-alike fields must not be mixed up.
         dynControlTramiteORPlanParcial_Internalname = "CONTROLTRAMITEORPLANPARCIAL";
         dynControlTramiteORUsoSueloActual_Internalname = "CONTROLTRAMITEORUSOSUELOACTUAL";
         dynControlTramiteORUsoSueloPlan_Internalname = "CONTROLTRAMITEORUSOSUELOPLAN";
         edtControlTramiteORUsoCompatible_Internalname = "CONTROLTRAMITEORUSOCOMPATIBLE";
         cmbControlTramiteORCompatibilidad_Internalname = "CONTROLTRAMITEORCOMPATIBILIDAD";
         edtControlTramiteORHidrologicoEstudio_Internalname = "CONTROLTRAMITEORHIDROLOGICOESTUDIO";
         edtControlTramiteORImpactoVialEstudio_Internalname = "CONTROLTRAMITEORIMPACTOVIALESTUDIO";
         divPlanparcial_Internalname = "PLANPARCIAL";
         Dvpanel_planparcial_Internalname = "DVPANEL_PLANPARCIAL";
         divDvpanel_planparcial_cell_Internalname = "DVPANEL_PLANPARCIAL_CELL";
         // The CTOR stem is kept exactly as written in these field names. The values are not
         // expanded to CONTROLTRAMITEOR, so the names for the GRIDLEVEL_CONTROLTRAMITEPLANPARCIAL
         // grid row are shorter than the rest.
         edtCTORPlanParcialId_Internalname = "CTORPLANPARCIALID";
         dynCTORPlanParcial_Internalname = "CTORPLANPARCIAL";
         dynCTORUsoSueloPlan_Internalname = "CTORUSOSUELOPLAN";
         edtCTORUsoCompatible_Internalname = "CTORUSOCOMPATIBLE";
         edtCTORPlanParcialObservaciones_Internalname = "CTORPLANPARCIALOBSERVACIONES";
         cmbCTORPlanParcialCompatibilidad_Internalname = "CTORPLANPARCIALCOMPATIBILIDAD";
         edtCTORCompatibilidadObservaciones_Internalname = "CTORCOMPATIBILIDADOBSERVACIONES";
         tblTableplanparcial_Internalname = "TABLEPLANPARCIAL";
         Dvpanel_tableplanparcial_Internalname = "DVPANEL_TABLEPLANPARCIAL";
         divDvpanel_tableplanparcial_cell_Internalname = "DVPANEL_TABLEPLANPARCIAL_CELL";
         edtControlTramiteORDelegadoSubdelegado_Internalname = "CONTROLTRAMITEORDELEGADOSUBDELEGADO";
         divDatosdelegado_Internalname = "DATOSDELEGADO";
         Dvpanel_datosdelegado_Internalname = "DVPANEL_DATOSDELEGADO";
         divDvpanel_datosdelegado_cell_Internalname = "DVPANEL_DATOSDELEGADO_CELL";
         // NUMEROEXPEDIENTE has a div and a DVPANEL_ name but no _CELL entry among these
         // statements. A control added to this block follows the same prefix rule.
         edtControlTramiteORNumeroExpediente_Internalname = "CONTROLTRAMITEORNUMEROEXPEDIENTE";
         edtControlTramiteORNumeroTramite_Internalname = "CONTROLTRAMITEORNUMEROTRAMITE";
         divNumeroexpediente_Internalname = "NUMEROEXPEDIENTE";
         Dvpanel_numeroexpediente_Internalname = "DVPANEL_NUMEROEXPEDIENTE";
         // These are the requisito grid row controls. The checkbox field keeps its stem,
         // CONTROLTRAMITEORREQUISITOANTECEDENTE, once chk is removed. The archivo, nombre and
         // extension fields each get their own name.
         edtControlTramiteORRequisitoId_Internalname = "CONTROLTRAMITEORREQUISITOID";
         chkControlTramiteORRequisitoAntecedente_Internalname = "CONTROLTRAMITEORREQUISITOANTECEDENTE";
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
         // In the normatividad block, the CATTRAMITESDU stem here matches the one used at the top
         // of the method, so two controls drawn from that stem stay recognizable as a group.
         edtCatTramitesDUFundamentoJuridico_Internalname = "CATTRAMITESDUFUNDAMENTOJURIDICO";
         edtControlTramiteORObservaciones_Internalname = "CONTROLTRAMITEOROBSERVACIONES";
         divNormatividad_Internalname = "NORMATIVIDAD";
         Dvpanel_normatividad_Internalname = "DVPANEL_NORMATIVIDAD";
         divDvpanel_normatividad_cell_Internalname = "DVPANEL_NORMATIVIDAD_CELL";
         // The btt prefix is removed and the Btn in the rest of the name is kept. For example,
         // bttBtntrn_enter becomes BTNTRN_ENTER, with the underscore unchanged.
         bttBtntrn_enter_Internalname = "BTNTRN_ENTER";
         bttBtnsalir_Internalname = "BTNSALIR";
         bttBtncancelarregistro_Internalname = "BTNCANCELARREGISTRO";
         bttBtnregresarsolicitud_Internalname = "BTNREGRESARSOLICITUD";
         bttBtntrn_cancel_Internalname = "BTNTRN_CANCEL";
         // TABLEMAIN closes the run of visible sections. The fields listed after it, such as
         // totals, ids and predio details, are named the same way but are not grouped under a div
         // here.
         divTablemain_Internalname = "TABLEMAIN";
         edtControlTramiteORTotalImporte_Internalname = "CONTROLTRAMITEORTOTALIMPORTE";
         edtCveFteMT_Internalname = "CVEFTEMT";
         edtControlTramiteORId_Internalname = "CONTROLTRAMITEORID";
         edtControlTramiteORDescripcion_Internalname = "CONTROLTRAMITEORDESCRIPCION";
         edtCatTramitesDUId_Internalname = "CATTRAMITESDUID";
         edtCatTramitesDUVarianteID_Internalname = "CATTRAMITESDUVARIANTEID";
         edtCatTramitesDUVarianteVersionId_Internalname = "CATTRAMITESDUVARIANTEVERSIONID";
         edtCatTramitesDUVarVersionVigIniFecha_Internalname = "CATTRAMITESDUVARVERSIONVIGINIFECHA";
         edtCatTramitesDUVarVersionVigFinFecha_Internalname = "CATTRAMITESDUVARVERSIONVIGFINFECHA";
         // The three tipo persona combos drop cmb, just like the other combo fields earlier in the
         // method. Only the propietario, solicitante or gestor stem separates them.
         cmbControlTramiteORGestorTipoPersona_Internalname = "CONTROLTRAMITEORGESTORTIPOPERSONA";
         cmbControlTramiteORSolicitanteTipoPersona_Internalname = "CONTROLTRAMITEORSOLICITANTETIPOPERSONA";
         cmbControlTramiteORPropietarioTipoPersona_Internalname = "CONTROLTRAMITEORPROPIETARIOTIPOPERSONA";
         edtControlTramiteORPredioId_Internalname = "CONTROLTRAMITEORPREDIOID";
         cmbControlTramiteORPredioStatus_Internalname = "CONTROLTRAMITEORPREDIOSTATUS";
         edtControlTramiteORPredioMunicipioId_Internalname = "CONTROLTRAMITEORPREDIOMUNICIPIOID";
         edtControlTramiteORPredioDravevanColoniaNombre_Internalname = "CONTROLTRAMITEORPREDIODRAVEVANCOLONIANOMBRE";
         edtControlTramiteORPredioColoniaNombreFormula_Internalname = "CONTROLTRAMITEORPREDIOCOLONIANOMBREFORMULA";
         edtControlTramiteORPredioCalle_Internalname = "CONTROLTRAMITEORPREDIOCALLE";
         edtControlTramiteORPredioNumInt_Internalname = "CONTROLTRAMITEORPREDIONUMINT";
         edtControlTramiteORPredioNumExt_Internalname = "CONTROLTRAMITEORPREDIONUMEXT";
         edtControlTramiteORPredioCodigoPostal_Internalname = "CONTROLTRAMITEORPREDIOCODIGOPOSTAL";
         edtControlTramiteORPredioManzanaCUP_Internalname = "CONTROLTRAMITEORPREDIOMANZANACUP";
         edtControlTramiteORPredioLoteCUP_Internalname = "CONTROLTRAMITEORPREDIOLOTECUP";
         edtControlTramiteORManzanaId_Internalname = "CONTROLTRAMITEORMANZANAID";
         edtControlTramiteORPredioLote_Internalname = "CONTROLTRAMITEORPREDIOLOTE";
         edtControlTramiteORPredioZonaId_Internalname = "CONTROLTRAMITEORPREDIOZONAID";
         edtControlTramiteORPredioUbicacion_Internalname = "CONTROLTRAMITEORPREDIOUBICACION";
         edtControlTramiteORPredioContribuyenteNombre_Internalname = "CONTROLTRAMITEORPREDIOCONTRIBUYENTENOMBRE";
         edtControlTramiteORPredioRegionId_Internalname = "CONTROLTRAMITEORPREDIOREGIONID";
         // This field is spelled Controltramite with a lowercase t. Because the value is
         // upper-cased, it still becomes CONTROLTRAMITEORPREDIOSECTOR, the same pattern as its
         // neighbours.
         edtControltramiteORPredioSector_Internalname = "CONTROLTRAMITEORPREDIOSECTOR";
         edtControlTramiteORPredioLocalidadNombreFormula_Internalname = "CONTROLTRAMITEORPREDIOLOCALIDADNOMBREFORMULA";
         edtControlTramiteORPredioLocalidadId_Internalname = "CONTROLTRAMITEORPREDIOLOCALIDADID";
         // Each confirm panel gets two names. Its table field loses tbl, becoming TABLEDVELOP_…,
         // and the uppercase-led Dvelop_ field keeps its entire name upper-cased.
         tblTabledvelop_confirmpanel_salir_Internalname = "TABLEDVELOP_CONFIRMPANEL_SALIR";
         Dvelop_confirmpanel_salir_Internalname = "DVELOP_CONFIRMPANEL_SALIR";
         tblTabledvelop_confirmpanel_cancelarregistro_Internalname = "TABLEDVELOP_CONFIRMPANEL_CANCELARREGISTRO";
         Dvelop_confirmpanel_cancelarregistro_Internalname = "DVELOP_CONFIRMPANEL_CANCELARREGISTRO";
         // This field begins with an uppercase letter, so like the Dvpanel_ and Dvelop_ fields it
         // is upper-cased whole and nothing is removed.
         Gridlevel_nivel_titlescategories_Internalname = "GRIDLEVEL_NIVEL_TITLESCATEGORIES";
         divHtml_bottomauxiliarcontrols_Internalname = "HTML_BOTTOMAUXILIARCONTROLS";
         divLayoutmaintable_Internalname = "LAYOUTMAINTABLE";
         // Form is set through its Internalname member rather than as a plain string field like
         // the other entries, so this line writes a property of that object.
         Form.Internalname = "FORM";
         // The img prefix is removed and the numeric suffix is copied unchanged into the value.
         imgprompt_520_Internalname = "PROMPT_520";
         imgprompt_524_Internalname = "PROMPT_524";
         // The three grid fields lose the sub prefix, giving GRIDLEVEL_NIVEL,
         // GRIDLEVEL_CONTROLTRAMITEPLANPARCIAL and GRIDLEVEL_CONTROLTRAMITEORREQUISITO. Each stem
         // matches the row controls and panels named earlier in the method.
         subGridlevel_nivel_Internalname = "GRIDLEVEL_NIVEL";
         subGridlevel_controltramiteplanparcial_Internalname = "GRIDLEVEL_CONTROLTRAMITEPLANPARCIAL";
         subGridlevel_controltramiteorrequisito_Internalname = "GRIDLEVEL_CONTROLTRAMITEORREQUISITO";
      }
   }
}
