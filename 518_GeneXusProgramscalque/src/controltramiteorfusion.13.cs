/*
 * Reads and steps through records of the partial class controltramiteorfusion, keyed by the three
 * fields A7CveFteMT, A217CveEntidadControl and A528ControlTramiteORId. getByPrimaryKey looks up
 * one row with pr_default cursor 11 and copies its columns into the A fields, sending most of them
 * to the page with AssignAttri. getEqualNoModal runs GetKey24186 before that lookup. move_next and
 * move_previous open cursors 32 and 33 with the current key and look for the nearest row after or
 * before it in key order; they replace only the three key fields. All four methods report through
 * the shared flag RcdFound186, and getByPrimaryKey also switches Gx_mode to "DSP" while it works.
 */
using System;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.IO;
using GeneXus.Application;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorfusion : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      protected void getByPrimaryKey( )
      {
         /* Using cursor T002413 */
         pr_default.execute(11, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
         // Status 101 from pr_default counts as no row, so every branch below depends on that
         // code.
         if ( (pr_default.getStatus(11) != 101) )
         {
            // Copying also fills the n flag that goes with a column, as with A849, A665, A1621,
            // A524 and A549. Some columns, such as the status, date and user fields, are loaded
            // but not sent to the client.
            ZM24186( 106) ;
            RcdFound186 = 1;
            A528ControlTramiteORId = T002413_A528ControlTramiteORId[0];
            AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
            A542ControlTramiteORSolicitanteEmail = T002413_A542ControlTramiteORSolicitanteEmail[0];
            AssignAttri("", false, "A542ControlTramiteORSolicitanteEmail", A542ControlTramiteORSolicitanteEmail);
            A544ControlTramiteORSolicitanteMovilPhone = T002413_A544ControlTramiteORSolicitanteMovilPhone[0];
            AssignAttri("", false, "A544ControlTramiteORSolicitanteMovilPhone", A544ControlTramiteORSolicitanteMovilPhone);
            A545ControlTramiteORSolicitanteAddress = T002413_A545ControlTramiteORSolicitanteAddress[0];
            AssignAttri("", false, "A545ControlTramiteORSolicitanteAddress", A545ControlTramiteORSolicitanteAddress);
            A722ControlTramiteORGestorEmail = T002413_A722ControlTramiteORGestorEmail[0];
            AssignAttri("", false, "A722ControlTramiteORGestorEmail", A722ControlTramiteORGestorEmail);
            A724ControlTramiteORGestorMovilPhone = T002413_A724ControlTramiteORGestorMovilPhone[0];
            AssignAttri("", false, "A724ControlTramiteORGestorMovilPhone", A724ControlTramiteORGestorMovilPhone);
            A725ControlTramiteORGestorAddress = T002413_A725ControlTramiteORGestorAddress[0];
            AssignAttri("", false, "A725ControlTramiteORGestorAddress", A725ControlTramiteORGestorAddress);
            A727ControlTramiteORFundamento = T002413_A727ControlTramiteORFundamento[0];
            A664ControlTramiteORDocumentoFolio = T002413_A664ControlTramiteORDocumentoFolio[0];
            A529ControlTramiteORDescripcion = T002413_A529ControlTramiteORDescripcion[0];
            AssignAttri("", false, "A529ControlTramiteORDescripcion", A529ControlTramiteORDescripcion);
            A530ControlTramiteOREstatus = T002413_A530ControlTramiteOREstatus[0];
            A531ControlTramiteORPagoEstatus = T002413_A531ControlTramiteORPagoEstatus[0];
            A532ControlTramiteORResolutivoEstatus = T002413_A532ControlTramiteORResolutivoEstatus[0];
            A760ControlTramiteORDROEstatus = T002413_A760ControlTramiteORDROEstatus[0];
            A533ControlTramiteORDocumentoEstatus = T002413_A533ControlTramiteORDocumentoEstatus[0];
            A534ControlTramiteORSolicitaPropietarioSiNo = T002413_A534ControlTramiteORSolicitaPropietarioSiNo[0];
            AssignAttri("", false, "A534ControlTramiteORSolicitaPropietarioSiNo", A534ControlTramiteORSolicitaPropietarioSiNo);
            A543ControlTramiteORSolicitanteOficinaPhone = T002413_A543ControlTramiteORSolicitanteOficinaPhone[0];
            AssignAttri("", false, "A543ControlTramiteORSolicitanteOficinaPhone", A543ControlTramiteORSolicitanteOficinaPhone);
            A849ControlTramiteORSolicitanteComprador = T002413_A849ControlTramiteORSolicitanteComprador[0];
            n849ControlTramiteORSolicitanteComprador = T002413_n849ControlTramiteORSolicitanteComprador[0];
            AssignAttri("", false, "A849ControlTramiteORSolicitanteComprador", A849ControlTramiteORSolicitanteComprador);
            A764ControlTramiteORGestorPropietarioSiNo = T002413_A764ControlTramiteORGestorPropietarioSiNo[0];
            AssignAttri("", false, "A764ControlTramiteORGestorPropietarioSiNo", A764ControlTramiteORGestorPropietarioSiNo);
            A723ControlTramiteORGestorOficinaPhone = T002413_A723ControlTramiteORGestorOficinaPhone[0];
            AssignAttri("", false, "A723ControlTramiteORGestorOficinaPhone", A723ControlTramiteORGestorOficinaPhone);
            A535ControlTramiteORAltaFecha = T002413_A535ControlTramiteORAltaFecha[0];
            A536ControlTramiteORAltaUsuario = T002413_A536ControlTramiteORAltaUsuario[0];
            A537ControlTramiteORObservaciones = T002413_A537ControlTramiteORObservaciones[0];
            AssignAttri("", false, "A537ControlTramiteORObservaciones", A537ControlTramiteORObservaciones);
            A667ControlTramiteORCancelaObservaciones = T002413_A667ControlTramiteORCancelaObservaciones[0];
            A668ControlTramiteORCancelaFecha = T002413_A668ControlTramiteORCancelaFecha[0];
            A669ControlTramiteORCancelaUsuario = T002413_A669ControlTramiteORCancelaUsuario[0];
            A665ControlTramiteORDocumentoExpedicionFecha = T002413_A665ControlTramiteORDocumentoExpedicionFecha[0];
            n665ControlTramiteORDocumentoExpedicionFecha = T002413_n665ControlTramiteORDocumentoExpedicionFecha[0];
            A1621ControlTramiteORSolicitudTotalImporte = T002413_A1621ControlTramiteORSolicitudTotalImporte[0];
            n1621ControlTramiteORSolicitudTotalImporte = T002413_n1621ControlTramiteORSolicitudTotalImporte[0];
            AssignAttri("", false, "A1621ControlTramiteORSolicitudTotalImporte", StringUtil.LTrimStr( A1621ControlTramiteORSolicitudTotalImporte, 16, 2));
            A40000ControlTramiteORCroquisImage_GXI = T002413_A40000ControlTramiteORCroquisImage_GXI[0];
            // This pair of image updates runs before A782ControlTramiteORCroquisImage is reloaded,
            // so it still uses the old path. The Bitmap is the stored path turned into a relative
            // URL when that path is not blank; otherwise it is the _GXI value read from the row.
            AssignProp("", false, imgControlTramiteORCroquisImage_Internalname, "Bitmap", (String.IsNullOrEmpty(StringUtil.RTrim( A782ControlTramiteORCroquisImage)) ? A40000ControlTramiteORCroquisImage_GXI : context.convertURL( context.PathToRelativeUrl( A782ControlTramiteORCroquisImage))), true);
            AssignProp("", false, imgControlTramiteORCroquisImage_Internalname, "SrcSet", context.GetImageSrcSet( A782ControlTramiteORCroquisImage), true);
            A7CveFteMT = T002413_A7CveFteMT[0];
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A506ControlTramiteORPropietarioPersonaId = T002413_A506ControlTramiteORPropietarioPersonaId[0];
            AssignAttri("", false, "A506ControlTramiteORPropietarioPersonaId", StringUtil.LTrimStr( (decimal)(A506ControlTramiteORPropietarioPersonaId), 8, 0));
            A520ControlTramiteORSolicitantePersonaId = T002413_A520ControlTramiteORSolicitantePersonaId[0];
            AssignAttri("", false, "A520ControlTramiteORSolicitantePersonaId", StringUtil.LTrimStr( (decimal)(A520ControlTramiteORSolicitantePersonaId), 8, 0));
            A524ControlTramiteORGestorPersonaId = T002413_A524ControlTramiteORGestorPersonaId[0];
            n524ControlTramiteORGestorPersonaId = T002413_n524ControlTramiteORGestorPersonaId[0];
            AssignAttri("", false, "A524ControlTramiteORGestorPersonaId", StringUtil.LTrimStr( (decimal)(A524ControlTramiteORGestorPersonaId), 8, 0));
            A549ControlTramiteORPredioId = T002413_A549ControlTramiteORPredioId[0];
            n549ControlTramiteORPredioId = T002413_n549ControlTramiteORPredioId[0];
            AssignAttri("", false, "A549ControlTramiteORPredioId", StringUtil.LTrimStr( (decimal)(A549ControlTramiteORPredioId), 16, 0));
            A459CatTramitesDUId = T002413_A459CatTramitesDUId[0];
            A460CatTramitesDUVarianteID = T002413_A460CatTramitesDUVarianteID[0];
            A472CatTramitesDUVarianteVersionId = T002413_A472CatTramitesDUVarianteVersionId[0];
            AssignAttri("", false, "A472CatTramitesDUVarianteVersionId", StringUtil.LTrimStr( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0));
            A217CveEntidadControl = T002413_A217CveEntidadControl[0];
            AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
            A782ControlTramiteORCroquisImage = T002413_A782ControlTramiteORCroquisImage[0];
            AssignAttri("", false, "A782ControlTramiteORCroquisImage", A782ControlTramiteORCroquisImage);
            // The image is set again now that A782 holds the value from the row, so the final
            // Bitmap and SrcSet match the loaded record.
            AssignProp("", false, imgControlTramiteORCroquisImage_Internalname, "Bitmap", (String.IsNullOrEmpty(StringUtil.RTrim( A782ControlTramiteORCroquisImage)) ? A40000ControlTramiteORCroquisImage_GXI : context.convertURL( context.PathToRelativeUrl( A782ControlTramiteORCroquisImage))), true);
            AssignProp("", false, imgControlTramiteORCroquisImage_Internalname, "SrcSet", context.GetImageSrcSet( A782ControlTramiteORCroquisImage), true);
            // The Z copies hold the key just read, so later steps can compare it with whatever key
            // is entered next.
            Z7CveFteMT = A7CveFteMT;
            Z217CveEntidadControl = A217CveEntidadControl;
            Z528ControlTramiteORId = A528ControlTramiteORId;
            // The current mode is kept in sMode186 so that Load24186 runs in "DSP" mode. The saved
            // mode is restored afterwards, whether or not the load fails.
            sMode186 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            Load24186( ) ;
            // If Load24186 sets AnyError, the record counts as not found and the non-key fields
            // are cleared, even though the cursor returned a row.
            if ( AnyError == 1 )
            {
               RcdFound186 = 0;
               InitializeNonKey24186( ) ;
            }
            Gx_mode = sMode186;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            // When no row matches, the non-key fields are reset and standaloneModal runs in "DSP"
            // mode. The mode the caller had is then restored.
            RcdFound186 = 0;
            InitializeNonKey24186( ) ;
            sMode186 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal( ) ;
            Gx_mode = sMode186;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         // Cursor 11 is closed on both branches, so it can be opened again on the next lookup.
         pr_default.close(11);
      }

      protected void getEqualNoModal( )
      {
         // GetKey24186 runs first. The lookup below is then done whatever value RcdFound186 holds
         // afterwards.
         GetKey24186( ) ;
         if ( (RcdFound186 == 0) )
         {
         }
         else
         {
         }
         getByPrimaryKey( ) ;
      }

      protected void move_next( )
      {
         // RcdFound186 starts at 0, so it stays 0 when the cursor is empty or has no row after the
         // current key.
         RcdFound186 = 0;
         /* Using cursor T002437 */
         pr_default.execute(32, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
         if ( (pr_default.getStatus(32) != 101) )
         {
            // This loop skips rows whose key comes before the current key. Keys are ordered by
            // A7CveFteMT, then A217CveEntidadControl (both compared as strings with StrCmp), then
            // A528ControlTramiteORId as a number. Example: with the current key ("A","X",5), the
            // row ("A","W",9) is skipped because "W" comes before "X", and ("A","X",3) is skipped
            // because 3 < 5.
            while ( (pr_default.getStatus(32) != 101) && ( ( StringUtil.StrCmp(T002437_A7CveFteMT[0], A7CveFteMT) < 0 ) || ( StringUtil.StrCmp(T002437_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( StringUtil.StrCmp(T002437_A217CveEntidadControl[0], A217CveEntidadControl) < 0 ) || ( StringUtil.StrCmp(T002437_A217CveEntidadControl[0], A217CveEntidadControl) == 0 ) && ( StringUtil.StrCmp(T002437_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T002437_A528ControlTramiteORId[0] < A528ControlTramiteORId ) ) )
            {
               pr_default.readNext(32);
            }
            // A row is taken only if its key is strictly greater than the current one. Continuing
            // the example, ("A","X",7) is accepted. A row equal to the current key leaves
            // RcdFound186 at 0.
            if ( (pr_default.getStatus(32) != 101) && ( ( StringUtil.StrCmp(T002437_A7CveFteMT[0], A7CveFteMT) > 0 ) || ( StringUtil.StrCmp(T002437_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( StringUtil.StrCmp(T002437_A217CveEntidadControl[0], A217CveEntidadControl) > 0 ) || ( StringUtil.StrCmp(T002437_A217CveEntidadControl[0], A217CveEntidadControl) == 0 ) && ( StringUtil.StrCmp(T002437_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T002437_A528ControlTramiteORId[0] > A528ControlTramiteORId ) ) )
            {
               // Only the three key fields are replaced and sent to the page. The non-key fields
               // keep the values they had before this call.
               A7CveFteMT = T002437_A7CveFteMT[0];
               AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
               A217CveEntidadControl = T002437_A217CveEntidadControl[0];
               AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
               A528ControlTramiteORId = T002437_A528ControlTramiteORId[0];
               AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
               RcdFound186 = 1;
            }
         }
         // Cursor 32 is closed whether or not a row was found.
         pr_default.close(32);
      }

      protected void move_previous( )
      {
         // This is the mirror of move_next. The flag is reset so that an empty cursor or having no
         // earlier row reports "not found".
         RcdFound186 = 0;
         /* Using cursor T002438 */
         pr_default.execute(33, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
         if ( (pr_default.getStatus(33) != 101) )
         {
            // This loop skips rows whose key comes after the current one, using the same order of
            // fields. Example: with the current key ("A","X",5), the row ("A","X",8) is skipped
            // because 8 > 5, and ("B","A",1) is skipped because "B" comes after "A".
            while ( (pr_default.getStatus(33) != 101) && ( ( StringUtil.StrCmp(T002438_A7CveFteMT[0], A7CveFteMT) > 0 ) || ( StringUtil.StrCmp(T002438_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( StringUtil.StrCmp(T002438_A217CveEntidadControl[0], A217CveEntidadControl) > 0 ) || ( StringUtil.StrCmp(T002438_A217CveEntidadControl[0], A217CveEntidadControl) == 0 ) && ( StringUtil.StrCmp(T002438_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T002438_A528ControlTramiteORId[0] > A528ControlTramiteORId ) ) )
            {
               pr_default.readNext(33);
            }
            // A row is taken only if its key is strictly smaller. For the key ("A","X",5), the row
            // ("A","X",2) is accepted, while a row equal to the current key leaves RcdFound186 at
            // 0.
            if ( (pr_default.getStatus(33) != 101) && ( ( StringUtil.StrCmp(T002438_A7CveFteMT[0], A7CveFteMT) < 0 ) || ( StringUtil.StrCmp(T002438_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( StringUtil.StrCmp(T002438_A217CveEntidadControl[0], A217CveEntidadControl) < 0 ) || ( StringUtil.StrCmp(T002438_A217CveEntidadControl[0], A217CveEntidadControl) == 0 ) && ( StringUtil.StrCmp(T002438_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T002438_A528ControlTramiteORId[0] < A528ControlTramiteORId ) ) )
            {
               // As in move_next, only the key fields move to the row found; the other fields are
               // not reloaded here.
               A7CveFteMT = T002438_A7CveFteMT[0];
               AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
               A217CveEntidadControl = T002438_A217CveEntidadControl[0];
               AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
               A528ControlTramiteORId = T002438_A528ControlTramiteORId[0];
               AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
               RcdFound186 = 1;
            }
         }
         // Cursor 33 is closed on every path out of the method.
         pr_default.close(33);
      }
   }

}
