/*
 * Persists the rows of two editable grids that sit inside the construction-licence form, one grid
 * per method, and writes each row's state back into the posted values for the next round trip.
 * Each method first saves its running totals (the O fields) into s fields. It then walks the
 * posted rows and, for each row that exists or was edited, chooses insert, update or delete from
 * three per-row flags and the key lookup. After a processed row, O takes the current A value. If
 * any row raised an error, O is put back from s, and all row flags are cleared at the end.
 */
namespace GeneXus.Programs.calque {
   using System;
   using System.Drawing.Printing;
   using System.Data.SqlTypes;
   using System.Web;
   using System.Web.SessionState;
   using System.Web.Security;
   using System.Web.UI;
   using System.Web.UI.WebControls;
   using System.Web.UI.WebControls.WebParts;
   using System.Web.UI.HtmlControls;
   using System.Xml.Serialization;
   using GeneXus.Application;
   using GeneXus.Cache;
   using GeneXus.Data;
   using GeneXus.Data.NTier;
   using GeneXus.Data.NTier.ADO;
   using GeneXus.Http;
   using GeneXus.Http.Server;
   using GeneXus.Http.Client;
   using GeneXus.Programs;
   using GeneXus.Security;
   using GeneXus.Utils;
   using GeneXus.Web;
   using GeneXus.Management;
   using GeneXus.WebControls;
   using GeneXus.Encryption;
   using GeneXus.Http.HttpClient;
   using GeneXus.XML;
   using GeneXus.Services;
   using GeneXus.Apis;
   using GeneXus.Metadata;
   public partial class controltramiteorlicconstruccion : GXDataArea ,
                                                   System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Processes every posted row of grid 288 and keeps the header totals in step. It calls
      /// ReadRow1A183, GetKey1A183 and the Insert/Update/Delete methods of the same level, in that
      /// order for each row. The flag fields nRcdExists_183, nIsMod_183 and nRcdDeleted_183 and the
      /// RcdFound183 result are shared with those methods.
      /// </summary>
      protected void ProcessNestedLevel1A183( )
      {
         // The s fields keep the O values as they were before any row is applied. If a later row
         // fails, the AnyError block after the loop copies them back, so a failed save does not
         // leave half-applied totals in O.
         s559ControlTramiteORContadorNivel = O559ControlTramiteORContadorNivel;
         AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 8, 0));
         s613ControlTramiteORDerechosImporte = O613ControlTramiteORDerechosImporte;
         AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
         s557ControlTramiteORSumaM2 = O557ControlTramiteORSumaM2;
         // The companion n flag is set to false alongside the saved value, and the same pairing is
         // repeated wherever this total is touched in this method.
         n557ControlTramiteORSumaM2 = false;
         AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
         s1621ControlTramiteORSolicitudTotalImporte = O1621ControlTramiteORSolicitudTotalImporte;
         n1621ControlTramiteORSolicitudTotalImporte = false;
         AssignAttri("", false, "A1621ControlTramiteORSolicitudTotalImporte", StringUtil.LTrimStr( A1621ControlTramiteORSolicitudTotalImporte, 16, 2));
         s621ControlTramiteORTotalImporte = O621ControlTramiteORTotalImporte;
         AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 16, 2));
         s620ControlTramiteORSancionesImporte = O620ControlTramiteORSancionesImporte;
         AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 16, 2));
         // The row index starts at zero and the loop runs while it is below the posted row count
         // nRC_GXsfl_288. Nothing in the loop body increments it, so advancing to the next row is
         // left to the row methods it calls.
         nGXsfl_288_idx = 0;
         while ( nGXsfl_288_idx < nRC_GXsfl_288 )
         {
            // Loads the current row's values and its three flags into the shared fields. Every
            // test below reads what this call leaves behind.
            ReadRow1A183( ) ;
            // Rows that neither exist nor were modified are skipped for saving. Their values and
            // flags are still echoed back into the post data below.
            if ( ( nRcdExists_183 != 0 ) || ( nIsMod_183 != 0 ) )
            {
               standaloneNotModal1A183( ) ;
               // Looks the row up by key and sets RcdFound183, which the branches below use to
               // tell a stored row from a missing one.
               GetKey1A183( ) ;
               // A row that is neither stored nor marked deleted is a new grid line and is
               // inserted. Gx_mode is set first and sent to the client so the insert runs in
               // insert mode.
               if ( ( nRcdExists_183 == 0 ) && ( nRcdDeleted_183 == 0 ) )
               {
                  Gx_mode = "INS";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  Insert1A183( ) ;
               }
               else
               {
                  // This branch is reached when the row exists or is marked deleted. Example:
                  // exists=0 and deleted=1, with RcdFound183=1, matches neither inner test, so
                  // nothing is written.
                  if ( RcdFound183 != 0 )
                  {
                     // Only a row that is both stored and marked deleted is deleted. A stored row
                     // that is not marked deleted is updated instead.
                     if ( ( nRcdDeleted_183 != 0 ) && ( nRcdExists_183 != 0 ) )
                     {
                        Gx_mode = "DLT";
                        AssignAttri("", false, "Gx_mode", Gx_mode);
                        Delete1A183( ) ;
                     }
                     else
                     {
                        if ( nRcdExists_183 != 0 )
                        {
                           Gx_mode = "UPD";
                           AssignAttri("", false, "Gx_mode", Gx_mode);
                           Update1A183( ) ;
                        }
                     }
                  }
                  else
                  {
                     // The key lookup found nothing but the row was not marked deleted. This can
                     // only happen when nRcdExists_183 is nonzero, for example exists=1,
                     // deleted=0, found=0. It is reported as a deleted-record message tied to the
                     // CveFteMT field, AnyError is set, and focus moves to that field.
                     if ( nRcdDeleted_183 == 0 )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "CVEFTEMT");
                        AnyError = 1;
                        GX_FocusControl = edtCveFteMT_Internalname;
                        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
               // After each processed row, O takes the current A value, so the next row is
               // computed against totals that already include this one. Each value is also sent to
               // the client with AssignAttri.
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
            // Writes the row's current values back under the grid controls' names. Numbers are
            // formatted with the given length and decimals and '.' as the separator, then
            // left-trimmed; for example 12.5 with 2 decimals becomes "12.50".
            ChangePostValue(edtControlTramiteORNivelId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A554ControlTramiteORNivelId), 8, 0, ".", "")));
            ChangePostValue(edtControlTramiteORNivelTerrenoM_Internalname, StringUtil.LTrim( StringUtil.NToC( A2214ControlTramiteORNivelTerrenoM, 20, 2, ".", "")));
            ChangePostValue(dynNivelEdificacionId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A455NivelEdificacionId), 8, 0, ".", "")));
            ChangePostValue(cmbControlTramiteORNivelUso_Internalname, StringUtil.RTrim( A726ControlTramiteORNivelUso));
            ChangePostValue(edtControlTramiteORNivelM2_Internalname, StringUtil.LTrim( StringUtil.NToC( A555ControlTramiteORNivelM2, 20, 2, ".", "")));
            ChangePostValue(dynCatUnidadesId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A911CatUnidadesId), 8, 0, ".", "")));
            ChangePostValue(dynControlTramiteORNivelVarianteId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A732ControlTramiteORNivelVarianteId), 3, 0, ".", "")));
            ChangePostValue(edtControlTramiteORNivelDescripcion_Internalname, A556ControlTramiteORNivelDescripcion);
            ChangePostValue(cmbControlTramiteORNivelIsSumaM2_Internalname, StringUtil.BoolToStr( A2497ControlTramiteORNivelIsSumaM2));
            ChangePostValue(edtControlTramiteORNivelPUImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A733ControlTramiteORNivelPUImporte, 16, 4, ".", "")));
            ChangePostValue(edtControlTramiteORNivelSubTotalImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A734ControlTramiteORNivelSubTotalImporte, 20, 4, ".", "")));
            ChangePostValue(cmbControlTramiteORNivelPagoEstatus_Internalname, StringUtil.RTrim( A1109ControlTramiteORNivelPagoEstatus));
            // The Z values are posted under "ZT_" names with the row suffix sGXsfl_288_idx
            // appended. They carry the row's previously read values into the next round trip.
            ChangePostValue("ZT_Z554ControlTramiteORNivelId_"+sGXsfl_288_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z554ControlTramiteORNivelId), 8, 0, ".", "")));
            ChangePostValue("ZT_Z2069ControlTramiteORNivelTotalImporte_"+sGXsfl_288_idx, StringUtil.LTrim( StringUtil.NToC( Z2069ControlTramiteORNivelTotalImporte, 16, 2, ".", "")));
            ChangePostValue("ZT_Z726ControlTramiteORNivelUso_"+sGXsfl_288_idx, StringUtil.RTrim( Z726ControlTramiteORNivelUso));
            ChangePostValue("ZT_Z555ControlTramiteORNivelM2_"+sGXsfl_288_idx, StringUtil.LTrim( StringUtil.NToC( Z555ControlTramiteORNivelM2, 16, 2, ".", "")));
            ChangePostValue("ZT_Z732ControlTramiteORNivelVarianteId_"+sGXsfl_288_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z732ControlTramiteORNivelVarianteId), 3, 0, ".", "")));
            ChangePostValue("ZT_Z1109ControlTramiteORNivelPagoEstatus_"+sGXsfl_288_idx, StringUtil.RTrim( Z1109ControlTramiteORNivelPagoEstatus));
            ChangePostValue("ZT_Z2497ControlTramiteORNivelIsSumaM2_"+sGXsfl_288_idx, StringUtil.BoolToStr( Z2497ControlTramiteORNivelIsSumaM2));
            ChangePostValue("ZT_Z455NivelEdificacionId_"+sGXsfl_288_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z455NivelEdificacionId), 8, 0, ".", "")));
            ChangePostValue("ZT_Z911CatUnidadesId_"+sGXsfl_288_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z911CatUnidadesId), 8, 0, ".", "")));
            // The O values of the row subtotal and square metres are posted under "T" names with
            // the row suffix, next to the Z values.
            ChangePostValue("T734ControlTramiteORNivelSubTotalImporte_"+sGXsfl_288_idx, StringUtil.LTrim( StringUtil.NToC( O734ControlTramiteORNivelSubTotalImporte, 16, 4, ".", "")));
            ChangePostValue("T555ControlTramiteORNivelM2_"+sGXsfl_288_idx, StringUtil.LTrim( StringUtil.NToC( O555ControlTramiteORNivelM2, 16, 2, ".", "")));
            // The three row flags are posted back per row, so the next post knows whether each
            // line is stored, edited or marked deleted.
            ChangePostValue("nRcdDeleted_183_"+sGXsfl_288_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_183), 4, 0, ".", "")));
            ChangePostValue("nRcdExists_183_"+sGXsfl_288_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_183), 4, 0, ".", "")));
            ChangePostValue("nIsMod_183_"+sGXsfl_288_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_183), 4, 0, ".", "")));
            // Enabled states are posted only for modified rows. Unmodified rows keep whatever
            // enabled values they already had in the post data.
            if ( nIsMod_183 != 0 )
            {
               ChangePostValue("CONTROLTRAMITEORNIVELID_"+sGXsfl_288_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelId_Enabled), 5, 0, ".", "")));
               ChangePostValue("CONTROLTRAMITEORNIVELTERRENOM_"+sGXsfl_288_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelTerrenoM_Enabled), 5, 0, ".", "")));
               ChangePostValue("NIVELEDIFICACIONID_"+sGXsfl_288_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynNivelEdificacionId.Enabled), 5, 0, ".", "")));
               ChangePostValue("CONTROLTRAMITEORNIVELUSO_"+sGXsfl_288_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbControlTramiteORNivelUso.Enabled), 5, 0, ".", "")));
               ChangePostValue("CONTROLTRAMITEORNIVELM2_"+sGXsfl_288_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelM2_Enabled), 5, 0, ".", "")));
               ChangePostValue("CATUNIDADESID_"+sGXsfl_288_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynCatUnidadesId.Enabled), 5, 0, ".", "")));
               ChangePostValue("CONTROLTRAMITEORNIVELVARIANTEID_"+sGXsfl_288_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynControlTramiteORNivelVarianteId.Enabled), 5, 0, ".", "")));
               ChangePostValue("CONTROLTRAMITEORNIVELDESCRIPCION_"+sGXsfl_288_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelDescripcion_Enabled), 5, 0, ".", "")));
               ChangePostValue("CONTROLTRAMITEORNIVELISSUMAM2_"+sGXsfl_288_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbControlTramiteORNivelIsSumaM2.Enabled), 5, 0, ".", "")));
               ChangePostValue("CONTROLTRAMITEORNIVELPUIMPORTE_"+sGXsfl_288_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelPUImporte_Enabled), 5, 0, ".", "")));
               ChangePostValue("CONTROLTRAMITEORNIVELSUBTOTALIMPORTE_"+sGXsfl_288_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelSubTotalImporte_Enabled), 5, 0, ".", "")));
               ChangePostValue("CONTROLTRAMITEORNIVELPAGOESTATUS_"+sGXsfl_288_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbControlTramiteORNivelPagoEstatus.Enabled), 5, 0, ".", "")));
            }
         }
         /* Using cursor T001A58 */
         pr_default.execute(45, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
         // Cursor 45 is read with the form's three key attributes after all rows are applied. A
         // status of 101 is treated as no row, so the aggregate falls back to 0 and is sent to the
         // client; otherwise it is taken from the first fetched element.
         if ( (pr_default.getStatus(45) != 101) )
         {
            A2498ControlTramiteORIsSumaM2 = T001A58_A2498ControlTramiteORIsSumaM2[0];
            n2498ControlTramiteORIsSumaM2 = T001A58_n2498ControlTramiteORIsSumaM2[0];
         }
         else
         {
            A2498ControlTramiteORIsSumaM2 = 0;
            n2498ControlTramiteORIsSumaM2 = false;
            AssignAttri("", false, "A2498ControlTramiteORIsSumaM2", StringUtil.LTrimStr( A2498ControlTramiteORIsSumaM2, 16, 2));
         }
         // InitAll1A183 runs whether or not an error occurred, before the totals are restored.
         InitAll1A183( ) ;
         // On any error the O totals are restored from the snapshot taken at entry, and the
         // current A values are sent to the client.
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
         // The shared flags are cleared so the next caller does not see the last row's state.
         nRcdExists_183 = 0;
         nIsMod_183 = 0;
         nRcdDeleted_183 = 0;
      }

      /// <summary>
      /// Applies the same per-row save cycle to grid 326 with the level-51 methods. Here only one
      /// running counter is snapshotted and restored, and no aggregate is re-read after the loop.
      /// </summary>
      protected void ProcessNestedLevel1A51( )
      {
         // Keeps the counter's O value before any row is applied, so the AnyError block below can
         // restore it.
         s567ControlTramiteORContadorParticipacion = O567ControlTramiteORContadorParticipacion;
         AssignAttri("", false, "A567ControlTramiteORContadorParticipacion", StringUtil.LTrimStr( (decimal)(A567ControlTramiteORContadorParticipacion), 8, 0));
         // The loop runs while the index is below nRC_GXsfl_326. Advancing the index is left to
         // the methods it calls, as in the grid-288 loop.
         nGXsfl_326_idx = 0;
         while ( nGXsfl_326_idx < nRC_GXsfl_326 )
         {
            ReadRow1A51( ) ;
            // Only rows flagged as stored or edited reach the key lookup and save. Every row is
            // still echoed back afterwards.
            if ( ( nRcdExists_51 != 0 ) || ( nIsMod_51 != 0 ) )
            {
               standaloneNotModal1A51( ) ;
               GetKey1A51( ) ;
               // Same decision as grid 288: neither stored nor deleted means insert. Otherwise a
               // found row is deleted if it is both stored and marked deleted, and updated if it
               // is only stored.
               if ( ( nRcdExists_51 == 0 ) && ( nRcdDeleted_51 == 0 ) )
               {
                  Gx_mode = "INS";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  Insert1A51( ) ;
               }
               else
               {
                  if ( RcdFound51 != 0 )
                  {
                     if ( ( nRcdDeleted_51 != 0 ) && ( nRcdExists_51 != 0 ) )
                     {
                        Gx_mode = "DLT";
                        AssignAttri("", false, "Gx_mode", Gx_mode);
                        Delete1A51( ) ;
                     }
                     else
                     {
                        if ( nRcdExists_51 != 0 )
                        {
                           Gx_mode = "UPD";
                           AssignAttri("", false, "Gx_mode", Gx_mode);
                           Update1A51( ) ;
                        }
                     }
                  }
                  else
                  {
                     // A row expected to exist that the key lookup did not find raises the
                     // deleted-record message on the CveFteMT field and sets AnyError. Later rows
                     // are still processed.
                     if ( nRcdDeleted_51 == 0 )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "CVEFTEMT");
                        AnyError = 1;
                        GX_FocusControl = edtCveFteMT_Internalname;
                        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
               // Moves the counter's O value forward after each processed row, so the next row
               // sees the count that includes this one.
               O567ControlTramiteORContadorParticipacion = A567ControlTramiteORContadorParticipacion;
               AssignAttri("", false, "A567ControlTramiteORContadorParticipacion", StringUtil.LTrimStr( (decimal)(A567ControlTramiteORContadorParticipacion), 8, 0));
            }
            // Echoes the current row's values back under the grid-326 control names. Ids use 8
            // digits with no decimals, and text fields are right-trimmed where RTrim is applied.
            ChangePostValue(edtControlTramiteORParticipacionId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A566ControlTramiteORParticipacionId), 8, 0, ".", "")));
            ChangePostValue(edtTipoObraParticipacionId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A422TipoObraParticipacionId), 8, 0, ".", "")));
            ChangePostValue(edtTipoObraParticipacionDescripcion_Internalname, StringUtil.RTrim( A423TipoObraParticipacionDescripcion));
            ChangePostValue(cmbTipoObraParticipacionEsDROSiNo_Internalname, StringUtil.RTrim( A457TipoObraParticipacionEsDROSiNo));
            ChangePostValue(edtCatDirectoresROID_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A424CatDirectoresROID), 8, 0, ".", "")));
            ChangePostValue(edtCatDirectoresRONombreCompleto_Internalname, A436CatDirectoresRONombreCompleto);
            ChangePostValue(edtCatDirectoresROEmail_Internalname, StringUtil.RTrim( A426CatDirectoresROEmail));
            ChangePostValue(edtProfesionesNombre_Internalname, StringUtil.RTrim( A439ProfesionesNombre));
            ChangePostValue(edtCatDirectoresROTelefono_Internalname, StringUtil.RTrim( A427CatDirectoresROTelefono));
            ChangePostValue(edtCatDirectoresRODireccion_Internalname, A441CatDirectoresRODireccion);
            // The Z key values are posted with the row suffix sGXsfl_326_idx so the next post can
            // compare against them.
            ChangePostValue("ZT_Z566ControlTramiteORParticipacionId_"+sGXsfl_326_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z566ControlTramiteORParticipacionId), 8, 0, ".", "")));
            ChangePostValue("ZT_Z422TipoObraParticipacionId_"+sGXsfl_326_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z422TipoObraParticipacionId), 8, 0, ".", "")));
            ChangePostValue("ZT_Z424CatDirectoresROID_"+sGXsfl_326_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z424CatDirectoresROID), 8, 0, ".", "")));
            // The three flags are posted back per row, keeping the row's stored, edited and
            // deleted state across the round trip.
            ChangePostValue("nRcdDeleted_51_"+sGXsfl_326_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_51), 4, 0, ".", "")));
            ChangePostValue("nRcdExists_51_"+sGXsfl_326_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_51), 4, 0, ".", "")));
            ChangePostValue("nIsMod_51_"+sGXsfl_326_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_51), 4, 0, ".", "")));
            // Enabled states are sent only for rows marked as modified.
            if ( nIsMod_51 != 0 )
            {
               ChangePostValue("CONTROLTRAMITEORPARTICIPACIONID_"+sGXsfl_326_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORParticipacionId_Enabled), 5, 0, ".", "")));
               ChangePostValue("TIPOOBRAPARTICIPACIONID_"+sGXsfl_326_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTipoObraParticipacionId_Enabled), 5, 0, ".", "")));
               ChangePostValue("TIPOOBRAPARTICIPACIONDESCRIPCION_"+sGXsfl_326_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTipoObraParticipacionDescripcion_Enabled), 5, 0, ".", "")));
               ChangePostValue("TIPOOBRAPARTICIPACIONESDROSINO_"+sGXsfl_326_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbTipoObraParticipacionEsDROSiNo.Enabled), 5, 0, ".", "")));
               ChangePostValue("CATDIRECTORESROID_"+sGXsfl_326_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtCatDirectoresROID_Enabled), 5, 0, ".", "")));
               ChangePostValue("CATDIRECTORESRONOMBRECOMPLETO_"+sGXsfl_326_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtCatDirectoresRONombreCompleto_Enabled), 5, 0, ".", "")));
               ChangePostValue("CATDIRECTORESROEMAIL_"+sGXsfl_326_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtCatDirectoresROEmail_Enabled), 5, 0, ".", "")));
               ChangePostValue("PROFESIONESNOMBRE_"+sGXsfl_326_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtProfesionesNombre_Enabled), 5, 0, ".", "")));
               ChangePostValue("CATDIRECTORESROTELEFONO_"+sGXsfl_326_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtCatDirectoresROTelefono_Enabled), 5, 0, ".", "")));
               ChangePostValue("CATDIRECTORESRODIRECCION_"+sGXsfl_326_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtCatDirectoresRODireccion_Enabled), 5, 0, ".", "")));
            }
         }
         // InitAll1A51 runs before the counter is restored, whatever the outcome of the rows.
         InitAll1A51( ) ;
         // On error, O goes back to its value from entry, and A is sent to the client.
         if ( AnyError != 0 )
         {
            O567ControlTramiteORContadorParticipacion = s567ControlTramiteORContadorParticipacion;
            AssignAttri("", false, "A567ControlTramiteORContadorParticipacion", StringUtil.LTrimStr( (decimal)(A567ControlTramiteORContadorParticipacion), 8, 0));
         }
         // Clears the shared level-51 row flags so they carry no state from the last row into
         // later calls.
         nRcdExists_51 = 0;
         nIsMod_51 = 0;
         nRcdDeleted_51 = 0;
      }
   }
}
