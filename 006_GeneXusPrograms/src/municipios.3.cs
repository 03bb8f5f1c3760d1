/*
 * Resets the municipality form's working state and connects its database cursors to a data
 * provider. The initialize method sets each string field it touches to an empty string. It gives
 * each cursor's result columns a one-element array, creates the web form and two string
 * collections, and builds pr_default last. The buffer arrays must exist before that constructor
 * runs, because the provider receives them by position as the places where each cursor's columns
 * go. Any later code that opens a cursor relies on these same array instances, so replacing one
 * after construction would cut it off from the provider.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.DataAccess;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.XML;
using GeneXus.Notifications;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Management;
using System;
using GeneXus.Programs;
using GeneXus.Programs.Common;
using System.Web.SessionState;
using System.Xml.Serialization;
using System.Data.SqlClient;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
namespace GeneXus.Programs
{
	public partial class municipios : GXDataArea, IRequiresSessionState
	{
    /// <summary>
    /// Must run before any rendering or cursor use: it leaves no field null and builds the provider
    /// from the buffers created above it. Calling it again replaces the form, the collections and
    /// every buffer array, and builds a new provider.
    /// </summary>
    public override void initialize( )
    {
      // An empty prefix is the starting value; nothing here sets a different one.
      sPrefix = "";
      // The Z-prefixed fields start empty, covering the five key parts from CvePais down to
      // CveMunicipio and the municipality's name and reference fields. Their name-only
      // counterparts are reset further down.
      Z2CvePais = "";
      Z3CveEntidadFederativa = "";
      Z13CveRegion = "";
      Z4CveDistrito = "";
      Z5CveMunicipio = "";
      Z59NombreOficialMunicipio = "";
      Z60NombrePopularMunicipio = "";
      Z57NombreMunicipio = "";
      Z61ReferenciaMunicipio01 = "";
      Z62ReferenciaMunicipio02 = "";
      Z63ReferenciaMunicipio03 = "";
      scmdbuf = "";
      gxfirstwebparm = "";
      gxfirstwebparm_bkp = "";
      // Only the four parent key parts of the A-prefixed group are reset here; A5CveMunicipio and
      // the descriptive A fields are cleared later, in between the label fields.
      A2CvePais = "";
      A3CveEntidadFederativa = "";
      A13CveRegion = "";
      A4CveDistrito = "";
      GXKey = "";
      PreviousTooltip = "";
      PreviousCaption = "";
      // Each call gets a new form object, so nothing from an earlier form instance carries over.
      Form = new GXWebForm();
      GX_FocusControl = "";
      sStyleString = "";
      TempTags = "";
      ClassString = "";
      StyleString = "";
      // The button and label Jsonclick fields are mixed in with the A-prefixed display values in
      // this block. Only their string contents are set, to empty.
      bttBtn_first_Jsonclick = "";
      bttBtn_previous_Jsonclick = "";
      bttBtn_next_Jsonclick = "";
      bttBtn_last_Jsonclick = "";
      bttBtn_select_Jsonclick = "";
      lblTextblock1_Jsonclick = "";
      lblTextblock2_Jsonclick = "";
      A58NombrePais = "";
      lblTextblock3_Jsonclick = "";
      lblTextblock4_Jsonclick = "";
      A55NombreEntidadFederativa = "";
      lblTextblock5_Jsonclick = "";
      lblTextblock6_Jsonclick = "";
      lblTextblock7_Jsonclick = "";
      A5CveMunicipio = "";
      bttBtn_get_Jsonclick = "";
      lblTextblock8_Jsonclick = "";
      A59NombreOficialMunicipio = "";
      lblTextblock9_Jsonclick = "";
      A60NombrePopularMunicipio = "";
      lblTextblock10_Jsonclick = "";
      A57NombreMunicipio = "";
      lblTextblock11_Jsonclick = "";
      A61ReferenciaMunicipio01 = "";
      lblTextblock12_Jsonclick = "";
      A62ReferenciaMunicipio02 = "";
      lblTextblock13_Jsonclick = "";
      A63ReferenciaMunicipio03 = "";
      bttBtn_enter_Jsonclick = "";
      bttBtn_check_Jsonclick = "";
      bttBtn_cancel_Jsonclick = "";
      bttBtn_delete_Jsonclick = "";
      bttBtn_help_Jsonclick = "";
      // Gx_mode starts empty, so no mode is selected until later code assigns one.
      Gx_mode = "";
      A54NombreRegion = "";
      A56NombreDistrito = "";
      // The event-parsing fields start empty, so no grid, row or event type is set before a
      // request is read.
      sEvt = "";
      EvtGridId = "";
      EvtRowId = "";
      sEvtType = "";
      // Both the message text and the message code start empty.
      endTrnMsgTxt = "";
      endTrnMsgCod = "";
      // These Z-prefixed name fields match the joined names A58, A55, A54 and A56 and were left
      // out of the earlier Z block.
      Z58NombrePais = "";
      Z55NombreEntidadFederativa = "";
      Z54NombreRegion = "";
      Z56NombreDistrito = "";
      // Fifteen buffers for cursor T00038, entry 6 of the provider table. The order is
      // municipality key, four joined names, six descriptive fields, then the four parent keys,
      // and it must match that entry one for one.
      T00038_A5CveMunicipio = new string[] {""} ;
      T00038_A58NombrePais = new string[] {""} ;
      T00038_A55NombreEntidadFederativa = new string[] {""} ;
      T00038_A54NombreRegion = new string[] {""} ;
      T00038_A56NombreDistrito = new string[] {""} ;
      T00038_A59NombreOficialMunicipio = new string[] {""} ;
      T00038_A60NombrePopularMunicipio = new string[] {""} ;
      T00038_A57NombreMunicipio = new string[] {""} ;
      T00038_A61ReferenciaMunicipio01 = new string[] {""} ;
      T00038_A62ReferenciaMunicipio02 = new string[] {""} ;
      T00038_A63ReferenciaMunicipio03 = new string[] {""} ;
      T00038_A2CvePais = new string[] {""} ;
      T00038_A3CveEntidadFederativa = new string[] {""} ;
      T00038_A13CveRegion = new string[] {""} ;
      T00038_A4CveDistrito = new string[] {""} ;
      // Single-column name buffers for cursors T00034 through T00037, provider entries 2 through
      // 5, one column each.
      T00034_A58NombrePais = new string[] {""} ;
      T00035_A55NombreEntidadFederativa = new string[] {""} ;
      T00036_A54NombreRegion = new string[] {""} ;
      T00037_A56NombreDistrito = new string[] {""} ;
      T00039_A58NombrePais = new string[] {""} ;
      T000310_A55NombreEntidadFederativa = new string[] {""} ;
      T000311_A54NombreRegion = new string[] {""} ;
      T000312_A56NombreDistrito = new string[] {""} ;
      // Key-only buffers for T000313, entry 11. Here the keys run from CvePais to CveMunicipio,
      // unlike T00032 and T00033, which list CveMunicipio first.
      T000313_A2CvePais = new string[] {""} ;
      T000313_A3CveEntidadFederativa = new string[] {""} ;
      T000313_A13CveRegion = new string[] {""} ;
      T000313_A4CveDistrito = new string[] {""} ;
      T000313_A5CveMunicipio = new string[] {""} ;
      // Eleven buffers for T00033, entry 1. They use the same column order as T00032 at entry 0.
      T00033_A5CveMunicipio = new string[] {""} ;
      T00033_A59NombreOficialMunicipio = new string[] {""} ;
      T00033_A60NombrePopularMunicipio = new string[] {""} ;
      T00033_A57NombreMunicipio = new string[] {""} ;
      T00033_A61ReferenciaMunicipio01 = new string[] {""} ;
      T00033_A62ReferenciaMunicipio02 = new string[] {""} ;
      T00033_A63ReferenciaMunicipio03 = new string[] {""} ;
      T00033_A2CvePais = new string[] {""} ;
      T00033_A3CveEntidadFederativa = new string[] {""} ;
      T00033_A13CveRegion = new string[] {""} ;
      T00033_A4CveDistrito = new string[] {""} ;
      // sMode3 starts empty like the other mode field.
      sMode3 = "";
      // T000314 and T000315, entries 12 and 13, each return only the five key columns, in
      // country-to-municipality order.
      T000314_A2CvePais = new string[] {""} ;
      T000314_A3CveEntidadFederativa = new string[] {""} ;
      T000314_A13CveRegion = new string[] {""} ;
      T000314_A4CveDistrito = new string[] {""} ;
      T000314_A5CveMunicipio = new string[] {""} ;
      T000315_A2CvePais = new string[] {""} ;
      T000315_A3CveEntidadFederativa = new string[] {""} ;
      T000315_A13CveRegion = new string[] {""} ;
      T000315_A4CveDistrito = new string[] {""} ;
      T000315_A5CveMunicipio = new string[] {""} ;
      // Eleven buffers for T00032, entry 0 of the provider table, in the same column order as
      // T00033.
      T00032_A5CveMunicipio = new string[] {""} ;
      T00032_A59NombreOficialMunicipio = new string[] {""} ;
      T00032_A60NombrePopularMunicipio = new string[] {""} ;
      T00032_A57NombreMunicipio = new string[] {""} ;
      T00032_A61ReferenciaMunicipio01 = new string[] {""} ;
      T00032_A62ReferenciaMunicipio02 = new string[] {""} ;
      T00032_A63ReferenciaMunicipio03 = new string[] {""} ;
      T00032_A2CvePais = new string[] {""} ;
      T00032_A3CveEntidadFederativa = new string[] {""} ;
      T00032_A13CveRegion = new string[] {""} ;
      T00032_A4CveDistrito = new string[] {""} ;
      // Name lookups for T000319 through T000322, entries 17 through 20.
      T000319_A58NombrePais = new string[] {""} ;
      T000320_A55NombreEntidadFederativa = new string[] {""} ;
      T000321_A54NombreRegion = new string[] {""} ;
      T000322_A56NombreDistrito = new string[] {""} ;
      // Cursors T000323 to T000325 each return a CveFteMT string and a numeric id. The id buffers
      // are long[1] rather than string arrays, so they start at 0 instead of an empty string.
      T000323_A7CveFteMT = new string[] {""} ;
      T000323_A1377LicenciasFuncionamientoId = new long[1] ;
      T000324_A7CveFteMT = new string[] {""} ;
      T000324_A1125LicenciasFuncionamientoSolicitudIncorporacionId = new long[1] ;
      T000325_A7CveFteMT = new string[] {""} ;
      T000325_A223PredioId = new long[1] ;
      // T000326, entry 24, returns six columns: the five municipality key parts plus CveLocalidad.
      T000326_A2CvePais = new string[] {""} ;
      T000326_A3CveEntidadFederativa = new string[] {""} ;
      T000326_A13CveRegion = new string[] {""} ;
      T000326_A4CveDistrito = new string[] {""} ;
      T000326_A5CveMunicipio = new string[] {""} ;
      T000326_A6CveLocalidad = new string[] {""} ;
      // T000327, entry 25, returns only the five key parts.
      T000327_A2CvePais = new string[] {""} ;
      T000327_A3CveEntidadFederativa = new string[] {""} ;
      T000327_A13CveRegion = new string[] {""} ;
      T000327_A4CveDistrito = new string[] {""} ;
      T000327_A5CveMunicipio = new string[] {""} ;
      sDynURL = "";
      FormProcess = "";
      bodyStyle = "";
      // Both collections start empty.
      gxdynajaxctrlcodr = new GxStringCollection();
      gxdynajaxctrldescr = new GxStringCollection();
      gxwrpcisep = "";
      // T000328 (entry 26) pairs a three-part key with NombreRegion, and T000329 (entry 27) pairs
      // a four-part key with NombreDistrito.
      T000328_A2CvePais = new string[] {""} ;
      T000328_A3CveEntidadFederativa = new string[] {""} ;
      T000328_A13CveRegion = new string[] {""} ;
      T000328_A54NombreRegion = new string[] {""} ;
      T000329_A2CvePais = new string[] {""} ;
      T000329_A3CveEntidadFederativa = new string[] {""} ;
      T000329_A13CveRegion = new string[] {""} ;
      T000329_A4CveDistrito = new string[] {""} ;
      T000329_A56NombreDistrito = new string[] {""} ;
      // Name lookups for T000330 through T000333, entries 28 through 31.
      T000330_A58NombrePais = new string[] {""} ;
      T000331_A55NombreEntidadFederativa = new string[] {""} ;
      T000332_A54NombreRegion = new string[] {""} ;
      T000333_A56NombreDistrito = new string[] {""} ;
      // Name lookups for T000334 through T000337, entries 32 through 35, the last in the table.
      T000334_A58NombrePais = new string[] {""} ;
      T000335_A55NombreEntidadFederativa = new string[] {""} ;
      T000336_A54NombreRegion = new string[] {""} ;
      T000337_A56NombreDistrito = new string[] {""} ;
      // The ZZ-prefixed copies start empty. Their order differs from the Z and A blocks, with
      // region and district fields last, but each is set on its own.
      ZZ2CvePais = "";
      ZZ3CveEntidadFederativa = "";
      ZZ5CveMunicipio = "";
      ZZ59NombreOficialMunicipio = "";
      ZZ60NombrePopularMunicipio = "";
      ZZ57NombreMunicipio = "";
      ZZ61ReferenciaMunicipio01 = "";
      ZZ62ReferenciaMunicipio02 = "";
      ZZ63ReferenciaMunicipio03 = "";
      ZZ58NombrePais = "";
      ZZ55NombreEntidadFederativa = "";
      ZZ13CveRegion = "";
      ZZ54NombreRegion = "";
      ZZ4CveDistrito = "";
      ZZ56NombreDistrito = "";
      // The outer array has 36 entries, and each entry's position is the cursor number the
      // provider is given. A cursor named T0003NN sits at position NN minus 2. For example,
      // T000323 is at 23 - 2 = 21, and T000337 is at 35. Positions 14, 15 and 16 are empty arrays
      // because those cursors return no columns. Removing an empty entry or reordering entries
      // would shift every later cursor onto the wrong buffers. Within an entry, column order must
      // also match.
      pr_default = new DataStoreProvider(context, new municipios__default(),
         new Object[][] {
             new Object[] {
            T00032_A5CveMunicipio, T00032_A59NombreOficialMunicipio, T00032_A60NombrePopularMunicipio, T00032_A57NombreMunicipio, T00032_A61ReferenciaMunicipio01, T00032_A62ReferenciaMunicipio02, T00032_A63ReferenciaMunicipio03, T00032_A2CvePais, T00032_A3CveEntidadFederativa, T00032_A13CveRegion,
            T00032_A4CveDistrito
            }
            , new Object[] {
            T00033_A5CveMunicipio, T00033_A59NombreOficialMunicipio, T00033_A60NombrePopularMunicipio, T00033_A57NombreMunicipio, T00033_A61ReferenciaMunicipio01, T00033_A62ReferenciaMunicipio02, T00033_A63ReferenciaMunicipio03, T00033_A2CvePais, T00033_A3CveEntidadFederativa, T00033_A13CveRegion,
            T00033_A4CveDistrito
            }
            , new Object[] {
            T00034_A58NombrePais
            }
            , new Object[] {
            T00035_A55NombreEntidadFederativa
            }
            , new Object[] {
            T00036_A54NombreRegion
            }
            , new Object[] {
            T00037_A56NombreDistrito
            }
            , new Object[] {
            T00038_A5CveMunicipio, T00038_A58NombrePais, T00038_A55NombreEntidadFederativa, T00038_A54NombreRegion, T00038_A56NombreDistrito, T00038_A59NombreOficialMunicipio, T00038_A60NombrePopularMunicipio, T00038_A57NombreMunicipio, T00038_A61ReferenciaMunicipio01, T00038_A62ReferenciaMunicipio02,
            T00038_A63ReferenciaMunicipio03, T00038_A2CvePais, T00038_A3CveEntidadFederativa, T00038_A13CveRegion, T00038_A4CveDistrito
            }
            , new Object[] {
            T00039_A58NombrePais
            }
            , new Object[] {
            T000310_A55NombreEntidadFederativa
            }
            , new Object[] {
            T000311_A54NombreRegion
            }
            , new Object[] {
            T000312_A56NombreDistrito
            }
            , new Object[] {
            T000313_A2CvePais, T000313_A3CveEntidadFederativa, T000313_A13CveRegion, T000313_A4CveDistrito, T000313_A5CveMunicipio
            }
            , new Object[] {
            T000314_A2CvePais, T000314_A3CveEntidadFederativa, T000314_A13CveRegion, T000314_A4CveDistrito, T000314_A5CveMunicipio
            }
            , new Object[] {
            T000315_A2CvePais, T000315_A3CveEntidadFederativa, T000315_A13CveRegion, T000315_A4CveDistrito, T000315_A5CveMunicipio
            }
            , new Object[] {
            }
            , new Object[] {
            }
            , new Object[] {
            }
            , new Object[] {
            T000319_A58NombrePais
            }
            , new Object[] {
            T000320_A55NombreEntidadFederativa
            }
            , new Object[] {
            T000321_A54NombreRegion
            }
            , new Object[] {
            T000322_A56NombreDistrito
            }
            , new Object[] {
            T000323_A7CveFteMT, T000323_A1377LicenciasFuncionamientoId
            }
            , new Object[] {
            T000324_A7CveFteMT, T000324_A1125LicenciasFuncionamientoSolicitudIncorporacionId
            }
            , new Object[] {
            T000325_A7CveFteMT, T000325_A223PredioId
            }
            , new Object[] {
            T000326_A2CvePais, T000326_A3CveEntidadFederativa, T000326_A13CveRegion, T000326_A4CveDistrito, T000326_A5CveMunicipio, T000326_A6CveLocalidad
            }
            , new Object[] {
            T000327_A2CvePais, T000327_A3CveEntidadFederativa, T000327_A13CveRegion, T000327_A4CveDistrito, T000327_A5CveMunicipio
            }
            , new Object[] {
            T000328_A2CvePais, T000328_A3CveEntidadFederativa, T000328_A13CveRegion, T000328_A54NombreRegion
            }
            , new Object[] {
            T000329_A2CvePais, T000329_A3CveEntidadFederativa, T000329_A13CveRegion, T000329_A4CveDistrito, T000329_A56NombreDistrito
            }
            , new Object[] {
            T000330_A58NombrePais
            }
            , new Object[] {
            T000331_A55NombreEntidadFederativa
            }
            , new Object[] {
            T000332_A54NombreRegion
            }
            , new Object[] {
            T000333_A56NombreDistrito
            }
            , new Object[] {
            T000334_A58NombrePais
            }
            , new Object[] {
            T000335_A55NombreEntidadFederativa
            }
            , new Object[] {
            T000336_A54NombreRegion
            }
            , new Object[] {
            T000337_A56NombreDistrito
            }
         }
      );
    }
	}
}
