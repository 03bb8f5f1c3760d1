/*
 * Restores the saved filter state of a work-with grid into the procedure's variables, which are
 * fields of the partial class and so stay readable after the routine returns. S111 takes the
 * serialized state from the session, or from the loadgridstate procedure when the session entry is
 * empty, and deserializes it into AV45GridState. It then walks every column filter value and
 * copies each one it recognizes into its TF variable, parsing numeric ranges and JSON selection
 * lists along the way. Last, it reads up to three dynamic filter rows into numbered selector,
 * operator and value variables.
 */
using System;
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Search;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.XML;
using GeneXus.Http;
using GeneXus.Programs.wwpbaseobjects;
using System.Xml.Serialization;
namespace GeneXus.Programs.calque
{
   public partial class controltramiteorautorizacionwwgetfilterdata : GXProcedure
   {
      /// <summary>
      /// 'LOADGRIDSTATE' routine: fills the TF and dynamic filter variables from the stored grid
      /// state; filters it does not recognize are skipped, and nothing is returned.
      /// </summary>
      protected void S111( )
      {
         /* 'LOADGRIDSTATE' Routine */
         if ( StringUtil.StrCmp(AV43Session.Get("CALQUE.ControlTramiteORAutorizacionWWGridState"), "") == 0 )
         {
            AV45GridState.FromXml(new GeneXus.Programs.wwpbaseobjects.loadgridstate(context).executeUdp( "CALQUE.ControlTramiteORAutorizacionWWGridState"), null, "WWPGridState", "Calque");
         }
         else
         {
            // Both branches deserialize with the same "WWPGridState" element name and "Calque"
            // namespace, so the stored XML must match that shape to populate AV45GridState.
            AV45GridState.FromXml(AV43Session.Get("CALQUE.ControlTramiteORAutorizacionWWGridState"), null, "WWPGridState", "Calque");
         }
         // Collection indexes here are 1-based: with 3 filter values AV70GXV1 takes 1, 2 and 3,
         // and with an empty collection the body never runs.
         AV70GXV1 = 1;
         while ( AV70GXV1 <= AV45GridState.gxTpr_Filtervalues.Count )
         {
            AV46GridStateFilterValue = ((SdtWWPGridState_FilterValue)AV45GridState.gxTpr_Filtervalues.Item(AV70GXV1));
            // Names are matched exactly through StrCmp, and any name not listed below is ignored;
            // if a name appears twice, the later entry overwrites the earlier one.
            if ( StringUtil.StrCmp(AV46GridStateFilterValue.gxTpr_Name, "TFCVEENTIDADCONTROL") == 0 )
            {
               // A plain TF name holds the typed text filter, while the matching _SEL name holds a
               // value picked from a list; both are kept as raw strings.
               AV10TFCveEntidadControl = AV46GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV46GridStateFilterValue.gxTpr_Name, "TFCVEENTIDADCONTROL_SEL") == 0 )
            {
               AV11TFCveEntidadControl_Sel = AV46GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV46GridStateFilterValue.gxTpr_Name, "TFCONTROLTRAMITEORID") == 0 )
            {
               // The range's lower bound comes from Value and its upper bound from Valueto, parsed
               // with "." as decimal separator and cast to int, so "12.7" becomes 12.
               AV12TFControlTramiteORId = (int)(NumberUtil.Val( AV46GridStateFilterValue.gxTpr_Value, "."));
               AV13TFControlTramiteORId_To = (int)(NumberUtil.Val( AV46GridStateFilterValue.gxTpr_Valueto, "."));
            }
            else if ( StringUtil.StrCmp(AV46GridStateFilterValue.gxTpr_Name, "TFCONTROLTRAMITEORDOCUMENTOFOLIO") == 0 )
            {
               AV14TFControlTramiteORDocumentoFolio = AV46GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV46GridStateFilterValue.gxTpr_Name, "TFCONTROLTRAMITEORDOCUMENTOFOLIO_SEL") == 0 )
            {
               AV15TFControlTramiteORDocumentoFolio_Sel = AV46GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV46GridStateFilterValue.gxTpr_Name, "TFCATTRAMITESDUDESCRIPCION") == 0 )
            {
               AV16TFCatTramitesDUDescripcion = AV46GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV46GridStateFilterValue.gxTpr_Name, "TFCATTRAMITESDUDESCRIPCION_SEL") == 0 )
            {
               AV17TFCatTramitesDUDescripcion_Sel = AV46GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV46GridStateFilterValue.gxTpr_Name, "TFCATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
            {
               AV18TFCatTramitesDUVarianteDescripcion = AV46GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV46GridStateFilterValue.gxTpr_Name, "TFCATTRAMITESDUVARIANTEDESCRIPCION_SEL") == 0 )
            {
               AV19TFCatTramitesDUVarianteDescripcion_Sel = AV46GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV46GridStateFilterValue.gxTpr_Name, "TFCONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
            {
               AV20TFControlTramiteORSolicitanteNombreCompleto = AV46GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV46GridStateFilterValue.gxTpr_Name, "TFCONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO_SEL") == 0 )
            {
               AV21TFControlTramiteORSolicitanteNombreCompleto_Sel = AV46GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV46GridStateFilterValue.gxTpr_Name, "TFCONTROLTRAMITEORSOLICITANTERFC") == 0 )
            {
               AV22TFControlTramiteORSolicitanteRFC = AV46GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV46GridStateFilterValue.gxTpr_Name, "TFCONTROLTRAMITEORSOLICITANTERFC_SEL") == 0 )
            {
               AV23TFControlTramiteORSolicitanteRFC_Sel = AV46GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV46GridStateFilterValue.gxTpr_Name, "TFCONTROLTRAMITEORESTATUS_SEL") == 0 )
            {
               // Multi-select status filters arrive as a JSON array string; the raw text is kept
               // and is also parsed into the matching collection.
               AV24TFControlTramiteOREstatus_SelsJson = AV46GridStateFilterValue.gxTpr_Value;
               AV25TFControlTramiteOREstatus_Sels.FromJSonString(AV24TFControlTramiteOREstatus_SelsJson, null);
            }
            else if ( StringUtil.StrCmp(AV46GridStateFilterValue.gxTpr_Name, "TFCONTROLTRAMITEORPAGOESTATUS_SEL") == 0 )
            {
               AV26TFControlTramiteORPagoEstatus_SelsJson = AV46GridStateFilterValue.gxTpr_Value;
               // Same handling as the status list above, applied to the payment status selection.
               AV27TFControlTramiteORPagoEstatus_Sels.FromJSonString(AV26TFControlTramiteORPagoEstatus_SelsJson, null);
            }
            else if ( StringUtil.StrCmp(AV46GridStateFilterValue.gxTpr_Name, "TFCONTROLTRAMITEORDOCUMENTOESTATUS_SEL") == 0 )
            {
               AV28TFControlTramiteORDocumentoEstatus_SelsJson = AV46GridStateFilterValue.gxTpr_Value;
               // Same handling again, for the document status selection.
               AV29TFControlTramiteORDocumentoEstatus_Sels.FromJSonString(AV28TFControlTramiteORDocumentoEstatus_SelsJson, null);
            }
            // Advances to the next filter value; the loop re-reads Count on each pass.
            AV70GXV1 = (int)(AV70GXV1+1);
         }
         // Only the first three dynamic filter rows are read, by fixed position; the checks are
         // nested, so row 3 is reached only when Count is at least 3, and any rows past the third
         // are ignored.
         if ( AV45GridState.gxTpr_Dynamicfilters.Count >= 1 )
         {
            AV47GridStateDynamicFilter = ((SdtWWPGridState_DynamicFilter)AV45GridState.gxTpr_Dynamicfilters.Item(1));
            // The selector is stored even when it matches none of the names below, in which case
            // the operator and value variables keep their prior contents.
            AV48DynamicFiltersSelector1 = AV47GridStateDynamicFilter.gxTpr_Selected;
            // The selector decides which of the four value variables receives this row's value;
            // the operator is shared by all four and is set only on a match.
            if ( StringUtil.StrCmp(AV48DynamicFiltersSelector1, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 )
            {
               AV49DynamicFiltersOperator1 = AV47GridStateDynamicFilter.gxTpr_Operator;
               AV50ControlTramiteORDocumentoFolio1 = AV47GridStateDynamicFilter.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV48DynamicFiltersSelector1, "CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO") == 0 )
            {
               AV49DynamicFiltersOperator1 = AV47GridStateDynamicFilter.gxTpr_Operator;
               AV51ControlTramiteORPropietarioNombreCompleto1 = AV47GridStateDynamicFilter.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV48DynamicFiltersSelector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
            {
               AV49DynamicFiltersOperator1 = AV47GridStateDynamicFilter.gxTpr_Operator;
               AV52ControlTramiteORSolicitanteNombreCompleto1 = AV47GridStateDynamicFilter.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV48DynamicFiltersSelector1, "CONTROLTRAMITEORGESTORNOMBRECOMPLETO") == 0 )
            {
               AV49DynamicFiltersOperator1 = AV47GridStateDynamicFilter.gxTpr_Operator;
               AV53ControlTramiteORGestorNombreCompleto1 = AV47GridStateDynamicFilter.gxTpr_Value;
            }
            if ( AV45GridState.gxTpr_Dynamicfilters.Count >= 2 )
            {
               // Rows 2 and 3 have enabled flags that are set to true here when the row exists;
               // row 1 has no flag and is read whenever at least one row exists.
               AV54DynamicFiltersEnabled2 = true;
               // AV47GridStateDynamicFilter is reused for row 2, replacing the row 1 reference,
               // whose values were already copied out.
               AV47GridStateDynamicFilter = ((SdtWWPGridState_DynamicFilter)AV45GridState.gxTpr_Dynamicfilters.Item(2));
               AV55DynamicFiltersSelector2 = AV47GridStateDynamicFilter.gxTpr_Selected;
               // Same selector matching as row 1, writing into the variables numbered 2.
               if ( StringUtil.StrCmp(AV55DynamicFiltersSelector2, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 )
               {
                  AV56DynamicFiltersOperator2 = AV47GridStateDynamicFilter.gxTpr_Operator;
                  AV57ControlTramiteORDocumentoFolio2 = AV47GridStateDynamicFilter.gxTpr_Value;
               }
               else if ( StringUtil.StrCmp(AV55DynamicFiltersSelector2, "CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO") == 0 )
               {
                  AV56DynamicFiltersOperator2 = AV47GridStateDynamicFilter.gxTpr_Operator;
                  AV58ControlTramiteORPropietarioNombreCompleto2 = AV47GridStateDynamicFilter.gxTpr_Value;
               }
               else if ( StringUtil.StrCmp(AV55DynamicFiltersSelector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
               {
                  AV56DynamicFiltersOperator2 = AV47GridStateDynamicFilter.gxTpr_Operator;
                  AV59ControlTramiteORSolicitanteNombreCompleto2 = AV47GridStateDynamicFilter.gxTpr_Value;
               }
               else if ( StringUtil.StrCmp(AV55DynamicFiltersSelector2, "CONTROLTRAMITEORGESTORNOMBRECOMPLETO") == 0 )
               {
                  AV56DynamicFiltersOperator2 = AV47GridStateDynamicFilter.gxTpr_Operator;
                  AV60ControlTramiteORGestorNombreCompleto2 = AV47GridStateDynamicFilter.gxTpr_Value;
               }
               if ( AV45GridState.gxTpr_Dynamicfilters.Count >= 3 )
               {
                  // Set only when a third row exists; when it does not, the flag keeps whatever
                  // value it already held.
                  AV61DynamicFiltersEnabled3 = true;
                  // Row 3 reuses the same variable and repeats the pattern, writing into the
                  // variables numbered 3.
                  AV47GridStateDynamicFilter = ((SdtWWPGridState_DynamicFilter)AV45GridState.gxTpr_Dynamicfilters.Item(3));
                  AV62DynamicFiltersSelector3 = AV47GridStateDynamicFilter.gxTpr_Selected;
                  if ( StringUtil.StrCmp(AV62DynamicFiltersSelector3, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 )
                  {
                     AV63DynamicFiltersOperator3 = AV47GridStateDynamicFilter.gxTpr_Operator;
                     AV64ControlTramiteORDocumentoFolio3 = AV47GridStateDynamicFilter.gxTpr_Value;
                  }
                  else if ( StringUtil.StrCmp(AV62DynamicFiltersSelector3, "CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO") == 0 )
                  {
                     AV63DynamicFiltersOperator3 = AV47GridStateDynamicFilter.gxTpr_Operator;
                     AV65ControlTramiteORPropietarioNombreCompleto3 = AV47GridStateDynamicFilter.gxTpr_Value;
                  }
                  else if ( StringUtil.StrCmp(AV62DynamicFiltersSelector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
                  {
                     AV63DynamicFiltersOperator3 = AV47GridStateDynamicFilter.gxTpr_Operator;
                     AV66ControlTramiteORSolicitanteNombreCompleto3 = AV47GridStateDynamicFilter.gxTpr_Value;
                  }
                  else if ( StringUtil.StrCmp(AV62DynamicFiltersSelector3, "CONTROLTRAMITEORGESTORNOMBRECOMPLETO") == 0 )
                  {
                     AV63DynamicFiltersOperator3 = AV47GridStateDynamicFilter.gxTpr_Operator;
                     // The gestor name is the last selector checked; a row 3 selector matching
                     // none of the four leaves AV63DynamicFiltersOperator3 unchanged.
                     AV67ControlTramiteORGestorNombreCompleto3 = AV47GridStateDynamicFilter.gxTpr_Value;
                  }
               }
            }
         }
      }

   }
}
