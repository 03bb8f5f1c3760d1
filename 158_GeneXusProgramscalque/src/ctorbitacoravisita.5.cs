/*
 * Drives the Enter and Delete actions of a web transaction form for CQCTORBitacoraVisita rows, and
 * the insert path with its optimistic concurrency check. A row is identified by four key fields:
 * A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId and A1906CTORBitacoraVisitaId. Each
 * A-prefixed field holds the form value and has a Z-prefixed copy of the value last loaded.
 * btn_enter and btn_delete compare these copies and the current mode to pick insert, update,
 * delete or an error. Every step reports failure through the shared AnyError flag, and later steps
 * run only while it is 0. Results reach the browser through AssignAttri and GX_FocusControl, and
 * database work goes through pr_default cursors.
 */
using System;
using System.Security;
using System.Xml.Serialization;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;

namespace GeneXus.Programs.calque {
    public partial class ctorbitacoravisita : GeneXus.Http.GXDataArea, System.Web.SessionState.IRequiresSessionState {
        /// <summary>
        /// Handles the Enter button. It first calls GetKey66198 and then reads RcdFound198 and the
        /// mode to choose an action. In insert mode it always inserts, whether or not a row was
        /// found. Otherwise it updates or deletes the found row, or inserts when no row was found.
        /// Every branch ends at AfterTrn, including those that only report an error.
        /// </summary>
        protected void btn_enter() {
            nKeyPressed = 1;
            GetKey66198();
            // In insert mode the found flag and the key copies are not consulted at all.
            if ( IsIns( )  )
            {
               // Resets the counter to its O-prefixed copy before writing, so a value typed into
               // the form is not what gets stored. LTrimStr formats it with 8 digits and 0
               // decimals, trimmed on the left, so 42 is sent as "42".
               A1920CTORBitacoraVisitaContadorAnexos = O1920CTORBitacoraVisitaContadorAnexos;
               AssignAttri("", false, "A1920CTORBitacoraVisitaContadorAnexos", StringUtil.LTrimStr( (decimal)(A1920CTORBitacoraVisitaContadorAnexos), 8, 0));
               GX_FocusControl = cmbCTORBitacoraVisitaClasificacion_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               Insert66198( ) ;
               // If the insert failed, no control keeps the focus.
               if ( AnyError == 1 )
               {
                  GX_FocusControl = "";
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
            }
            else
            {
               // A row was found for the key.
               if ( RcdFound198 == 1 )
               {
                  // The key on the form no longer matches the key of the loaded row. The four key
                  // fields are put back to their Z values and pushed to the client,
                  // GXM_getbeforeupd is reported on CVEFTEMT, and nothing is written.
                  if ( ( StringUtil.StrCmp(A7CveFteMT, Z7CveFteMT) != 0 ) || ( StringUtil.StrCmp(A217CveEntidadControl, Z217CveEntidadControl) != 0 ) || ( A528ControlTramiteORId != Z528ControlTramiteORId ) || ( A1906CTORBitacoraVisitaId != Z1906CTORBitacoraVisitaId ) )
                  {
                     A7CveFteMT = Z7CveFteMT;
                     AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
                     A217CveEntidadControl = Z217CveEntidadControl;
                     AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
                     A528ControlTramiteORId = Z528ControlTramiteORId;
                     AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
                     A1906CTORBitacoraVisitaId = Z1906CTORBitacoraVisitaId;
                     AssignAttri("", false, "A1906CTORBitacoraVisitaId", StringUtil.LTrimStr( (decimal)(A1906CTORBitacoraVisitaId), 8, 0));
                     GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "CVEFTEMT");
                     AnyError = 1;
                     GX_FocusControl = edtCveFteMT_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
                  else
                  {
                     // The key is unchanged and a row exists, so the mode decides between delete
                     // and update.
                     if ( IsDlt( )  )
                     {
                        A1920CTORBitacoraVisitaContadorAnexos = O1920CTORBitacoraVisitaContadorAnexos;
                        AssignAttri("", false, "A1920CTORBitacoraVisitaContadorAnexos", StringUtil.LTrimStr( (decimal)(A1920CTORBitacoraVisitaContadorAnexos), 8, 0));
                        // Delete runs before AfterTrn, and the focus moves to the classification
                        // combo only after both calls.
                        delete( ) ;
                        AfterTrn( ) ;
                        GX_FocusControl = cmbCTORBitacoraVisitaClasificacion_Internalname;
                        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                     else
                     {
                        // Any mode other than delete reaching this point updates the found row.
                        A1920CTORBitacoraVisitaContadorAnexos = O1920CTORBitacoraVisitaContadorAnexos;
                        AssignAttri("", false, "A1920CTORBitacoraVisitaContadorAnexos", StringUtil.LTrimStr( (decimal)(A1920CTORBitacoraVisitaContadorAnexos), 8, 0));
                        Update66198( ) ;
                        GX_FocusControl = cmbCTORBitacoraVisitaClasificacion_Internalname;
                        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
               else
               {
                  // No row was found and the key on the form differs from the loaded key. This is
                  // treated as a new row and inserted in any mode, update included.
                  if ( ( StringUtil.StrCmp(A7CveFteMT, Z7CveFteMT) != 0 ) || ( StringUtil.StrCmp(A217CveEntidadControl, Z217CveEntidadControl) != 0 ) || ( A528ControlTramiteORId != Z528ControlTramiteORId ) || ( A1906CTORBitacoraVisitaId != Z1906CTORBitacoraVisitaId ) )
                  {
                     A1920CTORBitacoraVisitaContadorAnexos = O1920CTORBitacoraVisitaContadorAnexos;
                     AssignAttri("", false, "A1920CTORBitacoraVisitaContadorAnexos", StringUtil.LTrimStr( (decimal)(A1920CTORBitacoraVisitaContadorAnexos), 8, 0));
                     GX_FocusControl = cmbCTORBitacoraVisitaClasificacion_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     Insert66198( ) ;
                     if ( AnyError == 1 )
                     {
                        GX_FocusControl = "";
                        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
                  else
                  {
                     // No row was found but the key equals the loaded key. In update mode this
                     // means the row loaded earlier no longer exists, so GXM_recdeleted is
                     // reported and the focus goes to the CveFteMT field.
                     if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "CVEFTEMT");
                        AnyError = 1;
                        GX_FocusControl = edtCveFteMT_Internalname;
                        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                     else
                     {
                        // With the key unchanged and no row found, any mode other than update
                        // inserts.
                        A1920CTORBitacoraVisitaContadorAnexos = O1920CTORBitacoraVisitaContadorAnexos;
                        AssignAttri("", false, "A1920CTORBitacoraVisitaContadorAnexos", StringUtil.LTrimStr( (decimal)(A1920CTORBitacoraVisitaContadorAnexos), 8, 0));
                        GX_FocusControl = cmbCTORBitacoraVisitaClasificacion_Internalname;
                        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                        Insert66198( ) ;
                        if ( AnyError == 1 )
                        {
                           GX_FocusControl = "";
                           AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                        }
                     }
                  }
               }
            }
            // Runs after every branch, error branches included.
            AfterTrn( ) ;
            // nUserReturn is set only after an update or delete that ended with AnyError still 0.
            // A successful insert leaves it untouched.
            if ( IsUpd( ) || IsDlt( ) )
            {
               if ( AnyError == 0 )
               {
                  context.nUserReturn = 1;
               }
            }
         }
         /// <summary>
         /// Handles the Delete button. It uses the same key comparison as btn_enter but does not
         /// read RcdFound198 or the mode. It never sets nUserReturn.
         /// </summary>
         protected void btn_delete()
         {
            // If any of the four key fields differs from its Z copy, the keys are restored,
            // GXM_getbeforedlt is reported and no delete happens.
            if ( ( StringUtil.StrCmp(A7CveFteMT, Z7CveFteMT) != 0 ) || ( StringUtil.StrCmp(A217CveEntidadControl, Z217CveEntidadControl) != 0 ) || ( A528ControlTramiteORId != Z528ControlTramiteORId ) || ( A1906CTORBitacoraVisitaId != Z1906CTORBitacoraVisitaId ) )
            {
               A7CveFteMT = Z7CveFteMT;
               AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
               A217CveEntidadControl = Z217CveEntidadControl;
               AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
               A528ControlTramiteORId = Z528ControlTramiteORId;
               AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
               A1906CTORBitacoraVisitaId = Z1906CTORBitacoraVisitaId;
               AssignAttri("", false, "A1906CTORBitacoraVisitaId", StringUtil.LTrimStr( (decimal)(A1906CTORBitacoraVisitaId), 8, 0));
               GX_msglist.addItem(context.GetMessage( "GXM_getbeforedlt", ""), 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
            else
            {
               // Restores the counter from its O copy, then deletes and runs AfterTrn, in the same
               // order btn_enter uses for a delete.
               A1920CTORBitacoraVisitaContadorAnexos = O1920CTORBitacoraVisitaContadorAnexos;
               AssignAttri("", false, "A1920CTORBitacoraVisitaContadorAnexos", StringUtil.LTrimStr( (decimal)(A1920CTORBitacoraVisitaContadorAnexos), 8, 0));
               delete( ) ;
               AfterTrn( ) ;
               GX_FocusControl = cmbCTORBitacoraVisitaClasificacion_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         /// <summary>
         /// Re-reads the stored row through cursor 2 with the four key values and compares it with
         /// the Z values captured when the row was loaded. Any difference stops the operation with
         /// GXM_waschg. The check is skipped entirely in insert mode. Insert66198 also calls it, so
         /// there it only does work when the mode is not insert.
         /// </summary>
         protected void CheckOptimisticConcurrency66198( )
         {
            if ( ! ( IsIns( ) ) )
            {
               /* Using cursor T00664 */
               pr_default.execute(2, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A1906CTORBitacoraVisitaId});
               // Cursor status 103 is reported as a lock on CQCTORBitacoraVisita, and no field
               // comparison is made.
               if ( (pr_default.getStatus(2) == 103) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"CQCTORBitacoraVisita"}), "RecordIsLocked", 1, "");
                  AnyError = 1;
               }
               else
               {
                  // Gx_longc collects the result of the comparison across four chained tests. Once
                  // one test sets it, the later tests are already true through the short-circuit
                  // ||. Status 101 from cursor 2 counts the same as a field mismatch.
                  Gx_longc = false;
                  // The stored values come back in the T00664_ arrays, and element 0 holds the row
                  // read. Strings are compared with StringUtil.StrCmp and the other values with
                  // !=.
                  if ( (pr_default.getStatus(2) == 101) || ( StringUtil.StrCmp(Z2036CTORBitacoraVisitaPropietarioEditNombreCompleto, T00664_A2036CTORBitacoraVisitaPropietarioEditNombreCompleto[0]) != 0 ) || ( Z1907CTORBitacoraVisitaRegistroFecha != T00664_A1907CTORBitacoraVisitaRegistroFecha[0] ) || ( Z1908CTORBitacoraVisitaFecha != T00664_A1908CTORBitacoraVisitaFecha[0] ) || ( StringUtil.StrCmp(Z1909CTORBitacoraVisitaUsuario, T00664_A1909CTORBitacoraVisitaUsuario[0]) != 0 ) || ( StringUtil.StrCmp(Z1910CTORBitacoraVisitaDocFolio, T00664_A1910CTORBitacoraVisitaDocFolio[0]) != 0 ) )
                  {
                     Gx_longc = true;
                  }
                  // Continues the same comparison with the document-validity date, cadastral key,
                  // address, inspector name and form folio.
                  if ( Gx_longc || ( Z1948CTORBitacoraVisitaDocVigenciaFecha != T00664_A1948CTORBitacoraVisitaDocVigenciaFecha[0] ) || ( StringUtil.StrCmp(Z1926CTORBitacoraVisitaPredioCveCatastral, T00664_A1926CTORBitacoraVisitaPredioCveCatastral[0]) != 0 ) || ( StringUtil.StrCmp(Z1921CTORBitacoraVisitaPredioDireccion, T00664_A1921CTORBitacoraVisitaPredioDireccion[0]) != 0 ) || ( StringUtil.StrCmp(Z1922CTORBitacoraVisitaInspectorNombre, T00664_A1922CTORBitacoraVisitaInspectorNombre[0]) != 0 ) || ( StringUtil.StrCmp(Z1944CTORBitacoraVisitaFormaFolio, T00664_A1944CTORBitacoraVisitaFormaFolio[0]) != 0 ) )
                  {
                     Gx_longc = true;
                  }
                  // Continues with the update observations, update user, update date,
                  // classification and indications.
                  if ( Gx_longc || ( StringUtil.StrCmp(Z1923CTORBitacoraVisitaActualizaObservaciones, T00664_A1923CTORBitacoraVisitaActualizaObservaciones[0]) != 0 ) || ( StringUtil.StrCmp(Z1924CTORBitacoraVisitaActualizaUsuario, T00664_A1924CTORBitacoraVisitaActualizaUsuario[0]) != 0 ) || ( Z1925CTORBitacoraVisitaActualizaFecha != T00664_A1925CTORBitacoraVisitaActualizaFecha[0] ) || ( StringUtil.StrCmp(Z1912CTORBitacoraVisitaClasificacion, T00664_A1912CTORBitacoraVisitaClasificacion[0]) != 0 ) || ( StringUtil.StrCmp(Z1913CTORBitacoraVisitaIndicaciones, T00664_A1913CTORBitacoraVisitaIndicaciones[0]) != 0 ) )
                  {
                     Gx_longc = true;
                  }
                  // Final test with location, owner person id and predio id.
                  // A1911CTORBitacoraVisitaObservaciones is written by the insert but is not in
                  // any of these tests, so a change to it alone does not raise GXM_waschg.
                  if ( Gx_longc || ( StringUtil.StrCmp(Z1943CTORBitacoraVisitaUbicacion, T00664_A1943CTORBitacoraVisitaUbicacion[0]) != 0 ) || ( Z1904CTORBitacoraVisitaPropietarioPersonaId != T00664_A1904CTORBitacoraVisitaPropietarioPersonaId[0] ) || ( Z1899CTORBitacoraVisitaPredioId != T00664_A1899CTORBitacoraVisitaPredioId[0] ) )
                  {
                     // From here on, each field whose Z value differs from the stored value is
                     // logged by name, with "Old:" for the Z value and "Current:" for the value
                     // just read. Fields that match are not logged.
                     if ( StringUtil.StrCmp(Z2036CTORBitacoraVisitaPropietarioEditNombreCompleto, T00664_A2036CTORBitacoraVisitaPropietarioEditNombreCompleto[0]) != 0 )
                     {
                        GXUtil.WriteLog("calque.ctorbitacoravisita:[seudo value changed for attri]"+"CTORBitacoraVisitaPropietarioEditNombreCompleto");
                        GXUtil.WriteLogRaw("Old: ",Z2036CTORBitacoraVisitaPropietarioEditNombreCompleto);
                        GXUtil.WriteLogRaw("Current: ",T00664_A2036CTORBitacoraVisitaPropietarioEditNombreCompleto[0]);
                     }
                     if ( Z1907CTORBitacoraVisitaRegistroFecha != T00664_A1907CTORBitacoraVisitaRegistroFecha[0] )
                     {
                        GXUtil.WriteLog("calque.ctorbitacoravisita:[seudo value changed for attri]"+"CTORBitacoraVisitaRegistroFecha");
                        GXUtil.WriteLogRaw("Old: ",Z1907CTORBitacoraVisitaRegistroFecha);
                        GXUtil.WriteLogRaw("Current: ",T00664_A1907CTORBitacoraVisitaRegistroFecha[0]);
                     }
                     if ( Z1908CTORBitacoraVisitaFecha != T00664_A1908CTORBitacoraVisitaFecha[0] )
                     {
                        GXUtil.WriteLog("calque.ctorbitacoravisita:[seudo value changed for attri]"+"CTORBitacoraVisitaFecha");
                        GXUtil.WriteLogRaw("Old: ",Z1908CTORBitacoraVisitaFecha);
                        GXUtil.WriteLogRaw("Current: ",T00664_A1908CTORBitacoraVisitaFecha[0]);
                     }
                     if ( StringUtil.StrCmp(Z1909CTORBitacoraVisitaUsuario, T00664_A1909CTORBitacoraVisitaUsuario[0]) != 0 )
                     {
                        GXUtil.WriteLog("calque.ctorbitacoravisita:[seudo value changed for attri]"+"CTORBitacoraVisitaUsuario");
                        GXUtil.WriteLogRaw("Old: ",Z1909CTORBitacoraVisitaUsuario);
                        GXUtil.WriteLogRaw("Current: ",T00664_A1909CTORBitacoraVisitaUsuario[0]);
                     }
                     if ( StringUtil.StrCmp(Z1910CTORBitacoraVisitaDocFolio, T00664_A1910CTORBitacoraVisitaDocFolio[0]) != 0 )
                     {
                        GXUtil.WriteLog("calque.ctorbitacoravisita:[seudo value changed for attri]"+"CTORBitacoraVisitaDocFolio");
                        GXUtil.WriteLogRaw("Old: ",Z1910CTORBitacoraVisitaDocFolio);
                        GXUtil.WriteLogRaw("Current: ",T00664_A1910CTORBitacoraVisitaDocFolio[0]);
                     }
                     if ( Z1948CTORBitacoraVisitaDocVigenciaFecha != T00664_A1948CTORBitacoraVisitaDocVigenciaFecha[0] )
                     {
                        GXUtil.WriteLog("calque.ctorbitacoravisita:[seudo value changed for attri]"+"CTORBitacoraVisitaDocVigenciaFecha");
                        GXUtil.WriteLogRaw("Old: ",Z1948CTORBitacoraVisitaDocVigenciaFecha);
                        GXUtil.WriteLogRaw("Current: ",T00664_A1948CTORBitacoraVisitaDocVigenciaFecha[0]);
                     }
                     if ( StringUtil.StrCmp(Z1926CTORBitacoraVisitaPredioCveCatastral, T00664_A1926CTORBitacoraVisitaPredioCveCatastral[0]) != 0 )
                     {
                        GXUtil.WriteLog("calque.ctorbitacoravisita:[seudo value changed for attri]"+"CTORBitacoraVisitaPredioCveCatastral");
                        GXUtil.WriteLogRaw("Old: ",Z1926CTORBitacoraVisitaPredioCveCatastral);
                        GXUtil.WriteLogRaw("Current: ",T00664_A1926CTORBitacoraVisitaPredioCveCatastral[0]);
                     }
                     if ( StringUtil.StrCmp(Z1921CTORBitacoraVisitaPredioDireccion, T00664_A1921CTORBitacoraVisitaPredioDireccion[0]) != 0 )
                     {
                        GXUtil.WriteLog("calque.ctorbitacoravisita:[seudo value changed for attri]"+"CTORBitacoraVisitaPredioDireccion");
                        GXUtil.WriteLogRaw("Old: ",Z1921CTORBitacoraVisitaPredioDireccion);
                        GXUtil.WriteLogRaw("Current: ",T00664_A1921CTORBitacoraVisitaPredioDireccion[0]);
                     }
                     if ( StringUtil.StrCmp(Z1922CTORBitacoraVisitaInspectorNombre, T00664_A1922CTORBitacoraVisitaInspectorNombre[0]) != 0 )
                     {
                        GXUtil.WriteLog("calque.ctorbitacoravisita:[seudo value changed for attri]"+"CTORBitacoraVisitaInspectorNombre");
                        GXUtil.WriteLogRaw("Old: ",Z1922CTORBitacoraVisitaInspectorNombre);
                        GXUtil.WriteLogRaw("Current: ",T00664_A1922CTORBitacoraVisitaInspectorNombre[0]);
                     }
                     if ( StringUtil.StrCmp(Z1944CTORBitacoraVisitaFormaFolio, T00664_A1944CTORBitacoraVisitaFormaFolio[0]) != 0 )
                     {
                        GXUtil.WriteLog("calque.ctorbitacoravisita:[seudo value changed for attri]"+"CTORBitacoraVisitaFormaFolio");
                        GXUtil.WriteLogRaw("Old: ",Z1944CTORBitacoraVisitaFormaFolio);
                        GXUtil.WriteLogRaw("Current: ",T00664_A1944CTORBitacoraVisitaFormaFolio[0]);
                     }
                     if ( StringUtil.StrCmp(Z1923CTORBitacoraVisitaActualizaObservaciones, T00664_A1923CTORBitacoraVisitaActualizaObservaciones[0]) != 0 )
                     {
                        GXUtil.WriteLog("calque.ctorbitacoravisita:[seudo value changed for attri]"+"CTORBitacoraVisitaActualizaObservaciones");
                        GXUtil.WriteLogRaw("Old: ",Z1923CTORBitacoraVisitaActualizaObservaciones);
                        GXUtil.WriteLogRaw("Current: ",T00664_A1923CTORBitacoraVisitaActualizaObservaciones[0]);
                     }
                     if ( StringUtil.StrCmp(Z1924CTORBitacoraVisitaActualizaUsuario, T00664_A1924CTORBitacoraVisitaActualizaUsuario[0]) != 0 )
                     {
                        GXUtil.WriteLog("calque.ctorbitacoravisita:[seudo value changed for attri]"+"CTORBitacoraVisitaActualizaUsuario");
                        GXUtil.WriteLogRaw("Old: ",Z1924CTORBitacoraVisitaActualizaUsuario);
                        GXUtil.WriteLogRaw("Current: ",T00664_A1924CTORBitacoraVisitaActualizaUsuario[0]);
                     }
                     if ( Z1925CTORBitacoraVisitaActualizaFecha != T00664_A1925CTORBitacoraVisitaActualizaFecha[0] )
                     {
                        GXUtil.WriteLog("calque.ctorbitacoravisita:[seudo value changed for attri]"+"CTORBitacoraVisitaActualizaFecha");
                        GXUtil.WriteLogRaw("Old: ",Z1925CTORBitacoraVisitaActualizaFecha);
                        GXUtil.WriteLogRaw("Current: ",T00664_A1925CTORBitacoraVisitaActualizaFecha[0]);
                     }
                     if ( StringUtil.StrCmp(Z1912CTORBitacoraVisitaClasificacion, T00664_A1912CTORBitacoraVisitaClasificacion[0]) != 0 )
                     {
                        GXUtil.WriteLog("calque.ctorbitacoravisita:[seudo value changed for attri]"+"CTORBitacoraVisitaClasificacion");
                        GXUtil.WriteLogRaw("Old: ",Z1912CTORBitacoraVisitaClasificacion);
                        GXUtil.WriteLogRaw("Current: ",T00664_A1912CTORBitacoraVisitaClasificacion[0]);
                     }
                     if ( StringUtil.StrCmp(Z1913CTORBitacoraVisitaIndicaciones, T00664_A1913CTORBitacoraVisitaIndicaciones[0]) != 0 )
                     {
                        GXUtil.WriteLog("calque.ctorbitacoravisita:[seudo value changed for attri]"+"CTORBitacoraVisitaIndicaciones");
                        GXUtil.WriteLogRaw("Old: ",Z1913CTORBitacoraVisitaIndicaciones);
                        GXUtil.WriteLogRaw("Current: ",T00664_A1913CTORBitacoraVisitaIndicaciones[0]);
                     }
                     if ( StringUtil.StrCmp(Z1943CTORBitacoraVisitaUbicacion, T00664_A1943CTORBitacoraVisitaUbicacion[0]) != 0 )
                     {
                        GXUtil.WriteLog("calque.ctorbitacoravisita:[seudo value changed for attri]"+"CTORBitacoraVisitaUbicacion");
                        GXUtil.WriteLogRaw("Old: ",Z1943CTORBitacoraVisitaUbicacion);
                        GXUtil.WriteLogRaw("Current: ",T00664_A1943CTORBitacoraVisitaUbicacion[0]);
                     }
                     if ( Z1904CTORBitacoraVisitaPropietarioPersonaId != T00664_A1904CTORBitacoraVisitaPropietarioPersonaId[0] )
                     {
                        GXUtil.WriteLog("calque.ctorbitacoravisita:[seudo value changed for attri]"+"CTORBitacoraVisitaPropietarioPersonaId");
                        GXUtil.WriteLogRaw("Old: ",Z1904CTORBitacoraVisitaPropietarioPersonaId);
                        GXUtil.WriteLogRaw("Current: ",T00664_A1904CTORBitacoraVisitaPropietarioPersonaId[0]);
                     }
                     if ( Z1899CTORBitacoraVisitaPredioId != T00664_A1899CTORBitacoraVisitaPredioId[0] )
                     {
                        GXUtil.WriteLog("calque.ctorbitacoravisita:[seudo value changed for attri]"+"CTORBitacoraVisitaPredioId");
                        GXUtil.WriteLogRaw("Old: ",Z1899CTORBitacoraVisitaPredioId);
                        GXUtil.WriteLogRaw("Current: ",T00664_A1899CTORBitacoraVisitaPredioId[0]);
                     }
                     // After logging, GXM_waschg is reported for CQCTORBitacoraVisita, AnyError is
                     // set and the method returns. The caller's AnyError checks then skip the
                     // write.
                     GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"CQCTORBitacoraVisita"}), "RecordWasChanged", 1, "");
                     AnyError = 1;
                     return  ;
                  }
               }
            }
         }
         /// <summary>
         /// Inserts one row. The steps run in a fixed order: BeforeValidate66198,
         /// CheckExtendedTable66198, ZM66198(0), CheckOptimisticConcurrency66198,
         /// AfterConfirm66198, BeforeInsert66198, the insert through cursor 14, then
         /// ProcessLevel66198. Each step runs only if AnyError is still 0 after the one before it.
         /// CloseExtendedTableCursors66198 runs at the end no matter what happened.
         /// </summary>
         protected void Insert66198( )
         {
            BeforeValidate66198( ) ;
            if ( AnyError == 0 )
            {
               // Runs only when BeforeValidate66198 left AnyError at 0.
               CheckExtendedTable66198( ) ;
            }
            if ( AnyError == 0 )
            {
               // ZM66198 is called with 0 before the concurrency check, and that check returns at
               // once in insert mode.
               ZM66198( 0) ;
               CheckOptimisticConcurrency66198( ) ;
               if ( AnyError == 0 )
               {
                  AfterConfirm66198( ) ;
                  if ( AnyError == 0 )
                  {
                     BeforeInsert66198( ) ;
                     // If BeforeInsert66198 sets AnyError, the else branch adds the GXM_unexp
                     // message.
                     if ( AnyError == 0 )
                     {
                        /* Using cursor T00665 */
                        pr_default.execute(14, new Object[] {A1906CTORBitacoraVisitaId, n2036CTORBitacoraVisitaPropietarioEditNombreCompleto, A2036CTORBitacoraVisitaPropietarioEditNombreCompleto, A1907CTORBitacoraVisitaRegistroFecha, A1908CTORBitacoraVisitaFecha, A1909CTORBitacoraVisitaUsuario, A1910CTORBitacoraVisitaDocFolio, n1948CTORBitacoraVisitaDocVigenciaFecha, A1948CTORBitacoraVisitaDocVigenciaFecha, n1926CTORBitacoraVisitaPredioCveCatastral, A1926CTORBitacoraVisitaPredioCveCatastral, A1921CTORBitacoraVisitaPredioDireccion, A1922CTORBitacoraVisitaInspectorNombre, A1911CTORBitacoraVisitaObservaciones, A1944CTORBitacoraVisitaFormaFolio, A1923CTORBitacoraVisitaActualizaObservaciones, A1924CTORBitacoraVisitaActualizaUsuario, A1925CTORBitacoraVisitaActualizaFecha, A1912CTORBitacoraVisitaClasificacion, A1913CTORBitacoraVisitaIndicaciones, A1943CTORBitacoraVisitaUbicacion, A7CveFteMT, A1904CTORBitacoraVisitaPropietarioPersonaId, n1899CTORBitacoraVisitaPredioId, A1899CTORBitacoraVisitaPredioId, A217CveEntidadControl, A528ControlTramiteORId});
                        pr_default.close(14);
                        // The cursor is closed and CQCTORBitacoraVisita is marked updated in the
                        // smart cache before the status is read. The cache is therefore marked
                        // even when the insert is then reported as a duplicate key.
                        dsDefault.SmartCacheProvider.SetUpdated("CQCTORBitacoraVisita");
                        // Status 1 from cursor 14 is reported as a duplicate primary key through
                        // GXM_noupdate.
                        if ( (pr_default.getStatus(14) == 1) )
                        {
                           GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                           AnyError = 1;
                        }
                        if ( AnyError == 0 )
                        {
                           if ( AnyError == 0 )
                           {
                              // ProcessLevel66198 runs only after a successful insert. The success
                              // text and the SuccessfullyAdded code are set only if it also leaves
                              // AnyError at 0.
                              ProcessLevel66198( ) ;
                              if ( AnyError == 0 )
                              {
                                 endTrnMsgTxt = context.GetMessage( "GXM_sucadded", "");
                                 endTrnMsgCod = "SuccessfullyAdded";
                                 ResetCaption660( ) ;
                              }
                           }
                        }
                     }
                     else
                     {
                        // Reached when BeforeInsert66198 set AnyError. A generic GXM_unexp message
                        // is added on top of whatever that step reported.
                        GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                        AnyError = 1;
                     }
                  }
               }
               else
               {
                  // Reached when the concurrency check set AnyError. Load66198 then runs instead
                  // of the remaining insert steps.
                  Load66198( ) ;
               }
               // Runs whenever validation passed, whether the insert itself succeeded or not.
               EndLevel66198( ) ;
            }
            // Runs even when BeforeValidate66198 failed and no other step ran.
            CloseExtendedTableCursors66198( ) ;
         }
      }
}
