/*
 * Builds and refreshes a web component that shows one construction-licence procedure record:
 * owner, applicant, agent, property address, cadastral data and document dates. RFAM2 runs the
 * refresh. It resets formulas and multi-value controls, then, unless the request is redirecting or
 * returning, reads one row through cursor 2 keyed by A7CveFteMT, A217CveEntidadControl and
 * A528ControlTramiteORId. Each value goes into an A-prefixed attribute and is pushed to the client
 * under sPrefix. Lookups then resolve municipality, locality and colonia names, and event E12AM2
 * and WBAM0 finish the cycle. before_start_formulas sets the program name, clears the error code,
 * disables the cadastral-key field and loads the two dynamic lists.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Encryption;
using GeneXus.Mail;
using GeneXus.Mail.Handling;
using GeneXus.Bitmap;
using GeneXus.Configuration;
using GeneXus.Links;
using GeneXus.Http.Security;
using GeneXus.Utils;


namespace GeneXus.Programs.calque {
   public partial class controltramiteorlicconstrucciontulgeneral : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Refresh cycle of the component. Every value it shows comes from one cursor row. The
      /// derived names depend on attributes read from that row, so the name lookups must stay after
      /// the row is copied.
      /// </summary>
      protected void RFAM2( )
      {
         // Recomputes formula-based attributes before any control is rebuilt, so the controls
         // below see current values.
         this.initialize_formulas( ) ;
         // Empties multi-value controls (combos and lists) first, so items from an earlier refresh
         // are not carried over when fix_multi_value_controls fills them again.
         this.clear_multi_value_controls();
         // gxdyncontrolsrefreshing is true only while fix_multi_value_controls runs. It marks that
         // dynamic controls are being rebuilt, and is reset to false right after.
         gxdyncontrolsrefreshing = true;
         this.fix_multi_value_controls();
         gxdyncontrolsrefreshing = false;
         // Skips the database read and the render when a redirect is pending or nUserReturn is 1.
         // The response will not show this component, so loading the record would be wasted.
         if ( ! ( context.WillRedirect( ) || ( context.nUserReturn == 1 ) ) )
         {
            /* Using cursor H00AM4 */
            pr_default.execute(2, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
            // Cursor status 101 means no row is available. If the key triple matches nothing, the
            // body never runs: attributes keep their previous values, E12AM2 is not raised, and
            // only close and WBAM0 run.
            while ( (pr_default.getStatus(2) != 101) )
            {
               // The status is copied into the attribute but, unlike most fields below, is not
               // sent to the client through AssignAttri.
               A530ControlTramiteOREstatus = H00AM4_A530ControlTramiteOREstatus[0];
               A779ControlTramiteORManzanaId = H00AM4_A779ControlTramiteORManzanaId[0];
               // AssignAttri copies the server value to the client-side attribute named under
               // sPrefix, so each embedded copy of this component updates its own fields.
               // LTrimStr(value, 3, 0) gives a left-trimmed string of up to 3 digits with no
               // decimals: manzana id 7 becomes "7".
               AssignAttri(sPrefix, false, "A779ControlTramiteORManzanaId", StringUtil.LTrimStr( (decimal)(A779ControlTramiteORManzanaId), 3, 0));
               A781ControlTramiteORPredioTotalTerreno = H00AM4_A781ControlTramiteORPredioTotalTerreno[0];
               // Land area is a decimal shown with length 16 and 4 decimals. For example, 125.5 is
               // sent as "125.5000".
               AssignAttri(sPrefix, false, "A781ControlTramiteORPredioTotalTerreno", StringUtil.LTrimStr( A781ControlTramiteORPredioTotalTerreno, 16, 4));
               A890ControlTramiteORPredioYCalle = H00AM4_A890ControlTramiteORPredioYCalle[0];
               AssignAttri(sPrefix, false, "A890ControlTramiteORPredioYCalle", A890ControlTramiteORPredioYCalle);
               A889ControlTramiteORPredioEntreCalle = H00AM4_A889ControlTramiteORPredioEntreCalle[0];
               AssignAttri(sPrefix, false, "A889ControlTramiteORPredioEntreCalle", A889ControlTramiteORPredioEntreCalle);
               A564ControlTramiteORPredioNumInt = H00AM4_A564ControlTramiteORPredioNumInt[0];
               AssignAttri(sPrefix, false, "A564ControlTramiteORPredioNumInt", A564ControlTramiteORPredioNumInt);
               A563ControlTramiteORPredioNumExt = H00AM4_A563ControlTramiteORPredioNumExt[0];
               AssignAttri(sPrefix, false, "A563ControlTramiteORPredioNumExt", A563ControlTramiteORPredioNumExt);
               A562ControlTramiteORPredioCalle = H00AM4_A562ControlTramiteORPredioCalle[0];
               AssignAttri(sPrefix, false, "A562ControlTramiteORPredioCalle", A562ControlTramiteORPredioCalle);
               A565ControlTramiteORPredioCodigoPostal = H00AM4_A565ControlTramiteORPredioCodigoPostal[0];
               // The postal code is numeric and is rendered with up to 5 digits and no decimals. A
               // code such as 1234 is sent as "1234", not zero-padded.
               AssignAttri(sPrefix, false, "A565ControlTramiteORPredioCodigoPostal", StringUtil.LTrimStr( (decimal)(A565ControlTramiteORPredioCodigoPostal), 5, 0));
               A778ControlTramiteORPredioLocalidadId = H00AM4_A778ControlTramiteORPredioLocalidadId[0];
               AssignAttri(sPrefix, false, "A778ControlTramiteORPredioLocalidadId", A778ControlTramiteORPredioLocalidadId);
               A777ControlTramiteORPredioMunicipioId = H00AM4_A777ControlTramiteORPredioMunicipioId[0];
               AssignAttri(sPrefix, false, "A777ControlTramiteORPredioMunicipioId", A777ControlTramiteORPredioMunicipioId);
               A546ControlTramiteORPropietarioRFC = H00AM4_A546ControlTramiteORPropietarioRFC[0];
               AssignAttri(sPrefix, false, "A546ControlTramiteORPropietarioRFC", A546ControlTramiteORPropietarioRFC);
               A547ControlTramiteORPropietarioTipoPersona = H00AM4_A547ControlTramiteORPropietarioTipoPersona[0];
               AssignAttri(sPrefix, false, "A547ControlTramiteORPropietarioTipoPersona", A547ControlTramiteORPropietarioTipoPersona);
               A523ControlTramiteORSolicitanteRFC = H00AM4_A523ControlTramiteORSolicitanteRFC[0];
               AssignAttri(sPrefix, false, "A523ControlTramiteORSolicitanteRFC", A523ControlTramiteORSolicitanteRFC);
               A522ControlTramiteORSolicitanteTipoPersona = H00AM4_A522ControlTramiteORSolicitanteTipoPersona[0];
               AssignAttri(sPrefix, false, "A522ControlTramiteORSolicitanteTipoPersona", A522ControlTramiteORSolicitanteTipoPersona);
               A527ControlTramiteORGestorRFC = H00AM4_A527ControlTramiteORGestorRFC[0];
               AssignAttri(sPrefix, false, "A527ControlTramiteORGestorRFC", A527ControlTramiteORGestorRFC);
               A526ControlTramiteORGestorTipoPersona = H00AM4_A526ControlTramiteORGestorTipoPersona[0];
               AssignAttri(sPrefix, false, "A526ControlTramiteORGestorTipoPersona", A526ControlTramiteORGestorTipoPersona);
               A725ControlTramiteORGestorAddress = H00AM4_A725ControlTramiteORGestorAddress[0];
               AssignAttri(sPrefix, false, "A725ControlTramiteORGestorAddress", A725ControlTramiteORGestorAddress);
               A724ControlTramiteORGestorMovilPhone = H00AM4_A724ControlTramiteORGestorMovilPhone[0];
               AssignAttri(sPrefix, false, "A724ControlTramiteORGestorMovilPhone", A724ControlTramiteORGestorMovilPhone);
               A723ControlTramiteORGestorOficinaPhone = H00AM4_A723ControlTramiteORGestorOficinaPhone[0];
               AssignAttri(sPrefix, false, "A723ControlTramiteORGestorOficinaPhone", A723ControlTramiteORGestorOficinaPhone);
               A722ControlTramiteORGestorEmail = H00AM4_A722ControlTramiteORGestorEmail[0];
               AssignAttri(sPrefix, false, "A722ControlTramiteORGestorEmail", A722ControlTramiteORGestorEmail);
               A872ControlTramiteORGestorEditaRFC = H00AM4_A872ControlTramiteORGestorEditaRFC[0];
               // Nullable columns arrive as two buffers: the value and an n-flag that marks a
               // database null. The flag is copied into the n-attribute so later saves or checks
               // can tell null from an empty or zero value. Only the value is sent to the client.
               n872ControlTramiteORGestorEditaRFC = H00AM4_n872ControlTramiteORGestorEditaRFC[0];
               AssignAttri(sPrefix, false, "A872ControlTramiteORGestorEditaRFC", A872ControlTramiteORGestorEditaRFC);
               A525ControlTramiteORGestorNombreCompleto = H00AM4_A525ControlTramiteORGestorNombreCompleto[0];
               AssignAttri(sPrefix, false, "A525ControlTramiteORGestorNombreCompleto", A525ControlTramiteORGestorNombreCompleto);
               A524ControlTramiteORGestorPersonaId = H00AM4_A524ControlTramiteORGestorPersonaId[0];
               n524ControlTramiteORGestorPersonaId = H00AM4_n524ControlTramiteORGestorPersonaId[0];
               // The agent person id is shown with up to 8 digits. Its n-flag above records
               // whether the row holds no agent at all.
               AssignAttri(sPrefix, false, "A524ControlTramiteORGestorPersonaId", StringUtil.LTrimStr( (decimal)(A524ControlTramiteORGestorPersonaId), 8, 0));
               A764ControlTramiteORGestorPropietarioSiNo = H00AM4_A764ControlTramiteORGestorPropietarioSiNo[0];
               AssignAttri(sPrefix, false, "A764ControlTramiteORGestorPropietarioSiNo", A764ControlTramiteORGestorPropietarioSiNo);
               A543ControlTramiteORSolicitanteOficinaPhone = H00AM4_A543ControlTramiteORSolicitanteOficinaPhone[0];
               AssignAttri(sPrefix, false, "A543ControlTramiteORSolicitanteOficinaPhone", A543ControlTramiteORSolicitanteOficinaPhone);
               A871ControlTramiteORSolicitanteEditaRFC = H00AM4_A871ControlTramiteORSolicitanteEditaRFC[0];
               n871ControlTramiteORSolicitanteEditaRFC = H00AM4_n871ControlTramiteORSolicitanteEditaRFC[0];
               AssignAttri(sPrefix, false, "A871ControlTramiteORSolicitanteEditaRFC", A871ControlTramiteORSolicitanteEditaRFC);
               A521ControlTramiteORSolicitanteNombreCompleto = H00AM4_A521ControlTramiteORSolicitanteNombreCompleto[0];
               AssignAttri(sPrefix, false, "A521ControlTramiteORSolicitanteNombreCompleto", A521ControlTramiteORSolicitanteNombreCompleto);
               A520ControlTramiteORSolicitantePersonaId = H00AM4_A520ControlTramiteORSolicitantePersonaId[0];
               // Person ids for applicant, agent and owner all use the same 8-digit, 0-decimal
               // format.
               AssignAttri(sPrefix, false, "A520ControlTramiteORSolicitantePersonaId", StringUtil.LTrimStr( (decimal)(A520ControlTramiteORSolicitantePersonaId), 8, 0));
               A849ControlTramiteORSolicitanteComprador = H00AM4_A849ControlTramiteORSolicitanteComprador[0];
               n849ControlTramiteORSolicitanteComprador = H00AM4_n849ControlTramiteORSolicitanteComprador[0];
               AssignAttri(sPrefix, false, "A849ControlTramiteORSolicitanteComprador", A849ControlTramiteORSolicitanteComprador);
               A534ControlTramiteORSolicitaPropietarioSiNo = H00AM4_A534ControlTramiteORSolicitaPropietarioSiNo[0];
               AssignAttri(sPrefix, false, "A534ControlTramiteORSolicitaPropietarioSiNo", A534ControlTramiteORSolicitaPropietarioSiNo);
               A545ControlTramiteORSolicitanteAddress = H00AM4_A545ControlTramiteORSolicitanteAddress[0];
               AssignAttri(sPrefix, false, "A545ControlTramiteORSolicitanteAddress", A545ControlTramiteORSolicitanteAddress);
               A544ControlTramiteORSolicitanteMovilPhone = H00AM4_A544ControlTramiteORSolicitanteMovilPhone[0];
               AssignAttri(sPrefix, false, "A544ControlTramiteORSolicitanteMovilPhone", A544ControlTramiteORSolicitanteMovilPhone);
               A542ControlTramiteORSolicitanteEmail = H00AM4_A542ControlTramiteORSolicitanteEmail[0];
               AssignAttri(sPrefix, false, "A542ControlTramiteORSolicitanteEmail", A542ControlTramiteORSolicitanteEmail);
               A864ControlTramiteORPropietarioEditaRFC = H00AM4_A864ControlTramiteORPropietarioEditaRFC[0];
               n864ControlTramiteORPropietarioEditaRFC = H00AM4_n864ControlTramiteORPropietarioEditaRFC[0];
               AssignAttri(sPrefix, false, "A864ControlTramiteORPropietarioEditaRFC", A864ControlTramiteORPropietarioEditaRFC);
               A507ControlTramiteORPropietarioNombreCompleto = H00AM4_A507ControlTramiteORPropietarioNombreCompleto[0];
               AssignAttri(sPrefix, false, "A507ControlTramiteORPropietarioNombreCompleto", A507ControlTramiteORPropietarioNombreCompleto);
               A506ControlTramiteORPropietarioPersonaId = H00AM4_A506ControlTramiteORPropietarioPersonaId[0];
               AssignAttri(sPrefix, false, "A506ControlTramiteORPropietarioPersonaId", StringUtil.LTrimStr( (decimal)(A506ControlTramiteORPropietarioPersonaId), 8, 0));
               A1946ControlTramiteORPredioEditaManzana = H00AM4_A1946ControlTramiteORPredioEditaManzana[0];
               n1946ControlTramiteORPredioEditaManzana = H00AM4_n1946ControlTramiteORPredioEditaManzana[0];
               AssignAttri(sPrefix, false, "A1946ControlTramiteORPredioEditaManzana", A1946ControlTramiteORPredioEditaManzana);
               A1947ControlTramiteORPredioEditaLote = H00AM4_A1947ControlTramiteORPredioEditaLote[0];
               n1947ControlTramiteORPredioEditaLote = H00AM4_n1947ControlTramiteORPredioEditaLote[0];
               AssignAttri(sPrefix, false, "A1947ControlTramiteORPredioEditaLote", A1947ControlTramiteORPredioEditaLote);
               A893ControlTramiteORPredioEditaNumInt = H00AM4_A893ControlTramiteORPredioEditaNumInt[0];
               n893ControlTramiteORPredioEditaNumInt = H00AM4_n893ControlTramiteORPredioEditaNumInt[0];
               AssignAttri(sPrefix, false, "A893ControlTramiteORPredioEditaNumInt", A893ControlTramiteORPredioEditaNumInt);
               A892ControlTramiteORPredioEditaNumExt = H00AM4_A892ControlTramiteORPredioEditaNumExt[0];
               n892ControlTramiteORPredioEditaNumExt = H00AM4_n892ControlTramiteORPredioEditaNumExt[0];
               AssignAttri(sPrefix, false, "A892ControlTramiteORPredioEditaNumExt", A892ControlTramiteORPredioEditaNumExt);
               A896ControlTramiteORPredioEditaYCalle = H00AM4_A896ControlTramiteORPredioEditaYCalle[0];
               n896ControlTramiteORPredioEditaYCalle = H00AM4_n896ControlTramiteORPredioEditaYCalle[0];
               AssignAttri(sPrefix, false, "A896ControlTramiteORPredioEditaYCalle", A896ControlTramiteORPredioEditaYCalle);
               A895ControlTramiteORPredioEditaEntreCalle = H00AM4_A895ControlTramiteORPredioEditaEntreCalle[0];
               n895ControlTramiteORPredioEditaEntreCalle = H00AM4_n895ControlTramiteORPredioEditaEntreCalle[0];
               AssignAttri(sPrefix, false, "A895ControlTramiteORPredioEditaEntreCalle", A895ControlTramiteORPredioEditaEntreCalle);
               A891ControlTramiteORPredioEditaCalle = H00AM4_A891ControlTramiteORPredioEditaCalle[0];
               n891ControlTramiteORPredioEditaCalle = H00AM4_n891ControlTramiteORPredioEditaCalle[0];
               AssignAttri(sPrefix, false, "A891ControlTramiteORPredioEditaCalle", A891ControlTramiteORPredioEditaCalle);
               A894ControlTramiteORPredioEditaCodigoPostal = H00AM4_A894ControlTramiteORPredioEditaCodigoPostal[0];
               n894ControlTramiteORPredioEditaCodigoPostal = H00AM4_n894ControlTramiteORPredioEditaCodigoPostal[0];
               // The edited postal code uses the same 5-digit format as the base postal code. If
               // the column is null, its n-flag is set and the numeric buffer value is what gets
               // formatted.
               AssignAttri(sPrefix, false, "A894ControlTramiteORPredioEditaCodigoPostal", StringUtil.LTrimStr( (decimal)(A894ControlTramiteORPredioEditaCodigoPostal), 5, 0));
               A847ControlTramiteORPredioEditaColonia = H00AM4_A847ControlTramiteORPredioEditaColonia[0];
               n847ControlTramiteORPredioEditaColonia = H00AM4_n847ControlTramiteORPredioEditaColonia[0];
               AssignAttri(sPrefix, false, "A847ControlTramiteORPredioEditaColonia", A847ControlTramiteORPredioEditaColonia);
               A795ControlTramiteORActividad = H00AM4_A795ControlTramiteORActividad[0];
               n795ControlTramiteORActividad = H00AM4_n795ControlTramiteORActividad[0];
               AssignAttri(sPrefix, false, "A795ControlTramiteORActividad", A795ControlTramiteORActividad);
               A923ControlTramiteORPredioMetrosTotalTerreno = H00AM4_A923ControlTramiteORPredioMetrosTotalTerreno[0];
               n923ControlTramiteORPredioMetrosTotalTerreno = H00AM4_n923ControlTramiteORPredioMetrosTotalTerreno[0];
               // The edited land area uses the 16,4 format, like the base total area above.
               AssignAttri(sPrefix, false, "A923ControlTramiteORPredioMetrosTotalTerreno", StringUtil.LTrimStr( A923ControlTramiteORPredioMetrosTotalTerreno, 16, 4));
               A775ControlTramiteORPredioRegionId = H00AM4_A775ControlTramiteORPredioRegionId[0];
               AssignAttri(sPrefix, false, "A775ControlTramiteORPredioRegionId", A775ControlTramiteORPredioRegionId);
               A884ControlTramiteORPredioPoblacion = H00AM4_A884ControlTramiteORPredioPoblacion[0];
               AssignAttri(sPrefix, false, "A884ControlTramiteORPredioPoblacion", StringUtil.LTrimStr( (decimal)(A884ControlTramiteORPredioPoblacion), 8, 0));
               A550ControlTramiteORPredioCveCatastral = H00AM4_A550ControlTramiteORPredioCveCatastral[0];
               AssignAttri(sPrefix, false, "A550ControlTramiteORPredioCveCatastral", A550ControlTramiteORPredioCveCatastral);
               A846ControlTramiteORPredioOtroCveCatastral = H00AM4_A846ControlTramiteORPredioOtroCveCatastral[0];
               n846ControlTramiteORPredioOtroCveCatastral = H00AM4_n846ControlTramiteORPredioOtroCveCatastral[0];
               AssignAttri(sPrefix, false, "A846ControlTramiteORPredioOtroCveCatastral", A846ControlTramiteORPredioOtroCveCatastral);
               A845ControlTramiteORPredioSinCveCatastral = H00AM4_A845ControlTramiteORPredioSinCveCatastral[0];
               n845ControlTramiteORPredioSinCveCatastral = H00AM4_n845ControlTramiteORPredioSinCveCatastral[0];
               AssignAttri(sPrefix, false, "A845ControlTramiteORPredioSinCveCatastral", A845ControlTramiteORPredioSinCveCatastral);
               A666ControlTramiteORDocumentoVigenciaFecha = H00AM4_A666ControlTramiteORDocumentoVigenciaFecha[0];
               n666ControlTramiteORDocumentoVigenciaFecha = H00AM4_n666ControlTramiteORDocumentoVigenciaFecha[0];
               // Dates are formatted with the picture "99/99/9999", which sets the 2-2-4 digit
               // layout of the text sent to the client. localUtil decides which part is day and
               // which is month.
               AssignAttri(sPrefix, false, "A666ControlTramiteORDocumentoVigenciaFecha", context.localUtil.Format(A666ControlTramiteORDocumentoVigenciaFecha, "99/99/9999"));
               A665ControlTramiteORDocumentoExpedicionFecha = H00AM4_A665ControlTramiteORDocumentoExpedicionFecha[0];
               n665ControlTramiteORDocumentoExpedicionFecha = H00AM4_n665ControlTramiteORDocumentoExpedicionFecha[0];
               AssignAttri(sPrefix, false, "A665ControlTramiteORDocumentoExpedicionFecha", context.localUtil.Format(A665ControlTramiteORDocumentoExpedicionFecha, "99/99/9999"));
               A664ControlTramiteORDocumentoFolio = H00AM4_A664ControlTramiteORDocumentoFolio[0];
               AssignAttri(sPrefix, false, "A664ControlTramiteORDocumentoFolio", A664ControlTramiteORDocumentoFolio);
               A898ControlTramiteORPredioEditaLocalidad = H00AM4_A898ControlTramiteORPredioEditaLocalidad[0];
               n898ControlTramiteORPredioEditaLocalidad = H00AM4_n898ControlTramiteORPredioEditaLocalidad[0];
               AssignAttri(sPrefix, false, "A898ControlTramiteORPredioEditaLocalidad", A898ControlTramiteORPredioEditaLocalidad);
               A897ControlTramiteORPredioEditaMunicipio = H00AM4_A897ControlTramiteORPredioEditaMunicipio[0];
               n897ControlTramiteORPredioEditaMunicipio = H00AM4_n897ControlTramiteORPredioEditaMunicipio[0];
               AssignAttri(sPrefix, false, "A897ControlTramiteORPredioEditaMunicipio", A897ControlTramiteORPredioEditaMunicipio);
               // The property id is loaded with its null flag but is not pushed to the client. It
               // is used later only as the key for the colonia-name lookup.
               A549ControlTramiteORPredioId = H00AM4_A549ControlTramiteORPredioId[0];
               n549ControlTramiteORPredioId = H00AM4_n549ControlTramiteORPredioId[0];
               // These assignments read the same row buffer as the block above. Each attribute
               // therefore keeps the value already set and is sent to the client again unchanged.
               A546ControlTramiteORPropietarioRFC = H00AM4_A546ControlTramiteORPropietarioRFC[0];
               AssignAttri(sPrefix, false, "A546ControlTramiteORPropietarioRFC", A546ControlTramiteORPropietarioRFC);
               A547ControlTramiteORPropietarioTipoPersona = H00AM4_A547ControlTramiteORPropietarioTipoPersona[0];
               AssignAttri(sPrefix, false, "A547ControlTramiteORPropietarioTipoPersona", A547ControlTramiteORPropietarioTipoPersona);
               A507ControlTramiteORPropietarioNombreCompleto = H00AM4_A507ControlTramiteORPropietarioNombreCompleto[0];
               AssignAttri(sPrefix, false, "A507ControlTramiteORPropietarioNombreCompleto", A507ControlTramiteORPropietarioNombreCompleto);
               A523ControlTramiteORSolicitanteRFC = H00AM4_A523ControlTramiteORSolicitanteRFC[0];
               AssignAttri(sPrefix, false, "A523ControlTramiteORSolicitanteRFC", A523ControlTramiteORSolicitanteRFC);
               A522ControlTramiteORSolicitanteTipoPersona = H00AM4_A522ControlTramiteORSolicitanteTipoPersona[0];
               AssignAttri(sPrefix, false, "A522ControlTramiteORSolicitanteTipoPersona", A522ControlTramiteORSolicitanteTipoPersona);
               A521ControlTramiteORSolicitanteNombreCompleto = H00AM4_A521ControlTramiteORSolicitanteNombreCompleto[0];
               AssignAttri(sPrefix, false, "A521ControlTramiteORSolicitanteNombreCompleto", A521ControlTramiteORSolicitanteNombreCompleto);
               A527ControlTramiteORGestorRFC = H00AM4_A527ControlTramiteORGestorRFC[0];
               AssignAttri(sPrefix, false, "A527ControlTramiteORGestorRFC", A527ControlTramiteORGestorRFC);
               A526ControlTramiteORGestorTipoPersona = H00AM4_A526ControlTramiteORGestorTipoPersona[0];
               AssignAttri(sPrefix, false, "A526ControlTramiteORGestorTipoPersona", A526ControlTramiteORGestorTipoPersona);
               A525ControlTramiteORGestorNombreCompleto = H00AM4_A525ControlTramiteORGestorNombreCompleto[0];
               AssignAttri(sPrefix, false, "A525ControlTramiteORGestorNombreCompleto", A525ControlTramiteORGestorNombreCompleto);
               A779ControlTramiteORManzanaId = H00AM4_A779ControlTramiteORManzanaId[0];
               AssignAttri(sPrefix, false, "A779ControlTramiteORManzanaId", StringUtil.LTrimStr( (decimal)(A779ControlTramiteORManzanaId), 3, 0));
               A781ControlTramiteORPredioTotalTerreno = H00AM4_A781ControlTramiteORPredioTotalTerreno[0];
               AssignAttri(sPrefix, false, "A781ControlTramiteORPredioTotalTerreno", StringUtil.LTrimStr( A781ControlTramiteORPredioTotalTerreno, 16, 4));
               A890ControlTramiteORPredioYCalle = H00AM4_A890ControlTramiteORPredioYCalle[0];
               AssignAttri(sPrefix, false, "A890ControlTramiteORPredioYCalle", A890ControlTramiteORPredioYCalle);
               A889ControlTramiteORPredioEntreCalle = H00AM4_A889ControlTramiteORPredioEntreCalle[0];
               AssignAttri(sPrefix, false, "A889ControlTramiteORPredioEntreCalle", A889ControlTramiteORPredioEntreCalle);
               A564ControlTramiteORPredioNumInt = H00AM4_A564ControlTramiteORPredioNumInt[0];
               AssignAttri(sPrefix, false, "A564ControlTramiteORPredioNumInt", A564ControlTramiteORPredioNumInt);
               A563ControlTramiteORPredioNumExt = H00AM4_A563ControlTramiteORPredioNumExt[0];
               AssignAttri(sPrefix, false, "A563ControlTramiteORPredioNumExt", A563ControlTramiteORPredioNumExt);
               A562ControlTramiteORPredioCalle = H00AM4_A562ControlTramiteORPredioCalle[0];
               AssignAttri(sPrefix, false, "A562ControlTramiteORPredioCalle", A562ControlTramiteORPredioCalle);
               A565ControlTramiteORPredioCodigoPostal = H00AM4_A565ControlTramiteORPredioCodigoPostal[0];
               AssignAttri(sPrefix, false, "A565ControlTramiteORPredioCodigoPostal", StringUtil.LTrimStr( (decimal)(A565ControlTramiteORPredioCodigoPostal), 5, 0));
               A778ControlTramiteORPredioLocalidadId = H00AM4_A778ControlTramiteORPredioLocalidadId[0];
               AssignAttri(sPrefix, false, "A778ControlTramiteORPredioLocalidadId", A778ControlTramiteORPredioLocalidadId);
               A777ControlTramiteORPredioMunicipioId = H00AM4_A777ControlTramiteORPredioMunicipioId[0];
               AssignAttri(sPrefix, false, "A777ControlTramiteORPredioMunicipioId", A777ControlTramiteORPredioMunicipioId);
               A775ControlTramiteORPredioRegionId = H00AM4_A775ControlTramiteORPredioRegionId[0];
               AssignAttri(sPrefix, false, "A775ControlTramiteORPredioRegionId", A775ControlTramiteORPredioRegionId);
               A884ControlTramiteORPredioPoblacion = H00AM4_A884ControlTramiteORPredioPoblacion[0];
               AssignAttri(sPrefix, false, "A884ControlTramiteORPredioPoblacion", StringUtil.LTrimStr( (decimal)(A884ControlTramiteORPredioPoblacion), 8, 0));
               A550ControlTramiteORPredioCveCatastral = H00AM4_A550ControlTramiteORPredioCveCatastral[0];
               AssignAttri(sPrefix, false, "A550ControlTramiteORPredioCveCatastral", A550ControlTramiteORPredioCveCatastral);
               // Rebuilds the population and edited-locality dynamic lists for the same key triple
               // used by the cursor. Their items then match the record just loaded.
               GXACONTROLTRAMITEORPREDIOPOBLACION_htmlAM2( A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId) ;
               GXACONTROLTRAMITEORPREDIOEDITALOCALIDAD_htmlAM2( A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId) ;
               // GXt_char1 is a shared temporary for the out parameter. It is seeded with the
               // attribute's current value, filled by the procedure, then copied back. The same
               // temporary is reused for each of the three lookups below, so each copy-back must
               // happen before the next call.
               GXt_char1 = A1507ControlTramiteORObtieneMunicipioNombre;
               // Resolves the municipality name from the source key and the edited municipality
               // code read above. This call must come after
               // A897ControlTramiteORPredioEditaMunicipio is loaded from the row.
               new obtienenombremunicipiotul(context ).execute(  A7CveFteMT, A897ControlTramiteORPredioEditaMunicipio, out  GXt_char1) ;
               A1507ControlTramiteORObtieneMunicipioNombre = GXt_char1;
               AssignAttri(sPrefix, false, "A1507ControlTramiteORObtieneMunicipioNombre", A1507ControlTramiteORObtieneMunicipioNombre);
               GXt_char1 = A1508ControlTramiteORObtieneLocalidadNombre;
               // The locality name needs both the edited municipality and the edited locality
               // codes, since the lookup takes the municipality as well as the locality.
               new obtienenombrelocalidadtul(context ).execute(  A7CveFteMT, A897ControlTramiteORPredioEditaMunicipio, A898ControlTramiteORPredioEditaLocalidad, out  GXt_char1) ;
               A1508ControlTramiteORObtieneLocalidadNombre = GXt_char1;
               AssignAttri(sPrefix, false, "A1508ControlTramiteORObtieneLocalidadNombre", A1508ControlTramiteORObtieneLocalidadNombre);
               GXt_char1 = A786ControlTramiteORPredioColoniaNombreFormula;
               // The colonia name is looked up by the property id loaded earlier. When that id is
               // null, the procedure still receives the buffer value, and its n-flag is not
               // passed.
               new obtenerpredicolonianombre(context ).execute(  A7CveFteMT, A549ControlTramiteORPredioId, out  GXt_char1) ;
               A786ControlTramiteORPredioColoniaNombreFormula = GXt_char1;
               AssignAttri(sPrefix, false, "A786ControlTramiteORPredioColoniaNombreFormula", A786ControlTramiteORPredioColoniaNombreFormula);
               /* Execute user event: E12AM2 */
               E12AM2 ();
               // Leaves the loop after the first row, so only one record is ever displayed even if
               // the key matched more.
               break;
            }
            // Closes cursor 2 on both paths, whether a row was found and the loop broke, or no row
            // existed.
            pr_default.close(2);
            // Renders the component body. It runs after the data load and user event, so the
            // output reflects the loaded values.
            WBAM0( ) ;
         }
      }

      /// <summary>
      /// Integrity hashes for this component; the body sends nothing.
      /// </summary>
      protected void send_integrity_lvl_hashesAM2( )
      {
      }

      /// <summary>
      /// Runs before the formulas and the first render, setting state the refresh relies on.
      /// </summary>
      protected void before_start_formulas( )
      {
         // Program name used to identify this component, for example when the runtime or user
         // events need the object name.
         AV15Pgmname = "CALQUE.ControlTramiteORLicConstruccionTulGeneral";
         // Clears the context error code so a value left by earlier processing does not affect
         // this request.
         context.Gx_err = 0;
         // The cadastral-key variable field is always read-only here. Enabled 0 is set on the
         // server and sent to the client as the "Enabled" property, formatted as up to 5 digits.
         edtavPrediocvecatastral_Enabled = 0;
         AssignProp(sPrefix, false, edtavPrediocvecatastral_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavPrediocvecatastral_Enabled), 5, 0), true);
         // Loads the two dynamic lists before the first render, so they are filled even when RFAM2
         // skips its data read.
         GXACONTROLTRAMITEORPREDIOPOBLACION_htmlAM2( A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId) ;
         GXACONTROLTRAMITEORPREDIOEDITALOCALIDAD_htmlAM2( A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId) ;
      }
   }

}
