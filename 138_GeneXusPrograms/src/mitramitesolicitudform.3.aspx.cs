/*
 * Reads posted rows back from one grid of a web form and adds rows to another, with the two grids
 * told apart by the suffixes 180 and 160. Each row's controls are named by adding a four-digit,
 * zero-padded row number to a fixed upper-case prefix. ReadRow27100 moves the 180 row counter
 * forward and copies one posted row into fields: enabled states, column values, Z-prefixed copies
 * and row-status flags. For the 160 grid, two methods set the column control names from either the
 * regular or the fel row index. AddRow2797 moves that counter forward, names the controls and
 * sends the row. The counters are shared fields, so each call works on the next row.
 */
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using System.Web;
using System.Web.SessionState;
namespace GeneXus.Programs.landador {
   public partial class mitramitesolicitudform : GXDataArea, IRequiresSessionState
   {
      protected void ReadRow27100( )
      {
         // The counter is raised before it is used, so a counter of 6 reads row 7. Calls must
         // therefore come once per row, in row order.
         nGXsfl_180_idx = (int)(nGXsfl_180_idx+1);
         // Example: 7 is trimmed to "7" with no decimals and left-padded with "0" to "0007", the
         // suffix every per-row field name below ends with.
         sGXsfl_180_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_180_idx), 4, 0), 4, "0");
         SubsflControlProps_180100( ) ;
         // Each control's enabled state comes back in its own posted field, the control name plus
         // the row suffix plus "Enabled", for example
         // MITRAMITESOLICITUDCAMPOSSELECCIONID_0007Enabled, and is parsed as a number.
         edtMiTramiteSolicitudCamposSeleccionId_Enabled = (int)(context.localUtil.CToN( cgiGet( "MITRAMITESOLICITUDCAMPOSSELECCIONID_"+sGXsfl_180_idx+"Enabled"), ".", ","));
         edtMiTramiteSolicitudCamposSeleccionEtiqueta_Enabled = (int)(context.localUtil.CToN( cgiGet( "MITRAMITESOLICITUDCAMPOSSELECCIONETIQUETA_"+sGXsfl_180_idx+"Enabled"), ".", ","));
         dynMiTramiteSolicitudCamposSeleccionDatoId.Enabled = (int)(context.localUtil.CToN( cgiGet( "MITRAMITESOLICITUDCAMPOSSELECCIONDATOID_"+sGXsfl_180_idx+"Enabled"), ".", ","));
         cmbMiTramiteSolicitudCamposSeleccionTipoUsuario.Enabled = (int)(context.localUtil.CToN( cgiGet( "MITRAMITESOLICITUDCAMPOSSELECCIONTIPOUSUARIO_"+sGXsfl_180_idx+"Enabled"), ".", ","));
         cmbMiTramiteSolicitudCamposSeleccionTipoDato.Enabled = (int)(context.localUtil.CToN( cgiGet( "MITRAMITESOLICITUDCAMPOSSELECCIONTIPODATO_"+sGXsfl_180_idx+"Enabled"), ".", ","));
         chkMiTramiteSolicitudCamposSeleccionIsOblgatorio.Enabled = (int)(context.localUtil.CToN( cgiGet( "MITRAMITESOLICITUDCAMPOSSELECCIONISOBLGATORIO_"+sGXsfl_180_idx+"Enabled"), ".", ","));
         // Column values are looked up through the _Internalname fields instead of names built
         // here. Those fields must hold this row's suffixed names when these lines run.
         A1218MiTramiteSolicitudCamposSeleccionId = (int)(context.localUtil.CToN( cgiGet( edtMiTramiteSolicitudCamposSeleccionId_Internalname), ".", ","));
         A1219MiTramiteSolicitudCamposSeleccionEtiqueta = cgiGet( edtMiTramiteSolicitudCamposSeleccionEtiqueta_Internalname);
         dynMiTramiteSolicitudCamposSeleccionDatoId.Name = dynMiTramiteSolicitudCamposSeleccionDatoId_Internalname;
         // The dropdown keeps the raw posted text as its current value, while the next line parses
         // the same text into the integer attribute with "." as the decimal point.
         dynMiTramiteSolicitudCamposSeleccionDatoId.CurrentValue = cgiGet( dynMiTramiteSolicitudCamposSeleccionDatoId_Internalname);
         A1220MiTramiteSolicitudCamposSeleccionDatoId = (int)(NumberUtil.Val( cgiGet( dynMiTramiteSolicitudCamposSeleccionDatoId_Internalname), "."));
         cmbMiTramiteSolicitudCamposSeleccionTipoUsuario.Name = cmbMiTramiteSolicitudCamposSeleccionTipoUsuario_Internalname;
         cmbMiTramiteSolicitudCamposSeleccionTipoUsuario.CurrentValue = cgiGet( cmbMiTramiteSolicitudCamposSeleccionTipoUsuario_Internalname);
         A1221MiTramiteSolicitudCamposSeleccionTipoUsuario = cgiGet( cmbMiTramiteSolicitudCamposSeleccionTipoUsuario_Internalname);
         cmbMiTramiteSolicitudCamposSeleccionTipoDato.Name = cmbMiTramiteSolicitudCamposSeleccionTipoDato_Internalname;
         cmbMiTramiteSolicitudCamposSeleccionTipoDato.CurrentValue = cgiGet( cmbMiTramiteSolicitudCamposSeleccionTipoDato_Internalname);
         A1222MiTramiteSolicitudCamposSeleccionTipoDato = cgiGet( cmbMiTramiteSolicitudCamposSeleccionTipoDato_Internalname);
         // The checkbox's posted text is turned into a boolean for the required flag.
         A1223MiTramiteSolicitudCamposSeleccionIsOblgatorio = StringUtil.StrToBool( cgiGet( chkMiTramiteSolicitudCamposSeleccionIsOblgatorio_Internalname));
         // A second copy of each column is read from hidden fields named with a Z prefix and the
         // row suffix. Each row therefore posts two values per column, stored apart from the A
         // fields.
         GXCCtl = "Z1218MiTramiteSolicitudCamposSeleccionId_" + sGXsfl_180_idx;
         Z1218MiTramiteSolicitudCamposSeleccionId = (int)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
         GXCCtl = "Z1219MiTramiteSolicitudCamposSeleccionEtiqueta_" + sGXsfl_180_idx;
         Z1219MiTramiteSolicitudCamposSeleccionEtiqueta = cgiGet( GXCCtl);
         GXCCtl = "Z1220MiTramiteSolicitudCamposSeleccionDatoId_" + sGXsfl_180_idx;
         Z1220MiTramiteSolicitudCamposSeleccionDatoId = (int)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
         GXCCtl = "Z1221MiTramiteSolicitudCamposSeleccionTipoUsuario_" + sGXsfl_180_idx;
         Z1221MiTramiteSolicitudCamposSeleccionTipoUsuario = cgiGet( GXCCtl);
         GXCCtl = "Z1222MiTramiteSolicitudCamposSeleccionTipoDato_" + sGXsfl_180_idx;
         Z1222MiTramiteSolicitudCamposSeleccionTipoDato = cgiGet( GXCCtl);
         GXCCtl = "Z1223MiTramiteSolicitudCamposSeleccionIsOblgatorio_" + sGXsfl_180_idx;
         Z1223MiTramiteSolicitudCamposSeleccionIsOblgatorio = StringUtil.StrToBool( cgiGet( GXCCtl));
         // Three row-status flags follow, each read as a short from its own suffixed hidden field.
         GXCCtl = "nRcdDeleted_100_" + sGXsfl_180_idx;
         nRcdDeleted_100 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
         GXCCtl = "nRcdExists_100_" + sGXsfl_180_idx;
         nRcdExists_100 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
         GXCCtl = "nIsMod_100_" + sGXsfl_180_idx;
         nIsMod_100 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
      }

      /// <summary>
      /// Builds the control names of the 160 grid's columns for the current row from
      /// sGXsfl_160_idx, for example MITRAMITESOLICITUDCAMPOSID_0003 for row 3.
      /// </summary>
      protected void SubsflControlProps_16097( )
      {
         edtMiTramiteSolicitudCamposId_Internalname = "MITRAMITESOLICITUDCAMPOSID_"+sGXsfl_160_idx;
         edtMiTramiteSolicitudCamposEtiqueta_Internalname = "MITRAMITESOLICITUDCAMPOSETIQUETA_"+sGXsfl_160_idx;
         edtMiTramiteSolicitudCamposDescripcion_Internalname = "MITRAMITESOLICITUDCAMPOSDESCRIPCION_"+sGXsfl_160_idx;
         edtMiTramiteSolicitudCamposEjemplo_Internalname = "MITRAMITESOLICITUDCAMPOSEJEMPLO_"+sGXsfl_160_idx;
         cmbMiTramiteSolicitudCamposTipoUsuario_Internalname = "MITRAMITESOLICITUDCAMPOSTIPOUSUARIO_"+sGXsfl_160_idx;
         edtMiTramiteSolicitudCamposNumeroCaracteres_Internalname = "MITRAMITESOLICITUDCAMPOSNUMEROCARACTERES_"+sGXsfl_160_idx;
         cmbMiTramiteSolicitudCamposTipoDato_Internalname = "MITRAMITESOLICITUDCAMPOSTIPODATO_"+sGXsfl_160_idx;
         chkMiTramiteSolicitudCamposIsObligatorio_Internalname = "MITRAMITESOLICITUDCAMPOSISOBLIGATORIO_"+sGXsfl_160_idx;
         edtMiTramiteSolicitudCamposVerificaError_Internalname = "MITRAMITESOLICITUDCAMPOSVERIFICAERROR_"+sGXsfl_160_idx;
      }

      /// <summary>
      /// Writes the same name fields as SubsflControlProps_16097 but takes the suffix from
      /// sGXsfl_160_fel_idx. The method that ran last decides which row the names point to.
      /// </summary>
      protected void SubsflControlProps_fel_16097( )
      {
         edtMiTramiteSolicitudCamposId_Internalname = "MITRAMITESOLICITUDCAMPOSID_"+sGXsfl_160_fel_idx;
         edtMiTramiteSolicitudCamposEtiqueta_Internalname = "MITRAMITESOLICITUDCAMPOSETIQUETA_"+sGXsfl_160_fel_idx;
         edtMiTramiteSolicitudCamposDescripcion_Internalname = "MITRAMITESOLICITUDCAMPOSDESCRIPCION_"+sGXsfl_160_fel_idx;
         edtMiTramiteSolicitudCamposEjemplo_Internalname = "MITRAMITESOLICITUDCAMPOSEJEMPLO_"+sGXsfl_160_fel_idx;
         cmbMiTramiteSolicitudCamposTipoUsuario_Internalname = "MITRAMITESOLICITUDCAMPOSTIPOUSUARIO_"+sGXsfl_160_fel_idx;
         edtMiTramiteSolicitudCamposNumeroCaracteres_Internalname = "MITRAMITESOLICITUDCAMPOSNUMEROCARACTERES_"+sGXsfl_160_fel_idx;
         cmbMiTramiteSolicitudCamposTipoDato_Internalname = "MITRAMITESOLICITUDCAMPOSTIPODATO_"+sGXsfl_160_fel_idx;
         chkMiTramiteSolicitudCamposIsObligatorio_Internalname = "MITRAMITESOLICITUDCAMPOSISOBLIGATORIO_"+sGXsfl_160_fel_idx;
         edtMiTramiteSolicitudCamposVerificaError_Internalname = "MITRAMITESOLICITUDCAMPOSVERIFICAERROR_"+sGXsfl_160_fel_idx;
      }

      protected void AddRow2797( )
      {
         // The same counter-then-suffix steps as ReadRow27100, here for the 160 grid, so rows get
         // consecutive four-digit suffixes.
         nGXsfl_160_idx = (int)(nGXsfl_160_idx+1);
         sGXsfl_160_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_160_idx), 4, 0), 4, "0");
         // The control names are set after the suffix is built and before SendRow2797, so they
         // carry this row's suffix when the row is sent.
         SubsflControlProps_16097( ) ;
         SendRow2797( ) ;
      }
   }
}
