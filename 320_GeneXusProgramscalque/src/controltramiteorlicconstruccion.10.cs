/*
 * Reads one record by its three-part key (A7CveFteMT, A217CveEntidadControl,
 * A528ControlTramiteORId) and steps to the next or previous record in that key's order, all on
 * shared fields of the page class. getByPrimaryKey runs a cursor with the current key values,
 * copies the row into the A-prefixed fields and pushes most of them to the client through
 * AssignAttri, then runs Load1A186 with Gx_mode switched to "DSP". move_next and move_previous
 * only replace the three key fields with the neighbouring row's keys and set RcdFound186; they
 * load no other columns. RcdFound186 is the shared found flag (1 found, 0 not), and each method
 * closes the cursor it opened before returning.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Reorg;
using GeneXus.Web.Security;
namespace GeneXus.Programs.calque
{
   public partial class controltramiteorlicconstruccion : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Looks up the record whose key is currently held in A7CveFteMT, A217CveEntidadControl and
      /// A528ControlTramiteORId, leaving RcdFound186 at 1 with all fields filled, or at 0 with the
      /// non-key fields reset by InitializeNonKey1A186.
      /// </summary>
      protected void getByPrimaryKey( )
      {
         /* Using cursor T001A22 */
         pr_default.execute(18, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
         // A status of 101 from the cursor is the no-row case, so any other status means the row
         // exists and its column buffers at index 0 are readable.
         if ( (pr_default.getStatus(18) != 101) )
         {
            ZM1A186( 122) ;
            // Set before Load1A186 runs; an error during that load sets it back to 0.
            RcdFound186 = 1;
            A528ControlTramiteORId = T001A22_A528ControlTramiteORId[0];
            // Numeric keys and ids go to the client as left-trimmed text; the width/decimals pair
            // (8, 0) here renders an integer with no decimal part.
            AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
            A542ControlTramiteORSolicitanteEmail = T001A22_A542ControlTramiteORSolicitanteEmail[0];
            AssignAttri("", false, "A542ControlTramiteORSolicitanteEmail", A542ControlTramiteORSolicitanteEmail);
            A544ControlTramiteORSolicitanteMovilPhone = T001A22_A544ControlTramiteORSolicitanteMovilPhone[0];
            AssignAttri("", false, "A544ControlTramiteORSolicitanteMovilPhone", A544ControlTramiteORSolicitanteMovilPhone);
            A545ControlTramiteORSolicitanteAddress = T001A22_A545ControlTramiteORSolicitanteAddress[0];
            AssignAttri("", false, "A545ControlTramiteORSolicitanteAddress", A545ControlTramiteORSolicitanteAddress);
            A722ControlTramiteORGestorEmail = T001A22_A722ControlTramiteORGestorEmail[0];
            AssignAttri("", false, "A722ControlTramiteORGestorEmail", A722ControlTramiteORGestorEmail);
            A724ControlTramiteORGestorMovilPhone = T001A22_A724ControlTramiteORGestorMovilPhone[0];
            AssignAttri("", false, "A724ControlTramiteORGestorMovilPhone", A724ControlTramiteORGestorMovilPhone);
            A725ControlTramiteORGestorAddress = T001A22_A725ControlTramiteORGestorAddress[0];
            AssignAttri("", false, "A725ControlTramiteORGestorAddress", A725ControlTramiteORGestorAddress);
            A664ControlTramiteORDocumentoFolio = T001A22_A664ControlTramiteORDocumentoFolio[0];
            AssignAttri("", false, "A664ControlTramiteORDocumentoFolio", A664ControlTramiteORDocumentoFolio);
            A529ControlTramiteORDescripcion = T001A22_A529ControlTramiteORDescripcion[0];
            AssignAttri("", false, "A529ControlTramiteORDescripcion", A529ControlTramiteORDescripcion);
            // The status, audit, cancellation and date fields copied from here down are stored
            // without an AssignAttri call, so the client is not sent these values by this method.
            A530ControlTramiteOREstatus = T001A22_A530ControlTramiteOREstatus[0];
            A531ControlTramiteORPagoEstatus = T001A22_A531ControlTramiteORPagoEstatus[0];
            A906ControlTramiteORTramiteMultiple = T001A22_A906ControlTramiteORTramiteMultiple[0];
            // Each n-prefixed flag is read from the same row as its A-prefixed partner and must be
            // kept together with it when either is changed.
            n906ControlTramiteORTramiteMultiple = T001A22_n906ControlTramiteORTramiteMultiple[0];
            A532ControlTramiteORResolutivoEstatus = T001A22_A532ControlTramiteORResolutivoEstatus[0];
            A533ControlTramiteORDocumentoEstatus = T001A22_A533ControlTramiteORDocumentoEstatus[0];
            A760ControlTramiteORDROEstatus = T001A22_A760ControlTramiteORDROEstatus[0];
            A901ControlTramiteORAmparaCveCatastral = T001A22_A901ControlTramiteORAmparaCveCatastral[0];
            n901ControlTramiteORAmparaCveCatastral = T001A22_n901ControlTramiteORAmparaCveCatastral[0];
            AssignAttri("", false, "A901ControlTramiteORAmparaCveCatastral", A901ControlTramiteORAmparaCveCatastral);
            A534ControlTramiteORSolicitaPropietarioSiNo = T001A22_A534ControlTramiteORSolicitaPropietarioSiNo[0];
            AssignAttri("", false, "A534ControlTramiteORSolicitaPropietarioSiNo", A534ControlTramiteORSolicitaPropietarioSiNo);
            A543ControlTramiteORSolicitanteOficinaPhone = T001A22_A543ControlTramiteORSolicitanteOficinaPhone[0];
            AssignAttri("", false, "A543ControlTramiteORSolicitanteOficinaPhone", A543ControlTramiteORSolicitanteOficinaPhone);
            A849ControlTramiteORSolicitanteComprador = T001A22_A849ControlTramiteORSolicitanteComprador[0];
            n849ControlTramiteORSolicitanteComprador = T001A22_n849ControlTramiteORSolicitanteComprador[0];
            AssignAttri("", false, "A849ControlTramiteORSolicitanteComprador", A849ControlTramiteORSolicitanteComprador);
            A764ControlTramiteORGestorPropietarioSiNo = T001A22_A764ControlTramiteORGestorPropietarioSiNo[0];
            AssignAttri("", false, "A764ControlTramiteORGestorPropietarioSiNo", A764ControlTramiteORGestorPropietarioSiNo);
            A723ControlTramiteORGestorOficinaPhone = T001A22_A723ControlTramiteORGestorOficinaPhone[0];
            AssignAttri("", false, "A723ControlTramiteORGestorOficinaPhone", A723ControlTramiteORGestorOficinaPhone);
            A535ControlTramiteORAltaFecha = T001A22_A535ControlTramiteORAltaFecha[0];
            A536ControlTramiteORAltaUsuario = T001A22_A536ControlTramiteORAltaUsuario[0];
            A667ControlTramiteORCancelaObservaciones = T001A22_A667ControlTramiteORCancelaObservaciones[0];
            A668ControlTramiteORCancelaFecha = T001A22_A668ControlTramiteORCancelaFecha[0];
            A669ControlTramiteORCancelaUsuario = T001A22_A669ControlTramiteORCancelaUsuario[0];
            A665ControlTramiteORDocumentoExpedicionFecha = T001A22_A665ControlTramiteORDocumentoExpedicionFecha[0];
            n665ControlTramiteORDocumentoExpedicionFecha = T001A22_n665ControlTramiteORDocumentoExpedicionFecha[0];
            A666ControlTramiteORDocumentoVigenciaFecha = T001A22_A666ControlTramiteORDocumentoVigenciaFecha[0];
            n666ControlTramiteORDocumentoVigenciaFecha = T001A22_n666ControlTramiteORDocumentoVigenciaFecha[0];
            A727ControlTramiteORFundamento = T001A22_A727ControlTramiteORFundamento[0];
            A1070ControlTramiteORPantallaId = T001A22_A1070ControlTramiteORPantallaId[0];
            n1070ControlTramiteORPantallaId = T001A22_n1070ControlTramiteORPantallaId[0];
            A1621ControlTramiteORSolicitudTotalImporte = T001A22_A1621ControlTramiteORSolicitudTotalImporte[0];
            n1621ControlTramiteORSolicitudTotalImporte = T001A22_n1621ControlTramiteORSolicitudTotalImporte[0];
            // The amount is formatted with two decimals within a length of 16, unlike the integer
            // ids above, which use zero decimals.
            AssignAttri("", false, "A1621ControlTramiteORSolicitudTotalImporte", StringUtil.LTrimStr( A1621ControlTramiteORSolicitudTotalImporte, 16, 2));
            A1495ControlTramiteORPredioReferencias = T001A22_A1495ControlTramiteORPredioReferencias[0];
            n1495ControlTramiteORPredioReferencias = T001A22_n1495ControlTramiteORPredioReferencias[0];
            AssignAttri("", false, "A1495ControlTramiteORPredioReferencias", A1495ControlTramiteORPredioReferencias);
            // The key fields are overwritten from the row itself, so after a match they hold the
            // stored values rather than whatever was typed in.
            A7CveFteMT = T001A22_A7CveFteMT[0];
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A506ControlTramiteORPropietarioPersonaId = T001A22_A506ControlTramiteORPropietarioPersonaId[0];
            AssignAttri("", false, "A506ControlTramiteORPropietarioPersonaId", StringUtil.LTrimStr( (decimal)(A506ControlTramiteORPropietarioPersonaId), 8, 0));
            A520ControlTramiteORSolicitantePersonaId = T001A22_A520ControlTramiteORSolicitantePersonaId[0];
            AssignAttri("", false, "A520ControlTramiteORSolicitantePersonaId", StringUtil.LTrimStr( (decimal)(A520ControlTramiteORSolicitantePersonaId), 8, 0));
            A524ControlTramiteORGestorPersonaId = T001A22_A524ControlTramiteORGestorPersonaId[0];
            n524ControlTramiteORGestorPersonaId = T001A22_n524ControlTramiteORGestorPersonaId[0];
            AssignAttri("", false, "A524ControlTramiteORGestorPersonaId", StringUtil.LTrimStr( (decimal)(A524ControlTramiteORGestorPersonaId), 8, 0));
            A549ControlTramiteORPredioId = T001A22_A549ControlTramiteORPredioId[0];
            n549ControlTramiteORPredioId = T001A22_n549ControlTramiteORPredioId[0];
            AssignAttri("", false, "A549ControlTramiteORPredioId", StringUtil.LTrimStr( (decimal)(A549ControlTramiteORPredioId), 16, 0));
            A459CatTramitesDUId = T001A22_A459CatTramitesDUId[0];
            AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
            A460CatTramitesDUVarianteID = T001A22_A460CatTramitesDUVarianteID[0];
            AssignAttri("", false, "A460CatTramitesDUVarianteID", StringUtil.LTrimStr( (decimal)(A460CatTramitesDUVarianteID), 3, 0));
            A472CatTramitesDUVarianteVersionId = T001A22_A472CatTramitesDUVarianteVersionId[0];
            AssignAttri("", false, "A472CatTramitesDUVarianteVersionId", StringUtil.LTrimStr( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0));
            A217CveEntidadControl = T001A22_A217CveEntidadControl[0];
            AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
            // Z-prefixed copies record the key as found in the database, which later steps can
            // compare against the A-prefixed fields after the user edits them.
            Z7CveFteMT = A7CveFteMT;
            Z217CveEntidadControl = A217CveEntidadControl;
            Z528ControlTramiteORId = A528ControlTramiteORId;
            // The caller's mode is saved because Load1A186 is run in display mode; restoring it
            // afterwards keeps an insert or update in progress from being replaced by "DSP".
            sMode186 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            Load1A186( ) ;
            // A load that reports an error turns a found row into not found and clears the non-key
            // fields, so callers see a consistent pair of flag and data.
            if ( AnyError == 1 )
            {
               RcdFound186 = 0;
               InitializeNonKey1A186( ) ;
            }
            Gx_mode = sMode186;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            // Not found: non-key fields are cleared and standaloneModal is run under the same
            // temporary "DSP" mode before the caller's mode is restored.
            RcdFound186 = 0;
            InitializeNonKey1A186( ) ;
            sMode186 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal( ) ;
            Gx_mode = sMode186;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         // Closing here covers both branches, so the cursor is released whether or not a row was
         // found.
         pr_default.close(18);
      }

      /// <summary>
      /// Resolves the key first and then always performs the lookup; the empty if/else on
      /// RcdFound186 has no effect, and getByPrimaryKey sets RcdFound186 again anyway.
      /// </summary>
      protected void getEqualNoModal( )
      {
         GetKey1A186( ) ;
         if ( RcdFound186 == 0 )
         {
         }
         else
         {
         }
         getByPrimaryKey( ) ;
      }

      /// <summary>
      /// Moves the key fields to the first record after the current key in (A7CveFteMT,
      /// A217CveEntidadControl, A528ControlTramiteORId) order; RcdFound186 stays 0 when there is
      /// none.
      /// </summary>
      protected void move_next( )
      {
         // Reset first, so that an empty cursor or a run past the last row reports not found.
         RcdFound186 = 0;
         /* Using cursor T001A51 */
         pr_default.execute(40, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
         if ( (pr_default.getStatus(40) != 101) )
         {
            // With && binding tighter than ||, this skips rows whose key is smaller: a smaller
            // A7CveFteMT, or an equal A7CveFteMT with a smaller A217CveEntidadControl, or both
            // equal with a smaller id. Example: from key ("A","X",5), row ("A","X",3) is skipped
            // and reading stops at ("A","X",7).
            while ( (pr_default.getStatus(40) != 101) && ( ( StringUtil.StrCmp(T001A51_A7CveFteMT[0], A7CveFteMT) < 0 ) || ( StringUtil.StrCmp(T001A51_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( StringUtil.StrCmp(T001A51_A217CveEntidadControl[0], A217CveEntidadControl) < 0 ) || ( StringUtil.StrCmp(T001A51_A217CveEntidadControl[0], A217CveEntidadControl) == 0 ) && ( StringUtil.StrCmp(T001A51_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T001A51_A528ControlTramiteORId[0] < A528ControlTramiteORId ) ) )
            {
               pr_default.readNext(40);
            }
            // Only a row strictly greater than the current key is taken; a row exactly equal to
            // it, or the end of the cursor, leaves RcdFound186 at 0 and the key fields unchanged.
            if ( (pr_default.getStatus(40) != 101) && ( ( StringUtil.StrCmp(T001A51_A7CveFteMT[0], A7CveFteMT) > 0 ) || ( StringUtil.StrCmp(T001A51_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( StringUtil.StrCmp(T001A51_A217CveEntidadControl[0], A217CveEntidadControl) > 0 ) || ( StringUtil.StrCmp(T001A51_A217CveEntidadControl[0], A217CveEntidadControl) == 0 ) && ( StringUtil.StrCmp(T001A51_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T001A51_A528ControlTramiteORId[0] > A528ControlTramiteORId ) ) )
            {
               // Only the three key fields are copied; the row's other columns are not read here,
               // so the rest of the record still has to be fetched separately.
               A7CveFteMT = T001A51_A7CveFteMT[0];
               AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
               A217CveEntidadControl = T001A51_A217CveEntidadControl[0];
               AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
               A528ControlTramiteORId = T001A51_A528ControlTramiteORId[0];
               AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
               RcdFound186 = 1;
            }
         }
         // The cursor is closed on every path, including when it returned no rows.
         pr_default.close(40);
      }

      /// <summary>
      /// Mirror of move_next on cursor 41: moves the key fields to the nearest record before the
      /// current key, leaving RcdFound186 at 0 if there is none.
      /// </summary>
      protected void move_previous( )
      {
         // Reset first, so reaching the start of the data with no earlier row reports not found.
         RcdFound186 = 0;
         /* Using cursor T001A52 */
         pr_default.execute(41, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
         if ( (pr_default.getStatus(41) != 101) )
         {
            // Skips rows whose key is larger than the current one under the same three-level
            // comparison with the signs reversed. Example: from ("A","X",5), row ("A","X",9) is
            // skipped and reading stops at ("A","X",2).
            while ( (pr_default.getStatus(41) != 101) && ( ( StringUtil.StrCmp(T001A52_A7CveFteMT[0], A7CveFteMT) > 0 ) || ( StringUtil.StrCmp(T001A52_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( StringUtil.StrCmp(T001A52_A217CveEntidadControl[0], A217CveEntidadControl) > 0 ) || ( StringUtil.StrCmp(T001A52_A217CveEntidadControl[0], A217CveEntidadControl) == 0 ) && ( StringUtil.StrCmp(T001A52_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T001A52_A528ControlTramiteORId[0] > A528ControlTramiteORId ) ) )
            {
               pr_default.readNext(41);
            }
            // Accepts only a row strictly smaller than the current key; an equal key or no row
            // leaves the fields untouched.
            if ( (pr_default.getStatus(41) != 101) && ( ( StringUtil.StrCmp(T001A52_A7CveFteMT[0], A7CveFteMT) < 0 ) || ( StringUtil.StrCmp(T001A52_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( StringUtil.StrCmp(T001A52_A217CveEntidadControl[0], A217CveEntidadControl) < 0 ) || ( StringUtil.StrCmp(T001A52_A217CveEntidadControl[0], A217CveEntidadControl) == 0 ) && ( StringUtil.StrCmp(T001A52_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T001A52_A528ControlTramiteORId[0] < A528ControlTramiteORId ) ) )
            {
               A7CveFteMT = T001A52_A7CveFteMT[0];
               AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
               A217CveEntidadControl = T001A52_A217CveEntidadControl[0];
               AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
               A528ControlTramiteORId = T001A52_A528ControlTramiteORId[0];
               AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
               // Set only after all three key fields hold the earlier row's values, so the flag
               // never points at a partly updated key.
               RcdFound186 = 1;
            }
         }
         // Released on both paths, as move_next does with cursor 40.
         pr_default.close(41);
      }

   }

}
