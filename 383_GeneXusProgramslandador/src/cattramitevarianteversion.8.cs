/*
 * Handles the key-field validation requests of a web form for a procedure variant version and
 * sends the refreshed values back to the client. Each Valid_ handler first reads the submitted
 * values of the dynamic and combo controls into the A-prefixed attributes. It then runs the cursor
 * lookups on pr_default that resolve the parent descriptions. Next it re-checks the
 * CatTramitesDUId combo against its loaded items and publishes the results through AssignAttri and
 * AssignProp. The version-id handler chains AfterKeyLoadScreen, Draw and the integrity hashes,
 * then asks a procedure for the last participant. Last, it emits every attribute, its Z-prefixed
 * hidden copy and the button states. The four Is helpers report the current Gx_mode.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Server;
using GeneXus.Utils;
using GeneXus.Web.Security;

namespace GeneXus.Programs.landador
{
   public partial class cattramitevarianteversion : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Runs once the key fields are known. It clears the confirmation flag, resolves both parent
      /// descriptions through cursors 19 and 20, then moves focus to the AltaFecha field and runs
      /// the standalone routines. A failed lookup does not stop the method; it only records an
      /// error and the remaining steps still run.
      /// </summary>
      protected void AfterKeyLoadScreen( )
      {
         // IsConfirmed is reset to 0 and sent to the client as a left-trimmed integer of up to 4
         // digits, so the form is always unconfirmed after a key load.
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         getEqualNoModal( ) ;
         /* Using cursor T003121 */
         pr_default.execute(19, new Object[] {A7CveFteMT, A459CatTramitesDUId});
         // Cursor 19 is keyed by A7CveFteMT and A459CatTramitesDUId. The code treats status 101 as
         // no matching catalog row. It then queues a ForeignKeyNotFound message tied to CVEFTEMT,
         // sets AnyError to 1 and pushes focus to the CveFteMT control.
         if ( (pr_default.getStatus(19) == 101) )
         {
            GX_msglist.addItem("No existe 'Catálogo de Trámites de Desarrollo Urbano'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // The description and its null flag come from the first element of the cursor's result
         // buffers. The cursor is closed before cursor 20 is opened.
         A461CatTramitesDUDescripcion = T003121_A461CatTramitesDUDescripcion[0];
         n461CatTramitesDUDescripcion = T003121_n461CatTramitesDUDescripcion[0];
         pr_default.close(19);
         /* Using cursor T003122 */
         pr_default.execute(20, new Object[] {A7CveFteMT, A459CatTramitesDUId, n460CatTramitesDUVarianteID, A460CatTramitesDUVarianteID});
         // Cursor 20 extends the catalog key with the variant id and passes its null indicator
         // n460 with it. A 101 status is handled the same way, with the variant-specific message.
         if ( (pr_default.getStatus(20) == 101) )
         {
            GX_msglist.addItem("No existe 'Variante del trámite'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // Unlike the catalog description above, the variant description is pushed to the client
         // right away in this method.
         A470CatTramitesDUVarianteDescripcion = T003122_A470CatTramitesDUVarianteDescripcion[0];
         AssignAttri("", false, "A470CatTramitesDUVarianteDescripcion", A470CatTramitesDUVarianteDescripcion);
         pr_default.close(20);
         // This focus assignment comes after both lookups, so it replaces the CveFteMT focus that
         // a failed lookup set earlier.
         GX_FocusControl = edtCatTramitesDUVarianteVersionAltaFecha_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         standaloneNotModal();
         standaloneModal();
      }

      /// <summary>
      /// Each mode helper does an exact string comparison of Gx_mode with one code: INS, DLT, UPD
      /// or DSP. A mode matching none of them makes all four return false.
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
      /// Runs when CveFteMT changes. It rebuilds the CatTramitesDUId item list for the new CveFteMT
      /// value and then re-checks the selected id against that list. Last, it sends both the id and
      /// the full item list back to the client.
      /// </summary>
      public void Valid_Cveftemt( )
      {
         // The combo's submitted text is parsed with "." as the decimal separator and truncated to
         // int. For example, "25" becomes 25.
         A459CatTramitesDUId = (int)(NumberUtil.Val( dynCatTramitesDUId.CurrentValue, "."));
         A403RequisitosId = dynRequisitosId.CurrentValue;
         // The item list is rebuilt before the id is checked, so the check runs against the
         // options for the current CveFteMT.
         GXACATTRAMITESDUID_html3143( A7CveFteMT) ;
         dynload_actions( ) ;
         // This runs only when the list has items, so an empty list leaves the parsed id
         // unchanged. The id goes through Str(id, 8, 0) and Trim, so 25 gives "25". The string
         // returned by getValidValue is then parsed back to int.
         if ( dynCatTramitesDUId.ItemCount > 0 )
         {
            A459CatTramitesDUId = (int)(NumberUtil.Val( dynCatTramitesDUId.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A459CatTramitesDUId), 8, 0))), "."));
         }
         // On Ajax requests the combo's current value is set from the id here. The unconditional
         // assignment after the AssignAttri call sets it again either way.
         if ( context.isAjaxRequest( ) )
         {
            dynCatTramitesDUId.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A459CatTramitesDUId), 8, 0));
         }
         // NToC with width 8 and 0 decimals pads the number on the left. LTrim removes that
         // padding, so the client receives "25" and not a space-padded field.
         AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A459CatTramitesDUId), 8, 0, ".", "")));
         dynCatTramitesDUId.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A459CatTramitesDUId), 8, 0));
         // The whole item list is serialized as JavaScript source under "Values", so the client
         // can redraw the combo with the new options.
         AssignProp("", false, dynCatTramitesDUId_Internalname, "Values", dynCatTramitesDUId.ToJavascriptSource(), true);
      }

      /// <summary>
      /// Runs when CatTramitesDUId changes. It uses the same cursor-19 lookup as
      /// AfterKeyLoadScreen, then re-checks the id against the combo list and returns only the
      /// catalog description to the client.
      /// </summary>
      public void Valid_Cattramitesduid( )
      {
         A459CatTramitesDUId = (int)(NumberUtil.Val( dynCatTramitesDUId.CurrentValue, "."));
         A403RequisitosId = dynRequisitosId.CurrentValue;
         // The null flag is cleared before the lookup, then overwritten from the cursor's
         // null-indicator buffer.
         n461CatTramitesDUDescripcion = false;
         /* Using cursor T003121 */
         pr_default.execute(19, new Object[] {A7CveFteMT, A459CatTramitesDUId});
         if ( (pr_default.getStatus(19) == 101) )
         {
            GX_msglist.addItem("No existe 'Catálogo de Trámites de Desarrollo Urbano'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            // Focus is set here but not sent with AssignAttri, unlike the matching branch in
            // AfterKeyLoadScreen.
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         A461CatTramitesDUDescripcion = T003121_A461CatTramitesDUDescripcion[0];
         n461CatTramitesDUDescripcion = T003121_n461CatTramitesDUDescripcion[0];
         pr_default.close(19);
         dynload_actions( ) ;
         if ( dynCatTramitesDUId.ItemCount > 0 )
         {
            A459CatTramitesDUId = (int)(NumberUtil.Val( dynCatTramitesDUId.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A459CatTramitesDUId), 8, 0))), "."));
         }
         if ( context.isAjaxRequest( ) )
         {
            dynCatTramitesDUId.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A459CatTramitesDUId), 8, 0));
         }
         AssignAttri("", false, "A461CatTramitesDUDescripcion", StringUtil.RTrim( A461CatTramitesDUDescripcion));
      }

      /// <summary>
      /// Runs when the variant id changes. It checks the variant through cursor 20 and returns its
      /// description.
      /// </summary>
      public void Valid_Cattramitesduvarianteid( )
      {
         // The null indicator is cleared first, so cursor 20 receives the variant id as a present,
         // non-null parameter.
         n460CatTramitesDUVarianteID = false;
         A459CatTramitesDUId = (int)(NumberUtil.Val( dynCatTramitesDUId.CurrentValue, "."));
         A403RequisitosId = dynRequisitosId.CurrentValue;
         /* Using cursor T003122 */
         pr_default.execute(20, new Object[] {A7CveFteMT, A459CatTramitesDUId, n460CatTramitesDUVarianteID, A460CatTramitesDUVarianteID});
         if ( (pr_default.getStatus(20) == 101) )
         {
            GX_msglist.addItem("No existe 'Variante del trámite'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         A470CatTramitesDUVarianteDescripcion = T003122_A470CatTramitesDUVarianteDescripcion[0];
         pr_default.close(20);
         dynload_actions( ) ;
         if ( dynCatTramitesDUId.ItemCount > 0 )
         {
            A459CatTramitesDUId = (int)(NumberUtil.Val( dynCatTramitesDUId.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A459CatTramitesDUId), 8, 0))), "."));
         }
         if ( context.isAjaxRequest( ) )
         {
            dynCatTramitesDUId.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A459CatTramitesDUId), 8, 0));
         }
         AssignAttri("", false, "A470CatTramitesDUVarianteDescripcion", StringUtil.RTrim( A470CatTramitesDUVarianteDescripcion));
      }

      /// <summary>
      /// Runs when the version id, the last key part, is entered. It loads the whole screen state
      /// for the full key, redraws it and computes the last participant. It then re-checks every
      /// combo and sends each attribute, along with its Z-prefixed hidden copy, back to the client.
      /// </summary>
      public void Valid_Cattramitesduvarianteversionid( )
      {
         // Each of the four combos is read into its attribute and then written back. The attribute
         // and control therefore agree before AfterKeyLoadScreen and Draw run.
         A799CatTramitesDUVarVersionTpoFirmaCriptoforma = cmbCatTramitesDUVarVersionTpoFirmaCriptoforma.CurrentValue;
         cmbCatTramitesDUVarVersionTpoFirmaCriptoforma.CurrentValue = A799CatTramitesDUVarVersionTpoFirmaCriptoforma;
         A721CatTramitesDUVarVersionEstatus = cmbCatTramitesDUVarVersionEstatus.CurrentValue;
         cmbCatTramitesDUVarVersionEstatus.CurrentValue = A721CatTramitesDUVarVersionEstatus;
         A479CatTramitesDUVarVersionClaveCatastralSiNo = cmbCatTramitesDUVarVersionClaveCatastralSiNo.CurrentValue;
         cmbCatTramitesDUVarVersionClaveCatastralSiNo.CurrentValue = A479CatTramitesDUVarVersionClaveCatastralSiNo;
         A475CatTramitesDUVarVersionDatoCalculo = cmbCatTramitesDUVarVersionDatoCalculo.CurrentValue;
         cmbCatTramitesDUVarVersionDatoCalculo.CurrentValue = A475CatTramitesDUVarVersionDatoCalculo;
         // Both key-part null flags are cleared, so the lookups and the participant procedure get
         // the variant and version ids as present values.
         n460CatTramitesDUVarianteID = false;
         n472CatTramitesDUVarianteVersionId = false;
         A459CatTramitesDUId = (int)(NumberUtil.Val( dynCatTramitesDUId.CurrentValue, "."));
         A403RequisitosId = dynRequisitosId.CurrentValue;
         context.wbHandled = (short)(1);
         // The order matters: the key is loaded before the form is drawn, and the integrity footer
         // hashes are sent after the draw.
         AfterKeyLoadScreen();
         Draw();
         send_integrity_footer_hashes( ) ;
         // The procedure receives CveFteMT, CatTramitesDUId, the variant id and the version id.
         // Its out parameter, routed through GXt_int1, becomes the last-participant value.
         GXt_int1 = A699CatTramiteVarianteVersionUltimoParticipante;
         new obtieneultimaparticipanteversion(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A460CatTramitesDUVarianteID,  A472CatTramitesDUVarianteVersionId, out  GXt_int1) ;
         A699CatTramiteVarianteVersionUltimoParticipante = GXt_int1;
         dynload_actions( ) ;
         // Each combo follows the same pattern. If it has items, its attribute goes through
         // getValidValue and the result becomes the current value. On Ajax requests the current
         // value is then reset to the right-trimmed attribute.
         if ( cmbCatTramitesDUVarVersionDatoCalculo.ItemCount > 0 )
         {
            A475CatTramitesDUVarVersionDatoCalculo = cmbCatTramitesDUVarVersionDatoCalculo.getValidValue(A475CatTramitesDUVarVersionDatoCalculo);
            cmbCatTramitesDUVarVersionDatoCalculo.CurrentValue = A475CatTramitesDUVarVersionDatoCalculo;
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbCatTramitesDUVarVersionDatoCalculo.CurrentValue = StringUtil.RTrim( A475CatTramitesDUVarVersionDatoCalculo);
         }
         if ( cmbCatTramitesDUVarVersionClaveCatastralSiNo.ItemCount > 0 )
         {
            A479CatTramitesDUVarVersionClaveCatastralSiNo = cmbCatTramitesDUVarVersionClaveCatastralSiNo.getValidValue(A479CatTramitesDUVarVersionClaveCatastralSiNo);
            cmbCatTramitesDUVarVersionClaveCatastralSiNo.CurrentValue = A479CatTramitesDUVarVersionClaveCatastralSiNo;
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbCatTramitesDUVarVersionClaveCatastralSiNo.CurrentValue = StringUtil.RTrim( A479CatTramitesDUVarVersionClaveCatastralSiNo);
         }
         if ( cmbCatTramitesDUVarVersionEstatus.ItemCount > 0 )
         {
            A721CatTramitesDUVarVersionEstatus = cmbCatTramitesDUVarVersionEstatus.getValidValue(A721CatTramitesDUVarVersionEstatus);
            cmbCatTramitesDUVarVersionEstatus.CurrentValue = A721CatTramitesDUVarVersionEstatus;
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbCatTramitesDUVarVersionEstatus.CurrentValue = StringUtil.RTrim( A721CatTramitesDUVarVersionEstatus);
         }
         if ( cmbCatTramitesDUVarVersionTpoFirmaCriptoforma.ItemCount > 0 )
         {
            A799CatTramitesDUVarVersionTpoFirmaCriptoforma = cmbCatTramitesDUVarVersionTpoFirmaCriptoforma.getValidValue(A799CatTramitesDUVarVersionTpoFirmaCriptoforma);
            cmbCatTramitesDUVarVersionTpoFirmaCriptoforma.CurrentValue = A799CatTramitesDUVarVersionTpoFirmaCriptoforma;
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbCatTramitesDUVarVersionTpoFirmaCriptoforma.CurrentValue = StringUtil.RTrim( A799CatTramitesDUVarVersionTpoFirmaCriptoforma);
         }
         // The catalog id is re-checked numerically, in the same way as in the other Valid_
         // handlers.
         if ( dynCatTramitesDUId.ItemCount > 0 )
         {
            A459CatTramitesDUId = (int)(NumberUtil.Val( dynCatTramitesDUId.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A459CatTramitesDUId), 8, 0))), "."));
         }
         if ( context.isAjaxRequest( ) )
         {
            dynCatTramitesDUId.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A459CatTramitesDUId), 8, 0));
         }
         // AltaFecha uses the "99/99/99" pattern, while the two validity dates further down use
         // "99/99/9999".
         AssignAttri("", false, "A480CatTramitesDUVarianteVersionAltaFecha", context.localUtil.Format(A480CatTramitesDUVarianteVersionAltaFecha, "99/99/99"));
         AssignAttri("", false, "A475CatTramitesDUVarVersionDatoCalculo", StringUtil.RTrim( A475CatTramitesDUVarVersionDatoCalculo));
         cmbCatTramitesDUVarVersionDatoCalculo.CurrentValue = StringUtil.RTrim( A475CatTramitesDUVarVersionDatoCalculo);
         AssignProp("", false, cmbCatTramitesDUVarVersionDatoCalculo_Internalname, "Values", cmbCatTramitesDUVarVersionDatoCalculo.ToJavascriptSource(), true);
         // Amounts are formatted with width 11 and 4 decimals and then left-trimmed. For example,
         // 12.5 becomes "12.5000". The percentage below uses width 6 with 2 decimals, so 7.5
         // becomes "7.50".
         AssignAttri("", false, "A476CatTramitesDUVarVersionNumeroUMAS", StringUtil.LTrim( StringUtil.NToC( A476CatTramitesDUVarVersionNumeroUMAS, 11, 4, ".", "")));
         AssignAttri("", false, "A477CatTramitesDUVarVersionMontoFijo", StringUtil.LTrim( StringUtil.NToC( A477CatTramitesDUVarVersionMontoFijo, 11, 4, ".", "")));
         AssignAttri("", false, "A478CatTramitesDUVarVersionMontoVariable", StringUtil.LTrim( StringUtil.NToC( A478CatTramitesDUVarVersionMontoVariable, 11, 4, ".", "")));
         AssignAttri("", false, "A828CatTramitesDUVarVersionPorcentaje", StringUtil.LTrim( StringUtil.NToC( A828CatTramitesDUVarVersionPorcentaje, 6, 2, ".", "")));
         AssignAttri("", false, "A916CatTramitesDUVarVersionMontoMinimo", StringUtil.LTrim( StringUtil.NToC( A916CatTramitesDUVarVersionMontoMinimo, 11, 4, ".", "")));
         AssignAttri("", false, "A917CatTramitesDUVarVersionMontoMaximo", StringUtil.LTrim( StringUtil.NToC( A917CatTramitesDUVarVersionMontoMaximo, 11, 4, ".", "")));
         AssignAttri("", false, "A473CatTramitesDUVarVersionVigIniFecha", context.localUtil.Format(A473CatTramitesDUVarVersionVigIniFecha, "99/99/9999"));
         AssignAttri("", false, "A474CatTramitesDUVarVersionVigFinFecha", context.localUtil.Format(A474CatTramitesDUVarVersionVigFinFecha, "99/99/9999"));
         AssignAttri("", false, "A479CatTramitesDUVarVersionClaveCatastralSiNo", StringUtil.RTrim( A479CatTramitesDUVarVersionClaveCatastralSiNo));
         cmbCatTramitesDUVarVersionClaveCatastralSiNo.CurrentValue = StringUtil.RTrim( A479CatTramitesDUVarVersionClaveCatastralSiNo);
         AssignProp("", false, cmbCatTramitesDUVarVersionClaveCatastralSiNo_Internalname, "Values", cmbCatTramitesDUVarVersionClaveCatastralSiNo.ToJavascriptSource(), true);
         // UltimoRequisito is sent as an integer of up to 3 digits. The last participant, further
         // down, allows up to 6 digits.
         AssignAttri("", false, "A481CatTramitesDUVarVersionUltimoRequisito", StringUtil.LTrim( StringUtil.NToC( (decimal)(A481CatTramitesDUVarVersionUltimoRequisito), 3, 0, ".", "")));
         AssignAttri("", false, "A721CatTramitesDUVarVersionEstatus", StringUtil.RTrim( A721CatTramitesDUVarVersionEstatus));
         cmbCatTramitesDUVarVersionEstatus.CurrentValue = StringUtil.RTrim( A721CatTramitesDUVarVersionEstatus);
         AssignProp("", false, cmbCatTramitesDUVarVersionEstatus_Internalname, "Values", cmbCatTramitesDUVarVersionEstatus.ToJavascriptSource(), true);
         AssignAttri("", false, "A799CatTramitesDUVarVersionTpoFirmaCriptoforma", StringUtil.RTrim( A799CatTramitesDUVarVersionTpoFirmaCriptoforma));
         cmbCatTramitesDUVarVersionTpoFirmaCriptoforma.CurrentValue = StringUtil.RTrim( A799CatTramitesDUVarVersionTpoFirmaCriptoforma);
         AssignProp("", false, cmbCatTramitesDUVarVersionTpoFirmaCriptoforma_Internalname, "Values", cmbCatTramitesDUVarVersionTpoFirmaCriptoforma.ToJavascriptSource(), true);
         AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A459CatTramitesDUId), 8, 0, ".", "")));
         dynCatTramitesDUId.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A459CatTramitesDUId), 8, 0));
         AssignProp("", false, dynCatTramitesDUId_Internalname, "Values", dynCatTramitesDUId.ToJavascriptSource(), true);
         AssignAttri("", false, "A461CatTramitesDUDescripcion", StringUtil.RTrim( A461CatTramitesDUDescripcion));
         AssignAttri("", false, "A470CatTramitesDUVarianteDescripcion", StringUtil.RTrim( A470CatTramitesDUVarianteDescripcion));
         AssignAttri("", false, "A699CatTramiteVarianteVersionUltimoParticipante", StringUtil.LTrim( StringUtil.NToC( (decimal)(A699CatTramiteVarianteVersionUltimoParticipante), 6, 0, ".", "")));
         // Gx_mode is published so the client knows the current form mode after this validation.
         AssignAttri("", false, "Gx_mode", StringUtil.RTrim( Gx_mode));
         // The Z-prefixed hidden fields carry copies that use the same widths, decimals and date
         // patterns as their A-prefixed counterparts. Each value therefore comes back on post in
         // the same text form.
         GxWebStd.gx_hidden_field( context, "Z7CveFteMT", StringUtil.RTrim( Z7CveFteMT));
         GxWebStd.gx_hidden_field( context, "Z460CatTramitesDUVarianteID", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z460CatTramitesDUVarianteID), 3, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z472CatTramitesDUVarianteVersionId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z472CatTramitesDUVarianteVersionId), 3, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z480CatTramitesDUVarianteVersionAltaFecha", context.localUtil.Format(Z480CatTramitesDUVarianteVersionAltaFecha, "99/99/99"));
         GxWebStd.gx_hidden_field( context, "Z475CatTramitesDUVarVersionDatoCalculo", StringUtil.RTrim( Z475CatTramitesDUVarVersionDatoCalculo));
         GxWebStd.gx_hidden_field( context, "Z476CatTramitesDUVarVersionNumeroUMAS", StringUtil.LTrim( StringUtil.NToC( Z476CatTramitesDUVarVersionNumeroUMAS, 11, 4, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z477CatTramitesDUVarVersionMontoFijo", StringUtil.LTrim( StringUtil.NToC( Z477CatTramitesDUVarVersionMontoFijo, 11, 4, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z478CatTramitesDUVarVersionMontoVariable", StringUtil.LTrim( StringUtil.NToC( Z478CatTramitesDUVarVersionMontoVariable, 11, 4, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z828CatTramitesDUVarVersionPorcentaje", StringUtil.LTrim( StringUtil.NToC( Z828CatTramitesDUVarVersionPorcentaje, 6, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z916CatTramitesDUVarVersionMontoMinimo", StringUtil.LTrim( StringUtil.NToC( Z916CatTramitesDUVarVersionMontoMinimo, 11, 4, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z917CatTramitesDUVarVersionMontoMaximo", StringUtil.LTrim( StringUtil.NToC( Z917CatTramitesDUVarVersionMontoMaximo, 11, 4, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z473CatTramitesDUVarVersionVigIniFecha", context.localUtil.Format(Z473CatTramitesDUVarVersionVigIniFecha, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, "Z474CatTramitesDUVarVersionVigFinFecha", context.localUtil.Format(Z474CatTramitesDUVarVersionVigFinFecha, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, "Z479CatTramitesDUVarVersionClaveCatastralSiNo", StringUtil.RTrim( Z479CatTramitesDUVarVersionClaveCatastralSiNo));
         GxWebStd.gx_hidden_field( context, "Z481CatTramitesDUVarVersionUltimoRequisito", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z481CatTramitesDUVarVersionUltimoRequisito), 3, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z721CatTramitesDUVarVersionEstatus", StringUtil.RTrim( Z721CatTramitesDUVarVersionEstatus));
         GxWebStd.gx_hidden_field( context, "Z799CatTramitesDUVarVersionTpoFirmaCriptoforma", StringUtil.RTrim( Z799CatTramitesDUVarVersionTpoFirmaCriptoforma));
         GxWebStd.gx_hidden_field( context, "Z459CatTramitesDUId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z459CatTramitesDUId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z461CatTramitesDUDescripcion", StringUtil.RTrim( Z461CatTramitesDUDescripcion));
         GxWebStd.gx_hidden_field( context, "Z470CatTramitesDUVarianteDescripcion", StringUtil.RTrim( Z470CatTramitesDUVarianteDescripcion));
         GxWebStd.gx_hidden_field( context, "Z699CatTramiteVarianteVersionUltimoParticipante", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z699CatTramiteVarianteVersionUltimoParticipante), 6, 0, ".", "")));
         // The enabled states of the delete and enter buttons are sent as left-trimmed integers of
         // up to 5 digits.
         AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
         AssignProp("", false, bttBtn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Enabled), 5, 0), true);
         // The closing form hiddens are written last, after every attribute and Z-prefixed hidden
         // field has been emitted.
         SendCloseFormHiddens( ) ;
      }

   }
}
