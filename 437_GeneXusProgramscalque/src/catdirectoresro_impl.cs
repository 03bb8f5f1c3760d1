/*
 * Maintains CatDirectoresRO records through numbered cursors on pr_default, where each record is
 * identified by the pair A7CveFteMT and A424CatDirectoresROID. The methods share the form's field
 * state. A-prefixed fields hold the current values and are pushed to the client with AssignAttri,
 * Z-prefixed fields hold values captured when a record was read, RcdFound38 says whether the last
 * lookup matched, and AnyError stops each later step once set. btn_enter and btn_delete compare
 * the current key with the captured one and use Gx_mode and RcdFound38 to choose insert, update or
 * delete. Insert0W38 and Update0W38 run validation, then a stale-data check, then the write
 * cursor. move_next and move_previous step through records in key order, and gxLoad_39 answers a
 * single profession lookup as an array literal.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;

namespace GeneXus.Programs.calque {
   public partial class catdirectoresro : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Looks up the Profesiones row for the given pair with cursor 6 and writes it to the
      /// response as a nested array literal. A found row gives [["name","abbrev"]], and a missing
      /// row gives [["name","abbrev"],101]. For example, a name "Medico   " with abbreviation "MD"
      /// is written as [["Medico","MD"]].
      /// </summary>
      protected void gxLoad_39( string A7CveFteMT ,
                                int A438ProfesionesId )
      {
         /* Using cursor T000W8 */
         pr_default.execute(6, new Object[] {A7CveFteMT, A438ProfesionesId});
         // Status 101 means no row. The error is attached to the CVEFTEMT control and focus moves
         // there, but the method still builds the full response.
         if ( (pr_default.getStatus(6) == 101) )
         {
            GX_msglist.addItem("No existe 'Profesiones'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // The first-row buffers are copied whether or not a row was found, so the inner array
         // always has two elements.
         A439ProfesionesNombre = T000W8_A439ProfesionesNombre[0];
         A1481ProfesionesAbreviatura = T000W8_A1481ProfesionesAbreviatura[0];
         n1481ProfesionesAbreviatura = T000W8_n1481ProfesionesAbreviatura[0];
         // Headers are set before any body text is added.
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[");
         AddString( "\"");
         // Only the name is right-trimmed. Both values are escaped with EncodeJSConstant so quotes
         // cannot break the literal.
         AddString( GXUtil.EncodeJSConstant( StringUtil.RTrim( A439ProfesionesNombre)));
         AddString( "\",\"");
         AddString( GXUtil.EncodeJSConstant( A1481ProfesionesAbreviatura));
         AddString( "\"");
         AddString( "]");
         // The status is checked a second time so a failed lookup can be signalled as a trailing
         // 101 element after the data.
         if ( (pr_default.getStatus(6) == 101) )
         {
            AddString( ",");
            AddString( "101");
         }
         AddString( "]");
         pr_default.close(6);
      }

      /// <summary>
      /// Checks only whether a row exists for the current key pair, using cursor 7. It sets
      /// RcdFound38 to 1 on a match and 0 otherwise, and copies no column values. btn_enter calls
      /// it first so its insert/update/delete choice reflects the database as it is now, not the
      /// state of the last read.
      /// </summary>
      protected void GetKey0W38( )
      {
         /* Using cursor T000W9 */
         pr_default.execute(7, new Object[] {A7CveFteMT, A424CatDirectoresROID});
         if ( (pr_default.getStatus(7) != 101) )
         {
            RcdFound38 = 1;
         }
         else
         {
            RcdFound38 = 0;
         }
         pr_default.close(7);
      }

      /// <summary>
      /// Reads the full record for the current key pair with cursor 1. On a hit, it copies every
      /// column into the A fields and pushes each one to the client. It then stores the O copies
      /// and the Z key, and runs Load0W38 with Gx_mode temporarily set to "DSP". On a miss, it
      /// clears the non-key fields instead. Both branches restore the caller's Gx_mode before
      /// returning.
      /// </summary>
      protected void getByPrimaryKey( )
      {
         /* Using cursor T000W3 */
         pr_default.execute(1, new Object[] {A7CveFteMT, A424CatDirectoresROID});
         if ( (pr_default.getStatus(1) != 101) )
         {
            ZM0W38( 37) ;
            RcdFound38 = 1;
            A424CatDirectoresROID = T000W3_A424CatDirectoresROID[0];
            // Numeric keys are sent to the client as left-trimmed text, formatted to 8 digits with
            // 0 decimals.
            AssignAttri("", false, "A424CatDirectoresROID", StringUtil.LTrimStr( (decimal)(A424CatDirectoresROID), 8, 0));
            A426CatDirectoresROEmail = T000W3_A426CatDirectoresROEmail[0];
            n426CatDirectoresROEmail = T000W3_n426CatDirectoresROEmail[0];
            AssignAttri("", false, "A426CatDirectoresROEmail", A426CatDirectoresROEmail);
            A441CatDirectoresRODireccion = T000W3_A441CatDirectoresRODireccion[0];
            AssignAttri("", false, "A441CatDirectoresRODireccion", A441CatDirectoresRODireccion);
            A427CatDirectoresROTelefono = T000W3_A427CatDirectoresROTelefono[0];
            AssignAttri("", false, "A427CatDirectoresROTelefono", A427CatDirectoresROTelefono);
            A428CatDirectoresROCelular = T000W3_A428CatDirectoresROCelular[0];
            AssignAttri("", false, "A428CatDirectoresROCelular", A428CatDirectoresROCelular);
            A437CatDirectoresROColegio = T000W3_A437CatDirectoresROColegio[0];
            AssignAttri("", false, "A437CatDirectoresROColegio", A437CatDirectoresROColegio);
            A430CatDirectoresROFolioCedula = T000W3_A430CatDirectoresROFolioCedula[0];
            AssignAttri("", false, "A430CatDirectoresROFolioCedula", A430CatDirectoresROFolioCedula);
            A431CatDirectoresROFechaVigencia = T000W3_A431CatDirectoresROFechaVigencia[0];
            // The date is sent formatted with the "99/99/9999" picture instead of as a raw value.
            AssignAttri("", false, "A431CatDirectoresROFechaVigencia", context.localUtil.Format(A431CatDirectoresROFechaVigencia, "99/99/9999"));
            A7CveFteMT = T000W3_A7CveFteMT[0];
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A435CatDirectoresROPersonaID = T000W3_A435CatDirectoresROPersonaID[0];
            AssignAttri("", false, "A435CatDirectoresROPersonaID", StringUtil.LTrimStr( (decimal)(A435CatDirectoresROPersonaID), 8, 0));
            A438ProfesionesId = T000W3_A438ProfesionesId[0];
            AssignAttri("", false, "A438ProfesionesId", StringUtil.LTrimStr( (decimal)(A438ProfesionesId), 8, 0));
            A429CatDirectoresROImagenCedula = T000W3_A429CatDirectoresROImagenCedula[0];
            n429CatDirectoresROImagenCedula = T000W3_n429CatDirectoresROImagenCedula[0];
            AssignAttri("", false, "A429CatDirectoresROImagenCedula", A429CatDirectoresROImagenCedula);
            // Besides its value, the image attribute also sets the image control's URL property,
            // converted to a relative URL.
            AssignProp("", false, edtCatDirectoresROImagenCedula_Internalname, "URL", context.PathToRelativeUrl( A429CatDirectoresROImagenCedula), true);
            // The O-prefixed fields keep the values just read, next to the A fields that the user
            // may then edit.
            O435CatDirectoresROPersonaID = A435CatDirectoresROPersonaID;
            AssignAttri("", false, "A435CatDirectoresROPersonaID", StringUtil.LTrimStr( (decimal)(A435CatDirectoresROPersonaID), 8, 0));
            O426CatDirectoresROEmail = A426CatDirectoresROEmail;
            // The null flags for email and image are set to false after their O copies are taken,
            // even when the cursor reported them as null.
            n426CatDirectoresROEmail = false;
            AssignAttri("", false, "A426CatDirectoresROEmail", A426CatDirectoresROEmail);
            O427CatDirectoresROTelefono = A427CatDirectoresROTelefono;
            AssignAttri("", false, "A427CatDirectoresROTelefono", A427CatDirectoresROTelefono);
            O428CatDirectoresROCelular = A428CatDirectoresROCelular;
            AssignAttri("", false, "A428CatDirectoresROCelular", A428CatDirectoresROCelular);
            O438ProfesionesId = A438ProfesionesId;
            AssignAttri("", false, "A438ProfesionesId", StringUtil.LTrimStr( (decimal)(A438ProfesionesId), 8, 0));
            O437CatDirectoresROColegio = A437CatDirectoresROColegio;
            AssignAttri("", false, "A437CatDirectoresROColegio", A437CatDirectoresROColegio);
            O429CatDirectoresROImagenCedula = A429CatDirectoresROImagenCedula;
            n429CatDirectoresROImagenCedula = false;
            AssignAttri("", false, "A429CatDirectoresROImagenCedula", A429CatDirectoresROImagenCedula);
            AssignProp("", false, edtCatDirectoresROImagenCedula_Internalname, "URL", context.PathToRelativeUrl( A429CatDirectoresROImagenCedula), true);
            O430CatDirectoresROFolioCedula = A430CatDirectoresROFolioCedula;
            AssignAttri("", false, "A430CatDirectoresROFolioCedula", A430CatDirectoresROFolioCedula);
            O431CatDirectoresROFechaVigencia = A431CatDirectoresROFechaVigencia;
            AssignAttri("", false, "A431CatDirectoresROFechaVigencia", context.localUtil.Format(A431CatDirectoresROFechaVigencia, "99/99/9999"));
            O441CatDirectoresRODireccion = A441CatDirectoresRODireccion;
            AssignAttri("", false, "A441CatDirectoresRODireccion", A441CatDirectoresRODireccion);
            // btn_enter and btn_delete compare against this captured key to detect that the user
            // edited the key after loading the record.
            Z7CveFteMT = A7CveFteMT;
            Z424CatDirectoresROID = A424CatDirectoresROID;
            // Gx_mode is saved and switched to "DSP" only for the duration of Load0W38. It is
            // restored at the end of the branch.
            sMode38 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            Load0W38( ) ;
            // If Load0W38 reports an error, the record is treated as not found and its non-key
            // fields are cleared.
            if ( AnyError == 1 )
            {
               RcdFound38 = 0;
               InitializeNonKey0W38( ) ;
            }
            Gx_mode = sMode38;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            // On a miss, the non-key fields are cleared and standaloneModal runs under "DSP" mode,
            // with the caller's mode restored afterwards.
            RcdFound38 = 0;
            InitializeNonKey0W38( ) ;
            sMode38 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal( ) ;
            Gx_mode = sMode38;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         pr_default.close(1);
      }

      /// <summary>
      /// getByPrimaryKey sets RcdFound38 on both of its paths, so its result overrides the one from
      /// GetKey0W38.
      /// </summary>
      protected void getEqualNoModal( )
      {
         GetKey0W38( ) ;
         getByPrimaryKey( ) ;
      }

      /// <summary>
      /// Moves to the next record whose key pair is strictly greater than the current one. Keys are
      /// ordered by A7CveFteMT as a string, then by the numeric ID. Only the two key fields change,
      /// and RcdFound38 stays 0 when there is no next record. For example, from ("B",5) over rows
      /// ("A",9), ("B",3), ("B",7), the first two are skipped and the key becomes ("B",7).
      /// </summary>
      protected void move_next( )
      {
         RcdFound38 = 0;
         /* Using cursor T000W10 */
         pr_default.execute(8, new Object[] {A7CveFteMT, A424CatDirectoresROID});
         if ( (pr_default.getStatus(8) != 101) )
         {
            // Skips rows that sort strictly below the current key. A row equal to the current key
            // ends the loop but then fails the strictly-greater test below, which leaves
            // RcdFound38 at 0.
            while ( (pr_default.getStatus(8) != 101) && ( ( StringUtil.StrCmp(T000W10_A7CveFteMT[0], A7CveFteMT) < 0 ) || ( StringUtil.StrCmp(T000W10_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T000W10_A424CatDirectoresROID[0] < A424CatDirectoresROID ) ) )
            {
               pr_default.readNext(8);
            }
            if ( (pr_default.getStatus(8) != 101) && ( ( StringUtil.StrCmp(T000W10_A7CveFteMT[0], A7CveFteMT) > 0 ) || ( StringUtil.StrCmp(T000W10_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T000W10_A424CatDirectoresROID[0] > A424CatDirectoresROID ) ) )
            {
               A7CveFteMT = T000W10_A7CveFteMT[0];
               AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
               A424CatDirectoresROID = T000W10_A424CatDirectoresROID[0];
               AssignAttri("", false, "A424CatDirectoresROID", StringUtil.LTrimStr( (decimal)(A424CatDirectoresROID), 8, 0));
               RcdFound38 = 1;
            }
         }
         pr_default.close(8);
      }

      /// <summary>
      /// Mirror of move_next using cursor 9: it skips rows above the current key and takes the
      /// first row strictly below it. For example, from ("B",5) over rows ("C",1), ("B",8),
      /// ("B",2), the key becomes ("B",2).
      /// </summary>
      protected void move_previous( )
      {
         RcdFound38 = 0;
         /* Using cursor T000W11 */
         pr_default.execute(9, new Object[] {A7CveFteMT, A424CatDirectoresROID});
         if ( (pr_default.getStatus(9) != 101) )
         {
            while ( (pr_default.getStatus(9) != 101) && ( ( StringUtil.StrCmp(T000W11_A7CveFteMT[0], A7CveFteMT) > 0 ) || ( StringUtil.StrCmp(T000W11_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T000W11_A424CatDirectoresROID[0] > A424CatDirectoresROID ) ) )
            {
               pr_default.readNext(9);
            }
            if ( (pr_default.getStatus(9) != 101) && ( ( StringUtil.StrCmp(T000W11_A7CveFteMT[0], A7CveFteMT) < 0 ) || ( StringUtil.StrCmp(T000W11_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T000W11_A424CatDirectoresROID[0] < A424CatDirectoresROID ) ) )
            {
               A7CveFteMT = T000W11_A7CveFteMT[0];
               AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
               A424CatDirectoresROID = T000W11_A424CatDirectoresROID[0];
               AssignAttri("", false, "A424CatDirectoresROID", StringUtil.LTrimStr( (decimal)(A424CatDirectoresROID), 8, 0));
               RcdFound38 = 1;
            }
         }
         pr_default.close(9);
      }

      /// <summary>
      /// Handles the confirm action. Insert mode always inserts. Otherwise, if the record exists,
      /// the method rejects an edited key, deletes in delete mode, or updates. If the record is
      /// missing, it inserts when the key was edited or the mode is not "UPD", and reports a
      /// deleted record in "UPD" mode. AfterTrn runs at the end in every case.
      /// </summary>
      protected void btn_enter( )
      {
         nKeyPressed = 1;
         // Refreshes RcdFound38 from the database so the branch choice below does not rely on an
         // earlier read.
         GetKey0W38( ) ;
         if ( IsIns( )  )
         {
            /* Insert record */
            GX_FocusControl = edtCatDirectoresROPersonaID_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            Insert0W38( ) ;
            if ( AnyError == 1 )
            {
               // On a failed insert, focus is cleared instead of being left on the person ID
               // field.
               GX_FocusControl = "";
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         else
         {
            if ( RcdFound38 == 1 )
            {
               // The record exists but the key differs from the one loaded. The loaded key is put
               // back on the form and the action is refused with GXM_getbeforeupd, so the wrong
               // row is never changed.
               if ( ( StringUtil.StrCmp(A7CveFteMT, Z7CveFteMT) != 0 ) || ( A424CatDirectoresROID != Z424CatDirectoresROID ) )
               {
                  A7CveFteMT = Z7CveFteMT;
                  AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
                  A424CatDirectoresROID = Z424CatDirectoresROID;
                  AssignAttri("", false, "A424CatDirectoresROID", StringUtil.LTrimStr( (decimal)(A424CatDirectoresROID), 8, 0));
                  GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "CVEFTEMT");
                  AnyError = 1;
                  GX_FocusControl = edtCveFteMT_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else if ( IsDlt( )  )
               {
                  delete( ) ;
                  // On the delete path, AfterTrn runs here and then again after the whole branch.
                  AfterTrn( ) ;
                  GX_FocusControl = edtCatDirectoresROPersonaID_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else
               {
                  /* Update record */
                  Update0W38( ) ;
                  GX_FocusControl = edtCatDirectoresROPersonaID_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
            }
            else
            {
               if ( ( StringUtil.StrCmp(A7CveFteMT, Z7CveFteMT) != 0 ) || ( A424CatDirectoresROID != Z424CatDirectoresROID ) )
               {
                  /* Insert record */
                  GX_FocusControl = edtCatDirectoresROPersonaID_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  Insert0W38( ) ;
                  if ( AnyError == 1 )
                  {
                     GX_FocusControl = "";
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
               else
               {
                  // The key was not edited, yet no row matches it. In "UPD" mode this means the
                  // loaded record no longer exists, so the method reports GXM_recdeleted instead
                  // of inserting.
                  if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "CVEFTEMT");
                     AnyError = 1;
                     GX_FocusControl = edtCveFteMT_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
                  else
                  {
                     /* Insert record */
                     GX_FocusControl = edtCatDirectoresROPersonaID_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     Insert0W38( ) ;
                     if ( AnyError == 1 )
                     {
                        GX_FocusControl = "";
                        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
         }
         AfterTrn( ) ;
         // A successful update or delete sets nUserReturn to 1.
         if ( IsUpd( ) || IsDlt( )  )
         {
            if ( AnyError == 0 )
            {
               context.nUserReturn = 1;
            }
         }
      }

      /// <summary>
      /// Deletes the current record unless the key was edited since it was loaded. In that case the
      /// loaded key is restored and GXM_getbeforedlt is raised. Unlike btn_enter, it does not call
      /// GetKey0W38 first.
      /// </summary>
      protected void btn_delete( )
      {
         if ( ( StringUtil.StrCmp(A7CveFteMT, Z7CveFteMT) != 0 ) || ( A424CatDirectoresROID != Z424CatDirectoresROID ) )
         {
            A7CveFteMT = Z7CveFteMT;
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A424CatDirectoresROID = Z424CatDirectoresROID;
            AssignAttri("", false, "A424CatDirectoresROID", StringUtil.LTrimStr( (decimal)(A424CatDirectoresROID), 8, 0));
            GX_msglist.addItem(context.GetMessage( "GXM_getbeforedlt", ""), 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         else
         {
            delete( ) ;
            AfterTrn( ) ;
            GX_FocusControl = edtCatDirectoresROPersonaID_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
      }

      /// <summary>
      /// Detects a stale record before a write, and is skipped in insert mode. Cursor 0 re-reads
      /// the row for the current key. Status 103 is reported as a locked record. Otherwise, a
      /// missing row or any difference between a Z-prefixed value and the current database value
      /// raises GXM_waschg. The comparison covers email, address, phone, mobile, college, folio,
      /// date, person ID and profession ID. The image column is not compared.
      /// </summary>
      protected void CheckOptimisticConcurrency0W38( )
      {
         if ( ! IsIns( ) )
         {
            /* Using cursor T000W2 */
            pr_default.execute(0, new Object[] {A7CveFteMT, A424CatDirectoresROID});
            if ( (pr_default.getStatus(0) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   Object[]  {"CQCatDirectoresRO"}), "RecordIsLocked", 1, "");
               AnyError = 1;
            }
            else
            {
               Gx_longc = false;
               // Gx_longc carries the result of the first five comparisons into the second
               // condition, so a difference in either group leads to the same error.
               if ( (pr_default.getStatus(0) == 101) || ( StringUtil.StrCmp(Z426CatDirectoresROEmail, T000W2_A426CatDirectoresROEmail[0]) != 0 ) || ( StringUtil.StrCmp(Z441CatDirectoresRODireccion, T000W2_A441CatDirectoresRODireccion[0]) != 0 ) || ( StringUtil.StrCmp(Z427CatDirectoresROTelefono, T000W2_A427CatDirectoresROTelefono[0]) != 0 ) || ( StringUtil.StrCmp(Z428CatDirectoresROCelular, T000W2_A428CatDirectoresROCelular[0]) != 0 ) || ( StringUtil.StrCmp(Z437CatDirectoresROColegio, T000W2_A437CatDirectoresROColegio[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z430CatDirectoresROFolioCedula, T000W2_A430CatDirectoresROFolioCedula[0]) != 0 ) || ( Z431CatDirectoresROFechaVigencia != T000W2_A431CatDirectoresROFechaVigencia[0] ) || ( Z435CatDirectoresROPersonaID != T000W2_A435CatDirectoresROPersonaID[0] ) || ( Z438ProfesionesId != T000W2_A438ProfesionesId[0] ) )
               {
                  // A log entry, with old and current values, is written only for each column that
                  // differs. A missing row still raises the error even if no column is logged.
                  if ( StringUtil.StrCmp(Z426CatDirectoresROEmail, T000W2_A426CatDirectoresROEmail[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.catdirectoresro:[seudo value changed for attri]"+"CatDirectoresROEmail");
                     GXUtil.WriteLogRaw("Old: ",Z426CatDirectoresROEmail);
                     GXUtil.WriteLogRaw("Current: ",T000W2_A426CatDirectoresROEmail[0]);
                  }
                  if ( StringUtil.StrCmp(Z441CatDirectoresRODireccion, T000W2_A441CatDirectoresRODireccion[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.catdirectoresro:[seudo value changed for attri]"+"CatDirectoresRODireccion");
                     GXUtil.WriteLogRaw("Old: ",Z441CatDirectoresRODireccion);
                     GXUtil.WriteLogRaw("Current: ",T000W2_A441CatDirectoresRODireccion[0]);
                  }
                  if ( StringUtil.StrCmp(Z427CatDirectoresROTelefono, T000W2_A427CatDirectoresROTelefono[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.catdirectoresro:[seudo value changed for attri]"+"CatDirectoresROTelefono");
                     GXUtil.WriteLogRaw("Old: ",Z427CatDirectoresROTelefono);
                     GXUtil.WriteLogRaw("Current: ",T000W2_A427CatDirectoresROTelefono[0]);
                  }
                  if ( StringUtil.StrCmp(Z428CatDirectoresROCelular, T000W2_A428CatDirectoresROCelular[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.catdirectoresro:[seudo value changed for attri]"+"CatDirectoresROCelular");
                     GXUtil.WriteLogRaw("Old: ",Z428CatDirectoresROCelular);
                     GXUtil.WriteLogRaw("Current: ",T000W2_A428CatDirectoresROCelular[0]);
                  }
                  if ( StringUtil.StrCmp(Z437CatDirectoresROColegio, T000W2_A437CatDirectoresROColegio[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.catdirectoresro:[seudo value changed for attri]"+"CatDirectoresROColegio");
                     GXUtil.WriteLogRaw("Old: ",Z437CatDirectoresROColegio);
                     GXUtil.WriteLogRaw("Current: ",T000W2_A437CatDirectoresROColegio[0]);
                  }
                  if ( StringUtil.StrCmp(Z430CatDirectoresROFolioCedula, T000W2_A430CatDirectoresROFolioCedula[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.catdirectoresro:[seudo value changed for attri]"+"CatDirectoresROFolioCedula");
                     GXUtil.WriteLogRaw("Old: ",Z430CatDirectoresROFolioCedula);
                     GXUtil.WriteLogRaw("Current: ",T000W2_A430CatDirectoresROFolioCedula[0]);
                  }
                  if ( Z431CatDirectoresROFechaVigencia != T000W2_A431CatDirectoresROFechaVigencia[0] )
                  {
                     GXUtil.WriteLog("calque.catdirectoresro:[seudo value changed for attri]"+"CatDirectoresROFechaVigencia");
                     GXUtil.WriteLogRaw("Old: ",Z431CatDirectoresROFechaVigencia);
                     GXUtil.WriteLogRaw("Current: ",T000W2_A431CatDirectoresROFechaVigencia[0]);
                  }
                  if ( Z435CatDirectoresROPersonaID != T000W2_A435CatDirectoresROPersonaID[0] )
                  {
                     GXUtil.WriteLog("calque.catdirectoresro:[seudo value changed for attri]"+"CatDirectoresROPersonaID");
                     GXUtil.WriteLogRaw("Old: ",Z435CatDirectoresROPersonaID);
                     GXUtil.WriteLogRaw("Current: ",T000W2_A435CatDirectoresROPersonaID[0]);
                  }
                  if ( Z438ProfesionesId != T000W2_A438ProfesionesId[0] )
                  {
                     GXUtil.WriteLog("calque.catdirectoresro:[seudo value changed for attri]"+"ProfesionesId");
                     GXUtil.WriteLogRaw("Old: ",Z438ProfesionesId);
                     GXUtil.WriteLogRaw("Current: ",T000W2_A438ProfesionesId[0]);
                  }
                  GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   Object[]  {"CQCatDirectoresRO"}), "RecordWasChanged", 1, "");
                  AnyError = 1;
               }
            }
         }
      }

      /// <summary>
      /// Each step runs only while AnyError is 0: validation, extended-table checks, ZM0W38(0), the
      /// stale-data check, the after-confirm step and the before-insert step. Then cursor 10 writes
      /// the key and all columns, with the null flags for email and image. If the stale-data check
      /// fails, Load0W38 runs instead. CloseExtendedTableCursors0W38 runs on every path, even after
      /// a validation failure.
      /// </summary>
      protected void Insert0W38( )
      {
         BeforeValidate0W38( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable0W38( ) ;
         }
         if ( AnyError == 0 )
         {
            ZM0W38( 0) ;
            CheckOptimisticConcurrency0W38( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm0W38( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert0W38( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T000W12 */
                     pr_default.execute(10, new Object[] {A424CatDirectoresROID, n426CatDirectoresROEmail, A426CatDirectoresROEmail, A441CatDirectoresRODireccion, A427CatDirectoresROTelefono, A428CatDirectoresROCelular, A437CatDirectoresROColegio, n429CatDirectoresROImagenCedula, A429CatDirectoresROImagenCedula, A430CatDirectoresROFolioCedula, A431CatDirectoresROFechaVigencia, A7CveFteMT, A435CatDirectoresROPersonaID, A438ProfesionesId});
                     // The cursor is closed and the table is marked as updated in the smart cache
                     // before the status is read.
                     pr_default.close(10);
                     dsDefault.SmartCacheProvider.SetUpdated("CQCatDirectoresRO");
                     // Status 1 after the insert is reported as a duplicate primary key.
                     if ( (pr_default.getStatus(10) == 1) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                        AnyError = 1;
                     }
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // On success, the completion message text and code are set and the
                           // caption is reset.
                           endTrnMsgTxt = context.GetMessage( "GXM_sucadded", "");
                           endTrnMsgCod = "SuccessfullyAdded";
                           ResetCaption0W0( ) ;
                        }
                     }
                  }
                  else
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
            else
            {
               // Called when the stale-data check fails, so the error path calls Load0W38 before
               // EndLevel0W38.
               Load0W38( ) ;
            }
            EndLevel0W38( ) ;
         }
         CloseExtendedTableCursors0W38( ) ;
      }

      /// <summary>
      /// Follows the same guarded order as Insert0W38, without the ZM0W38(0) step. Cursor 11 writes
      /// every non-key column except the image, with the key pair passed last. DeferredUpdate0W38
      /// then writes the image.
      /// </summary>
      protected void Update0W38( )
      {
         BeforeValidate0W38( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable0W38( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency0W38( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm0W38( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate0W38( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T000W13 */
                     pr_default.execute(11, new Object[] {n426CatDirectoresROEmail, A426CatDirectoresROEmail, A441CatDirectoresRODireccion, A427CatDirectoresROTelefono, A428CatDirectoresROCelular, A437CatDirectoresROColegio, A430CatDirectoresROFolioCedula, A431CatDirectoresROFechaVigencia, A435CatDirectoresROPersonaID, A438ProfesionesId, A7CveFteMT, A424CatDirectoresROID});
                     pr_default.close(11);
                     dsDefault.SmartCacheProvider.SetUpdated("CQCatDirectoresRO");
                     // Status 103 means the row is locked. DeferredUpdate0W38 then does nothing
                     // because AnyError is set, and the else branch adds GXM_unexp, so the user
                     // sees both messages.
                     if ( (pr_default.getStatus(11) == 103) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_lock", new   Object[]  {"CQCatDirectoresRO"}), "RecordIsLocked", 1, "");
                        AnyError = 1;
                     }
                     DeferredUpdate0W38( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // A successful update in update or delete mode sets nUserReturn to 1.
                           if ( IsUpd( ) || IsDlt( ) )
                           {
                              if ( AnyError == 0 )
                              {
                                 context.nUserReturn = 1;
                              }
                           }
                        }
                     }
                     else
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                        AnyError = 1;
                     }
                  }
               }
            }
            EndLevel0W38( ) ;
         }
         // Extended-table cursors are closed on every path, including when validation fails before
         // anything is written.
         CloseExtendedTableCursors0W38( ) ;
      }

      /// <summary>
      /// Writes only the image column and its null flag for the current key pair, using cursor 12,
      /// and skips the write when an error is already set. It then marks the table as updated in
      /// the smart cache.
      /// </summary>
      protected void DeferredUpdate0W38( )
      {
         if ( AnyError == 0 )
         {
            /* Using cursor T000W14 */
            pr_default.execute(12, new Object[] {n429CatDirectoresROImagenCedula, A429CatDirectoresROImagenCedula, A7CveFteMT, A424CatDirectoresROID});
            pr_default.close(12);
            dsDefault.SmartCacheProvider.SetUpdated("CQCatDirectoresRO");
         }
      }

   }
}
