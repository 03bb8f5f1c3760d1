/*
 * Reads one posted row of the level grid (grid 288) back from the HTTP form into the page's shared
 * fields, and prepares and appends rows of the participation grid (grid 326). For each row, the
 * reader advances the grid index and builds a four-digit suffix. It then parses, by name plus
 * suffix, the enabled flags, the current values, the hidden Z and O values and the row status
 * counters. It also derives the n-prefixed null flags from the values it reads. Because the row
 * index, suffixes, internal names and GXCCtl are shared fields, each method only sees the row that
 * was last selected.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Utils;
using System;
using System.Drawing.Imaging;
using System.IO.Compression;
using System.Xml.Serialization;
using GeneXus.Http.Client;
using GeneXus.Programs;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Storage;
using GeneXus.Printer;
using GeneXus.Encryption;
namespace GeneXus.Programs.calque
{
   public partial class controltramiteorlicconstruccion : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Takes the next row of grid 288 from the posted form. Every read below uses the row index
      /// as it stands after the increment, so calls must follow the order in which the rows were
      /// posted.
      /// </summary>
      protected void ReadRow1A183( )
      {
         nGXsfl_288_idx = (short)(nGXsfl_288_idx+1);
         // The suffix is the index padded with leading zeros to four characters. For example, an
         // index of 7 gives "0007", so the first hidden field read is
         // "CONTROLTRAMITEORNIVELID_0007Enabled".
         sGXsfl_288_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_288_idx), 4, 0), 4, "0");
         // Called after the suffix changes and before any *_Internalname is read below, so that
         // those reads use this row's names.
         SubsflControlProps_288183( ) ;
         // Each enabled state comes from a hidden field named control prefix + suffix + "Enabled".
         // The text is converted with CToN, using "." and "," as the separators, and then cast to
         // int.
         edtControlTramiteORNivelId_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNIVELID_"+sGXsfl_288_idx+"Enabled"), ".", ","));
         edtControlTramiteORNivelTerrenoM_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNIVELTERRENOM_"+sGXsfl_288_idx+"Enabled"), ".", ","));
         dynNivelEdificacionId.Enabled = (int)(context.localUtil.CToN( cgiGet( "NIVELEDIFICACIONID_"+sGXsfl_288_idx+"Enabled"), ".", ","));
         cmbControlTramiteORNivelUso.Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNIVELUSO_"+sGXsfl_288_idx+"Enabled"), ".", ","));
         edtControlTramiteORNivelM2_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNIVELM2_"+sGXsfl_288_idx+"Enabled"), ".", ","));
         dynCatUnidadesId.Enabled = (int)(context.localUtil.CToN( cgiGet( "CATUNIDADESID_"+sGXsfl_288_idx+"Enabled"), ".", ","));
         dynControlTramiteORNivelVarianteId.Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNIVELVARIANTEID_"+sGXsfl_288_idx+"Enabled"), ".", ","));
         edtControlTramiteORNivelDescripcion_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNIVELDESCRIPCION_"+sGXsfl_288_idx+"Enabled"), ".", ","));
         cmbControlTramiteORNivelIsSumaM2.Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNIVELISSUMAM2_"+sGXsfl_288_idx+"Enabled"), ".", ","));
         edtControlTramiteORNivelPUImporte_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNIVELPUIMPORTE_"+sGXsfl_288_idx+"Enabled"), ".", ","));
         edtControlTramiteORNivelSubTotalImporte_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNIVELSUBTOTALIMPORTE_"+sGXsfl_288_idx+"Enabled"), ".", ","));
         cmbControlTramiteORNivelPagoEstatus.Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNIVELPAGOESTATUS_"+sGXsfl_288_idx+"Enabled"), ".", ","));
         A554ControlTramiteORNivelId = (int)(context.localUtil.CToN( cgiGet( edtControlTramiteORNivelId_Internalname), ".", ","));
         A2214ControlTramiteORNivelTerrenoM = context.localUtil.CToN( cgiGet( edtControlTramiteORNivelTerrenoM_Internalname), ".", ",");
         dynNivelEdificacionId.Name = dynNivelEdificacionId_Internalname;
         // For dynamic combos, the raw posted string is kept as the control's CurrentValue, and
         // the same string is parsed with Val into the numeric attribute.
         dynNivelEdificacionId.CurrentValue = cgiGet( dynNivelEdificacionId_Internalname);
         A455NivelEdificacionId = (int)(NumberUtil.Val( cgiGet( dynNivelEdificacionId_Internalname), "."));
         cmbControlTramiteORNivelUso.Name = cmbControlTramiteORNivelUso_Internalname;
         cmbControlTramiteORNivelUso.CurrentValue = cgiGet( cmbControlTramiteORNivelUso_Internalname);
         A726ControlTramiteORNivelUso = cgiGet( cmbControlTramiteORNivelUso_Internalname);
         // The area must lie between 0 and 9999999999999.99. The posted text is parsed once for
         // each bound and once more when it is accepted.
         if ( ( context.localUtil.CToN( cgiGet( edtControlTramiteORNivelM2_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtControlTramiteORNivelM2_Internalname), ".", ",") > 9999999999999.99m ) )
         {
            GXCCtl = "CONTROLTRAMITEORNIVELM2_" + sGXsfl_288_idx;
            // On a value out of range, such as "-5", the bad-number message is attached to this
            // row's control name, the error and focus are set, and A555 becomes 0 instead of the
            // posted value.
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
         // The unit's null flag is true exactly when the parsed id is 0. For example, an empty or
         // "0" selection gives id 0 and flag true, while "12" gives flag false.
         n911CatUnidadesId = ((0==A911CatUnidadesId) ? true : false);
         dynControlTramiteORNivelVarianteId.Name = dynControlTramiteORNivelVarianteId_Internalname;
         dynControlTramiteORNivelVarianteId.CurrentValue = cgiGet( dynControlTramiteORNivelVarianteId_Internalname);
         A732ControlTramiteORNivelVarianteId = (short)(NumberUtil.Val( cgiGet( dynControlTramiteORNivelVarianteId_Internalname), "."));
         A556ControlTramiteORNivelDescripcion = cgiGet( edtControlTramiteORNivelDescripcion_Internalname);
         cmbControlTramiteORNivelIsSumaM2.Name = cmbControlTramiteORNivelIsSumaM2_Internalname;
         cmbControlTramiteORNivelIsSumaM2.CurrentValue = cgiGet( cmbControlTramiteORNivelIsSumaM2_Internalname);
         A2497ControlTramiteORNivelIsSumaM2 = StringUtil.StrToBool( cgiGet( cmbControlTramiteORNivelIsSumaM2_Internalname));
         n2497ControlTramiteORNivelIsSumaM2 = false;
         // A false IsSumaM2 value is flagged as null, so "true" yields a flag of false and
         // anything that StrToBool reads as false yields a flag of true.
         n2497ControlTramiteORNivelIsSumaM2 = ((false==A2497ControlTramiteORNivelIsSumaM2) ? true : false);
         A733ControlTramiteORNivelPUImporte = context.localUtil.CToN( cgiGet( edtControlTramiteORNivelPUImporte_Internalname), ".", ",");
         A734ControlTramiteORNivelSubTotalImporte = context.localUtil.CToN( cgiGet( edtControlTramiteORNivelSubTotalImporte_Internalname), ".", ",");
         cmbControlTramiteORNivelPagoEstatus.Name = cmbControlTramiteORNivelPagoEstatus_Internalname;
         cmbControlTramiteORNivelPagoEstatus.CurrentValue = cgiGet( cmbControlTramiteORNivelPagoEstatus_Internalname);
         A1109ControlTramiteORNivelPagoEstatus = cgiGet( cmbControlTramiteORNivelPagoEstatus_Internalname);
         n1109ControlTramiteORNivelPagoEstatus = false;
         // GXCCtl is reused as the name of each hidden field that holds a Z value for this row. It
         // ends up holding the last name built in this method.
         GXCCtl = "Z554ControlTramiteORNivelId_" + sGXsfl_288_idx;
         Z554ControlTramiteORNivelId = (int)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
         GXCCtl = "Z2069ControlTramiteORNivelTotalImporte_" + sGXsfl_288_idx;
         Z2069ControlTramiteORNivelTotalImporte = context.localUtil.CToN( cgiGet( GXCCtl), ".", ",");
         n2069ControlTramiteORNivelTotalImporte = (Convert.ToDecimal(0)==A2069ControlTramiteORNivelTotalImporte) ? true : false;
         GXCCtl = "Z726ControlTramiteORNivelUso_" + sGXsfl_288_idx;
         Z726ControlTramiteORNivelUso = cgiGet( GXCCtl);
         GXCCtl = "Z555ControlTramiteORNivelM2_" + sGXsfl_288_idx;
         Z555ControlTramiteORNivelM2 = context.localUtil.CToN( cgiGet( GXCCtl), ".", ",");
         GXCCtl = "Z732ControlTramiteORNivelVarianteId_" + sGXsfl_288_idx;
         Z732ControlTramiteORNivelVarianteId = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
         GXCCtl = "Z1109ControlTramiteORNivelPagoEstatus_" + sGXsfl_288_idx;
         Z1109ControlTramiteORNivelPagoEstatus = cgiGet( GXCCtl);
         // Replaces the false set earlier: the payment status is flagged null when it is empty or
         // only trailing spaces after RTrim.
         n1109ControlTramiteORNivelPagoEstatus = (String.IsNullOrEmpty(StringUtil.RTrim( A1109ControlTramiteORNivelPagoEstatus)) ? true : false);
         GXCCtl = "Z2497ControlTramiteORNivelIsSumaM2_" + sGXsfl_288_idx;
         Z2497ControlTramiteORNivelIsSumaM2 = StringUtil.StrToBool( cgiGet( GXCCtl));
         n2497ControlTramiteORNivelIsSumaM2 = (false==A2497ControlTramiteORNivelIsSumaM2) ? true : false;
         GXCCtl = "Z455NivelEdificacionId_" + sGXsfl_288_idx;
         Z455NivelEdificacionId = (int)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
         GXCCtl = "Z911CatUnidadesId_" + sGXsfl_288_idx;
         Z911CatUnidadesId = (int)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
         // Recomputes the unit null flag from A911 with the same rule as before.
         n911CatUnidadesId = ((0==A911CatUnidadesId) ? true : false);
         GXCCtl = "Z2069ControlTramiteORNivelTotalImporte_" + sGXsfl_288_idx;
         // A2069 is read from the same hidden "Z2069..." field as Z2069, so both hold the same
         // posted number. Its null flag is then set from this value, true only for 0.
         A2069ControlTramiteORNivelTotalImporte = context.localUtil.CToN( cgiGet( GXCCtl), ".", ",");
         n2069ControlTramiteORNivelTotalImporte = false;
         n2069ControlTramiteORNivelTotalImporte = (Convert.ToDecimal(0)==A2069ControlTramiteORNivelTotalImporte) ? true : false;
         GXCCtl = "O734ControlTramiteORNivelSubTotalImporte_" + sGXsfl_288_idx;
         // The O-prefixed subtotal and area values come from their own hidden fields named with
         // the "O" prefix and the row suffix.
         O734ControlTramiteORNivelSubTotalImporte = context.localUtil.CToN( cgiGet( GXCCtl), ".", ",");
         GXCCtl = "O555ControlTramiteORNivelM2_" + sGXsfl_288_idx;
         O555ControlTramiteORNivelM2 = context.localUtil.CToN( cgiGet( GXCCtl), ".", ",");
         GXCCtl = "nRcdDeleted_183_" + sGXsfl_288_idx;
         // The three row status counters are read as shorts from hidden fields for this row. A
         // missing or non-numeric field goes through the same CToN conversion as the other
         // numbers.
         nRcdDeleted_183 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
         GXCCtl = "nRcdExists_183_" + sGXsfl_288_idx;
         nRcdExists_183 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
         GXCCtl = "nIsMod_183_" + sGXsfl_288_idx;
         nIsMod_183 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
      }

      /// <summary>
      /// Builds the internal name of each grid 326 control by appending the current sGXsfl_326_idx.
      /// For example, "0003" gives "CATDIRECTORESROID_0003" and "PROMPT_424_0003". These names are
      /// shared fields, so they describe only the row whose suffix was last applied.
      /// </summary>
      protected void SubsflControlProps_32651( )
      {
         edtControlTramiteORParticipacionId_Internalname = "CONTROLTRAMITEORPARTICIPACIONID_"+sGXsfl_326_idx;
         edtTipoObraParticipacionId_Internalname = "TIPOOBRAPARTICIPACIONID_"+sGXsfl_326_idx;
         edtTipoObraParticipacionDescripcion_Internalname = "TIPOOBRAPARTICIPACIONDESCRIPCION_"+sGXsfl_326_idx;
         cmbTipoObraParticipacionEsDROSiNo_Internalname = "TIPOOBRAPARTICIPACIONESDROSINO_"+sGXsfl_326_idx;
         edtCatDirectoresROID_Internalname = "CATDIRECTORESROID_"+sGXsfl_326_idx;
         imgprompt_424_Internalname = "PROMPT_424_"+sGXsfl_326_idx;
         edtCatDirectoresRONombreCompleto_Internalname = "CATDIRECTORESRONOMBRECOMPLETO_"+sGXsfl_326_idx;
         edtCatDirectoresROEmail_Internalname = "CATDIRECTORESROEMAIL_"+sGXsfl_326_idx;
         edtProfesionesNombre_Internalname = "PROFESIONESNOMBRE_"+sGXsfl_326_idx;
         edtCatDirectoresROTelefono_Internalname = "CATDIRECTORESROTELEFONO_"+sGXsfl_326_idx;
         edtCatDirectoresRODireccion_Internalname = "CATDIRECTORESRODIRECCION_"+sGXsfl_326_idx;
      }

      /// <summary>
      /// Writes the same name fields as SubsflControlProps_32651 but uses sGXsfl_326_fel_idx.
      /// Whichever of the two runs last decides the suffix that later code sees.
      /// </summary>
      protected void SubsflControlProps_fel_32651( )
      {
         edtControlTramiteORParticipacionId_Internalname = "CONTROLTRAMITEORPARTICIPACIONID_"+sGXsfl_326_fel_idx;
         edtTipoObraParticipacionId_Internalname = "TIPOOBRAPARTICIPACIONID_"+sGXsfl_326_fel_idx;
         edtTipoObraParticipacionDescripcion_Internalname = "TIPOOBRAPARTICIPACIONDESCRIPCION_"+sGXsfl_326_fel_idx;
         cmbTipoObraParticipacionEsDROSiNo_Internalname = "TIPOOBRAPARTICIPACIONESDROSINO_"+sGXsfl_326_fel_idx;
         edtCatDirectoresROID_Internalname = "CATDIRECTORESROID_"+sGXsfl_326_fel_idx;
         imgprompt_424_Internalname = "PROMPT_424_"+sGXsfl_326_fel_idx;
         edtCatDirectoresRONombreCompleto_Internalname = "CATDIRECTORESRONOMBRECOMPLETO_"+sGXsfl_326_fel_idx;
         edtCatDirectoresROEmail_Internalname = "CATDIRECTORESROEMAIL_"+sGXsfl_326_fel_idx;
         edtProfesionesNombre_Internalname = "PROFESIONESNOMBRE_"+sGXsfl_326_fel_idx;
         edtCatDirectoresROTelefono_Internalname = "CATDIRECTORESROTELEFONO_"+sGXsfl_326_fel_idx;
         edtCatDirectoresRODireccion_Internalname = "CATDIRECTORESRODIRECCION_"+sGXsfl_326_fel_idx;
      }

      /// <summary>
      /// Appends a grid 326 row. The counter is raised and formatted before the names are rebuilt,
      /// and the names are rebuilt before SendRow1A51 is called, so any use of them there sees the
      /// new row's suffix.
      /// </summary>
      protected void AddRow1A51( )
      {
         nGXsfl_326_idx = (short)(nGXsfl_326_idx+1);
         // Uses the same four-digit zero padding as grid 288, so the tenth added row gets the
         // suffix "0010".
         sGXsfl_326_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_326_idx), 4, 0), 4, "0");
         SubsflControlProps_32651( ) ;
         SendRow1A51( ) ;
      }

   }
}
