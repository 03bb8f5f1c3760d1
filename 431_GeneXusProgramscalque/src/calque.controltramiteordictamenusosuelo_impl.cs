/*
 * Reads and prepares rows of two editable grids in a web form. ReadRow5A183 moves the 298 grid to
 * its next row, builds that row's zero-padded suffix, and copies the row's posted fields into
 * current (A), original (Z and O) and row-state variables, flagging an out-of-range area value.
 * The two 351 helpers set the shared *_Internalname fields from a row suffix, and AddRow5A182
 * advances the 351 counter, sets those names, then calls SendRow5A182. The row counters and
 * internal names are shared state, so a suffix must be built before names are set and names must
 * be set before they are used.
 */
using System;
using System.Drawing.Imaging;
using System.Xml.Serialization;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.Http;
using GeneXus.Application;
namespace GeneXus.Programs.calque {
   public partial class controltramiteordictamenusosuelo : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Takes no row number: each call increments nGXsfl_298_idx and reads the next row, so rows
      /// are consumed strictly in order from the counter's current value.
      /// </summary>
      protected void ReadRow5A183( )
      {
         nGXsfl_298_idx = (short)(nGXsfl_298_idx+1);
         // Turns the counter into a four-digit suffix, for example 7 becomes "0007", so this row's
         // Enabled field is posted as "CONTROLTRAMITEORNIVELID_0007Enabled".
         sGXsfl_298_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_298_idx), 4, 0), 4, "0");
         // Every later read through a *_Internalname field must use this row's suffix, so this
         // call comes before any of them.
         SubsflControlProps_298183( ) ;
         // Each column's enabled state travels back as a posted field named after the control, the
         // row suffix and "Enabled", and is parsed with CToN using "." and ",".
         edtControlTramiteORNivelId_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNIVELID_"+sGXsfl_298_idx+"Enabled"), ".", ","));
         dynNivelEdificacionId.Enabled = (int)(context.localUtil.CToN( cgiGet( "NIVELEDIFICACIONID_"+sGXsfl_298_idx+"Enabled"), ".", ","));
         edtControlTramiteORNivelM2_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNIVELM2_"+sGXsfl_298_idx+"Enabled"), ".", ","));
         dynCatUnidadesId.Enabled = (int)(context.localUtil.CToN( cgiGet( "CATUNIDADESID_"+sGXsfl_298_idx+"Enabled"), ".", ","));
         cmbControlTramiteORNivelUso.Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNIVELUSO_"+sGXsfl_298_idx+"Enabled"), ".", ","));
         edtControlTramiteORNivelDescripcion_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNIVELDESCRIPCION_"+sGXsfl_298_idx+"Enabled"), ".", ","));
         dynControlTramiteORNivelVarianteId.Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNIVELVARIANTEID_"+sGXsfl_298_idx+"Enabled"), ".", ","));
         edtControlTramiteORNivelPUImporte_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNIVELPUIMPORTE_"+sGXsfl_298_idx+"Enabled"), ".", ","));
         edtControlTramiteORNivelSubTotalImporte_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNIVELSUBTOTALIMPORTE_"+sGXsfl_298_idx+"Enabled"), ".", ","));
         A554ControlTramiteORNivelId = (int)(context.localUtil.CToN( cgiGet( edtControlTramiteORNivelId_Internalname), ".", ","));
         dynNivelEdificacionId.Name = dynNivelEdificacionId_Internalname;
         dynNivelEdificacionId.CurrentValue = cgiGet( dynNivelEdificacionId_Internalname);
         // Dropdown values are parsed with NumberUtil.Val and "." and then truncated to the
         // integer id.
         A455NivelEdificacionId = (int)(NumberUtil.Val( cgiGet( dynNivelEdificacionId_Internalname), "."));
         // The area must lie in 0 to 9999999999999.99. A posted -5 fails the first test:
         // GXM_badnum is attached to control CONTROLTRAMITEORNIVELM2_0007, AnyError and wbErr are
         // set, focus moves to the field, and the area becomes 0. The remaining fields of the row
         // are still read.
         if ( ( context.localUtil.CToN( cgiGet( edtControlTramiteORNivelM2_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtControlTramiteORNivelM2_Internalname), ".", ",") > 9999999999999.99m ) )
         {
            GXCCtl = "CONTROLTRAMITEORNIVELM2_" + sGXsfl_298_idx;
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
         // The null indicator is true when no unit is chosen, so an id of 0 stands for a null
         // CatUnidadesId rather than the value 0.
         n911CatUnidadesId = (bool)((0==A911CatUnidadesId) ? true : false);
         cmbControlTramiteORNivelUso.Name = cmbControlTramiteORNivelUso_Internalname;
         cmbControlTramiteORNivelUso.CurrentValue = cgiGet( cmbControlTramiteORNivelUso_Internalname);
         A726ControlTramiteORNivelUso = cgiGet( cmbControlTramiteORNivelUso_Internalname);
         A556ControlTramiteORNivelDescripcion = cgiGet( edtControlTramiteORNivelDescripcion_Internalname);
         dynControlTramiteORNivelVarianteId.Name = dynControlTramiteORNivelVarianteId_Internalname;
         dynControlTramiteORNivelVarianteId.CurrentValue = cgiGet( dynControlTramiteORNivelVarianteId_Internalname);
         // The variant id is narrowed to short.
         A732ControlTramiteORNivelVarianteId = (short)(NumberUtil.Val( cgiGet( dynControlTramiteORNivelVarianteId_Internalname), "."));
         A733ControlTramiteORNivelPUImporte = context.localUtil.CToN( cgiGet( edtControlTramiteORNivelPUImporte_Internalname), ".", ",");
         A734ControlTramiteORNivelSubTotalImporte = context.localUtil.CToN( cgiGet( edtControlTramiteORNivelSubTotalImporte_Internalname), ".", ",");
         // The Z values are the row's original field values, read from posted fields whose names
         // are the variable name, an underscore and the row suffix, for example
         // "Z554ControlTramiteORNivelId_0007".
         GXCCtl = "Z554ControlTramiteORNivelId_" + sGXsfl_298_idx;
         Z554ControlTramiteORNivelId = (int)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
         GXCCtl = "Z555ControlTramiteORNivelM2_" + sGXsfl_298_idx;
         Z555ControlTramiteORNivelM2 = context.localUtil.CToN( cgiGet( GXCCtl), ".", ",");
         GXCCtl = "Z726ControlTramiteORNivelUso_" + sGXsfl_298_idx;
         Z726ControlTramiteORNivelUso = cgiGet( GXCCtl);
         GXCCtl = "Z732ControlTramiteORNivelVarianteId_" + sGXsfl_298_idx;
         Z732ControlTramiteORNivelVarianteId = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
         GXCCtl = "Z455NivelEdificacionId_" + sGXsfl_298_idx;
         Z455NivelEdificacionId = (int)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
         GXCCtl = "Z911CatUnidadesId_" + sGXsfl_298_idx;
         Z911CatUnidadesId = (int)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
         // Recomputed from A911CatUnidadesId, which has not changed since it was read, so the
         // indicator matches the one set above.
         n911CatUnidadesId = (bool)((0==A911CatUnidadesId) ? true : false);
         // The O values for subtotal and area are posted as separate fields, one pair per row,
         // under the same name-plus-suffix scheme.
         GXCCtl = "O734ControlTramiteORNivelSubTotalImporte_" + sGXsfl_298_idx;
         O734ControlTramiteORNivelSubTotalImporte = context.localUtil.CToN( cgiGet( GXCCtl), ".", ",");
         GXCCtl = "O555ControlTramiteORNivelM2_" + sGXsfl_298_idx;
         O555ControlTramiteORNivelM2 = context.localUtil.CToN( cgiGet( GXCCtl), ".", ",");
         // The three row-state flags (deleted, exists, modified) also come back per row and are
         // parsed as shorts.
         GXCCtl = "nRcdDeleted_183_" + sGXsfl_298_idx;
         nRcdDeleted_183 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
         GXCCtl = "nRcdExists_183_" + sGXsfl_298_idx;
         nRcdExists_183 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
         GXCCtl = "nIsMod_183_" + sGXsfl_298_idx;
         nIsMod_183 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
      }

      /// <summary>
      /// Sets the shared control-name fields of the 351 grid from sGXsfl_351_idx, so row "0003"
      /// uses names such as "REQUISITOSID_0003".
      /// </summary>
      protected void SubsflControlProps_351182( )
      {
         edtControlTramiteORRequisitoId_Internalname = "CONTROLTRAMITEORREQUISITOID_" + sGXsfl_351_idx;
         dynRequisitosId_Internalname = "REQUISITOSID_" + sGXsfl_351_idx;
         edtRequisitosDescripcion_Internalname = "REQUISITOSDESCRIPCION_" + sGXsfl_351_idx;
         dynRequisitoOpcionId_Internalname = "REQUISITOOPCIONID_" + sGXsfl_351_idx;
         cmbControlTramiteORRequisitoEstatus_Internalname = "CONTROLTRAMITEORREQUISITOESTATUS_" + sGXsfl_351_idx;
         edtControlTramiteORRequisitoFecha_Internalname = "CONTROLTRAMITEORREQUISITOFECHA_" + sGXsfl_351_idx;
         edtControlTramiteORRequisitoObservaciones_Internalname = "CONTROLTRAMITEORREQUISITOOBSERVACIONES_" + sGXsfl_351_idx;
         edtControlTramiteORRequisitoArchivo_Internalname = "CONTROLTRAMITEORREQUISITOARCHIVO_" + sGXsfl_351_idx;
         edtControlTramiteORRequisitoArchivoExtension_Internalname = "CONTROLTRAMITEORREQUISITOARCHIVOEXTENSION_" + sGXsfl_351_idx;
         edtControlTramiteORRequisitoArchivoNombre_Internalname = "CONTROLTRAMITEORREQUISITOARCHIVONOMBRE_" + sGXsfl_351_idx;
      }

      /// <summary>
      /// Writes the same fields as SubsflControlProps_351182, but from sGXsfl_351_fel_idx;
      /// whichever of the two ran last decides which row the names refer to.
      /// </summary>
      protected void SubsflControlProps_fel_351182( )
      {
         edtControlTramiteORRequisitoId_Internalname = "CONTROLTRAMITEORREQUISITOID_" + sGXsfl_351_fel_idx;
         dynRequisitosId_Internalname = "REQUISITOSID_" + sGXsfl_351_fel_idx;
         edtRequisitosDescripcion_Internalname = "REQUISITOSDESCRIPCION_" + sGXsfl_351_fel_idx;
         dynRequisitoOpcionId_Internalname = "REQUISITOOPCIONID_" + sGXsfl_351_fel_idx;
         cmbControlTramiteORRequisitoEstatus_Internalname = "CONTROLTRAMITEORREQUISITOESTATUS_" + sGXsfl_351_fel_idx;
         edtControlTramiteORRequisitoFecha_Internalname = "CONTROLTRAMITEORREQUISITOFECHA_" + sGXsfl_351_fel_idx;
         edtControlTramiteORRequisitoObservaciones_Internalname = "CONTROLTRAMITEORREQUISITOOBSERVACIONES_" + sGXsfl_351_fel_idx;
         edtControlTramiteORRequisitoArchivo_Internalname = "CONTROLTRAMITEORREQUISITOARCHIVO_" + sGXsfl_351_fel_idx;
         edtControlTramiteORRequisitoArchivoExtension_Internalname = "CONTROLTRAMITEORREQUISITOARCHIVOEXTENSION_" + sGXsfl_351_fel_idx;
         edtControlTramiteORRequisitoArchivoNombre_Internalname = "CONTROLTRAMITEORREQUISITOARCHIVONOMBRE_" + sGXsfl_351_fel_idx;
      }

      /// <summary>
      /// Each call appends one row to the 351 grid after the current last index, so a counter at 2
      /// produces row "0003".
      /// </summary>
      protected void AddRow5A182( )
      {
         nGXsfl_351_idx = (short)(nGXsfl_351_idx+1);
         sGXsfl_351_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_351_idx), 4, 0), 4, "0");
         SubsflControlProps_351182( ) ;
         // SendRow5A182 is called only after the names for the new suffix are set, so it sees this
         // row's control names.
         SendRow5A182( ) ;
      }
   }
}
