/*
 * Looks up and steps through records of one table for a web data-entry page, keyed in order by
 * A7CveFteMT, A217CveEntidadControl and A528ControlTramiteORId, using numbered cursors on
 * pr_default. getByPrimaryKey reads one row by the current key, copies its columns into the A
 * fields, pushes most of them to the client with AssignAttri, and sets RcdFound186 to 1 or 0.
 * getEqualNoModal calls GetKey21186 and then always calls getByPrimaryKey. move_next and
 * move_previous only find the neighbouring key in key order and write it into the three key fields
 * and RcdFound186, without loading the rest of the row. The methods share the key fields,
 * RcdFound186 and Gx_mode, and each cursor is closed by the method that opened it.
 */
using GeneXus.Application;
using GeneXus.Utils;
using System;
using System.Web;
using GeneXus.WebControls;
using GeneXus.Http;

namespace GeneXus.Programs.calque
{
    public partial class controltramiteorusosuelo : GXDataArea, System.Web.SessionState.IRequiresSessionState
    {
        /// <summary>
        /// Reads the row matching the three key fields through cursor 9. On a hit it fills every
        /// attribute and then runs Load21186 in display mode. On a miss, or when Load21186 leaves
        /// AnyError at 1, RcdFound186 ends at 0 and InitializeNonKey21186 resets the non-key
        /// attributes. On every path Gx_mode is set back to the value it had on entry.
        /// </summary>
        protected void getByPrimaryKey( )
        {
            /* Using cursor T002111 */
            pr_default.execute(9, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
            // A status of 101 means the cursor produced no row, so any other status is treated as
            // the key being found.
            if ( (pr_default.getStatus(9) != 101) )
            {
                ZM21186( 116) ;
                RcdFound186 = 1;
                // Each column is taken from element 0 of its cursor buffer, which holds the
                // current row.
                A528ControlTramiteORId = T002111_A528ControlTramiteORId[0];
                // Numbers reach the client as text: LTrimStr(value, 8, 0) formats to width 8 with
                // no decimals and drops leading spaces, so 42 is sent as "42".
                AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
                A542ControlTramiteORSolicitanteEmail = T002111_A542ControlTramiteORSolicitanteEmail[0];
                AssignAttri("", false, "A542ControlTramiteORSolicitanteEmail", A542ControlTramiteORSolicitanteEmail);
                A544ControlTramiteORSolicitanteMovilPhone = T002111_A544ControlTramiteORSolicitanteMovilPhone[0];
                AssignAttri("", false, "A544ControlTramiteORSolicitanteMovilPhone", A544ControlTramiteORSolicitanteMovilPhone);
                A545ControlTramiteORSolicitanteAddress = T002111_A545ControlTramiteORSolicitanteAddress[0];
                AssignAttri("", false, "A545ControlTramiteORSolicitanteAddress", A545ControlTramiteORSolicitanteAddress);
                A722ControlTramiteORGestorEmail = T002111_A722ControlTramiteORGestorEmail[0];
                AssignAttri("", false, "A722ControlTramiteORGestorEmail", A722ControlTramiteORGestorEmail);
                A724ControlTramiteORGestorMovilPhone = T002111_A724ControlTramiteORGestorMovilPhone[0];
                AssignAttri("", false, "A724ControlTramiteORGestorMovilPhone", A724ControlTramiteORGestorMovilPhone);
                A725ControlTramiteORGestorAddress = T002111_A725ControlTramiteORGestorAddress[0];
                AssignAttri("", false, "A725ControlTramiteORGestorAddress", A725ControlTramiteORGestorAddress);
                // This field is loaded but not passed to AssignAttri, so the client is not updated
                // with it here. The same holds for the status, date, user and image fields further
                // down.
                A727ControlTramiteORFundamento = T002111_A727ControlTramiteORFundamento[0];
                A537ControlTramiteORObservaciones = T002111_A537ControlTramiteORObservaciones[0];
                AssignAttri("", false, "A537ControlTramiteORObservaciones", A537ControlTramiteORObservaciones);
                A802ControlTramiteORUsoCompatible = T002111_A802ControlTramiteORUsoCompatible[0];
                // The n-prefixed flag is copied next to its value and records whether that
                // nullable column was null in the row.
                n802ControlTramiteORUsoCompatible = T002111_n802ControlTramiteORUsoCompatible[0];
                AssignAttri("", false, "A802ControlTramiteORUsoCompatible", A802ControlTramiteORUsoCompatible);
                A803ControlTramiteORRestricciones = T002111_A803ControlTramiteORRestricciones[0];
                n803ControlTramiteORRestricciones = T002111_n803ControlTramiteORRestricciones[0];
                AssignAttri("", false, "A803ControlTramiteORRestricciones", A803ControlTramiteORRestricciones);
                A664ControlTramiteORDocumentoFolio = T002111_A664ControlTramiteORDocumentoFolio[0];
                AssignAttri("", false, "A664ControlTramiteORDocumentoFolio", A664ControlTramiteORDocumentoFolio);
                A529ControlTramiteORDescripcion = T002111_A529ControlTramiteORDescripcion[0];
                AssignAttri("", false, "A529ControlTramiteORDescripcion", A529ControlTramiteORDescripcion);
                A530ControlTramiteOREstatus = T002111_A530ControlTramiteOREstatus[0];
                A531ControlTramiteORPagoEstatus = T002111_A531ControlTramiteORPagoEstatus[0];
                A532ControlTramiteORResolutivoEstatus = T002111_A532ControlTramiteORResolutivoEstatus[0];
                A533ControlTramiteORDocumentoEstatus = T002111_A533ControlTramiteORDocumentoEstatus[0];
                A901ControlTramiteORAmparaCveCatastral = T002111_A901ControlTramiteORAmparaCveCatastral[0];
                n901ControlTramiteORAmparaCveCatastral = T002111_n901ControlTramiteORAmparaCveCatastral[0];
                AssignAttri("", false, "A901ControlTramiteORAmparaCveCatastral", A901ControlTramiteORAmparaCveCatastral);
                A534ControlTramiteORSolicitaPropietarioSiNo = T002111_A534ControlTramiteORSolicitaPropietarioSiNo[0];
                AssignAttri("", false, "A534ControlTramiteORSolicitaPropietarioSiNo", A534ControlTramiteORSolicitaPropietarioSiNo);
                A543ControlTramiteORSolicitanteOficinaPhone = T002111_A543ControlTramiteORSolicitanteOficinaPhone[0];
                AssignAttri("", false, "A543ControlTramiteORSolicitanteOficinaPhone", A543ControlTramiteORSolicitanteOficinaPhone);
                A849ControlTramiteORSolicitanteComprador = T002111_A849ControlTramiteORSolicitanteComprador[0];
                n849ControlTramiteORSolicitanteComprador = T002111_n849ControlTramiteORSolicitanteComprador[0];
                AssignAttri("", false, "A849ControlTramiteORSolicitanteComprador", A849ControlTramiteORSolicitanteComprador);
                A764ControlTramiteORGestorPropietarioSiNo = T002111_A764ControlTramiteORGestorPropietarioSiNo[0];
                AssignAttri("", false, "A764ControlTramiteORGestorPropietarioSiNo", A764ControlTramiteORGestorPropietarioSiNo);
                A723ControlTramiteORGestorOficinaPhone = T002111_A723ControlTramiteORGestorOficinaPhone[0];
                AssignAttri("", false, "A723ControlTramiteORGestorOficinaPhone", A723ControlTramiteORGestorOficinaPhone);
                A535ControlTramiteORAltaFecha = T002111_A535ControlTramiteORAltaFecha[0];
                A536ControlTramiteORAltaUsuario = T002111_A536ControlTramiteORAltaUsuario[0];
                A667ControlTramiteORCancelaObservaciones = T002111_A667ControlTramiteORCancelaObservaciones[0];
                A668ControlTramiteORCancelaFecha = T002111_A668ControlTramiteORCancelaFecha[0];
                A669ControlTramiteORCancelaUsuario = T002111_A669ControlTramiteORCancelaUsuario[0];
                A665ControlTramiteORDocumentoExpedicionFecha = T002111_A665ControlTramiteORDocumentoExpedicionFecha[0];
                n665ControlTramiteORDocumentoExpedicionFecha = T002111_n665ControlTramiteORDocumentoExpedicionFecha[0];
                A666ControlTramiteORDocumentoVigenciaFecha = T002111_A666ControlTramiteORDocumentoVigenciaFecha[0];
                n666ControlTramiteORDocumentoVigenciaFecha = T002111_n666ControlTramiteORDocumentoVigenciaFecha[0];
                A1621ControlTramiteORSolicitudTotalImporte = T002111_A1621ControlTramiteORSolicitudTotalImporte[0];
                n1621ControlTramiteORSolicitudTotalImporte = T002111_n1621ControlTramiteORSolicitudTotalImporte[0];
                // Amounts are formatted to width 16 with two decimals, so 1500.5 is sent as
                // "1500.50".
                AssignAttri("", false, "A1621ControlTramiteORSolicitudTotalImporte", StringUtil.LTrimStr( A1621ControlTramiteORSolicitudTotalImporte, 16, 2));
                A795ControlTramiteORActividad = T002111_A795ControlTramiteORActividad[0];
                n795ControlTramiteORActividad = T002111_n795ControlTramiteORActividad[0];
                AssignAttri("", false, "A795ControlTramiteORActividad", A795ControlTramiteORActividad);
                A40000ControlTramiteORCroquisImage_GXI = T002111_A40000ControlTramiteORCroquisImage_GXI[0];
                A815ControlTramiteORPredioClasificacion = T002111_A815ControlTramiteORPredioClasificacion[0];
                n815ControlTramiteORPredioClasificacion = T002111_n815ControlTramiteORPredioClasificacion[0];
                AssignAttri("", false, "A815ControlTramiteORPredioClasificacion", A815ControlTramiteORPredioClasificacion);
                A1303ControlTramiteORUsoSueloPlan = T002111_A1303ControlTramiteORUsoSueloPlan[0];
                n1303ControlTramiteORUsoSueloPlan = T002111_n1303ControlTramiteORUsoSueloPlan[0];
                AssignAttri("", false, "A1303ControlTramiteORUsoSueloPlan", StringUtil.LTrimStr( (decimal)(A1303ControlTramiteORUsoSueloPlan), 8, 0));
                A1364ControlTramiteORDestinoObra = T002111_A1364ControlTramiteORDestinoObra[0];
                n1364ControlTramiteORDestinoObra = T002111_n1364ControlTramiteORDestinoObra[0];
                AssignAttri("", false, "A1364ControlTramiteORDestinoObra", A1364ControlTramiteORDestinoObra);
                A1371ControlTramiteORTotalConstruccionM = T002111_A1371ControlTramiteORTotalConstruccionM[0];
                n1371ControlTramiteORTotalConstruccionM = T002111_n1371ControlTramiteORTotalConstruccionM[0];
                AssignAttri("", false, "A1371ControlTramiteORTotalConstruccionM", StringUtil.LTrimStr( A1371ControlTramiteORTotalConstruccionM, 16, 2));
                // The key fields are also overwritten with the values as stored in the row, after
                // the non-key columns.
                A7CveFteMT = T002111_A7CveFteMT[0];
                AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
                A506ControlTramiteORPropietarioPersonaId = T002111_A506ControlTramiteORPropietarioPersonaId[0];
                AssignAttri("", false, "A506ControlTramiteORPropietarioPersonaId", StringUtil.LTrimStr( (decimal)(A506ControlTramiteORPropietarioPersonaId), 8, 0));
                A520ControlTramiteORSolicitantePersonaId = T002111_A520ControlTramiteORSolicitantePersonaId[0];
                AssignAttri("", false, "A520ControlTramiteORSolicitantePersonaId", StringUtil.LTrimStr( (decimal)(A520ControlTramiteORSolicitantePersonaId), 8, 0));
                A524ControlTramiteORGestorPersonaId = T002111_A524ControlTramiteORGestorPersonaId[0];
                n524ControlTramiteORGestorPersonaId = T002111_n524ControlTramiteORGestorPersonaId[0];
                AssignAttri("", false, "A524ControlTramiteORGestorPersonaId", StringUtil.LTrimStr( (decimal)(A524ControlTramiteORGestorPersonaId), 8, 0));
                A549ControlTramiteORPredioId = T002111_A549ControlTramiteORPredioId[0];
                n549ControlTramiteORPredioId = T002111_n549ControlTramiteORPredioId[0];
                // This id uses width 16, where the other ids use 8, and the two variant fields
                // below use 3.
                AssignAttri("", false, "A549ControlTramiteORPredioId", StringUtil.LTrimStr( (decimal)(A549ControlTramiteORPredioId), 16, 0));
                A459CatTramitesDUId = T002111_A459CatTramitesDUId[0];
                AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
                A460CatTramitesDUVarianteID = T002111_A460CatTramitesDUVarianteID[0];
                AssignAttri("", false, "A460CatTramitesDUVarianteID", StringUtil.LTrimStr( (decimal)(A460CatTramitesDUVarianteID), 3, 0));
                A472CatTramitesDUVarianteVersionId = T002111_A472CatTramitesDUVarianteVersionId[0];
                AssignAttri("", false, "A472CatTramitesDUVarianteVersionId", StringUtil.LTrimStr( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0));
                A217CveEntidadControl = T002111_A217CveEntidadControl[0];
                AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
                A782ControlTramiteORCroquisImage = T002111_A782ControlTramiteORCroquisImage[0];
                // The Z copies keep the key exactly as read from the row at this point, before
                // Load21186 runs.
                Z7CveFteMT = A7CveFteMT;
                Z217CveEntidadControl = A217CveEntidadControl;
                Z528ControlTramiteORId = A528ControlTramiteORId;
                // Saves the caller's mode so Load21186 can run under "DSP" and the mode can be
                // restored afterwards. Each change of mode is also pushed to the client.
                sMode186 = Gx_mode;
                Gx_mode = "DSP";
                AssignAttri("", false, "Gx_mode", Gx_mode);
                Load21186( ) ;
                // When Load21186 flags an error, the row counts as not found and the non-key
                // fields are cleared, while the key fields keep the values just read.
                if ( AnyError == 1 )
                {
                    RcdFound186 = 0;
                    InitializeNonKey21186( ) ;
                }
                Gx_mode = sMode186;
                AssignAttri("", false, "Gx_mode", Gx_mode);
            }
            else
            {
                // On a miss the non-key fields are cleared and standaloneModal runs under "DSP",
                // with the caller's mode saved and restored in the same way as on a hit.
                RcdFound186 = 0;
                InitializeNonKey21186( ) ;
                sMode186 = Gx_mode;
                Gx_mode = "DSP";
                AssignAttri("", false, "Gx_mode", Gx_mode);
                standaloneModal( ) ;
                Gx_mode = sMode186;
                AssignAttri("", false, "Gx_mode", Gx_mode);
            }
            // Cursor 9 is closed on both the found and not-found paths.
            pr_default.close(9);
        }

        /// <summary>
        /// GetKey21186 sets the key and RcdFound186 first. Both branches on RcdFound186 are empty,
        /// and getByPrimaryKey then sets RcdFound186 again from its own lookup.
        /// </summary>
        protected void getEqualNoModal( )
        {
            GetKey21186( ) ;
            if ( RcdFound186 == 0 )
            {
            }
            else
            {
            }
            getByPrimaryKey( ) ;
        }

        /// <summary>
        /// Moves to the smallest key strictly greater than the current one, using cursor 30 opened
        /// with the current key values. Only the three key fields change; the caller's other
        /// attributes keep their old values.
        /// </summary>
        protected void move_next( )
        {
            // Starts at 0, so reaching end of data or finding no greater key reports that no
            // record was found.
            RcdFound186 = 0;
            /* Using cursor T002135 */
            pr_default.execute(30, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
            if ( (pr_default.getStatus(30) != 101) )
            {
                // Skips rows whose key sorts below the current key. The comparison is on
                // A7CveFteMT first, then A217CveEntidadControl when the first parts match, then
                // A528ControlTramiteORId when both string parts match.
                while ( (pr_default.getStatus(30) != 101) && ( ( StringUtil.StrCmp(T002135_A7CveFteMT[0], A7CveFteMT) < 0 ) || ( StringUtil.StrCmp(T002135_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( StringUtil.StrCmp(T002135_A217CveEntidadControl[0], A217CveEntidadControl) < 0 ) || ( StringUtil.StrCmp(T002135_A217CveEntidadControl[0], A217CveEntidadControl) == 0 ) && ( StringUtil.StrCmp(T002135_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T002135_A528ControlTramiteORId[0] < A528ControlTramiteORId ) ) )
                {
                    pr_default.readNext(30);
                }
                // Accepts the first remaining row only if its key is strictly greater. Example:
                // with current key ("A","X",5) and rows ("A","X",3) then ("A","X",7), the 3 is
                // skipped and the 7 is taken. A row equal to the current key ends the loop but
                // fails this test, so RcdFound186 stays 0.
                if ( (pr_default.getStatus(30) != 101) && ( ( StringUtil.StrCmp(T002135_A7CveFteMT[0], A7CveFteMT) > 0 ) || ( StringUtil.StrCmp(T002135_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( StringUtil.StrCmp(T002135_A217CveEntidadControl[0], A217CveEntidadControl) > 0 ) || ( StringUtil.StrCmp(T002135_A217CveEntidadControl[0], A217CveEntidadControl) == 0 ) && ( StringUtil.StrCmp(T002135_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T002135_A528ControlTramiteORId[0] > A528ControlTramiteORId ) ) )
                {
                    // Only the key is copied here; no non-key column is read from cursor 30.
                    A7CveFteMT = T002135_A7CveFteMT[0];
                    AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
                    A217CveEntidadControl = T002135_A217CveEntidadControl[0];
                    AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
                    A528ControlTramiteORId = T002135_A528ControlTramiteORId[0];
                    AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
                    RcdFound186 = 1;
                }
            }
            // Cursor 30 is closed whether or not a row was found.
            pr_default.close(30);
        }

        /// <summary>
        /// Mirror of move_next: moves to the largest key strictly smaller than the current one,
        /// through cursor 31, and changes only the key fields and RcdFound186.
        /// </summary>
        protected void move_previous( )
        {
            RcdFound186 = 0;
            /* Using cursor T002136 */
            pr_default.execute(31, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
            if ( (pr_default.getStatus(31) != 101) )
            {
                // Skips rows whose key sorts above the current key, using the same three-level
                // order as move_next with the comparisons reversed.
                while ( (pr_default.getStatus(31) != 101) && ( ( StringUtil.StrCmp(T002136_A7CveFteMT[0], A7CveFteMT) > 0 ) || ( StringUtil.StrCmp(T002136_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( StringUtil.StrCmp(T002136_A217CveEntidadControl[0], A217CveEntidadControl) > 0 ) || ( StringUtil.StrCmp(T002136_A217CveEntidadControl[0], A217CveEntidadControl) == 0 ) && ( StringUtil.StrCmp(T002136_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T002136_A528ControlTramiteORId[0] > A528ControlTramiteORId ) ) )
                {
                    pr_default.readNext(31);
                }
                // Accepts the first remaining row only if its key is strictly smaller. Example:
                // with current key ("A","X",5) and rows ("A","X",9) then ("A","X",2), the 9 is
                // skipped and the 2 becomes the new key.
                if ( (pr_default.getStatus(31) != 101) && ( ( StringUtil.StrCmp(T002136_A7CveFteMT[0], A7CveFteMT) < 0 ) || ( StringUtil.StrCmp(T002136_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( StringUtil.StrCmp(T002136_A217CveEntidadControl[0], A217CveEntidadControl) < 0 ) || ( StringUtil.StrCmp(T002136_A217CveEntidadControl[0], A217CveEntidadControl) == 0 ) && ( StringUtil.StrCmp(T002136_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T002136_A528ControlTramiteORId[0] < A528ControlTramiteORId ) ) )
                {
                    A7CveFteMT = T002136_A7CveFteMT[0];
                    AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
                    A217CveEntidadControl = T002136_A217CveEntidadControl[0];
                    AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
                    A528ControlTramiteORId = T002136_A528ControlTramiteORId[0];
                    AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
                    RcdFound186 = 1;
                }
            }
            // Cursor 31 is closed on every path.
            pr_default.close(31);
        }

    }
}
