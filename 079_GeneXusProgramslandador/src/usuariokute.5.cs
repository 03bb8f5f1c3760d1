/*
 * Resets a web form page's working state to empty defaults and wires up its data access.
 * initialize clears the string and date fields that hold the page's current values, its Z-prefixed
 * values and its rendering scratch text. It then creates the form, panel, grid and session
 * objects, and allocates one-element buffer arrays for each column that a database statement
 * returns. These buffer groups are handed, in a fixed order, to a DataStoreProvider built over
 * usuariokute__default. The grid, the WWP context objects and the session are all built from
 * context, so context must be assigned before this method runs.
 */
using GeneXus.Http;
using System;
using System.Web.UI;
namespace GeneXus.Programs.landador
{
   using System.Web;
   using System.Web.SessionState;
   using System.Data.Common;
   using GeneXus.Application;
   using GeneXus.Utils;
   using GeneXus.WebControls;
   using GeneXus.Data.NTier;
   using Microsoft.Web.UI.WebControls.GenericTemplate;
   using GeneXus.Programs;
   public partial class usuariokute : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Initialize component
      /// </summary>
      public override void initialize( )
      {

         // Strings start as empty text rather than null, so later calls such as comparisons or
         // length checks on them do not need a null guard.
         sPrefix = "";
         wcpOGx_mode = "";
         wcpOAV7CveFteMT = "";
         wcpOAV9SubtipoUsuarioLandadorId = "";
         // Each Z-prefixed field gets the same default as its A-prefixed counterpart below (both
         // "" or both DateTime.MinValue), so every pair compares equal until one side is assigned.
         Z7CveFteMT = "";
         Z1071SubtipoUsuarioLandadorId = "";
         Z1073UsuarioLandadorEstatus = "";
         Z1074UsuarioLandadorTipo = "";
         Z1076UsuarioLandadorAtributosId = "";
         // DateTime.MinValue serves as the empty date here, and the same value is used for the A
         // fields and for every date buffer further down.
         Z1080UsuarioLandadorAtributosAltaFecha = DateTime.MinValue;
         Z1081UsuarioLandadorAtributosAltaUsuario = "";
         Z1077UsuarioLandadorAtributosValor = "";
         Z1079UsuarioLandadorAtributosEstatus = "";
         Z1082UsuarioLandadorAtributosModificacionFecha = DateTime.MinValue;
         Z1083UsuarioLandadorAtributosModificacionUsuario = "";
         scmdbuf = "";
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         // These key values start empty; together with the short A10CveEjeMT buffers they make up
         // the leading columns of many statement buffers below.
         A7CveFteMT = "";
         A1071SubtipoUsuarioLandadorId = "";
         AV15InsertUsuario = "";
         GXKey = "";
         PreviousTooltip = "";
         PreviousCaption = "";
         // The form is created up front so that code writing to it finds an object rather than
         // null.
         Form = new GXWebForm();
         GX_FocusControl = "";
         A1073UsuarioLandadorEstatus = "";
         A1074UsuarioLandadorTipo = "";
         ClassString = "";
         StyleString = "";
         // This is the attributes panel control; its Objectcall, Class and Height strings are
         // cleared separately further down.
         ucDvpanel_tableattributes = new GXUserControl();
         TempTags = "";
         sImgUrl = "";
         A1072SubtipoUsuarioLandadorNombre = "";
         A1075UsuarioLandadorObservaciones = "";
         // This second panel control has its own Objectcall, Class and Height strings, which are
         // also reset below.
         ucDvpanel_tableleaflevel_atributos = new GXUserControl();
         bttBtntrn_enter_Jsonclick = "";
         bttBtntrn_cancel_Jsonclick = "";
         // The grid container takes the current context, so context must already be set. Its
         // column and row objects are separate instances created elsewhere in this method.
         Gridlevel_atributosContainer = new GXWebGrid( context);
         Gridlevel_atributosColumn = new GXWebColumn();
         A1076UsuarioLandadorAtributosId = "";
         A1077UsuarioLandadorAtributosValor = "";
         A1078UsuarioLandadorAtributosObservaciones = "";
         A1079UsuarioLandadorAtributosEstatus = "";
         // Each attribute date field starts at DateTime.MinValue, matching its Z counterpart set
         // above.
         A1080UsuarioLandadorAtributosAltaFecha = DateTime.MinValue;
         A1081UsuarioLandadorAtributosAltaUsuario = "";
         A1082UsuarioLandadorAtributosModificacionFecha = DateTime.MinValue;
         A1083UsuarioLandadorAtributosModificacionUsuario = "";
         // sMode118 and sMode117 are two separate mode strings, both starting empty.
         sMode118 = "";
         sStyleString = "";
         AV13InsertCveFteMT = "";
         Dvpanel_tableattributes_Objectcall = "";
         Dvpanel_tableattributes_Class = "";
         Dvpanel_tableattributes_Height = "";
         Dvpanel_tableleaflevel_atributos_Objectcall = "";
         Dvpanel_tableleaflevel_atributos_Class = "";
         Dvpanel_tableleaflevel_atributos_Height = "";
         // The forbidden-hiddens collection starts empty and is paired with an empty hsh string.
         forbiddenHiddens = new GXProperties();
         hsh = "";
         sMode117 = "";
         // The event name, grid id, row id and type strings all start empty, so no event is
         // pending after initialization.
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         endTrnMsgTxt = "";
         endTrnMsgCod = "";
         GXCCtl = "";
         // Both WWP context objects are built on the current context, and the web session is read
         // from it on the next line.
         AV10WWPContext = new GeneXus.Programs.wwpbaseobjects.SdtWWPContext(context);
         AV11TrnContext = new GeneXus.Programs.wwpbaseobjects.SdtWWPTransactionContext(context);
         AV12WebSession = context.GetSession();
         Z1075UsuarioLandadorObservaciones = "";
         Z1072SubtipoUsuarioLandadorNombre = "";
         // Each T0037n_ array is a one-element buffer for one output column of one statement. A
         // string buffer starts as {""}, so it reads as empty before any fetch. Because arrays are
         // reference objects, the provider receives the same arrays and can fill slot 0 in place.
         T00377_A1072SubtipoUsuarioLandadorNombre = new string[] {""} ;
         T00378_A1072SubtipoUsuarioLandadorNombre = new string[] {""} ;
         T00378_A1073UsuarioLandadorEstatus = new string[] {""} ;
         T00378_A1074UsuarioLandadorTipo = new string[] {""} ;
         T00378_A1075UsuarioLandadorObservaciones = new string[] {""} ;
         T00378_A7CveFteMT = new string[] {""} ;
         // A short buffer such as new short[1] has its only slot start at 0 instead of empty text.
         T00378_A10CveEjeMT = new short[1] ;
         T00378_A1071SubtipoUsuarioLandadorId = new string[] {""} ;
         // T00376 and T00379 each carry only a single buffer, for A7CveFteMT.
         T00376_A7CveFteMT = new string[] {""} ;
         T00379_A7CveFteMT = new string[] {""} ;
         T003710_A1072SubtipoUsuarioLandadorNombre = new string[] {""} ;
         T003711_A7CveFteMT = new string[] {""} ;
         T003711_A10CveEjeMT = new short[1] ;
         T003711_A1071SubtipoUsuarioLandadorId = new string[] {""} ;
         T00375_A1073UsuarioLandadorEstatus = new string[] {""} ;
         T00375_A1074UsuarioLandadorTipo = new string[] {""} ;
         T00375_A1075UsuarioLandadorObservaciones = new string[] {""} ;
         T00375_A7CveFteMT = new string[] {""} ;
         T00375_A10CveEjeMT = new short[1] ;
         T00375_A1071SubtipoUsuarioLandadorId = new string[] {""} ;
         T003712_A7CveFteMT = new string[] {""} ;
         T003712_A10CveEjeMT = new short[1] ;
         T003712_A1071SubtipoUsuarioLandadorId = new string[] {""} ;
         T003713_A7CveFteMT = new string[] {""} ;
         T003713_A10CveEjeMT = new short[1] ;
         T003713_A1071SubtipoUsuarioLandadorId = new string[] {""} ;
         // T00374 and T00375 hold the same six columns in the same order, so their buffers line up
         // field by field.
         T00374_A1073UsuarioLandadorEstatus = new string[] {""} ;
         T00374_A1074UsuarioLandadorTipo = new string[] {""} ;
         T00374_A1075UsuarioLandadorObservaciones = new string[] {""} ;
         T00374_A7CveFteMT = new string[] {""} ;
         T00374_A10CveEjeMT = new short[1] ;
         T00374_A1071SubtipoUsuarioLandadorId = new string[] {""} ;
         T003717_A1072SubtipoUsuarioLandadorNombre = new string[] {""} ;
         T003718_A7CveFteMT = new string[] {""} ;
         T003718_A10CveEjeMT = new short[1] ;
         T003718_A1071SubtipoUsuarioLandadorId = new string[] {""} ;
         Z1078UsuarioLandadorAtributosObservaciones = "";
         T003719_A7CveFteMT = new string[] {""} ;
         T003719_A10CveEjeMT = new short[1] ;
         T003719_A1071SubtipoUsuarioLandadorId = new string[] {""} ;
         T003719_A1076UsuarioLandadorAtributosId = new string[] {""} ;
         // Date buffers start at DateTime.MinValue, the same empty date used for the A and Z date
         // fields.
         T003719_A1080UsuarioLandadorAtributosAltaFecha = new DateTime[] {DateTime.MinValue} ;
         T003719_A1081UsuarioLandadorAtributosAltaUsuario = new string[] {""} ;
         T003719_A1077UsuarioLandadorAtributosValor = new string[] {""} ;
         T003719_A1078UsuarioLandadorAtributosObservaciones = new string[] {""} ;
         T003719_A1079UsuarioLandadorAtributosEstatus = new string[] {""} ;
         T003719_A1082UsuarioLandadorAtributosModificacionFecha = new DateTime[] {DateTime.MinValue} ;
         T003719_A1083UsuarioLandadorAtributosModificacionUsuario = new string[] {""} ;
         T003720_A7CveFteMT = new string[] {""} ;
         T003720_A10CveEjeMT = new short[1] ;
         T003720_A1071SubtipoUsuarioLandadorId = new string[] {""} ;
         T003720_A1076UsuarioLandadorAtributosId = new string[] {""} ;
         // T00373 and T00372 list the same eleven columns in the same order as T003719: the three
         // key columns, the attribute id, and then the seven attribute values and audit fields.
         T00373_A7CveFteMT = new string[] {""} ;
         T00373_A10CveEjeMT = new short[1] ;
         T00373_A1071SubtipoUsuarioLandadorId = new string[] {""} ;
         T00373_A1076UsuarioLandadorAtributosId = new string[] {""} ;
         T00373_A1080UsuarioLandadorAtributosAltaFecha = new DateTime[] {DateTime.MinValue} ;
         T00373_A1081UsuarioLandadorAtributosAltaUsuario = new string[] {""} ;
         T00373_A1077UsuarioLandadorAtributosValor = new string[] {""} ;
         T00373_A1078UsuarioLandadorAtributosObservaciones = new string[] {""} ;
         T00373_A1079UsuarioLandadorAtributosEstatus = new string[] {""} ;
         T00373_A1082UsuarioLandadorAtributosModificacionFecha = new DateTime[] {DateTime.MinValue} ;
         T00373_A1083UsuarioLandadorAtributosModificacionUsuario = new string[] {""} ;
         T00372_A7CveFteMT = new string[] {""} ;
         T00372_A10CveEjeMT = new short[1] ;
         T00372_A1071SubtipoUsuarioLandadorId = new string[] {""} ;
         T00372_A1076UsuarioLandadorAtributosId = new string[] {""} ;
         T00372_A1080UsuarioLandadorAtributosAltaFecha = new DateTime[] {DateTime.MinValue} ;
         T00372_A1081UsuarioLandadorAtributosAltaUsuario = new string[] {""} ;
         T00372_A1077UsuarioLandadorAtributosValor = new string[] {""} ;
         T00372_A1078UsuarioLandadorAtributosObservaciones = new string[] {""} ;
         T00372_A1079UsuarioLandadorAtributosEstatus = new string[] {""} ;
         T00372_A1082UsuarioLandadorAtributosModificacionFecha = new DateTime[] {DateTime.MinValue} ;
         T00372_A1083UsuarioLandadorAtributosModificacionUsuario = new string[] {""} ;
         T003724_A7CveFteMT = new string[] {""} ;
         T003724_A10CveEjeMT = new short[1] ;
         T003724_A1071SubtipoUsuarioLandadorId = new string[] {""} ;
         T003724_A1076UsuarioLandadorAtributosId = new string[] {""} ;
         // The grid row object is created once here, alongside the container and column objects
         // created earlier.
         Gridlevel_atributosRow = new GXWebRow();
         subGridlevel_atributos_Linesclass = "";
         ROClassString = "";
         sDynURL = "";
         FormProcess = "";
         bodyStyle = "";
         T003725_A7CveFteMT = new string[] {""} ;
         // The provider receives one inner array per statement, taken by position. Index 0 holds
         // the eleven T00372 buffers, index 1 holds T00373, and so on up to T003725 at index 23,
         // for 24 entries in all. Entries 12 to 14 and 19 to 21 are empty, matching statements
         // that return no columns. This is why T003717 sits at index 15, after the gap in names
         // following T003713. Removing or reordering any entry would shift every later statement
         // onto the wrong buffers.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.landador.usuariokute__default(),
            new Object[][] {
                new Object[] {
               T00372_A7CveFteMT, T00372_A10CveEjeMT, T00372_A1071SubtipoUsuarioLandadorId, T00372_A1076UsuarioLandadorAtributosId, T00372_A1080UsuarioLandadorAtributosAltaFecha, T00372_A1081UsuarioLandadorAtributosAltaUsuario, T00372_A1077UsuarioLandadorAtributosValor, T00372_A1078UsuarioLandadorAtributosObservaciones, T00372_A1079UsuarioLandadorAtributosEstatus, T00372_A1082UsuarioLandadorAtributosModificacionFecha,
               T00372_A1083UsuarioLandadorAtributosModificacionUsuario
               }
               , new Object[] {
               T00373_A7CveFteMT, T00373_A10CveEjeMT, T00373_A1071SubtipoUsuarioLandadorId, T00373_A1076UsuarioLandadorAtributosId, T00373_A1080UsuarioLandadorAtributosAltaFecha, T00373_A1081UsuarioLandadorAtributosAltaUsuario, T00373_A1077UsuarioLandadorAtributosValor, T00373_A1078UsuarioLandadorAtributosObservaciones, T00373_A1079UsuarioLandadorAtributosEstatus, T00373_A1082UsuarioLandadorAtributosModificacionFecha,
               T00373_A1083UsuarioLandadorAtributosModificacionUsuario
               }
               , new Object[] {
               T00374_A1073UsuarioLandadorEstatus, T00374_A1074UsuarioLandadorTipo, T00374_A1075UsuarioLandadorObservaciones, T00374_A7CveFteMT, T00374_A10CveEjeMT, T00374_A1071SubtipoUsuarioLandadorId
               }
               , new Object[] {
               T00375_A1073UsuarioLandadorEstatus, T00375_A1074UsuarioLandadorTipo, T00375_A1075UsuarioLandadorObservaciones, T00375_A7CveFteMT, T00375_A10CveEjeMT, T00375_A1071SubtipoUsuarioLandadorId
               }
               , new Object[] {
               T00376_A7CveFteMT
               }
               , new Object[] {
               T00377_A1072SubtipoUsuarioLandadorNombre
               }
               , new Object[] {
               T00378_A1072SubtipoUsuarioLandadorNombre, T00378_A1073UsuarioLandadorEstatus, T00378_A1074UsuarioLandadorTipo, T00378_A1075UsuarioLandadorObservaciones, T00378_A7CveFteMT, T00378_A10CveEjeMT, T00378_A1071SubtipoUsuarioLandadorId
               }
               , new Object[] {
               T00379_A7CveFteMT
               }
               , new Object[] {
               T003710_A1072SubtipoUsuarioLandadorNombre
               }
               , new Object[] {
               T003711_A7CveFteMT, T003711_A10CveEjeMT, T003711_A1071SubtipoUsuarioLandadorId
               }
               , new Object[] {
               T003712_A7CveFteMT, T003712_A10CveEjeMT, T003712_A1071SubtipoUsuarioLandadorId
               }
               , new Object[] {
               T003713_A7CveFteMT, T003713_A10CveEjeMT, T003713_A1071SubtipoUsuarioLandadorId
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T003717_A1072SubtipoUsuarioLandadorNombre
               }
               , new Object[] {
               T003718_A7CveFteMT, T003718_A10CveEjeMT, T003718_A1071SubtipoUsuarioLandadorId
               }
               , new Object[] {
               T003719_A7CveFteMT, T003719_A10CveEjeMT, T003719_A1071SubtipoUsuarioLandadorId, T003719_A1076UsuarioLandadorAtributosId, T003719_A1080UsuarioLandadorAtributosAltaFecha, T003719_A1081UsuarioLandadorAtributosAltaUsuario, T003719_A1077UsuarioLandadorAtributosValor, T003719_A1078UsuarioLandadorAtributosObservaciones, T003719_A1079UsuarioLandadorAtributosEstatus, T003719_A1082UsuarioLandadorAtributosModificacionFecha,
               T003719_A1083UsuarioLandadorAtributosModificacionUsuario
               }
               , new Object[] {
               T003720_A7CveFteMT, T003720_A10CveEjeMT, T003720_A1071SubtipoUsuarioLandadorId, T003720_A1076UsuarioLandadorAtributosId
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T003724_A7CveFteMT, T003724_A10CveEjeMT, T003724_A1071SubtipoUsuarioLandadorId, T003724_A1076UsuarioLandadorAtributosId
               }
               , new Object[] {
               T003725_A7CveFteMT
               }
            }
         );
      }

   }

}
