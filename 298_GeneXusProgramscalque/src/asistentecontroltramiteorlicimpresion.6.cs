/*
 * Puts every field of the page class into a defined starting state before the page runs. Strings
 * start empty, dates start at DateTime.MinValue, and helper objects are created fresh. Four sets
 * of one-element arrays are built (prefixes H007G2 to H007G5) and handed to a DataStoreProvider,
 * which uses them as per-column buffers for four cursors. The method then resets the context error
 * code and disables fifteen input controls, so the rest of the page only shows their values.
 */
using GeneXus;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
using System;
namespace GeneXus.Programs.calque {
   public partial class asistentecontroltramiteorlicimpresion : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Runs as the override of the base page's initialize. Everything later in the method depends
      /// on the buffer arrays created here, because pr_default is built from them at the end. It
      /// must therefore complete before any cursor of pr_default is opened.
      /// </summary>
      public override void initialize( )
      {
         // Empty strings give each string field a non-null starting value, including the wcp- and
         // AV-prefixed fields that later steps may fill.
         wcpOA7CveFteMT = "";
         wcpOA217CveEntidadControl = "";
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         sDynURL = "";
         FormProcess = "";
         bodyStyle = "";
         AV55cveEntidadControl = "";
         AV59ACTSISHUIM = "";
         AV46ACTSISTULU = "";
         GXKey = "";
         // Starts as a new, empty property collection.
         forbiddenHiddens = new GXProperties();
         // DateTime.MinValue is the starting value for every date field in this method, both the
         // AV-prefixed and the A-prefixed ones.
         AV33ControlTramiteORDocumentoExpedicionFecha = DateTime.MinValue;
         AV50NuevaVigenciaFecha = DateTime.MinValue;
         AV38folio = "";
         A630SpagoDUEntidadControl = "";
         AV64PadreCveEntidadControl = "";
         A588SpagoDUReciboSerie = "";
         A592SPagoDUEstatus = "";
         A751SPagoDUPagoFecha = DateTime.MinValue;
         AV53SPagoDUPagoFecha = DateTime.MinValue;
         GX_FocusControl = "";
         // A new form object is created each time initialize runs, rather than being reused from
         // an earlier one.
         Form = new GXWebForm();
         sPrefix = "";
         ClassString = "";
         StyleString = "";
         // Panel user controls are fresh instances here. A second one, ucDvpanel_tableimpresion,
         // is created further down in the same way.
         ucDvpanel_tableattributes = new GXUserControl();
         TempTags = "";
         AV5CatTramitesDUDescripcion = "";
         AV6CatTramitesDUVarianteDescripcion = "";
         AV7ControlTramiteOREstatus = "";
         AV8ControlTramiteORPredioCveCatastral = "";
         AV23ControlTramiteORPredioColoniaNombre = "";
         AV9ControlTramiteORPredioUbicacion = "";
         AV10ControlTramiteORPropietarioNombreCompleto = "";
         AV11ControlTramiteORPropietarioRFC = "";
         AV12ControlTramiteORSolicitanteNombreCompleto = "";
         AV13ControlTramiteORSolicitanteRFC = "";
         AV14ControlTramiteORSolicitanteEmail = "";
         AV16ControlTramiteORSolicitanteMovilPhone = "";
         AV17ControlTramiteORSolicitanteAddress = "";
         ucDvpanel_tableimpresion = new GXUserControl();
         AV34Usuario = "";
         // The two button click strings start empty, like the other string fields.
         bttBtnenter_Jsonclick = "";
         bttBtncancel_Jsonclick = "";
         // The event name, grid id, row id and event type strings are cleared so nothing is
         // carried over from a previous event.
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         scmdbuf = "";
         // Each one-element array is a buffer that receives one column value of the current row.
         // These three make up the first group passed to the DataStoreProvider below, in this
         // exact order.
         H007G2_A7CveFteMT = new string[] {""} ;
         H007G2_A217CveEntidadControl = new string[] {""} ;
         H007G2_A528ControlTramiteORId = new int[1] ;
         hsh = "";
         AV44ValText = "";
         AV45ValTextL = "";
         AV47pExiste = "";
         // The buffers for the second cursor: 42 arrays in all. Each n-prefixed bool array is that
         // column's flag array, and it follows its value array directly in the registration list,
         // for example A524 then n524.
         H007G3_A506ControlTramiteORPropietarioPersonaId = new int[1] ;
         H007G3_A520ControlTramiteORSolicitantePersonaId = new int[1] ;
         H007G3_A524ControlTramiteORGestorPersonaId = new int[1] ;
         H007G3_n524ControlTramiteORGestorPersonaId = new bool[] {false} ;
         H007G3_A217CveEntidadControl = new string[] {""} ;
         H007G3_A528ControlTramiteORId = new int[1] ;
         H007G3_A459CatTramitesDUId = new int[1] ;
         H007G3_A462CatTramitesDUCodigo = new string[] {""} ;
         H007G3_A664ControlTramiteORDocumentoFolio = new string[] {""} ;
         H007G3_A529ControlTramiteORDescripcion = new string[] {""} ;
         H007G3_A461CatTramitesDUDescripcion = new string[] {""} ;
         H007G3_n461CatTramitesDUDescripcion = new bool[] {false} ;
         H007G3_A470CatTramitesDUVarianteDescripcion = new string[] {""} ;
         H007G3_A530ControlTramiteOREstatus = new string[] {""} ;
         H007G3_A550ControlTramiteORPredioCveCatastral = new string[] {""} ;
         H007G3_A507ControlTramiteORPropietarioNombreCompleto = new string[] {""} ;
         H007G3_A546ControlTramiteORPropietarioRFC = new string[] {""} ;
         H007G3_A521ControlTramiteORSolicitanteNombreCompleto = new string[] {""} ;
         H007G3_A523ControlTramiteORSolicitanteRFC = new string[] {""} ;
         H007G3_A542ControlTramiteORSolicitanteEmail = new string[] {""} ;
         H007G3_A543ControlTramiteORSolicitanteOficinaPhone = new string[] {""} ;
         H007G3_A544ControlTramiteORSolicitanteMovilPhone = new string[] {""} ;
         H007G3_A545ControlTramiteORSolicitanteAddress = new string[] {""} ;
         H007G3_A525ControlTramiteORGestorNombreCompleto = new string[] {""} ;
         H007G3_A527ControlTramiteORGestorRFC = new string[] {""} ;
         H007G3_A537ControlTramiteORObservaciones = new string[] {""} ;
         // Numeric buffers start as one-element arrays holding the type default of zero, so no
         // explicit value is given.
         H007G3_A460CatTramitesDUVarianteID = new short[1] ;
         H007G3_A472CatTramitesDUVarianteVersionId = new short[1] ;
         H007G3_A847ControlTramiteORPredioEditaColonia = new string[] {""} ;
         H007G3_n847ControlTramiteORPredioEditaColonia = new bool[] {false} ;
         H007G3_A891ControlTramiteORPredioEditaCalle = new string[] {""} ;
         H007G3_n891ControlTramiteORPredioEditaCalle = new bool[] {false} ;
         H007G3_A7CveFteMT = new string[] {""} ;
         H007G3_A1494ControlTramiteORPredioLoteCUP = new string[] {""} ;
         H007G3_n1494ControlTramiteORPredioLoteCUP = new bool[] {false} ;
         H007G3_A1493ControlTramiteORPredioManzanaCUP = new string[] {""} ;
         H007G3_n1493ControlTramiteORPredioManzanaCUP = new bool[] {false} ;
         H007G3_A564ControlTramiteORPredioNumInt = new string[] {""} ;
         H007G3_A563ControlTramiteORPredioNumExt = new string[] {""} ;
         H007G3_A562ControlTramiteORPredioCalle = new string[] {""} ;
         H007G3_A549ControlTramiteORPredioId = new long[1] ;
         H007G3_n549ControlTramiteORPredioId = new bool[] {false} ;
         // The A-prefixed scalar fields match the columns of the second cursor, and each is reset
         // to an empty string.
         A462CatTramitesDUCodigo = "";
         A664ControlTramiteORDocumentoFolio = "";
         A529ControlTramiteORDescripcion = "";
         A461CatTramitesDUDescripcion = "";
         A470CatTramitesDUVarianteDescripcion = "";
         A530ControlTramiteOREstatus = "";
         A550ControlTramiteORPredioCveCatastral = "";
         A507ControlTramiteORPropietarioNombreCompleto = "";
         A546ControlTramiteORPropietarioRFC = "";
         A521ControlTramiteORSolicitanteNombreCompleto = "";
         A523ControlTramiteORSolicitanteRFC = "";
         A542ControlTramiteORSolicitanteEmail = "";
         A543ControlTramiteORSolicitanteOficinaPhone = "";
         A544ControlTramiteORSolicitanteMovilPhone = "";
         A545ControlTramiteORSolicitanteAddress = "";
         A525ControlTramiteORGestorNombreCompleto = "";
         A527ControlTramiteORGestorRFC = "";
         A537ControlTramiteORObservaciones = "";
         A847ControlTramiteORPredioEditaColonia = "";
         A891ControlTramiteORPredioEditaCalle = "";
         A1494ControlTramiteORPredioLoteCUP = "";
         A1493ControlTramiteORPredioManzanaCUP = "";
         A564ControlTramiteORPredioNumInt = "";
         A563ControlTramiteORPredioNumExt = "";
         A562ControlTramiteORPredioCalle = "";
         // These two A-prefixed fields have no buffer array in this method, but they are reset in
         // the same way as the others.
         A786ControlTramiteORPredioColoniaNombreFormula = "";
         A552ControlTramiteORPredioUbicacion = "";
         AV25ControlTramiteORDocumentoFolio = "";
         AV27ControlTramiteORDescripcion = "";
         AV15ControlTramiteORSolicitanteOficinaPhone = "";
         AV24ControlTramiteORGestorNombreCompleto = "";
         AV18ControlTramiteORGestorRFC = "";
         AV19ControlTramiteORObservaciones = "";
         AV40CatTramitesDUCodigo = "";
         AV32ControlTramiteORHistEventoObservaciones = "";
         // A scratch string that starts empty.
         GXt_char1 = "";
         // A new window object is created and held in AV37Window.
         AV37Window = new GXWindow();
         // The third and fourth cursors use buffers of the same shape: 11 arrays each, listed in
         // the same column order. Rows from either cursor therefore land in parallel sets of
         // fields, H007G4_* or H007G5_*.
         H007G4_A7CveFteMT = new string[] {""} ;
         H007G4_A592SPagoDUEstatus = new string[] {""} ;
         H007G4_A753SpagoDUReciboFolio = new long[1] ;
         H007G4_A588SpagoDUReciboSerie = new string[] {""} ;
         H007G4_A843SpagoDUControlTramiteORId = new int[1] ;
         H007G4_n843SpagoDUControlTramiteORId = new bool[] {false} ;
         H007G4_A630SpagoDUEntidadControl = new string[] {""} ;
         H007G4_n630SpagoDUEntidadControl = new bool[] {false} ;
         H007G4_A751SPagoDUPagoFecha = new DateTime[] {DateTime.MinValue} ;
         H007G4_n751SPagoDUPagoFecha = new bool[] {false} ;
         H007G4_A587SPagoDUId = new int[1] ;
         H007G5_A7CveFteMT = new string[] {""} ;
         H007G5_A592SPagoDUEstatus = new string[] {""} ;
         H007G5_A753SpagoDUReciboFolio = new long[1] ;
         H007G5_A588SpagoDUReciboSerie = new string[] {""} ;
         H007G5_A843SpagoDUControlTramiteORId = new int[1] ;
         H007G5_n843SpagoDUControlTramiteORId = new bool[] {false} ;
         H007G5_A630SpagoDUEntidadControl = new string[] {""} ;
         H007G5_n630SpagoDUEntidadControl = new bool[] {false} ;
         H007G5_A751SPagoDUPagoFecha = new DateTime[] {DateTime.MinValue} ;
         H007G5_n751SPagoDUPagoFecha = new bool[] {false} ;
         H007G5_A587SPagoDUId = new int[1] ;
         // Two separate message lists are created, and each starts empty.
         BackMsgLst = new GeneXus.Application.msglist();
         LclMsgLst = new GeneXus.Application.msglist();
         // Cursor buffers are bound by their position in this list. Group 0 is H007G2, group 1 is
         // H007G3, group 2 is H007G4 and group 3 is H007G5. The order of the groups, and the order
         // of the arrays inside each group, must match the cursor definitions in the __default
         // class. If either side is reordered, values end up in the wrong arrays, or in arrays of
         // the wrong type.
         pr_default = new DataStoreProvider(context, new asistentecontroltramiteorlicimpresion__default(),
            new Object[][] {
                new Object[] {
               H007G2_A7CveFteMT, H007G2_A217CveEntidadControl, H007G2_A528ControlTramiteORId
               }
               , new Object[] {
               H007G3_A506ControlTramiteORPropietarioPersonaId, H007G3_A520ControlTramiteORSolicitantePersonaId, H007G3_A524ControlTramiteORGestorPersonaId, H007G3_n524ControlTramiteORGestorPersonaId, H007G3_A217CveEntidadControl, H007G3_A528ControlTramiteORId, H007G3_A459CatTramitesDUId, H007G3_A462CatTramitesDUCodigo, H007G3_A664ControlTramiteORDocumentoFolio, H007G3_A529ControlTramiteORDescripcion,
               H007G3_A461CatTramitesDUDescripcion, H007G3_n461CatTramitesDUDescripcion, H007G3_A470CatTramitesDUVarianteDescripcion, H007G3_A530ControlTramiteOREstatus, H007G3_A550ControlTramiteORPredioCveCatastral, H007G3_A507ControlTramiteORPropietarioNombreCompleto, H007G3_A546ControlTramiteORPropietarioRFC, H007G3_A521ControlTramiteORSolicitanteNombreCompleto, H007G3_A523ControlTramiteORSolicitanteRFC, H007G3_A542ControlTramiteORSolicitanteEmail,
               H007G3_A543ControlTramiteORSolicitanteOficinaPhone, H007G3_A544ControlTramiteORSolicitanteMovilPhone, H007G3_A545ControlTramiteORSolicitanteAddress, H007G3_A525ControlTramiteORGestorNombreCompleto, H007G3_A527ControlTramiteORGestorRFC, H007G3_A537ControlTramiteORObservaciones, H007G3_A460CatTramitesDUVarianteID, H007G3_A472CatTramitesDUVarianteVersionId, H007G3_A847ControlTramiteORPredioEditaColonia, H007G3_n847ControlTramiteORPredioEditaColonia,
               H007G3_A891ControlTramiteORPredioEditaCalle, H007G3_n891ControlTramiteORPredioEditaCalle, H007G3_A7CveFteMT, H007G3_A1494ControlTramiteORPredioLoteCUP, H007G3_n1494ControlTramiteORPredioLoteCUP, H007G3_A1493ControlTramiteORPredioManzanaCUP, H007G3_n1493ControlTramiteORPredioManzanaCUP, H007G3_A564ControlTramiteORPredioNumInt, H007G3_A563ControlTramiteORPredioNumExt, H007G3_A562ControlTramiteORPredioCalle,
               H007G3_A549ControlTramiteORPredioId, H007G3_n549ControlTramiteORPredioId
               }
               , new Object[] {
               H007G4_A7CveFteMT, H007G4_A592SPagoDUEstatus, H007G4_A753SpagoDUReciboFolio, H007G4_A588SpagoDUReciboSerie, H007G4_A843SpagoDUControlTramiteORId, H007G4_n843SpagoDUControlTramiteORId, H007G4_A630SpagoDUEntidadControl, H007G4_n630SpagoDUEntidadControl, H007G4_A751SPagoDUPagoFecha, H007G4_n751SPagoDUPagoFecha,
               H007G4_A587SPagoDUId
               }
               , new Object[] {
               H007G5_A7CveFteMT, H007G5_A592SPagoDUEstatus, H007G5_A753SpagoDUReciboFolio, H007G5_A588SpagoDUReciboSerie, H007G5_A843SpagoDUControlTramiteORId, H007G5_n843SpagoDUControlTramiteORId, H007G5_A630SpagoDUEntidadControl, H007G5_n630SpagoDUEntidadControl, H007G5_A751SPagoDUPagoFecha, H007G5_n751SPagoDUPagoFecha,
               H007G5_A587SPagoDUId
               }
            }
         );
         // The context error code is set back to zero once the data store has been built.
         context.Gx_err = 0;
         // Setting Enabled to 0 turns these fields into display-only controls: fourteen edit
         // fields and one combo box, cmbavControltramiteorestatus. Any field removed from this
         // list becomes editable again.
         edtavCattramitesdudescripcion_Enabled = 0;
         edtavCattramitesduvariantedescripcion_Enabled = 0;
         cmbavControltramiteorestatus.Enabled = 0;
         edtavControltramiteorprediocvecatastral_Enabled = 0;
         edtavControltramiteorprediocolonianombre_Enabled = 0;
         edtavControltramiteorpredioubicacion_Enabled = 0;
         edtavControltramiteorpropietarionombrecompleto_Enabled = 0;
         edtavControltramiteorpropietariorfc_Enabled = 0;
         edtavControltramiteorsolicitantenombrecompleto_Enabled = 0;
         edtavControltramiteorsolicitanterfc_Enabled = 0;
         edtavControltramiteorsolicitanteemail_Enabled = 0;
         edtavControltramiteorsolicitantemovilphone_Enabled = 0;
         edtavControltramiteorsolicitanteaddress_Enabled = 0;
         edtavControltramiteordocumentoexpedicionfecha_Enabled = 0;
         edtavUsuario_Enabled = 0;
      }

   }

}
