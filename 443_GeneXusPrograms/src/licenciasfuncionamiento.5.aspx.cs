/*
 * Sets up the choice lists of the license and permit form's dropdowns and runs the screen steps
 * that follow loading a record key. init_web_controls gives each combo its name and fixed
 * code/label pairs. It then replaces the bound attribute with the value getValidValue returns and
 * sends that value to the client through AssignAttri. AfterKeyLoadScreen resets the confirmation
 * flag, calls getEqualNoModal, moves focus to the folio field and then runs the two standalone
 * routines in a fixed order. The four Is* predicates read the shared Gx_mode string to tell which
 * of insert, delete, update or display mode the form is in.
 */
using System;
using System.Web;
using System.Web.Services;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web.SessionState;
using System.Security.Cryptography;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Configuration;
using GeneXus.WebControls;
using GeneXus.Mail;
using GeneXus.Procedure;
using GxClasses.Web;
using GeneXus.Notifications;
using GeneXus.Metadata;

namespace GeneXus.Programs {
   public partial class licenciasfuncionamiento : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      protected void init_web_controls( )
      {
         // Every combo below follows the same pattern: name, empty WebTags, fixed items, then a
         // guarded sync of its attribute. The ItemCount check skips the sync only when the list
         // holds no items.
         cmbLicenciasFuncionamientoTipo.Name = "LICENCIASFUNCIONAMIENTOTIPO";
         cmbLicenciasFuncionamientoTipo.WebTags = "";
         cmbLicenciasFuncionamientoTipo.addItem("Lic", "Licencia", 0);
         cmbLicenciasFuncionamientoTipo.addItem("Per", "Permiso", 0);
         if ( cmbLicenciasFuncionamientoTipo.ItemCount > 0 )
         {
            // The attribute takes whatever getValidValue returns for its current value.
            // AssignAttri then publishes it, so the server field and the client show the same
            // code.
            A1397LicenciasFuncionamientoTipo = cmbLicenciasFuncionamientoTipo.getValidValue(A1397LicenciasFuncionamientoTipo);
            AssignAttri("", false, "A1397LicenciasFuncionamientoTipo", A1397LicenciasFuncionamientoTipo);
         }
         cmbLicenciasFuncionamientoStatus.Name = "LICENCIASFUNCIONAMIENTOSTATUS";
         cmbLicenciasFuncionamientoStatus.WebTags = "";
         cmbLicenciasFuncionamientoStatus.addItem("A", "Activa", 0);
         cmbLicenciasFuncionamientoStatus.addItem("B", "Baja", 0);
         cmbLicenciasFuncionamientoStatus.addItem("S", "Suspendida", 0);
         if ( cmbLicenciasFuncionamientoStatus.ItemCount > 0 )
         {
            A1391LicenciasFuncionamientoStatus = cmbLicenciasFuncionamientoStatus.getValidValue(A1391LicenciasFuncionamientoStatus);
            AssignAttri("", false, "A1391LicenciasFuncionamientoStatus", A1391LicenciasFuncionamientoStatus);
         }
         cmbLicenciasFuncionamientoTipoPersona.Name = "LICENCIASFUNCIONAMIENTOTIPOPERSONA";
         cmbLicenciasFuncionamientoTipoPersona.WebTags = "";
         cmbLicenciasFuncionamientoTipoPersona.addItem("F", "Física", 0);
         cmbLicenciasFuncionamientoTipoPersona.addItem("M", "Moral", 0);
         if ( cmbLicenciasFuncionamientoTipoPersona.ItemCount > 0 )
         {
            A1403LicenciasFuncionamientoTipoPersona = cmbLicenciasFuncionamientoTipoPersona.getValidValue(A1403LicenciasFuncionamientoTipoPersona);
            AssignAttri("", false, "A1403LicenciasFuncionamientoTipoPersona", A1403LicenciasFuncionamientoTipoPersona);
         }
         // The codes are the digits "0" to "5", but the bound attribute is a short. The sync below
         // therefore goes through a string conversion.
         cmbLicenciasFuncionamientoEstablecimientoNivelControl.Name = "LICENCIASFUNCIONAMIENTOESTABLECIMIENTONIVELCONTROL";
         cmbLicenciasFuncionamientoEstablecimientoNivelControl.WebTags = "";
         cmbLicenciasFuncionamientoEstablecimientoNivelControl.addItem("0", "No identificado", 0);
         cmbLicenciasFuncionamientoEstablecimientoNivelControl.addItem("1", "Sin control", 0);
         cmbLicenciasFuncionamientoEstablecimientoNivelControl.addItem("2", "Nivel de control bajo", 0);
         cmbLicenciasFuncionamientoEstablecimientoNivelControl.addItem("3", "Nivel de control medio", 0);
         cmbLicenciasFuncionamientoEstablecimientoNivelControl.addItem("4", "Nivel de control alto", 0);
         cmbLicenciasFuncionamientoEstablecimientoNivelControl.addItem("5", "Nivel de control especial", 0);
         if ( cmbLicenciasFuncionamientoEstablecimientoNivelControl.ItemCount > 0 )
         {
            // The short is formatted by Str with width 2 and 0 decimals, trimmed, checked by
            // getValidValue as text, then parsed back by Val with "." as the decimal point and
            // cast to short. Example: 4 becomes "4", which is returned as "4" and parsed back to
            // 4.
            A1434LicenciasFuncionamientoEstablecimientoNivelControl = (short)(NumberUtil.Val( cmbLicenciasFuncionamientoEstablecimientoNivelControl.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A1434LicenciasFuncionamientoEstablecimientoNivelControl), 2, 0))), "."));
            // LTrimStr uses the same width-2, no-decimal format, so the client receives the
            // left-trimmed text, for example "4" rather than a padded value.
            AssignAttri("", false, "A1434LicenciasFuncionamientoEstablecimientoNivelControl", StringUtil.LTrimStr( (decimal)(A1434LicenciasFuncionamientoEstablecimientoNivelControl), 2, 0));
         }
         cmbLicenciasFuncionamientoEstablecimientoConVentaAlcohol.Name = "LICENCIASFUNCIONAMIENTOESTABLECIMIENTOCONVENTAALCOHOL";
         cmbLicenciasFuncionamientoEstablecimientoConVentaAlcohol.WebTags = "";
         cmbLicenciasFuncionamientoEstablecimientoConVentaAlcohol.addItem("S", "Sí", 0);
         cmbLicenciasFuncionamientoEstablecimientoConVentaAlcohol.addItem("N", "No", 0);
         // A single space is a listed code with its own label. An attribute holding " " is
         // therefore one of the offered choices.
         cmbLicenciasFuncionamientoEstablecimientoConVentaAlcohol.addItem(" ", "Sin establecer", 0);
         if ( cmbLicenciasFuncionamientoEstablecimientoConVentaAlcohol.ItemCount > 0 )
         {
            A1435LicenciasFuncionamientoEstablecimientoConVentaAlcohol = cmbLicenciasFuncionamientoEstablecimientoConVentaAlcohol.getValidValue(A1435LicenciasFuncionamientoEstablecimientoConVentaAlcohol);
            AssignAttri("", false, "A1435LicenciasFuncionamientoEstablecimientoConVentaAlcohol", A1435LicenciasFuncionamientoEstablecimientoConVentaAlcohol);
         }
         cmbLicenciasFuncionamientoEstablecimientoNivelAlcohol.Name = "LICENCIASFUNCIONAMIENTOESTABLECIMIENTONIVELALCOHOL";
         cmbLicenciasFuncionamientoEstablecimientoNivelAlcohol.WebTags = "";
         cmbLicenciasFuncionamientoEstablecimientoNivelAlcohol.addItem("0", "Sin Alcohol", 0);
         cmbLicenciasFuncionamientoEstablecimientoNivelAlcohol.addItem("1", "Bebidas con alto/bajo contenido de alcohol", 0);
         cmbLicenciasFuncionamientoEstablecimientoNivelAlcohol.addItem("2", "Bebidas con bajo contenido de alcohol", 0);
         if ( cmbLicenciasFuncionamientoEstablecimientoNivelAlcohol.ItemCount > 0 )
         {
            // This uses the same string round trip as the control level combo, with listed codes
            // 0, 1 and 2.
            A1436LicenciasFuncionamientoEstablecimientoNivelAlcohol = (short)(NumberUtil.Val( cmbLicenciasFuncionamientoEstablecimientoNivelAlcohol.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A1436LicenciasFuncionamientoEstablecimientoNivelAlcohol), 2, 0))), "."));
            AssignAttri("", false, "A1436LicenciasFuncionamientoEstablecimientoNivelAlcohol", StringUtil.LTrimStr( (decimal)(A1436LicenciasFuncionamientoEstablecimientoNivelAlcohol), 2, 0));
         }
         cmbLicenciasFuncionamientoCobrarBasura.Name = "LICENCIASFUNCIONAMIENTOCOBRARBASURA";
         cmbLicenciasFuncionamientoCobrarBasura.WebTags = "";
         cmbLicenciasFuncionamientoCobrarBasura.addItem("S", "Sí", 0);
         cmbLicenciasFuncionamientoCobrarBasura.addItem("N", "No", 0);
         if ( cmbLicenciasFuncionamientoCobrarBasura.ItemCount > 0 )
         {
            A1443LicenciasFuncionamientoCobrarBasura = cmbLicenciasFuncionamientoCobrarBasura.getValidValue(A1443LicenciasFuncionamientoCobrarBasura);
            AssignAttri("", false, "A1443LicenciasFuncionamientoCobrarBasura", A1443LicenciasFuncionamientoCobrarBasura);
         }
         cmbLicenciasFuncionamientoCobrarLicencia.Name = "LICENCIASFUNCIONAMIENTOCOBRARLICENCIA";
         cmbLicenciasFuncionamientoCobrarLicencia.WebTags = "";
         cmbLicenciasFuncionamientoCobrarLicencia.addItem("S", "Sí", 0);
         cmbLicenciasFuncionamientoCobrarLicencia.addItem("N", "No", 0);
         if ( cmbLicenciasFuncionamientoCobrarLicencia.ItemCount > 0 )
         {
            A1445LicenciasFuncionamientoCobrarLicencia = cmbLicenciasFuncionamientoCobrarLicencia.getValidValue(A1445LicenciasFuncionamientoCobrarLicencia);
            AssignAttri("", false, "A1445LicenciasFuncionamientoCobrarLicencia", A1445LicenciasFuncionamientoCobrarLicencia);
         }
      }

      protected void AfterKeyLoadScreen( )
      {
         // The flag is cleared each time a key is loaded, so the loaded record starts unconfirmed.
         // Its value is sent to the client as text of up to 4 digits with no decimals.
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         // The getEqualNoModal call comes before the focus and standalone steps below.
         getEqualNoModal( ) ;
         // The folio field's internal name is stored in GX_FocusControl and then published, so the
         // client knows which control takes focus.
         GX_FocusControl = edtLicenciasFuncionamientoFolio_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         // standaloneNotModal is called before standaloneModal. Keep that order when adding steps
         // here.
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      protected bool IsIns( )
      {
         // StrCmp returns 0 on a match, so the result is true only when Gx_mode compares equal to
         // "INS". The sibling predicates each test their own code against the same field, so at
         // most one of the four is true at a time.
         return ((StringUtil.StrCmp(Gx_mode, "INS")==0) ? true : false) ;
      }

      protected bool IsDlt( )
      {
         return ((StringUtil.StrCmp(Gx_mode, "DLT")==0) ? true : false) ;
      }

      protected bool IsUpd( )
      {
         return ((StringUtil.StrCmp(Gx_mode, "UPD")==0) ? true : false) ;
      }

      protected bool IsDsp( )
      {
         return ((StringUtil.StrCmp(Gx_mode, "DSP")==0) ? true : false) ;
      }

   }
}
