/*
 * Reads and navigates records of one table keyed by A7CveFteMT, A217CveEntidadControl and
 * A528ControlTramiteORId, and mirrors each value read into the page through AssignAttri.
 * getByPrimaryKey looks up the current key with cursor 11 and copies every column of the hit into
 * the A-fields, keeping Z-copies of the key. It then runs Load3K186 with Gx_mode temporarily set
 * to "DSP". getEqualNoModal calls GetKey3K186 and then always calls getByPrimaryKey. move_next and
 * move_previous scan cursors 32 and 33 from the current key for the nearest key after or before
 * it, but they change only the three key fields. The shared state is RcdFound186 (1 for a hit, 0
 * otherwise), Gx_mode, the A/Z fields and the cursor status, where 101 is treated as "no row".
 */
namespace GeneXus.Programs.calque {
   using GeneXus.Application;
   using GeneXus.Metadata;
   using GeneXus.Cryptography;
   using GeneXus.Data;
   using GeneXus.Utils;
   using GeneXus.Graphics;
   using GeneXus.Http;
   using System;
   using System.Web.UI;
   using GeneXus.Procedure;
   using GeneXus.Http.Server;
   using GeneXus.WebControls;
   using System.Web;
   using System.Web.SessionState;
   using System.Web.UI.HtmlControls;
   using System.Net.Security;
   using System.Web.Security;
   public partial class controltramiteorinfusosuelohui : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Looks up the record whose key is the current A7CveFteMT, A217CveEntidadControl and
      /// A528ControlTramiteORId. The key fields must be set before the call. On a hit it loads all
      /// columns and sets RcdFound186 to 1. On a miss it clears the non-key fields and sets
      /// RcdFound186 to 0. In both cases Gx_mode ends with the value it had on entry.
      /// </summary>
      protected void getByPrimaryKey( )
      {
         /* Using cursor T003K13 */
         pr_default.execute(11, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
         // The status test is the only check for a hit. Any status other than 101 is taken to mean
         // that the cursor buffers hold a row.
         if ( (pr_default.getStatus(11) != 101) )
         {
            // ZM3K186 runs with argument 141 before any column overwrites the A-fields, so it
            // still sees the values from before the read.
            ZM3K186( 141) ;
            // Set before the copy and before Load3K186, so code called from Load3K186 can see that
            // a record was found.
            RcdFound186 = 1;
            // Each column comes from element [0] of its cursor buffer, which holds the fetched
            // row.
            A528ControlTramiteORId = T003K13_A528ControlTramiteORId[0];
            // AssignAttri sends the new value to the client. Numeric values are first turned into
            // text with LTrimStr, here with 8 digits and no decimals, so the value 42 is sent as
            // "42".
            AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
            A542ControlTramiteORSolicitanteEmail = T003K13_A542ControlTramiteORSolicitanteEmail[0];
            AssignAttri("", false, "A542ControlTramiteORSolicitanteEmail", A542ControlTramiteORSolicitanteEmail);
            A544ControlTramiteORSolicitanteMovilPhone = T003K13_A544ControlTramiteORSolicitanteMovilPhone[0];
            AssignAttri("", false, "A544ControlTramiteORSolicitanteMovilPhone", A544ControlTramiteORSolicitanteMovilPhone);
            A545ControlTramiteORSolicitanteAddress = T003K13_A545ControlTramiteORSolicitanteAddress[0];
            AssignAttri("", false, "A545ControlTramiteORSolicitanteAddress", A545ControlTramiteORSolicitanteAddress);
            A722ControlTramiteORGestorEmail = T003K13_A722ControlTramiteORGestorEmail[0];
            AssignAttri("", false, "A722ControlTramiteORGestorEmail", A722ControlTramiteORGestorEmail);
            A724ControlTramiteORGestorMovilPhone = T003K13_A724ControlTramiteORGestorMovilPhone[0];
            AssignAttri("", false, "A724ControlTramiteORGestorMovilPhone", A724ControlTramiteORGestorMovilPhone);
            A725ControlTramiteORGestorAddress = T003K13_A725ControlTramiteORGestorAddress[0];
            AssignAttri("", false, "A725ControlTramiteORGestorAddress", A725ControlTramiteORGestorAddress);
            A1621ControlTramiteORSolicitudTotalImporte = T003K13_A1621ControlTramiteORSolicitudTotalImporte[0];
            // The n-prefixed fields are null indicators read from the same row. Only nullable
            // columns such as this amount have one, and the value and its flag must always be
            // copied together.
            n1621ControlTramiteORSolicitudTotalImporte = T003K13_n1621ControlTramiteORSolicitudTotalImporte[0];
            // The amount is formatted with 16 digits and 2 decimals, so 1500.5 is sent as
            // "1500.50".
            AssignAttri("", false, "A1621ControlTramiteORSolicitudTotalImporte", StringUtil.LTrimStr( A1621ControlTramiteORSolicitudTotalImporte, 16, 2));
            // Some columns, such as this one, are loaded into the A-field but are not passed to
            // AssignAttri at this point. The client therefore gets no update for them from this
            // method.
            A727ControlTramiteORFundamento = T003K13_A727ControlTramiteORFundamento[0];
            A537ControlTramiteORObservaciones = T003K13_A537ControlTramiteORObservaciones[0];
            AssignAttri("", false, "A537ControlTramiteORObservaciones", A537ControlTramiteORObservaciones);
            A664ControlTramiteORDocumentoFolio = T003K13_A664ControlTramiteORDocumentoFolio[0];
            A529ControlTramiteORDescripcion = T003K13_A529ControlTramiteORDescripcion[0];
            AssignAttri("", false, "A529ControlTramiteORDescripcion", A529ControlTramiteORDescripcion);
            A530ControlTramiteOREstatus = T003K13_A530ControlTramiteOREstatus[0];
            A531ControlTramiteORPagoEstatus = T003K13_A531ControlTramiteORPagoEstatus[0];
            A532ControlTramiteORResolutivoEstatus = T003K13_A532ControlTramiteORResolutivoEstatus[0];
            A533ControlTramiteORDocumentoEstatus = T003K13_A533ControlTramiteORDocumentoEstatus[0];
            A901ControlTramiteORAmparaCveCatastral = T003K13_A901ControlTramiteORAmparaCveCatastral[0];
            n901ControlTramiteORAmparaCveCatastral = T003K13_n901ControlTramiteORAmparaCveCatastral[0];
            A534ControlTramiteORSolicitaPropietarioSiNo = T003K13_A534ControlTramiteORSolicitaPropietarioSiNo[0];
            AssignAttri("", false, "A534ControlTramiteORSolicitaPropietarioSiNo", A534ControlTramiteORSolicitaPropietarioSiNo);
            A543ControlTramiteORSolicitanteOficinaPhone = T003K13_A543ControlTramiteORSolicitanteOficinaPhone[0];
            AssignAttri("", false, "A543ControlTramiteORSolicitanteOficinaPhone", A543ControlTramiteORSolicitanteOficinaPhone);
            A849ControlTramiteORSolicitanteComprador = T003K13_A849ControlTramiteORSolicitanteComprador[0];
            n849ControlTramiteORSolicitanteComprador = T003K13_n849ControlTramiteORSolicitanteComprador[0];
            AssignAttri("", false, "A849ControlTramiteORSolicitanteComprador", A849ControlTramiteORSolicitanteComprador);
            A764ControlTramiteORGestorPropietarioSiNo = T003K13_A764ControlTramiteORGestorPropietarioSiNo[0];
            AssignAttri("", false, "A764ControlTramiteORGestorPropietarioSiNo", A764ControlTramiteORGestorPropietarioSiNo);
            A723ControlTramiteORGestorOficinaPhone = T003K13_A723ControlTramiteORGestorOficinaPhone[0];
            AssignAttri("", false, "A723ControlTramiteORGestorOficinaPhone", A723ControlTramiteORGestorOficinaPhone);
            A535ControlTramiteORAltaFecha = T003K13_A535ControlTramiteORAltaFecha[0];
            // The date is turned into text with the "99/99/9999" picture through
            // context.localUtil, so the order of day and month follows the local settings.
            AssignAttri("", false, "A535ControlTramiteORAltaFecha", context.localUtil.Format(A535ControlTramiteORAltaFecha, "99/99/9999"));
            A536ControlTramiteORAltaUsuario = T003K13_A536ControlTramiteORAltaUsuario[0];
            A667ControlTramiteORCancelaObservaciones = T003K13_A667ControlTramiteORCancelaObservaciones[0];
            A668ControlTramiteORCancelaFecha = T003K13_A668ControlTramiteORCancelaFecha[0];
            A669ControlTramiteORCancelaUsuario = T003K13_A669ControlTramiteORCancelaUsuario[0];
            A665ControlTramiteORDocumentoExpedicionFecha = T003K13_A665ControlTramiteORDocumentoExpedicionFecha[0];
            n665ControlTramiteORDocumentoExpedicionFecha = T003K13_n665ControlTramiteORDocumentoExpedicionFecha[0];
            A666ControlTramiteORDocumentoVigenciaFecha = T003K13_A666ControlTramiteORDocumentoVigenciaFecha[0];
            n666ControlTramiteORDocumentoVigenciaFecha = T003K13_n666ControlTramiteORDocumentoVigenciaFecha[0];
            A1709ControlTramiteORDelegadoSubdelegado = T003K13_A1709ControlTramiteORDelegadoSubdelegado[0];
            n1709ControlTramiteORDelegadoSubdelegado = T003K13_n1709ControlTramiteORDelegadoSubdelegado[0];
            AssignAttri("", false, "A1709ControlTramiteORDelegadoSubdelegado", A1709ControlTramiteORDelegadoSubdelegado);
            A1706ControlTramiteORNumeroExpediente = T003K13_A1706ControlTramiteORNumeroExpediente[0];
            n1706ControlTramiteORNumeroExpediente = T003K13_n1706ControlTramiteORNumeroExpediente[0];
            AssignAttri("", false, "A1706ControlTramiteORNumeroExpediente", A1706ControlTramiteORNumeroExpediente);
            A1652ControlTramiteORSolicitudLandadorId = T003K13_A1652ControlTramiteORSolicitudLandadorId[0];
            n1652ControlTramiteORSolicitudLandadorId = T003K13_n1652ControlTramiteORSolicitudLandadorId[0];
            A795ControlTramiteORActividad = T003K13_A795ControlTramiteORActividad[0];
            n795ControlTramiteORActividad = T003K13_n795ControlTramiteORActividad[0];
            // The _GXI field is loaded separately from the A782 image field, which is assigned
            // last.
            A40000ControlTramiteORCroquisImage_GXI = T003K13_A40000ControlTramiteORCroquisImage_GXI[0];
            A802ControlTramiteORUsoCompatible = T003K13_A802ControlTramiteORUsoCompatible[0];
            n802ControlTramiteORUsoCompatible = T003K13_n802ControlTramiteORUsoCompatible[0];
            AssignAttri("", false, "A802ControlTramiteORUsoCompatible", A802ControlTramiteORUsoCompatible);
            A803ControlTramiteORRestricciones = T003K13_A803ControlTramiteORRestricciones[0];
            n803ControlTramiteORRestricciones = T003K13_n803ControlTramiteORRestricciones[0];
            A815ControlTramiteORPredioClasificacion = T003K13_A815ControlTramiteORPredioClasificacion[0];
            n815ControlTramiteORPredioClasificacion = T003K13_n815ControlTramiteORPredioClasificacion[0];
            A1302ControlTramiteORPlanParcial = T003K13_A1302ControlTramiteORPlanParcial[0];
            AssignAttri("", false, "A1302ControlTramiteORPlanParcial", StringUtil.LTrimStr( (decimal)(A1302ControlTramiteORPlanParcial), 8, 0));
            A1303ControlTramiteORUsoSueloPlan = T003K13_A1303ControlTramiteORUsoSueloPlan[0];
            n1303ControlTramiteORUsoSueloPlan = T003K13_n1303ControlTramiteORUsoSueloPlan[0];
            AssignAttri("", false, "A1303ControlTramiteORUsoSueloPlan", StringUtil.LTrimStr( (decimal)(A1303ControlTramiteORUsoSueloPlan), 8, 0));
            A1304ControlTramiteORUsoSueloActual = T003K13_A1304ControlTramiteORUsoSueloActual[0];
            n1304ControlTramiteORUsoSueloActual = T003K13_n1304ControlTramiteORUsoSueloActual[0];
            AssignAttri("", false, "A1304ControlTramiteORUsoSueloActual", StringUtil.LTrimStr( (decimal)(A1304ControlTramiteORUsoSueloActual), 8, 0));
            A1293ControlTramiteORCompatibilidad = T003K13_A1293ControlTramiteORCompatibilidad[0];
            n1293ControlTramiteORCompatibilidad = T003K13_n1293ControlTramiteORCompatibilidad[0];
            AssignAttri("", false, "A1293ControlTramiteORCompatibilidad", A1293ControlTramiteORCompatibilidad);
            A1687ControlTramiteORImpactoVialEstudio = T003K13_A1687ControlTramiteORImpactoVialEstudio[0];
            n1687ControlTramiteORImpactoVialEstudio = T003K13_n1687ControlTramiteORImpactoVialEstudio[0];
            AssignAttri("", false, "A1687ControlTramiteORImpactoVialEstudio", A1687ControlTramiteORImpactoVialEstudio);
            A1686ControlTramiteORHidrologicoEstudio = T003K13_A1686ControlTramiteORHidrologicoEstudio[0];
            n1686ControlTramiteORHidrologicoEstudio = T003K13_n1686ControlTramiteORHidrologicoEstudio[0];
            AssignAttri("", false, "A1686ControlTramiteORHidrologicoEstudio", A1686ControlTramiteORHidrologicoEstudio);
            A1783ControlTramiteORNumeroTramite = T003K13_A1783ControlTramiteORNumeroTramite[0];
            n1783ControlTramiteORNumeroTramite = T003K13_n1783ControlTramiteORNumeroTramite[0];
            AssignAttri("", false, "A1783ControlTramiteORNumeroTramite", A1783ControlTramiteORNumeroTramite);
            A847ControlTramiteORPredioEditaColonia = T003K13_A847ControlTramiteORPredioEditaColonia[0];
            n847ControlTramiteORPredioEditaColonia = T003K13_n847ControlTramiteORPredioEditaColonia[0];
            AssignAttri("", false, "A847ControlTramiteORPredioEditaColonia", A847ControlTramiteORPredioEditaColonia);
            A891ControlTramiteORPredioEditaCalle = T003K13_A891ControlTramiteORPredioEditaCalle[0];
            n891ControlTramiteORPredioEditaCalle = T003K13_n891ControlTramiteORPredioEditaCalle[0];
            AssignAttri("", false, "A891ControlTramiteORPredioEditaCalle", A891ControlTramiteORPredioEditaCalle);
            A892ControlTramiteORPredioEditaNumExt = T003K13_A892ControlTramiteORPredioEditaNumExt[0];
            n892ControlTramiteORPredioEditaNumExt = T003K13_n892ControlTramiteORPredioEditaNumExt[0];
            AssignAttri("", false, "A892ControlTramiteORPredioEditaNumExt", A892ControlTramiteORPredioEditaNumExt);
            A893ControlTramiteORPredioEditaNumInt = T003K13_A893ControlTramiteORPredioEditaNumInt[0];
            n893ControlTramiteORPredioEditaNumInt = T003K13_n893ControlTramiteORPredioEditaNumInt[0];
            AssignAttri("", false, "A893ControlTramiteORPredioEditaNumInt", A893ControlTramiteORPredioEditaNumInt);
            A894ControlTramiteORPredioEditaCodigoPostal = T003K13_A894ControlTramiteORPredioEditaCodigoPostal[0];
            n894ControlTramiteORPredioEditaCodigoPostal = T003K13_n894ControlTramiteORPredioEditaCodigoPostal[0];
            // The postal code is sent as an integer of up to 5 digits, with no decimals.
            AssignAttri("", false, "A894ControlTramiteORPredioEditaCodigoPostal", StringUtil.LTrimStr( (decimal)(A894ControlTramiteORPredioEditaCodigoPostal), 5, 0));
            A897ControlTramiteORPredioEditaMunicipio = T003K13_A897ControlTramiteORPredioEditaMunicipio[0];
            n897ControlTramiteORPredioEditaMunicipio = T003K13_n897ControlTramiteORPredioEditaMunicipio[0];
            AssignAttri("", false, "A897ControlTramiteORPredioEditaMunicipio", A897ControlTramiteORPredioEditaMunicipio);
            A898ControlTramiteORPredioEditaLocalidad = T003K13_A898ControlTramiteORPredioEditaLocalidad[0];
            n898ControlTramiteORPredioEditaLocalidad = T003K13_n898ControlTramiteORPredioEditaLocalidad[0];
            AssignAttri("", false, "A898ControlTramiteORPredioEditaLocalidad", A898ControlTramiteORPredioEditaLocalidad);
            A1489ControlTramiteORPredioFracManzana = T003K13_A1489ControlTramiteORPredioFracManzana[0];
            n1489ControlTramiteORPredioFracManzana = T003K13_n1489ControlTramiteORPredioFracManzana[0];
            // Block numbers use up to 3 digits, and lot numbers on the next field use up to 5.
            AssignAttri("", false, "A1489ControlTramiteORPredioFracManzana", StringUtil.LTrimStr( (decimal)(A1489ControlTramiteORPredioFracManzana), 3, 0));
            A1488ControlTramiteORPredioFracLote = T003K13_A1488ControlTramiteORPredioFracLote[0];
            n1488ControlTramiteORPredioFracLote = T003K13_n1488ControlTramiteORPredioFracLote[0];
            AssignAttri("", false, "A1488ControlTramiteORPredioFracLote", StringUtil.LTrimStr( (decimal)(A1488ControlTramiteORPredioFracLote), 5, 0));
            // The key fields are also refreshed from the row, so they match the stored values as
            // read.
            A7CveFteMT = T003K13_A7CveFteMT[0];
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A506ControlTramiteORPropietarioPersonaId = T003K13_A506ControlTramiteORPropietarioPersonaId[0];
            AssignAttri("", false, "A506ControlTramiteORPropietarioPersonaId", StringUtil.LTrimStr( (decimal)(A506ControlTramiteORPropietarioPersonaId), 8, 0));
            A520ControlTramiteORSolicitantePersonaId = T003K13_A520ControlTramiteORSolicitantePersonaId[0];
            AssignAttri("", false, "A520ControlTramiteORSolicitantePersonaId", StringUtil.LTrimStr( (decimal)(A520ControlTramiteORSolicitantePersonaId), 8, 0));
            A524ControlTramiteORGestorPersonaId = T003K13_A524ControlTramiteORGestorPersonaId[0];
            n524ControlTramiteORGestorPersonaId = T003K13_n524ControlTramiteORGestorPersonaId[0];
            AssignAttri("", false, "A524ControlTramiteORGestorPersonaId", StringUtil.LTrimStr( (decimal)(A524ControlTramiteORGestorPersonaId), 8, 0));
            A549ControlTramiteORPredioId = T003K13_A549ControlTramiteORPredioId[0];
            n549ControlTramiteORPredioId = T003K13_n549ControlTramiteORPredioId[0];
            AssignAttri("", false, "A549ControlTramiteORPredioId", StringUtil.LTrimStr( (decimal)(A549ControlTramiteORPredioId), 16, 0));
            A459CatTramitesDUId = T003K13_A459CatTramitesDUId[0];
            AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
            A460CatTramitesDUVarianteID = T003K13_A460CatTramitesDUVarianteID[0];
            AssignAttri("", false, "A460CatTramitesDUVarianteID", StringUtil.LTrimStr( (decimal)(A460CatTramitesDUVarianteID), 3, 0));
            A472CatTramitesDUVarianteVersionId = T003K13_A472CatTramitesDUVarianteVersionId[0];
            AssignAttri("", false, "A472CatTramitesDUVarianteVersionId", StringUtil.LTrimStr( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0));
            A217CveEntidadControl = T003K13_A217CveEntidadControl[0];
            AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
            A782ControlTramiteORCroquisImage = T003K13_A782ControlTramiteORCroquisImage[0];
            // The Z-fields keep the key as read, so later steps can compare it with A-values the
            // user may edit.
            Z7CveFteMT = A7CveFteMT;
            Z217CveEntidadControl = A217CveEntidadControl;
            Z528ControlTramiteORId = A528ControlTramiteORId;
            // The current mode is saved, and Load3K186 runs in display mode "DSP". The saved mode
            // is restored afterwards, so the caller never sees the temporary mode.
            sMode186 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            Load3K186( ) ;
            // If Load3K186 reports an error, the record is treated as not found. Non-key fields
            // are reset, but the key fields keep the values just read.
            if ( AnyError == 1 )
            {
               RcdFound186 = 0;
               InitializeNonKey3K186( ) ;
            }
            // The mode is restored whether or not Load3K186 failed. It is also pushed to the
            // client, so the page shows the caller's mode again.
            Gx_mode = sMode186;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            // Not found: the non-key fields are cleared so no values from an earlier record
            // remain. standaloneModal then runs under "DSP", following the same pattern of saving
            // and restoring the mode as the found branch.
            RcdFound186 = 0;
            InitializeNonKey3K186( ) ;
            sMode186 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal( ) ;
            Gx_mode = sMode186;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         // Cursor 11 is closed on both paths, including after a failed Load3K186.
         pr_default.close(11);
      }

      /// <summary>
      /// Reads the key with GetKey3K186 and then loads the record with getByPrimaryKey. Whatever
      /// RcdFound186 value GetKey3K186 leaves, getByPrimaryKey sets it again, so callers only see
      /// the final lookup result.
      /// </summary>
      protected void getEqualNoModal( )
      {
         GetKey3K186( ) ;
         if ( RcdFound186 == 0 )
         {
         }
         else
         {
         }
         getByPrimaryKey( ) ;
      }

      /// <summary>
      /// Moves the key to the nearest record after the current one, ordered by ORId, then CveFteMT,
      /// then CveEntidadControl. On success only the three key fields change and RcdFound186
      /// becomes 1. Loading the other columns is left to the caller, for example through
      /// getByPrimaryKey.
      /// </summary>
      protected void move_next( )
      {
         // The flag is cleared first, so an empty cursor or a scan with no greater key reports
         // "not found". The key fields are left unchanged in that case.
         RcdFound186 = 0;
         /* Using cursor T003K37 */
         pr_default.execute(32, new Object[] {A528ControlTramiteORId, A7CveFteMT, A217CveEntidadControl});
         if ( (pr_default.getStatus(32) != 101) )
         {
            // Rows whose key sorts strictly before the current key are skipped. Because && binds
            // tighter than ||, the test reads: the ORId is smaller; or the ORId is equal and
            // CveFteMT is smaller; or both are equal and CveEntidadControl is smaller. This is a
            // comparison of the three parts in order. StrCmp gives the ordering of the string
            // parts.
            while ( (pr_default.getStatus(32) != 101) && ( ( T003K37_A528ControlTramiteORId[0] < A528ControlTramiteORId ) || ( T003K37_A528ControlTramiteORId[0] == A528ControlTramiteORId ) && ( StringUtil.StrCmp(T003K37_A7CveFteMT[0], A7CveFteMT) < 0 ) || ( StringUtil.StrCmp(T003K37_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T003K37_A528ControlTramiteORId[0] == A528ControlTramiteORId ) && ( StringUtil.StrCmp(T003K37_A217CveEntidadControl[0], A217CveEntidadControl) < 0 ) ) )
            {
               pr_default.readNext(32);
            }
            // A row is taken only if its key sorts strictly after the current key, by the same
            // rules as the loop. Example: the current key is (5,"B","X") and the cursor yields
            // (5,"A","Z") and then (5,"C","A"). The first row is skipped because "A" < "B". The
            // second passes because "C" > "B", and the key becomes (5,"C","A").
            if ( (pr_default.getStatus(32) != 101) && ( ( T003K37_A528ControlTramiteORId[0] > A528ControlTramiteORId ) || ( T003K37_A528ControlTramiteORId[0] == A528ControlTramiteORId ) && ( StringUtil.StrCmp(T003K37_A7CveFteMT[0], A7CveFteMT) > 0 ) || ( StringUtil.StrCmp(T003K37_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T003K37_A528ControlTramiteORId[0] == A528ControlTramiteORId ) && ( StringUtil.StrCmp(T003K37_A217CveEntidadControl[0], A217CveEntidadControl) > 0 ) ) )
            {
               // Only the key parts are copied from cursor 32, and each is pushed to the client.
               // Non-key fields still hold the previous record until a new load.
               A528ControlTramiteORId = T003K37_A528ControlTramiteORId[0];
               AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
               A7CveFteMT = T003K37_A7CveFteMT[0];
               AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
               A217CveEntidadControl = T003K37_A217CveEntidadControl[0];
               AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
               RcdFound186 = 1;
            }
         }
         // Cursor 32 is closed whether or not a next key was found.
         pr_default.close(32);
      }

      /// <summary>
      /// Mirror of move_next: it moves the key to the nearest record before the current one, using
      /// the same three-part order. Only the key fields change, and RcdFound186 is 1 only when such
      /// a key exists.
      /// </summary>
      protected void move_previous( )
      {
         // The flag is reset so that running out of rows reports "not found" and leaves the
         // current key in place.
         RcdFound186 = 0;
         /* Using cursor T003K38 */
         pr_default.execute(33, new Object[] {A528ControlTramiteORId, A7CveFteMT, A217CveEntidadControl});
         if ( (pr_default.getStatus(33) != 101) )
         {
            // Rows whose key sorts strictly after the current key are skipped. The comparisons are
            // those of move_next with the direction reversed: a larger ORId, or an equal ORId with
            // a larger CveFteMT, or both equal with a larger CveEntidadControl.
            while ( (pr_default.getStatus(33) != 101) && ( ( T003K38_A528ControlTramiteORId[0] > A528ControlTramiteORId ) || ( T003K38_A528ControlTramiteORId[0] == A528ControlTramiteORId ) && ( StringUtil.StrCmp(T003K38_A7CveFteMT[0], A7CveFteMT) > 0 ) || ( StringUtil.StrCmp(T003K38_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T003K38_A528ControlTramiteORId[0] == A528ControlTramiteORId ) && ( StringUtil.StrCmp(T003K38_A217CveEntidadControl[0], A217CveEntidadControl) > 0 ) ) )
            {
               pr_default.readNext(33);
            }
            // A row is taken only if its key sorts strictly before the current key. Example: from
            // (5,"B","X"), a row (5,"C","A") is skipped. A following row (5,"A","Z") is accepted
            // because "A" < "B", and the key becomes (5,"A","Z").
            if ( (pr_default.getStatus(33) != 101) && ( ( T003K38_A528ControlTramiteORId[0] < A528ControlTramiteORId ) || ( T003K38_A528ControlTramiteORId[0] == A528ControlTramiteORId ) && ( StringUtil.StrCmp(T003K38_A7CveFteMT[0], A7CveFteMT) < 0 ) || ( StringUtil.StrCmp(T003K38_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T003K38_A528ControlTramiteORId[0] == A528ControlTramiteORId ) && ( StringUtil.StrCmp(T003K38_A217CveEntidadControl[0], A217CveEntidadControl) < 0 ) ) )
            {
               // The new key comes from cursor 33's buffers. The remaining columns must be loaded
               // separately before they match this key.
               A528ControlTramiteORId = T003K38_A528ControlTramiteORId[0];
               AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
               A7CveFteMT = T003K38_A7CveFteMT[0];
               AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
               A217CveEntidadControl = T003K38_A217CveEntidadControl[0];
               AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
               RcdFound186 = 1;
            }
         }
         // Cursor 33 is closed on every path, so the next execute call can use it again.
         pr_default.close(33);
      }

   }

}
