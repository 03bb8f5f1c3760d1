/*
 * Builds one row of the selection-fields grid, identified by the row index string sGXsfl_169_idx,
 * on this form. SendRow3U218 first picks the row's CSS class and background from the grid's back
 * color style. It then adds eight columns from the row's A attribute values: an id, a label, a
 * data combo, a user-type combo, a data-type combo, a mandatory checkbox, a verify-error number
 * and an amount. Next it writes hidden fields that carry the row's Z values, the O amount, row
 * status counters, the form mode, the form's context variables and each control's enabled flag,
 * each name suffixed with the row index. These hidden fields are written after the row is marked
 * as being sent and before that mark is cleared with null, and the row is added to the grid
 * container last.
 */
using GeneXus.Http;
				using System;
				using System.Web;
				using System.Web.UI;
				using System.Web.UI.WebControls;
				using System.Web.UI.HtmlControls;
				using GeneXus.Utils;
				using GeneXus.Data;
				using GeneXus.Procedure;
				using GeneXus.Data.NTier;
				using GeneXus.Application;
				using GeneXus.Metadata;
				using GeneXus.Data.NTier.ADO;
				using GeneXus.Search;
				using System.Xml.Serialization;
				using GeneXus.Programs;
				using General;
				using GeneXus.Programs.landador;
				using GeneXus.Http.Client;
				using GeneXus.Encryption;
				using GeneXus.WebControls;
				using System.Web.Security;
using System.Web.SessionState;
namespace GeneXus.Programs.landador
{
  public partial class mitramitesolicitudform : GXDataArea
                                , System.Web.SessionState.IRequiresSessionState
			      {
		   	  /// <summary>
		   	  /// Renders the current grid row from the row-level fields the caller has loaded: the
		   	  /// A attributes for the shown values, the Z attributes and O2213 for hidden copies,
		   	  /// and the nRcd/nIsMod counters for row status.
		   	  /// </summary>
		   	  protected void SendRow3U218( )
		{
			// A fresh row object is taken for every call, so nothing from the previous row's
			// columns carries over; only shared fields such as Linesclass and Backcolor can keep
			// earlier values.
			Gridlevel_mitramitesolicitudcamposseleccionRow = GXWebRow.GetNew(context);
         // Backcolorstyle picks one of four cases, 0 to 3; any other value skips all four branches
         // and leaves Backstyle, Backcolor and Linesclass as they were.
         if ( subGridlevel_mitramitesolicitudcamposseleccion_Backcolorstyle == 0 )
         {
            /* None style subfile background logic. */
            subGridlevel_mitramitesolicitudcamposseleccion_Backstyle = 0;
            // The suffix is added only when a base class exists; with an empty Class, Linesclass
            // is not assigned here at all.
            if ( StringUtil.StrCmp(subGridlevel_mitramitesolicitudcamposseleccion_Class, "") != 0 )
            {
               subGridlevel_mitramitesolicitudcamposseleccion_Linesclass = subGridlevel_mitramitesolicitudcamposseleccion_Class+"Odd";
            }
         }
         else if ( subGridlevel_mitramitesolicitudcamposseleccion_Backcolorstyle == 1 )
         {
            /* Uniform style subfile background logic. */
            subGridlevel_mitramitesolicitudcamposseleccion_Backstyle = 0;
            // Uniform style gives every row the same color, taken from Allbackcolor.
            subGridlevel_mitramitesolicitudcamposseleccion_Backcolor = subGridlevel_mitramitesolicitudcamposseleccion_Allbackcolor;
            if ( StringUtil.StrCmp(subGridlevel_mitramitesolicitudcamposseleccion_Class, "") != 0 )
            {
               subGridlevel_mitramitesolicitudcamposseleccion_Linesclass = subGridlevel_mitramitesolicitudcamposseleccion_Class+"Uniform";
            }
         }
         else if ( subGridlevel_mitramitesolicitudcamposseleccion_Backcolorstyle == 2 )
         {
            /* Header style subfile background logic. */
            subGridlevel_mitramitesolicitudcamposseleccion_Backstyle = 1;
            if ( StringUtil.StrCmp(subGridlevel_mitramitesolicitudcamposseleccion_Class, "") != 0 )
            {
               subGridlevel_mitramitesolicitudcamposseleccion_Linesclass = subGridlevel_mitramitesolicitudcamposseleccion_Class+"Odd";
            }
            // Header style sets Backstyle to 1 and clears Backcolor to zero, with the same "Odd"
            // suffix as the None style.
            subGridlevel_mitramitesolicitudcamposseleccion_Backcolor = (int)(0x0);
         }
         else if ( subGridlevel_mitramitesolicitudcamposseleccion_Backcolorstyle == 3 )
         {
            /* Report style subfile background logic. */
            subGridlevel_mitramitesolicitudcamposseleccion_Backstyle = 1;
            // Report style alternates on the parity of the numeric row index: row 4 gives 4 % 2 =
            // 0 and the "Even" class, row 5 gives 1 and the "Odd" class. Both branches set
            // Backcolor to zero, so only the class differs between rows.
            if ( ((int)((nGXsfl_169_idx) % (2))) == 0 )
            {
               subGridlevel_mitramitesolicitudcamposseleccion_Backcolor = (int)(0x0);
               if ( StringUtil.StrCmp(subGridlevel_mitramitesolicitudcamposseleccion_Class, "") != 0 )
               {
                  subGridlevel_mitramitesolicitudcamposseleccion_Linesclass = subGridlevel_mitramitesolicitudcamposseleccion_Class+"Even";
               }
            }
            else
            {
               subGridlevel_mitramitesolicitudcamposseleccion_Backcolor = (int)(0x0);
               if ( StringUtil.StrCmp(subGridlevel_mitramitesolicitudcamposseleccion_Class, "") != 0 )
               {
                  subGridlevel_mitramitesolicitudcamposseleccion_Linesclass = subGridlevel_mitramitesolicitudcamposseleccion_Class+"Odd";
               }
            }
         }
         /* Single line edit */
         ROClassString = "Attribute";
         // The id column gets its raw value from NToC with 8 digits and no decimals, and its shown
         // text from the ZZZZZZZ9 picture. LTrim is applied to the shown text only while the field
         // is enabled, so a disabled field keeps whatever padding the picture produces.
         Gridlevel_mitramitesolicitudcamposseleccionRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {
            edtMiTramiteSolicitudCamposSeleccionId_Internalname,
            StringUtil.LTrim( StringUtil.NToC( (decimal)(A2107MiTramiteSolicitudCamposSeleccionId), 8, 0, ".", "")),
            ((edtMiTramiteSolicitudCamposSeleccionId_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A2107MiTramiteSolicitudCamposSeleccionId), "ZZZZZZZ9")) : context.localUtil.Format( (decimal)(A2107MiTramiteSolicitudCamposSeleccionId), "ZZZZZZZ9")),
            "", "'',false,''", "", "", "", "",
            edtMiTramiteSolicitudCamposSeleccionId_Jsonclick, (short)0, "Attribute", "", ROClassString, "TrnColumn", "",
            (short)0, edtMiTramiteSolicitudCamposSeleccionId_Enabled, (short)0, "number", "1",
            (short)0, "px", (short)17, "px", (short)8, (short)0, (short)0, (short)169, (short)1, (short)(-1), (short)0,
            true, "Id", "right", false, ""});
         /* Single line edit */
         ROClassString = "Attribute";
         // RTrim drops trailing blanks from the label so the edit does not show the padding of a
         // fixed-width character value.
         Gridlevel_mitramitesolicitudcamposseleccionRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {
            edtMiTramiteSolicitudCamposSeleccionEtiqueta_Internalname,
            StringUtil.RTrim( A2108MiTramiteSolicitudCamposSeleccionEtiqueta),
            "", "", "'',false,''", "", "", "", "",
            edtMiTramiteSolicitudCamposSeleccionEtiqueta_Jsonclick, (short)0, "Attribute", "", ROClassString, "TrnColumn", "",
            (short)(-1), edtMiTramiteSolicitudCamposSeleccionEtiqueta_Enabled, (short)0, "text", "",
            (short)0, "px", (short)17, "px", (short)80, (short)0, (short)0, (short)169, (short)1, (short)(-1), (short)(-1),
            true, "Descripcion80", "left", true, ""});
         // Fills the data combo's items for this row from A7CveFteMT, the three CatTramitesDU
         // context variables and the row's id; it runs before the combo is added as a column and
         // serialized below, so those calls see the loaded items.
         GXAMITRAMITESOLICITUDCAMPOSSELECCIONDATOID_html3U218( A7CveFteMT, AV24CatTramitesDUId, AV23CatTramitesDUVarianteId, AV22CatTramitesDUVarianteVersionId, A2107MiTramiteSolicitudCamposSeleccionId) ;
         // The change handler sets this row's hidden nIsMod_218 field to 1 in the browser,
         // flagging the row as modified; the focus handler passes the same row index and grid
         // number 169.
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_218_"+sGXsfl_169_idx+"',1);\"  onfocus=\"gx.evt.onfocus(this, 172,'',false,'"+sGXsfl_169_idx+"',169)\"";
         // On an ajax call, a combo with no items gets the row-indexed name and empty tags, so the
         // posted value can be matched to this row.
         if ( ( dynMiTramiteSolicitudCamposSeleccionDatoId.ItemCount == 0 ) && isAjaxCallMode( ) )
         {
            GXCCtl = "MITRAMITESOLICITUDCAMPOSSELECCIONDATOID_" + sGXsfl_169_idx;
            dynMiTramiteSolicitudCamposSeleccionDatoId.Name = GXCCtl;
            dynMiTramiteSolicitudCamposSeleccionDatoId.WebTags = "";
         }
         /* ComboBox */
         Gridlevel_mitramitesolicitudcamposseleccionRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {
            dynMiTramiteSolicitudCamposSeleccionDatoId,
            dynMiTramiteSolicitudCamposSeleccionDatoId_Internalname,
            StringUtil.Trim( StringUtil.Str( (decimal)(A2109MiTramiteSolicitudCamposSeleccionDatoId), 8, 0)),
            (short)1, dynMiTramiteSolicitudCamposSeleccionDatoId_Jsonclick, (short)0, "'',false,''", "int", "",
            (short)(-1), dynMiTramiteSolicitudCamposSeleccionDatoId.Enabled, (short)0, (short)0, (short)0, "px", (short)0, "px",
            "", "Attribute", "TrnColumn", "",
            TempTags+" onchange=\";gx.evt.onchange(this, event)\"  onblur=\";gx.evt.onblur(this,172);\"",
            "", true});
         // The current value is set to A2109 after the column is added. AssignProp then sends the
         // combo's item list as its "Values" property, which keeps the client's item list in step
         // with the server's.
         dynMiTramiteSolicitudCamposSeleccionDatoId.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A2109MiTramiteSolicitudCamposSeleccionDatoId), 8, 0));
         AssignProp("", false, dynMiTramiteSolicitudCamposSeleccionDatoId_Internalname, "Values", dynMiTramiteSolicitudCamposSeleccionDatoId.ToJavascriptSource(), !bGXsfl_169_Refreshing);
         // When the user-type combo is empty during an ajax call, it gets its three fixed codes T,
         // CI and AD, and getValidValue then coerces A2110 to one of the combo's valid values.
         if ( ( cmbMiTramiteSolicitudCamposSeleccionTipoUsuario.ItemCount == 0 ) && isAjaxCallMode( ) )
         {
            GXCCtl = "MITRAMITESOLICITUDCAMPOSSELECCIONTIPOUSUARIO_" + sGXsfl_169_idx;
            cmbMiTramiteSolicitudCamposSeleccionTipoUsuario.Name = GXCCtl;
            cmbMiTramiteSolicitudCamposSeleccionTipoUsuario.WebTags = "";
            cmbMiTramiteSolicitudCamposSeleccionTipoUsuario.addItem("T", "Todos", 0);
            cmbMiTramiteSolicitudCamposSeleccionTipoUsuario.addItem("CI", "Ciudadano", 0);
            cmbMiTramiteSolicitudCamposSeleccionTipoUsuario.addItem("AD", "Administrador", 0);
            if ( cmbMiTramiteSolicitudCamposSeleccionTipoUsuario.ItemCount > 0 )
            {
               A2110MiTramiteSolicitudCamposSeleccionTipoUsuario = cmbMiTramiteSolicitudCamposSeleccionTipoUsuario.getValidValue(A2110MiTramiteSolicitudCamposSeleccionTipoUsuario);
            }
         }
         /* ComboBox */
         Gridlevel_mitramitesolicitudcamposseleccionRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {
            cmbMiTramiteSolicitudCamposSeleccionTipoUsuario,
            cmbMiTramiteSolicitudCamposSeleccionTipoUsuario_Internalname,
            StringUtil.RTrim( A2110MiTramiteSolicitudCamposSeleccionTipoUsuario),
            (short)1, cmbMiTramiteSolicitudCamposSeleccionTipoUsuario_Jsonclick, (short)0, "'',false,''", "char", "",
            (short)0, cmbMiTramiteSolicitudCamposSeleccionTipoUsuario.Enabled, (short)0, (short)0, (short)0, "px", (short)0, "px",
            "", "Attribute", "TrnColumn", "", "", "", true});
         // The combo's value is set from A2110 after the column is added and then pushed to the
         // client with its item list, in the same order as the data combo above.
         cmbMiTramiteSolicitudCamposSeleccionTipoUsuario.CurrentValue = StringUtil.RTrim( A2110MiTramiteSolicitudCamposSeleccionTipoUsuario);
         AssignProp("", false, cmbMiTramiteSolicitudCamposSeleccionTipoUsuario_Internalname, "Values", cmbMiTramiteSolicitudCamposSeleccionTipoUsuario.ToJavascriptSource(), !bGXsfl_169_Refreshing);
         // The data-type combo follows the same pattern with four fixed codes, T, N, F and S, and
         // getValidValue coerces A2111 to a valid entry.
         if ( ( cmbMiTramiteSolicitudCamposSeleccionTipoDato.ItemCount == 0 ) && isAjaxCallMode( ) )
         {
            GXCCtl = "MITRAMITESOLICITUDCAMPOSSELECCIONTIPODATO_" + sGXsfl_169_idx;
            cmbMiTramiteSolicitudCamposSeleccionTipoDato.Name = GXCCtl;
            cmbMiTramiteSolicitudCamposSeleccionTipoDato.WebTags = "";
            cmbMiTramiteSolicitudCamposSeleccionTipoDato.addItem("T", "Texto", 0);
            cmbMiTramiteSolicitudCamposSeleccionTipoDato.addItem("N", "Numérico", 0);
            cmbMiTramiteSolicitudCamposSeleccionTipoDato.addItem("F", "Fecha", 0);
            cmbMiTramiteSolicitudCamposSeleccionTipoDato.addItem("S", "Selección", 0);
            if ( cmbMiTramiteSolicitudCamposSeleccionTipoDato.ItemCount > 0 )
            {
               A2111MiTramiteSolicitudCamposSeleccionTipoDato = cmbMiTramiteSolicitudCamposSeleccionTipoDato.getValidValue(A2111MiTramiteSolicitudCamposSeleccionTipoDato);
            }
         }
         /* ComboBox */
         Gridlevel_mitramitesolicitudcamposseleccionRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {
            cmbMiTramiteSolicitudCamposSeleccionTipoDato,
            cmbMiTramiteSolicitudCamposSeleccionTipoDato_Internalname,
            StringUtil.RTrim( A2111MiTramiteSolicitudCamposSeleccionTipoDato),
            (short)1, cmbMiTramiteSolicitudCamposSeleccionTipoDato_Jsonclick, (short)0, "'',false,''", "char", "",
            (short)0, cmbMiTramiteSolicitudCamposSeleccionTipoDato.Enabled, (short)0, (short)0, (short)0, "px", (short)0, "px",
            "", "Attribute", "TrnColumn", "", "", "", true});
         // Sets the data-type combo's value from A2111 and sends its item list, in the same order
         // as the other combos.
         cmbMiTramiteSolicitudCamposSeleccionTipoDato.CurrentValue = StringUtil.RTrim( A2111MiTramiteSolicitudCamposSeleccionTipoDato);
         AssignProp("", false, cmbMiTramiteSolicitudCamposSeleccionTipoDato_Internalname, "Values", cmbMiTramiteSolicitudCamposSeleccionTipoDato.ToJavascriptSource(), !bGXsfl_169_Refreshing);
         /* Check box */
         ClassString = "AttributeCheckBox";
         StyleString = "";
         // Unlike the combos, the checkbox is renamed with the row index on every call, not only
         // when it is empty in ajax mode.
         GXCCtl = "MITRAMITESOLICITUDCAMPOSSELECCIONISOBLGATORIO_" + sGXsfl_169_idx;
         chkMiTramiteSolicitudCamposSeleccionIsOblgatorio.Name = GXCCtl;
         chkMiTramiteSolicitudCamposSeleccionIsOblgatorio.WebTags = "";
         chkMiTramiteSolicitudCamposSeleccionIsOblgatorio.Caption = "";
         AssignProp("", false, chkMiTramiteSolicitudCamposSeleccionIsOblgatorio_Internalname, "TitleCaption", chkMiTramiteSolicitudCamposSeleccionIsOblgatorio.Caption, !bGXsfl_169_Refreshing);
         chkMiTramiteSolicitudCamposSeleccionIsOblgatorio.CheckedValue = "false";
         // Converts the flag to its string form and back again, so A2112 holds the value that the
         // string in the column below encodes.
         A2112MiTramiteSolicitudCamposSeleccionIsOblgatorio = StringUtil.StrToBool( StringUtil.BoolToStr( A2112MiTramiteSolicitudCamposSeleccionIsOblgatorio));
         Gridlevel_mitramitesolicitudcamposseleccionRow.AddColumnProperties("checkbox", 1, isAjaxCallMode( ), new Object[] {
            chkMiTramiteSolicitudCamposSeleccionIsOblgatorio_Internalname,
            StringUtil.BoolToStr( A2112MiTramiteSolicitudCamposSeleccionIsOblgatorio),
            "", "", (short)0, chkMiTramiteSolicitudCamposSeleccionIsOblgatorio.Enabled, "true", "",
            StyleString, ClassString, "TrnColumn", "", ""});
         /* Single line edit */
         ROClassString = "Attribute";
         // The verify-error column uses a 4-digit number with no decimals and the ZZZ9 picture,
         // and trims its shown text only while the field is enabled, like the id column.
         Gridlevel_mitramitesolicitudcamposseleccionRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {
            edtMiTramiteSolicitudCamposSeleccionVerificaError_Internalname,
            StringUtil.LTrim( StringUtil.NToC( (decimal)(A2113MiTramiteSolicitudCamposSeleccionVerificaError), 4, 0, ".", "")),
            ((edtMiTramiteSolicitudCamposSeleccionVerificaError_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A2113MiTramiteSolicitudCamposSeleccionVerificaError), "ZZZ9")) : context.localUtil.Format( (decimal)(A2113MiTramiteSolicitudCamposSeleccionVerificaError), "ZZZ9")),
            "", "'',false,''", "", "", "", "",
            edtMiTramiteSolicitudCamposSeleccionVerificaError_Jsonclick, (short)0, "Attribute", "", ROClassString, "TrnColumn", "",
            (short)0, edtMiTramiteSolicitudCamposSeleccionVerificaError_Enabled, (short)0, "number", "1",
            (short)0, "px", (short)17, "px", (short)4, (short)0, (short)0, (short)169, (short)1, (short)(-1), (short)0,
            true, "", "right", false, ""});
         /* Single line edit */
         ROClassString = "Attribute";
         // The amount keeps two decimals: for 1234.5, NToC with length 21 and 2 decimals gives a
         // padded "1234.50", and LTrim leaves "1234.50" as the raw value. The shown text uses the
         // currency picture and is trimmed only while the field is enabled.
         Gridlevel_mitramitesolicitudcamposseleccionRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {
            edtMiTramiteSolicitudCamposSeleccionPU_Internalname,
            StringUtil.LTrim( StringUtil.NToC( A2213MiTramiteSolicitudCamposSeleccionPU, 21, 2, ".", "")),
            ((edtMiTramiteSolicitudCamposSeleccionPU_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A2213MiTramiteSolicitudCamposSeleccionPU, "$Z,ZZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( A2213MiTramiteSolicitudCamposSeleccionPU, "$Z,ZZZ,ZZZ,ZZZ,ZZ9.99")),
            "", "'',false,''", "", "", "", "",
            edtMiTramiteSolicitudCamposSeleccionPU_Jsonclick, (short)0, "Attribute", "", ROClassString, "TrnColumn", "",
            (short)(-1), edtMiTramiteSolicitudCamposSeleccionPU_Enabled, (short)0, "text", "",
            (short)0, "px", (short)17, "px", (short)21, (short)0, (short)0, (short)169, (short)1, (short)(-1), (short)0,
            true, "Importe", "right", false, ""});
         // Marks this row as the one being sent, so the hidden fields written next are emitted
         // while the row is in that state.
         context.httpAjaxContext.ajax_sending_grid_row(Gridlevel_mitramitesolicitudcamposseleccionRow);
         // Writes this row's integrity hashes before its hidden state fields.
         send_integrity_lvl_hashes3U218( ) ;
         // Each Z attribute goes into a hidden field named after the attribute plus the row index,
         // so every row keeps its own copy of these values. IsDatoCadena has a Z field here but no
         // visible column in the row.
         GXCCtl = "Z2107MiTramiteSolicitudCamposSeleccionId_" + sGXsfl_169_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2107MiTramiteSolicitudCamposSeleccionId), 8, 0, ".", "")));
         GXCCtl = "Z2108MiTramiteSolicitudCamposSeleccionEtiqueta_" + sGXsfl_169_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Z2108MiTramiteSolicitudCamposSeleccionEtiqueta));
         GXCCtl = "Z2109MiTramiteSolicitudCamposSeleccionDatoId_" + sGXsfl_169_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2109MiTramiteSolicitudCamposSeleccionDatoId), 8, 0, ".", "")));
         GXCCtl = "Z2110MiTramiteSolicitudCamposSeleccionTipoUsuario_" + sGXsfl_169_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Z2110MiTramiteSolicitudCamposSeleccionTipoUsuario));
         GXCCtl = "Z2111MiTramiteSolicitudCamposSeleccionTipoDato_" + sGXsfl_169_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Z2111MiTramiteSolicitudCamposSeleccionTipoDato));
         GXCCtl = "Z2112MiTramiteSolicitudCamposSeleccionIsOblgatorio_" + sGXsfl_169_idx;
         GxWebStd.gx_boolean_hidden_field( context, GXCCtl, Z2112MiTramiteSolicitudCamposSeleccionIsOblgatorio);
         GXCCtl = "Z2182MiTramiteSolicitudCamposSeleccionIsDatoCadena_" + sGXsfl_169_idx;
         GxWebStd.gx_boolean_hidden_field( context, GXCCtl, Z2182MiTramiteSolicitudCamposSeleccionIsDatoCadena);
         // The O copy of the amount is written with NToC length 16, while the visible amount
         // column uses length 21.
         GXCCtl = "O2213MiTramiteSolicitudCamposSeleccionPU_" + sGXsfl_169_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( O2213MiTramiteSolicitudCamposSeleccionPU, 16, 2, ".", "")));
         // The three row counters are written as hidden fields for this row; nIsMod_218 is the one
         // the data combo's change script sets to 1.
         GXCCtl = "nRcdDeleted_218_" + sGXsfl_169_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_218), 4, 0, ".", "")));
         GXCCtl = "nRcdExists_218_" + sGXsfl_169_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_218), 4, 0, ".", "")));
         GXCCtl = "nIsMod_218_" + sGXsfl_169_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_218), 4, 0, ".", "")));
         // The form mode and the form's context variables are repeated once per row, each under a
         // row-suffixed name.
         GXCCtl = "vMODE_" + sGXsfl_169_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Gx_mode));
         GXCCtl = "vCVEFTEMT_" + sGXsfl_169_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( AV7CveFteMT));
         GXCCtl = "vMITRAMITESOLICITUDID_" + sGXsfl_169_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV8MiTramiteSolicitudId), 16, 0, ".", "")));
         GXCCtl = "vMITRAMITESOLICITUDFORMID_" + sGXsfl_169_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV9MiTramiteSolicitudFormId), 16, 0, ".", "")));
         GXCCtl = "vCATTRAMITESDUID_" + sGXsfl_169_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV24CatTramitesDUId), 8, 0, ".", "")));
         GXCCtl = "vCATTRAMITESDUVARIANTEID_" + sGXsfl_169_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV23CatTramitesDUVarianteId), 3, 0, ".", "")));
         GXCCtl = "vCATTRAMITESDUVARIANTEVERSIONID_" + sGXsfl_169_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV22CatTramitesDUVarianteVersionId), 3, 0, ".", "")));
         // The enabled state of each of the eight column controls is written as a hidden number
         // per row, so each row keeps its own record of which fields were editable.
         GxWebStd.gx_hidden_field( context, "MITRAMITESOLICITUDCAMPOSSELECCIONID_"+sGXsfl_169_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtMiTramiteSolicitudCamposSeleccionId_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "MITRAMITESOLICITUDCAMPOSSELECCIONETIQUETA_"+sGXsfl_169_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtMiTramiteSolicitudCamposSeleccionEtiqueta_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "MITRAMITESOLICITUDCAMPOSSELECCIONDATOID_"+sGXsfl_169_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynMiTramiteSolicitudCamposSeleccionDatoId.Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "MITRAMITESOLICITUDCAMPOSSELECCIONTIPOUSUARIO_"+sGXsfl_169_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbMiTramiteSolicitudCamposSeleccionTipoUsuario.Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "MITRAMITESOLICITUDCAMPOSSELECCIONTIPODATO_"+sGXsfl_169_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbMiTramiteSolicitudCamposSeleccionTipoDato.Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "MITRAMITESOLICITUDCAMPOSSELECCIONISOBLGATORIO_"+sGXsfl_169_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(chkMiTramiteSolicitudCamposSeleccionIsOblgatorio.Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "MITRAMITESOLICITUDCAMPOSSELECCIONVERIFICAERROR_"+sGXsfl_169_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtMiTramiteSolicitudCamposSeleccionVerificaError_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "MITRAMITESOLICITUDCAMPOSSELECCIONPU_"+sGXsfl_169_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtMiTramiteSolicitudCamposSeleccionPU_Enabled), 5, 0, ".", "")));
         // Clears the row-being-sent mark before the next row, so later hidden fields are not tied
         // to this row.
         context.httpAjaxContext.ajax_sending_grid_row(null);
         // The row reaches the grid output only once it is added to the container, after all its
         // columns and hidden fields are built.
         Gridlevel_mitramitesolicitudcamposseleccionContainer.AddRow(Gridlevel_mitramitesolicitudcamposseleccionRow);
		}
	}
}
