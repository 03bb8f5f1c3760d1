/*
 * The method puts the predioedocuenta web component back into an empty starting state. It resets
 * its scalar fields, allocates one-element arrays for each database cursor, and then builds the
 * DataStoreProvider that receives those arrays. Strings become "", dates become DateTime.MinValue,
 * and message lists and the form become new objects. The cursor arrays are passed by reference
 * into the provider at the end. That is why every array field must be allocated before the
 * provider is built, and why later code must not replace these fields.
 */
using System;
using GeneXus;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.XML;
using GeneXus.Search;
using System.Data.Common;
namespace GeneXus.Programs {
   public partial class predioedocuenta : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      public override void initialize( )
      {
         // Scalar fields are reset to "" rather than left null, so string operations on them
         // cannot fail on null before any row has been loaded.
         sPrefix = "";
         // The Z-prefixed fields get the same empty values as their A-prefixed counterparts set
         // further down. For example, Z2163PredioEdoCuentaEstatus and A2163PredioEdoCuentaEstatus
         // both start as "", so the two sets compare equal right after initialization.
         Z7CveFteMT = "";
         Z2173PredioEdoCuentaVencimientoFecha = DateTime.MinValue;
         Z2158PredioEdoCuentaActualizacionFecha = DateTime.MinValue;
         Z2163PredioEdoCuentaEstatus = "";
         Z2170PredioEdoCuentaSerie = "";
         scmdbuf = "";
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         A7CveFteMT = "";
         GXKey = "";
         PreviousTooltip = "";
         PreviousCaption = "" ;
         // Form is an object rather than a string, so each call replaces it with a fresh GXWebForm
         // instead of clearing the old one.
         Form = new GXWebForm();
         sXEvt = "";
         GX_FocusControl = "";
         A2163PredioEdoCuentaEstatus = "";
         lblTitle_Jsonclick = "";
         TempTags = "";
         ClassString = "";
         StyleString = "";
         // The Jsonclick strings for the first, previous, next, last and select buttons all start
         // empty.
         bttBtn_first_Jsonclick = "";
         bttBtn_previous_Jsonclick = "";
         bttBtn_next_Jsonclick = "";
         bttBtn_last_Jsonclick = "";
         bttBtn_select_Jsonclick = "";
         A2162PredioEdoCuentaEjericicioPeriodo = "";
         A2173PredioEdoCuentaVencimientoFecha = DateTime.MinValue;
         A2158PredioEdoCuentaActualizacionFecha = DateTime.MinValue;
         A2170PredioEdoCuentaSerie = "";
         A2174PredioConcatenaEjercicioPeriodo = "";
         bttBtn_enter_Jsonclick = "";
         bttBtn_cancel_Jsonclick = "";
         bttBtn_delete_Jsonclick = "";
         Gx_mode = "";
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         endTrnMsgTxt = "";
         endTrnMsgCod = "";
         // Each T00795 field is a one-element array, not a scalar. Arrays are reference types, so
         // the provider built at the end and this component share the same storage. A value
         // written into element 0 by either holder is visible through these fields without
         // rebinding. This group has 29 arrays: 22 value columns and 7 bool arrays.
         T00795_A2155PredioEdoCuentaEjercicio = new short[1] ;
         T00795_A2156PredioEdoCuentaPeriodo = new short[1] ;
         T00795_A2165PredioEdoCuentaImporte = new decimal[1] ;
         // The DateTime arrays are filled with DateTime.MinValue, which equals what new
         // DateTime[1] would give. The string arrays are filled with "" because new string[1]
         // would hold null instead.
         T00795_A2173PredioEdoCuentaVencimientoFecha = new DateTime[] {DateTime.MinValue} ;
         T00795_A2158PredioEdoCuentaActualizacionFecha = new DateTime[] {DateTime.MinValue} ;
         T00795_A2168PredioEdoCuentaSaldo = new decimal[1] ;
         T00795_A2163PredioEdoCuentaEstatus = new string[] {""} ;
         T00795_A2166PredioEdoCuentaNumVecesRequerido = new short[1] ;
         T00795_A2157PredioEdoCuentaAccesorio1Importe = new decimal[1] ;
         T00795_A2170PredioEdoCuentaSerie = new string[] {""} ;
         // Each bool array starts as false and sits directly after the value array it is named
         // after, in both the field list and the buffer group below.
         T00795_n2170PredioEdoCuentaSerie = new bool[] {false} ;
         T00795_A2164PredioEdoCuentaFolio = new long[1] ;
         T00795_n2164PredioEdoCuentaFolio = new bool[] {false} ;
         T00795_A2172PredioEdoCuentaTasa = new decimal[1] ;
         T00795_A2161PredioEdoCuentaCatastralImporte = new decimal[1] ;
         T00795_A2169PredioEdoCuentaSCuotaMinimaId = new int[1] ;
         T00795_n2169PredioEdoCuentaSCuotaMinimaId = new bool[] {false} ;
         T00795_A2159PredioEdoCuentaAnteriorImporte = new decimal[1] ;
         T00795_n2159PredioEdoCuentaAnteriorImporte = new bool[] {false} ;
         T00795_A2160PredioEdoCuentaAnteriorSaldo = new decimal[1] ;
         T00795_n2160PredioEdoCuentaAnteriorSaldo = new bool[] {false} ;
         T00795_A2167PredioEdoCuentaRecargos = new decimal[1] ;
         T00795_n2167PredioEdoCuentaRecargos = new bool[] {false} ;
         T00795_A2171PredioEdoCuentaSpagoPredialId = new long[1] ;
         T00795_n2171PredioEdoCuentaSpagoPredialId = new bool[] {false} ;
         T00795_A2175PredioEdoCuentaPagado = new decimal[1] ;
         T00795_n2175PredioEdoCuentaPagado = new bool[] {false} ;
         T00795_A7CveFteMT = new string[] {""} ;
         T00795_A223PredioId = new long[1] ;
         // T00794 and T00796 each hold a single column, CveFteMT, so their groups in the provider
         // have one entry each.
         T00794_A7CveFteMT = new string[] {""} ;
         T00796_A7CveFteMT = new string[] {""} ;
         // T00797 holds the four columns CveFteMT, PredioId, Ejercicio and Periodo. T00798, T00799
         // and T007913 declare the same four columns.
         T00797_A7CveFteMT = new string[] {""} ;
         T00797_A223PredioId = new long[1] ;
         T00797_A2155PredioEdoCuentaEjercicio = new short[1] ;
         T00797_A2156PredioEdoCuentaPeriodo = new short[1] ;
         // T00793 repeats the 29-array layout of T00795 but with its own arrays. A value read
         // through one cursor group therefore never lands in another group's buffers.
         T00793_A2155PredioEdoCuentaEjercicio = new short[1] ;
         T00793_A2156PredioEdoCuentaPeriodo = new short[1] ;
         T00793_A2165PredioEdoCuentaImporte = new decimal[1] ;
         T00793_A2173PredioEdoCuentaVencimientoFecha = new DateTime[] {DateTime.MinValue} ;
         T00793_A2158PredioEdoCuentaActualizacionFecha = new DateTime[] {DateTime.MinValue} ;
         T00793_A2168PredioEdoCuentaSaldo = new decimal[1] ;
         T00793_A2163PredioEdoCuentaEstatus = new string[] {""} ;
         T00793_A2166PredioEdoCuentaNumVecesRequerido = new short[1] ;
         T00793_A2157PredioEdoCuentaAccesorio1Importe = new decimal[1] ;
         T00793_A2170PredioEdoCuentaSerie = new string[] {""} ;
         T00793_n2170PredioEdoCuentaSerie = new bool[] {false} ;
         T00793_A2164PredioEdoCuentaFolio = new long[1] ;
         T00793_n2164PredioEdoCuentaFolio = new bool[] {false} ;
         T00793_A2172PredioEdoCuentaTasa = new decimal[1] ;
         T00793_A2161PredioEdoCuentaCatastralImporte = new decimal[1] ;
         T00793_A2169PredioEdoCuentaSCuotaMinimaId = new int[1] ;
         T00793_n2169PredioEdoCuentaSCuotaMinimaId = new bool[] {false} ;
         T00793_A2159PredioEdoCuentaAnteriorImporte = new decimal[1] ;
         T00793_n2159PredioEdoCuentaAnteriorImporte = new bool[] {false} ;
         T00793_A2160PredioEdoCuentaAnteriorSaldo = new decimal[1] ;
         T00793_n2160PredioEdoCuentaAnteriorSaldo = new bool[] {false} ;
         T00793_A2167PredioEdoCuentaRecargos = new decimal[1] ;
         T00793_n2167PredioEdoCuentaRecargos = new bool[] {false} ;
         T00793_A2171PredioEdoCuentaSpagoPredialId = new long[1] ;
         T00793_n2171PredioEdoCuentaSpagoPredialId = new bool[] {false} ;
         T00793_A2175PredioEdoCuentaPagado = new decimal[1] ;
         T00793_n2175PredioEdoCuentaPagado = new bool[] {false} ;
         T00793_A7CveFteMT = new string[] {""} ;
         T00793_A223PredioId = new long[1] ;
         // sMode222 is a plain string placed between the buffer groups. It is not one of the
         // arrays handed to the provider.
         sMode222 = "";
         T00798_A7CveFteMT = new string[] {""} ;
         T00798_A223PredioId = new long[1] ;
         T00798_A2155PredioEdoCuentaEjercicio = new short[1] ;
         T00798_A2156PredioEdoCuentaPeriodo = new short[1] ;
         T00799_A7CveFteMT = new string[] {""} ;
         T00799_A223PredioId = new long[1] ;
         T00799_A2155PredioEdoCuentaEjercicio = new short[1] ;
         T00799_A2156PredioEdoCuentaPeriodo = new short[1] ;
         // T00792 is the third copy of the 29-array layout and becomes the first group passed to
         // the provider below.
         T00792_A2155PredioEdoCuentaEjercicio = new short[1] ;
         T00792_A2156PredioEdoCuentaPeriodo = new short[1] ;
         T00792_A2165PredioEdoCuentaImporte = new decimal[1] ;
         T00792_A2173PredioEdoCuentaVencimientoFecha = new DateTime[] {DateTime.MinValue} ;
         T00792_A2158PredioEdoCuentaActualizacionFecha = new DateTime[] {DateTime.MinValue} ;
         T00792_A2168PredioEdoCuentaSaldo = new decimal[1] ;
         T00792_A2163PredioEdoCuentaEstatus = new string[] {""} ;
         T00792_A2166PredioEdoCuentaNumVecesRequerido = new short[1] ;
         T00792_A2157PredioEdoCuentaAccesorio1Importe = new decimal[1] ;
         T00792_A2170PredioEdoCuentaSerie = new string[] {""} ;
         T00792_n2170PredioEdoCuentaSerie = new bool[] {false} ;
         T00792_A2164PredioEdoCuentaFolio = new long[1] ;
         T00792_n2164PredioEdoCuentaFolio = new bool[] {false} ;
         T00792_A2172PredioEdoCuentaTasa = new decimal[1] ;
         T00792_A2161PredioEdoCuentaCatastralImporte = new decimal[1] ;
         T00792_A2169PredioEdoCuentaSCuotaMinimaId = new int[1] ;
         T00792_n2169PredioEdoCuentaSCuotaMinimaId = new bool[] {false} ;
         T00792_A2159PredioEdoCuentaAnteriorImporte = new decimal[1] ;
         T00792_n2159PredioEdoCuentaAnteriorImporte = new bool[] {false} ;
         T00792_A2160PredioEdoCuentaAnteriorSaldo = new decimal[1] ;
         T00792_n2160PredioEdoCuentaAnteriorSaldo = new bool[] {false} ;
         T00792_A2167PredioEdoCuentaRecargos = new decimal[1] ;
         T00792_n2167PredioEdoCuentaRecargos = new bool[] {false} ;
         T00792_A2171PredioEdoCuentaSpagoPredialId = new long[1] ;
         T00792_n2171PredioEdoCuentaSpagoPredialId = new bool[] {false} ;
         T00792_A2175PredioEdoCuentaPagado = new decimal[1] ;
         T00792_n2175PredioEdoCuentaPagado = new bool[] {false} ;
         T00792_A7CveFteMT = new string[] {""} ;
         T00792_A223PredioId = new long[1] ;
         // T007913 repeats the four-column layout of T00797, with separate arrays.
         T007913_A7CveFteMT = new string[] {""} ;
         T007913_A223PredioId = new long[1] ;
         T007913_A2155PredioEdoCuentaEjercicio = new short[1] ;
         T007913_A2156PredioEdoCuentaPeriodo = new short[1] ;
         sDynURL = "";
         FormProcess = "";
         bodyStyle = "";
         // Two distinct msglist instances are created, so BackMsgLst and LclMsgLst never start out
         // as the same object.
         BackMsgLst = new GeneXus.Application.msglist();
         LclMsgLst = new GeneXus.Application.msglist();
         // T007914 is the last buffer allocated and holds only CveFteMT, like T00794 and T00796.
         T007914_A7CveFteMT = new string[] {""} ;
         // The remaining Z fields and every ZZ field are reset to the same empty values as their A
         // counterparts. Dates use DateTime.MinValue and strings use "".
         Z2174PredioConcatenaEjercicioPeriodo = "";
         Z2162PredioEdoCuentaEjericicioPeriodo = "";
         ZZ7CveFteMT = "";
         ZZ2173PredioEdoCuentaVencimientoFecha = DateTime.MinValue;
         ZZ2158PredioEdoCuentaActualizacionFecha = DateTime.MinValue;
         ZZ2163PredioEdoCuentaEstatus = "";
         ZZ2170PredioEdoCuentaSerie = "";
         ZZ2174PredioConcatenaEjercicioPeriodo = "";
         ZZ2162PredioEdoCuentaEjericicioPeriodo = "";
         // The provider takes an Object[][] whose groups sit in a fixed order. Positions 0 to 7
         // are T00792, T00793, T00794, T00795, T00796, T00797, T00798 and T00799. Positions 8, 9
         // and 10 are empty, position 11 is T007913 and position 12 is T007914. Inserting or
         // removing a group shifts every later position. The provider holds references to the
         // arrays, so assigning a new array to one of these fields after this line would leave the
         // provider writing into the old one.
         pr_default = new DataStoreProvider(context, new predioedocuenta__default(),
            new Object[][] {
                new Object[] {
               T00792_A2155PredioEdoCuentaEjercicio, T00792_A2156PredioEdoCuentaPeriodo, T00792_A2165PredioEdoCuentaImporte, T00792_A2173PredioEdoCuentaVencimientoFecha, T00792_A2158PredioEdoCuentaActualizacionFecha, T00792_A2168PredioEdoCuentaSaldo, T00792_A2163PredioEdoCuentaEstatus, T00792_A2166PredioEdoCuentaNumVecesRequerido, T00792_A2157PredioEdoCuentaAccesorio1Importe, T00792_A2170PredioEdoCuentaSerie,
               T00792_n2170PredioEdoCuentaSerie, T00792_A2164PredioEdoCuentaFolio, T00792_n2164PredioEdoCuentaFolio, T00792_A2172PredioEdoCuentaTasa, T00792_A2161PredioEdoCuentaCatastralImporte, T00792_A2169PredioEdoCuentaSCuotaMinimaId, T00792_n2169PredioEdoCuentaSCuotaMinimaId, T00792_A2159PredioEdoCuentaAnteriorImporte, T00792_n2159PredioEdoCuentaAnteriorImporte, T00792_A2160PredioEdoCuentaAnteriorSaldo,
               T00792_n2160PredioEdoCuentaAnteriorSaldo, T00792_A2167PredioEdoCuentaRecargos, T00792_n2167PredioEdoCuentaRecargos, T00792_A2171PredioEdoCuentaSpagoPredialId, T00792_n2171PredioEdoCuentaSpagoPredialId, T00792_A2175PredioEdoCuentaPagado, T00792_n2175PredioEdoCuentaPagado, T00792_A7CveFteMT, T00792_A223PredioId
               }
               , new Object[] {
               T00793_A2155PredioEdoCuentaEjercicio, T00793_A2156PredioEdoCuentaPeriodo, T00793_A2165PredioEdoCuentaImporte, T00793_A2173PredioEdoCuentaVencimientoFecha, T00793_A2158PredioEdoCuentaActualizacionFecha, T00793_A2168PredioEdoCuentaSaldo, T00793_A2163PredioEdoCuentaEstatus, T00793_A2166PredioEdoCuentaNumVecesRequerido, T00793_A2157PredioEdoCuentaAccesorio1Importe, T00793_A2170PredioEdoCuentaSerie,
               T00793_n2170PredioEdoCuentaSerie, T00793_A2164PredioEdoCuentaFolio, T00793_n2164PredioEdoCuentaFolio, T00793_A2172PredioEdoCuentaTasa, T00793_A2161PredioEdoCuentaCatastralImporte, T00793_A2169PredioEdoCuentaSCuotaMinimaId, T00793_n2169PredioEdoCuentaSCuotaMinimaId, T00793_A2159PredioEdoCuentaAnteriorImporte, T00793_n2159PredioEdoCuentaAnteriorImporte, T00793_A2160PredioEdoCuentaAnteriorSaldo,
               T00793_n2160PredioEdoCuentaAnteriorSaldo, T00793_A2167PredioEdoCuentaRecargos, T00793_n2167PredioEdoCuentaRecargos, T00793_A2171PredioEdoCuentaSpagoPredialId, T00793_n2171PredioEdoCuentaSpagoPredialId, T00793_A2175PredioEdoCuentaPagado, T00793_n2175PredioEdoCuentaPagado, T00793_A7CveFteMT, T00793_A223PredioId
               }
               , new Object[] {
               T00794_A7CveFteMT
               }
               , new Object[] {
               T00795_A2155PredioEdoCuentaEjercicio, T00795_A2156PredioEdoCuentaPeriodo, T00795_A2165PredioEdoCuentaImporte, T00795_A2173PredioEdoCuentaVencimientoFecha, T00795_A2158PredioEdoCuentaActualizacionFecha, T00795_A2168PredioEdoCuentaSaldo, T00795_A2163PredioEdoCuentaEstatus, T00795_A2166PredioEdoCuentaNumVecesRequerido, T00795_A2157PredioEdoCuentaAccesorio1Importe, T00795_A2170PredioEdoCuentaSerie,
               T00795_n2170PredioEdoCuentaSerie, T00795_A2164PredioEdoCuentaFolio, T00795_n2164PredioEdoCuentaFolio, T00795_A2172PredioEdoCuentaTasa, T00795_A2161PredioEdoCuentaCatastralImporte, T00795_A2169PredioEdoCuentaSCuotaMinimaId, T00795_n2169PredioEdoCuentaSCuotaMinimaId, T00795_A2159PredioEdoCuentaAnteriorImporte, T00795_n2159PredioEdoCuentaAnteriorImporte, T00795_A2160PredioEdoCuentaAnteriorSaldo,
               T00795_n2160PredioEdoCuentaAnteriorSaldo, T00795_A2167PredioEdoCuentaRecargos, T00795_n2167PredioEdoCuentaRecargos, T00795_A2171PredioEdoCuentaSpagoPredialId, T00795_n2171PredioEdoCuentaSpagoPredialId, T00795_A2175PredioEdoCuentaPagado, T00795_n2175PredioEdoCuentaPagado, T00795_A7CveFteMT, T00795_A223PredioId
               }
               , new Object[] {
               T00796_A7CveFteMT
               }
               , new Object[] {
               T00797_A7CveFteMT, T00797_A223PredioId, T00797_A2155PredioEdoCuentaEjercicio, T00797_A2156PredioEdoCuentaPeriodo
               }
               , new Object[] {
               T00798_A7CveFteMT, T00798_A223PredioId, T00798_A2155PredioEdoCuentaEjercicio, T00798_A2156PredioEdoCuentaPeriodo
               }
               , new Object[] {
               T00799_A7CveFteMT, T00799_A223PredioId, T00799_A2155PredioEdoCuentaEjercicio, T00799_A2156PredioEdoCuentaPeriodo
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T007913_A7CveFteMT, T007913_A223PredioId, T007913_A2155PredioEdoCuentaEjercicio, T007913_A2156PredioEdoCuentaPeriodo
               }
               , new Object[] {
               T007914_A7CveFteMT
               }
            }
         );
      }
   }

}
