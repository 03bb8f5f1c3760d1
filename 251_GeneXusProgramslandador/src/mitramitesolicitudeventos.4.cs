/*
 * Resets the page object's field state and wires up its data access for the
 * mitramitesolicitudeventos data area, a GXDataArea that needs session state. The initialize
 * method blanks every string field, sets every date field to DateTime.MinValue, creates a new web
 * form and allocates one-element buffer arrays for each database statement's columns. It then
 * builds pr_default, handing it those same array objects. The buffers therefore have to exist
 * before the provider is built. Values the provider writes into them are then visible through
 * these fields.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;

namespace GeneXus.Programs.landador {
   public partial class mitramitesolicitudeventos : GeneXus.Http.GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Brings all instance state to a known empty value and then builds the data store provider;
      /// every buffer array it creates is handed to pr_default at the end, so the allocation steps
      /// must stay ahead of that constructor call.
      /// </summary>
      public override void initialize( )
      {
         // Strings start as empty text, not null, so later concatenation and comparisons work
         // without null checks.
         sPrefix = "";
         // The Z-prefixed fields share column numbers with the A-prefixed and ZZ-prefixed fields
         // below; each set is blanked independently here, giving all three the same empty starting
         // value.
         Z7CveFteMT = "";
         // DateTime.MinValue is the empty value used for every date field in this method,
         // including the A, ZZ and buffer copies of column 1776.
         Z1776MiTramiteSolicitudEventoAplicacionFecha = DateTime.MinValue;
         Z1777MiTramiteSolicitudEventoAplicacionHoras = "";
         Z1779MiTramiteSolicitudEventoEstadoSolicitud = "";
         Z1780MiTramiteSolicitudEventoUsuario = "";
         scmdbuf = "";
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         A7CveFteMT = "";
         GXKey = "";
         PreviousTooltip = "";
         PreviousCaption = "";
         // A new GXWebForm replaces any previous form object, so each call to this method starts
         // from a fresh form instance.
         Form = new GeneXus.Http.GXWebForm();
         GX_FocusControl = "";
         A1779MiTramiteSolicitudEventoEstadoSolicitud = "";
         A1782MiTramiteSolicitudCatEventosTipoEvento = "";
         lblTitle_Jsonclick = "";
         TempTags = "";
         ClassString = "";
         StyleString = "";
         bttBtn_first_Jsonclick = "";
         bttBtn_previous_Jsonclick = "";
         bttBtn_next_Jsonclick = "";
         bttBtn_last_Jsonclick = "";
         bttBtn_select_Jsonclick = "";
         A1776MiTramiteSolicitudEventoAplicacionFecha = DateTime.MinValue;
         A1777MiTramiteSolicitudEventoAplicacionHoras = "";
         A1778MiTramiteSolicitudEventoObservaciones = "";
         A1780MiTramiteSolicitudEventoUsuario = "";
         A1769MiTramiteSolicitudCatEventosNombre = "";
         A1770MiTramiteSolicitudCatEventosDescripcion = "";
         bttBtn_enter_Jsonclick = "";
         bttBtn_cancel_Jsonclick = "";
         bttBtn_delete_Jsonclick = "";
         // Gx_mode begins empty, so no mode is set until other code assigns one.
         Gx_mode = "";
         // These four event fields start blank so that no event or grid row is carried over from a
         // previous state.
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         // The end-of-transaction message text and code both start empty.
         endTrnMsgTxt = "";
         endTrnMsgCod = "";
         Z1778MiTramiteSolicitudEventoObservaciones = "";
         Z1769MiTramiteSolicitudCatEventosNombre = "";
         Z1770MiTramiteSolicitudCatEventosDescripcion = "";
         Z1782MiTramiteSolicitudCatEventosTipoEvento = "";
         // The T005O6 group is the widest buffer set, 18 arrays in all: the event columns, three
         // catalog columns (1769, 1770, 1782) and the three key columns. The provider receives
         // them in exactly this order.
         T005O6_A1774MiTramiteSolicitudEventoId = new int[1] ;
         // Every buffer has length one; int[1] and long[1] hold 0 and the bool and string
         // initializers hold false and empty text. The provider writes through these references,
         // so a field must not be reassigned to a new array after pr_default is built.
         T005O6_A1775MiTramiteSolicitudEventoFinalizado = new bool[] {false} ;
         T005O6_A1776MiTramiteSolicitudEventoAplicacionFecha = new DateTime[] {DateTime.MinValue} ;
         // Each n-prefixed bool array is listed directly after the value array with the same
         // column number (1776 through 1780) in the provider's lists. These two must stay adjacent
         // there.
         T005O6_n1776MiTramiteSolicitudEventoAplicacionFecha = new bool[] {false} ;
         T005O6_A1777MiTramiteSolicitudEventoAplicacionHoras = new string[] {""} ;
         T005O6_n1777MiTramiteSolicitudEventoAplicacionHoras = new bool[] {false} ;
         T005O6_A1778MiTramiteSolicitudEventoObservaciones = new string[] {""} ;
         T005O6_n1778MiTramiteSolicitudEventoObservaciones = new bool[] {false} ;
         T005O6_A1779MiTramiteSolicitudEventoEstadoSolicitud = new string[] {""} ;
         T005O6_n1779MiTramiteSolicitudEventoEstadoSolicitud = new bool[] {false} ;
         T005O6_A1780MiTramiteSolicitudEventoUsuario = new string[] {""} ;
         T005O6_n1780MiTramiteSolicitudEventoUsuario = new bool[] {false} ;
         T005O6_A1769MiTramiteSolicitudCatEventosNombre = new string[] {""} ;
         T005O6_A1770MiTramiteSolicitudCatEventosDescripcion = new string[] {""} ;
         T005O6_A1782MiTramiteSolicitudCatEventosTipoEvento = new string[] {""} ;
         T005O6_A7CveFteMT = new string[] {""} ;
         // Column 932 uses a long buffer while the other numeric ids here use int; the element
         // types must match what the provider stores into them.
         T005O6_A932MiTramiteSolicitudId = new long[1] ;
         T005O6_A1768MiTramiteSolicitudCatEventosId = new int[1] ;
         // T005O5, T005O7 and T005O15 each hold the same three catalog columns: name, description
         // and type.
         T005O5_A1769MiTramiteSolicitudCatEventosNombre = new string[] {""} ;
         T005O5_A1770MiTramiteSolicitudCatEventosDescripcion = new string[] {""} ;
         T005O5_A1782MiTramiteSolicitudCatEventosTipoEvento = new string[] {""} ;
         // T005O4, T005O8 and T005O17 each carry only the CveFteMT column.
         T005O4_A7CveFteMT = new string[] {""} ;
         T005O7_A1769MiTramiteSolicitudCatEventosNombre = new string[] {""} ;
         T005O7_A1770MiTramiteSolicitudCatEventosDescripcion = new string[] {""} ;
         T005O7_A1782MiTramiteSolicitudCatEventosTipoEvento = new string[] {""} ;
         T005O8_A7CveFteMT = new string[] {""} ;
         // T005O9, T005O10, T005O11 and T005O16 each hold the same three key columns in the same
         // order: CveFteMT, 932 and 1774.
         T005O9_A7CveFteMT = new string[] {""} ;
         T005O9_A932MiTramiteSolicitudId = new long[1] ;
         T005O9_A1774MiTramiteSolicitudEventoId = new int[1] ;
         // T005O3 and T005O2 hold the same 15 arrays as T005O6 minus its three catalog strings, in
         // the same relative order.
         T005O3_A1774MiTramiteSolicitudEventoId = new int[1] ;
         T005O3_A1775MiTramiteSolicitudEventoFinalizado = new bool[] {false} ;
         T005O3_A1776MiTramiteSolicitudEventoAplicacionFecha = new DateTime[] {DateTime.MinValue} ;
         T005O3_n1776MiTramiteSolicitudEventoAplicacionFecha = new bool[] {false} ;
         T005O3_A1777MiTramiteSolicitudEventoAplicacionHoras = new string[] {""} ;
         T005O3_n1777MiTramiteSolicitudEventoAplicacionHoras = new bool[] {false} ;
         T005O3_A1778MiTramiteSolicitudEventoObservaciones = new string[] {""} ;
         T005O3_n1778MiTramiteSolicitudEventoObservaciones = new bool[] {false} ;
         T005O3_A1779MiTramiteSolicitudEventoEstadoSolicitud = new string[] {""} ;
         T005O3_n1779MiTramiteSolicitudEventoEstadoSolicitud = new bool[] {false} ;
         T005O3_A1780MiTramiteSolicitudEventoUsuario = new string[] {""} ;
         T005O3_n1780MiTramiteSolicitudEventoUsuario = new bool[] {false} ;
         T005O3_A7CveFteMT = new string[] {""} ;
         T005O3_A932MiTramiteSolicitudId = new long[1] ;
         T005O3_A1768MiTramiteSolicitudCatEventosId = new int[1] ;
         // sMode190 is a separate string from Gx_mode and is blanked on its own here.
         sMode190 = "";
         T005O10_A7CveFteMT = new string[] {""} ;
         T005O10_A932MiTramiteSolicitudId = new long[1] ;
         T005O10_A1774MiTramiteSolicitudEventoId = new int[1] ;
         T005O11_A7CveFteMT = new string[] {""} ;
         T005O11_A932MiTramiteSolicitudId = new long[1] ;
         T005O11_A1774MiTramiteSolicitudEventoId = new int[1] ;
         T005O2_A1774MiTramiteSolicitudEventoId = new int[1] ;
         T005O2_A1775MiTramiteSolicitudEventoFinalizado = new bool[] {false} ;
         T005O2_A1776MiTramiteSolicitudEventoAplicacionFecha = new DateTime[] {DateTime.MinValue} ;
         T005O2_n1776MiTramiteSolicitudEventoAplicacionFecha = new bool[] {false} ;
         T005O2_A1777MiTramiteSolicitudEventoAplicacionHoras = new string[] {""} ;
         T005O2_n1777MiTramiteSolicitudEventoAplicacionHoras = new bool[] {false} ;
         T005O2_A1778MiTramiteSolicitudEventoObservaciones = new string[] {""} ;
         T005O2_n1778MiTramiteSolicitudEventoObservaciones = new bool[] {false} ;
         T005O2_A1779MiTramiteSolicitudEventoEstadoSolicitud = new string[] {""} ;
         T005O2_n1779MiTramiteSolicitudEventoEstadoSolicitud = new bool[] {false} ;
         T005O2_A1780MiTramiteSolicitudEventoUsuario = new string[] {""} ;
         T005O2_n1780MiTramiteSolicitudEventoUsuario = new bool[] {false} ;
         T005O2_A7CveFteMT = new string[] {""} ;
         T005O2_A932MiTramiteSolicitudId = new long[1] ;
         T005O2_A1768MiTramiteSolicitudCatEventosId = new int[1] ;
         T005O15_A1769MiTramiteSolicitudCatEventosNombre = new string[] {""} ;
         T005O15_A1770MiTramiteSolicitudCatEventosDescripcion = new string[] {""} ;
         T005O15_A1782MiTramiteSolicitudCatEventosTipoEvento = new string[] {""} ;
         T005O16_A7CveFteMT = new string[] {""} ;
         T005O16_A932MiTramiteSolicitudId = new long[1] ;
         T005O16_A1774MiTramiteSolicitudEventoId = new int[1] ;
         // The URL, form-process and body-style strings start empty like the other page fields.
         sDynURL = "";
         FormProcess = "";
         bodyStyle = "";
         T005O17_A7CveFteMT = new string[] {""} ;
         // The ZZ-prefixed set mirrors the Z fields column for column, including column 1776 set
         // to DateTime.MinValue, and all of it starts empty.
         ZZ7CveFteMT = "";
         ZZ1776MiTramiteSolicitudEventoAplicacionFecha = DateTime.MinValue;
         ZZ1777MiTramiteSolicitudEventoAplicacionHoras = "";
         ZZ1778MiTramiteSolicitudEventoObservaciones = "";
         ZZ1779MiTramiteSolicitudEventoEstadoSolicitud = "";
         ZZ1780MiTramiteSolicitudEventoUsuario = "";
         ZZ1769MiTramiteSolicitudCatEventosNombre = "";
         ZZ1770MiTramiteSolicitudCatEventosDescripcion = "";
         ZZ1782MiTramiteSolicitudCatEventosTipoEvento = "";
         // The provider gets the context, a new mitramitesolicitudeventos__default instance and
         // one buffer list per statement, ordered T005O2 through T005O11, then three empty lists,
         // then T005O15 through T005O17. The empty lists take the places between T005O11 and
         // T005O15, which have no buffers here. Reordering, adding or removing an entry shifts
         // every later slot, so any statement change has to keep this list aligned.
         pr_default = new DataStoreProvider(context, new mitramitesolicitudeventos__default(),
            new Object[][] {
                new Object[] {
               T005O2_A1774MiTramiteSolicitudEventoId, T005O2_A1775MiTramiteSolicitudEventoFinalizado, T005O2_A1776MiTramiteSolicitudEventoAplicacionFecha, T005O2_n1776MiTramiteSolicitudEventoAplicacionFecha, T005O2_A1777MiTramiteSolicitudEventoAplicacionHoras, T005O2_n1777MiTramiteSolicitudEventoAplicacionHoras, T005O2_A1778MiTramiteSolicitudEventoObservaciones, T005O2_n1778MiTramiteSolicitudEventoObservaciones, T005O2_A1779MiTramiteSolicitudEventoEstadoSolicitud, T005O2_n1779MiTramiteSolicitudEventoEstadoSolicitud,
               T005O2_A1780MiTramiteSolicitudEventoUsuario, T005O2_n1780MiTramiteSolicitudEventoUsuario, T005O2_A7CveFteMT, T005O2_A932MiTramiteSolicitudId, T005O2_A1768MiTramiteSolicitudCatEventosId
               }
               , new Object[] {
               T005O3_A1774MiTramiteSolicitudEventoId, T005O3_A1775MiTramiteSolicitudEventoFinalizado, T005O3_A1776MiTramiteSolicitudEventoAplicacionFecha, T005O3_n1776MiTramiteSolicitudEventoAplicacionFecha, T005O3_A1777MiTramiteSolicitudEventoAplicacionHoras, T005O3_n1777MiTramiteSolicitudEventoAplicacionHoras, T005O3_A1778MiTramiteSolicitudEventoObservaciones, T005O3_n1778MiTramiteSolicitudEventoObservaciones, T005O3_A1779MiTramiteSolicitudEventoEstadoSolicitud, T005O3_n1779MiTramiteSolicitudEventoEstadoSolicitud,
               T005O3_A1780MiTramiteSolicitudEventoUsuario, T005O3_n1780MiTramiteSolicitudEventoUsuario, T005O3_A7CveFteMT, T005O3_A932MiTramiteSolicitudId, T005O3_A1768MiTramiteSolicitudCatEventosId
               }
               , new Object[] {
               T005O4_A7CveFteMT
               }
               , new Object[] {
               T005O5_A1769MiTramiteSolicitudCatEventosNombre, T005O5_A1770MiTramiteSolicitudCatEventosDescripcion, T005O5_A1782MiTramiteSolicitudCatEventosTipoEvento
               }
               , new Object[] {
               T005O6_A1774MiTramiteSolicitudEventoId, T005O6_A1775MiTramiteSolicitudEventoFinalizado, T005O6_A1776MiTramiteSolicitudEventoAplicacionFecha, T005O6_n1776MiTramiteSolicitudEventoAplicacionFecha, T005O6_A1777MiTramiteSolicitudEventoAplicacionHoras, T005O6_n1777MiTramiteSolicitudEventoAplicacionHoras, T005O6_A1778MiTramiteSolicitudEventoObservaciones, T005O6_n1778MiTramiteSolicitudEventoObservaciones, T005O6_A1779MiTramiteSolicitudEventoEstadoSolicitud, T005O6_n1779MiTramiteSolicitudEventoEstadoSolicitud,
               T005O6_A1780MiTramiteSolicitudEventoUsuario, T005O6_n1780MiTramiteSolicitudEventoUsuario, T005O6_A1769MiTramiteSolicitudCatEventosNombre, T005O6_A1770MiTramiteSolicitudCatEventosDescripcion, T005O6_A1782MiTramiteSolicitudCatEventosTipoEvento, T005O6_A7CveFteMT, T005O6_A932MiTramiteSolicitudId, T005O6_A1768MiTramiteSolicitudCatEventosId
               }
               , new Object[] {
               T005O7_A1769MiTramiteSolicitudCatEventosNombre, T005O7_A1770MiTramiteSolicitudCatEventosDescripcion, T005O7_A1782MiTramiteSolicitudCatEventosTipoEvento
               }
               , new Object[] {
               T005O8_A7CveFteMT
               }
               , new Object[] {
               T005O9_A7CveFteMT, T005O9_A932MiTramiteSolicitudId, T005O9_A1774MiTramiteSolicitudEventoId
               }
               , new Object[] {
               T005O10_A7CveFteMT, T005O10_A932MiTramiteSolicitudId, T005O10_A1774MiTramiteSolicitudEventoId
               }
               , new Object[] {
               T005O11_A7CveFteMT, T005O11_A932MiTramiteSolicitudId, T005O11_A1774MiTramiteSolicitudEventoId
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T005O15_A1769MiTramiteSolicitudCatEventosNombre, T005O15_A1770MiTramiteSolicitudCatEventosDescripcion, T005O15_A1782MiTramiteSolicitudCatEventosTipoEvento
               }
               , new Object[] {
               T005O16_A7CveFteMT, T005O16_A932MiTramiteSolicitudId, T005O16_A1774MiTramiteSolicitudEventoId
               }
               , new Object[] {
               T005O17_A7CveFteMT
               }
            }
         );
      }
   }
}
