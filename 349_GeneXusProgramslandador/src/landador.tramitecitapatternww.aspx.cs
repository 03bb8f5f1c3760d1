/*
 * Writes the grid page's whole client-side state into the response as hidden fields: the three
 * dynamic filter rows, the ordering, paging counters, per-column filter values, and the settings
 * of each column's dropdown options control, the pagination bar and the column selector. Its
 * single method reads fields of the partial class and writes each under a fixed name, so every
 * field it touches must already hold its final value for the request when it runs. Structured
 * values go through the ajax context, which takes one of two paths depending on whether the
 * request is an ajax one. Scalar values are turned into text first: numbers through NToC and
 * LTrim, character values through RTrim, booleans through BoolToStr, and dates through the
 * context's local formatting.
 */
using GeneXus.Configuration;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Server;
using System.Web.UI.WebControls;
using System.Xml.Serialization;
namespace GeneXus.Programs.landador {
	public partial class tramitecitapatternww : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
	   /// <summary>
	   /// Takes no arguments and returns nothing; every input is an instance field and every output
	   /// is a side effect on context. The order is fixed: first the GXH_-prefixed copies of the
	   /// dynamic filters and ordering, then the integrity footer hashes, then the grid counter,
	   /// the structured values, the column filter values, and finally the control properties. Any
	   /// field added here lands at a definite position relative to the footer hashes, so place it
	   /// deliberately. Nothing is validated: a field still holding its default value is written
	   /// just the same.
	   /// </summary>
	   protected void SendCloseFormHiddens( )
	   {
		   // Dynamic filter row 1 is written as a selector, an operator and nine value slots. All
		   // nine slots are sent whatever the selector holds, so a slot the current selector does
		   // not use still travels with its current content. The selector string is passed as is,
		   // with no trimming.
		   GxWebStd.gx_hidden_field( context, "GXH_vDYNAMICFILTERSSELECTOR1", AV16DynamicFiltersSelector1);
		   // The operator is a number sent as text: NToC formats it at a fixed width of 4 with
		   // zero decimals, and LTrim strips the left padding that the fixed width leaves. For
		   // example, an operator value of 1 comes out as "1", not as a padded four-character
		   // string.
		   GxWebStd.gx_hidden_field( context, "GXH_vDYNAMICFILTERSOPERATOR1", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV17DynamicFiltersOperator1), 4, 0, ".", "")));
		   // The date slot goes through context.localUtil.Format with the picture "99/99/9999", so
		   // its text follows the context's local date settings. The range filter dates further
		   // down use DToC with a "/" separator instead, so the two kinds of date fields are not
		   // produced by the same call.
		   GxWebStd.gx_hidden_field( context, "GXH_vTRAMITECITAFECHA1", context.localUtil.Format(AV18TramiteCitaFecha1, "99/99/9999"));
		   // Character slots are passed through RTrim so that fixed-length values do not carry
		   // their trailing padding: a stored value of "ABC" followed by blanks is sent as "ABC".
		   // Leading blanks are kept.
		   GxWebStd.gx_hidden_field( context, "GXH_vTRAMITECITAAGRUPADORCITANOMBRE1", StringUtil.RTrim( AV19TramiteCitaAgrupadorCitaNombre1));
		   GxWebStd.gx_hidden_field( context, "GXH_vTRAMITECITAFOLIO1", StringUtil.RTrim( AV20TramiteCitaFolio1));
		   GxWebStd.gx_hidden_field( context, "GXH_vTRAMITECITACATTRAMITESDUDESCRIPCION1", StringUtil.RTrim( AV21TramiteCitaCatTramitesDUDescripcion1));
		   GxWebStd.gx_hidden_field( context, "GXH_vTRAMITECITAINICIALHORA1", StringUtil.RTrim( AV22TramiteCitaInicialHora1));
		   // The e-mail slot is the only value slot in the row written without RTrim; it reaches
		   // the field exactly as stored, trailing blanks included. The same holds for the e-mail
		   // slots of rows 2 and 3.
		   GxWebStd.gx_hidden_field( context, "GXH_vTRAMITECITACUSUARIOEDITEMAIL1", AV23TramiteCitaCUsuarioEditEmail1);
		   GxWebStd.gx_hidden_field( context, "GXH_vTRAMITECITACUSUARIOEDITNOMBRE1", StringUtil.RTrim( AV24TramiteCitaCUsuarioEditNombre1));
		   GxWebStd.gx_hidden_field( context, "GXH_vTRAMITECITACUSUARIOEDITAPELLIDOPATERNO1", StringUtil.RTrim( AV25TramiteCitaCUsuarioEditApellidoPaterno1));
		   GxWebStd.gx_hidden_field( context, "GXH_vTRAMITECITACUSUARIOEDITAPELLIDOMATERNO1", StringUtil.RTrim( AV26TramiteCitaCUsuarioEditApellidoMaterno1));
		   // Row 2 mirrors row 1 field for field, with the suffix 2 and its own set of variables.
		   // It is written whether or not the row is enabled; the enabled flag travels separately
		   // as vDYNAMICFILTERSENABLED2, so a disabled row still sends whatever values it holds.
		   GxWebStd.gx_hidden_field( context, "GXH_vDYNAMICFILTERSSELECTOR2", AV28DynamicFiltersSelector2);
		   GxWebStd.gx_hidden_field( context, "GXH_vDYNAMICFILTERSOPERATOR2", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV29DynamicFiltersOperator2), 4, 0, ".", "")));
		   GxWebStd.gx_hidden_field( context, "GXH_vTRAMITECITAFECHA2", context.localUtil.Format(AV30TramiteCitaFecha2, "99/99/9999"));
		   GxWebStd.gx_hidden_field( context, "GXH_vTRAMITECITAAGRUPADORCITANOMBRE2", StringUtil.RTrim( AV31TramiteCitaAgrupadorCitaNombre2));
		   GxWebStd.gx_hidden_field( context, "GXH_vTRAMITECITAFOLIO2", StringUtil.RTrim( AV32TramiteCitaFolio2));
		   GxWebStd.gx_hidden_field( context, "GXH_vTRAMITECITACATTRAMITESDUDESCRIPCION2", StringUtil.RTrim( AV33TramiteCitaCatTramitesDUDescripcion2));
		   GxWebStd.gx_hidden_field( context, "GXH_vTRAMITECITAINICIALHORA2", StringUtil.RTrim( AV34TramiteCitaInicialHora2));
		   GxWebStd.gx_hidden_field( context, "GXH_vTRAMITECITACUSUARIOEDITEMAIL2", AV35TramiteCitaCUsuarioEditEmail2);
		   GxWebStd.gx_hidden_field( context, "GXH_vTRAMITECITACUSUARIOEDITNOMBRE2", StringUtil.RTrim( AV36TramiteCitaCUsuarioEditNombre2));
		   GxWebStd.gx_hidden_field( context, "GXH_vTRAMITECITACUSUARIOEDITAPELLIDOPATERNO2", StringUtil.RTrim( AV37TramiteCitaCUsuarioEditApellidoPaterno2));
		   GxWebStd.gx_hidden_field( context, "GXH_vTRAMITECITACUSUARIOEDITAPELLIDOMATERNO2", StringUtil.RTrim( AV38TramiteCitaCUsuarioEditApellidoMaterno2));
		   // Row 3 has the same eleven-field layout as the other rows, with the suffix 3. Its
		   // enabled state goes out separately as vDYNAMICFILTERSENABLED3. No slot in any row
		   // carries the grouping id or the status; those two columns are filtered only through
		   // their own column filter fields.
		   GxWebStd.gx_hidden_field( context, "GXH_vDYNAMICFILTERSSELECTOR3", AV40DynamicFiltersSelector3);
		   GxWebStd.gx_hidden_field( context, "GXH_vDYNAMICFILTERSOPERATOR3", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV41DynamicFiltersOperator3), 4, 0, ".", "")));
		   GxWebStd.gx_hidden_field( context, "GXH_vTRAMITECITAFECHA3", context.localUtil.Format(AV42TramiteCitaFecha3, "99/99/9999"));
		   GxWebStd.gx_hidden_field( context, "GXH_vTRAMITECITAAGRUPADORCITANOMBRE3", StringUtil.RTrim( AV43TramiteCitaAgrupadorCitaNombre3));
		   GxWebStd.gx_hidden_field( context, "GXH_vTRAMITECITAFOLIO3", StringUtil.RTrim( AV44TramiteCitaFolio3));
		   GxWebStd.gx_hidden_field( context, "GXH_vTRAMITECITACATTRAMITESDUDESCRIPCION3", StringUtil.RTrim( AV45TramiteCitaCatTramitesDUDescripcion3));
		   GxWebStd.gx_hidden_field( context, "GXH_vTRAMITECITAINICIALHORA3", StringUtil.RTrim( AV46TramiteCitaInicialHora3));
		   GxWebStd.gx_hidden_field( context, "GXH_vTRAMITECITACUSUARIOEDITEMAIL3", AV47TramiteCitaCUsuarioEditEmail3);
		   GxWebStd.gx_hidden_field( context, "GXH_vTRAMITECITACUSUARIOEDITNOMBRE3", StringUtil.RTrim( AV48TramiteCitaCUsuarioEditNombre3));
		   GxWebStd.gx_hidden_field( context, "GXH_vTRAMITECITACUSUARIOEDITAPELLIDOPATERNO3", StringUtil.RTrim( AV49TramiteCitaCUsuarioEditApellidoPaterno3));
		   GxWebStd.gx_hidden_field( context, "GXH_vTRAMITECITACUSUARIOEDITAPELLIDOMATERNO3", StringUtil.RTrim( AV50TramiteCitaCUsuarioEditApellidoMaterno3));
		   // The ordering closes the GXH_ group: the ordered-by number uses the same width-4
		   // formatting as the operators, so a value of 2 is sent as "2".
		   GxWebStd.gx_hidden_field( context, "GXH_vORDEREDBY", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV13OrderedBy), 4, 0, ".", "")));
		   // BoolToStr turns the descending flag into its text form here, while the enabled and
		   // removing flags below use gx_boolean_hidden_field instead; when editing, keep each
		   // flag on the helper it already uses so its encoding stays the same.
		   GxWebStd.gx_hidden_field( context, "GXH_vORDEREDDSC", StringUtil.BoolToStr( AV14OrderedDsc));
		   // The integrity footer hashes are sent at exactly this point, after the GXH_ copies and
		   // before everything else. Moving this call, or moving fields across it, changes which
		   // fields come before the hashes in the output.
		   send_integrity_footer_hashes( ) ;
		   // The counter nRC_GXsfl_181 is formatted at a width of 8 with zero decimals and
		   // left-trimmed, so a value of 10 is sent as "10". It has no v or GXH_ prefix.
		   GxWebStd.gx_hidden_field( context, "nRC_GXsfl_181", StringUtil.LTrim( StringUtil.NToC( (decimal)(nRC_GXsfl_181), 8, 0, ".", "")));
		   // Every structured value in this method takes the same two-way branch: on an ajax
		   // request, ajax_rsp_assign_sdt_attri assigns it under its name with an empty first
		   // argument and false; on any other request, ajax_rsp_assign_hidden_sdt writes it as a
		   // hidden structured field. The name string is identical in both branches, so the key is
		   // the same whichever path runs; keep the two strings equal when renaming.
		   if ( context.isAjaxRequest( ) )
		   {
		      context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vMANAGEFILTERSDATA", AV74ManageFiltersData);
		   }
		   else
		   {
		      context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vMANAGEFILTERSDATA", AV74ManageFiltersData);
		   }
		   // The current page and the page count are sent as plain numbers at width 10: a current
		   // page of 3 goes out as "3". A value that needs more digits than the width is not
		   // checked here.
		   GxWebStd.gx_hidden_field( context, "vGRIDCURRENTPAGE", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV113GridCurrentPage), 10, 0, ".", "")));
		   // The page count uses the same width and trimming as the current page, so both travel
		   // in the same numeric text form.
		   GxWebStd.gx_hidden_field( context, "vGRIDPAGECOUNT", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV114GridPageCount), 10, 0, ".", "")));
		   // The title settings icons are a structured value and take the same ajax or hidden
		   // branch as the filter data before them.
		   if ( context.isAjaxRequest( ) )
		   {
		      context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vDDO_TITLESETTINGSICONS", AV110DDO_TitleSettingsIcons);
		   }
		   else
		   {
		      context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vDDO_TITLESETTINGSICONS", AV110DDO_TitleSettingsIcons);
		   }
		   // Eleven per-column title filter data values follow, one per filterable column: date,
		   // start hour, folio, grouping id, grouping name, status, description, and the four
		   // editing user fields. Each one repeats the ajax or hidden branch with its own name.
		   // Adding a column means adding a branch with the same name string in both arms.
		   if ( context.isAjaxRequest( ) )
		   {
		      context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vTRAMITECITAFECHATITLEFILTERDATA", AV77TramiteCitaFechaTitleFilterData);
		   }
		   else
		   {
		      context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vTRAMITECITAFECHATITLEFILTERDATA", AV77TramiteCitaFechaTitleFilterData);
		   }
		   // Start hour filter data; it pairs with the typed text and selected value written later
		   // as vTFTRAMITECITAINICIALHORA and its _SEL counterpart.
		   if ( context.isAjaxRequest( ) )
		   {
		      context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vTRAMITECITAINICIALHORATITLEFILTERDATA", AV82TramiteCitaInicialHoraTitleFilterData);
		   }
		   else
		   {
		      context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vTRAMITECITAINICIALHORATITLEFILTERDATA", AV82TramiteCitaInicialHoraTitleFilterData);
		   }
		   // Folio filter data; it pairs with vTFTRAMITECITAFOLIO and vTFTRAMITECITAFOLIO_SEL
		   // written below.
		   if ( context.isAjaxRequest( ) )
		   {
		      context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vTRAMITECITAFOLIOTITLEFILTERDATA", AV85TramiteCitaFolioTitleFilterData);
		   }
		   else
		   {
		      context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vTRAMITECITAFOLIOTITLEFILTERDATA", AV85TramiteCitaFolioTitleFilterData);
		   }
		   // Grouping id filter data. This column has no slot in the dynamic filter rows, so its
		   // only filter state is this value and the numeric from/to range written later.
		   if ( context.isAjaxRequest( ) )
		   {
		      context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vTRAMITECITAAGRUPADORCITAIDTITLEFILTERDATA", AV117TramiteCitaAgrupadorCitaIdTitleFilterData);
		   }
		   else
		   {
		      context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vTRAMITECITAAGRUPADORCITAIDTITLEFILTERDATA", AV117TramiteCitaAgrupadorCitaIdTitleFilterData);
		   }
		   // Grouping name filter data; it pairs with the text and _SEL values for the same column
		   // further down.
		   if ( context.isAjaxRequest( ) )
		   {
		      context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vTRAMITECITAAGRUPADORCITANOMBRETITLEFILTERDATA", AV88TramiteCitaAgrupadorCitaNombreTitleFilterData);
		   }
		   else
		   {
		      context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vTRAMITECITAAGRUPADORCITANOMBRETITLEFILTERDATA", AV88TramiteCitaAgrupadorCitaNombreTitleFilterData);
		   }
		   // Status filter data. Unlike the text columns, its filter value is the collection
		   // vTFTRAMITECITAESTATUS_SELS, which also goes through the structured-value branch, not
		   // a text/_SEL pair.
		   if ( context.isAjaxRequest( ) )
		   {
		      context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vTRAMITECITAESTATUSTITLEFILTERDATA", AV91TramiteCitaEstatusTitleFilterData);
		   }
		   else
		   {
		      context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vTRAMITECITAESTATUSTITLEFILTERDATA", AV91TramiteCitaEstatusTitleFilterData);
		   }
		   // Description filter data; the column also has a value slot in each dynamic filter row.
		   if ( context.isAjaxRequest( ) )
		   {
		      context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vTRAMITECITACATTRAMITESDUDESCRIPCIONTITLEFILTERDATA", AV94TramiteCitaCatTramitesDUDescripcionTitleFilterData);
		   }
		   else
		   {
		      context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vTRAMITECITACATTRAMITESDUDESCRIPCIONTITLEFILTERDATA", AV94TramiteCitaCatTramitesDUDescripcionTitleFilterData);
		   }
		   // E-mail filter data; the matching text and _SEL values below are written without
		   // RTrim.
		   if ( context.isAjaxRequest( ) )
		   {
		      context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vTRAMITECITACUSUARIOEDITEMAILTITLEFILTERDATA", AV97TramiteCitaCUsuarioEditEmailTitleFilterData);
		   }
		   else
		   {
		      context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vTRAMITECITACUSUARIOEDITEMAILTITLEFILTERDATA", AV97TramiteCitaCUsuarioEditEmailTitleFilterData);
		   }
		   // The remaining three user-name columns follow the same pattern, each under its own
		   // TITLEFILTERDATA name.
		   if ( context.isAjaxRequest( ) )
		   {
		      context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vTRAMITECITACUSUARIOEDITNOMBRETITLEFILTERDATA", AV100TramiteCitaCUsuarioEditNombreTitleFilterData);
		   }
		   else
		   {
		      context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vTRAMITECITACUSUARIOEDITNOMBRETITLEFILTERDATA", AV100TramiteCitaCUsuarioEditNombreTitleFilterData);
		   }
		   if ( context.isAjaxRequest( ) )
		   {
		      context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vTRAMITECITACUSUARIOEDITAPELLIDOPATERNOTITLEFILTERDATA", AV103TramiteCitaCUsuarioEditApellidoPaternoTitleFilterData);
		   }
		   else
		   {
		      context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vTRAMITECITACUSUARIOEDITAPELLIDOPATERNOTITLEFILTERDATA", AV103TramiteCitaCUsuarioEditApellidoPaternoTitleFilterData);
		   }
		   if ( context.isAjaxRequest( ) )
		   {
		      context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vTRAMITECITACUSUARIOEDITAPELLIDOMATERNOTITLEFILTERDATA", AV106TramiteCitaCUsuarioEditApellidoMaternoTitleFilterData);
		   }
		   else
		   {
		      context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vTRAMITECITACUSUARIOEDITAPELLIDOMATERNOTITLEFILTERDATA", AV106TramiteCitaCUsuarioEditApellidoMaternoTitleFilterData);
		   }
		   // The column selector state goes out as a structured value here, while its text form
		   // travels later as DDO_GRIDCOLUMNSSELECTOR_Columnsselectorvalues; both come from
		   // separate fields and are not derived from each other in this method.
		   if ( context.isAjaxRequest( ) )
		   {
		      context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vCOLUMNSSELECTOR", AV67ColumnsSelector);
		   }
		   else
		   {
		      context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vCOLUMNSSELECTOR", AV67ColumnsSelector);
		   }
		   // The manage-filters execution step is formatted with a width of 1, so only a single
		   // digit fits the declared width; a value of 0 is sent as "0".
		   GxWebStd.gx_hidden_field( context, "vMANAGEFILTERSEXECUTIONSTEP", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV76ManageFiltersExecutionStep), 1, 0, ".", "")));
		   // The enabled flags of rows 2 and 3 use gx_boolean_hidden_field rather than a BoolToStr
		   // text; row 1 has no such flag in this method.
		   GxWebStd.gx_boolean_hidden_field( context, "vDYNAMICFILTERSENABLED2", AV27DynamicFiltersEnabled2);
		   GxWebStd.gx_boolean_hidden_field( context, "vDYNAMICFILTERSENABLED3", AV39DynamicFiltersEnabled3);
		   // The grid's internal name is written untrimmed and is immediately followed by a signed
		   // token for the same value.
		   GxWebStd.gx_hidden_field( context, "vGRID_INTERNALNAME", AV109Grid_InternalName);
		   // The token comes from GetSecureSignedToken with an empty first argument and the RTrim
		   // of the value formatted with an empty picture, so trailing blanks in the name do not
		   // alter it. It is computed at this moment; a later change to the name would not be
		   // reflected in the token already written.
		   GxWebStd.gx_hidden_field( context, "gxhash_vGRID_INTERNALNAME", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV109Grid_InternalName, "")), context));
		   // The date column's range filter is a from/to pair. Both ends go through DToC with mode
		   // 0 and a "/" separator, unlike the dynamic filter dates above, which use the picture
		   // format.
		   GxWebStd.gx_hidden_field( context, "vTFTRAMITECITAFECHA", context.localUtil.DToC( AV78TFTramiteCitaFecha, 0, "/"));
		   GxWebStd.gx_hidden_field( context, "vTFTRAMITECITAFECHA_TO", context.localUtil.DToC( AV79TFTramiteCitaFecha_To, 0, "/"));
		   // Text columns send two values each: the typed filter text and the _SEL selected value.
		   // Both are RTrimmed independently, so one may be empty while the other is set.
		   GxWebStd.gx_hidden_field( context, "vTFTRAMITECITAINICIALHORA", StringUtil.RTrim( AV83TFTramiteCitaInicialHora));
		   GxWebStd.gx_hidden_field( context, "vTFTRAMITECITAINICIALHORA_SEL", StringUtil.RTrim( AV84TFTramiteCitaInicialHora_Sel));
		   // Folio's typed text and selected value follow the same trimmed pair layout as the
		   // start hour.
		   GxWebStd.gx_hidden_field( context, "vTFTRAMITECITAFOLIO", StringUtil.RTrim( AV86TFTramiteCitaFolio));
		   GxWebStd.gx_hidden_field( context, "vTFTRAMITECITAFOLIO_SEL", StringUtil.RTrim( AV87TFTramiteCitaFolio_Sel));
		   // The grouping id range is numeric at width 16 for both ends: a from value of 1500 is
		   // sent as "1500". This is the widest numeric field in the method; the operator fields
		   // use width 4.
		   GxWebStd.gx_hidden_field( context, "vTFTRAMITECITAAGRUPADORCITAID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV118TFTramiteCitaAgrupadorCitaId), 16, 0, ".", "")));
		   GxWebStd.gx_hidden_field( context, "vTFTRAMITECITAAGRUPADORCITAID_TO", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV119TFTramiteCitaAgrupadorCitaId_To), 16, 0, ".", "")));
		   // The grouping name pair follows the text-column layout, both values RTrimmed.
		   GxWebStd.gx_hidden_field( context, "vTFTRAMITECITAAGRUPADORCITANOMBRE", StringUtil.RTrim( AV89TFTramiteCitaAgrupadorCitaNombre));
		   GxWebStd.gx_hidden_field( context, "vTFTRAMITECITAAGRUPADORCITANOMBRE_SEL", StringUtil.RTrim( AV90TFTramiteCitaAgrupadorCitaNombre_Sel));
		   // The status selections are a collection and so take the structured-value branch
		   // instead of a text pair; it is the only column filter value sent this way.
		   if ( context.isAjaxRequest( ) )
		   {
		      context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vTFTRAMITECITAESTATUS_SELS", AV93TFTramiteCitaEstatus_Sels);
		   }
		   else
		   {
		      context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vTFTRAMITECITAESTATUS_SELS", AV93TFTramiteCitaEstatus_Sels);
		   }
		   // The description and the three user-name columns each send their text/_SEL pair with
		   // RTrim, in the same order as their title filter data above.
		   GxWebStd.gx_hidden_field( context, "vTFTRAMITECITACATTRAMITESDUDESCRIPCION", StringUtil.RTrim( AV95TFTramiteCitaCatTramitesDUDescripcion));
		   GxWebStd.gx_hidden_field( context, "vTFTRAMITECITACATTRAMITESDUDESCRIPCION_SEL", StringUtil.RTrim( AV96TFTramiteCitaCatTramitesDUDescripcion_Sel));
		   // The e-mail pair is written without RTrim, matching the untrimmed e-mail slots in the
		   // dynamic filter rows.
		   GxWebStd.gx_hidden_field( context, "vTFTRAMITECITACUSUARIOEDITEMAIL", AV98TFTramiteCitaCUsuarioEditEmail);
		   GxWebStd.gx_hidden_field( context, "vTFTRAMITECITACUSUARIOEDITEMAIL_SEL", AV99TFTramiteCitaCUsuarioEditEmail_Sel);
		   GxWebStd.gx_hidden_field( context, "vTFTRAMITECITACUSUARIOEDITNOMBRE", StringUtil.RTrim( AV101TFTramiteCitaCUsuarioEditNombre));
		   GxWebStd.gx_hidden_field( context, "vTFTRAMITECITACUSUARIOEDITNOMBRE_SEL", StringUtil.RTrim( AV102TFTramiteCitaCUsuarioEditNombre_Sel));
		   GxWebStd.gx_hidden_field( context, "vTFTRAMITECITACUSUARIOEDITAPELLIDOPATERNO", StringUtil.RTrim( AV104TFTramiteCitaCUsuarioEditApellidoPaterno));
		   GxWebStd.gx_hidden_field( context, "vTFTRAMITECITACUSUARIOEDITAPELLIDOPATERNO_SEL", StringUtil.RTrim( AV105TFTramiteCitaCUsuarioEditApellidoPaterno_Sel));
		   GxWebStd.gx_hidden_field( context, "vTFTRAMITECITACUSUARIOEDITAPELLIDOMATERNO", StringUtil.RTrim( AV107TFTramiteCitaCUsuarioEditApellidoMaterno));
		   GxWebStd.gx_hidden_field( context, "vTFTRAMITECITACUSUARIOEDITAPELLIDOMATERNO_SEL", StringUtil.RTrim( AV108TFTramiteCitaCUsuarioEditApellidoMaterno_Sel));
		   // The program name follows the same value-then-token pattern as the grid internal name,
		   // except that the value itself is RTrimmed before it is written.
		   GxWebStd.gx_hidden_field( context, "vPGMNAME", StringUtil.RTrim( AV178Pgmname));
		   // The token is computed from the RTrimmed formatted program name, the same text the
		   // plain field above carries, so the two agree as long as neither changes between these
		   // two calls.
		   GxWebStd.gx_hidden_field( context, "gxhash_vPGMNAME", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV178Pgmname, "")), context));
		   // The whole grid state is sent as one structured value through the same ajax or hidden
		   // branch.
		   if ( context.isAjaxRequest( ) )
		   {
		      context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vGRIDSTATE", AV10GridState);
		   }
		   else
		   {
		      context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vGRIDSTATE", AV10GridState);
		   }
		   // Two flags about dynamic filter handling close the state section; both use the boolean
		   // helper, so a false value is still written rather than omitted.
		   GxWebStd.gx_boolean_hidden_field( context, "vDYNAMICFILTERSIGNOREFIRST", AV52DynamicFiltersIgnoreFirst);
		   GxWebStd.gx_boolean_hidden_field( context, "vDYNAMICFILTERSREMOVING", AV51DynamicFiltersRemoving);
		   // Paging counters: the first record on the page uses width 15, the end-of-file marker
		   // width 1, and the rows per page width 6. A page size of 25 is sent as "25"; an
		   // end-of-file value of 1 as "1".
		   GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
		   GxWebStd.gx_hidden_field( context, "GRID_nEOF", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nEOF), 1, 0, ".", "")));
		   // GRID_Rows is written here from subGrid_Rows; later writes under the same name read
		   // the same field with the same width, so every copy carries the same text.
		   GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
		   // The manage-filters control's icon type, icon, tooltip and CSS class are written as
		   // trimmed text, each under DDO_MANAGEFILTERS_ plus the property name.
		   GxWebStd.gx_hidden_field( context, "DDO_MANAGEFILTERS_Icontype", StringUtil.RTrim( Ddo_managefilters_Icontype));
		   GxWebStd.gx_hidden_field( context, "DDO_MANAGEFILTERS_Icon", StringUtil.RTrim( Ddo_managefilters_Icon));
		   GxWebStd.gx_hidden_field( context, "DDO_MANAGEFILTERS_Tooltip", StringUtil.RTrim( Ddo_managefilters_Tooltip));
		   GxWebStd.gx_hidden_field( context, "DDO_MANAGEFILTERS_Cls", StringUtil.RTrim( Ddo_managefilters_Cls));
		   // The pagination bar's settings follow: CSS class, which navigation buttons to show,
		   // how many page links to show, the button and caption positions, the empty-grid class,
		   // the rows-per-page selector and its options, and the captions.
		   GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Class", StringUtil.RTrim( Gridpaginationbar_Class));
		   // The four Show flags are booleans converted with BoolToStr, each written
		   // independently, so any combination of first, previous, next and last can be sent.
		   GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Showfirst", StringUtil.BoolToStr( Gridpaginationbar_Showfirst));
		   GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Showprevious", StringUtil.BoolToStr( Gridpaginationbar_Showprevious));
		   GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Shownext", StringUtil.BoolToStr( Gridpaginationbar_Shownext));
		   GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Showlast", StringUtil.BoolToStr( Gridpaginationbar_Showlast));
		   // The number of page links is numeric at width 9 and left-trimmed, so a setting of 5 is
		   // sent as "5".
		   GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Pagestoshow", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gridpaginationbar_Pagestoshow), 9, 0, ".", "")));
		   GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Pagingbuttonsposition", StringUtil.RTrim( Gridpaginationbar_Pagingbuttonsposition));
		   GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Pagingcaptionposition", StringUtil.RTrim( Gridpaginationbar_Pagingcaptionposition));
		   GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Emptygridclass", StringUtil.RTrim( Gridpaginationbar_Emptygridclass));
		   // Whether the rows-per-page selector is shown is a boolean; its selected value and
		   // options text follow right after.
		   GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Rowsperpageselector", StringUtil.BoolToStr( Gridpaginationbar_Rowsperpageselector));
		   // The selected rows-per-page value is numeric at width 9. The same name is written
		   // again later from the same field, with the same formatting.
		   GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Rowsperpageselectedvalue", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gridpaginationbar_Rowsperpageselectedvalue), 9, 0, ".", "")));
		   // The options list is passed as one trimmed string; this method does not split or check
		   // it.
		   GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Rowsperpageoptions", StringUtil.RTrim( Gridpaginationbar_Rowsperpageoptions));
		   // The navigation captions, the page caption and the empty-grid caption are written as
		   // trimmed text, each under its own GRIDPAGINATIONBAR_ name.
		   GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_First", StringUtil.RTrim( Gridpaginationbar_First));
		   GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Previous", StringUtil.RTrim( Gridpaginationbar_Previous));
		   GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Next", StringUtil.RTrim( Gridpaginationbar_Next));
		   GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Last", StringUtil.RTrim( Gridpaginationbar_Last));
		   GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Caption", StringUtil.RTrim( Gridpaginationbar_Caption));
		   GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Emptygridcaption", StringUtil.RTrim( Gridpaginationbar_Emptygridcaption));
		   GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Rowsperpagecaption", StringUtil.RTrim( Gridpaginationbar_Rowsperpagecaption));
		   // Each column's dropdown options control gets a block of properties under DDO_ plus the
		   // column name. The date column is a range filter: it has Filteredtext_set and
		   // Filteredtextto_set plus Rangefilterfrom and Rangefilterto labels, and no data list
		   // source.
		   GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITAFECHA_Caption", StringUtil.RTrim( Ddo_tramitecitafecha_Caption));
		   GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITAFECHA_Tooltip", StringUtil.RTrim( Ddo_tramitecitafecha_Tooltip));
		   GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITAFECHA_Cls", StringUtil.RTrim( Ddo_tramitecitafecha_Cls));
		   // The _set properties are the values pushed to the control; the matching _get values
		   // and the Activeeventkey for the same control are written near the end of the method.
		   GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITAFECHA_Filteredtext_set", StringUtil.RTrim( Ddo_tramitecitafecha_Filteredtext_set));
		   GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITAFECHA_Filteredtextto_set", StringUtil.RTrim( Ddo_tramitecitafecha_Filteredtextto_set));
		   GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITAFECHA_Dropdownoptionstype", StringUtil.RTrim( Ddo_tramitecitafecha_Dropdownoptionstype));
		   // Titlecontrolidtoreplace is sent as trimmed text for every column control, with the
		   // same property name in each block.
		   GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITAFECHA_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_tramitecitafecha_Titlecontrolidtoreplace));
		   // The sort settings consist of two booleans for including ascending and descending
		   // options and a Sortedstatus string; the booleans use BoolToStr, the status RTrim.
		   GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITAFECHA_Includesortasc", StringUtil.BoolToStr( Ddo_tramitecitafecha_Includesortasc));
		   GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITAFECHA_Includesortdsc", StringUtil.BoolToStr( Ddo_tramitecitafecha_Includesortdsc));
		   GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITAFECHA_Sortedstatus", StringUtil.RTrim( Ddo_tramitecitafecha_Sortedstatus));
		   // Includefilter, Filtertype and Filterisrange together describe the filter kind; this
		   // block sends all three whatever their values.
		   GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITAFECHA_Includefilter", StringUtil.BoolToStr( Ddo_tramitecitafecha_Includefilter));
		   GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITAFECHA_Filtertype", StringUtil.RTrim( Ddo_tramitecitafecha_Filtertype));
		   GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITAFECHA_Filterisrange", StringUtil.BoolToStr( Ddo_tramitecitafecha_Filterisrange));
		   // Includedatalist is written even for this range column, which sends no data list type
		   // or procedure.
		   GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITAFECHA_Includedatalist", StringUtil.BoolToStr( Ddo_tramitecitafecha_Includedatalist));
		   // The sort, clear-filter and range captions are plain trimmed strings; the search
		   // button text closes the date block.
		   GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITAFECHA_Sortasc", StringUtil.RTrim( Ddo_tramitecitafecha_Sortasc));
		   GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITAFECHA_Sortdsc", StringUtil.RTrim( Ddo_tramitecitafecha_Sortdsc));
		   GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITAFECHA_Cleanfilter", StringUtil.RTrim( Ddo_tramitecitafecha_Cleanfilter));
		   GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITAFECHA_Rangefilterfrom", StringUtil.RTrim( Ddo_tramitecitafecha_Rangefilterfrom));
		   GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITAFECHA_Rangefilterto", StringUtil.RTrim( Ddo_tramitecitafecha_Rangefilterto));
		   GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITAFECHA_Searchbuttontext", StringUtil.RTrim( Ddo_tramitecitafecha_Searchbuttontext));
		   // The start hour control is a text filter with a data list. Compared with the date
		   // block it sends Selectedvalue_set instead of Filteredtextto_set, and adds
		   // Datalisttype, Datalistproc, Datalistupdateminimumcharacters, Loadingdata and
		   // Noresultsfound.
		   GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITAINICIALHORA_Caption", StringUtil.RTrim( Ddo_tramitecitainicialhora_Caption));
		   GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITAINICIALHORA_Tooltip", StringUtil.RTrim( Ddo_tramitecitainicialhora_Tooltip));
		   GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITAINICIALHORA_Cls", StringUtil.RTrim( Ddo_tramitecitainicialhora_Cls));
		   GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITAINICIALHORA_Filteredtext_set", StringUtil.RTrim( Ddo_tramitecitainicialhora_Filteredtext_set));
		   GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITAINICIALHORA_Selectedvalue_set", StringUtil.RTrim( Ddo_tramitecitainicialhora_Selectedvalue_set));
		   GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITAINICIALHORA_Dropdownoptionstype", StringUtil.RTrim( Ddo_tramitecitainicialhora_Dropdownoptionstype));
		   GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITAINICIALHORA_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_tramitecitainicialhora_Titlecontrolidtoreplace));
		   GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITAINICIALHORA_Includesortasc", StringUtil.BoolToStr( Ddo_tramitecitainicialhora_Includesortasc));
		   GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITAINICIALHORA_Includesortdsc", StringUtil.BoolToStr( Ddo_tramitecitainicialhora_Includesortdsc));
		   GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITAINICIALHORA_Sortedstatus", StringUtil.RTrim( Ddo_tramitecitainicialhora_Sortedstatus));
		   GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITAINICIALHORA_Includefilter", StringUtil.BoolToStr( Ddo_tramitecitainicialhora_Includefilter));
		   GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITAINICIALHORA_Filtertype", StringUtil.RTrim( Ddo_tramitecitainicialhora_Filtertype));
		   GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITAINICIALHORA_Filterisrange", StringUtil.BoolToStr( Ddo_tramitecitainicialhora_Filterisrange));
		   GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITAINICIALHORA_Includedatalist", StringUtil.BoolToStr( Ddo_tramitecitainicialhora_Includedatalist));
		   // The data list type and procedure name are sent as trimmed strings; this method does
		   // not interpret either.
		   GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITAINICIALHORA_Datalisttype", StringUtil.RTrim( Ddo_tramitecitainicialhora_Datalisttype));
		   GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITAINICIALHORA_Datalistproc", StringUtil.RTrim( Ddo_tramitecitainicialhora_Datalistproc));
		   // The minimum character count is numeric at width 9, left-trimmed: a setting of 3 goes
		   // out as "3".
		   GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITAINICIALHORA_Datalistupdateminimumcharacters", StringUtil.LTrim( StringUtil.NToC( (decimal)(Ddo_tramitecitainicialhora_Datalistupdateminimumcharacters), 9, 0, ".", "")));
		   GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITAINICIALHORA_Sortasc", StringUtil.RTrim( Ddo_tramitecitainicialhora_Sortasc));
		   GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITAINICIALHORA_Sortdsc", StringUtil.RTrim( Ddo_tramitecitainicialhora_Sortdsc));
		   // The loading and no-results captions belong only to data-list columns; the range
		   // columns and the status column do not send them.
		   GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITAINICIALHORA_Loadingdata", StringUtil.RTrim( Ddo_tramitecitainicialhora_Loadingdata));
		   GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITAINICIALHORA_Cleanfilter", StringUtil.RTrim( Ddo_tramitecitainicialhora_Cleanfilter));
		   GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITAINICIALHORA_Noresultsfound", StringUtil.RTrim( Ddo_tramitecitainicialhora_Noresultsfound));
		   GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITAINICIALHORA_Searchbuttontext", StringUtil.RTrim( Ddo_tramitecitainicialhora_Searchbuttontext));
		   // The folio control uses the same text-with-data-list block as the start hour, property
		   // for property and in the same order.
		   GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITAFOLIO_Caption", StringUtil.RTrim( Ddo_tramitecitafolio_Caption));
		   GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITAFOLIO_Tooltip", StringUtil.RTrim( Ddo_tramitecitafolio_Tooltip));
		   GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITAFOLIO_Cls", StringUtil.RTrim( Ddo_tramitecitafolio_Cls));
		   GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITAFOLIO_Filteredtext_set", StringUtil.RTrim( Ddo_tramitecitafolio_Filteredtext_set));
		   GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITAFOLIO_Selectedvalue_set", StringUtil.RTrim( Ddo_tramitecitafolio_Selectedvalue_set));
		   GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITAFOLIO_Dropdownoptionstype", StringUtil.RTrim( Ddo_tramitecitafolio_Dropdownoptionstype));
		   GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITAFOLIO_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_tramitecitafolio_Titlecontrolidtoreplace));
		   GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITAFOLIO_Includesortasc", StringUtil.BoolToStr( Ddo_tramitecitafolio_Includesortasc));
		   GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITAFOLIO_Includesortdsc", StringUtil.BoolToStr( Ddo_tramitecitafolio_Includesortdsc));
		   GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITAFOLIO_Sortedstatus", StringUtil.RTrim( Ddo_tramitecitafolio_Sortedstatus));
		   GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITAFOLIO_Includefilter", StringUtil.BoolToStr( Ddo_tramitecitafolio_Includefilter));
		   GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITAFOLIO_Filtertype", StringUtil.RTrim( Ddo_tramitecitafolio_Filtertype));
		   GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITAFOLIO_Filterisrange", StringUtil.BoolToStr( Ddo_tramitecitafolio_Filterisrange));
		   GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITAFOLIO_Includedatalist", StringUtil.BoolToStr( Ddo_tramitecitafolio_Includedatalist));
		   GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITAFOLIO_Datalisttype", StringUtil.RTrim( Ddo_tramitecitafolio_Datalisttype));
		   GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITAFOLIO_Datalistproc", StringUtil.RTrim( Ddo_tramitecitafolio_Datalistproc));
		   GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITAFOLIO_Datalistupdateminimumcharacters", StringUtil.LTrim( StringUtil.NToC( (decimal)(Ddo_tramitecitafolio_Datalistupdateminimumcharacters), 9, 0, ".", "")));
		   GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITAFOLIO_Sortasc", StringUtil.RTrim( Ddo_tramitecitafolio_Sortasc));
		   GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITAFOLIO_Sortdsc", StringUtil.RTrim( Ddo_tramitecitafolio_Sortdsc));
		   GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITAFOLIO_Loadingdata", StringUtil.RTrim( Ddo_tramitecitafolio_Loadingdata));
		   GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITAFOLIO_Cleanfilter", StringUtil.RTrim( Ddo_tramitecitafolio_Cleanfilter));
		   GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITAFOLIO_Noresultsfound", StringUtil.RTrim( Ddo_tramitecitafolio_Noresultsfound));
		   GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITAFOLIO_Searchbuttontext", StringUtil.RTrim( Ddo_tramitecitafolio_Searchbuttontext));
		   // The grouping id control has the range shape of the date block: Filteredtext_set and
		   // Filteredtextto_set, range labels, and no data list properties, matching its numeric
		   // from/to filter values.
		   GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITAAGRUPADORCITAID_Caption", StringUtil.RTrim( Ddo_tramitecitaagrupadorcitaid_Caption));
		   GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITAAGRUPADORCITAID_Tooltip", StringUtil.RTrim( Ddo_tramitecitaagrupadorcitaid_Tooltip));
		   GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITAAGRUPADORCITAID_Cls", StringUtil.RTrim( Ddo_tramitecitaagrupadorcitaid_Cls));
		   GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITAAGRUPADORCITAID_Filteredtext_set", StringUtil.RTrim( Ddo_tramitecitaagrupadorcitaid_Filteredtext_set));
		   GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITAAGRUPADORCITAID_Filteredtextto_set", StringUtil.RTrim( Ddo_tramitecitaagrupadorcitaid_Filteredtextto_set));
		   GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITAAGRUPADORCITAID_Dropdownoptionstype", StringUtil.RTrim( Ddo_tramitecitaagrupadorcitaid_Dropdownoptionstype));
		   GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITAAGRUPADORCITAID_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_tramitecitaagrupadorcitaid_Titlecontrolidtoreplace));
		   GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITAAGRUPADORCITAID_Includesortasc", StringUtil.BoolToStr( Ddo_tramitecitaagrupadorcitaid_Includesortasc));
		   GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITAAGRUPADORCITAID_Includesortdsc", StringUtil.BoolToStr( Ddo_tramitecitaagrupadorcitaid_Includesortdsc));
		   GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITAAGRUPADORCITAID_Sortedstatus", StringUtil.RTrim( Ddo_tramitecitaagrupadorcitaid_Sortedstatus));
		   GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITAAGRUPADORCITAID_Includefilter", StringUtil.BoolToStr( Ddo_tramitecitaagrupadorcitaid_Includefilter));
		   GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITAAGRUPADORCITAID_Filtertype", StringUtil.RTrim( Ddo_tramitecitaagrupadorcitaid_Filtertype));
		   GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITAAGRUPADORCITAID_Filterisrange", StringUtil.BoolToStr( Ddo_tramitecitaagrupadorcitaid_Filterisrange));
		   GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITAAGRUPADORCITAID_Includedatalist", StringUtil.BoolToStr( Ddo_tramitecitaagrupadorcitaid_Includedatalist));
		   GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITAAGRUPADORCITAID_Sortasc", StringUtil.RTrim( Ddo_tramitecitaagrupadorcitaid_Sortasc));
		   GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITAAGRUPADORCITAID_Sortdsc", StringUtil.RTrim( Ddo_tramitecitaagrupadorcitaid_Sortdsc));
		   GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITAAGRUPADORCITAID_Cleanfilter", StringUtil.RTrim( Ddo_tramitecitaagrupadorcitaid_Cleanfilter));
		   GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITAAGRUPADORCITAID_Rangefilterfrom", StringUtil.RTrim( Ddo_tramitecitaagrupadorcitaid_Rangefilterfrom));
		   GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITAAGRUPADORCITAID_Rangefilterto", StringUtil.RTrim( Ddo_tramitecitaagrupadorcitaid_Rangefilterto));
		   GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITAAGRUPADORCITAID_Searchbuttontext", StringUtil.RTrim( Ddo_tramitecitaagrupadorcitaid_Searchbuttontext));
		   // The grouping name control uses the text-with-data-list shape, like the start hour and
		   // folio blocks.
		   GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITAAGRUPADORCITANOMBRE_Caption", StringUtil.RTrim( Ddo_tramitecitaagrupadorcitanombre_Caption));
		   GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITAAGRUPADORCITANOMBRE_Tooltip", StringUtil.RTrim( Ddo_tramitecitaagrupadorcitanombre_Tooltip));
		   GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITAAGRUPADORCITANOMBRE_Cls", StringUtil.RTrim( Ddo_tramitecitaagrupadorcitanombre_Cls));
		   GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITAAGRUPADORCITANOMBRE_Filteredtext_set", StringUtil.RTrim( Ddo_tramitecitaagrupadorcitanombre_Filteredtext_set));
		   GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITAAGRUPADORCITANOMBRE_Selectedvalue_set", StringUtil.RTrim( Ddo_tramitecitaagrupadorcitanombre_Selectedvalue_set));
		   GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITAAGRUPADORCITANOMBRE_Dropdownoptionstype", StringUtil.RTrim( Ddo_tramitecitaagrupadorcitanombre_Dropdownoptionstype));
		   GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITAAGRUPADORCITANOMBRE_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_tramitecitaagrupadorcitanombre_Titlecontrolidtoreplace));
		   GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITAAGRUPADORCITANOMBRE_Includesortasc", StringUtil.BoolToStr( Ddo_tramitecitaagrupadorcitanombre_Includesortasc));
		   GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITAAGRUPADORCITANOMBRE_Includesortdsc", StringUtil.BoolToStr( Ddo_tramitecitaagrupadorcitanombre_Includesortdsc));
		   GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITAAGRUPADORCITANOMBRE_Sortedstatus", StringUtil.RTrim( Ddo_tramitecitaagrupadorcitanombre_Sortedstatus));
		   GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITAAGRUPADORCITANOMBRE_Includefilter", StringUtil.BoolToStr( Ddo_tramitecitaagrupadorcitanombre_Includefilter));
		   GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITAAGRUPADORCITANOMBRE_Filtertype", StringUtil.RTrim( Ddo_tramitecitaagrupadorcitanombre_Filtertype));
		   GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITAAGRUPADORCITANOMBRE_Filterisrange", StringUtil.BoolToStr( Ddo_tramitecitaagrupadorcitanombre_Filterisrange));
		   GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITAAGRUPADORCITANOMBRE_Includedatalist", StringUtil.BoolToStr( Ddo_tramitecitaagrupadorcitanombre_Includedatalist));
		   GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITAAGRUPADORCITANOMBRE_Datalisttype", StringUtil.RTrim( Ddo_tramitecitaagrupadorcitanombre_Datalisttype));
		   GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITAAGRUPADORCITANOMBRE_Datalistproc", StringUtil.RTrim( Ddo_tramitecitaagrupadorcitanombre_Datalistproc));
		   GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITAAGRUPADORCITANOMBRE_Datalistupdateminimumcharacters", StringUtil.LTrim( StringUtil.NToC( (decimal)(Ddo_tramitecitaagrupadorcitanombre_Datalistupdateminimumcharacters), 9, 0, ".", "")));
		   GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITAAGRUPADORCITANOMBRE_Sortasc", StringUtil.RTrim( Ddo_tramitecitaagrupadorcitanombre_Sortasc));
		   GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITAAGRUPADORCITANOMBRE_Sortdsc", StringUtil.RTrim( Ddo_tramitecitaagrupadorcitanombre_Sortdsc));
		   GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITAAGRUPADORCITANOMBRE_Loadingdata", StringUtil.RTrim( Ddo_tramitecitaagrupadorcitanombre_Loadingdata));
		   GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITAAGRUPADORCITANOMBRE_Cleanfilter", StringUtil.RTrim( Ddo_tramitecitaagrupadorcitanombre_Cleanfilter));
		   GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITAAGRUPADORCITANOMBRE_Noresultsfound", StringUtil.RTrim( Ddo_tramitecitaagrupadorcitanombre_Noresultsfound));
		   GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITAAGRUPADORCITANOMBRE_Searchbuttontext", StringUtil.RTrim( Ddo_tramitecitaagrupadorcitanombre_Searchbuttontext));
		   // The status control has its own shape: no typed filter text, no Filtertype or
		   // Filterisrange, but Allowmultipleselection and Datalistfixedvalues; its choice travels
		   // only through Selectedvalue_set, which fits the collection filter written earlier.
		   GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITAESTATUS_Caption", StringUtil.RTrim( Ddo_tramitecitaestatus_Caption));
		   GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITAESTATUS_Tooltip", StringUtil.RTrim( Ddo_tramitecitaestatus_Tooltip));
		   GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITAESTATUS_Cls", StringUtil.RTrim( Ddo_tramitecitaestatus_Cls));
		   GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITAESTATUS_Selectedvalue_set", StringUtil.RTrim( Ddo_tramitecitaestatus_Selectedvalue_set));
		   GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITAESTATUS_Dropdownoptionstype", StringUtil.RTrim( Ddo_tramitecitaestatus_Dropdownoptionstype));
		   GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITAESTATUS_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_tramitecitaestatus_Titlecontrolidtoreplace));
		   GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITAESTATUS_Includesortasc", StringUtil.BoolToStr( Ddo_tramitecitaestatus_Includesortasc));
		   GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITAESTATUS_Includesortdsc", StringUtil.BoolToStr( Ddo_tramitecitaestatus_Includesortdsc));
		   GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITAESTATUS_Sortedstatus", StringUtil.RTrim( Ddo_tramitecitaestatus_Sortedstatus));
		   GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITAESTATUS_Includefilter", StringUtil.BoolToStr( Ddo_tramitecitaestatus_Includefilter));
		   GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITAESTATUS_Includedatalist", StringUtil.BoolToStr( Ddo_tramitecitaestatus_Includedatalist));
		   GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITAESTATUS_Datalisttype", StringUtil.RTrim( Ddo_tramitecitaestatus_Datalisttype));
		   // Allowmultipleselection is a boolean sent through BoolToStr; it is sent only for the
		   // status control.
		   GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITAESTATUS_Allowmultipleselection", StringUtil.BoolToStr( Ddo_tramitecitaestatus_Allowmultipleselection));
		   // The fixed values list is one trimmed string; this method does not parse it.
		   GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITAESTATUS_Datalistfixedvalues", StringUtil.RTrim( Ddo_tramitecitaestatus_Datalistfixedvalues));
		   GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITAESTATUS_Sortasc", StringUtil.RTrim( Ddo_tramitecitaestatus_Sortasc));
		   GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITAESTATUS_Sortdsc", StringUtil.RTrim( Ddo_tramitecitaestatus_Sortdsc));
		   GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITAESTATUS_Cleanfilter", StringUtil.RTrim( Ddo_tramitecitaestatus_Cleanfilter));
		   GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITAESTATUS_Searchbuttontext", StringUtil.RTrim( Ddo_tramitecitaestatus_Searchbuttontext));
		   // The description control uses the text-with-data-list shape.
		   GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITACATTRAMITESDUDESCRIPCION_Caption", StringUtil.RTrim( Ddo_tramitecitacattramitesdudescripcion_Caption));
		   GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITACATTRAMITESDUDESCRIPCION_Tooltip", StringUtil.RTrim( Ddo_tramitecitacattramitesdudescripcion_Tooltip));
		   GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITACATTRAMITESDUDESCRIPCION_Cls", StringUtil.RTrim( Ddo_tramitecitacattramitesdudescripcion_Cls));
		   GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITACATTRAMITESDUDESCRIPCION_Filteredtext_set", StringUtil.RTrim( Ddo_tramitecitacattramitesdudescripcion_Filteredtext_set));
		   GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITACATTRAMITESDUDESCRIPCION_Selectedvalue_set", StringUtil.RTrim( Ddo_tramitecitacattramitesdudescripcion_Selectedvalue_set));
		   GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITACATTRAMITESDUDESCRIPCION_Dropdownoptionstype", StringUtil.RTrim( Ddo_tramitecitacattramitesdudescripcion_Dropdownoptionstype));
		   GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITACATTRAMITESDUDESCRIPCION_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_tramitecitacattramitesdudescripcion_Titlecontrolidtoreplace));
		   GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITACATTRAMITESDUDESCRIPCION_Includesortasc", StringUtil.BoolToStr( Ddo_tramitecitacattramitesdudescripcion_Includesortasc));
		   GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITACATTRAMITESDUDESCRIPCION_Includesortdsc", StringUtil.BoolToStr( Ddo_tramitecitacattramitesdudescripcion_Includesortdsc));
		   GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITACATTRAMITESDUDESCRIPCION_Sortedstatus", StringUtil.RTrim( Ddo_tramitecitacattramitesdudescripcion_Sortedstatus));
		   GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITACATTRAMITESDUDESCRIPCION_Includefilter", StringUtil.BoolToStr( Ddo_tramitecitacattramitesdudescripcion_Includefilter));
		   GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITACATTRAMITESDUDESCRIPCION_Filtertype", StringUtil.RTrim( Ddo_tramitecitacattramitesdudescripcion_Filtertype));
		   GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITACATTRAMITESDUDESCRIPCION_Filterisrange", StringUtil.BoolToStr( Ddo_tramitecitacattramitesdudescripcion_Filterisrange));
		   GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITACATTRAMITESDUDESCRIPCION_Includedatalist", StringUtil.BoolToStr( Ddo_tramitecitacattramitesdudescripcion_Includedatalist));
		   GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITACATTRAMITESDUDESCRIPCION_Datalisttype", StringUtil.RTrim( Ddo_tramitecitacattramitesdudescripcion_Datalisttype));
		   GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITACATTRAMITESDUDESCRIPCION_Datalistproc", StringUtil.RTrim( Ddo_tramitecitacattramitesdudescripcion_Datalistproc));
		   GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITACATTRAMITESDUDESCRIPCION_Datalistupdateminimumcharacters", StringUtil.LTrim( StringUtil.NToC( (decimal)(Ddo_tramitecitacattramitesdudescripcion_Datalistupdateminimumcharacters), 9, 0, ".", "")));
		   GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITACATTRAMITESDUDESCRIPCION_Sortasc", StringUtil.RTrim( Ddo_tramitecitacattramitesdudescripcion_Sortasc));
		   GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITACATTRAMITESDUDESCRIPCION_Sortdsc", StringUtil.RTrim( Ddo_tramitecitacattramitesdudescripcion_Sortdsc));
		   GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITACATTRAMITESDUDESCRIPCION_Loadingdata", StringUtil.RTrim( Ddo_tramitecitacattramitesdudescripcion_Loadingdata));
		   GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITACATTRAMITESDUDESCRIPCION_Cleanfilter", StringUtil.RTrim( Ddo_tramitecitacattramitesdudescripcion_Cleanfilter));
		   GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITACATTRAMITESDUDESCRIPCION_Noresultsfound", StringUtil.RTrim( Ddo_tramitecitacattramitesdudescripcion_Noresultsfound));
		   GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITACATTRAMITESDUDESCRIPCION_Searchbuttontext", StringUtil.RTrim( Ddo_tramitecitacattramitesdudescripcion_Searchbuttontext));
		   // The four editing user columns follow, each with the full text-with-data-list block in
		   // this order: e-mail, first name, paternal surname, maternal surname. Their property
		   // names differ only in the column part.
		   GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITACUSUARIOEDITEMAIL_Caption", StringUtil.RTrim( Ddo_tramitecitacusuarioeditemail_Caption));
		   GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITACUSUARIOEDITEMAIL_Tooltip", StringUtil.RTrim( Ddo_tramitecitacusuarioeditemail_Tooltip));
		   GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITACUSUARIOEDITEMAIL_Cls", StringUtil.RTrim( Ddo_tramitecitacusuarioeditemail_Cls));
		   GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITACUSUARIOEDITEMAIL_Filteredtext_set", StringUtil.RTrim( Ddo_tramitecitacusuarioeditemail_Filteredtext_set));
		   GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITACUSUARIOEDITEMAIL_Selectedvalue_set", StringUtil.RTrim( Ddo_tramitecitacusuarioeditemail_Selectedvalue_set));
		   GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITACUSUARIOEDITEMAIL_Dropdownoptionstype", StringUtil.RTrim( Ddo_tramitecitacusuarioeditemail_Dropdownoptionstype));
		   GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITACUSUARIOEDITEMAIL_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_tramitecitacusuarioeditemail_Titlecontrolidtoreplace));
		   GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITACUSUARIOEDITEMAIL_Includesortasc", StringUtil.BoolToStr( Ddo_tramitecitacusuarioeditemail_Includesortasc));
		   GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITACUSUARIOEDITEMAIL_Includesortdsc", StringUtil.BoolToStr( Ddo_tramitecitacusuarioeditemail_Includesortdsc));
		   GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITACUSUARIOEDITEMAIL_Sortedstatus", StringUtil.RTrim( Ddo_tramitecitacusuarioeditemail_Sortedstatus));
		   GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITACUSUARIOEDITEMAIL_Includefilter", StringUtil.BoolToStr( Ddo_tramitecitacusuarioeditemail_Includefilter));
		   GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITACUSUARIOEDITEMAIL_Filtertype", StringUtil.RTrim( Ddo_tramitecitacusuarioeditemail_Filtertype));
		   GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITACUSUARIOEDITEMAIL_Filterisrange", StringUtil.BoolToStr( Ddo_tramitecitacusuarioeditemail_Filterisrange));
		   GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITACUSUARIOEDITEMAIL_Includedatalist", StringUtil.BoolToStr( Ddo_tramitecitacusuarioeditemail_Includedatalist));
		   GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITACUSUARIOEDITEMAIL_Datalisttype", StringUtil.RTrim( Ddo_tramitecitacusuarioeditemail_Datalisttype));
		   GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITACUSUARIOEDITEMAIL_Datalistproc", StringUtil.RTrim( Ddo_tramitecitacusuarioeditemail_Datalistproc));
		   GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITACUSUARIOEDITEMAIL_Datalistupdateminimumcharacters", StringUtil.LTrim( StringUtil.NToC( (decimal)(Ddo_tramitecitacusuarioeditemail_Datalistupdateminimumcharacters), 9, 0, ".", "")));
		   GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITACUSUARIOEDITEMAIL_Sortasc", StringUtil.RTrim( Ddo_tramitecitacusuarioeditemail_Sortasc));
		   GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITACUSUARIOEDITEMAIL_Sortdsc", StringUtil.RTrim( Ddo_tramitecitacusuarioeditemail_Sortdsc));
		   GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITACUSUARIOEDITEMAIL_Loadingdata", StringUtil.RTrim( Ddo_tramitecitacusuarioeditemail_Loadingdata));
		   GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITACUSUARIOEDITEMAIL_Cleanfilter", StringUtil.RTrim( Ddo_tramitecitacusuarioeditemail_Cleanfilter));
		   GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITACUSUARIOEDITEMAIL_Noresultsfound", StringUtil.RTrim( Ddo_tramitecitacusuarioeditemail_Noresultsfound));
		   GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITACUSUARIOEDITEMAIL_Searchbuttontext", StringUtil.RTrim( Ddo_tramitecitacusuarioeditemail_Searchbuttontext));
		   // First-name block; same properties and order as the e-mail block above.
		   GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITACUSUARIOEDITNOMBRE_Caption", StringUtil.RTrim( Ddo_tramitecitacusuarioeditnombre_Caption));
		   GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITACUSUARIOEDITNOMBRE_Tooltip", StringUtil.RTrim( Ddo_tramitecitacusuarioeditnombre_Tooltip));
		   GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITACUSUARIOEDITNOMBRE_Cls", StringUtil.RTrim( Ddo_tramitecitacusuarioeditnombre_Cls));
		   GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITACUSUARIOEDITNOMBRE_Filteredtext_set", StringUtil.RTrim( Ddo_tramitecitacusuarioeditnombre_Filteredtext_set));
		   GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITACUSUARIOEDITNOMBRE_Selectedvalue_set", StringUtil.RTrim( Ddo_tramitecitacusuarioeditnombre_Selectedvalue_set));
		   GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITACUSUARIOEDITNOMBRE_Dropdownoptionstype", StringUtil.RTrim( Ddo_tramitecitacusuarioeditnombre_Dropdownoptionstype));
		   GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITACUSUARIOEDITNOMBRE_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_tramitecitacusuarioeditnombre_Titlecontrolidtoreplace));
		   GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITACUSUARIOEDITNOMBRE_Includesortasc", StringUtil.BoolToStr( Ddo_tramitecitacusuarioeditnombre_Includesortasc));
		   GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITACUSUARIOEDITNOMBRE_Includesortdsc", StringUtil.BoolToStr( Ddo_tramitecitacusuarioeditnombre_Includesortdsc));
		   GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITACUSUARIOEDITNOMBRE_Sortedstatus", StringUtil.RTrim( Ddo_tramitecitacusuarioeditnombre_Sortedstatus));
		   GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITACUSUARIOEDITNOMBRE_Includefilter", StringUtil.BoolToStr( Ddo_tramitecitacusuarioeditnombre_Includefilter));
		   GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITACUSUARIOEDITNOMBRE_Filtertype", StringUtil.RTrim( Ddo_tramitecitacusuarioeditnombre_Filtertype));
		   GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITACUSUARIOEDITNOMBRE_Filterisrange", StringUtil.BoolToStr( Ddo_tramitecitacusuarioeditnombre_Filterisrange));
		   GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITACUSUARIOEDITNOMBRE_Includedatalist", StringUtil.BoolToStr( Ddo_tramitecitacusuarioeditnombre_Includedatalist));
		   GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITACUSUARIOEDITNOMBRE_Datalisttype", StringUtil.RTrim( Ddo_tramitecitacusuarioeditnombre_Datalisttype));
		   GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITACUSUARIOEDITNOMBRE_Datalistproc", StringUtil.RTrim( Ddo_tramitecitacusuarioeditnombre_Datalistproc));
		   GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITACUSUARIOEDITNOMBRE_Datalistupdateminimumcharacters", StringUtil.LTrim( StringUtil.NToC( (decimal)(Ddo_tramitecitacusuarioeditnombre_Datalistupdateminimumcharacters), 9, 0, ".", "")));
		   GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITACUSUARIOEDITNOMBRE_Sortasc", StringUtil.RTrim( Ddo_tramitecitacusuarioeditnombre_Sortasc));
		   GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITACUSUARIOEDITNOMBRE_Sortdsc", StringUtil.RTrim( Ddo_tramitecitacusuarioeditnombre_Sortdsc));
		   GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITACUSUARIOEDITNOMBRE_Loadingdata", StringUtil.RTrim( Ddo_tramitecitacusuarioeditnombre_Loadingdata));
		   GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITACUSUARIOEDITNOMBRE_Cleanfilter", StringUtil.RTrim( Ddo_tramitecitacusuarioeditnombre_Cleanfilter));
		   GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITACUSUARIOEDITNOMBRE_Noresultsfound", StringUtil.RTrim( Ddo_tramitecitacusuarioeditnombre_Noresultsfound));
		   GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITACUSUARIOEDITNOMBRE_Searchbuttontext", StringUtil.RTrim( Ddo_tramitecitacusuarioeditnombre_Searchbuttontext));
		   // Paternal surname block; same layout as the other user columns.
		   GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITACUSUARIOEDITAPELLIDOPATERNO_Caption", StringUtil.RTrim( Ddo_tramitecitacusuarioeditapellidopaterno_Caption));
		   GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITACUSUARIOEDITAPELLIDOPATERNO_Tooltip", StringUtil.RTrim( Ddo_tramitecitacusuarioeditapellidopaterno_Tooltip));
		   GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITACUSUARIOEDITAPELLIDOPATERNO_Cls", StringUtil.RTrim( Ddo_tramitecitacusuarioeditapellidopaterno_Cls));
		   GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITACUSUARIOEDITAPELLIDOPATERNO_Filteredtext_set", StringUtil.RTrim( Ddo_tramitecitacusuarioeditapellidopaterno_Filteredtext_set));
		   GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITACUSUARIOEDITAPELLIDOPATERNO_Selectedvalue_set", StringUtil.RTrim( Ddo_tramitecitacusuarioeditapellidopaterno_Selectedvalue_set));
		   GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITACUSUARIOEDITAPELLIDOPATERNO_Dropdownoptionstype", StringUtil.RTrim( Ddo_tramitecitacusuarioeditapellidopaterno_Dropdownoptionstype));
		   GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITACUSUARIOEDITAPELLIDOPATERNO_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_tramitecitacusuarioeditapellidopaterno_Titlecontrolidtoreplace));
		   GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITACUSUARIOEDITAPELLIDOPATERNO_Includesortasc", StringUtil.BoolToStr( Ddo_tramitecitacusuarioeditapellidopaterno_Includesortasc));
		   GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITACUSUARIOEDITAPELLIDOPATERNO_Includesortdsc", StringUtil.BoolToStr( Ddo_tramitecitacusuarioeditapellidopaterno_Includesortdsc));
		   GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITACUSUARIOEDITAPELLIDOPATERNO_Sortedstatus", StringUtil.RTrim( Ddo_tramitecitacusuarioeditapellidopaterno_Sortedstatus));
		   GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITACUSUARIOEDITAPELLIDOPATERNO_Includefilter", StringUtil.BoolToStr( Ddo_tramitecitacusuarioeditapellidopaterno_Includefilter));
		   GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITACUSUARIOEDITAPELLIDOPATERNO_Filtertype", StringUtil.RTrim( Ddo_tramitecitacusuarioeditapellidopaterno_Filtertype));
		   GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITACUSUARIOEDITAPELLIDOPATERNO_Filterisrange", StringUtil.BoolToStr( Ddo_tramitecitacusuarioeditapellidopaterno_Filterisrange));
		   GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITACUSUARIOEDITAPELLIDOPATERNO_Includedatalist", StringUtil.BoolToStr( Ddo_tramitecitacusuarioeditapellidopaterno_Includedatalist));
		   GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITACUSUARIOEDITAPELLIDOPATERNO_Datalisttype", StringUtil.RTrim( Ddo_tramitecitacusuarioeditapellidopaterno_Datalisttype));
		   GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITACUSUARIOEDITAPELLIDOPATERNO_Datalistproc", StringUtil.RTrim( Ddo_tramitecitacusuarioeditapellidopaterno_Datalistproc));
		   GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITACUSUARIOEDITAPELLIDOPATERNO_Datalistupdateminimumcharacters", StringUtil.LTrim( StringUtil.NToC( (decimal)(Ddo_tramitecitacusuarioeditapellidopaterno_Datalistupdateminimumcharacters), 9, 0, ".", "")));
		   GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITACUSUARIOEDITAPELLIDOPATERNO_Sortasc", StringUtil.RTrim( Ddo_tramitecitacusuarioeditapellidopaterno_Sortasc));
		   GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITACUSUARIOEDITAPELLIDOPATERNO_Sortdsc", StringUtil.RTrim( Ddo_tramitecitacusuarioeditapellidopaterno_Sortdsc));
		   GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITACUSUARIOEDITAPELLIDOPATERNO_Loadingdata", StringUtil.RTrim( Ddo_tramitecitacusuarioeditapellidopaterno_Loadingdata));
		   GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITACUSUARIOEDITAPELLIDOPATERNO_Cleanfilter", StringUtil.RTrim( Ddo_tramitecitacusuarioeditapellidopaterno_Cleanfilter));
		   GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITACUSUARIOEDITAPELLIDOPATERNO_Noresultsfound", StringUtil.RTrim( Ddo_tramitecitacusuarioeditapellidopaterno_Noresultsfound));
		   GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITACUSUARIOEDITAPELLIDOPATERNO_Searchbuttontext", StringUtil.RTrim( Ddo_tramitecitacusuarioeditapellidopaterno_Searchbuttontext));
		   // Maternal surname block; the last column block before the column selector.
		   GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITACUSUARIOEDITAPELLIDOMATERNO_Caption", StringUtil.RTrim( Ddo_tramitecitacusuarioeditapellidomaterno_Caption));
		   GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITACUSUARIOEDITAPELLIDOMATERNO_Tooltip", StringUtil.RTrim( Ddo_tramitecitacusuarioeditapellidomaterno_Tooltip));
		   GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITACUSUARIOEDITAPELLIDOMATERNO_Cls", StringUtil.RTrim( Ddo_tramitecitacusuarioeditapellidomaterno_Cls));
		   GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITACUSUARIOEDITAPELLIDOMATERNO_Filteredtext_set", StringUtil.RTrim( Ddo_tramitecitacusuarioeditapellidomaterno_Filteredtext_set));
		   GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITACUSUARIOEDITAPELLIDOMATERNO_Selectedvalue_set", StringUtil.RTrim( Ddo_tramitecitacusuarioeditapellidomaterno_Selectedvalue_set));
		   GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITACUSUARIOEDITAPELLIDOMATERNO_Dropdownoptionstype", StringUtil.RTrim( Ddo_tramitecitacusuarioeditapellidomaterno_Dropdownoptionstype));
		   GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITACUSUARIOEDITAPELLIDOMATERNO_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_tramitecitacusuarioeditapellidomaterno_Titlecontrolidtoreplace));
		   GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITACUSUARIOEDITAPELLIDOMATERNO_Includesortasc", StringUtil.BoolToStr( Ddo_tramitecitacusuarioeditapellidomaterno_Includesortasc));
		   GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITACUSUARIOEDITAPELLIDOMATERNO_Includesortdsc", StringUtil.BoolToStr( Ddo_tramitecitacusuarioeditapellidomaterno_Includesortdsc));
		   GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITACUSUARIOEDITAPELLIDOMATERNO_Sortedstatus", StringUtil.RTrim( Ddo_tramitecitacusuarioeditapellidomaterno_Sortedstatus));
		   GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITACUSUARIOEDITAPELLIDOMATERNO_Includefilter", StringUtil.BoolToStr( Ddo_tramitecitacusuarioeditapellidomaterno_Includefilter));
		   GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITACUSUARIOEDITAPELLIDOMATERNO_Filtertype", StringUtil.RTrim( Ddo_tramitecitacusuarioeditapellidomaterno_Filtertype));
		   GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITACUSUARIOEDITAPELLIDOMATERNO_Filterisrange", StringUtil.BoolToStr( Ddo_tramitecitacusuarioeditapellidomaterno_Filterisrange));
		   GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITACUSUARIOEDITAPELLIDOMATERNO_Includedatalist", StringUtil.BoolToStr( Ddo_tramitecitacusuarioeditapellidomaterno_Includedatalist));
		   GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITACUSUARIOEDITAPELLIDOMATERNO_Datalisttype", StringUtil.RTrim( Ddo_tramitecitacusuarioeditapellidomaterno_Datalisttype));
		   GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITACUSUARIOEDITAPELLIDOMATERNO_Datalistproc", StringUtil.RTrim( Ddo_tramitecitacusuarioeditapellidomaterno_Datalistproc));
		   GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITACUSUARIOEDITAPELLIDOMATERNO_Datalistupdateminimumcharacters", StringUtil.LTrim( StringUtil.NToC( (decimal)(Ddo_tramitecitacusuarioeditapellidomaterno_Datalistupdateminimumcharacters), 9, 0, ".", "")));
		   GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITACUSUARIOEDITAPELLIDOMATERNO_Sortasc", StringUtil.RTrim( Ddo_tramitecitacusuarioeditapellidomaterno_Sortasc));
		   GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITACUSUARIOEDITAPELLIDOMATERNO_Sortdsc", StringUtil.RTrim( Ddo_tramitecitacusuarioeditapellidomaterno_Sortdsc));
		   GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITACUSUARIOEDITAPELLIDOMATERNO_Loadingdata", StringUtil.RTrim( Ddo_tramitecitacusuarioeditapellidomaterno_Loadingdata));
		   GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITACUSUARIOEDITAPELLIDOMATERNO_Cleanfilter", StringUtil.RTrim( Ddo_tramitecitacusuarioeditapellidomaterno_Cleanfilter));
		   GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITACUSUARIOEDITAPELLIDOMATERNO_Noresultsfound", StringUtil.RTrim( Ddo_tramitecitacusuarioeditapellidomaterno_Noresultsfound));
		   GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITACUSUARIOEDITAPELLIDOMATERNO_Searchbuttontext", StringUtil.RTrim( Ddo_tramitecitacusuarioeditapellidomaterno_Searchbuttontext));
		   // The column selector control's caption, tooltip, class, options type, title control
		   // and update button text are written as trimmed strings.
		   GxWebStd.gx_hidden_field( context, "DDO_GRIDCOLUMNSSELECTOR_Caption", StringUtil.RTrim( Ddo_gridcolumnsselector_Caption));
		   GxWebStd.gx_hidden_field( context, "DDO_GRIDCOLUMNSSELECTOR_Tooltip", StringUtil.RTrim( Ddo_gridcolumnsselector_Tooltip));
		   GxWebStd.gx_hidden_field( context, "DDO_GRIDCOLUMNSSELECTOR_Cls", StringUtil.RTrim( Ddo_gridcolumnsselector_Cls));
		   GxWebStd.gx_hidden_field( context, "DDO_GRIDCOLUMNSSELECTOR_Dropdownoptionstype", StringUtil.RTrim( Ddo_gridcolumnsselector_Dropdownoptionstype));
		   GxWebStd.gx_hidden_field( context, "DDO_GRIDCOLUMNSSELECTOR_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_gridcolumnsselector_Titlecontrolidtoreplace));
		   GxWebStd.gx_hidden_field( context, "DDO_GRIDCOLUMNSSELECTOR_Updatebuttontext", StringUtil.RTrim( Ddo_gridcolumnsselector_Updatebuttontext));
		   // The grid title categories carry the grid internal name and the categories text as two
		   // trimmed strings.
		   GxWebStd.gx_hidden_field( context, "GRID_TITLESCATEGORIES_Gridinternalname", StringUtil.RTrim( Grid_titlescategories_Gridinternalname));
		   GxWebStd.gx_hidden_field( context, "GRID_TITLESCATEGORIES_Gridtitlescategories", StringUtil.RTrim( Grid_titlescategories_Gridtitlescategories));
		   // Values that can change on the client come next: GRID_Rows again, the selected page,
		   // the selected rows per page, and for each dropdown control its Activeeventkey and its
		   // _get values.
		   GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
		   // The selected page is sent as trimmed text, not as a number; the numeric current page
		   // is written separately as vGRIDCURRENTPAGE.
		   GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Selectedpage", StringUtil.RTrim( Gridpaginationbar_Selectedpage));
		   GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Rowsperpageselectedvalue", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gridpaginationbar_Rowsperpageselectedvalue), 9, 0, ".", "")));
		   // The _get fields mirror each control's _set fields: range columns send
		   // Filteredtext_get and Filteredtextto_get, text columns send Filteredtext_get and
		   // Selectedvalue_get, and the status column sends only Selectedvalue_get.
		   GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITAFECHA_Activeeventkey", StringUtil.RTrim( Ddo_tramitecitafecha_Activeeventkey));
		   GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITAFECHA_Filteredtext_get", StringUtil.RTrim( Ddo_tramitecitafecha_Filteredtext_get));
		   GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITAFECHA_Filteredtextto_get", StringUtil.RTrim( Ddo_tramitecitafecha_Filteredtextto_get));
		   GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITAINICIALHORA_Activeeventkey", StringUtil.RTrim( Ddo_tramitecitainicialhora_Activeeventkey));
		   GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITAINICIALHORA_Filteredtext_get", StringUtil.RTrim( Ddo_tramitecitainicialhora_Filteredtext_get));
		   GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITAINICIALHORA_Selectedvalue_get", StringUtil.RTrim( Ddo_tramitecitainicialhora_Selectedvalue_get));
		   GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITAFOLIO_Activeeventkey", StringUtil.RTrim( Ddo_tramitecitafolio_Activeeventkey));
		   GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITAFOLIO_Filteredtext_get", StringUtil.RTrim( Ddo_tramitecitafolio_Filteredtext_get));
		   GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITAFOLIO_Selectedvalue_get", StringUtil.RTrim( Ddo_tramitecitafolio_Selectedvalue_get));
		   // The grouping id sends its from and to _get values, like the date column.
		   GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITAAGRUPADORCITAID_Activeeventkey", StringUtil.RTrim( Ddo_tramitecitaagrupadorcitaid_Activeeventkey));
		   GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITAAGRUPADORCITAID_Filteredtext_get", StringUtil.RTrim( Ddo_tramitecitaagrupadorcitaid_Filteredtext_get));
		   GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITAAGRUPADORCITAID_Filteredtextto_get", StringUtil.RTrim( Ddo_tramitecitaagrupadorcitaid_Filteredtextto_get));
		   GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITAAGRUPADORCITANOMBRE_Activeeventkey", StringUtil.RTrim( Ddo_tramitecitaagrupadorcitanombre_Activeeventkey));
		   GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITAAGRUPADORCITANOMBRE_Filteredtext_get", StringUtil.RTrim( Ddo_tramitecitaagrupadorcitanombre_Filteredtext_get));
		   GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITAAGRUPADORCITANOMBRE_Selectedvalue_get", StringUtil.RTrim( Ddo_tramitecitaagrupadorcitanombre_Selectedvalue_get));
		   // The status control has just its event key and selected value, matching the _set
		   // properties of its block.
		   GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITAESTATUS_Activeeventkey", StringUtil.RTrim( Ddo_tramitecitaestatus_Activeeventkey));
		   GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITAESTATUS_Selectedvalue_get", StringUtil.RTrim( Ddo_tramitecitaestatus_Selectedvalue_get));
		   // The description and the four user columns send an event key, filtered text and
		   // selected value each, in the same order as their configuration blocks.
		   GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITACATTRAMITESDUDESCRIPCION_Activeeventkey", StringUtil.RTrim( Ddo_tramitecitacattramitesdudescripcion_Activeeventkey));
		   GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITACATTRAMITESDUDESCRIPCION_Filteredtext_get", StringUtil.RTrim( Ddo_tramitecitacattramitesdudescripcion_Filteredtext_get));
		   GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITACATTRAMITESDUDESCRIPCION_Selectedvalue_get", StringUtil.RTrim( Ddo_tramitecitacattramitesdudescripcion_Selectedvalue_get));
		   GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITACUSUARIOEDITEMAIL_Activeeventkey", StringUtil.RTrim( Ddo_tramitecitacusuarioeditemail_Activeeventkey));
		   GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITACUSUARIOEDITEMAIL_Filteredtext_get", StringUtil.RTrim( Ddo_tramitecitacusuarioeditemail_Filteredtext_get));
		   GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITACUSUARIOEDITEMAIL_Selectedvalue_get", StringUtil.RTrim( Ddo_tramitecitacusuarioeditemail_Selectedvalue_get));
		   GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITACUSUARIOEDITNOMBRE_Activeeventkey", StringUtil.RTrim( Ddo_tramitecitacusuarioeditnombre_Activeeventkey));
		   GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITACUSUARIOEDITNOMBRE_Filteredtext_get", StringUtil.RTrim( Ddo_tramitecitacusuarioeditnombre_Filteredtext_get));
		   GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITACUSUARIOEDITNOMBRE_Selectedvalue_get", StringUtil.RTrim( Ddo_tramitecitacusuarioeditnombre_Selectedvalue_get));
		   GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITACUSUARIOEDITAPELLIDOPATERNO_Activeeventkey", StringUtil.RTrim( Ddo_tramitecitacusuarioeditapellidopaterno_Activeeventkey));
		   GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITACUSUARIOEDITAPELLIDOPATERNO_Filteredtext_get", StringUtil.RTrim( Ddo_tramitecitacusuarioeditapellidopaterno_Filteredtext_get));
		   GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITACUSUARIOEDITAPELLIDOPATERNO_Selectedvalue_get", StringUtil.RTrim( Ddo_tramitecitacusuarioeditapellidopaterno_Selectedvalue_get));
		   GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITACUSUARIOEDITAPELLIDOMATERNO_Activeeventkey", StringUtil.RTrim( Ddo_tramitecitacusuarioeditapellidomaterno_Activeeventkey));
		   GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITACUSUARIOEDITAPELLIDOMATERNO_Filteredtext_get", StringUtil.RTrim( Ddo_tramitecitacusuarioeditapellidomaterno_Filteredtext_get));
		   GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITACUSUARIOEDITAPELLIDOMATERNO_Selectedvalue_get", StringUtil.RTrim( Ddo_tramitecitacusuarioeditapellidomaterno_Selectedvalue_get));
		   // The column selector's values string is the text counterpart of the structured
		   // vCOLUMNSSELECTOR value written earlier.
		   GxWebStd.gx_hidden_field( context, "DDO_GRIDCOLUMNSSELECTOR_Columnsselectorvalues", StringUtil.RTrim( Ddo_gridcolumnsselector_Columnsselectorvalues));
		   // The manage-filters event key closes this group of client-changeable values.
		   GxWebStd.gx_hidden_field( context, "DDO_MANAGEFILTERS_Activeeventkey", StringUtil.RTrim( Ddo_managefilters_Activeeventkey));
		   // From here to the end the same names are emitted again, in the same order and from the
		   // same fields, as in the group that starts with GRID_Rows above; since nothing changes
		   // in between, both copies carry equal text. A field added to one group has to be added
		   // to the other to keep them matching.
		   GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
		   GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Selectedpage", StringUtil.RTrim( Gridpaginationbar_Selectedpage));
		   GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Rowsperpageselectedvalue", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gridpaginationbar_Rowsperpageselectedvalue), 9, 0, ".", "")));
		   // Column event keys and _get values again, in the same column order as before.
		   GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITAFECHA_Activeeventkey", StringUtil.RTrim( Ddo_tramitecitafecha_Activeeventkey));
		   GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITAFECHA_Filteredtext_get", StringUtil.RTrim( Ddo_tramitecitafecha_Filteredtext_get));
		   GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITAFECHA_Filteredtextto_get", StringUtil.RTrim( Ddo_tramitecitafecha_Filteredtextto_get));
		   GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITAINICIALHORA_Activeeventkey", StringUtil.RTrim( Ddo_tramitecitainicialhora_Activeeventkey));
		   GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITAINICIALHORA_Filteredtext_get", StringUtil.RTrim( Ddo_tramitecitainicialhora_Filteredtext_get));
		   GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITAINICIALHORA_Selectedvalue_get", StringUtil.RTrim( Ddo_tramitecitainicialhora_Selectedvalue_get));
		   GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITAFOLIO_Activeeventkey", StringUtil.RTrim( Ddo_tramitecitafolio_Activeeventkey));
		   GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITAFOLIO_Filteredtext_get", StringUtil.RTrim( Ddo_tramitecitafolio_Filteredtext_get));
		   GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITAFOLIO_Selectedvalue_get", StringUtil.RTrim( Ddo_tramitecitafolio_Selectedvalue_get));
		   GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITAAGRUPADORCITAID_Activeeventkey", StringUtil.RTrim( Ddo_tramitecitaagrupadorcitaid_Activeeventkey));
		   GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITAAGRUPADORCITAID_Filteredtext_get", StringUtil.RTrim( Ddo_tramitecitaagrupadorcitaid_Filteredtext_get));
		   GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITAAGRUPADORCITAID_Filteredtextto_get", StringUtil.RTrim( Ddo_tramitecitaagrupadorcitaid_Filteredtextto_get));
		   GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITAAGRUPADORCITANOMBRE_Activeeventkey", StringUtil.RTrim( Ddo_tramitecitaagrupadorcitanombre_Activeeventkey));
		   GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITAAGRUPADORCITANOMBRE_Filteredtext_get", StringUtil.RTrim( Ddo_tramitecitaagrupadorcitanombre_Filteredtext_get));
		   GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITAAGRUPADORCITANOMBRE_Selectedvalue_get", StringUtil.RTrim( Ddo_tramitecitaagrupadorcitanombre_Selectedvalue_get));
		   GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITAESTATUS_Activeeventkey", StringUtil.RTrim( Ddo_tramitecitaestatus_Activeeventkey));
		   GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITAESTATUS_Selectedvalue_get", StringUtil.RTrim( Ddo_tramitecitaestatus_Selectedvalue_get));
		   GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITACATTRAMITESDUDESCRIPCION_Activeeventkey", StringUtil.RTrim( Ddo_tramitecitacattramitesdudescripcion_Activeeventkey));
		   GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITACATTRAMITESDUDESCRIPCION_Filteredtext_get", StringUtil.RTrim( Ddo_tramitecitacattramitesdudescripcion_Filteredtext_get));
		   GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITACATTRAMITESDUDESCRIPCION_Selectedvalue_get", StringUtil.RTrim( Ddo_tramitecitacattramitesdudescripcion_Selectedvalue_get));
		   GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITACUSUARIOEDITEMAIL_Activeeventkey", StringUtil.RTrim( Ddo_tramitecitacusuarioeditemail_Activeeventkey));
		   GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITACUSUARIOEDITEMAIL_Filteredtext_get", StringUtil.RTrim( Ddo_tramitecitacusuarioeditemail_Filteredtext_get));
		   GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITACUSUARIOEDITEMAIL_Selectedvalue_get", StringUtil.RTrim( Ddo_tramitecitacusuarioeditemail_Selectedvalue_get));
		   GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITACUSUARIOEDITNOMBRE_Activeeventkey", StringUtil.RTrim( Ddo_tramitecitacusuarioeditnombre_Activeeventkey));
		   GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITACUSUARIOEDITNOMBRE_Filteredtext_get", StringUtil.RTrim( Ddo_tramitecitacusuarioeditnombre_Filteredtext_get));
		   GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITACUSUARIOEDITNOMBRE_Selectedvalue_get", StringUtil.RTrim( Ddo_tramitecitacusuarioeditnombre_Selectedvalue_get));
		   GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITACUSUARIOEDITAPELLIDOPATERNO_Activeeventkey", StringUtil.RTrim( Ddo_tramitecitacusuarioeditapellidopaterno_Activeeventkey));
		   GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITACUSUARIOEDITAPELLIDOPATERNO_Filteredtext_get", StringUtil.RTrim( Ddo_tramitecitacusuarioeditapellidopaterno_Filteredtext_get));
		   GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITACUSUARIOEDITAPELLIDOPATERNO_Selectedvalue_get", StringUtil.RTrim( Ddo_tramitecitacusuarioeditapellidopaterno_Selectedvalue_get));
		   GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITACUSUARIOEDITAPELLIDOMATERNO_Activeeventkey", StringUtil.RTrim( Ddo_tramitecitacusuarioeditapellidomaterno_Activeeventkey));
		   GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITACUSUARIOEDITAPELLIDOMATERNO_Filteredtext_get", StringUtil.RTrim( Ddo_tramitecitacusuarioeditapellidomaterno_Filteredtext_get));
		   GxWebStd.gx_hidden_field( context, "DDO_TRAMITECITACUSUARIOEDITAPELLIDOMATERNO_Selectedvalue_get", StringUtil.RTrim( Ddo_tramitecitacusuarioeditapellidomaterno_Selectedvalue_get));
		   // The column selector values and the manage-filters event key are written again from
		   // the same fields.
		   GxWebStd.gx_hidden_field( context, "DDO_GRIDCOLUMNSSELECTOR_Columnsselectorvalues", StringUtil.RTrim( Ddo_gridcolumnsselector_Columnsselectorvalues));
		   GxWebStd.gx_hidden_field( context, "DDO_MANAGEFILTERS_Activeeventkey", StringUtil.RTrim( Ddo_managefilters_Activeeventkey));
		   // GRID_Rows is written a fourth time here, again from subGrid_Rows at width 6, so all
		   // four copies in the output hold the same value.
		   GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
	   }
	}
}
