/*
 * Reads posted form rows for one grid and adds rows to another on a web handler. ReadRow56195
 * advances the 285-grid row counter, turns it into a four-digit suffix, renames that row's
 * controls, then parses the row's enabled flags, field values, Z values and row status flags from
 * posted fields. The 232-grid methods set nine control names from either the plain or the "fel"
 * row index. AddRow56183 advances the 232 counter and renames the controls before sending the row,
 * so the row goes out under the new suffix.
 */
using System;
using GeneXus.Utils;

namespace GeneXus.Programs.calque {
   public partial class dormevio : GeneXus.Http.GXHttpHandler, System.Web.SessionState.IRequiresSessionState
   {
      protected void ReadRow56195( )
      {
         // The counter is increased before any read, so the first call after a reset to 0 reads
         // row 1.
         nGXsfl_285_idx = (int)(nGXsfl_285_idx+1);
         // Example: counter 7 gives "0007"; every posted field name for this row ends with this
         // suffix.
         sGXsfl_285_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_285_idx), 4, 0), 4, "0");
         // Must run before the reads below so each _Internalname used by cgiGet already carries
         // the current row suffix.
         SubsflControlProps_285195( ) ;
         // Each cell's enabled state comes back as a posted number named with the row suffix plus
         // "Enabled", parsed with "." as decimal and "," as group separator.
         edtCTORPlanParcialId_Enabled = (int)(context.localUtil.CToN( cgiGet( "CTORPLANPARCIALID_"+sGXsfl_285_idx+"Enabled"), ".", ","));
         dynCTORPlanParcial.Enabled = (int)(context.localUtil.CToN( cgiGet( "CTORPLANPARCIAL_"+sGXsfl_285_idx+"Enabled"), ".", ","));
         dynCTORUsoSueloPlan.Enabled = (int)(context.localUtil.CToN( cgiGet( "CTORUSOSUELOPLAN_"+sGXsfl_285_idx+"Enabled"), ".", ","));
         edtCTORUsoCompatible_Enabled = (int)(context.localUtil.CToN( cgiGet( "CTORUSOCOMPATIBLE_"+sGXsfl_285_idx+"Enabled"), ".", ","));
         edtCTORPlanParcialObservaciones_Enabled = (int)(context.localUtil.CToN( cgiGet( "CTORPLANPARCIALOBSERVACIONES_"+sGXsfl_285_idx+"Enabled"), ".", ","));
         cmbCTORPlanParcialCompatibilidad.Enabled = (int)(context.localUtil.CToN( cgiGet( "CTORPLANPARCIALCOMPATIBILIDAD_"+sGXsfl_285_idx+"Enabled"), ".", ","));
         edtCTORCompatibilidadObservaciones_Enabled = (int)(context.localUtil.CToN( cgiGet( "CTORCOMPATIBILIDADOBSERVACIONES_"+sGXsfl_285_idx+"Enabled"), ".", ","));
         // Accepts ids from 0 to 99999999. Example: a posted -5 or 100000000 adds a bad-number
         // message tied to this row's control, sets AnyError and focus, and stores 0 instead.
         if ( ( context.localUtil.CToN( cgiGet( edtCTORPlanParcialId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtCTORPlanParcialId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
         {
            GXCCtl = "CTORPLANPARCIALID_" + sGXsfl_285_idx;
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, GXCCtl);
            AnyError = 1;
            GX_FocusControl = edtCTORPlanParcialId_Internalname;
            wbErr = true;
            A1843CTORPlanParcialId = 0;
         }
         else
         {
            A1843CTORPlanParcialId = (int)(context.localUtil.CToN( cgiGet( edtCTORPlanParcialId_Internalname), ".", ","));
         }
         dynCTORPlanParcial.Name = dynCTORPlanParcial_Internalname;
         dynCTORPlanParcial.CurrentValue = cgiGet( dynCTORPlanParcial_Internalname);
         // Dropdown values are parsed with NumberUtil.Val using "." as decimal separator and then
         // cast to int.
         A1844CTORPlanParcial = (int)(NumberUtil.Val( cgiGet( dynCTORPlanParcial_Internalname), "."));
         // Cleared here but recomputed after the Z reads, where a value of 0 marks the field null.
         n1844CTORPlanParcial = false;
         dynCTORUsoSueloPlan.Name = dynCTORUsoSueloPlan_Internalname;
         dynCTORUsoSueloPlan.CurrentValue = cgiGet( dynCTORUsoSueloPlan_Internalname);
         A1845CTORUsoSueloPlan = (int)(NumberUtil.Val( cgiGet( dynCTORUsoSueloPlan_Internalname), "."));
         n1845CTORUsoSueloPlan = false;
         A1846CTORUsoCompatible = cgiGet( edtCTORUsoCompatible_Internalname);
         n1846CTORUsoCompatible = false;
         // Blank or all-space text marks the field null, overriding the false set just above.
         n1846CTORUsoCompatible = (String.IsNullOrEmpty(StringUtil.RTrim( A1846CTORUsoCompatible)) ? true : false);
         A1847CTORPlanParcialObservaciones = cgiGet( edtCTORPlanParcialObservaciones_Internalname);
         // Observation fields are never marked null in this method, even when empty.
         n1847CTORPlanParcialObservaciones = false;
         cmbCTORPlanParcialCompatibilidad.Name = cmbCTORPlanParcialCompatibilidad_Internalname;
         cmbCTORPlanParcialCompatibilidad.CurrentValue = cgiGet( cmbCTORPlanParcialCompatibilidad_Internalname);
         A1848CTORPlanParcialCompatibilidad = cgiGet( cmbCTORPlanParcialCompatibilidad_Internalname);
         n1848CTORPlanParcialCompatibilidad = false;
         A1849CTORCompatibilidadObservaciones = cgiGet( edtCTORCompatibilidadObservaciones_Internalname);
         n1849CTORCompatibilidadObservaciones = false;
         // Z values come from their own hidden fields, separate from the edited A values read
         // above; GXCCtl holds each field name in turn.
         GXCCtl = "Z1843CTORPlanParcialId_" + sGXsfl_285_idx;
         Z1843CTORPlanParcialId = (int)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
         GXCCtl = "Z1844CTORPlanParcial_" + sGXsfl_285_idx;
         Z1844CTORPlanParcial = (int)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
         // A value of 0 in the plan dropdown counts as null; the same rule applies to the land-use
         // dropdown below.
         n1844CTORPlanParcial = (bool)(((A1844CTORPlanParcial==0) ? true : false));
         GXCCtl = "Z1845CTORUsoSueloPlan_" + sGXsfl_285_idx;
         Z1845CTORUsoSueloPlan = (int)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
         n1845CTORUsoSueloPlan = (bool)(((A1845CTORUsoSueloPlan==0) ? true : false));
         GXCCtl = "Z1848CTORPlanParcialCompatibilidad_" + sGXsfl_285_idx;
         Z1848CTORPlanParcialCompatibilidad = cgiGet( GXCCtl);
         n1848CTORPlanParcialCompatibilidad = (String.IsNullOrEmpty(StringUtil.RTrim( A1848CTORPlanParcialCompatibilidad)) ? true : false);
         // Row status flags for deleted, existing and modified rows are read as shorts from hidden
         // fields with the same row suffix.
         GXCCtl = "nRcdDeleted_195_" + sGXsfl_285_idx;
         nRcdDeleted_195 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
         GXCCtl = "nRcdExists_195_" + sGXsfl_285_idx;
         nRcdExists_195 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
         GXCCtl = "nIsMod_195_" + sGXsfl_285_idx;
         nIsMod_195 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
      }

      /// <summary>
      /// Builds the 232 grid's control names by adding the current sGXsfl_232_idx to each field
      /// prefix, e.g. "CATUNIDADESID_0003" for row 3.
      /// </summary>
      protected void SubsflControlProps_232183( )
      {
         edtControlTramiteORNivelId_Internalname = "CONTROLTRAMITEORNIVELID_"+sGXsfl_232_idx;
         dynNivelEdificacionId_Internalname = "NIVELEDIFICACIONID_"+sGXsfl_232_idx;
         cmbControlTramiteORNivelUso_Internalname = "CONTROLTRAMITEORNIVELUSO_"+sGXsfl_232_idx;
         edtControlTramiteORNivelM2_Internalname = "CONTROLTRAMITEORNIVELM2_"+sGXsfl_232_idx;
         dynCatUnidadesId_Internalname = "CATUNIDADESID_"+sGXsfl_232_idx;
         dynControlTramiteORNivelVarianteId_Internalname = "CONTROLTRAMITEORNIVELVARIANTEID_"+sGXsfl_232_idx;
         edtControlTramiteORNivelDescripcion_Internalname = "CONTROLTRAMITEORNIVELDESCRIPCION_"+sGXsfl_232_idx;
         edtControlTramiteORNivelPUImporte_Internalname = "CONTROLTRAMITEORNIVELPUIMPORTE_"+sGXsfl_232_idx;
         edtControlTramiteORNivelSubTotalImporte_Internalname = "CONTROLTRAMITEORNIVELSUBTOTALIMPORTE_"+sGXsfl_232_idx;
      }

      /// <summary>
      /// Same nine names, but built from sGXsfl_232_fel_idx, so the caller chooses which row index
      /// the names follow.
      /// </summary>
      protected void SubsflControlProps_fel_232183( )
      {
         edtControlTramiteORNivelId_Internalname = "CONTROLTRAMITEORNIVELID_"+sGXsfl_232_fel_idx;
         dynNivelEdificacionId_Internalname = "NIVELEDIFICACIONID_"+sGXsfl_232_fel_idx;
         cmbControlTramiteORNivelUso_Internalname = "CONTROLTRAMITEORNIVELUSO_"+sGXsfl_232_fel_idx;
         edtControlTramiteORNivelM2_Internalname = "CONTROLTRAMITEORNIVELM2_"+sGXsfl_232_fel_idx;
         dynCatUnidadesId_Internalname = "CATUNIDADESID_"+sGXsfl_232_fel_idx;
         dynControlTramiteORNivelVarianteId_Internalname = "CONTROLTRAMITEORNIVELVARIANTEID_"+sGXsfl_232_fel_idx;
         edtControlTramiteORNivelDescripcion_Internalname = "CONTROLTRAMITEORNIVELDESCRIPCION_"+sGXsfl_232_fel_idx;
         edtControlTramiteORNivelPUImporte_Internalname = "CONTROLTRAMITEORNIVELPUIMPORTE_"+sGXsfl_232_fel_idx;
         edtControlTramiteORNivelSubTotalImporte_Internalname = "CONTROLTRAMITEORNIVELSUBTOTALIMPORTE_"+sGXsfl_232_fel_idx;
      }

      /// <summary>
      /// Order matters: counter, padded suffix, then names, so SendRow56183 sends controls named
      /// for the new row and not the previous one.
      /// </summary>
      protected void AddRow56183( )
      {
         nGXsfl_232_idx = (int)(nGXsfl_232_idx+1);
         sGXsfl_232_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_232_idx), 4, 0), 4, "0");
         SubsflControlProps_232183( ) ;
         SendRow56183( ) ;
      }

   }
}
