/*
 * Sets up and serves a web form component: it fixes the initial visibility and editability of the
 * form's fields, answers two AJAX validation events, registers the client-to-server event metadata
 * and releases resources at cleanup. Valid_Cveftemt and Valid_Cveentidadcontrol run the same
 * steps. Each reads the two dropdowns' current values, rebuilds the locality list from three key
 * attributes and AV15Entdefault, and sends the adjusted locality value and its option list back to
 * the client. InitializeDynEvents declares those same values as the handlers' input and output
 * parameters, so the fields each handler reads and writes must stay in step with its metadata.
 */
using GeneXus.Http;
using GeneXus.Utils;

namespace GeneXus.Programs.calque {
   public partial class controltramiteorliccolocacionanunciosfenvara : GXWebComponent, System.Web.SessionState.IRequiresSessionState {
      /// <summary>
      /// Assigns each field's starting state. Most fields get an empty Jsonclick. One group gets
      /// Visible set to 1, and another gets Enabled set to 0. Combo boxes and dynamic lists are
      /// reached through their control objects, as in cmbControlTramiteORTipoAnuncio.Enabled,
      /// rather than through separate integer fields.
      /// </summary>
      public override void initialize_properties( )
      {
         // The theme is set only when sPrefix has length zero; with a non-empty prefix this method
         // leaves the theme alone.
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            context.SetDefaultTheme("WorkWithPlusTheme");
         }
         // On an SPA request with an empty prefix, JavaScript output is switched off for the
         // property setup below and switched back on at the end of the method under the same
         // condition. The two blocks must keep matching conditions, or output stays disabled after
         // this method returns.
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            if ( context.isSpaRequest( ) )
            {
               disableJsOutput();
            }
         }
         // Runs before every assignment below, so any of these fields it also sets ends up with
         // the value assigned here.
         init_default_properties( ) ;
         edtavPrediocvecatastral_Jsonclick = "";
         // edtavPrediocvecatastral is the only field in this method whose Enabled is set to 1.
         edtavPrediocvecatastral_Enabled = 1;
         edtControlTramiteORPredioNumExt_Jsonclick = "";
         // The fields from here through edtCveFteMT only get Visible set to 1; this method does
         // not touch their Enabled state.
         edtControlTramiteORPredioNumExt_Visible = 1;
         edtControlTramiteORPredioNumInt_Jsonclick = "";
         edtControlTramiteORPredioNumInt_Visible = 1;
         edtControlTramiteORPredioLocalidadId_Jsonclick = "";
         edtControlTramiteORPredioLocalidadId_Visible = 1;
         edtControlTramiteORPredioMunicipioId_Jsonclick = "";
         edtControlTramiteORPredioMunicipioId_Visible = 1;
         edtControlTramiteORPredioCvePersonaFromula_Jsonclick = "";
         edtControlTramiteORPredioCvePersonaFromula_Visible = 1;
         edtControlTramiteORPredioColoniaId_Jsonclick = "";
         edtControlTramiteORPredioColoniaId_Visible = 1;
         edtControlTramiteORPredioCodigoPostal_Jsonclick = "";
         edtControlTramiteORPredioCodigoPostal_Visible = 1;
         edtControlTramiteORPredioCalle_Jsonclick = "";
         edtControlTramiteORPredioCalle_Visible = 1;
         edtControlTramiteORPredioColoniaNombreFormula_Jsonclick = "";
         edtControlTramiteORPredioColoniaNombreFormula_Visible = 1;
         edtControlTramiteORPredioId_Jsonclick = "";
         edtControlTramiteORPredioId_Visible = 1;
         edtControlTramiteORSolicitanteComprador_Jsonclick = "";
         edtControlTramiteORSolicitanteComprador_Visible = 1;
         edtControlTramiteORDocumentoFolio_Jsonclick = "";
         edtControlTramiteORDocumentoFolio_Visible = 1;
         edtCveEntidadControl_Jsonclick = "";
         edtCveEntidadControl_Visible = 1;
         edtCveFteMT_Jsonclick = "";
         edtCveFteMT_Visible = 1;
         // From here down, every field gets Enabled set to 0, so none of these fields accepts
         // input unless later code re-enables it.
         edtControlTramiteORObservaciones_Enabled = 0;
         edtControlTramiteORAlturaMetros_Jsonclick = "";
         edtControlTramiteORAlturaMetros_Enabled = 0;
         edtControlTramiteORAnchoAnuncio_Jsonclick = "";
         edtControlTramiteORAnchoAnuncio_Enabled = 0;
         edtControlTramiteORDimensionesAnuncio_Jsonclick = "";
         edtControlTramiteORDimensionesAnuncio_Enabled = 0;
         edtControlTramiteORDensidad_Jsonclick = "";
         edtControlTramiteORDensidad_Enabled = 0;
         edtControlTramiteORAlturaPoste_Jsonclick = "";
         edtControlTramiteORAlturaPoste_Enabled = 0;
         edtControlTramiteORConstruccionM2_Jsonclick = "";
         edtControlTramiteORConstruccionM2_Enabled = 0;
         edtControlTramiteORSolicitanteApellidoMaterno_Jsonclick = "";
         edtControlTramiteORSolicitanteApellidoMaterno_Enabled = 0;
         edtControlTramiteORSolicitanteApellidoPaterno_Jsonclick = "";
         edtControlTramiteORSolicitanteApellidoPaterno_Enabled = 0;
         edtControlTramiteORSolicitanteNombre_Jsonclick = "";
         edtControlTramiteORSolicitanteNombre_Enabled = 0;
         edtControlTramiteORSolicitantePersonaId_Jsonclick = "";
         edtControlTramiteORSolicitantePersonaId_Enabled = 0;
         cmbControlTramiteORSolicitaPropietarioSiNo_Jsonclick = "";
         cmbControlTramiteORSolicitaPropietarioSiNo.Enabled = 0;
         edtControlTramiteORPropietarioRFC_Jsonclick = "";
         edtControlTramiteORPropietarioRFC_Enabled = 0;
         edtControlTramiteORPropietarioNombreCompleto_Jsonclick = "";
         edtControlTramiteORPropietarioNombreCompleto_Enabled = 0;
         edtControlTramiteORPropietarioPersonaId_Jsonclick = "";
         edtControlTramiteORPropietarioPersonaId_Enabled = 0;
         edtControlTramiteORPredioNombreLocalidad_Jsonclick = "";
         edtControlTramiteORPredioNombreLocalidad_Enabled = 0;
         dynControlTramiteORPredioEditaLocalidad_Jsonclick = "";
         dynControlTramiteORPredioEditaLocalidad.Enabled = 0;
         edtControlTramiteORPredioNombreMunicipio_Jsonclick = "";
         edtControlTramiteORPredioNombreMunicipio_Enabled = 0;
         dynControlTramiteORPredioEditaMunicipio_Jsonclick = "";
         dynControlTramiteORPredioEditaMunicipio.Enabled = 0;
         edtControlTramiteORPredioEditaCodigoPostal_Jsonclick = "";
         edtControlTramiteORPredioEditaCodigoPostal_Enabled = 0;
         edtControlTramiteORPredioEditaColonia_Jsonclick = "";
         edtControlTramiteORPredioEditaColonia_Enabled = 0;
         edtControlTramiteORPredioEditaNumInt_Jsonclick = "";
         edtControlTramiteORPredioEditaNumInt_Enabled = 0;
         edtControlTramiteORPredioEditaNumExt_Jsonclick = "";
         edtControlTramiteORPredioEditaNumExt_Enabled = 0;
         // EditaCalle, Observaciones and the two Descripcion fields get only the Enabled reset,
         // with no Jsonclick assignment in this method.
         edtControlTramiteORPredioEditaCalle_Enabled = 0;
         edtControlTramiteORPredioCveCatastral_Jsonclick = "";
         edtControlTramiteORPredioCveCatastral_Enabled = 0;
         edtControlTramiteORRevisionFecha_Jsonclick = "";
         edtControlTramiteORRevisionFecha_Enabled = 0;
         edtControlTramiteORRevisionNumero_Jsonclick = "";
         edtControlTramiteORRevisionNumero_Enabled = 0;
         edtControlTramiteORTerminacionFecha_Jsonclick = "";
         edtControlTramiteORTerminacionFecha_Enabled = 0;
         edtControlTramiteORTerminacionTexto_Jsonclick = "";
         edtControlTramiteORTerminacionTexto_Enabled = 0;
         edtControlTramiteORLicenciaFecha_Jsonclick = "";
         edtControlTramiteORLicenciaFecha_Enabled = 0;
         edtControlTramiteORLicenciaTexto_Jsonclick = "";
         edtControlTramiteORLicenciaTexto_Enabled = 0;
         edtControlTramiteORFactbilidadGiroFecha_Jsonclick = "";
         edtControlTramiteORFactbilidadGiroFecha_Enabled = 0;
         edtControlTramiteORAlineamiento_Jsonclick = "";
         edtControlTramiteORAlineamiento_Enabled = 0;
         edtControlTramiteORDictamenFecha_Jsonclick = "";
         edtControlTramiteORDictamenFecha_Enabled = 0;
         edtControlTramiteORDictamenUsoComercial_Jsonclick = "";
         edtControlTramiteORDictamenUsoComercial_Enabled = 0;
         edtControlTramiteORDescripcion_Enabled = 0;
         cmbControlTramiteORTipoAnuncio_Jsonclick = "";
         cmbControlTramiteORTipoAnuncio.Enabled = 0;
         cmbControlTramiteORTipoTramite_Jsonclick = "";
         cmbControlTramiteORTipoTramite.Enabled = 0;
         edtCatTramitesDUVarianteVersionId_Jsonclick = "";
         edtCatTramitesDUVarianteVersionId_Enabled = 0;
         edtCatTramitesDUVarianteDescripcion_Enabled = 0;
         edtCatTramitesDUVarianteID_Jsonclick = "";
         edtCatTramitesDUVarianteID_Enabled = 0;
         edtCatTramitesDUDescripcion_Enabled = 0;
         edtCatTramitesDUId_Jsonclick = "";
         edtCatTramitesDUId_Enabled = 0;
         // Shows the container division for the attribute table; the Visible settings above apply
         // to fields inside whatever containers are displayed.
         divTransactiondetail_tableattributes_Visible = 1;
         // Restores the JavaScript output that the earlier block switched off, under the identical
         // condition.
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            if ( context.isSpaRequest( ) )
            {
               enableJsOutput();
            }
         }
      }

      /// <summary>
      /// Handler for VALID_CVEFTEMT. It takes the dropdowns' client values as attributes and
      /// rebuilds the locality options from the current keys. It then keeps the selected locality
      /// only in the form that getValidValue returns for the new list, and publishes both the value
      /// and the list.
      /// </summary>
      public void Valid_Cveftemt( )
      {
         // Clearing n897 before and after the copy leaves the municipality attribute marked as
         // non-null, whatever the dropdown holds.
         n897ControlTramiteORPredioEditaMunicipio = false;
         A897ControlTramiteORPredioEditaMunicipio = dynControlTramiteORPredioEditaMunicipio.CurrentValue;
         n897ControlTramiteORPredioEditaMunicipio = false;
         n898ControlTramiteORPredioEditaLocalidad = false;
         A898ControlTramiteORPredioEditaLocalidad = dynControlTramiteORPredioEditaLocalidad.CurrentValue;
         n898ControlTramiteORPredioEditaLocalidad = false;
         // The four arguments here are the same ones declared as iparms for this event, so the
         // client supplies them before the list is rebuilt.
         GXACONTROLTRAMITEORPREDIOEDITALOCALIDAD_htmlL82( A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, AV15Entdefault) ;
         dynload_actions( ) ;
         // If the rebuilt list has no items, the locality value copied from the dropdown is left
         // exactly as it was. Otherwise it passes through getValidValue against the new options.
         if ( dynControlTramiteORPredioEditaLocalidad.ItemCount > 0 )
         {
            A898ControlTramiteORPredioEditaLocalidad = dynControlTramiteORPredioEditaLocalidad.getValidValue(A898ControlTramiteORPredioEditaLocalidad);
            n898ControlTramiteORPredioEditaLocalidad = false;
         }
         // On AJAX requests the control's current value is set from the right-trimmed attribute.
         // The unconditional assignment after AssignAttri sets it again, so the control holds the
         // trimmed value on every request path.
         if ( context.isAjaxRequest( ) )
         {
            dynControlTramiteORPredioEditaLocalidad.CurrentValue = StringUtil.RTrim( A898ControlTramiteORPredioEditaLocalidad);
         }
         // AssignAttri sends the attribute value for this prefix. AssignProp then sends the
         // rebuilt option list as the control's Values property in JavaScript source form,
         // matching the oparms declared for the event.
         AssignAttri(sPrefix, false, "A898ControlTramiteORPredioEditaLocalidad", A898ControlTramiteORPredioEditaLocalidad);
         dynControlTramiteORPredioEditaLocalidad.CurrentValue = StringUtil.RTrim( A898ControlTramiteORPredioEditaLocalidad);
         AssignProp(sPrefix, false, dynControlTramiteORPredioEditaLocalidad_Internalname, "Values", dynControlTramiteORPredioEditaLocalidad.ToJavascriptSource(), true);
      }

      /// <summary>
      /// Handler for VALID_CVEENTIDADCONTROL. Its steps are identical to Valid_Cveftemt, including
      /// the list rebuild from the same four inputs, so a change to one handler's sequence needs
      /// the same change in the other.
      /// </summary>
      public void Valid_Cveentidadcontrol( )
      {
         n897ControlTramiteORPredioEditaMunicipio = false;
         A897ControlTramiteORPredioEditaMunicipio = dynControlTramiteORPredioEditaMunicipio.CurrentValue;
         n897ControlTramiteORPredioEditaMunicipio = false;
         n898ControlTramiteORPredioEditaLocalidad = false;
         A898ControlTramiteORPredioEditaLocalidad = dynControlTramiteORPredioEditaLocalidad.CurrentValue;
         n898ControlTramiteORPredioEditaLocalidad = false;
         GXACONTROLTRAMITEORPREDIOEDITALOCALIDAD_htmlL82( A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, AV15Entdefault) ;
         dynload_actions( ) ;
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
      /// Returning true lets this component accept AJAX events, which the validation handlers
      /// registered below depend on.
      /// </summary>
      public override bool SupportAjaxEvent( )
      {
         return true ;
      }

      /// <summary>
      /// Each event is registered through two setEventMetadata calls. The first string opens an
      /// object with the handler name and iparms, and the second appends oparms and the closing
      /// brace, so both strings together form one description per event.
      /// </summary>
      public override void InitializeDynEvents( )
      {
         setEventMetadata("REFRESH","{handler:'Refresh',iparms:[{av:'A217CveEntidadControl',fld:'CVEENTIDADCONTROL',pic:''},{av:'A528ControlTramiteORId',fld:'CONTROLTRAMITEORID',pic:'ZZZZZZZ9'},{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!'}]");
         setEventMetadata("REFRESH",",oparms:[]}");
         // These validation events declare no input or output parameters, so the client sends and
         // receives no field values for them through this metadata.
         setEventMetadata("VALID_CATTRAMITESDUID","{handler:'Valid_Cattramitesduid',iparms:[]");
         setEventMetadata("VALID_CATTRAMITESDUID",",oparms:[]}");
         setEventMetadata("VALID_CATTRAMITESDUVARIANTEID","{handler:'Valid_Cattramitesduvarianteid',iparms:[]");
         setEventMetadata("VALID_CATTRAMITESDUVARIANTEID",",oparms:[]}");
         setEventMetadata("VALID_CONTROLTRAMITEORPREDIOEDITAMUNICIPIO","{handler:'Valid_Controltramiteorpredioeditamunicipio',iparms:[]");
         setEventMetadata("VALID_CONTROLTRAMITEORPREDIOEDITAMUNICIPIO",",oparms:[]}");
         setEventMetadata("VALID_CONTROLTRAMITEORPREDIOEDITALOCALIDAD","{handler:'Valid_Controltramiteorpredioeditalocalidad',iparms:[]");
         setEventMetadata("VALID_CONTROLTRAMITEORPREDIOEDITALOCALIDAD",",oparms:[]}");
         setEventMetadata("VALID_CONTROLTRAMITEORPROPIETARIOPERSONAID","{handler:'Valid_Controltramiteorpropietariopersonaid',iparms:[]");
         setEventMetadata("VALID_CONTROLTRAMITEORPROPIETARIOPERSONAID",",oparms:[]}");
         setEventMetadata("VALID_CONTROLTRAMITEORSOLICITANTEPERSONAID","{handler:'Valid_Controltramiteorsolicitantepersonaid',iparms:[]");
         setEventMetadata("VALID_CONTROLTRAMITEORSOLICITANTEPERSONAID",",oparms:[]}");
         // The iparms list exactly what Valid_Cveftemt reads: AV15Entdefault, both dropdowns with
         // their attributes, and the three key attributes. The oparms list only the locality
         // dropdown and its value. A field newly read or written by the handler has to be added
         // here, or the client will not send or refresh it.
         setEventMetadata("VALID_CVEFTEMT","{handler:'Valid_Cveftemt',iparms:[{av:'AV15Entdefault',fld:'vENTDEFAULT',pic:'9999999.99'},{av:'dynControlTramiteORPredioEditaMunicipio'},{av:'A897ControlTramiteORPredioEditaMunicipio',fld:'CONTROLTRAMITEORPREDIOEDITAMUNICIPIO',pic:''},{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!'},{av:'A217CveEntidadControl',fld:'CVEENTIDADCONTROL',pic:''},{av:'A528ControlTramiteORId',fld:'CONTROLTRAMITEORID',pic:'ZZZZZZZ9'},{av:'dynControlTramiteORPredioEditaLocalidad'},{av:'A898ControlTramiteORPredioEditaLocalidad',fld:'CONTROLTRAMITEORPREDIOEDITALOCALIDAD',pic:''}]");
         setEventMetadata("VALID_CVEFTEMT",",oparms:[{av:'dynControlTramiteORPredioEditaLocalidad'},{av:'A898ControlTramiteORPredioEditaLocalidad',fld:'CONTROLTRAMITEORPREDIOEDITALOCALIDAD',pic:''}]}");
         // Same parameter lists as VALID_CVEFTEMT, which matches the identical body of
         // Valid_Cveentidadcontrol.
         setEventMetadata("VALID_CVEENTIDADCONTROL","{handler:'Valid_Cveentidadcontrol',iparms:[{av:'AV15Entdefault',fld:'vENTDEFAULT',pic:'9999999.99'},{av:'dynControlTramiteORPredioEditaMunicipio'},{av:'A897ControlTramiteORPredioEditaMunicipio',fld:'CONTROLTRAMITEORPREDIOEDITAMUNICIPIO',pic:''},{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!'},{av:'A217CveEntidadControl',fld:'CVEENTIDADCONTROL',pic:''},{av:'A528ControlTramiteORId',fld:'CONTROLTRAMITEORID',pic:'ZZZZZZZ9'},{av:'dynControlTramiteORPredioEditaLocalidad'},{av:'A898ControlTramiteORPredioEditaLocalidad',fld:'CONTROLTRAMITEORPREDIOEDITALOCALIDAD',pic:''}]");
         setEventMetadata("VALID_CVEENTIDADCONTROL",",oparms:[{av:'dynControlTramiteORPredioEditaLocalidad'},{av:'A898ControlTramiteORPredioEditaLocalidad',fld:'CONTROLTRAMITEORPREDIOEDITALOCALIDAD',pic:''}]}");
         setEventMetadata("VALID_CONTROLTRAMITEORPREDIOID","{handler:'Valid_Controltramiteorpredioid',iparms:[]");
         setEventMetadata("VALID_CONTROLTRAMITEORPREDIOID",",oparms:[]}");
      }
      /// <summary>
      /// Flushes buffered output first and then closes cursors. Connections are closed only when
      /// IsMain is true, so a component hosted inside another object leaves the shared connections
      /// open.
      /// </summary>
      public override void cleanup( )
      {
         base.flushBuffer();
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }
      /// <summary>
      /// The body is empty here, so the CloseOpenCursors step in cleanup does no work.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }
   }

}
