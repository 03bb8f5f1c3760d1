/*
 * Reads and writes per-row controls of two grids on a web form: one row of grid 252 is loaded from
 * posted request values, and a row is appended to grid 286. Each grid keeps a numeric row counter
 * and a four-digit, zero-padded text form of it. The SubsflControlProps methods turn that text
 * into row-specific control names by appending it to a fixed prefix. Every later lookup or render
 * depends on those names, so the sequence is always: advance the counter, pad it, set the names,
 * then read or send the row.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web.SessionState;
using System.Xml.Serialization;
using System.Web.Services;
using System.Web.Services.Protocols;
using GeneXus;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.WebControls;
using GeneXus.Metadata;
using GeneXus.Security;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorliccolocacionanuncioshui : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Loads the next posted row of grid 252 into the A fields, plus its Z, O and record-state
      /// values. It reads the values through the row-specific names built from the new suffix.
      /// </summary>
      protected void ReadRow45183( )
      {
         // The counter is advanced before use, so successive calls walk rows in order; for
         // example, 6 becomes 7 and pads to "0007".
         nGXsfl_252_idx = (int)(nGXsfl_252_idx+1);
         sGXsfl_252_idx = GeneXus.Utils.StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_252_idx), 4, 0), 4, "0");
         // Must follow the suffix update, because every Internalname read below is built from it.
         SubsflControlProps_252183( ) ;
         // Each column's enabled state is posted back per row and parsed with the same CToN call
         // as the data values.
         edtControlTramiteORNivelId_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNIVELID_"+sGXsfl_252_idx+"Enabled"), ".", ","));
         dynNivelEdificacionId.Enabled = (int)(context.localUtil.CToN( cgiGet( "NIVELEDIFICACIONID_"+sGXsfl_252_idx+"Enabled"), ".", ","));
         edtControlTramiteORNivelM2_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNIVELM2_"+sGXsfl_252_idx+"Enabled"), ".", ","));
         dynCatUnidadesId.Enabled = (int)(context.localUtil.CToN( cgiGet( "CATUNIDADESID_"+sGXsfl_252_idx+"Enabled"), ".", ","));
         edtControlTramiteORNivelDescripcion_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNIVELDESCRIPCION_"+sGXsfl_252_idx+"Enabled"), ".", ","));
         dynControlTramiteORNivelVarianteId.Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNIVELVARIANTEID_"+sGXsfl_252_idx+"Enabled"), ".", ","));
         edtControlTramiteORNivelPUImporte_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNIVELPUIMPORTE_"+sGXsfl_252_idx+"Enabled"), ".", ","));
         edtControlTramiteORNivelSubTotalImporte_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNIVELSUBTOTALIMPORTE_"+sGXsfl_252_idx+"Enabled"), ".", ","));
         A554ControlTramiteORNivelId = (int)(context.localUtil.CToN( cgiGet( edtControlTramiteORNivelId_Internalname), ".", ","));
         dynNivelEdificacionId.Name = dynNivelEdificacionId_Internalname;
         dynNivelEdificacionId.CurrentValue = cgiGet( dynNivelEdificacionId_Internalname);
         A455NivelEdificacionId = (int)(NumberUtil.Val( cgiGet( dynNivelEdificacionId_Internalname), "."));
         // The square-metre value must lie between zero and a fixed decimal upper bound; it is
         // parsed separately for each comparison.
         if ( ( context.localUtil.CToN( cgiGet( edtControlTramiteORNivelM2_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtControlTramiteORNivelM2_Internalname), ".", ",") > new decimal(-1530494977, 232830, 0, false, 2) ) )
         {
            // The error is tied to this row's control name, so the message and focus point at the
            // right grid cell.
            GXCCtl = "CONTROLTRAMITEORNIVELM2_" + sGXsfl_252_idx;
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, GXCCtl);
            AnyError = 1;
            GX_FocusControl = edtControlTramiteORNivelM2_Internalname;
            wbErr = true;
            // An out-of-range entry is stored as 0 rather than the posted value, and the row is
            // flagged through AnyError and wbErr.
            A555ControlTramiteORNivelM2 = 0;
         }
         else
         {
            A555ControlTramiteORNivelM2 = context.localUtil.CToN( cgiGet( edtControlTramiteORNivelM2_Internalname), ".", ",");
         }
         dynCatUnidadesId.Name = dynCatUnidadesId_Internalname;
         dynCatUnidadesId.CurrentValue = cgiGet( dynCatUnidadesId_Internalname);
         A911CatUnidadesId = (int)(NumberUtil.Val( cgiGet( dynCatUnidadesId_Internalname), "."));
         // Overwritten on the next line: the null flag ends up true exactly when the selected id
         // is 0.
         n911CatUnidadesId = false;
         n911CatUnidadesId = ((0==A911CatUnidadesId) ? true : false) ;
         A556ControlTramiteORNivelDescripcion = cgiGet( edtControlTramiteORNivelDescripcion_Internalname);
         dynControlTramiteORNivelVarianteId.Name = dynControlTramiteORNivelVarianteId_Internalname;
         dynControlTramiteORNivelVarianteId.CurrentValue = cgiGet( dynControlTramiteORNivelVarianteId_Internalname);
         A732ControlTramiteORNivelVarianteId = (short)(NumberUtil.Val( cgiGet( dynControlTramiteORNivelVarianteId_Internalname), "."));
         // Unlike the square-metre field, the two amount fields are taken without any range check.
         A733ControlTramiteORNivelPUImporte = context.localUtil.CToN( cgiGet( edtControlTramiteORNivelPUImporte_Internalname), ".", ",");
         A734ControlTramiteORNivelSubTotalImporte = context.localUtil.CToN( cgiGet( edtControlTramiteORNivelSubTotalImporte_Internalname), ".", ",");
         // GXCCtl is reused as a scratch name for each hidden field; the Z values are read from
         // hidden fields named by prefix plus row suffix.
         GXCCtl = "Z554ControlTramiteORNivelId_" + sGXsfl_252_idx;
         Z554ControlTramiteORNivelId = (int)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
         GXCCtl = "Z555ControlTramiteORNivelM2_" + sGXsfl_252_idx;
         Z555ControlTramiteORNivelM2 = context.localUtil.CToN( cgiGet( GXCCtl), ".", ",");
         GXCCtl = "Z732ControlTramiteORNivelVarianteId_" + sGXsfl_252_idx;
         Z732ControlTramiteORNivelVarianteId = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
         GXCCtl = "Z455NivelEdificacionId_" + sGXsfl_252_idx;
         Z455NivelEdificacionId = (int)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
         GXCCtl = "Z911CatUnidadesId_" + sGXsfl_252_idx;
         Z911CatUnidadesId = (int)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
         // Recomputed from the current A value, not from the Z value just read, so the flag still
         // reflects the posted selection.
         n911CatUnidadesId = ((0==A911CatUnidadesId) ? true : false) ;
         GXCCtl = "O734ControlTramiteORNivelSubTotalImporte_" + sGXsfl_252_idx;
         O734ControlTramiteORNivelSubTotalImporte = context.localUtil.CToN( cgiGet( GXCCtl), ".", ",");
         GXCCtl = "O555ControlTramiteORNivelM2_" + sGXsfl_252_idx;
         O555ControlTramiteORNivelM2 = context.localUtil.CToN( cgiGet( GXCCtl), ".", ",");
         // These three state values come back from the page for each row and are stored as short
         // integers.
         GXCCtl = "nRcdDeleted_183_" + sGXsfl_252_idx;
         nRcdDeleted_183 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
         GXCCtl = "nRcdExists_183_" + sGXsfl_252_idx;
         nRcdExists_183 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
         GXCCtl = "nIsMod_183_" + sGXsfl_252_idx;
         nIsMod_183 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
      }

      /// <summary>
      /// Builds the seven control names of the current grid 286 row from sGXsfl_286_idx.
      /// </summary>
      protected void SubsflControlProps_28651( )
      {
         edtControlTramiteORParticipacionId_Internalname = "CONTROLTRAMITEORPARTICIPACIONID_"+sGXsfl_286_idx;
         edtCatDirectoresROID_Internalname = "CATDIRECTORESROID_"+sGXsfl_286_idx;
         edtControlTramiteORParticipacionNombre_Internalname = "CONTROLTRAMITEORPARTICIPACIONNOMBRE_"+sGXsfl_286_idx;
         edtControlTramiteORParticipacionApellidoPaterno_Internalname = "CONTROLTRAMITEORPARTICIPACIONAPELLIDOPATERNO_"+sGXsfl_286_idx;
         edtControlTramiteORParticipacionApellidoMaterno_Internalname = "CONTROLTRAMITEORPARTICIPACIONAPELLIDOMATERNO_"+sGXsfl_286_idx;
         edtControlTramiteORParticipacionCedulaProfesional_Internalname = "CONTROLTRAMITEORPARTICIPACIONCEDULAPROFESIONAL_"+sGXsfl_286_idx;
         edtControlTramiteORParticipacionClave_Internalname = "CONTROLTRAMITEORPARTICIPACIONCLAVE_"+sGXsfl_286_idx;
      }

      /// <summary>
      /// Writes the same fields as the method above but uses sGXsfl_286_fel_idx, so whichever of
      /// the two ran last decides which row the names point to.
      /// </summary>
      protected void SubsflControlProps_fel_28651( )
      {
         edtControlTramiteORParticipacionId_Internalname = "CONTROLTRAMITEORPARTICIPACIONID_"+sGXsfl_286_fel_idx;
         edtCatDirectoresROID_Internalname = "CATDIRECTORESROID_"+sGXsfl_286_fel_idx;
         edtControlTramiteORParticipacionNombre_Internalname = "CONTROLTRAMITEORPARTICIPACIONNOMBRE_"+sGXsfl_286_fel_idx;
         edtControlTramiteORParticipacionApellidoPaterno_Internalname = "CONTROLTRAMITEORPARTICIPACIONAPELLIDOPATERNO_"+sGXsfl_286_fel_idx;
         edtControlTramiteORParticipacionApellidoMaterno_Internalname = "CONTROLTRAMITEORPARTICIPACIONAPELLIDOMATERNO_"+sGXsfl_286_fel_idx;
         edtControlTramiteORParticipacionCedulaProfesional_Internalname = "CONTROLTRAMITEORPARTICIPACIONCEDULAPROFESIONAL_"+sGXsfl_286_fel_idx;
         edtControlTramiteORParticipacionClave_Internalname = "CONTROLTRAMITEORPARTICIPACIONCLAVE_"+sGXsfl_286_fel_idx;
      }

      /// <summary>
      /// Appends a row to grid 286. It advances and pads the counter the same way as in
      /// ReadRow45183, sets the row names, and only then calls SendRow4551, which uses those names.
      /// </summary>
      protected void AddRow4551( )
      {
         nGXsfl_286_idx = (int)(nGXsfl_286_idx+1);
         sGXsfl_286_idx = GeneXus.Utils.StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_286_idx), 4, 0), 4, "0");
         SubsflControlProps_28651( ) ;
         SendRow4551( ) ;
      }

   }
}
