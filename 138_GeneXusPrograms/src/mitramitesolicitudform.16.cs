/*
 * Server-side check of a complementary field's description on a procedure request form, run as an
 * Ajax validation event. It copies the current data-type and user-type combo values into their
 * attributes, then passes description, data type, character limit, required flag and user type to
 * verificadatocampocomplementario, which returns an error code. Code 1 or 2 adds a message tied to
 * the description control, sets AnyError and moves focus there. The combos are then aligned with
 * the resulting values, and every touched attribute is pushed back to the client.
 */
using System;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Storage;
using GeneXus.Utils;
using Array = System.Array;

namespace GeneXus.Programs.landador
{
    public partial class mitramitesolicitudform : GXDataArea, IRequiresSessionState
    {
        public void Valid_Mitramitesolicitudcamposdescripcion( )
        {
            // The combo's current value is read into the attribute and written back, so both hold
            // the same string before the check runs.
            A1185MiTramiteSolicitudCamposTipoDato = cmbMiTramiteSolicitudCamposTipoDato.CurrentValue;
            cmbMiTramiteSolicitudCamposTipoDato.CurrentValue = A1185MiTramiteSolicitudCamposTipoDato;
            n1210MiTramiteSolicitudCamposNumeroCaracteres = false;
            n1209MiTramiteSolicitudCamposTipoUsuario = false;
            A1209MiTramiteSolicitudCamposTipoUsuario = cmbMiTramiteSolicitudCamposTipoUsuario.CurrentValue;
            n1209MiTramiteSolicitudCamposTipoUsuario = false;
            cmbMiTramiteSolicitudCamposTipoUsuario.CurrentValue = A1209MiTramiteSolicitudCamposTipoUsuario;
            // The selection id arrives as text in the dynamic combo; NumberUtil.Val parses it with
            // "." as decimal separator and the cast to int drops any fraction.
            A1220MiTramiteSolicitudCamposSeleccionDatoId = (int)(NumberUtil.Val( dynMiTramiteSolicitudCamposSeleccionDatoId.CurrentValue, "."));
            // The ref argument is a temporary, so A1192 only changes at the assignment after the
            // call.
            GXt_int2 = A1192MiTramiteSolicitudCamposVerificaError;
            // Every argument is passed by ref, so the procedure may rewrite any of them; the
            // combos and null flags are refreshed right after for that reason.
            new GeneXus.Programs.verificadatocampocomplementario(context ).execute( ref  A1184MiTramiteSolicitudCamposDescripcion, ref  A1185MiTramiteSolicitudCamposTipoDato, ref  A1210MiTramiteSolicitudCamposNumeroCaracteres, ref  A1186MiTramiteSolicitudCamposIsObligatorio, ref  A1209MiTramiteSolicitudCamposTipoUsuario, ref  GXt_int2) ;
            cmbMiTramiteSolicitudCamposTipoDato.CurrentValue = A1185MiTramiteSolicitudCamposTipoDato;
            cmbMiTramiteSolicitudCamposTipoUsuario.CurrentValue = A1209MiTramiteSolicitudCamposTipoUsuario;
            // A zero character limit is marked as null; for example 0 sets the flag true and 40
            // sets it false.
            n1210MiTramiteSolicitudCamposNumeroCaracteres = ((0==A1210MiTramiteSolicitudCamposNumeroCaracteres) ? true : false);
            // A user type that is blank after trimming trailing spaces is marked as null.
            n1209MiTramiteSolicitudCamposTipoUsuario = ((String.IsNullOrEmpty(StringUtil.RTrim( A1209MiTramiteSolicitudCamposTipoUsuario))) ? true : false);
            A1192MiTramiteSolicitudCamposVerificaError = GXt_int2;
            // Code 1 means a required value is missing; the message is keyed to the description
            // control, and focus goes there.
            if ( A1192MiTramiteSolicitudCamposVerificaError == 1 )
            {
               GX_msglist.addItem("El dato es obligatorio.", 1, "MITRAMITESOLICITUDCAMPOSDESCRIPCION");
               AnyError = 1;
               GX_FocusControl = edtMiTramiteSolicitudCamposDescripcion_Internalname;
            }
            if ( A1192MiTramiteSolicitudCamposVerificaError == 2 )
            {
               // The limit is formatted six wide with no decimals, so 250 prints with leading
               // padding after the text.
               GX_msglist.addItem("Se excedió el número de caracteres permitidos para el dato. El número de caracteres permitido es: "+StringUtil.Str( (decimal)(A1210MiTramiteSolicitudCamposNumeroCaracteres), 6, 0), 1, "MITRAMITESOLICITUDCAMPOSDESCRIPCION");
               AnyError = 1;
               GX_FocusControl = edtMiTramiteSolicitudCamposDescripcion_Internalname;
            }
            // This second run writes its code straight into A1192, so the value sent to the client
            // at the end is the one from this call.
            new GeneXus.Programs.verificadatocampocomplementario(context ).execute( ref  A1184MiTramiteSolicitudCamposDescripcion, ref  A1185MiTramiteSolicitudCamposTipoDato, ref  A1210MiTramiteSolicitudCamposNumeroCaracteres, ref  A1186MiTramiteSolicitudCamposIsObligatorio, ref  A1209MiTramiteSolicitudCamposTipoUsuario, ref  A1192MiTramiteSolicitudCamposVerificaError) ;
            cmbMiTramiteSolicitudCamposTipoDato.CurrentValue = A1185MiTramiteSolicitudCamposTipoDato;
            cmbMiTramiteSolicitudCamposTipoUsuario.CurrentValue = A1209MiTramiteSolicitudCamposTipoUsuario;
            n1210MiTramiteSolicitudCamposNumeroCaracteres = ((0==A1210MiTramiteSolicitudCamposNumeroCaracteres) ? true : false);
            n1209MiTramiteSolicitudCamposTipoUsuario = ((String.IsNullOrEmpty(StringUtil.RTrim( A1209MiTramiteSolicitudCamposTipoUsuario))) ? true : false);
            dynload_actions( ) ;
            if ( cmbMiTramiteSolicitudCamposTipoDato.ItemCount > 0 )
            {
               // Only when the combo has items is the value replaced by getValidValue; an empty
               // combo leaves the attribute as it is.
               A1185MiTramiteSolicitudCamposTipoDato = cmbMiTramiteSolicitudCamposTipoDato.getValidValue(A1185MiTramiteSolicitudCamposTipoDato);
               cmbMiTramiteSolicitudCamposTipoDato.CurrentValue = A1185MiTramiteSolicitudCamposTipoDato;
            }
            if ( context.isAjaxRequest( ) )
            {
               // On Ajax requests the combo holds the value without trailing spaces.
               cmbMiTramiteSolicitudCamposTipoDato.CurrentValue = StringUtil.RTrim( A1185MiTramiteSolicitudCamposTipoDato);
            }
            A1186MiTramiteSolicitudCamposIsObligatorio = StringUtil.StrToBool( StringUtil.BoolToStr( A1186MiTramiteSolicitudCamposIsObligatorio));
            if ( cmbMiTramiteSolicitudCamposTipoUsuario.ItemCount > 0 )
            {
               A1209MiTramiteSolicitudCamposTipoUsuario = cmbMiTramiteSolicitudCamposTipoUsuario.getValidValue(A1209MiTramiteSolicitudCamposTipoUsuario);
               // After taking a value from the populated combo, the user type counts as present.
               n1209MiTramiteSolicitudCamposTipoUsuario = false;
               cmbMiTramiteSolicitudCamposTipoUsuario.CurrentValue = A1209MiTramiteSolicitudCamposTipoUsuario;
            }
            if ( context.isAjaxRequest( ) )
            {
               cmbMiTramiteSolicitudCamposTipoUsuario.CurrentValue = StringUtil.RTrim( A1209MiTramiteSolicitudCamposTipoUsuario);
            }
            // From here each attribute is sent to the client, with the combos' item lists as well.
            AssignAttri("", false, "A1184MiTramiteSolicitudCamposDescripcion", A1184MiTramiteSolicitudCamposDescripcion);
            AssignAttri("", false, "A1185MiTramiteSolicitudCamposTipoDato", StringUtil.RTrim( A1185MiTramiteSolicitudCamposTipoDato));
            cmbMiTramiteSolicitudCamposTipoDato.CurrentValue = StringUtil.RTrim( A1185MiTramiteSolicitudCamposTipoDato);
            AssignProp("", false, cmbMiTramiteSolicitudCamposTipoDato_Internalname, "Values", cmbMiTramiteSolicitudCamposTipoDato.ToJavascriptSource(), true);
            // NToC pads to six digits with "." as separator and LTrim strips the padding, so 250
            // is sent as "250".
            AssignAttri("", false, "A1210MiTramiteSolicitudCamposNumeroCaracteres", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1210MiTramiteSolicitudCamposNumeroCaracteres), 6, 0, ".", "")));
            AssignAttri("", false, "A1186MiTramiteSolicitudCamposIsObligatorio", A1186MiTramiteSolicitudCamposIsObligatorio);
            AssignAttri("", false, "A1209MiTramiteSolicitudCamposTipoUsuario", StringUtil.RTrim( A1209MiTramiteSolicitudCamposTipoUsuario));
            cmbMiTramiteSolicitudCamposTipoUsuario.CurrentValue = StringUtil.RTrim( A1209MiTramiteSolicitudCamposTipoUsuario);
            AssignProp("", false, cmbMiTramiteSolicitudCamposTipoUsuario_Internalname, "Values", cmbMiTramiteSolicitudCamposTipoUsuario.ToJavascriptSource(), true);
            // The error code uses a width of four before trimming, so 2 is sent as "2".
            AssignAttri("", false, "A1192MiTramiteSolicitudCamposVerificaError", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1192MiTramiteSolicitudCamposVerificaError), 4, 0, ".", "")));
         }

         /// <summary>
         /// Returning true lets this form take Ajax events such as the validation above.
         /// </summary>
         public override bool SupportAjaxEvent( )
         {
            return true ;
         }
   }

}
