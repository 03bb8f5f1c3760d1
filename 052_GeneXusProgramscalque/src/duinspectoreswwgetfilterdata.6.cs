/*
 * Sets up and tears down the working state of a GeneXus procedure, kept in fields shared with the
 * rest of this partial class. initialize gives every option list, grid-state object, filter
 * variable, row field and fetch buffer a fresh empty value. It then builds the data-store
 * provider, which binds four cursors to their own groups of one-element buffer arrays. cleanup
 * runs at the end: it closes open cursors, closes database connections only when this procedure is
 * the main program, and then exits. initialize must run before any cursor is used, because the
 * provider keeps the buffer arrays created there.
 */
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
using System.ServiceModel;
namespace GeneXus.Programs.calque
{
	public partial class duinspectoreswwgetfilterdata : GXProcedure
	{
		/// <summary>
		/// Tear-down order matters: cursors are closed before connections, so no open cursor is
		/// left on a connection that is already closed.
		/// </summary>
		public override void cleanup( )
		{
			CloseOpenCursors();
			// A procedure called from another program shares that caller's context. Closing
			// connections here only when running as main leaves the caller's connections open.
			if ( IsMain )
			{
				context.CloseConnections();
			}
			// Runs on every path, whether or not connections were closed above.
			exitApplication();
		}

		/// <summary>
		/// Nothing is done here, so cleanup's first step has no effect as written.
		/// </summary>
		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Resets every field to an empty value: "" for strings, DateTime.MinValue for dates, new
		/// empty collections for lists. Code that tests for an unset filter can then compare
		/// against those values instead of null.
		/// </summary>
		public override void initialize( )
		{
			// These three collections start empty on each run and are filled only by code outside
			// this method.
			AV37Options = new GxSimpleCollection<string>();
			AV40OptionsDesc = new GxSimpleCollection<string>();
			AV42OptionIndexes = new GxSimpleCollection<string>();
			// The context, grid state and filter-value objects are all built over the same
			// context, so they share its session and connection.
			AV9WWPContext = new Programs.wwpbaseobjects.SdtWWPContext(context);
			// Takes the current session rather than creating one, so any grid state stored there
			// by earlier requests can be read.
			AV45Session = context.GetSession();
			AV47GridState = new Programs.wwpbaseobjects.SdtWWPGridState(context);
			AV48GridStateFilterValue = new Programs.wwpbaseobjects.SdtWWPGridState_FilterValue(context);
			// DateTime.MinValue stands for "no date entered". Each range filter has a start and a
			// _To end, and both start at this value.
			AV12TFDUInspectoresAltaFecha = DateTime.MinValue;
			AV13TFDUInspectoresAltaFecha_To = DateTime.MinValue;
			AV14TFDUInspectoresUsuarioId = "";
			AV15TFDUInspectoresUsuarioId_Sel = "";
			AV16TFDUInspectoresUsuarioNombre = "";
			AV17TFDUInspectoresUsuarioNombre_Sel = "";
			AV18TFDUInspectoresEstatus_SelsJson = "";
			// Multi-select filters come as a JSON string plus a collection. Both start empty, so
			// an empty collection means no selection for that column.
			AV19TFDUInspectoresEstatus_Sels = new GxSimpleCollection<string>();
			AV22TFDUInspectoresTurno_SelsJson = "";
			AV23TFDUInspectoresTurno_Sels = new GxSimpleCollection<string>();
			AV24TFDUInspectoresZona = "";
			AV25TFDUInspectoresZona_Sel = "";
			AV26TFDUInspectoresVigInicialFecha = DateTime.MinValue;
			AV27TFDUInspectoresVigInicialFecha_To = DateTime.MinValue;
			AV28TFDUInspectoresVigFinalFecha = DateTime.MinValue;
			AV29TFDUInspectoresVigFinalFecha_To = DateTime.MinValue;
			AV30TFDUInspectoresCveDispositivo = "";
			AV31TFDUInspectoresCveDispositivo_Sel = "";
			// The variables below repeat one set of filter fields three times, with suffixes 1, 2
			// and 3, one set for each dynamic-filter row, each with its own selector string.
			AV49GridStateDynamicFilter = new Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter(context);
			AV50DynamicFiltersSelector1 = "";
			AV52DUInspectoresEstatus1 = "";
			AV54DUInspectoresAltaFecha1 = DateTime.MinValue;
			AV55DUInspectoresAltaFecha_To1 = DateTime.MinValue;
			AV56DUInspectoresUsuarioId1 = "";
			AV57DUInspectoresUsuarioNombre1 = "";
			AV59DUInspectoresTurno1 = "";
			AV60DUInspectoresZona1 = "";
			AV61DUInspectoresVigInicialFecha1 = DateTime.MinValue;
			AV62DUInspectoresVigInicialFecha_To1 = DateTime.MinValue;
			AV63DUInspectoresVigFinalFecha1 = DateTime.MinValue;
			AV64DUInspectoresVigFinalFecha_To1 = DateTime.MinValue;
			AV65DUInspectoresCveDispositivo1 = "";
			AV67DynamicFiltersSelector2 = "";
			AV69DUInspectoresEstatus2 = "";
			AV71DUInspectoresAltaFecha2 = DateTime.MinValue;
			AV72DUInspectoresAltaFecha_To2 = DateTime.MinValue;
			AV73DUInspectoresUsuarioId2 = "";
			AV74DUInspectoresUsuarioNombre2 = "";
			AV76DUInspectoresTurno2 = "";
			AV77DUInspectoresZona2 = "";
			AV78DUInspectoresVigInicialFecha2 = DateTime.MinValue;
			AV79DUInspectoresVigInicialFecha_To2 = DateTime.MinValue;
			AV80DUInspectoresVigFinalFecha2 = DateTime.MinValue;
			AV81DUInspectoresVigFinalFecha_To2 = DateTime.MinValue;
			AV82DUInspectoresCveDispositivo2 = "";
			AV84DynamicFiltersSelector3 = "";
			AV86DUInspectoresEstatus3 = "";
			AV88DUInspectoresAltaFecha3 = DateTime.MinValue;
			AV89DUInspectoresAltaFecha_To3 = DateTime.MinValue;
			AV90DUInspectoresUsuarioId3 = "";
			AV91DUInspectoresUsuarioNombre3 = "";
			AV93DUInspectoresTurno3 = "";
			AV94DUInspectoresZona3 = "";
			AV95DUInspectoresVigInicialFecha3 = DateTime.MinValue;
			AV96DUInspectoresVigInicialFecha_To3 = DateTime.MinValue;
			AV97DUInspectoresVigFinalFecha3 = DateTime.MinValue;
			AV98DUInspectoresVigFinalFecha_To3 = DateTime.MinValue;
			AV99DUInspectoresCveDispositivo3 = "";
			// A second copy of all filter values, the WWDS_-numbered variables, is reset here too.
			// They hold the values the cursors are given, apart from the filter variables above.
			AV104CALQUE_DUInspectoresWWDS_1_Dynamicfiltersselector1 = "";
			AV106CALQUE_DUInspectoresWWDS_3_Duinspectoresestatus1 = "";
			AV108CALQUE_DUInspectoresWWDS_5_Duinspectoresaltafecha1 = DateTime.MinValue;
			AV109CALQUE_DUInspectoresWWDS_6_Duinspectoresaltafecha_to1 = DateTime.MinValue;
			AV110CALQUE_DUInspectoresWWDS_7_Duinspectoresusuarioid1 = "";
			AV111CALQUE_DUInspectoresWWDS_8_Duinspectoresusuarionombre1 = "";
			AV113CALQUE_DUInspectoresWWDS_10_Duinspectoresturno1 = "";
			AV114CALQUE_DUInspectoresWWDS_11_Duinspectoreszona1 = "";
			AV115CALQUE_DUInspectoresWWDS_12_Duinspectoresviginicialfecha1 = DateTime.MinValue;
			AV116CALQUE_DUInspectoresWWDS_13_Duinspectoresviginicialfecha_to1 = DateTime.MinValue;
			AV117CALQUE_DUInspectoresWWDS_14_Duinspectoresvigfinalfecha1 = DateTime.MinValue;
			AV118CALQUE_DUInspectoresWWDS_15_Duinspectoresvigfinalfecha_to1 = DateTime.MinValue;
			AV119CALQUE_DUInspectoresWWDS_16_Duinspectorescvedispositivo1 = "";
			AV121CALQUE_DUInspectoresWWDS_18_Dynamicfiltersselector2 = "";
			AV123CALQUE_DUInspectoresWWDS_20_Duinspectoresestatus2 = "";
			AV125CALQUE_DUInspectoresWWDS_22_Duinspectoresaltafecha2 = DateTime.MinValue;
			AV126CALQUE_DUInspectoresWWDS_23_Duinspectoresaltafecha_to2 = DateTime.MinValue;
			AV127CALQUE_DUInspectoresWWDS_24_Duinspectoresusuarioid2 = "";
			AV128CALQUE_DUInspectoresWWDS_25_Duinspectoresusuarionombre2 = "";
			AV130CALQUE_DUInspectoresWWDS_27_Duinspectoresturno2 = "";
			AV131CALQUE_DUInspectoresWWDS_28_Duinspectoreszona2 = "";
			AV132CALQUE_DUInspectoresWWDS_29_Duinspectoresviginicialfecha2 = DateTime.MinValue;
			AV133CALQUE_DUInspectoresWWDS_30_Duinspectoresviginicialfecha_to2 = DateTime.MinValue;
			AV134CALQUE_DUInspectoresWWDS_31_Duinspectoresvigfinalfecha2 = DateTime.MinValue;
			AV135CALQUE_DUInspectoresWWDS_32_Duinspectoresvigfinalfecha_to2 = DateTime.MinValue;
			AV136CALQUE_DUInspectoresWWDS_33_Duinspectorescvedispositivo2 = "";
			AV138CALQUE_DUInspectoresWWDS_35_Dynamicfiltersselector3 = "";
			AV140CALQUE_DUInspectoresWWDS_37_Duinspectoresestatus3 = "";
			AV142CALQUE_DUInspectoresWWDS_39_Duinspectoresaltafecha3 = DateTime.MinValue;
			AV143CALQUE_DUInspectoresWWDS_40_Duinspectoresaltafecha_to3 = DateTime.MinValue;
			AV144CALQUE_DUInspectoresWWDS_41_Duinspectoresusuarioid3 = "";
			AV145CALQUE_DUInspectoresWWDS_42_Duinspectoresusuarionombre3 = "";
			AV147CALQUE_DUInspectoresWWDS_44_Duinspectoresturno3 = "";
			AV148CALQUE_DUInspectoresWWDS_45_Duinspectoreszona3 = "";
			AV149CALQUE_DUInspectoresWWDS_46_Duinspectoresviginicialfecha3 = DateTime.MinValue;
			AV150CALQUE_DUInspectoresWWDS_47_Duinspectoresviginicialfecha_to3 = DateTime.MinValue;
			AV151CALQUE_DUInspectoresWWDS_48_Duinspectoresvigfinalfecha3 = DateTime.MinValue;
			AV152CALQUE_DUInspectoresWWDS_49_Duinspectoresvigfinalfecha_to3 = DateTime.MinValue;
			AV153CALQUE_DUInspectoresWWDS_50_Duinspectorescvedispositivo3 = "";
			// The TF-named copies hold per-column filters. Each text column has a free-text value
			// and a _sel exact value, and each date column has a from/to pair.
			AV156CALQUE_DUInspectoresWWDS_53_Tfduinspectoresaltafecha = DateTime.MinValue;
			AV157CALQUE_DUInspectoresWWDS_54_Tfduinspectoresaltafecha_to = DateTime.MinValue;
			AV158CALQUE_DUInspectoresWWDS_55_Tfduinspectoresusuarioid = "";
			AV159CALQUE_DUInspectoresWWDS_56_Tfduinspectoresusuarioid_sel = "";
			AV160CALQUE_DUInspectoresWWDS_57_Tfduinspectoresusuarionombre = "";
			AV161CALQUE_DUInspectoresWWDS_58_Tfduinspectoresusuarionombre_sel = "";
			AV162CALQUE_DUInspectoresWWDS_59_Tfduinspectoresestatus_sels = new GxSimpleCollection<string>();
			AV165CALQUE_DUInspectoresWWDS_62_Tfduinspectoresturno_sels = new GxSimpleCollection<string>();
			AV166CALQUE_DUInspectoresWWDS_63_Tfduinspectoreszona = "";
			AV167CALQUE_DUInspectoresWWDS_64_Tfduinspectoreszona_sel = "";
			AV168CALQUE_DUInspectoresWWDS_65_Tfduinspectoresviginicialfecha = DateTime.MinValue;
			AV169CALQUE_DUInspectoresWWDS_66_Tfduinspectoresviginicialfecha_to = DateTime.MinValue;
			AV170CALQUE_DUInspectoresWWDS_67_Tfduinspectoresvigfinalfecha = DateTime.MinValue;
			AV171CALQUE_DUInspectoresWWDS_68_Tfduinspectoresvigfinalfecha_to = DateTime.MinValue;
			AV172CALQUE_DUInspectoresWWDS_69_Tfduinspectorescvedispositivo = "";
			AV173CALQUE_DUInspectoresWWDS_70_Tfduinspectorescvedispositivo_sel = "";
			// scmdbuf starts empty and only gets content from code outside this method.
			scmdbuf = "";
			// lV-prefixed counterparts exist only for the user id, user name, zone and device key
			// text values, not for status or turn. All start empty.
			lV110CALQUE_DUInspectoresWWDS_7_Duinspectoresusuarioid1 = "";
			lV111CALQUE_DUInspectoresWWDS_8_Duinspectoresusuarionombre1 = "";
			lV114CALQUE_DUInspectoresWWDS_11_Duinspectoreszona1 = "";
			lV119CALQUE_DUInspectoresWWDS_16_Duinspectorescvedispositivo1 = "";
			lV127CALQUE_DUInspectoresWWDS_24_Duinspectoresusuarioid2 = "";
			lV128CALQUE_DUInspectoresWWDS_25_Duinspectoresusuarionombre2 = "";
			lV131CALQUE_DUInspectoresWWDS_28_Duinspectoreszona2 = "";
			lV136CALQUE_DUInspectoresWWDS_33_Duinspectorescvedispositivo2 = "";
			lV144CALQUE_DUInspectoresWWDS_41_Duinspectoresusuarioid3 = "";
			lV145CALQUE_DUInspectoresWWDS_42_Duinspectoresusuarionombre3 = "";
			lV148CALQUE_DUInspectoresWWDS_45_Duinspectoreszona3 = "";
			lV153CALQUE_DUInspectoresWWDS_50_Duinspectorescvedispositivo3 = "";
			lV158CALQUE_DUInspectoresWWDS_55_Tfduinspectoresusuarioid = "";
			lV160CALQUE_DUInspectoresWWDS_57_Tfduinspectoresusuarionombre = "";
			lV166CALQUE_DUInspectoresWWDS_63_Tfduinspectoreszona = "";
			lV172CALQUE_DUInspectoresWWDS_69_Tfduinspectorescvedispositivo = "";
			// Row fields, A-prefixed, receive column values one row at a time. They start empty so
			// nothing is left over from an earlier use of the object.
			A1990DUInspectoresEstatus = "";
			A1987DUInspectoresTurno = "";
			A1985DUInspectoresAltaFecha = DateTime.MinValue;
			A1982DUInspectoresUsuarioId = "";
			A1983DUInspectoresUsuarioNombre = "";
			A1988DUInspectoresZona = "";
			A1992DUInspectoresVigInicialFecha = (DateTime)(DateTime.MinValue);
			A1993DUInspectoresVigFinalFecha = (DateTime)(DateTime.MinValue);
			A1996DUInspectoresCveDispositivo = "";
			// Each cursor has its own set of one-element arrays. Fetching a row writes each column
			// into element 0 of its array, so only one row is held at a time.
			P00W12_A1982DUInspectoresUsuarioId = new string[] {""} ;
			P00W12_A1996DUInspectoresCveDispositivo = new string[] {""} ;
			P00W12_A1993DUInspectoresVigFinalFecha = new DateTime[] {DateTime.MinValue} ;
			P00W12_A1992DUInspectoresVigInicialFecha = new DateTime[] {DateTime.MinValue} ;
			P00W12_A1988DUInspectoresZona = new string[] {""} ;
			P00W12_A1987DUInspectoresTurno = new string[] {""} ;
			// Numeric buffers use new long[1] and new int[1], so their single element starts at 0.
			// String and date buffers are given "" or DateTime.MinValue.
			P00W12_A1989DUInspectoresCveIdentificacion = new long[1] ;
			P00W12_A1983DUInspectoresUsuarioNombre = new string[] {""} ;
			P00W12_A1985DUInspectoresAltaFecha = new DateTime[] {DateTime.MinValue} ;
			P00W12_A1984DUInspectoresId = new int[1] ;
			P00W12_A1990DUInspectoresEstatus = new string[] {""} ;
			P00W12_A7CveFteMT = new string[] {""} ;
			// AV36Option is reset to "".
			A7CveFteMT = "";
			AV36Option = "";
			// The P00W13 group holds the same twelve columns as P00W12 and in the same order. Its
			// first column is the user id.
			P00W13_A1982DUInspectoresUsuarioId = new string[] {""} ;
			P00W13_A1996DUInspectoresCveDispositivo = new string[] {""} ;
			P00W13_A1993DUInspectoresVigFinalFecha = new DateTime[] {DateTime.MinValue} ;
			P00W13_A1992DUInspectoresVigInicialFecha = new DateTime[] {DateTime.MinValue} ;
			P00W13_A1988DUInspectoresZona = new string[] {""} ;
			P00W13_A1987DUInspectoresTurno = new string[] {""} ;
			P00W13_A1989DUInspectoresCveIdentificacion = new long[1] ;
			P00W13_A1983DUInspectoresUsuarioNombre = new string[] {""} ;
			P00W13_A1985DUInspectoresAltaFecha = new DateTime[] {DateTime.MinValue} ;
			P00W13_A1984DUInspectoresId = new int[1] ;
			P00W13_A1990DUInspectoresEstatus = new string[] {""} ;
			P00W13_A7CveFteMT = new string[] {""} ;
			// The P00W14 buffers hold the same columns in a different order, with zone first. The
			// provider maps columns by position, so this order must match the cursor's select
			// list.
			P00W14_A1988DUInspectoresZona = new string[] {""} ;
			P00W14_A1996DUInspectoresCveDispositivo = new string[] {""} ;
			P00W14_A1993DUInspectoresVigFinalFecha = new DateTime[] {DateTime.MinValue} ;
			P00W14_A1992DUInspectoresVigInicialFecha = new DateTime[] {DateTime.MinValue} ;
			P00W14_A1987DUInspectoresTurno = new string[] {""} ;
			P00W14_A1989DUInspectoresCveIdentificacion = new long[1] ;
			P00W14_A1983DUInspectoresUsuarioNombre = new string[] {""} ;
			P00W14_A1982DUInspectoresUsuarioId = new string[] {""} ;
			P00W14_A1985DUInspectoresAltaFecha = new DateTime[] {DateTime.MinValue} ;
			P00W14_A1984DUInspectoresId = new int[1] ;
			P00W14_A1990DUInspectoresEstatus = new string[] {""} ;
			P00W14_A7CveFteMT = new string[] {""} ;
			// The P00W15 group puts the device key first.
			P00W15_A1996DUInspectoresCveDispositivo = new string[] {""} ;
			P00W15_A1993DUInspectoresVigFinalFecha = new DateTime[] {DateTime.MinValue} ;
			P00W15_A1992DUInspectoresVigInicialFecha = new DateTime[] {DateTime.MinValue} ;
			P00W15_A1988DUInspectoresZona = new string[] {""} ;
			P00W15_A1987DUInspectoresTurno = new string[] {""} ;
			P00W15_A1989DUInspectoresCveIdentificacion = new long[1] ;
			P00W15_A1983DUInspectoresUsuarioNombre = new string[] {""} ;
			P00W15_A1982DUInspectoresUsuarioId = new string[] {""} ;
			P00W15_A1985DUInspectoresAltaFecha = new DateTime[] {DateTime.MinValue} ;
			P00W15_A1984DUInspectoresId = new int[1] ;
			P00W15_A1990DUInspectoresEstatus = new string[] {""} ;
			P00W15_A7CveFteMT = new string[] {""} ;
			// The outer array has one entry per cursor, four in all, in the order P00W12 to
			// P00W15. Each inner array lists that cursor's buffers in column order. The provider
			// writes into these array objects, so the P00W* fields must not be reassigned after
			// this call. Reassigning them would cut them off from fetched data.
			pr_default = new DataStoreProvider(context, new duinspectoreswwgetfilterdata__default(),
				new Object[][] {
					new Object[] {
					P00W12_A1982DUInspectoresUsuarioId, P00W12_A1996DUInspectoresCveDispositivo, P00W12_A1993DUInspectoresVigFinalFecha, P00W12_A1992DUInspectoresVigInicialFecha, P00W12_A1988DUInspectoresZona, P00W12_A1987DUInspectoresTurno, P00W12_A1989DUInspectoresCveIdentificacion, P00W12_A1983DUInspectoresUsuarioNombre, P00W12_A1985DUInspectoresAltaFecha, P00W12_A1984DUInspectoresId,
					P00W12_A1990DUInspectoresEstatus, P00W12_A7CveFteMT
					}
					, new Object[] {
					P00W13_A1982DUInspectoresUsuarioId, P00W13_A1996DUInspectoresCveDispositivo, P00W13_A1993DUInspectoresVigFinalFecha, P00W13_A1992DUInspectoresVigInicialFecha, P00W13_A1988DUInspectoresZona, P00W13_A1987DUInspectoresTurno, P00W13_A1989DUInspectoresCveIdentificacion, P00W13_A1983DUInspectoresUsuarioNombre, P00W13_A1985DUInspectoresAltaFecha, P00W13_A1984DUInspectoresId,
					P00W13_A1990DUInspectoresEstatus, P00W13_A7CveFteMT
					}
					, new Object[] {
					P00W14_A1988DUInspectoresZona, P00W14_A1996DUInspectoresCveDispositivo, P00W14_A1993DUInspectoresVigFinalFecha, P00W14_A1992DUInspectoresVigInicialFecha, P00W14_A1987DUInspectoresTurno, P00W14_A1989DUInspectoresCveIdentificacion, P00W14_A1983DUInspectoresUsuarioNombre, P00W14_A1982DUInspectoresUsuarioId, P00W14_A1985DUInspectoresAltaFecha, P00W14_A1984DUInspectoresId,
					P00W14_A1990DUInspectoresEstatus, P00W14_A7CveFteMT
					}
					, new Object[] {
					P00W15_A1996DUInspectoresCveDispositivo, P00W15_A1993DUInspectoresVigFinalFecha, P00W15_A1992DUInspectoresVigInicialFecha, P00W15_A1988DUInspectoresZona, P00W15_A1987DUInspectoresTurno, P00W15_A1989DUInspectoresCveIdentificacion, P00W15_A1983DUInspectoresUsuarioNombre, P00W15_A1982DUInspectoresUsuarioId, P00W15_A1985DUInspectoresAltaFecha, P00W15_A1984DUInspectoresId,
					P00W15_A1990DUInspectoresEstatus, P00W15_A7CveFteMT
					}
				}
			);
			// Clears the context's error code once setup is done, so later checks on Gx_err
			// reflect only errors raised afterwards.
			context.Gx_err = 0;
		}

	}

}
