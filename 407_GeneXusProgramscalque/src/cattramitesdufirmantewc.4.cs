/*
               File: calque.cattramitesdufirmantewc
        Description: cattramitesdufirmantewc
*/
namespace GeneXus.Programs.calque {
   using System;
   using System.Drawing.Imaging;
   using System.IO;
   using GeneXus.Application;
   using GeneXus.Data;
   using GeneXus.Procedure;
   using GeneXus.Utils;
   using GeneXus.Http;
   using System.Xml.Serialization;

   public partial class cattramitesdufirmantewc : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Keeps a grid's filter and sort settings in step with the column filter controls on the
      /// page, and opens the edit page for a row. S232 blanks every column filter variable and
      /// sends the cleared value to its control, resets dynamic filter 1, then runs S122, S212 and
      /// S222 around clearing the stored dynamic filters. S162 rebuilds the grid state from the
      /// session, or from the loadgridstate procedure when the session holds nothing. It then
      /// restores ordering, runs S172, S242 and S222, and applies the saved page size. S242 copies
      /// each saved filter value into its variable and its dropdown control. All of these share
      /// AV12GridState and the returnInSub flag: after each subroutine call, the caller stops at
      /// once if returnInSub is set.
      /// </summary>
      protected void S232( )
      {
         /* 'CLEANFILTERS' Routine */
         AV41TFCatTramitesDUFirmanteId = 0;
         // AssignAttri sends the cleared value to the client under the variable's name; the id is
         // written as up to 8 digits with no decimals, the same width S242 uses when it restores
         // it.
         AssignAttri(sPrefix, false, "AV41TFCatTramitesDUFirmanteId", StringUtil.LTrimStr( (decimal)(AV41TFCatTramitesDUFirmanteId), 8, 0));
         // Clearing the variable alone would leave the column's dropdown still showing the old
         // text, so the control's *_set property is emptied and pushed with SendProperty as well.
         Ddo_cattramitesdufirmanteid_Filteredtext_set = "";
         ucDdo_cattramitesdufirmanteid.SendProperty(context, sPrefix, false, Ddo_cattramitesdufirmanteid_Internalname, "FilteredText_set", Ddo_cattramitesdufirmanteid_Filteredtext_set);
         AV42TFCatTramitesDUFirmanteId_To = 0;
         AssignAttri(sPrefix, false, "AV42TFCatTramitesDUFirmanteId_To", StringUtil.LTrimStr( (decimal)(AV42TFCatTramitesDUFirmanteId_To), 8, 0));
         Ddo_cattramitesdufirmanteid_Filteredtextto_set = "";
         ucDdo_cattramitesdufirmanteid.SendProperty(context, sPrefix, false, Ddo_cattramitesdufirmanteid_Internalname, "FilteredTextTo_set", Ddo_cattramitesdufirmanteid_Filteredtextto_set);
         AV44TFCatTramitesDUFirmanteTitulo = "";
         AssignAttri(sPrefix, false, "AV44TFCatTramitesDUFirmanteTitulo", AV44TFCatTramitesDUFirmanteTitulo);
         Ddo_cattramitesdufirmantetitulo_Filteredtext_set = "";
         ucDdo_cattramitesdufirmantetitulo.SendProperty(context, sPrefix, false, Ddo_cattramitesdufirmantetitulo_Internalname, "FilteredText_set", Ddo_cattramitesdufirmantetitulo_Filteredtext_set);
         AV45TFCatTramitesDUFirmanteTitulo_Sel = "";
         AssignAttri(sPrefix, false, "AV45TFCatTramitesDUFirmanteTitulo_Sel", AV45TFCatTramitesDUFirmanteTitulo_Sel);
         Ddo_cattramitesdufirmantetitulo_Selectedvalue_set = "";
         ucDdo_cattramitesdufirmantetitulo.SendProperty(context, sPrefix, false, Ddo_cattramitesdufirmantetitulo_Internalname, "SelectedValue_set", Ddo_cattramitesdufirmantetitulo_Selectedvalue_set);
         AV47TFCatTramitesDUFirmantePersonaNombre = "";
         AssignAttri(sPrefix, false, "AV47TFCatTramitesDUFirmantePersonaNombre", AV47TFCatTramitesDUFirmantePersonaNombre);
         Ddo_cattramitesdufirmantepersonanombre_Filteredtext_set = "";
         ucDdo_cattramitesdufirmantepersonanombre.SendProperty(context, sPrefix, false, Ddo_cattramitesdufirmantepersonanombre_Internalname, "FilteredText_set", Ddo_cattramitesdufirmantepersonanombre_Filteredtext_set);
         AV48TFCatTramitesDUFirmantePersonaNombre_Sel = "";
         AssignAttri(sPrefix, false, "AV48TFCatTramitesDUFirmantePersonaNombre_Sel", AV48TFCatTramitesDUFirmantePersonaNombre_Sel);
         Ddo_cattramitesdufirmantepersonanombre_Selectedvalue_set = "";
         ucDdo_cattramitesdufirmantepersonanombre.SendProperty(context, sPrefix, false, Ddo_cattramitesdufirmantepersonanombre_Internalname, "SelectedValue_set", Ddo_cattramitesdufirmantepersonanombre_Selectedvalue_set);
         AV50TFCatTramitesDUFirmantePuesto = "";
         AssignAttri(sPrefix, false, "AV50TFCatTramitesDUFirmantePuesto", AV50TFCatTramitesDUFirmantePuesto);
         Ddo_cattramitesdufirmantepuesto_Filteredtext_set = "";
         ucDdo_cattramitesdufirmantepuesto.SendProperty(context, sPrefix, false, Ddo_cattramitesdufirmantepuesto_Internalname, "FilteredText_set", Ddo_cattramitesdufirmantepuesto_Filteredtext_set);
         AV51TFCatTramitesDUFirmantePuesto_Sel = "";
         AssignAttri(sPrefix, false, "AV51TFCatTramitesDUFirmantePuesto_Sel", AV51TFCatTramitesDUFirmantePuesto_Sel);
         Ddo_cattramitesdufirmantepuesto_Selectedvalue_set = "";
         ucDdo_cattramitesdufirmantepuesto.SendProperty(context, sPrefix, false, Ddo_cattramitesdufirmantepuesto_Internalname, "SelectedValue_set", Ddo_cattramitesdufirmantepuesto_Selectedvalue_set);
         // The status filter holds a list of selected values, so it is reset to a new empty
         // collection instead of an empty string, and unlike the other filters it is not echoed
         // with AssignAttri.
         AV61TFCatTramitesDUFirmanteEstatus_Sels = new GxSimpleCollection<string>();
         Ddo_cattramitesdufirmanteestatus_Selectedvalue_set = "";
         ucDdo_cattramitesdufirmanteestatus.SendProperty(context, sPrefix, false, Ddo_cattramitesdufirmanteestatus_Internalname, "SelectedValue_set", Ddo_cattramitesdufirmanteestatus_Selectedvalue_set);
         // Dynamic filter row 1 goes back to its default selector, the person-name filter, with
         // operator 0 and an empty value.
         AV17DynamicFiltersSelector1 = "CATTRAMITESDUFIRMANTEPERSONANOMBRE";
         AssignAttri(sPrefix, false, "AV17DynamicFiltersSelector1", AV17DynamicFiltersSelector1);
         AV18DynamicFiltersOperator1 = 0;
         AssignAttri(sPrefix, false, "AV18DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV18DynamicFiltersOperator1), 4, 0));
         AV19CatTramitesDUFirmantePersonaNombre1 = "";
         AssignAttri(sPrefix, false, "AV19CatTramitesDUFirmantePersonaNombre1", AV19CatTramitesDUFirmantePersonaNombre1);
         // Each subroutine may set returnInSub to end its caller; the check after every call makes
         // this routine stop at that point, so later steps such as clearing the dynamic filters
         // would not run.
         S122 ();
         if (returnInSub) return;
         S212 ();
         if (returnInSub) return;
         // The dynamic filter list in the grid state is emptied before S222 runs, so S222 works
         // from a state that has no dynamic filters.
         AV12GridState.gxTpr_Dynamicfilters.Clear();
         S222 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// Opens the edit page in update mode for the current row. The arguments go positionally as a
      /// comma-separated query string: "UPD", A7CveFteMT right-trimmed, then A459CatTramitesDUId
      /// and A860CatTramitesDUFirmanteId turned to text with ""+. Each one is URL-encoded, so a
      /// comma inside the key cannot split the list.
      /// </summary>
      protected void S252( )
      {
         /* 'DOUPDATE' Routine */
         CallWebObject(formatLink("calque.cattramitesdufirmante.aspx") + "?" + UrlEncode(StringUtil.RTrim("UPD")) + "," + UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + UrlEncode(""+A459CatTramitesDUId) + "," + UrlEncode(""+A860CatTramitesDUFirmanteId));
         context.wjLocDisableFrm = 1;
      }

      /// <summary>
      /// The session copy of the state wins; the stored state from loadgridstate is used only when
      /// the session entry under AV65Pgmname+"GridState" compares equal to an empty string.
      /// </summary>
      protected void S162( )
      {
         /* 'LOADGRIDSTATE' Routine */
         if ( StringUtil.StrCmp(AV36Session.Get(AV65Pgmname+"GridState"), "") == 0 )
         {
            AV12GridState.FromXml(new GeneXus.Programs.wwpbaseobjects.loadgridstate(context ).executeUdp(  AV65Pgmname+"GridState"), null, "WWPGridState", "Calque");
         }
         else
         {
            AV12GridState.FromXml(AV36Session.Get(AV65Pgmname+"GridState"), null, "WWPGridState", "Calque");
         }
         // OrderedBy and OrderedDsc are taken from the restored state and echoed to the client;
         // OrderedBy is written with up to 4 digits.
         AV15OrderedBy = AV12GridState.gxTpr_Orderedby;
         AssignAttri(sPrefix, false, "AV15OrderedBy", StringUtil.LTrimStr( (decimal)(AV15OrderedBy), 4, 0));
         AV16OrderedDsc = AV12GridState.gxTpr_Ordereddsc;
         AssignAttri(sPrefix, false, "AV16OrderedDsc", AV16OrderedDsc);
         // The order of these calls matters: S172 runs first, then S242 fills the column filters,
         // then S222. A set returnInSub stops the chain, and the page size below is then never
         // applied.
         S172 ();
         if (returnInSub) return;
         S242 ();
         if (returnInSub) return;
         S222 ();
         if (returnInSub) return;
         // The page size is stored as text and is applied only when it is not blank after a right
         // trim; when it is blank, subGrid_Rows keeps its current value.
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV12GridState.gxTpr_Pagesize))) )
         {
            // For example, a saved "25" is parsed with "." as the decimal separator, giving 25
            // rows. The hidden field GRID_Rows is then written as "25", up to 6 digits with no
            // decimals.
            subGrid_Rows = (int)(NumberUtil.Val( AV12GridState.gxTpr_Pagesize, "."));
            GxWebStd.gx_hidden_field( context, sPrefix+"GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         }
      }

      /// <summary>
      /// Each saved filter entry is matched by its exact name against the known column filters; an
      /// entry with any other name is skipped without error.
      /// </summary>
      protected void S242( )
      {
         /* 'LOADGRIDFILTERVALUE' Routine */
         AV66GXV1 = 1;
         // The filter collection is indexed from 1, so the loop runs from 1 to Count inclusive; an
         // empty collection leaves every filter variable unchanged.
         while ( AV66GXV1 <= AV12GridState.gxTpr_Filtervalues.Count )
         {
            AV13GridStateFilterValue = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_FilterValue)AV12GridState.gxTpr_Filtervalues.Item(AV66GXV1));
            if ( StringUtil.StrCmp(AV13GridStateFilterValue.gxTpr_Name, "TFCATTRAMITESDUFIRMANTEID") == 0 )
            {
               // One entry holds both ends of the id range: Value is the lower bound and Valueto
               // the upper bound, each parsed with "." as the decimal separator and cast to int.
               AV41TFCatTramitesDUFirmanteId = (int)(NumberUtil.Val( AV13GridStateFilterValue.gxTpr_Value, "."));
               AssignAttri(sPrefix, false, "AV41TFCatTramitesDUFirmanteId", StringUtil.LTrimStr( (decimal)(AV41TFCatTramitesDUFirmanteId), 8, 0));
               AV42TFCatTramitesDUFirmanteId_To = (int)(NumberUtil.Val( AV13GridStateFilterValue.gxTpr_Valueto, "."));
               AssignAttri(sPrefix, false, "AV42TFCatTramitesDUFirmanteId_To", StringUtil.LTrimStr( (decimal)(AV42TFCatTramitesDUFirmanteId_To), 8, 0));
               // Zero means no bound. The variable is still set to 0, but the control is not told,
               // so it keeps whatever text it had. For example, Value "5" and Valueto "" send 5 as
               // FilteredText_set and send nothing for FilteredTextTo_set.
               if ( ! (0==AV41TFCatTramitesDUFirmanteId) )
               {
                  Ddo_cattramitesdufirmanteid_Filteredtext_set = StringUtil.Str( (decimal)(AV41TFCatTramitesDUFirmanteId), 8, 0);
                  ucDdo_cattramitesdufirmanteid.SendProperty(context, sPrefix, false, Ddo_cattramitesdufirmanteid_Internalname, "FilteredText_set", Ddo_cattramitesdufirmanteid_Filteredtext_set);
               }
               if ( ! (0==AV42TFCatTramitesDUFirmanteId_To) )
               {
                  Ddo_cattramitesdufirmanteid_Filteredtextto_set = StringUtil.Str( (decimal)(AV42TFCatTramitesDUFirmanteId_To), 8, 0);
                  ucDdo_cattramitesdufirmanteid.SendProperty(context, sPrefix, false, Ddo_cattramitesdufirmanteid_Internalname, "FilteredTextTo_set", Ddo_cattramitesdufirmanteid_Filteredtextto_set);
               }
            }
            else if ( StringUtil.StrCmp(AV13GridStateFilterValue.gxTpr_Name, "TFCATTRAMITESDUFIRMANTETITULO") == 0 )
            {
               AV44TFCatTramitesDUFirmanteTitulo = AV13GridStateFilterValue.gxTpr_Value;
               AssignAttri(sPrefix, false, "AV44TFCatTramitesDUFirmanteTitulo", AV44TFCatTramitesDUFirmanteTitulo);
               // A value that is blank after trimming still overwrites the variable but is not
               // pushed to the control, the same rule used for every text filter below.
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV44TFCatTramitesDUFirmanteTitulo)) )
               {
                  Ddo_cattramitesdufirmantetitulo_Filteredtext_set = AV44TFCatTramitesDUFirmanteTitulo;
                  ucDdo_cattramitesdufirmantetitulo.SendProperty(context, sPrefix, false, Ddo_cattramitesdufirmantetitulo_Internalname, "FilteredText_set", Ddo_cattramitesdufirmantetitulo_Filteredtext_set);
               }
            }
            else if ( StringUtil.StrCmp(AV13GridStateFilterValue.gxTpr_Name, "TFCATTRAMITESDUFIRMANTETITULO_SEL") == 0 )
            {
               // The _SEL entry holds the value picked from the dropdown's list for this column.
               // It is kept apart from the free text typed into the same column, so both can be
               // restored together.
               AV45TFCatTramitesDUFirmanteTitulo_Sel = AV13GridStateFilterValue.gxTpr_Value;
               AssignAttri(sPrefix, false, "AV45TFCatTramitesDUFirmanteTitulo_Sel", AV45TFCatTramitesDUFirmanteTitulo_Sel);
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV45TFCatTramitesDUFirmanteTitulo_Sel)) )
               {
                  Ddo_cattramitesdufirmantetitulo_Selectedvalue_set = AV45TFCatTramitesDUFirmanteTitulo_Sel;
                  ucDdo_cattramitesdufirmantetitulo.SendProperty(context, sPrefix, false, Ddo_cattramitesdufirmantetitulo_Internalname, "SelectedValue_set", Ddo_cattramitesdufirmantetitulo_Selectedvalue_set);
               }
            }
            else if ( StringUtil.StrCmp(AV13GridStateFilterValue.gxTpr_Name, "TFCATTRAMITESDUFIRMANTEPERSONANOMBRE") == 0 )
            {
               AV47TFCatTramitesDUFirmantePersonaNombre = AV13GridStateFilterValue.gxTpr_Value;
               AssignAttri(sPrefix, false, "AV47TFCatTramitesDUFirmantePersonaNombre", AV47TFCatTramitesDUFirmantePersonaNombre);
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV47TFCatTramitesDUFirmantePersonaNombre)) )
               {
                  Ddo_cattramitesdufirmantepersonanombre_Filteredtext_set = AV47TFCatTramitesDUFirmantePersonaNombre;
                  ucDdo_cattramitesdufirmantepersonanombre.SendProperty(context, sPrefix, false, Ddo_cattramitesdufirmantepersonanombre_Internalname, "FilteredText_set", Ddo_cattramitesdufirmantepersonanombre_Filteredtext_set);
               }
            }
            else if ( StringUtil.StrCmp(AV13GridStateFilterValue.gxTpr_Name, "TFCATTRAMITESDUFIRMANTEPERSONANOMBRE_SEL") == 0 )
            {
               AV48TFCatTramitesDUFirmantePersonaNombre_Sel = AV13GridStateFilterValue.gxTpr_Value;
               AssignAttri(sPrefix, false, "AV48TFCatTramitesDUFirmantePersonaNombre_Sel", AV48TFCatTramitesDUFirmantePersonaNombre_Sel);
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV48TFCatTramitesDUFirmantePersonaNombre_Sel)) )
               {
                  Ddo_cattramitesdufirmantepersonanombre_Selectedvalue_set = AV48TFCatTramitesDUFirmantePersonaNombre_Sel;
                  ucDdo_cattramitesdufirmantepersonanombre.SendProperty(context, sPrefix, false, Ddo_cattramitesdufirmantepersonanombre_Internalname, "SelectedValue_set", Ddo_cattramitesdufirmantepersonanombre_Selectedvalue_set);
               }
            }
            else if ( StringUtil.StrCmp(AV13GridStateFilterValue.gxTpr_Name, "TFCATTRAMITESDUFIRMANTEPUESTO") == 0 )
            {
               AV50TFCatTramitesDUFirmantePuesto = AV13GridStateFilterValue.gxTpr_Value;
               AssignAttri(sPrefix, false, "AV50TFCatTramitesDUFirmantePuesto", AV50TFCatTramitesDUFirmantePuesto);
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV50TFCatTramitesDUFirmantePuesto)) )
               {
                  Ddo_cattramitesdufirmantepuesto_Filteredtext_set = AV50TFCatTramitesDUFirmantePuesto;
                  ucDdo_cattramitesdufirmantepuesto.SendProperty(context, sPrefix, false, Ddo_cattramitesdufirmantepuesto_Internalname, "FilteredText_set", Ddo_cattramitesdufirmantepuesto_Filteredtext_set);
               }
            }
            else if ( StringUtil.StrCmp(AV13GridStateFilterValue.gxTpr_Name, "TFCATTRAMITESDUFIRMANTEPUESTO_SEL") == 0 )
            {
               AV51TFCatTramitesDUFirmantePuesto_Sel = AV13GridStateFilterValue.gxTpr_Value;
               AssignAttri(sPrefix, false, "AV51TFCatTramitesDUFirmantePuesto_Sel", AV51TFCatTramitesDUFirmantePuesto_Sel);
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV51TFCatTramitesDUFirmantePuesto_Sel)) )
               {
                  Ddo_cattramitesdufirmantepuesto_Selectedvalue_set = AV51TFCatTramitesDUFirmantePuesto_Sel;
                  ucDdo_cattramitesdufirmantepuesto.SendProperty(context, sPrefix, false, Ddo_cattramitesdufirmantepuesto_Internalname, "SelectedValue_set", Ddo_cattramitesdufirmantepuesto_Selectedvalue_set);
               }
            }
            else if ( StringUtil.StrCmp(AV13GridStateFilterValue.gxTpr_Name, "TFCATTRAMITESDUFIRMANTEESTATUS_SEL") == 0 )
            {
               // The status selections are saved as JSON text. It is parsed into the collection
               // for filtering, while the raw JSON is what the control receives.
               AV60TFCatTramitesDUFirmanteEstatus_SelsJson = AV13GridStateFilterValue.gxTpr_Value;
               AV61TFCatTramitesDUFirmanteEstatus_Sels.FromJSonString(AV60TFCatTramitesDUFirmanteEstatus_SelsJson, null);
               // The control is updated only when the JSON yields at least one selected status.
               if ( AV61TFCatTramitesDUFirmanteEstatus_Sels.Count > 0 )
               {
                  Ddo_cattramitesdufirmanteestatus_Selectedvalue_set = AV60TFCatTramitesDUFirmanteEstatus_SelsJson;
                  ucDdo_cattramitesdufirmanteestatus.SendProperty(context, sPrefix, false, Ddo_cattramitesdufirmanteestatus_Internalname, "SelectedValue_set", Ddo_cattramitesdufirmanteestatus_Selectedvalue_set);
               }
            }
            // The counter moves on after every entry, matched or not, so each saved filter is
            // visited once.
            AV66GXV1 = (int)(AV66GXV1+1);
         }
      }
   }

}
