/*
 * Loads and steps through rows of a table whose key has three parts (CveFteMT, CveEntidadControl,
 * ControlTramiteORId), for a web transaction handler. getByPrimaryKey reads one row by the full
 * key through cursor 7, copies its columns into the handler's A-prefixed fields, sends many of
 * them to the page with AssignAttri, and sets RcdFound186. getEqualNoModal runs GetKey56186 first
 * and then that lookup. move_next and move_previous scan cursors 28 and 29 from the current key to
 * find the neighbouring key in order, updating only the three key fields. RcdFound186 is the
 * shared found flag, Gx_mode is switched to "DSP" and restored through sMode186, and each method
 * closes its cursor before returning.
 */
using System;
using GeneXus.Builder;
using GeneXus.Builders;
using GeneXus.Application;
using GeneXus.WebControls;
using System.Xml.Serialization;
using GeneXus.Http;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Cryptography;
using GeneXus.Security;
using GeneXus.Web.Security;
using GeneXus.Data.ADODB;
using GeneXus.Utils;
namespace GeneXus.Programs.calque
{
   public partial class dormevio : GXHttpHandler, IRequiresSessionState
   {
      /// <summary>
      /// Looks up one row by the full key held in A7CveFteMT, A217CveEntidadControl and
      /// A528ControlTramiteORId. RcdFound186 ends at 1 when the row is read and Load56186 reports
      /// no error, and at 0 otherwise; cursor 7 is opened here and closed before returning on both
      /// paths.
      /// </summary>
      protected void getByPrimaryKey( )
      {
         /* Using cursor T00569 */
         pr_default.execute(7, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
         // A cursor status of 101 is treated as no matching row and sends control to the else
         // branch.
         if ( (pr_default.getStatus(7) != 101) )
         {
            // ZM56186 runs with 103 before any column is copied into the A-prefixed fields.
            ZM56186( 103) ;
            RcdFound186 = 1;
            // Each column is copied from element 0 of its T00569 buffer. Where a column has an
            // n-prefixed companion, that flag is copied right after it so the pair stays in step.
            // AssignAttri follows only for some fields and sends the value to the page; fields
            // without it, such as the status and cancellation columns, change only on the server.
            A528ControlTramiteORId = T00569_A528ControlTramiteORId[0];
            // Numbers are sent as left-trimmed text. LTrimStr with width 8 and 0 decimals turns 42
            // into "42".
            AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
            A847ControlTramiteORPredioEditaColonia = T00569_A847ControlTramiteORPredioEditaColonia[0];
            n847ControlTramiteORPredioEditaColonia = T00569_n847ControlTramiteORPredioEditaColonia[0];
            // Text columns such as the edited address parts are sent unformatted; only numeric and
            // date values pass through a formatter.
            AssignAttri("", false, "A847ControlTramiteORPredioEditaColonia", A847ControlTramiteORPredioEditaColonia);
            A891ControlTramiteORPredioEditaCalle = T00569_A891ControlTramiteORPredioEditaCalle[0];
            n891ControlTramiteORPredioEditaCalle = T00569_n891ControlTramiteORPredioEditaCalle[0];
            AssignAttri("", false, "A891ControlTramiteORPredioEditaCalle", A891ControlTramiteORPredioEditaCalle);
            A892ControlTramiteORPredioEditaNumExt = T00569_A892ControlTramiteORPredioEditaNumExt[0];
            n892ControlTramiteORPredioEditaNumExt = T00569_n892ControlTramiteORPredioEditaNumExt[0];
            AssignAttri("", false, "A892ControlTramiteORPredioEditaNumExt", A892ControlTramiteORPredioEditaNumExt);
            A893ControlTramiteORPredioEditaNumInt = T00569_A893ControlTramiteORPredioEditaNumInt[0];
            n893ControlTramiteORPredioEditaNumInt = T00569_n893ControlTramiteORPredioEditaNumInt[0];
            AssignAttri("", false, "A893ControlTramiteORPredioEditaNumInt", A893ControlTramiteORPredioEditaNumInt);
            A894ControlTramiteORPredioEditaCodigoPostal = T00569_A894ControlTramiteORPredioEditaCodigoPostal[0];
            n894ControlTramiteORPredioEditaCodigoPostal = T00569_n894ControlTramiteORPredioEditaCodigoPostal[0];
            AssignAttri("", false, "A894ControlTramiteORPredioEditaCodigoPostal", StringUtil.LTrimStr( (decimal)(A894ControlTramiteORPredioEditaCodigoPostal), 5, 0));
            A1621ControlTramiteORSolicitudTotalImporte = T00569_A1621ControlTramiteORSolicitudTotalImporte[0];
            n1621ControlTramiteORSolicitudTotalImporte = T00569_n1621ControlTramiteORSolicitudTotalImporte[0];
            // The total amount keeps two decimals in a 16-wide format, so 1500.5 is sent as
            // "1500.50".
            AssignAttri("", false, "A1621ControlTramiteORSolicitudTotalImporte", StringUtil.LTrimStr( A1621ControlTramiteORSolicitudTotalImporte, 16, 2));
            A727ControlTramiteORFundamento = T00569_A727ControlTramiteORFundamento[0];
            A537ControlTramiteORObservaciones = T00569_A537ControlTramiteORObservaciones[0];
            A664ControlTramiteORDocumentoFolio = T00569_A664ControlTramiteORDocumentoFolio[0];
            A529ControlTramiteORDescripcion = T00569_A529ControlTramiteORDescripcion[0];
            AssignAttri("", false, "A529ControlTramiteORDescripcion", A529ControlTramiteORDescripcion);
            A530ControlTramiteOREstatus = T00569_A530ControlTramiteOREstatus[0];
            A531ControlTramiteORPagoEstatus = T00569_A531ControlTramiteORPagoEstatus[0];
            A532ControlTramiteORResolutivoEstatus = T00569_A532ControlTramiteORResolutivoEstatus[0];
            A533ControlTramiteORDocumentoEstatus = T00569_A533ControlTramiteORDocumentoEstatus[0];
            A901ControlTramiteORAmparaCveCatastral = T00569_A901ControlTramiteORAmparaCveCatastral[0];
            n901ControlTramiteORAmparaCveCatastral = T00569_n901ControlTramiteORAmparaCveCatastral[0];
            A534ControlTramiteORSolicitaPropietarioSiNo = T00569_A534ControlTramiteORSolicitaPropietarioSiNo[0];
            A542ControlTramiteORSolicitanteEmail = T00569_A542ControlTramiteORSolicitanteEmail[0];
            AssignAttri("", false, "A542ControlTramiteORSolicitanteEmail", A542ControlTramiteORSolicitanteEmail);
            A543ControlTramiteORSolicitanteOficinaPhone = T00569_A543ControlTramiteORSolicitanteOficinaPhone[0];
            AssignAttri("", false, "A543ControlTramiteORSolicitanteOficinaPhone", A543ControlTramiteORSolicitanteOficinaPhone);
            A544ControlTramiteORSolicitanteMovilPhone = T00569_A544ControlTramiteORSolicitanteMovilPhone[0];
            AssignAttri("", false, "A544ControlTramiteORSolicitanteMovilPhone", A544ControlTramiteORSolicitanteMovilPhone);
            A545ControlTramiteORSolicitanteAddress = T00569_A545ControlTramiteORSolicitanteAddress[0];
            AssignAttri("", false, "A545ControlTramiteORSolicitanteAddress", A545ControlTramiteORSolicitanteAddress);
            A849ControlTramiteORSolicitanteComprador = T00569_A849ControlTramiteORSolicitanteComprador[0];
            n849ControlTramiteORSolicitanteComprador = T00569_n849ControlTramiteORSolicitanteComprador[0];
            A764ControlTramiteORGestorPropietarioSiNo = T00569_A764ControlTramiteORGestorPropietarioSiNo[0];
            A722ControlTramiteORGestorEmail = T00569_A722ControlTramiteORGestorEmail[0];
            AssignAttri("", false, "A722ControlTramiteORGestorEmail", A722ControlTramiteORGestorEmail);
            A723ControlTramiteORGestorOficinaPhone = T00569_A723ControlTramiteORGestorOficinaPhone[0];
            AssignAttri("", false, "A723ControlTramiteORGestorOficinaPhone", A723ControlTramiteORGestorOficinaPhone);
            A724ControlTramiteORGestorMovilPhone = T00569_A724ControlTramiteORGestorMovilPhone[0];
            AssignAttri("", false, "A724ControlTramiteORGestorMovilPhone", A724ControlTramiteORGestorMovilPhone);
            A725ControlTramiteORGestorAddress = T00569_A725ControlTramiteORGestorAddress[0];
            AssignAttri("", false, "A725ControlTramiteORGestorAddress", A725ControlTramiteORGestorAddress);
            A535ControlTramiteORAltaFecha = T00569_A535ControlTramiteORAltaFecha[0];
            // The registration date is formatted with the "99/99/9999" picture through the
            // context's local utilities before it is sent.
            AssignAttri("", false, "A535ControlTramiteORAltaFecha", context.localUtil.Format(A535ControlTramiteORAltaFecha, "99/99/9999"));
            A536ControlTramiteORAltaUsuario = T00569_A536ControlTramiteORAltaUsuario[0];
            A667ControlTramiteORCancelaObservaciones = T00569_A667ControlTramiteORCancelaObservaciones[0];
            A668ControlTramiteORCancelaFecha = T00569_A668ControlTramiteORCancelaFecha[0];
            A669ControlTramiteORCancelaUsuario = T00569_A669ControlTramiteORCancelaUsuario[0];
            A665ControlTramiteORDocumentoExpedicionFecha = T00569_A665ControlTramiteORDocumentoExpedicionFecha[0];
            n665ControlTramiteORDocumentoExpedicionFecha = T00569_n665ControlTramiteORDocumentoExpedicionFecha[0];
            A666ControlTramiteORDocumentoVigenciaFecha = T00569_A666ControlTramiteORDocumentoVigenciaFecha[0];
            n666ControlTramiteORDocumentoVigenciaFecha = T00569_n666ControlTramiteORDocumentoVigenciaFecha[0];
            A1706ControlTramiteORNumeroExpediente = T00569_A1706ControlTramiteORNumeroExpediente[0];
            n1706ControlTramiteORNumeroExpediente = T00569_n1706ControlTramiteORNumeroExpediente[0];
            A795ControlTramiteORActividad = T00569_A795ControlTramiteORActividad[0];
            n795ControlTramiteORActividad = T00569_n795ControlTramiteORActividad[0];
            // The _GXI image column is copied here and the plain croquis image column near the
            // end; neither is sent to the page in this method.
            A40000ControlTramiteORCroquisImage_GXI = T00569_A40000ControlTramiteORCroquisImage_GXI[0];
            A802ControlTramiteORUsoCompatible = T00569_A802ControlTramiteORUsoCompatible[0];
            n802ControlTramiteORUsoCompatible = T00569_n802ControlTramiteORUsoCompatible[0];
            AssignAttri("", false, "A802ControlTramiteORUsoCompatible", A802ControlTramiteORUsoCompatible);
            A803ControlTramiteORRestricciones = T00569_A803ControlTramiteORRestricciones[0];
            n803ControlTramiteORRestricciones = T00569_n803ControlTramiteORRestricciones[0];
            A815ControlTramiteORPredioClasificacion = T00569_A815ControlTramiteORPredioClasificacion[0];
            n815ControlTramiteORPredioClasificacion = T00569_n815ControlTramiteORPredioClasificacion[0];
            A1302ControlTramiteORPlanParcial = T00569_A1302ControlTramiteORPlanParcial[0];
            AssignAttri("", false, "A1302ControlTramiteORPlanParcial", StringUtil.LTrimStr( (decimal)(A1302ControlTramiteORPlanParcial), 8, 0));
            A1303ControlTramiteORUsoSueloPlan = T00569_A1303ControlTramiteORUsoSueloPlan[0];
            n1303ControlTramiteORUsoSueloPlan = T00569_n1303ControlTramiteORUsoSueloPlan[0];
            A1304ControlTramiteORUsoSueloActual = T00569_A1304ControlTramiteORUsoSueloActual[0];
            n1304ControlTramiteORUsoSueloActual = T00569_n1304ControlTramiteORUsoSueloActual[0];
            AssignAttri("", false, "A1304ControlTramiteORUsoSueloActual", StringUtil.LTrimStr( (decimal)(A1304ControlTramiteORUsoSueloActual), 8, 0));
            A1293ControlTramiteORCompatibilidad = T00569_A1293ControlTramiteORCompatibilidad[0];
            n1293ControlTramiteORCompatibilidad = T00569_n1293ControlTramiteORCompatibilidad[0];
            A1488ControlTramiteORPredioFracLote = T00569_A1488ControlTramiteORPredioFracLote[0];
            n1488ControlTramiteORPredioFracLote = T00569_n1488ControlTramiteORPredioFracLote[0];
            AssignAttri("", false, "A1488ControlTramiteORPredioFracLote", StringUtil.LTrimStr( (decimal)(A1488ControlTramiteORPredioFracLote), 5, 0));
            A1489ControlTramiteORPredioFracManzana = T00569_A1489ControlTramiteORPredioFracManzana[0];
            n1489ControlTramiteORPredioFracManzana = T00569_n1489ControlTramiteORPredioFracManzana[0];
            AssignAttri("", false, "A1489ControlTramiteORPredioFracManzana", StringUtil.LTrimStr( (decimal)(A1489ControlTramiteORPredioFracManzana), 3, 0));
            A898ControlTramiteORPredioEditaLocalidad = T00569_A898ControlTramiteORPredioEditaLocalidad[0];
            n898ControlTramiteORPredioEditaLocalidad = T00569_n898ControlTramiteORPredioEditaLocalidad[0];
            AssignAttri("", false, "A898ControlTramiteORPredioEditaLocalidad", A898ControlTramiteORPredioEditaLocalidad);
            A897ControlTramiteORPredioEditaMunicipio = T00569_A897ControlTramiteORPredioEditaMunicipio[0];
            n897ControlTramiteORPredioEditaMunicipio = T00569_n897ControlTramiteORPredioEditaMunicipio[0];
            AssignAttri("", false, "A897ControlTramiteORPredioEditaMunicipio", A897ControlTramiteORPredioEditaMunicipio);
            A1652ControlTramiteORSolicitudLandadorId = T00569_A1652ControlTramiteORSolicitudLandadorId[0];
            n1652ControlTramiteORSolicitudLandadorId = T00569_n1652ControlTramiteORSolicitudLandadorId[0];
            // The key fields are also overwritten from the row and echoed to the page, so the
            // A-prefixed key holds the stored values rather than only the search parameters.
            A7CveFteMT = T00569_A7CveFteMT[0];
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A506ControlTramiteORPropietarioPersonaId = T00569_A506ControlTramiteORPropietarioPersonaId[0];
            AssignAttri("", false, "A506ControlTramiteORPropietarioPersonaId", StringUtil.LTrimStr( (decimal)(A506ControlTramiteORPropietarioPersonaId), 8, 0));
            A520ControlTramiteORSolicitantePersonaId = T00569_A520ControlTramiteORSolicitantePersonaId[0];
            AssignAttri("", false, "A520ControlTramiteORSolicitantePersonaId", StringUtil.LTrimStr( (decimal)(A520ControlTramiteORSolicitantePersonaId), 8, 0));
            A524ControlTramiteORGestorPersonaId = T00569_A524ControlTramiteORGestorPersonaId[0];
            n524ControlTramiteORGestorPersonaId = T00569_n524ControlTramiteORGestorPersonaId[0];
            AssignAttri("", false, "A524ControlTramiteORGestorPersonaId", StringUtil.LTrimStr( (decimal)(A524ControlTramiteORGestorPersonaId), 8, 0));
            A549ControlTramiteORPredioId = T00569_A549ControlTramiteORPredioId[0];
            n549ControlTramiteORPredioId = T00569_n549ControlTramiteORPredioId[0];
            AssignAttri("", false, "A549ControlTramiteORPredioId", StringUtil.LTrimStr( (decimal)(A549ControlTramiteORPredioId), 16, 0));
            A459CatTramitesDUId = T00569_A459CatTramitesDUId[0];
            AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
            A460CatTramitesDUVarianteID = T00569_A460CatTramitesDUVarianteID[0];
            AssignAttri("", false, "A460CatTramitesDUVarianteID", StringUtil.LTrimStr( (decimal)(A460CatTramitesDUVarianteID), 3, 0));
            A472CatTramitesDUVarianteVersionId = T00569_A472CatTramitesDUVarianteVersionId[0];
            AssignAttri("", false, "A472CatTramitesDUVarianteVersionId", StringUtil.LTrimStr( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0));
            A217CveEntidadControl = T00569_A217CveEntidadControl[0];
            AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
            A782ControlTramiteORCroquisImage = T00569_A782ControlTramiteORCroquisImage[0];
            // The Z-prefixed fields take a copy of the key exactly as read. This copy is kept
            // apart from the A-prefixed fields that AssignAttri exposes to the page.
            Z7CveFteMT = A7CveFteMT;
            Z217CveEntidadControl = A217CveEntidadControl;
            Z528ControlTramiteORId = A528ControlTramiteORId;
            // The current mode is saved in sMode186 and switched to "DSP" only while Load56186
            // runs. It is restored afterwards, so the caller's mode survives the load.
            sMode186 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            Load56186( ) ;
            // If Load56186 raised an error, the row is treated as not found. RcdFound186 drops
            // back to 0 and the non-key fields are reset, while the key fields keep the values
            // just read.
            if ( AnyError == 1 )
            {
               RcdFound186 = 0;
               InitializeNonKey56186( ) ;
            }
            Gx_mode = sMode186;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            // No row matched. The non-key fields are reset and standaloneModal runs under "DSP"
            // mode, and the caller's mode is then restored as in the found branch.
            RcdFound186 = 0;
            InitializeNonKey56186( ) ;
            sMode186 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal( ) ;
            Gx_mode = sMode186;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         // Cursor 7 is closed on both paths, whether or not a row was found.
         pr_default.close(7);
      }

      /// <summary>
      /// Reads the key through GetKey56186 and then always runs the full lookup. Both branches of
      /// the test on RcdFound186 are empty, so whatever GetKey56186 leaves there is overwritten by
      /// getByPrimaryKey.
      /// </summary>
      protected void getEqualNoModal( )
      {
         GetKey56186( ) ;
         if ( RcdFound186 == 0 )
         {
            /* Nothing to do. */
         }
         else
         {
         }
         getByPrimaryKey( ) ;
      }

      /// <summary>
      /// Finds the key that follows the current three-part key, ordered first by CveFteMT, then
      /// CveEntidadControl, then ControlTramiteORId. Only those three key fields are copied;
      /// non-key fields are not reloaded. RcdFound186 is cleared first so it stays 0 when no later
      /// row exists.
      /// </summary>
      protected void move_next( )
      {
         RcdFound186 = 0;
         /* Using cursor T005633 */
         pr_default.execute(28, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
         if ( (pr_default.getStatus(28) != 101) )
         {
            // Because && binds tighter than ||, the condition has three alternatives that together
            // mean the row's key is lower than the current one. Either its CveFteMT is lower, or
            // CveFteMT matches and CveEntidadControl is lower, or both match and the Id is lower.
            // Such rows are skipped with readNext until a row that is not lower appears or the
            // status becomes 101.
            while ( (pr_default.getStatus(28) != 101) && ( ( StringUtil.StrCmp(T005633_A7CveFteMT[0], A7CveFteMT) < 0 ) || ( StringUtil.StrCmp(T005633_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( StringUtil.StrCmp(T005633_A217CveEntidadControl[0], A217CveEntidadControl) < 0 ) || ( StringUtil.StrCmp(T005633_A217CveEntidadControl[0], A217CveEntidadControl) == 0 ) && ( StringUtil.StrCmp(T005633_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T005633_A528ControlTramiteORId[0] < A528ControlTramiteORId ) ) )
            {
               pr_default.readNext(28);
            }
            // The row that stopped the loop is taken only if its key is strictly greater, using
            // the same three-level comparison reversed. With a current key of ("A","B",5), the row
            // ("A","B",3) is skipped and ("A","B",7) is taken. A row equal to ("A","B",5) is not
            // taken, so RcdFound186 stays 0.
            if ( (pr_default.getStatus(28) != 101) && ( ( StringUtil.StrCmp(T005633_A7CveFteMT[0], A7CveFteMT) > 0 ) || ( StringUtil.StrCmp(T005633_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( StringUtil.StrCmp(T005633_A217CveEntidadControl[0], A217CveEntidadControl) > 0 ) || ( StringUtil.StrCmp(T005633_A217CveEntidadControl[0], A217CveEntidadControl) == 0 ) && ( StringUtil.StrCmp(T005633_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T005633_A528ControlTramiteORId[0] > A528ControlTramiteORId ) ) )
            {
               // Each key part is written and echoed to the page in the same order as in
               // getByPrimaryKey, so a later lookup by key can load the full row.
               A7CveFteMT = T005633_A7CveFteMT[0];
               AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
               A217CveEntidadControl = T005633_A217CveEntidadControl[0];
               AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
               A528ControlTramiteORId = T005633_A528ControlTramiteORId[0];
               AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
               RcdFound186 = 1;
            }
         }
         // Cursor 28 is closed whether or not a following row was found.
         pr_default.close(28);
      }

      /// <summary>
      /// Mirror of move_next for the preceding key. It uses cursor 29 and the same three-level
      /// comparison with every direction reversed, and clears RcdFound186 first so it stays 0 at
      /// the start of the data.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound186 = 0;
         /* Using cursor T005634 */
         pr_default.execute(29, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
         if ( (pr_default.getStatus(29) != 101) )
         {
            // Rows whose key is higher than the current one are skipped. With a current key of
            // ("A","B",5), the row ("A","B",9) is passed over and ("A","B",2) stops the loop.
            while ( (pr_default.getStatus(29) != 101) && ( ( StringUtil.StrCmp(T005634_A7CveFteMT[0], A7CveFteMT) > 0 ) || ( StringUtil.StrCmp(T005634_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( StringUtil.StrCmp(T005634_A217CveEntidadControl[0], A217CveEntidadControl) > 0 ) || ( StringUtil.StrCmp(T005634_A217CveEntidadControl[0], A217CveEntidadControl) == 0 ) && ( StringUtil.StrCmp(T005634_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T005634_A528ControlTramiteORId[0] > A528ControlTramiteORId ) ) )
            {
               pr_default.readNext(29);
            }
            // Only a strictly lower key is accepted. A row equal to the current key, or a status
            // of 101, leaves RcdFound186 at 0 and the key fields unchanged.
            if ( (pr_default.getStatus(29) != 101) && ( ( StringUtil.StrCmp(T005634_A7CveFteMT[0], A7CveFteMT) < 0 ) || ( StringUtil.StrCmp(T005634_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( StringUtil.StrCmp(T005634_A217CveEntidadControl[0], A217CveEntidadControl) < 0 ) || ( StringUtil.StrCmp(T005634_A217CveEntidadControl[0], A217CveEntidadControl) == 0 ) && ( StringUtil.StrCmp(T005634_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T005634_A528ControlTramiteORId[0] < A528ControlTramiteORId ) ) )
            {
               A7CveFteMT = T005634_A7CveFteMT[0];
               AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
               A217CveEntidadControl = T005634_A217CveEntidadControl[0];
               AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
               A528ControlTramiteORId = T005634_A528ControlTramiteORId[0];
               AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
               RcdFound186 = 1;
            }
         }
         // Cursor 29 is closed on both outcomes.
         pr_default.close(29);
      }

   }
}
