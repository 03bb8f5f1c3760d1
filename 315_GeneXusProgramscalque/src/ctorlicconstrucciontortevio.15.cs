/*
 * Applies the rows posted from two editable grids of a GeneXus web transaction form to the
 * database, one grid per method, as part of the partial class ctorlicconstrucciontortevio. Each
 * method walks its grid by index and lets per-row flags decide between insert, delete, update, a
 * record-deleted error or no action. It then writes every row's current, Z and flag values back
 * into the posted form under keys suffixed with the row index, so the page re-renders with the
 * same state. Both methods share the class-wide Gx_mode, AnyError and GX_FocusControl fields. The
 * first grid's method also keeps four header totals consistent and rolls them back when any row
 * fails.
 */
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Web.Security;

namespace GeneXus.Programs.calque {
	public partial class ctorlicconstrucciontortevio : GXDataArea, System.Web.SessionState.IRequiresSessionState {
		#region "INI_Level"
      /// <summary>
      /// Processes every posted row of grid 604 against level 183 and keeps the four header totals
      /// in step. The O-prefixed totals act as the running previous values. They are advanced after
      /// each row and restored from the s-prefixed snapshot if any row raised an error. The method
      /// ends by clearing the row flags so they do not leak into a later pass.
      /// </summary>
      protected void ProcessNestedLevel4H183( )
      {
         // Snapshot the previous totals before any row runs, so the rollback at the end can return
         // them to their state on entry.
         s613ControlTramiteORDerechosImporte = O613ControlTramiteORDerechosImporte;
         AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
         s557ControlTramiteORSumaM2 = O557ControlTramiteORSumaM2;
         // Clearing the null indicator marks the summed area as having a value, even when it is
         // zero.
         n557ControlTramiteORSumaM2 = false;
         AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
         s621ControlTramiteORTotalImporte = O621ControlTramiteORTotalImporte;
         AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 16, 2));
         s620ControlTramiteORSancionesImporte = O620ControlTramiteORSancionesImporte;
         AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 16, 2));
         // Rows are walked from index 0 up to the posted row count nRC_GXsfl_604. This method only
         // zeroes nGXsfl_604_idx, so the calls inside the loop must advance it, or the loop would
         // never end.
         nGXsfl_604_idx = 0;
         while ( nGXsfl_604_idx < nRC_GXsfl_604 )
         {
            // The flags tested below (nRcdExists_183, nIsMod_183, nRcdDeleted_183) are the ones in
            // effect after this call for the current index.
            ReadRow4H183( ) ;
            // A row that neither exists nor was modified is skipped for persistence, but its
            // values are still posted back below. For example, an untouched blank trailing row
            // with all flags at 0 does nothing here.
            if ( ( nRcdExists_183 != 0 ) || ( nIsMod_183 != 0 ) )
            {
               // Standalone rules and the key lookup run before the mode is chosen, because the
               // branch below depends on RcdFound183 as well as the row flags.
               standaloneNotModal4H183( ) ;
               GetKey4H183( ) ;
               // New row case: not previously existing and not marked deleted, so it is inserted.
               // For example, nRcdExists=0, nIsMod=1 and nRcdDeleted=0 goes here whatever
               // RcdFound183 holds.
               if ( ( nRcdExists_183 == 0 ) && ( nRcdDeleted_183 == 0 ) )
               {
                  Gx_mode = "INS";
                  // Gx_mode is published to the client with every change, so the form reflects the
                  // mode of the last row processed.
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  /* Insert record */
                  Insert4H183( ) ;
               }
               else
               {
                  // From here the row either existed or was marked deleted. What happens next
                  // depends on whether the key lookup found the record.
                  if ( RcdFound183 != 0 )
                  {
                     // Delete only when the row was both marked deleted and previously existing. A
                     // found row that is marked deleted but never existed falls through to the
                     // next test and, with nRcdExists at 0, is left alone.
                     if ( ( nRcdDeleted_183 != 0 ) && ( nRcdExists_183 != 0 ) )
                     {
                        Gx_mode = "DLT";
                        AssignAttri("", false, "Gx_mode", Gx_mode);
                        /* Delete record */
                        Delete4H183( ) ;
                     }
                     else
                     {
                        // Found, existing and not marked deleted means an update. For example,
                        // exists=1, deleted=0 and found=1 gives "UPD".
                        if ( nRcdExists_183 != 0 )
                        {
                           Gx_mode = "UPD";
                           AssignAttri("", false, "Gx_mode", Gx_mode);
                           /* Update record */
                           Update4H183( ) ;
                        }
                     }
                  }
                  else
                  {
                     // The record was not found. A row the user marked deleted is silently
                     // skipped. Any other row reports the GXM_recdeleted message against that
                     // row's id control.
                     if ( nRcdDeleted_183 == 0 )
                     {
                        // The control name carries the row index suffix so the message attaches to
                        // the specific grid row.
                        GXCCtl = "CONTROLTRAMITEORNIVELID_" + sGXsfl_604_idx;
                        GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, GXCCtl);
                        // Setting AnyError does not stop the loop. Later rows are still processed,
                        // and the flag only triggers the totals rollback after the loop.
                        AnyError = 1 ;
                        GX_FocusControl = edtControlTramiteORNivelId_Internalname;
                        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
               // After a processed row, the previous totals take the current ones, so the next
               // row's changes are measured from this row's result rather than from the header's
               // initial values.
               O613ControlTramiteORDerechosImporte = A613ControlTramiteORDerechosImporte;
               AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
               O557ControlTramiteORSumaM2 = A557ControlTramiteORSumaM2;
               n557ControlTramiteORSumaM2 = false;
               AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
               O621ControlTramiteORTotalImporte = A621ControlTramiteORTotalImporte;
               AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 16, 2));
               O620ControlTramiteORSancionesImporte = A620ControlTramiteORSancionesImporte;
               AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 16, 2));
            }
            // Echo the row's current values into the posted form under each control's internal
            // name. NToC formats with the given length and decimals, for example the ids with 8
            // digits and 0 decimals and the unit price with 16 and 4.
            ChangePostValue( edtControlTramiteORNivelId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A554ControlTramiteORNivelId), 8, 0, ".", "")) ) ;
            ChangePostValue( dynNivelEdificacionId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A455NivelEdificacionId), 8, 0, ".", "")) ) ;
            ChangePostValue( edtControlTramiteORNivelM2_Internalname, StringUtil.LTrim( StringUtil.NToC( A555ControlTramiteORNivelM2, 20, 2, ".", "")) ) ;
            ChangePostValue( dynCatUnidadesId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A911CatUnidadesId), 8, 0, ".", "")) ) ;
            ChangePostValue( edtControlTramiteORNivelVarianteId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A732ControlTramiteORNivelVarianteId), 3, 0, ".", "")) ) ;
            ChangePostValue( edtControlTramiteORNivelDescripcion_Internalname, A556ControlTramiteORNivelDescripcion) ;
            ChangePostValue( edtControlTramiteORNivelPUImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A733ControlTramiteORNivelPUImporte, 16, 4, ".", "")) ) ;
            ChangePostValue( edtControlTramiteORNivelSubTotalImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A734ControlTramiteORNivelSubTotalImporte, 20, 4, ".", "")) ) ;
            // The Z values are posted under "ZT_" keys with the row index appended, so a later
            // postback can compare the edited values against them.
            ChangePostValue( "ZT_Z554ControlTramiteORNivelId_"+sGXsfl_604_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z554ControlTramiteORNivelId), 8, 0, ".", "")) ) ;
            ChangePostValue( "ZT_Z555ControlTramiteORNivelM2_"+sGXsfl_604_idx, StringUtil.LTrim( StringUtil.NToC( Z555ControlTramiteORNivelM2, 16, 2, ".", "")) ) ;
            ChangePostValue( "ZT_Z732ControlTramiteORNivelVarianteId_"+sGXsfl_604_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z732ControlTramiteORNivelVarianteId), 3, 0, ".", "")) ) ;
            ChangePostValue( "ZT_Z455NivelEdificacionId_"+sGXsfl_604_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z455NivelEdificacionId), 8, 0, ".", "")) ) ;
            ChangePostValue( "ZT_Z911CatUnidadesId_"+sGXsfl_604_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z911CatUnidadesId), 8, 0, ".", "")) ) ;
            // The row's previous subtotal and area go under "T" keys, keeping the O values
            // available for the next postback's total adjustments.
            ChangePostValue( "T734ControlTramiteORNivelSubTotalImporte_"+sGXsfl_604_idx, StringUtil.LTrim( StringUtil.NToC( O734ControlTramiteORNivelSubTotalImporte, 16, 4, ".", "")) ) ;
            ChangePostValue( "T555ControlTramiteORNivelM2_"+sGXsfl_604_idx, StringUtil.LTrim( StringUtil.NToC( O555ControlTramiteORNivelM2, 16, 2, ".", "")) ) ;
            // Persist the three row flags per index, so the next request reads back the same
            // existing, modified and deleted state for each row.
            ChangePostValue( "nRcdDeleted_183_"+sGXsfl_604_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_183), 4, 0, ".", "")) ) ;
            ChangePostValue( "nRcdExists_183_"+sGXsfl_604_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_183), 4, 0, ".", "")) ) ;
            ChangePostValue( "nIsMod_183_"+sGXsfl_604_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_183), 4, 0, ".", "")) ) ;
            // Enabled states are echoed only for modified rows. Unmodified rows keep whatever
            // enabled values were already posted.
            if ( nIsMod_183 != 0 )
            {
               ChangePostValue( "CONTROLTRAMITEORNIVELID_"+sGXsfl_604_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelId_Enabled), 5, 0, ".", "")) );
               ChangePostValue( "NIVELEDIFICACIONID_"+sGXsfl_604_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynNivelEdificacionId.Enabled), 5, 0, ".", "")) );
               ChangePostValue( "CONTROLTRAMITEORNIVELM2_"+sGXsfl_604_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelM2_Enabled), 5, 0, ".", "")) );
               ChangePostValue( "CATUNIDADESID_"+sGXsfl_604_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynCatUnidadesId.Enabled), 5, 0, ".", "")) );
               ChangePostValue( "CONTROLTRAMITEORNIVELVARIANTEID_"+sGXsfl_604_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelVarianteId_Enabled), 5, 0, ".", "")) );
               ChangePostValue( "CONTROLTRAMITEORNIVELDESCRIPCION_"+sGXsfl_604_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelDescripcion_Enabled), 5, 0, ".", "")) );
               ChangePostValue( "CONTROLTRAMITEORNIVELPUIMPORTE_"+sGXsfl_604_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelPUImporte_Enabled), 5, 0, ".", "")) );
               ChangePostValue( "CONTROLTRAMITEORNIVELSUBTOTALIMPORTE_"+sGXsfl_604_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelSubTotalImporte_Enabled), 5, 0, ".", "")) );
            }
         }
         // Runs once after all rows, before the error check, so it happens whether or not a row
         // failed.
         InitAll4H183( ) ;
         // On any row error, the previous totals return to the snapshot taken on entry, undoing
         // the per-row advances made above.
         if ( AnyError != 0 )
         {
            O613ControlTramiteORDerechosImporte = s613ControlTramiteORDerechosImporte;
            AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
            O557ControlTramiteORSumaM2 = s557ControlTramiteORSumaM2;
            n557ControlTramiteORSumaM2 = false;
            AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
            O621ControlTramiteORTotalImporte = s621ControlTramiteORTotalImporte;
            AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 16, 2));
            O620ControlTramiteORSancionesImporte = s620ControlTramiteORSancionesImporte;
            AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 16, 2));
         }
         // Reset the level's row flags so stale values from the last grid row cannot affect a
         // later level or pass.
         nRcdExists_183 = 0;
         nIsMod_183 = 0;
         nRcdDeleted_183 = 0;
      }

		#endregion
		#region "INI_Level"
      /// <summary>
      /// Processes every posted row of grid 618 against level 51 with the same insert, delete and
      /// update decision as the level-183 grid. This level has no header totals, so there is no
      /// snapshot and no rollback on error.
      /// </summary>
      protected void ProcessNestedLevel4H51( )
      {
         // Same loop contract: the index starts at 0 and must be advanced by the calls inside,
         // bounded by nRC_GXsfl_618.
         nGXsfl_618_idx = 0;
         while ( nGXsfl_618_idx < nRC_GXsfl_618 )
         {
            ReadRow4H51( ) ;
            // Rows with neither the exists flag nor the modified flag set skip persistence but are
            // still echoed back to the form below.
            if ( ( nRcdExists_51 != 0 ) || ( nIsMod_51 != 0 ) )
            {
               standaloneNotModal4H51( ) ;
               GetKey4H51( ) ;
               // A row that neither existed nor is marked deleted is inserted, whatever the key
               // lookup found.
               if ( ( nRcdExists_51 == 0 ) && ( nRcdDeleted_51 == 0 ) )
               {
                  Gx_mode = "INS";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  /* Insert record */
                  Insert4H51( ) ;
               }
               else
               {
                  // A found record is deleted if marked deleted and existing, updated if only
                  // existing, and otherwise left unchanged.
                  if ( RcdFound51 != 0 )
                  {
                     if ( ( nRcdDeleted_51 != 0 ) && ( nRcdExists_51 != 0 ) )
                     {
                        Gx_mode = "DLT";
                        AssignAttri("", false, "Gx_mode", Gx_mode);
                        /* Delete record */
                        Delete4H51( ) ;
                     }
                     else
                     {
                        if ( nRcdExists_51 != 0 )
                        {
                           Gx_mode = "UPD";
                           AssignAttri("", false, "Gx_mode", Gx_mode);
                           /* Update record */
                           Update4H51( ) ;
                        }
                     }
                  }
                  else
                  {
                     // A record that is not found is reported against the participation id control
                     // of that row, unless the user had marked the row deleted. AnyError is set,
                     // but the loop continues.
                     if ( nRcdDeleted_51 == 0 )
                     {
                        GXCCtl = "CONTROLTRAMITEORPARTICIPACIONID_" + sGXsfl_618_idx;
                        GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, GXCCtl);
                        AnyError = 1 ;
                        GX_FocusControl = edtControlTramiteORParticipacionId_Internalname;
                        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
            // Echo the row's current values, including the looked-up director, profession and
            // participation-type fields, back to the form. Strings are trimmed on one side before
            // posting.
            ChangePostValue( edtControlTramiteORParticipacionId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A566ControlTramiteORParticipacionId), 8, 0, ".", "")) ) ;
            ChangePostValue( edtTipoObraParticipacionId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A422TipoObraParticipacionId), 8, 0, ".", "")) ) ;
            ChangePostValue( edtTipoObraParticipacionDescripcion_Internalname, StringUtil.RTrim( A423TipoObraParticipacionDescripcion)) ;
            ChangePostValue( cmbTipoObraParticipacionEsDROSiNo_Internalname, StringUtil.RTrim( A457TipoObraParticipacionEsDROSiNo)) ;
            ChangePostValue( edtCatDirectoresROID_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A424CatDirectoresROID), 8, 0, ".", "")) ) ;
            ChangePostValue( edtCatDirectoresRONombreCompleto_Internalname, A436CatDirectoresRONombreCompleto) ;
            ChangePostValue( edtCatDirectoresROEmail_Internalname, StringUtil.RTrim( A426CatDirectoresROEmail)) ;
            ChangePostValue( edtCatDirectoresROTelefono_Internalname, StringUtil.RTrim( A427CatDirectoresROTelefono)) ;
            ChangePostValue( edtProfesionesNombre_Internalname, StringUtil.RTrim( A439ProfesionesNombre)) ;
            ChangePostValue( edtCatDirectoresRODireccion_Internalname, A441CatDirectoresRODireccion) ;
            ChangePostValue( edtControlTramiteORParticipacionNombre_Internalname, A1521ControlTramiteORParticipacionNombre) ;
            ChangePostValue( edtControlTramiteORParticipacionApellidoPaterno_Internalname, A1522ControlTramiteORParticipacionApellidoPaterno) ;
            ChangePostValue( edtControlTramiteORParticipacionApellidoMaterno_Internalname, A1523ControlTramiteORParticipacionApellidoMaterno) ;
            ChangePostValue( edtControlTramiteORParticipacionCedulaProfesional_Internalname, A1524ControlTramiteORParticipacionCedulaProfesional) ;
            ChangePostValue( edtControlTramiteORParticipacionClave_Internalname, A1525ControlTramiteORParticipacionClave) ;
            ChangePostValue( edtControlTramiteORDRONombre_Internalname, A1373ControlTramiteORDRONombre) ;
            ChangePostValue( edtControlTramiteORDROApellidoPaterno_Internalname, A1374ControlTramiteORDROApellidoPaterno) ;
            ChangePostValue( edtControlTramiteORDROApellidoMaterno_Internalname, A1375ControlTramiteORDROApellidoMaterno) ;
            ChangePostValue( edtControlTramiteORDROCedula_Internalname, A1376ControlTramiteORDROCedula) ;
            // The Z copies are posted under "ZT_" keys suffixed with the row index, to serve as
            // the baseline values on the next postback.
            ChangePostValue( "ZT_Z566ControlTramiteORParticipacionId_"+sGXsfl_618_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z566ControlTramiteORParticipacionId), 8, 0, ".", "")) ) ;
            ChangePostValue( "ZT_Z1521ControlTramiteORParticipacionNombre_"+sGXsfl_618_idx, Z1521ControlTramiteORParticipacionNombre) ;
            ChangePostValue( "ZT_Z1522ControlTramiteORParticipacionApellidoPaterno_"+sGXsfl_618_idx, Z1522ControlTramiteORParticipacionApellidoPaterno) ;
            ChangePostValue( "ZT_Z1523ControlTramiteORParticipacionApellidoMaterno_"+sGXsfl_618_idx, Z1523ControlTramiteORParticipacionApellidoMaterno) ;
            ChangePostValue( "ZT_Z1524ControlTramiteORParticipacionCedulaProfesional_"+sGXsfl_618_idx, Z1524ControlTramiteORParticipacionCedulaProfesional) ;
            ChangePostValue( "ZT_Z1525ControlTramiteORParticipacionClave_"+sGXsfl_618_idx, Z1525ControlTramiteORParticipacionClave) ;
            ChangePostValue( "ZT_Z422TipoObraParticipacionId_"+sGXsfl_618_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z422TipoObraParticipacionId), 8, 0, ".", "")) ) ;
            ChangePostValue( "ZT_Z424CatDirectoresROID_"+sGXsfl_618_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z424CatDirectoresROID), 8, 0, ".", "")) ) ;
            // The row flags are saved per index so the next request restores the same row state.
            ChangePostValue( "nRcdDeleted_51_"+sGXsfl_618_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_51), 4, 0, ".", "")) ) ;
            ChangePostValue( "nRcdExists_51_"+sGXsfl_618_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_51), 4, 0, ".", "")) ) ;
            ChangePostValue( "nIsMod_51_"+sGXsfl_618_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_51), 4, 0, ".", "")) ) ;
            // As in the other grid, enabled states are posted only for rows flagged as modified.
            if ( nIsMod_51 != 0 )
            {
               ChangePostValue( "CONTROLTRAMITEORPARTICIPACIONID_"+sGXsfl_618_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORParticipacionId_Enabled), 5, 0, ".", "")) );
               ChangePostValue( "TIPOOBRAPARTICIPACIONID_"+sGXsfl_618_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTipoObraParticipacionId_Enabled), 5, 0, ".", "")) );
               ChangePostValue( "TIPOOBRAPARTICIPACIONDESCRIPCION_"+sGXsfl_618_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTipoObraParticipacionDescripcion_Enabled), 5, 0, ".", "")) );
               ChangePostValue( "TIPOOBRAPARTICIPACIONESDROSINO_"+sGXsfl_618_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbTipoObraParticipacionEsDROSiNo.Enabled), 5, 0, ".", "")) );
               ChangePostValue( "CATDIRECTORESROID_"+sGXsfl_618_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtCatDirectoresROID_Enabled), 5, 0, ".", "")) );
               ChangePostValue( "CATDIRECTORESRONOMBRECOMPLETO_"+sGXsfl_618_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtCatDirectoresRONombreCompleto_Enabled), 5, 0, ".", "")) );
               ChangePostValue( "CATDIRECTORESROEMAIL_"+sGXsfl_618_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtCatDirectoresROEmail_Enabled), 5, 0, ".", "")) );
               ChangePostValue( "CATDIRECTORESROTELEFONO_"+sGXsfl_618_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtCatDirectoresROTelefono_Enabled), 5, 0, ".", "")) );
               ChangePostValue( "PROFESIONESNOMBRE_"+sGXsfl_618_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtProfesionesNombre_Enabled), 5, 0, ".", "")) );
               ChangePostValue( "CATDIRECTORESRODIRECCION_"+sGXsfl_618_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtCatDirectoresRODireccion_Enabled), 5, 0, ".", "")) );
               ChangePostValue( "CONTROLTRAMITEORPARTICIPACIONNOMBRE_"+sGXsfl_618_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORParticipacionNombre_Enabled), 5, 0, ".", "")) );
               ChangePostValue( "CONTROLTRAMITEORPARTICIPACIONAPELLIDOPATERNO_"+sGXsfl_618_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORParticipacionApellidoPaterno_Enabled), 5, 0, ".", "")) );
               ChangePostValue( "CONTROLTRAMITEORPARTICIPACIONAPELLIDOMATERNO_"+sGXsfl_618_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORParticipacionApellidoMaterno_Enabled), 5, 0, ".", "")) );
               ChangePostValue( "CONTROLTRAMITEORPARTICIPACIONCEDULAPROFESIONAL_"+sGXsfl_618_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORParticipacionCedulaProfesional_Enabled), 5, 0, ".", "")) );
               ChangePostValue( "CONTROLTRAMITEORPARTICIPACIONCLAVE_"+sGXsfl_618_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORParticipacionClave_Enabled), 5, 0, ".", "")) );
               ChangePostValue( "CONTROLTRAMITEORDRONOMBRE_"+sGXsfl_618_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORDRONombre_Enabled), 5, 0, ".", "")) );
               ChangePostValue( "CONTROLTRAMITEORDROAPELLIDOPATERNO_"+sGXsfl_618_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORDROApellidoPaterno_Enabled), 5, 0, ".", "")) );
               ChangePostValue( "CONTROLTRAMITEORDROAPELLIDOMATERNO_"+sGXsfl_618_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORDROApellidoMaterno_Enabled), 5, 0, ".", "")) );
               ChangePostValue( "CONTROLTRAMITEORDROCEDULA_"+sGXsfl_618_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORDROCedula_Enabled), 5, 0, ".", "")) );
            }
         }
         // Runs after the whole grid has been processed, whether or not any row reported an error.
         InitAll4H51( ) ;
         // Clear the level-51 row flags so the last row's state is not carried into later
         // processing.
         nRcdExists_51 = 0;
         nIsMod_51 = 0;
         nRcdDeleted_51 = 0;
      }

		#endregion
	}
}
