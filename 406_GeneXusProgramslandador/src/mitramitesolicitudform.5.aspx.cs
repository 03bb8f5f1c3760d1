/*
 * Server-side validators for the fields of a web form that edits request form entries, each one
 * echoing recomputed values back to the browser. Every Valid_ method first reloads
 * A2109MiTramiteSolicitudCamposSeleccionDatoId from the combo's current text and calls
 * dynload_actions. Some methods also run a key lookup through pr_default, or call the procedures
 * that return header and unit amounts and the selection or free-text checks. Failures are queued
 * in GX_msglist, set AnyError and move focus to the offending control. Results travel back through
 * AssignAttri and AssignProp, so the client only sees values that are explicitly assigned there.
 */
using System;
using System.Web.SessionState;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Data.NTier;

namespace GeneXus.Programs.landador {
   public partial class mitramitesolicitudform : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Set to 1 by each failing check in these validators; nothing here sets it back to 0.
      /// </summary>
      private short AnyError ;
      /// <summary>
      /// Result code of verificadatocamposeleccion; only the value 1 is acted on here, as a missing
      /// required value.
      /// </summary>
      private short A2113MiTramiteSolicitudCamposSeleccionVerificaError ;
      /// <summary>
      /// Scratch short that receives out results from the verification procedures before they are
      /// copied to the real fields.
      /// </summary>
      private short GXt_int3 ;
      private int A2107MiTramiteSolicitudCamposSeleccionId ;
      private int A2109MiTramiteSolicitudCamposSeleccionDatoId ;
      private int A2059MiTramiteSolicitudCamposId ;
      private int A2080MiTramiteSolicitudCamposNumeroCaracteres ;
      /// <summary>
      /// Result code of verificadatocampocomplementario; held as int but passed through a short
      /// scratch variable, so the callee's value always fits.
      /// </summary>
      private int A2084MiTramiteSolicitudCamposVerificaError ;
      private long AV8MiTramiteSolicitudId ;
      private long A932MiTramiteSolicitudId ;
      private long A1340MiTramiteSolicitudFormId ;
      private decimal A2212MiTramiteSolicitudFormEncabezadoImporte ;
      private decimal A2211MiTramiteSolicitudFormSeleccionImporte ;
      private decimal A2210MiTramiteSolicitudFormTotalImporte ;
      private decimal A2213MiTramiteSolicitudCamposSeleccionPU ;
      /// <summary>
      /// Scratch decimal that receives out amounts from the amount procedures before they are
      /// copied to the real fields.
      /// </summary>
      private decimal GXt_decimal2 ;
      /// <summary>
      /// AV7CveFteMT and AV8MiTramiteSolicitudId are a second key pair, separate from A7CveFteMT
      /// and A932MiTramiteSolicitudId; some procedure calls below use this pair instead.
      /// </summary>
      private string AV7CveFteMT ;
      private string A7CveFteMT ;
      private string GX_FocusControl ;
      private string edtCveFteMT_Internalname ;
      private string edtMiTramiteSolicitudCamposDescripcion_Internalname ;
      private string dynMiTramiteSolicitudCamposSeleccionDatoId_Internalname ;
      private bool n2070MiTramiteSolicitudFormPropietarioNombre ;
      private string A2061MiTramiteSolicitudCamposDescripcion ;
      private GXCombobox dynMiTramiteSolicitudCamposSeleccionDatoId ;
      /// <summary>
      /// Data store that runs numbered cursors; cursor 30 is the existence lookup used in
      /// Valid_Mitramitesolicitudid.
      /// </summary>
      private IDataStoreProvider pr_default ;
      public void Valid_Mitramitesolicitudid( )
      {
         A2109MiTramiteSolicitudCamposSeleccionDatoId = (int)(NumberUtil.Val( dynMiTramiteSolicitudCamposSeleccionDatoId.CurrentValue, "."));
         // Looks up the row for the key pair A7CveFteMT and A932MiTramiteSolicitudId to confirm
         // the referenced record exists.
         pr_default.execute(30, new Object[] {A7CveFteMT, A932MiTramiteSolicitudId});
         // Status 101 is handled as no matching row, which produces the ForeignKeyNotFound message
         // tied to the CVEFTEMT field.
         if ( (pr_default.getStatus(30) == 101) )
         {
            GX_msglist.addItem("No existe 'Mi Trámite'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         // The cursor is closed whether or not the row was found.
         pr_default.close(30);
         // The seed value cannot reach the callee because the parameter is out; the callee's
         // result replaces it.
         GXt_decimal2 = A2212MiTramiteSolicitudFormEncabezadoImporte;
         new obtieneimporteencabezado(context ).execute( ref  A7CveFteMT, ref  A932MiTramiteSolicitudId, out  GXt_decimal2) ;
         A2212MiTramiteSolicitudFormEncabezadoImporte = GXt_decimal2;
         dynload_actions( ) ;
         // Amounts are sent as text with up to 16 digits, 2 decimals and a period separator,
         // left-trimmed; for example 1234.5 becomes "1234.50".
         AssignAttri("", false, "A2212MiTramiteSolicitudFormEncabezadoImporte", StringUtil.LTrim( StringUtil.NToC( A2212MiTramiteSolicitudFormEncabezadoImporte, 16, 2, ".", "")));
      }

      public void Valid_Mitramitesolicitudformid( )
      {
         A2109MiTramiteSolicitudCamposSeleccionDatoId = (int)(NumberUtil.Val( dynMiTramiteSolicitudCamposSeleccionDatoId.CurrentValue, "."));
         // Total is the sum of the two stored parts as they are now; neither part is refetched
         // here. For example, 150.00 + 200.00 gives 350.00.
         A2210MiTramiteSolicitudFormTotalImporte = A2211MiTramiteSolicitudFormSeleccionImporte+A2212MiTramiteSolicitudFormEncabezadoImporte;
         dynload_actions( ) ;
         AssignAttri("", false, "A2211MiTramiteSolicitudFormSeleccionImporte", StringUtil.LTrim( StringUtil.NToC( A2211MiTramiteSolicitudFormSeleccionImporte, 16, 2, ".", "")));
         AssignAttri("", false, "A2210MiTramiteSolicitudFormTotalImporte", StringUtil.LTrim( StringUtil.NToC( A2210MiTramiteSolicitudFormTotalImporte, 16, 2, ".", "")));
      }

      public void Valid_Mitramitesolicitudformpropietarionombre( )
      {
         n2070MiTramiteSolicitudFormPropietarioNombre = false;
         A2109MiTramiteSolicitudCamposSeleccionDatoId = (int)(NumberUtil.Val( dynMiTramiteSolicitudCamposSeleccionDatoId.CurrentValue, "."));
         // Unlike Valid_Mitramitesolicitudid, this call uses the AV key pair and writes the header
         // amount straight into the field.
         new obtieneimporteencabezado(context ).execute( ref  AV7CveFteMT, ref  AV8MiTramiteSolicitudId, out  A2212MiTramiteSolicitudFormEncabezadoImporte) ;
         dynload_actions( ) ;
         AssignAttri("", false, "AV7CveFteMT", StringUtil.RTrim( AV7CveFteMT));
         // The request id is echoed with zero decimals, for example 42 becomes "42".
         AssignAttri("", false, "AV8MiTramiteSolicitudId", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV8MiTramiteSolicitudId), 16, 0, ".", "")));
         AssignAttri("", false, "A2212MiTramiteSolicitudFormEncabezadoImporte", StringUtil.LTrim( StringUtil.NToC( A2212MiTramiteSolicitudFormEncabezadoImporte, 16, 2, ".", "")));
      }

      public void Valid_Mitramitesolicitudcamposseleccionid( )
      {
         A2109MiTramiteSolicitudCamposSeleccionDatoId = (int)(NumberUtil.Val( dynMiTramiteSolicitudCamposSeleccionDatoId.CurrentValue, "."));
         dynload_actions( ) ;
         // Only when the combo has items is the id passed through getValidValue, using its trimmed
         // 8-digit text; for example id 5 is looked up as "5".
         if ( dynMiTramiteSolicitudCamposSeleccionDatoId.ItemCount > 0 )
         {
            A2109MiTramiteSolicitudCamposSeleccionDatoId = (int)(NumberUtil.Val( dynMiTramiteSolicitudCamposSeleccionDatoId.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A2109MiTramiteSolicitudCamposSeleccionDatoId), 8, 0))), "."));
         }
         // On Ajax requests the combo text is synced to the validated id.
         if ( context.isAjaxRequest( ) )
         {
            dynMiTramiteSolicitudCamposSeleccionDatoId.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A2109MiTramiteSolicitudCamposSeleccionDatoId), 8, 0));
         }
         AssignAttri("", false, "A2109MiTramiteSolicitudCamposSeleccionDatoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2109MiTramiteSolicitudCamposSeleccionDatoId), 8, 0, ".", "")));
         // The combo text is set again unconditionally, then its whole value list is pushed to the
         // client as JavaScript source.
         dynMiTramiteSolicitudCamposSeleccionDatoId.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A2109MiTramiteSolicitudCamposSeleccionDatoId), 8, 0));
         AssignProp("", false, dynMiTramiteSolicitudCamposSeleccionDatoId_Internalname, "Values", dynMiTramiteSolicitudCamposSeleccionDatoId.ToJavascriptSource(), true);
      }

      public void Valid_Mitramitesolicitudcamposselecciondatoid( )
      {
         A2109MiTramiteSolicitudCamposSeleccionDatoId = (int)(NumberUtil.Val( dynMiTramiteSolicitudCamposSeleccionDatoId.CurrentValue, "."));
         GXt_decimal2 = A2213MiTramiteSolicitudCamposSeleccionPU;
         // Fetches the unit amount for the selected value using the A key pair, the selection id
         // and the data id.
         new obtieneimporteunitariocamposeleccion(context ).execute( ref  A7CveFteMT, ref  A932MiTramiteSolicitudId, ref  A2107MiTramiteSolicitudCamposSeleccionId, ref  A2109MiTramiteSolicitudCamposSeleccionDatoId, out  GXt_decimal2) ;
         A2213MiTramiteSolicitudCamposSeleccionPU = GXt_decimal2;
         // Total is rebuilt from the stored selection and header amounts; the unit amount fetched
         // just above is not part of the sum.
         A2210MiTramiteSolicitudFormTotalImporte = A2211MiTramiteSolicitudFormSeleccionImporte+A2212MiTramiteSolicitudFormEncabezadoImporte;
         GXt_int3 = A2113MiTramiteSolicitudCamposSeleccionVerificaError;
         new verificadatocamposeleccion(context ).execute( ref  A7CveFteMT, ref  A932MiTramiteSolicitudId, ref  A1340MiTramiteSolicitudFormId, ref  A2107MiTramiteSolicitudCamposSeleccionId, ref  A2109MiTramiteSolicitudCamposSeleccionDatoId, out  GXt_int3) ;
         A2113MiTramiteSolicitudCamposSeleccionVerificaError = GXt_int3;
         // Second call with the same arguments writes the out value directly into the field,
         // replacing the value copied on the line above; the check below reads this second result.
         new verificadatocamposeleccion(context ).execute( ref  A7CveFteMT, ref  A932MiTramiteSolicitudId, ref  A1340MiTramiteSolicitudFormId, ref  A2107MiTramiteSolicitudCamposSeleccionId, ref  A2109MiTramiteSolicitudCamposSeleccionDatoId, out  A2113MiTramiteSolicitudCamposSeleccionVerificaError) ;
         if ( ( A2113MiTramiteSolicitudCamposSeleccionVerificaError == 1 ) )
         {
            GX_msglist.addItem("El dato es obligatorio.", 1, "MITRAMITESOLICITUDCAMPOSSELECCIONDATOID");
            AnyError = 1;
            GX_FocusControl = dynMiTramiteSolicitudCamposSeleccionDatoId_Internalname;
         }
         // Refetches the unit amount with the AV key pair instead of the A pair; this result
         // overwrites the earlier one and is the value echoed at the end.
         new obtieneimporteunitariocamposeleccion(context ).execute( ref  AV7CveFteMT, ref  AV8MiTramiteSolicitudId, ref  A2107MiTramiteSolicitudCamposSeleccionId, ref  A2109MiTramiteSolicitudCamposSeleccionDatoId, out  A2213MiTramiteSolicitudCamposSeleccionPU) ;
         dynload_actions( ) ;
         // Same combo revalidation and Ajax sync as in Valid_Mitramitesolicitudcamposseleccionid,
         // so the sent id is one the combo accepts.
         if ( dynMiTramiteSolicitudCamposSeleccionDatoId.ItemCount > 0 )
         {
            A2109MiTramiteSolicitudCamposSeleccionDatoId = (int)(NumberUtil.Val( dynMiTramiteSolicitudCamposSeleccionDatoId.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A2109MiTramiteSolicitudCamposSeleccionDatoId), 8, 0))), "."));
         }
         if ( context.isAjaxRequest( ) )
         {
            dynMiTramiteSolicitudCamposSeleccionDatoId.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A2109MiTramiteSolicitudCamposSeleccionDatoId), 8, 0));
         }
         // Keys, the error code and the selection ids are all echoed so the client holds the same
         // values the checks used.
         AssignAttri("", false, "A7CveFteMT", StringUtil.RTrim( A7CveFteMT));
         AssignAttri("", false, "A932MiTramiteSolicitudId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A932MiTramiteSolicitudId), 16, 0, ".", "")));
         AssignAttri("", false, "A1340MiTramiteSolicitudFormId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1340MiTramiteSolicitudFormId), 16, 0, ".", "")));
         AssignAttri("", false, "A2113MiTramiteSolicitudCamposSeleccionVerificaError", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2113MiTramiteSolicitudCamposSeleccionVerificaError), 4, 0, ".", "")));
         AssignAttri("", false, "AV7CveFteMT", StringUtil.RTrim( AV7CveFteMT));
         AssignAttri("", false, "AV8MiTramiteSolicitudId", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV8MiTramiteSolicitudId), 16, 0, ".", "")));
         AssignAttri("", false, "A2107MiTramiteSolicitudCamposSeleccionId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2107MiTramiteSolicitudCamposSeleccionId), 8, 0, ".", "")));
         AssignAttri("", false, "A2109MiTramiteSolicitudCamposSeleccionDatoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2109MiTramiteSolicitudCamposSeleccionDatoId), 8, 0, ".", "")));
         dynMiTramiteSolicitudCamposSeleccionDatoId.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A2109MiTramiteSolicitudCamposSeleccionDatoId), 8, 0));
         // Refreshes the combo's value list on the client after its current value was reset.
         AssignProp("", false, dynMiTramiteSolicitudCamposSeleccionDatoId_Internalname, "Values", dynMiTramiteSolicitudCamposSeleccionDatoId.ToJavascriptSource(), true);
         AssignAttri("", false, "A2213MiTramiteSolicitudCamposSeleccionPU", StringUtil.LTrim( StringUtil.NToC( A2213MiTramiteSolicitudCamposSeleccionPU, 16, 2, ".", "")));
      }

      public void Valid_Mitramitesolicitudcamposdescripcion( )
      {
         A2109MiTramiteSolicitudCamposSeleccionDatoId = (int)(NumberUtil.Val( dynMiTramiteSolicitudCamposSeleccionDatoId.CurrentValue, "."));
         // The scratch short is seeded from the int field; being an out parameter, the seed is not
         // seen by the callee.
         GXt_int3 = (short)(A2084MiTramiteSolicitudCamposVerificaError);
         new verificadatocampocomplementario(context ).execute( ref  A7CveFteMT, ref  A932MiTramiteSolicitudId, ref  A1340MiTramiteSolicitudFormId, ref  A2059MiTramiteSolicitudCamposId, ref  A2061MiTramiteSolicitudCamposDescripcion, out  GXt_int3) ;
         A2084MiTramiteSolicitudCamposVerificaError = GXt_int3;
         // Codes 1 to 4 each produce one message for the description field; any other code, such
         // as 0, adds none.
         if ( ( A2084MiTramiteSolicitudCamposVerificaError == 1 ) )
         {
            GX_msglist.addItem("El dato es obligatorio.", 1, "MITRAMITESOLICITUDCAMPOSDESCRIPCION");
            AnyError = 1;
            GX_FocusControl = edtMiTramiteSolicitudCamposDescripcion_Internalname;
         }
         if ( ( A2084MiTramiteSolicitudCamposVerificaError == 2 ) )
         {
            // The allowed length comes from A2080MiTramiteSolicitudCamposNumeroCaracteres,
            // formatted by Str to width 8, so 50 appears as "      50" after the colon.
            GX_msglist.addItem("Se excedió el número de caracteres permitidos para el dato. El número de caracteres permitido es: "+StringUtil.Str( (decimal)(A2080MiTramiteSolicitudCamposNumeroCaracteres), 8, 0), 1, "MITRAMITESOLICITUDCAMPOSDESCRIPCION");
            AnyError = 1;
            GX_FocusControl = edtMiTramiteSolicitudCamposDescripcion_Internalname;
         }
         if ( ( A2084MiTramiteSolicitudCamposVerificaError == 3 ) )
         {
            GX_msglist.addItem("El dato no representa un valor numérico, verifique el dato por favor", 1, "MITRAMITESOLICITUDCAMPOSDESCRIPCION");
            AnyError = 1;
            GX_FocusControl = edtMiTramiteSolicitudCamposDescripcion_Internalname;
         }
         if ( ( A2084MiTramiteSolicitudCamposVerificaError == 4 ) )
         {
            // Code 4 covers a value that is not a valid DD/MM/YYYY date or falls outside the
            // accepted range.
            GX_msglist.addItem("El dato no representa una fecha valida o está fuera del rango, verifique el dato por favor ej. (DD/MM/YYYY)", 1, "MITRAMITESOLICITUDCAMPOSDESCRIPCION");
            AnyError = 1;
            GX_FocusControl = edtMiTramiteSolicitudCamposDescripcion_Internalname;
         }
         GXt_int3 = (short)(A2084MiTramiteSolicitudCamposVerificaError);
         // The check is run again after the messages are added; this later result is what gets
         // stored and echoed, while the messages reflect the first run.
         new verificadatocampocomplementario(context ).execute( ref  A7CveFteMT, ref  A932MiTramiteSolicitudId, ref  A1340MiTramiteSolicitudFormId, ref  A2059MiTramiteSolicitudCamposId, ref  A2061MiTramiteSolicitudCamposDescripcion, out  GXt_int3) ;
         A2084MiTramiteSolicitudCamposVerificaError = GXt_int3;
         dynload_actions( ) ;
         AssignAttri("", false, "A7CveFteMT", StringUtil.RTrim( A7CveFteMT));
         AssignAttri("", false, "A932MiTramiteSolicitudId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A932MiTramiteSolicitudId), 16, 0, ".", "")));
         AssignAttri("", false, "A1340MiTramiteSolicitudFormId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1340MiTramiteSolicitudFormId), 16, 0, ".", "")));
         AssignAttri("", false, "A2059MiTramiteSolicitudCamposId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2059MiTramiteSolicitudCamposId), 8, 0, ".", "")));
         AssignAttri("", false, "A2061MiTramiteSolicitudCamposDescripcion", A2061MiTramiteSolicitudCamposDescripcion);
         // The error code is echoed with up to 8 digits and no decimals.
         AssignAttri("", false, "A2084MiTramiteSolicitudCamposVerificaError", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2084MiTramiteSolicitudCamposVerificaError), 8, 0, ".", "")));
      }

      /// <summary>
      /// Reports that this page handles Ajax events.
      /// </summary>
      public override bool SupportAjaxEvent( )
      {
         return true ;
      }

   }
}
