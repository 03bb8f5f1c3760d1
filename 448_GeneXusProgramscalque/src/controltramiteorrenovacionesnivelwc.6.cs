/*
 * Restores, applies and saves the sort order and column filters of a grid inside a web component,
 * and handles the component's lifecycle entry points. The LOADGRIDSTATE routine S122 reads the
 * saved grid state from the session. If the session entry is empty it asks the loadgridstate
 * procedure instead, copies the ordering, filters and page size into the AV fields and pushes them
 * to the dropdown-option controls through SendProperty. S132 and S152 reset the column sort
 * indicators and then mark the active one, and S142 writes the current values back under the same
 * key. The entry points set the control prefix, swap in the local message list, read the three key
 * parameters and then run PAKT2, WSKT2 and WEKT2.
 */
using System;
using GeneXus;
using GeneXus.Configuration;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.XML;
using GeneXus.XMLSchema;
using GeneXus.Search;
using GeneXus.Programs.wwpbaseobjects;
using GeneXus.Programs.calque;
namespace GeneXus.Programs.calque
{
   public partial class controltramiteorrenovacionesnivelwc : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Clears the SortedStatus of the three sortable column dropdowns (uso, unidades id, variante
      /// id), both in the server field and on the client control. The two importe columns are not
      /// touched here.
      /// </summary>
      protected void S152( )
      {
         /* 'CLEANFILTERS' Routine */
         returnInSub = false;
         // Setting the field alone only changes server state; SendProperty is what carries the new
         // value to the rendered control.
         Ddo_controltramiteorniveluso_Sortedstatus = "";
         ucDdo_controltramiteorniveluso.SendProperty(context, sPrefix, false, Ddo_controltramiteorniveluso_Internalname, "SortedStatus", Ddo_controltramiteorniveluso_Sortedstatus);
         Ddo_catunidadesid_Sortedstatus = "";
         ucDdo_catunidadesid.SendProperty(context, sPrefix, false, Ddo_catunidadesid_Internalname, "SortedStatus", Ddo_catunidadesid_Sortedstatus);
         Ddo_controltramiteornivelvarianteid_Sortedstatus = "";
         ucDdo_controltramiteornivelvarianteid.SendProperty(context, sPrefix, false, Ddo_controltramiteornivelvarianteid_Internalname, "SortedStatus", Ddo_controltramiteornivelvarianteid_Sortedstatus);
      }

      /// <summary>
      /// Resets all three sort indicators through S152 and then marks only the column matching
      /// AV15OrderedBy. For example, OrderedBy 5 with OrderedDsc true gives the unidades id
      /// dropdown "DSC" and leaves the other two empty. Any other code, such as 1, 2 or 4, leaves
      /// all three empty.
      /// </summary>
      protected void S132( )
      {
         /* 'CLEANSORTEDSTATUS' Routine */
         returnInSub = false;
         S152 ();
         // This is the subroutine early-exit idiom: if the called routine asked to return, this
         // one returns too. S152 itself only ever sets the flag to false.
         if (returnInSub)
         {
            returnInSub = true;
            if (true) return;
         }
         // The order codes map as 3 to uso, 5 to unidades id and 6 to variante id; these must
         // match the codes saved in the grid state.
         if ( AV15OrderedBy == 3 )
         {
            Ddo_controltramiteorniveluso_Sortedstatus = (AV16OrderedDsc ? "DSC" : "ASC");
            ucDdo_controltramiteorniveluso.SendProperty(context, sPrefix, false, Ddo_controltramiteorniveluso_Internalname, "SortedStatus", Ddo_controltramiteorniveluso_Sortedstatus);
         }
         else if ( AV15OrderedBy == 5 )
         {
            Ddo_catunidadesid_Sortedstatus = (AV16OrderedDsc ? "DSC" : "ASC");
            ucDdo_catunidadesid.SendProperty(context, sPrefix, false, Ddo_catunidadesid_Internalname, "SortedStatus", Ddo_catunidadesid_Sortedstatus);
         }
         else if ( AV15OrderedBy == 6 )
         {
            Ddo_controltramiteornivelvarianteid_Sortedstatus = (AV16OrderedDsc ? "DSC" : "ASC");
            ucDdo_controltramiteornivelvarianteid.SendProperty(context, sPrefix, false, Ddo_controltramiteornivelvarianteid_Internalname, "SortedStatus", Ddo_controltramiteornivelvarianteid_Sortedstatus);
         }
      }

      /// <summary>
      /// Rebuilds the grid's sort order, column filters and page size from the saved state and
      /// mirrors each restored value onto its dropdown control so the page shows what is applied.
      /// </summary>
      protected void S122( )
      {
         /* 'LOADGRIDSTATE' Routine */
         returnInSub = false;
         // An empty session entry means nothing was saved in this session, so the state is fetched
         // through the loadgridstate procedure under the same key.
         if ( StringUtil.StrCmp(AV17Session.Get(AV43Pgmname+"GridState"), "") == 0 )
         {
            AV13GridState.FromXml(new GeneXus.Programs.wwpbaseobjects.loadgridstate(context).executeUdp(  AV43Pgmname+"GridState"), null, "WWPGridState", "Calque");
         }
         else
         {
            AV13GridState.FromXml(AV17Session.Get(AV43Pgmname+"GridState"), null, "WWPGridState", "Calque");
         }
         // The order is restored before calling S132 so that S132 marks the correct column.
         AV15OrderedBy = AV13GridState.gxTpr_Orderedby;
         AssignAttri(sPrefix, false, "AV15OrderedBy", StringUtil.LTrimStr( (decimal)(AV15OrderedBy), 4, 0));
         AV16OrderedDsc = AV13GridState.gxTpr_Ordereddsc;
         AssignAttri(sPrefix, false, "AV16OrderedDsc", AV16OrderedDsc);
         S132 ();
         if (returnInSub)
         {
            returnInSub = true;
            if (true) return;
         }
         // The loop uses a 1-based index up to and including Count, matching how Item is addressed
         // here. Entries whose name matches no branch, such as the PARM_ entries written by S142,
         // are skipped.
         AV44GXV1 = 1;
         while ( AV44GXV1 <= AV13GridState.gxTpr_Filtervalues.Count )
         {
            AV14GridStateFilterValue = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_FilterValue)AV13GridState.gxTpr_Filtervalues.Item(AV44GXV1));
            if ( StringUtil.StrCmp(AV14GridStateFilterValue.gxTpr_Name, "TFCONTROLTRAMITEORNIVELUSO_SEL") == 0 )
            {
               AV19TFControlTramiteORNivelUso_SelsJson = AV14GridStateFilterValue.gxTpr_Value;
               // The value is a JSON list of selected values. It is pushed to the control only
               // when the parsed list has at least one item, so an empty list leaves the control
               // unchanged.
               AV20TFControlTramiteORNivelUso_Sels.FromJSonString(AV19TFControlTramiteORNivelUso_SelsJson, null);
               if ( AV20TFControlTramiteORNivelUso_Sels.Count > 0 )
               {
                  Ddo_controltramiteorniveluso_Selectedvalue_set = AV19TFControlTramiteORNivelUso_SelsJson;
                  ucDdo_controltramiteorniveluso.SendProperty(context, sPrefix, false, Ddo_controltramiteorniveluso_Internalname, "SelectedValue_set", Ddo_controltramiteorniveluso_Selectedvalue_set);
               }
            }
            else if ( StringUtil.StrCmp(AV14GridStateFilterValue.gxTpr_Name, "TFCATUNIDADESID") == 0 )
            {
               // The text filter is stored even when blank, but it is sent to the control only
               // when non-blank after right-trimming.
               AV22TFCatUnidadesId = AV14GridStateFilterValue.gxTpr_Value;
               AssignAttri(sPrefix, false, "AV22TFCatUnidadesId", AV22TFCatUnidadesId);
               if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV22TFCatUnidadesId))) )
               {
                  Ddo_catunidadesid_Filteredtext_set = AV22TFCatUnidadesId;
                  ucDdo_catunidadesid.SendProperty(context, sPrefix, false, Ddo_catunidadesid_Internalname, "FilteredText_set", Ddo_catunidadesid_Filteredtext_set);
               }
            }
            else if ( StringUtil.StrCmp(AV14GridStateFilterValue.gxTpr_Name, "TFCATUNIDADESID_SEL") == 0 )
            {
               // The value is parsed with "." as the decimal separator and truncated to int, and 0
               // means no selection. When a selection exists, Valueto carries its display text,
               // which is sent as SelectedText. The number is formatted to width 8 for
               // SelectedValue.
               AV23TFCatUnidadesId_Sel = (int)(NumberUtil.Val( AV14GridStateFilterValue.gxTpr_Value, "."));
               AssignAttri(sPrefix, false, "AV23TFCatUnidadesId_Sel", StringUtil.LTrimStr( (decimal)(AV23TFCatUnidadesId_Sel), 8, 0));
               if ( ! (0==AV23TFCatUnidadesId_Sel) )
               {
                  Ddo_catunidadesid_Selectedvalue_set = StringUtil.Str( (decimal)(AV23TFCatUnidadesId_Sel), 8, 0);
                  ucDdo_catunidadesid.SendProperty(context, sPrefix, false, Ddo_catunidadesid_Internalname, "SelectedValue_set", Ddo_catunidadesid_Selectedvalue_set);
                  AV35TFCatUnidadesId_SelDsc = AV14GridStateFilterValue.gxTpr_Valueto;
                  AssignAttri(sPrefix, false, "AV35TFCatUnidadesId_SelDsc", AV35TFCatUnidadesId_SelDsc);
                  Ddo_catunidadesid_Selectedtext_set = AV35TFCatUnidadesId_SelDsc;
                  ucDdo_catunidadesid.SendProperty(context, sPrefix, false, Ddo_catunidadesid_Internalname, "SelectedText_set", Ddo_catunidadesid_Selectedtext_set);
               }
            }
            else if ( StringUtil.StrCmp(AV14GridStateFilterValue.gxTpr_Name, "TFCONTROLTRAMITEORNIVELVARIANTEID") == 0 )
            {
               AV25TFControlTramiteORNivelVarianteId = AV14GridStateFilterValue.gxTpr_Value;
               AssignAttri(sPrefix, false, "AV25TFControlTramiteORNivelVarianteId", AV25TFControlTramiteORNivelVarianteId);
               if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV25TFControlTramiteORNivelVarianteId))) )
               {
                  Ddo_controltramiteornivelvarianteid_Filteredtext_set = AV25TFControlTramiteORNivelVarianteId;
                  ucDdo_controltramiteornivelvarianteid.SendProperty(context, sPrefix, false, Ddo_controltramiteornivelvarianteid_Internalname, "FilteredText_set", Ddo_controltramiteornivelvarianteid_Filteredtext_set);
               }
            }
            else if ( StringUtil.StrCmp(AV14GridStateFilterValue.gxTpr_Name, "TFCONTROLTRAMITEORNIVELVARIANTEID_SEL") == 0 )
            {
               // This mirrors the unidades id selection but uses a short value formatted to width
               // 3.
               AV26TFControlTramiteORNivelVarianteId_Sel = (short)(NumberUtil.Val( AV14GridStateFilterValue.gxTpr_Value, "."));
               AssignAttri(sPrefix, false, "AV26TFControlTramiteORNivelVarianteId_Sel", StringUtil.LTrimStr( (decimal)(AV26TFControlTramiteORNivelVarianteId_Sel), 3, 0));
               if ( ! (0==AV26TFControlTramiteORNivelVarianteId_Sel) )
               {
                  Ddo_controltramiteornivelvarianteid_Selectedvalue_set = StringUtil.Str( (decimal)(AV26TFControlTramiteORNivelVarianteId_Sel), 3, 0);
                  ucDdo_controltramiteornivelvarianteid.SendProperty(context, sPrefix, false, Ddo_controltramiteornivelvarianteid_Internalname, "SelectedValue_set", Ddo_controltramiteornivelvarianteid_Selectedvalue_set);
                  AV36TFControlTramiteORNivelVarianteId_SelDsc = AV14GridStateFilterValue.gxTpr_Valueto;
                  AssignAttri(sPrefix, false, "AV36TFControlTramiteORNivelVarianteId_SelDsc", AV36TFControlTramiteORNivelVarianteId_SelDsc);
                  Ddo_controltramiteornivelvarianteid_Selectedtext_set = AV36TFControlTramiteORNivelVarianteId_SelDsc;
                  ucDdo_controltramiteornivelvarianteid.SendProperty(context, sPrefix, false, Ddo_controltramiteornivelvarianteid_Internalname, "SelectedText_set", Ddo_controltramiteornivelvarianteid_Selectedtext_set);
               }
            }
            else if ( StringUtil.StrCmp(AV14GridStateFilterValue.gxTpr_Name, "TFCONTROLTRAMITEORNIVELPUIMPORTE") == 0 )
            {
               // This is a range filter: Value holds the lower bound and Valueto the upper bound.
               // Each bound is pushed separately and only when nonzero, so a bound of 0 cannot be
               // told apart from an unset bound.
               AV28TFControlTramiteORNivelPUImporte = NumberUtil.Val( AV14GridStateFilterValue.gxTpr_Value, ".");
               AssignAttri(sPrefix, false, "AV28TFControlTramiteORNivelPUImporte", StringUtil.LTrimStr( AV28TFControlTramiteORNivelPUImporte, 11, 4));
               AV29TFControlTramiteORNivelPUImporte_To = NumberUtil.Val( AV14GridStateFilterValue.gxTpr_Valueto, ".");
               AssignAttri(sPrefix, false, "AV29TFControlTramiteORNivelPUImporte_To", StringUtil.LTrimStr( AV29TFControlTramiteORNivelPUImporte_To, 11, 4));
               if ( ! (Convert.ToDecimal(0)==AV28TFControlTramiteORNivelPUImporte) )
               {
                  Ddo_controltramiteornivelpuimporte_Filteredtext_set = StringUtil.Str( AV28TFControlTramiteORNivelPUImporte, 11, 4);
                  ucDdo_controltramiteornivelpuimporte.SendProperty(context, sPrefix, false, Ddo_controltramiteornivelpuimporte_Internalname, "FilteredText_set", Ddo_controltramiteornivelpuimporte_Filteredtext_set);
               }
               if ( ! (Convert.ToDecimal(0)==AV29TFControlTramiteORNivelPUImporte_To) )
               {
                  Ddo_controltramiteornivelpuimporte_Filteredtextto_set = StringUtil.Str( AV29TFControlTramiteORNivelPUImporte_To, 11, 4);
                  ucDdo_controltramiteornivelpuimporte.SendProperty(context, sPrefix, false, Ddo_controltramiteornivelpuimporte_Internalname, "FilteredTextTo_set", Ddo_controltramiteornivelpuimporte_Filteredtextto_set);
               }
            }
            else if ( StringUtil.StrCmp(AV14GridStateFilterValue.gxTpr_Name, "TFCONTROLTRAMITEORNIVELSUBTOTALIMPORTE") == 0 )
            {
               // This is the same range handling as the PU importe filter but formatted with 16
               // digits and 4 decimals instead of 11 and 4.
               AV31TFControlTramiteORNivelSubTotalImporte = NumberUtil.Val( AV14GridStateFilterValue.gxTpr_Value, ".");
               AssignAttri(sPrefix, false, "AV31TFControlTramiteORNivelSubTotalImporte", StringUtil.LTrimStr( AV31TFControlTramiteORNivelSubTotalImporte, 16, 4));
               AV32TFControlTramiteORNivelSubTotalImporte_To = NumberUtil.Val( AV14GridStateFilterValue.gxTpr_Valueto, ".");
               AssignAttri(sPrefix, false, "AV32TFControlTramiteORNivelSubTotalImporte_To", StringUtil.LTrimStr( AV32TFControlTramiteORNivelSubTotalImporte_To, 16, 4));
               if ( ! (Convert.ToDecimal(0)==AV31TFControlTramiteORNivelSubTotalImporte) )
               {
                  Ddo_controltramiteornivelsubtotalimporte_Filteredtext_set = StringUtil.Str( AV31TFControlTramiteORNivelSubTotalImporte, 16, 4);
                  ucDdo_controltramiteornivelsubtotalimporte.SendProperty(context, sPrefix, false, Ddo_controltramiteornivelsubtotalimporte_Internalname, "FilteredText_set", Ddo_controltramiteornivelsubtotalimporte_Filteredtext_set);
               }
               if ( ! (Convert.ToDecimal(0)==AV32TFControlTramiteORNivelSubTotalImporte_To) )
               {
                  Ddo_controltramiteornivelsubtotalimporte_Filteredtextto_set = StringUtil.Str( AV32TFControlTramiteORNivelSubTotalImporte_To, 16, 4);
                  ucDdo_controltramiteornivelsubtotalimporte.SendProperty(context, sPrefix, false, Ddo_controltramiteornivelsubtotalimporte_Internalname, "FilteredTextTo_set", Ddo_controltramiteornivelsubtotalimporte_Filteredtextto_set);
               }
            }
            // Advancing the index is the only way out of the loop; without it the loop never ends.
            AV44GXV1 = (int)(AV44GXV1+1);
         }
         // The page size is applied only when the stored text is non-blank. It sets subGrid_Rows
         // and the prefixed GRID_Rows hidden field, so a blank value keeps the current row count.
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( StringUtil.Trim( AV13GridState.gxTpr_Pagesize)))) )
         {
            subGrid_Rows = (int)(NumberUtil.Val( AV13GridState.gxTpr_Pagesize, "."));
            GxWebStd.gx_hidden_field( context, sPrefix+"GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         }
      }

      /// <summary>
      /// Loads the session copy, overwrites its order, rebuilds its filter list from the current AV
      /// fields and page size, then saves it under the key that S122 reads. Unlike S122, it reads
      /// only the session, with no procedure fallback.
      /// </summary>
      protected void S142( )
      {
         /* 'SAVEGRIDSTATE' Routine */
         returnInSub = false;
         AV13GridState.FromXml(AV17Session.Get(AV43Pgmname+"GridState"), null, "WWPGridState", "Calque");
         AV13GridState.gxTpr_Orderedby = AV15OrderedBy;
         AV13GridState.gxTpr_Ordereddsc = AV16OrderedDsc;
         // The list is cleared before re-adding so that filters the user removed do not survive
         // from the earlier saved copy.
         AV13GridState.gxTpr_Filtervalues.Clear();
         // Each helper call receives a flag saying whether that filter is currently set. Here the
         // flag is true when the JSON selection list is non-empty.
         new GeneXus.Programs.wwpbaseobjects.wwp_gridstateaddfiltervalue(context ).execute( ref  AV13GridState, "TFCONTROLTRAMITEORNIVELUSO_SEL", !(AV20TFControlTramiteORNivelUso_Sels.Count==0), 0, AV20TFControlTramiteORNivelUso_Sels.ToJSonString(false), "");
         // The text filter and the numeric selection go into one call, each with its own active
         // flag. The selection's description is passed along so S122 can restore the displayed
         // text.
         new GeneXus.Programs.wwpbaseobjects.wwp_gridstateaddfiltervalueandsel(context ).execute( ref  AV13GridState, "TFCATUNIDADESID", ! (String.IsNullOrEmpty(StringUtil.RTrim( AV22TFCatUnidadesId))), 0, StringUtil.Trim( AV22TFCatUnidadesId), "", ! (0==AV23TFCatUnidadesId_Sel), StringUtil.Trim( StringUtil.Str( (decimal)(AV23TFCatUnidadesId_Sel), 8, 0)), AV35TFCatUnidadesId_SelDsc);
         new GeneXus.Programs.wwpbaseobjects.wwp_gridstateaddfiltervalueandsel(context ).execute( ref  AV13GridState, "TFCONTROLTRAMITEORNIVELVARIANTEID", ! (String.IsNullOrEmpty(StringUtil.RTrim( AV25TFControlTramiteORNivelVarianteId))), 0, StringUtil.Trim( AV25TFControlTramiteORNivelVarianteId), "", ! (0==AV26TFControlTramiteORNivelVarianteId_Sel), StringUtil.Trim( StringUtil.Str( (decimal)(AV26TFControlTramiteORNivelVarianteId_Sel), 3, 0)), AV36TFControlTramiteORNivelVarianteId_SelDsc);
         // The range counts as active when either bound is nonzero; both bounds are stored as
         // trimmed strings formatted with 11 digits and 4 decimals.
         new GeneXus.Programs.wwpbaseobjects.wwp_gridstateaddfiltervalue(context ).execute( ref  AV13GridState, "TFCONTROLTRAMITEORNIVELPUIMPORTE", ! (Convert.ToDecimal(0)==AV28TFControlTramiteORNivelPUImporte) || ! (Convert.ToDecimal(0)==AV29TFControlTramiteORNivelPUImporte_To), 0, StringUtil.Trim( StringUtil.Str( AV28TFControlTramiteORNivelPUImporte, 11, 4)), StringUtil.Trim( StringUtil.Str( AV29TFControlTramiteORNivelPUImporte_To, 11, 4)));
         new GeneXus.Programs.wwpbaseobjects.wwp_gridstateaddfiltervalue(context ).execute( ref  AV13GridState, "TFCONTROLTRAMITEORNIVELSUBTOTALIMPORTE", ! (Convert.ToDecimal(0)==AV31TFControlTramiteORNivelSubTotalImporte) || ! (Convert.ToDecimal(0)==AV32TFControlTramiteORNivelSubTotalImporte_To), 0, StringUtil.Trim( StringUtil.Str( AV31TFControlTramiteORNivelSubTotalImporte, 16, 4)), StringUtil.Trim( StringUtil.Str( AV32TFControlTramiteORNivelSubTotalImporte_To, 16, 4)));
         // The component's key parameters are stored as PARM_ entries, only when non-blank or
         // nonzero, and are added directly rather than through the helpers. S122 does not read
         // them back.
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV7CveFteMT))) )
         {
            AV14GridStateFilterValue = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_FilterValue(context);
            AV14GridStateFilterValue.gxTpr_Name = "PARM_&CVEFTEMT";
            AV14GridStateFilterValue.gxTpr_Value = AV7CveFteMT;
            AV13GridState.gxTpr_Filtervalues.Add(AV14GridStateFilterValue, 0);
         }
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV8CveEntidadControl))) )
         {
            AV14GridStateFilterValue = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_FilterValue(context);
            AV14GridStateFilterValue.gxTpr_Name = "PARM_&CVEENTIDADCONTROL";
            AV14GridStateFilterValue.gxTpr_Value = AV8CveEntidadControl;
            AV13GridState.gxTpr_Filtervalues.Add(AV14GridStateFilterValue, 0);
         }
         if ( ! (0==AV9ControlTramiteORId) )
         {
            AV14GridStateFilterValue = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_FilterValue(context);
            AV14GridStateFilterValue.gxTpr_Name = "PARM_&CONTROLTRAMITEORID";
            AV14GridStateFilterValue.gxTpr_Value = StringUtil.Str( (decimal)(AV9ControlTramiteORId), 8, 0);
            AV13GridState.gxTpr_Filtervalues.Add(AV14GridStateFilterValue, 0);
         }
         // The page size is saved as text formatted to width 10, which S122 parses back with Val.
         AV13GridState.gxTpr_Pagesize = StringUtil.Str( (decimal)(subGrid_Rows), 10, 0);
         // The key combines the program name with "GridState", matching the key S122 looks up.
         new GeneXus.Programs.wwpbaseobjects.savegridstate(context ).execute( AV43Pgmname+"GridState",  AV13GridState.ToXml(false, true, "WWPGridState", "Calque"));
      }

      /// <summary>
      /// Builds a transaction context that identifies this component as the caller and records the
      /// return URL from the current script name and query string. It adds the three key parameters
      /// as attributes, and the result is serialized into the "TrnContext" session entry.
      /// </summary>
      protected void S112( )
      {
         /* 'SETTRNCONTEXT' Routine */
         returnInSub = false;
         AV11TrnContext = new GeneXus.Programs.wwpbaseobjects.SdtWWPTransactionContext(context);
         AV11TrnContext.gxTpr_Callerobject = AV43Pgmname;
         AV11TrnContext.gxTpr_Callerondelete = true;
         AV11TrnContext.gxTpr_Callerurl = AV10HTTPRequest.ScriptName+"?"+AV10HTTPRequest.QueryString;
         AV11TrnContext.gxTpr_Transactionname = "CALQUE.ControlTramiteORRenovaciones";
         AV12TrnContextAtt = new GeneXus.Programs.wwpbaseobjects.SdtWWPTransactionContext_Attribute(context);
         AV12TrnContextAtt.gxTpr_Attributename = "CveFteMT";
         AV12TrnContextAtt.gxTpr_Attributevalue = AV7CveFteMT;
         AV11TrnContext.gxTpr_Attributes.Add(AV12TrnContextAtt, 0);
         AV12TrnContextAtt = new GeneXus.Programs.wwpbaseobjects.SdtWWPTransactionContext_Attribute(context);
         AV12TrnContextAtt.gxTpr_Attributename = "CveEntidadControl";
         AV12TrnContextAtt.gxTpr_Attributevalue = AV8CveEntidadControl;
         AV11TrnContext.gxTpr_Attributes.Add(AV12TrnContextAtt, 0);
         AV12TrnContextAtt = new GeneXus.Programs.wwpbaseobjects.SdtWWPTransactionContext_Attribute(context);
         AV12TrnContextAtt.gxTpr_Attributename = "ControlTramiteORId";
         // The id is stored as text formatted to width 8, like the other attribute values, which
         // are strings.
         AV12TrnContextAtt.gxTpr_Attributevalue = StringUtil.Str( (decimal)(AV9ControlTramiteORId), 8, 0);
         AV11TrnContext.gxTpr_Attributes.Add(AV12TrnContextAtt, 0);
         AV17Session.Set("TrnContext", AV11TrnContext.ToXml(false, true, "WWPTransactionContext", "Calque"));
      }

      /// <summary>
      /// Creates and initializes the component's objects first, then reads the positional
      /// parameters: 0 and 1 as strings and 2 converted to Int32. Each value is also published with
      /// AssignAttri.
      /// </summary>
      public override void setparameters( Object[] obj )
      {
         createObjects();
         initialize();
         AV7CveFteMT = (string)getParm(obj,0);
         AssignAttri(sPrefix, false, "AV7CveFteMT", AV7CveFteMT);
         AV8CveEntidadControl = (string)getParm(obj,1);
         AssignAttri(sPrefix, false, "AV8CveEntidadControl", AV8CveEntidadControl);
         AV9ControlTramiteORId = Convert.ToInt32(getParm(obj,2));
         AssignAttri(sPrefix, false, "AV9ControlTramiteORId", StringUtil.LTrimStr( (decimal)(AV9ControlTramiteORId), 8, 0));
      }

      /// <summary>
      /// Produces the component's output by running the PAKT2, WSKT2 and WEKT2 stages in wrapped
      /// mode. Messages are collected in the local list and restored afterwards. The return value
      /// is always an empty string; the markup goes through the context.
      /// </summary>
      public override string getresponse( string sGXDynURL )
      {
         initialize_properties( ) ;
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         sDynURL = sGXDynURL;
         nGotPars = 1;
         nGXWrapped = 1;
         context.SetWrapped(true);
         PAKT2( ) ;
         WSKT2( ) ;
         WEKT2( ) ;
         cleanup();
         context.SetWrapped(false);
         SaveComponentMsgList(sPrefix);
         context.GX_msglist = BackMsgLst;
         return "" ;
      }

      public void responsestatic( string sGXDynURL )
      {
      }
      /// <summary>
      /// Records the names of the controls bound to the three parameters, unless the URL has
      /// already been created, in which case nothing is stored.
      /// </summary>
      public override void componentbind( Object[] obj )
      {
         if ( IsUrlCreated( ) ) return;
            sCtrlAV7CveFteMT = (string)getParm(obj,0);
            sCtrlAV8CveEntidadControl = (string)getParm(obj,1);
            sCtrlAV9ControlTramiteORId = (string)getParm(obj,2);
      }

      /// <summary>
      /// Rebuilds the full prefix from the parent and subfile parts before reading the parameters,
      /// because WCParametersGet uses sPrefix to name its hidden fields.
      /// </summary>
      public override void componentrestorestate( string sPPrefix ,
                                                  string sPSFPrefix )
      {
         sPrefix = sPPrefix+sPSFPrefix;
         PAKT2( ) ;
         WCParametersGet( ) ;
      }

      /// <summary>
      /// The object array holds the component prefix at index 0, the subfile prefix at 1 and the
      /// three key parameters at 2 to 4. Full web initialization runs only when nothing has started
      /// and the component is not dynamic; otherwise only properties and controls are
      /// re-initialized.
      /// </summary>
      public override void componentprepare( Object[] obj )
      {
         wbLoad = false;
         sCompPrefix = (string)getParm(obj,0);
         sSFPrefix = (string)getParm(obj,1);
         sPrefix = sCompPrefix + sSFPrefix;
         AddComponentObject(sPrefix, "calque\\controltramiteorrenovacionesnivelwc", GetJustCreated( ));
         if ( ( nDoneStart == 0 ) && ( nDynComponent == 0 ) )
         {
            INITWEB( ) ;
         }
         else
         {
            init_default_properties( ) ;
            init_web_controls( ) ;
         }
         PAKT2( ) ;
         // On a POST to an existing component outside the global start phase, the parameters come
         // from the posted fields; otherwise they come from the object array.
         if ( ! GetJustCreated( ) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) && ( context.wbGlbDoneStart == 0 ) )
         {
            WCParametersGet( ) ;
         }
         else
         {
            AV7CveFteMT = (string)getParm(obj,2);
            AssignAttri(sPrefix, false, "AV7CveFteMT", AV7CveFteMT);
            AV8CveEntidadControl = (string)getParm(obj,3);
            AssignAttri(sPrefix, false, "AV8CveEntidadControl", AV8CveEntidadControl);
            AV9ControlTramiteORId = Convert.ToInt32(getParm(obj,4));
            AssignAttri(sPrefix, false, "AV9ControlTramiteORId", StringUtil.LTrimStr( (decimal)(AV9ControlTramiteORId), 8, 0));
         }
         // The wcpO values are the parameters posted from the previous round trip. If any of the
         // three differs (for example, an id of 10 before and 11 now), the component is marked as
         // just created so it starts fresh. The current values are then stored for the next
         // comparison.
         wcpOAV7CveFteMT = cgiGet( sPrefix+"wcpOAV7CveFteMT");
         wcpOAV8CveEntidadControl = cgiGet( sPrefix+"wcpOAV8CveEntidadControl");
         wcpOAV9ControlTramiteORId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOAV9ControlTramiteORId"), ".", ","));
         if ( ! GetJustCreated( ) && ( ( StringUtil.StrCmp(AV7CveFteMT, wcpOAV7CveFteMT) != 0 ) || ( StringUtil.StrCmp(AV8CveEntidadControl, wcpOAV8CveEntidadControl) != 0 ) || ( AV9ControlTramiteORId != wcpOAV9ControlTramiteORId ) ) )
         {
            setjustcreated();
         }
         wcpOAV7CveFteMT = AV7CveFteMT;
         wcpOAV8CveEntidadControl = AV8CveEntidadControl;
         wcpOAV9ControlTramiteORId = AV9ControlTramiteORId;
      }

      /// <summary>
      /// For each parameter, a non-empty _CTRL hidden field names another control whose posted
      /// value is used and published with AssignAttri. Otherwise the value comes from the _PARM
      /// hidden field without publishing. The id is parsed with "." as the decimal separator and
      /// "," as the thousands separator.
      /// </summary>
      protected void WCParametersGet( )
      {
         sCtrlAV7CveFteMT = cgiGet( sPrefix+"AV7CveFteMT_CTRL");
         if ( StringUtil.Len( sCtrlAV7CveFteMT) > 0 )
         {
            AV7CveFteMT = cgiGet( sCtrlAV7CveFteMT);
            AssignAttri(sPrefix, false, "AV7CveFteMT", AV7CveFteMT);
         }
         else
         {
            AV7CveFteMT = cgiGet( sPrefix+"AV7CveFteMT_PARM");
         }
         sCtrlAV8CveEntidadControl = cgiGet( sPrefix+"AV8CveEntidadControl_CTRL");
         if ( StringUtil.Len( sCtrlAV8CveEntidadControl) > 0 )
         {
            AV8CveEntidadControl = cgiGet( sCtrlAV8CveEntidadControl);
            AssignAttri(sPrefix, false, "AV8CveEntidadControl", AV8CveEntidadControl);
         }
         else
         {
            AV8CveEntidadControl = cgiGet( sPrefix+"AV8CveEntidadControl_PARM");
         }
         sCtrlAV9ControlTramiteORId = cgiGet( sPrefix+"AV9ControlTramiteORId_CTRL");
         if ( StringUtil.Len( sCtrlAV9ControlTramiteORId) > 0 )
         {
            AV9ControlTramiteORId = (int)(context.localUtil.CToN( cgiGet( sCtrlAV9ControlTramiteORId), ".", ","));
            AssignAttri(sPrefix, false, "AV9ControlTramiteORId", StringUtil.LTrimStr( (decimal)(AV9ControlTramiteORId), 8, 0));
         }
         else
         {
            AV9ControlTramiteORId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"AV9ControlTramiteORId_PARM"), ".", ","));
         }
      }

      /// <summary>
      /// Handles a posted event for this component: it sets the prefix, isolates messages,
      /// re-initializes, reads the parameters and runs WSKT2 with nDraw 0. Redrawing happens here
      /// only in full Ajax mode.
      /// </summary>
      public override void componentprocess( string sPPrefix ,
                                             string sPSFPrefix ,
                                             string sCompEvt )
      {
         sCompPrefix = sPPrefix;
         sSFPrefix = sPSFPrefix;
         sPrefix = sCompPrefix + sSFPrefix;
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         INITWEB( ) ;
         nDraw = 0;
         PAKT2( ) ;
         sEvt = sCompEvt;
         WCParametersGet( ) ;
         WSKT2( ) ;
         if ( isFullAjaxMode( ) )
         {
            componentdraw();
         }
         SaveComponentMsgList(sPrefix);
         context.GX_msglist = BackMsgLst;
      }

      /// <summary>
      /// Starts the component only when nDoneStart is still 0, so a started component is not run
      /// again.
      /// </summary>
      public override void componentstart( )
      {
         if ( ( nDoneStart == 0 ) )
         {
            WCStart( ) ;
         }
      }

      /// <summary>
      /// Runs WSKT2 with nDraw set to 1, collecting messages in the local list and then restoring
      /// the caller's list.
      /// </summary>
      protected void WCStart( )
      {
         nDraw = 1;
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         WSKT2( ) ;
         SaveComponentMsgList(sPrefix);
         context.GX_msglist = BackMsgLst;
      }

   }

}
