/*
 * Reads and prepares per-row form data for two grids in a session-aware web handler. ReadRow54183
 * advances the grid 157 row counter and turns it into a four-digit suffix. It sets that row's
 * control names, then reads from posted fields keyed by the suffix: enabled flags, field values,
 * Z- and O-prefixed values, and row status flags. SubsflControlProps_19151 and
 * SubsflControlProps_fel_19151 build grid 191 control names from two different index strings.
 * AddRow5451 advances the grid 191 counter, names that row's controls and then sends the row. In
 * both grids the suffix must be built before any name that embeds it is used.
 */
using System;
using System.Web.UI;
using GeneXus.Http;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.XML;
namespace GeneXus.Programs.calque {
   public partial class ctorsuspencionobra : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
   {
      protected void ReadRow54183( )
      {
         // The counter is incremented before anything is read, so each call reads the next posted
         // row, starting from whatever value the counter held.
         nGXsfl_157_idx = (short)(nGXsfl_157_idx+1);
         // Formats the counter as a zero-padded four-character suffix, e.g. 7 becomes "7" and then
         // "0007".
         sGXsfl_157_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_157_idx), 4, 0), 4, "0");
         // Must run before the value reads below, because those reads fetch fields through
         // internal names that embed the current suffix.
         SubsflControlProps_157183( ) ;
         // Each enabled state comes from a posted field named by control prefix, row suffix and
         // "Enabled". It is parsed with "." and "," as separators and cast to int.
         edtControlTramiteORNivelId_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNIVELID_"+sGXsfl_157_idx+"Enabled"), ".", ","));
         dynNivelEdificacionId.Enabled = (int)(context.localUtil.CToN( cgiGet( "NIVELEDIFICACIONID_"+sGXsfl_157_idx+"Enabled"), ".", ","));
         edtControlTramiteORNivelDescripcion_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNIVELDESCRIPCION_"+sGXsfl_157_idx+"Enabled"), ".", ","));
         edtControlTramiteORNivelM2_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNIVELM2_"+sGXsfl_157_idx+"Enabled"), ".", ","));
         dynCatUnidadesId.Enabled = (int)(context.localUtil.CToN( cgiGet( "CATUNIDADESID_"+sGXsfl_157_idx+"Enabled"), ".", ","));
         dynControlTramiteORNivelVarianteId.Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNIVELVARIANTEID_"+sGXsfl_157_idx+"Enabled"), ".", ","));
         edtControlTramiteORNivelPUImporte_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNIVELPUIMPORTE_"+sGXsfl_157_idx+"Enabled"), ".", ","));
         edtControlTramiteORNivelSubTotalImporte_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNIVELSUBTOTALIMPORTE_"+sGXsfl_157_idx+"Enabled"), ".", ","));
         A554ControlTramiteORNivelId = (int)(context.localUtil.CToN( cgiGet( edtControlTramiteORNivelId_Internalname), ".", ","));
         dynNivelEdificacionId.Name = dynNivelEdificacionId_Internalname;
         dynNivelEdificacionId.CurrentValue = cgiGet( dynNivelEdificacionId_Internalname);
         // The dropdown's posted text is parsed with "." as decimal point and truncated to int by
         // the cast.
         A455NivelEdificacionId = (int)(NumberUtil.Val( cgiGet( dynNivelEdificacionId_Internalname), "."));
         A556ControlTramiteORNivelDescripcion = cgiGet( edtControlTramiteORNivelDescripcion_Internalname);
         // Accepts the area only when it lies between 0 and 9999999999999.99 inclusive. For
         // example, -1 fails the lower bound and takes the error branch.
         if ( ! ( ( context.localUtil.CToN( cgiGet( edtControlTramiteORNivelM2_Internalname), ".", ",") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet( edtControlTramiteORNivelM2_Internalname), ".", ",") <= 9999999999999.99m ) ) )
         {
            GXCCtl = "CONTROLTRAMITEORNIVELM2_" + sGXsfl_157_idx;
            // The error is tied to this row's own control name, e.g.
            // "CONTROLTRAMITEORNIVELM2_0007", so the message and focus point at the failing cell.
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, GXCCtl);
            AnyError = 1;
            GX_FocusControl = edtControlTramiteORNivelM2_Internalname;
            wbErr = true;
            // On an out-of-range value the field is set to 0 and AnyError is raised. The rest of
            // the row is still read.
            A555ControlTramiteORNivelM2 = 0;
         }
         else
         {
            A555ControlTramiteORNivelM2 = context.localUtil.CToN( cgiGet( edtControlTramiteORNivelM2_Internalname), ".", ",");
         }
         dynCatUnidadesId.Name = dynCatUnidadesId_Internalname;
         dynCatUnidadesId.CurrentValue = cgiGet( dynCatUnidadesId_Internalname);
         A911CatUnidadesId = (int)(NumberUtil.Val( cgiGet( dynCatUnidadesId_Internalname), "."));
         // Cleared here, then recomputed from the parsed id further down.
         n911CatUnidadesId = false;
         dynControlTramiteORNivelVarianteId.Name = dynControlTramiteORNivelVarianteId_Internalname;
         dynControlTramiteORNivelVarianteId.CurrentValue = cgiGet( dynControlTramiteORNivelVarianteId_Internalname);
         A732ControlTramiteORNivelVarianteId = (short)(NumberUtil.Val( cgiGet( dynControlTramiteORNivelVarianteId_Internalname), "."));
         A733ControlTramiteORNivelPUImporte = context.localUtil.CToN( cgiGet( edtControlTramiteORNivelPUImporte_Internalname), ".", ",");
         A734ControlTramiteORNivelSubTotalImporte = context.localUtil.CToN( cgiGet( edtControlTramiteORNivelSubTotalImporte_Internalname), ".", ",");
         // GXCCtl is reused as a scratch field name for each hidden value, each built as prefix
         // plus row suffix.
         GXCCtl = "Z554ControlTramiteORNivelId_" + sGXsfl_157_idx;
         Z554ControlTramiteORNivelId = (int)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
         GXCCtl = "Z555ControlTramiteORNivelM2_" + sGXsfl_157_idx;
         Z555ControlTramiteORNivelM2 = context.localUtil.CToN( cgiGet( GXCCtl), ".", ",");
         GXCCtl = "Z732ControlTramiteORNivelVarianteId_" + sGXsfl_157_idx;
         Z732ControlTramiteORNivelVarianteId = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
         GXCCtl = "Z455NivelEdificacionId_" + sGXsfl_157_idx;
         Z455NivelEdificacionId = (int)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
         GXCCtl = "Z911CatUnidadesId_" + sGXsfl_157_idx;
         Z911CatUnidadesId = (int)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
         // The flag is true exactly when the parsed unit id is 0, and false otherwise.
         n911CatUnidadesId = ((0==A911CatUnidadesId) ? true : false);
         GXCCtl = "O734ControlTramiteORNivelSubTotalImporte_" + sGXsfl_157_idx;
         O734ControlTramiteORNivelSubTotalImporte = context.localUtil.CToN( cgiGet( GXCCtl), ".", ",");
         GXCCtl = "O555ControlTramiteORNivelM2_" + sGXsfl_157_idx;
         O555ControlTramiteORNivelM2 = context.localUtil.CToN( cgiGet( GXCCtl), ".", ",");
         // The deleted, exists and modified flags for this row are read as shorts from their own
         // suffixed hidden fields.
         GXCCtl = "nRcdDeleted_183_" + sGXsfl_157_idx;
         nRcdDeleted_183 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
         GXCCtl = "nRcdExists_183_" + sGXsfl_157_idx;
         nRcdExists_183 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
         GXCCtl = "nIsMod_183_" + sGXsfl_157_idx;
         nIsMod_183 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
      }

      protected void SubsflControlProps_19151( )
      {
         // Uses the current sGXsfl_191_idx, so a suffix of "0003" gives names such as
         // "CATDIRECTORESROID_0003".
         edtControlTramiteORParticipacionId_Internalname = "CONTROLTRAMITEORPARTICIPACIONID_"+sGXsfl_191_idx;
         edtCatDirectoresROID_Internalname = "CATDIRECTORESROID_"+sGXsfl_191_idx;
         edtControlTramiteORParticipacionNombre_Internalname = "CONTROLTRAMITEORPARTICIPACIONNOMBRE_"+sGXsfl_191_idx;
         edtControlTramiteORParticipacionApellidoPaterno_Internalname = "CONTROLTRAMITEORPARTICIPACIONAPELLIDOPATERNO_"+sGXsfl_191_idx;
         edtControlTramiteORParticipacionApellidoMaterno_Internalname = "CONTROLTRAMITEORPARTICIPACIONAPELLIDOMATERNO_"+sGXsfl_191_idx;
         edtControlTramiteORParticipacionCedulaProfesional_Internalname = "CONTROLTRAMITEORPARTICIPACIONCEDULAPROFESIONAL_"+sGXsfl_191_idx;
         edtControlTramiteORParticipacionClave_Internalname = "CONTROLTRAMITEORPARTICIPACIONCLAVE_"+sGXsfl_191_idx;
      }

      protected void SubsflControlProps_fel_19151( )
      {
         // Sets the same fields as SubsflControlProps_19151 but from sGXsfl_191_fel_idx. Whichever
         // of the two ran last decides the names in use.
         edtControlTramiteORParticipacionId_Internalname = "CONTROLTRAMITEORPARTICIPACIONID_"+sGXsfl_191_fel_idx;
         edtCatDirectoresROID_Internalname = "CATDIRECTORESROID_"+sGXsfl_191_fel_idx;
         edtControlTramiteORParticipacionNombre_Internalname = "CONTROLTRAMITEORPARTICIPACIONNOMBRE_"+sGXsfl_191_fel_idx;
         edtControlTramiteORParticipacionApellidoPaterno_Internalname = "CONTROLTRAMITEORPARTICIPACIONAPELLIDOPATERNO_"+sGXsfl_191_fel_idx;
         edtControlTramiteORParticipacionApellidoMaterno_Internalname = "CONTROLTRAMITEORPARTICIPACIONAPELLIDOMATERNO_"+sGXsfl_191_fel_idx;
         edtControlTramiteORParticipacionCedulaProfesional_Internalname = "CONTROLTRAMITEORPARTICIPACIONCEDULAPROFESIONAL_"+sGXsfl_191_fel_idx;
         edtControlTramiteORParticipacionClave_Internalname = "CONTROLTRAMITEORPARTICIPACIONCLAVE_"+sGXsfl_191_fel_idx;
      }

      protected void AddRow5451( )
      {
         // Increments, formats the suffix, sets names and sends, in that order. SendRow5451
         // therefore works with names for the new row, e.g. the counter goes from 2 to 3 and the
         // suffix becomes "0003".
         nGXsfl_191_idx = (short)(nGXsfl_191_idx+1);
         sGXsfl_191_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_191_idx), 4, 0), 4, "0");
         SubsflControlProps_19151( ) ;
         SendRow5451( ) ;
      }

   }
}
