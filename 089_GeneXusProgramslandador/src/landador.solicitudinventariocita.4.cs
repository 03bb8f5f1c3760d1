/*
 * Runs server-side checks on single fields of a web form for an inventory appointment request, one
 * method per field. Each check reads the grouping id from its dropdown, records any problem in
 * GX_msglist, sets AnyError and the focus control, calls dynload_actions, and returns changed
 * values to the client. The calendar-type check works out the calendar key, reads its description
 * through cursor 18 of pr_default, and shows or hides a form group. The final-date check asks
 * verificarfechassolicitudinventariocitas whether the requested date range clashes with existing
 * appointment inventory.
 */
using System;
using System.Web;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Db;
using GeneXus.Data.NTier;
using GeneXus.WebControls;
using GeneXus.Utils;
using GeneXus.Xml;
using GeneXus.XML;
using GeneXus.Search;
namespace GeneXus.Programs.landador {
   public partial class solicitudinventariocita : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Validates the calendar type, which must be "D" or "C", then fills the calendar key and its
      /// description that depend on it.
      /// </summary>
      public void Valid_Solicitudinventariocitatipocalendario( )
      {
         A2025SolicitudInventarioCitaTipoCalendario = cmbSolicitudInventarioCitaTipoCalendario.CurrentValue;
         n2023SolicitudInventarioCitaCveTIpoCalendario = false;
         // NumberUtil.Val parses the dropdown's text with "." as the decimal separator, and the
         // result is cast to long.
         A1790SolicitudInventarioCitaAgrupadorId = (long)(NumberUtil.Val( dynSolicitudInventarioCitaAgrupadorId.CurrentValue, "."));
         if ( ! ( ( StringUtil.StrCmp(A2025SolicitudInventarioCitaTipoCalendario, "D") == 0 ) || ( StringUtil.StrCmp(A2025SolicitudInventarioCitaTipoCalendario, "C") == 0 ) ) )
         {
            GX_msglist.addItem("Campo Solicitud Inventario Cita Tipo Calendario fuera de rango", "OutOfRange", 1, "SOLICITUDINVENTARIOCITATIPOCALENDARIO");
            AnyError = 1;
            GX_FocusControl = cmbSolicitudInventarioCitaTipoCalendario_Internalname;
         }
         // In insert mode a non-blank preset key in
         // AV20Insert_SolicitudInventarioCitaCveTIpoCalendario is used as is; otherwise the key
         // comes from obtenerclavetipocalendarioocel, called with AV14InsertCveFteMT.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV20Insert_SolicitudInventarioCitaCveTIpoCalendario)) )
         {
            A2023SolicitudInventarioCitaCveTIpoCalendario = AV20Insert_SolicitudInventarioCitaCveTIpoCalendario;
            n2023SolicitudInventarioCitaCveTIpoCalendario = false;
         }
         else
         {
            n2023SolicitudInventarioCitaCveTIpoCalendario = false;
            // GXt_char3 is a temporary that receives the procedure's out value before it is copied
            // into the attribute.
            GXt_char3 = A2023SolicitudInventarioCitaCveTIpoCalendario;
            new obtenerclavetipocalendarioocel(context).execute( AV14InsertCveFteMT, out  GXt_char3) ;
            A2023SolicitudInventarioCitaCveTIpoCalendario = GXt_char3;
            n2023SolicitudInventarioCitaCveTIpoCalendario = false;
         }
         /* Using cursor T005R20 */
         pr_default.execute(18, new Object[] {A7CveFteMT, n2023SolicitudInventarioCitaCveTIpoCalendario, A2023SolicitudInventarioCitaCveTIpoCalendario});
         // Status 101 means cursor 18 found no row for the key pair. The error is raised only when
         // both A7CveFteMT and the calendar key are non-blank, so a blank key part is not reported
         // as missing.
         if ( (pr_default.getStatus(18) == 101) )
         {
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A7CveFteMT)) || String.IsNullOrEmpty(StringUtil.RTrim( A2023SolicitudInventarioCitaCveTIpoCalendario)) ) )
            {
               GX_msglist.addItem("No existe 'Solicitud Inventario Cita TIpo Calendario'.", "ForeignKeyNotFound", 1, "");
               AnyError = 1;
            }
         }
         // The description is copied from the cursor's result buffer before pr_default.close(18)
         // releases the cursor.
         A2024SolicitudInventarioCitaDescTipoCalendario = T005R20_A2024SolicitudInventarioCitaDescTipoCalendario[0];
         pr_default.close(18);
         // The group gets the "Group" class only when the type is "D"; any other value, including
         // "C", gets "Invisible".
         if ( StringUtil.StrCmp(A2025SolicitudInventarioCitaTipoCalendario, "D") != 0 )
         {
            grpUnnamedgroup3_Class = "Invisible";
         }
         else
         {
            if ( StringUtil.StrCmp(A2025SolicitudInventarioCitaTipoCalendario, "D") == 0 )
            {
               grpUnnamedgroup3_Class = "Group";
            }
         }
         dynload_actions( ) ;
         /*  Sending validation outputs */
         AssignAttri("", false, "A2023SolicitudInventarioCitaCveTIpoCalendario", StringUtil.RTrim( A2023SolicitudInventarioCitaCveTIpoCalendario));
         AssignAttri("", false, "A2024SolicitudInventarioCitaDescTipoCalendario", StringUtil.RTrim( A2024SolicitudInventarioCitaDescTipoCalendario));
         AssignProp("", false, grpUnnamedgroup3_Internalname, "Class", grpUnnamedgroup3_Class, true);
      }

      /// <summary>
      /// Validates the start date. An empty date (DateTime.MinValue) passes the range test but
      /// fails the required test. It is also earlier than the server date, so it produces two
      /// messages.
      /// </summary>
      public void Valid_Solicitudinventariocitainicialfecha( )
      {
         A1790SolicitudInventarioCitaAgrupadorId = (long)(NumberUtil.Val( dynSolicitudInventarioCitaAgrupadorId.CurrentValue, "."));
         if ( ! ( (DateTime.MinValue==A1828SolicitudInventarioCitaInicialFecha) || ( A1828SolicitudInventarioCitaInicialFecha >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
         {
            GX_msglist.addItem("Campo Fecha Inicial de Solicitud  fuera de rango", "OutOfRange", 1, "SOLICITUDINVENTARIOCITAINICIALFECHA");
            AnyError = 1;
            GX_FocusControl = edtSolicitudInventarioCitaInicialFecha_Internalname;
         }
         if ( ! ( DateTime.MinValue != A1828SolicitudInventarioCitaInicialFecha ) )
         {
            GX_msglist.addItem(StringUtil.Format( "%1 es requerido.", "Fecha Inicial de Solicitud ", "", "", "", "", "", "", "", ""), 1, "SOLICITUDINVENTARIOCITAINICIALFECHA");
            AnyError = 1;
            GX_FocusControl = edtSolicitudInventarioCitaInicialFecha_Internalname;
         }
         // A date earlier than the server date is labelled a warning, but it still sets AnyError
         // to 1.
         if ( A1828SolicitudInventarioCitaInicialFecha < DateTimeUtil.ServerDate( context, pr_default) )
         {
            GX_msglist.addItem("Advertencia - La fecha inicial no puede ser menor a la fecha actual ", 1, "SOLICITUDINVENTARIOCITAINICIALFECHA");
            AnyError = 1;
            GX_FocusControl = edtSolicitudInventarioCitaInicialFecha_Internalname;
         }
         dynload_actions( ) ;
      }

      /// <summary>
      /// Validates the end date and checks it against existing inventory. None of the checks
      /// returns early, so the inventory procedure runs even when a date is empty or out of range.
      /// </summary>
      public void Valid_Solicitudinventariocitafinalfecha( )
      {
         A1790SolicitudInventarioCitaAgrupadorId = (long)(NumberUtil.Val( dynSolicitudInventarioCitaAgrupadorId.CurrentValue, "."));
         if ( ! ( (DateTime.MinValue==A1829SolicitudInventarioCitaFinalFecha) || ( A1829SolicitudInventarioCitaFinalFecha >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
         {
            GX_msglist.addItem("Campo Fecha Final de Solicitud  fuera de rango", "OutOfRange", 1, "SOLICITUDINVENTARIOCITAFINALFECHA");
            AnyError = 1;
            GX_FocusControl = edtSolicitudInventarioCitaFinalFecha_Internalname;
         }
         GXt_boolean2 = AV16IsErrorInventario;
         // The procedure receives A7CveFteMT, the grouping id and both dates, and sets the out
         // flag. When the flag is true, the code reports that some requested days already have
         // appointment inventory.
         new verificarfechassolicitudinventariocitas(context ).execute(  A7CveFteMT,  A1790SolicitudInventarioCitaAgrupadorId,  A1828SolicitudInventarioCitaInicialFecha,  A1829SolicitudInventarioCitaFinalFecha, out  GXt_boolean2) ;
         AV16IsErrorInventario = GXt_boolean2;
         if ( AV16IsErrorInventario )
         {
            GX_msglist.addItem("Advertencia - Uno o varios días solicitados ya cuenta con Inventario de citas de trámites ", 1, "SOLICITUDINVENTARIOCITAFINALFECHA");
            AnyError = 1;
            GX_FocusControl = edtSolicitudInventarioCitaFinalFecha_Internalname;
         }
         if ( ! ( DateTime.MinValue != A1829SolicitudInventarioCitaFinalFecha ) )
         {
            GX_msglist.addItem(StringUtil.Format( "%1 es requerido.", "Fecha Final de Solicitud ", "", "", "", "", "", "", "", ""), 1, "SOLICITUDINVENTARIOCITAFINALFECHA");
            AnyError = 1;
            GX_FocusControl = edtSolicitudInventarioCitaFinalFecha_Internalname;
         }
         dynload_actions( ) ;
         /*  Sending validation outputs */
         AssignAttri("", false, "AV16IsErrorInventario", AV16IsErrorInventario);
      }

      /// <summary>
      /// Reports that this form takes Ajax events.
      /// </summary>
      public override bool SupportAjaxEvent( )
      {
         return true ;
      }
      /// <summary>
      /// Set to 1 by any failed check in these methods. None of them sets it back to 0.
      /// </summary>
      private short AnyError ;
      private string AV14InsertCveFteMT ;
      private string Gx_mode ;
      private string A2025SolicitudInventarioCitaTipoCalendario ;
      private string A7CveFteMT ;
      private string A2023SolicitudInventarioCitaCveTIpoCalendario ;
      private string GX_FocusControl ;
      private string cmbSolicitudInventarioCitaTipoCalendario_Internalname ;
      private string grpUnnamedgroup3_Internalname ;
      private string grpUnnamedgroup3_Class ;
      private string edtSolicitudInventarioCitaInicialFecha_Internalname ;
      private string edtSolicitudInventarioCitaFinalFecha_Internalname ;
      private string A2024SolicitudInventarioCitaDescTipoCalendario ;
      private string AV20Insert_SolicitudInventarioCitaCveTIpoCalendario ;
      private string GXt_char3 ;
      private DateTime A1828SolicitudInventarioCitaInicialFecha ;
      private DateTime A1829SolicitudInventarioCitaFinalFecha ;
      /// <summary>
      /// Null indicator for the calendar key. Each path sets it to false, meaning a value is
      /// present, and it is passed to cursor 18 with the key.
      /// </summary>
      private bool n2023SolicitudInventarioCitaCveTIpoCalendario ;
      private bool AV16IsErrorInventario ;
      private bool GXt_boolean2 ;
      private GXCombobox dynSolicitudInventarioCitaAgrupadorId ;
      private GXCombobox cmbSolicitudInventarioCitaTipoCalendario ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Result buffer filled by cursor 18. Element 0 holds the calendar-type description.
      /// </summary>
      private string[] T005R20_A2024SolicitudInventarioCitaDescTipoCalendario ;
   }

}
