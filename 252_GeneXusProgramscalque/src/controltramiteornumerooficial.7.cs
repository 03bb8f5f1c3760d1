/*
 * Loads, steps through and saves records of one transaction keyed by the triple CveFteMT,
 * CveEntidadControl and ControlTramiteORId. getByPrimaryKey reads the current key's row through
 * cursor 8, copies each column into its A field and pushes it to the page with AssignAttri, then
 * records the loaded key in the Z fields. move_next and move_previous scan ordered cursors for the
 * neighbouring key. The button handlers compare the A key with the Z key to tell a fresh key from
 * the loaded one, and then choose insert, update or delete. RcdFound48, Gx_mode and AnyError are
 * shared flags that each method reads or sets for the next one.
 */
using GeneXus;
using System;
 using GeneXus.Data;
 using GeneXus.Utils;

namespace GeneXus.Programs.calque
{
   public partial class controltramiteornumerooficial : GeneXus.Http.GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Fills the form from the row whose key is in A7CveFteMT, A217CveEntidadControl and
      /// A528ControlTramiteORId, setting RcdFound48 to 1 on a hit and 0 on a miss. Both
      /// getEqualNoModal and btn_delete call it after they have settled the key, so it must run
      /// after the A key fields hold the wanted values.
      /// </summary>
      protected void getByPrimaryKey( )
      {
         /* Using cursor T002C10 */
         pr_default.execute(8, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
         // A status of 101 is what every cursor check in this file treats as no row, so any other
         // status means cursor 8 returned the record.
         if ( (pr_default.getStatus(8) != 101) )
         {
            // RcdFound48 is set before the columns are copied, so Load2C48 and standaloneModal
            // further down see the record as found.
            ZM2C48( 34) ;
            RcdFound48 = 1;
            A528ControlTramiteORId = T002C10_A528ControlTramiteORId[0];
            // Each value goes to both the field and the page. Numeric keys are sent as
            // left-trimmed text with the stated width and no decimals, for example an id of 42
            // becomes "42".
            AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
            A664ControlTramiteORDocumentoFolio = T002C10_A664ControlTramiteORDocumentoFolio[0];
            AssignAttri("", false, "A664ControlTramiteORDocumentoFolio", A664ControlTramiteORDocumentoFolio);
            A529ControlTramiteORDescripcion = T002C10_A529ControlTramiteORDescripcion[0];
            AssignAttri("", false, "A529ControlTramiteORDescripcion", A529ControlTramiteORDescripcion);
            A530ControlTramiteOREstatus = T002C10_A530ControlTramiteOREstatus[0];
            AssignAttri("", false, "A530ControlTramiteOREstatus", A530ControlTramiteOREstatus);
            A531ControlTramiteORPagoEstatus = T002C10_A531ControlTramiteORPagoEstatus[0];
            AssignAttri("", false, "A531ControlTramiteORPagoEstatus", A531ControlTramiteORPagoEstatus);
            A532ControlTramiteORResolutivoEstatus = T002C10_A532ControlTramiteORResolutivoEstatus[0];
            AssignAttri("", false, "A532ControlTramiteORResolutivoEstatus", A532ControlTramiteORResolutivoEstatus);
            A760ControlTramiteORDROEstatus = T002C10_A760ControlTramiteORDROEstatus[0];
            AssignAttri("", false, "A760ControlTramiteORDROEstatus", A760ControlTramiteORDROEstatus);
            A533ControlTramiteORDocumentoEstatus = T002C10_A533ControlTramiteORDocumentoEstatus[0];
            AssignAttri("", false, "A533ControlTramiteORDocumentoEstatus", A533ControlTramiteORDocumentoEstatus);
            A795ControlTramiteORActividad = T002C10_A795ControlTramiteORActividad[0];
            AssignAttri("", false, "A795ControlTramiteORActividad", A795ControlTramiteORActividad);
            // The n flags copied with some columns carry the column's null state from the cursor,
            // so a null Actividad keeps that state and is not read as an empty value.
            n795ControlTramiteORActividad = T002C10_n795ControlTramiteORActividad[0];
            A534ControlTramiteORSolicitaPropietarioSiNo = T002C10_A534ControlTramiteORSolicitaPropietarioSiNo[0];
            AssignAttri("", false, "A534ControlTramiteORSolicitaPropietarioSiNo", A534ControlTramiteORSolicitaPropietarioSiNo);
            A542ControlTramiteORSolicitanteEmail = T002C10_A542ControlTramiteORSolicitanteEmail[0];
            AssignAttri("", false, "A542ControlTramiteORSolicitanteEmail", A542ControlTramiteORSolicitanteEmail);
            A543ControlTramiteORSolicitanteOficinaPhone = T002C10_A543ControlTramiteORSolicitanteOficinaPhone[0];
            AssignAttri("", false, "A543ControlTramiteORSolicitanteOficinaPhone", A543ControlTramiteORSolicitanteOficinaPhone);
            A544ControlTramiteORSolicitanteMovilPhone = T002C10_A544ControlTramiteORSolicitanteMovilPhone[0];
            AssignAttri("", false, "A544ControlTramiteORSolicitanteMovilPhone", A544ControlTramiteORSolicitanteMovilPhone);
            A545ControlTramiteORSolicitanteAddress = T002C10_A545ControlTramiteORSolicitanteAddress[0];
            AssignAttri("", false, "A545ControlTramiteORSolicitanteAddress", A545ControlTramiteORSolicitanteAddress);
            A764ControlTramiteORGestorPropietarioSiNo = T002C10_A764ControlTramiteORGestorPropietarioSiNo[0];
            AssignAttri("", false, "A764ControlTramiteORGestorPropietarioSiNo", A764ControlTramiteORGestorPropietarioSiNo);
            A722ControlTramiteORGestorEmail = T002C10_A722ControlTramiteORGestorEmail[0];
            AssignAttri("", false, "A722ControlTramiteORGestorEmail", A722ControlTramiteORGestorEmail);
            A723ControlTramiteORGestorOficinaPhone = T002C10_A723ControlTramiteORGestorOficinaPhone[0];
            AssignAttri("", false, "A723ControlTramiteORGestorOficinaPhone", A723ControlTramiteORGestorOficinaPhone);
            A724ControlTramiteORGestorMovilPhone = T002C10_A724ControlTramiteORGestorMovilPhone[0];
            AssignAttri("", false, "A724ControlTramiteORGestorMovilPhone", A724ControlTramiteORGestorMovilPhone);
            A725ControlTramiteORGestorAddress = T002C10_A725ControlTramiteORGestorAddress[0];
            AssignAttri("", false, "A725ControlTramiteORGestorAddress", A725ControlTramiteORGestorAddress);
            A535ControlTramiteORAltaFecha = T002C10_A535ControlTramiteORAltaFecha[0];
            // Dates go to the page in the 99/99/9999 mask through the context's local formatting,
            // not as raw date values.
            AssignAttri("", false, "A535ControlTramiteORAltaFecha", context.localUtil.Format(A535ControlTramiteORAltaFecha, "99/99/9999"));
            A536ControlTramiteORAltaUsuario = T002C10_A536ControlTramiteORAltaUsuario[0];
            AssignAttri("", false, "A536ControlTramiteORAltaUsuario", A536ControlTramiteORAltaUsuario);
            A537ControlTramiteORObservaciones = T002C10_A537ControlTramiteORObservaciones[0];
            AssignAttri("", false, "A537ControlTramiteORObservaciones", A537ControlTramiteORObservaciones);
            A667ControlTramiteORCancelaObservaciones = T002C10_A667ControlTramiteORCancelaObservaciones[0];
            AssignAttri("", false, "A667ControlTramiteORCancelaObservaciones", A667ControlTramiteORCancelaObservaciones);
            A668ControlTramiteORCancelaFecha = T002C10_A668ControlTramiteORCancelaFecha[0];
            AssignAttri("", false, "A668ControlTramiteORCancelaFecha", context.localUtil.Format(A668ControlTramiteORCancelaFecha, "99/99/9999"));
            A669ControlTramiteORCancelaUsuario = T002C10_A669ControlTramiteORCancelaUsuario[0];
            AssignAttri("", false, "A669ControlTramiteORCancelaUsuario", A669ControlTramiteORCancelaUsuario);
            A665ControlTramiteORDocumentoExpedicionFecha = T002C10_A665ControlTramiteORDocumentoExpedicionFecha[0];
            AssignAttri("", false, "A665ControlTramiteORDocumentoExpedicionFecha", context.localUtil.Format(A665ControlTramiteORDocumentoExpedicionFecha, "99/99/9999"));
            n665ControlTramiteORDocumentoExpedicionFecha = T002C10_n665ControlTramiteORDocumentoExpedicionFecha[0];
            A727ControlTramiteORFundamento = T002C10_A727ControlTramiteORFundamento[0];
            AssignAttri("", false, "A727ControlTramiteORFundamento", A727ControlTramiteORFundamento);
            A7CveFteMT = T002C10_A7CveFteMT[0];
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A524ControlTramiteORGestorPersonaId = T002C10_A524ControlTramiteORGestorPersonaId[0];
            AssignAttri("", false, "A524ControlTramiteORGestorPersonaId", StringUtil.LTrimStr( (decimal)(A524ControlTramiteORGestorPersonaId), 8, 0));
            n524ControlTramiteORGestorPersonaId = T002C10_n524ControlTramiteORGestorPersonaId[0];
            A506ControlTramiteORPropietarioPersonaId = T002C10_A506ControlTramiteORPropietarioPersonaId[0];
            AssignAttri("", false, "A506ControlTramiteORPropietarioPersonaId", StringUtil.LTrimStr( (decimal)(A506ControlTramiteORPropietarioPersonaId), 8, 0));
            A520ControlTramiteORSolicitantePersonaId = T002C10_A520ControlTramiteORSolicitantePersonaId[0];
            AssignAttri("", false, "A520ControlTramiteORSolicitantePersonaId", StringUtil.LTrimStr( (decimal)(A520ControlTramiteORSolicitantePersonaId), 8, 0));
            A549ControlTramiteORPredioId = T002C10_A549ControlTramiteORPredioId[0];
            // The property id is formatted with a width of 16, while the other ids use 8 and the
            // two variant ids use 3. These widths set how many digits the page text can carry.
            AssignAttri("", false, "A549ControlTramiteORPredioId", StringUtil.LTrimStr( (decimal)(A549ControlTramiteORPredioId), 16, 0));
            n549ControlTramiteORPredioId = T002C10_n549ControlTramiteORPredioId[0];
            A459CatTramitesDUId = T002C10_A459CatTramitesDUId[0];
            AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
            A460CatTramitesDUVarianteID = T002C10_A460CatTramitesDUVarianteID[0];
            AssignAttri("", false, "A460CatTramitesDUVarianteID", StringUtil.LTrimStr( (decimal)(A460CatTramitesDUVarianteID), 3, 0));
            A472CatTramitesDUVarianteVersionId = T002C10_A472CatTramitesDUVarianteVersionId[0];
            AssignAttri("", false, "A472CatTramitesDUVarianteVersionId", StringUtil.LTrimStr( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0));
            A217CveEntidadControl = T002C10_A217CveEntidadControl[0];
            AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
            // The Z fields keep the key that was actually loaded. btn_enter and btn_delete compare
            // the A key against them to detect a key the user typed after the load.
            Z7CveFteMT = A7CveFteMT;
            Z217CveEntidadControl = A217CveEntidadControl;
            Z528ControlTramiteORId = A528ControlTramiteORId;
            // The caller's mode is kept in sMode48 and the mode is forced to display while
            // standaloneModal and Load2C48 run. The mode is put back below, so a caller in INS or
            // UPD keeps that mode.
            sMode48 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal( ) ;
            Load2C48( ) ;
            // If loading raised an error, the record counts as not found and its non-key fields
            // are cleared, so the form does not show half-loaded data.
            if ( AnyError == 1 )
            {
               RcdFound48 = 0;
               InitializeNonKey2C48( ) ;
            }
            Gx_mode = sMode48;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            // On a miss the non-key fields are cleared, but the typed key is left in place.
            // standaloneModal still runs in display mode, and the caller's mode is then restored.
            RcdFound48 = 0;
            InitializeNonKey2C48( ) ;
            sMode48 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal( ) ;
            Gx_mode = sMode48;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         // Cursor 8 is closed on both paths, so a later call can run it again.
         pr_default.close(8);
      }

      /// <summary>
      /// Picks the form mode from whether the typed key exists, then loads it. A missing key gives
      /// INS and an existing key gives UPD. getByPrimaryKey then sets RcdFound48 again from its own
      /// read.
      /// </summary>
      protected void getEqualNoModal( )
      {
         // GetKey2C48 is expected to leave its result in RcdFound48, which the test just below
         // reads.
         GetKey2C48( ) ;
         if ( RcdFound48 == 0 )
         {
            Gx_mode = "INS";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         getByPrimaryKey( ) ;
      }

      /// <summary>
      /// Moves to the first record whose key comes after the current key in the order CveFteMT,
      /// then CveEntidadControl, then ControlTramiteORId. On a hit it replaces only the three key
      /// fields and sets RcdFound48 to 1, so the caller still has to load the rest of the row.
      /// </summary>
      protected void move_next( )
      {
         // RcdFound48 starts at 0, so an empty cursor or a scan that runs off the end reports no
         // next record.
         RcdFound48 = 0;
         /* Using cursor T002C34 */
         pr_default.execute(29, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
         if ( (pr_default.getStatus(29) != 101) )
         {
            // In C#, && binds tighter than ||, so this test reads as three alternatives: a lower
            // CveFteMT; the same CveFteMT with a lower CveEntidadControl; or the same two strings
            // with a lower id. Example: with the current key ("A","X",5), a row ("A","X",3) is
            // skipped and ("A","X",7) stops the loop.
            while ( (pr_default.getStatus(29) != 101) && ( ( StringUtil.StrCmp(T002C34_A7CveFteMT[0], A7CveFteMT) < 0 ) || ( StringUtil.StrCmp(T002C34_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( StringUtil.StrCmp(T002C34_A217CveEntidadControl[0], A217CveEntidadControl) < 0 ) || ( StringUtil.StrCmp(T002C34_A217CveEntidadControl[0], A217CveEntidadControl) == 0 ) && ( StringUtil.StrCmp(T002C34_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T002C34_A528ControlTramiteORId[0] < A528ControlTramiteORId ) ) )
            {
               pr_default.readNext(29);
            }
            // The same three-way test with the comparisons reversed takes the row only if its key
            // is strictly greater. With current key ("A","X",5), the row ("A","Y",1) qualifies
            // through its greater CveEntidadControl.
            if ( (pr_default.getStatus(29) != 101) && ( ( StringUtil.StrCmp(T002C34_A7CveFteMT[0], A7CveFteMT) > 0 ) || ( StringUtil.StrCmp(T002C34_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( StringUtil.StrCmp(T002C34_A217CveEntidadControl[0], A217CveEntidadControl) > 0 ) || ( StringUtil.StrCmp(T002C34_A217CveEntidadControl[0], A217CveEntidadControl) == 0 ) && ( StringUtil.StrCmp(T002C34_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T002C34_A528ControlTramiteORId[0] > A528ControlTramiteORId ) ) )
            {
               A7CveFteMT = T002C34_A7CveFteMT[0];
               AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
               A217CveEntidadControl = T002C34_A217CveEntidadControl[0];
               AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
               A528ControlTramiteORId = T002C34_A528ControlTramiteORId[0];
               AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
               RcdFound48 = 1;
            }
         }
         // Cursor 29 is closed whether or not a record was found.
         pr_default.close(29);
      }

      /// <summary>
      /// Mirror of move_next over cursor 30. It skips rows whose key sorts after the current one
      /// and takes the first row that sorts strictly before it. Only the key fields and RcdFound48
      /// change.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound48 = 0;
         /* Using cursor T002C35 */
         pr_default.execute(30, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
         if ( (pr_default.getStatus(30) != 101) )
         {
            // Skip test with the same grouping as in move_next but with greater-than. With current
            // key ("A","X",5), the row ("A","X",9) is passed over.
            while ( (pr_default.getStatus(30) != 101) && ( ( StringUtil.StrCmp(T002C35_A7CveFteMT[0], A7CveFteMT) > 0 ) || ( StringUtil.StrCmp(T002C35_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( StringUtil.StrCmp(T002C35_A217CveEntidadControl[0], A217CveEntidadControl) > 0 ) || ( StringUtil.StrCmp(T002C35_A217CveEntidadControl[0], A217CveEntidadControl) == 0 ) && ( StringUtil.StrCmp(T002C35_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T002C35_A528ControlTramiteORId[0] > A528ControlTramiteORId ) ) )
            {
               pr_default.readNext(30);
            }
            // Takes the row only when its key is strictly smaller. For example, ("A","X",2)
            // becomes the new current key when the current key is ("A","X",5).
            if ( (pr_default.getStatus(30) != 101) && ( ( StringUtil.StrCmp(T002C35_A7CveFteMT[0], A7CveFteMT) < 0 ) || ( StringUtil.StrCmp(T002C35_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( StringUtil.StrCmp(T002C35_A217CveEntidadControl[0], A217CveEntidadControl) < 0 ) || ( StringUtil.StrCmp(T002C35_A217CveEntidadControl[0], A217CveEntidadControl) == 0 ) && ( StringUtil.StrCmp(T002C35_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T002C35_A528ControlTramiteORId[0] < A528ControlTramiteORId ) ) )
            {
               A7CveFteMT = T002C35_A7CveFteMT[0];
               AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
               A217CveEntidadControl = T002C35_A217CveEntidadControl[0];
               AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
               A528ControlTramiteORId = T002C35_A528ControlTramiteORId[0];
               AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
               RcdFound48 = 1;
            }
         }
         pr_default.close(30);
      }

      /// <summary>
      /// Handles the confirm button. Depending on the mode, RcdFound48 and whether the key changed
      /// since the last load, it inserts, updates, deletes or reports an error, and it always ends
      /// with AfterTrn.
      /// </summary>
      protected void btn_enter( )
      {
         // Setting nKeyPressed to 1 marks the request as a confirm, where btn_get sets 2.
         nKeyPressed = 1;
         GetKey2C48( ) ;
         if ( IsIns( )  )
         {
            // Before every write path, the four amounts (rights, square-metre sum, total and
            // sanctions) are reset from their O fields. The square-metre sum is also marked not
            // null, so the operation that follows works on those values.
            A613ControlTramiteORDerechosImporte = O613ControlTramiteORDerechosImporte;
            AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 14, 2));
            A557ControlTramiteORSumaM2 = O557ControlTramiteORSumaM2;
            n557ControlTramiteORSumaM2 = false;
            AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 9, 2));
            A621ControlTramiteORTotalImporte = O621ControlTramiteORTotalImporte;
            AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 14, 2));
            A620ControlTramiteORSancionesImporte = O620ControlTramiteORSancionesImporte;
            AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 14, 2));
            // Focus is set to the CveFteMT field before the insert and cleared again if the insert
            // reports an error.
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            Insert2C48( ) ;
            if ( AnyError == 1 )
            {
               GX_FocusControl = "";
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         else
         {
            if ( RcdFound48 == 1 )
            {
               // A record is loaded but the key fields no longer match the Z key. The handler
               // refuses to update, puts back the loaded key and reports a candidate-key error
               // tied to the CVEFTEMT field.
               if ( ( StringUtil.StrCmp(A7CveFteMT, Z7CveFteMT) != 0 ) || ( StringUtil.StrCmp(A217CveEntidadControl, Z217CveEntidadControl) != 0 ) || ( A528ControlTramiteORId != Z528ControlTramiteORId ) )
               {
                  A7CveFteMT = Z7CveFteMT;
                  AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
                  A217CveEntidadControl = Z217CveEntidadControl;
                  AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
                  A528ControlTramiteORId = Z528ControlTramiteORId;
                  AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
                  GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "CVEFTEMT");
                  AnyError = 1;
                  GX_FocusControl = edtCveFteMT_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else if ( IsDlt( )  )
               {
                  A613ControlTramiteORDerechosImporte = O613ControlTramiteORDerechosImporte;
                  AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 14, 2));
                  A557ControlTramiteORSumaM2 = O557ControlTramiteORSumaM2;
                  n557ControlTramiteORSumaM2 = false;
                  AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 9, 2));
                  A621ControlTramiteORTotalImporte = O621ControlTramiteORTotalImporte;
                  AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 14, 2));
                  A620ControlTramiteORSancionesImporte = O620ControlTramiteORSancionesImporte;
                  AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 14, 2));
                  delete( ) ;
                  AfterTrn( ) ;
                  GX_FocusControl = edtCveFteMT_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else
               {
                  // Same key as loaded and not deleting, so the mode is forced to UPD and the
                  // loaded record is updated.
                  Gx_mode = "UPD";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  A613ControlTramiteORDerechosImporte = O613ControlTramiteORDerechosImporte;
                  AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 14, 2));
                  A557ControlTramiteORSumaM2 = O557ControlTramiteORSumaM2;
                  n557ControlTramiteORSumaM2 = false;
                  AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 9, 2));
                  A621ControlTramiteORTotalImporte = O621ControlTramiteORTotalImporte;
                  AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 14, 2));
                  A620ControlTramiteORSancionesImporte = O620ControlTramiteORSancionesImporte;
                  AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 14, 2));
                  /* Update record */
                  Update2C48( ) ;
                  GX_FocusControl = edtCveFteMT_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
            }
            else
            {
               // No record is loaded for the current key and the user typed a different key than
               // the last one tried, so the handler treats it as a new record and inserts it.
               if ( ( StringUtil.StrCmp(A7CveFteMT, Z7CveFteMT) != 0 ) || ( StringUtil.StrCmp(A217CveEntidadControl, Z217CveEntidadControl) != 0 ) || ( A528ControlTramiteORId != Z528ControlTramiteORId ) )
               {
                  Gx_mode = "INS";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  A613ControlTramiteORDerechosImporte = O613ControlTramiteORDerechosImporte;
                  AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 14, 2));
                  A557ControlTramiteORSumaM2 = O557ControlTramiteORSumaM2;
                  n557ControlTramiteORSumaM2 = false;
                  AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 9, 2));
                  A621ControlTramiteORTotalImporte = O621ControlTramiteORTotalImporte;
                  AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 14, 2));
                  A620ControlTramiteORSancionesImporte = O620ControlTramiteORSancionesImporte;
                  AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 14, 2));
                  GX_FocusControl = edtCveFteMT_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  Insert2C48( ) ;
                  if ( AnyError == 1 )
                  {
                     GX_FocusControl = "";
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
               else
               {
                  // The key is unchanged and nothing was found, yet the form was in update mode.
                  // The record the form was editing no longer exists, so the handler reports it as
                  // deleted instead of inserting it again.
                  if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""),  1, "CVEFTEMT");
                     AnyError = 1;
                     GX_FocusControl = edtCveFteMT_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
                  else
                  {
                     // The key is unchanged, nothing was found and the form is not in update mode,
                     // so the handler inserts with the key as it stands.
                     Gx_mode = "INS";
                     AssignAttri("", false, "Gx_mode", Gx_mode);
                     A613ControlTramiteORDerechosImporte = O613ControlTramiteORDerechosImporte;
                     AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 14, 2));
                     A557ControlTramiteORSumaM2 = O557ControlTramiteORSumaM2;
                     n557ControlTramiteORSumaM2 = false;
                     AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 9, 2));
                     A621ControlTramiteORTotalImporte = O621ControlTramiteORTotalImporte;
                     AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 14, 2));
                     A620ControlTramiteORSancionesImporte = O620ControlTramiteORSancionesImporte;
                     AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 14, 2));
                     GX_FocusControl = edtCveFteMT_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     Insert2C48( ) ;
                     if ( AnyError == 1 )
                     {
                        GX_FocusControl = "";
                        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
         }
         // AfterTrn runs on every path through the handler, including the error paths.
         AfterTrn( ) ;
      }

      /// <summary>
      /// Deletes the loaded record after checking that the key on the form is still the loaded one.
      /// It then either stays in update mode on an error or reloads the form for the same key.
      /// </summary>
      protected void btn_delete( )
      {
         // A key edited since the load is rejected. The loaded key is put back from the Z fields
         // and an error asks the user to get the record before deleting.
         if ( ( StringUtil.StrCmp(A7CveFteMT, Z7CveFteMT) != 0 ) || ( StringUtil.StrCmp(A217CveEntidadControl, Z217CveEntidadControl) != 0 ) || ( A528ControlTramiteORId != Z528ControlTramiteORId ) )
         {
            A7CveFteMT = Z7CveFteMT;
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A217CveEntidadControl = Z217CveEntidadControl;
            AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
            A528ControlTramiteORId = Z528ControlTramiteORId;
            AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
            GX_msglist.addItem(context.GetMessage( "GXM_getbeforedlt", ""), 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         else
         {
            // The amounts are reset from their O fields before delete runs, in the same way as in
            // btn_enter.
            A613ControlTramiteORDerechosImporte = O613ControlTramiteORDerechosImporte;
            AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 14, 2));
            A557ControlTramiteORSumaM2 = O557ControlTramiteORSumaM2;
            n557ControlTramiteORSumaM2 = false;
            AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 9, 2));
            A621ControlTramiteORTotalImporte = O621ControlTramiteORTotalImporte;
            AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 14, 2));
            A620ControlTramiteORSancionesImporte = O620ControlTramiteORSancionesImporte;
            AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 14, 2));
            delete( ) ;
            AfterTrn( ) ;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // On an error the form is left in UPD mode. Otherwise getByPrimaryKey reads the same key
         // again, so the form shows whatever that read finds after the delete.
         if ( AnyError != 0 )
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            getByPrimaryKey( ) ;
         }
         // Cursors still open after the delete or the reload are closed before the request ends.
         CloseOpenCursors();
      }

      /// <summary>
      /// Handles the get button. It loads the record for the typed key through getEqualNoModal and
      /// reports an error when no record exists.
      /// </summary>
      protected void btn_get( )
      {
         // nKeyPressed is set to 2 for a get, and IsConfirmed is reset to 0 and pushed to the
         // page.
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         getEqualNoModal( ) ;
         if ( RcdFound48 == 0 )
         {
            // A missing key gives a primary-key-not-found message on CVEFTEMT and sets AnyError.
            // The mode stays the INS that getEqualNoModal chose.
            GX_msglist.addItem(context.GetMessage( "GXM_keynfound", ""), "PrimaryKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // The focus set for the error above is replaced here. After a get, focus therefore always
         // goes to the document folio field, whether or not the key was found.
         GX_FocusControl = edtControlTramiteORDocumentoFolio_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         // standaloneNotModal runs before standaloneModal, both in the mode chosen by
         // getEqualNoModal.
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }
   }
}
