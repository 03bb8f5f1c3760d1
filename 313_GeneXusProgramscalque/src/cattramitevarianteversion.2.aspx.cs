/*
 * Writes the closing part of this page's HTML form and answers the page framework's questions
 * about it. SendCloseFormHiddens turns the record's Z- and O-prefixed attribute copies, mode
 * flags, key parameters, grid row counts and three panels' settings into hidden fields.
 * RenderHtmlCloseForm calls it first, then writes the remaining framework state, closes the form
 * and adds scripts. The other overrides run startup and report Ajax mode, wrap Draw's output in a
 * styled div, send events to Process, and give the form, a self link built from the mode and three
 * keys, and the page's name and description.
 */
using System;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Resources;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Security;
namespace GeneXus.Programs.calque {
   public partial class cattramitevarianteversion : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Writes every value the next postback needs as hidden inputs. It must run before the
      /// closing form tag is written, or the fields fall outside the form and are not posted back.
      /// Numbers go through NToC with a fixed width and decimal count, "." as the decimal mark and
      /// no thousands separator, and LTrim strips the left padding. Text goes through RTrim, which
      /// drops trailing blanks.
      /// </summary>
      protected void SendCloseFormHiddens( )
      {
         // Writes the integrity hashes before any of the value fields below.
         send_integrity_footer_hashes( ) ;
         GxWebStd.gx_hidden_field( context, "Z7CveFteMT", StringUtil.RTrim( Z7CveFteMT));
         // An 8-digit field with no decimals, so a value of 42 is sent as the text "42" once LTrim
         // removes the padding.
         GxWebStd.gx_hidden_field( context, "Z459CatTramitesDUId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z459CatTramitesDUId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z460CatTramitesDUVarianteID", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z460CatTramitesDUVarianteID), 3, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z472CatTramitesDUVarianteVersionId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z472CatTramitesDUVarianteVersionId), 3, 0, ".", "")));
         // Dates are sent as text through the context's local date formatter, with "/" as the
         // separator.
         GxWebStd.gx_hidden_field( context, "Z480CatTramitesDUVarianteVersionAltaFecha", context.localUtil.DToC( Z480CatTramitesDUVarianteVersionAltaFecha, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z1520CatTramitesDUVarVersionTieneCosto", StringUtil.RTrim( Z1520CatTramitesDUVarVersionTieneCosto));
         GxWebStd.gx_hidden_field( context, "Z475CatTramitesDUVarVersionDatoCalculo", StringUtil.RTrim( Z475CatTramitesDUVarVersionDatoCalculo));
         GxWebStd.gx_hidden_field( context, "Z1096CatTramitesDUVarVersionSancionDatoCalculo", StringUtil.RTrim( Z1096CatTramitesDUVarVersionSancionDatoCalculo));
         // Width 11 with 4 decimals, so 12.5 is written as "12.5000"; the amount fields below
         // differ only in width and decimals (14,4 and 16,2).
         GxWebStd.gx_hidden_field( context, "Z476CatTramitesDUVarVersionNumeroUMAS", StringUtil.LTrim( StringUtil.NToC( Z476CatTramitesDUVarVersionNumeroUMAS, 11, 4, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z477CatTramitesDUVarVersionMontoFijo", StringUtil.LTrim( StringUtil.NToC( Z477CatTramitesDUVarVersionMontoFijo, 11, 4, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z478CatTramitesDUVarVersionMontoVariable", StringUtil.LTrim( StringUtil.NToC( Z478CatTramitesDUVarVersionMontoVariable, 11, 4, ".", "")));
         // Only 2 decimals here, so 7.125 cannot keep its third decimal in this field.
         GxWebStd.gx_hidden_field( context, "Z828CatTramitesDUVarVersionPorcentaje", StringUtil.LTrim( StringUtil.NToC( Z828CatTramitesDUVarVersionPorcentaje, 6, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z916CatTramitesDUVarVersionMontoMinimo", StringUtil.LTrim( StringUtil.NToC( Z916CatTramitesDUVarVersionMontoMinimo, 14, 4, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z917CatTramitesDUVarVersionMontoMaximo", StringUtil.LTrim( StringUtil.NToC( Z917CatTramitesDUVarVersionMontoMaximo, 14, 4, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1097CatTramitesDUVarVersionSancionMontoMinimo", StringUtil.LTrim( StringUtil.NToC( Z1097CatTramitesDUVarVersionSancionMontoMinimo, 16, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1098CatTramitesDUVarVersionSancionMontoMaximo", StringUtil.LTrim( StringUtil.NToC( Z1098CatTramitesDUVarVersionSancionMontoMaximo, 16, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z473CatTramitesDUVarVersionVigIniFecha", context.localUtil.DToC( Z473CatTramitesDUVarVersionVigIniFecha, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z474CatTramitesDUVarVersionVigFinFecha", context.localUtil.DToC( Z474CatTramitesDUVarVersionVigFinFecha, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z479CatTramitesDUVarVersionClaveCatastralSiNo", StringUtil.RTrim( Z479CatTramitesDUVarVersionClaveCatastralSiNo));
         GxWebStd.gx_hidden_field( context, "Z481CatTramitesDUVarVersionUltimoRequisito", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z481CatTramitesDUVarVersionUltimoRequisito), 3, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z721CatTramitesDUVarVersionEstatus", StringUtil.RTrim( Z721CatTramitesDUVarVersionEstatus));
         GxWebStd.gx_hidden_field( context, "Z799CatTramitesDUVarVersionTpoFirmaCriptoforma", StringUtil.RTrim( Z799CatTramitesDUVarVersionTpoFirmaCriptoforma));
         // Written with the boolean helper, not the text conversion used for the other fields.
         GxWebStd.gx_boolean_hidden_field( context, "Z2215CatTramitesDUVarVersionModificaConstruccion", Z2215CatTramitesDUVarVersionModificaConstruccion);
         // The O-prefixed fields repeat only a subset of the attributes, using the same widths and
         // decimals as their Z-prefixed counterparts so both read back in the same way.
         GxWebStd.gx_hidden_field( context, "O699CatTramiteVarianteVersionUltimoParticipante", StringUtil.LTrim( StringUtil.NToC( (decimal)(O699CatTramiteVarianteVersionUltimoParticipante), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "O1866ContadorUltimoRequisito", StringUtil.LTrim( StringUtil.NToC( (decimal)(O1866ContadorUltimoRequisito), 3, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "O1520CatTramitesDUVarVersionTieneCosto", StringUtil.RTrim( O1520CatTramitesDUVarVersionTieneCosto));
         GxWebStd.gx_hidden_field( context, "O475CatTramitesDUVarVersionDatoCalculo", StringUtil.RTrim( O475CatTramitesDUVarVersionDatoCalculo));
         GxWebStd.gx_hidden_field( context, "O476CatTramitesDUVarVersionNumeroUMAS", StringUtil.LTrim( StringUtil.NToC( O476CatTramitesDUVarVersionNumeroUMAS, 11, 4, ".", "")));
         GxWebStd.gx_hidden_field( context, "O477CatTramitesDUVarVersionMontoFijo", StringUtil.LTrim( StringUtil.NToC( O477CatTramitesDUVarVersionMontoFijo, 11, 4, ".", "")));
         GxWebStd.gx_hidden_field( context, "O478CatTramitesDUVarVersionMontoVariable", StringUtil.LTrim( StringUtil.NToC( O478CatTramitesDUVarVersionMontoVariable, 11, 4, ".", "")));
         GxWebStd.gx_hidden_field( context, "O916CatTramitesDUVarVersionMontoMinimo", StringUtil.LTrim( StringUtil.NToC( O916CatTramitesDUVarVersionMontoMinimo, 14, 4, ".", "")));
         GxWebStd.gx_hidden_field( context, "O917CatTramitesDUVarVersionMontoMaximo", StringUtil.LTrim( StringUtil.NToC( O917CatTramitesDUVarVersionMontoMaximo, 14, 4, ".", "")));
         GxWebStd.gx_hidden_field( context, "O1096CatTramitesDUVarVersionSancionDatoCalculo", StringUtil.RTrim( O1096CatTramitesDUVarVersionSancionDatoCalculo));
         GxWebStd.gx_hidden_field( context, "O1097CatTramitesDUVarVersionSancionMontoMinimo", StringUtil.LTrim( StringUtil.NToC( O1097CatTramitesDUVarVersionSancionMontoMinimo, 16, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "O1098CatTramitesDUVarVersionSancionMontoMaximo", StringUtil.LTrim( StringUtil.NToC( O1098CatTramitesDUVarVersionSancionMontoMaximo, 16, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "O473CatTramitesDUVarVersionVigIniFecha", context.localUtil.DToC( O473CatTramitesDUVarVersionVigIniFecha, 0, "/"));
         GxWebStd.gx_hidden_field( context, "O474CatTramitesDUVarVersionVigFinFecha", context.localUtil.DToC( O474CatTramitesDUVarVersionVigFinFecha, 0, "/"));
         GxWebStd.gx_hidden_field( context, "O479CatTramitesDUVarVersionClaveCatastralSiNo", StringUtil.RTrim( O479CatTramitesDUVarVersionClaveCatastralSiNo));
         // Both flags are written as plain numbers up to 4 digits wide.
         GxWebStd.gx_hidden_field( context, "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ".", "")));
         // Mode is sent as plain text and, on the next line, as a signed token over the same text
         // trimmed and formatted with "@!". Any change to how one of them is formatted must also
         // be made to the other.
         GxWebStd.gx_hidden_field( context, "Mode", StringUtil.RTrim( Gx_mode));
         GxWebStd.gx_hidden_field( context, "gxhash_Mode", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( Gx_mode, "@!")), context));
         // Grid row counts come from the current index of each grid, so they must be written after
         // the grids have been drawn.
         GxWebStd.gx_hidden_field( context, "nRC_GXsfl_112", StringUtil.LTrim( StringUtil.NToC( (decimal)(nGXsfl_112_idx), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "nRC_GXsfl_128", StringUtil.LTrim( StringUtil.NToC( (decimal)(nGXsfl_128_idx), 8, 0, ".", "")));
         // The same mode value, sent again under a second name with its own token.
         GxWebStd.gx_hidden_field( context, "vMODE", StringUtil.RTrim( Gx_mode));
         GxWebStd.gx_hidden_field( context, "gxhash_vMODE", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( Gx_mode, "@!")), context));
         // The current A-prefixed counter value, sent without a token.
         GxWebStd.gx_hidden_field( context, "CONTADORULTIMOREQUISITO", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1866ContadorUltimoRequisito), 3, 0, ".", "")));
         // Each key parameter is paired with a token. String keys are formatted with "@!". Numeric
         // keys use a Z picture sized like the field: "ZZZZZZZ9" for the 8-digit id, "ZZ9" for the
         // 3-digit ids. The token is computed on the formatted text, while the field itself
         // carries the LTrim'd text.
         GxWebStd.gx_hidden_field( context, "vCVEFTEMT", StringUtil.RTrim( AV7CveFteMT));
         GxWebStd.gx_hidden_field( context, "gxhash_vCVEFTEMT", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV7CveFteMT, "@!")), context));
         GxWebStd.gx_hidden_field( context, "vCATTRAMITESDUID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV8CatTramitesDUId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "gxhash_vCATTRAMITESDUID", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(AV8CatTramitesDUId), "ZZZZZZZ9"), context));
         GxWebStd.gx_hidden_field( context, "vCATTRAMITESDUVARIANTEID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV9CatTramitesDUVarianteID), 3, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "gxhash_vCATTRAMITESDUVARIANTEID", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(AV9CatTramitesDUVarianteID), "ZZ9"), context));
         GxWebStd.gx_hidden_field( context, "vCATTRAMITESDUVARIANTEVERSIONID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV10CatTramitesDUVarianteVersionId), 3, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "gxhash_vCATTRAMITESDUVARIANTEVERSIONID", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(AV10CatTramitesDUVarianteVersionId), "ZZ9"), context));
         // Six date-part variables, each sent as a number up to 4 digits wide and without a token.
         GxWebStd.gx_hidden_field( context, "vYY", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV14YY), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vMM", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV15MM), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vDD", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV16DD), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vY", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV17Y), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vM", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV18M), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vD", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV19D), 4, 0, ".", "")));
         // A single-digit value sent without a token.
         GxWebStd.gx_hidden_field( context, "vGXBSCREEN", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gx_BScreen), 1, 0, ".", "")));
         // Settings for the attributes panel: flags go through BoolToStr and text values through
         // RTrim. The two panels that follow write the same twelve settings under their own
         // prefixes.
         GxWebStd.gx_hidden_field( context, "DVPANEL_TABLEATTRIBUTES_Objectcall", StringUtil.RTrim( Dvpanel_tableattributes_Objectcall));
         GxWebStd.gx_hidden_field( context, "DVPANEL_TABLEATTRIBUTES_Enabled", StringUtil.BoolToStr( Dvpanel_tableattributes_Enabled));
         GxWebStd.gx_hidden_field( context, "DVPANEL_TABLEATTRIBUTES_Width", StringUtil.RTrim( Dvpanel_tableattributes_Width));
         GxWebStd.gx_hidden_field( context, "DVPANEL_TABLEATTRIBUTES_Autowidth", StringUtil.BoolToStr( Dvpanel_tableattributes_Autowidth));
         GxWebStd.gx_hidden_field( context, "DVPANEL_TABLEATTRIBUTES_Autoheight", StringUtil.BoolToStr( Dvpanel_tableattributes_Autoheight));
         GxWebStd.gx_hidden_field( context, "DVPANEL_TABLEATTRIBUTES_Cls", StringUtil.RTrim( Dvpanel_tableattributes_Cls));
         GxWebStd.gx_hidden_field( context, "DVPANEL_TABLEATTRIBUTES_Title", StringUtil.RTrim( Dvpanel_tableattributes_Title));
         GxWebStd.gx_hidden_field( context, "DVPANEL_TABLEATTRIBUTES_Collapsible", StringUtil.BoolToStr( Dvpanel_tableattributes_Collapsible));
         GxWebStd.gx_hidden_field( context, "DVPANEL_TABLEATTRIBUTES_Collapsed", StringUtil.BoolToStr( Dvpanel_tableattributes_Collapsed));
         GxWebStd.gx_hidden_field( context, "DVPANEL_TABLEATTRIBUTES_Showcollapseicon", StringUtil.BoolToStr( Dvpanel_tableattributes_Showcollapseicon));
         GxWebStd.gx_hidden_field( context, "DVPANEL_TABLEATTRIBUTES_Iconposition", StringUtil.RTrim( Dvpanel_tableattributes_Iconposition));
         GxWebStd.gx_hidden_field( context, "DVPANEL_TABLEATTRIBUTES_Autoscroll", StringUtil.BoolToStr( Dvpanel_tableattributes_Autoscroll));
         // Settings for the requirements panel, in the same order as the first panel.
         GxWebStd.gx_hidden_field( context, "DVPANEL_TABLELEAFLEVEL_CATTRAMITESDUVARVERSIONREQUISITOS_Objectcall", StringUtil.RTrim( Dvpanel_tableleaflevel_cattramitesduvarversionrequisitos_Objectcall));
         GxWebStd.gx_hidden_field( context, "DVPANEL_TABLELEAFLEVEL_CATTRAMITESDUVARVERSIONREQUISITOS_Enabled", StringUtil.BoolToStr( Dvpanel_tableleaflevel_cattramitesduvarversionrequisitos_Enabled));
         GxWebStd.gx_hidden_field( context, "DVPANEL_TABLELEAFLEVEL_CATTRAMITESDUVARVERSIONREQUISITOS_Width", StringUtil.RTrim( Dvpanel_tableleaflevel_cattramitesduvarversionrequisitos_Width));
         GxWebStd.gx_hidden_field( context, "DVPANEL_TABLELEAFLEVEL_CATTRAMITESDUVARVERSIONREQUISITOS_Autowidth", StringUtil.BoolToStr( Dvpanel_tableleaflevel_cattramitesduvarversionrequisitos_Autowidth));
         GxWebStd.gx_hidden_field( context, "DVPANEL_TABLELEAFLEVEL_CATTRAMITESDUVARVERSIONREQUISITOS_Autoheight", StringUtil.BoolToStr( Dvpanel_tableleaflevel_cattramitesduvarversionrequisitos_Autoheight));
         GxWebStd.gx_hidden_field( context, "DVPANEL_TABLELEAFLEVEL_CATTRAMITESDUVARVERSIONREQUISITOS_Cls", StringUtil.RTrim( Dvpanel_tableleaflevel_cattramitesduvarversionrequisitos_Cls));
         GxWebStd.gx_hidden_field( context, "DVPANEL_TABLELEAFLEVEL_CATTRAMITESDUVARVERSIONREQUISITOS_Title", StringUtil.RTrim( Dvpanel_tableleaflevel_cattramitesduvarversionrequisitos_Title));
         GxWebStd.gx_hidden_field( context, "DVPANEL_TABLELEAFLEVEL_CATTRAMITESDUVARVERSIONREQUISITOS_Collapsible", StringUtil.BoolToStr( Dvpanel_tableleaflevel_cattramitesduvarversionrequisitos_Collapsible));
         GxWebStd.gx_hidden_field( context, "DVPANEL_TABLELEAFLEVEL_CATTRAMITESDUVARVERSIONREQUISITOS_Collapsed", StringUtil.BoolToStr( Dvpanel_tableleaflevel_cattramitesduvarversionrequisitos_Collapsed));
         GxWebStd.gx_hidden_field( context, "DVPANEL_TABLELEAFLEVEL_CATTRAMITESDUVARVERSIONREQUISITOS_Showcollapseicon", StringUtil.BoolToStr( Dvpanel_tableleaflevel_cattramitesduvarversionrequisitos_Showcollapseicon));
         GxWebStd.gx_hidden_field( context, "DVPANEL_TABLELEAFLEVEL_CATTRAMITESDUVARVERSIONREQUISITOS_Iconposition", StringUtil.RTrim( Dvpanel_tableleaflevel_cattramitesduvarversionrequisitos_Iconposition));
         GxWebStd.gx_hidden_field( context, "DVPANEL_TABLELEAFLEVEL_CATTRAMITESDUVARVERSIONREQUISITOS_Autoscroll", StringUtil.BoolToStr( Dvpanel_tableleaflevel_cattramitesduvarversionrequisitos_Autoscroll));
         // Settings for the participants panel, in the same order as the first panel.
         GxWebStd.gx_hidden_field( context, "DVPANEL_TABLELEAFLEVEL_CATTRAMITESDUVARVERSIONPARTICIPANTE_Objectcall", StringUtil.RTrim( Dvpanel_tableleaflevel_cattramitesduvarversionparticipante_Objectcall));
         GxWebStd.gx_hidden_field( context, "DVPANEL_TABLELEAFLEVEL_CATTRAMITESDUVARVERSIONPARTICIPANTE_Enabled", StringUtil.BoolToStr( Dvpanel_tableleaflevel_cattramitesduvarversionparticipante_Enabled));
         GxWebStd.gx_hidden_field( context, "DVPANEL_TABLELEAFLEVEL_CATTRAMITESDUVARVERSIONPARTICIPANTE_Width", StringUtil.RTrim( Dvpanel_tableleaflevel_cattramitesduvarversionparticipante_Width));
         GxWebStd.gx_hidden_field( context, "DVPANEL_TABLELEAFLEVEL_CATTRAMITESDUVARVERSIONPARTICIPANTE_Autowidth", StringUtil.BoolToStr( Dvpanel_tableleaflevel_cattramitesduvarversionparticipante_Autowidth));
         GxWebStd.gx_hidden_field( context, "DVPANEL_TABLELEAFLEVEL_CATTRAMITESDUVARVERSIONPARTICIPANTE_Autoheight", StringUtil.BoolToStr( Dvpanel_tableleaflevel_cattramitesduvarversionparticipante_Autoheight));
         GxWebStd.gx_hidden_field( context, "DVPANEL_TABLELEAFLEVEL_CATTRAMITESDUVARVERSIONPARTICIPANTE_Cls", StringUtil.RTrim( Dvpanel_tableleaflevel_cattramitesduvarversionparticipante_Cls));
         GxWebStd.gx_hidden_field( context, "DVPANEL_TABLELEAFLEVEL_CATTRAMITESDUVARVERSIONPARTICIPANTE_Title", StringUtil.RTrim( Dvpanel_tableleaflevel_cattramitesduvarversionparticipante_Title));
         GxWebStd.gx_hidden_field( context, "DVPANEL_TABLELEAFLEVEL_CATTRAMITESDUVARVERSIONPARTICIPANTE_Collapsible", StringUtil.BoolToStr( Dvpanel_tableleaflevel_cattramitesduvarversionparticipante_Collapsible));
         GxWebStd.gx_hidden_field( context, "DVPANEL_TABLELEAFLEVEL_CATTRAMITESDUVARVERSIONPARTICIPANTE_Collapsed", StringUtil.BoolToStr( Dvpanel_tableleaflevel_cattramitesduvarversionparticipante_Collapsed));
         GxWebStd.gx_hidden_field( context, "DVPANEL_TABLELEAFLEVEL_CATTRAMITESDUVARVERSIONPARTICIPANTE_Showcollapseicon", StringUtil.BoolToStr( Dvpanel_tableleaflevel_cattramitesduvarversionparticipante_Showcollapseicon));
         GxWebStd.gx_hidden_field( context, "DVPANEL_TABLELEAFLEVEL_CATTRAMITESDUVARVERSIONPARTICIPANTE_Iconposition", StringUtil.RTrim( Dvpanel_tableleaflevel_cattramitesduvarversionparticipante_Iconposition));
         GxWebStd.gx_hidden_field( context, "DVPANEL_TABLELEAFLEVEL_CATTRAMITESDUVARVERSIONPARTICIPANTE_Autoscroll", StringUtil.BoolToStr( Dvpanel_tableleaflevel_cattramitesduvarversionparticipante_Autoscroll));
      }

      /// <summary>
      /// Closes the form in a fixed order: the record and panel hidden fields, the focus control,
      /// then the encryption key, security token, component objects, server commands and state.
      /// After that comes the closing tag, and then the scripts.
      /// </summary>
      public override void RenderHtmlCloseForm( )
      {
         SendCloseFormHiddens( ) ;
         // Tells the client which control should get focus after the page loads.
         GxWebStd.gx_hidden_field( context, "GX_FocusControl", GX_FocusControl);
         SendAjaxEncryptionKey();
         SendSecurityToken(sPrefix);
         SendComponentObjects();
         SendServerCommands();
         SendState();
         // In a single-page-app request, output is switched off around the closing tag so that
         // "</form>" is not written.
         if ( context.isSpaRequest( ) )
         {
            disableOutput();
         }
         context.WriteHtmlTextNl( "</form>") ;
         // Output is switched back on so that include_jscripts still writes its scripts for
         // single-page-app requests.
         if ( context.isSpaRequest( ) )
         {
            enableOutput();
         }
         // Scripts are included after the form has been closed.
         include_jscripts( ) ;
      }

      /// <summary>
      /// Runs startup, then returns 1 when the request is an Ajax call and 0 when it is not. The
      /// value is also kept in gxajaxcallmode.
      /// </summary>
      public override short ExecuteStartEvent( )
      {
         standaloneStartup( ) ;
         gxajaxcallmode = (short)((isAjaxCallMode( ) ? 1 : 0)) ;
         return gxajaxcallmode ;
      }

      /// <summary>
      /// Wraps everything Draw writes in a div. Its class is "gx-ct-body" plus the form's class, or
      /// "form-horizontal Form" when that class is blank after trimming, with "-fx" appended. For a
      /// blank class this gives "gx-ct-body form-horizontal Form-fx", so "-fx" attaches only to the
      /// last class name.
      /// </summary>
      public override void RenderHtmlContent( )
      {
         context.WriteHtmlText( "<div") ;
         GxWebStd.ClassAttribute( context, "gx-ct-body"+" "+(String.IsNullOrEmpty(StringUtil.RTrim( Form.Class)) ? "form-horizontal Form" : Form.Class)+"-fx");
         context.WriteHtmlText( ">") ;
         Draw( ) ;
         context.WriteHtmlText( "</div>") ;
      }

      /// <summary>
      /// Hands event dispatch to Process.
      /// </summary>
      public override void DispatchEvents( )
      {
         Process();
      }

      /// <summary>
      /// Always returns true, so the page is always reported as having an Enter event.
      /// </summary>
      public override bool HasEnterEvent( )
      {
         return true ;
      }

      /// <summary>
      /// Returns the page's form object as it is.
      /// </summary>
      public override GXWebForm GetForm( )
      {
         return Form ;
      }

      /// <summary>
      /// Builds a link back to this page with five comma-separated, URL-encoded values: mode,
      /// CveFteMT, then the three numeric ids. Trailing blanks are trimmed from the two text
      /// values, and the numbers are turned into text by concatenation, so ids 10, 2 and 1 end the
      /// link with ",10,2,1".
      /// </summary>
      public override string GetSelfLink( )
      {
         return formatLink("calque.cattramitevarianteversion.aspx")  + "?" + UrlEncode(StringUtil.RTrim(Gx_mode)) + "," + UrlEncode(StringUtil.RTrim(AV7CveFteMT)) + "," + UrlEncode("" +AV8CatTramitesDUId) + "," + UrlEncode("" +AV9CatTramitesDUVarianteID) + "," + UrlEncode("" +AV10CatTramitesDUVarianteVersionId) ;
      }

      /// <summary>
      /// Returns a fixed program name.
      /// </summary>
      public override String GetPgmname( )
      {
         return "CALQUE.CatTramiteVarianteVersion" ;
      }

      /// <summary>
      /// Returns a fixed page description.
      /// </summary>
      public override String GetPgmdesc( )
      {
         return "Catálogo de Trámites - Versiones" ;
      }

   }

}
