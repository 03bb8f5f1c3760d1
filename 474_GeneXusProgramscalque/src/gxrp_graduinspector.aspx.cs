/*
 * Writes the inspector selection page's state into the outgoing response as named hidden values,
 * so that a later request can read them back. The class derives from GXDataArea and carries the
 * IRequiresSessionState marker, which gives it ASP.NET session access. Its one method reads only
 * instance fields and emits each through GxWebStd with the shared context. These fields cover five
 * dynamic filter slots, ordering, paging, per-column filters, dropdown-option settings and
 * pagination-bar settings. Collection-valued state goes through the Ajax response helpers instead,
 * and whether the request is an Ajax one decides between an attribute and a hidden SDT.
 */
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Http;
using GeneXus.Utils;
namespace GeneXus.Programs.calque {
   public partial class duinspectorprompt : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Emits each piece of page state as a hidden value and returns nothing; it reads instance
      /// fields and writes output through the context only. The key names and the number formats
      /// are what the reading side sees. Renaming a key, or changing a width or picture, changes
      /// what the next request receives, so the code that reads these values must change with it.
      /// The order is fixed: GXH_ filter copies come first, then the integrity call, then grid
      /// counters, SDT collections, flags, column filters, control settings, and last the values
      /// the controls report.
      /// </summary>
      protected void SendCloseFormHiddens( )
      {
         // Slot 1 of five dynamic filter slots starts here. Each slot writes the same fifteen
         // fields: selector, operator, estatus, id, the alta-fecha from/to pair, usuario id,
         // usuario nombre, cve-identificacion, turno, zona, and the from/to pairs for both
         // vig-fecha dates. The selector string is written untrimmed, unlike the text values that
         // follow, so any padding it holds reaches the form unchanged.
         GxWebStd.gx_hidden_field( context, "GXH_vDYNAMICFILTERSSELECTOR1", AV16DynamicFiltersSelector1);
         // NToC renders the operator with width 4 and no decimals, and LTrim then strips the
         // leading spaces left by right alignment. An operator of 3 therefore reaches the form as
         // 3 rather than as a padded four-character string. An operator needing more than four
         // digits does not fit this width.
         GxWebStd.gx_hidden_field( context, "GXH_vDYNAMICFILTERSOPERATOR1", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV17DynamicFiltersOperator1), 4, 0, ".", "")));
         // Text values are RTrim-ed, so trailing padding from fixed-length strings is not sent.
         // The call runs unconditionally, so an empty estatus produces a field with an empty value
         // rather than no field at all.
         GxWebStd.gx_hidden_field( context, "GXH_vDUINSPECTORESTATUS1", StringUtil.RTrim( AV18DUInspectorEstatus1));
         // Ids use width 8. The column id range filter and the in/out id fields further down use
         // the same width, so an inspector id has one text form wherever this method writes it.
         GxWebStd.gx_hidden_field( context, "GXH_vDUINSPECTORID1", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV19DUInspectorId1), 8, 0, ".", "")));
         // Slot dates go through localUtil.Format with the 99/99/9999 picture: two digits, two
         // digits and four digits separated by slashes. The column filter dates further down use
         // DToC instead, so these two families of date fields are produced by different formatters
         // and are not interchangeable when read back.
         GxWebStd.gx_hidden_field( context, "GXH_vDUINSPECTORALTAFECHA1", context.localUtil.Format(AV20DUInspectorAltaFecha1, "99/99/9999"));
         // Each _To field pairs with the field above it to form a from/to range. Both halves are
         // written every time, so a range with only one end filled still sends a value for the
         // unused half instead of omitting the key.
         GxWebStd.gx_hidden_field( context, "GXH_vDUINSPECTORALTAFECHA_TO1", context.localUtil.Format(AV21DUInspectorAltaFecha_To1, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, "GXH_vDUINSPECTORUSUARIOID1", StringUtil.RTrim( AV22DUInspectorUsuarioId1));
         GxWebStd.gx_hidden_field( context, "GXH_vDUINSPECTORUSUARIONOMBRE1", StringUtil.RTrim( AV23DUInspectorUsuarioNombre1));
         // The identification value uses width 10, two digits wider than the ids. A value such as
         // 1234567890 is ten characters, fills the width exactly, and LTrim leaves it unchanged.
         GxWebStd.gx_hidden_field( context, "GXH_vDUINSPECTORCVEIDENTIFICACION1", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV24DUInspectorCveIdentificacion1), 10, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GXH_vDUINSPECTORTURNO1", StringUtil.RTrim( AV25DUInspectorTurno1));
         GxWebStd.gx_hidden_field( context, "GXH_vDUINSPECTORZONA1", StringUtil.RTrim( AV26DUInspectorZona1));
         GxWebStd.gx_hidden_field( context, "GXH_vDUINSPECTORVIGINICIALFECHA1", context.localUtil.Format(AV27DUInspectorVigInicialFecha1, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, "GXH_vDUINSPECTORVIGINICIALFECHA_TO1", context.localUtil.Format(AV28DUInspectorVigInicialFecha_To1, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, "GXH_vDUINSPECTORVIGFINALFECHA1", context.localUtil.Format(AV29DUInspectorVigFinalFecha1, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, "GXH_vDUINSPECTORVIGFINALFECHA_TO1", context.localUtil.Format(AV30DUInspectorVigFinalFecha_To1, "99/99/9999"));
         // Slot 2 repeats slot 1 field for field, with suffix 2. Its on/off state is not part of
         // this block; it is sent later as vDYNAMICFILTERSENABLED2. Each slot's keys differ only
         // by the trailing digit, so the field lists must stay identical across slots.
         GxWebStd.gx_hidden_field( context, "GXH_vDYNAMICFILTERSSELECTOR2", AV32DynamicFiltersSelector2);
         GxWebStd.gx_hidden_field( context, "GXH_vDYNAMICFILTERSOPERATOR2", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV33DynamicFiltersOperator2), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GXH_vDUINSPECTORESTATUS2", StringUtil.RTrim( AV34DUInspectorEstatus2));
         GxWebStd.gx_hidden_field( context, "GXH_vDUINSPECTORID2", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV35DUInspectorId2), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GXH_vDUINSPECTORALTAFECHA2", context.localUtil.Format(AV36DUInspectorAltaFecha2, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, "GXH_vDUINSPECTORALTAFECHA_TO2", context.localUtil.Format(AV37DUInspectorAltaFecha_To2, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, "GXH_vDUINSPECTORUSUARIOID2", StringUtil.RTrim( AV38DUInspectorUsuarioId2));
         GxWebStd.gx_hidden_field( context, "GXH_vDUINSPECTORUSUARIONOMBRE2", StringUtil.RTrim( AV39DUInspectorUsuarioNombre2));
         GxWebStd.gx_hidden_field( context, "GXH_vDUINSPECTORCVEIDENTIFICACION2", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV40DUInspectorCveIdentificacion2), 10, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GXH_vDUINSPECTORTURNO2", StringUtil.RTrim( AV41DUInspectorTurno2));
         GxWebStd.gx_hidden_field( context, "GXH_vDUINSPECTORZONA2", StringUtil.RTrim( AV42DUInspectorZona2));
         GxWebStd.gx_hidden_field( context, "GXH_vDUINSPECTORVIGINICIALFECHA2", context.localUtil.Format(AV43DUInspectorVigInicialFecha2, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, "GXH_vDUINSPECTORVIGINICIALFECHA_TO2", context.localUtil.Format(AV44DUInspectorVigInicialFecha_To2, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, "GXH_vDUINSPECTORVIGFINALFECHA2", context.localUtil.Format(AV45DUInspectorVigFinalFecha2, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, "GXH_vDUINSPECTORVIGFINALFECHA_TO2", context.localUtil.Format(AV46DUInspectorVigFinalFecha_To2, "99/99/9999"));
         // Slot 3 uses the same pattern with suffix 3. The AV numbering advances by 16 per slot:
         // the selectors are AV16, AV32, AV48, AV64 and AV80. Each step of 16 covers the fifteen
         // fields written here plus the enabled flag that precedes the next selector (AV31, AV47,
         // AV63, AV79). This spacing helps locate the field behind any key.
         GxWebStd.gx_hidden_field( context, "GXH_vDYNAMICFILTERSSELECTOR3", AV48DynamicFiltersSelector3);
         GxWebStd.gx_hidden_field( context, "GXH_vDYNAMICFILTERSOPERATOR3", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV49DynamicFiltersOperator3), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GXH_vDUINSPECTORESTATUS3", StringUtil.RTrim( AV50DUInspectorEstatus3));
         GxWebStd.gx_hidden_field( context, "GXH_vDUINSPECTORID3", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV51DUInspectorId3), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GXH_vDUINSPECTORALTAFECHA3", context.localUtil.Format(AV52DUInspectorAltaFecha3, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, "GXH_vDUINSPECTORALTAFECHA_TO3", context.localUtil.Format(AV53DUInspectorAltaFecha_To3, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, "GXH_vDUINSPECTORUSUARIOID3", StringUtil.RTrim( AV54DUInspectorUsuarioId3));
         GxWebStd.gx_hidden_field( context, "GXH_vDUINSPECTORUSUARIONOMBRE3", StringUtil.RTrim( AV55DUInspectorUsuarioNombre3));
         GxWebStd.gx_hidden_field( context, "GXH_vDUINSPECTORCVEIDENTIFICACION3", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV56DUInspectorCveIdentificacion3), 10, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GXH_vDUINSPECTORTURNO3", StringUtil.RTrim( AV57DUInspectorTurno3));
         GxWebStd.gx_hidden_field( context, "GXH_vDUINSPECTORZONA3", StringUtil.RTrim( AV58DUInspectorZona3));
         GxWebStd.gx_hidden_field( context, "GXH_vDUINSPECTORVIGINICIALFECHA3", context.localUtil.Format(AV59DUInspectorVigInicialFecha3, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, "GXH_vDUINSPECTORVIGINICIALFECHA_TO3", context.localUtil.Format(AV60DUInspectorVigInicialFecha_To3, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, "GXH_vDUINSPECTORVIGFINALFECHA3", context.localUtil.Format(AV61DUInspectorVigFinalFecha3, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, "GXH_vDUINSPECTORVIGFINALFECHA_TO3", context.localUtil.Format(AV62DUInspectorVigFinalFecha_To3, "99/99/9999"));
         // Slot 4 uses suffix 4. As in the other slots, numbers are LTrim-ed, text values other
         // than the selector are RTrim-ed, and dates are formatted without trimming. Changing a
         // field's type therefore also means switching which trim applies.
         GxWebStd.gx_hidden_field( context, "GXH_vDYNAMICFILTERSSELECTOR4", AV64DynamicFiltersSelector4);
         GxWebStd.gx_hidden_field( context, "GXH_vDYNAMICFILTERSOPERATOR4", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV65DynamicFiltersOperator4), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GXH_vDUINSPECTORESTATUS4", StringUtil.RTrim( AV66DUInspectorEstatus4));
         GxWebStd.gx_hidden_field( context, "GXH_vDUINSPECTORID4", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV67DUInspectorId4), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GXH_vDUINSPECTORALTAFECHA4", context.localUtil.Format(AV68DUInspectorAltaFecha4, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, "GXH_vDUINSPECTORALTAFECHA_TO4", context.localUtil.Format(AV69DUInspectorAltaFecha_To4, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, "GXH_vDUINSPECTORUSUARIOID4", StringUtil.RTrim( AV70DUInspectorUsuarioId4));
         GxWebStd.gx_hidden_field( context, "GXH_vDUINSPECTORUSUARIONOMBRE4", StringUtil.RTrim( AV71DUInspectorUsuarioNombre4));
         GxWebStd.gx_hidden_field( context, "GXH_vDUINSPECTORCVEIDENTIFICACION4", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV72DUInspectorCveIdentificacion4), 10, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GXH_vDUINSPECTORTURNO4", StringUtil.RTrim( AV73DUInspectorTurno4));
         GxWebStd.gx_hidden_field( context, "GXH_vDUINSPECTORZONA4", StringUtil.RTrim( AV74DUInspectorZona4));
         GxWebStd.gx_hidden_field( context, "GXH_vDUINSPECTORVIGINICIALFECHA4", context.localUtil.Format(AV75DUInspectorVigInicialFecha4, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, "GXH_vDUINSPECTORVIGINICIALFECHA_TO4", context.localUtil.Format(AV76DUInspectorVigInicialFecha_To4, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, "GXH_vDUINSPECTORVIGFINALFECHA4", context.localUtil.Format(AV77DUInspectorVigFinalFecha4, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, "GXH_vDUINSPECTORVIGFINALFECHA_TO4", context.localUtil.Format(AV78DUInspectorVigFinalFecha_To4, "99/99/9999"));
         // Slot 5 is the last slot this method writes. Adding a sixth slot would need its fifteen
         // fields here plus an enabled flag beside vDYNAMICFILTERSENABLED5 further down.
         GxWebStd.gx_hidden_field( context, "GXH_vDYNAMICFILTERSSELECTOR5", AV80DynamicFiltersSelector5);
         GxWebStd.gx_hidden_field( context, "GXH_vDYNAMICFILTERSOPERATOR5", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV81DynamicFiltersOperator5), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GXH_vDUINSPECTORESTATUS5", StringUtil.RTrim( AV82DUInspectorEstatus5));
         GxWebStd.gx_hidden_field( context, "GXH_vDUINSPECTORID5", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV83DUInspectorId5), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GXH_vDUINSPECTORALTAFECHA5", context.localUtil.Format(AV84DUInspectorAltaFecha5, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, "GXH_vDUINSPECTORALTAFECHA_TO5", context.localUtil.Format(AV85DUInspectorAltaFecha_To5, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, "GXH_vDUINSPECTORUSUARIOID5", StringUtil.RTrim( AV86DUInspectorUsuarioId5));
         GxWebStd.gx_hidden_field( context, "GXH_vDUINSPECTORUSUARIONOMBRE5", StringUtil.RTrim( AV87DUInspectorUsuarioNombre5));
         GxWebStd.gx_hidden_field( context, "GXH_vDUINSPECTORCVEIDENTIFICACION5", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV88DUInspectorCveIdentificacion5), 10, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GXH_vDUINSPECTORTURNO5", StringUtil.RTrim( AV89DUInspectorTurno5));
         GxWebStd.gx_hidden_field( context, "GXH_vDUINSPECTORZONA5", StringUtil.RTrim( AV90DUInspectorZona5));
         GxWebStd.gx_hidden_field( context, "GXH_vDUINSPECTORVIGINICIALFECHA5", context.localUtil.Format(AV91DUInspectorVigInicialFecha5, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, "GXH_vDUINSPECTORVIGINICIALFECHA_TO5", context.localUtil.Format(AV92DUInspectorVigInicialFecha_To5, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, "GXH_vDUINSPECTORVIGFINALFECHA5", context.localUtil.Format(AV93DUInspectorVigFinalFecha5, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, "GXH_vDUINSPECTORVIGFINALFECHA_TO5", context.localUtil.Format(AV94DUInspectorVigFinalFecha_To5, "99/99/9999"));
         // The sort column number is written with width 4 and LTrim-ed like the operators, so an
         // ordering of 2 is sent as 2. Together with the direction flag on the next line, it is
         // the whole ordering state written to the form.
         GxWebStd.gx_hidden_field( context, "GXH_vORDEREDBY", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV14OrderedBy), 4, 0, ".", "")));
         // The sort direction is a boolean rendered by BoolToStr under its own GXH_ key. It is the
         // last GXH_ value before the integrity call.
         GxWebStd.gx_hidden_field( context, "GXH_vORDEREDDSC", StringUtil.BoolToStr( AV15OrderedDsc));
         // Called once, after every GXH_ filter copy and before the grid counters, so whatever it
         // emits appears at that point of the output. Moving the call changes where its output
         // sits relative to the fields around it.
         send_integrity_footer_hashes( ) ;
         // The grid row counter nRC_GXsfl_396 is written with width 8 under its own name, with
         // neither the v nor the GXH_ prefix.
         GxWebStd.gx_hidden_field( context, "nRC_GXsfl_396", StringUtil.LTrim( StringUtil.NToC( (decimal)(nRC_GXsfl_396), 8, 0, ".", "")));
         // The current page and the page count both use width 10 and LTrim. With page 2 of 3
         // shown, the two fields read 2 and 3.
         GxWebStd.gx_hidden_field( context, "vGRIDCURRENTPAGE", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV137GridCurrentPage), 10, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vGRIDPAGECOUNT", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV138GridPageCount), 10, 0, ".", "")));
         // Every SDT value in this method is written one of two ways. On an Ajax request it is
         // attached to the response by ajax_rsp_assign_sdt_attri; otherwise it becomes a hidden
         // SDT through ajax_rsp_assign_hidden_sdt. Both branches use the same key, so the reader
         // sees one name whichever path ran. Only the branch differs between requests; the value
         // passed is the same.
         if ( context.isAjaxRequest( ) )
         {
            // The title-settings icons object takes the Ajax branch here. The empty string and
            // false arguments are the same on each ajax_rsp_assign_sdt_attri call in this method.
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vDDO_TITLESETTINGSICONS", AV135DDO_TitleSettingsIcons);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt( "vDDO_TITLESETTINGSICONS", AV135DDO_TitleSettingsIcons);
         }
         // Ten title filter data collections follow, one per column, in this order: id,
         // alta-fecha, usuario id, usuario nombre, cve-identificacion, turno, zona, estatus,
         // vig-inicial-fecha and vig-final-fecha. Each uses the same Ajax or hidden split, keyed
         // by the column name with TITLEFILTERDATA appended.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vDUINSPECTORIDTITLEFILTERDATA", AV98DUInspectorIdTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt( "vDUINSPECTORIDTITLEFILTERDATA", AV98DUInspectorIdTitleFilterData);
         }
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vDUINSPECTORALTAFECHATITLEFILTERDATA", AV101DUInspectorAltaFechaTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt( "vDUINSPECTORALTAFECHATITLEFILTERDATA", AV101DUInspectorAltaFechaTitleFilterData);
         }
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vDUINSPECTORUSUARIOIDTITLEFILTERDATA", AV106DUInspectorUsuarioIdTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt( "vDUINSPECTORUSUARIOIDTITLEFILTERDATA", AV106DUInspectorUsuarioIdTitleFilterData);
         }
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vDUINSPECTORUSUARIONOMBRETITLEFILTERDATA", AV109DUInspectorUsuarioNombreTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt( "vDUINSPECTORUSUARIONOMBRETITLEFILTERDATA", AV109DUInspectorUsuarioNombreTitleFilterData);
         }
         if ( context.isAjaxRequest( ) )
         {
            // The identification column's title filter data is written in the same way as the
            // others, and its key is built from the column name.
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vDUINSPECTORCVEIDENTIFICACIONTITLEFILTERDATA", AV112DUInspectorCveIdentificacionTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt( "vDUINSPECTORCVEIDENTIFICACIONTITLEFILTERDATA", AV112DUInspectorCveIdentificacionTitleFilterData);
         }
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vDUINSPECTORTURNOTITLEFILTERDATA", AV115DUInspectorTurnoTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt( "vDUINSPECTORTURNOTITLEFILTERDATA", AV115DUInspectorTurnoTitleFilterData);
         }
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vDUINSPECTORZONATITLEFILTERDATA", AV118DUInspectorZonaTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt( "vDUINSPECTORZONATITLEFILTERDATA", AV118DUInspectorZonaTitleFilterData);
         }
         if ( context.isAjaxRequest( ) )
         {
            // Estatus's title filter data comes after zona's here, although estatus comes first
            // inside each dynamic filter slot; the column order in this section does not follow
            // the slot field order.
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vDUINSPECTORESTATUSTITLEFILTERDATA", AV121DUInspectorEstatusTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt( "vDUINSPECTORESTATUSTITLEFILTERDATA", AV121DUInspectorEstatusTitleFilterData);
         }
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vDUINSPECTORVIGINICIALFECHATITLEFILTERDATA", AV124DUInspectorVigInicialFechaTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt( "vDUINSPECTORVIGINICIALFECHATITLEFILTERDATA", AV124DUInspectorVigInicialFechaTitleFilterData);
         }
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vDUINSPECTORVIGFINALFECHATITLEFILTERDATA", AV129DUInspectorVigFinalFechaTitleFilterData);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt( "vDUINSPECTORVIGFINALFECHATITLEFILTERDATA", AV129DUInspectorVigFinalFechaTitleFilterData);
         }
         // Enabled flags are written only for slots 2 to 5, so slot 1's fields go out with no
         // on/off companion. These flags use gx_boolean_hidden_field rather than BoolToStr with
         // gx_hidden_field.
         GxWebStd.gx_boolean_hidden_field( context, "vDYNAMICFILTERSENABLED2", AV31DynamicFiltersEnabled2);
         GxWebStd.gx_boolean_hidden_field( context, "vDYNAMICFILTERSENABLED3", AV47DynamicFiltersEnabled3);
         GxWebStd.gx_boolean_hidden_field( context, "vDYNAMICFILTERSENABLED4", AV63DynamicFiltersEnabled4);
         GxWebStd.gx_boolean_hidden_field( context, "vDYNAMICFILTERSENABLED5", AV79DynamicFiltersEnabled5);
         // The grid's internal name goes out in plain form here. The next line sends a signed
         // token over the same value, so both must come from the same string.
         GxWebStd.gx_hidden_field( context, "vGRID_INTERNALNAME", AV134Grid_InternalName);
         // GetSecureSignedToken computes the token over the name formatted with an empty picture
         // and RTrim-ed, while the plain field holds the raw name. If either side's formatting
         // changes, the token and the plain value describe different strings.
         GxWebStd.gx_hidden_field( context, "gxhash_vGRID_INTERNALNAME", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV134Grid_InternalName, "")), context));
         // The column filter values start here with the id range, written as two width-8 numbers,
         // from and to. These are separate from the dynamic-slot ids above and have no GXH_ copy.
         GxWebStd.gx_hidden_field( context, "vTFDUINSPECTORID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV99TFDUInspectorId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vTFDUINSPECTORID_TO", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV100TFDUInspectorId_To), 8, 0, ".", "")));
         // Column date filters use DToC with mode 0 and a slash separator, not the 99/99/9999
         // picture used by the slot dates, so code reading them back must expect the DToC form.
         GxWebStd.gx_hidden_field( context, "vTFDUINSPECTORALTAFECHA", context.localUtil.DToC( AV102TFDUInspectorAltaFecha, 0, "/"));
         GxWebStd.gx_hidden_field( context, "vTFDUINSPECTORALTAFECHA_TO", context.localUtil.DToC( AV103TFDUInspectorAltaFecha_To, 0, "/"));
         // Text column filters come as two values: the typed filter text and a _Sel value for the
         // chosen entry. Both are RTrim-ed, and an empty choice is sent as an empty string.
         GxWebStd.gx_hidden_field( context, "vTFDUINSPECTORUSUARIOID", StringUtil.RTrim( AV107TFDUInspectorUsuarioId));
         GxWebStd.gx_hidden_field( context, "vTFDUINSPECTORUSUARIOID_SEL", StringUtil.RTrim( AV108TFDUInspectorUsuarioId_Sel));
         GxWebStd.gx_hidden_field( context, "vTFDUINSPECTORUSUARIONOMBRE", StringUtil.RTrim( AV110TFDUInspectorUsuarioNombre));
         GxWebStd.gx_hidden_field( context, "vTFDUINSPECTORUSUARIONOMBRE_SEL", StringUtil.RTrim( AV111TFDUInspectorUsuarioNombre_Sel));
         // The identification range uses width 10, the same as the slot identification fields, so
         // a ten-digit value that fits in a slot also fits here.
         GxWebStd.gx_hidden_field( context, "vTFDUINSPECTORCVEIDENTIFICACION", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV113TFDUInspectorCveIdentificacion), 10, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vTFDUINSPECTORCVEIDENTIFICACION_TO", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV114TFDUInspectorCveIdentificacion_To), 10, 0, ".", "")));
         // Turno's column filter is a collection of selected values rather than one string. It
         // therefore goes through the SDT Ajax or hidden split instead of gx_hidden_field, which
         // fits the multiple-selection flag written later for the turno control.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vTFDUINSPECTORTURNO_SELS", AV117TFDUInspectorTurno_Sels);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt( "vTFDUINSPECTORTURNO_SELS", AV117TFDUInspectorTurno_Sels);
         }
         // Zona, unlike turno and estatus, has a typed filter text plus a single _Sel value, which
         // matches its data-list procedure settings further down.
         GxWebStd.gx_hidden_field( context, "vTFDUINSPECTORZONA", StringUtil.RTrim( AV119TFDUInspectorZona));
         GxWebStd.gx_hidden_field( context, "vTFDUINSPECTORZONA_SEL", StringUtil.RTrim( AV120TFDUInspectorZona_Sel));
         // Estatus, like turno, carries a collection of selected values and uses the SDT split
         // under the _SELS key.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vTFDUINSPECTORESTATUS_SELS", AV123TFDUInspectorEstatus_Sels);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt( "vTFDUINSPECTORESTATUS_SELS", AV123TFDUInspectorEstatus_Sels);
         }
         // Four DToC dates in from/to pairs close the column filters: two for vig-inicial-fecha
         // and two for vig-final-fecha.
         GxWebStd.gx_hidden_field( context, "vTFDUINSPECTORVIGINICIALFECHA", context.localUtil.DToC( AV125TFDUInspectorVigInicialFecha, 0, "/"));
         GxWebStd.gx_hidden_field( context, "vTFDUINSPECTORVIGINICIALFECHA_TO", context.localUtil.DToC( AV126TFDUInspectorVigInicialFecha_To, 0, "/"));
         GxWebStd.gx_hidden_field( context, "vTFDUINSPECTORVIGFINALFECHA", context.localUtil.DToC( AV130TFDUInspectorVigFinalFecha, 0, "/"));
         GxWebStd.gx_hidden_field( context, "vTFDUINSPECTORVIGFINALFECHA_TO", context.localUtil.DToC( AV131TFDUInspectorVigFinalFecha_To, 0, "/"));
         // The incoming key InCveFteMT is written RTrim-ed, followed by its signed token. The
         // token is computed over the value formatted with the @! picture, not over the RTrim-ed
         // text, so the plain field and its token come from different formatting steps that must
         // stay consistent with each other.
         GxWebStd.gx_hidden_field( context, "vINCVEFTEMT", StringUtil.RTrim( AV7InCveFteMT));
         GxWebStd.gx_hidden_field( context, "gxhash_vINCVEFTEMT", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV7InCveFteMT, "@!")), context));
         // The program name is paired with a signed token built the same way as the grid internal
         // name's: an RTrim of the value formatted with an empty picture.
         GxWebStd.gx_hidden_field( context, "vPGMNAME", StringUtil.RTrim( AV142Pgmname));
         GxWebStd.gx_hidden_field( context, "gxhash_vPGMNAME", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV142Pgmname, "")), context));
         // The grid state object is sent under vGRIDSTATE with the same Ajax or hidden split as
         // the other SDTs. Unlike the three strings just above, it has no gxhash_ companion.
         if ( context.isAjaxRequest( ) )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "vGRIDSTATE", AV11GridState);
         }
         else
         {
            context.httpAjaxContext.ajax_rsp_assign_hidden_sdt( "vGRIDSTATE", AV11GridState);
         }
         // Two more dynamic-filter flags, ignore-first and removing, use the boolean helper like
         // the enabled flags. They are written after the grid state rather than next to the slot
         // fields.
         GxWebStd.gx_boolean_hidden_field( context, "vDYNAMICFILTERSIGNOREFIRST", AV96DynamicFiltersIgnoreFirst);
         GxWebStd.gx_boolean_hidden_field( context, "vDYNAMICFILTERSREMOVING", AV95DynamicFiltersRemoving);
         // The input/output id and the output id use width 8 like the other inspector ids here, so
         // eight digits, up to 99999999, fit.
         GxWebStd.gx_hidden_field( context, "vINOUTDUINSPECTORID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV8InOutDUInspectorId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vOUTDUINSPECTORID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV9OutDUInspectorId), 8, 0, ".", "")));
         // Paging counters follow. The first record on the page uses width 15, the end-of-file
         // value width 1 so a single digit is expected, and the rows per page width 6.
         GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GRID_nEOF", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nEOF), 1, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         // Pagination bar settings follow. The class and texts are RTrim-ed strings, and the
         // show-first, previous, next and last flags use BoolToStr.
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Class", StringUtil.RTrim( Gridpaginationbar_Class));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Showfirst", StringUtil.BoolToStr( Gridpaginationbar_Showfirst));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Showprevious", StringUtil.BoolToStr( Gridpaginationbar_Showprevious));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Shownext", StringUtil.BoolToStr( Gridpaginationbar_Shownext));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Showlast", StringUtil.BoolToStr( Gridpaginationbar_Showlast));
         // Pages-to-show is a width-9 number, while the two position settings after it are plain
         // strings.
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Pagestoshow", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gridpaginationbar_Pagestoshow), 9, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Pagingbuttonsposition", StringUtil.RTrim( Gridpaginationbar_Pagingbuttonsposition));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Pagingcaptionposition", StringUtil.RTrim( Gridpaginationbar_Pagingcaptionposition));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Emptygridclass", StringUtil.RTrim( Gridpaginationbar_Emptygridclass));
         // The rows-per-page selector is sent as three values: its flag, the selected value as a
         // width-9 number, and the options as one RTrim-ed string that is not parsed here.
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Rowsperpageselector", StringUtil.BoolToStr( Gridpaginationbar_Rowsperpageselector));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Rowsperpageselectedvalue", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gridpaginationbar_Rowsperpageselectedvalue), 9, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Rowsperpageoptions", StringUtil.RTrim( Gridpaginationbar_Rowsperpageoptions));
         // Captions for the four navigation buttons and for the empty-grid and rows-per-page texts
         // are all RTrim-ed strings.
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_First", StringUtil.RTrim( Gridpaginationbar_First));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Previous", StringUtil.RTrim( Gridpaginationbar_Previous));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Next", StringUtil.RTrim( Gridpaginationbar_Next));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Last", StringUtil.RTrim( Gridpaginationbar_Last));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Caption", StringUtil.RTrim( Gridpaginationbar_Caption));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Emptygridcaption", StringUtil.RTrim( Gridpaginationbar_Emptygridcaption));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Rowsperpagecaption", StringUtil.RTrim( Gridpaginationbar_Rowsperpagecaption));
         // Dropdown-option settings for the id column start here. Each column block writes the
         // caption, tooltip, class, filter text to set, options type, title control to replace,
         // sort flags, sorted status, filter settings, sort captions, clean-filter text and search
         // button text. The extra keys a block carries depend on the column's filter kind.
         GxWebStd.gx_hidden_field( context, "DDO_DUINSPECTORID_Caption", StringUtil.RTrim( Ddo_duinspectorid_Caption));
         GxWebStd.gx_hidden_field( context, "DDO_DUINSPECTORID_Tooltip", StringUtil.RTrim( Ddo_duinspectorid_Tooltip));
         GxWebStd.gx_hidden_field( context, "DDO_DUINSPECTORID_Cls", StringUtil.RTrim( Ddo_duinspectorid_Cls));
         // Id is a range column, so it carries both Filteredtext_set and Filteredtextto_set plus
         // Rangefilterfrom and Rangefilterto captions. The alta-fecha, cve-identificacion and both
         // vig-fecha blocks carry the same set.
         GxWebStd.gx_hidden_field( context, "DDO_DUINSPECTORID_Filteredtext_set", StringUtil.RTrim( Ddo_duinspectorid_Filteredtext_set));
         GxWebStd.gx_hidden_field( context, "DDO_DUINSPECTORID_Filteredtextto_set", StringUtil.RTrim( Ddo_duinspectorid_Filteredtextto_set));
         GxWebStd.gx_hidden_field( context, "DDO_DUINSPECTORID_Dropdownoptionstype", StringUtil.RTrim( Ddo_duinspectorid_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, "DDO_DUINSPECTORID_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_duinspectorid_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, "DDO_DUINSPECTORID_Includesortasc", StringUtil.BoolToStr( Ddo_duinspectorid_Includesortasc));
         GxWebStd.gx_hidden_field( context, "DDO_DUINSPECTORID_Includesortdsc", StringUtil.BoolToStr( Ddo_duinspectorid_Includesortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_DUINSPECTORID_Sortedstatus", StringUtil.RTrim( Ddo_duinspectorid_Sortedstatus));
         GxWebStd.gx_hidden_field( context, "DDO_DUINSPECTORID_Includefilter", StringUtil.BoolToStr( Ddo_duinspectorid_Includefilter));
         GxWebStd.gx_hidden_field( context, "DDO_DUINSPECTORID_Filtertype", StringUtil.RTrim( Ddo_duinspectorid_Filtertype));
         // Filterisrange and Includedatalist are booleans rendered with BoolToStr. The id block
         // writes no data-list type or procedure key.
         GxWebStd.gx_hidden_field( context, "DDO_DUINSPECTORID_Filterisrange", StringUtil.BoolToStr( Ddo_duinspectorid_Filterisrange));
         GxWebStd.gx_hidden_field( context, "DDO_DUINSPECTORID_Includedatalist", StringUtil.BoolToStr( Ddo_duinspectorid_Includedatalist));
         GxWebStd.gx_hidden_field( context, "DDO_DUINSPECTORID_Sortasc", StringUtil.RTrim( Ddo_duinspectorid_Sortasc));
         GxWebStd.gx_hidden_field( context, "DDO_DUINSPECTORID_Sortdsc", StringUtil.RTrim( Ddo_duinspectorid_Sortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_DUINSPECTORID_Cleanfilter", StringUtil.RTrim( Ddo_duinspectorid_Cleanfilter));
         GxWebStd.gx_hidden_field( context, "DDO_DUINSPECTORID_Rangefilterfrom", StringUtil.RTrim( Ddo_duinspectorid_Rangefilterfrom));
         GxWebStd.gx_hidden_field( context, "DDO_DUINSPECTORID_Rangefilterto", StringUtil.RTrim( Ddo_duinspectorid_Rangefilterto));
         GxWebStd.gx_hidden_field( context, "DDO_DUINSPECTORID_Searchbuttontext", StringUtil.RTrim( Ddo_duinspectorid_Searchbuttontext));
         // The alta-fecha block has the same key set as id, range style, and appears in the same
         // order.
         GxWebStd.gx_hidden_field( context, "DDO_DUINSPECTORALTAFECHA_Caption", StringUtil.RTrim( Ddo_duinspectoraltafecha_Caption));
         GxWebStd.gx_hidden_field( context, "DDO_DUINSPECTORALTAFECHA_Tooltip", StringUtil.RTrim( Ddo_duinspectoraltafecha_Tooltip));
         GxWebStd.gx_hidden_field( context, "DDO_DUINSPECTORALTAFECHA_Cls", StringUtil.RTrim( Ddo_duinspectoraltafecha_Cls));
         GxWebStd.gx_hidden_field( context, "DDO_DUINSPECTORALTAFECHA_Filteredtext_set", StringUtil.RTrim( Ddo_duinspectoraltafecha_Filteredtext_set));
         GxWebStd.gx_hidden_field( context, "DDO_DUINSPECTORALTAFECHA_Filteredtextto_set", StringUtil.RTrim( Ddo_duinspectoraltafecha_Filteredtextto_set));
         GxWebStd.gx_hidden_field( context, "DDO_DUINSPECTORALTAFECHA_Dropdownoptionstype", StringUtil.RTrim( Ddo_duinspectoraltafecha_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, "DDO_DUINSPECTORALTAFECHA_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_duinspectoraltafecha_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, "DDO_DUINSPECTORALTAFECHA_Includesortasc", StringUtil.BoolToStr( Ddo_duinspectoraltafecha_Includesortasc));
         GxWebStd.gx_hidden_field( context, "DDO_DUINSPECTORALTAFECHA_Includesortdsc", StringUtil.BoolToStr( Ddo_duinspectoraltafecha_Includesortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_DUINSPECTORALTAFECHA_Sortedstatus", StringUtil.RTrim( Ddo_duinspectoraltafecha_Sortedstatus));
         GxWebStd.gx_hidden_field( context, "DDO_DUINSPECTORALTAFECHA_Includefilter", StringUtil.BoolToStr( Ddo_duinspectoraltafecha_Includefilter));
         GxWebStd.gx_hidden_field( context, "DDO_DUINSPECTORALTAFECHA_Filtertype", StringUtil.RTrim( Ddo_duinspectoraltafecha_Filtertype));
         GxWebStd.gx_hidden_field( context, "DDO_DUINSPECTORALTAFECHA_Filterisrange", StringUtil.BoolToStr( Ddo_duinspectoraltafecha_Filterisrange));
         GxWebStd.gx_hidden_field( context, "DDO_DUINSPECTORALTAFECHA_Includedatalist", StringUtil.BoolToStr( Ddo_duinspectoraltafecha_Includedatalist));
         GxWebStd.gx_hidden_field( context, "DDO_DUINSPECTORALTAFECHA_Sortasc", StringUtil.RTrim( Ddo_duinspectoraltafecha_Sortasc));
         GxWebStd.gx_hidden_field( context, "DDO_DUINSPECTORALTAFECHA_Sortdsc", StringUtil.RTrim( Ddo_duinspectoraltafecha_Sortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_DUINSPECTORALTAFECHA_Cleanfilter", StringUtil.RTrim( Ddo_duinspectoraltafecha_Cleanfilter));
         GxWebStd.gx_hidden_field( context, "DDO_DUINSPECTORALTAFECHA_Rangefilterfrom", StringUtil.RTrim( Ddo_duinspectoraltafecha_Rangefilterfrom));
         GxWebStd.gx_hidden_field( context, "DDO_DUINSPECTORALTAFECHA_Rangefilterto", StringUtil.RTrim( Ddo_duinspectoraltafecha_Rangefilterto));
         GxWebStd.gx_hidden_field( context, "DDO_DUINSPECTORALTAFECHA_Searchbuttontext", StringUtil.RTrim( Ddo_duinspectoraltafecha_Searchbuttontext));
         // Usuario id is a data-list column. In place of the range captions it carries
         // Selectedvalue_set, Datalisttype, Datalistproc, a width-9 minimum character count,
         // Loadingdata and Noresultsfound. The usuario nombre and zona blocks use this set too.
         GxWebStd.gx_hidden_field( context, "DDO_DUINSPECTORUSUARIOID_Caption", StringUtil.RTrim( Ddo_duinspectorusuarioid_Caption));
         GxWebStd.gx_hidden_field( context, "DDO_DUINSPECTORUSUARIOID_Tooltip", StringUtil.RTrim( Ddo_duinspectorusuarioid_Tooltip));
         GxWebStd.gx_hidden_field( context, "DDO_DUINSPECTORUSUARIOID_Cls", StringUtil.RTrim( Ddo_duinspectorusuarioid_Cls));
         GxWebStd.gx_hidden_field( context, "DDO_DUINSPECTORUSUARIOID_Filteredtext_set", StringUtil.RTrim( Ddo_duinspectorusuarioid_Filteredtext_set));
         GxWebStd.gx_hidden_field( context, "DDO_DUINSPECTORUSUARIOID_Selectedvalue_set", StringUtil.RTrim( Ddo_duinspectorusuarioid_Selectedvalue_set));
         GxWebStd.gx_hidden_field( context, "DDO_DUINSPECTORUSUARIOID_Dropdownoptionstype", StringUtil.RTrim( Ddo_duinspectorusuarioid_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, "DDO_DUINSPECTORUSUARIOID_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_duinspectorusuarioid_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, "DDO_DUINSPECTORUSUARIOID_Includesortasc", StringUtil.BoolToStr( Ddo_duinspectorusuarioid_Includesortasc));
         GxWebStd.gx_hidden_field( context, "DDO_DUINSPECTORUSUARIOID_Includesortdsc", StringUtil.BoolToStr( Ddo_duinspectorusuarioid_Includesortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_DUINSPECTORUSUARIOID_Sortedstatus", StringUtil.RTrim( Ddo_duinspectorusuarioid_Sortedstatus));
         GxWebStd.gx_hidden_field( context, "DDO_DUINSPECTORUSUARIOID_Includefilter", StringUtil.BoolToStr( Ddo_duinspectorusuarioid_Includefilter));
         GxWebStd.gx_hidden_field( context, "DDO_DUINSPECTORUSUARIOID_Filtertype", StringUtil.RTrim( Ddo_duinspectorusuarioid_Filtertype));
         GxWebStd.gx_hidden_field( context, "DDO_DUINSPECTORUSUARIOID_Filterisrange", StringUtil.BoolToStr( Ddo_duinspectorusuarioid_Filterisrange));
         GxWebStd.gx_hidden_field( context, "DDO_DUINSPECTORUSUARIOID_Includedatalist", StringUtil.BoolToStr( Ddo_duinspectorusuarioid_Includedatalist));
         GxWebStd.gx_hidden_field( context, "DDO_DUINSPECTORUSUARIOID_Datalisttype", StringUtil.RTrim( Ddo_duinspectorusuarioid_Datalisttype));
         GxWebStd.gx_hidden_field( context, "DDO_DUINSPECTORUSUARIOID_Datalistproc", StringUtil.RTrim( Ddo_duinspectorusuarioid_Datalistproc));
         // The minimum number of typed characters before the data list updates is a width-9
         // number, so a setting of 3 is sent as 3.
         GxWebStd.gx_hidden_field( context, "DDO_DUINSPECTORUSUARIOID_Datalistupdateminimumcharacters", StringUtil.LTrim( StringUtil.NToC( (decimal)(Ddo_duinspectorusuarioid_Datalistupdateminimumcharacters), 9, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "DDO_DUINSPECTORUSUARIOID_Sortasc", StringUtil.RTrim( Ddo_duinspectorusuarioid_Sortasc));
         GxWebStd.gx_hidden_field( context, "DDO_DUINSPECTORUSUARIOID_Sortdsc", StringUtil.RTrim( Ddo_duinspectorusuarioid_Sortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_DUINSPECTORUSUARIOID_Loadingdata", StringUtil.RTrim( Ddo_duinspectorusuarioid_Loadingdata));
         GxWebStd.gx_hidden_field( context, "DDO_DUINSPECTORUSUARIOID_Cleanfilter", StringUtil.RTrim( Ddo_duinspectorusuarioid_Cleanfilter));
         GxWebStd.gx_hidden_field( context, "DDO_DUINSPECTORUSUARIOID_Noresultsfound", StringUtil.RTrim( Ddo_duinspectorusuarioid_Noresultsfound));
         GxWebStd.gx_hidden_field( context, "DDO_DUINSPECTORUSUARIOID_Searchbuttontext", StringUtil.RTrim( Ddo_duinspectorusuarioid_Searchbuttontext));
         // The usuario nombre block repeats the data-list shape of usuario id, key for key.
         GxWebStd.gx_hidden_field( context, "DDO_DUINSPECTORUSUARIONOMBRE_Caption", StringUtil.RTrim( Ddo_duinspectorusuarionombre_Caption));
         GxWebStd.gx_hidden_field( context, "DDO_DUINSPECTORUSUARIONOMBRE_Tooltip", StringUtil.RTrim( Ddo_duinspectorusuarionombre_Tooltip));
         GxWebStd.gx_hidden_field( context, "DDO_DUINSPECTORUSUARIONOMBRE_Cls", StringUtil.RTrim( Ddo_duinspectorusuarionombre_Cls));
         GxWebStd.gx_hidden_field( context, "DDO_DUINSPECTORUSUARIONOMBRE_Filteredtext_set", StringUtil.RTrim( Ddo_duinspectorusuarionombre_Filteredtext_set));
         GxWebStd.gx_hidden_field( context, "DDO_DUINSPECTORUSUARIONOMBRE_Selectedvalue_set", StringUtil.RTrim( Ddo_duinspectorusuarionombre_Selectedvalue_set));
         GxWebStd.gx_hidden_field( context, "DDO_DUINSPECTORUSUARIONOMBRE_Dropdownoptionstype", StringUtil.RTrim( Ddo_duinspectorusuarionombre_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, "DDO_DUINSPECTORUSUARIONOMBRE_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_duinspectorusuarionombre_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, "DDO_DUINSPECTORUSUARIONOMBRE_Includesortasc", StringUtil.BoolToStr( Ddo_duinspectorusuarionombre_Includesortasc));
         GxWebStd.gx_hidden_field( context, "DDO_DUINSPECTORUSUARIONOMBRE_Includesortdsc", StringUtil.BoolToStr( Ddo_duinspectorusuarionombre_Includesortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_DUINSPECTORUSUARIONOMBRE_Sortedstatus", StringUtil.RTrim( Ddo_duinspectorusuarionombre_Sortedstatus));
         GxWebStd.gx_hidden_field( context, "DDO_DUINSPECTORUSUARIONOMBRE_Includefilter", StringUtil.BoolToStr( Ddo_duinspectorusuarionombre_Includefilter));
         GxWebStd.gx_hidden_field( context, "DDO_DUINSPECTORUSUARIONOMBRE_Filtertype", StringUtil.RTrim( Ddo_duinspectorusuarionombre_Filtertype));
         GxWebStd.gx_hidden_field( context, "DDO_DUINSPECTORUSUARIONOMBRE_Filterisrange", StringUtil.BoolToStr( Ddo_duinspectorusuarionombre_Filterisrange));
         GxWebStd.gx_hidden_field( context, "DDO_DUINSPECTORUSUARIONOMBRE_Includedatalist", StringUtil.BoolToStr( Ddo_duinspectorusuarionombre_Includedatalist));
         GxWebStd.gx_hidden_field( context, "DDO_DUINSPECTORUSUARIONOMBRE_Datalisttype", StringUtil.RTrim( Ddo_duinspectorusuarionombre_Datalisttype));
         GxWebStd.gx_hidden_field( context, "DDO_DUINSPECTORUSUARIONOMBRE_Datalistproc", StringUtil.RTrim( Ddo_duinspectorusuarionombre_Datalistproc));
         GxWebStd.gx_hidden_field( context, "DDO_DUINSPECTORUSUARIONOMBRE_Datalistupdateminimumcharacters", StringUtil.LTrim( StringUtil.NToC( (decimal)(Ddo_duinspectorusuarionombre_Datalistupdateminimumcharacters), 9, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "DDO_DUINSPECTORUSUARIONOMBRE_Sortasc", StringUtil.RTrim( Ddo_duinspectorusuarionombre_Sortasc));
         GxWebStd.gx_hidden_field( context, "DDO_DUINSPECTORUSUARIONOMBRE_Sortdsc", StringUtil.RTrim( Ddo_duinspectorusuarionombre_Sortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_DUINSPECTORUSUARIONOMBRE_Loadingdata", StringUtil.RTrim( Ddo_duinspectorusuarionombre_Loadingdata));
         GxWebStd.gx_hidden_field( context, "DDO_DUINSPECTORUSUARIONOMBRE_Cleanfilter", StringUtil.RTrim( Ddo_duinspectorusuarionombre_Cleanfilter));
         GxWebStd.gx_hidden_field( context, "DDO_DUINSPECTORUSUARIONOMBRE_Noresultsfound", StringUtil.RTrim( Ddo_duinspectorusuarionombre_Noresultsfound));
         GxWebStd.gx_hidden_field( context, "DDO_DUINSPECTORUSUARIONOMBRE_Searchbuttontext", StringUtil.RTrim( Ddo_duinspectorusuarionombre_Searchbuttontext));
         // The cve-identificacion block is range style like id, with the from/to set texts and
         // range captions.
         GxWebStd.gx_hidden_field( context, "DDO_DUINSPECTORCVEIDENTIFICACION_Caption", StringUtil.RTrim( Ddo_duinspectorcveidentificacion_Caption));
         GxWebStd.gx_hidden_field( context, "DDO_DUINSPECTORCVEIDENTIFICACION_Tooltip", StringUtil.RTrim( Ddo_duinspectorcveidentificacion_Tooltip));
         GxWebStd.gx_hidden_field( context, "DDO_DUINSPECTORCVEIDENTIFICACION_Cls", StringUtil.RTrim( Ddo_duinspectorcveidentificacion_Cls));
         GxWebStd.gx_hidden_field( context, "DDO_DUINSPECTORCVEIDENTIFICACION_Filteredtext_set", StringUtil.RTrim( Ddo_duinspectorcveidentificacion_Filteredtext_set));
         GxWebStd.gx_hidden_field( context, "DDO_DUINSPECTORCVEIDENTIFICACION_Filteredtextto_set", StringUtil.RTrim( Ddo_duinspectorcveidentificacion_Filteredtextto_set));
         GxWebStd.gx_hidden_field( context, "DDO_DUINSPECTORCVEIDENTIFICACION_Dropdownoptionstype", StringUtil.RTrim( Ddo_duinspectorcveidentificacion_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, "DDO_DUINSPECTORCVEIDENTIFICACION_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_duinspectorcveidentificacion_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, "DDO_DUINSPECTORCVEIDENTIFICACION_Includesortasc", StringUtil.BoolToStr( Ddo_duinspectorcveidentificacion_Includesortasc));
         GxWebStd.gx_hidden_field( context, "DDO_DUINSPECTORCVEIDENTIFICACION_Includesortdsc", StringUtil.BoolToStr( Ddo_duinspectorcveidentificacion_Includesortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_DUINSPECTORCVEIDENTIFICACION_Sortedstatus", StringUtil.RTrim( Ddo_duinspectorcveidentificacion_Sortedstatus));
         GxWebStd.gx_hidden_field( context, "DDO_DUINSPECTORCVEIDENTIFICACION_Includefilter", StringUtil.BoolToStr( Ddo_duinspectorcveidentificacion_Includefilter));
         GxWebStd.gx_hidden_field( context, "DDO_DUINSPECTORCVEIDENTIFICACION_Filtertype", StringUtil.RTrim( Ddo_duinspectorcveidentificacion_Filtertype));
         GxWebStd.gx_hidden_field( context, "DDO_DUINSPECTORCVEIDENTIFICACION_Filterisrange", StringUtil.BoolToStr( Ddo_duinspectorcveidentificacion_Filterisrange));
         GxWebStd.gx_hidden_field( context, "DDO_DUINSPECTORCVEIDENTIFICACION_Includedatalist", StringUtil.BoolToStr( Ddo_duinspectorcveidentificacion_Includedatalist));
         GxWebStd.gx_hidden_field( context, "DDO_DUINSPECTORCVEIDENTIFICACION_Sortasc", StringUtil.RTrim( Ddo_duinspectorcveidentificacion_Sortasc));
         GxWebStd.gx_hidden_field( context, "DDO_DUINSPECTORCVEIDENTIFICACION_Sortdsc", StringUtil.RTrim( Ddo_duinspectorcveidentificacion_Sortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_DUINSPECTORCVEIDENTIFICACION_Cleanfilter", StringUtil.RTrim( Ddo_duinspectorcveidentificacion_Cleanfilter));
         GxWebStd.gx_hidden_field( context, "DDO_DUINSPECTORCVEIDENTIFICACION_Rangefilterfrom", StringUtil.RTrim( Ddo_duinspectorcveidentificacion_Rangefilterfrom));
         GxWebStd.gx_hidden_field( context, "DDO_DUINSPECTORCVEIDENTIFICACION_Rangefilterto", StringUtil.RTrim( Ddo_duinspectorcveidentificacion_Rangefilterto));
         GxWebStd.gx_hidden_field( context, "DDO_DUINSPECTORCVEIDENTIFICACION_Searchbuttontext", StringUtil.RTrim( Ddo_duinspectorcveidentificacion_Searchbuttontext));
         // The turno block writes no Filteredtext_set, Filtertype or Filterisrange keys. Instead
         // it has Selectedvalue_set, a data-list type, a multiple-selection flag and a
         // fixed-values string, which fits the turno selection collection sent earlier. Estatus
         // has the same shape.
         GxWebStd.gx_hidden_field( context, "DDO_DUINSPECTORTURNO_Caption", StringUtil.RTrim( Ddo_duinspectorturno_Caption));
         GxWebStd.gx_hidden_field( context, "DDO_DUINSPECTORTURNO_Tooltip", StringUtil.RTrim( Ddo_duinspectorturno_Tooltip));
         GxWebStd.gx_hidden_field( context, "DDO_DUINSPECTORTURNO_Cls", StringUtil.RTrim( Ddo_duinspectorturno_Cls));
         GxWebStd.gx_hidden_field( context, "DDO_DUINSPECTORTURNO_Selectedvalue_set", StringUtil.RTrim( Ddo_duinspectorturno_Selectedvalue_set));
         GxWebStd.gx_hidden_field( context, "DDO_DUINSPECTORTURNO_Dropdownoptionstype", StringUtil.RTrim( Ddo_duinspectorturno_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, "DDO_DUINSPECTORTURNO_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_duinspectorturno_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, "DDO_DUINSPECTORTURNO_Includesortasc", StringUtil.BoolToStr( Ddo_duinspectorturno_Includesortasc));
         GxWebStd.gx_hidden_field( context, "DDO_DUINSPECTORTURNO_Includesortdsc", StringUtil.BoolToStr( Ddo_duinspectorturno_Includesortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_DUINSPECTORTURNO_Sortedstatus", StringUtil.RTrim( Ddo_duinspectorturno_Sortedstatus));
         GxWebStd.gx_hidden_field( context, "DDO_DUINSPECTORTURNO_Includefilter", StringUtil.BoolToStr( Ddo_duinspectorturno_Includefilter));
         GxWebStd.gx_hidden_field( context, "DDO_DUINSPECTORTURNO_Includedatalist", StringUtil.BoolToStr( Ddo_duinspectorturno_Includedatalist));
         GxWebStd.gx_hidden_field( context, "DDO_DUINSPECTORTURNO_Datalisttype", StringUtil.RTrim( Ddo_duinspectorturno_Datalisttype));
         GxWebStd.gx_hidden_field( context, "DDO_DUINSPECTORTURNO_Allowmultipleselection", StringUtil.BoolToStr( Ddo_duinspectorturno_Allowmultipleselection));
         // The fixed-values setting travels as one RTrim-ed string and is not split or checked
         // here.
         GxWebStd.gx_hidden_field( context, "DDO_DUINSPECTORTURNO_Datalistfixedvalues", StringUtil.RTrim( Ddo_duinspectorturno_Datalistfixedvalues));
         GxWebStd.gx_hidden_field( context, "DDO_DUINSPECTORTURNO_Sortasc", StringUtil.RTrim( Ddo_duinspectorturno_Sortasc));
         GxWebStd.gx_hidden_field( context, "DDO_DUINSPECTORTURNO_Sortdsc", StringUtil.RTrim( Ddo_duinspectorturno_Sortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_DUINSPECTORTURNO_Cleanfilter", StringUtil.RTrim( Ddo_duinspectorturno_Cleanfilter));
         GxWebStd.gx_hidden_field( context, "DDO_DUINSPECTORTURNO_Searchbuttontext", StringUtil.RTrim( Ddo_duinspectorturno_Searchbuttontext));
         // The zona block combines the other two shapes. It has both Filteredtext_set and
         // Selectedvalue_set, a filter type and range flag, and the data-list procedure,
         // minimum-character, loading and no-results keys.
         GxWebStd.gx_hidden_field( context, "DDO_DUINSPECTORZONA_Caption", StringUtil.RTrim( Ddo_duinspectorzona_Caption));
         GxWebStd.gx_hidden_field( context, "DDO_DUINSPECTORZONA_Tooltip", StringUtil.RTrim( Ddo_duinspectorzona_Tooltip));
         GxWebStd.gx_hidden_field( context, "DDO_DUINSPECTORZONA_Cls", StringUtil.RTrim( Ddo_duinspectorzona_Cls));
         GxWebStd.gx_hidden_field( context, "DDO_DUINSPECTORZONA_Filteredtext_set", StringUtil.RTrim( Ddo_duinspectorzona_Filteredtext_set));
         GxWebStd.gx_hidden_field( context, "DDO_DUINSPECTORZONA_Selectedvalue_set", StringUtil.RTrim( Ddo_duinspectorzona_Selectedvalue_set));
         GxWebStd.gx_hidden_field( context, "DDO_DUINSPECTORZONA_Dropdownoptionstype", StringUtil.RTrim( Ddo_duinspectorzona_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, "DDO_DUINSPECTORZONA_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_duinspectorzona_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, "DDO_DUINSPECTORZONA_Includesortasc", StringUtil.BoolToStr( Ddo_duinspectorzona_Includesortasc));
         GxWebStd.gx_hidden_field( context, "DDO_DUINSPECTORZONA_Includesortdsc", StringUtil.BoolToStr( Ddo_duinspectorzona_Includesortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_DUINSPECTORZONA_Sortedstatus", StringUtil.RTrim( Ddo_duinspectorzona_Sortedstatus));
         GxWebStd.gx_hidden_field( context, "DDO_DUINSPECTORZONA_Includefilter", StringUtil.BoolToStr( Ddo_duinspectorzona_Includefilter));
         GxWebStd.gx_hidden_field( context, "DDO_DUINSPECTORZONA_Filtertype", StringUtil.RTrim( Ddo_duinspectorzona_Filtertype));
         GxWebStd.gx_hidden_field( context, "DDO_DUINSPECTORZONA_Filterisrange", StringUtil.BoolToStr( Ddo_duinspectorzona_Filterisrange));
         GxWebStd.gx_hidden_field( context, "DDO_DUINSPECTORZONA_Includedatalist", StringUtil.BoolToStr( Ddo_duinspectorzona_Includedatalist));
         GxWebStd.gx_hidden_field( context, "DDO_DUINSPECTORZONA_Datalisttype", StringUtil.RTrim( Ddo_duinspectorzona_Datalisttype));
         GxWebStd.gx_hidden_field( context, "DDO_DUINSPECTORZONA_Datalistproc", StringUtil.RTrim( Ddo_duinspectorzona_Datalistproc));
         GxWebStd.gx_hidden_field( context, "DDO_DUINSPECTORZONA_Datalistupdateminimumcharacters", StringUtil.LTrim( StringUtil.NToC( (decimal)(Ddo_duinspectorzona_Datalistupdateminimumcharacters), 9, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "DDO_DUINSPECTORZONA_Sortasc", StringUtil.RTrim( Ddo_duinspectorzona_Sortasc));
         GxWebStd.gx_hidden_field( context, "DDO_DUINSPECTORZONA_Sortdsc", StringUtil.RTrim( Ddo_duinspectorzona_Sortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_DUINSPECTORZONA_Loadingdata", StringUtil.RTrim( Ddo_duinspectorzona_Loadingdata));
         GxWebStd.gx_hidden_field( context, "DDO_DUINSPECTORZONA_Cleanfilter", StringUtil.RTrim( Ddo_duinspectorzona_Cleanfilter));
         GxWebStd.gx_hidden_field( context, "DDO_DUINSPECTORZONA_Noresultsfound", StringUtil.RTrim( Ddo_duinspectorzona_Noresultsfound));
         GxWebStd.gx_hidden_field( context, "DDO_DUINSPECTORZONA_Searchbuttontext", StringUtil.RTrim( Ddo_duinspectorzona_Searchbuttontext));
         // The estatus block mirrors turno: a selected value, a multiple-selection flag and fixed
         // values, with no filter type or range keys.
         GxWebStd.gx_hidden_field( context, "DDO_DUINSPECTORESTATUS_Caption", StringUtil.RTrim( Ddo_duinspectorestatus_Caption));
         GxWebStd.gx_hidden_field( context, "DDO_DUINSPECTORESTATUS_Tooltip", StringUtil.RTrim( Ddo_duinspectorestatus_Tooltip));
         GxWebStd.gx_hidden_field( context, "DDO_DUINSPECTORESTATUS_Cls", StringUtil.RTrim( Ddo_duinspectorestatus_Cls));
         GxWebStd.gx_hidden_field( context, "DDO_DUINSPECTORESTATUS_Selectedvalue_set", StringUtil.RTrim( Ddo_duinspectorestatus_Selectedvalue_set));
         GxWebStd.gx_hidden_field( context, "DDO_DUINSPECTORESTATUS_Dropdownoptionstype", StringUtil.RTrim( Ddo_duinspectorestatus_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, "DDO_DUINSPECTORESTATUS_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_duinspectorestatus_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, "DDO_DUINSPECTORESTATUS_Includesortasc", StringUtil.BoolToStr( Ddo_duinspectorestatus_Includesortasc));
         GxWebStd.gx_hidden_field( context, "DDO_DUINSPECTORESTATUS_Includesortdsc", StringUtil.BoolToStr( Ddo_duinspectorestatus_Includesortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_DUINSPECTORESTATUS_Sortedstatus", StringUtil.RTrim( Ddo_duinspectorestatus_Sortedstatus));
         GxWebStd.gx_hidden_field( context, "DDO_DUINSPECTORESTATUS_Includefilter", StringUtil.BoolToStr( Ddo_duinspectorestatus_Includefilter));
         GxWebStd.gx_hidden_field( context, "DDO_DUINSPECTORESTATUS_Includedatalist", StringUtil.BoolToStr( Ddo_duinspectorestatus_Includedatalist));
         GxWebStd.gx_hidden_field( context, "DDO_DUINSPECTORESTATUS_Datalisttype", StringUtil.RTrim( Ddo_duinspectorestatus_Datalisttype));
         GxWebStd.gx_hidden_field( context, "DDO_DUINSPECTORESTATUS_Allowmultipleselection", StringUtil.BoolToStr( Ddo_duinspectorestatus_Allowmultipleselection));
         GxWebStd.gx_hidden_field( context, "DDO_DUINSPECTORESTATUS_Datalistfixedvalues", StringUtil.RTrim( Ddo_duinspectorestatus_Datalistfixedvalues));
         GxWebStd.gx_hidden_field( context, "DDO_DUINSPECTORESTATUS_Sortasc", StringUtil.RTrim( Ddo_duinspectorestatus_Sortasc));
         GxWebStd.gx_hidden_field( context, "DDO_DUINSPECTORESTATUS_Sortdsc", StringUtil.RTrim( Ddo_duinspectorestatus_Sortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_DUINSPECTORESTATUS_Cleanfilter", StringUtil.RTrim( Ddo_duinspectorestatus_Cleanfilter));
         GxWebStd.gx_hidden_field( context, "DDO_DUINSPECTORESTATUS_Searchbuttontext", StringUtil.RTrim( Ddo_duinspectorestatus_Searchbuttontext));
         // The vig-inicial-fecha block is range style, with from/to set texts and range captions.
         GxWebStd.gx_hidden_field( context, "DDO_DUINSPECTORVIGINICIALFECHA_Caption", StringUtil.RTrim( Ddo_duinspectorviginicialfecha_Caption));
         GxWebStd.gx_hidden_field( context, "DDO_DUINSPECTORVIGINICIALFECHA_Tooltip", StringUtil.RTrim( Ddo_duinspectorviginicialfecha_Tooltip));
         GxWebStd.gx_hidden_field( context, "DDO_DUINSPECTORVIGINICIALFECHA_Cls", StringUtil.RTrim( Ddo_duinspectorviginicialfecha_Cls));
         GxWebStd.gx_hidden_field( context, "DDO_DUINSPECTORVIGINICIALFECHA_Filteredtext_set", StringUtil.RTrim( Ddo_duinspectorviginicialfecha_Filteredtext_set));
         GxWebStd.gx_hidden_field( context, "DDO_DUINSPECTORVIGINICIALFECHA_Filteredtextto_set", StringUtil.RTrim( Ddo_duinspectorviginicialfecha_Filteredtextto_set));
         GxWebStd.gx_hidden_field( context, "DDO_DUINSPECTORVIGINICIALFECHA_Dropdownoptionstype", StringUtil.RTrim( Ddo_duinspectorviginicialfecha_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, "DDO_DUINSPECTORVIGINICIALFECHA_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_duinspectorviginicialfecha_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, "DDO_DUINSPECTORVIGINICIALFECHA_Includesortasc", StringUtil.BoolToStr( Ddo_duinspectorviginicialfecha_Includesortasc));
         GxWebStd.gx_hidden_field( context, "DDO_DUINSPECTORVIGINICIALFECHA_Includesortdsc", StringUtil.BoolToStr( Ddo_duinspectorviginicialfecha_Includesortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_DUINSPECTORVIGINICIALFECHA_Sortedstatus", StringUtil.RTrim( Ddo_duinspectorviginicialfecha_Sortedstatus));
         GxWebStd.gx_hidden_field( context, "DDO_DUINSPECTORVIGINICIALFECHA_Includefilter", StringUtil.BoolToStr( Ddo_duinspectorviginicialfecha_Includefilter));
         GxWebStd.gx_hidden_field( context, "DDO_DUINSPECTORVIGINICIALFECHA_Filtertype", StringUtil.RTrim( Ddo_duinspectorviginicialfecha_Filtertype));
         GxWebStd.gx_hidden_field( context, "DDO_DUINSPECTORVIGINICIALFECHA_Filterisrange", StringUtil.BoolToStr( Ddo_duinspectorviginicialfecha_Filterisrange));
         GxWebStd.gx_hidden_field( context, "DDO_DUINSPECTORVIGINICIALFECHA_Includedatalist", StringUtil.BoolToStr( Ddo_duinspectorviginicialfecha_Includedatalist));
         GxWebStd.gx_hidden_field( context, "DDO_DUINSPECTORVIGINICIALFECHA_Sortasc", StringUtil.RTrim( Ddo_duinspectorviginicialfecha_Sortasc));
         GxWebStd.gx_hidden_field( context, "DDO_DUINSPECTORVIGINICIALFECHA_Sortdsc", StringUtil.RTrim( Ddo_duinspectorviginicialfecha_Sortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_DUINSPECTORVIGINICIALFECHA_Cleanfilter", StringUtil.RTrim( Ddo_duinspectorviginicialfecha_Cleanfilter));
         GxWebStd.gx_hidden_field( context, "DDO_DUINSPECTORVIGINICIALFECHA_Rangefilterfrom", StringUtil.RTrim( Ddo_duinspectorviginicialfecha_Rangefilterfrom));
         GxWebStd.gx_hidden_field( context, "DDO_DUINSPECTORVIGINICIALFECHA_Rangefilterto", StringUtil.RTrim( Ddo_duinspectorviginicialfecha_Rangefilterto));
         GxWebStd.gx_hidden_field( context, "DDO_DUINSPECTORVIGINICIALFECHA_Searchbuttontext", StringUtil.RTrim( Ddo_duinspectorviginicialfecha_Searchbuttontext));
         // The vig-final-fecha block is range style and is the last column block of
         // dropdown-option settings.
         GxWebStd.gx_hidden_field( context, "DDO_DUINSPECTORVIGFINALFECHA_Caption", StringUtil.RTrim( Ddo_duinspectorvigfinalfecha_Caption));
         GxWebStd.gx_hidden_field( context, "DDO_DUINSPECTORVIGFINALFECHA_Tooltip", StringUtil.RTrim( Ddo_duinspectorvigfinalfecha_Tooltip));
         GxWebStd.gx_hidden_field( context, "DDO_DUINSPECTORVIGFINALFECHA_Cls", StringUtil.RTrim( Ddo_duinspectorvigfinalfecha_Cls));
         GxWebStd.gx_hidden_field( context, "DDO_DUINSPECTORVIGFINALFECHA_Filteredtext_set", StringUtil.RTrim( Ddo_duinspectorvigfinalfecha_Filteredtext_set));
         GxWebStd.gx_hidden_field( context, "DDO_DUINSPECTORVIGFINALFECHA_Filteredtextto_set", StringUtil.RTrim( Ddo_duinspectorvigfinalfecha_Filteredtextto_set));
         GxWebStd.gx_hidden_field( context, "DDO_DUINSPECTORVIGFINALFECHA_Dropdownoptionstype", StringUtil.RTrim( Ddo_duinspectorvigfinalfecha_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, "DDO_DUINSPECTORVIGFINALFECHA_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_duinspectorvigfinalfecha_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, "DDO_DUINSPECTORVIGFINALFECHA_Includesortasc", StringUtil.BoolToStr( Ddo_duinspectorvigfinalfecha_Includesortasc));
         GxWebStd.gx_hidden_field( context, "DDO_DUINSPECTORVIGFINALFECHA_Includesortdsc", StringUtil.BoolToStr( Ddo_duinspectorvigfinalfecha_Includesortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_DUINSPECTORVIGFINALFECHA_Sortedstatus", StringUtil.RTrim( Ddo_duinspectorvigfinalfecha_Sortedstatus));
         GxWebStd.gx_hidden_field( context, "DDO_DUINSPECTORVIGFINALFECHA_Includefilter", StringUtil.BoolToStr( Ddo_duinspectorvigfinalfecha_Includefilter));
         GxWebStd.gx_hidden_field( context, "DDO_DUINSPECTORVIGFINALFECHA_Filtertype", StringUtil.RTrim( Ddo_duinspectorvigfinalfecha_Filtertype));
         GxWebStd.gx_hidden_field( context, "DDO_DUINSPECTORVIGFINALFECHA_Filterisrange", StringUtil.BoolToStr( Ddo_duinspectorvigfinalfecha_Filterisrange));
         GxWebStd.gx_hidden_field( context, "DDO_DUINSPECTORVIGFINALFECHA_Includedatalist", StringUtil.BoolToStr( Ddo_duinspectorvigfinalfecha_Includedatalist));
         GxWebStd.gx_hidden_field( context, "DDO_DUINSPECTORVIGFINALFECHA_Sortasc", StringUtil.RTrim( Ddo_duinspectorvigfinalfecha_Sortasc));
         GxWebStd.gx_hidden_field( context, "DDO_DUINSPECTORVIGFINALFECHA_Sortdsc", StringUtil.RTrim( Ddo_duinspectorvigfinalfecha_Sortdsc));
         GxWebStd.gx_hidden_field( context, "DDO_DUINSPECTORVIGFINALFECHA_Cleanfilter", StringUtil.RTrim( Ddo_duinspectorvigfinalfecha_Cleanfilter));
         GxWebStd.gx_hidden_field( context, "DDO_DUINSPECTORVIGFINALFECHA_Rangefilterfrom", StringUtil.RTrim( Ddo_duinspectorvigfinalfecha_Rangefilterfrom));
         GxWebStd.gx_hidden_field( context, "DDO_DUINSPECTORVIGFINALFECHA_Rangefilterto", StringUtil.RTrim( Ddo_duinspectorvigfinalfecha_Rangefilterto));
         GxWebStd.gx_hidden_field( context, "DDO_DUINSPECTORVIGFINALFECHA_Searchbuttontext", StringUtil.RTrim( Ddo_duinspectorvigfinalfecha_Searchbuttontext));
         // The grid title-categories settings, its internal grid name and its categories text, are
         // written as RTrim-ed strings.
         GxWebStd.gx_hidden_field( context, "GRID_TITLESCATEGORIES_Gridinternalname", StringUtil.RTrim( Grid_titlescategories_Gridinternalname));
         GxWebStd.gx_hidden_field( context, "GRID_TITLESCATEGORIES_Gridtitlescategories", StringUtil.RTrim( Grid_titlescategories_Gridtitlescategories));
         // From here the method writes what each control reports: the pagination bar's selected
         // page and rows-per-page value, then for each column the active event key and a _get
         // filter text or selected value. The _get keys differ from the _set keys above, so values
         // in both directions coexist in the form.
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Selectedpage", StringUtil.RTrim( Gridpaginationbar_Selectedpage));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Rowsperpageselectedvalue", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gridpaginationbar_Rowsperpageselectedvalue), 9, 0, ".", "")));
         // Range columns report Filteredtext_get and Filteredtextto_get together with the active
         // event key.
         GxWebStd.gx_hidden_field( context, "DDO_DUINSPECTORID_Activeeventkey", StringUtil.RTrim( Ddo_duinspectorid_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_DUINSPECTORID_Filteredtext_get", StringUtil.RTrim( Ddo_duinspectorid_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, "DDO_DUINSPECTORID_Filteredtextto_get", StringUtil.RTrim( Ddo_duinspectorid_Filteredtextto_get));
         GxWebStd.gx_hidden_field( context, "DDO_DUINSPECTORALTAFECHA_Activeeventkey", StringUtil.RTrim( Ddo_duinspectoraltafecha_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_DUINSPECTORALTAFECHA_Filteredtext_get", StringUtil.RTrim( Ddo_duinspectoraltafecha_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, "DDO_DUINSPECTORALTAFECHA_Filteredtextto_get", StringUtil.RTrim( Ddo_duinspectoraltafecha_Filteredtextto_get));
         // Data-list columns such as usuario id report Filteredtext_get and Selectedvalue_get.
         GxWebStd.gx_hidden_field( context, "DDO_DUINSPECTORUSUARIOID_Activeeventkey", StringUtil.RTrim( Ddo_duinspectorusuarioid_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_DUINSPECTORUSUARIOID_Filteredtext_get", StringUtil.RTrim( Ddo_duinspectorusuarioid_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, "DDO_DUINSPECTORUSUARIOID_Selectedvalue_get", StringUtil.RTrim( Ddo_duinspectorusuarioid_Selectedvalue_get));
         GxWebStd.gx_hidden_field( context, "DDO_DUINSPECTORUSUARIONOMBRE_Activeeventkey", StringUtil.RTrim( Ddo_duinspectorusuarionombre_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_DUINSPECTORUSUARIONOMBRE_Filteredtext_get", StringUtil.RTrim( Ddo_duinspectorusuarionombre_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, "DDO_DUINSPECTORUSUARIONOMBRE_Selectedvalue_get", StringUtil.RTrim( Ddo_duinspectorusuarionombre_Selectedvalue_get));
         GxWebStd.gx_hidden_field( context, "DDO_DUINSPECTORCVEIDENTIFICACION_Activeeventkey", StringUtil.RTrim( Ddo_duinspectorcveidentificacion_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_DUINSPECTORCVEIDENTIFICACION_Filteredtext_get", StringUtil.RTrim( Ddo_duinspectorcveidentificacion_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, "DDO_DUINSPECTORCVEIDENTIFICACION_Filteredtextto_get", StringUtil.RTrim( Ddo_duinspectorcveidentificacion_Filteredtextto_get));
         // Turno and estatus report only a selected value besides the event key, which matches
         // their selection-only settings.
         GxWebStd.gx_hidden_field( context, "DDO_DUINSPECTORTURNO_Activeeventkey", StringUtil.RTrim( Ddo_duinspectorturno_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_DUINSPECTORTURNO_Selectedvalue_get", StringUtil.RTrim( Ddo_duinspectorturno_Selectedvalue_get));
         GxWebStd.gx_hidden_field( context, "DDO_DUINSPECTORZONA_Activeeventkey", StringUtil.RTrim( Ddo_duinspectorzona_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_DUINSPECTORZONA_Filteredtext_get", StringUtil.RTrim( Ddo_duinspectorzona_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, "DDO_DUINSPECTORZONA_Selectedvalue_get", StringUtil.RTrim( Ddo_duinspectorzona_Selectedvalue_get));
         GxWebStd.gx_hidden_field( context, "DDO_DUINSPECTORESTATUS_Activeeventkey", StringUtil.RTrim( Ddo_duinspectorestatus_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_DUINSPECTORESTATUS_Selectedvalue_get", StringUtil.RTrim( Ddo_duinspectorestatus_Selectedvalue_get));
         GxWebStd.gx_hidden_field( context, "DDO_DUINSPECTORVIGINICIALFECHA_Activeeventkey", StringUtil.RTrim( Ddo_duinspectorviginicialfecha_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_DUINSPECTORVIGINICIALFECHA_Filteredtext_get", StringUtil.RTrim( Ddo_duinspectorviginicialfecha_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, "DDO_DUINSPECTORVIGINICIALFECHA_Filteredtextto_get", StringUtil.RTrim( Ddo_duinspectorviginicialfecha_Filteredtextto_get));
         GxWebStd.gx_hidden_field( context, "DDO_DUINSPECTORVIGFINALFECHA_Activeeventkey", StringUtil.RTrim( Ddo_duinspectorvigfinalfecha_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_DUINSPECTORVIGFINALFECHA_Filteredtext_get", StringUtil.RTrim( Ddo_duinspectorvigfinalfecha_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, "DDO_DUINSPECTORVIGFINALFECHA_Filteredtextto_get", StringUtil.RTrim( Ddo_duinspectorvigfinalfecha_Filteredtextto_get));
         // The selected page is an RTrim-ed string, while the rows-per-page value goes through
         // NToC with width 9 and then LTrim.
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Selectedpage", StringUtil.RTrim( Gridpaginationbar_Selectedpage));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Rowsperpageselectedvalue", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gridpaginationbar_Rowsperpageselectedvalue), 9, 0, ".", "")));
         // Event key and reported from/to texts for the id column, each RTrim-ed as a plain
         // string.
         GxWebStd.gx_hidden_field( context, "DDO_DUINSPECTORID_Activeeventkey", StringUtil.RTrim( Ddo_duinspectorid_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_DUINSPECTORID_Filteredtext_get", StringUtil.RTrim( Ddo_duinspectorid_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, "DDO_DUINSPECTORID_Filteredtextto_get", StringUtil.RTrim( Ddo_duinspectorid_Filteredtextto_get));
         GxWebStd.gx_hidden_field( context, "DDO_DUINSPECTORALTAFECHA_Activeeventkey", StringUtil.RTrim( Ddo_duinspectoraltafecha_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_DUINSPECTORALTAFECHA_Filteredtext_get", StringUtil.RTrim( Ddo_duinspectoraltafecha_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, "DDO_DUINSPECTORALTAFECHA_Filteredtextto_get", StringUtil.RTrim( Ddo_duinspectoraltafecha_Filteredtextto_get));
         GxWebStd.gx_hidden_field( context, "DDO_DUINSPECTORUSUARIOID_Activeeventkey", StringUtil.RTrim( Ddo_duinspectorusuarioid_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_DUINSPECTORUSUARIOID_Filteredtext_get", StringUtil.RTrim( Ddo_duinspectorusuarioid_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, "DDO_DUINSPECTORUSUARIOID_Selectedvalue_get", StringUtil.RTrim( Ddo_duinspectorusuarioid_Selectedvalue_get));
         GxWebStd.gx_hidden_field( context, "DDO_DUINSPECTORUSUARIONOMBRE_Activeeventkey", StringUtil.RTrim( Ddo_duinspectorusuarionombre_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_DUINSPECTORUSUARIONOMBRE_Filteredtext_get", StringUtil.RTrim( Ddo_duinspectorusuarionombre_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, "DDO_DUINSPECTORUSUARIONOMBRE_Selectedvalue_get", StringUtil.RTrim( Ddo_duinspectorusuarionombre_Selectedvalue_get));
         // Cve-identificacion reports a from/to text pair like the other range columns.
         GxWebStd.gx_hidden_field( context, "DDO_DUINSPECTORCVEIDENTIFICACION_Activeeventkey", StringUtil.RTrim( Ddo_duinspectorcveidentificacion_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_DUINSPECTORCVEIDENTIFICACION_Filteredtext_get", StringUtil.RTrim( Ddo_duinspectorcveidentificacion_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, "DDO_DUINSPECTORCVEIDENTIFICACION_Filteredtextto_get", StringUtil.RTrim( Ddo_duinspectorcveidentificacion_Filteredtextto_get));
         GxWebStd.gx_hidden_field( context, "DDO_DUINSPECTORTURNO_Activeeventkey", StringUtil.RTrim( Ddo_duinspectorturno_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_DUINSPECTORTURNO_Selectedvalue_get", StringUtil.RTrim( Ddo_duinspectorturno_Selectedvalue_get));
         GxWebStd.gx_hidden_field( context, "DDO_DUINSPECTORZONA_Activeeventkey", StringUtil.RTrim( Ddo_duinspectorzona_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_DUINSPECTORZONA_Filteredtext_get", StringUtil.RTrim( Ddo_duinspectorzona_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, "DDO_DUINSPECTORZONA_Selectedvalue_get", StringUtil.RTrim( Ddo_duinspectorzona_Selectedvalue_get));
         GxWebStd.gx_hidden_field( context, "DDO_DUINSPECTORESTATUS_Activeeventkey", StringUtil.RTrim( Ddo_duinspectorestatus_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_DUINSPECTORESTATUS_Selectedvalue_get", StringUtil.RTrim( Ddo_duinspectorestatus_Selectedvalue_get));
         GxWebStd.gx_hidden_field( context, "DDO_DUINSPECTORVIGINICIALFECHA_Activeeventkey", StringUtil.RTrim( Ddo_duinspectorviginicialfecha_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_DUINSPECTORVIGINICIALFECHA_Filteredtext_get", StringUtil.RTrim( Ddo_duinspectorviginicialfecha_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, "DDO_DUINSPECTORVIGINICIALFECHA_Filteredtextto_get", StringUtil.RTrim( Ddo_duinspectorviginicialfecha_Filteredtextto_get));
         // The vig-final-fecha event key and reported from/to texts are the last writes. The
         // method changes no field; its only effect is the output written through the context.
         GxWebStd.gx_hidden_field( context, "DDO_DUINSPECTORVIGFINALFECHA_Activeeventkey", StringUtil.RTrim( Ddo_duinspectorvigfinalfecha_Activeeventkey));
         GxWebStd.gx_hidden_field( context, "DDO_DUINSPECTORVIGFINALFECHA_Filteredtext_get", StringUtil.RTrim( Ddo_duinspectorvigfinalfecha_Filteredtext_get));
         GxWebStd.gx_hidden_field( context, "DDO_DUINSPECTORVIGFINALFECHA_Filteredtextto_get", StringUtil.RTrim( Ddo_duinspectorvigfinalfecha_Filteredtextto_get));
      }
   }
}
