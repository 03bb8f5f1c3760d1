/*
 * Sets up the page's starting state: each field of this partial class is reset to an empty string,
 * DateTime.MinValue, a fresh object or a new buffer array before any request work uses it. The
 * one-element arrays prefixed H00L52, H00L53, H00L54 and H00L56 are result slots for four database
 * cursors. They are passed, grouped per cursor, to a DataStoreProvider built on
 * asistenterenovaciones__default, so they must be created before that constructor runs. After the
 * provider exists, the error code is cleared and eighteen display controls are switched off so the
 * renewal data they show cannot be edited.
 */
using GeneXus.Core;
using System;
using GeneXus.DataAccess;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using System.Xml.Serialization;
using GeneXus.Resources;
using GeneXus.Web.Security;
using System.Web.SessionState;
using System.Security;
using System.Web;
using System.Web.UI;
using System.Web.Services;
using GeneXus.XML;
using System.Data.SqlTypes;
using GeneXus.Http;
using GeneXus.WebControls;
using GeneXus.Data.NTier;
namespace GeneXus.Programs.calque
{
   public partial class asistenterenovaciones : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Runs as one straight sequence: defaults first, then the cursor buffers, then provider
      /// registration, then control states. The provider receives the array objects built here, so
      /// replacing an array after the provider is built would leave it holding the old one.
      /// </summary>
      public override void initialize( )
      {
         // The wcp fields start empty rather than null, so string comparisons and concatenations
         // made on them later cannot hit a null reference.
         wcpOA7CveFteMT = "";
         wcpOA217CveEntidadControl = "";
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         scmdbuf = "";
         // These six arrays receive the columns of the first cursor registered below. Each has
         // exactly one element, because the cursor writes one row's value at a time into slot 0.
         H00L52_A7CveFteMT = new string[] {""} ;
         H00L52_A217CveEntidadControl = new string[] {""} ;
         H00L52_A528ControlTramiteORId = new int[1] ;
         H00L52_A554ControlTramiteORNivelId = new int[1] ;
         // The decimal and short buffers are created with new T[1], so slot 0 starts at zero. The
         // string buffers are seeded with an explicit "" element instead.
         H00L52_A555ControlTramiteORNivelM2 = new decimal[1] ;
         H00L52_A732ControlTramiteORNivelVarianteId = new short[1] ;
         sDynURL = "";
         FormProcess = "";
         bodyStyle = "";
         GXKey = "";
         // forbiddenHiddens begins as an empty property set for this request's hidden-field
         // values.
         forbiddenHiddens = new GXProperties();
         AV5Usuario = "";
         // DateTime.MinValue serves as the empty date for every date field here, including the
         // renewal date and the document validity date.
         AV6ControlTramiteORRenovacionFecha = DateTime.MinValue;
         GX_FocusControl = "";
         Form = new GXWebForm();
         sPrefix = "";
         ClassString = "";
         StyleString = "";
         // The two GXUserControl instances back the panels named tableattributes and
         // unnamedtable1; each starts with no properties set.
         ucDvpanel_tableattributes = new GXUserControl();
         TempTags = "";
         AV18CveEntidadControl = "";
         AV19CatTramitesDUDescripcion = "";
         AV20CatTramitesDUVarianteDescripcion = "";
         AV21ControlTramiteOREstatus = "";
         AV22ControlTramiteORDocumentoFolio = "";
         AV44ControlTramiteORDocumentoVigenciaFecha = DateTime.MinValue;
         AV15ControlTramiteORPredioCveCatastral = "";
         AV16ControlTramiteORPredioColoniaNombre = "";
         AV17ControlTramiteORPredioUbicacion = "";
         AV13ControlTramiteORPropietarioNombreCompleto = "";
         AV14ControlTramiteORPropietarioRFC = "";
         AV8ControlTramiteORSolicitanteNombreCompleto = "";
         AV9ControlTramiteORSolicitanteRFC = "";
         AV10ControlTramiteORSolicitanteEmail = "";
         AV11ControlTramiteORSolicitanteMovilPhone = "";
         AV12ControlTramiteORSolicitanteAddress = "";
         ucDvpanel_unnamedtable1 = new GXUserControl();
         AV7ControlTramiteORRenovacionObservaciones = "";
         bttBtnenter_Jsonclick = "";
         bttBtncancel_Jsonclick = "";
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         // The code and description collections for dynamic controls start empty, so no list
         // options exist until something fills them.
         gxdynajaxctrlcodr = new GxStringCollection();
         gxdynajaxctrldescr = new GxStringCollection();
         gxwrpcisep = "";
         // Buffers for the second cursor's three columns, the last holding NombreEntidadControl.
         H00L53_A7CveFteMT = new string[] {""} ;
         H00L53_A217CveEntidadControl = new string[] {""} ;
         H00L53_A489NombreEntidadControl = new string[] {""} ;
         // Buffers for the third cursor's three columns, which are the key fields CveFteMT,
         // CveEntidadControl and ControlTramiteORId.
         H00L54_A7CveFteMT = new string[] {""} ;
         H00L54_A217CveEntidadControl = new string[] {""} ;
         H00L54_A528ControlTramiteORId = new int[1] ;
         hsh = "";
         // The WWP context object is created with the same context as this page, so it shares that
         // page context.
         AV30WWPContext = new GeneXus.Programs.wwpbaseobjects.SdtWWPContext(context);
         // Buffers for the fourth cursor's 41 columns. Each n-prefixed bool array sits directly
         // after the value array it pairs with in the registration below: n524 after A524, n666
         // after A666, and likewise for 461, 1494, 1493 and 549.
         H00L56_A506ControlTramiteORPropietarioPersonaId = new int[1] ;
         H00L56_A520ControlTramiteORSolicitantePersonaId = new int[1] ;
         H00L56_A524ControlTramiteORGestorPersonaId = new int[1] ;
         // The paired bool buffers start as false. Only the cursor writes new values into them.
         H00L56_n524ControlTramiteORGestorPersonaId = new bool[] {false} ;
         H00L56_A217CveEntidadControl = new string[] {""} ;
         H00L56_A528ControlTramiteORId = new int[1] ;
         H00L56_A664ControlTramiteORDocumentoFolio = new string[] {""} ;
         H00L56_A666ControlTramiteORDocumentoVigenciaFecha = new DateTime[] {DateTime.MinValue} ;
         H00L56_n666ControlTramiteORDocumentoVigenciaFecha = new bool[] {false} ;
         H00L56_A529ControlTramiteORDescripcion = new string[] {""} ;
         H00L56_A461CatTramitesDUDescripcion = new string[] {""} ;
         H00L56_n461CatTramitesDUDescripcion = new bool[] {false} ;
         H00L56_A470CatTramitesDUVarianteDescripcion = new string[] {""} ;
         H00L56_A530ControlTramiteOREstatus = new string[] {""} ;
         H00L56_A550ControlTramiteORPredioCveCatastral = new string[] {""} ;
         H00L56_A507ControlTramiteORPropietarioNombreCompleto = new string[] {""} ;
         H00L56_A546ControlTramiteORPropietarioRFC = new string[] {""} ;
         H00L56_A521ControlTramiteORSolicitanteNombreCompleto = new string[] {""} ;
         H00L56_A523ControlTramiteORSolicitanteRFC = new string[] {""} ;
         H00L56_A542ControlTramiteORSolicitanteEmail = new string[] {""} ;
         H00L56_A543ControlTramiteORSolicitanteOficinaPhone = new string[] {""} ;
         H00L56_A544ControlTramiteORSolicitanteMovilPhone = new string[] {""} ;
         H00L56_A545ControlTramiteORSolicitanteAddress = new string[] {""} ;
         H00L56_A525ControlTramiteORGestorNombreCompleto = new string[] {""} ;
         H00L56_A527ControlTramiteORGestorRFC = new string[] {""} ;
         H00L56_A537ControlTramiteORObservaciones = new string[] {""} ;
         H00L56_A535ControlTramiteORAltaFecha = new DateTime[] {DateTime.MinValue} ;
         H00L56_A7CveFteMT = new string[] {""} ;
         H00L56_A557ControlTramiteORSumaM2 = new decimal[1] ;
         H00L56_A472CatTramitesDUVarianteVersionId = new short[1] ;
         H00L56_A460CatTramitesDUVarianteID = new short[1] ;
         H00L56_A459CatTramitesDUId = new int[1] ;
         H00L56_A1494ControlTramiteORPredioLoteCUP = new string[] {""} ;
         H00L56_n1494ControlTramiteORPredioLoteCUP = new bool[] {false} ;
         H00L56_A1493ControlTramiteORPredioManzanaCUP = new string[] {""} ;
         H00L56_n1493ControlTramiteORPredioManzanaCUP = new bool[] {false} ;
         H00L56_A564ControlTramiteORPredioNumInt = new string[] {""} ;
         H00L56_A563ControlTramiteORPredioNumExt = new string[] {""} ;
         H00L56_A562ControlTramiteORPredioCalle = new string[] {""} ;
         H00L56_A549ControlTramiteORPredioId = new long[1] ;
         H00L56_n549ControlTramiteORPredioId = new bool[] {false} ;
         // Plain A-prefixed fields hold single values of the same attributes that the H00L56
         // buffers carry. They start empty, with dates at DateTime.MinValue.
         A664ControlTramiteORDocumentoFolio = "";
         A666ControlTramiteORDocumentoVigenciaFecha = DateTime.MinValue;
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
         A535ControlTramiteORAltaFecha = DateTime.MinValue;
         A1494ControlTramiteORPredioLoteCUP = "";
         A1493ControlTramiteORPredioManzanaCUP = "";
         A564ControlTramiteORPredioNumInt = "";
         A563ControlTramiteORPredioNumExt = "";
         A562ControlTramiteORPredioCalle = "";
         // A786 and A552 have no buffer among the cursor arrays registered below, so no cursor
         // fills them directly.
         A786ControlTramiteORPredioColoniaNombreFormula = "";
         A552ControlTramiteORPredioUbicacion = "";
         // These AV fields reuse names of H00L56 columns, such as description, office phone,
         // gestor name and RFC, observaciones and alta date. They start empty like the on-screen
         // variables above.
         AV31ControlTramiteORDescripcion = "";
         AV32ControlTramiteORSolicitanteOficinaPhone = "";
         AV33ControlTramiteORGestorNombreCompleto = "";
         AV34ControlTramiteORGestorRFC = "";
         AV35ControlTramiteORObservaciones = "";
         AV40ControlTramiteORAltaFecha = DateTime.MinValue;
         AV45ControlTramiteORHistEventoObservaciones = "";
         // GXt_char2 and the AV24 to AV29 text fields begin empty. None of them receives a cursor
         // column here.
         GXt_char2 = "";
         AV24ValText = "";
         AV25ValTextL = "";
         AV27ACTSISTULU = "";
         AV28pExiste = "";
         AV29ACTSISHUIM = "";
         // Two separate message lists are created, so messages in one are not mixed with the
         // other.
         BackMsgLst = new msglist();
         LclMsgLst = new msglist();
         // Registers the buffers with the data store by position. The outer array lists the four
         // cursors in order, H00L52, H00L53, H00L54 and H00L56. Inside each group, the position of
         // an array decides which column it receives. Adding, removing or reordering an entry
         // shifts every later column into the wrong buffer. For example, the fourth group has 41
         // entries, matching the 41 H00L56 arrays above.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.calque.asistenterenovaciones__default(),
            new Object[][] {
                new Object[] {
               H00L52_A7CveFteMT, H00L52_A217CveEntidadControl, H00L52_A528ControlTramiteORId, H00L52_A554ControlTramiteORNivelId, H00L52_A555ControlTramiteORNivelM2, H00L52_A732ControlTramiteORNivelVarianteId
               }
               , new Object[] {
               H00L53_A7CveFteMT, H00L53_A217CveEntidadControl, H00L53_A489NombreEntidadControl
               }
               , new Object[] {
               H00L54_A7CveFteMT, H00L54_A217CveEntidadControl, H00L54_A528ControlTramiteORId
               }
               , new Object[] {
               H00L56_A506ControlTramiteORPropietarioPersonaId, H00L56_A520ControlTramiteORSolicitantePersonaId, H00L56_A524ControlTramiteORGestorPersonaId, H00L56_n524ControlTramiteORGestorPersonaId, H00L56_A217CveEntidadControl, H00L56_A528ControlTramiteORId, H00L56_A664ControlTramiteORDocumentoFolio, H00L56_A666ControlTramiteORDocumentoVigenciaFecha, H00L56_n666ControlTramiteORDocumentoVigenciaFecha, H00L56_A529ControlTramiteORDescripcion,
               H00L56_A461CatTramitesDUDescripcion, H00L56_n461CatTramitesDUDescripcion, H00L56_A470CatTramitesDUVarianteDescripcion, H00L56_A530ControlTramiteOREstatus, H00L56_A550ControlTramiteORPredioCveCatastral, H00L56_A507ControlTramiteORPropietarioNombreCompleto, H00L56_A546ControlTramiteORPropietarioRFC, H00L56_A521ControlTramiteORSolicitanteNombreCompleto, H00L56_A523ControlTramiteORSolicitanteRFC, H00L56_A542ControlTramiteORSolicitanteEmail,
               H00L56_A543ControlTramiteORSolicitanteOficinaPhone, H00L56_A544ControlTramiteORSolicitanteMovilPhone, H00L56_A545ControlTramiteORSolicitanteAddress, H00L56_A525ControlTramiteORGestorNombreCompleto, H00L56_A527ControlTramiteORGestorRFC, H00L56_A537ControlTramiteORObservaciones, H00L56_A535ControlTramiteORAltaFecha, H00L56_A7CveFteMT, H00L56_A557ControlTramiteORSumaM2, H00L56_A472CatTramitesDUVarianteVersionId,
               H00L56_A460CatTramitesDUVarianteID, H00L56_A459CatTramitesDUId, H00L56_A1494ControlTramiteORPredioLoteCUP, H00L56_n1494ControlTramiteORPredioLoteCUP, H00L56_A1493ControlTramiteORPredioManzanaCUP, H00L56_n1493ControlTramiteORPredioManzanaCUP, H00L56_A564ControlTramiteORPredioNumInt, H00L56_A563ControlTramiteORPredioNumExt, H00L56_A562ControlTramiteORPredioCalle, H00L56_A549ControlTramiteORPredioId,
               H00L56_n549ControlTramiteORPredioId
               }
            }
         );
         // Clears the error code left on the shared context before the page does any work.
         context.Gx_err = 0;
         // A value of 0 disables a control. The dropdown and combo box set Enabled on the control
         // object itself, while the edit fields keep an int flag in this class.
         dynavCveentidadcontrol.Enabled = 0;
         edtavCattramitesdudescripcion_Enabled = 0;
         edtavCattramitesduvariantedescripcion_Enabled = 0;
         cmbavControltramiteorestatus.Enabled = 0;
         edtavControltramiteordocumentofolio_Enabled = 0;
         edtavControltramiteordocumentovigenciafecha_Enabled = 0;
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
         // The user and renewal-date fields are disabled as well, so all eighteen controls set in
         // this block are read-only.
         edtavUsuario_Enabled = 0;
         edtavControltramiteorrenovacionfecha_Enabled = 0;
      }

   }

}
