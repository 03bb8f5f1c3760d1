/*
 * Prepares a web form handler for request work: it empties every text field, sets every date field
 * to DateTime.MinValue and creates the form and property objects. It also allocates the one-row
 * buffers that database statements fill, and passes them to a DataStoreProvider grouped statement
 * by statement. Later reads through pr_default land in these arrays, so each buffer array must
 * exist, and be handed over, before the first query runs. Numeric and boolean fields are declared
 * without initializers, so they start at C# defaults and are not reset here.
 */
using System;
using System.Drawing.Imaging;
using System.Web;
using System.Web.SessionState;
using System.Web.Security;
using GeneXus.Procedure;
using GeneXus.XMLSerializer;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http.Server;
namespace GeneXus.Programs {
   public partial class tsolicitudimportefijodetalle : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Must run before any request handling that reads these fields or queries through
      /// pr_default, because it creates the buffer arrays and the provider that holds references to
      /// them. Every string gets "" rather than null, so later concatenation, comparison or output
      /// of an untouched field yields empty text and does not throw. It assigns nothing to numeric
      /// or boolean fields, which therefore keep whatever values they already hold.
      /// </summary>
      public override void initialize( )
      {
         // Each text field set here and below starts as "", so comparing a field with another
         // value before any database read or form input compares against empty text and never
         // against null.
         sPrefix = "";
         // The Z-prefixed fields are reset alongside the A-prefixed fields of the same name, so
         // both start equal at "" until one of them is assigned.
         Z7CveFteMT = "";
         Z164SolicitudDetalleProtege = "";
         Z165SolicitudDetallePermiteEliminar = "";
         Z616SolicitudDetalleFteIngDescuento = "";
         Z618SolicitudDetalleDescuento = "";
         scmdbuf = "";
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         A7CveFteMT = "";
         GXKey = "";
         PreviousTooltip = "";
         PreviousCaption = "";
         // A new GXWebForm is created on each call, so state left on an earlier form object is not
         // carried into this one.
         Form = new GeneXus.Http.GXWebForm();
         GX_FocusControl = "";
         sStyleString = "";
         lblK2bpgmdesc_Jsonclick = "";
         ClassString = "";
         StyleString = "";
         TempTags = "";
         lblTextblockgrupotramitenombre_Jsonclick = "";
         A137GrupoTramiteNombre = "";
         lblTextblocktramitenombre_Jsonclick = "";
         A174TramiteNombre = "";
         lblTextblocksolicitudid_Jsonclick = "";
         lblTextblocksolicituddetalleid_Jsonclick = "";
         lblTextblockcvepersona_Jsonclick = "";
         A70NombreCompletoPersona = "";
         lblTextblocksolicituddetallefteingid_Jsonclick = "";
         A163SolicitudDetalleFteIngDes = "";
         lblTextblocksolicituddetallecantidad_Jsonclick = "";
         lblTextblocksolicituddetalleimporteunitario_Jsonclick = "";
         lblTextblocksolicituddetalleimportefijo_Jsonclick = "";
         bttBtn_enterbutton_Jsonclick = "";
         bttBtn_checkbutton_Jsonclick = "";
         bttBtn_cancelbutton_Jsonclick = "";
         A164SolicitudDetalleProtege = "";
         A165SolicitudDetallePermiteEliminar = "";
         A616SolicitudDetalleFteIngDescuento = "";
         A618SolicitudDetalleDescuento = "";
         Gx_mode = "";
         A178TramiteVencimiento = "";
         // DateTime.MinValue takes the place of an empty date, because DateTime is a value type
         // and cannot be null. Code that tests for an unset date must compare against this value.
         A143SolicitudVencimientoFecha = DateTime.MinValue;
         A615SolicitudDetalleFteIngPerModDetalle = "";
         A166SolicitudDetalleFteIngTipo = "";
         A617SolicitudDetalleFteIngFtoLFteIng = "";
         // Starts as an empty property collection, so nothing added on an earlier pass stays in it
         // after initialize.
         forbiddenHiddens = new GXProperties();
         hsh = "";
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         endTrnMsgTxt = "";
         endTrnMsgCod = "";
         Z137GrupoTramiteNombre = "";
         Z178TramiteVencimiento = "";
         Z174TramiteNombre = "";
         Z143SolicitudVencimientoFecha = DateTime.MinValue;
         Z70NombreCompletoPersona = "";
         Z163SolicitudDetalleFteIngDes = "";
         Z615SolicitudDetalleFteIngPerModDetalle = "";
         Z166SolicitudDetalleFteIngTipo = "";
         Z617SolicitudDetalleFteIngFtoLFteIng = "";
         // Each T000H10 array has exactly one element: it is a single-row slot that the statement
         // writes into, and the value is read back from index 0. T000H10 has the widest set,
         // thirty buffers, and combines columns that other groups also fetch separately, such as
         // the GrupoTramiteNombre, TramiteNombre and NombreCompletoPersona values.
         T000H10_A17SolicitudDetalleId = new int[1] ;
         T000H10_A178TramiteVencimiento = new string[] {""} ;
         T000H10_A177TramiteDiaVencimiento = new short[1] ;
         T000H10_A143SolicitudVencimientoFecha = new DateTime[] {DateTime.MinValue} ;
         T000H10_A137GrupoTramiteNombre = new string[] {""} ;
         T000H10_A174TramiteNombre = new string[] {""} ;
         T000H10_A70NombreCompletoPersona = new string[] {""} ;
         T000H10_A163SolicitudDetalleFteIngDes = new string[] {""} ;
         T000H10_A614SolicitudDetalleFteIngImporte = new decimal[1] ;
         T000H10_A615SolicitudDetalleFteIngPerModDetalle = new string[] {""} ;
         T000H10_A164SolicitudDetalleProtege = new string[] {""} ;
         T000H10_A165SolicitudDetallePermiteEliminar = new string[] {""} ;
         T000H10_A166SolicitudDetalleFteIngTipo = new string[] {""} ;
         T000H10_A616SolicitudDetalleFteIngDescuento = new string[] {""} ;
         T000H10_A617SolicitudDetalleFteIngFtoLFteIng = new string[] {""} ;
         T000H10_A167SolicitudDetalleCantidad = new decimal[1] ;
         T000H10_A168SolicitudDetallePrincipal = new long[1] ;
         T000H10_A158SolicitudDetalleImporteFijo = new decimal[1] ;
         T000H10_A169SolicitudDetalleEjericicio = new short[1] ;
         T000H10_A170SolicitudDetallePeriodo = new short[1] ;
         T000H10_A171SolicitudDetalleImporteUnitario = new decimal[1] ;
         T000H10_A618SolicitudDetalleDescuento = new string[] {""} ;
         T000H10_A172SolicitudDetallePrincipalClave = new int[1] ;
         T000H10_A7CveFteMT = new string[] {""} ;
         T000H10_A14GrupoTramiteId = new int[1] ;
         T000H10_A15TramiteId = new int[1] ;
         T000H10_A16SolicitudId = new long[1] ;
         T000H10_A162SolicitudDetalleFteIngId = new long[1] ;
         T000H10_A8CvePersona = new int[1] ;
         // This bool buffer sits in the same group as the CvePersona int buffer and directly after
         // it, so the statement fills both in one read. The same int and bool pair appears again
         // in the T000H6, T000H15 and T000H25 groups.
         T000H10_n8CvePersona = new bool[] {false} ;
         // T000H7 reads five columns. T000H11 and T000H27 repeat exactly the same columns, so
         // those three statements share one result shape but each has its own buffers.
         T000H7_A163SolicitudDetalleFteIngDes = new string[] {""} ;
         T000H7_A614SolicitudDetalleFteIngImporte = new decimal[1] ;
         T000H7_A615SolicitudDetalleFteIngPerModDetalle = new string[] {""} ;
         T000H7_A166SolicitudDetalleFteIngTipo = new string[] {""} ;
         T000H7_A617SolicitudDetalleFteIngFtoLFteIng = new string[] {""} ;
         // Single-column group. T000H12 and T000H23 reuse the same GrupoTramiteNombre column, just
         // as T000H5, T000H13 and T000H24 share the TramiteVencimiento, TramiteDiaVencimiento and
         // TramiteNombre trio.
         T000H4_A137GrupoTramiteNombre = new string[] {""} ;
         T000H5_A178TramiteVencimiento = new string[] {""} ;
         T000H5_A177TramiteDiaVencimiento = new short[1] ;
         T000H5_A174TramiteNombre = new string[] {""} ;
         // T000H8, T000H14 and T000H29 each return only CveFteIng as a long, and nothing else is
         // in those groups.
         T000H8_A20CveFteIng = new long[1] ;
         T000H6_A143SolicitudVencimientoFecha = new DateTime[] {DateTime.MinValue} ;
         T000H6_A8CvePersona = new int[1] ;
         T000H6_n8CvePersona = new bool[] {false} ;
         T000H9_A70NombreCompletoPersona = new string[] {""} ;
         T000H11_A163SolicitudDetalleFteIngDes = new string[] {""} ;
         T000H11_A614SolicitudDetalleFteIngImporte = new decimal[1] ;
         T000H11_A615SolicitudDetalleFteIngPerModDetalle = new string[] {""} ;
         T000H11_A166SolicitudDetalleFteIngTipo = new string[] {""} ;
         T000H11_A617SolicitudDetalleFteIngFtoLFteIng = new string[] {""} ;
         T000H12_A137GrupoTramiteNombre = new string[] {""} ;
         T000H13_A178TramiteVencimiento = new string[] {""} ;
         T000H13_A177TramiteDiaVencimiento = new short[1] ;
         T000H13_A174TramiteNombre = new string[] {""} ;
         T000H14_A20CveFteIng = new long[1] ;
         T000H15_A143SolicitudVencimientoFecha = new DateTime[] {DateTime.MinValue} ;
         T000H15_A8CvePersona = new int[1] ;
         T000H15_n8CvePersona = new bool[] {false} ;
         T000H16_A70NombreCompletoPersona = new string[] {""} ;
         T000H17_A7CveFteMT = new string[] {""} ;
         T000H17_A15TramiteId = new int[1] ;
         T000H17_A14GrupoTramiteId = new int[1] ;
         T000H17_A16SolicitudId = new long[1] ;
         T000H17_A17SolicitudDetalleId = new int[1] ;
         // T000H3 and T000H2 buffer the same seventeen columns in the same order. The two groups
         // differ only in which statement fills them, so values read by one are not visible in the
         // other's arrays.
         T000H3_A17SolicitudDetalleId = new int[1] ;
         T000H3_A164SolicitudDetalleProtege = new string[] {""} ;
         T000H3_A165SolicitudDetallePermiteEliminar = new string[] {""} ;
         T000H3_A616SolicitudDetalleFteIngDescuento = new string[] {""} ;
         T000H3_A167SolicitudDetalleCantidad = new decimal[1] ;
         T000H3_A168SolicitudDetallePrincipal = new long[1] ;
         T000H3_A158SolicitudDetalleImporteFijo = new decimal[1] ;
         T000H3_A169SolicitudDetalleEjericicio = new short[1] ;
         T000H3_A170SolicitudDetallePeriodo = new short[1] ;
         T000H3_A171SolicitudDetalleImporteUnitario = new decimal[1] ;
         T000H3_A618SolicitudDetalleDescuento = new string[] {""} ;
         T000H3_A172SolicitudDetallePrincipalClave = new int[1] ;
         T000H3_A7CveFteMT = new string[] {""} ;
         T000H3_A14GrupoTramiteId = new int[1] ;
         T000H3_A15TramiteId = new int[1] ;
         T000H3_A16SolicitudId = new long[1] ;
         T000H3_A162SolicitudDetalleFteIngId = new long[1] ;
         // Reset to "" together with Gx_mode earlier, so a mode left from a previous use of the
         // handler does not persist after initialize.
         sMode15 = "";
         // T000H18 and T000H19 hold only the five identifying columns and no data columns. T000H17
         // and T000H28 hold the same five columns, but in a different order, and each buffer lines
         // up by position with its column.
         T000H18_A17SolicitudDetalleId = new int[1] ;
         T000H18_A7CveFteMT = new string[] {""} ;
         T000H18_A14GrupoTramiteId = new int[1] ;
         T000H18_A15TramiteId = new int[1] ;
         T000H18_A16SolicitudId = new long[1] ;
         T000H19_A17SolicitudDetalleId = new int[1] ;
         T000H19_A7CveFteMT = new string[] {""} ;
         T000H19_A14GrupoTramiteId = new int[1] ;
         T000H19_A15TramiteId = new int[1] ;
         T000H19_A16SolicitudId = new long[1] ;
         T000H2_A17SolicitudDetalleId = new int[1] ;
         T000H2_A164SolicitudDetalleProtege = new string[] {""} ;
         T000H2_A165SolicitudDetallePermiteEliminar = new string[] {""} ;
         T000H2_A616SolicitudDetalleFteIngDescuento = new string[] {""} ;
         T000H2_A167SolicitudDetalleCantidad = new decimal[1] ;
         T000H2_A168SolicitudDetallePrincipal = new long[1] ;
         T000H2_A158SolicitudDetalleImporteFijo = new decimal[1] ;
         T000H2_A169SolicitudDetalleEjericicio = new short[1] ;
         T000H2_A170SolicitudDetallePeriodo = new short[1] ;
         T000H2_A171SolicitudDetalleImporteUnitario = new decimal[1] ;
         T000H2_A618SolicitudDetalleDescuento = new string[] {""} ;
         T000H2_A172SolicitudDetallePrincipalClave = new int[1] ;
         T000H2_A7CveFteMT = new string[] {""} ;
         T000H2_A14GrupoTramiteId = new int[1] ;
         T000H2_A15TramiteId = new int[1] ;
         T000H2_A16SolicitudId = new long[1] ;
         T000H2_A162SolicitudDetalleFteIngId = new long[1] ;
         T000H23_A137GrupoTramiteNombre = new string[] {""} ;
         T000H24_A178TramiteVencimiento = new string[] {""} ;
         T000H24_A177TramiteDiaVencimiento = new short[1] ;
         T000H24_A174TramiteNombre = new string[] {""} ;
         T000H25_A143SolicitudVencimientoFecha = new DateTime[] {DateTime.MinValue} ;
         T000H25_A8CvePersona = new int[1] ;
         T000H25_n8CvePersona = new bool[] {false} ;
         T000H26_A70NombreCompletoPersona = new string[] {""} ;
         T000H27_A163SolicitudDetalleFteIngDes = new string[] {""} ;
         T000H27_A614SolicitudDetalleFteIngImporte = new decimal[1] ;
         T000H27_A615SolicitudDetalleFteIngPerModDetalle = new string[] {""} ;
         T000H27_A166SolicitudDetalleFteIngTipo = new string[] {""} ;
         T000H27_A617SolicitudDetalleFteIngFtoLFteIng = new string[] {""} ;
         T000H28_A7CveFteMT = new string[] {""} ;
         T000H28_A15TramiteId = new int[1] ;
         T000H28_A14GrupoTramiteId = new int[1] ;
         T000H28_A16SolicitudId = new long[1] ;
         T000H28_A17SolicitudDetalleId = new int[1] ;
         // Page-level strings such as the dynamic URL and body style are emptied here, so output
         // built from them starts blank.
         sDynURL = "";
         FormProcess = "";
         bodyStyle = "";
         // The ZZ-prefixed text fields mirror the names of the A and Z fields and get the same
         // empty starting value.
         ZZ7CveFteMT = "";
         ZZ164SolicitudDetalleProtege = "";
         ZZ165SolicitudDetallePermiteEliminar = "";
         ZZ616SolicitudDetalleFteIngDescuento = "";
         ZZ618SolicitudDetalleDescuento = "";
         ZZ163SolicitudDetalleFteIngDes = "";
         ZZ615SolicitudDetalleFteIngPerModDetalle = "";
         ZZ166SolicitudDetalleFteIngTipo = "";
         ZZ617SolicitudDetalleFteIngFtoLFteIng = "";
         ZZ137GrupoTramiteNombre = "";
         ZZ178TramiteVencimiento = "";
         ZZ174TramiteNombre = "";
         // The ZZ date uses the same DateTime.MinValue as the A and Z date fields, so comparing
         // any two of them is equal until one is assigned.
         ZZ143SolicitudVencimientoFecha = DateTime.MinValue;
         ZZ70NombreCompletoPersona = "";
         // Allocated last because its group is the last entry in the array passed to the provider
         // below.
         T000H29_A20CveFteIng = new long[1] ;
         // The provider gets the statement helper and a jagged array with one inner group per
         // statement, listed from T000H2 through T000H29. It locates a statement's buffers only by
         // that group's position, so inserting, removing or reordering a group pairs buffers with
         // the wrong statement. The three empty groups sit where T000H20 to T000H22 would go.
         // Those statements return no columns, but their groups still hold their positions so that
         // every later group stays aligned.
         this.pr_default = new DataStoreProvider(context, new GeneXus.Programs.tsolicitudimportefijodetalle__default(),
            new Object[][] {
                new Object[] {
               T000H2_A17SolicitudDetalleId, T000H2_A164SolicitudDetalleProtege, T000H2_A165SolicitudDetallePermiteEliminar, T000H2_A616SolicitudDetalleFteIngDescuento, T000H2_A167SolicitudDetalleCantidad, T000H2_A168SolicitudDetallePrincipal, T000H2_A158SolicitudDetalleImporteFijo, T000H2_A169SolicitudDetalleEjericicio, T000H2_A170SolicitudDetallePeriodo, T000H2_A171SolicitudDetalleImporteUnitario,
               T000H2_A618SolicitudDetalleDescuento, T000H2_A172SolicitudDetallePrincipalClave, T000H2_A7CveFteMT, T000H2_A14GrupoTramiteId, T000H2_A15TramiteId, T000H2_A16SolicitudId, T000H2_A162SolicitudDetalleFteIngId
               }
               , new Object[] {
               T000H3_A17SolicitudDetalleId, T000H3_A164SolicitudDetalleProtege, T000H3_A165SolicitudDetallePermiteEliminar, T000H3_A616SolicitudDetalleFteIngDescuento, T000H3_A167SolicitudDetalleCantidad, T000H3_A168SolicitudDetallePrincipal, T000H3_A158SolicitudDetalleImporteFijo, T000H3_A169SolicitudDetalleEjericicio, T000H3_A170SolicitudDetallePeriodo, T000H3_A171SolicitudDetalleImporteUnitario,
               T000H3_A618SolicitudDetalleDescuento, T000H3_A172SolicitudDetallePrincipalClave, T000H3_A7CveFteMT, T000H3_A14GrupoTramiteId, T000H3_A15TramiteId, T000H3_A16SolicitudId, T000H3_A162SolicitudDetalleFteIngId
               }
               , new Object[] {
               T000H4_A137GrupoTramiteNombre
               }
               , new Object[] {
               T000H5_A178TramiteVencimiento, T000H5_A177TramiteDiaVencimiento, T000H5_A174TramiteNombre
               }
               , new Object[] {
               T000H6_A143SolicitudVencimientoFecha, T000H6_A8CvePersona, T000H6_n8CvePersona
               }
               , new Object[] {
               T000H7_A163SolicitudDetalleFteIngDes, T000H7_A614SolicitudDetalleFteIngImporte, T000H7_A615SolicitudDetalleFteIngPerModDetalle, T000H7_A166SolicitudDetalleFteIngTipo, T000H7_A617SolicitudDetalleFteIngFtoLFteIng
               }
               , new Object[] {
               T000H8_A20CveFteIng
               }
               , new Object[] {
               T000H9_A70NombreCompletoPersona
               }
               , new Object[] {
               T000H10_A17SolicitudDetalleId, T000H10_A178TramiteVencimiento, T000H10_A177TramiteDiaVencimiento, T000H10_A143SolicitudVencimientoFecha, T000H10_A137GrupoTramiteNombre, T000H10_A174TramiteNombre, T000H10_A70NombreCompletoPersona, T000H10_A163SolicitudDetalleFteIngDes, T000H10_A614SolicitudDetalleFteIngImporte, T000H10_A615SolicitudDetalleFteIngPerModDetalle,
               T000H10_A164SolicitudDetalleProtege, T000H10_A165SolicitudDetallePermiteEliminar, T000H10_A166SolicitudDetalleFteIngTipo, T000H10_A616SolicitudDetalleFteIngDescuento, T000H10_A617SolicitudDetalleFteIngFtoLFteIng, T000H10_A167SolicitudDetalleCantidad, T000H10_A168SolicitudDetallePrincipal, T000H10_A158SolicitudDetalleImporteFijo, T000H10_A169SolicitudDetalleEjericicio, T000H10_A170SolicitudDetallePeriodo,
               T000H10_A171SolicitudDetalleImporteUnitario, T000H10_A618SolicitudDetalleDescuento, T000H10_A172SolicitudDetallePrincipalClave, T000H10_A7CveFteMT, T000H10_A14GrupoTramiteId, T000H10_A15TramiteId, T000H10_A16SolicitudId, T000H10_A162SolicitudDetalleFteIngId, T000H10_A8CvePersona, T000H10_n8CvePersona
               }
               , new Object[] {
               T000H11_A163SolicitudDetalleFteIngDes, T000H11_A614SolicitudDetalleFteIngImporte, T000H11_A615SolicitudDetalleFteIngPerModDetalle, T000H11_A166SolicitudDetalleFteIngTipo, T000H11_A617SolicitudDetalleFteIngFtoLFteIng
               }
               , new Object[] {
               T000H12_A137GrupoTramiteNombre
               }
               , new Object[] {
               T000H13_A178TramiteVencimiento, T000H13_A177TramiteDiaVencimiento, T000H13_A174TramiteNombre
               }
               , new Object[] {
               T000H14_A20CveFteIng
               }
               , new Object[] {
               T000H15_A143SolicitudVencimientoFecha, T000H15_A8CvePersona, T000H15_n8CvePersona
               }
               , new Object[] {
               T000H16_A70NombreCompletoPersona
               }
               , new Object[] {
               T000H17_A7CveFteMT, T000H17_A15TramiteId, T000H17_A14GrupoTramiteId, T000H17_A16SolicitudId, T000H17_A17SolicitudDetalleId
               }
               , new Object[] {
               T000H18_A17SolicitudDetalleId, T000H18_A7CveFteMT, T000H18_A14GrupoTramiteId, T000H18_A15TramiteId, T000H18_A16SolicitudId
               }
               , new Object[] {
               T000H19_A17SolicitudDetalleId, T000H19_A7CveFteMT, T000H19_A14GrupoTramiteId, T000H19_A15TramiteId, T000H19_A16SolicitudId
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T000H23_A137GrupoTramiteNombre
               }
               , new Object[] {
               T000H24_A178TramiteVencimiento, T000H24_A177TramiteDiaVencimiento, T000H24_A174TramiteNombre
               }
               , new Object[] {
               T000H25_A143SolicitudVencimientoFecha, T000H25_A8CvePersona, T000H25_n8CvePersona
               }
               , new Object[] {
               T000H26_A70NombreCompletoPersona
               }
               , new Object[] {
               T000H27_A163SolicitudDetalleFteIngDes, T000H27_A614SolicitudDetalleFteIngImporte, T000H27_A615SolicitudDetalleFteIngPerModDetalle, T000H27_A166SolicitudDetalleFteIngTipo, T000H27_A617SolicitudDetalleFteIngFtoLFteIng
               }
               , new Object[] {
               T000H28_A7CveFteMT, T000H28_A15TramiteId, T000H28_A14GrupoTramiteId, T000H28_A16SolicitudId, T000H28_A17SolicitudDetalleId
               }
               , new Object[] {
               T000H29_A20CveFteIng
               }
            }
         );
      }

      /// <summary>
      /// These short counters and flags have no initializer and are not set in initialize, so they
      /// start at zero from C# field defaults and keep any value assigned later.
      /// </summary>
      private short nRcdExists_15 ;
      private short nIsMod_15 ;
      private short nDonePA ;
      private short nDoneStart ;
      private short nGotPars ;
      private short gxajaxcallmode ;
      /// <summary>
      /// The int fields here are likewise left at zero by default. Each wcpOAV field sits beside an
      /// AV field with the same suffix, and initialize resets none of them.
      /// </summary>
      private int wcpOAV8SolicitudDetalleId ;
      private int wcpOAV9GrupoTramiteId ;
      private int wcpOAV10TramiteId ;
      private int wcpOAV6SolicitudId ;
      private int AV8SolicitudDetalleId ;
      private int AV9GrupoTramiteId ;
      private int AV10TramiteId ;
      private long AV6SolicitudId ;
      private int gxdynajaxindex ;
      private int nGXWrapped ;
      private int nI17SolicitudDetalleId ;
      private int GXt_int1 ;
      private int GXt_int2 ;
      /// <summary>
      /// The two _Enabled fields start at zero, because initialize does not assign them and no
      /// initializer is given.
      /// </summary>
      private int edtTramiteDiaVencimiento_Enabled ;
      private int edtSolicitudVencimientoFecha_Enabled ;
      /// <summary>
      /// Unlike the other ZZ fields, this one is numeric and is not set in initialize, so it starts
      /// at zero rather than empty text.
      /// </summary>
      private long ZZ151IvaPorcentaje ;
      /// <summary>
      /// Every bool field here starts as false by C# default, and initialize leaves all of them
      /// untouched.
      /// </summary>
      private bool wbLoad ;
      private bool PreviousTooltip_Visible ;
      private bool PreviousCaption_Visible ;
      private bool gxdyncontrolsrefreshing ;
      private bool returnInSub ;
   }

}
