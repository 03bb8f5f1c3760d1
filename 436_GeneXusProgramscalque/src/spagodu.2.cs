/*
 * Runs the server side of a web form for one payment record, keyed by CveFteMT and SPagoDUId. A
 * full AJAX request sets up the environment and transaction, runs startup, draws the form and
 * sends the closing hidden fields. Startup runs the Start event first. On a POST it then rebuilds
 * the A attributes, the saved Z values, the form variables and the panel settings from posted
 * fields, range-checks the two numeric ids, and checks a hash over the protected values. On a
 * first load it fetches the record for the requested mode instead. Process then sends the posted
 * event name to its user event handler, so it must run after the attributes are filled.
 */
using GeneXus;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Utils;
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
namespace GeneXus.Programs.calque
{
   public partial class spagodu : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Entry point for the request body; all loading, validation and event dispatch happen inside
      /// standaloneStartup.
      /// </summary>
      protected void UserMain( )
      {
         standaloneStartup( ) ;
      }

      /// <summary>
      /// The order matters: environment and transaction set-up come before any request is read,
      /// Draw renders the state that UserMain leaves, and the closing hidden fields go last so they
      /// carry the values set while processing.
      /// </summary>
      protected void UserMainFullajax( )
      {
         INITENV( ) ;
         INITTRN();
         UserMain();
         Draw();
         SendCloseFormHiddens( ) ;
      }

      /// <summary>
      /// Server-side reading runs first so the attributes exist before the buttons are disabled and
      /// enableDisable sets field states for the current mode; Process is called afterwards in
      /// every case.
      /// </summary>
      protected void standaloneStartup( )
      {
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
         Process();
      }

      protected void standaloneStartupServer( )
      {
         // wbGlbDoneStart stays 0 while the Start event E111E2 runs and becomes 1 once it returns,
         // marking that Start has executed for this request.
         context.wbGlbDoneStart = 0;
         /* Execute Start event if defined. */
         /* Execute user event: E111E2 */
         E111E2 ();
         context.wbGlbDoneStart = 1;
         assign_properties_default( ) ;
         // Request values are read only if neither the Start event nor the default properties
         // raised an error.
         if ( AnyError == 0 )
         {
            // A POST is a postback of a form already rendered; any other method is a first load
            // that takes its key from the URL or from the mode.
            if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
            {
               /* Read saved values. */
               Z7CveFteMT = cgiGet( "Z7CveFteMT");
               // Z-prefixed values are the record values saved in hidden fields when the form was
               // rendered; numbers parse with "." as the decimal and "," as the thousands
               // separator, and the cast to int drops any fraction.
               Z587SPagoDUId = (int)(context.localUtil.CToN( cgiGet( "Z587SPagoDUId"), ".", ","));
               Z598SPagoDUTotal = context.localUtil.CToN( cgiGet( "Z598SPagoDUTotal"), ".", ",");
               Z902SPagoDUControlTramiteORTramiteId = (int)(context.localUtil.CToN( cgiGet( "Z902SPagoDUControlTramiteORTramiteId"), ".", ","));
               n902SPagoDUControlTramiteORTramiteId = ((0==A902SPagoDUControlTramiteORTramiteId) ? true : false);
               Z588SpagoDUReciboSerie = cgiGet( "Z588SpagoDUReciboSerie");
               Z589SPagoDUUsuario = cgiGet( "Z589SPagoDUUsuario");
               Z590SPagoDUFecha = context.localUtil.CToD( cgiGet( "Z590SPagoDUFecha"), 0);
               Z751SPagoDUPagoFecha = context.localUtil.CToD( cgiGet( "Z751SPagoDUPagoFecha"), 0);
               // n-prefixed flags mark an attribute as null: a date equal to DateTime.MinValue, a
               // zero id or a blank string counts as null.
               n751SPagoDUPagoFecha = ((DateTime.MinValue==A751SPagoDUPagoFecha) ? true : false);
               Z752SPagoDUVencimientoFecha = context.localUtil.CToD( cgiGet( "Z752SPagoDUVencimientoFecha"), 0);
               n752SPagoDUVencimientoFecha = ((DateTime.MinValue==A752SPagoDUVencimientoFecha) ? true : false);
               Z591SPagoDUHora = cgiGet( "Z591SPagoDUHora");
               Z592SPagoDUEstatus = cgiGet( "Z592SPagoDUEstatus");
               Z753SpagoDUReciboFolio = (long)(context.localUtil.CToN( cgiGet( "Z753SpagoDUReciboFolio"), ".", ","));
               Z594SPagoDUEjercicioInicial = (short)(context.localUtil.CToN( cgiGet( "Z594SPagoDUEjercicioInicial"), ".", ","));
               Z595SPagoDUEjercicioFinal = (short)(context.localUtil.CToN( cgiGet( "Z595SPagoDUEjercicioFinal"), ".", ","));
               Z596SPagoDUPeriodoInicial = (short)(context.localUtil.CToN( cgiGet( "Z596SPagoDUPeriodoInicial"), ".", ","));
               Z597SPagoDUPeriodoFinal = (short)(context.localUtil.CToN( cgiGet( "Z597SPagoDUPeriodoFinal"), ".", ","));
               Z630SpagoDUEntidadControl = cgiGet( "Z630SpagoDUEntidadControl");
               n630SpagoDUEntidadControl = (String.IsNullOrEmpty(StringUtil.RTrim( A630SpagoDUEntidadControl)) ? true : false);
               Z843SpagoDUControlTramiteORId = (int)(context.localUtil.CToN( cgiGet( "Z843SpagoDUControlTramiteORId"), ".", ","));
               n843SpagoDUControlTramiteORId = ((0==A843SpagoDUControlTramiteORId) ? true : false);
               A902SPagoDUControlTramiteORTramiteId = (int)(context.localUtil.CToN( cgiGet( "Z902SPagoDUControlTramiteORTramiteId"), ".", ","));
               n902SPagoDUControlTramiteORTramiteId = false;
               // The null flag is cleared and then set again from the value just read, so a posted
               // 0 ends up null.
               n902SPagoDUControlTramiteORTramiteId = ((0==A902SPagoDUControlTramiteORTramiteId) ? true : false);
               A588SpagoDUReciboSerie = cgiGet( "Z588SpagoDUReciboSerie");
               A589SPagoDUUsuario = cgiGet( "Z589SPagoDUUsuario");
               A751SPagoDUPagoFecha = context.localUtil.CToD( cgiGet( "Z751SPagoDUPagoFecha"), 0);
               n751SPagoDUPagoFecha = false;
               n751SPagoDUPagoFecha = ((DateTime.MinValue==A751SPagoDUPagoFecha) ? true : false);
               A591SPagoDUHora = cgiGet( "Z591SPagoDUHora");
               A592SPagoDUEstatus = cgiGet( "Z592SPagoDUEstatus");
               A753SpagoDUReciboFolio = (long)(context.localUtil.CToN( cgiGet( "Z753SpagoDUReciboFolio"), ".", ","));
               A594SPagoDUEjercicioInicial = (short)(context.localUtil.CToN( cgiGet( "Z594SPagoDUEjercicioInicial"), ".", ","));
               A595SPagoDUEjercicioFinal = (short)(context.localUtil.CToN( cgiGet( "Z595SPagoDUEjercicioFinal"), ".", ","));
               A596SPagoDUPeriodoInicial = (short)(context.localUtil.CToN( cgiGet( "Z596SPagoDUPeriodoInicial"), ".", ","));
               A597SPagoDUPeriodoFinal = (short)(context.localUtil.CToN( cgiGet( "Z597SPagoDUPeriodoFinal"), ".", ","));
               /* Read variables values. */
               IsConfirmed = (short)(context.localUtil.CToN( cgiGet( "IsConfirmed"), ".", ","));
               IsModified = (short)(context.localUtil.CToN( cgiGet( "IsModified"), ".", ","));
               Gx_mode = cgiGet( "Mode");
               N843SpagoDUControlTramiteORId = (int)(context.localUtil.CToN( cgiGet( "N843SpagoDUControlTramiteORId"), ".", ","));
               n843SpagoDUControlTramiteORId = ((0==A843SpagoDUControlTramiteORId) ? true : false);
               // Form variables travel in hidden fields prefixed with "v"; they hold the
               // parameters and insert defaults the form was opened with.
               AV7CveFteMT = cgiGet( "vCVEFTEMT");
               AV30InsertCveFteMT = cgiGet( "vINSERTCVEFTEMT");
               AV17SPagoDUId = (int)(context.localUtil.CToN( cgiGet( "vSPAGODUID"), ".", ","));
               AV23Insert_SpagoDUEntidadControl = cgiGet( "vINSERT_SPAGODUENTIDADCONTROL");
               AV24Insert_SpagoDUControlTramiteORId = (int)(context.localUtil.CToN( cgiGet( "vINSERT_SPAGODUCONTROLTRAMITEORID"), ".", ","));
               Gx_BScreen = (short)(context.localUtil.CToN( cgiGet( "vGXBSCREEN"), ".", ","));
               // Read-only attributes are read again from hidden fields named after each
               // attribute; these values replace the Z-seeded ones and are the ones the hash check
               // covers.
               A591SPagoDUHora = cgiGet( "SPAGODUHORA");
               A589SPagoDUUsuario = cgiGet( "SPAGODUUSUARIO");
               A592SPagoDUEstatus = cgiGet( "SPAGODUESTATUS");
               A595SPagoDUEjercicioFinal = (short)(context.localUtil.CToN( cgiGet( "SPAGODUEJERCICIOFINAL"), ".", ","));
               A594SPagoDUEjercicioInicial = (short)(context.localUtil.CToN( cgiGet( "SPAGODUEJERCICIOINICIAL"), ".", ","));
               A597SPagoDUPeriodoFinal = (short)(context.localUtil.CToN( cgiGet( "SPAGODUPERIODOFINAL"), ".", ","));
               A596SPagoDUPeriodoInicial = (short)(context.localUtil.CToN( cgiGet( "SPAGODUPERIODOINICIAL"), ".", ","));
               A902SPagoDUControlTramiteORTramiteId = (int)(context.localUtil.CToN( cgiGet( "SPAGODUCONTROLTRAMITEORTRAMITEID"), ".", ","));
               n902SPagoDUControlTramiteORTramiteId = ((0==A902SPagoDUControlTramiteORTramiteId) ? true : false);
               A588SpagoDUReciboSerie = cgiGet( "SPAGODURECIBOSERIE");
               A751SPagoDUPagoFecha = context.localUtil.CToD( cgiGet( "SPAGODUPAGOFECHA"), 0);
               n751SPagoDUPagoFecha = ((DateTime.MinValue==A751SPagoDUPagoFecha) ? true : false);
               A753SpagoDUReciboFolio = (long)(context.localUtil.CToN( cgiGet( "SPAGODURECIBOFOLIO"), ".", ","));
               A844SpagoDUControlTramiteORDescripcion = cgiGet( "SPAGODUCONTROLTRAMITEORDESCRIPCION");
               // Unlike the tramite id above, the null flag for the sum is cleared without looking
               // at the value, so a zero sum is not treated as null.
               A654SpagoDUControlTramiteORSumaM2 = context.localUtil.CToN( cgiGet( "SPAGODUCONTROLTRAMITEORSUMAM2"), ".", ",");
               n654SpagoDUControlTramiteORSumaM2 = false;
               AV35Pgmname = cgiGet( "vPGMNAME");
               /* Read saved values. */
               Dvpanel_tableattributes_Objectcall = cgiGet( "DVPANEL_TABLEATTRIBUTES_Objectcall");
               Dvpanel_tableattributes_Class = cgiGet( "DVPANEL_TABLEATTRIBUTES_Class");
               Dvpanel_tableattributes_Enabled = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLEATTRIBUTES_Enabled"));
               Dvpanel_tableattributes_Width = cgiGet( "DVPANEL_TABLEATTRIBUTES_Width");
               Dvpanel_tableattributes_Height = cgiGet( "DVPANEL_TABLEATTRIBUTES_Height");
               Dvpanel_tableattributes_Autowidth = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLEATTRIBUTES_Autowidth"));
               Dvpanel_tableattributes_Autoheight = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLEATTRIBUTES_Autoheight"));
               Dvpanel_tableattributes_Cls = cgiGet( "DVPANEL_TABLEATTRIBUTES_Cls");
               Dvpanel_tableattributes_Showheader = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLEATTRIBUTES_Showheader"));
               Dvpanel_tableattributes_Title = cgiGet( "DVPANEL_TABLEATTRIBUTES_Title");
               Dvpanel_tableattributes_Collapsible = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLEATTRIBUTES_Collapsible"));
               Dvpanel_tableattributes_Collapsed = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLEATTRIBUTES_Collapsed"));
               Dvpanel_tableattributes_Showcollapseicon = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLEATTRIBUTES_Showcollapseicon"));
               Dvpanel_tableattributes_Iconposition = cgiGet( "DVPANEL_TABLEATTRIBUTES_Iconposition");
               Dvpanel_tableattributes_Autoscroll = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLEATTRIBUTES_Autoscroll"));
               Dvpanel_tableattributes_Visible = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLEATTRIBUTES_Visible"));
               Dvpanel_tableattributes_Gxcontroltype = (int)(context.localUtil.CToN( cgiGet( "DVPANEL_TABLEATTRIBUTES_Gxcontroltype"), ".", ","));
               Dvpanel_tablaimportes_Objectcall = cgiGet( "DVPANEL_TABLAIMPORTES_Objectcall");
               Dvpanel_tablaimportes_Class = cgiGet( "DVPANEL_TABLAIMPORTES_Class");
               Dvpanel_tablaimportes_Enabled = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLAIMPORTES_Enabled"));
               Dvpanel_tablaimportes_Width = cgiGet( "DVPANEL_TABLAIMPORTES_Width");
               Dvpanel_tablaimportes_Height = cgiGet( "DVPANEL_TABLAIMPORTES_Height");
               Dvpanel_tablaimportes_Autowidth = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLAIMPORTES_Autowidth"));
               Dvpanel_tablaimportes_Autoheight = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLAIMPORTES_Autoheight"));
               Dvpanel_tablaimportes_Cls = cgiGet( "DVPANEL_TABLAIMPORTES_Cls");
               Dvpanel_tablaimportes_Showheader = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLAIMPORTES_Showheader"));
               Dvpanel_tablaimportes_Title = cgiGet( "DVPANEL_TABLAIMPORTES_Title");
               Dvpanel_tablaimportes_Collapsible = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLAIMPORTES_Collapsible"));
               Dvpanel_tablaimportes_Collapsed = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLAIMPORTES_Collapsed"));
               Dvpanel_tablaimportes_Showcollapseicon = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLAIMPORTES_Showcollapseicon"));
               Dvpanel_tablaimportes_Iconposition = cgiGet( "DVPANEL_TABLAIMPORTES_Iconposition");
               Dvpanel_tablaimportes_Autoscroll = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLAIMPORTES_Autoscroll"));
               Dvpanel_tablaimportes_Visible = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLAIMPORTES_Visible"));
               Dvpanel_tablaimportes_Gxcontroltype = (int)(context.localUtil.CToN( cgiGet( "DVPANEL_TABLAIMPORTES_Gxcontroltype"), ".", ","));
               /*  Check if simple control is changed. */
               dynSpagoDUEntidadControl.CurrentValue = cgiGet( dynSpagoDUEntidadControl_Internalname);
               A630SpagoDUEntidadControl = cgiGet( dynSpagoDUEntidadControl_Internalname);
               n630SpagoDUEntidadControl = false;
               AssignAttri("", false, "A630SpagoDUEntidadControl", A630SpagoDUEntidadControl);
               // Dates are echoed with the 99/99/9999 picture, the same picture used when the
               // value is added to the hash below.
               A590SPagoDUFecha = context.localUtil.CToD( cgiGet( edtSPagoDUFecha_Internalname), 2);
               AssignAttri("", false, "A590SPagoDUFecha", context.localUtil.Format(A590SPagoDUFecha, "99/99/9999"));
               A752SPagoDUVencimientoFecha = context.localUtil.CToD( cgiGet( edtSPagoDUVencimientoFecha_Internalname), 2);
               n752SPagoDUVencimientoFecha = false;
               AssignAttri("", false, "A752SPagoDUVencimientoFecha", context.localUtil.Format(A752SPagoDUVencimientoFecha, "99/99/9999"));
               A1869SpagoDUControlTramiteORNumeroExpediente = cgiGet( edtSpagoDUControlTramiteORNumeroExpediente_Internalname);
               n1869SpagoDUControlTramiteORNumeroExpediente = false;
               AssignAttri("", false, "A1869SpagoDUControlTramiteORNumeroExpediente", A1869SpagoDUControlTramiteORNumeroExpediente);
               A705SpagoDUCatTramitesDUDescripcionFormula = cgiGet( edtSpagoDUCatTramitesDUDescripcionFormula_Internalname);
               AssignAttri("", false, "A705SpagoDUCatTramitesDUDescripcionFormula", A705SpagoDUCatTramitesDUDescripcionFormula);
               A706SpagoDuCatTramitesDUVarianteDescripcionFormula = cgiGet( edtSpagoDuCatTramitesDUVarianteDescripcionFormula_Internalname);
               AssignAttri("", false, "A706SpagoDuCatTramitesDUVarianteDescripcionFormula", A706SpagoDuCatTramitesDUVarianteDescripcionFormula);
               // Amounts are echoed as text 16 wide with 2 decimals, so 1234.5 is sent back as
               // "1234.50".
               A747SpagoDUDerechosImporte = context.localUtil.CToN( cgiGet( edtSpagoDUDerechosImporte_Internalname), ".", ",");
               AssignAttri("", false, "A747SpagoDUDerechosImporte", StringUtil.LTrimStr( A747SpagoDUDerechosImporte, 16, 2));
               A749SpagoDUSancionesImporte = context.localUtil.CToN( cgiGet( edtSpagoDUSancionesImporte_Internalname), ".", ",");
               AssignAttri("", false, "A749SpagoDUSancionesImporte", StringUtil.LTrimStr( A749SpagoDUSancionesImporte, 16, 2));
               A598SPagoDUTotal = context.localUtil.CToN( cgiGet( edtSPagoDUTotal_Internalname), ".", ",");
               AssignAttri("", false, "A598SPagoDUTotal", StringUtil.LTrimStr( A598SPagoDUTotal, 16, 2));
               // The key is upper-cased, so "abc" and "ABC" address the same record, and the key
               // comparison with Z7CveFteMT below uses the upper-case form.
               A7CveFteMT = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
               AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
               // The id must lie within 0 to 99999999, eight digits, matching the width 8 used
               // when it is echoed. For -1 or 100000000 a GXM_badnum message is added on
               // SPAGODUID, AnyError is set, focus moves to the field and the id is reset to 0.
               if ( ( ( context.localUtil.CToN( cgiGet( edtSPagoDUId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtSPagoDUId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SPAGODUID");
                  AnyError = 1;
                  GX_FocusControl = edtSPagoDUId_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A587SPagoDUId = 0;
                  AssignAttri("", false, "A587SPagoDUId", StringUtil.LTrimStr( (decimal)(A587SPagoDUId), 8, 0));
               }
               else
               {
                  A587SPagoDUId = (int)(context.localUtil.CToN( cgiGet( edtSPagoDUId_Internalname), ".", ","));
                  AssignAttri("", false, "A587SPagoDUId", StringUtil.LTrimStr( (decimal)(A587SPagoDUId), 8, 0));
               }
               // Same eight-digit range check for the tramite id; on failure the value becomes 0
               // and is echoed with that message.
               if ( ( ( context.localUtil.CToN( cgiGet( edtSpagoDUControlTramiteORId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtSpagoDUControlTramiteORId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SPAGODUCONTROLTRAMITEORID");
                  AnyError = 1;
                  GX_FocusControl = edtSpagoDUControlTramiteORId_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A843SpagoDUControlTramiteORId = 0;
                  n843SpagoDUControlTramiteORId = false;
                  AssignAttri("", false, "A843SpagoDUControlTramiteORId", StringUtil.LTrimStr( (decimal)(A843SpagoDUControlTramiteORId), 8, 0));
               }
               else
               {
                  A843SpagoDUControlTramiteORId = (int)(context.localUtil.CToN( cgiGet( edtSpagoDUControlTramiteORId_Internalname), ".", ","));
                  n843SpagoDUControlTramiteORId = false;
                  AssignAttri("", false, "A843SpagoDUControlTramiteORId", StringUtil.LTrimStr( (decimal)(A843SpagoDUControlTramiteORId), 8, 0));
               }
               // The null flag is recomputed after either branch, so a posted 0 or a rejected
               // value leaves the id null.
               n843SpagoDUControlTramiteORId = ((0==A843SpagoDUControlTramiteORId) ? true : false);
               /* Read saved values. */
               GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
               // forbiddenHiddens collects the mode, the entity control and the read-only
               // attributes, each formatted with the same picture as when the hash was made;
               // changing any picture here alone would make every postback fail the check.
               forbiddenHiddens = new GXProperties();
               forbiddenHiddens.Add("hshsalt", "hshSPagoDU");
               forbiddenHiddens.Add("Gx_mode", StringUtil.RTrim( context.localUtil.Format( Gx_mode, "@!")));
               // The entity control is read again so the hashed value is the one just posted.
               A630SpagoDUEntidadControl = cgiGet( dynSpagoDUEntidadControl_Internalname);
               n630SpagoDUEntidadControl = false;
               AssignAttri("", false, "A630SpagoDUEntidadControl", A630SpagoDUEntidadControl);
               forbiddenHiddens.Add("SpagoDUEntidadControl", StringUtil.RTrim( context.localUtil.Format( A630SpagoDUEntidadControl, "")));
               forbiddenHiddens.Add("SPagoDUControlTramiteORTramiteId", context.localUtil.Format( (decimal)(A902SPagoDUControlTramiteORTramiteId), "ZZZZZZZ9"));
               forbiddenHiddens.Add("SpagoDUReciboSerie", StringUtil.RTrim( context.localUtil.Format( A588SpagoDUReciboSerie, "")));
               forbiddenHiddens.Add("SPagoDUUsuario", StringUtil.RTrim( context.localUtil.Format( A589SPagoDUUsuario, "@!")));
               A590SPagoDUFecha = context.localUtil.CToD( cgiGet( edtSPagoDUFecha_Internalname), 2);
               AssignAttri("", false, "A590SPagoDUFecha", context.localUtil.Format(A590SPagoDUFecha, "99/99/9999"));
               forbiddenHiddens.Add("SPagoDUFecha", context.localUtil.Format(A590SPagoDUFecha, "99/99/9999"));
               forbiddenHiddens.Add("SPagoDUPagoFecha", context.localUtil.Format(A751SPagoDUPagoFecha, "99/99/9999"));
               A752SPagoDUVencimientoFecha = context.localUtil.CToD( cgiGet( edtSPagoDUVencimientoFecha_Internalname), 2);
               n752SPagoDUVencimientoFecha = false;
               AssignAttri("", false, "A752SPagoDUVencimientoFecha", context.localUtil.Format(A752SPagoDUVencimientoFecha, "99/99/9999"));
               forbiddenHiddens.Add("SPagoDUVencimientoFecha", context.localUtil.Format(A752SPagoDUVencimientoFecha, "99/99/9999"));
               forbiddenHiddens.Add("SPagoDUHora", StringUtil.RTrim( context.localUtil.Format( A591SPagoDUHora, "")));
               forbiddenHiddens.Add("SPagoDUEstatus", StringUtil.RTrim( context.localUtil.Format( A592SPagoDUEstatus, "")));
               forbiddenHiddens.Add("SpagoDUReciboFolio", context.localUtil.Format( (decimal)(A753SpagoDUReciboFolio), "ZZZZZZZZZ9"));
               forbiddenHiddens.Add("SPagoDUEjercicioInicial", context.localUtil.Format( (decimal)(A594SPagoDUEjercicioInicial), "ZZZ9"));
               forbiddenHiddens.Add("SPagoDUEjercicioFinal", context.localUtil.Format( (decimal)(A595SPagoDUEjercicioFinal), "ZZZ9"));
               forbiddenHiddens.Add("SPagoDUPeriodoInicial", context.localUtil.Format( (decimal)(A596SPagoDUPeriodoInicial), "Z9"));
               forbiddenHiddens.Add("SPagoDUPeriodoFinal", context.localUtil.Format( (decimal)(A597SPagoDUPeriodoFinal), "Z9"));
               hsh = cgiGet( "hsh");
               // The hash is checked only when the key is unchanged from the rendered one, or in
               // insert mode. If the user typed a different key, the hidden values still belong to
               // the old record, so the check is skipped.
               if ( ( ( ( StringUtil.StrCmp(A7CveFteMT, Z7CveFteMT) == 0 ) && ( A587SPagoDUId == Z587SPagoDUId ) ) || ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) ) && ( ! GXUtil.CheckEncryptedHash( forbiddenHiddens.ToString(), hsh, GXKey)) )
               {
                  // On a failed check the protected values are logged as JSON, a bare 403 page is
                  // written, AnyError is set and the method returns before standaloneNotModal.
                  GXUtil.WriteLogError("calque\\spagodu:[ SecurityCheckFailed (403 Forbidden) value for]"+forbiddenHiddens.ToJSonString());
                  GxWebError = 1 ;
                  context.HttpContext.Response.StatusDescription = 403.ToString() ;
                  context.HttpContext.Response.StatusCode = 403 ;
                  context.WriteHtmlText( "<title>403 Forbidden</title>") ;
                  context.WriteHtmlText( "<h1>403 Forbidden</h1>") ;
                  context.WriteHtmlText( "<p /><hr />") ;
                  GXUtil.WriteLog("send_http_error_code " + context.HttpContext.Response.StatusCode.ToString());
                  AnyError = 1;
                  return  ;
               }
               // Runs only once the posted values have passed the hash check, or when the check
               // did not apply.
               standaloneNotModal( ) ;
            }
            else
            {
               standaloneNotModal( ) ;
               // When the first URL parameter is "viewer" the form opens in display mode, takes
               // the key from the next two URL parameters and loads that record. Mode is set to
               // DSP both before and after the load so the form stays display-only.
               if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") == 0 )
               {
                  Gx_mode = "DSP";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  A7CveFteMT = GetNextPar( );
                  AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
                  A587SPagoDUId = (int)(NumberUtil.Val( GetNextPar( ), "."));
                  AssignAttri("", false, "A587SPagoDUId", StringUtil.LTrimStr( (decimal)(A587SPagoDUId), 8, 0));
                  getEqualNoModal( ) ;
                  Gx_mode = "DSP";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  disable_std_buttons( ) ;
                  standaloneModal( ) ;
               }
               else
               {
                  // In display mode the mode is set to UPD and sent to the client, then set back
                  // to DSP and sent again; the attribute ends as DSP.
                  if ( IsDsp( ) )
                  {
                     sMode53 = Gx_mode;
                     Gx_mode = "UPD";
                     AssignAttri("", false, "Gx_mode", Gx_mode);
                     Gx_mode = sMode53;
                     AssignAttri("", false, "Gx_mode", Gx_mode);
                  }
                  standaloneModal( ) ;
                  // In any mode except insert, the record is fetched by its key. When found in
                  // delete mode CONFIRM_1E0 runs and, if it raised no error, focus moves to the
                  // enter button. When not found, a GXM_noinsert message goes on CVEFTEMT and
                  // focus moves to the key field.
                  if ( ! ( IsIns( ) ) )
                  {
                     getByPrimaryKey( ) ;
                     if ( RcdFound53 == 1 )
                     {
                        if ( IsDlt( ) )
                        {
                           CONFIRM_1E0( ) ;
                           if ( AnyError == 0 )
                           {
                              GX_FocusControl = bttBtntrn_enter_Internalname;
                              AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                           }
                        }
                     }
                     else
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_noinsert", ""), 1, "CVEFTEMT");
                        AnyError = 1;
                        GX_FocusControl = edtCveFteMT_Internalname;
                        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
         }
      }

      /// <summary>
      /// Events are read only on a POST that names one in _EventName; the first character is the
      /// event type and the rest is the name.
      /// </summary>
      protected void Process( )
      {
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            /* Read Customer Events */
            sEvt = cgiGet( "_EventName");
            EvtGridId = cgiGet( "_EventGridId");
            EvtRowId = cgiGet( "_EventRowId");
            if ( StringUtil.Len( sEvt) > 0 )
            {
               sEvtType = StringUtil.Left( sEvt, 1);
               // Right with length minus one drops the first character; a one-character event name
               // leaves an empty name that matches no branch.
               sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
               // Type "M" events are passed over here. For type "E" a trailing "." is required:
               // "EENTER." gives type "E", then "ENTER." loses its dot and matches ENTER.
               if ( StringUtil.StrCmp(sEvtType, "M") != 0 )
               {
                  if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
                  {
                     sEvtType = StringUtil.Right( sEvt, 1);
                     if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                     {
                        sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                        if ( StringUtil.StrCmp(sEvt, "START") == 0 )
                        {
                           context.wbHandled = 1;
                           // Each matched event runs dynload_actions before its handler: START
                           // runs E111E2, AFTER TRN runs E121E2 and the redirect event runs
                           // E131E2.
                           dynload_actions( ) ;
                           /* Execute user event: E111E2 */
                           E111E2 ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "AFTER TRN") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           /* Execute user event: E121E2 */
                           E121E2 ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "'DOREDIRECCIONARCOATL'") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           /* Execute user event: E131E2 */
                           E131E2 ();
                           nKeyPressed = 3;
                        }
                        else if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
                        {
                           context.wbHandled = 1;
                           // ENTER is ignored in display mode, so a display-only form cannot save
                           // through this event.
                           if ( ! ( IsDsp( ) ) )
                           {
                              btn_enter( ) ;
                           }
                        }
                     }
                  }
                  // Any event whose type is not "M" is marked handled, including names that
                  // matched none of the branches above.
                  context.wbHandled = 1;
               }
            }
         }
      }
   }
}
