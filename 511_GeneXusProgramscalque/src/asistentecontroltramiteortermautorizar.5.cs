/*
 * Part of the web page class asistentecontroltramiteortermautorizar, a GXDataArea that also asks
 * for session state; this part holds only its initialize override. The method gives string fields
 * an empty string, date fields DateTime.MinValue, and user controls, the form and the message
 * lists new objects. It then allocates the one-slot buffer arrays for the five query groups
 * H008D2, H008D3, H008D4, H008D6 and H008D7 and passes them to a DataStoreProvider stored in
 * pr_default. Last, it clears the context error code and sets the Enabled value of twenty edit
 * fields to 0.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Http;
using GeneXus.Configuration;
using GeneXus.Security;
using GeneXus.Data.NTier.ADO;
using GeneXus.Web.Security;
using GeneXus.WebControls;
using System;
using System.Resources;
using System.Web.SessionState;
using GeneXus.Programs.wwpbaseobjects;
using GeneXus.Programs;
namespace GeneXus.Programs.calque
{
   public partial class asistentecontroltramiteortermautorizar : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Only assigns starting values to fields. No query is run and nothing is written to the
      /// response here.
      /// </summary>
      public override void initialize( )
      {
         // wcpOA7CveFteMT and wcpOA217CveEntidadControl start as empty strings. They carry the
         // same column names as the first two buffers of the H008D2 group below.
         wcpOA7CveFteMT = "";
         wcpOA217CveEntidadControl = "";
         Dvelop_confirmpanel_enter_Result = "";
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         scmdbuf = "";
         // Each H008D2 array is a one-element buffer, one per column of the first query group.
         // They are allocated in the same order in which they are listed to the provider later.
         // String buffers are seeded with "", and numeric ones start at 0 by array default.
         H008D2_A7CveFteMT = new string[] {""} ;
         H008D2_A217CveEntidadControl = new string[] {""} ;
         H008D2_A528ControlTramiteORId = new int[1] ;
         H008D2_A554ControlTramiteORNivelId = new int[1] ;
         // The decimal and short buffers follow the same rule: new decimal[1] and new short[1]
         // each hold a single 0.
         H008D2_A555ControlTramiteORNivelM2 = new decimal[1] ;
         H008D2_A732ControlTramiteORNivelVarianteId = new short[1] ;
         sDynURL = "";
         FormProcess = "";
         bodyStyle = "";
         GXKey = "";
         AV47CatTramitesDUVarianteDescripcionT = "";
         GX_FocusControl = "";
         // Form gets a new GXWebForm and each panel gets a new GXUserControl, so later code sets
         // properties on an object rather than on null.
         Form = new GXWebForm();
         sPrefix = "";
         ClassString = "";
         StyleString = "";
         ucDvpanel_tableattributes = new GXUserControl();
         TempTags = "";
         // The property, owner and applicant display strings, from AV24 through AV21, and the
         // description AV9 all begin empty.
         AV24ControlTramiteORPredioCveCatastral = "";
         AV25ControlTramiteORPredioColoniaNombre = "";
         AV26ControlTramiteORPredioUbicacion = "";
         AV22ControlTramiteORPropietarioNombreCompleto = "";
         AV23ControlTramiteORPropietarioRFC = "";
         AV16ControlTramiteORSolicitanteNombreCompleto = "";
         AV17ControlTramiteORSolicitanteRFC = "";
         AV18ControlTramiteORSolicitanteEmail = "";
         AV19ControlTramiteORSolicitanteOficinaPhone = "";
         AV20ControlTramiteORSolicitanteMovilPhone = "";
         AV21ControlTramiteORSolicitanteAddress = "";
         AV9ControlTramiteORDescripcion = "";
         ucDvpanel_datosautorizacion = new GXUserControl();
         AV34AutorizacionUsuario = "";
         // AV35AutorizacionFecha uses DateTime.MinValue as its empty value, as does every other
         // date field and date buffer in this method.
         AV35AutorizacionFecha = DateTime.MinValue;
         lblTextblockcattramitesduvarianteidt_Jsonclick = "";
         AV43AdvertenciaT = "";
         AV44ErrorT = "";
         AV32ObservacionesTerminacion = "";
         bttBtnenter_Jsonclick = "";
         bttBtncancel_Jsonclick = "";
         AV39CveFteMT = "";
         AV5CatTramitesDUDescripcion = "";
         AV6CatTramitesDUVarianteDescripcion = "";
         AV7ControlTramiteOREstatus = "";
         AV8ControlTramiteORDocumentoFolio = "";
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         // Both GxStringCollection fields start as empty collections, not null.
         gxdynajaxctrlcodr = new GxStringCollection();
         gxdynajaxctrldescr = new GxStringCollection();
         gxwrpcisep = "";
         // The H008D3 buffers form the second group handed to the provider: six arrays whose
         // positions must match the order given there.
         H008D3_A7CveFteMT = new string[] {""} ;
         H008D3_A459CatTramitesDUId = new int[1] ;
         H008D3_A762CatTramitesDUPantallaID = new int[1] ;
         // Each n-prefixed bool array starts false and sits directly after the value array with
         // the same column name, both here and in the provider list. H008D3 has one such pair, and
         // H008D6 has six.
         H008D3_n762CatTramitesDUPantallaID = new bool[] {false} ;
         H008D3_A467CatTramitesDUStatus = new string[] {""} ;
         H008D3_A763CatTramitesDUCodigoDesc = new string[] {""} ;
         H008D4_A7CveFteMT = new string[] {""} ;
         H008D4_A217CveEntidadControl = new string[] {""} ;
         H008D4_A528ControlTramiteORId = new int[1] ;
         // AV27WWPContext is built from the current context instead of being left null.
         AV27WWPContext = new SdtWWPContext(context);
         // H008D6 is the widest group, with forty-one buffers. It is passed as the fourth inner
         // array, after H008D4, and its provider row order repeats this allocation order exactly.
         H008D6_A506ControlTramiteORPropietarioPersonaId = new int[1] ;
         H008D6_A520ControlTramiteORSolicitantePersonaId = new int[1] ;
         H008D6_A524ControlTramiteORGestorPersonaId = new int[1] ;
         H008D6_n524ControlTramiteORGestorPersonaId = new bool[] {false} ;
         H008D6_A217CveEntidadControl = new string[] {""} ;
         H008D6_A528ControlTramiteORId = new int[1] ;
         H008D6_A462CatTramitesDUCodigo = new string[] {""} ;
         H008D6_A467CatTramitesDUStatus = new string[] {""} ;
         H008D6_A762CatTramitesDUPantallaID = new int[1] ;
         H008D6_n762CatTramitesDUPantallaID = new bool[] {false} ;
         H008D6_A664ControlTramiteORDocumentoFolio = new string[] {""} ;
         H008D6_A529ControlTramiteORDescripcion = new string[] {""} ;
         H008D6_A530ControlTramiteOREstatus = new string[] {""} ;
         // The date buffer starts at DateTime.MinValue, paired with an n665 flag that starts
         // false.
         H008D6_A665ControlTramiteORDocumentoExpedicionFecha = new DateTime[] {DateTime.MinValue} ;
         H008D6_n665ControlTramiteORDocumentoExpedicionFecha = new bool[] {false} ;
         H008D6_A550ControlTramiteORPredioCveCatastral = new string[] {""} ;
         H008D6_A507ControlTramiteORPropietarioNombreCompleto = new string[] {""} ;
         H008D6_A546ControlTramiteORPropietarioRFC = new string[] {""} ;
         H008D6_A521ControlTramiteORSolicitanteNombreCompleto = new string[] {""} ;
         H008D6_A523ControlTramiteORSolicitanteRFC = new string[] {""} ;
         H008D6_A542ControlTramiteORSolicitanteEmail = new string[] {""} ;
         H008D6_A543ControlTramiteORSolicitanteOficinaPhone = new string[] {""} ;
         H008D6_A544ControlTramiteORSolicitanteMovilPhone = new string[] {""} ;
         H008D6_A545ControlTramiteORSolicitanteAddress = new string[] {""} ;
         H008D6_A525ControlTramiteORGestorNombreCompleto = new string[] {""} ;
         H008D6_A527ControlTramiteORGestorRFC = new string[] {""} ;
         H008D6_A537ControlTramiteORObservaciones = new string[] {""} ;
         H008D6_A7CveFteMT = new string[] {""} ;
         H008D6_A557ControlTramiteORSumaM2 = new decimal[1] ;
         H008D6_A472CatTramitesDUVarianteVersionId = new short[1] ;
         H008D6_A460CatTramitesDUVarianteID = new short[1] ;
         H008D6_A459CatTramitesDUId = new int[1] ;
         H008D6_A1494ControlTramiteORPredioLoteCUP = new string[] {""} ;
         H008D6_n1494ControlTramiteORPredioLoteCUP = new bool[] {false} ;
         H008D6_A1493ControlTramiteORPredioManzanaCUP = new string[] {""} ;
         H008D6_n1493ControlTramiteORPredioManzanaCUP = new bool[] {false} ;
         H008D6_A564ControlTramiteORPredioNumInt = new string[] {""} ;
         H008D6_A563ControlTramiteORPredioNumExt = new string[] {""} ;
         H008D6_A562ControlTramiteORPredioCalle = new string[] {""} ;
         // This is the only long buffer in the method. new long[1] holds a single 0, and its n549
         // flag, which starts false, ends the H008D6 group.
         H008D6_A549ControlTramiteORPredioId = new long[1] ;
         H008D6_n549ControlTramiteORPredioId = new bool[] {false} ;
         // The A-prefixed scalar fields share column names with buffer arrays but are reset on
         // their own here. A786 and A552, near the end of this run, have no buffer of the same
         // name in this method.
         A462CatTramitesDUCodigo = "";
         A467CatTramitesDUStatus = "";
         A664ControlTramiteORDocumentoFolio = "";
         A529ControlTramiteORDescripcion = "";
         A530ControlTramiteOREstatus = "";
         A665ControlTramiteORDocumentoExpedicionFecha = DateTime.MinValue;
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
         A1494ControlTramiteORPredioLoteCUP = "";
         A1493ControlTramiteORPredioManzanaCUP = "";
         A564ControlTramiteORPredioNumInt = "";
         A563ControlTramiteORPredioNumExt = "";
         A562ControlTramiteORPredioCalle = "";
         A786ControlTramiteORPredioColoniaNombreFormula = "";
         A552ControlTramiteORPredioUbicacion = "";
         // AV57ControlTramiteORDocumentoExpedicionFecha, like A665 above, takes DateTime.MinValue
         // as its empty date.
         AV57ControlTramiteORDocumentoExpedicionFecha = DateTime.MinValue;
         AV14ControlTramiteORGestorNombreCompleto = "";
         AV15ControlTramiteORGestorRFC = "";
         AV31ControlTramiteORObservaciones = "";
         AV38CatTramitesDUCodigo = "";
         // H008D7 is the fifth and last group. Its six buffers include two date columns, each
         // seeded with DateTime.MinValue.
         H008D7_A474CatTramitesDUVarVersionVigFinFecha = new DateTime[] {DateTime.MinValue} ;
         H008D7_A473CatTramitesDUVarVersionVigIniFecha = new DateTime[] {DateTime.MinValue} ;
         H008D7_A460CatTramitesDUVarianteID = new short[1] ;
         H008D7_A459CatTramitesDUId = new int[1] ;
         H008D7_A7CveFteMT = new string[] {""} ;
         H008D7_A472CatTramitesDUVarianteVersionId = new short[1] ;
         A474CatTramitesDUVarVersionVigFinFecha = DateTime.MinValue;
         A473CatTramitesDUVarVersionVigIniFecha = DateTime.MinValue;
         AV36ControlTramiteORHistEventoObservaciones = "";
         // GXt_char2 and sStyleString start empty, like the other working strings.
         GXt_char2 = "";
         sStyleString = "";
         ucDvelop_confirmpanel_enter = new GXUserControl();
         sImgUrl = "";
         imgPrompt_Jsonclick = "";
         // BackMsgLst and LclMsgLst are two separate message lists, each created empty.
         BackMsgLst = new GeneXus.Application.msglist();
         LclMsgLst = new GeneXus.Application.msglist();
         // The provider receives the current context, a new
         // asistentecontroltramiteortermautorizar__default instance and an array of five inner
         // arrays in the order H008D2, H008D3, H008D4, H008D6, H008D7. Inside each inner array,
         // buffers are listed in the same order they were allocated above. Buffers are matched
         // only by position, with no names, so moving an entry in one place without the other
         // would pair a buffer with a different column.
         this.pr_default = new GeneXus.Data.NTier.DataStoreProvider(context, new asistentecontroltramiteortermautorizar__default(),
            new Object[][] {
                new Object[] {
               H008D2_A7CveFteMT, H008D2_A217CveEntidadControl, H008D2_A528ControlTramiteORId, H008D2_A554ControlTramiteORNivelId, H008D2_A555ControlTramiteORNivelM2, H008D2_A732ControlTramiteORNivelVarianteId
               }
               , new Object[] {
               H008D3_A7CveFteMT, H008D3_A459CatTramitesDUId, H008D3_A762CatTramitesDUPantallaID, H008D3_n762CatTramitesDUPantallaID, H008D3_A467CatTramitesDUStatus, H008D3_A763CatTramitesDUCodigoDesc
               }
               , new Object[] {
               H008D4_A7CveFteMT, H008D4_A217CveEntidadControl, H008D4_A528ControlTramiteORId
               }
               , new Object[] {
               H008D6_A506ControlTramiteORPropietarioPersonaId, H008D6_A520ControlTramiteORSolicitantePersonaId, H008D6_A524ControlTramiteORGestorPersonaId, H008D6_n524ControlTramiteORGestorPersonaId, H008D6_A217CveEntidadControl, H008D6_A528ControlTramiteORId, H008D6_A462CatTramitesDUCodigo, H008D6_A467CatTramitesDUStatus, H008D6_A762CatTramitesDUPantallaID, H008D6_n762CatTramitesDUPantallaID,
               H008D6_A664ControlTramiteORDocumentoFolio, H008D6_A529ControlTramiteORDescripcion, H008D6_A530ControlTramiteOREstatus, H008D6_A665ControlTramiteORDocumentoExpedicionFecha, H008D6_n665ControlTramiteORDocumentoExpedicionFecha, H008D6_A550ControlTramiteORPredioCveCatastral, H008D6_A507ControlTramiteORPropietarioNombreCompleto, H008D6_A546ControlTramiteORPropietarioRFC, H008D6_A521ControlTramiteORSolicitanteNombreCompleto, H008D6_A523ControlTramiteORSolicitanteRFC,
               H008D6_A542ControlTramiteORSolicitanteEmail, H008D6_A543ControlTramiteORSolicitanteOficinaPhone, H008D6_A544ControlTramiteORSolicitanteMovilPhone, H008D6_A545ControlTramiteORSolicitanteAddress, H008D6_A525ControlTramiteORGestorNombreCompleto, H008D6_A527ControlTramiteORGestorRFC, H008D6_A537ControlTramiteORObservaciones, H008D6_A7CveFteMT, H008D6_A557ControlTramiteORSumaM2, H008D6_A472CatTramitesDUVarianteVersionId,
               H008D6_A460CatTramitesDUVarianteID, H008D6_A459CatTramitesDUId, H008D6_A1494ControlTramiteORPredioLoteCUP, H008D6_n1494ControlTramiteORPredioLoteCUP, H008D6_A1493ControlTramiteORPredioManzanaCUP, H008D6_n1493ControlTramiteORPredioManzanaCUP, H008D6_A564ControlTramiteORPredioNumInt, H008D6_A563ControlTramiteORPredioNumExt, H008D6_A562ControlTramiteORPredioCalle, H008D6_A549ControlTramiteORPredioId,
               H008D6_n549ControlTramiteORPredioId
               }
               , new Object[] {
               H008D7_A474CatTramitesDUVarVersionVigFinFecha, H008D7_A473CatTramitesDUVarVersionVigIniFecha, H008D7_A460CatTramitesDUVarianteID, H008D7_A459CatTramitesDUId, H008D7_A7CveFteMT, H008D7_A472CatTramitesDUVarianteVersionId
               }
            }
         );
         // The context error code is set to 0 once the provider exists, so the page begins with no
         // error recorded.
         context.Gx_err = 0;
         // From here, each edit field's Enabled value is set to 0. The twenty fields cover the
         // property, owner, applicant and description data, the surface and amount fields, the
         // authorization user and date, and the warning and error texts.
         edtavControltramiteorprediocvecatastral_Enabled = 0;

         edtavControltramiteorprediocolonianombre_Enabled = 0;

         edtavControltramiteorpredioubicacion_Enabled = 0;

         edtavControltramiteorpropietarionombrecompleto_Enabled = 0;

         edtavControltramiteorpropietariorfc_Enabled = 0;

         edtavControltramiteorsolicitantenombrecompleto_Enabled = 0;

         edtavControltramiteorsolicitanterfc_Enabled = 0;

         edtavControltramiteorsolicitanteemail_Enabled = 0;

         edtavControltramiteorsolicitanteoficinaphone_Enabled = 0;

         edtavControltramiteorsolicitantemovilphone_Enabled = 0;

         edtavControltramiteorsolicitanteaddress_Enabled = 0;

         edtavControltramiteordescripcion_Enabled = 0;

         // The same 0 applies to the surface total and the three amount fields that follow.
         edtavControltramiteorsumam2_Enabled = 0;

         edtavControltramiteorderechosimporte_Enabled = 0;

         edtavControltramiteorsancionesimporte_Enabled = 0;

         edtavControltramiteortotalimporte_Enabled = 0;

         // The authorization user and date fields share names with AV34AutorizacionUsuario and
         // AV35AutorizacionFecha, which were reset earlier.
         edtavAutorizacionusuario_Enabled = 0;

         edtavAutorizacionfecha_Enabled = 0;

         // The warning and error text fields close the list. Their variables, AV43AdvertenciaT and
         // AV44ErrorT, were set to "" above.
         edtavAdvertenciat_Enabled = 0;

         edtavErrort_Enabled = 0;

      }

   }

}
