/*
 * Starts a web component for one property account-statement record. standaloneStartupServer
 * applies default properties, marks start-up done, and then picks a path by request type. On a
 * POST meant for this component, it restores the posted 'Z' values and the mode flags, then reads
 * each edited control. It checks numeric ranges and dates, reports failures through GX_msglist,
 * AnyError, wbErr and the focus control, and echoes every accepted or reset value with
 * AssignAttri. Any other request opens either a read-only view of the record named by the URL
 * parameters, when the first one is "viewer", or insert mode. The POST path ends in
 * standaloneNotModal, while the other paths call it first and end in standaloneModal.
 */
using System;



using System.Web.SessionState;


using GeneXus;
using GeneXus.Expressions;
using GeneXus.Data;

using GeneXus.Data.PDO;


using GeneXus.Application;
using GeneXus.Controls.WebFormAlias;
using GeneXus.Procedure;
using GeneXus.Storage;

using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.WebControls;

namespace GeneXus.Programs
{
	public partial class predioedocuenta : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
      /// <summary>
      /// Returns nothing and leaves its results only in instance fields: the A- and Z-values, the
      /// n-flags, Gx_mode, IsConfirmed, IsModified, AnyError, wbErr, GX_FocusControl and GXKey.
      /// Callers read those fields after it returns.
      /// </summary>
      protected void standaloneStartupServer( )
      {
         // Both start flags are raised, and defaults applied, before any input is read, so the
         // posted values below overwrite the defaults rather than the other way round.
         context.wbGlbDoneStart = 1;
         assign_properties_default( ) ;
         nDoneStart = 1;
         // _EventName names the event that caused the postback; the test below matches it against
         // this component's sPrefix.
         sXEvt = cgiGet( "_EventName");
         // Posted values are read only when all of these hold: the prefix is empty or appears in
         // the event name, the component was not just created, and the request method is POST.
         // StringSearch returns a 1-based position, or 0 when the text is absent. For example,
         // with sPrefix "W0012" and event "W0012ENTER" the search returns 1 and input is read. A
         // GET, or an event whose name lacks the prefix, takes the else branch.
         if ( ( ( ( GeneXus.Utils.StringUtil.Len( sPrefix) == 0 ) || ( GeneXus.Utils.StringUtil.StringSearch( sXEvt, sPrefix, 1) > 0 ) ) && ! GetJustCreated( ) ) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) )
         {
            // The Z-values come from their own posted names, separate from the edited controls
            // read further down. They are parsed with no range check, so a malformed number here
            // gives whatever CToN returns and raises no message.
            Z7CveFteMT = cgiGet( sPrefix+"Z7CveFteMT");
            Z223PredioId = (long)(context.localUtil.CToN( cgiGet( sPrefix+"Z223PredioId"), ".", ","));
            Z2155PredioEdoCuentaEjercicio = (short)(context.localUtil.CToN( cgiGet( sPrefix+"Z2155PredioEdoCuentaEjercicio"), ".", ","));
            Z2156PredioEdoCuentaPeriodo = (short)(context.localUtil.CToN( cgiGet( sPrefix+"Z2156PredioEdoCuentaPeriodo"), ".", ","));
            Z2165PredioEdoCuentaImporte = context.localUtil.CToN( cgiGet( sPrefix+"Z2165PredioEdoCuentaImporte"), ".", ",");
            // Z-dates are parsed with CToD and format argument 0, while the edited dates below use
            // argument 2.
            Z2173PredioEdoCuentaVencimientoFecha = context.localUtil.CToD( cgiGet( sPrefix+"Z2173PredioEdoCuentaVencimientoFecha"), 0);
            Z2158PredioEdoCuentaActualizacionFecha = context.localUtil.CToD( cgiGet( sPrefix+"Z2158PredioEdoCuentaActualizacionFecha"), 0);
            Z2168PredioEdoCuentaSaldo = context.localUtil.CToN( cgiGet( sPrefix+"Z2168PredioEdoCuentaSaldo"), ".", ",");
            Z2163PredioEdoCuentaEstatus = cgiGet( sPrefix+"Z2163PredioEdoCuentaEstatus");
            Z2166PredioEdoCuentaNumVecesRequerido = (short)(context.localUtil.CToN( cgiGet( sPrefix+"Z2166PredioEdoCuentaNumVecesRequerido"), ".", ","));
            Z2157PredioEdoCuentaAccesorio1Importe = context.localUtil.CToN( cgiGet( sPrefix+"Z2157PredioEdoCuentaAccesorio1Importe"), ".", ",");
            Z2170PredioEdoCuentaSerie = cgiGet( sPrefix+"Z2170PredioEdoCuentaSerie");
            // Each n-flag set in this block is true when the matching A-field is empty or zero.
            // Every one of them is set again after its control is read below, and that later value
            // is the one that stays.
            n2170PredioEdoCuentaSerie = (String.IsNullOrEmpty(StringUtil.RTrim( A2170PredioEdoCuentaSerie)) ? true : false);
            Z2164PredioEdoCuentaFolio = (long)(context.localUtil.CToN( cgiGet( sPrefix+"Z2164PredioEdoCuentaFolio"), ".", ","));
            n2164PredioEdoCuentaFolio = ((0==A2164PredioEdoCuentaFolio) ? true : false);
            Z2172PredioEdoCuentaTasa = context.localUtil.CToN( cgiGet( sPrefix+"Z2172PredioEdoCuentaTasa"), ".", ",");
            Z2161PredioEdoCuentaCatastralImporte = context.localUtil.CToN( cgiGet( sPrefix+"Z2161PredioEdoCuentaCatastralImporte"), ".", ",");
            Z2169PredioEdoCuentaSCuotaMinimaId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z2169PredioEdoCuentaSCuotaMinimaId"), ".", ","));
            n2169PredioEdoCuentaSCuotaMinimaId = ((0==A2169PredioEdoCuentaSCuotaMinimaId) ? true : false);
            Z2159PredioEdoCuentaAnteriorImporte = context.localUtil.CToN( cgiGet( sPrefix+"Z2159PredioEdoCuentaAnteriorImporte"), ".", ",");
            n2159PredioEdoCuentaAnteriorImporte = ((Convert.ToDecimal(0)==A2159PredioEdoCuentaAnteriorImporte) ? true : false);
            Z2160PredioEdoCuentaAnteriorSaldo = context.localUtil.CToN( cgiGet( sPrefix+"Z2160PredioEdoCuentaAnteriorSaldo"), ".", ",");
            n2160PredioEdoCuentaAnteriorSaldo = ((Convert.ToDecimal(0)==A2160PredioEdoCuentaAnteriorSaldo) ? true : false);
            Z2167PredioEdoCuentaRecargos = context.localUtil.CToN( cgiGet( sPrefix+"Z2167PredioEdoCuentaRecargos"), ".", ",");
            n2167PredioEdoCuentaRecargos = ((Convert.ToDecimal(0)==A2167PredioEdoCuentaRecargos) ? true : false);
            Z2171PredioEdoCuentaSpagoPredialId = (long)(context.localUtil.CToN( cgiGet( sPrefix+"Z2171PredioEdoCuentaSpagoPredialId"), ".", ","));
            n2171PredioEdoCuentaSpagoPredialId = ((0==A2171PredioEdoCuentaSpagoPredialId) ? true : false);
            Z2175PredioEdoCuentaPagado = context.localUtil.CToN( cgiGet( sPrefix+"Z2175PredioEdoCuentaPagado"), ".", ",");
            n2175PredioEdoCuentaPagado = ((Convert.ToDecimal(0)==A2175PredioEdoCuentaPagado) ? true : false);
            // These restore the confirmation, modification and mode state posted with the form.
            // Gx_mode is kept as the raw posted string.
            IsConfirmed = (short)(context.localUtil.CToN( cgiGet( sPrefix+"IsConfirmed"), ".", ","));
            IsModified = (short)(context.localUtil.CToN( cgiGet( sPrefix+"IsModified"), ".", ","));
            Gx_mode = cgiGet( sPrefix+"Mode");
            // The first key part is upper-cased as read and gets no range or format check, unlike
            // the numeric fields that follow.
            A7CveFteMT = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
            AssignAttri(sPrefix, false, "A7CveFteMT", A7CveFteMT);
            // Numeric fields all follow one pattern. The raw text is parsed once for each bound
            // and again to assign. Out of range, a GXM_badnum message is tied to the field's
            // upper-case id, AnyError and wbErr are set, focus moves to the control, and the field
            // is reset to 0. In range, the parsed value is cast to the field's type. Both branches
            // echo the field with LTrimStr at its length and decimals, here 16 and 0.
            if ( ( ( context.localUtil.CToN( cgiGet( edtPredioId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtPredioId_Internalname), ".", ",") > Convert.ToDecimal( 9999999999999999L )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PREDIOID");
               AnyError = 1;
               // Focus is reassigned at each failing field, so with several bad fields it ends on
               // the last one that fails, in the order checked here.
               GX_FocusControl = edtPredioId_Internalname;
               AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               // A failed key never keeps the out-of-range text. The message and AnyError carry
               // the failure, and the field itself just holds 0.
               A223PredioId = 0;
               AssignAttri(sPrefix, false, "A223PredioId", StringUtil.LTrimStr( (decimal)(A223PredioId), 16, 0));
            }
            else
            {
               // The upper bound of sixteen nines fits within a long, so no value that passed the
               // check can overflow the cast.
               A223PredioId = (long)(context.localUtil.CToN( cgiGet( edtPredioId_Internalname), ".", ","));
               AssignAttri(sPrefix, false, "A223PredioId", StringUtil.LTrimStr( (decimal)(A223PredioId), 16, 0));
            }
            // Ejercicio accepts 0 to 9999, which fits the short it is cast to. For example, "2024"
            // passes, while "12345" is above 9999, so it resets the field to 0 with GXM_badnum.
            if ( ( ( context.localUtil.CToN( cgiGet( edtPredioEdoCuentaEjercicio_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtPredioEdoCuentaEjercicio_Internalname), ".", ",") > Convert.ToDecimal( 9999 )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PREDIOEDOCUENTAEJERCICIO");
               AnyError = 1;
               GX_FocusControl = edtPredioEdoCuentaEjercicio_Internalname;
               AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A2155PredioEdoCuentaEjercicio = 0;
               AssignAttri(sPrefix, false, "A2155PredioEdoCuentaEjercicio", StringUtil.LTrimStr( (decimal)(A2155PredioEdoCuentaEjercicio), 4, 0));
            }
            else
            {
               A2155PredioEdoCuentaEjercicio = (short)(context.localUtil.CToN( cgiGet( edtPredioEdoCuentaEjercicio_Internalname), ".", ","));
               AssignAttri(sPrefix, false, "A2155PredioEdoCuentaEjercicio", StringUtil.LTrimStr( (decimal)(A2155PredioEdoCuentaEjercicio), 4, 0));
            }
            // Periodo accepts 0 to 99, and only these bounds are checked. "13" passes, while "100"
            // fails and becomes 0.
            if ( ( ( context.localUtil.CToN( cgiGet( edtPredioEdoCuentaPeriodo_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtPredioEdoCuentaPeriodo_Internalname), ".", ",") > Convert.ToDecimal( 99 )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PREDIOEDOCUENTAPERIODO");
               AnyError = 1;
               GX_FocusControl = edtPredioEdoCuentaPeriodo_Internalname;
               AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A2156PredioEdoCuentaPeriodo = 0;
               AssignAttri(sPrefix, false, "A2156PredioEdoCuentaPeriodo", StringUtil.LTrimStr( (decimal)(A2156PredioEdoCuentaPeriodo), 2, 0));
            }
            else
            {
               A2156PredioEdoCuentaPeriodo = (short)(context.localUtil.CToN( cgiGet( edtPredioEdoCuentaPeriodo_Internalname), ".", ","));
               AssignAttri(sPrefix, false, "A2156PredioEdoCuentaPeriodo", StringUtil.LTrimStr( (decimal)(A2156PredioEdoCuentaPeriodo), 2, 0));
            }
            // The combined Ejercicio/Periodo text is taken as posted with no check; it is not
            // built here from the two fields just read.
            A2162PredioEdoCuentaEjericicioPeriodo = cgiGet( edtPredioEdoCuentaEjericicioPeriodo_Internalname);
            AssignAttri(sPrefix, false, "A2162PredioEdoCuentaEjericicioPeriodo", A2162PredioEdoCuentaEjericicioPeriodo);
            // Money fields use bounds built by the decimal constructor at scale 2, negative for
            // the lower bound and positive for the upper. They are echoed with 16 digits and 2
            // decimals.
            if ( ( ( context.localUtil.CToN( cgiGet( edtPredioEdoCuentaImporte_Internalname), ".", ",") < new decimal(276447231, 23283, 0, true, 2) ) ) || ( ( context.localUtil.CToN( cgiGet( edtPredioEdoCuentaImporte_Internalname), ".", ",") > new decimal(-1530494977, 232830, 0, false, 2) ) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PREDIOEDOCUENTAIMPORTE");
               AnyError = 1;
               GX_FocusControl = edtPredioEdoCuentaImporte_Internalname;
               AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               // A failed amount becomes 0, just like a failed key. Only AnyError and the message
               // tell it apart from a typed 0.
               A2165PredioEdoCuentaImporte = 0;
               AssignAttri(sPrefix, false, "A2165PredioEdoCuentaImporte", StringUtil.LTrimStr( A2165PredioEdoCuentaImporte, 16, 2));
            }
            else
            {
               A2165PredioEdoCuentaImporte = context.localUtil.CToN( cgiGet( edtPredioEdoCuentaImporte_Internalname), ".", ",");
               AssignAttri(sPrefix, false, "A2165PredioEdoCuentaImporte", StringUtil.LTrimStr( A2165PredioEdoCuentaImporte, 16, 2));
            }
            // VCDate returns 0 when the text is not a valid date for argument 2. On failure the
            // field becomes DateTime.MinValue, and that value is what gets echoed. The message
            // receives the Spanish field label as its parameter.
            if ( context.localUtil.VCDate( cgiGet( edtPredioEdoCuentaVencimientoFecha_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha de vencimiento"}), 1, "PREDIOEDOCUENTAVENCIMIENTOFECHA");
               AnyError = 1;
               GX_FocusControl = edtPredioEdoCuentaVencimientoFecha_Internalname;
               AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A2173PredioEdoCuentaVencimientoFecha = DateTime.MinValue;
               AssignAttri(sPrefix, false, "A2173PredioEdoCuentaVencimientoFecha", context.localUtil.Format(A2173PredioEdoCuentaVencimientoFecha, "99/99/9999"));
            }
            else
            {
               // CToD gets the same argument 2 that VCDate checked with, so a date that passed the
               // check is parsed the same way.
               A2173PredioEdoCuentaVencimientoFecha = context.localUtil.CToD( cgiGet( edtPredioEdoCuentaVencimientoFecha_Internalname), 2);
               AssignAttri(sPrefix, false, "A2173PredioEdoCuentaVencimientoFecha", context.localUtil.Format(A2173PredioEdoCuentaVencimientoFecha, "99/99/9999"));
            }
            // Same check as the due date, with its own label and field id.
            if ( context.localUtil.VCDate( cgiGet( edtPredioEdoCuentaActualizacionFecha_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha de actualización"}), 1, "PREDIOEDOCUENTAACTUALIZACIONFECHA");
               AnyError = 1;
               GX_FocusControl = edtPredioEdoCuentaActualizacionFecha_Internalname;
               AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A2158PredioEdoCuentaActualizacionFecha = DateTime.MinValue;
               AssignAttri(sPrefix, false, "A2158PredioEdoCuentaActualizacionFecha", context.localUtil.Format(A2158PredioEdoCuentaActualizacionFecha, "99/99/9999"));
            }
            else
            {
               A2158PredioEdoCuentaActualizacionFecha = context.localUtil.CToD( cgiGet( edtPredioEdoCuentaActualizacionFecha_Internalname), 2);
               AssignAttri(sPrefix, false, "A2158PredioEdoCuentaActualizacionFecha", context.localUtil.Format(A2158PredioEdoCuentaActualizacionFecha, "99/99/9999"));
            }
            if ( ( ( context.localUtil.CToN( cgiGet( edtPredioEdoCuentaSaldo_Internalname), ".", ",") < new decimal(276447231, 23283, 0, true, 2) ) ) || ( ( context.localUtil.CToN( cgiGet( edtPredioEdoCuentaSaldo_Internalname), ".", ",") > new decimal(-1530494977, 232830, 0, false, 2) ) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PREDIOEDOCUENTASALDO");
               AnyError = 1;
               GX_FocusControl = edtPredioEdoCuentaSaldo_Internalname;
               AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A2168PredioEdoCuentaSaldo = 0;
               AssignAttri(sPrefix, false, "A2168PredioEdoCuentaSaldo", StringUtil.LTrimStr( A2168PredioEdoCuentaSaldo, 16, 2));
            }
            else
            {
               A2168PredioEdoCuentaSaldo = context.localUtil.CToN( cgiGet( edtPredioEdoCuentaSaldo_Internalname), ".", ",");
               AssignAttri(sPrefix, false, "A2168PredioEdoCuentaSaldo", StringUtil.LTrimStr( A2168PredioEdoCuentaSaldo, 16, 2));
            }
            // The status is taken from the combo as posted. It is stored both as the combo's
            // current value and as the attribute, with no check against the combo's items here.
            cmbPredioEdoCuentaEstatus.CurrentValue = cgiGet( cmbPredioEdoCuentaEstatus_Internalname);
            A2163PredioEdoCuentaEstatus = cgiGet( cmbPredioEdoCuentaEstatus_Internalname);
            AssignAttri(sPrefix, false, "A2163PredioEdoCuentaEstatus", A2163PredioEdoCuentaEstatus);
            // NumVecesRequerido uses the same 0 to 99 range as Periodo and is echoed with width 2.
            if ( ( ( context.localUtil.CToN( cgiGet( edtPredioEdoCuentaNumVecesRequerido_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtPredioEdoCuentaNumVecesRequerido_Internalname), ".", ",") > Convert.ToDecimal( 99 )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PREDIOEDOCUENTANUMVECESREQUERIDO");
               AnyError = 1;
               GX_FocusControl = edtPredioEdoCuentaNumVecesRequerido_Internalname;
               AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A2166PredioEdoCuentaNumVecesRequerido = 0;
               AssignAttri(sPrefix, false, "A2166PredioEdoCuentaNumVecesRequerido", StringUtil.LTrimStr( (decimal)(A2166PredioEdoCuentaNumVecesRequerido), 2, 0));
            }
            else
            {
               A2166PredioEdoCuentaNumVecesRequerido = (short)(context.localUtil.CToN( cgiGet( edtPredioEdoCuentaNumVecesRequerido_Internalname), ".", ","));
               AssignAttri(sPrefix, false, "A2166PredioEdoCuentaNumVecesRequerido", StringUtil.LTrimStr( (decimal)(A2166PredioEdoCuentaNumVecesRequerido), 2, 0));
            }
            // Accesorio1Importe uses the money bounds and the 16,2 echo.
            if ( ( ( context.localUtil.CToN( cgiGet( edtPredioEdoCuentaAccesorio1Importe_Internalname), ".", ",") < new decimal(276447231, 23283, 0, true, 2) ) ) || ( ( context.localUtil.CToN( cgiGet( edtPredioEdoCuentaAccesorio1Importe_Internalname), ".", ",") > new decimal(-1530494977, 232830, 0, false, 2) ) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PREDIOEDOCUENTAACCESORIO1IMPORTE");
               AnyError = 1;
               GX_FocusControl = edtPredioEdoCuentaAccesorio1Importe_Internalname;
               AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A2157PredioEdoCuentaAccesorio1Importe = 0;
               AssignAttri(sPrefix, false, "A2157PredioEdoCuentaAccesorio1Importe", StringUtil.LTrimStr( A2157PredioEdoCuentaAccesorio1Importe, 16, 2));
            }
            else
            {
               A2157PredioEdoCuentaAccesorio1Importe = context.localUtil.CToN( cgiGet( edtPredioEdoCuentaAccesorio1Importe_Internalname), ".", ",");
               AssignAttri(sPrefix, false, "A2157PredioEdoCuentaAccesorio1Importe", StringUtil.LTrimStr( A2157PredioEdoCuentaAccesorio1Importe, 16, 2));
            }
            // Serie is free text. n2170 is first cleared and then recomputed, so it ends true
            // exactly when the text is empty after RTrim; for example, "   " gives true.
            A2170PredioEdoCuentaSerie = cgiGet( edtPredioEdoCuentaSerie_Internalname);
            n2170PredioEdoCuentaSerie = false;
            AssignAttri(sPrefix, false, "A2170PredioEdoCuentaSerie", A2170PredioEdoCuentaSerie);
            n2170PredioEdoCuentaSerie = (String.IsNullOrEmpty(StringUtil.RTrim( A2170PredioEdoCuentaSerie)) ? true : false);
            // Folio accepts 0 to ten nines. Both branches clear n2164, and the line after the
            // branches recomputes it from the final value. So an out-of-range entry, reset to 0,
            // and a typed 0 both end with the flag set.
            if ( ( ( context.localUtil.CToN( cgiGet( edtPredioEdoCuentaFolio_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtPredioEdoCuentaFolio_Internalname), ".", ",") > Convert.ToDecimal( 9999999999L )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PREDIOEDOCUENTAFOLIO");
               AnyError = 1;
               GX_FocusControl = edtPredioEdoCuentaFolio_Internalname;
               AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A2164PredioEdoCuentaFolio = 0;
               n2164PredioEdoCuentaFolio = false;
               AssignAttri(sPrefix, false, "A2164PredioEdoCuentaFolio", StringUtil.LTrimStr( (decimal)(A2164PredioEdoCuentaFolio), 10, 0));
            }
            else
            {
               A2164PredioEdoCuentaFolio = (long)(context.localUtil.CToN( cgiGet( edtPredioEdoCuentaFolio_Internalname), ".", ","));
               n2164PredioEdoCuentaFolio = false;
               AssignAttri(sPrefix, false, "A2164PredioEdoCuentaFolio", StringUtil.LTrimStr( (decimal)(A2164PredioEdoCuentaFolio), 10, 0));
            }
            // This recompute decides the flag; the assignments inside the branches above are
            // always overwritten here.
            n2164PredioEdoCuentaFolio = ((0==A2164PredioEdoCuentaFolio) ? true : false);
            // Tasa has four decimals. Its upper bound is 9999999 at scale 4, that is 999.9999, and
            // its echo uses width 8 with 4 decimals. For example, "1000" exceeds the bound and
            // resets the field to 0.
            if ( ( ( context.localUtil.CToN( cgiGet( edtPredioEdoCuentaTasa_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtPredioEdoCuentaTasa_Internalname), ".", ",") > new decimal(9999999, 0, 0, false, 4) ) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PREDIOEDOCUENTATASA");
               AnyError = 1;
               GX_FocusControl = edtPredioEdoCuentaTasa_Internalname;
               AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A2172PredioEdoCuentaTasa = 0;
               AssignAttri(sPrefix, false, "A2172PredioEdoCuentaTasa", StringUtil.LTrimStr( A2172PredioEdoCuentaTasa, 8, 4));
            }
            else
            {
               A2172PredioEdoCuentaTasa = context.localUtil.CToN( cgiGet( edtPredioEdoCuentaTasa_Internalname), ".", ",");
               AssignAttri(sPrefix, false, "A2172PredioEdoCuentaTasa", StringUtil.LTrimStr( A2172PredioEdoCuentaTasa, 8, 4));
            }
            // CatastralImporte uses the money bounds and has no n-flag, unlike the fields that
            // follow it.
            if ( ( ( context.localUtil.CToN( cgiGet( edtPredioEdoCuentaCatastralImporte_Internalname), ".", ",") < new decimal(276447231, 23283, 0, true, 2) ) ) || ( ( context.localUtil.CToN( cgiGet( edtPredioEdoCuentaCatastralImporte_Internalname), ".", ",") > new decimal(-1530494977, 232830, 0, false, 2) ) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PREDIOEDOCUENTACATASTRALIMPORTE");
               AnyError = 1;
               GX_FocusControl = edtPredioEdoCuentaCatastralImporte_Internalname;
               AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A2161PredioEdoCuentaCatastralImporte = 0;
               AssignAttri(sPrefix, false, "A2161PredioEdoCuentaCatastralImporte", StringUtil.LTrimStr( A2161PredioEdoCuentaCatastralImporte, 16, 2));
            }
            else
            {
               A2161PredioEdoCuentaCatastralImporte = context.localUtil.CToN( cgiGet( edtPredioEdoCuentaCatastralImporte_Internalname), ".", ",");
               AssignAttri(sPrefix, false, "A2161PredioEdoCuentaCatastralImporte", StringUtil.LTrimStr( A2161PredioEdoCuentaCatastralImporte, 16, 2));
            }
            // SCuotaMinimaId, the two Anterior amounts, Recargos, SpagoPredialId and Pagado repeat
            // the Folio handling. Each flag is cleared in both branches and then set from the
            // final value, true when that value is 0.
            if ( ( ( context.localUtil.CToN( cgiGet( edtPredioEdoCuentaSCuotaMinimaId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtPredioEdoCuentaSCuotaMinimaId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PREDIOEDOCUENTASCUOTAMINIMAID");
               AnyError = 1;
               GX_FocusControl = edtPredioEdoCuentaSCuotaMinimaId_Internalname;
               AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A2169PredioEdoCuentaSCuotaMinimaId = 0;
               n2169PredioEdoCuentaSCuotaMinimaId = false;
               AssignAttri(sPrefix, false, "A2169PredioEdoCuentaSCuotaMinimaId", StringUtil.LTrimStr( (decimal)(A2169PredioEdoCuentaSCuotaMinimaId), 8, 0));
            }
            else
            {
               // The upper bound of eight nines fits the int cast.
               A2169PredioEdoCuentaSCuotaMinimaId = (int)(context.localUtil.CToN( cgiGet( edtPredioEdoCuentaSCuotaMinimaId_Internalname), ".", ","));
               n2169PredioEdoCuentaSCuotaMinimaId = false;
               AssignAttri(sPrefix, false, "A2169PredioEdoCuentaSCuotaMinimaId", StringUtil.LTrimStr( (decimal)(A2169PredioEdoCuentaSCuotaMinimaId), 8, 0));
            }
            n2169PredioEdoCuentaSCuotaMinimaId = ((0==A2169PredioEdoCuentaSCuotaMinimaId) ? true : false);
            // For decimal fields the zero test compares with Convert.ToDecimal(0), and decimal
            // equality ignores scale, so 0.00 also sets the flag.
            if ( ( ( context.localUtil.CToN( cgiGet( edtPredioEdoCuentaAnteriorImporte_Internalname), ".", ",") < new decimal(276447231, 23283, 0, true, 2) ) ) || ( ( context.localUtil.CToN( cgiGet( edtPredioEdoCuentaAnteriorImporte_Internalname), ".", ",") > new decimal(-1530494977, 232830, 0, false, 2) ) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PREDIOEDOCUENTAANTERIORIMPORTE");
               AnyError = 1;
               GX_FocusControl = edtPredioEdoCuentaAnteriorImporte_Internalname;
               AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A2159PredioEdoCuentaAnteriorImporte = 0;
               n2159PredioEdoCuentaAnteriorImporte = false;
               AssignAttri(sPrefix, false, "A2159PredioEdoCuentaAnteriorImporte", StringUtil.LTrimStr( A2159PredioEdoCuentaAnteriorImporte, 16, 2));
            }
            else
            {
               A2159PredioEdoCuentaAnteriorImporte = context.localUtil.CToN( cgiGet( edtPredioEdoCuentaAnteriorImporte_Internalname), ".", ",");
               n2159PredioEdoCuentaAnteriorImporte = false;
               AssignAttri(sPrefix, false, "A2159PredioEdoCuentaAnteriorImporte", StringUtil.LTrimStr( A2159PredioEdoCuentaAnteriorImporte, 16, 2));
            }
            n2159PredioEdoCuentaAnteriorImporte = ((Convert.ToDecimal(0)==A2159PredioEdoCuentaAnteriorImporte) ? true : false);
            if ( ( ( context.localUtil.CToN( cgiGet( edtPredioEdoCuentaAnteriorSaldo_Internalname), ".", ",") < new decimal(276447231, 23283, 0, true, 2) ) ) || ( ( context.localUtil.CToN( cgiGet( edtPredioEdoCuentaAnteriorSaldo_Internalname), ".", ",") > new decimal(-1530494977, 232830, 0, false, 2) ) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PREDIOEDOCUENTAANTERIORSALDO");
               AnyError = 1;
               GX_FocusControl = edtPredioEdoCuentaAnteriorSaldo_Internalname;
               AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A2160PredioEdoCuentaAnteriorSaldo = 0;
               n2160PredioEdoCuentaAnteriorSaldo = false;
               AssignAttri(sPrefix, false, "A2160PredioEdoCuentaAnteriorSaldo", StringUtil.LTrimStr( A2160PredioEdoCuentaAnteriorSaldo, 16, 2));
            }
            else
            {
               A2160PredioEdoCuentaAnteriorSaldo = context.localUtil.CToN( cgiGet( edtPredioEdoCuentaAnteriorSaldo_Internalname), ".", ",");
               n2160PredioEdoCuentaAnteriorSaldo = false;
               AssignAttri(sPrefix, false, "A2160PredioEdoCuentaAnteriorSaldo", StringUtil.LTrimStr( A2160PredioEdoCuentaAnteriorSaldo, 16, 2));
            }
            n2160PredioEdoCuentaAnteriorSaldo = ((Convert.ToDecimal(0)==A2160PredioEdoCuentaAnteriorSaldo) ? true : false);
            if ( ( ( context.localUtil.CToN( cgiGet( edtPredioEdoCuentaRecargos_Internalname), ".", ",") < new decimal(276447231, 23283, 0, true, 2) ) ) || ( ( context.localUtil.CToN( cgiGet( edtPredioEdoCuentaRecargos_Internalname), ".", ",") > new decimal(-1530494977, 232830, 0, false, 2) ) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PREDIOEDOCUENTARECARGOS");
               AnyError = 1;
               GX_FocusControl = edtPredioEdoCuentaRecargos_Internalname;
               AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A2167PredioEdoCuentaRecargos = 0;
               n2167PredioEdoCuentaRecargos = false;
               AssignAttri(sPrefix, false, "A2167PredioEdoCuentaRecargos", StringUtil.LTrimStr( A2167PredioEdoCuentaRecargos, 16, 2));
            }
            else
            {
               A2167PredioEdoCuentaRecargos = context.localUtil.CToN( cgiGet( edtPredioEdoCuentaRecargos_Internalname), ".", ",");
               n2167PredioEdoCuentaRecargos = false;
               AssignAttri(sPrefix, false, "A2167PredioEdoCuentaRecargos", StringUtil.LTrimStr( A2167PredioEdoCuentaRecargos, 16, 2));
            }
            n2167PredioEdoCuentaRecargos = ((Convert.ToDecimal(0)==A2167PredioEdoCuentaRecargos) ? true : false);
            // SpagoPredialId shares the sixteen-digit range of PredioId and is cast to long the
            // same way.
            if ( ( ( context.localUtil.CToN( cgiGet( edtPredioEdoCuentaSpagoPredialId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtPredioEdoCuentaSpagoPredialId_Internalname), ".", ",") > Convert.ToDecimal( 9999999999999999L )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PREDIOEDOCUENTASPAGOPREDIALID");
               AnyError = 1;
               GX_FocusControl = edtPredioEdoCuentaSpagoPredialId_Internalname;
               AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A2171PredioEdoCuentaSpagoPredialId = 0;
               n2171PredioEdoCuentaSpagoPredialId = false;
               AssignAttri(sPrefix, false, "A2171PredioEdoCuentaSpagoPredialId", StringUtil.LTrimStr( (decimal)(A2171PredioEdoCuentaSpagoPredialId), 16, 0));
            }
            else
            {
               A2171PredioEdoCuentaSpagoPredialId = (long)(context.localUtil.CToN( cgiGet( edtPredioEdoCuentaSpagoPredialId_Internalname), ".", ","));
               n2171PredioEdoCuentaSpagoPredialId = false;
               AssignAttri(sPrefix, false, "A2171PredioEdoCuentaSpagoPredialId", StringUtil.LTrimStr( (decimal)(A2171PredioEdoCuentaSpagoPredialId), 16, 0));
            }
            n2171PredioEdoCuentaSpagoPredialId = ((0==A2171PredioEdoCuentaSpagoPredialId) ? true : false);
            // Pagado's bounds are built from larger integer parts than the other amounts, and its
            // echo uses 18 digits with 2 decimals instead of 16.
            if ( ( ( context.localUtil.CToN( cgiGet( edtPredioEdoCuentaPagado_Internalname), ".", ",") < new decimal(1874919423, 2328306, 0, true, 2) ) ) || ( ( context.localUtil.CToN( cgiGet( edtPredioEdoCuentaPagado_Internalname), ".", ",") > new decimal(1569325055, 23283064, 0, false, 2) ) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PREDIOEDOCUENTAPAGADO");
               AnyError = 1;
               GX_FocusControl = edtPredioEdoCuentaPagado_Internalname;
               AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A2175PredioEdoCuentaPagado = 0;
               n2175PredioEdoCuentaPagado = false;
               AssignAttri(sPrefix, false, "A2175PredioEdoCuentaPagado", StringUtil.LTrimStr( A2175PredioEdoCuentaPagado, 18, 2));
            }
            else
            {
               A2175PredioEdoCuentaPagado = context.localUtil.CToN( cgiGet( edtPredioEdoCuentaPagado_Internalname), ".", ",");
               n2175PredioEdoCuentaPagado = false;
               AssignAttri(sPrefix, false, "A2175PredioEdoCuentaPagado", StringUtil.LTrimStr( A2175PredioEdoCuentaPagado, 18, 2));
            }
            n2175PredioEdoCuentaPagado = ((Convert.ToDecimal(0)==A2175PredioEdoCuentaPagado) ? true : false);
            // The concatenated Ejercicio/Periodo value is also read as posted and echoed, with no
            // check, like 2162 above.
            A2174PredioConcatenaEjercicioPeriodo = cgiGet( edtPredioConcatenaEjercicioPeriodo_Internalname);
            AssignAttri(sPrefix, false, "A2174PredioConcatenaEjercicioPeriodo", A2174PredioConcatenaEjercicioPeriodo);
            // GXKey comes from the GX_SESSION_ID cookie, decrypted with the server key. Only this
            // POST path sets it here.
            GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), GeneXus.Encryption.Crypto.GetServerKey( )) ;
            // This call comes after every field is read, so any use it makes of these fields is of
            // the posted values, not the defaults.
            standaloneNotModal( ) ;
         }
         else
         {
            // On this path standaloneNotModal runs first, before the mode is chosen, which is the
            // reverse of the POST path's order.
            standaloneNotModal( ) ;
            // "viewer" as the first URL parameter opens one record read-only.
            if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") == 0 )
            {
               // Mode is set before the key is read and again after the lookup, so Gx_mode is
               // "DSP" when the buttons are disabled and when standaloneModal runs.
               Gx_mode = "DSP";
               AssignAttri(sPrefix, false, "Gx_mode", Gx_mode);
               // GetNextPar hands out the remaining URL parameters in order, so the key must
               // arrive as CveFteMT, PredioId, Ejercicio, Periodo; swapping two would look up a
               // different key. Numbers go through NumberUtil.Val with "." and no range check; for
               // example, "2024" becomes 2024.
               A7CveFteMT = GetNextPar( );
               AssignAttri(sPrefix, false, "A7CveFteMT", A7CveFteMT);
               A223PredioId = (long)(NumberUtil.Val( GetNextPar( ), "."));
               AssignAttri(sPrefix, false, "A223PredioId", StringUtil.LTrimStr( (decimal)(A223PredioId), 16, 0));
               A2155PredioEdoCuentaEjercicio = (short)(NumberUtil.Val( GetNextPar( ), "."));
               AssignAttri(sPrefix, false, "A2155PredioEdoCuentaEjercicio", StringUtil.LTrimStr( (decimal)(A2155PredioEdoCuentaEjercicio), 4, 0));
               A2156PredioEdoCuentaPeriodo = (short)(NumberUtil.Val( GetNextPar( ), "."));
               AssignAttri(sPrefix, false, "A2156PredioEdoCuentaPeriodo", StringUtil.LTrimStr( (decimal)(A2156PredioEdoCuentaPeriodo), 2, 0));
               // The lookup uses the four key fields just set from the URL.
               getEqualNoModal( ) ;
               Gx_mode = "DSP";
               AssignAttri(sPrefix, false, "Gx_mode", Gx_mode);
               // Standard buttons are disabled before standaloneModal runs.
               disable_std_buttons_dsp( ) ;
               standaloneModal( ) ;
            }
            else
            {
               // Any other request that did not post data for this component opens it for a new
               // record in "INS" mode, with no key read.
               Gx_mode = "INS";
               AssignAttri(sPrefix, false, "Gx_mode", Gx_mode);
               standaloneModal( ) ;
            }
         }
      }
	}
}
