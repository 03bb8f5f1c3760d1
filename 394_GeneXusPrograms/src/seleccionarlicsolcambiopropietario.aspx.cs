/*
 * Writes the state of a paged, filterable grid page into the outgoing response in one pass through
 * SendCloseFormHiddens. Scalar values are turned into text and written as named hidden fields:
 * integers through NToC followed by LTrim, strings through RTrim or exactly as held, flags through
 * BoolToStr or gx_boolean_hidden_field, and dates through DToC. Structured values go to the Ajax
 * context instead, such as the grid state, the column selector, the manage-filters data and the
 * per-column title filter data. Each of those picks one of two calls depending on whether the
 * current request is an Ajax request. Three values are followed by a gxhash_ field holding a token
 * that GetSecureSignedToken computes from the formatted value. The method's own statements only
 * read page fields and assign none of them.
 */
using GeneXus.Configuration;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Db;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Mail;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Search;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Webservice;
using GeneXus.XML;
using GeneXus.XMLSerialize;
using System.Web;
using System.Web.Security;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

namespace GeneXus.Programs {
   public partial class tlicenciasfuncionamientosolicitudcambiopropietarioww : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Reads a large set of page fields and writes each one out, so the order of statements here
      /// is the order of the fields in the response. The body falls into three parts. First come
      /// the copies of the dynamic-filter rows and ordering under GXH_ names. Next come the grid,
      /// filter and state variables under v-prefixed names. Last come the properties of the
      /// controls: the manage-filters dropdown, the pagination bar, one dropdown per filterable
      /// column, the new-window control and the column selector. Adding a page variable to this
      /// state means adding a write here, and a name spelled differently from an existing one
      /// produces a separate field.
      /// </summary>
      protected void SendCloseFormHiddens( )
      {
         // The first dynamic-filter row opens the GXH_ group, and its selector is written exactly
         // as held, without trimming. The five lines after it give this row's operator and its
         // four value variables. None of the v-prefixed names for these row variables, such as
         // vDYNAMICFILTERSSELECTOR1, is written anywhere in this method; the rows appear only
         // under the GXH_ prefix.
         GxWebStd.gx_hidden_field( context, "GXH_vDYNAMICFILTERSSELECTOR1", AV16DynamicFiltersSelector1);
         // The operator is an integer that NToC converts with length 4 and no decimals, and LTrim
         // then strips the left padding, so an operator of 1 is written as "1" and not with
         // leading blanks. Rows 2 and 3 and the ordering column further down use the same length-4
         // conversion, so any of these values above 9999 is outside the length given here.
         GxWebStd.gx_hidden_field( context, "GXH_vDYNAMICFILTERSOPERATOR1", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV17DynamicFiltersOperator1), 4, 0, ".", "")));
         // Of this row's four value variables, only the usuario value passes through RTrim, which
         // drops trailing blanks before writing. The three name values on the following lines are
         // written exactly as held, with any trailing blanks kept. The same split between the
         // trimmed usuario value and the untrimmed names repeats field for field in rows 2 and 3.
         GxWebStd.gx_hidden_field( context, "GXH_vLICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOUSUARIO1", StringUtil.RTrim( AV18LicenciasFuncionamientoSolCambioPropietarioUsuario1));
         GxWebStd.gx_hidden_field( context, "GXH_vLICENCIASFUNCIONAMIENTONOMBRECOMPLETO1", AV19LicenciasFuncionamientoNombreCompleto1);
         GxWebStd.gx_hidden_field( context, "GXH_vLICENCIASFUNCIONAMIENTONOMBRECOMERCIAL1", AV20LicenciasFuncionamientoNombreComercial1);
         // Row 1 has four value variables, one for each column the row can filter on. All four are
         // written no matter which column the selector on the first line of the row names. A value
         // typed into a column the selector does not point at is therefore still carried in the
         // response alongside the others.
         GxWebStd.gx_hidden_field( context, "GXH_vLICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIONOMBRECOMPLETO1", AV21LicenciasFuncionamientoSolCambioPropietarioNombreCompleto1);
         // Row 2 repeats the row 1 layout field for field, using variables numbered 23 to 28 where
         // row 1 uses 16 to 21. Only the trailing digit of each field name differs between rows.
         // The flag that says whether this row is enabled is not part of the GXH_ group; it is
         // written later under vDYNAMICFILTERSENABLED2.
         GxWebStd.gx_hidden_field( context, "GXH_vDYNAMICFILTERSSELECTOR2", AV23DynamicFiltersSelector2);
         // Row 2's operator uses the same NToC length 4 plus LTrim conversion as row 1, so an
         // operator of 3 becomes "3".
         GxWebStd.gx_hidden_field( context, "GXH_vDYNAMICFILTERSOPERATOR2", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV24DynamicFiltersOperator2), 4, 0, ".", "")));
         // As in row 1, the usuario value of row 2 is the only one of its four values passed
         // through RTrim.
         GxWebStd.gx_hidden_field( context, "GXH_vLICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOUSUARIO2", StringUtil.RTrim( AV25LicenciasFuncionamientoSolCambioPropietarioUsuario2));
         GxWebStd.gx_hidden_field( context, "GXH_vLICENCIASFUNCIONAMIENTONOMBRECOMPLETO2", AV26LicenciasFuncionamientoNombreCompleto2);
         GxWebStd.gx_hidden_field( context, "GXH_vLICENCIASFUNCIONAMIENTONOMBRECOMERCIAL2", AV27LicenciasFuncionamientoNombreComercial2);
         GxWebStd.gx_hidden_field( context, "GXH_vLICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIONOMBRECOMPLETO2", AV28LicenciasFuncionamientoSolCambioPropietarioNombreCompleto2);
         // Row 3 uses variables 30 to 35 in the same order and with the same conversions as rows 1
         // and 2. Because the three rows are built the same way, a column added to the dynamic
         // filters needs one more GXH_ line in each of the three rows for the groups to stay
         // parallel. Its enabled flag comes later under vDYNAMICFILTERSENABLED3.
         GxWebStd.gx_hidden_field( context, "GXH_vDYNAMICFILTERSSELECTOR3", AV30DynamicFiltersSelector3);
         GxWebStd.gx_hidden_field( context, "GXH_vDYNAMICFILTERSOPERATOR3", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV31DynamicFiltersOperator3), 4, 0, ".", "")));
         // Row 3's usuario value is trimmed with RTrim like those of the other two rows, and the
         // three name values after it are again written untrimmed.
         GxWebStd.gx_hidden_field( context, "GXH_vLICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOUSUARIO3", StringUtil.RTrim( AV32LicenciasFuncionamientoSolCambioPropietarioUsuario3));
         GxWebStd.gx_hidden_field( context, "GXH_vLICENCIASFUNCIONAMIENTONOMBRECOMPLETO3", AV33LicenciasFuncionamientoNombreCompleto3);
         GxWebStd.gx_hidden_field( context, "GXH_vLICENCIASFUNCIONAMIENTONOMBRECOMERCIAL3", AV34LicenciasFuncionamientoNombreComercial3);
         GxWebStd.gx_hidden_field( context, "GXH_vLICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIONOMBRECOMPLETO3", AV35LicenciasFuncionamientoSolCambioPropietarioNombreCompleto3);
         // The ordering column index goes through the same length-4 integer conversion as the
         // operators, so an index of 2 is written as "2". The descending flag on the next line is
         // the only boolean in the GXH_ group. It uses BoolToStr inside gx_hidden_field rather
         // than the gx_boolean_hidden_field call used for the flags further down.
         GxWebStd.gx_hidden_field( context, "GXH_vORDEREDBY", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV13OrderedBy), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GXH_vORDEREDDSC", StringUtil.BoolToStr( AV14OrderedDsc));
         // send_integrity_footer_hashes is called after the GXH_ group and before every v-prefixed
         // and control field. Moving this call moves the point in the response where its output
         // sits relative to those two groups of fields.
         send_integrity_footer_hashes( ) ;
         // nRC_GXsfl_140 is converted with length 8 and LTrim, so 10 is written as "10". Unlike
         // the length-4 values above, this field name has neither the GXH_ nor the v prefix.
         GxWebStd.gx_hidden_field( context, "nRC_GXsfl_140", StringUtil.LTrim( StringUtil.NToC( (decimal)(nRC_GXsfl_140), 8, 0, ".", "")));
         // From here, structured values are not formatted as text; each is handed to the Ajax
         // context. For an Ajax request, ajax_rsp_assign_sdt_attri receives an empty first
         // argument, false, the name and the value. Otherwise ajax_rsp_assign_hidden_sdt receives
         // only the name and the value. Every structured variable in this method follows this
         // two-branch form with the same name string in both branches, so a renamed field must be
         // renamed in both calls.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vMANAGEFILTERSDATA", AV59ManageFiltersData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vMANAGEFILTERSDATA", AV59ManageFiltersData);
         }
         // The current page and the page count use length 10 with LTrim, so a grid on its third
         // page out of seven writes "3" and "7". As plain integers they go straight to
         // gx_hidden_field, between the two structured values around them, with no Ajax branch.
         GxWebStd.gx_hidden_field( context, "vGRIDCURRENTPAGE", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV118GridCurrentPage), 10, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vGRIDPAGECOUNT", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV119GridPageCount), 10, 0, ".", "")));
         // The title settings icons are the second structured value. They go through the same Ajax
         // or hidden branch as the manage-filters data, and no column name is part of the field
         // name.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vDDO_TITLESETTINGSICONS", AV116DDO_TitleSettingsIcons);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vDDO_TITLESETTINGSICONS", AV116DDO_TitleSettingsIcons);
         }
         // Seventeen title filter data collections follow, one for each filterable column. They
         // run in the same column order used later by the TF filter variables, the DDO_ property
         // blocks and the event-key fields, with CveFteMT first and the observaciones of the
         // change request last. For each column, the variable numbered n here is paired with the
         // TF variables numbered n+1 and n+2: for example 62 here with 63 and 64.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vCVEFTEMTTITLEFILTERDATA", AV62CveFteMTTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vCVEFTEMTTITLEFILTERDATA", AV62CveFteMTTitleFilterData);
         }
         // The title filter data for the change request id (variable 65) pairs with TF variables
         // 66 and 67. Those two form a from and to range rather than a text and a selected value,
         // which matches the range layout of this column's DDO_ block.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vLICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOIDTITLEFILTERDATA", AV65LicenciasFuncionamientoSolCambioPropietarioIdTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vLICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOIDTITLEFILTERDATA", AV65LicenciasFuncionamientoSolCambioPropietarioIdTitleFilterData);
         }
         // The establishment observaciones column (variable 68) pairs with TF variables 69 and 70,
         // a filter text and a selected value, both written untrimmed further down.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vLICENCIASFUNCIONAMIENTOESTABLECIMIENTOOBSERVACIONESTITLEFILTERDATA", AV68LicenciasFuncionamientoEstablecimientoObservacionesTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vLICENCIASFUNCIONAMIENTOESTABLECIMIENTOOBSERVACIONESTITLEFILTERDATA", AV68LicenciasFuncionamientoEstablecimientoObservacionesTitleFilterData);
         }
         // The usuario column of the change request (variable 71) pairs with TF variables 72 and
         // 73. Both of those are passed through RTrim when written, just as the usuario values in
         // the dynamic-filter rows are.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vLICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOUSUARIOTITLEFILTERDATA", AV71LicenciasFuncionamientoSolCambioPropietarioUsuarioTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vLICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOUSUARIOTITLEFILTERDATA", AV71LicenciasFuncionamientoSolCambioPropietarioUsuarioTitleFilterData);
         }
         // The change request date column (variable 74) pairs with TF variables 75 and 76. Those
         // are dates and are written with DToC as a from and to range.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vLICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOFECHATITLEFILTERDATA", AV74LicenciasFuncionamientoSolCambioPropietarioFechaTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vLICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOFECHATITLEFILTERDATA", AV74LicenciasFuncionamientoSolCambioPropietarioFechaTitleFilterData);
         }
         // The licence id column (variable 79) pairs with TF variables 80 and 81, a numeric range
         // written with length 16, twice the length used for the other id ranges.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vLICENCIASFUNCIONAMIENTOIDTITLEFILTERDATA", AV79LicenciasFuncionamientoIdTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vLICENCIASFUNCIONAMIENTOIDTITLEFILTERDATA", AV79LicenciasFuncionamientoIdTitleFilterData);
         }
         // The persona id column (variable 82) pairs with TF variables 83 and 84, a numeric range
         // written with length 8.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vLICENCIASFUNCIONAMIENTOPERSONAIDTITLEFILTERDATA", AV82LicenciasFuncionamientoPersonaIdTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vLICENCIASFUNCIONAMIENTOPERSONAIDTITLEFILTERDATA", AV82LicenciasFuncionamientoPersonaIdTitleFilterData);
         }
         // The RFC column (variable 85) pairs with TF variables 86 and 87, written untrimmed. Its
         // neighbour CURP (variable 88) pairs with 89 and 90, and those are trimmed.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vLICENCIASFUNCIONAMIENTORFCTITLEFILTERDATA", AV85LicenciasFuncionamientoRFCTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vLICENCIASFUNCIONAMIENTORFCTITLEFILTERDATA", AV85LicenciasFuncionamientoRFCTitleFilterData);
         }
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vLICENCIASFUNCIONAMIENTOCURPTITLEFILTERDATA", AV88LicenciasFuncionamientoCURPTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vLICENCIASFUNCIONAMIENTOCURPTITLEFILTERDATA", AV88LicenciasFuncionamientoCURPTitleFilterData);
         }
         // The two name columns of the licence, nombre completo (variable 91) and nombre comercial
         // (variable 94), pair with TF variables 92–93 and 95–96. All four are written without
         // trimming.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vLICENCIASFUNCIONAMIENTONOMBRECOMPLETOTITLEFILTERDATA", AV91LicenciasFuncionamientoNombreCompletoTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vLICENCIASFUNCIONAMIENTONOMBRECOMPLETOTITLEFILTERDATA", AV91LicenciasFuncionamientoNombreCompletoTitleFilterData);
         }
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vLICENCIASFUNCIONAMIENTONOMBRECOMERCIALTITLEFILTERDATA", AV94LicenciasFuncionamientoNombreComercialTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vLICENCIASFUNCIONAMIENTONOMBRECOMERCIALTITLEFILTERDATA", AV94LicenciasFuncionamientoNombreComercialTitleFilterData);
         }
         // From here the columns belong to the change request itself, starting with its persona id
         // (variable 97). It pairs with TF variables 98 and 99, a length-8 numeric range.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vLICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOPERSONAIDTITLEFILTERDATA", AV97LicenciasFuncionamientoSolCambioPropietarioPersonaIdTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vLICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOPERSONAIDTITLEFILTERDATA", AV97LicenciasFuncionamientoSolCambioPropietarioPersonaIdTitleFilterData);
         }
         // The change request RFC (variable 100) and CURP (variable 103) follow the same pattern
         // as the licence's RFC and CURP. The RFC filter values are written untrimmed, and the
         // CURP filter values go through RTrim.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vLICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIORFCTITLEFILTERDATA", AV100LicenciasFuncionamientoSolCambioPropietarioRFCTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vLICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIORFCTITLEFILTERDATA", AV100LicenciasFuncionamientoSolCambioPropietarioRFCTitleFilterData);
         }
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vLICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOCURPTITLEFILTERDATA", AV103LicenciasFuncionamientoSolCambioPropietarioCURPTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vLICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOCURPTITLEFILTERDATA", AV103LicenciasFuncionamientoSolCambioPropietarioCURPTitleFilterData);
         }
         // Nombre completo (variable 106), motivo (variable 109) and observaciones (variable 112)
         // of the change request are the last three columns. Each pairs with a filter text and a
         // selected value written untrimmed.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vLICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIONOMBRECOMPLETOTITLEFILTERDATA", AV106LicenciasFuncionamientoSolCambioPropietarioNombreCompletoTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vLICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIONOMBRECOMPLETOTITLEFILTERDATA", AV106LicenciasFuncionamientoSolCambioPropietarioNombreCompletoTitleFilterData);
         }
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vLICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOMOTIVOTITLEFILTERDATA", AV109LicenciasFuncionamientoSolCambioPropietarioMotivoTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vLICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOMOTIVOTITLEFILTERDATA", AV109LicenciasFuncionamientoSolCambioPropietarioMotivoTitleFilterData);
         }
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vLICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOOBSERVACIONESTITLEFILTERDATA", AV112LicenciasFuncionamientoSolCambioPropietarioObservacionesTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vLICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOOBSERVACIONESTITLEFILTERDATA", AV112LicenciasFuncionamientoSolCambioPropietarioObservacionesTitleFilterData);
         }
         // The column selector is the last structured value before the scalar state fields. It
         // goes through the same Ajax or hidden branch. Its matching control properties appear at
         // the end of the method under DDO_GRIDCOLUMNSSELECTOR, including the selector values
         // themselves.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vCOLUMNSSELECTOR", AV52ColumnsSelector);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vCOLUMNSSELECTOR", AV52ColumnsSelector);
         }
         // The manage-filters execution step is converted with length 1, so a step of 2 is written
         // as "2". Any step above 9 would be outside that single position.
         GxWebStd.gx_hidden_field( context, "vMANAGEFILTERSEXECUTIONSTEP", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV61ManageFiltersExecutionStep), 1, 0, ".", "")));
         // Enabled flags are written only for dynamic-filter rows 2 and 3, through
         // gx_boolean_hidden_field. No vDYNAMICFILTERSENABLED1 field is written by this method.
         GxWebStd.gx_boolean_hidden_field( context, "vDYNAMICFILTERSENABLED2", AV22DynamicFiltersEnabled2);
         GxWebStd.gx_boolean_hidden_field( context, "vDYNAMICFILTERSENABLED3", AV29DynamicFiltersEnabled3);
         // The grid's internal name is written as held, with no trimming. The gxhash_ field after
         // it carries a token computed from the same value after Format with an empty picture and
         // then RTrim. This makes the token's input the trimmed text, while the hidden field keeps
         // any trailing blanks the value has.
         GxWebStd.gx_hidden_field( context, "vGRID_INTERNALNAME", AV115Grid_InternalName);
         GxWebStd.gx_hidden_field( context, "gxhash_vGRID_INTERNALNAME", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV115Grid_InternalName, "")), context));
         // The TF variables start here, one or two per filterable column, in the same order as the
         // title filter data above. Text columns have a filter text and a _Sel value, and range
         // columns have a value and a _To value. The CveFteMT pair is trimmed with RTrim on both
         // fields.
         GxWebStd.gx_hidden_field( context, "vTFCVEFTEMT", StringUtil.RTrim( AV63TFCveFteMT));
         GxWebStd.gx_hidden_field( context, "vTFCVEFTEMT_SEL", StringUtil.RTrim( AV64TFCveFteMT_Sel));
         // The change request id range uses length 8 with LTrim on both ends, so a from value of
         // 150 and a to value of 300 are written as "150" and "300".
         GxWebStd.gx_hidden_field( context, "vTFLICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV66TFLicenciasFuncionamientoSolCambioPropietarioId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vTFLICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOID_TO", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV67TFLicenciasFuncionamientoSolCambioPropietarioId_To), 8, 0, ".", "")));
         // The establishment observaciones filter and its _Sel value are written exactly as held,
         // with no RTrim.
         GxWebStd.gx_hidden_field( context, "vTFLICENCIASFUNCIONAMIENTOESTABLECIMIENTOOBSERVACIONES", AV69TFLicenciasFuncionamientoEstablecimientoObservaciones);
         GxWebStd.gx_hidden_field( context, "vTFLICENCIASFUNCIONAMIENTOESTABLECIMIENTOOBSERVACIONES_SEL", AV70TFLicenciasFuncionamientoEstablecimientoObservaciones_Sel);
         // The usuario filter and its selected value are trimmed with RTrim, matching how the
         // usuario values of the dynamic-filter rows are written.
         GxWebStd.gx_hidden_field( context, "vTFLICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOUSUARIO", StringUtil.RTrim( AV72TFLicenciasFuncionamientoSolCambioPropietarioUsuario));
         GxWebStd.gx_hidden_field( context, "vTFLICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOUSUARIO_SEL", StringUtil.RTrim( AV73TFLicenciasFuncionamientoSolCambioPropietarioUsuario_Sel));
         // The date range is converted with context.localUtil.DToC, using 0 as the second argument
         // and "/" as the separator, for both the from date and the _To date. These are the only
         // date fields in the method.
         GxWebStd.gx_hidden_field( context, "vTFLICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOFECHA", context.localUtil.DToC( AV75TFLicenciasFuncionamientoSolCambioPropietarioFecha, 0, "/"));
         GxWebStd.gx_hidden_field( context, "vTFLICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOFECHA_TO", context.localUtil.DToC( AV76TFLicenciasFuncionamientoSolCambioPropietarioFecha_To, 0, "/"));
         // The licence id range uses length 16, while the other id ranges use 8. So an id with ten
         // or more digits is within the length here but outside the length-8 conversions used for
         // the persona ids.
         GxWebStd.gx_hidden_field( context, "vTFLICENCIASFUNCIONAMIENTOID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV80TFLicenciasFuncionamientoId), 16, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vTFLICENCIASFUNCIONAMIENTOID_TO", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV81TFLicenciasFuncionamientoId_To), 16, 0, ".", "")));
         // The persona id range of the licence uses length 8, like the change request id above.
         GxWebStd.gx_hidden_field( context, "vTFLICENCIASFUNCIONAMIENTOPERSONAID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV83TFLicenciasFuncionamientoPersonaId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vTFLICENCIASFUNCIONAMIENTOPERSONAID_TO", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV84TFLicenciasFuncionamientoPersonaId_To), 8, 0, ".", "")));
         // RFC values are written untrimmed, while the CURP values on the following two lines pass
         // through RTrim. This split also holds for the change request's RFC and CURP filters
         // further down.
         GxWebStd.gx_hidden_field( context, "vTFLICENCIASFUNCIONAMIENTORFC", AV86TFLicenciasFuncionamientoRFC);
         GxWebStd.gx_hidden_field( context, "vTFLICENCIASFUNCIONAMIENTORFC_SEL", AV87TFLicenciasFuncionamientoRFC_Sel);
         GxWebStd.gx_hidden_field( context, "vTFLICENCIASFUNCIONAMIENTOCURP", StringUtil.RTrim( AV89TFLicenciasFuncionamientoCURP));
         GxWebStd.gx_hidden_field( context, "vTFLICENCIASFUNCIONAMIENTOCURP_SEL", StringUtil.RTrim( AV90TFLicenciasFuncionamientoCURP_Sel));
         // The licence's nombre completo and nombre comercial filters, each with its _Sel value,
         // are written exactly as held.
         GxWebStd.gx_hidden_field( context, "vTFLICENCIASFUNCIONAMIENTONOMBRECOMPLETO", AV92TFLicenciasFuncionamientoNombreCompleto);
         GxWebStd.gx_hidden_field( context, "vTFLICENCIASFUNCIONAMIENTONOMBRECOMPLETO_SEL", AV93TFLicenciasFuncionamientoNombreCompleto_Sel);
         GxWebStd.gx_hidden_field( context, "vTFLICENCIASFUNCIONAMIENTONOMBRECOMERCIAL", AV95TFLicenciasFuncionamientoNombreComercial);
         GxWebStd.gx_hidden_field( context, "vTFLICENCIASFUNCIONAMIENTONOMBRECOMERCIAL_SEL", AV96TFLicenciasFuncionamientoNombreComercial_Sel);
         // The change request's persona id range uses length 8 with LTrim, the same conversion as
         // the licence's persona id range.
         GxWebStd.gx_hidden_field( context, "vTFLICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOPERSONAID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV98TFLicenciasFuncionamientoSolCambioPropietarioPersonaId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vTFLICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOPERSONAID_TO", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV99TFLicenciasFuncionamientoSolCambioPropietarioPersonaId_To), 8, 0, ".", "")));
         // The change request RFC filter is untrimmed, and the CURP filter pair after it is
         // trimmed with RTrim, matching the licence's RFC and CURP lines.
         GxWebStd.gx_hidden_field( context, "vTFLICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIORFC", AV101TFLicenciasFuncionamientoSolCambioPropietarioRFC);
         GxWebStd.gx_hidden_field( context, "vTFLICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIORFC_SEL", AV102TFLicenciasFuncionamientoSolCambioPropietarioRFC_Sel);
         GxWebStd.gx_hidden_field( context, "vTFLICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOCURP", StringUtil.RTrim( AV104TFLicenciasFuncionamientoSolCambioPropietarioCURP));
         GxWebStd.gx_hidden_field( context, "vTFLICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOCURP_SEL", StringUtil.RTrim( AV105TFLicenciasFuncionamientoSolCambioPropietarioCURP_Sel));
         // The last three TF pairs cover nombre completo, motivo and observaciones of the change
         // request. All six values are written as held, with no trimming.
         GxWebStd.gx_hidden_field( context, "vTFLICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIONOMBRECOMPLETO", AV107TFLicenciasFuncionamientoSolCambioPropietarioNombreCompleto);
         GxWebStd.gx_hidden_field( context, "vTFLICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIONOMBRECOMPLETO_SEL", AV108TFLicenciasFuncionamientoSolCambioPropietarioNombreCompleto_Sel);
         GxWebStd.gx_hidden_field( context, "vTFLICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOMOTIVO", AV110TFLicenciasFuncionamientoSolCambioPropietarioMotivo);
         GxWebStd.gx_hidden_field( context, "vTFLICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOMOTIVO_SEL", AV111TFLicenciasFuncionamientoSolCambioPropietarioMotivo_Sel);
         GxWebStd.gx_hidden_field( context, "vTFLICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOOBSERVACIONES", AV113TFLicenciasFuncionamientoSolCambioPropietarioObservaciones);
         GxWebStd.gx_hidden_field( context, "vTFLICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOOBSERVACIONES_SEL", AV114TFLicenciasFuncionamientoSolCambioPropietarioObservaciones_Sel);
         // The program name is written with RTrim, and its gxhash_ token is computed from Format
         // with an empty picture followed by RTrim. Unlike the grid internal name, here both the
         // field and the token input are trimmed.
         GxWebStd.gx_hidden_field( context, "vPGMNAME", StringUtil.RTrim( AV178Pgmname));
         GxWebStd.gx_hidden_field( context, "gxhash_vPGMNAME", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV178Pgmname, "")), context));
         // The grid state is the last structured value written through the Ajax or hidden branch.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vGRIDSTATE", AV10GridState);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vGRIDSTATE", AV10GridState);
         }
         // The ignore-first and removing flags of the dynamic filters go through
         // gx_boolean_hidden_field, like the two enabled flags written earlier.
         GxWebStd.gx_boolean_hidden_field( context, "vDYNAMICFILTERSIGNOREFIRST", AV37DynamicFiltersIgnoreFirst);
         GxWebStd.gx_boolean_hidden_field( context, "vDYNAMICFILTERSREMOVING", AV36DynamicFiltersRemoving);
         // The solicitud id is converted with length 16 and LTrim for the field itself. Its token
         // is computed from Format with the picture "ZZZZZZZZZZZZZZZ9": fifteen Z positions and a
         // final 9, sixteen positions in all, the same length as the NToC conversion. Changing the
         // length of one without the other leaves the field text and the token input at different
         // widths.
         GxWebStd.gx_hidden_field( context, "vMITRAMITESOLICITUDID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV121MiTramiteSolicitudId), 16, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "gxhash_vMITRAMITESOLICITUDID", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(AV121MiTramiteSolicitudId), "ZZZZZZZZZZZZZZZ9"), context));
         // Three grid paging values follow. The first record on the page uses length 15, the EOF
         // value uses length 1, and the row count per page uses length 6. With rows set to 10,
         // GRID_Rows is written as "10". GRID_Rows appears four times in this method, each time
         // with the same expression.
         GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GRID_nEOF", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nEOF), 1, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         // The manage-filters dropdown gets its icon type, icon, tooltip and CSS class as trimmed
         // strings. Its active event key is written near the end of the method, with the other
         // values that carry the controls' current state.
         GxWebStd.gx_hidden_field( context, "DDO_MANAGEFILTERS_Icontype", StringUtil.RTrim( Ddo_managefilters_Icontype));
         GxWebStd.gx_hidden_field( context, "DDO_MANAGEFILTERS_Icon", StringUtil.RTrim( Ddo_managefilters_Icon));
         GxWebStd.gx_hidden_field( context, "DDO_MANAGEFILTERS_Tooltip", StringUtil.RTrim( Ddo_managefilters_Tooltip));
         GxWebStd.gx_hidden_field( context, "DDO_MANAGEFILTERS_Cls", StringUtil.RTrim( Ddo_managefilters_Cls));
         // The pagination bar's settings follow. The show-first, show-previous, show-next and
         // show-last flags use BoolToStr inside gx_hidden_field, not gx_boolean_hidden_field, so
         // they are written the same way as the other boolean control properties.
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Class", StringUtil.RTrim( Gridpaginationbar_Class));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Showfirst", StringUtil.BoolToStr( Gridpaginationbar_Showfirst));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Showprevious", StringUtil.BoolToStr( Gridpaginationbar_Showprevious));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Shownext", StringUtil.BoolToStr( Gridpaginationbar_Shownext));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Showlast", StringUtil.BoolToStr( Gridpaginationbar_Showlast));
         // The number of page links to show is converted with length 9 and LTrim, so 5 is written
         // as "5". The button and caption positions and the empty-grid class after it are trimmed
         // strings.
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Pagestoshow", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gridpaginationbar_Pagestoshow), 9, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Pagingbuttonsposition", StringUtil.RTrim( Gridpaginationbar_Pagingbuttonsposition));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Pagingcaptionposition", StringUtil.RTrim( Gridpaginationbar_Pagingcaptionposition));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Emptygridclass", StringUtil.RTrim( Gridpaginationbar_Emptygridclass));
         // The rows-per-page selector flag, its selected value (length 9) and its options string
         // describe the page-size picker. The selected value is written again, with the same
         // expression, in the last part of the method.
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Rowsperpageselector", StringUtil.BoolToStr( Gridpaginationbar_Rowsperpageselector));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Rowsperpageselectedvalue", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gridpaginationbar_Rowsperpageselectedvalue), 9, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Rowsperpageoptions", StringUtil.RTrim( Gridpaginationbar_Rowsperpageoptions));
         // The first, previous, next and last labels and the three captions are written with
         // RTrim. Any trailing blanks a translated caption carries are dropped here.
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_First", StringUtil.RTrim( Gridpaginationbar_First));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Previous", StringUtil.RTrim( Gridpaginationbar_Previous));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Next", StringUtil.RTrim( Gridpaginationbar_Next));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Last", StringUtil.RTrim( Gridpaginationbar_Last));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Caption", StringUtil.RTrim( Gridpaginationbar_Caption));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Emptygridcaption", StringUtil.RTrim( Gridpaginationbar_Emptygridcaption));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Rowsperpagecaption", StringUtil.RTrim( Gridpaginationbar_Rowsperpagecaption));
         // The column dropdown blocks start with CveFteMT, in the text-filter layout. That layout
         // covers caption, tooltip and class; filter text and selected value to set; sorting
         // options; the filter type; data-list settings; and messages for loading, clearing, no
         // results and the search button. Range columns use a different layout, starting with the
         // change request id block.
         GxWebStd.gx_hidden_field( context, "DDO_CVEFTEMT_Caption", StringUtil.RTrim( Ddo_cveftemt_Caption));
         GxWebStd.gx_hidden_field( context, "DDO_CVEFTEMT_Tooltip", StringUtil.RTrim( Ddo_cveftemt_Tooltip));
         GxWebStd.gx_hidden_field( context, "DDO_CVEFTEMT_Cls", StringUtil.RTrim( Ddo_cveftemt_Cls));
         // The _set fields carry the filter text and selected value that the page is putting into
         // the control. The matching _get fields and the active event key are written in the last
         // part of the method, under names built the same way.
         GxWebStd.gx_hidden_field( context, "DDO_CVEFTEMT_Filteredtext_set", StringUtil.RTrim( Ddo_cveftemt_Filteredtext_set));
         GxWebStd.gx_hidden_field( context, "DDO_CVEFTEMT_Selectedvalue_set", StringUtil.RTrim( Ddo_cveftemt_Selectedvalue_set));
         GxWebStd.gx_hidden_field( context, "DDO_CVEFTEMT_Dropdownoptionstype", StringUtil.RTrim( Ddo_cveftemt_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, "DDO_CVEFTEMT_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_cveftemt_Titlecontrolidtoreplace));
         // Two include flags say whether the dropdown offers ascending and descending sorting, and
         // Sortedstatus is a trimmed string that follows them. These three appear in every column
         // block in the same order.
         GxWebStd.gx_hidden_field( context, "DDO_CVEFTEMT_Includesortasc", StringUtil.BoolToStr( Ddo_cveftemt_Includesortasc));
         GxWebStd.gx_hidden_field( context, "DDO_CVEFTEMT_Includesortdsc", StringUtil.BoolToStr( Ddo_cveftemt_Includesortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_CVEFTEMT_Sortedstatus", StringUtil.RTrim( Ddo_cveftemt_Sortedstatus));
         // Includefilter, Filtertype and Filterisrange describe the filter box. For CveFteMT the
         // range flag is followed by the data-list settings, not by range captions, which sets
         // this text block apart from the range blocks.
         GxWebStd.gx_hidden_field( context, "DDO_CVEFTEMT_Includefilter", StringUtil.BoolToStr( Ddo_cveftemt_Includefilter));
         GxWebStd.gx_hidden_field( context, "DDO_CVEFTEMT_Filtertype", StringUtil.RTrim( Ddo_cveftemt_Filtertype));
         GxWebStd.gx_hidden_field( context, "DDO_CVEFTEMT_Filterisrange", StringUtil.BoolToStr( Ddo_cveftemt_Filterisrange));
         // The data-list settings come next: an include flag, a type string, and a procedure name
         // written with RTrim. Only text-filter blocks have them.
         GxWebStd.gx_hidden_field( context, "DDO_CVEFTEMT_Includedatalist", StringUtil.BoolToStr( Ddo_cveftemt_Includedatalist));
         GxWebStd.gx_hidden_field( context, "DDO_CVEFTEMT_Datalisttype", StringUtil.RTrim( Ddo_cveftemt_Datalisttype));
         GxWebStd.gx_hidden_field( context, "DDO_CVEFTEMT_Datalistproc", StringUtil.RTrim( Ddo_cveftemt_Datalistproc));
         // The minimum number of characters before the data list updates is converted with length
         // 9 and LTrim, so 3 is written as "3". Each text-filter block has one such line.
         GxWebStd.gx_hidden_field( context, "DDO_CVEFTEMT_Datalistupdateminimumcharacters", StringUtil.LTrim( StringUtil.NToC( (decimal)(Ddo_cveftemt_Datalistupdateminimumcharacters), 9, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "DDO_CVEFTEMT_Sortasc", StringUtil.RTrim( Ddo_cveftemt_Sortasc));
         GxWebStd.gx_hidden_field( context, "DDO_CVEFTEMT_Sortdsc", StringUtil.RTrim( Ddo_cveftemt_Sortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_CVEFTEMT_Loadingdata", StringUtil.RTrim( Ddo_cveftemt_Loadingdata));
         GxWebStd.gx_hidden_field( context, "DDO_CVEFTEMT_Cleanfilter", StringUtil.RTrim( Ddo_cveftemt_Cleanfilter));
         GxWebStd.gx_hidden_field( context, "DDO_CVEFTEMT_Noresultsfound", StringUtil.RTrim( Ddo_cveftemt_Noresultsfound));
         GxWebStd.gx_hidden_field( context, "DDO_CVEFTEMT_Searchbuttontext", StringUtil.RTrim( Ddo_cveftemt_Searchbuttontext));
         // The change request id dropdown is the first range-layout block. Instead of a selected
         // value it has Filteredtextto_set, and it ends with Rangefilterfrom and Rangefilterto
         // captions before the search button text. It has no data-list, loading or no-results
         // fields.
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOID_Caption", StringUtil.RTrim( Ddo_licenciasfuncionamientosolcambiopropietarioid_Caption));
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOID_Tooltip", StringUtil.RTrim( Ddo_licenciasfuncionamientosolcambiopropietarioid_Tooltip));
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOID_Cls", StringUtil.RTrim( Ddo_licenciasfuncionamientosolcambiopropietarioid_Cls));
         // Range blocks set a pair of texts, the from value in Filteredtext_set and the to value
         // in Filteredtextto_set. Their _get counterparts at the end of the method likewise come
         // as Filteredtext_get and Filteredtextto_get.
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOID_Filteredtext_set", StringUtil.RTrim( Ddo_licenciasfuncionamientosolcambiopropietarioid_Filteredtext_set));
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOID_Filteredtextto_set", StringUtil.RTrim( Ddo_licenciasfuncionamientosolcambiopropietarioid_Filteredtextto_set));
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOID_Dropdownoptionstype", StringUtil.RTrim( Ddo_licenciasfuncionamientosolcambiopropietarioid_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOID_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_licenciasfuncionamientosolcambiopropietarioid_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOID_Includesortasc", StringUtil.BoolToStr( Ddo_licenciasfuncionamientosolcambiopropietarioid_Includesortasc));
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOID_Includesortdsc", StringUtil.BoolToStr( Ddo_licenciasfuncionamientosolcambiopropietarioid_Includesortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOID_Sortedstatus", StringUtil.RTrim( Ddo_licenciasfuncionamientosolcambiopropietarioid_Sortedstatus));
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOID_Includefilter", StringUtil.BoolToStr( Ddo_licenciasfuncionamientosolcambiopropietarioid_Includefilter));
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOID_Filtertype", StringUtil.RTrim( Ddo_licenciasfuncionamientosolcambiopropietarioid_Filtertype));
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOID_Filterisrange", StringUtil.BoolToStr( Ddo_licenciasfuncionamientosolcambiopropietarioid_Filterisrange));
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOID_Includedatalist", StringUtil.BoolToStr( Ddo_licenciasfuncionamientosolcambiopropietarioid_Includedatalist));
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOID_Sortasc", StringUtil.RTrim( Ddo_licenciasfuncionamientosolcambiopropietarioid_Sortasc));
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOID_Sortdsc", StringUtil.RTrim( Ddo_licenciasfuncionamientosolcambiopropietarioid_Sortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOID_Cleanfilter", StringUtil.RTrim( Ddo_licenciasfuncionamientosolcambiopropietarioid_Cleanfilter));
         // The from and to captions appear only in range blocks, in this order: Cleanfilter,
         // Rangefilterfrom, Rangefilterto, then Searchbuttontext.
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOID_Rangefilterfrom", StringUtil.RTrim( Ddo_licenciasfuncionamientosolcambiopropietarioid_Rangefilterfrom));
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOID_Rangefilterto", StringUtil.RTrim( Ddo_licenciasfuncionamientosolcambiopropietarioid_Rangefilterto));
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOID_Searchbuttontext", StringUtil.RTrim( Ddo_licenciasfuncionamientosolcambiopropietarioid_Searchbuttontext));
         // The establishment observaciones dropdown uses the text layout, the same sequence of
         // fields as the CveFteMT block, including the data-list settings and the length-9
         // minimum-characters value.
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTOESTABLECIMIENTOOBSERVACIONES_Caption", StringUtil.RTrim( Ddo_licenciasfuncionamientoestablecimientoobservaciones_Caption));
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTOESTABLECIMIENTOOBSERVACIONES_Tooltip", StringUtil.RTrim( Ddo_licenciasfuncionamientoestablecimientoobservaciones_Tooltip));
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTOESTABLECIMIENTOOBSERVACIONES_Cls", StringUtil.RTrim( Ddo_licenciasfuncionamientoestablecimientoobservaciones_Cls));
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTOESTABLECIMIENTOOBSERVACIONES_Filteredtext_set", StringUtil.RTrim( Ddo_licenciasfuncionamientoestablecimientoobservaciones_Filteredtext_set));
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTOESTABLECIMIENTOOBSERVACIONES_Selectedvalue_set", StringUtil.RTrim( Ddo_licenciasfuncionamientoestablecimientoobservaciones_Selectedvalue_set));
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTOESTABLECIMIENTOOBSERVACIONES_Dropdownoptionstype", StringUtil.RTrim( Ddo_licenciasfuncionamientoestablecimientoobservaciones_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTOESTABLECIMIENTOOBSERVACIONES_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_licenciasfuncionamientoestablecimientoobservaciones_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTOESTABLECIMIENTOOBSERVACIONES_Includesortasc", StringUtil.BoolToStr( Ddo_licenciasfuncionamientoestablecimientoobservaciones_Includesortasc));
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTOESTABLECIMIENTOOBSERVACIONES_Includesortdsc", StringUtil.BoolToStr( Ddo_licenciasfuncionamientoestablecimientoobservaciones_Includesortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTOESTABLECIMIENTOOBSERVACIONES_Sortedstatus", StringUtil.RTrim( Ddo_licenciasfuncionamientoestablecimientoobservaciones_Sortedstatus));
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTOESTABLECIMIENTOOBSERVACIONES_Includefilter", StringUtil.BoolToStr( Ddo_licenciasfuncionamientoestablecimientoobservaciones_Includefilter));
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTOESTABLECIMIENTOOBSERVACIONES_Filtertype", StringUtil.RTrim( Ddo_licenciasfuncionamientoestablecimientoobservaciones_Filtertype));
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTOESTABLECIMIENTOOBSERVACIONES_Filterisrange", StringUtil.BoolToStr( Ddo_licenciasfuncionamientoestablecimientoobservaciones_Filterisrange));
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTOESTABLECIMIENTOOBSERVACIONES_Includedatalist", StringUtil.BoolToStr( Ddo_licenciasfuncionamientoestablecimientoobservaciones_Includedatalist));
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTOESTABLECIMIENTOOBSERVACIONES_Datalisttype", StringUtil.RTrim( Ddo_licenciasfuncionamientoestablecimientoobservaciones_Datalisttype));
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTOESTABLECIMIENTOOBSERVACIONES_Datalistproc", StringUtil.RTrim( Ddo_licenciasfuncionamientoestablecimientoobservaciones_Datalistproc));
         // This text block's minimum-characters value uses the same length 9 and LTrim as the
         // CveFteMT one.
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTOESTABLECIMIENTOOBSERVACIONES_Datalistupdateminimumcharacters", StringUtil.LTrim( StringUtil.NToC( (decimal)(Ddo_licenciasfuncionamientoestablecimientoobservaciones_Datalistupdateminimumcharacters), 9, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTOESTABLECIMIENTOOBSERVACIONES_Sortasc", StringUtil.RTrim( Ddo_licenciasfuncionamientoestablecimientoobservaciones_Sortasc));
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTOESTABLECIMIENTOOBSERVACIONES_Sortdsc", StringUtil.RTrim( Ddo_licenciasfuncionamientoestablecimientoobservaciones_Sortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTOESTABLECIMIENTOOBSERVACIONES_Loadingdata", StringUtil.RTrim( Ddo_licenciasfuncionamientoestablecimientoobservaciones_Loadingdata));
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTOESTABLECIMIENTOOBSERVACIONES_Cleanfilter", StringUtil.RTrim( Ddo_licenciasfuncionamientoestablecimientoobservaciones_Cleanfilter));
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTOESTABLECIMIENTOOBSERVACIONES_Noresultsfound", StringUtil.RTrim( Ddo_licenciasfuncionamientoestablecimientoobservaciones_Noresultsfound));
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTOESTABLECIMIENTOOBSERVACIONES_Searchbuttontext", StringUtil.RTrim( Ddo_licenciasfuncionamientoestablecimientoobservaciones_Searchbuttontext));
         // The usuario dropdown of the change request is a text block. Its filter values elsewhere
         // are trimmed, and here every string property is trimmed as well, as in every block.
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOUSUARIO_Caption", StringUtil.RTrim( Ddo_licenciasfuncionamientosolcambiopropietariousuario_Caption));
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOUSUARIO_Tooltip", StringUtil.RTrim( Ddo_licenciasfuncionamientosolcambiopropietariousuario_Tooltip));
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOUSUARIO_Cls", StringUtil.RTrim( Ddo_licenciasfuncionamientosolcambiopropietariousuario_Cls));
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOUSUARIO_Filteredtext_set", StringUtil.RTrim( Ddo_licenciasfuncionamientosolcambiopropietariousuario_Filteredtext_set));
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOUSUARIO_Selectedvalue_set", StringUtil.RTrim( Ddo_licenciasfuncionamientosolcambiopropietariousuario_Selectedvalue_set));
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOUSUARIO_Dropdownoptionstype", StringUtil.RTrim( Ddo_licenciasfuncionamientosolcambiopropietariousuario_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOUSUARIO_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_licenciasfuncionamientosolcambiopropietariousuario_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOUSUARIO_Includesortasc", StringUtil.BoolToStr( Ddo_licenciasfuncionamientosolcambiopropietariousuario_Includesortasc));
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOUSUARIO_Includesortdsc", StringUtil.BoolToStr( Ddo_licenciasfuncionamientosolcambiopropietariousuario_Includesortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOUSUARIO_Sortedstatus", StringUtil.RTrim( Ddo_licenciasfuncionamientosolcambiopropietariousuario_Sortedstatus));
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOUSUARIO_Includefilter", StringUtil.BoolToStr( Ddo_licenciasfuncionamientosolcambiopropietariousuario_Includefilter));
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOUSUARIO_Filtertype", StringUtil.RTrim( Ddo_licenciasfuncionamientosolcambiopropietariousuario_Filtertype));
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOUSUARIO_Filterisrange", StringUtil.BoolToStr( Ddo_licenciasfuncionamientosolcambiopropietariousuario_Filterisrange));
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOUSUARIO_Includedatalist", StringUtil.BoolToStr( Ddo_licenciasfuncionamientosolcambiopropietariousuario_Includedatalist));
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOUSUARIO_Datalisttype", StringUtil.RTrim( Ddo_licenciasfuncionamientosolcambiopropietariousuario_Datalisttype));
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOUSUARIO_Datalistproc", StringUtil.RTrim( Ddo_licenciasfuncionamientosolcambiopropietariousuario_Datalistproc));
         // The usuario block's data-list minimum-characters value is converted with length 9, like
         // those of the other text blocks.
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOUSUARIO_Datalistupdateminimumcharacters", StringUtil.LTrim( StringUtil.NToC( (decimal)(Ddo_licenciasfuncionamientosolcambiopropietariousuario_Datalistupdateminimumcharacters), 9, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOUSUARIO_Sortasc", StringUtil.RTrim( Ddo_licenciasfuncionamientosolcambiopropietariousuario_Sortasc));
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOUSUARIO_Sortdsc", StringUtil.RTrim( Ddo_licenciasfuncionamientosolcambiopropietariousuario_Sortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOUSUARIO_Loadingdata", StringUtil.RTrim( Ddo_licenciasfuncionamientosolcambiopropietariousuario_Loadingdata));
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOUSUARIO_Cleanfilter", StringUtil.RTrim( Ddo_licenciasfuncionamientosolcambiopropietariousuario_Cleanfilter));
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOUSUARIO_Noresultsfound", StringUtil.RTrim( Ddo_licenciasfuncionamientosolcambiopropietariousuario_Noresultsfound));
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOUSUARIO_Searchbuttontext", StringUtil.RTrim( Ddo_licenciasfuncionamientosolcambiopropietariousuario_Searchbuttontext));
         // The change request date dropdown uses the range layout, with Filteredtextto_set and
         // from and to captions. Its filter values themselves are the DToC-formatted TF dates
         // written earlier.
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOFECHA_Caption", StringUtil.RTrim( Ddo_licenciasfuncionamientosolcambiopropietariofecha_Caption));
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOFECHA_Tooltip", StringUtil.RTrim( Ddo_licenciasfuncionamientosolcambiopropietariofecha_Tooltip));
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOFECHA_Cls", StringUtil.RTrim( Ddo_licenciasfuncionamientosolcambiopropietariofecha_Cls));
         // For the date column, the from and to texts go through RTrim like any other string; no
         // date conversion happens in this block.
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOFECHA_Filteredtext_set", StringUtil.RTrim( Ddo_licenciasfuncionamientosolcambiopropietariofecha_Filteredtext_set));
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOFECHA_Filteredtextto_set", StringUtil.RTrim( Ddo_licenciasfuncionamientosolcambiopropietariofecha_Filteredtextto_set));
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOFECHA_Dropdownoptionstype", StringUtil.RTrim( Ddo_licenciasfuncionamientosolcambiopropietariofecha_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOFECHA_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_licenciasfuncionamientosolcambiopropietariofecha_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOFECHA_Includesortasc", StringUtil.BoolToStr( Ddo_licenciasfuncionamientosolcambiopropietariofecha_Includesortasc));
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOFECHA_Includesortdsc", StringUtil.BoolToStr( Ddo_licenciasfuncionamientosolcambiopropietariofecha_Includesortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOFECHA_Sortedstatus", StringUtil.RTrim( Ddo_licenciasfuncionamientosolcambiopropietariofecha_Sortedstatus));
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOFECHA_Includefilter", StringUtil.BoolToStr( Ddo_licenciasfuncionamientosolcambiopropietariofecha_Includefilter));
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOFECHA_Filtertype", StringUtil.RTrim( Ddo_licenciasfuncionamientosolcambiopropietariofecha_Filtertype));
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOFECHA_Filterisrange", StringUtil.BoolToStr( Ddo_licenciasfuncionamientosolcambiopropietariofecha_Filterisrange));
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOFECHA_Includedatalist", StringUtil.BoolToStr( Ddo_licenciasfuncionamientosolcambiopropietariofecha_Includedatalist));
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOFECHA_Sortasc", StringUtil.RTrim( Ddo_licenciasfuncionamientosolcambiopropietariofecha_Sortasc));
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOFECHA_Sortdsc", StringUtil.RTrim( Ddo_licenciasfuncionamientosolcambiopropietariofecha_Sortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOFECHA_Cleanfilter", StringUtil.RTrim( Ddo_licenciasfuncionamientosolcambiopropietariofecha_Cleanfilter));
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOFECHA_Rangefilterfrom", StringUtil.RTrim( Ddo_licenciasfuncionamientosolcambiopropietariofecha_Rangefilterfrom));
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOFECHA_Rangefilterto", StringUtil.RTrim( Ddo_licenciasfuncionamientosolcambiopropietariofecha_Rangefilterto));
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOFECHA_Searchbuttontext", StringUtil.RTrim( Ddo_licenciasfuncionamientosolcambiopropietariofecha_Searchbuttontext));
         // The licence id dropdown uses the range layout. Its TF range values are the length-16
         // numbers written earlier, while the property strings here are plain trimmed text.
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTOID_Caption", StringUtil.RTrim( Ddo_licenciasfuncionamientoid_Caption));
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTOID_Tooltip", StringUtil.RTrim( Ddo_licenciasfuncionamientoid_Tooltip));
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTOID_Cls", StringUtil.RTrim( Ddo_licenciasfuncionamientoid_Cls));
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTOID_Filteredtext_set", StringUtil.RTrim( Ddo_licenciasfuncionamientoid_Filteredtext_set));
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTOID_Filteredtextto_set", StringUtil.RTrim( Ddo_licenciasfuncionamientoid_Filteredtextto_set));
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTOID_Dropdownoptionstype", StringUtil.RTrim( Ddo_licenciasfuncionamientoid_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTOID_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_licenciasfuncionamientoid_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTOID_Includesortasc", StringUtil.BoolToStr( Ddo_licenciasfuncionamientoid_Includesortasc));
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTOID_Includesortdsc", StringUtil.BoolToStr( Ddo_licenciasfuncionamientoid_Includesortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTOID_Sortedstatus", StringUtil.RTrim( Ddo_licenciasfuncionamientoid_Sortedstatus));
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTOID_Includefilter", StringUtil.BoolToStr( Ddo_licenciasfuncionamientoid_Includefilter));
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTOID_Filtertype", StringUtil.RTrim( Ddo_licenciasfuncionamientoid_Filtertype));
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTOID_Filterisrange", StringUtil.BoolToStr( Ddo_licenciasfuncionamientoid_Filterisrange));
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTOID_Includedatalist", StringUtil.BoolToStr( Ddo_licenciasfuncionamientoid_Includedatalist));
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTOID_Sortasc", StringUtil.RTrim( Ddo_licenciasfuncionamientoid_Sortasc));
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTOID_Sortdsc", StringUtil.RTrim( Ddo_licenciasfuncionamientoid_Sortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTOID_Cleanfilter", StringUtil.RTrim( Ddo_licenciasfuncionamientoid_Cleanfilter));
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTOID_Rangefilterfrom", StringUtil.RTrim( Ddo_licenciasfuncionamientoid_Rangefilterfrom));
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTOID_Rangefilterto", StringUtil.RTrim( Ddo_licenciasfuncionamientoid_Rangefilterto));
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTOID_Searchbuttontext", StringUtil.RTrim( Ddo_licenciasfuncionamientoid_Searchbuttontext));
         // The licence persona id dropdown uses the range layout, matching its length-8 TF range.
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTOPERSONAID_Caption", StringUtil.RTrim( Ddo_licenciasfuncionamientopersonaid_Caption));
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTOPERSONAID_Tooltip", StringUtil.RTrim( Ddo_licenciasfuncionamientopersonaid_Tooltip));
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTOPERSONAID_Cls", StringUtil.RTrim( Ddo_licenciasfuncionamientopersonaid_Cls));
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTOPERSONAID_Filteredtext_set", StringUtil.RTrim( Ddo_licenciasfuncionamientopersonaid_Filteredtext_set));
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTOPERSONAID_Filteredtextto_set", StringUtil.RTrim( Ddo_licenciasfuncionamientopersonaid_Filteredtextto_set));
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTOPERSONAID_Dropdownoptionstype", StringUtil.RTrim( Ddo_licenciasfuncionamientopersonaid_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTOPERSONAID_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_licenciasfuncionamientopersonaid_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTOPERSONAID_Includesortasc", StringUtil.BoolToStr( Ddo_licenciasfuncionamientopersonaid_Includesortasc));
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTOPERSONAID_Includesortdsc", StringUtil.BoolToStr( Ddo_licenciasfuncionamientopersonaid_Includesortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTOPERSONAID_Sortedstatus", StringUtil.RTrim( Ddo_licenciasfuncionamientopersonaid_Sortedstatus));
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTOPERSONAID_Includefilter", StringUtil.BoolToStr( Ddo_licenciasfuncionamientopersonaid_Includefilter));
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTOPERSONAID_Filtertype", StringUtil.RTrim( Ddo_licenciasfuncionamientopersonaid_Filtertype));
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTOPERSONAID_Filterisrange", StringUtil.BoolToStr( Ddo_licenciasfuncionamientopersonaid_Filterisrange));
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTOPERSONAID_Includedatalist", StringUtil.BoolToStr( Ddo_licenciasfuncionamientopersonaid_Includedatalist));
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTOPERSONAID_Sortasc", StringUtil.RTrim( Ddo_licenciasfuncionamientopersonaid_Sortasc));
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTOPERSONAID_Sortdsc", StringUtil.RTrim( Ddo_licenciasfuncionamientopersonaid_Sortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTOPERSONAID_Cleanfilter", StringUtil.RTrim( Ddo_licenciasfuncionamientopersonaid_Cleanfilter));
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTOPERSONAID_Rangefilterfrom", StringUtil.RTrim( Ddo_licenciasfuncionamientopersonaid_Rangefilterfrom));
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTOPERSONAID_Rangefilterto", StringUtil.RTrim( Ddo_licenciasfuncionamientopersonaid_Rangefilterto));
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTOPERSONAID_Searchbuttontext", StringUtil.RTrim( Ddo_licenciasfuncionamientopersonaid_Searchbuttontext));
         // The licence RFC dropdown uses the text layout with data-list settings, even though its
         // TF filter values above are written untrimmed.
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTORFC_Caption", StringUtil.RTrim( Ddo_licenciasfuncionamientorfc_Caption));
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTORFC_Tooltip", StringUtil.RTrim( Ddo_licenciasfuncionamientorfc_Tooltip));
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTORFC_Cls", StringUtil.RTrim( Ddo_licenciasfuncionamientorfc_Cls));
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTORFC_Filteredtext_set", StringUtil.RTrim( Ddo_licenciasfuncionamientorfc_Filteredtext_set));
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTORFC_Selectedvalue_set", StringUtil.RTrim( Ddo_licenciasfuncionamientorfc_Selectedvalue_set));
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTORFC_Dropdownoptionstype", StringUtil.RTrim( Ddo_licenciasfuncionamientorfc_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTORFC_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_licenciasfuncionamientorfc_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTORFC_Includesortasc", StringUtil.BoolToStr( Ddo_licenciasfuncionamientorfc_Includesortasc));
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTORFC_Includesortdsc", StringUtil.BoolToStr( Ddo_licenciasfuncionamientorfc_Includesortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTORFC_Sortedstatus", StringUtil.RTrim( Ddo_licenciasfuncionamientorfc_Sortedstatus));
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTORFC_Includefilter", StringUtil.BoolToStr( Ddo_licenciasfuncionamientorfc_Includefilter));
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTORFC_Filtertype", StringUtil.RTrim( Ddo_licenciasfuncionamientorfc_Filtertype));
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTORFC_Filterisrange", StringUtil.BoolToStr( Ddo_licenciasfuncionamientorfc_Filterisrange));
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTORFC_Includedatalist", StringUtil.BoolToStr( Ddo_licenciasfuncionamientorfc_Includedatalist));
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTORFC_Datalisttype", StringUtil.RTrim( Ddo_licenciasfuncionamientorfc_Datalisttype));
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTORFC_Datalistproc", StringUtil.RTrim( Ddo_licenciasfuncionamientorfc_Datalistproc));
         // The RFC block's minimum-characters value uses length 9 with LTrim.
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTORFC_Datalistupdateminimumcharacters", StringUtil.LTrim( StringUtil.NToC( (decimal)(Ddo_licenciasfuncionamientorfc_Datalistupdateminimumcharacters), 9, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTORFC_Sortasc", StringUtil.RTrim( Ddo_licenciasfuncionamientorfc_Sortasc));
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTORFC_Sortdsc", StringUtil.RTrim( Ddo_licenciasfuncionamientorfc_Sortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTORFC_Loadingdata", StringUtil.RTrim( Ddo_licenciasfuncionamientorfc_Loadingdata));
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTORFC_Cleanfilter", StringUtil.RTrim( Ddo_licenciasfuncionamientorfc_Cleanfilter));
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTORFC_Noresultsfound", StringUtil.RTrim( Ddo_licenciasfuncionamientorfc_Noresultsfound));
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTORFC_Searchbuttontext", StringUtil.RTrim( Ddo_licenciasfuncionamientorfc_Searchbuttontext));
         // The licence CURP dropdown uses the text layout. Its block is built line for line like
         // the RFC block before it.
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTOCURP_Caption", StringUtil.RTrim( Ddo_licenciasfuncionamientocurp_Caption));
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTOCURP_Tooltip", StringUtil.RTrim( Ddo_licenciasfuncionamientocurp_Tooltip));
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTOCURP_Cls", StringUtil.RTrim( Ddo_licenciasfuncionamientocurp_Cls));
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTOCURP_Filteredtext_set", StringUtil.RTrim( Ddo_licenciasfuncionamientocurp_Filteredtext_set));
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTOCURP_Selectedvalue_set", StringUtil.RTrim( Ddo_licenciasfuncionamientocurp_Selectedvalue_set));
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTOCURP_Dropdownoptionstype", StringUtil.RTrim( Ddo_licenciasfuncionamientocurp_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTOCURP_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_licenciasfuncionamientocurp_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTOCURP_Includesortasc", StringUtil.BoolToStr( Ddo_licenciasfuncionamientocurp_Includesortasc));
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTOCURP_Includesortdsc", StringUtil.BoolToStr( Ddo_licenciasfuncionamientocurp_Includesortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTOCURP_Sortedstatus", StringUtil.RTrim( Ddo_licenciasfuncionamientocurp_Sortedstatus));
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTOCURP_Includefilter", StringUtil.BoolToStr( Ddo_licenciasfuncionamientocurp_Includefilter));
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTOCURP_Filtertype", StringUtil.RTrim( Ddo_licenciasfuncionamientocurp_Filtertype));
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTOCURP_Filterisrange", StringUtil.BoolToStr( Ddo_licenciasfuncionamientocurp_Filterisrange));
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTOCURP_Includedatalist", StringUtil.BoolToStr( Ddo_licenciasfuncionamientocurp_Includedatalist));
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTOCURP_Datalisttype", StringUtil.RTrim( Ddo_licenciasfuncionamientocurp_Datalisttype));
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTOCURP_Datalistproc", StringUtil.RTrim( Ddo_licenciasfuncionamientocurp_Datalistproc));
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTOCURP_Datalistupdateminimumcharacters", StringUtil.LTrim( StringUtil.NToC( (decimal)(Ddo_licenciasfuncionamientocurp_Datalistupdateminimumcharacters), 9, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTOCURP_Sortasc", StringUtil.RTrim( Ddo_licenciasfuncionamientocurp_Sortasc));
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTOCURP_Sortdsc", StringUtil.RTrim( Ddo_licenciasfuncionamientocurp_Sortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTOCURP_Loadingdata", StringUtil.RTrim( Ddo_licenciasfuncionamientocurp_Loadingdata));
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTOCURP_Cleanfilter", StringUtil.RTrim( Ddo_licenciasfuncionamientocurp_Cleanfilter));
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTOCURP_Noresultsfound", StringUtil.RTrim( Ddo_licenciasfuncionamientocurp_Noresultsfound));
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTOCURP_Searchbuttontext", StringUtil.RTrim( Ddo_licenciasfuncionamientocurp_Searchbuttontext));
         // The licence nombre completo dropdown uses the text layout.
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTONOMBRECOMPLETO_Caption", StringUtil.RTrim( Ddo_licenciasfuncionamientonombrecompleto_Caption));
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTONOMBRECOMPLETO_Tooltip", StringUtil.RTrim( Ddo_licenciasfuncionamientonombrecompleto_Tooltip));
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTONOMBRECOMPLETO_Cls", StringUtil.RTrim( Ddo_licenciasfuncionamientonombrecompleto_Cls));
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTONOMBRECOMPLETO_Filteredtext_set", StringUtil.RTrim( Ddo_licenciasfuncionamientonombrecompleto_Filteredtext_set));
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTONOMBRECOMPLETO_Selectedvalue_set", StringUtil.RTrim( Ddo_licenciasfuncionamientonombrecompleto_Selectedvalue_set));
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTONOMBRECOMPLETO_Dropdownoptionstype", StringUtil.RTrim( Ddo_licenciasfuncionamientonombrecompleto_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTONOMBRECOMPLETO_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_licenciasfuncionamientonombrecompleto_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTONOMBRECOMPLETO_Includesortasc", StringUtil.BoolToStr( Ddo_licenciasfuncionamientonombrecompleto_Includesortasc));
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTONOMBRECOMPLETO_Includesortdsc", StringUtil.BoolToStr( Ddo_licenciasfuncionamientonombrecompleto_Includesortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTONOMBRECOMPLETO_Sortedstatus", StringUtil.RTrim( Ddo_licenciasfuncionamientonombrecompleto_Sortedstatus));
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTONOMBRECOMPLETO_Includefilter", StringUtil.BoolToStr( Ddo_licenciasfuncionamientonombrecompleto_Includefilter));
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTONOMBRECOMPLETO_Filtertype", StringUtil.RTrim( Ddo_licenciasfuncionamientonombrecompleto_Filtertype));
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTONOMBRECOMPLETO_Filterisrange", StringUtil.BoolToStr( Ddo_licenciasfuncionamientonombrecompleto_Filterisrange));
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTONOMBRECOMPLETO_Includedatalist", StringUtil.BoolToStr( Ddo_licenciasfuncionamientonombrecompleto_Includedatalist));
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTONOMBRECOMPLETO_Datalisttype", StringUtil.RTrim( Ddo_licenciasfuncionamientonombrecompleto_Datalisttype));
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTONOMBRECOMPLETO_Datalistproc", StringUtil.RTrim( Ddo_licenciasfuncionamientonombrecompleto_Datalistproc));
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTONOMBRECOMPLETO_Datalistupdateminimumcharacters", StringUtil.LTrim( StringUtil.NToC( (decimal)(Ddo_licenciasfuncionamientonombrecompleto_Datalistupdateminimumcharacters), 9, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTONOMBRECOMPLETO_Sortasc", StringUtil.RTrim( Ddo_licenciasfuncionamientonombrecompleto_Sortasc));
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTONOMBRECOMPLETO_Sortdsc", StringUtil.RTrim( Ddo_licenciasfuncionamientonombrecompleto_Sortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTONOMBRECOMPLETO_Loadingdata", StringUtil.RTrim( Ddo_licenciasfuncionamientonombrecompleto_Loadingdata));
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTONOMBRECOMPLETO_Cleanfilter", StringUtil.RTrim( Ddo_licenciasfuncionamientonombrecompleto_Cleanfilter));
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTONOMBRECOMPLETO_Noresultsfound", StringUtil.RTrim( Ddo_licenciasfuncionamientonombrecompleto_Noresultsfound));
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTONOMBRECOMPLETO_Searchbuttontext", StringUtil.RTrim( Ddo_licenciasfuncionamientonombrecompleto_Searchbuttontext));
         // The licence nombre comercial dropdown uses the text layout. It is the last of the
         // licence's own columns before the change request columns begin again.
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTONOMBRECOMERCIAL_Caption", StringUtil.RTrim( Ddo_licenciasfuncionamientonombrecomercial_Caption));
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTONOMBRECOMERCIAL_Tooltip", StringUtil.RTrim( Ddo_licenciasfuncionamientonombrecomercial_Tooltip));
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTONOMBRECOMERCIAL_Cls", StringUtil.RTrim( Ddo_licenciasfuncionamientonombrecomercial_Cls));
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTONOMBRECOMERCIAL_Filteredtext_set", StringUtil.RTrim( Ddo_licenciasfuncionamientonombrecomercial_Filteredtext_set));
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTONOMBRECOMERCIAL_Selectedvalue_set", StringUtil.RTrim( Ddo_licenciasfuncionamientonombrecomercial_Selectedvalue_set));
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTONOMBRECOMERCIAL_Dropdownoptionstype", StringUtil.RTrim( Ddo_licenciasfuncionamientonombrecomercial_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTONOMBRECOMERCIAL_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_licenciasfuncionamientonombrecomercial_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTONOMBRECOMERCIAL_Includesortasc", StringUtil.BoolToStr( Ddo_licenciasfuncionamientonombrecomercial_Includesortasc));
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTONOMBRECOMERCIAL_Includesortdsc", StringUtil.BoolToStr( Ddo_licenciasfuncionamientonombrecomercial_Includesortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTONOMBRECOMERCIAL_Sortedstatus", StringUtil.RTrim( Ddo_licenciasfuncionamientonombrecomercial_Sortedstatus));
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTONOMBRECOMERCIAL_Includefilter", StringUtil.BoolToStr( Ddo_licenciasfuncionamientonombrecomercial_Includefilter));
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTONOMBRECOMERCIAL_Filtertype", StringUtil.RTrim( Ddo_licenciasfuncionamientonombrecomercial_Filtertype));
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTONOMBRECOMERCIAL_Filterisrange", StringUtil.BoolToStr( Ddo_licenciasfuncionamientonombrecomercial_Filterisrange));
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTONOMBRECOMERCIAL_Includedatalist", StringUtil.BoolToStr( Ddo_licenciasfuncionamientonombrecomercial_Includedatalist));
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTONOMBRECOMERCIAL_Datalisttype", StringUtil.RTrim( Ddo_licenciasfuncionamientonombrecomercial_Datalisttype));
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTONOMBRECOMERCIAL_Datalistproc", StringUtil.RTrim( Ddo_licenciasfuncionamientonombrecomercial_Datalistproc));
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTONOMBRECOMERCIAL_Datalistupdateminimumcharacters", StringUtil.LTrim( StringUtil.NToC( (decimal)(Ddo_licenciasfuncionamientonombrecomercial_Datalistupdateminimumcharacters), 9, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTONOMBRECOMERCIAL_Sortasc", StringUtil.RTrim( Ddo_licenciasfuncionamientonombrecomercial_Sortasc));
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTONOMBRECOMERCIAL_Sortdsc", StringUtil.RTrim( Ddo_licenciasfuncionamientonombrecomercial_Sortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTONOMBRECOMERCIAL_Loadingdata", StringUtil.RTrim( Ddo_licenciasfuncionamientonombrecomercial_Loadingdata));
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTONOMBRECOMERCIAL_Cleanfilter", StringUtil.RTrim( Ddo_licenciasfuncionamientonombrecomercial_Cleanfilter));
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTONOMBRECOMERCIAL_Noresultsfound", StringUtil.RTrim( Ddo_licenciasfuncionamientonombrecomercial_Noresultsfound));
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTONOMBRECOMERCIAL_Searchbuttontext", StringUtil.RTrim( Ddo_licenciasfuncionamientonombrecomercial_Searchbuttontext));
         // The change request persona id dropdown uses the range layout, the last of the five
         // range blocks. The other four are the change request id, the date, the licence id and
         // the licence persona id.
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOPERSONAID_Caption", StringUtil.RTrim( Ddo_licenciasfuncionamientosolcambiopropietariopersonaid_Caption));
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOPERSONAID_Tooltip", StringUtil.RTrim( Ddo_licenciasfuncionamientosolcambiopropietariopersonaid_Tooltip));
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOPERSONAID_Cls", StringUtil.RTrim( Ddo_licenciasfuncionamientosolcambiopropietariopersonaid_Cls));
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOPERSONAID_Filteredtext_set", StringUtil.RTrim( Ddo_licenciasfuncionamientosolcambiopropietariopersonaid_Filteredtext_set));
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOPERSONAID_Filteredtextto_set", StringUtil.RTrim( Ddo_licenciasfuncionamientosolcambiopropietariopersonaid_Filteredtextto_set));
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOPERSONAID_Dropdownoptionstype", StringUtil.RTrim( Ddo_licenciasfuncionamientosolcambiopropietariopersonaid_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOPERSONAID_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_licenciasfuncionamientosolcambiopropietariopersonaid_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOPERSONAID_Includesortasc", StringUtil.BoolToStr( Ddo_licenciasfuncionamientosolcambiopropietariopersonaid_Includesortasc));
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOPERSONAID_Includesortdsc", StringUtil.BoolToStr( Ddo_licenciasfuncionamientosolcambiopropietariopersonaid_Includesortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOPERSONAID_Sortedstatus", StringUtil.RTrim( Ddo_licenciasfuncionamientosolcambiopropietariopersonaid_Sortedstatus));
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOPERSONAID_Includefilter", StringUtil.BoolToStr( Ddo_licenciasfuncionamientosolcambiopropietariopersonaid_Includefilter));
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOPERSONAID_Filtertype", StringUtil.RTrim( Ddo_licenciasfuncionamientosolcambiopropietariopersonaid_Filtertype));
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOPERSONAID_Filterisrange", StringUtil.BoolToStr( Ddo_licenciasfuncionamientosolcambiopropietariopersonaid_Filterisrange));
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOPERSONAID_Includedatalist", StringUtil.BoolToStr( Ddo_licenciasfuncionamientosolcambiopropietariopersonaid_Includedatalist));
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOPERSONAID_Sortasc", StringUtil.RTrim( Ddo_licenciasfuncionamientosolcambiopropietariopersonaid_Sortasc));
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOPERSONAID_Sortdsc", StringUtil.RTrim( Ddo_licenciasfuncionamientosolcambiopropietariopersonaid_Sortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOPERSONAID_Cleanfilter", StringUtil.RTrim( Ddo_licenciasfuncionamientosolcambiopropietariopersonaid_Cleanfilter));
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOPERSONAID_Rangefilterfrom", StringUtil.RTrim( Ddo_licenciasfuncionamientosolcambiopropietariopersonaid_Rangefilterfrom));
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOPERSONAID_Rangefilterto", StringUtil.RTrim( Ddo_licenciasfuncionamientosolcambiopropietariopersonaid_Rangefilterto));
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOPERSONAID_Searchbuttontext", StringUtil.RTrim( Ddo_licenciasfuncionamientosolcambiopropietariopersonaid_Searchbuttontext));
         // The change request RFC dropdown uses the text layout, with the same fields as the
         // licence RFC block.
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIORFC_Caption", StringUtil.RTrim( Ddo_licenciasfuncionamientosolcambiopropietariorfc_Caption));
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIORFC_Tooltip", StringUtil.RTrim( Ddo_licenciasfuncionamientosolcambiopropietariorfc_Tooltip));
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIORFC_Cls", StringUtil.RTrim( Ddo_licenciasfuncionamientosolcambiopropietariorfc_Cls));
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIORFC_Filteredtext_set", StringUtil.RTrim( Ddo_licenciasfuncionamientosolcambiopropietariorfc_Filteredtext_set));
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIORFC_Selectedvalue_set", StringUtil.RTrim( Ddo_licenciasfuncionamientosolcambiopropietariorfc_Selectedvalue_set));
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIORFC_Dropdownoptionstype", StringUtil.RTrim( Ddo_licenciasfuncionamientosolcambiopropietariorfc_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIORFC_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_licenciasfuncionamientosolcambiopropietariorfc_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIORFC_Includesortasc", StringUtil.BoolToStr( Ddo_licenciasfuncionamientosolcambiopropietariorfc_Includesortasc));
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIORFC_Includesortdsc", StringUtil.BoolToStr( Ddo_licenciasfuncionamientosolcambiopropietariorfc_Includesortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIORFC_Sortedstatus", StringUtil.RTrim( Ddo_licenciasfuncionamientosolcambiopropietariorfc_Sortedstatus));
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIORFC_Includefilter", StringUtil.BoolToStr( Ddo_licenciasfuncionamientosolcambiopropietariorfc_Includefilter));
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIORFC_Filtertype", StringUtil.RTrim( Ddo_licenciasfuncionamientosolcambiopropietariorfc_Filtertype));
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIORFC_Filterisrange", StringUtil.BoolToStr( Ddo_licenciasfuncionamientosolcambiopropietariorfc_Filterisrange));
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIORFC_Includedatalist", StringUtil.BoolToStr( Ddo_licenciasfuncionamientosolcambiopropietariorfc_Includedatalist));
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIORFC_Datalisttype", StringUtil.RTrim( Ddo_licenciasfuncionamientosolcambiopropietariorfc_Datalisttype));
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIORFC_Datalistproc", StringUtil.RTrim( Ddo_licenciasfuncionamientosolcambiopropietariorfc_Datalistproc));
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIORFC_Datalistupdateminimumcharacters", StringUtil.LTrim( StringUtil.NToC( (decimal)(Ddo_licenciasfuncionamientosolcambiopropietariorfc_Datalistupdateminimumcharacters), 9, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIORFC_Sortasc", StringUtil.RTrim( Ddo_licenciasfuncionamientosolcambiopropietariorfc_Sortasc));
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIORFC_Sortdsc", StringUtil.RTrim( Ddo_licenciasfuncionamientosolcambiopropietariorfc_Sortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIORFC_Loadingdata", StringUtil.RTrim( Ddo_licenciasfuncionamientosolcambiopropietariorfc_Loadingdata));
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIORFC_Cleanfilter", StringUtil.RTrim( Ddo_licenciasfuncionamientosolcambiopropietariorfc_Cleanfilter));
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIORFC_Noresultsfound", StringUtil.RTrim( Ddo_licenciasfuncionamientosolcambiopropietariorfc_Noresultsfound));
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIORFC_Searchbuttontext", StringUtil.RTrim( Ddo_licenciasfuncionamientosolcambiopropietariorfc_Searchbuttontext));
         // The change request CURP dropdown uses the text layout.
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOCURP_Caption", StringUtil.RTrim( Ddo_licenciasfuncionamientosolcambiopropietariocurp_Caption));
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOCURP_Tooltip", StringUtil.RTrim( Ddo_licenciasfuncionamientosolcambiopropietariocurp_Tooltip));
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOCURP_Cls", StringUtil.RTrim( Ddo_licenciasfuncionamientosolcambiopropietariocurp_Cls));
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOCURP_Filteredtext_set", StringUtil.RTrim( Ddo_licenciasfuncionamientosolcambiopropietariocurp_Filteredtext_set));
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOCURP_Selectedvalue_set", StringUtil.RTrim( Ddo_licenciasfuncionamientosolcambiopropietariocurp_Selectedvalue_set));
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOCURP_Dropdownoptionstype", StringUtil.RTrim( Ddo_licenciasfuncionamientosolcambiopropietariocurp_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOCURP_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_licenciasfuncionamientosolcambiopropietariocurp_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOCURP_Includesortasc", StringUtil.BoolToStr( Ddo_licenciasfuncionamientosolcambiopropietariocurp_Includesortasc));
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOCURP_Includesortdsc", StringUtil.BoolToStr( Ddo_licenciasfuncionamientosolcambiopropietariocurp_Includesortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOCURP_Sortedstatus", StringUtil.RTrim( Ddo_licenciasfuncionamientosolcambiopropietariocurp_Sortedstatus));
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOCURP_Includefilter", StringUtil.BoolToStr( Ddo_licenciasfuncionamientosolcambiopropietariocurp_Includefilter));
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOCURP_Filtertype", StringUtil.RTrim( Ddo_licenciasfuncionamientosolcambiopropietariocurp_Filtertype));
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOCURP_Filterisrange", StringUtil.BoolToStr( Ddo_licenciasfuncionamientosolcambiopropietariocurp_Filterisrange));
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOCURP_Includedatalist", StringUtil.BoolToStr( Ddo_licenciasfuncionamientosolcambiopropietariocurp_Includedatalist));
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOCURP_Datalisttype", StringUtil.RTrim( Ddo_licenciasfuncionamientosolcambiopropietariocurp_Datalisttype));
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOCURP_Datalistproc", StringUtil.RTrim( Ddo_licenciasfuncionamientosolcambiopropietariocurp_Datalistproc));
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOCURP_Datalistupdateminimumcharacters", StringUtil.LTrim( StringUtil.NToC( (decimal)(Ddo_licenciasfuncionamientosolcambiopropietariocurp_Datalistupdateminimumcharacters), 9, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOCURP_Sortasc", StringUtil.RTrim( Ddo_licenciasfuncionamientosolcambiopropietariocurp_Sortasc));
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOCURP_Sortdsc", StringUtil.RTrim( Ddo_licenciasfuncionamientosolcambiopropietariocurp_Sortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOCURP_Loadingdata", StringUtil.RTrim( Ddo_licenciasfuncionamientosolcambiopropietariocurp_Loadingdata));
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOCURP_Cleanfilter", StringUtil.RTrim( Ddo_licenciasfuncionamientosolcambiopropietariocurp_Cleanfilter));
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOCURP_Noresultsfound", StringUtil.RTrim( Ddo_licenciasfuncionamientosolcambiopropietariocurp_Noresultsfound));
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOCURP_Searchbuttontext", StringUtil.RTrim( Ddo_licenciasfuncionamientosolcambiopropietariocurp_Searchbuttontext));
         // The change request nombre completo dropdown uses the text layout.
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIONOMBRECOMPLETO_Caption", StringUtil.RTrim( Ddo_licenciasfuncionamientosolcambiopropietarionombrecompleto_Caption));
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIONOMBRECOMPLETO_Tooltip", StringUtil.RTrim( Ddo_licenciasfuncionamientosolcambiopropietarionombrecompleto_Tooltip));
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIONOMBRECOMPLETO_Cls", StringUtil.RTrim( Ddo_licenciasfuncionamientosolcambiopropietarionombrecompleto_Cls));
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIONOMBRECOMPLETO_Filteredtext_set", StringUtil.RTrim( Ddo_licenciasfuncionamientosolcambiopropietarionombrecompleto_Filteredtext_set));
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIONOMBRECOMPLETO_Selectedvalue_set", StringUtil.RTrim( Ddo_licenciasfuncionamientosolcambiopropietarionombrecompleto_Selectedvalue_set));
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIONOMBRECOMPLETO_Dropdownoptionstype", StringUtil.RTrim( Ddo_licenciasfuncionamientosolcambiopropietarionombrecompleto_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIONOMBRECOMPLETO_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_licenciasfuncionamientosolcambiopropietarionombrecompleto_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIONOMBRECOMPLETO_Includesortasc", StringUtil.BoolToStr( Ddo_licenciasfuncionamientosolcambiopropietarionombrecompleto_Includesortasc));
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIONOMBRECOMPLETO_Includesortdsc", StringUtil.BoolToStr( Ddo_licenciasfuncionamientosolcambiopropietarionombrecompleto_Includesortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIONOMBRECOMPLETO_Sortedstatus", StringUtil.RTrim( Ddo_licenciasfuncionamientosolcambiopropietarionombrecompleto_Sortedstatus));
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIONOMBRECOMPLETO_Includefilter", StringUtil.BoolToStr( Ddo_licenciasfuncionamientosolcambiopropietarionombrecompleto_Includefilter));
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIONOMBRECOMPLETO_Filtertype", StringUtil.RTrim( Ddo_licenciasfuncionamientosolcambiopropietarionombrecompleto_Filtertype));
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIONOMBRECOMPLETO_Filterisrange", StringUtil.BoolToStr( Ddo_licenciasfuncionamientosolcambiopropietarionombrecompleto_Filterisrange));
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIONOMBRECOMPLETO_Includedatalist", StringUtil.BoolToStr( Ddo_licenciasfuncionamientosolcambiopropietarionombrecompleto_Includedatalist));
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIONOMBRECOMPLETO_Datalisttype", StringUtil.RTrim( Ddo_licenciasfuncionamientosolcambiopropietarionombrecompleto_Datalisttype));
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIONOMBRECOMPLETO_Datalistproc", StringUtil.RTrim( Ddo_licenciasfuncionamientosolcambiopropietarionombrecompleto_Datalistproc));
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIONOMBRECOMPLETO_Datalistupdateminimumcharacters", StringUtil.LTrim( StringUtil.NToC( (decimal)(Ddo_licenciasfuncionamientosolcambiopropietarionombrecompleto_Datalistupdateminimumcharacters), 9, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIONOMBRECOMPLETO_Sortasc", StringUtil.RTrim( Ddo_licenciasfuncionamientosolcambiopropietarionombrecompleto_Sortasc));
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIONOMBRECOMPLETO_Sortdsc", StringUtil.RTrim( Ddo_licenciasfuncionamientosolcambiopropietarionombrecompleto_Sortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIONOMBRECOMPLETO_Loadingdata", StringUtil.RTrim( Ddo_licenciasfuncionamientosolcambiopropietarionombrecompleto_Loadingdata));
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIONOMBRECOMPLETO_Cleanfilter", StringUtil.RTrim( Ddo_licenciasfuncionamientosolcambiopropietarionombrecompleto_Cleanfilter));
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIONOMBRECOMPLETO_Noresultsfound", StringUtil.RTrim( Ddo_licenciasfuncionamientosolcambiopropietarionombrecompleto_Noresultsfound));
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIONOMBRECOMPLETO_Searchbuttontext", StringUtil.RTrim( Ddo_licenciasfuncionamientosolcambiopropietarionombrecompleto_Searchbuttontext));
         // The motivo dropdown uses the text layout.
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOMOTIVO_Caption", StringUtil.RTrim( Ddo_licenciasfuncionamientosolcambiopropietariomotivo_Caption));
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOMOTIVO_Tooltip", StringUtil.RTrim( Ddo_licenciasfuncionamientosolcambiopropietariomotivo_Tooltip));
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOMOTIVO_Cls", StringUtil.RTrim( Ddo_licenciasfuncionamientosolcambiopropietariomotivo_Cls));
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOMOTIVO_Filteredtext_set", StringUtil.RTrim( Ddo_licenciasfuncionamientosolcambiopropietariomotivo_Filteredtext_set));
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOMOTIVO_Selectedvalue_set", StringUtil.RTrim( Ddo_licenciasfuncionamientosolcambiopropietariomotivo_Selectedvalue_set));
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOMOTIVO_Dropdownoptionstype", StringUtil.RTrim( Ddo_licenciasfuncionamientosolcambiopropietariomotivo_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOMOTIVO_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_licenciasfuncionamientosolcambiopropietariomotivo_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOMOTIVO_Includesortasc", StringUtil.BoolToStr( Ddo_licenciasfuncionamientosolcambiopropietariomotivo_Includesortasc));
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOMOTIVO_Includesortdsc", StringUtil.BoolToStr( Ddo_licenciasfuncionamientosolcambiopropietariomotivo_Includesortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOMOTIVO_Sortedstatus", StringUtil.RTrim( Ddo_licenciasfuncionamientosolcambiopropietariomotivo_Sortedstatus));
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOMOTIVO_Includefilter", StringUtil.BoolToStr( Ddo_licenciasfuncionamientosolcambiopropietariomotivo_Includefilter));
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOMOTIVO_Filtertype", StringUtil.RTrim( Ddo_licenciasfuncionamientosolcambiopropietariomotivo_Filtertype));
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOMOTIVO_Filterisrange", StringUtil.BoolToStr( Ddo_licenciasfuncionamientosolcambiopropietariomotivo_Filterisrange));
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOMOTIVO_Includedatalist", StringUtil.BoolToStr( Ddo_licenciasfuncionamientosolcambiopropietariomotivo_Includedatalist));
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOMOTIVO_Datalisttype", StringUtil.RTrim( Ddo_licenciasfuncionamientosolcambiopropietariomotivo_Datalisttype));
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOMOTIVO_Datalistproc", StringUtil.RTrim( Ddo_licenciasfuncionamientosolcambiopropietariomotivo_Datalistproc));
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOMOTIVO_Datalistupdateminimumcharacters", StringUtil.LTrim( StringUtil.NToC( (decimal)(Ddo_licenciasfuncionamientosolcambiopropietariomotivo_Datalistupdateminimumcharacters), 9, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOMOTIVO_Sortasc", StringUtil.RTrim( Ddo_licenciasfuncionamientosolcambiopropietariomotivo_Sortasc));
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOMOTIVO_Sortdsc", StringUtil.RTrim( Ddo_licenciasfuncionamientosolcambiopropietariomotivo_Sortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOMOTIVO_Loadingdata", StringUtil.RTrim( Ddo_licenciasfuncionamientosolcambiopropietariomotivo_Loadingdata));
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOMOTIVO_Cleanfilter", StringUtil.RTrim( Ddo_licenciasfuncionamientosolcambiopropietariomotivo_Cleanfilter));
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOMOTIVO_Noresultsfound", StringUtil.RTrim( Ddo_licenciasfuncionamientosolcambiopropietariomotivo_Noresultsfound));
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOMOTIVO_Searchbuttontext", StringUtil.RTrim( Ddo_licenciasfuncionamientosolcambiopropietariomotivo_Searchbuttontext));
         // The observaciones dropdown of the change request closes the seventeen column blocks. It
         // uses the text layout, and its last line is the search button text.
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOOBSERVACIONES_Caption", StringUtil.RTrim( Ddo_licenciasfuncionamientosolcambiopropietarioobservaciones_Caption));
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOOBSERVACIONES_Tooltip", StringUtil.RTrim( Ddo_licenciasfuncionamientosolcambiopropietarioobservaciones_Tooltip));
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOOBSERVACIONES_Cls", StringUtil.RTrim( Ddo_licenciasfuncionamientosolcambiopropietarioobservaciones_Cls));
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOOBSERVACIONES_Filteredtext_set", StringUtil.RTrim( Ddo_licenciasfuncionamientosolcambiopropietarioobservaciones_Filteredtext_set));
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOOBSERVACIONES_Selectedvalue_set", StringUtil.RTrim( Ddo_licenciasfuncionamientosolcambiopropietarioobservaciones_Selectedvalue_set));
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOOBSERVACIONES_Dropdownoptionstype", StringUtil.RTrim( Ddo_licenciasfuncionamientosolcambiopropietarioobservaciones_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOOBSERVACIONES_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_licenciasfuncionamientosolcambiopropietarioobservaciones_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOOBSERVACIONES_Includesortasc", StringUtil.BoolToStr( Ddo_licenciasfuncionamientosolcambiopropietarioobservaciones_Includesortasc));
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOOBSERVACIONES_Includesortdsc", StringUtil.BoolToStr( Ddo_licenciasfuncionamientosolcambiopropietarioobservaciones_Includesortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOOBSERVACIONES_Sortedstatus", StringUtil.RTrim( Ddo_licenciasfuncionamientosolcambiopropietarioobservaciones_Sortedstatus));
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOOBSERVACIONES_Includefilter", StringUtil.BoolToStr( Ddo_licenciasfuncionamientosolcambiopropietarioobservaciones_Includefilter));
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOOBSERVACIONES_Filtertype", StringUtil.RTrim( Ddo_licenciasfuncionamientosolcambiopropietarioobservaciones_Filtertype));
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOOBSERVACIONES_Filterisrange", StringUtil.BoolToStr( Ddo_licenciasfuncionamientosolcambiopropietarioobservaciones_Filterisrange));
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOOBSERVACIONES_Includedatalist", StringUtil.BoolToStr( Ddo_licenciasfuncionamientosolcambiopropietarioobservaciones_Includedatalist));
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOOBSERVACIONES_Datalisttype", StringUtil.RTrim( Ddo_licenciasfuncionamientosolcambiopropietarioobservaciones_Datalisttype));
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOOBSERVACIONES_Datalistproc", StringUtil.RTrim( Ddo_licenciasfuncionamientosolcambiopropietarioobservaciones_Datalistproc));
         // As in every text block, the minimum-characters value is converted with length 9 and
         // LTrim.
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOOBSERVACIONES_Datalistupdateminimumcharacters", StringUtil.LTrim( StringUtil.NToC( (decimal)(Ddo_licenciasfuncionamientosolcambiopropietarioobservaciones_Datalistupdateminimumcharacters), 9, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOOBSERVACIONES_Sortasc", StringUtil.RTrim( Ddo_licenciasfuncionamientosolcambiopropietarioobservaciones_Sortasc));
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOOBSERVACIONES_Sortdsc", StringUtil.RTrim( Ddo_licenciasfuncionamientosolcambiopropietarioobservaciones_Sortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOOBSERVACIONES_Loadingdata", StringUtil.RTrim( Ddo_licenciasfuncionamientosolcambiopropietarioobservaciones_Loadingdata));
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOOBSERVACIONES_Cleanfilter", StringUtil.RTrim( Ddo_licenciasfuncionamientosolcambiopropietarioobservaciones_Cleanfilter));
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOOBSERVACIONES_Noresultsfound", StringUtil.RTrim( Ddo_licenciasfuncionamientosolcambiopropietarioobservaciones_Noresultsfound));
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOOBSERVACIONES_Searchbuttontext", StringUtil.RTrim( Ddo_licenciasfuncionamientosolcambiopropietarioobservaciones_Searchbuttontext));
         // The new-window control gets its width, height and target as trimmed strings. Width and
         // height are strings here, not integers, so no NToC conversion applies.
         GxWebStd.gx_hidden_field( context, "INNEWWINDOW1_Width", StringUtil.RTrim( Innewwindow1_Width));
         GxWebStd.gx_hidden_field( context, "INNEWWINDOW1_Height", StringUtil.RTrim( Innewwindow1_Height));
         GxWebStd.gx_hidden_field( context, "INNEWWINDOW1_Target", StringUtil.RTrim( Innewwindow1_Target));
         // The column selector dropdown gets a caption, tooltip, class, options type, title
         // control id and update button text. Its current selection, Columnsselectorvalues, is
         // written further down with the other current-state values.
         GxWebStd.gx_hidden_field( context, "DDO_GRIDCOLUMNSSELECTOR_Caption", StringUtil.RTrim( Ddo_gridcolumnsselector_Caption));
         GxWebStd.gx_hidden_field( context, "DDO_GRIDCOLUMNSSELECTOR_Tooltip", StringUtil.RTrim( Ddo_gridcolumnsselector_Tooltip));
         GxWebStd.gx_hidden_field( context, "DDO_GRIDCOLUMNSSELECTOR_Cls", StringUtil.RTrim( Ddo_gridcolumnsselector_Cls));
         GxWebStd.gx_hidden_field( context, "DDO_GRIDCOLUMNSSELECTOR_Dropdownoptionstype", StringUtil.RTrim( Ddo_gridcolumnsselector_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, "DDO_GRIDCOLUMNSSELECTOR_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_gridcolumnsselector_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, "DDO_GRIDCOLUMNSSELECTOR_Updatebuttontext", StringUtil.RTrim( Ddo_gridcolumnsselector_Updatebuttontext));
         // The last part of the method writes the current state of the controls. First come the
         // row count, the selected page and the rows-per-page value. The selected page is a
         // trimmed string, while the rows-per-page value is converted with length 9.
         GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Selectedpage", StringUtil.RTrim( Gridpaginationbar_Selectedpage));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Rowsperpageselectedvalue", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gridpaginationbar_Rowsperpageselectedvalue), 9, 0, ".", "")));
         // For each column dropdown, in the same order as the property blocks, the active event
         // key and the _get values are written. Text columns have Filteredtext_get and
         // Selectedvalue_get, and range columns have Filteredtext_get and Filteredtextto_get.
         GxWebStd.gx_hidden_field( context, "DDO_CVEFTEMT_Activeeventkey", StringUtil.RTrim( Ddo_cveftemt_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_CVEFTEMT_Filteredtext_get", StringUtil.RTrim( Ddo_cveftemt_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, "DDO_CVEFTEMT_Selectedvalue_get", StringUtil.RTrim( Ddo_cveftemt_Selectedvalue_get));
         // The change request id is a range column, so its _get pair is the from and to texts
         // rather than a selected value.
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOID_Activeeventkey", StringUtil.RTrim( Ddo_licenciasfuncionamientosolcambiopropietarioid_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOID_Filteredtext_get", StringUtil.RTrim( Ddo_licenciasfuncionamientosolcambiopropietarioid_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOID_Filteredtextto_get", StringUtil.RTrim( Ddo_licenciasfuncionamientosolcambiopropietarioid_Filteredtextto_get));
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTOESTABLECIMIENTOOBSERVACIONES_Activeeventkey", StringUtil.RTrim( Ddo_licenciasfuncionamientoestablecimientoobservaciones_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTOESTABLECIMIENTOOBSERVACIONES_Filteredtext_get", StringUtil.RTrim( Ddo_licenciasfuncionamientoestablecimientoobservaciones_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTOESTABLECIMIENTOOBSERVACIONES_Selectedvalue_get", StringUtil.RTrim( Ddo_licenciasfuncionamientoestablecimientoobservaciones_Selectedvalue_get));
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOUSUARIO_Activeeventkey", StringUtil.RTrim( Ddo_licenciasfuncionamientosolcambiopropietariousuario_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOUSUARIO_Filteredtext_get", StringUtil.RTrim( Ddo_licenciasfuncionamientosolcambiopropietariousuario_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOUSUARIO_Selectedvalue_get", StringUtil.RTrim( Ddo_licenciasfuncionamientosolcambiopropietariousuario_Selectedvalue_get));
         // The change request date's current from and to texts are written as trimmed strings, not
         // as dates.
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOFECHA_Activeeventkey", StringUtil.RTrim( Ddo_licenciasfuncionamientosolcambiopropietariofecha_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOFECHA_Filteredtext_get", StringUtil.RTrim( Ddo_licenciasfuncionamientosolcambiopropietariofecha_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOFECHA_Filteredtextto_get", StringUtil.RTrim( Ddo_licenciasfuncionamientosolcambiopropietariofecha_Filteredtextto_get));
         // The licence id and licence persona id are range columns, and each writes
         // Filteredtextto_get after Filteredtext_get.
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTOID_Activeeventkey", StringUtil.RTrim( Ddo_licenciasfuncionamientoid_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTOID_Filteredtext_get", StringUtil.RTrim( Ddo_licenciasfuncionamientoid_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTOID_Filteredtextto_get", StringUtil.RTrim( Ddo_licenciasfuncionamientoid_Filteredtextto_get));
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTOPERSONAID_Activeeventkey", StringUtil.RTrim( Ddo_licenciasfuncionamientopersonaid_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTOPERSONAID_Filteredtext_get", StringUtil.RTrim( Ddo_licenciasfuncionamientopersonaid_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTOPERSONAID_Filteredtextto_get", StringUtil.RTrim( Ddo_licenciasfuncionamientopersonaid_Filteredtextto_get));
         // From RFC through nombre comercial, the licence's text columns each write
         // Selectedvalue_get as their third value.
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTORFC_Activeeventkey", StringUtil.RTrim( Ddo_licenciasfuncionamientorfc_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTORFC_Filteredtext_get", StringUtil.RTrim( Ddo_licenciasfuncionamientorfc_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTORFC_Selectedvalue_get", StringUtil.RTrim( Ddo_licenciasfuncionamientorfc_Selectedvalue_get));
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTOCURP_Activeeventkey", StringUtil.RTrim( Ddo_licenciasfuncionamientocurp_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTOCURP_Filteredtext_get", StringUtil.RTrim( Ddo_licenciasfuncionamientocurp_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTOCURP_Selectedvalue_get", StringUtil.RTrim( Ddo_licenciasfuncionamientocurp_Selectedvalue_get));
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTONOMBRECOMPLETO_Activeeventkey", StringUtil.RTrim( Ddo_licenciasfuncionamientonombrecompleto_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTONOMBRECOMPLETO_Filteredtext_get", StringUtil.RTrim( Ddo_licenciasfuncionamientonombrecompleto_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTONOMBRECOMPLETO_Selectedvalue_get", StringUtil.RTrim( Ddo_licenciasfuncionamientonombrecompleto_Selectedvalue_get));
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTONOMBRECOMERCIAL_Activeeventkey", StringUtil.RTrim( Ddo_licenciasfuncionamientonombrecomercial_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTONOMBRECOMERCIAL_Filteredtext_get", StringUtil.RTrim( Ddo_licenciasfuncionamientonombrecomercial_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTONOMBRECOMERCIAL_Selectedvalue_get", StringUtil.RTrim( Ddo_licenciasfuncionamientonombrecomercial_Selectedvalue_get));
         // The change request persona id is the last range column in this sequence, with its
         // Filteredtextto_get.
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOPERSONAID_Activeeventkey", StringUtil.RTrim( Ddo_licenciasfuncionamientosolcambiopropietariopersonaid_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOPERSONAID_Filteredtext_get", StringUtil.RTrim( Ddo_licenciasfuncionamientosolcambiopropietariopersonaid_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOPERSONAID_Filteredtextto_get", StringUtil.RTrim( Ddo_licenciasfuncionamientosolcambiopropietariopersonaid_Filteredtextto_get));
         // The remaining change request columns are text columns: RFC, CURP, nombre completo,
         // motivo and observaciones, each ending with Selectedvalue_get.
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIORFC_Activeeventkey", StringUtil.RTrim( Ddo_licenciasfuncionamientosolcambiopropietariorfc_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIORFC_Filteredtext_get", StringUtil.RTrim( Ddo_licenciasfuncionamientosolcambiopropietariorfc_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIORFC_Selectedvalue_get", StringUtil.RTrim( Ddo_licenciasfuncionamientosolcambiopropietariorfc_Selectedvalue_get));
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOCURP_Activeeventkey", StringUtil.RTrim( Ddo_licenciasfuncionamientosolcambiopropietariocurp_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOCURP_Filteredtext_get", StringUtil.RTrim( Ddo_licenciasfuncionamientosolcambiopropietariocurp_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOCURP_Selectedvalue_get", StringUtil.RTrim( Ddo_licenciasfuncionamientosolcambiopropietariocurp_Selectedvalue_get));
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIONOMBRECOMPLETO_Activeeventkey", StringUtil.RTrim( Ddo_licenciasfuncionamientosolcambiopropietarionombrecompleto_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIONOMBRECOMPLETO_Filteredtext_get", StringUtil.RTrim( Ddo_licenciasfuncionamientosolcambiopropietarionombrecompleto_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIONOMBRECOMPLETO_Selectedvalue_get", StringUtil.RTrim( Ddo_licenciasfuncionamientosolcambiopropietarionombrecompleto_Selectedvalue_get));
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOMOTIVO_Activeeventkey", StringUtil.RTrim( Ddo_licenciasfuncionamientosolcambiopropietariomotivo_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOMOTIVO_Filteredtext_get", StringUtil.RTrim( Ddo_licenciasfuncionamientosolcambiopropietariomotivo_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOMOTIVO_Selectedvalue_get", StringUtil.RTrim( Ddo_licenciasfuncionamientosolcambiopropietariomotivo_Selectedvalue_get));
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOOBSERVACIONES_Activeeventkey", StringUtil.RTrim( Ddo_licenciasfuncionamientosolcambiopropietarioobservaciones_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOOBSERVACIONES_Filteredtext_get", StringUtil.RTrim( Ddo_licenciasfuncionamientosolcambiopropietarioobservaciones_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOOBSERVACIONES_Selectedvalue_get", StringUtil.RTrim( Ddo_licenciasfuncionamientosolcambiopropietarioobservaciones_Selectedvalue_get));
         // The column selector's current values and the manage-filters active event key end this
         // group of current-state values.
         GxWebStd.gx_hidden_field( context, "DDO_GRIDCOLUMNSSELECTOR_Columnsselectorvalues", StringUtil.RTrim( Ddo_gridcolumnsselector_Columnsselectorvalues));
         GxWebStd.gx_hidden_field( context, "DDO_MANAGEFILTERS_Activeeventkey", StringUtil.RTrim( Ddo_managefilters_Activeeventkey));
         // From here the same names are written again with the same expressions and in the same
         // order, from GRID_Rows through the manage-filters active event key.
         GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Selectedpage", StringUtil.RTrim( Gridpaginationbar_Selectedpage));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Rowsperpageselectedvalue", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gridpaginationbar_Rowsperpageselectedvalue), 9, 0, ".", "")));
         // The CveFteMT active event key and its two _get values are written in the same form as
         // before.
         GxWebStd.gx_hidden_field( context, "DDO_CVEFTEMT_Activeeventkey", StringUtil.RTrim( Ddo_cveftemt_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_CVEFTEMT_Filteredtext_get", StringUtil.RTrim( Ddo_cveftemt_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, "DDO_CVEFTEMT_Selectedvalue_get", StringUtil.RTrim( Ddo_cveftemt_Selectedvalue_get));
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOID_Activeeventkey", StringUtil.RTrim( Ddo_licenciasfuncionamientosolcambiopropietarioid_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOID_Filteredtext_get", StringUtil.RTrim( Ddo_licenciasfuncionamientosolcambiopropietarioid_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOID_Filteredtextto_get", StringUtil.RTrim( Ddo_licenciasfuncionamientosolcambiopropietarioid_Filteredtextto_get));
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTOESTABLECIMIENTOOBSERVACIONES_Activeeventkey", StringUtil.RTrim( Ddo_licenciasfuncionamientoestablecimientoobservaciones_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTOESTABLECIMIENTOOBSERVACIONES_Filteredtext_get", StringUtil.RTrim( Ddo_licenciasfuncionamientoestablecimientoobservaciones_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTOESTABLECIMIENTOOBSERVACIONES_Selectedvalue_get", StringUtil.RTrim( Ddo_licenciasfuncionamientoestablecimientoobservaciones_Selectedvalue_get));
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOUSUARIO_Activeeventkey", StringUtil.RTrim( Ddo_licenciasfuncionamientosolcambiopropietariousuario_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOUSUARIO_Filteredtext_get", StringUtil.RTrim( Ddo_licenciasfuncionamientosolcambiopropietariousuario_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOUSUARIO_Selectedvalue_get", StringUtil.RTrim( Ddo_licenciasfuncionamientosolcambiopropietariousuario_Selectedvalue_get));
         // The change request date's event key and from and to texts are written as trimmed
         // strings.
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOFECHA_Activeeventkey", StringUtil.RTrim( Ddo_licenciasfuncionamientosolcambiopropietariofecha_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOFECHA_Filteredtext_get", StringUtil.RTrim( Ddo_licenciasfuncionamientosolcambiopropietariofecha_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOFECHA_Filteredtextto_get", StringUtil.RTrim( Ddo_licenciasfuncionamientosolcambiopropietariofecha_Filteredtextto_get));
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTOID_Activeeventkey", StringUtil.RTrim( Ddo_licenciasfuncionamientoid_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTOID_Filteredtext_get", StringUtil.RTrim( Ddo_licenciasfuncionamientoid_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTOID_Filteredtextto_get", StringUtil.RTrim( Ddo_licenciasfuncionamientoid_Filteredtextto_get));
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTOPERSONAID_Activeeventkey", StringUtil.RTrim( Ddo_licenciasfuncionamientopersonaid_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTOPERSONAID_Filteredtext_get", StringUtil.RTrim( Ddo_licenciasfuncionamientopersonaid_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTOPERSONAID_Filteredtextto_get", StringUtil.RTrim( Ddo_licenciasfuncionamientopersonaid_Filteredtextto_get));
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTORFC_Activeeventkey", StringUtil.RTrim( Ddo_licenciasfuncionamientorfc_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTORFC_Filteredtext_get", StringUtil.RTrim( Ddo_licenciasfuncionamientorfc_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTORFC_Selectedvalue_get", StringUtil.RTrim( Ddo_licenciasfuncionamientorfc_Selectedvalue_get));
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTOCURP_Activeeventkey", StringUtil.RTrim( Ddo_licenciasfuncionamientocurp_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTOCURP_Filteredtext_get", StringUtil.RTrim( Ddo_licenciasfuncionamientocurp_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTOCURP_Selectedvalue_get", StringUtil.RTrim( Ddo_licenciasfuncionamientocurp_Selectedvalue_get));
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTONOMBRECOMPLETO_Activeeventkey", StringUtil.RTrim( Ddo_licenciasfuncionamientonombrecompleto_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTONOMBRECOMPLETO_Filteredtext_get", StringUtil.RTrim( Ddo_licenciasfuncionamientonombrecompleto_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTONOMBRECOMPLETO_Selectedvalue_get", StringUtil.RTrim( Ddo_licenciasfuncionamientonombrecompleto_Selectedvalue_get));
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTONOMBRECOMERCIAL_Activeeventkey", StringUtil.RTrim( Ddo_licenciasfuncionamientonombrecomercial_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTONOMBRECOMERCIAL_Filteredtext_get", StringUtil.RTrim( Ddo_licenciasfuncionamientonombrecomercial_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTONOMBRECOMERCIAL_Selectedvalue_get", StringUtil.RTrim( Ddo_licenciasfuncionamientonombrecomercial_Selectedvalue_get));
         // The change request persona id writes its range pair again as Filteredtext_get and
         // Filteredtextto_get.
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOPERSONAID_Activeeventkey", StringUtil.RTrim( Ddo_licenciasfuncionamientosolcambiopropietariopersonaid_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOPERSONAID_Filteredtext_get", StringUtil.RTrim( Ddo_licenciasfuncionamientosolcambiopropietariopersonaid_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOPERSONAID_Filteredtextto_get", StringUtil.RTrim( Ddo_licenciasfuncionamientosolcambiopropietariopersonaid_Filteredtextto_get));
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIORFC_Activeeventkey", StringUtil.RTrim( Ddo_licenciasfuncionamientosolcambiopropietariorfc_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIORFC_Filteredtext_get", StringUtil.RTrim( Ddo_licenciasfuncionamientosolcambiopropietariorfc_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIORFC_Selectedvalue_get", StringUtil.RTrim( Ddo_licenciasfuncionamientosolcambiopropietariorfc_Selectedvalue_get));
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOCURP_Activeeventkey", StringUtil.RTrim( Ddo_licenciasfuncionamientosolcambiopropietariocurp_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOCURP_Filteredtext_get", StringUtil.RTrim( Ddo_licenciasfuncionamientosolcambiopropietariocurp_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOCURP_Selectedvalue_get", StringUtil.RTrim( Ddo_licenciasfuncionamientosolcambiopropietariocurp_Selectedvalue_get));
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIONOMBRECOMPLETO_Activeeventkey", StringUtil.RTrim( Ddo_licenciasfuncionamientosolcambiopropietarionombrecompleto_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIONOMBRECOMPLETO_Filteredtext_get", StringUtil.RTrim( Ddo_licenciasfuncionamientosolcambiopropietarionombrecompleto_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIONOMBRECOMPLETO_Selectedvalue_get", StringUtil.RTrim( Ddo_licenciasfuncionamientosolcambiopropietarionombrecompleto_Selectedvalue_get));
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOMOTIVO_Activeeventkey", StringUtil.RTrim( Ddo_licenciasfuncionamientosolcambiopropietariomotivo_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOMOTIVO_Filteredtext_get", StringUtil.RTrim( Ddo_licenciasfuncionamientosolcambiopropietariomotivo_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOMOTIVO_Selectedvalue_get", StringUtil.RTrim( Ddo_licenciasfuncionamientosolcambiopropietariomotivo_Selectedvalue_get));
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOOBSERVACIONES_Activeeventkey", StringUtil.RTrim( Ddo_licenciasfuncionamientosolcambiopropietarioobservaciones_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOOBSERVACIONES_Filteredtext_get", StringUtil.RTrim( Ddo_licenciasfuncionamientosolcambiopropietarioobservaciones_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOOBSERVACIONES_Selectedvalue_get", StringUtil.RTrim( Ddo_licenciasfuncionamientosolcambiopropietarioobservaciones_Selectedvalue_get));
         // The column selector values and the manage-filters event key are written again here, as
         // in the previous group.
         GxWebStd.gx_hidden_field( context, "DDO_GRIDCOLUMNSSELECTOR_Columnsselectorvalues", StringUtil.RTrim( Ddo_gridcolumnsselector_Columnsselectorvalues));
         GxWebStd.gx_hidden_field( context, "DDO_MANAGEFILTERS_Activeeventkey", StringUtil.RTrim( Ddo_managefilters_Activeeventkey));
         // GRID_Rows is written one more time with the same length-6 conversion as its three
         // earlier writes, and it is the last field written by this method.
         GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
      }
   }
}
