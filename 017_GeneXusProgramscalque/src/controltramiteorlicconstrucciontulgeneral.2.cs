/*
 * Names the controls of a web component and sets their starting state; the form shows Documento,
 * Predio, Propietario, Solicitante and Gestor fields of a procedure record.
 * init_default_properties builds each control's internal name by putting sPrefix in front of a
 * fixed uppercase identifier, so two copies of the component on one page get different ids.
 * initialize_properties chooses the theme only when there is no prefix, turns JavaScript output
 * off around its work for SPA requests, calls init_default_properties, and then sets captions,
 * tooltip, CSS classes, click scripts and enabled or visible flags. SupportAjaxEvent tells the
 * framework that the component takes Ajax events.
 */
using GeneXus.Http;
using GeneXus.Utils;
using System.Web.SessionState;

namespace GeneXus.Programs.calque {
   public partial class controltramiteorlicconstrucciontulgeneral : GXWebComponent , IRequiresSessionState
   {
      /// <summary>
      /// Gives every control, layout table, group and the form itself its internal name. Each name
      /// is sPrefix followed by a constant. An empty prefix leaves the constant as it is, so the
      /// component used as a standalone page keeps the plain names. Any code that looks controls up
      /// by internal name depends on these strings, so a changed constant must change there too.
      /// </summary>
      protected void init_default_properties( )
      {
         // Worked example: if sPrefix is "ABC", this name becomes
         // "ABCCONTROLTRAMITEORDOCUMENTOFOLIO". If sPrefix is empty, it stays
         // "CONTROLTRAMITEORDOCUMENTOFOLIO".
         edtControlTramiteORDocumentoFolio_Internalname = sPrefix+"CONTROLTRAMITEORDOCUMENTOFOLIO";
         edtControlTramiteORDocumentoExpedicionFecha_Internalname = sPrefix+"CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA";
         edtControlTramiteORDocumentoVigenciaFecha_Internalname = sPrefix+"CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA";
         // Container names such as TRANSACTIONDETAIL_*, UNNAMEDTABLE* and UNNAMEDGROUP* sit among
         // the field names. Each follows the fields it encloses, and they are prefixed the same
         // way so layout elements from separate instances also stay distinct.
         divTransactiondetail_licencia_Internalname = sPrefix+"TRANSACTIONDETAIL_LICENCIA";
         grpUnnamedgroup1_Internalname = sPrefix+"UNNAMEDGROUP1";
         chkControlTramiteORPredioSinCveCatastral_Internalname = sPrefix+"CONTROLTRAMITEORPREDIOSINCVECATASTRAL";
         edtControlTramiteORPredioOtroCveCatastral_Internalname = sPrefix+"CONTROLTRAMITEORPREDIOOTROCVECATASTRAL";
         divControltramiteorprediootrocvecatastral_cell_Internalname = sPrefix+"CONTROLTRAMITEORPREDIOOTROCVECATASTRAL_CELL";
         divTransactiondetail_sinclave_Internalname = sPrefix+"TRANSACTIONDETAIL_SINCLAVE";
         lblTextblockprediocvecatastral_Internalname = sPrefix+"TEXTBLOCKPREDIOCVECATASTRAL";
         // This name begins with a lowercase "v" after the prefix, unlike the uppercase
         // attribute-style names around it. The case is part of the id string and must be kept as
         // written.
         edtavPrediocvecatastral_Internalname = sPrefix+"vPREDIOCVECATASTRAL";
         imgTransactiondetail_imagenprompt_Internalname = sPrefix+"TRANSACTIONDETAIL_IMAGENPROMPT";
         tblTablemergedprediocvecatastral_Internalname = sPrefix+"TABLEMERGEDPREDIOCVECATASTRAL";
         divTablesplittedprediocvecatastral_Internalname = sPrefix+"TABLESPLITTEDPREDIOCVECATASTRAL";
         edtControlTramiteORPredioCveCatastral_Internalname = sPrefix+"CONTROLTRAMITEORPREDIOCVECATASTRAL";
         // Names with the dyn prefix belong to controls whose Enabled is set as a property of an
         // object, not through a separate _Enabled field. initialize_properties relies on these
         // objects existing when it runs.
         dynControlTramiteORPredioPoblacion_Internalname = sPrefix+"CONTROLTRAMITEORPREDIOPOBLACION";
         edtControlTramiteORPredioRegionId_Internalname = sPrefix+"CONTROLTRAMITEORPREDIOREGIONID";
         lblTextblockcontroltramiteorprediometrostotalterreno_Internalname = sPrefix+"TEXTBLOCKCONTROLTRAMITEORPREDIOMETROSTOTALTERRENO";
         edtControlTramiteORPredioMetrosTotalTerreno_Internalname = sPrefix+"CONTROLTRAMITEORPREDIOMETROSTOTALTERRENO";
         lblControltramiteorprediometrostotalterreno_righttext_Internalname = sPrefix+"CONTROLTRAMITEORPREDIOMETROSTOTALTERRENO_RIGHTTEXT";
         tblTablemergedcontroltramiteorprediometrostotalterreno_Internalname = sPrefix+"TABLEMERGEDCONTROLTRAMITEORPREDIOMETROSTOTALTERRENO";
         divTablesplittedcontroltramiteorprediometrostotalterreno_Internalname = sPrefix+"TABLESPLITTEDCONTROLTRAMITEORPREDIOMETROSTOTALTERRENO";
         divTransactiondetail_clavepredial_Internalname = sPrefix+"TRANSACTIONDETAIL_CLAVEPREDIAL";
         edtControlTramiteORActividad_Internalname = sPrefix+"CONTROLTRAMITEORACTIVIDAD";
         divUnnamedtable2_Internalname = sPrefix+"UNNAMEDTABLE2";
         grpUnnamedgroup3_Internalname = sPrefix+"UNNAMEDGROUP3";
         edtControlTramiteORObtieneMunicipioNombre_Internalname = sPrefix+"CONTROLTRAMITEOROBTIENEMUNICIPIONOMBRE";
         dynControlTramiteORPredioEditaLocalidad_Internalname = sPrefix+"CONTROLTRAMITEORPREDIOEDITALOCALIDAD";
         edtControlTramiteORObtieneLocalidadNombre_Internalname = sPrefix+"CONTROLTRAMITEOROBTIENELOCALIDADNOMBRE";
         edtControlTramiteORPredioEditaColonia_Internalname = sPrefix+"CONTROLTRAMITEORPREDIOEDITACOLONIA";
         edtControlTramiteORPredioEditaCodigoPostal_Internalname = sPrefix+"CONTROLTRAMITEORPREDIOEDITACODIGOPOSTAL";
         edtControlTramiteORPredioEditaCalle_Internalname = sPrefix+"CONTROLTRAMITEORPREDIOEDITACALLE";
         edtControlTramiteORPredioEditaEntreCalle_Internalname = sPrefix+"CONTROLTRAMITEORPREDIOEDITAENTRECALLE";
         edtControlTramiteORPredioEditaYCalle_Internalname = sPrefix+"CONTROLTRAMITEORPREDIOEDITAYCALLE";
         edtControlTramiteORPredioEditaNumExt_Internalname = sPrefix+"CONTROLTRAMITEORPREDIOEDITANUMEXT";
         edtControlTramiteORPredioEditaNumInt_Internalname = sPrefix+"CONTROLTRAMITEORPREDIOEDITANUMINT";
         edtControlTramiteORPredioEditaLote_Internalname = sPrefix+"CONTROLTRAMITEORPREDIOEDITALOTE";
         edtControlTramiteORPredioEditaManzana_Internalname = sPrefix+"CONTROLTRAMITEORPREDIOEDITAMANZANA";
         divUnnamedtable4_Internalname = sPrefix+"UNNAMEDTABLE4";
         grpUnnamedgroup5_Internalname = sPrefix+"UNNAMEDGROUP5";
         edtControlTramiteORPropietarioPersonaId_Internalname = sPrefix+"CONTROLTRAMITEORPROPIETARIOPERSONAID";
         edtControlTramiteORPropietarioNombreCompleto_Internalname = sPrefix+"CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO";
         divTransactiondetail_tableidpropietario_Internalname = sPrefix+"TRANSACTIONDETAIL_TABLEIDPROPIETARIO";
         edtControlTramiteORPropietarioEditaRFC_Internalname = sPrefix+"CONTROLTRAMITEORPROPIETARIOEDITARFC";
         edtControlTramiteORSolicitanteEmail_Internalname = sPrefix+"CONTROLTRAMITEORSOLICITANTEEMAIL";
         edtControlTramiteORSolicitanteMovilPhone_Internalname = sPrefix+"CONTROLTRAMITEORSOLICITANTEMOVILPHONE";
         edtControlTramiteORSolicitanteAddress_Internalname = sPrefix+"CONTROLTRAMITEORSOLICITANTEADDRESS";
         divTransactiondetail_datospropietario_Internalname = sPrefix+"TRANSACTIONDETAIL_DATOSPROPIETARIO";
         grpUnnamedgroup6_Internalname = sPrefix+"UNNAMEDGROUP6";
         // Controls with the cmb and chk prefixes are objects too. Their state is set through
         // properties such as Enabled, Visible, Caption and TooltipText, not through separate
         // fields.
         cmbControlTramiteORSolicitaPropietarioSiNo_Internalname = sPrefix+"CONTROLTRAMITEORSOLICITAPROPIETARIOSINO";
         chkControlTramiteORSolicitanteComprador_Internalname = sPrefix+"CONTROLTRAMITEORSOLICITANTECOMPRADOR";
         edtControlTramiteORSolicitantePersonaId_Internalname = sPrefix+"CONTROLTRAMITEORSOLICITANTEPERSONAID";
         edtControlTramiteORSolicitanteNombreCompleto_Internalname = sPrefix+"CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO";
         edtControlTramiteORSolicitanteEditaRFC_Internalname = sPrefix+"CONTROLTRAMITEORSOLICITANTEEDITARFC";
         edtControlTramiteORSolicitanteOficinaPhone_Internalname = sPrefix+"CONTROLTRAMITEORSOLICITANTEOFICINAPHONE";
         divTransactiondetail_datossolicitante_Internalname = sPrefix+"TRANSACTIONDETAIL_DATOSSOLICITANTE";
         grpUnnamedgroup7_Internalname = sPrefix+"UNNAMEDGROUP7";
         cmbControlTramiteORGestorPropietarioSiNo_Internalname = sPrefix+"CONTROLTRAMITEORGESTORPROPIETARIOSINO";
         edtControlTramiteORGestorPersonaId_Internalname = sPrefix+"CONTROLTRAMITEORGESTORPERSONAID";
         edtControlTramiteORGestorNombreCompleto_Internalname = sPrefix+"CONTROLTRAMITEORGESTORNOMBRECOMPLETO";
         divTransactiondetail_tablaidgestor_Internalname = sPrefix+"TRANSACTIONDETAIL_TABLAIDGESTOR";
         edtControlTramiteORGestorEditaRFC_Internalname = sPrefix+"CONTROLTRAMITEORGESTOREDITARFC";
         edtControlTramiteORGestorEmail_Internalname = sPrefix+"CONTROLTRAMITEORGESTOREMAIL";
         edtControlTramiteORGestorOficinaPhone_Internalname = sPrefix+"CONTROLTRAMITEORGESTOROFICINAPHONE";
         edtControlTramiteORGestorMovilPhone_Internalname = sPrefix+"CONTROLTRAMITEORGESTORMOVILPHONE";
         edtControlTramiteORGestorAddress_Internalname = sPrefix+"CONTROLTRAMITEORGESTORADDRESS";
         divTransactiondetail_datosgestor_Internalname = sPrefix+"TRANSACTIONDETAIL_DATOSGESTOR";
         grpUnnamedgroup8_Internalname = sPrefix+"UNNAMEDGROUP8";
         divTransactiondetail_tableattributes_Internalname = sPrefix+"TRANSACTIONDETAIL_TABLEATTRIBUTES";
         divTable_Internalname = sPrefix+"TABLE";
         // The names from here down come after the main layout tables and
         // HTML_BOTTOMAUXILIARCONTROLS in this list. In initialize_properties, this second set of
         // controls gets a Visible flag, where the first set gets an Enabled flag.
         cmbControlTramiteORGestorTipoPersona_Internalname = sPrefix+"CONTROLTRAMITEORGESTORTIPOPERSONA";
         edtControlTramiteORGestorRFC_Internalname = sPrefix+"CONTROLTRAMITEORGESTORRFC";
         cmbControlTramiteORSolicitanteTipoPersona_Internalname = sPrefix+"CONTROLTRAMITEORSOLICITANTETIPOPERSONA";
         edtControlTramiteORSolicitanteRFC_Internalname = sPrefix+"CONTROLTRAMITEORSOLICITANTERFC";
         cmbControlTramiteORPropietarioTipoPersona_Internalname = sPrefix+"CONTROLTRAMITEORPROPIETARIOTIPOPERSONA";
         edtControlTramiteORPropietarioRFC_Internalname = sPrefix+"CONTROLTRAMITEORPROPIETARIORFC";
         edtControlTramiteORPredioEditaMunicipio_Internalname = sPrefix+"CONTROLTRAMITEORPREDIOEDITAMUNICIPIO";
         edtControlTramiteORPredioMunicipioId_Internalname = sPrefix+"CONTROLTRAMITEORPREDIOMUNICIPIOID";
         edtControlTramiteORPredioLocalidadId_Internalname = sPrefix+"CONTROLTRAMITEORPREDIOLOCALIDADID";
         edtControlTramiteORPredioColoniaNombreFormula_Internalname = sPrefix+"CONTROLTRAMITEORPREDIOCOLONIANOMBREFORMULA";
         edtControlTramiteORPredioCodigoPostal_Internalname = sPrefix+"CONTROLTRAMITEORPREDIOCODIGOPOSTAL";
         edtControlTramiteORPredioCalle_Internalname = sPrefix+"CONTROLTRAMITEORPREDIOCALLE";
         edtControlTramiteORPredioNumExt_Internalname = sPrefix+"CONTROLTRAMITEORPREDIONUMEXT";
         edtControlTramiteORPredioNumInt_Internalname = sPrefix+"CONTROLTRAMITEORPREDIONUMINT";
         edtControlTramiteORPredioEntreCalle_Internalname = sPrefix+"CONTROLTRAMITEORPREDIOENTRECALLE";
         edtControlTramiteORPredioYCalle_Internalname = sPrefix+"CONTROLTRAMITEORPREDIOYCALLE";
         edtControlTramiteORPredioTotalTerreno_Internalname = sPrefix+"CONTROLTRAMITEORPREDIOTOTALTERRENO";
         edtControlTramiteORManzanaId_Internalname = sPrefix+"CONTROLTRAMITEORMANZANAID";
         divHtml_bottomauxiliarcontrols_Internalname = sPrefix+"HTML_BOTTOMAUXILIARCONTROLS";
         divLayoutmaintable_Internalname = sPrefix+"LAYOUTMAINTABLE";
         // The form element's name carries the prefix as well, so the form of each component
         // instance is addressed on its own.
         Form.Internalname = sPrefix+"FORM";
      }

      /// <summary>
      /// Sets the starting state before the component renders. The order matters: theme, then
      /// JavaScript output off, then names, then every property, then JavaScript output back on.
      /// The closing check repeats the opening condition exactly, so output is turned back on only
      /// in the same cases where it was turned off.
      /// </summary>
      public override void initialize_properties( )
      {
         // An empty sPrefix means the component is not embedded under a prefix. Only then does it
         // set the page theme, so an embedded instance does not change the theme of the page that
         // contains it.
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            context.SetDefaultTheme("WorkWithPlusTheme");
         }
         // For an SPA request on an unprefixed component, JavaScript output stays off while the
         // property values below are assigned. The matching enableJsOutput call is at the end of
         // this method.
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            if ( context.isSpaRequest( ) )
            {
               disableJsOutput();
            }
         }
         // Internal names are set here, before any caption or flag is given. That way the whole
         // control setup runs inside the window where JavaScript output is off.
         init_default_properties( ) ;
         // These are the visible labels of the two check boxes. The text is shown to the user, so
         // changing it changes the on-screen wording.
         chkControlTramiteORSolicitanteComprador.Caption = "¿La Criptoforma se Imprime a Favor del Solicitante?";
         chkControlTramiteORPredioSinCveCatastral.Caption = "Predio Sin Clave Catastral";
         // An empty Jsonclick string attaches no client-side click script to the control. Every
         // Jsonclick assignment in this method uses the empty string.
         edtavPrediocvecatastral_Jsonclick = "";
         // Flags are ints here: 1 means enabled or visible, 0 means disabled or hidden. Checked
         // case by case, this is the only control in this method whose Enabled value is set to 1.
         // Every other Enabled assignment, for fields, combos, check boxes and dyn controls alike,
         // sets 0.
         edtavPrediocvecatastral_Enabled = 1;
         edtControlTramiteORPredioMetrosTotalTerreno_Jsonclick = "";
         // The total-terrain metres field starts disabled, so it is displayed but cannot be
         // edited.
         edtControlTramiteORPredioMetrosTotalTerreno_Enabled = 0;
         // From here to the TipoPersona combo of the Gestor, only visibility is set, not enabled
         // state. All of these controls (the second set named in init_default_properties) start
         // visible.
         edtControlTramiteORManzanaId_Jsonclick = "";
         edtControlTramiteORManzanaId_Visible = 1;
         edtControlTramiteORPredioTotalTerreno_Jsonclick = "";
         edtControlTramiteORPredioTotalTerreno_Visible = 1;
         edtControlTramiteORPredioYCalle_Jsonclick = "";
         edtControlTramiteORPredioYCalle_Visible = 1;
         edtControlTramiteORPredioEntreCalle_Jsonclick = "";
         edtControlTramiteORPredioEntreCalle_Visible = 1;
         edtControlTramiteORPredioNumInt_Jsonclick = "";
         edtControlTramiteORPredioNumInt_Visible = 1;
         edtControlTramiteORPredioNumExt_Jsonclick = "";
         edtControlTramiteORPredioNumExt_Visible = 1;
         edtControlTramiteORPredioCalle_Jsonclick = "";
         edtControlTramiteORPredioCalle_Visible = 1;
         edtControlTramiteORPredioCodigoPostal_Jsonclick = "";
         edtControlTramiteORPredioCodigoPostal_Visible = 1;
         edtControlTramiteORPredioColoniaNombreFormula_Jsonclick = "";
         edtControlTramiteORPredioColoniaNombreFormula_Visible = 1;
         edtControlTramiteORPredioLocalidadId_Jsonclick = "";
         edtControlTramiteORPredioLocalidadId_Visible = 1;
         edtControlTramiteORPredioMunicipioId_Jsonclick = "";
         edtControlTramiteORPredioMunicipioId_Visible = 1;
         edtControlTramiteORPredioEditaMunicipio_Jsonclick = "";
         edtControlTramiteORPredioEditaMunicipio_Visible = 1;
         edtControlTramiteORPropietarioRFC_Jsonclick = "";
         edtControlTramiteORPropietarioRFC_Visible = 1;
         cmbControlTramiteORPropietarioTipoPersona_Jsonclick = "";
         // For combo objects, visibility is a property of the control object rather than a
         // separate _Visible field.
         cmbControlTramiteORPropietarioTipoPersona.Visible = 1;
         edtControlTramiteORSolicitanteRFC_Jsonclick = "";
         edtControlTramiteORSolicitanteRFC_Visible = 1;
         cmbControlTramiteORSolicitanteTipoPersona_Jsonclick = "";
         cmbControlTramiteORSolicitanteTipoPersona.Visible = 1;
         edtControlTramiteORGestorRFC_Jsonclick = "";
         edtControlTramiteORGestorRFC_Visible = 1;
         cmbControlTramiteORGestorTipoPersona_Jsonclick = "";
         cmbControlTramiteORGestorTipoPersona.Visible = 1;
         // From here on, the Gestor, Solicitante, Propietario and Predio detail fields are all
         // given Enabled = 0. They start read-only and can only change if other code enables them
         // later.
         edtControlTramiteORGestorAddress_Enabled = 0;
         edtControlTramiteORGestorMovilPhone_Jsonclick = "";
         edtControlTramiteORGestorMovilPhone_Enabled = 0;
         edtControlTramiteORGestorOficinaPhone_Jsonclick = "";
         edtControlTramiteORGestorOficinaPhone_Enabled = 0;
         edtControlTramiteORGestorEmail_Jsonclick = "";
         edtControlTramiteORGestorEmail_Enabled = 0;
         edtControlTramiteORGestorEditaRFC_Jsonclick = "";
         edtControlTramiteORGestorEditaRFC_Enabled = 0;
         edtControlTramiteORGestorNombreCompleto_Jsonclick = "";
         edtControlTramiteORGestorNombreCompleto_Enabled = 0;
         edtControlTramiteORGestorPersonaId_Jsonclick = "";
         edtControlTramiteORGestorPersonaId_Enabled = 0;
         cmbControlTramiteORGestorPropietarioSiNo_Jsonclick = "";
         // Combo, check box and dyn controls are disabled through their own Enabled property. The
         // effect is the same as the 0 flags on the plain edit fields.
         cmbControlTramiteORGestorPropietarioSiNo.Enabled = 0;
         edtControlTramiteORSolicitanteOficinaPhone_Jsonclick = "";
         edtControlTramiteORSolicitanteOficinaPhone_Enabled = 0;
         edtControlTramiteORSolicitanteEditaRFC_Jsonclick = "";
         edtControlTramiteORSolicitanteEditaRFC_Enabled = 0;
         edtControlTramiteORSolicitanteNombreCompleto_Jsonclick = "";
         edtControlTramiteORSolicitanteNombreCompleto_Enabled = 0;
         edtControlTramiteORSolicitantePersonaId_Jsonclick = "";
         edtControlTramiteORSolicitantePersonaId_Enabled = 0;
         // The check box whose caption is set above starts disabled, so its value is displayed but
         // cannot be toggled.
         chkControlTramiteORSolicitanteComprador.Enabled = 0;
         cmbControlTramiteORSolicitaPropietarioSiNo_Jsonclick = "";
         cmbControlTramiteORSolicitaPropietarioSiNo.Enabled = 0;
         edtControlTramiteORSolicitanteAddress_Enabled = 0;
         edtControlTramiteORSolicitanteMovilPhone_Jsonclick = "";
         edtControlTramiteORSolicitanteMovilPhone_Enabled = 0;
         edtControlTramiteORSolicitanteEmail_Jsonclick = "";
         edtControlTramiteORSolicitanteEmail_Enabled = 0;
         edtControlTramiteORPropietarioEditaRFC_Jsonclick = "";
         edtControlTramiteORPropietarioEditaRFC_Enabled = 0;
         edtControlTramiteORPropietarioNombreCompleto_Jsonclick = "";
         edtControlTramiteORPropietarioNombreCompleto_Enabled = 0;
         edtControlTramiteORPropietarioPersonaId_Jsonclick = "";
         edtControlTramiteORPropietarioPersonaId_Enabled = 0;
         edtControlTramiteORPredioEditaManzana_Jsonclick = "";
         edtControlTramiteORPredioEditaManzana_Enabled = 0;
         edtControlTramiteORPredioEditaLote_Jsonclick = "";
         edtControlTramiteORPredioEditaLote_Enabled = 0;
         edtControlTramiteORPredioEditaNumInt_Jsonclick = "";
         edtControlTramiteORPredioEditaNumInt_Enabled = 0;
         edtControlTramiteORPredioEditaNumExt_Jsonclick = "";
         edtControlTramiteORPredioEditaNumExt_Enabled = 0;
         edtControlTramiteORPredioEditaYCalle_Jsonclick = "";
         edtControlTramiteORPredioEditaYCalle_Enabled = 0;
         edtControlTramiteORPredioEditaEntreCalle_Jsonclick = "";
         edtControlTramiteORPredioEditaEntreCalle_Enabled = 0;
         edtControlTramiteORPredioEditaCalle_Enabled = 0;
         edtControlTramiteORPredioEditaCodigoPostal_Jsonclick = "";
         edtControlTramiteORPredioEditaCodigoPostal_Enabled = 0;
         edtControlTramiteORPredioEditaColonia_Jsonclick = "";
         edtControlTramiteORPredioEditaColonia_Enabled = 0;
         edtControlTramiteORObtieneLocalidadNombre_Jsonclick = "";
         edtControlTramiteORObtieneLocalidadNombre_Enabled = 0;
         dynControlTramiteORPredioEditaLocalidad_Jsonclick = "";
         // The dyn controls (EditaLocalidad here and Poblacion below) are disabled through their
         // object's Enabled property.
         dynControlTramiteORPredioEditaLocalidad.Enabled = 0;
         edtControlTramiteORObtieneMunicipioNombre_Jsonclick = "";
         edtControlTramiteORObtieneMunicipioNombre_Enabled = 0;
         edtControlTramiteORActividad_Enabled = 0;
         edtControlTramiteORPredioRegionId_Jsonclick = "";
         edtControlTramiteORPredioRegionId_Enabled = 0;
         dynControlTramiteORPredioPoblacion_Jsonclick = "";
         dynControlTramiteORPredioPoblacion.Enabled = 0;
         edtControlTramiteORPredioCveCatastral_Jsonclick = "";
         edtControlTramiteORPredioCveCatastral_Enabled = 0;
         edtControlTramiteORPredioOtroCveCatastral_Jsonclick = "";
         edtControlTramiteORPredioOtroCveCatastral_Enabled = 0;
         // The extra cadastral-key field starts visible, even though the check box for a property
         // without a cadastral key is disabled. Whether the field shows at all is also governed by
         // its enclosing TRANSACTIONDETAIL_SINCLAVE container, which is made visible below.
         edtControlTramiteORPredioOtroCveCatastral_Visible = 1;
         // These are Bootstrap grid classes. The cell spans the full row on extra-small screens
         // and four of twelve columns, a third of the row, from small screens up.
         divControltramiteorprediootrocvecatastral_cell_Class = "col-xs-12 col-sm-4";
         // The container holding the check box for a property without a cadastral key, and the
         // extra key field, starts visible.
         divTransactiondetail_sinclave_Visible = 1;
         // The tooltip explains the check box to the user. Like the caption, it is display text,
         // and the check box itself is disabled on the next line.
         chkControlTramiteORPredioSinCveCatastral.TooltipText = "Seleccione el check si la construcción no cuenta aún con clave catastral ";
         chkControlTramiteORPredioSinCveCatastral.Enabled = 0;
         // The Documento fields (folio, expedition date and validity date) start read-only like
         // the rest of the record.
         edtControlTramiteORDocumentoVigenciaFecha_Jsonclick = "";
         edtControlTramiteORDocumentoVigenciaFecha_Enabled = 0;
         edtControlTramiteORDocumentoExpedicionFecha_Jsonclick = "";
         edtControlTramiteORDocumentoExpedicionFecha_Enabled = 0;
         edtControlTramiteORDocumentoFolio_Jsonclick = "";
         edtControlTramiteORDocumentoFolio_Enabled = 0;
         // The first group gets the "Group" CSS class. No other group's class is set in this
         // method.
         grpUnnamedgroup1_Class = "Group";
         // Same test as before the property setup. For an SPA request on an unprefixed component,
         // JavaScript output is turned back on, so later rendering can emit script again.
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            if ( context.isSpaRequest( ) )
            {
               enableJsOutput();
            }
         }
      }

      /// <summary>
      /// Always returns true, which tells the framework that this component handles Ajax events.
      /// </summary>
      public override bool SupportAjaxEvent( )
      {
         return true ;
      }

   }
}
