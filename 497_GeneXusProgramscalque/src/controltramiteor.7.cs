/*
 * Saves the header record and its child grid rows of a web transaction page, and holds the
 * routines the page uses around that save. ProcessLevel19186 keeps the header mode, runs the two
 * nested grid levels, then restores the mode. For each posted row of grid 268, the per-row flags
 * pick an insert, update or delete, and the row's values are echoed back into the post data.
 * EndLevel19186 then closes the open cursors and either commits or rolls back, depending on the
 * shared AnyError counter. The scan routines step through cursor 52 into the header key
 * attributes, and the 19182 helpers keep the old (Z) values and editability of the requisito grid
 * rows.
 */
using System;
using System.Drawing.Imaging;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.XML;
using GeneXus.Data.NTier.ADO;
using GeneXus.Application;
using GeneXus.WebControls;
namespace GeneXus.Programs.calque
{
   public partial class controltramiteor : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Works through each posted row of grid 268. Three per-row flags read by ReadRow19183 choose
      /// the database action, and every row, whether or not it was acted on, is written back as
      /// current values, Z snapshot and flags so the next request sees the same state.
      /// </summary>
      protected void ProcessNestedLevel19183( )
      {
         // The loop body never increments nGXsfl_268_idx itself, so the loop ends only if a called
         // method advances it toward nRC_GXsfl_268; with a row count of 0 the body never runs.
         nGXsfl_268_idx = 0;
         while ( nGXsfl_268_idx < nRC_GXsfl_268 )
         {
            ReadRow19183( ) ;
            // A row that neither exists nor was modified gets no database work, but its values are
            // still echoed back below.
            if ( ( nRcdExists_183 != 0 ) || ( nIsMod_183 != 0 ) )
            {
               standaloneNotModal19183( ) ;
               GetKey19183( ) ;
               // A row with no existing-record flag and no delete flag is new, e.g.
               // nRcdExists_183=0 and nRcdDeleted_183=0 gives INS. A new row marked deleted falls
               // through to the else branch and is never inserted.
               if ( ( nRcdExists_183 == 0 ) && ( nRcdDeleted_183 == 0 ) )
               {
                  Gx_mode = "INS";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  Insert19183( ) ;
               }
               else
               {
                  // RcdFound183 is the value left by the calls just above; a nonzero value means
                  // the row's key was found.
                  if ( RcdFound183 != 0 )
                  {
                     // A delete needs both flags: the row must be marked deleted and must be known
                     // to exist. An existing row that is not marked deleted is updated instead.
                     if ( ( nRcdDeleted_183 != 0 ) && ( nRcdExists_183 != 0 ) )
                     {
                        Gx_mode = "DLT";
                        AssignAttri("", false, "Gx_mode", Gx_mode);
                        Delete19183( ) ;
                     }
                     else
                     {
                        if ( nRcdExists_183 != 0 )
                        {
                           Gx_mode = "UPD";
                           AssignAttri("", false, "Gx_mode", Gx_mode);
                           Update19183( ) ;
                        }
                     }
                  }
                  else
                  {
                     // The key was not found. A row that was not marked deleted is reported as an
                     // error against its own cell, AnyError is raised and focus moves to the id
                     // field. A row already marked deleted whose record is gone is skipped
                     // silently.
                     if ( nRcdDeleted_183 == 0 )
                     {
                        // The control name is the column prefix plus the row suffix
                        // sGXsfl_268_idx, so the message is attached to this grid row and not to
                        // the column as a whole.
                        GXCCtl = "CONTROLTRAMITEORNIVELID_" + sGXsfl_268_idx;
                        GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, GXCCtl);
                        AnyError = 1;
                        GX_FocusControl = edtControlTramiteORNivelId_Internalname;
                        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
            // Echoes the row's current values so a redisplay shows what was processed. NToC takes
            // total length and decimals, so the M2 value is written with 2 decimals (20,2) and the
            // import values with 4.
            ChangePostValue(edtControlTramiteORNivelId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A554ControlTramiteORNivelId), 8, 0, ".", ""))) ;
            ChangePostValue(dynNivelEdificacionId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A455NivelEdificacionId), 8, 0, ".", ""))) ;
            ChangePostValue(cmbControlTramiteORNivelUso_Internalname, StringUtil.RTrim( A726ControlTramiteORNivelUso)) ;
            ChangePostValue(edtControlTramiteORNivelM2_Internalname, StringUtil.LTrim( StringUtil.NToC( A555ControlTramiteORNivelM2, 20, 2, ".", ""))) ;
            ChangePostValue(edtControlTramiteORNivelDescripcion_Internalname, A556ControlTramiteORNivelDescripcion) ;
            ChangePostValue(edtControlTramiteORNivelVarianteId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A732ControlTramiteORNivelVarianteId), 3, 0, ".", ""))) ;
            ChangePostValue(cmbControlTramiteORNivelPagoEstatus_Internalname, StringUtil.RTrim( A1109ControlTramiteORNivelPagoEstatus)) ;
            ChangePostValue(edtControlTramiteORNivelPUImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A733ControlTramiteORNivelPUImporte, 16, 4, ".", ""))) ;
            ChangePostValue(edtControlTramiteORNivelSubTotalImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A734ControlTramiteORNivelSubTotalImporte, 20, 4, ".", ""))) ;
            // Z values go under a "ZT_" prefix plus the row suffix. They are the row's previous
            // values, which the next postback reads back for comparison.
            ChangePostValue("ZT_" + "Z554ControlTramiteORNivelId_"+sGXsfl_268_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z554ControlTramiteORNivelId), 8, 0, ".", ""))) ;
            ChangePostValue("ZT_" + "Z726ControlTramiteORNivelUso_"+sGXsfl_268_idx, StringUtil.RTrim( Z726ControlTramiteORNivelUso)) ;
            ChangePostValue("ZT_" + "Z555ControlTramiteORNivelM2_"+sGXsfl_268_idx, StringUtil.LTrim( StringUtil.NToC( Z555ControlTramiteORNivelM2, 16, 2, ".", ""))) ;
            ChangePostValue("ZT_" + "Z732ControlTramiteORNivelVarianteId_"+sGXsfl_268_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z732ControlTramiteORNivelVarianteId), 3, 0, ".", ""))) ;
            ChangePostValue("ZT_" + "Z1109ControlTramiteORNivelPagoEstatus_"+sGXsfl_268_idx, StringUtil.RTrim( Z1109ControlTramiteORNivelPagoEstatus)) ;
            ChangePostValue("ZT_" + "Z455NivelEdificacionId_"+sGXsfl_268_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z455NivelEdificacionId), 8, 0, ".", ""))) ;
            // The three state flags are posted per row, so the next request can tell new, existing
            // and deleted rows apart again.
            ChangePostValue("nRcdDeleted_183_" + sGXsfl_268_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_183), 4, 0, ".", ""))) ;
            ChangePostValue("nRcdExists_183_" + sGXsfl_268_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_183), 4, 0, ".", ""))) ;
            ChangePostValue("nIsMod_183_" + sGXsfl_268_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_183), 4, 0, ".", ""))) ;
            // The Enabled states of the row's controls are posted only for rows that were
            // modified.
            if ( nIsMod_183 != 0 )
            {
               ChangePostValue("CONTROLTRAMITEORNIVELID_"+sGXsfl_268_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelId_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue("NIVELEDIFICACIONID_"+sGXsfl_268_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynNivelEdificacionId.Enabled), 5, 0, ".", ""))) ;
               ChangePostValue("CONTROLTRAMITEORNIVELUSO_"+sGXsfl_268_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbControlTramiteORNivelUso.Enabled), 5, 0, ".", ""))) ;
               ChangePostValue("CONTROLTRAMITEORNIVELM2_"+sGXsfl_268_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelM2_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue("CONTROLTRAMITEORNIVELDESCRIPCION_"+sGXsfl_268_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelDescripcion_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue("CONTROLTRAMITEORNIVELVARIANTEID_"+sGXsfl_268_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelVarianteId_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue("CONTROLTRAMITEORNIVELPAGOESTATUS_"+sGXsfl_268_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbControlTramiteORNivelPagoEstatus.Enabled), 5, 0, ".", ""))) ;
               ChangePostValue("CONTROLTRAMITEORNIVELPUIMPORTE_"+sGXsfl_268_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelPUImporte_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue("CONTROLTRAMITEORNIVELSUBTOTALIMPORTE_"+sGXsfl_268_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelSubTotalImporte_Enabled), 5, 0, ".", ""))) ;
            }
         }
         // After the loop the row attributes are reinitialised and the three flags reset to 0, so
         // code that runs after this does not see the flags of the last processed row.
         InitAll19183( ) ;
         nRcdExists_183 = 0;
         nIsMod_183 = 0;
         nRcdDeleted_183 = 0;
         /* End function ProcessNestedLevel19183 */
      }

      /// <summary>
      /// Runs grid level 19182 first and then grid 268 (level 19183) inside the header's save.
      /// </summary>
      protected void ProcessLevel19186( )
      {
         // The nested levels overwrite Gx_mode with INS, UPD or DLT for each row, so the header
         // mode is saved here and restored afterwards.
         sMode186 = Gx_mode;
         ProcessNestedLevel19182( ) ;
         ProcessNestedLevel19183( ) ;
         // Restoring the mode and pushing it to the client keeps header logic that runs later
         // working in the header's own mode rather than in the last row's mode.
         Gx_mode = sMode186;
         AssignAttri("", false, "Gx_mode", Gx_mode);
      }

      /// <summary>
      /// Ends the header save by closing cursors and then committing or rolling back the data
      /// stores, based on AnyError as left by the header and grid processing.
      /// </summary>
      protected void EndLevel19186( )
      {
         // Cursor 7 is closed only outside insert mode.
         if ( ! IsIns( ) )
         {
            pr_default.close(7);
         }
         // AnyError is checked again after BeforeComplete19186 so that any error raised in that
         // hook would switch the outcome to a rollback; the hook is empty here.
         if ( AnyError == 0 )
         {
            BeforeComplete19186( ) ;
         }
         if ( AnyError == 0 )
         {
            // The same set of cursors is closed on both paths before the data stores are committed
            // or rolled back.
            pr_default.close(8);
            pr_default.close(4);
            pr_default.close(3);
            pr_default.close(1);
            pr_default.close(0);
            pr_default.close(33);
            pr_default.close(34);
            pr_default.close(35);
            pr_default.close(30);
            pr_default.close(31);
            pr_default.close(32);
            pr_default.close(5);
            pr_default.close(6);
            pr_default.close(2);
            // Commits under the name "calque.controltramiteor". ConfirmValues190 runs only if the
            // commit left AnyError at 0, and trnEnded is set to 1 either way once this branch is
            // taken.
            context.CommitDataStores("calque.controltramiteor",pr_default);
            if ( AnyError == 0 )
            {
               ConfirmValues190( ) ;
            }
            trnEnded = 1;
         }
         else
         {
            pr_default.close(8);
            pr_default.close(4);
            pr_default.close(3);
            pr_default.close(1);
            pr_default.close(0);
            pr_default.close(33);
            pr_default.close(34);
            pr_default.close(35);
            pr_default.close(30);
            pr_default.close(31);
            pr_default.close(32);
            pr_default.close(5);
            pr_default.close(6);
            pr_default.close(2);
            // On any error the whole transaction, header and grid rows, is rolled back together.
            context.RollbackDataStores("calque.controltramiteor",pr_default);
         }
         // IsModified is cleared on both paths. After a failure, context.wjLoc is set to empty and
         // context.nUserReturn to 0, discarding the values held there during this request.
         IsModified = 0;
         if ( AnyError != 0 )
         {
            context.wjLoc = "";
            context.nUserReturn = 0;
         }
      }

      /// <summary>
      /// Opens cursor 52 and loads its first row into the three header key attributes. Call it
      /// first, then ScanNext19186 while RcdFound186 is 1, then ScanEnd19186.
      /// </summary>
      public void ScanStart19186( )
      {
         /* Scan By routine */
         /* Using cursor T001954 */
         pr_default.execute(52);
         // RcdFound186 is cleared before the status test, so a cursor that returns status 101
         // leaves it at 0 and the key attributes unchanged.
         RcdFound186 = 0;
         if ( (pr_default.getStatus(52) != 101) )
         {
            RcdFound186 = 1;
            // Only element [0] of each cursor buffer is read; it holds the row the cursor is
            // positioned on.
            A7CveFteMT = T001954_A7CveFteMT[0];
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A217CveEntidadControl = T001954_A217CveEntidadControl[0];
            AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
            A528ControlTramiteORId = T001954_A528ControlTramiteORId[0];
            // The numeric id is sent to the client as left-trimmed text, 8 digits with no
            // decimals.
            AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
         }
      }

      /// <summary>
      /// Moves cursor 52 to its next row and copies the same three key attributes. It assumes
      /// ScanStart19186 has already opened the cursor.
      /// </summary>
      protected void ScanNext19186( )
      {
         /* Scan next routine */
         pr_default.readNext(52);
         // Reset before each read, so the status check decides alone whether this step found a
         // row.
         RcdFound186 = 0;
         if ( (pr_default.getStatus(52) != 101) )
         {
            RcdFound186 = 1;
            A7CveFteMT = T001954_A7CveFteMT[0];
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A217CveEntidadControl = T001954_A217CveEntidadControl[0];
            AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
            A528ControlTramiteORId = T001954_A528ControlTramiteORId[0];
            AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
         }
      }

      /// <summary>
      /// Releases cursor 52 after a scan; leaving it out keeps the cursor open.
      /// </summary>
      protected void ScanEnd19186( )
      {
         pr_default.close(52);
      }

      /// <summary>
      /// This and the following hook methods hold no rules, so calls to them change nothing.
      /// </summary>
      protected void AfterConfirm19186( )
      {
         /* After Confirm Rules */
      }

      protected void BeforeInsert19186( )
      {
         /* Before Insert Rules */
      }

      protected void BeforeUpdate19186( )
      {
         /* Before Update Rules */
      }

      protected void BeforeDelete19186( )
      {
         /* Before Delete Rules */
      }

      protected void BeforeComplete19186( )
      {
      }

      protected void BeforeValidate19186( )
      {
         /* Before Validate Rules */
      }

      /// <summary>
      /// Makes every header field read-only. Each Enabled field is set to 0 and then pushed to the
      /// client through AssignProp, so the server value and the rendered control match. Grid row
      /// controls are not touched here.
      /// </summary>
      protected void DisableAttributes19186( )
      {
         edtCveFteMT_Enabled = 0;
         AssignProp("", false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCveFteMT_Enabled), 5, 0), true);
         edtCveEntidadControl_Enabled = 0;
         AssignProp("", false, edtCveEntidadControl_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCveEntidadControl_Enabled), 5, 0), true);
         edtControlTramiteORId_Enabled = 0;
         AssignProp("", false, edtControlTramiteORId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORId_Enabled), 5, 0), true);
         edtControlTramiteORDocumentoFolio_Enabled = 0;
         AssignProp("", false, edtControlTramiteORDocumentoFolio_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORDocumentoFolio_Enabled), 5, 0), true);
         edtControlTramiteORDescripcion_Enabled = 0;
         AssignProp("", false, edtControlTramiteORDescripcion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORDescripcion_Enabled), 5, 0), true);
         edtCatTramitesDUId_Enabled = 0;
         AssignProp("", false, edtCatTramitesDUId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUId_Enabled), 5, 0), true);
         edtCatTramitesDUDescripcion_Enabled = 0;
         AssignProp("", false, edtCatTramitesDUDescripcion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUDescripcion_Enabled), 5, 0), true);
         edtCatTramitesDUVarianteID_Enabled = 0;
         AssignProp("", false, edtCatTramitesDUVarianteID_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarianteID_Enabled), 5, 0), true);
         edtCatTramitesDUVarianteDescripcion_Enabled = 0;
         AssignProp("", false, edtCatTramitesDUVarianteDescripcion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarianteDescripcion_Enabled), 5, 0), true);
         edtCatTramitesDUVarianteVersionId_Enabled = 0;
         AssignProp("", false, edtCatTramitesDUVarianteVersionId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarianteVersionId_Enabled), 5, 0), true);
         edtCatTramitesDUVarVersionVigIniFecha_Enabled = 0;
         AssignProp("", false, edtCatTramitesDUVarVersionVigIniFecha_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarVersionVigIniFecha_Enabled), 5, 0), true);
         edtCatTramitesDUVarVersionVigFinFecha_Enabled = 0;
         AssignProp("", false, edtCatTramitesDUVarVersionVigFinFecha_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarVersionVigFinFecha_Enabled), 5, 0), true);
         cmbControlTramiteOREstatus.Enabled = 0;
         AssignProp("", false, cmbControlTramiteOREstatus_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbControlTramiteOREstatus.Enabled), 5, 0), true);
         cmbControlTramiteORPagoEstatus.Enabled = 0;
         AssignProp("", false, cmbControlTramiteORPagoEstatus_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbControlTramiteORPagoEstatus.Enabled), 5, 0), true);
         cmbControlTramiteORResolutivoEstatus.Enabled = 0;
         AssignProp("", false, cmbControlTramiteORResolutivoEstatus_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbControlTramiteORResolutivoEstatus.Enabled), 5, 0), true);
         cmbControlTramiteORDocumentoEstatus.Enabled = 0;
         AssignProp("", false, cmbControlTramiteORDocumentoEstatus_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbControlTramiteORDocumentoEstatus.Enabled), 5, 0), true);
         edtControlTramiteORPropietarioPersonaId_Enabled = 0;
         AssignProp("", false, edtControlTramiteORPropietarioPersonaId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPropietarioPersonaId_Enabled), 5, 0), true);
         edtControlTramiteORPropietarioNombreCompleto_Enabled = 0;
         AssignProp("", false, edtControlTramiteORPropietarioNombreCompleto_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPropietarioNombreCompleto_Enabled), 5, 0), true);
         cmbControlTramiteORPropietarioTipoPersona.Enabled = 0;
         AssignProp("", false, cmbControlTramiteORPropietarioTipoPersona_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbControlTramiteORPropietarioTipoPersona.Enabled), 5, 0), true);
         edtControlTramiteORPropietarioRFC_Enabled = 0;
         AssignProp("", false, edtControlTramiteORPropietarioRFC_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPropietarioRFC_Enabled), 5, 0), true);
         cmbControlTramiteORSolicitaPropietarioSiNo.Enabled = 0;
         AssignProp("", false, cmbControlTramiteORSolicitaPropietarioSiNo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbControlTramiteORSolicitaPropietarioSiNo.Enabled), 5, 0), true);
         edtControlTramiteORSolicitantePersonaId_Enabled = 0;
         AssignProp("", false, edtControlTramiteORSolicitantePersonaId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORSolicitantePersonaId_Enabled), 5, 0), true);
         edtControlTramiteORSolicitanteNombreCompleto_Enabled = 0;
         AssignProp("", false, edtControlTramiteORSolicitanteNombreCompleto_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORSolicitanteNombreCompleto_Enabled), 5, 0), true);
         cmbControlTramiteORSolicitanteTipoPersona.Enabled = 0;
         AssignProp("", false, cmbControlTramiteORSolicitanteTipoPersona_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbControlTramiteORSolicitanteTipoPersona.Enabled), 5, 0), true);
         edtControlTramiteORSolicitanteRFC_Enabled = 0;
         AssignProp("", false, edtControlTramiteORSolicitanteRFC_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORSolicitanteRFC_Enabled), 5, 0), true);
         edtControlTramiteORSolicitanteEmail_Enabled = 0;
         AssignProp("", false, edtControlTramiteORSolicitanteEmail_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORSolicitanteEmail_Enabled), 5, 0), true);
         edtControlTramiteORSolicitanteOficinaPhone_Enabled = 0;
         AssignProp("", false, edtControlTramiteORSolicitanteOficinaPhone_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORSolicitanteOficinaPhone_Enabled), 5, 0), true);
         edtControlTramiteORSolicitanteMovilPhone_Enabled = 0;
         AssignProp("", false, edtControlTramiteORSolicitanteMovilPhone_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORSolicitanteMovilPhone_Enabled), 5, 0), true);
         edtControlTramiteORSolicitanteAddress_Enabled = 0;
         AssignProp("", false, edtControlTramiteORSolicitanteAddress_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORSolicitanteAddress_Enabled), 5, 0), true);
         edtControlTramiteORGestorPersonaId_Enabled = 0;
         AssignProp("", false, edtControlTramiteORGestorPersonaId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORGestorPersonaId_Enabled), 5, 0), true);
         edtControlTramiteORGestorNombreCompleto_Enabled = 0;
         AssignProp("", false, edtControlTramiteORGestorNombreCompleto_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORGestorNombreCompleto_Enabled), 5, 0), true);
         cmbControlTramiteORGestorTipoPersona.Enabled = 0;
         AssignProp("", false, cmbControlTramiteORGestorTipoPersona_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbControlTramiteORGestorTipoPersona.Enabled), 5, 0), true);
         edtControlTramiteORGestorRFC_Enabled = 0;
         AssignProp("", false, edtControlTramiteORGestorRFC_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORGestorRFC_Enabled), 5, 0), true);
         edtControlTramiteORAltaFecha_Enabled = 0;
         AssignProp("", false, edtControlTramiteORAltaFecha_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORAltaFecha_Enabled), 5, 0), true);
         edtControlTramiteORAltaUsuario_Enabled = 0;
         AssignProp("", false, edtControlTramiteORAltaUsuario_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORAltaUsuario_Enabled), 5, 0), true);
         edtControlTramiteORObservaciones_Enabled = 0;
         AssignProp("", false, edtControlTramiteORObservaciones_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORObservaciones_Enabled), 5, 0), true);
         edtControlTramiteORCancelaObservaciones_Enabled = 0;
         AssignProp("", false, edtControlTramiteORCancelaObservaciones_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORCancelaObservaciones_Enabled), 5, 0), true);
         edtControlTramiteORCancelaFecha_Enabled = 0;
         AssignProp("", false, edtControlTramiteORCancelaFecha_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORCancelaFecha_Enabled), 5, 0), true);
         edtControlTramiteORCancelaUsuario_Enabled = 0;
         AssignProp("", false, edtControlTramiteORCancelaUsuario_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORCancelaUsuario_Enabled), 5, 0), true);
         edtControlTramiteORDocumentoExpedicionFecha_Enabled = 0;
         AssignProp("", false, edtControlTramiteORDocumentoExpedicionFecha_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORDocumentoExpedicionFecha_Enabled), 5, 0), true);
         edtControlTramiteORDocumentoVigenciaFecha_Enabled = 0;
         AssignProp("", false, edtControlTramiteORDocumentoVigenciaFecha_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORDocumentoVigenciaFecha_Enabled), 5, 0), true);
         edtControlTramiteORFundamento_Enabled = 0;
         AssignProp("", false, edtControlTramiteORFundamento_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORFundamento_Enabled), 5, 0), true);
         edtControlTramiteORSolicitudTotalImporte_Enabled = 0;
         AssignProp("", false, edtControlTramiteORSolicitudTotalImporte_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORSolicitudTotalImporte_Enabled), 5, 0), true);
         edtControlTramiteORPantallaId_Enabled = 0;
         AssignProp("", false, edtControlTramiteORPantallaId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPantallaId_Enabled), 5, 0), true);
         edtControlTramiteORContadorNivel_Enabled = 0;
         AssignProp("", false, edtControlTramiteORContadorNivel_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORContadorNivel_Enabled), 5, 0), true);
      }

      /// <summary>
      /// Fills the Z (old value) fields of a requisito grid row, and the GX_JID argument picks the
      /// set. For 30 or 0, only the non-key fields are copied, from cursor T00196's current row
      /// outside insert mode and from the current A values in insert mode. For -30, the full set,
      /// including keys and descriptions, is copied from the current A values.
      /// </summary>
      protected void ZM19182( short GX_JID )
      {
         if ( ( GX_JID == 30 ) || ( GX_JID == 0 ) )
         {
            // Outside insert mode the old values must be the stored ones, so they come from the
            // row cursor T00196 read rather than from fields the user may have edited.
            if ( ! IsIns( ) )
            {
               Z539ControlTramiteORRequisitoEstatus = T00196_A539ControlTramiteORRequisitoEstatus[0];
               Z540ControlTramiteORRequisitoFecha = T00196_A540ControlTramiteORRequisitoFecha[0];
               Z2184ControlTramiteORRequisitoIsObligatorio = T00196_A2184ControlTramiteORRequisitoIsObligatorio[0];
               Z2217ControlTramiteORObservacionesIsObligatorio = T00196_A2217ControlTramiteORObservacionesIsObligatorio[0];
               Z403RequisitosId = T00196_A403RequisitosId[0];
               Z415RequisitoOpcionId = T00196_A415RequisitoOpcionId[0];
            }
            else
            {
               Z539ControlTramiteORRequisitoEstatus = A539ControlTramiteORRequisitoEstatus;
               Z540ControlTramiteORRequisitoFecha = A540ControlTramiteORRequisitoFecha;
               Z2184ControlTramiteORRequisitoIsObligatorio = A2184ControlTramiteORRequisitoIsObligatorio;
               Z2217ControlTramiteORObservacionesIsObligatorio = A2217ControlTramiteORObservacionesIsObligatorio;
               Z403RequisitosId = A403RequisitosId;
               Z415RequisitoOpcionId = A415RequisitoOpcionId;
            }
         }
         // This set adds the key columns (CveEntidadControl, ControlTramiteORId, RequisitoId,
         // CveFteMT) and the text fields that the positive branch leaves out.
         if ( GX_JID == -30 )
         {
            Z217CveEntidadControl = A217CveEntidadControl;
            Z528ControlTramiteORId = A528ControlTramiteORId;
            Z538ControlTramiteORRequisitoId = A538ControlTramiteORRequisitoId;
            Z539ControlTramiteORRequisitoEstatus = A539ControlTramiteORRequisitoEstatus;
            Z540ControlTramiteORRequisitoFecha = A540ControlTramiteORRequisitoFecha;
            Z541ControlTramiteORRequisitoObservaciones = A541ControlTramiteORRequisitoObservaciones;
            Z2184ControlTramiteORRequisitoIsObligatorio = A2184ControlTramiteORRequisitoIsObligatorio;
            Z2217ControlTramiteORObservacionesIsObligatorio = A2217ControlTramiteORObservacionesIsObligatorio;
            Z7CveFteMT = A7CveFteMT;
            Z403RequisitosId = A403RequisitosId;
            Z415RequisitoOpcionId = A415RequisitoOpcionId;
            Z405RequisitosDescripcion = A405RequisitosDescripcion;
         }
      }

      /// <summary>
      /// Passes the current A7CveFteMT to GXAREQUISITOSID_html19182, so whatever it builds depends
      /// on that value and must be redone when it changes.
      /// </summary>
      protected void standaloneNotModal19182( )
      {
         GXAREQUISITOSID_html19182( A7CveFteMT) ;
      }

      /// <summary>
      /// Sets the requisito row's id field for the current mode and, for new rows on the first
      /// screen pass, loads the requisito description.
      /// </summary>
      protected void standaloneModal19182( )
      {
         // The id is editable only in insert mode, so the key of an existing row cannot be changed
         // from the grid.
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            edtControlTramiteORRequisitoId_Enabled = 0;
            // The last AssignProp argument is false while grid 254 is refreshing and true
            // otherwise.
            AssignProp("", false, edtControlTramiteORRequisitoId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORRequisitoId_Enabled), 5, 0), !bGXsfl_254_Refreshing);
         }
         else
         {
            edtControlTramiteORRequisitoId_Enabled = 1;
            AssignProp("", false, edtControlTramiteORRequisitoId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORRequisitoId_Enabled), 5, 0), !bGXsfl_254_Refreshing);
         }
         // Runs only when inserting with Gx_BScreen equal to 0. Cursor 5 is looked up by
         // A7CveFteMT and A403RequisitosId, its description is copied, and the cursor is closed at
         // once so it is not left open.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
         {
            /* Using cursor T00197 */
            pr_default.execute(5, new Object[] {A7CveFteMT, A403RequisitosId});
            A405RequisitosDescripcion = T00197_A405RequisitosDescripcion[0];
            pr_default.close(5);
         }
      }

   }
}
