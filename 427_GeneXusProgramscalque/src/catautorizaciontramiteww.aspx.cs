/*
 * Writes the closing hidden form fields for a paged grid with twelve filterable columns, so that
 * the grid's current filters, sort order, paging counters, dropdown settings and dropdown runtime
 * values reach the browser with the rendered form or with an Ajax reply. Everything happens in one
 * method that runs top to bottom and reads the page's fields and the context. Scalar values always
 * go through GxWebStd.gx_hidden_field or gx_boolean_hidden_field, whatever the request kind.
 * Structured values go through context.httpAjaxContext, choosing one of two calls by whether the
 * request is an Ajax request. Three values, the grid internal name, the program name and today's
 * date, are each followed by a gxhash_ field holding a token from GetSecureSignedToken.
 */
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Configuration;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http.Client;
using GeneXus.Programs;
using GeneXus.WebControls;
using GeneXus.XML;
using System.Xml.Serialization;
using System.Xml.XPath;
namespace GeneXus.Programs.calque
{
   public partial class catautorizaciontramiteww : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Takes no arguments and returns nothing. Every value it emits is read from page fields or
      /// the context at the moment of the call, so any code that sets those fields must run before
      /// this method for the new values to appear in the output. The fields come in a fixed
      /// sequence: GXH_ filter and sort copies, the integrity hashes, the structured grid data, the
      /// signed and unsigned scalars, the dropdown configuration, and then the dropdown runtime
      /// state. Field names are string literals, so renaming a variable leaves its field name as it
      /// is, and anything that reads a field by name depends on the exact spelling used here.
      /// </summary>
      protected void SendCloseFormHiddens( )
      {
         /* Send hidden variables. */
         GxWebStd.gx_hidden_field( context, "GXH_vDYNAMICFILTERSSELECTOR1", AV16DynamicFiltersSelector1);
         // The operator is cast to decimal and formatted by NToC with a length of 4, 0 decimals,
         // '.' as decimal separator and an empty thousands separator. LTrim then removes any
         // leading padding, so an operator of 2 goes out as the bare text 2. The same
         // LTrim-over-NToC idiom formats every numeric scalar in this method, and only the length
         // argument changes from field to field: 1, 3, 4, 6, 8, 9, 10 or 15.
         GxWebStd.gx_hidden_field( context, "GXH_vDYNAMICFILTERSOPERATOR1", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV17DynamicFiltersOperator1), 4, 0, ".", "")));
         // Dates in the filter-row fields go through context.localUtil.Format with the picture
         // 99/99/9999: two digits, two digits and four digits separated by slashes, ten characters
         // in all. The title-filter dates written further down use localUtil.DToC instead, so the
         // two groups of date fields are produced by different calls and need not share a text
         // form.
         GxWebStd.gx_hidden_field( context, "GXH_vCATAUTORIZACIONFECHAREGISTRO1", context.localUtil.Format(AV18CatAutorizacionFechaRegistro1, "99/99/9999"));
         // The _TO1 field holds the upper end of the first row's date range and uses the same
         // picture as the lower end, so both ends of one range always leave in one layout.
         GxWebStd.gx_hidden_field( context, "GXH_vCATAUTORIZACIONFECHAREGISTRO_TO1", context.localUtil.Format(AV19CatAutorizacionFechaRegistro_To1, "99/99/9999"));
         // Second filter row. Its selector, operator and dates are written whether or not the row
         // is enabled, because the enabled flag is a separate boolean field,
         // vDYNAMICFILTERSENABLED2, emitted later with the other dynamic-filter flags.
         GxWebStd.gx_hidden_field( context, "GXH_vDYNAMICFILTERSSELECTOR2", AV21DynamicFiltersSelector2);
         // Operator of the second row, formatted to length 4 with leading padding removed, exactly
         // as for the first row.
         GxWebStd.gx_hidden_field( context, "GXH_vDYNAMICFILTERSOPERATOR2", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV22DynamicFiltersOperator2), 4, 0, ".", "")));
         // Lower and upper dates of the second row, with the same 99/99/9999 picture as the first
         // row.
         GxWebStd.gx_hidden_field( context, "GXH_vCATAUTORIZACIONFECHAREGISTRO2", context.localUtil.Format(AV23CatAutorizacionFechaRegistro2, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, "GXH_vCATAUTORIZACIONFECHAREGISTRO_TO2", context.localUtil.Format(AV24CatAutorizacionFechaRegistro_To2, "99/99/9999"));
         // Third filter row, with the same layout as the first two. Its enabled flag is
         // vDYNAMICFILTERSENABLED3. This method writes enabled flags only for rows 2 and 3.
         GxWebStd.gx_hidden_field( context, "GXH_vDYNAMICFILTERSSELECTOR3", AV26DynamicFiltersSelector3);
         GxWebStd.gx_hidden_field( context, "GXH_vDYNAMICFILTERSOPERATOR3", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV27DynamicFiltersOperator3), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GXH_vCATAUTORIZACIONFECHAREGISTRO3", context.localUtil.Format(AV28CatAutorizacionFechaRegistro3, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, "GXH_vCATAUTORIZACIONFECHAREGISTRO_TO3", context.localUtil.Format(AV29CatAutorizacionFechaRegistro_To3, "99/99/9999"));
         // Sort column number, formatted to length 4 like the operators; a value of 3 goes out as
         // 3. It is paired with the descending flag on the next line, and both fields are needed
         // to know the sort, since the number alone carries no direction.
         GxWebStd.gx_hidden_field( context, "GXH_vORDEREDBY", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV13OrderedBy), 4, 0, ".", "")));
         // The descending flag is written with gx_hidden_field over StringUtil.BoolToStr, not with
         // gx_boolean_hidden_field as the dynamic-filter flags are, so the two kinds of boolean
         // field are produced by different helpers.
         GxWebStd.gx_hidden_field( context, "GXH_vORDEREDDSC", StringUtil.BoolToStr( AV14OrderedDsc));
         // Called after the GXH_ filter and sort fields and before everything else, so whatever it
         // writes lands at this point in the output sequence. Moving the call shifts its output
         // relative to the fields on either side.
         send_integrity_footer_hashes( ) ;
         // Row counter for the grid whose names end in 133, formatted with a length of 8. The
         // counter nRC_GXsfl_133 is read as it stands and not recomputed here, so it must already
         // be set when this method runs.
         GxWebStd.gx_hidden_field( context, "nRC_GXsfl_133", StringUtil.LTrim( StringUtil.NToC( (decimal)(nRC_GXsfl_133), 8, 0, ".", "")));
         // Structured values are not written with gx_hidden_field. Each takes this two-way choice:
         // on an Ajax request, ajax_rsp_assign_sdt_attri with an empty first argument and false as
         // second; on any other request, ajax_rsp_assign_hidden_sdt. All seventeen structured
         // variables in this method follow the same if-else, so both request kinds receive each
         // value under the same name.
         if ( context.isAjaxRequest( ) )
         {
            // Manage-filters data under the name vMANAGEFILTERSDATA. The name string appears once
            // in each branch, so a rename has to touch both calls, or the value would arrive under
            // different names depending on the request kind.
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vMANAGEFILTERSDATA", AV53ManageFiltersData);
         }
         else
         {
            // Non-Ajax path for the same value. If one branch drops or renames a value, the field
            // exists for only one kind of request, which is why each pair of calls must be kept in
            // step.
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vMANAGEFILTERSDATA", AV53ManageFiltersData);
         }
         // Current page of the grid, formatted with a length of 10. Together with the page count
         // on the next line it gives the paging position: page 3 of 7 goes out as the texts 3 and
         // 7.
         GxWebStd.gx_hidden_field( context, "vGRIDCURRENTPAGE", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV101GridCurrentPage), 10, 0, ".", "")));
         // Page count, also length 10, read as is from AV102GridPageCount. Nothing here checks
         // that the current page lies within it.
         GxWebStd.gx_hidden_field( context, "vGRIDPAGECOUNT", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV102GridPageCount), 10, 0, ".", "")));
         // A single structured value with the icon settings for the title dropdowns. It is written
         // before the per-column filter data and takes the same Ajax or hidden path as every other
         // structured value.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vDDO_TITLESETTINGSICONS", AV99DDO_TitleSettingsIcons);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vDDO_TITLESETTINGSICONS", AV99DDO_TitleSettingsIcons);
         }
         // Start of twelve consecutive per-column title filter data values, one for each column
         // dropdown configured further down and in the same column order. Each makes the Ajax or
         // non-Ajax choice on its own. This one belongs to the CVEFTEMT column, whose dropdown
         // settings include a data list and a selected value.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vCVEFTEMTTITLEFILTERDATA", AV56CveFteMTTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vCVEFTEMTTITLEFILTERDATA", AV56CveFteMTTitleFilterData);
         }
         // Filter data for the variant ID column. Its dropdown block further down carries from/to
         // range captions, and its TF bounds are written with length 3.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vCATTRAMITESDUVARIANTEIDTITLEFILTERDATA", AV59CatTramitesDUVarianteIDTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vCATTRAMITESDUVARIANTEIDTITLEFILTERDATA", AV59CatTramitesDUVarianteIDTitleFilterData);
         }
         // Filter data for the authorization ID column. The matching TF bounds,
         // vTFCATAUTORIZACIONID and its _TO field, are written later with a length of 8.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vCATAUTORIZACIONIDTITLEFILTERDATA", AV62CatAutorizacionIdTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vCATAUTORIZACIONIDTITLEFILTERDATA", AV62CatAutorizacionIdTitleFilterData);
         }
         // Filter data for the variant version ID column. Its TF bounds use length 3, the same
         // width as the variant ID bounds.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vCATTRAMITESDUVARIANTEVERSIONIDTITLEFILTERDATA", AV65CatTramitesDUVarianteVersionIdTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vCATTRAMITESDUVARIANTEVERSIONIDTITLEFILTERDATA", AV65CatTramitesDUVarianteVersionIdTitleFilterData);
         }
         // Filter data for the registration date column. This column's dates appear twice in the
         // method: in the three dynamic filter rows at the top, formatted with a picture, and in
         // the TF range written later with DToC.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vCATAUTORIZACIONFECHAREGISTROTITLEFILTERDATA", AV68CatAutorizacionFechaRegistroTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vCATAUTORIZACIONFECHAREGISTROTITLEFILTERDATA", AV68CatAutorizacionFechaRegistroTitleFilterData);
         }
         // Filter data for the TRAMITESDUDESCRIPCION column, a text column whose dropdown block
         // carries a data-list type, a Datalistproc string and a minimum character count.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vCATTRAMITESDUDESCRIPCIONTITLEFILTERDATA", AV73CatTramitesDUDescripcionTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vCATTRAMITESDUDESCRIPCIONTITLEFILTERDATA", AV73CatTramitesDUDescripcionTitleFilterData);
         }
         // Filter data for the variant description column, another text column with the same kind
         // of dropdown block as TRAMITESDUDESCRIPCION.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vCATTRAMITESDUVARIANTEDESCRIPCIONTITLEFILTERDATA", AV76CatTramitesDUVarianteDescripcionTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vCATTRAMITESDUVARIANTEDESCRIPCIONTITLEFILTERDATA", AV76CatTramitesDUVarianteDescripcionTitleFilterData);
         }
         // Filter data for the VarVersionVigIniFecha date column, whose TF range is written later
         // with DToC and whose dropdown block carries range captions.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vCATTRAMITESDUVARVERSIONVIGINIFECHATITLEFILTERDATA", AV79CatTramitesDUVarVersionVigIniFechaTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vCATTRAMITESDUVARVERSIONVIGINIFECHATITLEFILTERDATA", AV79CatTramitesDUVarVersionVigIniFechaTitleFilterData);
         }
         // Filter data for the VarVersionVigFinFecha date column, configured the same way as
         // VigIniFecha.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vCATTRAMITESDUVARVERSIONVIGFINFECHATITLEFILTERDATA", AV84CatTramitesDUVarVersionVigFinFechaTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vCATTRAMITESDUVARVERSIONVIGFINFECHATITLEFILTERDATA", AV84CatTramitesDUVarVersionVigFinFechaTitleFilterData);
         }
         // Filter data for the Nivel column. Its TF bounds use length 8, like the authorization ID
         // bounds.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vCATAUTORIZACIONNIVELTITLEFILTERDATA", AV89CatAutorizacionNivelTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vCATAUTORIZACIONNIVELTITLEFILTERDATA", AV89CatAutorizacionNivelTitleFilterData);
         }
         // Filter data for the authorization description column, the last of the four text
         // columns.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vCATAUTORIZACIONDESCRIPCIONTITLEFILTERDATA", AV92CatAutorizacionDescripcionTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vCATAUTORIZACIONDESCRIPCIONTITLEFILTERDATA", AV92CatAutorizacionDescripcionTitleFilterData);
         }
         // Filter data for the EsDefinitiva column. Its dropdown block carries
         // Allowmultipleselection and Datalistfixedvalues, and its current selections travel as
         // the structured vTFCATAUTORIZACIONESDEFINITIVA_SELS rather than as a text field.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vCATAUTORIZACIONESDEFINITIVATITLEFILTERDATA", AV95CatAutorizacionEsDefinitivaTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vCATAUTORIZACIONESDEFINITIVATITLEFILTERDATA", AV95CatAutorizacionEsDefinitivaTitleFilterData);
         }
         // Column selector state, the last structured value before the block of scalars. A string
         // field, DDO_GRIDCOLUMNSSELECTOR_Columnsselectorvalues, is written near the end of the
         // method under a separate name.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vCOLUMNSSELECTOR", AV46ColumnsSelector);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vCOLUMNSSELECTOR", AV46ColumnsSelector);
         }
         // Manage-filters execution step, formatted with a length of 1, which leaves room for a
         // single digit, 0 to 9 for a non-negative value.
         GxWebStd.gx_hidden_field( context, "vMANAGEFILTERSEXECUTIONSTEP", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV55ManageFiltersExecutionStep), 1, 0, ".", "")));
         // Grid internal name as plain text, written as is with no trimming. It is followed by a
         // signed token over the same variable.
         GxWebStd.gx_hidden_field( context, "vGRID_INTERNALNAME", AV98Grid_InternalName);
         // The token is made by GetSecureSignedToken from the RTrimmed result of Format with an
         // empty picture, so trailing spaces do not enter it, while the plain field above keeps
         // them. Both fields read AV98Grid_InternalName, and if either were changed to read a
         // different variable they would no longer match.
         GxWebStd.gx_hidden_field( context, "gxhash_vGRID_INTERNALNAME", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV98Grid_InternalName, "")), context));
         // Enabled flags for filter rows 2 and 3, written with gx_boolean_hidden_field. The values
         // of those rows were already sent under their GXH_ names at the top of the method.
         GxWebStd.gx_boolean_hidden_field( context, "vDYNAMICFILTERSENABLED2", AV20DynamicFiltersEnabled2);
         GxWebStd.gx_boolean_hidden_field( context, "vDYNAMICFILTERSENABLED3", AV25DynamicFiltersEnabled3);
         // The TF fields hold each column dropdown's filter. Text columns get a value and a _SEL
         // selection; numeric and date columns get a lower bound and a _TO upper bound. Text
         // values are RTrimmed, so trailing spaces are dropped before sending.
         GxWebStd.gx_hidden_field( context, "vTFCVEFTEMT", StringUtil.RTrim( AV57TFCveFteMT));
         GxWebStd.gx_hidden_field( context, "vTFCVEFTEMT_SEL", StringUtil.RTrim( AV58TFCveFteMT_Sel));
         // Variant ID bounds, formatted with length 3 and left-trimmed: bounds of 5 and 120 go out
         // as 5 and 120.
         GxWebStd.gx_hidden_field( context, "vTFCATTRAMITESDUVARIANTEID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV60TFCatTramitesDUVarianteID), 3, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vTFCATTRAMITESDUVARIANTEID_TO", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV61TFCatTramitesDUVarianteID_To), 3, 0, ".", "")));
         // Authorization ID bounds, formatted with length 8, wider than the variant ID and version
         // ID bounds.
         GxWebStd.gx_hidden_field( context, "vTFCATAUTORIZACIONID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV63TFCatAutorizacionId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vTFCATAUTORIZACIONID_TO", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV64TFCatAutorizacionId_To), 8, 0, ".", "")));
         // Variant version ID bounds, formatted with length 3 like the variant ID bounds.
         GxWebStd.gx_hidden_field( context, "vTFCATTRAMITESDUVARIANTEVERSIONID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV66TFCatTramitesDUVarianteVersionId), 3, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vTFCATTRAMITESDUVARIANTEVERSIONID_TO", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV67TFCatTramitesDUVarianteVersionId_To), 3, 0, ".", "")));
         // TF registration dates are converted by localUtil.DToC with 0 and '/' as arguments. The
         // dynamic-filter dates at the top use Format with a picture instead, so code that parses
         // both groups has to be checked against both calls.
         GxWebStd.gx_hidden_field( context, "vTFCATAUTORIZACIONFECHAREGISTRO", context.localUtil.DToC( AV69TFCatAutorizacionFechaRegistro, 0, "/"));
         GxWebStd.gx_hidden_field( context, "vTFCATAUTORIZACIONFECHAREGISTRO_TO", context.localUtil.DToC( AV70TFCatAutorizacionFechaRegistro_To, 0, "/"));
         // TRAMITESDUDESCRIPCION text filter and its _SEL selection, both RTrimmed.
         GxWebStd.gx_hidden_field( context, "vTFCATTRAMITESDUDESCRIPCION", StringUtil.RTrim( AV74TFCatTramitesDUDescripcion));
         GxWebStd.gx_hidden_field( context, "vTFCATTRAMITESDUDESCRIPCION_SEL", StringUtil.RTrim( AV75TFCatTramitesDUDescripcion_Sel));
         // Variant description text filter and its _SEL selection, both RTrimmed.
         GxWebStd.gx_hidden_field( context, "vTFCATTRAMITESDUVARIANTEDESCRIPCION", StringUtil.RTrim( AV77TFCatTramitesDUVarianteDescripcion));
         GxWebStd.gx_hidden_field( context, "vTFCATTRAMITESDUVARIANTEDESCRIPCION_SEL", StringUtil.RTrim( AV78TFCatTramitesDUVarianteDescripcion_Sel));
         // VigIniFecha date range, lower and upper, made by the same DToC call as the TF
         // registration dates.
         GxWebStd.gx_hidden_field( context, "vTFCATTRAMITESDUVARVERSIONVIGINIFECHA", context.localUtil.DToC( AV80TFCatTramitesDUVarVersionVigIniFecha, 0, "/"));
         GxWebStd.gx_hidden_field( context, "vTFCATTRAMITESDUVARVERSIONVIGINIFECHA_TO", context.localUtil.DToC( AV81TFCatTramitesDUVarVersionVigIniFecha_To, 0, "/"));
         // VigFinFecha date range, made by the same DToC call.
         GxWebStd.gx_hidden_field( context, "vTFCATTRAMITESDUVARVERSIONVIGFINFECHA", context.localUtil.DToC( AV85TFCatTramitesDUVarVersionVigFinFecha, 0, "/"));
         GxWebStd.gx_hidden_field( context, "vTFCATTRAMITESDUVARVERSIONVIGFINFECHA_TO", context.localUtil.DToC( AV86TFCatTramitesDUVarVersionVigFinFecha_To, 0, "/"));
         // Nivel bounds, formatted with length 8 like the authorization ID bounds.
         GxWebStd.gx_hidden_field( context, "vTFCATAUTORIZACIONNIVEL", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV90TFCatAutorizacionNivel), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vTFCATAUTORIZACIONNIVEL_TO", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV91TFCatAutorizacionNivel_To), 8, 0, ".", "")));
         // Authorization description text filter and its _SEL selection, both RTrimmed.
         GxWebStd.gx_hidden_field( context, "vTFCATAUTORIZACIONDESCRIPCION", StringUtil.RTrim( AV93TFCatAutorizacionDescripcion));
         GxWebStd.gx_hidden_field( context, "vTFCATAUTORIZACIONDESCRIPCION_SEL", StringUtil.RTrim( AV94TFCatAutorizacionDescripcion_Sel));
         // The EsDefinitiva selections are a structured value, so they take the Ajax or hidden
         // path. It is the only TF value not written by gx_hidden_field.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vTFCATAUTORIZACIONESDEFINITIVA_SELS", AV97TFCatAutorizacionEsDefinitiva_Sels);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vTFCATAUTORIZACIONESDEFINITIVA_SELS", AV97TFCatAutorizacionEsDefinitiva_Sels);
         }
         // Program name as plain text, RTrimmed, followed by its signed token.
         GxWebStd.gx_hidden_field( context, "vPGMNAME", StringUtil.RTrim( AV143Pgmname));
         // Same token pattern as the grid internal name: the value is formatted with an empty
         // picture and RTrimmed before it is signed.
         GxWebStd.gx_hidden_field( context, "gxhash_vPGMNAME", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV143Pgmname, "")), context));
         // Grid state, a structured value, written after the signed program name and before the
         // remaining dynamic-filter flags.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vGRIDSTATE", AV10GridState);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vGRIDSTATE", AV10GridState);
         }
         // Two more dynamic-filter flags, IgnoreFirst and Removing, written with the boolean
         // helper like the enabled flags.
         GxWebStd.gx_boolean_hidden_field( context, "vDYNAMICFILTERSIGNOREFIRST", AV31DynamicFiltersIgnoreFirst);
         GxWebStd.gx_boolean_hidden_field( context, "vDYNAMICFILTERSREMOVING", AV30DynamicFiltersRemoving);
         // Gx_date as DToC text with 0 and '/', read as is from the field. The method does not
         // refresh it.
         GxWebStd.gx_hidden_field( context, "vTODAY", context.localUtil.DToC( Gx_date, 0, "/"));
         // Unlike the other two tokens, this one is computed from Gx_date itself rather than from
         // its formatted text. Changing the DToC arguments above changes the plain field but not
         // what is signed.
         GxWebStd.gx_hidden_field( context, "gxhash_vTODAY", GetSecureSignedToken( "", Gx_date, context));
         // First record on the current page, formatted with a length of 15, the widest numeric
         // field in the method. A value of 20 goes out as 20.
         GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
         // End-of-file flag, sent as a one-digit number through gx_hidden_field rather than as a
         // boolean field.
         GxWebStd.gx_hidden_field( context, "GRID_nEOF", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nEOF), 1, 0, ".", "")));
         // Rows per page, formatted with a length of 6. GRID_Rows is written again in the later
         // blocks from the same subGrid_Rows with the same formatting.
         GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         // Manage-filters dropdown appearance: icon type, icon, tooltip and class, all strings
         // RTrimmed before sending.
         GxWebStd.gx_hidden_field( context, "DDO_MANAGEFILTERS_Icontype", StringUtil.RTrim( Ddo_managefilters_Icontype));
         GxWebStd.gx_hidden_field( context, "DDO_MANAGEFILTERS_Icon", StringUtil.RTrim( Ddo_managefilters_Icon));
         GxWebStd.gx_hidden_field( context, "DDO_MANAGEFILTERS_Tooltip", StringUtil.RTrim( Ddo_managefilters_Tooltip));
         GxWebStd.gx_hidden_field( context, "DDO_MANAGEFILTERS_Cls", StringUtil.RTrim( Ddo_managefilters_Cls));
         // Pagination bar settings start here: the class, which navigation buttons show, how many
         // page links to show, where the buttons and caption are placed, the rows-per-page
         // selector and all caption texts.
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Class", StringUtil.RTrim( Gridpaginationbar_Class));
         // The four Show flags use BoolToStr through gx_hidden_field, the same helper as the
         // descending sort flag.
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Showfirst", StringUtil.BoolToStr( Gridpaginationbar_Showfirst));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Showprevious", StringUtil.BoolToStr( Gridpaginationbar_Showprevious));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Shownext", StringUtil.BoolToStr( Gridpaginationbar_Shownext));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Showlast", StringUtil.BoolToStr( Gridpaginationbar_Showlast));
         // Pages to show, formatted with a length of 9, as are all the other numeric dropdown and
         // pagination settings in this method.
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Pagestoshow", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gridpaginationbar_Pagestoshow), 9, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Pagingbuttonsposition", StringUtil.RTrim( Gridpaginationbar_Pagingbuttonsposition));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Pagingcaptionposition", StringUtil.RTrim( Gridpaginationbar_Pagingcaptionposition));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Emptygridclass", StringUtil.RTrim( Gridpaginationbar_Emptygridclass));
         // Rows-per-page selector switch, selected value and options string. The selected value is
         // written again later next to each GRID_Rows in the runtime state.
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Rowsperpageselector", StringUtil.BoolToStr( Gridpaginationbar_Rowsperpageselector));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Rowsperpageselectedvalue", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gridpaginationbar_Rowsperpageselectedvalue), 9, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Rowsperpageoptions", StringUtil.RTrim( Gridpaginationbar_Rowsperpageoptions));
         // Captions for the first, previous, next and last buttons, then the page, empty-grid and
         // rows-per-page captions, all RTrimmed strings.
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_First", StringUtil.RTrim( Gridpaginationbar_First));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Previous", StringUtil.RTrim( Gridpaginationbar_Previous));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Next", StringUtil.RTrim( Gridpaginationbar_Next));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Last", StringUtil.RTrim( Gridpaginationbar_Last));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Caption", StringUtil.RTrim( Gridpaginationbar_Caption));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Emptygridcaption", StringUtil.RTrim( Gridpaginationbar_Emptygridcaption));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Rowsperpagecaption", StringUtil.RTrim( Gridpaginationbar_Rowsperpagecaption));
         // Per-column dropdown configuration starts here, one block per column in the same order
         // as the title filter data above. Every block carries caption, tooltip, class, options
         // type, title control id, both sort include flags, sorted status, filter and data-list
         // include flags, sort captions, clean-filter caption and search button caption. The
         // remaining fields depend on the kind of column.
         GxWebStd.gx_hidden_field( context, "DDO_CVEFTEMT_Caption", StringUtil.RTrim( Ddo_cveftemt_Caption));
         GxWebStd.gx_hidden_field( context, "DDO_CVEFTEMT_Tooltip", StringUtil.RTrim( Ddo_cveftemt_Tooltip));
         GxWebStd.gx_hidden_field( context, "DDO_CVEFTEMT_Cls", StringUtil.RTrim( Ddo_cveftemt_Cls));
         // Text-column blocks, this one and the three description columns, carry Filteredtext_set
         // and Selectedvalue_set. Range blocks carry Filteredtext_set and Filteredtextto_set
         // instead.
         GxWebStd.gx_hidden_field( context, "DDO_CVEFTEMT_Filteredtext_set", StringUtil.RTrim( Ddo_cveftemt_Filteredtext_set));
         GxWebStd.gx_hidden_field( context, "DDO_CVEFTEMT_Selectedvalue_set", StringUtil.RTrim( Ddo_cveftemt_Selectedvalue_set));
         // Options type and the title-control id setting, both plain RTrimmed strings.
         GxWebStd.gx_hidden_field( context, "DDO_CVEFTEMT_Dropdownoptionstype", StringUtil.RTrim( Ddo_cveftemt_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, "DDO_CVEFTEMT_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_cveftemt_Titlecontrolidtoreplace));
         // Sort include flags go out as BoolToStr text, while the sorted status next to them is a
         // string.
         GxWebStd.gx_hidden_field( context, "DDO_CVEFTEMT_Includesortasc", StringUtil.BoolToStr( Ddo_cveftemt_Includesortasc));
         GxWebStd.gx_hidden_field( context, "DDO_CVEFTEMT_Includesortdsc", StringUtil.BoolToStr( Ddo_cveftemt_Includesortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_CVEFTEMT_Sortedstatus", StringUtil.RTrim( Ddo_cveftemt_Sortedstatus));
         // Filter include flag, filter type and Filterisrange flag. In the text-column blocks
         // these sit beside data-list settings; in the range blocks they sit beside
         // Rangefilterfrom and Rangefilterto.
         GxWebStd.gx_hidden_field( context, "DDO_CVEFTEMT_Includefilter", StringUtil.BoolToStr( Ddo_cveftemt_Includefilter));
         GxWebStd.gx_hidden_field( context, "DDO_CVEFTEMT_Filtertype", StringUtil.RTrim( Ddo_cveftemt_Filtertype));
         GxWebStd.gx_hidden_field( context, "DDO_CVEFTEMT_Filterisrange", StringUtil.BoolToStr( Ddo_cveftemt_Filterisrange));
         // Data-list settings: the include flag, the list type, the Datalistproc string and the
         // minimum character count, formatted with a length of 9.
         GxWebStd.gx_hidden_field( context, "DDO_CVEFTEMT_Includedatalist", StringUtil.BoolToStr( Ddo_cveftemt_Includedatalist));
         GxWebStd.gx_hidden_field( context, "DDO_CVEFTEMT_Datalisttype", StringUtil.RTrim( Ddo_cveftemt_Datalisttype));
         GxWebStd.gx_hidden_field( context, "DDO_CVEFTEMT_Datalistproc", StringUtil.RTrim( Ddo_cveftemt_Datalistproc));
         GxWebStd.gx_hidden_field( context, "DDO_CVEFTEMT_Datalistupdateminimumcharacters", StringUtil.LTrim( StringUtil.NToC( (decimal)(Ddo_cveftemt_Datalistupdateminimumcharacters), 9, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "DDO_CVEFTEMT_Sortasc", StringUtil.RTrim( Ddo_cveftemt_Sortasc));
         GxWebStd.gx_hidden_field( context, "DDO_CVEFTEMT_Sortdsc", StringUtil.RTrim( Ddo_cveftemt_Sortdsc));
         // Loading, clean-filter, no-results and search captions. The loading and no-results
         // captions appear only in the four text-column blocks.
         GxWebStd.gx_hidden_field( context, "DDO_CVEFTEMT_Loadingdata", StringUtil.RTrim( Ddo_cveftemt_Loadingdata));
         GxWebStd.gx_hidden_field( context, "DDO_CVEFTEMT_Cleanfilter", StringUtil.RTrim( Ddo_cveftemt_Cleanfilter));
         GxWebStd.gx_hidden_field( context, "DDO_CVEFTEMT_Noresultsfound", StringUtil.RTrim( Ddo_cveftemt_Noresultsfound));
         GxWebStd.gx_hidden_field( context, "DDO_CVEFTEMT_Searchbuttontext", StringUtil.RTrim( Ddo_cveftemt_Searchbuttontext));
         // Variant ID range block. It has no data-list type, Datalistproc or Selectedvalue fields;
         // Filteredtextto_set and the Rangefilterfrom and Rangefilterto captions take their place.
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEID_Caption", StringUtil.RTrim( Ddo_cattramitesduvarianteid_Caption));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEID_Tooltip", StringUtil.RTrim( Ddo_cattramitesduvarianteid_Tooltip));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEID_Cls", StringUtil.RTrim( Ddo_cattramitesduvarianteid_Cls));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEID_Filteredtext_set", StringUtil.RTrim( Ddo_cattramitesduvarianteid_Filteredtext_set));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEID_Filteredtextto_set", StringUtil.RTrim( Ddo_cattramitesduvarianteid_Filteredtextto_set));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEID_Dropdownoptionstype", StringUtil.RTrim( Ddo_cattramitesduvarianteid_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEID_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_cattramitesduvarianteid_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEID_Includesortasc", StringUtil.BoolToStr( Ddo_cattramitesduvarianteid_Includesortasc));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEID_Includesortdsc", StringUtil.BoolToStr( Ddo_cattramitesduvarianteid_Includesortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEID_Sortedstatus", StringUtil.RTrim( Ddo_cattramitesduvarianteid_Sortedstatus));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEID_Includefilter", StringUtil.BoolToStr( Ddo_cattramitesduvarianteid_Includefilter));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEID_Filtertype", StringUtil.RTrim( Ddo_cattramitesduvarianteid_Filtertype));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEID_Filterisrange", StringUtil.BoolToStr( Ddo_cattramitesduvarianteid_Filterisrange));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEID_Includedatalist", StringUtil.BoolToStr( Ddo_cattramitesduvarianteid_Includedatalist));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEID_Sortasc", StringUtil.RTrim( Ddo_cattramitesduvarianteid_Sortasc));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEID_Sortdsc", StringUtil.RTrim( Ddo_cattramitesduvarianteid_Sortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEID_Cleanfilter", StringUtil.RTrim( Ddo_cattramitesduvarianteid_Cleanfilter));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEID_Rangefilterfrom", StringUtil.RTrim( Ddo_cattramitesduvarianteid_Rangefilterfrom));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEID_Rangefilterto", StringUtil.RTrim( Ddo_cattramitesduvarianteid_Rangefilterto));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEID_Searchbuttontext", StringUtil.RTrim( Ddo_cattramitesduvarianteid_Searchbuttontext));
         // Authorization ID block, with the same field set as the variant ID block.
         GxWebStd.gx_hidden_field( context, "DDO_CATAUTORIZACIONID_Caption", StringUtil.RTrim( Ddo_catautorizacionid_Caption));
         GxWebStd.gx_hidden_field( context, "DDO_CATAUTORIZACIONID_Tooltip", StringUtil.RTrim( Ddo_catautorizacionid_Tooltip));
         GxWebStd.gx_hidden_field( context, "DDO_CATAUTORIZACIONID_Cls", StringUtil.RTrim( Ddo_catautorizacionid_Cls));
         GxWebStd.gx_hidden_field( context, "DDO_CATAUTORIZACIONID_Filteredtext_set", StringUtil.RTrim( Ddo_catautorizacionid_Filteredtext_set));
         GxWebStd.gx_hidden_field( context, "DDO_CATAUTORIZACIONID_Filteredtextto_set", StringUtil.RTrim( Ddo_catautorizacionid_Filteredtextto_set));
         GxWebStd.gx_hidden_field( context, "DDO_CATAUTORIZACIONID_Dropdownoptionstype", StringUtil.RTrim( Ddo_catautorizacionid_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, "DDO_CATAUTORIZACIONID_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_catautorizacionid_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, "DDO_CATAUTORIZACIONID_Includesortasc", StringUtil.BoolToStr( Ddo_catautorizacionid_Includesortasc));
         GxWebStd.gx_hidden_field( context, "DDO_CATAUTORIZACIONID_Includesortdsc", StringUtil.BoolToStr( Ddo_catautorizacionid_Includesortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_CATAUTORIZACIONID_Sortedstatus", StringUtil.RTrim( Ddo_catautorizacionid_Sortedstatus));
         GxWebStd.gx_hidden_field( context, "DDO_CATAUTORIZACIONID_Includefilter", StringUtil.BoolToStr( Ddo_catautorizacionid_Includefilter));
         GxWebStd.gx_hidden_field( context, "DDO_CATAUTORIZACIONID_Filtertype", StringUtil.RTrim( Ddo_catautorizacionid_Filtertype));
         GxWebStd.gx_hidden_field( context, "DDO_CATAUTORIZACIONID_Filterisrange", StringUtil.BoolToStr( Ddo_catautorizacionid_Filterisrange));
         GxWebStd.gx_hidden_field( context, "DDO_CATAUTORIZACIONID_Includedatalist", StringUtil.BoolToStr( Ddo_catautorizacionid_Includedatalist));
         GxWebStd.gx_hidden_field( context, "DDO_CATAUTORIZACIONID_Sortasc", StringUtil.RTrim( Ddo_catautorizacionid_Sortasc));
         GxWebStd.gx_hidden_field( context, "DDO_CATAUTORIZACIONID_Sortdsc", StringUtil.RTrim( Ddo_catautorizacionid_Sortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_CATAUTORIZACIONID_Cleanfilter", StringUtil.RTrim( Ddo_catautorizacionid_Cleanfilter));
         GxWebStd.gx_hidden_field( context, "DDO_CATAUTORIZACIONID_Rangefilterfrom", StringUtil.RTrim( Ddo_catautorizacionid_Rangefilterfrom));
         GxWebStd.gx_hidden_field( context, "DDO_CATAUTORIZACIONID_Rangefilterto", StringUtil.RTrim( Ddo_catautorizacionid_Rangefilterto));
         GxWebStd.gx_hidden_field( context, "DDO_CATAUTORIZACIONID_Searchbuttontext", StringUtil.RTrim( Ddo_catautorizacionid_Searchbuttontext));
         // Variant version ID block, the same range field set.
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEVERSIONID_Caption", StringUtil.RTrim( Ddo_cattramitesduvarianteversionid_Caption));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEVERSIONID_Tooltip", StringUtil.RTrim( Ddo_cattramitesduvarianteversionid_Tooltip));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEVERSIONID_Cls", StringUtil.RTrim( Ddo_cattramitesduvarianteversionid_Cls));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEVERSIONID_Filteredtext_set", StringUtil.RTrim( Ddo_cattramitesduvarianteversionid_Filteredtext_set));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEVERSIONID_Filteredtextto_set", StringUtil.RTrim( Ddo_cattramitesduvarianteversionid_Filteredtextto_set));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEVERSIONID_Dropdownoptionstype", StringUtil.RTrim( Ddo_cattramitesduvarianteversionid_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEVERSIONID_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_cattramitesduvarianteversionid_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEVERSIONID_Includesortasc", StringUtil.BoolToStr( Ddo_cattramitesduvarianteversionid_Includesortasc));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEVERSIONID_Includesortdsc", StringUtil.BoolToStr( Ddo_cattramitesduvarianteversionid_Includesortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEVERSIONID_Sortedstatus", StringUtil.RTrim( Ddo_cattramitesduvarianteversionid_Sortedstatus));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEVERSIONID_Includefilter", StringUtil.BoolToStr( Ddo_cattramitesduvarianteversionid_Includefilter));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEVERSIONID_Filtertype", StringUtil.RTrim( Ddo_cattramitesduvarianteversionid_Filtertype));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEVERSIONID_Filterisrange", StringUtil.BoolToStr( Ddo_cattramitesduvarianteversionid_Filterisrange));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEVERSIONID_Includedatalist", StringUtil.BoolToStr( Ddo_cattramitesduvarianteversionid_Includedatalist));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEVERSIONID_Sortasc", StringUtil.RTrim( Ddo_cattramitesduvarianteversionid_Sortasc));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEVERSIONID_Sortdsc", StringUtil.RTrim( Ddo_cattramitesduvarianteversionid_Sortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEVERSIONID_Cleanfilter", StringUtil.RTrim( Ddo_cattramitesduvarianteversionid_Cleanfilter));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEVERSIONID_Rangefilterfrom", StringUtil.RTrim( Ddo_cattramitesduvarianteversionid_Rangefilterfrom));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEVERSIONID_Rangefilterto", StringUtil.RTrim( Ddo_cattramitesduvarianteversionid_Rangefilterto));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEVERSIONID_Searchbuttontext", StringUtil.RTrim( Ddo_cattramitesduvarianteversionid_Searchbuttontext));
         // Registration date block, the same range field set as the numeric ID columns.
         GxWebStd.gx_hidden_field( context, "DDO_CATAUTORIZACIONFECHAREGISTRO_Caption", StringUtil.RTrim( Ddo_catautorizacionfecharegistro_Caption));
         GxWebStd.gx_hidden_field( context, "DDO_CATAUTORIZACIONFECHAREGISTRO_Tooltip", StringUtil.RTrim( Ddo_catautorizacionfecharegistro_Tooltip));
         GxWebStd.gx_hidden_field( context, "DDO_CATAUTORIZACIONFECHAREGISTRO_Cls", StringUtil.RTrim( Ddo_catautorizacionfecharegistro_Cls));
         GxWebStd.gx_hidden_field( context, "DDO_CATAUTORIZACIONFECHAREGISTRO_Filteredtext_set", StringUtil.RTrim( Ddo_catautorizacionfecharegistro_Filteredtext_set));
         GxWebStd.gx_hidden_field( context, "DDO_CATAUTORIZACIONFECHAREGISTRO_Filteredtextto_set", StringUtil.RTrim( Ddo_catautorizacionfecharegistro_Filteredtextto_set));
         GxWebStd.gx_hidden_field( context, "DDO_CATAUTORIZACIONFECHAREGISTRO_Dropdownoptionstype", StringUtil.RTrim( Ddo_catautorizacionfecharegistro_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, "DDO_CATAUTORIZACIONFECHAREGISTRO_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_catautorizacionfecharegistro_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, "DDO_CATAUTORIZACIONFECHAREGISTRO_Includesortasc", StringUtil.BoolToStr( Ddo_catautorizacionfecharegistro_Includesortasc));
         GxWebStd.gx_hidden_field( context, "DDO_CATAUTORIZACIONFECHAREGISTRO_Includesortdsc", StringUtil.BoolToStr( Ddo_catautorizacionfecharegistro_Includesortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_CATAUTORIZACIONFECHAREGISTRO_Sortedstatus", StringUtil.RTrim( Ddo_catautorizacionfecharegistro_Sortedstatus));
         GxWebStd.gx_hidden_field( context, "DDO_CATAUTORIZACIONFECHAREGISTRO_Includefilter", StringUtil.BoolToStr( Ddo_catautorizacionfecharegistro_Includefilter));
         GxWebStd.gx_hidden_field( context, "DDO_CATAUTORIZACIONFECHAREGISTRO_Filtertype", StringUtil.RTrim( Ddo_catautorizacionfecharegistro_Filtertype));
         GxWebStd.gx_hidden_field( context, "DDO_CATAUTORIZACIONFECHAREGISTRO_Filterisrange", StringUtil.BoolToStr( Ddo_catautorizacionfecharegistro_Filterisrange));
         GxWebStd.gx_hidden_field( context, "DDO_CATAUTORIZACIONFECHAREGISTRO_Includedatalist", StringUtil.BoolToStr( Ddo_catautorizacionfecharegistro_Includedatalist));
         GxWebStd.gx_hidden_field( context, "DDO_CATAUTORIZACIONFECHAREGISTRO_Sortasc", StringUtil.RTrim( Ddo_catautorizacionfecharegistro_Sortasc));
         GxWebStd.gx_hidden_field( context, "DDO_CATAUTORIZACIONFECHAREGISTRO_Sortdsc", StringUtil.RTrim( Ddo_catautorizacionfecharegistro_Sortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_CATAUTORIZACIONFECHAREGISTRO_Cleanfilter", StringUtil.RTrim( Ddo_catautorizacionfecharegistro_Cleanfilter));
         GxWebStd.gx_hidden_field( context, "DDO_CATAUTORIZACIONFECHAREGISTRO_Rangefilterfrom", StringUtil.RTrim( Ddo_catautorizacionfecharegistro_Rangefilterfrom));
         GxWebStd.gx_hidden_field( context, "DDO_CATAUTORIZACIONFECHAREGISTRO_Rangefilterto", StringUtil.RTrim( Ddo_catautorizacionfecharegistro_Rangefilterto));
         GxWebStd.gx_hidden_field( context, "DDO_CATAUTORIZACIONFECHAREGISTRO_Searchbuttontext", StringUtil.RTrim( Ddo_catautorizacionfecharegistro_Searchbuttontext));
         // TRAMITESDUDESCRIPCION block, with the same field set as the CVEFTEMT block: selected
         // value, data-list type, Datalistproc, minimum characters, and loading and no-results
         // captions.
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUDESCRIPCION_Caption", StringUtil.RTrim( Ddo_cattramitesdudescripcion_Caption));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUDESCRIPCION_Tooltip", StringUtil.RTrim( Ddo_cattramitesdudescripcion_Tooltip));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUDESCRIPCION_Cls", StringUtil.RTrim( Ddo_cattramitesdudescripcion_Cls));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUDESCRIPCION_Filteredtext_set", StringUtil.RTrim( Ddo_cattramitesdudescripcion_Filteredtext_set));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUDESCRIPCION_Selectedvalue_set", StringUtil.RTrim( Ddo_cattramitesdudescripcion_Selectedvalue_set));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUDESCRIPCION_Dropdownoptionstype", StringUtil.RTrim( Ddo_cattramitesdudescripcion_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUDESCRIPCION_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_cattramitesdudescripcion_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUDESCRIPCION_Includesortasc", StringUtil.BoolToStr( Ddo_cattramitesdudescripcion_Includesortasc));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUDESCRIPCION_Includesortdsc", StringUtil.BoolToStr( Ddo_cattramitesdudescripcion_Includesortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUDESCRIPCION_Sortedstatus", StringUtil.RTrim( Ddo_cattramitesdudescripcion_Sortedstatus));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUDESCRIPCION_Includefilter", StringUtil.BoolToStr( Ddo_cattramitesdudescripcion_Includefilter));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUDESCRIPCION_Filtertype", StringUtil.RTrim( Ddo_cattramitesdudescripcion_Filtertype));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUDESCRIPCION_Filterisrange", StringUtil.BoolToStr( Ddo_cattramitesdudescripcion_Filterisrange));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUDESCRIPCION_Includedatalist", StringUtil.BoolToStr( Ddo_cattramitesdudescripcion_Includedatalist));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUDESCRIPCION_Datalisttype", StringUtil.RTrim( Ddo_cattramitesdudescripcion_Datalisttype));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUDESCRIPCION_Datalistproc", StringUtil.RTrim( Ddo_cattramitesdudescripcion_Datalistproc));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUDESCRIPCION_Datalistupdateminimumcharacters", StringUtil.LTrim( StringUtil.NToC( (decimal)(Ddo_cattramitesdudescripcion_Datalistupdateminimumcharacters), 9, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUDESCRIPCION_Sortasc", StringUtil.RTrim( Ddo_cattramitesdudescripcion_Sortasc));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUDESCRIPCION_Sortdsc", StringUtil.RTrim( Ddo_cattramitesdudescripcion_Sortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUDESCRIPCION_Loadingdata", StringUtil.RTrim( Ddo_cattramitesdudescripcion_Loadingdata));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUDESCRIPCION_Cleanfilter", StringUtil.RTrim( Ddo_cattramitesdudescripcion_Cleanfilter));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUDESCRIPCION_Noresultsfound", StringUtil.RTrim( Ddo_cattramitesdudescripcion_Noresultsfound));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUDESCRIPCION_Searchbuttontext", StringUtil.RTrim( Ddo_cattramitesdudescripcion_Searchbuttontext));
         // Variant description block, the same text-column field set.
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Caption", StringUtil.RTrim( Ddo_cattramitesduvariantedescripcion_Caption));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Tooltip", StringUtil.RTrim( Ddo_cattramitesduvariantedescripcion_Tooltip));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Cls", StringUtil.RTrim( Ddo_cattramitesduvariantedescripcion_Cls));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Filteredtext_set", StringUtil.RTrim( Ddo_cattramitesduvariantedescripcion_Filteredtext_set));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Selectedvalue_set", StringUtil.RTrim( Ddo_cattramitesduvariantedescripcion_Selectedvalue_set));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Dropdownoptionstype", StringUtil.RTrim( Ddo_cattramitesduvariantedescripcion_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_cattramitesduvariantedescripcion_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Includesortasc", StringUtil.BoolToStr( Ddo_cattramitesduvariantedescripcion_Includesortasc));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Includesortdsc", StringUtil.BoolToStr( Ddo_cattramitesduvariantedescripcion_Includesortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Sortedstatus", StringUtil.RTrim( Ddo_cattramitesduvariantedescripcion_Sortedstatus));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Includefilter", StringUtil.BoolToStr( Ddo_cattramitesduvariantedescripcion_Includefilter));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Filtertype", StringUtil.RTrim( Ddo_cattramitesduvariantedescripcion_Filtertype));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Filterisrange", StringUtil.BoolToStr( Ddo_cattramitesduvariantedescripcion_Filterisrange));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Includedatalist", StringUtil.BoolToStr( Ddo_cattramitesduvariantedescripcion_Includedatalist));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Datalisttype", StringUtil.RTrim( Ddo_cattramitesduvariantedescripcion_Datalisttype));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Datalistproc", StringUtil.RTrim( Ddo_cattramitesduvariantedescripcion_Datalistproc));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Datalistupdateminimumcharacters", StringUtil.LTrim( StringUtil.NToC( (decimal)(Ddo_cattramitesduvariantedescripcion_Datalistupdateminimumcharacters), 9, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Sortasc", StringUtil.RTrim( Ddo_cattramitesduvariantedescripcion_Sortasc));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Sortdsc", StringUtil.RTrim( Ddo_cattramitesduvariantedescripcion_Sortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Loadingdata", StringUtil.RTrim( Ddo_cattramitesduvariantedescripcion_Loadingdata));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Cleanfilter", StringUtil.RTrim( Ddo_cattramitesduvariantedescripcion_Cleanfilter));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Noresultsfound", StringUtil.RTrim( Ddo_cattramitesduvariantedescripcion_Noresultsfound));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Searchbuttontext", StringUtil.RTrim( Ddo_cattramitesduvariantedescripcion_Searchbuttontext));
         // VigIniFecha range block.
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARVERSIONVIGINIFECHA_Caption", StringUtil.RTrim( Ddo_cattramitesduvarversionviginifecha_Caption));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARVERSIONVIGINIFECHA_Tooltip", StringUtil.RTrim( Ddo_cattramitesduvarversionviginifecha_Tooltip));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARVERSIONVIGINIFECHA_Cls", StringUtil.RTrim( Ddo_cattramitesduvarversionviginifecha_Cls));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARVERSIONVIGINIFECHA_Filteredtext_set", StringUtil.RTrim( Ddo_cattramitesduvarversionviginifecha_Filteredtext_set));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARVERSIONVIGINIFECHA_Filteredtextto_set", StringUtil.RTrim( Ddo_cattramitesduvarversionviginifecha_Filteredtextto_set));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARVERSIONVIGINIFECHA_Dropdownoptionstype", StringUtil.RTrim( Ddo_cattramitesduvarversionviginifecha_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARVERSIONVIGINIFECHA_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_cattramitesduvarversionviginifecha_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARVERSIONVIGINIFECHA_Includesortasc", StringUtil.BoolToStr( Ddo_cattramitesduvarversionviginifecha_Includesortasc));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARVERSIONVIGINIFECHA_Includesortdsc", StringUtil.BoolToStr( Ddo_cattramitesduvarversionviginifecha_Includesortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARVERSIONVIGINIFECHA_Sortedstatus", StringUtil.RTrim( Ddo_cattramitesduvarversionviginifecha_Sortedstatus));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARVERSIONVIGINIFECHA_Includefilter", StringUtil.BoolToStr( Ddo_cattramitesduvarversionviginifecha_Includefilter));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARVERSIONVIGINIFECHA_Filtertype", StringUtil.RTrim( Ddo_cattramitesduvarversionviginifecha_Filtertype));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARVERSIONVIGINIFECHA_Filterisrange", StringUtil.BoolToStr( Ddo_cattramitesduvarversionviginifecha_Filterisrange));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARVERSIONVIGINIFECHA_Includedatalist", StringUtil.BoolToStr( Ddo_cattramitesduvarversionviginifecha_Includedatalist));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARVERSIONVIGINIFECHA_Sortasc", StringUtil.RTrim( Ddo_cattramitesduvarversionviginifecha_Sortasc));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARVERSIONVIGINIFECHA_Sortdsc", StringUtil.RTrim( Ddo_cattramitesduvarversionviginifecha_Sortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARVERSIONVIGINIFECHA_Cleanfilter", StringUtil.RTrim( Ddo_cattramitesduvarversionviginifecha_Cleanfilter));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARVERSIONVIGINIFECHA_Rangefilterfrom", StringUtil.RTrim( Ddo_cattramitesduvarversionviginifecha_Rangefilterfrom));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARVERSIONVIGINIFECHA_Rangefilterto", StringUtil.RTrim( Ddo_cattramitesduvarversionviginifecha_Rangefilterto));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARVERSIONVIGINIFECHA_Searchbuttontext", StringUtil.RTrim( Ddo_cattramitesduvarversionviginifecha_Searchbuttontext));
         // VigFinFecha range block, the same field set as VigIniFecha.
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARVERSIONVIGFINFECHA_Caption", StringUtil.RTrim( Ddo_cattramitesduvarversionvigfinfecha_Caption));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARVERSIONVIGFINFECHA_Tooltip", StringUtil.RTrim( Ddo_cattramitesduvarversionvigfinfecha_Tooltip));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARVERSIONVIGFINFECHA_Cls", StringUtil.RTrim( Ddo_cattramitesduvarversionvigfinfecha_Cls));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARVERSIONVIGFINFECHA_Filteredtext_set", StringUtil.RTrim( Ddo_cattramitesduvarversionvigfinfecha_Filteredtext_set));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARVERSIONVIGFINFECHA_Filteredtextto_set", StringUtil.RTrim( Ddo_cattramitesduvarversionvigfinfecha_Filteredtextto_set));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARVERSIONVIGFINFECHA_Dropdownoptionstype", StringUtil.RTrim( Ddo_cattramitesduvarversionvigfinfecha_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARVERSIONVIGFINFECHA_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_cattramitesduvarversionvigfinfecha_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARVERSIONVIGFINFECHA_Includesortasc", StringUtil.BoolToStr( Ddo_cattramitesduvarversionvigfinfecha_Includesortasc));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARVERSIONVIGFINFECHA_Includesortdsc", StringUtil.BoolToStr( Ddo_cattramitesduvarversionvigfinfecha_Includesortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARVERSIONVIGFINFECHA_Sortedstatus", StringUtil.RTrim( Ddo_cattramitesduvarversionvigfinfecha_Sortedstatus));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARVERSIONVIGFINFECHA_Includefilter", StringUtil.BoolToStr( Ddo_cattramitesduvarversionvigfinfecha_Includefilter));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARVERSIONVIGFINFECHA_Filtertype", StringUtil.RTrim( Ddo_cattramitesduvarversionvigfinfecha_Filtertype));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARVERSIONVIGFINFECHA_Filterisrange", StringUtil.BoolToStr( Ddo_cattramitesduvarversionvigfinfecha_Filterisrange));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARVERSIONVIGFINFECHA_Includedatalist", StringUtil.BoolToStr( Ddo_cattramitesduvarversionvigfinfecha_Includedatalist));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARVERSIONVIGFINFECHA_Sortasc", StringUtil.RTrim( Ddo_cattramitesduvarversionvigfinfecha_Sortasc));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARVERSIONVIGFINFECHA_Sortdsc", StringUtil.RTrim( Ddo_cattramitesduvarversionvigfinfecha_Sortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARVERSIONVIGFINFECHA_Cleanfilter", StringUtil.RTrim( Ddo_cattramitesduvarversionvigfinfecha_Cleanfilter));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARVERSIONVIGFINFECHA_Rangefilterfrom", StringUtil.RTrim( Ddo_cattramitesduvarversionvigfinfecha_Rangefilterfrom));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARVERSIONVIGFINFECHA_Rangefilterto", StringUtil.RTrim( Ddo_cattramitesduvarversionvigfinfecha_Rangefilterto));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARVERSIONVIGFINFECHA_Searchbuttontext", StringUtil.RTrim( Ddo_cattramitesduvarversionvigfinfecha_Searchbuttontext));
         // Nivel range block.
         GxWebStd.gx_hidden_field( context, "DDO_CATAUTORIZACIONNIVEL_Caption", StringUtil.RTrim( Ddo_catautorizacionnivel_Caption));
         GxWebStd.gx_hidden_field( context, "DDO_CATAUTORIZACIONNIVEL_Tooltip", StringUtil.RTrim( Ddo_catautorizacionnivel_Tooltip));
         GxWebStd.gx_hidden_field( context, "DDO_CATAUTORIZACIONNIVEL_Cls", StringUtil.RTrim( Ddo_catautorizacionnivel_Cls));
         GxWebStd.gx_hidden_field( context, "DDO_CATAUTORIZACIONNIVEL_Filteredtext_set", StringUtil.RTrim( Ddo_catautorizacionnivel_Filteredtext_set));
         GxWebStd.gx_hidden_field( context, "DDO_CATAUTORIZACIONNIVEL_Filteredtextto_set", StringUtil.RTrim( Ddo_catautorizacionnivel_Filteredtextto_set));
         GxWebStd.gx_hidden_field( context, "DDO_CATAUTORIZACIONNIVEL_Dropdownoptionstype", StringUtil.RTrim( Ddo_catautorizacionnivel_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, "DDO_CATAUTORIZACIONNIVEL_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_catautorizacionnivel_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, "DDO_CATAUTORIZACIONNIVEL_Includesortasc", StringUtil.BoolToStr( Ddo_catautorizacionnivel_Includesortasc));
         GxWebStd.gx_hidden_field( context, "DDO_CATAUTORIZACIONNIVEL_Includesortdsc", StringUtil.BoolToStr( Ddo_catautorizacionnivel_Includesortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_CATAUTORIZACIONNIVEL_Sortedstatus", StringUtil.RTrim( Ddo_catautorizacionnivel_Sortedstatus));
         GxWebStd.gx_hidden_field( context, "DDO_CATAUTORIZACIONNIVEL_Includefilter", StringUtil.BoolToStr( Ddo_catautorizacionnivel_Includefilter));
         GxWebStd.gx_hidden_field( context, "DDO_CATAUTORIZACIONNIVEL_Filtertype", StringUtil.RTrim( Ddo_catautorizacionnivel_Filtertype));
         GxWebStd.gx_hidden_field( context, "DDO_CATAUTORIZACIONNIVEL_Filterisrange", StringUtil.BoolToStr( Ddo_catautorizacionnivel_Filterisrange));
         GxWebStd.gx_hidden_field( context, "DDO_CATAUTORIZACIONNIVEL_Includedatalist", StringUtil.BoolToStr( Ddo_catautorizacionnivel_Includedatalist));
         GxWebStd.gx_hidden_field( context, "DDO_CATAUTORIZACIONNIVEL_Sortasc", StringUtil.RTrim( Ddo_catautorizacionnivel_Sortasc));
         GxWebStd.gx_hidden_field( context, "DDO_CATAUTORIZACIONNIVEL_Sortdsc", StringUtil.RTrim( Ddo_catautorizacionnivel_Sortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_CATAUTORIZACIONNIVEL_Cleanfilter", StringUtil.RTrim( Ddo_catautorizacionnivel_Cleanfilter));
         GxWebStd.gx_hidden_field( context, "DDO_CATAUTORIZACIONNIVEL_Rangefilterfrom", StringUtil.RTrim( Ddo_catautorizacionnivel_Rangefilterfrom));
         GxWebStd.gx_hidden_field( context, "DDO_CATAUTORIZACIONNIVEL_Rangefilterto", StringUtil.RTrim( Ddo_catautorizacionnivel_Rangefilterto));
         GxWebStd.gx_hidden_field( context, "DDO_CATAUTORIZACIONNIVEL_Searchbuttontext", StringUtil.RTrim( Ddo_catautorizacionnivel_Searchbuttontext));
         // Authorization description block, the last text-column block.
         GxWebStd.gx_hidden_field( context, "DDO_CATAUTORIZACIONDESCRIPCION_Caption", StringUtil.RTrim( Ddo_catautorizaciondescripcion_Caption));
         GxWebStd.gx_hidden_field( context, "DDO_CATAUTORIZACIONDESCRIPCION_Tooltip", StringUtil.RTrim( Ddo_catautorizaciondescripcion_Tooltip));
         GxWebStd.gx_hidden_field( context, "DDO_CATAUTORIZACIONDESCRIPCION_Cls", StringUtil.RTrim( Ddo_catautorizaciondescripcion_Cls));
         GxWebStd.gx_hidden_field( context, "DDO_CATAUTORIZACIONDESCRIPCION_Filteredtext_set", StringUtil.RTrim( Ddo_catautorizaciondescripcion_Filteredtext_set));
         GxWebStd.gx_hidden_field( context, "DDO_CATAUTORIZACIONDESCRIPCION_Selectedvalue_set", StringUtil.RTrim( Ddo_catautorizaciondescripcion_Selectedvalue_set));
         GxWebStd.gx_hidden_field( context, "DDO_CATAUTORIZACIONDESCRIPCION_Dropdownoptionstype", StringUtil.RTrim( Ddo_catautorizaciondescripcion_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, "DDO_CATAUTORIZACIONDESCRIPCION_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_catautorizaciondescripcion_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, "DDO_CATAUTORIZACIONDESCRIPCION_Includesortasc", StringUtil.BoolToStr( Ddo_catautorizaciondescripcion_Includesortasc));
         GxWebStd.gx_hidden_field( context, "DDO_CATAUTORIZACIONDESCRIPCION_Includesortdsc", StringUtil.BoolToStr( Ddo_catautorizaciondescripcion_Includesortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_CATAUTORIZACIONDESCRIPCION_Sortedstatus", StringUtil.RTrim( Ddo_catautorizaciondescripcion_Sortedstatus));
         GxWebStd.gx_hidden_field( context, "DDO_CATAUTORIZACIONDESCRIPCION_Includefilter", StringUtil.BoolToStr( Ddo_catautorizaciondescripcion_Includefilter));
         GxWebStd.gx_hidden_field( context, "DDO_CATAUTORIZACIONDESCRIPCION_Filtertype", StringUtil.RTrim( Ddo_catautorizaciondescripcion_Filtertype));
         GxWebStd.gx_hidden_field( context, "DDO_CATAUTORIZACIONDESCRIPCION_Filterisrange", StringUtil.BoolToStr( Ddo_catautorizaciondescripcion_Filterisrange));
         GxWebStd.gx_hidden_field( context, "DDO_CATAUTORIZACIONDESCRIPCION_Includedatalist", StringUtil.BoolToStr( Ddo_catautorizaciondescripcion_Includedatalist));
         GxWebStd.gx_hidden_field( context, "DDO_CATAUTORIZACIONDESCRIPCION_Datalisttype", StringUtil.RTrim( Ddo_catautorizaciondescripcion_Datalisttype));
         GxWebStd.gx_hidden_field( context, "DDO_CATAUTORIZACIONDESCRIPCION_Datalistproc", StringUtil.RTrim( Ddo_catautorizaciondescripcion_Datalistproc));
         GxWebStd.gx_hidden_field( context, "DDO_CATAUTORIZACIONDESCRIPCION_Datalistupdateminimumcharacters", StringUtil.LTrim( StringUtil.NToC( (decimal)(Ddo_catautorizaciondescripcion_Datalistupdateminimumcharacters), 9, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "DDO_CATAUTORIZACIONDESCRIPCION_Sortasc", StringUtil.RTrim( Ddo_catautorizaciondescripcion_Sortasc));
         GxWebStd.gx_hidden_field( context, "DDO_CATAUTORIZACIONDESCRIPCION_Sortdsc", StringUtil.RTrim( Ddo_catautorizaciondescripcion_Sortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_CATAUTORIZACIONDESCRIPCION_Loadingdata", StringUtil.RTrim( Ddo_catautorizaciondescripcion_Loadingdata));
         GxWebStd.gx_hidden_field( context, "DDO_CATAUTORIZACIONDESCRIPCION_Cleanfilter", StringUtil.RTrim( Ddo_catautorizaciondescripcion_Cleanfilter));
         GxWebStd.gx_hidden_field( context, "DDO_CATAUTORIZACIONDESCRIPCION_Noresultsfound", StringUtil.RTrim( Ddo_catautorizaciondescripcion_Noresultsfound));
         GxWebStd.gx_hidden_field( context, "DDO_CATAUTORIZACIONDESCRIPCION_Searchbuttontext", StringUtil.RTrim( Ddo_catautorizaciondescripcion_Searchbuttontext));
         // The EsDefinitiva block differs from every other: it has Selectedvalue_set but no
         // Filteredtext_set, no Filtertype or Filterisrange, and it adds Allowmultipleselection
         // and Datalistfixedvalues.
         GxWebStd.gx_hidden_field( context, "DDO_CATAUTORIZACIONESDEFINITIVA_Caption", StringUtil.RTrim( Ddo_catautorizacionesdefinitiva_Caption));
         GxWebStd.gx_hidden_field( context, "DDO_CATAUTORIZACIONESDEFINITIVA_Tooltip", StringUtil.RTrim( Ddo_catautorizacionesdefinitiva_Tooltip));
         GxWebStd.gx_hidden_field( context, "DDO_CATAUTORIZACIONESDEFINITIVA_Cls", StringUtil.RTrim( Ddo_catautorizacionesdefinitiva_Cls));
         GxWebStd.gx_hidden_field( context, "DDO_CATAUTORIZACIONESDEFINITIVA_Selectedvalue_set", StringUtil.RTrim( Ddo_catautorizacionesdefinitiva_Selectedvalue_set));
         GxWebStd.gx_hidden_field( context, "DDO_CATAUTORIZACIONESDEFINITIVA_Dropdownoptionstype", StringUtil.RTrim( Ddo_catautorizacionesdefinitiva_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, "DDO_CATAUTORIZACIONESDEFINITIVA_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_catautorizacionesdefinitiva_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, "DDO_CATAUTORIZACIONESDEFINITIVA_Includesortasc", StringUtil.BoolToStr( Ddo_catautorizacionesdefinitiva_Includesortasc));
         GxWebStd.gx_hidden_field( context, "DDO_CATAUTORIZACIONESDEFINITIVA_Includesortdsc", StringUtil.BoolToStr( Ddo_catautorizacionesdefinitiva_Includesortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_CATAUTORIZACIONESDEFINITIVA_Sortedstatus", StringUtil.RTrim( Ddo_catautorizacionesdefinitiva_Sortedstatus));
         GxWebStd.gx_hidden_field( context, "DDO_CATAUTORIZACIONESDEFINITIVA_Includefilter", StringUtil.BoolToStr( Ddo_catautorizacionesdefinitiva_Includefilter));
         GxWebStd.gx_hidden_field( context, "DDO_CATAUTORIZACIONESDEFINITIVA_Includedatalist", StringUtil.BoolToStr( Ddo_catautorizacionesdefinitiva_Includedatalist));
         GxWebStd.gx_hidden_field( context, "DDO_CATAUTORIZACIONESDEFINITIVA_Datalisttype", StringUtil.RTrim( Ddo_catautorizacionesdefinitiva_Datalisttype));
         // Multiple-selection flag. The set of selected values travels as the structured _SELS
         // variable written earlier.
         GxWebStd.gx_hidden_field( context, "DDO_CATAUTORIZACIONESDEFINITIVA_Allowmultipleselection", StringUtil.BoolToStr( Ddo_catautorizacionesdefinitiva_Allowmultipleselection));
         // Fixed data-list values as one RTrimmed string, taken as is from the field.
         GxWebStd.gx_hidden_field( context, "DDO_CATAUTORIZACIONESDEFINITIVA_Datalistfixedvalues", StringUtil.RTrim( Ddo_catautorizacionesdefinitiva_Datalistfixedvalues));
         GxWebStd.gx_hidden_field( context, "DDO_CATAUTORIZACIONESDEFINITIVA_Sortasc", StringUtil.RTrim( Ddo_catautorizacionesdefinitiva_Sortasc));
         GxWebStd.gx_hidden_field( context, "DDO_CATAUTORIZACIONESDEFINITIVA_Sortdsc", StringUtil.RTrim( Ddo_catautorizacionesdefinitiva_Sortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_CATAUTORIZACIONESDEFINITIVA_Cleanfilter", StringUtil.RTrim( Ddo_catautorizacionesdefinitiva_Cleanfilter));
         GxWebStd.gx_hidden_field( context, "DDO_CATAUTORIZACIONESDEFINITIVA_Searchbuttontext", StringUtil.RTrim( Ddo_catautorizacionesdefinitiva_Searchbuttontext));
         // Column selector dropdown: caption, tooltip, class, options type, title control id and
         // update button caption. It has no sort, filter or data-list fields.
         GxWebStd.gx_hidden_field( context, "DDO_GRIDCOLUMNSSELECTOR_Caption", StringUtil.RTrim( Ddo_gridcolumnsselector_Caption));
         GxWebStd.gx_hidden_field( context, "DDO_GRIDCOLUMNSSELECTOR_Tooltip", StringUtil.RTrim( Ddo_gridcolumnsselector_Tooltip));
         GxWebStd.gx_hidden_field( context, "DDO_GRIDCOLUMNSSELECTOR_Cls", StringUtil.RTrim( Ddo_gridcolumnsselector_Cls));
         GxWebStd.gx_hidden_field( context, "DDO_GRIDCOLUMNSSELECTOR_Dropdownoptionstype", StringUtil.RTrim( Ddo_gridcolumnsselector_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, "DDO_GRIDCOLUMNSSELECTOR_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_gridcolumnsselector_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, "DDO_GRIDCOLUMNSSELECTOR_Updatebuttontext", StringUtil.RTrim( Ddo_gridcolumnsselector_Updatebuttontext));
         // Runtime state starts here: rows per page and the pagination bar's selected page and
         // rows-per-page value, then each column dropdown's Activeeventkey and _get values, and
         // finally the column selector values and the manage-filters event key.
         GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         // Selected page is a string field, so it is RTrimmed rather than formatted with NToC.
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Selectedpage", StringUtil.RTrim( Gridpaginationbar_Selectedpage));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Rowsperpageselectedvalue", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gridpaginationbar_Rowsperpageselectedvalue), 9, 0, ".", "")));
         // For each column the runtime fields are Activeeventkey and Filteredtext_get, plus
         // Selectedvalue_get for a text column or Filteredtextto_get for a range column.
         // EsDefinitiva has only Activeeventkey and Selectedvalue_get.
         GxWebStd.gx_hidden_field( context, "DDO_CVEFTEMT_Activeeventkey", StringUtil.RTrim( Ddo_cveftemt_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_CVEFTEMT_Filteredtext_get", StringUtil.RTrim( Ddo_cveftemt_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, "DDO_CVEFTEMT_Selectedvalue_get", StringUtil.RTrim( Ddo_cveftemt_Selectedvalue_get));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEID_Activeeventkey", StringUtil.RTrim( Ddo_cattramitesduvarianteid_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEID_Filteredtext_get", StringUtil.RTrim( Ddo_cattramitesduvarianteid_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEID_Filteredtextto_get", StringUtil.RTrim( Ddo_cattramitesduvarianteid_Filteredtextto_get));
         GxWebStd.gx_hidden_field( context, "DDO_CATAUTORIZACIONID_Activeeventkey", StringUtil.RTrim( Ddo_catautorizacionid_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_CATAUTORIZACIONID_Filteredtext_get", StringUtil.RTrim( Ddo_catautorizacionid_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, "DDO_CATAUTORIZACIONID_Filteredtextto_get", StringUtil.RTrim( Ddo_catautorizacionid_Filteredtextto_get));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEVERSIONID_Activeeventkey", StringUtil.RTrim( Ddo_cattramitesduvarianteversionid_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEVERSIONID_Filteredtext_get", StringUtil.RTrim( Ddo_cattramitesduvarianteversionid_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEVERSIONID_Filteredtextto_get", StringUtil.RTrim( Ddo_cattramitesduvarianteversionid_Filteredtextto_get));
         GxWebStd.gx_hidden_field( context, "DDO_CATAUTORIZACIONFECHAREGISTRO_Activeeventkey", StringUtil.RTrim( Ddo_catautorizacionfecharegistro_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_CATAUTORIZACIONFECHAREGISTRO_Filteredtext_get", StringUtil.RTrim( Ddo_catautorizacionfecharegistro_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, "DDO_CATAUTORIZACIONFECHAREGISTRO_Filteredtextto_get", StringUtil.RTrim( Ddo_catautorizacionfecharegistro_Filteredtextto_get));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUDESCRIPCION_Activeeventkey", StringUtil.RTrim( Ddo_cattramitesdudescripcion_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUDESCRIPCION_Filteredtext_get", StringUtil.RTrim( Ddo_cattramitesdudescripcion_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUDESCRIPCION_Selectedvalue_get", StringUtil.RTrim( Ddo_cattramitesdudescripcion_Selectedvalue_get));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Activeeventkey", StringUtil.RTrim( Ddo_cattramitesduvariantedescripcion_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Filteredtext_get", StringUtil.RTrim( Ddo_cattramitesduvariantedescripcion_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Selectedvalue_get", StringUtil.RTrim( Ddo_cattramitesduvariantedescripcion_Selectedvalue_get));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARVERSIONVIGINIFECHA_Activeeventkey", StringUtil.RTrim( Ddo_cattramitesduvarversionviginifecha_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARVERSIONVIGINIFECHA_Filteredtext_get", StringUtil.RTrim( Ddo_cattramitesduvarversionviginifecha_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARVERSIONVIGINIFECHA_Filteredtextto_get", StringUtil.RTrim( Ddo_cattramitesduvarversionviginifecha_Filteredtextto_get));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARVERSIONVIGFINFECHA_Activeeventkey", StringUtil.RTrim( Ddo_cattramitesduvarversionvigfinfecha_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARVERSIONVIGFINFECHA_Filteredtext_get", StringUtil.RTrim( Ddo_cattramitesduvarversionvigfinfecha_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARVERSIONVIGFINFECHA_Filteredtextto_get", StringUtil.RTrim( Ddo_cattramitesduvarversionvigfinfecha_Filteredtextto_get));
         GxWebStd.gx_hidden_field( context, "DDO_CATAUTORIZACIONNIVEL_Activeeventkey", StringUtil.RTrim( Ddo_catautorizacionnivel_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_CATAUTORIZACIONNIVEL_Filteredtext_get", StringUtil.RTrim( Ddo_catautorizacionnivel_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, "DDO_CATAUTORIZACIONNIVEL_Filteredtextto_get", StringUtil.RTrim( Ddo_catautorizacionnivel_Filteredtextto_get));
         GxWebStd.gx_hidden_field( context, "DDO_CATAUTORIZACIONDESCRIPCION_Activeeventkey", StringUtil.RTrim( Ddo_catautorizaciondescripcion_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_CATAUTORIZACIONDESCRIPCION_Filteredtext_get", StringUtil.RTrim( Ddo_catautorizaciondescripcion_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, "DDO_CATAUTORIZACIONDESCRIPCION_Selectedvalue_get", StringUtil.RTrim( Ddo_catautorizaciondescripcion_Selectedvalue_get));
         // EsDefinitiva runtime fields: the event key and the selected value, with no
         // filtered-text values.
         GxWebStd.gx_hidden_field( context, "DDO_CATAUTORIZACIONESDEFINITIVA_Activeeventkey", StringUtil.RTrim( Ddo_catautorizacionesdefinitiva_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_CATAUTORIZACIONESDEFINITIVA_Selectedvalue_get", StringUtil.RTrim( Ddo_catautorizacionesdefinitiva_Selectedvalue_get));
         // Column selector values as a string, written alongside the structured vCOLUMNSSELECTOR
         // sent earlier.
         GxWebStd.gx_hidden_field( context, "DDO_GRIDCOLUMNSSELECTOR_Columnsselectorvalues", StringUtil.RTrim( Ddo_gridcolumnsselector_Columnsselectorvalues));
         // Manage-filters event key, the last field of this runtime block.
         GxWebStd.gx_hidden_field( context, "DDO_MANAGEFILTERS_Activeeventkey", StringUtil.RTrim( Ddo_managefilters_Activeeventkey));
         // From here to the end, the method writes, field for field and in the same order, the
         // same names and values as the runtime block that begins at the previous GRID_Rows. A
         // change to one block's names or formats changes only that copy.
         GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Selectedpage", StringUtil.RTrim( Gridpaginationbar_Selectedpage));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Rowsperpageselectedvalue", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gridpaginationbar_Rowsperpageselectedvalue), 9, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "DDO_CVEFTEMT_Activeeventkey", StringUtil.RTrim( Ddo_cveftemt_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_CVEFTEMT_Filteredtext_get", StringUtil.RTrim( Ddo_cveftemt_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, "DDO_CVEFTEMT_Selectedvalue_get", StringUtil.RTrim( Ddo_cveftemt_Selectedvalue_get));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEID_Activeeventkey", StringUtil.RTrim( Ddo_cattramitesduvarianteid_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEID_Filteredtext_get", StringUtil.RTrim( Ddo_cattramitesduvarianteid_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEID_Filteredtextto_get", StringUtil.RTrim( Ddo_cattramitesduvarianteid_Filteredtextto_get));
         GxWebStd.gx_hidden_field( context, "DDO_CATAUTORIZACIONID_Activeeventkey", StringUtil.RTrim( Ddo_catautorizacionid_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_CATAUTORIZACIONID_Filteredtext_get", StringUtil.RTrim( Ddo_catautorizacionid_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, "DDO_CATAUTORIZACIONID_Filteredtextto_get", StringUtil.RTrim( Ddo_catautorizacionid_Filteredtextto_get));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEVERSIONID_Activeeventkey", StringUtil.RTrim( Ddo_cattramitesduvarianteversionid_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEVERSIONID_Filteredtext_get", StringUtil.RTrim( Ddo_cattramitesduvarianteversionid_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEVERSIONID_Filteredtextto_get", StringUtil.RTrim( Ddo_cattramitesduvarianteversionid_Filteredtextto_get));
         GxWebStd.gx_hidden_field( context, "DDO_CATAUTORIZACIONFECHAREGISTRO_Activeeventkey", StringUtil.RTrim( Ddo_catautorizacionfecharegistro_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_CATAUTORIZACIONFECHAREGISTRO_Filteredtext_get", StringUtil.RTrim( Ddo_catautorizacionfecharegistro_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, "DDO_CATAUTORIZACIONFECHAREGISTRO_Filteredtextto_get", StringUtil.RTrim( Ddo_catautorizacionfecharegistro_Filteredtextto_get));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUDESCRIPCION_Activeeventkey", StringUtil.RTrim( Ddo_cattramitesdudescripcion_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUDESCRIPCION_Filteredtext_get", StringUtil.RTrim( Ddo_cattramitesdudescripcion_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUDESCRIPCION_Selectedvalue_get", StringUtil.RTrim( Ddo_cattramitesdudescripcion_Selectedvalue_get));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Activeeventkey", StringUtil.RTrim( Ddo_cattramitesduvariantedescripcion_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Filteredtext_get", StringUtil.RTrim( Ddo_cattramitesduvariantedescripcion_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARIANTEDESCRIPCION_Selectedvalue_get", StringUtil.RTrim( Ddo_cattramitesduvariantedescripcion_Selectedvalue_get));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARVERSIONVIGINIFECHA_Activeeventkey", StringUtil.RTrim( Ddo_cattramitesduvarversionviginifecha_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARVERSIONVIGINIFECHA_Filteredtext_get", StringUtil.RTrim( Ddo_cattramitesduvarversionviginifecha_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARVERSIONVIGINIFECHA_Filteredtextto_get", StringUtil.RTrim( Ddo_cattramitesduvarversionviginifecha_Filteredtextto_get));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARVERSIONVIGFINFECHA_Activeeventkey", StringUtil.RTrim( Ddo_cattramitesduvarversionvigfinfecha_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARVERSIONVIGFINFECHA_Filteredtext_get", StringUtil.RTrim( Ddo_cattramitesduvarversionvigfinfecha_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, "DDO_CATTRAMITESDUVARVERSIONVIGFINFECHA_Filteredtextto_get", StringUtil.RTrim( Ddo_cattramitesduvarversionvigfinfecha_Filteredtextto_get));
         GxWebStd.gx_hidden_field( context, "DDO_CATAUTORIZACIONNIVEL_Activeeventkey", StringUtil.RTrim( Ddo_catautorizacionnivel_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_CATAUTORIZACIONNIVEL_Filteredtext_get", StringUtil.RTrim( Ddo_catautorizacionnivel_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, "DDO_CATAUTORIZACIONNIVEL_Filteredtextto_get", StringUtil.RTrim( Ddo_catautorizacionnivel_Filteredtextto_get));
         GxWebStd.gx_hidden_field( context, "DDO_CATAUTORIZACIONDESCRIPCION_Activeeventkey", StringUtil.RTrim( Ddo_catautorizaciondescripcion_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_CATAUTORIZACIONDESCRIPCION_Filteredtext_get", StringUtil.RTrim( Ddo_catautorizaciondescripcion_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, "DDO_CATAUTORIZACIONDESCRIPCION_Selectedvalue_get", StringUtil.RTrim( Ddo_catautorizaciondescripcion_Selectedvalue_get));
         GxWebStd.gx_hidden_field( context, "DDO_CATAUTORIZACIONESDEFINITIVA_Activeeventkey", StringUtil.RTrim( Ddo_catautorizacionesdefinitiva_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_CATAUTORIZACIONESDEFINITIVA_Selectedvalue_get", StringUtil.RTrim( Ddo_catautorizacionesdefinitiva_Selectedvalue_get));
         GxWebStd.gx_hidden_field( context, "DDO_GRIDCOLUMNSSELECTOR_Columnsselectorvalues", StringUtil.RTrim( Ddo_gridcolumnsselector_Columnsselectorvalues));
         GxWebStd.gx_hidden_field( context, "DDO_MANAGEFILTERS_Activeeventkey", StringUtil.RTrim( Ddo_managefilters_Activeeventkey));
         // GRID_Rows written a fourth time, with the same length-6 formatting as the three earlier
         // writes.
         GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
      }
   }
}
