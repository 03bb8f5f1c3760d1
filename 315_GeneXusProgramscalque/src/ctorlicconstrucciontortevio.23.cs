/*
 * Reads one posted row of the level grid back from the HTTP request and prepares per-row control
 * names for the participation grid. ReadRow4H183 advances the level-grid row counter, turns it
 * into a four-digit suffix, and uses that suffix to read each cell's Enabled flag, its value, its
 * Z and O hidden fields and the row-state flags into shared page fields. AddRow4H51 does the same
 * counter step for the participation grid, sets that grid's control names, then sends the row. The
 * counters and suffix strings are shared fields, so every name or field lookup must come after the
 * suffix update for its row.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus.Configuration;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Http.Server;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.WebControls;
namespace GeneXus.Programs.calque
{
   public partial class ctorlicconstrucciontortevio : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Loads the next level-grid row from posted form data into the A, Z and O fields; invalid
      /// numbers set AnyError and wbErr rather than throwing, so callers must check those flags.
      /// </summary>
      protected void ReadRow4H183( )
      {
         // Advances to the next row before reading it; e.g. a counter of 4 becomes 5 and the
         // suffix becomes "0005" (LTrimStr with 4 digits, 0 decimals, then PadL to width 4 with
         // "0").
         nGXsfl_604_idx = (int)(nGXsfl_604_idx+1);
         sGXsfl_604_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_604_idx), 4, 0), 4, "0");
         // Runs after the suffix is updated, so anything it derives from sGXsfl_604_idx matches
         // this row.
         SubsflControlProps_604183( ) ;
         // Each Enabled flag comes from a hidden field named column prefix plus row suffix plus
         // "Enabled", e.g. "CONTROLTRAMITEORNIVELID_0005Enabled", parsed with CToN using "." and
         // ",".
         edtControlTramiteORNivelId_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNIVELID_"+sGXsfl_604_idx+"Enabled"), ".", ","));
         dynNivelEdificacionId.Enabled = (int)(context.localUtil.CToN( cgiGet( "NIVELEDIFICACIONID_"+sGXsfl_604_idx+"Enabled"), ".", ","));
         edtControlTramiteORNivelM2_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNIVELM2_"+sGXsfl_604_idx+"Enabled"), ".", ","));
         dynCatUnidadesId.Enabled = (int)(context.localUtil.CToN( cgiGet( "CATUNIDADESID_"+sGXsfl_604_idx+"Enabled"), ".", ","));
         edtControlTramiteORNivelVarianteId_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNIVELVARIANTEID_"+sGXsfl_604_idx+"Enabled"), ".", ","));
         edtControlTramiteORNivelDescripcion_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNIVELDESCRIPCION_"+sGXsfl_604_idx+"Enabled"), ".", ","));
         edtControlTramiteORNivelPUImporte_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNIVELPUIMPORTE_"+sGXsfl_604_idx+"Enabled"), ".", ","));
         edtControlTramiteORNivelSubTotalImporte_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNIVELSUBTOTALIMPORTE_"+sGXsfl_604_idx+"Enabled"), ".", ","));
         // Accepts ids from 0 to 99999999; e.g. "-3" fails, queues GXM_badnum against this row's
         // cell, moves focus there, flags the error and stores 0 instead of the typed value.
         if ( ( context.localUtil.CToN( cgiGet(edtControlTramiteORNivelId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet(edtControlTramiteORNivelId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 ) ) )
         {
            // The message target carries the row suffix so the error lands on this row's cell and
            // not on the column.
            GXCCtl = "CONTROLTRAMITEORNIVELID_" + sGXsfl_604_idx;
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, GXCCtl);
            AnyError = 1;
            GX_FocusControl = edtControlTramiteORNivelId_Internalname;
            wbErr = true;
            A554ControlTramiteORNivelId = 0;
         }
         else
         {
            A554ControlTramiteORNivelId = (int)(context.localUtil.CToN( cgiGet(edtControlTramiteORNivelId_Internalname), ".", ","));
         }
         dynNivelEdificacionId.Name = dynNivelEdificacionId_Internalname;
         dynNivelEdificacionId.CurrentValue = cgiGet(dynNivelEdificacionId_Internalname);
         // Dropdown values are parsed with NumberUtil.Val and get no range check here.
         A455NivelEdificacionId = (int)(NumberUtil.Val( cgiGet(dynNivelEdificacionId_Internalname), "."));
         // Area must lie between 0 and a fixed decimal bound; unlike the ids it is kept as a
         // decimal and not cast.
         if ( ( context.localUtil.CToN( cgiGet(edtControlTramiteORNivelM2_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet(edtControlTramiteORNivelM2_Internalname), ".", ",") > new decimal(-1530494977, 232830, 0, false, 2) ) )
         {
            GXCCtl = "CONTROLTRAMITEORNIVELM2_" + sGXsfl_604_idx;
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, GXCCtl);
            AnyError = 1;
            GX_FocusControl = edtControlTramiteORNivelM2_Internalname;
            wbErr = true;
            A555ControlTramiteORNivelM2 = 0;
         }
         else
         {
            A555ControlTramiteORNivelM2 = context.localUtil.CToN( cgiGet(edtControlTramiteORNivelM2_Internalname), ".", ",");
         }
         dynCatUnidadesId.Name = dynCatUnidadesId_Internalname;
         dynCatUnidadesId.CurrentValue = cgiGet(dynCatUnidadesId_Internalname);
         A911CatUnidadesId = (int)(NumberUtil.Val( cgiGet(dynCatUnidadesId_Internalname), "."));
         n911CatUnidadesId = false;
         // A zero selection marks the unit id as null; e.g. a posted "0" gives A911CatUnidadesId =
         // 0 and n911CatUnidadesId = true.
         n911CatUnidadesId = (bool)((0==A911CatUnidadesId) ? true : false);
         // Variant accepts 0 to 999, which fits the short it is cast to below.
         if ( ( context.localUtil.CToN( cgiGet(edtControlTramiteORNivelVarianteId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet(edtControlTramiteORNivelVarianteId_Internalname), ".", ",") > Convert.ToDecimal( 999 ) ) )
         {
            GXCCtl = "CONTROLTRAMITEORNIVELVARIANTEID_" + sGXsfl_604_idx;
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, GXCCtl);
            AnyError = 1;
            GX_FocusControl = edtControlTramiteORNivelVarianteId_Internalname;
            wbErr = true;
            A732ControlTramiteORNivelVarianteId = 0;
         }
         else
         {
            A732ControlTramiteORNivelVarianteId = (short)(context.localUtil.CToN( cgiGet(edtControlTramiteORNivelVarianteId_Internalname), ".", ","));
         }
         // Description and both amounts are taken as posted, with no range check.
         A556ControlTramiteORNivelDescripcion = cgiGet(edtControlTramiteORNivelDescripcion_Internalname);
         A733ControlTramiteORNivelPUImporte = context.localUtil.CToN( cgiGet(edtControlTramiteORNivelPUImporte_Internalname), ".", ",");
         A734ControlTramiteORNivelSubTotalImporte = context.localUtil.CToN( cgiGet(edtControlTramiteORNivelSubTotalImporte_Internalname), ".", ",");
         // GXCCtl is reused as a scratch name buffer; each Z field is read from a hidden input
         // named prefix plus row suffix, e.g. "Z554ControlTramiteORNivelId_0005".
         GXCCtl = "Z554ControlTramiteORNivelId_" + sGXsfl_604_idx;
         Z554ControlTramiteORNivelId = (int)(context.localUtil.CToN( cgiGet(GXCCtl), ".", ","));
         GXCCtl = "Z555ControlTramiteORNivelM2_" + sGXsfl_604_idx;
         Z555ControlTramiteORNivelM2 = context.localUtil.CToN( cgiGet(GXCCtl), ".", ",");
         GXCCtl = "Z732ControlTramiteORNivelVarianteId_" + sGXsfl_604_idx;
         Z732ControlTramiteORNivelVarianteId = (short)(context.localUtil.CToN( cgiGet(GXCCtl), ".", ","));
         GXCCtl = "Z455NivelEdificacionId_" + sGXsfl_604_idx;
         Z455NivelEdificacionId = (int)(context.localUtil.CToN( cgiGet(GXCCtl), ".", ","));
         GXCCtl = "Z911CatUnidadesId_" + sGXsfl_604_idx;
         Z911CatUnidadesId = (int)(context.localUtil.CToN( cgiGet(GXCCtl), ".", ","));
         // Null state is recomputed from the current A911 value, not from Z911.
         n911CatUnidadesId = (bool)((0==A911CatUnidadesId) ? true : false);
         // O-prefixed hidden fields are read only for the subtotal and area columns.
         GXCCtl = "O734ControlTramiteORNivelSubTotalImporte_" + sGXsfl_604_idx;
         O734ControlTramiteORNivelSubTotalImporte = context.localUtil.CToN( cgiGet(GXCCtl), ".", ",");
         GXCCtl = "O555ControlTramiteORNivelM2_" + sGXsfl_604_idx;
         O555ControlTramiteORNivelM2 = context.localUtil.CToN( cgiGet(GXCCtl), ".", ",");
         // The row-state flags for deleted, exists and modified are read as shorts from their own
         // per-row hidden fields.
         GXCCtl = "nRcdDeleted_183_" + sGXsfl_604_idx;
         nRcdDeleted_183 = (short)(context.localUtil.CToN( cgiGet(GXCCtl), ".", ","));
         GXCCtl = "nRcdExists_183_" + sGXsfl_604_idx;
         nRcdExists_183 = (short)(context.localUtil.CToN( cgiGet(GXCCtl), ".", ","));
         GXCCtl = "nIsMod_183_" + sGXsfl_604_idx;
         nIsMod_183 = (short)(context.localUtil.CToN( cgiGet(GXCCtl), ".", ","));
      }

      /// <summary>
      /// Points every participation-grid control name at the current row by appending
      /// sGXsfl_618_idx; e.g. suffix "0003" gives "CATDIRECTORESROID_0003".
      /// </summary>
      protected void SubsflControlProps_61851( )
      {
         edtControlTramiteORParticipacionId_Internalname = "CONTROLTRAMITEORPARTICIPACIONID_"+sGXsfl_618_idx;
         edtTipoObraParticipacionId_Internalname = "TIPOOBRAPARTICIPACIONID_"+sGXsfl_618_idx;
         edtTipoObraParticipacionDescripcion_Internalname = "TIPOOBRAPARTICIPACIONDESCRIPCION_"+sGXsfl_618_idx;
         cmbTipoObraParticipacionEsDROSiNo_Internalname = "TIPOOBRAPARTICIPACIONESDROSINO_"+sGXsfl_618_idx;
         edtCatDirectoresROID_Internalname = "CATDIRECTORESROID_"+sGXsfl_618_idx;
         edtCatDirectoresRONombreCompleto_Internalname = "CATDIRECTORESRONOMBRECOMPLETO_"+sGXsfl_618_idx;
         edtCatDirectoresROEmail_Internalname = "CATDIRECTORESROEMAIL_"+sGXsfl_618_idx;
         edtCatDirectoresROTelefono_Internalname = "CATDIRECTORESROTELEFONO_"+sGXsfl_618_idx;
         edtProfesionesNombre_Internalname = "PROFESIONESNOMBRE_"+sGXsfl_618_idx;
         edtCatDirectoresRODireccion_Internalname = "CATDIRECTORESRODIRECCION_"+sGXsfl_618_idx;
         edtControlTramiteORParticipacionNombre_Internalname = "CONTROLTRAMITEORPARTICIPACIONNOMBRE_"+sGXsfl_618_idx;
         edtControlTramiteORParticipacionApellidoPaterno_Internalname = "CONTROLTRAMITEORPARTICIPACIONAPELLIDOPATERNO_"+sGXsfl_618_idx;
         edtControlTramiteORParticipacionApellidoMaterno_Internalname = "CONTROLTRAMITEORPARTICIPACIONAPELLIDOMATERNO_"+sGXsfl_618_idx;
         edtControlTramiteORParticipacionCedulaProfesional_Internalname = "CONTROLTRAMITEORPARTICIPACIONCEDULAPROFESIONAL_"+sGXsfl_618_idx;
         edtControlTramiteORParticipacionClave_Internalname = "CONTROLTRAMITEORPARTICIPACIONCLAVE_"+sGXsfl_618_idx;
         edtControlTramiteORDRONombre_Internalname = "CONTROLTRAMITEORDRONOMBRE_"+sGXsfl_618_idx;
         edtControlTramiteORDROApellidoPaterno_Internalname = "CONTROLTRAMITEORDROAPELLIDOPATERNO_"+sGXsfl_618_idx;
         edtControlTramiteORDROApellidoMaterno_Internalname = "CONTROLTRAMITEORDROAPELLIDOMATERNO_"+sGXsfl_618_idx;
         edtControlTramiteORDROCedula_Internalname = "CONTROLTRAMITEORDROCEDULA_"+sGXsfl_618_idx;
      }

      /// <summary>
      /// Sets the same name fields from sGXsfl_618_fel_idx instead; both methods write the same
      /// fields, so whichever ran last decides which row the names refer to.
      /// </summary>
      protected void SubsflControlProps_fel_61851( )
      {
         edtControlTramiteORParticipacionId_Internalname = "CONTROLTRAMITEORPARTICIPACIONID_"+sGXsfl_618_fel_idx;
         edtTipoObraParticipacionId_Internalname = "TIPOOBRAPARTICIPACIONID_"+sGXsfl_618_fel_idx;
         edtTipoObraParticipacionDescripcion_Internalname = "TIPOOBRAPARTICIPACIONDESCRIPCION_"+sGXsfl_618_fel_idx;
         cmbTipoObraParticipacionEsDROSiNo_Internalname = "TIPOOBRAPARTICIPACIONESDROSINO_"+sGXsfl_618_fel_idx;
         edtCatDirectoresROID_Internalname = "CATDIRECTORESROID_"+sGXsfl_618_fel_idx;
         edtCatDirectoresRONombreCompleto_Internalname = "CATDIRECTORESRONOMBRECOMPLETO_"+sGXsfl_618_fel_idx;
         edtCatDirectoresROEmail_Internalname = "CATDIRECTORESROEMAIL_"+sGXsfl_618_fel_idx;
         edtCatDirectoresROTelefono_Internalname = "CATDIRECTORESROTELEFONO_"+sGXsfl_618_fel_idx;
         edtProfesionesNombre_Internalname = "PROFESIONESNOMBRE_"+sGXsfl_618_fel_idx;
         edtCatDirectoresRODireccion_Internalname = "CATDIRECTORESRODIRECCION_"+sGXsfl_618_fel_idx;
         edtControlTramiteORParticipacionNombre_Internalname = "CONTROLTRAMITEORPARTICIPACIONNOMBRE_"+sGXsfl_618_fel_idx;
         edtControlTramiteORParticipacionApellidoPaterno_Internalname = "CONTROLTRAMITEORPARTICIPACIONAPELLIDOPATERNO_"+sGXsfl_618_fel_idx;
         edtControlTramiteORParticipacionApellidoMaterno_Internalname = "CONTROLTRAMITEORPARTICIPACIONAPELLIDOMATERNO_"+sGXsfl_618_fel_idx;
         edtControlTramiteORParticipacionCedulaProfesional_Internalname = "CONTROLTRAMITEORPARTICIPACIONCEDULAPROFESIONAL_"+sGXsfl_618_fel_idx;
         edtControlTramiteORParticipacionClave_Internalname = "CONTROLTRAMITEORPARTICIPACIONCLAVE_"+sGXsfl_618_fel_idx;
         edtControlTramiteORDRONombre_Internalname = "CONTROLTRAMITEORDRONOMBRE_"+sGXsfl_618_fel_idx;
         edtControlTramiteORDROApellidoPaterno_Internalname = "CONTROLTRAMITEORDROAPELLIDOPATERNO_"+sGXsfl_618_fel_idx;
         edtControlTramiteORDROApellidoMaterno_Internalname = "CONTROLTRAMITEORDROAPELLIDOMATERNO_"+sGXsfl_618_fel_idx;
         edtControlTramiteORDROCedula_Internalname = "CONTROLTRAMITEORDROCEDULA_"+sGXsfl_618_fel_idx;
      }

      /// <summary>
      /// Appends one participation-grid row: advances the counter, builds the suffix, points the
      /// control names at it, then renders.
      /// </summary>
      protected void AddRow4H51( )
      {
         nGXsfl_618_idx = (int)(nGXsfl_618_idx+1);
         sGXsfl_618_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_618_idx), 4, 0), 4, "0");
         // Names must be set before SendRow4H51 so the row is rendered under the new suffix, e.g.
         // "_0007" after a counter of 6.
         SubsflControlProps_61851( ) ;
         SendRow4H51( ) ;
      }
   }
}
