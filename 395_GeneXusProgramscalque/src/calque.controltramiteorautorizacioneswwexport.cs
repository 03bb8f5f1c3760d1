/*
 * Exports a filtered list of procedure records to an Excel workbook and reports any failure to
 * save it. initialize runs first and gives every field a starting value: strings "", dates
 * DateTime.MinValue, and new objects for the workbook, grid state, column selector and session. It
 * also binds one-element buffers to a DataStoreProvider for reading rows. S151 builds the column
 * list and overlays a saved user layout. S201 restores sort order and column filters from the
 * session or from a stored grid state. S191 saves the workbook and uses S121 and the shared
 * returnInSub flag to stop before a second Close after an error.
 */
using GeneXus.Utils;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Configuration;
using GeneXus.Db;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Search;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Data;
using GeneXus.Data.NTier;
using System;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorautorizacioneswwexport : GXProcedure
   {
      /// <summary>
      /// Finishes the export by saving the workbook, checking for errors and closing it. There is
      /// exactly one Close on each path: on failure S121 closes the document and sets returnInSub,
      /// so this routine returns before the Close below.
      /// </summary>
      protected void S191( )
      {
         /* 'EXPORTREPORT' Routine */
         AV10ExcelDocument.Save();
         // The check runs right after Save so that ErrCode reflects the save. If it ran after
         // Close, a failed save could be missed.
         S121 ();
         // returnInSub set to true means S121 has already closed the document and cleared the
         // filename. Falling through to the Close below would close it a second time.
         if (returnInSub) return;
         AV10ExcelDocument.Close();
      }

      /// <summary>
      /// Checks the workbook's ErrCode and treats any nonzero value as a failure. When ErrCode is 0
      /// it changes nothing, so execution continues in the caller. On failure it leaves three
      /// pieces of state for the caller: an empty filename, the error text, and returnInSub set to
      /// true.
      /// </summary>
      protected void S121( )
      {
         /* 'CHECKREPORTERRORS' Routine */
         if ( AV10ExcelDocument.ErrCode != 0 )
         {
            // Clearing the filename means no workbook name is left in AV11Filename after a failed
            // save, so nothing downstream can point to a partial file.
            AV11Filename = "";
            // Copies the library's description before Close, so the message is taken while the
            // document still holds the error.
            AV12ErrorMessage = AV10ExcelDocument.ErrDescription;
            AV10ExcelDocument.Close();
            // The shared flag is how the calling routine learns that this check failed, because
            // the return below only leaves this routine.
            returnInSub = true;
            if (true) return;
         }
      }

      /// <summary>
      /// Builds the export's column selector with a fixed set of eleven columns. If the user has a
      /// stored layout for this grid, that layout is merged in. A new selector object is created on
      /// each call, so columns from an earlier call do not pile up.
      /// </summary>
      protected void S151( )
      {
         /* 'LOADCOLUMNSSELECTORSTATE' Routine */
         AV40ColumnsSelector = new GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector(context);
         // Each column is added by its display caption with the same flag value true, in the order
         // listed. The captions are the strings that identify the columns in the selector.
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute(  ref AV40ColumnsSelector,  "Dependencia",  true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute(  ref AV40ColumnsSelector,  "Reg.",  true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute(  ref AV40ColumnsSelector,  "Fecha Alta",  true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute(  ref AV40ColumnsSelector,  "Clave Catastral",  true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute(  ref AV40ColumnsSelector,  "Trámite",  true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute(  ref AV40ColumnsSelector,  "Variante",  true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute(  ref AV40ColumnsSelector,  "E. Trámite",  true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute(  ref AV40ColumnsSelector,  "E. Pago",  true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute(  ref AV40ColumnsSelector,  "¿Es Autorización Definitiva?",  true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute(  ref AV40ColumnsSelector,  "Solicitante",  true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute(  ref AV40ColumnsSelector,  "Croquis de Ubicación",  true) ;
         // The stored value passes through the temporary GXt_char1 and is copied back afterwards.
         // The call returns it as an out parameter.
         GXt_char1 = AV44UserCustomValue;
         // The key names this grid's column-selector state. It must match the key used when the
         // layout was saved, or no stored layout is found.
         new GeneXus.Programs.wwpbaseobjects.loadcolumnsselectorstate(context ).execute(  "CALQUE.ControlTramiteORAutorizacionesWWColumnsSelector", out  GXt_char1) ;
         AV44UserCustomValue = GXt_char1;
         // RTrim is applied before the emptiness test, so a value made only of spaces counts as
         // empty. For example, "   " trims to "" and the default eleven columns are kept
         // unchanged.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV44UserCustomValue)) )
         {
            // The stored XML is parsed into a separate auxiliary selector, not into
            // AV40ColumnsSelector, so the freshly built defaults are not overwritten. Both
            // selectors are then passed by ref to wwp_columnselector_updatecolumns.
            AV41ColumnsSelectorAux.FromXml(AV44UserCustomValue, null, "WWPColumnsSelector", "Calque");
            new GeneXus.Programs.wwpbaseobjects.wwp_columnselector_updatecolumns(context ).execute(  ref AV41ColumnsSelectorAux, ref  AV40ColumnsSelector) ;
         }
      }

      /// <summary>
      /// Restores the grid's sort order and column filters so the export uses the same selection as
      /// the list it comes from. The session copy is used when it is not empty; otherwise the
      /// stored copy is loaded.
      /// </summary>
      protected void S201( )
      {
         /* 'SETFILTERS' Routine */
         if ( StringUtil.StrCmp(AV36Session.Get("CALQUE.ControlTramiteORAutorizacionesWWGridState"), "") == 0 )
         {
            // Falls back to the grid state kept by loadgridstate under the same key that is used
            // in the session.
            AV38GridState.FromXml(new GeneXus.Programs.wwpbaseobjects.loadgridstate(context).executeUdp( "CALQUE.ControlTramiteORAutorizacionesWWGridState"), null, "WWPGridState", "Calque");
         }
         else
         {
            // When the session holds a grid state, it takes precedence over the stored one.
            // Session.Get is called a second time here with the same key.
            AV38GridState.FromXml(AV36Session.Get("CALQUE.ControlTramiteORAutorizacionesWWGridState"), null, "WWPGridState", "Calque");
         }
         // Sort column and direction are copied from the restored state so the rows can be
         // exported in the same order.
         AV16OrderedBy = AV38GridState.gxTpr_Orderedby;
         AV17OrderedDsc = AV38GridState.gxTpr_Ordereddsc;
         // The filter collection is walked from 1 through Count inclusive, so it is indexed from
         // 1. When Count is 0 the loop body never runs and every column filter keeps the value set
         // in initialize.
         AV266GXV2 = 1;
         while ( AV266GXV2 <= AV38GridState.gxTpr_Filtervalues.Count )
         {
            AV39GridStateFilterValue = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_FilterValue)AV38GridState.gxTpr_Filtervalues.Item(AV266GXV2));
            // Names are matched exactly with StrCmp. Names not listed are ignored. If the same
            // name appears twice, the later entry overwrites the earlier one.
            if ( StringUtil.StrCmp(AV39GridStateFilterValue.gxTpr_Name, "TFCONTROLTRAMITEORALTAFECHA") == 0 )
            {
               // A date filter has two ends: Value gives the start and Valueto gives the end. Both
               // are converted with CToD using the same format argument, 2.
               AV93TFControlTramiteORAltaFecha = context.localUtil.CToD( AV39GridStateFilterValue.gxTpr_Value, 2);
               AV94TFControlTramiteORAltaFecha_To = context.localUtil.CToD( AV39GridStateFilterValue.gxTpr_Valueto, 2);
            }
            else if ( StringUtil.StrCmp(AV39GridStateFilterValue.gxTpr_Name, "TFCONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
            {
               // The typed text for the cadastral key is stored apart from its _Sel form below.
               // The two come from different filter entries and may both be present.
               AV91TFControlTramiteORPredioCveCatastral = AV39GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV39GridStateFilterValue.gxTpr_Name, "TFCONTROLTRAMITEORPREDIOCVECATASTRAL_SEL") == 0 )
            {
               // The _Sel entry for the cadastral key goes to its own field and does not replace
               // the typed value above.
               AV92TFControlTramiteORPredioCveCatastral_Sel = AV39GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV39GridStateFilterValue.gxTpr_Name, "TFCONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
            {
               // The typed text for the applicant name is kept separate from its _Sel form, in the
               // same way as the cadastral key.
               AV61TFControlTramiteORSolicitanteNombreCompleto = AV39GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV39GridStateFilterValue.gxTpr_Name, "TFCONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO_SEL") == 0 )
            {
               AV62TFControlTramiteORSolicitanteNombreCompleto_Sel = AV39GridStateFilterValue.gxTpr_Value;
            }
            // Advances to the next filter entry. Without this increment the loop would not end.
            AV266GXV2 = (int)(AV266GXV2+1);
         }
      }

      /// <summary>
      /// Has no statements, so calling it changes no state.
      /// </summary>
      protected void S172( )
      {
         /* 'ADDCUSTOMCOLUMNS' Routine */
      }

      /// <summary>
      /// Has no statements, so calling it changes no state.
      /// </summary>
      protected void S182( )
      {
         /* 'ADDMANUALCOLUMNS' Routine */
      }

      /// <summary>
      /// Releases resources in a fixed order: cursors first, then database connections, then the
      /// application exit. Connections are closed only when IsMain is true; otherwise they are left
      /// open.
      /// </summary>
      public override void cleanup( )
      {
         CloseOpenCursors();
         // When IsMain is false, context.CloseConnections is skipped and the connections stay
         // open.
         if ( IsMain )
         {
            context.CloseConnections();
         }
         exitApplication();
      }

      /// <summary>
      /// Has no statements, so the first step of cleanup currently does nothing.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Sets a non-null starting value for each field listed below: strings become "", dates
      /// become DateTime.MinValue, and objects become new instances. Other routines read these
      /// fields without null checks, so this must run before them. For example, S201 calls FromXml
      /// on AV38GridState and S151 calls FromXml on AV41ColumnsSelectorAux.
      /// </summary>
      public override void initialize( )
      {
         AV9WWPContext = new GeneXus.Programs.wwpbaseobjects.SdtWWPContext(context);
         // The workbook object that S191 saves and S121 inspects for ErrCode is created here.
         AV10ExcelDocument = new GeneXus.Office.ExcelDocumentI();
         AV38GridState = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState(context);
         AV35GridStateDynamicFilter = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter(context);
         // Six numbered groups follow, 1 through 6. Each group has a selector, status values, text
         // fields and a date range, and every group starts out empty.
         AV18DynamicFiltersSelector1 = "";
         AV76ControlTramiteOREstatus1 = "";
         AV110ControlTramiteORPagoEstatus1 = "";
         AV111CveEntidadControl1 = "";
         AV98ControlTramiteORPredioCveCatastral1 = "";
         AV113ControlTramiteORAltaFecha1 = DateTime.MinValue;
         AV114ControlTramiteORAltaFecha_To1 = DateTime.MinValue;
         AV104CatTramitesDUDescripcion1 = "";
         AV107CatTramitesDUVarianteDescripcion1 = "";
         AV20ControlTramiteORSolicitanteNombreCompleto1 = "";
         AV24DynamicFiltersSelector2 = "";
         AV77ControlTramiteOREstatus2 = "";
         AV116ControlTramiteORPagoEstatus2 = "";
         AV117CveEntidadControl2 = "";
         AV99ControlTramiteORPredioCveCatastral2 = "";
         AV119ControlTramiteORAltaFecha2 = DateTime.MinValue;
         AV120ControlTramiteORAltaFecha_To2 = DateTime.MinValue;
         AV105CatTramitesDUDescripcion2 = "";
         AV108CatTramitesDUVarianteDescripcion2 = "";
         AV26ControlTramiteORSolicitanteNombreCompleto2 = "";
         AV30DynamicFiltersSelector3 = "";
         AV78ControlTramiteOREstatus3 = "";
         AV122ControlTramiteORPagoEstatus3 = "";
         AV123CveEntidadControl3 = "";
         AV100ControlTramiteORPredioCveCatastral3 = "";
         AV125ControlTramiteORAltaFecha3 = DateTime.MinValue;
         AV126ControlTramiteORAltaFecha_To3 = DateTime.MinValue;
         AV106CatTramitesDUDescripcion3 = "";
         AV109CatTramitesDUVarianteDescripcion3 = "";
         AV32ControlTramiteORSolicitanteNombreCompleto3 = "";
         AV129DynamicFiltersSelector4 = "";
         AV131ControlTramiteOREstatus4 = "";
         AV132ControlTramiteORPagoEstatus4 = "";
         AV133CveEntidadControl4 = "";
         AV137ControlTramiteORPredioCveCatastral4 = "";
         AV135ControlTramiteORAltaFecha4 = DateTime.MinValue;
         AV136ControlTramiteORAltaFecha_To4 = DateTime.MinValue;
         AV139CatTramitesDUDescripcion4 = "";
         AV140CatTramitesDUVarianteDescripcion4 = "";
         AV138ControlTramiteORSolicitanteNombreCompleto4 = "";
         AV143DynamicFiltersSelector5 = "";
         AV145ControlTramiteOREstatus5 = "";
         AV146ControlTramiteORPagoEstatus5 = "";
         AV147CveEntidadControl5 = "";
         AV151ControlTramiteORPredioCveCatastral5 = "";
         AV149ControlTramiteORAltaFecha5 = DateTime.MinValue;
         AV150ControlTramiteORAltaFecha_To5 = DateTime.MinValue;
         AV153CatTramitesDUDescripcion5 = "";
         AV154CatTramitesDUVarianteDescripcion5 = "";
         AV152ControlTramiteORSolicitanteNombreCompleto5 = "";
         AV166DynamicFiltersSelector6 = "";
         AV168ControlTramiteOREstatus6 = "";
         AV169ControlTramiteORPagoEstatus6 = "";
         AV170CveEntidadControl6 = "";
         AV172ControlTramiteORPredioCveCatastral6 = "";
         AV173ControlTramiteORAltaFecha6 = DateTime.MinValue;
         AV174ControlTramiteORAltaFecha_To6 = DateTime.MinValue;
         AV176CatTramitesDUDescripcion6 = "";
         AV177CatTramitesDUVarianteDescripcion6 = "";
         AV175ControlTramiteORSolicitanteNombreCompleto6 = "";
         // These column filters are the fields S201 fills. If the grid state contains no matching
         // filter entries, they keep these empty values and DateTime.MinValue.
         AV93TFControlTramiteORAltaFecha = DateTime.MinValue;
         AV94TFControlTramiteORAltaFecha_To = DateTime.MinValue;
         AV92TFControlTramiteORPredioCveCatastral_Sel = "";
         AV91TFControlTramiteORPredioCveCatastral = "";
         AV62TFControlTramiteORSolicitanteNombreCompleto_Sel = "";
         AV61TFControlTramiteORSolicitanteNombreCompleto = "";
         // Gets the session object that S201 reads the grid state from.
         AV36Session = context.GetSession();
         AV43ColumnsSelectorXML = "";
         AV40ColumnsSelector = new GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector(context);
         AV42ColumnsSelector_Column = new GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column(context);
         // A second set of fields mirrors the six groups and the column filters. It also starts
         // empty and is cleared to the same values as the first set.
         AV183Calque_controltramiteorautorizacioneswwds_1_dynamicfiltersselector1 = "";
         AV185Calque_controltramiteorautorizacioneswwds_3_controltramiteorestatus1 = "";
         AV186Calque_controltramiteorautorizacioneswwds_4_controltramiteorpagoestatus1 = "";
         AV187Calque_controltramiteorautorizacioneswwds_5_cveentidadcontrol1 = "";
         AV189Calque_controltramiteorautorizacioneswwds_7_controltramiteorprediocvecatastral1 = "";
         AV190Calque_controltramiteorautorizacioneswwds_8_controltramiteoraltafecha1 = DateTime.MinValue;
         AV191Calque_controltramiteorautorizacioneswwds_9_controltramiteoraltafecha_to1 = DateTime.MinValue;
         AV192Calque_controltramiteorautorizacioneswwds_10_cattramitesdudescripcion1 = "";
         AV193Calque_controltramiteorautorizacioneswwds_11_cattramitesduvariantedescripcion1 = "";
         AV194Calque_controltramiteorautorizacioneswwds_12_controltramiteorsolicitantenombrecompleto1 = "";
         AV196Calque_controltramiteorautorizacioneswwds_14_dynamicfiltersselector2 = "";
         AV198Calque_controltramiteorautorizacioneswwds_16_controltramiteorestatus2 = "";
         AV199Calque_controltramiteorautorizacioneswwds_17_controltramiteorpagoestatus2 = "";
         AV200Calque_controltramiteorautorizacioneswwds_18_cveentidadcontrol2 = "";
         AV202Calque_controltramiteorautorizacioneswwds_20_controltramiteorprediocvecatastral2 = "";
         AV203Calque_controltramiteorautorizacioneswwds_21_controltramiteoraltafecha2 = DateTime.MinValue;
         AV204Calque_controltramiteorautorizacioneswwds_22_controltramiteoraltafecha_to2 = DateTime.MinValue;
         AV205Calque_controltramiteorautorizacioneswwds_23_cattramitesdudescripcion2 = "";
         AV206Calque_controltramiteorautorizacioneswwds_24_cattramitesduvariantedescripcion2 = "";
         AV207Calque_controltramiteorautorizacioneswwds_25_controltramiteorsolicitantenombrecompleto2 = "";
         AV209Calque_controltramiteorautorizacioneswwds_27_dynamicfiltersselector3 = "";
         AV211Calque_controltramiteorautorizacioneswwds_29_controltramiteorestatus3 = "";
         AV212Calque_controltramiteorautorizacioneswwds_30_controltramiteorpagoestatus3 = "";
         AV213Calque_controltramiteorautorizacioneswwds_31_cveentidadcontrol3 = "";
         AV215Calque_controltramiteorautorizacioneswwds_33_controltramiteorprediocvecatastral3 = "";
         AV216Calque_controltramiteorautorizacioneswwds_34_controltramiteoraltafecha3 = DateTime.MinValue;
         AV217Calque_controltramiteorautorizacioneswwds_35_controltramiteoraltafecha_to3 = DateTime.MinValue;
         AV218Calque_controltramiteorautorizacioneswwds_36_cattramitesdudescripcion3 = "";
         AV219Calque_controltramiteorautorizacioneswwds_37_cattramitesduvariantedescripcion3 = "";
         AV220Calque_controltramiteorautorizacioneswwds_38_controltramiteorsolicitantenombrecompleto3 = "";
         AV222Calque_controltramiteorautorizacioneswwds_40_dynamicfiltersselector4 = "";
         AV224Calque_controltramiteorautorizacioneswwds_42_controltramiteorestatus4 = "";
         AV225Calque_controltramiteorautorizacioneswwds_43_controltramiteorpagoestatus4 = "";
         AV226Calque_controltramiteorautorizacioneswwds_44_cveentidadcontrol4 = "";
         AV228Calque_controltramiteorautorizacioneswwds_46_controltramiteorprediocvecatastral4 = "";
         AV229Calque_controltramiteorautorizacioneswwds_47_controltramiteoraltafecha4 = DateTime.MinValue;
         AV230Calque_controltramiteorautorizacioneswwds_48_controltramiteoraltafecha_to4 = DateTime.MinValue;
         AV231Calque_controltramiteorautorizacioneswwds_49_cattramitesdudescripcion4 = "";
         AV232Calque_controltramiteorautorizacioneswwds_50_cattramitesduvariantedescripcion4 = "";
         AV233Calque_controltramiteorautorizacioneswwds_51_controltramiteorsolicitantenombrecompleto4 = "";
         AV235Calque_controltramiteorautorizacioneswwds_53_dynamicfiltersselector5 = "";
         AV237Calque_controltramiteorautorizacioneswwds_55_controltramiteorestatus5 = "";
         AV238Calque_controltramiteorautorizacioneswwds_56_controltramiteorpagoestatus5 = "";
         AV239Calque_controltramiteorautorizacioneswwds_57_cveentidadcontrol5 = "";
         AV241Calque_controltramiteorautorizacioneswwds_59_controltramiteorprediocvecatastral5 = "";
         AV242Calque_controltramiteorautorizacioneswwds_60_controltramiteoraltafecha5 = DateTime.MinValue;
         AV243Calque_controltramiteorautorizacioneswwds_61_controltramiteoraltafecha_to5 = DateTime.MinValue;
         AV244Calque_controltramiteorautorizacioneswwds_62_cattramitesdudescripcion5 = "";
         AV245Calque_controltramiteorautorizacioneswwds_63_cattramitesduvariantedescripcion5 = "";
         AV246Calque_controltramiteorautorizacioneswwds_64_controltramiteorsolicitantenombrecompleto5 = "";
         AV248Calque_controltramiteorautorizacioneswwds_66_dynamicfiltersselector6 = "";
         AV250Calque_controltramiteorautorizacioneswwds_68_controltramiteorestatus6 = "";
         AV251Calque_controltramiteorautorizacioneswwds_69_controltramiteorpagoestatus6 = "";
         AV252Calque_controltramiteorautorizacioneswwds_70_cveentidadcontrol6 = "";
         AV254Calque_controltramiteorautorizacioneswwds_72_controltramiteorprediocvecatastral6 = "";
         AV255Calque_controltramiteorautorizacioneswwds_73_controltramiteoraltafecha6 = DateTime.MinValue;
         AV256Calque_controltramiteorautorizacioneswwds_74_controltramiteoraltafecha_to6 = DateTime.MinValue;
         AV257Calque_controltramiteorautorizacioneswwds_75_cattramitesdudescripcion6 = "";
         AV258Calque_controltramiteorautorizacioneswwds_76_cattramitesduvariantedescripcion6 = "";
         AV259Calque_controltramiteorautorizacioneswwds_77_controltramiteorsolicitantenombrecompleto6 = "";
         AV260Calque_controltramiteorautorizacioneswwds_78_tfcontroltramiteoraltafecha = DateTime.MinValue;
         AV261Calque_controltramiteorautorizacioneswwds_79_tfcontroltramiteoraltafecha_to = DateTime.MinValue;
         AV262Calque_controltramiteorautorizacioneswwds_80_tfcontroltramiteorprediocvecatastral = "";
         AV263Calque_controltramiteorautorizacioneswwds_81_tfcontroltramiteorprediocvecatastral_sel = "";
         AV264Calque_controltramiteorautorizacioneswwds_82_tfcontroltramiteorsolicitantenombrecompleto = "";
         AV265Calque_controltramiteorautorizacioneswwds_83_tfcontroltramiteorsolicitantenombrecompleto_sel = "";
         // The query text buffer and the lV-prefixed string fields start as "".
         scmdbuf = "";
         lV187Calque_controltramiteorautorizacioneswwds_5_cveentidadcontrol1 = "";
         lV189Calque_controltramiteorautorizacioneswwds_7_controltramiteorprediocvecatastral1 = "";
         lV192Calque_controltramiteorautorizacioneswwds_10_cattramitesdudescripcion1 = "";
         lV193Calque_controltramiteorautorizacioneswwds_11_cattramitesduvariantedescripcion1 = "";
         lV194Calque_controltramiteorautorizacioneswwds_12_controltramiteorsolicitantenombrecompleto1 = "";
         lV200Calque_controltramiteorautorizacioneswwds_18_cveentidadcontrol2 = "";
         lV202Calque_controltramiteorautorizacioneswwds_20_controltramiteorprediocvecatastral2 = "";
         lV205Calque_controltramiteorautorizacioneswwds_23_cattramitesdudescripcion2 = "";
         lV206Calque_controltramiteorautorizacioneswwds_24_cattramitesduvariantedescripcion2 = "";
         lV207Calque_controltramiteorautorizacioneswwds_25_controltramiteorsolicitantenombrecompleto2 = "";
         lV213Calque_controltramiteorautorizacioneswwds_31_cveentidadcontrol3 = "";
         lV215Calque_controltramiteorautorizacioneswwds_33_controltramiteorprediocvecatastral3 = "";
         lV218Calque_controltramiteorautorizacioneswwds_36_cattramitesdudescripcion3 = "";
         lV219Calque_controltramiteorautorizacioneswwds_37_cattramitesduvariantedescripcion3 = "";
         lV220Calque_controltramiteorautorizacioneswwds_38_controltramiteorsolicitantenombrecompleto3 = "";
         lV226Calque_controltramiteorautorizacioneswwds_44_cveentidadcontrol4 = "";
         lV228Calque_controltramiteorautorizacioneswwds_46_controltramiteorprediocvecatastral4 = "";
         lV231Calque_controltramiteorautorizacioneswwds_49_cattramitesdudescripcion4 = "";
         lV232Calque_controltramiteorautorizacioneswwds_50_cattramitesduvariantedescripcion4 = "";
         lV233Calque_controltramiteorautorizacioneswwds_51_controltramiteorsolicitantenombrecompleto4 = "";
         lV239Calque_controltramiteorautorizacioneswwds_57_cveentidadcontrol5 = "";
         lV241Calque_controltramiteorautorizacioneswwds_59_controltramiteorprediocvecatastral5 = "";
         lV244Calque_controltramiteorautorizacioneswwds_62_cattramitesdudescripcion5 = "";
         lV245Calque_controltramiteorautorizacioneswwds_63_cattramitesduvariantedescripcion5 = "";
         lV246Calque_controltramiteorautorizacioneswwds_64_controltramiteorsolicitantenombrecompleto5 = "";
         lV252Calque_controltramiteorautorizacioneswwds_70_cveentidadcontrol6 = "";
         lV254Calque_controltramiteorautorizacioneswwds_72_controltramiteorprediocvecatastral6 = "";
         lV257Calque_controltramiteorautorizacioneswwds_75_cattramitesdudescripcion6 = "";
         lV258Calque_controltramiteorautorizacioneswwds_76_cattramitesduvariantedescripcion6 = "";
         lV259Calque_controltramiteorautorizacioneswwds_77_controltramiteorsolicitantenombrecompleto6 = "";
         lV262Calque_controltramiteorautorizacioneswwds_80_tfcontroltramiteorprediocvecatastral = "";
         lV264Calque_controltramiteorautorizacioneswwds_82_tfcontroltramiteorsolicitantenombrecompleto = "";
         // The A-prefixed fields hold the values of the current row and start empty.
         A530ControlTramiteOREstatus = "";
         A531ControlTramiteORPagoEstatus = "";
         A217CveEntidadControl = "";
         A550ControlTramiteORPredioCveCatastral = "";
         A535ControlTramiteORAltaFecha = DateTime.MinValue;
         A461CatTramitesDUDescripcion = "";
         A470CatTramitesDUVarianteDescripcion = "";
         A521ControlTramiteORSolicitanteNombreCompleto = "";
         // Each buffer is a one-element array, so it holds the value of a single row column at a
         // time. The bool arrays beside three of the columns (549, 461 and 798) start as false.
         P005Q2_A520ControlTramiteORSolicitantePersonaId = new int[1] ;
         P005Q2_A549ControlTramiteORPredioId = new long[1] ;
         P005Q2_n549ControlTramiteORPredioId = new bool[] {false} ;
         P005Q2_A459CatTramitesDUId = new int[1] ;
         P005Q2_A460CatTramitesDUVarianteID = new short[1] ;
         P005Q2_A521ControlTramiteORSolicitanteNombreCompleto = new string[] {""} ;
         P005Q2_A470CatTramitesDUVarianteDescripcion = new string[] {""} ;
         P005Q2_A461CatTramitesDUDescripcion = new string[] {""} ;
         P005Q2_n461CatTramitesDUDescripcion = new bool[] {false} ;
         P005Q2_A535ControlTramiteORAltaFecha = new DateTime[] {DateTime.MinValue} ;
         P005Q2_A550ControlTramiteORPredioCveCatastral = new string[] {""} ;
         P005Q2_A528ControlTramiteORId = new int[1] ;
         P005Q2_A217CveEntidadControl = new string[] {""} ;
         P005Q2_A531ControlTramiteORPagoEstatus = new string[] {""} ;
         P005Q2_A530ControlTramiteOREstatus = new string[] {""} ;
         P005Q2_A489NombreEntidadControl = new string[] {""} ;
         P005Q2_A798ControlTramiteORAutorizacionDefinitivaSiNo = new string[] {""} ;
         P005Q2_n798ControlTramiteORAutorizacionDefinitivaSiNo = new bool[] {false} ;
         P005Q2_A7CveFteMT = new string[] {""} ;
         // These row fields have buffers above but are cleared separately here.
         A489NombreEntidadControl = "";
         A798ControlTramiteORAutorizacionDefinitivaSiNo = "";
         A7CveFteMT = "";
         // GXt_dtime2 and GXt_char1 are temporaries that start out empty.
         GXt_dtime2 = (DateTime)(DateTime.MinValue);
         AV44UserCustomValue = "";
         GXt_char1 = "";
         // The auxiliary selector that S151 parses the stored layout into is created here. It
         // exists before FromXml is called on it.
         AV41ColumnsSelectorAux = new GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector(context);
         // The filter-entry holder used in S201's loop starts as a new object. Each loop pass then
         // replaces it with the current entry.
         AV39GridStateFilterValue = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_FilterValue(context);
         // The provider receives a new controltramiteorautorizacioneswwexport__default and all
         // nineteen buffers in one inner array. The buffers are listed in a fixed order, so the
         // position of each one in the list matters.
         pr_default = new DataStoreProvider(context, new controltramiteorautorizacioneswwexport__default(),
            new Object[][] {
                new Object[] {
               P005Q2_A520ControlTramiteORSolicitantePersonaId, P005Q2_A549ControlTramiteORPredioId, P005Q2_n549ControlTramiteORPredioId, P005Q2_A459CatTramitesDUId, P005Q2_A460CatTramitesDUVarianteID, P005Q2_A521ControlTramiteORSolicitanteNombreCompleto, P005Q2_A470CatTramitesDUVarianteDescripcion, P005Q2_A461CatTramitesDUDescripcion, P005Q2_n461CatTramitesDUDescripcion, P005Q2_A535ControlTramiteORAltaFecha,
               P005Q2_A550ControlTramiteORPredioCveCatastral, P005Q2_A528ControlTramiteORId, P005Q2_A217CveEntidadControl, P005Q2_A531ControlTramiteORPagoEstatus, P005Q2_A530ControlTramiteOREstatus, P005Q2_A489NombreEntidadControl, P005Q2_A798ControlTramiteORAutorizacionDefinitivaSiNo, P005Q2_n798ControlTramiteORAutorizacionDefinitivaSiNo, P005Q2_A7CveFteMT
               }
            }
         );
         // The context error code starts at 0, so no error is reported before any work has run.
         context.Gx_err = 0;
      }

   }

}
