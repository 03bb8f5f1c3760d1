/*
 * Saves the nested grid rows under a parent transaction record, then commits or rolls back the
 * whole change. ProcessLevel6Z186 saves the parent's mode and calls ProcessNestedLevel6Z183. That
 * method walks every posted grid row, uses each row's exists, deleted and modified flags to
 * insert, update or delete it, and writes the row's values back into the post data. The parent
 * totals are snapshotted before the loop and restored if any row fails. The parent's solicitud
 * total is then written with cursor 57, and EndLevel6Z186 closes the cursors and commits only when
 * AnyError is still zero. ScanStart6Z186, ScanNext6Z186 and ScanEnd6Z186 iterate cursor 58 over
 * parent keys, and BeforeValidate6Z186 fills a missing owner id.
 */
using System;
using System.Drawing.Imaging;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Images;
using GeneXus.Reorg;
using GeneXus.Search;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.XML;
using GeneXus.XMLSerialize;
using Artech.Security;
using GeneXus.Procedure;
using System.Xml.Serialization;
using GeneXus.Http;
namespace GeneXus.Programs.calque {
   public partial class ctorgenericoun : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Processes every grid row of level 183 in posted order, tracking running parent totals in
      /// the O* fields and keeping s* copies so a failed row can undo the changes to that baseline.
      /// </summary>
      protected void ProcessNestedLevel6Z183( )
      {
         // Snapshot each parent total's old (O*) value into its s* slot before any row is touched;
         // the error branches after the loop and in ProcessLevel6Z186 copy these back. AssignAttri
         // re-sends the current A* value to the client, formatted by LTrimStr with length 8 and no
         // decimals here, or 16 with 2 decimals for the amounts.
         s559ControlTramiteORContadorNivel = O559ControlTramiteORContadorNivel;
         AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 8, 0));
         s809ControlTramiteORGenericoDerechosImporte = O809ControlTramiteORGenericoDerechosImporte;
         AssignAttri("", false, "A809ControlTramiteORGenericoDerechosImporte", StringUtil.LTrimStr( A809ControlTramiteORGenericoDerechosImporte, 16, 2));
         s613ControlTramiteORDerechosImporte = O613ControlTramiteORDerechosImporte;
         AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
         s557ControlTramiteORSumaM2 = O557ControlTramiteORSumaM2;
         AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
         s621ControlTramiteORTotalImporte = O621ControlTramiteORTotalImporte;
         AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 16, 2));
         s810ControlTramiteORGenericoTotalImporte = O810ControlTramiteORGenericoTotalImporte;
         AssignAttri("", false, "A810ControlTramiteORGenericoTotalImporte", StringUtil.LTrimStr( A810ControlTramiteORGenericoTotalImporte, 16, 2));
         s620ControlTramiteORSancionesImporte = O620ControlTramiteORSancionesImporte;
         AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 16, 2));
         s1621ControlTramiteORSolicitudTotalImporte = O1621ControlTramiteORSolicitudTotalImporte;
         // The n flag is cleared to mark the solicitud total as a non-null value whenever it is
         // snapshotted, advanced or restored.
         n1621ControlTramiteORSolicitudTotalImporte = false;
         AssignAttri("", false, "A1621ControlTramiteORSolicitudTotalImporte", StringUtil.LTrimStr( A1621ControlTramiteORSolicitudTotalImporte, 16, 2));
         // The index starts at 0 and runs up to the posted row count nRC_GXsfl_184. The body never
         // increments it directly, so the row calls it makes must advance it or the loop would not
         // end.
         nGXsfl_184_idx = 0;
         while ( nGXsfl_184_idx < nRC_GXsfl_184 )
         {
            ReadRow6Z183( ) ;
            // Rows that neither existed before nor were edited get no database work, but they
            // still have their values posted back below.
            if ( ( nRcdExists_183 != 0 ) || ( nIsMod_183 != 0 ) )
            {
               standaloneNotModal6Z183( ) ;
               // The branches below read RcdFound183 after this key lookup to tell whether the row
               // is really stored.
               GetKey6Z183( ) ;
               // Row actions follow from the flags. If the row does not exist and is not deleted,
               // it is inserted. If it is found, exists and is deleted, it is deleted. If it is
               // found, exists and is not deleted, it is updated. For example, nRcdExists_183=1,
               // nRcdDeleted_183=0 and RcdFound183=1 give "UPD". A new row that was deleted before
               // saving matches none of these and is skipped.
               if ( ( nRcdExists_183 == 0 ) && ( nRcdDeleted_183 == 0 ) )
               {
                  Gx_mode = "INS";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  Insert6Z183( ) ;
               }
               else
               {
                  if ( RcdFound183 != 0 )
                  {
                     if ( ( nRcdDeleted_183 != 0 ) && ( nRcdExists_183 != 0 ) )
                     {
                        Gx_mode = "DLT";
                        AssignAttri("", false, "Gx_mode", Gx_mode);
                        Delete6Z183( ) ;
                     }
                     else
                     {
                        if ( nRcdExists_183 != 0 )
                        {
                           Gx_mode = "UPD";
                           AssignAttri("", false, "Gx_mode", Gx_mode);
                           Update6Z183( ) ;
                        }
                     }
                  }
                  else
                  {
                     // The row was expected to exist but the lookup found nothing, and it was not
                     // marked for deletion. This is reported as a deleted record, AnyError is
                     // raised and focus moves to the CveFteMT field. If the row was also marked
                     // deleted, nothing is done, since it is already gone.
                     if ( nRcdDeleted_183 == 0 )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "CVEFTEMT");
                        AnyError = 1;
                        GX_FocusControl = edtCveFteMT_Internalname;
                        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
               // After each processed row, the current totals become the new O* baseline, so the
               // next processed row starts from the totals as they stand after this one.
               O559ControlTramiteORContadorNivel = A559ControlTramiteORContadorNivel;
               AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 8, 0));
               O809ControlTramiteORGenericoDerechosImporte = A809ControlTramiteORGenericoDerechosImporte;
               AssignAttri("", false, "A809ControlTramiteORGenericoDerechosImporte", StringUtil.LTrimStr( A809ControlTramiteORGenericoDerechosImporte, 16, 2));
               O613ControlTramiteORDerechosImporte = A613ControlTramiteORDerechosImporte;
               AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
               O557ControlTramiteORSumaM2 = A557ControlTramiteORSumaM2;
               AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
               O621ControlTramiteORTotalImporte = A621ControlTramiteORTotalImporte;
               AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 16, 2));
               O810ControlTramiteORGenericoTotalImporte = A810ControlTramiteORGenericoTotalImporte;
               AssignAttri("", false, "A810ControlTramiteORGenericoTotalImporte", StringUtil.LTrimStr( A810ControlTramiteORGenericoTotalImporte, 16, 2));
               O620ControlTramiteORSancionesImporte = A620ControlTramiteORSancionesImporte;
               AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 16, 2));
               O1621ControlTramiteORSolicitudTotalImporte = A1621ControlTramiteORSolicitudTotalImporte;
               n1621ControlTramiteORSolicitudTotalImporte = false;
               AssignAttri("", false, "A1621ControlTramiteORSolicitudTotalImporte", StringUtil.LTrimStr( A1621ControlTramiteORSolicitudTotalImporte, 16, 2));
            }
            // Runs for every row, processed or not. The row's current field values are written
            // back under their control names, with numbers formatted by NToC using the given
            // length, decimals and "." as the decimal separator. For example, a NivelId of 42
            // becomes "42" after LTrim.
            ChangePostValue(edtControlTramiteORNivelId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A554ControlTramiteORNivelId), 8, 0, ".", "")))
            ;
            ChangePostValue(dynNivelEdificacionId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A455NivelEdificacionId), 8, 0, ".", "")))
            ;
            ChangePostValue(edtControlTramiteORNivelM2_Internalname, StringUtil.LTrim( StringUtil.NToC( A555ControlTramiteORNivelM2, 20, 2, ".", "")))
            ;
            ChangePostValue(dynCatUnidadesId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A911CatUnidadesId), 8, 0, ".", "")))
            ;
            ChangePostValue(cmbControlTramiteORNivelUso_Internalname, StringUtil.RTrim( A726ControlTramiteORNivelUso))
            ;
            ChangePostValue(dynControlTramiteORNivelVarianteId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A732ControlTramiteORNivelVarianteId), 3, 0, ".", "")))
            ;
            ChangePostValue(edtControlTramiteORNivelDescripcion_Internalname, A556ControlTramiteORNivelDescripcion)
            ;
            ChangePostValue(edtControlTramiteORNivelPUImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A733ControlTramiteORNivelPUImporte, 16, 4, ".", "")))
            ;
            ChangePostValue(edtControlTramiteORNivelSubTotalImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A734ControlTramiteORNivelSubTotalImporte, 20, 4, ".", "")))
            ;
            ChangePostValue(edtControlTramiteORNivelManualPUImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A807ControlTramiteORNivelManualPUImporte, 21, 2, ".", "")))
            ;
            ChangePostValue(edtControlTramiteORNivelManualSubTotalImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A808ControlTramiteORNivelManualSubTotalImporte, 21, 2, ".", "")))
            ;
            ChangePostValue(cmbControlTramiteORNivelPagoEstatus_Internalname, StringUtil.RTrim( A1109ControlTramiteORNivelPagoEstatus))
            ;
            // The ZT_Z* entries carry the row's Z* values under keys suffixed with the row id
            // sGXsfl_184_idx, so each grid row has its own hidden value.
            ChangePostValue("ZT_Z554ControlTramiteORNivelId_"+sGXsfl_184_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z554ControlTramiteORNivelId), 8, 0, ".", "")))
            ;
            ChangePostValue("ZT_Z555ControlTramiteORNivelM2_"+sGXsfl_184_idx, StringUtil.LTrim( StringUtil.NToC( Z555ControlTramiteORNivelM2, 16, 2, ".", "")))
            ;
            ChangePostValue("ZT_Z807ControlTramiteORNivelManualPUImporte_"+sGXsfl_184_idx, StringUtil.LTrim( StringUtil.NToC( Z807ControlTramiteORNivelManualPUImporte, 16, 2, ".", "")))
            ;
            ChangePostValue("ZT_Z726ControlTramiteORNivelUso_"+sGXsfl_184_idx, StringUtil.RTrim( Z726ControlTramiteORNivelUso))
            ;
            ChangePostValue("ZT_Z732ControlTramiteORNivelVarianteId_"+sGXsfl_184_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z732ControlTramiteORNivelVarianteId), 3, 0, ".", "")))
            ;
            ChangePostValue("ZT_Z1109ControlTramiteORNivelPagoEstatus_"+sGXsfl_184_idx, StringUtil.RTrim( Z1109ControlTramiteORNivelPagoEstatus))
            ;
            ChangePostValue("ZT_Z455NivelEdificacionId_"+sGXsfl_184_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z455NivelEdificacionId), 8, 0, ".", "")))
            ;
            ChangePostValue("ZT_Z911CatUnidadesId_"+sGXsfl_184_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z911CatUnidadesId), 8, 0, ".", "")))
            ;
            // The T* entries carry the O* (old) values of the row's square metres and subtotals,
            // keyed by the same row suffix.
            ChangePostValue("T808ControlTramiteORNivelManualSubTotalImporte_"+sGXsfl_184_idx, StringUtil.LTrim( StringUtil.NToC( O808ControlTramiteORNivelManualSubTotalImporte, 16, 2, ".", "")))
            ;
            ChangePostValue("T734ControlTramiteORNivelSubTotalImporte_"+sGXsfl_184_idx, StringUtil.LTrim( StringUtil.NToC( O734ControlTramiteORNivelSubTotalImporte, 16, 4, ".", "")))
            ;
            ChangePostValue("T555ControlTramiteORNivelM2_"+sGXsfl_184_idx, StringUtil.LTrim( StringUtil.NToC( O555ControlTramiteORNivelM2, 16, 2, ".", "")))
            ;
            // The row's three state flags are posted back so the next request sees the same
            // exists, deleted and modified state for this row.
            ChangePostValue("nRcdDeleted_183_"+sGXsfl_184_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_183), 4, 0, ".", "")))
            ;
            ChangePostValue("nRcdExists_183_"+sGXsfl_184_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_183), 4, 0, ".", "")))
            ;
            ChangePostValue("nIsMod_183_"+sGXsfl_184_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_183), 4, 0, ".", "")))
            ;
            // Enabled states of the row's controls are posted only for rows that were modified.
            if ( nIsMod_183 != 0 )
            {
               ChangePostValue("CONTROLTRAMITEORNIVELID_"+sGXsfl_184_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelId_Enabled), 5, 0, ".", "")))
               ;
               ChangePostValue("NIVELEDIFICACIONID_"+sGXsfl_184_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynNivelEdificacionId.Enabled), 5, 0, ".", "")))
               ;
               ChangePostValue("CONTROLTRAMITEORNIVELM2_"+sGXsfl_184_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelM2_Enabled), 5, 0, ".", "")))
               ;
               ChangePostValue("CATUNIDADESID_"+sGXsfl_184_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynCatUnidadesId.Enabled), 5, 0, ".", "")))
               ;
               ChangePostValue("CONTROLTRAMITEORNIVELUSO_"+sGXsfl_184_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbControlTramiteORNivelUso.Enabled), 5, 0, ".", "")))
               ;
               ChangePostValue("CONTROLTRAMITEORNIVELVARIANTEID_"+sGXsfl_184_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynControlTramiteORNivelVarianteId.Enabled), 5, 0, ".", "")))
               ;
               ChangePostValue("CONTROLTRAMITEORNIVELDESCRIPCION_"+sGXsfl_184_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelDescripcion_Enabled), 5, 0, ".", "")))
               ;
               ChangePostValue("CONTROLTRAMITEORNIVELPUIMPORTE_"+sGXsfl_184_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelPUImporte_Enabled), 5, 0, ".", "")))
               ;
               ChangePostValue("CONTROLTRAMITEORNIVELSUBTOTALIMPORTE_"+sGXsfl_184_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelSubTotalImporte_Enabled), 5, 0, ".", "")))
               ;
               ChangePostValue("CONTROLTRAMITEORNIVELMANUALPUIMPORTE_"+sGXsfl_184_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelManualPUImporte_Enabled), 5, 0, ".", "")))
               ;
               ChangePostValue("CONTROLTRAMITEORNIVELMANUALSUBTOTALIMPORTE_"+sGXsfl_184_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelManualSubTotalImporte_Enabled), 5, 0, ".", "")))
               ;
               ChangePostValue("CONTROLTRAMITEORNIVELPAGOESTATUS_"+sGXsfl_184_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbControlTramiteORNivelPagoEstatus.Enabled), 5, 0, ".", "")))
               ;
            }
         }
         // If any row raised AnyError, the O* totals are returned to the snapshot taken before the
         // loop. This undoes every per-row baseline advance made above, while the A* values are
         // re-sent unchanged.
         InitAll6Z183( ) ;
         if ( AnyError != 0 )
         {
            O559ControlTramiteORContadorNivel = s559ControlTramiteORContadorNivel;
            AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 8, 0));
            O809ControlTramiteORGenericoDerechosImporte = s809ControlTramiteORGenericoDerechosImporte;
            AssignAttri("", false, "A809ControlTramiteORGenericoDerechosImporte", StringUtil.LTrimStr( A809ControlTramiteORGenericoDerechosImporte, 16, 2));
            O613ControlTramiteORDerechosImporte = s613ControlTramiteORDerechosImporte;
            AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
            O557ControlTramiteORSumaM2 = s557ControlTramiteORSumaM2;
            AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
            O621ControlTramiteORTotalImporte = s621ControlTramiteORTotalImporte;
            AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 16, 2));
            O810ControlTramiteORGenericoTotalImporte = s810ControlTramiteORGenericoTotalImporte;
            AssignAttri("", false, "A810ControlTramiteORGenericoTotalImporte", StringUtil.LTrimStr( A810ControlTramiteORGenericoTotalImporte, 16, 2));
            O620ControlTramiteORSancionesImporte = s620ControlTramiteORSancionesImporte;
            AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 16, 2));
            O1621ControlTramiteORSolicitudTotalImporte = s1621ControlTramiteORSolicitudTotalImporte;
            n1621ControlTramiteORSolicitudTotalImporte = false;
            AssignAttri("", false, "A1621ControlTramiteORSolicitudTotalImporte", StringUtil.LTrimStr( A1621ControlTramiteORSolicitudTotalImporte, 16, 2));
         }
         // The row flags are cleared so values from the last grid row do not carry into later
         // processing.
         nRcdExists_183 = 0;
         nIsMod_183 = 0;
         nRcdDeleted_183 = 0;
      }

      /// <summary>
      /// Runs the nested grid save for the current parent record and then stores the resulting
      /// solicitud total on that parent.
      /// </summary>
      protected void ProcessLevel6Z186( )
      {
         // Gx_mode is overwritten with INS, UPD or DLT for each grid row, so the parent's mode is
         // saved here and restored after the loop.
         sMode186 = Gx_mode;
         ProcessNestedLevel6Z183( ) ;
         // On error, the O* totals are put back to the s* snapshot taken at the start of
         // ProcessNestedLevel6Z183, the same restore that method applies.
         if ( AnyError != 0 )
         {
            O559ControlTramiteORContadorNivel = s559ControlTramiteORContadorNivel;
            AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 8, 0));
            O809ControlTramiteORGenericoDerechosImporte = s809ControlTramiteORGenericoDerechosImporte;
            AssignAttri("", false, "A809ControlTramiteORGenericoDerechosImporte", StringUtil.LTrimStr( A809ControlTramiteORGenericoDerechosImporte, 16, 2));
            O613ControlTramiteORDerechosImporte = s613ControlTramiteORDerechosImporte;
            AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
            O557ControlTramiteORSumaM2 = s557ControlTramiteORSumaM2;
            AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
            O621ControlTramiteORTotalImporte = s621ControlTramiteORTotalImporte;
            AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 16, 2));
            O810ControlTramiteORGenericoTotalImporte = s810ControlTramiteORGenericoTotalImporte;
            AssignAttri("", false, "A810ControlTramiteORGenericoTotalImporte", StringUtil.LTrimStr( A810ControlTramiteORGenericoTotalImporte, 16, 2));
            O620ControlTramiteORSancionesImporte = s620ControlTramiteORSancionesImporte;
            AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 16, 2));
            O1621ControlTramiteORSolicitudTotalImporte = s1621ControlTramiteORSolicitudTotalImporte;
            n1621ControlTramiteORSolicitudTotalImporte = false;
            AssignAttri("", false, "A1621ControlTramiteORSolicitudTotalImporte", StringUtil.LTrimStr( A1621ControlTramiteORSolicitudTotalImporte, 16, 2));
         }
         Gx_mode = sMode186;
         AssignAttri("", false, "Gx_mode", Gx_mode);
         /* Update parent*/
         pr_default.execute(57, new Object[] {n1621ControlTramiteORSolicitudTotalImporte, A1621ControlTramiteORSolicitudTotalImporte, A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
         pr_default.close(57);
         dsDefault.SmartCacheProvider.SetUpdated("CQControlTramiteOR");
      }

      /// <summary>
      /// Ends the save: closes cursors, then commits or rolls back the data stores as one unit,
      /// depending on AnyError.
      /// </summary>
      protected void EndLevel6Z186( )
      {
         // Cursor 4 is closed in every case. BeforeComplete6Z186 runs only when no error was
         // raised, and AnyError is tested again afterwards so that an error raised by that hook
         // would still lead to a rollback.
         pr_default.close(4);
         if ( AnyError == 0 )
         {
            BeforeComplete6Z186( ) ;
         }
         if ( AnyError == 0 )
         {
            // The same set of cursors is closed on both branches before the commit or rollback
            // named "calque.ctorgenericoun". ConfirmValues6Z0 runs only if the commit left
            // AnyError at zero, and trnEnded is set to 1 only on the success path.
            pr_default.close(5);
            pr_default.close(1);
            pr_default.close(0);
            pr_default.close(36);
            pr_default.close(37);
            pr_default.close(35);
            pr_default.close(38);
            pr_default.close(33);
            pr_default.close(34);
            pr_default.close(39);
            pr_default.close(32);
            pr_default.close(2);
            pr_default.close(3);
            context.CommitDataStores( "calque.ctorgenericoun",pr_default);
            if ( AnyError == 0 )
            {
               ConfirmValues6Z0( ) ;
            }
            trnEnded = 1;
         }
         else
         {
            pr_default.close(5);
            pr_default.close(1);
            pr_default.close(0);
            pr_default.close(36);
            pr_default.close(37);
            pr_default.close(35);
            pr_default.close(38);
            pr_default.close(33);
            pr_default.close(34);
            pr_default.close(39);
            pr_default.close(32);
            pr_default.close(2);
            pr_default.close(3);
            context.RollbackDataStores( "calque.ctorgenericoun",pr_default);
         }
         // IsModified is reset whatever the outcome. On error, context.wjLoc and nUserReturn are
         // cleared so that values set earlier in the request do not survive a failed save.
         IsModified = 0;
         if ( AnyError != 0 )
         {
            context.wjLoc = "";
            context.nUserReturn = 0;
         }
      }

      /// <summary>
      /// Opens cursor 58 and loads the first row's three key fields into the A* attributes. A
      /// status of 101 is treated as no row, which leaves RcdFound186 at 0 and the keys untouched.
      /// Callers are expected to loop with ScanNext6Z186 while RcdFound186 is 1 and then call
      /// ScanEnd6Z186.
      /// </summary>
      public void ScanStart6Z186( )
      {
         /* Scan By routine */
         /* Using cursor T006Z64 */
         pr_default.execute(58);
         RcdFound186 = 0;
         if ( (pr_default.getStatus(58) != 101) )
         {
            RcdFound186 = 1;
            A7CveFteMT = T006Z64_A7CveFteMT[0];
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A217CveEntidadControl = T006Z64_A217CveEntidadControl[0];
            AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
            A528ControlTramiteORId = T006Z64_A528ControlTramiteORId[0];
            AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
         }
      }

      /// <summary>
      /// Advances cursor 58 and reloads the keys from element 0 of the T006Z64 buffers. RcdFound186
      /// drops to 0 when status 101 signals the end.
      /// </summary>
      protected void ScanNext6Z186( )
      {
         /* Scan next routine */
         pr_default.readNext(58);
         RcdFound186 = 0;
         if ( (pr_default.getStatus(58) != 101) )
         {
            RcdFound186 = 1;
            A7CveFteMT = T006Z64_A7CveFteMT[0];
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A217CveEntidadControl = T006Z64_A217CveEntidadControl[0];
            AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
            A528ControlTramiteORId = T006Z64_A528ControlTramiteORId[0];
            AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
         }
      }

      /// <summary>
      /// Closes cursor 58; call it once the scan loop stops.
      /// </summary>
      protected void ScanEnd6Z186( )
      {
         pr_default.close(58);
      }

      /// <summary>
      /// AfterConfirm, BeforeInsert, BeforeUpdate and BeforeDelete have empty bodies, so any call
      /// to them does nothing.
      /// </summary>
      protected void AfterConfirm6Z186( )
      {
      }

      protected void BeforeInsert6Z186( )
      {
      }

      protected void BeforeUpdate6Z186( )
      {
      }

      protected void BeforeDelete6Z186( )
      {
      }

      /// <summary>
      /// Empty as well; EndLevel6Z186 calls it only when AnyError is zero.
      /// </summary>
      protected void BeforeComplete6Z186( )
      {
      }

      /// <summary>
      /// When the owner person id is 0, it is taken to be unset and is copied from the applicant's
      /// id; for example, owner 0 and applicant 1234 give owner 1234. A nonzero owner id is kept as
      /// it is.
      /// </summary>
      protected void BeforeValidate6Z186( )
      {
         if ( (0==A506ControlTramiteORPropietarioPersonaId) )
         {
            A506ControlTramiteORPropietarioPersonaId = A520ControlTramiteORSolicitantePersonaId;
            AssignAttri("", false, "A506ControlTramiteORPropietarioPersonaId", StringUtil.LTrimStr( (decimal)(A506ControlTramiteORPropietarioPersonaId), 8, 0));
         }
      }

   }
}
