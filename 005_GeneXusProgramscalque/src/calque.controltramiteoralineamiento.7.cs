/*
 * Walks the rows posted back from two editable grids, one indexed by nGXsfl_254_idx and one by
 * nGXsfl_236_idx, and for each row that exists or was modified picks insert, delete or update mode
 * from the row flags and calls the matching 1X78 or 1X183 routine. Before each loop the O-prefixed
 * running values are copied into s-prefixed snapshots. After each handled row the A values are
 * copied into the O fields, and if AnyError is set when the loop ends the O fields are put back
 * from the snapshots. Each row's current values, Z values and flags are written back into the post
 * data, and the shared row flags are cleared before returning. Gx_mode, AnyError and the O, s and
 * A fields are class state shared with the routines these methods call.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Procedure;
using GeneXus.DataAccess;
using GeneXus.Http;
using System.Xml.Serialization;
using System.Data.SqlTypes;
using System.Web.UI.WebControls;
using System.Web.UI;
using GeneXus.Application;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Programs.wwpbaseobjects;
using GeneXus.Programs.calque;
namespace GeneXus.Programs.calque
{
   public partial class controltramiteoralineamiento : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Handles every posted row of grid 254 against the 1X78 routines, keeping
      /// O787ControlTramiteORContadorcolindancia as a running baseline that advances row by row and
      /// is rolled back if any row raised an error.
      /// </summary>
      protected void ProcessNestedLevel1X78( )
      {
         // Snapshots the baseline so it can be restored on error; AssignAttri sends the A value to
         // the client as an integer string of length 8 with no decimals, left-trimmed.
         s787ControlTramiteORContadorcolindancia = O787ControlTramiteORContadorcolindancia;
         AssignAttri("", false, "A787ControlTramiteORContadorcolindancia", StringUtil.LTrimStr( (decimal)(A787ControlTramiteORContadorcolindancia), 8, 0));
         // Starts at row zero; nothing in the loop body sets nGXsfl_254_idx directly, so the loop
         // ends only if ReadRow1X78 or another called routine advances it toward nRC_GXsfl_254.
         // With nRC_GXsfl_254 at 0 no row is read and only the cleanup after the loop runs.
         nGXsfl_254_idx = 0;
         while ( nGXsfl_254_idx < nRC_GXsfl_254 )
         {
            ReadRow1X78( ) ;
            // Rows that neither exist nor were modified skip the mode decision entirely but still
            // have their values written back below.
            if ( ( nRcdExists_78 != 0 ) || ( nIsMod_78 != 0 ) )
            {
               standaloneNotModal1X78( ) ;
               GetKey1X78( ) ;
               // Example: a newly added row has nRcdExists_78 0 and nRcdDeleted_78 0, so it is
               // inserted; a new row then marked deleted (exists 0, deleted 1) falls into the else
               // branch, where no case matches and nothing is done.
               if ( ( nRcdExists_78 == 0 ) && ( nRcdDeleted_78 == 0 ) )
               {
                  Gx_mode = "INS";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  Insert1X78( ) ;
               }
               else
               {
                  // RcdFound78 is read after GetKey1X78, so it reflects the key lookup for this
                  // row.
                  if ( RcdFound78 != 0 )
                  {
                     // Example: exists 1, deleted 1, found 1 gives DLT; exists 1, deleted 0, found
                     // 1 gives UPD. Delete is checked first, so a row both existing and marked
                     // deleted is never updated.
                     if ( ( nRcdDeleted_78 != 0 ) && ( nRcdExists_78 != 0 ) )
                     {
                        Gx_mode = "DLT";
                        AssignAttri("", false, "Gx_mode", Gx_mode);
                        Delete1X78( ) ;
                     }
                     else
                     {
                        if ( nRcdExists_78 != 0 )
                        {
                           Gx_mode = "UPD";
                           AssignAttri("", false, "Gx_mode", Gx_mode);
                           Update1X78( ) ;
                        }
                     }
                  }
                  else
                  {
                     // Reached when the key was not found; unless the row is also marked deleted,
                     // the GXM_recdeleted message is queued for CVEFTEMT, AnyError is set and
                     // focus moves to the CveFteMT control. The loop keeps going over the
                     // remaining rows.
                     if ( nRcdDeleted_78 == 0 )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "CVEFTEMT");
                        AnyError = 1;
                        GX_FocusControl = edtCveFteMT_Internalname;
                        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
               // Carries the possibly changed A787 value forward as the new baseline, so each
               // handled row starts from the value left by the previous one.
               O787ControlTramiteORContadorcolindancia = A787ControlTramiteORContadorcolindancia;
               AssignAttri("", false, "A787ControlTramiteORContadorcolindancia", StringUtil.LTrimStr( (decimal)(A787ControlTramiteORContadorcolindancia), 8, 0));
            }
            // Written for every row, handled or not: numbers go through NToC with the given length
            // and decimals and "." as decimal separator, character fields are right-trimmed.
            ChangePostValue(edtControlTramiteORColindanciaId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A769ControlTramiteORColindanciaId), 8, 0, ".", ""))) ;
            ChangePostValue(cmbControlTramiteORColindanciaOG_Internalname, StringUtil.RTrim( A770ControlTramiteORColindanciaOG)) ;
            ChangePostValue(edtControlTramiteORColindanciaMedida_Internalname, StringUtil.LTrim( StringUtil.NToC( A771ControlTramiteORColindanciaMedida, 16, 4, ".", ""))) ;
            ChangePostValue(edtControlTramiteORColindanciaDescripcion_Internalname, StringUtil.RTrim( A772ControlTramiteORColindanciaDescripcion)) ;
            // The ZT_ hidden values hold the row's Z values under names suffixed with
            // sGXsfl_254_idx, next to the visible fields.
            ChangePostValue("ZT_Z769ControlTramiteORColindanciaId_"+sGXsfl_254_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z769ControlTramiteORColindanciaId), 8, 0, ".", ""))) ;
            ChangePostValue("ZT_Z770ControlTramiteORColindanciaOG_"+sGXsfl_254_idx, StringUtil.RTrim( Z770ControlTramiteORColindanciaOG)) ;
            ChangePostValue("ZT_Z771ControlTramiteORColindanciaMedida_"+sGXsfl_254_idx, StringUtil.LTrim( StringUtil.NToC( Z771ControlTramiteORColindanciaMedida, 16, 4, ".", ""))) ;
            ChangePostValue("ZT_Z772ControlTramiteORColindanciaDescripcion_"+sGXsfl_254_idx, StringUtil.RTrim( Z772ControlTramiteORColindanciaDescripcion)) ;
            // The three row flags are posted as integers of length 4 so they travel with this row
            // to the next post.
            ChangePostValue("nRcdDeleted_78_"+sGXsfl_254_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_78), 4, 0, ".", ""))) ;
            ChangePostValue("nRcdExists_78_"+sGXsfl_254_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_78), 4, 0, ".", ""))) ;
            ChangePostValue("nIsMod_78_"+sGXsfl_254_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_78), 4, 0, ".", ""))) ;
            // Enabled states, posted as integers of length 5, are written only for rows flagged as
            // modified.
            if ( nIsMod_78 != 0 )
            {
               ChangePostValue("CONTROLTRAMITEORCOLINDANCIAID_"+sGXsfl_254_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORColindanciaId_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue("CONTROLTRAMITEORCOLINDANCIAOG_"+sGXsfl_254_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbControlTramiteORColindanciaOG.Enabled), 5, 0, ".", ""))) ;
               ChangePostValue("CONTROLTRAMITEORCOLINDANCIAMEDIDA_"+sGXsfl_254_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORColindanciaMedida_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue("CONTROLTRAMITEORCOLINDANCIADESCRIPCION_"+sGXsfl_254_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORColindanciaDescripcion_Enabled), 5, 0, ".", ""))) ;
            }
         }
         // Runs only after all rows, so the AnyError test below sees errors from any row.
         InitAll1X78( ) ;
         // On error the baseline goes back to its value from before the loop, undoing the advances
         // made after each handled row.
         if ( AnyError != 0 )
         {
            O787ControlTramiteORContadorcolindancia = s787ControlTramiteORContadorcolindancia;
            AssignAttri("", false, "A787ControlTramiteORContadorcolindancia", StringUtil.LTrimStr( (decimal)(A787ControlTramiteORContadorcolindancia), 8, 0));
         }
         // Clears the shared flags so code running after this method does not see the last row's
         // values.
         nRcdExists_78 = 0;
         nIsMod_78 = 0;
         nRcdDeleted_78 = 0;
      }

      /// <summary>
      /// Same row loop as the grid 254 method, applied to grid 236 with the 1X183 routines, but six
      /// running values are tracked: ContadorNivel, DerechosImporte, SumaM2, SolicitudTotalImporte,
      /// TotalImporte and SancionesImporte.
      /// </summary>
      protected void ProcessNestedLevel1X183( )
      {
         // Snapshots all six baselines before any row is processed; the counter is sent as an
         // integer of length 8, the amounts with length 16 and 2 decimals.
         s559ControlTramiteORContadorNivel = O559ControlTramiteORContadorNivel;
         AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 8, 0));
         s613ControlTramiteORDerechosImporte = O613ControlTramiteORDerechosImporte;
         AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
         s557ControlTramiteORSumaM2 = O557ControlTramiteORSumaM2;
         // n557ControlTramiteORSumaM2 is set false at each snapshot, advance and restore of
         // SumaM2, as n1621ControlTramiteORSolicitudTotalImporte is for SolicitudTotalImporte.
         n557ControlTramiteORSumaM2 = false;
         AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
         s1621ControlTramiteORSolicitudTotalImporte = O1621ControlTramiteORSolicitudTotalImporte;
         n1621ControlTramiteORSolicitudTotalImporte = false;
         AssignAttri("", false, "A1621ControlTramiteORSolicitudTotalImporte", StringUtil.LTrimStr( A1621ControlTramiteORSolicitudTotalImporte, 16, 2));
         s621ControlTramiteORTotalImporte = O621ControlTramiteORTotalImporte;
         AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 16, 2));
         s620ControlTramiteORSancionesImporte = O620ControlTramiteORSancionesImporte;
         AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 16, 2));
         // As with grid 254, the loop ends only if a called routine advances nGXsfl_236_idx to
         // nRC_GXsfl_236.
         nGXsfl_236_idx = 0;
         while ( nGXsfl_236_idx < nRC_GXsfl_236 )
         {
            ReadRow1X183( ) ;
            if ( ( nRcdExists_183 != 0 ) || ( nIsMod_183 != 0 ) )
            {
               standaloneNotModal1X183( ) ;
               GetKey1X183( ) ;
               // Same decision table as grid 254: insert when neither existing nor deleted, delete
               // when found, existing and deleted, update when found, existing and not deleted,
               // and an error when not found and not deleted.
               if ( ( nRcdExists_183 == 0 ) && ( nRcdDeleted_183 == 0 ) )
               {
                  Gx_mode = "INS";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  Insert1X183( ) ;
               }
               else
               {
                  if ( RcdFound183 != 0 )
                  {
                     if ( ( nRcdDeleted_183 != 0 ) && ( nRcdExists_183 != 0 ) )
                     {
                        Gx_mode = "DLT";
                        AssignAttri("", false, "Gx_mode", Gx_mode);
                        Delete1X183( ) ;
                     }
                     else
                     {
                        if ( nRcdExists_183 != 0 )
                        {
                           Gx_mode = "UPD";
                           AssignAttri("", false, "Gx_mode", Gx_mode);
                           Update1X183( ) ;
                        }
                     }
                  }
                  else
                  {
                     if ( nRcdDeleted_183 == 0 )
                     {
                        // Uses the same message, field tag and focus control as the grid 254 loop.
                        GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "CVEFTEMT");
                        AnyError = 1;
                        GX_FocusControl = edtCveFteMT_Internalname;
                        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
               // Advances all six baselines after each handled row so the next row starts from the
               // running values left by this one.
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
            // Posted for every row; M2 uses length 20 with 2 decimals, unit price 16 with 4 and
            // subtotal 20 with 4.
            ChangePostValue(edtControlTramiteORNivelId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A554ControlTramiteORNivelId), 8, 0, ".", ""))) ;
            ChangePostValue(dynNivelEdificacionId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A455NivelEdificacionId), 8, 0, ".", ""))) ;
            ChangePostValue(edtControlTramiteORNivelM2_Internalname, StringUtil.LTrim( StringUtil.NToC( A555ControlTramiteORNivelM2, 20, 2, ".", ""))) ;
            ChangePostValue(dynCatUnidadesId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A911CatUnidadesId), 8, 0, ".", ""))) ;
            ChangePostValue(cmbControlTramiteORNivelUso_Internalname, StringUtil.RTrim( A726ControlTramiteORNivelUso)) ;
            // The description is posted as it stands, without the trimming applied to the other
            // character fields.
            ChangePostValue(edtControlTramiteORNivelDescripcion_Internalname, A556ControlTramiteORNivelDescripcion) ;
            ChangePostValue(dynControlTramiteORNivelVarianteId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A732ControlTramiteORNivelVarianteId), 3, 0, ".", ""))) ;
            ChangePostValue(edtControlTramiteORNivelPUImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A733ControlTramiteORNivelPUImporte, 16, 4, ".", ""))) ;
            ChangePostValue(edtControlTramiteORNivelSubTotalImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A734ControlTramiteORNivelSubTotalImporte, 20, 4, ".", ""))) ;
            ChangePostValue(cmbControlTramiteORNivelPagoEstatus_Internalname, StringUtil.RTrim( A1109ControlTramiteORNivelPagoEstatus)) ;
            // ZT_ hidden values carry the row's Z values, including the NivelEdificacionId and
            // CatUnidadesId keys shown in the dynamic combos.
            ChangePostValue("ZT_Z554ControlTramiteORNivelId_"+sGXsfl_236_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z554ControlTramiteORNivelId), 8, 0, ".", ""))) ;
            ChangePostValue("ZT_Z726ControlTramiteORNivelUso_"+sGXsfl_236_idx, StringUtil.RTrim( Z726ControlTramiteORNivelUso)) ;
            ChangePostValue("ZT_Z555ControlTramiteORNivelM2_"+sGXsfl_236_idx, StringUtil.LTrim( StringUtil.NToC( Z555ControlTramiteORNivelM2, 16, 2, ".", ""))) ;
            ChangePostValue("ZT_Z732ControlTramiteORNivelVarianteId_"+sGXsfl_236_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z732ControlTramiteORNivelVarianteId), 3, 0, ".", ""))) ;
            ChangePostValue("ZT_Z1109ControlTramiteORNivelPagoEstatus_"+sGXsfl_236_idx, StringUtil.RTrim( Z1109ControlTramiteORNivelPagoEstatus)) ;
            ChangePostValue("ZT_Z455NivelEdificacionId_"+sGXsfl_236_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z455NivelEdificacionId), 8, 0, ".", ""))) ;
            ChangePostValue("ZT_Z911CatUnidadesId_"+sGXsfl_236_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z911CatUnidadesId), 8, 0, ".", ""))) ;
            // The T-prefixed hidden values carry the O values of the row subtotal and M2,
            // formatted with length 16 and 4 and 2 decimals.
            ChangePostValue("T734ControlTramiteORNivelSubTotalImporte_"+sGXsfl_236_idx, StringUtil.LTrim( StringUtil.NToC( O734ControlTramiteORNivelSubTotalImporte, 16, 4, ".", ""))) ;
            ChangePostValue("T555ControlTramiteORNivelM2_"+sGXsfl_236_idx, StringUtil.LTrim( StringUtil.NToC( O555ControlTramiteORNivelM2, 16, 2, ".", ""))) ;
            ChangePostValue("nRcdDeleted_183_"+sGXsfl_236_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_183), 4, 0, ".", ""))) ;
            ChangePostValue("nRcdExists_183_"+sGXsfl_236_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_183), 4, 0, ".", ""))) ;
            ChangePostValue("nIsMod_183_"+sGXsfl_236_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_183), 4, 0, ".", ""))) ;
            // Only modified rows get their Enabled states posted; the dynamic combos and combo
            // boxes are read through their Enabled property, the edits through their _Enabled
            // fields.
            if ( nIsMod_183 != 0 )
            {
               ChangePostValue("CONTROLTRAMITEORNIVELID_"+sGXsfl_236_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelId_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue("NIVELEDIFICACIONID_"+sGXsfl_236_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynNivelEdificacionId.Enabled), 5, 0, ".", ""))) ;
               ChangePostValue("CONTROLTRAMITEORNIVELM2_"+sGXsfl_236_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelM2_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue("CATUNIDADESID_"+sGXsfl_236_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynCatUnidadesId.Enabled), 5, 0, ".", ""))) ;
               ChangePostValue("CONTROLTRAMITEORNIVELUSO_"+sGXsfl_236_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbControlTramiteORNivelUso.Enabled), 5, 0, ".", ""))) ;
               ChangePostValue("CONTROLTRAMITEORNIVELDESCRIPCION_"+sGXsfl_236_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelDescripcion_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue("CONTROLTRAMITEORNIVELVARIANTEID_"+sGXsfl_236_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynControlTramiteORNivelVarianteId.Enabled), 5, 0, ".", ""))) ;
               ChangePostValue("CONTROLTRAMITEORNIVELPUIMPORTE_"+sGXsfl_236_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelPUImporte_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue("CONTROLTRAMITEORNIVELSUBTOTALIMPORTE_"+sGXsfl_236_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelSubTotalImporte_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue("CONTROLTRAMITEORNIVELPAGOESTATUS_"+sGXsfl_236_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbControlTramiteORNivelPagoEstatus.Enabled), 5, 0, ".", ""))) ;
            }
         }
         InitAll1X183( ) ;
         // Restores all six baselines from their snapshots when any row raised an error.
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
         // Clears the shared row flags for grid 236 once every row has been handled.
         nRcdExists_183 = 0;
         nIsMod_183 = 0;
         nRcdDeleted_183 = 0;
      }

   }

}
