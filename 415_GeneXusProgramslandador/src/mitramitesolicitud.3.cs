/*
 * Resets the working fields of the mitramitesolicitud web page to empty defaults and allocates the
 * one-element arrays that receive column values from its data statements. It then builds the data
 * store provider, handing it those arrays grouped per statement, so the page's later reads see
 * results through the same array objects. The steps must run in this order: the arrays have to
 * exist before the provider is built, because the provider receives the array objects themselves,
 * not the fields that point to them.
 */
using System;
using GeneXus.Application;
using GeneXus.Db;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
namespace GeneXus.Programs.landador {
   public partial class mitramitesolicitud : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Sets every field shown here to an empty string, false, zero or DateTime.MinValue, then
      /// creates pr_default. Calling it again replaces each buffer array with a new one and builds
      /// a new provider around the new arrays, so any code still holding an old array would no
      /// longer see fresh results.
      /// </summary>
      public override void initialize( )
      {
         // Strings start as "" rather than null, so later concatenation or comparison on them
         // works before any value has been assigned.
         sPrefix = "";
         // The Z-prefixed fields get the same defaults as their A-prefixed counterparts further
         // down, so right after this method the two sets hold equal values for each column they
         // share.
         Z7CveFteMT = "";
         Z978MiTramiteSolicitudFolio = "";
         Z979MiTramiteSolicitudDescripcion = "";
         Z980MiTramiteSolicitudEstatus = "";
         Z1068MiTramiteSolicitudPagoEstatus = "";
         // DateTime.MinValue serves as the empty date here and again for the A and ZZ registration
         // dates and the date buffer arrays.
         Z981MiTramiteSolicitudRegistroFecha = DateTime.MinValue;
         Z1112MiTramiteSolicitudRegistroHora = "";
         Z1019MiTramiteSolicitudReferenciaDesc = "";
         Z1069MiTramiteSolicitudCveEntidadControl = "";
         Z1704MiTramiteSolicitudPagoLineaURL = "";
         // Command, web-parameter and key strings start empty; gxfirstwebparm and its _bkp copy
         // start equal.
         scmdbuf = "";
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         A7CveFteMT = "";
         GXKey = "";
         PreviousTooltip = "";
         PreviousCaption = "";
         // A fresh GXWebForm is created, so nothing from an earlier form object carries into this
         // one.
         Form = new GXWebForm();
         GX_FocusControl = "";
         // Only the string and date A-prefixed fields are assigned here; numeric and boolean ones
         // are left at whatever value they already hold, which is the type default on a new
         // instance.
         A980MiTramiteSolicitudEstatus = "";
         A1068MiTramiteSolicitudPagoEstatus = "";
         // The Jsonclick strings for the title and the first, previous, next, last and select
         // buttons all start empty.
         lblTitle_Jsonclick = "";
         TempTags = "";
         ClassString = "";
         StyleString = "";
         bttBtn_first_Jsonclick = "";
         bttBtn_previous_Jsonclick = "";
         bttBtn_next_Jsonclick = "";
         bttBtn_last_Jsonclick = "";
         bttBtn_select_Jsonclick = "";
         A978MiTramiteSolicitudFolio = "";
         A979MiTramiteSolicitudDescripcion = "";
         A950CUsuarioEmail = "";
         A461CatTramitesDUDescripcion = "";
         A981MiTramiteSolicitudRegistroFecha = DateTime.MinValue;
         A1112MiTramiteSolicitudRegistroHora = "";
         A982MiTramiteSolicitudObservaciones = "";
         A1019MiTramiteSolicitudReferenciaDesc = "";
         A1069MiTramiteSolicitudCveEntidadControl = "";
         A1704MiTramiteSolicitudPagoLineaURL = "";
         // The enter, cancel and delete button click strings start empty too.
         bttBtn_enter_Jsonclick = "";
         bttBtn_cancel_Jsonclick = "";
         bttBtn_delete_Jsonclick = "";
         // Gx_mode starts as an empty string rather than any named mode.
         Gx_mode = "";
         // The event name, grid id, row id and event type strings start empty before any request
         // is parsed.
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         // The end-of-transaction message text and code both start empty.
         endTrnMsgTxt = "";
         endTrnMsgCod = "";
         // These three Z fields are reset after the others; the position makes no difference,
         // since every line is a plain assignment that reads no other field.
         Z982MiTramiteSolicitudObservaciones = "";
         Z950CUsuarioEmail = "";
         Z461CatTramitesDUDescripcion = "";
         // Each buffer is a one-element array: long[1] and int[1] start at 0, and the string and
         // bool ones are written out as {""} and {false}. Because an array is a reference type,
         // whatever writes into element 0 through the provider is visible through this field.
         T002U8_A932MiTramiteSolicitudId = new long[1] ;
         T002U8_A978MiTramiteSolicitudFolio = new string[] {""} ;
         T002U8_A979MiTramiteSolicitudDescripcion = new string[] {""} ;
         T002U8_A950CUsuarioEmail = new string[] {""} ;
         T002U8_A461CatTramitesDUDescripcion = new string[] {""} ;
         // Every n-prefixed bool array is a one-element flag that sits right after the value array
         // with the same column name, in declaration order and in the provider group alike.
         T002U8_n461CatTramitesDUDescripcion = new bool[] {false} ;
         T002U8_A980MiTramiteSolicitudEstatus = new string[] {""} ;
         T002U8_A1068MiTramiteSolicitudPagoEstatus = new string[] {""} ;
         T002U8_A1110MiTramiteSolicitudDatosEstatus = new bool[] {false} ;
         T002U8_A1111MiTramiteSolicitudRequisitosEstatus = new bool[] {false} ;
         T002U8_A981MiTramiteSolicitudRegistroFecha = new DateTime[] {DateTime.MinValue} ;
         T002U8_A1112MiTramiteSolicitudRegistroHora = new string[] {""} ;
         T002U8_A982MiTramiteSolicitudObservaciones = new string[] {""} ;
         T002U8_A983MiTramiteSolicitudIsFinalizada = new bool[] {false} ;
         T002U8_A984MiTramiteSolicitudReferenciaID = new long[1] ;
         T002U8_n984MiTramiteSolicitudReferenciaID = new bool[] {false} ;
         T002U8_A1067MiTramiteSolicitudSigReferenciaID = new long[1] ;
         T002U8_A1019MiTramiteSolicitudReferenciaDesc = new string[] {""} ;
         T002U8_A1069MiTramiteSolicitudCveEntidadControl = new string[] {""} ;
         T002U8_n1069MiTramiteSolicitudCveEntidadControl = new bool[] {false} ;
         T002U8_A1701MiTramiteSolicitudOPGrupoTramiteId = new int[1] ;
         T002U8_n1701MiTramiteSolicitudOPGrupoTramiteId = new bool[] {false} ;
         T002U8_A1702MiTramiteSolicitudOPTramiteId = new int[1] ;
         T002U8_n1702MiTramiteSolicitudOPTramiteId = new bool[] {false} ;
         T002U8_A1703MiTramiteSolicitudOPSolicitudId = new long[1] ;
         T002U8_n1703MiTramiteSolicitudOPSolicitudId = new bool[] {false} ;
         T002U8_A1704MiTramiteSolicitudPagoLineaURL = new string[] {""} ;
         T002U8_n1704MiTramiteSolicitudPagoLineaURL = new bool[] {false} ;
         T002U8_A1705MiTramiteSolicitudsPanelCiudadano = new bool[] {false} ;
         T002U8_n1705MiTramiteSolicitudsPanelCiudadano = new bool[] {false} ;
         T002U8_A2523MiTramiteSolicitudNumAutorizacion = new int[1] ;
         T002U8_n2523MiTramiteSolicitudNumAutorizacion = new bool[] {false} ;
         T002U8_A2524MiTramiteSolicitudEstadoAutorizacion = new int[1] ;
         T002U8_n2524MiTramiteSolicitudEstadoAutorizacion = new bool[] {false} ;
         // These last T002U8 buffers hold the key columns this statement also returns; the group
         // ends with A925CUsuarioId, its 41st buffer.
         T002U8_A7CveFteMT = new string[] {""} ;
         T002U8_A459CatTramitesDUId = new int[1] ;
         T002U8_A460CatTramitesDUVarianteID = new short[1] ;
         T002U8_n460CatTramitesDUVarianteID = new bool[] {false} ;
         T002U8_A472CatTramitesDUVarianteVersionId = new short[1] ;
         T002U8_n472CatTramitesDUVarianteVersionId = new bool[] {false} ;
         T002U8_A925CUsuarioId = new long[1] ;
         // T002U4, T002U9 and T002U20 each receive the same two things: one description string and
         // its paired flag.
         T002U4_A461CatTramitesDUDescripcion = new string[] {""} ;
         T002U4_n461CatTramitesDUDescripcion = new bool[] {false} ;
         // T002U5, T002U6, T002U10 and T002U11 each receive only the A7CveFteMT string, and T002U7
         // only the email string.
         T002U5_A7CveFteMT = new string[] {""} ;
         T002U6_A7CveFteMT = new string[] {""} ;
         T002U7_A950CUsuarioEmail = new string[] {""} ;
         T002U9_A461CatTramitesDUDescripcion = new string[] {""} ;
         T002U9_n461CatTramitesDUDescripcion = new bool[] {false} ;
         T002U10_A7CveFteMT = new string[] {""} ;
         T002U11_A7CveFteMT = new string[] {""} ;
         T002U12_A950CUsuarioEmail = new string[] {""} ;
         // T002U13 receives a pair of key values, a string and a long, in that order.
         T002U13_A7CveFteMT = new string[] {""} ;
         T002U13_A932MiTramiteSolicitudId = new long[1] ;
         // T002U3 has the same 38 buffers, in the same order, as T002U2. T002U8 has 41, because it
         // places A950CUsuarioEmail and A461CatTramitesDUDescripcion with its flag at positions 4
         // to 6 (38 + 3 = 41).
         T002U3_A932MiTramiteSolicitudId = new long[1] ;
         T002U3_A978MiTramiteSolicitudFolio = new string[] {""} ;
         T002U3_A979MiTramiteSolicitudDescripcion = new string[] {""} ;
         T002U3_A980MiTramiteSolicitudEstatus = new string[] {""} ;
         T002U3_A1068MiTramiteSolicitudPagoEstatus = new string[] {""} ;
         T002U3_A1110MiTramiteSolicitudDatosEstatus = new bool[] {false} ;
         T002U3_A1111MiTramiteSolicitudRequisitosEstatus = new bool[] {false} ;
         T002U3_A981MiTramiteSolicitudRegistroFecha = new DateTime[] {DateTime.MinValue} ;
         T002U3_A1112MiTramiteSolicitudRegistroHora = new string[] {""} ;
         T002U3_A982MiTramiteSolicitudObservaciones = new string[] {""} ;
         T002U3_A983MiTramiteSolicitudIsFinalizada = new bool[] {false} ;
         T002U3_A984MiTramiteSolicitudReferenciaID = new long[1] ;
         T002U3_n984MiTramiteSolicitudReferenciaID = new bool[] {false} ;
         T002U3_A1067MiTramiteSolicitudSigReferenciaID = new long[1] ;
         T002U3_A1019MiTramiteSolicitudReferenciaDesc = new string[] {""} ;
         T002U3_A1069MiTramiteSolicitudCveEntidadControl = new string[] {""} ;
         T002U3_n1069MiTramiteSolicitudCveEntidadControl = new bool[] {false} ;
         T002U3_A1701MiTramiteSolicitudOPGrupoTramiteId = new int[1] ;
         T002U3_n1701MiTramiteSolicitudOPGrupoTramiteId = new bool[] {false} ;
         T002U3_A1702MiTramiteSolicitudOPTramiteId = new int[1] ;
         T002U3_n1702MiTramiteSolicitudOPTramiteId = new bool[] {false} ;
         T002U3_A1703MiTramiteSolicitudOPSolicitudId = new long[1] ;
         T002U3_n1703MiTramiteSolicitudOPSolicitudId = new bool[] {false} ;
         T002U3_A1704MiTramiteSolicitudPagoLineaURL = new string[] {""} ;
         T002U3_n1704MiTramiteSolicitudPagoLineaURL = new bool[] {false} ;
         T002U3_A1705MiTramiteSolicitudsPanelCiudadano = new bool[] {false} ;
         T002U3_n1705MiTramiteSolicitudsPanelCiudadano = new bool[] {false} ;
         T002U3_A2523MiTramiteSolicitudNumAutorizacion = new int[1] ;
         T002U3_n2523MiTramiteSolicitudNumAutorizacion = new bool[] {false} ;
         T002U3_A2524MiTramiteSolicitudEstadoAutorizacion = new int[1] ;
         T002U3_n2524MiTramiteSolicitudEstadoAutorizacion = new bool[] {false} ;
         T002U3_A7CveFteMT = new string[] {""} ;
         T002U3_A459CatTramitesDUId = new int[1] ;
         T002U3_A460CatTramitesDUVarianteID = new short[1] ;
         T002U3_n460CatTramitesDUVarianteID = new bool[] {false} ;
         T002U3_A472CatTramitesDUVarianteVersionId = new short[1] ;
         T002U3_n472CatTramitesDUVarianteVersionId = new bool[] {false} ;
         T002U3_A925CUsuarioId = new long[1] ;
         // sMode161 starts empty alongside the other mode string, Gx_mode.
         sMode161 = "";
         // T002U14 and T002U15 take the same two-value key shape as T002U13.
         T002U14_A7CveFteMT = new string[] {""} ;
         T002U14_A932MiTramiteSolicitudId = new long[1] ;
         T002U15_A7CveFteMT = new string[] {""} ;
         T002U15_A932MiTramiteSolicitudId = new long[1] ;
         // T002U2's buffers mirror T002U3's one for one, so a change to the column list of one
         // group needs the same change in the other to keep positions aligned.
         T002U2_A932MiTramiteSolicitudId = new long[1] ;
         T002U2_A978MiTramiteSolicitudFolio = new string[] {""} ;
         T002U2_A979MiTramiteSolicitudDescripcion = new string[] {""} ;
         T002U2_A980MiTramiteSolicitudEstatus = new string[] {""} ;
         T002U2_A1068MiTramiteSolicitudPagoEstatus = new string[] {""} ;
         T002U2_A1110MiTramiteSolicitudDatosEstatus = new bool[] {false} ;
         T002U2_A1111MiTramiteSolicitudRequisitosEstatus = new bool[] {false} ;
         T002U2_A981MiTramiteSolicitudRegistroFecha = new DateTime[] {DateTime.MinValue} ;
         T002U2_A1112MiTramiteSolicitudRegistroHora = new string[] {""} ;
         T002U2_A982MiTramiteSolicitudObservaciones = new string[] {""} ;
         T002U2_A983MiTramiteSolicitudIsFinalizada = new bool[] {false} ;
         T002U2_A984MiTramiteSolicitudReferenciaID = new long[1] ;
         T002U2_n984MiTramiteSolicitudReferenciaID = new bool[] {false} ;
         T002U2_A1067MiTramiteSolicitudSigReferenciaID = new long[1] ;
         T002U2_A1019MiTramiteSolicitudReferenciaDesc = new string[] {""} ;
         T002U2_A1069MiTramiteSolicitudCveEntidadControl = new string[] {""} ;
         T002U2_n1069MiTramiteSolicitudCveEntidadControl = new bool[] {false} ;
         T002U2_A1701MiTramiteSolicitudOPGrupoTramiteId = new int[1] ;
         T002U2_n1701MiTramiteSolicitudOPGrupoTramiteId = new bool[] {false} ;
         T002U2_A1702MiTramiteSolicitudOPTramiteId = new int[1] ;
         T002U2_n1702MiTramiteSolicitudOPTramiteId = new bool[] {false} ;
         T002U2_A1703MiTramiteSolicitudOPSolicitudId = new long[1] ;
         T002U2_n1703MiTramiteSolicitudOPSolicitudId = new bool[] {false} ;
         T002U2_A1704MiTramiteSolicitudPagoLineaURL = new string[] {""} ;
         T002U2_n1704MiTramiteSolicitudPagoLineaURL = new bool[] {false} ;
         T002U2_A1705MiTramiteSolicitudsPanelCiudadano = new bool[] {false} ;
         T002U2_n1705MiTramiteSolicitudsPanelCiudadano = new bool[] {false} ;
         T002U2_A2523MiTramiteSolicitudNumAutorizacion = new int[1] ;
         T002U2_n2523MiTramiteSolicitudNumAutorizacion = new bool[] {false} ;
         T002U2_A2524MiTramiteSolicitudEstadoAutorizacion = new int[1] ;
         T002U2_n2524MiTramiteSolicitudEstadoAutorizacion = new bool[] {false} ;
         T002U2_A7CveFteMT = new string[] {""} ;
         T002U2_A459CatTramitesDUId = new int[1] ;
         T002U2_A460CatTramitesDUVarianteID = new short[1] ;
         T002U2_n460CatTramitesDUVarianteID = new bool[] {false} ;
         T002U2_A472CatTramitesDUVarianteVersionId = new short[1] ;
         T002U2_n472CatTramitesDUVarianteVersionId = new bool[] {false} ;
         T002U2_A925CUsuarioId = new long[1] ;
         // T002U19 receives only an email string, and T002U20 a description with its flag,
         // matching T002U7 and T002U4 in shape.
         T002U19_A950CUsuarioEmail = new string[] {""} ;
         T002U20_A461CatTramitesDUDescripcion = new string[] {""} ;
         T002U20_n461CatTramitesDUDescripcion = new bool[] {false} ;
         // T002U21 pairs A7CveFteMT with an int OperacionSitioID.
         T002U21_A7CveFteMT = new string[] {""} ;
         T002U21_A2191OperacionSitioID = new int[1] ;
         T002U22_A7CveFteMT = new string[] {""} ;
         T002U22_A932MiTramiteSolicitudId = new long[1] ;
         // T002U22 to T002U24 and T002U26 each receive A7CveFteMT, the long MiTramiteSolicitudId
         // and one more id, while T002U25 pairs A7CveFteMT with a long SPagoTramiteSolicitudId.
         T002U22_A2064MiTramiteSolicitudDocumentoId = new int[1] ;
         T002U23_A7CveFteMT = new string[] {""} ;
         T002U23_A932MiTramiteSolicitudId = new long[1] ;
         T002U23_A1774MiTramiteSolicitudEventoId = new int[1] ;
         T002U24_A7CveFteMT = new string[] {""} ;
         T002U24_A932MiTramiteSolicitudId = new long[1] ;
         T002U24_A1340MiTramiteSolicitudFormId = new long[1] ;
         T002U25_A7CveFteMT = new string[] {""} ;
         T002U25_A1247SPagoTramiteSolicitudId = new long[1] ;
         T002U26_A7CveFteMT = new string[] {""} ;
         T002U26_A932MiTramiteSolicitudId = new long[1] ;
         T002U26_A1113MiTramiteSolicitudRequsitoId = new int[1] ;
         // T002U27 receives just the two-part key, A7CveFteMT and MiTramiteSolicitudId.
         T002U27_A7CveFteMT = new string[] {""} ;
         T002U27_A932MiTramiteSolicitudId = new long[1] ;
         // The dynamic URL, form process and body style strings start empty.
         sDynURL = "";
         FormProcess = "";
         bodyStyle = "";
         // The ZZ-prefixed fields cover the same columns as the Z set plus the description and
         // email, each reset to "" or DateTime.MinValue.
         ZZ7CveFteMT = "";
         ZZ978MiTramiteSolicitudFolio = "";
         ZZ979MiTramiteSolicitudDescripcion = "";
         ZZ980MiTramiteSolicitudEstatus = "";
         ZZ1068MiTramiteSolicitudPagoEstatus = "";
         ZZ981MiTramiteSolicitudRegistroFecha = DateTime.MinValue;
         ZZ1112MiTramiteSolicitudRegistroHora = "";
         ZZ982MiTramiteSolicitudObservaciones = "";
         ZZ1019MiTramiteSolicitudReferenciaDesc = "";
         ZZ1069MiTramiteSolicitudCveEntidadControl = "";
         ZZ1704MiTramiteSolicitudPagoLineaURL = "";
         ZZ461CatTramitesDUDescripcion = "";
         ZZ950CUsuarioEmail = "";
         // T002U28 and T002U29 each receive only A7CveFteMT; they are the last groups handed to
         // the provider.
         T002U28_A7CveFteMT = new string[] {""} ;
         T002U29_A7CveFteMT = new string[] {""} ;
         // The provider gets mitramitesolicitud__default and an outer array of 28 inner arrays,
         // one per statement, in the order T002U2 to T002U15, then three empty ones, then T002U19
         // to T002U29. Groups are matched by position, so inserting or removing one shifts every
         // later statement onto the wrong buffers. The three empty groups at positions 15 to 17
         // (counting from 1) give those statements no arrays to fill. Each inner array stores
         // references to the arrays assigned above, which is why every buffer must be created
         // before this call.
         this.pr_default = new DataStoreProvider( context, new mitramitesolicitud__default(),
            new Object[][] {
                new Object[] {
               T002U2_A932MiTramiteSolicitudId, T002U2_A978MiTramiteSolicitudFolio, T002U2_A979MiTramiteSolicitudDescripcion, T002U2_A980MiTramiteSolicitudEstatus, T002U2_A1068MiTramiteSolicitudPagoEstatus, T002U2_A1110MiTramiteSolicitudDatosEstatus, T002U2_A1111MiTramiteSolicitudRequisitosEstatus, T002U2_A981MiTramiteSolicitudRegistroFecha, T002U2_A1112MiTramiteSolicitudRegistroHora, T002U2_A982MiTramiteSolicitudObservaciones,
               T002U2_A983MiTramiteSolicitudIsFinalizada, T002U2_A984MiTramiteSolicitudReferenciaID, T002U2_n984MiTramiteSolicitudReferenciaID, T002U2_A1067MiTramiteSolicitudSigReferenciaID, T002U2_A1019MiTramiteSolicitudReferenciaDesc, T002U2_A1069MiTramiteSolicitudCveEntidadControl, T002U2_n1069MiTramiteSolicitudCveEntidadControl, T002U2_A1701MiTramiteSolicitudOPGrupoTramiteId, T002U2_n1701MiTramiteSolicitudOPGrupoTramiteId, T002U2_A1702MiTramiteSolicitudOPTramiteId,
               T002U2_n1702MiTramiteSolicitudOPTramiteId, T002U2_A1703MiTramiteSolicitudOPSolicitudId, T002U2_n1703MiTramiteSolicitudOPSolicitudId, T002U2_A1704MiTramiteSolicitudPagoLineaURL, T002U2_n1704MiTramiteSolicitudPagoLineaURL, T002U2_A1705MiTramiteSolicitudsPanelCiudadano, T002U2_n1705MiTramiteSolicitudsPanelCiudadano, T002U2_A2523MiTramiteSolicitudNumAutorizacion, T002U2_n2523MiTramiteSolicitudNumAutorizacion, T002U2_A2524MiTramiteSolicitudEstadoAutorizacion,
               T002U2_n2524MiTramiteSolicitudEstadoAutorizacion, T002U2_A7CveFteMT, T002U2_A459CatTramitesDUId, T002U2_A460CatTramitesDUVarianteID, T002U2_n460CatTramitesDUVarianteID, T002U2_A472CatTramitesDUVarianteVersionId, T002U2_n472CatTramitesDUVarianteVersionId, T002U2_A925CUsuarioId
               }
               , new Object[] {
               T002U3_A932MiTramiteSolicitudId, T002U3_A978MiTramiteSolicitudFolio, T002U3_A979MiTramiteSolicitudDescripcion, T002U3_A980MiTramiteSolicitudEstatus, T002U3_A1068MiTramiteSolicitudPagoEstatus, T002U3_A1110MiTramiteSolicitudDatosEstatus, T002U3_A1111MiTramiteSolicitudRequisitosEstatus, T002U3_A981MiTramiteSolicitudRegistroFecha, T002U3_A1112MiTramiteSolicitudRegistroHora, T002U3_A982MiTramiteSolicitudObservaciones,
               T002U3_A983MiTramiteSolicitudIsFinalizada, T002U3_A984MiTramiteSolicitudReferenciaID, T002U3_n984MiTramiteSolicitudReferenciaID, T002U3_A1067MiTramiteSolicitudSigReferenciaID, T002U3_A1019MiTramiteSolicitudReferenciaDesc, T002U3_A1069MiTramiteSolicitudCveEntidadControl, T002U3_n1069MiTramiteSolicitudCveEntidadControl, T002U3_A1701MiTramiteSolicitudOPGrupoTramiteId, T002U3_n1701MiTramiteSolicitudOPGrupoTramiteId, T002U3_A1702MiTramiteSolicitudOPTramiteId,
               T002U3_n1702MiTramiteSolicitudOPTramiteId, T002U3_A1703MiTramiteSolicitudOPSolicitudId, T002U3_n1703MiTramiteSolicitudOPSolicitudId, T002U3_A1704MiTramiteSolicitudPagoLineaURL, T002U3_n1704MiTramiteSolicitudPagoLineaURL, T002U3_A1705MiTramiteSolicitudsPanelCiudadano, T002U3_n1705MiTramiteSolicitudsPanelCiudadano, T002U3_A2523MiTramiteSolicitudNumAutorizacion, T002U3_n2523MiTramiteSolicitudNumAutorizacion, T002U3_A2524MiTramiteSolicitudEstadoAutorizacion,
               T002U3_n2524MiTramiteSolicitudEstadoAutorizacion, T002U3_A7CveFteMT, T002U3_A459CatTramitesDUId, T002U3_A460CatTramitesDUVarianteID, T002U3_n460CatTramitesDUVarianteID, T002U3_A472CatTramitesDUVarianteVersionId, T002U3_n472CatTramitesDUVarianteVersionId, T002U3_A925CUsuarioId
               }
               , new Object[] {
               T002U4_A461CatTramitesDUDescripcion, T002U4_n461CatTramitesDUDescripcion
               }
               , new Object[] {
               T002U5_A7CveFteMT
               }
               , new Object[] {
               T002U6_A7CveFteMT
               }
               , new Object[] {
               T002U7_A950CUsuarioEmail
               }
               , new Object[] {
               T002U8_A932MiTramiteSolicitudId, T002U8_A978MiTramiteSolicitudFolio, T002U8_A979MiTramiteSolicitudDescripcion, T002U8_A950CUsuarioEmail, T002U8_A461CatTramitesDUDescripcion, T002U8_n461CatTramitesDUDescripcion, T002U8_A980MiTramiteSolicitudEstatus, T002U8_A1068MiTramiteSolicitudPagoEstatus, T002U8_A1110MiTramiteSolicitudDatosEstatus, T002U8_A1111MiTramiteSolicitudRequisitosEstatus,
               T002U8_A981MiTramiteSolicitudRegistroFecha, T002U8_A1112MiTramiteSolicitudRegistroHora, T002U8_A982MiTramiteSolicitudObservaciones, T002U8_A983MiTramiteSolicitudIsFinalizada, T002U8_A984MiTramiteSolicitudReferenciaID, T002U8_n984MiTramiteSolicitudReferenciaID, T002U8_A1067MiTramiteSolicitudSigReferenciaID, T002U8_A1019MiTramiteSolicitudReferenciaDesc, T002U8_A1069MiTramiteSolicitudCveEntidadControl, T002U8_n1069MiTramiteSolicitudCveEntidadControl,
               T002U8_A1701MiTramiteSolicitudOPGrupoTramiteId, T002U8_n1701MiTramiteSolicitudOPGrupoTramiteId, T002U8_A1702MiTramiteSolicitudOPTramiteId, T002U8_n1702MiTramiteSolicitudOPTramiteId, T002U8_A1703MiTramiteSolicitudOPSolicitudId, T002U8_n1703MiTramiteSolicitudOPSolicitudId, T002U8_A1704MiTramiteSolicitudPagoLineaURL, T002U8_n1704MiTramiteSolicitudPagoLineaURL, T002U8_A1705MiTramiteSolicitudsPanelCiudadano, T002U8_n1705MiTramiteSolicitudsPanelCiudadano,
               T002U8_A2523MiTramiteSolicitudNumAutorizacion, T002U8_n2523MiTramiteSolicitudNumAutorizacion, T002U8_A2524MiTramiteSolicitudEstadoAutorizacion, T002U8_n2524MiTramiteSolicitudEstadoAutorizacion, T002U8_A7CveFteMT, T002U8_A459CatTramitesDUId, T002U8_A460CatTramitesDUVarianteID, T002U8_n460CatTramitesDUVarianteID, T002U8_A472CatTramitesDUVarianteVersionId, T002U8_n472CatTramitesDUVarianteVersionId,
               T002U8_A925CUsuarioId
               }
               , new Object[] {
               T002U9_A461CatTramitesDUDescripcion, T002U9_n461CatTramitesDUDescripcion
               }
               , new Object[] {
               T002U10_A7CveFteMT
               }
               , new Object[] {
               T002U11_A7CveFteMT
               }
               , new Object[] {
               T002U12_A950CUsuarioEmail
               }
               , new Object[] {
               T002U13_A7CveFteMT, T002U13_A932MiTramiteSolicitudId
               }
               , new Object[] {
               T002U14_A7CveFteMT, T002U14_A932MiTramiteSolicitudId
               }
               , new Object[] {
               T002U15_A7CveFteMT, T002U15_A932MiTramiteSolicitudId
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T002U19_A950CUsuarioEmail
               }
               , new Object[] {
               T002U20_A461CatTramitesDUDescripcion, T002U20_n461CatTramitesDUDescripcion
               }
               , new Object[] {
               T002U21_A7CveFteMT, T002U21_A2191OperacionSitioID
               }
               , new Object[] {
               T002U22_A7CveFteMT, T002U22_A932MiTramiteSolicitudId, T002U22_A2064MiTramiteSolicitudDocumentoId
               }
               , new Object[] {
               T002U23_A7CveFteMT, T002U23_A932MiTramiteSolicitudId, T002U23_A1774MiTramiteSolicitudEventoId
               }
               , new Object[] {
               T002U24_A7CveFteMT, T002U24_A932MiTramiteSolicitudId, T002U24_A1340MiTramiteSolicitudFormId
               }
               , new Object[] {
               T002U25_A7CveFteMT, T002U25_A1247SPagoTramiteSolicitudId
               }
               , new Object[] {
               T002U26_A7CveFteMT, T002U26_A932MiTramiteSolicitudId, T002U26_A1113MiTramiteSolicitudRequsitoId
               }
               , new Object[] {
               T002U27_A7CveFteMT, T002U27_A932MiTramiteSolicitudId
               }
               , new Object[] {
               T002U28_A7CveFteMT
               }
               , new Object[] {
               T002U29_A7CveFteMT
               }
            }
         );
      }
   }

}
