/*
 * Resets the fields of a record form and its three nested levels, and registers the form's
 * stylesheets, scripts and control names. Each InitAll method clears one level's key and then
 * calls its InitializeNonKey counterpart, so the key is always cleared before the other fields:
 * 6W186 is the header, 6W210 the condominio rows, 6W183 the nivel rows and 6W182 the requisito
 * rows. Fields prefixed A hold the working values; the Z, O, i and n prefixed fields are companion
 * copies and null flags reset or read alongside them. AssignAttri and AssignProp send a value or
 * property to the client by control name, and those names are the strings init_default_properties
 * assigns to the *_Internalname fields.
 */
using System;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Mime;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.WebControls;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorautorizacioncondominio : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Clears the header's three key fields, CveFteMT, CveEntidadControl and ControlTramiteORId,
      /// to empty or zero. It echoes each one to the client right after setting it, then leaves the
      /// non-key header fields to InitializeNonKey6W186.
      /// </summary>
      protected void InitAll6W186( )
      {
         A7CveFteMT = "";
         AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
         A217CveEntidadControl = "";
         AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
         A528ControlTramiteORId = 0;
         // The numeric id is sent as text: LTrimStr formats it to a width of 8 with 0 decimals and
         // removes the leading padding, so the value 0 reaches the client as "0".
         AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
         // Runs after the key reset, so the whole header is blank once this returns.
         InitializeNonKey6W186( ) ;
      }

      /// <summary>
      /// Applies the defaults for a new header record: the two SiNo fields take the values held in
      /// their i-prefixed counterparts rather than being left empty. Each one is pushed to the
      /// client right after it is set, so the form shows the default.
      /// </summary>
      protected void StandaloneModalInsert( )
      {
         A764ControlTramiteORGestorPropietarioSiNo = i764ControlTramiteORGestorPropietarioSiNo;
         AssignAttri("", false, "A764ControlTramiteORGestorPropietarioSiNo", A764ControlTramiteORGestorPropietarioSiNo);
         A534ControlTramiteORSolicitaPropietarioSiNo = i534ControlTramiteORSolicitaPropietarioSiNo;
         AssignAttri("", false, "A534ControlTramiteORSolicitaPropietarioSiNo", A534ControlTramiteORSolicitaPropietarioSiNo);
      }

      /// <summary>
      /// Clears the condominio level's key and then its other fields. Unlike InitAll6W186, it makes
      /// no AssignAttri call, so nothing is sent to the client here.
      /// </summary>
      protected void InitAll6W210( )
      {
         A2037ControlTramiteORCondominioId = 0;
         InitializeNonKey6W210( ) ;
      }

      /// <summary>
      /// Resets the nine condominio data fields (strings to "", numbers to 0) and the nine matching
      /// Z-prefixed fields to the same empty values. No null flags exist at this level, so nothing
      /// else needs clearing.
      /// </summary>
      protected void InitializeNonKey6W210( )
      {
         A2038ControlTramiteORCondominioCalle = "";
         A2039ControlTramiteORCondominioEdificio = "";
         A2040ControlTramiteORCondominioNumInt = "";
         A2041ControlTramiteORCondominioNivelId = 0;
         A2042ControlTramiteORCondominioTechada = "";
         A2043ControlTramiteORCondominioNumTechada = 0;
         A2044ControlTramiteORCondominioCajonId = 0;
         A2045ControlTramiteORCondominioCajonSuperficie = 0;
         A2046ControlTramiteORCondominioIndiviso = "";
         Z2038ControlTramiteORCondominioCalle = "";
         Z2039ControlTramiteORCondominioEdificio = "";
         Z2040ControlTramiteORCondominioNumInt = "";
         Z2041ControlTramiteORCondominioNivelId = 0;
         Z2042ControlTramiteORCondominioTechada = "";
         Z2043ControlTramiteORCondominioNumTechada = 0;
         Z2044ControlTramiteORCondominioCajonId = 0;
         Z2045ControlTramiteORCondominioCajonSuperficie = 0;
         Z2046ControlTramiteORCondominioIndiviso = "";
      }

      /// <summary>
      /// Empty: a new condominio row gets no defaults beyond the values set by
      /// InitializeNonKey6W210.
      /// </summary>
      protected void StandaloneModalInsert6W210( )
      {
      }

      /// <summary>
      /// Clears the nivel level's key, then its other fields through InitializeNonKey6W183.
      /// </summary>
      protected void InitAll6W183( )
      {
         A554ControlTramiteORNivelId = 0;
         InitializeNonKey6W183( ) ;
      }

      /// <summary>
      /// Resets every working field of a nivel row, including the computed amounts (PU, subtotal,
      /// manual subtotal). It then aligns the O-prefixed copies with those reset values and clears
      /// the Z-prefixed copies.
      /// </summary>
      protected void InitializeNonKey6W183( )
      {
         A733ControlTramiteORNivelPUImporte = 0;
         A734ControlTramiteORNivelSubTotalImporte = 0;
         A808ControlTramiteORNivelManualSubTotalImporte = 0;
         A1093ControlTramiteORNivralviBexsM2 = 0;
         A899ControlTramiteORNivelUsoDescripcion = "";
         A455NivelEdificacionId = 0;
         A726ControlTramiteORNivelUso = "";
         A1084ControlTramiteORNivelSupHabitacional = 0;
         // Each optional field here is cleared together with its n-prefixed flag set to false.
         // This happens for five fields: SupHabitacional, SupComercial, CatUnidadesId,
         // ManualPUImporte and PagoEstatus.
         n1084ControlTramiteORNivelSupHabitacional = false;
         A1085ControlTramiteORNivelSupComercial = 0;
         n1085ControlTramiteORNivelSupComercial = false;
         A555ControlTramiteORNivelM2 = 0;
         A911CatUnidadesId = 0;
         n911CatUnidadesId = false;
         A556ControlTramiteORNivelDescripcion = "";
         A732ControlTramiteORNivelVarianteId = 0;
         A807ControlTramiteORNivelManualPUImporte = 0;
         n807ControlTramiteORNivelManualPUImporte = false;
         A1109ControlTramiteORNivelPagoEstatus = "";
         n1109ControlTramiteORNivelPagoEstatus = false;
         // These O-prefixed copies are taken after the A fields above are reset, so all three
         // start equal to the new zero values. If they were taken before the reset, they would
         // keep the previous row's ManualSubTotal, SubTotal and M2 amounts.
         O808ControlTramiteORNivelManualSubTotalImporte = A808ControlTramiteORNivelManualSubTotalImporte;
         O734ControlTramiteORNivelSubTotalImporte = A734ControlTramiteORNivelSubTotalImporte;
         O555ControlTramiteORNivelM2 = A555ControlTramiteORNivelM2;
         // The Z-prefixed list covers nine fields and leaves out the PU and subtotal amounts, the
         // uso descripcion and the nivel descripcion. Those four are therefore reset only in their
         // A form.
         Z726ControlTramiteORNivelUso = "";
         Z1084ControlTramiteORNivelSupHabitacional = 0;
         Z1085ControlTramiteORNivelSupComercial = 0;
         Z555ControlTramiteORNivelM2 = 0;
         Z732ControlTramiteORNivelVarianteId = 0;
         Z807ControlTramiteORNivelManualPUImporte = 0;
         Z1109ControlTramiteORNivelPagoEstatus = "";
         Z455NivelEdificacionId = 0;
         Z911CatUnidadesId = 0;
      }

      protected void StandaloneModalInsert6W183( )
      {
      }

      /// <summary>
      /// Clears the requisito level's key, then its other fields through InitializeNonKey6W182.
      /// </summary>
      protected void InitAll6W182( )
      {
         A538ControlTramiteORRequisitoId = 0;
         InitializeNonKey6W182( ) ;
      }

      /// <summary>
      /// Resets a requisito row. Only the description, file extension and file name are echoed with
      /// AssignAttri. The file field itself is refreshed through its URL property, because that
      /// control shows a link rather than a plain value.
      /// </summary>
      protected void InitializeNonKey6W182( )
      {
         A403RequisitosId = "";
         A405RequisitosDescripcion = "";
         AssignAttri("", false, "A405RequisitosDescripcion", A405RequisitosDescripcion);
         A415RequisitoOpcionId = 0;
         A539ControlTramiteORRequisitoEstatus = "";
         // DateTime.MinValue stands for "no date" in both the working field and its Z copy.
         A540ControlTramiteORRequisitoFecha = DateTime.MinValue;
         A541ControlTramiteORRequisitoObservaciones = "";
         A728ControlTramiteORRequisitoArchivo = "";
         // The cleared path goes through context.PathToRelativeUrl before it is set as the
         // control's URL. The last argument negates bGXsfl_727_Refreshing, the same flag
         // init_level_properties182 uses for this level.
         AssignProp("", false, edtControlTramiteORRequisitoArchivo_Internalname, "URL", context.PathToRelativeUrl( A728ControlTramiteORRequisitoArchivo), !bGXsfl_727_Refreshing);
         A731ControlTramiteORRequisitoArchivoExtension = "";
         AssignAttri("", false, "A731ControlTramiteORRequisitoArchivoExtension", A731ControlTramiteORRequisitoArchivoExtension);
         A729ControlTramiteORRequisitoArchivoNombre = "";
         AssignAttri("", false, "A729ControlTramiteORRequisitoArchivoNombre", A729ControlTramiteORRequisitoArchivoNombre);
         // The Z-prefixed copies are reset only for estatus, fecha, RequisitosId and
         // RequisitoOpcionId. The observation and file fields have no Z copy cleared here.
         Z539ControlTramiteORRequisitoEstatus = "";
         Z540ControlTramiteORRequisitoFecha = DateTime.MinValue;
         Z403RequisitosId = "";
         Z415RequisitoOpcionId = 0;
      }

      /// <summary>
      /// Empty: a new requisito row gets no defaults beyond InitializeNonKey6W182.
      /// </summary>
      protected void StandaloneModalInsert6W182( )
      {
      }

      /// <summary>
      /// Registers the calendar stylesheet and the current theme's stylesheet, then every script
      /// source listed on the form. The theme file gets a cache invalidation token as its query
      /// string so a changed file is fetched again.
      /// </summary>
      protected void define_styles( )
      {
         AddStyleSheetFile("calendar-system.css", "", false);
         AddThemeStyleSheetFile("", context.GetTheme( )+".css", "?"+GetCacheInvalidationToken( ));
         // Saves whether output was on before this method changes it. In a SPA request output is
         // forced on so the script registrations below are emitted, and the saved value decides
         // whether to turn it off afterwards.
         bool outputEnabled = isOutputEnabled( );
         if ( context.isSpaRequest( ) )
            enableOutput();
         idxLst = 1;
         // The loop is 1-based and includes Count itself, matching Form.Jscriptsrc.Item's
         // indexing. With three sources, idxLst takes the values 1, 2 and 3 and stops at 4; an
         // empty list adds nothing.
         while ( idxLst <= Form.Jscriptsrc.Count )
         {
            // RTrim removes trailing spaces from the stored source before registration, and the
            // same fixed query string is attached to every form script.
            context.AddJavascriptSource(StringUtil.RTrim( Form.Jscriptsrc.Item(idxLst)), "?2021113011121653", true, true);
            idxLst = (int)(idxLst+1);
         }
         // Output is switched back off only when it was off on entry and this is a SPA request,
         // the same condition under which it was forced on. Output that was already on stays on.
         if ( ! outputEnabled )
         {
            if ( context.isSpaRequest( ) )
            {
               disableOutput();
            }
         }
      }

      /// <summary>
      /// Adds the three scripts the page needs: the messages file, tagged with the cache
      /// invalidation token; the decimal helper, tagged with the build number from
      /// context.GetBuildNumber; and the form's own script, tagged with a fixed query string.
      /// </summary>
      protected void include_jscripts( )
      {
         context.AddJavascriptSource("messages.spa.js", "?"+GetCacheInvalidationToken( ), false, true);
         context.AddJavascriptSource("gxdec.js", "?"+context.GetBuildNumber( 144151), false, true);
         context.AddJavascriptSource("calque/controltramiteorautorizacioncondominio.js", "?2021113011121655", false, true);
      }

      /// <summary>
      /// Restores the condominio id field's Enabled state from its def-prefixed default and sends
      /// it to the client as text with width 5 and no decimals. The refresh flag for this level is
      /// bGXsfl_689_Refreshing.
      /// </summary>
      protected void init_level_properties210( )
      {
         edtControlTramiteORCondominioId_Enabled = defedtControlTramiteORCondominioId_Enabled;
         AssignProp("", false, edtControlTramiteORCondominioId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORCondominioId_Enabled), 5, 0), !bGXsfl_689_Refreshing);
      }

      /// <summary>
      /// Same restore for the nivel id field, paired with bGXsfl_705_Refreshing, the flag for this
      /// level.
      /// </summary>
      protected void init_level_properties183( )
      {
         edtControlTramiteORNivelId_Enabled = defedtControlTramiteORNivelId_Enabled;
         AssignProp("", false, edtControlTramiteORNivelId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNivelId_Enabled), 5, 0), !bGXsfl_705_Refreshing);
      }

      /// <summary>
      /// Same restore for the requisito id field, paired with bGXsfl_727_Refreshing, the flag also
      /// used when the requisito file URL is reset.
      /// </summary>
      protected void init_level_properties182( )
      {
         edtControlTramiteORRequisitoId_Enabled = defedtControlTramiteORRequisitoId_Enabled;
         AssignProp("", false, edtControlTramiteORRequisitoId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORRequisitoId_Enabled), 5, 0), !bGXsfl_727_Refreshing);
      }

      /// <summary>
      /// Assigns each control variable the name it has on the page, which is the upper-cased field
      /// name. Every AssignProp call that passes an *_Internalname field reads one of these
      /// strings, so they must be set before any such call.
      /// </summary>
      protected void init_default_properties( )
      {
         // The title label and the first, previous, next, last and select buttons get plain names
         // rather than field-based ones.
         lblTitle_Internalname = "TITLE";
         bttBtn_first_Internalname = "BTN_FIRST";
         bttBtn_previous_Internalname = "BTN_PREVIOUS";
         bttBtn_next_Internalname = "BTN_NEXT";
         bttBtn_last_Internalname = "BTN_LAST";
         bttBtn_select_Internalname = "BTN_SELECT";
         edtCveFteMT_Internalname = "CVEFTEMT";
         edtCveEntidadControl_Internalname = "CVEENTIDADCONTROL";
         edtControlTramiteORId_Internalname = "CONTROLTRAMITEORID";
         edtControlTramiteORDocumentoFolio_Internalname = "CONTROLTRAMITEORDOCUMENTOFOLIO";
         edtControlTramiteORDescripcion_Internalname = "CONTROLTRAMITEORDESCRIPCION";
         edtControlTramiteORFolioExpediente_Internalname = "CONTROLTRAMITEORFOLIOEXPEDIENTE";
         // The dyn prefix marks a dynamic list control and cmb a combo box, and they are named
         // like the plain edit fields. A typo in one of these strings sends updates to a control
         // that does not exist.
         dynCatTramitesDUId_Internalname = "CATTRAMITESDUID";
         edtCatTramitesDUFundamentoJuridico_Internalname = "CATTRAMITESDUFUNDAMENTOJURIDICO";
         edtCatTramitesDUVarianteID_Internalname = "CATTRAMITESDUVARIANTEID";
         edtCatTramitesDUVarianteDescripcion_Internalname = "CATTRAMITESDUVARIANTEDESCRIPCION";
         edtCatTramitesDUVarianteVersionId_Internalname = "CATTRAMITESDUVARIANTEVERSIONID";
         edtCatTramitesDUVarVersionVigIniFecha_Internalname = "CATTRAMITESDUVARVERSIONVIGINIFECHA";
         edtCatTramitesDUVarVersionVigFinFecha_Internalname = "CATTRAMITESDUVARVERSIONVIGFINFECHA";
         cmbControlTramiteOREstatus_Internalname = "CONTROLTRAMITEORESTATUS";
         cmbControlTramiteORPagoEstatus_Internalname = "CONTROLTRAMITEORPAGOESTATUS";
         cmbControlTramiteORResolutivoEstatus_Internalname = "CONTROLTRAMITEORRESOLUTIVOESTATUS";
         cmbControlTramiteORDocumentoEstatus_Internalname = "CONTROLTRAMITEORDOCUMENTOESTATUS";
         cmbControlTramiteORDROEstatus_Internalname = "CONTROLTRAMITEORDROESTATUS";
         edtControlTramiteORPredioId_Internalname = "CONTROLTRAMITEORPREDIOID";
         edtControlTramiteORPredioCveCatastral_Internalname = "CONTROLTRAMITEORPREDIOCVECATASTRAL";
         chkControlTramiteORPredioSinCveCatastral_Internalname = "CONTROLTRAMITEORPREDIOSINCVECATASTRAL";
         edtControlTramiteORPredioOtroCveCatastral_Internalname = "CONTROLTRAMITEORPREDIOOTROCVECATASTRAL";
         cmbControlTramiteORPredioStatus_Internalname = "CONTROLTRAMITEORPREDIOSTATUS";
         edtControlTramiteORPredioColoniaId_Internalname = "CONTROLTRAMITEORPREDIOCOLONIAID";
         edtControlTramiteORPredioColoniaNombre_Internalname = "CONTROLTRAMITEORPREDIOCOLONIANOMBRE";
         edtControlTramiteORPredioColoniaNombreFormula_Internalname = "CONTROLTRAMITEORPREDIOCOLONIANOMBREFORMULA";
         edtControlTramiteORPredioEditaColonia_Internalname = "CONTROLTRAMITEORPREDIOEDITACOLONIA";
         edtControlTramiteORPredioCalle_Internalname = "CONTROLTRAMITEORPREDIOCALLE";
         edtControlTramiteORPredioEditaCalle_Internalname = "CONTROLTRAMITEORPREDIOEDITACALLE";
         edtControlTramiteORPredioNumExt_Internalname = "CONTROLTRAMITEORPREDIONUMEXT";
         edtControlTramiteORPredioEditaNumExt_Internalname = "CONTROLTRAMITEORPREDIOEDITANUMEXT";
         edtControlTramiteORPredioNumInt_Internalname = "CONTROLTRAMITEORPREDIONUMINT";
         edtControlTramiteORPredioEditaNumInt_Internalname = "CONTROLTRAMITEORPREDIOEDITANUMINT";
         edtControlTramiteORPredioCodigoPostal_Internalname = "CONTROLTRAMITEORPREDIOCODIGOPOSTAL";
         edtControlTramiteORPredioEditaCodigoPostal_Internalname = "CONTROLTRAMITEORPREDIOEDITACODIGOPOSTAL";
         edtControlTramiteORPredioPoblacion_Internalname = "CONTROLTRAMITEORPREDIOPOBLACION";
         edtControlTramiteORPredioEntreCalle_Internalname = "CONTROLTRAMITEORPREDIOENTRECALLE";
         edtControlTramiteORPredioEditaEntreCalle_Internalname = "CONTROLTRAMITEORPREDIOEDITAENTRECALLE";
         edtControlTramiteORPredioYCalle_Internalname = "CONTROLTRAMITEORPREDIOYCALLE";
         edtControlTramiteORPredioEditaYCalle_Internalname = "CONTROLTRAMITEORPREDIOEDITAYCALLE";
         edtControlTramiteORPredioUbicacion_Internalname = "CONTROLTRAMITEORPREDIOUBICACION";
         edtControlTramiteORPredioEditaUbicacion_Internalname = "CONTROLTRAMITEORPREDIOEDITAUBICACION";
         edtControlTramiteORPredioContribuyenteNombre_Internalname = "CONTROLTRAMITEORPREDIOCONTRIBUYENTENOMBRE";
         edtControlTramiteORPredioCvePersonaFromula_Internalname = "CONTROLTRAMITEORPREDIOCVEPERSONAFROMULA";
         edtControlTramiteORPredioRegionId_Internalname = "CONTROLTRAMITEORPREDIOREGIONID";
         edtControlTramiteORPredioEditaRegion_Internalname = "CONTROLTRAMITEORPREDIOEDITAREGION";
         edtControlTramiteORManzanaId_Internalname = "CONTROLTRAMITEORMANZANAID";
         edtControlTramiteORPredioManzanaCUP_Internalname = "CONTROLTRAMITEORPREDIOMANZANACUP";
         edtControlTramiteORPredioEditaManzana_Internalname = "CONTROLTRAMITEORPREDIOEDITAMANZANA";
         edtControlTramiteORPredioLoteCUP_Internalname = "CONTROLTRAMITEORPREDIOLOTECUP";
         edtControlTramiteORPredioEditaLote_Internalname = "CONTROLTRAMITEORPREDIOEDITALOTE";
         edtControlTramiteORPredioMunicipioId_Internalname = "CONTROLTRAMITEORPREDIOMUNICIPIOID";
         edtControlTramiteORPredioEditaMunicipio_Internalname = "CONTROLTRAMITEORPREDIOEDITAMUNICIPIO";
         edtControlTramiteORObtieneMunicipioNombre_Internalname = "CONTROLTRAMITEOROBTIENEMUNICIPIONOMBRE";
         edtControlTramiteORPredioLocalidadId_Internalname = "CONTROLTRAMITEORPREDIOLOCALIDADID";
         edtControlTramiteORPredioTotalTerreno_Internalname = "CONTROLTRAMITEORPREDIOTOTALTERRENO";
         edtControlTramiteORPredioMetrosTotalTerreno_Internalname = "CONTROLTRAMITEORPREDIOMETROSTOTALTERRENO";
         edtControlTramiteORPredioEditaLocalidad_Internalname = "CONTROLTRAMITEORPREDIOEDITALOCALIDAD";
         edtControlTramiteORObtieneLocalidadNombre_Internalname = "CONTROLTRAMITEOROBTIENELOCALIDADNOMBRE";
         edtControlTramiteORPropietarioPersonaId_Internalname = "CONTROLTRAMITEORPROPIETARIOPERSONAID";
         edtControlTramiteORPropietarioNombreCompleto_Internalname = "CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO";
         cmbControlTramiteORPropietarioTipoPersona_Internalname = "CONTROLTRAMITEORPROPIETARIOTIPOPERSONA";
         edtControlTramiteORPropietarioRFC_Internalname = "CONTROLTRAMITEORPROPIETARIORFC";
         edtControlTramiteORPropietarioCorreoElectronico_Internalname = "CONTROLTRAMITEORPROPIETARIOCORREOELECTRONICO";
         edtControlTramiteORPropietarioTelefono_Internalname = "CONTROLTRAMITEORPROPIETARIOTELEFONO";
         edtControlTramiteORPropietarioDireccion_Internalname = "CONTROLTRAMITEORPROPIETARIODIRECCION";
         edtControlTramiteORPropietarioEditaRFC_Internalname = "CONTROLTRAMITEORPROPIETARIOEDITARFC";
         cmbControlTramiteORSolicitaPropietarioSiNo_Internalname = "CONTROLTRAMITEORSOLICITAPROPIETARIOSINO";
         edtControlTramiteORSolicitantePersonaId_Internalname = "CONTROLTRAMITEORSOLICITANTEPERSONAID";
         edtControlTramiteORSolicitanteNombreCompleto_Internalname = "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO";
         cmbControlTramiteORSolicitanteTipoPersona_Internalname = "CONTROLTRAMITEORSOLICITANTETIPOPERSONA";
         edtControlTramiteORSolicitanteRFC_Internalname = "CONTROLTRAMITEORSOLICITANTERFC";
         edtControlTramiteORSolicitanteCorreoElectronico_Internalname = "CONTROLTRAMITEORSOLICITANTECORREOELECTRONICO";
         edtControlTramiteORSolicitanteTelefono_Internalname = "CONTROLTRAMITEORSOLICITANTETELEFONO";
         edtControlTramiteORSolicitanteDireccion_Internalname = "CONTROLTRAMITEORSOLICITANTEDIRECCION";
         edtControlTramiteORSolicitanteNumExt_Internalname = "CONTROLTRAMITEORSOLICITANTENUMEXT";
         edtControlTramiteORSolicitanteNumInt_Internalname = "CONTROLTRAMITEORSOLICITANTENUMINT";
         edtControlTramiteORSolicitanteCalle_Internalname = "CONTROLTRAMITEORSOLICITANTECALLE";
         edtControlTramiteORSolicitanteCodigoPostal_Internalname = "CONTROLTRAMITEORSOLICITANTECODIGOPOSTAL";
         edtControlTramiteORSolicitanteColonia_Internalname = "CONTROLTRAMITEORSOLICITANTECOLONIA";
         edtControlTramiteORSolicitanteColoniaFormula_Internalname = "CONTROLTRAMITEORSOLICITANTECOLONIAFORMULA";
         edtControlTramiteORSolicitanteLocalidadFormula_Internalname = "CONTROLTRAMITEORSOLICITANTELOCALIDADFORMULA";
         edtControlTramiteORSolicitanteMunicipioFormula_Internalname = "CONTROLTRAMITEORSOLICITANTEMUNICIPIOFORMULA";
         edtControlTramiteORSolicitanteLocalidad_Internalname = "CONTROLTRAMITEORSOLICITANTELOCALIDAD";
         edtControlTramiteORSolicitanteMunicipio_Internalname = "CONTROLTRAMITEORSOLICITANTEMUNICIPIO";
         edtControlTramiteORSolicitanteEditaRFC_Internalname = "CONTROLTRAMITEORSOLICITANTEEDITARFC";
         edtControlTramiteORSolicitanteEmail_Internalname = "CONTROLTRAMITEORSOLICITANTEEMAIL";
         edtControlTramiteORSolicitanteOficinaPhone_Internalname = "CONTROLTRAMITEORSOLICITANTEOFICINAPHONE";
         edtControlTramiteORSolicitanteMovilPhone_Internalname = "CONTROLTRAMITEORSOLICITANTEMOVILPHONE";
         edtControlTramiteORSolicitanteAddress_Internalname = "CONTROLTRAMITEORSOLICITANTEADDRESS";
         chkControlTramiteORSolicitanteComprador_Internalname = "CONTROLTRAMITEORSOLICITANTECOMPRADOR";
         cmbControlTramiteORGestorPropietarioSiNo_Internalname = "CONTROLTRAMITEORGESTORPROPIETARIOSINO";
         edtControlTramiteORGestorPersonaId_Internalname = "CONTROLTRAMITEORGESTORPERSONAID";
         edtControlTramiteORGestorNombreCompleto_Internalname = "CONTROLTRAMITEORGESTORNOMBRECOMPLETO";
         cmbControlTramiteORGestorTipoPersona_Internalname = "CONTROLTRAMITEORGESTORTIPOPERSONA";
         edtControlTramiteORGestorRFC_Internalname = "CONTROLTRAMITEORGESTORRFC";
         edtControlTramiteORGestorCorreoElectronico_Internalname = "CONTROLTRAMITEORGESTORCORREOELECTRONICO";
         edtControlTramiteORGestorTelefono_Internalname = "CONTROLTRAMITEORGESTORTELEFONO";
         edtControlTramiteORGestorDireccion_Internalname = "CONTROLTRAMITEORGESTORDIRECCION";
         edtControlTramiteORGestorEditaRFC_Internalname = "CONTROLTRAMITEORGESTOREDITARFC";
         edtControlTramiteORGestorEmail_Internalname = "CONTROLTRAMITEORGESTOREMAIL";
         edtControlTramiteORGestorOficinaPhone_Internalname = "CONTROLTRAMITEORGESTOROFICINAPHONE";
         edtControlTramiteORGestorMovilPhone_Internalname = "CONTROLTRAMITEORGESTORMOVILPHONE";
         edtControlTramiteORGestorAddress_Internalname = "CONTROLTRAMITEORGESTORADDRESS";
         edtControlTramiteORAltaFecha_Internalname = "CONTROLTRAMITEORALTAFECHA";
         edtControlTramiteORAltaUsuario_Internalname = "CONTROLTRAMITEORALTAUSUARIO";
         edtControlTramiteORObservaciones_Internalname = "CONTROLTRAMITEOROBSERVACIONES";
         edtControlTramiteORAutorizaFecha_Internalname = "CONTROLTRAMITEORAUTORIZAFECHA";
         edtControlTramiteORCancelaObservaciones_Internalname = "CONTROLTRAMITEORCANCELAOBSERVACIONES";
         edtControlTramiteORCancelaFecha_Internalname = "CONTROLTRAMITEORCANCELAFECHA";
         edtControlTramiteORCancelaUsuario_Internalname = "CONTROLTRAMITEORCANCELAUSUARIO";
         edtControlTramiteORDocumentoExpedicionFecha_Internalname = "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA";
         edtControlTramiteORDocumentoVigenciaFecha_Internalname = "CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA";
         edtControlTramiteORFundamento_Internalname = "CONTROLTRAMITEORFUNDAMENTO";
         edtControlTramiteORDimensionPredioMinimoM2_Internalname = "CONTROLTRAMITEORDIMENSIONPREDIOMINIMOM2";
         edtControlTramiteOREscrituras_Internalname = "CONTROLTRAMITEORESCRITURAS";
         edtControlTramiteORCompetenciaAutoridad_Internalname = "CONTROLTRAMITEORCOMPETENCIAAUTORIDAD";
         edtControlTramiteORDestinoObra_Internalname = "CONTROLTRAMITEORDESTINOOBRA";
         edtControlTramiteORRevisionFecha_Internalname = "CONTROLTRAMITEORREVISIONFECHA";
         edtControlTramiteORSancionImporte_Internalname = "CONTROLTRAMITEORSANCIONIMPORTE";
         edtControlTramiteORSolicitudTotalImporte_Internalname = "CONTROLTRAMITEORSOLICITUDTOTALIMPORTE";
         edtControlTramiteORNumeroExpediente_Internalname = "CONTROLTRAMITEORNUMEROEXPEDIENTE";
         edtControlTramiteORSumaM2Terreno_Internalname = "CONTROLTRAMITEORSUMAM2TERRENO";
         edtControlTramiteORSumaM2_Internalname = "CONTROLTRAMITEORSUMAM2";
         edtControlTramiteORContadorNivel_Internalname = "CONTROLTRAMITEORCONTADORNIVEL";
         edtControlTramiteORContadorCancelacion_Internalname = "CONTROLTRAMITEORCONTADORCANCELACION";
         edtControlTramiteORContadorParticipacion_Internalname = "CONTROLTRAMITEORCONTADORPARTICIPACION";
         edtControlTramiteORDerechosImporte_Internalname = "CONTROLTRAMITEORDERECHOSIMPORTE";
         edtControlTramiteORManualDerechosImporte_Internalname = "CONTROLTRAMITEORMANUALDERECHOSIMPORTE";
         edtControlTramiteORSancionesImporte_Internalname = "CONTROLTRAMITEORSANCIONESIMPORTE";
         edtControlTramiteORTotalImporte_Internalname = "CONTROLTRAMITEORTOTALIMPORTE";
         edtControlTramiteORManualTotalImporte_Internalname = "CONTROLTRAMITEORMANUALTOTALIMPORTE";
         // The condominio level starts here with its title label, followed by the id and the nine
         // data fields that InitializeNonKey6W210 resets.
         lblTitlecontroltramiteorcondominio_Internalname = "TITLECONTROLTRAMITEORCONDOMINIO";
         edtControlTramiteORCondominioId_Internalname = "CONTROLTRAMITEORCONDOMINIOID";
         edtControlTramiteORCondominioCalle_Internalname = "CONTROLTRAMITEORCONDOMINIOCALLE";
         edtControlTramiteORCondominioEdificio_Internalname = "CONTROLTRAMITEORCONDOMINIOEDIFICIO";
         edtControlTramiteORCondominioNumInt_Internalname = "CONTROLTRAMITEORCONDOMINIONUMINT";
         edtControlTramiteORCondominioNivelId_Internalname = "CONTROLTRAMITEORCONDOMINIONIVELID";
         edtControlTramiteORCondominioTechada_Internalname = "CONTROLTRAMITEORCONDOMINIOTECHADA";
         edtControlTramiteORCondominioNumTechada_Internalname = "CONTROLTRAMITEORCONDOMINIONUMTECHADA";
         edtControlTramiteORCondominioCajonId_Internalname = "CONTROLTRAMITEORCONDOMINIOCAJONID";
         edtControlTramiteORCondominioCajonSuperficie_Internalname = "CONTROLTRAMITEORCONDOMINIOCAJONSUPERFICIE";
         edtControlTramiteORCondominioIndiviso_Internalname = "CONTROLTRAMITEORCONDOMINIOINDIVISO";
         // The nivel level's controls follow, including the three amount fields whose O-prefixed
         // copies InitializeNonKey6W183 realigns.
         lblTitlenivel_Internalname = "TITLENIVEL";
         edtControlTramiteORNivelId_Internalname = "CONTROLTRAMITEORNIVELID";
         dynNivelEdificacionId_Internalname = "NIVELEDIFICACIONID";
         cmbControlTramiteORNivelUso_Internalname = "CONTROLTRAMITEORNIVELUSO";
         edtControlTramiteORNivelSupHabitacional_Internalname = "CONTROLTRAMITEORNIVELSUPHABITACIONAL";
         edtControlTramiteORNivelSupComercial_Internalname = "CONTROLTRAMITEORNIVELSUPCOMERCIAL";
         edtControlTramiteORNivelM2_Internalname = "CONTROLTRAMITEORNIVELM2";
         edtControlTramiteORNivralviBexsM2_Internalname = "CONTROLTRAMITEORNIVRALVIBEXSM2";
         dynCatUnidadesId_Internalname = "CATUNIDADESID";
         edtControlTramiteORNivelDescripcion_Internalname = "CONTROLTRAMITEORNIVELDESCRIPCION";
         edtControlTramiteORNivelVarianteId_Internalname = "CONTROLTRAMITEORNIVELVARIANTEID";
         edtControlTramiteORNivelManualPUImporte_Internalname = "CONTROLTRAMITEORNIVELMANUALPUIMPORTE";
         cmbControlTramiteORNivelPagoEstatus_Internalname = "CONTROLTRAMITEORNIVELPAGOESTATUS";
         edtControlTramiteORNivelPUImporte_Internalname = "CONTROLTRAMITEORNIVELPUIMPORTE";
         edtControlTramiteORNivelSubTotalImporte_Internalname = "CONTROLTRAMITEORNIVELSUBTOTALIMPORTE";
         edtControlTramiteORNivelManualSubTotalImporte_Internalname = "CONTROLTRAMITEORNIVELMANUALSUBTOTALIMPORTE";
         edtControlTramiteORNivelUsoDescripcion_Internalname = "CONTROLTRAMITEORNIVELUSODESCRIPCION";
         // The requisito level's controls; the file field named here is the one whose URL property
         // InitializeNonKey6W182 resets.
         lblTitlecontroltramiteorrequisito_Internalname = "TITLECONTROLTRAMITEORREQUISITO";
         edtControlTramiteORRequisitoId_Internalname = "CONTROLTRAMITEORREQUISITOID";
         dynRequisitosId_Internalname = "REQUISITOSID";
         edtRequisitoOpcionId_Internalname = "REQUISITOOPCIONID";
         cmbControlTramiteORRequisitoEstatus_Internalname = "CONTROLTRAMITEORREQUISITOESTATUS";
         edtControlTramiteORRequisitoFecha_Internalname = "CONTROLTRAMITEORREQUISITOFECHA";
         edtControlTramiteORRequisitoObservaciones_Internalname = "CONTROLTRAMITEORREQUISITOOBSERVACIONES";
         edtControlTramiteORRequisitoArchivo_Internalname = "CONTROLTRAMITEORREQUISITOARCHIVO";
         // Confirm, cancel and delete buttons, then the main table and the form itself.
         bttBtn_enter_Internalname = "BTN_ENTER";
         bttBtn_cancel_Internalname = "BTN_CANCEL";
         bttBtn_delete_Internalname = "BTN_DELETE";
         divTablemain_Internalname = "TABLEMAIN";
         Form.Internalname = "FORM";
         // The three grid names join the form name with a level name (condominio, nivel and
         // requisito), one grid for each of the three nested levels reset above.
         subGridcontroltramiteorautorizacioncondominio_controltramiteorcondominio_Internalname = "GRIDCONTROLTRAMITEORAUTORIZACIONCONDOMINIO_CONTROLTRAMITEORCONDOMINIO";
         subGridcontroltramiteorautorizacioncondominio_nivel_Internalname = "GRIDCONTROLTRAMITEORAUTORIZACIONCONDOMINIO_NIVEL";
         subGridcontroltramiteorautorizacioncondominio_controltramiteorrequisito_Internalname = "GRIDCONTROLTRAMITEORAUTORIZACIONCONDOMINIO_CONTROLTRAMITEORREQUISITO";
      }

   }
}
