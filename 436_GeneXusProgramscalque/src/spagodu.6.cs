/*
 * Puts the spagodu web page's fields into a known starting state: it empties strings, sets dates
 * to DateTime.MinValue and creates the form, the panel controls and the context objects. It then
 * allocates the one-element buffer arrays that database cursors fill and passes them, grouped per
 * cursor, to a DataStoreProvider. Last, it seeds the default field values: time, date, session
 * user, month, year and an "N" status. Many attributes have three parallel copies, prefixed Z, A
 * and i, and each copy gets the same default. Any cursor access depends on this method, because
 * pr_default and all its buffers are created here.
 */
using GeneXus.Application;
using GeneXus.Configuration;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Mesh;
using GeneXus.Procedure;
using GeneXus.Printer;
using GeneXus.Reorg;
using GeneXus.Search;
using GeneXus.Transactions;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Programs.wwpbaseobjects;
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Xml.Serialization;
namespace GeneXus.Programs.calque {
   public partial class spagodu : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Runs as a single pass with no branches. The string and collection resets come first. The
      /// provider is built next, because the default date comes from DateTimeUtil.ServerDate, which
      /// takes pr_default as an argument. If those default assignments moved above the provider's
      /// construction, they would receive a null provider.
      /// </summary>
      public override void initialize( )
      {
         // A C# string field starts out null, so each string here is set to "". Later
         // concatenation and comparison code then reads an empty string instead of null.
         sPrefix = "";
         // The wcpO fields are emptied together with the key-related fields that follow, so they
         // start from the same empty value as the A and Z copies of the key.
         wcpOGx_mode = "";
         wcpOAV7CveFteMT = "";
         Z7CveFteMT = "";
         // These Z-prefixed copies are cleared here, and several of them get real defaults again
         // at the end of this method.
         Z588SpagoDUReciboSerie = "";
         Z589SPagoDUUsuario = "";
         // DateTime.MinValue serves as the empty value for every date field in this method, for
         // all three prefixes.
         Z590SPagoDUFecha = DateTime.MinValue;
         Z751SPagoDUPagoFecha = DateTime.MinValue;
         Z752SPagoDUVencimientoFecha = DateTime.MinValue;
         Z591SPagoDUHora = "";
         Z592SPagoDUEstatus = "";
         Z630SpagoDUEntidadControl = "";
         scmdbuf = "";
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         // A7CveFteMT and A630SpagoDUEntidadControl are cleared along with their Z counterparts,
         // so all copies of these attributes start out equal.
         A7CveFteMT = "";
         A630SpagoDUEntidadControl = "";
         GXKey = "";
         PreviousTooltip = "";
         PreviousCaption = "";
         // Each call creates a fresh GXWebForm, so nothing from an earlier form object carries
         // over.
         Form = new GXWebForm();
         GX_FocusControl = "";
         ClassString = "";
         StyleString = "";
         // Two separate GXUserControl instances back the two Dvpanel panels. Their Objectcall,
         // Class and Height strings are cleared further down.
         ucDvpanel_tableattributes = new GXUserControl();
         A590SPagoDUFecha = DateTime.MinValue;
         A752SPagoDUVencimientoFecha = DateTime.MinValue;
         A1869SpagoDUControlTramiteORNumeroExpediente = "";
         A705SpagoDUCatTramitesDUDescripcionFormula = "";
         A706SpagoDuCatTramitesDUVarianteDescripcionFormula = "";
         ucDvpanel_tablaimportes = new GXUserControl();
         TempTags = "";
         bttBtnredireccionarcoatl_Jsonclick = "";
         bttBtntrn_enter_Jsonclick = "";
         bttBtntrn_cancel_Jsonclick = "";
         bttBtntrn_delete_Jsonclick = "";
         A751SPagoDUPagoFecha = DateTime.MinValue;
         A588SpagoDUReciboSerie = "";
         A589SPagoDUUsuario = "";
         A591SPagoDUHora = "";
         A592SPagoDUEstatus = "";
         AV30InsertCveFteMT = "";
         AV23Insert_SpagoDUEntidadControl = "";
         A844SpagoDUControlTramiteORDescripcion = "";
         // AV35Pgmname is emptied here and set to "CALQUE.SPagoDU" near the end, so it only holds
         // the name after this method finishes.
         AV35Pgmname = "";
         Dvpanel_tableattributes_Objectcall = "";
         Dvpanel_tableattributes_Class = "";
         Dvpanel_tableattributes_Height = "";
         Dvpanel_tablaimportes_Objectcall = "";
         Dvpanel_tablaimportes_Class = "";
         Dvpanel_tablaimportes_Height = "";
         // A new GXProperties object replaces any existing forbiddenHiddens collection, and hsh is
         // cleared beside it.
         forbiddenHiddens = new GXProperties();
         hsh = "";
         // The mode and event-parsing strings (sMode53, sEvt, EvtGridId, EvtRowId, sEvtType) all
         // start empty.
         sMode53 = "";
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         endTrnMsgTxt = "";
         endTrnMsgCod = "";
         // The WWP context objects are built with the current context, and the session is taken
         // from context.GetSession(). The TrnContext and TrnContextAtt fields therefore start as
         // new instances on each call.
         AV9WWPContext = new GeneXus.Programs.wwpbaseobjects.SdtWWPContext(context);
         AV10TrnContext = new GeneXus.Programs.wwpbaseobjects.SdtWWPTransactionContext(context);
         AV11WebSession = context.GetSession();
         AV14TrnContextAtt = new GeneXus.Programs.wwpbaseobjects.SdtWWPTransactionContext_Attribute(context);
         AV31SolicitudObservaciones = "";
         AV22Window = new GeneXus.Application.GXWindow();
         Z844SpagoDUControlTramiteORDescripcion = "";
         Z1869SpagoDUControlTramiteORNumeroExpediente = "";
         // Every cursor buffer is a one-element array, and the code reads fetched values from
         // element 0. The bool arrays with an n prefix sit beside the columns they pair with.
         T001E6_A844SpagoDUControlTramiteORDescripcion = new string[] {""} ;
         T001E6_A1869SpagoDUControlTramiteORNumeroExpediente = new string[] {""} ;
         T001E6_n1869SpagoDUControlTramiteORNumeroExpediente = new bool[] {false} ;
         // new decimal[1] holds a single 0, the same as writing {0}. The numeric buffers use this
         // form, and the string and bool buffers use explicit initializers.
         T001E8_A654SpagoDUControlTramiteORSumaM2 = new decimal[1] ;
         T001E8_n654SpagoDUControlTramiteORSumaM2 = new bool[] {false} ;
         // T001E10 has the widest buffer set, 28 arrays. It holds the columns of T001E2/T001E3
         // plus ControlTramiteORDescripcion, ControlTramiteORNumeroExpediente and
         // ControlTramiteORSumaM2, each with its paired n flag where one is declared.
         T001E10_A587SPagoDUId = new int[1] ;
         T001E10_A598SPagoDUTotal = new decimal[1] ;
         T001E10_A844SpagoDUControlTramiteORDescripcion = new string[] {""} ;
         T001E10_A1869SpagoDUControlTramiteORNumeroExpediente = new string[] {""} ;
         T001E10_n1869SpagoDUControlTramiteORNumeroExpediente = new bool[] {false} ;
         T001E10_A902SPagoDUControlTramiteORTramiteId = new int[1] ;
         T001E10_n902SPagoDUControlTramiteORTramiteId = new bool[] {false} ;
         T001E10_A588SpagoDUReciboSerie = new string[] {""} ;
         T001E10_A589SPagoDUUsuario = new string[] {""} ;
         T001E10_A590SPagoDUFecha = new DateTime[] {DateTime.MinValue} ;
         T001E10_A751SPagoDUPagoFecha = new DateTime[] {DateTime.MinValue} ;
         T001E10_n751SPagoDUPagoFecha = new bool[] {false} ;
         T001E10_A752SPagoDUVencimientoFecha = new DateTime[] {DateTime.MinValue} ;
         T001E10_n752SPagoDUVencimientoFecha = new bool[] {false} ;
         T001E10_A591SPagoDUHora = new string[] {""} ;
         T001E10_A592SPagoDUEstatus = new string[] {""} ;
         T001E10_A753SpagoDUReciboFolio = new long[1] ;
         T001E10_A594SPagoDUEjercicioInicial = new short[1] ;
         T001E10_A595SPagoDUEjercicioFinal = new short[1] ;
         T001E10_A596SPagoDUPeriodoInicial = new short[1] ;
         T001E10_A597SPagoDUPeriodoFinal = new short[1] ;
         T001E10_A7CveFteMT = new string[] {""} ;
         T001E10_A630SpagoDUEntidadControl = new string[] {""} ;
         T001E10_n630SpagoDUEntidadControl = new bool[] {false} ;
         T001E10_A843SpagoDUControlTramiteORId = new int[1] ;
         T001E10_n843SpagoDUControlTramiteORId = new bool[] {false} ;
         T001E10_A654SpagoDUControlTramiteORSumaM2 = new decimal[1] ;
         T001E10_n654SpagoDUControlTramiteORSumaM2 = new bool[] {false} ;
         // T001E4, T001E5, T001E11 and T001E12 each buffer only the CveFteMT string column.
         T001E4_A7CveFteMT = new string[] {""} ;
         T001E5_A7CveFteMT = new string[] {""} ;
         T001E11_A7CveFteMT = new string[] {""} ;
         T001E12_A7CveFteMT = new string[] {""} ;
         T001E13_A844SpagoDUControlTramiteORDescripcion = new string[] {""} ;
         T001E13_A1869SpagoDUControlTramiteORNumeroExpediente = new string[] {""} ;
         T001E13_n1869SpagoDUControlTramiteORNumeroExpediente = new bool[] {false} ;
         T001E15_A654SpagoDUControlTramiteORSumaM2 = new decimal[1] ;
         T001E15_n654SpagoDUControlTramiteORSumaM2 = new bool[] {false} ;
         // T001E16, T001E17, T001E18 and T001E25 each buffer a CveFteMT string and a SPagoDUId
         // int, in that order.
         T001E16_A7CveFteMT = new string[] {""} ;
         T001E16_A587SPagoDUId = new int[1] ;
         // T001E3 and T001E2 declare the same 23 buffers in the same order: id, total, tramite id,
         // serie, usuario, dates, hora, estatus, folio, ejercicio and periodo bounds, CveFteMT,
         // entidad control and ControlTramiteOR id.
         T001E3_A587SPagoDUId = new int[1] ;
         T001E3_A598SPagoDUTotal = new decimal[1] ;
         T001E3_A902SPagoDUControlTramiteORTramiteId = new int[1] ;
         T001E3_n902SPagoDUControlTramiteORTramiteId = new bool[] {false} ;
         T001E3_A588SpagoDUReciboSerie = new string[] {""} ;
         T001E3_A589SPagoDUUsuario = new string[] {""} ;
         T001E3_A590SPagoDUFecha = new DateTime[] {DateTime.MinValue} ;
         T001E3_A751SPagoDUPagoFecha = new DateTime[] {DateTime.MinValue} ;
         T001E3_n751SPagoDUPagoFecha = new bool[] {false} ;
         T001E3_A752SPagoDUVencimientoFecha = new DateTime[] {DateTime.MinValue} ;
         T001E3_n752SPagoDUVencimientoFecha = new bool[] {false} ;
         T001E3_A591SPagoDUHora = new string[] {""} ;
         T001E3_A592SPagoDUEstatus = new string[] {""} ;
         T001E3_A753SpagoDUReciboFolio = new long[1] ;
         T001E3_A594SPagoDUEjercicioInicial = new short[1] ;
         T001E3_A595SPagoDUEjercicioFinal = new short[1] ;
         T001E3_A596SPagoDUPeriodoInicial = new short[1] ;
         T001E3_A597SPagoDUPeriodoFinal = new short[1] ;
         T001E3_A7CveFteMT = new string[] {""} ;
         T001E3_A630SpagoDUEntidadControl = new string[] {""} ;
         T001E3_n630SpagoDUEntidadControl = new bool[] {false} ;
         T001E3_A843SpagoDUControlTramiteORId = new int[1] ;
         T001E3_n843SpagoDUControlTramiteORId = new bool[] {false} ;
         T001E17_A7CveFteMT = new string[] {""} ;
         T001E17_A587SPagoDUId = new int[1] ;
         T001E18_A7CveFteMT = new string[] {""} ;
         T001E18_A587SPagoDUId = new int[1] ;
         T001E2_A587SPagoDUId = new int[1] ;
         T001E2_A598SPagoDUTotal = new decimal[1] ;
         T001E2_A902SPagoDUControlTramiteORTramiteId = new int[1] ;
         T001E2_n902SPagoDUControlTramiteORTramiteId = new bool[] {false} ;
         T001E2_A588SpagoDUReciboSerie = new string[] {""} ;
         T001E2_A589SPagoDUUsuario = new string[] {""} ;
         T001E2_A590SPagoDUFecha = new DateTime[] {DateTime.MinValue} ;
         T001E2_A751SPagoDUPagoFecha = new DateTime[] {DateTime.MinValue} ;
         T001E2_n751SPagoDUPagoFecha = new bool[] {false} ;
         T001E2_A752SPagoDUVencimientoFecha = new DateTime[] {DateTime.MinValue} ;
         T001E2_n752SPagoDUVencimientoFecha = new bool[] {false} ;
         T001E2_A591SPagoDUHora = new string[] {""} ;
         T001E2_A592SPagoDUEstatus = new string[] {""} ;
         T001E2_A753SpagoDUReciboFolio = new long[1] ;
         T001E2_A594SPagoDUEjercicioInicial = new short[1] ;
         T001E2_A595SPagoDUEjercicioFinal = new short[1] ;
         T001E2_A596SPagoDUPeriodoInicial = new short[1] ;
         T001E2_A597SPagoDUPeriodoFinal = new short[1] ;
         T001E2_A7CveFteMT = new string[] {""} ;
         T001E2_A630SpagoDUEntidadControl = new string[] {""} ;
         T001E2_n630SpagoDUEntidadControl = new bool[] {false} ;
         T001E2_A843SpagoDUControlTramiteORId = new int[1] ;
         T001E2_n843SpagoDUControlTramiteORId = new bool[] {false} ;
         T001E22_A844SpagoDUControlTramiteORDescripcion = new string[] {""} ;
         T001E22_A1869SpagoDUControlTramiteORNumeroExpediente = new string[] {""} ;
         T001E22_n1869SpagoDUControlTramiteORNumeroExpediente = new bool[] {false} ;
         T001E24_A654SpagoDUControlTramiteORSumaM2 = new decimal[1] ;
         T001E24_n654SpagoDUControlTramiteORSumaM2 = new bool[] {false} ;
         T001E25_A7CveFteMT = new string[] {""} ;
         T001E25_A587SPagoDUId = new int[1] ;
         sDynURL = "";
         FormProcess = "";
         bodyStyle = "";
         // These two ControlTramiteOR strings are cleared here, but no cursor buffer in this
         // method is bound to them.
         A1867SpagoDUControlTramiteORPredioCveCatastral = "";
         A1868SpagoDUControlTramiteORPropietarioNombreCompleto = "";
         // The i-prefixed fields are cleared here, and all of them except i589SPagoDUUsuario's
         // empty value get their defaults at the end of this method. i589 is also reassigned
         // there, from the session user.
         i591SPagoDUHora = "";
         i590SPagoDUFecha = DateTime.MinValue;
         i589SPagoDUUsuario = "";
         i592SPagoDUEstatus = "";
         // Two separate GxStringCollection objects are created, one for the dynamic ajax codes and
         // one for the descriptions.
         gxdynajaxctrlcodr = new GeneXus.Utils.GxStringCollection();
         gxdynajaxctrldescr = new GeneXus.Utils.GxStringCollection();
         gxwrpcisep = "";
         // T001E26 and T001E27 each buffer three strings: CveFteMT, CveEntidadControl and
         // NombreEntidadControl.
         T001E26_A7CveFteMT = new string[] {""} ;
         T001E26_A217CveEntidadControl = new string[] {""} ;
         T001E26_A489NombreEntidadControl = new string[] {""} ;
         T001E27_A7CveFteMT = new string[] {""} ;
         T001E27_A217CveEntidadControl = new string[] {""} ;
         T001E27_A489NombreEntidadControl = new string[] {""} ;
         T001E28_A7CveFteMT = new string[] {""} ;
         T001E29_A7CveFteMT = new string[] {""} ;
         // GXt_char1 starts empty like the other scratch strings.
         GXt_char1 = "";
         Z706SpagoDuCatTramitesDUVarianteDescripcionFormula = "";
         Z705SpagoDUCatTramitesDUDescripcionFormula = "";
         // The outer array holds 24 entries, and an entry's position is its cursor index: T001E2
         // is index 0, T001E3 index 1 and T001E10 index 6. The order here must stay aligned with
         // the cursor definitions in spagodu__default. Three positions receive empty arrays, so no
         // buffers are bound there. Arrays are reference types, so the provider writes into these
         // same arrays. Assigning a new array to any T001E field later would break that binding.
         pr_default = new DataStoreProvider(context, new spagodu__default(),
            new Object[][] {
                new Object[] {
               T001E2_A587SPagoDUId, T001E2_A598SPagoDUTotal, T001E2_A902SPagoDUControlTramiteORTramiteId, T001E2_n902SPagoDUControlTramiteORTramiteId, T001E2_A588SpagoDUReciboSerie, T001E2_A589SPagoDUUsuario, T001E2_A590SPagoDUFecha, T001E2_A751SPagoDUPagoFecha, T001E2_n751SPagoDUPagoFecha, T001E2_A752SPagoDUVencimientoFecha,
               T001E2_n752SPagoDUVencimientoFecha, T001E2_A591SPagoDUHora, T001E2_A592SPagoDUEstatus, T001E2_A753SpagoDUReciboFolio, T001E2_A594SPagoDUEjercicioInicial, T001E2_A595SPagoDUEjercicioFinal, T001E2_A596SPagoDUPeriodoInicial, T001E2_A597SPagoDUPeriodoFinal, T001E2_A7CveFteMT, T001E2_A630SpagoDUEntidadControl,
               T001E2_n630SpagoDUEntidadControl, T001E2_A843SpagoDUControlTramiteORId, T001E2_n843SpagoDUControlTramiteORId
               }
               , new Object[] {
               T001E3_A587SPagoDUId, T001E3_A598SPagoDUTotal, T001E3_A902SPagoDUControlTramiteORTramiteId, T001E3_n902SPagoDUControlTramiteORTramiteId, T001E3_A588SpagoDUReciboSerie, T001E3_A589SPagoDUUsuario, T001E3_A590SPagoDUFecha, T001E3_A751SPagoDUPagoFecha, T001E3_n751SPagoDUPagoFecha, T001E3_A752SPagoDUVencimientoFecha,
               T001E3_n752SPagoDUVencimientoFecha, T001E3_A591SPagoDUHora, T001E3_A592SPagoDUEstatus, T001E3_A753SpagoDUReciboFolio, T001E3_A594SPagoDUEjercicioInicial, T001E3_A595SPagoDUEjercicioFinal, T001E3_A596SPagoDUPeriodoInicial, T001E3_A597SPagoDUPeriodoFinal, T001E3_A7CveFteMT, T001E3_A630SpagoDUEntidadControl,
               T001E3_n630SpagoDUEntidadControl, T001E3_A843SpagoDUControlTramiteORId, T001E3_n843SpagoDUControlTramiteORId
               }
               , new Object[] {
               T001E4_A7CveFteMT
               }
               , new Object[] {
               T001E5_A7CveFteMT
               }
               , new Object[] {
               T001E6_A844SpagoDUControlTramiteORDescripcion, T001E6_A1869SpagoDUControlTramiteORNumeroExpediente, T001E6_n1869SpagoDUControlTramiteORNumeroExpediente
               }
               , new Object[] {
               T001E8_A654SpagoDUControlTramiteORSumaM2, T001E8_n654SpagoDUControlTramiteORSumaM2
               }
               , new Object[] {
               T001E10_A587SPagoDUId, T001E10_A598SPagoDUTotal, T001E10_A844SpagoDUControlTramiteORDescripcion, T001E10_A1869SpagoDUControlTramiteORNumeroExpediente, T001E10_n1869SpagoDUControlTramiteORNumeroExpediente, T001E10_A902SPagoDUControlTramiteORTramiteId, T001E10_n902SPagoDUControlTramiteORTramiteId, T001E10_A588SpagoDUReciboSerie, T001E10_A589SPagoDUUsuario, T001E10_A590SPagoDUFecha,
               T001E10_A751SPagoDUPagoFecha, T001E10_n751SPagoDUPagoFecha, T001E10_A752SPagoDUVencimientoFecha, T001E10_n752SPagoDUVencimientoFecha, T001E10_A591SPagoDUHora, T001E10_A592SPagoDUEstatus, T001E10_A753SpagoDUReciboFolio, T001E10_A594SPagoDUEjercicioInicial, T001E10_A595SPagoDUEjercicioFinal, T001E10_A596SPagoDUPeriodoInicial,
               T001E10_A597SPagoDUPeriodoFinal, T001E10_A7CveFteMT, T001E10_A630SpagoDUEntidadControl, T001E10_n630SpagoDUEntidadControl, T001E10_A843SpagoDUControlTramiteORId, T001E10_n843SpagoDUControlTramiteORId, T001E10_A654SpagoDUControlTramiteORSumaM2, T001E10_n654SpagoDUControlTramiteORSumaM2
               }
               , new Object[] {
               T001E11_A7CveFteMT
               }
               , new Object[] {
               T001E12_A7CveFteMT
               }
               , new Object[] {
               T001E13_A844SpagoDUControlTramiteORDescripcion, T001E13_A1869SpagoDUControlTramiteORNumeroExpediente, T001E13_n1869SpagoDUControlTramiteORNumeroExpediente
               }
               , new Object[] {
               T001E15_A654SpagoDUControlTramiteORSumaM2, T001E15_n654SpagoDUControlTramiteORSumaM2
               }
               , new Object[] {
               T001E16_A7CveFteMT, T001E16_A587SPagoDUId
               }
               , new Object[] {
               T001E17_A7CveFteMT, T001E17_A587SPagoDUId
               }
               , new Object[] {
               T001E18_A7CveFteMT, T001E18_A587SPagoDUId
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T001E22_A844SpagoDUControlTramiteORDescripcion, T001E22_A1869SpagoDUControlTramiteORNumeroExpediente, T001E22_n1869SpagoDUControlTramiteORNumeroExpediente
               }
               , new Object[] {
               T001E24_A654SpagoDUControlTramiteORSumaM2, T001E24_n654SpagoDUControlTramiteORSumaM2
               }
               , new Object[] {
               T001E25_A7CveFteMT, T001E25_A587SPagoDUId
               }
               , new Object[] {
               T001E26_A7CveFteMT, T001E26_A217CveEntidadControl, T001E26_A489NombreEntidadControl
               }
               , new Object[] {
               T001E27_A7CveFteMT, T001E27_A217CveEntidadControl, T001E27_A489NombreEntidadControl
               }
               , new Object[] {
               T001E28_A7CveFteMT
               }
               , new Object[] {
               T001E29_A7CveFteMT
               }
            }
         );
         // The provider already exists at this point, and ServerDate needs it. Hora takes the
         // local time from context.localUtil.Time, while Fecha takes the server date through
         // pr_default.
         Z591SPagoDUHora = context.localUtil.Time( );
         A591SPagoDUHora = context.localUtil.Time( );
         i591SPagoDUHora = context.localUtil.Time( );
         Z590SPagoDUFecha = DateTimeUtil.ServerDate( context, pr_default);
         A590SPagoDUFecha = DateTimeUtil.ServerDate( context, pr_default);
         i590SPagoDUFecha = DateTimeUtil.ServerDate( context, pr_default);
         // obtieneusuariosesion runs three separate times, once for each copy of SPagoDUUsuario,
         // instead of computing the value once and reusing it.
         Z589SPagoDUUsuario = new obtieneusuariosesion(context).executeUdp( );
         A589SPagoDUUsuario = new obtieneusuariosesion(context).executeUdp( );
         i589SPagoDUUsuario = new obtieneusuariosesion(context).executeUdp( );
         // Replaces the empty AV35Pgmname set earlier with the fixed program name.
         AV35Pgmname = "CALQUE.SPagoDU";
         // Both period bounds take the current month from DateTimeUtil.Today(context). For a day
         // in month 7, all six PeriodoInicial and PeriodoFinal fields become 7. A month value of 1
         // to 12 fits the short cast with no loss.
         Z596SPagoDUPeriodoInicial = (short)(DateTimeUtil.Month( DateTimeUtil.Today( context)));
         A596SPagoDUPeriodoInicial = (short)(DateTimeUtil.Month( DateTimeUtil.Today( context)));
         i596SPagoDUPeriodoInicial = (short)(DateTimeUtil.Month( DateTimeUtil.Today( context)));
         Z597SPagoDUPeriodoFinal = (short)(DateTimeUtil.Month( DateTimeUtil.Today( context)));
         A597SPagoDUPeriodoFinal = (short)(DateTimeUtil.Month( DateTimeUtil.Today( context)));
         i597SPagoDUPeriodoFinal = (short)(DateTimeUtil.Month( DateTimeUtil.Today( context)));
         // Both fiscal-year bounds take the current year. A four-digit year is well under short's
         // limit of 32767, so the cast keeps the value intact. The initial and final year
         // therefore start equal, just like the period bounds.
         Z594SPagoDUEjercicioInicial = (short)(DateTimeUtil.Year( DateTimeUtil.Today( context)));
         A594SPagoDUEjercicioInicial = (short)(DateTimeUtil.Year( DateTimeUtil.Today( context)));
         i594SPagoDUEjercicioInicial = (short)(DateTimeUtil.Year( DateTimeUtil.Today( context)));
         Z595SPagoDUEjercicioFinal = (short)(DateTimeUtil.Year( DateTimeUtil.Today( context)));
         A595SPagoDUEjercicioFinal = (short)(DateTimeUtil.Year( DateTimeUtil.Today( context)));
         i595SPagoDUEjercicioFinal = (short)(DateTimeUtil.Year( DateTimeUtil.Today( context)));
         // The status starts as "N" in all three copies. These assignments come last, so any
         // earlier blank value for SPagoDUEstatus is replaced.
         Z592SPagoDUEstatus = "N";
         A592SPagoDUEstatus = "N";
         i592SPagoDUEstatus = "N";
      }

   }
}
