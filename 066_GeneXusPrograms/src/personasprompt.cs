/*
 * Declares a web data-area class in the GeneXus.Programs namespace. It derives from GXDataArea and
 * implements ASP.NET's IRequiresSessionState marker, so the runtime gives each request read-write
 * session state. Nearly all of the class is instance fields that its methods share: single values
 * under A, Z and ZZ prefixes, per-control settings grouped by control stem, combobox and
 * user-control references, a data store and provider, and arrays named after T000X result sets.
 * INITENV tests GxWebError and assigns nothing, so calling it places no order on other calls.
 */
namespace GeneXus.Programs {
   using System;
   using GeneXus.Application;
   using GeneXus.Metadata;
   using GeneXus.Cryptography;
   using GeneXus.Data;
   using GeneXus.Data.NTier;
   using GeneXus.Procedure;
   using GeneXus.Search;
   using GeneXus.Utils;
   using GeneXus.XML;
   using System.Xml.Serialization;
   using GeneXus.Http;
   using GeneXus.Http.Server;
   using GeneXus.Http.Client;
   using GeneXus.WebControls;
   using System.Web;
   public partial class personasprompt : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Short flags and counters. None has an initializer, so each starts at 0. A short holds only
      /// -32768 to 32767, so wider values belong in the int or long fields below.
      /// </summary>
      private short GxWebError ;
      private short gxcookieaux ;
      private short IsConfirmed ;
      private short IsModified ;
      private short AnyError ;
      private short nKeyPressed ;
      private short initialized ;
      private short GX_JID ;
      private short RcdFound5 ;
      private short nIsDirty_5 ;
      private short Gx_BScreen ;
      private short gxajaxcallmode ;
      /// <summary>
      /// The three fields Z8CvePersona, A8CvePersona and ZZ8CvePersona (the last declared further
      /// down) all share the int type, so values pass among them without casts. The same A, Z and
      /// ZZ pattern, always with one type per stem, repeats for PersonaCodigoPostal,
      /// CveAnteriorPersona and the string and DateTime fields. A new attribute added in this style
      /// needs all three fields with matching types.
      /// </summary>
      private int Z8CvePersona ;
      private int Z91PersonaCodigoPostal ;
      private int trnEnded ;
      private int A8CvePersona ;
      /// <summary>
      /// These are per-control int settings. Each sits beside string _Internalname and _Jsonclick
      /// fields with the same stem; for example, edtCvePersona_Enabled goes with
      /// edtCvePersona_Internalname and edtCvePersona_Jsonclick. Renaming a control means renaming
      /// its whole group together. Every one of these fields reads 0 until assigned.
      /// </summary>
      private int edtCvePersona_Enabled ;
      private int edtApellidoPaternoPersona_Enabled ;
      private int edtApellidoMaternoPersona_Enabled ;
      private int edtNombrePersona_Enabled ;
      private int edtNombreCompletoPersona_Enabled ;
      private int edtRazonSocialPersona_Enabled ;
      private int edtRFCPersona_Enabled ;
      private int edtCURPPersona_Enabled ;
      private int edtReferenciaPersona01_Enabled ;
      private int edtReferenciaPersona02_Enabled ;
      private int edtReferenciaPersona03_Enabled ;
      private int edtFechaNacimientoPersona_Enabled ;
      private int edtFechaAltaPersona_Enabled ;
      private int edtFechaMantenimientoPersona_Enabled ;
      private int edtUsuarioUltimaModPersona_Enabled ;
      private int edtDireccionPersona_Enabled ;
      private int edtPersonaCalle_Enabled ;
      private int edtPersonaNumExt_Enabled ;
      private int edtPersonaNumInt_Enabled ;
      private int A91PersonaCodigoPostal ;
      private int edtPersonaCodigoPostal_Enabled ;
      private int edtCveAnteriorPersona_Enabled ;
      private int edtCvePais_Enabled ;
      private int edtNombrePais_Enabled ;
      private int edtCveEntidadFederativa_Enabled ;
      private int edtNombreEntidadFederativa_Enabled ;
      private int edtNombreRegion_Enabled ;
      private int edtNombreDistrito_Enabled ;
      private int edtNombreMunicipio_Enabled ;
      private int edtNombreLocalidad_Enabled ;
      private int edtCveColonia_Enabled ;
      private int edtNombreColonia_Enabled ;
      private int edtNacionalidadPersona_Enabled ;
      private int edtPersonaCorreo_Enabled ;
      private int edtPersonaTelefono_Enabled ;
      private int edtPersonaColonia_Enabled ;
      /// <summary>
      /// These three ints go with the bttBtntrn_enter and bttBtntrn_cancel string fields declared
      /// further down. The enter stem has both a _Visible and an _Enabled setting, while the cancel
      /// stem has only _Visible.
      /// </summary>
      private int bttBtntrn_enter_Visible ;
      private int bttBtntrn_enter_Enabled ;
      private int bttBtntrn_cancel_Visible ;
      private int edtCveFteMT_Enabled ;
      /// <summary>
      /// This is the one int among the Dvpanel_tableattributes settings. The rest of that group is
      /// strings and bools, and all of them share the stem of the ucDvpanel_tableattributes
      /// user-control field.
      /// </summary>
      private int Dvpanel_tableattributes_Gxcontroltype ;
      private int idxLst ;
      private int gxdynajaxindex ;
      /// <summary>
      /// These are the ZZ members of the int triples begun above, typed to match their A and Z
      /// partners.
      /// </summary>
      private int ZZ8CvePersona ;
      private int ZZ91PersonaCodigoPostal ;
      /// <summary>
      /// CveAnteriorPersona is the one stem whose triple is long rather than int. A value such as
      /// 3,000,000,000 fits here, but it would overflow A8CvePersona, whose int ceiling is
      /// 2,147,483,647. Copying between the two kinds needs an explicit, possibly truncating cast.
      /// The matching result arrays (T000X12, T000X3, T000X2) declare long[] for this column as
      /// well.
      /// </summary>
      private long Z86CveAnteriorPersona ;
      private long A86CveAnteriorPersona ;
      private long ZZ86CveAnteriorPersona ;
      /// <summary>
      /// Strings with no initializer start as null, not as an empty string. Calling an instance
      /// method on one of these fields before it is assigned throws NullReferenceException, so
      /// reads that may come first should allow for null.
      /// </summary>
      private string sPrefix ;
      private string Z7CveFteMT ;
      private string Z72TipoPersona ;
      private string Z77CURPPersona ;
      private string Z79ReferenciaPersona01 ;
      private string Z80ReferenciaPersona02 ;
      private string Z81ReferenciaPersona03 ;
      private string Z85UsuarioUltimaModPersona ;
      private string Z93PersonaCorreo ;
      private string Z94EstadoCivilPersona ;
      private string Z95PersonaTelefono ;
      private string Z96PersonaColonia ;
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
      /// Internal names for each edt, cmb and dyn control. They are grouped by stem with the
      /// _Jsonclick strings and _Enabled ints that share that stem.
      /// </summary>
      private string edtCvePersona_Internalname ;
      private string A72TipoPersona ;
      private string cmbTipoPersona_Internalname ;
      private string cmbGeneroPersona_Internalname ;
      private string dynCveRegion_Internalname ;
      private string dynCveDistrito_Internalname ;
      private string dynCveMunicipio_Internalname ;
      private string dynCveLocalidad_Internalname ;
      private string A94EstadoCivilPersona ;
      private string cmbEstadoCivilPersona_Internalname ;
      private string divLayoutmaintable_Internalname ;
      private string divTablemain_Internalname ;
      private string ClassString ;
      private string StyleString ;
      private string divTablecontent_Internalname ;
      /// <summary>
      /// These string settings belong to the Dvpanel_tableattributes group. The same stem continues
      /// in the _Objectcall, _Class and _Height strings further down and in the bool settings after
      /// the DateTime block.
      /// </summary>
      private string Dvpanel_tableattributes_Width ;
      private string Dvpanel_tableattributes_Cls ;
      private string Dvpanel_tableattributes_Title ;
      private string Dvpanel_tableattributes_Iconposition ;
      private string Dvpanel_tableattributes_Internalname ;
      private string divTableattributes_Internalname ;
      private string TempTags ;
      private string edtCvePersona_Jsonclick ;
      private string cmbTipoPersona_Jsonclick ;
      private string edtApellidoPaternoPersona_Internalname ;
      private string edtApellidoPaternoPersona_Jsonclick ;
      private string edtApellidoMaternoPersona_Internalname ;
      private string edtApellidoMaternoPersona_Jsonclick ;
      private string edtNombrePersona_Internalname ;
      private string edtNombrePersona_Jsonclick ;
      private string edtNombreCompletoPersona_Internalname ;
      private string edtNombreCompletoPersona_Jsonclick ;
      private string edtRazonSocialPersona_Internalname ;
      private string edtRazonSocialPersona_Jsonclick ;
      private string edtRFCPersona_Internalname ;
      private string edtRFCPersona_Jsonclick ;
      private string edtCURPPersona_Internalname ;
      private string A77CURPPersona ;
      private string edtCURPPersona_Jsonclick ;
      private string cmbGeneroPersona_Jsonclick ;
      private string edtReferenciaPersona01_Internalname ;
      private string A79ReferenciaPersona01 ;
      private string edtReferenciaPersona01_Jsonclick ;
      private string edtReferenciaPersona02_Internalname ;
      private string A80ReferenciaPersona02 ;
      private string edtReferenciaPersona02_Jsonclick ;
      private string edtReferenciaPersona03_Internalname ;
      private string A81ReferenciaPersona03 ;
      private string edtReferenciaPersona03_Jsonclick ;
      private string edtFechaNacimientoPersona_Internalname ;
      private string edtFechaNacimientoPersona_Jsonclick ;
      private string edtFechaAltaPersona_Internalname ;
      private string edtFechaAltaPersona_Jsonclick ;
      private string edtFechaMantenimientoPersona_Internalname ;
      private string edtFechaMantenimientoPersona_Jsonclick ;
      private string edtUsuarioUltimaModPersona_Internalname ;
      private string A85UsuarioUltimaModPersona ;
      private string edtUsuarioUltimaModPersona_Jsonclick ;
      private string edtDireccionPersona_Internalname ;
      private string edtDireccionPersona_Jsonclick ;
      private string edtPersonaCalle_Internalname ;
      private string edtPersonaCalle_Jsonclick ;
      private string edtPersonaNumExt_Internalname ;
      private string edtPersonaNumExt_Jsonclick ;
      private string edtPersonaNumInt_Internalname ;
      private string edtPersonaNumInt_Jsonclick ;
      private string edtPersonaCodigoPostal_Internalname ;
      private string edtPersonaCodigoPostal_Jsonclick ;
      private string edtCveAnteriorPersona_Internalname ;
      private string edtCveAnteriorPersona_Jsonclick ;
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
      private string edtNombreRegion_Internalname ;
      private string A54NombreRegion ;
      private string edtNombreRegion_Jsonclick ;
      private string dynCveDistrito_Jsonclick ;
      private string edtNombreDistrito_Internalname ;
      private string A56NombreDistrito ;
      private string edtNombreDistrito_Jsonclick ;
      private string dynCveMunicipio_Jsonclick ;
      private string edtNombreMunicipio_Internalname ;
      private string A57NombreMunicipio ;
      private string edtNombreMunicipio_Jsonclick ;
      private string dynCveLocalidad_Jsonclick ;
      private string edtNombreLocalidad_Internalname ;
      private string A48NombreLocalidad ;
      private string edtNombreLocalidad_Jsonclick ;
      private string edtCveColonia_Internalname ;
      private string edtCveColonia_Jsonclick ;
      private string edtNombreColonia_Internalname ;
      private string A97NombreColonia ;
      private string edtNombreColonia_Jsonclick ;
      private string edtNacionalidadPersona_Internalname ;
      private string edtNacionalidadPersona_Jsonclick ;
      private string edtPersonaCorreo_Internalname ;
      private string A93PersonaCorreo ;
      private string edtPersonaCorreo_Jsonclick ;
      private string cmbEstadoCivilPersona_Jsonclick ;
      private string edtPersonaTelefono_Internalname ;
      private string A95PersonaTelefono ;
      private string edtPersonaTelefono_Jsonclick ;
      private string edtPersonaColonia_Internalname ;
      private string A96PersonaColonia ;
      private string edtPersonaColonia_Jsonclick ;
      private string bttBtntrn_enter_Internalname ;
      private string bttBtntrn_enter_Jsonclick ;
      private string bttBtntrn_cancel_Internalname ;
      private string bttBtntrn_cancel_Jsonclick ;
      private string divHtml_bottomauxiliarcontrols_Internalname ;
      private string edtCveFteMT_Internalname ;
      private string edtCveFteMT_Jsonclick ;
      /// <summary>
      /// Gx_mode and the sEvt group that follows are plain strings. Like the other strings, they
      /// stay null until assigned.
      /// </summary>
      private string Gx_mode ;
      private string Dvpanel_tableattributes_Objectcall ;
      private string Dvpanel_tableattributes_Class ;
      private string Dvpanel_tableattributes_Height ;
      private string sEvt ;
      private string EvtGridId ;
      private string EvtRowId ;
      private string sEvtType ;
      private string endTrnMsgTxt ;
      private string endTrnMsgCod ;
      /// <summary>
      /// These are the Z members of the string triples for the Nombre stems. Their A partners are
      /// spread through the block above, and their ZZ partners follow in the next run.
      /// </summary>
      private string Z58NombrePais ;
      private string Z55NombreEntidadFederativa ;
      private string Z54NombreRegion ;
      private string Z56NombreDistrito ;
      private string Z57NombreMunicipio ;
      private string Z48NombreLocalidad ;
      private string Z97NombreColonia ;
      private string sMode5 ;
      private string sDynURL ;
      private string FormProcess ;
      private string bodyStyle ;
      private string gxwrpcisep ;
      /// <summary>
      /// These are the ZZ members of the string triples. Each pairs by stem with an A and a Z field
      /// of the same type, for example ZZ72TipoPersona with A72TipoPersona and Z72TipoPersona.
      /// </summary>
      private string ZZ7CveFteMT ;
      private string ZZ72TipoPersona ;
      private string ZZ77CURPPersona ;
      private string ZZ79ReferenciaPersona01 ;
      private string ZZ80ReferenciaPersona02 ;
      private string ZZ81ReferenciaPersona03 ;
      private string ZZ85UsuarioUltimaModPersona ;
      private string ZZ9CveColonia ;
      private string ZZ93PersonaCorreo ;
      private string ZZ94EstadoCivilPersona ;
      private string ZZ95PersonaTelefono ;
      private string ZZ96PersonaColonia ;
      private string ZZ58NombrePais ;
      private string ZZ55NombreEntidadFederativa ;
      private string ZZ54NombreRegion ;
      private string ZZ56NombreDistrito ;
      private string ZZ57NombreMunicipio ;
      private string ZZ48NombreLocalidad ;
      private string ZZ97NombreColonia ;
      /// <summary>
      /// DateTime is a value type. These fields therefore start at DateTime.MinValue rather than
      /// null and can never hold null. Any test for "not set" must compare values, not check for
      /// null.
      /// </summary>
      private DateTime Z83FechaAltaPersona ;
      private DateTime Z84FechaMantenimientoPersona ;
      private DateTime A83FechaAltaPersona ;
      private DateTime A84FechaMantenimientoPersona ;
      private DateTime ZZ83FechaAltaPersona ;
      private DateTime ZZ84FechaMantenimientoPersona ;
      private DateTime Z82FechaNacimientoPersona ;
      private DateTime A82FechaNacimientoPersona ;
      private DateTime ZZ82FechaNacimientoPersona ;
      /// <summary>
      /// Bool fields default to false. This includes every Dvpanel_tableattributes visibility and
      /// layout setting, so each of those reads false until something assigns it.
      /// </summary>
      private bool entryPointCalled ;
      private bool toggleJsOutput ;
      private bool wbErr ;
      private bool Dvpanel_tableattributes_Autowidth ;
      private bool Dvpanel_tableattributes_Autoheight ;
      private bool Dvpanel_tableattributes_Collapsible ;
      private bool Dvpanel_tableattributes_Collapsed ;
      private bool Dvpanel_tableattributes_Showcollapseicon ;
      private bool Dvpanel_tableattributes_Autoscroll ;
      private bool Dvpanel_tableattributes_Enabled ;
      private bool Dvpanel_tableattributes_Showheader ;
      private bool Dvpanel_tableattributes_Visible ;
      /// <summary>
      /// This field pairs by name with A8CvePersona. Each T000X array set that carries an
      /// A8CvePersona column also carries an n8CvePersona bool array: X12, X21, X3, X22, X23, X2
      /// and X46.
      /// </summary>
      private bool n8CvePersona ;
      /// <summary>
      /// gxdyncontrolsrefreshing shares its name stem with gxdynajaxindex and the two gxdynajax
      /// collections. All three start out false, zero or null.
      /// </summary>
      private bool Gx_longc ;
      private bool gxdyncontrolsrefreshing ;
      /// <summary>
      /// This second string block holds the Z, A and ZZ fields for the name parts, the address
      /// parts, and the six geography keys from CvePais through CveLocalidad. C# does not care
      /// about declaration order among fields, so splitting the triples across blocks changes
      /// nothing at run time.
      /// </summary>
      private string Z73ApellidoPaternoPersona ;
      private string Z74ApellidoMaternoPersona ;
      private string Z75NombrePersona ;
      private string Z70NombreCompletoPersona ;
      private string Z76RazonSocialPersona ;
      private string Z71RFCPersona ;
      private string Z78GeneroPersona ;
      private string Z87DireccionPersona ;
      private string Z88PersonaCalle ;
      private string Z89PersonaNumExt ;
      private string Z90PersonaNumInt ;
      private string Z92NacionalidadPersona ;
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
      private string A78GeneroPersona ;
      private string A73ApellidoPaternoPersona ;
      private string A74ApellidoMaternoPersona ;
      private string A75NombrePersona ;
      private string A70NombreCompletoPersona ;
      private string A76RazonSocialPersona ;
      private string A71RFCPersona ;
      private string A87DireccionPersona ;
      private string A88PersonaCalle ;
      private string A89PersonaNumExt ;
      private string A90PersonaNumInt ;
      private string A92NacionalidadPersona ;
      private string ZZ73ApellidoPaternoPersona ;
      private string ZZ74ApellidoMaternoPersona ;
      private string ZZ75NombrePersona ;
      private string ZZ70NombreCompletoPersona ;
      private string ZZ76RazonSocialPersona ;
      private string ZZ71RFCPersona ;
      private string ZZ78GeneroPersona ;
      private string ZZ87DireccionPersona ;
      private string ZZ88PersonaCalle ;
      private string ZZ89PersonaNumExt ;
      private string ZZ90PersonaNumInt ;
      private string ZZ2CvePais ;
      private string ZZ3CveEntidadFederativa ;
      private string ZZ92NacionalidadPersona ;
      private string ZZ13CveRegion ;
      private string ZZ4CveDistrito ;
      private string ZZ5CveMunicipio ;
      private string ZZ6CveLocalidad ;
      /// <summary>
      /// These two string collections are declared as a pair with gxdynajaxindex. Both start null,
      /// so they must be created before use.
      /// </summary>
      private GxStringCollection gxdynajaxctrlcodr ;
      private GxStringCollection gxdynajaxctrldescr ;
      /// <summary>
      /// This user control is the object whose stem matches the Dvpanel_tableattributes settings
      /// declared above.
      /// </summary>
      private GXUserControl ucDvpanel_tableattributes ;
      /// <summary>
      /// The data store and the provider are both null until assigned. Nothing in this declaration
      /// connects them to the T000X arrays beyond sharing the instance.
      /// </summary>
      private IGxDataStore dsDefault ;
      /// <summary>
      /// There are seven combobox fields: cmbTipoPersona, cmbGeneroPersona, the four dyn fields,
      /// and cmbEstadoCivilPersona. Each has its own _Internalname and _Jsonclick string.
      /// </summary>
      private GXCombobox cmbTipoPersona ;
      private GXCombobox cmbGeneroPersona ;
      private GXCombobox dynCveRegion ;
      private GXCombobox dynCveDistrito ;
      private GXCombobox dynCveMunicipio ;
      private GXCombobox dynCveLocalidad ;
      private GXCombobox cmbEstadoCivilPersona ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// This is the widest result-array set. Each array lines up by suffix and element type with a
      /// single-value field, such as int[] T000X12_A8CvePersona beside int A8CvePersona, or
      /// DateTime[] beside DateTime. Unlike T000X3 and T000X2, this set also carries the seven
      /// Nombre columns, from A58NombrePais to A97NombreColonia. A column added here needs a
      /// same-typed A field to pair with.
      /// </summary>
      private int[] T000X12_A8CvePersona ;
      private bool[] T000X12_n8CvePersona ;
      private string[] T000X12_A72TipoPersona ;
      private string[] T000X12_A73ApellidoPaternoPersona ;
      private string[] T000X12_A74ApellidoMaternoPersona ;
      private string[] T000X12_A75NombrePersona ;
      private string[] T000X12_A70NombreCompletoPersona ;
      private string[] T000X12_A76RazonSocialPersona ;
      private string[] T000X12_A71RFCPersona ;
      private string[] T000X12_A77CURPPersona ;
      private string[] T000X12_A78GeneroPersona ;
      private string[] T000X12_A79ReferenciaPersona01 ;
      private string[] T000X12_A80ReferenciaPersona02 ;
      private string[] T000X12_A81ReferenciaPersona03 ;
      private DateTime[] T000X12_A82FechaNacimientoPersona ;
      private DateTime[] T000X12_A83FechaAltaPersona ;
      private DateTime[] T000X12_A84FechaMantenimientoPersona ;
      private string[] T000X12_A85UsuarioUltimaModPersona ;
      private string[] T000X12_A87DireccionPersona ;
      private string[] T000X12_A88PersonaCalle ;
      private string[] T000X12_A89PersonaNumExt ;
      private string[] T000X12_A90PersonaNumInt ;
      private int[] T000X12_A91PersonaCodigoPostal ;
      private long[] T000X12_A86CveAnteriorPersona ;
      private string[] T000X12_A58NombrePais ;
      private string[] T000X12_A55NombreEntidadFederativa ;
      private string[] T000X12_A54NombreRegion ;
      private string[] T000X12_A56NombreDistrito ;
      private string[] T000X12_A57NombreMunicipio ;
      private string[] T000X12_A48NombreLocalidad ;
      private string[] T000X12_A97NombreColonia ;
      private string[] T000X12_A92NacionalidadPersona ;
      private string[] T000X12_A93PersonaCorreo ;
      private string[] T000X12_A94EstadoCivilPersona ;
      private string[] T000X12_A95PersonaTelefono ;
      private string[] T000X12_A96PersonaColonia ;
      private string[] T000X12_A7CveFteMT ;
      private string[] T000X12_A2CvePais ;
      private string[] T000X12_A3CveEntidadFederativa ;
      private string[] T000X12_A13CveRegion ;
      private string[] T000X12_A4CveDistrito ;
      private string[] T000X12_A5CveMunicipio ;
      private string[] T000X12_A6CveLocalidad ;
      private string[] T000X12_A9CveColonia ;
      /// <summary>
      /// These are one-column arrays, each holding a single field: CveFteMT for X4, then one Nombre
      /// column for each of X5 to X11. The same run of columns repeats as X13 to X20.
      /// </summary>
      private string[] T000X4_A7CveFteMT ;
      private string[] T000X5_A58NombrePais ;
      private string[] T000X6_A55NombreEntidadFederativa ;
      private string[] T000X7_A54NombreRegion ;
      private string[] T000X8_A56NombreDistrito ;
      private string[] T000X9_A57NombreMunicipio ;
      private string[] T000X10_A48NombreLocalidad ;
      private string[] T000X11_A97NombreColonia ;
      private string[] T000X13_A7CveFteMT ;
      private string[] T000X14_A58NombrePais ;
      private string[] T000X15_A55NombreEntidadFederativa ;
      private string[] T000X16_A54NombreRegion ;
      private string[] T000X17_A56NombreDistrito ;
      private string[] T000X18_A57NombreMunicipio ;
      private string[] T000X19_A48NombreLocalidad ;
      private string[] T000X20_A97NombreColonia ;
      /// <summary>
      /// Three-column sets carry CveFteMT, CvePersona and its n8 flag. T000X22, T000X23 and T000X46
      /// repeat these same three columns.
      /// </summary>
      private string[] T000X21_A7CveFteMT ;
      private int[] T000X21_A8CvePersona ;
      private bool[] T000X21_n8CvePersona ;
      /// <summary>
      /// T000X3 declares the same columns, with the same types, as T000X2 further down. Both lack
      /// the seven Nombre columns that T000X12 has, so code moving rows among these sets cannot
      /// take names from X3 or X2.
      /// </summary>
      private int[] T000X3_A8CvePersona ;
      private bool[] T000X3_n8CvePersona ;
      private string[] T000X3_A72TipoPersona ;
      private string[] T000X3_A73ApellidoPaternoPersona ;
      private string[] T000X3_A74ApellidoMaternoPersona ;
      private string[] T000X3_A75NombrePersona ;
      private string[] T000X3_A70NombreCompletoPersona ;
      private string[] T000X3_A76RazonSocialPersona ;
      private string[] T000X3_A71RFCPersona ;
      private string[] T000X3_A77CURPPersona ;
      private string[] T000X3_A78GeneroPersona ;
      private string[] T000X3_A79ReferenciaPersona01 ;
      private string[] T000X3_A80ReferenciaPersona02 ;
      private string[] T000X3_A81ReferenciaPersona03 ;
      private DateTime[] T000X3_A82FechaNacimientoPersona ;
      private DateTime[] T000X3_A83FechaAltaPersona ;
      private DateTime[] T000X3_A84FechaMantenimientoPersona ;
      private string[] T000X3_A85UsuarioUltimaModPersona ;
      private string[] T000X3_A87DireccionPersona ;
      private string[] T000X3_A88PersonaCalle ;
      private string[] T000X3_A89PersonaNumExt ;
      private string[] T000X3_A90PersonaNumInt ;
      private int[] T000X3_A91PersonaCodigoPostal ;
      private long[] T000X3_A86CveAnteriorPersona ;
      private string[] T000X3_A92NacionalidadPersona ;
      private string[] T000X3_A93PersonaCorreo ;
      private string[] T000X3_A94EstadoCivilPersona ;
      private string[] T000X3_A95PersonaTelefono ;
      private string[] T000X3_A96PersonaColonia ;
      private string[] T000X3_A7CveFteMT ;
      private string[] T000X3_A2CvePais ;
      private string[] T000X3_A3CveEntidadFederativa ;
      private string[] T000X3_A13CveRegion ;
      private string[] T000X3_A4CveDistrito ;
      private string[] T000X3_A5CveMunicipio ;
      private string[] T000X3_A6CveLocalidad ;
      private string[] T000X3_A9CveColonia ;
      private string[] T000X22_A7CveFteMT ;
      private int[] T000X22_A8CvePersona ;
      private bool[] T000X22_n8CvePersona ;
      private string[] T000X23_A7CveFteMT ;
      private int[] T000X23_A8CvePersona ;
      private bool[] T000X23_n8CvePersona ;
      private int[] T000X2_A8CvePersona ;
      private bool[] T000X2_n8CvePersona ;
      private string[] T000X2_A72TipoPersona ;
      private string[] T000X2_A73ApellidoPaternoPersona ;
      private string[] T000X2_A74ApellidoMaternoPersona ;
      private string[] T000X2_A75NombrePersona ;
      private string[] T000X2_A70NombreCompletoPersona ;
      private string[] T000X2_A76RazonSocialPersona ;
      private string[] T000X2_A71RFCPersona ;
      private string[] T000X2_A77CURPPersona ;
      private string[] T000X2_A78GeneroPersona ;
      private string[] T000X2_A79ReferenciaPersona01 ;
      private string[] T000X2_A80ReferenciaPersona02 ;
      private string[] T000X2_A81ReferenciaPersona03 ;
      private DateTime[] T000X2_A82FechaNacimientoPersona ;
      private DateTime[] T000X2_A83FechaAltaPersona ;
      private DateTime[] T000X2_A84FechaMantenimientoPersona ;
      private string[] T000X2_A85UsuarioUltimaModPersona ;
      private string[] T000X2_A87DireccionPersona ;
      private string[] T000X2_A88PersonaCalle ;
      private string[] T000X2_A89PersonaNumExt ;
      private string[] T000X2_A90PersonaNumInt ;
      private int[] T000X2_A91PersonaCodigoPostal ;
      private long[] T000X2_A86CveAnteriorPersona ;
      private string[] T000X2_A92NacionalidadPersona ;
      private string[] T000X2_A93PersonaCorreo ;
      private string[] T000X2_A94EstadoCivilPersona ;
      private string[] T000X2_A95PersonaTelefono ;
      private string[] T000X2_A96PersonaColonia ;
      private string[] T000X2_A7CveFteMT ;
      private string[] T000X2_A2CvePais ;
      private string[] T000X2_A3CveEntidadFederativa ;
      private string[] T000X2_A13CveRegion ;
      private string[] T000X2_A4CveDistrito ;
      private string[] T000X2_A5CveMunicipio ;
      private string[] T000X2_A6CveLocalidad ;
      private string[] T000X2_A9CveColonia ;
      /// <summary>
      /// These one-column Nombre arrays run from NombrePais in X27 to NombreColonia in X33. Unlike
      /// the X5 and X13 runs, this run has no CveFteMT array in front of it.
      /// </summary>
      private string[] T000X27_A58NombrePais ;
      private string[] T000X28_A55NombreEntidadFederativa ;
      private string[] T000X29_A54NombreRegion ;
      private string[] T000X30_A56NombreDistrito ;
      private string[] T000X31_A57NombreMunicipio ;
      private string[] T000X32_A48NombreLocalidad ;
      private string[] T000X33_A97NombreColonia ;
      /// <summary>
      /// Every set from X34 to X45 starts with CveFteMT and then adds id columns under other names.
      /// Their element types differ: T000X40 and T000X44 use long[], T000X45 mixes int[] with
      /// long[], and the rest use int[]. A local read from one of these must match its declared
      /// type.
      /// </summary>
      private string[] T000X34_A7CveFteMT ;
      private int[] T000X34_A2218SolicitudAvaluoId ;
      private string[] T000X35_A7CveFteMT ;
      private string[] T000X35_A217CveEntidadControl ;
      private int[] T000X35_A528ControlTramiteORId ;
      private int[] T000X35_A1906CTORBitacoraVisitaId ;
      private string[] T000X36_A7CveFteMT ;
      private string[] T000X36_A217CveEntidadControl ;
      private int[] T000X36_A528ControlTramiteORId ;
      private string[] T000X37_A7CveFteMT ;
      private string[] T000X37_A217CveEntidadControl ;
      private int[] T000X37_A528ControlTramiteORId ;
      private string[] T000X38_A7CveFteMT ;
      private string[] T000X38_A217CveEntidadControl ;
      private int[] T000X38_A528ControlTramiteORId ;
      private string[] T000X39_A7CveFteMT ;
      private int[] T000X39_A1553LicenciasFuncionamientoSolCambioPropietarioId ;
      private string[] T000X40_A7CveFteMT ;
      private long[] T000X40_A1377LicenciasFuncionamientoId ;
      private string[] T000X41_A7CveFteMT ;
      private long[] T000X41_A1125LicenciasFuncionamientoSolicitudIncorporacionId ;
      private string[] T000X42_A7CveFteMT ;
      private int[] T000X42_A459CatTramitesDUId ;
      private int[] T000X42_A860CatTramitesDUFirmanteId ;
      private string[] T000X43_A7CveFteMT ;
      private int[] T000X43_A424CatDirectoresROID ;
      private string[] T000X44_A7CveFteMT ;
      private long[] T000X44_A223PredioId ;
      private string[] T000X45_A7CveFteMT ;
      private int[] T000X45_A15TramiteId ;
      private int[] T000X45_A14GrupoTramiteId ;
      private long[] T000X45_A16SolicitudId ;
      private string[] T000X46_A7CveFteMT ;
      private int[] T000X46_A8CvePersona ;
      private bool[] T000X46_n8CvePersona ;
      /// <summary>
      /// The key columns grow by one level per set. X47 holds CvePais, CveEntidadFederativa and
      /// CveRegion with NombreRegion. X48 adds CveDistrito and NombreDistrito, X49 adds
      /// CveMunicipio and NombreMunicipio, and X50 adds CveLocalidad and NombreLocalidad. These
      /// four column names match the four dyn combobox stems.
      /// </summary>
      private string[] T000X47_A2CvePais ;
      private string[] T000X47_A3CveEntidadFederativa ;
      private string[] T000X47_A13CveRegion ;
      private string[] T000X47_A54NombreRegion ;
      private string[] T000X48_A2CvePais ;
      private string[] T000X48_A3CveEntidadFederativa ;
      private string[] T000X48_A13CveRegion ;
      private string[] T000X48_A4CveDistrito ;
      private string[] T000X48_A56NombreDistrito ;
      private string[] T000X49_A2CvePais ;
      private string[] T000X49_A3CveEntidadFederativa ;
      private string[] T000X49_A13CveRegion ;
      private string[] T000X49_A4CveDistrito ;
      private string[] T000X49_A5CveMunicipio ;
      private string[] T000X49_A57NombreMunicipio ;
      private string[] T000X50_A2CvePais ;
      private string[] T000X50_A3CveEntidadFederativa ;
      private string[] T000X50_A13CveRegion ;
      private string[] T000X50_A4CveDistrito ;
      private string[] T000X50_A5CveMunicipio ;
      private string[] T000X50_A6CveLocalidad ;
      private string[] T000X50_A48NombreLocalidad ;
      /// <summary>
      /// X51 and X52 carry only CveFteMT. X53 to X59 repeat the seven one-column Nombre arrays in
      /// the same order as the earlier runs.
      /// </summary>
      private string[] T000X51_A7CveFteMT ;
      private string[] T000X52_A7CveFteMT ;
      private string[] T000X53_A58NombrePais ;
      private string[] T000X54_A55NombreEntidadFederativa ;
      private string[] T000X55_A54NombreRegion ;
      private string[] T000X56_A56NombreDistrito ;
      private string[] T000X57_A57NombreMunicipio ;
      private string[] T000X58_A48NombreLocalidad ;
      private string[] T000X59_A97NombreColonia ;
      /// <summary>
      /// This is the web form reference. Like every other reference field here, it stays null until
      /// assigned.
      /// </summary>
      private GXWebForm Form ;

      /// <summary>
      /// The method compares GxWebError with zero. Neither outcome assigns any field or returns a
      /// value, so repeated calls in any order leave the instance exactly as it was.
      /// </summary>
      protected void INITENV( )
      {
         if ( GxWebError != 0 )
         {
         }
      }

   }

}
