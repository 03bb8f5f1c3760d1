/*
 * Resets the in-memory fields of a data-entry form for one version of a procedure variant, and of
 * its three nested grid levels, and registers the stylesheets and scripts the page loads. Each
 * level follows the same pattern. An InitializeNonKey method clears the non-key fields and their
 * Z-prefixed copies. An InitAll method clears the key and then calls InitializeNonKey. A
 * StandaloneModalInsert method copies i-prefixed fields into the working A-prefixed fields. Only
 * the top level sends its changes to the client through AssignAttri, and the init_level_properties
 * methods reset the Enabled state of grid columns.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.Security;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.WebControls;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.Http.Server;
using GeneXus.Mail;
using GeneXus.Resources;
using GeneXus.XMLSerialize;
namespace GeneXus.Programs.landador {
   public partial class cattramitevarianteversionku : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Clears each non-key field of the top-level record. A field that has an n-prefixed null
      /// flag gets the same sequence: set the value to zero, empty or false, set the flag to false,
      /// push the formatted value with AssignAttri, then recompute the flag from the value. The
      /// value was just cleared, so every recomputed flag ends true and the field is marked null.
      /// Fields without a flag are only cleared and pushed.
      /// </summary>
      protected void InitializeNonKey31176( )
      {
         A645FteIngresoTramiteDUDerechoId = 0;
         n645FteIngresoTramiteDUDerechoId = false;
         AssignAttri("", false, "A645FteIngresoTramiteDUDerechoId", StringUtil.LTrimStr( (decimal)(A645FteIngresoTramiteDUDerechoId), 10, 0));
         // Worked case: A645 was set to 0 above, so 0==0 holds and n645 ends true even though it
         // was set false two lines earlier.
         n645FteIngresoTramiteDUDerechoId = ((0==A645FteIngresoTramiteDUDerechoId) ? true : false);
         A1520CatTramitesDUVarVersionTieneCosto = "";
         n1520CatTramitesDUVarVersionTieneCosto = false;
         AssignAttri("", false, "A1520CatTramitesDUVarVersionTieneCosto", A1520CatTramitesDUVarVersionTieneCosto);
         // RTrim of "" is still empty, so IsNullOrEmpty is true and n1520 ends true.
         n1520CatTramitesDUVarVersionTieneCosto = (String.IsNullOrEmpty(StringUtil.RTrim( A1520CatTramitesDUVarVersionTieneCosto)) ? true : false);
         A1866ContadorUltimoRequisito = 0;
         AssignAttri("", false, "A1866ContadorUltimoRequisito", StringUtil.LTrimStr( (decimal)(A1866ContadorUltimoRequisito), 3, 0));
         A2058ContadorUltimoCampoTramite = 0;
         AssignAttri("", false, "A2058ContadorUltimoCampoTramite", StringUtil.LTrimStr( (decimal)(A2058ContadorUltimoCampoTramite), 8, 0));
         A2154CatTramitesDUVarVersionFteRedondeoDescripcion = "";
         AssignAttri("", false, "A2154CatTramitesDUVarVersionFteRedondeoDescripcion", A2154CatTramitesDUVarVersionFteRedondeoDescripcion);
         A2518CatTramitesDUVarVersionFteMultaDescripcion = "";
         AssignAttri("", false, "A2518CatTramitesDUVarVersionFteMultaDescripcion", A2518CatTramitesDUVarVersionFteMultaDescripcion);
         A461CatTramitesDUDescripcion = "";
         n461CatTramitesDUDescripcion = false;
         AssignAttri("", false, "A461CatTramitesDUDescripcion", A461CatTramitesDUDescripcion);
         A470CatTramitesDUVarianteDescripcion = "";
         AssignAttri("", false, "A470CatTramitesDUVarianteDescripcion", A470CatTramitesDUVarianteDescripcion);
         A475CatTramitesDUVarVersionDatoCalculo = "";
         AssignAttri("", false, "A475CatTramitesDUVarVersionDatoCalculo", A475CatTramitesDUVarVersionDatoCalculo);
         A828CatTramitesDUVarVersionPorcentaje = 0;
         n828CatTramitesDUVarVersionPorcentaje = false;
         // LTrimStr(value, 6, 2) formats the decimal with a total length of 6 and 2 decimal places
         // before it is pushed to the client.
         AssignAttri("", false, "A828CatTramitesDUVarVersionPorcentaje", StringUtil.LTrimStr( A828CatTramitesDUVarVersionPorcentaje, 6, 2));
         // Convert.ToDecimal(0) makes this a decimal-to-decimal comparison; with the value just
         // zeroed, n828 ends true.
         n828CatTramitesDUVarVersionPorcentaje = ((Convert.ToDecimal(0)==A828CatTramitesDUVarVersionPorcentaje) ? true : false);
         A916CatTramitesDUVarVersionMontoMinimo = 0;
         n916CatTramitesDUVarVersionMontoMinimo = false;
         AssignAttri("", false, "A916CatTramitesDUVarVersionMontoMinimo", StringUtil.LTrimStr( A916CatTramitesDUVarVersionMontoMinimo, 14, 4));
         n916CatTramitesDUVarVersionMontoMinimo = ((Convert.ToDecimal(0)==A916CatTramitesDUVarVersionMontoMinimo) ? true : false);
         A917CatTramitesDUVarVersionMontoMaximo = 0;
         n917CatTramitesDUVarVersionMontoMaximo = false;
         AssignAttri("", false, "A917CatTramitesDUVarVersionMontoMaximo", StringUtil.LTrimStr( A917CatTramitesDUVarVersionMontoMaximo, 14, 4));
         n917CatTramitesDUVarVersionMontoMaximo = ((Convert.ToDecimal(0)==A917CatTramitesDUVarVersionMontoMaximo) ? true : false);
         // DateTime.MinValue serves as the empty date here and is formatted with the
         // four-digit-year pattern "99/99/9999".
         A473CatTramitesDUVarVersionVigIniFecha = DateTime.MinValue;
         AssignAttri("", false, "A473CatTramitesDUVarVersionVigIniFecha", context.localUtil.Format(A473CatTramitesDUVarVersionVigIniFecha, "99/99/9999"));
         A474CatTramitesDUVarVersionVigFinFecha = DateTime.MinValue;
         AssignAttri("", false, "A474CatTramitesDUVarVersionVigFinFecha", context.localUtil.Format(A474CatTramitesDUVarVersionVigFinFecha, "99/99/9999"));
         A479CatTramitesDUVarVersionClaveCatastralSiNo = "";
         AssignAttri("", false, "A479CatTramitesDUVarVersionClaveCatastralSiNo", A479CatTramitesDUVarVersionClaveCatastralSiNo);
         A481CatTramitesDUVarVersionUltimoRequisito = 0;
         AssignAttri("", false, "A481CatTramitesDUVarVersionUltimoRequisito", StringUtil.LTrimStr( (decimal)(A481CatTramitesDUVarVersionUltimoRequisito), 3, 0));
         A799CatTramitesDUVarVersionTpoFirmaCriptoforma = "";
         AssignAttri("", false, "A799CatTramitesDUVarVersionTpoFirmaCriptoforma", A799CatTramitesDUVarVersionTpoFirmaCriptoforma);
         A2052CatTramitesDUVarVersionIsUniversal = false;
         n2052CatTramitesDUVarVersionIsUniversal = false;
         AssignAttri("", false, "A2052CatTramitesDUVarVersionIsUniversal", A2052CatTramitesDUVarVersionIsUniversal);
         // For booleans the null flag is the negated value, so false gives n2052 = true.
         n2052CatTramitesDUVarVersionIsUniversal = ((!A2052CatTramitesDUVarVersionIsUniversal) ? true : false);
         A2087CatTramitesDUVarVersionIsCobroMultiple = false;
         n2087CatTramitesDUVarVersionIsCobroMultiple = false;
         AssignAttri("", false, "A2087CatTramitesDUVarVersionIsCobroMultiple", A2087CatTramitesDUVarVersionIsCobroMultiple);
         n2087CatTramitesDUVarVersionIsCobroMultiple = ((!A2087CatTramitesDUVarVersionIsCobroMultiple) ? true : false);
         A646FteIngresoTramiteDUDerechoDescripcion = "";
         AssignAttri("", false, "A646FteIngresoTramiteDUDerechoDescripcion", A646FteIngresoTramiteDUDerechoDescripcion);
         A2125CatTramitesDUVarVersionSolicitaPropietario = false;
         n2125CatTramitesDUVarVersionSolicitaPropietario = false;
         AssignAttri("", false, "A2125CatTramitesDUVarVersionSolicitaPropietario", A2125CatTramitesDUVarVersionSolicitaPropietario);
         n2125CatTramitesDUVarVersionSolicitaPropietario = ((!A2125CatTramitesDUVarVersionSolicitaPropietario) ? true : false);
         A2126CatTramitesDUVarVersionSolicitaEscrito = false;
         n2126CatTramitesDUVarVersionSolicitaEscrito = false;
         AssignAttri("", false, "A2126CatTramitesDUVarVersionSolicitaEscrito", A2126CatTramitesDUVarVersionSolicitaEscrito);
         n2126CatTramitesDUVarVersionSolicitaEscrito = ((!A2126CatTramitesDUVarVersionSolicitaEscrito) ? true : false);
         A2127CatTramitesDUVarVersionSolicitaUbicacion = false;
         n2127CatTramitesDUVarVersionSolicitaUbicacion = false;
         AssignAttri("", false, "A2127CatTramitesDUVarVersionSolicitaUbicacion", A2127CatTramitesDUVarVersionSolicitaUbicacion);
         n2127CatTramitesDUVarVersionSolicitaUbicacion = ((!A2127CatTramitesDUVarVersionSolicitaUbicacion) ? true : false);
         A2153CatTramitesDUVarVersionFteRedondeoId = 0;
         n2153CatTramitesDUVarVersionFteRedondeoId = false;
         AssignAttri("", false, "A2153CatTramitesDUVarVersionFteRedondeoId", StringUtil.LTrimStr( (decimal)(A2153CatTramitesDUVarVersionFteRedondeoId), 10, 0));
         n2153CatTramitesDUVarVersionFteRedondeoId = ((0==A2153CatTramitesDUVarVersionFteRedondeoId) ? true : false);
         A2517CatTramitesDUVarVersionFteMultaID = 0;
         n2517CatTramitesDUVarVersionFteMultaID = false;
         AssignAttri("", false, "A2517CatTramitesDUVarVersionFteMultaID", StringUtil.LTrimStr( (decimal)(A2517CatTramitesDUVarVersionFteMultaID), 10, 0));
         n2517CatTramitesDUVarVersionFteMultaID = ((0==A2517CatTramitesDUVarVersionFteMultaID) ? true : false);
         A2496CatTramitesDUVarVersionTipoCriptoforma = "";
         n2496CatTramitesDUVarVersionTipoCriptoforma = false;
         AssignAttri("", false, "A2496CatTramitesDUVarVersionTipoCriptoforma", A2496CatTramitesDUVarVersionTipoCriptoforma);
         n2496CatTramitesDUVarVersionTipoCriptoforma = (String.IsNullOrEmpty(StringUtil.RTrim( A2496CatTramitesDUVarVersionTipoCriptoforma)) ? true : false);
         A2525CatTramitesDUVarVersionNumAutorizaciones = 0;
         n2525CatTramitesDUVarVersionNumAutorizaciones = false;
         AssignAttri("", false, "A2525CatTramitesDUVarVersionNumAutorizaciones", StringUtil.LTrimStr( (decimal)(A2525CatTramitesDUVarVersionNumAutorizaciones), 8, 0));
         n2525CatTramitesDUVarVersionNumAutorizaciones = ((0==A2525CatTramitesDUVarVersionNumAutorizaciones) ? true : false);
         // Unlike the other fields, the creation date is not cleared. It takes the server's
         // current date through pr_default and is formatted with the shorter "99/99/99" pattern.
         A480CatTramitesDUVarianteVersionAltaFecha = DateTimeUtil.ServerDate( context, pr_default);
         AssignAttri("", false, "A480CatTramitesDUVarianteVersionAltaFecha", context.localUtil.Format(A480CatTramitesDUVarianteVersionAltaFecha, "99/99/99"));
         A476CatTramitesDUVarVersionNumeroUMAS = 0;
         // Amounts in this group have no null flag and are formatted with length 11 and 4 decimal
         // places.
         AssignAttri("", false, "A476CatTramitesDUVarVersionNumeroUMAS", StringUtil.LTrimStr( A476CatTramitesDUVarVersionNumeroUMAS, 11, 4));
         A477CatTramitesDUVarVersionMontoFijo = 0;
         AssignAttri("", false, "A477CatTramitesDUVarVersionMontoFijo", StringUtil.LTrimStr( A477CatTramitesDUVarVersionMontoFijo, 11, 4));
         A478CatTramitesDUVarVersionMontoVariable = 0;
         AssignAttri("", false, "A478CatTramitesDUVarVersionMontoVariable", StringUtil.LTrimStr( A478CatTramitesDUVarVersionMontoVariable, 11, 4));
         // Status starts as "E", not empty, while its Z copy below is set to "".
         A721CatTramitesDUVarVersionEstatus = "E";
         AssignAttri("", false, "A721CatTramitesDUVarVersionEstatus", A721CatTramitesDUVarVersionEstatus);
         // Copies the two counters, both just set to 0, into their O-prefixed fields and pushes
         // them again; the AssignAttri calls repeat the pushes made above.
         O1866ContadorUltimoRequisito = A1866ContadorUltimoRequisito;
         AssignAttri("", false, "A1866ContadorUltimoRequisito", StringUtil.LTrimStr( (decimal)(A1866ContadorUltimoRequisito), 3, 0));
         O2058ContadorUltimoCampoTramite = A2058ContadorUltimoCampoTramite;
         AssignAttri("", false, "A2058ContadorUltimoCampoTramite", StringUtil.LTrimStr( (decimal)(A2058ContadorUltimoCampoTramite), 8, 0));
         // Z-prefixed copies are cleared without any client push. They get the same empty values
         // as the A fields, except Z480 (MinValue against the server date) and Z721 ("" against
         // "E").
         Z1520CatTramitesDUVarVersionTieneCosto = "";
         Z480CatTramitesDUVarianteVersionAltaFecha = DateTime.MinValue;
         Z475CatTramitesDUVarVersionDatoCalculo = "";
         Z476CatTramitesDUVarVersionNumeroUMAS = 0;
         Z477CatTramitesDUVarVersionMontoFijo = 0;
         Z478CatTramitesDUVarVersionMontoVariable = 0;
         Z828CatTramitesDUVarVersionPorcentaje = 0;
         Z916CatTramitesDUVarVersionMontoMinimo = 0;
         Z917CatTramitesDUVarVersionMontoMaximo = 0;
         Z473CatTramitesDUVarVersionVigIniFecha = DateTime.MinValue;
         Z474CatTramitesDUVarVersionVigFinFecha = DateTime.MinValue;
         Z479CatTramitesDUVarVersionClaveCatastralSiNo = "";
         Z481CatTramitesDUVarVersionUltimoRequisito = 0;
         Z721CatTramitesDUVarVersionEstatus = "";
         Z799CatTramitesDUVarVersionTpoFirmaCriptoforma = "";
         Z2052CatTramitesDUVarVersionIsUniversal = false;
         Z2087CatTramitesDUVarVersionIsCobroMultiple = false;
         Z2125CatTramitesDUVarVersionSolicitaPropietario = false;
         Z2126CatTramitesDUVarVersionSolicitaEscrito = false;
         Z2127CatTramitesDUVarVersionSolicitaUbicacion = false;
         Z2153CatTramitesDUVarVersionFteRedondeoId = 0;
         Z2517CatTramitesDUVarVersionFteMultaID = 0;
         Z2496CatTramitesDUVarVersionTipoCriptoforma = "";
         Z2525CatTramitesDUVarVersionNumAutorizaciones = 0;
         Z645FteIngresoTramiteDUDerechoId = 0;
      }

      /// <summary>
      /// Clears and pushes the four key fields (A7, A459, A460, A472), then calls
      /// InitializeNonKey31176 for the rest. The n flags of A460 and A472 are set false and not
      /// recomputed, so these keys stay marked non-null at 0, unlike the non-key fields.
      /// </summary>
      protected void InitAll31176( )
      {
         A7CveFteMT = "";
         AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
         A459CatTramitesDUId = 0;
         AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
         A460CatTramitesDUVarianteID = 0;
         n460CatTramitesDUVarianteID = false;
         AssignAttri("", false, "A460CatTramitesDUVarianteID", StringUtil.LTrimStr( (decimal)(A460CatTramitesDUVarianteID), 3, 0));
         A472CatTramitesDUVarianteVersionId = 0;
         n472CatTramitesDUVarianteVersionId = false;
         AssignAttri("", false, "A472CatTramitesDUVarianteVersionId", StringUtil.LTrimStr( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0));
         InitializeNonKey31176( ) ;
      }

      /// <summary>
      /// Before an insert, overwrites five fields with the values held in their i-prefixed fields.
      /// These are the amounts that InitializeNonKey31176 zeroed, the creation date it set to the
      /// server date, and the status it set to "E". Each new value is pushed to the client in the
      /// same format used there.
      /// </summary>
      protected void StandaloneModalInsert( )
      {
         A478CatTramitesDUVarVersionMontoVariable = i478CatTramitesDUVarVersionMontoVariable;
         AssignAttri("", false, "A478CatTramitesDUVarVersionMontoVariable", StringUtil.LTrimStr( A478CatTramitesDUVarVersionMontoVariable, 11, 4));
         A477CatTramitesDUVarVersionMontoFijo = i477CatTramitesDUVarVersionMontoFijo;
         AssignAttri("", false, "A477CatTramitesDUVarVersionMontoFijo", StringUtil.LTrimStr( A477CatTramitesDUVarVersionMontoFijo, 11, 4));
         A476CatTramitesDUVarVersionNumeroUMAS = i476CatTramitesDUVarVersionNumeroUMAS;
         AssignAttri("", false, "A476CatTramitesDUVarVersionNumeroUMAS", StringUtil.LTrimStr( A476CatTramitesDUVarVersionNumeroUMAS, 11, 4));
         A480CatTramitesDUVarianteVersionAltaFecha = i480CatTramitesDUVarianteVersionAltaFecha;
         AssignAttri("", false, "A480CatTramitesDUVarianteVersionAltaFecha", context.localUtil.Format(A480CatTramitesDUVarianteVersionAltaFecha, "99/99/99"));
         A721CatTramitesDUVarVersionEstatus = i721CatTramitesDUVarVersionEstatus;
         AssignAttri("", false, "A721CatTramitesDUVarVersionEstatus", A721CatTramitesDUVarVersionEstatus);
      }

      /// <summary>
      /// Clears the row fields of the grid level numbered 212 and their Z copies without pushing
      /// anything to the client. At this level the n flags are set false and never recomputed from
      /// the cleared values, so they stay false.
      /// </summary>
      protected void InitializeNonKey31212( )
      {
         A2054CamposTramiteEtiqueta = "";
         A2055CamposTramiteDescripcion = "";
         A2081CamposTramiteEjemplo = "";
         n2081CamposTramiteEjemplo = false;
         A2082CamposTramiteTipoUsuario = "";
         n2082CamposTramiteTipoUsuario = false;
         A2083CamposTramiteNumeroCaracteres = 0;
         n2083CamposTramiteNumeroCaracteres = false;
         A2056CamposTramiteTipoDato = "";
         A2057CamposTramiteIsObligatorio = false;
         A2130CamposTramiteIsCriptoforma = false;
         n2130CamposTramiteIsCriptoforma = false;
         A2181CamposTramiteIsDatoCadena = false;
         n2181CamposTramiteIsDatoCadena = false;
         Z2054CamposTramiteEtiqueta = "";
         Z2055CamposTramiteDescripcion = "";
         Z2081CamposTramiteEjemplo = "";
         Z2082CamposTramiteTipoUsuario = "";
         Z2083CamposTramiteNumeroCaracteres = 0;
         Z2056CamposTramiteTipoDato = "";
         Z2057CamposTramiteIsObligatorio = false;
         Z2130CamposTramiteIsCriptoforma = false;
         Z2181CamposTramiteIsDatoCadena = false;
      }

      /// <summary>
      /// Zeroes the row key A2053 and then clears the non-key fields.
      /// </summary>
      protected void InitAll31212( )
      {
         A2053CamposTramiteId = 0;
         InitializeNonKey31212( ) ;
      }

      /// <summary>
      /// Restores only the top-level counter A2058 from i2058 and pushes it; no field of the row
      /// itself changes.
      /// </summary>
      protected void StandaloneModalInsert31212( )
      {
         A2058ContadorUltimoCampoTramite = i2058ContadorUltimoCampoTramite;
         AssignAttri("", false, "A2058ContadorUltimoCampoTramite", StringUtil.LTrimStr( (decimal)(A2058ContadorUltimoCampoTramite), 8, 0));
      }

      /// <summary>
      /// Clears the row fields of the grid level numbered 168. Only three Z copies are reset here
      /// (Z484, Z1306, Z403); the description, type and observation fields have none.
      /// </summary>
      protected void InitializeNonKey31168( )
      {
         A403RequisitosId = "";
         A405RequisitosDescripcion = "";
         A407RequisitoTipo = "";
         A483CatTramitesDUVarVersionRequisitosObservaciones = "";
         A484CatTramiteVersionRequisitosTantos = 0;
         A1306CatTramiteVarianteVersionRequisitosIsObligatorio = false;
         n1306CatTramiteVarianteVersionRequisitosIsObligatorio = false;
         Z484CatTramiteVersionRequisitosTantos = 0;
         Z1306CatTramiteVarianteVersionRequisitosIsObligatorio = false;
         Z403RequisitosId = "";
      }

      /// <summary>
      /// Zeroes the row key A482 and then clears the non-key fields.
      /// </summary>
      protected void InitAll31168( )
      {
         A482CatTramitesDUVarVersionRequisitosId = 0;
         InitializeNonKey31168( ) ;
      }

      /// <summary>
      /// Restores only the top-level counter A1866 from i1866 and pushes it, as the method for
      /// level 212 does with A2058.
      /// </summary>
      protected void StandaloneModalInsert31168( )
      {
         A1866ContadorUltimoRequisito = i1866ContadorUltimoRequisito;
         AssignAttri("", false, "A1866ContadorUltimoRequisito", StringUtil.LTrimStr( (decimal)(A1866ContadorUltimoRequisito), 3, 0));
      }

      /// <summary>
      /// Clears the row fields of the grid level numbered 239. The name field has no Z copy; only
      /// status and change date are reset there.
      /// </summary>
      protected void InitializeNonKey31239( )
      {
         A2520UsuarioVersionNombre = "";
         A2521UsuarioVersionEstatus = "";
         A2522UsuarioVersionCambioFecha = DateTime.MinValue;
         Z2521UsuarioVersionEstatus = "";
         Z2522UsuarioVersionCambioFecha = DateTime.MinValue;
      }

      /// <summary>
      /// The key at this level is a string, so it is reset to "" rather than 0.
      /// </summary>
      protected void InitAll31239( )
      {
         A2519UsuarioVersionId = "";
         InitializeNonKey31239( ) ;
      }

      /// <summary>
      /// Has an empty body, so an insert at this level leaves all fields as they are.
      /// </summary>
      protected void StandaloneModalInsert31239( )
      {
      }

      /// <summary>
      /// Registers the calendar and theme stylesheets and then every script source listed in
      /// Form.Jscriptsrc. The theme stylesheet gets the cache-invalidation token as its query
      /// string, while the listed scripts get a fixed string. For an SPA request, output is turned
      /// on while the scripts are added and turned off again afterwards only if it was off before.
      /// </summary>
      protected void define_styles( )
      {
         AddStyleSheetFile("calendar-system.css", "", false);
         AddThemeStyleSheetFile("", context.GetTheme( )+".css", "?"+GetCacheInvalidationToken( ));
         // Saved before enableOutput can change the state, so the original state can be restored
         // below.
         bool outputEnabled = isOutputEnabled( );
         if ( context.isSpaRequest( ) )
         {
            enableOutput();
         }
         // Jscriptsrc is read 1-based, Item(1) through Item(Count); with Count 0 the loop body
         // never runs.
         idxLst = 1;
         while ( idxLst <= Form.Jscriptsrc.Count )
         {
            context.AddJavascriptSource(StringUtil.RTrim( Form.Jscriptsrc.Item(idxLst)), "?20231512111314", true, true);
            idxLst = (int)(idxLst+1);
         }
         // Output is disabled again only when both conditions hold: it was off on entry and this
         // is an SPA request, which is the only case that turned it on.
         if ( ! outputEnabled )
         {
            if ( context.isSpaRequest( ) )
            {
               disableOutput();
            }
         }
      }

      /// <summary>
      /// Adds the page's scripts in order: the messages script with the cache token, gxdec with the
      /// build number, this form's own script with a fixed string, then the shared and panel
      /// Bootstrap scripts in alternating order with no query string.
      /// </summary>
      protected void include_jscripts( )
      {
         context.AddJavascriptSource("messages.spa.js", "?"+GetCacheInvalidationToken( ), false, true);
         context.AddJavascriptSource("gxdec.js", "?"+context.GetBuildNumber( 144151), false, true);
         context.AddJavascriptSource("landador/cattramitevarianteversionku.js", "?20231512111314", false, true);
         context.AddJavascriptSource("DVelop/Bootstrap/Shared/DVelopBootstrap.js", "", false, true);
         context.AddJavascriptSource("DVelop/Bootstrap/Panel/BootstrapPanelRender.js", "", false, true);
         context.AddJavascriptSource("DVelop/Bootstrap/Shared/DVelopBootstrap.js", "", false, true);
         context.AddJavascriptSource("DVelop/Bootstrap/Panel/BootstrapPanelRender.js", "", false, true);
         context.AddJavascriptSource("DVelop/Bootstrap/Shared/DVelopBootstrap.js", "", false, true);
         context.AddJavascriptSource("DVelop/Bootstrap/Panel/BootstrapPanelRender.js", "", false, true);
         context.AddJavascriptSource("DVelop/Bootstrap/Shared/DVelopBootstrap.js", "", false, true);
         context.AddJavascriptSource("DVelop/Bootstrap/Panel/BootstrapPanelRender.js", "", false, true);
      }

      /// <summary>
      /// Resets the Enabled state of the description and id columns in grid 166 to their
      /// def-prefixed values and sends each one with AssignProp. The last argument is true only
      /// while bGXsfl_166_Refreshing is false.
      /// </summary>
      protected void init_level_properties212( )
      {
         edtCamposTramiteDescripcion_Enabled = defedtCamposTramiteDescripcion_Enabled;
         AssignProp("", false, edtCamposTramiteDescripcion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCamposTramiteDescripcion_Enabled), 5, 0), !bGXsfl_166_Refreshing);
         edtCamposTramiteId_Enabled = defedtCamposTramiteId_Enabled;
         AssignProp("", false, edtCamposTramiteId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCamposTramiteId_Enabled), 5, 0), !bGXsfl_166_Refreshing);
      }

      /// <summary>
      /// Same reset for the single requisite-id column in grid 187, using bGXsfl_187_Refreshing.
      /// </summary>
      protected void init_level_properties168( )
      {
         edtCatTramitesDUVarVersionRequisitosId_Enabled = defedtCatTramitesDUVarVersionRequisitosId_Enabled;
         AssignProp("", false, edtCatTramitesDUVarVersionRequisitosId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarVersionRequisitosId_Enabled), 5, 0), !bGXsfl_187_Refreshing);
      }

      /// <summary>
      /// Same reset for the change-date and user-id columns in grid 205, using
      /// bGXsfl_205_Refreshing.
      /// </summary>
      protected void init_level_properties239( )
      {
         edtUsuarioVersionCambioFecha_Enabled = defedtUsuarioVersionCambioFecha_Enabled;
         AssignProp("", false, edtUsuarioVersionCambioFecha_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtUsuarioVersionCambioFecha_Enabled), 5, 0), !bGXsfl_205_Refreshing);
         edtUsuarioVersionId_Enabled = defedtUsuarioVersionId_Enabled;
         AssignProp("", false, edtUsuarioVersionId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtUsuarioVersionId_Enabled), 5, 0), !bGXsfl_205_Refreshing);
      }
   }
}
