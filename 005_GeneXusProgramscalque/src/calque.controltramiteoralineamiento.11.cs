/*
 * Reads and prepares rows for two grids on a web form. ReadRow1X183 moves to the next row of the
 * 236 grid and builds that row's four-digit suffix. It then reads each cell's enabled flag and
 * current value from the posted request, along with the Z- and O-prefixed companion values and the
 * row's status flags. For the 284 grid, two methods set the internal control names from either the
 * row index or the fel index, and AddRow1X182 moves to the next row before sending it. The
 * indexes, suffix strings and internal-name fields are shared instance state, so names must be
 * rebuilt after every index change and before any read or send that uses them.
 */
using System ;
using System.Xml.Serialization;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.WebControls;
using System.Web;
using System.Web.UI.HtmlControls;
namespace GeneXus.Programs.calque {
   public partial class controltramiteoralineamiento : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Parses one posted row of the 236 grid into the A-prefixed fields. The index is incremented
      /// before anything is read, so each call consumes the next row: starting from 0, the first
      /// call reads the fields suffixed "0001".
      /// </summary>
      protected void ReadRow1X183( )
      {
         nGXsfl_236_idx = (short)(nGXsfl_236_idx+1);
         // Builds the row suffix. For example, index 7 becomes "7" after LTrimStr, and PadL with
         // "0" to width 4 gives "0007". Every posted name below is then keyed by it, such as
         // "CONTROLTRAMITEORNIVELID_0007Enabled".
         sGXsfl_236_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_236_idx), 4, 0), 4, "0");
         // Called right after the suffix changes, so the internal names used below refer to this
         // row's controls.
         SubsflControlProps_236183( ) ;
         // Per-row enabled flags are parsed with "." as the decimal separator and "," as the
         // thousands separator, then cast to int.
         edtControlTramiteORNivelId_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNIVELID_"+sGXsfl_236_idx+"Enabled"), ".", ","));
         dynNivelEdificacionId.Enabled = (int)(context.localUtil.CToN( cgiGet( "NIVELEDIFICACIONID_"+sGXsfl_236_idx+"Enabled"), ".", ","));
         edtControlTramiteORNivelM2_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNIVELM2_"+sGXsfl_236_idx+"Enabled"), ".", ","));
         dynCatUnidadesId.Enabled = (int)(context.localUtil.CToN( cgiGet( "CATUNIDADESID_"+sGXsfl_236_idx+"Enabled"), ".", ","));
         cmbControlTramiteORNivelUso.Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNIVELUSO_"+sGXsfl_236_idx+"Enabled"), ".", ","));
         edtControlTramiteORNivelDescripcion_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNIVELDESCRIPCION_"+sGXsfl_236_idx+"Enabled"), ".", ","));
         dynControlTramiteORNivelVarianteId.Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNIVELVARIANTEID_"+sGXsfl_236_idx+"Enabled"), ".", ","));
         edtControlTramiteORNivelPUImporte_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNIVELPUIMPORTE_"+sGXsfl_236_idx+"Enabled"), ".", ","));
         edtControlTramiteORNivelSubTotalImporte_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNIVELSUBTOTALIMPORTE_"+sGXsfl_236_idx+"Enabled"), ".", ","));
         cmbControlTramiteORNivelPagoEstatus.Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNIVELPAGOESTATUS_"+sGXsfl_236_idx+"Enabled"), ".", ","));
         A554ControlTramiteORNivelId = (int)(context.localUtil.CToN( cgiGet( edtControlTramiteORNivelId_Internalname), ".", ","));
         dynNivelEdificacionId.Name = dynNivelEdificacionId_Internalname;
         dynNivelEdificacionId.CurrentValue = cgiGet( dynNivelEdificacionId_Internalname);
         // Dropdown values are parsed with NumberUtil.Val using only "." as the separator, unlike
         // the text fields, which go through CToN.
         A455NivelEdificacionId = (int)(NumberUtil.Val( cgiGet( dynNivelEdificacionId_Internalname), "."));
         // Range-checks the area value, rejecting anything below 0 or above the decimal upper
         // bound. On rejection it adds a GXM_badnum message tied to this row's cell, sets
         // AnyError, wbErr and the focus control, and stores 0 instead of the posted value.
         if ( ( context.localUtil.CToN( cgiGet( edtControlTramiteORNivelM2_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtControlTramiteORNivelM2_Internalname), ".", ",") > new decimal(-1530494977, 232830, 0, false, 2) ) )
         {
            // The control name carries the row suffix, so the error message attaches to the cell
            // in this specific row.
            GXCCtl = "CONTROLTRAMITEORNIVELM2_" + sGXsfl_236_idx;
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
         dynCatUnidadesId.Name = dynCatUnidadesId_Internalname;
         dynCatUnidadesId.CurrentValue = cgiGet( dynCatUnidadesId_Internalname);
         A911CatUnidadesId = (int)(NumberUtil.Val( cgiGet( dynCatUnidadesId_Internalname), "."));
         n911CatUnidadesId = false;
         // A parsed id of 0 marks the unit as null, so 0 and an empty selection are treated the
         // same.
         n911CatUnidadesId = ((0==A911CatUnidadesId) ? true : false) ;
         cmbControlTramiteORNivelUso.Name = cmbControlTramiteORNivelUso_Internalname;
         cmbControlTramiteORNivelUso.CurrentValue = cgiGet( cmbControlTramiteORNivelUso_Internalname);
         A726ControlTramiteORNivelUso = cgiGet( cmbControlTramiteORNivelUso_Internalname);
         A556ControlTramiteORNivelDescripcion = cgiGet( edtControlTramiteORNivelDescripcion_Internalname);
         dynControlTramiteORNivelVarianteId.Name = dynControlTramiteORNivelVarianteId_Internalname;
         dynControlTramiteORNivelVarianteId.CurrentValue = cgiGet( dynControlTramiteORNivelVarianteId_Internalname);
         A732ControlTramiteORNivelVarianteId = (short)(NumberUtil.Val( cgiGet( dynControlTramiteORNivelVarianteId_Internalname), "."));
         A733ControlTramiteORNivelPUImporte = context.localUtil.CToN( cgiGet( edtControlTramiteORNivelPUImporte_Internalname), ".", ",");
         A734ControlTramiteORNivelSubTotalImporte = context.localUtil.CToN( cgiGet( edtControlTramiteORNivelSubTotalImporte_Internalname), ".", ",");
         cmbControlTramiteORNivelPagoEstatus.Name = cmbControlTramiteORNivelPagoEstatus_Internalname;
         cmbControlTramiteORNivelPagoEstatus.CurrentValue = cgiGet( cmbControlTramiteORNivelPagoEstatus_Internalname);
         A1109ControlTramiteORNivelPagoEstatus = cgiGet( cmbControlTramiteORNivelPagoEstatus_Internalname);
         // This null flag is recomputed later, once the Z values have been read, from whether the
         // status text is empty.
         n1109ControlTramiteORNivelPagoEstatus = false;
         // The Z-prefixed hidden fields carry this row's earlier values, posted beside the current
         // ones and keyed by the same suffix.
         GXCCtl = "Z554ControlTramiteORNivelId_" + sGXsfl_236_idx;
         Z554ControlTramiteORNivelId = (int)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
         GXCCtl = "Z726ControlTramiteORNivelUso_" + sGXsfl_236_idx;
         Z726ControlTramiteORNivelUso = cgiGet( GXCCtl);
         GXCCtl = "Z555ControlTramiteORNivelM2_" + sGXsfl_236_idx;
         Z555ControlTramiteORNivelM2 = context.localUtil.CToN( cgiGet( GXCCtl), ".", ",");
         GXCCtl = "Z732ControlTramiteORNivelVarianteId_" + sGXsfl_236_idx;
         Z732ControlTramiteORNivelVarianteId = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
         GXCCtl = "Z1109ControlTramiteORNivelPagoEstatus_" + sGXsfl_236_idx;
         Z1109ControlTramiteORNivelPagoEstatus = cgiGet( GXCCtl);
         // RTrim removes trailing spaces, so a status of only spaces counts as empty and is marked
         // null, just like a truly empty one.
         n1109ControlTramiteORNivelPagoEstatus = (String.IsNullOrEmpty(StringUtil.RTrim( A1109ControlTramiteORNivelPagoEstatus)) ? true : false);
         GXCCtl = "Z455NivelEdificacionId_" + sGXsfl_236_idx;
         Z455NivelEdificacionId = (int)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
         GXCCtl = "Z911CatUnidadesId_" + sGXsfl_236_idx;
         Z911CatUnidadesId = (int)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
         // Recomputes the unit null flag from A911CatUnidadesId with the same rule as before: 0
         // means null.
         n911CatUnidadesId = ((0==A911CatUnidadesId) ? true : false);
         // The O-prefixed fields hold old values of the subtotal and the area for this row, read
         // separately from their Z counterparts.
         GXCCtl = "O734ControlTramiteORNivelSubTotalImporte_" + sGXsfl_236_idx;
         O734ControlTramiteORNivelSubTotalImporte = context.localUtil.CToN( cgiGet( GXCCtl), ".", ",");
         GXCCtl = "O555ControlTramiteORNivelM2_" + sGXsfl_236_idx;
         O555ControlTramiteORNivelM2 = context.localUtil.CToN( cgiGet( GXCCtl), ".", ",");
         // The row's deleted, exists and modified markers are read as shorts from hidden fields
         // that carry the same row suffix.
         GXCCtl = "nRcdDeleted_183_" + sGXsfl_236_idx;
         nRcdDeleted_183 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
         GXCCtl = "nRcdExists_183_" + sGXsfl_236_idx;
         nRcdExists_183 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
         GXCCtl = "nIsMod_183_" + sGXsfl_236_idx;
         nIsMod_183 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
      }

      /// <summary>
      /// Points the ten 284-grid controls at their names for the current row by appending
      /// sGXsfl_284_idx. It must run after that suffix is updated, or the names would refer to the
      /// previous row.
      /// </summary>
      protected void SubsflControlProps_284182( )
      {
         edtControlTramiteORRequisitoId_Internalname = "CONTROLTRAMITEORREQUISITOID_"+sGXsfl_284_idx;
         dynRequisitosId_Internalname = "REQUISITOSID_"+sGXsfl_284_idx;
         edtRequisitosDescripcion_Internalname = "REQUISITOSDESCRIPCION_"+sGXsfl_284_idx;
         dynRequisitoOpcionId_Internalname = "REQUISITOOPCIONID_"+sGXsfl_284_idx;
         cmbControlTramiteORRequisitoEstatus_Internalname = "CONTROLTRAMITEORREQUISITOESTATUS_"+sGXsfl_284_idx;
         edtControlTramiteORRequisitoFecha_Internalname = "CONTROLTRAMITEORREQUISITOFECHA_"+sGXsfl_284_idx;
         edtControlTramiteORRequisitoObservaciones_Internalname = "CONTROLTRAMITEORREQUISITOOBSERVACIONES_"+sGXsfl_284_idx;
         edtControlTramiteORRequisitoArchivo_Internalname = "CONTROLTRAMITEORREQUISITOARCHIVO_"+sGXsfl_284_idx;
         edtControlTramiteORRequisitoArchivoExtension_Internalname = "CONTROLTRAMITEORREQUISITOARCHIVOEXTENSION_"+sGXsfl_284_idx;
         edtControlTramiteORRequisitoArchivoNombre_Internalname = "CONTROLTRAMITEORREQUISITOARCHIVONOMBRE_"+sGXsfl_284_idx;
      }

      /// <summary>
      /// Writes the same internal-name fields as the method above, but from sGXsfl_284_fel_idx.
      /// Whichever of the two ran last decides which row the names point to.
      /// </summary>
      protected void SubsflControlProps_fel_284182( )
      {
         edtControlTramiteORRequisitoId_Internalname = "CONTROLTRAMITEORREQUISITOID_"+sGXsfl_284_fel_idx;
         dynRequisitosId_Internalname = "REQUISITOSID_"+sGXsfl_284_fel_idx;
         edtRequisitosDescripcion_Internalname = "REQUISITOSDESCRIPCION_"+sGXsfl_284_fel_idx;
         dynRequisitoOpcionId_Internalname = "REQUISITOOPCIONID_"+sGXsfl_284_fel_idx;
         cmbControlTramiteORRequisitoEstatus_Internalname = "CONTROLTRAMITEORREQUISITOESTATUS_"+sGXsfl_284_fel_idx;
         edtControlTramiteORRequisitoFecha_Internalname = "CONTROLTRAMITEORREQUISITOFECHA_"+sGXsfl_284_fel_idx;
         edtControlTramiteORRequisitoObservaciones_Internalname = "CONTROLTRAMITEORREQUISITOOBSERVACIONES_"+sGXsfl_284_fel_idx;
         edtControlTramiteORRequisitoArchivo_Internalname = "CONTROLTRAMITEORREQUISITOARCHIVO_"+sGXsfl_284_fel_idx;
         edtControlTramiteORRequisitoArchivoExtension_Internalname = "CONTROLTRAMITEORREQUISITOARCHIVOEXTENSION_"+sGXsfl_284_fel_idx;
         edtControlTramiteORRequisitoArchivoNombre_Internalname = "CONTROLTRAMITEORREQUISITOARCHIVONOMBRE_"+sGXsfl_284_fel_idx;
      }

      /// <summary>
      /// Appends a row to the 284 grid: it increments the index, formats the four-digit suffix,
      /// rebuilds the control names, then sends the row. This order lets SendRow1X182 run with
      /// names built from the new suffix.
      /// </summary>
      protected void AddRow1X182( )
      {
         nGXsfl_284_idx = (short)(nGXsfl_284_idx+1);
         sGXsfl_284_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_284_idx), 4, 0), 4, "0");
         SubsflControlProps_284182( ) ;
         SendRow1X182( ) ;
      }
   }

}
