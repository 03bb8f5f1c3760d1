/*
 * Reads posted values for rows of one grid and prepares control names for rows of another, on a
 * web data area that keeps session state. ReadRow44183 moves the grid 141 row counter on by one
 * and rebuilds its four-digit suffix. It then calls SubsflControlProps_141183 and reads each field
 * of that row from posted values named with the suffix. AddRow44182 does the same counter and
 * suffix step for grid 123, sets that row's control names and calls SendRow44182. The counters,
 * suffixes and control name fields are shared, so each row's values overwrite the previous row's.
 */
using System;
using System.Web.UI;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Images;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Reports;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.WebControls;
using GeneXus.Webservice;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.Http.Client;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorrenovaciones : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Row counter for grid 141, starting at 1; ReadRow44183 increments it before reading, so a
      /// first call from this value reads row 2 with suffix "0002".
      /// </summary>
      private int nGXsfl_141_idx=1 ;
      private int nGXsfl_123_idx=1 ;
      /// <summary>
      /// Zero-padded four-digit form of nGXsfl_123_idx; for example 7 becomes "0007".
      /// </summary>
      private string sGXsfl_123_idx="0001" ;
      private string sGXsfl_141_idx="0001" ;
      /// <summary>
      /// Separate suffix used only by SubsflControlProps_fel_123182; nothing in this class changes
      /// it from "0001".
      /// </summary>
      private string sGXsfl_123_fel_idx="0001" ;
      protected void ReadRow44183( )
      {
         nGXsfl_141_idx = (int)(nGXsfl_141_idx+1);
         // LTrimStr formats the counter with 4 digits and no decimals, and PadL pads it on the
         // left with "0"; for example 12 gives "0012".
         sGXsfl_141_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_141_idx), 4, 0), 4, "0");
         // Runs before the reads below because the internal names that cgiGet looks up carry this
         // row's suffix.
         SubsflControlProps_141183( ) ;
         // Each Enabled state comes from a posted value named with the row suffix, such as
         // "CONTROLTRAMITEORNIVELID_0002Enabled", and is parsed with "." and "," as separators.
         edtControlTramiteORNivelId_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNIVELID_"+sGXsfl_141_idx+"Enabled"), ".", ","));
         dynNivelEdificacionId.Enabled = (int)(context.localUtil.CToN( cgiGet( "NIVELEDIFICACIONID_"+sGXsfl_141_idx+"Enabled"), ".", ","));
         cmbControlTramiteORNivelUso.Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNIVELUSO_"+sGXsfl_141_idx+"Enabled"), ".", ","));
         edtControlTramiteORNivelM2_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNIVELM2_"+sGXsfl_141_idx+"Enabled"), ".", ","));
         edtControlTramiteORNivelDescripcion_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNIVELDESCRIPCION_"+sGXsfl_141_idx+"Enabled"), ".", ","));
         dynControlTramiteORNivelVarianteId.Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNIVELVARIANTEID_"+sGXsfl_141_idx+"Enabled"), ".", ","));
         edtControlTramiteORNivelPUImporte_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNIVELPUIMPORTE_"+sGXsfl_141_idx+"Enabled"), ".", ","));
         edtControlTramiteORNivelSubTotalImporte_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNIVELSUBTOTALIMPORTE_"+sGXsfl_141_idx+"Enabled"), ".", ","));
         // Accepts only 0 through 99999999. Anything outside that range queues a GXM_badnum
         // message tied to this row's control, sets AnyError, wbErr and the focus control, and
         // stores 0 instead.
         if ( ! ( ( context.localUtil.CToN( cgiGet( edtControlTramiteORNivelId_Internalname), ".", ",") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet( edtControlTramiteORNivelId_Internalname), ".", ",") <= Convert.ToDecimal( 99999999 ) ) ) )
         {
            GXCCtl = "CONTROLTRAMITEORNIVELID_" + sGXsfl_141_idx ;
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, GXCCtl);
            AnyError = 1;
            GX_FocusControl = edtControlTramiteORNivelId_Internalname;
            wbErr = true;
            A554ControlTramiteORNivelId = 0;
         }
         else
         {
            A554ControlTramiteORNivelId = (int)(context.localUtil.CToN( cgiGet( edtControlTramiteORNivelId_Internalname), ".", ","));
         }
         dynNivelEdificacionId.Name = dynNivelEdificacionId_Internalname;
         dynNivelEdificacionId.CurrentValue = cgiGet( dynNivelEdificacionId_Internalname);
         // Read with NumberUtil.Val and no range check, unlike the id and M2 fields.
         A455NivelEdificacionId = (int)(NumberUtil.Val( cgiGet( dynNivelEdificacionId_Internalname), "."));
         cmbControlTramiteORNivelUso.Name = cmbControlTramiteORNivelUso_Internalname;
         cmbControlTramiteORNivelUso.CurrentValue = cgiGet( cmbControlTramiteORNivelUso_Internalname);
         A726ControlTramiteORNivelUso = cgiGet( cmbControlTramiteORNivelUso_Internalname);
         // Same check as the id, but the upper bound is 9999999999999.99 and the decimals are
         // kept; for example -1 is rejected and stored as 0.
         if ( ! ( ( context.localUtil.CToN( cgiGet( edtControlTramiteORNivelM2_Internalname), ".", ",") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet( edtControlTramiteORNivelM2_Internalname), ".", ",") <= Convert.ToDecimal( 9999999999999.99 ) ) ) )
         {
            GXCCtl = "CONTROLTRAMITEORNIVELM2_" + sGXsfl_141_idx ;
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
         dynControlTramiteORNivelVarianteId.Name = dynControlTramiteORNivelVarianteId_Internalname;
         dynControlTramiteORNivelVarianteId.CurrentValue = cgiGet( dynControlTramiteORNivelVarianteId_Internalname);
         // The parsed value is cast to short, while the level and NivelEdificacion ids are cast to
         // int.
         A732ControlTramiteORNivelVarianteId = (short)(NumberUtil.Val( cgiGet( dynControlTramiteORNivelVarianteId_Internalname), "."));
         // Both amounts are parsed without a range check, so they are stored as posted.
         A733ControlTramiteORNivelPUImporte = context.localUtil.CToN( cgiGet( edtControlTramiteORNivelPUImporte_Internalname), ".", ",");
         A734ControlTramiteORNivelSubTotalImporte = context.localUtil.CToN( cgiGet( edtControlTramiteORNivelSubTotalImporte_Internalname), ".", ",");
         // From here GXCCtl only builds hidden field names with the row suffix. Any error message
         // above was queued with its own GXCCtl value before this point.
         GXCCtl = "Z554ControlTramiteORNivelId_" + sGXsfl_141_idx ;
         Z554ControlTramiteORNivelId = (int)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
         GXCCtl = "Z726ControlTramiteORNivelUso_" + sGXsfl_141_idx ;
         Z726ControlTramiteORNivelUso = cgiGet( GXCCtl);
         GXCCtl = "Z555ControlTramiteORNivelM2_" + sGXsfl_141_idx ;
         Z555ControlTramiteORNivelM2 = context.localUtil.CToN( cgiGet( GXCCtl), ".", ",");
         GXCCtl = "Z732ControlTramiteORNivelVarianteId_" + sGXsfl_141_idx ;
         Z732ControlTramiteORNivelVarianteId = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
         GXCCtl = "Z455NivelEdificacionId_" + sGXsfl_141_idx ;
         Z455NivelEdificacionId = (int)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
         // The O-prefixed values for subtotal and M2 are read the same way as the Z-prefixed ones,
         // from hidden fields keyed by row.
         GXCCtl = "O734ControlTramiteORNivelSubTotalImporte_" + sGXsfl_141_idx ;
         O734ControlTramiteORNivelSubTotalImporte = context.localUtil.CToN( cgiGet( GXCCtl), ".", ",");
         GXCCtl = "O555ControlTramiteORNivelM2_" + sGXsfl_141_idx ;
         O555ControlTramiteORNivelM2 = context.localUtil.CToN( cgiGet( GXCCtl), ".", ",");
         // Row status flags come from hidden fields named with the row suffix. They are single
         // shared fields, so after the call they describe only the last row read.
         GXCCtl = "nRcdDeleted_183_" + sGXsfl_141_idx ;
         nRcdDeleted_183 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
         GXCCtl = "nRcdExists_183_" + sGXsfl_141_idx ;
         nRcdExists_183 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
         GXCCtl = "nIsMod_183_" + sGXsfl_141_idx ;
         nIsMod_183 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
      }

      /// <summary>
      /// Sets the internal name of every grid 123 control to its base name plus the current row
      /// suffix; with suffix "0003", for example, the requirement combo becomes
      /// "REQUISITOSID_0003".
      /// </summary>
      protected void SubsflControlProps_123182( )
      {
         edtControlTramiteORRequisitoId_Internalname = "CONTROLTRAMITEORREQUISITOID_"+sGXsfl_123_idx ;
         dynRequisitosId_Internalname = "REQUISITOSID_"+sGXsfl_123_idx ;
         edtRequisitosDescripcion_Internalname = "REQUISITOSDESCRIPCION_"+sGXsfl_123_idx ;
         edtRequisitoOpcionId_Internalname = "REQUISITOOPCIONID_"+sGXsfl_123_idx ;
         cmbControlTramiteORRequisitoEstatus_Internalname = "CONTROLTRAMITEORREQUISITOESTATUS_"+sGXsfl_123_idx ;
         edtControlTramiteORRequisitoFecha_Internalname = "CONTROLTRAMITEORREQUISITOFECHA_"+sGXsfl_123_idx ;
         edtControlTramiteORRequisitoObservaciones_Internalname = "CONTROLTRAMITEORREQUISITOOBSERVACIONES_"+sGXsfl_123_idx ;
         edtControlTramiteORRequisitoArchivo_Internalname = "CONTROLTRAMITEORREQUISITOARCHIVO_"+sGXsfl_123_idx ;
         edtControlTramiteORRequisitoArchivoNombre_Internalname = "CONTROLTRAMITEORREQUISITOARCHIVONOMBRE_"+sGXsfl_123_idx ;
         edtControlTramiteORRequisitoArchivoExtension_Internalname = "CONTROLTRAMITEORREQUISITOARCHIVOEXTENSION_"+sGXsfl_123_idx ;
      }

      /// <summary>
      /// Writes the same name fields as SubsflControlProps_123182 but uses sGXsfl_123_fel_idx, so
      /// whichever of the two ran last decides the names.
      /// </summary>
      protected void SubsflControlProps_fel_123182( )
      {
         edtControlTramiteORRequisitoId_Internalname = "CONTROLTRAMITEORREQUISITOID_"+sGXsfl_123_fel_idx ;
         dynRequisitosId_Internalname = "REQUISITOSID_"+sGXsfl_123_fel_idx ;
         edtRequisitosDescripcion_Internalname = "REQUISITOSDESCRIPCION_"+sGXsfl_123_fel_idx ;
         edtRequisitoOpcionId_Internalname = "REQUISITOOPCIONID_"+sGXsfl_123_fel_idx ;
         cmbControlTramiteORRequisitoEstatus_Internalname = "CONTROLTRAMITEORREQUISITOESTATUS_"+sGXsfl_123_fel_idx ;
         edtControlTramiteORRequisitoFecha_Internalname = "CONTROLTRAMITEORREQUISITOFECHA_"+sGXsfl_123_fel_idx ;
         edtControlTramiteORRequisitoObservaciones_Internalname = "CONTROLTRAMITEORREQUISITOOBSERVACIONES_"+sGXsfl_123_fel_idx ;
         edtControlTramiteORRequisitoArchivo_Internalname = "CONTROLTRAMITEORREQUISITOARCHIVO_"+sGXsfl_123_fel_idx ;
         edtControlTramiteORRequisitoArchivoNombre_Internalname = "CONTROLTRAMITEORREQUISITOARCHIVONOMBRE_"+sGXsfl_123_fel_idx ;
         edtControlTramiteORRequisitoArchivoExtension_Internalname = "CONTROLTRAMITEORREQUISITOARCHIVOEXTENSION_"+sGXsfl_123_fel_idx ;
      }

      /// <summary>
      /// Increments the counter, rebuilds the suffix and sets the names in that order, so the name
      /// fields hold this row's names when SendRow44182 runs.
      /// </summary>
      protected void AddRow44182( )
      {
         nGXsfl_123_idx = (int)(nGXsfl_123_idx+1);
         sGXsfl_123_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_123_idx), 4, 0), 4, "0");
         SubsflControlProps_123182( ) ;
         SendRow44182( ) ;
      }

   }
}
