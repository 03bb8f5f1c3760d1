/*
 * Server-side routines of a web panel keep the browser controls of a person prompt grid in line
 * with the panel's state. Sorting, column selection, three dynamic filter rows and saved filters
 * each get their own routine. The routines share the panel's AV fields and the returnInSub flag.
 * When one routine calls another, it checks that flag straight after the call, so an early exit in
 * the inner routine stops the outer one too. Each change is sent to the browser with SendProperty,
 * AssignProp or AssignAttri right after the server field is set, so both sides hold the same
 * value.
 */
using System;
using System.Drawing.Imaging;
using System.Resources;
using System.Web.Security;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using GeneXus.Http;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Http.Server;
using GeneXus.Data.ADO;
using GeneXus.Search;
namespace GeneXus.Programs
{
   public partial class personaspromptww : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Puts the sort marker on the column dropdown that matches the current order. S202 runs
      /// first, and the whole routine stops if S202 sets returnInSub. After that, the else-if chain
      /// updates at most one dropdown.
      /// </summary>
      protected void S172( )
      {
         /* 'UPDATESORTINGINDICATORS' Routine */
         S202 ();
         // Without this check, a return requested inside S202 would be ignored and the marker
         // below would still be sent.
         if (returnInSub) return;
         // AV13OrderedBy chooses the column and AV14OrderedDsc chooses the direction. The tests
         // are plain equalities, so their order does not matter; value 1 is tested near the end
         // but still maps to the full-name column. Any value outside 1 to 25 changes no dropdown.
         // Example: OrderedBy 3 with OrderedDsc true sets the person-key dropdown to "DSC".
         if ( AV13OrderedBy == 2 )
         {
            // The status is stored in the server field first and then sent under the same value.
            // This keeps the field and the client control in agreement.
            Ddo_cveftemt_Sortedstatus = (AV14OrderedDsc ? "DSC" : "ASC");
            // SendProperty finds the client control by its internal name and sets its SortedStatus
            // property to "ASC" or "DSC".
            ucDdo_cveftemt.SendProperty(context, "", false, Ddo_cveftemt_Internalname, "SortedStatus", Ddo_cveftemt_Sortedstatus);
         }
         else if ( AV13OrderedBy == 3 )
         {
            Ddo_cvepersona_Sortedstatus = (AV14OrderedDsc ? "DSC" : "ASC");
            ucDdo_cvepersona.SendProperty(context, "", false, Ddo_cvepersona_Internalname, "SortedStatus", Ddo_cvepersona_Sortedstatus);
         }
         else if ( AV13OrderedBy == 4 )
         {
            Ddo_tipopersona_Sortedstatus = (AV14OrderedDsc ? "DSC" : "ASC");
            ucDdo_tipopersona.SendProperty(context, "", false, Ddo_tipopersona_Internalname, "SortedStatus", Ddo_tipopersona_Sortedstatus);
         }
         else if ( AV13OrderedBy == 5 )
         {
            Ddo_apellidopaternopersona_Sortedstatus = (AV14OrderedDsc ? "DSC" : "ASC");
            ucDdo_apellidopaternopersona.SendProperty(context, "", false, Ddo_apellidopaternopersona_Internalname, "SortedStatus", Ddo_apellidopaternopersona_Sortedstatus);
         }
         else if ( AV13OrderedBy == 6 )
         {
            Ddo_apellidomaternopersona_Sortedstatus = (AV14OrderedDsc ? "DSC" : "ASC");
            ucDdo_apellidomaternopersona.SendProperty(context, "", false, Ddo_apellidomaternopersona_Internalname, "SortedStatus", Ddo_apellidomaternopersona_Sortedstatus);
         }
         else if ( AV13OrderedBy == 7 )
         {
            Ddo_nombrepersona_Sortedstatus = (AV14OrderedDsc ? "DSC" : "ASC");
            ucDdo_nombrepersona.SendProperty(context, "", false, Ddo_nombrepersona_Internalname, "SortedStatus", Ddo_nombrepersona_Sortedstatus);
         }
         else if ( AV13OrderedBy == 1 )
         {
            Ddo_nombrecompletopersona_Sortedstatus = (AV14OrderedDsc ? "DSC" : "ASC");
            ucDdo_nombrecompletopersona.SendProperty(context, "", false, Ddo_nombrecompletopersona_Internalname, "SortedStatus", Ddo_nombrecompletopersona_Sortedstatus);
         }
         else if ( AV13OrderedBy == 8 )
         {
            Ddo_razonsocialpersona_Sortedstatus = (AV14OrderedDsc ? "DSC" : "ASC");
            ucDdo_razonsocialpersona.SendProperty(context, "", false, Ddo_razonsocialpersona_Internalname, "SortedStatus", Ddo_razonsocialpersona_Sortedstatus);
         }
         else if ( AV13OrderedBy == 9 )
         {
            Ddo_rfcpersona_Sortedstatus = (AV14OrderedDsc ? "DSC" : "ASC");
            ucDdo_rfcpersona.SendProperty(context, "", false, Ddo_rfcpersona_Internalname, "SortedStatus", Ddo_rfcpersona_Sortedstatus);
         }
         else if ( AV13OrderedBy == 10 )
         {
            Ddo_curppersona_Sortedstatus = (AV14OrderedDsc ? "DSC" : "ASC");
            ucDdo_curppersona.SendProperty(context, "", false, Ddo_curppersona_Internalname, "SortedStatus", Ddo_curppersona_Sortedstatus);
         }
         else if ( AV13OrderedBy == 11 )
         {
            Ddo_generopersona_Sortedstatus = (AV14OrderedDsc ? "DSC" : "ASC");
            ucDdo_generopersona.SendProperty(context, "", false, Ddo_generopersona_Internalname, "SortedStatus", Ddo_generopersona_Sortedstatus);
         }
         else if ( AV13OrderedBy == 12 )
         {
            Ddo_referenciapersona01_Sortedstatus = (AV14OrderedDsc ? "DSC" : "ASC");
            ucDdo_referenciapersona01.SendProperty(context, "", false, Ddo_referenciapersona01_Internalname, "SortedStatus", Ddo_referenciapersona01_Sortedstatus);
         }
         else if ( AV13OrderedBy == 13 )
         {
            Ddo_referenciapersona02_Sortedstatus = (AV14OrderedDsc ? "DSC" : "ASC");
            ucDdo_referenciapersona02.SendProperty(context, "", false, Ddo_referenciapersona02_Internalname, "SortedStatus", Ddo_referenciapersona02_Sortedstatus);
         }
         else if ( AV13OrderedBy == 14 )
         {
            Ddo_referenciapersona03_Sortedstatus = (AV14OrderedDsc ? "DSC" : "ASC");
            ucDdo_referenciapersona03.SendProperty(context, "", false, Ddo_referenciapersona03_Internalname, "SortedStatus", Ddo_referenciapersona03_Sortedstatus);
         }
         else if ( AV13OrderedBy == 15 )
         {
            Ddo_fechanacimientopersona_Sortedstatus = (AV14OrderedDsc ? "DSC" : "ASC");
            ucDdo_fechanacimientopersona.SendProperty(context, "", false, Ddo_fechanacimientopersona_Internalname, "SortedStatus", Ddo_fechanacimientopersona_Sortedstatus);
         }
         else if ( AV13OrderedBy == 16 )
         {
            Ddo_fechaaltapersona_Sortedstatus = (AV14OrderedDsc ? "DSC" : "ASC");
            ucDdo_fechaaltapersona.SendProperty(context, "", false, Ddo_fechaaltapersona_Internalname, "SortedStatus", Ddo_fechaaltapersona_Sortedstatus);
         }
         else if ( AV13OrderedBy == 17 )
         {
            Ddo_fechamantenimientopersona_Sortedstatus = (AV14OrderedDsc ? "DSC" : "ASC");
            ucDdo_fechamantenimientopersona.SendProperty(context, "", false, Ddo_fechamantenimientopersona_Internalname, "SortedStatus", Ddo_fechamantenimientopersona_Sortedstatus);
         }
         else if ( AV13OrderedBy == 18 )
         {
            Ddo_usuarioultimamodpersona_Sortedstatus = (AV14OrderedDsc ? "DSC" : "ASC");
            ucDdo_usuarioultimamodpersona.SendProperty(context, "", false, Ddo_usuarioultimamodpersona_Internalname, "SortedStatus", Ddo_usuarioultimamodpersona_Sortedstatus);
         }
         else if ( AV13OrderedBy == 19 )
         {
            Ddo_direccionpersona_Sortedstatus = (AV14OrderedDsc ? "DSC" : "ASC");
            ucDdo_direccionpersona.SendProperty(context, "", false, Ddo_direccionpersona_Internalname, "SortedStatus", Ddo_direccionpersona_Sortedstatus);
         }
         else if ( AV13OrderedBy == 20 )
         {
            Ddo_personacalle_Sortedstatus = (AV14OrderedDsc ? "DSC" : "ASC");
            ucDdo_personacalle.SendProperty(context, "", false, Ddo_personacalle_Internalname, "SortedStatus", Ddo_personacalle_Sortedstatus);
         }
         else if ( AV13OrderedBy == 21 )
         {
            Ddo_personanumext_Sortedstatus = (AV14OrderedDsc ? "DSC" : "ASC");
            ucDdo_personanumext.SendProperty(context, "", false, Ddo_personanumext_Internalname, "SortedStatus", Ddo_personanumext_Sortedstatus);
         }
         else if ( AV13OrderedBy == 22 )
         {
            Ddo_personanumint_Sortedstatus = (AV14OrderedDsc ? "DSC" : "ASC");
            ucDdo_personanumint.SendProperty(context, "", false, Ddo_personanumint_Internalname, "SortedStatus", Ddo_personanumint_Sortedstatus);
         }
         else if ( AV13OrderedBy == 23 )
         {
            Ddo_personacodigopostal_Sortedstatus = (AV14OrderedDsc ? "DSC" : "ASC");
            ucDdo_personacodigopostal.SendProperty(context, "", false, Ddo_personacodigopostal_Internalname, "SortedStatus", Ddo_personacodigopostal_Sortedstatus);
         }
         else if ( AV13OrderedBy == 24 )
         {
            Ddo_cveanteriorpersona_Sortedstatus = (AV14OrderedDsc ? "DSC" : "ASC");
            ucDdo_cveanteriorpersona.SendProperty(context, "", false, Ddo_cveanteriorpersona_Internalname, "SortedStatus", Ddo_cveanteriorpersona_Sortedstatus);
         }
         else if ( AV13OrderedBy == 25 )
         {
            Ddo_cvepais_Sortedstatus = (AV14OrderedDsc ? "DSC" : "ASC");
            ucDdo_cvepais.SendProperty(context, "", false, Ddo_cvepais_Internalname, "SortedStatus", Ddo_cvepais_Sortedstatus);
         }
      }

      /// <summary>
      /// Builds the full column list with every column visible. If a saved layout exists for this
      /// grid, it is then merged in. The selector is created new on every call, so no earlier
      /// in-memory state carries over.
      /// </summary>
      protected void S192( )
      {
         /* 'LOADCOLUMNSELECTORSTATE' Routine */
         AV46ColumnsSelector = new GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector(context);
         // Each add call appends one titled column with visibility true. The order of these calls
         // sets the column order that the saved layout is merged against.
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute(  ref AV46ColumnsSelector, "Fuente", true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute(  ref AV46ColumnsSelector, "Clave de persona", true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute(  ref AV46ColumnsSelector, "Tipo de persona", true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute(  ref AV46ColumnsSelector, "Apellido paterno de la persona", true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute(  ref AV46ColumnsSelector, "Apellido materno de la persona", true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute(  ref AV46ColumnsSelector, "Nombre de la persona", true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute(  ref AV46ColumnsSelector, "Nombre de la persona", true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute(  ref AV46ColumnsSelector, "Razón social de la persona", true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute(  ref AV46ColumnsSelector, "RFC de la persona", true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute(  ref AV46ColumnsSelector, "CURP de la persona", true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute(  ref AV46ColumnsSelector, "Genero de la persona", true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute(  ref AV46ColumnsSelector, "Referencia 01 de la persona", true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute(  ref AV46ColumnsSelector, "Referencia 02 de la persona", true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute(  ref AV46ColumnsSelector, "Referencia 03 de la persona", true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute(  ref AV46ColumnsSelector, "Fecha de nacimiento de la persona", true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute(  ref AV46ColumnsSelector, "Fecha de alta de la persona", true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute(  ref AV46ColumnsSelector, "Fecha de mantenimiento de la persona", true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute(  ref AV46ColumnsSelector, "Usuario que realizó la última modificación a la persona", true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute(  ref AV46ColumnsSelector, "Dirección completa en caso de no encontrar con ubicación especifica", true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute(  ref AV46ColumnsSelector, "Calle", true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute(  ref AV46ColumnsSelector, "Número exterior", true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute(  ref AV46ColumnsSelector, "Número interior", true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute(  ref AV46ColumnsSelector, "Codigo Postal", true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute(  ref AV46ColumnsSelector, "Clave anterior de la persona", true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute(  ref AV46ColumnsSelector, "País", true) ;
         // GXt_char2 is a temporary that receives the out parameter. The result is copied back
         // into AV41UserCustomValue afterwards.
         GXt_char2 = AV41UserCustomValue;
         // Saved state is read under the grid-specific key "PersonasPromptWWColumnsSelector". The
         // same key has to be used wherever this state is written.
         new GeneXus.Programs.wwpbaseobjects.loadcolumnsselectorstate(context ).execute( "PersonasPromptWWColumnsSelector", out  GXt_char2) ;
         AV41UserCustomValue = GXt_char2;
         // RTrim followed by the empty check treats a value that is empty or only trailing spaces
         // as "nothing saved". In that case the default all-visible list built above is kept
         // unchanged.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV41UserCustomValue)) )
         {
            // The saved XML is parsed into a separate auxiliary selector, with
            // "WWPColumnsSelector" as the expected element name. This leaves the default list
            // intact until the merge.
            AV47ColumnsSelectorAux.FromXml(AV41UserCustomValue, null, "WWPColumnsSelector", "Calque");
            // Both selectors are passed by ref. AV46ColumnsSelector ends up as the layout the grid
            // uses, adjusted by the saved settings.
            new GeneXus.Programs.wwpbaseobjects.wwp_columnselector_updatecolumns(context ).execute(  ref AV47ColumnsSelectorAux, ref AV46ColumnsSelector) ;
         }
      }

      /// <summary>
      /// Sets which input belongs to dynamic filter row 1. The full-name input, the colony input
      /// and the operator combo are all hidden first. Then only the ones that fit the current
      /// selector are shown again.
      /// </summary>
      protected void S122( )
      {
         /* 'ENABLEDYNAMICFILTERS1' Routine */
         edtavNombrecompletopersona1_Visible = 0;
         // Visibility goes to the client as a text number, "0" or "1", formatted by LTrimStr with
         // a length of 5 and no decimals.
         AssignProp("", false, edtavNombrecompletopersona1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavNombrecompletopersona1_Visible), 5, 0), true);
         edtavNombrecolonia1_Visible = 0;
         AssignProp("", false, edtavNombrecolonia1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavNombrecolonia1_Visible), 5, 0), true);
         cmbavDynamicfiltersoperator1.Visible = 0;
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator1.Visible), 5, 0), true);
         // StrCmp equal to 0 means an exact match. Any other selector value, including an empty
         // one, leaves all three row-1 controls hidden.
         if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "NOMBRECOMPLETOPERSONA") == 0 )
         {
            // Choosing full name shows that input together with the operator combo. The colony
            // input stays hidden because of the reset above.
            edtavNombrecompletopersona1_Visible = 1;
            AssignProp("", false, edtavNombrecompletopersona1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavNombrecompletopersona1_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator1.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator1.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "NOMBRECOLONIA") == 0 )
         {
            // Choosing colony shows the colony input and the operator combo. The full-name input
            // stays hidden.
            edtavNombrecolonia1_Visible = 1;
            AssignProp("", false, edtavNombrecolonia1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavNombrecolonia1_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator1.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator1.Visible), 5, 0), true);
         }
      }

      /// <summary>
      /// Does for filter row 2 what S122 does for row 1: every control is hidden, then the input
      /// chosen by AV21DynamicFiltersSelector2 is shown with the operator combo.
      /// </summary>
      protected void S132( )
      {
         /* 'ENABLEDYNAMICFILTERS2' Routine */
         edtavNombrecompletopersona2_Visible = 0;
         AssignProp("", false, edtavNombrecompletopersona2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavNombrecompletopersona2_Visible), 5, 0), true);
         edtavNombrecolonia2_Visible = 0;
         AssignProp("", false, edtavNombrecolonia2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavNombrecolonia2_Visible), 5, 0), true);
         cmbavDynamicfiltersoperator2.Visible = 0;
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator2.Visible), 5, 0), true);
         // If the selector matches neither name, the whole row stays hidden, including its
         // operator combo.
         if ( StringUtil.StrCmp(AV21DynamicFiltersSelector2, "NOMBRECOMPLETOPERSONA") == 0 )
         {
            edtavNombrecompletopersona2_Visible = 1;
            AssignProp("", false, edtavNombrecompletopersona2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavNombrecompletopersona2_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator2.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator2.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV21DynamicFiltersSelector2, "NOMBRECOLONIA") == 0 )
         {
            edtavNombrecolonia2_Visible = 1;
            AssignProp("", false, edtavNombrecolonia2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavNombrecolonia2_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator2.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator2.Visible), 5, 0), true);
         }
      }

      /// <summary>
      /// Does for filter row 3 what S122 does for row 1, driven by AV26DynamicFiltersSelector3.
      /// </summary>
      protected void S142( )
      {
         /* 'ENABLEDYNAMICFILTERS3' Routine */
         edtavNombrecompletopersona3_Visible = 0;
         AssignProp("", false, edtavNombrecompletopersona3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavNombrecompletopersona3_Visible), 5, 0), true);
         edtavNombrecolonia3_Visible = 0;
         AssignProp("", false, edtavNombrecolonia3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavNombrecolonia3_Visible), 5, 0), true);
         cmbavDynamicfiltersoperator3.Visible = 0;
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator3.Visible), 5, 0), true);
         // The same exact-match rule applies here. An unknown selector hides all three row-3
         // controls.
         if ( StringUtil.StrCmp(AV26DynamicFiltersSelector3, "NOMBRECOMPLETOPERSONA") == 0 )
         {
            edtavNombrecompletopersona3_Visible = 1;
            AssignProp("", false, edtavNombrecompletopersona3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavNombrecompletopersona3_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator3.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator3.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV26DynamicFiltersSelector3, "NOMBRECOLONIA") == 0 )
         {
            edtavNombrecolonia3_Visible = 1;
            AssignProp("", false, edtavNombrecolonia3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavNombrecolonia3_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator3.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator3.Visible), 5, 0), true);
         }
      }

      /// <summary>
      /// Resets filter rows 2 and 3 to their defaults. Each row is turned off, its selector goes
      /// back to full name, its operator to 0 and its name value to empty. Row 1 and the order
      /// fields are not touched here.
      /// </summary>
      protected void S222( )
      {
         /* 'CLEANFILTERS' Routine */
         AV20DynamicFiltersEnabled2 = false;
         // Every reset field is sent to the client with AssignAttri right after it changes, so the
         // browser sees the cleared value.
         AssignAttri("", false, "AV20DynamicFiltersEnabled2", AV20DynamicFiltersEnabled2);
         // The default selector is "NOMBRECOMPLETOPERSONA". When S132 runs below, it therefore
         // shows the full-name input and operator combo for row 2.
         AV21DynamicFiltersSelector2 = "NOMBRECOMPLETOPERSONA";
         AssignAttri("", false, "AV21DynamicFiltersSelector2", AV21DynamicFiltersSelector2);
         AV22DynamicFiltersOperator2 = 0;
         // The operator is sent as the text "0", produced by LTrimStr with a length of 4 and no
         // decimals.
         AssignAttri("", false, "AV22DynamicFiltersOperator2", StringUtil.LTrimStr( (decimal)(AV22DynamicFiltersOperator2), 4, 0));
         AV23NombreCompletoPersona2 = "";
         AssignAttri("", false, "AV23NombreCompletoPersona2", AV23NombreCompletoPersona2);
         // S132 must run after the row-2 fields are reset. That way the visibility it sets
         // reflects the new default selector, not the one before. If it sets returnInSub, row 3 is
         // not reset.
         S132 ();
         if (returnInSub) return;
         // Row 3 is reset the same way as row 2, and S142 then sets its visibility.
         AV25DynamicFiltersEnabled3 = false;
         AssignAttri("", false, "AV25DynamicFiltersEnabled3", AV25DynamicFiltersEnabled3);
         AV26DynamicFiltersSelector3 = "NOMBRECOMPLETOPERSONA";
         AssignAttri("", false, "AV26DynamicFiltersSelector3", AV26DynamicFiltersSelector3);
         AV27DynamicFiltersOperator3 = 0;
         AssignAttri("", false, "AV27DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV27DynamicFiltersOperator3), 4, 0));
         AV28NombreCompletoPersona3 = "";
         AssignAttri("", false, "AV28NombreCompletoPersona3", AV28NombreCompletoPersona3);
         // S142 runs last so that row 3's controls match the default selector that was just
         // assigned.
         S142 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// Loads the saved filter entries for this grid into the manage-filters dropdown data.
      /// </summary>
      protected void S112( )
      {
         /* 'LOADMANAGEFILTERS' Routine */
         GXt_objcol_SdtDVB_SDTDropDownOptionsData_Item3 = AV53ManageFiltersData;
         // The call receives the storage key "PersonasPromptWWFilters", a script template with a
         // %1 placeholder, and the internal name of the dynamic-filters table. The result comes
         // back through the GXt_ temporary as an out parameter.
         new GeneXus.Programs.wwpbaseobjects.wwp_managefiltersloadsavedfilters(context ).execute( "PersonasPromptWWFilters", "WWPDynFilterHideAll_AL('%1', 3, 0)", tblTabledynamicfilters_Internalname, out  GXt_objcol_SdtDVB_SDTDropDownOptionsData_Item3) ;
         // The loaded collection replaces AV53ManageFiltersData, so whatever list was held there
         // before is discarded.
         AV53ManageFiltersData = GXt_objcol_SdtDVB_SDTDropDownOptionsData_Item3;
      }

   }

}
