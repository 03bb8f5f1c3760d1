/*
 * Rebuilds the state of one record edit form for this HTTP handler at startup, either from a POST
 * or from the request parameters of a GET. On POST, it first reads the Z-prefixed hidden fields,
 * then the flags and mode fields, then the visible controls into the A-prefixed fields. Each
 * visible value is echoed back through AssignAttri, and each nullable attribute gets an n-flag
 * that is true when the value is blank or zero. Numeric fields are range-checked, and a failure is
 * recorded without stopping the remaining reads. On GET, either a display view of the record named
 * by three key parameters is set up or insert mode is entered.
 */
using System;
using System.Web.SessionState;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Utils;

namespace GeneXus.Programs {
   public partial class ttramite : GXHttpHandler, IRequiresSessionState
   {
      protected void standaloneStartupServer( )
      {
         // Records that the global startup step has run for this request before any field is read.
         context.wbGlbDoneStart = 1;
         // Defaults are applied first so that every value read from the post below overwrites
         // them, and fields absent from the post keep their defaults.
         assign_properties_default( ) ;
         // Only a form post carries the control values. Any other request method, such as the
         // first GET of the page, takes the parameter-driven branch at the end.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            // The Z-prefixed values come from posted fields whose names are literally the
            // attribute names. They are kept apart from the A-prefixed values, which are read
            // later from the controls' internal names.
            Z7CveFteMT = cgiGet( "Z7CveFteMT");
            // CToN is called with "." and "," as its two separator arguments and returns a
            // decimal. The int cast truncates toward zero, so a posted "12.9" becomes 12.
            Z14GrupoTramiteId = (int)(context.localUtil.CToN( cgiGet( "Z14GrupoTramiteId"), ".", ","));
            Z15TramiteId = (int)(context.localUtil.CToN( cgiGet( "Z15TramiteId"), ".", ","));
            Z174TramiteNombre = cgiGet( "Z174TramiteNombre");
            Z176TramiteDescripcion = cgiGet( "Z176TramiteDescripcion");
            Z186TramiteSistema = cgiGet( "Z186TramiteSistema");
            Z187TramiteURL = cgiGet( "Z187TramiteURL");
            Z188TramiteGeneraRecibo = cgiGet( "Z188TramiteGeneraRecibo");
            // The flag is computed from A188TramiteGeneraRecibo as it stands at this point,
            // because that field is only read from its control further down. It is computed again
            // from the posted value once the read has happened.
            n188TramiteGeneraRecibo = (String.IsNullOrEmpty(StringUtil.RTrim( A188TramiteGeneraRecibo)) ? true : false);
            Z173FuenteIngresoRedondeoId = (short)(context.localUtil.CToN( cgiGet( "Z173FuenteIngresoRedondeoId"), ".", ","));
            // A zero key value counts as null, so the n-flag is true whenever the value is 0.
            n173FuenteIngresoRedondeoId = (((int)(A173FuenteIngresoRedondeoId) == 0) ? true : false);
            // This value is parsed as a number and cast to short, not read as text.
            Z175FuenteIngresoRedondeoDescripcion = (short)(context.localUtil.CToN( cgiGet( "Z175FuenteIngresoRedondeoDescripcion"), ".", ","));
            Z189TramiteTipoRecibo = cgiGet( "Z189TramiteTipoRecibo");
            n189TramiteTipoRecibo = (String.IsNullOrEmpty(StringUtil.RTrim( A189TramiteTipoRecibo)) ? true : false);
            Z190TramiteIConfigurable = cgiGet( "Z190TramiteIConfigurable");
            n190TramiteIConfigurable = (String.IsNullOrEmpty(StringUtil.RTrim( A190TramiteIConfigurable)) ? true : false);
            Z178TramiteVencimiento = cgiGet( "Z178TramiteVencimiento");
            Z177TramiteDiaVencimiento = (short)(context.localUtil.CToN( cgiGet( "Z177TramiteDiaVencimiento"), ".", ","));
            Z191TramiteRedondear = cgiGet( "Z191TramiteRedondear");
            n191TramiteRedondear = (String.IsNullOrEmpty(StringUtil.RTrim( A191TramiteRedondear)) ? true : false);
            Z193TramiteTipoPase = cgiGet( "Z193TramiteTipoPase");
            Z194TramiteCajaIngresos = cgiGet( "Z194TramiteCajaIngresos");
            n194TramiteCajaIngresos = (String.IsNullOrEmpty(StringUtil.RTrim( A194TramiteCajaIngresos)) ? true : false);
            Z195TramiteImagenBanco = cgiGet( "Z195TramiteImagenBanco");
            n195TramiteImagenBanco = (String.IsNullOrEmpty(StringUtil.RTrim( A195TramiteImagenBanco)) ? true : false);
            Z182BancoConvenioTramiteId = (short)(context.localUtil.CToN( cgiGet( "Z182BancoConvenioTramiteId"), ".", ","));
            n182BancoConvenioTramiteId = (((int)(A182BancoConvenioTramiteId) == 0) ? true : false);
            Z196BancoConvenioTramiteNombre = (short)(context.localUtil.CToN( cgiGet( "Z196BancoConvenioTramiteNombre"), ".", ","));
            Z183BancoConvenioTramite2Id = (short)(context.localUtil.CToN( cgiGet( "Z183BancoConvenioTramite2Id"), ".", ","));
            n183BancoConvenioTramite2Id = (((int)(A183BancoConvenioTramite2Id) == 0) ? true : false);
            Z197BancoConvenioTramite2Nombre = (short)(context.localUtil.CToN( cgiGet( "Z197BancoConvenioTramite2Nombre"), ".", ","));
            Z184BancoConvenioTramite3Id = (short)(context.localUtil.CToN( cgiGet( "Z184BancoConvenioTramite3Id"), ".", ","));
            n184BancoConvenioTramite3Id = (((int)(A184BancoConvenioTramite3Id) == 0) ? true : false);
            Z198BancoConvenioTramite3Nombre = (short)(context.localUtil.CToN( cgiGet( "Z198BancoConvenioTramite3Nombre"), ".", ","));
            Z185BancoConvenioTramite4Id = (short)(context.localUtil.CToN( cgiGet( "Z185BancoConvenioTramite4Id"), ".", ","));
            n185BancoConvenioTramite4Id = (((int)(A185BancoConvenioTramite4Id) == 0) ? true : false);
            Z199BancoConvenioTramite4Nombre = (short)(context.localUtil.CToN( cgiGet( "Z199BancoConvenioTramite4Nombre"), ".", ","));
            Z200TramiteFirma1Nombre = cgiGet( "Z200TramiteFirma1Nombre");
            n200TramiteFirma1Nombre = (String.IsNullOrEmpty(StringUtil.RTrim( A200TramiteFirma1Nombre)) ? true : false);
            Z201TramiteFirma2Nombre = cgiGet( "Z201TramiteFirma2Nombre");
            n201TramiteFirma2Nombre = (String.IsNullOrEmpty(StringUtil.RTrim( A201TramiteFirma2Nombre)) ? true : false);
            Z202TramiteFirma3Nombre = cgiGet( "Z202TramiteFirma3Nombre");
            n202TramiteFirma3Nombre = (String.IsNullOrEmpty(StringUtil.RTrim( A202TramiteFirma3Nombre)) ? true : false);
            // IsConfirmed, IsModified, the mode and nRC_GXsfl_175 come from hidden posted fields
            // with these exact names. A missing or non-numeric field gives whatever CToN returns
            // for it, cast to short or int.
            IsConfirmed = (short)(context.localUtil.CToN( cgiGet( "IsConfirmed"), ".", ","));
            IsModified = (short)(context.localUtil.CToN( cgiGet( "IsModified"), ".", ","));
            // The posted mode string replaces any mode that the defaults set.
            Gx_mode = cgiGet( "Mode");
            nRC_GXsfl_175 = (int)(context.localUtil.CToN( cgiGet( "nRC_GXsfl_175"), ".", ","));
            // The key text is upper-cased before storage, so a posted "abc" is kept and echoed
            // back as "ABC".
            A7CveFteMT = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
            // AssignAttri publishes the new value under the attribute's name so the page reflects
            // what was read. Numeric values are passed as text built by LTrimStr.
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            // The range 0 to 99999999 allows at most eight digits, matching the width of 8 used
            // with LTrimStr. For example, "123456789" or "-1" fails the check, while "42" passes
            // and is echoed as "42".
            if ( ( ( context.localUtil.CToN( cgiGet( edtGrupoTramiteId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtGrupoTramiteId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 ) ) ) )
            {
               // A failed check queues the bad-number message against the attribute name and sets
               // AnyError and wbErr. Processing continues with the next field, so one post can
               // collect several messages.
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "GRUPOTRAMITEID");
               AnyError = 1;
               // Every failing field overwrites GX_FocusControl, so focus ends on the last invalid
               // control in reading order.
               GX_FocusControl = edtGrupoTramiteId_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               // An out-of-range entry is replaced by 0 rather than kept, so later steps never see
               // the rejected number.
               A14GrupoTramiteId = 0;
               AssignAttri("", false, "A14GrupoTramiteId", StringUtil.LTrimStr( (decimal)(A14GrupoTramiteId), 8, 0));
            }
            else
            {
               A14GrupoTramiteId = (int)(context.localUtil.CToN( cgiGet( edtGrupoTramiteId_Internalname), ".", ","));
               AssignAttri("", false, "A14GrupoTramiteId", StringUtil.LTrimStr( (decimal)(A14GrupoTramiteId), 8, 0));
            }
            // TramiteId follows the same eight-digit rule. Together with CveFteMT and
            // GrupoTramiteId it forms the three values that the viewer branch below reads as the
            // record's identity.
            if ( ( ( context.localUtil.CToN( cgiGet( edtTramiteId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtTramiteId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 ) ) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "TRAMITEID");
               AnyError = 1;
               GX_FocusControl = edtTramiteId_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A15TramiteId = 0;
               AssignAttri("", false, "A15TramiteId", StringUtil.LTrimStr( (decimal)(A15TramiteId), 8, 0));
            }
            else
            {
               A15TramiteId = (int)(context.localUtil.CToN( cgiGet( edtTramiteId_Internalname), ".", ","));
               AssignAttri("", false, "A15TramiteId", StringUtil.LTrimStr( (decimal)(A15TramiteId), 8, 0));
            }
            // Both names are upper-cased like the key text. TramiteDescripcion on the next pair of
            // lines is stored exactly as posted.
            A137GrupoTramiteNombre = StringUtil.Upper( cgiGet( edtGrupoTramiteNombre_Internalname));
            AssignAttri("", false, "A137GrupoTramiteNombre", A137GrupoTramiteNombre);
            A174TramiteNombre = StringUtil.Upper( cgiGet( edtTramiteNombre_Internalname));
            AssignAttri("", false, "A174TramiteNombre", A174TramiteNombre);
            A176TramiteDescripcion = cgiGet( edtTramiteDescripcion_Internalname);
            AssignAttri("", false, "A176TramiteDescripcion", A176TramiteDescripcion);
            // The combo gets its internal name and posted selection so it renders with that
            // choice. The same raw string goes into the attribute, with no check that it is one of
            // the combo's items.
            cmbTramiteSistema.Name = cmbTramiteSistema_Internalname;
            cmbTramiteSistema.CurrentValue = cgiGet( cmbTramiteSistema_Internalname);
            A186TramiteSistema = cgiGet( cmbTramiteSistema_Internalname);
            AssignAttri("", false, "A186TramiteSistema", A186TramiteSistema);
            A187TramiteURL = cgiGet( edtTramiteURL_Internalname);
            AssignAttri("", false, "A187TramiteURL", A187TramiteURL);
            cmbTramiteGeneraRecibo.Name = cmbTramiteGeneraRecibo_Internalname;
            cmbTramiteGeneraRecibo.CurrentValue = cgiGet( cmbTramiteGeneraRecibo_Internalname);
            A188TramiteGeneraRecibo = cgiGet( cmbTramiteGeneraRecibo_Internalname);
            // The flag is cleared before the value is published, then recomputed. A value that is
            // empty or only trailing spaces becomes null; for example, "   " trims to "" and sets
            // the flag to true.
            n188TramiteGeneraRecibo = false;
            AssignAttri("", false, "A188TramiteGeneraRecibo", A188TramiteGeneraRecibo);
            n188TramiteGeneraRecibo = (String.IsNullOrEmpty(StringUtil.RTrim( A188TramiteGeneraRecibo)) ? true : false);
            // Four-digit fields accept 0 to 9999, which fits in a short, so the later cast cannot
            // overflow. A value such as 10000 is rejected before any cast happens.
            if ( ( ( context.localUtil.CToN( cgiGet( edtFuenteIngresoRedondeoId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtFuenteIngresoRedondeoId_Internalname), ".", ",") > Convert.ToDecimal( 9999 ) ) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "FUENTEINGRESOREDONDEOID");
               AnyError = 1;
               GX_FocusControl = edtFuenteIngresoRedondeoId_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A173FuenteIngresoRedondeoId = 0;
               // Clearing the flag here has no lasting effect, because the flag is recomputed from
               // the value right after this block. A rejected entry becomes 0, and 0 then marks
               // the attribute as null.
               n173FuenteIngresoRedondeoId = false;
               AssignAttri("", false, "A173FuenteIngresoRedondeoId", StringUtil.LTrimStr( (decimal)(A173FuenteIngresoRedondeoId), 4, 0));
            }
            else
            {
               A173FuenteIngresoRedondeoId = (short)(context.localUtil.CToN( cgiGet( edtFuenteIngresoRedondeoId_Internalname), ".", ","));
               n173FuenteIngresoRedondeoId = false;
               AssignAttri("", false, "A173FuenteIngresoRedondeoId", StringUtil.LTrimStr( (decimal)(A173FuenteIngresoRedondeoId), 4, 0));
            }
            // This final recomputation makes nullness depend only on the stored number: 0 means
            // null and anything from 1 to 9999 means present.
            n173FuenteIngresoRedondeoId = (((int)(A173FuenteIngresoRedondeoId) == 0) ? true : false);
            // This field is checked and parsed as a four-digit number like the id above it, but it
            // has no n-flag.
            if ( ( ( context.localUtil.CToN( cgiGet( edtFuenteIngresoRedondeoDescripcion_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtFuenteIngresoRedondeoDescripcion_Internalname), ".", ",") > Convert.ToDecimal( 9999 ) ) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "FUENTEINGRESOREDONDEODESCRIPCION");
               AnyError = 1;
               GX_FocusControl = edtFuenteIngresoRedondeoDescripcion_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A175FuenteIngresoRedondeoDescripcion = 0;
               AssignAttri("", false, "A175FuenteIngresoRedondeoDescripcion", StringUtil.LTrimStr( (decimal)(A175FuenteIngresoRedondeoDescripcion), 4, 0));
            }
            else
            {
               A175FuenteIngresoRedondeoDescripcion = (short)(context.localUtil.CToN( cgiGet( edtFuenteIngresoRedondeoDescripcion_Internalname), ".", ","));
               AssignAttri("", false, "A175FuenteIngresoRedondeoDescripcion", StringUtil.LTrimStr( (decimal)(A175FuenteIngresoRedondeoDescripcion), 4, 0));
            }
            cmbTramiteTipoRecibo.Name = cmbTramiteTipoRecibo_Internalname;
            cmbTramiteTipoRecibo.CurrentValue = cgiGet( cmbTramiteTipoRecibo_Internalname);
            A189TramiteTipoRecibo = cgiGet( cmbTramiteTipoRecibo_Internalname);
            n189TramiteTipoRecibo = false;
            AssignAttri("", false, "A189TramiteTipoRecibo", A189TramiteTipoRecibo);
            n189TramiteTipoRecibo = (String.IsNullOrEmpty(StringUtil.RTrim( A189TramiteTipoRecibo)) ? true : false);
            cmbTramiteIConfigurable.Name = cmbTramiteIConfigurable_Internalname;
            cmbTramiteIConfigurable.CurrentValue = cgiGet( cmbTramiteIConfigurable_Internalname);
            A190TramiteIConfigurable = cgiGet( cmbTramiteIConfigurable_Internalname);
            n190TramiteIConfigurable = false;
            AssignAttri("", false, "A190TramiteIConfigurable", A190TramiteIConfigurable);
            n190TramiteIConfigurable = (String.IsNullOrEmpty(StringUtil.RTrim( A190TramiteIConfigurable)) ? true : false);
            cmbTramiteVencimiento.Name = cmbTramiteVencimiento_Internalname;
            cmbTramiteVencimiento.CurrentValue = cgiGet( cmbTramiteVencimiento_Internalname);
            A178TramiteVencimiento = cgiGet( cmbTramiteVencimiento_Internalname);
            AssignAttri("", false, "A178TramiteVencimiento", A178TramiteVencimiento);
            // This is the same 0..9999 check, applied to a field with no null flag, so a rejected
            // or blank entry simply becomes 0.
            if ( ( ( context.localUtil.CToN( cgiGet( edtTramiteDiaVencimiento_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtTramiteDiaVencimiento_Internalname), ".", ",") > Convert.ToDecimal( 9999 ) ) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "TRAMITEDIAVENCIMIENTO");
               AnyError = 1;
               GX_FocusControl = edtTramiteDiaVencimiento_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A177TramiteDiaVencimiento = 0;
               AssignAttri("", false, "A177TramiteDiaVencimiento", StringUtil.LTrimStr( (decimal)(A177TramiteDiaVencimiento), 4, 0));
            }
            else
            {
               A177TramiteDiaVencimiento = (short)(context.localUtil.CToN( cgiGet( edtTramiteDiaVencimiento_Internalname), ".", ","));
               AssignAttri("", false, "A177TramiteDiaVencimiento", StringUtil.LTrimStr( (decimal)(A177TramiteDiaVencimiento), 4, 0));
            }
            cmbTramiteRedondear.Name = cmbTramiteRedondear_Internalname;
            cmbTramiteRedondear.CurrentValue = cgiGet( cmbTramiteRedondear_Internalname);
            A191TramiteRedondear = cgiGet( cmbTramiteRedondear_Internalname);
            n191TramiteRedondear = false;
            AssignAttri("", false, "A191TramiteRedondear", A191TramiteRedondear);
            n191TramiteRedondear = (String.IsNullOrEmpty(StringUtil.RTrim( A191TramiteRedondear)) ? true : false);
            // This attribute is taken as posted text with no null flag.
            A192TramiteClave = cgiGet( edtTramiteClave_Internalname);
            AssignAttri("", false, "A192TramiteClave", A192TramiteClave);
            cmbTramiteTipoPase.Name = cmbTramiteTipoPase_Internalname;
            cmbTramiteTipoPase.CurrentValue = cgiGet( cmbTramiteTipoPase_Internalname);
            A193TramiteTipoPase = cgiGet( cmbTramiteTipoPase_Internalname);
            AssignAttri("", false, "A193TramiteTipoPase", A193TramiteTipoPase);
            cmbTramiteCajaIngresos.Name = cmbTramiteCajaIngresos_Internalname;
            cmbTramiteCajaIngresos.CurrentValue = cgiGet( cmbTramiteCajaIngresos_Internalname);
            A194TramiteCajaIngresos = cgiGet( cmbTramiteCajaIngresos_Internalname);
            n194TramiteCajaIngresos = false;
            AssignAttri("", false, "A194TramiteCajaIngresos", A194TramiteCajaIngresos);
            n194TramiteCajaIngresos = (String.IsNullOrEmpty(StringUtil.RTrim( A194TramiteCajaIngresos)) ? true : false);
            cmbTramiteImagenBanco.Name = cmbTramiteImagenBanco_Internalname;
            cmbTramiteImagenBanco.CurrentValue = cgiGet( cmbTramiteImagenBanco_Internalname);
            A195TramiteImagenBanco = cgiGet( cmbTramiteImagenBanco_Internalname);
            n195TramiteImagenBanco = false;
            AssignAttri("", false, "A195TramiteImagenBanco", A195TramiteImagenBanco);
            n195TramiteImagenBanco = (String.IsNullOrEmpty(StringUtil.RTrim( A195TramiteImagenBanco)) ? true : false);
            // The four bank entries each repeat one pattern. The id is range-checked, defaults to
            // 0 and is null when 0. Its paired numeric field is range-checked without a null flag.
            if ( ( ( context.localUtil.CToN( cgiGet( edtBancoConvenioTramiteId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtBancoConvenioTramiteId_Internalname), ".", ",") > Convert.ToDecimal( 9999 ) ) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "BANCOCONVENIOTRAMITEID");
               AnyError = 1;
               GX_FocusControl = edtBancoConvenioTramiteId_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A182BancoConvenioTramiteId = 0;
               n182BancoConvenioTramiteId = false;
               AssignAttri("", false, "A182BancoConvenioTramiteId", StringUtil.LTrimStr( (decimal)(A182BancoConvenioTramiteId), 4, 0));
            }
            else
            {
               A182BancoConvenioTramiteId = (short)(context.localUtil.CToN( cgiGet( edtBancoConvenioTramiteId_Internalname), ".", ","));
               n182BancoConvenioTramiteId = false;
               AssignAttri("", false, "A182BancoConvenioTramiteId", StringUtil.LTrimStr( (decimal)(A182BancoConvenioTramiteId), 4, 0));
            }
            // If the id is 0 because the entry was empty, zero or rejected, the attribute counts
            // as null.
            n182BancoConvenioTramiteId = (((int)(A182BancoConvenioTramiteId) == 0) ? true : false);
            if ( ( ( context.localUtil.CToN( cgiGet( edtBancoConvenioTramiteNombre_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtBancoConvenioTramiteNombre_Internalname), ".", ",") > Convert.ToDecimal( 9999 ) ) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "BANCOCONVENIOTRAMITENOMBRE");
               AnyError = 1;
               GX_FocusControl = edtBancoConvenioTramiteNombre_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A196BancoConvenioTramiteNombre = 0;
               AssignAttri("", false, "A196BancoConvenioTramiteNombre", StringUtil.LTrimStr( (decimal)(A196BancoConvenioTramiteNombre), 4, 0));
            }
            else
            {
               A196BancoConvenioTramiteNombre = (short)(context.localUtil.CToN( cgiGet( edtBancoConvenioTramiteNombre_Internalname), ".", ","));
               AssignAttri("", false, "A196BancoConvenioTramiteNombre", StringUtil.LTrimStr( (decimal)(A196BancoConvenioTramiteNombre), 4, 0));
            }
            if ( ( ( context.localUtil.CToN( cgiGet( edtBancoConvenioTramite2Id_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtBancoConvenioTramite2Id_Internalname), ".", ",") > Convert.ToDecimal( 9999 ) ) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "BANCOCONVENIOTRAMITE2ID");
               AnyError = 1;
               GX_FocusControl = edtBancoConvenioTramite2Id_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A183BancoConvenioTramite2Id = 0;
               n183BancoConvenioTramite2Id = false;
               AssignAttri("", false, "A183BancoConvenioTramite2Id", StringUtil.LTrimStr( (decimal)(A183BancoConvenioTramite2Id), 4, 0));
            }
            else
            {
               A183BancoConvenioTramite2Id = (short)(context.localUtil.CToN( cgiGet( edtBancoConvenioTramite2Id_Internalname), ".", ","));
               n183BancoConvenioTramite2Id = false;
               AssignAttri("", false, "A183BancoConvenioTramite2Id", StringUtil.LTrimStr( (decimal)(A183BancoConvenioTramite2Id), 4, 0));
            }
            n183BancoConvenioTramite2Id = (((int)(A183BancoConvenioTramite2Id) == 0) ? true : false);
            if ( ( ( context.localUtil.CToN( cgiGet( edtBancoConvenioTramite2Nombre_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtBancoConvenioTramite2Nombre_Internalname), ".", ",") > Convert.ToDecimal( 9999 ) ) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "BANCOCONVENIOTRAMITE2NOMBRE");
               AnyError = 1;
               GX_FocusControl = edtBancoConvenioTramite2Nombre_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A197BancoConvenioTramite2Nombre = 0;
               AssignAttri("", false, "A197BancoConvenioTramite2Nombre", StringUtil.LTrimStr( (decimal)(A197BancoConvenioTramite2Nombre), 4, 0));
            }
            else
            {
               A197BancoConvenioTramite2Nombre = (short)(context.localUtil.CToN( cgiGet( edtBancoConvenioTramite2Nombre_Internalname), ".", ","));
               AssignAttri("", false, "A197BancoConvenioTramite2Nombre", StringUtil.LTrimStr( (decimal)(A197BancoConvenioTramite2Nombre), 4, 0));
            }
            if ( ( ( context.localUtil.CToN( cgiGet( edtBancoConvenioTramite3Id_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtBancoConvenioTramite3Id_Internalname), ".", ",") > Convert.ToDecimal( 9999 ) ) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "BANCOCONVENIOTRAMITE3ID");
               AnyError = 1;
               GX_FocusControl = edtBancoConvenioTramite3Id_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A184BancoConvenioTramite3Id = 0;
               n184BancoConvenioTramite3Id = false;
               AssignAttri("", false, "A184BancoConvenioTramite3Id", StringUtil.LTrimStr( (decimal)(A184BancoConvenioTramite3Id), 4, 0));
            }
            else
            {
               A184BancoConvenioTramite3Id = (short)(context.localUtil.CToN( cgiGet( edtBancoConvenioTramite3Id_Internalname), ".", ","));
               n184BancoConvenioTramite3Id = false;
               AssignAttri("", false, "A184BancoConvenioTramite3Id", StringUtil.LTrimStr( (decimal)(A184BancoConvenioTramite3Id), 4, 0));
            }
            n184BancoConvenioTramite3Id = (((int)(A184BancoConvenioTramite3Id) == 0) ? true : false);
            if ( ( ( context.localUtil.CToN( cgiGet( edtBancoConvenioTramite3Nombre_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtBancoConvenioTramite3Nombre_Internalname), ".", ",") > Convert.ToDecimal( 9999 ) ) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "BANCOCONVENIOTRAMITE3NOMBRE");
               AnyError = 1;
               GX_FocusControl = edtBancoConvenioTramite3Nombre_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A198BancoConvenioTramite3Nombre = 0;
               AssignAttri("", false, "A198BancoConvenioTramite3Nombre", StringUtil.LTrimStr( (decimal)(A198BancoConvenioTramite3Nombre), 4, 0));
            }
            else
            {
               A198BancoConvenioTramite3Nombre = (short)(context.localUtil.CToN( cgiGet( edtBancoConvenioTramite3Nombre_Internalname), ".", ","));
               AssignAttri("", false, "A198BancoConvenioTramite3Nombre", StringUtil.LTrimStr( (decimal)(A198BancoConvenioTramite3Nombre), 4, 0));
            }
            if ( ( ( context.localUtil.CToN( cgiGet( edtBancoConvenioTramite4Id_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtBancoConvenioTramite4Id_Internalname), ".", ",") > Convert.ToDecimal( 9999 ) ) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "BANCOCONVENIOTRAMITE4ID");
               AnyError = 1;
               GX_FocusControl = edtBancoConvenioTramite4Id_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A185BancoConvenioTramite4Id = 0;
               n185BancoConvenioTramite4Id = false;
               AssignAttri("", false, "A185BancoConvenioTramite4Id", StringUtil.LTrimStr( (decimal)(A185BancoConvenioTramite4Id), 4, 0));
            }
            else
            {
               A185BancoConvenioTramite4Id = (short)(context.localUtil.CToN( cgiGet( edtBancoConvenioTramite4Id_Internalname), ".", ","));
               n185BancoConvenioTramite4Id = false;
               AssignAttri("", false, "A185BancoConvenioTramite4Id", StringUtil.LTrimStr( (decimal)(A185BancoConvenioTramite4Id), 4, 0));
            }
            n185BancoConvenioTramite4Id = (((int)(A185BancoConvenioTramite4Id) == 0) ? true : false);
            if ( ( ( context.localUtil.CToN( cgiGet( edtBancoConvenioTramite4Nombre_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtBancoConvenioTramite4Nombre_Internalname), ".", ",") > Convert.ToDecimal( 9999 ) ) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "BANCOCONVENIOTRAMITE4NOMBRE");
               AnyError = 1;
               GX_FocusControl = edtBancoConvenioTramite4Nombre_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A199BancoConvenioTramite4Nombre = 0;
               AssignAttri("", false, "A199BancoConvenioTramite4Nombre", StringUtil.LTrimStr( (decimal)(A199BancoConvenioTramite4Nombre), 4, 0));
            }
            else
            {
               A199BancoConvenioTramite4Nombre = (short)(context.localUtil.CToN( cgiGet( edtBancoConvenioTramite4Nombre_Internalname), ".", ","));
               AssignAttri("", false, "A199BancoConvenioTramite4Nombre", StringUtil.LTrimStr( (decimal)(A199BancoConvenioTramite4Nombre), 4, 0));
            }
            // The three signature-name fields use the same blank-means-null rule as the text
            // combos: the flag is cleared, the value published, then the flag recomputed from the
            // trimmed text.
            A200TramiteFirma1Nombre = cgiGet( edtTramiteFirma1Nombre_Internalname);
            n200TramiteFirma1Nombre = false;
            AssignAttri("", false, "A200TramiteFirma1Nombre", A200TramiteFirma1Nombre);
            n200TramiteFirma1Nombre = (String.IsNullOrEmpty(StringUtil.RTrim( A200TramiteFirma1Nombre)) ? true : false);
            A201TramiteFirma2Nombre = cgiGet( edtTramiteFirma2Nombre_Internalname);
            n201TramiteFirma2Nombre = false;
            AssignAttri("", false, "A201TramiteFirma2Nombre", A201TramiteFirma2Nombre);
            n201TramiteFirma2Nombre = (String.IsNullOrEmpty(StringUtil.RTrim( A201TramiteFirma2Nombre)) ? true : false);
            A202TramiteFirma3Nombre = cgiGet( edtTramiteFirma3Nombre_Internalname);
            n202TramiteFirma3Nombre = false;
            AssignAttri("", false, "A202TramiteFirma3Nombre", A202TramiteFirma3Nombre);
            n202TramiteFirma3Nombre = (String.IsNullOrEmpty(StringUtil.RTrim( A202TramiteFirma3Nombre)) ? true : false);
            // GXKey is obtained by decrypting the GX_SESSION_ID cookie with the server key. It is
            // read only after all form fields have been processed.
            GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( )) ;
            // On a post, the non-modal standalone step runs only after every posted value is in
            // place, so it works on the submitted data.
            standaloneNotModal( ) ;
         }
         else
         {
            // On a non-POST request, the non-modal standalone step runs before any mode or key is
            // set, unlike the post path.
            standaloneNotModal( ) ;
            // A first parameter of "viewer" selects a read-only view. Any other value falls
            // through to insert mode.
            if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") == 0 )
            {
               Gx_mode = "DSP";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               // The key parts must come in this order: CveFteMT, then GrupoTramiteId, then
               // TramiteId. Each GetNextPar call takes the next parameter. The numbers go through
               // NumberUtil.Val with "." as its separator argument and are truncated to int.
               A7CveFteMT = GetNextPar( );
               AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
               A14GrupoTramiteId = (int)(NumberUtil.Val( GetNextPar( ), "."));
               AssignAttri("", false, "A14GrupoTramiteId", StringUtil.LTrimStr( (decimal)(A14GrupoTramiteId), 8, 0));
               A15TramiteId = (int)(NumberUtil.Val( GetNextPar( ), "."));
               AssignAttri("", false, "A15TramiteId", StringUtil.LTrimStr( (decimal)(A15TramiteId), 8, 0));
               // The lookup runs with all three key fields set, and the mode is set to DSP again
               // right after it. The view therefore stays in display mode whatever the lookup
               // assigned to Gx_mode.
               getEqualNoModal( ) ;
               Gx_mode = "DSP";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               // The standard buttons are disabled for display before the modal standalone step
               // runs, so that step works with the display state already in place.
               disable_std_buttons_dsp( ) ;
               standaloneModal( ) ;
            }
            else
            {
               // Any other non-POST request opens the form in insert mode, with no key read from
               // the parameters, before the modal standalone step runs.
               Gx_mode = "INS";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               standaloneModal( ) ;
            }
         }
      }
   }
}
