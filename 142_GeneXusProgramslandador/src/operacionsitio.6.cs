/*
 * Sets the starting state of the operacionsitio web form and builds its data access. initialize()
 * gives every string field an empty value and every date field DateTime.MinValue, and creates the
 * form object, the geolocation user control and two string collections. It then allocates
 * one-element output buffers for each statement and hands them, grouped per statement, to a
 * DataStoreProvider together with a new operacionsitio__default. After that call, the T007Cn_
 * fields and pr_default share the same array objects. Code that reads Form, the buffers or
 * pr_default depends on this method having run first, since this is where those fields are given
 * objects.
 */
using GeneXus;
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.WebControls;
using GeneXus.Http;
namespace GeneXus.Programs.landador {
   public partial class operacionsitio : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// The work runs in four stages: scalar fields and UI objects, then the output buffers, then
      /// the provider, then the eventual flag fields. The provider receives the buffer arrays
      /// themselves rather than values, so every buffer has to be allocated above the
      /// DataStoreProvider call; a buffer created after it would not be among the objects the
      /// provider was given.
      /// </summary>
      public override void initialize( )
      {
         // Each string field gets an empty string instead of staying null. Each Z-prefixed field
         // starts with the same value as its A-prefixed counterpart, for example Z7CveFteMT and
         // A7CveFteMT both start as "".
         sPrefix = "";
         Z7CveFteMT = "";
         // DateTime is a value type, so an unset date is given DateTime.MinValue instead of null.
         // The cast does nothing here, because the value is already a DateTime.
         Z2194OperacionSitioRegistroFecha = (DateTime)(DateTime.MinValue);
         Z2195OperacionSitioEstatus = "";
         Z2196OperacionSitioCalle = "";
         Z2198OperacionSitioNumeroInterior = "";
         Z2199OperacionSitioNumeroExterior = "";
         Z2197OperacionSitioGeolocalizacion = "";
         Z2201OperacionSitioObservaciones = "";
         Z2208OperacionSitioAutorizaObservaciones = "";
         Z2209OperacionSitioRechazaObservaciones = "";
         Z2CvePais = "";
         Z3CveEntidadFederativa = "";
         Z13CveRegion = "";
         Z4CveDistrito = "";
         Z5CveMunicipio = "";
         Z6CveLocalidad = "";
         Z9CveColonia = "";
         scmdbuf = "";
         // gxfirstwebparm and its _bkp copy both start empty, so the two begin equal.
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         A2CvePais = "";
         A3CveEntidadFederativa = "";
         A13CveRegion = "";
         A4CveDistrito = "";
         A5CveMunicipio = "";
         A7CveFteMT = "";
         A6CveLocalidad = "";
         A9CveColonia = "";
         GXKey = "";
         PreviousTooltip = "";
         PreviousCaption = "";
         // A new GXWebForm is created on each call, so Form no longer points to any form object it
         // held before initialize ran.
         Form = new GXWebForm();
         GX_FocusControl = "";
         A980MiTramiteSolicitudEstatus = "";
         A2195OperacionSitioEstatus = "";
         lblTitle_Jsonclick = "";
         TempTags = "";
         ClassString = "";
         StyleString = "";
         bttBtn_first_Jsonclick = "";
         bttBtn_previous_Jsonclick = "";
         bttBtn_next_Jsonclick = "";
         bttBtn_last_Jsonclick = "";
         bttBtn_select_Jsonclick = "";
         A2194OperacionSitioRegistroFecha = (DateTime)(DateTime.MinValue);
         A979MiTramiteSolicitudDescripcion = "";
         A461CatTramitesDUDescripcion = "";
         A2187TipoOperacionSitioDescripcion = "";
         A2196OperacionSitioCalle = "";
         A2198OperacionSitioNumeroInterior = "";
         A2199OperacionSitioNumeroExterior = "";
         A58NombrePais = "";
         A55NombreEntidadFederativa = "";
         A97NombreColonia = "";
         // Only the geolocation control object is created here. OperacionSitioGeolocalizacion, the
         // value shown next to it, starts empty like the other strings.
         ucOperacionsitiogeolocalizacion = new GXUserControl();
         OperacionSitioGeolocalizacion = "";
         A2201OperacionSitioObservaciones = "";
         A2208OperacionSitioAutorizaObservaciones = "";
         A2209OperacionSitioRechazaObservaciones = "";
         bttBtn_enter_Jsonclick = "";
         bttBtn_cancel_Jsonclick = "";
         bttBtn_delete_Jsonclick = "";
         A2197OperacionSitioGeolocalizacion = "";
         Gx_mode = "";
         A54NombreRegion = "";
         A56NombreDistrito = "";
         A57NombreMunicipio = "";
         A48NombreLocalidad = "";
         // These settings strings for the geolocation control, including the map type, caption and
         // Googleapikey fields, all start empty. Nothing in this method gives the control a key or
         // a map type.
         Operacionsitiogeolocalizacion_Objectcall = "";
         Operacionsitiogeolocalizacion_Class = "";
         Operacionsitiogeolocalizacion_Maptype = "";
         Operacionsitiogeolocalizacion_Googleapikey = "";
         Operacionsitiogeolocalizacion_Captionvalue = "";
         Operacionsitiogeolocalizacion_Coltitle = "";
         Operacionsitiogeolocalizacion_Coltitlefont = "";
         // The event name, grid id, row id and event type strings start empty, as do the
         // end-of-transaction message text and code below.
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         endTrnMsgTxt = "";
         endTrnMsgCod = "";
         Z979MiTramiteSolicitudDescripcion = "";
         Z980MiTramiteSolicitudEstatus = "";
         Z461CatTramitesDUDescripcion = "";
         Z2187TipoOperacionSitioDescripcion = "";
         Z58NombrePais = "";
         Z55NombreEntidadFederativa = "";
         Z54NombreRegion = "";
         Z56NombreDistrito = "";
         Z57NombreMunicipio = "";
         Z48NombreLocalidad = "";
         Z97NombreColonia = "";
         // From here on, each T007Cn_ field is a one-element array holding one column value.
         // Arrays are reference types, so the provider built below and any code reading these
         // fields share the same array objects. Assigning a new array to one of these fields after
         // the provider is built would leave the provider holding the old one. T007C14 has 37
         // buffers: the site row's own columns mixed with names from related data, from
         // MiTramiteSolicitud and CatTramitesDU through TipoOperacionSitio and each place level
         // down to NombreColonia with CodigoPostalColonia.
         T007C14_A459CatTramitesDUId = new int[1] ;
         T007C14_A2191OperacionSitioID = new int[1] ;
         // Date buffers start at DateTime.MinValue and string buffers at "". As a result, slot 0
         // of every buffer holds a defined value before any row is read. The int and long buffers
         // depend on new int[1] and new long[1] being zero-filled.
         T007C14_A2194OperacionSitioRegistroFecha = new DateTime[] {DateTime.MinValue} ;
         T007C14_A979MiTramiteSolicitudDescripcion = new string[] {""} ;
         T007C14_A461CatTramitesDUDescripcion = new string[] {""} ;
         // The n461 bool buffer sits beside the description it belongs to. In the provider list
         // below, it directly follows that value buffer in C13, C17, C32, C48 and C14. n2494
         // likewise follows A2494 in C2, C3 and C14.
         T007C14_n461CatTramitesDUDescripcion = new bool[] {false} ;
         T007C14_A980MiTramiteSolicitudEstatus = new string[] {""} ;
         T007C14_A2195OperacionSitioEstatus = new string[] {""} ;
         T007C14_A2187TipoOperacionSitioDescripcion = new string[] {""} ;
         T007C14_A2196OperacionSitioCalle = new string[] {""} ;
         T007C14_A2198OperacionSitioNumeroInterior = new string[] {""} ;
         T007C14_A2199OperacionSitioNumeroExterior = new string[] {""} ;
         T007C14_A2200OperacionSitioCP = new int[1] ;
         T007C14_A58NombrePais = new string[] {""} ;
         T007C14_A55NombreEntidadFederativa = new string[] {""} ;
         T007C14_A54NombreRegion = new string[] {""} ;
         T007C14_A56NombreDistrito = new string[] {""} ;
         T007C14_A57NombreMunicipio = new string[] {""} ;
         T007C14_A48NombreLocalidad = new string[] {""} ;
         T007C14_A97NombreColonia = new string[] {""} ;
         T007C14_A134CodigoPostalColonia = new int[1] ;
         T007C14_A2197OperacionSitioGeolocalizacion = new string[] {""} ;
         T007C14_A2201OperacionSitioObservaciones = new string[] {""} ;
         T007C14_A2208OperacionSitioAutorizaObservaciones = new string[] {""} ;
         T007C14_A2209OperacionSitioRechazaObservaciones = new string[] {""} ;
         T007C14_A2494OperacionSitioIsEventual = new bool[] {false} ;
         T007C14_n2494OperacionSitioIsEventual = new bool[] {false} ;
         T007C14_A7CveFteMT = new string[] {""} ;
         // MiTramiteSolicitudId is the only column buffered as long. The other ids, such as
         // CatTramitesDUId, OperacionSitioID and TipoOperacionSitioID, and the postal codes are
         // int.
         T007C14_A932MiTramiteSolicitudId = new long[1] ;
         T007C14_A2186TipoOperacionSitioID = new int[1] ;
         T007C14_A2CvePais = new string[] {""} ;
         T007C14_A3CveEntidadFederativa = new string[] {""} ;
         T007C14_A13CveRegion = new string[] {""} ;
         T007C14_A4CveDistrito = new string[] {""} ;
         T007C14_A5CveMunicipio = new string[] {""} ;
         T007C14_A6CveLocalidad = new string[] {""} ;
         T007C14_A9CveColonia = new string[] {""} ;
         // C4 to C13 are narrow lookups. C4 reads CatTramitesDUId with the MiTramiteSolicitud
         // description and status. C5 reads the TipoOperacionSitio description. C6 to C11 each
         // read one place name. C12 reads the colonia name with its postal code, and C13 reads the
         // CatTramitesDU description with its flag.
         T007C4_A459CatTramitesDUId = new int[1] ;
         T007C4_A979MiTramiteSolicitudDescripcion = new string[] {""} ;
         T007C4_A980MiTramiteSolicitudEstatus = new string[] {""} ;
         T007C5_A2187TipoOperacionSitioDescripcion = new string[] {""} ;
         T007C13_A461CatTramitesDUDescripcion = new string[] {""} ;
         T007C13_n461CatTramitesDUDescripcion = new bool[] {false} ;
         T007C6_A58NombrePais = new string[] {""} ;
         T007C7_A55NombreEntidadFederativa = new string[] {""} ;
         T007C8_A54NombreRegion = new string[] {""} ;
         T007C9_A56NombreDistrito = new string[] {""} ;
         T007C10_A57NombreMunicipio = new string[] {""} ;
         T007C11_A48NombreLocalidad = new string[] {""} ;
         T007C12_A97NombreColonia = new string[] {""} ;
         T007C12_A134CodigoPostalColonia = new int[1] ;
         // C15 to C24 repeat the lookup columns of C4 to C13, but the CatTramitesDU description
         // moves from last place (C13) to third (C17). The groups C31 to C40 and C47 to C56 repeat
         // them again, with that description second (C32, C48). When comparing groups, match
         // buffers by name, not by position.
         T007C15_A459CatTramitesDUId = new int[1] ;
         T007C15_A979MiTramiteSolicitudDescripcion = new string[] {""} ;
         T007C15_A980MiTramiteSolicitudEstatus = new string[] {""} ;
         T007C16_A2187TipoOperacionSitioDescripcion = new string[] {""} ;
         T007C17_A461CatTramitesDUDescripcion = new string[] {""} ;
         T007C17_n461CatTramitesDUDescripcion = new bool[] {false} ;
         T007C18_A58NombrePais = new string[] {""} ;
         T007C19_A55NombreEntidadFederativa = new string[] {""} ;
         T007C20_A54NombreRegion = new string[] {""} ;
         T007C21_A56NombreDistrito = new string[] {""} ;
         T007C22_A57NombreMunicipio = new string[] {""} ;
         T007C23_A48NombreLocalidad = new string[] {""} ;
         T007C24_A97NombreColonia = new string[] {""} ;
         T007C24_A134CodigoPostalColonia = new int[1] ;
         // C25, C26 and C27 each read only the pair CveFteMT and OperacionSitioID. C25 holds
         // CveFteMT first, while C26 and C27 hold the ID first. The groups share no single order,
         // so keep each one as written when editing.
         T007C25_A7CveFteMT = new string[] {""} ;
         T007C25_A2191OperacionSitioID = new int[1] ;
         // C3 here and C2 further down have the same 23 buffers in the same order. These are the
         // site row's own columns: its key columns, MiTramiteSolicitudId, TipoOperacionSitioID and
         // the CvePais to CveColonia keys. Unlike C14, they carry none of the looked-up names.
         T007C3_A2191OperacionSitioID = new int[1] ;
         T007C3_A2194OperacionSitioRegistroFecha = new DateTime[] {DateTime.MinValue} ;
         T007C3_A2195OperacionSitioEstatus = new string[] {""} ;
         T007C3_A2196OperacionSitioCalle = new string[] {""} ;
         T007C3_A2198OperacionSitioNumeroInterior = new string[] {""} ;
         T007C3_A2199OperacionSitioNumeroExterior = new string[] {""} ;
         T007C3_A2200OperacionSitioCP = new int[1] ;
         T007C3_A2197OperacionSitioGeolocalizacion = new string[] {""} ;
         T007C3_A2201OperacionSitioObservaciones = new string[] {""} ;
         T007C3_A2208OperacionSitioAutorizaObservaciones = new string[] {""} ;
         T007C3_A2209OperacionSitioRechazaObservaciones = new string[] {""} ;
         T007C3_A2494OperacionSitioIsEventual = new bool[] {false} ;
         T007C3_n2494OperacionSitioIsEventual = new bool[] {false} ;
         T007C3_A7CveFteMT = new string[] {""} ;
         T007C3_A932MiTramiteSolicitudId = new long[1] ;
         T007C3_A2186TipoOperacionSitioID = new int[1] ;
         T007C3_A2CvePais = new string[] {""} ;
         T007C3_A3CveEntidadFederativa = new string[] {""} ;
         T007C3_A13CveRegion = new string[] {""} ;
         T007C3_A4CveDistrito = new string[] {""} ;
         T007C3_A5CveMunicipio = new string[] {""} ;
         T007C3_A6CveLocalidad = new string[] {""} ;
         T007C3_A9CveColonia = new string[] {""} ;
         // sMode224 starts empty, as Gx_mode did above.
         sMode224 = "";
         T007C26_A2191OperacionSitioID = new int[1] ;
         T007C26_A7CveFteMT = new string[] {""} ;
         T007C27_A2191OperacionSitioID = new int[1] ;
         T007C27_A7CveFteMT = new string[] {""} ;
         T007C2_A2191OperacionSitioID = new int[1] ;
         T007C2_A2194OperacionSitioRegistroFecha = new DateTime[] {DateTime.MinValue} ;
         T007C2_A2195OperacionSitioEstatus = new string[] {""} ;
         T007C2_A2196OperacionSitioCalle = new string[] {""} ;
         T007C2_A2198OperacionSitioNumeroInterior = new string[] {""} ;
         T007C2_A2199OperacionSitioNumeroExterior = new string[] {""} ;
         T007C2_A2200OperacionSitioCP = new int[1] ;
         T007C2_A2197OperacionSitioGeolocalizacion = new string[] {""} ;
         T007C2_A2201OperacionSitioObservaciones = new string[] {""} ;
         T007C2_A2208OperacionSitioAutorizaObservaciones = new string[] {""} ;
         T007C2_A2209OperacionSitioRechazaObservaciones = new string[] {""} ;
         T007C2_A2494OperacionSitioIsEventual = new bool[] {false} ;
         T007C2_n2494OperacionSitioIsEventual = new bool[] {false} ;
         T007C2_A7CveFteMT = new string[] {""} ;
         T007C2_A932MiTramiteSolicitudId = new long[1] ;
         T007C2_A2186TipoOperacionSitioID = new int[1] ;
         T007C2_A2CvePais = new string[] {""} ;
         T007C2_A3CveEntidadFederativa = new string[] {""} ;
         T007C2_A13CveRegion = new string[] {""} ;
         T007C2_A4CveDistrito = new string[] {""} ;
         T007C2_A5CveMunicipio = new string[] {""} ;
         T007C2_A6CveLocalidad = new string[] {""} ;
         T007C2_A9CveColonia = new string[] {""} ;
         T007C31_A459CatTramitesDUId = new int[1] ;
         T007C31_A979MiTramiteSolicitudDescripcion = new string[] {""} ;
         T007C31_A980MiTramiteSolicitudEstatus = new string[] {""} ;
         T007C32_A461CatTramitesDUDescripcion = new string[] {""} ;
         T007C32_n461CatTramitesDUDescripcion = new bool[] {false} ;
         T007C33_A2187TipoOperacionSitioDescripcion = new string[] {""} ;
         T007C34_A58NombrePais = new string[] {""} ;
         T007C35_A55NombreEntidadFederativa = new string[] {""} ;
         T007C36_A54NombreRegion = new string[] {""} ;
         T007C37_A56NombreDistrito = new string[] {""} ;
         T007C38_A57NombreMunicipio = new string[] {""} ;
         T007C39_A48NombreLocalidad = new string[] {""} ;
         T007C40_A97NombreColonia = new string[] {""} ;
         T007C40_A134CodigoPostalColonia = new int[1] ;
         T007C41_A7CveFteMT = new string[] {""} ;
         T007C41_A2191OperacionSitioID = new int[1] ;
         // C41 is the only group that reads OperacionSitioHistEventoId. It reads it beside the
         // same CveFteMT and OperacionSitioID pair that C42 holds alone.
         T007C41_A2203OperacionSitioHistEventoId = new int[1] ;
         T007C42_A7CveFteMT = new string[] {""} ;
         T007C42_A2191OperacionSitioID = new int[1] ;
         sDynURL = "";
         FormProcess = "";
         bodyStyle = "";
         // Both string collections are new objects on each call, so entries added before
         // initialize ran are not carried into them.
         gxdynajaxctrlcodr = new GxStringCollection();
         gxdynajaxctrldescr = new GxStringCollection();
         gxwrpcisep = "";
         // C43 to C46 widen the place key one level at a time. C43 holds CvePais,
         // CveEntidadFederativa and CveRegion plus NombreRegion (4 buffers). C44 adds CveDistrito
         // and NombreDistrito (5), C45 adds CveMunicipio and NombreMunicipio (6), and C46 adds
         // CveLocalidad and NombreLocalidad (7). Each group ends with the name for the level its
         // last key reaches.
         T007C43_A2CvePais = new string[] {""} ;
         T007C43_A3CveEntidadFederativa = new string[] {""} ;
         T007C43_A13CveRegion = new string[] {""} ;
         T007C43_A54NombreRegion = new string[] {""} ;
         T007C44_A2CvePais = new string[] {""} ;
         T007C44_A3CveEntidadFederativa = new string[] {""} ;
         T007C44_A13CveRegion = new string[] {""} ;
         T007C44_A4CveDistrito = new string[] {""} ;
         T007C44_A56NombreDistrito = new string[] {""} ;
         T007C45_A2CvePais = new string[] {""} ;
         T007C45_A3CveEntidadFederativa = new string[] {""} ;
         T007C45_A13CveRegion = new string[] {""} ;
         T007C45_A4CveDistrito = new string[] {""} ;
         T007C45_A5CveMunicipio = new string[] {""} ;
         T007C45_A57NombreMunicipio = new string[] {""} ;
         T007C46_A2CvePais = new string[] {""} ;
         T007C46_A3CveEntidadFederativa = new string[] {""} ;
         T007C46_A13CveRegion = new string[] {""} ;
         T007C46_A4CveDistrito = new string[] {""} ;
         T007C46_A5CveMunicipio = new string[] {""} ;
         T007C46_A6CveLocalidad = new string[] {""} ;
         T007C46_A48NombreLocalidad = new string[] {""} ;
         // The ZZ-prefixed fields start the same way as the Z and A fields: strings empty and the
         // registration date at DateTime.MinValue. They cover both the site's own columns and the
         // looked-up names.
         ZZ7CveFteMT = "";
         ZZ2194OperacionSitioRegistroFecha = (DateTime)(DateTime.MinValue);
         ZZ2195OperacionSitioEstatus = "";
         ZZ2196OperacionSitioCalle = "";
         ZZ2198OperacionSitioNumeroInterior = "";
         ZZ2199OperacionSitioNumeroExterior = "";
         ZZ2CvePais = "";
         ZZ3CveEntidadFederativa = "";
         ZZ9CveColonia = "";
         ZZ2197OperacionSitioGeolocalizacion = "";
         ZZ2201OperacionSitioObservaciones = "";
         ZZ2208OperacionSitioAutorizaObservaciones = "";
         ZZ2209OperacionSitioRechazaObservaciones = "";
         ZZ979MiTramiteSolicitudDescripcion = "";
         ZZ980MiTramiteSolicitudEstatus = "";
         ZZ2187TipoOperacionSitioDescripcion = "";
         ZZ461CatTramitesDUDescripcion = "";
         ZZ58NombrePais = "";
         ZZ55NombreEntidadFederativa = "";
         ZZ54NombreRegion = "";
         ZZ56NombreDistrito = "";
         ZZ57NombreMunicipio = "";
         ZZ48NombreLocalidad = "";
         ZZ97NombreColonia = "";
         ZZ13CveRegion = "";
         ZZ4CveDistrito = "";
         ZZ5CveMunicipio = "";
         ZZ6CveLocalidad = "";
         // C47 to C56 are the fourth copy of the lookup buffers, allocated last because they are
         // also the last groups in the provider list.
         T007C47_A459CatTramitesDUId = new int[1] ;
         T007C47_A979MiTramiteSolicitudDescripcion = new string[] {""} ;
         T007C47_A980MiTramiteSolicitudEstatus = new string[] {""} ;
         T007C48_A461CatTramitesDUDescripcion = new string[] {""} ;
         T007C48_n461CatTramitesDUDescripcion = new bool[] {false} ;
         T007C49_A2187TipoOperacionSitioDescripcion = new string[] {""} ;
         T007C50_A58NombrePais = new string[] {""} ;
         T007C51_A55NombreEntidadFederativa = new string[] {""} ;
         T007C52_A54NombreRegion = new string[] {""} ;
         T007C53_A56NombreDistrito = new string[] {""} ;
         T007C54_A57NombreMunicipio = new string[] {""} ;
         T007C55_A48NombreLocalidad = new string[] {""} ;
         T007C56_A97NombreColonia = new string[] {""} ;
         T007C56_A134CodigoPostalColonia = new int[1] ;
         // pr_default is given context, a new operacionsitio__default and one Object[] per
         // statement, in a fixed order: position k holds the T007C(k+2) buffers. For example,
         // position 0 is C2, position 11 is C13 and position 12 is C14. The three empty groups at
         // positions 25 to 27 bind no buffers, yet they still occupy positions. Inserting or
         // removing a group shifts every later position by one. Within each group the buffers keep
         // their column order; C14's 37 entries run in rows of 10, 10, 10 and 7.
         pr_default = new DataStoreProvider(context, new operacionsitio__default(),
            new Object[][] {
                new Object[] {
               T007C2_A2191OperacionSitioID, T007C2_A2194OperacionSitioRegistroFecha, T007C2_A2195OperacionSitioEstatus, T007C2_A2196OperacionSitioCalle, T007C2_A2198OperacionSitioNumeroInterior, T007C2_A2199OperacionSitioNumeroExterior, T007C2_A2200OperacionSitioCP, T007C2_A2197OperacionSitioGeolocalizacion, T007C2_A2201OperacionSitioObservaciones, T007C2_A2208OperacionSitioAutorizaObservaciones,
               T007C2_A2209OperacionSitioRechazaObservaciones, T007C2_A2494OperacionSitioIsEventual, T007C2_n2494OperacionSitioIsEventual, T007C2_A7CveFteMT, T007C2_A932MiTramiteSolicitudId, T007C2_A2186TipoOperacionSitioID, T007C2_A2CvePais, T007C2_A3CveEntidadFederativa, T007C2_A13CveRegion, T007C2_A4CveDistrito,
               T007C2_A5CveMunicipio, T007C2_A6CveLocalidad, T007C2_A9CveColonia
               }
               , new Object[] {
               T007C3_A2191OperacionSitioID, T007C3_A2194OperacionSitioRegistroFecha, T007C3_A2195OperacionSitioEstatus, T007C3_A2196OperacionSitioCalle, T007C3_A2198OperacionSitioNumeroInterior, T007C3_A2199OperacionSitioNumeroExterior, T007C3_A2200OperacionSitioCP, T007C3_A2197OperacionSitioGeolocalizacion, T007C3_A2201OperacionSitioObservaciones, T007C3_A2208OperacionSitioAutorizaObservaciones,
               T007C3_A2209OperacionSitioRechazaObservaciones, T007C3_A2494OperacionSitioIsEventual, T007C3_n2494OperacionSitioIsEventual, T007C3_A7CveFteMT, T007C3_A932MiTramiteSolicitudId, T007C3_A2186TipoOperacionSitioID, T007C3_A2CvePais, T007C3_A3CveEntidadFederativa, T007C3_A13CveRegion, T007C3_A4CveDistrito,
               T007C3_A5CveMunicipio, T007C3_A6CveLocalidad, T007C3_A9CveColonia
               }
               , new Object[] {
               T007C4_A459CatTramitesDUId, T007C4_A979MiTramiteSolicitudDescripcion, T007C4_A980MiTramiteSolicitudEstatus
               }
               , new Object[] {
               T007C5_A2187TipoOperacionSitioDescripcion
               }
               , new Object[] {
               T007C6_A58NombrePais
               }
               , new Object[] {
               T007C7_A55NombreEntidadFederativa
               }
               , new Object[] {
               T007C8_A54NombreRegion
               }
               , new Object[] {
               T007C9_A56NombreDistrito
               }
               , new Object[] {
               T007C10_A57NombreMunicipio
               }
               , new Object[] {
               T007C11_A48NombreLocalidad
               }
               , new Object[] {
               T007C12_A97NombreColonia, T007C12_A134CodigoPostalColonia
               }
               , new Object[] {
               T007C13_A461CatTramitesDUDescripcion, T007C13_n461CatTramitesDUDescripcion
               }
               , new Object[] {
               T007C14_A459CatTramitesDUId, T007C14_A2191OperacionSitioID, T007C14_A2194OperacionSitioRegistroFecha, T007C14_A979MiTramiteSolicitudDescripcion, T007C14_A461CatTramitesDUDescripcion, T007C14_n461CatTramitesDUDescripcion, T007C14_A980MiTramiteSolicitudEstatus, T007C14_A2195OperacionSitioEstatus, T007C14_A2187TipoOperacionSitioDescripcion, T007C14_A2196OperacionSitioCalle,
               T007C14_A2198OperacionSitioNumeroInterior, T007C14_A2199OperacionSitioNumeroExterior, T007C14_A2200OperacionSitioCP, T007C14_A58NombrePais, T007C14_A55NombreEntidadFederativa, T007C14_A54NombreRegion, T007C14_A56NombreDistrito, T007C14_A57NombreMunicipio, T007C14_A48NombreLocalidad, T007C14_A97NombreColonia,
               T007C14_A134CodigoPostalColonia, T007C14_A2197OperacionSitioGeolocalizacion, T007C14_A2201OperacionSitioObservaciones, T007C14_A2208OperacionSitioAutorizaObservaciones, T007C14_A2209OperacionSitioRechazaObservaciones, T007C14_A2494OperacionSitioIsEventual, T007C14_n2494OperacionSitioIsEventual, T007C14_A7CveFteMT, T007C14_A932MiTramiteSolicitudId, T007C14_A2186TipoOperacionSitioID,
               T007C14_A2CvePais, T007C14_A3CveEntidadFederativa, T007C14_A13CveRegion, T007C14_A4CveDistrito, T007C14_A5CveMunicipio, T007C14_A6CveLocalidad, T007C14_A9CveColonia
               }
               , new Object[] {
               T007C15_A459CatTramitesDUId, T007C15_A979MiTramiteSolicitudDescripcion, T007C15_A980MiTramiteSolicitudEstatus
               }
               , new Object[] {
               T007C16_A2187TipoOperacionSitioDescripcion
               }
               , new Object[] {
               T007C17_A461CatTramitesDUDescripcion, T007C17_n461CatTramitesDUDescripcion
               }
               , new Object[] {
               T007C18_A58NombrePais
               }
               , new Object[] {
               T007C19_A55NombreEntidadFederativa
               }
               , new Object[] {
               T007C20_A54NombreRegion
               }
               , new Object[] {
               T007C21_A56NombreDistrito
               }
               , new Object[] {
               T007C22_A57NombreMunicipio
               }
               , new Object[] {
               T007C23_A48NombreLocalidad
               }
               , new Object[] {
               T007C24_A97NombreColonia, T007C24_A134CodigoPostalColonia
               }
               , new Object[] {
               T007C25_A7CveFteMT, T007C25_A2191OperacionSitioID
               }
               , new Object[] {
               T007C26_A2191OperacionSitioID, T007C26_A7CveFteMT
               }
               , new Object[] {
               T007C27_A2191OperacionSitioID, T007C27_A7CveFteMT
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T007C31_A459CatTramitesDUId, T007C31_A979MiTramiteSolicitudDescripcion, T007C31_A980MiTramiteSolicitudEstatus
               }
               , new Object[] {
               T007C32_A461CatTramitesDUDescripcion, T007C32_n461CatTramitesDUDescripcion
               }
               , new Object[] {
               T007C33_A2187TipoOperacionSitioDescripcion
               }
               , new Object[] {
               T007C34_A58NombrePais
               }
               , new Object[] {
               T007C35_A55NombreEntidadFederativa
               }
               , new Object[] {
               T007C36_A54NombreRegion
               }
               , new Object[] {
               T007C37_A56NombreDistrito
               }
               , new Object[] {
               T007C38_A57NombreMunicipio
               }
               , new Object[] {
               T007C39_A48NombreLocalidad
               }
               , new Object[] {
               T007C40_A97NombreColonia, T007C40_A134CodigoPostalColonia
               }
               , new Object[] {
               T007C41_A7CveFteMT, T007C41_A2191OperacionSitioID, T007C41_A2203OperacionSitioHistEventoId
               }
               , new Object[] {
               T007C42_A7CveFteMT, T007C42_A2191OperacionSitioID
               }
               , new Object[] {
               T007C43_A2CvePais, T007C43_A3CveEntidadFederativa, T007C43_A13CveRegion, T007C43_A54NombreRegion
               }
               , new Object[] {
               T007C44_A2CvePais, T007C44_A3CveEntidadFederativa, T007C44_A13CveRegion, T007C44_A4CveDistrito, T007C44_A56NombreDistrito
               }
               , new Object[] {
               T007C45_A2CvePais, T007C45_A3CveEntidadFederativa, T007C45_A13CveRegion, T007C45_A4CveDistrito, T007C45_A5CveMunicipio, T007C45_A57NombreMunicipio
               }
               , new Object[] {
               T007C46_A2CvePais, T007C46_A3CveEntidadFederativa, T007C46_A13CveRegion, T007C46_A4CveDistrito, T007C46_A5CveMunicipio, T007C46_A6CveLocalidad, T007C46_A48NombreLocalidad
               }
               , new Object[] {
               T007C47_A459CatTramitesDUId, T007C47_A979MiTramiteSolicitudDescripcion, T007C47_A980MiTramiteSolicitudEstatus
               }
               , new Object[] {
               T007C48_A461CatTramitesDUDescripcion, T007C48_n461CatTramitesDUDescripcion
               }
               , new Object[] {
               T007C49_A2187TipoOperacionSitioDescripcion
               }
               , new Object[] {
               T007C50_A58NombrePais
               }
               , new Object[] {
               T007C51_A55NombreEntidadFederativa
               }
               , new Object[] {
               T007C52_A54NombreRegion
               }
               , new Object[] {
               T007C53_A56NombreDistrito
               }
               , new Object[] {
               T007C54_A57NombreMunicipio
               }
               , new Object[] {
               T007C55_A48NombreLocalidad
               }
               , new Object[] {
               T007C56_A97NombreColonia, T007C56_A134CodigoPostalColonia
               }
            }
         );
         // The eventual flag fields are set after the provider exists. The Z, A and i copies of
         // OperacionSitioIsEventual start false, and n2494OperacionSitioIsEventual ends false as
         // well.
         Z2494OperacionSitioIsEventual = false;
         n2494OperacionSitioIsEventual = false;
         A2494OperacionSitioIsEventual = false;
         n2494OperacionSitioIsEventual = false;
         i2494OperacionSitioIsEventual = false;
         n2494OperacionSitioIsEventual = false;
      }
   }
}
