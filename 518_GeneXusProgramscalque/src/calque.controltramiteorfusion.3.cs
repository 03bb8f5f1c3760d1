/*
 * Processes the rows posted in two nested grids of the controltramiteorfusion form:
 * ProcessNestedLevel2478 walks grid 234 (level 78 rows) and ProcessNestedLevel24183 walks grid 217
 * (level 183 rows). For each row it reads the posted state flags and picks insert, delete or
 * update, setting Gx_mode before the call. It then writes the row's current values, its Z copies,
 * its flags and, for modified rows, its Enabled states back into the posted values. Header fields
 * that rows change are snapshot into s fields before the loop and copied from A to O after each
 * handled row, so the O values can be rolled back if any row sets AnyError. Row flags are cleared
 * at the end of each method.
 */
using System.Web;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Mime;
using GeneXus.Http.Server;
using GeneXus.Reorg;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Encryption;
using GeneXus.Http.Client;
using GeneXus.Data;
using GeneXus.WebControls;
using GeneXus.Security;
using GeneXus.Management;
using System.Xml.Serialization;
using System.Data.Common;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorfusion : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Handles every posted row of grid 234 and keeps O787 in step with the counter A787 as rows
      /// are applied. On error it rolls O787 back to the value it held on entry.
      /// </summary>
      protected void ProcessNestedLevel2478( )
      {
         // Snapshot of O787 taken before any row is handled; it is restored after the loop only if
         // AnyError is set.
         s787ControlTramiteORContadorcolindancia = O787ControlTramiteORContadorcolindancia;
         AssignAttri("", false, "A787ControlTramiteORContadorcolindancia", StringUtil.LTrimStr( (decimal)(A787ControlTramiteORContadorcolindancia), 8, 0));
         // The index starts at 0 and is not advanced in this body. The calls inside the loop must
         // move it toward nRC_GXsfl_234, the posted row count, for the loop to end.
         nGXsfl_234_idx = 0;
         while ( nGXsfl_234_idx < nRC_GXsfl_234 )
         {
            ReadRow2478( ) ;
            // Rows that neither exist nor were modified are skipped for database work, but their
            // values and flags are still posted back below.
            if ( ( nRcdExists_78 != 0 ) || ( nIsMod_78 != 0 ) )
            {
               standaloneNotModal2478( ) ;
               GetKey2478( ) ;
               // Worked cases for the flags: exists=0, deleted=0 gives INS whatever RcdFound78
               // holds. Found with deleted=1 and exists=1 gives DLT. Found with exists=1 and
               // deleted=0 gives UPD. Found with exists=0 and deleted=1 does nothing.
               if ( ( nRcdExists_78 == 0 ) && ( nRcdDeleted_78 == 0 ) )
               {
                  Gx_mode = "INS";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  Insert2478( ) ;
               }
               else
               {
                  // RcdFound78 is read after GetKey2478, so it reflects the lookup of this row's
                  // key.
                  if ( RcdFound78 != 0 )
                  {
                     if ( ( nRcdDeleted_78 != 0 ) && ( nRcdExists_78 != 0 ) )
                     {
                        Gx_mode = "DLT";
                        AssignAttri("", false, "Gx_mode", Gx_mode);
                        Delete2478( ) ;
                     }
                     else
                     {
                        if ( nRcdExists_78 != 0 )
                        {
                           Gx_mode = "UPD";
                           AssignAttri("", false, "Gx_mode", Gx_mode);
                           Update2478( ) ;
                        }
                     }
                  }
                  else
                  {
                     // A row flagged as existing whose key was not found is an error unless the
                     // row was also marked deleted. In that case nothing is left to remove. Focus
                     // goes to the CveFteMT control.
                     if ( nRcdDeleted_78 == 0 )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "CVEFTEMT");
                        AnyError = 1;
                        GX_FocusControl = edtCveFteMT_Internalname;
                        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
               // After each handled row the O value catches up with A, so the next row and any
               // rollback compare against the latest applied counter.
               O787ControlTramiteORContadorcolindancia = A787ControlTramiteORContadorcolindancia;
               AssignAttri("", false, "A787ControlTramiteORContadorcolindancia", StringUtil.LTrimStr( (decimal)(A787ControlTramiteORContadorcolindancia), 8, 0));
            }
            // The edited column values are written back under each control's internal name, with
            // numbers formatted by NToC and left-trimmed. Ids use 8 digits with 0 decimals, and
            // Medida uses 16 digits with 4 decimals.
            ChangePostValue(edtControlTramiteORColindanciaId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A769ControlTramiteORColindanciaId), 8, 0, ".", "")));
            ChangePostValue(edtControlTramiteORFusionCveCatastral_Internalname, A797ControlTramiteORFusionCveCatastral);
            ChangePostValue(edtControlTramiteORColindanciaDescripcion_Internalname, StringUtil.RTrim( A772ControlTramiteORColindanciaDescripcion));
            ChangePostValue(edtControlTramiteORNumFinca_Internalname, A790ControlTramiteORNumFinca);
            ChangePostValue(cmbControlTramiteORFusionConservaSiNo_Internalname, StringUtil.RTrim( A796ControlTramiteORFusionConservaSiNo));
            ChangePostValue(edtControlTramiteORColindanciaMedida_Internalname, StringUtil.LTrim( StringUtil.NToC( A771ControlTramiteORColindanciaMedida, 16, 4, ".", "")));
            // ZT_ keys carry the row's Z values, suffixed with sGXsfl_234_idx. This gives every
            // row its own copy of what the row held before editing.
            ChangePostValue("ZT_Z769ControlTramiteORColindanciaId_"+sGXsfl_234_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z769ControlTramiteORColindanciaId), 8, 0, ".", "")));
            ChangePostValue("ZT_Z796ControlTramiteORFusionConservaSiNo_"+sGXsfl_234_idx, StringUtil.RTrim( Z796ControlTramiteORFusionConservaSiNo));
            ChangePostValue("ZT_Z770ControlTramiteORColindanciaOG_"+sGXsfl_234_idx, StringUtil.RTrim( Z770ControlTramiteORColindanciaOG));
            ChangePostValue("ZT_Z790ControlTramiteORNumFinca_"+sGXsfl_234_idx, Z790ControlTramiteORNumFinca);
            ChangePostValue("ZT_Z771ControlTramiteORColindanciaMedida_"+sGXsfl_234_idx, StringUtil.LTrim( StringUtil.NToC( Z771ControlTramiteORColindanciaMedida, 16, 4, ".", "")));
            ChangePostValue("ZT_Z772ControlTramiteORColindanciaDescripcion_"+sGXsfl_234_idx, StringUtil.RTrim( Z772ControlTramiteORColindanciaDescripcion));
            ChangePostValue("ZT_Z797ControlTramiteORFusionCveCatastral_"+sGXsfl_234_idx, Z797ControlTramiteORFusionCveCatastral);
            // Each state flag is posted back per row, with 4 digits and 0 decimals, so the next
            // round trip reads the same insert/update/delete state.
            ChangePostValue("nRcdDeleted_78_"+sGXsfl_234_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_78), 4, 0, ".", "")));
            ChangePostValue("nRcdExists_78_"+sGXsfl_234_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_78), 4, 0, ".", "")));
            ChangePostValue("nIsMod_78_"+sGXsfl_234_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_78), 4, 0, ".", "")));
            // Enabled states are posted only for modified rows. Unmodified rows keep whatever
            // Enabled values were posted before.
            if ( nIsMod_78 != 0 )
            {
               ChangePostValue("CONTROLTRAMITEORCOLINDANCIAID_"+sGXsfl_234_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORColindanciaId_Enabled), 5, 0, ".", "")));
               ChangePostValue("CONTROLTRAMITEORFUSIONCVECATASTRAL_"+sGXsfl_234_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORFusionCveCatastral_Enabled), 5, 0, ".", "")));
               ChangePostValue("CONTROLTRAMITEORCOLINDANCIADESCRIPCION_"+sGXsfl_234_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORColindanciaDescripcion_Enabled), 5, 0, ".", "")));
               ChangePostValue("CONTROLTRAMITEORNUMFINCA_"+sGXsfl_234_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNumFinca_Enabled), 5, 0, ".", "")));
               ChangePostValue("CONTROLTRAMITEORFUSIONCONSERVASINO_"+sGXsfl_234_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbControlTramiteORFusionConservaSiNo.Enabled), 5, 0, ".", "")));
               ChangePostValue("CONTROLTRAMITEORCOLINDANCIAMEDIDA_"+sGXsfl_234_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORColindanciaMedida_Enabled), 5, 0, ".", "")));
            }
         }
         // Runs after all rows, whether or not an error occurred, before the rollback check.
         InitAll2478( ) ;
         // Any row error undoes the O787 progress made during the loop. A787 is reassigned to the
         // client unchanged.
         if ( AnyError != 0 )
         {
            O787ControlTramiteORContadorcolindancia = s787ControlTramiteORContadorcolindancia;
            AssignAttri("", false, "A787ControlTramiteORContadorcolindancia", StringUtil.LTrimStr( (decimal)(A787ControlTramiteORContadorcolindancia), 8, 0));
         }
         // Clears the row flags so no state from the last row leaks into later processing.
         nRcdExists_78 = 0;
         nIsMod_78 = 0;
         nRcdDeleted_78 = 0;
      }

      /// <summary>
      /// Handles every posted row of grid 217 the same way, but tracks six header fields instead of
      /// one. These are the level counter, the rights, M2 sum, request total, total and sanctions
      /// amounts. Each is saved, advanced after each handled row and restored together on error.
      /// </summary>
      protected void ProcessNestedLevel24183( )
      {
         // Counters use 8 digits with 0 decimals, and the amounts use 16 digits with 2 decimals
         // when sent to the client.
         s559ControlTramiteORContadorNivel = O559ControlTramiteORContadorNivel;
         AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 8, 0));
         s613ControlTramiteORDerechosImporte = O613ControlTramiteORDerechosImporte;
         AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
         s557ControlTramiteORSumaM2 = O557ControlTramiteORSumaM2;
         // The n flags of SumaM2 and SolicitudTotalImporte are cleared wherever their O value is
         // set, here and after each row and on rollback.
         n557ControlTramiteORSumaM2 = false;
         AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
         s1621ControlTramiteORSolicitudTotalImporte = O1621ControlTramiteORSolicitudTotalImporte;
         n1621ControlTramiteORSolicitudTotalImporte = false;
         AssignAttri("", false, "A1621ControlTramiteORSolicitudTotalImporte", StringUtil.LTrimStr( A1621ControlTramiteORSolicitudTotalImporte, 16, 2));
         s621ControlTramiteORTotalImporte = O621ControlTramiteORTotalImporte;
         AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 16, 2));
         s620ControlTramiteORSancionesImporte = O620ControlTramiteORSancionesImporte;
         AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 16, 2));
         // As with grid 234, the index is moved only by the calls inside the loop, and the loop
         // stops at nRC_GXsfl_217.
         nGXsfl_217_idx = 0;
         while ( nGXsfl_217_idx < nRC_GXsfl_217 )
         {
            ReadRow24183( ) ;
            if ( ( nRcdExists_183 != 0 ) || ( nIsMod_183 != 0 ) )
            {
               standaloneNotModal24183( ) ;
               GetKey24183( ) ;
               // Same decision table as level 78. Insert when the row neither exists nor is
               // deleted, delete when found and both flags are set, update when found, existing
               // and not deleted. If the key is missing, the error is raised only when the row is
               // not marked deleted.
               if ( ( nRcdExists_183 == 0 ) && ( nRcdDeleted_183 == 0 ) )
               {
                  Gx_mode = "INS";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  Insert24183( ) ;
               }
               else
               {
                  if ( RcdFound183 != 0 )
                  {
                     if ( ( nRcdDeleted_183 != 0 ) && ( nRcdExists_183 != 0 ) )
                     {
                        Gx_mode = "DLT";
                        AssignAttri("", false, "Gx_mode", Gx_mode);
                        Delete24183( ) ;
                     }
                     else
                     {
                        if ( nRcdExists_183 != 0 )
                        {
                           Gx_mode = "UPD";
                           AssignAttri("", false, "Gx_mode", Gx_mode);
                           Update24183( ) ;
                        }
                     }
                  }
                  else
                  {
                     // The error uses the same message key, field tag and CveFteMT focus as grid
                     // 234.
                     if ( nRcdDeleted_183 == 0 )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "CVEFTEMT");
                        AnyError = 1;
                        GX_FocusControl = edtCveFteMT_Internalname;
                        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
               // All six O values are moved to their current A values after each handled row. An
               // error in a later row therefore rolls them back only to the entry snapshot, not to
               // this row.
               O559ControlTramiteORContadorNivel = A559ControlTramiteORContadorNivel;
               AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 8, 0));
               O613ControlTramiteORDerechosImporte = A613ControlTramiteORDerechosImporte;
               AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
               O557ControlTramiteORSumaM2 = A557ControlTramiteORSumaM2;
               n557ControlTramiteORSumaM2 = false;
               AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
               O1621ControlTramiteORSolicitudTotalImporte = A1621ControlTramiteORSolicitudTotalImporte;
               n1621ControlTramiteORSolicitudTotalImporte = false;
               AssignAttri("", false, "A1621ControlTramiteORSolicitudTotalImporte", StringUtil.LTrimStr( A1621ControlTramiteORSolicitudTotalImporte, 16, 2));
               O621ControlTramiteORTotalImporte = A621ControlTramiteORTotalImporte;
               AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 16, 2));
               O620ControlTramiteORSancionesImporte = A620ControlTramiteORSancionesImporte;
               AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 16, 2));
            }
            // The posted columns include the dynamic combos NivelEdificacionId, CatUnidadesId and
            // VarianteId. Each is posted as a number, with VarianteId in 3 digits and the others
            // in 8.
            ChangePostValue(edtControlTramiteORNivelId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A554ControlTramiteORNivelId), 8, 0, ".", "")));
            ChangePostValue(dynNivelEdificacionId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A455NivelEdificacionId), 8, 0, ".", "")));
            ChangePostValue(edtControlTramiteORNivelM2_Internalname, StringUtil.LTrim( StringUtil.NToC( A555ControlTramiteORNivelM2, 20, 2, ".", "")));
            ChangePostValue(dynCatUnidadesId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A911CatUnidadesId), 8, 0, ".", "")));
            ChangePostValue(cmbControlTramiteORNivelUso_Internalname, StringUtil.RTrim( A726ControlTramiteORNivelUso));
            ChangePostValue(edtControlTramiteORNivelDescripcion_Internalname, A556ControlTramiteORNivelDescripcion);
            ChangePostValue(dynControlTramiteORNivelVarianteId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A732ControlTramiteORNivelVarianteId), 3, 0, ".", "")));
            ChangePostValue(edtControlTramiteORNivelPUImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A733ControlTramiteORNivelPUImporte, 16, 4, ".", "")));
            ChangePostValue(edtControlTramiteORNivelSubTotalImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A734ControlTramiteORNivelSubTotalImporte, 20, 4, ".", "")));
            // Per-row Z copies, including PagoEstatus, which has no editable column posted above.
            // NivelM2 is posted with 16 digits here against 20 for the edit field.
            ChangePostValue("ZT_Z554ControlTramiteORNivelId_"+sGXsfl_217_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z554ControlTramiteORNivelId), 8, 0, ".", "")));
            ChangePostValue("ZT_Z726ControlTramiteORNivelUso_"+sGXsfl_217_idx, StringUtil.RTrim( Z726ControlTramiteORNivelUso));
            ChangePostValue("ZT_Z555ControlTramiteORNivelM2_"+sGXsfl_217_idx, StringUtil.LTrim( StringUtil.NToC( Z555ControlTramiteORNivelM2, 16, 2, ".", "")));
            ChangePostValue("ZT_Z732ControlTramiteORNivelVarianteId_"+sGXsfl_217_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z732ControlTramiteORNivelVarianteId), 3, 0, ".", "")));
            ChangePostValue("ZT_Z1109ControlTramiteORNivelPagoEstatus_"+sGXsfl_217_idx, StringUtil.RTrim( Z1109ControlTramiteORNivelPagoEstatus));
            ChangePostValue("ZT_Z455NivelEdificacionId_"+sGXsfl_217_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z455NivelEdificacionId), 8, 0, ".", "")));
            ChangePostValue("ZT_Z911CatUnidadesId_"+sGXsfl_217_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z911CatUnidadesId), 8, 0, ".", "")));
            // T-prefixed keys carry the O values of the row's subtotal and M2. This keeps the
            // previous per-row amounts alongside the new ones.
            ChangePostValue("T734ControlTramiteORNivelSubTotalImporte_"+sGXsfl_217_idx, StringUtil.LTrim( StringUtil.NToC( O734ControlTramiteORNivelSubTotalImporte, 16, 4, ".", "")));
            ChangePostValue("T555ControlTramiteORNivelM2_"+sGXsfl_217_idx, StringUtil.LTrim( StringUtil.NToC( O555ControlTramiteORNivelM2, 16, 2, ".", "")));
            ChangePostValue("nRcdDeleted_183_"+sGXsfl_217_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_183), 4, 0, ".", "")));
            ChangePostValue("nRcdExists_183_"+sGXsfl_217_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_183), 4, 0, ".", "")));
            ChangePostValue("nIsMod_183_"+sGXsfl_217_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_183), 4, 0, ".", "")));
            // As for grid 234, Enabled states go back only for rows with nIsMod_183 set. Combos
            // report through their Enabled property rather than a separate field.
            if ( nIsMod_183 != 0 )
            {
               ChangePostValue("CONTROLTRAMITEORNIVELID_"+sGXsfl_217_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelId_Enabled), 5, 0, ".", "")));
               ChangePostValue("NIVELEDIFICACIONID_"+sGXsfl_217_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynNivelEdificacionId.Enabled), 5, 0, ".", "")));
               ChangePostValue("CONTROLTRAMITEORNIVELM2_"+sGXsfl_217_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelM2_Enabled), 5, 0, ".", "")));
               ChangePostValue("CATUNIDADESID_"+sGXsfl_217_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynCatUnidadesId.Enabled), 5, 0, ".", "")));
               ChangePostValue("CONTROLTRAMITEORNIVELUSO_"+sGXsfl_217_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbControlTramiteORNivelUso.Enabled), 5, 0, ".", "")));
               ChangePostValue("CONTROLTRAMITEORNIVELDESCRIPCION_"+sGXsfl_217_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelDescripcion_Enabled), 5, 0, ".", "")));
               ChangePostValue("CONTROLTRAMITEORNIVELVARIANTEID_"+sGXsfl_217_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynControlTramiteORNivelVarianteId.Enabled), 5, 0, ".", "")));
               ChangePostValue("CONTROLTRAMITEORNIVELPUIMPORTE_"+sGXsfl_217_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelPUImporte_Enabled), 5, 0, ".", "")));
               ChangePostValue("CONTROLTRAMITEORNIVELSUBTOTALIMPORTE_"+sGXsfl_217_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelSubTotalImporte_Enabled), 5, 0, ".", "")));
            }
         }
         // Runs after the loop in every case, before the header fields are rolled back.
         InitAll24183( ) ;
         // On error all six O values return to the snapshot taken on entry, so none of this pass's
         // row changes remain in them.
         if ( AnyError != 0 )
         {
            O559ControlTramiteORContadorNivel = s559ControlTramiteORContadorNivel;
            AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 8, 0));
            O613ControlTramiteORDerechosImporte = s613ControlTramiteORDerechosImporte;
            AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
            O557ControlTramiteORSumaM2 = s557ControlTramiteORSumaM2;
            n557ControlTramiteORSumaM2 = false;
            AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
            O1621ControlTramiteORSolicitudTotalImporte = s1621ControlTramiteORSolicitudTotalImporte;
            n1621ControlTramiteORSolicitudTotalImporte = false;
            AssignAttri("", false, "A1621ControlTramiteORSolicitudTotalImporte", StringUtil.LTrimStr( A1621ControlTramiteORSolicitudTotalImporte, 16, 2));
            O621ControlTramiteORTotalImporte = s621ControlTramiteORTotalImporte;
            AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 16, 2));
            O620ControlTramiteORSancionesImporte = s620ControlTramiteORSancionesImporte;
            AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 16, 2));
         }
         // Resets the level 183 flags after the grid is done.
         nRcdExists_183 = 0;
         nIsMod_183 = 0;
         nRcdDeleted_183 = 0;
      }
   }
}
