/*
 * Restores, reads and saves the filter, sort and paging state of this web component's grid, and
 * also opens a pop-up for the current row, stores a transaction context in the session and writes
 * part of the header and action-bar HTML. S132 loads the state from the session entry
 * AV82Pgmname+"GridState", or from loadgridstate when that entry is empty. It then runs S142
 * ('CLEANFILTERS') and S192, which copies each saved filter into its variable and dropdown
 * control, and applies the page size and page last. S152 goes the other way: it rebuilds the
 * filter list from the same variables and saves it under the same key. The wb_table routines write
 * nested HTML tables, each opening routine handing off to a matching routine that ends with "e".
 */
using System;
using GeneXus.Utils;
using GeneXus.Http;

namespace GeneXus.Programs.landador {
   public partial class wcmiobligacionrequisitos : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Opens the rejection pop-up for the current row and then refreshes this component.
      /// </summary>
      protected void S222( )
      {
         /* 'PROMPT' Routine */
         context.PopUp(formatLink("landador.wprechazarrequisitoobligacion.aspx") + "?" + UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + UrlEncode("" +A925CUsuarioId) + "," + UrlEncode("" +A929TipoObligacionId) + "," + UrlEncode("" +A931MiObligacionId) + "," + UrlEncode("" +A2499MiObligacionRequisitosId) + "," + UrlEncode(StringUtil.RTrim(A405RequisitosDescripcion)), new object[] {"A7CveFteMT","A925CUsuarioId","A929TipoObligacionId","A931MiObligacionId","A2499MiObligacionRequisitosId","A405RequisitosDescripcion"});
         // Asks for an Ajax refresh of the component identified by sPrefix, so the grid is redrawn
         // on the client.
         context.DoAjaxRefreshCmp(sPrefix);
      }

      /// <summary>
      /// Rebuilds the grid's sort order, filters, page size and current page from the saved state,
      /// and pushes each restored value to the client.
      /// </summary>
      protected void S132( )
      {
         /* 'LOADGRIDSTATE' Routine */
         if ( StringUtil.StrCmp(AV30Session.Get(AV82Pgmname+"GridState"), "") == 0 )
         {
            // Falls back to whatever loadgridstate returns for the same key, so a first visit can
            // still start from stored preferences instead of a blank state.
            AV10GridState.FromXml(new GeneXus.Programs.wwpbaseobjects.loadgridstate(context).executeUdp(  AV82Pgmname+"GridState"), null, "WWPGridState", "Calque");
         }
         else
         {
            // When the session does hold XML, it is parsed directly and loadgridstate is not
            // consulted.
            AV10GridState.FromXml(AV30Session.Get(AV82Pgmname+"GridState"), null, "WWPGridState", "Calque");
         }
         // Sort column and direction are read from the state before filters, and each is mirrored
         // to the client with AssignAttri. OrderedBy is sent as a left-trimmed number of width 4
         // with no decimals.
         AV13OrderedBy = AV10GridState.gxTpr_Orderedby;
         AssignAttri(sPrefix, false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
         AV14OrderedDsc = AV10GridState.gxTpr_Ordereddsc;
         AssignAttri(sPrefix, false, "AV14OrderedDsc", AV14OrderedDsc);
         /* Execute user subroutine: 'CLEANFILTERS' */
         S142 ();
         // The subroutine can set returnInSub, and this check stops the rest of the restore when
         // it does; the same check follows S192.
         if (returnInSub) return;
         /* Execute user subroutine: 'GETLISTFILTERS' */
         S192 ();
         if (returnInSub) return;
         // Page size is applied only when the stored string is not blank. For example "25" gives
         // Val 25, so subGrid_Rows becomes 25 and the hidden field GRID_Rows is set to "25". A
         // blank value keeps the current subGrid_Rows.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( StringUtil.Trim( AV10GridState.gxTpr_Pagesize))) )
         {
            subGrid_Rows = (int)(NumberUtil.Val( AV10GridState.gxTpr_Pagesize, "."));
            GxWebStd.gx_hidden_field( context, sPrefix+"GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         }
         // Moving to the saved page comes after the page size is set, so the page is located using
         // the restored row count.
         subgrid_gotopage( AV10GridState.gxTpr_Currentpage);
      }

      /// <summary>
      /// Copies every saved filter value into its matching variable and, when the value is not
      /// empty, into the matching dropdown control on the client.
      /// </summary>
      protected void S192( )
      {
         /* 'GETLISTFILTERS' Routine */
         AV83GXV1 = 1;
         // The collection is 1-based, so the counter runs from 1 through Count inclusive. An empty
         // list skips the loop entirely.
         while ( AV83GXV1 <= AV10GridState.gxTpr_Filtervalues.Count )
         {
            AV11GridStateFilterValue = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_FilterValue)AV10GridState.gxTpr_Filtervalues.Item(AV83GXV1));
            // Names are matched exactly with StrCmp. An entry that matches none of the branches,
            // such as the PARM_ entries written by S152, is skipped without error.
            if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "FILTERFULLTEXT") == 0 )
            {
               AV66FilterFullText = AV11GridStateFilterValue.gxTpr_Value;
               AssignAttri(sPrefix, false, "AV66FilterFullText", AV66FilterFullText);
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFREQUISITOSDESCRIPCION") == 0 )
            {
               AV35TFRequisitosDescripcion = AV11GridStateFilterValue.gxTpr_Value;
               AssignAttri(sPrefix, false, "AV35TFRequisitosDescripcion", AV35TFRequisitosDescripcion);
               // The variable is assigned and sent to the client even when it is blank. The
               // dropdown's FilteredText_set is pushed only for a non-blank value, so an empty
               // filter never overwrites the control's text.
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV35TFRequisitosDescripcion)) )
               {
                  Ddo_requisitosdescripcion_Filteredtext_set = AV35TFRequisitosDescripcion;
                  ucDdo_requisitosdescripcion.SendProperty(context, sPrefix, false, Ddo_requisitosdescripcion_Internalname, "FilteredText_set", Ddo_requisitosdescripcion_Filteredtext_set);
               }
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFREQUISITOSDESCRIPCION_SEL") == 0 )
            {
               // The _SEL entry holds the value picked from the dropdown list. It is kept apart
               // from the free-text filter of the same column, so a column can have both at once.
               AV36TFRequisitosDescripcion_Sel = AV11GridStateFilterValue.gxTpr_Value;
               AssignAttri(sPrefix, false, "AV36TFRequisitosDescripcion_Sel", AV36TFRequisitosDescripcion_Sel);
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV36TFRequisitosDescripcion_Sel)) )
               {
                  Ddo_requisitosdescripcion_Selectedvalue_set = AV36TFRequisitosDescripcion_Sel;
                  ucDdo_requisitosdescripcion.SendProperty(context, sPrefix, false, Ddo_requisitosdescripcion_Internalname, "SelectedValue_set", Ddo_requisitosdescripcion_Selectedvalue_set);
               }
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFMIOBLIGACIONREQUISITOSOPCIONCUMPLIMIENTO") == 0 )
            {
               AV38TFMiObligacionRequisitosOpcionCumplimiento = AV11GridStateFilterValue.gxTpr_Value;
               AssignAttri(sPrefix, false, "AV38TFMiObligacionRequisitosOpcionCumplimiento", AV38TFMiObligacionRequisitosOpcionCumplimiento);
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV38TFMiObligacionRequisitosOpcionCumplimiento)) )
               {
                  Ddo_miobligacionrequisitosopcioncumplimiento_Filteredtext_set = AV38TFMiObligacionRequisitosOpcionCumplimiento;
                  ucDdo_miobligacionrequisitosopcioncumplimiento.SendProperty(context, sPrefix, false, Ddo_miobligacionrequisitosopcioncumplimiento_Internalname, "FilteredText_set", Ddo_miobligacionrequisitosopcioncumplimiento_Filteredtext_set);
               }
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFMIOBLIGACIONREQUISITOSOPCIONCUMPLIMIENTO_SEL") == 0 )
            {
               AV39TFMiObligacionRequisitosOpcionCumplimiento_Sel = AV11GridStateFilterValue.gxTpr_Value;
               AssignAttri(sPrefix, false, "AV39TFMiObligacionRequisitosOpcionCumplimiento_Sel", AV39TFMiObligacionRequisitosOpcionCumplimiento_Sel);
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV39TFMiObligacionRequisitosOpcionCumplimiento_Sel)) )
               {
                  Ddo_miobligacionrequisitosopcioncumplimiento_Selectedvalue_set = AV39TFMiObligacionRequisitosOpcionCumplimiento_Sel;
                  ucDdo_miobligacionrequisitosopcioncumplimiento.SendProperty(context, sPrefix, false, Ddo_miobligacionrequisitosopcioncumplimiento_Internalname, "SelectedValue_set", Ddo_miobligacionrequisitosopcioncumplimiento_Selectedvalue_set);
               }
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFMIOBLIGACIONREQUISITOSARCHIVONOMBRE") == 0 )
            {
               AV41TFMiObligacionRequisitosArchivoNombre = AV11GridStateFilterValue.gxTpr_Value;
               AssignAttri(sPrefix, false, "AV41TFMiObligacionRequisitosArchivoNombre", AV41TFMiObligacionRequisitosArchivoNombre);
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV41TFMiObligacionRequisitosArchivoNombre)) )
               {
                  Ddo_miobligacionrequisitosarchivonombre_Filteredtext_set = AV41TFMiObligacionRequisitosArchivoNombre;
                  ucDdo_miobligacionrequisitosarchivonombre.SendProperty(context, sPrefix, false, Ddo_miobligacionrequisitosarchivonombre_Internalname, "FilteredText_set", Ddo_miobligacionrequisitosarchivonombre_Filteredtext_set);
               }
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFMIOBLIGACIONREQUISITOSARCHIVONOMBRE_SEL") == 0 )
            {
               AV42TFMiObligacionRequisitosArchivoNombre_Sel = AV11GridStateFilterValue.gxTpr_Value;
               AssignAttri(sPrefix, false, "AV42TFMiObligacionRequisitosArchivoNombre_Sel", AV42TFMiObligacionRequisitosArchivoNombre_Sel);
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV42TFMiObligacionRequisitosArchivoNombre_Sel)) )
               {
                  Ddo_miobligacionrequisitosarchivonombre_Selectedvalue_set = AV42TFMiObligacionRequisitosArchivoNombre_Sel;
                  ucDdo_miobligacionrequisitosarchivonombre.SendProperty(context, sPrefix, false, Ddo_miobligacionrequisitosarchivonombre_Internalname, "SelectedValue_set", Ddo_miobligacionrequisitosarchivonombre_Selectedvalue_set);
               }
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFMIOBLIGACIONREQUISITOSARCHIVODOSNOMBRE") == 0 )
            {
               AV44TFMiObligacionRequisitosArchivoDosNombre = AV11GridStateFilterValue.gxTpr_Value;
               AssignAttri(sPrefix, false, "AV44TFMiObligacionRequisitosArchivoDosNombre", AV44TFMiObligacionRequisitosArchivoDosNombre);
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV44TFMiObligacionRequisitosArchivoDosNombre)) )
               {
                  Ddo_miobligacionrequisitosarchivodosnombre_Filteredtext_set = AV44TFMiObligacionRequisitosArchivoDosNombre;
                  ucDdo_miobligacionrequisitosarchivodosnombre.SendProperty(context, sPrefix, false, Ddo_miobligacionrequisitosarchivodosnombre_Internalname, "FilteredText_set", Ddo_miobligacionrequisitosarchivodosnombre_Filteredtext_set);
               }
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFMIOBLIGACIONREQUISITOSARCHIVODOSNOMBRE_SEL") == 0 )
            {
               AV45TFMiObligacionRequisitosArchivoDosNombre_Sel = AV11GridStateFilterValue.gxTpr_Value;
               AssignAttri(sPrefix, false, "AV45TFMiObligacionRequisitosArchivoDosNombre_Sel", AV45TFMiObligacionRequisitosArchivoDosNombre_Sel);
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV45TFMiObligacionRequisitosArchivoDosNombre_Sel)) )
               {
                  Ddo_miobligacionrequisitosarchivodosnombre_Selectedvalue_set = AV45TFMiObligacionRequisitosArchivoDosNombre_Sel;
                  ucDdo_miobligacionrequisitosarchivodosnombre.SendProperty(context, sPrefix, false, Ddo_miobligacionrequisitosarchivodosnombre_Internalname, "SelectedValue_set", Ddo_miobligacionrequisitosarchivodosnombre_Selectedvalue_set);
               }
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFMIOBLIGACIONREQUISITOSANEXOFECHA") == 0 )
            {
               // The date filter is one entry holding a range: Value is the start and Valueto the
               // end, both parsed with CToD date format 2. For the client they are shown with the
               // picture "99/99/9999".
               AV47TFMiObligacionRequisitosAnexoFecha = context.localUtil.CToD( AV11GridStateFilterValue.gxTpr_Value, 2);
               AssignAttri(sPrefix, false, "AV47TFMiObligacionRequisitosAnexoFecha", context.localUtil.Format(AV47TFMiObligacionRequisitosAnexoFecha, "99/99/9999"));
               AV48TFMiObligacionRequisitosAnexoFecha_To = context.localUtil.CToD( AV11GridStateFilterValue.gxTpr_Valueto, 2);
               AssignAttri(sPrefix, false, "AV48TFMiObligacionRequisitosAnexoFecha_To", context.localUtil.Format(AV48TFMiObligacionRequisitosAnexoFecha_To, "99/99/9999"));
               // DateTime.MinValue stands for an unset bound. Each bound is sent to the dropdown
               // separately, so a range with only a start or only an end restores just that side.
               if ( ! ( (DateTime.MinValue==AV47TFMiObligacionRequisitosAnexoFecha) ) )
               {
                  Ddo_miobligacionrequisitosanexofecha_Filteredtext_set = context.localUtil.DToC( AV47TFMiObligacionRequisitosAnexoFecha, 2, "/");
                  ucDdo_miobligacionrequisitosanexofecha.SendProperty(context, sPrefix, false, Ddo_miobligacionrequisitosanexofecha_Internalname, "FilteredText_set", Ddo_miobligacionrequisitosanexofecha_Filteredtext_set);
               }
               if ( ! ( (DateTime.MinValue==AV48TFMiObligacionRequisitosAnexoFecha_To) ) )
               {
                  Ddo_miobligacionrequisitosanexofecha_Filteredtextto_set = context.localUtil.DToC( AV48TFMiObligacionRequisitosAnexoFecha_To, 2, "/");
                  ucDdo_miobligacionrequisitosanexofecha.SendProperty(context, sPrefix, false, Ddo_miobligacionrequisitosanexofecha_Internalname, "FilteredTextTo_set", Ddo_miobligacionrequisitosanexofecha_Filteredtextto_set);
               }
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFMIOBLIGACIONREQUISITOSISOBLIGATORIO_SEL") == 0 )
            {
               // The stored text goes through Val and is cast to short, and 0 is treated as no
               // selection. For example "1" becomes 1, and the client receives "1" from Str at
               // width 1.
               AV52TFMiObligacionRequisitosIsObligatorio_Sel = (short)(NumberUtil.Val( AV11GridStateFilterValue.gxTpr_Value, "."));
               AssignAttri(sPrefix, false, "AV52TFMiObligacionRequisitosIsObligatorio_Sel", StringUtil.Str( (decimal)(AV52TFMiObligacionRequisitosIsObligatorio_Sel), 1, 0));
               if ( ! (0==AV52TFMiObligacionRequisitosIsObligatorio_Sel) )
               {
                  Ddo_miobligacionrequisitosisobligatorio_Selectedvalue_set = StringUtil.Str( (decimal)(AV52TFMiObligacionRequisitosIsObligatorio_Sel), 1, 0);
                  ucDdo_miobligacionrequisitosisobligatorio.SendProperty(context, sPrefix, false, Ddo_miobligacionrequisitosisobligatorio_Internalname, "SelectedValue_set", Ddo_miobligacionrequisitosisobligatorio_Selectedvalue_set);
               }
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFMIOBLIGACIONREQUISITOSESTATUS_SEL") == 0 )
            {
               // The multi-select status is stored as a JSON string, which is kept as is and
               // parsed into the collection AV55.
               AV54TFMiObligacionRequisitosEstatus_SelsJson = AV11GridStateFilterValue.gxTpr_Value;
               AV55TFMiObligacionRequisitosEstatus_Sels.FromJSonString(AV54TFMiObligacionRequisitosEstatus_SelsJson, null);
               // The original JSON string goes to the dropdown only when it parsed into at least
               // one item. An empty array leaves the control untouched.
               if ( AV55TFMiObligacionRequisitosEstatus_Sels.Count > 0 )
               {
                  Ddo_miobligacionrequisitosestatus_Selectedvalue_set = AV54TFMiObligacionRequisitosEstatus_SelsJson;
                  ucDdo_miobligacionrequisitosestatus.SendProperty(context, sPrefix, false, Ddo_miobligacionrequisitosestatus_Internalname, "SelectedValue_set", Ddo_miobligacionrequisitosestatus_Selectedvalue_set);
               }
            }
            // The counter is advanced at the end of every pass, whichever branch matched, so each
            // entry is visited exactly once.
            AV83GXV1 = (int)(AV83GXV1+1);
         }
      }

      /// <summary>
      /// Writes the current sort order, filters, page size and page back to the session entry that
      /// S132 reads.
      /// </summary>
      protected void S152( )
      {
         /* 'SAVEGRIDSTATE' Routine */
         AV10GridState.FromXml(AV30Session.Get(AV82Pgmname+"GridState"), null, "WWPGridState", "Calque");
         AV10GridState.gxTpr_Orderedby = AV13OrderedBy;
         AV10GridState.gxTpr_Ordereddsc = AV14OrderedDsc;
         // Clearing before rebuilding keeps a filter that has since been emptied from surviving as
         // a stale entry.
         AV10GridState.gxTpr_Filtervalues.Clear();
         // Each helper call receives the filter name, a flag telling whether the filter is
         // non-blank, and the values to store. The names match the branches in S192, so a restore
         // finds them again.
         new GeneXus.Programs.wwpbaseobjects.wwp_gridstateaddfiltervalue(context ).execute( ref  AV10GridState,  "FILTERFULLTEXT",  !String.IsNullOrEmpty(StringUtil.RTrim( AV66FilterFullText)),  0,  AV66FilterFullText,  "");
         // The "andsel" helper takes a second flag and value for the _SEL selection, so both
         // halves of a column filter are passed in one call.
         new GeneXus.Programs.wwpbaseobjects.wwp_gridstateaddfiltervalueandsel(context ).execute( ref  AV10GridState,  "TFREQUISITOSDESCRIPCION",  !String.IsNullOrEmpty(StringUtil.RTrim( AV35TFRequisitosDescripcion)),  0,  AV35TFRequisitosDescripcion,  "",  !String.IsNullOrEmpty(StringUtil.RTrim( AV36TFRequisitosDescripcion_Sel)),  AV36TFRequisitosDescripcion_Sel,  "");
         new GeneXus.Programs.wwpbaseobjects.wwp_gridstateaddfiltervalueandsel(context ).execute( ref  AV10GridState,  "TFMIOBLIGACIONREQUISITOSOPCIONCUMPLIMIENTO",  !String.IsNullOrEmpty(StringUtil.RTrim( AV38TFMiObligacionRequisitosOpcionCumplimiento)),  0,  AV38TFMiObligacionRequisitosOpcionCumplimiento,  "",  !String.IsNullOrEmpty(StringUtil.RTrim( AV39TFMiObligacionRequisitosOpcionCumplimiento_Sel)),  AV39TFMiObligacionRequisitosOpcionCumplimiento_Sel,  "");
         new GeneXus.Programs.wwpbaseobjects.wwp_gridstateaddfiltervalueandsel(context ).execute( ref  AV10GridState,  "TFMIOBLIGACIONREQUISITOSARCHIVONOMBRE",  !String.IsNullOrEmpty(StringUtil.RTrim( AV41TFMiObligacionRequisitosArchivoNombre)),  0,  AV41TFMiObligacionRequisitosArchivoNombre,  "",  !String.IsNullOrEmpty(StringUtil.RTrim( AV42TFMiObligacionRequisitosArchivoNombre_Sel)),  AV42TFMiObligacionRequisitosArchivoNombre_Sel,  "");
         new GeneXus.Programs.wwpbaseobjects.wwp_gridstateaddfiltervalueandsel(context ).execute( ref  AV10GridState,  "TFMIOBLIGACIONREQUISITOSARCHIVODOSNOMBRE",  !String.IsNullOrEmpty(StringUtil.RTrim( AV44TFMiObligacionRequisitosArchivoDosNombre)),  0,  AV44TFMiObligacionRequisitosArchivoDosNombre,  "",  !String.IsNullOrEmpty(StringUtil.RTrim( AV45TFMiObligacionRequisitosArchivoDosNombre_Sel)),  AV45TFMiObligacionRequisitosArchivoDosNombre_Sel,  "");
         // Both date bounds are stored under one name. The flag is true when either bound differs
         // from DateTime.MinValue, and both bounds are written with DToC format 2 and "/" as
         // separator.
         new GeneXus.Programs.wwpbaseobjects.wwp_gridstateaddfiltervalue(context ).execute( ref  AV10GridState,  "TFMIOBLIGACIONREQUISITOSANEXOFECHA",  !((DateTime.MinValue==AV47TFMiObligacionRequisitosAnexoFecha)) || !((DateTime.MinValue==AV48TFMiObligacionRequisitosAnexoFecha_To)),  0,  StringUtil.Trim( context.localUtil.DToC( AV47TFMiObligacionRequisitosAnexoFecha, 2, "/")),  StringUtil.Trim( context.localUtil.DToC( AV48TFMiObligacionRequisitosAnexoFecha_To, 2, "/")));
         new GeneXus.Programs.wwpbaseobjects.wwp_gridstateaddfiltervalue(context ).execute( ref  AV10GridState,  "TFMIOBLIGACIONREQUISITOSISOBLIGATORIO_SEL",  !(0==AV52TFMiObligacionRequisitosIsObligatorio_Sel),  0,  StringUtil.Trim( StringUtil.Str( (decimal)(AV52TFMiObligacionRequisitosIsObligatorio_Sel), 1, 0)),  "");
         // The status selection is stored as JSON, the same form S192 parses back with
         // FromJSonString. An empty collection is flagged as unset.
         new GeneXus.Programs.wwpbaseobjects.wwp_gridstateaddfiltervalue(context ).execute( ref  AV10GridState,  "TFMIOBLIGACIONREQUISITOSESTATUS_SEL",  !(AV55TFMiObligacionRequisitosEstatus_Sels.Count==0),  0,  AV55TFMiObligacionRequisitosEstatus_Sels.ToJSonString(false),  "");
         // The component's own parameters are added as PARM_ entries only when set: text when not
         // blank, numbers when not zero. Each is added to the list with Add(..., 0).
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV62CveFteMT)) )
         {
            AV11GridStateFilterValue = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_FilterValue(context);
            AV11GridStateFilterValue.gxTpr_Name = "PARM_&CVEFTEMT";
            AV11GridStateFilterValue.gxTpr_Value = AV62CveFteMT;
            AV10GridState.gxTpr_Filtervalues.Add(AV11GridStateFilterValue, 0);
         }
         if ( ! (0==AV63CUsuarioId) )
         {
            AV11GridStateFilterValue = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_FilterValue(context);
            AV11GridStateFilterValue.gxTpr_Name = "PARM_&CUSUARIOID";
            // Numeric IDs are turned into text with StringUtil.Str at width 16 with no decimals;
            // the obligation type below uses width 8.
            AV11GridStateFilterValue.gxTpr_Value = StringUtil.Str( (decimal)(AV63CUsuarioId), 16, 0);
            AV10GridState.gxTpr_Filtervalues.Add(AV11GridStateFilterValue, 0);
         }
         if ( ! (0==AV64TipoObligacionId) )
         {
            AV11GridStateFilterValue = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_FilterValue(context);
            AV11GridStateFilterValue.gxTpr_Name = "PARM_&TIPOOBLIGACIONID";
            AV11GridStateFilterValue.gxTpr_Value = StringUtil.Str( (decimal)(AV64TipoObligacionId), 8, 0);
            AV10GridState.gxTpr_Filtervalues.Add(AV11GridStateFilterValue, 0);
         }
         if ( ! (0==AV65MiObligacionId) )
         {
            AV11GridStateFilterValue = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_FilterValue(context);
            AV11GridStateFilterValue.gxTpr_Name = "PARM_&MIOBLIGACIONID";
            AV11GridStateFilterValue.gxTpr_Value = StringUtil.Str( (decimal)(AV65MiObligacionId), 16, 0);
            AV10GridState.gxTpr_Filtervalues.Add(AV11GridStateFilterValue, 0);
         }
         // Page size is stored as text at width 10, and the current page is cast to short. This
         // matches what S132 reads back through Val and subgrid_gotopage.
         AV10GridState.gxTpr_Pagesize = StringUtil.Str( (decimal)(subGrid_Rows), 10, 0);
         AV10GridState.gxTpr_Currentpage = (short)(subGrid_fnc_Currentpage( ));
         // The state is serialized to XML under the same name and namespace that S132 and the
         // start of this routine parse.
         new GeneXus.Programs.wwpbaseobjects.savegridstate(context ).execute(  AV82Pgmname+"GridState",  AV10GridState.ToXml(false, true, "WWPGridState", "Calque"));
      }

      /// <summary>
      /// Builds a new transaction context describing this component as the caller and saves it as
      /// XML under the session key "TrnContext", replacing any earlier value.
      /// </summary>
      protected void S122( )
      {
         /* 'SETTRANSACTIONCTX' Routine */
         AV8TrnContext = new GeneXus.Programs.wwpbaseobjects.SdtWWPTransactionContext(context);
         AV8TrnContext.gxTpr_Callerobject = AV82Pgmname;
         AV8TrnContext.gxTpr_Callerondelete = true;
         // The caller URL is the current script name plus "?" plus its query string, so it records
         // exactly how this request was invoked.
         AV8TrnContext.gxTpr_Callerurl = AV7HTTPRequest.ScriptName+"?"+AV7HTTPRequest.QueryString;
         AV8TrnContext.gxTpr_Transactionname = "LANDADOR.MiObligacionRequisitos";
         AV30Session.Set("TrnContext", AV8TrnContext.ToXml(false, true, "WWPTransactionContext", "Calque"));
      }

      /// <summary>
      /// Writes the right-aligned actions table, a single cell holding the column-selection button.
      /// The routine then passes the wbgen flag on to wb_table2_23_XX2e.
      /// </summary>
      protected void wb_table2_23_XX2( bool wbgen )
      {
         // When wbgen is false, nothing is written here and only the end routine is called, with
         // false.
         if ( wbgen )
         {
            /* Table start */
            sStyleString = "";
            GxWebStd.gx_table_start( context, tblTableactions_Internalname, tblTableactions_Internalname, "", "TableAlignRight", 0, "", "", 1, 2, sStyleString, "", "", 0);
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "gx-action-group ActionGroup", "left", "top", " data-gx-actiongroup-type=\"toolbar\" ", "", "div");
            /* Div Control */
            GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "gx-button", "left", "top", "", "", "div");
            // The onfocus handler passes the fixed value 28 and the component prefix sPrefix to
            // gx.evt.onfocus.
            TempTags = "  "+"onfocus=\""+""+"gx.evt.onfocus(this, 28,'"+sPrefix+"',false,'',0)"+"\"";
            ClassString = "hidden-xs";
            StyleString = "";
            // Clicking the button runs gx.evt.setGridEvt with event number "37", produced by
            // Str(37, 2, 0). The "hidden-xs" class is attached to it.
            GxWebStd.gx_button_ctrl( context, bttBtneditcolumns_Internalname, "gx.evt.setGridEvt("+StringUtil.Str( 37, 2, 0)+",null);", "Selecciona columnas", bttBtneditcolumns_Jsonclick, 0, "Selecciona columnas", "", StyleString, ClassString, 1, 0, "standard", "'"+sPrefix+"'"+",false,"+"''", TempTags, "", context.GetButtonType( ), "HLP_LANDADOR\\WCMiObligacionRequisitos.htm");
            /* Div Control */
            GxWebStd.gx_div_end( context, "left", "top", "div");
            GxWebStd.gx_div_end( context, "left", "top", "div");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            // This routine closes its own cell, row and table before calling the end routine.
            context.WriteHtmlText( "</table>") ;
            wb_table2_23_XX2e( true) ;
         }
         else
         {
            wb_table2_23_XX2e( false) ;
         }
      }

      /// <summary>
      /// Writes the right header table. Its first cell holds the manage-filters dropdown, and its
      /// second cell is left open for wb_table3_16_XX2 to fill.
      /// </summary>
      protected void wb_table1_11_XX2( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            sStyleString = "";
            GxWebStd.gx_table_start( context, tblTablerightheader_Internalname, tblTablerightheader_Internalname, "", "", 0, "", "", 1, 2, sStyleString, "", "", 0);
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class='CellAlignTopPaddingTop2'>") ;
            // Every property, including the options list in AV31ManageFiltersData, is set before
            // Render, because Render outputs the control with whatever values are set at that
            // point.
            ucDdo_managefilters.SetProperty("IconType", Ddo_managefilters_Icontype);
            ucDdo_managefilters.SetProperty("Icon", Ddo_managefilters_Icon);
            ucDdo_managefilters.SetProperty("Caption", Ddo_managefilters_Caption);
            ucDdo_managefilters.SetProperty("Tooltip", Ddo_managefilters_Tooltip);
            ucDdo_managefilters.SetProperty("Cls", Ddo_managefilters_Cls);
            ucDdo_managefilters.SetProperty("DropDownOptionsData", AV31ManageFiltersData);
            ucDdo_managefilters.Render(context, "dvelop.gxbootstrap.ddoregular", Ddo_managefilters_Internalname, sPrefix+"DDO_MANAGEFILTERSContainer");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            // The open td is not closed here; the closing tags are written later by
            // wb_table3_16_XX2e.
            wb_table3_16_XX2( true) ;
         }
         else
         {
            wb_table3_16_XX2( false) ;
         }
      }

      /// <summary>
      /// With wbgen true, writes the closing td, tr and table tags, then passes true on to
      /// wb_table1_11_XX2e. With false it writes nothing and only passes false on. The resulting
      /// call order is wb_table1_11_XX2, then wb_table3_16_XX2, then this routine, then
      /// wb_table1_11_XX2e.
      /// </summary>
      protected void wb_table3_16_XX2e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table1_11_XX2e( true) ;
         }
         else
         {
            wb_table1_11_XX2e( false) ;
         }
      }
   }

}
