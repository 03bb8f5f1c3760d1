/*
 * Runs the record-level actions of a web form over a Solicitud table whose key has four parts:
 * CveFteMT, TramiteId, GrupoTramiteId and SolicitudId. The A-prefixed fields hold the key the user
 * typed, and the Z-prefixed fields hold the key of the last row read. The handlers compare the two
 * to choose between insert, update, delete or an error. getByPrimaryKey reads one row through
 * cursor 5 and sends each column to the client with AssignAttri, while move_next and move_previous
 * walk cursors 16 and 17 to a neighbouring key. The btn_ handlers combine these reads with
 * GetKey0E14, Insert0E14, Update0E14 and delete, sharing RcdFound14, Gx_mode and AnyError as
 * state.
 */
using System;
using System.Data.SqlClient;
using GeneXus.Encryption;
using GeneXus.Http.Client;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Utils;
using GeneXus.Programs;
namespace GeneXus.Programs {
   public partial class tsolicitud : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Reads the row whose four-part key matches the current A fields through cursor 5, then
      /// loads every column into the form or clears the non-key fields when no row comes back. A
      /// cursor status of 101 means no row was returned. Callers read the outcome from RcdFound14,
      /// and Gx_mode is left as it was on entry.
      /// </summary>
      protected void getByPrimaryKey( )
      {
         /* Using cursor T000E7 */
         pr_default.execute(5, new Object[] {A7CveFteMT, A15TramiteId, A14GrupoTramiteId, A16SolicitudId});
         if ( (pr_default.getStatus(5) != 101) )
         {
            ZM0E14( 20) ;
            // RcdFound14 is the flag every caller here tests after a read, so it must be set
            // before anything below can reset it.
            RcdFound14 = 1 ;
            // Each column is copied from the cursor buffer and pushed to the client. Numbers are
            // sent through LTrimStr with the shown width and decimals, so SolicitudId 42 goes out
            // as "42" and SolicitudCantidad 3.5 with two decimals as "3.50".
            A16SolicitudId = T000E7_A16SolicitudId[0] ;
            AssignAttri("", false, "A16SolicitudId", StringUtil.LTrimStr( (decimal)(A16SolicitudId), 16, 0));
            A140SolicitudDescripcion = T000E7_A140SolicitudDescripcion[0] ;
            AssignAttri("", false, "A140SolicitudDescripcion", A140SolicitudDescripcion);
            A141SolicitudEstado = T000E7_A141SolicitudEstado[0] ;
            AssignAttri("", false, "A141SolicitudEstado", A141SolicitudEstado);
            A142SolicitudFecha = T000E7_A142SolicitudFecha[0] ;
            AssignAttri("", false, "A142SolicitudFecha", context.localUtil.Format(A142SolicitudFecha, "99/99/9999"));
            A1583SolicitudHora = T000E7_A1583SolicitudHora[0] ;
            A143SolicitudVencimientoFecha = T000E7_A143SolicitudVencimientoFecha[0] ;
            AssignAttri("", false, "A143SolicitudVencimientoFecha", context.localUtil.Format(A143SolicitudVencimientoFecha, "99/99/9999"));
            A144SolicitudCantidad = T000E7_A144SolicitudCantidad[0] ;
            AssignAttri("", false, "A144SolicitudCantidad", StringUtil.LTrimStr( A144SolicitudCantidad, 16, 2));
            A145SolicitudRedondear = T000E7_A145SolicitudRedondear[0] ;
            AssignAttri("", false, "A145SolicitudRedondear", A145SolicitudRedondear);
            A146SolicitudUsuario = T000E7_A146SolicitudUsuario[0] ;
            AssignAttri("", false, "A146SolicitudUsuario", A146SolicitudUsuario);
            A147SolicitudObservaciones = T000E7_A147SolicitudObservaciones[0] ;
            AssignAttri("", false, "A147SolicitudObservaciones", A147SolicitudObservaciones);
            A148SolicitudTipoIngreso = T000E7_A148SolicitudTipoIngreso[0] ;
            // The n-prefixed flag is read from its own cursor buffer alongside the value, so the
            // flag and the value always come from the same row.
            n148SolicitudTipoIngreso = T000E7_n148SolicitudTipoIngreso[0] ;
            AssignAttri("", false, "A148SolicitudTipoIngreso", A148SolicitudTipoIngreso);
            A149SolicitudPadronId = T000E7_A149SolicitudPadronId[0] ;
            n149SolicitudPadronId = T000E7_n149SolicitudPadronId[0] ;
            AssignAttri("", false, "A149SolicitudPadronId", StringUtil.LTrimStr( (decimal)(A149SolicitudPadronId), 16, 0));
            A7CveFteMT = T000E7_A7CveFteMT[0] ;
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A8CvePersona = T000E7_A8CvePersona[0] ;
            n8CvePersona = T000E7_n8CvePersona[0] ;
            AssignAttri("", false, "A8CvePersona", StringUtil.LTrimStr( (decimal)(A8CvePersona), 8, 0));
            A14GrupoTramiteId = T000E7_A14GrupoTramiteId[0] ;
            AssignAttri("", false, "A14GrupoTramiteId", StringUtil.LTrimStr( (decimal)(A14GrupoTramiteId), 8, 0));
            A15TramiteId = T000E7_A15TramiteId[0] ;
            AssignAttri("", false, "A15TramiteId", StringUtil.LTrimStr( (decimal)(A15TramiteId), 8, 0));
            // The Z fields now remember the key of the row just read. btn_enter, btn_delete and
            // btn_Check compare the A fields against them to detect that the user edited the key
            // after loading.
            Z7CveFteMT = A7CveFteMT;
            Z15TramiteId = A15TramiteId;
            Z14GrupoTramiteId = A14GrupoTramiteId;
            Z16SolicitudId = A16SolicitudId;
            // The caller's mode is saved, and standaloneModal and Load0E14 run under DSP; the
            // saved mode is written back afterwards. This is why getEqualNoModal's INS or UPD
            // choice survives this call.
            sMode14 = Gx_mode ;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal( ) ;
            Load0E14( ) ;
            // A failure while loading demotes the hit to not found and clears the non-key fields,
            // so the form never shows a row that is half loaded.
            if ( AnyError == 1 )
            {
               RcdFound14 = 0;
               InitializeNonKey0E14( ) ;
            }
            Gx_mode = sMode14 ;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            // No row matched: the non-key fields are cleared, and standaloneModal still runs under
            // DSP with the mode restored afterwards, just as in the found branch.
            RcdFound14 = 0;
            InitializeNonKey0E14( ) ;
            sMode14 = Gx_mode ;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal( ) ;
            Gx_mode = sMode14 ;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         // Cursor 5 is closed on both paths before returning.
         pr_default.close(5);
      }

      /// <summary>
      /// Sets the mode from the key lookup, INS when GetKey0E14 leaves RcdFound14 at 0 and UPD
      /// otherwise, then loads the full row.
      /// </summary>
      protected void getEqualNoModal( )
      {
         GetKey0E14( ) ;
         if ( RcdFound14 == 0 )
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
      /// Finds the next record in key order, comparing CveFteMT as a string and the other three
      /// parts as numbers, left to right. Only the four key fields are moved into the form; callers
      /// load the rest.
      /// </summary>
      protected void move_next( )
      {
         // Cleared first so that an empty cursor, or a cursor with no later row, reports not
         // found.
         RcdFound14 = 0;
         /* Using cursor T000E21 */
         pr_default.execute(16, new Object[] {A7CveFteMT, A15TramiteId, A14GrupoTramiteId, A16SolicitudId});
         if ( (pr_default.getStatus(16) != 101) )
         {
            // Skips rows whose key sorts strictly before the current key. For a current key of
            // ("A",5,2,10), the row ("A",5,2,9) is skipped because SolicitudId 9 is less than 10.
            while ( (pr_default.getStatus(16) != 101) && ( ( StringUtil.StrCmp(T000E21_A7CveFteMT[0], A7CveFteMT) < 0 ) || ( StringUtil.StrCmp(T000E21_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T000E21_A15TramiteId[0] < A15TramiteId ) || ( T000E21_A15TramiteId[0] == A15TramiteId ) && ( StringUtil.StrCmp(T000E21_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T000E21_A14GrupoTramiteId[0] < A14GrupoTramiteId ) || ( T000E21_A14GrupoTramiteId[0] == A14GrupoTramiteId ) && ( T000E21_A15TramiteId[0] == A15TramiteId ) && ( StringUtil.StrCmp(T000E21_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T000E21_A16SolicitudId[0] < A16SolicitudId ) ) )
            {
               pr_default.readNext(16);
            }
            // Accepts only a row whose key sorts strictly after the current one. ("A",5,3,1)
            // qualifies because GrupoTramiteId 3 is greater than 2. A row equal to the current key
            // fails this test and leaves RcdFound14 at 0.
            if ( (pr_default.getStatus(16) != 101) && ( ( StringUtil.StrCmp(T000E21_A7CveFteMT[0], A7CveFteMT) > 0 ) || ( StringUtil.StrCmp(T000E21_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T000E21_A15TramiteId[0] > A15TramiteId ) || ( T000E21_A15TramiteId[0] == A15TramiteId ) && ( StringUtil.StrCmp(T000E21_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T000E21_A14GrupoTramiteId[0] > A14GrupoTramiteId ) || ( T000E21_A14GrupoTramiteId[0] == A14GrupoTramiteId ) && ( T000E21_A15TramiteId[0] == A15TramiteId ) && ( StringUtil.StrCmp(T000E21_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T000E21_A16SolicitudId[0] > A16SolicitudId ) ) )
            {
               A7CveFteMT = T000E21_A7CveFteMT[0] ;
               AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
               A15TramiteId = T000E21_A15TramiteId[0] ;
               AssignAttri("", false, "A15TramiteId", StringUtil.LTrimStr( (decimal)(A15TramiteId), 8, 0));
               A14GrupoTramiteId = T000E21_A14GrupoTramiteId[0] ;
               AssignAttri("", false, "A14GrupoTramiteId", StringUtil.LTrimStr( (decimal)(A14GrupoTramiteId), 8, 0));
               A16SolicitudId = T000E21_A16SolicitudId[0] ;
               AssignAttri("", false, "A16SolicitudId", StringUtil.LTrimStr( (decimal)(A16SolicitudId), 16, 0));
               RcdFound14 = 1;
            }
         }
         // The cursor is closed whether or not a row was taken.
         pr_default.close(16);
      }

      /// <summary>
      /// Mirror of move_next over cursor 17: it finds the record just before the current key in the
      /// same four-part order and copies only the key fields.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound14 = 0;
         /* Using cursor T000E22 */
         pr_default.execute(17, new Object[] {A7CveFteMT, A15TramiteId, A14GrupoTramiteId, A16SolicitudId});
         if ( (pr_default.getStatus(17) != 101) )
         {
            // Skips rows that sort strictly after the current key. For ("A",5,2,10), the row
            // ("A",5,2,11) is passed over.
            while ( (pr_default.getStatus(17) != 101) && ( ( StringUtil.StrCmp(T000E22_A7CveFteMT[0], A7CveFteMT) > 0 ) || ( StringUtil.StrCmp(T000E22_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T000E22_A15TramiteId[0] > A15TramiteId ) || ( T000E22_A15TramiteId[0] == A15TramiteId ) && ( StringUtil.StrCmp(T000E22_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T000E22_A14GrupoTramiteId[0] > A14GrupoTramiteId ) || ( T000E22_A14GrupoTramiteId[0] == A14GrupoTramiteId ) && ( T000E22_A15TramiteId[0] == A15TramiteId ) && ( StringUtil.StrCmp(T000E22_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T000E22_A16SolicitudId[0] > A16SolicitudId ) ) )
            {
               pr_default.readNext(17);
            }
            // Takes the first row that sorts strictly before the current key. ("A",4,9,99)
            // qualifies because TramiteId 4 is less than 5, whatever the later parts hold.
            if ( (pr_default.getStatus(17) != 101) && ( ( StringUtil.StrCmp(T000E22_A7CveFteMT[0], A7CveFteMT) < 0 ) || ( StringUtil.StrCmp(T000E22_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T000E22_A15TramiteId[0] < A15TramiteId ) || ( T000E22_A15TramiteId[0] == A15TramiteId ) && ( StringUtil.StrCmp(T000E22_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T000E22_A14GrupoTramiteId[0] < A14GrupoTramiteId ) || ( T000E22_A14GrupoTramiteId[0] == A14GrupoTramiteId ) && ( T000E22_A15TramiteId[0] == A15TramiteId ) && ( StringUtil.StrCmp(T000E22_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T000E22_A16SolicitudId[0] < A16SolicitudId ) ) )
            {
               A7CveFteMT = T000E22_A7CveFteMT[0] ;
               AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
               A15TramiteId = T000E22_A15TramiteId[0] ;
               AssignAttri("", false, "A15TramiteId", StringUtil.LTrimStr( (decimal)(A15TramiteId), 8, 0));
               A14GrupoTramiteId = T000E22_A14GrupoTramiteId[0] ;
               AssignAttri("", false, "A14GrupoTramiteId", StringUtil.LTrimStr( (decimal)(A14GrupoTramiteId), 8, 0));
               A16SolicitudId = T000E22_A16SolicitudId[0] ;
               AssignAttri("", false, "A16SolicitudId", StringUtil.LTrimStr( (decimal)(A16SolicitudId), 16, 0));
               RcdFound14 = 1;
            }
         }
         pr_default.close(17);
      }

      /// <summary>
      /// Handles the confirm button. GetKey0E14 refreshes RcdFound14, and the mode, the found flag
      /// and whether the key was edited together pick insert, update, delete or an error. AfterTrn
      /// runs at the end of every branch.
      /// </summary>
      protected void btn_enter( )
      {
         nKeyPressed = 1;
         GetKey0E14( ) ;
         if ( IsIns( )  )
         {
            // Before any write, the four O-prefixed values are copied back into SubTotal,
            // ReferenciaBancaria, Redondeo and Total. The write then starts from those values
            // rather than from whatever the form fields hold.
            A150SolicitudSubTotal = O150SolicitudSubTotal;
            AssignAttri("", false, "A150SolicitudSubTotal", StringUtil.LTrimStr( A150SolicitudSubTotal, 16, 2));
            A154SolicitudReferenciaBancaria = O154SolicitudReferenciaBancaria;
            AssignAttri("", false, "A154SolicitudReferenciaBancaria", A154SolicitudReferenciaBancaria);
            A152SolicitudRedondeo = O152SolicitudRedondeo;
            AssignAttri("", false, "A152SolicitudRedondeo", StringUtil.LTrimStr( A152SolicitudRedondeo, 16, 2));
            A153SolicitudTotal = O153SolicitudTotal;
            AssignAttri("", false, "A153SolicitudTotal", StringUtil.LTrimStr( A153SolicitudTotal, 16, 2));
            // Focus is placed on the first key field before the insert and cleared again if the
            // insert reports an error.
            GX_FocusControl = edtCveFteMT_Internalname ;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            Insert0E14( ) ;
            if ( AnyError == 1 )
            {
               GX_FocusControl = "";
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         else
         {
            if ( RcdFound14 == 1 )
            {
               // The row exists but the key no longer matches the one loaded. The key is reverted
               // to the Z values and GXM_getbeforeupd is reported, so a write can never target a
               // row other than the one displayed.
               if ( ( StringUtil.StrCmp(A7CveFteMT, Z7CveFteMT) != 0 ) || ( A15TramiteId != Z15TramiteId ) || ( A14GrupoTramiteId != Z14GrupoTramiteId ) || ( A16SolicitudId != Z16SolicitudId ) )
               {
                  A7CveFteMT = Z7CveFteMT;
                  AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
                  A15TramiteId = Z15TramiteId;
                  AssignAttri("", false, "A15TramiteId", StringUtil.LTrimStr( (decimal)(A15TramiteId), 8, 0));
                  A14GrupoTramiteId = Z14GrupoTramiteId;
                  AssignAttri("", false, "A14GrupoTramiteId", StringUtil.LTrimStr( (decimal)(A14GrupoTramiteId), 8, 0));
                  A16SolicitudId = Z16SolicitudId;
                  AssignAttri("", false, "A16SolicitudId", StringUtil.LTrimStr( (decimal)(A16SolicitudId), 16, 0));
                  GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "CVEFTEMT");
                  AnyError = 1;
                  GX_FocusControl = edtCveFteMT_Internalname ;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else
               {
                  // The key is unchanged and the row exists, so the current mode decides between
                  // delete and update.
                  if ( IsDlt( )  )
                  {
                     A150SolicitudSubTotal = O150SolicitudSubTotal;
                     AssignAttri("", false, "A150SolicitudSubTotal", StringUtil.LTrimStr( A150SolicitudSubTotal, 16, 2));
                     A154SolicitudReferenciaBancaria = O154SolicitudReferenciaBancaria;
                     AssignAttri("", false, "A154SolicitudReferenciaBancaria", A154SolicitudReferenciaBancaria);
                     A152SolicitudRedondeo = O152SolicitudRedondeo;
                     AssignAttri("", false, "A152SolicitudRedondeo", StringUtil.LTrimStr( A152SolicitudRedondeo, 16, 2));
                     A153SolicitudTotal = O153SolicitudTotal;
                     AssignAttri("", false, "A153SolicitudTotal", StringUtil.LTrimStr( A153SolicitudTotal, 16, 2));
                     delete( ) ;
                     AfterTrn( ) ;
                     GX_FocusControl = edtCveFteMT_Internalname ;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
                  else
                  {
                     // Any mode that is not delete is forced to UPD here, because the row is known
                     // to exist.
                     Gx_mode = "UPD";
                     AssignAttri("", false, "Gx_mode", Gx_mode);
                     A150SolicitudSubTotal = O150SolicitudSubTotal;
                     AssignAttri("", false, "A150SolicitudSubTotal", StringUtil.LTrimStr( A150SolicitudSubTotal, 16, 2));
                     A154SolicitudReferenciaBancaria = O154SolicitudReferenciaBancaria;
                     AssignAttri("", false, "A154SolicitudReferenciaBancaria", A154SolicitudReferenciaBancaria);
                     A152SolicitudRedondeo = O152SolicitudRedondeo;
                     AssignAttri("", false, "A152SolicitudRedondeo", StringUtil.LTrimStr( A152SolicitudRedondeo, 16, 2));
                     A153SolicitudTotal = O153SolicitudTotal;
                     AssignAttri("", false, "A153SolicitudTotal", StringUtil.LTrimStr( A153SolicitudTotal, 16, 2));
                     Update0E14( ) ;
                     GX_FocusControl = edtCveFteMT_Internalname ;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
            }
            else
            {
               // No row exists and the key differs from the last one loaded, so the user has typed
               // a new key and the record is inserted.
               if ( ( StringUtil.StrCmp(A7CveFteMT, Z7CveFteMT) != 0 ) || ( A15TramiteId != Z15TramiteId ) || ( A14GrupoTramiteId != Z14GrupoTramiteId ) || ( A16SolicitudId != Z16SolicitudId ) )
               {
                  /* Insert record */
                  Gx_mode = "INS";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  A150SolicitudSubTotal = O150SolicitudSubTotal;
                  AssignAttri("", false, "A150SolicitudSubTotal", StringUtil.LTrimStr( A150SolicitudSubTotal, 16, 2));
                  A154SolicitudReferenciaBancaria = O154SolicitudReferenciaBancaria;
                  AssignAttri("", false, "A154SolicitudReferenciaBancaria", A154SolicitudReferenciaBancaria);
                  A152SolicitudRedondeo = O152SolicitudRedondeo;
                  AssignAttri("", false, "A152SolicitudRedondeo", StringUtil.LTrimStr( A152SolicitudRedondeo, 16, 2));
                  A153SolicitudTotal = O153SolicitudTotal;
                  AssignAttri("", false, "A153SolicitudTotal", StringUtil.LTrimStr( A153SolicitudTotal, 16, 2));
                  GX_FocusControl = edtCveFteMT_Internalname ;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  Insert0E14( ) ;
                  if ( AnyError == 1 )
                  {
                     GX_FocusControl = "";
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
               else
               {
                  // The key is unchanged and no row exists, yet the form was in update mode. The
                  // row that was loaded has disappeared, so GXM_recdeleted is reported instead of
                  // inserting.
                  if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                  {
                     /* Record has changed. */
                     GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "CVEFTEMT");
                     AnyError = 1;
                     GX_FocusControl = edtCveFteMT_Internalname ;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
                  else
                  {
                     // The key is unchanged, no row exists and the mode is not UPD, so the record
                     // is inserted as new.
                     Gx_mode = "INS";
                     AssignAttri("", false, "Gx_mode", Gx_mode);
                     A150SolicitudSubTotal = O150SolicitudSubTotal;
                     AssignAttri("", false, "A150SolicitudSubTotal", StringUtil.LTrimStr( A150SolicitudSubTotal, 16, 2));
                     A154SolicitudReferenciaBancaria = O154SolicitudReferenciaBancaria;
                     AssignAttri("", false, "A154SolicitudReferenciaBancaria", A154SolicitudReferenciaBancaria);
                     A152SolicitudRedondeo = O152SolicitudRedondeo;
                     AssignAttri("", false, "A152SolicitudRedondeo", StringUtil.LTrimStr( A152SolicitudRedondeo, 16, 2));
                     A153SolicitudTotal = O153SolicitudTotal;
                     AssignAttri("", false, "A153SolicitudTotal", StringUtil.LTrimStr( A153SolicitudTotal, 16, 2));
                     GX_FocusControl = edtCveFteMT_Internalname ;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     Insert0E14( ) ;
                     if ( AnyError == 1 )
                     {
                        GX_FocusControl = "";
                        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
         }
         // This runs on every path through btn_enter, including the error paths.
         AfterTrn( ) ;
      }

      /// <summary>
      /// Handles the delete button. Unlike btn_enter, it does not look the key up again; it relies
      /// on the Z fields from the last read. An edited key is reverted and GXM_getbeforedlt is
      /// reported.
      /// </summary>
      protected void btn_delete( )
      {
         if ( ( StringUtil.StrCmp(A7CveFteMT, Z7CveFteMT) != 0 ) || ( A15TramiteId != Z15TramiteId ) || ( A14GrupoTramiteId != Z14GrupoTramiteId ) || ( A16SolicitudId != Z16SolicitudId ) )
         {
            A7CveFteMT = Z7CveFteMT;
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A15TramiteId = Z15TramiteId;
            AssignAttri("", false, "A15TramiteId", StringUtil.LTrimStr( (decimal)(A15TramiteId), 8, 0));
            A14GrupoTramiteId = Z14GrupoTramiteId;
            AssignAttri("", false, "A14GrupoTramiteId", StringUtil.LTrimStr( (decimal)(A14GrupoTramiteId), 8, 0));
            A16SolicitudId = Z16SolicitudId;
            AssignAttri("", false, "A16SolicitudId", StringUtil.LTrimStr( (decimal)(A16SolicitudId), 16, 0));
            GX_msglist.addItem(context.GetMessage( "GXM_getbeforedlt", ""), 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname ;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         else
         {
            // The O-prefixed values are restored before delete, as before each write in btn_enter.
            A150SolicitudSubTotal = O150SolicitudSubTotal;
            AssignAttri("", false, "A150SolicitudSubTotal", StringUtil.LTrimStr( A150SolicitudSubTotal, 16, 2));
            A154SolicitudReferenciaBancaria = O154SolicitudReferenciaBancaria;
            AssignAttri("", false, "A154SolicitudReferenciaBancaria", A154SolicitudReferenciaBancaria);
            A152SolicitudRedondeo = O152SolicitudRedondeo;
            AssignAttri("", false, "A152SolicitudRedondeo", StringUtil.LTrimStr( A152SolicitudRedondeo, 16, 2));
            A153SolicitudTotal = O153SolicitudTotal;
            AssignAttri("", false, "A153SolicitudTotal", StringUtil.LTrimStr( A153SolicitudTotal, 16, 2));
            delete( ) ;
            AfterTrn( ) ;
            GX_FocusControl = edtCveFteMT_Internalname ;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // On error the form stays in UPD, with the last loaded row still shown. On success the
         // key is read again, and if the row is gone, getByPrimaryKey's not-found branch clears
         // the non-key fields.
         if ( AnyError != 0 )
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            getByPrimaryKey( ) ;
         }
         CloseOpenCursors();
      }

      /// <summary>
      /// Validates the current action without keeping its effects. It uses the same insert, update
      /// and delete decision tree as btn_enter, but it calls the _Check methods instead of writing,
      /// and it rolls the data store back at the end.
      /// </summary>
      protected void btn_Check( )
      {
         /* Before Check, stand alone formulas. */
         nKeyPressed = 3;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         GetKey0E14( ) ;
         if ( RcdFound14 == 1 )
         {
            // A row with this key already exists while the form is inserting, so the check reports
            // a duplicate key.
            if ( IsIns( )  )
            {
               /* Insert record */
               GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname ;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
            else
            {
               // An edited key in update or delete mode is reverted to the loaded key and
               // reported, as in btn_enter.
               if ( ( StringUtil.StrCmp(A7CveFteMT, Z7CveFteMT) != 0 ) || ( A15TramiteId != Z15TramiteId ) || ( A14GrupoTramiteId != Z14GrupoTramiteId ) || ( A16SolicitudId != Z16SolicitudId ) )
               {
                  A7CveFteMT = Z7CveFteMT;
                  AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
                  A15TramiteId = Z15TramiteId;
                  AssignAttri("", false, "A15TramiteId", StringUtil.LTrimStr( (decimal)(A15TramiteId), 8, 0));
                  A14GrupoTramiteId = Z14GrupoTramiteId;
                  AssignAttri("", false, "A14GrupoTramiteId", StringUtil.LTrimStr( (decimal)(A14GrupoTramiteId), 8, 0));
                  A16SolicitudId = Z16SolicitudId;
                  AssignAttri("", false, "A16SolicitudId", StringUtil.LTrimStr( (decimal)(A16SolicitudId), 16, 0));
                  GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "DuplicatePrimaryKey", 1, "CVEFTEMT");
                  AnyError = 1;
                  GX_FocusControl = edtCveFteMT_Internalname ;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else
               {
                  if ( IsDlt( )  )
                  {
                     /* Delete record */
                     delete_Check( ) ;
                  }
                  else
                  {
                     /* Update record */
                     Gx_mode = "UPD";
                     AssignAttri("", false, "Gx_mode", Gx_mode);
                     update_Check( ) ;
                  }
               }
            }
         }
         else
         {
            // No row exists and the key is new, so the insert rules are checked.
            if ( ( StringUtil.StrCmp(A7CveFteMT, Z7CveFteMT) != 0 ) || ( A15TramiteId != Z15TramiteId ) || ( A14GrupoTramiteId != Z14GrupoTramiteId ) || ( A16SolicitudId != Z16SolicitudId ) )
            {
               /* Insert record */
               Gx_mode = "INS";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               insert_Check( ) ;
            }
            else
            {
               // The key is unchanged, no row exists, and the form expected to update, so the
               // record has vanished since it was loaded.
               if ( IsUpd( ) )
               {
                  /* Record has changed. */
                  GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "CVEFTEMT");
                  AnyError = 1;
                  GX_FocusControl = edtCveFteMT_Internalname ;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else
               {
                  Gx_mode = "INS";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  insert_Check( ) ;
               }
            }
         }
         // Cursors 0 to 5 are closed, then the data store is rolled back, so nothing touched
         // during the check is kept.
         pr_default.close(5);
         pr_default.close(4);
         pr_default.close(1);
         pr_default.close(0);
         pr_default.close(2);
         pr_default.close(3);
         context.RollbackDataStores("tsolicitud",pr_default);
         GX_FocusControl = edtSolicitudDescripcion_Internalname ;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
      }

      /// <summary>
      /// Runs CONFIRM_0E0, then forces IsConfirmed back to 0, so a check never leaves the form
      /// marked as confirmed whatever CONFIRM_0E0 set.
      /// </summary>
      protected void insert_Check( )
      {
         CONFIRM_0E0( ) ;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
      }

      /// <summary>
      /// Update and delete checks run exactly the same confirm step as the insert check.
      /// </summary>
      protected void update_Check( )
      {
         insert_Check();
      }

      protected void delete_Check( )
      {
         insert_Check();
      }

      /// <summary>
      /// Handles the get button. It loads the row for the typed key and reports GXM_keynfound when
      /// none exists. After loading, the form-level rules run through standaloneNotModal and then
      /// standaloneModal.
      /// </summary>
      protected void btn_get( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         getEqualNoModal( ) ;
         if ( RcdFound14 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_keynfound", ""), "PrimaryKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname ;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         GX_FocusControl = edtSolicitudDescripcion_Internalname ;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         /* Load Rules */
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Handles the first-record button. RcdFound14, as ScanStart0E14 leaves it, decides between
      /// the no-records message and UPD mode. getByPrimaryKey then reads the full row for whatever
      /// key the A fields now hold.
      /// </summary>
      protected void btn_first( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         ScanStart0E14( ) ;
         if ( RcdFound14 == 0 )
         {
            // The message is added with a severity of 0 rather than 1, and AnyError is not set, so
            // an empty table does not count as an error.
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = edtSolicitudDescripcion_Internalname ;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         ScanEnd0E14( ) ;
         getByPrimaryKey( ) ;
         /* Load Rules */
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Handles the previous-record button. move_previous moves only the key fields, and
      /// getByPrimaryKey then fills in the rest of the row. When there is no earlier record, an
      /// informational message is shown instead of switching to UPD.
      /// </summary>
      protected void btn_previous( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         move_previous( ) ;
         if ( RcdFound14 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = edtSolicitudDescripcion_Internalname ;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         getByPrimaryKey( ) ;
         /* Load Rules */
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }
   }

}
