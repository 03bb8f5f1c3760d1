/*
 * Prepares every field of a web transaction page before it serves a request: text becomes empty,
 * dates become DateTime.MinValue, and helper objects for the form, the user control, the session
 * and the work context are created. It then allocates single-value buffers for each database
 * statement's result columns. These buffers are passed, grouped per statement, to a
 * DataStoreProvider built over the vinculacionobraspublicas__default helper. The page's other
 * members read fetched values from the same buffers through pr_default, so the buffers must exist
 * before any statement runs.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Encryption;
using GeneXus.Http.Server;
using GeneXus.Mail;
using GeneXus.Storage;
using GeneXus.Metadata;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.WebControls;
using GeneXus.Programs.wwpbaseobjects;
using System.Web.SessionState;
namespace GeneXus.Programs.calque {
   public partial class vinculacionobraspublicas : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Runs as a whole reset, so it must come before any event or data access uses these fields.
      /// It gives each reference field a non-null value, so later string comparisons and
      /// concatenations don't meet null on a fresh request.
      /// </summary>
      public override void initialize( )
      {
         // Each Z-prefixed field is reset to the same empty value as its A-prefixed field, so the
         // two sets start equal when nothing has been loaded.
         sPrefix = "";
         wcpOGx_mode = "";
         wcpOAV7CveFteMT = "";
         Z7CveFteMT = "";
         Z677VinculacionObrasPublicasEntidadControl = "";
         Z682VinculacionObrasPublicasFolio = "";
         Z739VinculacionObrasPublicasSugerenciaCatastro = "";
         // DateTime.MinValue is the empty value for every date and time field here, because
         // DateTime cannot be null.
         Z683VinculacionObrasPublicasExpedicionFecha = DateTime.MinValue;
         Z684VinculacionObrasPublicasVigenciaFecha = DateTime.MinValue;
         Z685VinculacionObrasPublicasPredioId = "";
         Z740VinculacionObrasPublicasPredioColoniaId = "";
         Z741VinculacionObrasPublicasPredioColoniaNombre = "";
         Z742VinculacionObrasPublicasPredioCalle = "";
         Z743VinculacionObrasPublicasPredioNum = "";
         Z744VinculacionObrasPublicasStatusOpCatastral = "";
         Z687VinculacionObrasPublicasStatus = "";
         Z688VinculacionObrasPublicasFecha = DateTime.MinValue;
         // The time-of-day field uses the same MinValue empty marker as the plain date fields.
         Z689VinculacionObrasPublicasHora = (DateTime)(DateTime.MinValue);
         Z690VinculacionObrasPublicasUsuario = "";
         scmdbuf = "";
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         GXKey = "";
         PreviousTooltip = "";
         PreviousCaption = "";
         // A new GXWebForm per initialization holds the page's form state; the panel user control
         // is created alongside it further down.
         Form = new GXWebForm();
         GX_FocusControl = "";
         A744VinculacionObrasPublicasStatusOpCatastral = "";
         ClassString = "";
         StyleString = "";
         ucDvpanel_tableattributes = new GXUserControl();
         TempTags = "";
         A682VinculacionObrasPublicasFolio = "";
         A683VinculacionObrasPublicasExpedicionFecha = DateTime.MinValue;
         A684VinculacionObrasPublicasVigenciaFecha = DateTime.MinValue;
         bttBtntrn_enter_Jsonclick = "";
         bttBtntrn_cancel_Jsonclick = "";
         A677VinculacionObrasPublicasEntidadControl = "";
         A739VinculacionObrasPublicasSugerenciaCatastro = "";
         A685VinculacionObrasPublicasPredioId = "";
         A740VinculacionObrasPublicasPredioColoniaId = "";
         A741VinculacionObrasPublicasPredioColoniaNombre = "";
         A742VinculacionObrasPublicasPredioCalle = "";
         A743VinculacionObrasPublicasPredioNum = "";
         A687VinculacionObrasPublicasStatus = "";
         A688VinculacionObrasPublicasFecha = DateTime.MinValue;
         A689VinculacionObrasPublicasHora = (DateTime)(DateTime.MinValue);
         A690VinculacionObrasPublicasUsuario = "";
         A7CveFteMT = "";
         A686VinculacionObrasPublicasObservaciones = "";
         Dvpanel_tableattributes_Objectcall = "";
         Dvpanel_tableattributes_Class = "";
         Dvpanel_tableattributes_Height = "";
         // forbiddenHiddens is a GXProperties collection that starts empty here, with hsh cleared
         // next to it as an empty string.
         forbiddenHiddens = new GXProperties();
         hsh = "";
         sMode65 = "";
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         // Both context objects are built on the current request context, so they must be created
         // here rather than shared between requests.
         AV9WWPContext = new SdtWWPContext(context);
         AV10TrnContext = new SdtWWPTransactionContext(context);
         // The session is taken from the same request context, so its values follow the current
         // user's session.
         AV11WebSession = context.GetSession();
         AV12InsertCveFteMT = "";
         Z686VinculacionObrasPublicasObservaciones = "";
         // Each T001N-prefixed array holds one value, so one fetch fills one row of that
         // statement's columns. This buffer belongs to a statement that returns only the CveFteMT
         // column.
         T001N4_A7CveFteMT = new string[] {""} ;
         // This group of 22 buffers covers the full row: identifier, tramite and version data,
         // folio, dates, predio address, observations, statuses, audit fields and CveFteMT. The
         // same 22 columns repeat for the T001N3 and T001N2 groups below.
         T001N5_A676VinculacionObrasPublicasId = new int[1] ;
         T001N5_A677VinculacionObrasPublicasEntidadControl = new string[] {""} ;
         T001N5_A678VinculacionObrasPublicasControlTramite = new int[1] ;
         T001N5_A679VinculacionObrasPublicasTramite = new int[1] ;
         T001N5_A680VinculacionObrasPublicasVariante = new short[1] ;
         T001N5_A681VinculacionObrasPublicasVersion = new short[1] ;
         T001N5_A682VinculacionObrasPublicasFolio = new string[] {""} ;
         T001N5_A739VinculacionObrasPublicasSugerenciaCatastro = new string[] {""} ;
         T001N5_A683VinculacionObrasPublicasExpedicionFecha = new DateTime[] {DateTime.MinValue} ;
         T001N5_A684VinculacionObrasPublicasVigenciaFecha = new DateTime[] {DateTime.MinValue} ;
         T001N5_A685VinculacionObrasPublicasPredioId = new string[] {""} ;
         T001N5_A740VinculacionObrasPublicasPredioColoniaId = new string[] {""} ;
         T001N5_A741VinculacionObrasPublicasPredioColoniaNombre = new string[] {""} ;
         T001N5_A742VinculacionObrasPublicasPredioCalle = new string[] {""} ;
         T001N5_A743VinculacionObrasPublicasPredioNum = new string[] {""} ;
         T001N5_A686VinculacionObrasPublicasObservaciones = new string[] {""} ;
         T001N5_A744VinculacionObrasPublicasStatusOpCatastral = new string[] {""} ;
         T001N5_A687VinculacionObrasPublicasStatus = new string[] {""} ;
         T001N5_A688VinculacionObrasPublicasFecha = new DateTime[] {DateTime.MinValue} ;
         T001N5_A689VinculacionObrasPublicasHora = new DateTime[] {DateTime.MinValue} ;
         T001N5_A690VinculacionObrasPublicasUsuario = new string[] {""} ;
         T001N5_A7CveFteMT = new string[] {""} ;
         // This statement returns only the key pair: CveFteMT followed by the identifier. The
         // T001N7, T001N8 and T001N12 groups have the same two-column shape.
         T001N6_A7CveFteMT = new string[] {""} ;
         T001N6_A676VinculacionObrasPublicasId = new int[1] ;
         // Second full-row group, with the same column order as the one above. The provider lists
         // these columns in exactly this order, so each buffer must stay aligned with its
         // position.
         T001N3_A676VinculacionObrasPublicasId = new int[1] ;
         T001N3_A677VinculacionObrasPublicasEntidadControl = new string[] {""} ;
         T001N3_A678VinculacionObrasPublicasControlTramite = new int[1] ;
         T001N3_A679VinculacionObrasPublicasTramite = new int[1] ;
         T001N3_A680VinculacionObrasPublicasVariante = new short[1] ;
         T001N3_A681VinculacionObrasPublicasVersion = new short[1] ;
         T001N3_A682VinculacionObrasPublicasFolio = new string[] {""} ;
         T001N3_A739VinculacionObrasPublicasSugerenciaCatastro = new string[] {""} ;
         T001N3_A683VinculacionObrasPublicasExpedicionFecha = new DateTime[] {DateTime.MinValue} ;
         T001N3_A684VinculacionObrasPublicasVigenciaFecha = new DateTime[] {DateTime.MinValue} ;
         T001N3_A685VinculacionObrasPublicasPredioId = new string[] {""} ;
         T001N3_A740VinculacionObrasPublicasPredioColoniaId = new string[] {""} ;
         T001N3_A741VinculacionObrasPublicasPredioColoniaNombre = new string[] {""} ;
         T001N3_A742VinculacionObrasPublicasPredioCalle = new string[] {""} ;
         T001N3_A743VinculacionObrasPublicasPredioNum = new string[] {""} ;
         T001N3_A686VinculacionObrasPublicasObservaciones = new string[] {""} ;
         T001N3_A744VinculacionObrasPublicasStatusOpCatastral = new string[] {""} ;
         T001N3_A687VinculacionObrasPublicasStatus = new string[] {""} ;
         T001N3_A688VinculacionObrasPublicasFecha = new DateTime[] {DateTime.MinValue} ;
         T001N3_A689VinculacionObrasPublicasHora = new DateTime[] {DateTime.MinValue} ;
         T001N3_A690VinculacionObrasPublicasUsuario = new string[] {""} ;
         T001N3_A7CveFteMT = new string[] {""} ;
         // Two more key-pair groups, again listed as CveFteMT then identifier in the provider
         // call.
         T001N7_A7CveFteMT = new string[] {""} ;
         T001N7_A676VinculacionObrasPublicasId = new int[1] ;
         T001N8_A7CveFteMT = new string[] {""} ;
         T001N8_A676VinculacionObrasPublicasId = new int[1] ;
         // Third full-row group, with the same 22 columns. It is listed first in the provider's
         // statement groups below.
         T001N2_A676VinculacionObrasPublicasId = new int[1] ;
         T001N2_A677VinculacionObrasPublicasEntidadControl = new string[] {""} ;
         T001N2_A678VinculacionObrasPublicasControlTramite = new int[1] ;
         T001N2_A679VinculacionObrasPublicasTramite = new int[1] ;
         T001N2_A680VinculacionObrasPublicasVariante = new short[1] ;
         T001N2_A681VinculacionObrasPublicasVersion = new short[1] ;
         T001N2_A682VinculacionObrasPublicasFolio = new string[] {""} ;
         T001N2_A739VinculacionObrasPublicasSugerenciaCatastro = new string[] {""} ;
         T001N2_A683VinculacionObrasPublicasExpedicionFecha = new DateTime[] {DateTime.MinValue} ;
         T001N2_A684VinculacionObrasPublicasVigenciaFecha = new DateTime[] {DateTime.MinValue} ;
         T001N2_A685VinculacionObrasPublicasPredioId = new string[] {""} ;
         T001N2_A740VinculacionObrasPublicasPredioColoniaId = new string[] {""} ;
         T001N2_A741VinculacionObrasPublicasPredioColoniaNombre = new string[] {""} ;
         T001N2_A742VinculacionObrasPublicasPredioCalle = new string[] {""} ;
         T001N2_A743VinculacionObrasPublicasPredioNum = new string[] {""} ;
         T001N2_A686VinculacionObrasPublicasObservaciones = new string[] {""} ;
         T001N2_A744VinculacionObrasPublicasStatusOpCatastral = new string[] {""} ;
         T001N2_A687VinculacionObrasPublicasStatus = new string[] {""} ;
         T001N2_A688VinculacionObrasPublicasFecha = new DateTime[] {DateTime.MinValue} ;
         T001N2_A689VinculacionObrasPublicasHora = new DateTime[] {DateTime.MinValue} ;
         T001N2_A690VinculacionObrasPublicasUsuario = new string[] {""} ;
         T001N2_A7CveFteMT = new string[] {""} ;
         // Last key-pair buffer group. It follows three statements that are given no result
         // buffers at all.
         T001N12_A7CveFteMT = new string[] {""} ;
         T001N12_A676VinculacionObrasPublicasId = new int[1] ;
         sDynURL = "";
         FormProcess = "";
         bodyStyle = "";
         // The provider receives eleven groups in a fixed order: T001N2, T001N3, T001N4, T001N5,
         // T001N6, T001N7, T001N8, three empty groups, then T001N12. The groups are passed by
         // position with their columns in a fixed order, so inserting, removing or reordering a
         // group or a column changes which buffer each statement fills. The empty groups belong to
         // statements that return no columns.
         pr_default = new DataStoreProvider(context, new vinculacionobraspublicas__default(),
            new Object[][] {
                new Object[] {
               T001N2_A676VinculacionObrasPublicasId, T001N2_A677VinculacionObrasPublicasEntidadControl, T001N2_A678VinculacionObrasPublicasControlTramite, T001N2_A679VinculacionObrasPublicasTramite, T001N2_A680VinculacionObrasPublicasVariante, T001N2_A681VinculacionObrasPublicasVersion, T001N2_A682VinculacionObrasPublicasFolio, T001N2_A739VinculacionObrasPublicasSugerenciaCatastro, T001N2_A683VinculacionObrasPublicasExpedicionFecha, T001N2_A684VinculacionObrasPublicasVigenciaFecha,
               T001N2_A685VinculacionObrasPublicasPredioId, T001N2_A740VinculacionObrasPublicasPredioColoniaId, T001N2_A741VinculacionObrasPublicasPredioColoniaNombre, T001N2_A742VinculacionObrasPublicasPredioCalle, T001N2_A743VinculacionObrasPublicasPredioNum, T001N2_A686VinculacionObrasPublicasObservaciones, T001N2_A744VinculacionObrasPublicasStatusOpCatastral, T001N2_A687VinculacionObrasPublicasStatus, T001N2_A688VinculacionObrasPublicasFecha, T001N2_A689VinculacionObrasPublicasHora,
               T001N2_A690VinculacionObrasPublicasUsuario, T001N2_A7CveFteMT
               }
               , new Object[] {
               T001N3_A676VinculacionObrasPublicasId, T001N3_A677VinculacionObrasPublicasEntidadControl, T001N3_A678VinculacionObrasPublicasControlTramite, T001N3_A679VinculacionObrasPublicasTramite, T001N3_A680VinculacionObrasPublicasVariante, T001N3_A681VinculacionObrasPublicasVersion, T001N3_A682VinculacionObrasPublicasFolio, T001N3_A739VinculacionObrasPublicasSugerenciaCatastro, T001N3_A683VinculacionObrasPublicasExpedicionFecha, T001N3_A684VinculacionObrasPublicasVigenciaFecha,
               T001N3_A685VinculacionObrasPublicasPredioId, T001N3_A740VinculacionObrasPublicasPredioColoniaId, T001N3_A741VinculacionObrasPublicasPredioColoniaNombre, T001N3_A742VinculacionObrasPublicasPredioCalle, T001N3_A743VinculacionObrasPublicasPredioNum, T001N3_A686VinculacionObrasPublicasObservaciones, T001N3_A744VinculacionObrasPublicasStatusOpCatastral, T001N3_A687VinculacionObrasPublicasStatus, T001N3_A688VinculacionObrasPublicasFecha, T001N3_A689VinculacionObrasPublicasHora,
               T001N3_A690VinculacionObrasPublicasUsuario, T001N3_A7CveFteMT
               }
               , new Object[] {
               T001N4_A7CveFteMT
               }
               , new Object[] {
               T001N5_A676VinculacionObrasPublicasId, T001N5_A677VinculacionObrasPublicasEntidadControl, T001N5_A678VinculacionObrasPublicasControlTramite, T001N5_A679VinculacionObrasPublicasTramite, T001N5_A680VinculacionObrasPublicasVariante, T001N5_A681VinculacionObrasPublicasVersion, T001N5_A682VinculacionObrasPublicasFolio, T001N5_A739VinculacionObrasPublicasSugerenciaCatastro, T001N5_A683VinculacionObrasPublicasExpedicionFecha, T001N5_A684VinculacionObrasPublicasVigenciaFecha,
               T001N5_A685VinculacionObrasPublicasPredioId, T001N5_A740VinculacionObrasPublicasPredioColoniaId, T001N5_A741VinculacionObrasPublicasPredioColoniaNombre, T001N5_A742VinculacionObrasPublicasPredioCalle, T001N5_A743VinculacionObrasPublicasPredioNum, T001N5_A686VinculacionObrasPublicasObservaciones, T001N5_A744VinculacionObrasPublicasStatusOpCatastral, T001N5_A687VinculacionObrasPublicasStatus, T001N5_A688VinculacionObrasPublicasFecha, T001N5_A689VinculacionObrasPublicasHora,
               T001N5_A690VinculacionObrasPublicasUsuario, T001N5_A7CveFteMT
               }
               , new Object[] {
               T001N6_A7CveFteMT, T001N6_A676VinculacionObrasPublicasId
               }
               , new Object[] {
               T001N7_A7CveFteMT, T001N7_A676VinculacionObrasPublicasId
               }
               , new Object[] {
               T001N8_A7CveFteMT, T001N8_A676VinculacionObrasPublicasId
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T001N12_A7CveFteMT, T001N12_A676VinculacionObrasPublicasId
               }
            }
         );
      }
   }
}
