/*
 * Puts the page's working state into known empty values when it initializes. Every string field
 * becomes an empty string, the form and the two string collections are created fresh, and each
 * database result buffer becomes a new one-element array. The method then builds the data-store
 * provider from localidades__default. It passes the buffers as an array of groups, and the groups
 * appear in the same order as the T0002 numbering of the buffers. All buffers are allocated before
 * the provider is built, because the provider receives the array references at that moment.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;

namespace GeneXus.Programs {
   public partial class localidades : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Gives every field a non-null starting value so later code can compare, concatenate or
      /// assign them without null checks. It ends by wiring the result buffers into pr_default,
      /// which must stay the last step.
      /// </summary>
      public override void initialize( )
      {
         // String fields start as empty strings rather than null. Code that reads them before any
         // request data or query result arrives then sees "" and does not hit a null reference.
         sPrefix = "";
         // The Z-prefixed fields get the same empty default as the A-prefixed fields with the
         // matching suffix. The two sets then start equal, and no difference exists between them
         // until one of them is assigned.
         Z2CvePais = "";
         Z3CveEntidadFederativa = "";
         Z13CveRegion = "";
         Z4CveDistrito = "";
         Z5CveMunicipio = "";
         Z6CveLocalidad = "";
         Z49NombreOficialLocalidad = "";
         Z50NombrePopularLocalidad = "";
         Z48NombreLocalidad = "";
         Z51ReferenciaLocalidad01 = "";
         Z52ReferenciaLocalidad02 = "";
         Z53ReferenciaLocalidad03 = "";
         // scmdbuf and the two gxfirstwebparm fields are cleared with the rest. gxfirstwebparm_bkp
         // starts equal to gxfirstwebparm.
         scmdbuf = "";
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         // Only the first five key fields of the A set are reset in this block. A6CveLocalidad and
         // the name and reference fields are reset further down, next to the controls they are
         // listed with. Every A string field still ends up as "" before the provider is built.
         A2CvePais = "";
         A3CveEntidadFederativa = "";
         A13CveRegion = "";
         A4CveDistrito = "";
         A5CveMunicipio = "";
         GXKey = "";
         PreviousTooltip = "";
         PreviousCaption = "";
         // A new GXWebForm replaces any earlier instance, so nothing from an earlier use of the
         // page carries over into this form object.
         Form = new GXWebForm();
         GX_FocusControl = "";
         sStyleString = "";
         TempTags = "";
         ClassString = "";
         StyleString = "";
         // The button and label *_Jsonclick fields are plain strings reset to "" like the rest, so
         // none of them is null after initialization.
         bttBtn_first_Jsonclick = "";
         bttBtn_previous_Jsonclick = "";
         bttBtn_next_Jsonclick = "";
         bttBtn_last_Jsonclick = "";
         bttBtn_select_Jsonclick = "";
         lblTextblock1_Jsonclick = "";
         lblTextblock2_Jsonclick = "";
         // Name fields such as A58NombrePais are interleaved with the label fields here, but each
         // is still a plain empty-string reset.
         A58NombrePais = "";
         lblTextblock3_Jsonclick = "";
         lblTextblock4_Jsonclick = "";
         A55NombreEntidadFederativa = "";
         lblTextblock5_Jsonclick = "";
         lblTextblock6_Jsonclick = "";
         A54NombreRegion = "";
         lblTextblock7_Jsonclick = "";
         lblTextblock8_Jsonclick = "";
         A56NombreDistrito = "";
         lblTextblock9_Jsonclick = "";
         lblTextblock10_Jsonclick = "";
         A57NombreMunicipio = "";
         lblTextblock11_Jsonclick = "";
         A6CveLocalidad = "";
         bttBtn_get_Jsonclick = "";
         lblTextblock12_Jsonclick = "";
         A49NombreOficialLocalidad = "";
         lblTextblock13_Jsonclick = "";
         A50NombrePopularLocalidad = "";
         lblTextblock14_Jsonclick = "";
         A48NombreLocalidad = "";
         lblTextblock15_Jsonclick = "";
         A51ReferenciaLocalidad01 = "";
         lblTextblock16_Jsonclick = "";
         A52ReferenciaLocalidad02 = "";
         lblTextblock17_Jsonclick = "";
         A53ReferenciaLocalidad03 = "";
         bttBtn_enter_Jsonclick = "";
         bttBtn_check_Jsonclick = "";
         bttBtn_cancel_Jsonclick = "";
         bttBtn_delete_Jsonclick = "";
         bttBtn_help_Jsonclick = "";
         // Gx_mode and the event fields (sEvt, EvtGridId, EvtRowId, sEvtType) all start empty.
         // Code that reads them before any event arrives therefore sees "".
         Gx_mode = "";
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         // The end-of-transaction message text and code also start as empty strings.
         endTrnMsgTxt = "";
         endTrnMsgCod = "";
         Z58NombrePais = "";
         Z55NombreEntidadFederativa = "";
         Z54NombreRegion = "";
         Z56NombreDistrito = "";
         Z57NombreMunicipio = "";
         // Each T0002xx field is a one-element array whose single slot holds one column value.
         // Initializing the slot to "" means reading element 0 before any fetch returns an empty
         // string, not null.
         T00029_A6CveLocalidad = new string[] {""};
         T00029_A58NombrePais = new string[] {""};
         T00029_A55NombreEntidadFederativa = new string[] {""};
         T00029_A54NombreRegion = new string[] {""};
         T00029_A56NombreDistrito = new string[] {""};
         T00029_A57NombreMunicipio = new string[] {""};
         T00029_A49NombreOficialLocalidad = new string[] {""};
         T00029_A50NombrePopularLocalidad = new string[] {""};
         T00029_A48NombreLocalidad = new string[] {""};
         T00029_A51ReferenciaLocalidad01 = new string[] {""};
         T00029_A52ReferenciaLocalidad02 = new string[] {""};
         T00029_A53ReferenciaLocalidad03 = new string[] {""};
         T00029_A2CvePais = new string[] {""};
         T00029_A3CveEntidadFederativa = new string[] {""};
         T00029_A13CveRegion = new string[] {""};
         T00029_A4CveDistrito = new string[] {""};
         T00029_A5CveMunicipio = new string[] {""};
         // The buffers T00024 through T00028 each hold one name column. They form groups three to
         // seven of the provider array, one column per group.
         T00024_A58NombrePais = new string[] {""};
         T00025_A55NombreEntidadFederativa = new string[] {""};
         T00026_A54NombreRegion = new string[] {""};
         T00027_A56NombreDistrito = new string[] {""};
         T00028_A57NombreMunicipio = new string[] {""};
         // T000210 through T000214 repeat the same five single-name-column shape as T00024 through
         // T00028. They form groups nine to thirteen.
         T000210_A58NombrePais = new string[] {""};
         T000211_A55NombreEntidadFederativa = new string[] {""};
         T000212_A54NombreRegion = new string[] {""};
         T000213_A56NombreDistrito = new string[] {""};
         T000214_A57NombreMunicipio = new string[] {""};
         // T000215, T000216 and T000217 each hold the same six key columns, from A2CvePais through
         // A6CveLocalidad, and they are passed to the provider in exactly that column order.
         T000215_A2CvePais = new string[] {""};
         T000215_A3CveEntidadFederativa = new string[] {""};
         T000215_A13CveRegion = new string[] {""};
         T000215_A4CveDistrito = new string[] {""};
         T000215_A5CveMunicipio = new string[] {""};
         T000215_A6CveLocalidad = new string[] {""};
         T000216_A2CvePais = new string[] {""};
         T000216_A3CveEntidadFederativa = new string[] {""};
         T000216_A13CveRegion = new string[] {""};
         T000216_A4CveDistrito = new string[] {""};
         T000216_A5CveMunicipio = new string[] {""};
         T000216_A6CveLocalidad = new string[] {""};
         T000217_A2CvePais = new string[] {""};
         T000217_A3CveEntidadFederativa = new string[] {""};
         T000217_A13CveRegion = new string[] {""};
         T000217_A4CveDistrito = new string[] {""};
         T000217_A5CveMunicipio = new string[] {""};
         T000217_A6CveLocalidad = new string[] {""};
         // T00023 holds twelve columns: the six keys plus the six name and reference columns. The
         // provider group lists A6CveLocalidad first and the other five keys last, which differs
         // from the declaration order here.
         T00023_A6CveLocalidad = new string[] {""};
         T00023_A49NombreOficialLocalidad = new string[] {""};
         T00023_A50NombrePopularLocalidad = new string[] {""};
         T00023_A48NombreLocalidad = new string[] {""};
         T00023_A51ReferenciaLocalidad01 = new string[] {""};
         T00023_A52ReferenciaLocalidad02 = new string[] {""};
         T00023_A53ReferenciaLocalidad03 = new string[] {""};
         T00023_A2CvePais = new string[] {""};
         T00023_A3CveEntidadFederativa = new string[] {""};
         T00023_A13CveRegion = new string[] {""};
         T00023_A4CveDistrito = new string[] {""};
         T00023_A5CveMunicipio = new string[] {""};
         // sMode2 starts empty like the other strings.
         sMode2 = "";
         // T00022 has the same twelve columns as T00023 and is the first group in the provider
         // array, at index 0.
         T00022_A6CveLocalidad = new string[] {""};
         T00022_A49NombreOficialLocalidad = new string[] {""};
         T00022_A50NombrePopularLocalidad = new string[] {""};
         T00022_A48NombreLocalidad = new string[] {""};
         T00022_A51ReferenciaLocalidad01 = new string[] {""};
         T00022_A52ReferenciaLocalidad02 = new string[] {""};
         T00022_A53ReferenciaLocalidad03 = new string[] {""};
         T00022_A2CvePais = new string[] {""};
         T00022_A3CveEntidadFederativa = new string[] {""};
         T00022_A13CveRegion = new string[] {""};
         T00022_A4CveDistrito = new string[] {""};
         T00022_A5CveMunicipio = new string[] {""};
         // The buffers T000221 through T000225 are the single-column groups that follow the three
         // empty groups in the provider array. For example, T000221 sits at index 19, because
         // T00022 is index 0 and the numbering advances by one per group.
         T000221_A58NombrePais = new string[] {""};
         T000222_A55NombreEntidadFederativa = new string[] {""};
         T000223_A54NombreRegion = new string[] {""};
         T000224_A56NombreDistrito = new string[] {""};
         T000225_A57NombreMunicipio = new string[] {""};
         // T000226 through T000228 each pair a string column with a long column. Their groups in
         // the provider array list the string buffer first and the long buffer second.
         T000226_A7CveFteMT = new string[] {""};
         // A long[1] slot defaults to 0 without an explicit initializer. Unlike the string slots,
         // the long buffers therefore start at 0 rather than "".
         T000226_A1377LicenciasFuncionamientoId = new long[1] ;
         T000227_A7CveFteMT = new string[] {""};
         T000227_A1125LicenciasFuncionamientoSolicitudIncorporacionId = new long[1] ;
         T000228_A7CveFteMT = new string[] {""};
         T000228_A223PredioId = new long[1] ;
         // T000229 carries seven columns: the six location keys plus A9CveColonia. T000230 carries
         // only the six keys.
         T000229_A2CvePais = new string[] {""};
         T000229_A3CveEntidadFederativa = new string[] {""};
         T000229_A13CveRegion = new string[] {""};
         T000229_A4CveDistrito = new string[] {""};
         T000229_A5CveMunicipio = new string[] {""};
         T000229_A6CveLocalidad = new string[] {""};
         T000229_A9CveColonia = new string[] {""};
         T000230_A2CvePais = new string[] {""};
         T000230_A3CveEntidadFederativa = new string[] {""};
         T000230_A13CveRegion = new string[] {""};
         T000230_A4CveDistrito = new string[] {""};
         T000230_A5CveMunicipio = new string[] {""};
         T000230_A6CveLocalidad = new string[] {""};
         // These page-level strings are cleared so they hold "" rather than null before use.
         sDynURL = "";
         FormProcess = "";
         bodyStyle = "";
         // Both collections are created empty here. Code that adds to them or reads them
         // afterwards works on a fresh collection each time the page initializes.
         gxdynajaxctrlcodr = new GxStringCollection();
         gxdynajaxctrldescr = new GxStringCollection();
         gxwrpcisep = "";
         // T000231, T000232 and T000233 each return a growing key prefix followed by one name
         // column. They hold three, four and five keys plus a name, respectively.
         T000231_A2CvePais = new string[] {""};
         T000231_A3CveEntidadFederativa = new string[] {""};
         T000231_A13CveRegion = new string[] {""};
         T000231_A54NombreRegion = new string[] {""};
         T000232_A2CvePais = new string[] {""};
         T000232_A3CveEntidadFederativa = new string[] {""};
         T000232_A13CveRegion = new string[] {""};
         T000232_A4CveDistrito = new string[] {""};
         T000232_A56NombreDistrito = new string[] {""};
         T000233_A2CvePais = new string[] {""};
         T000233_A3CveEntidadFederativa = new string[] {""};
         T000233_A13CveRegion = new string[] {""};
         T000233_A4CveDistrito = new string[] {""};
         T000233_A5CveMunicipio = new string[] {""};
         T000233_A57NombreMunicipio = new string[] {""};
         // Two further runs of five single-name buffers, T000234 through T000238 and T000239
         // through T000243, have the same shape as the earlier runs. They fill the last ten groups
         // of the provider array.
         T000234_A58NombrePais = new string[] {""};
         T000235_A55NombreEntidadFederativa = new string[] {""};
         T000236_A54NombreRegion = new string[] {""};
         T000237_A56NombreDistrito = new string[] {""};
         T000238_A57NombreMunicipio = new string[] {""};
         T000239_A58NombrePais = new string[] {""};
         T000240_A55NombreEntidadFederativa = new string[] {""};
         T000241_A54NombreRegion = new string[] {""};
         T000242_A56NombreDistrito = new string[] {""};
         T000243_A57NombreMunicipio = new string[] {""};
         // Every ZZ-prefixed field also starts as "", so all three prefixed sets begin with equal
         // values.
         ZZ2CvePais = "";
         ZZ3CveEntidadFederativa = "";
         ZZ6CveLocalidad = "";
         ZZ49NombreOficialLocalidad = "";
         ZZ50NombrePopularLocalidad = "";
         ZZ48NombreLocalidad = "";
         ZZ51ReferenciaLocalidad01 = "";
         ZZ52ReferenciaLocalidad02 = "";
         ZZ53ReferenciaLocalidad03 = "";
         ZZ58NombrePais = "";
         ZZ55NombreEntidadFederativa = "";
         ZZ13CveRegion = "";
         ZZ54NombreRegion = "";
         ZZ4CveDistrito = "";
         ZZ56NombreDistrito = "";
         ZZ5CveMunicipio = "";
         ZZ57NombreMunicipio = "";
         // The provider receives every buffer reference at construction, so any array created
         // after this line would not be seen by it. Groups 16, 17 and 18 are empty arrays, which
         // keeps each later group at its position in the T0002 numbering. If an entry were added
         // or removed in the middle, every later group would shift by one index.
         pr_default = new DataStoreProvider(context, new localidades__default(),
            new Object[][] {
                new Object[] {
               T00022_A6CveLocalidad, T00022_A49NombreOficialLocalidad, T00022_A50NombrePopularLocalidad, T00022_A48NombreLocalidad, T00022_A51ReferenciaLocalidad01, T00022_A52ReferenciaLocalidad02, T00022_A53ReferenciaLocalidad03, T00022_A2CvePais, T00022_A3CveEntidadFederativa, T00022_A13CveRegion,
               T00022_A4CveDistrito, T00022_A5CveMunicipio
               }
               , new Object[] {
               T00023_A6CveLocalidad, T00023_A49NombreOficialLocalidad, T00023_A50NombrePopularLocalidad, T00023_A48NombreLocalidad, T00023_A51ReferenciaLocalidad01, T00023_A52ReferenciaLocalidad02, T00023_A53ReferenciaLocalidad03, T00023_A2CvePais, T00023_A3CveEntidadFederativa, T00023_A13CveRegion,
               T00023_A4CveDistrito, T00023_A5CveMunicipio
               }
               , new Object[] {
               T00024_A58NombrePais
               }
               , new Object[] {
               T00025_A55NombreEntidadFederativa
               }
               , new Object[] {
               T00026_A54NombreRegion
               }
               , new Object[] {
               T00027_A56NombreDistrito
               }
               , new Object[] {
               T00028_A57NombreMunicipio
               }
               , new Object[] {
               T00029_A6CveLocalidad, T00029_A58NombrePais, T00029_A55NombreEntidadFederativa, T00029_A54NombreRegion, T00029_A56NombreDistrito, T00029_A57NombreMunicipio, T00029_A49NombreOficialLocalidad, T00029_A50NombrePopularLocalidad, T00029_A48NombreLocalidad, T00029_A51ReferenciaLocalidad01,
               T00029_A52ReferenciaLocalidad02, T00029_A53ReferenciaLocalidad03, T00029_A2CvePais, T00029_A3CveEntidadFederativa, T00029_A13CveRegion, T00029_A4CveDistrito, T00029_A5CveMunicipio
               }
               , new Object[] {
               T000210_A58NombrePais
               }
               , new Object[] {
               T000211_A55NombreEntidadFederativa
               }
               , new Object[] {
               T000212_A54NombreRegion
               }
               , new Object[] {
               T000213_A56NombreDistrito
               }
               , new Object[] {
               T000214_A57NombreMunicipio
               }
               , new Object[] {
               T000215_A2CvePais, T000215_A3CveEntidadFederativa, T000215_A13CveRegion, T000215_A4CveDistrito, T000215_A5CveMunicipio, T000215_A6CveLocalidad
               }
               , new Object[] {
               T000216_A2CvePais, T000216_A3CveEntidadFederativa, T000216_A13CveRegion, T000216_A4CveDistrito, T000216_A5CveMunicipio, T000216_A6CveLocalidad
               }
               , new Object[] {
               T000217_A2CvePais, T000217_A3CveEntidadFederativa, T000217_A13CveRegion, T000217_A4CveDistrito, T000217_A5CveMunicipio, T000217_A6CveLocalidad
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T000221_A58NombrePais
               }
               , new Object[] {
               T000222_A55NombreEntidadFederativa
               }
               , new Object[] {
               T000223_A54NombreRegion
               }
               , new Object[] {
               T000224_A56NombreDistrito
               }
               , new Object[] {
               T000225_A57NombreMunicipio
               }
               , new Object[] {
               T000226_A7CveFteMT, T000226_A1377LicenciasFuncionamientoId
               }
               , new Object[] {
               T000227_A7CveFteMT, T000227_A1125LicenciasFuncionamientoSolicitudIncorporacionId
               }
               , new Object[] {
               T000228_A7CveFteMT, T000228_A223PredioId
               }
               , new Object[] {
               T000229_A2CvePais, T000229_A3CveEntidadFederativa, T000229_A13CveRegion, T000229_A4CveDistrito, T000229_A5CveMunicipio, T000229_A6CveLocalidad, T000229_A9CveColonia
               }
               , new Object[] {
               T000230_A2CvePais, T000230_A3CveEntidadFederativa, T000230_A13CveRegion, T000230_A4CveDistrito, T000230_A5CveMunicipio, T000230_A6CveLocalidad
               }
               , new Object[] {
               T000231_A2CvePais, T000231_A3CveEntidadFederativa, T000231_A13CveRegion, T000231_A54NombreRegion
               }
               , new Object[] {
               T000232_A2CvePais, T000232_A3CveEntidadFederativa, T000232_A13CveRegion, T000232_A4CveDistrito, T000232_A56NombreDistrito
               }
               , new Object[] {
               T000233_A2CvePais, T000233_A3CveEntidadFederativa, T000233_A13CveRegion, T000233_A4CveDistrito, T000233_A5CveMunicipio, T000233_A57NombreMunicipio
               }
               , new Object[] {
               T000234_A58NombrePais
               }
               , new Object[] {
               T000235_A55NombreEntidadFederativa
               }
               , new Object[] {
               T000236_A54NombreRegion
               }
               , new Object[] {
               T000237_A56NombreDistrito
               }
               , new Object[] {
               T000238_A57NombreMunicipio
               }
               , new Object[] {
               T000239_A58NombrePais
               }
               , new Object[] {
               T000240_A55NombreEntidadFederativa
               }
               , new Object[] {
               T000241_A54NombreRegion
               }
               , new Object[] {
               T000242_A56NombreDistrito
               }
               , new Object[] {
               T000243_A57NombreMunicipio
               }
            }
         );
      }
   }
}
