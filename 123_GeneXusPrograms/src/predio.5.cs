/*
 * Turns a posted property form back into server-side state and picks the screen mode before the
 * page is processed. On a POST, standaloneStartupServer first reloads the Z-prefixed hidden copies
 * of each column. It then reads each visible control into its matching A field, range-checks
 * numbers and dates, and echoes the resulting value through AssignAttri. A failed check adds a
 * message, sets AnyError and wbErr, moves GX_FocusControl and zeroes the field. The method then
 * rebuilds GXKey from the session cookie and calls standaloneNotModal; without a POST it either
 * loads a record for display from URL parameters or opens insert mode.
 */
using System;
using System.Drawing.Printing;
using System.Xml.Serialization;
using System.Web;
using System.Web.Security;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Security;
using GeneXus.Encryption;
using GeneXus.Http.Client;
namespace GeneXus.Programs
{
   public partial class predio : GXHttpHandler, IRequiresSessionState
   {
      /// <summary>
      /// Per-request startup that has to finish before the form is validated or drawn, because it
      /// fills the A fields, the Z copies, the n flags and Gx_mode that later steps read. The POST
      /// branch and the non-POST branch are exclusive. Both call standaloneNotModal, but at
      /// different points: after all fields are read on a POST, and before the mode is chosen
      /// otherwise. Only the non-POST branch goes on to call standaloneModal once Gx_mode is fixed.
      /// </summary>
      protected void standaloneStartupServer( )
      {
         // Set to 1 at the very start, ahead of the POST test, so the context carries this mark
         // whichever branch runs afterwards.
         context.wbGlbDoneStart = 1;
         // Defaults are applied before anything is read from the request, so every later
         // assignment taken from the POST or from URL parameters lands on top of them rather than
         // being replaced by them.
         assign_properties_default( ) ;
         // StrCmp returns 0 only for an exact match, so this branch runs only when the request
         // method is the literal text POST. Any other method goes to the else branch, which reads
         // no form fields at all and takes its key, if any, from URL parameters.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            // Restores the Z-prefixed copies from hidden inputs whose names are exactly the field
            // names. Text copies such as this one are taken as posted, with no upper-casing or
            // trimming, even where the matching visible control is upper-cased further on.
            Z7CveFteMT = cgiGet( "Z7CveFteMT");
            // Numeric Z copies are parsed by CToN with '.' and ',' as its separator arguments and
            // then cast to the field's integer type. This block makes no range check and adds no
            // error message, so a hidden value is accepted as sent and only the cast narrows it.
            Z223PredioId = (long)(context.localUtil.CToN( cgiGet( "Z223PredioId"), ".", ","));
            Z263PredioCveCatastral = cgiGet( "Z263PredioCveCatastral");
            // Dates in the Z set are converted by CToD with mode 0, whereas the visible date
            // controls further on are checked and converted with mode 2. The two sets therefore go
            // through the same converter with different arguments.
            Z264PredioAltaFecha = context.localUtil.CToD( cgiGet( "Z264PredioAltaFecha"), 0);
            Z265PredioStatus = cgiGet( "Z265PredioStatus");
            Z266ZonaId = (short)(context.localUtil.CToN( cgiGet( "Z266ZonaId"), ".", ","));
            Z268PredioCalle = cgiGet( "Z268PredioCalle");
            Z269PredioNumExt = cgiGet( "Z269PredioNumExt");
            Z270PredioNumInt = cgiGet( "Z270PredioNumInt");
            Z271PredioCodigoPostal = (int)(context.localUtil.CToN( cgiGet( "Z271PredioCodigoPostal"), ".", ","));
            Z272RegionId = (short)(context.localUtil.CToN( cgiGet( "Z272RegionId"), ".", ","));
            Z273ManzanaId = (short)(context.localUtil.CToN( cgiGet( "Z273ManzanaId"), ".", ","));
            Z275PredioLote = (int)(context.localUtil.CToN( cgiGet( "Z275PredioLote"), ".", ","));
            Z276PredioNivel = (short)(context.localUtil.CToN( cgiGet( "Z276PredioNivel"), ".", ","));
            Z277PredioDepartamento = (short)(context.localUtil.CToN( cgiGet( "Z277PredioDepartamento"), ".", ","));
            Z278PredioDV = (short)(context.localUtil.CToN( cgiGet( "Z278PredioDV"), ".", ","));
            Z548PredioContribuyenteNombre = cgiGet( "Z548PredioContribuyenteNombre");
            Z279PredioTipo = cgiGet( "Z279PredioTipo");
            Z280DestinoPredioId = (int)(context.localUtil.CToN( cgiGet( "Z280DestinoPredioId"), ".", ","));
            Z319DestinoPredioNombre = cgiGet( "Z319DestinoPredioNombre");
            Z281RegimenPropiedadId = (int)(context.localUtil.CToN( cgiGet( "Z281RegimenPropiedadId"), ".", ","));
            Z282RegimenPropiedadNombre = cgiGet( "Z282RegimenPropiedadNombre");
            Z283TenenciaId = (int)(context.localUtil.CToN( cgiGet( "Z283TenenciaId"), ".", ","));
            Z320TenenciaNombre = cgiGet( "Z320TenenciaNombre");
            Z260EstadoFisicoId = (int)(context.localUtil.CToN( cgiGet( "Z260EstadoFisicoId"), ".", ","));
            Z358EstadoFisicoNombre = cgiGet( "Z358EstadoFisicoNombre");
            Z284UsoId = (int)(context.localUtil.CToN( cgiGet( "Z284UsoId"), ".", ","));
            Z321UsoNombre = cgiGet( "Z321UsoNombre");
            Z285PosesionId = (int)(context.localUtil.CToN( cgiGet( "Z285PosesionId"), ".", ","));
            Z322PosesionNombre = cgiGet( "Z322PosesionNombre");
            Z286TipoAvaluoId = (int)(context.localUtil.CToN( cgiGet( "Z286TipoAvaluoId"), ".", ","));
            Z323TipoAvaluoNombre = cgiGet( "Z323TipoAvaluoNombre");
            Z287FraccionamientoId = (int)(context.localUtil.CToN( cgiGet( "Z287FraccionamientoId"), ".", ","));
            Z324FraccionamientoNombre = cgiGet( "Z324FraccionamientoNombre");
            Z288PredioExcento = (short)(context.localUtil.CToN( cgiGet( "Z288PredioExcento"), ".", ","));
            Z325PredioExcentoMunicipal = (short)(context.localUtil.CToN( cgiGet( "Z325PredioExcentoMunicipal"), ".", ","));
            n325PredioExcentoMunicipal = (bool)((A325PredioExcentoMunicipal==0) ? true : false);
            Z289PredioLugarExpedicion = cgiGet( "Z289PredioLugarExpedicion");
            Z290TipoDocumentoId = (int)(context.localUtil.CToN( cgiGet( "Z290TipoDocumentoId"), ".", ","));
            Z326TipoDocumentoNombre = cgiGet( "Z326TipoDocumentoNombre");
            Z291PredioEscritura = (long)(context.localUtil.CToN( cgiGet( "Z291PredioEscritura"), ".", ","));
            Z292PredioFechaExpedicion = context.localUtil.CToD( cgiGet( "Z292PredioFechaExpedicion"), 0);
            Z293PredioNotaria = (short)(context.localUtil.CToN( cgiGet( "Z293PredioNotaria"), ".", ","));
            // Money amounts such as PredioAdeudoImporte stay decimal with no cast, so their
            // fractional part survives the round trip through the hidden field.
            Z294PredioAdeudoImporte = context.localUtil.CToN( cgiGet( "Z294PredioAdeudoImporte"), ".", ",");
            Z327EjercicioAvaluoActual = (short)(context.localUtil.CToN( cgiGet( "Z327EjercicioAvaluoActual"), ".", ","));
            n327EjercicioAvaluoActual = (bool)((A327EjercicioAvaluoActual==0) ? true : false);
            Z1491PredioManzanaCUP = cgiGet( "Z1491PredioManzanaCUP");
            n1491PredioManzanaCUP = (bool)((String.IsNullOrEmpty(StringUtil.RTrim( A1491PredioManzanaCUP)) ? true : false));
            Z1492PredioLoteCUP = cgiGet( "Z1492PredioLoteCUP");
            n1492PredioLoteCUP = (bool)((String.IsNullOrEmpty(StringUtil.RTrim( A1492PredioLoteCUP)) ? true : false));
            Z1760PredioQroColoniaNombre = cgiGet( "Z1760PredioQroColoniaNombre");
            n1760PredioQroColoniaNombre = (bool)((String.IsNullOrEmpty(StringUtil.RTrim( A1760PredioQroColoniaNombre)) ? true : false));
            Z1761PredioLetra = cgiGet( "Z1761PredioLetra");
            n1761PredioLetra = (bool)((String.IsNullOrEmpty(StringUtil.RTrim( A1761PredioLetra)) ? true : false));
            Z1762PredioQroDireccion = cgiGet( "Z1762PredioQroDireccion");
            n1762PredioQroDireccion = (bool)((String.IsNullOrEmpty(StringUtil.RTrim( A1762PredioQroDireccion)) ? true : false));
            Z2245PobSectorId = cgiGet( "Z2245PobSectorId");
            n2245PobSectorId = (bool)((String.IsNullOrEmpty(StringUtil.RTrim( A2245PobSectorId)) ? true : false));
            Z2248PobSectorZonaId = cgiGet( "Z2248PobSectorZonaId");
            n2248PobSectorZonaId = (bool)((String.IsNullOrEmpty(StringUtil.RTrim( A2248PobSectorZonaId)) ? true : false));
            // Area copies likewise keep full decimal precision; the visible area fields checked
            // later accept four decimal places.
            Z2432PredioAreaPrivativo = context.localUtil.CToN( cgiGet( "Z2432PredioAreaPrivativo"), ".", ",");
            n2432PredioAreaPrivativo = (bool)((Convert.ToDecimal(0)==A2432PredioAreaPrivativo) ? true : false);
            Z2433PredioAreaComun = context.localUtil.CToN( cgiGet( "Z2433PredioAreaComun"), ".", ",");
            n2433PredioAreaComun = (bool)((Convert.ToDecimal(0)==A2433PredioAreaComun) ? true : false);
            Z2251CoeficienteZonaId = (int)(context.localUtil.CToN( cgiGet( "Z2251CoeficienteZonaId"), ".", ","));
            n2251CoeficienteZonaId = (bool)((A2251CoeficienteZonaId==0) ? true : false);
            Z2256CoeficienteUbicacionId = (int)(context.localUtil.CToN( cgiGet( "Z2256CoeficienteUbicacionId"), ".", ","));
            n2256CoeficienteUbicacionId = (bool)((A2256CoeficienteUbicacionId==0) ? true : false);
            Z2263CoeficienteFrenteId = (int)(context.localUtil.CToN( cgiGet( "Z2263CoeficienteFrenteId"), ".", ","));
            n2263CoeficienteFrenteId = (bool)((A2263CoeficienteFrenteId==0) ? true : false);
            Z2268CoeficienteSuperficieId = (int)(context.localUtil.CToN( cgiGet( "Z2268CoeficienteSuperficieId"), ".", ","));
            n2268CoeficienteSuperficieId = (bool)((A2268CoeficienteSuperficieId==0) ? true : false);
            Z2401PredioUbicacionComercial = cgiGet( "Z2401PredioUbicacionComercial");
            n2401PredioUbicacionComercial = (bool)((String.IsNullOrEmpty(StringUtil.RTrim( A2401PredioUbicacionComercial)) ? true : false));
            Z2393UsoSueloPredioId = (int)(context.localUtil.CToN( cgiGet( "Z2393UsoSueloPredioId"), ".", ","));
            n2393UsoSueloPredioId = (bool)((A2393UsoSueloPredioId==0) ? true : false);
            Z295PredioInfraestructuraArea = context.localUtil.CToN( cgiGet( "Z295PredioInfraestructuraArea"), ".", ",");
            Z296PredioAgostaderoArea = context.localUtil.CToN( cgiGet( "Z296PredioAgostaderoArea"), ".", ",");
            Z297TopografiaId = (int)(context.localUtil.CToN( cgiGet( "Z297TopografiaId"), ".", ","));
            Z328TopografiaNombre = cgiGet( "Z328TopografiaNombre");
            Z298ViaComunicacionId = (int)(context.localUtil.CToN( cgiGet( "Z298ViaComunicacionId"), ".", ","));
            Z329ViaComunicacionNombre = cgiGet( "Z329ViaComunicacionNombre");
            Z299PredioArea = context.localUtil.CToN( cgiGet( "Z299PredioArea"), ".", ",");
            Z300PredioValorM2 = context.localUtil.CToN( cgiGet( "Z300PredioValorM2"), ".", ",");
            Z301PredioTotalTerreno = context.localUtil.CToN( cgiGet( "Z301PredioTotalTerreno"), ".", ",");
            Z302PredioTotalConstruccion = context.localUtil.CToN( cgiGet( "Z302PredioTotalConstruccion"), ".", ",");
            Z303InteresSocialId = (int)(context.localUtil.CToN( cgiGet( "Z303InteresSocialId"), ".", ","));
            Z330InteresSocialNombre = cgiGet( "Z330InteresSocialNombre");
            Z304PredioExcedenteArea = (short)(context.localUtil.CToN( cgiGet( "Z304PredioExcedenteArea"), ".", ","));
            Z305CondicionTopograficaId = (int)(context.localUtil.CToN( cgiGet( "Z305CondicionTopograficaId"), ".", ","));
            Z331CondicionTopograficaNombre = cgiGet( "Z331CondicionTopograficaNombre");
            Z306CondicionFisicaId = (int)(context.localUtil.CToN( cgiGet( "Z306CondicionFisicaId"), ".", ","));
            Z332CondicionFisicaNombre = cgiGet( "Z332CondicionFisicaNombre");
            Z307PredioTerrenoImporte = context.localUtil.CToN( cgiGet( "Z307PredioTerrenoImporte"), ".", ",");
            Z308PredioConstruccionImporte = context.localUtil.CToN( cgiGet( "Z308PredioConstruccionImporte"), ".", ",");
            Z309PredioCatastralImporte = context.localUtil.CToN( cgiGet( "Z309PredioCatastralImporte"), ".", ",");
            Z333PredioFiscalImporte = context.localUtil.CToN( cgiGet( "Z333PredioFiscalImporte"), ".", ",");
            n333PredioFiscalImporte = (bool)((Convert.ToDecimal(0)==A333PredioFiscalImporte) ? true : false);
            Z310PredioUltimoEjericicioPagado = (short)(context.localUtil.CToN( cgiGet( "Z310PredioUltimoEjericicioPagado"), ".", ","));
            n310PredioUltimoEjericicioPagado = (bool)((A310PredioUltimoEjericicioPagado==0) ? true : false);
            Z311PredioUltimoPeriodoPagado = (short)(context.localUtil.CToN( cgiGet( "Z311PredioUltimoPeriodoPagado"), ".", ","));
            n311PredioUltimoPeriodoPagado = (bool)((A311PredioUltimoPeriodoPagado==0) ? true : false);
            Z887CatastroEntreCalle = cgiGet( "Z887CatastroEntreCalle");
            Z888CatastroYCalle = cgiGet( "Z888CatastroYCalle");
            Z312PredioReferencia = (int)(context.localUtil.CToN( cgiGet( "Z312PredioReferencia"), ".", ","));
            Z313PredioConvenio = cgiGet( "Z313PredioConvenio");
            Z314PredioRequerido = cgiGet( "Z314PredioRequerido");
            Z315PredioSeleccionado = cgiGet( "Z315PredioSeleccionado");
            n315PredioSeleccionado = (bool)((String.IsNullOrEmpty(StringUtil.RTrim( A315PredioSeleccionado)) ? true : false));
            Z334PredioVia = cgiGet( "Z334PredioVia");
            n334PredioVia = (bool)((String.IsNullOrEmpty(StringUtil.RTrim( A334PredioVia)) ? true : false));
            Z335PredioSupHabitacional = context.localUtil.CToN( cgiGet( "Z335PredioSupHabitacional"), ".", ",");
            n335PredioSupHabitacional = (bool)((Convert.ToDecimal(0)==A335PredioSupHabitacional) ? true : false);
            Z336PredioSupComercio = context.localUtil.CToN( cgiGet( "Z336PredioSupComercio"), ".", ",");
            n336PredioSupComercio = (bool)((Convert.ToDecimal(0)==A336PredioSupComercio) ? true : false);
            Z337PredioSupIndustrial = context.localUtil.CToN( cgiGet( "Z337PredioSupIndustrial"), ".", ",");
            n337PredioSupIndustrial = (bool)((Convert.ToDecimal(0)==A337PredioSupIndustrial) ? true : false);
            Z338PredioClasificacion = (int)(context.localUtil.CToN( cgiGet( "Z338PredioClasificacion"), ".", ","));
            n338PredioClasificacion = (bool)((A338PredioClasificacion==0) ? true : false);
            Z339PredioZona = (int)(context.localUtil.CToN( cgiGet( "Z339PredioZona"), ".", ","));
            n339PredioZona = (bool)((A339PredioZona==0) ? true : false);
            Z340PredioNoCuartos = (short)(context.localUtil.CToN( cgiGet( "Z340PredioNoCuartos"), ".", ","));
            n340PredioNoCuartos = (bool)((A340PredioNoCuartos==0) ? true : false);
            Z341PredioAnteriorFiscalImporte = context.localUtil.CToN( cgiGet( "Z341PredioAnteriorFiscalImporte"), ".", ",");
            n341PredioAnteriorFiscalImporte = (bool)((Convert.ToDecimal(0)==A341PredioAnteriorFiscalImporte) ? true : false);
            Z342PredioArticulo = cgiGet( "Z342PredioArticulo");
            n342PredioArticulo = (bool)((String.IsNullOrEmpty(StringUtil.RTrim( A342PredioArticulo)) ? true : false));
            Z343PredioTipoDeduccion = (short)(context.localUtil.CToN( cgiGet( "Z343PredioTipoDeduccion"), ".", ","));
            Z344PredioProntoPago = cgiGet( "Z344PredioProntoPago");
            Z345PredioProntoPagoDescuento = context.localUtil.CToN( cgiGet( "Z345PredioProntoPagoDescuento"), ".", ",");
            Z346PredioPobSector = cgiGet( "Z346PredioPobSector");
            n346PredioPobSector = (bool)((String.IsNullOrEmpty(StringUtil.RTrim( A346PredioPobSector)) ? true : false));
            Z347PredioPobSectorZona = cgiGet( "Z347PredioPobSectorZona");
            n347PredioPobSectorZona = (bool)((String.IsNullOrEmpty(StringUtil.RTrim( A347PredioPobSectorZona)) ? true : false));
            Z348PredioFechaUltimoPago = context.localUtil.CToD( cgiGet( "Z348PredioFechaUltimoPago"), 0);
            n348PredioFechaUltimoPago = (bool)((DateTime.MinValue==A348PredioFechaUltimoPago) ? true : false);
            Z349PredioValorDeclarado = context.localUtil.CToN( cgiGet( "Z349PredioValorDeclarado"), ".", ",");
            n349PredioValorDeclarado = (bool)((Convert.ToDecimal(0)==A349PredioValorDeclarado) ? true : false);
            Z350PredioEsHabitacional = cgiGet( "Z350PredioEsHabitacional");
            n350PredioEsHabitacional = (bool)((String.IsNullOrEmpty(StringUtil.RTrim( A350PredioEsHabitacional)) ? true : false));
            Z351CoeficienteTipoPredioZonaPredioId = (int)(context.localUtil.CToN( cgiGet( "Z351CoeficienteTipoPredioZonaPredioId"), ".", ","));
            n351CoeficienteTipoPredioZonaPredioId = (bool)((A351CoeficienteTipoPredioZonaPredioId==0) ? true : false);
            Z352PredioUnicoPropietario = cgiGet( "Z352PredioUnicoPropietario");
            n352PredioUnicoPropietario = (bool)((String.IsNullOrEmpty(StringUtil.RTrim( A352PredioUnicoPropietario)) ? true : false));
            Z353PredioImpuestoActual = context.localUtil.CToN( cgiGet( "Z353PredioImpuestoActual"), ".", ",");
            n353PredioImpuestoActual = (bool)((Convert.ToDecimal(0)==A353PredioImpuestoActual) ? true : false);
            Z354PredioCalculo100 = cgiGet( "Z354PredioCalculo100");
            n354PredioCalculo100 = (bool)((String.IsNullOrEmpty(StringUtil.RTrim( A354PredioCalculo100)) ? true : false));
            Z355CalificativoPropietarioAntId = cgiGet( "Z355CalificativoPropietarioAntId");
            n355CalificativoPropietarioAntId = (bool)((String.IsNullOrEmpty(StringUtil.RTrim( A355CalificativoPropietarioAntId)) ? true : false));
            Z356PredioBloqueado = cgiGet( "Z356PredioBloqueado");
            n356PredioBloqueado = (bool)((String.IsNullOrEmpty(StringUtil.RTrim( A356PredioBloqueado)) ? true : false));
            // The person key, the population key and the location chain are restored last in the Z
            // set. The location identifiers from PredioPaisId down to PredioColoniaId are strings
            // and are read without any conversion.
            Z8CvePersona = (int)(context.localUtil.CToN( cgiGet( "Z8CvePersona"), ".", ","));
            Z261CatastroPoblacionId = (int)(context.localUtil.CToN( cgiGet( "Z261CatastroPoblacionId"), ".", ","));
            Z224PredioPaisId = cgiGet( "Z224PredioPaisId");
            Z225PredioEntidadFederativaId = cgiGet( "Z225PredioEntidadFederativaId");
            Z262PredioRegionId = cgiGet( "Z262PredioRegionId");
            Z226PredioDistritoId = cgiGet( "Z226PredioDistritoId");
            Z227PredioMunicipioId = cgiGet( "Z227PredioMunicipioId");
            Z228PredioLocalidadId = cgiGet( "Z228PredioLocalidadId");
            Z229PredioColoniaId = cgiGet( "Z229PredioColoniaId");
            // IsConfirmed and IsModified come back as hidden numbers and are restored before any
            // visible control is read, so their values are in place whatever the validation below
            // reports.
            IsConfirmed = (short)(context.localUtil.CToN( cgiGet( "IsConfirmed"), ".", ","));
            IsModified = (short)(context.localUtil.CToN( cgiGet( "IsModified"), ".", ","));
            // On a POST, Gx_mode is taken from the hidden field named Mode and is not forced to
            // any value in this method, unlike the non-POST path, which sets DSP or INS itself.
            Gx_mode = cgiGet( "Mode");
            // Five counters whose names start with nRC_GXsfl_ and differ only in their numeric
            // suffix are read as integers here, before any visible control, so anything that reads
            // them later sees the posted counts.
            nRC_GXsfl_384 = (int)(context.localUtil.CToN( cgiGet( "nRC_GXsfl_384"), ".", ","));
            nRC_GXsfl_395 = (int)(context.localUtil.CToN( cgiGet( "nRC_GXsfl_395"), ".", ","));
            nRC_GXsfl_436 = (int)(context.localUtil.CToN( cgiGet( "nRC_GXsfl_436"), ".", ","));
            nRC_GXsfl_500 = (int)(context.localUtil.CToN( cgiGet( "nRC_GXsfl_500"), ".", ","));
            nRC_GXsfl_510 = (int)(context.localUtil.CToN( cgiGet( "nRC_GXsfl_510"), ".", ","));
            // From here on each visible control is read through its Internalname into the A field.
            // CveFteMT is upper-cased on read, so a posted value of abc becomes ABC both in
            // A7CveFteMT and in the value echoed back.
            A7CveFteMT = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
            // AssignAttri follows every A assignment in this method, so the value recorded for the
            // client is the one the server ended up with after conversion, upper-casing or reset,
            // not the raw posted text.
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            // The range test parses the text twice, once for each bound. A value passes only if it
            // lies between 0 and 9999999999999999 inclusive, that is at most sixteen digits and
            // never negative; a posted -5 or a seventeen-digit number both take the error branch.
            if ( ! ( ( context.localUtil.CToN( cgiGet( edtPredioId_Internalname), ".", ",") >= 0 ) && ( context.localUtil.CToN( cgiGet( edtPredioId_Internalname), ".", ",") <= 9999999999999999L ) ) )
            {
               // GXM_badnum is resolved through context.GetMessage, and the third argument ties
               // the message to the upper-case column name PREDIOID. Each failing field adds its
               // own entry, so three bad fields produce three messages in GX_msglist.
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PREDIOID");
               // AnyError is only ever set to 1 in this method and never cleared, so a single bad
               // field leaves the whole request flagged even when every later field is valid.
               AnyError = 1;
               // Focus moves to the failing control, but each later failure overwrites
               // GX_FocusControl. With both PredioId and PredioCodigoPostal out of range, focus
               // ends on PredioCodigoPostal because it is checked later in the sequence.
               GX_FocusControl = edtPredioId_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               // wbErr is set together with AnyError in each error branch of this method, so the
               // two always agree on whether any check failed here.
               wbErr = true;
               // A rejected number is replaced with 0 rather than kept, so the A field always
               // holds a value of its declared type even after a failure; the client is sent 0,
               // not the text that was typed.
               A223PredioId = 0;
               // n223PredioId is set to false on both the error and the success path and is never
               // recomputed from the value afterwards, so unlike most nullable fields in this
               // method a PredioId of 0 is not marked empty.
               n223PredioId = false;
               // The echo uses LTrimStr with width 16 and no decimals, matching the sixteen-digit
               // bound, so the largest accepted key 9999999999999999 is written in full without
               // truncation.
               AssignAttri("", false, "A223PredioId", StringUtil.LTrimStr( (decimal)(A223PredioId), 16, 0));
            }
            else
            {
               // The text is parsed a third time for the assignment and cast to long. The bound
               // already checked keeps it far below the long maximum, so this cast cannot
               // overflow.
               A223PredioId = (long)(context.localUtil.CToN( cgiGet( edtPredioId_Internalname), ".", ","));
               n223PredioId = false;
               AssignAttri("", false, "A223PredioId", StringUtil.LTrimStr( (decimal)(A223PredioId), 16, 0));
            }
            // PredioCveCatastral is taken exactly as posted, with no upper-casing and no
            // validation in this method.
            A263PredioCveCatastral = cgiGet( edtPredioCveCatastral_Internalname);
            AssignAttri("", false, "A263PredioCveCatastral", A263PredioCveCatastral);
            // VCDate with mode 2 returns 0 when the text is not an acceptable date. CToD in the
            // success branch uses the same mode 2, so only text that VCDate accepted is ever
            // converted.
            if ( context.localUtil.VCDate( cgiGet( edtPredioAltaFecha_Internalname), 2) == 0 )
            {
               // GXM_faildate receives the field's caption as its argument, so the message names
               // the field; the target PREDIOALTAFECHA attaches it to this control.
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha de alta del predio"}), 1, "PREDIOALTAFECHA");
               AnyError = 1;
               GX_FocusControl = edtPredioAltaFecha_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               // An invalid date is reset to DateTime.MinValue, the same value this method uses to
               // mean an empty date, and is echoed through the 99/99/9999 picture.
               A264PredioAltaFecha = DateTime.MinValue;
               AssignAttri("", false, "A264PredioAltaFecha", context.localUtil.Format(A264PredioAltaFecha, "99/99/9999"));
            }
            else
            {
               // The echo formats the converted date with the 99/99/9999 picture, two digits, two
               // digits and four digits, so whatever separators were typed, the client gets back
               // that fixed layout.
               A264PredioAltaFecha = context.localUtil.CToD( cgiGet( edtPredioAltaFecha_Internalname), 2);
               AssignAttri("", false, "A264PredioAltaFecha", context.localUtil.Format(A264PredioAltaFecha, "99/99/9999"));
            }
            // For a combo box, Name and CurrentValue are set from the posted value before the A
            // field is read, so the control and the field hold the same selection. Nothing here
            // checks that the value is one of the combo's items.
            cmbPredioStatus.Name = cmbPredioStatus_Internalname;
            cmbPredioStatus.CurrentValue = cgiGet( cmbPredioStatus_Internalname);
            // The A field is read from the same request field as CurrentValue, so the two always
            // agree.
            A265PredioStatus = cgiGet( cmbPredioStatus_Internalname);
            AssignAttri("", false, "A265PredioStatus", A265PredioStatus);
            // ZonaId must lie between 0 and 99. A posted 42 passes and becomes 42, while 100
            // fails; the bound also keeps the later cast to short in range.
            if ( ! ( ( context.localUtil.CToN( cgiGet( edtZonaId_Internalname), ".", ",") >= 0 ) && ( context.localUtil.CToN( cgiGet( edtZonaId_Internalname), ".", ",") <= 99 ) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "ZONAID");
               AnyError = 1;
               GX_FocusControl = edtZonaId_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A266ZonaId = 0;
               // Width 2 in LTrimStr matches the two-digit bound, so a value of 7 is formatted as
               // ' 7' and trimmed to '7' before it is echoed.
               AssignAttri("", false, "A266ZonaId", StringUtil.LTrimStr( (decimal)(A266ZonaId), 2, 0));
            }
            else
            {
               A266ZonaId = (short)(context.localUtil.CToN( cgiGet( edtZonaId_Internalname), ".", ","));
               AssignAttri("", false, "A266ZonaId", StringUtil.LTrimStr( (decimal)(A266ZonaId), 2, 0));
            }
            // The location chain is read as text with no range checks. PredioPaisId,
            // PredioEntidadFederativaId, PredioDistritoId and PredioMunicipioId are kept as
            // posted, while PredioRegionId, PredioLocalidadId, PredioColoniaId and
            // PredioColoniaNombre are upper-cased.
            A224PredioPaisId = cgiGet( edtPredioPaisId_Internalname);
            AssignAttri("", false, "A224PredioPaisId", A224PredioPaisId);
            A225PredioEntidadFederativaId = cgiGet( edtPredioEntidadFederativaId_Internalname);
            AssignAttri("", false, "A225PredioEntidadFederativaId", A225PredioEntidadFederativaId);
            A262PredioRegionId = StringUtil.Upper( cgiGet( edtPredioRegionId_Internalname));
            AssignAttri("", false, "A262PredioRegionId", A262PredioRegionId);
            A226PredioDistritoId = cgiGet( edtPredioDistritoId_Internalname);
            AssignAttri("", false, "A226PredioDistritoId", A226PredioDistritoId);
            A227PredioMunicipioId = cgiGet( edtPredioMunicipioId_Internalname);
            AssignAttri("", false, "A227PredioMunicipioId", A227PredioMunicipioId);
            A228PredioLocalidadId = StringUtil.Upper( cgiGet( edtPredioLocalidadId_Internalname));
            AssignAttri("", false, "A228PredioLocalidadId", A228PredioLocalidadId);
            A229PredioColoniaId = StringUtil.Upper( cgiGet( edtPredioColoniaId_Internalname));
            AssignAttri("", false, "A229PredioColoniaId", A229PredioColoniaId);
            A267PredioColoniaNombre = StringUtil.Upper( cgiGet( edtPredioColoniaNombre_Internalname));
            AssignAttri("", false, "A267PredioColoniaNombre", A267PredioColoniaNombre);
            // The street is upper-cased, but PredioNumExt and PredioNumInt that follow are kept
            // exactly as typed, so letters inside those numbers keep their case.
            A268PredioCalle = StringUtil.Upper( cgiGet( edtPredioCalle_Internalname));
            AssignAttri("", false, "A268PredioCalle", A268PredioCalle);
            A269PredioNumExt = cgiGet( edtPredioNumExt_Internalname);
            AssignAttri("", false, "A269PredioNumExt", A269PredioNumExt);
            A270PredioNumInt = cgiGet( edtPredioNumInt_Internalname);
            AssignAttri("", false, "A270PredioNumInt", A270PredioNumInt);
            // PredioCodigoPostal accepts 0 to 99999, at most five digits; a six-digit entry such
            // as 123456 fails, is reported, and the field is set to 0.
            if ( ! ( ( context.localUtil.CToN( cgiGet( edtPredioCodigoPostal_Internalname), ".", ",") >= 0 ) && ( context.localUtil.CToN( cgiGet( edtPredioCodigoPostal_Internalname), ".", ",") <= 99999 ) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PREDIOCODIGOPOSTAL");
               AnyError = 1;
               GX_FocusControl = edtPredioCodigoPostal_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A271PredioCodigoPostal = 0;
               AssignAttri("", false, "A271PredioCodigoPostal", StringUtil.LTrimStr( (decimal)(A271PredioCodigoPostal), 5, 0));
            }
            else
            {
               A271PredioCodigoPostal = (int)(context.localUtil.CToN( cgiGet( edtPredioCodigoPostal_Internalname), ".", ","));
               AssignAttri("", false, "A271PredioCodigoPostal", StringUtil.LTrimStr( (decimal)(A271PredioCodigoPostal), 5, 0));
            }
            // RegionId and ManzanaId share the range 0 to 999 and an echo width of 3, so 1000
            // fails while 999 is echoed as 999.
            if ( ! ( ( context.localUtil.CToN( cgiGet( edtRegionId_Internalname), ".", ",") >= 0 ) && ( context.localUtil.CToN( cgiGet( edtRegionId_Internalname), ".", ",") <= 999 ) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "REGIONID");
               AnyError = 1;
               GX_FocusControl = edtRegionId_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A272RegionId = 0;
               AssignAttri("", false, "A272RegionId", StringUtil.LTrimStr( (decimal)(A272RegionId), 3, 0));
            }
            else
            {
               A272RegionId = (short)(context.localUtil.CToN( cgiGet( edtRegionId_Internalname), ".", ","));
               AssignAttri("", false, "A272RegionId", StringUtil.LTrimStr( (decimal)(A272RegionId), 3, 0));
            }
            if ( ! ( ( context.localUtil.CToN( cgiGet( edtManzanaId_Internalname), ".", ",") >= 0 ) && ( context.localUtil.CToN( cgiGet( edtManzanaId_Internalname), ".", ",") <= 999 ) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "MANZANAID");
               AnyError = 1;
               GX_FocusControl = edtManzanaId_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A273ManzanaId = 0;
               AssignAttri("", false, "A273ManzanaId", StringUtil.LTrimStr( (decimal)(A273ManzanaId), 3, 0));
            }
            else
            {
               A273ManzanaId = (short)(context.localUtil.CToN( cgiGet( edtManzanaId_Internalname), ".", ","));
               AssignAttri("", false, "A273ManzanaId", StringUtil.LTrimStr( (decimal)(A273ManzanaId), 3, 0));
            }
            // PredioUbicacion is upper-cased and has no range or format check.
            A274PredioUbicacion = StringUtil.Upper( cgiGet( edtPredioUbicacion_Internalname));
            AssignAttri("", false, "A274PredioUbicacion", A274PredioUbicacion);
            // PredioLote uses the same 0 to 99999 range as the postal code, and the accepted value
            // is cast to int.
            if ( ! ( ( context.localUtil.CToN( cgiGet( edtPredioLote_Internalname), ".", ",") >= 0 ) && ( context.localUtil.CToN( cgiGet( edtPredioLote_Internalname), ".", ",") <= 99999 ) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PREDIOLOTE");
               AnyError = 1;
               GX_FocusControl = edtPredioLote_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A275PredioLote = 0;
               AssignAttri("", false, "A275PredioLote", StringUtil.LTrimStr( (decimal)(A275PredioLote), 5, 0));
            }
            else
            {
               A275PredioLote = (int)(context.localUtil.CToN( cgiGet( edtPredioLote_Internalname), ".", ","));
               AssignAttri("", false, "A275PredioLote", StringUtil.LTrimStr( (decimal)(A275PredioLote), 5, 0));
            }
            // PredioNivel is limited to two digits, 0 to 99, and PredioDepartamento, checked next,
            // to three digits, 0 to 999; both are cast to short.
            if ( ! ( ( context.localUtil.CToN( cgiGet( edtPredioNivel_Internalname), ".", ",") >= 0 ) && ( context.localUtil.CToN( cgiGet( edtPredioNivel_Internalname), ".", ",") <= 99 ) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PREDIONIVEL");
               AnyError = 1;
               GX_FocusControl = edtPredioNivel_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A276PredioNivel = 0;
               AssignAttri("", false, "A276PredioNivel", StringUtil.LTrimStr( (decimal)(A276PredioNivel), 2, 0));
            }
            else
            {
               A276PredioNivel = (short)(context.localUtil.CToN( cgiGet( edtPredioNivel_Internalname), ".", ","));
               AssignAttri("", false, "A276PredioNivel", StringUtil.LTrimStr( (decimal)(A276PredioNivel), 2, 0));
            }
            if ( ! ( ( context.localUtil.CToN( cgiGet( edtPredioDepartamento_Internalname), ".", ",") >= 0 ) && ( context.localUtil.CToN( cgiGet( edtPredioDepartamento_Internalname), ".", ",") <= 999 ) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PREDIODEPARTAMENTO");
               AnyError = 1;
               GX_FocusControl = edtPredioDepartamento_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A277PredioDepartamento = 0;
               AssignAttri("", false, "A277PredioDepartamento", StringUtil.LTrimStr( (decimal)(A277PredioDepartamento), 3, 0));
            }
            else
            {
               A277PredioDepartamento = (short)(context.localUtil.CToN( cgiGet( edtPredioDepartamento_Internalname), ".", ","));
               AssignAttri("", false, "A277PredioDepartamento", StringUtil.LTrimStr( (decimal)(A277PredioDepartamento), 3, 0));
            }
            // PredioDV accepts a single digit, 0 through 9; a value such as 12 fails.
            if ( ! ( ( context.localUtil.CToN( cgiGet( edtPredioDV_Internalname), ".", ",") >= 0 ) && ( context.localUtil.CToN( cgiGet( edtPredioDV_Internalname), ".", ",") <= 9 ) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PREDIODV");
               AnyError = 1;
               GX_FocusControl = edtPredioDV_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A278PredioDV = 0;
               // This field is echoed with Str rather than LTrimStr, at width 1; since only one
               // digit can pass, there is no padding to trim.
               AssignAttri("", false, "A278PredioDV", StringUtil.Str( (decimal)(A278PredioDV), 1, 0));
            }
            else
            {
               A278PredioDV = (short)(context.localUtil.CToN( cgiGet( edtPredioDV_Internalname), ".", ","));
               AssignAttri("", false, "A278PredioDV", StringUtil.Str( (decimal)(A278PredioDV), 1, 0));
            }
            // CvePersona, and the catalogue identifiers read after it, all use the eight-digit
            // range 0 to 99999999 and an echo width of 8. So 12345678 passes and 123456789 fails.
            if ( ! ( ( context.localUtil.CToN( cgiGet( edtCvePersona_Internalname), ".", ",") >= 0 ) && ( context.localUtil.CToN( cgiGet( edtCvePersona_Internalname), ".", ",") <= 99999999 ) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CVEPERSONA");
               AnyError = 1;
               GX_FocusControl = edtCvePersona_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A8CvePersona = 0;
               AssignAttri("", false, "A8CvePersona", StringUtil.LTrimStr( (decimal)(A8CvePersona), 8, 0));
            }
            else
            {
               A8CvePersona = (int)(context.localUtil.CToN( cgiGet( edtCvePersona_Internalname), ".", ","));
               AssignAttri("", false, "A8CvePersona", StringUtil.LTrimStr( (decimal)(A8CvePersona), 8, 0));
            }
            // RFCPersona and NombreCompletoPersona are upper-cased on read, while
            // PredioContribuyenteNombre right after them is kept as typed.
            A71RFCPersona = StringUtil.Upper( cgiGet( edtRFCPersona_Internalname));
            AssignAttri("", false, "A71RFCPersona", A71RFCPersona);
            A70NombreCompletoPersona = StringUtil.Upper( cgiGet( edtNombreCompletoPersona_Internalname));
            AssignAttri("", false, "A70NombreCompletoPersona", A70NombreCompletoPersona);
            A548PredioContribuyenteNombre = cgiGet( edtPredioContribuyenteNombre_Internalname);
            AssignAttri("", false, "A548PredioContribuyenteNombre", A548PredioContribuyenteNombre);
            // PredioTipo is a text combo read as posted; it has no range check and no empty flag.
            cmbPredioTipo.Name = cmbPredioTipo_Internalname;
            cmbPredioTipo.CurrentValue = cgiGet( cmbPredioTipo_Internalname);
            A279PredioTipo = cgiGet( cmbPredioTipo_Internalname);
            AssignAttri("", false, "A279PredioTipo", A279PredioTipo);
            // Each catalogue identifier from DestinoPredioId onward is followed by its name field,
            // read as text without validation. This method does not check the identifier and the
            // name against each other.
            if ( ! ( ( context.localUtil.CToN( cgiGet( edtDestinoPredioId_Internalname), ".", ",") >= 0 ) && ( context.localUtil.CToN( cgiGet( edtDestinoPredioId_Internalname), ".", ",") <= 99999999 ) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "DESTINOPREDIOID");
               AnyError = 1;
               GX_FocusControl = edtDestinoPredioId_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A280DestinoPredioId = 0;
               AssignAttri("", false, "A280DestinoPredioId", StringUtil.LTrimStr( (decimal)(A280DestinoPredioId), 8, 0));
            }
            else
            {
               A280DestinoPredioId = (int)(context.localUtil.CToN( cgiGet( edtDestinoPredioId_Internalname), ".", ","));
               AssignAttri("", false, "A280DestinoPredioId", StringUtil.LTrimStr( (decimal)(A280DestinoPredioId), 8, 0));
            }
            A319DestinoPredioNombre = cgiGet( edtDestinoPredioNombre_Internalname);
            AssignAttri("", false, "A319DestinoPredioNombre", A319DestinoPredioNombre);
            if ( ! ( ( context.localUtil.CToN( cgiGet( edtRegimenPropiedadId_Internalname), ".", ",") >= 0 ) && ( context.localUtil.CToN( cgiGet( edtRegimenPropiedadId_Internalname), ".", ",") <= 99999999 ) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "REGIMENPROPIEDADID");
               AnyError = 1;
               GX_FocusControl = edtRegimenPropiedadId_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A281RegimenPropiedadId = 0;
               AssignAttri("", false, "A281RegimenPropiedadId", StringUtil.LTrimStr( (decimal)(A281RegimenPropiedadId), 8, 0));
            }
            else
            {
               A281RegimenPropiedadId = (int)(context.localUtil.CToN( cgiGet( edtRegimenPropiedadId_Internalname), ".", ","));
               AssignAttri("", false, "A281RegimenPropiedadId", StringUtil.LTrimStr( (decimal)(A281RegimenPropiedadId), 8, 0));
            }
            A282RegimenPropiedadNombre = cgiGet( edtRegimenPropiedadNombre_Internalname);
            AssignAttri("", false, "A282RegimenPropiedadNombre", A282RegimenPropiedadNombre);
            if ( ! ( ( context.localUtil.CToN( cgiGet( edtTenenciaId_Internalname), ".", ",") >= 0 ) && ( context.localUtil.CToN( cgiGet( edtTenenciaId_Internalname), ".", ",") <= 99999999 ) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "TENENCIAID");
               AnyError = 1;
               GX_FocusControl = edtTenenciaId_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A283TenenciaId = 0;
               AssignAttri("", false, "A283TenenciaId", StringUtil.LTrimStr( (decimal)(A283TenenciaId), 8, 0));
            }
            else
            {
               A283TenenciaId = (int)(context.localUtil.CToN( cgiGet( edtTenenciaId_Internalname), ".", ","));
               AssignAttri("", false, "A283TenenciaId", StringUtil.LTrimStr( (decimal)(A283TenenciaId), 8, 0));
            }
            A320TenenciaNombre = cgiGet( edtTenenciaNombre_Internalname);
            AssignAttri("", false, "A320TenenciaNombre", A320TenenciaNombre);
            if ( ! ( ( context.localUtil.CToN( cgiGet( edtEstadoFisicoId_Internalname), ".", ",") >= 0 ) && ( context.localUtil.CToN( cgiGet( edtEstadoFisicoId_Internalname), ".", ",") <= 99999999 ) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "ESTADOFISICOID");
               AnyError = 1;
               GX_FocusControl = edtEstadoFisicoId_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A260EstadoFisicoId = 0;
               AssignAttri("", false, "A260EstadoFisicoId", StringUtil.LTrimStr( (decimal)(A260EstadoFisicoId), 8, 0));
            }
            else
            {
               A260EstadoFisicoId = (int)(context.localUtil.CToN( cgiGet( edtEstadoFisicoId_Internalname), ".", ","));
               AssignAttri("", false, "A260EstadoFisicoId", StringUtil.LTrimStr( (decimal)(A260EstadoFisicoId), 8, 0));
            }
            A358EstadoFisicoNombre = cgiGet( edtEstadoFisicoNombre_Internalname);
            AssignAttri("", false, "A358EstadoFisicoNombre", A358EstadoFisicoNombre);
            if ( ! ( ( context.localUtil.CToN( cgiGet( edtUsoId_Internalname), ".", ",") >= 0 ) && ( context.localUtil.CToN( cgiGet( edtUsoId_Internalname), ".", ",") <= 99999999 ) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "USOID");
               AnyError = 1;
               GX_FocusControl = edtUsoId_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A284UsoId = 0;
               AssignAttri("", false, "A284UsoId", StringUtil.LTrimStr( (decimal)(A284UsoId), 8, 0));
            }
            else
            {
               A284UsoId = (int)(context.localUtil.CToN( cgiGet( edtUsoId_Internalname), ".", ","));
               AssignAttri("", false, "A284UsoId", StringUtil.LTrimStr( (decimal)(A284UsoId), 8, 0));
            }
            A321UsoNombre = cgiGet( edtUsoNombre_Internalname);
            AssignAttri("", false, "A321UsoNombre", A321UsoNombre);
            if ( ! ( ( context.localUtil.CToN( cgiGet( edtPosesionId_Internalname), ".", ",") >= 0 ) && ( context.localUtil.CToN( cgiGet( edtPosesionId_Internalname), ".", ",") <= 99999999 ) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "POSESIONID");
               AnyError = 1;
               GX_FocusControl = edtPosesionId_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A285PosesionId = 0;
               AssignAttri("", false, "A285PosesionId", StringUtil.LTrimStr( (decimal)(A285PosesionId), 8, 0));
            }
            else
            {
               A285PosesionId = (int)(context.localUtil.CToN( cgiGet( edtPosesionId_Internalname), ".", ","));
               AssignAttri("", false, "A285PosesionId", StringUtil.LTrimStr( (decimal)(A285PosesionId), 8, 0));
            }
            A322PosesionNombre = cgiGet( edtPosesionNombre_Internalname);
            AssignAttri("", false, "A322PosesionNombre", A322PosesionNombre);
            if ( ! ( ( context.localUtil.CToN( cgiGet( edtTipoAvaluoId_Internalname), ".", ",") >= 0 ) && ( context.localUtil.CToN( cgiGet( edtTipoAvaluoId_Internalname), ".", ",") <= 99999999 ) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "TIPOAVALUOID");
               AnyError = 1;
               GX_FocusControl = edtTipoAvaluoId_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A286TipoAvaluoId = 0;
               AssignAttri("", false, "A286TipoAvaluoId", StringUtil.LTrimStr( (decimal)(A286TipoAvaluoId), 8, 0));
            }
            else
            {
               A286TipoAvaluoId = (int)(context.localUtil.CToN( cgiGet( edtTipoAvaluoId_Internalname), ".", ","));
               AssignAttri("", false, "A286TipoAvaluoId", StringUtil.LTrimStr( (decimal)(A286TipoAvaluoId), 8, 0));
            }
            A323TipoAvaluoNombre = cgiGet( edtTipoAvaluoNombre_Internalname);
            AssignAttri("", false, "A323TipoAvaluoNombre", A323TipoAvaluoNombre);
            if ( ! ( ( context.localUtil.CToN( cgiGet( edtFraccionamientoId_Internalname), ".", ",") >= 0 ) && ( context.localUtil.CToN( cgiGet( edtFraccionamientoId_Internalname), ".", ",") <= 99999999 ) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "FRACCIONAMIENTOID");
               AnyError = 1;
               GX_FocusControl = edtFraccionamientoId_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A287FraccionamientoId = 0;
               AssignAttri("", false, "A287FraccionamientoId", StringUtil.LTrimStr( (decimal)(A287FraccionamientoId), 8, 0));
            }
            else
            {
               A287FraccionamientoId = (int)(context.localUtil.CToN( cgiGet( edtFraccionamientoId_Internalname), ".", ","));
               AssignAttri("", false, "A287FraccionamientoId", StringUtil.LTrimStr( (decimal)(A287FraccionamientoId), 8, 0));
            }
            A324FraccionamientoNombre = cgiGet( edtFraccionamientoNombre_Internalname);
            AssignAttri("", false, "A324FraccionamientoNombre", A324FraccionamientoNombre);
            cmbPredioExcento.Name = cmbPredioExcento_Internalname;
            cmbPredioExcento.CurrentValue = cgiGet( cmbPredioExcento_Internalname);
            // PredioExcento is a numeric combo. NumberUtil.Val parses the posted value with '.' as
            // the separator and the result is cast to short with no range check of its own, unlike
            // the edit fields around it.
            A288PredioExcento = (short)(NumberUtil.Val( cgiGet( cmbPredioExcento_Internalname), "."));
            // The echo uses Str at width 1, so a selection of 1 is written back as '1'.
            AssignAttri("", false, "A288PredioExcento", StringUtil.Str( (decimal)(A288PredioExcento), 1, 0));
            cmbPredioExcentoMunicipal.Name = cmbPredioExcentoMunicipal_Internalname;
            cmbPredioExcentoMunicipal.CurrentValue = cgiGet( cmbPredioExcentoMunicipal_Internalname);
            // PredioExcentoMunicipal is read like PredioExcento but is nullable: its empty flag is
            // cleared before the echo and then recomputed from the value.
            A325PredioExcentoMunicipal = (short)(NumberUtil.Val( cgiGet( cmbPredioExcentoMunicipal_Internalname), "."));
            n325PredioExcentoMunicipal = false;
            AssignAttri("", false, "A325PredioExcentoMunicipal", StringUtil.Str( (decimal)(A325PredioExcentoMunicipal), 1, 0));
            // This final assignment decides the flag: it ends true exactly when the parsed value
            // is 0, so choosing the 0 option marks the field empty and any other option marks it
            // set; the earlier clearing does not change the outcome.
            n325PredioExcentoMunicipal = (bool)((A325PredioExcentoMunicipal==0) ? true : false);
            A289PredioLugarExpedicion = cgiGet( edtPredioLugarExpedicion_Internalname);
            AssignAttri("", false, "A289PredioLugarExpedicion", A289PredioLugarExpedicion);
            if ( ! ( ( context.localUtil.CToN( cgiGet( edtTipoDocumentoId_Internalname), ".", ",") >= 0 ) && ( context.localUtil.CToN( cgiGet( edtTipoDocumentoId_Internalname), ".", ",") <= 99999999 ) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "TIPODOCUMENTOID");
               AnyError = 1;
               GX_FocusControl = edtTipoDocumentoId_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A290TipoDocumentoId = 0;
               AssignAttri("", false, "A290TipoDocumentoId", StringUtil.LTrimStr( (decimal)(A290TipoDocumentoId), 8, 0));
            }
            else
            {
               A290TipoDocumentoId = (int)(context.localUtil.CToN( cgiGet( edtTipoDocumentoId_Internalname), ".", ","));
               AssignAttri("", false, "A290TipoDocumentoId", StringUtil.LTrimStr( (decimal)(A290TipoDocumentoId), 8, 0));
            }
            A326TipoDocumentoNombre = cgiGet( edtTipoDocumentoNombre_Internalname);
            AssignAttri("", false, "A326TipoDocumentoNombre", A326TipoDocumentoNombre);
            // PredioEscritura allows up to ten digits, 0 to 9999999999, which is beyond the int
            // range; hence the long cast and the echo width of 10.
            if ( ! ( ( context.localUtil.CToN( cgiGet( edtPredioEscritura_Internalname), ".", ",") >= 0 ) && ( context.localUtil.CToN( cgiGet( edtPredioEscritura_Internalname), ".", ",") <= 9999999999L ) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PREDIOESCRITURA");
               AnyError = 1;
               GX_FocusControl = edtPredioEscritura_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A291PredioEscritura = 0;
               AssignAttri("", false, "A291PredioEscritura", StringUtil.LTrimStr( (decimal)(A291PredioEscritura), 10, 0));
            }
            else
            {
               A291PredioEscritura = (long)(context.localUtil.CToN( cgiGet( edtPredioEscritura_Internalname), ".", ","));
               AssignAttri("", false, "A291PredioEscritura", StringUtil.LTrimStr( (decimal)(A291PredioEscritura), 10, 0));
            }
            // PredioFechaExpedicion uses the same VCDate and CToD pair with mode 2 as the
            // registration date, and its error message carries its own caption.
            if ( context.localUtil.VCDate( cgiGet( edtPredioFechaExpedicion_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha de expedición"}), 1, "PREDIOFECHAEXPEDICION");
               AnyError = 1;
               GX_FocusControl = edtPredioFechaExpedicion_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A292PredioFechaExpedicion = DateTime.MinValue;
               AssignAttri("", false, "A292PredioFechaExpedicion", context.localUtil.Format(A292PredioFechaExpedicion, "99/99/9999"));
            }
            else
            {
               A292PredioFechaExpedicion = context.localUtil.CToD( cgiGet( edtPredioFechaExpedicion_Internalname), 2);
               AssignAttri("", false, "A292PredioFechaExpedicion", context.localUtil.Format(A292PredioFechaExpedicion, "99/99/9999"));
            }
            // PredioNotaria allows 0 to 9999 and is echoed at width 4.
            if ( ! ( ( context.localUtil.CToN( cgiGet( edtPredioNotaria_Internalname), ".", ",") >= 0 ) && ( context.localUtil.CToN( cgiGet( edtPredioNotaria_Internalname), ".", ",") <= 9999 ) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PREDIONOTARIA");
               AnyError = 1;
               GX_FocusControl = edtPredioNotaria_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A293PredioNotaria = 0;
               AssignAttri("", false, "A293PredioNotaria", StringUtil.LTrimStr( (decimal)(A293PredioNotaria), 4, 0));
            }
            else
            {
               A293PredioNotaria = (short)(context.localUtil.CToN( cgiGet( edtPredioNotaria_Internalname), ".", ","));
               AssignAttri("", false, "A293PredioNotaria", StringUtil.LTrimStr( (decimal)(A293PredioNotaria), 4, 0));
            }
            // Money amounts accept -999999999999.99 to 9999999999999.99. Counting the sign and the
            // decimal point, both bounds are sixteen characters long, which matches the width 16
            // with two decimals used in the echo, so a negative amount has one integer digit fewer
            // than a positive one.
            if ( ! ( ( context.localUtil.CToN( cgiGet( edtPredioAdeudoImporte_Internalname), ".", ",") >= -999999999999.99m ) && ( context.localUtil.CToN( cgiGet( edtPredioAdeudoImporte_Internalname), ".", ",") <= 9999999999999.99m ) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PREDIOADEUDOIMPORTE");
               AnyError = 1;
               GX_FocusControl = edtPredioAdeudoImporte_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A294PredioAdeudoImporte = 0;
               // A rejected amount is reset to 0 and echoed under the two-decimal picture as 0.00.
               AssignAttri("", false, "A294PredioAdeudoImporte", StringUtil.LTrimStr( A294PredioAdeudoImporte, 16, 2));
            }
            else
            {
               A294PredioAdeudoImporte = context.localUtil.CToN( cgiGet( edtPredioAdeudoImporte_Internalname), ".", ",");
               AssignAttri("", false, "A294PredioAdeudoImporte", StringUtil.LTrimStr( A294PredioAdeudoImporte, 16, 2));
            }
            // EjercicioAvaluoActual allows up to four digits, 0 to 9999; it is nullable, so its
            // empty flag is settled after the branch.
            if ( ! ( ( context.localUtil.CToN( cgiGet( edtEjercicioAvaluoActual_Internalname), ".", ",") >= 0 ) && ( context.localUtil.CToN( cgiGet( edtEjercicioAvaluoActual_Internalname), ".", ",") <= 9999 ) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "EJERCICIOAVALUOACTUAL");
               AnyError = 1;
               GX_FocusControl = edtEjercicioAvaluoActual_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A327EjercicioAvaluoActual = 0;
               // Clearing the flag inside both branches is only temporary; the recomputation after
               // the branch overwrites it.
               n327EjercicioAvaluoActual = false;
               AssignAttri("", false, "A327EjercicioAvaluoActual", StringUtil.LTrimStr( (decimal)(A327EjercicioAvaluoActual), 4, 0));
            }
            else
            {
               A327EjercicioAvaluoActual = (short)(context.localUtil.CToN( cgiGet( edtEjercicioAvaluoActual_Internalname), ".", ","));
               n327EjercicioAvaluoActual = false;
               AssignAttri("", false, "A327EjercicioAvaluoActual", StringUtil.LTrimStr( (decimal)(A327EjercicioAvaluoActual), 4, 0));
            }
            // After the branch, a value of 0, whether typed or produced by the error branch, marks
            // the field empty; an out-of-range year therefore ends up both reported as an error
            // and flagged empty.
            n327EjercicioAvaluoActual = (bool)((A327EjercicioAvaluoActual==0) ? true : false);
            // Nullable text fields follow a fixed order: read the text, clear the flag and echo,
            // then set the flag from the text. Because of RTrim, a value made only of spaces
            // counts as empty just like an empty string.
            A1491PredioManzanaCUP = cgiGet( edtPredioManzanaCUP_Internalname);
            n1491PredioManzanaCUP = false;
            AssignAttri("", false, "A1491PredioManzanaCUP", A1491PredioManzanaCUP);
            n1491PredioManzanaCUP = (bool)((String.IsNullOrEmpty(StringUtil.RTrim( A1491PredioManzanaCUP)) ? true : false));
            A1492PredioLoteCUP = cgiGet( edtPredioLoteCUP_Internalname);
            n1492PredioLoteCUP = false;
            AssignAttri("", false, "A1492PredioLoteCUP", A1492PredioLoteCUP);
            n1492PredioLoteCUP = (bool)((String.IsNullOrEmpty(StringUtil.RTrim( A1492PredioLoteCUP)) ? true : false));
            A1760PredioQroColoniaNombre = cgiGet( edtPredioQroColoniaNombre_Internalname);
            n1760PredioQroColoniaNombre = false;
            AssignAttri("", false, "A1760PredioQroColoniaNombre", A1760PredioQroColoniaNombre);
            n1760PredioQroColoniaNombre = (bool)((String.IsNullOrEmpty(StringUtil.RTrim( A1760PredioQroColoniaNombre)) ? true : false));
            A1761PredioLetra = cgiGet( edtPredioLetra_Internalname);
            n1761PredioLetra = false;
            AssignAttri("", false, "A1761PredioLetra", A1761PredioLetra);
            n1761PredioLetra = (bool)((String.IsNullOrEmpty(StringUtil.RTrim( A1761PredioLetra)) ? true : false));
            // PredioQroDireccion is the only field in this nullable text group that is
            // upper-cased; PredioManzanaCUP, PredioLoteCUP, PredioQroColoniaNombre, PredioLetra,
            // PobSectorId and PobSectorZonaId keep the posted case.
            A1762PredioQroDireccion = StringUtil.Upper( cgiGet( edtPredioQroDireccion_Internalname));
            n1762PredioQroDireccion = false;
            AssignAttri("", false, "A1762PredioQroDireccion", A1762PredioQroDireccion);
            n1762PredioQroDireccion = (bool)((String.IsNullOrEmpty(StringUtil.RTrim( A1762PredioQroDireccion)) ? true : false));
            A2245PobSectorId = cgiGet( edtPobSectorId_Internalname);
            n2245PobSectorId = false;
            AssignAttri("", false, "A2245PobSectorId", A2245PobSectorId);
            n2245PobSectorId = (bool)((String.IsNullOrEmpty(StringUtil.RTrim( A2245PobSectorId)) ? true : false));
            A2248PobSectorZonaId = cgiGet( edtPobSectorZonaId_Internalname);
            n2248PobSectorZonaId = false;
            AssignAttri("", false, "A2248PobSectorZonaId", A2248PobSectorZonaId);
            n2248PobSectorZonaId = (bool)((String.IsNullOrEmpty(StringUtil.RTrim( A2248PobSectorZonaId)) ? true : false));
            // Area fields accept 0.0000 to 99999999999.9999: eleven integer digits, a point and
            // four decimals make sixteen characters, matching the width 16 with four decimals used
            // in the echo. Any negative area fails.
            if ( ! ( ( context.localUtil.CToN( cgiGet( edtPredioAreaPrivativo_Internalname), ".", ",") >= 0.0000m ) && ( context.localUtil.CToN( cgiGet( edtPredioAreaPrivativo_Internalname), ".", ",") <= 99999999999.9999m ) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PREDIOAREAPRIVATIVO");
               AnyError = 1;
               GX_FocusControl = edtPredioAreaPrivativo_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A2432PredioAreaPrivativo = 0;
               n2432PredioAreaPrivativo = false;
               // A rejected area is echoed as 0.0000, and because it is 0 the flag computed after
               // the branch marks it empty.
               AssignAttri("", false, "A2432PredioAreaPrivativo", StringUtil.LTrimStr( A2432PredioAreaPrivativo, 16, 4));
            }
            else
            {
               A2432PredioAreaPrivativo = context.localUtil.CToN( cgiGet( edtPredioAreaPrivativo_Internalname), ".", ",");
               n2432PredioAreaPrivativo = false;
               AssignAttri("", false, "A2432PredioAreaPrivativo", StringUtil.LTrimStr( A2432PredioAreaPrivativo, 16, 4));
            }
            // The comparison with Convert.ToDecimal(0) is by value, so an area of 0.0000 counts as
            // empty while 0.0001 does not.
            n2432PredioAreaPrivativo = (bool)((Convert.ToDecimal(0)==A2432PredioAreaPrivativo) ? true : false);
            if ( ! ( ( context.localUtil.CToN( cgiGet( edtPredioAreaComun_Internalname), ".", ",") >= 0.0000m ) && ( context.localUtil.CToN( cgiGet( edtPredioAreaComun_Internalname), ".", ",") <= 99999999999.9999m ) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PREDIOAREACOMUN");
               AnyError = 1;
               GX_FocusControl = edtPredioAreaComun_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A2433PredioAreaComun = 0;
               n2433PredioAreaComun = false;
               AssignAttri("", false, "A2433PredioAreaComun", StringUtil.LTrimStr( A2433PredioAreaComun, 16, 4));
            }
            else
            {
               A2433PredioAreaComun = context.localUtil.CToN( cgiGet( edtPredioAreaComun_Internalname), ".", ",");
               n2433PredioAreaComun = false;
               AssignAttri("", false, "A2433PredioAreaComun", StringUtil.LTrimStr( A2433PredioAreaComun, 16, 4));
            }
            n2433PredioAreaComun = (bool)((Convert.ToDecimal(0)==A2433PredioAreaComun) ? true : false);
            // The four Coeficiente identifiers, for zone, location, frontage and surface, share
            // the eight-digit range and the nullable handling, so an identifier of 0 is stored
            // with its flag set to true.
            if ( ! ( ( context.localUtil.CToN( cgiGet( edtCoeficienteZonaId_Internalname), ".", ",") >= 0 ) && ( context.localUtil.CToN( cgiGet( edtCoeficienteZonaId_Internalname), ".", ",") <= 99999999 ) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "COEFICIENTEZONAID");
               AnyError = 1;
               GX_FocusControl = edtCoeficienteZonaId_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A2251CoeficienteZonaId = 0;
               n2251CoeficienteZonaId = false;
               AssignAttri("", false, "A2251CoeficienteZonaId", StringUtil.LTrimStr( (decimal)(A2251CoeficienteZonaId), 8, 0));
            }
            else
            {
               A2251CoeficienteZonaId = (int)(context.localUtil.CToN( cgiGet( edtCoeficienteZonaId_Internalname), ".", ","));
               n2251CoeficienteZonaId = false;
               AssignAttri("", false, "A2251CoeficienteZonaId", StringUtil.LTrimStr( (decimal)(A2251CoeficienteZonaId), 8, 0));
            }
            n2251CoeficienteZonaId = (bool)((A2251CoeficienteZonaId==0) ? true : false);
            if ( ! ( ( context.localUtil.CToN( cgiGet( edtCoeficienteUbicacionId_Internalname), ".", ",") >= 0 ) && ( context.localUtil.CToN( cgiGet( edtCoeficienteUbicacionId_Internalname), ".", ",") <= 99999999 ) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "COEFICIENTEUBICACIONID");
               AnyError = 1;
               GX_FocusControl = edtCoeficienteUbicacionId_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A2256CoeficienteUbicacionId = 0;
               n2256CoeficienteUbicacionId = false;
               AssignAttri("", false, "A2256CoeficienteUbicacionId", StringUtil.LTrimStr( (decimal)(A2256CoeficienteUbicacionId), 8, 0));
            }
            else
            {
               A2256CoeficienteUbicacionId = (int)(context.localUtil.CToN( cgiGet( edtCoeficienteUbicacionId_Internalname), ".", ","));
               n2256CoeficienteUbicacionId = false;
               AssignAttri("", false, "A2256CoeficienteUbicacionId", StringUtil.LTrimStr( (decimal)(A2256CoeficienteUbicacionId), 8, 0));
            }
            n2256CoeficienteUbicacionId = (bool)((A2256CoeficienteUbicacionId==0) ? true : false);
            if ( ! ( ( context.localUtil.CToN( cgiGet( edtCoeficienteFrenteId_Internalname), ".", ",") >= 0 ) && ( context.localUtil.CToN( cgiGet( edtCoeficienteFrenteId_Internalname), ".", ",") <= 99999999 ) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "COEFICIENTEFRENTEID");
               AnyError = 1;
               GX_FocusControl = edtCoeficienteFrenteId_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A2263CoeficienteFrenteId = 0;
               n2263CoeficienteFrenteId = false;
               AssignAttri("", false, "A2263CoeficienteFrenteId", StringUtil.LTrimStr( (decimal)(A2263CoeficienteFrenteId), 8, 0));
            }
            else
            {
               A2263CoeficienteFrenteId = (int)(context.localUtil.CToN( cgiGet( edtCoeficienteFrenteId_Internalname), ".", ","));
               n2263CoeficienteFrenteId = false;
               AssignAttri("", false, "A2263CoeficienteFrenteId", StringUtil.LTrimStr( (decimal)(A2263CoeficienteFrenteId), 8, 0));
            }
            n2263CoeficienteFrenteId = (bool)((A2263CoeficienteFrenteId==0) ? true : false);
            if ( ! ( ( context.localUtil.CToN( cgiGet( edtCoeficienteSuperficieId_Internalname), ".", ",") >= 0 ) && ( context.localUtil.CToN( cgiGet( edtCoeficienteSuperficieId_Internalname), ".", ",") <= 99999999 ) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "COEFICIENTESUPERFICIEID");
               AnyError = 1;
               GX_FocusControl = edtCoeficienteSuperficieId_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A2268CoeficienteSuperficieId = 0;
               n2268CoeficienteSuperficieId = false;
               AssignAttri("", false, "A2268CoeficienteSuperficieId", StringUtil.LTrimStr( (decimal)(A2268CoeficienteSuperficieId), 8, 0));
            }
            else
            {
               A2268CoeficienteSuperficieId = (int)(context.localUtil.CToN( cgiGet( edtCoeficienteSuperficieId_Internalname), ".", ","));
               n2268CoeficienteSuperficieId = false;
               AssignAttri("", false, "A2268CoeficienteSuperficieId", StringUtil.LTrimStr( (decimal)(A2268CoeficienteSuperficieId), 8, 0));
            }
            n2268CoeficienteSuperficieId = (bool)((A2268CoeficienteSuperficieId==0) ? true : false);
            // PredioUbicacionComercial is a text combo with nullable handling; a selected option
            // whose value is blank or only spaces leaves the flag true.
            cmbPredioUbicacionComercial.Name = cmbPredioUbicacionComercial_Internalname;
            cmbPredioUbicacionComercial.CurrentValue = cgiGet( cmbPredioUbicacionComercial_Internalname);
            A2401PredioUbicacionComercial = cgiGet( cmbPredioUbicacionComercial_Internalname);
            n2401PredioUbicacionComercial = false;
            AssignAttri("", false, "A2401PredioUbicacionComercial", A2401PredioUbicacionComercial);
            n2401PredioUbicacionComercial = (bool)((String.IsNullOrEmpty(StringUtil.RTrim( A2401PredioUbicacionComercial)) ? true : false));
            // UsoSueloPredioId is nullable like the Coeficiente identifiers, unlike the catalogue
            // identifiers earlier in the form, whose 0 is stored without any empty flag.
            if ( ! ( ( context.localUtil.CToN( cgiGet( edtUsoSueloPredioId_Internalname), ".", ",") >= 0 ) && ( context.localUtil.CToN( cgiGet( edtUsoSueloPredioId_Internalname), ".", ",") <= 99999999 ) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "USOSUELOPREDIOID");
               AnyError = 1;
               GX_FocusControl = edtUsoSueloPredioId_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A2393UsoSueloPredioId = 0;
               n2393UsoSueloPredioId = false;
               AssignAttri("", false, "A2393UsoSueloPredioId", StringUtil.LTrimStr( (decimal)(A2393UsoSueloPredioId), 8, 0));
            }
            else
            {
               A2393UsoSueloPredioId = (int)(context.localUtil.CToN( cgiGet( edtUsoSueloPredioId_Internalname), ".", ","));
               n2393UsoSueloPredioId = false;
               AssignAttri("", false, "A2393UsoSueloPredioId", StringUtil.LTrimStr( (decimal)(A2393UsoSueloPredioId), 8, 0));
            }
            n2393UsoSueloPredioId = (bool)((A2393UsoSueloPredioId==0) ? true : false);
            // PredioInfraestructuraArea and PredioAgostaderoArea use the same four-decimal
            // non-negative range as the other areas but have no empty flag, so 0 stays a plain
            // value.
            if ( ! ( ( context.localUtil.CToN( cgiGet( edtPredioInfraestructuraArea_Internalname), ".", ",") >= 0.0000m ) && ( context.localUtil.CToN( cgiGet( edtPredioInfraestructuraArea_Internalname), ".", ",") <= 99999999999.9999m ) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PREDIOINFRAESTRUCTURAAREA");
               AnyError = 1;
               GX_FocusControl = edtPredioInfraestructuraArea_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A295PredioInfraestructuraArea = 0;
               AssignAttri("", false, "A295PredioInfraestructuraArea", StringUtil.LTrimStr( A295PredioInfraestructuraArea, 16, 4));
            }
            else
            {
               A295PredioInfraestructuraArea = context.localUtil.CToN( cgiGet( edtPredioInfraestructuraArea_Internalname), ".", ",");
               AssignAttri("", false, "A295PredioInfraestructuraArea", StringUtil.LTrimStr( A295PredioInfraestructuraArea, 16, 4));
            }
            if ( ! ( ( context.localUtil.CToN( cgiGet( edtPredioAgostaderoArea_Internalname), ".", ",") >= 0.0000m ) && ( context.localUtil.CToN( cgiGet( edtPredioAgostaderoArea_Internalname), ".", ",") <= 99999999999.9999m ) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PREDIOAGOSTADEROAREA");
               AnyError = 1;
               GX_FocusControl = edtPredioAgostaderoArea_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A296PredioAgostaderoArea = 0;
               AssignAttri("", false, "A296PredioAgostaderoArea", StringUtil.LTrimStr( A296PredioAgostaderoArea, 16, 4));
            }
            else
            {
               A296PredioAgostaderoArea = context.localUtil.CToN( cgiGet( edtPredioAgostaderoArea_Internalname), ".", ",");
               AssignAttri("", false, "A296PredioAgostaderoArea", StringUtil.LTrimStr( A296PredioAgostaderoArea, 16, 4));
            }
            if ( ! ( ( context.localUtil.CToN( cgiGet( edtTopografiaId_Internalname), ".", ",") >= 0 ) && ( context.localUtil.CToN( cgiGet( edtTopografiaId_Internalname), ".", ",") <= 99999999 ) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "TOPOGRAFIAID");
               AnyError = 1;
               GX_FocusControl = edtTopografiaId_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A297TopografiaId = 0;
               AssignAttri("", false, "A297TopografiaId", StringUtil.LTrimStr( (decimal)(A297TopografiaId), 8, 0));
            }
            else
            {
               A297TopografiaId = (int)(context.localUtil.CToN( cgiGet( edtTopografiaId_Internalname), ".", ","));
               AssignAttri("", false, "A297TopografiaId", StringUtil.LTrimStr( (decimal)(A297TopografiaId), 8, 0));
            }
            A328TopografiaNombre = cgiGet( edtTopografiaNombre_Internalname);
            AssignAttri("", false, "A328TopografiaNombre", A328TopografiaNombre);
            if ( ! ( ( context.localUtil.CToN( cgiGet( edtViaComunicacionId_Internalname), ".", ",") >= 0 ) && ( context.localUtil.CToN( cgiGet( edtViaComunicacionId_Internalname), ".", ",") <= 99999999 ) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "VIACOMUNICACIONID");
               AnyError = 1;
               GX_FocusControl = edtViaComunicacionId_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A298ViaComunicacionId = 0;
               AssignAttri("", false, "A298ViaComunicacionId", StringUtil.LTrimStr( (decimal)(A298ViaComunicacionId), 8, 0));
            }
            else
            {
               A298ViaComunicacionId = (int)(context.localUtil.CToN( cgiGet( edtViaComunicacionId_Internalname), ".", ","));
               AssignAttri("", false, "A298ViaComunicacionId", StringUtil.LTrimStr( (decimal)(A298ViaComunicacionId), 8, 0));
            }
            A329ViaComunicacionNombre = cgiGet( edtViaComunicacionNombre_Internalname);
            AssignAttri("", false, "A329ViaComunicacionNombre", A329ViaComunicacionNombre);
            if ( ! ( ( context.localUtil.CToN( cgiGet( edtPredioArea_Internalname), ".", ",") >= 0.0000m ) && ( context.localUtil.CToN( cgiGet( edtPredioArea_Internalname), ".", ",") <= 99999999999.9999m ) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PREDIOAREA");
               AnyError = 1;
               GX_FocusControl = edtPredioArea_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A299PredioArea = 0;
               AssignAttri("", false, "A299PredioArea", StringUtil.LTrimStr( A299PredioArea, 16, 4));
            }
            else
            {
               A299PredioArea = context.localUtil.CToN( cgiGet( edtPredioArea_Internalname), ".", ",");
               AssignAttri("", false, "A299PredioArea", StringUtil.LTrimStr( A299PredioArea, 16, 4));
            }
            // PredioValorM2 uses the signed two-decimal range of the money fields, while
            // PredioArea before it and the two totals after it use the four-decimal range that
            // rejects negatives.
            if ( ! ( ( context.localUtil.CToN( cgiGet( edtPredioValorM2_Internalname), ".", ",") >= -999999999999.99m ) && ( context.localUtil.CToN( cgiGet( edtPredioValorM2_Internalname), ".", ",") <= 9999999999999.99m ) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PREDIOVALORM2");
               AnyError = 1;
               GX_FocusControl = edtPredioValorM2_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A300PredioValorM2 = 0;
               AssignAttri("", false, "A300PredioValorM2", StringUtil.LTrimStr( A300PredioValorM2, 16, 2));
            }
            else
            {
               A300PredioValorM2 = context.localUtil.CToN( cgiGet( edtPredioValorM2_Internalname), ".", ",");
               AssignAttri("", false, "A300PredioValorM2", StringUtil.LTrimStr( A300PredioValorM2, 16, 2));
            }
            if ( ! ( ( context.localUtil.CToN( cgiGet( edtPredioTotalTerreno_Internalname), ".", ",") >= 0.0000m ) && ( context.localUtil.CToN( cgiGet( edtPredioTotalTerreno_Internalname), ".", ",") <= 99999999999.9999m ) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PREDIOTOTALTERRENO");
               AnyError = 1;
               GX_FocusControl = edtPredioTotalTerreno_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A301PredioTotalTerreno = 0;
               AssignAttri("", false, "A301PredioTotalTerreno", StringUtil.LTrimStr( A301PredioTotalTerreno, 16, 4));
            }
            else
            {
               A301PredioTotalTerreno = context.localUtil.CToN( cgiGet( edtPredioTotalTerreno_Internalname), ".", ",");
               AssignAttri("", false, "A301PredioTotalTerreno", StringUtil.LTrimStr( A301PredioTotalTerreno, 16, 4));
            }
            if ( ! ( ( context.localUtil.CToN( cgiGet( edtPredioTotalConstruccion_Internalname), ".", ",") >= 0.0000m ) && ( context.localUtil.CToN( cgiGet( edtPredioTotalConstruccion_Internalname), ".", ",") <= 99999999999.9999m ) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PREDIOTOTALCONSTRUCCION");
               AnyError = 1;
               GX_FocusControl = edtPredioTotalConstruccion_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A302PredioTotalConstruccion = 0;
               AssignAttri("", false, "A302PredioTotalConstruccion", StringUtil.LTrimStr( A302PredioTotalConstruccion, 16, 4));
            }
            else
            {
               A302PredioTotalConstruccion = context.localUtil.CToN( cgiGet( edtPredioTotalConstruccion_Internalname), ".", ",");
               AssignAttri("", false, "A302PredioTotalConstruccion", StringUtil.LTrimStr( A302PredioTotalConstruccion, 16, 4));
            }
            if ( ! ( ( context.localUtil.CToN( cgiGet( edtInteresSocialId_Internalname), ".", ",") >= 0 ) && ( context.localUtil.CToN( cgiGet( edtInteresSocialId_Internalname), ".", ",") <= 99999999 ) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "INTERESSOCIALID");
               AnyError = 1;
               GX_FocusControl = edtInteresSocialId_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A303InteresSocialId = 0;
               AssignAttri("", false, "A303InteresSocialId", StringUtil.LTrimStr( (decimal)(A303InteresSocialId), 8, 0));
            }
            else
            {
               A303InteresSocialId = (int)(context.localUtil.CToN( cgiGet( edtInteresSocialId_Internalname), ".", ","));
               AssignAttri("", false, "A303InteresSocialId", StringUtil.LTrimStr( (decimal)(A303InteresSocialId), 8, 0));
            }
            A330InteresSocialNombre = cgiGet( edtInteresSocialNombre_Internalname);
            AssignAttri("", false, "A330InteresSocialNombre", A330InteresSocialNombre);
            // PredioExcedenteArea is read like PredioExcento: a numeric combo parsed by
            // NumberUtil.Val, cast to short and echoed at width 1, with no range check.
            cmbPredioExcedenteArea.Name = cmbPredioExcedenteArea_Internalname;
            cmbPredioExcedenteArea.CurrentValue = cgiGet( cmbPredioExcedenteArea_Internalname);
            A304PredioExcedenteArea = (short)(NumberUtil.Val( cgiGet( cmbPredioExcedenteArea_Internalname), "."));
            AssignAttri("", false, "A304PredioExcedenteArea", StringUtil.Str( (decimal)(A304PredioExcedenteArea), 1, 0));
            if ( ! ( ( context.localUtil.CToN( cgiGet( edtCondicionTopograficaId_Internalname), ".", ",") >= 0 ) && ( context.localUtil.CToN( cgiGet( edtCondicionTopograficaId_Internalname), ".", ",") <= 99999999 ) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CONDICIONTOPOGRAFICAID");
               AnyError = 1;
               GX_FocusControl = edtCondicionTopograficaId_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A305CondicionTopograficaId = 0;
               AssignAttri("", false, "A305CondicionTopograficaId", StringUtil.LTrimStr( (decimal)(A305CondicionTopograficaId), 8, 0));
            }
            else
            {
               A305CondicionTopograficaId = (int)(context.localUtil.CToN( cgiGet( edtCondicionTopograficaId_Internalname), ".", ","));
               AssignAttri("", false, "A305CondicionTopograficaId", StringUtil.LTrimStr( (decimal)(A305CondicionTopograficaId), 8, 0));
            }
            A331CondicionTopograficaNombre = cgiGet( edtCondicionTopograficaNombre_Internalname);
            AssignAttri("", false, "A331CondicionTopograficaNombre", A331CondicionTopograficaNombre);
            if ( ! ( ( context.localUtil.CToN( cgiGet( edtCondicionFisicaId_Internalname), ".", ",") >= 0 ) && ( context.localUtil.CToN( cgiGet( edtCondicionFisicaId_Internalname), ".", ",") <= 99999999 ) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CONDICIONFISICAID");
               AnyError = 1;
               GX_FocusControl = edtCondicionFisicaId_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A306CondicionFisicaId = 0;
               AssignAttri("", false, "A306CondicionFisicaId", StringUtil.LTrimStr( (decimal)(A306CondicionFisicaId), 8, 0));
            }
            else
            {
               A306CondicionFisicaId = (int)(context.localUtil.CToN( cgiGet( edtCondicionFisicaId_Internalname), ".", ","));
               AssignAttri("", false, "A306CondicionFisicaId", StringUtil.LTrimStr( (decimal)(A306CondicionFisicaId), 8, 0));
            }
            A332CondicionFisicaNombre = cgiGet( edtCondicionFisicaNombre_Internalname);
            AssignAttri("", false, "A332CondicionFisicaNombre", A332CondicionFisicaNombre);
            // PredioTerrenoImporte, PredioConstruccionImporte and PredioCatastralImporte share the
            // signed two-decimal money range and carry no empty flag; PredioFiscalImporte, checked
            // after them, has the same range but is nullable.
            if ( ! ( ( context.localUtil.CToN( cgiGet( edtPredioTerrenoImporte_Internalname), ".", ",") >= -999999999999.99m ) && ( context.localUtil.CToN( cgiGet( edtPredioTerrenoImporte_Internalname), ".", ",") <= 9999999999999.99m ) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PREDIOTERRENOIMPORTE");
               AnyError = 1;
               GX_FocusControl = edtPredioTerrenoImporte_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A307PredioTerrenoImporte = 0;
               AssignAttri("", false, "A307PredioTerrenoImporte", StringUtil.LTrimStr( A307PredioTerrenoImporte, 16, 2));
            }
            else
            {
               A307PredioTerrenoImporte = context.localUtil.CToN( cgiGet( edtPredioTerrenoImporte_Internalname), ".", ",");
               AssignAttri("", false, "A307PredioTerrenoImporte", StringUtil.LTrimStr( A307PredioTerrenoImporte, 16, 2));
            }
            if ( ! ( ( context.localUtil.CToN( cgiGet( edtPredioConstruccionImporte_Internalname), ".", ",") >= -999999999999.99m ) && ( context.localUtil.CToN( cgiGet( edtPredioConstruccionImporte_Internalname), ".", ",") <= 9999999999999.99m ) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PREDIOCONSTRUCCIONIMPORTE");
               AnyError = 1;
               GX_FocusControl = edtPredioConstruccionImporte_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A308PredioConstruccionImporte = 0;
               AssignAttri("", false, "A308PredioConstruccionImporte", StringUtil.LTrimStr( A308PredioConstruccionImporte, 16, 2));
            }
            else
            {
               A308PredioConstruccionImporte = context.localUtil.CToN( cgiGet( edtPredioConstruccionImporte_Internalname), ".", ",");
               AssignAttri("", false, "A308PredioConstruccionImporte", StringUtil.LTrimStr( A308PredioConstruccionImporte, 16, 2));
            }
            if ( ! ( ( context.localUtil.CToN( cgiGet( edtPredioCatastralImporte_Internalname), ".", ",") >= -999999999999.99m ) && ( context.localUtil.CToN( cgiGet( edtPredioCatastralImporte_Internalname), ".", ",") <= 9999999999999.99m ) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PREDIOCATASTRALIMPORTE");
               AnyError = 1;
               GX_FocusControl = edtPredioCatastralImporte_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A309PredioCatastralImporte = 0;
               AssignAttri("", false, "A309PredioCatastralImporte", StringUtil.LTrimStr( A309PredioCatastralImporte, 16, 2));
            }
            else
            {
               A309PredioCatastralImporte = context.localUtil.CToN( cgiGet( edtPredioCatastralImporte_Internalname), ".", ",");
               AssignAttri("", false, "A309PredioCatastralImporte", StringUtil.LTrimStr( A309PredioCatastralImporte, 16, 2));
            }
            if ( ! ( ( context.localUtil.CToN( cgiGet( edtPredioFiscalImporte_Internalname), ".", ",") >= -999999999999.99m ) && ( context.localUtil.CToN( cgiGet( edtPredioFiscalImporte_Internalname), ".", ",") <= 9999999999999.99m ) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PREDIOFISCALIMPORTE");
               AnyError = 1;
               GX_FocusControl = edtPredioFiscalImporte_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A333PredioFiscalImporte = 0;
               n333PredioFiscalImporte = false;
               AssignAttri("", false, "A333PredioFiscalImporte", StringUtil.LTrimStr( A333PredioFiscalImporte, 16, 2));
            }
            else
            {
               A333PredioFiscalImporte = context.localUtil.CToN( cgiGet( edtPredioFiscalImporte_Internalname), ".", ",");
               n333PredioFiscalImporte = false;
               AssignAttri("", false, "A333PredioFiscalImporte", StringUtil.LTrimStr( A333PredioFiscalImporte, 16, 2));
            }
            // A fiscal amount of exactly 0 is flagged empty; a negative amount such as -10.50
            // passes the range and is kept as a set value.
            n333PredioFiscalImporte = (bool)((Convert.ToDecimal(0)==A333PredioFiscalImporte) ? true : false);
            // PredioUltimoEjericicioPagado allows four digits and PredioUltimoPeriodoPagado, next,
            // allows two, 0 to 99; both treat 0 as empty once their branches finish.
            if ( ! ( ( context.localUtil.CToN( cgiGet( edtPredioUltimoEjericicioPagado_Internalname), ".", ",") >= 0 ) && ( context.localUtil.CToN( cgiGet( edtPredioUltimoEjericicioPagado_Internalname), ".", ",") <= 9999 ) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PREDIOULTIMOEJERICICIOPAGADO");
               AnyError = 1;
               GX_FocusControl = edtPredioUltimoEjericicioPagado_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A310PredioUltimoEjericicioPagado = 0;
               n310PredioUltimoEjericicioPagado = false;
               AssignAttri("", false, "A310PredioUltimoEjericicioPagado", StringUtil.LTrimStr( (decimal)(A310PredioUltimoEjericicioPagado), 4, 0));
            }
            else
            {
               A310PredioUltimoEjericicioPagado = (short)(context.localUtil.CToN( cgiGet( edtPredioUltimoEjericicioPagado_Internalname), ".", ","));
               n310PredioUltimoEjericicioPagado = false;
               AssignAttri("", false, "A310PredioUltimoEjericicioPagado", StringUtil.LTrimStr( (decimal)(A310PredioUltimoEjericicioPagado), 4, 0));
            }
            n310PredioUltimoEjericicioPagado = (bool)((A310PredioUltimoEjericicioPagado==0) ? true : false);
            if ( ! ( ( context.localUtil.CToN( cgiGet( edtPredioUltimoPeriodoPagado_Internalname), ".", ",") >= 0 ) && ( context.localUtil.CToN( cgiGet( edtPredioUltimoPeriodoPagado_Internalname), ".", ",") <= 99 ) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PREDIOULTIMOPERIODOPAGADO");
               AnyError = 1;
               GX_FocusControl = edtPredioUltimoPeriodoPagado_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A311PredioUltimoPeriodoPagado = 0;
               n311PredioUltimoPeriodoPagado = false;
               AssignAttri("", false, "A311PredioUltimoPeriodoPagado", StringUtil.LTrimStr( (decimal)(A311PredioUltimoPeriodoPagado), 2, 0));
            }
            else
            {
               A311PredioUltimoPeriodoPagado = (short)(context.localUtil.CToN( cgiGet( edtPredioUltimoPeriodoPagado_Internalname), ".", ","));
               n311PredioUltimoPeriodoPagado = false;
               AssignAttri("", false, "A311PredioUltimoPeriodoPagado", StringUtil.LTrimStr( (decimal)(A311PredioUltimoPeriodoPagado), 2, 0));
            }
            n311PredioUltimoPeriodoPagado = (bool)((A311PredioUltimoPeriodoPagado==0) ? true : false);
            // CatastroPoblacionId gets the eight-digit check; CatastroPoblacionNombre after it is
            // read without one.
            if ( ! ( ( context.localUtil.CToN( cgiGet( edtCatastroPoblacionId_Internalname), ".", ",") >= 0 ) && ( context.localUtil.CToN( cgiGet( edtCatastroPoblacionId_Internalname), ".", ",") <= 99999999 ) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CATASTROPOBLACIONID");
               AnyError = 1;
               GX_FocusControl = edtCatastroPoblacionId_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A261CatastroPoblacionId = 0;
               AssignAttri("", false, "A261CatastroPoblacionId", StringUtil.LTrimStr( (decimal)(A261CatastroPoblacionId), 8, 0));
            }
            else
            {
               A261CatastroPoblacionId = (int)(context.localUtil.CToN( cgiGet( edtCatastroPoblacionId_Internalname), ".", ","));
               AssignAttri("", false, "A261CatastroPoblacionId", StringUtil.LTrimStr( (decimal)(A261CatastroPoblacionId), 8, 0));
            }
            A359CatastroPoblacionNombre = cgiGet( edtCatastroPoblacionNombre_Internalname);
            AssignAttri("", false, "A359CatastroPoblacionNombre", A359CatastroPoblacionNombre);
            // CatastroEntreCalle and CatastroYCalle are upper-cased, like PredioCalle and unlike
            // PredioNumExt and PredioNumInt.
            A887CatastroEntreCalle = StringUtil.Upper( cgiGet( edtCatastroEntreCalle_Internalname));
            AssignAttri("", false, "A887CatastroEntreCalle", A887CatastroEntreCalle);
            A888CatastroYCalle = StringUtil.Upper( cgiGet( edtCatastroYCalle_Internalname));
            AssignAttri("", false, "A888CatastroYCalle", A888CatastroYCalle);
            if ( ! ( ( context.localUtil.CToN( cgiGet( edtPredioReferencia_Internalname), ".", ",") >= 0 ) && ( context.localUtil.CToN( cgiGet( edtPredioReferencia_Internalname), ".", ",") <= 99999999 ) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PREDIOREFERENCIA");
               AnyError = 1;
               GX_FocusControl = edtPredioReferencia_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A312PredioReferencia = 0;
               AssignAttri("", false, "A312PredioReferencia", StringUtil.LTrimStr( (decimal)(A312PredioReferencia), 8, 0));
            }
            else
            {
               A312PredioReferencia = (int)(context.localUtil.CToN( cgiGet( edtPredioReferencia_Internalname), ".", ","));
               AssignAttri("", false, "A312PredioReferencia", StringUtil.LTrimStr( (decimal)(A312PredioReferencia), 8, 0));
            }
            // PredioConvenio and PredioRequerido are text combos with no empty flag, so a blank
            // selection is stored as blank text; PredioSeleccionado, read after them, is nullable.
            cmbPredioConvenio.Name = cmbPredioConvenio_Internalname;
            cmbPredioConvenio.CurrentValue = cgiGet( cmbPredioConvenio_Internalname);
            A313PredioConvenio = cgiGet( cmbPredioConvenio_Internalname);
            AssignAttri("", false, "A313PredioConvenio", A313PredioConvenio);
            cmbPredioRequerido.Name = cmbPredioRequerido_Internalname;
            cmbPredioRequerido.CurrentValue = cgiGet( cmbPredioRequerido_Internalname);
            A314PredioRequerido = cgiGet( cmbPredioRequerido_Internalname);
            AssignAttri("", false, "A314PredioRequerido", A314PredioRequerido);
            cmbPredioSeleccionado.Name = cmbPredioSeleccionado_Internalname;
            cmbPredioSeleccionado.CurrentValue = cgiGet( cmbPredioSeleccionado_Internalname);
            A315PredioSeleccionado = cgiGet( cmbPredioSeleccionado_Internalname);
            n315PredioSeleccionado = false;
            AssignAttri("", false, "A315PredioSeleccionado", A315PredioSeleccionado);
            n315PredioSeleccionado = (bool)((String.IsNullOrEmpty(StringUtil.RTrim( A315PredioSeleccionado)) ? true : false));
            // PredioActualEjercicio and PredioActualPeriodo are parsed and cast to short with no
            // range check and no error branch, and PredioUltimoEjercicioPeriodoPagado is taken as
            // raw text; none of the three is read in the hidden Z block.
            A316PredioActualEjercicio = (short)(context.localUtil.CToN( cgiGet( edtPredioActualEjercicio_Internalname), ".", ","));
            AssignAttri("", false, "A316PredioActualEjercicio", StringUtil.LTrimStr( (decimal)(A316PredioActualEjercicio), 4, 0));
            A317PredioActualPeriodo = (short)(context.localUtil.CToN( cgiGet( edtPredioActualPeriodo_Internalname), ".", ","));
            AssignAttri("", false, "A317PredioActualPeriodo", StringUtil.LTrimStr( (decimal)(A317PredioActualPeriodo), 2, 0));
            A318PredioUltimoEjercicioPeriodoPagado = cgiGet( edtPredioUltimoEjercicioPeriodoPagado_Internalname);
            AssignAttri("", false, "A318PredioUltimoEjercicioPeriodoPagado", A318PredioUltimoEjercicioPeriodoPagado);
            // PredioVia is nullable text kept as posted, so spaces alone leave it flagged empty.
            A334PredioVia = cgiGet( edtPredioVia_Internalname);
            n334PredioVia = false;
            AssignAttri("", false, "A334PredioVia", A334PredioVia);
            n334PredioVia = (bool)((String.IsNullOrEmpty(StringUtil.RTrim( A334PredioVia)) ? true : false));
            // PredioSupHabitacional, PredioSupComercio and PredioSupIndustrial combine the
            // four-decimal non-negative range with nullable handling; 0 in any of them marks that
            // one empty.
            if ( ! ( ( context.localUtil.CToN( cgiGet( edtPredioSupHabitacional_Internalname), ".", ",") >= 0.0000m ) && ( context.localUtil.CToN( cgiGet( edtPredioSupHabitacional_Internalname), ".", ",") <= 99999999999.9999m ) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PREDIOSUPHABITACIONAL");
               AnyError = 1;
               GX_FocusControl = edtPredioSupHabitacional_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A335PredioSupHabitacional = 0;
               n335PredioSupHabitacional = false;
               AssignAttri("", false, "A335PredioSupHabitacional", StringUtil.LTrimStr( A335PredioSupHabitacional, 16, 4));
            }
            else
            {
               A335PredioSupHabitacional = context.localUtil.CToN( cgiGet( edtPredioSupHabitacional_Internalname), ".", ",");
               n335PredioSupHabitacional = false;
               AssignAttri("", false, "A335PredioSupHabitacional", StringUtil.LTrimStr( A335PredioSupHabitacional, 16, 4));
            }
            n335PredioSupHabitacional = (bool)((Convert.ToDecimal(0)==A335PredioSupHabitacional) ? true : false);
            if ( ! ( ( context.localUtil.CToN( cgiGet( edtPredioSupComercio_Internalname), ".", ",") >= 0.0000m ) && ( context.localUtil.CToN( cgiGet( edtPredioSupComercio_Internalname), ".", ",") <= 99999999999.9999m ) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PREDIOSUPCOMERCIO");
               AnyError = 1;
               GX_FocusControl = edtPredioSupComercio_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A336PredioSupComercio = 0;
               n336PredioSupComercio = false;
               AssignAttri("", false, "A336PredioSupComercio", StringUtil.LTrimStr( A336PredioSupComercio, 16, 4));
            }
            else
            {
               A336PredioSupComercio = context.localUtil.CToN( cgiGet( edtPredioSupComercio_Internalname), ".", ",");
               n336PredioSupComercio = false;
               AssignAttri("", false, "A336PredioSupComercio", StringUtil.LTrimStr( A336PredioSupComercio, 16, 4));
            }
            n336PredioSupComercio = (bool)((Convert.ToDecimal(0)==A336PredioSupComercio) ? true : false);
            if ( ! ( ( context.localUtil.CToN( cgiGet( edtPredioSupIndustrial_Internalname), ".", ",") >= 0.0000m ) && ( context.localUtil.CToN( cgiGet( edtPredioSupIndustrial_Internalname), ".", ",") <= 99999999999.9999m ) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PREDIOSUPINDUSTRIAL");
               AnyError = 1;
               GX_FocusControl = edtPredioSupIndustrial_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A337PredioSupIndustrial = 0;
               n337PredioSupIndustrial = false;
               AssignAttri("", false, "A337PredioSupIndustrial", StringUtil.LTrimStr( A337PredioSupIndustrial, 16, 4));
            }
            else
            {
               A337PredioSupIndustrial = context.localUtil.CToN( cgiGet( edtPredioSupIndustrial_Internalname), ".", ",");
               n337PredioSupIndustrial = false;
               AssignAttri("", false, "A337PredioSupIndustrial", StringUtil.LTrimStr( A337PredioSupIndustrial, 16, 4));
            }
            n337PredioSupIndustrial = (bool)((Convert.ToDecimal(0)==A337PredioSupIndustrial) ? true : false);
            // PredioClasificacion is a numeric combo cast to int and echoed at width 5 with no
            // range check; a selection of 0 leaves it flagged empty.
            cmbPredioClasificacion.Name = cmbPredioClasificacion_Internalname;
            cmbPredioClasificacion.CurrentValue = cgiGet( cmbPredioClasificacion_Internalname);
            A338PredioClasificacion = (int)(NumberUtil.Val( cgiGet( cmbPredioClasificacion_Internalname), "."));
            n338PredioClasificacion = false;
            AssignAttri("", false, "A338PredioClasificacion", StringUtil.LTrimStr( (decimal)(A338PredioClasificacion), 5, 0));
            n338PredioClasificacion = (bool)((A338PredioClasificacion==0) ? true : false);
            // PredioZona is an eight-digit nullable integer, and PredioNoCuartos, checked next, is
            // a four-digit nullable value cast to short.
            if ( ! ( ( context.localUtil.CToN( cgiGet( edtPredioZona_Internalname), ".", ",") >= 0 ) && ( context.localUtil.CToN( cgiGet( edtPredioZona_Internalname), ".", ",") <= 99999999 ) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PREDIOZONA");
               AnyError = 1;
               GX_FocusControl = edtPredioZona_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A339PredioZona = 0;
               n339PredioZona = false;
               AssignAttri("", false, "A339PredioZona", StringUtil.LTrimStr( (decimal)(A339PredioZona), 8, 0));
            }
            else
            {
               A339PredioZona = (int)(context.localUtil.CToN( cgiGet( edtPredioZona_Internalname), ".", ","));
               n339PredioZona = false;
               AssignAttri("", false, "A339PredioZona", StringUtil.LTrimStr( (decimal)(A339PredioZona), 8, 0));
            }
            n339PredioZona = (bool)((A339PredioZona==0) ? true : false);
            if ( ! ( ( context.localUtil.CToN( cgiGet( edtPredioNoCuartos_Internalname), ".", ",") >= 0 ) && ( context.localUtil.CToN( cgiGet( edtPredioNoCuartos_Internalname), ".", ",") <= 9999 ) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PREDIONOCUARTOS");
               AnyError = 1;
               GX_FocusControl = edtPredioNoCuartos_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A340PredioNoCuartos = 0;
               n340PredioNoCuartos = false;
               AssignAttri("", false, "A340PredioNoCuartos", StringUtil.LTrimStr( (decimal)(A340PredioNoCuartos), 4, 0));
            }
            else
            {
               A340PredioNoCuartos = (short)(context.localUtil.CToN( cgiGet( edtPredioNoCuartos_Internalname), ".", ","));
               n340PredioNoCuartos = false;
               AssignAttri("", false, "A340PredioNoCuartos", StringUtil.LTrimStr( (decimal)(A340PredioNoCuartos), 4, 0));
            }
            n340PredioNoCuartos = (bool)((A340PredioNoCuartos==0) ? true : false);
            // PredioAnteriorFiscalImporte repeats the nullable money handling of
            // PredioFiscalImporte: signed two-decimal range, 0 flagged empty.
            if ( ! ( ( context.localUtil.CToN( cgiGet( edtPredioAnteriorFiscalImporte_Internalname), ".", ",") >= -999999999999.99m ) && ( context.localUtil.CToN( cgiGet( edtPredioAnteriorFiscalImporte_Internalname), ".", ",") <= 9999999999999.99m ) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PREDIOANTERIORFISCALIMPORTE");
               AnyError = 1;
               GX_FocusControl = edtPredioAnteriorFiscalImporte_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A341PredioAnteriorFiscalImporte = 0;
               n341PredioAnteriorFiscalImporte = false;
               AssignAttri("", false, "A341PredioAnteriorFiscalImporte", StringUtil.LTrimStr( A341PredioAnteriorFiscalImporte, 16, 2));
            }
            else
            {
               A341PredioAnteriorFiscalImporte = context.localUtil.CToN( cgiGet( edtPredioAnteriorFiscalImporte_Internalname), ".", ",");
               n341PredioAnteriorFiscalImporte = false;
               AssignAttri("", false, "A341PredioAnteriorFiscalImporte", StringUtil.LTrimStr( A341PredioAnteriorFiscalImporte, 16, 2));
            }
            n341PredioAnteriorFiscalImporte = (bool)((Convert.ToDecimal(0)==A341PredioAnteriorFiscalImporte) ? true : false);
            // PredioArticulo is a nullable text combo; PredioTipoDeduccion after it is a numeric
            // combo cast to short and echoed at width 4, with no empty flag and no range check.
            cmbPredioArticulo.Name = cmbPredioArticulo_Internalname;
            cmbPredioArticulo.CurrentValue = cgiGet( cmbPredioArticulo_Internalname);
            A342PredioArticulo = cgiGet( cmbPredioArticulo_Internalname);
            n342PredioArticulo = false;
            AssignAttri("", false, "A342PredioArticulo", A342PredioArticulo);
            n342PredioArticulo = (bool)((String.IsNullOrEmpty(StringUtil.RTrim( A342PredioArticulo)) ? true : false));
            cmbPredioTipoDeduccion.Name = cmbPredioTipoDeduccion_Internalname;
            cmbPredioTipoDeduccion.CurrentValue = cgiGet( cmbPredioTipoDeduccion_Internalname);
            A343PredioTipoDeduccion = (short)(NumberUtil.Val( cgiGet( cmbPredioTipoDeduccion_Internalname), "."));
            AssignAttri("", false, "A343PredioTipoDeduccion", StringUtil.LTrimStr( (decimal)(A343PredioTipoDeduccion), 4, 0));
            // PredioProntoPago is a text combo read as posted, with no empty flag.
            cmbPredioProntoPago.Name = cmbPredioProntoPago_Internalname;
            cmbPredioProntoPago.CurrentValue = cgiGet( cmbPredioProntoPago_Internalname);
            A344PredioProntoPago = cgiGet( cmbPredioProntoPago_Internalname);
            AssignAttri("", false, "A344PredioProntoPago", A344PredioProntoPago);
            // PredioProntoPagoDescuento accepts 0 to 999.99 and is echoed at width 6 with two
            // decimals, the six characters of 999.99; 1000 or any negative discount fails.
            if ( ! ( ( context.localUtil.CToN( cgiGet( edtPredioProntoPagoDescuento_Internalname), ".", ",") >= 0 ) && ( context.localUtil.CToN( cgiGet( edtPredioProntoPagoDescuento_Internalname), ".", ",") <= 999.99m ) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PREDIOPRONTOPAGODESCUENTO");
               AnyError = 1;
               GX_FocusControl = edtPredioProntoPagoDescuento_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A345PredioProntoPagoDescuento = 0;
               AssignAttri("", false, "A345PredioProntoPagoDescuento", StringUtil.LTrimStr( A345PredioProntoPagoDescuento, 6, 2));
            }
            else
            {
               A345PredioProntoPagoDescuento = context.localUtil.CToN( cgiGet( edtPredioProntoPagoDescuento_Internalname), ".", ",");
               AssignAttri("", false, "A345PredioProntoPagoDescuento", StringUtil.LTrimStr( A345PredioProntoPagoDescuento, 6, 2));
            }
            // PredioPobSector and PredioPobSectorZona are nullable free text, separate from
            // PobSectorId and PobSectorZonaId read earlier; nothing in this method checks that the
            // pairs agree.
            A346PredioPobSector = cgiGet( edtPredioPobSector_Internalname);
            n346PredioPobSector = false;
            AssignAttri("", false, "A346PredioPobSector", A346PredioPobSector);
            n346PredioPobSector = (bool)((String.IsNullOrEmpty(StringUtil.RTrim( A346PredioPobSector)) ? true : false));
            A347PredioPobSectorZona = cgiGet( edtPredioPobSectorZona_Internalname);
            n347PredioPobSectorZona = false;
            AssignAttri("", false, "A347PredioPobSectorZona", A347PredioPobSectorZona);
            n347PredioPobSectorZona = (bool)((String.IsNullOrEmpty(StringUtil.RTrim( A347PredioPobSectorZona)) ? true : false));
            // PredioFechaUltimoPago is the only nullable date: an invalid entry is reset to
            // DateTime.MinValue and reported, and the flag recomputed after the branch then marks
            // it empty as well.
            if ( context.localUtil.VCDate( cgiGet( edtPredioFechaUltimoPago_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha de último pago"}), 1, "PREDIOFECHAULTIMOPAGO");
               AnyError = 1;
               GX_FocusControl = edtPredioFechaUltimoPago_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A348PredioFechaUltimoPago = DateTime.MinValue;
               n348PredioFechaUltimoPago = false;
               AssignAttri("", false, "A348PredioFechaUltimoPago", context.localUtil.Format(A348PredioFechaUltimoPago, "99/99/9999"));
            }
            else
            {
               A348PredioFechaUltimoPago = context.localUtil.CToD( cgiGet( edtPredioFechaUltimoPago_Internalname), 2);
               n348PredioFechaUltimoPago = false;
               AssignAttri("", false, "A348PredioFechaUltimoPago", context.localUtil.Format(A348PredioFechaUltimoPago, "99/99/9999"));
            }
            // Since an empty date and a rejected date are both DateTime.MinValue, this flag cannot
            // tell a blank field from an invalid one; only AnyError and the message list record
            // the difference.
            n348PredioFechaUltimoPago = (bool)((DateTime.MinValue==A348PredioFechaUltimoPago) ? true : false);
            // PredioValorDeclarado repeats the nullable money handling: signed two-decimal range,
            // with 0 flagged as empty.
            if ( ! ( ( context.localUtil.CToN( cgiGet( edtPredioValorDeclarado_Internalname), ".", ",") >= -999999999999.99m ) && ( context.localUtil.CToN( cgiGet( edtPredioValorDeclarado_Internalname), ".", ",") <= 9999999999999.99m ) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PREDIOVALORDECLARADO");
               AnyError = 1;
               GX_FocusControl = edtPredioValorDeclarado_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A349PredioValorDeclarado = 0;
               n349PredioValorDeclarado = false;
               AssignAttri("", false, "A349PredioValorDeclarado", StringUtil.LTrimStr( A349PredioValorDeclarado, 16, 2));
            }
            else
            {
               A349PredioValorDeclarado = context.localUtil.CToN( cgiGet( edtPredioValorDeclarado_Internalname), ".", ",");
               n349PredioValorDeclarado = false;
               AssignAttri("", false, "A349PredioValorDeclarado", StringUtil.LTrimStr( A349PredioValorDeclarado, 16, 2));
            }
            n349PredioValorDeclarado = (bool)((Convert.ToDecimal(0)==A349PredioValorDeclarado) ? true : false);
            // PredioEsHabitacional, and PredioUnicoPropietario further on, are nullable text
            // combos; between them CoeficienteTipoPredioZonaPredioId follows the nullable
            // eight-digit pattern of the other Coeficiente identifiers.
            cmbPredioEsHabitacional.Name = cmbPredioEsHabitacional_Internalname;
            cmbPredioEsHabitacional.CurrentValue = cgiGet( cmbPredioEsHabitacional_Internalname);
            A350PredioEsHabitacional = cgiGet( cmbPredioEsHabitacional_Internalname);
            n350PredioEsHabitacional = false;
            AssignAttri("", false, "A350PredioEsHabitacional", A350PredioEsHabitacional);
            n350PredioEsHabitacional = (bool)((String.IsNullOrEmpty(StringUtil.RTrim( A350PredioEsHabitacional)) ? true : false));
            if ( ! ( ( context.localUtil.CToN( cgiGet( edtCoeficienteTipoPredioZonaPredioId_Internalname), ".", ",") >= 0 ) && ( context.localUtil.CToN( cgiGet( edtCoeficienteTipoPredioZonaPredioId_Internalname), ".", ",") <= 99999999 ) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "COEFICIENTETIPOPREDIOZONAPREDIOID");
               AnyError = 1;
               GX_FocusControl = edtCoeficienteTipoPredioZonaPredioId_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A351CoeficienteTipoPredioZonaPredioId = 0;
               n351CoeficienteTipoPredioZonaPredioId = false;
               AssignAttri("", false, "A351CoeficienteTipoPredioZonaPredioId", StringUtil.LTrimStr( (decimal)(A351CoeficienteTipoPredioZonaPredioId), 8, 0));
            }
            else
            {
               A351CoeficienteTipoPredioZonaPredioId = (int)(context.localUtil.CToN( cgiGet( edtCoeficienteTipoPredioZonaPredioId_Internalname), ".", ","));
               n351CoeficienteTipoPredioZonaPredioId = false;
               AssignAttri("", false, "A351CoeficienteTipoPredioZonaPredioId", StringUtil.LTrimStr( (decimal)(A351CoeficienteTipoPredioZonaPredioId), 8, 0));
            }
            n351CoeficienteTipoPredioZonaPredioId = (bool)((A351CoeficienteTipoPredioZonaPredioId==0) ? true : false);
            cmbPredioUnicoPropietario.Name = cmbPredioUnicoPropietario_Internalname;
            cmbPredioUnicoPropietario.CurrentValue = cgiGet( cmbPredioUnicoPropietario_Internalname);
            A352PredioUnicoPropietario = cgiGet( cmbPredioUnicoPropietario_Internalname);
            n352PredioUnicoPropietario = false;
            AssignAttri("", false, "A352PredioUnicoPropietario", A352PredioUnicoPropietario);
            n352PredioUnicoPropietario = (bool)((String.IsNullOrEmpty(StringUtil.RTrim( A352PredioUnicoPropietario)) ? true : false));
            // PredioImpuestoActual is the last money field read, with the same range, echo width
            // and empty rule as PredioFiscalImporte.
            if ( ! ( ( context.localUtil.CToN( cgiGet( edtPredioImpuestoActual_Internalname), ".", ",") >= -999999999999.99m ) && ( context.localUtil.CToN( cgiGet( edtPredioImpuestoActual_Internalname), ".", ",") <= 9999999999999.99m ) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PREDIOIMPUESTOACTUAL");
               AnyError = 1;
               GX_FocusControl = edtPredioImpuestoActual_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A353PredioImpuestoActual = 0;
               n353PredioImpuestoActual = false;
               AssignAttri("", false, "A353PredioImpuestoActual", StringUtil.LTrimStr( A353PredioImpuestoActual, 16, 2));
            }
            else
            {
               A353PredioImpuestoActual = context.localUtil.CToN( cgiGet( edtPredioImpuestoActual_Internalname), ".", ",");
               n353PredioImpuestoActual = false;
               AssignAttri("", false, "A353PredioImpuestoActual", StringUtil.LTrimStr( A353PredioImpuestoActual, 16, 2));
            }
            n353PredioImpuestoActual = (bool)((Convert.ToDecimal(0)==A353PredioImpuestoActual) ? true : false);
            // PredioCalculo100 is nullable text kept as posted; CalificativoPropietarioAntId next
            // to it is upper-cased before its blank test, which does not change whether it counts
            // as empty.
            A354PredioCalculo100 = cgiGet( edtPredioCalculo100_Internalname);
            n354PredioCalculo100 = false;
            AssignAttri("", false, "A354PredioCalculo100", A354PredioCalculo100);
            n354PredioCalculo100 = (bool)((String.IsNullOrEmpty(StringUtil.RTrim( A354PredioCalculo100)) ? true : false));
            A355CalificativoPropietarioAntId = StringUtil.Upper( cgiGet( edtCalificativoPropietarioAntId_Internalname));
            n355CalificativoPropietarioAntId = false;
            AssignAttri("", false, "A355CalificativoPropietarioAntId", A355CalificativoPropietarioAntId);
            n355CalificativoPropietarioAntId = (bool)((String.IsNullOrEmpty(StringUtil.RTrim( A355CalificativoPropietarioAntId)) ? true : false));
            // PredioBloqueado is a nullable text combo, and PredioObservacionesBloqueoDesblo after
            // it is nullable free text; both end flagged empty when blank or made only of spaces.
            cmbPredioBloqueado.Name = cmbPredioBloqueado_Internalname;
            cmbPredioBloqueado.CurrentValue = cgiGet( cmbPredioBloqueado_Internalname);
            A356PredioBloqueado = cgiGet( cmbPredioBloqueado_Internalname);
            n356PredioBloqueado = false;
            AssignAttri("", false, "A356PredioBloqueado", A356PredioBloqueado);
            n356PredioBloqueado = (bool)((String.IsNullOrEmpty(StringUtil.RTrim( A356PredioBloqueado)) ? true : false));
            A357PredioObservacionesBloqueoDesblo = cgiGet( edtPredioObservacionesBloqueoDesblo_Internalname);
            n357PredioObservacionesBloqueoDesblo = false;
            AssignAttri("", false, "A357PredioObservacionesBloqueoDesblo", A357PredioObservacionesBloqueoDesblo);
            n357PredioObservacionesBloqueoDesblo = (bool)((String.IsNullOrEmpty(StringUtil.RTrim( A357PredioObservacionesBloqueoDesblo)) ? true : false));
            // With every field read, GXKey is rebuilt by Decrypt64 from the GX_SESSION_ID cookie
            // using the key returned by Crypto.GetServerKey; it is set only on this POST path.
            GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
            // standaloneNotModal runs last on the POST path, after the A, Z and n fields and
            // Gx_mode are set, so it sees the posted state; standaloneModal is not called on this
            // path.
            standaloneNotModal( ) ;
         }
         else
         {
            // On a non-POST request standaloneNotModal runs before the mode is chosen, the reverse
            // of the POST path, where it comes after the fields are read.
            standaloneNotModal( ) ;
            // A first parameter equal to viewer selects display of an existing record; any other
            // first parameter opens the form in insert mode.
            if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") == 0 )
            {
               // Display mode is set before the key is read, so getEqualNoModal runs with Gx_mode
               // already DSP.
               Gx_mode = "DSP";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               // The key comes from the next URL parameters in a fixed order: GetNextPar is called
               // first for CveFteMT and then for PredioId, so a link has to list them in that
               // order.
               A7CveFteMT = GetNextPar( );
               AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
               // PredioId from the URL goes through NumberUtil.Val with '.' and a cast to long,
               // with no range check and no error message, unlike the posted PredioId.
               A223PredioId = (long)(NumberUtil.Val( GetNextPar( ), "."));
               // The key is marked present before the lookup, so a PredioId of 0 here is still not
               // flagged empty.
               n223PredioId = false;
               AssignAttri("", false, "A223PredioId", StringUtil.LTrimStr( (decimal)(A223PredioId), 16, 0));
               // getEqualNoModal is called only after both key fields, A7CveFteMT and
               // A223PredioId, have been assigned and echoed.
               getEqualNoModal( ) ;
               // Gx_mode is set to DSP again after the lookup, so display mode holds for
               // disable_std_buttons_dsp and standaloneModal whatever the lookup left in it.
               Gx_mode = "DSP";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               // disable_std_buttons_dsp runs only on the display path and before standaloneModal;
               // the insert path skips it.
               disable_std_buttons_dsp( ) ;
               standaloneModal( ) ;
            }
            else
            {
               // Insert mode reads no key and calls no lookup, so the A fields keep the defaults
               // applied at the start before standaloneModal runs.
               Gx_mode = "INS";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               standaloneModal( ) ;
            }
         }
      }
   }
}
