/*
 * Runs the start-up phase of a web component that edits one procedure record and checks whether
 * posted form data has been tampered with. STRUPAM0 first computes stand-alone formulas and runs
 * the start event E11AM2. On a POST to an instance that was not just created, it reads every
 * posted field into its attribute, converts dates, numbers and checkboxes, and echoes each value
 * back to the client. It then rebuilds a keyed hash over the protected hidden values and compares
 * it with the posted one. If they differ, it answers 403 and stops; otherwise it refills two
 * dynamic lists. On other requests it only runs dynload_actions.
 */
namespace GeneXus.Programs.calque {
   using System.Web;
   using System.Web.UI;
   using System.Xml.Serialization;
   using GeneXus.Application;
   using GeneXus.Cache;
   using GeneXus.Data;
   using GeneXus.Db;
   using GeneXus.Procedure;
   using GeneXus.Utils;
   using GeneXus.Web;
   using GeneXus.WebControls;
   using GeneXus.Encryption;
   using GeneXus.Http;
   using GeneXus.Management;
   using GeneXus.WebServices;
   using System.Data.SqlTypes;
   using GeneXus.Programs;
   using GeneXus.Http.Client;
   public partial class controltramiteorlicconstrucciontulgeneral : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Start-up routine for one request. Its order matters: formulas, then the start event, then
      /// reading posted values, then the hash check, and only after that the list reloads.
      /// </summary>
      protected void STRUPAM0( )
      {
         /* Before Start, stand alone formulas. */
         before_start_formulas( ) ;
         // wbGlbDoneStart is 0 while the start event runs and is set to 1 right after it, so other
         // code can tell whether start-up has finished.
         context.wbGlbDoneStart = 0;
         E11AM2 ();
         context.wbGlbDoneStart = 1;
         // nDoneStart records that start-up has run for this instance, separately from the
         // context-wide flag above.
         nDoneStart = 1;
         // The posted event name is kept in sXEvt so that later processing can dispatch the user
         // action that caused this POST.
         sXEvt = cgiGet( "_EventName");
         // Posted fields are read only when the request is a POST and the component was not just
         // created in this request. A first render or a GET has no form data to read, so it takes
         // the else branch.
         if ( ! ( ( GetJustCreated( ) ) || ( StringUtil.StrCmp(context.GetRequestMethod(), "POST") != 0 ) ) )
         {
            // The wcpO values are the component parameters as they were posted back. They are read
            // under sPrefix, which keeps the fields of this instance apart from other instances on
            // the same page.
            wcpOA7CveFteMT = cgiGet( sPrefix+"wcpOA7CveFteMT");
            wcpOA217CveEntidadControl = cgiGet( sPrefix+"wcpOA217CveEntidadControl");
            // CToN reads text using "." as the decimal mark and "," as the thousands separator.
            // The int cast drops any fraction, so "1,234.9" becomes 1234.
            wcpOA528ControlTramiteORId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOA528ControlTramiteORId"), ".", ","));
            A664ControlTramiteORDocumentoFolio = cgiGet( edtControlTramiteORDocumentoFolio_Internalname);
            AssignAttri(sPrefix, false, "A664ControlTramiteORDocumentoFolio", A664ControlTramiteORDocumentoFolio);
            // The posted date text is turned into a date; 2 is the format argument that CToD
            // expects here.
            A665ControlTramiteORDocumentoExpedicionFecha = context.localUtil.CToD( cgiGet( edtControlTramiteORDocumentoExpedicionFecha_Internalname), 2);
            // Clearing an n-flag marks the nullable attribute as holding a value. It is cleared
            // after every read, even when the posted field is empty.
            n665ControlTramiteORDocumentoExpedicionFecha = false;
            // The date is echoed in "99/99/9999" form, so the client always gets a two-digit day
            // and month and a four-digit year.
            AssignAttri(sPrefix, false, "A665ControlTramiteORDocumentoExpedicionFecha", context.localUtil.Format(A665ControlTramiteORDocumentoExpedicionFecha, "99/99/9999"));
            A666ControlTramiteORDocumentoVigenciaFecha = context.localUtil.CToD( cgiGet( edtControlTramiteORDocumentoVigenciaFecha_Internalname), 2);
            n666ControlTramiteORDocumentoVigenciaFecha = false;
            AssignAttri(sPrefix, false, "A666ControlTramiteORDocumentoVigenciaFecha", context.localUtil.Format(A666ControlTramiteORDocumentoVigenciaFecha, "99/99/9999"));
            // The checkbox's posted text becomes a boolean through StrToBool.
            A845ControlTramiteORPredioSinCveCatastral = StringUtil.StrToBool( cgiGet( chkControlTramiteORPredioSinCveCatastral_Internalname));
            n845ControlTramiteORPredioSinCveCatastral = false;
            AssignAttri(sPrefix, false, "A845ControlTramiteORPredioSinCveCatastral", A845ControlTramiteORPredioSinCveCatastral);
            A846ControlTramiteORPredioOtroCveCatastral = cgiGet( edtControlTramiteORPredioOtroCveCatastral_Internalname);
            n846ControlTramiteORPredioOtroCveCatastral = false;
            AssignAttri(sPrefix, false, "A846ControlTramiteORPredioOtroCveCatastral", A846ControlTramiteORPredioOtroCveCatastral);
            AV11PredioCveCatastral = cgiGet( edtavPrediocvecatastral_Internalname);
            AssignAttri(sPrefix, false, "AV11PredioCveCatastral", AV11PredioCveCatastral);
            A550ControlTramiteORPredioCveCatastral = cgiGet( edtControlTramiteORPredioCveCatastral_Internalname);
            AssignAttri(sPrefix, false, "A550ControlTramiteORPredioCveCatastral", A550ControlTramiteORPredioCveCatastral);
            // For a dynamic list, the posted text is stored twice: as the control's current
            // selection and, in the next line, as the numeric attribute.
            dynControlTramiteORPredioPoblacion.CurrentValue = cgiGet( dynControlTramiteORPredioPoblacion_Internalname);
            // NumberUtil.Val parses with "." as the decimal point; the int cast then keeps the
            // whole part.
            A884ControlTramiteORPredioPoblacion = (int)(NumberUtil.Val( cgiGet( dynControlTramiteORPredioPoblacion_Internalname), "."));
            AssignAttri(sPrefix, false, "A884ControlTramiteORPredioPoblacion", StringUtil.LTrimStr( (decimal)(A884ControlTramiteORPredioPoblacion), 8, 0));
            // Codes and several names are upper-cased on read, so the stored value does not depend
            // on how the user typed it.
            A775ControlTramiteORPredioRegionId = StringUtil.Upper( cgiGet( edtControlTramiteORPredioRegionId_Internalname));
            AssignAttri(sPrefix, false, "A775ControlTramiteORPredioRegionId", A775ControlTramiteORPredioRegionId);
            A923ControlTramiteORPredioMetrosTotalTerreno = context.localUtil.CToN( cgiGet( edtControlTramiteORPredioMetrosTotalTerreno_Internalname), ".", ",");
            n923ControlTramiteORPredioMetrosTotalTerreno = false;
            // LTrimStr renders the area with length 16 and 4 decimals and strips leading blanks,
            // so 250.5 is echoed as "250.5000".
            AssignAttri(sPrefix, false, "A923ControlTramiteORPredioMetrosTotalTerreno", StringUtil.LTrimStr( A923ControlTramiteORPredioMetrosTotalTerreno, 16, 4));
            A795ControlTramiteORActividad = cgiGet( edtControlTramiteORActividad_Internalname);
            n795ControlTramiteORActividad = false;
            AssignAttri(sPrefix, false, "A795ControlTramiteORActividad", A795ControlTramiteORActividad);
            // The municipality and locality names are read and upper-cased like other fields, even
            // though they look like derived values.
            A1507ControlTramiteORObtieneMunicipioNombre = StringUtil.Upper( cgiGet( edtControlTramiteORObtieneMunicipioNombre_Internalname));
            AssignAttri(sPrefix, false, "A1507ControlTramiteORObtieneMunicipioNombre", A1507ControlTramiteORObtieneMunicipioNombre);
            dynControlTramiteORPredioEditaLocalidad.CurrentValue = cgiGet( dynControlTramiteORPredioEditaLocalidad_Internalname);
            A898ControlTramiteORPredioEditaLocalidad = cgiGet( dynControlTramiteORPredioEditaLocalidad_Internalname);
            n898ControlTramiteORPredioEditaLocalidad = false;
            AssignAttri(sPrefix, false, "A898ControlTramiteORPredioEditaLocalidad", A898ControlTramiteORPredioEditaLocalidad);
            A1508ControlTramiteORObtieneLocalidadNombre = StringUtil.Upper( cgiGet( edtControlTramiteORObtieneLocalidadNombre_Internalname));
            AssignAttri(sPrefix, false, "A1508ControlTramiteORObtieneLocalidadNombre", A1508ControlTramiteORObtieneLocalidadNombre);
            A847ControlTramiteORPredioEditaColonia = StringUtil.Upper( cgiGet( edtControlTramiteORPredioEditaColonia_Internalname));
            n847ControlTramiteORPredioEditaColonia = false;
            AssignAttri(sPrefix, false, "A847ControlTramiteORPredioEditaColonia", A847ControlTramiteORPredioEditaColonia);
            // The edited postal code is parsed as a number and echoed with LTrimStr(…, 5, 0), a
            // whole number of up to 5 digits.
            A894ControlTramiteORPredioEditaCodigoPostal = (int)(context.localUtil.CToN( cgiGet( edtControlTramiteORPredioEditaCodigoPostal_Internalname), ".", ","));
            n894ControlTramiteORPredioEditaCodigoPostal = false;
            AssignAttri(sPrefix, false, "A894ControlTramiteORPredioEditaCodigoPostal", StringUtil.LTrimStr( (decimal)(A894ControlTramiteORPredioEditaCodigoPostal), 5, 0));
            A891ControlTramiteORPredioEditaCalle = cgiGet( edtControlTramiteORPredioEditaCalle_Internalname);
            n891ControlTramiteORPredioEditaCalle = false;
            AssignAttri(sPrefix, false, "A891ControlTramiteORPredioEditaCalle", A891ControlTramiteORPredioEditaCalle);
            A895ControlTramiteORPredioEditaEntreCalle = StringUtil.Upper( cgiGet( edtControlTramiteORPredioEditaEntreCalle_Internalname));
            n895ControlTramiteORPredioEditaEntreCalle = false;
            AssignAttri(sPrefix, false, "A895ControlTramiteORPredioEditaEntreCalle", A895ControlTramiteORPredioEditaEntreCalle);
            A896ControlTramiteORPredioEditaYCalle = StringUtil.Upper( cgiGet( edtControlTramiteORPredioEditaYCalle_Internalname));
            n896ControlTramiteORPredioEditaYCalle = false;
            AssignAttri(sPrefix, false, "A896ControlTramiteORPredioEditaYCalle", A896ControlTramiteORPredioEditaYCalle);
            A892ControlTramiteORPredioEditaNumExt = cgiGet( edtControlTramiteORPredioEditaNumExt_Internalname);
            n892ControlTramiteORPredioEditaNumExt = false;
            AssignAttri(sPrefix, false, "A892ControlTramiteORPredioEditaNumExt", A892ControlTramiteORPredioEditaNumExt);
            A893ControlTramiteORPredioEditaNumInt = cgiGet( edtControlTramiteORPredioEditaNumInt_Internalname);
            n893ControlTramiteORPredioEditaNumInt = false;
            AssignAttri(sPrefix, false, "A893ControlTramiteORPredioEditaNumInt", A893ControlTramiteORPredioEditaNumInt);
            A1947ControlTramiteORPredioEditaLote = cgiGet( edtControlTramiteORPredioEditaLote_Internalname);
            n1947ControlTramiteORPredioEditaLote = false;
            AssignAttri(sPrefix, false, "A1947ControlTramiteORPredioEditaLote", A1947ControlTramiteORPredioEditaLote);
            A1946ControlTramiteORPredioEditaManzana = cgiGet( edtControlTramiteORPredioEditaManzana_Internalname);
            n1946ControlTramiteORPredioEditaManzana = false;
            AssignAttri(sPrefix, false, "A1946ControlTramiteORPredioEditaManzana", A1946ControlTramiteORPredioEditaManzana);
            // Person ids come in as numbers: the int cast drops decimals and the echo uses up to 8
            // digits with no decimals.
            A506ControlTramiteORPropietarioPersonaId = (int)(context.localUtil.CToN( cgiGet( edtControlTramiteORPropietarioPersonaId_Internalname), ".", ","));
            AssignAttri(sPrefix, false, "A506ControlTramiteORPropietarioPersonaId", StringUtil.LTrimStr( (decimal)(A506ControlTramiteORPropietarioPersonaId), 8, 0));
            A507ControlTramiteORPropietarioNombreCompleto = StringUtil.Upper( cgiGet( edtControlTramiteORPropietarioNombreCompleto_Internalname));
            AssignAttri(sPrefix, false, "A507ControlTramiteORPropietarioNombreCompleto", A507ControlTramiteORPropietarioNombreCompleto);
            A864ControlTramiteORPropietarioEditaRFC = StringUtil.Upper( cgiGet( edtControlTramiteORPropietarioEditaRFC_Internalname));
            n864ControlTramiteORPropietarioEditaRFC = false;
            AssignAttri(sPrefix, false, "A864ControlTramiteORPropietarioEditaRFC", A864ControlTramiteORPropietarioEditaRFC);
            A542ControlTramiteORSolicitanteEmail = cgiGet( edtControlTramiteORSolicitanteEmail_Internalname);
            AssignAttri(sPrefix, false, "A542ControlTramiteORSolicitanteEmail", A542ControlTramiteORSolicitanteEmail);
            A544ControlTramiteORSolicitanteMovilPhone = cgiGet( edtControlTramiteORSolicitanteMovilPhone_Internalname);
            AssignAttri(sPrefix, false, "A544ControlTramiteORSolicitanteMovilPhone", A544ControlTramiteORSolicitanteMovilPhone);
            A545ControlTramiteORSolicitanteAddress = cgiGet( edtControlTramiteORSolicitanteAddress_Internalname);
            AssignAttri(sPrefix, false, "A545ControlTramiteORSolicitanteAddress", A545ControlTramiteORSolicitanteAddress);
            // The combo box is handled like the dynamic lists: its current selection is set, and
            // the attribute gets the same raw posted text.
            cmbControlTramiteORSolicitaPropietarioSiNo.CurrentValue = cgiGet( cmbControlTramiteORSolicitaPropietarioSiNo_Internalname);
            A534ControlTramiteORSolicitaPropietarioSiNo = cgiGet( cmbControlTramiteORSolicitaPropietarioSiNo_Internalname);
            AssignAttri(sPrefix, false, "A534ControlTramiteORSolicitaPropietarioSiNo", A534ControlTramiteORSolicitaPropietarioSiNo);
            A849ControlTramiteORSolicitanteComprador = StringUtil.StrToBool( cgiGet( chkControlTramiteORSolicitanteComprador_Internalname));
            n849ControlTramiteORSolicitanteComprador = false;
            AssignAttri(sPrefix, false, "A849ControlTramiteORSolicitanteComprador", A849ControlTramiteORSolicitanteComprador);
            A520ControlTramiteORSolicitantePersonaId = (int)(context.localUtil.CToN( cgiGet( edtControlTramiteORSolicitantePersonaId_Internalname), ".", ","));
            AssignAttri(sPrefix, false, "A520ControlTramiteORSolicitantePersonaId", StringUtil.LTrimStr( (decimal)(A520ControlTramiteORSolicitantePersonaId), 8, 0));
            A521ControlTramiteORSolicitanteNombreCompleto = StringUtil.Upper( cgiGet( edtControlTramiteORSolicitanteNombreCompleto_Internalname));
            AssignAttri(sPrefix, false, "A521ControlTramiteORSolicitanteNombreCompleto", A521ControlTramiteORSolicitanteNombreCompleto);
            A871ControlTramiteORSolicitanteEditaRFC = StringUtil.Upper( cgiGet( edtControlTramiteORSolicitanteEditaRFC_Internalname));
            n871ControlTramiteORSolicitanteEditaRFC = false;
            AssignAttri(sPrefix, false, "A871ControlTramiteORSolicitanteEditaRFC", A871ControlTramiteORSolicitanteEditaRFC);
            A543ControlTramiteORSolicitanteOficinaPhone = cgiGet( edtControlTramiteORSolicitanteOficinaPhone_Internalname);
            AssignAttri(sPrefix, false, "A543ControlTramiteORSolicitanteOficinaPhone", A543ControlTramiteORSolicitanteOficinaPhone);
            cmbControlTramiteORGestorPropietarioSiNo.CurrentValue = cgiGet( cmbControlTramiteORGestorPropietarioSiNo_Internalname);
            A764ControlTramiteORGestorPropietarioSiNo = cgiGet( cmbControlTramiteORGestorPropietarioSiNo_Internalname);
            AssignAttri(sPrefix, false, "A764ControlTramiteORGestorPropietarioSiNo", A764ControlTramiteORGestorPropietarioSiNo);
            A524ControlTramiteORGestorPersonaId = (int)(context.localUtil.CToN( cgiGet( edtControlTramiteORGestorPersonaId_Internalname), ".", ","));
            n524ControlTramiteORGestorPersonaId = false;
            AssignAttri(sPrefix, false, "A524ControlTramiteORGestorPersonaId", StringUtil.LTrimStr( (decimal)(A524ControlTramiteORGestorPersonaId), 8, 0));
            A525ControlTramiteORGestorNombreCompleto = StringUtil.Upper( cgiGet( edtControlTramiteORGestorNombreCompleto_Internalname));
            AssignAttri(sPrefix, false, "A525ControlTramiteORGestorNombreCompleto", A525ControlTramiteORGestorNombreCompleto);
            A872ControlTramiteORGestorEditaRFC = StringUtil.Upper( cgiGet( edtControlTramiteORGestorEditaRFC_Internalname));
            n872ControlTramiteORGestorEditaRFC = false;
            AssignAttri(sPrefix, false, "A872ControlTramiteORGestorEditaRFC", A872ControlTramiteORGestorEditaRFC);
            A722ControlTramiteORGestorEmail = cgiGet( edtControlTramiteORGestorEmail_Internalname);
            AssignAttri(sPrefix, false, "A722ControlTramiteORGestorEmail", A722ControlTramiteORGestorEmail);
            A723ControlTramiteORGestorOficinaPhone = cgiGet( edtControlTramiteORGestorOficinaPhone_Internalname);
            AssignAttri(sPrefix, false, "A723ControlTramiteORGestorOficinaPhone", A723ControlTramiteORGestorOficinaPhone);
            A724ControlTramiteORGestorMovilPhone = cgiGet( edtControlTramiteORGestorMovilPhone_Internalname);
            AssignAttri(sPrefix, false, "A724ControlTramiteORGestorMovilPhone", A724ControlTramiteORGestorMovilPhone);
            A725ControlTramiteORGestorAddress = cgiGet( edtControlTramiteORGestorAddress_Internalname);
            AssignAttri(sPrefix, false, "A725ControlTramiteORGestorAddress", A725ControlTramiteORGestorAddress);
            cmbControlTramiteORGestorTipoPersona.CurrentValue = cgiGet( cmbControlTramiteORGestorTipoPersona_Internalname);
            A526ControlTramiteORGestorTipoPersona = cgiGet( cmbControlTramiteORGestorTipoPersona_Internalname);
            AssignAttri(sPrefix, false, "A526ControlTramiteORGestorTipoPersona", A526ControlTramiteORGestorTipoPersona);
            A527ControlTramiteORGestorRFC = StringUtil.Upper( cgiGet( edtControlTramiteORGestorRFC_Internalname));
            AssignAttri(sPrefix, false, "A527ControlTramiteORGestorRFC", A527ControlTramiteORGestorRFC);
            cmbControlTramiteORSolicitanteTipoPersona.CurrentValue = cgiGet( cmbControlTramiteORSolicitanteTipoPersona_Internalname);
            A522ControlTramiteORSolicitanteTipoPersona = cgiGet( cmbControlTramiteORSolicitanteTipoPersona_Internalname);
            AssignAttri(sPrefix, false, "A522ControlTramiteORSolicitanteTipoPersona", A522ControlTramiteORSolicitanteTipoPersona);
            A523ControlTramiteORSolicitanteRFC = StringUtil.Upper( cgiGet( edtControlTramiteORSolicitanteRFC_Internalname));
            AssignAttri(sPrefix, false, "A523ControlTramiteORSolicitanteRFC", A523ControlTramiteORSolicitanteRFC);
            cmbControlTramiteORPropietarioTipoPersona.CurrentValue = cgiGet( cmbControlTramiteORPropietarioTipoPersona_Internalname);
            A547ControlTramiteORPropietarioTipoPersona = cgiGet( cmbControlTramiteORPropietarioTipoPersona_Internalname);
            AssignAttri(sPrefix, false, "A547ControlTramiteORPropietarioTipoPersona", A547ControlTramiteORPropietarioTipoPersona);
            A546ControlTramiteORPropietarioRFC = StringUtil.Upper( cgiGet( edtControlTramiteORPropietarioRFC_Internalname));
            AssignAttri(sPrefix, false, "A546ControlTramiteORPropietarioRFC", A546ControlTramiteORPropietarioRFC);
            // The edited municipality field is read as plain text with no upper-casing, unlike the
            // edited colony and cross streets.
            A897ControlTramiteORPredioEditaMunicipio = cgiGet( edtControlTramiteORPredioEditaMunicipio_Internalname);
            n897ControlTramiteORPredioEditaMunicipio = false;
            AssignAttri(sPrefix, false, "A897ControlTramiteORPredioEditaMunicipio", A897ControlTramiteORPredioEditaMunicipio);
            A777ControlTramiteORPredioMunicipioId = cgiGet( edtControlTramiteORPredioMunicipioId_Internalname);
            AssignAttri(sPrefix, false, "A777ControlTramiteORPredioMunicipioId", A777ControlTramiteORPredioMunicipioId);
            A778ControlTramiteORPredioLocalidadId = StringUtil.Upper( cgiGet( edtControlTramiteORPredioLocalidadId_Internalname));
            AssignAttri(sPrefix, false, "A778ControlTramiteORPredioLocalidadId", A778ControlTramiteORPredioLocalidadId);
            A786ControlTramiteORPredioColoniaNombreFormula = StringUtil.Upper( cgiGet( edtControlTramiteORPredioColoniaNombreFormula_Internalname));
            AssignAttri(sPrefix, false, "A786ControlTramiteORPredioColoniaNombreFormula", A786ControlTramiteORPredioColoniaNombreFormula);
            // The stored postal code goes through the same parse and echo as the edited one above:
            // an int cast and up to 5 digits.
            A565ControlTramiteORPredioCodigoPostal = (int)(context.localUtil.CToN( cgiGet( edtControlTramiteORPredioCodigoPostal_Internalname), ".", ","));
            AssignAttri(sPrefix, false, "A565ControlTramiteORPredioCodigoPostal", StringUtil.LTrimStr( (decimal)(A565ControlTramiteORPredioCodigoPostal), 5, 0));
            A562ControlTramiteORPredioCalle = StringUtil.Upper( cgiGet( edtControlTramiteORPredioCalle_Internalname));
            AssignAttri(sPrefix, false, "A562ControlTramiteORPredioCalle", A562ControlTramiteORPredioCalle);
            A563ControlTramiteORPredioNumExt = cgiGet( edtControlTramiteORPredioNumExt_Internalname);
            AssignAttri(sPrefix, false, "A563ControlTramiteORPredioNumExt", A563ControlTramiteORPredioNumExt);
            A564ControlTramiteORPredioNumInt = cgiGet( edtControlTramiteORPredioNumInt_Internalname);
            AssignAttri(sPrefix, false, "A564ControlTramiteORPredioNumInt", A564ControlTramiteORPredioNumInt);
            A889ControlTramiteORPredioEntreCalle = StringUtil.Upper( cgiGet( edtControlTramiteORPredioEntreCalle_Internalname));
            AssignAttri(sPrefix, false, "A889ControlTramiteORPredioEntreCalle", A889ControlTramiteORPredioEntreCalle);
            A890ControlTramiteORPredioYCalle = StringUtil.Upper( cgiGet( edtControlTramiteORPredioYCalle_Internalname));
            AssignAttri(sPrefix, false, "A890ControlTramiteORPredioYCalle", A890ControlTramiteORPredioYCalle);
            // The stored land total keeps its decimals: it is not cast and is echoed with 4
            // decimals.
            A781ControlTramiteORPredioTotalTerreno = context.localUtil.CToN( cgiGet( edtControlTramiteORPredioTotalTerreno_Internalname), ".", ",");
            AssignAttri(sPrefix, false, "A781ControlTramiteORPredioTotalTerreno", StringUtil.LTrimStr( A781ControlTramiteORPredioTotalTerreno, 16, 4));
            // The block id is cast to short and echoed with up to 3 digits, so a posted "12.7"
            // becomes 12.
            A779ControlTramiteORManzanaId = (short)(context.localUtil.CToN( cgiGet( edtControlTramiteORManzanaId_Internalname), ".", ","));
            AssignAttri(sPrefix, false, "A779ControlTramiteORManzanaId", StringUtil.LTrimStr( (decimal)(A779ControlTramiteORManzanaId), 3, 0));
            // The key for the integrity check comes from decrypting the GX_SESSION_ID cookie with
            // the server key, which ties the hash to this session.
            GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
            // forbiddenHiddens collects, in order, the values the hash covers. Adding, removing or
            // reordering an entry changes the string that is hashed.
            forbiddenHiddens = new GXProperties();
            // The salt entry includes sPrefix, so a hash made for one component instance does not
            // match another.
            forbiddenHiddens.Add("hshsalt", sPrefix+"hshControlTramiteORLicConstruccionTulGeneral");
            // The checkbox is read again right before it is added to the hash input, so the hashed
            // value is the one actually posted.
            A845ControlTramiteORPredioSinCveCatastral = StringUtil.StrToBool( cgiGet( chkControlTramiteORPredioSinCveCatastral_Internalname));
            n845ControlTramiteORPredioSinCveCatastral = false;
            AssignAttri(sPrefix, false, "A845ControlTramiteORPredioSinCveCatastral", A845ControlTramiteORPredioSinCveCatastral);
            // The boolean is added as text through BoolToStr so that both sides hash the same
            // string form.
            forbiddenHiddens.Add("ControlTramiteORPredioSinCveCatastral", StringUtil.BoolToStr( A845ControlTramiteORPredioSinCveCatastral));
            // hsh is the hash value the client posted back under this instance's prefix.
            hsh = cgiGet( sPrefix+"hsh");
            // The hash is recomputed from forbiddenHiddens with the session key and compared with
            // the posted one. A mismatch means a protected value was changed after the page was
            // sent.
            if ( ! GXUtil.CheckEncryptedHash( forbiddenHiddens.ToString(), hsh, GXKey) )
            {
               // The log entry records the checked values as JSON so the failing request can be
               // traced.
               GXUtil.WriteLogError("calque\\controltramiteorlicconstrucciontulgeneral:[ SecurityCheckFailed (403 Forbidden) value for]"+forbiddenHiddens.ToJSonString());
               // GxWebError is set so that later processing can see that this request already
               // ended in an error response.
               GxWebError = 1;
               // The status description and code are both set to 403 before the short error page
               // is written.
               context.HttpContext.Response.StatusDescription = 403.ToString();
               context.HttpContext.Response.StatusCode = 403;
               context.WriteHtmlText( "<title>403 Forbidden</title>") ;
               context.WriteHtmlText( "<h1>403 Forbidden</h1>") ;
               context.WriteHtmlText( "<p /><hr />") ;
               // The error code is logged as well, separately from the detailed security message
               // above.
               GXUtil.WriteLog("send_http_error_code " + 403.ToString());
               // Returning here skips the list reloads below, so a rejected request never
               // refreshes the dynamic lists.
               return  ;
            }
            // Once the check passes, the population list options are rebuilt for the record
            // identified by the three key attributes.
            GXACONTROLTRAMITEORPREDIOPOBLACION_htmlAM2( A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId) ;
            // The editable locality list is rebuilt in the same way, from the same three keys.
            GXACONTROLTRAMITEORPREDIOEDITALOCALIDAD_htmlAM2( A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId) ;
         }
         else
         {
            // On a first render or a non-POST request there is nothing posted to read, so only the
            // dynamic-load actions run.
            dynload_actions( ) ;
         }
      }

      /// <summary>
      /// Runs only the user Start event, without the formula step or the form reading done in
      /// STRUPAM0.
      /// </summary>
      protected void GXStart( )
      {
         /* Execute user event: Start */
         E11AM2 ();
         // returnInSub is set by subroutines that ask for an early exit, so the flag is checked
         // after each call that may set it.
         if (returnInSub) return;
      }

      /// <summary>
      /// Start event. It loads the shared context, sets the no-catastral-key checkbox tooltip, and
      /// then runs subroutine S112.
      /// </summary>
      protected void E11AM2( )
      {
         /* Start Routine */
         new GeneXus.Programs.wwpbaseobjects.loadwwpcontext(context ).execute( out  AV6WWPContext) ;
         chkControlTramiteORPredioSinCveCatastral.TooltipText = "Marque esta opción si el predio no tiene  clave catastral";
         // AssignProp sends the new tooltip to the client under this instance's prefix; setting
         // the property on the server object alone would not update the page.
         AssignProp(sPrefix, false, chkControlTramiteORPredioSinCveCatastral_Internalname, "Tooltiptext", chkControlTramiteORPredioSinCveCatastral.TooltipText, true);
         // S112 runs last. If it sets returnInSub, the next line leaves the event at once.
         S112 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// The next-load hook has an empty body, so calling it has no effect.
      /// </summary>
      protected void nextLoad( )
      {
      }
   }
}
