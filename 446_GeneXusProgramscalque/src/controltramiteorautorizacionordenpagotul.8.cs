/*
 * Saves the rows of two grids on a transaction form and then ends the transaction.
 * ProcessLevel61186 remembers the current Gx_mode, runs ProcessNestedLevel61182 over the rows of
 * grid 443 and ProcessNestedLevel61183 over the rows of grid 459, and then puts the mode back. In
 * each grid, the per-row flags nRcdExists, nIsMod and nRcdDeleted, together with the key lookup,
 * decide whether a row is inserted, deleted or updated, and every row's values are posted back to
 * the form. Grid 459 also keeps a set of O-prefixed totals, with s-prefixed copies that are
 * restored when AnyError is set. EndLevel61186 closes the shared pr_default cursors and then
 * commits or rolls back according to AnyError. ScanStart61186 loads the key fields of the first
 * row returned by cursor 65.
 */
using System;
using GeneXus.Application;
using System.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Security;
using GeneXus.Http.Server;
using GeneXus.Http;
using GeneXus.Reorganization;
using GeneXus.WebControls;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorautorizacionordenpagotul : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Applies the rows of grid 443 to the database, one row at a time. Rows with errors raise
      /// AnyError but do not stop the loop, so every row's values are still posted back to the
      /// form.
      /// </summary>
      protected void ProcessNestedLevel61182( )
      {
         // The loop stops once nGXsfl_443_idx reaches nRC_GXsfl_443. This method's own body never
         // advances the index, so the calls made for each row must advance it, or the loop would
         // not end.
         nGXsfl_443_idx = 0;
         while ( nGXsfl_443_idx < nRC_GXsfl_443 )
         {
            ReadRow61182( ) ;
            // A row that neither exists nor was modified gets no database work, but its values are
            // still posted back by the statements after this block.
            if ( ( nRcdExists_182 != 0 ) || ( nIsMod_182 != 0 ) )
            {
               standaloneNotModal61182( ) ;
               // GetKey61182 runs before the branch below, which tests RcdFound182.
               GetKey61182( ) ;
               // A row that does not exist and is not marked deleted is a new row, so it is
               // inserted. For example, exists=0 and deleted=0 gives mode INS.
               if ( ( nRcdExists_182 == 0 ) && ( nRcdDeleted_182 == 0 ) )
               {
                  Gx_mode = "INS";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  Insert61182( ) ;
               }
               else
               {
                  // When the row was found, it is deleted if it is both marked deleted and
                  // existing, and otherwise updated if it exists. A row with exists=0 and
                  // deleted=1 matches neither case and is silently skipped.
                  if ( RcdFound182 != 0 )
                  {
                     if ( ( nRcdDeleted_182 != 0 ) && ( nRcdExists_182 != 0 ) )
                     {
                        Gx_mode = "DLT";
                        AssignAttri("", false, "Gx_mode", Gx_mode);
                        Delete61182( ) ;
                     }
                     else
                     {
                        if ( nRcdExists_182 != 0 )
                        {
                           Gx_mode = "UPD";
                           AssignAttri("", false, "Gx_mode", Gx_mode);
                           Update61182( ) ;
                        }
                     }
                  }
                  else
                  {
                     // The row was expected but not found. Unless the user had already deleted it,
                     // an error is reported against this row's own control name, built with the
                     // row suffix, and AnyError=1 later makes EndLevel61186 roll back.
                     if ( nRcdDeleted_182 == 0 )
                     {
                        GXCCtl = "CONTROLTRAMITEORREQUISITOID_" + sGXsfl_443_idx;
                        GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, GXCCtl);
                        AnyError = 1;
                        GX_FocusControl = edtControlTramiteORRequisitoId_Internalname;
                        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
            // Writes the current row's values back into the form fields. Numeric values are
            // formatted with StringUtil.NToC, for example 6 digits with 0 decimals for the
            // requisito id.
            ChangePostValue(edtControlTramiteORRequisitoId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A538ControlTramiteORRequisitoId), 6, 0, ".", ""))) ;
            ChangePostValue(dynRequisitosId_Internalname, StringUtil.RTrim( A403RequisitosId)) ;
            ChangePostValue(edtRequisitosDescripcion_Internalname, StringUtil.RTrim( A405RequisitosDescripcion)) ;
            ChangePostValue(edtRequisitoOpcionId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A415RequisitoOpcionId), 3, 0, ".", ""))) ;
            ChangePostValue(cmbControlTramiteORRequisitoEstatus_Internalname, StringUtil.RTrim( A539ControlTramiteORRequisitoEstatus)) ;
            ChangePostValue(edtControlTramiteORRequisitoFecha_Internalname, context.localUtil.Format(A540ControlTramiteORRequisitoFecha, "99/99/9999")) ;
            ChangePostValue(edtControlTramiteORRequisitoObservaciones_Internalname, A541ControlTramiteORRequisitoObservaciones) ;
            ChangePostValue(edtControlTramiteORRequisitoArchivo_Internalname, A728ControlTramiteORRequisitoArchivo) ;
            ChangePostValue(edtControlTramiteORRequisitoArchivoNombre_Internalname, StringUtil.RTrim( A729ControlTramiteORRequisitoArchivoNombre)) ;
            ChangePostValue(edtControlTramiteORRequisitoArchivoExtension_Internalname, StringUtil.RTrim( A731ControlTramiteORRequisitoArchivoExtension)) ;
            // The Z-prefixed values are posted under ZT_ names ending in the row suffix, so each
            // grid row keeps its own copy of them in the form.
            ChangePostValue("ZT_Z538ControlTramiteORRequisitoId_"+sGXsfl_443_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z538ControlTramiteORRequisitoId), 6, 0, ".", ""))) ;
            ChangePostValue("ZT_Z539ControlTramiteORRequisitoEstatus_"+sGXsfl_443_idx, StringUtil.RTrim( Z539ControlTramiteORRequisitoEstatus)) ;
            ChangePostValue("ZT_Z540ControlTramiteORRequisitoFecha_"+sGXsfl_443_idx, context.localUtil.DToC( Z540ControlTramiteORRequisitoFecha, 0, "/")) ;
            ChangePostValue("ZT_Z403RequisitosId_"+sGXsfl_443_idx, StringUtil.RTrim( Z403RequisitosId)) ;
            ChangePostValue("ZT_Z415RequisitoOpcionId_"+sGXsfl_443_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z415RequisitoOpcionId), 3, 0, ".", ""))) ;
            // The three row flags are echoed per row, so they are present in the form on the next
            // post.
            ChangePostValue("nRcdDeleted_182_"+sGXsfl_443_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_182), 4, 0, ".", ""))) ;
            ChangePostValue("nRcdExists_182_"+sGXsfl_443_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_182), 4, 0, ".", ""))) ;
            ChangePostValue("nIsMod_182_"+sGXsfl_443_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_182), 4, 0, ".", ""))) ;
            // The Enabled states of the row's controls are posted only for modified rows.
            if ( nIsMod_182 != 0 )
            {
               ChangePostValue("CONTROLTRAMITEORREQUISITOID_"+sGXsfl_443_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORRequisitoId_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue("REQUISITOSID_"+sGXsfl_443_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynRequisitosId.Enabled), 5, 0, ".", ""))) ;
               ChangePostValue("REQUISITOSDESCRIPCION_"+sGXsfl_443_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtRequisitosDescripcion_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue("REQUISITOOPCIONID_"+sGXsfl_443_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtRequisitoOpcionId_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue("CONTROLTRAMITEORREQUISITOESTATUS_"+sGXsfl_443_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbControlTramiteORRequisitoEstatus.Enabled), 5, 0, ".", ""))) ;
               ChangePostValue("CONTROLTRAMITEORREQUISITOFECHA_"+sGXsfl_443_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORRequisitoFecha_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue("CONTROLTRAMITEORREQUISITOOBSERVACIONES_"+sGXsfl_443_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORRequisitoObservaciones_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue("CONTROLTRAMITEORREQUISITOARCHIVO_"+sGXsfl_443_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORRequisitoArchivo_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue("CONTROLTRAMITEORREQUISITOARCHIVONOMBRE_"+sGXsfl_443_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORRequisitoArchivoNombre_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue("CONTROLTRAMITEORREQUISITOARCHIVOEXTENSION_"+sGXsfl_443_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORRequisitoArchivoExtension_Enabled), 5, 0, ".", ""))) ;
            }
         }
         InitAll61182( ) ;
         if ( AnyError != 0 )
         {
         }
         // Clears the row flags after the loop so that the last row's values do not affect any
         // later processing.
         nRcdExists_182 = 0;
         nIsMod_182 = 0;
         nRcdDeleted_182 = 0;
      }

      /// <summary>
      /// Applies the rows of grid 459, much as level 182 does for grid 443, and also keeps five
      /// O-prefixed totals. It then reads A900 from cursor 43 and, on any error, puts the O totals
      /// back to the values they had when the method was entered.
      /// </summary>
      protected void ProcessNestedLevel61183( )
      {
         // Takes snapshots of the O totals into the s-prefixed fields before any row is processed.
         // These snapshots are the restore point used later in this method and in
         // ProcessLevel61186.
         s919ControlTramiteORManualDerechosImporte = O919ControlTramiteORManualDerechosImporte;
         n919ControlTramiteORManualDerechosImporte = false;
         AssignAttri("", false, "A919ControlTramiteORManualDerechosImporte", StringUtil.LTrimStr( A919ControlTramiteORManualDerechosImporte, 16, 2));
         s613ControlTramiteORDerechosImporte = O613ControlTramiteORDerechosImporte;
         AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
         s557ControlTramiteORSumaM2 = O557ControlTramiteORSumaM2;
         n557ControlTramiteORSumaM2 = false;
         AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
         s920ControlTramiteORManualTotalImporte = O920ControlTramiteORManualTotalImporte;
         AssignAttri("", false, "A920ControlTramiteORManualTotalImporte", StringUtil.LTrimStr( A920ControlTramiteORManualTotalImporte, 16, 2));
         s621ControlTramiteORTotalImporte = O621ControlTramiteORTotalImporte;
         AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 16, 2));
         // The loop stops once nGXsfl_459_idx reaches nRC_GXsfl_459. The index is not advanced in
         // this method's own body.
         nGXsfl_459_idx = 0;
         while ( nGXsfl_459_idx < nRC_GXsfl_459 )
         {
            ReadRow61183( ) ;
            if ( ( nRcdExists_183 != 0 ) || ( nIsMod_183 != 0 ) )
            {
               standaloneNotModal61183( ) ;
               GetKey61183( ) ;
               // Uses the same decision table as grid 443: new rows are inserted, rows marked
               // deleted and existing are deleted, and other existing rows are updated.
               if ( ( nRcdExists_183 == 0 ) && ( nRcdDeleted_183 == 0 ) )
               {
                  Gx_mode = "INS";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  Insert61183( ) ;
               }
               else
               {
                  if ( RcdFound183 != 0 )
                  {
                     if ( ( nRcdDeleted_183 != 0 ) && ( nRcdExists_183 != 0 ) )
                     {
                        Gx_mode = "DLT";
                        AssignAttri("", false, "Gx_mode", Gx_mode);
                        Delete61183( ) ;
                     }
                     else
                     {
                        if ( nRcdExists_183 != 0 )
                        {
                           Gx_mode = "UPD";
                           AssignAttri("", false, "Gx_mode", Gx_mode);
                           Update61183( ) ;
                        }
                     }
                  }
                  else
                  {
                     if ( nRcdDeleted_183 == 0 )
                     {
                        // Unlike grid 443, this message is attached to the fixed control name
                        // "CVEFTEMT", without a row suffix.
                        GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "CVEFTEMT");
                        AnyError = 1;
                        GX_FocusControl = edtCveFteMT_Internalname;
                        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
               // After each processed row, the O totals take the current A values. Skipped rows
               // leave them unchanged. For example, if O621 is 100 and A621 is 150 after this row,
               // O621 becomes 150.
               O919ControlTramiteORManualDerechosImporte = A919ControlTramiteORManualDerechosImporte;
               n919ControlTramiteORManualDerechosImporte = false;
               AssignAttri("", false, "A919ControlTramiteORManualDerechosImporte", StringUtil.LTrimStr( A919ControlTramiteORManualDerechosImporte, 16, 2));
               O613ControlTramiteORDerechosImporte = A613ControlTramiteORDerechosImporte;
               AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
               O557ControlTramiteORSumaM2 = A557ControlTramiteORSumaM2;
               n557ControlTramiteORSumaM2 = false;
               AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
               O920ControlTramiteORManualTotalImporte = A920ControlTramiteORManualTotalImporte;
               AssignAttri("", false, "A920ControlTramiteORManualTotalImporte", StringUtil.LTrimStr( A920ControlTramiteORManualTotalImporte, 16, 2));
               O621ControlTramiteORTotalImporte = A621ControlTramiteORTotalImporte;
               AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 16, 2));
            }
            // Posts back the row's visible fields. The amount formats differ: M2 uses 20 digits
            // with 2 decimals, while PU and SubTotal use 4 decimals.
            ChangePostValue(edtControlTramiteORNivelId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A554ControlTramiteORNivelId), 8, 0, ".", ""))) ;
            ChangePostValue(dynNivelEdificacionId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A455NivelEdificacionId), 8, 0, ".", ""))) ;
            ChangePostValue(cmbControlTramiteORNivelUso_Internalname, StringUtil.RTrim( A726ControlTramiteORNivelUso)) ;
            ChangePostValue(edtControlTramiteORNivelM2_Internalname, StringUtil.LTrim( StringUtil.NToC( A555ControlTramiteORNivelM2, 20, 2, ".", ""))) ;
            ChangePostValue(edtControlTramiteORNivelDescripcion_Internalname, A556ControlTramiteORNivelDescripcion) ;
            ChangePostValue(dynControlTramiteORNivelVarianteId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A732ControlTramiteORNivelVarianteId), 3, 0, ".", ""))) ;
            ChangePostValue(cmbControlTramiteORNivelPagoEstatus_Internalname, StringUtil.RTrim( A1109ControlTramiteORNivelPagoEstatus)) ;
            ChangePostValue(edtControlTramiteORNivelPUImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A733ControlTramiteORNivelPUImporte, 16, 4, ".", ""))) ;
            ChangePostValue(edtControlTramiteORNivelSubTotalImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A734ControlTramiteORNivelSubTotalImporte, 20, 4, ".", ""))) ;
            ChangePostValue("ZT_Z554ControlTramiteORNivelId_"+sGXsfl_459_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z554ControlTramiteORNivelId), 8, 0, ".", ""))) ;
            ChangePostValue("ZT_Z726ControlTramiteORNivelUso_"+sGXsfl_459_idx, StringUtil.RTrim( Z726ControlTramiteORNivelUso)) ;
            // Z values are also posted for attributes that have no visible field here, such as
            // 1084, 1085, 807 and 911.
            ChangePostValue("ZT_Z1084ControlTramiteORNivelSupHabitacional_"+sGXsfl_459_idx, StringUtil.LTrim( StringUtil.NToC( Z1084ControlTramiteORNivelSupHabitacional, 16, 2, ".", ""))) ;
            ChangePostValue("ZT_Z1085ControlTramiteORNivelSupComercial_"+sGXsfl_459_idx, StringUtil.LTrim( StringUtil.NToC( Z1085ControlTramiteORNivelSupComercial, 16, 2, ".", ""))) ;
            ChangePostValue("ZT_Z555ControlTramiteORNivelM2_"+sGXsfl_459_idx, StringUtil.LTrim( StringUtil.NToC( Z555ControlTramiteORNivelM2, 16, 2, ".", ""))) ;
            ChangePostValue("ZT_Z732ControlTramiteORNivelVarianteId_"+sGXsfl_459_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z732ControlTramiteORNivelVarianteId), 3, 0, ".", ""))) ;
            ChangePostValue("ZT_Z807ControlTramiteORNivelManualPUImporte_"+sGXsfl_459_idx, StringUtil.LTrim( StringUtil.NToC( Z807ControlTramiteORNivelManualPUImporte, 16, 2, ".", ""))) ;
            ChangePostValue("ZT_Z1109ControlTramiteORNivelPagoEstatus_"+sGXsfl_459_idx, StringUtil.RTrim( Z1109ControlTramiteORNivelPagoEstatus)) ;
            ChangePostValue("ZT_Z455NivelEdificacionId_"+sGXsfl_459_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z455NivelEdificacionId), 8, 0, ".", ""))) ;
            ChangePostValue("ZT_Z911CatUnidadesId_"+sGXsfl_459_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z911CatUnidadesId), 8, 0, ".", ""))) ;
            // T-prefixed per-row fields carry the O values of 808, 734 and 555. They differ in
            // format: 734 uses 4 decimals, while the other two use 2.
            ChangePostValue("T808ControlTramiteORNivelManualSubTotalImporte_"+sGXsfl_459_idx, StringUtil.LTrim( StringUtil.NToC( O808ControlTramiteORNivelManualSubTotalImporte, 16, 2, ".", ""))) ;
            ChangePostValue("T734ControlTramiteORNivelSubTotalImporte_"+sGXsfl_459_idx, StringUtil.LTrim( StringUtil.NToC( O734ControlTramiteORNivelSubTotalImporte, 16, 4, ".", ""))) ;
            ChangePostValue("T555ControlTramiteORNivelM2_"+sGXsfl_459_idx, StringUtil.LTrim( StringUtil.NToC( O555ControlTramiteORNivelM2, 16, 2, ".", ""))) ;
            ChangePostValue("nRcdDeleted_183_"+sGXsfl_459_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_183), 4, 0, ".", ""))) ;
            ChangePostValue("nRcdExists_183_"+sGXsfl_459_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_183), 4, 0, ".", ""))) ;
            ChangePostValue("nIsMod_183_"+sGXsfl_459_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_183), 4, 0, ".", ""))) ;
            if ( nIsMod_183 != 0 )
            {
               ChangePostValue("CONTROLTRAMITEORNIVELID_"+sGXsfl_459_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelId_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue("NIVELEDIFICACIONID_"+sGXsfl_459_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynNivelEdificacionId.Enabled), 5, 0, ".", ""))) ;
               ChangePostValue("CONTROLTRAMITEORNIVELUSO_"+sGXsfl_459_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbControlTramiteORNivelUso.Enabled), 5, 0, ".", ""))) ;
               ChangePostValue("CONTROLTRAMITEORNIVELM2_"+sGXsfl_459_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelM2_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue("CONTROLTRAMITEORNIVELDESCRIPCION_"+sGXsfl_459_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelDescripcion_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue("CONTROLTRAMITEORNIVELVARIANTEID_"+sGXsfl_459_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynControlTramiteORNivelVarianteId.Enabled), 5, 0, ".", ""))) ;
               ChangePostValue("CONTROLTRAMITEORNIVELPAGOESTATUS_"+sGXsfl_459_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbControlTramiteORNivelPagoEstatus.Enabled), 5, 0, ".", ""))) ;
               ChangePostValue("CONTROLTRAMITEORNIVELPUIMPORTE_"+sGXsfl_459_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelPUImporte_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue("CONTROLTRAMITEORNIVELSUBTOTALIMPORTE_"+sGXsfl_459_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelSubTotalImporte_Enabled), 5, 0, ".", ""))) ;
            }
         }
         /* Using cursor T006162 */
         pr_default.execute(43, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, n459CatTramitesDUId, A459CatTramitesDUId, n460CatTramitesDUVarianteID, A460CatTramitesDUVarianteID, n472CatTramitesDUVarianteVersionId, A472CatTramitesDUVarianteVersionId});
         // Cursor 43 is keyed by the header key and the CatTramitesDU attributes, each passed with
         // its n-flag. When the status is not 101, A900 and its flag come from the first row;
         // otherwise A900 is set to 0 and its flag to false.
         if ( (pr_default.getStatus(43) != 101) )
         {
            A900ControlTramiteORSumaM2Terreno = T006162_A900ControlTramiteORSumaM2Terreno[0] ;
            n900ControlTramiteORSumaM2Terreno = T006162_n900ControlTramiteORSumaM2Terreno[0] ;
            AssignAttri("", false, "A900ControlTramiteORSumaM2Terreno", StringUtil.LTrimStr( A900ControlTramiteORSumaM2Terreno, 16, 4));
         }
         else
         {
            A900ControlTramiteORSumaM2Terreno = 0 ;
            n900ControlTramiteORSumaM2Terreno = false ;
            AssignAttri("", false, "A900ControlTramiteORSumaM2Terreno", StringUtil.LTrimStr( A900ControlTramiteORSumaM2Terreno, 16, 4));
         }
         InitAll61183( ) ;
         // On error, the O totals go back to their s snapshots, which undoes every running update
         // made by the loop. For example, O621 goes back to 100 even if the rows had moved it to
         // 150.
         if ( AnyError != 0 )
         {
            O919ControlTramiteORManualDerechosImporte = s919ControlTramiteORManualDerechosImporte;
            n919ControlTramiteORManualDerechosImporte = false;
            AssignAttri("", false, "A919ControlTramiteORManualDerechosImporte", StringUtil.LTrimStr( A919ControlTramiteORManualDerechosImporte, 16, 2));
            O613ControlTramiteORDerechosImporte = s613ControlTramiteORDerechosImporte;
            AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
            O557ControlTramiteORSumaM2 = s557ControlTramiteORSumaM2;
            n557ControlTramiteORSumaM2 = false;
            AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
            O920ControlTramiteORManualTotalImporte = s920ControlTramiteORManualTotalImporte;
            AssignAttri("", false, "A920ControlTramiteORManualTotalImporte", StringUtil.LTrimStr( A920ControlTramiteORManualTotalImporte, 16, 2));
            O621ControlTramiteORTotalImporte = s621ControlTramiteORTotalImporte;
            AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 16, 2));
         }
         // Resets the grid 459 row flags, matching the reset for grid 443.
         nRcdExists_183 = 0;
         nIsMod_183 = 0;
         nRcdDeleted_183 = 0;
      }

      /// <summary>
      /// Processes both grids beneath the header. Grid 443 is processed first, then grid 459, and
      /// both share AnyError.
      /// </summary>
      protected void ProcessLevel61186( )
      {
         // The nested levels overwrite Gx_mode with INS, DLT or UPD for each row, so the header's
         // mode is saved here and restored at the end.
         sMode186 = Gx_mode;
         ProcessNestedLevel61182( ) ;
         ProcessNestedLevel61183( ) ;
         // An error in either grid restores the O totals. This relies on the s snapshots taken at
         // the start of ProcessNestedLevel61183, which runs in every case.
         if ( AnyError != 0 )
         {
            O919ControlTramiteORManualDerechosImporte = s919ControlTramiteORManualDerechosImporte;
            n919ControlTramiteORManualDerechosImporte = false;
            AssignAttri("", false, "A919ControlTramiteORManualDerechosImporte", StringUtil.LTrimStr( A919ControlTramiteORManualDerechosImporte, 16, 2));
            O613ControlTramiteORDerechosImporte = s613ControlTramiteORDerechosImporte;
            AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
            O557ControlTramiteORSumaM2 = s557ControlTramiteORSumaM2;
            n557ControlTramiteORSumaM2 = false;
            AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
            O920ControlTramiteORManualTotalImporte = s920ControlTramiteORManualTotalImporte;
            AssignAttri("", false, "A920ControlTramiteORManualTotalImporte", StringUtil.LTrimStr( A920ControlTramiteORManualTotalImporte, 16, 2));
            O621ControlTramiteORTotalImporte = s621ControlTramiteORTotalImporte;
            AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 16, 2));
         }
         Gx_mode = sMode186;
         AssignAttri("", false, "Gx_mode", Gx_mode);
      }

      /// <summary>
      /// Finishes the transaction by closing cursors and then either committing or rolling back.
      /// IsModified is reset in both cases.
      /// </summary>
      protected void EndLevel61186( )
      {
         // Cursor 9 is closed only when the mode is not insert.
         if ( ! IsIns( ) )
         {
            pr_default.close(9);
         }
         // BeforeComplete61186 runs only if there is no error. Because it may itself set AnyError,
         // the condition is checked again before the commit.
         if ( AnyError == 0 )
         {
            BeforeComplete61186( ) ;
         }
         if ( AnyError == 0 )
         {
            // Both branches close the same set of cursors before the datastore call, so a change
            // to this list must be made in both.
            pr_default.close(10);
            pr_default.close(6);
            pr_default.close(5);
            pr_default.close(1);
            pr_default.close(0);
            pr_default.close(43);
            pr_default.close(46);
            pr_default.close(47);
            pr_default.close(48);
            pr_default.close(45);
            pr_default.close(41);
            pr_default.close(42);
            pr_default.close(44);
            pr_default.close(39);
            pr_default.close(40);
            pr_default.close(7);
            pr_default.close(8);
            pr_default.close(2);
            pr_default.close(3);
            // Commits the pr_default datastores under this object's name.
            context.CommitDataStores("calque.controltramiteorautorizacionordenpagotul",pr_default);
            // ConfirmValues61010 runs only if AnyError is still 0 after the commit.
            if ( AnyError == 0 )
            {
               ConfirmValues610( ) ;
            }
            // trnEnded is set only on the commit path.
            trnEnded = 1;
         }
         else
         {
            pr_default.close(10);
            pr_default.close(6);
            pr_default.close(5);
            pr_default.close(1);
            pr_default.close(0);
            pr_default.close(43);
            pr_default.close(46);
            pr_default.close(47);
            pr_default.close(48);
            pr_default.close(45);
            pr_default.close(41);
            pr_default.close(42);
            pr_default.close(44);
            pr_default.close(39);
            pr_default.close(40);
            pr_default.close(7);
            pr_default.close(8);
            pr_default.close(2);
            pr_default.close(3);
            // On error, everything done by the levels above is rolled back.
            context.RollbackDataStores("calque.controltramiteorautorizacionordenpagotul",pr_default);
         }
         IsModified = 0;
         if ( AnyError != 0 )
         {
            // On error, the pending redirect location and the user return flag are cleared.
            context.wjLoc = "";
            context.nUserReturn = 0;
         }
      }

      /// <summary>
      /// Opens cursor 65, which takes no parameters, and loads the first row's key. The caller can
      /// read RcdFound186 to learn whether any row exists.
      /// </summary>
      public void ScanStart61186( )
      {
         pr_default.execute(65);
         // RcdFound186 is cleared first, so that it stays 0 when the cursor status is 101.
         RcdFound186 = 0;
         if ( (pr_default.getStatus(65) != 101) )
         {
            // On a found row, the three key fields are copied from the first buffer element, and
            // each one is also pushed to the form through AssignAttri. A528 is sent as an 8-digit
            // string with no decimals.
            RcdFound186 = 1;
            A7CveFteMT = T006184_A7CveFteMT[0] ;
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A217CveEntidadControl = T006184_A217CveEntidadControl[0] ;
            AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
            A528ControlTramiteORId = T006184_A528ControlTramiteORId[0] ;
            AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
         }
      }
   }
}
