/*
 * Restores a saved grid filter state and copies its values into fields of this partial class. The
 * state arrives as XML, taken from the session under one key or, when that session entry is empty,
 * from the loadgridstate procedure called with the same key. Each named filter value whose name
 * matches one of the listed names is copied into its own field. The first three dynamic filters
 * then set a selector, usually an operator, and a value for each slot. All results stay in fields,
 * so other members of the class can read them after S111 returns.
 */
using GeneXus.Procedure;
using System;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;

namespace GeneXus.Programs.landador {
   public partial class cusuariowwgetfilterdata : GXProcedure {
      /// <summary>
      /// Fills the filter fields from the stored grid state. It never clears them first, so a field
      /// whose filter name is absent keeps whatever value it held before the call. Names that match
      /// no branch are skipped without error.
      /// </summary>
      protected void S111( )
      {
         /* 'LOADGRIDSTATE' Routine */
         if ( StringUtil.StrCmp(AV70Session.Get("LANDADOR.CUsuarioWWGridState"), "") == 0 )
         {
            // The procedure's string result is parsed the same way as the session value, with
            // "WWPGridState" as the root element name and the same final argument. So either
            // source must yield XML in that shape.
            AV72GridState.FromXml(new GeneXus.Programs.wwpbaseobjects.loadgridstate(context).executeUdp( "LANDADOR.CUsuarioWWGridState"), null, "WWPGridState", "Calque");
         }
         else
         {
            // The session is read a second time here instead of reusing the value checked above.
            // Both reads use the same key.
            AV72GridState.FromXml(AV70Session.Get("LANDADOR.CUsuarioWWGridState"), null, "WWPGridState", "Calque");
         }
         // The filter value collection is indexed from 1, so the loop runs over 1..Count. For
         // example, Count = 3 visits items 1, 2 and 3, and Count = 0 skips the body entirely.
         AV106GXV1 = 1;
         while ( AV106GXV1 <= AV72GridState.gxTpr_Filtervalues.Count )
         {
            AV73GridStateFilterValue = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_FilterValue)AV72GridState.gxTpr_Filtervalues.Item(AV106GXV1));
            // Names are matched by exact string comparison, and at most one branch fires per item.
            // If the same name occurs twice, the later item overwrites the earlier value, because
            // the loop goes on to the end.
            if ( StringUtil.StrCmp(AV73GridStateFilterValue.gxTpr_Name, "TFCUSUARIOEMAIL") == 0 )
            {
               // Each column has two separate fields: one for the plain value and one for the
               // value carried under the name ending in _SEL. Setting one leaves the other
               // untouched.
               AV12TFCUsuarioEmail = AV73GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV73GridStateFilterValue.gxTpr_Name, "TFCUSUARIOEMAIL_SEL") == 0 )
            {
               AV13TFCUsuarioEmail_Sel = AV73GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV73GridStateFilterValue.gxTpr_Name, "TFCUSUARIOPERSONANOMBRECOMPLETO") == 0 )
            {
               AV43TFCUsuarioPersonaNombreCompleto = AV73GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV73GridStateFilterValue.gxTpr_Name, "TFCUSUARIOPERSONANOMBRECOMPLETO_SEL") == 0 )
            {
               AV44TFCUsuarioPersonaNombreCompleto_Sel = AV73GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV73GridStateFilterValue.gxTpr_Name, "TFCUSUARIOESTATUS_SEL") == 0 )
            {
               // The status column has only a _SEL entry. Its value is kept both as the raw JSON
               // text and as the collection parsed from that text.
               AV25TFCUsuarioEstatus_SelsJson = AV73GridStateFilterValue.gxTpr_Value;
               // The collection is loaded by parsing the JSON string just stored. The raw string
               // and the collection therefore describe the same selection unless one is later
               // changed alone.
               AV26TFCUsuarioEstatus_Sels.FromJSonString(AV25TFCUsuarioEstatus_SelsJson, null);
            }
            else if ( StringUtil.StrCmp(AV73GridStateFilterValue.gxTpr_Name, "TFCUSUARIOPERSONARFC") == 0 )
            {
               AV31TFCUsuarioPersonaRFC = AV73GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV73GridStateFilterValue.gxTpr_Name, "TFCUSUARIOPERSONARFC_SEL") == 0 )
            {
               AV32TFCUsuarioPersonaRFC_Sel = AV73GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV73GridStateFilterValue.gxTpr_Name, "TFCUSUARIOPERSONACURP") == 0 )
            {
               AV33TFCUsuarioPersonaCURP = AV73GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV73GridStateFilterValue.gxTpr_Name, "TFCUSUARIOPERSONACURP_SEL") == 0 )
            {
               AV34TFCUsuarioPersonaCURP_Sel = AV73GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV73GridStateFilterValue.gxTpr_Name, "TFCUSUARIOPERSONASEXO") == 0 )
            {
               AV45TFCUsuarioPersonaSexo = AV73GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV73GridStateFilterValue.gxTpr_Name, "TFCUSUARIOPERSONASEXO_SEL") == 0 )
            {
               AV46TFCUsuarioPersonaSexo_Sel = AV73GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV73GridStateFilterValue.gxTpr_Name, "TFCUSUARIOPERSONANACIONALIDAD") == 0 )
            {
               AV47TFCUsuarioPersonaNacionalidad = AV73GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV73GridStateFilterValue.gxTpr_Name, "TFCUSUARIOPERSONANACIONALIDAD_SEL") == 0 )
            {
               AV48TFCUsuarioPersonaNacionalidad_Sel = AV73GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV73GridStateFilterValue.gxTpr_Name, "TFCUSUARIOPERSONATELEFONO") == 0 )
            {
               AV49TFCUsuarioPersonaTelefono = AV73GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV73GridStateFilterValue.gxTpr_Name, "TFCUSUARIOPERSONATELEFONO_SEL") == 0 )
            {
               AV50TFCUsuarioPersonaTelefono_Sel = AV73GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV73GridStateFilterValue.gxTpr_Name, "TFCUSUARIOPERSONACELULAR") == 0 )
            {
               AV51TFCUsuarioPersonaCelular = AV73GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV73GridStateFilterValue.gxTpr_Name, "TFCUSUARIOPERSONACELULAR_SEL") == 0 )
            {
               AV52TFCUsuarioPersonaCelular_Sel = AV73GridStateFilterValue.gxTpr_Value;
            }
            // The index must advance on every pass, whether or not a name matched. Otherwise the
            // while loop would never reach Count.
            AV106GXV1 = (int)(AV106GXV1+1);
         }
         // Only the first three dynamic filters are read. Any beyond the third are ignored, and
         // with none, all dynamic filter fields keep their prior values.
         if ( AV72GridState.gxTpr_Dynamicfilters.Count >= 1 )
         {
            AV74GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV72GridState.gxTpr_Dynamicfilters.Item(1));
            // The selector string decides which field receives this filter's value. An
            // unrecognized selector stores only the selector itself.
            AV75DynamicFiltersSelector1 = AV74GridStateDynamicFilter.gxTpr_Selected;
            if ( StringUtil.StrCmp(AV75DynamicFiltersSelector1, "CUSUARIOEMAIL") == 0 )
            {
               // Each text-valued selector records the operator alongside the value in the slot-1
               // operator field.
               AV76DynamicFiltersOperator1 = AV74GridStateDynamicFilter.gxTpr_Operator;
               AV77CUsuarioEmail1 = AV74GridStateDynamicFilter.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV75DynamicFiltersSelector1, "CUSUARIOPERSONANOMBRECOMPLETO") == 0 )
            {
               AV76DynamicFiltersOperator1 = AV74GridStateDynamicFilter.gxTpr_Operator;
               AV86CUsuarioPersonaNombreCompleto1 = AV74GridStateDynamicFilter.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV75DynamicFiltersSelector1, "CUSUARIOPERSONARFC") == 0 )
            {
               AV76DynamicFiltersOperator1 = AV74GridStateDynamicFilter.gxTpr_Operator;
               AV87CUsuarioPersonaRFC1 = AV74GridStateDynamicFilter.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV75DynamicFiltersSelector1, "CUSUARIOPERSONACURP") == 0 )
            {
               AV76DynamicFiltersOperator1 = AV74GridStateDynamicFilter.gxTpr_Operator;
               AV88CUsuarioPersonaCURP1 = AV74GridStateDynamicFilter.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV75DynamicFiltersSelector1, "CUSUARIOPERSONATELEFONO") == 0 )
            {
               AV76DynamicFiltersOperator1 = AV74GridStateDynamicFilter.gxTpr_Operator;
               AV89CUsuarioPersonaTelefono1 = AV74GridStateDynamicFilter.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV75DynamicFiltersSelector1, "CUSUARIOPERSONACELULAR") == 0 )
            {
               AV76DynamicFiltersOperator1 = AV74GridStateDynamicFilter.gxTpr_Operator;
               AV90CUsuarioPersonaCelular1 = AV74GridStateDynamicFilter.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV75DynamicFiltersSelector1, "CUSUARIOESTATUS") == 0 )
            {
               // The status branch stores the value but not the operator. The slot-1 operator
               // field keeps whatever it held before.
               AV91CUsuarioEstatus1 = AV74GridStateDynamicFilter.gxTpr_Value;
            }
            // The second slot is read only when a first one exists, because this check sits inside
            // the Count >= 1 block. For example, Count = 2 reads slots 1 and 2 and leaves slot 3
            // untouched.
            if ( AV72GridState.gxTpr_Dynamicfilters.Count >= 2 )
            {
               // The enabled flag is set as soon as a second filter exists, even if its selector
               // matches no branch below. It is only ever set to true here, never reset.
               AV78DynamicFiltersEnabled2 = true;
               // The same variable used for slot 1 is reused, so from here on it refers to the
               // second filter.
               AV74GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV72GridState.gxTpr_Dynamicfilters.Item(2));
               AV79DynamicFiltersSelector2 = AV74GridStateDynamicFilter.gxTpr_Selected;
               // The branches mirror slot 1 but write the slot-2 fields.
               if ( StringUtil.StrCmp(AV79DynamicFiltersSelector2, "CUSUARIOEMAIL") == 0 )
               {
                  AV80DynamicFiltersOperator2 = AV74GridStateDynamicFilter.gxTpr_Operator;
                  AV81CUsuarioEmail2 = AV74GridStateDynamicFilter.gxTpr_Value;
               }
               else if ( StringUtil.StrCmp(AV79DynamicFiltersSelector2, "CUSUARIOPERSONANOMBRECOMPLETO") == 0 )
               {
                  AV80DynamicFiltersOperator2 = AV74GridStateDynamicFilter.gxTpr_Operator;
                  AV92CUsuarioPersonaNombreCompleto2 = AV74GridStateDynamicFilter.gxTpr_Value;
               }
               else if ( StringUtil.StrCmp(AV79DynamicFiltersSelector2, "CUSUARIOPERSONARFC") == 0 )
               {
                  AV80DynamicFiltersOperator2 = AV74GridStateDynamicFilter.gxTpr_Operator;
                  AV93CUsuarioPersonaRFC2 = AV74GridStateDynamicFilter.gxTpr_Value;
               }
               else if ( StringUtil.StrCmp(AV79DynamicFiltersSelector2, "CUSUARIOPERSONACURP") == 0 )
               {
                  AV80DynamicFiltersOperator2 = AV74GridStateDynamicFilter.gxTpr_Operator;
                  AV94CUsuarioPersonaCURP2 = AV74GridStateDynamicFilter.gxTpr_Value;
               }
               else if ( StringUtil.StrCmp(AV79DynamicFiltersSelector2, "CUSUARIOPERSONATELEFONO") == 0 )
               {
                  AV80DynamicFiltersOperator2 = AV74GridStateDynamicFilter.gxTpr_Operator;
                  AV95CUsuarioPersonaTelefono2 = AV74GridStateDynamicFilter.gxTpr_Value;
               }
               else if ( StringUtil.StrCmp(AV79DynamicFiltersSelector2, "CUSUARIOPERSONACELULAR") == 0 )
               {
                  AV80DynamicFiltersOperator2 = AV74GridStateDynamicFilter.gxTpr_Operator;
                  AV96CUsuarioPersonaCelular2 = AV74GridStateDynamicFilter.gxTpr_Value;
               }
               else if ( StringUtil.StrCmp(AV79DynamicFiltersSelector2, "CUSUARIOESTATUS") == 0 )
               {
                  // As in slot 1, the status selector leaves the slot-2 operator field unchanged.
                  AV97CUsuarioEstatus2 = AV74GridStateDynamicFilter.gxTpr_Value;
               }
               // The third slot needs at least three entries and is reached only through the two
               // enclosing checks.
               if ( AV72GridState.gxTpr_Dynamicfilters.Count >= 3 )
               {
                  // Set on the same terms as the slot-2 flag: the third entry exists, whatever its
                  // selector.
                  AV82DynamicFiltersEnabled3 = true;
                  // Reusing the shared variable again replaces its reference to the second filter.
                  AV74GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV72GridState.gxTpr_Dynamicfilters.Item(3));
                  AV83DynamicFiltersSelector3 = AV74GridStateDynamicFilter.gxTpr_Selected;
                  // The branches mirror slots 1 and 2 but write the slot-3 fields.
                  if ( StringUtil.StrCmp(AV83DynamicFiltersSelector3, "CUSUARIOEMAIL") == 0 )
                  {
                     AV84DynamicFiltersOperator3 = AV74GridStateDynamicFilter.gxTpr_Operator;
                     AV85CUsuarioEmail3 = AV74GridStateDynamicFilter.gxTpr_Value;
                  }
                  else if ( StringUtil.StrCmp(AV83DynamicFiltersSelector3, "CUSUARIOPERSONANOMBRECOMPLETO") == 0 )
                  {
                     AV84DynamicFiltersOperator3 = AV74GridStateDynamicFilter.gxTpr_Operator;
                     AV98CUsuarioPersonaNombreCompleto3 = AV74GridStateDynamicFilter.gxTpr_Value;
                  }
                  else if ( StringUtil.StrCmp(AV83DynamicFiltersSelector3, "CUSUARIOPERSONARFC") == 0 )
                  {
                     AV84DynamicFiltersOperator3 = AV74GridStateDynamicFilter.gxTpr_Operator;
                     AV99CUsuarioPersonaRFC3 = AV74GridStateDynamicFilter.gxTpr_Value;
                  }
                  else if ( StringUtil.StrCmp(AV83DynamicFiltersSelector3, "CUSUARIOPERSONACURP") == 0 )
                  {
                     AV84DynamicFiltersOperator3 = AV74GridStateDynamicFilter.gxTpr_Operator;
                     AV100CUsuarioPersonaCURP3 = AV74GridStateDynamicFilter.gxTpr_Value;
                  }
                  else if ( StringUtil.StrCmp(AV83DynamicFiltersSelector3, "CUSUARIOPERSONATELEFONO") == 0 )
                  {
                     AV84DynamicFiltersOperator3 = AV74GridStateDynamicFilter.gxTpr_Operator;
                     AV101CUsuarioPersonaTelefono3 = AV74GridStateDynamicFilter.gxTpr_Value;
                  }
                  else if ( StringUtil.StrCmp(AV83DynamicFiltersSelector3, "CUSUARIOPERSONACELULAR") == 0 )
                  {
                     AV84DynamicFiltersOperator3 = AV74GridStateDynamicFilter.gxTpr_Operator;
                     AV102CUsuarioPersonaCelular3 = AV74GridStateDynamicFilter.gxTpr_Value;
                  }
                  else if ( StringUtil.StrCmp(AV83DynamicFiltersSelector3, "CUSUARIOESTATUS") == 0 )
                  {
                     // The last branch stores the status value without an operator. After it, S111
                     // ends with no further processing of the gathered fields.
                     AV103CUsuarioEstatus3 = AV74GridStateDynamicFilter.gxTpr_Value;
                  }
               }
            }
         }
      }
   }

}
