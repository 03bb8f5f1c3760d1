/*
 * Part of a web form class that shows one record as read-only fields and loads it from the
 * database on refresh. initialize_formulas and before_start_formulas each clear the context error
 * code and turn off 20 edit fields, sending each change to the client through AssignProp. RF8D2 is
 * the refresh path: it disables the fields, runs user event E138D2 and rebuilds multi-value
 * controls. Unless a redirect or user return is pending, it then reads at most one row from cursor
 * 2, runs E158D2 for that row and calls WB8D0. send_integrity_lvl_hashes8D2 writes three values as
 * hidden fields, each paired with a signed token.
 */
namespace GeneXus.Programs.calque {
   using System;

   using GeneXus.Application;
   using GeneXus.Http;
   using System.Web.UI;

   using GeneXus.Data;
   using GeneXus.Procedure;
   using GeneXus.XML;
   using System.Xml.Serialization;
   using System.Web.Services.Protocols;
   using GeneXus.WebControls;
   using System.Web;
   using System.Security;
   using GeneXus.Http.Client;
   using GeneXus.Utils;
   using GeneXus.Data.NTier;
   public partial class asistentecontroltramiteortermautorizar : GXDataArea ,
                                                                 System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Sets every listed edit field's Enabled flag to 0 and passes it to AssignProp under the
      /// control's internal name. The flag and its AssignProp call come in pairs, so the
      /// server-side value and the property sent to the client stay the same. The same 20 fields
      /// are disabled in before_start_formulas, so a field added or removed here must be changed
      /// there as well.
      /// </summary>
      protected void initialize_formulas( )
      {
         // Clears the context error code before any other step in the refresh runs.
         context.Gx_err = 0;
         edtavControltramiteorprediocvecatastral_Enabled = 0;
         // LTrimStr formats the flag with 5 digits and 0 decimals, then trims the left side. A
         // flag of 0 is sent as the string "0", which is the "Enabled" property value.
         AssignProp("", false, edtavControltramiteorprediocvecatastral_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavControltramiteorprediocvecatastral_Enabled), 5, 0), true);
         edtavControltramiteorprediocolonianombre_Enabled = 0;
         AssignProp("", false, edtavControltramiteorprediocolonianombre_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavControltramiteorprediocolonianombre_Enabled), 5, 0), true);
         edtavControltramiteorpredioubicacion_Enabled = 0;
         AssignProp("", false, edtavControltramiteorpredioubicacion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavControltramiteorpredioubicacion_Enabled), 5, 0), true);
         edtavControltramiteorpropietarionombrecompleto_Enabled = 0;
         AssignProp("", false, edtavControltramiteorpropietarionombrecompleto_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavControltramiteorpropietarionombrecompleto_Enabled), 5, 0), true);
         edtavControltramiteorpropietariorfc_Enabled = 0;
         AssignProp("", false, edtavControltramiteorpropietariorfc_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavControltramiteorpropietariorfc_Enabled), 5, 0), true);
         edtavControltramiteorsolicitantenombrecompleto_Enabled = 0;
         AssignProp("", false, edtavControltramiteorsolicitantenombrecompleto_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavControltramiteorsolicitantenombrecompleto_Enabled), 5, 0), true);
         edtavControltramiteorsolicitanterfc_Enabled = 0;
         AssignProp("", false, edtavControltramiteorsolicitanterfc_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavControltramiteorsolicitanterfc_Enabled), 5, 0), true);
         edtavControltramiteorsolicitanteemail_Enabled = 0;
         AssignProp("", false, edtavControltramiteorsolicitanteemail_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavControltramiteorsolicitanteemail_Enabled), 5, 0), true);
         edtavControltramiteorsolicitanteoficinaphone_Enabled = 0;
         AssignProp("", false, edtavControltramiteorsolicitanteoficinaphone_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavControltramiteorsolicitanteoficinaphone_Enabled), 5, 0), true);
         edtavControltramiteorsolicitantemovilphone_Enabled = 0;
         AssignProp("", false, edtavControltramiteorsolicitantemovilphone_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavControltramiteorsolicitantemovilphone_Enabled), 5, 0), true);
         edtavControltramiteorsolicitanteaddress_Enabled = 0;
         AssignProp("", false, edtavControltramiteorsolicitanteaddress_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavControltramiteorsolicitanteaddress_Enabled), 5, 0), true);
         edtavControltramiteordescripcion_Enabled = 0;
         AssignProp("", false, edtavControltramiteordescripcion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavControltramiteordescripcion_Enabled), 5, 0), true);
         edtavControltramiteorsumam2_Enabled = 0;
         AssignProp("", false, edtavControltramiteorsumam2_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavControltramiteorsumam2_Enabled), 5, 0), true);
         edtavControltramiteorderechosimporte_Enabled = 0;
         AssignProp("", false, edtavControltramiteorderechosimporte_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavControltramiteorderechosimporte_Enabled), 5, 0), true);
         edtavControltramiteorsancionesimporte_Enabled = 0;
         AssignProp("", false, edtavControltramiteorsancionesimporte_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavControltramiteorsancionesimporte_Enabled), 5, 0), true);
         edtavControltramiteortotalimporte_Enabled = 0;
         AssignProp("", false, edtavControltramiteortotalimporte_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavControltramiteortotalimporte_Enabled), 5, 0), true);
         edtavAutorizacionusuario_Enabled = 0;
         AssignProp("", false, edtavAutorizacionusuario_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavAutorizacionusuario_Enabled), 5, 0), true);
         edtavAutorizacionfecha_Enabled = 0;
         AssignProp("", false, edtavAutorizacionfecha_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavAutorizacionfecha_Enabled), 5, 0), true);
         edtavAdvertenciat_Enabled = 0;
         AssignProp("", false, edtavAdvertenciat_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavAdvertenciat_Enabled), 5, 0), true);
         edtavErrort_Enabled = 0;
         AssignProp("", false, edtavErrort_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavErrort_Enabled), 5, 0), true);
      }

      /// <summary>
      /// Refresh routine. It fixes field state first, then runs events, then loads data and draws
      /// the form. The database read and WB8D0 are both skipped when the context is about to
      /// redirect or has a user return pending.
      /// </summary>
      protected void RF8D2( )
      {
         // Runs before E138D2, so the fields are already disabled when the event runs. Any change
         // the event makes to them is not overwritten later in this method.
         initialize_formulas( ) ;
         clear_multi_value_controls();
         /* Execute user event: E138D2 */
         E138D2 ();
         // The flag is true only while fix_multi_value_controls runs and is reset right after, so
         // code that checks it sees true only during that rebuild.
         gxdyncontrolsrefreshing = true;
         fix_multi_value_controls();
         gxdyncontrolsrefreshing = false;
         // The data load and form write happen only when no redirect is pending and nUserReturn is
         // not 1.
         if ( ! context.WillRedirect( ) && ! ( context.nUserReturn == 1 ) )
         {
            // Opens cursor 2 with A7CveFteMT, A217CveEntidadControl and A528ControlTramiteORId as
            // its parameters.
            pr_default.execute(2, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
            // The body runs only when the cursor status after execute is not 101. The break at the
            // end allows one pass at most, so the code works like an if on the first row and never
            // reads further rows.
            while ( (pr_default.getStatus(2) != 101) )
            {
               // Called with A7CveFteMT, A217CveEntidadControl and AV56IdPantallaNumerico before
               // E158D2 runs, so the event sees the result of this call.
               GXVvCATTRAMITESDUIDT_html8D2( A7CveFteMT, A217CveEntidadControl, AV56IdPantallaNumerico) ;
               /* Execute user event: E158D2 */
               E158D2 ();
               break;
            }
            // Cursor 2 is closed whether or not a row was found.
            pr_default.close(2);
            // WB8D0 runs even when the cursor returned no row, as long as the redirect check
            // passed.
            WB8D0( ) ;
         }
      }

      /// <summary>
      /// Writes each value as a hidden field and adds a companion "gxhash_" field that holds a
      /// signed token. The token is computed from the value formatted with a picture, not from the
      /// trimmed hidden text.
      /// </summary>
      protected void send_integrity_lvl_hashes8D2( )
      {
         // NToC writes AV28CatTramitesDUId with 8 digits and no decimals, and LTrim removes the
         // padding. A value of 1234 becomes "1234".
         GxWebStd.gx_hidden_field( context, "vCATTRAMITESDUID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV28CatTramitesDUId), 8, 0, ".", "")));
         // The token is signed over the "ZZZZZZZ9" picture text of the same number. Z positions
         // blank out leading zeros, so 1234 is formatted to eight characters with four leading
         // blanks.
         GxWebStd.gx_hidden_field( context, "gxhash_vCATTRAMITESDUID", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(AV28CatTramitesDUId), "ZZZZZZZ9"), context));
         // Same scheme as above with 4 digits. AV40TipoErrorNumerico of 7 is written as "7".
         GxWebStd.gx_hidden_field( context, "vTIPOERRORNUMERICO", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV40TipoErrorNumerico), 4, 0, ".", "")));
         // The picture "ZZZ9" has four positions, matching the 4-digit width used for the hidden
         // value.
         GxWebStd.gx_hidden_field( context, "gxhash_vTIPOERRORNUMERICO", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(AV40TipoErrorNumerico), "ZZZ9"), context));
         // The string key is written with trailing blanks removed.
         GxWebStd.gx_hidden_field( context, "CVEFTEMT", StringUtil.RTrim( A7CveFteMT));
         // The token is signed over the "@!" picture form of A7CveFteMT, with the result
         // right-trimmed, so the hidden field and the token are built from different formatting of
         // the same value.
         GxWebStd.gx_hidden_field( context, "gxhash_CVEFTEMT", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( A7CveFteMT, "@!")), context));
      }

      /// <summary>
      /// Runs the same field disabling as initialize_formulas, then calls
      /// GXVvCATTRAMITESDUIDT_html8D2 with the current key values and AV56IdPantallaNumerico.
      /// Unlike RF8D2, it reads no cursor and runs no user events.
      /// </summary>
      protected void before_start_formulas( )
      {
         // Clears the context error code before the fields are disabled.
         context.Gx_err = 0;
         edtavControltramiteorprediocvecatastral_Enabled = 0;
         AssignProp("", false, edtavControltramiteorprediocvecatastral_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavControltramiteorprediocvecatastral_Enabled), 5, 0), true);
         edtavControltramiteorprediocolonianombre_Enabled = 0;
         AssignProp("", false, edtavControltramiteorprediocolonianombre_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavControltramiteorprediocolonianombre_Enabled), 5, 0), true);
         edtavControltramiteorpredioubicacion_Enabled = 0;
         AssignProp("", false, edtavControltramiteorpredioubicacion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavControltramiteorpredioubicacion_Enabled), 5, 0), true);
         edtavControltramiteorpropietarionombrecompleto_Enabled = 0;
         AssignProp("", false, edtavControltramiteorpropietarionombrecompleto_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavControltramiteorpropietarionombrecompleto_Enabled), 5, 0), true);
         edtavControltramiteorpropietariorfc_Enabled = 0;
         AssignProp("", false, edtavControltramiteorpropietariorfc_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavControltramiteorpropietariorfc_Enabled), 5, 0), true);
         edtavControltramiteorsolicitantenombrecompleto_Enabled = 0;
         AssignProp("", false, edtavControltramiteorsolicitantenombrecompleto_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavControltramiteorsolicitantenombrecompleto_Enabled), 5, 0), true);
         edtavControltramiteorsolicitanterfc_Enabled = 0;
         AssignProp("", false, edtavControltramiteorsolicitanterfc_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavControltramiteorsolicitanterfc_Enabled), 5, 0), true);
         edtavControltramiteorsolicitanteemail_Enabled = 0;
         AssignProp("", false, edtavControltramiteorsolicitanteemail_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavControltramiteorsolicitanteemail_Enabled), 5, 0), true);
         edtavControltramiteorsolicitanteoficinaphone_Enabled = 0;
         AssignProp("", false, edtavControltramiteorsolicitanteoficinaphone_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavControltramiteorsolicitanteoficinaphone_Enabled), 5, 0), true);
         edtavControltramiteorsolicitantemovilphone_Enabled = 0;
         AssignProp("", false, edtavControltramiteorsolicitantemovilphone_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavControltramiteorsolicitantemovilphone_Enabled), 5, 0), true);
         edtavControltramiteorsolicitanteaddress_Enabled = 0;
         AssignProp("", false, edtavControltramiteorsolicitanteaddress_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavControltramiteorsolicitanteaddress_Enabled), 5, 0), true);
         edtavControltramiteordescripcion_Enabled = 0;
         AssignProp("", false, edtavControltramiteordescripcion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavControltramiteordescripcion_Enabled), 5, 0), true);
         edtavControltramiteorsumam2_Enabled = 0;
         AssignProp("", false, edtavControltramiteorsumam2_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavControltramiteorsumam2_Enabled), 5, 0), true);
         edtavControltramiteorderechosimporte_Enabled = 0;
         AssignProp("", false, edtavControltramiteorderechosimporte_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavControltramiteorderechosimporte_Enabled), 5, 0), true);
         edtavControltramiteorsancionesimporte_Enabled = 0;
         AssignProp("", false, edtavControltramiteorsancionesimporte_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavControltramiteorsancionesimporte_Enabled), 5, 0), true);
         edtavControltramiteortotalimporte_Enabled = 0;
         AssignProp("", false, edtavControltramiteortotalimporte_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavControltramiteortotalimporte_Enabled), 5, 0), true);
         edtavAutorizacionusuario_Enabled = 0;
         AssignProp("", false, edtavAutorizacionusuario_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavAutorizacionusuario_Enabled), 5, 0), true);
         edtavAutorizacionfecha_Enabled = 0;
         AssignProp("", false, edtavAutorizacionfecha_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavAutorizacionfecha_Enabled), 5, 0), true);
         edtavAdvertenciat_Enabled = 0;
         AssignProp("", false, edtavAdvertenciat_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavAdvertenciat_Enabled), 5, 0), true);
         edtavErrort_Enabled = 0;
         AssignProp("", false, edtavErrort_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavErrort_Enabled), 5, 0), true);
         // Runs after all fields are disabled and uses A7CveFteMT, A217CveEntidadControl and
         // AV56IdPantallaNumerico as they stand when this method runs. Nothing here checks those
         // values first.
         GXVvCATTRAMITESDUIDT_html8D2( A7CveFteMT, A217CveEntidadControl, AV56IdPantallaNumerico) ;
      }
   }

}
