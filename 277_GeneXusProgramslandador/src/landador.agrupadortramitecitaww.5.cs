/*
 * Drives part of a web list page: it builds the column chooser, shows or hides the dynamic filter
 * inputs, resets filters, opens the view and delete pages for a row, and restores the grid's saved
 * state. The routines share the page's screen variables (the AV… fields) and the AV10GridState
 * object, and push every change to the browser through AssignAttri, AssignProp or SendProperty.
 * Routines call one another as subroutines and check returnInSub after each call, returning at
 * once when it is set. Grid state is read from the session when the session holds it, and
 * otherwise from the persisted store.
 */
using System;
using System.Data.SqlTypes;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Http;
using GeneXus.Programs.landador;
using GeneXus.Programs.wwpbaseobjects;
using GeneXus.Programs;
using System.Web.UI;
using System.Web.UI.WebControls;
using GeneXus.WebControls;
using System.Web.SessionState;
using GeneXus.Storage;
namespace GeneXus.Programs.landador
{
	public partial class agrupadortramitecitaww : GXDataArea , System.Web.SessionState.IRequiresSessionState
	{
      /// <summary>
      /// Builds the column chooser with all eleven columns visible, then overlays the user's saved
      /// choice, if any, under the "LANDADOR.AgrupadorTramiteCitaWWColumnsSelector" key.
      /// </summary>
      protected void S192( )
      {
         /* 'LOADCOLUMNSSELECTOR' Routine */
         AV43ColumnsSelector = new GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector(context);
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute(  ref  AV43ColumnsSelector,  "ID",  true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute(  ref  AV43ColumnsSelector,  "Descripción",  true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute(  ref  AV43ColumnsSelector,  "Domingo",  true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute(  ref  AV43ColumnsSelector,  "Lunes",  true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute(  ref  AV43ColumnsSelector,  "Martes",  true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute(  ref  AV43ColumnsSelector,  "Miércoles",  true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute(  ref  AV43ColumnsSelector,  "Jueves",  true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute(  ref  AV43ColumnsSelector,  "Viernes",  true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute(  ref  AV43ColumnsSelector,  "Sábado",  true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute(  ref  AV43ColumnsSelector,  "Núm. de Ejecutivos",  true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute(  ref  AV43ColumnsSelector,  "Min. Estimados",  true) ;
         // The loaded value goes through the temporary GXt_char2 because the call fills an out
         // parameter; it is copied into AV38UserCustomValue afterwards.
         GXt_char2 = AV38UserCustomValue;
         new GeneXus.Programs.wwpbaseobjects.loadcolumnsselectorstate(context ).execute(  "LANDADOR.AgrupadorTramiteCitaWWColumnsSelector", out  GXt_char2) ;
         AV38UserCustomValue = GXt_char2;
         // A saved value that is empty or only trailing spaces counts as no saved choice, so the
         // all-visible defaults built above stay as they are.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV38UserCustomValue)) )
         {
            // The saved XML is parsed into the auxiliary selector, not the main one; the next call
            // then merges it into AV43ColumnsSelector by reference, so the defaults are updated
            // rather than replaced.
            AV44ColumnsSelectorAux.FromXml(AV38UserCustomValue, null, "WWPColumnsSelector", "Calque");
            new GeneXus.Programs.wwpbaseobjects.wwp_columnselector_updatecolumns(context ).execute(  ref  AV44ColumnsSelectorAux, ref  AV43ColumnsSelector) ;
         }
      }

      /// <summary>
      /// Sets the visibility of the first dynamic filter row. Both the name input and the operator
      /// combo are hidden first, and are shown again only when the row's selector equals
      /// "AGRUPADORTRAMITECITANOMBRE", so any other selector value leaves both hidden.
      /// </summary>
      protected void S122( )
      {
         /* 'ENABLEDYNAMICFILTERS1' Routine */
         edtavAgrupadortramitecitanombre1_Visible = 0;
         // Each property change is followed by AssignProp so the rendered control matches; the
         // flag is sent as text, so 0 becomes "0".
         AssignProp("", false, edtavAgrupadortramitecitanombre1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavAgrupadortramitecitanombre1_Visible), 5, 0), true);
         cmbavDynamicfiltersoperator1.Visible = 0;
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator1.Visible), 5, 0), true);
         // StrCmp returning 0 means an exact match; this is the only selector value this routine
         // recognises.
         if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "AGRUPADORTRAMITECITANOMBRE") == 0 )
         {
            edtavAgrupadortramitecitanombre1_Visible = 1;
            AssignProp("", false, edtavAgrupadortramitecitanombre1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavAgrupadortramitecitanombre1_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator1.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator1.Visible), 5, 0), true);
         }
      }

      /// <summary>
      /// Same show-or-hide rule as the first row, applied to the second row's name input and
      /// operator combo using AV20DynamicFiltersSelector2.
      /// </summary>
      protected void S132( )
      {
         /* 'ENABLEDYNAMICFILTERS2' Routine */
         edtavAgrupadortramitecitanombre2_Visible = 0;
         AssignProp("", false, edtavAgrupadortramitecitanombre2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavAgrupadortramitecitanombre2_Visible), 5, 0), true);
         cmbavDynamicfiltersoperator2.Visible = 0;
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator2.Visible), 5, 0), true);
         if ( StringUtil.StrCmp(AV20DynamicFiltersSelector2, "AGRUPADORTRAMITECITANOMBRE") == 0 )
         {
            edtavAgrupadortramitecitanombre2_Visible = 1;
            AssignProp("", false, edtavAgrupadortramitecitanombre2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavAgrupadortramitecitanombre2_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator2.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator2.Visible), 5, 0), true);
         }
      }

      /// <summary>
      /// Same show-or-hide rule again, for the third row using AV24DynamicFiltersSelector3.
      /// </summary>
      protected void S142( )
      {
         /* 'ENABLEDYNAMICFILTERS3' Routine */
         edtavAgrupadortramitecitanombre3_Visible = 0;
         AssignProp("", false, edtavAgrupadortramitecitanombre3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavAgrupadortramitecitanombre3_Visible), 5, 0), true);
         cmbavDynamicfiltersoperator3.Visible = 0;
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator3.Visible), 5, 0), true);
         if ( StringUtil.StrCmp(AV24DynamicFiltersSelector3, "AGRUPADORTRAMITECITANOMBRE") == 0 )
         {
            edtavAgrupadortramitecitanombre3_Visible = 1;
            AssignProp("", false, edtavAgrupadortramitecitanombre3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavAgrupadortramitecitanombre3_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator3.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator3.Visible), 5, 0), true);
         }
      }

      /// <summary>
      /// Resets dynamic filter rows 2 and 3: each is disabled, its selector is set back to the name
      /// filter, its operator to 0 and its text to empty, and each new value is sent to the client.
      /// </summary>
      protected void S222( )
      {
         /* 'CLEANUPDYNAMICFILTERSROW2' Routine */
         AV19DynamicFiltersEnabled2 = false;
         AssignAttri("", false, "AV19DynamicFiltersEnabled2", AV19DynamicFiltersEnabled2);
         AV20DynamicFiltersSelector2 = "AGRUPADORTRAMITECITANOMBRE";
         AssignAttri("", false, "AV20DynamicFiltersSelector2", AV20DynamicFiltersSelector2);
         AV21DynamicFiltersOperator2 = 0;
         AssignAttri("", false, "AV21DynamicFiltersOperator2", StringUtil.LTrimStr( (decimal)(AV21DynamicFiltersOperator2), 4, 0));
         AV22AgrupadorTramiteCitaNombre2 = "";
         AssignAttri("", false, "AV22AgrupadorTramiteCitaNombre2", AV22AgrupadorTramiteCitaNombre2);
         // Visibility is recomputed after the selector reset. Because the selector now equals
         // "AGRUPADORTRAMITECITANOMBRE", S132 makes the row's input and operator visible even
         // though the row itself is disabled.
         S132 ();
         if (returnInSub) return;
         // Row 3 is reset only if S132 did not set returnInSub.
         AV23DynamicFiltersEnabled3 = false;
         AssignAttri("", false, "AV23DynamicFiltersEnabled3", AV23DynamicFiltersEnabled3);
         AV24DynamicFiltersSelector3 = "AGRUPADORTRAMITECITANOMBRE";
         AssignAttri("", false, "AV24DynamicFiltersSelector3", AV24DynamicFiltersSelector3);
         AV25DynamicFiltersOperator3 = 0;
         AssignAttri("", false, "AV25DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV25DynamicFiltersOperator3), 4, 0));
         AV26AgrupadorTramiteCitaNombre3 = "";
         AssignAttri("", false, "AV26AgrupadorTramiteCitaNombre3", AV26AgrupadorTramiteCitaNombre3);
         // S142 re-evaluates row 3 visibility in the same way, so its controls also end up
         // visible.
         S142 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// Fills AV50ManageFiltersData with the saved-filter entries for this page through a
      /// temporary collection that receives the out parameter.
      /// </summary>
      protected void S112( )
      {
         /* 'LOADMANAGEFILTERS' Routine */
         GXt_objcol_SdtDVB_SDTDropDownOptionsData_Item3 = AV50ManageFiltersData;
         // Saved filters are read under the "LANDADOR.AgrupadorTramiteCitaWWFilters" key. The
         // dynamic filters table's internal name is passed along with the script template used for
         // each entry.
         new GeneXus.Programs.wwpbaseobjects.wwp_managefiltersloadsavedfilters(context ).execute(  "LANDADOR.AgrupadorTramiteCitaWWFilters", "WWPDynFilterHideAll_AL('%1', 3, 0)", tblTabledynamicfilters_Internalname, out  GXt_objcol_SdtDVB_SDTDropDownOptionsData_Item3) ;
         // Copies the loaded collection back from the temporary, replacing whatever list
         // AV50ManageFiltersData held before.
         AV50ManageFiltersData = GXt_objcol_SdtDVB_SDTDropDownOptionsData_Item3;
      }

      /// <summary>
      /// Clears every column filter and then resets the dynamic filters. ID, executive-count and
      /// minutes filters are ranges, so both bounds go to 0; the name filter clears its text and
      /// its selected value; each of the seven day filters resets its selection to 0.
      /// </summary>
      protected void S242( )
      {
         /* 'CLEANFILTERS' Routine */
         AV54TFAgrupadorTramiteCitaId = 0;
         // The ID is sent as text with room for 16 digits, the same width used for the ID in the
         // navigation links below.
         AssignAttri("", false, "AV54TFAgrupadorTramiteCitaId", StringUtil.LTrimStr( (decimal)(AV54TFAgrupadorTramiteCitaId), 16, 0));
         // Each variable reset is paired with clearing the matching dropdown property, so the
         // stored filter and the text shown in the column header stay the same.
         Ddo_agrupadortramitecitaid_Filteredtext_set = "";
         ucDdo_agrupadortramitecitaid.SendProperty(context, "", false, Ddo_agrupadortramitecitaid_Internalname, "FilteredText_set", Ddo_agrupadortramitecitaid_Filteredtext_set);
         AV55TFAgrupadorTramiteCitaId_To = 0;
         AssignAttri("", false, "AV55TFAgrupadorTramiteCitaId_To", StringUtil.LTrimStr( (decimal)(AV55TFAgrupadorTramiteCitaId_To), 16, 0));
         Ddo_agrupadortramitecitaid_Filteredtextto_set = "";
         ucDdo_agrupadortramitecitaid.SendProperty(context, "", false, Ddo_agrupadortramitecitaid_Internalname, "FilteredTextTo_set", Ddo_agrupadortramitecitaid_Filteredtextto_set);
         AV57TFAgrupadorTramiteCitaNombre = "";
         AssignAttri("", false, "AV57TFAgrupadorTramiteCitaNombre", AV57TFAgrupadorTramiteCitaNombre);
         Ddo_agrupadortramitecitanombre_Filteredtext_set = "";
         ucDdo_agrupadortramitecitanombre.SendProperty(context, "", false, Ddo_agrupadortramitecitanombre_Internalname, "FilteredText_set", Ddo_agrupadortramitecitanombre_Filteredtext_set);
         AV58TFAgrupadorTramiteCitaNombre_Sel = "";
         AssignAttri("", false, "AV58TFAgrupadorTramiteCitaNombre_Sel", AV58TFAgrupadorTramiteCitaNombre_Sel);
         Ddo_agrupadortramitecitanombre_Selectedvalue_set = "";
         ucDdo_agrupadortramitecitanombre.SendProperty(context, "", false, Ddo_agrupadortramitecitanombre_Internalname, "SelectedValue_set", Ddo_agrupadortramitecitanombre_Selectedvalue_set);
         AV60TFAgrupadorTramiteCitaAtencionDia01_Sel = 0;
         // Day selections are written as one-character text, so 0 is sent as "0".
         AssignAttri("", false, "AV60TFAgrupadorTramiteCitaAtencionDia01_Sel", StringUtil.Str( (decimal)(AV60TFAgrupadorTramiteCitaAtencionDia01_Sel), 1, 0));
         Ddo_agrupadortramitecitaatenciondia01_Selectedvalue_set = "";
         ucDdo_agrupadortramitecitaatenciondia01.SendProperty(context, "", false, Ddo_agrupadortramitecitaatenciondia01_Internalname, "SelectedValue_set", Ddo_agrupadortramitecitaatenciondia01_Selectedvalue_set);
         AV62TFAgrupadorTramiteCitaAtencionDia02_Sel = 0;
         AssignAttri("", false, "AV62TFAgrupadorTramiteCitaAtencionDia02_Sel", StringUtil.Str( (decimal)(AV62TFAgrupadorTramiteCitaAtencionDia02_Sel), 1, 0));
         Ddo_agrupadortramitecitaatenciondia02_Selectedvalue_set = "";
         ucDdo_agrupadortramitecitaatenciondia02.SendProperty(context, "", false, Ddo_agrupadortramitecitaatenciondia02_Internalname, "SelectedValue_set", Ddo_agrupadortramitecitaatenciondia02_Selectedvalue_set);
         AV64TFAgrupadorTramiteCitaAtencionDia03_Sel = 0;
         AssignAttri("", false, "AV64TFAgrupadorTramiteCitaAtencionDia03_Sel", StringUtil.Str( (decimal)(AV64TFAgrupadorTramiteCitaAtencionDia03_Sel), 1, 0));
         Ddo_agrupadortramitecitaatenciondia03_Selectedvalue_set = "";
         ucDdo_agrupadortramitecitaatenciondia03.SendProperty(context, "", false, Ddo_agrupadortramitecitaatenciondia03_Internalname, "SelectedValue_set", Ddo_agrupadortramitecitaatenciondia03_Selectedvalue_set);
         AV66TFAgrupadorTramiteCitaAtencionDia04_Sel = 0;
         AssignAttri("", false, "AV66TFAgrupadorTramiteCitaAtencionDia04_Sel", StringUtil.Str( (decimal)(AV66TFAgrupadorTramiteCitaAtencionDia04_Sel), 1, 0));
         Ddo_agrupadortramitecitaatenciondia04_Selectedvalue_set = "";
         ucDdo_agrupadortramitecitaatenciondia04.SendProperty(context, "", false, Ddo_agrupadortramitecitaatenciondia04_Internalname, "SelectedValue_set", Ddo_agrupadortramitecitaatenciondia04_Selectedvalue_set);
         AV68TFAgrupadorTramiteCitaAtencionDia05_Sel = 0;
         AssignAttri("", false, "AV68TFAgrupadorTramiteCitaAtencionDia05_Sel", StringUtil.Str( (decimal)(AV68TFAgrupadorTramiteCitaAtencionDia05_Sel), 1, 0));
         Ddo_agrupadortramitecitaatenciondia05_Selectedvalue_set = "";
         ucDdo_agrupadortramitecitaatenciondia05.SendProperty(context, "", false, Ddo_agrupadortramitecitaatenciondia05_Internalname, "SelectedValue_set", Ddo_agrupadortramitecitaatenciondia05_Selectedvalue_set);
         AV70TFAgrupadorTramiteCitaAtencionDia06_Sel = 0;
         AssignAttri("", false, "AV70TFAgrupadorTramiteCitaAtencionDia06_Sel", StringUtil.Str( (decimal)(AV70TFAgrupadorTramiteCitaAtencionDia06_Sel), 1, 0));
         Ddo_agrupadortramitecitaatenciondia06_Selectedvalue_set = "";
         ucDdo_agrupadortramitecitaatenciondia06.SendProperty(context, "", false, Ddo_agrupadortramitecitaatenciondia06_Internalname, "SelectedValue_set", Ddo_agrupadortramitecitaatenciondia06_Selectedvalue_set);
         AV72TFAgrupadorTramiteCitaAtencionDia07_Sel = 0;
         AssignAttri("", false, "AV72TFAgrupadorTramiteCitaAtencionDia07_Sel", StringUtil.Str( (decimal)(AV72TFAgrupadorTramiteCitaAtencionDia07_Sel), 1, 0));
         Ddo_agrupadortramitecitaatenciondia07_Selectedvalue_set = "";
         ucDdo_agrupadortramitecitaatenciondia07.SendProperty(context, "", false, Ddo_agrupadortramitecitaatenciondia07_Internalname, "SelectedValue_set", Ddo_agrupadortramitecitaatenciondia07_Selectedvalue_set);
         AV74TFAgrupadorTramiteCitaNumEjecutivos = 0;
         AssignAttri("", false, "AV74TFAgrupadorTramiteCitaNumEjecutivos", StringUtil.LTrimStr( (decimal)(AV74TFAgrupadorTramiteCitaNumEjecutivos), 4, 0));
         Ddo_agrupadortramitecitanumejecutivos_Filteredtext_set = "";
         ucDdo_agrupadortramitecitanumejecutivos.SendProperty(context, "", false, Ddo_agrupadortramitecitanumejecutivos_Internalname, "FilteredText_set", Ddo_agrupadortramitecitanumejecutivos_Filteredtext_set);
         AV75TFAgrupadorTramiteCitaNumEjecutivos_To = 0;
         AssignAttri("", false, "AV75TFAgrupadorTramiteCitaNumEjecutivos_To", StringUtil.LTrimStr( (decimal)(AV75TFAgrupadorTramiteCitaNumEjecutivos_To), 4, 0));
         Ddo_agrupadortramitecitanumejecutivos_Filteredtextto_set = "";
         ucDdo_agrupadortramitecitanumejecutivos.SendProperty(context, "", false, Ddo_agrupadortramitecitanumejecutivos_Internalname, "FilteredTextTo_set", Ddo_agrupadortramitecitanumejecutivos_Filteredtextto_set);
         AV77TFAgrupadorTramiteCitaMinutosEstmados = 0;
         AssignAttri("", false, "AV77TFAgrupadorTramiteCitaMinutosEstmados", StringUtil.LTrimStr( (decimal)(AV77TFAgrupadorTramiteCitaMinutosEstmados), 4, 0));
         Ddo_agrupadortramitecitaminutosestmados_Filteredtext_set = "";
         ucDdo_agrupadortramitecitaminutosestmados.SendProperty(context, "", false, Ddo_agrupadortramitecitaminutosestmados_Internalname, "FilteredText_set", Ddo_agrupadortramitecitaminutosestmados_Filteredtext_set);
         AV78TFAgrupadorTramiteCitaMinutosEstmados_To = 0;
         AssignAttri("", false, "AV78TFAgrupadorTramiteCitaMinutosEstmados_To", StringUtil.LTrimStr( (decimal)(AV78TFAgrupadorTramiteCitaMinutosEstmados_To), 4, 0));
         Ddo_agrupadortramitecitaminutosestmados_Filteredtextto_set = "";
         ucDdo_agrupadortramitecitaminutosestmados.SendProperty(context, "", false, Ddo_agrupadortramitecitaminutosestmados_Internalname, "FilteredTextTo_set", Ddo_agrupadortramitecitaminutosestmados_Filteredtextto_set);
         // Row 1 has no enabled flag here; only its selector, operator and text are reset, after
         // which S122 recomputes its visibility.
         AV16DynamicFiltersSelector1 = "AGRUPADORTRAMITECITANOMBRE";
         AssignAttri("", false, "AV16DynamicFiltersSelector1", AV16DynamicFiltersSelector1);
         AV17DynamicFiltersOperator1 = 0;
         AssignAttri("", false, "AV17DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         AV18AgrupadorTramiteCitaNombre1 = "";
         AssignAttri("", false, "AV18AgrupadorTramiteCitaNombre1", AV18AgrupadorTramiteCitaNombre1);
         S122 ();
         if (returnInSub) return;
         /* Execute user subroutine: 'CLEANUPDYNAMICFILTERSROW2' */
         S222 ();
         if (returnInSub) return;
         // The grid state's dynamic filter list is emptied before SAVEGRIDSTATE runs.
         AV10GridState.gxTpr_Dynamicfilters.Clear();
         /* Execute user subroutine: 'SAVEGRIDSTATE' */
         S232 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// Opens the view page for the current row. The query string is three URL-encoded values
      /// joined by commas: A7CveFteMT with trailing spaces trimmed, the ID as text, and an empty
      /// third value; for example, key "X" and ID 42 give "?X,42,".
      /// </summary>
      protected void S262( )
      {
         /* 'DODISPLAY' Routine */
         CallWebObject(formatLink("landador.agrupadortramitecitaview.aspx") + "?" + UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + UrlEncode(StringUtil.LTrimStr(A1786AgrupadorTramiteCitaId,16,0)) + "," + UrlEncode(StringUtil.RTrim("")));
         context.wjLocDisableFrm = 1;
      }

      /// <summary>
      /// Opens the record page in delete mode. "DLT" comes first, followed by A7CveFteMT (not
      /// trimmed here) and the ID; for example, key "X" and ID 42 give "?DLT,X,42", so the key
      /// order differs from the view link.
      /// </summary>
      protected void S272( )
      {
         /* 'DODELETE' Routine */
         CallWebObject(formatLink("landador.agrupadortramitecita.aspx") + "?" + UrlEncode(""+"DLT") + "," + UrlEncode("" +A7CveFteMT) + "," + UrlEncode(StringUtil.LTrimStr(A1786AgrupadorTramiteCitaId,16,0)));
         context.wjLocDisableFrm = 1;
      }

      /// <summary>
      /// Restores the list's saved state: ordering, filters, page size and current page.
      /// </summary>
      protected void S162( )
      {
         /* 'LOADGRIDSTATE' Routine */
         if ( StringUtil.StrCmp(AV49Session.Get(AV128Pgmname+"GridState"), "") == 0 )
         {
            AV10GridState.FromXml(new GeneXus.Programs.wwpbaseobjects.loadgridstate(context).executeUdp( AV128Pgmname+"GridState"), null, "WWPGridState", "Calque");
         }
         else
         {
            AV10GridState.FromXml(AV49Session.Get(AV128Pgmname+"GridState"), null, "WWPGridState", "Calque");
         }
         // Sort column and direction are copied out of the grid state into the screen variables
         // and sent to the client.
         AV13OrderedBy = AV10GridState.gxTpr_Orderedby;
         AssignAttri("", false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
         AV14OrderedDsc = AV10GridState.gxTpr_Ordereddsc;
         AssignAttri("", false, "AV14OrderedDsc", AV14OrderedDsc);
         // S172 runs first, then LOADDYNAMICFILTERSSTATE, then SAVEGRIDSTATE; each call is
         // followed by a returnInSub check.
         S172 ();
         if (returnInSub) return;
         /* Execute user subroutine: 'LOADDYNAMICFILTERSSTATE' */
         S252 ();
         if (returnInSub) return;
         /* Execute user subroutine: 'SAVEGRIDSTATE' */
         S232 ();
         if (returnInSub) return;
         // The page size is applied only when the stored text is not blank; otherwise subGrid_Rows
         // keeps its current value.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( StringUtil.Trim( AV10GridState.gxTpr_Pagesize))) )
         {
            // The text is parsed with "." as the decimal separator and then cast to int; for
            // example, "25" gives 25 rows, which is written to the GRID_Rows hidden field as "25".
            subGrid_Rows = (int)(NumberUtil.Val( AV10GridState.gxTpr_Pagesize, "."));
            GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         }
         // The page jump comes last, after the page size has been set from the saved state.
         subgrid_gotopage( AV10GridState.gxTpr_Currentpage);
      }

	}

}
