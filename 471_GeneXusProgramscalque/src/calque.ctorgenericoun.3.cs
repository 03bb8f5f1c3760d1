/*
 * Loads and steps through rows of a table with a three-part key (A7CveFteMT,
 * A217CveEntidadControl, A528ControlTramiteORId), as part of a partial web form class.
 * getByPrimaryKey runs cursor 5 with the current key, copies the row into the A-fields, sends the
 * visible ones to the client with AssignAttri, keeps the key in the Z-fields and sets RcdFound186.
 * move_next and move_previous run cursors 26 and 27 from the current key, skip rows that do not
 * sort strictly after or before it, and on a hit replace only the three key fields. RcdFound186 is
 * the result flag for all three methods. Each method closes its cursor before returning.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Http;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs.calque {
   public partial class ctorgenericoun : GXDataArea, System.Web.SessionState.IRequiresSessionState {
      /// <summary>
      /// Reads the row matching the current values of the three key fields. RcdFound186 ends as 1
      /// for a loaded row and 0 otherwise.
      /// </summary>
      protected void getByPrimaryKey( )
      {
         /* Using cursor T006Z7 */
         pr_default.execute(5, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
         // A status of 101 is treated as no row; any other status counts as a hit and reads
         // element 0 of each result buffer.
         if ( (pr_default.getStatus(5) != 101) )
         {
            ZM6Z186( 85) ;
            RcdFound186 = 1;
            A528ControlTramiteORId = T006Z7_A528ControlTramiteORId[0];
            // LTrimStr with 8 and 0 writes the integer as at most 8 digits with no decimals and no
            // leading padding, for example 42 becomes "42".
            AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
            A1621ControlTramiteORSolicitudTotalImporte = T006Z7_A1621ControlTramiteORSolicitudTotalImporte[0];
            // Each n-field carries the null indicator read with the column next to it, so a null
            // column can be told apart from a zero or empty value.
            n1621ControlTramiteORSolicitudTotalImporte = T006Z7_n1621ControlTramiteORSolicitudTotalImporte[0];
            // The amount is sent with 16 digits and 2 decimals, so 1500.5 is shown as "1500.50".
            AssignAttri("", false, "A1621ControlTramiteORSolicitudTotalImporte", StringUtil.LTrimStr( A1621ControlTramiteORSolicitudTotalImporte, 16, 2));
            A664ControlTramiteORDocumentoFolio = T006Z7_A664ControlTramiteORDocumentoFolio[0];
            // Some columns, such as the folio above, are copied without AssignAttri, so they
            // change only server-side state in this step.
            A529ControlTramiteORDescripcion = T006Z7_A529ControlTramiteORDescripcion[0];
            AssignAttri("", false, "A529ControlTramiteORDescripcion", A529ControlTramiteORDescripcion);
            A530ControlTramiteOREstatus = T006Z7_A530ControlTramiteOREstatus[0];
            A531ControlTramiteORPagoEstatus = T006Z7_A531ControlTramiteORPagoEstatus[0];
            A532ControlTramiteORResolutivoEstatus = T006Z7_A532ControlTramiteORResolutivoEstatus[0];
            A533ControlTramiteORDocumentoEstatus = T006Z7_A533ControlTramiteORDocumentoEstatus[0];
            A534ControlTramiteORSolicitaPropietarioSiNo = T006Z7_A534ControlTramiteORSolicitaPropietarioSiNo[0];
            AssignAttri("", false, "A534ControlTramiteORSolicitaPropietarioSiNo", A534ControlTramiteORSolicitaPropietarioSiNo);
            A542ControlTramiteORSolicitanteEmail = T006Z7_A542ControlTramiteORSolicitanteEmail[0];
            AssignAttri("", false, "A542ControlTramiteORSolicitanteEmail", A542ControlTramiteORSolicitanteEmail);
            A543ControlTramiteORSolicitanteOficinaPhone = T006Z7_A543ControlTramiteORSolicitanteOficinaPhone[0];
            AssignAttri("", false, "A543ControlTramiteORSolicitanteOficinaPhone", A543ControlTramiteORSolicitanteOficinaPhone);
            A544ControlTramiteORSolicitanteMovilPhone = T006Z7_A544ControlTramiteORSolicitanteMovilPhone[0];
            AssignAttri("", false, "A544ControlTramiteORSolicitanteMovilPhone", A544ControlTramiteORSolicitanteMovilPhone);
            A545ControlTramiteORSolicitanteAddress = T006Z7_A545ControlTramiteORSolicitanteAddress[0];
            AssignAttri("", false, "A545ControlTramiteORSolicitanteAddress", A545ControlTramiteORSolicitanteAddress);
            A849ControlTramiteORSolicitanteComprador = T006Z7_A849ControlTramiteORSolicitanteComprador[0];
            n849ControlTramiteORSolicitanteComprador = T006Z7_n849ControlTramiteORSolicitanteComprador[0];
            AssignAttri("", false, "A849ControlTramiteORSolicitanteComprador", A849ControlTramiteORSolicitanteComprador);
            A764ControlTramiteORGestorPropietarioSiNo = T006Z7_A764ControlTramiteORGestorPropietarioSiNo[0];
            AssignAttri("", false, "A764ControlTramiteORGestorPropietarioSiNo", A764ControlTramiteORGestorPropietarioSiNo);
            A722ControlTramiteORGestorEmail = T006Z7_A722ControlTramiteORGestorEmail[0];
            AssignAttri("", false, "A722ControlTramiteORGestorEmail", A722ControlTramiteORGestorEmail);
            A723ControlTramiteORGestorOficinaPhone = T006Z7_A723ControlTramiteORGestorOficinaPhone[0];
            AssignAttri("", false, "A723ControlTramiteORGestorOficinaPhone", A723ControlTramiteORGestorOficinaPhone);
            A724ControlTramiteORGestorMovilPhone = T006Z7_A724ControlTramiteORGestorMovilPhone[0];
            AssignAttri("", false, "A724ControlTramiteORGestorMovilPhone", A724ControlTramiteORGestorMovilPhone);
            A725ControlTramiteORGestorAddress = T006Z7_A725ControlTramiteORGestorAddress[0];
            AssignAttri("", false, "A725ControlTramiteORGestorAddress", A725ControlTramiteORGestorAddress);
            A535ControlTramiteORAltaFecha = T006Z7_A535ControlTramiteORAltaFecha[0];
            A536ControlTramiteORAltaUsuario = T006Z7_A536ControlTramiteORAltaUsuario[0];
            A537ControlTramiteORObservaciones = T006Z7_A537ControlTramiteORObservaciones[0];
            A667ControlTramiteORCancelaObservaciones = T006Z7_A667ControlTramiteORCancelaObservaciones[0];
            A668ControlTramiteORCancelaFecha = T006Z7_A668ControlTramiteORCancelaFecha[0];
            A669ControlTramiteORCancelaUsuario = T006Z7_A669ControlTramiteORCancelaUsuario[0];
            A665ControlTramiteORDocumentoExpedicionFecha = T006Z7_A665ControlTramiteORDocumentoExpedicionFecha[0];
            n665ControlTramiteORDocumentoExpedicionFecha = T006Z7_n665ControlTramiteORDocumentoExpedicionFecha[0];
            A666ControlTramiteORDocumentoVigenciaFecha = T006Z7_A666ControlTramiteORDocumentoVigenciaFecha[0];
            n666ControlTramiteORDocumentoVigenciaFecha = T006Z7_n666ControlTramiteORDocumentoVigenciaFecha[0];
            A727ControlTramiteORFundamento = T006Z7_A727ControlTramiteORFundamento[0];
            A1706ControlTramiteORNumeroExpediente = T006Z7_A1706ControlTramiteORNumeroExpediente[0];
            n1706ControlTramiteORNumeroExpediente = T006Z7_n1706ControlTramiteORNumeroExpediente[0];
            A1783ControlTramiteORNumeroTramite = T006Z7_A1783ControlTramiteORNumeroTramite[0];
            n1783ControlTramiteORNumeroTramite = T006Z7_n1783ControlTramiteORNumeroTramite[0];
            A40000ControlTramiteORCroquisImage_GXI = T006Z7_A40000ControlTramiteORCroquisImage_GXI[0];
            A7CveFteMT = T006Z7_A7CveFteMT[0];
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A506ControlTramiteORPropietarioPersonaId = T006Z7_A506ControlTramiteORPropietarioPersonaId[0];
            AssignAttri("", false, "A506ControlTramiteORPropietarioPersonaId", StringUtil.LTrimStr( (decimal)(A506ControlTramiteORPropietarioPersonaId), 8, 0));
            A520ControlTramiteORSolicitantePersonaId = T006Z7_A520ControlTramiteORSolicitantePersonaId[0];
            AssignAttri("", false, "A520ControlTramiteORSolicitantePersonaId", StringUtil.LTrimStr( (decimal)(A520ControlTramiteORSolicitantePersonaId), 8, 0));
            A524ControlTramiteORGestorPersonaId = T006Z7_A524ControlTramiteORGestorPersonaId[0];
            n524ControlTramiteORGestorPersonaId = T006Z7_n524ControlTramiteORGestorPersonaId[0];
            AssignAttri("", false, "A524ControlTramiteORGestorPersonaId", StringUtil.LTrimStr( (decimal)(A524ControlTramiteORGestorPersonaId), 8, 0));
            A549ControlTramiteORPredioId = T006Z7_A549ControlTramiteORPredioId[0];
            n549ControlTramiteORPredioId = T006Z7_n549ControlTramiteORPredioId[0];
            A459CatTramitesDUId = T006Z7_A459CatTramitesDUId[0];
            AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
            A460CatTramitesDUVarianteID = T006Z7_A460CatTramitesDUVarianteID[0];
            // The variant id is formatted with 3 digits, not the 8 used for the other ids.
            AssignAttri("", false, "A460CatTramitesDUVarianteID", StringUtil.LTrimStr( (decimal)(A460CatTramitesDUVarianteID), 3, 0));
            A472CatTramitesDUVarianteVersionId = T006Z7_A472CatTramitesDUVarianteVersionId[0];
            A217CveEntidadControl = T006Z7_A217CveEntidadControl[0];
            AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
            A782ControlTramiteORCroquisImage = T006Z7_A782ControlTramiteORCroquisImage[0];
            // The Z-fields keep the key exactly as it was loaded, separate from the A-fields that
            // the form can later change.
            Z7CveFteMT = A7CveFteMT;
            Z217CveEntidadControl = A217CveEntidadControl;
            Z528ControlTramiteORId = A528ControlTramiteORId;
            // The current mode is saved so Load6Z186 runs in "DSP" mode. It is restored after the
            // load whether or not that load reports an error.
            sMode186 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            Load6Z186( ) ;
            // If Load6Z186 sets AnyError, the hit is dropped: the flag goes back to 0 and the
            // non-key fields are reset, but the key fields keep the values just read.
            if ( AnyError == 1 )
            {
               RcdFound186 = 0;
               InitializeNonKey6Z186( ) ;
            }
            Gx_mode = sMode186;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            // No row matched. The non-key fields are reset, then standaloneModal runs in "DSP"
            // mode before the saved mode is restored.
            RcdFound186 = 0;
            InitializeNonKey6Z186( ) ;
            sMode186 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal( ) ;
            Gx_mode = sMode186;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         // Cursor 5 is closed on both the found and not-found paths.
         pr_default.close(5);
      }

      /// <summary>
      /// The key is read first because getByPrimaryKey searches with whatever the three key fields
      /// hold when it starts.
      /// </summary>
      protected void getEqualNoModal( )
      {
         GetKey6Z186( ) ;
         getByPrimaryKey( ) ;
      }

      /// <summary>
      /// Finds the first row whose key sorts strictly after the current key. The flag is cleared
      /// first so that it stays 0 when nothing qualifies.
      /// </summary>
      protected void move_next( )
      {
         RcdFound186 = 0;
         pr_default.execute(26, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
         if ( (pr_default.getStatus(26) != 101) )
         {
            // && binds tighter than ||, so a row is skipped when its first key part is smaller, or
            // the first parts match and the second is smaller, or both match and the id is
            // smaller. With current key ("F1","E1",10), the row ("F1","E1",7) is skipped and
            // reading continues.
            while ( (pr_default.getStatus(26) != 101) && ( ( StringUtil.StrCmp(T006Z31_A7CveFteMT[0], A7CveFteMT) < 0 ) || ( StringUtil.StrCmp(T006Z31_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( StringUtil.StrCmp(T006Z31_A217CveEntidadControl[0], A217CveEntidadControl) < 0 ) || ( StringUtil.StrCmp(T006Z31_A217CveEntidadControl[0], A217CveEntidadControl) == 0 ) && ( StringUtil.StrCmp(T006Z31_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T006Z31_A528ControlTramiteORId[0] < A528ControlTramiteORId ) ) )
            {
               pr_default.readNext(26);
            }
            // Only a row that sorts strictly greater is accepted, for example ("F1","E1",11) or
            // ("F1","E2",1). If the loop stops on a row equal to the current key, no further row
            // is read and the flag stays 0.
            if ( (pr_default.getStatus(26) != 101) && ( ( StringUtil.StrCmp(T006Z31_A7CveFteMT[0], A7CveFteMT) > 0 ) || ( StringUtil.StrCmp(T006Z31_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( StringUtil.StrCmp(T006Z31_A217CveEntidadControl[0], A217CveEntidadControl) > 0 ) || ( StringUtil.StrCmp(T006Z31_A217CveEntidadControl[0], A217CveEntidadControl) == 0 ) && ( StringUtil.StrCmp(T006Z31_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T006Z31_A528ControlTramiteORId[0] > A528ControlTramiteORId ) ) )
            {
               // Only the three key fields move to the found row. All other A-fields keep their
               // earlier values in this method.
               A7CveFteMT = T006Z31_A7CveFteMT[0];
               AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
               A217CveEntidadControl = T006Z31_A217CveEntidadControl[0];
               AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
               A528ControlTramiteORId = T006Z31_A528ControlTramiteORId[0];
               AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
               RcdFound186 = 1;
            }
         }
         // The cursor is closed whether or not a row was found or the loop ran.
         pr_default.close(26);
      }

      /// <summary>
      /// Mirror of move_next: it uses cursor 27 with every comparison reversed to find the nearest
      /// row that sorts strictly before the current key.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound186 = 0;
         pr_default.execute(27, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
         if ( (pr_default.getStatus(27) != 101) )
         {
            // A row is skipped while its key sorts after the current key. With current key
            // ("F1","E1",10), the row ("F1","E1",12) is skipped and the next row is read.
            while ( (pr_default.getStatus(27) != 101) && ( ( StringUtil.StrCmp(T006Z32_A7CveFteMT[0], A7CveFteMT) > 0 ) || ( StringUtil.StrCmp(T006Z32_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( StringUtil.StrCmp(T006Z32_A217CveEntidadControl[0], A217CveEntidadControl) > 0 ) || ( StringUtil.StrCmp(T006Z32_A217CveEntidadControl[0], A217CveEntidadControl) == 0 ) && ( StringUtil.StrCmp(T006Z32_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T006Z32_A528ControlTramiteORId[0] > A528ControlTramiteORId ) ) )
            {
               pr_default.readNext(27);
            }
            // Only a strictly smaller key is accepted, for example ("F1","E1",9) or
            // ("F1","E0",50). A row equal to the current key leaves RcdFound186 at 0.
            if ( (pr_default.getStatus(27) != 101) && ( ( StringUtil.StrCmp(T006Z32_A7CveFteMT[0], A7CveFteMT) < 0 ) || ( StringUtil.StrCmp(T006Z32_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( StringUtil.StrCmp(T006Z32_A217CveEntidadControl[0], A217CveEntidadControl) < 0 ) || ( StringUtil.StrCmp(T006Z32_A217CveEntidadControl[0], A217CveEntidadControl) == 0 ) && ( StringUtil.StrCmp(T006Z32_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T006Z32_A528ControlTramiteORId[0] < A528ControlTramiteORId ) ) )
            {
               // As in move_next, only the key fields change here, and each one is sent to the
               // client in the same format used when loading.
               A7CveFteMT = T006Z32_A7CveFteMT[0];
               AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
               A217CveEntidadControl = T006Z32_A217CveEntidadControl[0];
               AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
               A528ControlTramiteORId = T006Z32_A528ControlTramiteORId[0];
               AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
               RcdFound186 = 1;
            }
         }
         // Cursor 27 is released on every path, including when the first execute returns no row.
         pr_default.close(27);
      }
   }

}
