/*
 * Assigns a fixed name string to each control name field of the page class, all inside the one
 * parameterless method init_default_properties. The method has no branches, reads nothing and
 * returns nothing, so every call leaves each listed field holding the same literal as before. Most
 * strings are the field name with its leading lowercase prefix and the _Internalname suffix
 * removed, in upper case: edtCatTramitesDUDescripcion_Internalname becomes
 * "CATTRAMITESDUDESCRIPCION". Any member that reads one of these fields before this method runs
 * sees the field's earlier value, not these names.
 */
namespace GeneXus.Programs.calque
{
   public partial class controltramiteordictamenusosuelo : GeneXus.Http.GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Writes only instance fields and one property of Form. Because every statement assigns a
      /// constant and none reads another field, the assignments could run in any order and still
      /// give the same result. The one dependency is Form, which must already be non-null when its
      /// line is reached; otherwise that statement throws a NullReferenceException and the later
      /// assignments do not run.
      /// </summary>
      protected void init_default_properties( )
      {
         // Each entry removes the lowercase prefix and the _Internalname suffix, then upper-cases
         // the rest. For example, edtCatTramitesDUDescripcion gives "CATTRAMITESDUDESCRIPCION" and
         // dynCatTramitesDUId gives "CATTRAMITESDUID".
         edtCatTramitesDUDescripcion_Internalname = "CATTRAMITESDUDESCRIPCION";
         edtCatTramitesDUVarianteDescripcion_Internalname = "CATTRAMITESDUVARIANTEDESCRIPCION";
         edtControlTramiteORAltaFecha_Internalname = "CONTROLTRAMITEORALTAFECHA";
         dynCatTramitesDUId_Internalname = "CATTRAMITESDUID";
         edtCatTramitesDUVarianteID_Internalname = "CATTRAMITESDUVARIANTEID";
         // The text block label gets its own string, "TEXTBLOCKPREDIOCVECATASTRAL", separate from
         // the "vPREDIOCVECATASTRAL" of the field assigned next, so the two values never coincide.
         lblTextblockprediocvecatastral_Internalname = "TEXTBLOCKPREDIOCVECATASTRAL";
         // Fields whose names begin with edtav keep a lowercase v at the start of the string:
         // edtavPrediocvecatastral becomes "vPREDIOCVECATASTRAL". Here and for edtavDefaulttext,
         // that v is the only lowercase letter in any value set by this method.
         edtavPrediocvecatastral_Internalname = "vPREDIOCVECATASTRAL";
         imgImagenprompt_Internalname = "IMAGENPROMPT";
         // The table and the div wrapped around the same field get different strings,
         // "TABLEMERGEDPREDIOCVECATASTRAL" and "TABLESPLITTEDPREDIOCVECATASTRAL". Code that looks
         // one of them up by name must therefore use the matching string.
         tblTablemergedprediocvecatastral_Internalname = "TABLEMERGEDPREDIOCVECATASTRAL";
         divTablesplittedprediocvecatastral_Internalname = "TABLESPLITTEDPREDIOCVECATASTRAL";
         // This string differs from "vPREDIOCVECATASTRAL" set above only by the CONTROLTRAMITEOR
         // part and the missing leading v. A maintainer editing either value must keep them
         // distinct.
         edtControlTramiteORPredioCveCatastral_Internalname = "CONTROLTRAMITEORPREDIOCVECATASTRAL";
         divClavepredial_Internalname = "CLAVEPREDIAL";
         lblTextblockcontroltramiteorpredioeditacalle_Internalname = "TEXTBLOCKCONTROLTRAMITEORPREDIOEDITACALLE";
         edtControlTramiteORPredioEditaCalle_Internalname = "CONTROLTRAMITEORPREDIOEDITACALLE";
         divUnnamedtablecontroltramiteorpredioeditacalle_Internalname = "UNNAMEDTABLECONTROLTRAMITEORPREDIOEDITACALLE";
         edtControlTramiteORPredioEditaNumExt_Internalname = "CONTROLTRAMITEORPREDIOEDITANUMEXT";
         edtControlTramiteORPredioEditaNumInt_Internalname = "CONTROLTRAMITEORPREDIOEDITANUMINT";
         edtControlTramiteORPredioEditaColonia_Internalname = "CONTROLTRAMITEORPREDIOEDITACOLONIA";
         edtControlTramiteORPredioEditaCodigoPostal_Internalname = "CONTROLTRAMITEORPREDIOEDITACODIGOPOSTAL";
         dynControlTramiteORPredioEditaMunicipio_Internalname = "CONTROLTRAMITEORPREDIOEDITAMUNICIPIO";
         dynControlTramiteORPredioEditaLocalidad_Internalname = "CONTROLTRAMITEORPREDIOEDITALOCALIDAD";
         divTablapredio_Internalname = "TABLAPREDIO";
         // Group fields are numbered in their names, and the values carry the same numbers.
         // grpUnnamedgroup3 becomes "UNNAMEDGROUP3", and groups 4, 5 and 2 follow the same pattern
         // further down, so the number in each string matches its field.
         grpUnnamedgroup3_Internalname = "UNNAMEDGROUP3";
         edtControlTramiteORPropietarioPersonaId_Internalname = "CONTROLTRAMITEORPROPIETARIOPERSONAID";
         edtControlTramiteORPropietarioNombreCompleto_Internalname = "CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO";
         edtControlTramiteORPropietarioRFC_Internalname = "CONTROLTRAMITEORPROPIETARIORFC";
         divTablapropietario_Internalname = "TABLAPROPIETARIO";
         grpUnnamedgroup4_Internalname = "UNNAMEDGROUP4";
         // The cmb and chk prefixes are removed in the same way as edt:
         // cmbControlTramiteORSolicitaPropietarioSiNo becomes
         // "CONTROLTRAMITEORSOLICITAPROPIETARIOSINO".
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
         divTableattributes_Internalname = "TABLEATTRIBUTES";
         // Fields named Dvpanel_ have no lowercase prefix, so the whole name is upper-cased:
         // Dvpanel_tableattributes becomes "DVPANEL_TABLEATTRIBUTES". The matching div field with
         // the extra _cell ending becomes "DVPANEL_TABLEATTRIBUTES_CELL". The same three-way
         // pattern of content div, Dvpanel and _cell div repeats for the general, unnamedtable1,
         // uso, datosdelegado, calculo, normatividad and tbldatoscriptoforma panels.
         Dvpanel_tableattributes_Internalname = "DVPANEL_TABLEATTRIBUTES";
         divDvpanel_tableattributes_cell_Internalname = "DVPANEL_TABLEATTRIBUTES_CELL";
         divTablecontent_Internalname = "TABLECONTENT";
         edtControlTramiteORImpactoAmbientalEstudio_Internalname = "CONTROLTRAMITEORIMPACTOAMBIENTALESTUDIO";
         chkControlTramiteORVentaAlcohol_Internalname = "CONTROLTRAMITEORVENTAALCOHOL";
         edtControlTramiteORGiroDosObservaciones_Internalname = "CONTROLTRAMITEORGIRODOSOBSERVACIONES";
         edtControlTramiteORGiroObservaciones_Internalname = "CONTROLTRAMITEORGIROOBSERVACIONES";
         edtControlTramiteORImpactoUrbanoEstudio_Internalname = "CONTROLTRAMITEORIMPACTOURBANOESTUDIO";
         dynControlTramiteORPlanParcial_Internalname = "CONTROLTRAMITEORPLANPARCIAL";
         dynControlTramiteORUsoSueloPlan_Internalname = "CONTROLTRAMITEORUSOSUELOPLAN";
         edtControlTramiteORTotalConstruccionM_Internalname = "CONTROLTRAMITEORTOTALCONSTRUCCIONM";
         divGeneral_Internalname = "GENERAL";
         Dvpanel_general_Internalname = "DVPANEL_GENERAL";
         divDvpanel_general_cell_Internalname = "DVPANEL_GENERAL_CELL";
         cmbControlTramiteORInmuebleVista_Internalname = "CONTROLTRAMITEORINMUEBLEVISTA";
         edtControlTramiteORColindanciaAcceso_Internalname = "CONTROLTRAMITEORCOLINDANCIAACCESO";
         edtControlTramiteORMaterialVialidadAcceso_Internalname = "CONTROLTRAMITEORMATERIALVIALIDADACCESO";
         edtControlTramiteORCondicionVialidadAcceso_Internalname = "CONTROLTRAMITEORCONDICIONVIALIDADACCESO";
         divUnnamedtable1_Internalname = "UNNAMEDTABLE1";
         Dvpanel_unnamedtable1_Internalname = "DVPANEL_UNNAMEDTABLE1";
         divDvpanel_unnamedtable1_cell_Internalname = "DVPANEL_UNNAMEDTABLE1_CELL";
         // These fields share a block with the leaf-level table and panel assigned just below.
         // Their strings all contain CONTROLTRAMITEORESPECIFICACIONES, which ties them to the grid
         // named "GRIDLEVEL_CONTROLTRAMITEORESPECIFICACIONES" at the end of the method.
         edtControlTramiteOREspecificacionesId_Internalname = "CONTROLTRAMITEORESPECIFICACIONESID";
         chkControlTramiteOREspecificacionesTrue_Internalname = "CONTROLTRAMITEORESPECIFICACIONESTRUE";
         edtControlTramiteOREspecificacionesObservaciones_Internalname = "CONTROLTRAMITEORESPECIFICACIONESOBSERVACIONES";
         divTableleaflevel_controltramiteorespecificaciones_Internalname = "TABLELEAFLEVEL_CONTROLTRAMITEORESPECIFICACIONES";
         Dvpanel_tableleaflevel_controltramiteorespecificaciones_Internalname = "DVPANEL_TABLELEAFLEVEL_CONTROLTRAMITEORESPECIFICACIONES";
         divDvpanel_tableleaflevel_controltramiteorespecificaciones_cell_Internalname = "DVPANEL_TABLELEAFLEVEL_CONTROLTRAMITEORESPECIFICACIONES_CELL";
         edtControlTramiteORPredioClasificacion_Internalname = "CONTROLTRAMITEORPREDIOCLASIFICACION";
         edtControlTramiteORHidrologicoEstudio_Internalname = "CONTROLTRAMITEORHIDROLOGICOESTUDIO";
         edtControlTramiteORRestricciones_Internalname = "CONTROLTRAMITEORRESTRICCIONES";
         edtControlTramiteORUsoCompatible_Internalname = "CONTROLTRAMITEORUSOCOMPATIBLE";
         edtControlTramiteORCondicionanteArticulo_Internalname = "CONTROLTRAMITEORCONDICIONANTEARTICULO";
         edtControlTramiteORActividad_Internalname = "CONTROLTRAMITEORACTIVIDAD";
         edtControlTramiteORApartadoFinal_Internalname = "CONTROLTRAMITEORAPARTADOFINAL";
         divUso_Internalname = "USO";
         Dvpanel_uso_Internalname = "DVPANEL_USO";
         divDvpanel_uso_cell_Internalname = "DVPANEL_USO_CELL";
         edtControlTramiteORDelegadoSubdelegado_Internalname = "CONTROLTRAMITEORDELEGADOSUBDELEGADO";
         edtControlTramiteORDelegadoLocalidad_Internalname = "CONTROLTRAMITEORDELEGADOLOCALIDAD";
         divDatosdelegado_Internalname = "DATOSDELEGADO";
         Dvpanel_datosdelegado_Internalname = "DVPANEL_DATOSDELEGADO";
         divDvpanel_datosdelegado_cell_Internalname = "DVPANEL_DATOSDELEGADO_CELL";
         // The NIVEL fields are grouped with "TABLELEAFLEVEL_NIVEL" and the grid "GRIDLEVEL_NIVEL"
         // set near the end, and dyn and cmb fields are mixed in among the edt ones. Every one of
         // them follows the same rule: drop the prefix and upper-case the rest.
         edtControlTramiteORNivelId_Internalname = "CONTROLTRAMITEORNIVELID";
         dynNivelEdificacionId_Internalname = "NIVELEDIFICACIONID";
         edtControlTramiteORNivelM2_Internalname = "CONTROLTRAMITEORNIVELM2";
         dynCatUnidadesId_Internalname = "CATUNIDADESID";
         cmbControlTramiteORNivelUso_Internalname = "CONTROLTRAMITEORNIVELUSO";
         edtControlTramiteORNivelDescripcion_Internalname = "CONTROLTRAMITEORNIVELDESCRIPCION";
         dynControlTramiteORNivelVarianteId_Internalname = "CONTROLTRAMITEORNIVELVARIANTEID";
         edtControlTramiteORNivelPUImporte_Internalname = "CONTROLTRAMITEORNIVELPUIMPORTE";
         edtControlTramiteORNivelSubTotalImporte_Internalname = "CONTROLTRAMITEORNIVELSUBTOTALIMPORTE";
         divTableleaflevel_nivel_Internalname = "TABLELEAFLEVEL_NIVEL";
         Dvpanel_tableleaflevel_nivel_Internalname = "DVPANEL_TABLELEAFLEVEL_NIVEL";
         divDvpanel_tableleaflevel_nivel_cell_Internalname = "DVPANEL_TABLELEAFLEVEL_NIVEL_CELL";
         // The three amount fields under grpUnnamedgroup2 get separate strings ending in IMPORTE,
         // so each amount field has a name distinct from the others.
         edtControlTramiteORDerechosImporte_Internalname = "CONTROLTRAMITEORDERECHOSIMPORTE";
         edtControlTramiteORSancionesImporte_Internalname = "CONTROLTRAMITEORSANCIONESIMPORTE";
         edtControlTramiteORSolicitudTotalImporte_Internalname = "CONTROLTRAMITEORSOLICITUDTOTALIMPORTE";
         divTabladerechos_Internalname = "TABLADERECHOS";
         grpUnnamedgroup2_Internalname = "UNNAMEDGROUP2";
         divCalculo_Internalname = "CALCULO";
         Dvpanel_calculo_Internalname = "DVPANEL_CALCULO";
         divDvpanel_calculo_cell_Internalname = "DVPANEL_CALCULO_CELL";
         edtControlTramiteORNumeroExpediente_Internalname = "CONTROLTRAMITEORNUMEROEXPEDIENTE";
         edtControlTramiteORNumeroTramite_Internalname = "CONTROLTRAMITEORNUMEROTRAMITE";
         divNumeroexpediente_Internalname = "NUMEROEXPEDIENTE";
         Dvpanel_numeroexpediente_Internalname = "DVPANEL_NUMEROEXPEDIENTE";
         // The requisito fields also include three ARCHIVO entries, for the file, its extension
         // and its name. Each of the three gets its own string so that none of them share a value.
         edtControlTramiteORRequisitoId_Internalname = "CONTROLTRAMITEORREQUISITOID";
         dynRequisitosId_Internalname = "REQUISITOSID";
         edtRequisitosDescripcion_Internalname = "REQUISITOSDESCRIPCION";
         dynRequisitoOpcionId_Internalname = "REQUISITOOPCIONID";
         cmbControlTramiteORRequisitoEstatus_Internalname = "CONTROLTRAMITEORREQUISITOESTATUS";
         edtControlTramiteORRequisitoFecha_Internalname = "CONTROLTRAMITEORREQUISITOFECHA";
         edtControlTramiteORRequisitoObservaciones_Internalname = "CONTROLTRAMITEORREQUISITOOBSERVACIONES";
         edtControlTramiteORRequisitoArchivo_Internalname = "CONTROLTRAMITEORREQUISITOARCHIVO";
         edtControlTramiteORRequisitoArchivoExtension_Internalname = "CONTROLTRAMITEORREQUISITOARCHIVOEXTENSION";
         edtControlTramiteORRequisitoArchivoNombre_Internalname = "CONTROLTRAMITEORREQUISITOARCHIVONOMBRE";
         divTableleaflevel_controltramiteorrequisito_Internalname = "TABLELEAFLEVEL_CONTROLTRAMITEORREQUISITO";
         Dvpanel_tableleaflevel_controltramiteorrequisito_Internalname = "DVPANEL_TABLELEAFLEVEL_CONTROLTRAMITEORREQUISITO";
         lblTextblockcontroltramiteorfundamento_Internalname = "TEXTBLOCKCONTROLTRAMITEORFUNDAMENTO";
         edtControlTramiteORFundamento_Internalname = "CONTROLTRAMITEORFUNDAMENTO";
         divUnnamedtablecontroltramiteorfundamento_Internalname = "UNNAMEDTABLECONTROLTRAMITEORFUNDAMENTO";
         lblTextblockcontroltramiteorobservaciones_Internalname = "TEXTBLOCKCONTROLTRAMITEOROBSERVACIONES";
         edtControlTramiteORObservaciones_Internalname = "CONTROLTRAMITEOROBSERVACIONES";
         divUnnamedtablecontroltramiteorobservaciones_Internalname = "UNNAMEDTABLECONTROLTRAMITEOROBSERVACIONES";
         tblNormatividad_Internalname = "NORMATIVIDAD";
         Dvpanel_normatividad_Internalname = "DVPANEL_NORMATIVIDAD";
         divDvpanel_normatividad_cell_Internalname = "DVPANEL_NORMATIVIDAD_CELL";
         lblTextblockcontroltramiteoramparacvecatastral_Internalname = "TEXTBLOCKCONTROLTRAMITEORAMPARACVECATASTRAL";
         edtControlTramiteORAmparaCveCatastral_Internalname = "CONTROLTRAMITEORAMPARACVECATASTRAL";
         divUnnamedtablecontroltramiteoramparacvecatastral_Internalname = "UNNAMEDTABLECONTROLTRAMITEORAMPARACVECATASTRAL";
         lblTextblockcontroltramiteorcondicionanteurbana_Internalname = "TEXTBLOCKCONTROLTRAMITEORCONDICIONANTEURBANA";
         edtControlTramiteORCondicionanteUrbana_Internalname = "CONTROLTRAMITEORCONDICIONANTEURBANA";
         divUnnamedtablecontroltramiteorcondicionanteurbana_Internalname = "UNNAMEDTABLECONTROLTRAMITEORCONDICIONANTEURBANA";
         lblTextblockcontroltramiteorcondicionantegeneral_Internalname = "TEXTBLOCKCONTROLTRAMITEORCONDICIONANTEGENERAL";
         edtControlTramiteORCondicionanteGeneral_Internalname = "CONTROLTRAMITEORCONDICIONANTEGENERAL";
         divUnnamedtablecontroltramiteorcondicionantegeneral_Internalname = "UNNAMEDTABLECONTROLTRAMITEORCONDICIONANTEGENERAL";
         // The table field's prefix is tbl, and dropping it leaves "TBLDATOSCRIPTOFORMA". The
         // letters TBL that remain are part of the field's own name, not the removed prefix.
         tblTbldatoscriptoforma_Internalname = "TBLDATOSCRIPTOFORMA";
         Dvpanel_tbldatoscriptoforma_Internalname = "DVPANEL_TBLDATOSCRIPTOFORMA";
         divDvpanel_tbldatoscriptoforma_cell_Internalname = "DVPANEL_TBLDATOSCRIPTOFORMA_CELL";
         // For buttons, the btt prefix is removed while the Btn that follows is kept. This gives
         // "BTNTRN_ENTER", "BTNSALIR", "BTNCANCELARREGISTRO", "BTNREGRESARSOLICITUD" and
         // "BTNTRN_CANCEL".
         bttBtntrn_enter_Internalname = "BTNTRN_ENTER";
         bttBtnsalir_Internalname = "BTNSALIR";
         bttBtncancelarregistro_Internalname = "BTNCANCELARREGISTRO";
         bttBtnregresarsolicitud_Internalname = "BTNREGRESARSOLICITUD";
         bttBtntrn_cancel_Internalname = "BTNTRN_CANCEL";
         divTablemain_Internalname = "TABLEMAIN";
         edtavDefaulttext_Internalname = "vDEFAULTTEXT";
         edtControlTramiteORTotalImporte_Internalname = "CONTROLTRAMITEORTOTALIMPORTE";
         edtControlTramiteORDestinoObra_Internalname = "CONTROLTRAMITEORDESTINOOBRA";
         edtControlTramiteORGiroDescripcion_Internalname = "CONTROLTRAMITEORGIRODESCRIPCION";
         edtControlTramiteORSinPlanParcial_Internalname = "CONTROLTRAMITEORSINPLANPARCIAL";
         edtControlTramiteORDescripcion_Internalname = "CONTROLTRAMITEORDESCRIPCION";
         // Two-part names keep their capitals in the string, with no separator added: edtCveFteMT
         // becomes "CVEFTEMT" and edtCveEntidadControl becomes "CVEENTIDADCONTROL".
         edtCveFteMT_Internalname = "CVEFTEMT";
         edtCveEntidadControl_Internalname = "CVEENTIDADCONTROL";
         edtControlTramiteORId_Internalname = "CONTROLTRAMITEORID";
         edtCatTramitesDUVarianteVersionId_Internalname = "CATTRAMITESDUVARIANTEVERSIONID";
         cmbControlTramiteORSolicitanteTipoPersona_Internalname = "CONTROLTRAMITEORSOLICITANTETIPOPERSONA";
         edtControlTramiteORPredioContribuyenteNombre_Internalname = "CONTROLTRAMITEORPREDIOCONTRIBUYENTENOMBRE";
         edtControlTramiteORPredioCalle_Internalname = "CONTROLTRAMITEORPREDIOCALLE";
         edtControlTramiteORPredioNumExt_Internalname = "CONTROLTRAMITEORPREDIONUMEXT";
         edtControlTramiteORPredioNumInt_Internalname = "CONTROLTRAMITEORPREDIONUMINT";
         edtControlTramiteORPredioColoniaNombreFormula_Internalname = "CONTROLTRAMITEORPREDIOCOLONIANOMBREFORMULA";
         edtControlTramiteORPredioCodigoPostal_Internalname = "CONTROLTRAMITEORPREDIOCODIGOPOSTAL";
         edtControlTramiteORPredioNombreMunicipio_Internalname = "CONTROLTRAMITEORPREDIONOMBREMUNICIPIO";
         edtControlTramiteORPredioNombreLocalidad_Internalname = "CONTROLTRAMITEORPREDIONOMBRELOCALIDAD";
         // Each confirm panel is paired with a table field: Dvelop_confirmpanel_salir becomes
         // "DVELOP_CONFIRMPANEL_SALIR", and its table becomes "TABLEDVELOP_CONFIRMPANEL_SALIR"
         // once the tbl prefix is dropped.
         Dvelop_confirmpanel_salir_Internalname = "DVELOP_CONFIRMPANEL_SALIR";
         tblTabledvelop_confirmpanel_salir_Internalname = "TABLEDVELOP_CONFIRMPANEL_SALIR";
         Dvelop_confirmpanel_cancelarregistro_Internalname = "DVELOP_CONFIRMPANEL_CANCELARREGISTRO";
         tblTabledvelop_confirmpanel_cancelarregistro_Internalname = "TABLEDVELOP_CONFIRMPANEL_CANCELARREGISTRO";
         // Unlike the entries around it, this field has no lowercase prefix, so its whole name is
         // upper-cased into "GRIDLEVEL_NIVEL_TITLESCATEGORIES". The value still differs from the
         // "GRIDLEVEL_NIVEL" given to subGridlevel_nivel below.
         Gridlevel_nivel_titlescategories_Internalname = "GRIDLEVEL_NIVEL_TITLESCATEGORIES";
         divHtml_bottomauxiliarcontrols_Internalname = "HTML_BOTTOMAUXILIARCONTROLS";
         divLayoutmaintable_Internalname = "LAYOUTMAINTABLE";
         // This is the only assignment made through another object rather than directly to a field
         // of this class. It sets the Internalname property of Form, so Form must be non-null when
         // this line runs.
         Form.Internalname = "FORM";
         // The img prefix is removed and the digits are kept unchanged, so imgprompt_460 becomes
         // "PROMPT_460". The same holds for the 520 and 7 entries that follow.
         imgprompt_460_Internalname = "PROMPT_460";
         imgprompt_520_Internalname = "PROMPT_520";
         imgprompt_7_Internalname = "PROMPT_7";
         // Grid fields drop the sub prefix: subGridlevel_nivel becomes "GRIDLEVEL_NIVEL". Each
         // grid's string matches the part after GRIDLEVEL_ in the leaf-level table names assigned
         // earlier, such as "TABLELEAFLEVEL_NIVEL".
         subGridlevel_controltramiteorespecificaciones_Internalname = "GRIDLEVEL_CONTROLTRAMITEORESPECIFICACIONES";
         subGridlevel_nivel_Internalname = "GRIDLEVEL_NIVEL";
         subGridlevel_controltramiteorrequisito_Internalname = "GRIDLEVEL_CONTROLTRAMITEORREQUISITO";
      }

   }

}
