/*
 * Rebuilds the per-row state of two grids in a web form from the values posted in the request.
 * ReadRow4450 moves the grid-205 row counter forward and calls SubsflControlProps_20550. It then
 * parses that row's posted enabled flags, field values, Z and O hidden values and row flags into
 * fields that every row shares, so each row must be fully handled before the counter moves again.
 * For grid 187, control names are rebuilt from either sGXsfl_187_idx or sGXsfl_187_fel_idx.
 * AddRow4449 advances that counter, rebuilds the names and calls SendRow4449.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Services;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Programs;
using GeneXus.Programs.calque;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorenovaciones : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// ReadRow4450 fills the Z fields for the current row from posted hidden inputs named
      /// "Z&lt;field&gt;_&lt;row&gt;", separately from the A fields it parses from the visible
      /// controls.
      /// </summary>
      private short Z732ControlTramiteORNivelVarianteId ;
      /// <summary>
      /// These three flags are read for each row from hidden inputs named
      /// "&lt;flag&gt;_&lt;row&gt;" at the end of ReadRow4450 and are overwritten on every call.
      /// </summary>
      private short nRcdDeleted_50 ;
      private short nRcdExists_50 ;
      private short nIsMod_50 ;
      private short A732ControlTramiteORNivelVarianteId ;
      /// <summary>
      /// Set to 1 when a range-checked number in a row is out of range. Nothing in this code sets
      /// it back to 0.
      /// </summary>
      private short AnyError ;
      private int Z554ControlTramiteORNivelId ;
      private int Z455NivelEdificacionId ;
      private int A455NivelEdificacionId ;
      private int A554ControlTramiteORNivelId ;
      /// <summary>
      /// Each enabled flag is parsed from a posted "&lt;CONTROL&gt;_&lt;row&gt;Enabled" value, so
      /// the state read for a row overwrites the previous row's state.
      /// </summary>
      private int edtControlTramiteORNivelId_Enabled ;
      private int edtControlTramiteORNivelM2_Enabled ;
      private int edtControlTramiteORNivelDescripcion_Enabled ;
      private int edtControlTramiteORNivelPUImporte_Enabled ;
      private int edtControlTramiteORNivelSubTotalImporte_Enabled ;
      private decimal Z555ControlTramiteORNivelM2 ;
      /// <summary>
      /// ReadRow4450 fills the O fields from hidden inputs named "O&lt;field&gt;_&lt;row&gt;", next
      /// to the Z and A values for the same field.
      /// </summary>
      private decimal O734ControlTramiteORNivelSubTotalImporte ;
      private decimal O555ControlTramiteORNivelM2 ;
      private decimal A555ControlTramiteORNivelM2 ;
      private decimal A733ControlTramiteORNivelPUImporte ;
      private decimal A734ControlTramiteORNivelSubTotalImporte ;
      private string Z726ControlTramiteORNivelUso ;
      private string GX_FocusControl ;
      private string A726ControlTramiteORNivelUso ;
      /// <summary>
      /// Each control name is a prefix plus the current four-digit row suffix. The
      /// SubsflControlProps methods rebuild these names whenever a row index changes.
      /// </summary>
      private string edtControlTramiteORNivelId_Internalname ;
      private string dynNivelEdificacionId_Internalname ;
      private string cmbControlTramiteORNivelUso_Internalname ;
      private string edtControlTramiteORNivelM2_Internalname ;
      private string edtControlTramiteORNivelDescripcion_Internalname ;
      private string dynControlTramiteORNivelVarianteId_Internalname ;
      private string edtControlTramiteORNivelPUImporte_Internalname ;
      private string edtControlTramiteORNivelSubTotalImporte_Internalname ;
      private string edtControlTramiteORRequisitoId_Internalname ;
      private string dynRequisitosId_Internalname ;
      private string edtRequisitosDescripcion_Internalname ;
      private string edtRequisitoOpcionId_Internalname ;
      private string cmbControlTramiteORRequisitoEstatus_Internalname ;
      private string edtControlTramiteORRequisitoFecha_Internalname ;
      private string edtControlTramiteORRequisitoObservaciones_Internalname ;
      private string edtControlTramiteORRequisitoArchivo_Internalname ;
      private string edtControlTramiteORRequisitoArchivoNombre_Internalname ;
      private string edtControlTramiteORRequisitoArchivoExtension_Internalname ;
      /// <summary>
      /// Scratch name reused for two things: the control an error message is tied to, and the key
      /// of each hidden field read by cgiGet.
      /// </summary>
      private string GXCCtl ;
      private bool wbErr ;
      private string A556ControlTramiteORNivelDescripcion ;
      private GXCombobox dynNivelEdificacionId ;
      private GXCombobox cmbControlTramiteORNivelUso ;
      private GXCombobox dynControlTramiteORNivelVarianteId ;
      /// <summary>
      /// Both counters are incremented before use. If a counter is still 1 when ReadRow4450 or
      /// AddRow4449 runs, the first row it handles is "0002".
      /// </summary>
      private int nGXsfl_205_idx=1 ;
      private int nGXsfl_187_idx=1 ;
      private string sGXsfl_187_idx="0001" ;
      private string sGXsfl_205_idx="0001" ;
      private string sGXsfl_187_fel_idx="0001" ;
      protected void ReadRow4450( )
      {
         nGXsfl_205_idx = (int)(nGXsfl_205_idx+1);
         // The counter is formatted as four digits with leading zeros, for example 7 becomes
         // "0007". This suffix is what ties every posted name to its row.
         sGXsfl_205_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_205_idx), 4, 0), 4, "0");
         // Must run after the suffix is updated, so the internal names used below point at this
         // row's controls.
         SubsflControlProps_20550( ) ;
         // Numbers are parsed with "." as the decimal separator and "," as the thousands
         // separator, like every CToN call here.
         edtControlTramiteORNivelId_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNIVELID_"+sGXsfl_205_idx+"Enabled"), ".", ","));
         dynNivelEdificacionId.Enabled = (int)(context.localUtil.CToN( cgiGet( "NIVELEDIFICACIONID_"+sGXsfl_205_idx+"Enabled"), ".", ","));
         cmbControlTramiteORNivelUso.Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNIVELUSO_"+sGXsfl_205_idx+"Enabled"), ".", ","));
         edtControlTramiteORNivelM2_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNIVELM2_"+sGXsfl_205_idx+"Enabled"), ".", ","));
         edtControlTramiteORNivelDescripcion_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNIVELDESCRIPCION_"+sGXsfl_205_idx+"Enabled"), ".", ","));
         dynControlTramiteORNivelVarianteId.Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNIVELVARIANTEID_"+sGXsfl_205_idx+"Enabled"), ".", ","));
         edtControlTramiteORNivelPUImporte_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNIVELPUIMPORTE_"+sGXsfl_205_idx+"Enabled"), ".", ","));
         edtControlTramiteORNivelSubTotalImporte_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNIVELSUBTOTALIMPORTE_"+sGXsfl_205_idx+"Enabled"), ".", ","));
         // The posted id must lie between 0 and 99999999. On failure the code adds a "GXM_badnum"
         // message tied to this row's control, sets AnyError and wbErr, moves focus there and
         // stores 0. For example, a posted "-5" leaves A554 at 0.
         if ( ! ( ( context.localUtil.CToN( cgiGet( edtControlTramiteORNivelId_Internalname), ".", ",") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet( edtControlTramiteORNivelId_Internalname), ".", ",") <= Convert.ToDecimal( 99999999 )) ) )
         {
            GXCCtl = "CONTROLTRAMITEORNIVELID_" + sGXsfl_205_idx;
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, GXCCtl);
            AnyError = 1;
            GX_FocusControl = edtControlTramiteORNivelId_Internalname;
            wbErr = true;
            A554ControlTramiteORNivelId = 0;
         }
         else
         {
            // The value is parsed again here because the range check did not keep the number it
            // read.
            A554ControlTramiteORNivelId = (int)(context.localUtil.CToN( cgiGet( edtControlTramiteORNivelId_Internalname), ".", ","));
         }
         // The combobox takes its name and posted value before the id is parsed. Unlike the id and
         // M2 fields, this value has no range check.
         dynNivelEdificacionId.Name = dynNivelEdificacionId_Internalname;
         dynNivelEdificacionId.CurrentValue = cgiGet( dynNivelEdificacionId_Internalname);
         A455NivelEdificacionId = (int)(NumberUtil.Val( cgiGet( dynNivelEdificacionId_Internalname), "."));
         cmbControlTramiteORNivelUso.Name = cmbControlTramiteORNivelUso_Internalname;
         cmbControlTramiteORNivelUso.CurrentValue = cgiGet( cmbControlTramiteORNivelUso_Internalname);
         // Stored as the raw posted string, with no check against the combobox's entries.
         A726ControlTramiteORNivelUso = cgiGet( cmbControlTramiteORNivelUso_Internalname);
         // M2 must lie between 0 and 999999.99. For example, 1000000 fails, adds the same badnum
         // message for this row and stores 0.
         if ( ! ( ( context.localUtil.CToN( cgiGet( edtControlTramiteORNivelM2_Internalname), ".", ",") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet( edtControlTramiteORNivelM2_Internalname), ".", ",") <= 999999.99m ) ) )
         {
            GXCCtl = "CONTROLTRAMITEORNIVELM2_" + sGXsfl_205_idx;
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
         // The description is taken as posted, without validation.
         A556ControlTramiteORNivelDescripcion = cgiGet( edtControlTramiteORNivelDescripcion_Internalname);
         dynControlTramiteORNivelVarianteId.Name = dynControlTramiteORNivelVarianteId_Internalname;
         dynControlTramiteORNivelVarianteId.CurrentValue = cgiGet( dynControlTramiteORNivelVarianteId_Internalname);
         // Parsed with NumberUtil.Val using "." as the decimal separator and cast to short.
         A732ControlTramiteORNivelVarianteId = (short)(NumberUtil.Val( cgiGet( dynControlTramiteORNivelVarianteId_Internalname), "."));
         // The unit-price and subtotal amounts are read as posted, with no range check.
         A733ControlTramiteORNivelPUImporte = context.localUtil.CToN( cgiGet( edtControlTramiteORNivelPUImporte_Internalname), ".", ",");
         A734ControlTramiteORNivelSubTotalImporte = context.localUtil.CToN( cgiGet( edtControlTramiteORNivelSubTotalImporte_Internalname), ".", ",");
         // GXCCtl now builds hidden-field keys. For row 3 the key is
         // "Z554ControlTramiteORNivelId_0003".
         GXCCtl = "Z554ControlTramiteORNivelId_" + sGXsfl_205_idx;
         Z554ControlTramiteORNivelId = (int)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
         GXCCtl = "Z726ControlTramiteORNivelUso_" + sGXsfl_205_idx;
         Z726ControlTramiteORNivelUso = cgiGet( GXCCtl);
         GXCCtl = "Z555ControlTramiteORNivelM2_" + sGXsfl_205_idx;
         Z555ControlTramiteORNivelM2 = context.localUtil.CToN( cgiGet( GXCCtl), ".", ",");
         GXCCtl = "Z732ControlTramiteORNivelVarianteId_" + sGXsfl_205_idx;
         Z732ControlTramiteORNivelVarianteId = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
         GXCCtl = "Z455NivelEdificacionId_" + sGXsfl_205_idx;
         Z455NivelEdificacionId = (int)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
         // The O values are kept only for SubTotal and M2, the two amounts among the A fields
         // parsed above.
         GXCCtl = "O734ControlTramiteORNivelSubTotalImporte_" + sGXsfl_205_idx;
         O734ControlTramiteORNivelSubTotalImporte = context.localUtil.CToN( cgiGet( GXCCtl), ".", ",");
         GXCCtl = "O555ControlTramiteORNivelM2_" + sGXsfl_205_idx;
         O555ControlTramiteORNivelM2 = context.localUtil.CToN( cgiGet( GXCCtl), ".", ",");
         // The deleted, exists and modified flags are read last and replace the values left by the
         // previous row.
         GXCCtl = "nRcdDeleted_50_" + sGXsfl_205_idx;
         nRcdDeleted_50 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
         GXCCtl = "nRcdExists_50_" + sGXsfl_205_idx;
         nRcdExists_50 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
         GXCCtl = "nIsMod_50_" + sGXsfl_205_idx;
         nIsMod_50 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
      }

      /// <summary>
      /// Rebuilds the grid-187 control names from sGXsfl_187_idx. With the index at "0004", for
      /// example, the names end in "_0004", as in "REQUISITOSID_0004".
      /// </summary>
      protected void SubsflControlProps_18749( )
      {
         edtControlTramiteORRequisitoId_Internalname = "CONTROLTRAMITEORREQUISITOID_"+sGXsfl_187_idx;
         dynRequisitosId_Internalname = "REQUISITOSID_"+sGXsfl_187_idx;
         edtRequisitosDescripcion_Internalname = "REQUISITOSDESCRIPCION_"+sGXsfl_187_idx;
         edtRequisitoOpcionId_Internalname = "REQUISITOOPCIONID_"+sGXsfl_187_idx;
         cmbControlTramiteORRequisitoEstatus_Internalname = "CONTROLTRAMITEORREQUISITOESTATUS_"+sGXsfl_187_idx;
         edtControlTramiteORRequisitoFecha_Internalname = "CONTROLTRAMITEORREQUISITOFECHA_"+sGXsfl_187_idx;
         edtControlTramiteORRequisitoObservaciones_Internalname = "CONTROLTRAMITEORREQUISITOOBSERVACIONES_"+sGXsfl_187_idx;
         edtControlTramiteORRequisitoArchivo_Internalname = "CONTROLTRAMITEORREQUISITOARCHIVO_"+sGXsfl_187_idx;
         edtControlTramiteORRequisitoArchivoNombre_Internalname = "CONTROLTRAMITEORREQUISITOARCHIVONOMBRE_"+sGXsfl_187_idx;
         edtControlTramiteORRequisitoArchivoExtension_Internalname = "CONTROLTRAMITEORREQUISITOARCHIVOEXTENSION_"+sGXsfl_187_idx;
      }

      /// <summary>
      /// Builds the same names as SubsflControlProps_18749 but from sGXsfl_187_fel_idx, so the two
      /// index strings can point at different rows. Whichever method runs last decides the shared
      /// name fields.
      /// </summary>
      protected void SubsflControlProps_fel_18749( )
      {
         edtControlTramiteORRequisitoId_Internalname = "CONTROLTRAMITEORREQUISITOID_"+sGXsfl_187_fel_idx;
         dynRequisitosId_Internalname = "REQUISITOSID_"+sGXsfl_187_fel_idx;
         edtRequisitosDescripcion_Internalname = "REQUISITOSDESCRIPCION_"+sGXsfl_187_fel_idx;
         edtRequisitoOpcionId_Internalname = "REQUISITOOPCIONID_"+sGXsfl_187_fel_idx;
         cmbControlTramiteORRequisitoEstatus_Internalname = "CONTROLTRAMITEORREQUISITOESTATUS_"+sGXsfl_187_fel_idx;
         edtControlTramiteORRequisitoFecha_Internalname = "CONTROLTRAMITEORREQUISITOFECHA_"+sGXsfl_187_fel_idx;
         edtControlTramiteORRequisitoObservaciones_Internalname = "CONTROLTRAMITEORREQUISITOOBSERVACIONES_"+sGXsfl_187_fel_idx;
         edtControlTramiteORRequisitoArchivo_Internalname = "CONTROLTRAMITEORREQUISITOARCHIVO_"+sGXsfl_187_fel_idx;
         edtControlTramiteORRequisitoArchivoNombre_Internalname = "CONTROLTRAMITEORREQUISITOARCHIVONOMBRE_"+sGXsfl_187_fel_idx;
         edtControlTramiteORRequisitoArchivoExtension_Internalname = "CONTROLTRAMITEORREQUISITOARCHIVOEXTENSION_"+sGXsfl_187_fel_idx;
      }

      /// <summary>
      /// The order matters. Increment, format, rebuild the names, then call SendRow4449, so the
      /// send uses the new row's names and not the previous row's.
      /// </summary>
      protected void AddRow4449( )
      {
         nGXsfl_187_idx = (int)(nGXsfl_187_idx+1);
         sGXsfl_187_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_187_idx), 4, 0), 4, "0");
         SubsflControlProps_18749( ) ;
         SendRow4449( ) ;
      }

   }

}
