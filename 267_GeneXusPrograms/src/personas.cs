/*
 * Holds the state of personas, a partial web component that derives from GXWebComponent and
 * implements IRequiresSessionState, the ASP.NET marker that requests read-write session access.
 * Attributes of a person record, such as names, RFC, CURP, address parts and dates, are each kept
 * in three fields of the same type that share a numbered suffix and differ by an A, Z or ZZ
 * prefix. Form controls are described by Enabled or Visible ints, Internalname strings and
 * Jsonclick strings. T-prefixed arrays come in groups that share a prefix, one array per column
 * name, next to a data store and its provider, and INITENV checks GxWebError.
 */
using System;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.XML;
using System.Xml.Serialization;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Data.NTier;
using GeneXus.WebControls;
using System.Web.SessionState;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Http.Client;
namespace GeneXus.Programs {
   public partial class personas : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// INITENV reads this field and returns at once when it is nonzero. As a value-type field it
      /// starts at 0, so until something assigns it, INITENV runs to its end.
      /// </summary>
      private short GxWebError ;
      private short nDynComponent ;
      private short gxcookieaux ;
      /// <summary>
      /// IsConfirmed, IsModified and AnyError are declared as short, not bool. C# will not accept a
      /// short directly as an if condition, so any test on them needs an explicit comparison such
      /// as != 0, as INITENV does with GxWebError.
      /// </summary>
      private short IsConfirmed ;
      private short IsModified ;
      private short AnyError ;
      private short nKeyPressed ;
      private short initialized ;
      private short nDraw ;
      private short nDoneStart ;
      private short GX_JID ;
      /// <summary>
      /// RcdFound5, nIsDirty_5 and sMode5 share the suffix 5. That digit also follows the T000 in
      /// the prefixes of the array groups below.
      /// </summary>
      private short RcdFound5 ;
      private short nIsDirty_5 ;
      private short Gx_BScreen ;
      /// <summary>
      /// The Z ints for attributes 8 and 91 match the types of A8CvePersona, A91PersonaCodigoPostal
      /// and their ZZ fields. Changing the type of one member of an A, Z, ZZ set means changing all
      /// three, along with the T arrays that carry the same column.
      /// </summary>
      private int Z8CvePersona ;
      private int Z91PersonaCodigoPostal ;
      private int trnEnded ;
      /// <summary>
      /// The navigation buttons first, previous, next, last and select have only a Visible int, an
      /// Internalname and a Jsonclick. None of them has an Enabled field, unlike enter and delete.
      /// </summary>
      private int bttBtn_first_Visible ;
      private int bttBtn_previous_Visible ;
      private int bttBtn_next_Visible ;
      private int bttBtn_last_Visible ;
      private int bttBtn_select_Visible ;
      /// <summary>
      /// Every edit control that has an Internalname here also has one of these Enabled ints, 33 in
      /// all, from CveFteMT to NombreMunicipioPersona. They are int, not bool, like the button
      /// Visible and Enabled fields.
      /// </summary>
      private int edtCveFteMT_Enabled ;
      /// <summary>
      /// A8CvePersona is an int. It is paired with the bool n8CvePersona and matched by the int
      /// arrays T000512_A8CvePersona, T00053_A8CvePersona, T00052_A8CvePersona and the two-column
      /// groups that pair it with CveFteMT.
      /// </summary>
      private int A8CvePersona ;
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
      /// <summary>
      /// The postal code is held as an int in its A, Z and ZZ fields and in the three T arrays that
      /// carry it: T000512, T00053 and T00052.
      /// </summary>
      private int A91PersonaCodigoPostal ;
      private int edtPersonaCodigoPostal_Enabled ;
      private int edtCveAnteriorPersona_Enabled ;
      private int edtCvePais_Enabled ;
      private int edtNombrePais_Enabled ;
      private int edtCveEntidadFederativa_Enabled ;
      private int edtNombreEntidadFederativa_Enabled ;
      private int edtCveColonia_Enabled ;
      private int edtNombreColonia_Enabled ;
      private int edtNacionalidadPersona_Enabled ;
      private int edtPersonaCorreo_Enabled ;
      private int edtPersonaTelefono_Enabled ;
      private int edtPersonaColonia_Enabled ;
      private int edtNombreMunicipioPersona_Enabled ;
      /// <summary>
      /// Of the form's last three buttons, enter and delete each carry both a Visible and an
      /// Enabled int, while cancel has only Visible.
      /// </summary>
      private int bttBtn_enter_Visible ;
      private int bttBtn_enter_Enabled ;
      private int bttBtn_cancel_Visible ;
      private int bttBtn_delete_Visible ;
      private int bttBtn_delete_Enabled ;
      private int idxLst ;
      private int gxdynajaxindex ;
      /// <summary>
      /// Every one of the 44 A attributes has a ZZ field of the same type, just as it has a Z
      /// field. An attribute added to the record therefore needs three fields, not one.
      /// </summary>
      private int ZZ8CvePersona ;
      private int ZZ91PersonaCodigoPostal ;
      /// <summary>
      /// Worked example for attribute 86, CveAnteriorPersona: Z86, A86 and ZZ86 are long, as are
      /// T000512_A86CveAnteriorPersona, T00053_A86CveAnteriorPersona and
      /// T00052_A86CveAnteriorPersona. The matching edit control has edtCveAnteriorPersona_Enabled,
      /// _Internalname and _Jsonclick. It is the only person attribute held as long, so it can hold
      /// values beyond the int range of A8CvePersona.
      /// </summary>
      private long Z86CveAnteriorPersona ;
      private long A86CveAnteriorPersona ;
      private long ZZ86CveAnteriorPersona ;
      /// <summary>
      /// sPrefix is one of three prefix strings, along with sCompPrefix and sSFPrefix. As
      /// reference-type fields they all start null until assigned.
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
      private string Z1355NombreMunicipioPersona ;
      private string Z9CveColonia ;
      private string scmdbuf ;
      private string gxfirstwebparm ;
      private string gxfirstwebparm_bkp ;
      private string sCompPrefix ;
      private string sSFPrefix ;
      private string A7CveFteMT ;
      private string A9CveColonia ;
      private string GXKey ;
      private string PreviousTooltip ;
      private string PreviousCaption ;
      private string sXEvt ;
      private string GX_FocusControl ;
      /// <summary>
      /// Internalname and Jsonclick strings come in pairs per control. Like every string field
      /// here, they are null until something assigns them.
      /// </summary>
      private string edtCveFteMT_Internalname ;
      private string A72TipoPersona ;
      /// <summary>
      /// The three cmb comboboxes, TipoPersona, GeneroPersona and EstadoCivilPersona, each have an
      /// Internalname and a Jsonclick. None has an Enabled int, unlike the edit controls.
      /// </summary>
      private string cmbTipoPersona_Internalname ;
      private string cmbGeneroPersona_Internalname ;
      /// <summary>
      /// The four dyn comboboxes follow the chain region, distrito, municipio, localidad. This is
      /// the same order in which the T000547 to T000550 groups widen their column sets.
      /// </summary>
      private string dynCveRegion_Internalname ;
      private string dynCveDistrito_Internalname ;
      private string dynCveMunicipio_Internalname ;
      private string dynCveLocalidad_Internalname ;
      private string A94EstadoCivilPersona ;
      private string cmbEstadoCivilPersona_Internalname ;
      private string divTablemain_Internalname ;
      private string lblTitle_Internalname ;
      /// <summary>
      /// The title label has an Internalname and a Jsonclick but no Enabled or Visible field.
      /// </summary>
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
      private string edtCvePersona_Internalname ;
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
      /// <summary>
      /// A77CURPPersona and several other A strings are declared among the control fields, not with
      /// the rest of the A fields. Declaration order has no effect on behaviour in C#, so search by
      /// name when looking for an attribute.
      /// </summary>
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
      /// <summary>
      /// The seven Nombre attributes, NombrePais, NombreEntidadFederativa, NombreRegion,
      /// NombreDistrito, NombreMunicipio, NombreLocalidad and NombreColonia, appear as columns in
      /// T000512. They do not appear in T00053 or T00052, which is why those groups are seven
      /// arrays shorter.
      /// </summary>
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
      private string edtNombreMunicipioPersona_Internalname ;
      private string A1355NombreMunicipioPersona ;
      private string edtNombreMunicipioPersona_Jsonclick ;
      private string bttBtn_enter_Internalname ;
      private string bttBtn_enter_Jsonclick ;
      private string bttBtn_cancel_Internalname ;
      private string bttBtn_cancel_Jsonclick ;
      private string bttBtn_delete_Internalname ;
      private string bttBtn_delete_Jsonclick ;
      private string Gx_mode ;
      private string A54NombreRegion ;
      private string A56NombreDistrito ;
      private string A57NombreMunicipio ;
      private string A48NombreLocalidad ;
      private string sEvt ;
      private string EvtGridId ;
      private string EvtRowId ;
      private string sEvtType ;
      private string endTrnMsgTxt ;
      private string endTrnMsgCod ;
      private string Z58NombrePais ;
      private string Z55NombreEntidadFederativa ;
      private string Z54NombreRegion ;
      private string Z56NombreDistrito ;
      private string Z57NombreMunicipio ;
      private string Z48NombreLocalidad ;
      private string Z97NombreColonia ;
      /// <summary>
      /// sMode5 is a string, like Gx_mode, and carries the same suffix 5 as RcdFound5 and
      /// nIsDirty_5.
      /// </summary>
      private string sMode5 ;
      private string sDynURL ;
      private string FormProcess ;
      private string bodyStyle ;
      private string gxwrpcisep ;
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
      private string ZZ1355NombreMunicipioPersona ;
      private string ZZ58NombrePais ;
      private string ZZ55NombreEntidadFederativa ;
      private string ZZ54NombreRegion ;
      private string ZZ56NombreDistrito ;
      private string ZZ57NombreMunicipio ;
      private string ZZ48NombreLocalidad ;
      private string ZZ97NombreColonia ;
      /// <summary>
      /// The DateTime sets for attributes 83 and 84 are declared together and the set for 82
      /// separately. DateTime is a value type, so these fields hold DateTime.MinValue, not null,
      /// until assigned.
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
      /// These bools default to false until assigned.
      /// </summary>
      private bool entryPointCalled ;
      private bool toggleJsOutput ;
      private bool wbErr ;
      /// <summary>
      /// Only attributes 8 and 1355 have n-prefixed bool flags. The T arrays follow the same rule:
      /// n1355 arrays appear only in T000512, T00053 and T00052. n8 arrays appear in those three
      /// and in the two-column groups T000521, T000522, T000523 and T000546.
      /// </summary>
      private bool n1355NombreMunicipioPersona ;
      private bool n8CvePersona ;
      private bool Gx_longc ;
      private bool gxdyncontrolsrefreshing ;
      /// <summary>
      /// This second run of strings holds the Z, A and ZZ sets for the name, RFC, gender, address
      /// and location-key attributes. Being split from the earlier string block has no runtime
      /// effect.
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
      /// The two string collections are declared as a pair, next to the int gxdynajaxindex declared
      /// with the other ints.
      /// </summary>
      private GxStringCollection gxdynajaxctrlcodr ;
      private GxStringCollection gxdynajaxctrldescr ;
      private GXWebForm Form ;
      /// <summary>
      /// A data store and a data store provider are both held as interface-typed fields. They start
      /// null until assigned.
      /// </summary>
      private IGxDataStore dsDefault ;
      /// <summary>
      /// Seven GXCombobox fields are held: three with a cmb prefix and four with a dyn prefix. Each
      /// of them has an Internalname and a Jsonclick string declared among the control fields.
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
      /// The T000512 group has 46 arrays, one per column, and each element type matches the scalar
      /// field of the same name, for example int for A8CvePersona, long for A86CveAnteriorPersona
      /// and DateTime for the three dates. It holds the 39 columns of T00053 plus the seven Nombre
      /// columns.
      /// </summary>
      private int[] T000512_A8CvePersona ;
      /// <summary>
      /// The bool array sits beside the int array of the same attribute, mirroring the scalar pair
      /// n8CvePersona and A8CvePersona.
      /// </summary>
      private bool[] T000512_n8CvePersona ;
      private string[] T000512_A72TipoPersona ;
      private string[] T000512_A73ApellidoPaternoPersona ;
      private string[] T000512_A74ApellidoMaternoPersona ;
      private string[] T000512_A75NombrePersona ;
      private string[] T000512_A70NombreCompletoPersona ;
      private string[] T000512_A76RazonSocialPersona ;
      private string[] T000512_A71RFCPersona ;
      private string[] T000512_A77CURPPersona ;
      private string[] T000512_A78GeneroPersona ;
      private string[] T000512_A79ReferenciaPersona01 ;
      private string[] T000512_A80ReferenciaPersona02 ;
      private string[] T000512_A81ReferenciaPersona03 ;
      private DateTime[] T000512_A82FechaNacimientoPersona ;
      private DateTime[] T000512_A83FechaAltaPersona ;
      private DateTime[] T000512_A84FechaMantenimientoPersona ;
      private string[] T000512_A85UsuarioUltimaModPersona ;
      private string[] T000512_A87DireccionPersona ;
      private string[] T000512_A88PersonaCalle ;
      private string[] T000512_A89PersonaNumExt ;
      private string[] T000512_A90PersonaNumInt ;
      private int[] T000512_A91PersonaCodigoPostal ;
      private long[] T000512_A86CveAnteriorPersona ;
      private string[] T000512_A58NombrePais ;
      private string[] T000512_A55NombreEntidadFederativa ;
      private string[] T000512_A54NombreRegion ;
      private string[] T000512_A56NombreDistrito ;
      private string[] T000512_A57NombreMunicipio ;
      private string[] T000512_A48NombreLocalidad ;
      private string[] T000512_A97NombreColonia ;
      private string[] T000512_A92NacionalidadPersona ;
      private string[] T000512_A93PersonaCorreo ;
      private string[] T000512_A94EstadoCivilPersona ;
      private string[] T000512_A95PersonaTelefono ;
      private string[] T000512_A96PersonaColonia ;
      private string[] T000512_A1355NombreMunicipioPersona ;
      private bool[] T000512_n1355NombreMunicipioPersona ;
      private string[] T000512_A7CveFteMT ;
      private string[] T000512_A2CvePais ;
      private string[] T000512_A3CveEntidadFederativa ;
      private string[] T000512_A13CveRegion ;
      private string[] T000512_A4CveDistrito ;
      private string[] T000512_A5CveMunicipio ;
      private string[] T000512_A6CveLocalidad ;
      private string[] T000512_A9CveColonia ;
      /// <summary>
      /// T00054 through T000511 are one-column groups in a fixed order: CveFteMT, then NombrePais,
      /// NombreEntidadFederativa, NombreRegion, NombreDistrito, NombreMunicipio, NombreLocalidad
      /// and NombreColonia. The same eight-step order repeats in T000513 through T000520.
      /// </summary>
      private string[] T00054_A7CveFteMT ;
      private string[] T00055_A58NombrePais ;
      private string[] T00056_A55NombreEntidadFederativa ;
      private string[] T00057_A54NombreRegion ;
      private string[] T00058_A56NombreDistrito ;
      private string[] T00059_A57NombreMunicipio ;
      private string[] T000510_A48NombreLocalidad ;
      private string[] T000511_A97NombreColonia ;
      private string[] T000513_A7CveFteMT ;
      private string[] T000514_A58NombrePais ;
      private string[] T000515_A55NombreEntidadFederativa ;
      private string[] T000516_A54NombreRegion ;
      private string[] T000517_A56NombreDistrito ;
      private string[] T000518_A57NombreMunicipio ;
      private string[] T000519_A48NombreLocalidad ;
      private string[] T000520_A97NombreColonia ;
      /// <summary>
      /// T000521 holds two columns, CveFteMT and CvePersona, plus the n8 flag. T000522, T000523 and
      /// T000546 have the same three-array shape.
      /// </summary>
      private string[] T000521_A7CveFteMT ;
      private int[] T000521_A8CvePersona ;
      private bool[] T000521_n8CvePersona ;
      /// <summary>
      /// T00053 has 39 arrays with exactly the column names and element types of T00052. It lacks
      /// only the seven Nombre columns found in T000512.
      /// </summary>
      private int[] T00053_A8CvePersona ;
      private bool[] T00053_n8CvePersona ;
      private string[] T00053_A72TipoPersona ;
      private string[] T00053_A73ApellidoPaternoPersona ;
      private string[] T00053_A74ApellidoMaternoPersona ;
      private string[] T00053_A75NombrePersona ;
      private string[] T00053_A70NombreCompletoPersona ;
      private string[] T00053_A76RazonSocialPersona ;
      private string[] T00053_A71RFCPersona ;
      private string[] T00053_A77CURPPersona ;
      private string[] T00053_A78GeneroPersona ;
      private string[] T00053_A79ReferenciaPersona01 ;
      private string[] T00053_A80ReferenciaPersona02 ;
      private string[] T00053_A81ReferenciaPersona03 ;
      private DateTime[] T00053_A82FechaNacimientoPersona ;
      private DateTime[] T00053_A83FechaAltaPersona ;
      private DateTime[] T00053_A84FechaMantenimientoPersona ;
      private string[] T00053_A85UsuarioUltimaModPersona ;
      private string[] T00053_A87DireccionPersona ;
      private string[] T00053_A88PersonaCalle ;
      private string[] T00053_A89PersonaNumExt ;
      private string[] T00053_A90PersonaNumInt ;
      private int[] T00053_A91PersonaCodigoPostal ;
      private long[] T00053_A86CveAnteriorPersona ;
      private string[] T00053_A92NacionalidadPersona ;
      private string[] T00053_A93PersonaCorreo ;
      private string[] T00053_A94EstadoCivilPersona ;
      private string[] T00053_A95PersonaTelefono ;
      private string[] T00053_A96PersonaColonia ;
      private string[] T00053_A1355NombreMunicipioPersona ;
      private bool[] T00053_n1355NombreMunicipioPersona ;
      private string[] T00053_A7CveFteMT ;
      private string[] T00053_A2CvePais ;
      private string[] T00053_A3CveEntidadFederativa ;
      private string[] T00053_A13CveRegion ;
      private string[] T00053_A4CveDistrito ;
      private string[] T00053_A5CveMunicipio ;
      private string[] T00053_A6CveLocalidad ;
      private string[] T00053_A9CveColonia ;
      /// <summary>
      /// T000522 and T000523 repeat the CveFteMT, CvePersona and n8 shape of T000521.
      /// </summary>
      private string[] T000522_A7CveFteMT ;
      private int[] T000522_A8CvePersona ;
      private bool[] T000522_n8CvePersona ;
      private string[] T000523_A7CveFteMT ;
      private int[] T000523_A8CvePersona ;
      private bool[] T000523_n8CvePersona ;
      /// <summary>
      /// T00052 matches T00053 column for column, including both n flags.
      /// </summary>
      private int[] T00052_A8CvePersona ;
      private bool[] T00052_n8CvePersona ;
      private string[] T00052_A72TipoPersona ;
      private string[] T00052_A73ApellidoPaternoPersona ;
      private string[] T00052_A74ApellidoMaternoPersona ;
      private string[] T00052_A75NombrePersona ;
      private string[] T00052_A70NombreCompletoPersona ;
      private string[] T00052_A76RazonSocialPersona ;
      private string[] T00052_A71RFCPersona ;
      private string[] T00052_A77CURPPersona ;
      private string[] T00052_A78GeneroPersona ;
      private string[] T00052_A79ReferenciaPersona01 ;
      private string[] T00052_A80ReferenciaPersona02 ;
      private string[] T00052_A81ReferenciaPersona03 ;
      private DateTime[] T00052_A82FechaNacimientoPersona ;
      private DateTime[] T00052_A83FechaAltaPersona ;
      private DateTime[] T00052_A84FechaMantenimientoPersona ;
      private string[] T00052_A85UsuarioUltimaModPersona ;
      private string[] T00052_A87DireccionPersona ;
      private string[] T00052_A88PersonaCalle ;
      private string[] T00052_A89PersonaNumExt ;
      private string[] T00052_A90PersonaNumInt ;
      private int[] T00052_A91PersonaCodigoPostal ;
      private long[] T00052_A86CveAnteriorPersona ;
      private string[] T00052_A92NacionalidadPersona ;
      private string[] T00052_A93PersonaCorreo ;
      private string[] T00052_A94EstadoCivilPersona ;
      private string[] T00052_A95PersonaTelefono ;
      private string[] T00052_A96PersonaColonia ;
      private string[] T00052_A1355NombreMunicipioPersona ;
      private bool[] T00052_n1355NombreMunicipioPersona ;
      private string[] T00052_A7CveFteMT ;
      private string[] T00052_A2CvePais ;
      private string[] T00052_A3CveEntidadFederativa ;
      private string[] T00052_A13CveRegion ;
      private string[] T00052_A4CveDistrito ;
      private string[] T00052_A5CveMunicipio ;
      private string[] T00052_A6CveLocalidad ;
      private string[] T00052_A9CveColonia ;
      /// <summary>
      /// T000527 through T000533 repeat the seven Nombre columns in the same order as T00055
      /// through T000511, without a leading CveFteMT group.
      /// </summary>
      private string[] T000527_A58NombrePais ;
      private string[] T000528_A55NombreEntidadFederativa ;
      private string[] T000529_A54NombreRegion ;
      private string[] T000530_A56NombreDistrito ;
      private string[] T000531_A57NombreMunicipio ;
      private string[] T000532_A48NombreLocalidad ;
      private string[] T000533_A97NombreColonia ;
      /// <summary>
      /// T000534 through T000545 each start with a CveFteMT column, followed by one or more Id
      /// columns whose names appear nowhere else among this class's fields. Their element types mix
      /// int and long; for example, PredioId and SolicitudId are long while TramiteId is int.
      /// </summary>
      private string[] T000534_A7CveFteMT ;
      private int[] T000534_A2218SolicitudAvaluoId ;
      private string[] T000535_A7CveFteMT ;
      private string[] T000535_A217CveEntidadControl ;
      private int[] T000535_A528ControlTramiteORId ;
      private int[] T000535_A1906CTORBitacoraVisitaId ;
      private string[] T000536_A7CveFteMT ;
      private string[] T000536_A217CveEntidadControl ;
      private int[] T000536_A528ControlTramiteORId ;
      private string[] T000537_A7CveFteMT ;
      private string[] T000537_A217CveEntidadControl ;
      private int[] T000537_A528ControlTramiteORId ;
      private string[] T000538_A7CveFteMT ;
      private string[] T000538_A217CveEntidadControl ;
      private int[] T000538_A528ControlTramiteORId ;
      private string[] T000539_A7CveFteMT ;
      private int[] T000539_A1553LicenciasFuncionamientoSolCambioPropietarioId ;
      private string[] T000540_A7CveFteMT ;
      private long[] T000540_A1377LicenciasFuncionamientoId ;
      /// <summary>
      /// T000535 through T000538 share CveEntidadControl and ControlTramiteORId, and T000535 adds a
      /// third int column.
      /// </summary>
      private string[] T000541_A7CveFteMT ;
      private long[] T000541_A1125LicenciasFuncionamientoSolicitudIncorporacionId ;
      private string[] T000542_A7CveFteMT ;
      private int[] T000542_A459CatTramitesDUId ;
      private int[] T000542_A860CatTramitesDUFirmanteId ;
      private string[] T000543_A7CveFteMT ;
      private int[] T000543_A424CatDirectoresROID ;
      private string[] T000544_A7CveFteMT ;
      private long[] T000544_A223PredioId ;
      private string[] T000545_A7CveFteMT ;
      private int[] T000545_A15TramiteId ;
      private int[] T000545_A14GrupoTramiteId ;
      private long[] T000545_A16SolicitudId ;
      private string[] T000546_A7CveFteMT ;
      private int[] T000546_A8CvePersona ;
      private bool[] T000546_n8CvePersona ;
      /// <summary>
      /// Two message lists are held side by side, both typed with the fully qualified
      /// GeneXus.Application.msglist name.
      /// </summary>
      private GeneXus.Application.msglist BackMsgLst ;
      private GeneXus.Application.msglist LclMsgLst ;
      /// <summary>
      /// The groups T000547 to T000550 widen their key columns by one at each step. T000547 has
      /// CvePais, CveEntidadFederativa and CveRegion plus NombreRegion. T000548 adds CveDistrito
      /// and NombreDistrito, T000549 adds CveMunicipio and NombreMunicipio, and T000550 adds
      /// CveLocalidad and NombreLocalidad.
      /// </summary>
      private string[] T000547_A2CvePais ;
      private string[] T000547_A3CveEntidadFederativa ;
      private string[] T000547_A13CveRegion ;
      private string[] T000547_A54NombreRegion ;
      private string[] T000548_A2CvePais ;
      private string[] T000548_A3CveEntidadFederativa ;
      private string[] T000548_A13CveRegion ;
      private string[] T000548_A4CveDistrito ;
      private string[] T000548_A56NombreDistrito ;
      private string[] T000549_A2CvePais ;
      private string[] T000549_A3CveEntidadFederativa ;
      private string[] T000549_A13CveRegion ;
      private string[] T000549_A4CveDistrito ;
      private string[] T000549_A5CveMunicipio ;
      private string[] T000549_A57NombreMunicipio ;
      private string[] T000550_A2CvePais ;
      private string[] T000550_A3CveEntidadFederativa ;
      private string[] T000550_A13CveRegion ;
      private string[] T000550_A4CveDistrito ;
      private string[] T000550_A5CveMunicipio ;
      private string[] T000550_A6CveLocalidad ;
      private string[] T000550_A48NombreLocalidad ;
      /// <summary>
      /// T000551 and T000552 each hold only CveFteMT. T000553 through T000559 then repeat the seven
      /// Nombre columns in the same order as the earlier single-column groups.
      /// </summary>
      private string[] T000551_A7CveFteMT ;
      private string[] T000552_A7CveFteMT ;
      private string[] T000553_A58NombrePais ;
      private string[] T000554_A55NombreEntidadFederativa ;
      private string[] T000555_A54NombreRegion ;
      private string[] T000556_A56NombreDistrito ;
      private string[] T000557_A57NombreMunicipio ;
      private string[] T000558_A48NombreLocalidad ;
      private string[] T000559_A97NombreColonia ;

      /// <summary>
      /// Takes no arguments and returns nothing. Its only check is on GxWebError, and when that is
      /// zero, control reaches the end of the method without further steps.
      /// </summary>
      protected void INITENV( )
      {
         // Any nonzero GxWebError value, positive or negative, takes the early return.
         if ( GxWebError != 0 )
         {
            return  ;
         }
      }

   }

}
