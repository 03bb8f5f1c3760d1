/*
 * Updates or deletes a tramite variant version record. The key fields A7CveFteMT, A459, A460 and
 * A472 are shared class state that the database statements and helper calls read. Update runs a
 * chain of validation and hook calls, and each step runs only while AnyError is still 0. The first
 * failure skips the write, but the closing hooks still run. Delete follows the same chain. Before
 * it writes anything, OnDeleteControls refreshes field visibility and derived descriptions, then
 * checks seven referencing tables. Child rows of three sub-levels are removed before the parent
 * row.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Configuration;
using GeneXus.Reports;
using GeneXus.Http;
using GeneXus.Procedure;
using System.Web.SessionState;
using GeneXus.Mail;
using GeneXus.Http.Client;
using GeneXus.Data.NTier.ADO;
using GeneXus.Data.NTier;
namespace GeneXus.Programs.landador {
   public partial class cattramitevarianteversionku : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Writes the current attribute values back to the parent row. AnyError is the only signal
      /// passed between steps: each hook may set it to 1, and every later step checks it before
      /// running.
      /// </summary>
      protected void Update31176( )
      {
         BeforeValidate31176( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable31176( ) ;
         }
         if ( AnyError == 0 )
         {
            // Runs only after the extended-table checks pass. An error raised here blocks the
            // write but still lets EndLevel31176 run further down.
            CheckOptimisticConcurrency31176( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm31176( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate31176( ) ;
                  if ( AnyError == 0 )
                  {
                     // Statement 21 receives each nullable column as a pair, its n-prefixed null
                     // flag followed by its value. The four key fields come last in the array.
                     // Changing the order or count of these entries must match the statement's
                     // parameter layout.
                     pr_default.execute(21, new Object[] {n1520CatTramitesDUVarVersionTieneCosto, A1520CatTramitesDUVarVersionTieneCosto, A480CatTramitesDUVarianteVersionAltaFecha, A475CatTramitesDUVarVersionDatoCalculo, A476CatTramitesDUVarVersionNumeroUMAS, A477CatTramitesDUVarVersionMontoFijo, A478CatTramitesDUVarVersionMontoVariable, n828CatTramitesDUVarVersionPorcentaje, A828CatTramitesDUVarVersionPorcentaje, n916CatTramitesDUVarVersionMontoMinimo, A916CatTramitesDUVarVersionMontoMinimo, n917CatTramitesDUVarVersionMontoMaximo, A917CatTramitesDUVarVersionMontoMaximo, A473CatTramitesDUVarVersionVigIniFecha, A474CatTramitesDUVarVersionVigFinFecha, A479CatTramitesDUVarVersionClaveCatastralSiNo, A481CatTramitesDUVarVersionUltimoRequisito, A721CatTramitesDUVarVersionEstatus, A799CatTramitesDUVarVersionTpoFirmaCriptoforma, n2052CatTramitesDUVarVersionIsUniversal, A2052CatTramitesDUVarVersionIsUniversal, n2087CatTramitesDUVarVersionIsCobroMultiple, A2087CatTramitesDUVarVersionIsCobroMultiple, n2125CatTramitesDUVarVersionSolicitaPropietario, A2125CatTramitesDUVarVersionSolicitaPropietario, n2126CatTramitesDUVarVersionSolicitaEscrito, A2126CatTramitesDUVarVersionSolicitaEscrito, n2127CatTramitesDUVarVersionSolicitaUbicacion, A2127CatTramitesDUVarVersionSolicitaUbicacion, n2153CatTramitesDUVarVersionFteRedondeoId, A2153CatTramitesDUVarVersionFteRedondeoId, n2517CatTramitesDUVarVersionFteMultaID, A2517CatTramitesDUVarVersionFteMultaID, n2496CatTramitesDUVarVersionTipoCriptoforma, A2496CatTramitesDUVarVersionTipoCriptoforma, n2525CatTramitesDUVarVersionNumAutorizaciones, A2525CatTramitesDUVarVersionNumAutorizaciones, n645FteIngresoTramiteDUDerechoId, A645FteIngresoTramiteDUDerechoId, A7CveFteMT, A459CatTramitesDUId, n460CatTramitesDUVarianteID, A460CatTramitesDUVarianteID, n472CatTramitesDUVarianteVersionId, A472CatTramitesDUVarianteVersionId});
                     pr_default.close(21);
                     // The table is flagged as updated in the smart cache before the lock status
                     // is read, so the flag is set even when the update reports a lock.
                     dsDefault.SmartCacheProvider.SetUpdated("CQCatTramitesDUVarianteVersion");
                     // The code treats status 103 as the row being locked by another session. It
                     // reports a RecordIsLocked message and sets AnyError, which stops
                     // ProcessLevel31176 from running.
                     if ( (pr_default.getStatus(21) == 103) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"CQCatTramitesDUVarianteVersion"}), "RecordIsLocked", 1, "");
                        AnyError = 1;
                     }
                     DeferredUpdate31176( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // Sub-levels are processed only after the parent row has been written
                           // without error.
                           ProcessLevel31176( ) ;
                           if ( AnyError == 0 )
                           {
                              // The user-return flag is set only in update or delete mode and only
                              // when nothing failed.
                              if ( ( IsUpd() ) || ( IsDlt() ) )
                              {
                                 if ( AnyError == 0 )
                                 {
                                    context.nUserReturn = 1;
                                 }
                              }
                           }
                        }
                     }
                     else
                     {
                        // This branch is reached when DeferredUpdate31176 or the lock check left
                        // AnyError set. It adds a generic unexpected-error message on top of any
                        // earlier one.
                        GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                        AnyError = 1;
                     }
                  }
               }
            }
            // Runs whenever the initial validation and extended-table checks passed, even if a
            // later step failed.
            EndLevel31176( ) ;
         }
         // Runs on every path, including when BeforeValidate31176 already failed, so the cursors
         // opened by the extended-table checks are always released.
         CloseExtendedTableCursors31176( ) ;
      }

      protected void DeferredUpdate31176( )
      {
      }

      /// <summary>
      /// Deletes the parent record and all of its child rows. OnDeleteControls31176 runs before the
      /// children are touched, so a referencing row in any of seven tables stops the whole delete.
      /// It also loads the two counters that the child loops restore.
      /// </summary>
      protected void delete( )
      {
         BeforeValidate31176( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency31176( ) ;
         }
         if ( AnyError == 0 )
         {
            // AfterConfirm31176 is called right after this without checking AnyError in between,
            // so it runs even when a reference check has just failed. Its result is checked on the
            // next line.
            OnDeleteControls31176( ) ;
            AfterConfirm31176( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete31176( ) ;
               if ( AnyError == 0 )
               {
                  // The first child level (239) is deleted one row at a time. Each row is reloaded
                  // by primary key before Delete31239, so that delete works on that row's own
                  // values.
                  ScanStart31239( ) ;
                  while ( RcdFound239 != 0 )
                  {
                     getByPrimaryKey31239( ) ;
                     Delete31239( ) ;
                     ScanNext31239( ) ;
                  }
                  ScanEnd31239( ) ;
                  // A1866ContadorUltimoRequisito is reset to its saved original before the level
                  // 168 loop. After each row, the new value is copied back into O1866, so the
                  // saved copy follows the counter as rows are removed.
                  A1866ContadorUltimoRequisito = O1866ContadorUltimoRequisito;
                  AssignAttri("", false, "A1866ContadorUltimoRequisito", StringUtil.LTrimStr( (decimal)(A1866ContadorUltimoRequisito), 3, 0));
                  // Level 168 rows are deleted one at a time, using the same reload-then-delete
                  // pattern as level 239.
                  ScanStart31168( ) ;
                  while ( RcdFound168 != 0 )
                  {
                     getByPrimaryKey31168( ) ;
                     Delete31168( ) ;
                     ScanNext31168( ) ;
                     O1866ContadorUltimoRequisito = A1866ContadorUltimoRequisito;
                     AssignAttri("", false, "A1866ContadorUltimoRequisito", StringUtil.LTrimStr( (decimal)(A1866ContadorUltimoRequisito), 3, 0));
                  }
                  ScanEnd31168( ) ;
                  // A2058ContadorUltimoCampoTramite gets the same save-and-restore treatment for
                  // level 212. It is shown with 8 digits, while A1866 uses 3.
                  A2058ContadorUltimoCampoTramite = O2058ContadorUltimoCampoTramite;
                  AssignAttri("", false, "A2058ContadorUltimoCampoTramite", StringUtil.LTrimStr( (decimal)(A2058ContadorUltimoCampoTramite), 8, 0));
                  ScanStart31212( ) ;
                  while ( RcdFound212 != 0 )
                  {
                     getByPrimaryKey31212( ) ;
                     Delete31212( ) ;
                     ScanNext31212( ) ;
                     O2058ContadorUltimoCampoTramite = A2058ContadorUltimoCampoTramite;
                     AssignAttri("", false, "A2058ContadorUltimoCampoTramite", StringUtil.LTrimStr( (decimal)(A2058ContadorUltimoCampoTramite), 8, 0));
                  }
                  ScanEnd31212( ) ;
                  // The parent row is deleted only after all three child levels are gone and no
                  // child delete raised an error.
                  if ( AnyError == 0 )
                  {
                     // Statement 22 needs only the key fields and their null flags. The variant
                     // and version ids can be passed as null.
                     pr_default.execute(22, new Object[] {A7CveFteMT, A459CatTramitesDUId, n460CatTramitesDUVarianteID, A460CatTramitesDUVarianteID, n472CatTramitesDUVarianteVersionId, A472CatTramitesDUVarianteVersionId});
                     pr_default.close(22);
                     dsDefault.SmartCacheProvider.SetUpdated("CQCatTramitesDUVarianteVersion");
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           if ( ( IsUpd() ) || ( IsDlt() ) )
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
                        // Reports an unexpected error if AnyError was set between the parent
                        // delete and this check.
                        GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                        AnyError = 1;
                     }
                  }
               }
            }
         }
         // EndLevel31176 must see the mode as "DLT" even if the form was in another mode. The
         // previous mode is saved in sMode176 and restored afterwards, and each change is pushed
         // to the client through AssignAttri.
         sMode176 = Gx_mode;
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         EndLevel31176( ) ;
         Gx_mode = sMode176;
         AssignAttri("", false, "Gx_mode", Gx_mode);
      }

      /// <summary>
      /// Prepares a record for deletion in two phases. The first phase recomputes field and panel
      /// visibility and reloads the derived descriptions and counters shown on the form. The second
      /// phase checks seven referencing tables. Every check runs, so all blocking tables are
      /// reported, not only the first.
      /// </summary>
      protected void OnDeleteControls31176( )
      {
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            // The calculation type code decides which amount field is shown. "UM" shows the UMAS
            // count. "MF" or "PU" shows the fixed amount. "MV" shows the variable amount. Any
            // other code leaves all three as they were.
            if ( StringUtil.StrCmp(A475CatTramitesDUVarVersionDatoCalculo, "UM") == 0 )
            {
               edtCatTramitesDUVarVersionNumeroUMAS_Visible = 1;
               AssignProp("", false, edtCatTramitesDUVarVersionNumeroUMAS_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarVersionNumeroUMAS_Visible), 5, 0), true);
            }
            if ( StringUtil.StrCmp(A475CatTramitesDUVarVersionDatoCalculo, "MF") == 0 )
            {
               edtCatTramitesDUVarVersionMontoFijo_Visible = 1;
               AssignProp("", false, edtCatTramitesDUVarVersionMontoFijo_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarVersionMontoFijo_Visible), 5, 0), true);
            }
            else if ( StringUtil.StrCmp(A475CatTramitesDUVarVersionDatoCalculo, "PU") == 0 )
            {
               edtCatTramitesDUVarVersionMontoFijo_Visible = 1;
               AssignProp("", false, edtCatTramitesDUVarVersionMontoFijo_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarVersionMontoFijo_Visible), 5, 0), true);
            }
            if ( StringUtil.StrCmp(A475CatTramitesDUVarVersionDatoCalculo, "MV") == 0 )
            {
               edtCatTramitesDUVarVersionMontoVariable_Visible = 1;
               AssignProp("", false, edtCatTramitesDUVarVersionMontoVariable_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarVersionMontoVariable_Visible), 5, 0), true);
            }
            // IsUniversal controls the fields panel: it is hidden when the flag is false and shown
            // when it is true.
            if ( ! A2052CatTramitesDUVarVersionIsUniversal )
            {
               divTableleaflevel_campostramite_Visible = 0;
               AssignProp("", false, divTableleaflevel_campostramite_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(divTableleaflevel_campostramite_Visible), 5, 0), true);
            }
            else if ( A2052CatTramitesDUVarVersionIsUniversal )
            {
               divTableleaflevel_campostramite_Visible = 1;
               AssignProp("", false, divTableleaflevel_campostramite_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(divTableleaflevel_campostramite_Visible), 5, 0), true);
            }
            // The configuration panel follows the same IsUniversal flag: hidden when false, shown
            // when true.
            if ( ! A2052CatTramitesDUVarVersionIsUniversal || ! A2052CatTramitesDUVarVersionIsUniversal )
            {
               divTbl_configuracion_Visible = 0;
               AssignProp("", false, divTbl_configuracion_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(divTbl_configuracion_Visible), 5, 0), true);
            }
            else if ( A2052CatTramitesDUVarVersionIsUniversal )
            {
               divTbl_configuracion_Visible = 1;
               AssignProp("", false, divTbl_configuracion_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(divTbl_configuracion_Visible), 5, 0), true);
            }
            // Statement 23 looks up the derecho description using A7CveFteMT and the nullable
            // derecho id. The first element of the result buffer is copied into A646.
            pr_default.execute(23, new Object[] {A7CveFteMT, n645FteIngresoTramiteDUDerechoId, A645FteIngresoTramiteDUDerechoId});
            A646FteIngresoTramiteDUDerechoDescripcion = T003125_A646FteIngresoTramiteDUDerechoDescripcion[0];
            AssignAttri("", false, "A646FteIngresoTramiteDUDerechoDescripcion", A646FteIngresoTramiteDUDerechoDescripcion);
            pr_default.close(23);
            // The redondeo source description is resolved by obtienedescripcionfteingreso. Its id
            // is passed by ref and pushed back to the client afterwards, because the call may
            // change it.
            GXt_char2 = A2154CatTramitesDUVarVersionFteRedondeoDescripcion;
            new landador.obtienedescripcionfteingreso(context ).execute( ref  A7CveFteMT, ref  A2153CatTramitesDUVarVersionFteRedondeoId, out  GXt_char2) ;
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            AssignAttri("", false, "A2153CatTramitesDUVarVersionFteRedondeoId", StringUtil.LTrimStr( (decimal)(A2153CatTramitesDUVarVersionFteRedondeoId), 10, 0));
            // An id of 0 is stored as null. For example, A2153 = 0 sets n2153 to true, and any
            // nonzero id sets it to false.
            n2153CatTramitesDUVarVersionFteRedondeoId = ((0==A2153CatTramitesDUVarVersionFteRedondeoId) ? true : false);
            A2154CatTramitesDUVarVersionFteRedondeoDescripcion = GXt_char2;
            AssignAttri("", false, "A2154CatTramitesDUVarVersionFteRedondeoDescripcion", A2154CatTramitesDUVarVersionFteRedondeoDescripcion);
            // The multa source description is resolved the same way as the redondeo one, including
            // the rule that an id of 0 becomes null.
            GXt_char2 = A2518CatTramitesDUVarVersionFteMultaDescripcion;
            new landador.obtienedescripcionfteingreso(context ).execute( ref  A7CveFteMT, ref  A2517CatTramitesDUVarVersionFteMultaID, out  GXt_char2) ;
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            AssignAttri("", false, "A2517CatTramitesDUVarVersionFteMultaID", StringUtil.LTrimStr( (decimal)(A2517CatTramitesDUVarVersionFteMultaID), 10, 0));
            n2517CatTramitesDUVarVersionFteMultaID = ((0==A2517CatTramitesDUVarVersionFteMultaID) ? true : false);
            A2518CatTramitesDUVarVersionFteMultaDescripcion = GXt_char2;
            AssignAttri("", false, "A2518CatTramitesDUVarVersionFteMultaDescripcion", A2518CatTramitesDUVarVersionFteMultaDescripcion);
            // Statement 24 reads the tramite description and its null indicator, using only the
            // source and tramite keys.
            pr_default.execute(24, new Object[] {A7CveFteMT, A459CatTramitesDUId});
            A461CatTramitesDUDescripcion = T003126_A461CatTramitesDUDescripcion[0];
            n461CatTramitesDUDescripcion = T003126_n461CatTramitesDUDescripcion[0];
            AssignAttri("", false, "A461CatTramitesDUDescripcion", A461CatTramitesDUDescripcion);
            pr_default.close(24);
            // Statement 25 reads the variant description. The version id is not part of this
            // lookup.
            pr_default.execute(25, new Object[] {A7CveFteMT, A459CatTramitesDUId, n460CatTramitesDUVarianteID, A460CatTramitesDUVarianteID});
            A470CatTramitesDUVarianteDescripcion = T003127_A470CatTramitesDUVarianteDescripcion[0];
            AssignAttri("", false, "A470CatTramitesDUVarianteDescripcion", A470CatTramitesDUVarianteDescripcion);
            pr_default.close(25);
            // obtieneultimocampotramite takes all four key fields by ref and returns the current
            // last-field counter into A2058. The keys are pushed back to the client in case the
            // call changed them.
            GXt_int1 = A2058ContadorUltimoCampoTramite;
            new landador.obtieneultimocampotramite(context ).execute( ref  A7CveFteMT, ref  A459CatTramitesDUId, ref  A460CatTramitesDUVarianteID, ref  A472CatTramitesDUVarianteVersionId, out  GXt_int1) ;
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
            AssignAttri("", false, "A460CatTramitesDUVarianteID", StringUtil.LTrimStr( (decimal)(A460CatTramitesDUVarianteID), 3, 0));
            AssignAttri("", false, "A472CatTramitesDUVarianteVersionId", StringUtil.LTrimStr( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0));
            A2058ContadorUltimoCampoTramite = GXt_int1;
            AssignAttri("", false, "A2058ContadorUltimoCampoTramite", StringUtil.LTrimStr( (decimal)(A2058ContadorUltimoCampoTramite), 8, 0));
            // obtieneultimorequisitoversion takes the keys by value and returns the counter
            // through a shared temporary, which is narrowed to short for A1866. These two counters
            // are the values that delete later restores before walking the child levels.
            GXt_int1 = A1866ContadorUltimoRequisito;
            new landador.obtieneultimorequisitoversion(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A460CatTramitesDUVarianteID,  A472CatTramitesDUVarianteVersionId, out  GXt_int1) ;
            A1866ContadorUltimoRequisito = (short)(GXt_int1);
            AssignAttri("", false, "A1866ContadorUltimoRequisito", StringUtil.LTrimStr( (decimal)(A1866ContadorUltimoRequisito), 3, 0));
         }
         // Each referencing table is checked with the full parent key. Any status other than 101
         // is treated as at least one referencing row existing, which adds a
         // CannotDeleteReferencedRecord message naming that table and sets AnyError.
         if ( AnyError == 0 )
         {
            pr_default.execute(26, new Object[] {A7CveFteMT, A459CatTramitesDUId, n460CatTramitesDUVarianteID, A460CatTramitesDUVarianteID, n472CatTramitesDUVarianteVersionId, A472CatTramitesDUVarianteVersionId});
            if ( (pr_default.getStatus(26) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Datos de Cobro"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(26);
            // Participant records of the version are checked here.
            pr_default.execute(27, new Object[] {A7CveFteMT, A459CatTramitesDUId, n460CatTramitesDUVarianteID, A460CatTramitesDUVarianteID, n472CatTramitesDUVarianteVersionId, A472CatTramitesDUVarianteVersionId});
            if ( (pr_default.getStatus(27) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Catálogo Versión - Participante"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(27);
            // Control records that point at this version are checked here.
            pr_default.execute(28, new Object[] {A7CveFteMT, A459CatTramitesDUId, n460CatTramitesDUVarianteID, A460CatTramitesDUVarianteID, n472CatTramitesDUVarianteVersionId, A472CatTramitesDUVarianteVersionId});
            if ( (pr_default.getStatus(28) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"CQControlTramiteOR"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(28);
            // Annex records are checked here.
            pr_default.execute(29, new Object[] {A7CveFteMT, A459CatTramitesDUId, n460CatTramitesDUVarianteID, A460CatTramitesDUVarianteID, n472CatTramitesDUVarianteVersionId, A472CatTramitesDUVarianteVersionId});
            if ( (pr_default.getStatus(29) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Cat Tramites Anexos"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(29);
            // Authorization catalog rows are checked here.
            pr_default.execute(30, new Object[] {A7CveFteMT, A459CatTramitesDUId, n460CatTramitesDUVarianteID, A460CatTramitesDUVarianteID, n472CatTramitesDUVarianteVersionId, A472CatTramitesDUVarianteVersionId});
            if ( (pr_default.getStatus(30) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Catálogo de Autorización de Trámite"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(30);
            // User tramite records built on this version are checked here.
            pr_default.execute(31, new Object[] {A7CveFteMT, A459CatTramitesDUId, n460CatTramitesDUVarianteID, A460CatTramitesDUVarianteID, n472CatTramitesDUVarianteVersionId, A472CatTramitesDUVarianteVersionId});
            if ( (pr_default.getStatus(31) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Mi Trámite"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(31);
            // The last check covers version-participant catalog rows. Each cursor is closed right
            // after its status is read, whatever the result.
            pr_default.execute(32, new Object[] {A7CveFteMT, A459CatTramitesDUId, n460CatTramitesDUVarianteID, A460CatTramitesDUVarianteID, n472CatTramitesDUVarianteVersionId, A472CatTramitesDUVarianteVersionId});
            if ( (pr_default.getStatus(32) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Catálogo Tramite - Version - Participante"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(32);
         }
      }

   }

}
