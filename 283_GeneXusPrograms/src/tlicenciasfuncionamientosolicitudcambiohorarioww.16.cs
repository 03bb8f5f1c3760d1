/*
 * Sets up the sort markers, the column chooser, the dynamic filter rows and the saved-filter list
 * on a paged web list of change-of-hours requests for operating licences. The class is a
 * session-aware GXDataArea. Its routines share state through AV* fields and the returnInSub flag.
 * A routine that sets returnInSub makes each caller that checks it return at once, and the flag
 * stays set so the callers above it unwind too. Each change to a field that the browser shows is
 * echoed with AssignAttri or AssignProp, so the client view matches the server values. The reset
 * routine for rows 2 and 3 changes their selectors first and only then calls the visibility
 * routines, because those routines read the selectors.
 */
using System;
using System.Drawing.Printing;
using System.Data.SqlClient;
using System.Xml.Serialization;
using System.Web.Services.Protocols;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http.Security;
using GeneXus.Http;
using GeneXus.Messaging;
using GeneXus.Metadata;
using GeneXus.Notifications;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Search;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Programs;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.SessionState;
namespace GeneXus.Programs {
   public partial class tlicenciasfuncionamientosolicitudcambiohorarioww : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Marks one header dropdown as sorted, picking it by the current order code AV13OrderedBy (1
      /// to 25). Codes 1 and 25 go to the first and last of the chained branches. Any value outside
      /// 1 to 25, such as 0 or 26, matches no branch, so no marker is written. This routine writes
      /// only the chosen dropdown and clears no other column's status.
      /// </summary>
      protected void S172( )
      {
         // Runs the other routine first. If that routine sets returnInSub, none of the sort
         // markers below are written.
         S202( ) ;
         // Keeps the flag set before returning, so a caller that tests returnInSub after calling
         // this routine also stops.
         if (returnInSub)
         {
            returnInSub = true;
            if (true) return  ;
         }
         // For example, with AV13OrderedBy = 3 and AV14OrderedDsc = false, only the third branch
         // runs: the user-column dropdown gets "ASC" and every other branch is skipped.
         if ( AV13OrderedBy == 1 )
         {
            // The status is stored in the server-side field as well as sent, so later code that
            // reads the field sees the same "DSC" or "ASC" value the client was given.
            Ddo_cveftemt_Sortedstatus = (AV14OrderedDsc ? "DSC" : "ASC");
            // SendProperty pushes the SortedStatus property to the client control with this
            // internal name. Setting the field alone would not change what the browser shows.
            ucDdo_cveftemt.SendProperty(context, "", false, Ddo_cveftemt_Internalname, "SortedStatus", Ddo_cveftemt_Sortedstatus);
         }
         else if ( AV13OrderedBy == 2 )
         {
            Ddo_licenciasfuncionamentosolicitudcambiohorarioid_Sortedstatus = (AV14OrderedDsc ? "DSC" : "ASC");
            ucDdo_licenciasfuncionamentosolicitudcambiohorarioid.SendProperty(context, "", false, Ddo_licenciasfuncionamentosolicitudcambiohorarioid_Internalname, "SortedStatus", Ddo_licenciasfuncionamentosolicitudcambiohorarioid_Sortedstatus);
         }
         else if ( AV13OrderedBy == 3 )
         {
            Ddo_licenciasfuncionamientosolicitudcambiohorariousuario_Sortedstatus = (AV14OrderedDsc ? "DSC" : "ASC");
            ucDdo_licenciasfuncionamientosolicitudcambiohorariousuario.SendProperty(context, "", false, Ddo_licenciasfuncionamientosolicitudcambiohorariousuario_Internalname, "SortedStatus", Ddo_licenciasfuncionamientosolicitudcambiohorariousuario_Sortedstatus);
         }
         else if ( AV13OrderedBy == 4 )
         {
            Ddo_licenciasfuncionamientoid_Sortedstatus = (AV14OrderedDsc ? "DSC" : "ASC");
            ucDdo_licenciasfuncionamientoid.SendProperty(context, "", false, Ddo_licenciasfuncionamientoid_Internalname, "SortedStatus", Ddo_licenciasfuncionamientoid_Sortedstatus);
         }
         else if ( AV13OrderedBy == 5 )
         {
            Ddo_licenciasfuncionamientostatus_Sortedstatus = (AV14OrderedDsc ? "DSC" : "ASC");
            ucDdo_licenciasfuncionamientostatus.SendProperty(context, "", false, Ddo_licenciasfuncionamientostatus_Internalname, "SortedStatus", Ddo_licenciasfuncionamientostatus_Sortedstatus);
         }
         else if ( AV13OrderedBy == 6 )
         {
            Ddo_licenciasfuncionamientopersonaid_Sortedstatus = (AV14OrderedDsc ? "DSC" : "ASC");
            ucDdo_licenciasfuncionamientopersonaid.SendProperty(context, "", false, Ddo_licenciasfuncionamientopersonaid_Internalname, "SortedStatus", Ddo_licenciasfuncionamientopersonaid_Sortedstatus);
         }
         else if ( AV13OrderedBy == 7 )
         {
            Ddo_licenciasfuncionamientotipopersona_Sortedstatus = (AV14OrderedDsc ? "DSC" : "ASC");
            ucDdo_licenciasfuncionamientotipopersona.SendProperty(context, "", false, Ddo_licenciasfuncionamientotipopersona_Internalname, "SortedStatus", Ddo_licenciasfuncionamientotipopersona_Sortedstatus);
         }
         else if ( AV13OrderedBy == 8 )
         {
            Ddo_licenciasfuncionamientonombrecompleto_Sortedstatus = (AV14OrderedDsc ? "DSC" : "ASC");
            ucDdo_licenciasfuncionamientonombrecompleto.SendProperty(context, "", false, Ddo_licenciasfuncionamientonombrecompleto_Internalname, "SortedStatus", Ddo_licenciasfuncionamientonombrecompleto_Sortedstatus);
         }
         else if ( AV13OrderedBy == 9 )
         {
            Ddo_licenciasfuncionamientonombrecomercial_Sortedstatus = (AV14OrderedDsc ? "DSC" : "ASC");
            ucDdo_licenciasfuncionamientonombrecomercial.SendProperty(context, "", false, Ddo_licenciasfuncionamientonombrecomercial_Internalname, "SortedStatus", Ddo_licenciasfuncionamientonombrecomercial_Sortedstatus);
         }
         else if ( AV13OrderedBy == 10 )
         {
            // Code 10 maps to the street column of the establishment. As in every branch, only the
            // dropdown field and control for that one column are touched.
            Ddo_licenciasfuncionamientoestablecimientocalle_Sortedstatus = (AV14OrderedDsc ? "DSC" : "ASC");
            ucDdo_licenciasfuncionamientoestablecimientocalle.SendProperty(context, "", false, Ddo_licenciasfuncionamientoestablecimientocalle_Internalname, "SortedStatus", Ddo_licenciasfuncionamientoestablecimientocalle_Sortedstatus);
         }
         else if ( AV13OrderedBy == 11 )
         {
            Ddo_licenciasfuncionamientosolicitudcambiohorariofecha_Sortedstatus = (AV14OrderedDsc ? "DSC" : "ASC");
            ucDdo_licenciasfuncionamientosolicitudcambiohorariofecha.SendProperty(context, "", false, Ddo_licenciasfuncionamientosolicitudcambiohorariofecha_Internalname, "SortedStatus", Ddo_licenciasfuncionamientosolicitudcambiohorariofecha_Sortedstatus);
         }
         else if ( AV13OrderedBy == 12 )
         {
            Ddo_licenciasfuncionamientosolicitudcambiohorariomotivo_Sortedstatus = (AV14OrderedDsc ? "DSC" : "ASC");
            ucDdo_licenciasfuncionamientosolicitudcambiohorariomotivo.SendProperty(context, "", false, Ddo_licenciasfuncionamientosolicitudcambiohorariomotivo_Internalname, "SortedStatus", Ddo_licenciasfuncionamientosolicitudcambiohorariomotivo_Sortedstatus);
         }
         else if ( AV13OrderedBy == 13 )
         {
            Ddo_licenciasfuncionamientosolicitudcambiohorariodias_Sortedstatus = (AV14OrderedDsc ? "DSC" : "ASC");
            ucDdo_licenciasfuncionamientosolicitudcambiohorariodias.SendProperty(context, "", false, Ddo_licenciasfuncionamientosolicitudcambiohorariodias_Internalname, "SortedStatus", Ddo_licenciasfuncionamientosolicitudcambiohorariodias_Sortedstatus);
         }
         else if ( AV13OrderedBy == 14 )
         {
            // Codes 13 and 14 sit next to each other but go to different dropdowns: the request's
            // days and the establishment's authorised-hours days.
            Ddo_licenciasfuncionamientoestablecimientodiashorarioautorizado_Sortedstatus = (AV14OrderedDsc ? "DSC" : "ASC");
            ucDdo_licenciasfuncionamientoestablecimientodiashorarioautorizado.SendProperty(context, "", false, Ddo_licenciasfuncionamientoestablecimientodiashorarioautorizado_Internalname, "SortedStatus", Ddo_licenciasfuncionamientoestablecimientodiashorarioautorizado_Sortedstatus);
         }
         else if ( AV13OrderedBy == 15 )
         {
            Ddo_licenciasfuncionamientosolicitudcambiohorariohoraapertura_Sortedstatus = (AV14OrderedDsc ? "DSC" : "ASC");
            ucDdo_licenciasfuncionamientosolicitudcambiohorariohoraapertura.SendProperty(context, "", false, Ddo_licenciasfuncionamientosolicitudcambiohorariohoraapertura_Internalname, "SortedStatus", Ddo_licenciasfuncionamientosolicitudcambiohorariohoraapertura_Sortedstatus);
         }
         else if ( AV13OrderedBy == 16 )
         {
            Ddo_licenciasfuncionamientoestablecimientohoraapertura_Sortedstatus = (AV14OrderedDsc ? "DSC" : "ASC");
            ucDdo_licenciasfuncionamientoestablecimientohoraapertura.SendProperty(context, "", false, Ddo_licenciasfuncionamientoestablecimientohoraapertura_Internalname, "SortedStatus", Ddo_licenciasfuncionamientoestablecimientohoraapertura_Sortedstatus);
         }
         else if ( AV13OrderedBy == 17 )
         {
            Ddo_licenciasfuncionamientosolicitudcambiohorariohoracierre_Sortedstatus = (AV14OrderedDsc ? "DSC" : "ASC");
            ucDdo_licenciasfuncionamientosolicitudcambiohorariohoracierre.SendProperty(context, "", false, Ddo_licenciasfuncionamientosolicitudcambiohorariohoracierre_Internalname, "SortedStatus", Ddo_licenciasfuncionamientosolicitudcambiohorariohoracierre_Sortedstatus);
         }
         else if ( AV13OrderedBy == 18 )
         {
            Ddo_licenciasfuncionamientoestablecimientohoracierre_Sortedstatus = (AV14OrderedDsc ? "DSC" : "ASC");
            ucDdo_licenciasfuncionamientoestablecimientohoracierre.SendProperty(context, "", false, Ddo_licenciasfuncionamientoestablecimientohoracierre_Internalname, "SortedStatus", Ddo_licenciasfuncionamientoestablecimientohoracierre_Sortedstatus);
         }
         else if ( AV13OrderedBy == 19 )
         {
            Ddo_licenciasfuncionamientosolicitudcambiohorariodiasfinsemanaautorizado_Sortedstatus = (AV14OrderedDsc ? "DSC" : "ASC");
            ucDdo_licenciasfuncionamientosolicitudcambiohorariodiasfinsemanaautorizado.SendProperty(context, "", false, Ddo_licenciasfuncionamientosolicitudcambiohorariodiasfinsemanaautorizado_Internalname, "SortedStatus", Ddo_licenciasfuncionamientosolicitudcambiohorariodiasfinsemanaautorizado_Sortedstatus);
         }
         else if ( AV13OrderedBy == 20 )
         {
            Ddo_licenciasfuncionamientoestablecimientodiasfinsemanaautorizado_Sortedstatus = (AV14OrderedDsc ? "DSC" : "ASC");
            ucDdo_licenciasfuncionamientoestablecimientodiasfinsemanaautorizado.SendProperty(context, "", false, Ddo_licenciasfuncionamientoestablecimientodiasfinsemanaautorizado_Internalname, "SortedStatus", Ddo_licenciasfuncionamientoestablecimientodiasfinsemanaautorizado_Sortedstatus);
         }
         else if ( AV13OrderedBy == 21 )
         {
            Ddo_licenciasfuncionamientosolicitudcambiohorariohoraaperturafinsemana_Sortedstatus = (AV14OrderedDsc ? "DSC" : "ASC");
            ucDdo_licenciasfuncionamientosolicitudcambiohorariohoraaperturafinsemana.SendProperty(context, "", false, Ddo_licenciasfuncionamientosolicitudcambiohorariohoraaperturafinsemana_Internalname, "SortedStatus", Ddo_licenciasfuncionamientosolicitudcambiohorariohoraaperturafinsemana_Sortedstatus);
         }
         else if ( AV13OrderedBy == 22 )
         {
            Ddo_licenciasfuncionamientoestablecimientohoraaperturafinsemana_Sortedstatus = (AV14OrderedDsc ? "DSC" : "ASC");
            ucDdo_licenciasfuncionamientoestablecimientohoraaperturafinsemana.SendProperty(context, "", false, Ddo_licenciasfuncionamientoestablecimientohoraaperturafinsemana_Internalname, "SortedStatus", Ddo_licenciasfuncionamientoestablecimientohoraaperturafinsemana_Sortedstatus);
         }
         else if ( AV13OrderedBy == 23 )
         {
            Ddo_licenciasfuncionamientosolicitudcambiohorariohoracierrefinsemana_Sortedstatus = (AV14OrderedDsc ? "DSC" : "ASC");
            ucDdo_licenciasfuncionamientosolicitudcambiohorariohoracierrefinsemana.SendProperty(context, "", false, Ddo_licenciasfuncionamientosolicitudcambiohorariohoracierrefinsemana_Internalname, "SortedStatus", Ddo_licenciasfuncionamientosolicitudcambiohorariohoracierrefinsemana_Sortedstatus);
         }
         else if ( AV13OrderedBy == 24 )
         {
            Ddo_licenciasfuncionamientoestablecimientohoracierrefinsemana_Sortedstatus = (AV14OrderedDsc ? "DSC" : "ASC");
            ucDdo_licenciasfuncionamientoestablecimientohoracierrefinsemana.SendProperty(context, "", false, Ddo_licenciasfuncionamientoestablecimientohoracierrefinsemana_Internalname, "SortedStatus", Ddo_licenciasfuncionamientoestablecimientohoracierrefinsemana_Sortedstatus);
         }
         else if ( AV13OrderedBy == 25 )
         {
            // Code 25 is the last branch. Higher codes fall through with no marker set.
            Ddo_licenciasfuncionamientosolicitudcambiohorarioobservaciones_Sortedstatus = (AV14OrderedDsc ? "DSC" : "ASC");
            ucDdo_licenciasfuncionamientosolicitudcambiohorarioobservaciones.SendProperty(context, "", false, Ddo_licenciasfuncionamientosolicitudcambiohorarioobservaciones_Internalname, "SortedStatus", Ddo_licenciasfuncionamientosolicitudcambiohorarioobservaciones_Sortedstatus);
         }
      }

      /// <summary>
      /// Builds a new columns selector on each call, so entries from an earlier call never pile up.
      /// It adds 25 titled entries, each with the flag true. If the user has saved a column layout,
      /// it is then loaded and applied over these defaults.
      /// </summary>
      protected void S192( )
      {
         /* 'LOADCOLUMNSSELECTOR' Routine */
         AV46ColumnsSelector = new GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector(context);
         // Each call takes the selector by ref and adds one entry with the given title and flag
         // true.
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV46ColumnsSelector, "Fuente", true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV46ColumnsSelector, "Solicitud", true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV46ColumnsSelector, "Usuario", true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV46ColumnsSelector, "Id licencia", true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV46ColumnsSelector, "Estatus de Licencia", true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV46ColumnsSelector, "Persona", true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV46ColumnsSelector, "Tipo de persona", true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV46ColumnsSelector, "Propietario ", true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV46ColumnsSelector, "Nombre Comercial", true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV46ColumnsSelector, "Calle", true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV46ColumnsSelector, "Fecha", true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV46ColumnsSelector, "Motivo", true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV46ColumnsSelector, "Días", true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV46ColumnsSelector, "Días de horario autorizado", true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV46ColumnsSelector, "Hora de apertura", true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV46ColumnsSelector, "De", true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV46ColumnsSelector, "Hora para cerrar", true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV46ColumnsSelector, "A", true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV46ColumnsSelector, "Días fin de semana autorizado", true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV46ColumnsSelector, "Días fin de semana", true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV46ColumnsSelector, "De", true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV46ColumnsSelector, "De", true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV46ColumnsSelector, "A", true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV46ColumnsSelector, "A", true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV46ColumnsSelector, "Observaciones", true) ;
         // The out parameter needs a plain variable, so the value goes through the temporary
         // GXt_char2 and is copied back into AV41UserCustomValue afterwards.
         GXt_char2 = AV41UserCustomValue;
         // Reads the saved selector state stored under this fixed key into the temporary string.
         new GeneXus.Programs.wwpbaseobjects.loadcolumnsselectorstate(context ).execute( "TLicenciasFuncionamientoSolicitudCambioHorarioWWColumnsSelector", out  GXt_char2) ;
         AV41UserCustomValue = GXt_char2;
         // The saved state is applied only if something remains after trailing blanks are trimmed.
         // A null, empty or all-blank value leaves the 25 default entries unchanged.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV41UserCustomValue)) )
         {
            // Parses the saved XML into the auxiliary selector. The messages collection is passed
            // as null, and the element name and namespace name are given as literals.
            AV47ColumnsSelectorAux.FromXml(AV41UserCustomValue, (GXBaseCollection<SdtMessages_Message>)null, "WWPColumnsSelector", "Calque");
            // Both selectors are passed by ref. The saved settings in AV47ColumnsSelectorAux are
            // merged into AV46ColumnsSelector, which holds the defaults built above.
            new GeneXus.Programs.wwpbaseobjects.wwp_columnselector_updatecolumns(context ).execute( ref  AV47ColumnsSelectorAux, ref  AV46ColumnsSelector) ;
         }
      }

      /// <summary>
      /// Sets what is shown in dynamic filter row 1. It first hides both value fields and the
      /// operator combo, then shows only the field that matches AV16DynamicFiltersSelector1,
      /// together with the operator combo. Any other selector value leaves all three hidden, so
      /// hiding first is what keeps a field from an earlier selection from staying on screen.
      /// </summary>
      protected void S122( )
      {
         edtavLicenciasfuncionamientosolicitudcambiohorarioobservaciones1_Visible = 0;
         // The Visible value 0 or 1 is sent as text formatted by LTrimStr with width 5 and no
         // decimals, so 0 becomes "0".
         AssignProp("", false, edtavLicenciasfuncionamientosolicitudcambiohorarioobservaciones1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavLicenciasfuncionamientosolicitudcambiohorarioobservaciones1_Visible), 5, 0), true);
         edtavLicenciasfuncionamientonombrecomercial1_Visible = 0;
         AssignProp("", false, edtavLicenciasfuncionamientonombrecomercial1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavLicenciasfuncionamientonombrecomercial1_Visible), 5, 0), true);
         cmbavDynamicfiltersoperator1.Visible = 0;
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator1.Visible), 5, 0), true);
         // StrCmp returns 0 only on an exact match. For example, the selector
         // "LICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIOOBSERVACIONES" makes the observations
         // field 1 and the operator visible, while the trade-name field stays hidden.
         if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "LICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIOOBSERVACIONES") == 0 )
         {
            edtavLicenciasfuncionamientosolicitudcambiohorarioobservaciones1_Visible = 1;
            AssignProp("", false, edtavLicenciasfuncionamientosolicitudcambiohorarioobservaciones1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavLicenciasfuncionamientosolicitudcambiohorarioobservaciones1_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator1.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator1.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "LICENCIASFUNCIONAMIENTONOMBRECOMERCIAL") == 0 )
         {
            edtavLicenciasfuncionamientonombrecomercial1_Visible = 1;
            AssignProp("", false, edtavLicenciasfuncionamientonombrecomercial1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavLicenciasfuncionamientonombrecomercial1_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator1.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator1.Visible), 5, 0), true);
         }
      }

      /// <summary>
      /// Does the same hide-then-show pass as row 1, for filter row 2. It reads
      /// AV21DynamicFiltersSelector2 and sets the controls whose names end in 2.
      /// </summary>
      protected void S132( )
      {
         edtavLicenciasfuncionamientosolicitudcambiohorarioobservaciones2_Visible = 0;
         AssignProp("", false, edtavLicenciasfuncionamientosolicitudcambiohorarioobservaciones2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavLicenciasfuncionamientosolicitudcambiohorarioobservaciones2_Visible), 5, 0), true);
         edtavLicenciasfuncionamientonombrecomercial2_Visible = 0;
         AssignProp("", false, edtavLicenciasfuncionamientonombrecomercial2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavLicenciasfuncionamientonombrecomercial2_Visible), 5, 0), true);
         cmbavDynamicfiltersoperator2.Visible = 0;
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator2.Visible), 5, 0), true);
         // Only these two selector values make anything in row 2 visible. Any other value leaves
         // the row's value fields and operator hidden.
         if ( StringUtil.StrCmp(AV21DynamicFiltersSelector2, "LICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIOOBSERVACIONES") == 0 )
         {
            edtavLicenciasfuncionamientosolicitudcambiohorarioobservaciones2_Visible = 1;
            AssignProp("", false, edtavLicenciasfuncionamientosolicitudcambiohorarioobservaciones2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavLicenciasfuncionamientosolicitudcambiohorarioobservaciones2_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator2.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator2.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV21DynamicFiltersSelector2, "LICENCIASFUNCIONAMIENTONOMBRECOMERCIAL") == 0 )
         {
            edtavLicenciasfuncionamientonombrecomercial2_Visible = 1;
            AssignProp("", false, edtavLicenciasfuncionamientonombrecomercial2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavLicenciasfuncionamientonombrecomercial2_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator2.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator2.Visible), 5, 0), true);
         }
      }

      /// <summary>
      /// Does the same hide-then-show pass for filter row 3. It reads AV26DynamicFiltersSelector3
      /// and sets the controls whose names end in 3.
      /// </summary>
      protected void S142( )
      {
         edtavLicenciasfuncionamientosolicitudcambiohorarioobservaciones3_Visible = 0;
         AssignProp("", false, edtavLicenciasfuncionamientosolicitudcambiohorarioobservaciones3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavLicenciasfuncionamientosolicitudcambiohorarioobservaciones3_Visible), 5, 0), true);
         edtavLicenciasfuncionamientonombrecomercial3_Visible = 0;
         AssignProp("", false, edtavLicenciasfuncionamientonombrecomercial3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavLicenciasfuncionamientonombrecomercial3_Visible), 5, 0), true);
         cmbavDynamicfiltersoperator3.Visible = 0;
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator3.Visible), 5, 0), true);
         // As in the other rows, exactly one value field is shown, or none, and the operator combo
         // is shown only together with a value field.
         if ( StringUtil.StrCmp(AV26DynamicFiltersSelector3, "LICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIOOBSERVACIONES") == 0 )
         {
            edtavLicenciasfuncionamientosolicitudcambiohorarioobservaciones3_Visible = 1;
            AssignProp("", false, edtavLicenciasfuncionamientosolicitudcambiohorarioobservaciones3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavLicenciasfuncionamientosolicitudcambiohorarioobservaciones3_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator3.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator3.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV26DynamicFiltersSelector3, "LICENCIASFUNCIONAMIENTONOMBRECOMERCIAL") == 0 )
         {
            edtavLicenciasfuncionamientonombrecomercial3_Visible = 1;
            AssignProp("", false, edtavLicenciasfuncionamientonombrecomercial3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavLicenciasfuncionamientonombrecomercial3_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator3.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator3.Visible), 5, 0), true);
         }
      }

      /// <summary>
      /// Resets dynamic filter rows 2 and 3 to their defaults: disabled, selector set to
      /// observations, operator 0 and value empty. Each row's visibility routine then runs. Tracing
      /// row 2 after the reset, S132 sees the observations selector, so observaciones2 and
      /// operator2 become visible and nombrecomercial2 stays hidden.
      /// </summary>
      protected void S222( )
      {
         AV20DynamicFiltersEnabled2 = false;
         // Each reset value is also sent with AssignAttri, so the client-side variable matches the
         // server value before the next request.
         AssignAttri("", false, "AV20DynamicFiltersEnabled2", AV20DynamicFiltersEnabled2);
         AV21DynamicFiltersSelector2 = "LICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIOOBSERVACIONES";
         AssignAttri("", false, "AV21DynamicFiltersSelector2", AV21DynamicFiltersSelector2);
         // The operator is reset to 0 and sent as text formatted with width 4 and no decimals,
         // which gives "0".
         AV22DynamicFiltersOperator2 = 0;
         AssignAttri("", false, "AV22DynamicFiltersOperator2", StringUtil.LTrimStr( (decimal)(AV22DynamicFiltersOperator2), 4, 0));
         // Clearing the value keeps a text from before the reset from being applied under the
         // default observations selector.
         AV23LicenciasFuncionamientoSolicitudCambioHorarioObservaciones2 = "";
         AssignAttri("", false, "AV23LicenciasFuncionamientoSolicitudCambioHorarioObservaciones2", AV23LicenciasFuncionamientoSolicitudCambioHorarioObservaciones2);
         // Must run after AV21DynamicFiltersSelector2 is assigned, because S132 reads it to decide
         // what to show. Called earlier, it would show the controls for the old selector.
         S132( ) ;
         // If returnInSub is set at this point, row 3 keeps its old enabled state, selector,
         // operator and value.
         if (returnInSub)
         {
            returnInSub = true;
            if (true) return  ;
         }
         // Row 3 is reset in the same order as row 2: state, selector, operator and value first,
         // then the visibility routine.
         AV25DynamicFiltersEnabled3 = false;
         AssignAttri("", false, "AV25DynamicFiltersEnabled3", AV25DynamicFiltersEnabled3);
         AV26DynamicFiltersSelector3 = "LICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIOOBSERVACIONES";
         AssignAttri("", false, "AV26DynamicFiltersSelector3", AV26DynamicFiltersSelector3);
         AV27DynamicFiltersOperator3 = 0;
         AssignAttri("", false, "AV27DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV27DynamicFiltersOperator3), 4, 0));
         AV28LicenciasFuncionamientoSolicitudCambioHorarioObservaciones3 = "";
         AssignAttri("", false, "AV28LicenciasFuncionamientoSolicitudCambioHorarioObservaciones3", AV28LicenciasFuncionamientoSolicitudCambioHorarioObservaciones3);
         // This call also comes after AV26DynamicFiltersSelector3 is set, so row 3's controls
         // follow the reset selector.
         S142( ) ;
         // Nothing in this routine follows the call. The check only passes returnInSub on to the
         // caller, which can test it after this routine returns.
         if (returnInSub)
         {
            returnInSub = true;
            if (true) return  ;
         }
      }

      /// <summary>
      /// Loads the list of saved filters under this screen's fixed key into AV53ManageFiltersData.
      /// It also passes a script template that holds a '%1' placeholder, together with the internal
      /// name of the dynamic-filters table.
      /// </summary>
      protected void S112( )
      {
         /* 'LOADMANAGEFILTERS' Routine */
         GXt_objcol_SdtDVB_SDTDropDownOptionsData_Item3 = AV53ManageFiltersData;
         // The procedure fills GXt_objcol_SdtDVB_SDTDropDownOptionsData_Item3 as an out parameter.
         // Setting that variable from AV53ManageFiltersData first does not affect what comes back.
         new GeneXus.Programs.wwpbaseobjects.wwp_managefiltersloadsavedfilters(context ).execute( "TLicenciasFuncionamientoSolicitudCambioHorarioWWFilters", "WWPDynFilterHideAll_AL('%1', 3, 0)", tblTabledynamicfilters_Internalname, out  GXt_objcol_SdtDVB_SDTDropDownOptionsData_Item3) ;
         // Copies the loaded list back, so AV53ManageFiltersData holds the result of this call and
         // replaces whatever it held before.
         AV53ManageFiltersData = GXt_objcol_SdtDVB_SDTDropDownOptionsData_Item3;
      }

   }

}
