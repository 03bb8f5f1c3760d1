/*
 * Prints the document for one citizen procedure request, found by the pair of a source key and a
 * request id. S111 loads the numeric procedure ids and options from preferences, and cursor P00K12
 * reads the request's catalog procedure, variant, references and registration date. Executeprivate
 * then routes on the procedure id. License procedures go to S131 or S141, which take a print
 * folio, stamp it on the license and open a criptoforma page. Every other procedure goes to S151,
 * which builds the original string, makes sure a seal exists and picks one of four universal
 * criptoforma pages. S161 then logs the print event, unless a subroutine has set returnInSub
 * first.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
namespace GeneXus.Programs.landador {
/// <summary>
/// A procedure object that is not reused between runs: execute and executeSubmit fill the two key
/// fields, call initialize and then run executePrivate once.
/// </summary>
public class imprimirdocumentomitramitesolictud : GeneXus.Procedure.GXProcedure
{
/// <summary>
/// Fields starting with A hold the columns of the cursor row read last; S151 overwrites the ones
/// P00K12 also fills, so read request data from the AV copies.
/// </summary>
private short A460CatTramitesDUVarianteID ;
private short A472CatTramitesDUVarianteVersionId ;
private short AV30CatTramitesDUVarianteID ;
private short AV41CatTramitesDUVarianteVersionId ;
/// <summary>
/// Procedure, variant and format ids loaded from preferences by S111; executePrivate and S131/S141
/// compare against them, so a missing preference leaves 0 here.
/// </summary>
private short AV25TACTLICFUN ;
private short AV26ACTLICHORA ;
private short AV27ACTLICPROP ;
private short AV28TBAJLICFUN ;
private short AV29TRENLICFUC ;
private short AV70TRAIDMEDAM ;
/// <summary>
/// Holds the server-date year, used as the exercise argument of every preference lookup in S111.
/// </summary>
private short AV12InsertCveEjeMT ;
private short AV39FORMIMPLIC ;
private int A459CatTramitesDUId ;
private int AV10CatTramitesDUId ;
private int AV19TSILICFUNC ;
/// <summary>
/// Folio to print: S121 sets it to 0 and then to the last folio found, and
/// obtenerfoliolicenciadisponible may replace it; a negative value means no folio is available.
/// </summary>
private int AV9FolioId ;
private int A1463FolioId ;
private int A1388Consecutivo ;
private int A1353MiTramiteSolicitudFormDomicilioCodigoPostal ;
private int A927CategoriaTramiteId ;
private long A932MiTramiteSolicitudId ;
/// <summary>
/// Referencia and SigReferencia are copied from P00K12 into AV31 and AV8; AV31 is passed to the
/// data fetchers and page URLs, and AV8 keys the folio lookup in S121.
/// </summary>
private long A984MiTramiteSolicitudReferenciaID ;
private long A1067MiTramiteSolicitudSigReferenciaID ;
private long AV31MiTramiteSolicitudReferenciaID ;
private long AV8MiTramiteSolicitudSigReferenciaID ;
/// <summary>
/// License id that S131 and the page URLs use; executePrivate sets it from SigReferencia or from
/// the fetched request data, depending on the branch.
/// </summary>
private long AV36BackMiTramiteSolicitudReferenciaID ;
private long A1377LicenciasFuncionamientoId ;
private long A1340MiTramiteSolicitudFormId ;
private long A1255SPagoTramiteSolicitudReciboFolio ;
private long A1247SPagoTramiteSolicitudId ;
private long AV20MiTramiteSolicitudId ;
/// <summary>
/// Shared numeric out-parameter of locpreferencia; each S111 call overwrites it, so it must be
/// copied right after the call that fills it.
/// </summary>
private decimal AV16ValNumPref ;
/// <summary>
/// Temporary needed because TRAIDMEDAM is read through a decimal out-parameter and then narrowed to
/// short.
/// </summary>
private decimal GXt_decimal1 ;
private string A7CveFteMT ;
private string scmdbuf ;
private string A489NombreEntidadControl ;
private string A979MiTramiteSolicitudDescripcion ;
private string A461CatTramitesDUDescripcion ;
private string AV55NombreEntidadControl ;
private string AV58MiTramiteSolicitudDescripcion ;
private string AV56CatTramitesDUDescripcion ;
/// <summary>
/// Criptoforma type for the request's variant version; "V" selects the acriptoformatramitev page.
/// S151 resets it to empty before reading.
/// </summary>
private string AV71CatTramitesDUVarVersionTipoCriptoforma ;
private string AV44ACTISISREY ;
private string AV50MensajeEstatusCharacter ;
private string AV14ValTexPref ;
private string AV17ValOpcPref ;
private string AV18Existe ;
private string AV38ValTextPref ;
private string AV40FTOLICFUNC ;
private string AV62IDTRACFUNI ;
private string AV66pExiste ;
private string AV67IDTRALICCF ;
private string AV24EstatusFolioLicencia ;
private string AV49CodigoEstatusCharacter ;
private string A1341MiTramiteSolicitudFormSolicitanteNombre ;
private string A2070MiTramiteSolicitudFormPropietarioNombre ;
private string A1352MiTramiteSolicitudFormDomicilioMunicipio ;
private string A1351MiTramiteSolicitudFormDomicilioColonia ;
private string AV61Domicilio ;
private string A1253SPagoTramiteSolicitudEstatus ;
private string A1254SPagoTramiteSolicitudReciboSerie ;
private string A941CategoriaTramiteNombre ;
private string AV68CategoriaTramiteNombre ;
private string A2496CatTramitesDUVarVersionTipoCriptoforma ;
private string GXt_char2 ;
private DateTime A981MiTramiteSolicitudRegistroFecha ;
private DateTime A1250SPagoTramiteSolicitudFecha ;
private DateTime AV57SPagoDUPagoFecha ;
/// <summary>
/// Checked after each subroutine call; when true, executePrivate runs cleanup and returns at once.
/// </summary>
private bool returnInSub ;
/// <summary>
/// Fields starting with n are null indicators that the data store fills next to the column values
/// they belong to.
/// </summary>
private bool n461CatTramitesDUDescripcion ;
private bool n984MiTramiteSolicitudReferenciaID ;
private bool n460CatTramitesDUVarianteID ;
private bool n472CatTramitesDUVarianteVersionId ;
/// <summary>
/// Set only by the first P00K14 row; with no row it stays false, and executePrivate then shows the
/// "no document" warning.
/// </summary>
private bool AV42CatTramitesDUVarVersionIsUniversal ;
/// <summary>
/// Decides whether the prepared window is opened (true) or the status message is shown (false).
/// S131 and S151 set it after the seal check.
/// </summary>
private bool AV51isFormato ;
private bool AV21IsLicenciaActiva ;
private bool AV47isEncontroSellos ;
private bool A2052CatTramitesDUVarVersionIsUniversal ;
private bool n2052CatTramitesDUVarVersionIsUniversal ;
private bool n2072MiTramiteSolicitudFormPropietarioApellido2 ;
private bool n2071MiTramiteSolicitudFormPropietarioApellido1 ;
private bool n2070MiTramiteSolicitudFormPropietarioNombre ;
private bool n927CategoriaTramiteId ;
private bool n2496CatTramitesDUVarVersionTipoCriptoforma ;
private string AV15ValTLaPref ;
private string AV65ValLTextPref ;
private string A217CveEntidadControl ;
private string AV45CriptoformaCertificadoDocumentoReferencia ;
private string AV46CadenaOriginalVarchar ;
private string A1343MiTramiteSolicitudFormSolicitanteApellido2 ;
private string A1342MiTramiteSolicitudFormSolicitanteApellido1 ;
private string A2072MiTramiteSolicitudFormPropietarioApellido2 ;
private string A2071MiTramiteSolicitudFormPropietarioApellido1 ;
private string A1349MiTramiteSolicitudFormDomicilioNumInt ;
private string A1350MiTramiteSolicitudFormDomicilioNumExt ;
private string A1348MiTramiteSolicitudFormDomicilioCalle ;
private string AV59NombreCompletoSolicitantePermanente ;
private string AV60NombreCompletoPropietario ;
private string AV54UsuarioVarChar ;
private string AV69ComplementoCadenaOriginalVarchar ;
/// <summary>
/// The "Default" data store, taken from the context in both constructors.
/// </summary>
private IGxDataStore dsDefault ;
/// <summary>
/// Runs the seven cursors by index 0 to 6, which are P00K12 to P00K18, and copies each fetched row
/// into that cursor's buffer arrays.
/// </summary>
private GeneXus.Data.NTier.IDataStoreProvider pr_default ;
/// <summary>
/// One-element buffers the provider writes the current row into; element 0 is copied into the A
/// fields after each fetch.
/// </summary>
private string[] P00K12_A217CveEntidadControl ;
private string[] P00K12_A7CveFteMT ;
private long[] P00K12_A932MiTramiteSolicitudId ;
private string[] P00K12_A489NombreEntidadControl ;
private int[] P00K12_A459CatTramitesDUId ;
private string[] P00K12_A979MiTramiteSolicitudDescripcion ;
private string[] P00K12_A461CatTramitesDUDescripcion ;
private bool[] P00K12_n461CatTramitesDUDescripcion ;
private long[] P00K12_A984MiTramiteSolicitudReferenciaID ;
private bool[] P00K12_n984MiTramiteSolicitudReferenciaID ;
private long[] P00K12_A1067MiTramiteSolicitudSigReferenciaID ;
private short[] P00K12_A460CatTramitesDUVarianteID ;
private bool[] P00K12_n460CatTramitesDUVarianteID ;
private short[] P00K12_A472CatTramitesDUVarianteVersionId ;
private bool[] P00K12_n472CatTramitesDUVarianteVersionId ;
private DateTime[] P00K12_A981MiTramiteSolicitudRegistroFecha ;
private string[] P00K13_A7CveFteMT ;
private long[] P00K13_A1377LicenciasFuncionamientoId ;
private int[] P00K13_A1463FolioId ;
private int[] P00K13_A1388Consecutivo ;
private string[] P00K14_A7CveFteMT ;
private short[] P00K14_A472CatTramitesDUVarianteVersionId ;
private bool[] P00K14_n472CatTramitesDUVarianteVersionId ;
private short[] P00K14_A460CatTramitesDUVarianteID ;
private bool[] P00K14_n460CatTramitesDUVarianteID ;
private int[] P00K14_A459CatTramitesDUId ;
private bool[] P00K14_A2052CatTramitesDUVarVersionIsUniversal ;
private bool[] P00K14_n2052CatTramitesDUVarVersionIsUniversal ;
private string[] P00K15_A7CveFteMT ;
private long[] P00K15_A932MiTramiteSolicitudId ;
private long[] P00K15_A1340MiTramiteSolicitudFormId ;
private string[] P00K15_A1343MiTramiteSolicitudFormSolicitanteApellido2 ;
private string[] P00K15_A1342MiTramiteSolicitudFormSolicitanteApellido1 ;
private string[] P00K15_A1341MiTramiteSolicitudFormSolicitanteNombre ;
private string[] P00K15_A2072MiTramiteSolicitudFormPropietarioApellido2 ;
private bool[] P00K15_n2072MiTramiteSolicitudFormPropietarioApellido2 ;
private string[] P00K15_A2071MiTramiteSolicitudFormPropietarioApellido1 ;
private bool[] P00K15_n2071MiTramiteSolicitudFormPropietarioApellido1 ;
private string[] P00K15_A2070MiTramiteSolicitudFormPropietarioNombre ;
private bool[] P00K15_n2070MiTramiteSolicitudFormPropietarioNombre ;
private string[] P00K15_A1352MiTramiteSolicitudFormDomicilioMunicipio ;
private int[] P00K15_A1353MiTramiteSolicitudFormDomicilioCodigoPostal ;
private string[] P00K15_A1351MiTramiteSolicitudFormDomicilioColonia ;
private string[] P00K15_A1349MiTramiteSolicitudFormDomicilioNumInt ;
private string[] P00K15_A1350MiTramiteSolicitudFormDomicilioNumExt ;
private string[] P00K15_A1348MiTramiteSolicitudFormDomicilioCalle ;
private string[] P00K16_A7CveFteMT ;
private long[] P00K16_A932MiTramiteSolicitudId ;
private string[] P00K16_A1253SPagoTramiteSolicitudEstatus ;
private string[] P00K16_A1254SPagoTramiteSolicitudReciboSerie ;
private long[] P00K16_A1255SPagoTramiteSolicitudReciboFolio ;
private DateTime[] P00K16_A1250SPagoTramiteSolicitudFecha ;
private long[] P00K16_A1247SPagoTramiteSolicitudId ;
private int[] P00K17_A927CategoriaTramiteId ;
private bool[] P00K17_n927CategoriaTramiteId ;
private string[] P00K17_A7CveFteMT ;
private int[] P00K17_A459CatTramitesDUId ;
private string[] P00K17_A941CategoriaTramiteNombre ;
private string[] P00K18_A7CveFteMT ;
private short[] P00K18_A472CatTramitesDUVarianteVersionId ;
private bool[] P00K18_n472CatTramitesDUVarianteVersionId ;
private short[] P00K18_A460CatTramitesDUVarianteID ;
private bool[] P00K18_n460CatTramitesDUVarianteID ;
private int[] P00K18_A459CatTramitesDUId ;
private string[] P00K18_A2496CatTramitesDUVarVersionTipoCriptoforma ;
private bool[] P00K18_n2496CatTramitesDUVarVersionTipoCriptoforma ;
/// <summary>
/// Browser window whose Url and return parameters are set by the routing code and then opened with
/// context.NewWindow.
/// </summary>
private GeneXus.Application.GXWindow AV11Window ;
/// <summary>
/// Request data filled by the obtenerdatos procedures; only their Licenciasfuncionamientoid is
/// used, and initialize creates them.
/// </summary>
private SdtSDTLicenciasFuncionamientoSolicitudBaja AV34SolicitudBajaLicencia ;
private SdtSDTLicenciasFuncionamientoSolicitudCambioHorario AV32SolicitudCambioHorario ;
private SdtSDTLicenciasFuncionamientoSolicitudCambioPropietario AV33SolicitudCambioPropietario ;
private SdtSDTLicenciasFuncionamientoSolicitudRenovacion AV35SolicitudREnovacionLicencia ;
/// <summary>
/// Session context loaded in S161 only to get the user recorded with the print event.
/// </summary>
private GeneXus.Programs.wwpbaseobjects.SdtWWPContext AV37WWPContext ;
/// <summary>
/// Standalone entry: builds and owns its own context and data stores. IsMain true makes cleanup
/// close the connections.
/// </summary>
public imprimirdocumentomitramitesolictud( )
{
context = new GxContext();
GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
dsDefault = context.GetDataStore("Default");
IsMain = true;
context.SetDefaultTheme("WorkWithPlusTheme");
}

/// <summary>
/// Nested entry: runs inside the caller's context. IsMain false keeps cleanup from closing
/// connections the caller still uses.
/// </summary>
public imprimirdocumentomitramitesolictud(  IGxContext context )
{
this.context = context;
IsMain = false ;
dsDefault = context.GetDataStore("Default");
}

public void release( )
{
}

/// <summary>
/// Runs synchronously in this instance. initialize must run after the keys are set and before
/// executePrivate, because it creates the buffers and the data store provider.
/// </summary>
public void execute( string aP0_CveFteMT ,
long aP1_MiTramiteSolicitudId )
{
this.A7CveFteMT = aP0_CveFteMT;
this.A932MiTramiteSolicitudId = aP1_MiTramiteSolicitudId;
initialize();
executePrivate();
}

/// <summary>
/// Runs in the background: a new self-contained instance gets the keys and the submit settings of
/// this context, and is then handed to the thread pool.
/// </summary>
public void executeSubmit( string aP0_CveFteMT ,
long aP1_MiTramiteSolicitudId )
{
imprimirdocumentomitramitesolictud objimprimirdocumentomitramitesolictud;
objimprimirdocumentomitramitesolictud = new imprimirdocumentomitramitesolictud();
objimprimirdocumentomitramitesolictud.A7CveFteMT = aP0_CveFteMT;
objimprimirdocumentomitramitesolictud.A932MiTramiteSolicitudId = aP1_MiTramiteSolicitudId;
objimprimirdocumentomitramitesolictud.context.SetSubmitInitialConfig(context);
objimprimirdocumentomitramitesolictud.initialize();
// The callback is bound to this instance, but the new object is passed as the state, and
// executePrivateCatch runs executePrivate on that state object.
System.Threading.ThreadPool.QueueUserWorkItem(GeneXus.Procedure.GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objimprimirdocumentomitramitesolictud);
}

/// <summary>
/// Background wrapper: logs any exception to the event log under "Design" and rethrows it, so the
/// worker thread still sees the failure.
/// </summary>
private void executePrivateCatch( object stateInfo )
{
try
{
((imprimirdocumentomitramitesolictud)stateInfo).executePrivate();
}
catch ( Exception e )
{
GeneXus.Utils.GXUtil.SaveToEventLog("Design", e);
throw;
}
}

/// <summary>
/// Main flow: load settings, read the request, route on its procedure id to one print path, then
/// record the event. Each subroutine call is followed by the returnInSub check.
/// </summary>
private void executePrivate( )
{
// Must run first: every routing comparison below uses ids that S111 loads.
S111 ();
if (returnInSub) { cleanup(); return; }
/* Using cursor P00K12 */
pr_default.execute(0, new Object[] {A7CveFteMT, A932MiTramiteSolicitudId});
// Status 101 is the provider's end-of-data code; every cursor loop in this class stops on it.
while ( (pr_default.getStatus(0) != 101) )
{
A217CveEntidadControl = P00K12_A217CveEntidadControl[0] ;
A489NombreEntidadControl = P00K12_A489NombreEntidadControl[0] ;
A459CatTramitesDUId = P00K12_A459CatTramitesDUId[0] ;
A979MiTramiteSolicitudDescripcion = P00K12_A979MiTramiteSolicitudDescripcion[0] ;
A461CatTramitesDUDescripcion = P00K12_A461CatTramitesDUDescripcion[0] ;
n461CatTramitesDUDescripcion = P00K12_n461CatTramitesDUDescripcion[0] ;
A984MiTramiteSolicitudReferenciaID = P00K12_A984MiTramiteSolicitudReferenciaID[0] ;
n984MiTramiteSolicitudReferenciaID = P00K12_n984MiTramiteSolicitudReferenciaID[0] ;
A1067MiTramiteSolicitudSigReferenciaID = P00K12_A1067MiTramiteSolicitudSigReferenciaID[0] ;
A460CatTramitesDUVarianteID = P00K12_A460CatTramitesDUVarianteID[0] ;
n460CatTramitesDUVarianteID = P00K12_n460CatTramitesDUVarianteID[0] ;
A472CatTramitesDUVarianteVersionId = P00K12_A472CatTramitesDUVarianteVersionId[0] ;
n472CatTramitesDUVarianteVersionId = P00K12_n472CatTramitesDUVarianteVersionId[0] ;
A981MiTramiteSolicitudRegistroFecha = P00K12_A981MiTramiteSolicitudRegistroFecha[0] ;
A217CveEntidadControl = P00K12_A217CveEntidadControl[0] ;
A461CatTramitesDUDescripcion = P00K12_A461CatTramitesDUDescripcion[0] ;
n461CatTramitesDUDescripcion = P00K12_n461CatTramitesDUDescripcion[0] ;
A489NombreEntidadControl = P00K12_A489NombreEntidadControl[0] ;
// Copies the row into AV fields, because later cursors in S151 overwrite the shared A fields.
AV55NombreEntidadControl = A489NombreEntidadControl;
AV10CatTramitesDUId = (int)(A459CatTramitesDUId);
AV58MiTramiteSolicitudDescripcion = A979MiTramiteSolicitudDescripcion;
AV56CatTramitesDUDescripcion = A461CatTramitesDUDescripcion;
AV31MiTramiteSolicitudReferenciaID = A984MiTramiteSolicitudReferenciaID;
AV8MiTramiteSolicitudSigReferenciaID = A1067MiTramiteSolicitudSigReferenciaID;
AV10CatTramitesDUId = (int)(A459CatTramitesDUId);
AV30CatTramitesDUVarianteID = A460CatTramitesDUVarianteID;
AV41CatTramitesDUVarianteVersionId = A472CatTramitesDUVarianteVersionId;
// Default seal reference: trimmed source key, then the request id as Str with 16 digits and no
// decimals, then the trimmed formatted registration date. For key "ABC" and id 42 it starts
// "ABC42", followed by the formatted date. S131 replaces it with the value from
// verificarestatuslicencia.
AV45CriptoformaCertificadoDocumentoReferencia = StringUtil.Trim( A7CveFteMT) + StringUtil.Trim( StringUtil.Str( A932MiTramiteSolicitudId, 16, 0)) + StringUtil.Trim( context.localUtil.Format( A981MiTramiteSolicitudRegistroFecha, "99/99/9999"));
/* Exiting from a For First loop. */
if (true) break;
}
// Closing the cursor also releases index 0 for any later execute on it.
pr_default.close(0);
// Routes by catalog procedure id. Only the first matching preference id is used, and the final
// else handles all procedures that are not licenses.
if ( AV10CatTramitesDUId == AV19TSILICFUNC )
{
   // For this procedure the license id is the request's SigReferencia, used as-is, with no fetch.
   AV36BackMiTramiteSolicitudReferenciaID = AV8MiTramiteSolicitudSigReferenciaID;
   S131 ();
   if (returnInSub) { cleanup(); return; }
}
else if ( AV10CatTramitesDUId == AV25TACTLICFUN )
{
   // The two variant checks are separate ifs, not else-if, so one request could run both blocks if
   // the two preference ids were equal.
   if ( AV30CatTramitesDUVarianteID == AV26ACTLICHORA )
   {
      new GeneXus.Programs.landador.obtenerdatossolicitudactualizacionlicenciacambiohorario(context ).execute(  A7CveFteMT,  (int)(AV31MiTramiteSolicitudReferenciaID), out  AV32SolicitudCambioHorario) ;
      AV36BackMiTramiteSolicitudReferenciaID = AV32SolicitudCambioHorario.gxTpr_Licenciasfuncionamientoid;
      S131 ();
      if (returnInSub) { cleanup(); return; }
   }
   // The owner-change data is fetched with the reference cast to int, just like the
   // schedule-change fetch above.
   if ( AV30CatTramitesDUVarianteID == AV27ACTLICPROP )
   {
      new GeneXus.Programs.landador.obtenerdatossolicitudactualizacionlicenciacambiopropietario(context ).execute(  A7CveFteMT,  (int)(AV31MiTramiteSolicitudReferenciaID), out  AV33SolicitudCambioPropietario) ;
      AV36BackMiTramiteSolicitudReferenciaID = AV33SolicitudCambioPropietario.gxTpr_Licenciasfuncionamientoid;
      S131 ();
      if (returnInSub) { cleanup(); return; }
   }
}
else if ( AV10CatTramitesDUId == AV28TBAJLICFUN )
{
   // The closing (baja) path takes its license id from the fetched request and prints through
   // S141, which does not check the license status.
   new GeneXus.Programs.landador.obtenerdatossolicitudbajalicenciafuncionamiento(context ).execute(  A7CveFteMT,  (int)(AV31MiTramiteSolicitudReferenciaID), out  AV34SolicitudBajaLicencia) ;
   AV36BackMiTramiteSolicitudReferenciaID = AV34SolicitudBajaLicencia.gxTpr_Licenciasfuncionamientoid;
   S141 ();
   if (returnInSub) { cleanup(); return; }
}
else if ( AV10CatTramitesDUId == AV29TRENLICFUC )
{
   // The renewal fetcher takes the reference as long, without the int cast the other fetchers use,
   // and then prints through S131.
   new GeneXus.Programs.landador.obtenerdatossolicitudrenovacionlicenciafuncionamiento(context ).execute(  A7CveFteMT,  AV31MiTramiteSolicitudReferenciaID, out  AV35SolicitudREnovacionLicencia) ;
   AV36BackMiTramiteSolicitudReferenciaID = AV35SolicitudREnovacionLicencia.gxTpr_Licenciasfuncionamientoid;
   S131 ();
   if (returnInSub) { cleanup(); return; }
}
else
{
   // S151 loads the universal flag and the criptoforma type, builds the original string and sets
   // AV51isFormato through the seal check.
   S151 ();
   if (returnInSub) { cleanup(); return; }
   // Only universal variant versions have a printable document; the rest get the warning in the
   // else branch.
   if ( AV42CatTramitesDUVarVersionIsUniversal )
   {
      // Chooses the page: TRAIDMEDAM, then ACTISISREY "S", then the "universal" page. In every
      // case type "V" overrides the choice with acriptoformatramitev, and all pages get the same
      // three url-encoded, comma-separated arguments.
      if ( AV70TRAIDMEDAM == AV10CatTramitesDUId )
      {
         // The comparison is exact and case-sensitive, so "v" or "V " falls through to the other
         // page.
         if ( StringUtil.StrCmp(AV71CatTramitesDUVarVersionTipoCriptoforma, "V") == 0 )
         {
            AV11Window.Url = "landador.acriptoformatramitev.aspx" + "?" + GXUtil.UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + GXUtil.UrlEncode("" +A932MiTramiteSolicitudId) + "," + GXUtil.UrlEncode("" +AV31MiTramiteSolicitudReferenciaID);
            AV11Window.SetReturnParms(new Object[] {"A7CveFteMT","A932MiTramiteSolicitudId","AV31MiTramiteSolicitudReferenciaID"});
         }
         else
         {
            AV11Window.Url = "landador.acriptoformatramitemedioambienterey.aspx" + "?" + GXUtil.UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + GXUtil.UrlEncode("" +A932MiTramiteSolicitudId) + "," + GXUtil.UrlEncode("" +AV31MiTramiteSolicitudReferenciaID);
            AV11Window.SetReturnParms(new Object[] {"A7CveFteMT","A932MiTramiteSolicitudId","AV31MiTramiteSolicitudReferenciaID"});
         }
      }
      else
      {
         // ACTISISREY is the option value of the COATL preference, and exactly "S" selects the rey
         // variants.
         if ( StringUtil.StrCmp(AV44ACTISISREY, "S") == 0 )
         {
            if ( StringUtil.StrCmp(AV71CatTramitesDUVarVersionTipoCriptoforma, "V") == 0 )
            {
               AV11Window.Url = "landador.acriptoformatramitev.aspx" + "?" + GXUtil.UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + GXUtil.UrlEncode("" +A932MiTramiteSolicitudId) + "," + GXUtil.UrlEncode("" +AV31MiTramiteSolicitudReferenciaID);
               AV11Window.SetReturnParms(new Object[] {"A7CveFteMT","A932MiTramiteSolicitudId","AV31MiTramiteSolicitudReferenciaID"});
            }
            else
            {
               AV11Window.Url = "landador.acriptoformatramiteuniversalrey.aspx" + "?" + GXUtil.UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + GXUtil.UrlEncode("" +A932MiTramiteSolicitudId) + "," + GXUtil.UrlEncode("" +AV31MiTramiteSolicitudReferenciaID);
               AV11Window.SetReturnParms(new Object[] {"A7CveFteMT","A932MiTramiteSolicitudId","AV31MiTramiteSolicitudReferenciaID"});
            }
         }
         else
         {
            if ( StringUtil.StrCmp(AV71CatTramitesDUVarVersionTipoCriptoforma, "V") == 0 )
            {
               AV11Window.Url = "landador.acriptoformatramitev.aspx" + "?" + GXUtil.UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + GXUtil.UrlEncode("" +A932MiTramiteSolicitudId) + "," + GXUtil.UrlEncode("" +AV31MiTramiteSolicitudReferenciaID);
               AV11Window.SetReturnParms(new Object[] {"A7CveFteMT","A932MiTramiteSolicitudId","AV31MiTramiteSolicitudReferenciaID"});
            }
            else
            {
               AV11Window.Url = "landador.acriptoformatramiteuniversal.aspx" + "?" + GXUtil.UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + GXUtil.UrlEncode("" +A932MiTramiteSolicitudId) + "," + GXUtil.UrlEncode("" +AV31MiTramiteSolicitudReferenciaID);
               AV11Window.SetReturnParms(new Object[] {"A7CveFteMT","A932MiTramiteSolicitudId","AV31MiTramiteSolicitudReferenciaID"});
            }
         }
      }
      // Opens the page only if a seal already existed or was made with code "001"; otherwise it
      // shows the warning built in S151.
      if ( AV51isFormato )
      {
         context.NewWindow(AV11Window);
      }
      else
      {
         GX_msglist.addItem(AV50MensajeEstatusCharacter);
      }
   }
   else
   {
      // Reached when no P00K14 row is found too, because the flag then stays false.
      GX_msglist.addItem("Advertencia - El trámite seleccionado, no cuenta con la impresión de un documento.");
   }
}
// Runs after every branch, including the warning branches, so each print attempt is logged even
// when nothing opened.
S161 ();
if (returnInSub) { cleanup(); return; }
cleanup();
}

/// <summary>
/// Loads configuration for the current server year. Each locpreferencia call returns text, long
/// text, number, option and exists values, and each caller picks the one it needs.
/// </summary>
protected void S111( )
{
/* 'INITIALIZESETTINGS' Routine */
AV12InsertCveEjeMT = (short)(DateTimeUtil.Year( DateTimeUtil.ServerDate( context, pr_default)));
// Most ids are read from the numeric output and narrowed by a cast, which truncates toward zero:
// 3.7 becomes 3.
new GeneXus.Programs.locpreferencia(context ).execute(  A7CveFteMT,  AV12InsertCveEjeMT,  "LANDADOR",  "TSILICFUNC", out  AV14ValTexPref, out  AV15ValTLaPref, out  AV16ValNumPref, out  AV17ValOpcPref, out  AV18Existe) ;
// The simple-license id is kept as int, not short, because it is compared with AV10, which is int.
AV19TSILICFUNC = (int)(AV16ValNumPref);
new GeneXus.Programs.locpreferencia(context ).execute(  A7CveFteMT,  AV12InsertCveEjeMT,  "LANDADOR",  "TACTLICFUN", out  AV14ValTexPref, out  AV15ValTLaPref, out  AV16ValNumPref, out  AV17ValOpcPref, out  AV18Existe) ;
AV25TACTLICFUN = (short)(AV16ValNumPref);
new GeneXus.Programs.locpreferencia(context ).execute(  A7CveFteMT,  AV12InsertCveEjeMT,  "LANDADOR",  "ACTLICHORA", out  AV14ValTexPref, out  AV15ValTLaPref, out  AV16ValNumPref, out  AV17ValOpcPref, out  AV18Existe) ;
AV26ACTLICHORA = (short)(AV16ValNumPref);
new GeneXus.Programs.locpreferencia(context ).execute(  A7CveFteMT,  AV12InsertCveEjeMT,  "LANDADOR",  "ACTLICPROP", out  AV14ValTexPref, out  AV15ValTLaPref, out  AV16ValNumPref, out  AV17ValOpcPref, out  AV18Existe) ;
AV27ACTLICPROP = (short)(AV16ValNumPref);
new GeneXus.Programs.locpreferencia(context ).execute(  A7CveFteMT,  AV12InsertCveEjeMT,  "LANDADOR",  "TBAJLICFUN", out  AV14ValTexPref, out  AV15ValTLaPref, out  AV16ValNumPref, out  AV17ValOpcPref, out  AV18Existe) ;
AV28TBAJLICFUN = (short)(AV16ValNumPref);
new GeneXus.Programs.locpreferencia(context ).execute(  A7CveFteMT,  AV12InsertCveEjeMT,  "LANDADOR",  "TRENLICFUC", out  AV14ValTexPref, out  AV15ValTLaPref, out  AV16ValNumPref, out  AV17ValOpcPref, out  AV18Existe) ;
AV29TRENLICFUC = (short)(AV16ValNumPref);
new GeneXus.Programs.locpreferencia(context ).execute(  A7CveFteMT,  AV12InsertCveEjeMT,  "LANDADOR",  "TRENLICFUC", out  AV14ValTexPref, out  AV15ValTLaPref, out  AV16ValNumPref, out  AV17ValOpcPref, out  AV18Existe) ;
AV29TRENLICFUC = (short)(AV16ValNumPref);
new GeneXus.Programs.locpreferencia(context ).execute(  A7CveFteMT,  AV12InsertCveEjeMT,  "TENA",  "FORMIMPLIC", out  AV38ValTextPref, out  AV15ValTLaPref, out  AV16ValNumPref, out  AV17ValOpcPref, out  AV18Existe) ;
AV39FORMIMPLIC = (short)(AV16ValNumPref);
new GeneXus.Programs.locpreferencia(context ).execute(  A7CveFteMT,  AV12InsertCveEjeMT,  "COATL",  "FTOLICFUNC", out  AV38ValTextPref, out  AV15ValTLaPref, out  AV16ValNumPref, out  AV17ValOpcPref, out  AV18Existe) ;
// Print-format switch read from the option output; "S" picks the first arm of the FORMIMPLIC
// mapping in S131 and S141.
AV40FTOLICFUNC = AV17ValOpcPref;
// The option output goes directly into AV44ACTISISREY, so no copy is needed afterwards.
new GeneXus.Programs.locpreferencia(context ).execute(  A7CveFteMT,  AV12InsertCveEjeMT,  "COATL",  "ACTISISREY", out  AV38ValTextPref, out  AV15ValTLaPref, out  AV16ValNumPref, out  AV44ACTISISREY, out  AV18Existe) ;
// The text value is the identifier that S151 passes to generacertificadocriptoforma; the exists
// output goes to AV66pExiste, which this class does not test.
new GeneXus.Programs.locpreferencia(context ).execute(  A7CveFteMT,  AV12InsertCveEjeMT,  "LANDADOR",  "IDTRACFUNI", out  AV62IDTRACFUNI, out  AV65ValLTextPref, out  AV16ValNumPref, out  AV17ValOpcPref, out  AV66pExiste) ;
// Text identifier that S131 passes to generacertificadocriptoforma when it seals license
// documents.
new GeneXus.Programs.locpreferencia(context ).execute(  A7CveFteMT,  AV12InsertCveEjeMT,  "TENA",  "IDTRALICCF", out  AV67IDTRALICCF, out  AV15ValTLaPref, out  AV16ValNumPref, out  AV17ValOpcPref, out  AV66pExiste) ;
// A value is assigned before the call, but the out parameter is always written by the callee, so
// the decimal returned is the one that counts.
GXt_decimal1 = (decimal)(AV70TRAIDMEDAM);
new GeneXus.Programs.locpreferencia(context ).execute(  A7CveFteMT,  AV12InsertCveEjeMT,  "LANDADOR",  "TRAIDMEDAM", out  AV38ValTextPref, out  AV15ValTLaPref, out  GXt_decimal1, out  AV17ValOpcPref, out  AV66pExiste) ;
// Convert.ToInt16 rounds to the nearest even integer, where the casts above truncate: 3.5 becomes
// 4 here but 3 with a cast. Both throw OverflowException outside the short range.
AV70TRAIDMEDAM = System.Convert.ToInt16(GXt_decimal1);
}

/// <summary>
/// Finds a folio already linked to the request's SigReferencia. It reads every row and keeps the
/// last FolioId, so the cursor's row order decides which one wins. Zero means none was found.
/// </summary>
protected void S121( )
{
/* 'OBTENERFOLIODISPONIBLE' Routine */
AV9FolioId = 0;
/* Using cursor P00K13 */
pr_default.execute(1, new Object[] {A7CveFteMT, AV8MiTramiteSolicitudSigReferenciaID});
// Unlike the For First loops, this loop calls readNext, so it visits every matching row.
while ( (pr_default.getStatus(1) != 101) )
{
   A1377LicenciasFuncionamientoId = P00K13_A1377LicenciasFuncionamientoId[0] ;
   A1463FolioId = P00K13_A1463FolioId[0] ;
   A1388Consecutivo = P00K13_A1388Consecutivo[0] ;
   AV9FolioId = A1463FolioId;
   pr_default.readNext(1);
}
// Callers test AV9FolioId right after this, so they rely on the reset to 0 above.
pr_default.close(1);
}

/// <summary>
/// Prints a license criptoforma. It checks that the license is active, makes sure a folio exists
/// and stamps it on the license, makes sure a seal exists, then builds the page URL from
/// FORMIMPLIC.
/// </summary>
protected void S131( )
{
/* 'IMPRIMIRCRIPTOFORMATRAMITEENCUESTACONFOLIO' Routine */
new GeneXus.Programs.verificarestatuslicencia(context ).execute(  A7CveFteMT,  AV36BackMiTramiteSolicitudReferenciaID, out  AV21IsLicenciaActiva, out  AV45CriptoformaCertificadoDocumentoReferencia, out  AV46CadenaOriginalVarchar) ;
// verificarestatuslicencia also replaces the seal reference and the original string, so the seal
// check below uses the license's values, not the request's.
if ( AV21IsLicenciaActiva )
{
   S121 ();
   if (returnInSub) return;
   // A new folio is requested only when S121 found none; its status output is stored but not read
   // here.
   if ( AV9FolioId == 0 )
   {
      new GeneXus.Programs.obtenerfoliolicenciadisponible(context ).execute(  A7CveFteMT, out  AV9FolioId, out  AV24EstatusFolioLicencia) ;
   }
   // The test is >= 0, so only a negative folio gives the "no folios" warning.
   if ( ( AV9FolioId >= 0 ) )
   {
      // Writes the folio to the license before any document is shown; a later seal failure does
      // not undo this.
      new GeneXus.Programs.modificarfoliolicenciafuncionamiento(context ).execute(  A7CveFteMT,  AV36BackMiTramiteSolicitudReferenciaID,  AV9FolioId,  "Folio generado desde panel ciudadano") ;
      AV51isFormato = true;
      // The seal is looked up by reference first; a new seal is generated only when none is found.
      new GeneXus.Programs.verificacertificadocriptoforma(context ).execute(  A7CveFteMT,  AV45CriptoformaCertificadoDocumentoReferencia, out  AV47isEncontroSellos) ;
      if ( AV47isEncontroSellos )
      {
         AV51isFormato = true;
      }
      else
      {
         // Generates the seal with user "OPERSEL" and the IDTRALICCF identifier; the status code
         // and message come back through out parameters.
         new GeneXus.Programs.generacertificadocriptoforma(context ).execute(  A7CveFteMT,  "OPERSEL",  AV45CriptoformaCertificadoDocumentoReferencia,  AV46CadenaOriginalVarchar,  AV67IDTRALICCF, out  AV49CodigoEstatusCharacter, out  AV50MensajeEstatusCharacter) ;
         // Only code "001" counts as success. Any other code keeps the service message, prefixed
         // with the warning text.
         if ( StringUtil.StrCmp(AV49CodigoEstatusCharacter, "001") == 0 )
         {
            AV51isFormato = true;
         }
         else
         {
            AV51isFormato = false;
            AV50MensajeEstatusCharacter = "Advertencia - No se pudo imprimir criptoforma, error en la generacion de sellos: " + StringUtil.Trim( AV50MensajeEstatusCharacter);
         }
      }
      // The two arms of this test map FORMIMPLIC the same way: 2 gives the comerciotul page, 6
      // gives the comercio page, and 1, 3, 4 and 5 set nothing.
      if ( StringUtil.StrCmp(AV40FTOLICFUNC, "S") == 0 )
      {
         if ( AV39FORMIMPLIC == 1 )
         {
         }
         else if ( AV39FORMIMPLIC == 2 )
         {
            // Arguments: source key, license id, folio and procedure id, each url-encoded and
            // joined with commas.
            AV11Window.Url = "landador.criptoformalicfuncionamientocomerciotul.aspx" + "?" + GXUtil.UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + GXUtil.UrlEncode("" +AV36BackMiTramiteSolicitudReferenciaID) + "," + GXUtil.UrlEncode("" +AV9FolioId) + "," + GXUtil.UrlEncode("" +AV10CatTramitesDUId);
            AV11Window.SetReturnParms(new Object[] {"AV10CatTramitesDUId"});
         }
         else if ( AV39FORMIMPLIC == 3 )
         {
         }
         else if ( AV39FORMIMPLIC == 4 )
         {
         }
         else if ( AV39FORMIMPLIC == 5 )
         {
         }
         else if ( AV39FORMIMPLIC == 6 )
         {
            // Format 6 uses the comercio page with the same four arguments, but returns different
            // parameters from format 2.
            AV11Window.Url = "landador.criptoformalicfuncionamientocomercio.aspx" + "?" + GXUtil.UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + GXUtil.UrlEncode("" +AV36BackMiTramiteSolicitudReferenciaID) + "," + GXUtil.UrlEncode("" +AV9FolioId) + "," + GXUtil.UrlEncode("" +AV10CatTramitesDUId);
            AV11Window.SetReturnParms(new Object[] {"A7CveFteMT","AV36BackMiTramiteSolicitudReferenciaID","AV9FolioId"});
         }
      }
      else
      {
         if ( AV39FORMIMPLIC == 1 )
         {
         }
         else if ( AV39FORMIMPLIC == 2 )
         {
            AV11Window.Url = "landador.criptoformalicfuncionamientocomerciotul.aspx" + "?" + GXUtil.UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + GXUtil.UrlEncode("" +AV36BackMiTramiteSolicitudReferenciaID) + "," + GXUtil.UrlEncode("" +AV9FolioId) + "," + GXUtil.UrlEncode("" +AV10CatTramitesDUId);
            AV11Window.SetReturnParms(new Object[] {"AV10CatTramitesDUId"});
         }
         else if ( AV39FORMIMPLIC == 3 )
         {
         }
         else if ( AV39FORMIMPLIC == 4 )
         {
         }
         else if ( AV39FORMIMPLIC == 5 )
         {
         }
         else if ( AV39FORMIMPLIC == 6 )
         {
            AV11Window.Url = "landador.criptoformalicfuncionamientocomercio.aspx" + "?" + GXUtil.UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + GXUtil.UrlEncode("" +AV36BackMiTramiteSolicitudReferenciaID) + "," + GXUtil.UrlEncode("" +AV9FolioId) + "," + GXUtil.UrlEncode("" +AV10CatTramitesDUId);
            AV11Window.SetReturnParms(new Object[] {"A7CveFteMT","AV36BackMiTramiteSolicitudReferenciaID","AV9FolioId"});
         }
      }
      // When FORMIMPLIC set no URL, the window keeps the Url it already had and is still opened
      // when the seal succeeded.
      if ( AV51isFormato )
      {
         context.NewWindow(AV11Window);
      }
      else
      {
         GX_msglist.addItem(AV50MensajeEstatusCharacter);
      }
   }
   else
   {
      // Reached only when obtenerfoliolicenciadisponible returned a negative folio.
      GX_msglist.addItem("Advertencia - No hay folios de impresión disponibles, favor de verificar.");
   }
}
else
{
   // An inactive license stops the print before any folio is taken or assigned.
   GX_msglist.addItem("Advertencia - La licencia de funcionamiento no está activa.");
}
}

/// <summary>
/// Closing-license print: same folio steps as S131, but with no status or seal check, and the
/// license id taken from the fetched closing request.
/// </summary>
protected void S141( )
{
/* 'IMPRIMIRBAJALICENCIACOMERCIO' Routine */
S121 ();
if (returnInSub) return;
// Folio 0 from S121 means no folio is linked yet, so the next available one is requested.
if ( AV9FolioId == 0 )
{
   new GeneXus.Programs.obtenerfoliolicenciadisponible(context ).execute(  A7CveFteMT, out  AV9FolioId, out  AV24EstatusFolioLicencia) ;
}
// As in S131, folio 0 passes this test; only a negative value gives the warning.
if ( ( AV9FolioId >= 0 ) )
{
   // The folio is stamped on the license from the closing request, not on AV36; both come from the
   // same fetched field.
   new GeneXus.Programs.modificarfoliolicenciafuncionamiento(context ).execute(  A7CveFteMT,  AV34SolicitudBajaLicencia.gxTpr_Licenciasfuncionamientoid,  AV9FolioId,  "Folio generado desde panel ciudadano") ;
   if ( StringUtil.StrCmp(AV40FTOLICFUNC, "S") == 0 )
   {
      if ( AV39FORMIMPLIC == 1 )
      {
      }
      else if ( AV39FORMIMPLIC == 2 )
      {
         // Formats 2 and 6, in both arms, all open the same closing page with license id, folio
         // and procedure id.
         AV11Window.Url = "landador.criptoformabajalicfuncionamientocomercio.aspx" + "?" + GXUtil.UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + GXUtil.UrlEncode("" +AV34SolicitudBajaLicencia.gxTpr_Licenciasfuncionamientoid) + "," + GXUtil.UrlEncode("" +AV9FolioId) + "," + GXUtil.UrlEncode("" +AV10CatTramitesDUId);
         // The empty entry takes the second return-parameter slot where S131 names the license id
         // variable.
         AV11Window.SetReturnParms(new Object[] {"A7CveFteMT","","AV9FolioId"});
      }
      else if ( AV39FORMIMPLIC == 3 )
      {
      }
      else if ( AV39FORMIMPLIC == 4 )
      {
      }
      else if ( AV39FORMIMPLIC == 5 )
      {
      }
      else if ( AV39FORMIMPLIC == 6 )
      {
         AV11Window.Url = "landador.criptoformabajalicfuncionamientocomercio.aspx" + "?" + GXUtil.UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + GXUtil.UrlEncode("" +AV34SolicitudBajaLicencia.gxTpr_Licenciasfuncionamientoid) + "," + GXUtil.UrlEncode("" +AV9FolioId) + "," + GXUtil.UrlEncode("" +AV10CatTramitesDUId);
         AV11Window.SetReturnParms(new Object[] {"A7CveFteMT","","AV9FolioId"});
      }
   }
   else
   {
      if ( AV39FORMIMPLIC == 1 )
      {
      }
      else if ( AV39FORMIMPLIC == 2 )
      {
         AV11Window.Url = "landador.criptoformabajalicfuncionamientocomercio.aspx" + "?" + GXUtil.UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + GXUtil.UrlEncode("" +AV34SolicitudBajaLicencia.gxTpr_Licenciasfuncionamientoid) + "," + GXUtil.UrlEncode("" +AV9FolioId) + "," + GXUtil.UrlEncode("" +AV10CatTramitesDUId);
         AV11Window.SetReturnParms(new Object[] {"A7CveFteMT","","AV9FolioId"});
      }
      else if ( AV39FORMIMPLIC == 3 )
      {
      }
      else if ( AV39FORMIMPLIC == 4 )
      {
      }
      else if ( AV39FORMIMPLIC == 5 )
      {
      }
      else if ( AV39FORMIMPLIC == 6 )
      {
         AV11Window.Url = "landador.criptoformabajalicfuncionamientocomercio.aspx" + "?" + GXUtil.UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + GXUtil.UrlEncode("" +AV34SolicitudBajaLicencia.gxTpr_Licenciasfuncionamientoid) + "," + GXUtil.UrlEncode("" +AV9FolioId) + "," + GXUtil.UrlEncode("" +AV10CatTramitesDUId);
         AV11Window.SetReturnParms(new Object[] {"A7CveFteMT","","AV9FolioId"});
      }
   }
   // The window opens whenever a folio was assigned, even if FORMIMPLIC set no URL.
   context.NewWindow(AV11Window);
}
else
{
   GX_msglist.addItem("Advertencia - No hay folios de impresión disponibles, favor de verificar.");
}
}

/// <summary>
/// Prepares printing for procedures that are not licenses. It reads the variant flags, form data,
/// payment date and category, builds the pipe-separated original string, and makes sure a seal
/// exists for the reference built in executePrivate.
/// </summary>
protected void S151( )
{
/* 'EXTRACTCADENAORIGINALPARAMETROSMIAYT' Routine */
/* Using cursor P00K14 */
pr_default.execute(2, new Object[] {A7CveFteMT, AV10CatTramitesDUId, AV30CatTramitesDUVarianteID, AV41CatTramitesDUVarianteVersionId});
// Cursor 2 is keyed by source, procedure, variant and version, and only the first row's universal
// flag is used.
while ( (pr_default.getStatus(2) != 101) )
{
   A472CatTramitesDUVarianteVersionId = P00K14_A472CatTramitesDUVarianteVersionId[0] ;
   n472CatTramitesDUVarianteVersionId = P00K14_n472CatTramitesDUVarianteVersionId[0] ;
   A460CatTramitesDUVarianteID = P00K14_A460CatTramitesDUVarianteID[0] ;
   n460CatTramitesDUVarianteID = P00K14_n460CatTramitesDUVarianteID[0] ;
   A459CatTramitesDUId = P00K14_A459CatTramitesDUId[0] ;
   A2052CatTramitesDUVarVersionIsUniversal = P00K14_A2052CatTramitesDUVarVersionIsUniversal[0] ;
   n2052CatTramitesDUVarVersionIsUniversal = P00K14_n2052CatTramitesDUVarVersionIsUniversal[0] ;
   // The flag is copied even when its null indicator is set, in which case the buffer's default
   // value is used.
   AV42CatTramitesDUVarVersionIsUniversal = A2052CatTramitesDUVarVersionIsUniversal;
   /* Exiting from a For First loop. */
   if (true) break;
}
// The A variant fields now hold P00K14 values, which is why executePrivate works on the AV copies.
pr_default.close(2);
/* Using cursor P00K15 */
pr_default.execute(3, new Object[] {A7CveFteMT, A932MiTramiteSolicitudId, AV31MiTramiteSolicitudReferenciaID});
// Form data for the request and its reference; only the first row is used. With no row, the name
// and address fields stay empty from initialize.
while ( (pr_default.getStatus(3) != 101) )
{
   A1340MiTramiteSolicitudFormId = P00K15_A1340MiTramiteSolicitudFormId[0] ;
   A1343MiTramiteSolicitudFormSolicitanteApellido2 = P00K15_A1343MiTramiteSolicitudFormSolicitanteApellido2[0] ;
   A1342MiTramiteSolicitudFormSolicitanteApellido1 = P00K15_A1342MiTramiteSolicitudFormSolicitanteApellido1[0] ;
   A1341MiTramiteSolicitudFormSolicitanteNombre = P00K15_A1341MiTramiteSolicitudFormSolicitanteNombre[0] ;
   A2072MiTramiteSolicitudFormPropietarioApellido2 = P00K15_A2072MiTramiteSolicitudFormPropietarioApellido2[0] ;
   n2072MiTramiteSolicitudFormPropietarioApellido2 = P00K15_n2072MiTramiteSolicitudFormPropietarioApellido2[0] ;
   A2071MiTramiteSolicitudFormPropietarioApellido1 = P00K15_A2071MiTramiteSolicitudFormPropietarioApellido1[0] ;
   n2071MiTramiteSolicitudFormPropietarioApellido1 = P00K15_n2071MiTramiteSolicitudFormPropietarioApellido1[0] ;
   A2070MiTramiteSolicitudFormPropietarioNombre = P00K15_A2070MiTramiteSolicitudFormPropietarioNombre[0] ;
   n2070MiTramiteSolicitudFormPropietarioNombre = P00K15_n2070MiTramiteSolicitudFormPropietarioNombre[0] ;
   A1352MiTramiteSolicitudFormDomicilioMunicipio = P00K15_A1352MiTramiteSolicitudFormDomicilioMunicipio[0] ;
   A1353MiTramiteSolicitudFormDomicilioCodigoPostal = P00K15_A1353MiTramiteSolicitudFormDomicilioCodigoPostal[0] ;
   A1351MiTramiteSolicitudFormDomicilioColonia = P00K15_A1351MiTramiteSolicitudFormDomicilioColonia[0] ;
   A1349MiTramiteSolicitudFormDomicilioNumInt = P00K15_A1349MiTramiteSolicitudFormDomicilioNumInt[0] ;
   A1350MiTramiteSolicitudFormDomicilioNumExt = P00K15_A1350MiTramiteSolicitudFormDomicilioNumExt[0] ;
   A1348MiTramiteSolicitudFormDomicilioCalle = P00K15_A1348MiTramiteSolicitudFormDomicilioCalle[0] ;
   // Each part is trimmed and joined with single spaces. A missing second surname leaves a
   // trailing space: parts "N", "P" and "" give "N P ".
   AV59NombreCompletoSolicitantePermanente = StringUtil.Trim( A1341MiTramiteSolicitudFormSolicitanteNombre) + " " + StringUtil.Trim( A1342MiTramiteSolicitudFormSolicitanteApellido1) + " " + StringUtil.Trim( A1343MiTramiteSolicitudFormSolicitanteApellido2);
   // The same rule applies to the owner. The null flags are not checked, so null parts add their
   // buffer value, and empty strings add nothing.
   AV60NombreCompletoPropietario = StringUtil.Trim( A2070MiTramiteSolicitudFormPropietarioNombre) + " " + StringUtil.Trim( A2071MiTramiteSolicitudFormPropietarioApellido1) + " " + StringUtil.Trim( A2072MiTramiteSolicitudFormPropietarioApellido2);
   // The postal code goes through Str with 5 digits, then Trim, so 1234 becomes "1234" with no
   // leading zero. The order is street, exterior and interior number, colonia, postal code,
   // municipality.
   AV61Domicilio = StringUtil.Trim( A1348MiTramiteSolicitudFormDomicilioCalle) + ", " + StringUtil.Trim( A1350MiTramiteSolicitudFormDomicilioNumExt) + " " + StringUtil.Trim( A1349MiTramiteSolicitudFormDomicilioNumInt) + ", " + StringUtil.Trim( A1351MiTramiteSolicitudFormDomicilioColonia) + ", " + StringUtil.Trim( StringUtil.Str( A1353MiTramiteSolicitudFormDomicilioCodigoPostal, 5, 0)) + ", " + StringUtil.Trim( A1352MiTramiteSolicitudFormDomicilioMunicipio);
   /* Exiting from a For First loop. */
   if (true) break;
}
pr_default.close(3);
/* Using cursor P00K16 */
pr_default.execute(4, new Object[] {A7CveFteMT, A932MiTramiteSolicitudId});
// Reads every payment of the request and keeps the last row's date. With no payments the date
// stays DateTime.MinValue.
while ( (pr_default.getStatus(4) != 101) )
{
   A1253SPagoTramiteSolicitudEstatus = P00K16_A1253SPagoTramiteSolicitudEstatus[0] ;
   A1254SPagoTramiteSolicitudReciboSerie = P00K16_A1254SPagoTramiteSolicitudReciboSerie[0] ;
   A1255SPagoTramiteSolicitudReciboFolio = P00K16_A1255SPagoTramiteSolicitudReciboFolio[0] ;
   A1250SPagoTramiteSolicitudFecha = P00K16_A1250SPagoTramiteSolicitudFecha[0] ;
   A1247SPagoTramiteSolicitudId = P00K16_A1247SPagoTramiteSolicitudId[0] ;
   // Status, receipt series, receipt folio and payment id are also copied, but only the date is
   // used in the original string.
   AV57SPagoDUPagoFecha = A1250SPagoTramiteSolicitudFecha;
   pr_default.readNext(4);
}
pr_default.close(4);
/* Using cursor P00K17 */
pr_default.execute(5, new Object[] {A7CveFteMT, AV10CatTramitesDUId});
// Category name for the procedure, from the first row; with no row, the name from initialize is
// kept.
while ( (pr_default.getStatus(5) != 101) )
{
   A927CategoriaTramiteId = P00K17_A927CategoriaTramiteId[0] ;
   n927CategoriaTramiteId = P00K17_n927CategoriaTramiteId[0] ;
   A459CatTramitesDUId = P00K17_A459CatTramitesDUId[0] ;
   A941CategoriaTramiteNombre = P00K17_A941CategoriaTramiteNombre[0] ;
   A941CategoriaTramiteNombre = P00K17_A941CategoriaTramiteNombre[0] ;
   AV68CategoriaTramiteNombre = A941CategoriaTramiteNombre;
   /* Exiting from a For First loop. */
   if (true) break;
}
pr_default.close(5);
// The reset keeps a value from an earlier run from staying when P00K18 returns no row.
AV71CatTramitesDUVarVersionTipoCriptoforma = "";
/* Using cursor P00K18 */
pr_default.execute(6, new Object[] {A7CveFteMT, AV10CatTramitesDUId, AV30CatTramitesDUVarianteID, AV41CatTramitesDUVarianteVersionId});
// Reads the criptoforma type of the exact variant version; executePrivate compares it with "V" to
// choose the page.
while ( (pr_default.getStatus(6) != 101) )
{
   A472CatTramitesDUVarianteVersionId = P00K18_A472CatTramitesDUVarianteVersionId[0] ;
   n472CatTramitesDUVarianteVersionId = P00K18_n472CatTramitesDUVarianteVersionId[0] ;
   A460CatTramitesDUVarianteID = P00K18_A460CatTramitesDUVarianteID[0] ;
   n460CatTramitesDUVarianteID = P00K18_n460CatTramitesDUVarianteID[0] ;
   A459CatTramitesDUId = P00K18_A459CatTramitesDUId[0] ;
   A2496CatTramitesDUVarVersionTipoCriptoforma = P00K18_A2496CatTramitesDUVarVersionTipoCriptoforma[0] ;
   n2496CatTramitesDUVarVersionTipoCriptoforma = P00K18_n2496CatTramitesDUVarVersionTipoCriptoforma[0] ;
   AV71CatTramitesDUVarVersionTipoCriptoforma = A2496CatTramitesDUVarVersionTipoCriptoforma;
   /* Exiting from a For First loop. */
   if (true) break;
}
pr_default.close(6);
AV54UsuarioVarChar = "OperSEL";
// The original string the seal is computed over: label-value pairs joined by "|" in fixed order,
// with the payment date formatted "99/99/9999". Changing labels or order changes the sealed text.
AV46CadenaOriginalVarchar = "Folio: " + StringUtil.Trim( AV58MiTramiteSolicitudDescripcion) + "|Entidad: " + StringUtil.Trim( AV55NombreEntidadControl) + "|Categoria: " + StringUtil.Trim( AV68CategoriaTramiteNombre) + "|Trámite: " + StringUtil.Trim( AV56CatTramitesDUDescripcion) + "|Fecha de autorización: " + StringUtil.Trim( context.localUtil.Format( AV57SPagoDUPagoFecha, "99/99/9999")) + "|Nombre del solicitante: " + StringUtil.Trim( AV59NombreCompletoSolicitantePermanente) + "|Nombre del propietario: " + StringUtil.Trim( AV60NombreCompletoPropietario) + "|Domicilio: " + StringUtil.Trim( AV61Domicilio);
GXt_char2 = AV69ComplementoCadenaOriginalVarchar;
// The complement procedure gets every key of the request, and its result is appended as-is, so it
// must bring its own "|" separator if it needs one.
new GeneXus.Programs.landador.verificadatoscomplementarioscadenaoriginal(context ).execute(  A7CveFteMT,  A932MiTramiteSolicitudId,  AV31MiTramiteSolicitudReferenciaID,  AV10CatTramitesDUId,  AV30CatTramitesDUVarianteID,  AV41CatTramitesDUVarianteVersionId, out  GXt_char2) ;
AV69ComplementoCadenaOriginalVarchar = GXt_char2;
AV46CadenaOriginalVarchar += AV69ComplementoCadenaOriginalVarchar;
// The flag is set to true first, so only a failed seal generation below can make it false.
AV51isFormato = true;
// Uses the reference built in executePrivate, because S131 never runs on this path and cannot
// replace it.
new GeneXus.Programs.verificacertificadocriptoforma(context ).execute(  A7CveFteMT,  AV45CriptoformaCertificadoDocumentoReferencia, out  AV47isEncontroSellos) ;
if ( AV47isEncontroSellos )
{
   AV51isFormato = true;
}
else
{
   // Same generation as in S131, but with user "OperSEL" and the IDTRACFUNI identifier instead of
   // IDTRALICCF.
   new GeneXus.Programs.generacertificadocriptoforma(context ).execute(  A7CveFteMT,  "OperSEL",  AV45CriptoformaCertificadoDocumentoReferencia,  AV46CadenaOriginalVarchar,  AV62IDTRACFUNI, out  AV49CodigoEstatusCharacter, out  AV50MensajeEstatusCharacter) ;
   // Any status other than "001" blocks the window, and the warning plus service message is shown
   // instead.
   if ( StringUtil.StrCmp(AV49CodigoEstatusCharacter, "001") == 0 )
   {
      AV51isFormato = true;
   }
   else
   {
      AV51isFormato = false;
      AV50MensajeEstatusCharacter = "Advertencia - No se pudo imprimir criptoforma, error en la generacion de sellos: " + StringUtil.Trim( AV50MensajeEstatusCharacter);
   }
}
}

/// <summary>
/// Records that a criptoforma print was attempted for the request, under the current session user.
/// </summary>
protected void S161( )
{
/* 'REGISTRAREVENTOSOLICITUD' Routine */
new GeneXus.Programs.wwpbaseobjects.loadwwpcontext(context ).execute(out  AV37WWPContext) ;
AV20MiTramiteSolicitudId = A932MiTramiteSolicitudId;
// Event type 12 with a fixed description; the user comes from the WWP context loaded just before.
new GeneXus.Programs.landador.registrareventosolicitud(context ).execute(  A7CveFteMT,  AV20MiTramiteSolicitudId,  (short)(12),  "Impresión de Criptoforma",  AV37WWPContext.gxTpr_Usuario) ;
}

/// <summary>
/// Ends every run. Connections are closed only when this object created its own context, then
/// exitApplication is called.
/// </summary>
public override void cleanup( )
{
   // Every cursor loop already closes its cursor, so nothing remains to close here.
   CloseOpenCursors();
   if ( IsMain )
   {
      context.CloseConnections();
   }
   // Called on every exit path of executePrivate, early returns included.
   base.exitApplication();
}

protected void CloseOpenCursors( )
{
}

/// <summary>
/// Must run before executePrivate: it creates the result buffers and the provider that connects
/// them to the cursors, and sets the starting values the no-row cases rely on.
/// </summary>
public override void initialize( )
{
scmdbuf = "";
// Each buffer has one element because rows are fetched one at a time and copied out before the
// next fetch.
P00K12_A217CveEntidadControl = new string[] {""} ;
P00K12_A7CveFteMT = new string[] {""} ;
P00K12_A932MiTramiteSolicitudId = new long[1] ;
P00K12_A489NombreEntidadControl = new string[] {""} ;
P00K12_A459CatTramitesDUId = new int[1] ;
P00K12_A979MiTramiteSolicitudDescripcion = new string[] {""} ;
P00K12_A461CatTramitesDUDescripcion = new string[] {""} ;
P00K12_n461CatTramitesDUDescripcion = new bool[] {false} ;
P00K12_A984MiTramiteSolicitudReferenciaID = new long[1] ;
P00K12_n984MiTramiteSolicitudReferenciaID = new bool[] {false} ;
P00K12_A1067MiTramiteSolicitudSigReferenciaID = new long[1] ;
P00K12_A460CatTramitesDUVarianteID = new short[1] ;
P00K12_n460CatTramitesDUVarianteID = new bool[] {false} ;
P00K12_A472CatTramitesDUVarianteVersionId = new short[1] ;
P00K12_n472CatTramitesDUVarianteVersionId = new bool[] {false} ;
P00K12_A981MiTramiteSolicitudRegistroFecha = new DateTime[] {DateTime.MinValue} ;
A217CveEntidadControl = "";
A489NombreEntidadControl = "";
A979MiTramiteSolicitudDescripcion = "";
A461CatTramitesDUDescripcion = "";
A981MiTramiteSolicitudRegistroFecha = DateTime.MinValue;
AV55NombreEntidadControl = "";
AV58MiTramiteSolicitudDescripcion = "";
AV56CatTramitesDUDescripcion = "";
AV45CriptoformaCertificadoDocumentoReferencia = "";
AV32SolicitudCambioHorario = new SdtSDTLicenciasFuncionamientoSolicitudCambioHorario(context);
AV33SolicitudCambioPropietario = new SdtSDTLicenciasFuncionamientoSolicitudCambioPropietario(context);
AV34SolicitudBajaLicencia = new SdtSDTLicenciasFuncionamientoSolicitudBaja(context);
AV35SolicitudREnovacionLicencia = new SdtSDTLicenciasFuncionamientoSolicitudRenovacion(context);
AV71CatTramitesDUVarVersionTipoCriptoforma = "";
AV11Window = new GeneXus.Application.GXWindow();
AV44ACTISISREY = "";
AV50MensajeEstatusCharacter = "";
AV14ValTexPref = "";
AV15ValTLaPref = "";
AV17ValOpcPref = "";
AV18Existe = "";
AV38ValTextPref = "";
AV40FTOLICFUNC = "";
AV62IDTRACFUNI = "";
AV65ValLTextPref = "";
AV66pExiste = "";
AV67IDTRALICCF = "";
P00K13_A7CveFteMT = new string[] {""} ;
P00K13_A1377LicenciasFuncionamientoId = new long[1] ;
P00K13_A1463FolioId = new int[1] ;
P00K13_A1388Consecutivo = new int[1] ;
AV46CadenaOriginalVarchar = "";
AV24EstatusFolioLicencia = "";
AV49CodigoEstatusCharacter = "";
P00K14_A7CveFteMT = new string[] {""} ;
P00K14_A472CatTramitesDUVarianteVersionId = new short[1] ;
P00K14_n472CatTramitesDUVarianteVersionId = new bool[] {false} ;
P00K14_A460CatTramitesDUVarianteID = new short[1] ;
P00K14_n460CatTramitesDUVarianteID = new bool[] {false} ;
P00K14_A459CatTramitesDUId = new int[1] ;
P00K14_A2052CatTramitesDUVarVersionIsUniversal = new bool[] {false} ;
P00K14_n2052CatTramitesDUVarVersionIsUniversal = new bool[] {false} ;
P00K15_A7CveFteMT = new string[] {""} ;
P00K15_A932MiTramiteSolicitudId = new long[1] ;
P00K15_A1340MiTramiteSolicitudFormId = new long[1] ;
P00K15_A1343MiTramiteSolicitudFormSolicitanteApellido2 = new string[] {""} ;
P00K15_A1342MiTramiteSolicitudFormSolicitanteApellido1 = new string[] {""} ;
P00K15_A1341MiTramiteSolicitudFormSolicitanteNombre = new string[] {""} ;
P00K15_A2072MiTramiteSolicitudFormPropietarioApellido2 = new string[] {""} ;
P00K15_n2072MiTramiteSolicitudFormPropietarioApellido2 = new bool[] {false} ;
P00K15_A2071MiTramiteSolicitudFormPropietarioApellido1 = new string[] {""} ;
P00K15_n2071MiTramiteSolicitudFormPropietarioApellido1 = new bool[] {false} ;
P00K15_A2070MiTramiteSolicitudFormPropietarioNombre = new string[] {""} ;
P00K15_n2070MiTramiteSolicitudFormPropietarioNombre = new bool[] {false} ;
P00K15_A1352MiTramiteSolicitudFormDomicilioMunicipio = new string[] {""} ;
P00K15_A1353MiTramiteSolicitudFormDomicilioCodigoPostal = new int[1] ;
P00K15_A1351MiTramiteSolicitudFormDomicilioColonia = new string[] {""} ;
P00K15_A1349MiTramiteSolicitudFormDomicilioNumInt = new string[] {""} ;
P00K15_A1350MiTramiteSolicitudFormDomicilioNumExt = new string[] {""} ;
P00K15_A1348MiTramiteSolicitudFormDomicilioCalle = new string[] {""} ;
A1343MiTramiteSolicitudFormSolicitanteApellido2 = "";
A1342MiTramiteSolicitudFormSolicitanteApellido1 = "";
A1341MiTramiteSolicitudFormSolicitanteNombre = "";
A2072MiTramiteSolicitudFormPropietarioApellido2 = "";
A2071MiTramiteSolicitudFormPropietarioApellido1 = "";
A2070MiTramiteSolicitudFormPropietarioNombre = "";
A1352MiTramiteSolicitudFormDomicilioMunicipio = "";
A1351MiTramiteSolicitudFormDomicilioColonia = "";
A1349MiTramiteSolicitudFormDomicilioNumInt = "";
A1350MiTramiteSolicitudFormDomicilioNumExt = "";
A1348MiTramiteSolicitudFormDomicilioCalle = "";
AV59NombreCompletoSolicitantePermanente = "";
AV60NombreCompletoPropietario = "";
AV61Domicilio = "";
P00K16_A7CveFteMT = new string[] {""} ;
P00K16_A932MiTramiteSolicitudId = new long[1] ;
P00K16_A1253SPagoTramiteSolicitudEstatus = new string[] {""} ;
P00K16_A1254SPagoTramiteSolicitudReciboSerie = new string[] {""} ;
P00K16_A1255SPagoTramiteSolicitudReciboFolio = new long[1] ;
P00K16_A1250SPagoTramiteSolicitudFecha = new DateTime[] {DateTime.MinValue} ;
P00K16_A1247SPagoTramiteSolicitudId = new long[1] ;
A1253SPagoTramiteSolicitudEstatus = "";
A1254SPagoTramiteSolicitudReciboSerie = "";
A1250SPagoTramiteSolicitudFecha = DateTime.MinValue;
AV57SPagoDUPagoFecha = DateTime.MinValue;
P00K17_A927CategoriaTramiteId = new int[1] ;
P00K17_n927CategoriaTramiteId = new bool[] {false} ;
P00K17_A7CveFteMT = new string[] {""} ;
P00K17_A459CatTramitesDUId = new int[1] ;
P00K17_A941CategoriaTramiteNombre = new string[] {""} ;
A941CategoriaTramiteNombre = "";
AV68CategoriaTramiteNombre = "";
P00K18_A7CveFteMT = new string[] {""} ;
P00K18_A472CatTramitesDUVarianteVersionId = new short[1] ;
P00K18_n472CatTramitesDUVarianteVersionId = new bool[] {false} ;
P00K18_A460CatTramitesDUVarianteID = new short[1] ;
P00K18_n460CatTramitesDUVarianteID = new bool[] {false} ;
P00K18_A459CatTramitesDUId = new int[1] ;
P00K18_A2496CatTramitesDUVarVersionTipoCriptoforma = new string[] {""} ;
P00K18_n2496CatTramitesDUVarVersionTipoCriptoforma = new bool[] {false} ;
A2496CatTramitesDUVarVersionTipoCriptoforma = "";
AV54UsuarioVarChar = "";
AV69ComplementoCadenaOriginalVarchar = "";
GXt_char2 = "";
AV37WWPContext = new GeneXus.Programs.wwpbaseobjects.SdtWWPContext(context);
// The buffer groups follow cursor index order 0 to 6 (P00K12 to P00K18), and within a group the
// order must match the columns each cursor returns in imprimirdocumentomitramitesolictud__default.
pr_default = new DataStoreProvider(context, new imprimirdocumentomitramitesolictud__default(),
   new Object[][] {
       new Object[] {
      P00K12_A217CveEntidadControl, P00K12_A7CveFteMT, P00K12_A932MiTramiteSolicitudId, P00K12_A489NombreEntidadControl, P00K12_A459CatTramitesDUId, P00K12_A979MiTramiteSolicitudDescripcion, P00K12_A461CatTramitesDUDescripcion, P00K12_n461CatTramitesDUDescripcion, P00K12_A984MiTramiteSolicitudReferenciaID, P00K12_n984MiTramiteSolicitudReferenciaID,
      P00K12_A1067MiTramiteSolicitudSigReferenciaID, P00K12_A460CatTramitesDUVarianteID, P00K12_n460CatTramitesDUVarianteID, P00K12_A472CatTramitesDUVarianteVersionId, P00K12_n472CatTramitesDUVarianteVersionId, P00K12_A981MiTramiteSolicitudRegistroFecha
      }
      , new Object[] {
      P00K13_A7CveFteMT, P00K13_A1377LicenciasFuncionamientoId, P00K13_A1463FolioId, P00K13_A1388Consecutivo
      }
      , new Object[] {
      P00K14_A7CveFteMT, P00K14_A472CatTramitesDUVarianteVersionId, P00K14_A460CatTramitesDUVarianteID, P00K14_A459CatTramitesDUId, P00K14_A2052CatTramitesDUVarVersionIsUniversal, P00K14_n2052CatTramitesDUVarVersionIsUniversal
      }
      , new Object[] {
      P00K15_A7CveFteMT, P00K15_A932MiTramiteSolicitudId, P00K15_A1340MiTramiteSolicitudFormId, P00K15_A1343MiTramiteSolicitudFormSolicitanteApellido2, P00K15_A1342MiTramiteSolicitudFormSolicitanteApellido1, P00K15_A1341MiTramiteSolicitudFormSolicitanteNombre, P00K15_A2072MiTramiteSolicitudFormPropietarioApellido2, P00K15_n2072MiTramiteSolicitudFormPropietarioApellido2, P00K15_A2071MiTramiteSolicitudFormPropietarioApellido1, P00K15_n2071MiTramiteSolicitudFormPropietarioApellido1,
      P00K15_A2070MiTramiteSolicitudFormPropietarioNombre, P00K15_n2070MiTramiteSolicitudFormPropietarioNombre, P00K15_A1352MiTramiteSolicitudFormDomicilioMunicipio, P00K15_A1353MiTramiteSolicitudFormDomicilioCodigoPostal, P00K15_A1351MiTramiteSolicitudFormDomicilioColonia, P00K15_A1349MiTramiteSolicitudFormDomicilioNumInt, P00K15_A1350MiTramiteSolicitudFormDomicilioNumExt, P00K15_A1348MiTramiteSolicitudFormDomicilioCalle
      }
      , new Object[] {
      P00K16_A7CveFteMT, P00K16_A932MiTramiteSolicitudId, P00K16_A1253SPagoTramiteSolicitudEstatus, P00K16_A1254SPagoTramiteSolicitudReciboSerie, P00K16_A1255SPagoTramiteSolicitudReciboFolio, P00K16_A1250SPagoTramiteSolicitudFecha, P00K16_A1247SPagoTramiteSolicitudId
      }
      , new Object[] {
      P00K17_A927CategoriaTramiteId, P00K17_n927CategoriaTramiteId, P00K17_A7CveFteMT, P00K17_A459CatTramitesDUId, P00K17_A941CategoriaTramiteNombre
      }
      , new Object[] {
      P00K18_A7CveFteMT, P00K18_A472CatTramitesDUVarianteVersionId, P00K18_A460CatTramitesDUVarianteID, P00K18_A459CatTramitesDUId, P00K18_A2496CatTramitesDUVarVersionTipoCriptoforma, P00K18_n2496CatTramitesDUVarVersionTipoCriptoforma
      }
   }
);
// Clears the context error code before the run.
context.Gx_err = 0;
}

}

}
