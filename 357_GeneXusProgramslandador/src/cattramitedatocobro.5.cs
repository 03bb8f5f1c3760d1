/*
 * Prepares the transaction page for procedure charge data so it can take a request. Its initialize
 * method gives every field a known starting value: empty strings, DateTime.MinValue dates, and
 * fresh form, control, context and property objects. It allocates single-element result buffers
 * for every data store statement. It then hands the buffers, grouped by statement, to the
 * DataStoreProvider, which fills them with the fields of each row it reads. The program name is
 * set last and replaces the empty value given earlier in the same method.
 */
using System;
using GeneXus.Application;
using GeneXus.Storage;
using GeneXus.Procedure;
using GeneXus.Utils;
using System.Web;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.WebControls;
using System.Xml.Serialization;
using GeneXus.Search;
using System.Web.Services.Protocols;
using GeneXus.Programs.wwpbaseobjects;
using System.Security.Principal;
namespace GeneXus.Programs.landador {
   public partial class cattramitedatocobro : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Overrides the base page's initialize and must run before any field is read. Fields left
      /// unset here would be null for strings and objects.
      /// </summary>
      public override void initialize( )
      {
         // Strings start as empty rather than null, so each holds a defined value before any
         // request parameters or stored data are copied into it.
         sPrefix = "";
         wcpOGx_mode = "";
         wcpOAV7CveFteMT = "";
         // The Z and A fields for the same column start equal here, for example Z7CveFteMT and
         // A7CveFteMT both empty, and Z2097 and A2097 both DateTime.MinValue.
         Z7CveFteMT = "";
         // DateTime.MinValue acts as the empty date for the registration date, both in the Z and A
         // fields and in the date buffers further down.
         Z2097CatTramiteDatoCobroAltaFecha = DateTime.MinValue;
         Z2098CatTramiteDatoCobroDatoCalculo = "";
         scmdbuf = "";
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         A7CveFteMT = "";
         GXKey = "";
         PreviousTooltip = "";
         PreviousCaption = "";
         // A new web form object is created for each initialization, so form settings from an
         // earlier use of the page are not carried into this one.
         Form = new GXWebForm();
         GX_FocusControl = "";
         A2098CatTramiteDatoCobroDatoCalculo = "";
         ClassString = "";
         StyleString = "";
         // The panel user control is created here. Its Objectcall, Class and Height strings are
         // reset separately further down.
         ucDvpanel_tableattributes = new GXUserControl();
         TempTags = "";
         sImgUrl = "";
         A2095FteIngresoDerechosCobroDescripcion = "";
         bttBtntrn_enter_Jsonclick = "";
         bttBtntrn_cancel_Jsonclick = "";
         A2097CatTramiteDatoCobroAltaFecha = DateTime.MinValue;
         AV17Pgmname = "";
         Dvpanel_tableattributes_Objectcall = "";
         Dvpanel_tableattributes_Class = "";
         Dvpanel_tableattributes_Height = "";
         // Starts as an empty property collection, separate from the hsh string that is reset
         // after it.
         forbiddenHiddens = new GXProperties();
         hsh = "";
         sMode216 = "";
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         endTrnMsgTxt = "";
         endTrnMsgCod = "";
         // The WWP context, transaction context and attribute objects are all built with this
         // page's context, and the session is taken from the same context, so all four share the
         // current request.
         AV12WWPContext = new SdtWWPContext(context);
         AV13TrnContext = new SdtWWPTransactionContext(context);
         AV14WebSession = context.GetSession();
         AV16TrnContextAtt = new SdtWWPTransactionContext_Attribute(context);
         Z2095FteIngresoDerechosCobroDescripcion = "";
         // Each buffer is a one-element array that the data store writes a single column value
         // into. String buffers start with "", numeric ones with 0 from new int[1], long[1],
         // decimal[1] or short[1], and date buffers with DateTime.MinValue.
         T00724_A2095FteIngresoDerechosCobroDescripcion = new string[] {""} ;
         T00726_A2096CatTramiteDatoCobroId = new int[1] ;
         T00726_A2097CatTramiteDatoCobroAltaFecha = new DateTime[] {DateTime.MinValue} ;
         T00726_A2098CatTramiteDatoCobroDatoCalculo = new string[] {""} ;
         T00726_A2099CatTramiteDatoCobroNumUMAS = new decimal[1] ;
         T00726_A2100CatTramiteDatoCobroMontoFijo = new decimal[1] ;
         T00726_A2095FteIngresoDerechosCobroDescripcion = new string[] {""} ;
         // The buffer set for each statement repeats the same column names under its own prefix. A
         // value read by one statement therefore does not overwrite the buffer of another.
         T00726_A7CveFteMT = new string[] {""} ;
         T00726_A2094FteIngresoDerechosCobroId = new long[1] ;
         T00726_A459CatTramitesDUId = new int[1] ;
         T00726_A460CatTramitesDUVarianteID = new short[1] ;
         T00726_A472CatTramitesDUVarianteVersionId = new short[1] ;
         T00725_A7CveFteMT = new string[] {""} ;
         T00727_A2095FteIngresoDerechosCobroDescripcion = new string[] {""} ;
         T00728_A7CveFteMT = new string[] {""} ;
         T00729_A7CveFteMT = new string[] {""} ;
         T00729_A459CatTramitesDUId = new int[1] ;
         T00729_A460CatTramitesDUVarianteID = new short[1] ;
         T00729_A472CatTramitesDUVarianteVersionId = new short[1] ;
         T00729_A2096CatTramiteDatoCobroId = new int[1] ;
         T00723_A2096CatTramiteDatoCobroId = new int[1] ;
         T00723_A2097CatTramiteDatoCobroAltaFecha = new DateTime[] {DateTime.MinValue} ;
         T00723_A2098CatTramiteDatoCobroDatoCalculo = new string[] {""} ;
         T00723_A2099CatTramiteDatoCobroNumUMAS = new decimal[1] ;
         T00723_A2100CatTramiteDatoCobroMontoFijo = new decimal[1] ;
         T00723_A7CveFteMT = new string[] {""} ;
         T00723_A2094FteIngresoDerechosCobroId = new long[1] ;
         T00723_A459CatTramitesDUId = new int[1] ;
         T00723_A460CatTramitesDUVarianteID = new short[1] ;
         T00723_A472CatTramitesDUVarianteVersionId = new short[1] ;
         // These sets hold only the key columns: CveFteMT, the three CatTramitesDU columns and
         // CatTramiteDatoCobroId. The statements bound to them return keys only.
         T007210_A7CveFteMT = new string[] {""} ;
         T007210_A459CatTramitesDUId = new int[1] ;
         T007210_A460CatTramitesDUVarianteID = new short[1] ;
         T007210_A472CatTramitesDUVarianteVersionId = new short[1] ;
         T007210_A2096CatTramiteDatoCobroId = new int[1] ;
         T007211_A7CveFteMT = new string[] {""} ;
         T007211_A459CatTramitesDUId = new int[1] ;
         T007211_A460CatTramitesDUVarianteID = new short[1] ;
         T007211_A472CatTramitesDUVarianteVersionId = new short[1] ;
         T007211_A2096CatTramiteDatoCobroId = new int[1] ;
         T00722_A2096CatTramiteDatoCobroId = new int[1] ;
         T00722_A2097CatTramiteDatoCobroAltaFecha = new DateTime[] {DateTime.MinValue} ;
         T00722_A2098CatTramiteDatoCobroDatoCalculo = new string[] {""} ;
         T00722_A2099CatTramiteDatoCobroNumUMAS = new decimal[1] ;
         T00722_A2100CatTramiteDatoCobroMontoFijo = new decimal[1] ;
         T00722_A7CveFteMT = new string[] {""} ;
         T00722_A2094FteIngresoDerechosCobroId = new long[1] ;
         T00722_A459CatTramitesDUId = new int[1] ;
         T00722_A460CatTramitesDUVarianteID = new short[1] ;
         T00722_A472CatTramitesDUVarianteVersionId = new short[1] ;
         // This buffer and the T00724 and T00727 sets read just the revenue source description,
         // which is not among the columns of the T00722 and T00723 sets.
         T007215_A2095FteIngresoDerechosCobroDescripcion = new string[] {""} ;
         T007216_A7CveFteMT = new string[] {""} ;
         T007216_A459CatTramitesDUId = new int[1] ;
         T007216_A460CatTramitesDUVarianteID = new short[1] ;
         T007216_A472CatTramitesDUVarianteVersionId = new short[1] ;
         T007216_A2096CatTramiteDatoCobroId = new int[1] ;
         sDynURL = "";
         FormProcess = "";
         bodyStyle = "";
         // Declared before the provider is built because the provider receives this array object
         // itself in its final group.
         T007217_A7CveFteMT = new string[] {""} ;
         // The groups of buffers are matched to the statements in cattramitedatocobro__default by
         // position. For example, the first group (T00722, ten buffers) serves the first
         // statement. The fifth group (T00726, eleven buffers) adds the description column. Three
         // groups are empty, so their statements bind no output columns. Reordering a group or a
         // buffer inside it binds results to the wrong fields.
         pr_default = new DataStoreProvider(context, new cattramitedatocobro__default(),
            new Object[][] {
                new Object[] {
               T00722_A2096CatTramiteDatoCobroId, T00722_A2097CatTramiteDatoCobroAltaFecha, T00722_A2098CatTramiteDatoCobroDatoCalculo, T00722_A2099CatTramiteDatoCobroNumUMAS, T00722_A2100CatTramiteDatoCobroMontoFijo, T00722_A7CveFteMT, T00722_A2094FteIngresoDerechosCobroId, T00722_A459CatTramitesDUId, T00722_A460CatTramitesDUVarianteID, T00722_A472CatTramitesDUVarianteVersionId
               }
               , new Object[] {
               T00723_A2096CatTramiteDatoCobroId, T00723_A2097CatTramiteDatoCobroAltaFecha, T00723_A2098CatTramiteDatoCobroDatoCalculo, T00723_A2099CatTramiteDatoCobroNumUMAS, T00723_A2100CatTramiteDatoCobroMontoFijo, T00723_A7CveFteMT, T00723_A2094FteIngresoDerechosCobroId, T00723_A459CatTramitesDUId, T00723_A460CatTramitesDUVarianteID, T00723_A472CatTramitesDUVarianteVersionId
               }
               , new Object[] {
               T00724_A2095FteIngresoDerechosCobroDescripcion
               }
               , new Object[] {
               T00725_A7CveFteMT
               }
               , new Object[] {
               T00726_A2096CatTramiteDatoCobroId, T00726_A2097CatTramiteDatoCobroAltaFecha, T00726_A2098CatTramiteDatoCobroDatoCalculo, T00726_A2099CatTramiteDatoCobroNumUMAS, T00726_A2100CatTramiteDatoCobroMontoFijo, T00726_A2095FteIngresoDerechosCobroDescripcion, T00726_A7CveFteMT, T00726_A2094FteIngresoDerechosCobroId, T00726_A459CatTramitesDUId, T00726_A460CatTramitesDUVarianteID,
               T00726_A472CatTramitesDUVarianteVersionId
               }
               , new Object[] {
               T00727_A2095FteIngresoDerechosCobroDescripcion
               }
               , new Object[] {
               T00728_A7CveFteMT
               }
               , new Object[] {
               T00729_A7CveFteMT, T00729_A459CatTramitesDUId, T00729_A460CatTramitesDUVarianteID, T00729_A472CatTramitesDUVarianteVersionId, T00729_A2096CatTramiteDatoCobroId
               }
               , new Object[] {
               T007210_A7CveFteMT, T007210_A459CatTramitesDUId, T007210_A460CatTramitesDUVarianteID, T007210_A472CatTramitesDUVarianteVersionId, T007210_A2096CatTramiteDatoCobroId
               }
               , new Object[] {
               T007211_A7CveFteMT, T007211_A459CatTramitesDUId, T007211_A460CatTramitesDUVarianteID, T007211_A472CatTramitesDUVarianteVersionId, T007211_A2096CatTramiteDatoCobroId
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T007215_A2095FteIngresoDerechosCobroDescripcion
               }
               , new Object[] {
               T007216_A7CveFteMT, T007216_A459CatTramitesDUId, T007216_A460CatTramitesDUVarianteID, T007216_A472CatTramitesDUVarianteVersionId, T007216_A2096CatTramiteDatoCobroId
               }
               , new Object[] {
               T007217_A7CveFteMT
               }
            }
         );
         // Replaces the empty program name set earlier in this method, so after initialize returns
         // AV17Pgmname holds this qualified name.
         AV17Pgmname = "LANDADOR.CatTramiteDatoCobro";
      }

      /// <summary>
      /// Runs every database statement of this page. It is created once in initialize and bound to
      /// the T buffers declared below.
      /// </summary>
      /// <summary>
      /// The number of measure units and the fixed amount are decimal, so fee values keep exact
      /// decimal digits instead of binary floating-point approximations.
      /// </summary>
      /// <summary>
      /// The buffer element type sets the width each column is read into. The revenue source id is
      /// long, the procedure id int, and variant and version short.
      /// </summary>
   }

}
