/*
 * Moves the grid to a requested page and keeps the paging state consistent for the client. The
 * page number becomes a zero-based offset of the first record. That offset is written to a hidden
 * form field, and in full Ajax mode the grid is refreshed with the full set of filter, ordering
 * and column settings. Before any of this, the current filter values are copied into a parallel
 * set of numbered fields, so both sets agree when paging runs.
 */
namespace GeneXus.Programs.landador {
   using GeneXus.Http;
   using GeneXus.Utils;
   public partial class numoficialkuteww : GeneXus.Http.GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Computes the first record on the requested page and publishes it. It returns 0 on every
      /// path, including when the page number is zero or negative.
      /// </summary>
      protected int subgrid_gotopage( int nPageNo )
      {
         // Copies the first dynamic filter row (selector, operator and its three text values) into
         // the numbered fields. After this the numbered set matches what the user has selected at
         // the moment of paging. Only rows two and three also copy an enabled flag.
         AV139LANDADOR_NumOficialLandadorWWDS_1_Dynamicfiltersselector1 = AV16DynamicFiltersSelector1;
         AV140LANDADOR_NumOficialLandadorWWDS_2_Dynamicfiltersoperator1 = AV17DynamicFiltersOperator1;
         AV141LANDADOR_NumOficialLandadorWWDS_3_Controltramiteordescripcion1 = AV18ControlTramiteORDescripcion1;
         AV142LANDADOR_NumOficialLandadorWWDS_4_Controltramiteorpropietarionombrecompleto1 = AV19ControlTramiteORPropietarioNombreCompleto1;
         AV143LANDADOR_NumOficialLandadorWWDS_5_Controltramiteorgestornombrecompleto1 = AV20ControlTramiteORGestorNombreCompleto1;
         // Second dynamic filter row, starting with its enabled flag. The flag is copied with the
         // row's selector, operator and values so both sets agree on whether the row applies.
         AV144LANDADOR_NumOficialLandadorWWDS_6_Dynamicfiltersenabled2 = AV21DynamicFiltersEnabled2;
         AV145LANDADOR_NumOficialLandadorWWDS_7_Dynamicfiltersselector2 = AV22DynamicFiltersSelector2;
         AV146LANDADOR_NumOficialLandadorWWDS_8_Dynamicfiltersoperator2 = AV23DynamicFiltersOperator2;
         AV147LANDADOR_NumOficialLandadorWWDS_9_Controltramiteordescripcion2 = AV24ControlTramiteORDescripcion2;
         AV148LANDADOR_NumOficialLandadorWWDS_10_Controltramiteorpropietarionombrecompleto2 = AV25ControlTramiteORPropietarioNombreCompleto2;
         AV149LANDADOR_NumOficialLandadorWWDS_11_Controltramiteorgestornombrecompleto2 = AV26ControlTramiteORGestorNombreCompleto2;
         // Third dynamic filter row, copied in the same shape as the second: enabled flag, then
         // selector, operator and the three text values.
         AV150LANDADOR_NumOficialLandadorWWDS_12_Dynamicfiltersenabled3 = AV27DynamicFiltersEnabled3;
         AV151LANDADOR_NumOficialLandadorWWDS_13_Dynamicfiltersselector3 = AV28DynamicFiltersSelector3;
         AV152LANDADOR_NumOficialLandadorWWDS_14_Dynamicfiltersoperator3 = AV29DynamicFiltersOperator3;
         AV153LANDADOR_NumOficialLandadorWWDS_15_Controltramiteordescripcion3 = AV30ControlTramiteORDescripcion3;
         AV154LANDADOR_NumOficialLandadorWWDS_16_Controltramiteorpropietarionombrecompleto3 = AV31ControlTramiteORPropietarioNombreCompleto3;
         AV155LANDADOR_NumOficialLandadorWWDS_17_Controltramiteorgestornombrecompleto3 = AV32ControlTramiteORGestorNombreCompleto3;
         // Column filters follow. Text columns come as a value plus a matching _Sel entry, and
         // each of the two sides is copied.
         AV156LANDADOR_NumOficialLandadorWWDS_18_Tfcveftemt = AV60TFCveFteMT;
         AV157LANDADOR_NumOficialLandadorWWDS_19_Tfcveftemt_sel = AV61TFCveFteMT_Sel;
         AV158LANDADOR_NumOficialLandadorWWDS_20_Tfcveentidadcontrol = AV63TFCveEntidadControl;
         AV159LANDADOR_NumOficialLandadorWWDS_21_Tfcveentidadcontrol_sel = AV64TFCveEntidadControl_Sel;
         // Numeric columns come as a lower bound and an _To upper bound. Both ends are copied so a
         // range filter keeps its full span.
         AV160LANDADOR_NumOficialLandadorWWDS_22_Tfcontroltramiteorid = AV66TFControlTramiteORId;
         AV161LANDADOR_NumOficialLandadorWWDS_23_Tfcontroltramiteorid_to = AV67TFControlTramiteORId_To;
         AV162LANDADOR_NumOficialLandadorWWDS_24_Tfcontroltramiteordescripcion = AV69TFControlTramiteORDescripcion;
         AV163LANDADOR_NumOficialLandadorWWDS_25_Tfcontroltramiteordescripcion_sel = AV70TFControlTramiteORDescripcion_Sel;
         // Fields ending in _Sels are assigned directly from their source variables. Nothing here
         // builds or changes their contents.
         AV164LANDADOR_NumOficialLandadorWWDS_26_Tfcontroltramiteortramitetipo_sels = AV73TFControlTramiteORTramiteTipo_Sels;
         AV165LANDADOR_NumOficialLandadorWWDS_27_Tfcontroltramiteorfoliopasecaja = AV75TFControlTramiteORFolioPaseCaja;
         AV166LANDADOR_NumOficialLandadorWWDS_28_Tfcontroltramiteorfoliopasecaja_sel = AV76TFControlTramiteORFolioPaseCaja_Sel;
         AV167LANDADOR_NumOficialLandadorWWDS_29_Tfcattramitesdudescripcion = AV78TFCatTramitesDUDescripcion;
         AV168LANDADOR_NumOficialLandadorWWDS_30_Tfcattramitesdudescripcion_sel = AV79TFCatTramitesDUDescripcion_Sel;
         AV169LANDADOR_NumOficialLandadorWWDS_31_Tfcattramitesduvarianteid = AV81TFCatTramitesDUVarianteID;
         AV170LANDADOR_NumOficialLandadorWWDS_32_Tfcattramitesduvarianteid_to = AV82TFCatTramitesDUVarianteID_To;
         AV171LANDADOR_NumOficialLandadorWWDS_33_Tfcattramitesduvariantedescripcion = AV84TFCatTramitesDUVarianteDescripcion;
         AV172LANDADOR_NumOficialLandadorWWDS_34_Tfcattramitesduvariantedescripcion_sel = AV85TFCatTramitesDUVarianteDescripcion_Sel;
         AV173LANDADOR_NumOficialLandadorWWDS_35_Tfcattramitesduvarianteversionid = AV87TFCatTramitesDUVarianteVersionId;
         AV174LANDADOR_NumOficialLandadorWWDS_36_Tfcattramitesduvarianteversionid_to = AV88TFCatTramitesDUVarianteVersionId_To;
         // The two status columns are filtered by _Sels values and are assigned the same way as
         // the type filter above.
         AV175LANDADOR_NumOficialLandadorWWDS_37_Tfcontroltramiteorestatus_sels = AV91TFControlTramiteOREstatus_Sels;
         AV176LANDADOR_NumOficialLandadorWWDS_38_Tfcontroltramiteorpagoestatus_sels = AV94TFControlTramiteORPagoEstatus_Sels;
         AV177LANDADOR_NumOficialLandadorWWDS_39_Tfcontroltramiteorpredioid = AV96TFControlTramiteORPredioId;
         AV178LANDADOR_NumOficialLandadorWWDS_40_Tfcontroltramiteorpredioid_to = AV97TFControlTramiteORPredioId_To;
         AV179LANDADOR_NumOficialLandadorWWDS_41_Tfcontroltramiteorprediocvecatastral = AV99TFControlTramiteORPredioCveCatastral;
         AV180LANDADOR_NumOficialLandadorWWDS_42_Tfcontroltramiteorprediocvecatastral_sel = AV100TFControlTramiteORPredioCveCatastral_Sel;
         AV181LANDADOR_NumOficialLandadorWWDS_43_Tfcontroltramiteorprediocalle = AV102TFControlTramiteORPredioCalle;
         AV182LANDADOR_NumOficialLandadorWWDS_44_Tfcontroltramiteorprediocalle_sel = AV103TFControlTramiteORPredioCalle_Sel;
         AV183LANDADOR_NumOficialLandadorWWDS_45_Tfcontroltramiteorpredioreferencias = AV105TFControlTramiteORPredioReferencias;
         AV184LANDADOR_NumOficialLandadorWWDS_46_Tfcontroltramiteorpredioreferencias_sel = AV106TFControlTramiteORPredioReferencias_Sel;
         AV185LANDADOR_NumOficialLandadorWWDS_47_Tfcontroltramiteorprediofracnombre = AV108TFControlTramiteORPredioFracNombre;
         AV186LANDADOR_NumOficialLandadorWWDS_48_Tfcontroltramiteorprediofracnombre_sel = AV109TFControlTramiteORPredioFracNombre_Sel;
         AV187LANDADOR_NumOficialLandadorWWDS_49_Tfcontroltramiteorprediofraclote = AV111TFControlTramiteORPredioFracLote;
         AV188LANDADOR_NumOficialLandadorWWDS_50_Tfcontroltramiteorprediofraclote_to = AV112TFControlTramiteORPredioFracLote_To;
         AV189LANDADOR_NumOficialLandadorWWDS_51_Tfcontroltramiteorprediofracmanzana = AV114TFControlTramiteORPredioFracManzana;
         AV190LANDADOR_NumOficialLandadorWWDS_52_Tfcontroltramiteorprediofracmanzana_to = AV115TFControlTramiteORPredioFracManzana_To;
         AV191LANDADOR_NumOficialLandadorWWDS_53_Tfcontroltramiteorpropietariopersonaid = AV117TFControlTramiteORPropietarioPersonaId;
         AV192LANDADOR_NumOficialLandadorWWDS_54_Tfcontroltramiteorpropietariopersonaid_to = AV118TFControlTramiteORPropietarioPersonaId_To;
         AV193LANDADOR_NumOficialLandadorWWDS_55_Tfcontroltramiteorpropietarionombrecompleto = AV120TFControlTramiteORPropietarioNombreCompleto;
         AV194LANDADOR_NumOficialLandadorWWDS_56_Tfcontroltramiteorpropietarionombrecompleto_sel = AV121TFControlTramiteORPropietarioNombreCompleto_Sel;
         AV195LANDADOR_NumOficialLandadorWWDS_57_Tfcontroltramiteorpropietariorfc = AV123TFControlTramiteORPropietarioRFC;
         AV196LANDADOR_NumOficialLandadorWWDS_58_Tfcontroltramiteorpropietariorfc_sel = AV124TFControlTramiteORPropietarioRFC_Sel;
         AV197LANDADOR_NumOficialLandadorWWDS_59_Tfcontroltramiteorpropietariotelefono = AV126TFControlTramiteORPropietarioTelefono;
         AV198LANDADOR_NumOficialLandadorWWDS_60_Tfcontroltramiteorpropietariotelefono_sel = AV127TFControlTramiteORPropietarioTelefono_Sel;
         AV199LANDADOR_NumOficialLandadorWWDS_61_Tfcontroltramiteorgestorpersonaid = AV129TFControlTramiteORGestorPersonaId;
         AV200LANDADOR_NumOficialLandadorWWDS_62_Tfcontroltramiteorgestorpersonaid_to = AV130TFControlTramiteORGestorPersonaId_To;
         // Page numbers are one-based. For example, with 10 records per page, page 3 gives an
         // offset of 10 × (3 − 1) = 20, so records start at the twenty-first. Any page number of
         // zero or less falls through to the else branch.
         if ( nPageNo > 0 )
         {
            // The product is cast to long because the offset field is a long.
            GRID_nFirstRecordOnPage = (long)(subGrid_fnc_Recordsperpage( )*(nPageNo-1));
         }
         else
         {
            // A non-positive page number resets paging to the first record rather than producing a
            // negative offset.
            GRID_nFirstRecordOnPage = 0;
         }
         // Sends the offset to the client as a hidden field. NToC formats it with length 15, zero
         // decimals and "." as the decimal separator, and LTrim strips the left padding, so an
         // offset of 20 is sent as "20". This must come before the footer hashes below.
         GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
         // The grid is only reloaded here in full Ajax mode. Otherwise the method just updates the
         // offset field and the hashes.
         if ( isFullAjaxMode( ) )
         {
            // The refresh receives the original filter variables, not the numbered copies. It also
            // receives the row count, ordering, manage-filters step, column selector, grid name,
            // program name, grid state and the dynamic-filter removal flags. The arguments are
            // positional, so any change to the filters must keep this order matching the refresh's
            // parameters.
            gxgrGrid_refresh( subGrid_Rows, AV16DynamicFiltersSelector1, AV17DynamicFiltersOperator1, AV18ControlTramiteORDescripcion1, AV19ControlTramiteORPropietarioNombreCompleto1, AV20ControlTramiteORGestorNombreCompleto1, AV22DynamicFiltersSelector2, AV23DynamicFiltersOperator2, AV24ControlTramiteORDescripcion2, AV25ControlTramiteORPropietarioNombreCompleto2, AV26ControlTramiteORGestorNombreCompleto2, AV28DynamicFiltersSelector3, AV29DynamicFiltersOperator3, AV30ControlTramiteORDescripcion3, AV31ControlTramiteORPropietarioNombreCompleto3, AV32ControlTramiteORGestorNombreCompleto3, AV13OrderedBy, AV14OrderedDsc, AV58ManageFiltersExecutionStep, AV21DynamicFiltersEnabled2, AV27DynamicFiltersEnabled3, AV49ColumnsSelector, AV131Grid_InternalName, AV60TFCveFteMT, AV61TFCveFteMT_Sel, AV63TFCveEntidadControl, AV64TFCveEntidadControl_Sel, AV66TFControlTramiteORId, AV67TFControlTramiteORId_To, AV69TFControlTramiteORDescripcion, AV70TFControlTramiteORDescripcion_Sel, AV73TFControlTramiteORTramiteTipo_Sels, AV75TFControlTramiteORFolioPaseCaja, AV76TFControlTramiteORFolioPaseCaja_Sel, AV78TFCatTramitesDUDescripcion, AV79TFCatTramitesDUDescripcion_Sel, AV81TFCatTramitesDUVarianteID, AV82TFCatTramitesDUVarianteID_To, AV84TFCatTramitesDUVarianteDescripcion, AV85TFCatTramitesDUVarianteDescripcion_Sel, AV87TFCatTramitesDUVarianteVersionId, AV88TFCatTramitesDUVarianteVersionId_To, AV91TFControlTramiteOREstatus_Sels, AV94TFControlTramiteORPagoEstatus_Sels, AV96TFControlTramiteORPredioId, AV97TFControlTramiteORPredioId_To, AV99TFControlTramiteORPredioCveCatastral, AV100TFControlTramiteORPredioCveCatastral_Sel, AV102TFControlTramiteORPredioCalle, AV103TFControlTramiteORPredioCalle_Sel, AV105TFControlTramiteORPredioReferencias, AV106TFControlTramiteORPredioReferencias_Sel, AV108TFControlTramiteORPredioFracNombre, AV109TFControlTramiteORPredioFracNombre_Sel, AV111TFControlTramiteORPredioFracLote, AV112TFControlTramiteORPredioFracLote_To, AV114TFControlTramiteORPredioFracManzana, AV115TFControlTramiteORPredioFracManzana_To, AV117TFControlTramiteORPropietarioPersonaId, AV118TFControlTramiteORPropietarioPersonaId_To, AV120TFControlTramiteORPropietarioNombreCompleto, AV121TFControlTramiteORPropietarioNombreCompleto_Sel, AV123TFControlTramiteORPropietarioRFC, AV124TFControlTramiteORPropietarioRFC_Sel, AV126TFControlTramiteORPropietarioTelefono, AV127TFControlTramiteORPropietarioTelefono_Sel, AV129TFControlTramiteORGestorPersonaId, AV130TFControlTramiteORGestorPersonaId_To, AV201Pgmname, AV10GridState, AV34DynamicFiltersIgnoreFirst, AV33DynamicFiltersRemoving) ;
         }
         // Sends the integrity footer hashes after the hidden offset field has been written.
         send_integrity_footer_hashes( ) ;
         // The return value is always 0 and carries no information about whether the page exists.
         return 0 ;
      }

   }
}
