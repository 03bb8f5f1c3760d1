/*
 * Reads one posted row of the 166 grid back into fields, and names the controls of the 187 grid
 * for a given row. ReadRow31212 moves the 166 row index forward and turns it into a four-digit
 * suffix. It renames that row's controls and then reads from the request each control's enabled
 * state, its current value and a second set of values posted under Z-prefixed names. Last it reads
 * the row's deleted, exists and modified flags. The two SubsflControlProps_187168 methods build
 * the 187 grid's control names from either the normal or the fel index, and AddRow31168 moves that
 * index forward before naming and sending a row.
 */
using System;

using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web.Security;
namespace GeneXus.Programs.landador
{
   public partial class cattramitevarianteversionku : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Each call takes the next row, because the index is raised before anything is read, so rows
      /// must be read in order. If the index starts at 0, the first call reads suffix 0001.
      /// </summary>
      protected void ReadRow31212( )
      {
        nGXsfl_166_idx = (int)(nGXsfl_166_idx+1);
        // The suffix is the index left-padded with zeros to four characters; for example, index 7
        // gives "7" and then "0007".
        sGXsfl_166_idx = (string)(StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_166_idx), 4, 0), 4, "0"));
        // Control names must carry this row's suffix before any cgiGet on an _Internalname below,
        // or values would be read from another row's fields.
        SubsflControlProps_166212( ) ;
        // Each enabled state comes from a posted field named as control prefix, row suffix and
        // "Enabled", parsed with CToN and then cast to int.
        edtCamposTramiteId_Enabled = (int)(context.localUtil.CToN( cgiGet( "CAMPOSTRAMITEID_"+sGXsfl_166_idx+"Enabled"), ".", ","));
        edtCamposTramiteEtiqueta_Enabled = (int)(context.localUtil.CToN( cgiGet( "CAMPOSTRAMITEETIQUETA_"+sGXsfl_166_idx+"Enabled"), ".", ","));
        edtCamposTramiteDescripcion_Enabled = (int)(context.localUtil.CToN( cgiGet( "CAMPOSTRAMITEDESCRIPCION_"+sGXsfl_166_idx+"Enabled"), ".", ","));
        edtCamposTramiteEjemplo_Enabled = (int)(context.localUtil.CToN( cgiGet( "CAMPOSTRAMITEEJEMPLO_"+sGXsfl_166_idx+"Enabled"), ".", ","));
        cmbCamposTramiteTipoUsuario.Enabled = (int)(context.localUtil.CToN( cgiGet( "CAMPOSTRAMITETIPOUSUARIO_"+sGXsfl_166_idx+"Enabled"), ".", ","));
        edtCamposTramiteNumeroCaracteres_Enabled = (int)(context.localUtil.CToN( cgiGet( "CAMPOSTRAMITENUMEROCARACTERES_"+sGXsfl_166_idx+"Enabled"), ".", ","));
        cmbCamposTramiteTipoDato.Enabled = (int)(context.localUtil.CToN( cgiGet( "CAMPOSTRAMITETIPODATO_"+sGXsfl_166_idx+"Enabled"), ".", ","));
        chkCamposTramiteIsObligatorio.Enabled = (int)(context.localUtil.CToN( cgiGet( "CAMPOSTRAMITEISOBLIGATORIO_"+sGXsfl_166_idx+"Enabled"), ".", ","));
        chkCamposTramiteIsCriptoforma.Enabled = (int)(context.localUtil.CToN( cgiGet( "CAMPOSTRAMITEISCRIPTOFORMA_"+sGXsfl_166_idx+"Enabled"), ".", ","));
        chkCamposTramiteIsDatoCadena.Enabled = (int)(context.localUtil.CToN( cgiGet( "CAMPOSTRAMITEISDATOCADENA_"+sGXsfl_166_idx+"Enabled"), ".", ","));
        /* Read variables values. */
        A2053CamposTramiteId = (int)(context.localUtil.CToN( cgiGet( edtCamposTramiteId_Internalname), ".", ","));
        A2054CamposTramiteEtiqueta = cgiGet( edtCamposTramiteEtiqueta_Internalname);
        A2055CamposTramiteDescripcion = cgiGet( edtCamposTramiteDescripcion_Internalname);
        A2081CamposTramiteEjemplo = cgiGet( edtCamposTramiteEjemplo_Internalname);
        n2081CamposTramiteEjemplo = false;
        // The false written just above is overwritten at once. The null flag ends up true when the
        // value is empty or holds only trailing blanks.
        n2081CamposTramiteEjemplo = (String.IsNullOrEmpty(StringUtil.RTrim( A2081CamposTramiteEjemplo)) ? true : false);
        cmbCamposTramiteTipoUsuario.Name = cmbCamposTramiteTipoUsuario_Internalname;
        cmbCamposTramiteTipoUsuario.CurrentValue = cgiGet( cmbCamposTramiteTipoUsuario_Internalname);
        A2082CamposTramiteTipoUsuario = cgiGet( cmbCamposTramiteTipoUsuario_Internalname);
        n2082CamposTramiteTipoUsuario = false;
        n2082CamposTramiteTipoUsuario = (String.IsNullOrEmpty(StringUtil.RTrim( A2082CamposTramiteTipoUsuario)) ? true : false);
        // The posted character count must lie between 0 and 99999999. A value such as -5 adds the
        // bad-number message against this row's control, sets AnyError and wbErr, moves focus
        // there and stores 0.
        if ( ( ( context.localUtil.CToN( cgiGet( edtCamposTramiteNumeroCaracteres_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtCamposTramiteNumeroCaracteres_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) ) )
        {
           GXCCtl = "CAMPOSTRAMITENUMEROCARACTERES_" + sGXsfl_166_idx;
           GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, GXCCtl);
           AnyError = 1;
           GX_FocusControl = edtCamposTramiteNumeroCaracteres_Internalname;
           wbErr = true;
           A2083CamposTramiteNumeroCaracteres = 0;
           n2083CamposTramiteNumeroCaracteres = false;
        }
        else
        {
           A2083CamposTramiteNumeroCaracteres = (int)(context.localUtil.CToN( cgiGet( edtCamposTramiteNumeroCaracteres_Internalname), ".", ","));
           n2083CamposTramiteNumeroCaracteres = false;
        }
        // The null flag is worked out after both branches, so a stored 0 counts as null, including
        // the 0 left by an out-of-range value.
        n2083CamposTramiteNumeroCaracteres = ((0==A2083CamposTramiteNumeroCaracteres) ? true : false);
        cmbCamposTramiteTipoDato.Name = cmbCamposTramiteTipoDato_Internalname;
        cmbCamposTramiteTipoDato.CurrentValue = cgiGet( cmbCamposTramiteTipoDato_Internalname);
        A2056CamposTramiteTipoDato = cgiGet( cmbCamposTramiteTipoDato_Internalname);
        // Checkbox values are turned into booleans with StrToBool.
        A2057CamposTramiteIsObligatorio = StringUtil.StrToBool( cgiGet( chkCamposTramiteIsObligatorio_Internalname));
        A2130CamposTramiteIsCriptoforma = StringUtil.StrToBool( cgiGet( chkCamposTramiteIsCriptoforma_Internalname));
        n2130CamposTramiteIsCriptoforma = false;
        // An unchecked box makes this flag null, so false and null are not told apart here.
        n2130CamposTramiteIsCriptoforma = (!A2130CamposTramiteIsCriptoforma ? true : false);
        A2181CamposTramiteIsDatoCadena = StringUtil.StrToBool( cgiGet( chkCamposTramiteIsDatoCadena_Internalname));
        n2181CamposTramiteIsDatoCadena = false;
        n2181CamposTramiteIsDatoCadena = (!A2181CamposTramiteIsDatoCadena ? true : false);
        // GXCCtl is reused as a scratch field name: each Z value is read from its prefix joined to
        // the row suffix.
        GXCCtl = "Z2053CamposTramiteId_" + sGXsfl_166_idx;
        Z2053CamposTramiteId = (int)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
        GXCCtl = "Z2054CamposTramiteEtiqueta_" + sGXsfl_166_idx;
        Z2054CamposTramiteEtiqueta = cgiGet( GXCCtl);
        GXCCtl = "Z2055CamposTramiteDescripcion_" + sGXsfl_166_idx;
        Z2055CamposTramiteDescripcion = cgiGet( GXCCtl);
        GXCCtl = "Z2081CamposTramiteEjemplo_" + sGXsfl_166_idx;
        Z2081CamposTramiteEjemplo = cgiGet( GXCCtl);
        // This null flag is computed again from the A value, not the Z value just read, so it
        // gives the same result as before.
        n2081CamposTramiteEjemplo = (String.IsNullOrEmpty(StringUtil.RTrim( A2081CamposTramiteEjemplo)) ? true : false);
        GXCCtl = "Z2082CamposTramiteTipoUsuario_" + sGXsfl_166_idx;
        Z2082CamposTramiteTipoUsuario = cgiGet( GXCCtl);
        n2082CamposTramiteTipoUsuario = (String.IsNullOrEmpty(StringUtil.RTrim( A2082CamposTramiteTipoUsuario)) ? true : false);
        GXCCtl = "Z2083CamposTramiteNumeroCaracteres_" + sGXsfl_166_idx;
        Z2083CamposTramiteNumeroCaracteres = (int)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
        // As before, this flag is true only when the current character count is 0; the Z count
        // does not change it.
        n2083CamposTramiteNumeroCaracteres = ((0==A2083CamposTramiteNumeroCaracteres) ? true : false);
        GXCCtl = "Z2056CamposTramiteTipoDato_" + sGXsfl_166_idx;
        Z2056CamposTramiteTipoDato = cgiGet( GXCCtl);
        GXCCtl = "Z2057CamposTramiteIsObligatorio_" + sGXsfl_166_idx;
        Z2057CamposTramiteIsObligatorio = StringUtil.StrToBool( cgiGet( GXCCtl));
        GXCCtl = "Z2130CamposTramiteIsCriptoforma_" + sGXsfl_166_idx;
        Z2130CamposTramiteIsCriptoforma = StringUtil.StrToBool( cgiGet( GXCCtl));
        n2130CamposTramiteIsCriptoforma = (!A2130CamposTramiteIsCriptoforma ? true : false);
        GXCCtl = "Z2181CamposTramiteIsDatoCadena_" + sGXsfl_166_idx;
        Z2181CamposTramiteIsDatoCadena = StringUtil.StrToBool( cgiGet( GXCCtl));
        n2181CamposTramiteIsDatoCadena = (!A2181CamposTramiteIsDatoCadena ? true : false);
        // The three row-state shorts are read last, after all field values, again under names
        // carrying the row suffix.
        GXCCtl = "nRcdDeleted_212_" + sGXsfl_166_idx;
        nRcdDeleted_212 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
        GXCCtl = "nRcdExists_212_" + sGXsfl_166_idx;
        nRcdExists_212 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
        GXCCtl = "nIsMod_212_" + sGXsfl_166_idx;
        nIsMod_212 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
      }

      /// <summary>
      /// The names depend on sGXsfl_187_idx, so that suffix must already be set for the row in
      /// hand, as AddRow31168 does just before calling this.
      /// </summary>
      protected void SubsflControlProps_187168( )
      {
        edtCatTramitesDUVarVersionRequisitosId_Internalname = "CATTRAMITESDUVARVERSIONREQUISITOSID_"+sGXsfl_187_idx;
        edtRequisitosId_Internalname = "REQUISITOSID_"+sGXsfl_187_idx;
        imgprompt_403_Internalname = "PROMPT_403_"+sGXsfl_187_idx;
        edtRequisitosDescripcion_Internalname = "REQUISITOSDESCRIPCION_"+sGXsfl_187_idx;
        cmbRequisitoTipo_Internalname = "REQUISITOTIPO_"+sGXsfl_187_idx;
        edtCatTramitesDUVarVersionRequisitosObservaciones_Internalname = "CATTRAMITESDUVARVERSIONREQUISITOSOBSERVACIONES_"+sGXsfl_187_idx;
        edtCatTramiteVersionRequisitosTantos_Internalname = "CATTRAMITEVERSIONREQUISITOSTANTOS_"+sGXsfl_187_idx;
        cmbCatTramiteVarianteVersionRequisitosIsObligatorio_Internalname = "CATTRAMITEVARIANTEVERSIONREQUISITOSISOBLIGATORIO_"+sGXsfl_187_idx;
      }

      /// <summary>
      /// This sets the same fields as the method above but takes its suffix from
      /// sGXsfl_187_fel_idx. Whichever of the two ran last decides which row the names point to.
      /// </summary>
      protected void SubsflControlProps_fel_187168( )
      {
        edtCatTramitesDUVarVersionRequisitosId_Internalname = "CATTRAMITESDUVARVERSIONREQUISITOSID_"+sGXsfl_187_fel_idx;
        edtRequisitosId_Internalname = "REQUISITOSID_"+sGXsfl_187_fel_idx;
        imgprompt_403_Internalname = "PROMPT_403_"+sGXsfl_187_fel_idx;
        edtRequisitosDescripcion_Internalname = "REQUISITOSDESCRIPCION_"+sGXsfl_187_fel_idx;
        cmbRequisitoTipo_Internalname = "REQUISITOTIPO_"+sGXsfl_187_fel_idx;
        edtCatTramitesDUVarVersionRequisitosObservaciones_Internalname = "CATTRAMITESDUVARVERSIONREQUISITOSOBSERVACIONES_"+sGXsfl_187_fel_idx;
        edtCatTramiteVersionRequisitosTantos_Internalname = "CATTRAMITEVERSIONREQUISITOSTANTOS_"+sGXsfl_187_fel_idx;
        cmbCatTramiteVarianteVersionRequisitosIsObligatorio_Internalname = "CATTRAMITEVARIANTEVERSIONREQUISITOSISOBLIGATORIO_"+sGXsfl_187_fel_idx;
      }

      /// <summary>
      /// The index is raised, padded and used to rename the controls before SendRow31168 runs, so
      /// the sent row carries the new suffix. With nGXsfl_187_idx at 2, the row is sent as 0003.
      /// </summary>
      protected void AddRow31168( )
      {
        nGXsfl_187_idx = (int)(nGXsfl_187_idx+1);
        sGXsfl_187_idx = (string)(StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_187_idx), 4, 0), 4, "0"));
        SubsflControlProps_187168( ) ;
        SendRow31168( ) ;
      }

   }

}
