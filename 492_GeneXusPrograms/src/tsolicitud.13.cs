/*
 * Resets the per-request state of the tsolicitud handler and builds its data store provider. The
 * initialize override gives every string field an empty value, every date field DateTime.MinValue,
 * and the web form, grid and property objects fresh instances. It then allocates single-element
 * arrays and passes references to them, grouped by statement prefix, to a new DataStoreProvider
 * built with tsolicitud__default. Those arrays must all exist before the provider is constructed,
 * because the nested Object[] captures the references they hold at that moment.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Data.SqlClient;
using GeneXus.Application;
using GeneXus.Controls;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Db;
using GeneXus.Reorganization;
using GeneXus.Utils ;
using GeneXus.WebControls;
using GeneXus.Http;
namespace GeneXus.Programs {
   public partial class tsolicitud : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Overrides the base handler's initialize. Its only job is to set starting values and wire
      /// pr_default, so every field it touches must be assigned here before the provider line near
      /// the end reads the buffer references.
      /// </summary>
      public override void initialize( )
      {
         // Text fields start as the empty string rather than the default null, so later
         // comparisons and concatenations on them work without null checks.
         sPrefix = "";
         // The Z-prefixed fields get the same starting values as their A-prefixed counterparts
         // further down, so both sides of each pair begin equal after initialize.
         Z7CveFteMT = "";
         Z140SolicitudDescripcion = "";
         Z141SolicitudEstado = "";
         // DateTime.MinValue is the starting value for every date field in this method, both plain
         // fields and array elements. Code that treats MinValue as "no date" sees all of them as
         // unset after initialize.
         Z142SolicitudFecha = DateTime.MinValue;
         Z1583SolicitudHora = "";
         Z143SolicitudVencimientoFecha = DateTime.MinValue;
         Z145SolicitudRedondear = "";
         Z146SolicitudUsuario = "";
         Z148SolicitudTipoIngreso = "";
         Z164SolicitudDetalleProtege = "";
         Z165SolicitudDetallePermiteEliminar = "";
         Z1048SolicitudDetalleUnidadMedida = "";
         Z1326SolicitudDetalleTramiteDescripcion = "";
         // scmdbuf starts empty here; this method never assigns it anything else.
         scmdbuf = "";
         // gxfirstwebparm and its _bkp copy both start empty, so they compare equal until
         // something assigns one of them.
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         // The A-prefixed fields are spread through the method rather than grouped. The order
         // among plain field assignments does not matter, because none of them reads another
         // field.
         A143SolicitudVencimientoFecha = DateTime.MinValue;
         A7CveFteMT = "";
         A145SolicitudRedondear = "";
         // Gx_mode starts as an empty string, not a specific mode, so any test on it after
         // initialize sees no mode selected.
         Gx_mode = "";
         GXKey = "";
         PreviousTooltip = "";
         PreviousCaption = "";
         // Form gets a new GXWebForm on each call, so nothing from an earlier state of the form
         // object survives initialize.
         Form = new GXWebForm();
         GX_FocusControl = "";
         A141SolicitudEstado = "";
         A148SolicitudTipoIngreso = "";
         sStyleString = "";
         TempTags = "";
         ClassString = "";
         StyleString = "";
         // The Jsonclick strings, one per button and text block, all start empty. A control whose
         // string is never assigned later keeps the empty value.
         bttBtn_first_Jsonclick = "";
         bttBtn_previous_Jsonclick = "";
         bttBtn_next_Jsonclick = "";
         bttBtn_last_Jsonclick = "";
         bttBtn_select_Jsonclick = "";
         lblTextblock1_Jsonclick = "";
         lblTextblock2_Jsonclick = "";
         lblTextblock3_Jsonclick = "";
         lblTextblock4_Jsonclick = "";
         bttBtn_get_Jsonclick = "";
         lblTextblock5_Jsonclick = "";
         A140SolicitudDescripcion = "";
         lblTextblock6_Jsonclick = "";
         lblTextblock7_Jsonclick = "";
         // A142SolicitudFecha, like the other date fields, starts at DateTime.MinValue rather than
         // a current date.
         A142SolicitudFecha = DateTime.MinValue;
         lblTextblock8_Jsonclick = "";
         lblTextblock9_Jsonclick = "";
         A137GrupoTramiteNombre = "";
         lblTextblock10_Jsonclick = "";
         A174TramiteNombre = "";
         lblTextblock11_Jsonclick = "";
         lblTextblock12_Jsonclick = "";
         A70NombreCompletoPersona = "";
         lblTextblock13_Jsonclick = "";
         A87DireccionPersona = "";
         lblTextblock14_Jsonclick = "";
         A71RFCPersona = "";
         lblTextblock15_Jsonclick = "";
         lblTextblock16_Jsonclick = "";
         lblTextblock17_Jsonclick = "";
         A146SolicitudUsuario = "";
         lblTextblock18_Jsonclick = "";
         A147SolicitudObservaciones = "";
         lblTextblock19_Jsonclick = "";
         lblTextblock20_Jsonclick = "";
         // Grid1Container is built from the handler's context, the same context object later
         // passed to DataStoreProvider.
         Grid1Container = new GXWebGrid( context);
         // Grid1Column and Grid1Row are fresh, parameterless instances. Grid1Row is created later
         // in the method, but only plain field assignments come between the two, so the gap has no
         // effect.
         Grid1Column = new GXWebColumn();
         A163SolicitudDetalleFteIngDes = "";
         A164SolicitudDetalleProtege = "";
         A165SolicitudDetallePermiteEliminar = "";
         A166SolicitudDetalleFteIngTipo = "";
         // sMode15 and sMode14 start empty, like Gx_mode, so nothing set in an earlier use of the
         // handler survives this reset.
         sMode15 = "";
         lblTextblock21_Jsonclick = "";
         lblTextblock22_Jsonclick = "";
         lblTextblock23_Jsonclick = "";
         lblTextblock24_Jsonclick = "";
         lblTextblock25_Jsonclick = "";
         lblTextblock26_Jsonclick = "";
         A154SolicitudReferenciaBancaria = "";
         lblTextblock27_Jsonclick = "";
         A155SolicitudReferenciaBancariaDoce = "";
         lblTextblock28_Jsonclick = "";
         A160SolicitudClave = "";
         bttBtn_enter_Jsonclick = "";
         bttBtn_check_Jsonclick = "";
         bttBtn_cancel_Jsonclick = "";
         bttBtn_delete_Jsonclick = "";
         bttBtn_help_Jsonclick = "";
         A1583SolicitudHora = "";
         A1048SolicitudDetalleUnidadMedida = "";
         A1326SolicitudDetalleTramiteDescripcion = "";
         // forbiddenHiddens gets a new, empty GXProperties each time, so entries left from an
         // earlier use of the handler are dropped.
         forbiddenHiddens = new GXProperties();
         // hsh starts empty alongside forbiddenHiddens.
         hsh = "";
         // sEvt, EvtGridId, EvtRowId and sEvtType all start empty.
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         // endTrnMsgTxt and endTrnMsgCod start empty, so both read as blank until they are
         // assigned.
         endTrnMsgTxt = "";
         endTrnMsgCod = "";
         sMode14 = "";
         // s154SolicitudReferenciaBancaria and O154SolicitudReferenciaBancaria both start empty,
         // equal to the A154 and Z154 fields of the same suffix.
         s154SolicitudReferenciaBancaria = "";
         O154SolicitudReferenciaBancaria = "";
         // GXCCtl starts empty.
         GXCCtl = "";
         Z147SolicitudObservaciones = "";
         Z137GrupoTramiteNombre = "";
         Z174TramiteNombre = "";
         Z70NombreCompletoPersona = "";
         Z87DireccionPersona = "";
         Z71RFCPersona = "";
         // From here on, each T000E buffer is a one-element array. Whatever receives the array
         // reference can write element 0, and the field sees the change without being reassigned.
         // For that reason these fields must not be given new arrays after pr_default is built;
         // the provider would keep the old ones.
         T000E14_A16SolicitudId = new long[1] ;
         // String buffers are created as {""} and date buffers as {DateTime.MinValue}, so element
         // 0 holds the same starting value as the plain fields rather than null.
         T000E14_A140SolicitudDescripcion = new string[] {""} ;
         T000E14_A141SolicitudEstado = new string[] {""} ;
         T000E14_A142SolicitudFecha = new DateTime[] {DateTime.MinValue} ;
         T000E14_A1583SolicitudHora = new string[] {""} ;
         T000E14_A143SolicitudVencimientoFecha = new DateTime[] {DateTime.MinValue} ;
         T000E14_A137GrupoTramiteNombre = new string[] {""} ;
         T000E14_A174TramiteNombre = new string[] {""} ;
         T000E14_A70NombreCompletoPersona = new string[] {""} ;
         T000E14_A87DireccionPersona = new string[] {""} ;
         T000E14_A71RFCPersona = new string[] {""} ;
         // Numeric buffers use new T[1], which leaves element 0 at the type's zero, e.g. 0m for
         // decimal and 0 for long, int and short.
         T000E14_A144SolicitudCantidad = new decimal[1] ;
         T000E14_A145SolicitudRedondear = new string[] {""} ;
         T000E14_A146SolicitudUsuario = new string[] {""} ;
         T000E14_A147SolicitudObservaciones = new string[] {""} ;
         T000E14_A148SolicitudTipoIngreso = new string[] {""} ;
         // Some value buffers have a bool[] partner that shares the same suffix after an n prefix,
         // each starting {false}. In the provider groups, each of these sits directly after its
         // value buffer.
         T000E14_n148SolicitudTipoIngreso = new bool[] {false} ;
         T000E14_A149SolicitudPadronId = new long[1] ;
         T000E14_n149SolicitudPadronId = new bool[] {false} ;
         T000E14_A173FuenteIngresoRedondeoId = new short[1] ;
         T000E14_n173FuenteIngresoRedondeoId = new bool[] {false} ;
         T000E14_A175FuenteIngresoRedondeoDescripcion = new short[1] ;
         T000E14_A7CveFteMT = new string[] {""} ;
         T000E14_A8CvePersona = new int[1] ;
         T000E14_n8CvePersona = new bool[] {false} ;
         T000E14_A14GrupoTramiteId = new int[1] ;
         T000E14_A15TramiteId = new int[1] ;
         T000E14_A150SolicitudSubTotal = new decimal[1] ;
         T000E14_A157SolicitudSubTotalFjo = new decimal[1] ;
         // T000E8, T000E15 and T000E30 each hold the same three text buffers in the same order.
         // Each goes into its own group, so they do not share storage.
         T000E8_A70NombreCompletoPersona = new string[] {""} ;
         T000E8_A87DireccionPersona = new string[] {""} ;
         T000E8_A71RFCPersona = new string[] {""} ;
         // T000E9, T000E16 and T000E26 each hold only a GrupoTramiteNombre buffer.
         T000E9_A137GrupoTramiteNombre = new string[] {""} ;
         // T000E10, T000E17 and T000E27 follow one pattern: a TramiteNombre buffer, then a
         // FuenteIngresoRedondeoId buffer with its n-prefixed bool, then a
         // FuenteIngresoRedondeoDescripcion buffer.
         T000E10_A174TramiteNombre = new string[] {""} ;
         T000E10_A173FuenteIngresoRedondeoId = new short[1] ;
         T000E10_n173FuenteIngresoRedondeoId = new bool[] {false} ;
         T000E10_A175FuenteIngresoRedondeoDescripcion = new short[1] ;
         // T000E12, T000E19 and T000E29 each pair a SolicitudSubTotal buffer with a
         // SolicitudSubTotalFjo buffer, both decimal and both starting at 0m.
         T000E12_A150SolicitudSubTotal = new decimal[1] ;
         T000E12_A157SolicitudSubTotalFjo = new decimal[1] ;
         T000E15_A70NombreCompletoPersona = new string[] {""} ;
         T000E15_A87DireccionPersona = new string[] {""} ;
         T000E15_A71RFCPersona = new string[] {""} ;
         T000E16_A137GrupoTramiteNombre = new string[] {""} ;
         T000E17_A174TramiteNombre = new string[] {""} ;
         T000E17_A173FuenteIngresoRedondeoId = new short[1] ;
         T000E17_n173FuenteIngresoRedondeoId = new bool[] {false} ;
         T000E17_A175FuenteIngresoRedondeoDescripcion = new short[1] ;
         T000E19_A150SolicitudSubTotal = new decimal[1] ;
         T000E19_A157SolicitudSubTotalFjo = new decimal[1] ;
         // T000E20, T000E21, T000E22 and T000E32 each hold the same four fields: CveFteMT,
         // TramiteId, GrupoTramiteId and SolicitudId. In their provider groups these appear in
         // exactly that order, which differs from the order of the same fields in the T000E6 and
         // T000E7 groups.
         T000E20_A7CveFteMT = new string[] {""} ;
         T000E20_A15TramiteId = new int[1] ;
         T000E20_A14GrupoTramiteId = new int[1] ;
         T000E20_A16SolicitudId = new long[1] ;
         // T000E7 and T000E6 hold the same nineteen buffers in the same order. Unlike T000E14,
         // they carry no name, description or subtotal fields from other records.
         T000E7_A16SolicitudId = new long[1] ;
         T000E7_A140SolicitudDescripcion = new string[] {""} ;
         T000E7_A141SolicitudEstado = new string[] {""} ;
         T000E7_A142SolicitudFecha = new DateTime[] {DateTime.MinValue} ;
         T000E7_A1583SolicitudHora = new string[] {""} ;
         T000E7_A143SolicitudVencimientoFecha = new DateTime[] {DateTime.MinValue} ;
         T000E7_A144SolicitudCantidad = new decimal[1] ;
         T000E7_A145SolicitudRedondear = new string[] {""} ;
         T000E7_A146SolicitudUsuario = new string[] {""} ;
         T000E7_A147SolicitudObservaciones = new string[] {""} ;
         T000E7_A148SolicitudTipoIngreso = new string[] {""} ;
         T000E7_n148SolicitudTipoIngreso = new bool[] {false} ;
         T000E7_A149SolicitudPadronId = new long[1] ;
         T000E7_n149SolicitudPadronId = new bool[] {false} ;
         T000E7_A7CveFteMT = new string[] {""} ;
         T000E7_A8CvePersona = new int[1] ;
         T000E7_n8CvePersona = new bool[] {false} ;
         T000E7_A14GrupoTramiteId = new int[1] ;
         T000E7_A15TramiteId = new int[1] ;
         T000E21_A7CveFteMT = new string[] {""} ;
         T000E21_A15TramiteId = new int[1] ;
         T000E21_A14GrupoTramiteId = new int[1] ;
         T000E21_A16SolicitudId = new long[1] ;
         T000E22_A7CveFteMT = new string[] {""} ;
         T000E22_A15TramiteId = new int[1] ;
         T000E22_A14GrupoTramiteId = new int[1] ;
         T000E22_A16SolicitudId = new long[1] ;
         T000E6_A16SolicitudId = new long[1] ;
         T000E6_A140SolicitudDescripcion = new string[] {""} ;
         T000E6_A141SolicitudEstado = new string[] {""} ;
         T000E6_A142SolicitudFecha = new DateTime[] {DateTime.MinValue} ;
         T000E6_A1583SolicitudHora = new string[] {""} ;
         T000E6_A143SolicitudVencimientoFecha = new DateTime[] {DateTime.MinValue} ;
         T000E6_A144SolicitudCantidad = new decimal[1] ;
         T000E6_A145SolicitudRedondear = new string[] {""} ;
         T000E6_A146SolicitudUsuario = new string[] {""} ;
         T000E6_A147SolicitudObservaciones = new string[] {""} ;
         T000E6_A148SolicitudTipoIngreso = new string[] {""} ;
         T000E6_n148SolicitudTipoIngreso = new bool[] {false} ;
         T000E6_A149SolicitudPadronId = new long[1] ;
         T000E6_n149SolicitudPadronId = new bool[] {false} ;
         T000E6_A7CveFteMT = new string[] {""} ;
         T000E6_A8CvePersona = new int[1] ;
         T000E6_n8CvePersona = new bool[] {false} ;
         T000E6_A14GrupoTramiteId = new int[1] ;
         T000E6_A15TramiteId = new int[1] ;
         T000E26_A137GrupoTramiteNombre = new string[] {""} ;
         T000E27_A174TramiteNombre = new string[] {""} ;
         T000E27_A173FuenteIngresoRedondeoId = new short[1] ;
         T000E27_n173FuenteIngresoRedondeoId = new bool[] {false} ;
         T000E27_A175FuenteIngresoRedondeoDescripcion = new short[1] ;
         T000E29_A150SolicitudSubTotal = new decimal[1] ;
         T000E29_A157SolicitudSubTotalFjo = new decimal[1] ;
         T000E30_A70NombreCompletoPersona = new string[] {""} ;
         T000E30_A87DireccionPersona = new string[] {""} ;
         T000E30_A71RFCPersona = new string[] {""} ;
         T000E31_A7CveFteMT = new string[] {""} ;
         T000E31_A14GrupoTramiteId = new int[1] ;
         T000E31_A15TramiteId = new int[1] ;
         T000E31_A16SolicitudId = new long[1] ;
         // T000E31 is the only prefix with a SolicitudMovimientoId buffer. Its group also lists
         // GrupoTramiteId before TramiteId, the reverse of T000E32's group.
         T000E31_A18SolicitudMovimientoId = new int[1] ;
         T000E32_A7CveFteMT = new string[] {""} ;
         T000E32_A15TramiteId = new int[1] ;
         T000E32_A14GrupoTramiteId = new int[1] ;
         T000E32_A16SolicitudId = new long[1] ;
         // Z163 and Z166 are assigned in the middle of the buffer allocations. Being plain
         // strings, their position has no effect on the provider wiring.
         Z163SolicitudDetalleFteIngDes = "";
         Z166SolicitudDetalleFteIngTipo = "";
         // T000E33 holds nineteen buffers, including FteIngDes and FteIngTipo. T000E3 and T000E2
         // hold the other seventeen without those two.
         T000E33_A16SolicitudId = new long[1] ;
         T000E33_A17SolicitudDetalleId = new int[1] ;
         T000E33_A163SolicitudDetalleFteIngDes = new string[] {""} ;
         T000E33_A164SolicitudDetalleProtege = new string[] {""} ;
         T000E33_A165SolicitudDetallePermiteEliminar = new string[] {""} ;
         T000E33_A166SolicitudDetalleFteIngTipo = new string[] {""} ;
         T000E33_A167SolicitudDetalleCantidad = new decimal[1] ;
         T000E33_A168SolicitudDetallePrincipal = new long[1] ;
         T000E33_A158SolicitudDetalleImporteFijo = new decimal[1] ;
         T000E33_A169SolicitudDetalleEjericicio = new short[1] ;
         T000E33_A170SolicitudDetallePeriodo = new short[1] ;
         T000E33_A1048SolicitudDetalleUnidadMedida = new string[] {""} ;
         T000E33_n1048SolicitudDetalleUnidadMedida = new bool[] {false} ;
         T000E33_A1326SolicitudDetalleTramiteDescripcion = new string[] {""} ;
         T000E33_n1326SolicitudDetalleTramiteDescripcion = new bool[] {false} ;
         T000E33_A7CveFteMT = new string[] {""} ;
         T000E33_A14GrupoTramiteId = new int[1] ;
         T000E33_A15TramiteId = new int[1] ;
         T000E33_A162SolicitudDetalleFteIngId = new long[1] ;
         // T000E4, T000E34 and T000E40 each hold a FteIngDes and FteIngTipo pair. T000E5, T000E35
         // and T000E42 each hold a single long CveFteIng buffer.
         T000E4_A163SolicitudDetalleFteIngDes = new string[] {""} ;
         T000E4_A166SolicitudDetalleFteIngTipo = new string[] {""} ;
         T000E5_A20CveFteIng = new long[1] ;
         T000E34_A163SolicitudDetalleFteIngDes = new string[] {""} ;
         T000E34_A166SolicitudDetalleFteIngTipo = new string[] {""} ;
         T000E35_A20CveFteIng = new long[1] ;
         // T000E36 and T000E41 each add SolicitudDetalleId to the four key fields shared by the
         // T000E20 family.
         T000E36_A7CveFteMT = new string[] {""} ;
         T000E36_A15TramiteId = new int[1] ;
         T000E36_A14GrupoTramiteId = new int[1] ;
         T000E36_A16SolicitudId = new long[1] ;
         T000E36_A17SolicitudDetalleId = new int[1] ;
         // T000E3 and T000E2 are allocated with identical shapes but as separate arrays, so a
         // value written to one is never seen through the other.
         T000E3_A16SolicitudId = new long[1] ;
         T000E3_A17SolicitudDetalleId = new int[1] ;
         T000E3_A164SolicitudDetalleProtege = new string[] {""} ;
         T000E3_A165SolicitudDetallePermiteEliminar = new string[] {""} ;
         T000E3_A167SolicitudDetalleCantidad = new decimal[1] ;
         T000E3_A168SolicitudDetallePrincipal = new long[1] ;
         T000E3_A158SolicitudDetalleImporteFijo = new decimal[1] ;
         T000E3_A169SolicitudDetalleEjericicio = new short[1] ;
         T000E3_A170SolicitudDetallePeriodo = new short[1] ;
         T000E3_A1048SolicitudDetalleUnidadMedida = new string[] {""} ;
         T000E3_n1048SolicitudDetalleUnidadMedida = new bool[] {false} ;
         T000E3_A1326SolicitudDetalleTramiteDescripcion = new string[] {""} ;
         T000E3_n1326SolicitudDetalleTramiteDescripcion = new bool[] {false} ;
         T000E3_A7CveFteMT = new string[] {""} ;
         T000E3_A14GrupoTramiteId = new int[1] ;
         T000E3_A15TramiteId = new int[1] ;
         T000E3_A162SolicitudDetalleFteIngId = new long[1] ;
         T000E2_A16SolicitudId = new long[1] ;
         T000E2_A17SolicitudDetalleId = new int[1] ;
         T000E2_A164SolicitudDetalleProtege = new string[] {""} ;
         T000E2_A165SolicitudDetallePermiteEliminar = new string[] {""} ;
         T000E2_A167SolicitudDetalleCantidad = new decimal[1] ;
         T000E2_A168SolicitudDetallePrincipal = new long[1] ;
         T000E2_A158SolicitudDetalleImporteFijo = new decimal[1] ;
         T000E2_A169SolicitudDetalleEjericicio = new short[1] ;
         T000E2_A170SolicitudDetallePeriodo = new short[1] ;
         T000E2_A1048SolicitudDetalleUnidadMedida = new string[] {""} ;
         T000E2_n1048SolicitudDetalleUnidadMedida = new bool[] {false} ;
         T000E2_A1326SolicitudDetalleTramiteDescripcion = new string[] {""} ;
         T000E2_n1326SolicitudDetalleTramiteDescripcion = new bool[] {false} ;
         T000E2_A7CveFteMT = new string[] {""} ;
         T000E2_A14GrupoTramiteId = new int[1] ;
         T000E2_A15TramiteId = new int[1] ;
         T000E2_A162SolicitudDetalleFteIngId = new long[1] ;
         T000E40_A163SolicitudDetalleFteIngDes = new string[] {""} ;
         T000E40_A166SolicitudDetalleFteIngTipo = new string[] {""} ;
         T000E41_A7CveFteMT = new string[] {""} ;
         T000E41_A15TramiteId = new int[1] ;
         T000E41_A14GrupoTramiteId = new int[1] ;
         T000E41_A16SolicitudId = new long[1] ;
         T000E41_A17SolicitudDetalleId = new int[1] ;
         // Grid1Row is a fresh GXWebRow; the grid objects are not otherwise linked here.
         Grid1Row = new GXWebRow();
         // subGrid1_Linesclass, ROClassString, sDynURL, FormProcess and bodyStyle start empty.
         subGrid1_Linesclass = "";
         ROClassString = "";
         sDynURL = "";
         FormProcess = "";
         bodyStyle = "";
         // The remaining Z-prefixed fields start empty like the rest.
         Z160SolicitudClave = "";
         Z155SolicitudReferenciaBancariaDoce = "";
         Z154SolicitudReferenciaBancaria = "";
         // The ZZ-prefixed fields mirror the A and Z fields of the same suffix and get the same
         // starting values, with dates at DateTime.MinValue.
         ZZ7CveFteMT = "";
         ZZ140SolicitudDescripcion = "";
         ZZ141SolicitudEstado = "";
         ZZ142SolicitudFecha = DateTime.MinValue;
         ZZ1583SolicitudHora = "";
         ZZ143SolicitudVencimientoFecha = DateTime.MinValue;
         ZZ145SolicitudRedondear = "";
         ZZ146SolicitudUsuario = "";
         ZZ147SolicitudObservaciones = "";
         ZZ148SolicitudTipoIngreso = "";
         ZZ70NombreCompletoPersona = "";
         ZZ87DireccionPersona = "";
         ZZ71RFCPersona = "";
         ZZ137GrupoTramiteNombre = "";
         ZZ174TramiteNombre = "";
         ZZ160SolicitudClave = "";
         ZZ155SolicitudReferenciaBancariaDoce = "";
         ZZ154SolicitudReferenciaBancaria = "";
         // GXt_char1 starts empty.
         GXt_char1 = "";
         // T000E42 is the last buffer allocated, and it must come before the constructor below. If
         // it were allocated afterwards, the final provider group would have captured a null
         // reference instead of the array.
         T000E42_A20CveFteIng = new long[1] ;
         // Builds pr_default from context, a new tsolicitud__default and an array of 37 Object[]
         // groups, one per T000E prefix, with six empty groups among them. The groups are
         // positional, so removing one shifts every later group. For example, T000E4's pair sits
         // third and T000E5's buffer fourth; dropping T000E4's group would move T000E5's buffer
         // into third place. Within a group, buffer order must also be kept.
         pr_default = new DataStoreProvider( context, new tsolicitud__default(),
            new Object[][] {
                new Object[] {
               T000E2_A16SolicitudId, T000E2_A17SolicitudDetalleId, T000E2_A164SolicitudDetalleProtege, T000E2_A165SolicitudDetallePermiteEliminar, T000E2_A167SolicitudDetalleCantidad, T000E2_A168SolicitudDetallePrincipal, T000E2_A158SolicitudDetalleImporteFijo, T000E2_A169SolicitudDetalleEjericicio, T000E2_A170SolicitudDetallePeriodo, T000E2_A1048SolicitudDetalleUnidadMedida,
               T000E2_n1048SolicitudDetalleUnidadMedida, T000E2_A1326SolicitudDetalleTramiteDescripcion, T000E2_n1326SolicitudDetalleTramiteDescripcion, T000E2_A7CveFteMT, T000E2_A14GrupoTramiteId, T000E2_A15TramiteId, T000E2_A162SolicitudDetalleFteIngId
               }
               , new Object[] {
               T000E3_A16SolicitudId, T000E3_A17SolicitudDetalleId, T000E3_A164SolicitudDetalleProtege, T000E3_A165SolicitudDetallePermiteEliminar, T000E3_A167SolicitudDetalleCantidad, T000E3_A168SolicitudDetallePrincipal, T000E3_A158SolicitudDetalleImporteFijo, T000E3_A169SolicitudDetalleEjericicio, T000E3_A170SolicitudDetallePeriodo, T000E3_A1048SolicitudDetalleUnidadMedida,
               T000E3_n1048SolicitudDetalleUnidadMedida, T000E3_A1326SolicitudDetalleTramiteDescripcion, T000E3_n1326SolicitudDetalleTramiteDescripcion, T000E3_A7CveFteMT, T000E3_A14GrupoTramiteId, T000E3_A15TramiteId, T000E3_A162SolicitudDetalleFteIngId
               }
               , new Object[] {
               T000E4_A163SolicitudDetalleFteIngDes, T000E4_A166SolicitudDetalleFteIngTipo
               }
               , new Object[] {
               T000E5_A20CveFteIng
               }
               , new Object[] {
               T000E6_A16SolicitudId, T000E6_A140SolicitudDescripcion, T000E6_A141SolicitudEstado, T000E6_A142SolicitudFecha, T000E6_A1583SolicitudHora, T000E6_A143SolicitudVencimientoFecha, T000E6_A144SolicitudCantidad, T000E6_A145SolicitudRedondear, T000E6_A146SolicitudUsuario, T000E6_A147SolicitudObservaciones,
               T000E6_A148SolicitudTipoIngreso, T000E6_n148SolicitudTipoIngreso, T000E6_A149SolicitudPadronId, T000E6_n149SolicitudPadronId, T000E6_A7CveFteMT, T000E6_A8CvePersona, T000E6_n8CvePersona, T000E6_A14GrupoTramiteId, T000E6_A15TramiteId
               }
               , new Object[] {
               T000E7_A16SolicitudId, T000E7_A140SolicitudDescripcion, T000E7_A141SolicitudEstado, T000E7_A142SolicitudFecha, T000E7_A1583SolicitudHora, T000E7_A143SolicitudVencimientoFecha, T000E7_A144SolicitudCantidad, T000E7_A145SolicitudRedondear, T000E7_A146SolicitudUsuario, T000E7_A147SolicitudObservaciones,
               T000E7_A148SolicitudTipoIngreso, T000E7_n148SolicitudTipoIngreso, T000E7_A149SolicitudPadronId, T000E7_n149SolicitudPadronId, T000E7_A7CveFteMT, T000E7_A8CvePersona, T000E7_n8CvePersona, T000E7_A14GrupoTramiteId, T000E7_A15TramiteId
               }
               , new Object[] {
               T000E8_A70NombreCompletoPersona, T000E8_A87DireccionPersona, T000E8_A71RFCPersona
               }
               , new Object[] {
               T000E9_A137GrupoTramiteNombre
               }
               , new Object[] {
               T000E10_A174TramiteNombre, T000E10_A173FuenteIngresoRedondeoId, T000E10_n173FuenteIngresoRedondeoId, T000E10_A175FuenteIngresoRedondeoDescripcion
               }
               , new Object[] {
               T000E12_A150SolicitudSubTotal, T000E12_A157SolicitudSubTotalFjo
               }
               , new Object[] {
               T000E14_A16SolicitudId, T000E14_A140SolicitudDescripcion, T000E14_A141SolicitudEstado, T000E14_A142SolicitudFecha, T000E14_A1583SolicitudHora, T000E14_A143SolicitudVencimientoFecha, T000E14_A137GrupoTramiteNombre, T000E14_A174TramiteNombre, T000E14_A70NombreCompletoPersona, T000E14_A87DireccionPersona,
               T000E14_A71RFCPersona, T000E14_A144SolicitudCantidad, T000E14_A145SolicitudRedondear, T000E14_A146SolicitudUsuario, T000E14_A147SolicitudObservaciones, T000E14_A148SolicitudTipoIngreso, T000E14_n148SolicitudTipoIngreso, T000E14_A149SolicitudPadronId, T000E14_n149SolicitudPadronId, T000E14_A173FuenteIngresoRedondeoId,
               T000E14_n173FuenteIngresoRedondeoId, T000E14_A175FuenteIngresoRedondeoDescripcion, T000E14_A7CveFteMT, T000E14_A8CvePersona, T000E14_n8CvePersona, T000E14_A14GrupoTramiteId, T000E14_A15TramiteId, T000E14_A150SolicitudSubTotal, T000E14_A157SolicitudSubTotalFjo
               }
               , new Object[] {
               T000E15_A70NombreCompletoPersona, T000E15_A87DireccionPersona, T000E15_A71RFCPersona
               }
               , new Object[] {
               T000E16_A137GrupoTramiteNombre
               }
               , new Object[] {
               T000E17_A174TramiteNombre, T000E17_A173FuenteIngresoRedondeoId, T000E17_n173FuenteIngresoRedondeoId, T000E17_A175FuenteIngresoRedondeoDescripcion
               }
               , new Object[] {
               T000E19_A150SolicitudSubTotal, T000E19_A157SolicitudSubTotalFjo
               }
               , new Object[] {
               T000E20_A7CveFteMT, T000E20_A15TramiteId, T000E20_A14GrupoTramiteId, T000E20_A16SolicitudId
               }
               , new Object[] {
               T000E21_A7CveFteMT, T000E21_A15TramiteId, T000E21_A14GrupoTramiteId, T000E21_A16SolicitudId
               }
               , new Object[] {
               T000E22_A7CveFteMT, T000E22_A15TramiteId, T000E22_A14GrupoTramiteId, T000E22_A16SolicitudId
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T000E26_A137GrupoTramiteNombre
               }
               , new Object[] {
               T000E27_A174TramiteNombre, T000E27_A173FuenteIngresoRedondeoId, T000E27_n173FuenteIngresoRedondeoId, T000E27_A175FuenteIngresoRedondeoDescripcion
               }
               , new Object[] {
               T000E29_A150SolicitudSubTotal, T000E29_A157SolicitudSubTotalFjo
               }
               , new Object[] {
               T000E30_A70NombreCompletoPersona, T000E30_A87DireccionPersona, T000E30_A71RFCPersona
               }
               , new Object[] {
               T000E31_A7CveFteMT, T000E31_A14GrupoTramiteId, T000E31_A15TramiteId, T000E31_A16SolicitudId, T000E31_A18SolicitudMovimientoId
               }
               , new Object[] {
               T000E32_A7CveFteMT, T000E32_A15TramiteId, T000E32_A14GrupoTramiteId, T000E32_A16SolicitudId
               }
               , new Object[] {
               T000E33_A16SolicitudId, T000E33_A17SolicitudDetalleId, T000E33_A163SolicitudDetalleFteIngDes, T000E33_A164SolicitudDetalleProtege, T000E33_A165SolicitudDetallePermiteEliminar, T000E33_A166SolicitudDetalleFteIngTipo, T000E33_A167SolicitudDetalleCantidad, T000E33_A168SolicitudDetallePrincipal, T000E33_A158SolicitudDetalleImporteFijo, T000E33_A169SolicitudDetalleEjericicio,
               T000E33_A170SolicitudDetallePeriodo, T000E33_A1048SolicitudDetalleUnidadMedida, T000E33_n1048SolicitudDetalleUnidadMedida, T000E33_A1326SolicitudDetalleTramiteDescripcion, T000E33_n1326SolicitudDetalleTramiteDescripcion, T000E33_A7CveFteMT, T000E33_A14GrupoTramiteId, T000E33_A15TramiteId, T000E33_A162SolicitudDetalleFteIngId
               }
               , new Object[] {
               T000E34_A163SolicitudDetalleFteIngDes, T000E34_A166SolicitudDetalleFteIngTipo
               }
               , new Object[] {
               T000E35_A20CveFteIng
               }
               , new Object[] {
               T000E36_A7CveFteMT, T000E36_A15TramiteId, T000E36_A14GrupoTramiteId, T000E36_A16SolicitudId, T000E36_A17SolicitudDetalleId
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T000E40_A163SolicitudDetalleFteIngDes, T000E40_A166SolicitudDetalleFteIngTipo
               }
               , new Object[] {
               T000E41_A7CveFteMT, T000E41_A15TramiteId, T000E41_A14GrupoTramiteId, T000E41_A16SolicitudId, T000E41_A17SolicitudDetalleId
               }
               , new Object[] {
               T000E42_A20CveFteIng
               }
            }
         );
      }
   }
}
