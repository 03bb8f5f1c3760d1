/*
 * Saves the child rows of two editable grids under one parent record during a web form
 * transaction. For each posted row, ProcessNestedLevel56195 and ProcessNestedLevel56183 use the
 * row's flags to choose insert, update or delete, then write the row's values back into the post
 * data. Parent counters and totals are saved before each grid and reset if any row fails.
 * ProcessLevel56186 runs both grids, restores the parent mode and writes one total back with
 * statement 58. EndLevel56186 then commits or rolls back, while ScanStart56186, ScanNext56186 and
 * ScanEnd56186 read key fields from cursor 59 one row at a time.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Reorg;
using GeneXus.Utils;
using GeneXus.Web.Security;
namespace GeneXus.Programs.calque {
   public partial class dormevio : GXHttpHandler, IRequiresSessionState
   {
      protected void ProcessNestedLevel56195( )
      {
         // Keeps the value O1850 has before the loop in s1850, so it can be put back at the end if
         // any row sets AnyError.
         s1850ControlTramiteORContadorPlanesParciales = O1850ControlTramiteORContadorPlanesParciales;
         // Sends the current counter to the page as trimmed text with 6 digits and no decimals;
         // for example 12 becomes "12".
         AssignAttri("", false, "A1850ControlTramiteORContadorPlanesParciales", StringUtil.LTrimStr( (decimal)(A1850ControlTramiteORContadorPlanesParciales), 6, 0));
         // The loop body never assigns nGXsfl_285_idx itself, so the methods it calls must advance
         // the index or the loop never ends; with nRC_GXsfl_285 = 0 no row is processed.
         nGXsfl_285_idx = 0;
         while ( nGXsfl_285_idx < nRC_GXsfl_285 )
         {
            ReadRow56195( ) ;
            // A row that neither existed before nor was modified gets no database work, but its
            // values are still written back to the post data below.
            if ( ( nRcdExists_195 != 0 ) || ( nIsMod_195 != 0 ) )
            {
               standaloneNotModal56195( ) ;
               GetKey56195( ) ;
               // A row that did not exist before and is not flagged deleted is a new grid row and
               // is inserted. A new row that is also flagged deleted falls through every branch
               // below and is simply dropped.
               if ( ( nRcdExists_195 == 0 ) && ( nRcdDeleted_195 == 0 ) )
               {
                  Gx_mode = "INS";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  Insert56195( ) ;
               }
               else
               {
                  // This branch is chosen by RcdFound195 as it stands after GetKey56195 for the
                  // current row, not by the posted flags alone.
                  if ( RcdFound195 != 0 )
                  {
                     // Deletion needs both the deleted flag and the exists flag; a flagged row
                     // that was never stored has nothing to delete.
                     if ( ( nRcdDeleted_195 != 0 ) && ( nRcdExists_195 != 0 ) )
                     {
                        Gx_mode = "DLT";
                        AssignAttri("", false, "Gx_mode", Gx_mode);
                        Delete56195( ) ;
                     }
                     else
                     {
                        // An existing row that is found and not flagged deleted is updated.
                        if ( nRcdExists_195 != 0 )
                        {
                           Gx_mode = "UPD";
                           AssignAttri("", false, "Gx_mode", Gx_mode);
                           Update56195( ) ;
                        }
                     }
                  }
                  else
                  {
                     // The row was expected but its key was not found. If the user also flagged it
                     // deleted the outcome is already met, so no error is raised; otherwise a
                     // "record deleted" message is raised.
                     if ( nRcdDeleted_195 == 0 )
                     {
                        // Adds the row suffix to the control name, so the message attaches to the
                        // Id cell of this row rather than the whole grid.
                        GXCCtl = "CTORPLANPARCIALID_" + sGXsfl_285_idx;
                        GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, GXCCtl);
                        // AnyError makes this method, ProcessLevel56186 and EndLevel56186 reset
                        // their saved values and roll back instead of committing.
                        AnyError = 1;
                        GX_FocusControl = edtCTORPlanParcialId_Internalname;
                        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
               // After each row that had database work, O1850 is set to the current A1850 value,
               // so O1850 always holds the value after the last row handled.
               O1850ControlTramiteORContadorPlanesParciales = A1850ControlTramiteORContadorPlanesParciales;
               AssignAttri("", false, "A1850ControlTramiteORContadorPlanesParciales", StringUtil.LTrimStr( (decimal)(A1850ControlTramiteORContadorPlanesParciales), 6, 0));
            }
            // Writes every row's current values back under the row's control names whether or not
            // it was processed. Ids are formatted with 8 digits and no decimals, so 45 becomes
            // "45".
            ChangePostValue(edtCTORPlanParcialId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1843CTORPlanParcialId), 8, 0, ".", ""))) ;
            ChangePostValue(dynCTORPlanParcial_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1844CTORPlanParcial), 8, 0, ".", ""))) ;
            ChangePostValue(dynCTORUsoSueloPlan_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1845CTORUsoSueloPlan), 8, 0, ".", ""))) ;
            ChangePostValue(edtCTORUsoCompatible_Internalname, A1846CTORUsoCompatible) ;
            ChangePostValue(edtCTORPlanParcialObservaciones_Internalname, A1847CTORPlanParcialObservaciones) ;
            ChangePostValue(cmbCTORPlanParcialCompatibilidad_Internalname, StringUtil.RTrim( A1848CTORPlanParcialCompatibilidad)) ;
            ChangePostValue(edtCTORCompatibilidadObservaciones_Internalname, A1849CTORCompatibilidadObservaciones) ;
            // The ZT_Z entries carry the row's Z values under keys with the row suffix, for
            // example "ZT_Z1843CTORPlanParcialId_0001" if the suffix is "0001".
            ChangePostValue("ZT_Z1843CTORPlanParcialId_"+sGXsfl_285_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1843CTORPlanParcialId), 8, 0, ".", ""))) ;
            ChangePostValue("ZT_Z1844CTORPlanParcial_"+sGXsfl_285_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1844CTORPlanParcial), 8, 0, ".", ""))) ;
            ChangePostValue("ZT_Z1845CTORUsoSueloPlan_"+sGXsfl_285_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1845CTORUsoSueloPlan), 8, 0, ".", ""))) ;
            ChangePostValue("ZT_Z1848CTORPlanParcialCompatibilidad_"+sGXsfl_285_idx, StringUtil.RTrim( Z1848CTORPlanParcialCompatibilidad)) ;
            // Posts back the three row flags with up to 4 digits, so the next request sees the
            // same state for this row.
            ChangePostValue("nRcdDeleted_195_"+sGXsfl_285_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_195), 4, 0, ".", ""))) ;
            ChangePostValue("nRcdExists_195_"+sGXsfl_285_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_195), 4, 0, ".", ""))) ;
            ChangePostValue("nIsMod_195_"+sGXsfl_285_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_195), 4, 0, ".", ""))) ;
            // Enabled states are posted only for modified rows; unmodified rows keep whatever
            // Enabled values they already had.
            if ( nIsMod_195 != 0 )
            {
               ChangePostValue("CTORPLANPARCIALID_"+sGXsfl_285_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtCTORPlanParcialId_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue("CTORPLANPARCIAL_"+sGXsfl_285_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynCTORPlanParcial.Enabled), 5, 0, ".", ""))) ;
               ChangePostValue("CTORUSOSUELOPLAN_"+sGXsfl_285_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynCTORUsoSueloPlan.Enabled), 5, 0, ".", ""))) ;
               ChangePostValue("CTORUSOCOMPATIBLE_"+sGXsfl_285_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtCTORUsoCompatible_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue("CTORPLANPARCIALOBSERVACIONES_"+sGXsfl_285_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtCTORPlanParcialObservaciones_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue("CTORPLANPARCIALCOMPATIBILIDAD_"+sGXsfl_285_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbCTORPlanParcialCompatibilidad.Enabled), 5, 0, ".", ""))) ;
               ChangePostValue("CTORCOMPATIBILIDADOBSERVACIONES_"+sGXsfl_285_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtCTORCompatibilidadObservaciones_Enabled), 5, 0, ".", ""))) ;
            }
         }
         // Runs once after the whole grid, not once per row.
         InitAll56195( ) ;
         if ( AnyError != 0 )
         {
            O1850ControlTramiteORContadorPlanesParciales = s1850ControlTramiteORContadorPlanesParciales;
            AssignAttri("", false, "A1850ControlTramiteORContadorPlanesParciales", StringUtil.LTrimStr( (decimal)(A1850ControlTramiteORContadorPlanesParciales), 6, 0));
         }
         // Clears the row flags so values from this grid's last row do not carry into later code.
         nRcdExists_195 = 0;
         nIsMod_195 = 0;
         nRcdDeleted_195 = 0;
      }

      /// <summary>
      /// Follows the same per-row insert, update or delete pattern as the plans grid, for grid 232,
      /// but saves six parent fields instead of one.
      /// </summary>
      protected void ProcessNestedLevel56183( )
      {
         s559ControlTramiteORContadorNivel = O559ControlTramiteORContadorNivel;
         AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 6, 0));
         // Amounts are sent with 2 decimals; for example 1234.5 is sent as "1234.50".
         s613ControlTramiteORDerechosImporte = O613ControlTramiteORDerechosImporte;
         AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
         s557ControlTramiteORSumaM2 = O557ControlTramiteORSumaM2;
         // The n-prefixed flag is cleared together with the field it accompanies, here and at each
         // later point where O557 or s557 is set.
         n557ControlTramiteORSumaM2 = false;
         AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
         s621ControlTramiteORTotalImporte = O621ControlTramiteORTotalImporte;
         AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 16, 2));
         s620ControlTramiteORSancionesImporte = O620ControlTramiteORSancionesImporte;
         AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 16, 2));
         s1621ControlTramiteORSolicitudTotalImporte = O1621ControlTramiteORSolicitudTotalImporte;
         n1621ControlTramiteORSolicitudTotalImporte = false;
         AssignAttri("", false, "A1621ControlTramiteORSolicitudTotalImporte", StringUtil.LTrimStr( A1621ControlTramiteORSolicitudTotalImporte, 16, 2));
         // As with grid 285, the index is advanced only by the methods called inside the loop.
         nGXsfl_232_idx = 0;
         while ( nGXsfl_232_idx < nRC_GXsfl_232 )
         {
            ReadRow56183( ) ;
            if ( ( nRcdExists_183 != 0 ) || ( nIsMod_183 != 0 ) )
            {
               standaloneNotModal56183( ) ;
               GetKey56183( ) ;
               // Same decision table as the plans grid: new and not deleted means insert; found,
               // existing and deleted means delete; found and existing means update.
               if ( ( nRcdExists_183 == 0 ) && ( nRcdDeleted_183 == 0 ) )
               {
                  Gx_mode = "INS";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  Insert56183( ) ;
               }
               else
               {
                  if ( RcdFound183 != 0 )
                  {
                     if ( ( nRcdDeleted_183 != 0 ) && ( nRcdExists_183 != 0 ) )
                     {
                        Gx_mode = "DLT";
                        AssignAttri("", false, "Gx_mode", Gx_mode);
                        Delete56183( ) ;
                     }
                     else
                     {
                        if ( nRcdExists_183 != 0 )
                        {
                           Gx_mode = "UPD";
                           AssignAttri("", false, "Gx_mode", Gx_mode);
                           Update56183( ) ;
                        }
                     }
                  }
                  else
                  {
                     // The message is attached to the fixed control "CVEFTEMT" and focus moves to
                     // edtCveFteMT, not to a cell of this row.
                     if ( nRcdDeleted_183 == 0 )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "CVEFTEMT");
                        AnyError = 1;
                        GX_FocusControl = edtCveFteMT_Internalname;
                        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
               // All six O fields are set to the current A values after each handled row, so at
               // the end of the loop they hold the totals after the last row.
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
            // Posts every row's values back. The square metres are formatted with 20 digits and 2
            // decimals, the unit price with 16 and 4, and the subtotal with 20 and 4.
            ChangePostValue(edtControlTramiteORNivelId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A554ControlTramiteORNivelId), 8, 0, ".", ""))) ;
            ChangePostValue(dynNivelEdificacionId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A455NivelEdificacionId), 8, 0, ".", ""))) ;
            ChangePostValue(cmbControlTramiteORNivelUso_Internalname, StringUtil.RTrim( A726ControlTramiteORNivelUso)) ;
            ChangePostValue(edtControlTramiteORNivelM2_Internalname, StringUtil.LTrim( StringUtil.NToC( A555ControlTramiteORNivelM2, 20, 2, ".", ""))) ;
            ChangePostValue(dynCatUnidadesId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A911CatUnidadesId), 8, 0, ".", ""))) ;
            ChangePostValue(dynControlTramiteORNivelVarianteId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A732ControlTramiteORNivelVarianteId), 3, 0, ".", ""))) ;
            ChangePostValue(edtControlTramiteORNivelDescripcion_Internalname, A556ControlTramiteORNivelDescripcion) ;
            ChangePostValue(edtControlTramiteORNivelPUImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A733ControlTramiteORNivelPUImporte, 16, 4, ".", ""))) ;
            ChangePostValue(edtControlTramiteORNivelSubTotalImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A734ControlTramiteORNivelSubTotalImporte, 20, 4, ".", ""))) ;
            ChangePostValue("ZT_Z554ControlTramiteORNivelId_"+sGXsfl_232_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z554ControlTramiteORNivelId), 8, 0, ".", ""))) ;
            ChangePostValue("ZT_Z726ControlTramiteORNivelUso_"+sGXsfl_232_idx, StringUtil.RTrim( Z726ControlTramiteORNivelUso)) ;
            ChangePostValue("ZT_Z555ControlTramiteORNivelM2_"+sGXsfl_232_idx, StringUtil.LTrim( StringUtil.NToC( Z555ControlTramiteORNivelM2, 16, 2, ".", ""))) ;
            ChangePostValue("ZT_Z732ControlTramiteORNivelVarianteId_"+sGXsfl_232_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z732ControlTramiteORNivelVarianteId), 3, 0, ".", ""))) ;
            ChangePostValue("ZT_Z1109ControlTramiteORNivelPagoEstatus_"+sGXsfl_232_idx, StringUtil.RTrim( Z1109ControlTramiteORNivelPagoEstatus)) ;
            ChangePostValue("ZT_Z455NivelEdificacionId_"+sGXsfl_232_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z455NivelEdificacionId), 8, 0, ".", ""))) ;
            ChangePostValue("ZT_Z911CatUnidadesId_"+sGXsfl_232_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z911CatUnidadesId), 8, 0, ".", ""))) ;
            // The T-prefixed entries post the O subtotal and O square metres for this row, next to
            // the A values posted above.
            ChangePostValue("T734ControlTramiteORNivelSubTotalImporte_"+sGXsfl_232_idx, StringUtil.LTrim( StringUtil.NToC( O734ControlTramiteORNivelSubTotalImporte, 16, 4, ".", ""))) ;
            ChangePostValue("T555ControlTramiteORNivelM2_"+sGXsfl_232_idx, StringUtil.LTrim( StringUtil.NToC( O555ControlTramiteORNivelM2, 16, 2, ".", ""))) ;
            // Posts back the row flags so the next request sees the same row state.
            ChangePostValue("nRcdDeleted_183_"+sGXsfl_232_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_183), 4, 0, ".", ""))) ;
            ChangePostValue("nRcdExists_183_"+sGXsfl_232_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_183), 4, 0, ".", ""))) ;
            ChangePostValue("nIsMod_183_"+sGXsfl_232_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_183), 4, 0, ".", ""))) ;
            // Enabled states are posted for modified rows only.
            if ( nIsMod_183 != 0 )
            {
               ChangePostValue("CONTROLTRAMITEORNIVELID_"+sGXsfl_232_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelId_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue("NIVELEDIFICACIONID_"+sGXsfl_232_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynNivelEdificacionId.Enabled), 5, 0, ".", ""))) ;
               ChangePostValue("CONTROLTRAMITEORNIVELUSO_"+sGXsfl_232_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbControlTramiteORNivelUso.Enabled), 5, 0, ".", ""))) ;
               ChangePostValue("CONTROLTRAMITEORNIVELM2_"+sGXsfl_232_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelM2_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue("CATUNIDADESID_"+sGXsfl_232_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynCatUnidadesId.Enabled), 5, 0, ".", ""))) ;
               ChangePostValue("CONTROLTRAMITEORNIVELVARIANTEID_"+sGXsfl_232_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynControlTramiteORNivelVarianteId.Enabled), 5, 0, ".", ""))) ;
               ChangePostValue("CONTROLTRAMITEORNIVELDESCRIPCION_"+sGXsfl_232_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelDescripcion_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue("CONTROLTRAMITEORNIVELPUIMPORTE_"+sGXsfl_232_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelPUImporte_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue("CONTROLTRAMITEORNIVELSUBTOTALIMPORTE_"+sGXsfl_232_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelSubTotalImporte_Enabled), 5, 0, ".", ""))) ;
            }
         }
         // Runs once after the grid loop ends.
         InitAll56183( ) ;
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
         // Clears the row flags after the grid.
         nRcdExists_183 = 0;
         nIsMod_183 = 0;
         nRcdDeleted_183 = 0;
      }

      /// <summary>
      /// Runs the two grids in order, resets the saved parent values if either one failed, restores
      /// the parent mode and writes one total back to the parent.
      /// </summary>
      protected void ProcessLevel56186( )
      {
         /* Save parent mode. */
         sMode186 = Gx_mode;
         // Each nested level sets Gx_mode to INS, DLT or UPD per row, which is why the parent mode
         // is saved in sMode186 first and restored afterwards.
         ProcessNestedLevel56195( ) ;
         // The levels grid runs even if the plans grid set AnyError, so its rows can still be
         // checked and report their own errors.
         ProcessNestedLevel56183( ) ;
         // Also resets O1850, which only the first grid saved, because either grid may have set
         // AnyError.
         if ( AnyError != 0 )
         {
            O1850ControlTramiteORContadorPlanesParciales = s1850ControlTramiteORContadorPlanesParciales;
            AssignAttri("", false, "A1850ControlTramiteORContadorPlanesParciales", StringUtil.LTrimStr( (decimal)(A1850ControlTramiteORContadorPlanesParciales), 6, 0));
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
         // Puts the parent mode back after the per-row modes set by the grids, and sends it to the
         // page.
         AssignAttri("", false, "Gx_mode", Gx_mode);
         /* ' Update level parameters */
         pr_default.execute(58, new Object[] {n1621ControlTramiteORSolicitudTotalImporte, A1621ControlTramiteORSolicitudTotalImporte, A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
         // Statement 58 runs just before this line with the solicitud total, its null flag and the
         // three key fields A7CveFteMT, A217CveEntidadControl and A528ControlTramiteORId. It runs
         // whether or not a row failed, because EndLevel56186 later decides between commit and
         // rollback.
         pr_default.close(58);
         // Marks "CQControlTramiteOR" as updated in the data store's smart cache provider, so
         // cached data for it is not reused.
         dsDefault.SmartCacheProvider.SetUpdated("CQControlTramiteOR") ;
      }

      protected void EndLevel56186( )
      {
         // Cursor 6 is closed on every path, before the completion rules run.
         pr_default.close(6);
         if ( AnyError == 0 )
         {
            // BeforeComplete56186 has no rules, so it cannot set AnyError.
            BeforeComplete56186( ) ;
         }
         // AnyError is checked again so that any error raised by the completion rules also leads
         // to a rollback.
         if ( AnyError == 0 )
         {
            pr_default.close(7);
            pr_default.close(5);
            pr_default.close(4);
            pr_default.close(1);
            pr_default.close(0);
            pr_default.close(35);
            pr_default.close(36);
            pr_default.close(37);
            pr_default.close(38);
            pr_default.close(39);
            pr_default.close(40);
            pr_default.close(41);
            pr_default.close(34);
            pr_default.close(2);
            pr_default.close(3);
            // Commits only after the same set of cursors has been closed; the rollback branch
            // closes the identical list.
            context.CommitDataStores("calque.dormevio",pr_default);
            // ConfirmValues560 runs only if the commit left AnyError at zero.
            if ( AnyError == 0 )
            {
               ConfirmValues560( ) ;
            }
            /* After confirm the transaction, change the mode */
            trnEnded = 1;
         }
         else
         {
            pr_default.close(7);
            pr_default.close(5);
            pr_default.close(4);
            pr_default.close(1);
            pr_default.close(0);
            pr_default.close(35);
            pr_default.close(36);
            pr_default.close(37);
            pr_default.close(38);
            pr_default.close(39);
            pr_default.close(40);
            pr_default.close(41);
            pr_default.close(34);
            pr_default.close(2);
            pr_default.close(3);
            // Undoes every write of this transaction, including statement 58 and all grid row
            // changes.
            context.RollbackDataStores("calque.dormevio",pr_default);
         }
         // The modified mark is cleared after both commit and rollback.
         IsModified = 0;
         if ( AnyError != 0 )
         {
            // On error, clears any location or return request set earlier, so none of it is acted
            // on.
            context.wjLoc = "";
            context.nUserReturn = 0;
         }
      }

      /// <summary>
      /// Runs cursor 59 and loads the three key fields of its first row. A status of 101 is treated
      /// as no row, which leaves RcdFound186 at 0 and the fields unchanged.
      /// </summary>
      public void ScanStart56186( )
      {
         /* Using cursor T005665 */
         pr_default.execute(59);
         // RcdFound186 is reset before the status check, so a stale 1 from an earlier read cannot
         // survive an empty result.
         RcdFound186 = 0;
         if ( (pr_default.getStatus(59) != 101) )
         {
            RcdFound186 = 1;
            A7CveFteMT = T005665_A7CveFteMT[0];
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A217CveEntidadControl = T005665_A217CveEntidadControl[0];
            AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
            A528ControlTramiteORId = T005665_A528ControlTramiteORId[0];
            AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
         }
      }

      /// <summary>
      /// Moves cursor 59 to its next row and reloads the same three key fields. A caller keeps
      /// reading while RcdFound186 is 1, after first calling ScanStart56186.
      /// </summary>
      protected void ScanNext56186( )
      {
         pr_default.readNext(59);
         // Reset first, so reaching the end of the cursor (status 101) reports no row while the
         // fields keep the previous row's keys.
         RcdFound186 = 0;
         if ( (pr_default.getStatus(59) != 101) )
         {
            RcdFound186 = 1;
            A7CveFteMT = T005665_A7CveFteMT[0];
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A217CveEntidadControl = T005665_A217CveEntidadControl[0];
            AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
            A528ControlTramiteORId = T005665_A528ControlTramiteORId[0];
            AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
         }
      }

      /// <summary>
      /// Releases cursor 59 once scanning with ScanStart56186 and ScanNext56186 is finished.
      /// </summary>
      protected void ScanEnd56186( )
      {
         pr_default.close(59);
      }

      /// <summary>
      /// This hook and the Before* hooks below contain no rules. Of them, only BeforeComplete56186
      /// is called by the methods here, from EndLevel56186.
      /// </summary>
      protected void AfterConfirm56186( )
      {
         /* After Confirm Rules */
      }

      protected void BeforeInsert56186( )
      {
         /* Before Insert Rules */
      }

      protected void BeforeUpdate56186( )
      {
         /* Before Update Rules */
      }

      protected void BeforeDelete56186( )
      {
         /* Before Delete Rules */
      }

      /// <summary>
      /// Called from EndLevel56186 between closing cursor 6 and the second AnyError check, so any
      /// rule added here that raises an error turns the commit into a rollback.
      /// </summary>
      protected void BeforeComplete56186( )
      {
         /* Before Complete Rules */
      }

      /// <summary>
      /// Contains no validation rules, so nothing here sets AnyError.
      /// </summary>
      protected void BeforeValidate56186( )
      {
         /* Before Validate Rules */
      }

   }

}
