/*
 * Prepares and tears down a procedure that reads inspector records through three database cursors.
 * initialize gives every filter, row and output variable a defined starting value and wires the
 * cursor output buffers into the data store provider, so it must run before any cursor is opened.
 * The filter values come in five numbered dynamic-filter groups plus a column-filter set, and each
 * is mirrored by a second set of fields whose names carry the WWDS prefix. cleanup runs at the
 * end: it calls the cursor-closing hook, closes database connections only when the procedure runs
 * as the main program, and then exits.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Db;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web.Security;
namespace GeneXus.Programs.calque
{
   public partial class duinspectorwwgetfilterdata : GXProcedure
   {
      /// <summary>
      /// Order matters here: cursors are closed before connections, and exitApplication is called
      /// last so nothing runs against the context after the connections are released.
      /// </summary>
      public override void cleanup( )
      {
         // The hook has an empty body, so this call closes nothing; any cursor opened through
         // pr_default stays as the provider leaves it.
         CloseOpenCursors();
         // When the procedure is called from another program rather than run as the main one, this
         // branch is skipped and the connections stay open for the caller.
         if ( IsMain )
         {
            context.CloseConnections();
         }
         exitApplication();
      }

      /// <summary>
      /// Empty hook called from cleanup; adding cursor-closing calls here would make cleanup
      /// release them before connections are closed.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Sets every field to a known value: strings to empty rather than null, dates to
      /// DateTime.MinValue, the smallest DateTime value, and collections to new empty instances, so
      /// later code never has to test these fields for null.
      /// </summary>
      public override void initialize( )
      {
         // Three separate string collections for options, their descriptions and option indexes;
         // each starts empty.
         AV35Options = new GxSimpleCollection<string>();
         AV38OptionsDesc = new GxSimpleCollection<string>();
         AV40OptionIndexes = new GxSimpleCollection<string>();
         // The context object and grid-state objects are built with the current context, so they
         // share its connection and session.
         AV9WWPContext = new GeneXus.Programs.wwpbaseobjects.SdtWWPContext(context);
         // The session is taken from the context once here and kept in a field for the rest of the
         // run.
         AV43Session = context.GetSession();
         AV45GridState = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState(context);
         AV46GridStateFilterValue = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_FilterValue(context);
         // Column-filter date ranges come in from and to pairs; both ends start at
         // DateTime.MinValue.
         AV12TFDUInspectorAltaFecha = DateTime.MinValue;
         AV13TFDUInspectorAltaFecha_To = DateTime.MinValue;
         // Each text column filter has a plain value field and a matching _Sel field, and both
         // start empty.
         AV14TFDUInspectorUsuarioId = "";
         AV15TFDUInspectorUsuarioId_Sel = "";
         AV16TFDUInspectorUsuarioNombre = "";
         AV17TFDUInspectorUsuarioNombre_Sel = "";
         // Turno and Estatus keep both a JSON string field and a string collection field; the
         // string starts empty and the collection is created empty.
         AV20TFDUInspectorTurno_SelsJson = "";
         AV21TFDUInspectorTurno_Sels = new GxSimpleCollection<string>();
         AV22TFDUInspectorZona = "";
         AV23TFDUInspectorZona_Sel = "";
         AV24TFDUInspectorEstatus_SelsJson = "";
         AV25TFDUInspectorEstatus_Sels = new GxSimpleCollection<string>();
         AV26TFDUInspectorVigInicialFecha = DateTime.MinValue;
         AV27TFDUInspectorVigInicialFecha_To = DateTime.MinValue;
         AV28TFDUInspectorVigFinalFecha = DateTime.MinValue;
         AV29TFDUInspectorVigFinalFecha_To = DateTime.MinValue;
         // A single dynamic-filter object is created, and it is the only one of its kind set up in
         // this method.
         AV47GridStateDynamicFilter = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter(context);
         // First of five groups with the same layout: a selector string, an estatus value, four
         // date ranges (alta, vigencia inicial and vigencia final, each with a _To end) and user
         // id, user name, turno and zona strings. Groups 2 to 5 below repeat this layout with
         // their number as a suffix.
         AV48DynamicFiltersSelector1 = "";
         AV50DUInspectorEstatus1 = "";
         AV52DUInspectorAltaFecha1 = DateTime.MinValue;
         AV53DUInspectorAltaFecha_To1 = DateTime.MinValue;
         AV54DUInspectorUsuarioId1 = "";
         AV55DUInspectorUsuarioNombre1 = "";
         AV57DUInspectorTurno1 = "";
         AV58DUInspectorZona1 = "";
         AV59DUInspectorVigInicialFecha1 = DateTime.MinValue;
         AV60DUInspectorVigInicialFecha_To1 = DateTime.MinValue;
         AV61DUInspectorVigFinalFecha1 = DateTime.MinValue;
         AV62DUInspectorVigFinalFecha_To1 = DateTime.MinValue;
         AV64DynamicFiltersSelector2 = "";
         AV66DUInspectorEstatus2 = "";
         AV68DUInspectorAltaFecha2 = DateTime.MinValue;
         AV69DUInspectorAltaFecha_To2 = DateTime.MinValue;
         AV70DUInspectorUsuarioId2 = "";
         AV71DUInspectorUsuarioNombre2 = "";
         AV73DUInspectorTurno2 = "";
         AV74DUInspectorZona2 = "";
         AV75DUInspectorVigInicialFecha2 = DateTime.MinValue;
         AV76DUInspectorVigInicialFecha_To2 = DateTime.MinValue;
         AV77DUInspectorVigFinalFecha2 = DateTime.MinValue;
         AV78DUInspectorVigFinalFecha_To2 = DateTime.MinValue;
         AV80DynamicFiltersSelector3 = "";
         AV82DUInspectorEstatus3 = "";
         AV84DUInspectorAltaFecha3 = DateTime.MinValue;
         AV85DUInspectorAltaFecha_To3 = DateTime.MinValue;
         AV86DUInspectorUsuarioId3 = "";
         AV87DUInspectorUsuarioNombre3 = "";
         AV89DUInspectorTurno3 = "";
         AV90DUInspectorZona3 = "";
         AV91DUInspectorVigInicialFecha3 = DateTime.MinValue;
         AV92DUInspectorVigInicialFecha_To3 = DateTime.MinValue;
         AV93DUInspectorVigFinalFecha3 = DateTime.MinValue;
         AV94DUInspectorVigFinalFecha_To3 = DateTime.MinValue;
         AV96DynamicFiltersSelector4 = "";
         AV98DUInspectorEstatus4 = "";
         AV100DUInspectorAltaFecha4 = DateTime.MinValue;
         AV101DUInspectorAltaFecha_To4 = DateTime.MinValue;
         AV102DUInspectorUsuarioId4 = "";
         AV103DUInspectorUsuarioNombre4 = "";
         AV105DUInspectorTurno4 = "";
         AV106DUInspectorZona4 = "";
         AV107DUInspectorVigInicialFecha4 = DateTime.MinValue;
         AV108DUInspectorVigInicialFecha_To4 = DateTime.MinValue;
         AV109DUInspectorVigFinalFecha4 = DateTime.MinValue;
         AV110DUInspectorVigFinalFecha_To4 = DateTime.MinValue;
         AV112DynamicFiltersSelector5 = "";
         AV114DUInspectorEstatus5 = "";
         AV116DUInspectorAltaFecha5 = DateTime.MinValue;
         AV117DUInspectorAltaFecha_To5 = DateTime.MinValue;
         AV118DUInspectorUsuarioId5 = "";
         AV119DUInspectorUsuarioNombre5 = "";
         AV121DUInspectorTurno5 = "";
         AV122DUInspectorZona5 = "";
         AV123DUInspectorVigInicialFecha5 = DateTime.MinValue;
         AV124DUInspectorVigInicialFecha_To5 = DateTime.MinValue;
         AV125DUInspectorVigFinalFecha5 = DateTime.MinValue;
         AV126DUInspectorVigFinalFecha_To5 = DateTime.MinValue;
         // The WWDS-prefixed fields repeat the five groups above, plus the column-filter set,
         // field for field with the same starting values; the second number in each name counts
         // the fields through the set, from 1 to 97.
         AV131CALQUE_DUInspectorWWDS_1_Dynamicfiltersselector1 = "";
         AV133CALQUE_DUInspectorWWDS_3_Duinspectorestatus1 = "";
         AV135CALQUE_DUInspectorWWDS_5_Duinspectoraltafecha1 = DateTime.MinValue;
         AV136CALQUE_DUInspectorWWDS_6_Duinspectoraltafecha_to1 = DateTime.MinValue;
         AV137CALQUE_DUInspectorWWDS_7_Duinspectorusuarioid1 = "";
         AV138CALQUE_DUInspectorWWDS_8_Duinspectorusuarionombre1 = "";
         AV140CALQUE_DUInspectorWWDS_10_Duinspectorturno1 = "";
         AV141CALQUE_DUInspectorWWDS_11_Duinspectorzona1 = "";
         AV142CALQUE_DUInspectorWWDS_12_Duinspectorviginicialfecha1 = DateTime.MinValue;
         AV143CALQUE_DUInspectorWWDS_13_Duinspectorviginicialfecha_to1 = DateTime.MinValue;
         AV144CALQUE_DUInspectorWWDS_14_Duinspectorvigfinalfecha1 = DateTime.MinValue;
         AV145CALQUE_DUInspectorWWDS_15_Duinspectorvigfinalfecha_to1 = DateTime.MinValue;
         AV147CALQUE_DUInspectorWWDS_17_Dynamicfiltersselector2 = "";
         AV149CALQUE_DUInspectorWWDS_19_Duinspectorestatus2 = "";
         AV151CALQUE_DUInspectorWWDS_21_Duinspectoraltafecha2 = DateTime.MinValue;
         AV152CALQUE_DUInspectorWWDS_22_Duinspectoraltafecha_to2 = DateTime.MinValue;
         AV153CALQUE_DUInspectorWWDS_23_Duinspectorusuarioid2 = "";
         AV154CALQUE_DUInspectorWWDS_24_Duinspectorusuarionombre2 = "";
         AV156CALQUE_DUInspectorWWDS_26_Duinspectorturno2 = "";
         AV157CALQUE_DUInspectorWWDS_27_Duinspectorzona2 = "";
         AV158CALQUE_DUInspectorWWDS_28_Duinspectorviginicialfecha2 = DateTime.MinValue;
         AV159CALQUE_DUInspectorWWDS_29_Duinspectorviginicialfecha_to2 = DateTime.MinValue;
         AV160CALQUE_DUInspectorWWDS_30_Duinspectorvigfinalfecha2 = DateTime.MinValue;
         AV161CALQUE_DUInspectorWWDS_31_Duinspectorvigfinalfecha_to2 = DateTime.MinValue;
         AV163CALQUE_DUInspectorWWDS_33_Dynamicfiltersselector3 = "";
         AV165CALQUE_DUInspectorWWDS_35_Duinspectorestatus3 = "";
         AV167CALQUE_DUInspectorWWDS_37_Duinspectoraltafecha3 = DateTime.MinValue;
         AV168CALQUE_DUInspectorWWDS_38_Duinspectoraltafecha_to3 = DateTime.MinValue;
         AV169CALQUE_DUInspectorWWDS_39_Duinspectorusuarioid3 = "";
         AV170CALQUE_DUInspectorWWDS_40_Duinspectorusuarionombre3 = "";
         AV172CALQUE_DUInspectorWWDS_42_Duinspectorturno3 = "";
         AV173CALQUE_DUInspectorWWDS_43_Duinspectorzona3 = "";
         AV174CALQUE_DUInspectorWWDS_44_Duinspectorviginicialfecha3 = DateTime.MinValue;
         AV175CALQUE_DUInspectorWWDS_45_Duinspectorviginicialfecha_to3 = DateTime.MinValue;
         AV176CALQUE_DUInspectorWWDS_46_Duinspectorvigfinalfecha3 = DateTime.MinValue;
         AV177CALQUE_DUInspectorWWDS_47_Duinspectorvigfinalfecha_to3 = DateTime.MinValue;
         AV179CALQUE_DUInspectorWWDS_49_Dynamicfiltersselector4 = "";
         AV181CALQUE_DUInspectorWWDS_51_Duinspectorestatus4 = "";
         AV183CALQUE_DUInspectorWWDS_53_Duinspectoraltafecha4 = DateTime.MinValue;
         AV184CALQUE_DUInspectorWWDS_54_Duinspectoraltafecha_to4 = DateTime.MinValue;
         AV185CALQUE_DUInspectorWWDS_55_Duinspectorusuarioid4 = "";
         AV186CALQUE_DUInspectorWWDS_56_Duinspectorusuarionombre4 = "";
         AV188CALQUE_DUInspectorWWDS_58_Duinspectorturno4 = "";
         AV189CALQUE_DUInspectorWWDS_59_Duinspectorzona4 = "";
         AV190CALQUE_DUInspectorWWDS_60_Duinspectorviginicialfecha4 = DateTime.MinValue;
         AV191CALQUE_DUInspectorWWDS_61_Duinspectorviginicialfecha_to4 = DateTime.MinValue;
         AV192CALQUE_DUInspectorWWDS_62_Duinspectorvigfinalfecha4 = DateTime.MinValue;
         AV193CALQUE_DUInspectorWWDS_63_Duinspectorvigfinalfecha_to4 = DateTime.MinValue;
         AV195CALQUE_DUInspectorWWDS_65_Dynamicfiltersselector5 = "";
         AV197CALQUE_DUInspectorWWDS_67_Duinspectorestatus5 = "";
         AV199CALQUE_DUInspectorWWDS_69_Duinspectoraltafecha5 = DateTime.MinValue;
         AV200CALQUE_DUInspectorWWDS_70_Duinspectoraltafecha_to5 = DateTime.MinValue;
         AV201CALQUE_DUInspectorWWDS_71_Duinspectorusuarioid5 = "";
         AV202CALQUE_DUInspectorWWDS_72_Duinspectorusuarionombre5 = "";
         AV204CALQUE_DUInspectorWWDS_74_Duinspectorturno5 = "";
         AV205CALQUE_DUInspectorWWDS_75_Duinspectorzona5 = "";
         AV206CALQUE_DUInspectorWWDS_76_Duinspectorviginicialfecha5 = DateTime.MinValue;
         AV207CALQUE_DUInspectorWWDS_77_Duinspectorviginicialfecha_to5 = DateTime.MinValue;
         AV208CALQUE_DUInspectorWWDS_78_Duinspectorvigfinalfecha5 = DateTime.MinValue;
         AV209CALQUE_DUInspectorWWDS_79_Duinspectorvigfinalfecha_to5 = DateTime.MinValue;
         // The WWDS column-filter set mirrors the TF fields above, including the two selection
         // collections at 180 and 183, which start as new empty collections.
         AV212CALQUE_DUInspectorWWDS_82_Tfduinspectoraltafecha = DateTime.MinValue;
         AV213CALQUE_DUInspectorWWDS_83_Tfduinspectoraltafecha_to = DateTime.MinValue;
         AV214CALQUE_DUInspectorWWDS_84_Tfduinspectorusuarioid = "";
         AV215CALQUE_DUInspectorWWDS_85_Tfduinspectorusuarioid_sel = "";
         AV216CALQUE_DUInspectorWWDS_86_Tfduinspectorusuarionombre = "";
         AV217CALQUE_DUInspectorWWDS_87_Tfduinspectorusuarionombre_sel = "";
         AV220CALQUE_DUInspectorWWDS_90_Tfduinspectorturno_sels = new GxSimpleCollection<string>();
         AV221CALQUE_DUInspectorWWDS_91_Tfduinspectorzona = "";
         AV222CALQUE_DUInspectorWWDS_92_Tfduinspectorzona_sel = "";
         AV223CALQUE_DUInspectorWWDS_93_Tfduinspectorestatus_sels = new GxSimpleCollection<string>();
         AV224CALQUE_DUInspectorWWDS_94_Tfduinspectorviginicialfecha = DateTime.MinValue;
         AV225CALQUE_DUInspectorWWDS_95_Tfduinspectorviginicialfecha_to = DateTime.MinValue;
         AV226CALQUE_DUInspectorWWDS_96_Tfduinspectorvigfinalfecha = DateTime.MinValue;
         AV227CALQUE_DUInspectorWWDS_97_Tfduinspectorvigfinalfecha_to = DateTime.MinValue;
         // The command buffer starts empty.
         scmdbuf = "";
         // Only the user id and zona fields get an lV counterpart: one pair for each of the five
         // groups and one pair for the column filters, which makes twelve fields, all starting
         // empty.
         lV137CALQUE_DUInspectorWWDS_7_Duinspectorusuarioid1 = "";
         lV141CALQUE_DUInspectorWWDS_11_Duinspectorzona1 = "";
         lV153CALQUE_DUInspectorWWDS_23_Duinspectorusuarioid2 = "";
         lV157CALQUE_DUInspectorWWDS_27_Duinspectorzona2 = "";
         lV169CALQUE_DUInspectorWWDS_39_Duinspectorusuarioid3 = "";
         lV173CALQUE_DUInspectorWWDS_43_Duinspectorzona3 = "";
         lV185CALQUE_DUInspectorWWDS_55_Duinspectorusuarioid4 = "";
         lV189CALQUE_DUInspectorWWDS_59_Duinspectorzona4 = "";
         lV201CALQUE_DUInspectorWWDS_71_Duinspectorusuarioid5 = "";
         lV205CALQUE_DUInspectorWWDS_75_Duinspectorzona5 = "";
         lV214CALQUE_DUInspectorWWDS_84_Tfduinspectorusuarioid = "";
         lV221CALQUE_DUInspectorWWDS_91_Tfduinspectorzona = "";
         // A-prefixed fields hold the values of the current row and start empty or at
         // DateTime.MinValue, just like the filter fields.
         A1962DUInspectorTurno = "";
         A1965DUInspectorEstatus = "";
         A1958DUInspectorAltaFecha = DateTime.MinValue;
         A1972DUInspectorUsuarioId = "";
         A1973DUInspectorUsuarioNombre = "";
         A1963DUInspectorZona = "";
         A1967DUInspectorVigInicialFecha = DateTime.MinValue;
         A1968DUInspectorVigFinalFecha = DateTime.MinValue;
         // Output buffers for the first cursor: one array of length 1 per column, holding a single
         // value each, so the provider has a slot ready for every column before any fetch.
         P00VY2_A1CveUsr = new string[] {""} ;
         P00VY2_A47NomUsr = new string[] {""} ;
         P00VY2_A1972DUInspectorUsuarioId = new string[] {""} ;
         P00VY2_A1968DUInspectorVigFinalFecha = new DateTime[] {DateTime.MinValue} ;
         P00VY2_A1967DUInspectorVigInicialFecha = new DateTime[] {DateTime.MinValue} ;
         P00VY2_A1963DUInspectorZona = new string[] {""} ;
         P00VY2_A1962DUInspectorTurno = new string[] {""} ;
         // The numeric buffers are created as new long[1] and int[1], so their single element
         // starts at zero.
         P00VY2_A1964DUInspectorCveIdentificacion = new long[1] ;
         P00VY2_A1958DUInspectorAltaFecha = new DateTime[] {DateTime.MinValue} ;
         P00VY2_A1957DUInspectorId = new int[1] ;
         P00VY2_A1965DUInspectorEstatus = new string[] {""} ;
         P00VY2_A7CveFteMT = new string[] {""} ;
         // Row fields for user key, user name and the CveFteMT value have no filter counterpart,
         // and they start empty.
         A1CveUsr = "";
         A47NomUsr = "";
         A7CveFteMT = "";
         // The single-option holder starts empty, separate from the three option collections
         // above.
         AV34Option = "";
         // Buffers for the second cursor, built in the same column order as the first: CveUsr,
         // NomUsr, UsuarioId, VigFinalFecha, VigInicialFecha, Zona, Turno, CveIdentificacion,
         // AltaFecha, Id, Estatus, CveFteMT.
         P00VY3_A1CveUsr = new string[] {""} ;
         P00VY3_A47NomUsr = new string[] {""} ;
         P00VY3_A1972DUInspectorUsuarioId = new string[] {""} ;
         P00VY3_A1968DUInspectorVigFinalFecha = new DateTime[] {DateTime.MinValue} ;
         P00VY3_A1967DUInspectorVigInicialFecha = new DateTime[] {DateTime.MinValue} ;
         P00VY3_A1963DUInspectorZona = new string[] {""} ;
         P00VY3_A1962DUInspectorTurno = new string[] {""} ;
         P00VY3_A1964DUInspectorCveIdentificacion = new long[1] ;
         P00VY3_A1958DUInspectorAltaFecha = new DateTime[] {DateTime.MinValue} ;
         P00VY3_A1957DUInspectorId = new int[1] ;
         P00VY3_A1965DUInspectorEstatus = new string[] {""} ;
         P00VY3_A7CveFteMT = new string[] {""} ;
         // The third cursor lists its columns in a different order: Zona is third and UsuarioId
         // eighth, where the first two cursors have them the other way round. Its entry in the
         // provider array below keeps this same order.
         P00VY4_A1CveUsr = new string[] {""} ;
         P00VY4_A47NomUsr = new string[] {""} ;
         P00VY4_A1963DUInspectorZona = new string[] {""} ;
         P00VY4_A1968DUInspectorVigFinalFecha = new DateTime[] {DateTime.MinValue} ;
         P00VY4_A1967DUInspectorVigInicialFecha = new DateTime[] {DateTime.MinValue} ;
         P00VY4_A1962DUInspectorTurno = new string[] {""} ;
         P00VY4_A1964DUInspectorCveIdentificacion = new long[1] ;
         P00VY4_A1972DUInspectorUsuarioId = new string[] {""} ;
         P00VY4_A1958DUInspectorAltaFecha = new DateTime[] {DateTime.MinValue} ;
         P00VY4_A1957DUInspectorId = new int[1] ;
         P00VY4_A1965DUInspectorEstatus = new string[] {""} ;
         P00VY4_A7CveFteMT = new string[] {""} ;
         // Each inner Object[] holds the buffers for one cursor, and the provider receives them
         // only by position: entry 0 is the VY2 set, entry 1 is VY3 and entry 2 is VY4, with
         // twelve buffers each. The buffer order inside each entry must match the column order of
         // the matching cursor in duinspectorwwgetfilterdata__default; otherwise values land in
         // the wrong fields, for example a zona value in the user id buffer.
         pr_default = new DataStoreProvider(context, new duinspectorwwgetfilterdata__default(),
            new Object[][] {
                new Object[] {
               P00VY2_A1CveUsr, P00VY2_A47NomUsr, P00VY2_A1972DUInspectorUsuarioId, P00VY2_A1968DUInspectorVigFinalFecha, P00VY2_A1967DUInspectorVigInicialFecha, P00VY2_A1963DUInspectorZona, P00VY2_A1962DUInspectorTurno, P00VY2_A1964DUInspectorCveIdentificacion, P00VY2_A1958DUInspectorAltaFecha, P00VY2_A1957DUInspectorId,
               P00VY2_A1965DUInspectorEstatus, P00VY2_A7CveFteMT
               }
               , new Object[] {
               P00VY3_A1CveUsr, P00VY3_A47NomUsr, P00VY3_A1972DUInspectorUsuarioId, P00VY3_A1968DUInspectorVigFinalFecha, P00VY3_A1967DUInspectorVigInicialFecha, P00VY3_A1963DUInspectorZona, P00VY3_A1962DUInspectorTurno, P00VY3_A1964DUInspectorCveIdentificacion, P00VY3_A1958DUInspectorAltaFecha, P00VY3_A1957DUInspectorId,
               P00VY3_A1965DUInspectorEstatus, P00VY3_A7CveFteMT
               }
               , new Object[] {
               P00VY4_A1CveUsr, P00VY4_A47NomUsr, P00VY4_A1963DUInspectorZona, P00VY4_A1968DUInspectorVigFinalFecha, P00VY4_A1967DUInspectorVigInicialFecha, P00VY4_A1962DUInspectorTurno, P00VY4_A1964DUInspectorCveIdentificacion, P00VY4_A1972DUInspectorUsuarioId, P00VY4_A1958DUInspectorAltaFecha, P00VY4_A1957DUInspectorId,
               P00VY4_A1965DUInspectorEstatus, P00VY4_A7CveFteMT
               }
            }
         );
         // The context error code is reset to 0 as the last step of initialization.
         context.Gx_err = 0;
      }

   }
}
