/*
 * Loads and steps through records identified by the three-part key A7CveFteMT,
 * A217CveEntidadControl and A528ControlTramiteORId, reading them through the pr_default data
 * provider. Each column read is copied into the matching A-prefixed field and most are pushed to
 * the page with AssignAttri. getByPrimaryKey fetches one row by exact key, sets RcdFound186 and
 * runs Load60186 in display mode, while getEqualNoModal reads the key with GetKey60186 before
 * calling it. move_next and move_previous open ordered cursors from the current key and replace
 * only the key fields with those of the adjacent row, setting RcdFound186 when one exists. The
 * methods share RcdFound186, Gx_mode and AnyError, and each closes the cursor it opened before
 * returning.
 */
using System;
using System.Resources;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Services;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.Http;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorinspecciontul : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Reads the row matching the current three key fields through cursor 10 and fills every
      /// attribute field from it. RcdFound186 ends at 1 only when a row comes back and Load60186
      /// raises no error, and 0 in every other case. Either way Gx_mode is restored to its value on
      /// entry.
      /// </summary>
      protected void getByPrimaryKey( )
      {
         /* Using cursor T006015 */
         pr_default.execute(10, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
         // A status other than 101 is taken to mean the cursor returned a row, so its columns are
         // in element 0 of the T006015 result arrays.
         if ( (pr_default.getStatus(10) != 101) )
         {
            ZM60186( 71) ;
            // Set before the copies and cleared again further down if Load60186 reports an error,
            // so callers see 1 only for a fully loaded record.
            RcdFound186 = 1 ;
            A528ControlTramiteORId = T006015_A528ControlTramiteORId[0] ;
            // LTrimStr with 8 digits and 0 decimals sends the id as plain left-trimmed text, so an
            // id of 42 reaches the page as "42".
            AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
            A664ControlTramiteORDocumentoFolio = T006015_A664ControlTramiteORDocumentoFolio[0] ;
            AssignAttri("", false, "A664ControlTramiteORDocumentoFolio", A664ControlTramiteORDocumentoFolio);
            A529ControlTramiteORDescripcion = T006015_A529ControlTramiteORDescripcion[0] ;
            AssignAttri("", false, "A529ControlTramiteORDescripcion", A529ControlTramiteORDescripcion);
            A530ControlTramiteOREstatus = T006015_A530ControlTramiteOREstatus[0] ;
            AssignAttri("", false, "A530ControlTramiteOREstatus", A530ControlTramiteOREstatus);
            A531ControlTramiteORPagoEstatus = T006015_A531ControlTramiteORPagoEstatus[0] ;
            AssignAttri("", false, "A531ControlTramiteORPagoEstatus", A531ControlTramiteORPagoEstatus);
            A532ControlTramiteORResolutivoEstatus = T006015_A532ControlTramiteORResolutivoEstatus[0] ;
            AssignAttri("", false, "A532ControlTramiteORResolutivoEstatus", A532ControlTramiteORResolutivoEstatus);
            A533ControlTramiteORDocumentoEstatus = T006015_A533ControlTramiteORDocumentoEstatus[0] ;
            AssignAttri("", false, "A533ControlTramiteORDocumentoEstatus", A533ControlTramiteORDocumentoEstatus);
            A845ControlTramiteORPredioSinCveCatastral = T006015_A845ControlTramiteORPredioSinCveCatastral[0] ;
            // Nullable columns come with a paired n-prefixed flag copied from the same row, so the
            // value and its null marker always stay in step.
            n845ControlTramiteORPredioSinCveCatastral = T006015_n845ControlTramiteORPredioSinCveCatastral[0] ;
            AssignAttri("", false, "A845ControlTramiteORPredioSinCveCatastral", A845ControlTramiteORPredioSinCveCatastral);
            A846ControlTramiteORPredioOtroCveCatastral = T006015_A846ControlTramiteORPredioOtroCveCatastral[0] ;
            n846ControlTramiteORPredioOtroCveCatastral = T006015_n846ControlTramiteORPredioOtroCveCatastral[0] ;
            AssignAttri("", false, "A846ControlTramiteORPredioOtroCveCatastral", A846ControlTramiteORPredioOtroCveCatastral);
            A847ControlTramiteORPredioEditaColonia = T006015_A847ControlTramiteORPredioEditaColonia[0] ;
            n847ControlTramiteORPredioEditaColonia = T006015_n847ControlTramiteORPredioEditaColonia[0] ;
            AssignAttri("", false, "A847ControlTramiteORPredioEditaColonia", A847ControlTramiteORPredioEditaColonia);
            A891ControlTramiteORPredioEditaCalle = T006015_A891ControlTramiteORPredioEditaCalle[0] ;
            n891ControlTramiteORPredioEditaCalle = T006015_n891ControlTramiteORPredioEditaCalle[0] ;
            AssignAttri("", false, "A891ControlTramiteORPredioEditaCalle", A891ControlTramiteORPredioEditaCalle);
            A892ControlTramiteORPredioEditaNumExt = T006015_A892ControlTramiteORPredioEditaNumExt[0] ;
            n892ControlTramiteORPredioEditaNumExt = T006015_n892ControlTramiteORPredioEditaNumExt[0] ;
            AssignAttri("", false, "A892ControlTramiteORPredioEditaNumExt", A892ControlTramiteORPredioEditaNumExt);
            A893ControlTramiteORPredioEditaNumInt = T006015_A893ControlTramiteORPredioEditaNumInt[0] ;
            n893ControlTramiteORPredioEditaNumInt = T006015_n893ControlTramiteORPredioEditaNumInt[0] ;
            AssignAttri("", false, "A893ControlTramiteORPredioEditaNumInt", A893ControlTramiteORPredioEditaNumInt);
            A894ControlTramiteORPredioEditaCodigoPostal = T006015_A894ControlTramiteORPredioEditaCodigoPostal[0] ;
            n894ControlTramiteORPredioEditaCodigoPostal = T006015_n894ControlTramiteORPredioEditaCodigoPostal[0] ;
            // The postal code is sent as an integer of up to 5 digits with no decimals.
            AssignAttri("", false, "A894ControlTramiteORPredioEditaCodigoPostal", StringUtil.LTrimStr( (decimal)(A894ControlTramiteORPredioEditaCodigoPostal), 5, 0));
            A895ControlTramiteORPredioEditaEntreCalle = T006015_A895ControlTramiteORPredioEditaEntreCalle[0] ;
            n895ControlTramiteORPredioEditaEntreCalle = T006015_n895ControlTramiteORPredioEditaEntreCalle[0] ;
            AssignAttri("", false, "A895ControlTramiteORPredioEditaEntreCalle", A895ControlTramiteORPredioEditaEntreCalle);
            A896ControlTramiteORPredioEditaYCalle = T006015_A896ControlTramiteORPredioEditaYCalle[0] ;
            n896ControlTramiteORPredioEditaYCalle = T006015_n896ControlTramiteORPredioEditaYCalle[0] ;
            AssignAttri("", false, "A896ControlTramiteORPredioEditaYCalle", A896ControlTramiteORPredioEditaYCalle);
            A848ControlTramiteORPredioEditaUbicacion = T006015_A848ControlTramiteORPredioEditaUbicacion[0] ;
            n848ControlTramiteORPredioEditaUbicacion = T006015_n848ControlTramiteORPredioEditaUbicacion[0] ;
            AssignAttri("", false, "A848ControlTramiteORPredioEditaUbicacion", A848ControlTramiteORPredioEditaUbicacion);
            A897ControlTramiteORPredioEditaMunicipio = T006015_A897ControlTramiteORPredioEditaMunicipio[0] ;
            n897ControlTramiteORPredioEditaMunicipio = T006015_n897ControlTramiteORPredioEditaMunicipio[0] ;
            AssignAttri("", false, "A897ControlTramiteORPredioEditaMunicipio", A897ControlTramiteORPredioEditaMunicipio);
            A898ControlTramiteORPredioEditaLocalidad = T006015_A898ControlTramiteORPredioEditaLocalidad[0] ;
            n898ControlTramiteORPredioEditaLocalidad = T006015_n898ControlTramiteORPredioEditaLocalidad[0] ;
            AssignAttri("", false, "A898ControlTramiteORPredioEditaLocalidad", A898ControlTramiteORPredioEditaLocalidad);
            A923ControlTramiteORPredioMetrosTotalTerreno = T006015_A923ControlTramiteORPredioMetrosTotalTerreno[0] ;
            n923ControlTramiteORPredioMetrosTotalTerreno = T006015_n923ControlTramiteORPredioMetrosTotalTerreno[0] ;
            // The area is formatted with 4 decimals in a 16-character field, so 125.5 is sent as
            // "125.5000".
            AssignAttri("", false, "A923ControlTramiteORPredioMetrosTotalTerreno", StringUtil.LTrimStr( A923ControlTramiteORPredioMetrosTotalTerreno, 16, 4));
            A534ControlTramiteORSolicitaPropietarioSiNo = T006015_A534ControlTramiteORSolicitaPropietarioSiNo[0] ;
            AssignAttri("", false, "A534ControlTramiteORSolicitaPropietarioSiNo", A534ControlTramiteORSolicitaPropietarioSiNo);
            A542ControlTramiteORSolicitanteEmail = T006015_A542ControlTramiteORSolicitanteEmail[0] ;
            AssignAttri("", false, "A542ControlTramiteORSolicitanteEmail", A542ControlTramiteORSolicitanteEmail);
            A543ControlTramiteORSolicitanteOficinaPhone = T006015_A543ControlTramiteORSolicitanteOficinaPhone[0] ;
            AssignAttri("", false, "A543ControlTramiteORSolicitanteOficinaPhone", A543ControlTramiteORSolicitanteOficinaPhone);
            A544ControlTramiteORSolicitanteMovilPhone = T006015_A544ControlTramiteORSolicitanteMovilPhone[0] ;
            AssignAttri("", false, "A544ControlTramiteORSolicitanteMovilPhone", A544ControlTramiteORSolicitanteMovilPhone);
            A545ControlTramiteORSolicitanteAddress = T006015_A545ControlTramiteORSolicitanteAddress[0] ;
            AssignAttri("", false, "A545ControlTramiteORSolicitanteAddress", A545ControlTramiteORSolicitanteAddress);
            A872ControlTramiteORGestorEditaRFC = T006015_A872ControlTramiteORGestorEditaRFC[0] ;
            n872ControlTramiteORGestorEditaRFC = T006015_n872ControlTramiteORGestorEditaRFC[0] ;
            AssignAttri("", false, "A872ControlTramiteORGestorEditaRFC", A872ControlTramiteORGestorEditaRFC);
            A722ControlTramiteORGestorEmail = T006015_A722ControlTramiteORGestorEmail[0] ;
            AssignAttri("", false, "A722ControlTramiteORGestorEmail", A722ControlTramiteORGestorEmail);
            A723ControlTramiteORGestorOficinaPhone = T006015_A723ControlTramiteORGestorOficinaPhone[0] ;
            AssignAttri("", false, "A723ControlTramiteORGestorOficinaPhone", A723ControlTramiteORGestorOficinaPhone);
            A724ControlTramiteORGestorMovilPhone = T006015_A724ControlTramiteORGestorMovilPhone[0] ;
            AssignAttri("", false, "A724ControlTramiteORGestorMovilPhone", A724ControlTramiteORGestorMovilPhone);
            A725ControlTramiteORGestorAddress = T006015_A725ControlTramiteORGestorAddress[0] ;
            AssignAttri("", false, "A725ControlTramiteORGestorAddress", A725ControlTramiteORGestorAddress);
            A535ControlTramiteORAltaFecha = T006015_A535ControlTramiteORAltaFecha[0] ;
            // Dates are sent through the locale formatter using the "99/99/9999" picture, not as
            // raw date values.
            AssignAttri("", false, "A535ControlTramiteORAltaFecha", context.localUtil.Format(A535ControlTramiteORAltaFecha, "99/99/9999"));
            A536ControlTramiteORAltaUsuario = T006015_A536ControlTramiteORAltaUsuario[0] ;
            AssignAttri("", false, "A536ControlTramiteORAltaUsuario", A536ControlTramiteORAltaUsuario);
            A537ControlTramiteORObservaciones = T006015_A537ControlTramiteORObservaciones[0] ;
            AssignAttri("", false, "A537ControlTramiteORObservaciones", A537ControlTramiteORObservaciones);
            A667ControlTramiteORCancelaObservaciones = T006015_A667ControlTramiteORCancelaObservaciones[0] ;
            AssignAttri("", false, "A667ControlTramiteORCancelaObservaciones", A667ControlTramiteORCancelaObservaciones);
            A668ControlTramiteORCancelaFecha = T006015_A668ControlTramiteORCancelaFecha[0] ;
            AssignAttri("", false, "A668ControlTramiteORCancelaFecha", context.localUtil.Format(A668ControlTramiteORCancelaFecha, "99/99/9999"));
            A669ControlTramiteORCancelaUsuario = T006015_A669ControlTramiteORCancelaUsuario[0] ;
            AssignAttri("", false, "A669ControlTramiteORCancelaUsuario", A669ControlTramiteORCancelaUsuario);
            A665ControlTramiteORDocumentoExpedicionFecha = T006015_A665ControlTramiteORDocumentoExpedicionFecha[0] ;
            n665ControlTramiteORDocumentoExpedicionFecha = T006015_n665ControlTramiteORDocumentoExpedicionFecha[0] ;
            AssignAttri("", false, "A665ControlTramiteORDocumentoExpedicionFecha", context.localUtil.Format(A665ControlTramiteORDocumentoExpedicionFecha, "99/99/9999"));
            A666ControlTramiteORDocumentoVigenciaFecha = T006015_A666ControlTramiteORDocumentoVigenciaFecha[0] ;
            n666ControlTramiteORDocumentoVigenciaFecha = T006015_n666ControlTramiteORDocumentoVigenciaFecha[0] ;
            AssignAttri("", false, "A666ControlTramiteORDocumentoVigenciaFecha", context.localUtil.Format(A666ControlTramiteORDocumentoVigenciaFecha, "99/99/9999"));
            A727ControlTramiteORFundamento = T006015_A727ControlTramiteORFundamento[0] ;
            AssignAttri("", false, "A727ControlTramiteORFundamento", A727ControlTramiteORFundamento);
            A878ControlTramiteORDensidad = T006015_A878ControlTramiteORDensidad[0] ;
            n878ControlTramiteORDensidad = T006015_n878ControlTramiteORDensidad[0] ;
            AssignAttri("", false, "A878ControlTramiteORDensidad", A878ControlTramiteORDensidad);
            A795ControlTramiteORActividad = T006015_A795ControlTramiteORActividad[0] ;
            n795ControlTramiteORActividad = T006015_n795ControlTramiteORActividad[0] ;
            AssignAttri("", false, "A795ControlTramiteORActividad", A795ControlTramiteORActividad);
            A1086ControlTramiteORCondicionantes = T006015_A1086ControlTramiteORCondicionantes[0] ;
            n1086ControlTramiteORCondicionantes = T006015_n1086ControlTramiteORCondicionantes[0] ;
            AssignAttri("", false, "A1086ControlTramiteORCondicionantes", A1086ControlTramiteORCondicionantes);
            A1095ControlTramiteORSancionImporte = T006015_A1095ControlTramiteORSancionImporte[0] ;
            n1095ControlTramiteORSancionImporte = T006015_n1095ControlTramiteORSancionImporte[0] ;
            // Amounts use 2 decimals, so an amount of 1500 is sent as "1500.00".
            AssignAttri("", false, "A1095ControlTramiteORSancionImporte", StringUtil.LTrimStr( A1095ControlTramiteORSancionImporte, 16, 2));
            A1706ControlTramiteORNumeroExpediente = T006015_A1706ControlTramiteORNumeroExpediente[0] ;
            n1706ControlTramiteORNumeroExpediente = T006015_n1706ControlTramiteORNumeroExpediente[0] ;
            AssignAttri("", false, "A1706ControlTramiteORNumeroExpediente", A1706ControlTramiteORNumeroExpediente);
            A1621ControlTramiteORSolicitudTotalImporte = T006015_A1621ControlTramiteORSolicitudTotalImporte[0] ;
            n1621ControlTramiteORSolicitudTotalImporte = T006015_n1621ControlTramiteORSolicitudTotalImporte[0] ;
            AssignAttri("", false, "A1621ControlTramiteORSolicitudTotalImporte", StringUtil.LTrimStr( A1621ControlTramiteORSolicitudTotalImporte, 16, 2));
            A1070ControlTramiteORPantallaId = T006015_A1070ControlTramiteORPantallaId[0] ;
            n1070ControlTramiteORPantallaId = T006015_n1070ControlTramiteORPantallaId[0] ;
            AssignAttri("", false, "A1070ControlTramiteORPantallaId", StringUtil.LTrimStr( (decimal)(A1070ControlTramiteORPantallaId), 6, 0));
            // This field is taken from the row but, unlike its neighbours, is not pushed to the
            // page by this method.
            A764ControlTramiteORGestorPropietarioSiNo = T006015_A764ControlTramiteORGestorPropietarioSiNo[0] ;
            // The key fields are also overwritten from the row itself, so the A values afterwards
            // are the ones the data provider returned.
            A7CveFteMT = T006015_A7CveFteMT[0] ;
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A506ControlTramiteORPropietarioPersonaId = T006015_A506ControlTramiteORPropietarioPersonaId[0] ;
            AssignAttri("", false, "A506ControlTramiteORPropietarioPersonaId", StringUtil.LTrimStr( (decimal)(A506ControlTramiteORPropietarioPersonaId), 8, 0));
            A520ControlTramiteORSolicitantePersonaId = T006015_A520ControlTramiteORSolicitantePersonaId[0] ;
            AssignAttri("", false, "A520ControlTramiteORSolicitantePersonaId", StringUtil.LTrimStr( (decimal)(A520ControlTramiteORSolicitantePersonaId), 8, 0));
            A524ControlTramiteORGestorPersonaId = T006015_A524ControlTramiteORGestorPersonaId[0] ;
            n524ControlTramiteORGestorPersonaId = T006015_n524ControlTramiteORGestorPersonaId[0] ;
            AssignAttri("", false, "A524ControlTramiteORGestorPersonaId", StringUtil.LTrimStr( (decimal)(A524ControlTramiteORGestorPersonaId), 8, 0));
            A549ControlTramiteORPredioId = T006015_A549ControlTramiteORPredioId[0] ;
            n549ControlTramiteORPredioId = T006015_n549ControlTramiteORPredioId[0] ;
            AssignAttri("", false, "A549ControlTramiteORPredioId", StringUtil.LTrimStr( (decimal)(A549ControlTramiteORPredioId), 16, 0));
            A459CatTramitesDUId = T006015_A459CatTramitesDUId[0] ;
            n459CatTramitesDUId = T006015_n459CatTramitesDUId[0] ;
            AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
            A460CatTramitesDUVarianteID = T006015_A460CatTramitesDUVarianteID[0] ;
            n460CatTramitesDUVarianteID = T006015_n460CatTramitesDUVarianteID[0] ;
            // The variant and version ids are sent with at most 3 digits, unlike the 8-digit ids
            // above.
            AssignAttri("", false, "A460CatTramitesDUVarianteID", StringUtil.LTrimStr( (decimal)(A460CatTramitesDUVarianteID), 3, 0));
            A472CatTramitesDUVarianteVersionId = T006015_A472CatTramitesDUVarianteVersionId[0] ;
            n472CatTramitesDUVarianteVersionId = T006015_n472CatTramitesDUVarianteVersionId[0] ;
            AssignAttri("", false, "A472CatTramitesDUVarianteVersionId", StringUtil.LTrimStr( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0));
            A217CveEntidadControl = T006015_A217CveEntidadControl[0] ;
            AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
            // The Z fields keep a copy of the key that was just loaded, taken after the key fields
            // have been refreshed from the row.
            Z7CveFteMT = A7CveFteMT ;
            Z217CveEntidadControl = A217CveEntidadControl ;
            Z528ControlTramiteORId = A528ControlTramiteORId ;
            // The caller's mode is saved and Gx_mode is forced to "DSP" for the duration of
            // Load60186, then put back, so loading never leaves the page in display mode.
            sMode186 = Gx_mode ;
            Gx_mode = "DSP" ;
            AssignAttri("", false, "Gx_mode", Gx_mode);
            Load60186( ) ;
            // An error raised while loading cancels the find. RcdFound186 drops to 0 and the
            // non-key fields are reset, so the page does not show half-loaded data.
            if ( AnyError == 1 )
            {
               RcdFound186 = 0 ;
               InitializeNonKey60186( ) ;
            }
            // Restored whether or not Load60186 failed.
            Gx_mode = sMode186 ;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            // No row for this key. The non-key fields are cleared so nothing from a previously
            // shown record remains.
            RcdFound186 = 0 ;
            InitializeNonKey60186( ) ;
            sMode186 = Gx_mode ;
            // standaloneModal runs under "DSP" in the same way Load60186 does in the found branch,
            // with the caller's mode restored right after.
            Gx_mode = "DSP" ;
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal( ) ;
            Gx_mode = sMode186 ;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         // Cursor 10 is closed on both the found and the not-found paths.
         pr_default.close(10);
      }

      /// <summary>
      /// Takes the key from GetKey60186 and then performs the exact-key read. The result is
      /// reported through RcdFound186 and the A fields.
      /// </summary>
      protected void getEqualNoModal( )
      {
         GetKey60186( ) ;
         getByPrimaryKey( ) ;
      }

      /// <summary>
      /// Moves to the first row whose key sorts strictly after the current key. The order compares
      /// A7CveFteMT first, then A217CveEntidadControl, then the numeric A528ControlTramiteORId.
      /// Only the three key fields change, and RcdFound186 tells whether such a row exists.
      /// </summary>
      protected void move_next( )
      {
         // Cleared first, so an empty cursor or no later row leaves it at 0 and the key fields
         // untouched.
         RcdFound186 = 0;
         /* Using cursor T006048 */
         pr_default.execute(34, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
         if ( (pr_default.getStatus(34) != 101) )
         {
            // Skips every row whose key sorts below the current one. Because && binds tighter than
            // ||, the test reads: first part smaller, or first part equal and second part smaller,
            // or both string parts equal and id smaller. With current key ("A","B",5), a row
            // ("A","B",3) is skipped and the loop stops at ("A","B",5) or anything later.
            while ( (pr_default.getStatus(34) != 101) && ( ( StringUtil.StrCmp(T006048_A7CveFteMT[0], A7CveFteMT) < 0 ) || ( StringUtil.StrCmp(T006048_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( StringUtil.StrCmp(T006048_A217CveEntidadControl[0], A217CveEntidadControl) < 0 ) || ( StringUtil.StrCmp(T006048_A217CveEntidadControl[0], A217CveEntidadControl) == 0 ) && ( StringUtil.StrCmp(T006048_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T006048_A528ControlTramiteORId[0] < A528ControlTramiteORId ) ) )
            {
               pr_default.readNext(34);
            }
            // The row the loop stopped on is accepted only if its key is strictly greater. From
            // ("A","B",5), a row ("A","B",7) or ("A","C",1) is taken, while a row equal to
            // ("A","B",5) is not, and RcdFound186 then stays 0.
            if ( (pr_default.getStatus(34) != 101) && ( ( StringUtil.StrCmp(T006048_A7CveFteMT[0], A7CveFteMT) > 0 ) || ( StringUtil.StrCmp(T006048_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( StringUtil.StrCmp(T006048_A217CveEntidadControl[0], A217CveEntidadControl) > 0 ) || ( StringUtil.StrCmp(T006048_A217CveEntidadControl[0], A217CveEntidadControl) == 0 ) && ( StringUtil.StrCmp(T006048_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T006048_A528ControlTramiteORId[0] > A528ControlTramiteORId ) ) )
            {
               // Only the key fields are replaced here. The remaining attributes of the new row
               // are not read by this method.
               A7CveFteMT = T006048_A7CveFteMT[0] ;
               AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
               A217CveEntidadControl = T006048_A217CveEntidadControl[0] ;
               AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
               A528ControlTramiteORId = T006048_A528ControlTramiteORId[0] ;
               AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
               RcdFound186 = 1;
            }
         }
         // Cursor 34 is closed whether or not a next row was found.
         pr_default.close(34);
      }

      /// <summary>
      /// Mirror of move_next using cursor 35. It moves to the last row whose key sorts strictly
      /// before the current key, in the same A7CveFteMT, A217CveEntidadControl, id order.
      /// </summary>
      protected void move_previous( )
      {
         // Cleared first, so reaching the end of the cursor without a match reports no previous
         // record.
         RcdFound186 = 0;
         /* Using cursor T006049 */
         pr_default.execute(35, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
         if ( (pr_default.getStatus(35) != 101) )
         {
            // Skips rows whose key sorts above the current one, using the same precedence as
            // move_next with the comparisons reversed. From ("A","B",5), a row ("A","B",9) or
            // ("A","C",1) is passed over.
            while ( (pr_default.getStatus(35) != 101) && ( ( StringUtil.StrCmp(T006049_A7CveFteMT[0], A7CveFteMT) > 0 ) || ( StringUtil.StrCmp(T006049_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( StringUtil.StrCmp(T006049_A217CveEntidadControl[0], A217CveEntidadControl) > 0 ) || ( StringUtil.StrCmp(T006049_A217CveEntidadControl[0], A217CveEntidadControl) == 0 ) && ( StringUtil.StrCmp(T006049_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T006049_A528ControlTramiteORId[0] > A528ControlTramiteORId ) ) )
            {
               pr_default.readNext(35);
            }
            // The stopping row is accepted only if strictly smaller, for example ("A","B",4) or
            // ("A","A",99) from ("A","B",5). A row equal to the current key leaves RcdFound186 at
            // 0.
            if ( (pr_default.getStatus(35) != 101) && ( ( StringUtil.StrCmp(T006049_A7CveFteMT[0], A7CveFteMT) < 0 ) || ( StringUtil.StrCmp(T006049_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( StringUtil.StrCmp(T006049_A217CveEntidadControl[0], A217CveEntidadControl) < 0 ) || ( StringUtil.StrCmp(T006049_A217CveEntidadControl[0], A217CveEntidadControl) == 0 ) && ( StringUtil.StrCmp(T006049_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T006049_A528ControlTramiteORId[0] < A528ControlTramiteORId ) ) )
            {
               // As in move_next, only the three key fields are taken from the previous row.
               A7CveFteMT = T006049_A7CveFteMT[0] ;
               AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
               A217CveEntidadControl = T006049_A217CveEntidadControl[0] ;
               AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
               A528ControlTramiteORId = T006049_A528ControlTramiteORId[0] ;
               AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
               RcdFound186 = 1;
            }
         }
         // Cursor 35 is released on every path.
         pr_default.close(35);
      }

   }

}
