/*
 * Builds per-row control names and reads posted row values for two grids of a web form. Rows of
 * grid 151 are emitted by advancing a shared counter, formatting it as a zero-padded row suffix,
 * renaming the row's controls with that suffix and then sending the row. Rows of grid 169 are read
 * back from the request using the same suffix scheme, so the counter must be advanced and names
 * rebuilt before any posted field is read. Reading a row fills current values (A fields), earlier
 * values (Z and O fields) and per-row state flags.
 */
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Programs;
using GeneXus.Http.Server;
namespace GeneXus.Programs.landador {
   public partial class mitramitesolicitudform : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      protected void AddRow3U213( )
      {
         // The counter is advanced before the suffix is built, so a counter starting at 0 gives
         // the first row the index 1.
         nGXsfl_151_idx = (int)(nGXsfl_151_idx+1);
         // The index is trimmed to text and left-padded with "0" to four characters, e.g. 7
         // becomes "7" and then "0007".
         sGXsfl_151_idx = GeneXus.Utils.StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_151_idx), 4, 0), 4, "0");
         // Names must be set before the row is sent so that every control in this row carries the
         // new suffix.
         SubsflControlProps_151213( ) ;
         SendRow3U213( ) ;
      }

      /// <summary>
      /// Each internal name is an upper-case base name, an underscore and the current row suffix,
      /// e.g. "MITRAMITESOLICITUDCAMPOSID_0007" for row 7. These fields are shared by all rows, so
      /// they only hold the names of the row processed last.
      /// </summary>
      protected void SubsflControlProps_151213( )
      {
         edtMiTramiteSolicitudCamposId_Internalname = "MITRAMITESOLICITUDCAMPOSID_" + sGXsfl_151_idx;
         edtMiTramiteSolicitudCamposEtiqueta_Internalname = "MITRAMITESOLICITUDCAMPOSETIQUETA_" + sGXsfl_151_idx;
         edtMiTramiteSolicitudCamposDescripcion_Internalname = "MITRAMITESOLICITUDCAMPOSDESCRIPCION_" + sGXsfl_151_idx;
         edtMiTramiteSolicitudCamposEjemplo_Internalname = "MITRAMITESOLICITUDCAMPOSEJEMPLO_" + sGXsfl_151_idx;
         cmbMiTramiteSolicitudCamposTipoUsuario_Internalname = "MITRAMITESOLICITUDCAMPOSTIPOUSUARIO_" + sGXsfl_151_idx;
         edtMiTramiteSolicitudCamposNumeroCaracteres_Internalname = "MITRAMITESOLICITUDCAMPOSNUMEROCARACTERES_" + sGXsfl_151_idx;
         cmbMiTramiteSolicitudCamposTipoDato_Internalname = "MITRAMITESOLICITUDCAMPOSTIPODATO_" + sGXsfl_151_idx;
         chkMiTramiteSolicitudCamposIsObligatorio_Internalname = "MITRAMITESOLICITUDCAMPOSISOBLIGATORIO_" + sGXsfl_151_idx;
         chkMiTramiteSolicitudCamposIsCriptoforma_Internalname = "MITRAMITESOLICITUDCAMPOSISCRIPTOFORMA_" + sGXsfl_151_idx;
         edtMiTramiteSolicitudCamposVerificaError_Internalname = "MITRAMITESOLICITUDCAMPOSVERIFICAERROR_" + sGXsfl_151_idx;
      }

      /// <summary>
      /// Sets the same name fields as SubsflControlProps_151213, but from the suffix in
      /// sGXsfl_151_fel_idx. Whichever of the two methods ran last decides the names in use.
      /// </summary>
      protected void SubsflControlProps_fel_151213( )
      {
         edtMiTramiteSolicitudCamposId_Internalname = "MITRAMITESOLICITUDCAMPOSID_" + sGXsfl_151_fel_idx;
         edtMiTramiteSolicitudCamposEtiqueta_Internalname = "MITRAMITESOLICITUDCAMPOSETIQUETA_" + sGXsfl_151_fel_idx;
         edtMiTramiteSolicitudCamposDescripcion_Internalname = "MITRAMITESOLICITUDCAMPOSDESCRIPCION_" + sGXsfl_151_fel_idx;
         edtMiTramiteSolicitudCamposEjemplo_Internalname = "MITRAMITESOLICITUDCAMPOSEJEMPLO_" + sGXsfl_151_fel_idx;
         cmbMiTramiteSolicitudCamposTipoUsuario_Internalname = "MITRAMITESOLICITUDCAMPOSTIPOUSUARIO_" + sGXsfl_151_fel_idx;
         edtMiTramiteSolicitudCamposNumeroCaracteres_Internalname = "MITRAMITESOLICITUDCAMPOSNUMEROCARACTERES_" + sGXsfl_151_fel_idx;
         cmbMiTramiteSolicitudCamposTipoDato_Internalname = "MITRAMITESOLICITUDCAMPOSTIPODATO_" + sGXsfl_151_fel_idx;
         chkMiTramiteSolicitudCamposIsObligatorio_Internalname = "MITRAMITESOLICITUDCAMPOSISOBLIGATORIO_" + sGXsfl_151_fel_idx;
         chkMiTramiteSolicitudCamposIsCriptoforma_Internalname = "MITRAMITESOLICITUDCAMPOSISCRIPTOFORMA_" + sGXsfl_151_fel_idx;
         edtMiTramiteSolicitudCamposVerificaError_Internalname = "MITRAMITESOLICITUDCAMPOSVERIFICAERROR_" + sGXsfl_151_fel_idx;
      }

      protected void ReadRow3U218( )
      {
         // Same increment and four-digit padding as the row counter of grid 151, applied to grid
         // 169.
         nGXsfl_169_idx = (int)(nGXsfl_169_idx+1);
         sGXsfl_169_idx = GeneXus.Utils.StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_169_idx), 4, 0), 4, "0");
         // The reads below look up posted fields by internal name, so the names must carry this
         // row's suffix first.
         SubsflControlProps_169218( ) ;
         // Enabled states come from posted fields named base name plus suffix plus "Enabled", e.g.
         // "MITRAMITESOLICITUDCAMPOSSELECCIONID_0007Enabled". They are parsed to numbers with CToN
         // and cast to int.
         edtMiTramiteSolicitudCamposSeleccionId_Enabled = (int)(context.localUtil.CToN( cgiGet( "MITRAMITESOLICITUDCAMPOSSELECCIONID_"+sGXsfl_169_idx+"Enabled"), ".", ","));
         edtMiTramiteSolicitudCamposSeleccionEtiqueta_Enabled = (int)(context.localUtil.CToN( cgiGet( "MITRAMITESOLICITUDCAMPOSSELECCIONETIQUETA_"+sGXsfl_169_idx+"Enabled"), ".", ","));
         dynMiTramiteSolicitudCamposSeleccionDatoId.Enabled = (int)(context.localUtil.CToN( cgiGet( "MITRAMITESOLICITUDCAMPOSSELECCIONDATOID_"+sGXsfl_169_idx+"Enabled"), ".", ","));
         cmbMiTramiteSolicitudCamposSeleccionTipoUsuario.Enabled = (int)(context.localUtil.CToN( cgiGet( "MITRAMITESOLICITUDCAMPOSSELECCIONTIPOUSUARIO_"+sGXsfl_169_idx+"Enabled"), ".", ","));
         cmbMiTramiteSolicitudCamposSeleccionTipoDato.Enabled = (int)(context.localUtil.CToN( cgiGet( "MITRAMITESOLICITUDCAMPOSSELECCIONTIPODATO_"+sGXsfl_169_idx+"Enabled"), ".", ","));
         chkMiTramiteSolicitudCamposSeleccionIsOblgatorio.Enabled = (int)(context.localUtil.CToN( cgiGet( "MITRAMITESOLICITUDCAMPOSSELECCIONISOBLGATORIO_"+sGXsfl_169_idx+"Enabled"), ".", ","));
         edtMiTramiteSolicitudCamposSeleccionVerificaError_Enabled = (int)(context.localUtil.CToN( cgiGet( "MITRAMITESOLICITUDCAMPOSSELECCIONVERIFICAERROR_"+sGXsfl_169_idx+"Enabled"), ".", ","));
         edtMiTramiteSolicitudCamposSeleccionPU_Enabled = (int)(context.localUtil.CToN( cgiGet( "MITRAMITESOLICITUDCAMPOSSELECCIONPU_"+sGXsfl_169_idx+"Enabled"), ".", ","));
         // Current values are read from the controls under their suffixed internal names. Numeric
         // text is parsed with CToN and narrowed by the cast.
         A2107MiTramiteSolicitudCamposSeleccionId = (int)(context.localUtil.CToN( cgiGet( edtMiTramiteSolicitudCamposSeleccionId_Internalname), ".", ","));
         A2108MiTramiteSolicitudCamposSeleccionEtiqueta = cgiGet( edtMiTramiteSolicitudCamposSeleccionEtiqueta_Internalname);
         // Combo-style controls get their posted value as CurrentValue, and the same posted text
         // is also copied into the matching attribute.
         dynMiTramiteSolicitudCamposSeleccionDatoId.Name = dynMiTramiteSolicitudCamposSeleccionDatoId_Internalname;
         dynMiTramiteSolicitudCamposSeleccionDatoId.CurrentValue = cgiGet( dynMiTramiteSolicitudCamposSeleccionDatoId_Internalname);
         // This id is parsed with NumberUtil.Val using only "." as separator, unlike the CToN
         // calls around it.
         A2109MiTramiteSolicitudCamposSeleccionDatoId = (int)(NumberUtil.Val( cgiGet( dynMiTramiteSolicitudCamposSeleccionDatoId_Internalname), "."));
         cmbMiTramiteSolicitudCamposSeleccionTipoUsuario.Name = cmbMiTramiteSolicitudCamposSeleccionTipoUsuario_Internalname;
         cmbMiTramiteSolicitudCamposSeleccionTipoUsuario.CurrentValue = cgiGet( cmbMiTramiteSolicitudCamposSeleccionTipoUsuario_Internalname);
         A2110MiTramiteSolicitudCamposSeleccionTipoUsuario = cgiGet( cmbMiTramiteSolicitudCamposSeleccionTipoUsuario_Internalname);
         cmbMiTramiteSolicitudCamposSeleccionTipoDato.Name = cmbMiTramiteSolicitudCamposSeleccionTipoDato_Internalname;
         cmbMiTramiteSolicitudCamposSeleccionTipoDato.CurrentValue = cgiGet( cmbMiTramiteSolicitudCamposSeleccionTipoDato_Internalname);
         A2111MiTramiteSolicitudCamposSeleccionTipoDato = cgiGet( cmbMiTramiteSolicitudCamposSeleccionTipoDato_Internalname);
         // The checkbox value arrives as text and is turned into a boolean with StrToBool.
         A2112MiTramiteSolicitudCamposSeleccionIsOblgatorio = StringUtil.StrToBool( cgiGet( chkMiTramiteSolicitudCamposSeleccionIsOblgatorio_Internalname));
         A2113MiTramiteSolicitudCamposSeleccionVerificaError = (short)(context.localUtil.CToN( cgiGet( edtMiTramiteSolicitudCamposSeleccionVerificaError_Internalname), ".", ","));
         A2213MiTramiteSolicitudCamposSeleccionPU = context.localUtil.CToN( cgiGet( edtMiTramiteSolicitudCamposSeleccionPU_Internalname), ".", ",");
         // Z values come from hidden fields named "Z", the attribute name, an underscore and the
         // row suffix. GXCCtl is reused as a scratch holder for each field name in turn.
         GXCCtl = "Z2107MiTramiteSolicitudCamposSeleccionId_" + sGXsfl_169_idx;
         Z2107MiTramiteSolicitudCamposSeleccionId = (int)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
         GXCCtl = "Z2108MiTramiteSolicitudCamposSeleccionEtiqueta_" + sGXsfl_169_idx;
         Z2108MiTramiteSolicitudCamposSeleccionEtiqueta = cgiGet( GXCCtl);
         GXCCtl = "Z2109MiTramiteSolicitudCamposSeleccionDatoId_" + sGXsfl_169_idx;
         Z2109MiTramiteSolicitudCamposSeleccionDatoId = (int)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
         GXCCtl = "Z2110MiTramiteSolicitudCamposSeleccionTipoUsuario_" + sGXsfl_169_idx;
         Z2110MiTramiteSolicitudCamposSeleccionTipoUsuario = cgiGet( GXCCtl);
         GXCCtl = "Z2111MiTramiteSolicitudCamposSeleccionTipoDato_" + sGXsfl_169_idx;
         Z2111MiTramiteSolicitudCamposSeleccionTipoDato = cgiGet( GXCCtl);
         GXCCtl = "Z2112MiTramiteSolicitudCamposSeleccionIsOblgatorio_" + sGXsfl_169_idx;
         Z2112MiTramiteSolicitudCamposSeleccionIsOblgatorio = StringUtil.StrToBool( cgiGet( GXCCtl));
         GXCCtl = "Z2182MiTramiteSolicitudCamposSeleccionIsDatoCadena_" + sGXsfl_169_idx;
         Z2182MiTramiteSolicitudCamposSeleccionIsDatoCadena = StringUtil.StrToBool( cgiGet( GXCCtl));
         n2182MiTramiteSolicitudCamposSeleccionIsDatoCadena = ((A2182MiTramiteSolicitudCamposSeleccionIsDatoCadena==false) ? true : false);
         GXCCtl = "Z2182MiTramiteSolicitudCamposSeleccionIsDatoCadena_" + sGXsfl_169_idx;
         // The current value is read from the same Z hidden field as the value above it, so both
         // start out equal for this row.
         A2182MiTramiteSolicitudCamposSeleccionIsDatoCadena = StringUtil.StrToBool( cgiGet( GXCCtl));
         n2182MiTramiteSolicitudCamposSeleccionIsDatoCadena = false;
         // The null flag ends up true exactly when the value read just above is false.
         n2182MiTramiteSolicitudCamposSeleccionIsDatoCadena = ((A2182MiTramiteSolicitudCamposSeleccionIsDatoCadena==false) ? true : false);
         // The O value of this numeric field is read from its own hidden field, apart from its Z
         // value.
         GXCCtl = "O2213MiTramiteSolicitudCamposSeleccionPU_" + sGXsfl_169_idx;
         O2213MiTramiteSolicitudCamposSeleccionPU = context.localUtil.CToN( cgiGet( GXCCtl), ".", ",");
         // Row state flags (deleted, exists, modified) are posted per row as short numbers and
         // read under names like "nRcdDeleted_218_0007".
         GXCCtl = "nRcdDeleted_218_" + sGXsfl_169_idx;
         nRcdDeleted_218 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
         GXCCtl = "nRcdExists_218_" + sGXsfl_169_idx;
         nRcdExists_218 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
         GXCCtl = "nIsMod_218_" + sGXsfl_169_idx;
         nIsMod_218 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
      }
   }

}
