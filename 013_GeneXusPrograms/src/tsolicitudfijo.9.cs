/*
 * Prepares a tsolicitudfijo handler for use. initialize gives every string field an empty value
 * and every date field DateTime.MinValue. It creates new web form, grid, column and row objects,
 * and allocates one-element arrays as output buffers for the T000F-numbered groups. Its last step
 * builds pr_default, a DataStoreProvider over a new tsolicitudfijo__default, passing those buffers
 * grouped in 37 object arrays. The provider receives the array objects themselves, not copies, so
 * every buffer must be created before that call, and values exchanged with it go through element 0
 * of those same arrays.
 */
using System;
using System.Drawing.Printing;
using System.Web.UI;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Graphics;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Mail;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Resorces;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.XML;
using GxClasses.Web;
namespace GeneXus.Programs {
	public partial class tsolicitudfijo : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
	{
      /// <summary>
      /// Only assigns fields and reads none of them first, so the result never depends on earlier
      /// state. Calling it a second time replaces the form, the grid objects, every buffer array
      /// and pr_default with new instances. That leaves any array references saved earlier detached
      /// from the new provider.
      /// </summary>
      public override void initialize( )
      {
         // Strings start as "" rather than C#'s default of null, so right after initialize none of
         // the string fields assigned here is null.
         sPrefix = "";
         // Each Z-prefixed field has an A-prefixed field with the same suffix, and both sets are
         // reset here. After initialize each pair holds the same empty string or
         // DateTime.MinValue.
         Z7CveFteMT = "";
         Z140SolicitudDescripcion = "";
         Z141SolicitudEstado = "";
         // DateTime is a value type and cannot be null, so DateTime.MinValue is the starting value
         // for every date field (Z, A and ZZ alike) and for the element of every date buffer.
         Z142SolicitudFecha = DateTime.MinValue;
         Z143SolicitudVencimientoFecha = DateTime.MinValue;
         Z145SolicitudRedondear = "";
         Z164SolicitudDetalleProtege = "";
         Z165SolicitudDetallePermiteEliminar = "";
         scmdbuf = "";
         // gxfirstwebparm and gxfirstwebparm_bkp both start empty, so they compare equal right
         // after initialize.
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         // The A fields are reset in scattered places rather than as one block. No assignment in
         // initialize reads another field, so these lines can be reordered freely. The one
         // exception is that the buffer arrays must all exist before the pr_default construction
         // at the end.
         A7CveFteMT = "";
         Gx_mode = "";
         GXKey = "";
         PreviousTooltip = "";
         PreviousCaption = "";
         // A new GXWebForm is made on every call, so form state from an earlier initialize is not
         // kept.
         Form = new GXWebForm();
         GX_FocusControl = "";
         // initialize assigns no numeric scalar field, such as the A-prefixed numbers. Only
         // strings, dates, objects and arrays are set, so numeric fields keep whatever value they
         // already hold.
         A141SolicitudEstado = "";
         A145SolicitudRedondear = "";
         sStyleString = "";
         TempTags = "";
         ClassString = "";
         StyleString = "";
         // Every *_Jsonclick field, for buttons and text blocks alike, starts as an empty string;
         // they are assigned in the same order as the controls appear.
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
         A142SolicitudFecha = DateTime.MinValue;
         lblTextblock8_Jsonclick = "";
         A143SolicitudVencimientoFecha = DateTime.MinValue;
         lblTextblock9_Jsonclick = "";
         A137GrupoTramiteNombre = "";
         lblTextblock10_Jsonclick = "";
         A174TramiteNombre = "";
         lblTextblock11_Jsonclick = "";
         A176TramiteDescripcion = "";
         lblTextblock12_Jsonclick = "";
         lblTextblock13_Jsonclick = "";
         A70NombreCompletoPersona = "";
         lblTextblock14_Jsonclick = "";
         A87DireccionPersona = "";
         lblTextblock15_Jsonclick = "";
         A71RFCPersona = "";
         lblTextblock16_Jsonclick = "";
         lblTextblock17_Jsonclick = "";
         lblTextblock18_Jsonclick = "";
         A147SolicitudObservaciones = "";
         // The grid container is built with the handler's context, the same object later passed to
         // the DataStoreProvider. Grid1Column and Grid1Row are built without it.
         Grid1Container = new GXWebGrid( context);
         Grid1Column = new GXWebColumn();
         A163SolicitudDetalleFteIngDes = "";
         A164SolicitudDetalleProtege = "";
         A165SolicitudDetallePermiteEliminar = "";
         A166SolicitudDetalleFteIngTipo = "";
         // sMode15 and sMode14 are reset independently to ""; neither is derived from the other.
         sMode15 = "";
         lblTextblock19_Jsonclick = "";
         lblTextblock20_Jsonclick = "";
         lblTextblock21_Jsonclick = "";
         lblTextblock22_Jsonclick = "";
         lblTextblock23_Jsonclick = "";
         bttBtn_enter_Jsonclick = "";
         bttBtn_check_Jsonclick = "";
         bttBtn_cancel_Jsonclick = "";
         bttBtn_delete_Jsonclick = "";
         bttBtn_help_Jsonclick = "";
         // The event fields sEvt, EvtGridId, EvtRowId and sEvtType, and the end-message fields
         // below, all start empty.
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         endTrnMsgTxt = "";
         endTrnMsgCod = "";
         sMode14 = "";
         GXCCtl = "";
         Z147SolicitudObservaciones = "";
         Z137GrupoTramiteNombre = "";
         Z174TramiteNombre = "";
         Z176TramiteDescripcion = "";
         Z70NombreCompletoPersona = "";
         Z87DireccionPersona = "";
         Z71RFCPersona = "";
         // Output buffers are arrays of length one. Numeric arrays such as new long[1] start with
         // element 0 equal to 0. String and date arrays use an explicit initializer so element 0
         // is "" or DateTime.MinValue instead of null. Because the field and pr_default hold the
         // same array object, a value placed in element 0 is visible through either reference.
         T000F14_A16SolicitudId = new long[1] ;
         T000F14_A140SolicitudDescripcion = new string[] {""} ;
         T000F14_A141SolicitudEstado = new string[] {""} ;
         T000F14_A142SolicitudFecha = new DateTime[] {DateTime.MinValue} ;
         T000F14_A143SolicitudVencimientoFecha = new DateTime[] {DateTime.MinValue} ;
         T000F14_A137GrupoTramiteNombre = new string[] {""} ;
         T000F14_A174TramiteNombre = new string[] {""} ;
         T000F14_A176TramiteDescripcion = new string[] {""} ;
         T000F14_A70NombreCompletoPersona = new string[] {""} ;
         T000F14_A87DireccionPersona = new string[] {""} ;
         T000F14_A71RFCPersona = new string[] {""} ;
         T000F14_A144SolicitudCantidad = new decimal[1] ;
         T000F14_A145SolicitudRedondear = new string[] {""} ;
         T000F14_A147SolicitudObservaciones = new string[] {""} ;
         T000F14_A173FuenteIngresoRedondeoId = new short[1] ;
         // Each bool buffer starts false and, in every group that contains one, is registered
         // directly after the value buffer with the same number. Here that is
         // T000F14_A173FuenteIngresoRedondeoId; T000F14_n8CvePersona likewise follows
         // T000F14_A8CvePersona.
         T000F14_n173FuenteIngresoRedondeoId = new bool[] {false} ;
         T000F14_A175FuenteIngresoRedondeoDescripcion = new short[1] ;
         T000F14_A7CveFteMT = new string[] {""} ;
         T000F14_A8CvePersona = new int[1] ;
         T000F14_n8CvePersona = new bool[] {false} ;
         T000F14_A14GrupoTramiteId = new int[1] ;
         T000F14_A15TramiteId = new int[1] ;
         T000F14_A157SolicitudSubTotalFjo = new decimal[1] ;
         // The T000F8 buffers hold the same three columns as the T000F15 and T000F30 buffers. Each
         // set is a separate array, so values held in one set do not appear in the others.
         T000F8_A70NombreCompletoPersona = new string[] {""} ;
         T000F8_A87DireccionPersona = new string[] {""} ;
         T000F8_A71RFCPersona = new string[] {""} ;
         // T000F9, T000F16 and T000F26 each hold only a group-name string buffer.
         T000F9_A137GrupoTramiteNombre = new string[] {""} ;
         // T000F10, T000F17 and T000F27 share one five-buffer layout: two strings, a short, its
         // bool flag, and another short.
         T000F10_A174TramiteNombre = new string[] {""} ;
         T000F10_A176TramiteDescripcion = new string[] {""} ;
         T000F10_A173FuenteIngresoRedondeoId = new short[1] ;
         T000F10_n173FuenteIngresoRedondeoId = new bool[] {false} ;
         T000F10_A175FuenteIngresoRedondeoDescripcion = new short[1] ;
         // T000F12, T000F19 and T000F29 each hold a single decimal buffer starting at 0.
         T000F12_A157SolicitudSubTotalFjo = new decimal[1] ;
         T000F15_A70NombreCompletoPersona = new string[] {""} ;
         T000F15_A87DireccionPersona = new string[] {""} ;
         T000F15_A71RFCPersona = new string[] {""} ;
         T000F16_A137GrupoTramiteNombre = new string[] {""} ;
         T000F17_A174TramiteNombre = new string[] {""} ;
         T000F17_A176TramiteDescripcion = new string[] {""} ;
         T000F17_A173FuenteIngresoRedondeoId = new short[1] ;
         T000F17_n173FuenteIngresoRedondeoId = new bool[] {false} ;
         T000F17_A175FuenteIngresoRedondeoDescripcion = new short[1] ;
         T000F19_A157SolicitudSubTotalFjo = new decimal[1] ;
         // T000F20, T000F21, T000F22 and T000F32 list their four key buffers in one order: A7,
         // A15, A14, A16. T000F31 uses A7, A14, A15, A16 and then A18, so code copying from these
         // buffers cannot assume a single column order for all of them.
         T000F20_A7CveFteMT = new string[] {""} ;
         T000F20_A15TramiteId = new int[1] ;
         T000F20_A14GrupoTramiteId = new int[1] ;
         T000F20_A16SolicitudId = new long[1] ;
         // T000F7 and T000F6 allocate the same thirteen buffers in the same order. In the provider
         // they are registered as consecutive groups, T000F6 first at index 4 and T000F7 at index
         // 5.
         T000F7_A16SolicitudId = new long[1] ;
         T000F7_A140SolicitudDescripcion = new string[] {""} ;
         T000F7_A141SolicitudEstado = new string[] {""} ;
         T000F7_A142SolicitudFecha = new DateTime[] {DateTime.MinValue} ;
         T000F7_A143SolicitudVencimientoFecha = new DateTime[] {DateTime.MinValue} ;
         T000F7_A144SolicitudCantidad = new decimal[1] ;
         T000F7_A145SolicitudRedondear = new string[] {""} ;
         T000F7_A147SolicitudObservaciones = new string[] {""} ;
         T000F7_A7CveFteMT = new string[] {""} ;
         T000F7_A8CvePersona = new int[1] ;
         T000F7_n8CvePersona = new bool[] {false} ;
         T000F7_A14GrupoTramiteId = new int[1] ;
         T000F7_A15TramiteId = new int[1] ;
         T000F21_A7CveFteMT = new string[] {""} ;
         T000F21_A15TramiteId = new int[1] ;
         T000F21_A14GrupoTramiteId = new int[1] ;
         T000F21_A16SolicitudId = new long[1] ;
         T000F22_A7CveFteMT = new string[] {""} ;
         T000F22_A15TramiteId = new int[1] ;
         T000F22_A14GrupoTramiteId = new int[1] ;
         T000F22_A16SolicitudId = new long[1] ;
         T000F6_A16SolicitudId = new long[1] ;
         T000F6_A140SolicitudDescripcion = new string[] {""} ;
         T000F6_A141SolicitudEstado = new string[] {""} ;
         T000F6_A142SolicitudFecha = new DateTime[] {DateTime.MinValue} ;
         T000F6_A143SolicitudVencimientoFecha = new DateTime[] {DateTime.MinValue} ;
         T000F6_A144SolicitudCantidad = new decimal[1] ;
         T000F6_A145SolicitudRedondear = new string[] {""} ;
         T000F6_A147SolicitudObservaciones = new string[] {""} ;
         T000F6_A7CveFteMT = new string[] {""} ;
         T000F6_A8CvePersona = new int[1] ;
         T000F6_n8CvePersona = new bool[] {false} ;
         T000F6_A14GrupoTramiteId = new int[1] ;
         T000F6_A15TramiteId = new int[1] ;
         // These sets repeat layouts seen above: T000F26 matches T000F9 and T000F27 matches
         // T000F10, while T000F29 and T000F30 match T000F12 and T000F8.
         T000F26_A137GrupoTramiteNombre = new string[] {""} ;
         T000F27_A174TramiteNombre = new string[] {""} ;
         T000F27_A176TramiteDescripcion = new string[] {""} ;
         T000F27_A173FuenteIngresoRedondeoId = new short[1] ;
         T000F27_n173FuenteIngresoRedondeoId = new bool[] {false} ;
         T000F27_A175FuenteIngresoRedondeoDescripcion = new short[1] ;
         T000F29_A157SolicitudSubTotalFjo = new decimal[1] ;
         T000F30_A70NombreCompletoPersona = new string[] {""} ;
         T000F30_A87DireccionPersona = new string[] {""} ;
         T000F30_A71RFCPersona = new string[] {""} ;
         T000F31_A7CveFteMT = new string[] {""} ;
         T000F31_A14GrupoTramiteId = new int[1] ;
         T000F31_A15TramiteId = new int[1] ;
         T000F31_A16SolicitudId = new long[1] ;
         // T000F31 is the only set with an A18 buffer, which makes it five buffers instead of the
         // four used by the other key-only sets.
         T000F31_A18SolicitudMovimientoId = new int[1] ;
         T000F32_A7CveFteMT = new string[] {""} ;
         T000F32_A15TramiteId = new int[1] ;
         T000F32_A14GrupoTramiteId = new int[1] ;
         T000F32_A16SolicitudId = new long[1] ;
         // Z163 and Z166 are reset here among the buffer allocations rather than with the earlier
         // Z block; their position has no effect on the result.
         Z163SolicitudDetalleFteIngDes = "";
         Z166SolicitudDetalleFteIngTipo = "";
         // T000F33 is the widest detail set, with sixteen buffers. It is the only detail set that
         // carries A163 and A166 beside the other detail columns, at positions 2 and 5. T000F2 and
         // T000F3 have fourteen buffers without those two.
         T000F33_A16SolicitudId = new long[1] ;
         T000F33_A17SolicitudDetalleId = new int[1] ;
         T000F33_A163SolicitudDetalleFteIngDes = new string[] {""} ;
         T000F33_A164SolicitudDetalleProtege = new string[] {""} ;
         T000F33_A165SolicitudDetallePermiteEliminar = new string[] {""} ;
         T000F33_A166SolicitudDetalleFteIngTipo = new string[] {""} ;
         T000F33_A167SolicitudDetalleCantidad = new decimal[1] ;
         T000F33_A168SolicitudDetallePrincipal = new long[1] ;
         T000F33_A158SolicitudDetalleImporteFijo = new decimal[1] ;
         T000F33_A169SolicitudDetalleEjericicio = new short[1] ;
         T000F33_A170SolicitudDetallePeriodo = new short[1] ;
         T000F33_A171SolicitudDetalleImporteUnitario = new decimal[1] ;
         T000F33_A7CveFteMT = new string[] {""} ;
         T000F33_A14GrupoTramiteId = new int[1] ;
         T000F33_A15TramiteId = new int[1] ;
         T000F33_A162SolicitudDetalleFteIngId = new long[1] ;
         // T000F4, T000F34 and T000F40 each hold the same pair of string buffers, A163 then A166.
         T000F4_A163SolicitudDetalleFteIngDes = new string[] {""} ;
         T000F4_A166SolicitudDetalleFteIngTipo = new string[] {""} ;
         // T000F5, T000F35 and T000F42 each hold one long buffer, A20CveFteIng, starting at 0.
         T000F5_A20CveFteIng = new long[1] ;
         T000F34_A163SolicitudDetalleFteIngDes = new string[] {""} ;
         T000F34_A166SolicitudDetalleFteIngTipo = new string[] {""} ;
         T000F35_A20CveFteIng = new long[1] ;
         T000F36_A7CveFteMT = new string[] {""} ;
         T000F36_A15TramiteId = new int[1] ;
         T000F36_A14GrupoTramiteId = new int[1] ;
         T000F36_A16SolicitudId = new long[1] ;
         T000F36_A17SolicitudDetalleId = new int[1] ;
         // T000F3 is allocated before T000F2, yet T000F2 is registered first, at index 0, and
         // T000F3 at index 1. The allocation order does not matter; only the order inside the
         // provider array does.
         T000F3_A16SolicitudId = new long[1] ;
         T000F3_A17SolicitudDetalleId = new int[1] ;
         T000F3_A164SolicitudDetalleProtege = new string[] {""} ;
         T000F3_A165SolicitudDetallePermiteEliminar = new string[] {""} ;
         T000F3_A167SolicitudDetalleCantidad = new decimal[1] ;
         T000F3_A168SolicitudDetallePrincipal = new long[1] ;
         T000F3_A158SolicitudDetalleImporteFijo = new decimal[1] ;
         T000F3_A169SolicitudDetalleEjericicio = new short[1] ;
         T000F3_A170SolicitudDetallePeriodo = new short[1] ;
         T000F3_A171SolicitudDetalleImporteUnitario = new decimal[1] ;
         T000F3_A7CveFteMT = new string[] {""} ;
         T000F3_A14GrupoTramiteId = new int[1] ;
         T000F3_A15TramiteId = new int[1] ;
         T000F3_A162SolicitudDetalleFteIngId = new long[1] ;
         T000F2_A16SolicitudId = new long[1] ;
         T000F2_A17SolicitudDetalleId = new int[1] ;
         T000F2_A164SolicitudDetalleProtege = new string[] {""} ;
         T000F2_A165SolicitudDetallePermiteEliminar = new string[] {""} ;
         T000F2_A167SolicitudDetalleCantidad = new decimal[1] ;
         T000F2_A168SolicitudDetallePrincipal = new long[1] ;
         T000F2_A158SolicitudDetalleImporteFijo = new decimal[1] ;
         T000F2_A169SolicitudDetalleEjericicio = new short[1] ;
         T000F2_A170SolicitudDetallePeriodo = new short[1] ;
         T000F2_A171SolicitudDetalleImporteUnitario = new decimal[1] ;
         T000F2_A7CveFteMT = new string[] {""} ;
         T000F2_A14GrupoTramiteId = new int[1] ;
         T000F2_A15TramiteId = new int[1] ;
         T000F2_A162SolicitudDetalleFteIngId = new long[1] ;
         T000F40_A163SolicitudDetalleFteIngDes = new string[] {""} ;
         T000F40_A166SolicitudDetalleFteIngTipo = new string[] {""} ;
         T000F41_A7CveFteMT = new string[] {""} ;
         T000F41_A15TramiteId = new int[1] ;
         T000F41_A14GrupoTramiteId = new int[1] ;
         T000F41_A16SolicitudId = new long[1] ;
         T000F41_A17SolicitudDetalleId = new int[1] ;
         Grid1Row = new GXWebRow();
         subGrid1_Linesclass = "";
         ROClassString = "";
         sDynURL = "";
         FormProcess = "";
         bodyStyle = "";
         // The ZZ fields repeat the string and date columns of the Z and A sets. They are reset
         // the same way: "" for the eleven strings and DateTime.MinValue for the two dates.
         ZZ7CveFteMT = "";
         ZZ140SolicitudDescripcion = "";
         ZZ141SolicitudEstado = "";
         ZZ142SolicitudFecha = DateTime.MinValue;
         ZZ143SolicitudVencimientoFecha = DateTime.MinValue;
         ZZ145SolicitudRedondear = "";
         ZZ147SolicitudObservaciones = "";
         ZZ70NombreCompletoPersona = "";
         ZZ87DireccionPersona = "";
         ZZ71RFCPersona = "";
         ZZ137GrupoTramiteNombre = "";
         ZZ174TramiteNombre = "";
         ZZ176TramiteDescripcion = "";
         // T000F42 is allocated after the unrelated ZZ fields. That still works because it happens
         // before the pr_default construction, which is the only point the buffers must precede.
         T000F42_A20CveFteIng = new long[1] ;
         // The second argument holds 37 object arrays, in ascending T000F-number order. The
         // provider gets the buffers only by position, both the index of a group and a buffer's
         // place inside it, so inserting, removing or reordering an entry shifts every later one.
         // For example, T000F14 is the group at index 10 and holds 23 buffers, with
         // T000F14_A157SolicitudSubTotalFjo last at index 22. T000F33 is at index 27 with sixteen
         // buffers. The six groups at indexes 18 to 20 and 31 to 33 are empty and hold no buffers.
         pr_default = new DataStoreProvider(context, new tsolicitudfijo__default(),
            new Object[][] {
                new Object[] {
               T000F2_A16SolicitudId, T000F2_A17SolicitudDetalleId, T000F2_A164SolicitudDetalleProtege, T000F2_A165SolicitudDetallePermiteEliminar, T000F2_A167SolicitudDetalleCantidad, T000F2_A168SolicitudDetallePrincipal, T000F2_A158SolicitudDetalleImporteFijo, T000F2_A169SolicitudDetalleEjericicio, T000F2_A170SolicitudDetallePeriodo, T000F2_A171SolicitudDetalleImporteUnitario,
               T000F2_A7CveFteMT, T000F2_A14GrupoTramiteId, T000F2_A15TramiteId, T000F2_A162SolicitudDetalleFteIngId
               }
               , new Object[] {
               T000F3_A16SolicitudId, T000F3_A17SolicitudDetalleId, T000F3_A164SolicitudDetalleProtege, T000F3_A165SolicitudDetallePermiteEliminar, T000F3_A167SolicitudDetalleCantidad, T000F3_A168SolicitudDetallePrincipal, T000F3_A158SolicitudDetalleImporteFijo, T000F3_A169SolicitudDetalleEjericicio, T000F3_A170SolicitudDetallePeriodo, T000F3_A171SolicitudDetalleImporteUnitario,
               T000F3_A7CveFteMT, T000F3_A14GrupoTramiteId, T000F3_A15TramiteId, T000F3_A162SolicitudDetalleFteIngId
               }
               , new Object[] {
               T000F4_A163SolicitudDetalleFteIngDes, T000F4_A166SolicitudDetalleFteIngTipo
               }
               , new Object[] {
               T000F5_A20CveFteIng
               }
               , new Object[] {
               T000F6_A16SolicitudId, T000F6_A140SolicitudDescripcion, T000F6_A141SolicitudEstado, T000F6_A142SolicitudFecha, T000F6_A143SolicitudVencimientoFecha, T000F6_A144SolicitudCantidad, T000F6_A145SolicitudRedondear, T000F6_A147SolicitudObservaciones, T000F6_A7CveFteMT, T000F6_A8CvePersona,
               T000F6_n8CvePersona, T000F6_A14GrupoTramiteId, T000F6_A15TramiteId
               }
               , new Object[] {
               T000F7_A16SolicitudId, T000F7_A140SolicitudDescripcion, T000F7_A141SolicitudEstado, T000F7_A142SolicitudFecha, T000F7_A143SolicitudVencimientoFecha, T000F7_A144SolicitudCantidad, T000F7_A145SolicitudRedondear, T000F7_A147SolicitudObservaciones, T000F7_A7CveFteMT, T000F7_A8CvePersona,
               T000F7_n8CvePersona, T000F7_A14GrupoTramiteId, T000F7_A15TramiteId
               }
               , new Object[] {
               T000F8_A70NombreCompletoPersona, T000F8_A87DireccionPersona, T000F8_A71RFCPersona
               }
               , new Object[] {
               T000F9_A137GrupoTramiteNombre
               }
               , new Object[] {
               T000F10_A174TramiteNombre, T000F10_A176TramiteDescripcion, T000F10_A173FuenteIngresoRedondeoId, T000F10_n173FuenteIngresoRedondeoId, T000F10_A175FuenteIngresoRedondeoDescripcion
               }
               , new Object[] {
               T000F12_A157SolicitudSubTotalFjo
               }
               , new Object[] {
               T000F14_A16SolicitudId, T000F14_A140SolicitudDescripcion, T000F14_A141SolicitudEstado, T000F14_A142SolicitudFecha, T000F14_A143SolicitudVencimientoFecha, T000F14_A137GrupoTramiteNombre, T000F14_A174TramiteNombre, T000F14_A176TramiteDescripcion, T000F14_A70NombreCompletoPersona, T000F14_A87DireccionPersona,
               T000F14_A71RFCPersona, T000F14_A144SolicitudCantidad, T000F14_A145SolicitudRedondear, T000F14_A147SolicitudObservaciones, T000F14_A173FuenteIngresoRedondeoId, T000F14_n173FuenteIngresoRedondeoId, T000F14_A175FuenteIngresoRedondeoDescripcion, T000F14_A7CveFteMT, T000F14_A8CvePersona, T000F14_n8CvePersona,
               T000F14_A14GrupoTramiteId, T000F14_A15TramiteId, T000F14_A157SolicitudSubTotalFjo
               }
               , new Object[] {
               T000F15_A70NombreCompletoPersona, T000F15_A87DireccionPersona, T000F15_A71RFCPersona
               }
               , new Object[] {
               T000F16_A137GrupoTramiteNombre
               }
               , new Object[] {
               T000F17_A174TramiteNombre, T000F17_A176TramiteDescripcion, T000F17_A173FuenteIngresoRedondeoId, T000F17_n173FuenteIngresoRedondeoId, T000F17_A175FuenteIngresoRedondeoDescripcion
               }
               , new Object[] {
               T000F19_A157SolicitudSubTotalFjo
               }
               , new Object[] {
               T000F20_A7CveFteMT, T000F20_A15TramiteId, T000F20_A14GrupoTramiteId, T000F20_A16SolicitudId
               }
               , new Object[] {
               T000F21_A7CveFteMT, T000F21_A15TramiteId, T000F21_A14GrupoTramiteId, T000F21_A16SolicitudId
               }
               , new Object[] {
               T000F22_A7CveFteMT, T000F22_A15TramiteId, T000F22_A14GrupoTramiteId, T000F22_A16SolicitudId
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T000F26_A137GrupoTramiteNombre
               }
               , new Object[] {
               T000F27_A174TramiteNombre, T000F27_A176TramiteDescripcion, T000F27_A173FuenteIngresoRedondeoId, T000F27_n173FuenteIngresoRedondeoId, T000F27_A175FuenteIngresoRedondeoDescripcion
               }
               , new Object[] {
               T000F29_A157SolicitudSubTotalFjo
               }
               , new Object[] {
               T000F30_A70NombreCompletoPersona, T000F30_A87DireccionPersona, T000F30_A71RFCPersona
               }
               , new Object[] {
               T000F31_A7CveFteMT, T000F31_A14GrupoTramiteId, T000F31_A15TramiteId, T000F31_A16SolicitudId, T000F31_A18SolicitudMovimientoId
               }
               , new Object[] {
               T000F32_A7CveFteMT, T000F32_A15TramiteId, T000F32_A14GrupoTramiteId, T000F32_A16SolicitudId
               }
               , new Object[] {
               T000F33_A16SolicitudId, T000F33_A17SolicitudDetalleId, T000F33_A163SolicitudDetalleFteIngDes, T000F33_A164SolicitudDetalleProtege, T000F33_A165SolicitudDetallePermiteEliminar, T000F33_A166SolicitudDetalleFteIngTipo, T000F33_A167SolicitudDetalleCantidad, T000F33_A168SolicitudDetallePrincipal, T000F33_A158SolicitudDetalleImporteFijo, T000F33_A169SolicitudDetalleEjericicio,
               T000F33_A170SolicitudDetallePeriodo, T000F33_A171SolicitudDetalleImporteUnitario, T000F33_A7CveFteMT, T000F33_A14GrupoTramiteId, T000F33_A15TramiteId, T000F33_A162SolicitudDetalleFteIngId
               }
               , new Object[] {
               T000F34_A163SolicitudDetalleFteIngDes, T000F34_A166SolicitudDetalleFteIngTipo
               }
               , new Object[] {
               T000F35_A20CveFteIng
               }
               , new Object[] {
               T000F36_A7CveFteMT, T000F36_A15TramiteId, T000F36_A14GrupoTramiteId, T000F36_A16SolicitudId, T000F36_A17SolicitudDetalleId
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T000F40_A163SolicitudDetalleFteIngDes, T000F40_A166SolicitudDetalleFteIngTipo
               }
               , new Object[] {
               T000F41_A7CveFteMT, T000F41_A15TramiteId, T000F41_A14GrupoTramiteId, T000F41_A16SolicitudId, T000F41_A17SolicitudDetalleId
               }
               , new Object[] {
               T000F42_A20CveFteIng
               }
            }
         );
      }

	}
}
