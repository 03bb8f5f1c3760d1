/*
 * Binds the values for three statement cursors, numbered 0, 1 and 2, onto an IFieldSetter, passing
 * over any value whose flag is nonzero. The parms array is read as two halves: entries 0 to 103
 * are short flags, and entries 104 to 207 hold the values, so flag i governs the value at i + 104.
 * Each value whose flag is zero is bound at the next free position, counting up from 1. Positions
 * therefore stay consecutive even when many values are skipped. All three cursors bind the same
 * slots in the same order with the same types.
 */
using System;
using GeneXus.Data;
using GeneXus.Programs.calque;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs.calque {
public partial class duinspectorwwgetfilterdata__default : DataStoreHelperBase , IDataStoreHelper
{
	/// <summary>
	/// Binds the parameters of the cursor numbered cursor from parms onto stmt, and returns
	/// nothing. parms must hold at least 208 entries whenever the cursor is 0, 1 or 2, because
	/// every flag from 0 to 103 is read no matter what. Each value is read only when its flag is
	/// zero. A cursor number outside 0 to 2 matches no case, so nothing is read or bound. No value
	/// is checked apart from the casts, so a boxed value of the wrong type makes the call fail
	/// partway, after some positions are already set.
	/// </summary>
	public void setParameters( int cursor ,
				   IFieldSetter stmt ,
				   Object[] parms )
	{
	// Counts the parameters bound so far, and it is also the position for the next one. It is a
	// short, but the largest value it can reach is 104, when every flag is zero, so it cannot
	// overflow.
	short parmIdx;
	// Cases 0, 1 and 2 repeat the same 104 checks slot for slot. A change to the order, the types
	// or the offsets in one case has to be made in the other two to keep the cursors consistent.
	switch ( cursor )
	{
	 	// Cursor 0 binds its parameters: flags 0 to 103 are checked in ascending order, and each
	 	// zero flag binds parms[flag + 104].
	 	case 0 :
			// Positions start from zero here, so the first bound value gets position 1, because
			// the increment comes before each SetParameter call.
			parmIdx = 0;
			// A flag is unboxed as a short, so each flag entry must be a boxed short. A boxed int
			// or long in a flag slot fails with an InvalidCastException before any comparison is
			// made. Any nonzero value, positive or negative, skips the slot.
			if ( (short)(parms[0]) == 0 )
			{
				// The position is advanced only inside the zero branch, which keeps the positions
				// free of gaps. Worked example: flags 0 and 2 are zero and flag 1 is 1. Then
				// parms[104] goes to position 1, parms[105] is never read, and parms[106] goes to
				// position 2.
				parmIdx++;
				// Value slot 104 is bound as a string. A null reference passes the string cast, so
				// what a null value means is left to the setter.
				stmt.SetParameter(parmIdx, (string)(parms[104]));
			}
			if ( (short)(parms[1]) == 0 )
			{
				parmIdx++;
				// Value slots 105 to 107 are unboxed as int. A value boxed as a long or a short
				// fails the cast here, even though the number would fit.
				stmt.SetParameter(parmIdx, (int)(parms[105]));
			}
			if ( (short)(parms[2]) == 0 )
			{
				parmIdx++;
				stmt.SetParameter(parmIdx, (int)(parms[106]));
			}
			if ( (short)(parms[3]) == 0 )
			{
				parmIdx++;
				stmt.SetParameter(parmIdx, (int)(parms[107]));
			}
			if ( (short)(parms[4]) == 0 )
			{
				parmIdx++;
				// Slots 108 and 109 are unboxed as DateTime. A null in a DateTime slot with a zero
				// flag fails to unbox, unlike a null in a string slot.
				stmt.SetParameter(parmIdx, (DateTime)(parms[108]));
			}
			if ( (short)(parms[5]) == 0 )
			{
				parmIdx++;
				stmt.SetParameter(parmIdx, (DateTime)(parms[109]));
			}
			if ( (short)(parms[6]) == 0 )
			{
				parmIdx++;
				stmt.SetParameter(parmIdx, (string)(parms[110]));
			}
			if ( (short)(parms[7]) == 0 )
			{
				parmIdx++;
				stmt.SetParameter(parmIdx, (string)(parms[111]));
			}
			if ( (short)(parms[8]) == 0 )
			{
				parmIdx++;
				// Slots 112 to 114 are unboxed as long, so the caller must box them as long and
				// not as int.
				stmt.SetParameter(parmIdx, (long)(parms[112]));
			}
			if ( (short)(parms[9]) == 0 )
			{
				parmIdx++;
				stmt.SetParameter(parmIdx, (long)(parms[113]));
			}
			if ( (short)(parms[10]) == 0 )
			{
				parmIdx++;
				stmt.SetParameter(parmIdx, (long)(parms[114]));
			}
			if ( (short)(parms[11]) == 0 )
			{
				parmIdx++;
				// Slots 115 to 117 are string values, and the four DateTime slots 118 to 121
				// follow them.
				stmt.SetParameter(parmIdx, (string)(parms[115]));
			}
			if ( (short)(parms[12]) == 0 )
			{
				parmIdx++;
				stmt.SetParameter(parmIdx, (string)(parms[116]));
			}
			if ( (short)(parms[13]) == 0 )
			{
				parmIdx++;
				stmt.SetParameter(parmIdx, (string)(parms[117]));
			}
			if ( (short)(parms[14]) == 0 )
			{
				parmIdx++;
				stmt.SetParameter(parmIdx, (DateTime)(parms[118]));
			}
			if ( (short)(parms[15]) == 0 )
			{
				parmIdx++;
				stmt.SetParameter(parmIdx, (DateTime)(parms[119]));
			}
			if ( (short)(parms[16]) == 0 )
			{
				parmIdx++;
				stmt.SetParameter(parmIdx, (DateTime)(parms[120]));
			}
			if ( (short)(parms[17]) == 0 )
			{
				parmIdx++;
				stmt.SetParameter(parmIdx, (DateTime)(parms[121]));
			}
			// Flag 18 begins a second run that repeats the type order of flags 0 to 17: one
			// string, three ints, two DateTimes, two strings, three longs, three strings and four
			// DateTimes. The same 18-slot pattern is used for flags 0, 18, 36, 54 and 72.
			if ( (short)(parms[18]) == 0 )
			{
				parmIdx++;
				// Value slot 122 is flag 18 plus 104, and the same offset of 104 holds for every
				// pair in this method.
				stmt.SetParameter(parmIdx, (string)(parms[122]));
			}
			if ( (short)(parms[19]) == 0 )
			{
				parmIdx++;
				stmt.SetParameter(parmIdx, (int)(parms[123]));
			}
			if ( (short)(parms[20]) == 0 )
			{
				parmIdx++;
				stmt.SetParameter(parmIdx, (int)(parms[124]));
			}
			if ( (short)(parms[21]) == 0 )
			{
				parmIdx++;
				stmt.SetParameter(parmIdx, (int)(parms[125]));
			}
			if ( (short)(parms[22]) == 0 )
			{
				parmIdx++;
				stmt.SetParameter(parmIdx, (DateTime)(parms[126]));
			}
			if ( (short)(parms[23]) == 0 )
			{
				parmIdx++;
				stmt.SetParameter(parmIdx, (DateTime)(parms[127]));
			}
			if ( (short)(parms[24]) == 0 )
			{
				parmIdx++;
				stmt.SetParameter(parmIdx, (string)(parms[128]));
			}
			if ( (short)(parms[25]) == 0 )
			{
				parmIdx++;
				stmt.SetParameter(parmIdx, (string)(parms[129]));
			}
			if ( (short)(parms[26]) == 0 )
			{
				parmIdx++;
				stmt.SetParameter(parmIdx, (long)(parms[130]));
			}
			if ( (short)(parms[27]) == 0 )
			{
				parmIdx++;
				stmt.SetParameter(parmIdx, (long)(parms[131]));
			}
			if ( (short)(parms[28]) == 0 )
			{
				parmIdx++;
				stmt.SetParameter(parmIdx, (long)(parms[132]));
			}
			if ( (short)(parms[29]) == 0 )
			{
				parmIdx++;
				stmt.SetParameter(parmIdx, (string)(parms[133]));
			}
			if ( (short)(parms[30]) == 0 )
			{
				parmIdx++;
				stmt.SetParameter(parmIdx, (string)(parms[134]));
			}
			if ( (short)(parms[31]) == 0 )
			{
				parmIdx++;
				stmt.SetParameter(parmIdx, (string)(parms[135]));
			}
			if ( (short)(parms[32]) == 0 )
			{
				parmIdx++;
				stmt.SetParameter(parmIdx, (DateTime)(parms[136]));
			}
			if ( (short)(parms[33]) == 0 )
			{
				parmIdx++;
				stmt.SetParameter(parmIdx, (DateTime)(parms[137]));
			}
			if ( (short)(parms[34]) == 0 )
			{
				parmIdx++;
				stmt.SetParameter(parmIdx, (DateTime)(parms[138]));
			}
			if ( (short)(parms[35]) == 0 )
			{
				parmIdx++;
				stmt.SetParameter(parmIdx, (DateTime)(parms[139]));
			}
			if ( (short)(parms[36]) == 0 )
			{
				parmIdx++;
				// Flag 36 starts the third run of the 18-slot pattern, with its string at value
				// slot 140.
				stmt.SetParameter(parmIdx, (string)(parms[140]));
			}
			if ( (short)(parms[37]) == 0 )
			{
				parmIdx++;
				stmt.SetParameter(parmIdx, (int)(parms[141]));
			}
			if ( (short)(parms[38]) == 0 )
			{
				parmIdx++;
				stmt.SetParameter(parmIdx, (int)(parms[142]));
			}
			if ( (short)(parms[39]) == 0 )
			{
				parmIdx++;
				stmt.SetParameter(parmIdx, (int)(parms[143]));
			}
			if ( (short)(parms[40]) == 0 )
			{
				parmIdx++;
				stmt.SetParameter(parmIdx, (DateTime)(parms[144]));
			}
			if ( (short)(parms[41]) == 0 )
			{
				parmIdx++;
				stmt.SetParameter(parmIdx, (DateTime)(parms[145]));
			}
			if ( (short)(parms[42]) == 0 )
			{
				parmIdx++;
				stmt.SetParameter(parmIdx, (string)(parms[146]));
			}
			if ( (short)(parms[43]) == 0 )
			{
				parmIdx++;
				stmt.SetParameter(parmIdx, (string)(parms[147]));
			}
			if ( (short)(parms[44]) == 0 )
			{
				parmIdx++;
				stmt.SetParameter(parmIdx, (long)(parms[148]));
			}
			if ( (short)(parms[45]) == 0 )
			{
				parmIdx++;
				stmt.SetParameter(parmIdx, (long)(parms[149]));
			}
			if ( (short)(parms[46]) == 0 )
			{
				parmIdx++;
				stmt.SetParameter(parmIdx, (long)(parms[150]));
			}
			if ( (short)(parms[47]) == 0 )
			{
				parmIdx++;
				stmt.SetParameter(parmIdx, (string)(parms[151]));
			}
			if ( (short)(parms[48]) == 0 )
			{
				parmIdx++;
				stmt.SetParameter(parmIdx, (string)(parms[152]));
			}
			if ( (short)(parms[49]) == 0 )
			{
				parmIdx++;
				stmt.SetParameter(parmIdx, (string)(parms[153]));
			}
			if ( (short)(parms[50]) == 0 )
			{
				parmIdx++;
				stmt.SetParameter(parmIdx, (DateTime)(parms[154]));
			}
			if ( (short)(parms[51]) == 0 )
			{
				parmIdx++;
				stmt.SetParameter(parmIdx, (DateTime)(parms[155]));
			}
			if ( (short)(parms[52]) == 0 )
			{
				parmIdx++;
				stmt.SetParameter(parmIdx, (DateTime)(parms[156]));
			}
			if ( (short)(parms[53]) == 0 )
			{
				parmIdx++;
				stmt.SetParameter(parmIdx, (DateTime)(parms[157]));
			}
			if ( (short)(parms[54]) == 0 )
			{
				parmIdx++;
				// Flag 54 starts the fourth run. The position it gets is not fixed: it is one more
				// than the number of zero flags among flags 0 to 53.
				stmt.SetParameter(parmIdx, (string)(parms[158]));
			}
			if ( (short)(parms[55]) == 0 )
			{
				parmIdx++;
				stmt.SetParameter(parmIdx, (int)(parms[159]));
			}
			if ( (short)(parms[56]) == 0 )
			{
				parmIdx++;
				stmt.SetParameter(parmIdx, (int)(parms[160]));
			}
			if ( (short)(parms[57]) == 0 )
			{
				parmIdx++;
				stmt.SetParameter(parmIdx, (int)(parms[161]));
			}
			if ( (short)(parms[58]) == 0 )
			{
				parmIdx++;
				stmt.SetParameter(parmIdx, (DateTime)(parms[162]));
			}
			if ( (short)(parms[59]) == 0 )
			{
				parmIdx++;
				stmt.SetParameter(parmIdx, (DateTime)(parms[163]));
			}
			if ( (short)(parms[60]) == 0 )
			{
				parmIdx++;
				stmt.SetParameter(parmIdx, (string)(parms[164]));
			}
			if ( (short)(parms[61]) == 0 )
			{
				parmIdx++;
				stmt.SetParameter(parmIdx, (string)(parms[165]));
			}
			if ( (short)(parms[62]) == 0 )
			{
				parmIdx++;
				stmt.SetParameter(parmIdx, (long)(parms[166]));
			}
			if ( (short)(parms[63]) == 0 )
			{
				parmIdx++;
				stmt.SetParameter(parmIdx, (long)(parms[167]));
			}
			if ( (short)(parms[64]) == 0 )
			{
				parmIdx++;
				stmt.SetParameter(parmIdx, (long)(parms[168]));
			}
			if ( (short)(parms[65]) == 0 )
			{
				parmIdx++;
				stmt.SetParameter(parmIdx, (string)(parms[169]));
			}
			if ( (short)(parms[66]) == 0 )
			{
				parmIdx++;
				stmt.SetParameter(parmIdx, (string)(parms[170]));
			}
			if ( (short)(parms[67]) == 0 )
			{
				parmIdx++;
				stmt.SetParameter(parmIdx, (string)(parms[171]));
			}
			if ( (short)(parms[68]) == 0 )
			{
				parmIdx++;
				stmt.SetParameter(parmIdx, (DateTime)(parms[172]));
			}
			if ( (short)(parms[69]) == 0 )
			{
				parmIdx++;
				stmt.SetParameter(parmIdx, (DateTime)(parms[173]));
			}
			if ( (short)(parms[70]) == 0 )
			{
				parmIdx++;
				stmt.SetParameter(parmIdx, (DateTime)(parms[174]));
			}
			if ( (short)(parms[71]) == 0 )
			{
				parmIdx++;
				stmt.SetParameter(parmIdx, (DateTime)(parms[175]));
			}
			if ( (short)(parms[72]) == 0 )
			{
				parmIdx++;
				// Flag 72 starts the fifth and last full run of the pattern, with its string at
				// value slot 176 and the run ending at flag 89.
				stmt.SetParameter(parmIdx, (string)(parms[176]));
			}
			if ( (short)(parms[73]) == 0 )
			{
				parmIdx++;
				stmt.SetParameter(parmIdx, (int)(parms[177]));
			}
			if ( (short)(parms[74]) == 0 )
			{
				parmIdx++;
				stmt.SetParameter(parmIdx, (int)(parms[178]));
			}
			if ( (short)(parms[75]) == 0 )
			{
				parmIdx++;
				stmt.SetParameter(parmIdx, (int)(parms[179]));
			}
			if ( (short)(parms[76]) == 0 )
			{
				parmIdx++;
				stmt.SetParameter(parmIdx, (DateTime)(parms[180]));
			}
			if ( (short)(parms[77]) == 0 )
			{
				parmIdx++;
				stmt.SetParameter(parmIdx, (DateTime)(parms[181]));
			}
			if ( (short)(parms[78]) == 0 )
			{
				parmIdx++;
				stmt.SetParameter(parmIdx, (string)(parms[182]));
			}
			if ( (short)(parms[79]) == 0 )
			{
				parmIdx++;
				stmt.SetParameter(parmIdx, (string)(parms[183]));
			}
			if ( (short)(parms[80]) == 0 )
			{
				parmIdx++;
				stmt.SetParameter(parmIdx, (long)(parms[184]));
			}
			if ( (short)(parms[81]) == 0 )
			{
				parmIdx++;
				stmt.SetParameter(parmIdx, (long)(parms[185]));
			}
			if ( (short)(parms[82]) == 0 )
			{
				parmIdx++;
				stmt.SetParameter(parmIdx, (long)(parms[186]));
			}
			if ( (short)(parms[83]) == 0 )
			{
				parmIdx++;
				stmt.SetParameter(parmIdx, (string)(parms[187]));
			}
			if ( (short)(parms[84]) == 0 )
			{
				parmIdx++;
				stmt.SetParameter(parmIdx, (string)(parms[188]));
			}
			if ( (short)(parms[85]) == 0 )
			{
				parmIdx++;
				stmt.SetParameter(parmIdx, (string)(parms[189]));
			}
			if ( (short)(parms[86]) == 0 )
			{
				parmIdx++;
				stmt.SetParameter(parmIdx, (DateTime)(parms[190]));
			}
			if ( (short)(parms[87]) == 0 )
			{
				parmIdx++;
				stmt.SetParameter(parmIdx, (DateTime)(parms[191]));
			}
			if ( (short)(parms[88]) == 0 )
			{
				parmIdx++;
				stmt.SetParameter(parmIdx, (DateTime)(parms[192]));
			}
			if ( (short)(parms[89]) == 0 )
			{
				parmIdx++;
				stmt.SetParameter(parmIdx, (DateTime)(parms[193]));
			}
			// From flag 90 the pattern is shorter, 14 slots in all: two ints, two DateTimes, two
			// strings, two longs, two strings and four DateTimes. This brings the flag count to
			// exactly 104. Adding to or reordering this tail changes the types expected in slots
			// 194 to 207.
			if ( (short)(parms[90]) == 0 )
			{
				parmIdx++;
				// Slots 194 and 195 are unboxed as int. Here the leading string of the full
				// pattern does not appear, so these ints follow straight after the DateTimes of
				// flags 86 to 89.
				stmt.SetParameter(parmIdx, (int)(parms[194]));
			}
			if ( (short)(parms[91]) == 0 )
			{
				parmIdx++;
				stmt.SetParameter(parmIdx, (int)(parms[195]));
			}
			if ( (short)(parms[92]) == 0 )
			{
				parmIdx++;
				stmt.SetParameter(parmIdx, (DateTime)(parms[196]));
			}
			if ( (short)(parms[93]) == 0 )
			{
				parmIdx++;
				stmt.SetParameter(parmIdx, (DateTime)(parms[197]));
			}
			if ( (short)(parms[94]) == 0 )
			{
				parmIdx++;
				stmt.SetParameter(parmIdx, (string)(parms[198]));
			}
			if ( (short)(parms[95]) == 0 )
			{
				parmIdx++;
				stmt.SetParameter(parmIdx, (string)(parms[199]));
			}
			if ( (short)(parms[96]) == 0 )
			{
				parmIdx++;
				// Slots 200 and 201 are the last long values, and 202 and 203 are the last
				// strings.
				stmt.SetParameter(parmIdx, (long)(parms[200]));
			}
			if ( (short)(parms[97]) == 0 )
			{
				parmIdx++;
				stmt.SetParameter(parmIdx, (long)(parms[201]));
			}
			if ( (short)(parms[98]) == 0 )
			{
				parmIdx++;
				stmt.SetParameter(parmIdx, (string)(parms[202]));
			}
			if ( (short)(parms[99]) == 0 )
			{
				parmIdx++;
				stmt.SetParameter(parmIdx, (string)(parms[203]));
			}
			if ( (short)(parms[100]) == 0 )
			{
				parmIdx++;
				stmt.SetParameter(parmIdx, (DateTime)(parms[204]));
			}
			if ( (short)(parms[101]) == 0 )
			{
				parmIdx++;
				stmt.SetParameter(parmIdx, (DateTime)(parms[205]));
			}
			if ( (short)(parms[102]) == 0 )
			{
				parmIdx++;
				stmt.SetParameter(parmIdx, (DateTime)(parms[206]));
			}
			if ( (short)(parms[103]) == 0 )
			{
				parmIdx++;
				// The last value, parms[207], is bound at position 104 only when every flag is
				// zero. In general its position equals the count of zero flags among all 104.
				stmt.SetParameter(parmIdx, (DateTime)(parms[207]));
			}
			// When cursor 0 finishes, parmIdx equals the number of values bound. If every flag was
			// nonzero, nothing was bound and it is still 0.
			break;
	 	// Cursor 1 has the same checks as cursor 0: the same 104 flags, the same offset of 104 and
	 	// the same casts, so one parms layout serves both.
	 	case 1 :
			// The reset matters for cursor 1 as well, since parmIdx is a local variable that is
			// assigned per case before its first use.
			parmIdx = 0;
			// As in cursor 0, the flags must be boxed shorts. A zero flag leads to reading
			// parms[104] as a string.
			if ( (short)(parms[0]) == 0 )
			{
				parmIdx++;
				stmt.SetParameter(parmIdx, (string)(parms[104]));
			}
			if ( (short)(parms[1]) == 0 )
			{
				parmIdx++;
				stmt.SetParameter(parmIdx, (int)(parms[105]));
			}
			if ( (short)(parms[2]) == 0 )
			{
				parmIdx++;
				stmt.SetParameter(parmIdx, (int)(parms[106]));
			}
			if ( (short)(parms[3]) == 0 )
			{
				parmIdx++;
				stmt.SetParameter(parmIdx, (int)(parms[107]));
			}
			if ( (short)(parms[4]) == 0 )
			{
				parmIdx++;
				// Slots 108 and 109 are DateTime here too, and a null boxed in either one fails
				// when its flag is zero.
				stmt.SetParameter(parmIdx, (DateTime)(parms[108]));
			}
			if ( (short)(parms[5]) == 0 )
			{
				parmIdx++;
				stmt.SetParameter(parmIdx, (DateTime)(parms[109]));
			}
			if ( (short)(parms[6]) == 0 )
			{
				parmIdx++;
				stmt.SetParameter(parmIdx, (string)(parms[110]));
			}
			if ( (short)(parms[7]) == 0 )
			{
				parmIdx++;
				stmt.SetParameter(parmIdx, (string)(parms[111]));
			}
			if ( (short)(parms[8]) == 0 )
			{
				parmIdx++;
				stmt.SetParameter(parmIdx, (long)(parms[112]));
			}
			if ( (short)(parms[9]) == 0 )
			{
				parmIdx++;
				stmt.SetParameter(parmIdx, (long)(parms[113]));
			}
			if ( (short)(parms[10]) == 0 )
			{
				parmIdx++;
				stmt.SetParameter(parmIdx, (long)(parms[114]));
			}
			if ( (short)(parms[11]) == 0 )
			{
				parmIdx++;
				stmt.SetParameter(parmIdx, (string)(parms[115]));
			}
			if ( (short)(parms[12]) == 0 )
			{
				parmIdx++;
				stmt.SetParameter(parmIdx, (string)(parms[116]));
			}
			if ( (short)(parms[13]) == 0 )
			{
				parmIdx++;
				stmt.SetParameter(parmIdx, (string)(parms[117]));
			}
			if ( (short)(parms[14]) == 0 )
			{
				parmIdx++;
				stmt.SetParameter(parmIdx, (DateTime)(parms[118]));
			}
			if ( (short)(parms[15]) == 0 )
			{
				parmIdx++;
				stmt.SetParameter(parmIdx, (DateTime)(parms[119]));
			}
			if ( (short)(parms[16]) == 0 )
			{
				parmIdx++;
				stmt.SetParameter(parmIdx, (DateTime)(parms[120]));
			}
			if ( (short)(parms[17]) == 0 )
			{
				parmIdx++;
				stmt.SetParameter(parmIdx, (DateTime)(parms[121]));
			}
			if ( (short)(parms[18]) == 0 )
			{
				parmIdx++;
				// Flag 18 starts the second 18-slot run for cursor 1, matching cursor 0 at the
				// same slots.
				stmt.SetParameter(parmIdx, (string)(parms[122]));
			}
			if ( (short)(parms[19]) == 0 )
			{
				parmIdx++;
				stmt.SetParameter(parmIdx, (int)(parms[123]));
			}
			if ( (short)(parms[20]) == 0 )
			{
				parmIdx++;
				stmt.SetParameter(parmIdx, (int)(parms[124]));
			}
			if ( (short)(parms[21]) == 0 )
			{
				parmIdx++;
				stmt.SetParameter(parmIdx, (int)(parms[125]));
			}
			if ( (short)(parms[22]) == 0 )
			{
				parmIdx++;
				stmt.SetParameter(parmIdx, (DateTime)(parms[126]));
			}
			if ( (short)(parms[23]) == 0 )
			{
				parmIdx++;
				stmt.SetParameter(parmIdx, (DateTime)(parms[127]));
			}
			if ( (short)(parms[24]) == 0 )
			{
				parmIdx++;
				stmt.SetParameter(parmIdx, (string)(parms[128]));
			}
			if ( (short)(parms[25]) == 0 )
			{
				parmIdx++;
				stmt.SetParameter(parmIdx, (string)(parms[129]));
			}
			if ( (short)(parms[26]) == 0 )
			{
				parmIdx++;
				stmt.SetParameter(parmIdx, (long)(parms[130]));
			}
			if ( (short)(parms[27]) == 0 )
			{
				parmIdx++;
				stmt.SetParameter(parmIdx, (long)(parms[131]));
			}
			if ( (short)(parms[28]) == 0 )
			{
				parmIdx++;
				stmt.SetParameter(parmIdx, (long)(parms[132]));
			}
			if ( (short)(parms[29]) == 0 )
			{
				parmIdx++;
				stmt.SetParameter(parmIdx, (string)(parms[133]));
			}
			if ( (short)(parms[30]) == 0 )
			{
				parmIdx++;
				stmt.SetParameter(parmIdx, (string)(parms[134]));
			}
			if ( (short)(parms[31]) == 0 )
			{
				parmIdx++;
				stmt.SetParameter(parmIdx, (string)(parms[135]));
			}
			if ( (short)(parms[32]) == 0 )
			{
				parmIdx++;
				stmt.SetParameter(parmIdx, (DateTime)(parms[136]));
			}
			if ( (short)(parms[33]) == 0 )
			{
				parmIdx++;
				stmt.SetParameter(parmIdx, (DateTime)(parms[137]));
			}
			if ( (short)(parms[34]) == 0 )
			{
				parmIdx++;
				stmt.SetParameter(parmIdx, (DateTime)(parms[138]));
			}
			if ( (short)(parms[35]) == 0 )
			{
				parmIdx++;
				stmt.SetParameter(parmIdx, (DateTime)(parms[139]));
			}
			if ( (short)(parms[36]) == 0 )
			{
				parmIdx++;
				stmt.SetParameter(parmIdx, (string)(parms[140]));
			}
			if ( (short)(parms[37]) == 0 )
			{
				parmIdx++;
				stmt.SetParameter(parmIdx, (int)(parms[141]));
			}
			if ( (short)(parms[38]) == 0 )
			{
				parmIdx++;
				stmt.SetParameter(parmIdx, (int)(parms[142]));
			}
			if ( (short)(parms[39]) == 0 )
			{
				parmIdx++;
				stmt.SetParameter(parmIdx, (int)(parms[143]));
			}
			if ( (short)(parms[40]) == 0 )
			{
				parmIdx++;
				stmt.SetParameter(parmIdx, (DateTime)(parms[144]));
			}
			if ( (short)(parms[41]) == 0 )
			{
				parmIdx++;
				stmt.SetParameter(parmIdx, (DateTime)(parms[145]));
			}
			if ( (short)(parms[42]) == 0 )
			{
				parmIdx++;
				stmt.SetParameter(parmIdx, (string)(parms[146]));
			}
			if ( (short)(parms[43]) == 0 )
			{
				parmIdx++;
				stmt.SetParameter(parmIdx, (string)(parms[147]));
			}
			if ( (short)(parms[44]) == 0 )
			{
				parmIdx++;
				stmt.SetParameter(parmIdx, (long)(parms[148]));
			}
			if ( (short)(parms[45]) == 0 )
			{
				parmIdx++;
				stmt.SetParameter(parmIdx, (long)(parms[149]));
			}
			if ( (short)(parms[46]) == 0 )
			{
				parmIdx++;
				stmt.SetParameter(parmIdx, (long)(parms[150]));
			}
			if ( (short)(parms[47]) == 0 )
			{
				parmIdx++;
				stmt.SetParameter(parmIdx, (string)(parms[151]));
			}
			if ( (short)(parms[48]) == 0 )
			{
				parmIdx++;
				stmt.SetParameter(parmIdx, (string)(parms[152]));
			}
			if ( (short)(parms[49]) == 0 )
			{
				parmIdx++;
				stmt.SetParameter(parmIdx, (string)(parms[153]));
			}
			if ( (short)(parms[50]) == 0 )
			{
				parmIdx++;
				stmt.SetParameter(parmIdx, (DateTime)(parms[154]));
			}
			if ( (short)(parms[51]) == 0 )
			{
				parmIdx++;
				stmt.SetParameter(parmIdx, (DateTime)(parms[155]));
			}
			if ( (short)(parms[52]) == 0 )
			{
				parmIdx++;
				stmt.SetParameter(parmIdx, (DateTime)(parms[156]));
			}
			if ( (short)(parms[53]) == 0 )
			{
				parmIdx++;
				stmt.SetParameter(parmIdx, (DateTime)(parms[157]));
			}
			if ( (short)(parms[54]) == 0 )
			{
				parmIdx++;
				// Cursor 1 reaches flag 54, and its fourth run begins with the string at slot 158.
				stmt.SetParameter(parmIdx, (string)(parms[158]));
			}
			if ( (short)(parms[55]) == 0 )
			{
				parmIdx++;
				stmt.SetParameter(parmIdx, (int)(parms[159]));
			}
			if ( (short)(parms[56]) == 0 )
			{
				parmIdx++;
				stmt.SetParameter(parmIdx, (int)(parms[160]));
			}
			if ( (short)(parms[57]) == 0 )
			{
				parmIdx++;
				stmt.SetParameter(parmIdx, (int)(parms[161]));
			}
			if ( (short)(parms[58]) == 0 )
			{
				parmIdx++;
				stmt.SetParameter(parmIdx, (DateTime)(parms[162]));
			}
			if ( (short)(parms[59]) == 0 )
			{
				parmIdx++;
				stmt.SetParameter(parmIdx, (DateTime)(parms[163]));
			}
			if ( (short)(parms[60]) == 0 )
			{
				parmIdx++;
				stmt.SetParameter(parmIdx, (string)(parms[164]));
			}
			if ( (short)(parms[61]) == 0 )
			{
				parmIdx++;
				stmt.SetParameter(parmIdx, (string)(parms[165]));
			}
			if ( (short)(parms[62]) == 0 )
			{
				parmIdx++;
				stmt.SetParameter(parmIdx, (long)(parms[166]));
			}
			if ( (short)(parms[63]) == 0 )
			{
				parmIdx++;
				stmt.SetParameter(parmIdx, (long)(parms[167]));
			}
			if ( (short)(parms[64]) == 0 )
			{
				parmIdx++;
				stmt.SetParameter(parmIdx, (long)(parms[168]));
			}
			if ( (short)(parms[65]) == 0 )
			{
				parmIdx++;
				stmt.SetParameter(parmIdx, (string)(parms[169]));
			}
			if ( (short)(parms[66]) == 0 )
			{
				parmIdx++;
				stmt.SetParameter(parmIdx, (string)(parms[170]));
			}
			if ( (short)(parms[67]) == 0 )
			{
				parmIdx++;
				stmt.SetParameter(parmIdx, (string)(parms[171]));
			}
			if ( (short)(parms[68]) == 0 )
			{
				parmIdx++;
				stmt.SetParameter(parmIdx, (DateTime)(parms[172]));
			}
			if ( (short)(parms[69]) == 0 )
			{
				parmIdx++;
				stmt.SetParameter(parmIdx, (DateTime)(parms[173]));
			}
			if ( (short)(parms[70]) == 0 )
			{
				parmIdx++;
				stmt.SetParameter(parmIdx, (DateTime)(parms[174]));
			}
			if ( (short)(parms[71]) == 0 )
			{
				parmIdx++;
				stmt.SetParameter(parmIdx, (DateTime)(parms[175]));
			}
			if ( (short)(parms[72]) == 0 )
			{
				parmIdx++;
				stmt.SetParameter(parmIdx, (string)(parms[176]));
			}
			if ( (short)(parms[73]) == 0 )
			{
				parmIdx++;
				stmt.SetParameter(parmIdx, (int)(parms[177]));
			}
			if ( (short)(parms[74]) == 0 )
			{
				parmIdx++;
				stmt.SetParameter(parmIdx, (int)(parms[178]));
			}
			if ( (short)(parms[75]) == 0 )
			{
				parmIdx++;
				stmt.SetParameter(parmIdx, (int)(parms[179]));
			}
			if ( (short)(parms[76]) == 0 )
			{
				parmIdx++;
				stmt.SetParameter(parmIdx, (DateTime)(parms[180]));
			}
			if ( (short)(parms[77]) == 0 )
			{
				parmIdx++;
				stmt.SetParameter(parmIdx, (DateTime)(parms[181]));
			}
			if ( (short)(parms[78]) == 0 )
			{
				parmIdx++;
				stmt.SetParameter(parmIdx, (string)(parms[182]));
			}
			if ( (short)(parms[79]) == 0 )
			{
				parmIdx++;
				stmt.SetParameter(parmIdx, (string)(parms[183]));
			}
			if ( (short)(parms[80]) == 0 )
			{
				parmIdx++;
				stmt.SetParameter(parmIdx, (long)(parms[184]));
			}
			if ( (short)(parms[81]) == 0 )
			{
				parmIdx++;
				stmt.SetParameter(parmIdx, (long)(parms[185]));
			}
			if ( (short)(parms[82]) == 0 )
			{
				parmIdx++;
				stmt.SetParameter(parmIdx, (long)(parms[186]));
			}
			if ( (short)(parms[83]) == 0 )
			{
				parmIdx++;
				stmt.SetParameter(parmIdx, (string)(parms[187]));
			}
			if ( (short)(parms[84]) == 0 )
			{
				parmIdx++;
				stmt.SetParameter(parmIdx, (string)(parms[188]));
			}
			if ( (short)(parms[85]) == 0 )
			{
				parmIdx++;
				stmt.SetParameter(parmIdx, (string)(parms[189]));
			}
			if ( (short)(parms[86]) == 0 )
			{
				parmIdx++;
				stmt.SetParameter(parmIdx, (DateTime)(parms[190]));
			}
			if ( (short)(parms[87]) == 0 )
			{
				parmIdx++;
				stmt.SetParameter(parmIdx, (DateTime)(parms[191]));
			}
			if ( (short)(parms[88]) == 0 )
			{
				parmIdx++;
				stmt.SetParameter(parmIdx, (DateTime)(parms[192]));
			}
			if ( (short)(parms[89]) == 0 )
			{
				parmIdx++;
				stmt.SetParameter(parmIdx, (DateTime)(parms[193]));
			}
			if ( (short)(parms[90]) == 0 )
			{
				parmIdx++;
				// The 14-slot tail for cursor 1 starts here, with ints at slots 194 and 195.
				stmt.SetParameter(parmIdx, (int)(parms[194]));
			}
			if ( (short)(parms[91]) == 0 )
			{
				parmIdx++;
				stmt.SetParameter(parmIdx, (int)(parms[195]));
			}
			if ( (short)(parms[92]) == 0 )
			{
				parmIdx++;
				stmt.SetParameter(parmIdx, (DateTime)(parms[196]));
			}
			if ( (short)(parms[93]) == 0 )
			{
				parmIdx++;
				stmt.SetParameter(parmIdx, (DateTime)(parms[197]));
			}
			if ( (short)(parms[94]) == 0 )
			{
				parmIdx++;
				stmt.SetParameter(parmIdx, (string)(parms[198]));
			}
			if ( (short)(parms[95]) == 0 )
			{
				parmIdx++;
				stmt.SetParameter(parmIdx, (string)(parms[199]));
			}
			if ( (short)(parms[96]) == 0 )
			{
				parmIdx++;
				stmt.SetParameter(parmIdx, (long)(parms[200]));
			}
			if ( (short)(parms[97]) == 0 )
			{
				parmIdx++;
				stmt.SetParameter(parmIdx, (long)(parms[201]));
			}
			if ( (short)(parms[98]) == 0 )
			{
				parmIdx++;
				stmt.SetParameter(parmIdx, (string)(parms[202]));
			}
			if ( (short)(parms[99]) == 0 )
			{
				parmIdx++;
				stmt.SetParameter(parmIdx, (string)(parms[203]));
			}
			if ( (short)(parms[100]) == 0 )
			{
				parmIdx++;
				stmt.SetParameter(parmIdx, (DateTime)(parms[204]));
			}
			if ( (short)(parms[101]) == 0 )
			{
				parmIdx++;
				stmt.SetParameter(parmIdx, (DateTime)(parms[205]));
			}
			if ( (short)(parms[102]) == 0 )
			{
				parmIdx++;
				stmt.SetParameter(parmIdx, (DateTime)(parms[206]));
			}
			if ( (short)(parms[103]) == 0 )
			{
				parmIdx++;
				// Worked example for cursor 1: if only flags 0 and 103 are zero, parms[104] goes
				// to position 1 and parms[207] to position 2. That is two parameters in total.
				stmt.SetParameter(parmIdx, (DateTime)(parms[207]));
			}
			// Leaving the case ends the method, and stmt keeps the parameters set so far.
			break;
	 	// Cursor 2 repeats the same slot order, offsets and types as cursors 0 and 1.
	 	case 2 :
			// Positions for cursor 2 also start from 1 with the first zero flag.
			parmIdx = 0;
			// Flag 0 governs the string at parms[104]. When it is nonzero, that value is never
			// read, so it may be anything.
			if ( (short)(parms[0]) == 0 )
			{
				parmIdx++;
				stmt.SetParameter(parmIdx, (string)(parms[104]));
			}
			if ( (short)(parms[1]) == 0 )
			{
				parmIdx++;
				stmt.SetParameter(parmIdx, (int)(parms[105]));
			}
			if ( (short)(parms[2]) == 0 )
			{
				parmIdx++;
				stmt.SetParameter(parmIdx, (int)(parms[106]));
			}
			if ( (short)(parms[3]) == 0 )
			{
				parmIdx++;
				stmt.SetParameter(parmIdx, (int)(parms[107]));
			}
			if ( (short)(parms[4]) == 0 )
			{
				parmIdx++;
				stmt.SetParameter(parmIdx, (DateTime)(parms[108]));
			}
			if ( (short)(parms[5]) == 0 )
			{
				parmIdx++;
				stmt.SetParameter(parmIdx, (DateTime)(parms[109]));
			}
			if ( (short)(parms[6]) == 0 )
			{
				parmIdx++;
				stmt.SetParameter(parmIdx, (string)(parms[110]));
			}
			if ( (short)(parms[7]) == 0 )
			{
				parmIdx++;
				stmt.SetParameter(parmIdx, (string)(parms[111]));
			}
			if ( (short)(parms[8]) == 0 )
			{
				parmIdx++;
				stmt.SetParameter(parmIdx, (long)(parms[112]));
			}
			if ( (short)(parms[9]) == 0 )
			{
				parmIdx++;
				stmt.SetParameter(parmIdx, (long)(parms[113]));
			}
			if ( (short)(parms[10]) == 0 )
			{
				parmIdx++;
				stmt.SetParameter(parmIdx, (long)(parms[114]));
			}
			if ( (short)(parms[11]) == 0 )
			{
				parmIdx++;
				stmt.SetParameter(parmIdx, (string)(parms[115]));
			}
			if ( (short)(parms[12]) == 0 )
			{
				parmIdx++;
				stmt.SetParameter(parmIdx, (string)(parms[116]));
			}
			if ( (short)(parms[13]) == 0 )
			{
				parmIdx++;
				stmt.SetParameter(parmIdx, (string)(parms[117]));
			}
			if ( (short)(parms[14]) == 0 )
			{
				parmIdx++;
				stmt.SetParameter(parmIdx, (DateTime)(parms[118]));
			}
			if ( (short)(parms[15]) == 0 )
			{
				parmIdx++;
				stmt.SetParameter(parmIdx, (DateTime)(parms[119]));
			}
			if ( (short)(parms[16]) == 0 )
			{
				parmIdx++;
				stmt.SetParameter(parmIdx, (DateTime)(parms[120]));
			}
			if ( (short)(parms[17]) == 0 )
			{
				parmIdx++;
				stmt.SetParameter(parmIdx, (DateTime)(parms[121]));
			}
			if ( (short)(parms[18]) == 0 )
			{
				parmIdx++;
				stmt.SetParameter(parmIdx, (string)(parms[122]));
			}
			if ( (short)(parms[19]) == 0 )
			{
				parmIdx++;
				// Slots 123 to 125 are ints in cursor 2, matching the other cursors at the same
				// slots.
				stmt.SetParameter(parmIdx, (int)(parms[123]));
			}
			if ( (short)(parms[20]) == 0 )
			{
				parmIdx++;
				stmt.SetParameter(parmIdx, (int)(parms[124]));
			}
			if ( (short)(parms[21]) == 0 )
			{
				parmIdx++;
				stmt.SetParameter(parmIdx, (int)(parms[125]));
			}
			if ( (short)(parms[22]) == 0 )
			{
				parmIdx++;
				stmt.SetParameter(parmIdx, (DateTime)(parms[126]));
			}
			if ( (short)(parms[23]) == 0 )
			{
				parmIdx++;
				stmt.SetParameter(parmIdx, (DateTime)(parms[127]));
			}
			if ( (short)(parms[24]) == 0 )
			{
				parmIdx++;
				stmt.SetParameter(parmIdx, (string)(parms[128]));
			}
			if ( (short)(parms[25]) == 0 )
			{
				parmIdx++;
				stmt.SetParameter(parmIdx, (string)(parms[129]));
			}
			if ( (short)(parms[26]) == 0 )
			{
				parmIdx++;
				stmt.SetParameter(parmIdx, (long)(parms[130]));
			}
			if ( (short)(parms[27]) == 0 )
			{
				parmIdx++;
				stmt.SetParameter(parmIdx, (long)(parms[131]));
			}
			if ( (short)(parms[28]) == 0 )
			{
				parmIdx++;
				stmt.SetParameter(parmIdx, (long)(parms[132]));
			}
			if ( (short)(parms[29]) == 0 )
			{
				parmIdx++;
				stmt.SetParameter(parmIdx, (string)(parms[133]));
			}
			if ( (short)(parms[30]) == 0 )
			{
				parmIdx++;
				stmt.SetParameter(parmIdx, (string)(parms[134]));
			}
			if ( (short)(parms[31]) == 0 )
			{
				parmIdx++;
				stmt.SetParameter(parmIdx, (string)(parms[135]));
			}
			if ( (short)(parms[32]) == 0 )
			{
				parmIdx++;
				stmt.SetParameter(parmIdx, (DateTime)(parms[136]));
			}
			if ( (short)(parms[33]) == 0 )
			{
				parmIdx++;
				stmt.SetParameter(parmIdx, (DateTime)(parms[137]));
			}
			if ( (short)(parms[34]) == 0 )
			{
				parmIdx++;
				stmt.SetParameter(parmIdx, (DateTime)(parms[138]));
			}
			if ( (short)(parms[35]) == 0 )
			{
				parmIdx++;
				stmt.SetParameter(parmIdx, (DateTime)(parms[139]));
			}
			if ( (short)(parms[36]) == 0 )
			{
				parmIdx++;
				stmt.SetParameter(parmIdx, (string)(parms[140]));
			}
			if ( (short)(parms[37]) == 0 )
			{
				parmIdx++;
				stmt.SetParameter(parmIdx, (int)(parms[141]));
			}
			if ( (short)(parms[38]) == 0 )
			{
				parmIdx++;
				stmt.SetParameter(parmIdx, (int)(parms[142]));
			}
			if ( (short)(parms[39]) == 0 )
			{
				parmIdx++;
				stmt.SetParameter(parmIdx, (int)(parms[143]));
			}
			if ( (short)(parms[40]) == 0 )
			{
				parmIdx++;
				stmt.SetParameter(parmIdx, (DateTime)(parms[144]));
			}
			if ( (short)(parms[41]) == 0 )
			{
				parmIdx++;
				stmt.SetParameter(parmIdx, (DateTime)(parms[145]));
			}
			if ( (short)(parms[42]) == 0 )
			{
				parmIdx++;
				stmt.SetParameter(parmIdx, (string)(parms[146]));
			}
			if ( (short)(parms[43]) == 0 )
			{
				parmIdx++;
				stmt.SetParameter(parmIdx, (string)(parms[147]));
			}
			if ( (short)(parms[44]) == 0 )
			{
				parmIdx++;
				stmt.SetParameter(parmIdx, (long)(parms[148]));
			}
			if ( (short)(parms[45]) == 0 )
			{
				parmIdx++;
				stmt.SetParameter(parmIdx, (long)(parms[149]));
			}
			if ( (short)(parms[46]) == 0 )
			{
				parmIdx++;
				stmt.SetParameter(parmIdx, (long)(parms[150]));
			}
			if ( (short)(parms[47]) == 0 )
			{
				parmIdx++;
				stmt.SetParameter(parmIdx, (string)(parms[151]));
			}
			if ( (short)(parms[48]) == 0 )
			{
				parmIdx++;
				stmt.SetParameter(parmIdx, (string)(parms[152]));
			}
			if ( (short)(parms[49]) == 0 )
			{
				parmIdx++;
				stmt.SetParameter(parmIdx, (string)(parms[153]));
			}
			if ( (short)(parms[50]) == 0 )
			{
				parmIdx++;
				stmt.SetParameter(parmIdx, (DateTime)(parms[154]));
			}
			if ( (short)(parms[51]) == 0 )
			{
				parmIdx++;
				stmt.SetParameter(parmIdx, (DateTime)(parms[155]));
			}
			if ( (short)(parms[52]) == 0 )
			{
				parmIdx++;
				stmt.SetParameter(parmIdx, (DateTime)(parms[156]));
			}
			if ( (short)(parms[53]) == 0 )
			{
				parmIdx++;
				stmt.SetParameter(parmIdx, (DateTime)(parms[157]));
			}
			if ( (short)(parms[54]) == 0 )
			{
				parmIdx++;
				// The fourth run of cursor 2 begins at flag 54, with value slot 158 holding a
				// string.
				stmt.SetParameter(parmIdx, (string)(parms[158]));
			}
			if ( (short)(parms[55]) == 0 )
			{
				parmIdx++;
				stmt.SetParameter(parmIdx, (int)(parms[159]));
			}
			if ( (short)(parms[56]) == 0 )
			{
				parmIdx++;
				stmt.SetParameter(parmIdx, (int)(parms[160]));
			}
			if ( (short)(parms[57]) == 0 )
			{
				parmIdx++;
				stmt.SetParameter(parmIdx, (int)(parms[161]));
			}
			if ( (short)(parms[58]) == 0 )
			{
				parmIdx++;
				stmt.SetParameter(parmIdx, (DateTime)(parms[162]));
			}
			if ( (short)(parms[59]) == 0 )
			{
				parmIdx++;
				stmt.SetParameter(parmIdx, (DateTime)(parms[163]));
			}
			if ( (short)(parms[60]) == 0 )
			{
				parmIdx++;
				stmt.SetParameter(parmIdx, (string)(parms[164]));
			}
			if ( (short)(parms[61]) == 0 )
			{
				parmIdx++;
				stmt.SetParameter(parmIdx, (string)(parms[165]));
			}
			if ( (short)(parms[62]) == 0 )
			{
				parmIdx++;
				stmt.SetParameter(parmIdx, (long)(parms[166]));
			}
			if ( (short)(parms[63]) == 0 )
			{
				parmIdx++;
				stmt.SetParameter(parmIdx, (long)(parms[167]));
			}
			if ( (short)(parms[64]) == 0 )
			{
				parmIdx++;
				stmt.SetParameter(parmIdx, (long)(parms[168]));
			}
			if ( (short)(parms[65]) == 0 )
			{
				parmIdx++;
				stmt.SetParameter(parmIdx, (string)(parms[169]));
			}
			if ( (short)(parms[66]) == 0 )
			{
				parmIdx++;
				stmt.SetParameter(parmIdx, (string)(parms[170]));
			}
			if ( (short)(parms[67]) == 0 )
			{
				parmIdx++;
				stmt.SetParameter(parmIdx, (string)(parms[171]));
			}
			if ( (short)(parms[68]) == 0 )
			{
				parmIdx++;
				stmt.SetParameter(parmIdx, (DateTime)(parms[172]));
			}
			if ( (short)(parms[69]) == 0 )
			{
				parmIdx++;
				stmt.SetParameter(parmIdx, (DateTime)(parms[173]));
			}
			if ( (short)(parms[70]) == 0 )
			{
				parmIdx++;
				stmt.SetParameter(parmIdx, (DateTime)(parms[174]));
			}
			if ( (short)(parms[71]) == 0 )
			{
				parmIdx++;
				stmt.SetParameter(parmIdx, (DateTime)(parms[175]));
			}
			if ( (short)(parms[72]) == 0 )
			{
				parmIdx++;
				// Flag 72 starts the last full run for cursor 2, which ends at flag 89 with
				// DateTime slot 193.
				stmt.SetParameter(parmIdx, (string)(parms[176]));
			}
			if ( (short)(parms[73]) == 0 )
			{
				parmIdx++;
				stmt.SetParameter(parmIdx, (int)(parms[177]));
			}
			if ( (short)(parms[74]) == 0 )
			{
				parmIdx++;
				stmt.SetParameter(parmIdx, (int)(parms[178]));
			}
			if ( (short)(parms[75]) == 0 )
			{
				parmIdx++;
				stmt.SetParameter(parmIdx, (int)(parms[179]));
			}
			if ( (short)(parms[76]) == 0 )
			{
				parmIdx++;
				stmt.SetParameter(parmIdx, (DateTime)(parms[180]));
			}
			if ( (short)(parms[77]) == 0 )
			{
				parmIdx++;
				stmt.SetParameter(parmIdx, (DateTime)(parms[181]));
			}
			if ( (short)(parms[78]) == 0 )
			{
				parmIdx++;
				stmt.SetParameter(parmIdx, (string)(parms[182]));
			}
			if ( (short)(parms[79]) == 0 )
			{
				parmIdx++;
				stmt.SetParameter(parmIdx, (string)(parms[183]));
			}
			if ( (short)(parms[80]) == 0 )
			{
				parmIdx++;
				stmt.SetParameter(parmIdx, (long)(parms[184]));
			}
			if ( (short)(parms[81]) == 0 )
			{
				parmIdx++;
				stmt.SetParameter(parmIdx, (long)(parms[185]));
			}
			if ( (short)(parms[82]) == 0 )
			{
				parmIdx++;
				stmt.SetParameter(parmIdx, (long)(parms[186]));
			}
			if ( (short)(parms[83]) == 0 )
			{
				parmIdx++;
				stmt.SetParameter(parmIdx, (string)(parms[187]));
			}
			if ( (short)(parms[84]) == 0 )
			{
				parmIdx++;
				stmt.SetParameter(parmIdx, (string)(parms[188]));
			}
			if ( (short)(parms[85]) == 0 )
			{
				parmIdx++;
				stmt.SetParameter(parmIdx, (string)(parms[189]));
			}
			if ( (short)(parms[86]) == 0 )
			{
				parmIdx++;
				stmt.SetParameter(parmIdx, (DateTime)(parms[190]));
			}
			if ( (short)(parms[87]) == 0 )
			{
				parmIdx++;
				stmt.SetParameter(parmIdx, (DateTime)(parms[191]));
			}
			if ( (short)(parms[88]) == 0 )
			{
				parmIdx++;
				stmt.SetParameter(parmIdx, (DateTime)(parms[192]));
			}
			if ( (short)(parms[89]) == 0 )
			{
				parmIdx++;
				stmt.SetParameter(parmIdx, (DateTime)(parms[193]));
			}
			if ( (short)(parms[90]) == 0 )
			{
				parmIdx++;
				// The shorter tail for cursor 2 begins with int slots 194 and 195, as in the other
				// cursors.
				stmt.SetParameter(parmIdx, (int)(parms[194]));
			}
			if ( (short)(parms[91]) == 0 )
			{
				parmIdx++;
				stmt.SetParameter(parmIdx, (int)(parms[195]));
			}
			if ( (short)(parms[92]) == 0 )
			{
				parmIdx++;
				stmt.SetParameter(parmIdx, (DateTime)(parms[196]));
			}
			if ( (short)(parms[93]) == 0 )
			{
				parmIdx++;
				stmt.SetParameter(parmIdx, (DateTime)(parms[197]));
			}
			if ( (short)(parms[94]) == 0 )
			{
				parmIdx++;
				stmt.SetParameter(parmIdx, (string)(parms[198]));
			}
			if ( (short)(parms[95]) == 0 )
			{
				parmIdx++;
				stmt.SetParameter(parmIdx, (string)(parms[199]));
			}
			if ( (short)(parms[96]) == 0 )
			{
				parmIdx++;
				stmt.SetParameter(parmIdx, (long)(parms[200]));
			}
			if ( (short)(parms[97]) == 0 )
			{
				parmIdx++;
				stmt.SetParameter(parmIdx, (long)(parms[201]));
			}
			if ( (short)(parms[98]) == 0 )
			{
				parmIdx++;
				stmt.SetParameter(parmIdx, (string)(parms[202]));
			}
			if ( (short)(parms[99]) == 0 )
			{
				parmIdx++;
				stmt.SetParameter(parmIdx, (string)(parms[203]));
			}
			if ( (short)(parms[100]) == 0 )
			{
				parmIdx++;
				stmt.SetParameter(parmIdx, (DateTime)(parms[204]));
			}
			if ( (short)(parms[101]) == 0 )
			{
				parmIdx++;
				stmt.SetParameter(parmIdx, (DateTime)(parms[205]));
			}
			if ( (short)(parms[102]) == 0 )
			{
				parmIdx++;
				stmt.SetParameter(parmIdx, (DateTime)(parms[206]));
			}
			if ( (short)(parms[103]) == 0 )
			{
				parmIdx++;
				// Flag 103 and slot 207 close cursor 2. With all 104 flags zero, position k holds
				// parms[103 + k], so position 104 holds parms[207].
				stmt.SetParameter(parmIdx, (DateTime)(parms[207]));
			}
			// After cursor 2 is bound, nothing else runs, since no default branch follows.
			break;
	}
	}
}
}
