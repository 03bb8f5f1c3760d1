/*
 * Builds and runs the queries for a grid of level rows that belong to one control record, plus the
 * lookup lists that feed its filters. The helper defines six cursors. Indices 0 and 1 list units
 * and variants, 2 and 3 are the filtered and sorted detail query, and 4 and 5 list building
 * levels. getCursors fills the cursor definitions on first use. For cursors 2 and 3,
 * getDynamicStatement builds the SQL text and a seven-slot skip array, and setParameters must then
 * bind values using that same skip pattern so positions match the placeholders. getResults copies
 * each fetched row into the caller's typed one-element buffers, by cursor index.
 */
using GeneXus;
using System;
using System.Data;
using System.Web.UI.WebControls;
using GeneXus.XML;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs.calque{public class controltramiteorliccolocacionanuncioshuinivelwc__default:GeneXus.Data.NTier.DataStoreHelperBase,GeneXus.Data.NTier.IDataStoreHelper{private static
GeneXus.Data.NTier.ADO.CursorDef[]def;protected object[]conditional_H00LA4(GeneXus.Application.IGxContext context,int AV20TFCatUnidadesId_Sel,string AV19TFCatUnidadesId,short AV23TFControlTramiteORNivelVarianteId_Sel,string AV22TFControlTramiteORNivelVarianteId,string A914CatUnidadesAbreviatura,int A911CatUnidadesId,string A470CatTramitesDUVarianteDescripcion,short A732ControlTramiteORNivelVarianteId,short AV15OrderedBy,bool AV16OrderedDsc,decimal AV25TFControlTramiteORNivelPUImporte,decimal A733ControlTramiteORNivelPUImporte,decimal AV26TFControlTramiteORNivelPUImporte_To,decimal AV28TFControlTramiteORNivelSubTotalImporte,decimal A734ControlTramiteORNivelSubTotalImporte,decimal AV29TFControlTramiteORNivelSubTotalImporte_To,string AV7CveFteMT,string AV8CveEntidadControl,int AV9ControlTramiteORId,string A7CveFteMT,string A217CveEntidadControl,int A528ControlTramiteORId)
{string sWhereString="";string scmdbuf;short[]GXv_int0=new short[7];
// The inner join keeps only level rows whose parent control record exists. The left joins keep a
// level row even when no unit or variant matches it, leaving those looked-up columns empty.
Object[]GXv_Object1=new Object[2];scmdbuf="SELECT T3.[CatTramitesDUVarianteID], T4.[CatTramitesDUVarianteDescripcion], T2.[CatUnidadesAbreviatura], "+
" T1.[CveEntidadControl], T1.[ControlTramiteORId], T1.[ControlTramiteORNivelDescripcion], T1.[CatUnidadesId], T1.[NivelEdificacionId], T1.[ControlTramiteORNivelId], "+
" T3.[CatTramitesDUVarianteVersionId], T3.[CatTramitesDUId], T1.[ControlTramiteORNivelM2], T1.[ControlTramiteORNivelVarianteId], T1.[CveFteMT] FROM ((([CQControlTramiteORNivel] T1 "+
" LEFT JOIN [CQCatUnidades] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[CatUnidadesId] = T1.[CatUnidadesId]) INNER JOIN [CQControlTramiteOR] T3 ON T3.[CveFteMT]"+
" = T1.[CveFteMT] AND T3.[CveEntidadControl] = T1.[CveEntidadControl] AND T3.[ControlTramiteORId] = T1.[ControlTramiteORId]) LEFT JOIN [CQCatTramitesDUVariante] T4 ON"+
" T4.[CveFteMT] = T1.[CveFteMT] AND T4.[CatTramitesDUId] = T3.[CatTramitesDUId] AND T4.[CatTramitesDUVarianteID] = T3.[CatTramitesDUVarianteID])";
// The three key parameters are always present, which is why slots 0 to 2 of the skip array are
// never set. Because these keys pin the first three ORDER BY columns to one value, only the last
// ORDER BY column actually changes the row order.
scmdbuf=scmdbuf+" WHERE (T1.[CveFteMT] = @AV7CveFteMT and T1.[CveEntidadControl] = @AV8CveEntidadControl and T1.[ControlTramiteORId] = @AV9ControlTramiteORId)";
// The text filter on the unit abbreviation is added only when no exact unit is selected and the
// text is not blank after trimming trailing spaces. Example: selection 0 and text "m2" adds the
// LIKE; selection 0 and text "   " adds nothing.
if ( AV20TFCatUnidadesId_Sel == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV19TFCatUnidadesId)) )
{
sWhereString += " and (T2.[CatUnidadesAbreviatura] like @lV19TFCatUnidadesId)";
}
else
{
// A 1 in a slot means that parameter is absent from the SQL, so setParameters must skip it when
// numbering positions.
GXv_int0[3] = 1;
}
// A nonzero selection uses exact matching on the unit id and replaces the text filter. Example:
// selection 5 with text "m2" gives only "CatUnidadesId = 5", with slot 3 marked skipped and slot 4
// kept.
if ( ! (0==AV20TFCatUnidadesId_Sel) )
{
sWhereString += " and (T1.[CatUnidadesId] = @AV20TFCatUnidadesId_Sel)";
}
else
{
GXv_int0[4] = 1;
}
// The variant filters follow the same either-or rule as the unit pair: a LIKE on the description
// when selection is 0 and text is non-blank, otherwise the exact id.
if ( AV23TFControlTramiteORNivelVarianteId_Sel == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV22TFControlTramiteORNivelVarianteId)) )
{
sWhereString += " and (T4.[CatTramitesDUVarianteDescripcion] like @lV22TFControlTramiteORNivelVarianteId)";
}
else
{
GXv_int0[5] = 1;
}
if ( ! (0==AV23TFControlTramiteORNivelVarianteId_Sel) )
{
sWhereString += " and (T1.[ControlTramiteORNivelVarianteId] = @AV23TFControlTramiteORNivelVarianteId_Sel)";
}
else
{
GXv_int0[6] = 1;
}
// Conditions are added in the same order as the parameter list for this cursor, which is also the
// order setParameters binds them.
scmdbuf += sWhereString;
// OrderedBy values 1 to 6 choose the final sort column, and the descending flag reverses every
// column. Any other OrderedBy value, including 0, adds no ORDER BY at all, so the database decides
// the row order.
if ( AV15OrderedBy == 1 && ! AV16OrderedDsc )
{
scmdbuf += " ORDER BY T1.[CveFteMT], T1.[CveEntidadControl], T1.[ControlTramiteORId], T1.[ControlTramiteORNivelId]";
}
else if ( ( AV15OrderedBy == 1 ) && ( AV16OrderedDsc ) )
{
scmdbuf += " ORDER BY T1.[CveFteMT] DESC, T1.[CveEntidadControl] DESC, T1.[ControlTramiteORId] DESC, T1.[ControlTramiteORNivelId] DESC";
}
else if ( AV15OrderedBy == 2 && ! AV16OrderedDsc )
{
scmdbuf += " ORDER BY T1.[CveFteMT], T1.[CveEntidadControl], T1.[ControlTramiteORId], T1.[NivelEdificacionId]";
}
else if ( ( AV15OrderedBy == 2 ) && ( AV16OrderedDsc ) )
{
scmdbuf += " ORDER BY T1.[CveFteMT] DESC, T1.[CveEntidadControl] DESC, T1.[ControlTramiteORId] DESC, T1.[NivelEdificacionId] DESC";
}
else if ( AV15OrderedBy == 3 && ! AV16OrderedDsc )
{
scmdbuf += " ORDER BY T1.[CveFteMT], T1.[CveEntidadControl], T1.[ControlTramiteORId], T1.[ControlTramiteORNivelM2]";
}
else if ( ( AV15OrderedBy == 3 ) && ( AV16OrderedDsc ) )
{
scmdbuf += " ORDER BY T1.[CveFteMT] DESC, T1.[CveEntidadControl] DESC, T1.[ControlTramiteORId] DESC, T1.[ControlTramiteORNivelM2] DESC";
}
else if ( AV15OrderedBy == 4 && ! AV16OrderedDsc )
{
scmdbuf += " ORDER BY T1.[CveFteMT], T1.[CveEntidadControl], T1.[ControlTramiteORId], T1.[CatUnidadesId]";
}
else if ( ( AV15OrderedBy == 4 ) && ( AV16OrderedDsc ) )
{
scmdbuf += " ORDER BY T1.[CveFteMT] DESC, T1.[CveEntidadControl] DESC, T1.[ControlTramiteORId] DESC, T1.[CatUnidadesId] DESC";
}
else if ( AV15OrderedBy == 5 && ! AV16OrderedDsc )
{
scmdbuf += " ORDER BY T1.[CveFteMT], T1.[CveEntidadControl], T1.[ControlTramiteORId], T1.[ControlTramiteORNivelVarianteId]";
}
else if ( ( AV15OrderedBy == 5 ) && ( AV16OrderedDsc ) )
{
scmdbuf += " ORDER BY T1.[CveFteMT] DESC, T1.[CveEntidadControl] DESC, T1.[ControlTramiteORId] DESC, T1.[ControlTramiteORNivelVarianteId] DESC";
}
else if ( AV15OrderedBy == 6 && ! AV16OrderedDsc )
{
scmdbuf += " ORDER BY T1.[CveFteMT], T1.[CveEntidadControl], T1.[ControlTramiteORId], T1.[ControlTramiteORNivelDescripcion]";
}
else if ( ( AV15OrderedBy == 6 ) && ( AV16OrderedDsc ) )
{
scmdbuf += " ORDER BY T1.[CveFteMT] DESC, T1.[CveEntidadControl] DESC, T1.[ControlTramiteORId] DESC, T1.[ControlTramiteORNivelDescripcion] DESC";
}
// Slot 0 of the result is the SQL text and slot 1 is the skip array. getDynamicStatement returns
// the pair unchanged.
GXv_Object1[0] = scmdbuf;
GXv_Object1[1] = GXv_int0;
return GXv_Object1;
}protected Object[]conditional_H00LA5(GeneXus.Application.IGxContext context,int AV20TFCatUnidadesId_Sel,string AV19TFCatUnidadesId,short AV23TFControlTramiteORNivelVarianteId_Sel,string AV22TFControlTramiteORNivelVarianteId,string A914CatUnidadesAbreviatura,int A911CatUnidadesId,string A470CatTramitesDUVarianteDescripcion,short A732ControlTramiteORNivelVarianteId,short AV15OrderedBy,bool AV16OrderedDsc,decimal AV25TFControlTramiteORNivelPUImporte,decimal A733ControlTramiteORNivelPUImporte,decimal AV26TFControlTramiteORNivelPUImporte_To,decimal AV28TFControlTramiteORNivelSubTotalImporte,decimal A734ControlTramiteORNivelSubTotalImporte,decimal AV29TFControlTramiteORNivelSubTotalImporte_To,string AV7CveFteMT,string AV8CveEntidadControl,int AV9ControlTramiteORId,string A7CveFteMT,string A217CveEntidadControl,int A528ControlTramiteORId)
{string sWhereString="";string scmdbuf;short[]GXv_int2=new short[7];Object[]GXv_Object3=new Object[2];scmdbuf="SELECT T3.[CatTramitesDUVarianteID], T4.[CatTramitesDUVarianteDescripcion], T2.[CatUnidadesAbreviatura], "+
" T1.[CveEntidadControl], T1.[ControlTramiteORId], T1.[ControlTramiteORNivelDescripcion], T1.[CatUnidadesId], T1.[NivelEdificacionId], T1.[ControlTramiteORNivelId], "+
" T3.[CatTramitesDUVarianteVersionId], T3.[CatTramitesDUId], T1.[ControlTramiteORNivelM2], T1.[ControlTramiteORNivelVarianteId], T1.[CveFteMT] FROM ((([CQControlTramiteORNivel] T1 "+
" LEFT JOIN [CQCatUnidades] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[CatUnidadesId] = T1.[CatUnidadesId]) INNER JOIN [CQControlTramiteOR] T3 ON T3.[CveFteMT]"+
" = T1.[CveFteMT] AND T3.[CveEntidadControl] = T1.[CveEntidadControl] AND T3.[ControlTramiteORId] = T1.[ControlTramiteORId]) LEFT JOIN [CQCatTramitesDUVariante] T4 ON"+
" T4.[CveFteMT] = T1.[CveFteMT] AND T4.[CatTramitesDUId] = T3.[CatTramitesDUId] AND T4.[CatTramitesDUVarianteID] = T3.[CatTramitesDUVarianteID])";
// This builds the same statement, filters, skip slots and ordering as conditional_H00LA4, and
// serves cursor index 3. Any change to one builder has to be made to the other as well, because
// both cursors share one getResults layout.
scmdbuf=scmdbuf+" WHERE (T1.[CveFteMT] = @AV7CveFteMT and T1.[CveEntidadControl] = @AV8CveEntidadControl and T1.[ControlTramiteORId] = @AV9ControlTramiteORId)";
if ( AV20TFCatUnidadesId_Sel == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV19TFCatUnidadesId)) )
{
sWhereString += " and (T2.[CatUnidadesAbreviatura] like @lV19TFCatUnidadesId)";
}
else
{
GXv_int2[3] = 1;
}
if ( ! (0==AV20TFCatUnidadesId_Sel) )
{
sWhereString += " and (T1.[CatUnidadesId] = @AV20TFCatUnidadesId_Sel)";
}
else
{
GXv_int2[4] = 1;
}
if ( AV23TFControlTramiteORNivelVarianteId_Sel == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV22TFControlTramiteORNivelVarianteId)) )
{
sWhereString += " and (T4.[CatTramitesDUVarianteDescripcion] like @lV22TFControlTramiteORNivelVarianteId)";
}
else
{
GXv_int2[5] = 1;
}
if ( ! (0==AV23TFControlTramiteORNivelVarianteId_Sel) )
{
sWhereString += " and (T1.[ControlTramiteORNivelVarianteId] = @AV23TFControlTramiteORNivelVarianteId_Sel)";
}
else
{
GXv_int2[6] = 1;
}
scmdbuf += sWhereString;
if ( AV15OrderedBy == 1 && ! AV16OrderedDsc )
{
scmdbuf += " ORDER BY T1.[CveFteMT], T1.[CveEntidadControl], T1.[ControlTramiteORId], T1.[ControlTramiteORNivelId]";
}
else if ( ( AV15OrderedBy == 1 ) && ( AV16OrderedDsc ) )
{
scmdbuf += " ORDER BY T1.[CveFteMT] DESC, T1.[CveEntidadControl] DESC, T1.[ControlTramiteORId] DESC, T1.[ControlTramiteORNivelId] DESC";
}
else if ( AV15OrderedBy == 2 && ! AV16OrderedDsc )
{
scmdbuf += " ORDER BY T1.[CveFteMT], T1.[CveEntidadControl], T1.[ControlTramiteORId], T1.[NivelEdificacionId]";
}
else if ( ( AV15OrderedBy == 2 ) && ( AV16OrderedDsc ) )
{
scmdbuf += " ORDER BY T1.[CveFteMT] DESC, T1.[CveEntidadControl] DESC, T1.[ControlTramiteORId] DESC, T1.[NivelEdificacionId] DESC";
}
else if ( AV15OrderedBy == 3 && ! AV16OrderedDsc )
{
scmdbuf += " ORDER BY T1.[CveFteMT], T1.[CveEntidadControl], T1.[ControlTramiteORId], T1.[ControlTramiteORNivelM2]";
}
else if ( ( AV15OrderedBy == 3 ) && ( AV16OrderedDsc ) )
{
scmdbuf += " ORDER BY T1.[CveFteMT] DESC, T1.[CveEntidadControl] DESC, T1.[ControlTramiteORId] DESC, T1.[ControlTramiteORNivelM2] DESC";
}
else if ( AV15OrderedBy == 4 && ! AV16OrderedDsc )
{
scmdbuf += " ORDER BY T1.[CveFteMT], T1.[CveEntidadControl], T1.[ControlTramiteORId], T1.[CatUnidadesId]";
}
else if ( ( AV15OrderedBy == 4 ) && ( AV16OrderedDsc ) )
{
scmdbuf += " ORDER BY T1.[CveFteMT] DESC, T1.[CveEntidadControl] DESC, T1.[ControlTramiteORId] DESC, T1.[CatUnidadesId] DESC";
}
else if ( AV15OrderedBy == 5 && ! AV16OrderedDsc )
{
scmdbuf += " ORDER BY T1.[CveFteMT], T1.[CveEntidadControl], T1.[ControlTramiteORId], T1.[ControlTramiteORNivelVarianteId]";
}
else if ( ( AV15OrderedBy == 5 ) && ( AV16OrderedDsc ) )
{
scmdbuf += " ORDER BY T1.[CveFteMT] DESC, T1.[CveEntidadControl] DESC, T1.[ControlTramiteORId] DESC, T1.[ControlTramiteORNivelVarianteId] DESC";
}
else if ( AV15OrderedBy == 6 && ! AV16OrderedDsc )
{
scmdbuf += " ORDER BY T1.[CveFteMT], T1.[CveEntidadControl], T1.[ControlTramiteORId], T1.[ControlTramiteORNivelDescripcion]";
}
else if ( ( AV15OrderedBy == 6 ) && ( AV16OrderedDsc ) )
{
scmdbuf += " ORDER BY T1.[CveFteMT] DESC, T1.[CveEntidadControl] DESC, T1.[ControlTramiteORId] DESC, T1.[ControlTramiteORNivelDescripcion] DESC";
}
GXv_Object3[0] = scmdbuf;
GXv_Object3[1] = GXv_int2;
return GXv_Object3;
}
/// <summary>
/// The caller supplies 22 constraint values in a fixed order, and each is cast to the type the
/// builder expects. A mismatched order or type raises an invalid-cast exception here.
/// </summary>
public override Object [] getDynamicStatement(int cursor, GeneXus.Application.IGxContext context, Object [] dynConstraints )
{
switch ( cursor )
{
case 2 :
// Constraint positions 0 to 3 are the filter selections and texts, and positions 8 and 9 are the
// order column and direction. The rest are passed through to the builder.
return conditional_H00LA4(context, (int)dynConstraints[0] , (string)dynConstraints[1] , (short)dynConstraints[2] , (string)dynConstraints[3] , (string)dynConstraints[4] , (int)dynConstraints[5] , (string)dynConstraints[6] , (short)dynConstraints[7] , (short)dynConstraints[8] , (bool)dynConstraints[9] , (decimal)dynConstraints[10] , (decimal)dynConstraints[11] , (decimal)dynConstraints[12] , (decimal)dynConstraints[13] , (decimal)dynConstraints[14] , (decimal)dynConstraints[15] , (string)dynConstraints[16] , (string)dynConstraints[17] , (int)dynConstraints[18] , (string)dynConstraints[19] , (string)dynConstraints[20] , (int)dynConstraints[21] );
case 3 :
return conditional_H00LA5(context, (int)dynConstraints[0] , (string)dynConstraints[1] , (short)dynConstraints[2] , (string)dynConstraints[3] , (string)dynConstraints[4] , (int)dynConstraints[5] , (string)dynConstraints[6] , (short)dynConstraints[7] , (short)dynConstraints[8] , (bool)dynConstraints[9] , (decimal)dynConstraints[10] , (decimal)dynConstraints[11] , (decimal)dynConstraints[12] , (decimal)dynConstraints[13] , (decimal)dynConstraints[14] , (decimal)dynConstraints[15] , (string)dynConstraints[16] , (string)dynConstraints[17] , (int)dynConstraints[18] , (string)dynConstraints[19] , (string)dynConstraints[20] , (int)dynConstraints[21] );
default :
// Any cursor other than 2 or 3 goes to the base class.
return base.getDynamicStatement(cursor, context, dynConstraints);
}
}public GeneXus.Data.NTier.ICursor[]getCursors(){cursorDefinitions();return new GeneXus.Data.NTier.ICursor[]{
new ForEachCursor(def[0])
,new ForEachCursor(def[1])
,new ForEachCursor(def[2])
,new ForEachCursor(def[3])
,new ForEachCursor(def[4])
,new ForEachCursor(def[5])
}; }private void cursorDefinitions(){ if ( def == null ) { Object[] prmH00LA2;prmH00LA2=new Object[] {};String cmdBufferH00LA2;
// def is static, so the definition arrays are built once and shared by every instance. Each
// cursor's position in def is the index used by getResults, setParameters and getDynamicStatement.
// Cursor 0 takes no parameters and sorts units by their abbreviation.
cmdBufferH00LA2="SELECT [CveFteMT], [CatUnidadesId], [CatUnidadesAbreviatura] FROM [CQCatUnidades] ORDER BY [CatUnidadesAbreviatura] ";
// Each parameter entry holds its name, database type and sizes.
Object[] prmH00LA3;prmH00LA3=new Object[] {new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0}} ;String cmdBufferH00LA3;
// Cursor 1 lists only the variants of a single procedure id, sorted by description.
cmdBufferH00LA3="SELECT [CveFteMT], [CatTramitesDUVarianteID], [CatTramitesDUVarianteDescripcion], [CatTramitesDUId] FROM [CQCatTramitesDUVariante] WHERE [CatTramitesDUId] = @CatTramitesDUId ORDER BY [CatTramitesDUVarianteDescripcion] ";
// The parameters are listed in the order the placeholders can appear in the built SQL: the three
// keys, the unit LIKE, the unit id, the variant LIKE and the variant id. Dropping skipped
// parameters leaves the remaining ones in the same relative order.
Object[] prmH00LA4;prmH00LA4=new Object[] {new Object[] {"@AV7CveFteMT",SqlDbType.NChar,10,0} ,new Object[] {"@AV8CveEntidadControl",SqlDbType.NVarChar,10,6} ,new Object[] {"@AV9ControlTramiteORId",SqlDbType.Int,8,0} ,new Object[] {"@lV19TFCatUnidadesId",SqlDbType.NChar,6,0} ,new Object[] {"@AV20TFCatUnidadesId_Sel",SqlDbType.Int,8,0} ,new Object[] {"@lV22TFControlTramiteORNivelVarianteId",SqlDbType.NChar,210,0} ,new Object[] {"@AV23TFControlTramiteORNivelVarianteId_Sel",SqlDbType.SmallInt,3,0}} ;
Object[] prmH00LA5;prmH00LA5=new Object[] {new Object[] {"@AV7CveFteMT",SqlDbType.NChar,10,0} ,new Object[] {"@AV8CveEntidadControl",SqlDbType.NVarChar,10,6} ,new Object[] {"@AV9ControlTramiteORId",SqlDbType.Int,8,0} ,new Object[] {"@lV19TFCatUnidadesId",SqlDbType.NChar,6,0} ,new Object[] {"@AV20TFCatUnidadesId_Sel",SqlDbType.Int,8,0} ,new Object[] {"@lV22TFControlTramiteORNivelVarianteId",SqlDbType.NChar,210,0} ,new Object[] {"@AV23TFControlTramiteORNivelVarianteId_Sel",SqlDbType.SmallInt,3,0}} ;
// Cursors 4 and 5 take no parameters and run the same list of building levels, sorted by
// description.
Object[] prmH00LA6;prmH00LA6=new Object[] {} ;
String cmdBufferH00LA6;
cmdBufferH00LA6="SELECT [CveFteMT], [NivelEdificacionId], [NivelEdificacionDescripcion] FROM [CQNivelEdificacion] ORDER BY [NivelEdificacionDescripcion] ";
Object[] prmH00LA7;prmH00LA7=new Object[] {} ;
String cmdBufferH00LA7;
cmdBufferH00LA7="SELECT [CveFteMT], [NivelEdificacionId], [NivelEdificacionDescripcion] FROM [CQNivelEdificacion] ORDER BY [NivelEdificacionDescripcion] ";
// The SQL for entries 2 and 3 is produced per call by getDynamicStatement. Their text field is not
// run as written.
def= new GeneXus.Data.NTier.ADO.CursorDef[] {
new GeneXus.Data.NTier.ADO.CursorDef("H00LA2", cmdBufferH00LA2,false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00LA2,0,GxCacheFrequency.OFF,true,false )
,new GeneXus.Data.NTier.ADO.CursorDef("H00LA3", cmdBufferH00LA3,false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00LA3,0,GxCacheFrequency.OFF,true,false )
,new GeneXus.Data.NTier.ADO.CursorDef("H00LA4", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00LA4,11,GxCacheFrequency.OFF,true,false )
,new GeneXus.Data.NTier.ADO.CursorDef("H00LA5", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00LA5,11,GxCacheFrequency.OFF,true,false )
,new GeneXus.Data.NTier.ADO.CursorDef("H00LA6", cmdBufferH00LA6,false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00LA6,0,GxCacheFrequency.OFF,true,false )
,new GeneXus.Data.NTier.ADO.CursorDef("H00LA7", cmdBufferH00LA7,false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00LA7,0,GxCacheFrequency.OFF,true,false )
}
;
 }
}
/// <summary>
/// Each buf slot is a one-element typed array. The cast must match the column type read for it, or
/// an invalid-cast exception is thrown. The string reads pass fixed lengths: 10 for the key column,
/// 6 for an abbreviation, 210 for a variant description and 80 for a level description.
/// </summary>
public void getResults( int cursor ,GeneXus.Data.NTier.IFieldGetter rslt, Object[] buf )
{
switch ( cursor )
{
// Cursor 0 reads the key, unit id and abbreviation.
case 0 :
((string[]) buf[0])[0] = rslt.getString(1, 10);
((int[]) buf[1])[0] = rslt.getInt(2);
((string[]) buf[2])[0] = rslt.getString(3, 6);
break;
// Cursor 1 reads the key, variant id (as a short), description and procedure id.
case 1 :
((string[]) buf[0])[0] = rslt.getString(1, 10);
((short[]) buf[1])[0] = rslt.getShort(2);
((string[]) buf[2])[0] = rslt.getString(3, 210);
((int[]) buf[3])[0] = rslt.getInt(4);
break;
// The 14 selected columns land in 15 slots, because slot 7 records whether column 7 (the unit id)
// was null. Columns 1 to 7 therefore go to slots 0 to 6, and columns 8 to 14 go to slots 8 to 14.
case 2 :
((short[]) buf[0])[0] = rslt.getShort(1);
((string[]) buf[1])[0] = rslt.getString(2, 210);
((string[]) buf[2])[0] = rslt.getString(3, 6);
((string[]) buf[3])[0] = rslt.getVarchar(4);
((int[]) buf[4])[0] = rslt.getInt(5);
((string[]) buf[5])[0] = rslt.getLongVarchar(6);
((int[]) buf[6])[0] = rslt.getInt(7);
((bool[]) buf[7])[0] = rslt.wasNull(7);
((int[]) buf[8])[0] = rslt.getInt(8);
((int[]) buf[9])[0] = rslt.getInt(9);
((short[]) buf[10])[0] = rslt.getShort(10);
((int[]) buf[11])[0] = rslt.getInt(11);
((decimal[]) buf[12])[0] = rslt.getDecimal(12);
((short[]) buf[13])[0] = rslt.getShort(13);
((string[]) buf[14])[0] = rslt.getString(14, 10);
break;
// Same layout as cursor 2, since both cursors select identical columns.
case 3 :
((short[]) buf[0])[0] = rslt.getShort(1);
((string[]) buf[1])[0] = rslt.getString(2, 210);
((string[]) buf[2])[0] = rslt.getString(3, 6);
((string[]) buf[3])[0] = rslt.getVarchar(4);
((int[]) buf[4])[0] = rslt.getInt(5);
((string[]) buf[5])[0] = rslt.getLongVarchar(6);
((int[]) buf[6])[0] = rslt.getInt(7);
((bool[]) buf[7])[0] = rslt.wasNull(7);
((int[]) buf[8])[0] = rslt.getInt(8);
((int[]) buf[9])[0] = rslt.getInt(9);
((short[]) buf[10])[0] = rslt.getShort(10);
((int[]) buf[11])[0] = rslt.getInt(11);
((decimal[]) buf[12])[0] = rslt.getDecimal(12);
((short[]) buf[13])[0] = rslt.getShort(13);
((string[]) buf[14])[0] = rslt.getString(14, 10);
break;
// Cursors 4 and 5 share the same three-column layout.
case 4 :
((string[]) buf[0])[0] = rslt.getString(1, 10);
((int[]) buf[1])[0] = rslt.getInt(2);
((string[]) buf[2])[0] = rslt.getString(3, 80);
break;
case 5 :
((string[]) buf[0])[0] = rslt.getString(1, 10);
((int[]) buf[1])[0] = rslt.getInt(2);
((string[]) buf[2])[0] = rslt.getString(3, 80);
break;
}
}
/// <summary>
/// Cursor 0 and cursors 4 and 5 take no parameters, so they have no case here.
/// </summary>
public void setParameters( int cursor ,GeneXus.Data.NTier.IFieldSetter stmt, Object[] parms )
{
switch ( cursor )
{
// The single value is the procedure id used by cursor 1's WHERE clause.
case 1 :
stmt.SetParameter(1, (int)parms[0]);
break;
// parms[0] to parms[6] are read as skip flags and parms[7] to parms[13] as the matching values.
// The counter gxdp4 advances only for parameters that are bound, so positions stay consecutive.
// Example: flags {0,0,0,1,0,0,1} bind the three keys at 1 to 3, the unit id (parms[11]) at 4 and
// the variant text (parms[12]) at 5.
case 2 :
short gxdp4;
gxdp4 = 0;
if ( (short)parms[0] == 0 )
{
gxdp4 = (short)(gxdp4+1);
stmt.SetParameter(gxdp4, (string)parms[7]);
}
if ( (short)parms[1] == 0 )
{
gxdp4 = (short)(gxdp4+1);
stmt.SetParameter(gxdp4, (string)parms[8]);
}
if ( (short)parms[2] == 0 )
{
gxdp4 = (short)(gxdp4+1);
stmt.SetParameter(gxdp4, (int)parms[9]);
}
if ( (short)parms[3] == 0 )
{
gxdp4 = (short)(gxdp4+1);
stmt.SetParameter(gxdp4, (string)parms[10]);
}
if ( (short)parms[4] == 0 )
{
gxdp4 = (short)(gxdp4+1);
stmt.SetParameter(gxdp4, (int)parms[11]);
}
if ( (short)parms[5] == 0 )
{
gxdp4 = (short)(gxdp4+1);
stmt.SetParameter(gxdp4, (string)parms[12]);
}
if ( (short)parms[6] == 0 )
{
gxdp4 = (short)(gxdp4+1);
stmt.SetParameter(gxdp4, (short)parms[13]);
}
break;
// Same binding scheme as cursor 2, with its own counter. The flags must come from the same
// statement build, or the positions would not match the placeholders.
case 3 :
short gxdp5;
gxdp5 = 0;
if ( (short)parms[0] == 0 )
{
gxdp5 = (short)(gxdp5+1);
stmt.SetParameter(gxdp5, (string)parms[7]);
}
if ( (short)parms[1] == 0 )
{
gxdp5 = (short)(gxdp5+1);
stmt.SetParameter(gxdp5, (string)parms[8]);
}
if ( (short)parms[2] == 0 )
{
gxdp5 = (short)(gxdp5+1);
stmt.SetParameter(gxdp5, (int)parms[9]);
}
if ( (short)parms[3] == 0 )
{
gxdp5 = (short)(gxdp5+1);
stmt.SetParameter(gxdp5, (string)parms[10]);
}
if ( (short)parms[4] == 0 )
{
gxdp5 = (short)(gxdp5+1);
stmt.SetParameter(gxdp5, (int)parms[11]);
}
if ( (short)parms[5] == 0 )
{
gxdp5 = (short)(gxdp5+1);
stmt.SetParameter(gxdp5, (string)parms[12]);
}
if ( (short)parms[6] == 0 )
{
gxdp5 = (short)(gxdp5+1);
stmt.SetParameter(gxdp5, (short)parms[13]);
}
break;
}
}}}
