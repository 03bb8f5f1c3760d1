/*
 * Writes a page's key and filter values into hidden form fields, each paired with a signed token,
 * and supplies four grid paging query functions. The hash method writes every value twice: once in
 * a field named after the variable, and once in a "gxhash_" field holding the result of
 * GetSecureSignedToken over a formatted copy of that value. It only reads the AV fields of this
 * partial class and the shared context, and it changes no state. Each paging function takes no
 * input and returns a constant.
 */
using System.Xml.Serialization;
using System.Web;
using System.Web.UI;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using System.Web.Services.Protocols;
using System.Security.Principal;
namespace GeneXus.Programs.calque {
   public partial class cattramitevarianteversionww : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Emits one plain field and one "gxhash_" token field for each variable, in a fixed order.
      /// The token is built from a separately formatted copy of the value, not from the field text
      /// itself, so each format pair must stay in step when a variable's type or width changes.
      /// </summary>
      protected void send_integrity_lvl_hashes3O2( )
      {
         // RTrim drops trailing spaces from the field text, while the token input is first
         // formatted with the "@!" picture and then right-trimmed.
         GxWebStd.gx_hidden_field( context, "vCVEFTEMT", StringUtil.RTrim( AV115CveFteMT));
         GxWebStd.gx_hidden_field( context, "gxhash_vCVEFTEMT", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV115CveFteMT, "@!")), context));
         // NToC renders the number with length 8, no decimals and "." as separator, and LTrim
         // removes any leading padding. For example, 42 yields the field text "42".
         GxWebStd.gx_hidden_field( context, "vCATTRAMITESDUID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV116CatTramitesDUId), 8, 0, ".", "")));
         // The token input uses the picture "ZZZZZZZ9", which has eight positions to match the
         // length 8 passed to NToC above.
         GxWebStd.gx_hidden_field( context, "gxhash_vCATTRAMITESDUID", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(AV116CatTramitesDUId), "ZZZZZZZ9"), context));
         // Variant identifiers use a width of 3, and the picture "ZZ9" on the next line has three
         // positions to match it.
         GxWebStd.gx_hidden_field( context, "vCATTRAMITESDUVARIANTEID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV117CatTramitesDUVarianteID), 3, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "gxhash_vCATTRAMITESDUVARIANTEID", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(AV117CatTramitesDUVarianteID), "ZZ9"), context));
         // Free-text filter values are formatted with an empty picture before signing, so only the
         // trailing-space trim shapes the token input.
         GxWebStd.gx_hidden_field( context, "vTFCATTRAMITESDUDESCRIPCION", StringUtil.RTrim( AV70TFCatTramitesDUDescripcion));
         GxWebStd.gx_hidden_field( context, "gxhash_vTFCATTRAMITESDUDESCRIPCION", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV70TFCatTramitesDUDescripcion, "")), context));
         // Each _SEL variable gets its own field and its own token, separate from the matching
         // text filter above.
         GxWebStd.gx_hidden_field( context, "vTFCATTRAMITESDUDESCRIPCION_SEL", StringUtil.RTrim( AV71TFCatTramitesDUDescripcion_Sel));
         GxWebStd.gx_hidden_field( context, "gxhash_vTFCATTRAMITESDUDESCRIPCION_SEL", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV71TFCatTramitesDUDescripcion_Sel, "")), context));
         // Each numeric filter and its _TO counterpart are written and signed independently, each
         // with width 3 and picture "ZZ9".
         GxWebStd.gx_hidden_field( context, "vTFCATTRAMITESDUVARIANTEID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV64TFCatTramitesDUVarianteID), 3, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "gxhash_vTFCATTRAMITESDUVARIANTEID", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(AV64TFCatTramitesDUVarianteID), "ZZ9"), context));
         GxWebStd.gx_hidden_field( context, "vTFCATTRAMITESDUVARIANTEID_TO", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV65TFCatTramitesDUVarianteID_To), 3, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "gxhash_vTFCATTRAMITESDUVARIANTEID_TO", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(AV65TFCatTramitesDUVarianteID_To), "ZZ9"), context));
         GxWebStd.gx_hidden_field( context, "vTFCATTRAMITESDUVARIANTEDESCRIPCION", StringUtil.RTrim( AV73TFCatTramitesDUVarianteDescripcion));
         GxWebStd.gx_hidden_field( context, "gxhash_vTFCATTRAMITESDUVARIANTEDESCRIPCION", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV73TFCatTramitesDUVarianteDescripcion, "")), context));
         GxWebStd.gx_hidden_field( context, "vTFCATTRAMITESDUVARIANTEDESCRIPCION_SEL", StringUtil.RTrim( AV74TFCatTramitesDUVarianteDescripcion_Sel));
         GxWebStd.gx_hidden_field( context, "gxhash_vTFCATTRAMITESDUVARIANTEDESCRIPCION_SEL", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV74TFCatTramitesDUVarianteDescripcion_Sel, "")), context));
         GxWebStd.gx_hidden_field( context, "vTFCATTRAMITESDUVARIANTEVERSIONID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV67TFCatTramitesDUVarianteVersionId), 3, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "gxhash_vTFCATTRAMITESDUVARIANTEVERSIONID", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(AV67TFCatTramitesDUVarianteVersionId), "ZZ9"), context));
         GxWebStd.gx_hidden_field( context, "vTFCATTRAMITESDUVARIANTEVERSIONID_TO", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV68TFCatTramitesDUVarianteVersionId_To), 3, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "gxhash_vTFCATTRAMITESDUVARIANTEVERSIONID_TO", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(AV68TFCatTramitesDUVarianteVersionId_To), "ZZ9"), context));
         // Dates are written with DToC using mode 0 and "/" as separator. The token on the next
         // line is computed from the date value itself, not from this text.
         GxWebStd.gx_hidden_field( context, "vTFCATTRAMITESDUVARVERSIONVIGINIFECHA", context.localUtil.DToC( AV93TFCatTramitesDUVarVersionVigIniFecha, 0, "/"));
         GxWebStd.gx_hidden_field( context, "gxhash_vTFCATTRAMITESDUVARVERSIONVIGINIFECHA", GetSecureSignedToken( "", AV93TFCatTramitesDUVarVersionVigIniFecha, context));
         GxWebStd.gx_hidden_field( context, "vTFCATTRAMITESDUVARVERSIONVIGINIFECHA_TO", context.localUtil.DToC( AV94TFCatTramitesDUVarVersionVigIniFecha_To, 0, "/"));
         GxWebStd.gx_hidden_field( context, "gxhash_vTFCATTRAMITESDUVARVERSIONVIGINIFECHA_TO", GetSecureSignedToken( "", AV94TFCatTramitesDUVarVersionVigIniFecha_To, context));
         GxWebStd.gx_hidden_field( context, "vTFCATTRAMITESDUVARVERSIONVIGFINFECHA", context.localUtil.DToC( AV98TFCatTramitesDUVarVersionVigFinFecha, 0, "/"));
         GxWebStd.gx_hidden_field( context, "gxhash_vTFCATTRAMITESDUVARVERSIONVIGFINFECHA", GetSecureSignedToken( "", AV98TFCatTramitesDUVarVersionVigFinFecha, context));
         GxWebStd.gx_hidden_field( context, "vTFCATTRAMITESDUVARVERSIONVIGFINFECHA_TO", context.localUtil.DToC( AV99TFCatTramitesDUVarVersionVigFinFecha_To, 0, "/"));
         GxWebStd.gx_hidden_field( context, "gxhash_vTFCATTRAMITESDUVARVERSIONVIGFINFECHA_TO", GetSecureSignedToken( "", AV99TFCatTramitesDUVarVersionVigFinFecha_To, context));
         // This counter uses width 6, paired with the six-position picture "ZZZZZ9" in the token
         // line below.
         GxWebStd.gx_hidden_field( context, "vTFCATTRAMITEVARIANTEVERSIONULTIMOPARTICIPANTE", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV119TFCatTramiteVarianteVersionUltimoParticipante), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "gxhash_vTFCATTRAMITEVARIANTEVERSIONULTIMOPARTICIPANTE", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(AV119TFCatTramiteVarianteVersionUltimoParticipante), "ZZZZZ9"), context));
         GxWebStd.gx_hidden_field( context, "vTFCATTRAMITEVARIANTEVERSIONULTIMOPARTICIPANTE_TO", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV120TFCatTramiteVarianteVersionUltimoParticipante_To), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "gxhash_vTFCATTRAMITEVARIANTEVERSIONULTIMOPARTICIPANTE_TO", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(AV120TFCatTramiteVarianteVersionUltimoParticipante_To), "ZZZZZ9"), context));
      }

      /// <summary>
      /// Returns -1 unconditionally and performs no page calculation.
      /// </summary>
      protected int subGrid_fnc_Pagecount( )
      {
         return -1 ;
      }

      /// <summary>
      /// Returns -1 unconditionally and does not count records.
      /// </summary>
      protected int subGrid_fnc_Recordcount( )
      {
         return -1 ;
      }

      /// <summary>
      /// Returns -1 unconditionally and reads no page-size setting.
      /// </summary>
      protected int subGrid_fnc_Recordsperpage( )
      {
         return -1 ;
      }

      /// <summary>
      /// Returns -1 unconditionally and tracks no current page.
      /// </summary>
      protected int subGrid_fnc_Currentpage( )
      {
         return -1 ;
      }

   }

}
