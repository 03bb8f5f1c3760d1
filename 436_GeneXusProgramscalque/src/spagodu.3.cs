/*
 * Fills in defaults, looks up related data and computes derived amounts for a payment record,
 * using numbered cursors on pr_default. standaloneModal sets insert-mode defaults, enables or
 * disables the enter button, and in INS mode fetches lookup values and computes the total.
 * Load1E53 reads the stored row through cursor 6 and then always calls OnLoadActions1E53 to
 * recompute the derived amounts. CheckExtendedTable1E53 sets Gx_BScreen to 1, reruns
 * standaloneModal, validates the references through cursors 2 to 5, recomputes the amounts and
 * rejects a zero total. The gxLoad_35 to gxLoad_38 handlers each run one lookup and write a small
 * bracketed array to the response, adding 101 when no row came back.
 */
using System;
using GeneXus.Application;
using GeneXus.Controls;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Db;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
namespace GeneXus.Programs.calque
{
   public partial class spagodu : GXDataArea
   {
      /// <summary>
      /// Called on its own and from CheckExtendedTable1E53. Most branches here also need Gx_BScreen
      /// to be 0, so when Gx_BScreen is 1 only the Insert_ copies and the enter-button state apply.
      /// </summary>
      protected void standaloneModal( )
      {
         // In INS mode a nonzero AV24Insert_SpagoDUControlTramiteORId is copied into the attribute
         // and its null flag is cleared. A zero value leaves the attribute unchanged. AssignAttri
         // then sends the value to the client as text of up to 8 digits.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && ! (0==AV24Insert_SpagoDUControlTramiteORId) )
         {
            A843SpagoDUControlTramiteORId = AV24Insert_SpagoDUControlTramiteORId;
            n843SpagoDUControlTramiteORId = false;
            AssignAttri("", false, "A843SpagoDUControlTramiteORId", StringUtil.LTrimStr( (decimal)(A843SpagoDUControlTramiteORId), 8, 0));
         }
         // Same pattern for the text key: it is copied only when the insert value is not empty
         // after trimming trailing blanks.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV23Insert_SpagoDUEntidadControl)) )
         {
            A630SpagoDUEntidadControl = AV23Insert_SpagoDUEntidadControl;
            n630SpagoDUEntidadControl = false;
            AssignAttri("", false, "A630SpagoDUEntidadControl", A630SpagoDUEntidadControl);
         }
         // In DSP mode the enter button is disabled (0). In every other mode it is enabled (1).
         // Either way the Enabled property is sent to the client.
         if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
         {
            bttBtntrn_enter_Enabled = 0;
            AssignProp("", false, bttBtntrn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtntrn_enter_Enabled), 5, 0), true);
         }
         else
         {
            bttBtntrn_enter_Enabled = 1;
            AssignProp("", false, bttBtntrn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtntrn_enter_Enabled), 5, 0), true);
         }
         // Each default below applies only while inserting, only while the field is still empty or
         // zero, and only when Gx_BScreen is 0. Values the user already entered are never
         // overwritten, and validation passes never reset them.
         if ( IsIns( ) && String.IsNullOrEmpty(StringUtil.RTrim( A591SPagoDUHora)) && ( Gx_BScreen == 0 ) )
         {
            A591SPagoDUHora = context.localUtil.Time( );
            AssignAttri("", false, "A591SPagoDUHora", A591SPagoDUHora);
         }
         if ( IsIns( ) && (DateTime.MinValue==A590SPagoDUFecha) && ( Gx_BScreen == 0 ) )
         {
            // The date default comes from the server date read through pr_default, not from the
            // client clock.
            A590SPagoDUFecha = DateTimeUtil.ServerDate( context, pr_default);
            AssignAttri("", false, "A590SPagoDUFecha", context.localUtil.Format(A590SPagoDUFecha, "99/99/9999"));
         }
         if ( IsIns( ) && String.IsNullOrEmpty(StringUtil.RTrim( A589SPagoDUUsuario)) && ( Gx_BScreen == 0 ) )
         {
            GXt_char1 = A589SPagoDUUsuario;
            // The user default comes from the obtieneusuariosesion procedure through the temporary
            // GXt_char1.
            new obtieneusuariosesion(context ).execute( out  GXt_char1) ;
            A589SPagoDUUsuario = GXt_char1;
            AssignAttri("", false, "A589SPagoDUUsuario", A589SPagoDUUsuario);
         }
         if ( IsIns( ) && String.IsNullOrEmpty(StringUtil.RTrim( A592SPagoDUEstatus)) && ( Gx_BScreen == 0 ) )
         {
            // A new record starts with status "N".
            A592SPagoDUEstatus = "N";
            AssignAttri("", false, "A592SPagoDUEstatus", A592SPagoDUEstatus);
         }
         if ( IsIns( ) && (0==A595SPagoDUEjercicioFinal) && ( Gx_BScreen == 0 ) )
         {
            // The exercise and period defaults all come from today's date. For a date in month 3,
            // both the initial and final periods become 3, and both exercises take that date's
            // year. The ranges therefore start as a single period.
            A595SPagoDUEjercicioFinal = (short)(DateTimeUtil.Year( DateTimeUtil.Today( context)));
            AssignAttri("", false, "A595SPagoDUEjercicioFinal", StringUtil.LTrimStr( (decimal)(A595SPagoDUEjercicioFinal), 4, 0));
         }
         if ( IsIns( ) && (0==A594SPagoDUEjercicioInicial) && ( Gx_BScreen == 0 ) )
         {
            A594SPagoDUEjercicioInicial = (short)(DateTimeUtil.Year( DateTimeUtil.Today( context)));
            AssignAttri("", false, "A594SPagoDUEjercicioInicial", StringUtil.LTrimStr( (decimal)(A594SPagoDUEjercicioInicial), 4, 0));
         }
         if ( IsIns( ) && (0==A597SPagoDUPeriodoFinal) && ( Gx_BScreen == 0 ) )
         {
            A597SPagoDUPeriodoFinal = (short)(DateTimeUtil.Month( DateTimeUtil.Today( context)));
            AssignAttri("", false, "A597SPagoDUPeriodoFinal", StringUtil.LTrimStr( (decimal)(A597SPagoDUPeriodoFinal), 2, 0));
         }
         if ( IsIns( ) && (0==A596SPagoDUPeriodoInicial) && ( Gx_BScreen == 0 ) )
         {
            A596SPagoDUPeriodoInicial = (short)(DateTimeUtil.Month( DateTimeUtil.Today( context)));
            AssignAttri("", false, "A596SPagoDUPeriodoInicial", StringUtil.LTrimStr( (decimal)(A596SPagoDUPeriodoInicial), 2, 0));
         }
         // The lookup and total calculation run only in INS mode and only when Gx_BScreen is 0.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
         {
            GXt_decimal2 = A747SpagoDUDerechosImporte;
            // A587SPagoDUId is passed by ref, so the procedure may change it. That is why it is
            // sent to the client right after the call.
            new obtienetotalpasecaja(context).execute(  A7CveFteMT, ref  A587SPagoDUId, out  GXt_decimal2) ;
            AssignAttri("", false, "A587SPagoDUId", StringUtil.LTrimStr( (decimal)(A587SPagoDUId), 8, 0));
            A747SpagoDUDerechosImporte = GXt_decimal2;
            AssignAttri("", false, "A747SpagoDUDerechosImporte", StringUtil.LTrimStr( A747SpagoDUDerechosImporte, 16, 2));
            /* Using cursor T001E6 */
            pr_default.execute(4, new Object[] {A7CveFteMT, n630SpagoDUEntidadControl, A630SpagoDUEntidadControl, n843SpagoDUControlTramiteORId, A843SpagoDUControlTramiteORId});
            A844SpagoDUControlTramiteORDescripcion = T001E6_A844SpagoDUControlTramiteORDescripcion[0];
            A1869SpagoDUControlTramiteORNumeroExpediente = T001E6_A1869SpagoDUControlTramiteORNumeroExpediente[0];
            n1869SpagoDUControlTramiteORNumeroExpediente = T001E6_n1869SpagoDUControlTramiteORNumeroExpediente[0];
            AssignAttri("", false, "A1869SpagoDUControlTramiteORNumeroExpediente", A1869SpagoDUControlTramiteORNumeroExpediente);
            pr_default.close(4);
            /* Using cursor T001E8 */
            pr_default.execute(5, new Object[] {A7CveFteMT, n630SpagoDUEntidadControl, A630SpagoDUEntidadControl, n843SpagoDUControlTramiteORId, A843SpagoDUControlTramiteORId});
            // If cursor 5 returns a row, its sum and null flag are taken. Otherwise the sum
            // becomes 0, is marked not null and is shown as 0.00.
            if ( (pr_default.getStatus(5) != 101) )
            {
               A654SpagoDUControlTramiteORSumaM2 = T001E8_A654SpagoDUControlTramiteORSumaM2[0];
               n654SpagoDUControlTramiteORSumaM2 = T001E8_n654SpagoDUControlTramiteORSumaM2[0];
            }
            else
            {
               A654SpagoDUControlTramiteORSumaM2 = 0;
               n654SpagoDUControlTramiteORSumaM2 = false;
               AssignAttri("", false, "A654SpagoDUControlTramiteORSumaM2", StringUtil.LTrimStr( A654SpagoDUControlTramiteORSumaM2, 16, 2));
            }
            pr_default.close(5);
            // The sanctions amount comes from a procedure keyed on the same three values as the
            // cursors.
            GXt_decimal2 = A749SpagoDUSancionesImporte;
            new obtienesancionesimporte(context).execute(  A7CveFteMT,  A630SpagoDUEntidadControl,  A843SpagoDUControlTramiteORId, out  GXt_decimal2) ;
            A749SpagoDUSancionesImporte = GXt_decimal2;
            AssignAttri("", false, "A749SpagoDUSancionesImporte", StringUtil.LTrimStr( A749SpagoDUSancionesImporte, 16, 2));
            // The total is always derechos plus sanciones. For example, 100.00 plus 25.50 gives
            // 125.50, shown with 2 decimals.
            A598SPagoDUTotal = (decimal)(A747SpagoDUDerechosImporte+A749SpagoDUSancionesImporte);
            AssignAttri("", false, "A598SPagoDUTotal", StringUtil.LTrimStr( A598SPagoDUTotal, 16, 2));
            // The two description formulas are filled by separate procedures, both keyed on
            // A7CveFteMT and the two reference keys.
            GXt_char1 = A706SpagoDuCatTramitesDUVarianteDescripcionFormula;
            new obtenerdescripcioncattramitevariante(context ).execute(  A7CveFteMT,  A630SpagoDUEntidadControl,  A843SpagoDUControlTramiteORId, out  GXt_char1) ;
            A706SpagoDuCatTramitesDUVarianteDescripcionFormula = GXt_char1;
            AssignAttri("", false, "A706SpagoDuCatTramitesDUVarianteDescripcionFormula", A706SpagoDuCatTramitesDUVarianteDescripcionFormula);
            GXt_char1 = A705SpagoDUCatTramitesDUDescripcionFormula;
            new obtenerdescripcioncattramite(context ).execute(  A7CveFteMT,  A630SpagoDUEntidadControl,  A843SpagoDUControlTramiteORId, out  GXt_char1) ;
            A705SpagoDUCatTramitesDUDescripcionFormula = GXt_char1;
            AssignAttri("", false, "A705SpagoDUCatTramitesDUDescripcionFormula", A705SpagoDUCatTramitesDUDescripcionFormula);
         }
      }

      /// <summary>
      /// Reads the stored row for A7CveFteMT and A587SPagoDUId through cursor 6 and copies every
      /// column and its null flag into the attributes. Only some of these values are sent to the
      /// client.
      /// </summary>
      protected void Load1E53( )
      {
         /* Using cursor T001E10 */
         pr_default.execute(6, new Object[] {A7CveFteMT, A587SPagoDUId});
         if ( (pr_default.getStatus(6) != 101) )
         {
            // RcdFound53 is set to 1 only when a row exists. This method never sets it back when
            // no row is found.
            RcdFound53 = 1;
            A598SPagoDUTotal = T001E10_A598SPagoDUTotal[0];
            AssignAttri("", false, "A598SPagoDUTotal", StringUtil.LTrimStr( A598SPagoDUTotal, 16, 2));
            A844SpagoDUControlTramiteORDescripcion = T001E10_A844SpagoDUControlTramiteORDescripcion[0];
            A1869SpagoDUControlTramiteORNumeroExpediente = T001E10_A1869SpagoDUControlTramiteORNumeroExpediente[0];
            n1869SpagoDUControlTramiteORNumeroExpediente = T001E10_n1869SpagoDUControlTramiteORNumeroExpediente[0];
            AssignAttri("", false, "A1869SpagoDUControlTramiteORNumeroExpediente", A1869SpagoDUControlTramiteORNumeroExpediente);
            A902SPagoDUControlTramiteORTramiteId = T001E10_A902SPagoDUControlTramiteORTramiteId[0];
            n902SPagoDUControlTramiteORTramiteId = T001E10_n902SPagoDUControlTramiteORTramiteId[0];
            A588SpagoDUReciboSerie = T001E10_A588SpagoDUReciboSerie[0];
            A589SPagoDUUsuario = T001E10_A589SPagoDUUsuario[0];
            A590SPagoDUFecha = T001E10_A590SPagoDUFecha[0];
            AssignAttri("", false, "A590SPagoDUFecha", context.localUtil.Format(A590SPagoDUFecha, "99/99/9999"));
            A751SPagoDUPagoFecha = T001E10_A751SPagoDUPagoFecha[0];
            n751SPagoDUPagoFecha = T001E10_n751SPagoDUPagoFecha[0];
            A752SPagoDUVencimientoFecha = T001E10_A752SPagoDUVencimientoFecha[0];
            n752SPagoDUVencimientoFecha = T001E10_n752SPagoDUVencimientoFecha[0];
            AssignAttri("", false, "A752SPagoDUVencimientoFecha", context.localUtil.Format(A752SPagoDUVencimientoFecha, "99/99/9999"));
            A591SPagoDUHora = T001E10_A591SPagoDUHora[0];
            A592SPagoDUEstatus = T001E10_A592SPagoDUEstatus[0];
            A753SpagoDUReciboFolio = T001E10_A753SpagoDUReciboFolio[0];
            A594SPagoDUEjercicioInicial = T001E10_A594SPagoDUEjercicioInicial[0];
            A595SPagoDUEjercicioFinal = T001E10_A595SPagoDUEjercicioFinal[0];
            A596SPagoDUPeriodoInicial = T001E10_A596SPagoDUPeriodoInicial[0];
            A597SPagoDUPeriodoFinal = T001E10_A597SPagoDUPeriodoFinal[0];
            A630SpagoDUEntidadControl = T001E10_A630SpagoDUEntidadControl[0];
            n630SpagoDUEntidadControl = T001E10_n630SpagoDUEntidadControl[0];
            AssignAttri("", false, "A630SpagoDUEntidadControl", A630SpagoDUEntidadControl);
            A843SpagoDUControlTramiteORId = T001E10_A843SpagoDUControlTramiteORId[0];
            n843SpagoDUControlTramiteORId = T001E10_n843SpagoDUControlTramiteORId[0];
            AssignAttri("", false, "A843SpagoDUControlTramiteORId", StringUtil.LTrimStr( (decimal)(A843SpagoDUControlTramiteORId), 8, 0));
            A654SpagoDUControlTramiteORSumaM2 = T001E10_A654SpagoDUControlTramiteORSumaM2[0];
            n654SpagoDUControlTramiteORSumaM2 = T001E10_n654SpagoDUControlTramiteORSumaM2[0];
            ZM1E53( -34) ;
         }
         pr_default.close(6);
         // Runs whether or not a row was found, so the derived amounts are recomputed from
         // whatever the attributes hold. The loaded A598SPagoDUTotal is replaced by a fresh sum.
         OnLoadActions1E53( ) ;
      }

      /// <summary>
      /// Recomputes the derived fields from procedures rather than from stored columns. The
      /// sanctions amount must be set before derechos, and the total last, because the total adds
      /// the two.
      /// </summary>
      protected void OnLoadActions1E53( )
      {
         GXt_decimal2 = A749SpagoDUSancionesImporte;
         new obtienesancionesimporte(context).execute(  A7CveFteMT,  A630SpagoDUEntidadControl,  A843SpagoDUControlTramiteORId, out  GXt_decimal2) ;
         A749SpagoDUSancionesImporte = GXt_decimal2;
         AssignAttri("", false, "A749SpagoDUSancionesImporte", StringUtil.LTrimStr( A749SpagoDUSancionesImporte, 16, 2));
         GXt_char1 = A706SpagoDuCatTramitesDUVarianteDescripcionFormula;
         new obtenerdescripcioncattramitevariante(context ).execute(  A7CveFteMT,  A630SpagoDUEntidadControl,  A843SpagoDUControlTramiteORId, out  GXt_char1) ;
         A706SpagoDuCatTramitesDUVarianteDescripcionFormula = GXt_char1;
         AssignAttri("", false, "A706SpagoDuCatTramitesDUVarianteDescripcionFormula", A706SpagoDuCatTramitesDUVarianteDescripcionFormula);
         GXt_char1 = A705SpagoDUCatTramitesDUDescripcionFormula;
         new obtenerdescripcioncattramite(context ).execute(  A7CveFteMT,  A630SpagoDUEntidadControl,  A843SpagoDUControlTramiteORId, out  GXt_char1) ;
         A705SpagoDUCatTramitesDUDescripcionFormula = GXt_char1;
         AssignAttri("", false, "A705SpagoDUCatTramitesDUDescripcionFormula", A705SpagoDUCatTramitesDUDescripcionFormula);
         GXt_decimal2 = A747SpagoDUDerechosImporte;
         // As in standaloneModal, the Id is passed by ref and is sent to the client again after
         // the call.
         new obtienetotalpasecaja(context).execute(  A7CveFteMT, ref A587SPagoDUId, out  GXt_decimal2) ;
         AssignAttri("", false, "A587SPagoDUId", StringUtil.LTrimStr( (decimal)(A587SPagoDUId), 8, 0));
         A747SpagoDUDerechosImporte = GXt_decimal2;
         AssignAttri("", false, "A747SpagoDUDerechosImporte", StringUtil.LTrimStr( A747SpagoDUDerechosImporte, 16, 2));
         A598SPagoDUTotal = (decimal)(A747SpagoDUDerechosImporte+A749SpagoDUSancionesImporte);
         AssignAttri("", false, "A598SPagoDUTotal", StringUtil.LTrimStr( A598SPagoDUTotal, 16, 2));
      }

      /// <summary>
      /// Validates the record's references and recomputes its derived values. Errors are collected
      /// in GX_msglist with AnyError set to 1 and focus moved to the CveFteMT field. No exception
      /// is raised.
      /// </summary>
      protected void CheckExtendedTable1E53( )
      {
         nIsDirty_53 = 0;
         // Setting Gx_BScreen to 1 before calling standaloneModal stops it from overwriting
         // defaults or running its insert-only lookups. Only the Insert_ copies and the button
         // state take effect.
         Gx_BScreen = 1;
         AssignAttri("", false, "Gx_BScreen", StringUtil.Str( (decimal)(Gx_BScreen), 1, 0));
         standaloneModal( ) ;
         pr_default.execute(2, new Object[] {A7CveFteMT});
         // Cursor 2 checks that A7CveFteMT exists. Status 101 is treated as no row found and is
         // always reported.
         if ( (pr_default.getStatus(2) == 101) )
         {
            GX_msglist.addItem("No existe ' T14'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         pr_default.close(2);
         pr_default.execute(3, new Object[] {A7CveFteMT, n630SpagoDUEntidadControl, A630SpagoDUEntidadControl});
         if ( (pr_default.getStatus(3) == 101) )
         {
            // A missing row for the entity reference is an error only when both key parts are
            // non-blank. A blank part is treated as an empty reference and passes.
            if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A7CveFteMT))||String.IsNullOrEmpty(StringUtil.RTrim( A630SpagoDUEntidadControl))) ) )
            {
               GX_msglist.addItem("No existe 'Control Tramite SPago Datos'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         pr_default.close(3);
         /* Using cursor T001E6 */
         pr_default.execute(4, new Object[] {A7CveFteMT, n630SpagoDUEntidadControl, A630SpagoDUEntidadControl, n843SpagoDUControlTramiteORId, A843SpagoDUControlTramiteORId});
         if ( (pr_default.getStatus(4) == 101) )
         {
            // Same rule, but the reference also passes when A843SpagoDUControlTramiteORId is 0.
            if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A7CveFteMT))||String.IsNullOrEmpty(StringUtil.RTrim( A630SpagoDUEntidadControl))) || (0==A843SpagoDUControlTramiteORId) ) )
            {
               GX_msglist.addItem("No existe 'Control Tramite SPago Datos'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         // The description and expedient are taken from the cursor's first row after the check,
         // whether or not an error was raised.
         A844SpagoDUControlTramiteORDescripcion = T001E6_A844SpagoDUControlTramiteORDescripcion[0];
         A1869SpagoDUControlTramiteORNumeroExpediente = T001E6_A1869SpagoDUControlTramiteORNumeroExpediente[0];
         n1869SpagoDUControlTramiteORNumeroExpediente = T001E6_n1869SpagoDUControlTramiteORNumeroExpediente[0];
         AssignAttri("", false, "A1869SpagoDUControlTramiteORNumeroExpediente", A1869SpagoDUControlTramiteORNumeroExpediente);
         pr_default.close(4);
         /* Using cursor T001E8 */
         pr_default.execute(5, new Object[] {A7CveFteMT, n630SpagoDUEntidadControl, A630SpagoDUEntidadControl, n843SpagoDUControlTramiteORId, A843SpagoDUControlTramiteORId});
         if ( (pr_default.getStatus(5) != 101) )
         {
            A654SpagoDUControlTramiteORSumaM2 = T001E8_A654SpagoDUControlTramiteORSumaM2[0];
            n654SpagoDUControlTramiteORSumaM2 = T001E8_n654SpagoDUControlTramiteORSumaM2[0];
         }
         else
         {
            // nIsDirty_53 is set to 1 when the sum falls back to 0 and again after each recomputed
            // value below. It is reset to 0 only at the start of this method.
            nIsDirty_53 = 1;
            A654SpagoDUControlTramiteORSumaM2 = 0;
            n654SpagoDUControlTramiteORSumaM2 = false;
            AssignAttri("", false, "A654SpagoDUControlTramiteORSumaM2", StringUtil.LTrimStr( A654SpagoDUControlTramiteORSumaM2, 16, 2));
         }
         pr_default.close(5);
         nIsDirty_53 = 1;
         GXt_decimal2 = A749SpagoDUSancionesImporte;
         new obtienesancionesimporte(context).execute(  A7CveFteMT,  A630SpagoDUEntidadControl,  A843SpagoDUControlTramiteORId, out  GXt_decimal2) ;
         A749SpagoDUSancionesImporte = GXt_decimal2;
         AssignAttri("", false, "A749SpagoDUSancionesImporte", StringUtil.LTrimStr( A749SpagoDUSancionesImporte, 16, 2));
         nIsDirty_53 = 1;
         GXt_char1 = A706SpagoDuCatTramitesDUVarianteDescripcionFormula;
         new obtenerdescripcioncattramitevariante(context ).execute(  A7CveFteMT,  A630SpagoDUEntidadControl,  A843SpagoDUControlTramiteORId, out  GXt_char1) ;
         A706SpagoDuCatTramitesDUVarianteDescripcionFormula = GXt_char1;
         AssignAttri("", false, "A706SpagoDuCatTramitesDUVarianteDescripcionFormula", A706SpagoDuCatTramitesDUVarianteDescripcionFormula);
         nIsDirty_53 = 1;
         GXt_char1 = A705SpagoDUCatTramitesDUDescripcionFormula;
         new obtenerdescripcioncattramite(context ).execute(  A7CveFteMT,  A630SpagoDUEntidadControl,  A843SpagoDUControlTramiteORId, out  GXt_char1) ;
         A705SpagoDUCatTramitesDUDescripcionFormula = GXt_char1;
         AssignAttri("", false, "A705SpagoDUCatTramitesDUDescripcionFormula", A705SpagoDUCatTramitesDUDescripcionFormula);
         nIsDirty_53 = 1;
         GXt_decimal2 = A747SpagoDUDerechosImporte;
         new obtienetotalpasecaja(context).execute(  A7CveFteMT, ref A587SPagoDUId, out  GXt_decimal2) ;
         AssignAttri("", false, "A587SPagoDUId", StringUtil.LTrimStr( (decimal)(A587SPagoDUId), 8, 0));
         A747SpagoDUDerechosImporte = GXt_decimal2;
         AssignAttri("", false, "A747SpagoDUDerechosImporte", StringUtil.LTrimStr( A747SpagoDUDerechosImporte, 16, 2));
         nIsDirty_53 = 1;
         A598SPagoDUTotal = (decimal)(A747SpagoDUDerechosImporte+A749SpagoDUSancionesImporte);
         AssignAttri("", false, "A598SPagoDUTotal", StringUtil.LTrimStr( A598SPagoDUTotal, 16, 2));
         // A total of zero is rejected as a required field. For example, derechos 0.00 and
         // sanciones 0.00 give 0, which adds the "Total" message and sets AnyError.
         if ( (Convert.ToDecimal(0)==A598SPagoDUTotal) )
         {
            GX_msglist.addItem(StringUtil.Format( "%1 es requerido.", "Total", "", "", "", "", "", "", "", ""), 1, "");
            AnyError = 1;
         }
      }

      /// <summary>
      /// Closes the four cursors that CheckExtendedTable1E53 opens, for callers that end validation
      /// early.
      /// </summary>
      protected void CloseExtendedTableCursors1E53( )
      {
         pr_default.close(2);
         pr_default.close(3);
         pr_default.close(4);
         pr_default.close(5);
      }

      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Answers a lookup for A7CveFteMT and writes either [[]] when a row exists or [[],101] when
      /// status 101 comes back. The missing-key message is also queued when no row is found.
      /// </summary>
      protected void gxLoad_35( string A7CveFteMT )
      {
         pr_default.execute(7, new Object[] {A7CveFteMT});
         if ( (pr_default.getStatus(7) == 101) )
         {
            GX_msglist.addItem("No existe ' T14'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[");
         AddString( "]") ;
         if ( (pr_default.getStatus(7) == 101) )
         {
            AddString( ",") ;
            AddString( "101") ;
         }
         AddString( "]");
         pr_default.close(7);
      }

      /// <summary>
      /// Same response shape as gxLoad_35. The query takes the null flag from the
      /// n630SpagoDUEntidadControl field, not from the parameters, and an error is queued only when
      /// both keys are non-blank.
      /// </summary>
      protected void gxLoad_36( string A7CveFteMT ,
                                string A630SpagoDUEntidadControl )
      {
         pr_default.execute(8, new Object[] {A7CveFteMT, n630SpagoDUEntidadControl, A630SpagoDUEntidadControl});
         if ( (pr_default.getStatus(8) == 101) )
         {
            if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A7CveFteMT))||String.IsNullOrEmpty(StringUtil.RTrim( A630SpagoDUEntidadControl))) ) )
            {
               GX_msglist.addItem("No existe 'Control Tramite SPago Datos'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[");
         AddString( "]") ;
         if ( (pr_default.getStatus(8) == 101) )
         {
            AddString( ",") ;
            AddString( "101") ;
         }
         AddString( "]");
         pr_default.close(8);
      }

      /// <summary>
      /// Looks up the description and expedient for the three-part key and returns them as two
      /// encoded strings. For example, [["Desc","123"]] when found, or the same array followed by
      /// ,101 when no row came back.
      /// </summary>
      protected void gxLoad_37( string A7CveFteMT ,
                                string A630SpagoDUEntidadControl ,
                                int A843SpagoDUControlTramiteORId )
      {
         /* Using cursor T001E13 */
         pr_default.execute(9, new Object[] {A7CveFteMT, n630SpagoDUEntidadControl, A630SpagoDUEntidadControl, n843SpagoDUControlTramiteORId, A843SpagoDUControlTramiteORId});
         if ( (pr_default.getStatus(9) == 101) )
         {
            if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A7CveFteMT))||String.IsNullOrEmpty(StringUtil.RTrim( A630SpagoDUEntidadControl))) || (0==A843SpagoDUControlTramiteORId) ) )
            {
               GX_msglist.addItem("No existe 'Control Tramite SPago Datos'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         // These values come from the cursor's first row on both paths, so the response carries
         // them even when status 101 was returned.
         A844SpagoDUControlTramiteORDescripcion = T001E13_A844SpagoDUControlTramiteORDescripcion[0];
         A1869SpagoDUControlTramiteORNumeroExpediente = T001E13_A1869SpagoDUControlTramiteORNumeroExpediente[0];
         n1869SpagoDUControlTramiteORNumeroExpediente = T001E13_n1869SpagoDUControlTramiteORNumeroExpediente[0];
         AssignAttri("", false, "A1869SpagoDUControlTramiteORNumeroExpediente", A1869SpagoDUControlTramiteORNumeroExpediente);
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[");
         AddString( "\"");
         // The description is trimmed of trailing blanks and encoded with EncodeJSConstant. The
         // expedient number is encoded without trimming.
         AddString( GXUtil.EncodeJSConstant( StringUtil.RTrim( A844SpagoDUControlTramiteORDescripcion)));
         AddString( "\",\"");
         AddString( GXUtil.EncodeJSConstant( A1869SpagoDUControlTramiteORNumeroExpediente));
         AddString( "\"");
         AddString( "]") ;
         if ( (pr_default.getStatus(9) == 101) )
         {
            AddString( ",") ;
            AddString( "101") ;
         }
         AddString( "]");
         pr_default.close(9);
      }

      /// <summary>
      /// Returns the area sum for the three-part key as one quoted string. When no row exists, the
      /// sum is set to 0 and the array gets ,101 appended.
      /// </summary>
      protected void gxLoad_38( string A7CveFteMT ,
                                string A630SpagoDUEntidadControl ,
                                int A843SpagoDUControlTramiteORId )
      {
         /* Using cursor T001E15 */
         pr_default.execute(10, new Object[] {A7CveFteMT, n630SpagoDUEntidadControl, A630SpagoDUEntidadControl, n843SpagoDUControlTramiteORId, A843SpagoDUControlTramiteORId});
         if ( (pr_default.getStatus(10) != 101) )
         {
            A654SpagoDUControlTramiteORSumaM2 = T001E15_A654SpagoDUControlTramiteORSumaM2[0];
            n654SpagoDUControlTramiteORSumaM2 = T001E15_n654SpagoDUControlTramiteORSumaM2[0];
         }
         else
         {
            A654SpagoDUControlTramiteORSumaM2 = 0;
            n654SpagoDUControlTramiteORSumaM2 = false;
            AssignAttri("", false, "A654SpagoDUControlTramiteORSumaM2", StringUtil.LTrimStr( A654SpagoDUControlTramiteORSumaM2, 16, 2));
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[");
         // NToC formats the sum with 2 decimals and "." as the separator, and LTrim removes the
         // leading padding. For example, 12.5 becomes "12.50", so the response is [["12.50"]]. The
         // not-found case gives [["0.00"],101].
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A654SpagoDUControlTramiteORSumaM2, 16, 2, ".", "")))+"\"");
         AddString( "]") ;
         if ( (pr_default.getStatus(10) == 101) )
         {
            AddString( ",") ;
            AddString( "101") ;
         }
         AddString( "]");
         pr_default.close(10);
      }

   }
}
