/*
 * Sets up the control names and starting display state of a web component that shows one procedure
 * record, and answers three field validation callbacks by refreshing dependent dropdowns.
 * init_default_properties gives every control an internal name built from sPrefix and an
 * upper-case suffix. initialize_properties calls it and then sets default click handlers,
 * visibility and enabled flags. Each Valid_ method copies the dropdowns' current values into the
 * A-attribute fields and rebuilds one or two item lists. It then checks the selection against the
 * new list and sends the value and list back to the client through AssignAttri and AssignProp, all
 * keyed by sPrefix.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.WebControls;
using GeneXus.XML;
using System.Xml.Serialization;
using System.Web.UI;
using System.Web;
namespace GeneXus.Programs.calque {
   public partial class dormeviogeneral : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Builds each control's internal name by putting sPrefix in front of a fixed upper-case
      /// suffix. For example, with sPrefix "W0012" the description field becomes
      /// "W0012CATTRAMITESDUDESCRIPCION"; with an empty prefix it is just the suffix. Every
      /// AssignProp call and every client id in this class uses these names, so they must be set
      /// before any property is sent. A renamed suffix changes the id the client uses.
      /// </summary>
      protected void init_default_properties( )
      {
         edtCatTramitesDUDescripcion_Internalname = sPrefix+"CATTRAMITESDUDESCRIPCION";
         edtCatTramitesDUVarianteDescripcion_Internalname = sPrefix+"CATTRAMITESDUVARIANTEDESCRIPCION";
         edtControlTramiteORAltaFecha_Internalname = sPrefix+"CONTROLTRAMITEORALTAFECHA";
         edtCatTramitesDUId_Internalname = sPrefix+"CATTRAMITESDUID";
         edtCatTramitesDUVarianteID_Internalname = sPrefix+"CATTRAMITESDUVARIANTEID";
         edtControlTramiteORDependencia_Internalname = sPrefix+"CONTROLTRAMITEORDEPENDENCIA";
         dynCveEntidadControl_Internalname = sPrefix+"CVEENTIDADCONTROL";
         edtControlTramiteORRamo_Internalname = sPrefix+"CONTROLTRAMITEORRAMO";
         edtControlTramiteORNumeroOficio_Internalname = sPrefix+"CONTROLTRAMITEORNUMEROOFICIO";
         edtControlTramiteORAsunto_Internalname = sPrefix+"CONTROLTRAMITEORASUNTO";
         edtControlTramiteORExpedienteFolio_Internalname = sPrefix+"CONTROLTRAMITEOREXPEDIENTEFOLIO";
         // Container names (divs, groups, tables) get the same prefix as the fields, so the whole
         // layout tree of one instance shares one namespace.
         divTransactiondetail_tramite_Internalname = sPrefix+"TRANSACTIONDETAIL_TRAMITE";
         grpUnnamedgroup1_Internalname = sPrefix+"UNNAMEDGROUP1";
         imgTransactiondetail_question_Internalname = sPrefix+"TRANSACTIONDETAIL_QUESTION";
         lblTextblockprediocvecatastral_Internalname = sPrefix+"TEXTBLOCKPREDIOCVECATASTRAL";
         // Names that start with a lowercase "v" (here and for the image control below) are kept
         // exactly as written; only sPrefix is put in front of them.
         edtavPrediocvecatastral_Internalname = sPrefix+"vPREDIOCVECATASTRAL";
         imgavImagenvar_Internalname = sPrefix+"vIMAGENVAR";
         tblTablemergedprediocvecatastral_Internalname = sPrefix+"TABLEMERGEDPREDIOCVECATASTRAL";
         divTablesplittedprediocvecatastral_Internalname = sPrefix+"TABLESPLITTEDPREDIOCVECATASTRAL";
         divTransactiondetail_clavepredial_Internalname = sPrefix+"TRANSACTIONDETAIL_CLAVEPREDIAL";
         edtControlTramiteORPredioEditaCalle_Internalname = sPrefix+"CONTROLTRAMITEORPREDIOEDITACALLE";
         edtControlTramiteORPredioEditaNumExt_Internalname = sPrefix+"CONTROLTRAMITEORPREDIOEDITANUMEXT";
         edtControlTramiteORPredioEditaNumInt_Internalname = sPrefix+"CONTROLTRAMITEORPREDIOEDITANUMINT";
         edtControlTramiteORPredioEditaColonia_Internalname = sPrefix+"CONTROLTRAMITEORPREDIOEDITACOLONIA";
         edtControlTramiteORPredioFracLote_Internalname = sPrefix+"CONTROLTRAMITEORPREDIOFRACLOTE";
         edtControlTramiteORPredioFracManzana_Internalname = sPrefix+"CONTROLTRAMITEORPREDIOFRACMANZANA";
         edtControlTramiteORPredioEditaCodigoPostal_Internalname = sPrefix+"CONTROLTRAMITEORPREDIOEDITACODIGOPOSTAL";
         dynControlTramiteORPredioEditaMunicipio_Internalname = sPrefix+"CONTROLTRAMITEORPREDIOEDITAMUNICIPIO";
         dynControlTramiteORPredioEditaLocalidad_Internalname = sPrefix+"CONTROLTRAMITEORPREDIOEDITALOCALIDAD";
         divUnnamedtable2_Internalname = sPrefix+"UNNAMEDTABLE2";
         grpUnnamedgroup3_Internalname = sPrefix+"UNNAMEDGROUP3";
         edtControlTramiteORPredioTotalTerreno_Internalname = sPrefix+"CONTROLTRAMITEORPREDIOTOTALTERRENO";
         edtControlTramiteORSumaM2_Internalname = sPrefix+"CONTROLTRAMITEORSUMAM2";
         divTransactiondetail_datosinmueble_Internalname = sPrefix+"TRANSACTIONDETAIL_DATOSINMUEBLE";
         grpUnnamedgroup4_Internalname = sPrefix+"UNNAMEDGROUP4";
         edtControlTramiteORPropietarioPersonaId_Internalname = sPrefix+"CONTROLTRAMITEORPROPIETARIOPERSONAID";
         edtControlTramiteORPropietarioNombreCompleto_Internalname = sPrefix+"CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO";
         edtControlTramiteORPropietarioRFC_Internalname = sPrefix+"CONTROLTRAMITEORPROPIETARIORFC";
         divTransactiondetail_datospropietario_Internalname = sPrefix+"TRANSACTIONDETAIL_DATOSPROPIETARIO";
         grpUnnamedgroup5_Internalname = sPrefix+"UNNAMEDGROUP5";
         edtControlTramiteORSolicitantePersonaId_Internalname = sPrefix+"CONTROLTRAMITEORSOLICITANTEPERSONAID";
         edtControlTramiteORSolicitanteNombreCompleto_Internalname = sPrefix+"CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO";
         edtControlTramiteORSolicitanteRFC_Internalname = sPrefix+"CONTROLTRAMITEORSOLICITANTERFC";
         edtControlTramiteORSolicitanteEmail_Internalname = sPrefix+"CONTROLTRAMITEORSOLICITANTEEMAIL";
         edtControlTramiteORSolicitanteOficinaPhone_Internalname = sPrefix+"CONTROLTRAMITEORSOLICITANTEOFICINAPHONE";
         edtControlTramiteORSolicitanteMovilPhone_Internalname = sPrefix+"CONTROLTRAMITEORSOLICITANTEMOVILPHONE";
         edtControlTramiteORSolicitanteAddress_Internalname = sPrefix+"CONTROLTRAMITEORSOLICITANTEADDRESS";
         divTransactiondetail_datossolicitante_Internalname = sPrefix+"TRANSACTIONDETAIL_DATOSSOLICITANTE";
         grpUnnamedgroup6_Internalname = sPrefix+"UNNAMEDGROUP6";
         edtControlTramiteORGestorPersonaId_Internalname = sPrefix+"CONTROLTRAMITEORGESTORPERSONAID";
         edtControlTramiteORGestorNombreCompleto_Internalname = sPrefix+"CONTROLTRAMITEORGESTORNOMBRECOMPLETO";
         edtControlTramiteORGestorRFC_Internalname = sPrefix+"CONTROLTRAMITEORGESTORRFC";
         edtControlTramiteORGestorEmail_Internalname = sPrefix+"CONTROLTRAMITEORGESTOREMAIL";
         edtControlTramiteORGestorOficinaPhone_Internalname = sPrefix+"CONTROLTRAMITEORGESTOROFICINAPHONE";
         edtControlTramiteORGestorMovilPhone_Internalname = sPrefix+"CONTROLTRAMITEORGESTORMOVILPHONE";
         edtControlTramiteORGestorAddress_Internalname = sPrefix+"CONTROLTRAMITEORGESTORADDRESS";
         divTransactiondetail_datosgestor_Internalname = sPrefix+"TRANSACTIONDETAIL_DATOSGESTOR";
         grpUnnamedgroup7_Internalname = sPrefix+"UNNAMEDGROUP7";
         divTransactiondetail_tableattributes_Internalname = sPrefix+"TRANSACTIONDETAIL_TABLEATTRIBUTES";
         divTable_Internalname = sPrefix+"TABLE";
         // From here on the names belong to the attribute fields whose Visible flags
         // initialize_properties sets, rather than the read-only fields grouped above.
         edtCveFteMT_Internalname = sPrefix+"CVEFTEMT";
         edtControlTramiteORId_Internalname = sPrefix+"CONTROLTRAMITEORID";
         edtControlTramiteORDescripcion_Internalname = sPrefix+"CONTROLTRAMITEORDESCRIPCION";
         edtCatTramitesDUVarianteVersionId_Internalname = sPrefix+"CATTRAMITESDUVARIANTEVERSIONID";
         edtCatTramitesDUVarVersionVigIniFecha_Internalname = sPrefix+"CATTRAMITESDUVARVERSIONVIGINIFECHA";
         edtCatTramitesDUVarVersionVigFinFecha_Internalname = sPrefix+"CATTRAMITESDUVARVERSIONVIGFINFECHA";
         cmbControlTramiteORSolicitanteTipoPersona_Internalname = sPrefix+"CONTROLTRAMITEORSOLICITANTETIPOPERSONA";
         cmbControlTramiteORPropietarioTipoPersona_Internalname = sPrefix+"CONTROLTRAMITEORPROPIETARIOTIPOPERSONA";
         cmbControlTramiteORPredioStatus_Internalname = sPrefix+"CONTROLTRAMITEORPREDIOSTATUS";
         edtControlTramiteORPredioColoniaNombreFormula_Internalname = sPrefix+"CONTROLTRAMITEORPREDIOCOLONIANOMBREFORMULA";
         edtControlTramiteORPredioDravevanColoniaNombre_Internalname = sPrefix+"CONTROLTRAMITEORPREDIODRAVEVANCOLONIANOMBRE";
         edtControlTramiteORPredioCalle_Internalname = sPrefix+"CONTROLTRAMITEORPREDIOCALLE";
         edtControlTramiteORPredioNumInt_Internalname = sPrefix+"CONTROLTRAMITEORPREDIONUMINT";
         edtControlTramiteORPredioNumExt_Internalname = sPrefix+"CONTROLTRAMITEORPREDIONUMEXT";
         edtControlTramiteORPredioCodigoPostal_Internalname = sPrefix+"CONTROLTRAMITEORPREDIOCODIGOPOSTAL";
         edtControlTramiteORPredioManzanaCUP_Internalname = sPrefix+"CONTROLTRAMITEORPREDIOMANZANACUP";
         edtControlTramiteORPredioLoteCUP_Internalname = sPrefix+"CONTROLTRAMITEORPREDIOLOTECUP";
         edtControlTramiteORManzanaId_Internalname = sPrefix+"CONTROLTRAMITEORMANZANAID";
         edtControlTramiteORPredioLote_Internalname = sPrefix+"CONTROLTRAMITEORPREDIOLOTE";
         edtControlTramiteORPredioZonaId_Internalname = sPrefix+"CONTROLTRAMITEORPREDIOZONAID";
         edtControlTramiteORPredioUbicacion_Internalname = sPrefix+"CONTROLTRAMITEORPREDIOUBICACION";
         edtControlTramiteORPredioLocalidadNombreFormula_Internalname = sPrefix+"CONTROLTRAMITEORPREDIOLOCALIDADNOMBREFORMULA";
         edtControlTramiteORPredioLocalidadId_Internalname = sPrefix+"CONTROLTRAMITEORPREDIOLOCALIDADID";
         edtControlTramiteORPredioRegionId_Internalname = sPrefix+"CONTROLTRAMITEORPREDIOREGIONID";
         edtControltramiteORPredioSector_Internalname = sPrefix+"CONTROLTRAMITEORPREDIOSECTOR";
         edtControlTramiteORPredioCveCatastral_Internalname = sPrefix+"CONTROLTRAMITEORPREDIOCVECATASTRAL";
         edtControlTramiteORPredioId_Internalname = sPrefix+"CONTROLTRAMITEORPREDIOID";
         divHtml_bottomauxiliarcontrols_Internalname = sPrefix+"HTML_BOTTOMAUXILIARCONTROLS";
         divLayoutmaintable_Internalname = sPrefix+"LAYOUTMAINTABLE";
         // The form itself is also renamed with the prefix, so its id stays unique per instance
         // like every other control.
         Form.Internalname = sPrefix+"FORM";
      }

      /// <summary>
      /// Runs the one-time property setup. It resolves internal names first, then resets each
      /// control's Jsonclick handler to empty and sets its Visible or Enabled flag. An empty
      /// sPrefix is treated as the case where theme and script handling apply; a non-empty one
      /// skips both prefix checks.
      /// </summary>
      public override void initialize_properties( )
      {
         // The theme is applied only when sPrefix is empty; with any prefix the call is skipped.
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            context.SetDefaultTheme("WorkWithPlusTheme");
         }
         // For an SPA request with no prefix, JavaScript output is switched off while properties
         // are assigned and switched back on at the end of the method. The two checks must stay
         // paired, or script output would stay disabled for the rest of the request.
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            if ( context.isSpaRequest( ) )
            {
               disableJsOutput();
            }
         }
         // Must come before the property lines that follow, because later AssignProp calls rely on
         // the internal names it fills in.
         init_default_properties( ) ;
         // The catastral key input is the one field here left enabled (Enabled = 1), so it is the
         // only editable text box this method sets up.
         edtavPrediocvecatastral_Jsonclick = "";
         edtavPrediocvecatastral_Enabled = 1;
         // Starting here, each attribute field is set visible (Visible = 1) with an empty click
         // handler. The block covers the predio, version and key fields named after the main
         // table.
         edtControlTramiteORPredioId_Jsonclick = "";
         edtControlTramiteORPredioId_Visible = 1;
         edtControlTramiteORPredioCveCatastral_Jsonclick = "";
         edtControlTramiteORPredioCveCatastral_Visible = 1;
         edtControltramiteORPredioSector_Jsonclick = "";
         edtControltramiteORPredioSector_Visible = 1;
         edtControlTramiteORPredioRegionId_Jsonclick = "";
         edtControlTramiteORPredioRegionId_Visible = 1;
         edtControlTramiteORPredioLocalidadId_Jsonclick = "";
         edtControlTramiteORPredioLocalidadId_Visible = 1;
         edtControlTramiteORPredioLocalidadNombreFormula_Jsonclick = "";
         edtControlTramiteORPredioLocalidadNombreFormula_Visible = 1;
         edtControlTramiteORPredioUbicacion_Jsonclick = "";
         edtControlTramiteORPredioUbicacion_Visible = 1;
         edtControlTramiteORPredioZonaId_Jsonclick = "";
         edtControlTramiteORPredioZonaId_Visible = 1;
         edtControlTramiteORPredioLote_Jsonclick = "";
         edtControlTramiteORPredioLote_Visible = 1;
         edtControlTramiteORManzanaId_Jsonclick = "";
         edtControlTramiteORManzanaId_Visible = 1;
         edtControlTramiteORPredioLoteCUP_Jsonclick = "";
         edtControlTramiteORPredioLoteCUP_Visible = 1;
         edtControlTramiteORPredioManzanaCUP_Jsonclick = "";
         edtControlTramiteORPredioManzanaCUP_Visible = 1;
         edtControlTramiteORPredioCodigoPostal_Jsonclick = "";
         edtControlTramiteORPredioCodigoPostal_Visible = 1;
         edtControlTramiteORPredioNumExt_Jsonclick = "";
         edtControlTramiteORPredioNumExt_Visible = 1;
         edtControlTramiteORPredioNumInt_Jsonclick = "";
         edtControlTramiteORPredioNumInt_Visible = 1;
         edtControlTramiteORPredioCalle_Jsonclick = "";
         edtControlTramiteORPredioCalle_Visible = 1;
         edtControlTramiteORPredioDravevanColoniaNombre_Jsonclick = "";
         edtControlTramiteORPredioDravevanColoniaNombre_Visible = 1;
         edtControlTramiteORPredioColoniaNombreFormula_Jsonclick = "";
         edtControlTramiteORPredioColoniaNombreFormula_Visible = 1;
         // Combo boxes keep visibility on the control object (cmb....Visible) instead of a
         // separate int field, so their lines differ in shape from the edt fields.
         cmbControlTramiteORPredioStatus_Jsonclick = "";
         cmbControlTramiteORPredioStatus.Visible = 1;
         cmbControlTramiteORPropietarioTipoPersona_Jsonclick = "";
         cmbControlTramiteORPropietarioTipoPersona.Visible = 1;
         cmbControlTramiteORSolicitanteTipoPersona_Jsonclick = "";
         cmbControlTramiteORSolicitanteTipoPersona.Visible = 1;
         edtCatTramitesDUVarVersionVigFinFecha_Jsonclick = "";
         edtCatTramitesDUVarVersionVigFinFecha_Visible = 1;
         edtCatTramitesDUVarVersionVigIniFecha_Jsonclick = "";
         edtCatTramitesDUVarVersionVigIniFecha_Visible = 1;
         edtCatTramitesDUVarianteVersionId_Jsonclick = "";
         edtCatTramitesDUVarianteVersionId_Visible = 1;
         // The description field only gets a Visible flag here; it has no Jsonclick reset, unlike
         // the fields around it.
         edtControlTramiteORDescripcion_Visible = 1;
         edtControlTramiteORId_Jsonclick = "";
         edtControlTramiteORId_Visible = 1;
         edtCveFteMT_Jsonclick = "";
         edtCveFteMT_Visible = 1;
         // From here the displayed data fields are set to Enabled = 0, making them read-only. The
         // Address, Calle and description fields get no Jsonclick reset, so only their enabled
         // state is set.
         edtControlTramiteORGestorAddress_Enabled = 0;
         edtControlTramiteORGestorMovilPhone_Jsonclick = "";
         edtControlTramiteORGestorMovilPhone_Enabled = 0;
         edtControlTramiteORGestorOficinaPhone_Jsonclick = "";
         edtControlTramiteORGestorOficinaPhone_Enabled = 0;
         edtControlTramiteORGestorEmail_Jsonclick = "";
         edtControlTramiteORGestorEmail_Enabled = 0;
         edtControlTramiteORGestorRFC_Jsonclick = "";
         edtControlTramiteORGestorRFC_Enabled = 0;
         edtControlTramiteORGestorNombreCompleto_Jsonclick = "";
         edtControlTramiteORGestorNombreCompleto_Enabled = 0;
         edtControlTramiteORGestorPersonaId_Jsonclick = "";
         edtControlTramiteORGestorPersonaId_Enabled = 0;
         edtControlTramiteORSolicitanteAddress_Enabled = 0;
         edtControlTramiteORSolicitanteMovilPhone_Jsonclick = "";
         edtControlTramiteORSolicitanteMovilPhone_Enabled = 0;
         edtControlTramiteORSolicitanteOficinaPhone_Jsonclick = "";
         edtControlTramiteORSolicitanteOficinaPhone_Enabled = 0;
         edtControlTramiteORSolicitanteEmail_Jsonclick = "";
         edtControlTramiteORSolicitanteEmail_Enabled = 0;
         edtControlTramiteORSolicitanteRFC_Jsonclick = "";
         edtControlTramiteORSolicitanteRFC_Enabled = 0;
         edtControlTramiteORSolicitanteNombreCompleto_Jsonclick = "";
         edtControlTramiteORSolicitanteNombreCompleto_Enabled = 0;
         edtControlTramiteORSolicitantePersonaId_Jsonclick = "";
         edtControlTramiteORSolicitantePersonaId_Enabled = 0;
         edtControlTramiteORPropietarioRFC_Jsonclick = "";
         edtControlTramiteORPropietarioRFC_Enabled = 0;
         edtControlTramiteORPropietarioNombreCompleto_Jsonclick = "";
         edtControlTramiteORPropietarioNombreCompleto_Enabled = 0;
         edtControlTramiteORPropietarioPersonaId_Jsonclick = "";
         edtControlTramiteORPropietarioPersonaId_Enabled = 0;
         edtControlTramiteORSumaM2_Jsonclick = "";
         edtControlTramiteORSumaM2_Enabled = 0;
         edtControlTramiteORPredioTotalTerreno_Jsonclick = "";
         edtControlTramiteORPredioTotalTerreno_Enabled = 0;
         // Dynamic dropdowns (dyn prefix) store Enabled on the control object, like the combos'
         // Visible. Both the municipio and localidad lists start disabled, which is why the Valid_
         // methods only refresh their values and items.
         dynControlTramiteORPredioEditaLocalidad_Jsonclick = "";
         dynControlTramiteORPredioEditaLocalidad.Enabled = 0;
         dynControlTramiteORPredioEditaMunicipio_Jsonclick = "";
         dynControlTramiteORPredioEditaMunicipio.Enabled = 0;
         edtControlTramiteORPredioEditaCodigoPostal_Jsonclick = "";
         edtControlTramiteORPredioEditaCodigoPostal_Enabled = 0;
         edtControlTramiteORPredioFracManzana_Jsonclick = "";
         edtControlTramiteORPredioFracManzana_Enabled = 0;
         edtControlTramiteORPredioFracLote_Jsonclick = "";
         edtControlTramiteORPredioFracLote_Enabled = 0;
         edtControlTramiteORPredioEditaColonia_Jsonclick = "";
         edtControlTramiteORPredioEditaColonia_Enabled = 0;
         edtControlTramiteORPredioEditaNumInt_Jsonclick = "";
         edtControlTramiteORPredioEditaNumInt_Enabled = 0;
         edtControlTramiteORPredioEditaNumExt_Jsonclick = "";
         edtControlTramiteORPredioEditaNumExt_Enabled = 0;
         edtControlTramiteORPredioEditaCalle_Enabled = 0;
         edtControlTramiteORExpedienteFolio_Jsonclick = "";
         edtControlTramiteORExpedienteFolio_Enabled = 0;
         edtControlTramiteORAsunto_Jsonclick = "";
         edtControlTramiteORAsunto_Enabled = 0;
         edtControlTramiteORNumeroOficio_Jsonclick = "";
         edtControlTramiteORNumeroOficio_Enabled = 0;
         edtControlTramiteORRamo_Jsonclick = "";
         edtControlTramiteORRamo_Enabled = 0;
         dynCveEntidadControl_Jsonclick = "";
         // The entity dropdown also starts disabled; Valid_Cveftemt may still rebuild its item
         // list and change its value from server code.
         dynCveEntidadControl.Enabled = 0;
         edtControlTramiteORDependencia_Jsonclick = "";
         edtControlTramiteORDependencia_Enabled = 0;
         edtCatTramitesDUVarianteID_Jsonclick = "";
         edtCatTramitesDUVarianteID_Enabled = 0;
         edtCatTramitesDUId_Jsonclick = "";
         edtCatTramitesDUId_Enabled = 0;
         edtControlTramiteORAltaFecha_Jsonclick = "";
         edtControlTramiteORAltaFecha_Enabled = 0;
         edtCatTramitesDUVarianteDescripcion_Enabled = 0;
         edtCatTramitesDUDescripcion_Enabled = 0;
         // Turns script output back on, matching the disable step at the top of the method under
         // the same empty-prefix and SPA conditions.
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            if ( context.isSpaRequest( ) )
            {
               enableJsOutput();
            }
         }
      }

      /// <summary>
      /// Runs when the entity dropdown is validated. It reads the entity, municipio and localidad
      /// selections into their attributes and rebuilds only the localidad list, keyed by CveFteMT,
      /// the entity, the procedure id and AV16Entdefault. It then checks the localidad against the
      /// new list and sends both value and list to the client. The entity list itself is not
      /// rebuilt here.
      /// </summary>
      public void Valid_Cveentidadcontrol( )
      {
         A217CveEntidadControl = dynCveEntidadControl.CurrentValue;
         // Each n-flag is set to false around the assignment, so the attribute counts as holding a
         // value even when the dropdown's current value is empty.
         n897ControlTramiteORPredioEditaMunicipio = false;
         A897ControlTramiteORPredioEditaMunicipio = dynControlTramiteORPredioEditaMunicipio.CurrentValue;
         n897ControlTramiteORPredioEditaMunicipio = false;
         n898ControlTramiteORPredioEditaLocalidad = false;
         A898ControlTramiteORPredioEditaLocalidad = dynControlTramiteORPredioEditaLocalidad.CurrentValue;
         n898ControlTramiteORPredioEditaLocalidad = false;
         // Rebuilds the localidad items from the four keys. A217CveEntidadControl must already
         // hold the dropdown's value, which is why the copy at the top of the method comes first.
         GXACONTROLTRAMITEORPREDIOEDITALOCALIDAD_htmlNO2( A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, AV16Entdefault) ;
         dynload_actions( ) ;
         // The selection is checked against the list only when the list has items. With zero items
         // the earlier localidad value is kept unchanged.
         if ( dynControlTramiteORPredioEditaLocalidad.ItemCount > 0 )
         {
            A898ControlTramiteORPredioEditaLocalidad = dynControlTramiteORPredioEditaLocalidad.getValidValue(A898ControlTramiteORPredioEditaLocalidad);
            n898ControlTramiteORPredioEditaLocalidad = false;
         }
         // On an Ajax request the dropdown's current value is updated at once. The same assignment
         // is repeated below without the Ajax check, so both request kinds end with the same
         // value.
         if ( context.isAjaxRequest( ) )
         {
            dynControlTramiteORPredioEditaLocalidad.CurrentValue = StringUtil.RTrim( A898ControlTramiteORPredioEditaLocalidad);
         }
         // AssignAttri sends the attribute value to the client. AssignProp then sends the rebuilt
         // item list as JavaScript source under the "Values" property, so the client receives both
         // the value and the matching options.
         AssignAttri(sPrefix, false, "A898ControlTramiteORPredioEditaLocalidad", A898ControlTramiteORPredioEditaLocalidad);
         // RTrim drops trailing blanks before the value is stored in the control; for example
         // "LOC01   " becomes "LOC01".
         dynControlTramiteORPredioEditaLocalidad.CurrentValue = StringUtil.RTrim( A898ControlTramiteORPredioEditaLocalidad);
         AssignProp(sPrefix, false, dynControlTramiteORPredioEditaLocalidad_Internalname, "Values", dynControlTramiteORPredioEditaLocalidad.ToJavascriptSource(), true);
      }

      /// <summary>
      /// Runs when CveFteMT is validated. Because the entity list is keyed by CveFteMT, it rebuilds
      /// the entity list first and then the localidad list. It checks both selections against their
      /// new lists and returns both value-and-list pairs to the client, entity first.
      /// </summary>
      public void Valid_Cveftemt( )
      {
         A217CveEntidadControl = dynCveEntidadControl.CurrentValue;
         n897ControlTramiteORPredioEditaMunicipio = false;
         A897ControlTramiteORPredioEditaMunicipio = dynControlTramiteORPredioEditaMunicipio.CurrentValue;
         n897ControlTramiteORPredioEditaMunicipio = false;
         n898ControlTramiteORPredioEditaLocalidad = false;
         A898ControlTramiteORPredioEditaLocalidad = dynControlTramiteORPredioEditaLocalidad.CurrentValue;
         n898ControlTramiteORPredioEditaLocalidad = false;
         // The entity list depends only on A7CveFteMT, so changing that key can change which
         // entity values are valid.
         GXACVEENTIDADCONTROL_htmlNO2( A7CveFteMT) ;
         // The localidad list is built with the entity value read from the dropdown at the top of
         // this method, before that value is checked against the rebuilt entity list below.
         GXACONTROLTRAMITEORPREDIOEDITALOCALIDAD_htmlNO2( A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, AV16Entdefault) ;
         dynload_actions( ) ;
         // As with localidad, the entity value is checked only when the rebuilt list has at least
         // one item; an empty list keeps the old value.
         if ( dynCveEntidadControl.ItemCount > 0 )
         {
            A217CveEntidadControl = dynCveEntidadControl.getValidValue(A217CveEntidadControl);
         }
         if ( context.isAjaxRequest( ) )
         {
            dynCveEntidadControl.CurrentValue = StringUtil.RTrim( A217CveEntidadControl);
         }
         if ( dynControlTramiteORPredioEditaLocalidad.ItemCount > 0 )
         {
            A898ControlTramiteORPredioEditaLocalidad = dynControlTramiteORPredioEditaLocalidad.getValidValue(A898ControlTramiteORPredioEditaLocalidad);
            n898ControlTramiteORPredioEditaLocalidad = false;
         }
         if ( context.isAjaxRequest( ) )
         {
            dynControlTramiteORPredioEditaLocalidad.CurrentValue = StringUtil.RTrim( A898ControlTramiteORPredioEditaLocalidad);
         }
         // The entity value and list are sent before the localidad pair. Each pair repeats the
         // same RTrim-then-AssignProp steps used in Valid_Cveentidadcontrol.
         AssignAttri(sPrefix, false, "A217CveEntidadControl", A217CveEntidadControl);
         dynCveEntidadControl.CurrentValue = StringUtil.RTrim( A217CveEntidadControl);
         AssignProp(sPrefix, false, dynCveEntidadControl_Internalname, "Values", dynCveEntidadControl.ToJavascriptSource(), true);
         AssignAttri(sPrefix, false, "A898ControlTramiteORPredioEditaLocalidad", A898ControlTramiteORPredioEditaLocalidad);
         dynControlTramiteORPredioEditaLocalidad.CurrentValue = StringUtil.RTrim( A898ControlTramiteORPredioEditaLocalidad);
         AssignProp(sPrefix, false, dynControlTramiteORPredioEditaLocalidad_Internalname, "Values", dynControlTramiteORPredioEditaLocalidad.ToJavascriptSource(), true);
      }

      /// <summary>
      /// Runs when the procedure id is validated. It does the same steps as
      /// Valid_Cveentidadcontrol, because A528ControlTramiteORId is one of the keys of the
      /// localidad list. Only the localidad list is rebuilt and sent back; the entity and municipio
      /// lists are left as they are.
      /// </summary>
      public void Valid_Controltramiteorid( )
      {
         A217CveEntidadControl = dynCveEntidadControl.CurrentValue;
         n897ControlTramiteORPredioEditaMunicipio = false;
         A897ControlTramiteORPredioEditaMunicipio = dynControlTramiteORPredioEditaMunicipio.CurrentValue;
         n897ControlTramiteORPredioEditaMunicipio = false;
         n898ControlTramiteORPredioEditaLocalidad = false;
         A898ControlTramiteORPredioEditaLocalidad = dynControlTramiteORPredioEditaLocalidad.CurrentValue;
         n898ControlTramiteORPredioEditaLocalidad = false;
         // Uses the current A528ControlTramiteORId with the three other keys, so a new id can
         // change which localidad entries are offered.
         GXACONTROLTRAMITEORPREDIOEDITALOCALIDAD_htmlNO2( A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, AV16Entdefault) ;
         dynload_actions( ) ;
         // With an empty rebuilt list, the localidad keeps whatever value was read from the
         // dropdown at the top of the method.
         if ( dynControlTramiteORPredioEditaLocalidad.ItemCount > 0 )
         {
            A898ControlTramiteORPredioEditaLocalidad = dynControlTramiteORPredioEditaLocalidad.getValidValue(A898ControlTramiteORPredioEditaLocalidad);
            n898ControlTramiteORPredioEditaLocalidad = false;
         }
         if ( context.isAjaxRequest( ) )
         {
            dynControlTramiteORPredioEditaLocalidad.CurrentValue = StringUtil.RTrim( A898ControlTramiteORPredioEditaLocalidad);
         }
         AssignAttri(sPrefix, false, "A898ControlTramiteORPredioEditaLocalidad", A898ControlTramiteORPredioEditaLocalidad);
         dynControlTramiteORPredioEditaLocalidad.CurrentValue = StringUtil.RTrim( A898ControlTramiteORPredioEditaLocalidad);
         AssignProp(sPrefix, false, dynControlTramiteORPredioEditaLocalidad_Internalname, "Values", dynControlTramiteORPredioEditaLocalidad.ToJavascriptSource(), true);
      }

      /// <summary>
      /// Returns true unconditionally. The Ajax branches in the three Valid_ methods only act when
      /// the current request is an Ajax request.
      /// </summary>
      public override bool SupportAjaxEvent()
      {
         return true ;
      }

   }

}
