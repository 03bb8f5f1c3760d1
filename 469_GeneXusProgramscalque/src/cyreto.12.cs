/*
 * Finds records of the cyreto handler by a three-part key (A7CveFteMT, A217CveEntidadControl,
 * A528ControlTramiteORId) and moves between them through pr_default cursors. getEqualNoModal calls
 * GetKey58186 and then getByPrimaryKey. getByPrimaryKey runs cursor 5 with the current key and, on
 * a hit, copies the row into the A-prefixed fields, saves the key into the Z fields and runs
 * Load58186 in display mode; on a miss it clears the non-key fields. move_next and move_previous
 * run cursors 26 and 27 from the same key and overwrite only the three key fields when they find a
 * neighbouring row. The key fields are the input to every method and RcdFound186 is the shared
 * found flag, so callers set the key first and read RcdFound186 afterwards.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Metadata;
using GeneXus.Reorg;
using GeneXus.Db;
using System;
using System.Data.SqlTypes;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using log4net;
namespace GeneXus.Programs.calque {
   public partial class cyreto : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Reads the record whose key equals the current A7CveFteMT, A217CveEntidadControl and
      /// A528ControlTramiteORId. RcdFound186 ends as 1 only when cursor 5 returns a row and
      /// Load58186 leaves AnyError other than 1. In every other case it is 0 and the non-key fields
      /// are reset. Gx_mode is always restored to its value on entry.
      /// </summary>
      protected void getByPrimaryKey( )
      {
         /* Using cursor T00587 */
         pr_default.execute(5, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
         // Any status other than 101 sends control into the found branch, so 101 is handled as no
         // matching row.
         if ( (pr_default.getStatus(5) != 101) )
         {
            // ZM58186 runs with the argument 101 before any field is overwritten from the cursor
            // buffers.
            ZM58186( 101) ;
            RcdFound186 = 1;
            // Each field is taken from element 0 of its T00587 buffer, which holds the single row
            // the cursor returned. Fields that have an n-prefixed companion get it from the
            // matching n buffer immediately afterwards, so the pair always comes from the same
            // row.
            A528ControlTramiteORId = T00587_A528ControlTramiteORId[0];
            // LTrimStr turns the number into text with the given length and decimals and
            // left-trimmed, so an id of 42 with (8, 0) is sent as "42". A total of 1500.5 with
            // (16, 2), as on the next value, is sent as "1500.50".
            AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
            A1621ControlTramiteORSolicitudTotalImporte = T00587_A1621ControlTramiteORSolicitudTotalImporte[0];
            n1621ControlTramiteORSolicitudTotalImporte = T00587_n1621ControlTramiteORSolicitudTotalImporte[0];
            AssignAttri("", false, "A1621ControlTramiteORSolicitudTotalImporte", StringUtil.LTrimStr( A1621ControlTramiteORSolicitudTotalImporte, 16, 2));
            A897ControlTramiteORPredioEditaMunicipio = T00587_A897ControlTramiteORPredioEditaMunicipio[0];
            n897ControlTramiteORPredioEditaMunicipio = T00587_n897ControlTramiteORPredioEditaMunicipio[0];
            AssignAttri("", false, "A897ControlTramiteORPredioEditaMunicipio", A897ControlTramiteORPredioEditaMunicipio);
            A1371ControlTramiteORTotalConstruccionM = T00587_A1371ControlTramiteORTotalConstruccionM[0];
            n1371ControlTramiteORTotalConstruccionM = T00587_n1371ControlTramiteORTotalConstruccionM[0];
            AssignAttri("", false, "A1371ControlTramiteORTotalConstruccionM", StringUtil.LTrimStr( A1371ControlTramiteORTotalConstruccionM, 16, 2));
            A847ControlTramiteORPredioEditaColonia = T00587_A847ControlTramiteORPredioEditaColonia[0];
            n847ControlTramiteORPredioEditaColonia = T00587_n847ControlTramiteORPredioEditaColonia[0];
            AssignAttri("", false, "A847ControlTramiteORPredioEditaColonia", A847ControlTramiteORPredioEditaColonia);
            A894ControlTramiteORPredioEditaCodigoPostal = T00587_A894ControlTramiteORPredioEditaCodigoPostal[0];
            n894ControlTramiteORPredioEditaCodigoPostal = T00587_n894ControlTramiteORPredioEditaCodigoPostal[0];
            AssignAttri("", false, "A894ControlTramiteORPredioEditaCodigoPostal", StringUtil.LTrimStr( (decimal)(A894ControlTramiteORPredioEditaCodigoPostal), 5, 0));
            // Some columns, such as this folio and the status fields that follow, are copied
            // without an AssignAttri call. They change in memory only and are not pushed with the
            // other attributes.
            A664ControlTramiteORDocumentoFolio = T00587_A664ControlTramiteORDocumentoFolio[0];
            A529ControlTramiteORDescripcion = T00587_A529ControlTramiteORDescripcion[0];
            AssignAttri("", false, "A529ControlTramiteORDescripcion", A529ControlTramiteORDescripcion);
            A530ControlTramiteOREstatus = T00587_A530ControlTramiteOREstatus[0];
            A531ControlTramiteORPagoEstatus = T00587_A531ControlTramiteORPagoEstatus[0];
            A532ControlTramiteORResolutivoEstatus = T00587_A532ControlTramiteORResolutivoEstatus[0];
            A533ControlTramiteORDocumentoEstatus = T00587_A533ControlTramiteORDocumentoEstatus[0];
            A901ControlTramiteORAmparaCveCatastral = T00587_A901ControlTramiteORAmparaCveCatastral[0];
            n901ControlTramiteORAmparaCveCatastral = T00587_n901ControlTramiteORAmparaCveCatastral[0];
            A891ControlTramiteORPredioEditaCalle = T00587_A891ControlTramiteORPredioEditaCalle[0];
            n891ControlTramiteORPredioEditaCalle = T00587_n891ControlTramiteORPredioEditaCalle[0];
            AssignAttri("", false, "A891ControlTramiteORPredioEditaCalle", A891ControlTramiteORPredioEditaCalle);
            A898ControlTramiteORPredioEditaLocalidad = T00587_A898ControlTramiteORPredioEditaLocalidad[0];
            n898ControlTramiteORPredioEditaLocalidad = T00587_n898ControlTramiteORPredioEditaLocalidad[0];
            AssignAttri("", false, "A898ControlTramiteORPredioEditaLocalidad", A898ControlTramiteORPredioEditaLocalidad);
            A892ControlTramiteORPredioEditaNumExt = T00587_A892ControlTramiteORPredioEditaNumExt[0];
            n892ControlTramiteORPredioEditaNumExt = T00587_n892ControlTramiteORPredioEditaNumExt[0];
            AssignAttri("", false, "A892ControlTramiteORPredioEditaNumExt", A892ControlTramiteORPredioEditaNumExt);
            A893ControlTramiteORPredioEditaNumInt = T00587_A893ControlTramiteORPredioEditaNumInt[0];
            n893ControlTramiteORPredioEditaNumInt = T00587_n893ControlTramiteORPredioEditaNumInt[0];
            AssignAttri("", false, "A893ControlTramiteORPredioEditaNumInt", A893ControlTramiteORPredioEditaNumInt);
            A1488ControlTramiteORPredioFracLote = T00587_A1488ControlTramiteORPredioFracLote[0];
            n1488ControlTramiteORPredioFracLote = T00587_n1488ControlTramiteORPredioFracLote[0];
            AssignAttri("", false, "A1488ControlTramiteORPredioFracLote", StringUtil.LTrimStr( (decimal)(A1488ControlTramiteORPredioFracLote), 5, 0));
            A1489ControlTramiteORPredioFracManzana = T00587_A1489ControlTramiteORPredioFracManzana[0];
            n1489ControlTramiteORPredioFracManzana = T00587_n1489ControlTramiteORPredioFracManzana[0];
            AssignAttri("", false, "A1489ControlTramiteORPredioFracManzana", StringUtil.LTrimStr( (decimal)(A1489ControlTramiteORPredioFracManzana), 3, 0));
            A534ControlTramiteORSolicitaPropietarioSiNo = T00587_A534ControlTramiteORSolicitaPropietarioSiNo[0];
            A542ControlTramiteORSolicitanteEmail = T00587_A542ControlTramiteORSolicitanteEmail[0];
            AssignAttri("", false, "A542ControlTramiteORSolicitanteEmail", A542ControlTramiteORSolicitanteEmail);
            A543ControlTramiteORSolicitanteOficinaPhone = T00587_A543ControlTramiteORSolicitanteOficinaPhone[0];
            AssignAttri("", false, "A543ControlTramiteORSolicitanteOficinaPhone", A543ControlTramiteORSolicitanteOficinaPhone);
            A544ControlTramiteORSolicitanteMovilPhone = T00587_A544ControlTramiteORSolicitanteMovilPhone[0];
            AssignAttri("", false, "A544ControlTramiteORSolicitanteMovilPhone", A544ControlTramiteORSolicitanteMovilPhone);
            A545ControlTramiteORSolicitanteAddress = T00587_A545ControlTramiteORSolicitanteAddress[0];
            AssignAttri("", false, "A545ControlTramiteORSolicitanteAddress", A545ControlTramiteORSolicitanteAddress);
            A849ControlTramiteORSolicitanteComprador = T00587_A849ControlTramiteORSolicitanteComprador[0];
            n849ControlTramiteORSolicitanteComprador = T00587_n849ControlTramiteORSolicitanteComprador[0];
            A764ControlTramiteORGestorPropietarioSiNo = T00587_A764ControlTramiteORGestorPropietarioSiNo[0];
            A722ControlTramiteORGestorEmail = T00587_A722ControlTramiteORGestorEmail[0];
            AssignAttri("", false, "A722ControlTramiteORGestorEmail", A722ControlTramiteORGestorEmail);
            A723ControlTramiteORGestorOficinaPhone = T00587_A723ControlTramiteORGestorOficinaPhone[0];
            AssignAttri("", false, "A723ControlTramiteORGestorOficinaPhone", A723ControlTramiteORGestorOficinaPhone);
            A724ControlTramiteORGestorMovilPhone = T00587_A724ControlTramiteORGestorMovilPhone[0];
            AssignAttri("", false, "A724ControlTramiteORGestorMovilPhone", A724ControlTramiteORGestorMovilPhone);
            A725ControlTramiteORGestorAddress = T00587_A725ControlTramiteORGestorAddress[0];
            AssignAttri("", false, "A725ControlTramiteORGestorAddress", A725ControlTramiteORGestorAddress);
            // The audit, cancellation, document date and text fields below are copied silently.
            // Only the usage and classification values in this block get an AssignAttri call.
            A535ControlTramiteORAltaFecha = T00587_A535ControlTramiteORAltaFecha[0];
            A536ControlTramiteORAltaUsuario = T00587_A536ControlTramiteORAltaUsuario[0];
            A537ControlTramiteORObservaciones = T00587_A537ControlTramiteORObservaciones[0];
            A667ControlTramiteORCancelaObservaciones = T00587_A667ControlTramiteORCancelaObservaciones[0];
            A668ControlTramiteORCancelaFecha = T00587_A668ControlTramiteORCancelaFecha[0];
            A669ControlTramiteORCancelaUsuario = T00587_A669ControlTramiteORCancelaUsuario[0];
            A665ControlTramiteORDocumentoExpedicionFecha = T00587_A665ControlTramiteORDocumentoExpedicionFecha[0];
            n665ControlTramiteORDocumentoExpedicionFecha = T00587_n665ControlTramiteORDocumentoExpedicionFecha[0];
            A666ControlTramiteORDocumentoVigenciaFecha = T00587_A666ControlTramiteORDocumentoVigenciaFecha[0];
            n666ControlTramiteORDocumentoVigenciaFecha = T00587_n666ControlTramiteORDocumentoVigenciaFecha[0];
            A727ControlTramiteORFundamento = T00587_A727ControlTramiteORFundamento[0];
            A1706ControlTramiteORNumeroExpediente = T00587_A1706ControlTramiteORNumeroExpediente[0];
            n1706ControlTramiteORNumeroExpediente = T00587_n1706ControlTramiteORNumeroExpediente[0];
            A1652ControlTramiteORSolicitudLandadorId = T00587_A1652ControlTramiteORSolicitudLandadorId[0];
            n1652ControlTramiteORSolicitudLandadorId = T00587_n1652ControlTramiteORSolicitudLandadorId[0];
            A1680ControlTramiteORCondicionanteArticulo = T00587_A1680ControlTramiteORCondicionanteArticulo[0];
            n1680ControlTramiteORCondicionanteArticulo = T00587_n1680ControlTramiteORCondicionanteArticulo[0];
            A1364ControlTramiteORDestinoObra = T00587_A1364ControlTramiteORDestinoObra[0];
            n1364ControlTramiteORDestinoObra = T00587_n1364ControlTramiteORDestinoObra[0];
            A795ControlTramiteORActividad = T00587_A795ControlTramiteORActividad[0];
            n795ControlTramiteORActividad = T00587_n795ControlTramiteORActividad[0];
            A40000ControlTramiteORCroquisImage_GXI = T00587_A40000ControlTramiteORCroquisImage_GXI[0];
            A802ControlTramiteORUsoCompatible = T00587_A802ControlTramiteORUsoCompatible[0];
            n802ControlTramiteORUsoCompatible = T00587_n802ControlTramiteORUsoCompatible[0];
            AssignAttri("", false, "A802ControlTramiteORUsoCompatible", A802ControlTramiteORUsoCompatible);
            A803ControlTramiteORRestricciones = T00587_A803ControlTramiteORRestricciones[0];
            n803ControlTramiteORRestricciones = T00587_n803ControlTramiteORRestricciones[0];
            A815ControlTramiteORPredioClasificacion = T00587_A815ControlTramiteORPredioClasificacion[0];
            n815ControlTramiteORPredioClasificacion = T00587_n815ControlTramiteORPredioClasificacion[0];
            AssignAttri("", false, "A815ControlTramiteORPredioClasificacion", A815ControlTramiteORPredioClasificacion);
            A1302ControlTramiteORPlanParcial = T00587_A1302ControlTramiteORPlanParcial[0];
            A1765ControlTramiteORAutoridadLocalNombre = T00587_A1765ControlTramiteORAutoridadLocalNombre[0];
            n1765ControlTramiteORAutoridadLocalNombre = T00587_n1765ControlTramiteORAutoridadLocalNombre[0];
            A1766ControlTramiteORAutoridadLocalPuesto = T00587_A1766ControlTramiteORAutoridadLocalPuesto[0];
            n1766ControlTramiteORAutoridadLocalPuesto = T00587_n1766ControlTramiteORAutoridadLocalPuesto[0];
            // The key fields are overwritten with the values read back from the row, so after a
            // hit they hold exactly what cursor 5 returned for that key.
            A7CveFteMT = T00587_A7CveFteMT[0];
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A506ControlTramiteORPropietarioPersonaId = T00587_A506ControlTramiteORPropietarioPersonaId[0];
            AssignAttri("", false, "A506ControlTramiteORPropietarioPersonaId", StringUtil.LTrimStr( (decimal)(A506ControlTramiteORPropietarioPersonaId), 8, 0));
            A520ControlTramiteORSolicitantePersonaId = T00587_A520ControlTramiteORSolicitantePersonaId[0];
            AssignAttri("", false, "A520ControlTramiteORSolicitantePersonaId", StringUtil.LTrimStr( (decimal)(A520ControlTramiteORSolicitantePersonaId), 8, 0));
            A524ControlTramiteORGestorPersonaId = T00587_A524ControlTramiteORGestorPersonaId[0];
            n524ControlTramiteORGestorPersonaId = T00587_n524ControlTramiteORGestorPersonaId[0];
            AssignAttri("", false, "A524ControlTramiteORGestorPersonaId", StringUtil.LTrimStr( (decimal)(A524ControlTramiteORGestorPersonaId), 8, 0));
            A549ControlTramiteORPredioId = T00587_A549ControlTramiteORPredioId[0];
            n549ControlTramiteORPredioId = T00587_n549ControlTramiteORPredioId[0];
            AssignAttri("", false, "A549ControlTramiteORPredioId", StringUtil.LTrimStr( (decimal)(A549ControlTramiteORPredioId), 16, 0));
            // The CatTramitesDU identifiers are formatted with their own widths: 8 digits for the
            // id, 3 for the variant and 3 for the version.
            A459CatTramitesDUId = T00587_A459CatTramitesDUId[0];
            AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
            A460CatTramitesDUVarianteID = T00587_A460CatTramitesDUVarianteID[0];
            AssignAttri("", false, "A460CatTramitesDUVarianteID", StringUtil.LTrimStr( (decimal)(A460CatTramitesDUVarianteID), 3, 0));
            A472CatTramitesDUVarianteVersionId = T00587_A472CatTramitesDUVarianteVersionId[0];
            AssignAttri("", false, "A472CatTramitesDUVarianteVersionId", StringUtil.LTrimStr( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0));
            A217CveEntidadControl = T00587_A217CveEntidadControl[0];
            AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
            A782ControlTramiteORCroquisImage = T00587_A782ControlTramiteORCroquisImage[0];
            // The Z fields keep a copy of the key as loaded, taken after the key fields were
            // refreshed from the row, so later code can compare the current key with the one that
            // was read.
            Z7CveFteMT = A7CveFteMT;
            Z217CveEntidadControl = A217CveEntidadControl;
            Z528ControlTramiteORId = A528ControlTramiteORId;
            // The current mode is saved in sMode186 before the switch to "DSP", so Load58186 runs
            // in display mode. The saved value is put back afterwards in both branches, so a
            // caller in another mode gets its mode back.
            sMode186 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            Load58186( ) ;
            // A failure reported by Load58186 turns the hit into a miss: RcdFound186 drops to 0
            // and the non-key fields just loaded are reset. The key fields and the Z copies are
            // left as read.
            if ( AnyError == 1 )
            {
               RcdFound186 = 0;
               InitializeNonKey58186( ) ;
            }
            // The restore runs whether or not Load58186 reported an error, and it is sent again
            // through AssignAttri so the published mode matches the restored one.
            Gx_mode = sMode186;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            // On a miss the non-key fields are cleared first. The key fields keep the values the
            // caller asked for.
            RcdFound186 = 0;
            InitializeNonKey58186( ) ;
            sMode186 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            // In the miss branch standaloneModal runs under "DSP" in place of Load58186, and the
            // mode is restored the same way as in the found branch.
            standaloneModal( ) ;
            Gx_mode = sMode186;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         // Cursor 5 is closed after both branches, so each call opens and releases it once.
         pr_default.close(5);
      }

      /// <summary>
      /// Resolves the key through GetKey58186 and then loads the record for it.
      /// </summary>
      protected void getEqualNoModal( )
      {
         GetKey58186( ) ;
         if ( RcdFound186 == 0 )
         {
         }
         else
         {
         }
         // getByPrimaryKey runs whatever RcdFound186 GetKey58186 left and sets RcdFound186 again
         // itself, so the flag seen by the caller comes from getByPrimaryKey.
         getByPrimaryKey( ) ;
      }

      /// <summary>
      /// Moves the three key fields to the next record in key order after the current one. Only the
      /// key changes here; the rest of the row is not loaded. RcdFound186 is 1 only when a strictly
      /// greater key was found.
      /// </summary>
      protected void move_next( )
      {
         // The flag is cleared first, so an empty cursor or a row that fails the final test leaves
         // it at 0 and the key fields unchanged.
         RcdFound186 = 0;
         /* Using cursor T005831 */
         pr_default.execute(26, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
         if ( (pr_default.getStatus(26) != 101) )
         {
            // Because && binds tighter than ||, this reads as: CveFteMT is smaller, or CveFteMT is
            // equal and CveEntidadControl is smaller, or both are equal and the id is smaller.
            // Rows whose key sorts before the current one are skipped. For a current key
            // ("A","X",5), the row ("A","X",3) is skipped and the loop stops at ("A","X",5) or
            // ("A","X",7).
            while ( (pr_default.getStatus(26) != 101) && ( ( StringUtil.StrCmp(T005831_A7CveFteMT[0], A7CveFteMT) < 0 ) || ( StringUtil.StrCmp(T005831_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( StringUtil.StrCmp(T005831_A217CveEntidadControl[0], A217CveEntidadControl) < 0 ) || ( StringUtil.StrCmp(T005831_A217CveEntidadControl[0], A217CveEntidadControl) == 0 ) && ( StringUtil.StrCmp(T005831_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T005831_A528ControlTramiteORId[0] < A528ControlTramiteORId ) ) )
            {
               pr_default.readNext(26);
            }
            // Only a strictly greater key is accepted. If the loop stopped on a row equal to the
            // current key, such as ("A","X",5), the test fails, nothing is copied and RcdFound186
            // stays 0. A stop at ("A","X",7) is accepted.
            if ( (pr_default.getStatus(26) != 101) && ( ( StringUtil.StrCmp(T005831_A7CveFteMT[0], A7CveFteMT) > 0 ) || ( StringUtil.StrCmp(T005831_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( StringUtil.StrCmp(T005831_A217CveEntidadControl[0], A217CveEntidadControl) > 0 ) || ( StringUtil.StrCmp(T005831_A217CveEntidadControl[0], A217CveEntidadControl) == 0 ) && ( StringUtil.StrCmp(T005831_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T005831_A528ControlTramiteORId[0] > A528ControlTramiteORId ) ) )
            {
               // Each key field is copied from the accepted row and published through AssignAttri.
               // The id is formatted with LTrimStr (8, 0), as in getByPrimaryKey.
               A7CveFteMT = T005831_A7CveFteMT[0];
               AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
               A217CveEntidadControl = T005831_A217CveEntidadControl[0];
               AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
               A528ControlTramiteORId = T005831_A528ControlTramiteORId[0];
               AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
               RcdFound186 = 1;
            }
         }
         // Cursor 26 is closed whether or not a row was found.
         pr_default.close(26);
      }

      /// <summary>
      /// Mirror of move_next using cursor 27. It moves the key fields to the closest record whose
      /// key sorts strictly before the current one and sets RcdFound186 to 1 only when such a row
      /// is accepted.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound186 = 0;
         /* Using cursor T005832 */
         pr_default.execute(27, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
         if ( (pr_default.getStatus(27) != 101) )
         {
            // All comparisons are reversed from move_next: rows whose key sorts after the current
            // one are skipped. For a current key ("A","X",5), the row ("A","X",9) is skipped and
            // the loop stops at ("A","X",5) or ("A","X",2).
            while ( (pr_default.getStatus(27) != 101) && ( ( StringUtil.StrCmp(T005832_A7CveFteMT[0], A7CveFteMT) > 0 ) || ( StringUtil.StrCmp(T005832_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( StringUtil.StrCmp(T005832_A217CveEntidadControl[0], A217CveEntidadControl) > 0 ) || ( StringUtil.StrCmp(T005832_A217CveEntidadControl[0], A217CveEntidadControl) == 0 ) && ( StringUtil.StrCmp(T005832_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T005832_A528ControlTramiteORId[0] > A528ControlTramiteORId ) ) )
            {
               pr_default.readNext(27);
            }
            // Only a strictly smaller key is accepted, so stopping on the current key itself
            // leaves RcdFound186 at 0 and the key fields as they were. For a current key
            // ("A","X",5), a stop at ("A","X",2) is accepted.
            if ( (pr_default.getStatus(27) != 101) && ( ( StringUtil.StrCmp(T005832_A7CveFteMT[0], A7CveFteMT) < 0 ) || ( StringUtil.StrCmp(T005832_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( StringUtil.StrCmp(T005832_A217CveEntidadControl[0], A217CveEntidadControl) < 0 ) || ( StringUtil.StrCmp(T005832_A217CveEntidadControl[0], A217CveEntidadControl) == 0 ) && ( StringUtil.StrCmp(T005832_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T005832_A528ControlTramiteORId[0] < A528ControlTramiteORId ) ) )
            {
               A7CveFteMT = T005832_A7CveFteMT[0];
               AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
               A217CveEntidadControl = T005832_A217CveEntidadControl[0];
               AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
               A528ControlTramiteORId = T005832_A528ControlTramiteORId[0];
               AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
               RcdFound186 = 1;
            }
         }
         // Cursor 27 is released on both the found and not-found paths.
         pr_default.close(27);
      }

   }

}
