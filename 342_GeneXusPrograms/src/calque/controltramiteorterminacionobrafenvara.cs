/*
 * Runs a GXWebComponent keyed by a CveFteMT string, a CveEntidadControl string and an integer
 * ControlTramiteORId. A caller either builds it with no arguments, which gives it a fresh context
 * with loaded data stores and main status, or hands it an existing context, which makes it a
 * non-main component on that context. execute copies the three keys into fields and then calls
 * executePrivate, which clears isStatic and starts webExecute, so the keys are in place before the
 * run begins. The remaining fields hold attribute values with paired n flags, control names and
 * states, combobox objects and typed arrays.
 */
using System;
using System.Drawing.Imaging;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.XML;
using GeneXus.XMLSerialize;
using GeneXus.Encryption;
using GeneXus.Http.Server;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Reflection;
using GeneXus.Search;
using GeneXus.Data.ADO;
using GeneXus.WebComponents;
using GeneXus.WebControls;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorterminacionobrafenvara : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Parameterless constructor for when no caller context exists: it creates its own GxContext,
      /// loads that context's data stores, takes the store named Default and marks the component as
      /// main.
      /// </summary>
      public controltramiteorterminacionobrafenvara( )
      {
         // The context must exist first, because both the data-store load and the Default lookup
         // on the next lines go through it.
         context = ( IGxContext) new GxContext( );
         // Runs before the lookup, so that the Default store is requested only after this
         // context's stores have been loaded.
         DataStoreUtil.LoadDataStores( context);
         // dsDefault is set in both constructors, so every instance holds the Default store of
         // whichever context it ends up using.
         dsDefault = context.GetDataStore("Default");
         // IsMain is true only on this path; the context-taking constructor sets it to false.
         IsMain = true ;
         // sPrefix is assigned only by SetPrefix, which this constructor does not call, so this
         // test sees the field's initial value rather than any later prefix.
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            // The default theme is applied only here, never in the context-taking constructor.
            context.SetDefaultTheme("WorkWithPlusTheme");
         }
      }

      /// <summary>
      /// Constructor for a caller that already owns a context: the component adopts that context
      /// instead of creating one and is marked as not main.
      /// </summary>
      public controltramiteorterminacionobrafenvara( IGxContext context )
      {
         // Stored first because the Default lookup two lines below reads from this context.
         this.context = context;
         IsMain = false;
         // Unlike the parameterless constructor, this one does not call
         // DataStoreUtil.LoadDataStores, so it depends on whatever stores the passed context
         // already holds.
         this.dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Has an empty body, so calling it releases nothing held by the component.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// Public entry point taking the three key values. Each is copied into a field with no
      /// checks, so null or empty strings and any int, including zero or negatives, pass through
      /// unchanged. For example execute("X", "Y", 7) leaves A7CveFteMT as "X",
      /// A217CveEntidadControl as "Y" and A528ControlTramiteORId as 7 before the run starts.
      /// </summary>
      public void execute( string aP0_CveFteMT ,
                           string aP1_CveEntidadControl ,
                           int aP2_ControlTramiteORId )
      {
         // These assignments must come before executePrivate so the run sees the new keys; moving
         // them after it would leave the run using whatever values the fields held before.
         this.A7CveFteMT = aP0_CveFteMT;
         this.A217CveEntidadControl = aP1_CveEntidadControl;
         this.A528ControlTramiteORId = aP2_ControlTramiteORId;
         // execute returns void, so a caller gets no value back from it; the only effect is
         // through the fields set above and the run that follows.
         executePrivate();
      }

      /// <summary>
      /// Shared tail of execute: it resets one flag and then starts the web run.
      /// </summary>
      void executePrivate( )
      {
         // isStatic is cleared on every call before webExecute, so a run started through execute
         // never carries a true value set earlier.
         isStatic = false;
         // Runs last, after isStatic is cleared and the keys from execute are already in their
         // fields.
         webExecute();
      }

      /// <summary>
      /// Only stores the prefix; nothing else is recomputed, so the theme decision the constructor
      /// already made is not revisited.
      /// </summary>
      public override void SetPrefix( string sPPrefix )
      {
         sPrefix = sPPrefix;
      }

      /// <summary>
      /// Creates the eight combobox objects referenced by the GXCombobox fields; until this runs
      /// those fields are null, as reference fields are by default.
      /// </summary>
      protected override void createObjects( )
      {
         cmbControlTramiteORObraAvance = new GXCombobox();
         cmbControlTramiteORAguasTipoDescarga = new GXCombobox();
         cmbControlTramiteORGasTipoSuministro = new GXCombobox();
         cmbControlTramiteORTipoGuarnicion = new GXCombobox();
         cmbControlTramiteORTipoPavimentos = new GXCombobox();
         // Each call replaces all eight instances, including these two dyn comboboxes, so calling
         // it again discards the objects created by any earlier call.
         dynControlTramiteORPredioEditaMunicipio = new GXCombobox();
         dynControlTramiteORPredioEditaLocalidad = new GXCombobox();
         cmbControlTramiteORSolicitaPropietarioSiNo = new GXCombobox();
      }

      /// <summary>
      /// Short-typed working flags and counters; neither constructor nor execute assigns any of
      /// them.
      /// </summary>
      short nGotPars ;
      short GxWebError ;
      short nDynComponent ;
      short initialized ;
      short nGXWrapped ;
      short wbEnd ;
      short wbStart ;
      /// <summary>
      /// A217CveEntidadControl, A7CveFteMT and A528ControlTramiteORId receive the three execute
      /// arguments; the wcpO field declared beside each one shares its type.
      /// </summary>
      private string A217CveEntidadControl ;
      private string wcpOA217CveEntidadControl ;
      /// <summary>
      /// String attribute values of the record; several have a bool with the n prefix and the same
      /// number further down, such as n1365ControlTramiteORDictamenUsoComercial for
      /// A1365ControlTramiteORDictamenUsoComercial.
      /// </summary>
      private string A1365ControlTramiteORDictamenUsoComercial ;
      private string A1367ControlTramiteORRevisionNumero ;
      private string A1369ControlTramiteORAlineamiento ;
      private string A550ControlTramiteORPredioCveCatastral ;
      private string A891ControlTramiteORPredioEditaCalle ;
      private string A892ControlTramiteORPredioEditaNumExt ;
      private string A893ControlTramiteORPredioEditaNumInt ;
      private string A897ControlTramiteORPredioEditaMunicipio ;
      private string A898ControlTramiteORPredioEditaLocalidad ;
      private string A507ControlTramiteORPropietarioNombreCompleto ;
      private string A546ControlTramiteORPropietarioRFC ;
      private string A1356ControlTramiteORSolicitanteNombre ;
      private string A1357ControlTramiteORSolicitanteApellidoPaterno ;
      private string A1358ControlTramiteORSolicitanteApellidoMaterno ;
      private string A878ControlTramiteORDensidad ;
      private string A664ControlTramiteORDocumentoFolio ;
      private string A777ControlTramiteORPredioMunicipioId ;
      private string A778ControlTramiteORPredioLocalidadId ;
      private string A563ControlTramiteORPredioNumExt ;
      /// <summary>
      /// Held apart from A550ControlTramiteORPredioCveCatastral; its name matches the
      /// edtavPrediocvecatastral control fields rather than an edt control with an A attribute.
      /// </summary>
      private string AV11PredioCveCatastral ;
      /// <summary>
      /// Declared short rather than int, matching the short[] element type of the H00LX4 arrays for
      /// A460 and A472.
      /// </summary>
      short A460CatTramitesDUVarianteID ;
      short A472CatTramitesDUVarianteVersionId ;
      private string A7CveFteMT ;
      private string wcpOA7CveFteMT ;

      private short nDraw ;
      private short nDoneStart ;
      private short nDonePA ;
      private short gxcookieaux ;
      /// <summary>
      /// Third key from execute, an int; wcpOA528ControlTramiteORId below has the same type.
      /// </summary>
      private int A528ControlTramiteORId ;
      private int wcpOA528ControlTramiteORId ;
      /// <summary>
      /// Each int ending in _Enabled belongs to an edt control whose name matches a _Internalname
      /// string field declared later, for example edtCatTramitesDUId_Enabled with
      /// edtCatTramitesDUId_Internalname.
      /// </summary>
      private int edtavPrediocvecatastral_Enabled ;
      private int A459CatTramitesDUId ;
      private int edtCatTramitesDUId_Enabled ;
      private int edtCatTramitesDUDescripcion_Enabled ;
      private int edtCatTramitesDUVarianteID_Enabled ;
      private int edtCatTramitesDUVarianteDescripcion_Enabled ;
      private int edtCatTramitesDUVarianteVersionId_Enabled ;
      private int edtControlTramiteORDescripcion_Enabled ;
      private int edtControlTramiteORDestinoObra_Enabled ;
      private int edtControlTramiteORDictamenUsoComercial_Enabled ;
      private int edtControlTramiteORDictamenFecha_Enabled ;
      private int edtControlTramiteORRevisionNumero_Enabled ;
      private int edtControlTramiteORRevisionFecha_Enabled ;
      private int edtControlTramiteORId_Enabled ;
      private int edtControlTramiteORAltaFecha_Enabled ;
      private int edtControlTramiteORAlineamiento_Enabled ;
      private int edtControlTramiteORPredioCveCatastral_Enabled ;
      private int edtControlTramiteORPredioId_Enabled ;
      private int edtControlTramiteORPredioEditaCalle_Enabled ;
      private int edtControlTramiteORPredioEditaNumExt_Enabled ;
      private int edtControlTramiteORPredioEditaNumInt_Enabled ;
      private int edtControlTramiteORPredioEditaColonia_Enabled ;
      /// <summary>
      /// A894 is an int attribute placed among the _Enabled ints;
      /// n894ControlTramiteORPredioEditaCodigoPostal is its paired flag.
      /// </summary>
      private int A894ControlTramiteORPredioEditaCodigoPostal ;
      private int edtControlTramiteORPredioEditaCodigoPostal_Enabled ;
      private int edtControlTramiteORPredioNombreMunicipio_Enabled ;
      private int edtControlTramiteORPredioNombreLocalidad_Enabled ;
      private int A506ControlTramiteORPropietarioPersonaId ;
      private int edtControlTramiteORPropietarioPersonaId_Enabled ;
      private int edtControlTramiteORPropietarioNombreCompleto_Enabled ;
      private int edtControlTramiteORPropietarioRFC_Enabled ;
      private int A520ControlTramiteORSolicitantePersonaId ;
      private int edtControlTramiteORSolicitantePersonaId_Enabled ;
      private int edtControlTramiteORSolicitanteNombre_Enabled ;
      private int edtControlTramiteORSolicitanteApellidoPaterno_Enabled ;
      private int edtControlTramiteORSolicitanteApellidoMaterno_Enabled ;
      private int edtControlTramiteORConstruccionM2_Enabled ;
      private int edtControlTramiteORDensidad_Enabled ;
      private int edtControlTramiteORAlturaMetros_Enabled ;
      private int edtControlTramiteORTotalConstruccionM_Enabled ;
      private int A804ControlTramiteORTermTramiteId ;
      private int edtControlTramiteORTermTramiteId_Enabled ;
      /// <summary>
      /// Each _Visible int likewise names an edt control that has a matching _Internalname string,
      /// such as edtCveFteMT_Visible with edtCveFteMT_Internalname.
      /// </summary>
      private int edtCveFteMT_Visible ;
      private int edtCveEntidadControl_Visible ;
      private int edtControlTramiteORDocumentoFolio_Visible ;
      private int edtControlTramiteORSolicitanteComprador_Visible ;
      private int edtControlTramiteORPredioColoniaNombreFormula_Visible ;
      private int edtControlTramiteORPredioCalle_Visible ;
      /// <summary>
      /// A565 and A558 are int attribute values placed among the _Visible fields; neither has an n
      /// flag with the same number.
      /// </summary>
      private int A565ControlTramiteORPredioCodigoPostal ;
      private int edtControlTramiteORPredioCodigoPostal_Visible ;
      private int edtControlTramiteORPredioColoniaId_Visible ;
      private int A558ControlTramiteORPredioCvePersonaFromula ;
      private int edtControlTramiteORPredioCvePersonaFromula_Visible ;
      private int edtControlTramiteORPredioMunicipioId_Visible ;
      private int edtControlTramiteORPredioLocalidadId_Visible ;
      private int edtControlTramiteORPredioNumInt_Visible ;
      private int edtControlTramiteORPredioNumExt_Visible ;
      /// <summary>
      /// gxdynajaxindex, GXt_int2 and idxLst are int working values that neither constructor nor
      /// execute sets.
      /// </summary>
      private int gxdynajaxindex ;
      private int GXt_int2 ;
      private int idxLst ;
      /// <summary>
      /// The only long attribute; n549ControlTramiteORPredioId pairs with it, and both H00LX3 and
      /// H00LX4 declare a long[] and a bool[] array for this number.
      /// </summary>
      private long A549ControlTramiteORPredioId ;
      /// <summary>
      /// Decimal values: AV15Entdefault plus three record measures, of which A1370, A879 and A1371
      /// each have an n flag.
      /// </summary>
      private decimal AV15Entdefault ;
      private decimal A1370ControlTramiteORConstruccionM2 ;
      private decimal A879ControlTramiteORAlturaMetros ;
      private decimal A1371ControlTramiteORTotalConstruccionM ;
      private string gxfirstwebparm ;
      private string gxfirstwebparm_bkp ;
      /// <summary>
      /// Set only through SetPrefix; the parameterless constructor's theme check reads it.
      /// </summary>
      private string sPrefix ;
      private string sCompPrefix ;
      private string sSFPrefix ;
      private string AV14Pgmname ;
      private string edtavPrediocvecatastral_Internalname ;
      private string sDynURL ;
      private string FormProcess ;
      private string bodyStyle ;
      private string GXKey ;
      private string GX_FocusControl ;
      private string divLayoutmaintable_Internalname ;
      private string divTable_Internalname ;
      private string divTransactiondetail_tableattributes_Internalname ;
      /// <summary>
      /// From here the _Internalname and _Jsonclick strings are listed control by control; not
      /// every control has a _Jsonclick, for example edtControlTramiteORPredioEditaCalle has only
      /// an _Internalname.
      /// </summary>
      private string edtCatTramitesDUId_Internalname ;
      private string edtCatTramitesDUId_Jsonclick ;
      private string edtCatTramitesDUDescripcion_Internalname ;
      private string ClassString ;
      private string StyleString ;
      /// <summary>
      /// A461 is string-valued and has n461CatTramitesDUDescripcion as its flag.
      /// </summary>
      private string A461CatTramitesDUDescripcion ;
      private string edtCatTramitesDUVarianteID_Internalname ;
      private string edtCatTramitesDUVarianteID_Jsonclick ;
      private string edtCatTramitesDUVarianteDescripcion_Internalname ;
      private string A470CatTramitesDUVarianteDescripcion ;
      private string edtCatTramitesDUVarianteVersionId_Internalname ;
      private string edtCatTramitesDUVarianteVersionId_Jsonclick ;
      private string divTransactiondetail_descripciones_Internalname ;
      private string edtControlTramiteORDescripcion_Internalname ;
      private string A529ControlTramiteORDescripcion ;
      private string edtControlTramiteORDestinoObra_Internalname ;
      private string A1364ControlTramiteORDestinoObra ;
      private string divTransactiondetail_informacionadicional_Internalname ;
      private string lblTransactiondetail_label4_Internalname ;
      private string lblTransactiondetail_label4_Jsonclick ;
      private string cmbControlTramiteORAguasTipoDescarga_Internalname ;
      /// <summary>
      /// For the four cmb controls in this block, the control's A attribute is declared between its
      /// _Internalname and _Jsonclick strings, as here with A1360.
      /// </summary>
      private string A1360ControlTramiteORAguasTipoDescarga ;
      private string cmbControlTramiteORAguasTipoDescarga_Jsonclick ;
      private string cmbControlTramiteORGasTipoSuministro_Internalname ;
      private string A1361ControlTramiteORGasTipoSuministro ;
      private string cmbControlTramiteORGasTipoSuministro_Jsonclick ;
      private string cmbControlTramiteORTipoGuarnicion_Internalname ;
      private string A1362ControlTramiteORTipoGuarnicion ;
      private string cmbControlTramiteORTipoGuarnicion_Jsonclick ;
      private string cmbControlTramiteORTipoPavimentos_Internalname ;
      private string A1363ControlTramiteORTipoPavimentos ;
      private string cmbControlTramiteORTipoPavimentos_Jsonclick ;
      private string divTransactiondetail_info_Internalname ;
      private string lblTransactiondetail_label5_Internalname ;
      private string lblTransactiondetail_label5_Jsonclick ;
      private string edtControlTramiteORDictamenUsoComercial_Internalname ;
      private string edtControlTramiteORDictamenUsoComercial_Jsonclick ;
      private string edtControlTramiteORDictamenFecha_Internalname ;
      private string edtControlTramiteORDictamenFecha_Jsonclick ;
      private string edtControlTramiteORRevisionNumero_Internalname ;
      private string edtControlTramiteORRevisionNumero_Jsonclick ;
      private string edtControlTramiteORRevisionFecha_Internalname ;
      private string edtControlTramiteORRevisionFecha_Jsonclick ;
      private string edtControlTramiteORId_Internalname ;
      private string edtControlTramiteORId_Jsonclick ;
      private string edtControlTramiteORAltaFecha_Internalname ;
      private string edtControlTramiteORAltaFecha_Jsonclick ;
      private string edtControlTramiteORAlineamiento_Internalname ;
      private string edtControlTramiteORAlineamiento_Jsonclick ;
      private string grpUnnamedgroup2_Internalname ;
      private string divUnnamedtable1_Internalname ;
      private string divTransactiondetail_clavepredial_Internalname ;
      private string divTablesplittedprediocvecatastral_Internalname ;
      private string lblTextblockprediocvecatastral_Internalname ;
      private string lblTextblockprediocvecatastral_Jsonclick ;
      private string edtControlTramiteORPredioCveCatastral_Internalname ;
      private string edtControlTramiteORPredioCveCatastral_Jsonclick ;
      private string edtControlTramiteORPredioId_Internalname ;
      private string edtControlTramiteORPredioId_Jsonclick ;
      private string edtControlTramiteORPredioEditaCalle_Internalname ;
      private string edtControlTramiteORPredioEditaNumExt_Internalname ;
      private string edtControlTramiteORPredioEditaNumExt_Jsonclick ;
      private string edtControlTramiteORPredioEditaNumInt_Internalname ;
      private string edtControlTramiteORPredioEditaNumInt_Jsonclick ;
      private string edtControlTramiteORPredioEditaColonia_Internalname ;
      private string A847ControlTramiteORPredioEditaColonia ;
      private string edtControlTramiteORPredioEditaColonia_Jsonclick ;
      private string edtControlTramiteORPredioEditaCodigoPostal_Internalname ;
      private string edtControlTramiteORPredioEditaCodigoPostal_Jsonclick ;
      /// <summary>
      /// The two dyn comboboxes have name and click strings here, while the attributes with the
      /// same names and numbers, A897 and A898, are declared near the top with the other strings.
      /// </summary>
      private string dynControlTramiteORPredioEditaMunicipio_Internalname ;
      private string dynControlTramiteORPredioEditaMunicipio_Jsonclick ;
      private string edtControlTramiteORPredioNombreMunicipio_Internalname ;
      private string A1258ControlTramiteORPredioNombreMunicipio ;
      private string edtControlTramiteORPredioNombreMunicipio_Jsonclick ;
      private string dynControlTramiteORPredioEditaLocalidad_Internalname ;
      private string dynControlTramiteORPredioEditaLocalidad_Jsonclick ;
      private string edtControlTramiteORPredioNombreLocalidad_Internalname ;
      private string A1259ControlTramiteORPredioNombreLocalidad ;
      private string edtControlTramiteORPredioNombreLocalidad_Jsonclick ;
      private string grpUnnamedgroup3_Internalname ;
      private string divTransactiondetail_datospropietario_Internalname ;
      private string edtControlTramiteORPropietarioPersonaId_Internalname ;
      private string edtControlTramiteORPropietarioPersonaId_Jsonclick ;
      private string edtControlTramiteORPropietarioNombreCompleto_Internalname ;
      private string edtControlTramiteORPropietarioNombreCompleto_Jsonclick ;
      private string edtControlTramiteORPropietarioRFC_Internalname ;
      private string edtControlTramiteORPropietarioRFC_Jsonclick ;
      private string grpUnnamedgroup4_Internalname ;
      private string divTransactiondetail_datossolicitante_Internalname ;
      /// <summary>
      /// A534 is the attribute for the SiNo combobox; unlike the cmb attributes A1359 to A1363, it
      /// has no n flag.
      /// </summary>
      private string cmbControlTramiteORSolicitaPropietarioSiNo_Internalname ;
      private string A534ControlTramiteORSolicitaPropietarioSiNo ;
      private string cmbControlTramiteORSolicitaPropietarioSiNo_Jsonclick ;
      private string edtControlTramiteORSolicitantePersonaId_Internalname ;
      private string edtControlTramiteORSolicitantePersonaId_Jsonclick ;
      private string edtControlTramiteORSolicitanteNombre_Internalname ;
      private string edtControlTramiteORSolicitanteNombre_Jsonclick ;
      private string edtControlTramiteORSolicitanteApellidoPaterno_Internalname ;
      private string edtControlTramiteORSolicitanteApellidoPaterno_Jsonclick ;
      private string edtControlTramiteORSolicitanteApellidoMaterno_Internalname ;
      private string edtControlTramiteORSolicitanteApellidoMaterno_Jsonclick ;
      private string edtControlTramiteORConstruccionM2_Internalname ;
      private string edtControlTramiteORConstruccionM2_Jsonclick ;
      private string grpUnnamedgroup5_Internalname ;
      private string divTransactiondetail_datosinmueble_Internalname ;
      private string edtControlTramiteORDensidad_Internalname ;
      private string edtControlTramiteORDensidad_Jsonclick ;
      private string edtControlTramiteORAlturaMetros_Internalname ;
      private string edtControlTramiteORAlturaMetros_Jsonclick ;
      private string edtControlTramiteORTotalConstruccionM_Internalname ;
      private string edtControlTramiteORTotalConstruccionM_Jsonclick ;
      private string edtControlTramiteORTermTramiteId_Internalname ;
      private string edtControlTramiteORTermTramiteId_Jsonclick ;
      private string divHtml_bottomauxiliarcontrols_Internalname ;
      /// <summary>
      /// Name and click strings for the controls whose visibility is held in the _Visible ints.
      /// </summary>
      private string edtCveFteMT_Internalname ;
      private string edtCveFteMT_Jsonclick ;
      private string edtCveEntidadControl_Internalname ;
      private string edtCveEntidadControl_Jsonclick ;
      private string edtControlTramiteORDocumentoFolio_Internalname ;
      private string edtControlTramiteORDocumentoFolio_Jsonclick ;
      private string edtControlTramiteORSolicitanteComprador_Internalname ;
      private string edtControlTramiteORSolicitanteComprador_Jsonclick ;
      private string edtControlTramiteORPredioColoniaNombreFormula_Internalname ;
      private string A786ControlTramiteORPredioColoniaNombreFormula ;
      private string edtControlTramiteORPredioColoniaNombreFormula_Jsonclick ;
      private string edtControlTramiteORPredioCalle_Internalname ;
      private string A562ControlTramiteORPredioCalle ;
      private string edtControlTramiteORPredioCalle_Jsonclick ;
      private string edtControlTramiteORPredioCodigoPostal_Internalname ;
      private string edtControlTramiteORPredioCodigoPostal_Jsonclick ;
      private string edtControlTramiteORPredioColoniaId_Internalname ;
      private string A560ControlTramiteORPredioColoniaId ;
      private string edtControlTramiteORPredioColoniaId_Jsonclick ;
      private string edtControlTramiteORPredioCvePersonaFromula_Internalname ;
      private string edtControlTramiteORPredioCvePersonaFromula_Jsonclick ;
      private string edtControlTramiteORPredioMunicipioId_Internalname ;
      private string edtControlTramiteORPredioMunicipioId_Jsonclick ;
      private string edtControlTramiteORPredioLocalidadId_Internalname ;
      private string edtControlTramiteORPredioLocalidadId_Jsonclick ;
      private string edtControlTramiteORPredioNumInt_Internalname ;
      private string A564ControlTramiteORPredioNumInt ;
      private string edtControlTramiteORPredioNumInt_Jsonclick ;
      private string edtControlTramiteORPredioNumExt_Internalname ;
      private string edtControlTramiteORPredioNumExt_Jsonclick ;
      private string sXEvt ;
      private string sEvt ;
      private string EvtGridId ;
      private string EvtRowId ;
      private string sEvtType ;
      private string gxwrpcisep ;
      private string scmdbuf ;
      private string A1359ControlTramiteORObraAvance ;
      private string cmbControlTramiteORObraAvance_Internalname ;
      private string GXt_char1 ;
      private string sStyleString ;
      private string tblTablemergedprediocvecatastral_Internalname ;
      private string TempTags ;
      private string edtavPrediocvecatastral_Jsonclick ;
      private string sImgUrl ;
      private string imgTransactiondetail_imagenprompt_Internalname ;
      private string tblTablemergedtransactiondetail_label3_Internalname ;
      private string lblTransactiondetail_label3_Internalname ;
      private string lblTransactiondetail_label3_Jsonclick ;
      private string divTransactiondetail_avanc_Internalname ;
      private string lblTransactiondetail_label_Internalname ;
      private string lblTransactiondetail_label_Jsonclick ;
      private string lblTransactiondetail_label2_Internalname ;
      private string lblTransactiondetail_label2_Jsonclick ;
      private string cmbControlTramiteORObraAvance_Jsonclick ;
      /// <summary>
      /// One sCtrl string for each execute key, named after A7, A217 and A528 in that order.
      /// </summary>
      private string sCtrlA7CveFteMT ;
      private string sCtrlA217CveEntidadControl ;
      private string sCtrlA528ControlTramiteORId ;
      /// <summary>
      /// Three DateTime attributes; A1366 and A1368 have n flags and matching H00LX4 flag arrays,
      /// while A535ControlTramiteORAltaFecha has neither.
      /// </summary>
      private DateTime A1366ControlTramiteORDictamenFecha ;
      private DateTime A1368ControlTramiteORRevisionFecha ;
      private DateTime A535ControlTramiteORAltaFecha ;
      private bool entryPointCalled ;
      private bool toggleJsOutput ;
      private bool wbLoad ;
      /// <summary>
      /// The only bool attribute among these flags, with its own flag
      /// n849ControlTramiteORSolicitanteComprador declared just below.
      /// </summary>
      private bool A849ControlTramiteORSolicitanteComprador ;
      private bool Rfr0gs ;
      private bool wbErr ;
      private bool gxdyncontrolsrefreshing ;
      /// <summary>
      /// Each n-prefixed bool from here through n549 has an attribute field with the same number
      /// and name, for example n1359ControlTramiteORObraAvance with
      /// A1359ControlTramiteORObraAvance; not every attribute has such a flag.
      /// </summary>
      private bool n1359ControlTramiteORObraAvance ;
      private bool n1360ControlTramiteORAguasTipoDescarga ;
      private bool n1361ControlTramiteORGasTipoSuministro ;
      private bool n1362ControlTramiteORTipoGuarnicion ;
      private bool n1363ControlTramiteORTipoPavimentos ;
      private bool n897ControlTramiteORPredioEditaMunicipio ;
      private bool n898ControlTramiteORPredioEditaLocalidad ;
      private bool n849ControlTramiteORSolicitanteComprador ;
      private bool n804ControlTramiteORTermTramiteId ;
      private bool n1371ControlTramiteORTotalConstruccionM ;
      private bool n879ControlTramiteORAlturaMetros ;
      private bool n878ControlTramiteORDensidad ;
      private bool n1370ControlTramiteORConstruccionM2 ;
      private bool n894ControlTramiteORPredioEditaCodigoPostal ;
      private bool n847ControlTramiteORPredioEditaColonia ;
      private bool n893ControlTramiteORPredioEditaNumInt ;
      private bool n892ControlTramiteORPredioEditaNumExt ;
      private bool n891ControlTramiteORPredioEditaCalle ;
      private bool n1369ControlTramiteORAlineamiento ;
      private bool n1368ControlTramiteORRevisionFecha ;
      private bool n1367ControlTramiteORRevisionNumero ;
      private bool n1366ControlTramiteORDictamenFecha ;
      private bool n1365ControlTramiteORDictamenUsoComercial ;
      private bool n1364ControlTramiteORDestinoObra ;
      private bool n461CatTramitesDUDescripcion ;
      private bool n549ControlTramiteORPredioId ;
      private bool returnInSub ;
      /// <summary>
      /// Z898 shares its number and name with A898ControlTramiteORPredioEditaLocalidad but is a
      /// separate string that neither constructor nor execute assigns.
      /// </summary>
      private string Z898ControlTramiteORPredioEditaLocalidad ;
      /// <summary>
      /// These stay null until createObjects assigns them, so any code that uses these objects
      /// needs createObjects to have run first.
      /// </summary>
      private GXCombobox cmbControlTramiteORObraAvance ;
      private GXCombobox cmbControlTramiteORAguasTipoDescarga ;
      private GXCombobox cmbControlTramiteORGasTipoSuministro ;
      private GXCombobox cmbControlTramiteORTipoGuarnicion ;
      private GXCombobox cmbControlTramiteORTipoPavimentos ;
      private GXCombobox dynControlTramiteORPredioEditaMunicipio ;
      private GXCombobox dynControlTramiteORPredioEditaLocalidad ;
      private GXCombobox cmbControlTramiteORSolicitaPropietarioSiNo ;
      /// <summary>
      /// Two GxStringCollection fields declared as a pair; they stay null until assigned, because
      /// neither constructor nor createObjects creates them.
      /// </summary>
      private GxStringCollection gxdynajaxctrlcodr ;
      private GxStringCollection gxdynajaxctrldescr ;
      /// <summary>
      /// The H00LX2 arrays carry the names A2, A13, A4, A5, A57 and A3, none of which has a
      /// same-named attribute field in this class; A5 and A3 also each have a bool array with the n
      /// prefix.
      /// </summary>
      private string[] H00LX2_A2CvePais ;
      private string[] H00LX2_A13CveRegion ;
      private string[] H00LX2_A4CveDistrito ;
      private string[] H00LX2_A5CveMunicipio ;
      private bool[] H00LX2_n5CveMunicipio ;
      private string[] H00LX2_A57NombreMunicipio ;
      private string[] H00LX2_A3CveEntidadFederativa ;
      private bool[] H00LX2_n3CveEntidadFederativa ;
      /// <summary>
      /// H00LX3 mixes numbers that have fields here, such as A777, A778, A549, A506, A7, A217, A528
      /// and A897, with numbers that do not, such as A774, A6, A48 and A3.
      /// </summary>
      private string[] H00LX3_A2CvePais ;
      private string[] H00LX3_A774ControlTramiteORPredioEntidadFederativaId ;
      private string[] H00LX3_A775ControlTramiteORPredioRegionId ;
      private string[] H00LX3_A4CveDistrito ;
      private string[] H00LX3_A777ControlTramiteORPredioMunicipioId ;
      private string[] H00LX3_A778ControlTramiteORPredioLocalidadId ;
      private long[] H00LX3_A549ControlTramiteORPredioId ;
      private bool[] H00LX3_n549ControlTramiteORPredioId ;
      private int[] H00LX3_A506ControlTramiteORPropietarioPersonaId ;
      private string[] H00LX3_A7CveFteMT ;
      private string[] H00LX3_A217CveEntidadControl ;
      private int[] H00LX3_A528ControlTramiteORId ;
      private string[] H00LX3_A6CveLocalidad ;
      private bool[] H00LX3_n6CveLocalidad ;
      private string[] H00LX3_A48NombreLocalidad ;
      private bool[] H00LX3_n48NombreLocalidad ;
      private string[] H00LX3_A3CveEntidadFederativa ;
      private bool[] H00LX3_n3CveEntidadFederativa ;
      private string[] H00LX3_A5CveMunicipio ;
      private bool[] H00LX3_n5CveMunicipio ;
      private string[] H00LX3_A897ControlTramiteORPredioEditaMunicipio ;
      private bool[] H00LX3_n897ControlTramiteORPredioEditaMunicipio ;
      /// <summary>
      /// Each H00LX4 array has an attribute field with the same name and a matching element type,
      /// for example int[] for A528ControlTramiteORId and DateTime[] for
      /// A535ControlTramiteORAltaFecha; its bool arrays with the n prefix match the n fields of the
      /// class one for one.
      /// </summary>
      private string[] H00LX4_A217CveEntidadControl ;
      private int[] H00LX4_A528ControlTramiteORId ;
      private string[] H00LX4_A563ControlTramiteORPredioNumExt ;
      private string[] H00LX4_A564ControlTramiteORPredioNumInt ;
      private string[] H00LX4_A778ControlTramiteORPredioLocalidadId ;
      private string[] H00LX4_A777ControlTramiteORPredioMunicipioId ;
      private string[] H00LX4_A560ControlTramiteORPredioColoniaId ;
      private int[] H00LX4_A565ControlTramiteORPredioCodigoPostal ;
      private string[] H00LX4_A562ControlTramiteORPredioCalle ;
      private bool[] H00LX4_A849ControlTramiteORSolicitanteComprador ;
      private bool[] H00LX4_n849ControlTramiteORSolicitanteComprador ;
      private string[] H00LX4_A664ControlTramiteORDocumentoFolio ;
      private int[] H00LX4_A804ControlTramiteORTermTramiteId ;
      private bool[] H00LX4_n804ControlTramiteORTermTramiteId ;
      private decimal[] H00LX4_A1371ControlTramiteORTotalConstruccionM ;
      private bool[] H00LX4_n1371ControlTramiteORTotalConstruccionM ;
      private decimal[] H00LX4_A879ControlTramiteORAlturaMetros ;
      private bool[] H00LX4_n879ControlTramiteORAlturaMetros ;
      private string[] H00LX4_A878ControlTramiteORDensidad ;
      private bool[] H00LX4_n878ControlTramiteORDensidad ;
      private decimal[] H00LX4_A1370ControlTramiteORConstruccionM2 ;
      private bool[] H00LX4_n1370ControlTramiteORConstruccionM2 ;
      private string[] H00LX4_A1358ControlTramiteORSolicitanteApellidoMaterno ;
      private string[] H00LX4_A1357ControlTramiteORSolicitanteApellidoPaterno ;
      private string[] H00LX4_A1356ControlTramiteORSolicitanteNombre ;
      private int[] H00LX4_A520ControlTramiteORSolicitantePersonaId ;
      private string[] H00LX4_A534ControlTramiteORSolicitaPropietarioSiNo ;
      private string[] H00LX4_A546ControlTramiteORPropietarioRFC ;
      private string[] H00LX4_A507ControlTramiteORPropietarioNombreCompleto ;
      private int[] H00LX4_A506ControlTramiteORPropietarioPersonaId ;
      private int[] H00LX4_A894ControlTramiteORPredioEditaCodigoPostal ;
      private bool[] H00LX4_n894ControlTramiteORPredioEditaCodigoPostal ;
      private string[] H00LX4_A847ControlTramiteORPredioEditaColonia ;
      private bool[] H00LX4_n847ControlTramiteORPredioEditaColonia ;
      private string[] H00LX4_A893ControlTramiteORPredioEditaNumInt ;
      private bool[] H00LX4_n893ControlTramiteORPredioEditaNumInt ;
      private string[] H00LX4_A892ControlTramiteORPredioEditaNumExt ;
      private bool[] H00LX4_n892ControlTramiteORPredioEditaNumExt ;
      private string[] H00LX4_A891ControlTramiteORPredioEditaCalle ;
      private bool[] H00LX4_n891ControlTramiteORPredioEditaCalle ;
      private string[] H00LX4_A550ControlTramiteORPredioCveCatastral ;
      private string[] H00LX4_A1369ControlTramiteORAlineamiento ;
      private bool[] H00LX4_n1369ControlTramiteORAlineamiento ;
      private DateTime[] H00LX4_A535ControlTramiteORAltaFecha ;
      private DateTime[] H00LX4_A1368ControlTramiteORRevisionFecha ;
      private bool[] H00LX4_n1368ControlTramiteORRevisionFecha ;
      private string[] H00LX4_A1367ControlTramiteORRevisionNumero ;
      private bool[] H00LX4_n1367ControlTramiteORRevisionNumero ;
      private DateTime[] H00LX4_A1366ControlTramiteORDictamenFecha ;
      private bool[] H00LX4_n1366ControlTramiteORDictamenFecha ;
      private string[] H00LX4_A1365ControlTramiteORDictamenUsoComercial ;
      private bool[] H00LX4_n1365ControlTramiteORDictamenUsoComercial ;
      private string[] H00LX4_A1363ControlTramiteORTipoPavimentos ;
      private bool[] H00LX4_n1363ControlTramiteORTipoPavimentos ;
      private string[] H00LX4_A1362ControlTramiteORTipoGuarnicion ;
      private bool[] H00LX4_n1362ControlTramiteORTipoGuarnicion ;
      private string[] H00LX4_A1361ControlTramiteORGasTipoSuministro ;
      private bool[] H00LX4_n1361ControlTramiteORGasTipoSuministro ;
      private string[] H00LX4_A1360ControlTramiteORAguasTipoDescarga ;
      private bool[] H00LX4_n1360ControlTramiteORAguasTipoDescarga ;
      private string[] H00LX4_A1364ControlTramiteORDestinoObra ;
      private bool[] H00LX4_n1364ControlTramiteORDestinoObra ;
      private string[] H00LX4_A1359ControlTramiteORObraAvance ;
      private bool[] H00LX4_n1359ControlTramiteORObraAvance ;
      private string[] H00LX4_A529ControlTramiteORDescripcion ;
      private short[] H00LX4_A472CatTramitesDUVarianteVersionId ;
      private string[] H00LX4_A470CatTramitesDUVarianteDescripcion ;
      private short[] H00LX4_A460CatTramitesDUVarianteID ;
      private string[] H00LX4_A461CatTramitesDUDescripcion ;
      private bool[] H00LX4_n461CatTramitesDUDescripcion ;
      private int[] H00LX4_A459CatTramitesDUId ;
      private string[] H00LX4_A7CveFteMT ;
      private string[] H00LX4_A898ControlTramiteORPredioEditaLocalidad ;
      private bool[] H00LX4_n898ControlTramiteORPredioEditaLocalidad ;
      private string[] H00LX4_A897ControlTramiteORPredioEditaMunicipio ;
      private bool[] H00LX4_n897ControlTramiteORPredioEditaMunicipio ;
      private long[] H00LX4_A549ControlTramiteORPredioId ;
      private bool[] H00LX4_n549ControlTramiteORPredioId ;
      /// <summary>
      /// Two msglist fields, BackMsgLst and LclMsgLst, neither created during construction.
      /// </summary>
      private msglist BackMsgLst ;
      private msglist LclMsgLst ;
      /// <summary>
      /// Declared here but not assigned by either constructor or by createObjects.
      /// </summary>
      private GXWebForm Form ;
      /// <summary>
      /// Assigned in both constructors from the active context's Default store; it is the only
      /// data-store field set during construction.
      /// </summary>
      private IGxDataStore dsDefault ;
      /// <summary>
      /// Transaction and WWP context objects of wwpbaseobjects types; neither the constructors nor
      /// execute create them.
      /// </summary>
      private GeneXus.Programs.wwpbaseobjects.SdtWWPTransactionContext AV7TrnContext ;
      private GeneXus.Programs.wwpbaseobjects.SdtWWPContext AV6WWPContext ;
      /// <summary>
      /// A provider field separate from dsDefault and, unlike it, not set by either constructor.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Request and session fields that construction and execute leave unassigned.
      /// </summary>
      private GxHttpRequest AV10HTTPRequest ;
      private IGxSession AV9Session ;
   }

}
