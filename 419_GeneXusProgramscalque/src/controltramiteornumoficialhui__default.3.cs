// The row reading and binding of the cursor class calque.controltramiteornumoficialhui__default
// (part 419), which its pieces do not hold: written from the class's own statements, one case a cursor
// in the order of its definitions. A column is read as the class's parameter definitions type the same
// name (the insert and update statements name every column of the record and its levels) or, for the
// looked-up names, as db/schema.sql types them; each value binds with the type its definition gives.
// The transaction calque.controltramiteornumoficialhui, whose buffers these fill, is in no part.
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs.calque {
   public partial class controltramiteornumoficialhui__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Copies the current row of the given cursor into the caller's buffers. In every case here
      /// buf[i] takes column i+1 and no null flags are read, so a buffer's index is its column
      /// number less one. Each buffer is a one-element typed array, and a buffer of another array
      /// type throws InvalidCastException. Cursors 31 to 33, 57, 62 to 64 and 70 to 73 have no
      /// case, so a call for them fills nothing, and any number above 87 falls through the same
      /// way.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Twelve columns: a varchar, two ints, a datetime, a width-2 string, a varchar,
               // strings at widths 20, 256, 10 and 15, a short and a varchar. Cursor 1 reads the
               // same twelve. Cursor 66 has the same types with one more varchar at column 5, so a
               // change to one statement's columns moves only its own case.
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 2);
                  ((string[]) buf[5])[0] = rslt.getVarchar(6);
                  ((string[]) buf[6])[0] = rslt.getString(7, 20);
                  ((string[]) buf[7])[0] = rslt.getString(8, 256);
                  ((string[]) buf[8])[0] = rslt.getString(9, 10);
                  ((string[]) buf[9])[0] = rslt.getString(10, 15);
                  ((short[]) buf[10])[0] = rslt.getShort(11);
                  ((string[]) buf[11])[0] = rslt.getVarchar(12);
                  return;
               // Same reads as cursor 0, column for column; both take string, string, int, int in
               // setParameters.
               case 1 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 2);
                  ((string[]) buf[5])[0] = rslt.getVarchar(6);
                  ((string[]) buf[6])[0] = rslt.getString(7, 20);
                  ((string[]) buf[7])[0] = rslt.getString(8, 256);
                  ((string[]) buf[8])[0] = rslt.getString(9, 10);
                  ((string[]) buf[9])[0] = rslt.getString(10, 15);
                  ((short[]) buf[10])[0] = rslt.getShort(11);
                  ((string[]) buf[11])[0] = rslt.getVarchar(12);
                  return;
               // A single varchar, found by two strings; cursors 67 and 74 read the same shape
               // with the same two parameter types.
               case 2 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  return;
               // One width-10 string, bound by string, string and short; cursors 68 and 87 take
               // the same three parameter types and read the same one column.
               case 3 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  return;
               // Eight columns typed varchar, int, int, decimal, varchar, short, width-10 string
               // and int. Cursors 5 and 59 read the same eight. setParameters case 62 binds eight
               // values of these very types in this order, so a type change at one position shows
               // up in all four cases.
               case 4 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  ((string[]) buf[4])[0] = rslt.getVarchar(5);
                  ((short[]) buf[5])[0] = rslt.getShort(6);
                  ((string[]) buf[6])[0] = rslt.getString(7, 10);
                  ((int[]) buf[7])[0] = rslt.getInt(8);
                  return;
               // Identical to cursor 4, and bound by the same string, string, int, int.
               case 5 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  ((string[]) buf[4])[0] = rslt.getVarchar(5);
                  ((short[]) buf[5])[0] = rslt.getShort(6);
                  ((string[]) buf[6])[0] = rslt.getString(7, 10);
                  ((int[]) buf[7])[0] = rslt.getInt(8);
                  return;
               // One width-10 string, looked up by a string and an int.
               case 6 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  return;
               // The record read: 49 columns in buf[0] to buf[48], with a bool at column 23,
               // datetimes at 28, 32 and 34, and a decimal at 4, 36 and 45. Cursor 8 reads the
               // same list. setParameters case 31 binds 49 values whose types line up with these
               // columns position for position, so a change of type or order at one position shows
               // up in all three.
               case 7 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 20);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  ((string[]) buf[4])[0] = rslt.getVarchar(5);
                  ((string[]) buf[5])[0] = rslt.getVarchar(6);
                  ((string[]) buf[6])[0] = rslt.getString(7, 250);
                  ((string[]) buf[7])[0] = rslt.getString(8, 2);
                  ((string[]) buf[8])[0] = rslt.getString(9, 2);
                  ((string[]) buf[9])[0] = rslt.getString(10, 2);
                  ((string[]) buf[10])[0] = rslt.getString(11, 1);
                  ((string[]) buf[11])[0] = rslt.getString(12, 2);
                  ((string[]) buf[12])[0] = rslt.getString(13, 60);
                  ((int[]) buf[13])[0] = rslt.getInt(14);
                  ((short[]) buf[14])[0] = rslt.getShort(15);
                  ((string[]) buf[15])[0] = rslt.getString(16, 500);
                  ((string[]) buf[16])[0] = rslt.getVarchar(17);
                  ((string[]) buf[17])[0] = rslt.getString(18, 1);
                  ((string[]) buf[18])[0] = rslt.getVarchar(19);
                  ((string[]) buf[19])[0] = rslt.getString(20, 20);
                  ((string[]) buf[20])[0] = rslt.getString(21, 20);
                  ((string[]) buf[21])[0] = rslt.getVarchar(22);
                  ((bool[]) buf[22])[0] = rslt.getBool(23);
                  ((string[]) buf[23])[0] = rslt.getString(24, 1);
                  ((string[]) buf[24])[0] = rslt.getVarchar(25);
                  ((string[]) buf[25])[0] = rslt.getString(26, 20);
                  ((string[]) buf[26])[0] = rslt.getVarchar(27);
                  ((DateTime[]) buf[27])[0] = rslt.getGXDateTime(28);
                  ((string[]) buf[28])[0] = rslt.getString(29, 8);
                  ((string[]) buf[29])[0] = rslt.getVarchar(30);
                  ((string[]) buf[30])[0] = rslt.getVarchar(31);
                  ((DateTime[]) buf[31])[0] = rslt.getGXDateTime(32);
                  ((string[]) buf[32])[0] = rslt.getString(33, 8);
                  ((DateTime[]) buf[33])[0] = rslt.getGXDateTime(34);
                  ((string[]) buf[34])[0] = rslt.getString(35, 3);
                  ((decimal[]) buf[35])[0] = rslt.getDecimal(36);
                  ((string[]) buf[36])[0] = rslt.getVarchar(37);
                  ((string[]) buf[37])[0] = rslt.getVarchar(38);
                  ((string[]) buf[38])[0] = rslt.getVarchar(39);
                  ((string[]) buf[39])[0] = rslt.getVarchar(40);
                  ((string[]) buf[40])[0] = rslt.getString(41, 10);
                  ((int[]) buf[41])[0] = rslt.getInt(42);
                  ((int[]) buf[42])[0] = rslt.getInt(43);
                  ((int[]) buf[43])[0] = rslt.getInt(44);
                  ((decimal[]) buf[44])[0] = rslt.getDecimal(45);
                  ((int[]) buf[45])[0] = rslt.getInt(46);
                  ((short[]) buf[46])[0] = rslt.getShort(47);
                  ((short[]) buf[47])[0] = rslt.getShort(48);
                  ((string[]) buf[48])[0] = rslt.getVarchar(49);
                  return;
               // Same 49 reads as cursor 7, filtered by the same string, string, int parameters.
               case 8 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 20);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  ((string[]) buf[4])[0] = rslt.getVarchar(5);
                  ((string[]) buf[5])[0] = rslt.getVarchar(6);
                  ((string[]) buf[6])[0] = rslt.getString(7, 250);
                  ((string[]) buf[7])[0] = rslt.getString(8, 2);
                  ((string[]) buf[8])[0] = rslt.getString(9, 2);
                  ((string[]) buf[9])[0] = rslt.getString(10, 2);
                  ((string[]) buf[10])[0] = rslt.getString(11, 1);
                  ((string[]) buf[11])[0] = rslt.getString(12, 2);
                  ((string[]) buf[12])[0] = rslt.getString(13, 60);
                  ((int[]) buf[13])[0] = rslt.getInt(14);
                  ((short[]) buf[14])[0] = rslt.getShort(15);
                  ((string[]) buf[15])[0] = rslt.getString(16, 500);
                  ((string[]) buf[16])[0] = rslt.getVarchar(17);
                  ((string[]) buf[17])[0] = rslt.getString(18, 1);
                  ((string[]) buf[18])[0] = rslt.getVarchar(19);
                  ((string[]) buf[19])[0] = rslt.getString(20, 20);
                  ((string[]) buf[20])[0] = rslt.getString(21, 20);
                  ((string[]) buf[21])[0] = rslt.getVarchar(22);
                  ((bool[]) buf[22])[0] = rslt.getBool(23);
                  ((string[]) buf[23])[0] = rslt.getString(24, 1);
                  ((string[]) buf[24])[0] = rslt.getVarchar(25);
                  ((string[]) buf[25])[0] = rslt.getString(26, 20);
                  ((string[]) buf[26])[0] = rslt.getVarchar(27);
                  ((DateTime[]) buf[27])[0] = rslt.getGXDateTime(28);
                  ((string[]) buf[28])[0] = rslt.getString(29, 8);
                  ((string[]) buf[29])[0] = rslt.getVarchar(30);
                  ((string[]) buf[30])[0] = rslt.getVarchar(31);
                  ((DateTime[]) buf[31])[0] = rslt.getGXDateTime(32);
                  ((string[]) buf[32])[0] = rslt.getString(33, 8);
                  ((DateTime[]) buf[33])[0] = rslt.getGXDateTime(34);
                  ((string[]) buf[34])[0] = rslt.getString(35, 3);
                  ((decimal[]) buf[35])[0] = rslt.getDecimal(36);
                  ((string[]) buf[36])[0] = rslt.getVarchar(37);
                  ((string[]) buf[37])[0] = rslt.getVarchar(38);
                  ((string[]) buf[38])[0] = rslt.getVarchar(39);
                  ((string[]) buf[39])[0] = rslt.getVarchar(40);
                  ((string[]) buf[40])[0] = rslt.getString(41, 10);
                  ((int[]) buf[41])[0] = rslt.getInt(42);
                  ((int[]) buf[42])[0] = rslt.getInt(43);
                  ((int[]) buf[43])[0] = rslt.getInt(44);
                  ((decimal[]) buf[44])[0] = rslt.getDecimal(45);
                  ((int[]) buf[45])[0] = rslt.getInt(46);
                  ((short[]) buf[46])[0] = rslt.getShort(47);
                  ((short[]) buf[47])[0] = rslt.getShort(48);
                  ((string[]) buf[48])[0] = rslt.getVarchar(49);
                  return;
               // Six columns: a varchar, a width-1 string, two varchars, a width-20 string and a
               // varchar. Cursors 27 and 37 read the same six and bind the same string and int.
               case 9 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 1);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  ((string[]) buf[3])[0] = rslt.getVarchar(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 20);
                  ((string[]) buf[5])[0] = rslt.getVarchar(6);
                  return;
               // Three columns: a varchar, a width-1 string and a varchar. Cursors 11, 25, 26, 38
               // and 39 read the same three, and all six take a string and an int.
               case 10 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 1);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  return;
               // Same three reads as cursor 10.
               case 11 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 1);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  return;
               // Twelve columns ending in strings at widths 100 and 10, looked up by a string and
               // a decimal. Cursors 19 and 40 repeat both the reads and the string-and-decimal
               // binding.
               case 12 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 1);
                  ((string[]) buf[2])[0] = rslt.getString(3, 50);
                  ((string[]) buf[3])[0] = rslt.getVarchar(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 10);
                  ((int[]) buf[5])[0] = rslt.getInt(6);
                  ((short[]) buf[6])[0] = rslt.getShort(7);
                  ((int[]) buf[7])[0] = rslt.getInt(8);
                  ((short[]) buf[8])[0] = rslt.getShort(9);
                  ((decimal[]) buf[9])[0] = rslt.getDecimal(10);
                  ((string[]) buf[10])[0] = rslt.getString(11, 100);
                  ((string[]) buf[11])[0] = rslt.getString(12, 10);
                  return;
               // A width-210 string then a varchar, bound by a string and an int; cursors 20 and
               // 35 are the same.
               case 13 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 210);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  return;
               // One width-210 string found by string, int and short; cursors 21 and 36 match it.
               case 14 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 210);
                  return;
               // One width-10 string found by a string, an int and two shorts. Cursors 22 and 85
               // bind the same four types and also read one width-10 string.
               case 15 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  return;
               // One width-10 string found by two strings; cursors 23 and 84 have the same reads
               // and parameters.
               case 16 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  return;
               // A single decimal, bound by string, string and int; cursors 24 and 34 are the
               // same. setParameters case 57 binds a decimal ahead of that same string, string,
               // int shape.
               case 17 :
                  ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                  return;
               // Seventy-seven columns in buf[0] to buf[76], the longest read here. By type,
               // columns 1 to 7 match cursor 7's first seven, then come width-210, varchar and
               // width-210 strings. Columns 11 to 15 match cursor 7's columns 8 to 12, and columns
               // 16 to 26 match cursor 12's first eleven. The bool is at column 46. It is bound by
               // the same string, string, int as cursors 7 and 8.
               case 18 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 20);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  ((string[]) buf[4])[0] = rslt.getVarchar(5);
                  ((string[]) buf[5])[0] = rslt.getVarchar(6);
                  ((string[]) buf[6])[0] = rslt.getString(7, 250);
                  ((string[]) buf[7])[0] = rslt.getString(8, 210);
                  ((string[]) buf[8])[0] = rslt.getVarchar(9);
                  ((string[]) buf[9])[0] = rslt.getString(10, 210);
                  ((string[]) buf[10])[0] = rslt.getString(11, 2);
                  ((string[]) buf[11])[0] = rslt.getString(12, 2);
                  ((string[]) buf[12])[0] = rslt.getString(13, 2);
                  ((string[]) buf[13])[0] = rslt.getString(14, 1);
                  ((string[]) buf[14])[0] = rslt.getString(15, 2);
                  ((string[]) buf[15])[0] = rslt.getVarchar(16);
                  ((string[]) buf[16])[0] = rslt.getString(17, 1);
                  ((string[]) buf[17])[0] = rslt.getString(18, 50);
                  ((string[]) buf[18])[0] = rslt.getVarchar(19);
                  ((string[]) buf[19])[0] = rslt.getString(20, 10);
                  ((int[]) buf[20])[0] = rslt.getInt(21);
                  ((short[]) buf[21])[0] = rslt.getShort(22);
                  ((int[]) buf[22])[0] = rslt.getInt(23);
                  ((short[]) buf[23])[0] = rslt.getShort(24);
                  ((decimal[]) buf[24])[0] = rslt.getDecimal(25);
                  ((string[]) buf[25])[0] = rslt.getString(26, 100);
                  ((string[]) buf[26])[0] = rslt.getString(27, 60);
                  ((int[]) buf[27])[0] = rslt.getInt(28);
                  ((short[]) buf[28])[0] = rslt.getShort(29);
                  ((string[]) buf[29])[0] = rslt.getString(30, 500);
                  ((string[]) buf[30])[0] = rslt.getVarchar(31);
                  ((string[]) buf[31])[0] = rslt.getString(32, 1);
                  ((string[]) buf[32])[0] = rslt.getVarchar(33);
                  ((string[]) buf[33])[0] = rslt.getVarchar(34);
                  ((string[]) buf[34])[0] = rslt.getString(35, 20);
                  ((string[]) buf[35])[0] = rslt.getVarchar(36);
                  ((string[]) buf[36])[0] = rslt.getVarchar(37);
                  ((string[]) buf[37])[0] = rslt.getString(38, 1);
                  ((string[]) buf[38])[0] = rslt.getVarchar(39);
                  ((string[]) buf[39])[0] = rslt.getString(40, 1);
                  ((string[]) buf[40])[0] = rslt.getVarchar(41);
                  ((string[]) buf[41])[0] = rslt.getVarchar(42);
                  ((string[]) buf[42])[0] = rslt.getString(43, 20);
                  ((string[]) buf[43])[0] = rslt.getString(44, 20);
                  ((string[]) buf[44])[0] = rslt.getVarchar(45);
                  ((bool[]) buf[45])[0] = rslt.getBool(46);
                  ((string[]) buf[46])[0] = rslt.getString(47, 1);
                  ((string[]) buf[47])[0] = rslt.getVarchar(48);
                  ((string[]) buf[48])[0] = rslt.getString(49, 1);
                  ((string[]) buf[49])[0] = rslt.getVarchar(50);
                  ((string[]) buf[50])[0] = rslt.getVarchar(51);
                  ((string[]) buf[51])[0] = rslt.getString(52, 20);
                  ((string[]) buf[52])[0] = rslt.getVarchar(53);
                  ((DateTime[]) buf[53])[0] = rslt.getGXDateTime(54);
                  ((string[]) buf[54])[0] = rslt.getString(55, 8);
                  ((string[]) buf[55])[0] = rslt.getVarchar(56);
                  ((string[]) buf[56])[0] = rslt.getVarchar(57);
                  ((DateTime[]) buf[57])[0] = rslt.getGXDateTime(58);
                  ((string[]) buf[58])[0] = rslt.getString(59, 8);
                  ((DateTime[]) buf[59])[0] = rslt.getGXDateTime(60);
                  ((string[]) buf[60])[0] = rslt.getString(61, 3);
                  ((decimal[]) buf[61])[0] = rslt.getDecimal(62);
                  ((string[]) buf[62])[0] = rslt.getVarchar(63);
                  ((string[]) buf[63])[0] = rslt.getVarchar(64);
                  ((string[]) buf[64])[0] = rslt.getVarchar(65);
                  ((string[]) buf[65])[0] = rslt.getVarchar(66);
                  ((string[]) buf[66])[0] = rslt.getString(67, 10);
                  ((int[]) buf[67])[0] = rslt.getInt(68);
                  ((int[]) buf[68])[0] = rslt.getInt(69);
                  ((int[]) buf[69])[0] = rslt.getInt(70);
                  ((decimal[]) buf[70])[0] = rslt.getDecimal(71);
                  ((int[]) buf[71])[0] = rslt.getInt(72);
                  ((short[]) buf[72])[0] = rslt.getShort(73);
                  ((short[]) buf[73])[0] = rslt.getShort(74);
                  ((string[]) buf[74])[0] = rslt.getVarchar(75);
                  ((string[]) buf[75])[0] = rslt.getString(76, 10);
                  ((decimal[]) buf[76])[0] = rslt.getDecimal(77);
                  return;
               // Same twelve reads as cursor 12, bound by a string and a decimal.
               case 19 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 1);
                  ((string[]) buf[2])[0] = rslt.getString(3, 50);
                  ((string[]) buf[3])[0] = rslt.getVarchar(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 10);
                  ((int[]) buf[5])[0] = rslt.getInt(6);
                  ((short[]) buf[6])[0] = rslt.getShort(7);
                  ((int[]) buf[7])[0] = rslt.getInt(8);
                  ((short[]) buf[8])[0] = rslt.getShort(9);
                  ((decimal[]) buf[9])[0] = rslt.getDecimal(10);
                  ((string[]) buf[10])[0] = rslt.getString(11, 100);
                  ((string[]) buf[11])[0] = rslt.getString(12, 10);
                  return;
               // Same as cursor 13: a width-210 string and a varchar from a string and an int.
               case 20 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 210);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  return;
               // Same as cursor 14.
               case 21 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 210);
                  return;
               // Same as cursor 15, with the same four parameter types.
               case 22 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  return;
               // Same as cursor 16.
               case 23 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  return;
               // Same single decimal as cursor 17, bound by string, string, int.
               case 24 :
                  ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                  return;
               // Same three reads as cursor 10.
               case 25 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 1);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  return;
               // Same three reads as cursor 10.
               case 26 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 1);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  return;
               // Same six reads as cursor 9.
               case 27 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 1);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  ((string[]) buf[3])[0] = rslt.getVarchar(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 20);
                  ((string[]) buf[5])[0] = rslt.getVarchar(6);
                  return;
               // A width-10 string, a varchar and an int, bound by string, string, int. Cursors
               // 29, 30 and 58 read the same three, though setParameters has no case for 58.
               case 28 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  return;
               case 29 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  return;
               case 30 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  return;
               // The one-decimal read of cursors 17 and 24, with the same parameters.
               case 34 :
                  ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                  return;
               // Same as cursor 13.
               case 35 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 210);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  return;
               // Same as cursor 14.
               case 36 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 210);
                  return;
               // Same six reads as cursor 9.
               case 37 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 1);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  ((string[]) buf[3])[0] = rslt.getVarchar(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 20);
                  ((string[]) buf[5])[0] = rslt.getVarchar(6);
                  return;
               // Same three reads as cursor 10.
               case 38 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 1);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  return;
               // Same three reads as cursor 10.
               case 39 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 1);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  return;
               // Same twelve reads as cursor 12.
               case 40 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 1);
                  ((string[]) buf[2])[0] = rslt.getString(3, 50);
                  ((string[]) buf[3])[0] = rslt.getVarchar(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 10);
                  ((int[]) buf[5])[0] = rslt.getInt(6);
                  ((short[]) buf[6])[0] = rslt.getShort(7);
                  ((int[]) buf[7])[0] = rslt.getInt(8);
                  ((short[]) buf[8])[0] = rslt.getShort(9);
                  ((decimal[]) buf[9])[0] = rslt.getDecimal(10);
                  ((string[]) buf[10])[0] = rslt.getString(11, 100);
                  ((string[]) buf[11])[0] = rslt.getString(12, 10);
                  return;
               // A width-10 string, a varchar and two ints, bound by string, string, int. Cursors
               // 42 to 49, 51 to 54, 56, 65 and 75 read and bind the same shapes. Cursors 61 and
               // 69 read it too but bind string, string, int, int.
               case 41 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  return;
               case 42 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  return;
               case 43 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  return;
               case 44 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  return;
               case 45 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  return;
               case 46 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  return;
               case 47 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  return;
               case 48 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  return;
               case 49 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  return;
               // A width-10 string and an int, bound by string, string, int; cursor 55 is the
               // same.
               case 50 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  return;
               case 51 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  return;
               case 52 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  return;
               case 53 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  return;
               case 54 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  return;
               case 55 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  return;
               case 56 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  return;
               // Same three reads as cursor 28, but setParameters has no case 58, so this cursor
               // runs with nothing bound.
               case 58 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  return;
               // Same eight reads as cursor 4, bound by string, string, int, int.
               case 59 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  ((string[]) buf[4])[0] = rslt.getVarchar(5);
                  ((short[]) buf[5])[0] = rslt.getShort(6);
                  ((string[]) buf[6])[0] = rslt.getString(7, 10);
                  ((int[]) buf[7])[0] = rslt.getInt(8);
                  return;
               // A width-10 string found by a string and an int.
               case 60 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  return;
               // Same four reads as cursor 41, with a second int among its parameters.
               case 61 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  return;
               // Same four reads as cursor 41, with the same string, string, int.
               case 65 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  return;
               // Thirteen columns: by type, cursor 0's twelve with a varchar added at column 5.
               // From column 5 on, each value lands one buffer later than in case 0, so cursor 0's
               // short at buf[10] is buf[11] here.
               case 66 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
                  ((string[]) buf[4])[0] = rslt.getVarchar(5);
                  ((string[]) buf[5])[0] = rslt.getString(6, 2);
                  ((string[]) buf[6])[0] = rslt.getVarchar(7);
                  ((string[]) buf[7])[0] = rslt.getString(8, 20);
                  ((string[]) buf[8])[0] = rslt.getString(9, 256);
                  ((string[]) buf[9])[0] = rslt.getString(10, 10);
                  ((string[]) buf[10])[0] = rslt.getString(11, 15);
                  ((short[]) buf[11])[0] = rslt.getShort(12);
                  ((string[]) buf[12])[0] = rslt.getVarchar(13);
                  return;
               // A single varchar found by two strings, as in cursors 2 and 74.
               case 67 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  return;
               // One width-10 string, found by string, string and short.
               case 68 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  return;
               // Same four reads as cursor 41, bound by string, string, int, int.
               case 69 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  return;
               // A single varchar found by two strings, as in cursors 2 and 67.
               case 74 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  return;
               // Same four reads as cursor 41.
               case 75 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  return;
               // A width-10 string, an int and a width-210 string, looked up by one string.
               case 76 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 210);
                  return;
               // Six varchars from one string parameter; cursor 78 reads seven varchars and takes
               // two strings.
               case 77 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  ((string[]) buf[3])[0] = rslt.getVarchar(4);
                  ((string[]) buf[4])[0] = rslt.getVarchar(5);
                  ((string[]) buf[5])[0] = rslt.getVarchar(6);
                  return;
               case 78 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  ((string[]) buf[3])[0] = rslt.getVarchar(4);
                  ((string[]) buf[4])[0] = rslt.getVarchar(5);
                  ((string[]) buf[5])[0] = rslt.getVarchar(6);
                  ((string[]) buf[6])[0] = rslt.getVarchar(7);
                  return;
               // A width-10 string, an int and a varchar, from one string.
               case 79 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  return;
               // A width-10 string, an int, a short and a width-210 string, bound by a string and
               // an int.
               case 80 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 210);
                  return;
               // Strings at widths 10 and 15 and a varchar, bound by two strings.
               case 81 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((string[]) buf[1])[0] = rslt.getString(2, 15);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  return;
               // Strings at widths 10, 10 and 15, a short and a width-80 string, bound by two
               // strings.
               case 82 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((string[]) buf[1])[0] = rslt.getString(2, 10);
                  ((string[]) buf[2])[0] = rslt.getString(3, 15);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 80);
                  return;
               // A width-10 string, a varchar, two ints, a decimal and a short, bound by string,
               // string, int.
               case 83 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  ((short[]) buf[5])[0] = rslt.getShort(6);
                  return;
               // Cursors 84 to 87 each read one width-10 string. They differ only in their
               // parameters: two strings; then a string, an int and two shorts; then a string and
               // an int; then string, string and short.
               case 84 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  return;
               case 85 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  return;
               case 86 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  return;
               case 87 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  return;
         }
      }

      /// <summary>
      /// Binds parms, in order, to the statement's placeholders 1, 2 and on. Each cast unboxes or
      /// converts, so a boxed short in a slot cast as int throws InvalidCastException, a null there
      /// throws NullReferenceException, and a (string) cast lets null through to SetParameter.
      /// DateTime values go through SetParameterDatetime and two values through SetParameterBlob.
      /// Cursor 58 has no case and binds nothing.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               // The string, string, int, int shape, which cursors 1, 4, 5, 59, 61, 64, 66, 69 and
               // 73 also bind.
               case 0 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  return;
               case 1 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  return;
               // Two strings, the shape of cursors 16, 23, 67, 74, 78, 81, 82 and 84 as well.
               case 2 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  return;
               // String, string, short, as in cursors 68 and 87.
               case 3 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  return;
               case 4 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  return;
               case 5 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  return;
               // String then int; cursors 9 to 11, 13, 20, 25 to 27, 35, 37 to 39, 60, 80 and 86
               // bind the same two types.
               case 6 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // String, string, int; also bound by cursors 8, 17, 18, 24, 28 to 30, 33, 34, 41 to
               // 56, 65, 75 and 83.
               case 7 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               case 8 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               case 9 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 10 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 11 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // String and decimal, for cursors 12, 19 and 40 alike.
               case 12 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (decimal)parms[1]);
                  return;
               case 13 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // String, int, short; cursors 21 and 36 too.
               case 14 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  return;
               // String, int and two shorts; cursors 22 and 85 too.
               case 15 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  return;
               case 16 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  return;
               case 17 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               case 18 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               case 19 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (decimal)parms[1]);
                  return;
               case 20 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 21 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  return;
               case 22 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  return;
               case 23 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  return;
               case 24 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               case 25 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 26 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 27 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 28 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               case 29 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               case 30 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               // Forty-nine values, typed position for position like the 49 columns that cursors 7
               // and 8 read. parms[22] must be a boxed bool, and parms[27], parms[31] and
               // parms[33] DateTime values sent through SetParameterDatetime. getResults has no
               // case 31, so no rows are read for it.
               case 31 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (decimal)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  stmt.SetParameter(7, (string)parms[6]);
                  stmt.SetParameter(8, (string)parms[7]);
                  stmt.SetParameter(9, (string)parms[8]);
                  stmt.SetParameter(10, (string)parms[9]);
                  stmt.SetParameter(11, (string)parms[10]);
                  stmt.SetParameter(12, (string)parms[11]);
                  stmt.SetParameter(13, (string)parms[12]);
                  stmt.SetParameter(14, (int)parms[13]);
                  stmt.SetParameter(15, (short)parms[14]);
                  stmt.SetParameter(16, (string)parms[15]);
                  stmt.SetParameter(17, (string)parms[16]);
                  stmt.SetParameter(18, (string)parms[17]);
                  stmt.SetParameter(19, (string)parms[18]);
                  stmt.SetParameter(20, (string)parms[19]);
                  stmt.SetParameter(21, (string)parms[20]);
                  stmt.SetParameter(22, (string)parms[21]);
                  stmt.SetParameter(23, (bool)parms[22]);
                  stmt.SetParameter(24, (string)parms[23]);
                  stmt.SetParameter(25, (string)parms[24]);
                  stmt.SetParameter(26, (string)parms[25]);
                  stmt.SetParameter(27, (string)parms[26]);
                  stmt.SetParameterDatetime(28, (DateTime)parms[27]);
                  stmt.SetParameter(29, (string)parms[28]);
                  stmt.SetParameter(30, (string)parms[29]);
                  stmt.SetParameter(31, (string)parms[30]);
                  stmt.SetParameterDatetime(32, (DateTime)parms[31]);
                  stmt.SetParameter(33, (string)parms[32]);
                  stmt.SetParameterDatetime(34, (DateTime)parms[33]);
                  stmt.SetParameter(35, (string)parms[34]);
                  stmt.SetParameter(36, (decimal)parms[35]);
                  stmt.SetParameter(37, (string)parms[36]);
                  stmt.SetParameter(38, (string)parms[37]);
                  stmt.SetParameter(39, (string)parms[38]);
                  stmt.SetParameter(40, (string)parms[39]);
                  stmt.SetParameter(41, (string)parms[40]);
                  stmt.SetParameter(42, (int)parms[41]);
                  stmt.SetParameter(43, (int)parms[42]);
                  stmt.SetParameter(44, (int)parms[43]);
                  stmt.SetParameter(45, (decimal)parms[44]);
                  stmt.SetParameter(46, (int)parms[45]);
                  stmt.SetParameter(47, (short)parms[46]);
                  stmt.SetParameter(48, (short)parms[47]);
                  stmt.SetParameter(49, (string)parms[48]);
                  return;
               // Also 49 values, but by type case 31's leading int and one string from its run at
               // parms[36] to parms[40] are gone from their places, and a string then an int close
               // the list at positions 48 and 49. The bool is parms[21] and the DateTimes
               // parms[26], parms[30] and parms[32], each one slot earlier than in case 31.
               case 32 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (decimal)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  stmt.SetParameter(7, (string)parms[6]);
                  stmt.SetParameter(8, (string)parms[7]);
                  stmt.SetParameter(9, (string)parms[8]);
                  stmt.SetParameter(10, (string)parms[9]);
                  stmt.SetParameter(11, (string)parms[10]);
                  stmt.SetParameter(12, (string)parms[11]);
                  stmt.SetParameter(13, (int)parms[12]);
                  stmt.SetParameter(14, (short)parms[13]);
                  stmt.SetParameter(15, (string)parms[14]);
                  stmt.SetParameter(16, (string)parms[15]);
                  stmt.SetParameter(17, (string)parms[16]);
                  stmt.SetParameter(18, (string)parms[17]);
                  stmt.SetParameter(19, (string)parms[18]);
                  stmt.SetParameter(20, (string)parms[19]);
                  stmt.SetParameter(21, (string)parms[20]);
                  stmt.SetParameter(22, (bool)parms[21]);
                  stmt.SetParameter(23, (string)parms[22]);
                  stmt.SetParameter(24, (string)parms[23]);
                  stmt.SetParameter(25, (string)parms[24]);
                  stmt.SetParameter(26, (string)parms[25]);
                  stmt.SetParameterDatetime(27, (DateTime)parms[26]);
                  stmt.SetParameter(28, (string)parms[27]);
                  stmt.SetParameter(29, (string)parms[28]);
                  stmt.SetParameter(30, (string)parms[29]);
                  stmt.SetParameterDatetime(31, (DateTime)parms[30]);
                  stmt.SetParameter(32, (string)parms[31]);
                  stmt.SetParameterDatetime(33, (DateTime)parms[32]);
                  stmt.SetParameter(34, (string)parms[33]);
                  stmt.SetParameter(35, (decimal)parms[34]);
                  stmt.SetParameter(36, (string)parms[35]);
                  stmt.SetParameter(37, (string)parms[36]);
                  stmt.SetParameter(38, (string)parms[37]);
                  stmt.SetParameter(39, (string)parms[38]);
                  stmt.SetParameter(40, (int)parms[39]);
                  stmt.SetParameter(41, (int)parms[40]);
                  stmt.SetParameter(42, (int)parms[41]);
                  stmt.SetParameter(43, (decimal)parms[42]);
                  stmt.SetParameter(44, (int)parms[43]);
                  stmt.SetParameter(45, (short)parms[44]);
                  stmt.SetParameter(46, (short)parms[45]);
                  stmt.SetParameter(47, (string)parms[46]);
                  stmt.SetParameter(48, (string)parms[47]);
                  stmt.SetParameter(49, (int)parms[48]);
                  return;
               // String, string, int, as in case 7; getResults has no case 33.
               case 33 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               case 34 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               case 35 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 36 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  return;
               case 37 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 38 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 39 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 40 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (decimal)parms[1]);
                  return;
               case 41 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               case 42 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               case 43 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               case 44 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               case 45 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               case 46 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               case 47 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               case 48 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               case 49 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               case 50 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               case 51 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               case 52 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               case 53 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               case 54 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               case 55 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               case 56 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               // A decimal first, then the string, string, int shape that cursors 17, 24 and 34
               // bind when they read one decimal; getResults has no case 57.
               case 57 :
                  stmt.SetParameter(1, (decimal)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  return;
               case 59 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  return;
               case 60 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 61 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  return;
               // Eight values typed as the eight columns that cursors 4, 5 and 59 read: string,
               // int, int, decimal, string, short, string, int. No rows are read for cursor 62.
               case 62 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (decimal)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (short)parms[5]);
                  stmt.SetParameter(7, (string)parms[6]);
                  stmt.SetParameter(8, (int)parms[7]);
                  return;
               // A decimal, a string, a short and an int, then string, string, int, int, the same
               // closing four types that cursors 59, 61, 64 and 69 bind.
               case 63 :
                  stmt.SetParameter(1, (decimal)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  stmt.SetParameter(7, (int)parms[6]);
                  stmt.SetParameter(8, (int)parms[7]);
                  return;
               case 64 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  return;
               case 65 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               // The string, string, int, int that also filters cursor 0, here for cursor 66's
               // thirteen-column read.
               case 66 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  return;
               case 67 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  return;
               case 68 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  return;
               case 69 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  return;
               // Twelve values whose types follow cursor 66's first twelve columns, except that
               // parms[6] goes through SetParameterBlob where cursor 66 reads a varchar at column
               // 7. parms[3] is a DateTime.
               case 70 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameterDatetime(4, (DateTime)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  stmt.SetParameterBlob(7, (string)parms[6], false);
                  stmt.SetParameter(8, (string)parms[7]);
                  stmt.SetParameter(9, (string)parms[8]);
                  stmt.SetParameter(10, (string)parms[9]);
                  stmt.SetParameter(11, (string)parms[10]);
                  stmt.SetParameter(12, (short)parms[11]);
                  return;
               // A DateTime in parms[0], five strings and a short, then string, string, int, int
               // in parms[7] to parms[10].
               case 71 :
                  stmt.SetParameterDatetime(1, (DateTime)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  stmt.SetParameter(7, (short)parms[6]);
                  stmt.SetParameter(8, (string)parms[7]);
                  stmt.SetParameter(9, (string)parms[8]);
                  stmt.SetParameter(10, (int)parms[9]);
                  stmt.SetParameter(11, (int)parms[10]);
                  return;
               // A blob value alone in parms[0], then the same closing string, string, int, int as
               // case 71.
               case 72 :
                  stmt.SetParameterBlob(1, (string)parms[0], false);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  return;
               case 73 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  return;
               case 74 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  return;
               case 75 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               // One string; cursors 77 and 79 also take one string.
               case 76 :
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
               case 77 :
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
               case 78 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  return;
               case 79 :
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
               // A string and an int for cursor 80's four-column read.
               case 80 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 81 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  return;
               case 82 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  return;
               // String, string, int for cursor 83's six-column read.
               case 83 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               case 84 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  return;
               // String, int and two shorts, the shape of cursors 15 and 22.
               case 85 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  return;
               case 86 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // The last case; a cursor number above 87 falls out of both switches, binding and
               // reading nothing.
               case 87 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  return;
         }
      }

   }

}
