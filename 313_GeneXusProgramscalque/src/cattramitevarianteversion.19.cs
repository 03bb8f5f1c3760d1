/*
 * Each method writes one audit entry for a procedure variant version record (the key is trámite,
 * variante and versión) when its condition holds. The conditions are insert mode, delete mode, or
 * update mode with a changed field. Old values come from the O-prefixed fields and current values
 * from the A-prefixed fields, with Gx_mode giving the mode, so all of these must be loaded before
 * a method runs. Text values go to registrobitacorae, decimals to registrobitacoranumdeci and
 * dates to registrobitacorafecha, each with the source A7CveFteMT, the label "Calque" and the code
 * 9. Whether or not anything is logged, every method ends by writing the same fixed response.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using System;
using System.Web.SessionState;
namespace GeneXus.Programs.calque {
   public partial class cattramitevarianteversion : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Logs the creation of a version record, but only when Gx_mode is "INS". In any other mode
      /// it skips logging and only emits the fixed response.
      /// </summary>
      protected void XC_53_13176( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            // The GXt_ fields are scratch fields that every method in this class reuses. Each is
            // set again right before its call because it is passed by ref, so the called procedure
            // can overwrite it.
            GXt_int2 = 9;
            // The summary text trims the trámite and variante keys but not the version key, which
            // Str pads to width 3. For example, trámite 1234, variante 2 and versión 5 give
            // "Trámite: 1234 Variante: 2 Clave de Versión:   5 de Registro Insertado".
            GXt_char7 = "Trámite: " + StringUtil.Trim( StringUtil.Str( (decimal)(A459CatTramitesDUId), 8, 0)) + " Variante: " + StringUtil.Trim( StringUtil.Str( (decimal)(A460CatTramitesDUVarianteID), 3, 0)) + " Clave de Versión: " + StringUtil.Str( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0) + " de Registro Insertado";
            GXt_char6 = "INS";
            // The detail text trims none of the keys, so each keeps Str's left padding. With width
            // 8, trámite 1234 becomes "    1234".
            GXt_char5 = "Clave de Trámite: " + StringUtil.Str( (decimal)(A459CatTramitesDUId), 8, 0) + ". Clave de Variante: " + StringUtil.Str( (decimal)(A460CatTramitesDUVarianteID), 3, 0) + ". Clave de Versión: " + StringUtil.Str( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0);
            GXt_char4 = "Registro Insertado";
            // The last four arguments are ref scratch fields rather than literals, so whatever the
            // procedure writes back into them is overwritten by the next method before reuse.
            new registrobitacorae(context).execute( A7CveFteMT, "Calque", ref  GXt_int2, ref  GXt_char7, ref  GXt_char6, ref  GXt_char5, ref  GXt_char4) ;
         }
         // The response is written outside the mode check, so the caller gets a reply even when
         // nothing was logged.
         GxWebStd.set_html_headers( context, 0, "", "");
         // Together these five AddString calls emit "[[],101]". The same output ends every method
         // here, so a change to the format has to be repeated in each one.
         AddString( "[[") ;
         AddString( "]") ;
         AddString( ",") ;
         AddString( "101") ;
         AddString( "]") ;
      }

      /// <summary>
      /// Logs the removal of a version record, but only when Gx_mode is "DLT". In other modes it
      /// only writes the response.
      /// </summary>
      protected void XC_54_13176( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            GXt_int2 = 9;
            GXt_char7 = "Trámite: " + StringUtil.Trim( StringUtil.Str( (decimal)(A459CatTramitesDUId), 8, 0)) + " Variante: " + StringUtil.Trim( StringUtil.Str( (decimal)(A460CatTramitesDUVarianteID), 3, 0)) + " Clave de Versión: " + StringUtil.Str( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0) + " de Registro Eliminado";
            // The action string written to the log is "DEL", not the mode value "DLT" that the
            // check above tests.
            GXt_char6 = "DEL";
            GXt_char5 = "Clave de Trámite: " + StringUtil.Str( (decimal)(A459CatTramitesDUId), 8, 0) + ". Clave de Variante: " + StringUtil.Str( (decimal)(A460CatTramitesDUVarianteID), 3, 0) + ". Clave de Versión: " + StringUtil.Str( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0);
            // This text is passed as the last argument, the slot that the update methods fill with
            // the new field value.
            GXt_char4 = "Registro Eliminado";
            new registrobitacorae(context).execute( A7CveFteMT, "Calque", ref  GXt_int2, ref  GXt_char7, ref  GXt_char6, ref  GXt_char5, ref  GXt_char4) ;
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         AddString( "]") ;
         AddString( ",") ;
         AddString( "101") ;
         AddString( "]") ;
      }

      /// <summary>
      /// Update methods from here on share one pattern. They log only if Gx_mode is "UPD" and the
      /// stored old value differs from the current one. An unchanged field, or any insert or
      /// delete, skips the log and just writes the response.
      /// </summary>
      protected void XC_55_13176( )
      {
         // The field is compared as a string with StrCmp, and only a nonzero result counts as a
         // change.
         if ( ( StringUtil.StrCmp(O1520CatTramitesDUVarVersionTieneCosto, A1520CatTramitesDUVarVersionTieneCosto) != 0 ) && ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) )
         {
            GXt_int2 = 9;
            GXt_char7 = "Trámite: " + StringUtil.Trim( StringUtil.Str( (decimal)(A459CatTramitesDUId), 8, 0)) + " Variante: " + StringUtil.Trim( StringUtil.Str( (decimal)(A460CatTramitesDUVarianteID), 3, 0)) + " Clave de Versión: " + StringUtil.Str( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0) + " Campo: ¿Tiene Costo?";
            GXt_char6 = "UPD";
            // The old value is copied into a scratch field, while the current value itself is
            // passed by ref as the last argument. Anything the procedure writes to that last
            // parameter lands directly in A1520CatTramitesDUVarVersionTieneCosto.
            GXt_char5 = O1520CatTramitesDUVarVersionTieneCosto;
            new registrobitacorae(context).execute( A7CveFteMT, "Calque", ref  GXt_int2, ref  GXt_char7, ref  GXt_char6, ref  GXt_char5, ref  A1520CatTramitesDUVarVersionTieneCosto) ;
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         AddString( "]") ;
         AddString( ",") ;
         AddString( "101") ;
         AddString( "]") ;
      }

      /// <summary>
      /// Logs a change to the calculation data text. It uses the same text-logging procedure and
      /// the same old-then-new argument order as the costo flag above.
      /// </summary>
      protected void XC_56_13176( )
      {
         if ( ( StringUtil.StrCmp(O475CatTramitesDUVarVersionDatoCalculo, A475CatTramitesDUVarVersionDatoCalculo) != 0 ) && ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) )
         {
            GXt_int2 = 9;
            GXt_char7 = "Trámite: " + StringUtil.Trim( StringUtil.Str( (decimal)(A459CatTramitesDUId), 8, 0)) + " Variante: " + StringUtil.Trim( StringUtil.Str( (decimal)(A460CatTramitesDUVarianteID), 3, 0)) + " Clave de Versión: " + StringUtil.Str( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0) + " Campo: Dato de Calculo";
            GXt_char6 = "UPD";
            GXt_char5 = O475CatTramitesDUVarVersionDatoCalculo;
            // The current value is passed by ref, so the field itself is what the procedure sees
            // as the new value.
            new registrobitacorae(context).execute( A7CveFteMT, "Calque", ref  GXt_int2, ref  GXt_char7, ref  GXt_char6, ref  GXt_char5, ref  A475CatTramitesDUVarVersionDatoCalculo) ;
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         AddString( "]") ;
         AddString( ",") ;
         AddString( "101") ;
         AddString( "]") ;
      }

      /// <summary>
      /// For numeric fields, the change test uses decimal inequality, which compares value and
      /// ignores scale. For example, 10.5 and 10.50 count as equal and nothing is logged, while
      /// 10.5 against 10.6 is logged.
      /// </summary>
      protected void XC_57_13176( )
      {
         if ( ( ( O476CatTramitesDUVarVersionNumeroUMAS != A476CatTramitesDUVarVersionNumeroUMAS ) ) && ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) )
         {
            GXt_int2 = 9;
            GXt_char7 = "Trámite: " + StringUtil.Trim( StringUtil.Str( (decimal)(A459CatTramitesDUId), 8, 0)) + " Variante: " + StringUtil.Trim( StringUtil.Str( (decimal)(A460CatTramitesDUVarianteID), 3, 0)) + " Clave de Versión: " + StringUtil.Str( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0) + " Campo: Núm. de UMAS";
            GXt_char6 = "UPD";
            // The old value goes through the shared GXt_decimal1 scratch field, and the
            // decimal-specific logging procedure receives both old and new as decimals.
            GXt_decimal1 = O476CatTramitesDUVarVersionNumeroUMAS;
            new registrobitacoranumdeci(context).execute( A7CveFteMT, "Calque", ref  GXt_int2, ref  GXt_char7, ref  GXt_char6, ref  GXt_decimal1, ref  A476CatTramitesDUVarVersionNumeroUMAS) ;
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         AddString( "]") ;
         AddString( ",") ;
         AddString( "101") ;
         AddString( "]") ;
      }

      /// <summary>
      /// Logs a change to the fixed amount, using the same decimal pattern as the UMAS count above.
      /// </summary>
      protected void XC_58_13176( )
      {
         if ( ( ( O477CatTramitesDUVarVersionMontoFijo != A477CatTramitesDUVarVersionMontoFijo ) ) && ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) )
         {
            GXt_int2 = 9;
            GXt_char7 = "Trámite: " + StringUtil.Trim( StringUtil.Str( (decimal)(A459CatTramitesDUId), 8, 0)) + " Variante: " + StringUtil.Trim( StringUtil.Str( (decimal)(A460CatTramitesDUVarianteID), 3, 0)) + " Clave de Versión: " + StringUtil.Str( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0) + " Campo: Monto Fijo";
            GXt_char6 = "UPD";
            GXt_decimal1 = O477CatTramitesDUVarVersionMontoFijo;
            new registrobitacoranumdeci(context).execute( A7CveFteMT, "Calque", ref  GXt_int2, ref  GXt_char7, ref  GXt_char6, ref  GXt_decimal1, ref  A477CatTramitesDUVarVersionMontoFijo) ;
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         AddString( "]") ;
         AddString( ",") ;
         AddString( "101") ;
         AddString( "]") ;
      }

      /// <summary>
      /// Logs a change to the variable amount, using the same decimal comparison and procedure.
      /// </summary>
      protected void XC_59_13176( )
      {
         if ( ( ( O478CatTramitesDUVarVersionMontoVariable != A478CatTramitesDUVarVersionMontoVariable ) ) && ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) )
         {
            GXt_int2 = 9;
            GXt_char7 = "Trámite: " + StringUtil.Trim( StringUtil.Str( (decimal)(A459CatTramitesDUId), 8, 0)) + " Variante: " + StringUtil.Trim( StringUtil.Str( (decimal)(A460CatTramitesDUVarianteID), 3, 0)) + " Clave de Versión: " + StringUtil.Str( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0) + " Campo: Monto Variable";
            GXt_char6 = "UPD";
            GXt_decimal1 = O478CatTramitesDUVarVersionMontoVariable;
            new registrobitacoranumdeci(context).execute( A7CveFteMT, "Calque", ref  GXt_int2, ref  GXt_char7, ref  GXt_char6, ref  GXt_decimal1, ref  A478CatTramitesDUVarVersionMontoVariable) ;
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         AddString( "]") ;
         AddString( ",") ;
         AddString( "101") ;
         AddString( "]") ;
      }

      /// <summary>
      /// Logs a change to the minimum amount. The minimum and maximum are logged by separate
      /// methods, so changing both produces two entries.
      /// </summary>
      protected void XC_60_13176( )
      {
         if ( ( ( O916CatTramitesDUVarVersionMontoMinimo != A916CatTramitesDUVarVersionMontoMinimo ) ) && ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) )
         {
            GXt_int2 = 9;
            GXt_char7 = "Trámite: " + StringUtil.Trim( StringUtil.Str( (decimal)(A459CatTramitesDUId), 8, 0)) + " Variante: " + StringUtil.Trim( StringUtil.Str( (decimal)(A460CatTramitesDUVarianteID), 3, 0)) + " Clave de Versión: " + StringUtil.Str( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0) + " Campo: Monto mínimo";
            GXt_char6 = "UPD";
            GXt_decimal1 = O916CatTramitesDUVarVersionMontoMinimo;
            new registrobitacoranumdeci(context).execute( A7CveFteMT, "Calque", ref  GXt_int2, ref  GXt_char7, ref  GXt_char6, ref  GXt_decimal1, ref  A916CatTramitesDUVarVersionMontoMinimo) ;
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         AddString( "]") ;
         AddString( ",") ;
         AddString( "101") ;
         AddString( "]") ;
      }

      /// <summary>
      /// Logs a change to the maximum amount. The current value is passed by ref, like the other
      /// decimal methods.
      /// </summary>
      protected void XC_61_13176( )
      {
         if ( ( ( O917CatTramitesDUVarVersionMontoMaximo != A917CatTramitesDUVarVersionMontoMaximo ) ) && ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) )
         {
            GXt_int2 = 9;
            GXt_char7 = "Trámite: " + StringUtil.Trim( StringUtil.Str( (decimal)(A459CatTramitesDUId), 8, 0)) + " Variante: " + StringUtil.Trim( StringUtil.Str( (decimal)(A460CatTramitesDUVarianteID), 3, 0)) + " Clave de Versión: " + StringUtil.Str( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0) + " Campo: Monto máximo";
            GXt_char6 = "UPD";
            GXt_decimal1 = O917CatTramitesDUVarVersionMontoMaximo;
            new registrobitacoranumdeci(context).execute( A7CveFteMT, "Calque", ref  GXt_int2, ref  GXt_char7, ref  GXt_char6, ref  GXt_decimal1, ref  A917CatTramitesDUVarVersionMontoMaximo) ;
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         AddString( "]") ;
         AddString( ",") ;
         AddString( "101") ;
         AddString( "]") ;
      }

      /// <summary>
      /// Logs a change to the sanction calculation data, a text field compared with StrCmp and
      /// logged with the text procedure.
      /// </summary>
      protected void XC_62_13176( )
      {
         if ( ( StringUtil.StrCmp(O1096CatTramitesDUVarVersionSancionDatoCalculo, A1096CatTramitesDUVarVersionSancionDatoCalculo) != 0 ) && ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) )
         {
            GXt_int2 = 9;
            GXt_char7 = "Trámite: " + StringUtil.Trim( StringUtil.Str( (decimal)(A459CatTramitesDUId), 8, 0)) + " Variante: " + StringUtil.Trim( StringUtil.Str( (decimal)(A460CatTramitesDUVarianteID), 3, 0)) + " Clave de Versión: " + StringUtil.Str( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0) + " Campo: Dato de Calculo de sanción";
            GXt_char6 = "UPD";
            GXt_char5 = O1096CatTramitesDUVarVersionSancionDatoCalculo;
            new registrobitacorae(context).execute( A7CveFteMT, "Calque", ref  GXt_int2, ref  GXt_char7, ref  GXt_char6, ref  GXt_char5, ref  A1096CatTramitesDUVarVersionSancionDatoCalculo) ;
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         AddString( "]") ;
         AddString( ",") ;
         AddString( "101") ;
         AddString( "]") ;
      }

      /// <summary>
      /// Logs a change to the sanction minimum amount, using decimal inequality and the decimal
      /// logging procedure.
      /// </summary>
      protected void XC_63_13176( )
      {
         if ( ( ( O1097CatTramitesDUVarVersionSancionMontoMinimo != A1097CatTramitesDUVarVersionSancionMontoMinimo ) ) && ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) )
         {
            GXt_int2 = 9;
            GXt_char7 = "Trámite: " + StringUtil.Trim( StringUtil.Str( (decimal)(A459CatTramitesDUId), 8, 0)) + " Variante: " + StringUtil.Trim( StringUtil.Str( (decimal)(A460CatTramitesDUVarianteID), 3, 0)) + " Clave de Versión: " + StringUtil.Str( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0) + " Campo: Monto mínimo de sanción";
            GXt_char6 = "UPD";
            GXt_decimal1 = O1097CatTramitesDUVarVersionSancionMontoMinimo;
            new registrobitacoranumdeci(context).execute( A7CveFteMT, "Calque", ref  GXt_int2, ref  GXt_char7, ref  GXt_char6, ref  GXt_decimal1, ref  A1097CatTramitesDUVarVersionSancionMontoMinimo) ;
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         AddString( "]") ;
         AddString( ",") ;
         AddString( "101") ;
         AddString( "]") ;
      }

      /// <summary>
      /// Logs a change to the sanction maximum amount, in the same way as the sanction minimum
      /// above.
      /// </summary>
      protected void XC_64_13176( )
      {
         if ( ( ( O1098CatTramitesDUVarVersionSancionMontoMaximo != A1098CatTramitesDUVarVersionSancionMontoMaximo ) ) && ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) )
         {
            GXt_int2 = 9;
            GXt_char7 = "Trámite: " + StringUtil.Trim( StringUtil.Str( (decimal)(A459CatTramitesDUId), 8, 0)) + " Variante: " + StringUtil.Trim( StringUtil.Str( (decimal)(A460CatTramitesDUVarianteID), 3, 0)) + " Clave de Versión: " + StringUtil.Str( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0) + " Campo: Monto máximo de sanción";
            GXt_char6 = "UPD";
            GXt_decimal1 = O1098CatTramitesDUVarVersionSancionMontoMaximo;
            new registrobitacoranumdeci(context).execute( A7CveFteMT, "Calque", ref  GXt_int2, ref  GXt_char7, ref  GXt_char6, ref  GXt_decimal1, ref  A1098CatTramitesDUVarVersionSancionMontoMaximo) ;
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         AddString( "]") ;
         AddString( ",") ;
         AddString( "101") ;
         AddString( "]") ;
      }

      /// <summary>
      /// Date fields are compared with DateTime inequality, which compares the full value, time of
      /// day included. Two values on the same day with different times therefore count as a change.
      /// </summary>
      protected void XC_65_13176( )
      {
         if ( ( ( O473CatTramitesDUVarVersionVigIniFecha != A473CatTramitesDUVarVersionVigIniFecha ) ) && ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) )
         {
            GXt_int2 = 9;
            GXt_char7 = "Trámite: " + StringUtil.Trim( StringUtil.Str( (decimal)(A459CatTramitesDUId), 8, 0)) + " Variante: " + StringUtil.Trim( StringUtil.Str( (decimal)(A460CatTramitesDUVarianteID), 3, 0)) + " Clave de Versión: " + StringUtil.Str( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0) + " Campo: Fecha de Vigencia Inicial";
            GXt_char6 = "UPD";
            // The old date is placed in the scratch field GXt_date8, and the current date is
            // passed by ref to the date-logging procedure.
            GXt_date8 = O473CatTramitesDUVarVersionVigIniFecha;
            new registrobitacorafecha(context).execute( A7CveFteMT, "Calque", ref  GXt_int2, ref  GXt_char7, ref  GXt_char6, ref  GXt_date8, ref  A473CatTramitesDUVarVersionVigIniFecha) ;
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         AddString( "]") ;
         AddString( ",") ;
         AddString( "101") ;
         AddString( "]") ;
      }

      /// <summary>
      /// Logs a change to the end-of-validity date, using the same DateTime comparison as the start
      /// date.
      /// </summary>
      protected void XC_66_13176( )
      {
         if ( ( ( O474CatTramitesDUVarVersionVigFinFecha != A474CatTramitesDUVarVersionVigFinFecha ) ) && ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) )
         {
            GXt_int2 = 9;
            GXt_char7 = "Trámite: " + StringUtil.Trim( StringUtil.Str( (decimal)(A459CatTramitesDUId), 8, 0)) + " Variante: " + StringUtil.Trim( StringUtil.Str( (decimal)(A460CatTramitesDUVarianteID), 3, 0)) + " Clave de Versión: " + StringUtil.Str( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0) + " Campo: Fecha de Vigencia Final";
            GXt_char6 = "UPD";
            GXt_date8 = O474CatTramitesDUVarVersionVigFinFecha;
            new registrobitacorafecha(context).execute( A7CveFteMT, "Calque", ref  GXt_int2, ref  GXt_char7, ref  GXt_char6, ref  GXt_date8, ref  A474CatTramitesDUVarVersionVigFinFecha) ;
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         AddString( "]") ;
         AddString( ",") ;
         AddString( "101") ;
         AddString( "]") ;
      }

      /// <summary>
      /// Logs a change to the flag for whether a cadastral key is required, a text value compared
      /// with StrCmp.
      /// </summary>
      protected void XC_67_13176( )
      {
         if ( ( StringUtil.StrCmp(O479CatTramitesDUVarVersionClaveCatastralSiNo, A479CatTramitesDUVarVersionClaveCatastralSiNo) != 0 ) && ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) )
         {
            GXt_int2 = 9;
            GXt_char7 = "Trámite: " + StringUtil.Trim( StringUtil.Str( (decimal)(A459CatTramitesDUId), 8, 0)) + " Variante: " + StringUtil.Trim( StringUtil.Str( (decimal)(A460CatTramitesDUVarianteID), 3, 0)) + " Clave de Versión: " + StringUtil.Str( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0) + " Campo: Clave Catastral Obligatoria";
            GXt_char6 = "UPD";
            GXt_char5 = O479CatTramitesDUVarVersionClaveCatastralSiNo;
            new registrobitacorae(context).execute( A7CveFteMT, "Calque", ref  GXt_int2, ref  GXt_char7, ref  GXt_char6, ref  GXt_char5, ref  A479CatTramitesDUVarVersionClaveCatastralSiNo) ;
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         AddString( "]") ;
         AddString( ",") ;
         AddString( "101") ;
         AddString( "]") ;
      }

      /// <summary>
      /// Logs a change to a requisite's identifier. The entry still uses the version's three-part
      /// key, so it is filed under the version and not under the requisite.
      /// </summary>
      protected void XC_73_13168( )
      {
         // The requisite identifier is compared as a string, so any text difference StrCmp reports
         // causes an entry.
         if ( ( StringUtil.StrCmp(O403RequisitosId, A403RequisitosId) != 0 ) && ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) )
         {
            GXt_int2 = 9;
            GXt_char7 = "Trámite: " + StringUtil.Trim( StringUtil.Str( (decimal)(A459CatTramitesDUId), 8, 0)) + " Variante: " + StringUtil.Trim( StringUtil.Str( (decimal)(A460CatTramitesDUVarianteID), 3, 0)) + " Clave de Versión: " + StringUtil.Str( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0) + " Campo: Clave de Requisito";
            GXt_char6 = "UPD";
            GXt_char5 = O403RequisitosId;
            new registrobitacorae(context).execute( A7CveFteMT, "Calque", ref  GXt_int2, ref  GXt_char7, ref  GXt_char6, ref  GXt_char5, ref  A403RequisitosId) ;
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         AddString( "]") ;
         AddString( ",") ;
         AddString( "101") ;
         AddString( "]") ;
      }

      /// <summary>
      /// Logs a change to a requisite description. The whole old and new descriptions go in as the
      /// old and new values.
      /// </summary>
      protected void XC_74_13168( )
      {
         if ( ( StringUtil.StrCmp(O405RequisitosDescripcion, A405RequisitosDescripcion) != 0 ) && ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) )
         {
            GXt_int2 = 9;
            GXt_char7 = "Trámite: " + StringUtil.Trim( StringUtil.Str( (decimal)(A459CatTramitesDUId), 8, 0)) + " Variante: " + StringUtil.Trim( StringUtil.Str( (decimal)(A460CatTramitesDUVarianteID), 3, 0)) + " Clave de Versión: " + StringUtil.Str( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0) + " Campo: Descripción de Requisito";
            GXt_char6 = "UPD";
            GXt_char5 = O405RequisitosDescripcion;
            new registrobitacorae(context).execute( A7CveFteMT, "Calque", ref  GXt_int2, ref  GXt_char7, ref  GXt_char6, ref  GXt_char5, ref  A405RequisitosDescripcion) ;
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         AddString( "]") ;
         AddString( ",") ;
         AddString( "101") ;
         AddString( "]") ;
      }

      /// <summary>
      /// Logs a change to a requisite type, using the same text pattern and the same fixed response
      /// as every other method.
      /// </summary>
      protected void XC_75_13168( )
      {
         if ( ( StringUtil.StrCmp(O407RequisitoTipo, A407RequisitoTipo) != 0 ) && ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) )
         {
            GXt_int2 = 9;
            GXt_char7 = "Trámite: " + StringUtil.Trim( StringUtil.Str( (decimal)(A459CatTramitesDUId), 8, 0)) + " Variante: " + StringUtil.Trim( StringUtil.Str( (decimal)(A460CatTramitesDUVarianteID), 3, 0)) + " Clave de Versión: " + StringUtil.Str( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0) + " Campo: Tipo de Requisito";
            GXt_char6 = "UPD";
            GXt_char5 = O407RequisitoTipo;
            new registrobitacorae(context).execute( A7CveFteMT, "Calque", ref  GXt_int2, ref  GXt_char7, ref  GXt_char6, ref  GXt_char5, ref  A407RequisitoTipo) ;
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         AddString( "]") ;
         AddString( ",") ;
         AddString( "101") ;
         AddString( "]") ;
      }
   }

}
