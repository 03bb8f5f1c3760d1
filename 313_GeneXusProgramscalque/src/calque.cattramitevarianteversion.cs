/*
               File: cattramitevarianteversion
        Description: Tramite - Variante - Version
       Generated on: 2/23/2019 17:54:7.82
       Program type: Callable routine
          Main DBMS: PostgreSQL
 */
using System;
using System.Drawing.Printing;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Http;
using GeneXus.Data.NTier;
using GeneXus.Programs.landador;
namespace GeneXus.Programs.calque
{
   public partial class cattramitevarianteversion : GXDataArea
   {
      protected void Insert13176( )
      {
         // Each step runs only while AnyError is still 0, so the first validation that sets it
         // skips the rest. Extended-table cursors are still closed at the end, whatever happened.
         BeforeValidate13176( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable13176( ) ;
         }
         if ( AnyError == 0 )
         {
            // ZM13176 is called with 0 here. It does not appear in Update13176, so this call is
            // specific to the insert path.
            ZM13176( 0) ;
            // If the concurrency check fails, the else branch below reloads the record with
            // Load13176 instead of writing it.
            CheckOptimisticConcurrency13176( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm13176( ) ;
               if ( AnyError == 0 )
               {
                  // If BeforeInsert13176 sets AnyError, the matching else adds the generic
                  // unexpected-error message to the list.
                  BeforeInsert13176( ) ;
                  if ( AnyError == 0 )
                  {
                     // Statement 16 takes each nullable column as a pair: an n-prefixed null flag
                     // followed by the A-prefixed value. The trailing source, tramite and variante
                     // keys place the new version under its parent variante.
                     pr_default.execute(16, new Object[] {n472CatTramitesDUVarianteVersionId, A472CatTramitesDUVarianteVersionId, A480CatTramitesDUVarianteVersionAltaFecha, n1520CatTramitesDUVarVersionTieneCosto, A1520CatTramitesDUVarVersionTieneCosto, A475CatTramitesDUVarVersionDatoCalculo, n1096CatTramitesDUVarVersionSancionDatoCalculo, A1096CatTramitesDUVarVersionSancionDatoCalculo, A476CatTramitesDUVarVersionNumeroUMAS, A477CatTramitesDUVarVersionMontoFijo, A478CatTramitesDUVarVersionMontoVariable, n828CatTramitesDUVarVersionPorcentaje, A828CatTramitesDUVarVersionPorcentaje, n916CatTramitesDUVarVersionMontoMinimo, A916CatTramitesDUVarVersionMontoMinimo, n917CatTramitesDUVarVersionMontoMaximo, A917CatTramitesDUVarVersionMontoMaximo, n1097CatTramitesDUVarVersionSancionMontoMinimo, A1097CatTramitesDUVarVersionSancionMontoMinimo, n1098CatTramitesDUVarVersionSancionMontoMaximo, A1098CatTramitesDUVarVersionSancionMontoMaximo, A473CatTramitesDUVarVersionVigIniFecha, A474CatTramitesDUVarVersionVigFinFecha, A479CatTramitesDUVarVersionClaveCatastralSiNo, A481CatTramitesDUVarVersionUltimoRequisito, A721CatTramitesDUVarVersionEstatus, A799CatTramitesDUVarVersionTpoFirmaCriptoforma, n2215CatTramitesDUVarVersionModificaConstruccion, A2215CatTramitesDUVarVersionModificaConstruccion, A7CveFteMT, A459CatTramitesDUId, n460CatTramitesDUVarianteID, A460CatTramitesDUVarianteID});
                     pr_default.close(16);
                     // The cache entry for CQCatTramitesDUVarianteVersion is marked updated before
                     // the status is read. It is therefore flagged even when the insert reports a
                     // duplicate key.
                     dsDefault.SmartCacheProvider.SetUpdated("CQCatTramitesDUVarianteVersion") ;
                     // A status of 1 from statement 16 is treated as a primary-key collision and
                     // reported as DuplicatePrimaryKey.
                     if ( (pr_default.getStatus(16) == 1) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                        AnyError = 1;
                     }
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // ProcessLevel13176 handles the nested levels after the header row is
                           // written. The success message and caption reset happen only if that
                           // also leaves AnyError at 0.
                           ProcessLevel13176( ) ;
                           if ( AnyError == 0 )
                           {
                              endTrnMsgTxt = context.GetMessage( "GXM_sucadded", "");
                              endTrnMsgCod = "SuccessfullyAdded";
                              ResetCaption130( ) ;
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
            else
            {
               Load13176( ) ;
            }
            // EndLevel13176 runs whenever the first two validations passed. It runs even when
            // concurrency, confirmation or the insert itself failed.
            EndLevel13176( ) ;
         }
         CloseExtendedTableCursors13176( ) ;
      }

      protected void Update13176( )
      {
         // Update13176 uses the same gated chain as Insert13176 but has no ZM13176 call. It also
         // does not reload the record when the concurrency check fails.
         BeforeValidate13176( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable13176( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency13176( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm13176( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate13176( ) ;
                  if ( AnyError == 0 )
                  {
                     // Statement 17 lists the non-key columns first. The full key (source,
                     // tramite, variante, version id, with their null flags) comes last, which
                     // selects the row being updated.
                     pr_default.execute(17, new Object[] {A480CatTramitesDUVarianteVersionAltaFecha, n1520CatTramitesDUVarVersionTieneCosto, A1520CatTramitesDUVarVersionTieneCosto, A475CatTramitesDUVarVersionDatoCalculo, n1096CatTramitesDUVarVersionSancionDatoCalculo, A1096CatTramitesDUVarVersionSancionDatoCalculo, A476CatTramitesDUVarVersionNumeroUMAS, A477CatTramitesDUVarVersionMontoFijo, A478CatTramitesDUVarVersionMontoVariable, n828CatTramitesDUVarVersionPorcentaje, A828CatTramitesDUVarVersionPorcentaje, n916CatTramitesDUVarVersionMontoMinimo, A916CatTramitesDUVarVersionMontoMinimo, n917CatTramitesDUVarVersionMontoMaximo, A917CatTramitesDUVarVersionMontoMaximo, n1097CatTramitesDUVarVersionSancionMontoMinimo, A1097CatTramitesDUVarVersionSancionMontoMinimo, n1098CatTramitesDUVarVersionSancionMontoMaximo, A1098CatTramitesDUVarVersionSancionMontoMaximo, A473CatTramitesDUVarVersionVigIniFecha, A474CatTramitesDUVarVersionVigFinFecha, A479CatTramitesDUVarVersionClaveCatastralSiNo, A481CatTramitesDUVarVersionUltimoRequisito, A721CatTramitesDUVarVersionEstatus, A799CatTramitesDUVarVersionTpoFirmaCriptoforma, n2215CatTramitesDUVarVersionModificaConstruccion, A2215CatTramitesDUVarVersionModificaConstruccion, A7CveFteMT, A459CatTramitesDUId, n460CatTramitesDUVarianteID, A460CatTramitesDUVarianteID, n472CatTramitesDUVarianteVersionId, A472CatTramitesDUVarianteVersionId});
                     pr_default.close(17);
                     dsDefault.SmartCacheProvider.SetUpdated("CQCatTramitesDUVarianteVersion") ;
                     // Status 103 from statement 17 is reported as RecordIsLocked. Any other
                     // status falls through to DeferredUpdate13176 and the nested-level
                     // processing.
                     if ( (pr_default.getStatus(17) == 103) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"CQCatTramitesDUVarianteVersion"}), "RecordIsLocked", 1, "");
                        AnyError = 1;
                     }
                     // DeferredUpdate13176 has an empty body, so this call changes no state
                     // between the UPDATE and ProcessLevel13176.
                     DeferredUpdate13176( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           ProcessLevel13176( ) ;
                           if ( AnyError == 0 )
                           {
                              // nUserReturn is set to 1 only when the screen is in update or
                              // delete mode and no error has been raised.
                              if ( IsUpd( ) || IsDlt( ) )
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
                        // This else pairs with the AnyError test after DeferredUpdate13176. A lock
                        // error raised above therefore also adds the generic unexpected-error
                        // message.
                        GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                        AnyError = 1;
                     }
                  }
               }
            }
            EndLevel13176( ) ;
         }
         CloseExtendedTableCursors13176( ) ;
      }

      protected void DeferredUpdate13176( )
      {
      }

      /// <summary>
      /// Deletion removes the rows of both nested levels before the version row itself. The mode is
      /// then forced to DLT around EndLevel13176.
      /// </summary>
      protected void delete( )
      {
         BeforeValidate13176( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency13176( ) ;
         }
         if ( AnyError == 0 )
         {
            // OnDeleteControls13176 reloads descriptions and counters and checks for referencing
            // rows. Its result is not tested on its own, because AfterConfirm13176 runs right
            // after it and the AnyError check follows both.
            OnDeleteControls13176( ) ;
            AfterConfirm13176( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete13176( ) ;
               if ( AnyError == 0 )
               {
                  // The participant counter is restored from its O-prefixed copy before the level
                  // 187 scan starts. The scan then begins from the last confirmed value rather
                  // than from one changed during the delete controls.
                  A699CatTramiteVarianteVersionUltimoParticipante = O699CatTramiteVarianteVersionUltimoParticipante;
                  AssignAttri("", false, "A699CatTramiteVarianteVersionUltimoParticipante", StringUtil.LTrimStr( (decimal)(A699CatTramiteVarianteVersionUltimoParticipante), 8, 0));
                  ScanStart13187( ) ;
                  // Each pass loads one level 187 row by key, deletes it and advances. The value
                  // after each step is copied back into O699, so the next iteration starts from
                  // the updated counter.
                  while ( RcdFound187 != 0 )
                  {
                     getByPrimaryKey13187( ) ;
                     Delete13187( ) ;
                     ScanNext13187( ) ;
                     O699CatTramiteVarianteVersionUltimoParticipante = A699CatTramiteVarianteVersionUltimoParticipante;
                     AssignAttri("", false, "A699CatTramiteVarianteVersionUltimoParticipante", StringUtil.LTrimStr( (decimal)(A699CatTramiteVarianteVersionUltimoParticipante), 8, 0));
                  }
                  ScanEnd13187( ) ;
                  // The same restore, scan and copy-back pattern is applied to the level 168 rows
                  // and the requisito counter A1866. That counter is formatted as a 3-digit
                  // integer for the screen.
                  A1866ContadorUltimoRequisito = O1866ContadorUltimoRequisito;
                  AssignAttri("", false, "A1866ContadorUltimoRequisito", StringUtil.LTrimStr( (decimal)(A1866ContadorUltimoRequisito), 3, 0));
                  ScanStart13168( ) ;
                  while ( RcdFound168 != 0 )
                  {
                     getByPrimaryKey13168( ) ;
                     Delete13168( ) ;
                     ScanNext13168( ) ;
                     O1866ContadorUltimoRequisito = A1866ContadorUltimoRequisito;
                     AssignAttri("", false, "A1866ContadorUltimoRequisito", StringUtil.LTrimStr( (decimal)(A1866ContadorUltimoRequisito), 3, 0));
                  }
                  ScanEnd13168( ) ;
                  if ( AnyError == 0 )
                  {
                     // Statement 18 deletes the version row using the full key. It runs only if
                     // neither nested scan raised an error.
                     pr_default.execute(18, new Object[] {A7CveFteMT, A459CatTramitesDUId, n460CatTramitesDUVarianteID, A460CatTramitesDUVarianteID, n472CatTramitesDUVarianteVersionId, A472CatTramitesDUVarianteVersionId});
                     pr_default.close(18);
                     dsDefault.SmartCacheProvider.SetUpdated("CQCatTramitesDUVarianteVersion") ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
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
         }
         // Gx_mode is saved, set to DLT for EndLevel13176 and then restored, so EndLevel sees
         // delete mode whatever mode the screen was in. This block runs even when an earlier step
         // failed.
         sMode176 = Gx_mode;
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         EndLevel13176( ) ;
         Gx_mode = sMode176;
         AssignAttri("", false, "Gx_mode", Gx_mode);
      }

      /// <summary>
      /// OnDeleteControls13176 has two parts. It first refreshes the display values for the record
      /// about to be removed. It then checks seven tables for rows that still reference the
      /// version's full key.
      /// </summary>
      protected void OnDeleteControls13176( )
      {
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            // Statement 19 uses the source and tramite keys to fetch the tramite description. Only
            // the first element of the result buffer is read, along with its null flag.
            pr_default.execute(19, new Object[] {A7CveFteMT, A459CatTramitesDUId});
            A461CatTramitesDUDescripcion = T001321_A461CatTramitesDUDescripcion[0];
            n461CatTramitesDUDescripcion = T001321_n461CatTramitesDUDescripcion[0];
            AssignAttri("", false, "A461CatTramitesDUDescripcion", A461CatTramitesDUDescripcion);
            pr_default.close(19);
            // Statement 20 adds the variante key to fetch the variante description. It reads no
            // null flag for it.
            pr_default.execute(20, new Object[] {A7CveFteMT, A459CatTramitesDUId, n460CatTramitesDUVarianteID, A460CatTramitesDUVarianteID});
            A470CatTramitesDUVarianteDescripcion = T001322_A470CatTramitesDUVarianteDescripcion[0];
            AssignAttri("", false, "A470CatTramitesDUVarianteDescripcion", A470CatTramitesDUVarianteDescripcion);
            pr_default.close(20);
            // GXt_int2 holds the current counter so it can be passed as the out argument. The
            // returned value is narrowed to short before being stored in A1866.
            GXt_int2 = A1866ContadorUltimoRequisito;
            new obtieneultimorequisitoversion(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A460CatTramitesDUVarianteID,  A472CatTramitesDUVarianteVersionId, out  GXt_int2) ;
            A1866ContadorUltimoRequisito = (short)(GXt_int2);
            AssignAttri("", false, "A1866ContadorUltimoRequisito", StringUtil.LTrimStr( (decimal)(A1866ContadorUltimoRequisito), 3, 0));
            // The same temporary is reused for the participant counter. Here the result is
            // assigned back without a cast and shown with up to 8 digits and no decimals.
            GXt_int2 = A699CatTramiteVarianteVersionUltimoParticipante;
            new obtieneultimaparticipanteversion(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A460CatTramitesDUVarianteID,  A472CatTramitesDUVarianteVersionId, out  GXt_int2) ;
            A699CatTramiteVarianteVersionUltimoParticipante = GXt_int2;
            AssignAttri("", false, "A699CatTramiteVarianteVersionUltimoParticipante", StringUtil.LTrimStr( (decimal)(A699CatTramiteVarianteVersionUltimoParticipante), 8, 0));
            // The calculation code in A475 decides which amount fields are made visible. For
            // example, "UM" shows the UMAS count, "MV" the variable amount and "PO" the
            // percentage.
            if ( StringUtil.StrCmp(A475CatTramitesDUVarVersionDatoCalculo, "UM") == 0 )
            {
               edtCatTramitesDUVarVersionNumeroUMAS_Visible = 1;
               AssignProp("", false, edtCatTramitesDUVarVersionNumeroUMAS_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarVersionNumeroUMAS_Visible), 5, 0), true);
            }
            // Both "MF" and "PU" make the fixed-amount field visible. Any other code leaves its
            // visibility unchanged.
            if ( StringUtil.StrCmp(A475CatTramitesDUVarVersionDatoCalculo, "MF") == 0 )
            {
               edtCatTramitesDUVarVersionMontoFijo_Visible = 1;
               AssignProp("", false, edtCatTramitesDUVarVersionMontoFijo_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarVersionMontoFijo_Visible), 5, 0), true);
            }
            else
            {
               if ( StringUtil.StrCmp(A475CatTramitesDUVarVersionDatoCalculo, "PU") == 0 )
               {
                  edtCatTramitesDUVarVersionMontoFijo_Visible = 1;
                  AssignProp("", false, edtCatTramitesDUVarVersionMontoFijo_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarVersionMontoFijo_Visible), 5, 0), true);
               }
            }
            if ( StringUtil.StrCmp(A475CatTramitesDUVarVersionDatoCalculo, "MV") == 0 )
            {
               edtCatTramitesDUVarVersionMontoVariable_Visible = 1;
               AssignProp("", false, edtCatTramitesDUVarVersionMontoVariable_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarVersionMontoVariable_Visible), 5, 0), true);
            }
            if ( StringUtil.StrCmp(A475CatTramitesDUVarVersionDatoCalculo, "PO") == 0 )
            {
               edtCatTramitesDUVarVersionPorcentaje_Visible = 1;
               AssignProp("", false, edtCatTramitesDUVarVersionPorcentaje_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarVersionPorcentaje_Visible), 5, 0), true);
            }
            // "PR" turns on both the minimum and maximum amount fields. These blocks only ever set
            // Visible to 1 and never hide a field.
            if ( StringUtil.StrCmp(A475CatTramitesDUVarVersionDatoCalculo, "PR") == 0 )
            {
               edtCatTramitesDUVarVersionMontoMinimo_Visible = 1;
               AssignProp("", false, edtCatTramitesDUVarVersionMontoMinimo_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarVersionMontoMinimo_Visible), 5, 0), true);
            }
            if ( StringUtil.StrCmp(A475CatTramitesDUVarVersionDatoCalculo, "PR") == 0 )
            {
               edtCatTramitesDUVarVersionMontoMaximo_Visible = 1;
               AssignProp("", false, edtCatTramitesDUVarVersionMontoMaximo_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarVersionMontoMaximo_Visible), 5, 0), true);
            }
            // The sanction code in A1096 controls the sanction minimum and maximum fields in the
            // same way, with "PR" showing both.
            if ( StringUtil.StrCmp(A1096CatTramitesDUVarVersionSancionDatoCalculo, "PR") == 0 )
            {
               edtCatTramitesDUVarVersionSancionMontoMinimo_Visible = 1;
               AssignProp("", false, edtCatTramitesDUVarVersionSancionMontoMinimo_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarVersionSancionMontoMinimo_Visible), 5, 0), true);
            }
            if ( StringUtil.StrCmp(A1096CatTramitesDUVarVersionSancionDatoCalculo, "PR") == 0 )
            {
               edtCatTramitesDUVarVersionSancionMontoMaximo_Visible = 1;
               AssignProp("", false, edtCatTramitesDUVarVersionSancionMontoMaximo_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarVersionSancionMontoMaximo_Visible), 5, 0), true);
            }
            // calculapreciounitarioumas receives the UMAS count by reference, so it may change
            // A476. The UMAS count is shown again afterwards, before the computed result is copied
            // from GXt_decimal1 into A1511. Both values are formatted with 11 digits and 4
            // decimals.
            GXt_decimal1 = A1511CatTramitesDUvarVersionUMASCalculo;
            new calculapreciounitarioumas(context ).execute(  A7CveFteMT, ref  A476CatTramitesDUVarVersionNumeroUMAS, out  GXt_decimal1) ;
            AssignAttri("", false, "A476CatTramitesDUVarVersionNumeroUMAS", StringUtil.LTrimStr( A476CatTramitesDUVarVersionNumeroUMAS, 11, 4));
            A1511CatTramitesDUvarVersionUMASCalculo = GXt_decimal1;
            AssignAttri("", false, "A1511CatTramitesDUvarVersionUMASCalculo", StringUtil.LTrimStr( A1511CatTramitesDUvarVersionUMASCalculo, 11, 4));
         }
         if ( AnyError == 0 )
         {
            // Statements 21 to 27 each look for rows keyed by this version. Status 101 means
            // nothing was found. Any other status blocks the delete and names the referencing
            // entity in the message.
            pr_default.execute(21, new Object[] {A7CveFteMT, A459CatTramitesDUId, n460CatTramitesDUVarianteID, A460CatTramitesDUVarianteID, n472CatTramitesDUVarianteVersionId, A472CatTramitesDUVarianteVersionId});
            if ( (pr_default.getStatus(21) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Usuario Version"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(21);
            // No check returns early, so all seven queries run. Every blocking reference is
            // reported, not just the first.
            pr_default.execute(22, new Object[] {A7CveFteMT, A459CatTramitesDUId, n460CatTramitesDUVarianteID, A460CatTramitesDUVarianteID, n472CatTramitesDUVarianteVersionId, A472CatTramitesDUVarianteVersionId});
            if ( (pr_default.getStatus(22) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Campos Tramite"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(22);
            pr_default.execute(23, new Object[] {A7CveFteMT, A459CatTramitesDUId, n460CatTramitesDUVarianteID, A460CatTramitesDUVarianteID, n472CatTramitesDUVarianteVersionId, A472CatTramitesDUVarianteVersionId});
            if ( (pr_default.getStatus(23) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"CQControlTramiteOR"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(23);
            pr_default.execute(24, new Object[] {A7CveFteMT, A459CatTramitesDUId, n460CatTramitesDUVarianteID, A460CatTramitesDUVarianteID, n472CatTramitesDUVarianteVersionId, A472CatTramitesDUVarianteVersionId});
            if ( (pr_default.getStatus(24) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Cat Tramites Anexos"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(24);
            pr_default.execute(25, new Object[] {A7CveFteMT, A459CatTramitesDUId, n460CatTramitesDUVarianteID, A460CatTramitesDUVarianteID, n472CatTramitesDUVarianteVersionId, A472CatTramitesDUVarianteVersionId});
            if ( (pr_default.getStatus(25) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Catálogo de Autorización de Trámite"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(25);
            pr_default.execute(26, new Object[] {A7CveFteMT, A459CatTramitesDUId, n460CatTramitesDUVarianteID, A460CatTramitesDUVarianteID, n472CatTramitesDUVarianteVersionId, A472CatTramitesDUVarianteVersionId});
            if ( (pr_default.getStatus(26) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Mi Trámite"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(26);
            // After this last check, AnyError is 1 if any of the seven queries found a row. The
            // caller's AnyError test then skips both child scans and the DELETE.
            pr_default.execute(27, new Object[] {A7CveFteMT, A459CatTramitesDUId, n460CatTramitesDUVarianteID, A460CatTramitesDUVarianteID, n472CatTramitesDUVarianteVersionId, A472CatTramitesDUVarianteVersionId});
            if ( (pr_default.getStatus(27) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Catálogo Tramite - Version - Participante"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(27);
         }
      }

   }
}
