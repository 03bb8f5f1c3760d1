/*
 * Saves the page's two nested grids inside one database transaction and walks the header records
 * one at a time. ProcessLevel44186 runs ProcessNestedLevel44183 and then ProcessNestedLevel44182.
 * Each of these reads every posted row of its grid, uses the row's exists, deleted and modified
 * flags to pick insert, update or delete, and writes the row's values back into the post data. The
 * first grid also carries four running totals: their previous values are copied into s-fields
 * before its loop and put back when AnyError is set. EndLevel44186 then closes the open cursors
 * and commits or rolls back depending on AnyError, while ScanStart44186, ScanNext44186 and
 * ScanEnd44186 open, advance and close statement 59 over the header keys.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Security;
using GeneXus.Utils;
using GeneXus.WebControls;
using System.Web.UI;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorrenovaciones : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {

      /// <summary>
      /// Handles every row of grid 141. The loop never increments nGXsfl_141_idx itself, so it ends
      /// only because ReadRow44183 moves the index on; when nRC_GXsfl_141 is zero no row is read at
      /// all. Gx_mode is overwritten for each row, which is why ProcessLevel44186 saves and
      /// restores it around this call.
      /// </summary>
      protected void ProcessNestedLevel44183( )
      {
         // Snapshot of the four totals' previous values, taken before any row changes them, so
         // that a failed save can restore them at the end of this method or in ProcessLevel44186.
         s613ControlTramiteORDerechosImporte = O613ControlTramiteORDerechosImporte;
         this.AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr(A613ControlTramiteORDerechosImporte, 16, 2));
         s557ControlTramiteORSumaM2 = O557ControlTramiteORSumaM2;
         n557ControlTramiteORSumaM2 = false;
         this.AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr(A557ControlTramiteORSumaM2, 16, 2));
         s621ControlTramiteORTotalImporte = O621ControlTramiteORTotalImporte;
         this.AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr(A621ControlTramiteORTotalImporte, 16, 2));
         s620ControlTramiteORSancionesImporte = O620ControlTramiteORSancionesImporte;
         this.AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr(A620ControlTramiteORSancionesImporte, 16, 2));
         nGXsfl_141_idx = 0;
         while ( nGXsfl_141_idx < nRC_GXsfl_141 )
         {
            ReadRow44183( ) ;
            // A row with neither the exists flag nor the modified flag set skips all database
            // work, but its values are still re-posted below.
            if ( ( nRcdExists_183 != 0 ) || ( nIsMod_183 != 0 ) )
            {
               standaloneNotModal44183( ) ;
               GetKey44183( ) ;
               // A row that is not on record and not marked deleted is inserted without consulting
               // RcdFound183. Examples: exists 0, deleted 0 gives INS; exists 1, deleted 1 with
               // the key found gives DLT; exists 1, deleted 0 with the key found gives UPD.
               if ( ( nRcdExists_183 == 0 ) && ( nRcdDeleted_183 == 0 ) )
               {
                  Gx_mode = "INS";
                  this.AssignAttri("", false, "Gx_mode", Gx_mode);
                  Insert44183( ) ;
               }
               else
               {
                  if ( RcdFound183 != 0 )
                  {
                     // A delete needs both flags. A row marked deleted that was never stored
                     // (exists 0) falls through both tests and is left alone.
                     if ( ( nRcdDeleted_183 != 0 ) && ( nRcdExists_183 != 0 ) )
                     {
                        Gx_mode = "DLT";
                        this.AssignAttri("", false, "Gx_mode", Gx_mode);
                        Delete44183( ) ;
                     }
                     else
                     {
                        if ( nRcdExists_183 != 0 )
                        {
                           Gx_mode = "UPD";
                           this.AssignAttri("", false, "Gx_mode", Gx_mode);
                           Update44183( ) ;
                        }
                     }
                  }
                  else
                  {
                     // GetKey44183 did not find the key, and the row is not marked deleted. The
                     // GXM_recdeleted message is attached to that row's id control, named with the
                     // row index as suffix, and focus moves there. AnyError makes EndLevel44186
                     // roll back the whole save. A row that is marked deleted but not found raises
                     // nothing.
                     if ( nRcdDeleted_183 == 0 )
                     {
                        GXCCtl = "CONTROLTRAMITEORNIVELID_" + sGXsfl_141_idx;
                        GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, GXCCtl);
                        AnyError = 1;
                        GX_FocusControl = edtControlTramiteORNivelId_Internalname;
                        this.AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
               // After each processed row, the current totals become the new previous values, so
               // the next row starts from the totals as they stand after this one.
               O613ControlTramiteORDerechosImporte = A613ControlTramiteORDerechosImporte;
               this.AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr(A613ControlTramiteORDerechosImporte, 16, 2));
               O557ControlTramiteORSumaM2 = A557ControlTramiteORSumaM2;
               n557ControlTramiteORSumaM2 = false;
               this.AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr(A557ControlTramiteORSumaM2, 16, 2));
               O621ControlTramiteORTotalImporte = A621ControlTramiteORTotalImporte;
               this.AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr(A621ControlTramiteORTotalImporte, 16, 2));
               O620ControlTramiteORSancionesImporte = A620ControlTramiteORSancionesImporte;
               this.AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr(A620ControlTramiteORSancionesImporte, 16, 2));
            }
            // Writes the row's current values back into the post data under each control's name.
            // Numbers go through NToC with total length, decimals and a dot separator, then LTrim;
            // for example, an M2 of 12.5 with length 20 and 2 decimals comes out as 12.50.
            ChangePostValue( edtControlTramiteORNivelId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A554ControlTramiteORNivelId), 8, 0, ".", ""))) ;
            ChangePostValue( dynNivelEdificacionId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A455NivelEdificacionId), 8, 0, ".", ""))) ;
            ChangePostValue( cmbControlTramiteORNivelUso_Internalname, StringUtil.RTrim( A726ControlTramiteORNivelUso)) ;
            ChangePostValue( edtControlTramiteORNivelM2_Internalname, StringUtil.LTrim( StringUtil.NToC( A555ControlTramiteORNivelM2, 20, 2, ".", ""))) ;
            ChangePostValue( edtControlTramiteORNivelDescripcion_Internalname, A556ControlTramiteORNivelDescripcion) ;
            ChangePostValue( dynControlTramiteORNivelVarianteId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A732ControlTramiteORNivelVarianteId), 3, 0, ".", ""))) ;
            ChangePostValue( edtControlTramiteORNivelPUImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A733ControlTramiteORNivelPUImporte, 16, 4, ".", ""))) ;
            ChangePostValue( edtControlTramiteORNivelSubTotalImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A734ControlTramiteORNivelSubTotalImporte, 20, 4, ".", ""))) ;
            // ZT_ keys carry the row's Z values and T keys carry its O values. Each key is
            // suffixed with sGXsfl_141_idx, so every grid row gets its own entries.
            ChangePostValue( "ZT_Z554ControlTramiteORNivelId_"+sGXsfl_141_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z554ControlTramiteORNivelId), 8, 0, ".", ""))) ;
            ChangePostValue( "ZT_Z726ControlTramiteORNivelUso_"+sGXsfl_141_idx, StringUtil.RTrim( Z726ControlTramiteORNivelUso)) ;
            ChangePostValue( "ZT_Z555ControlTramiteORNivelM2_"+sGXsfl_141_idx, StringUtil.LTrim( StringUtil.NToC( Z555ControlTramiteORNivelM2, 16, 2, ".", ""))) ;
            ChangePostValue( "ZT_Z732ControlTramiteORNivelVarianteId_"+sGXsfl_141_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z732ControlTramiteORNivelVarianteId), 3, 0, ".", ""))) ;
            ChangePostValue( "ZT_Z455NivelEdificacionId_"+sGXsfl_141_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z455NivelEdificacionId), 8, 0, ".", ""))) ;
            ChangePostValue( "T734ControlTramiteORNivelSubTotalImporte_"+sGXsfl_141_idx, StringUtil.LTrim( StringUtil.NToC( O734ControlTramiteORNivelSubTotalImporte, 16, 4, ".", ""))) ;
            ChangePostValue( "T555ControlTramiteORNivelM2_"+sGXsfl_141_idx, StringUtil.LTrim( StringUtil.NToC( O555ControlTramiteORNivelM2, 16, 2, ".", ""))) ;
            // The row's three flags are posted as well, formatted with up to four digits, so each
            // row's state travels with the rest of its posted values.
            ChangePostValue( "nRcdDeleted_183_"+sGXsfl_141_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_183), 4, 0, ".", ""))) ;
            ChangePostValue( "nRcdExists_183_"+sGXsfl_141_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_183), 4, 0, ".", ""))) ;
            ChangePostValue( "nIsMod_183_"+sGXsfl_141_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_183), 4, 0, ".", ""))) ;
            // Enabled states are posted only for modified rows; for untouched rows these keys are
            // not written.
            if ( nIsMod_183 != 0 )
            {
               ChangePostValue( "CONTROLTRAMITEORNIVELID_"+sGXsfl_141_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelId_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "NIVELEDIFICACIONID_"+sGXsfl_141_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynNivelEdificacionId.Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "CONTROLTRAMITEORNIVELUSO_"+sGXsfl_141_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbControlTramiteORNivelUso.Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "CONTROLTRAMITEORNIVELM2_"+sGXsfl_141_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelM2_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "CONTROLTRAMITEORNIVELDESCRIPCION_"+sGXsfl_141_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelDescripcion_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "CONTROLTRAMITEORNIVELVARIANTEID_"+sGXsfl_141_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynControlTramiteORNivelVarianteId.Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "CONTROLTRAMITEORNIVELPUIMPORTE_"+sGXsfl_141_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelPUImporte_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "CONTROLTRAMITEORNIVELSUBTOTALIMPORTE_"+sGXsfl_141_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelSubTotalImporte_Enabled), 5, 0, ".", ""))) ;
            }
         }
         InitAll44183( ) ;
         // This also fires if AnyError was already set before the method ran, because nothing here
         // resets it. The O-values then go back to the snapshot taken at the start.
         if ( AnyError != 0 )
         {
            O613ControlTramiteORDerechosImporte = s613ControlTramiteORDerechosImporte;
            this.AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr(A613ControlTramiteORDerechosImporte, 16, 2));
            O557ControlTramiteORSumaM2 = s557ControlTramiteORSumaM2;
            n557ControlTramiteORSumaM2 = false;
            this.AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr(A557ControlTramiteORSumaM2, 16, 2));
            O621ControlTramiteORTotalImporte = s621ControlTramiteORTotalImporte;
            this.AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr(A621ControlTramiteORTotalImporte, 16, 2));
            O620ControlTramiteORSancionesImporte = s620ControlTramiteORSancionesImporte;
            this.AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr(A620ControlTramiteORSancionesImporte, 16, 2));
         }
         // The flags are zeroed after the loop, so the last row's state does not carry into a
         // later call.
         nRcdExists_183 = 0;
         nIsMod_183 = 0;
         nRcdDeleted_183 = 0;
      }

      /// <summary>
      /// Same row loop as ProcessNestedLevel44183, but for grid 123. It is indexed by
      /// nGXsfl_123_idx, ends only when ReadRow44182 advances that index, and has no totals to
      /// snapshot or restore.
      /// </summary>
      protected void ProcessNestedLevel44182( )
      {
         nGXsfl_123_idx = 0;
         while ( nGXsfl_123_idx < nRC_GXsfl_123 )
         {
            ReadRow44182( ) ;
            if ( ( nRcdExists_182 != 0 ) || ( nIsMod_182 != 0 ) )
            {
               standaloneNotModal44182( ) ;
               GetKey44182( ) ;
               if ( ( nRcdExists_182 == 0 ) && ( nRcdDeleted_182 == 0 ) )
               {
                  Gx_mode = "INS";
                  this.AssignAttri("", false, "Gx_mode", Gx_mode);
                  Insert44182( ) ;
               }
               else
               {
                  if ( RcdFound182 != 0 )
                  {
                     if ( ( nRcdDeleted_182 != 0 ) && ( nRcdExists_182 != 0 ) )
                     {
                        Gx_mode = "DLT";
                        this.AssignAttri("", false, "Gx_mode", Gx_mode);
                        Delete44182( ) ;
                     }
                     else
                     {
                        if ( nRcdExists_182 != 0 )
                        {
                           Gx_mode = "UPD";
                           this.AssignAttri("", false, "Gx_mode", Gx_mode);
                           Update44182( ) ;
                        }
                     }
                  }
                  else
                  {
                     // The key was not found for a row that is not marked deleted. GXM_recdeleted
                     // is reported on that row's CONTROLTRAMITEORREQUISITOID control and AnyError
                     // is set, which later makes EndLevel44186 roll back.
                     if ( nRcdDeleted_182 == 0 )
                     {
                        GXCCtl = "CONTROLTRAMITEORREQUISITOID_" + sGXsfl_123_idx;
                        GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, GXCCtl);
                        AnyError = 1;
                        GX_FocusControl = edtControlTramiteORRequisitoId_Internalname;
                        this.AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
            ChangePostValue( edtControlTramiteORRequisitoId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A538ControlTramiteORRequisitoId), 8, 0, ".", ""))) ;
            ChangePostValue( dynRequisitosId_Internalname, StringUtil.RTrim( A403RequisitosId)) ;
            ChangePostValue( edtRequisitosDescripcion_Internalname, StringUtil.RTrim( A405RequisitosDescripcion)) ;
            ChangePostValue( edtRequisitoOpcionId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A415RequisitoOpcionId), 3, 0, ".", ""))) ;
            ChangePostValue( cmbControlTramiteORRequisitoEstatus_Internalname, StringUtil.RTrim( A539ControlTramiteORRequisitoEstatus)) ;
            // The date is posted through the display format 99/99/9999, while its Z copy further
            // down goes through DToC with a slash separator.
            ChangePostValue( edtControlTramiteORRequisitoFecha_Internalname, context.localUtil.Format(A540ControlTramiteORRequisitoFecha, "99/99/9999")) ;
            ChangePostValue( edtControlTramiteORRequisitoObservaciones_Internalname, A541ControlTramiteORRequisitoObservaciones) ;
            ChangePostValue( edtControlTramiteORRequisitoArchivo_Internalname, A728ControlTramiteORRequisitoArchivo) ;
            ChangePostValue( edtControlTramiteORRequisitoArchivoNombre_Internalname, StringUtil.RTrim( A729ControlTramiteORRequisitoArchivoNombre)) ;
            ChangePostValue( edtControlTramiteORRequisitoArchivoExtension_Internalname, StringUtil.RTrim( A731ControlTramiteORRequisitoArchivoExtension)) ;
            ChangePostValue( "ZT_Z538ControlTramiteORRequisitoId_"+sGXsfl_123_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z538ControlTramiteORRequisitoId), 8, 0, ".", ""))) ;
            ChangePostValue( "ZT_Z539ControlTramiteORRequisitoEstatus_"+sGXsfl_123_idx, StringUtil.RTrim( Z539ControlTramiteORRequisitoEstatus)) ;
            ChangePostValue( "ZT_Z540ControlTramiteORRequisitoFecha_"+sGXsfl_123_idx, context.localUtil.DToC( Z540ControlTramiteORRequisitoFecha, 0, "/")) ;
            ChangePostValue( "ZT_Z403RequisitosId_"+sGXsfl_123_idx, StringUtil.RTrim( Z403RequisitosId)) ;
            ChangePostValue( "ZT_Z415RequisitoOpcionId_"+sGXsfl_123_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z415RequisitoOpcionId), 3, 0, ".", ""))) ;
            ChangePostValue( "nRcdDeleted_182_"+sGXsfl_123_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_182), 4, 0, ".", ""))) ;
            ChangePostValue( "nRcdExists_182_"+sGXsfl_123_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_182), 4, 0, ".", ""))) ;
            ChangePostValue( "nIsMod_182_"+sGXsfl_123_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_182), 4, 0, ".", ""))) ;
            if ( nIsMod_182 != 0 )
            {
               ChangePostValue( "CONTROLTRAMITEORREQUISITOID_"+sGXsfl_123_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORRequisitoId_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "REQUISITOSID_"+sGXsfl_123_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynRequisitosId.Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "REQUISITOSDESCRIPCION_"+sGXsfl_123_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtRequisitosDescripcion_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "REQUISITOOPCIONID_"+sGXsfl_123_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtRequisitoOpcionId_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "CONTROLTRAMITEORREQUISITOESTATUS_"+sGXsfl_123_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbControlTramiteORRequisitoEstatus.Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "CONTROLTRAMITEORREQUISITOFECHA_"+sGXsfl_123_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORRequisitoFecha_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "CONTROLTRAMITEORREQUISITOOBSERVACIONES_"+sGXsfl_123_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORRequisitoObservaciones_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "CONTROLTRAMITEORREQUISITOARCHIVO_"+sGXsfl_123_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORRequisitoArchivo_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "CONTROLTRAMITEORREQUISITOARCHIVONOMBRE_"+sGXsfl_123_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORRequisitoArchivoNombre_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "CONTROLTRAMITEORREQUISITOARCHIVOEXTENSION_"+sGXsfl_123_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORRequisitoArchivoExtension_Enabled), 5, 0, ".", ""))) ;
            }
         }
         // After InitAll44182, the flags are reset so the last row's state does not leak into
         // another call.
         InitAll44182( ) ;
         nRcdExists_182 = 0;
         nIsMod_182 = 0;
         nRcdDeleted_182 = 0;
      }

      /// <summary>
      /// Runs the two grids in a fixed order, 183 first and then 182. The mode is saved in sMode186
      /// because both loops set Gx_mode to INS, UPD or DLT for each row; it is restored at the end
      /// so the header level keeps its own mode.
      /// </summary>
      protected void ProcessLevel44186( )
      {
         sMode186 = Gx_mode;
         ProcessNestedLevel44183( ) ;
         ProcessNestedLevel44182( ) ;
         // The restore uses the s-snapshot taken inside ProcessNestedLevel44183. As a result, an
         // error raised only by grid 182 still rolls the totals' previous values back, even after
         // grid 183's rows had already moved them forward.
         if ( AnyError != 0 )
         {
            O613ControlTramiteORDerechosImporte = s613ControlTramiteORDerechosImporte;
            this.AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr(A613ControlTramiteORDerechosImporte, 16, 2));
            O557ControlTramiteORSumaM2 = s557ControlTramiteORSumaM2;
            n557ControlTramiteORSumaM2 = false;
            this.AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr(A557ControlTramiteORSumaM2, 16, 2));
            O621ControlTramiteORTotalImporte = s621ControlTramiteORTotalImporte;
            this.AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr(A621ControlTramiteORTotalImporte, 16, 2));
            O620ControlTramiteORSancionesImporte = s620ControlTramiteORSancionesImporte;
            this.AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr(A620ControlTramiteORSancionesImporte, 16, 2));
         }
         Gx_mode = sMode186;
         this.AssignAttri("", false, "Gx_mode", Gx_mode);
      }

      /// <summary>
      /// Ends the transaction for the current header. Cursor 7 is closed only when the mode is not
      /// insert.
      /// </summary>
      protected void EndLevel44186( )
      {
         if ( ! IsIns( ) )
         {
            pr_default.close(7);
         }
         if ( AnyError == 0 )
         {
            BeforeComplete44186( ) ;
         }
         // AnyError is tested again after BeforeComplete44186, so a hook that sets it turns the
         // commit into a rollback. Both branches close the same sixteen cursors in the same order;
         // only the commit or rollback call differs.
         if ( AnyError == 0 )
         {
            pr_default.close(8);
            pr_default.close(5);
            pr_default.close(4);
            pr_default.close(1);
            pr_default.close(0);
            pr_default.close(37);
            pr_default.close(38);
            pr_default.close(39);
            pr_default.close(36);
            pr_default.close(40);
            pr_default.close(41);
            pr_default.close(42);
            pr_default.close(35);
            pr_default.close(6);
            pr_default.close(2);
            pr_default.close(3);
            context.CommitDataStores( "calque.controltramiteorrenovaciones", pr_default);
            // ConfirmValues440 runs only if AnyError is still zero after the commit. trnEnded is
            // set to 1 on the commit path even when ConfirmValues440 is skipped.
            if ( AnyError == 0 )
            {
               ConfirmValues440( ) ;
            }
            trnEnded = 1;
         }
         else
         {
            pr_default.close(8);
            pr_default.close(5);
            pr_default.close(4);
            pr_default.close(1);
            pr_default.close(0);
            pr_default.close(37);
            pr_default.close(38);
            pr_default.close(39);
            pr_default.close(36);
            pr_default.close(40);
            pr_default.close(41);
            pr_default.close(42);
            pr_default.close(35);
            pr_default.close(6);
            pr_default.close(2);
            pr_default.close(3);
            context.RollbackDataStores( "calque.controltramiteorrenovaciones", pr_default);
         }
         // IsModified is cleared on both the commit and the rollback path.
         IsModified = 0;
         // On error, the pending location in context.wjLoc and the nUserReturn flag are both
         // cleared.
         if ( AnyError != 0 )
         {
            context.wjLoc = "";
            context.nUserReturn = 0;
         }
      }

      /// <summary>
      /// Opens statement 59 and loads its first row. Status 101 counts as no row and leaves
      /// RcdFound186 at 0; otherwise the three key fields are copied from element 0 of the T004465
      /// buffers. Call order: ScanStart44186, then ScanNext44186 while RcdFound186 is 1, then
      /// ScanEnd44186.
      /// </summary>
      public void ScanStart44186( )
      {
         pr_default.execute(59);
         RcdFound186 = 0;
         if ( (pr_default.getStatus(59) != 101) )
         {
            RcdFound186 = 1;
            A7CveFteMT = T004465_A7CveFteMT[0];
            this.AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A217CveEntidadControl = T004465_A217CveEntidadControl[0];
            this.AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
            A528ControlTramiteORId = T004465_A528ControlTramiteORId[0];
            this.AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
         }
      }

      /// <summary>
      /// Advances the cursor opened by ScanStart44186 and reloads the same three fields.
      /// RcdFound186 drops to 0 at status 101, which ends a scan loop; the A-fields then keep the
      /// last row's values.
      /// </summary>
      protected void ScanNext44186( )
      {
         pr_default.readNext(59);
         RcdFound186 = 0;
         if ( (pr_default.getStatus(59) != 101) )
         {
            RcdFound186 = 1;
            A7CveFteMT = T004465_A7CveFteMT[0];
            this.AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A217CveEntidadControl = T004465_A217CveEntidadControl[0];
            this.AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
            A528ControlTramiteORId = T004465_A528ControlTramiteORId[0];
            this.AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
         }
      }

      /// <summary>
      /// Closes statement 59, which ScanStart44186 opened.
      /// </summary>
      protected void ScanEnd44186( )
      {
         pr_default.close(59);
      }

      /// <summary>
      /// Empty hook; calling it changes no state.
      /// </summary>
      protected void AfterConfirm44186( )
      {
      }

      protected void BeforeInsert44186( )
      {
      }

      protected void BeforeUpdate44186( )
      {
      }

      protected void BeforeDelete44186( )
      {
      }

      /// <summary>
      /// Empty hook called from EndLevel44186 before the commit. Because it is empty, the AnyError
      /// check that follows it sees only what the grid processing set.
      /// </summary>
      protected void BeforeComplete44186( )
      {
      }

      protected void BeforeValidate44186( )
      {
      }

   }

}
