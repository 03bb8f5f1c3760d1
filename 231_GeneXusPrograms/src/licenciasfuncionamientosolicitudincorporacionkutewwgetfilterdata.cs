/*
 * Rebuilds a saved grid filter state from XML and copies each recognized filter into fields of
 * this partial class. The XML comes from the session when the session holds a non-empty value for
 * the grid-state key, and otherwise from the loadgridstate procedure. Column filters are matched
 * by exact name in one pass over the state's filter-value list. After that, at most three dynamic
 * filters are read by position. Every result lands in an instance field, so code that reads those
 * fields sees the restored values only after S111 has run.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Procedure;
using GeneXus.Web;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Data.ADO;
using GeneXus.Search;
using System;
using System.Linq;
using GeneXus.Programs;
namespace GeneXus.Programs
{
   public partial class licenciasfuncionamientosolicitudincorporacionkutewwgetfilterdata : GXProcedure
   {
      /// <summary>
      /// The routine only assigns fields and never clears them. A filter absent from the restored
      /// state therefore leaves its field holding whatever value it had before the call.
      /// </summary>
      protected void S111( )
      {
         /* 'LOADGRIDSTATE' Routine */
         if ( StringUtil.StrCmp(AV73Session.Get("LicenciasFuncionamientoSolicitudIncorporacionLandadorWWGridState"), "") == 0 )
         {
            // The procedure gets the same key as the session lookup. Its result is parsed with the
            // same root name and namespace arguments as the session branch, so both sources must
            // produce the same XML shape.
            AV75GridState.FromXml(new GeneXus.Programs.wwpbaseobjects.loadgridstate(context).executeUdp( "LicenciasFuncionamientoSolicitudIncorporacionLandadorWWGridState"), null, "WWPGridState", "Calque");
         }
         else
         {
            // The session is read a second time here rather than reusing the first result, so the
            // text parsed is whatever the session holds at this moment.
            AV75GridState.FromXml(AV73Session.Get("LicenciasFuncionamientoSolicitudIncorporacionLandadorWWGridState"), null, "WWPGridState", "Calque");
         }
         // Collections here are indexed from 1, so the counter starts at 1 and the loop runs while
         // it is <= Count. With an empty filter-value list the body never runs and every
         // column-filter field stays untouched.
         AV115GXV1 = 1;
         while ( AV115GXV1 <= AV75GridState.gxTpr_Filtervalues.Count )
         {
            // Each item is cast to the filter-value type before its name and values are read. The
            // same variable is reused on every pass, so after the loop it refers to the last
            // entry.
            AV76GridStateFilterValue = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_FilterValue)AV75GridState.gxTpr_Filtervalues.Item(AV115GXV1));
            // Names must match exactly, and the first matching branch wins; a name that matches no
            // branch is skipped silently. If two entries share a name, the later one overwrites
            // the earlier one because the list is walked in order.
            if ( StringUtil.StrCmp(AV76GridStateFilterValue.gxTpr_Name, "TFCVEFTEMT") == 0 )
            {
               // The free-text filter and its _SEL counterpart are separate entries stored in
               // separate fields, so both can be set at once. For example, entries TFCVEFTEMT "ab"
               // and TFCVEFTEMT_SEL "abc" leave AV10 as "ab" and AV11 as "abc".
               AV10TFCveFteMT = AV76GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV76GridStateFilterValue.gxTpr_Name, "TFCVEFTEMT_SEL") == 0 )
            {
               AV11TFCveFteMT_Sel = AV76GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV76GridStateFilterValue.gxTpr_Name, "TFLICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONID") == 0 )
            {
               // In a numeric range, Value holds the lower bound and Valueto the upper bound. Both
               // are parsed with "." as the decimal separator, and the cast drops any fraction.
               // For example, Value "10.9" and Valueto "25" give 10 and 25.
               AV12TFLicenciasFuncionamientoSolicitudIncorporacionId = (long)(NumberUtil.Val( AV76GridStateFilterValue.gxTpr_Value, "."));
               // The upper bound comes from the same entry, so a range is always restored as a
               // pair. The _To field is overwritten with whatever Valueto parses to, even when
               // only Value was filled.
               AV13TFLicenciasFuncionamientoSolicitudIncorporacionId_To = (long)(NumberUtil.Val( AV76GridStateFilterValue.gxTpr_Valueto, "."));
            }
            else if ( StringUtil.StrCmp(AV76GridStateFilterValue.gxTpr_Name, "TFLICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONUSUARIO") == 0 )
            {
               AV14TFLicenciasFuncionamientoSolicitudIncorporacionUsuario = AV76GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV76GridStateFilterValue.gxTpr_Name, "TFLICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONUSUARIO_SEL") == 0 )
            {
               AV15TFLicenciasFuncionamientoSolicitudIncorporacionUsuario_Sel = AV76GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV76GridStateFilterValue.gxTpr_Name, "TFLICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONTIPO_SEL") == 0 )
            {
               // A multi-select filter is kept twice: once as the raw JSON text and once loaded
               // into the typed collection. Code that changes one of them must keep the other in
               // step.
               AV16TFLicenciasFuncionamientoSolicitudIncorporacionTipo_SelsJson = AV76GridStateFilterValue.gxTpr_Value;
               AV17TFLicenciasFuncionamientoSolicitudIncorporacionTipo_Sels.FromJSonString(AV16TFLicenciasFuncionamientoSolicitudIncorporacionTipo_SelsJson, null);
            }
            else if ( StringUtil.StrCmp(AV76GridStateFilterValue.gxTpr_Name, "TFSINCORPORACIONPERMISOVIGENCIADE") == 0 )
            {
               // Both date bounds go through CToD with the same format argument, so Value and
               // Valueto must be written in the same date format.
               AV18TFSIncorporacionPermisoVigenciaDe = context.localUtil.CToD( AV76GridStateFilterValue.gxTpr_Value, 2);
               AV19TFSIncorporacionPermisoVigenciaDe_To = context.localUtil.CToD( AV76GridStateFilterValue.gxTpr_Valueto, 2);
            }
            else if ( StringUtil.StrCmp(AV76GridStateFilterValue.gxTpr_Name, "TFSINCORPORACIONPERMISOVIGENCIAHASTA") == 0 )
            {
               // This uses the same from/to date pattern as the preceding range, but applies it to
               // the end of the permit validity.
               AV20TFSIncorporacionPermisoVigenciaHasta = context.localUtil.CToD( AV76GridStateFilterValue.gxTpr_Value, 2);
               AV21TFSIncorporacionPermisoVigenciaHasta_To = context.localUtil.CToD( AV76GridStateFilterValue.gxTpr_Valueto, 2);
            }
            else if ( StringUtil.StrCmp(AV76GridStateFilterValue.gxTpr_Name, "TFLICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONLICENCIASFUNCIONAMIENTOID") == 0 )
            {
               // This id uses the same long-typed range pattern as the request id. The fractional
               // part of either bound is truncated.
               AV22TFLicenciasFuncionamientoSolicitudIncorporacionLicenciasFuncionamientoId = (long)(NumberUtil.Val( AV76GridStateFilterValue.gxTpr_Value, "."));
               AV23TFLicenciasFuncionamientoSolicitudIncorporacionLicenciasFuncionamientoId_To = (long)(NumberUtil.Val( AV76GridStateFilterValue.gxTpr_Valueto, "."));
            }
            else if ( StringUtil.StrCmp(AV76GridStateFilterValue.gxTpr_Name, "TFLICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONSTATUS_SEL") == 0 )
            {
               // The status multi-select follows the same JSON-then-collection pattern as the type
               // selection above.
               AV24TFLicenciasFuncionamientoSolicitudIncorporacionStatus_SelsJson = AV76GridStateFilterValue.gxTpr_Value;
               AV25TFLicenciasFuncionamientoSolicitudIncorporacionStatus_Sels.FromJSonString(AV24TFLicenciasFuncionamientoSolicitudIncorporacionStatus_SelsJson, null);
            }
            else if ( StringUtil.StrCmp(AV76GridStateFilterValue.gxTpr_Name, "TFLICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONFECHAALTA") == 0 )
            {
               // The registration, removal and suspension date ranges all share the CToD pattern
               // used for the permit validity dates.
               AV26TFLicenciasFuncionamientoSolicitudIncorporacionFechaAlta = context.localUtil.CToD( AV76GridStateFilterValue.gxTpr_Value, 2);
               AV27TFLicenciasFuncionamientoSolicitudIncorporacionFechaAlta_To = context.localUtil.CToD( AV76GridStateFilterValue.gxTpr_Valueto, 2);
            }
            else if ( StringUtil.StrCmp(AV76GridStateFilterValue.gxTpr_Name, "TFLICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONFECHABAJA") == 0 )
            {
               AV28TFLicenciasFuncionamientoSolicitudIncorporacionFechaBaja = context.localUtil.CToD( AV76GridStateFilterValue.gxTpr_Value, 2);
               AV29TFLicenciasFuncionamientoSolicitudIncorporacionFechaBaja_To = context.localUtil.CToD( AV76GridStateFilterValue.gxTpr_Valueto, 2);
            }
            else if ( StringUtil.StrCmp(AV76GridStateFilterValue.gxTpr_Name, "TFLICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONFECHASUSPENCION") == 0 )
            {
               AV30TFLicenciasFuncionamientoSolicitudIncorporacionFechaSuspencion = context.localUtil.CToD( AV76GridStateFilterValue.gxTpr_Value, 2);
               AV31TFLicenciasFuncionamientoSolicitudIncorporacionFechaSuspencion_To = context.localUtil.CToD( AV76GridStateFilterValue.gxTpr_Valueto, 2);
            }
            else if ( StringUtil.StrCmp(AV76GridStateFilterValue.gxTpr_Name, "TFLICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONPERSONAID") == 0 )
            {
               // The person id, and the zone, office and establishment-type ids further down, are
               // narrowed to int rather than long. Their bounds are therefore limited to the int
               // range.
               AV32TFLicenciasFuncionamientoSolicitudIncorporacionPersonaId = (int)(NumberUtil.Val( AV76GridStateFilterValue.gxTpr_Value, "."));
               AV33TFLicenciasFuncionamientoSolicitudIncorporacionPersonaId_To = (int)(NumberUtil.Val( AV76GridStateFilterValue.gxTpr_Valueto, "."));
            }
            else if ( StringUtil.StrCmp(AV76GridStateFilterValue.gxTpr_Name, "TFLICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONTIPOPERSONA_SEL") == 0 )
            {
               // The person-type selection is kept both as raw JSON and as a parsed collection, in
               // the same way as the other multi-select filters.
               AV34TFLicenciasFuncionamientoSolicitudIncorporacionTipoPersona_SelsJson = AV76GridStateFilterValue.gxTpr_Value;
               AV35TFLicenciasFuncionamientoSolicitudIncorporacionTipoPersona_Sels.FromJSonString(AV34TFLicenciasFuncionamientoSolicitudIncorporacionTipoPersona_SelsJson, null);
            }
            else if ( StringUtil.StrCmp(AV76GridStateFilterValue.gxTpr_Name, "TFLICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONRFC") == 0 )
            {
               // The RFC free text and its selected value arrive as two separately named entries.
               AV36TFLicenciasFuncionamientoSolicitudIncorporacionRFC = AV76GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV76GridStateFilterValue.gxTpr_Name, "TFLICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONRFC_SEL") == 0 )
            {
               AV37TFLicenciasFuncionamientoSolicitudIncorporacionRFC_Sel = AV76GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV76GridStateFilterValue.gxTpr_Name, "TFLICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONCURP") == 0 )
            {
               // CURP uses the same free-text and _SEL pair as RFC, and each half is stored
               // independently.
               AV38TFLicenciasFuncionamientoSolicitudIncorporacionCURP = AV76GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV76GridStateFilterValue.gxTpr_Name, "TFLICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONCURP_SEL") == 0 )
            {
               AV39TFLicenciasFuncionamientoSolicitudIncorporacionCURP_Sel = AV76GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV76GridStateFilterValue.gxTpr_Name, "TFLICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONNOMBRECOMPLETO") == 0 )
            {
               // The full-name and trade-name filters follow the same text and selected-value
               // pairing.
               AV40TFLicenciasFuncionamientoSolicitudIncorporacionNombreCompleto = AV76GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV76GridStateFilterValue.gxTpr_Name, "TFLICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONNOMBRECOMPLETO_SEL") == 0 )
            {
               AV41TFLicenciasFuncionamientoSolicitudIncorporacionNombreCompleto_Sel = AV76GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV76GridStateFilterValue.gxTpr_Name, "TFLICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONNOMBRECOMERCIAL") == 0 )
            {
               AV42TFLicenciasFuncionamientoSolicitudIncorporacionNombreComercial = AV76GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV76GridStateFilterValue.gxTpr_Name, "TFLICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONNOMBRECOMERCIAL_SEL") == 0 )
            {
               AV43TFLicenciasFuncionamientoSolicitudIncorporacionNombreComercial_Sel = AV76GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV76GridStateFilterValue.gxTpr_Name, "TFTIPOSZONASID") == 0 )
            {
               // This zone range is parsed like the other integer ranges: Value becomes the lower
               // bound and Valueto the upper bound, both truncated.
               AV44TFTiposZonasId = (int)(NumberUtil.Val( AV76GridStateFilterValue.gxTpr_Value, "."));
               AV45TFTiposZonasId_To = (int)(NumberUtil.Val( AV76GridStateFilterValue.gxTpr_Valueto, "."));
            }
            else if ( StringUtil.StrCmp(AV76GridStateFilterValue.gxTpr_Name, "TFTIPOSZONASDESCRIPCION") == 0 )
            {
               AV46TFTiposZonasDescripcion = AV76GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV76GridStateFilterValue.gxTpr_Name, "TFTIPOSZONASDESCRIPCION_SEL") == 0 )
            {
               AV47TFTiposZonasDescripcion_Sel = AV76GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV76GridStateFilterValue.gxTpr_Name, "TFOFICINASFISCALESID") == 0 )
            {
               // The office id range uses the same int-typed pattern as the zone and
               // establishment-type ranges.
               AV48TFOficinasFiscalesId = (int)(NumberUtil.Val( AV76GridStateFilterValue.gxTpr_Value, "."));
               AV49TFOficinasFiscalesId_To = (int)(NumberUtil.Val( AV76GridStateFilterValue.gxTpr_Valueto, "."));
            }
            else if ( StringUtil.StrCmp(AV76GridStateFilterValue.gxTpr_Name, "TFOFICINASFISCALESNOMBRE") == 0 )
            {
               AV50TFOficinasFiscalesNombre = AV76GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV76GridStateFilterValue.gxTpr_Name, "TFOFICINASFISCALESNOMBRE_SEL") == 0 )
            {
               AV51TFOficinasFiscalesNombre_Sel = AV76GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV76GridStateFilterValue.gxTpr_Name, "TFTIPOSESTABLECIMIENTOSID") == 0 )
            {
               AV52TFTiposEstablecimientosId = (int)(NumberUtil.Val( AV76GridStateFilterValue.gxTpr_Value, "."));
               AV53TFTiposEstablecimientosId_To = (int)(NumberUtil.Val( AV76GridStateFilterValue.gxTpr_Valueto, "."));
            }
            else if ( StringUtil.StrCmp(AV76GridStateFilterValue.gxTpr_Name, "TFTIPOSESTABLECIMIENTOSDESCRIPCION") == 0 )
            {
               AV54TFTiposEstablecimientosDescripcion = AV76GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV76GridStateFilterValue.gxTpr_Name, "TFTIPOSESTABLECIMIENTOSDESCRIPCION_SEL") == 0 )
            {
               AV55TFTiposEstablecimientosDescripcion_Sel = AV76GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV76GridStateFilterValue.gxTpr_Name, "TFLICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONESTABLECIMIENTOPAIS") == 0 )
            {
               // The country and federal-entity filters of the establishment are plain text pairs.
               // Neither uses a range or JSON.
               AV56TFLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPais = AV76GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV76GridStateFilterValue.gxTpr_Name, "TFLICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONESTABLECIMIENTOPAIS_SEL") == 0 )
            {
               AV57TFLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPais_Sel = AV76GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV76GridStateFilterValue.gxTpr_Name, "TFLICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONESTABLECIMIENTOENTIDADFEDERATIVA") == 0 )
            {
               AV58TFLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntidadFederativa = AV76GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV76GridStateFilterValue.gxTpr_Name, "TFLICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONESTABLECIMIENTOENTIDADFEDERATIVA_SEL") == 0 )
            {
               AV59TFLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntidadFederativa_Sel = AV76GridStateFilterValue.gxTpr_Value;
            }
            // The counter has to advance on every pass, including passes whose name matched no
            // branch. Otherwise the while condition would never become false.
            AV115GXV1 = (int)(AV115GXV1+1);
         }
         // Dynamic filters are read by fixed position instead of in a loop. Only entries 1 to 3
         // are ever examined, and an empty list leaves all selector, operator and value fields
         // unchanged.
         if ( AV75GridState.gxTpr_Dynamicfilters.Count >= 1 )
         {
            AV77GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV75GridState.gxTpr_Dynamicfilters.Item(1));
            // The selector is stored even when it matches none of the names below. In that case
            // the row-1 operator and value fields keep their earlier contents.
            AV78DynamicFiltersSelector1 = AV77GridStateDynamicFilter.gxTpr_Selected;
            if ( StringUtil.StrCmp(AV78DynamicFiltersSelector1, "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONNOMBRECOMERCIAL") == 0 )
            {
               // All nine branches for row 1 share one operator field, and only the value field
               // differs by selector. So at most one of the nine row-1 value fields is set on each
               // call.
               AV79DynamicFiltersOperator1 = AV77GridStateDynamicFilter.gxTpr_Operator;
               AV80LicenciasFuncionamientoSolicitudIncorporacionNombreComercial1 = AV77GridStateDynamicFilter.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV78DynamicFiltersSelector1, "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONNOMBRECOMPLETO") == 0 )
            {
               AV79DynamicFiltersOperator1 = AV77GridStateDynamicFilter.gxTpr_Operator;
               AV81LicenciasFuncionamientoSolicitudIncorporacionNombreCompleto1 = AV77GridStateDynamicFilter.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV78DynamicFiltersSelector1, "TIPOSZONASDESCRIPCION") == 0 )
            {
               AV79DynamicFiltersOperator1 = AV77GridStateDynamicFilter.gxTpr_Operator;
               AV82TiposZonasDescripcion1 = AV77GridStateDynamicFilter.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV78DynamicFiltersSelector1, "OFICINASFISCALESNOMBRE") == 0 )
            {
               AV79DynamicFiltersOperator1 = AV77GridStateDynamicFilter.gxTpr_Operator;
               AV83OficinasFiscalesNombre1 = AV77GridStateDynamicFilter.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV78DynamicFiltersSelector1, "TIPOSESTABLECIMIENTOSDESCRIPCION") == 0 )
            {
               AV79DynamicFiltersOperator1 = AV77GridStateDynamicFilter.gxTpr_Operator;
               AV84TiposEstablecimientosDescripcion1 = AV77GridStateDynamicFilter.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV78DynamicFiltersSelector1, "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONESTABLECIMIENTOCOLONIANOMBRE") == 0 )
            {
               AV79DynamicFiltersOperator1 = AV77GridStateDynamicFilter.gxTpr_Operator;
               AV85LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColoniaNombre1 = AV77GridStateDynamicFilter.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV78DynamicFiltersSelector1, "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONGIROCOMERCIALDESCRIPCION") == 0 )
            {
               AV79DynamicFiltersOperator1 = AV77GridStateDynamicFilter.gxTpr_Operator;
               AV86LicenciasFuncionamientoSolicitudIncorporacionGiroComercialDescripcion1 = AV77GridStateDynamicFilter.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV78DynamicFiltersSelector1, "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONCATEGORIASDESCRIPCION") == 0 )
            {
               AV79DynamicFiltersOperator1 = AV77GridStateDynamicFilter.gxTpr_Operator;
               AV87LicenciasFuncionamientoSolicitudIncorporacionCategoriasDescripcion1 = AV77GridStateDynamicFilter.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV78DynamicFiltersSelector1, "LICENCIASFUNCIONAMIENTOSOLICITUDINCORUSODESC") == 0 )
            {
               AV79DynamicFiltersOperator1 = AV77GridStateDynamicFilter.gxTpr_Operator;
               AV88LicenciasFuncionamientoSolicitudIncorUsoDesc1 = AV77GridStateDynamicFilter.gxTpr_Value;
            }
            // The second row is checked only inside the first row's block, so it is read only when
            // the list holds at least two entries. This nesting gives row 3 the same dependency on
            // count.
            if ( AV75GridState.gxTpr_Dynamicfilters.Count >= 2 )
            {
               // Row 1 has no enabled flag, because reaching this block already means it exists.
               // This flag is only ever set to true here, so a state with a single dynamic filter
               // leaves it at its prior value.
               AV89DynamicFiltersEnabled2 = true;
               // Reusing the shared dynamic-filter variable is harmless at this point, because
               // every row-1 value has already been copied out.
               AV77GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV75GridState.gxTpr_Dynamicfilters.Item(2));
               // Row 2 recognizes the same nine selector names as row 1 but writes to its own
               // operator field and its own set of value fields.
               AV90DynamicFiltersSelector2 = AV77GridStateDynamicFilter.gxTpr_Selected;
               if ( StringUtil.StrCmp(AV90DynamicFiltersSelector2, "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONNOMBRECOMERCIAL") == 0 )
               {
                  AV91DynamicFiltersOperator2 = AV77GridStateDynamicFilter.gxTpr_Operator;
                  // When row 2 has the trade-name selector, its operator and value go into the
                  // fields ending in 2. The row-1 fields are not touched.
                  AV92LicenciasFuncionamientoSolicitudIncorporacionNombreComercial2 = AV77GridStateDynamicFilter.gxTpr_Value;
               }
               else if ( StringUtil.StrCmp(AV90DynamicFiltersSelector2, "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONNOMBRECOMPLETO") == 0 )
               {
                  AV91DynamicFiltersOperator2 = AV77GridStateDynamicFilter.gxTpr_Operator;
                  AV93LicenciasFuncionamientoSolicitudIncorporacionNombreCompleto2 = AV77GridStateDynamicFilter.gxTpr_Value;
               }
               else if ( StringUtil.StrCmp(AV90DynamicFiltersSelector2, "TIPOSZONASDESCRIPCION") == 0 )
               {
                  AV91DynamicFiltersOperator2 = AV77GridStateDynamicFilter.gxTpr_Operator;
                  AV94TiposZonasDescripcion2 = AV77GridStateDynamicFilter.gxTpr_Value;
               }
               else if ( StringUtil.StrCmp(AV90DynamicFiltersSelector2, "OFICINASFISCALESNOMBRE") == 0 )
               {
                  AV91DynamicFiltersOperator2 = AV77GridStateDynamicFilter.gxTpr_Operator;
                  AV95OficinasFiscalesNombre2 = AV77GridStateDynamicFilter.gxTpr_Value;
               }
               else if ( StringUtil.StrCmp(AV90DynamicFiltersSelector2, "TIPOSESTABLECIMIENTOSDESCRIPCION") == 0 )
               {
                  AV91DynamicFiltersOperator2 = AV77GridStateDynamicFilter.gxTpr_Operator;
                  AV96TiposEstablecimientosDescripcion2 = AV77GridStateDynamicFilter.gxTpr_Value;
               }
               else if ( StringUtil.StrCmp(AV90DynamicFiltersSelector2, "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONESTABLECIMIENTOCOLONIANOMBRE") == 0 )
               {
                  AV91DynamicFiltersOperator2 = AV77GridStateDynamicFilter.gxTpr_Operator;
                  AV97LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColoniaNombre2 = AV77GridStateDynamicFilter.gxTpr_Value;
               }
               else if ( StringUtil.StrCmp(AV90DynamicFiltersSelector2, "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONGIROCOMERCIALDESCRIPCION") == 0 )
               {
                  AV91DynamicFiltersOperator2 = AV77GridStateDynamicFilter.gxTpr_Operator;
                  AV98LicenciasFuncionamientoSolicitudIncorporacionGiroComercialDescripcion2 = AV77GridStateDynamicFilter.gxTpr_Value;
               }
               else if ( StringUtil.StrCmp(AV90DynamicFiltersSelector2, "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONCATEGORIASDESCRIPCION") == 0 )
               {
                  AV91DynamicFiltersOperator2 = AV77GridStateDynamicFilter.gxTpr_Operator;
                  AV99LicenciasFuncionamientoSolicitudIncorporacionCategoriasDescripcion2 = AV77GridStateDynamicFilter.gxTpr_Value;
               }
               else if ( StringUtil.StrCmp(AV90DynamicFiltersSelector2, "LICENCIASFUNCIONAMIENTOSOLICITUDINCORUSODESC") == 0 )
               {
                  AV91DynamicFiltersOperator2 = AV77GridStateDynamicFilter.gxTpr_Operator;
                  AV100LicenciasFuncionamientoSolicitudIncorUsoDesc2 = AV77GridStateDynamicFilter.gxTpr_Value;
               }
               // This is the third and last row. Any dynamic filter stored at position 4 or later
               // is never read.
               if ( AV75GridState.gxTpr_Dynamicfilters.Count >= 3 )
               {
                  // As with row 2, this flag is only set to true here and is never reset within
                  // this routine.
                  AV101DynamicFiltersEnabled3 = true;
                  // The shared variable now points to the third entry, so row 2 must already be
                  // fully copied before this line runs.
                  AV77GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV75GridState.gxTpr_Dynamicfilters.Item(3));
                  AV102DynamicFiltersSelector3 = AV77GridStateDynamicFilter.gxTpr_Selected;
                  // The selector matching mirrors rows 1 and 2, and the results go to fields
                  // suffixed with 3.
                  if ( StringUtil.StrCmp(AV102DynamicFiltersSelector3, "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONNOMBRECOMERCIAL") == 0 )
                  {
                     AV103DynamicFiltersOperator3 = AV77GridStateDynamicFilter.gxTpr_Operator;
                     AV104LicenciasFuncionamientoSolicitudIncorporacionNombreComercial3 = AV77GridStateDynamicFilter.gxTpr_Value;
                  }
                  else if ( StringUtil.StrCmp(AV102DynamicFiltersSelector3, "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONNOMBRECOMPLETO") == 0 )
                  {
                     AV103DynamicFiltersOperator3 = AV77GridStateDynamicFilter.gxTpr_Operator;
                     AV105LicenciasFuncionamientoSolicitudIncorporacionNombreCompleto3 = AV77GridStateDynamicFilter.gxTpr_Value;
                  }
                  else if ( StringUtil.StrCmp(AV102DynamicFiltersSelector3, "TIPOSZONASDESCRIPCION") == 0 )
                  {
                     AV103DynamicFiltersOperator3 = AV77GridStateDynamicFilter.gxTpr_Operator;
                     AV106TiposZonasDescripcion3 = AV77GridStateDynamicFilter.gxTpr_Value;
                  }
                  else if ( StringUtil.StrCmp(AV102DynamicFiltersSelector3, "OFICINASFISCALESNOMBRE") == 0 )
                  {
                     AV103DynamicFiltersOperator3 = AV77GridStateDynamicFilter.gxTpr_Operator;
                     AV107OficinasFiscalesNombre3 = AV77GridStateDynamicFilter.gxTpr_Value;
                  }
                  else if ( StringUtil.StrCmp(AV102DynamicFiltersSelector3, "TIPOSESTABLECIMIENTOSDESCRIPCION") == 0 )
                  {
                     AV103DynamicFiltersOperator3 = AV77GridStateDynamicFilter.gxTpr_Operator;
                     AV108TiposEstablecimientosDescripcion3 = AV77GridStateDynamicFilter.gxTpr_Value;
                  }
                  else if ( StringUtil.StrCmp(AV102DynamicFiltersSelector3, "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONESTABLECIMIENTOCOLONIANOMBRE") == 0 )
                  {
                     AV103DynamicFiltersOperator3 = AV77GridStateDynamicFilter.gxTpr_Operator;
                     AV109LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColoniaNombre3 = AV77GridStateDynamicFilter.gxTpr_Value;
                  }
                  else if ( StringUtil.StrCmp(AV102DynamicFiltersSelector3, "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONGIROCOMERCIALDESCRIPCION") == 0 )
                  {
                     AV103DynamicFiltersOperator3 = AV77GridStateDynamicFilter.gxTpr_Operator;
                     AV110LicenciasFuncionamientoSolicitudIncorporacionGiroComercialDescripcion3 = AV77GridStateDynamicFilter.gxTpr_Value;
                  }
                  else if ( StringUtil.StrCmp(AV102DynamicFiltersSelector3, "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONCATEGORIASDESCRIPCION") == 0 )
                  {
                     AV103DynamicFiltersOperator3 = AV77GridStateDynamicFilter.gxTpr_Operator;
                     AV111LicenciasFuncionamientoSolicitudIncorporacionCategoriasDescripcion3 = AV77GridStateDynamicFilter.gxTpr_Value;
                  }
                  else if ( StringUtil.StrCmp(AV102DynamicFiltersSelector3, "LICENCIASFUNCIONAMIENTOSOLICITUDINCORUSODESC") == 0 )
                  {
                     // This is the final branch. A row-3 selector naming none of the nine options
                     // leaves the row-3 operator and value fields as they were.
                     AV103DynamicFiltersOperator3 = AV77GridStateDynamicFilter.gxTpr_Operator;
                     AV112LicenciasFuncionamientoSolicitudIncorUsoDesc3 = AV77GridStateDynamicFilter.gxTpr_Value;
                  }
               }
            }
         }
      }
   }
}
