/*
 * Restores a grid's sort order, column filters and page size from a saved grid state, then pushes
 * each restored value both to the component's variables and to the matching column filter
 * controls. The state XML is read from the session under the program name plus "GridState". When
 * the session holds nothing under that key, the XML is taken from the loadgridstate procedure
 * instead. The S132 subroutine runs before the filters are applied, so any filter absent from the
 * saved state is left in its reset form rather than keeping an older value. Filters are matched by
 * name, and each recognised name fills one variable (or a from/to pair).
 */
using GeneXus.Utils;
using GeneXus.Properties;
using GeneXus.Resources;
using System;
using System.Security;
using System.Web.UI;
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus;
using GeneXus.Http;
using System.Data.SqlClient;
using GeneXus.GxEncrypt;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Application;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Programs;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorcondominiotul : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Rebuilds the grid from the saved state: order first, then every filter entry, then page
      /// size. Callers must run it before the grid loads so the query sees the restored filters.
      /// Both S122 and S132 share the returnInSub flag: once S132 sets it, this routine stops
      /// before touching any filter.
      /// </summary>
      protected void S122( )
      {
         // An empty string from the session means no state was stored for this program in the
         // current session. The key is built from AV56Pgmname, so each program keeps its own grid
         // state and they do not overwrite one another.
         if ( StringUtil.StrCmp(AV17Session.Get(AV56Pgmname+"GridState"), "") == 0 )
         {
            // Fallback path: the XML returned by loadgridstate for the same key is parsed into
            // AV13GridState, using the WWPGridState element name in the Calque namespace.
            AV13GridState.FromXml(new GeneXus.Programs.wwpbaseobjects.loadgridstate(context).executeUdp( AV56Pgmname+"GridState"), null, "WWPGridState", "Calque");
         }
         else
         {
            // The session copy takes priority. It is parsed with the same element name and
            // namespace as the fallback, so both sources must use the same XML shape.
            AV13GridState.FromXml(AV17Session.Get(AV56Pgmname+"GridState"), null, "WWPGridState", "Calque");
         }
         // The sort column index is copied out and also published as a left-trimmed string of up
         // to 4 digits. For example, an order of 2 is sent as "2".
         AV15OrderedBy = AV13GridState.gxTpr_Orderedby;
         AssignAttri(sPrefix, false, "AV15OrderedBy", StringUtil.LTrimStr( (decimal)(AV15OrderedBy), 4, 0));
         // The descending flag travels separately from the column index. Restoring only one of the
         // two would sort the right column in the wrong direction.
         AV16OrderedDsc = AV13GridState.gxTpr_Ordereddsc;
         AssignAttri(sPrefix, false, "AV16OrderedDsc", AV16OrderedDsc);
         /* Execute user subroutine: 'CLEANFILTERS' */
         S132 ();
         // If the reset subroutine asked to abandon processing, no filters or page size are
         // restored from the state.
         if (returnInSub) return;
         // Filter values are read through a 1-based index. The loop runs from 1 to Count
         // inclusive, and an empty collection skips it entirely.
         AV57GXV1 = 1;
         while ( AV57GXV1 <= AV13GridState.gxTpr_Filtervalues.Count )
         {
            // Entries are matched by exact name comparison. A name matching none of the branches
            // below is ignored. If the same name appears twice, the later entry overwrites the
            // earlier one.
            AV14GridStateFilterValue = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_FilterValue)AV13GridState.gxTpr_Filtervalues.Item(AV57GXV1));
            if ( StringUtil.StrCmp(AV14GridStateFilterValue.gxTpr_Name, "TFCONTROLTRAMITEORCONDOMINIOID") == 0 )
            {
               // Numeric range filters store their bounds as text in Value and Valueto, parsed
               // with "." as the decimal separator. The cast to int drops any fraction, so "12.9"
               // becomes 12. A parsed value outside the int range makes the cast throw
               // OverflowException.
               AV19TFControlTramiteORCondominioId = (int)(NumberUtil.Val( AV14GridStateFilterValue.gxTpr_Value, "."));
               AssignAttri(sPrefix, false, "AV19TFControlTramiteORCondominioId", StringUtil.LTrimStr( (decimal)(AV19TFControlTramiteORCondominioId), 8, 0));
               // The upper bound is parsed independently of the lower one. A range can therefore
               // have only a "from", only a "to", or both.
               AV20TFControlTramiteORCondominioId_To = (int)(NumberUtil.Val( AV14GridStateFilterValue.gxTpr_Valueto, "."));
               AssignAttri(sPrefix, false, "AV20TFControlTramiteORCondominioId_To", StringUtil.LTrimStr( (decimal)(AV20TFControlTramiteORCondominioId_To), 8, 0));
               // A bound of 0 is treated as "not set" and is not sent to the filter control. A
               // real filter value of 0 therefore restores into the variable but does not appear
               // in the control's text.
               if ( ! (0==AV19TFControlTramiteORCondominioId) )
               {
                  // Str formats the number to a fixed width of 8 with no decimals, so a short
                  // number like 15 is sent padded rather than trimmed as in the AssignAttri call
                  // above.
                  Ddo_controltramiteorcondominioid_Filteredtext_set = StringUtil.Str( (decimal)(AV19TFControlTramiteORCondominioId), 8, 0);
                  ucDdo_controltramiteorcondominioid.SendProperty(context, sPrefix, false, Ddo_controltramiteorcondominioid_Internalname, "FilteredText_set", Ddo_controltramiteorcondominioid_Filteredtext_set);
               }
               // The upper bound uses the same zero-means-unset rule. It is sent to the separate
               // FilteredTextTo_set property, so the control shows each bound in its own field.
               if ( ! (0==AV20TFControlTramiteORCondominioId_To) )
               {
                  Ddo_controltramiteorcondominioid_Filteredtextto_set = StringUtil.Str( (decimal)(AV20TFControlTramiteORCondominioId_To), 8, 0);
                  ucDdo_controltramiteorcondominioid.SendProperty(context, sPrefix, false, Ddo_controltramiteorcondominioid_Internalname, "FilteredTextTo_set", Ddo_controltramiteorcondominioid_Filteredtextto_set);
               }
            }
            else if ( StringUtil.StrCmp(AV14GridStateFilterValue.gxTpr_Name, "TFCONTROLTRAMITEORCONDOMINIOCALLE") == 0 )
            {
               // Text filters keep the raw value without parsing. The free-text filter and the
               // _SEL selected-value filter for the same column are separate entries and separate
               // variables.
               AV22TFControlTramiteORCondominioCalle = AV14GridStateFilterValue.gxTpr_Value;
               AssignAttri(sPrefix, false, "AV22TFControlTramiteORCondominioCalle", AV22TFControlTramiteORCondominioCalle);
               // The value always reaches the variable, but the control is only updated when
               // something other than trailing blanks remains. A value of "   " clears nothing and
               // sends nothing.
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV22TFControlTramiteORCondominioCalle)) )
               {
                  Ddo_controltramiteorcondominiocalle_Filteredtext_set = AV22TFControlTramiteORCondominioCalle;
                  ucDdo_controltramiteorcondominiocalle.SendProperty(context, sPrefix, false, Ddo_controltramiteorcondominiocalle_Internalname, "FilteredText_set", Ddo_controltramiteorcondominiocalle_Filteredtext_set);
               }
            }
            else if ( StringUtil.StrCmp(AV14GridStateFilterValue.gxTpr_Name, "TFCONTROLTRAMITEORCONDOMINIOCALLE_SEL") == 0 )
            {
               // The _SEL entry feeds the control's SelectedValue_set rather than
               // FilteredText_set. A column can therefore restore both a typed filter and a picked
               // value at once.
               AV23TFControlTramiteORCondominioCalle_Sel = AV14GridStateFilterValue.gxTpr_Value;
               AssignAttri(sPrefix, false, "AV23TFControlTramiteORCondominioCalle_Sel", AV23TFControlTramiteORCondominioCalle_Sel);
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV23TFControlTramiteORCondominioCalle_Sel)) )
               {
                  Ddo_controltramiteorcondominiocalle_Selectedvalue_set = AV23TFControlTramiteORCondominioCalle_Sel;
                  ucDdo_controltramiteorcondominiocalle.SendProperty(context, sPrefix, false, Ddo_controltramiteorcondominiocalle_Internalname, "SelectedValue_set", Ddo_controltramiteorcondominiocalle_Selectedvalue_set);
               }
            }
            else if ( StringUtil.StrCmp(AV14GridStateFilterValue.gxTpr_Name, "TFCONTROLTRAMITEORCONDOMINIOEDIFICIO") == 0 )
            {
               AV25TFControlTramiteORCondominioEdificio = AV14GridStateFilterValue.gxTpr_Value;
               AssignAttri(sPrefix, false, "AV25TFControlTramiteORCondominioEdificio", AV25TFControlTramiteORCondominioEdificio);
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV25TFControlTramiteORCondominioEdificio)) )
               {
                  Ddo_controltramiteorcondominioedificio_Filteredtext_set = AV25TFControlTramiteORCondominioEdificio;
                  ucDdo_controltramiteorcondominioedificio.SendProperty(context, sPrefix, false, Ddo_controltramiteorcondominioedificio_Internalname, "FilteredText_set", Ddo_controltramiteorcondominioedificio_Filteredtext_set);
               }
            }
            else if ( StringUtil.StrCmp(AV14GridStateFilterValue.gxTpr_Name, "TFCONTROLTRAMITEORCONDOMINIOEDIFICIO_SEL") == 0 )
            {
               AV26TFControlTramiteORCondominioEdificio_Sel = AV14GridStateFilterValue.gxTpr_Value;
               AssignAttri(sPrefix, false, "AV26TFControlTramiteORCondominioEdificio_Sel", AV26TFControlTramiteORCondominioEdificio_Sel);
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV26TFControlTramiteORCondominioEdificio_Sel)) )
               {
                  Ddo_controltramiteorcondominioedificio_Selectedvalue_set = AV26TFControlTramiteORCondominioEdificio_Sel;
                  ucDdo_controltramiteorcondominioedificio.SendProperty(context, sPrefix, false, Ddo_controltramiteorcondominioedificio_Internalname, "SelectedValue_set", Ddo_controltramiteorcondominioedificio_Selectedvalue_set);
               }
            }
            else if ( StringUtil.StrCmp(AV14GridStateFilterValue.gxTpr_Name, "TFCONTROLTRAMITEORCONDOMINIONUMINT") == 0 )
            {
               AV28TFControlTramiteORCondominioNumInt = AV14GridStateFilterValue.gxTpr_Value;
               AssignAttri(sPrefix, false, "AV28TFControlTramiteORCondominioNumInt", AV28TFControlTramiteORCondominioNumInt);
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV28TFControlTramiteORCondominioNumInt)) )
               {
                  Ddo_controltramiteorcondominionumint_Filteredtext_set = AV28TFControlTramiteORCondominioNumInt;
                  ucDdo_controltramiteorcondominionumint.SendProperty(context, sPrefix, false, Ddo_controltramiteorcondominionumint_Internalname, "FilteredText_set", Ddo_controltramiteorcondominionumint_Filteredtext_set);
               }
            }
            else if ( StringUtil.StrCmp(AV14GridStateFilterValue.gxTpr_Name, "TFCONTROLTRAMITEORCONDOMINIONUMINT_SEL") == 0 )
            {
               AV29TFControlTramiteORCondominioNumInt_Sel = AV14GridStateFilterValue.gxTpr_Value;
               AssignAttri(sPrefix, false, "AV29TFControlTramiteORCondominioNumInt_Sel", AV29TFControlTramiteORCondominioNumInt_Sel);
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV29TFControlTramiteORCondominioNumInt_Sel)) )
               {
                  Ddo_controltramiteorcondominionumint_Selectedvalue_set = AV29TFControlTramiteORCondominioNumInt_Sel;
                  ucDdo_controltramiteorcondominionumint.SendProperty(context, sPrefix, false, Ddo_controltramiteorcondominionumint_Internalname, "SelectedValue_set", Ddo_controltramiteorcondominionumint_Selectedvalue_set);
               }
            }
            else if ( StringUtil.StrCmp(AV14GridStateFilterValue.gxTpr_Name, "TFCONTROLTRAMITEORCONDOMINIONIVELID") == 0 )
            {
               // Same integer range handling as the first id filter: truncating parse, 8-digit
               // formatting, and zero bounds left off the control.
               AV31TFControlTramiteORCondominioNivelId = (int)(NumberUtil.Val( AV14GridStateFilterValue.gxTpr_Value, "."));
               AssignAttri(sPrefix, false, "AV31TFControlTramiteORCondominioNivelId", StringUtil.LTrimStr( (decimal)(AV31TFControlTramiteORCondominioNivelId), 8, 0));
               AV32TFControlTramiteORCondominioNivelId_To = (int)(NumberUtil.Val( AV14GridStateFilterValue.gxTpr_Valueto, "."));
               AssignAttri(sPrefix, false, "AV32TFControlTramiteORCondominioNivelId_To", StringUtil.LTrimStr( (decimal)(AV32TFControlTramiteORCondominioNivelId_To), 8, 0));
               if ( ! (0==AV31TFControlTramiteORCondominioNivelId) )
               {
                  Ddo_controltramiteorcondominionivelid_Filteredtext_set = StringUtil.Str( (decimal)(AV31TFControlTramiteORCondominioNivelId), 8, 0);
                  ucDdo_controltramiteorcondominionivelid.SendProperty(context, sPrefix, false, Ddo_controltramiteorcondominionivelid_Internalname, "FilteredText_set", Ddo_controltramiteorcondominionivelid_Filteredtext_set);
               }
               if ( ! (0==AV32TFControlTramiteORCondominioNivelId_To) )
               {
                  Ddo_controltramiteorcondominionivelid_Filteredtextto_set = StringUtil.Str( (decimal)(AV32TFControlTramiteORCondominioNivelId_To), 8, 0);
                  ucDdo_controltramiteorcondominionivelid.SendProperty(context, sPrefix, false, Ddo_controltramiteorcondominionivelid_Internalname, "FilteredTextTo_set", Ddo_controltramiteorcondominionivelid_Filteredtextto_set);
               }
            }
            else if ( StringUtil.StrCmp(AV14GridStateFilterValue.gxTpr_Name, "TFCONTROLTRAMITEORCONDOMINIOTECHADA") == 0 )
            {
               // Another plain text filter. It follows the same rule: always stored, sent to the
               // control only when non-blank.
               AV34TFControlTramiteORCondominioTechada = AV14GridStateFilterValue.gxTpr_Value;
               AssignAttri(sPrefix, false, "AV34TFControlTramiteORCondominioTechada", AV34TFControlTramiteORCondominioTechada);
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV34TFControlTramiteORCondominioTechada)) )
               {
                  Ddo_controltramiteorcondominiotechada_Filteredtext_set = AV34TFControlTramiteORCondominioTechada;
                  ucDdo_controltramiteorcondominiotechada.SendProperty(context, sPrefix, false, Ddo_controltramiteorcondominiotechada_Internalname, "FilteredText_set", Ddo_controltramiteorcondominiotechada_Filteredtext_set);
               }
            }
            else if ( StringUtil.StrCmp(AV14GridStateFilterValue.gxTpr_Name, "TFCONTROLTRAMITEORCONDOMINIOTECHADA_SEL") == 0 )
            {
               AV35TFControlTramiteORCondominioTechada_Sel = AV14GridStateFilterValue.gxTpr_Value;
               AssignAttri(sPrefix, false, "AV35TFControlTramiteORCondominioTechada_Sel", AV35TFControlTramiteORCondominioTechada_Sel);
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV35TFControlTramiteORCondominioTechada_Sel)) )
               {
                  Ddo_controltramiteorcondominiotechada_Selectedvalue_set = AV35TFControlTramiteORCondominioTechada_Sel;
                  ucDdo_controltramiteorcondominiotechada.SendProperty(context, sPrefix, false, Ddo_controltramiteorcondominiotechada_Internalname, "SelectedValue_set", Ddo_controltramiteorcondominiotechada_Selectedvalue_set);
               }
            }
            else if ( StringUtil.StrCmp(AV14GridStateFilterValue.gxTpr_Name, "TFCONTROLTRAMITEORCONDOMINIONUMTECHADA") == 0 )
            {
               // Numeric range with the same int cast, so fractional saved values are truncated
               // before display.
               AV37TFControlTramiteORCondominioNumTechada = (int)(NumberUtil.Val( AV14GridStateFilterValue.gxTpr_Value, "."));
               AssignAttri(sPrefix, false, "AV37TFControlTramiteORCondominioNumTechada", StringUtil.LTrimStr( (decimal)(AV37TFControlTramiteORCondominioNumTechada), 8, 0));
               AV38TFControlTramiteORCondominioNumTechada_To = (int)(NumberUtil.Val( AV14GridStateFilterValue.gxTpr_Valueto, "."));
               AssignAttri(sPrefix, false, "AV38TFControlTramiteORCondominioNumTechada_To", StringUtil.LTrimStr( (decimal)(AV38TFControlTramiteORCondominioNumTechada_To), 8, 0));
               if ( ! (0==AV37TFControlTramiteORCondominioNumTechada) )
               {
                  Ddo_controltramiteorcondominionumtechada_Filteredtext_set = StringUtil.Str( (decimal)(AV37TFControlTramiteORCondominioNumTechada), 8, 0);
                  ucDdo_controltramiteorcondominionumtechada.SendProperty(context, sPrefix, false, Ddo_controltramiteorcondominionumtechada_Internalname, "FilteredText_set", Ddo_controltramiteorcondominionumtechada_Filteredtext_set);
               }
               if ( ! (0==AV38TFControlTramiteORCondominioNumTechada_To) )
               {
                  Ddo_controltramiteorcondominionumtechada_Filteredtextto_set = StringUtil.Str( (decimal)(AV38TFControlTramiteORCondominioNumTechada_To), 8, 0);
                  ucDdo_controltramiteorcondominionumtechada.SendProperty(context, sPrefix, false, Ddo_controltramiteorcondominionumtechada_Internalname, "FilteredTextTo_set", Ddo_controltramiteorcondominionumtechada_Filteredtextto_set);
               }
            }
            else if ( StringUtil.StrCmp(AV14GridStateFilterValue.gxTpr_Name, "TFCONTROLTRAMITEORCONDOMINIOCAJONID") == 0 )
            {
               // Integer range restore. Value and Valueto each map to their own variable and their
               // own control property.
               AV40TFControlTramiteORCondominioCajonId = (int)(NumberUtil.Val( AV14GridStateFilterValue.gxTpr_Value, "."));
               AssignAttri(sPrefix, false, "AV40TFControlTramiteORCondominioCajonId", StringUtil.LTrimStr( (decimal)(AV40TFControlTramiteORCondominioCajonId), 8, 0));
               AV41TFControlTramiteORCondominioCajonId_To = (int)(NumberUtil.Val( AV14GridStateFilterValue.gxTpr_Valueto, "."));
               AssignAttri(sPrefix, false, "AV41TFControlTramiteORCondominioCajonId_To", StringUtil.LTrimStr( (decimal)(AV41TFControlTramiteORCondominioCajonId_To), 8, 0));
               if ( ! (0==AV40TFControlTramiteORCondominioCajonId) )
               {
                  Ddo_controltramiteorcondominiocajonid_Filteredtext_set = StringUtil.Str( (decimal)(AV40TFControlTramiteORCondominioCajonId), 8, 0);
                  ucDdo_controltramiteorcondominiocajonid.SendProperty(context, sPrefix, false, Ddo_controltramiteorcondominiocajonid_Internalname, "FilteredText_set", Ddo_controltramiteorcondominiocajonid_Filteredtext_set);
               }
               if ( ! (0==AV41TFControlTramiteORCondominioCajonId_To) )
               {
                  Ddo_controltramiteorcondominiocajonid_Filteredtextto_set = StringUtil.Str( (decimal)(AV41TFControlTramiteORCondominioCajonId_To), 8, 0);
                  ucDdo_controltramiteorcondominiocajonid.SendProperty(context, sPrefix, false, Ddo_controltramiteorcondominiocajonid_Internalname, "FilteredTextTo_set", Ddo_controltramiteorcondominiocajonid_Filteredtextto_set);
               }
            }
            else if ( StringUtil.StrCmp(AV14GridStateFilterValue.gxTpr_Name, "TFCONTROLTRAMITEORCONDOMINIOCAJONSUPERFICIE") == 0 )
            {
               // This is the only decimal range in the method, so the parsed value is not cast. It
               // keeps up to 2 decimals in a width of 16; for example "12.5" is published as
               // "12.50".
               AV43TFControlTramiteORCondominioCajonSuperficie = NumberUtil.Val( AV14GridStateFilterValue.gxTpr_Value, ".");
               AssignAttri(sPrefix, false, "AV43TFControlTramiteORCondominioCajonSuperficie", StringUtil.LTrimStr( AV43TFControlTramiteORCondominioCajonSuperficie, 16, 2));
               AV44TFControlTramiteORCondominioCajonSuperficie_To = NumberUtil.Val( AV14GridStateFilterValue.gxTpr_Valueto, ".");
               AssignAttri(sPrefix, false, "AV44TFControlTramiteORCondominioCajonSuperficie_To", StringUtil.LTrimStr( AV44TFControlTramiteORCondominioCajonSuperficie_To, 16, 2));
               // Zero is compared as a decimal, so "0.00" also counts as unset and is not sent to
               // the control.
               if ( ! (Convert.ToDecimal(0)==AV43TFControlTramiteORCondominioCajonSuperficie) )
               {
                  // Str with width 16 and 2 decimals sends a padded fixed-width string, for
                  // example 12.5 becomes "12.50" right-aligned in 16 characters.
                  Ddo_controltramiteorcondominiocajonsuperficie_Filteredtext_set = StringUtil.Str( AV43TFControlTramiteORCondominioCajonSuperficie, 16, 2);
                  ucDdo_controltramiteorcondominiocajonsuperficie.SendProperty(context, sPrefix, false, Ddo_controltramiteorcondominiocajonsuperficie_Internalname, "FilteredText_set", Ddo_controltramiteorcondominiocajonsuperficie_Filteredtext_set);
               }
               if ( ! (Convert.ToDecimal(0)==AV44TFControlTramiteORCondominioCajonSuperficie_To) )
               {
                  Ddo_controltramiteorcondominiocajonsuperficie_Filteredtextto_set = StringUtil.Str( AV44TFControlTramiteORCondominioCajonSuperficie_To, 16, 2);
                  ucDdo_controltramiteorcondominiocajonsuperficie.SendProperty(context, sPrefix, false, Ddo_controltramiteorcondominiocajonsuperficie_Internalname, "FilteredTextTo_set", Ddo_controltramiteorcondominiocajonsuperficie_Filteredtextto_set);
               }
            }
            else if ( StringUtil.StrCmp(AV14GridStateFilterValue.gxTpr_Name, "TFCONTROLTRAMITEORCONDOMINIOINDIVISO") == 0 )
            {
               // Text filter, handled like the other free-text filters, with the blank check
               // deciding whether the control is updated.
               AV46TFControlTramiteORCondominioIndiviso = AV14GridStateFilterValue.gxTpr_Value;
               AssignAttri(sPrefix, false, "AV46TFControlTramiteORCondominioIndiviso", AV46TFControlTramiteORCondominioIndiviso);
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV46TFControlTramiteORCondominioIndiviso)) )
               {
                  Ddo_controltramiteorcondominioindiviso_Filteredtext_set = AV46TFControlTramiteORCondominioIndiviso;
                  ucDdo_controltramiteorcondominioindiviso.SendProperty(context, sPrefix, false, Ddo_controltramiteorcondominioindiviso_Internalname, "FilteredText_set", Ddo_controltramiteorcondominioindiviso_Filteredtext_set);
               }
            }
            else if ( StringUtil.StrCmp(AV14GridStateFilterValue.gxTpr_Name, "TFCONTROLTRAMITEORCONDOMINIOINDIVISO_SEL") == 0 )
            {
               // This is the last recognised name. Any entry after it that matches nothing simply
               // falls through to the index increment.
               AV47TFControlTramiteORCondominioIndiviso_Sel = AV14GridStateFilterValue.gxTpr_Value;
               AssignAttri(sPrefix, false, "AV47TFControlTramiteORCondominioIndiviso_Sel", AV47TFControlTramiteORCondominioIndiviso_Sel);
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV47TFControlTramiteORCondominioIndiviso_Sel)) )
               {
                  Ddo_controltramiteorcondominioindiviso_Selectedvalue_set = AV47TFControlTramiteORCondominioIndiviso_Sel;
                  ucDdo_controltramiteorcondominioindiviso.SendProperty(context, sPrefix, false, Ddo_controltramiteorcondominioindiviso_Internalname, "SelectedValue_set", Ddo_controltramiteorcondominioindiviso_Selectedvalue_set);
               }
            }
            // The increment sits after the whole if/else chain, so every entry, matched or not,
            // advances the loop exactly once.
            AV57GXV1 = (int)(AV57GXV1+1);
         }
         // Page size is applied only when it is non-blank after trimming. An empty value leaves
         // subGrid_Rows at whatever it already held.
         if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( StringUtil.Trim( AV13GridState.gxTpr_Pagesize))) ) )
         {
            // The page size text is parsed like the numeric filters, and the cast to int truncates
            // any fraction. For example, "20" gives 20 rows per page.
            subGrid_Rows = (int)(NumberUtil.Val( AV13GridState.gxTpr_Pagesize, "."));
            // The row count is also written to the prefixed GRID_Rows hidden field as an integer
            // string of up to 6 digits with no decimals, so "20" is written as "20".
            GxWebStd.gx_hidden_field( context, sPrefix+"GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         }
      }

   }

}
