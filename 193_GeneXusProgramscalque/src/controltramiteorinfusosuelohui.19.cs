/*
 * Reads and builds per-row state for two editable grids on a web form, one whose control names
 * carry the suffix sGXsfl_324_idx and one carrying sGXsfl_252_idx. For grid 324, ReadRow3K195
 * moves to the next row and points the control names at that row's suffix. It then pulls that
 * row's posted values from the request: enabled states, field values with their null flags,
 * Z-prefixed values and row status flags. For grid 252, AddRow3K183 moves to the next row, builds
 * that row's control names, and hands off to SendRow3K183. The index must always be advanced and
 * formatted before names are built, because every name is the field prefix plus the four-digit row
 * suffix.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Deploy;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.WebControls;
using GeneXus.WebSockets;
using GeneXus.XML;
using GeneXus.Programs;

namespace GeneXus.Programs.calque {
   public partial class controltramiteorinfusosuelohui : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Called once per posted row of grid 324, so successive calls walk the rows in order through
      /// the shared counter nGXsfl_324_idx.
      /// </summary>
      protected void ReadRow3K195( )
      {
         nGXsfl_324_idx = (int)(nGXsfl_324_idx+1);
         // The suffix is the index as a four-character string left-padded with zeros; for example,
         // a counter of 6 becomes 7 and then "0007".
         sGXsfl_324_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_324_idx), 4, 0), 4, "0");
         // This call must follow the suffix update, because the internal names read below are
         // built from sGXsfl_324_idx.
         SubsflControlProps_324195( ) ;
         // Each enabled state comes from a request field named by the control prefix, the row
         // suffix and "Enabled", such as "CTORPLANPARCIALID_0007Enabled", parsed as a number.
         edtCTORPlanParcialId_Enabled = (int)(context.localUtil.CToN( cgiGet( "CTORPLANPARCIALID_"+sGXsfl_324_idx+"Enabled"), ".", ","));
         ((GXWebControl)dynCTORPlanParcial).Enabled = (int)(context.localUtil.CToN( cgiGet( "CTORPLANPARCIAL_"+sGXsfl_324_idx+"Enabled"), ".", ","));
         ((GXWebControl)dynCTORUsoSueloPlan).Enabled = (int)(context.localUtil.CToN( cgiGet( "CTORUSOSUELOPLAN_"+sGXsfl_324_idx+"Enabled"), ".", ","));
         edtCTORUsoCompatible_Enabled = (int)(context.localUtil.CToN( cgiGet( "CTORUSOCOMPATIBLE_"+sGXsfl_324_idx+"Enabled"), ".", ","));
         edtCTORPlanParcialObservaciones_Enabled = (int)(context.localUtil.CToN( cgiGet( "CTORPLANPARCIALOBSERVACIONES_"+sGXsfl_324_idx+"Enabled"), ".", ","));
         ((GXWebControl)cmbCTORPlanParcialCompatibilidad).Enabled = (int)(context.localUtil.CToN( cgiGet( "CTORPLANPARCIALCOMPATIBILIDAD_"+sGXsfl_324_idx+"Enabled"), ".", ","));
         edtCTORCompatibilidadObservaciones_Enabled = (int)(context.localUtil.CToN( cgiGet( "CTORCOMPATIBILIDADOBSERVACIONES_"+sGXsfl_324_idx+"Enabled"), ".", ","));
         // This read uses the internal name set by SubsflControlProps_324195, so it gets this
         // row's value and not another row's.
         A1843CTORPlanParcialId = (int)(context.localUtil.CToN( cgiGet( edtCTORPlanParcialId_Internalname), ".", ","));
         ((GXWebControl)dynCTORPlanParcial).Name = dynCTORPlanParcial_Internalname;
         ((GXWebListControl)dynCTORPlanParcial).CurrentValue = cgiGet( dynCTORPlanParcial_Internalname);
         // The selected list value is parsed as a number with "." as the decimal separator.
         A1844CTORPlanParcial = (int)(NumberUtil.Val( cgiGet( dynCTORPlanParcial_Internalname), "."));
         n1844CTORPlanParcial = false;
         // A zero selection is treated as null, so choosing nothing in the list stores no plan
         // reference.
         n1844CTORPlanParcial = ((0==A1844CTORPlanParcial) ? true : false);
         ((GXWebControl)dynCTORUsoSueloPlan).Name = dynCTORUsoSueloPlan_Internalname;
         ((GXWebListControl)dynCTORUsoSueloPlan).CurrentValue = cgiGet( dynCTORUsoSueloPlan_Internalname);
         // The land-use list is read like the plan list, and zero again marks it null.
         A1845CTORUsoSueloPlan = (int)(NumberUtil.Val( cgiGet( dynCTORUsoSueloPlan_Internalname), "."));
         n1845CTORUsoSueloPlan = false;
         n1845CTORUsoSueloPlan = ((0==A1845CTORUsoSueloPlan) ? true : false);
         A1846CTORUsoCompatible = cgiGet( edtCTORUsoCompatible_Internalname);
         n1846CTORUsoCompatible = false;
         // Text made only of spaces counts as null once trailing blanks are trimmed; for example,
         // "   " sets the flag to true.
         n1846CTORUsoCompatible = (String.IsNullOrEmpty(StringUtil.RTrim( A1846CTORUsoCompatible)) ? true : false);
         A1847CTORPlanParcialObservaciones = cgiGet( edtCTORPlanParcialObservaciones_Internalname);
         n1847CTORPlanParcialObservaciones = false;
         n1847CTORPlanParcialObservaciones = (String.IsNullOrEmpty(StringUtil.RTrim( A1847CTORPlanParcialObservaciones)) ? true : false);
         ((GXWebControl)cmbCTORPlanParcialCompatibilidad).Name = cmbCTORPlanParcialCompatibilidad_Internalname;
         ((GXWebListControl)cmbCTORPlanParcialCompatibilidad).CurrentValue = cgiGet( cmbCTORPlanParcialCompatibilidad_Internalname);
         // The combo's current value is kept as text rather than parsed as a number.
         A1848CTORPlanParcialCompatibilidad = cgiGet( cmbCTORPlanParcialCompatibilidad_Internalname);
         n1848CTORPlanParcialCompatibilidad = false;
         n1848CTORPlanParcialCompatibilidad = (String.IsNullOrEmpty(StringUtil.RTrim( A1848CTORPlanParcialCompatibilidad)) ? true : false);
         A1849CTORCompatibilidadObservaciones = cgiGet( edtCTORCompatibilidadObservaciones_Internalname);
         n1849CTORCompatibilidadObservaciones = false;
         n1849CTORCompatibilidadObservaciones = (String.IsNullOrEmpty(StringUtil.RTrim( A1849CTORCompatibilidadObservaciones)) ? true : false);
         // GXCCtl serves as a scratch name for hidden fields built from "Z", the field code and
         // the row suffix.
         GXCCtl = "Z1843CTORPlanParcialId_" + sGXsfl_324_idx;
         Z1843CTORPlanParcialId = (int)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
         GXCCtl = "Z1844CTORPlanParcial_" + sGXsfl_324_idx;
         Z1844CTORPlanParcial = (int)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
         // The null flag is recomputed from the A value read above, not from the Z value, so it
         // keeps describing the current input.
         n1844CTORPlanParcial = ((0==A1844CTORPlanParcial) ? true : false);
         GXCCtl = "Z1845CTORUsoSueloPlan_" + sGXsfl_324_idx;
         Z1845CTORUsoSueloPlan = (int)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
         n1845CTORUsoSueloPlan = ((0==A1845CTORUsoSueloPlan) ? true : false);
         GXCCtl = "Z1848CTORPlanParcialCompatibilidad_" + sGXsfl_324_idx;
         Z1848CTORPlanParcialCompatibilidad = cgiGet( GXCCtl);
         // As above, the flag depends on the A text and is unaffected by
         // Z1848CTORPlanParcialCompatibilidad.
         n1848CTORPlanParcialCompatibilidad = (String.IsNullOrEmpty(StringUtil.RTrim( A1848CTORPlanParcialCompatibilidad)) ? true : false);
         GXCCtl = "nRcdDeleted_195_" + sGXsfl_324_idx;
         // The row status values deleted, exists and modified are read per row from hidden fields
         // that share the same suffix.
         nRcdDeleted_195 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
         GXCCtl = "nRcdExists_195_" + sGXsfl_324_idx;
         nRcdExists_195 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
         GXCCtl = "nIsMod_195_" + sGXsfl_324_idx;
         nIsMod_195 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
      }

      /// <summary>
      /// Builds grid 252's control names for the current row from sGXsfl_252_idx; callers must set
      /// that suffix first.
      /// </summary>
      protected void SubsflControlProps_252183( )
      {
         edtControlTramiteORNivelId_Internalname = "CONTROLTRAMITEORNIVELID_"+sGXsfl_252_idx;
         dynNivelEdificacionId_Internalname = "NIVELEDIFICACIONID_"+sGXsfl_252_idx;
         cmbControlTramiteORNivelUso_Internalname = "CONTROLTRAMITEORNIVELUSO_"+sGXsfl_252_idx;
         edtControlTramiteORNivelM2_Internalname = "CONTROLTRAMITEORNIVELM2_"+sGXsfl_252_idx;
         dynCatUnidadesId_Internalname = "CATUNIDADESID_"+sGXsfl_252_idx;
         dynControlTramiteORNivelVarianteId_Internalname = "CONTROLTRAMITEORNIVELVARIANTEID_"+sGXsfl_252_idx;
         edtControlTramiteORNivelDescripcion_Internalname = "CONTROLTRAMITEORNIVELDESCRIPCION_"+sGXsfl_252_idx;
         edtControlTramiteORNivelPUImporte_Internalname = "CONTROLTRAMITEORNIVELPUIMPORTE_"+sGXsfl_252_idx;
         edtControlTramiteORNivelSubTotalImporte_Internalname = "CONTROLTRAMITEORNIVELSUBTOTALIMPORTE_"+sGXsfl_252_idx;
      }

      /// <summary>
      /// Builds the same names but from sGXsfl_252_fel_idx, a separate suffix, so names can be
      /// formed for a row without changing sGXsfl_252_idx.
      /// </summary>
      protected void SubsflControlProps_fel_252183( )
      {
         edtControlTramiteORNivelId_Internalname = "CONTROLTRAMITEORNIVELID_"+sGXsfl_252_fel_idx;
         dynNivelEdificacionId_Internalname = "NIVELEDIFICACIONID_"+sGXsfl_252_fel_idx;
         cmbControlTramiteORNivelUso_Internalname = "CONTROLTRAMITEORNIVELUSO_"+sGXsfl_252_fel_idx;
         edtControlTramiteORNivelM2_Internalname = "CONTROLTRAMITEORNIVELM2_"+sGXsfl_252_fel_idx;
         dynCatUnidadesId_Internalname = "CATUNIDADESID_"+sGXsfl_252_fel_idx;
         dynControlTramiteORNivelVarianteId_Internalname = "CONTROLTRAMITEORNIVELVARIANTEID_"+sGXsfl_252_fel_idx;
         edtControlTramiteORNivelDescripcion_Internalname = "CONTROLTRAMITEORNIVELDESCRIPCION_"+sGXsfl_252_fel_idx;
         edtControlTramiteORNivelPUImporte_Internalname = "CONTROLTRAMITEORNIVELPUIMPORTE_"+sGXsfl_252_fel_idx;
         edtControlTramiteORNivelSubTotalImporte_Internalname = "CONTROLTRAMITEORNIVELSUBTOTALIMPORTE_"+sGXsfl_252_fel_idx;
      }

      protected void AddRow3K183( )
      {
         // Starting from 0, the first added row becomes index 1 with the suffix "0001".
         nGXsfl_252_idx = (int)(nGXsfl_252_idx+1);
         sGXsfl_252_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_252_idx), 4, 0), 4, "0");
         SubsflControlProps_252183( ) ;
         // The row is sent only after the names are set, so SendRow3K183 works with this row's
         // controls.
         SendRow3K183( ) ;
      }

   }

}
