// The filter data of the owner-change requests' list (part 394): the options of a column's drop-down
// (Ddo_*_Datalistproc "TLicenciasFuncionamientoSolicitudCambioPropietarioWWGetFilterData"). No part held
// it: written from the list's data-list columns and grid state (as its pieces read and save them), its
// export's filters and part 420's spagoduwwgetfilterdata: the rows the list's filters keep, with the
// asked column's text filter set to the text searched, give that column's distinct values and their counts.
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// Callers give a drop-down name and a search text. They get back, as JSON arrays, the distinct
   /// values of that column among the rows the list's saved filters keep, with each value's row
   /// count.
   /// </summary>
   public class tlicenciasfuncionamientosolicitudcambiopropietariowwgetfilterdata : GXProcedure
   {
      public tlicenciasfuncionamientosolicitudcambiopropietariowwgetfilterdata( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("WorkWithPlusTheme");
      }

      public tlicenciasfuncionamientosolicitudcambiopropietariowwgetfilterdata( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      /// <summary>
      /// The outputs are three JSON arrays: the option texts, their descriptions, and the counts as
      /// text. They are serialized even when empty.
      /// </summary>
      public void execute( string aP0_DDOName ,
                           string aP1_SearchTxt ,
                           string aP2_SearchTxtTo ,
                           out string aP3_OptionsJson ,
                           out string aP4_OptionsDescJson ,
                           out string aP5_OptionIndexesJson )
      {
         this.AV24DDOName = aP0_DDOName;
         this.AV22SearchTxt = aP1_SearchTxt;
         this.AV23SearchTxtTo = aP2_SearchTxtTo;
         initialize();
         executePrivate();
         aP3_OptionsJson=this.AV28OptionsJson;
         aP4_OptionsDescJson=this.AV31OptionsDescJson;
         aP5_OptionIndexesJson=this.AV33OptionIndexesJson;
      }

      void executePrivate( )
      {
         // Fresh collections on each run keep options from piling up across calls on a reused
         // instance.
         AV35Options = new GxSimpleCollection<string>();
         AV38OptionsDesc = new GxSimpleCollection<string>();
         AV40OptionIndexes = new GxSimpleCollection<string>();
         /* Execute user subroutine: 'LOADGRIDSTATE' */
         S111 ();
         /* The data-list columns: the drop-down's name, the list's order number, the column's buffer. */
         string[] ddo = new string[] {"DDO_CVEFTEMT", "DDO_LICENCIASFUNCIONAMIENTOESTABLECIMIENTOOBSERVACIONES", "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOUSUARIO", "DDO_LICENCIASFUNCIONAMIENTORFC", "DDO_LICENCIASFUNCIONAMIENTOCURP", "DDO_LICENCIASFUNCIONAMIENTONOMBRECOMPLETO", "DDO_LICENCIASFUNCIONAMIENTONOMBRECOMERCIAL", "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIORFC", "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOCURP", "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIONOMBRECOMPLETO", "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOMOTIVO", "DDO_LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOOBSERVACIONES"};
         // This is the list's order number, passed to the cursor so rows come sorted by the asked
         // column. S121 groups consecutive equal values, so it needs this sort.
         short[] order = new short[] {2, 4, 1, 8, 9, 10, 11, 13, 14, 15, 16, 17};
         // This is the index in buffers where the cursor writes the asked column's value.
         int[] column = new int[] {12, 10, 16, 6, 5, 15, 14, 3, 2, 13, 1, 0};
         // This is the slot in AVTF and AVTFSel, in the order of the names array in S111. For
         // example, DDO_LICENCIASFUNCIONAMIENTORFC is entry 3: order 8, buffer 6, and filter slot
         // 7, which is TFLICENCIASFUNCIONAMIENTORFC.
         int[] filter = new int[] {0, 2, 3, 7, 8, 9, 10, 12, 13, 14, 15, 16};
         for ( int i = 0 ; i < ddo.Length ; i++ )
         {
            // The incoming name is upper-cased before it is compared, so case does not matter. A
            // name that matches no entry runs no query, and all three arrays come back empty.
            if ( StringUtil.StrCmp(StringUtil.Upper( AV24DDOName), ddo[i]) == 0 )
            {
               /* The asked column filters by the text searched, its selected value is left out. */
               AVTF[filter[i]] = AV22SearchTxt;
               AVTFSel[filter[i]] = "";
               S121 (order[i], column[i]);
            }
         }
         // The three arrays are serialized whether or not S121 added anything.
         AV28OptionsJson = AV35Options.ToJSonString(false);
         AV31OptionsDescJson = AV38OptionsDesc.ToJSonString(false);
         AV33OptionIndexesJson = AV40OptionIndexes.ToJSonString(false);
         this.cleanup();
      }

      protected void S111( )
      {
         /* 'LOADGRIDSTATE' Routine */
         AV43Session = context.GetSession();
         // The session's copy of the grid state is used first. Only when the session holds an
         // empty string is the stored state loaded through loadgridstate.
         if ( StringUtil.StrCmp(AV43Session.Get("TLicenciasFuncionamientoSolicitudCambioPropietarioWWGridState"), "") == 0 )
         {
            AV45GridState.FromXml(new GeneXus.Programs.wwpbaseobjects.loadgridstate(context).executeUdp( "TLicenciasFuncionamientoSolicitudCambioPropietarioWWGridState"), null, "WWPGridState", "Calque");
         }
         else
         {
            AV45GridState.FromXml(AV43Session.Get("TLicenciasFuncionamientoSolicitudCambioPropietarioWWGridState"), null, "WWPGridState", "Calque");
         }
         /* The column filters under the names the list saves them (its LOADGRIDSTATE reads them back). */
         string[] names = new string[] {"TFCVEFTEMT", "TFLICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOID", "TFLICENCIASFUNCIONAMIENTOESTABLECIMIENTOOBSERVACIONES", "TFLICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOUSUARIO", "TFLICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOFECHA", "TFLICENCIASFUNCIONAMIENTOID", "TFLICENCIASFUNCIONAMIENTOPERSONAID", "TFLICENCIASFUNCIONAMIENTORFC", "TFLICENCIASFUNCIONAMIENTOCURP", "TFLICENCIASFUNCIONAMIENTONOMBRECOMPLETO", "TFLICENCIASFUNCIONAMIENTONOMBRECOMERCIAL", "TFLICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOPERSONAID", "TFLICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIORFC", "TFLICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOCURP", "TFLICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIONOMBRECOMPLETO", "TFLICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOMOTIVO", "TFLICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOOBSERVACIONES"};
         // Collection items are numbered from 1, so the counter starts at 1 and runs up to Count.
         AV59GXV1 = 1;
         while ( AV59GXV1 <= AV45GridState.gxTpr_Filtervalues.Count )
         {
            AV46GridStateFilterValue = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_FilterValue)AV45GridState.gxTpr_Filtervalues.Item(AV59GXV1));
            for ( int i = 0 ; i < names.Length ; i++ )
            {
               // An exact name fills both the value and the range end for that slot. The name
               // followed by _SEL fills the selected value, and the slot index is the position in
               // names.
               if ( StringUtil.StrCmp(AV46GridStateFilterValue.gxTpr_Name, names[i]) == 0 )
               {
                  AVTF[i] = AV46GridStateFilterValue.gxTpr_Value;
                  AVTFTo[i] = AV46GridStateFilterValue.gxTpr_Valueto;
               }
               else if ( StringUtil.StrCmp(AV46GridStateFilterValue.gxTpr_Name, names[i]+"_SEL") == 0 )
               {
                  AVTFSel[i] = AV46GridStateFilterValue.gxTpr_Value;
               }
            }
            AV59GXV1 = (int)(AV59GXV1+1);
         }
         // At most three dynamic filters are read. Missing ones keep a blank selector, operator 0
         // and enabled false.
         for ( int r = 0 ; r < 3 ; r++ )
         {
            if ( AV45GridState.gxTpr_Dynamicfilters.Count >= r+1 )
            {
               AV47GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV45GridState.gxTpr_Dynamicfilters.Item(r+1));
               AVDynSelector[r] = AV47GridStateDynamicFilter.gxTpr_Selected;
               AVDynOperator[r] = AV47GridStateDynamicFilter.gxTpr_Operator;
               AVDynValue[r] = AV47GridStateDynamicFilter.gxTpr_Value;
               AVDynEnabled[r] = true;
            }
         }
      }

      /// <summary>Reads the rows in the asked column's order and adds each value with its count.</summary>
      protected void S121( short orderedBy ,
                           int column )
      {
         // These are the four selectors whose value a dynamic filter can carry, one slot per
         // selector.
         string[] dynSel = {"LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOUSUARIO", "LICENCIASFUNCIONAMIENTONOMBRECOMPLETO", "LICENCIASFUNCIONAMIENTONOMBRECOMERCIAL", "LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIONOMBRECOMPLETO"};
         // The 73 entries shape the statement. Row r takes base 7r: its enabled flag sits just
         // before the base for rows 1 and 2, then come the selector, the operator and the four
         // selector values. The column filters fill 20 to 53, the order goes in 71, and a false
         // flag in 72.
         Object[] dyn = new Object[73];
         // Parameter values: each dynamic row takes 8 entries from 8r, two per selector, and the
         // 17 column filters take pairs from 24 to 57.
         Object[] values = new Object[58];
         for ( int r = 0 ; r < 3 ; r++ )
         {
            // For example, r=1 gives base 7: its enabled flag goes in 6, the selector in 7, the
            // operator in 8 and the values in 9 to 12.
            int b = 7*r;
            if ( r > 0 )
            {
               dyn[b-1] = AVDynEnabled[r];
            }
            dyn[b] = AVDynSelector[r];
            dyn[b+1] = AVDynOperator[r];
            for ( int v = 0 ; v < 4 ; v++ )
            {
               // Only the slot whose selector the row chose gets the row's value, and the other
               // three stay blank.
               string value = ( StringUtil.StrCmp(AVDynSelector[r], dynSel[v]) == 0 ) ? AVDynValue[r] : "";
               dyn[b+2+v] = value;
               // The value is trimmed and suffixed with %, giving a starts-with pattern. It goes
               // into two adjacent parameters; for example, r=1 and v=2 fill 12 and 13.
               values[8*r+2*v] = StringUtil.Concat( StringUtil.RTrim( value), "%", "");
               values[8*r+2*v+1] = StringUtil.Concat( StringUtil.RTrim( value), "%", "");
            }
         }
         /* The column filters: texts (selected value first), then ranges of ids, dates and persons. */
         int[] kinds = {0, 1, 0, 0, 2, 3, 1, 0, 0, 0, 0, 1, 0, 0, 0, 0, 0};
         // The kinds follow the order of names: 0 is a text with a selected value, 1 an int range,
         // 2 a date-time range, and 3 a long range. For example, slot 4, the date, is kind 2.
         for ( int c = 0 ; c < 17 ; c++ )
         {
            // Slot c takes positions 20+2c and 21+2c in dyn, and 24+2c and 25+2c in values. For
            // example, slot 16 uses 52 and 53 in dyn, and 56 and 57 in values.
            int d = 20+2*c;
            int p = 24+2*c;
            switch ( kinds[c] )
            {
               case 0 :
                  dyn[d] = AVTFSel[c];
                  dyn[d+1] = AVTF[c];
                  // A text filter passes a starts-with pattern, followed by the exact selected
                  // value.
                  values[p] = StringUtil.Concat( StringUtil.RTrim( AVTF[c]), "%", "");
                  values[p+1] = AVTFSel[c];
                  break;
               case 1 :
                  // The range bounds are parsed with "." as the decimal point.
                  dyn[d] = (int)(NumberUtil.Val( AVTF[c], "."));
                  dyn[d+1] = (int)(NumberUtil.Val( AVTFTo[c], "."));
                  values[p] = dyn[d];
                  values[p+1] = dyn[d+1];
                  break;
               case 2 :
                  // The date range bounds are converted from their saved text with CToT.
                  dyn[d] = context.localUtil.CToT( AVTF[c], 2);
                  dyn[d+1] = context.localUtil.CToT( AVTFTo[c], 2);
                  values[p] = dyn[d];
                  values[p+1] = dyn[d+1];
                  break;
               default :
                  dyn[d] = (long)(NumberUtil.Val( AVTF[c], "."));
                  dyn[d+1] = (long)(NumberUtil.Val( AVTFTo[c], "."));
                  values[p] = dyn[d];
                  values[p+1] = dyn[d+1];
                  break;
            }
         }
         // The asked column's order number becomes the statement's sort.
         dyn[71] = orderedBy;
         dyn[72] = false;
         // dynParam must come before execute: dyn shapes the statement, and values supplies its
         // parameters.
         pr_default.dynParam(0, new Object[]{ dyn });
         /* Using cursor P00MW2 */
         pr_default.execute(0, values);
         // last stays null until the first row. For example, rows A, A, B add A with 2 inside the
         // loop, then B with 1 after it.
         string last = null;
         long count = 0;
         while ( (pr_default.getStatus(0) != 101) )
         {
            // The value is read from the asked column's buffer and trimmed, so padding does not
            // split a group.
            string value = StringUtil.Trim( Convert.ToString( ((Array)buffers[column]).GetValue(0)));
            // Grouping only compares neighbours, so it relies on the sort: equal values that came
            // apart would become separate options.
            if ( last != null && StringUtil.StrCmp(value, last) != 0 )
            {
               S131 (last, count);
               count = 0;
            }
            last = value;
            count = (long)(count+1);
            pr_default.readNext(0);
         }
         pr_default.close(0);
         // This adds the final group. When no row was read, nothing is added.
         if ( last != null )
         {
            S131 (last, count);
         }
      }

      protected void S131( string value ,
                           long count )
      {
         // Blank values are skipped, along with their count.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( value)) )
         {
            AV35Options.Add(value, 0);
            // The count is formatted with the digit-group pattern and trimmed of leading blanks.
            AV40OptionIndexes.Add(StringUtil.Trim( context.localUtil.Format( (decimal)(count), "Z,ZZZ,ZZZ,ZZ9")), 0);
         }
      }

      public override void cleanup( )
      {
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
         exitApplication();
      }

      protected void CloseOpenCursors( )
      {
         pr_default.close(0);
      }

      public override void initialize( )
      {
         AV28OptionsJson = "";
         AV31OptionsDescJson = "";
         AV33OptionIndexesJson = "";
         AV45GridState = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState(context);
         AV46GridStateFilterValue = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_FilterValue(context);
         AV47GridStateDynamicFilter = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter(context);
         // Slots start blank, so filters the saved state lacks give plain % patterns and empty
         // selections.
         for ( int i = 0 ; i < 17 ; i++ )
         {
            AVTF[i] = "";
            AVTFTo[i] = "";
            AVTFSel[i] = "";
         }
         for ( int r = 0 ; r < 3 ; r++ )
         {
            AVDynSelector[r] = "";
            AVDynValue[r] = "";
         }
         // There are 17 output arrays whose element types follow the cursor's columns; for
         // example, entry 8 is long and entry 9 is DateTime. The column array picks one of them by
         // index.
         buffers = new Object[] {new string[] {""}, new string[] {""}, new string[] {""}, new string[] {""}, new int[1], new string[] {""}, new string[] {""}, new int[1], new long[1], new DateTime[] {DateTime.MinValue}, new string[] {""}, new int[1], new string[] {""}, new string[] {""}, new string[] {""}, new string[] {""}, new string[] {""}};
         // The provider writes each row it reads into these same arrays, which S121 then reads.
         pr_default = new DataStoreProvider(context, new tlicenciasfuncionamientosolicitudcambiopropietariowwgetfilterdata__default(),
            new Object[][] {
                buffers
            }
         );
         context.Gx_err = 0;
      }

      private string AV24DDOName ;
      private string AV22SearchTxt ;
      private string AV23SearchTxtTo ;
      private string AV28OptionsJson ;
      private string AV31OptionsDescJson ;
      private string AV33OptionIndexesJson ;
      private int AV59GXV1 ;
      /// <summary>
      /// These are indexed by position in the names array in S111: the text or range start, the
      /// range end, and the selected value.
      /// </summary>
      private string[] AVTF = new string[17] ;
      private string[] AVTFTo = new string[17] ;
      private string[] AVTFSel = new string[17] ;
      /// <summary>
      /// These are indexed by dynamic filter row, 0 to 2.
      /// </summary>
      private string[] AVDynSelector = new string[3] ;
      private short[] AVDynOperator = new short[3] ;
      private string[] AVDynValue = new string[3] ;
      private bool[] AVDynEnabled = new bool[3] ;
      private Object[] buffers ;
      private GxSimpleCollection<string> AV35Options ;
      private GxSimpleCollection<string> AV38OptionsDesc ;
      private GxSimpleCollection<string> AV40OptionIndexes ;
      private IGxSession AV43Session ;
      private IDataStoreProvider pr_default ;
      private GeneXus.Programs.wwpbaseobjects.SdtWWPGridState AV45GridState ;
      private GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_FilterValue AV46GridStateFilterValue ;
      private GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter AV47GridStateDynamicFilter ;
   }
}
