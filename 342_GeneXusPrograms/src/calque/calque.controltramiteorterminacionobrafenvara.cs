/*
 * Sets up the page component's starting state and the data-access buffers it reads records
 * through. The initialize method gives every string field an empty value and every date field
 * DateTime.MinValue. It then allocates one-element arrays for three cursors (H00LX2, H00LX3 and
 * H00LX4) and hands them to a DataStoreProvider in that order, so each cursor's columns line up
 * with its own group of arrays. Last, it fixes the program name, clears the error code and sets
 * the cadastral key field's enabled flag to 0. The grid rows, templates, columns and containers
 * declared at the end are not touched here.
 */
using GeneXus;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Application;
using System;
using System.Web;
using System.Web.SessionState;
using GeneXus.WebControls;
using GeneXus.Http.Server;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Programs;
using GeneXus.Programs.wwpbaseobjects;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorterminacionobrafenvara : GXWebComponent, IRequiresSessionState
   {
      /// <summary>
      /// Runs in a fixed order. Scalars come first, then the cursor buffer arrays, then the
      /// provider that receives those arrays, then the program name, error code and enabled flag.
      /// The provider call must come after all the H00LX arrays are allocated. Otherwise the Object
      /// arrays built for it would hold null elements in place of buffers.
      /// </summary>
      public override void initialize( )
      {
         // Gives each string field an empty value rather than leaving it null. Once initialize
         // returns, reading any of these fields yields "" until a record or a request replaces it.
         wcpOA7CveFteMT = "";
         wcpOA217CveEntidadControl = "";
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         sPrefix = "";
         AV14Pgmname = "";
         sDynURL = "";
         FormProcess = "" ;
         bodyStyle = "" ;
         GXKey = "" ;
         GX_FocusControl = "" ;
         ClassString = "" ;
         StyleString = "" ;
         A461CatTramitesDUDescripcion = "" ;
         A470CatTramitesDUVarianteDescripcion = "" ;
         A529ControlTramiteORDescripcion = "" ;
         A1364ControlTramiteORDestinoObra = "" ;
         lblTransactiondetail_label4_Jsonclick = "" ;
         A1360ControlTramiteORAguasTipoDescarga = "" ;
         A1361ControlTramiteORGasTipoSuministro = "" ;
         A1362ControlTramiteORTipoGuarnicion = "" ;
         A1363ControlTramiteORTipoPavimentos = "" ;
         lblTransactiondetail_label5_Jsonclick = "" ;
         A1365ControlTramiteORDictamenUsoComercial = "" ;
         // Date fields use DateTime.MinValue as their empty value, in the same way strings use "".
         // A caller that wants to know whether a date was loaded has to compare against MinValue.
         A1366ControlTramiteORDictamenFecha = DateTime.MinValue;
         A1367ControlTramiteORRevisionNumero = "" ;
         A1368ControlTramiteORRevisionFecha = DateTime.MinValue;
         A535ControlTramiteORAltaFecha = DateTime.MinValue;
         A1369ControlTramiteORAlineamiento = "" ;
         lblTextblockprediocvecatastral_Jsonclick = "" ;
         A550ControlTramiteORPredioCveCatastral = "" ;
         A891ControlTramiteORPredioEditaCalle = "" ;
         A892ControlTramiteORPredioEditaNumExt = "" ;
         A893ControlTramiteORPredioEditaNumInt = "" ;
         A847ControlTramiteORPredioEditaColonia = "" ;
         A897ControlTramiteORPredioEditaMunicipio = "" ;
         A1258ControlTramiteORPredioNombreMunicipio = "" ;
         A898ControlTramiteORPredioEditaLocalidad = "" ;
         A1259ControlTramiteORPredioNombreLocalidad = "" ;
         A507ControlTramiteORPropietarioNombreCompleto = "" ;
         A546ControlTramiteORPropietarioRFC = "" ;
         A534ControlTramiteORSolicitaPropietarioSiNo = "" ;
         A1356ControlTramiteORSolicitanteNombre = "" ;
         A1357ControlTramiteORSolicitanteApellidoPaterno = "" ;
         A1358ControlTramiteORSolicitanteApellidoMaterno = "" ;
         A878ControlTramiteORDensidad = "" ;
         A664ControlTramiteORDocumentoFolio = "" ;
         A786ControlTramiteORPredioColoniaNombreFormula = "" ;
         A562ControlTramiteORPredioCalle = "" ;
         A560ControlTramiteORPredioColoniaId = "" ;
         A777ControlTramiteORPredioMunicipioId = "" ;
         A778ControlTramiteORPredioLocalidadId = "" ;
         A564ControlTramiteORPredioNumInt = "" ;
         A563ControlTramiteORPredioNumExt = "" ;
         // A fresh form object is built on every initialize call, so nothing from a previous form
         // carries over.
         Form = new GXWebForm();
         sXEvt = "";
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         // Both collections start empty and are created together. Any code that fills one
         // alongside the other can rely on both existing after initialize.
         gxdynajaxctrlcodr = new GxStringCollection();
         gxdynajaxctrldescr = new GxStringCollection();
         gxwrpcisep = "";
         scmdbuf = "";
         // Each buffer for the first cursor is a one-element array rather than a plain field.
         // Arrays are reference types, so a value written into element 0 by whoever holds the
         // array is seen through this field too. The bool arrays with the n prefix sit beside the
         // value they flag.
         H00LX2_A2CvePais = new string[] {""} ;
         H00LX2_A13CveRegion = new string[] {""} ;
         H00LX2_A4CveDistrito = new string[] {""} ;
         H00LX2_A5CveMunicipio = new string[] {""} ;
         H00LX2_n5CveMunicipio = new bool[] {false} ;
         H00LX2_A57NombreMunicipio = new string[] {""} ;
         H00LX2_A3CveEntidadFederativa = new string[] {""} ;
         H00LX2_n3CveEntidadFederativa = new bool[] {false} ;
         H00LX3_A2CvePais = new string[] {""} ;
         H00LX3_A774ControlTramiteORPredioEntidadFederativaId = new string[] {""} ;
         H00LX3_A775ControlTramiteORPredioRegionId = new string[] {""} ;
         H00LX3_A4CveDistrito = new string[] {""} ;
         H00LX3_A777ControlTramiteORPredioMunicipioId = new string[] {""} ;
         H00LX3_A778ControlTramiteORPredioLocalidadId = new string[] {""} ;
         // Numeric buffers are sized with new long[1] or new int[1], which start at 0 by default.
         // String buffers instead use an initializer with "". That is because new string[1] would
         // hold null in element 0, while here every string buffer starts as "".
         H00LX3_A549ControlTramiteORPredioId = new long[1] ;
         H00LX3_n549ControlTramiteORPredioId = new bool[] {false} ;
         H00LX3_A506ControlTramiteORPropietarioPersonaId = new int[1] ;
         H00LX3_A7CveFteMT = new string[] {""} ;
         H00LX3_A217CveEntidadControl = new string[] {""} ;
         H00LX3_A528ControlTramiteORId = new int[1] ;
         H00LX3_A6CveLocalidad = new string[] {""} ;
         H00LX3_n6CveLocalidad = new bool[] {false} ;
         H00LX3_A48NombreLocalidad = new string[] {""} ;
         H00LX3_n48NombreLocalidad = new bool[] {false} ;
         H00LX3_A3CveEntidadFederativa = new string[] {""} ;
         H00LX3_n3CveEntidadFederativa = new bool[] {false} ;
         H00LX3_A5CveMunicipio = new string[] {""} ;
         H00LX3_n5CveMunicipio = new bool[] {false} ;
         H00LX3_A897ControlTramiteORPredioEditaMunicipio = new string[] {""} ;
         H00LX3_n897ControlTramiteORPredioEditaMunicipio = new bool[] {false} ;
         // A scalar field set among the cursor buffers. It is the counterpart of the H00LX4 buffer
         // for the same column, declared a few lines below.
         A1359ControlTramiteORObraAvance = "" ;
         // The third cursor's buffers are the largest group. Each nullable column is followed by
         // its n flag array, for example the TermTramiteId int buffer and then its bool buffer.
         // The provider list below relies on that pairing order.
         H00LX4_A217CveEntidadControl = new string[] {""} ;
         H00LX4_A528ControlTramiteORId = new int[1] ;
         H00LX4_A563ControlTramiteORPredioNumExt = new string[] {""} ;
         H00LX4_A564ControlTramiteORPredioNumInt = new string[] {""} ;
         H00LX4_A778ControlTramiteORPredioLocalidadId = new string[] {""} ;
         H00LX4_A777ControlTramiteORPredioMunicipioId = new string[] {""} ;
         H00LX4_A560ControlTramiteORPredioColoniaId = new string[] {""} ;
         H00LX4_A565ControlTramiteORPredioCodigoPostal = new int[1] ;
         H00LX4_A562ControlTramiteORPredioCalle = new string[] {""} ;
         H00LX4_A849ControlTramiteORSolicitanteComprador = new bool[] {false} ;
         H00LX4_n849ControlTramiteORSolicitanteComprador = new bool[] {false} ;
         H00LX4_A664ControlTramiteORDocumentoFolio = new string[] {""} ;
         H00LX4_A804ControlTramiteORTermTramiteId = new int[1] ;
         H00LX4_n804ControlTramiteORTermTramiteId = new bool[] {false} ;
         H00LX4_A1371ControlTramiteORTotalConstruccionM = new decimal[1] ;
         H00LX4_n1371ControlTramiteORTotalConstruccionM = new bool[] {false} ;
         H00LX4_A879ControlTramiteORAlturaMetros = new decimal[1] ;
         H00LX4_n879ControlTramiteORAlturaMetros = new bool[] {false} ;
         H00LX4_A878ControlTramiteORDensidad = new string[] {""} ;
         H00LX4_n878ControlTramiteORDensidad = new bool[] {false} ;
         H00LX4_A1370ControlTramiteORConstruccionM2 = new decimal[1] ;
         H00LX4_n1370ControlTramiteORConstruccionM2 = new bool[] {false} ;
         H00LX4_A1358ControlTramiteORSolicitanteApellidoMaterno = new string[] {""} ;
         H00LX4_A1357ControlTramiteORSolicitanteApellidoPaterno = new string[] {""} ;
         H00LX4_A1356ControlTramiteORSolicitanteNombre = new string[] {""} ;
         H00LX4_A520ControlTramiteORSolicitantePersonaId = new int[1] ;
         H00LX4_A534ControlTramiteORSolicitaPropietarioSiNo = new string[] {""} ;
         H00LX4_A546ControlTramiteORPropietarioRFC = new string[] {""} ;
         H00LX4_A507ControlTramiteORPropietarioNombreCompleto = new string[] {""} ;
         H00LX4_A506ControlTramiteORPropietarioPersonaId = new int[1] ;
         H00LX4_A894ControlTramiteORPredioEditaCodigoPostal = new int[1] ;
         H00LX4_n894ControlTramiteORPredioEditaCodigoPostal = new bool[] {false} ;
         H00LX4_A847ControlTramiteORPredioEditaColonia = new string[] {""} ;
         H00LX4_n847ControlTramiteORPredioEditaColonia = new bool[] {false} ;
         H00LX4_A893ControlTramiteORPredioEditaNumInt = new string[] {""} ;
         H00LX4_n893ControlTramiteORPredioEditaNumInt = new bool[] {false} ;
         H00LX4_A892ControlTramiteORPredioEditaNumExt = new string[] {""} ;
         H00LX4_n892ControlTramiteORPredioEditaNumExt = new bool[] {false} ;
         H00LX4_A891ControlTramiteORPredioEditaCalle = new string[] {""} ;
         H00LX4_n891ControlTramiteORPredioEditaCalle = new bool[] {false} ;
         H00LX4_A550ControlTramiteORPredioCveCatastral = new string[] {""} ;
         H00LX4_A1369ControlTramiteORAlineamiento = new string[] {""} ;
         H00LX4_n1369ControlTramiteORAlineamiento = new bool[] {false} ;
         // The DateTime buffers are set explicitly to MinValue. This equals default(DateTime), so
         // the result is the same as an unfilled new DateTime[1]. It matches the scalar date
         // fields above.
         H00LX4_A535ControlTramiteORAltaFecha = new DateTime[] {DateTime.MinValue} ;
         H00LX4_A1368ControlTramiteORRevisionFecha = new DateTime[] {DateTime.MinValue} ;
         H00LX4_n1368ControlTramiteORRevisionFecha = new bool[] {false} ;
         H00LX4_A1367ControlTramiteORRevisionNumero = new string[] {""} ;
         H00LX4_n1367ControlTramiteORRevisionNumero = new bool[] {false} ;
         H00LX4_A1366ControlTramiteORDictamenFecha = new DateTime[] {DateTime.MinValue} ;
         H00LX4_n1366ControlTramiteORDictamenFecha = new bool[] {false} ;
         H00LX4_A1365ControlTramiteORDictamenUsoComercial = new string[] {""} ;
         H00LX4_n1365ControlTramiteORDictamenUsoComercial = new bool[] {false} ;
         H00LX4_A1363ControlTramiteORTipoPavimentos = new string[] {""} ;
         H00LX4_n1363ControlTramiteORTipoPavimentos = new bool[] {false} ;
         H00LX4_A1362ControlTramiteORTipoGuarnicion = new string[] {""} ;
         H00LX4_n1362ControlTramiteORTipoGuarnicion = new bool[] {false} ;
         H00LX4_A1361ControlTramiteORGasTipoSuministro = new string[] {""} ;
         H00LX4_n1361ControlTramiteORGasTipoSuministro = new bool[] {false} ;
         H00LX4_A1360ControlTramiteORAguasTipoDescarga = new string[] {""} ;
         H00LX4_n1360ControlTramiteORAguasTipoDescarga = new bool[] {false} ;
         H00LX4_A1364ControlTramiteORDestinoObra = new string[] {""} ;
         H00LX4_n1364ControlTramiteORDestinoObra = new bool[] {false} ;
         H00LX4_A1359ControlTramiteORObraAvance = new string[] {""} ;
         H00LX4_n1359ControlTramiteORObraAvance = new bool[] {false} ;
         H00LX4_A529ControlTramiteORDescripcion = new string[] {""} ;
         H00LX4_A472CatTramitesDUVarianteVersionId = new short[1] ;
         H00LX4_A470CatTramitesDUVarianteDescripcion = new string[] {""} ;
         H00LX4_A460CatTramitesDUVarianteID = new short[1] ;
         H00LX4_A461CatTramitesDUDescripcion = new string[] {""} ;
         H00LX4_n461CatTramitesDUDescripcion = new bool[] {false} ;
         H00LX4_A459CatTramitesDUId = new int[1] ;
         H00LX4_A7CveFteMT = new string[] {""} ;
         H00LX4_A898ControlTramiteORPredioEditaLocalidad = new string[] {""} ;
         H00LX4_n898ControlTramiteORPredioEditaLocalidad = new bool[] {false} ;
         H00LX4_A897ControlTramiteORPredioEditaMunicipio = new string[] {""} ;
         H00LX4_n897ControlTramiteORPredioEditaMunicipio = new bool[] {false} ;
         H00LX4_A549ControlTramiteORPredioId = new long[1] ;
         H00LX4_n549ControlTramiteORPredioId = new bool[] {false} ;
         // Scratch and variable fields: a string working value and the cadastral key variable,
         // both starting empty.
         GXt_char1 = "";
         AV11PredioCveCatastral = "";
         // The two context objects and the HTTP request wrapper are built against the current
         // context. The session is taken from context.GetSession(), so it is whatever session the
         // running request carries.
         AV6WWPContext = new SdtWWPContext(context);
         AV7TrnContext = new SdtWWPTransactionContext(context);
         AV10HTTPRequest = new GxHttpRequest( context);
         AV9Session = context.GetSession();
         sStyleString = "";
         TempTags = "";
         sImgUrl = "";
         lblTransactiondetail_label3_Jsonclick = "";
         lblTransactiondetail_label_Jsonclick = "";
         lblTransactiondetail_label2_Jsonclick = "";
         // Two separate message lists are created, so messages added to one do not show up in the
         // other.
         BackMsgLst = new msglist();
         LclMsgLst = new msglist();
         // Control-name strings for the three key parameters start empty. Each one corresponds by
         // name to a key field: CveFteMT, CveEntidadControl and ControlTramiteORId.
         sCtrlA7CveFteMT = "";
         sCtrlA217CveEntidadControl = "";
         sCtrlA528ControlTramiteORId = "";
         Z898ControlTramiteORPredioEditaLocalidad = "";
         // The provider gets one inner Object array per cursor, in the order H00LX2, H00LX3,
         // H00LX4. So the position of an inner array is the cursor's index, and the position of a
         // buffer inside it is its column slot. Adding or removing a column means changing both
         // the allocation above and this list at the same position. For example,
         // H00LX3_A549ControlTramiteORPredioId is seventh in its inner array, and its flag array
         // comes eighth.
         pr_default = new DataStoreProvider(context, new controltramiteorterminacionobrafenvara__default(),
            new Object[][] {
                new Object[] {
               H00LX2_A2CvePais, H00LX2_A13CveRegion, H00LX2_A4CveDistrito, H00LX2_A5CveMunicipio, H00LX2_A57NombreMunicipio, H00LX2_A3CveEntidadFederativa
               }
               , new Object[] {
               H00LX3_A2CvePais, H00LX3_A774ControlTramiteORPredioEntidadFederativaId, H00LX3_A775ControlTramiteORPredioRegionId, H00LX3_A4CveDistrito, H00LX3_A777ControlTramiteORPredioMunicipioId, H00LX3_A778ControlTramiteORPredioLocalidadId, H00LX3_A549ControlTramiteORPredioId, H00LX3_n549ControlTramiteORPredioId, H00LX3_A506ControlTramiteORPropietarioPersonaId, H00LX3_A7CveFteMT,
               H00LX3_A217CveEntidadControl, H00LX3_A528ControlTramiteORId, H00LX3_A6CveLocalidad, H00LX3_n6CveLocalidad, H00LX3_A48NombreLocalidad, H00LX3_n48NombreLocalidad, H00LX3_A3CveEntidadFederativa, H00LX3_n3CveEntidadFederativa, H00LX3_A5CveMunicipio, H00LX3_n5CveMunicipio,
               H00LX3_A897ControlTramiteORPredioEditaMunicipio, H00LX3_n897ControlTramiteORPredioEditaMunicipio
               }
               , new Object[] {
               H00LX4_A217CveEntidadControl, H00LX4_A528ControlTramiteORId, H00LX4_A563ControlTramiteORPredioNumExt, H00LX4_A564ControlTramiteORPredioNumInt, H00LX4_A778ControlTramiteORPredioLocalidadId, H00LX4_A777ControlTramiteORPredioMunicipioId, H00LX4_A560ControlTramiteORPredioColoniaId, H00LX4_A565ControlTramiteORPredioCodigoPostal, H00LX4_A562ControlTramiteORPredioCalle, H00LX4_A849ControlTramiteORSolicitanteComprador,
               H00LX4_n849ControlTramiteORSolicitanteComprador, H00LX4_A664ControlTramiteORDocumentoFolio, H00LX4_A804ControlTramiteORTermTramiteId, H00LX4_n804ControlTramiteORTermTramiteId, H00LX4_A1371ControlTramiteORTotalConstruccionM, H00LX4_n1371ControlTramiteORTotalConstruccionM, H00LX4_A879ControlTramiteORAlturaMetros, H00LX4_n879ControlTramiteORAlturaMetros, H00LX4_A878ControlTramiteORDensidad, H00LX4_n878ControlTramiteORDensidad,
               H00LX4_A1370ControlTramiteORConstruccionM2, H00LX4_n1370ControlTramiteORConstruccionM2, H00LX4_A1358ControlTramiteORSolicitanteApellidoMaterno, H00LX4_A1357ControlTramiteORSolicitanteApellidoPaterno, H00LX4_A1356ControlTramiteORSolicitanteNombre, H00LX4_A520ControlTramiteORSolicitantePersonaId, H00LX4_A534ControlTramiteORSolicitaPropietarioSiNo, H00LX4_A546ControlTramiteORPropietarioRFC, H00LX4_A507ControlTramiteORPropietarioNombreCompleto, H00LX4_A506ControlTramiteORPropietarioPersonaId,
               H00LX4_A894ControlTramiteORPredioEditaCodigoPostal, H00LX4_n894ControlTramiteORPredioEditaCodigoPostal, H00LX4_A847ControlTramiteORPredioEditaColonia, H00LX4_n847ControlTramiteORPredioEditaColonia, H00LX4_A893ControlTramiteORPredioEditaNumInt, H00LX4_n893ControlTramiteORPredioEditaNumInt, H00LX4_A892ControlTramiteORPredioEditaNumExt, H00LX4_n892ControlTramiteORPredioEditaNumExt, H00LX4_A891ControlTramiteORPredioEditaCalle, H00LX4_n891ControlTramiteORPredioEditaCalle,
               H00LX4_A550ControlTramiteORPredioCveCatastral, H00LX4_A1369ControlTramiteORAlineamiento, H00LX4_n1369ControlTramiteORAlineamiento, H00LX4_A535ControlTramiteORAltaFecha, H00LX4_A1368ControlTramiteORRevisionFecha, H00LX4_n1368ControlTramiteORRevisionFecha, H00LX4_A1367ControlTramiteORRevisionNumero, H00LX4_n1367ControlTramiteORRevisionNumero, H00LX4_A1366ControlTramiteORDictamenFecha, H00LX4_n1366ControlTramiteORDictamenFecha,
               H00LX4_A1365ControlTramiteORDictamenUsoComercial, H00LX4_n1365ControlTramiteORDictamenUsoComercial, H00LX4_A1363ControlTramiteORTipoPavimentos, H00LX4_n1363ControlTramiteORTipoPavimentos, H00LX4_A1362ControlTramiteORTipoGuarnicion, H00LX4_n1362ControlTramiteORTipoGuarnicion, H00LX4_A1361ControlTramiteORGasTipoSuministro, H00LX4_n1361ControlTramiteORGasTipoSuministro, H00LX4_A1360ControlTramiteORAguasTipoDescarga, H00LX4_n1360ControlTramiteORAguasTipoDescarga,
               H00LX4_A1364ControlTramiteORDestinoObra, H00LX4_n1364ControlTramiteORDestinoObra, H00LX4_A1359ControlTramiteORObraAvance, H00LX4_n1359ControlTramiteORObraAvance, H00LX4_A529ControlTramiteORDescripcion, H00LX4_A472CatTramitesDUVarianteVersionId, H00LX4_A470CatTramitesDUVarianteDescripcion, H00LX4_A460CatTramitesDUVarianteID, H00LX4_A461CatTramitesDUDescripcion, H00LX4_n461CatTramitesDUDescripcion,
               H00LX4_A459CatTramitesDUId, H00LX4_A7CveFteMT, H00LX4_A898ControlTramiteORPredioEditaLocalidad, H00LX4_n898ControlTramiteORPredioEditaLocalidad, H00LX4_A897ControlTramiteORPredioEditaMunicipio, H00LX4_n897ControlTramiteORPredioEditaMunicipio, H00LX4_A549ControlTramiteORPredioId, H00LX4_n549ControlTramiteORPredioId
               }
            }
         );
         // Runs after the provider is built. The assignment under the formulas line that follows
         // writes the identical string, so the field ends with this value either way.
         AV14Pgmname = "CALQUE.ControlTramiteORTerminacionObraFenvaRa";
         /* GeneXus formulas. */
         AV14Pgmname = "CALQUE.ControlTramiteORTerminacionObraFenvaRa";
         // Resets the shared context's error code to 0 as the last data-related step. Any non-zero
         // code left from earlier work does not carry into this component's run.
         context.Gx_err = 0;
         // The cadastral key field's enabled flag is the final value set. It is 0 when initialize
         // returns, and stays 0 unless other code changes it afterward.
         edtavPrediocvecatastral_Enabled = 0;
      }

      /// <summary>
      /// Not assigned in initialize, so it starts at 0, the C# default for short.
      /// </summary>
      private short AnyError ;

      /// <summary>
      /// These three dates start at DateTime.MinValue and stay there until a record is loaded.
      /// </summary>
      /// <summary>
      /// One null flag per nullable column, named after the matching n buffer. A flag that is true
      /// means the value beside it holds a default, not stored data.
      /// </summary>
      private bool n5CveMunicipio ;
      private bool n3CveEntidadFederativa ;
      /// <summary>
      /// These class-level null flags are distinct from the H00LX3 and H00LX2 n-prefixed buffer
      /// arrays of the same names. initialize does not set them, so all start false by default.
      /// </summary>
      private bool n6CveLocalidad ;
      private bool n48NombreLocalidad ;
      /// <summary>
      /// Buffers for the first cursor. Their order is set by the first inner array passed to the
      /// provider in initialize, not by the order of these declarations.
      /// </summary>
      /// <summary>
      /// Buffers for the second cursor. They combine the property's location keys with municipality
      /// and locality codes and names. Each nullable column has its n flag declared right after it.
      /// </summary>
      /// <summary>
      /// Buffers for the third cursor, which carries the case record shown in this section. That
      /// covers procedure and variant descriptions, works data, review and dictamen dates, owner
      /// and applicant, and the property's cadastral key and address. The third inner array in
      /// initialize fixes their column order.
      /// </summary>
      private GXWebRow Grid1Row ;
      /// <summary>
      /// Like every grid field down to the end of the class, this row is not assigned in
      /// initialize. It holds null until other code creates it.
      /// </summary>
      private GXWebRow Grid2Row ;
      /// <summary>
      /// Row templates are kept apart from the working row fields above. Changing a working row
      /// does not replace the template object held here.
      /// </summary>
      private GXWebRow Grid1RowTemplate ;
      private GXWebRow Grid2RowTemplate ;
      /// <summary>
      /// Column handles for the two grids. They are null after initialize, like the rows and
      /// templates.
      /// </summary>
      private GXWebColumn Grid1Column ;
      private GXWebColumn Grid2Column ;
      /// <summary>
      /// The two grid containers are the last fields of the class. They too stay null until
      /// assigned elsewhere, so code that reads them must run after that assignment.
      /// </summary>
      private GXWebGrid Grid2Container ;
      private GXWebGrid Grid1Container ;
   }

}
