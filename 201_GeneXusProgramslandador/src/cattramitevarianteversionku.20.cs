/*
 * Sets up the combo boxes and check boxes of a web form for a procedure variant version and its
 * three grids, and provides the server-side checks that run when key fields change. Each
 * form-level combo gets a fixed list of code/label pairs. The bound attribute is then passed
 * through the control's getValidValue and, for most of them, sent back to the client with
 * AssignAttri. The grid controls are renamed per row with the current row index of each grid. Two
 * validation methods query the database or call procedures, fill the dependent attributes and push
 * them to the page. Both run dynload_actions before sending their outputs.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;

namespace GeneXus.Programs.landador
{
  public partial class cattramitevarianteversionku : GXDataArea, System.Web.SessionState.IRequiresSessionState
  {
    /// <summary>
    /// Each control is set up the same way: give it the field name it posts under, clear WebTags,
    /// add value/label items in display order, then normalize the bound attribute against that
    /// list. Changing a code here changes what gets stored, so the codes must match values already
    /// saved for the attribute.
    /// </summary>
    protected void init_web_controls( )
    {
      cmbCatTramitesDUVarVersionTieneCosto.Name = "CATTRAMITESDUVARVERSIONTIENECOSTO";
      cmbCatTramitesDUVarVersionTieneCosto.WebTags = "";
      cmbCatTramitesDUVarVersionTieneCosto.addItem("N", "No", 0);
      cmbCatTramitesDUVarVersionTieneCosto.addItem("S", "Sí", 0);
      // The guard only skips normalization when the list is empty. Here two items were just added,
      // so the block runs.
      if ( cmbCatTramitesDUVarVersionTieneCosto.ItemCount > 0 )
      {
         // The attribute is replaced by what getValidValue returns for the codes "N" and "S". The
         // result is stored back into the same attribute before it is published.
         A1520CatTramitesDUVarVersionTieneCosto = cmbCatTramitesDUVarVersionTieneCosto.getValidValue(A1520CatTramitesDUVarVersionTieneCosto);
         // Clearing the n-prefixed flag marks the attribute as holding a value rather than null
         // once it has been normalized.
         n1520CatTramitesDUVarVersionTieneCosto = false;
         // AssignAttri pushes the normalized value to the client page under the attribute's name,
         // so the browser shows the same value the server holds.
         AssignAttri("", false, "A1520CatTramitesDUVarVersionTieneCosto", A1520CatTramitesDUVarVersionTieneCosto);
      }
      cmbCatTramitesDUVarVersionDatoCalculo.Name = "CATTRAMITESDUVARVERSIONDATOCALCULO";
      cmbCatTramitesDUVarVersionDatoCalculo.WebTags = "";
      // The first item has an empty code with a "Seleccionar" label, so a blank value is one of
      // the valid entries and shows as a prompt.
      cmbCatTramitesDUVarVersionDatoCalculo.addItem("", "Seleccionar", 0);
      cmbCatTramitesDUVarVersionDatoCalculo.addItem("UM", "En UMAS", 0);
      cmbCatTramitesDUVarVersionDatoCalculo.addItem("MF", "Monto Fijo", 0);
      cmbCatTramitesDUVarVersionDatoCalculo.addItem("MV", "Monto variable", 0);
      cmbCatTramitesDUVarVersionDatoCalculo.addItem("PU", "Pago Único", 0);
      cmbCatTramitesDUVarVersionDatoCalculo.addItem("PR", "Parámetros", 0);
      cmbCatTramitesDUVarVersionDatoCalculo.addItem("PO", "Porcentaje", 0);
      if ( cmbCatTramitesDUVarVersionDatoCalculo.ItemCount > 0 )
      {
         // Unlike the neighbouring combos, this attribute has no n-flag reset, so its null
         // indicator is left as it was.
         A475CatTramitesDUVarVersionDatoCalculo = cmbCatTramitesDUVarVersionDatoCalculo.getValidValue(A475CatTramitesDUVarVersionDatoCalculo);
         AssignAttri("", false, "A475CatTramitesDUVarVersionDatoCalculo", A475CatTramitesDUVarVersionDatoCalculo);
      }
      cmbCatTramitesDUVarVersionIsUniversal.Name = "CATTRAMITESDUVARVERSIONISUNIVERSAL";
      cmbCatTramitesDUVarVersionIsUniversal.WebTags = "";
      // Boolean combos use StringUtil.BoolToStr of true and false as their item codes, so the
      // stored bool and the posted string stay in step.
      cmbCatTramitesDUVarVersionIsUniversal.addItem(StringUtil.BoolToStr( true), "Sí", 0);
      cmbCatTramitesDUVarVersionIsUniversal.addItem(StringUtil.BoolToStr( false), "No", 0);
      if ( cmbCatTramitesDUVarVersionIsUniversal.ItemCount > 0 )
      {
         // The bool makes a round trip: it is converted to its string code, checked with
         // getValidValue, and parsed back with StrToBool.
         A2052CatTramitesDUVarVersionIsUniversal = StringUtil.StrToBool( cmbCatTramitesDUVarVersionIsUniversal.getValidValue(StringUtil.BoolToStr( A2052CatTramitesDUVarVersionIsUniversal)));
         n2052CatTramitesDUVarVersionIsUniversal = false;
         AssignAttri("", false, "A2052CatTramitesDUVarVersionIsUniversal", A2052CatTramitesDUVarVersionIsUniversal);
      }
      cmbCatTramitesDUVarVersionNumAutorizaciones.Name = "CATTRAMITESDUVARVERSIONNUMAUTORIZACIONES";
      cmbCatTramitesDUVarVersionNumAutorizaciones.WebTags = "";
      // The codes are numeric strings even though the attribute is an integer, so normalization
      // has to format and parse.
      cmbCatTramitesDUVarVersionNumAutorizaciones.addItem("1", "Uno", 0);
      cmbCatTramitesDUVarVersionNumAutorizaciones.addItem("2", "Dos", 0);
      if ( cmbCatTramitesDUVarVersionNumAutorizaciones.ItemCount > 0 )
      {
         // The integer is formatted with width 8 and 0 decimals, then trimmed, so 2 becomes "2"
         // and matches the item code. The checked string is parsed back with "." as the decimal
         // separator and cast to int.
         A2525CatTramitesDUVarVersionNumAutorizaciones = (int)(NumberUtil.Val( cmbCatTramitesDUVarVersionNumAutorizaciones.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A2525CatTramitesDUVarVersionNumAutorizaciones), 8, 0))), "."));
         n2525CatTramitesDUVarVersionNumAutorizaciones = false;
         // LTrimStr sends the number to the client as text with the same width and precision,
         // without leading blanks.
         AssignAttri("", false, "A2525CatTramitesDUVarVersionNumAutorizaciones", StringUtil.LTrimStr( (decimal)(A2525CatTramitesDUVarVersionNumAutorizaciones), 8, 0));
      }
      cmbCatTramitesDUVarVersionTipoCriptoforma.Name = "CATTRAMITESDUVARVERSIONTIPOCRIPTOFORMA";
      cmbCatTramitesDUVarVersionTipoCriptoforma.WebTags = "";
      // Only two layout codes are offered, "P" and "V".
      cmbCatTramitesDUVarVersionTipoCriptoforma.addItem("P", "Predeterminado", 0);
      cmbCatTramitesDUVarVersionTipoCriptoforma.addItem("V", "Vertical", 0);
      if ( cmbCatTramitesDUVarVersionTipoCriptoforma.ItemCount > 0 )
      {
         A2496CatTramitesDUVarVersionTipoCriptoforma = cmbCatTramitesDUVarVersionTipoCriptoforma.getValidValue(A2496CatTramitesDUVarVersionTipoCriptoforma);
         n2496CatTramitesDUVarVersionTipoCriptoforma = false;
         AssignAttri("", false, "A2496CatTramitesDUVarVersionTipoCriptoforma", A2496CatTramitesDUVarVersionTipoCriptoforma);
      }
      cmbCatTramitesDUVarVersionTpoFirmaCriptoforma.Name = "CATTRAMITESDUVARVERSIONTPOFIRMACRIPTOFORMA";
      cmbCatTramitesDUVarVersionTpoFirmaCriptoforma.WebTags = "";
      cmbCatTramitesDUVarVersionTpoFirmaCriptoforma.addItem("D", "Firma Digital", 0);
      cmbCatTramitesDUVarVersionTpoFirmaCriptoforma.addItem("G", "Firma Autógrafa", 0);
      if ( cmbCatTramitesDUVarVersionTpoFirmaCriptoforma.ItemCount > 0 )
      {
         // Like A475, this attribute has no n-flag reset after normalization.
         A799CatTramitesDUVarVersionTpoFirmaCriptoforma = cmbCatTramitesDUVarVersionTpoFirmaCriptoforma.getValidValue(A799CatTramitesDUVarVersionTpoFirmaCriptoforma);
         AssignAttri("", false, "A799CatTramitesDUVarVersionTpoFirmaCriptoforma", A799CatTramitesDUVarVersionTpoFirmaCriptoforma);
      }
      cmbCatTramitesDUVarVersionIsCobroMultiple.Name = "CATTRAMITESDUVARVERSIONISCOBROMULTIPLE";
      cmbCatTramitesDUVarVersionIsCobroMultiple.WebTags = "";
      cmbCatTramitesDUVarVersionIsCobroMultiple.addItem(StringUtil.BoolToStr( true), "Sí", 0);
      cmbCatTramitesDUVarVersionIsCobroMultiple.addItem(StringUtil.BoolToStr( false), "No", 0);
      if ( cmbCatTramitesDUVarVersionIsCobroMultiple.ItemCount > 0 )
      {
         A2087CatTramitesDUVarVersionIsCobroMultiple = StringUtil.StrToBool( cmbCatTramitesDUVarVersionIsCobroMultiple.getValidValue(StringUtil.BoolToStr( A2087CatTramitesDUVarVersionIsCobroMultiple)));
         n2087CatTramitesDUVarVersionIsCobroMultiple = false;
         AssignAttri("", false, "A2087CatTramitesDUVarVersionIsCobroMultiple", A2087CatTramitesDUVarVersionIsCobroMultiple);
      }
      cmbCatTramitesDUVarVersionSolicitaPropietario.Name = "CATTRAMITESDUVARVERSIONSOLICITAPROPIETARIO";
      cmbCatTramitesDUVarVersionSolicitaPropietario.WebTags = "";
      cmbCatTramitesDUVarVersionSolicitaPropietario.addItem(StringUtil.BoolToStr( true), "Sí", 0);
      cmbCatTramitesDUVarVersionSolicitaPropietario.addItem(StringUtil.BoolToStr( false), "No", 0);
      if ( cmbCatTramitesDUVarVersionSolicitaPropietario.ItemCount > 0 )
      {
         A2125CatTramitesDUVarVersionSolicitaPropietario = StringUtil.StrToBool( cmbCatTramitesDUVarVersionSolicitaPropietario.getValidValue(StringUtil.BoolToStr( A2125CatTramitesDUVarVersionSolicitaPropietario)));
         n2125CatTramitesDUVarVersionSolicitaPropietario = false;
         AssignAttri("", false, "A2125CatTramitesDUVarVersionSolicitaPropietario", A2125CatTramitesDUVarVersionSolicitaPropietario);
      }
      cmbCatTramitesDUVarVersionSolicitaEscrito.Name = "CATTRAMITESDUVARVERSIONSOLICITAESCRITO";
      cmbCatTramitesDUVarVersionSolicitaEscrito.WebTags = "";
      cmbCatTramitesDUVarVersionSolicitaEscrito.addItem(StringUtil.BoolToStr( true), "Sí", 0);
      cmbCatTramitesDUVarVersionSolicitaEscrito.addItem(StringUtil.BoolToStr( false), "No", 0);
      if ( cmbCatTramitesDUVarVersionSolicitaEscrito.ItemCount > 0 )
      {
         A2126CatTramitesDUVarVersionSolicitaEscrito = StringUtil.StrToBool( cmbCatTramitesDUVarVersionSolicitaEscrito.getValidValue(StringUtil.BoolToStr( A2126CatTramitesDUVarVersionSolicitaEscrito)));
         n2126CatTramitesDUVarVersionSolicitaEscrito = false;
         AssignAttri("", false, "A2126CatTramitesDUVarVersionSolicitaEscrito", A2126CatTramitesDUVarVersionSolicitaEscrito);
      }
      cmbCatTramitesDUVarVersionSolicitaUbicacion.Name = "CATTRAMITESDUVARVERSIONSOLICITAUBICACION";
      cmbCatTramitesDUVarVersionSolicitaUbicacion.WebTags = "";
      cmbCatTramitesDUVarVersionSolicitaUbicacion.addItem(StringUtil.BoolToStr( true), "Sí", 0);
      cmbCatTramitesDUVarVersionSolicitaUbicacion.addItem(StringUtil.BoolToStr( false), "No", 0);
      if ( cmbCatTramitesDUVarVersionSolicitaUbicacion.ItemCount > 0 )
      {
         A2127CatTramitesDUVarVersionSolicitaUbicacion = StringUtil.StrToBool( cmbCatTramitesDUVarVersionSolicitaUbicacion.getValidValue(StringUtil.BoolToStr( A2127CatTramitesDUVarVersionSolicitaUbicacion)));
         n2127CatTramitesDUVarVersionSolicitaUbicacion = false;
         AssignAttri("", false, "A2127CatTramitesDUVarVersionSolicitaUbicacion", A2127CatTramitesDUVarVersionSolicitaUbicacion);
      }
      // Grid controls get the row index appended to their name. With an index string such as 0003,
      // the name becomes CAMPOSTRAMITETIPOUSUARIO_0003, so each row of grid 166 posts under its
      // own field name.
      GXCCtl = "CAMPOSTRAMITETIPOUSUARIO_" + sGXsfl_166_idx;
      cmbCamposTramiteTipoUsuario.Name = GXCCtl;
      cmbCamposTramiteTipoUsuario.WebTags = "";
      cmbCamposTramiteTipoUsuario.addItem("T", "Todos", 0);
      cmbCamposTramiteTipoUsuario.addItem("CI", "Ciudadano", 0);
      cmbCamposTramiteTipoUsuario.addItem("AD", "Administrador", 0);
      if ( cmbCamposTramiteTipoUsuario.ItemCount > 0 )
      {
         // Row-level values are normalized but not pushed with AssignAttri, unlike the form-level
         // attributes above.
         A2082CamposTramiteTipoUsuario = cmbCamposTramiteTipoUsuario.getValidValue(A2082CamposTramiteTipoUsuario);
         n2082CamposTramiteTipoUsuario = false;
      }
      GXCCtl = "CAMPOSTRAMITETIPODATO_" + sGXsfl_166_idx;
      cmbCamposTramiteTipoDato.Name = GXCCtl;
      cmbCamposTramiteTipoDato.WebTags = "";
      cmbCamposTramiteTipoDato.addItem("T", "Texto", 0);
      cmbCamposTramiteTipoDato.addItem("N", "Numérico", 0);
      cmbCamposTramiteTipoDato.addItem("F", "Fecha", 0);
      cmbCamposTramiteTipoDato.addItem("S", "Selección", 0);
      if ( cmbCamposTramiteTipoDato.ItemCount > 0 )
      {
         // This row attribute has no n-flag, so only its value is normalized.
         A2056CamposTramiteTipoDato = cmbCamposTramiteTipoDato.getValidValue(A2056CamposTramiteTipoDato);
      }
      GXCCtl = "CAMPOSTRAMITEISOBLIGATORIO_" + sGXsfl_166_idx;
      chkCamposTramiteIsObligatorio.Name = GXCCtl;
      chkCamposTramiteIsObligatorio.WebTags = "";
      chkCamposTramiteIsObligatorio.Caption = "";
      // The empty caption is sent to the client as the TitleCaption property. The last argument is
      // the negation of bGXsfl_166_Refreshing, so it differs while grid 166 is being refreshed.
      AssignProp("", false, chkCamposTramiteIsObligatorio_Internalname, "TitleCaption", chkCamposTramiteIsObligatorio.Caption, !bGXsfl_166_Refreshing);
      chkCamposTramiteIsObligatorio.CheckedValue = "false";
      // Check boxes have no item list. The attribute is only converted to its string form and back
      // with StrToBool.
      A2057CamposTramiteIsObligatorio = StringUtil.StrToBool( StringUtil.BoolToStr( A2057CamposTramiteIsObligatorio));
      GXCCtl = "CAMPOSTRAMITEISCRIPTOFORMA_" + sGXsfl_166_idx;
      chkCamposTramiteIsCriptoforma.Name = GXCCtl;
      chkCamposTramiteIsCriptoforma.WebTags = "";
      chkCamposTramiteIsCriptoforma.Caption = "";
      AssignProp("", false, chkCamposTramiteIsCriptoforma_Internalname, "TitleCaption", chkCamposTramiteIsCriptoforma.Caption, !bGXsfl_166_Refreshing);
      chkCamposTramiteIsCriptoforma.CheckedValue = "false";
      A2130CamposTramiteIsCriptoforma = StringUtil.StrToBool( StringUtil.BoolToStr( A2130CamposTramiteIsCriptoforma));
      // The null flag is cleared so the check box value counts as set.
      n2130CamposTramiteIsCriptoforma = false;
      GXCCtl = "CAMPOSTRAMITEISDATOCADENA_" + sGXsfl_166_idx;
      chkCamposTramiteIsDatoCadena.Name = GXCCtl;
      chkCamposTramiteIsDatoCadena.WebTags = "";
      chkCamposTramiteIsDatoCadena.Caption = "";
      AssignProp("", false, chkCamposTramiteIsDatoCadena_Internalname, "TitleCaption", chkCamposTramiteIsDatoCadena.Caption, !bGXsfl_166_Refreshing);
      chkCamposTramiteIsDatoCadena.CheckedValue = "false";
      A2181CamposTramiteIsDatoCadena = StringUtil.StrToBool( StringUtil.BoolToStr( A2181CamposTramiteIsDatoCadena));
      n2181CamposTramiteIsDatoCadena = false;
      // Requirement-type controls belong to grid 187 and take their row suffix from
      // sGXsfl_187_idx.
      GXCCtl = "REQUISITOTIPO_" + sGXsfl_187_idx;
      cmbRequisitoTipo.Name = GXCCtl;
      cmbRequisitoTipo.WebTags = "";
      cmbRequisitoTipo.addItem("D", "Documento", 0);
      cmbRequisitoTipo.addItem("A", "Autorización", 0);
      cmbRequisitoTipo.addItem("T", "Trámite", 0);
      cmbRequisitoTipo.addItem("E", "Evento", 0);
      if ( cmbRequisitoTipo.ItemCount > 0 )
      {
         A407RequisitoTipo = cmbRequisitoTipo.getValidValue(A407RequisitoTipo);
      }
      // The required flag for each requirement row is a Sí/No combo over bool codes rather than a
      // check box.
      GXCCtl = "CATTRAMITEVARIANTEVERSIONREQUISITOSISOBLIGATORIO_" + sGXsfl_187_idx;
      cmbCatTramiteVarianteVersionRequisitosIsObligatorio.Name = GXCCtl;
      cmbCatTramiteVarianteVersionRequisitosIsObligatorio.WebTags = "";
      cmbCatTramiteVarianteVersionRequisitosIsObligatorio.addItem(StringUtil.BoolToStr( true), "Sí", 0);
      cmbCatTramiteVarianteVersionRequisitosIsObligatorio.addItem(StringUtil.BoolToStr( false), "No", 0);
      if ( cmbCatTramiteVarianteVersionRequisitosIsObligatorio.ItemCount > 0 )
      {
         A1306CatTramiteVarianteVersionRequisitosIsObligatorio = StringUtil.StrToBool( cmbCatTramiteVarianteVersionRequisitosIsObligatorio.getValidValue(StringUtil.BoolToStr( A1306CatTramiteVarianteVersionRequisitosIsObligatorio)));
         // As with the other row controls, the value is normalized in place without being sent to
         // the client here.
         n1306CatTramiteVarianteVersionRequisitosIsObligatorio = false;
      }
      // User-status controls belong to grid 205 and use its own row index for the name suffix.
      GXCCtl = "USUARIOVERSIONESTATUS_" + sGXsfl_205_idx;
      cmbUsuarioVersionEstatus.Name = GXCCtl;
      cmbUsuarioVersionEstatus.WebTags = "";
      cmbUsuarioVersionEstatus.addItem("AC", "Activo", 0);
      cmbUsuarioVersionEstatus.addItem("IH", "Inhabilitado", 0);
      cmbUsuarioVersionEstatus.addItem("BA", "Baja", 0);
      cmbUsuarioVersionEstatus.addItem("SU", "Suspendido", 0);
      if ( cmbUsuarioVersionEstatus.ItemCount > 0 )
      {
         A2521UsuarioVersionEstatus = cmbUsuarioVersionEstatus.getValidValue(A2521UsuarioVersionEstatus);
      }
      // The status combo is handled differently from the others: there is no getValidValue call,
      // only a default for blank input.
      cmbCatTramitesDUVarVersionEstatus.Name = "CATTRAMITESDUVARVERSIONESTATUS";
      cmbCatTramitesDUVarVersionEstatus.WebTags = "";
      cmbCatTramitesDUVarVersionEstatus.addItem("E", "Editable", 0);
      cmbCatTramitesDUVarVersionEstatus.addItem("B", "Bloqueado", 0);
      if ( cmbCatTramitesDUVarVersionEstatus.ItemCount > 0 )
      {
         // RTrim makes a value made only of spaces count as empty. Such a value is replaced by "E"
         // (Editable), while any non-blank value is kept unchanged.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A721CatTramitesDUVarVersionEstatus)) )
         {
            A721CatTramitesDUVarVersionEstatus = "E";
            // The default is pushed to the client only when it was actually applied.
            AssignAttri("", false, "A721CatTramitesDUVarVersionEstatus", A721CatTramitesDUVarVersionEstatus);
         }
      }
      cmbCatTramitesDUVarVersionClaveCatastralSiNo.Name = "CATTRAMITESDUVARVERSIONCLAVECATASTRALSINO";
      cmbCatTramitesDUVarVersionClaveCatastralSiNo.WebTags = "";
      cmbCatTramitesDUVarVersionClaveCatastralSiNo.addItem("S", "Sí", 0);
      cmbCatTramitesDUVarVersionClaveCatastralSiNo.addItem("N", "No", 0);
      if ( cmbCatTramitesDUVarVersionClaveCatastralSiNo.ItemCount > 0 )
      {
         // This Sí/No combo uses "S" and "N" codes and is normalized without an n-flag reset.
         A479CatTramitesDUVarVersionClaveCatastralSiNo = cmbCatTramitesDUVarVersionClaveCatastralSiNo.getValidValue(A479CatTramitesDUVarVersionClaveCatastralSiNo);
         AssignAttri("", false, "A479CatTramitesDUVarVersionClaveCatastralSiNo", A479CatTramitesDUVarVersionClaveCatastralSiNo);
      }
    }

    /// <summary>
    /// The four predicates compare Gx_mode with fixed mode codes. A StrCmp result of 0 means the
    /// strings match, so at most one of them is true for a given mode.
    /// </summary>
    protected bool IsIns( )
    {
      return ((StringUtil.StrCmp(Gx_mode, "INS")==0) ? true : false) ;
    }

    protected bool IsDlt( )
    {
      return ((StringUtil.StrCmp(Gx_mode, "DLT")==0) ? true : false) ;
    }

    protected bool IsUpd( )
    {
      return ((StringUtil.StrCmp(Gx_mode, "UPD")==0) ? true : false) ;
    }

    protected bool IsDsp( )
    {
      return ((StringUtil.StrCmp(Gx_mode, "DSP")==0) ? true : false) ;
    }

    /// <summary>
    /// Runs when the key field changes. Cursor 24 looks up the procedure for (A7CveFteMT,
    /// A459CatTramitesDUId) and cursor 25 looks up the variant for the same pair plus
    /// A460CatTramitesDUVarianteID. Each miss adds a ForeignKeyNotFound message, sets AnyError and
    /// moves focus to the key field. The fetched descriptions are then sent to the page.
    /// </summary>
    public void Valid_Cveftemt( )
    {
      // The null flags are cleared before the lookups, so the variant ID goes to cursor 25 as a
      // non-null parameter.
      n460CatTramitesDUVarianteID = false;
      n461CatTramitesDUDescripcion = false;
      /* Using cursor T003126 */
      pr_default.execute(24, new Object[] {A7CveFteMT, A459CatTramitesDUId});
      // A status of 101 after execute is treated as no matching row, which triggers the "No
      // existe" message.
      if ( (pr_default.getStatus(24) == 101) )
      {
         GX_msglist.addItem("No existe 'Catálogo de Trámites de Desarrollo Urbano'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
         AnyError = 1;
         GX_FocusControl = edtCveFteMT_Internalname;
      }
      // The description and its null indicator are copied from the first slot of the cursor's
      // result buffers.
      A461CatTramitesDUDescripcion = T003126_A461CatTramitesDUDescripcion[0];
      n461CatTramitesDUDescripcion = T003126_n461CatTramitesDUDescripcion[0];
      // Cursor 24 is closed before cursor 25 is opened, so the statements do not stay open
      // together.
      pr_default.close(24);
      /* Using cursor T003127 */
      pr_default.execute(25, new Object[] {A7CveFteMT, A459CatTramitesDUId, n460CatTramitesDUVarianteID, A460CatTramitesDUVarianteID});
      if ( (pr_default.getStatus(25) == 101) )
      {
         GX_msglist.addItem("No existe 'Variante del trámite'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
         AnyError = 1;
         GX_FocusControl = edtCveFteMT_Internalname;
      }
      // Only the description is read from cursor 25. No null indicator is copied for it.
      A470CatTramitesDUVarianteDescripcion = T003127_A470CatTramitesDUVarianteDescripcion[0];
      pr_default.close(25);
      // dynload_actions runs before the outputs are sent, so anything it changes is included in
      // the response.
      dynload_actions( ) ;
      /*  Sending validation outputs */
      AssignAttri("", false, "A461CatTramitesDUDescripcion", StringUtil.RTrim( A461CatTramitesDUDescripcion));
      AssignAttri("", false, "A470CatTramitesDUVarianteDescripcion", StringUtil.RTrim( A470CatTramitesDUVarianteDescripcion));
    }

    /// <summary>
    /// Runs when the version ID changes. It asks two procedures for the last field number and the
    /// last requirement number of this version, using the four-part key, stores them in the counter
    /// attributes and sends them to the page.
    /// </summary>
    public void Valid_Cattramitesduvarianteversionid( )
    {
      n460CatTramitesDUVarianteID = false;
      n472CatTramitesDUVarianteVersionId = false;
      // GXt_int1 is a shared temporary. It is seeded with the current counter but receives the
      // procedure's result through its out parameter.
      GXt_int1 = A2058ContadorUltimoCampoTramite;
      // The key attributes are passed by ref, so the procedure can also change them.
      new GeneXus.Programs.landador.obtieneultimocampotramite(context ).execute( ref  A7CveFteMT, ref  A459CatTramitesDUId, ref  A460CatTramitesDUVarianteID, ref  A472CatTramitesDUVarianteVersionId, out  GXt_int1) ;
      A2058ContadorUltimoCampoTramite = GXt_int1;
      GXt_int1 = A1866ContadorUltimoRequisito;
      // The second procedure takes the keys by value and returns only the requirement count.
      new GeneXus.Programs.landador.obtieneultimorequisitoversion(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A460CatTramitesDUVarianteID,  A472CatTramitesDUVarianteVersionId, out  GXt_int1) ;
      // The result is cast to short to fit the requirement counter's type.
      A1866ContadorUltimoRequisito = (short)(GXt_int1);
      dynload_actions( ) ;
      /*  Sending validation outputs */
      AssignAttri("", false, "A2058ContadorUltimoCampoTramite", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2058ContadorUltimoCampoTramite), 8, 0, ".", "")));
      AssignAttri("", false, "A1866ContadorUltimoRequisito", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1866ContadorUltimoRequisito), 3, 0, ".", "")));
    }
  }

}
