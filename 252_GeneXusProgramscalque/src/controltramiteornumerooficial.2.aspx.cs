/*
 * Reads and builds rows for two repeating grids on a web page, each row's controls told apart by a
 * four-digit zero-padded index added to their field names. ReadRow2C50 advances the row counter of
 * the 384 grid and reads that row's posted values into the A-prefixed fields, checking number
 * ranges and noting errors. It also reads that row's Z- and O-prefixed values and its
 * nRcdDeleted_50, nRcdExists_50 and nIsMod_50 flags. For the 398 grid, the SubsflControlProps
 * methods map each control's internal name to the current row suffix, and AddRow2C49 advances the
 * index before calling SendRow2C49.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Http.Server;
using System;
using System.Xml.Serialization;
using System.Web.SessionState;
using System.Web;
using System.Web.Security;
using Model;

namespace GeneXus.Programs.calque
{
   public partial class controltramiteornumerooficial : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Must run once per posted row in row order, since each call moves to the next suffix;
      /// reading past the rows actually posted gives empty inputs.
      /// </summary>
      protected void ReadRow2C50( )
      {
         // Index 0 becomes 1, and LTrimStr plus PadL turn it into the suffix "0001"; index 12
         // gives "0012".
         nGXsfl_384_idx = (short)(nGXsfl_384_idx+1);
         sGXsfl_384_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_384_idx), 4, 0), 4, "0");
         // Runs after the suffix is built so the control properties used below match the new row.
         SubsflControlProps_38450( ) ;
         // The Enabled state of each cell comes back as its own posted field, named control plus
         // suffix plus "Enabled", e.g. "CONTROLTRAMITEORNIVELID_0001Enabled".
         edtControlTramiteORNivelId_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNIVELID_"+sGXsfl_384_idx+"Enabled"), ".", ","));
         ((GXWebControl)dynNivelEdificacionId).Enabled = (int)(context.localUtil.CToN( cgiGet( "NIVELEDIFICACIONID_"+sGXsfl_384_idx+"Enabled"), ".", ","));
         ((GXWebControl)cmbControlTramiteORNivelUso).Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNIVELUSO_"+sGXsfl_384_idx+"Enabled"), ".", ","));
         edtControlTramiteORNivelM2_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNIVELM2_"+sGXsfl_384_idx+"Enabled"), ".", ","));
         edtControlTramiteORNivelDescripcion_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNIVELDESCRIPCION_"+sGXsfl_384_idx+"Enabled"), ".", ","));
         edtControlTramiteORNivelVarianteId_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNIVELVARIANTEID_"+sGXsfl_384_idx+"Enabled"), ".", ","));
         edtControlTramiteORNivelPUImporte_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNIVELPUIMPORTE_"+sGXsfl_384_idx+"Enabled"), ".", ","));
         edtControlTramiteORNivelSubTotalImporte_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNIVELSUBTOTALIMPORTE_"+sGXsfl_384_idx+"Enabled"), ".", ","));
         // The id must lie in 0..99999999; anything outside, after parsing with "." as decimal and
         // "," as thousands separator, is rejected.
         if ( ! ( ( context.localUtil.CToN( cgiGet( edtControlTramiteORNivelId_Internalname), ".", ",") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet( edtControlTramiteORNivelId_Internalname), ".", ",") <= Convert.ToDecimal( 99999999 )) ) )
         {
            // The error is tied to the row-specific control name so the message appears on the
            // right cell.
            GXCCtl = "CONTROLTRAMITEORNIVELID_" + sGXsfl_384_idx;
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, GXCCtl);
            AnyError = 1;
            GX_FocusControl = edtControlTramiteORNivelId_Internalname;
            wbErr = true;
            // A rejected id is stored as 0 instead of the out-of-range value, and AnyError and
            // wbErr stay set for the rest of the request.
            A554ControlTramiteORNivelId = 0;
         }
         else
         {
            A554ControlTramiteORNivelId = (int)(context.localUtil.CToN( cgiGet( edtControlTramiteORNivelId_Internalname), ".", ","));
         }
         dynNivelEdificacionId.Name = dynNivelEdificacionId_Internalname;
         dynNivelEdificacionId.CurrentValue = cgiGet( dynNivelEdificacionId_Internalname);
         // Parsed with NumberUtil.Val and "." only, with no range check, unlike the other numeric
         // cells.
         A455NivelEdificacionId = (int)(NumberUtil.Val( cgiGet( dynNivelEdificacionId_Internalname), "."));
         cmbControlTramiteORNivelUso.Name = cmbControlTramiteORNivelUso_Internalname;
         cmbControlTramiteORNivelUso.CurrentValue = cgiGet( cmbControlTramiteORNivelUso_Internalname);
         // The selected combo value is kept as a string, unconverted and unchecked.
         A726ControlTramiteORNivelUso = cgiGet( cmbControlTramiteORNivelUso_Internalname);
         // Area must be in 0..999999.99; a bad value sets the same error flags and stores 0.
         if ( ! ( ( context.localUtil.CToN( cgiGet( edtControlTramiteORNivelM2_Internalname), ".", ",") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet( edtControlTramiteORNivelM2_Internalname), ".", ",") <= Convert.ToDecimal( 999999.99m )) ) )
         {
            GXCCtl = "CONTROLTRAMITEORNIVELM2_" + sGXsfl_384_idx;
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, GXCCtl);
            AnyError = 1;
            GX_FocusControl = edtControlTramiteORNivelM2_Internalname;
            wbErr = true;
            A555ControlTramiteORNivelM2 = 0;
         }
         else
         {
            A555ControlTramiteORNivelM2 = context.localUtil.CToN( cgiGet( edtControlTramiteORNivelM2_Internalname), ".", ",");
         }
         A556ControlTramiteORNivelDescripcion = cgiGet( edtControlTramiteORNivelDescripcion_Internalname);
         // Variant id is limited to 0..999 before the cast to short, so an accepted value always
         // fits.
         if ( ! ( ( context.localUtil.CToN( cgiGet( edtControlTramiteORNivelVarianteId_Internalname), ".", ",") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet( edtControlTramiteORNivelVarianteId_Internalname), ".", ",") <= Convert.ToDecimal( 999 )) ) )
         {
            GXCCtl = "CONTROLTRAMITEORNIVELVARIANTEID_" + sGXsfl_384_idx;
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, GXCCtl);
            AnyError = 1;
            GX_FocusControl = edtControlTramiteORNivelVarianteId_Internalname;
            wbErr = true;
            A732ControlTramiteORNivelVarianteId = 0;
         }
         else
         {
            A732ControlTramiteORNivelVarianteId = (short)(context.localUtil.CToN( cgiGet( edtControlTramiteORNivelVarianteId_Internalname), ".", ","));
         }
         // Both amounts are taken as posted, with no range check.
         A733ControlTramiteORNivelPUImporte = context.localUtil.CToN( cgiGet( edtControlTramiteORNivelPUImporte_Internalname), ".", ",");
         A734ControlTramiteORNivelSubTotalImporte = context.localUtil.CToN( cgiGet( edtControlTramiteORNivelSubTotalImporte_Internalname), ".", ",");
         // GXCCtl is reused as scratch for the name of each row-suffixed Z field; these values are
         // kept apart from the edited values read above.
         GXCCtl = "Z554ControlTramiteORNivelId_" + sGXsfl_384_idx;
         Z554ControlTramiteORNivelId = (int)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
         GXCCtl = "Z726ControlTramiteORNivelUso_" + sGXsfl_384_idx;
         Z726ControlTramiteORNivelUso = cgiGet( GXCCtl);
         GXCCtl = "Z555ControlTramiteORNivelM2_" + sGXsfl_384_idx;
         Z555ControlTramiteORNivelM2 = context.localUtil.CToN( cgiGet( GXCCtl), ".", ",");
         GXCCtl = "Z556ControlTramiteORNivelDescripcion_" + sGXsfl_384_idx;
         Z556ControlTramiteORNivelDescripcion = cgiGet( GXCCtl);
         GXCCtl = "Z732ControlTramiteORNivelVarianteId_" + sGXsfl_384_idx;
         Z732ControlTramiteORNivelVarianteId = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
         GXCCtl = "Z455NivelEdificacionId_" + sGXsfl_384_idx;
         Z455NivelEdificacionId = (int)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
         // Only the subtotal and the area have O-prefixed values read here.
         GXCCtl = "O734ControlTramiteORNivelSubTotalImporte_" + sGXsfl_384_idx;
         O734ControlTramiteORNivelSubTotalImporte = context.localUtil.CToN( cgiGet( GXCCtl), ".", ",");
         GXCCtl = "O555ControlTramiteORNivelM2_" + sGXsfl_384_idx;
         O555ControlTramiteORNivelM2 = context.localUtil.CToN( cgiGet( GXCCtl), ".", ",");
         // Row-state flags for this row come back as posted numbers and are cast to short.
         GXCCtl = "nRcdDeleted_50_" + sGXsfl_384_idx;
         nRcdDeleted_50 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
         GXCCtl = "nRcdExists_50_" + sGXsfl_384_idx;
         nRcdExists_50 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
         GXCCtl = "nIsMod_50_" + sGXsfl_384_idx;
         nIsMod_50 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
      }

      protected void SubsflControlProps_39849( )
      {
         // Each control's internal name gets the current sGXsfl_398_idx suffix, so later reads and
         // writes address that row's cells.
         edtControlTramiteORRequisitoId_Internalname = "CONTROLTRAMITEORREQUISITOID_"+sGXsfl_398_idx;
         dynRequisitoId_Internalname = "REQUISITOID_"+sGXsfl_398_idx;
         edtRequisitoOpcionId_Internalname = "REQUISITOOPCIONID_"+sGXsfl_398_idx;
         cmbControlTramiteORRequisitoEstatus_Internalname = "CONTROLTRAMITEORREQUISITOESTATUS_"+sGXsfl_398_idx;
         edtControlTramiteORRequisitoFecha_Internalname = "CONTROLTRAMITEORREQUISITOFECHA_"+sGXsfl_398_idx;
         edtControlTramiteORRequisitoObservaciones_Internalname = "CONTROLTRAMITEORREQUISITOOBSERVACIONES_"+sGXsfl_398_idx;
         edtControlTramiteORRequisitoArchivo_Internalname = "CONTROLTRAMITEORREQUISITOARCHIVO_"+sGXsfl_398_idx;
      }

      protected void SubsflControlProps_fel_39849( )
      {
         // Same mapping as SubsflControlProps_39849, but keyed by sGXsfl_398_fel_idx, so it can
         // address a row other than the current sGXsfl_398_idx.
         edtControlTramiteORRequisitoId_Internalname = "CONTROLTRAMITEORREQUISITOID_"+sGXsfl_398_fel_idx;
         dynRequisitoId_Internalname = "REQUISITOID_"+sGXsfl_398_fel_idx;
         edtRequisitoOpcionId_Internalname = "REQUISITOOPCIONID_"+sGXsfl_398_fel_idx;
         cmbControlTramiteORRequisitoEstatus_Internalname = "CONTROLTRAMITEORREQUISITOESTATUS_"+sGXsfl_398_fel_idx;
         edtControlTramiteORRequisitoFecha_Internalname = "CONTROLTRAMITEORREQUISITOFECHA_"+sGXsfl_398_fel_idx;
         edtControlTramiteORRequisitoObservaciones_Internalname = "CONTROLTRAMITEORREQUISITOOBSERVACIONES_"+sGXsfl_398_fel_idx;
         edtControlTramiteORRequisitoArchivo_Internalname = "CONTROLTRAMITEORREQUISITOARCHIVO_"+sGXsfl_398_fel_idx;
      }

      protected void AddRow2C49( )
      {
         // The index is increased before the names are mapped, so the first added row uses suffix
         // "0001".
         nGXsfl_398_idx = (short)(nGXsfl_398_idx+1);
         sGXsfl_398_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_398_idx), 4, 0), 4, "0");
         SubsflControlProps_39849( ) ;
         // Sent only after the names are mapped, so the row goes out under its new suffix.
         SendRow2C49( ) ;
      }
   }

}
