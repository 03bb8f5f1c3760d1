/*
 * Renders the closing part of a GeneXus web form for one catalogue record and its two grids, and
 * resets that record's fields to defaults. On close, RenderHtmlCloseForm first calls
 * SendCloseFormHiddens, which writes the saved Z-prefixed values, mode flags and grid row counts
 * as hidden inputs. It then adds the security token and state, closes the form and adds the
 * scripts. The InitAll and InitializeNonKey methods reset the main record (suffix 52176), a
 * requirements grid row (52168) and a participants grid row (52187); most of them push each new
 * value to the client through AssignAttri. init_default_properties assigns the HTML internal names
 * that the AssignProp calls and the rendering code refer to.
 */
using System;
using System.Diagnostics;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.WebControls;
using GeneXus.Programs;
using GeneXus.Programs.calque;
namespace GeneXus.Programs.calque {
   public partial class cattramitevarianteversionexp : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Writes the integrity footer hashes before any other hidden field, then one hidden input
      /// per saved Z value. Every value is sent as text. Strings are right-trimmed. Numbers go
      /// through NToC with a fixed length and decimal count, using "." as the decimal separator.
      /// Dates go through DToC with "/" as the separator. LTrim strips the leading padding, so an
      /// id of 42 travels as just "42".
      /// </summary>
      protected void SendCloseFormHiddens( )
      {
         /* Send hidden variables. */
         /* Send saved values. */
         send_integrity_footer_hashes( ) ;
         // The first four saved fields are the ones that InitAll52176 resets itself before it
         // calls InitializeNonKey52176. The other Z fields are cleared inside
         // InitializeNonKey52176.
         GxWebStd.gx_hidden_field( context, "Z7CveFteMT", StringUtil.RTrim( Z7CveFteMT));
         GxWebStd.gx_hidden_field( context, "Z459CatTramitesDUId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z459CatTramitesDUId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z460CatTramitesDUVarianteID", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z460CatTramitesDUVarianteID), 3, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z472CatTramitesDUVarianteVersionId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z472CatTramitesDUVarianteVersionId), 3, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z480CatTramitesDUVarianteVersionAltaFecha", context.localUtil.DToC( Z480CatTramitesDUVarianteVersionAltaFecha, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z1520CatTramitesDUVarVersionTieneCosto", StringUtil.RTrim( Z1520CatTramitesDUVarVersionTieneCosto));
         GxWebStd.gx_hidden_field( context, "Z475CatTramitesDUVarVersionDatoCalculo", StringUtil.RTrim( Z475CatTramitesDUVarVersionDatoCalculo));
         GxWebStd.gx_hidden_field( context, "Z1096CatTramitesDUVarVersionSancionDatoCalculo", StringUtil.RTrim( Z1096CatTramitesDUVarVersionSancionDatoCalculo));
         // Amount fields are formatted with 11 digits and 4 decimals. The minimum and maximum
         // amounts below use 14 digits, with 4 decimals for the normal ones and 2 for the sanction
         // ones.
         GxWebStd.gx_hidden_field( context, "Z476CatTramitesDUVarVersionNumeroUMAS", StringUtil.LTrim( StringUtil.NToC( Z476CatTramitesDUVarVersionNumeroUMAS, 11, 4, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z477CatTramitesDUVarVersionMontoFijo", StringUtil.LTrim( StringUtil.NToC( Z477CatTramitesDUVarVersionMontoFijo, 11, 4, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z478CatTramitesDUVarVersionMontoVariable", StringUtil.LTrim( StringUtil.NToC( Z478CatTramitesDUVarVersionMontoVariable, 11, 4, ".", "")));
         // The percentage uses a narrower 6-digit, 2-decimal format, so a value such as 15.5 is
         // written as "15.50".
         GxWebStd.gx_hidden_field( context, "Z828CatTramitesDUVarVersionPorcentaje", StringUtil.LTrim( StringUtil.NToC( Z828CatTramitesDUVarVersionPorcentaje, 6, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z916CatTramitesDUVarVersionMontoMinimo", StringUtil.LTrim( StringUtil.NToC( Z916CatTramitesDUVarVersionMontoMinimo, 14, 4, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z917CatTramitesDUVarVersionMontoMaximo", StringUtil.LTrim( StringUtil.NToC( Z917CatTramitesDUVarVersionMontoMaximo, 14, 4, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1097CatTramitesDUVarVersionSancionMontoMinimo", StringUtil.LTrim( StringUtil.NToC( Z1097CatTramitesDUVarVersionSancionMontoMinimo, 14, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1098CatTramitesDUVarVersionSancionMontoMaximo", StringUtil.LTrim( StringUtil.NToC( Z1098CatTramitesDUVarVersionSancionMontoMaximo, 14, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z473CatTramitesDUVarVersionVigIniFecha", context.localUtil.DToC( Z473CatTramitesDUVarVersionVigIniFecha, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z474CatTramitesDUVarVersionVigFinFecha", context.localUtil.DToC( Z474CatTramitesDUVarVersionVigFinFecha, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z479CatTramitesDUVarVersionClaveCatastralSiNo", StringUtil.RTrim( Z479CatTramitesDUVarVersionClaveCatastralSiNo));
         GxWebStd.gx_hidden_field( context, "Z481CatTramitesDUVarVersionUltimoRequisito", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z481CatTramitesDUVarVersionUltimoRequisito), 3, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z721CatTramitesDUVarVersionEstatus", StringUtil.RTrim( Z721CatTramitesDUVarVersionEstatus));
         GxWebStd.gx_hidden_field( context, "Z799CatTramitesDUVarVersionTpoFirmaCriptoforma", StringUtil.RTrim( Z799CatTramitesDUVarVersionTpoFirmaCriptoforma));
         // The confirmation and modification flags are sent as plain integers of up to 4 digits.
         // The current mode is written here as "Mode" and again below as "vMODE".
         GxWebStd.gx_hidden_field( context, "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Mode", StringUtil.RTrim( Gx_mode));
         // The hidden names carry the nRC prefix, but their values come from each grid's current
         // row index variable (154 for requirements, 165 for participants).
         GxWebStd.gx_hidden_field( context, "nRC_GXsfl_154", StringUtil.LTrim( StringUtil.NToC( (decimal)(nGXsfl_154_idx), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "nRC_GXsfl_165", StringUtil.LTrim( StringUtil.NToC( (decimal)(nGXsfl_165_idx), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vGXBSCREEN", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gx_BScreen), 1, 0, ".", "")));
         // The descriptions of the related records travel as hidden fields too, so they are posted
         // back along with the saved values.
         GxWebStd.gx_hidden_field( context, "CATTRAMITESDUDESCRIPCION", StringUtil.RTrim( A461CatTramitesDUDescripcion));
         GxWebStd.gx_hidden_field( context, "vMODE", StringUtil.RTrim( Gx_mode));
         GxWebStd.gx_hidden_field( context, "REQUISITOSDESCRIPCION", StringUtil.RTrim( A405RequisitosDescripcion));
      }

      /// <summary>
      /// The order matters. Hidden values, focus control, Ajax encryption key, security token,
      /// components, server commands and state are all written before the closing form tag. The
      /// scripts are added only after the tag.
      /// </summary>
      public override void RenderHtmlCloseForm( )
      {
         SendCloseFormHiddens( ) ;
         GxWebStd.gx_hidden_field( context, "GX_FocusControl", GX_FocusControl);
         SendAjaxEncryptionKey();
         SendSecurityToken(sPrefix);
         SendComponentObjects();
         SendServerCommands();
         SendState();
         // On a single-page-app request, output is switched off just around the closing tag, so
         // "</form>" is not emitted. Output is switched back on before the scripts are included.
         if ( context.isSpaRequest( ) )
         {
            disableOutput();
         }
         context.WriteHtmlTextNl( "</form>") ;
         if ( context.isSpaRequest( ) )
         {
            enableOutput();
         }
         include_jscripts( ) ;
      }

      /// <summary>
      /// Runs the standalone startup and then reports the call mode: 1 when the request is an Ajax
      /// call, otherwise 0.
      /// </summary>
      public override short ExecuteStartEvent( )
      {
         standaloneStartup( ) ;
         gxajaxcallmode = (short)(isAjaxCallMode() ? 1 : 0);
         return gxajaxcallmode ;
      }

      public override void RenderHtmlContent( )
      {
         context.WriteHtmlText( "<div") ;
         // If the form's class is empty after trimming, the wrapper gets "gx-ct-body
         // form-horizontal Form-fx". For a class of "X" it gets "gx-ct-body X-fx".
         GxWebStd.ClassAttribute( context, "gx-ct-body"+" "+(String.IsNullOrEmpty(StringUtil.RTrim( Form.Class)) ? "form-horizontal Form" : Form.Class)+"-fx");
         context.WriteHtmlText( ">") ;
         Draw();
         context.WriteHtmlText( "</div>") ;
      }

      /// <summary>
      /// All event dispatch goes through Process.
      /// </summary>
      public override void DispatchEvents( )
      {
         Process( ) ;
      }

      /// <summary>
      /// Always reports that the form has an Enter event.
      /// </summary>
      public override bool HasEnterEvent( )
      {
         return true ;
      }

      public override GXWebForm GetForm( )
      {
         return Form ;
      }

      public override String GetSelfLink( )
      {
         // Link to this form's own aspx page, formatted through formatLink.
         return formatLink("calque.cattramitevarianteversionexp.aspx")  ;
      }

      public override String GetPgmname( )
      {
         return "CALQUE.CatTramiteVarianteVersionEXP" ;
      }

      public override String GetPgmdesc( )
      {
         return "Cat Tramite Variante Version EXP" ;
      }

      /// <summary>
      /// Resets the main record's non-key attributes and sends each new value to the client. For
      /// nullable fields the pattern is: set the value, clear its null flag, assign it, then
      /// recompute the flag from the value. The order of the last two steps decides what the flag
      /// ends up as.
      /// </summary>
      protected void InitializeNonKey52176( )
      {
         A699CatTramiteVarianteVersionUltimoParticipante = 0;
         AssignAttri("", false, "A699CatTramiteVarianteVersionUltimoParticipante", StringUtil.LTrimStr( (decimal)(A699CatTramiteVarianteVersionUltimoParticipante), 6, 0));
         A1511CatTramitesDUvarVersionUMASCalculo = 0;
         AssignAttri("", false, "A1511CatTramitesDUvarVersionUMASCalculo", StringUtil.LTrimStr( A1511CatTramitesDUvarVersionUMASCalculo, 11, 2));
         A461CatTramitesDUDescripcion = "";
         n461CatTramitesDUDescripcion = false;
         AssignAttri("", false, "A461CatTramitesDUDescripcion", A461CatTramitesDUDescripcion);
         A470CatTramitesDUVarianteDescripcion = "";
         AssignAttri("", false, "A470CatTramitesDUVarianteDescripcion", A470CatTramitesDUVarianteDescripcion);
         A1520CatTramitesDUVarVersionTieneCosto = "";
         n1520CatTramitesDUVarVersionTieneCosto = false;
         AssignAttri("", false, "A1520CatTramitesDUVarVersionTieneCosto", A1520CatTramitesDUVarVersionTieneCosto);
         // The null flag is true when the text is blank after right-trimming. Because the value
         // was just set to "", the flag always ends up true after a reset.
         n1520CatTramitesDUVarVersionTieneCosto = (String.IsNullOrEmpty(StringUtil.RTrim( A1520CatTramitesDUVarVersionTieneCosto)) ? true : false);
         A475CatTramitesDUVarVersionDatoCalculo = "";
         AssignAttri("", false, "A475CatTramitesDUVarVersionDatoCalculo", A475CatTramitesDUVarVersionDatoCalculo);
         A1096CatTramitesDUVarVersionSancionDatoCalculo = "";
         n1096CatTramitesDUVarVersionSancionDatoCalculo = false;
         AssignAttri("", false, "A1096CatTramitesDUVarVersionSancionDatoCalculo", A1096CatTramitesDUVarVersionSancionDatoCalculo);
         n1096CatTramitesDUVarVersionSancionDatoCalculo = (String.IsNullOrEmpty(StringUtil.RTrim( A1096CatTramitesDUVarVersionSancionDatoCalculo)) ? true : false);
         A828CatTramitesDUVarVersionPorcentaje = 0;
         n828CatTramitesDUVarVersionPorcentaje = false;
         AssignAttri("", false, "A828CatTramitesDUVarVersionPorcentaje", StringUtil.LTrimStr( A828CatTramitesDUVarVersionPorcentaje, 6, 2));
         // For numeric fields, zero counts as null. After the reset to 0, this comparison sets the
         // flag to true. The same holds for the minimum and maximum amounts below.
         n828CatTramitesDUVarVersionPorcentaje = ((Convert.ToDecimal(0)==A828CatTramitesDUVarVersionPorcentaje) ? true : false);
         A916CatTramitesDUVarVersionMontoMinimo = 0;
         n916CatTramitesDUVarVersionMontoMinimo = false;
         AssignAttri("", false, "A916CatTramitesDUVarVersionMontoMinimo", StringUtil.LTrimStr( A916CatTramitesDUVarVersionMontoMinimo, 14, 4));
         n916CatTramitesDUVarVersionMontoMinimo = ((Convert.ToDecimal(0)==A916CatTramitesDUVarVersionMontoMinimo) ? true : false);
         A917CatTramitesDUVarVersionMontoMaximo = 0;
         n917CatTramitesDUVarVersionMontoMaximo = false;
         AssignAttri("", false, "A917CatTramitesDUVarVersionMontoMaximo", StringUtil.LTrimStr( A917CatTramitesDUVarVersionMontoMaximo, 14, 4));
         n917CatTramitesDUVarVersionMontoMaximo = ((Convert.ToDecimal(0)==A917CatTramitesDUVarVersionMontoMaximo) ? true : false);
         A1097CatTramitesDUVarVersionSancionMontoMinimo = 0;
         n1097CatTramitesDUVarVersionSancionMontoMinimo = false;
         AssignAttri("", false, "A1097CatTramitesDUVarVersionSancionMontoMinimo", StringUtil.LTrimStr( A1097CatTramitesDUVarVersionSancionMontoMinimo, 14, 2));
         n1097CatTramitesDUVarVersionSancionMontoMinimo = ((Convert.ToDecimal(0)==A1097CatTramitesDUVarVersionSancionMontoMinimo) ? true : false);
         A1098CatTramitesDUVarVersionSancionMontoMaximo = 0;
         n1098CatTramitesDUVarVersionSancionMontoMaximo = false;
         AssignAttri("", false, "A1098CatTramitesDUVarVersionSancionMontoMaximo", StringUtil.LTrimStr( A1098CatTramitesDUVarVersionSancionMontoMaximo, 14, 2));
         n1098CatTramitesDUVarVersionSancionMontoMaximo = ((Convert.ToDecimal(0)==A1098CatTramitesDUVarVersionSancionMontoMaximo) ? true : false);
         // The validity dates reset to DateTime.MinValue and are formatted with a four-digit-year
         // picture. The registration date further down uses a two-digit-year picture instead.
         A473CatTramitesDUVarVersionVigIniFecha = DateTime.MinValue;
         AssignAttri("", false, "A473CatTramitesDUVarVersionVigIniFecha", context.localUtil.Format(A473CatTramitesDUVarVersionVigIniFecha, "99/99/9999"));
         A474CatTramitesDUVarVersionVigFinFecha = DateTime.MinValue;
         AssignAttri("", false, "A474CatTramitesDUVarVersionVigFinFecha", context.localUtil.Format(A474CatTramitesDUVarVersionVigFinFecha, "99/99/9999"));
         A479CatTramitesDUVarVersionClaveCatastralSiNo = "";
         AssignAttri("", false, "A479CatTramitesDUVarVersionClaveCatastralSiNo", A479CatTramitesDUVarVersionClaveCatastralSiNo);
         A481CatTramitesDUVarVersionUltimoRequisito = 0;
         AssignAttri("", false, "A481CatTramitesDUVarVersionUltimoRequisito", StringUtil.LTrimStr( (decimal)(A481CatTramitesDUVarVersionUltimoRequisito), 3, 0));
         A721CatTramitesDUVarVersionEstatus = "";
         AssignAttri("", false, "A721CatTramitesDUVarVersionEstatus", A721CatTramitesDUVarVersionEstatus);
         A799CatTramitesDUVarVersionTpoFirmaCriptoforma = "";
         AssignAttri("", false, "A799CatTramitesDUVarVersionTpoFirmaCriptoforma", A799CatTramitesDUVarVersionTpoFirmaCriptoforma);
         // The registration date is not cleared. It is set to the current date read from the
         // server through the pr_default data store.
         A480CatTramitesDUVarianteVersionAltaFecha = DateTimeUtil.ServerDate( context, pr_default);
         AssignAttri("", false, "A480CatTramitesDUVarianteVersionAltaFecha", context.localUtil.Format(A480CatTramitesDUVarianteVersionAltaFecha, "99/99/99"));
         A476CatTramitesDUVarVersionNumeroUMAS = 0;
         AssignAttri("", false, "A476CatTramitesDUVarVersionNumeroUMAS", StringUtil.LTrimStr( A476CatTramitesDUVarVersionNumeroUMAS, 11, 4));
         A477CatTramitesDUVarVersionMontoFijo = 0;
         AssignAttri("", false, "A477CatTramitesDUVarVersionMontoFijo", StringUtil.LTrimStr( A477CatTramitesDUVarVersionMontoFijo, 11, 4));
         A478CatTramitesDUVarVersionMontoVariable = 0;
         AssignAttri("", false, "A478CatTramitesDUVarVersionMontoVariable", StringUtil.LTrimStr( A478CatTramitesDUVarVersionMontoVariable, 11, 4));
         // The saved copies are cleared too. These are the values that SendCloseFormHiddens
         // writes, so after a reset the hidden fields carry defaults.
         Z480CatTramitesDUVarianteVersionAltaFecha = DateTime.MinValue;
         Z1520CatTramitesDUVarVersionTieneCosto = "";
         Z475CatTramitesDUVarVersionDatoCalculo = "";
         Z1096CatTramitesDUVarVersionSancionDatoCalculo = "";
         Z476CatTramitesDUVarVersionNumeroUMAS = 0;
         Z477CatTramitesDUVarVersionMontoFijo = 0;
         Z478CatTramitesDUVarVersionMontoVariable = 0;
         Z828CatTramitesDUVarVersionPorcentaje = 0;
         Z916CatTramitesDUVarVersionMontoMinimo = 0;
         Z917CatTramitesDUVarVersionMontoMaximo = 0;
         Z1097CatTramitesDUVarVersionSancionMontoMinimo = 0;
         Z1098CatTramitesDUVarVersionSancionMontoMaximo = 0;
         Z473CatTramitesDUVarVersionVigIniFecha = DateTime.MinValue;
         Z474CatTramitesDUVarVersionVigFinFecha = DateTime.MinValue;
         Z479CatTramitesDUVarVersionClaveCatastralSiNo = "";
         Z481CatTramitesDUVarVersionUltimoRequisito = 0;
         Z721CatTramitesDUVarVersionEstatus = "";
         Z799CatTramitesDUVarVersionTpoFirmaCriptoforma = "";
      }

      /// <summary>
      /// Clears the four fields that InitializeNonKey52176 leaves alone, clears the null flags for
      /// the variant and version ids, and then resets everything else through
      /// InitializeNonKey52176.
      /// </summary>
      protected void InitAll52176( )
      {
         A7CveFteMT = "";
         AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
         A459CatTramitesDUId = 0;
         AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
         A460CatTramitesDUVarianteID = 0;
         n460CatTramitesDUVarianteID = false;
         AssignAttri("", false, "A460CatTramitesDUVarianteID", StringUtil.LTrimStr( (decimal)(A460CatTramitesDUVarianteID), 3, 0));
         A472CatTramitesDUVarianteVersionId = 0;
         n472CatTramitesDUVarianteVersionId = false;
         AssignAttri("", false, "A472CatTramitesDUVarianteVersionId", StringUtil.LTrimStr( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0));
         InitializeNonKey52176();
      }

      /// <summary>
      /// Copies the i-prefixed values into the variable amount, fixed amount, UMAS count and
      /// registration date fields, and sends each one to the client. The fields reset to defaults
      /// by InitializeNonKey52176 are not reassigned here.
      /// </summary>
      protected void StandaloneModalInsert( )
      {
         A478CatTramitesDUVarVersionMontoVariable = i478CatTramitesDUVarVersionMontoVariable;
         AssignAttri("", false, "A478CatTramitesDUVarVersionMontoVariable", StringUtil.LTrimStr( A478CatTramitesDUVarVersionMontoVariable, 11, 4));
         A477CatTramitesDUVarVersionMontoFijo = i477CatTramitesDUVarVersionMontoFijo;
         AssignAttri("", false, "A477CatTramitesDUVarVersionMontoFijo", StringUtil.LTrimStr( A477CatTramitesDUVarVersionMontoFijo, 11, 4));
         A476CatTramitesDUVarVersionNumeroUMAS = i476CatTramitesDUVarVersionNumeroUMAS;
         AssignAttri("", false, "A476CatTramitesDUVarVersionNumeroUMAS", StringUtil.LTrimStr( A476CatTramitesDUVarVersionNumeroUMAS, 11, 4));
         A480CatTramitesDUVarianteVersionAltaFecha = i480CatTramitesDUVarianteVersionAltaFecha;
         AssignAttri("", false, "A480CatTramitesDUVarianteVersionAltaFecha", context.localUtil.Format(A480CatTramitesDUVarianteVersionAltaFecha, "99/99/99"));
      }

      /// <summary>
      /// Resets one requirements grid row. Only the requirement description is pushed with
      /// AssignAttri; the other fields change on the server side only. Two saved values are
      /// cleared: the count and the requirement id.
      /// </summary>
      protected void InitializeNonKey52168( )
      {
         A403RequisitosId = "";
         A405RequisitosDescripcion = "";
         AssignAttri("", false, "A405RequisitosDescripcion", A405RequisitosDescripcion);
         A407RequisitoTipo = "";
         A483CatTramitesDUVarVersionRequisitosObservaciones = "";
         A484CatTramiteVersionRequisitosTantos = 0;
         Z484CatTramiteVersionRequisitosTantos = 0;
         Z403RequisitosId = "";
      }

      /// <summary>
      /// Clears the requirement row id first, then the row's other fields.
      /// </summary>
      protected void InitAll52168( )
      {
         A482CatTramitesDUVarVersionRequisitosId = 0;
         InitializeNonKey52168();
      }

      protected void StandaloneModalInsert52168( )
      {
      }

      /// <summary>
      /// Resets one participants grid row and its saved participation type id. Nothing here is sent
      /// to the client through AssignAttri.
      /// </summary>
      protected void InitializeNonKey52187( )
      {
         A422TipoObraParticipacionId = 0;
         A423TipoObraParticipacionDescripcion = "";
         A457TipoObraParticipacionEsDROSiNo = "";
         Z422TipoObraParticipacionId = 0;
      }

      /// <summary>
      /// Clears the participant row id, then delegates the rest to InitializeNonKey52187.
      /// </summary>
      protected void InitAll52187( )
      {
         A644CatTramitesDUVarVersionParticipanteId = 0;
         InitializeNonKey52187();
      }

      protected void StandaloneModalInsert52187( )
      {
      }

      /// <summary>
      /// Adds the calendar stylesheet and the theme stylesheet, with a cache invalidation token as
      /// the query string. It then registers the form's own script sources.
      /// </summary>
      protected void define_styles( )
      {
         AddStyleSheetFile("calendar-system.css", "", false);
         AddThemeStyleSheetFile("", context.GetTheme( )+".css", "?"+GetCacheInvalidationToken( ));
         // Records whether output was on, because a single-page-app request forces it on so the
         // script sources can be written. It is switched back off afterwards only when it had been
         // off before.
         bool outputEnabled = isOutputEnabled( );
         if ( context.isSpaRequest( ) )
            enableOutput();
         idxLst = 1;
         // The script list is 1-based, so the loop runs from 1 up to and including Count. An empty
         // list adds nothing.
         while ( idxLst <= Form.Jscriptsrc.Count )
         {
            // Each listed script is added with a fixed query string. The last two arguments differ
            // from the ones used for the scripts in include_jscripts.
            context.AddJavascriptSource(StringUtil.RTrim( ((String)Form.Jscriptsrc.Item(idxLst))), "?2021751491321", true, true);
            idxLst = (int)(idxLst+1);
         }
         if ( ! outputEnabled )
         {
            if ( context.isSpaRequest( ) )
            {
               disableOutput();
            }
         }
      }

      /// <summary>
      /// Adds three scripts: the messages script, tagged with the cache invalidation token; the
      /// decimal script, tagged with the build number; and the form's own script, tagged with a
      /// fixed query string.
      /// </summary>
      protected void include_jscripts( )
      {
         context.AddJavascriptSource("messages.spa.js", "?"+GetCacheInvalidationToken( ), false, true);
         context.AddJavascriptSource("gxdec.js", "?"+context.GetBuildNumber( 138086), false, true);
         context.AddJavascriptSource("calque/cattramitevarianteversionexp.js", "?2021751491322", false, true);
      }

      /// <summary>
      /// Restores the Enabled state of the requirements grid's id column from its stored default
      /// and sends it to the client. The last argument is the negation of that grid's refreshing
      /// flag.
      /// </summary>
      protected void init_level_properties168( )
      {
         edtCatTramitesDUVarVersionRequisitosId_Enabled = defedtCatTramitesDUVarVersionRequisitosId_Enabled;
         AssignProp("", false, edtCatTramitesDUVarVersionRequisitosId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarVersionRequisitosId_Enabled), 5, 0), !bGXsfl_154_Refreshing);
      }

      /// <summary>
      /// Does the same for the participants grid's id column, using the 165 grid's refreshing flag.
      /// </summary>
      protected void init_level_properties187( )
      {
         edtCatTramitesDUVarVersionParticipanteId_Enabled = defedtCatTramitesDUVarVersionParticipanteId_Enabled;
         AssignProp("", false, edtCatTramitesDUVarVersionParticipanteId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarVersionParticipanteId_Enabled), 5, 0), !bGXsfl_165_Refreshing);
      }

      /// <summary>
      /// Assigns the HTML ids for the title, navigation buttons, record fields, both grid columns,
      /// action buttons and main table. Code that refers to these internal names needs them set
      /// first.
      /// </summary>
      protected void init_default_properties( )
      {
         lblTitle_Internalname = "TITLE";
         bttBtn_first_Internalname = "BTN_FIRST";
         bttBtn_previous_Internalname = "BTN_PREVIOUS";
         bttBtn_next_Internalname = "BTN_NEXT";
         bttBtn_last_Internalname = "BTN_LAST";
         bttBtn_select_Internalname = "BTN_SELECT";
         edtCveFteMT_Internalname = "CVEFTEMT";
         dynCatTramitesDUId_Internalname = "CATTRAMITESDUID";
         edtCatTramitesDUVarianteID_Internalname = "CATTRAMITESDUVARIANTEID";
         edtCatTramitesDUVarianteVersionId_Internalname = "CATTRAMITESDUVARIANTEVERSIONID";
         edtCatTramitesDUVarianteDescripcion_Internalname = "CATTRAMITESDUVARIANTEDESCRIPCION";
         edtCatTramitesDUVarianteVersionAltaFecha_Internalname = "CATTRAMITESDUVARIANTEVERSIONALTAFECHA";
         cmbCatTramitesDUVarVersionTieneCosto_Internalname = "CATTRAMITESDUVARVERSIONTIENECOSTO";
         cmbCatTramitesDUVarVersionDatoCalculo_Internalname = "CATTRAMITESDUVARVERSIONDATOCALCULO";
         cmbCatTramitesDUVarVersionSancionDatoCalculo_Internalname = "CATTRAMITESDUVARVERSIONSANCIONDATOCALCULO";
         edtCatTramitesDUVarVersionNumeroUMAS_Internalname = "CATTRAMITESDUVARVERSIONNUMEROUMAS";
         edtCatTramitesDUVarVersionMontoFijo_Internalname = "CATTRAMITESDUVARVERSIONMONTOFIJO";
         edtCatTramitesDUvarVersionUMASCalculo_Internalname = "CATTRAMITESDUVARVERSIONUMASCALCULO";
         edtCatTramitesDUVarVersionMontoVariable_Internalname = "CATTRAMITESDUVARVERSIONMONTOVARIABLE";
         edtCatTramitesDUVarVersionPorcentaje_Internalname = "CATTRAMITESDUVARVERSIONPORCENTAJE";
         edtCatTramitesDUVarVersionMontoMinimo_Internalname = "CATTRAMITESDUVARVERSIONMONTOMINIMO";
         edtCatTramitesDUVarVersionMontoMaximo_Internalname = "CATTRAMITESDUVARVERSIONMONTOMAXIMO";
         edtCatTramitesDUVarVersionSancionMontoMinimo_Internalname = "CATTRAMITESDUVARVERSIONSANCIONMONTOMINIMO";
         edtCatTramitesDUVarVersionSancionMontoMaximo_Internalname = "CATTRAMITESDUVARVERSIONSANCIONMONTOMAXIMO";
         edtCatTramitesDUVarVersionVigIniFecha_Internalname = "CATTRAMITESDUVARVERSIONVIGINIFECHA";
         edtCatTramitesDUVarVersionVigFinFecha_Internalname = "CATTRAMITESDUVARVERSIONVIGFINFECHA";
         cmbCatTramitesDUVarVersionClaveCatastralSiNo_Internalname = "CATTRAMITESDUVARVERSIONCLAVECATASTRALSINO";
         edtCatTramitesDUVarVersionUltimoRequisito_Internalname = "CATTRAMITESDUVARVERSIONULTIMOREQUISITO";
         cmbCatTramitesDUVarVersionEstatus_Internalname = "CATTRAMITESDUVARVERSIONESTATUS";
         cmbCatTramitesDUVarVersionTpoFirmaCriptoforma_Internalname = "CATTRAMITESDUVARVERSIONTPOFIRMACRIPTOFORMA";
         edtCatTramiteVarianteVersionUltimoParticipante_Internalname = "CATTRAMITEVARIANTEVERSIONULTIMOPARTICIPANTE";
         lblTitlecattramitesduvarversionrequisitos_Internalname = "TITLECATTRAMITESDUVARVERSIONREQUISITOS";
         edtCatTramitesDUVarVersionRequisitosId_Internalname = "CATTRAMITESDUVARVERSIONREQUISITOSID";
         dynRequisitosId_Internalname = "REQUISITOSID";
         cmbRequisitoTipo_Internalname = "REQUISITOTIPO";
         edtCatTramitesDUVarVersionRequisitosObservaciones_Internalname = "CATTRAMITESDUVARVERSIONREQUISITOSOBSERVACIONES";
         edtCatTramiteVersionRequisitosTantos_Internalname = "CATTRAMITEVERSIONREQUISITOSTANTOS";
         lblTitlecattramitesduvarversionparticipante_Internalname = "TITLECATTRAMITESDUVARVERSIONPARTICIPANTE";
         edtCatTramitesDUVarVersionParticipanteId_Internalname = "CATTRAMITESDUVARVERSIONPARTICIPANTEID";
         edtTipoObraParticipacionId_Internalname = "TIPOOBRAPARTICIPACIONID";
         edtTipoObraParticipacionDescripcion_Internalname = "TIPOOBRAPARTICIPACIONDESCRIPCION";
         cmbTipoObraParticipacionEsDROSiNo_Internalname = "TIPOOBRAPARTICIPACIONESDROSINO";
         bttBtn_enter_Internalname = "BTN_ENTER";
         bttBtn_cancel_Internalname = "BTN_CANCEL";
         bttBtn_delete_Internalname = "BTN_DELETE";
         divTablemain_Internalname = "TABLEMAIN";
         Form.Internalname = "FORM";
         // The two grids get composite ids made of the form name plus the sub-level name, one for
         // requirements and one for participants.
         subGridcattramitevarianteversionexp_cattramitesduvarversionrequisitos_Internalname = "GRIDCATTRAMITEVARIANTEVERSIONEXP_CATTRAMITESDUVARVERSIONREQUISITOS";
         subGridcattramitevarianteversionexp_cattramitesduvarversionparticipante_Internalname = "GRIDCATTRAMITEVARIANTEVERSIONEXP_CATTRAMITESDUVARVERSIONPARTICIPANTE";
      }
   }
}
