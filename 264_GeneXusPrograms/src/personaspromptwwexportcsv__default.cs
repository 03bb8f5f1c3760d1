// The cursor class of the persons' CSV export (part 264's personaspromptwwexportcsv, cursor P001Z2), which
// no part held: the CSV export hands its cursor the same filter values, call values and row buffers, in
// the same order, as the spreadsheet export does its P001X2, so it runs that statement
// (personaspromptwwexport__default.cs). Written from the two exports' calls.
namespace GeneXus.Programs {
   public class personaspromptwwexportcsv__default : personaspromptwwexport__default
   {
   }
}
