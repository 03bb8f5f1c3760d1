/*
 * Gives the catautorizaciontul page its starting state, so later code reads empty strings,
 * DateTime.MinValue dates, zero numbers and fresh objects instead of null. The method then builds
 * pr_default, a DataStoreProvider that receives a catautorizaciontul__default instance together
 * with the one-element result arrays created just before it, grouped in a fixed order. Once that
 * provider exists, the three registration-date fields are set from the server date through it, and
 * the program name is set last. A buffer has to be assigned before the provider line that lists
 * it, because that line reads the field's current array.
 */
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Http;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.WebControls;
using GeneXus.Programs.wwpbaseobjects;
using System;
using System.Web;
using System.Web.SessionState;
using System.Data.SqlClient;
using System.Data.Common;
using System.Data.SqlTypes;
namespace GeneXus.Programs.calque {
   public partial class catautorizaciontul : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Runs straight through with no branches in three phases: plain defaults first, then the
      /// provider, then the values that depend on the provider. Moving the last four assignments
      /// above the provider construction would make the ServerDate calls run before pr_default
      /// holds this instance's provider.
      /// </summary>
      public override void initialize( )
      {
         // Text fields start as empty strings rather than null, so code that reads them before a
         // request fills them sees an empty value.
         sPrefix = "";
         wcpOGx_mode = "";
         wcpOAV12CveFteMT = "";
         Z7CveFteMT = "";
         // Z660 gets DateTime.MinValue only for now; the same field is overwritten with the server
         // date near the end of this method, as are A660 and i660.
         Z660CatAutorizacionFechaRegistro = DateTime.MinValue;
         Z691CatAutorizacionDescripcion = "";
         Z692CatAutorizacionEsDefinitiva = "";
         O691CatAutorizacionDescripcion = "";
         Z661UsuarioAutorizacionId = "";
         Z1022UsuarioAutorizacionMultiple = "";
         Z1513UsuarioAutorizacionVistaPrevia = "";
         O661UsuarioAutorizacionId = "";
         scmdbuf = "";
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         A7CveFteMT = "";
         A661UsuarioAutorizacionId = "";
         GXKey = "";
         PreviousTooltip = "";
         PreviousCaption = "";
         // A new GXWebForm is created for each call, so anything set on Form before initialize
         // runs is replaced.
         Form = new GXWebForm();
         GX_FocusControl = "";
         A692CatAutorizacionEsDefinitiva = "";
         ClassString = "";
         StyleString = "";
         // The two panel user controls are created as separate objects here;
         // ucDvpanel_tableleaflevel_usuario follows a few lines later.
         ucDvpanel_tableattributes = new GXUserControl();
         TempTags = "";
         A691CatAutorizacionDescripcion = "";
         lblTextoaviso1_Jsonclick = "";
         ucDvpanel_tableleaflevel_usuario = new GXUserControl();
         bttBtntrn_enter_Jsonclick = "";
         bttBtntrn_cancel_Jsonclick = "";
         A660CatAutorizacionFechaRegistro = DateTime.MinValue;
         A461CatTramitesDUDescripcion = "";
         A470CatTramitesDUVarianteDescripcion = "";
         A473CatTramitesDUVarVersionVigIniFecha = DateTime.MinValue;
         A474CatTramitesDUVarVersionVigFinFecha = DateTime.MinValue;
         // The grid container is built with the current context, while its column and row objects
         // (here and further down) are created without it.
         Gridlevel_usuarioContainer = new GXWebGrid( context);
         Gridlevel_usuarioColumn = new GXWebColumn();
         A662UsuarioAutorizacionNombre = "";
         A1022UsuarioAutorizacionMultiple = "";
         A1513UsuarioAutorizacionVistaPrevia = "";
         B691CatAutorizacionDescripcion = "";
         sMode170 = "";
         sStyleString = "";
         AV7InsertCveFteMT = "";
         AV20Pgmname = "";
         Dvpanel_tableattributes_Objectcall = "";
         Dvpanel_tableattributes_Class = "";
         Dvpanel_tableattributes_Height = "";
         Dvpanel_tableleaflevel_usuario_Objectcall = "";
         Dvpanel_tableleaflevel_usuario_Class = "";
         Dvpanel_tableleaflevel_usuario_Height = "";
         // forbiddenHiddens starts as a fresh GXProperties object, separate from hsh, which starts
         // as an empty string.
         forbiddenHiddens = new GXProperties();
         hsh = "";
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         endTrnMsgTxt = "";
         endTrnMsgCod = "";
         sMode169 = "";
         GXCCtl = "";
         T661UsuarioAutorizacionId = "";
         // These context and transaction-context objects are built against the current context, so
         // they belong to this page instance and its request.
         AV17WWPContext = new SdtWWPContext(context);
         AV14TrnContext = new SdtWWPTransactionContext(context);
         // AV16WebSession holds the session returned by the context at initialize time, not one
         // created here.
         AV16WebSession = context.GetSession();
         AV15TrnContextAtt = new SdtWWPTransactionContext_Attribute(context);
         Z461CatTramitesDUDescripcion = "";
         Z470CatTramitesDUVarianteDescripcion = "";
         Z473CatTramitesDUVarVersionVigIniFecha = DateTime.MinValue;
         Z474CatTramitesDUVarVersionVigFinFecha = DateTime.MinValue;
         // Each result buffer is an array with exactly one element. String and DateTime arrays are
         // written with an explicit first element (empty string or DateTime.MinValue), and the
         // bool arrays listed beside them start as false.
         T00637_A461CatTramitesDUDescripcion = new string[] {""} ;
         T00637_n461CatTramitesDUDescripcion = new bool[] {false} ;
         // new int[1] and new short[1] give the same one-slot shape as the string buffers, with
         // the single element starting at 0.
         T006310_A659CatAutorizacionId = new int[1] ;
         T006310_A750CatAutorizacionNivel = new int[1] ;
         T006310_A660CatAutorizacionFechaRegistro = new DateTime[] {DateTime.MinValue} ;
         T006310_A461CatTramitesDUDescripcion = new string[] {""} ;
         T006310_n461CatTramitesDUDescripcion = new bool[] {false} ;
         T006310_A470CatTramitesDUVarianteDescripcion = new string[] {""} ;
         T006310_A473CatTramitesDUVarVersionVigIniFecha = new DateTime[] {DateTime.MinValue} ;
         T006310_A474CatTramitesDUVarVersionVigFinFecha = new DateTime[] {DateTime.MinValue} ;
         T006310_A691CatAutorizacionDescripcion = new string[] {""} ;
         T006310_A692CatAutorizacionEsDefinitiva = new string[] {""} ;
         T006310_A7CveFteMT = new string[] {""} ;
         T006310_A459CatTramitesDUId = new int[1] ;
         T006310_A460CatTramitesDUVarianteID = new short[1] ;
         T006310_A472CatTramitesDUVarianteVersionId = new short[1] ;
         T006310_n472CatTramitesDUVarianteVersionId = new bool[] {false} ;
         T00638_A470CatTramitesDUVarianteDescripcion = new string[] {""} ;
         T00639_A473CatTramitesDUVarVersionVigIniFecha = new DateTime[] {DateTime.MinValue} ;
         T00639_A474CatTramitesDUVarVersionVigFinFecha = new DateTime[] {DateTime.MinValue} ;
         // The T006311 to T006313 buffers have the same types and column names as T00637 to T00639
         // above; T006320 to T006322 and T006333 to T006335 repeat that pattern again.
         T006311_A461CatTramitesDUDescripcion = new string[] {""} ;
         T006311_n461CatTramitesDUDescripcion = new bool[] {false} ;
         T006312_A470CatTramitesDUVarianteDescripcion = new string[] {""} ;
         T006313_A473CatTramitesDUVarVersionVigIniFecha = new DateTime[] {DateTime.MinValue} ;
         T006313_A474CatTramitesDUVarVersionVigFinFecha = new DateTime[] {DateTime.MinValue} ;
         T006314_A7CveFteMT = new string[] {""} ;
         T006314_A459CatTramitesDUId = new int[1] ;
         T006314_A460CatTramitesDUVarianteID = new short[1] ;
         T006314_A659CatAutorizacionId = new int[1] ;
         // T00636 and T00635 are built with the same ten column names and types in the same order,
         // and they take the fifth and fourth positions in the provider list.
         T00636_A659CatAutorizacionId = new int[1] ;
         T00636_A750CatAutorizacionNivel = new int[1] ;
         T00636_A660CatAutorizacionFechaRegistro = new DateTime[] {DateTime.MinValue} ;
         T00636_A691CatAutorizacionDescripcion = new string[] {""} ;
         T00636_A692CatAutorizacionEsDefinitiva = new string[] {""} ;
         T00636_A7CveFteMT = new string[] {""} ;
         T00636_A459CatTramitesDUId = new int[1] ;
         T00636_A460CatTramitesDUVarianteID = new short[1] ;
         T00636_A472CatTramitesDUVarianteVersionId = new short[1] ;
         T00636_n472CatTramitesDUVarianteVersionId = new bool[] {false} ;
         T006315_A7CveFteMT = new string[] {""} ;
         T006315_A459CatTramitesDUId = new int[1] ;
         T006315_A460CatTramitesDUVarianteID = new short[1] ;
         T006315_A659CatAutorizacionId = new int[1] ;
         T006316_A7CveFteMT = new string[] {""} ;
         T006316_A459CatTramitesDUId = new int[1] ;
         T006316_A460CatTramitesDUVarianteID = new short[1] ;
         T006316_A659CatAutorizacionId = new int[1] ;
         T00635_A659CatAutorizacionId = new int[1] ;
         T00635_A750CatAutorizacionNivel = new int[1] ;
         T00635_A660CatAutorizacionFechaRegistro = new DateTime[] {DateTime.MinValue} ;
         T00635_A691CatAutorizacionDescripcion = new string[] {""} ;
         T00635_A692CatAutorizacionEsDefinitiva = new string[] {""} ;
         T00635_A7CveFteMT = new string[] {""} ;
         T00635_A459CatTramitesDUId = new int[1] ;
         T00635_A460CatTramitesDUVarianteID = new short[1] ;
         T00635_A472CatTramitesDUVarianteVersionId = new short[1] ;
         T00635_n472CatTramitesDUVarianteVersionId = new bool[] {false} ;
         T006320_A461CatTramitesDUDescripcion = new string[] {""} ;
         T006320_n461CatTramitesDUDescripcion = new bool[] {false} ;
         T006321_A470CatTramitesDUVarianteDescripcion = new string[] {""} ;
         T006322_A473CatTramitesDUVarVersionVigIniFecha = new DateTime[] {DateTime.MinValue} ;
         T006322_A474CatTramitesDUVarVersionVigFinFecha = new DateTime[] {DateTime.MinValue} ;
         T006323_A7CveFteMT = new string[] {""} ;
         T006323_A459CatTramitesDUId = new int[1] ;
         T006323_A460CatTramitesDUVarianteID = new short[1] ;
         T006323_A659CatAutorizacionId = new int[1] ;
         // Z662 is cleared here between the buffer groups; its A662 counterpart was cleared
         // earlier.
         Z662UsuarioAutorizacionNombre = "";
         T006324_A459CatTramitesDUId = new int[1] ;
         T006324_A460CatTramitesDUVarianteID = new short[1] ;
         T006324_A659CatAutorizacionId = new int[1] ;
         T006324_A662UsuarioAutorizacionNombre = new string[] {""} ;
         T006324_A1022UsuarioAutorizacionMultiple = new string[] {""} ;
         T006324_n1022UsuarioAutorizacionMultiple = new bool[] {false} ;
         T006324_A1513UsuarioAutorizacionVistaPrevia = new string[] {""} ;
         T006324_n1513UsuarioAutorizacionVistaPrevia = new bool[] {false} ;
         T006324_A661UsuarioAutorizacionId = new string[] {""} ;
         T006324_A7CveFteMT = new string[] {""} ;
         T00634_A662UsuarioAutorizacionNombre = new string[] {""} ;
         T006325_A662UsuarioAutorizacionNombre = new string[] {""} ;
         T006326_A7CveFteMT = new string[] {""} ;
         T006326_A459CatTramitesDUId = new int[1] ;
         T006326_A460CatTramitesDUVarianteID = new short[1] ;
         T006326_A659CatAutorizacionId = new int[1] ;
         T006326_A661UsuarioAutorizacionId = new string[] {""} ;
         T00633_A459CatTramitesDUId = new int[1] ;
         T00633_A460CatTramitesDUVarianteID = new short[1] ;
         T00633_A659CatAutorizacionId = new int[1] ;
         T00633_A1022UsuarioAutorizacionMultiple = new string[] {""} ;
         T00633_n1022UsuarioAutorizacionMultiple = new bool[] {false} ;
         T00633_A1513UsuarioAutorizacionVistaPrevia = new string[] {""} ;
         T00633_n1513UsuarioAutorizacionVistaPrevia = new bool[] {false} ;
         T00633_A661UsuarioAutorizacionId = new string[] {""} ;
         T00633_A7CveFteMT = new string[] {""} ;
         T00632_A459CatTramitesDUId = new int[1] ;
         T00632_A460CatTramitesDUVarianteID = new short[1] ;
         T00632_A659CatAutorizacionId = new int[1] ;
         T00632_A1022UsuarioAutorizacionMultiple = new string[] {""} ;
         T00632_n1022UsuarioAutorizacionMultiple = new bool[] {false} ;
         T00632_A1513UsuarioAutorizacionVistaPrevia = new string[] {""} ;
         T00632_n1513UsuarioAutorizacionVistaPrevia = new bool[] {false} ;
         T00632_A661UsuarioAutorizacionId = new string[] {""} ;
         T00632_A7CveFteMT = new string[] {""} ;
         T006330_A662UsuarioAutorizacionNombre = new string[] {""} ;
         T006331_A7CveFteMT = new string[] {""} ;
         T006331_A459CatTramitesDUId = new int[1] ;
         T006331_A460CatTramitesDUVarianteID = new short[1] ;
         T006331_A659CatAutorizacionId = new int[1] ;
         T006331_A661UsuarioAutorizacionId = new string[] {""} ;
         // The grid row object is created on its own, apart from the container and column made
         // above.
         Gridlevel_usuarioRow = new GXWebRow();
         subGridlevel_usuario_Linesclass = "";
         ROClassString = "";
         sImgUrl = "";
         sDynURL = "";
         FormProcess = "";
         bodyStyle = "";
         // i660 starts at DateTime.MinValue like the other two registration-date fields and is
         // replaced by the server date at the end.
         i660CatAutorizacionFechaRegistro = DateTime.MinValue;
         // The two string collections start out as new empty objects, ready to be filled later.
         gxdynajaxctrlcodr = new GxStringCollection();
         gxdynajaxctrldescr = new GxStringCollection();
         gxwrpcisep = "";
         T006332_A7CveFteMT = new string[] {""} ;
         T006332_A459CatTramitesDUId = new int[1] ;
         T006332_A461CatTramitesDUDescripcion = new string[] {""} ;
         T006332_n461CatTramitesDUDescripcion = new bool[] {false} ;
         GXt_char7 = "";
         GXt_char4 = "";
         GXt_char3 = "";
         T006333_A461CatTramitesDUDescripcion = new string[] {""} ;
         T006333_n461CatTramitesDUDescripcion = new bool[] {false} ;
         T006334_A470CatTramitesDUVarianteDescripcion = new string[] {""} ;
         T006335_A473CatTramitesDUVarVersionVigIniFecha = new DateTime[] {DateTime.MinValue} ;
         T006335_A474CatTramitesDUVarVersionVigFinFecha = new DateTime[] {DateTime.MinValue} ;
         // The outer array holds 34 inner arrays, passed by position together with the
         // catautorizaciontul__default instance. The numeric suffix in each buffer name, minus 2,
         // gives its zero-based position: T00632 is at 0, T006320 at 18 and T006335 at 33. The six
         // empty inner arrays sit where the suffixes 17 to 19 and 27 to 29 are absent. They still
         // take up positions, so deleting or reordering any group would shift every group after
         // it.
         pr_default = new DataStoreProvider(context, new catautorizaciontul__default(),
            new Object[][] {
                new Object[] {
               T00632_A459CatTramitesDUId, T00632_A460CatTramitesDUVarianteID, T00632_A659CatAutorizacionId, T00632_A1022UsuarioAutorizacionMultiple, T00632_n1022UsuarioAutorizacionMultiple, T00632_A1513UsuarioAutorizacionVistaPrevia, T00632_n1513UsuarioAutorizacionVistaPrevia, T00632_A661UsuarioAutorizacionId, T00632_A7CveFteMT
               }
               , new Object[] {
               T00633_A459CatTramitesDUId, T00633_A460CatTramitesDUVarianteID, T00633_A659CatAutorizacionId, T00633_A1022UsuarioAutorizacionMultiple, T00633_n1022UsuarioAutorizacionMultiple, T00633_A1513UsuarioAutorizacionVistaPrevia, T00633_n1513UsuarioAutorizacionVistaPrevia, T00633_A661UsuarioAutorizacionId, T00633_A7CveFteMT
               }
               , new Object[] {
               T00634_A662UsuarioAutorizacionNombre
               }
               , new Object[] {
               T00635_A659CatAutorizacionId, T00635_A750CatAutorizacionNivel, T00635_A660CatAutorizacionFechaRegistro, T00635_A691CatAutorizacionDescripcion, T00635_A692CatAutorizacionEsDefinitiva, T00635_A7CveFteMT, T00635_A459CatTramitesDUId, T00635_A460CatTramitesDUVarianteID, T00635_A472CatTramitesDUVarianteVersionId, T00635_n472CatTramitesDUVarianteVersionId
               }
               , new Object[] {
               T00636_A659CatAutorizacionId, T00636_A750CatAutorizacionNivel, T00636_A660CatAutorizacionFechaRegistro, T00636_A691CatAutorizacionDescripcion, T00636_A692CatAutorizacionEsDefinitiva, T00636_A7CveFteMT, T00636_A459CatTramitesDUId, T00636_A460CatTramitesDUVarianteID, T00636_A472CatTramitesDUVarianteVersionId, T00636_n472CatTramitesDUVarianteVersionId
               }
               , new Object[] {
               T00637_A461CatTramitesDUDescripcion, T00637_n461CatTramitesDUDescripcion
               }
               , new Object[] {
               T00638_A470CatTramitesDUVarianteDescripcion
               }
               , new Object[] {
               T00639_A473CatTramitesDUVarVersionVigIniFecha, T00639_A474CatTramitesDUVarVersionVigFinFecha
               }
               , new Object[] {
               T006310_A659CatAutorizacionId, T006310_A750CatAutorizacionNivel, T006310_A660CatAutorizacionFechaRegistro, T006310_A461CatTramitesDUDescripcion, T006310_n461CatTramitesDUDescripcion, T006310_A470CatTramitesDUVarianteDescripcion, T006310_A473CatTramitesDUVarVersionVigIniFecha, T006310_A474CatTramitesDUVarVersionVigFinFecha, T006310_A691CatAutorizacionDescripcion, T006310_A692CatAutorizacionEsDefinitiva,
               T006310_A7CveFteMT, T006310_A459CatTramitesDUId, T006310_A460CatTramitesDUVarianteID, T006310_A472CatTramitesDUVarianteVersionId, T006310_n472CatTramitesDUVarianteVersionId
               }
               , new Object[] {
               T006311_A461CatTramitesDUDescripcion, T006311_n461CatTramitesDUDescripcion
               }
               , new Object[] {
               T006312_A470CatTramitesDUVarianteDescripcion
               }
               , new Object[] {
               T006313_A473CatTramitesDUVarVersionVigIniFecha, T006313_A474CatTramitesDUVarVersionVigFinFecha
               }
               , new Object[] {
               T006314_A7CveFteMT, T006314_A459CatTramitesDUId, T006314_A460CatTramitesDUVarianteID, T006314_A659CatAutorizacionId
               }
               , new Object[] {
               T006315_A7CveFteMT, T006315_A459CatTramitesDUId, T006315_A460CatTramitesDUVarianteID, T006315_A659CatAutorizacionId
               }
               , new Object[] {
               T006316_A7CveFteMT, T006316_A459CatTramitesDUId, T006316_A460CatTramitesDUVarianteID, T006316_A659CatAutorizacionId
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T006320_A461CatTramitesDUDescripcion, T006320_n461CatTramitesDUDescripcion
               }
               , new Object[] {
               T006321_A470CatTramitesDUVarianteDescripcion
               }
               , new Object[] {
               T006322_A473CatTramitesDUVarVersionVigIniFecha, T006322_A474CatTramitesDUVarVersionVigFinFecha
               }
               , new Object[] {
               T006323_A7CveFteMT, T006323_A459CatTramitesDUId, T006323_A460CatTramitesDUVarianteID, T006323_A659CatAutorizacionId
               }
               , new Object[] {
               T006324_A459CatTramitesDUId, T006324_A460CatTramitesDUVarianteID, T006324_A659CatAutorizacionId, T006324_A662UsuarioAutorizacionNombre, T006324_A1022UsuarioAutorizacionMultiple, T006324_n1022UsuarioAutorizacionMultiple, T006324_A1513UsuarioAutorizacionVistaPrevia, T006324_n1513UsuarioAutorizacionVistaPrevia, T006324_A661UsuarioAutorizacionId, T006324_A7CveFteMT
               }
               , new Object[] {
               T006325_A662UsuarioAutorizacionNombre
               }
               , new Object[] {
               T006326_A7CveFteMT, T006326_A459CatTramitesDUId, T006326_A460CatTramitesDUVarianteID, T006326_A659CatAutorizacionId, T006326_A661UsuarioAutorizacionId
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T006330_A662UsuarioAutorizacionNombre
               }
               , new Object[] {
               T006331_A7CveFteMT, T006331_A459CatTramitesDUId, T006331_A460CatTramitesDUVarianteID, T006331_A659CatAutorizacionId, T006331_A661UsuarioAutorizacionId
               }
               , new Object[] {
               T006332_A7CveFteMT, T006332_A459CatTramitesDUId, T006332_A461CatTramitesDUDescripcion, T006332_n461CatTramitesDUDescripcion
               }
               , new Object[] {
               T006333_A461CatTramitesDUDescripcion, T006333_n461CatTramitesDUDescripcion
               }
               , new Object[] {
               T006334_A470CatTramitesDUVarianteDescripcion
               }
               , new Object[] {
               T006335_A473CatTramitesDUVarVersionVigIniFecha, T006335_A474CatTramitesDUVarVersionVigFinFecha
               }
            }
         );
         // ServerDate is given pr_default, so these three calls have to come after the provider is
         // built; Z660, A660 and i660 each get the result of a separate call.
         Z660CatAutorizacionFechaRegistro = DateTimeUtil.ServerDate( context, pr_default);
         // A660 gets its own ServerDate call, not a copy of Z660, so the two fields are filled
         // independently.
         A660CatAutorizacionFechaRegistro = DateTimeUtil.ServerDate( context, pr_default);
         // i660 is the third of the registration-date fields to leave DateTime.MinValue and
         // receive the server date.
         i660CatAutorizacionFechaRegistro = DateTimeUtil.ServerDate( context, pr_default);
         // AV20Pgmname was first set to an empty string earlier in this method and only gets its
         // literal value here, at the very end.
         AV20Pgmname = "CALQUE.CatAutorizacionTul";
      }
   }
}
