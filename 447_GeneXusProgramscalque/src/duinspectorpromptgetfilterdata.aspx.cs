/*
 * Builds the table of cursor definitions for a data store helper: three cursors, P00VU2, P00VU3
 * and P00VU4, each bound to its own array of 77 typed parameter descriptors. All three descriptor
 * arrays have the same layout. It starts with one leading AV95InCveFteMT value, then has three
 * numbered groups of inspector filter values with suffixes 1, 2 and 3, and ends with a group of TF
 * values given as bounds or _Sel selections. cursorDefinitions fills the def field only while it
 * is null, so the arrays are built on the first call and the same definitions are reused
 * afterward. The three cursor entries differ only in their name, their parameter array and the
 * next-to-last constructor flag.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Mail;
using System;
using System.Data;
using System.Web;
namespace GeneXus.Programs.calque {
	public partial class duinspectorpromptgetfilterdata__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
	{
      /// <summary>
      /// Fills def with the three cursor definitions and returns nothing. When def is already set
      /// it does no work, so callers can invoke it any number of times without rebuilding or
      /// replacing the arrays.
      /// </summary>
      void cursorDefinitions()
      {
         // This null check provides the lazy initialization. If def already holds a table, none of
         // the descriptor arrays below are created and that table stays in use. The arrays are
         // locals, so after this method ends they are reachable only through the CursorDef objects
         // that receive them.
         if ( def == null )
         {
            // Each inner array describes one parameter slot in the order {name, SqlDbType, size,
            // 0}, and the fourth element is 0 in every entry of this method. Slot order is
            // significant, so inserting, removing or swapping an entry shifts every later
            // position. The count works out as 1 leading entry, plus 3 groups of 20, plus 16 TF
            // entries, giving 77.
            Object[] prmP00VU2;
            // Within each numbered group, some names repeat on purpose. Each repeat is a separate
            // positional slot, not a duplicate to remove. For example, AV51DUInspectorId1 fills
            // three consecutive Int slots and AV58DUInspectorCveIdentificacion1 fills three
            // Decimal slots of size 10. lV54DUInspectorUsuario1,
            // lV55DUInspectorPersonaNombreCompletoFormula1 and lV57DUInspectorZona1 each fill two
            // slots. The other values fill one slot each. Counting one group gives
            // 1+3+2+2+2+1+2+3+2+2 = 20 entries.
            prmP00VU2 = new Object[] {
            new Object[] {"@AV95InCveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@AV50DUInspectorEstatus1",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV51DUInspectorId1",SqlDbType.Int,8,0} ,
            new Object[] {"@AV51DUInspectorId1",SqlDbType.Int,8,0} ,
            new Object[] {"@AV51DUInspectorId1",SqlDbType.Int,8,0} ,
            new Object[] {"@AV52DUInspectorAltaFecha1",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV53DUInspectorAltaFecha_To1",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV54DUInspectorUsuario1",SqlDbType.NChar,8,0} ,
            new Object[] {"@lV54DUInspectorUsuario1",SqlDbType.NChar,8,0} ,
            new Object[] {"@lV55DUInspectorPersonaNombreCompletoFormula1",SqlDbType.NVarChar,120,0} ,
            new Object[] {"@lV55DUInspectorPersonaNombreCompletoFormula1",SqlDbType.NVarChar,120,0} ,
            new Object[] {"@AV56DUInspectorTurno1",SqlDbType.NChar,1,0} ,
            new Object[] {"@lV57DUInspectorZona1",SqlDbType.NChar,60,0} ,
            new Object[] {"@lV57DUInspectorZona1",SqlDbType.NChar,60,0} ,
            new Object[] {"@AV58DUInspectorCveIdentificacion1",SqlDbType.Decimal,10,0} ,
            new Object[] {"@AV58DUInspectorCveIdentificacion1",SqlDbType.Decimal,10,0} ,
            new Object[] {"@AV58DUInspectorCveIdentificacion1",SqlDbType.Decimal,10,0} ,
            new Object[] {"@AV59DUInspectorVigFinalFecha1",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV60DUInspectorVigFinalFecha_To1",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV61DUInspectorVigInicialFecha1",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV62DUInspectorVigInicialFecha_To1",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV66DUInspectorEstatus2",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV67DUInspectorId2",SqlDbType.Int,8,0} ,
            new Object[] {"@AV67DUInspectorId2",SqlDbType.Int,8,0} ,
            new Object[] {"@AV67DUInspectorId2",SqlDbType.Int,8,0} ,
            new Object[] {"@AV68DUInspectorAltaFecha2",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV69DUInspectorAltaFecha_To2",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV70DUInspectorUsuario2",SqlDbType.NChar,8,0} ,
            new Object[] {"@lV70DUInspectorUsuario2",SqlDbType.NChar,8,0} ,
            new Object[] {"@lV71DUInspectorPersonaNombreCompletoFormula2",SqlDbType.NVarChar,120,0} ,
            new Object[] {"@lV71DUInspectorPersonaNombreCompletoFormula2",SqlDbType.NVarChar,120,0} ,
            new Object[] {"@AV72DUInspectorTurno2",SqlDbType.NChar,1,0} ,
            new Object[] {"@lV73DUInspectorZona2",SqlDbType.NChar,60,0} ,
            new Object[] {"@lV73DUInspectorZona2",SqlDbType.NChar,60,0} ,
            new Object[] {"@AV74DUInspectorCveIdentificacion2",SqlDbType.Decimal,10,0} ,
            new Object[] {"@AV74DUInspectorCveIdentificacion2",SqlDbType.Decimal,10,0} ,
            new Object[] {"@AV74DUInspectorCveIdentificacion2",SqlDbType.Decimal,10,0} ,
            new Object[] {"@AV75DUInspectorVigFinalFecha2",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV76DUInspectorVigFinalFecha_To2",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV77DUInspectorVigInicialFecha2",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV78DUInspectorVigInicialFecha_To2",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV82DUInspectorEstatus3",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV83DUInspectorId3",SqlDbType.Int,8,0} ,
            new Object[] {"@AV83DUInspectorId3",SqlDbType.Int,8,0} ,
            new Object[] {"@AV83DUInspectorId3",SqlDbType.Int,8,0} ,
            new Object[] {"@AV84DUInspectorAltaFecha3",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV85DUInspectorAltaFecha_To3",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV86DUInspectorUsuario3",SqlDbType.NChar,8,0} ,
            new Object[] {"@lV86DUInspectorUsuario3",SqlDbType.NChar,8,0} ,
            new Object[] {"@lV87DUInspectorPersonaNombreCompletoFormula3",SqlDbType.NVarChar,120,0} ,
            new Object[] {"@lV87DUInspectorPersonaNombreCompletoFormula3",SqlDbType.NVarChar,120,0} ,
            new Object[] {"@AV88DUInspectorTurno3",SqlDbType.NChar,1,0} ,
            new Object[] {"@lV89DUInspectorZona3",SqlDbType.NChar,60,0} ,
            new Object[] {"@lV89DUInspectorZona3",SqlDbType.NChar,60,0} ,
            new Object[] {"@AV90DUInspectorCveIdentificacion3",SqlDbType.Decimal,10,0} ,
            new Object[] {"@AV90DUInspectorCveIdentificacion3",SqlDbType.Decimal,10,0} ,
            new Object[] {"@AV90DUInspectorCveIdentificacion3",SqlDbType.Decimal,10,0} ,
            new Object[] {"@AV91DUInspectorVigFinalFecha3",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV92DUInspectorVigFinalFecha_To3",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV93DUInspectorVigInicialFecha3",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV94DUInspectorVigInicialFecha_To3",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV10TFDUInspectorId",SqlDbType.Int,8,0} ,
            new Object[] {"@AV11TFDUInspectorId_To",SqlDbType.Int,8,0} ,
            new Object[] {"@AV12TFDUInspectorAltaFecha",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV13TFDUInspectorAltaFecha_To",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV14TFDUInspectorUsuario",SqlDbType.NChar,8,0} ,
            new Object[] {"@AV15TFDUInspectorUsuario_Sel",SqlDbType.NChar,8,0} ,
            new Object[] {"@lV16TFDUInspectorPersonaNombreCompletoFormula",SqlDbType.NVarChar,120,0} ,
            new Object[] {"@AV17TFDUInspectorPersonaNombreCompletoFormula_Sel",SqlDbType.NVarChar,120,0} ,
            new Object[] {"@lV22TFDUInspectorZona",SqlDbType.NChar,60,0} ,
            new Object[] {"@AV23TFDUInspectorZona_Sel",SqlDbType.NChar,60,0} ,
            new Object[] {"@AV24TFDUInspectorCveIdentificacion",SqlDbType.Decimal,10,0} ,
            new Object[] {"@AV25TFDUInspectorCveIdentificacion_To",SqlDbType.Decimal,10,0} ,
            new Object[] {"@AV26TFDUInspectorVigInicialFecha",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV27TFDUInspectorVigInicialFecha_To",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV28TFDUInspectorVigFinalFecha",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV29TFDUInspectorVigFinalFecha_To",SqlDbType.DateTime,8,0}
            };
            // prmP00VU3 repeats prmP00VU2 entry for entry: the same names, types, sizes and order.
            // Each CursorDef keeps its own array, so editing one layout does not change the other
            // two. Any change to the filter slots has to be made in all three arrays to keep the
            // cursors in step.
            Object[] prmP00VU3;
            // The TF group at the end of each array mixes two shapes. Numeric and date fields come
            // as a lower value and a matching _To value: Id, AltaFecha, CveIdentificacion,
            // VigInicialFecha and VigFinalFecha. Text fields come as an lV value followed by an AV
            // _Sel value: Usuario, PersonaNombreCompletoFormula and Zona. The date order differs
            // between groups. In the TF group VigInicialFecha comes before VigFinalFecha, while in
            // each numbered group VigFinalFecha comes first. Anyone reordering these entries
            // should keep whichever order each group already has.
            prmP00VU3 = new Object[] {
            new Object[] {"@AV95InCveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@AV50DUInspectorEstatus1",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV51DUInspectorId1",SqlDbType.Int,8,0} ,
            new Object[] {"@AV51DUInspectorId1",SqlDbType.Int,8,0} ,
            new Object[] {"@AV51DUInspectorId1",SqlDbType.Int,8,0} ,
            new Object[] {"@AV52DUInspectorAltaFecha1",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV53DUInspectorAltaFecha_To1",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV54DUInspectorUsuario1",SqlDbType.NChar,8,0} ,
            new Object[] {"@lV54DUInspectorUsuario1",SqlDbType.NChar,8,0} ,
            new Object[] {"@lV55DUInspectorPersonaNombreCompletoFormula1",SqlDbType.NVarChar,120,0} ,
            new Object[] {"@lV55DUInspectorPersonaNombreCompletoFormula1",SqlDbType.NVarChar,120,0} ,
            new Object[] {"@AV56DUInspectorTurno1",SqlDbType.NChar,1,0} ,
            new Object[] {"@lV57DUInspectorZona1",SqlDbType.NChar,60,0} ,
            new Object[] {"@lV57DUInspectorZona1",SqlDbType.NChar,60,0} ,
            new Object[] {"@AV58DUInspectorCveIdentificacion1",SqlDbType.Decimal,10,0} ,
            new Object[] {"@AV58DUInspectorCveIdentificacion1",SqlDbType.Decimal,10,0} ,
            new Object[] {"@AV58DUInspectorCveIdentificacion1",SqlDbType.Decimal,10,0} ,
            new Object[] {"@AV59DUInspectorVigFinalFecha1",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV60DUInspectorVigFinalFecha_To1",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV61DUInspectorVigInicialFecha1",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV62DUInspectorVigInicialFecha_To1",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV66DUInspectorEstatus2",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV67DUInspectorId2",SqlDbType.Int,8,0} ,
            new Object[] {"@AV67DUInspectorId2",SqlDbType.Int,8,0} ,
            new Object[] {"@AV67DUInspectorId2",SqlDbType.Int,8,0} ,
            new Object[] {"@AV68DUInspectorAltaFecha2",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV69DUInspectorAltaFecha_To2",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV70DUInspectorUsuario2",SqlDbType.NChar,8,0} ,
            new Object[] {"@lV70DUInspectorUsuario2",SqlDbType.NChar,8,0} ,
            new Object[] {"@lV71DUInspectorPersonaNombreCompletoFormula2",SqlDbType.NVarChar,120,0} ,
            new Object[] {"@lV71DUInspectorPersonaNombreCompletoFormula2",SqlDbType.NVarChar,120,0} ,
            new Object[] {"@AV72DUInspectorTurno2",SqlDbType.NChar,1,0} ,
            new Object[] {"@lV73DUInspectorZona2",SqlDbType.NChar,60,0} ,
            new Object[] {"@lV73DUInspectorZona2",SqlDbType.NChar,60,0} ,
            new Object[] {"@AV74DUInspectorCveIdentificacion2",SqlDbType.Decimal,10,0} ,
            new Object[] {"@AV74DUInspectorCveIdentificacion2",SqlDbType.Decimal,10,0} ,
            new Object[] {"@AV74DUInspectorCveIdentificacion2",SqlDbType.Decimal,10,0} ,
            new Object[] {"@AV75DUInspectorVigFinalFecha2",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV76DUInspectorVigFinalFecha_To2",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV77DUInspectorVigInicialFecha2",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV78DUInspectorVigInicialFecha_To2",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV82DUInspectorEstatus3",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV83DUInspectorId3",SqlDbType.Int,8,0} ,
            new Object[] {"@AV83DUInspectorId3",SqlDbType.Int,8,0} ,
            new Object[] {"@AV83DUInspectorId3",SqlDbType.Int,8,0} ,
            new Object[] {"@AV84DUInspectorAltaFecha3",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV85DUInspectorAltaFecha_To3",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV86DUInspectorUsuario3",SqlDbType.NChar,8,0} ,
            new Object[] {"@lV86DUInspectorUsuario3",SqlDbType.NChar,8,0} ,
            new Object[] {"@lV87DUInspectorPersonaNombreCompletoFormula3",SqlDbType.NVarChar,120,0} ,
            new Object[] {"@lV87DUInspectorPersonaNombreCompletoFormula3",SqlDbType.NVarChar,120,0} ,
            new Object[] {"@AV88DUInspectorTurno3",SqlDbType.NChar,1,0} ,
            new Object[] {"@lV89DUInspectorZona3",SqlDbType.NChar,60,0} ,
            new Object[] {"@lV89DUInspectorZona3",SqlDbType.NChar,60,0} ,
            new Object[] {"@AV90DUInspectorCveIdentificacion3",SqlDbType.Decimal,10,0} ,
            new Object[] {"@AV90DUInspectorCveIdentificacion3",SqlDbType.Decimal,10,0} ,
            new Object[] {"@AV90DUInspectorCveIdentificacion3",SqlDbType.Decimal,10,0} ,
            new Object[] {"@AV91DUInspectorVigFinalFecha3",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV92DUInspectorVigFinalFecha_To3",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV93DUInspectorVigInicialFecha3",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV94DUInspectorVigInicialFecha_To3",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV10TFDUInspectorId",SqlDbType.Int,8,0} ,
            new Object[] {"@AV11TFDUInspectorId_To",SqlDbType.Int,8,0} ,
            new Object[] {"@AV12TFDUInspectorAltaFecha",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV13TFDUInspectorAltaFecha_To",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV14TFDUInspectorUsuario",SqlDbType.NChar,8,0} ,
            new Object[] {"@AV15TFDUInspectorUsuario_Sel",SqlDbType.NChar,8,0} ,
            new Object[] {"@lV16TFDUInspectorPersonaNombreCompletoFormula",SqlDbType.NVarChar,120,0} ,
            new Object[] {"@AV17TFDUInspectorPersonaNombreCompletoFormula_Sel",SqlDbType.NVarChar,120,0} ,
            new Object[] {"@lV22TFDUInspectorZona",SqlDbType.NChar,60,0} ,
            new Object[] {"@AV23TFDUInspectorZona_Sel",SqlDbType.NChar,60,0} ,
            new Object[] {"@AV24TFDUInspectorCveIdentificacion",SqlDbType.Decimal,10,0} ,
            new Object[] {"@AV25TFDUInspectorCveIdentificacion_To",SqlDbType.Decimal,10,0} ,
            new Object[] {"@AV26TFDUInspectorVigInicialFecha",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV27TFDUInspectorVigInicialFecha_To",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV28TFDUInspectorVigFinalFecha",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV29TFDUInspectorVigFinalFecha_To",SqlDbType.DateTime,8,0}
            };
            // prmP00VU4 is the third identical copy of the 77-entry layout, attached to the P00VU4
            // cursor below.
            Object[] prmP00VU4;
            // Several values exist only in the numbered groups. Estatus is sent as NChar of size 2
            // and Turno as NChar of size 1, and neither has a TF counterpart. AV95InCveFteMT
            // appears once, as the first slot, ahead of every group. Text sizes stay the same
            // wherever a field recurs: Usuario uses NChar 8, Zona uses NChar 60 and
            // PersonaNombreCompletoFormula uses NVarChar 120. This holds in all three numbered
            // groups and in the TF group.
            prmP00VU4 = new Object[] {
            new Object[] {"@AV95InCveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@AV50DUInspectorEstatus1",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV51DUInspectorId1",SqlDbType.Int,8,0} ,
            new Object[] {"@AV51DUInspectorId1",SqlDbType.Int,8,0} ,
            new Object[] {"@AV51DUInspectorId1",SqlDbType.Int,8,0} ,
            new Object[] {"@AV52DUInspectorAltaFecha1",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV53DUInspectorAltaFecha_To1",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV54DUInspectorUsuario1",SqlDbType.NChar,8,0} ,
            new Object[] {"@lV54DUInspectorUsuario1",SqlDbType.NChar,8,0} ,
            new Object[] {"@lV55DUInspectorPersonaNombreCompletoFormula1",SqlDbType.NVarChar,120,0} ,
            new Object[] {"@lV55DUInspectorPersonaNombreCompletoFormula1",SqlDbType.NVarChar,120,0} ,
            new Object[] {"@AV56DUInspectorTurno1",SqlDbType.NChar,1,0} ,
            new Object[] {"@lV57DUInspectorZona1",SqlDbType.NChar,60,0} ,
            new Object[] {"@lV57DUInspectorZona1",SqlDbType.NChar,60,0} ,
            new Object[] {"@AV58DUInspectorCveIdentificacion1",SqlDbType.Decimal,10,0} ,
            new Object[] {"@AV58DUInspectorCveIdentificacion1",SqlDbType.Decimal,10,0} ,
            new Object[] {"@AV58DUInspectorCveIdentificacion1",SqlDbType.Decimal,10,0} ,
            new Object[] {"@AV59DUInspectorVigFinalFecha1",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV60DUInspectorVigFinalFecha_To1",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV61DUInspectorVigInicialFecha1",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV62DUInspectorVigInicialFecha_To1",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV66DUInspectorEstatus2",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV67DUInspectorId2",SqlDbType.Int,8,0} ,
            new Object[] {"@AV67DUInspectorId2",SqlDbType.Int,8,0} ,
            new Object[] {"@AV67DUInspectorId2",SqlDbType.Int,8,0} ,
            new Object[] {"@AV68DUInspectorAltaFecha2",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV69DUInspectorAltaFecha_To2",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV70DUInspectorUsuario2",SqlDbType.NChar,8,0} ,
            new Object[] {"@lV70DUInspectorUsuario2",SqlDbType.NChar,8,0} ,
            new Object[] {"@lV71DUInspectorPersonaNombreCompletoFormula2",SqlDbType.NVarChar,120,0} ,
            new Object[] {"@lV71DUInspectorPersonaNombreCompletoFormula2",SqlDbType.NVarChar,120,0} ,
            new Object[] {"@AV72DUInspectorTurno2",SqlDbType.NChar,1,0} ,
            new Object[] {"@lV73DUInspectorZona2",SqlDbType.NChar,60,0} ,
            new Object[] {"@lV73DUInspectorZona2",SqlDbType.NChar,60,0} ,
            new Object[] {"@AV74DUInspectorCveIdentificacion2",SqlDbType.Decimal,10,0} ,
            new Object[] {"@AV74DUInspectorCveIdentificacion2",SqlDbType.Decimal,10,0} ,
            new Object[] {"@AV74DUInspectorCveIdentificacion2",SqlDbType.Decimal,10,0} ,
            new Object[] {"@AV75DUInspectorVigFinalFecha2",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV76DUInspectorVigFinalFecha_To2",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV77DUInspectorVigInicialFecha2",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV78DUInspectorVigInicialFecha_To2",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV82DUInspectorEstatus3",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV83DUInspectorId3",SqlDbType.Int,8,0} ,
            new Object[] {"@AV83DUInspectorId3",SqlDbType.Int,8,0} ,
            new Object[] {"@AV83DUInspectorId3",SqlDbType.Int,8,0} ,
            new Object[] {"@AV84DUInspectorAltaFecha3",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV85DUInspectorAltaFecha_To3",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV86DUInspectorUsuario3",SqlDbType.NChar,8,0} ,
            new Object[] {"@lV86DUInspectorUsuario3",SqlDbType.NChar,8,0} ,
            new Object[] {"@lV87DUInspectorPersonaNombreCompletoFormula3",SqlDbType.NVarChar,120,0} ,
            new Object[] {"@lV87DUInspectorPersonaNombreCompletoFormula3",SqlDbType.NVarChar,120,0} ,
            new Object[] {"@AV88DUInspectorTurno3",SqlDbType.NChar,1,0} ,
            new Object[] {"@lV89DUInspectorZona3",SqlDbType.NChar,60,0} ,
            new Object[] {"@lV89DUInspectorZona3",SqlDbType.NChar,60,0} ,
            new Object[] {"@AV90DUInspectorCveIdentificacion3",SqlDbType.Decimal,10,0} ,
            new Object[] {"@AV90DUInspectorCveIdentificacion3",SqlDbType.Decimal,10,0} ,
            new Object[] {"@AV90DUInspectorCveIdentificacion3",SqlDbType.Decimal,10,0} ,
            new Object[] {"@AV91DUInspectorVigFinalFecha3",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV92DUInspectorVigFinalFecha_To3",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV93DUInspectorVigInicialFecha3",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV94DUInspectorVigInicialFecha_To3",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV10TFDUInspectorId",SqlDbType.Int,8,0} ,
            new Object[] {"@AV11TFDUInspectorId_To",SqlDbType.Int,8,0} ,
            new Object[] {"@AV12TFDUInspectorAltaFecha",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV13TFDUInspectorAltaFecha_To",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV14TFDUInspectorUsuario",SqlDbType.NChar,8,0} ,
            new Object[] {"@AV15TFDUInspectorUsuario_Sel",SqlDbType.NChar,8,0} ,
            new Object[] {"@lV16TFDUInspectorPersonaNombreCompletoFormula",SqlDbType.NVarChar,120,0} ,
            new Object[] {"@AV17TFDUInspectorPersonaNombreCompletoFormula_Sel",SqlDbType.NVarChar,120,0} ,
            new Object[] {"@lV22TFDUInspectorZona",SqlDbType.NChar,60,0} ,
            new Object[] {"@AV23TFDUInspectorZona_Sel",SqlDbType.NChar,60,0} ,
            new Object[] {"@AV24TFDUInspectorCveIdentificacion",SqlDbType.Decimal,10,0} ,
            new Object[] {"@AV25TFDUInspectorCveIdentificacion_To",SqlDbType.Decimal,10,0} ,
            new Object[] {"@AV26TFDUInspectorVigInicialFecha",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV27TFDUInspectorVigInicialFecha_To",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV28TFDUInspectorVigFinalFecha",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV29TFDUInspectorVigFinalFecha_To",SqlDbType.DateTime,8,0}
            };
            // The array position of each CursorDef is fixed by the order written here: P00VU2 at
            // index 0, P00VU3 at index 1 and P00VU4 at index 2. All three pass "scmdbuf" as the
            // command text, the helper itself as this, a value of 100 and GxCacheFrequency.OFF.
            // The error mask combines GX_NOMASK and GX_MASKLOOPLOCK with a bitwise OR. The
            // next-to-last argument is true for P00VU2 and P00VU4 and false for P00VU3. Each
            // cursor receives the parameter array declared for it above.
            def= new CursorDef[] {
                new CursorDef("P00VU2", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00VU2, 100,GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("P00VU3", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00VU3, 100,GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("P00VU4", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00VU4, 100,GxCacheFrequency.OFF ,true,false )
            };
         }
      }
   }
}
