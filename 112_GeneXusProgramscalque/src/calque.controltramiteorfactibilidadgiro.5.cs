/*
 * Saves the two nested grids of one parent record of the partial class
 * controltramiteorfactibilidadgiro, updates the parent, and then commits or rolls back the
 * transaction. ProcessLevel4G186 keeps the parent mode and walks the levels grid (subfile 271) and
 * then the requirements grid (subfile 319) row by row. For each row it picks insert, update or
 * delete from the posted row flags and the key lookup, then writes the parent's request total
 * through cursor 59. The levels pass snapshots six aggregate old values and puts them back if an
 * error is pending. EndLevel4G186 commits or rolls back according to AnyError. ScanStart4G186,
 * ScanNext4G186 and ScanEnd4G186 share cursor 60, loading the three key fields of each row found.
 */
using System;
using System.Drawing.Imaging;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Data.SqlClient;
using System.Xml.Serialization;
using System.Security.Cryptography;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Utils;
using GeneXus.Http.Server;
using GeneXus.Http;
using System.IO.Compression;
using System.Web.SessionState;
using System.Web.Caching;
using GeneXus.Http.Client;
using GeneXus.Search;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorfactibilidadgiro : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Processes each posted row of the levels grid. Before the loop the six aggregate O values
      /// are copied into s snapshots. Each handled row then moves the current A values into O, so
      /// the totals carry from row to row. If an error is pending after the loop, the snapshots are
      /// put back, so the aggregates return to their values from before this pass.
      /// </summary>
      protected void ProcessNestedLevel4G183( )
      {
         s559ControlTramiteORContadorNivel = O559ControlTramiteORContadorNivel;
         AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 6, 0));
         s613ControlTramiteORDerechosImporte = O613ControlTramiteORDerechosImporte;
         AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
         s557ControlTramiteORSumaM2 = O557ControlTramiteORSumaM2;
         // The n flag goes false together with the value. For A1621 the same kind of flag travels
         // with the value into cursor 59 in ProcessLevel4G186.
         n557ControlTramiteORSumaM2 = false;
         AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
         s621ControlTramiteORTotalImporte = O621ControlTramiteORTotalImporte;
         AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 16, 2));
         s620ControlTramiteORSancionesImporte = O620ControlTramiteORSancionesImporte;
         AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 16, 2));
         s1621ControlTramiteORSolicitudTotalImporte = O1621ControlTramiteORSolicitudTotalImporte;
         n1621ControlTramiteORSolicitudTotalImporte = false;
         AssignAttri("", false, "A1621ControlTramiteORSolicitudTotalImporte", StringUtil.LTrimStr( A1621ControlTramiteORSolicitudTotalImporte, 16, 2));
         // The index starts at zero and nothing in this loop body advances it, so ending the loop
         // depends on ReadRow4G183 moving nGXsfl_271_idx up to the bound nRC_GXsfl_271. With a
         // bound of zero no row is processed and control goes straight to InitAll4G183 and the
         // error check.
         nGXsfl_271_idx = 0;
         while ( nGXsfl_271_idx < nRC_GXsfl_271 )
         {
            ReadRow4G183( ) ;
            // Rows that neither existed nor were edited are not saved, but their values are still
            // posted back below.
            if ( ( nRcdExists_183 != 0 ) || ( nIsMod_183 != 0 ) )
            {
               standaloneNotModal4G183( ) ;
               // GetKey4G183 sets RcdFound183, which the branches below combine with the posted
               // flags.
               GetKey4G183( ) ;
               // A row that did not exist and is not marked deleted becomes an insert, for example
               // a blank row the user filled in (nRcdExists 0, nRcdDeleted 0, nIsMod 1). Gx_mode
               // is switched for each row; ProcessLevel4G186 saves and restores the parent's mode
               // around this pass.
               if ( ( nRcdExists_183 == 0 ) && ( nRcdDeleted_183 == 0 ) )
               {
                  Gx_mode = "INS";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  Insert4G183( ) ;
               }
               else
               {
                  // Here the row existed or was marked deleted. When the key was found, a row
                  // flagged both existing and deleted is deleted, and an existing row not flagged
                  // deleted is updated. A found row flagged deleted but not existing gets no
                  // action.
                  if ( RcdFound183 != 0 )
                  {
                     if ( ( nRcdDeleted_183 != 0 ) && ( nRcdExists_183 != 0 ) )
                     {
                        Gx_mode = "DLT";
                        AssignAttri("", false, "Gx_mode", Gx_mode);
                        Delete4G183( ) ;
                     }
                     else
                     {
                        if ( nRcdExists_183 != 0 )
                        {
                           Gx_mode = "UPD";
                           AssignAttri("", false, "Gx_mode", Gx_mode);
                           Update4G183( ) ;
                        }
                     }
                  }
                  else
                  {
                     // The key was not found. A row flagged deleted needs nothing, for example a
                     // new row added and then removed before saving (nRcdExists 0, nRcdDeleted 1).
                     // Otherwise the row was posted as existing but has no record behind it. The
                     // record-deleted message is queued, AnyError is raised and focus moves to the
                     // CveFteMT field.
                     if ( nRcdDeleted_183 == 0 )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "CVEFTEMT");
                        AnyError = 1;
                        GX_FocusControl = edtCveFteMT_Internalname;
                        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
               // Copies the current aggregates into the O fields after each handled row. The next
               // row then starts from the running totals, and the snapshot restore after the loop
               // has a change to undo.
               O559ControlTramiteORContadorNivel = A559ControlTramiteORContadorNivel;
               AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 6, 0));
               O613ControlTramiteORDerechosImporte = A613ControlTramiteORDerechosImporte;
               AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
               O557ControlTramiteORSumaM2 = A557ControlTramiteORSumaM2;
               n557ControlTramiteORSumaM2 = false;
               AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
               O621ControlTramiteORTotalImporte = A621ControlTramiteORTotalImporte;
               AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 16, 2));
               O620ControlTramiteORSancionesImporte = A620ControlTramiteORSancionesImporte;
               AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 16, 2));
               O1621ControlTramiteORSolicitudTotalImporte = A1621ControlTramiteORSolicitudTotalImporte;
               n1621ControlTramiteORSolicitudTotalImporte = false;
               AssignAttri("", false, "A1621ControlTramiteORSolicitudTotalImporte", StringUtil.LTrimStr( A1621ControlTramiteORSolicitudTotalImporte, 16, 2));
            }
            // Whether or not the row was saved, its current values, its Z originals, its T old
            // values and its three flags are written back into the post data. Numbers go through
            // NToC with a width, a decimal count and '.' as the decimal separator, then are
            // left-trimmed. For example, 42 with width 8 and 0 decimals posts as 42, and 12.5 with
            // 20 and 2 posts as 12.50.
            ChangePostValue( edtControlTramiteORNivelId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A554ControlTramiteORNivelId), 8, 0, ".", ""))) ;
            ChangePostValue( dynNivelEdificacionId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A455NivelEdificacionId), 8, 0, ".", ""))) ;
            ChangePostValue( edtControlTramiteORNivelM2_Internalname, StringUtil.LTrim( StringUtil.NToC( A555ControlTramiteORNivelM2, 20, 2, ".", ""))) ;
            ChangePostValue( dynCatUnidadesId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A911CatUnidadesId), 8, 0, ".", ""))) ;
            ChangePostValue( dynControlTramiteORNivelVarianteId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A732ControlTramiteORNivelVarianteId), 3, 0, ".", ""))) ;
            ChangePostValue( edtControlTramiteORNivelDescripcion_Internalname, A556ControlTramiteORNivelDescripcion) ;
            ChangePostValue( edtControlTramiteORNivelPUImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A733ControlTramiteORNivelPUImporte, 16, 4, ".", ""))) ;
            ChangePostValue( edtControlTramiteORNivelSubTotalImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A734ControlTramiteORNivelSubTotalImporte, 20, 4, ".", ""))) ;
            // Hidden keys are built from a fixed prefix plus the row suffix sGXsfl_271_idx, so
            // each row keeps its own Z, T and flag values.
            ChangePostValue( "ZT_Z554ControlTramiteORNivelId_"+sGXsfl_271_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z554ControlTramiteORNivelId), 8, 0, ".", ""))) ;
            ChangePostValue( "ZT_Z555ControlTramiteORNivelM2_"+sGXsfl_271_idx, StringUtil.LTrim( StringUtil.NToC( Z555ControlTramiteORNivelM2, 16, 2, ".", ""))) ;
            ChangePostValue( "ZT_Z732ControlTramiteORNivelVarianteId_"+sGXsfl_271_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z732ControlTramiteORNivelVarianteId), 3, 0, ".", ""))) ;
            ChangePostValue( "ZT_Z455NivelEdificacionId_"+sGXsfl_271_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z455NivelEdificacionId), 8, 0, ".", ""))) ;
            ChangePostValue( "ZT_Z911CatUnidadesId_"+sGXsfl_271_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z911CatUnidadesId), 8, 0, ".", ""))) ;
            ChangePostValue( "T734ControlTramiteORNivelSubTotalImporte_"+sGXsfl_271_idx, StringUtil.LTrim( StringUtil.NToC( O734ControlTramiteORNivelSubTotalImporte, 16, 4, ".", ""))) ;
            ChangePostValue( "T555ControlTramiteORNivelM2_"+sGXsfl_271_idx, StringUtil.LTrim( StringUtil.NToC( O555ControlTramiteORNivelM2, 16, 2, ".", ""))) ;
            ChangePostValue( "nRcdDeleted_183_"+sGXsfl_271_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_183), 4, 0, ".", ""))) ;
            ChangePostValue( "nRcdExists_183_"+sGXsfl_271_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_183), 4, 0, ".", ""))) ;
            ChangePostValue( "nIsMod_183_"+sGXsfl_271_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_183), 4, 0, ".", ""))) ;
            // Enabled states are posted only for rows that were modified.
            if ( nIsMod_183 != 0 )
            {
               ChangePostValue( "CONTROLTRAMITEORNIVELID_"+sGXsfl_271_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelId_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "NIVELEDIFICACIONID_"+sGXsfl_271_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynNivelEdificacionId.Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "CONTROLTRAMITEORNIVELM2_"+sGXsfl_271_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelM2_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "CATUNIDADESID_"+sGXsfl_271_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynCatUnidadesId.Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "CONTROLTRAMITEORNIVELVARIANTEID_"+sGXsfl_271_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynControlTramiteORNivelVarianteId.Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "CONTROLTRAMITEORNIVELDESCRIPCION_"+sGXsfl_271_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelDescripcion_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "CONTROLTRAMITEORNIVELPUIMPORTE_"+sGXsfl_271_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelPUImporte_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "CONTROLTRAMITEORNIVELSUBTOTALIMPORTE_"+sGXsfl_271_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelSubTotalImporte_Enabled), 5, 0, ".", ""))) ;
            }
         }
         // On error the O aggregates go back to the snapshots taken at entry. The three row flags
         // are zeroed either way, so whatever runs next starts from zero flags.
         InitAll4G183( ) ;
         if ( AnyError != 0 )
         {
            O559ControlTramiteORContadorNivel = s559ControlTramiteORContadorNivel;
            AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 6, 0));
            O613ControlTramiteORDerechosImporte = s613ControlTramiteORDerechosImporte;
            AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
            O557ControlTramiteORSumaM2 = s557ControlTramiteORSumaM2;
            n557ControlTramiteORSumaM2 = false;
            AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
            O621ControlTramiteORTotalImporte = s621ControlTramiteORTotalImporte;
            AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 16, 2));
            O620ControlTramiteORSancionesImporte = s620ControlTramiteORSancionesImporte;
            AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 16, 2));
            O1621ControlTramiteORSolicitudTotalImporte = s1621ControlTramiteORSolicitudTotalImporte;
            n1621ControlTramiteORSolicitudTotalImporte = false;
            AssignAttri("", false, "A1621ControlTramiteORSolicitudTotalImporte", StringUtil.LTrimStr( A1621ControlTramiteORSolicitudTotalImporte, 16, 2));
         }
         nRcdExists_183 = 0;
         nIsMod_183 = 0;
         nRcdDeleted_183 = 0;
      }

      /// <summary>
      /// Makes the same per-row insert, update or delete choice as ProcessNestedLevel4G183, applied
      /// to the requirements grid (subfile 319). It keeps no aggregate snapshots; the O values are
      /// restored by ProcessLevel4G186 if an error shows up here.
      /// </summary>
      protected void ProcessNestedLevel4G182( )
      {
         nGXsfl_319_idx = 0;
         while ( nGXsfl_319_idx < nRC_GXsfl_319 )
         {
            ReadRow4G182( ) ;
            if ( ( nRcdExists_182 != 0 ) || ( nIsMod_182 != 0 ) )
            {
               standaloneNotModal4G182( ) ;
               GetKey4G182( ) ;
               // Same decision table as the levels grid: new and not deleted means insert; found,
               // existing and deleted means delete; found and existing means update; not found and
               // not deleted raises the record-deleted error.
               if ( ( nRcdExists_182 == 0 ) && ( nRcdDeleted_182 == 0 ) )
               {
                  Gx_mode = "INS";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  Insert4G182( ) ;
               }
               else
               {
                  if ( RcdFound182 != 0 )
                  {
                     if ( ( nRcdDeleted_182 != 0 ) && ( nRcdExists_182 != 0 ) )
                     {
                        Gx_mode = "DLT";
                        AssignAttri("", false, "Gx_mode", Gx_mode);
                        Delete4G182( ) ;
                     }
                     else
                     {
                        if ( nRcdExists_182 != 0 )
                        {
                           Gx_mode = "UPD";
                           AssignAttri("", false, "Gx_mode", Gx_mode);
                           Update4G182( ) ;
                        }
                     }
                  }
                  else
                  {
                     if ( nRcdDeleted_182 == 0 )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "CVEFTEMT");
                        AnyError = 1;
                        GX_FocusControl = edtCveFteMT_Internalname;
                        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
            // The date is posted with the picture 99/99/9999, while its Z original uses DToC with
            // '/' as the separator. The flag is posted with BoolToStr, and text keys are
            // right-trimmed before posting.
            ChangePostValue( edtControlTramiteORRequisitoId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A538ControlTramiteORRequisitoId), 6, 0, ".", ""))) ;
            ChangePostValue( chkControlTramiteORRequisitoAntecedente_Internalname, StringUtil.BoolToStr( A814ControlTramiteORRequisitoAntecedente)) ;
            ChangePostValue( dynRequisitosId_Internalname, StringUtil.RTrim( A403RequisitosId)) ;
            ChangePostValue( edtRequisitosDescripcion_Internalname, StringUtil.RTrim( A405RequisitosDescripcion)) ;
            ChangePostValue( dynRequisitoOpcionId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A415RequisitoOpcionId), 3, 0, ".", ""))) ;
            ChangePostValue( cmbControlTramiteORRequisitoEstatus_Internalname, StringUtil.RTrim( A539ControlTramiteORRequisitoEstatus)) ;
            ChangePostValue( edtControlTramiteORRequisitoFecha_Internalname, context.localUtil.Format(A540ControlTramiteORRequisitoFecha, "99/99/9999")) ;
            ChangePostValue( edtControlTramiteORRequisitoObservaciones_Internalname, A541ControlTramiteORRequisitoObservaciones) ;
            ChangePostValue( edtControlTramiteORRequisitoArchivo_Internalname, A728ControlTramiteORRequisitoArchivo) ;
            ChangePostValue( edtControlTramiteORRequisitoArchivoExtension_Internalname, StringUtil.RTrim( A731ControlTramiteORRequisitoArchivoExtension)) ;
            ChangePostValue( edtControlTramiteORRequisitoArchivoNombre_Internalname, StringUtil.RTrim( A729ControlTramiteORRequisitoArchivoNombre)) ;
            ChangePostValue( "ZT_Z538ControlTramiteORRequisitoId_"+sGXsfl_319_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z538ControlTramiteORRequisitoId), 6, 0, ".", ""))) ;
            ChangePostValue( "ZT_Z540ControlTramiteORRequisitoFecha_"+sGXsfl_319_idx, context.localUtil.DToC( Z540ControlTramiteORRequisitoFecha, 0, "/")) ;
            ChangePostValue( "ZT_Z814ControlTramiteORRequisitoAntecedente_"+sGXsfl_319_idx, StringUtil.BoolToStr( Z814ControlTramiteORRequisitoAntecedente)) ;
            ChangePostValue( "ZT_Z539ControlTramiteORRequisitoEstatus_"+sGXsfl_319_idx, StringUtil.RTrim( Z539ControlTramiteORRequisitoEstatus)) ;
            ChangePostValue( "ZT_Z403RequisitosId_"+sGXsfl_319_idx, StringUtil.RTrim( Z403RequisitosId)) ;
            ChangePostValue( "ZT_Z415RequisitoOpcionId_"+sGXsfl_319_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z415RequisitoOpcionId), 3, 0, ".", ""))) ;
            ChangePostValue( "T539ControlTramiteORRequisitoEstatus_"+sGXsfl_319_idx, StringUtil.RTrim( O539ControlTramiteORRequisitoEstatus)) ;
            ChangePostValue( "nRcdDeleted_182_"+sGXsfl_319_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_182), 4, 0, ".", ""))) ;
            ChangePostValue( "nRcdExists_182_"+sGXsfl_319_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_182), 4, 0, ".", ""))) ;
            ChangePostValue( "nIsMod_182_"+sGXsfl_319_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_182), 4, 0, ".", ""))) ;
            // For modified rows, the file column also posts its link target beside the enabled
            // states.
            if ( nIsMod_182 != 0 )
            {
               ChangePostValue( "CONTROLTRAMITEORREQUISITOID_"+sGXsfl_319_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORRequisitoId_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "CONTROLTRAMITEORREQUISITOANTECEDENTE_"+sGXsfl_319_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(chkControlTramiteORRequisitoAntecedente.Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "REQUISITOSID_"+sGXsfl_319_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynRequisitosId.Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "REQUISITOSDESCRIPCION_"+sGXsfl_319_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtRequisitosDescripcion_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "REQUISITOOPCIONID_"+sGXsfl_319_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynRequisitoOpcionId.Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "CONTROLTRAMITEORREQUISITOESTATUS_"+sGXsfl_319_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbControlTramiteORRequisitoEstatus.Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "CONTROLTRAMITEORREQUISITOFECHA_"+sGXsfl_319_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORRequisitoFecha_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "CONTROLTRAMITEORREQUISITOOBSERVACIONES_"+sGXsfl_319_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORRequisitoObservaciones_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "CONTROLTRAMITEORREQUISITOARCHIVO_"+sGXsfl_319_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORRequisitoArchivo_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "CONTROLTRAMITEORREQUISITOARCHIVO_"+sGXsfl_319_idx+"Linktarget", StringUtil.RTrim( edtControlTramiteORRequisitoArchivo_Linktarget)) ;
               ChangePostValue( "CONTROLTRAMITEORREQUISITOARCHIVOEXTENSION_"+sGXsfl_319_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORRequisitoArchivoExtension_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "CONTROLTRAMITEORREQUISITOARCHIVONOMBRE_"+sGXsfl_319_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORRequisitoArchivoNombre_Enabled), 5, 0, ".", ""))) ;
            }
         }
         // InitAll4G182 runs and the row flags are cleared whether or not an error occurred.
         InitAll4G182( ) ;
         nRcdExists_182 = 0;
         nIsMod_182 = 0;
         nRcdDeleted_182 = 0;
      }

      /// <summary>
      /// Saves both child grids of one parent record, then updates the parent. The parent mode is
      /// saved first because each grid pass overwrites Gx_mode with INS, DLT or UPD per row. The
      /// levels grid is processed before the requirements grid.
      /// </summary>
      protected void ProcessLevel4G186( )
      {
         /* Save parent mode. */
         sMode186 = Gx_mode;
         ProcessNestedLevel4G183( ) ;
         ProcessNestedLevel4G182( ) ;
         // The aggregate O values are restored again here. An error raised in the requirements
         // pass appears only after ProcessNestedLevel4G183 has already made its own restore check.
         if ( AnyError != 0 )
         {
            O559ControlTramiteORContadorNivel = s559ControlTramiteORContadorNivel;
            AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 6, 0));
            O613ControlTramiteORDerechosImporte = s613ControlTramiteORDerechosImporte;
            AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
            O557ControlTramiteORSumaM2 = s557ControlTramiteORSumaM2;
            n557ControlTramiteORSumaM2 = false;
            AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
            O621ControlTramiteORTotalImporte = s621ControlTramiteORTotalImporte;
            AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 16, 2));
            O620ControlTramiteORSancionesImporte = s620ControlTramiteORSancionesImporte;
            AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 16, 2));
            O1621ControlTramiteORSolicitudTotalImporte = s1621ControlTramiteORSolicitudTotalImporte;
            n1621ControlTramiteORSolicitudTotalImporte = false;
            AssignAttri("", false, "A1621ControlTramiteORSolicitudTotalImporte", StringUtil.LTrimStr( A1621ControlTramiteORSolicitudTotalImporte, 16, 2));
         }
         /* Restore parent mode. */
         Gx_mode = sMode186;
         // Putting the parent mode back keeps per-row modes from leaking into the rest of the
         // parent's processing.
         AssignAttri("", false, "Gx_mode", Gx_mode);
         /* ' Update level parameters */
         pr_default.execute(59, new Object[] {n1621ControlTramiteORSolicitudTotalImporte, A1621ControlTramiteORSolicitudTotalImporte, A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
         // Cursor 59 has just run with the request total, its n flag and the keys A7CveFteMT,
         // A217CveEntidadControl and A528ControlTramiteORId. It is closed at once, and
         // CQControlTramiteOR is marked updated in the smart cache so cached data for it is
         // treated as changed.
         pr_default.close(59);
         dsDefault.SmartCacheProvider.SetUpdated("CQControlTramiteOR");
      }

      /// <summary>
      /// Finishes the transaction. Cursor 8 is closed first. BeforeComplete4G186 runs only if no
      /// error is pending, and AnyError is tested again after it, so a rule in that hook can still
      /// turn the commit into a rollback.
      /// </summary>
      protected void EndLevel4G186( )
      {
         pr_default.close(8);
         if ( AnyError == 0 )
         {
            BeforeComplete4G186( ) ;
         }
         // Both branches close the same set of cursors before committing or rolling back the data
         // stores under this program's name.
         if ( AnyError == 0 )
         {
            pr_default.close(9);
            pr_default.close(5);
            pr_default.close(4);
            pr_default.close(1);
            pr_default.close(0);
            pr_default.close(39);
            pr_default.close(40);
            pr_default.close(41);
            pr_default.close(42);
            pr_default.close(36);
            pr_default.close(37);
            pr_default.close(38);
            pr_default.close(35);
            pr_default.close(6);
            pr_default.close(7);
            pr_default.close(2);
            pr_default.close(3);
            context.CommitDataStores( "calque.controltramiteorfactibilidadgiro",pr_default);
            // AnyError is checked once more after the commit, so ConfirmValues4G0 runs only if it
            // is still zero. In this branch trnEnded becomes 1 either way.
            if ( AnyError == 0 )
            {
               ConfirmValues4G0( ) ;
            }
            trnEnded = 1;
         }
         else
         {
            pr_default.close(9);
            pr_default.close(5);
            pr_default.close(4);
            pr_default.close(1);
            pr_default.close(0);
            pr_default.close(39);
            pr_default.close(40);
            pr_default.close(41);
            pr_default.close(42);
            pr_default.close(36);
            pr_default.close(37);
            pr_default.close(38);
            pr_default.close(35);
            pr_default.close(6);
            pr_default.close(7);
            pr_default.close(2);
            pr_default.close(3);
            context.RollbackDataStores( "calque.controltramiteorfactibilidadgiro",pr_default);
         }
         // IsModified is cleared on both outcomes. On failure, context.wjLoc is emptied and
         // nUserReturn is zeroed, so neither keeps a value set earlier in the request.
         IsModified = 0;
         if ( AnyError != 0 )
         {
            context.wjLoc = "";
            context.nUserReturn = 0;
         }
      }

      /// <summary>
      /// Opens cursor 60 (T004G66) and loads the first row's three key fields. RcdFound186 becomes
      /// 1 only when the status differs from 101, which this code treats as no row. This method
      /// opens the cursor, ScanNext4G186 reads on from it, and ScanEnd4G186 closes it.
      /// </summary>
      public void ScanStart4G186( )
      {
         /* Scan By routine */
         /* Using cursor T004G66 */
         pr_default.execute(60);
         RcdFound186 = 0;
         if ( (pr_default.getStatus(60) != 101) )
         {
            RcdFound186 = 1;
            A7CveFteMT = T004G66_A7CveFteMT[0];
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A217CveEntidadControl = T004G66_A217CveEntidadControl[0];
            AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
            A528ControlTramiteORId = T004G66_A528ControlTramiteORId[0];
            AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
         }
      }

      /// <summary>
      /// Advances cursor 60 and reloads the same three keys. When status 101 comes back,
      /// RcdFound186 drops to 0 and the key fields keep the previous row's values, since nothing
      /// resets them.
      /// </summary>
      protected void ScanNext4G186( )
      {
         /* Scan next routine */
         pr_default.readNext(60);
         RcdFound186 = 0;
         if ( (pr_default.getStatus(60) != 101) )
         {
            RcdFound186 = 1;
            A7CveFteMT = T004G66_A7CveFteMT[0];
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A217CveEntidadControl = T004G66_A217CveEntidadControl[0];
            AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
            A528ControlTramiteORId = T004G66_A528ControlTramiteORId[0];
            AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
         }
      }

      /// <summary>
      /// Releases cursor 60 whether or not the scan reached status 101.
      /// </summary>
      protected void ScanEnd4G186( )
      {
         pr_default.close(60);
      }

      /// <summary>
      /// This hook and the other empty Before hooks below have no statements, so calling them
      /// changes nothing.
      /// </summary>
      protected void AfterConfirm4G186( )
      {
         /* After Confirm Rules */
      }

      protected void BeforeInsert4G186( )
      {
         /* Before Insert Rules */
      }

      protected void BeforeUpdate4G186( )
      {
         /* Before Update Rules */
      }

      protected void BeforeDelete4G186( )
      {
         /* Before Delete Rules */
      }

      /// <summary>
      /// EndLevel4G186 calls this only when no error is pending and checks AnyError again
      /// afterwards, so a rule added here that sets AnyError makes the transaction roll back
      /// instead of commit.
      /// </summary>
      protected void BeforeComplete4G186( )
      {
         /* Before Complete Rules */
      }

      protected void BeforeValidate4G186( )
      {
         /* Before Validate Rules */
      }

   }
}
