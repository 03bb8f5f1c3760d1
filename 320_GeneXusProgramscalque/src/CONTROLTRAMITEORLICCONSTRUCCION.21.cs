/*
 * Reads back one posted row of the 326 grid and builds the control names for rows of the 308 grid.
 * Each grid keeps a numeric row index and a four-digit zero-padded copy of it. Every per-row
 * control name is a fixed prefix plus that padded suffix. So the index must be advanced and padded
 * before the SubsflControlProps methods run, and those before any read or send. ReadRow1A51 then
 * copies enabled flags, field values, earlier key values and row-state flags from the request into
 * shared fields.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Resources;
namespace GeneXus.Programs.calque
{
   public partial class controltramiteorlicconstruccion : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      protected void ReadRow1A51( )
      {
         // Advancing first means the first call reads row 1, assuming the counter starts at 0. For
         // example, an index of 4 becomes 5, which is padded to "0005".
         nGXsfl_326_idx = (int)(nGXsfl_326_idx+1);
         sGXsfl_326_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_326_idx), 4, 0), 4, "0");
         // Fills the row-specific internal names used by the cgiGet calls below, so the values
         // come from the current row's controls.
         SubsflControlProps_32651( ) ;
         // Each control's enabled state arrives as a posted value named prefix + suffix +
         // "Enabled" and is parsed as a number, with "." as the decimal separator and "," as the
         // thousands separator.
         edtControlTramiteORParticipacionId_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORPARTICIPACIONID_"+sGXsfl_326_idx+"Enabled"), ".", ","));
         edtTipoObraParticipacionId_Enabled = (int)(context.localUtil.CToN( cgiGet( "TIPOOBRAPARTICIPACIONID_"+sGXsfl_326_idx+"Enabled"), ".", ","));
         edtTipoObraParticipacionDescripcion_Enabled = (int)(context.localUtil.CToN( cgiGet( "TIPOOBRAPARTICIPACIONDESCRIPCION_"+sGXsfl_326_idx+"Enabled"), ".", ","));
         cmbTipoObraParticipacionEsDROSiNo.Enabled = (int)(context.localUtil.CToN( cgiGet( "TIPOOBRAPARTICIPACIONESDROSINO_"+sGXsfl_326_idx+"Enabled"), ".", ","));
         edtCatDirectoresROID_Enabled = (int)(context.localUtil.CToN( cgiGet( "CATDIRECTORESROID_"+sGXsfl_326_idx+"Enabled"), ".", ","));
         edtCatDirectoresRONombreCompleto_Enabled = (int)(context.localUtil.CToN( cgiGet( "CATDIRECTORESRONOMBRECOMPLETO_"+sGXsfl_326_idx+"Enabled"), ".", ","));
         edtCatDirectoresROEmail_Enabled = (int)(context.localUtil.CToN( cgiGet( "CATDIRECTORESROEMAIL_"+sGXsfl_326_idx+"Enabled"), ".", ","));
         edtProfesionesNombre_Enabled = (int)(context.localUtil.CToN( cgiGet( "PROFESIONESNOMBRE_"+sGXsfl_326_idx+"Enabled"), ".", ","));
         edtCatDirectoresROTelefono_Enabled = (int)(context.localUtil.CToN( cgiGet( "CATDIRECTORESROTELEFONO_"+sGXsfl_326_idx+"Enabled"), ".", ","));
         edtCatDirectoresRODireccion_Enabled = (int)(context.localUtil.CToN( cgiGet( "CATDIRECTORESRODIRECCION_"+sGXsfl_326_idx+"Enabled"), ".", ","));
         imgprompt_460_Link = cgiGet( "PROMPT_424_"+sGXsfl_326_idx+"Link");
         A566ControlTramiteORParticipacionId = (int)(context.localUtil.CToN( cgiGet( edtControlTramiteORParticipacionId_Internalname), ".", ","));
         A422TipoObraParticipacionId = (int)(context.localUtil.CToN( cgiGet( edtTipoObraParticipacionId_Internalname), ".", ","));
         A423TipoObraParticipacionDescripcion = cgiGet( edtTipoObraParticipacionDescripcion_Internalname);
         // The combo is given its row-specific name before its current value is set from the same
         // posted field. That field is also stored in the attribute on the next line.
         cmbTipoObraParticipacionEsDROSiNo.Name = cmbTipoObraParticipacionEsDROSiNo_Internalname;
         cmbTipoObraParticipacionEsDROSiNo.CurrentValue = cgiGet( cmbTipoObraParticipacionEsDROSiNo_Internalname);
         A457TipoObraParticipacionEsDROSiNo = cgiGet( cmbTipoObraParticipacionEsDROSiNo_Internalname);
         // Accepts only 0 to 99999999. For example, -1 or 100000000 queues the bad-number message
         // against this row's control, flags the error, moves focus there and stores 0 instead of
         // the typed value.
         if ( ( ( context.localUtil.CToN( cgiGet( edtCatDirectoresROID_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtCatDirectoresROID_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) ) )
         {
            GXCCtl = "CATDIRECTORESROID_" + sGXsfl_326_idx;
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, GXCCtl);
            AnyError = 1;
            GX_FocusControl = edtCatDirectoresROID_Internalname;
            wbErr = true;
            A424CatDirectoresROID = 0;
         }
         else
         {
            A424CatDirectoresROID = (int)(context.localUtil.CToN( cgiGet( edtCatDirectoresROID_Internalname), ".", ","));
         }
         // The full name is upper-cased as it is read, so later code sees it in upper case
         // whatever was typed.
         A436CatDirectoresRONombreCompleto = StringUtil.Upper( cgiGet( edtCatDirectoresRONombreCompleto_Internalname));
         A426CatDirectoresROEmail = cgiGet( edtCatDirectoresROEmail_Internalname);
         // Clears the null indicator for the email, so an empty string counts as a value rather
         // than null.
         n426CatDirectoresROEmail = false;
         A439ProfesionesNombre = cgiGet( edtProfesionesNombre_Internalname);
         A427CatDirectoresROTelefono = cgiGet( edtCatDirectoresROTelefono_Internalname);
         A441CatDirectoresRODireccion = cgiGet( edtCatDirectoresRODireccion_Internalname);
         // The Z fields come from hidden per-row fields holding the key values the row had before
         // editing. They are read under the same suffix so each row keeps its own copy.
         GXCCtl = "Z566ControlTramiteORParticipacionId_" + sGXsfl_326_idx;
         Z566ControlTramiteORParticipacionId = (int)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
         GXCCtl = "Z422TipoObraParticipacionId_" + sGXsfl_326_idx;
         Z422TipoObraParticipacionId = (int)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
         GXCCtl = "Z424CatDirectoresROID_" + sGXsfl_326_idx;
         Z424CatDirectoresROID = (int)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
         // The row's deleted, existing and modified flags are posted as numbers and read back as
         // shorts for later row processing.
         GXCCtl = "nRcdDeleted_51_" + sGXsfl_326_idx;
         nRcdDeleted_51 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
         GXCCtl = "nRcdExists_51_" + sGXsfl_326_idx;
         nRcdExists_51 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
         GXCCtl = "nIsMod_51_" + sGXsfl_326_idx;
         nIsMod_51 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
      }

      /// <summary>
      /// Gives every control of the current 308-grid row its name from sGXsfl_308_idx. Callers must
      /// set that string first, as AddRow1A182 does.
      /// </summary>
      protected void SubsflControlProps_308182( )
      {
         edtControlTramiteORRequisitoId_Internalname = "CONTROLTRAMITEORREQUISITOID_"+sGXsfl_308_idx;
         dynRequisitosId_Internalname = "REQUISITOSID_"+sGXsfl_308_idx;
         edtRequisitosDescripcion_Internalname = "REQUISITOSDESCRIPCION_"+sGXsfl_308_idx;
         dynRequisitoOpcionId_Internalname = "REQUISITOOPCIONID_"+sGXsfl_308_idx;
         cmbControlTramiteORRequisitoEstatus_Internalname = "CONTROLTRAMITEORREQUISITOESTATUS_"+sGXsfl_308_idx;
         edtControlTramiteORRequisitoFecha_Internalname = "CONTROLTRAMITEORREQUISITOFECHA_"+sGXsfl_308_idx;
         edtControlTramiteORRequisitoObservaciones_Internalname = "CONTROLTRAMITEORREQUISITOOBSERVACIONES_"+sGXsfl_308_idx;
         edtControlTramiteORRequisitoArchivo_Internalname = "CONTROLTRAMITEORREQUISITOARCHIVO_"+sGXsfl_308_idx;
         edtControlTramiteORRequisitoArchivoNombre_Internalname = "CONTROLTRAMITEORREQUISITOARCHIVONOMBRE_"+sGXsfl_308_idx;
         edtControlTramiteORRequisitoArchivoExtension_Internalname = "CONTROLTRAMITEORREQUISITOARCHIVOEXTENSION_"+sGXsfl_308_idx;
      }

      /// <summary>
      /// Same names as SubsflControlProps_308182, but with the suffix taken from
      /// sGXsfl_308_fel_idx. A row can therefore be addressed by that separate index without
      /// changing sGXsfl_308_idx.
      /// </summary>
      protected void SubsflControlProps_fel_308182( )
      {
         edtControlTramiteORRequisitoId_Internalname = "CONTROLTRAMITEORREQUISITOID_"+sGXsfl_308_fel_idx;
         dynRequisitosId_Internalname = "REQUISITOSID_"+sGXsfl_308_fel_idx;
         edtRequisitosDescripcion_Internalname = "REQUISITOSDESCRIPCION_"+sGXsfl_308_fel_idx;
         dynRequisitoOpcionId_Internalname = "REQUISITOOPCIONID_"+sGXsfl_308_fel_idx;
         cmbControlTramiteORRequisitoEstatus_Internalname = "CONTROLTRAMITEORREQUISITOESTATUS_"+sGXsfl_308_fel_idx;
         edtControlTramiteORRequisitoFecha_Internalname = "CONTROLTRAMITEORREQUISITOFECHA_"+sGXsfl_308_fel_idx;
         edtControlTramiteORRequisitoObservaciones_Internalname = "CONTROLTRAMITEORREQUISITOOBSERVACIONES_"+sGXsfl_308_fel_idx;
         edtControlTramiteORRequisitoArchivo_Internalname = "CONTROLTRAMITEORREQUISITOARCHIVO_"+sGXsfl_308_fel_idx;
         edtControlTramiteORRequisitoArchivoNombre_Internalname = "CONTROLTRAMITEORREQUISITOARCHIVONOMBRE_"+sGXsfl_308_fel_idx;
         edtControlTramiteORRequisitoArchivoExtension_Internalname = "CONTROLTRAMITEORREQUISITOARCHIVOEXTENSION_"+sGXsfl_308_fel_idx;
      }

      /// <summary>
      /// Appends a row to the 308 grid. It advances and pads the index, names the controls, then
      /// sends the row. The row is emitted under names carrying the new suffix, such as
      /// "REQUISITOSID_0003" after index 2.
      /// </summary>
      protected void AddRow1A182( )
      {
         nGXsfl_308_idx = (int)(nGXsfl_308_idx+1);
         sGXsfl_308_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_308_idx), 4, 0), 4, "0");
         SubsflControlProps_308182( ) ;
         SendRow1A182( ) ;
      }

   }
}
