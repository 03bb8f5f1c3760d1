/*
 * Holds the page state for a web data-area form built on GXDataArea, and implements the ASP.NET
 * marker interface IRequiresSessionState, so ASP.NET gives each request read-write session access.
 * Most of the class is field declarations: scalar record values in int, long, string, DateTime and
 * bool, control names and flags, combo boxes, a checkbox, a map user control, data-store handles,
 * and groups of typed arrays whose names share a T007C prefix. The only method here is INITENV,
 * and it reads just the GxWebError field. None of the fields has an initializer, so each starts at
 * its type's default: 0, null, false or DateTime.MinValue.
 */
using GeneXus.Configuration;
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Http.Server;
using GeneXus.Application;
using GeneXus.Db;
using GeneXus.Procedure;
using GeneXus.Http;
using GeneXus.Cache;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs.landador
{
	public partial class operacionsitio : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Gets its result only from GxWebError. Any nonzero value, negative or positive, makes it
		/// return at once. Because the field starts at 0, the check finds no error until something
		/// assigns GxWebError.
		/// </summary>
		protected void INITENV( )
		{
			if ( GxWebError != 0 )
			{
				return  ;
			}
		}

		/// <summary>
		/// A short holds -32768 to 32767. INITENV tests it only with != 0, so the sign and size of
		/// the value make no difference to that check.
		/// </summary>
		private short GxWebError ;
		private short gxcookieaux ;
		private short IsConfirmed ;
		private short IsModified ;
		private short AnyError ;
		private short nKeyPressed ;
		private short initialized ;
		private short Gx_BScreen ;
		private short GX_JID ;
		private short RcdFound224 ;
		private short nIsDirty_224 ;
		private short gxajaxcallmode ;
		/// <summary>
		/// The int fields that share a numbered suffix have the same type, as Z2191OperacionSitioID
		/// and A2191OperacionSitioID do here. A value moved between them keeps its range and needs
		/// no cast. The T007C arrays for the same suffix are int[] as well.
		/// </summary>
		private int Z2191OperacionSitioID ;
		private int Z2200OperacionSitioCP ;
		private int Z2186TipoOperacionSitioID ;
		private int A2186TipoOperacionSitioID ;
		private int A459CatTramitesDUId ;
		private int trnEnded ;
		/// <summary>
		/// These button flags are int, not bool, so each can hold any integer and not just two
		/// states. Until assigned they are 0.
		/// </summary>
		private int bttBtn_first_Visible ;
		private int bttBtn_previous_Visible ;
		private int bttBtn_next_Visible ;
		private int bttBtn_last_Visible ;
		private int bttBtn_select_Visible ;
		/// <summary>
		/// Each *_Enabled field is an int paired by name with the *_Internalname string of the same
		/// control. Both start at their defaults, 0 and null, until they are set.
		/// </summary>
		private int edtCveFteMT_Enabled ;
		private int A2191OperacionSitioID ;
		private int edtOperacionSitioID_Enabled ;
		private int edtOperacionSitioRegistroFecha_Enabled ;
		private int edtMiTramiteSolicitudId_Enabled ;
		private int edtMiTramiteSolicitudDescripcion_Enabled ;
		private int edtCatTramitesDUDescripcion_Enabled ;
		private int edtTipoOperacionSitioID_Enabled ;
		private int edtTipoOperacionSitioDescripcion_Enabled ;
		private int edtOperacionSitioCalle_Enabled ;
		private int edtOperacionSitioNumeroInterior_Enabled ;
		private int edtOperacionSitioNumeroExterior_Enabled ;
		private int A2200OperacionSitioCP ;
		private int edtOperacionSitioCP_Enabled ;
		private int edtCvePais_Enabled ;
		private int edtNombrePais_Enabled ;
		private int edtCveEntidadFederativa_Enabled ;
		private int edtNombreEntidadFederativa_Enabled ;
		private int edtCveColonia_Enabled ;
		private int edtNombreColonia_Enabled ;
		private int A134CodigoPostalColonia ;
		private int edtCodigoPostalColonia_Enabled ;
		private int edtOperacionSitioObservaciones_Enabled ;
		private int edtOperacionSitioAutorizaObservaciones_Enabled ;
		private int edtOperacionSitioRechazaObservaciones_Enabled ;
		private int bttBtn_enter_Visible ;
		private int bttBtn_enter_Enabled ;
		private int bttBtn_cancel_Visible ;
		private int bttBtn_delete_Visible ;
		private int bttBtn_delete_Enabled ;
		/// <summary>
		/// The map settings for zoom, maximum zoom, minimum zoom and title colour are plain ints.
		/// Nothing in the declarations stops the minimum from being set above the maximum.
		/// </summary>
		private int Operacionsitiogeolocalizacion_Mapzoom ;
		private int Operacionsitiogeolocalizacion_Maxzoom ;
		private int Operacionsitiogeolocalizacion_Minzoom ;
		private int Operacionsitiogeolocalizacion_Coltitlecolor ;
		private int Z459CatTramitesDUId ;
		private int Z134CodigoPostalColonia ;
		private int idxLst ;
		private int gxdynajaxindex ;
		private int ZZ2191OperacionSitioID ;
		private int ZZ2186TipoOperacionSitioID ;
		private int ZZ2200OperacionSitioCP ;
		private int ZZ459CatTramitesDUId ;
		private int ZZ134CodigoPostalColonia ;
		/// <summary>
		/// MiTramiteSolicitudId is the one key kept in long rather than int, in its Z, A and ZZ
		/// forms. The arrays that carry it (T007C14, T007C3 and T007C2) are long[] too, so values
		/// above 2,147,483,647 fit without narrowing.
		/// </summary>
		private long Z932MiTramiteSolicitudId ;
		private long A932MiTramiteSolicitudId ;
		private long ZZ932MiTramiteSolicitudId ;
		/// <summary>
		/// Every string field starts as null, not as an empty string, until it is assigned.
		/// </summary>
		private string sPrefix ;
		private string Z7CveFteMT ;
		private string Z2195OperacionSitioEstatus ;
		private string Z2197OperacionSitioGeolocalizacion ;
		private string Z2201OperacionSitioObservaciones ;
		private string Z2208OperacionSitioAutorizaObservaciones ;
		private string Z2209OperacionSitioRechazaObservaciones ;
		private string Z9CveColonia ;
		private string scmdbuf ;
		private string gxfirstwebparm ;
		private string gxfirstwebparm_bkp ;
		private string A7CveFteMT ;
		private string A9CveColonia ;
		private string GXKey ;
		private string PreviousTooltip ;
		private string PreviousCaption ;
		private string GX_FocusControl ;
		/// <summary>
		/// For most controls the class keeps an *_Internalname string, and for many also a
		/// *_Jsonclick string. Both are null until set.
		/// </summary>
		private string edtCveFteMT_Internalname ;
		private string A980MiTramiteSolicitudEstatus ;
		private string cmbMiTramiteSolicitudEstatus_Internalname ;
		private string A2195OperacionSitioEstatus ;
		private string cmbOperacionSitioEstatus_Internalname ;
		/// <summary>
		/// The four dyn* combo boxes come in the order CveRegion, CveDistrito, CveMunicipio,
		/// CveLocalidad. The T007C43 to T007C46 array groups follow the same order.
		/// </summary>
		private string dynCveRegion_Internalname ;
		private string dynCveDistrito_Internalname ;
		private string dynCveMunicipio_Internalname ;
		private string dynCveLocalidad_Internalname ;
		private string divTablemain_Internalname ;
		private string lblTitle_Internalname ;
		private string lblTitle_Jsonclick ;
		private string TempTags ;
		private string ClassString ;
		private string StyleString ;
		private string bttBtn_first_Internalname ;
		private string bttBtn_first_Jsonclick ;
		private string bttBtn_previous_Internalname ;
		private string bttBtn_previous_Jsonclick ;
		private string bttBtn_next_Internalname ;
		private string bttBtn_next_Jsonclick ;
		private string bttBtn_last_Internalname ;
		private string bttBtn_last_Jsonclick ;
		private string bttBtn_select_Internalname ;
		private string bttBtn_select_Jsonclick ;
		private string edtCveFteMT_Jsonclick ;
		private string edtOperacionSitioID_Internalname ;
		private string edtOperacionSitioID_Jsonclick ;
		private string edtOperacionSitioRegistroFecha_Internalname ;
		private string edtOperacionSitioRegistroFecha_Jsonclick ;
		private string edtMiTramiteSolicitudId_Internalname ;
		private string edtMiTramiteSolicitudId_Jsonclick ;
		private string edtMiTramiteSolicitudDescripcion_Internalname ;
		private string A979MiTramiteSolicitudDescripcion ;
		private string edtCatTramitesDUDescripcion_Internalname ;
		private string A461CatTramitesDUDescripcion ;
		private string cmbMiTramiteSolicitudEstatus_Jsonclick ;
		private string cmbOperacionSitioEstatus_Jsonclick ;
		private string edtTipoOperacionSitioID_Internalname ;
		private string edtTipoOperacionSitioID_Jsonclick ;
		private string edtTipoOperacionSitioDescripcion_Internalname ;
		private string A2187TipoOperacionSitioDescripcion ;
		private string edtTipoOperacionSitioDescripcion_Jsonclick ;
		private string edtOperacionSitioCalle_Internalname ;
		private string edtOperacionSitioCalle_Jsonclick ;
		private string edtOperacionSitioNumeroInterior_Internalname ;
		private string edtOperacionSitioNumeroInterior_Jsonclick ;
		private string edtOperacionSitioNumeroExterior_Internalname ;
		private string edtOperacionSitioNumeroExterior_Jsonclick ;
		private string edtOperacionSitioCP_Internalname ;
		private string edtOperacionSitioCP_Jsonclick ;
		private string edtCvePais_Internalname ;
		private string edtCvePais_Jsonclick ;
		private string edtNombrePais_Internalname ;
		private string A58NombrePais ;
		private string edtNombrePais_Jsonclick ;
		private string edtCveEntidadFederativa_Internalname ;
		private string edtCveEntidadFederativa_Jsonclick ;
		private string edtNombreEntidadFederativa_Internalname ;
		private string A55NombreEntidadFederativa ;
		private string edtNombreEntidadFederativa_Jsonclick ;
		private string dynCveRegion_Jsonclick ;
		private string dynCveDistrito_Jsonclick ;
		private string dynCveMunicipio_Jsonclick ;
		private string dynCveLocalidad_Jsonclick ;
		private string edtCveColonia_Internalname ;
		private string edtCveColonia_Jsonclick ;
		private string edtNombreColonia_Internalname ;
		private string A97NombreColonia ;
		private string edtNombreColonia_Jsonclick ;
		private string edtCodigoPostalColonia_Internalname ;
		private string edtCodigoPostalColonia_Jsonclick ;
		private string Operacionsitiogeolocalizacion_Internalname ;
		private string OperacionSitioGeolocalizacion ;
		private string Operacionsitiogeolocalizacion_Captionclass ;
		private string Operacionsitiogeolocalizacion_Captionstyle ;
		private string Operacionsitiogeolocalizacion_Captionposition ;
		private string edtOperacionSitioObservaciones_Internalname ;
		private string A2201OperacionSitioObservaciones ;
		private string edtOperacionSitioAutorizaObservaciones_Internalname ;
		private string A2208OperacionSitioAutorizaObservaciones ;
		private string edtOperacionSitioRechazaObservaciones_Internalname ;
		private string A2209OperacionSitioRechazaObservaciones ;
		private string chkOperacionSitioIsEventual_Internalname ;
		private string bttBtn_enter_Internalname ;
		private string bttBtn_enter_Jsonclick ;
		private string bttBtn_cancel_Internalname ;
		private string bttBtn_cancel_Jsonclick ;
		private string bttBtn_delete_Internalname ;
		private string bttBtn_delete_Jsonclick ;
		private string A2197OperacionSitioGeolocalizacion ;
		/// <summary>
		/// Gx_mode is a plain string, so any text can be stored in it. No mode values are fixed by
		/// these declarations.
		/// </summary>
		private string Gx_mode ;
		private string A54NombreRegion ;
		private string A56NombreDistrito ;
		private string A57NombreMunicipio ;
		private string A48NombreLocalidad ;
		private string Operacionsitiogeolocalizacion_Objectcall ;
		private string Operacionsitiogeolocalizacion_Class ;
		private string Operacionsitiogeolocalizacion_Maptype ;
		private string Operacionsitiogeolocalizacion_Googleapikey ;
		private string Operacionsitiogeolocalizacion_Captionvalue ;
		private string Operacionsitiogeolocalizacion_Coltitle ;
		private string Operacionsitiogeolocalizacion_Coltitlefont ;
		private string sEvt ;
		private string EvtGridId ;
		private string EvtRowId ;
		private string sEvtType ;
		private string endTrnMsgTxt ;
		private string endTrnMsgCod ;
		private string Z979MiTramiteSolicitudDescripcion ;
		private string Z980MiTramiteSolicitudEstatus ;
		private string Z461CatTramitesDUDescripcion ;
		private string Z2187TipoOperacionSitioDescripcion ;
		private string Z58NombrePais ;
		private string Z55NombreEntidadFederativa ;
		private string Z54NombreRegion ;
		private string Z56NombreDistrito ;
		private string Z57NombreMunicipio ;
		private string Z48NombreLocalidad ;
		private string Z97NombreColonia ;
		/// <summary>
		/// sMode224 is declared beside Gx_mode with the same type, so a value can be copied between
		/// them without conversion.
		/// </summary>
		private string sMode224 ;
		private string sDynURL ;
		private string FormProcess ;
		private string bodyStyle ;
		private string gxwrpcisep ;
		private string ZZ7CveFteMT ;
		private string ZZ2195OperacionSitioEstatus ;
		private string ZZ9CveColonia ;
		private string ZZ2197OperacionSitioGeolocalizacion ;
		private string ZZ2201OperacionSitioObservaciones ;
		private string ZZ2208OperacionSitioAutorizaObservaciones ;
		private string ZZ2209OperacionSitioRechazaObservaciones ;
		private string ZZ979MiTramiteSolicitudDescripcion ;
		private string ZZ980MiTramiteSolicitudEstatus ;
		private string ZZ2187TipoOperacionSitioDescripcion ;
		private string ZZ461CatTramitesDUDescripcion ;
		private string ZZ58NombrePais ;
		private string ZZ55NombreEntidadFederativa ;
		private string ZZ54NombreRegion ;
		private string ZZ56NombreDistrito ;
		private string ZZ57NombreMunicipio ;
		private string ZZ48NombreLocalidad ;
		private string ZZ97NombreColonia ;
		/// <summary>
		/// A DateTime field cannot be null. Until it is assigned, each of these three fields reads
		/// as DateTime.MinValue, not as an empty date.
		/// </summary>
		private DateTime Z2194OperacionSitioRegistroFecha ;
		private DateTime A2194OperacionSitioRegistroFecha ;
		private DateTime ZZ2194OperacionSitioRegistroFecha ;
		/// <summary>
		/// All bool fields here start as false. An unassigned flag therefore reads the same as one
		/// that was set to false.
		/// </summary>
		private bool Z2494OperacionSitioIsEventual ;
		private bool entryPointCalled ;
		private bool toggleJsOutput ;
		private bool wbErr ;
		/// <summary>
		/// A2494OperacionSitioIsEventual is declared beside n2494OperacionSitioIsEventual, and
		/// i2494 and ZZ2494 are declared further down. The T007C14, T007C3 and T007C2 groups
		/// likewise carry an A2494 and an n2494 bool array, side by side.
		/// </summary>
		private bool A2494OperacionSitioIsEventual ;
		private bool n2494OperacionSitioIsEventual ;
		private bool Operacionsitiogeolocalizacion_Enabled ;
		private bool Operacionsitiogeolocalizacion_Isabstractlayoutcontrol ;
		private bool Operacionsitiogeolocalizacion_Usercontroliscolumn ;
		private bool Operacionsitiogeolocalizacion_Visible ;
		/// <summary>
		/// n461CatTramitesDUDescripcion matches the n461 bool arrays in the T007C13, T007C17,
		/// T007C32 and T007C48 groups.
		/// </summary>
		private bool n461CatTramitesDUDescripcion ;
		private bool Gx_longc ;
		private bool i2494OperacionSitioIsEventual ;
		private bool gxdyncontrolsrefreshing ;
		private bool ZZ2494OperacionSitioIsEventual ;
		/// <summary>
		/// From here the address and place-key fields switch back to string. They are grouped as Z,
		/// A and ZZ sets holding the same seven keys: CvePais, CveEntidadFederativa, CveRegion,
		/// CveDistrito, CveMunicipio, CveLocalidad and CveColonia.
		/// </summary>
		private string Z2196OperacionSitioCalle ;
		private string Z2198OperacionSitioNumeroInterior ;
		private string Z2199OperacionSitioNumeroExterior ;
		private string Z2CvePais ;
		private string Z3CveEntidadFederativa ;
		private string Z13CveRegion ;
		private string Z4CveDistrito ;
		private string Z5CveMunicipio ;
		private string Z6CveLocalidad ;
		private string A2CvePais ;
		private string A3CveEntidadFederativa ;
		private string A13CveRegion ;
		private string A4CveDistrito ;
		private string A5CveMunicipio ;
		private string A6CveLocalidad ;
		private string A2196OperacionSitioCalle ;
		private string A2198OperacionSitioNumeroInterior ;
		private string A2199OperacionSitioNumeroExterior ;
		private string ZZ2196OperacionSitioCalle ;
		private string ZZ2198OperacionSitioNumeroInterior ;
		private string ZZ2199OperacionSitioNumeroExterior ;
		private string ZZ2CvePais ;
		private string ZZ3CveEntidadFederativa ;
		private string ZZ13CveRegion ;
		private string ZZ4CveDistrito ;
		private string ZZ5CveMunicipio ;
		private string ZZ6CveLocalidad ;
		/// <summary>
		/// The two GxStringCollection fields are declared as a pair with parallel names ending in
		/// codr and descr. Both are null until created.
		/// </summary>
		private GxStringCollection gxdynajaxctrlcodr ;
		private GxStringCollection gxdynajaxctrldescr ;
		/// <summary>
		/// This user control is kept separately from the Operacionsitiogeolocalizacion_* settings
		/// fields. Those settings are plain values held on this class.
		/// </summary>
		private GXUserControl ucOperacionsitiogeolocalizacion ;
		/// <summary>
		/// dsDefault and pr_default are interface-typed handles, IGxDataStore and
		/// IDataStoreProvider. Both are null until assigned.
		/// </summary>
		private IGxDataStore dsDefault ;
		private GXCombobox cmbMiTramiteSolicitudEstatus ;
		private GXCombobox cmbOperacionSitioEstatus ;
		private GXCombobox dynCveRegion ;
		private GXCombobox dynCveDistrito ;
		private GXCombobox dynCveMunicipio ;
		private GXCombobox dynCveLocalidad ;
		private GXCheckbox chkOperacionSitioIsEventual ;
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// The T007C14 group declares 37 arrays. They cover the same 23 columns as T007C3 and
		/// T007C2, plus 14 more: CatTramitesDUId and the description and name fields. The element
		/// types match the scalar fields with the same suffix, for example DateTime[] for A2194 and
		/// long[] for A932.
		/// </summary>
		private int[] T007C14_A459CatTramitesDUId ;
		private int[] T007C14_A2191OperacionSitioID ;
		private DateTime[] T007C14_A2194OperacionSitioRegistroFecha ;
		private string[] T007C14_A979MiTramiteSolicitudDescripcion ;
		private string[] T007C14_A461CatTramitesDUDescripcion ;
		private bool[] T007C14_n461CatTramitesDUDescripcion ;
		private string[] T007C14_A980MiTramiteSolicitudEstatus ;
		private string[] T007C14_A2195OperacionSitioEstatus ;
		private string[] T007C14_A2187TipoOperacionSitioDescripcion ;
		private string[] T007C14_A2196OperacionSitioCalle ;
		private string[] T007C14_A2198OperacionSitioNumeroInterior ;
		private string[] T007C14_A2199OperacionSitioNumeroExterior ;
		private int[] T007C14_A2200OperacionSitioCP ;
		private string[] T007C14_A58NombrePais ;
		private string[] T007C14_A55NombreEntidadFederativa ;
		private string[] T007C14_A54NombreRegion ;
		private string[] T007C14_A56NombreDistrito ;
		private string[] T007C14_A57NombreMunicipio ;
		private string[] T007C14_A48NombreLocalidad ;
		private string[] T007C14_A97NombreColonia ;
		private int[] T007C14_A134CodigoPostalColonia ;
		private string[] T007C14_A2197OperacionSitioGeolocalizacion ;
		private string[] T007C14_A2201OperacionSitioObservaciones ;
		private string[] T007C14_A2208OperacionSitioAutorizaObservaciones ;
		private string[] T007C14_A2209OperacionSitioRechazaObservaciones ;
		private bool[] T007C14_A2494OperacionSitioIsEventual ;
		private bool[] T007C14_n2494OperacionSitioIsEventual ;
		private string[] T007C14_A7CveFteMT ;
		private long[] T007C14_A932MiTramiteSolicitudId ;
		private int[] T007C14_A2186TipoOperacionSitioID ;
		private string[] T007C14_A2CvePais ;
		private string[] T007C14_A3CveEntidadFederativa ;
		private string[] T007C14_A13CveRegion ;
		private string[] T007C14_A4CveDistrito ;
		private string[] T007C14_A5CveMunicipio ;
		private string[] T007C14_A6CveLocalidad ;
		private string[] T007C14_A9CveColonia ;
		/// <summary>
		/// T007C4 (CatTramitesDUId, MiTramiteSolicitudDescripcion, MiTramiteSolicitudEstatus)
		/// through T007C13 form one set of lookup groups, each with one to three arrays. T007C15 to
		/// T007C24, T007C31 to T007C40 and T007C47 to T007C56 repeat the same column sets. For
		/// example, T007C12, T007C24, T007C40 and T007C56 all pair NombreColonia with
		/// CodigoPostalColonia.
		/// </summary>
		private int[] T007C4_A459CatTramitesDUId ;
		private string[] T007C4_A979MiTramiteSolicitudDescripcion ;
		private string[] T007C4_A980MiTramiteSolicitudEstatus ;
		private string[] T007C5_A2187TipoOperacionSitioDescripcion ;
		private string[] T007C13_A461CatTramitesDUDescripcion ;
		private bool[] T007C13_n461CatTramitesDUDescripcion ;
		private string[] T007C6_A58NombrePais ;
		private string[] T007C7_A55NombreEntidadFederativa ;
		private string[] T007C8_A54NombreRegion ;
		private string[] T007C9_A56NombreDistrito ;
		private string[] T007C10_A57NombreMunicipio ;
		private string[] T007C11_A48NombreLocalidad ;
		private string[] T007C12_A97NombreColonia ;
		private int[] T007C12_A134CodigoPostalColonia ;
		private int[] T007C15_A459CatTramitesDUId ;
		private string[] T007C15_A979MiTramiteSolicitudDescripcion ;
		private string[] T007C15_A980MiTramiteSolicitudEstatus ;
		private string[] T007C16_A2187TipoOperacionSitioDescripcion ;
		private string[] T007C17_A461CatTramitesDUDescripcion ;
		private bool[] T007C17_n461CatTramitesDUDescripcion ;
		private string[] T007C18_A58NombrePais ;
		private string[] T007C19_A55NombreEntidadFederativa ;
		private string[] T007C20_A54NombreRegion ;
		private string[] T007C21_A56NombreDistrito ;
		private string[] T007C22_A57NombreMunicipio ;
		private string[] T007C23_A48NombreLocalidad ;
		private string[] T007C24_A97NombreColonia ;
		private int[] T007C24_A134CodigoPostalColonia ;
		/// <summary>
		/// T007C25, T007C26 and T007C27 each hold only CveFteMT and OperacionSitioID. T007C25
		/// declares them in the order CveFteMT then ID, while T007C26 and T007C27 declare ID then
		/// CveFteMT.
		/// </summary>
		private string[] T007C25_A7CveFteMT ;
		private int[] T007C25_A2191OperacionSitioID ;
		/// <summary>
		/// T007C3 and T007C2 declare the same 23 arrays, with the same element types and in the
		/// same order: OperacionSitioID, the date, status, address and observation columns, the
		/// IsEventual pair, CveFteMT, MiTramiteSolicitudId, TipoOperacionSitioID and the seven
		/// place keys.
		/// </summary>
		private int[] T007C3_A2191OperacionSitioID ;
		private DateTime[] T007C3_A2194OperacionSitioRegistroFecha ;
		private string[] T007C3_A2195OperacionSitioEstatus ;
		private string[] T007C3_A2196OperacionSitioCalle ;
		private string[] T007C3_A2198OperacionSitioNumeroInterior ;
		private string[] T007C3_A2199OperacionSitioNumeroExterior ;
		private int[] T007C3_A2200OperacionSitioCP ;
		private string[] T007C3_A2197OperacionSitioGeolocalizacion ;
		private string[] T007C3_A2201OperacionSitioObservaciones ;
		private string[] T007C3_A2208OperacionSitioAutorizaObservaciones ;
		private string[] T007C3_A2209OperacionSitioRechazaObservaciones ;
		private bool[] T007C3_A2494OperacionSitioIsEventual ;
		private bool[] T007C3_n2494OperacionSitioIsEventual ;
		private string[] T007C3_A7CveFteMT ;
		private long[] T007C3_A932MiTramiteSolicitudId ;
		private int[] T007C3_A2186TipoOperacionSitioID ;
		private string[] T007C3_A2CvePais ;
		private string[] T007C3_A3CveEntidadFederativa ;
		private string[] T007C3_A13CveRegion ;
		private string[] T007C3_A4CveDistrito ;
		private string[] T007C3_A5CveMunicipio ;
		private string[] T007C3_A6CveLocalidad ;
		private string[] T007C3_A9CveColonia ;
		private int[] T007C26_A2191OperacionSitioID ;
		private string[] T007C26_A7CveFteMT ;
		private int[] T007C27_A2191OperacionSitioID ;
		private string[] T007C27_A7CveFteMT ;
		private int[] T007C2_A2191OperacionSitioID ;
		private DateTime[] T007C2_A2194OperacionSitioRegistroFecha ;
		private string[] T007C2_A2195OperacionSitioEstatus ;
		private string[] T007C2_A2196OperacionSitioCalle ;
		private string[] T007C2_A2198OperacionSitioNumeroInterior ;
		private string[] T007C2_A2199OperacionSitioNumeroExterior ;
		private int[] T007C2_A2200OperacionSitioCP ;
		private string[] T007C2_A2197OperacionSitioGeolocalizacion ;
		private string[] T007C2_A2201OperacionSitioObservaciones ;
		private string[] T007C2_A2208OperacionSitioAutorizaObservaciones ;
		private string[] T007C2_A2209OperacionSitioRechazaObservaciones ;
		private bool[] T007C2_A2494OperacionSitioIsEventual ;
		private bool[] T007C2_n2494OperacionSitioIsEventual ;
		private string[] T007C2_A7CveFteMT ;
		private long[] T007C2_A932MiTramiteSolicitudId ;
		private int[] T007C2_A2186TipoOperacionSitioID ;
		private string[] T007C2_A2CvePais ;
		private string[] T007C2_A3CveEntidadFederativa ;
		private string[] T007C2_A13CveRegion ;
		private string[] T007C2_A4CveDistrito ;
		private string[] T007C2_A5CveMunicipio ;
		private string[] T007C2_A6CveLocalidad ;
		private string[] T007C2_A9CveColonia ;
		private int[] T007C31_A459CatTramitesDUId ;
		private string[] T007C31_A979MiTramiteSolicitudDescripcion ;
		private string[] T007C31_A980MiTramiteSolicitudEstatus ;
		private string[] T007C32_A461CatTramitesDUDescripcion ;
		private bool[] T007C32_n461CatTramitesDUDescripcion ;
		private string[] T007C33_A2187TipoOperacionSitioDescripcion ;
		private string[] T007C34_A58NombrePais ;
		private string[] T007C35_A55NombreEntidadFederativa ;
		private string[] T007C36_A54NombreRegion ;
		private string[] T007C37_A56NombreDistrito ;
		private string[] T007C38_A57NombreMunicipio ;
		private string[] T007C39_A48NombreLocalidad ;
		private string[] T007C40_A97NombreColonia ;
		private int[] T007C40_A134CodigoPostalColonia ;
		private string[] T007C41_A7CveFteMT ;
		private int[] T007C41_A2191OperacionSitioID ;
		/// <summary>
		/// T007C41 is the only group with OperacionSitioHistEventoId. It carries that id next to
		/// CveFteMT and OperacionSitioID.
		/// </summary>
		private int[] T007C41_A2203OperacionSitioHistEventoId ;
		private string[] T007C42_A7CveFteMT ;
		private int[] T007C42_A2191OperacionSitioID ;
		/// <summary>
		/// Each group from T007C43 to T007C46 repeats the keys of the one before, adds one more
		/// key, and ends with that level's name. The key count grows 3, 4, 5, 6: pais, entidad and
		/// region in T007C43, then distrito, municipio and localidad in turn.
		/// </summary>
		private string[] T007C43_A2CvePais ;
		private string[] T007C43_A3CveEntidadFederativa ;
		private string[] T007C43_A13CveRegion ;
		private string[] T007C43_A54NombreRegion ;
		private string[] T007C44_A2CvePais ;
		private string[] T007C44_A3CveEntidadFederativa ;
		private string[] T007C44_A13CveRegion ;
		private string[] T007C44_A4CveDistrito ;
		private string[] T007C44_A56NombreDistrito ;
		private string[] T007C45_A2CvePais ;
		private string[] T007C45_A3CveEntidadFederativa ;
		private string[] T007C45_A13CveRegion ;
		private string[] T007C45_A4CveDistrito ;
		private string[] T007C45_A5CveMunicipio ;
		private string[] T007C45_A57NombreMunicipio ;
		private string[] T007C46_A2CvePais ;
		private string[] T007C46_A3CveEntidadFederativa ;
		private string[] T007C46_A13CveRegion ;
		private string[] T007C46_A4CveDistrito ;
		private string[] T007C46_A5CveMunicipio ;
		private string[] T007C46_A6CveLocalidad ;
		private string[] T007C46_A48NombreLocalidad ;
		private int[] T007C47_A459CatTramitesDUId ;
		private string[] T007C47_A979MiTramiteSolicitudDescripcion ;
		private string[] T007C47_A980MiTramiteSolicitudEstatus ;
		private string[] T007C48_A461CatTramitesDUDescripcion ;
		private bool[] T007C48_n461CatTramitesDUDescripcion ;
		private string[] T007C49_A2187TipoOperacionSitioDescripcion ;
		private string[] T007C50_A58NombrePais ;
		private string[] T007C51_A55NombreEntidadFederativa ;
		private string[] T007C52_A54NombreRegion ;
		private string[] T007C53_A56NombreDistrito ;
		private string[] T007C54_A57NombreMunicipio ;
		private string[] T007C55_A48NombreLocalidad ;
		private string[] T007C56_A97NombreColonia ;
		private int[] T007C56_A134CodigoPostalColonia ;
		/// <summary>
		/// Form is typed GXWebForm and, like the other reference fields, starts as null.
		/// </summary>
		private GXWebForm Form ;
	}
}
