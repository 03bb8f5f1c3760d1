/*
 * Sets every field of the usuariocalque web page class to a starting value before the page runs:
 * strings become empty, dates become DateTime.MinValue, and the form, the two panels and the
 * attributes grid get fresh objects. It then allocates one-element buffer arrays for each numbered
 * T001F statement and hands them, grouped per statement, to a DataStoreProvider built over
 * usuariocalque__default, kept in pr_default. Last, the change user, creation user and change date
 * fields take the session user and the server date. The date lookup goes through pr_default, so it
 * has to come after the provider is built.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Programs.wwpbaseobjects;

namespace GeneXus.Programs.calque {
   public partial class usuariocalque : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Runs as one straight pass of assignments with no branches or checks. Every string field is
      /// given "" here, so none of the ones it touches is left null once it returns.
      /// </summary>
      public override void initialize( )
      {
         sPrefix = "";
         // The wcpO-prefixed mode and key fields start empty, the same as the A7CveFteMT and
         // A599UsuarioCalqueId key fields set further down.
         wcpOGx_mode = "";
         wcpOAV7CveFteMT = "";
         wcpOAV9UsuarioCalqueId = "";
         // Each Z-prefixed field sits beside an A-prefixed field of the same number, for example
         // Z7CveFteMT beside A7CveFteMT. Both sets start from the same empty string or
         // DateTime.MinValue, so the two agree when this method begins.
         Z7CveFteMT = "";
         Z599UsuarioCalqueId = "";
         Z601UsuarioCalqueEstatus = "";
         Z602UsuarioCalqueTipo = "";
         Z604UsuarioCalqueAtributosId = "";
         Z611UsuarioCalqueAtributosModUsuario = "";
         // DateTime.MinValue marks an unset date here. By the end of this method the change-date
         // copies are replaced with the server date, while the creation-date fields numbered 608
         // keep MinValue.
         Z610UsuarioCalqueAtributosModFecha = DateTime.MinValue;
         Z609UsuarioCalqueAtributosAltaUsuario = "";
         Z608UsuarioCalqueAtributosAltaFecha = DateTime.MinValue;
         Z605UsuarioCalqueAtributosValor = "";
         Z606UsuarioCalqueAtributosEstatus = "";
         scmdbuf = "";
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         AV15InsertUsuario = "";
         A7CveFteMT = "";
         A599UsuarioCalqueId = "";
         GXKey = "";
         PreviousTooltip = "";
         PreviousCaption = "";
         // Form, the two panel user controls and the grid objects are built new on every call, so
         // calling this method again discards any state they held before.
         Form = new GXWebForm();
         GX_FocusControl = "";
         A601UsuarioCalqueEstatus = "";
         A602UsuarioCalqueTipo = "";
         ClassString = "";
         StyleString = "";
         // ucDvpanel_tableattributes and ucDvpanel_tableleaflevel_atributos are separate
         // GXUserControl instances. Each one has its own Objectcall, Class and Height strings,
         // which are cleared further down.
         ucDvpanel_tableattributes = new GXUserControl();
         TempTags = "";
         sImgUrl = "";
         A600UsuarioCalqueNombre = "";
         A603UsuarioCalqueObservaciones = "";
         ucDvpanel_tableleaflevel_atributos = new GXUserControl();
         bttBtntrn_enter_Jsonclick = "";
         bttBtntrn_cancel_Jsonclick = "";
         // Of the grid objects, only the container is given context. The column here and the
         // Gridlevel_atributosRow created later take no arguments.
         Gridlevel_atributosContainer = new GXWebGrid( context);
         Gridlevel_atributosColumn = new GXWebColumn();
         A604UsuarioCalqueAtributosId = "";
         A605UsuarioCalqueAtributosValor = "";
         A606UsuarioCalqueAtributosEstatus = "";
         A607UsuarioCalqueAtributosObservaciones = "";
         // The date fields for the attributes level use DateTime.MinValue, just like their
         // Z-prefixed counterparts.
         A608UsuarioCalqueAtributosAltaFecha = DateTime.MinValue;
         A609UsuarioCalqueAtributosAltaUsuario = "";
         A610UsuarioCalqueAtributosModFecha = DateTime.MinValue;
         A611UsuarioCalqueAtributosModUsuario = "";
         sMode55 = "";
         sStyleString = "";
         AV14InsertCveFteMT = "";
         Dvpanel_tableattributes_Objectcall = "";
         Dvpanel_tableattributes_Class = "";
         Dvpanel_tableattributes_Height = "";
         Dvpanel_tableleaflevel_atributos_Objectcall = "";
         Dvpanel_tableleaflevel_atributos_Class = "";
         Dvpanel_tableleaflevel_atributos_Height = "";
         forbiddenHiddens = new GXProperties();
         hsh = "";
         sMode54 = "";
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         endTrnMsgTxt = "";
         endTrnMsgCod = "";
         GXCCtl = "";
         // AV10WWPContext and AV11TrnContext are both built over the same context. AV12WebSession
         // comes from context.GetSession(), and the class can use the session because it declares
         // IRequiresSessionState.
         AV10WWPContext = new SdtWWPContext(context);
         AV11TrnContext = new SdtWWPTransactionContext(context);
         AV12WebSession = context.GetSession();
         Z603UsuarioCalqueObservaciones = "";
         Z600UsuarioCalqueNombre = "";
         // Each T001F field is a one-element array holding one column value for the statement with
         // the same number. String buffers are seeded with "" and date buffers with
         // DateTime.MinValue. The short[1] buffers for CveEjeMT start at 0.
         T001F7_A600UsuarioCalqueNombre = new string[] {""} ;
         T001F8_A600UsuarioCalqueNombre = new string[] {""} ;
         T001F8_A601UsuarioCalqueEstatus = new string[] {""} ;
         T001F8_A602UsuarioCalqueTipo = new string[] {""} ;
         T001F8_A603UsuarioCalqueObservaciones = new string[] {""} ;
         T001F8_A7CveFteMT = new string[] {""} ;
         T001F8_A10CveEjeMT = new short[1] ;
         T001F8_A599UsuarioCalqueId = new string[] {""} ;
         T001F6_A7CveFteMT = new string[] {""} ;
         T001F9_A7CveFteMT = new string[] {""} ;
         T001F10_A600UsuarioCalqueNombre = new string[] {""} ;
         T001F11_A7CveFteMT = new string[] {""} ;
         T001F11_A10CveEjeMT = new short[1] ;
         T001F11_A599UsuarioCalqueId = new string[] {""} ;
         // T001F4 and T001F5 use the same six columns in the same order. T001F2, T001F3 and
         // T001F19 share one eleven-column layout. T001F11, T001F12, T001F13 and T001F18 hold only
         // the three key columns, and T001F20 and T001F24 add A604 to those keys.
         T001F5_A601UsuarioCalqueEstatus = new string[] {""} ;
         T001F5_A602UsuarioCalqueTipo = new string[] {""} ;
         T001F5_A603UsuarioCalqueObservaciones = new string[] {""} ;
         T001F5_A7CveFteMT = new string[] {""} ;
         T001F5_A10CveEjeMT = new short[1] ;
         T001F5_A599UsuarioCalqueId = new string[] {""} ;
         T001F12_A7CveFteMT = new string[] {""} ;
         T001F12_A10CveEjeMT = new short[1] ;
         T001F12_A599UsuarioCalqueId = new string[] {""} ;
         T001F13_A7CveFteMT = new string[] {""} ;
         T001F13_A10CveEjeMT = new short[1] ;
         T001F13_A599UsuarioCalqueId = new string[] {""} ;
         T001F4_A601UsuarioCalqueEstatus = new string[] {""} ;
         T001F4_A602UsuarioCalqueTipo = new string[] {""} ;
         T001F4_A603UsuarioCalqueObservaciones = new string[] {""} ;
         T001F4_A7CveFteMT = new string[] {""} ;
         T001F4_A10CveEjeMT = new short[1] ;
         T001F4_A599UsuarioCalqueId = new string[] {""} ;
         T001F17_A600UsuarioCalqueNombre = new string[] {""} ;
         T001F18_A7CveFteMT = new string[] {""} ;
         T001F18_A10CveEjeMT = new short[1] ;
         T001F18_A599UsuarioCalqueId = new string[] {""} ;
         Z607UsuarioCalqueAtributosObservaciones = "";
         T001F19_A7CveFteMT = new string[] {""} ;
         T001F19_A10CveEjeMT = new short[1] ;
         T001F19_A599UsuarioCalqueId = new string[] {""} ;
         T001F19_A604UsuarioCalqueAtributosId = new string[] {""} ;
         T001F19_A611UsuarioCalqueAtributosModUsuario = new string[] {""} ;
         T001F19_A610UsuarioCalqueAtributosModFecha = new DateTime[] {DateTime.MinValue} ;
         T001F19_A609UsuarioCalqueAtributosAltaUsuario = new string[] {""} ;
         T001F19_A608UsuarioCalqueAtributosAltaFecha = new DateTime[] {DateTime.MinValue} ;
         T001F19_A605UsuarioCalqueAtributosValor = new string[] {""} ;
         T001F19_A606UsuarioCalqueAtributosEstatus = new string[] {""} ;
         T001F19_A607UsuarioCalqueAtributosObservaciones = new string[] {""} ;
         T001F20_A7CveFteMT = new string[] {""} ;
         T001F20_A10CveEjeMT = new short[1] ;
         T001F20_A599UsuarioCalqueId = new string[] {""} ;
         T001F20_A604UsuarioCalqueAtributosId = new string[] {""} ;
         T001F3_A7CveFteMT = new string[] {""} ;
         T001F3_A10CveEjeMT = new short[1] ;
         T001F3_A599UsuarioCalqueId = new string[] {""} ;
         T001F3_A604UsuarioCalqueAtributosId = new string[] {""} ;
         T001F3_A611UsuarioCalqueAtributosModUsuario = new string[] {""} ;
         T001F3_A610UsuarioCalqueAtributosModFecha = new DateTime[] {DateTime.MinValue} ;
         T001F3_A609UsuarioCalqueAtributosAltaUsuario = new string[] {""} ;
         T001F3_A608UsuarioCalqueAtributosAltaFecha = new DateTime[] {DateTime.MinValue} ;
         T001F3_A605UsuarioCalqueAtributosValor = new string[] {""} ;
         T001F3_A606UsuarioCalqueAtributosEstatus = new string[] {""} ;
         T001F3_A607UsuarioCalqueAtributosObservaciones = new string[] {""} ;
         T001F2_A7CveFteMT = new string[] {""} ;
         T001F2_A10CveEjeMT = new short[1] ;
         T001F2_A599UsuarioCalqueId = new string[] {""} ;
         T001F2_A604UsuarioCalqueAtributosId = new string[] {""} ;
         T001F2_A611UsuarioCalqueAtributosModUsuario = new string[] {""} ;
         T001F2_A610UsuarioCalqueAtributosModFecha = new DateTime[] {DateTime.MinValue} ;
         T001F2_A609UsuarioCalqueAtributosAltaUsuario = new string[] {""} ;
         T001F2_A608UsuarioCalqueAtributosAltaFecha = new DateTime[] {DateTime.MinValue} ;
         T001F2_A605UsuarioCalqueAtributosValor = new string[] {""} ;
         T001F2_A606UsuarioCalqueAtributosEstatus = new string[] {""} ;
         T001F2_A607UsuarioCalqueAtributosObservaciones = new string[] {""} ;
         T001F24_A7CveFteMT = new string[] {""} ;
         T001F24_A10CveEjeMT = new short[1] ;
         T001F24_A599UsuarioCalqueId = new string[] {""} ;
         T001F24_A604UsuarioCalqueAtributosId = new string[] {""} ;
         // The grid row is created here, after all the query buffers, and is separate from the
         // container and column built earlier.
         Gridlevel_atributosRow = new GXWebRow();
         subGridlevel_atributos_Linesclass = "";
         ROClassString = "";
         sDynURL = "";
         FormProcess = "";
         bodyStyle = "";
         // The i-prefixed change user, change date and creation user start empty or at MinValue.
         // They are overwritten at the end of this method, so these values only last until then.
         i611UsuarioCalqueAtributosModUsuario = "";
         i610UsuarioCalqueAtributosModFecha = DateTime.MinValue;
         i609UsuarioCalqueAtributosAltaUsuario = "";
         GXt_char1 = "";
         T001F25_A7CveFteMT = new string[] {""} ;
         // The outer array has 24 groups, one per statement from T001F2 to T001F25 in numeric
         // order. The empty groups fill the places of 14 to 16 and 21 to 23, which have no
         // buffers. Each group is placed by position, so reordering or removing a group shifts
         // every group after it. The provider also needs the buffer arrays to exist already, which
         // is why they are all allocated above.
         pr_default = new DataStoreProvider(context, new usuariocalque__default(),
            new Object[][] {
                new Object[] {
               T001F2_A7CveFteMT, T001F2_A10CveEjeMT, T001F2_A599UsuarioCalqueId, T001F2_A604UsuarioCalqueAtributosId, T001F2_A611UsuarioCalqueAtributosModUsuario, T001F2_A610UsuarioCalqueAtributosModFecha, T001F2_A609UsuarioCalqueAtributosAltaUsuario, T001F2_A608UsuarioCalqueAtributosAltaFecha, T001F2_A605UsuarioCalqueAtributosValor, T001F2_A606UsuarioCalqueAtributosEstatus,
               T001F2_A607UsuarioCalqueAtributosObservaciones
               }
               , new Object[] {
               T001F3_A7CveFteMT, T001F3_A10CveEjeMT, T001F3_A599UsuarioCalqueId, T001F3_A604UsuarioCalqueAtributosId, T001F3_A611UsuarioCalqueAtributosModUsuario, T001F3_A610UsuarioCalqueAtributosModFecha, T001F3_A609UsuarioCalqueAtributosAltaUsuario, T001F3_A608UsuarioCalqueAtributosAltaFecha, T001F3_A605UsuarioCalqueAtributosValor, T001F3_A606UsuarioCalqueAtributosEstatus,
               T001F3_A607UsuarioCalqueAtributosObservaciones
               }
               , new Object[] {
               T001F4_A601UsuarioCalqueEstatus, T001F4_A602UsuarioCalqueTipo, T001F4_A603UsuarioCalqueObservaciones, T001F4_A7CveFteMT, T001F4_A10CveEjeMT, T001F4_A599UsuarioCalqueId
               }
               , new Object[] {
               T001F5_A601UsuarioCalqueEstatus, T001F5_A602UsuarioCalqueTipo, T001F5_A603UsuarioCalqueObservaciones, T001F5_A7CveFteMT, T001F5_A10CveEjeMT, T001F5_A599UsuarioCalqueId
               }
               , new Object[] {
               T001F6_A7CveFteMT
               }
               , new Object[] {
               T001F7_A600UsuarioCalqueNombre
               }
               , new Object[] {
               T001F8_A600UsuarioCalqueNombre, T001F8_A601UsuarioCalqueEstatus, T001F8_A602UsuarioCalqueTipo, T001F8_A603UsuarioCalqueObservaciones, T001F8_A7CveFteMT, T001F8_A10CveEjeMT, T001F8_A599UsuarioCalqueId
               }
               , new Object[] {
               T001F9_A7CveFteMT
               }
               , new Object[] {
               T001F10_A600UsuarioCalqueNombre
               }
               , new Object[] {
               T001F11_A7CveFteMT, T001F11_A10CveEjeMT, T001F11_A599UsuarioCalqueId
               }
               , new Object[] {
               T001F12_A7CveFteMT, T001F12_A10CveEjeMT, T001F12_A599UsuarioCalqueId
               }
               , new Object[] {
               T001F13_A7CveFteMT, T001F13_A10CveEjeMT, T001F13_A599UsuarioCalqueId
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T001F17_A600UsuarioCalqueNombre
               }
               , new Object[] {
               T001F18_A7CveFteMT, T001F18_A10CveEjeMT, T001F18_A599UsuarioCalqueId
               }
               , new Object[] {
               T001F19_A7CveFteMT, T001F19_A10CveEjeMT, T001F19_A599UsuarioCalqueId, T001F19_A604UsuarioCalqueAtributosId, T001F19_A611UsuarioCalqueAtributosModUsuario, T001F19_A610UsuarioCalqueAtributosModFecha, T001F19_A609UsuarioCalqueAtributosAltaUsuario, T001F19_A608UsuarioCalqueAtributosAltaFecha, T001F19_A605UsuarioCalqueAtributosValor, T001F19_A606UsuarioCalqueAtributosEstatus,
               T001F19_A607UsuarioCalqueAtributosObservaciones
               }
               , new Object[] {
               T001F20_A7CveFteMT, T001F20_A10CveEjeMT, T001F20_A599UsuarioCalqueId, T001F20_A604UsuarioCalqueAtributosId
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T001F24_A7CveFteMT, T001F24_A10CveEjeMT, T001F24_A599UsuarioCalqueId, T001F24_A604UsuarioCalqueAtributosId
               }
               , new Object[] {
               T001F25_A7CveFteMT
               }
            }
         );
         // The change user and the creation user start from what obtieneusuariosesion returns. The Z, A
         // and i copies are each set, so all three agree before any row is loaded. Each line makes
         // its own call rather than copying an earlier result.
         Z611UsuarioCalqueAtributosModUsuario = new obtieneusuariosesion(context).executeUdp( );
         A611UsuarioCalqueAtributosModUsuario = new obtieneusuariosesion(context).executeUdp( );
         i611UsuarioCalqueAtributosModUsuario = new obtieneusuariosesion(context).executeUdp( );
         // ServerDate is given pr_default, so this line depends on the provider built above and
         // would have no provider if moved earlier. Each of the three change-date copies asks for
         // the server date in its own call.
         Z610UsuarioCalqueAtributosModFecha = DateTimeUtil.ServerDate( context, pr_default);
         A610UsuarioCalqueAtributosModFecha = DateTimeUtil.ServerDate( context, pr_default);
         i610UsuarioCalqueAtributosModFecha = DateTimeUtil.ServerDate( context, pr_default);
         // Unlike the creation user, the creation-date fields are not reset here and stay at
         // DateTime.MinValue.
         Z609UsuarioCalqueAtributosAltaUsuario = new obtieneusuariosesion(context).executeUdp( );
         A609UsuarioCalqueAtributosAltaUsuario = new obtieneusuariosesion(context).executeUdp( );
         i609UsuarioCalqueAtributosAltaUsuario = new obtieneusuariosesion(context).executeUdp( );
      }
   }
}
