/*
 * Resets every field of a partial web transaction handler to an empty starting state and builds
 * its data-store provider. Strings become "", dates become DateTime.MinValue, and Form gets a
 * fresh GXWebForm, so later rendering and event code never meets a null in these fields. Fields
 * come in families that share a numeric-name suffix, such as A7CveFteMT, Z7CveFteMT and
 * ZZ7CveFteMT, and all members of each family are cleared here. Groups of one-element arrays, each
 * group named with a T000G prefix, are allocated first and then handed, group by group, to the
 * DataStoreProvider built at the end.
 */
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Procedure;
using System;
using System.Web.UI;
namespace GeneXus.Programs{
	public partial class tsolicitudimportefijo : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
	{
      public override void initialize()
      {
         // Cleared to "" rather than left null, so any later string concatenation that uses it
         // adds nothing.
         sPrefix = "";
         Z7CveFteMT = "";
         Z140SolicitudDescripcion = "";
         Z141SolicitudEstado = "";
         // DateTime.MinValue is the empty value for every date field in this method, both the Z
         // and ZZ copies and the A fields and buffers. Code that tests for an unset date would
         // have to compare against this value.
         Z142SolicitudFecha = DateTime.MinValue;
         Z143SolicitudVencimientoFecha = DateTime.MinValue;
         Z145SolicitudRedondear = "";
         Z146SolicitudUsuario = "";
         // The command buffer starts empty, so no leftover text from an earlier state can reach a
         // statement.
         scmdbuf = "";
         // gxfirstwebparm and its _bkp partner are both cleared, so the two start out equal at "".
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         A143SolicitudVencimientoFecha = DateTime.MinValue;
         A7CveFteMT = "";
         GXKey = "";
         PreviousTooltip = "";
         PreviousCaption = "";
         // Form is the only field besides the T000G buffers that gets a new object instead of a
         // literal default. Any state the old form held is dropped.
         Form = new GXWebForm();
         GX_FocusControl = "";
         A141SolicitudEstado = "";
         A178TramiteVencimiento = "";
         A145SolicitudRedondear = "";
         sStyleString = "";
         TempTags = "";
         ClassString = "";
         StyleString = "";
         // The Jsonclick strings for the navigation buttons (first, previous, next, last, select)
         // all start empty. The same holds for every lblTextblock and later bttBtn Jsonclick field
         // below.
         bttBtn_first_Jsonclick = "";
         bttBtn_previous_Jsonclick = "";
         bttBtn_next_Jsonclick = "";
         bttBtn_last_Jsonclick = "";
         bttBtn_select_Jsonclick = "";
         // Label Jsonclick fields are reset one by one, numbered 1 through 26 and mixed in with
         // the A fields. Adding a label means adding its reset here as well, or it stays null.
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
         lblTextblock9_Jsonclick = "";
         lblTextblock10_Jsonclick = "";
         lblTextblock11_Jsonclick = "";
         A137GrupoTramiteNombre = "";
         lblTextblock12_Jsonclick = "";
         A174TramiteNombre = "";
         lblTextblock13_Jsonclick = "";
         lblTextblock14_Jsonclick = "";
         A70NombreCompletoPersona = "";
         lblTextblock15_Jsonclick = "";
         A87DireccionPersona = "";
         lblTextblock16_Jsonclick = "";
         A71RFCPersona = "";
         lblTextblock17_Jsonclick = "";
         lblTextblock18_Jsonclick = "";
         lblTextblock19_Jsonclick = "";
         A146SolicitudUsuario = "";
         lblTextblock20_Jsonclick = "";
         A147SolicitudObservaciones = "";
         lblTextblock21_Jsonclick = "";
         lblTextblock22_Jsonclick = "";
         lblTextblock23_Jsonclick = "";
         lblTextblock24_Jsonclick = "";
         lblTextblock25_Jsonclick = "";
         lblTextblock26_Jsonclick = "";
         A161SolicitudReferenciaBancariaFija = "";
         bttBtn_enter_Jsonclick = "";
         bttBtn_check_Jsonclick = "";
         bttBtn_cancel_Jsonclick = "";
         bttBtn_delete_Jsonclick = "";
         bttBtn_help_Jsonclick = "";
         // Gx_mode starts as "", so no mode is set until later code assigns one.
         Gx_mode = "";
         // sEvt, EvtGridId, EvtRowId and sEvtType are cleared together, so a new request begins
         // with no event, grid or row set.
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         // Both end-of-transaction message fields are cleared, so text and code start out blank
         // together.
         endTrnMsgTxt = "";
         endTrnMsgCod = "";
         Z147SolicitudObservaciones = "";
         Z137GrupoTramiteNombre = "";
         Z178TramiteVencimiento = "";
         Z174TramiteNombre = "";
         Z70NombreCompletoPersona = "";
         Z87DireccionPersona = "";
         Z71RFCPersona = "";
         // Each T000G buffer is an array with exactly one slot. For a numeric type such as long,
         // that slot holds the default 0.
         T000G10_A16SolicitudId = new long[1] ;
         // String buffers are created with the initializer {""} rather than new string[1]. new
         // string[1] would hold null, while this form gives one slot already set to "".
         T000G10_A140SolicitudDescripcion = new string[] {""} ;
         T000G10_A141SolicitudEstado = new string[] {""} ;
         T000G10_A142SolicitudFecha = new DateTime[] {DateTime.MinValue} ;
         T000G10_A177TramiteDiaVencimiento = new short[1] ;
         T000G10_A178TramiteVencimiento = new string[] {""} ;
         T000G10_A143SolicitudVencimientoFecha = new DateTime[] {DateTime.MinValue} ;
         T000G10_A137GrupoTramiteNombre = new string[] {""} ;
         T000G10_A174TramiteNombre = new string[] {""} ;
         T000G10_A70NombreCompletoPersona = new string[] {""} ;
         T000G10_A87DireccionPersona = new string[] {""} ;
         T000G10_A71RFCPersona = new string[] {""} ;
         T000G10_A144SolicitudCantidad = new decimal[1] ;
         T000G10_A145SolicitudRedondear = new string[] {""} ;
         T000G10_A146SolicitudUsuario = new string[] {""} ;
         T000G10_A147SolicitudObservaciones = new string[] {""} ;
         T000G10_A173FuenteIngresoRedondeoId = new short[1] ;
         // Each bool buffer whose name starts with n gets one slot set to false. It is registered
         // right after the value buffer with the same suffix, here A173FuenteIngresoRedondeoId.
         T000G10_n173FuenteIngresoRedondeoId = new bool[] {false} ;
         T000G10_A175FuenteIngresoRedondeoDescripcion = new short[1] ;
         T000G10_A7CveFteMT = new string[] {""} ;
         T000G10_A8CvePersona = new int[1] ;
         T000G10_n8CvePersona = new bool[] {false} ;
         T000G10_A14GrupoTramiteId = new int[1] ;
         T000G10_A15TramiteId = new int[1] ;
         T000G10_A157SolicitudSubTotalFjo = new decimal[1] ;
         // T000G4, T000G11 and T000G26 each hold the same three person columns: name, address and
         // RFC.
         T000G4_A70NombreCompletoPersona = new string[] {""} ;
         T000G4_A87DireccionPersona = new string[] {""} ;
         T000G4_A71RFCPersona = new string[] {""} ;
         // T000G5, T000G12 and T000G22 each hold a single GrupoTramiteNombre buffer.
         T000G5_A137GrupoTramiteNombre = new string[] {""} ;
         // T000G6, T000G13 and T000G23 share six buffers, including the n173 flag paired with
         // A173FuenteIngresoRedondeoId.
         T000G6_A177TramiteDiaVencimiento = new short[1] ;
         T000G6_A178TramiteVencimiento = new string[] {""} ;
         T000G6_A174TramiteNombre = new string[] {""} ;
         T000G6_A173FuenteIngresoRedondeoId = new short[1] ;
         T000G6_n173FuenteIngresoRedondeoId = new bool[] {false} ;
         T000G6_A175FuenteIngresoRedondeoDescripcion = new short[1] ;
         // T000G8, T000G15 and T000G25 each hold one decimal buffer for A157SolicitudSubTotalFjo.
         T000G8_A157SolicitudSubTotalFjo = new decimal[1] ;
         T000G11_A70NombreCompletoPersona = new string[] {""} ;
         T000G11_A87DireccionPersona = new string[] {""} ;
         T000G11_A71RFCPersona = new string[] {""} ;
         T000G12_A137GrupoTramiteNombre = new string[] {""} ;
         T000G13_A177TramiteDiaVencimiento = new short[1] ;
         T000G13_A178TramiteVencimiento = new string[] {""} ;
         T000G13_A174TramiteNombre = new string[] {""} ;
         T000G13_A173FuenteIngresoRedondeoId = new short[1] ;
         T000G13_n173FuenteIngresoRedondeoId = new bool[] {false} ;
         T000G13_A175FuenteIngresoRedondeoDescripcion = new short[1] ;
         T000G15_A157SolicitudSubTotalFjo = new decimal[1] ;
         // The four key buffers are CveFteMT, TramiteId, GrupoTramiteId and SolicitudId. They
         // appear in this order in T000G16, T000G17, T000G18 and T000G29. T000G27 instead swaps
         // GrupoTramiteId and TramiteId, so a shared routine must not assume one column order for
         // all groups.
         T000G16_A7CveFteMT = new string[] {""} ;
         T000G16_A15TramiteId = new int[1] ;
         T000G16_A14GrupoTramiteId = new int[1] ;
         T000G16_A16SolicitudId = new long[1] ;
         // T000G3 and T000G2 have the same 14 buffers in the same order, including the
         // n8CvePersona flag.
         T000G3_A16SolicitudId = new long[1] ;
         T000G3_A140SolicitudDescripcion = new string[] {""} ;
         T000G3_A141SolicitudEstado = new string[] {""} ;
         T000G3_A142SolicitudFecha = new DateTime[] {DateTime.MinValue} ;
         T000G3_A143SolicitudVencimientoFecha = new DateTime[] {DateTime.MinValue} ;
         T000G3_A144SolicitudCantidad = new decimal[1] ;
         T000G3_A145SolicitudRedondear = new string[] {""} ;
         T000G3_A146SolicitudUsuario = new string[] {""} ;
         T000G3_A147SolicitudObservaciones = new string[] {""} ;
         T000G3_A7CveFteMT = new string[] {""} ;
         T000G3_A8CvePersona = new int[1] ;
         T000G3_n8CvePersona = new bool[] {false} ;
         T000G3_A14GrupoTramiteId = new int[1] ;
         T000G3_A15TramiteId = new int[1] ;
         // sMode14 is a plain string, not a buffer, cleared between two buffer groups. It is not
         // passed to the provider.
         sMode14 = "";
         T000G17_A7CveFteMT = new string[] {""} ;
         T000G17_A15TramiteId = new int[1] ;
         T000G17_A14GrupoTramiteId = new int[1] ;
         T000G17_A16SolicitudId = new long[1] ;
         T000G18_A7CveFteMT = new string[] {""} ;
         T000G18_A15TramiteId = new int[1] ;
         T000G18_A14GrupoTramiteId = new int[1] ;
         T000G18_A16SolicitudId = new long[1] ;
         T000G2_A16SolicitudId = new long[1] ;
         T000G2_A140SolicitudDescripcion = new string[] {""} ;
         T000G2_A141SolicitudEstado = new string[] {""} ;
         T000G2_A142SolicitudFecha = new DateTime[] {DateTime.MinValue} ;
         T000G2_A143SolicitudVencimientoFecha = new DateTime[] {DateTime.MinValue} ;
         T000G2_A144SolicitudCantidad = new decimal[1] ;
         T000G2_A145SolicitudRedondear = new string[] {""} ;
         T000G2_A146SolicitudUsuario = new string[] {""} ;
         T000G2_A147SolicitudObservaciones = new string[] {""} ;
         T000G2_A7CveFteMT = new string[] {""} ;
         T000G2_A8CvePersona = new int[1] ;
         T000G2_n8CvePersona = new bool[] {false} ;
         T000G2_A14GrupoTramiteId = new int[1] ;
         T000G2_A15TramiteId = new int[1] ;
         T000G22_A137GrupoTramiteNombre = new string[] {""} ;
         T000G23_A177TramiteDiaVencimiento = new short[1] ;
         T000G23_A178TramiteVencimiento = new string[] {""} ;
         T000G23_A174TramiteNombre = new string[] {""} ;
         T000G23_A173FuenteIngresoRedondeoId = new short[1] ;
         T000G23_n173FuenteIngresoRedondeoId = new bool[] {false} ;
         T000G23_A175FuenteIngresoRedondeoDescripcion = new short[1] ;
         T000G25_A157SolicitudSubTotalFjo = new decimal[1] ;
         T000G26_A70NombreCompletoPersona = new string[] {""} ;
         T000G26_A87DireccionPersona = new string[] {""} ;
         T000G26_A71RFCPersona = new string[] {""} ;
         T000G27_A7CveFteMT = new string[] {""} ;
         T000G27_A14GrupoTramiteId = new int[1] ;
         T000G27_A15TramiteId = new int[1] ;
         T000G27_A16SolicitudId = new long[1] ;
         // T000G27 has a fifth buffer, A18SolicitudMovimientoId, after the four key columns.
         T000G27_A18SolicitudMovimientoId = new int[1] ;
         T000G28_A7CveFteMT = new string[] {""} ;
         T000G28_A15TramiteId = new int[1] ;
         T000G28_A14GrupoTramiteId = new int[1] ;
         T000G28_A16SolicitudId = new long[1] ;
         // T000G28 also has five buffers; its fifth is A17SolicitudDetalleId.
         T000G28_A17SolicitudDetalleId = new int[1] ;
         T000G29_A7CveFteMT = new string[] {""} ;
         T000G29_A15TramiteId = new int[1] ;
         T000G29_A14GrupoTramiteId = new int[1] ;
         T000G29_A16SolicitudId = new long[1] ;
         // sDynURL, FormProcess and bodyStyle are page-level strings, and all start empty.
         sDynURL = "";
         FormProcess = "";
         bodyStyle = "";
         // Z161SolicitudReferenciaBancariaFija is cleared here, well after the other Z fields. It
         // pairs with A161SolicitudReferenciaBancariaFija and
         // ZZ161SolicitudReferenciaBancariaFija.
         Z161SolicitudReferenciaBancariaFija = "";
         // The ZZ fields mirror the Z and A fields with the same suffixes. Strings are set to ""
         // and the two dates to DateTime.MinValue.
         ZZ7CveFteMT = "";
         ZZ140SolicitudDescripcion = "";
         ZZ141SolicitudEstado = "";
         ZZ142SolicitudFecha = DateTime.MinValue;
         ZZ143SolicitudVencimientoFecha = DateTime.MinValue;
         ZZ145SolicitudRedondear = "";
         ZZ146SolicitudUsuario = "";
         ZZ147SolicitudObservaciones = "";
         ZZ70NombreCompletoPersona = "";
         ZZ87DireccionPersona = "";
         ZZ71RFCPersona = "";
         ZZ137GrupoTramiteNombre = "";
         ZZ178TramiteVencimiento = "";
         ZZ174TramiteNombre = "";
         ZZ161SolicitudReferenciaBancariaFija = "";
         // GXt_char1 is the last plain field cleared before the provider is built.
         GXt_char1 = "";
         // The provider gets the context, a new tsolicitudimportefijo__default, and 24 inner
         // object arrays of buffers. Their order is G2, G3, G4, G5, G6, G8, G10, G11, G12, G13,
         // G15, G16, G17 and G18, then three empty arrays at positions 15 to 17, then G22, G23,
         // G25, G26, G27, G28 and G29. The outer array is positional, so inserting or removing a
         // group shifts the index of every later one. The arrays capture the buffer references as
         // they stand now. If a buffer field is later given a new array, the provider keeps the
         // old one, so reassigning any T000G field after this line splits the two.
         pr_default = new DataStoreProvider(context, new tsolicitudimportefijo__default(),
            new Object[][] {
                new Object[] {
               T000G2_A16SolicitudId, T000G2_A140SolicitudDescripcion, T000G2_A141SolicitudEstado, T000G2_A142SolicitudFecha, T000G2_A143SolicitudVencimientoFecha, T000G2_A144SolicitudCantidad, T000G2_A145SolicitudRedondear, T000G2_A146SolicitudUsuario, T000G2_A147SolicitudObservaciones, T000G2_A7CveFteMT,
               T000G2_A8CvePersona, T000G2_n8CvePersona, T000G2_A14GrupoTramiteId, T000G2_A15TramiteId
               }
               , new Object[] {
               T000G3_A16SolicitudId, T000G3_A140SolicitudDescripcion, T000G3_A141SolicitudEstado, T000G3_A142SolicitudFecha, T000G3_A143SolicitudVencimientoFecha, T000G3_A144SolicitudCantidad, T000G3_A145SolicitudRedondear, T000G3_A146SolicitudUsuario, T000G3_A147SolicitudObservaciones, T000G3_A7CveFteMT,
               T000G3_A8CvePersona, T000G3_n8CvePersona, T000G3_A14GrupoTramiteId, T000G3_A15TramiteId
               }
               , new Object[] {
               T000G4_A70NombreCompletoPersona, T000G4_A87DireccionPersona, T000G4_A71RFCPersona
               }
               , new Object[] {
               T000G5_A137GrupoTramiteNombre
               }
               , new Object[] {
               T000G6_A177TramiteDiaVencimiento, T000G6_A178TramiteVencimiento, T000G6_A174TramiteNombre, T000G6_A173FuenteIngresoRedondeoId, T000G6_n173FuenteIngresoRedondeoId, T000G6_A175FuenteIngresoRedondeoDescripcion
               }
               , new Object[] {
               T000G8_A157SolicitudSubTotalFjo
               }
               , new Object[] {
               T000G10_A16SolicitudId, T000G10_A140SolicitudDescripcion, T000G10_A141SolicitudEstado, T000G10_A142SolicitudFecha, T000G10_A177TramiteDiaVencimiento, T000G10_A178TramiteVencimiento, T000G10_A143SolicitudVencimientoFecha, T000G10_A137GrupoTramiteNombre, T000G10_A174TramiteNombre, T000G10_A70NombreCompletoPersona,
               T000G10_A87DireccionPersona, T000G10_A71RFCPersona, T000G10_A144SolicitudCantidad, T000G10_A145SolicitudRedondear, T000G10_A146SolicitudUsuario, T000G10_A147SolicitudObservaciones, T000G10_A173FuenteIngresoRedondeoId, T000G10_n173FuenteIngresoRedondeoId, T000G10_A175FuenteIngresoRedondeoDescripcion, T000G10_A7CveFteMT,
               T000G10_A8CvePersona, T000G10_n8CvePersona, T000G10_A14GrupoTramiteId, T000G10_A15TramiteId, T000G10_A157SolicitudSubTotalFjo
               }
               , new Object[] {
               T000G11_A70NombreCompletoPersona, T000G11_A87DireccionPersona, T000G11_A71RFCPersona
               }
               , new Object[] {
               T000G12_A137GrupoTramiteNombre
               }
               , new Object[] {
               T000G13_A177TramiteDiaVencimiento, T000G13_A178TramiteVencimiento, T000G13_A174TramiteNombre, T000G13_A173FuenteIngresoRedondeoId, T000G13_n173FuenteIngresoRedondeoId, T000G13_A175FuenteIngresoRedondeoDescripcion
               }
               , new Object[] {
               T000G15_A157SolicitudSubTotalFjo
               }
               , new Object[] {
               T000G16_A7CveFteMT, T000G16_A15TramiteId, T000G16_A14GrupoTramiteId, T000G16_A16SolicitudId
               }
               , new Object[] {
               T000G17_A7CveFteMT, T000G17_A15TramiteId, T000G17_A14GrupoTramiteId, T000G17_A16SolicitudId
               }
               , new Object[] {
               T000G18_A7CveFteMT, T000G18_A15TramiteId, T000G18_A14GrupoTramiteId, T000G18_A16SolicitudId
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T000G22_A137GrupoTramiteNombre
               }
               , new Object[] {
               T000G23_A177TramiteDiaVencimiento, T000G23_A178TramiteVencimiento, T000G23_A174TramiteNombre, T000G23_A173FuenteIngresoRedondeoId, T000G23_n173FuenteIngresoRedondeoId, T000G23_A175FuenteIngresoRedondeoDescripcion
               }
               , new Object[] {
               T000G25_A157SolicitudSubTotalFjo
               }
               , new Object[] {
               T000G26_A70NombreCompletoPersona, T000G26_A87DireccionPersona, T000G26_A71RFCPersona
               }
               , new Object[] {
               T000G27_A7CveFteMT, T000G27_A14GrupoTramiteId, T000G27_A15TramiteId, T000G27_A16SolicitudId, T000G27_A18SolicitudMovimientoId
               }
               , new Object[] {
               T000G28_A7CveFteMT, T000G28_A15TramiteId, T000G28_A14GrupoTramiteId, T000G28_A16SolicitudId, T000G28_A17SolicitudDetalleId
               }
               , new Object[] {
               T000G29_A7CveFteMT, T000G29_A15TramiteId, T000G29_A14GrupoTramiteId, T000G29_A16SolicitudId
               }
            }
         );
      }
	}
}
