/*
 * Computes the paging figures for a grid of person records: how many records match the current
 * filters, how many rows go on a page, and which page is showing. The record count copies the
 * screen's filter fields into a parallel set of fields, passes them to cursor 1 of pr_default with
 * dynParam, turns each free-text filter into a LIKE pattern, runs the cursor and reads one count
 * value back. The page size comes from subGrid_Rows, and the current page is found by dividing
 * GRID_nFirstRecordOnPage by that page size. All three methods work only through fields of the
 * partial class, so the filter and paging fields must be set before they are called.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Encryption;

namespace GeneXus.Programs {
   public partial class personaspromptww : GXDataArea, IRequiresSessionState
   {
         /// <summary>
         /// Counts the records that pass every active filter and returns that count as an int. It
         /// does not page or fetch rows. It takes a snapshot of the filter fields, registers that
         /// snapshot with cursor 1, builds the LIKE patterns, runs the cursor and reads the first
         /// count it returns. The result is also left in GRID_nRecordCount. Because the method
         /// reassigns the snapshot fields and the lV pattern fields each time, calling it again
         /// after the filters change gives a fresh count.
         /// </summary>
         protected int subGrid_fnc_Recordcount( )
         {
            // The dynParam and execute calls below read only the AV145 to AV206 snapshot fields
            // and never the screen fields they are copied from. These copies must therefore all be
            // made first, or the query would count with whatever values the snapshot held from an
            // earlier call.
            AV145PersonasPromptWWDS_1_Dynamicfiltersselector1 = AV16DynamicFiltersSelector1;
            AV146PersonasPromptWWDS_2_Dynamicfiltersoperator1 = AV17DynamicFiltersOperator1;
            AV147PersonasPromptWWDS_3_Nombrecompletopersona1 = AV18NombreCompletoPersona1;
            AV148PersonasPromptWWDS_4_Nombrecolonia1 = AV19NombreColonia1;
            // The second and third dynamic filter rows each bring an enabled flag as well as a
            // selector, an operator and two values. All of these go to dynParam, so a row's values
            // are sent even when its flag is off.
            AV149PersonasPromptWWDS_5_Dynamicfiltersenabled2 = AV20DynamicFiltersEnabled2;
            AV150PersonasPromptWWDS_6_Dynamicfiltersselector2 = AV21DynamicFiltersSelector2;
            AV151PersonasPromptWWDS_7_Dynamicfiltersoperator2 = AV22DynamicFiltersOperator2;
            AV152PersonasPromptWWDS_8_Nombrecompletopersona2 = AV23NombreCompletoPersona2;
            AV153PersonasPromptWWDS_9_Nombrecolonia2 = AV24NombreColonia2;
            AV154PersonasPromptWWDS_10_Dynamicfiltersenabled3 = AV25DynamicFiltersEnabled3;
            AV155PersonasPromptWWDS_11_Dynamicfiltersselector3 = AV26DynamicFiltersSelector3;
            AV156PersonasPromptWWDS_12_Dynamicfiltersoperator3 = AV27DynamicFiltersOperator3;
            AV157PersonasPromptWWDS_13_Nombrecompletopersona3 = AV28NombreCompletoPersona3;
            AV158PersonasPromptWWDS_14_Nombrecolonia3 = AV29NombreColonia3;
            // Most column filters come in pairs: a text value that becomes a prefix pattern below,
            // and a _Sel value that is passed to the cursor unchanged. The pattern field is what
            // goes into execute, while dynParam gets the raw text.
            AV159PersonasPromptWWDS_15_Tfcveftemt = AV57TFCveFteMT;
            AV160PersonasPromptWWDS_16_Tfcveftemt_sel = AV58TFCveFteMT_Sel;
            // Numeric and date column filters are from/to pairs. Both bounds are passed as they
            // are, with no pattern building, to dynParam and to execute.
            AV161PersonasPromptWWDS_17_Tfcvepersona = AV60TFCvePersona;
            AV162PersonasPromptWWDS_18_Tfcvepersona_to = AV61TFCvePersona_To;
            // The TipoPersona and GeneroPersona filters are collections of chosen values, not a
            // single value. dynParam receives each collection and also its Count. Neither
            // collection is among the execute arguments.
            AV163PersonasPromptWWDS_19_Tftipopersona_sels = AV64TFTipoPersona_Sels;
            AV164PersonasPromptWWDS_20_Tfapellidopaternopersona = AV66TFApellidoPaternoPersona;
            AV165PersonasPromptWWDS_21_Tfapellidopaternopersona_sel = AV67TFApellidoPaternoPersona_Sel;
            AV166PersonasPromptWWDS_22_Tfapellidomaternopersona = AV69TFApellidoMaternoPersona;
            AV167PersonasPromptWWDS_23_Tfapellidomaternopersona_sel = AV70TFApellidoMaternoPersona_Sel;
            AV168PersonasPromptWWDS_24_Tfnombrepersona = AV72TFNombrePersona;
            AV169PersonasPromptWWDS_25_Tfnombrepersona_sel = AV73TFNombrePersona_Sel;
            AV170PersonasPromptWWDS_26_Tfnombrecompletopersona = AV75TFNombreCompletoPersona;
            AV171PersonasPromptWWDS_27_Tfnombrecompletopersona_sel = AV76TFNombreCompletoPersona_Sel;
            AV172PersonasPromptWWDS_28_Tfrazonsocialpersona = AV78TFRazonSocialPersona;
            AV173PersonasPromptWWDS_29_Tfrazonsocialpersona_sel = AV79TFRazonSocialPersona_Sel;
            AV174PersonasPromptWWDS_30_Tfrfcpersona = AV81TFRFCPersona;
            AV175PersonasPromptWWDS_31_Tfrfcpersona_sel = AV82TFRFCPersona_Sel;
            AV176PersonasPromptWWDS_32_Tfcurppersona = AV84TFCURPPersona;
            AV177PersonasPromptWWDS_33_Tfcurppersona_sel = AV85TFCURPPersona_Sel;
            AV178PersonasPromptWWDS_34_Tfgeneropersona_sels = AV88TFGeneroPersona_Sels;
            AV179PersonasPromptWWDS_35_Tfreferenciapersona01 = AV90TFReferenciaPersona01;
            AV180PersonasPromptWWDS_36_Tfreferenciapersona01_sel = AV91TFReferenciaPersona01_Sel;
            AV181PersonasPromptWWDS_37_Tfreferenciapersona02 = AV93TFReferenciaPersona02;
            AV182PersonasPromptWWDS_38_Tfreferenciapersona02_sel = AV94TFReferenciaPersona02_Sel;
            AV183PersonasPromptWWDS_39_Tfreferenciapersona03 = AV96TFReferenciaPersona03;
            AV184PersonasPromptWWDS_40_Tfreferenciapersona03_sel = AV97TFReferenciaPersona03_Sel;
            // The birth, creation and maintenance dates are from/to ranges. They are copied here
            // and later passed straight to execute as bounds.
            AV185PersonasPromptWWDS_41_Tffechanacimientopersona = AV99TFFechaNacimientoPersona;
            AV186PersonasPromptWWDS_42_Tffechanacimientopersona_to = AV100TFFechaNacimientoPersona_To;
            AV187PersonasPromptWWDS_43_Tffechaaltapersona = AV104TFFechaAltaPersona;
            AV188PersonasPromptWWDS_44_Tffechaaltapersona_to = AV105TFFechaAltaPersona_To;
            AV189PersonasPromptWWDS_45_Tffechamantenimientopersona = AV109TFFechaMantenimientoPersona;
            AV190PersonasPromptWWDS_46_Tffechamantenimientopersona_to = AV110TFFechaMantenimientoPersona_To;
            AV191PersonasPromptWWDS_47_Tfusuarioultimamodpersona = AV114TFUsuarioUltimaModPersona;
            AV192PersonasPromptWWDS_48_Tfusuarioultimamodpersona_sel = AV115TFUsuarioUltimaModPersona_Sel;
            AV193PersonasPromptWWDS_49_Tfdireccionpersona = AV117TFDireccionPersona;
            AV194PersonasPromptWWDS_50_Tfdireccionpersona_sel = AV118TFDireccionPersona_Sel;
            AV195PersonasPromptWWDS_51_Tfpersonacalle = AV120TFPersonaCalle;
            AV196PersonasPromptWWDS_52_Tfpersonacalle_sel = AV121TFPersonaCalle_Sel;
            AV197PersonasPromptWWDS_53_Tfpersonanumext = AV123TFPersonaNumExt;
            AV198PersonasPromptWWDS_54_Tfpersonanumext_sel = AV124TFPersonaNumExt_Sel;
            AV199PersonasPromptWWDS_55_Tfpersonanumint = AV126TFPersonaNumInt;
            AV200PersonasPromptWWDS_56_Tfpersonanumint_sel = AV127TFPersonaNumInt_Sel;
            AV201PersonasPromptWWDS_57_Tfpersonacodigopostal = AV129TFPersonaCodigoPostal;
            AV202PersonasPromptWWDS_58_Tfpersonacodigopostal_to = AV130TFPersonaCodigoPostal_To;
            AV203PersonasPromptWWDS_59_Tfcveanteriorpersona = AV132TFCveAnteriorPersona;
            AV204PersonasPromptWWDS_60_Tfcveanteriorpersona_to = AV133TFCveAnteriorPersona_To;
            AV205PersonasPromptWWDS_61_Tfcvepais = AV135TFCvePais;
            AV206PersonasPromptWWDS_62_Tfcvepais_sel = AV136TFCvePais_Sel;
            // Registers the values cursor 1 is built from. The object array contains the filter
            // snapshot (with the two collection counts), the record attribute fields A72 to A2,
            // and the ordering fields AV13OrderedBy and AV14OrderedDsc. The int array is passed
            // alongside it unchanged. This call comes before the pattern building and before
            // execute for the same cursor number, so any change to the filter list has to be made
            // in both argument lists, and in the same order the cursor expects.
            pr_default.dynParam(1, new Object[]{ new Object[]{
                                                 A72TipoPersona ,
                                                 AV163PersonasPromptWWDS_19_Tftipopersona_sels ,
                                                 A78GeneroPersona ,
                                                 AV178PersonasPromptWWDS_34_Tfgeneropersona_sels ,
                                                 AV145PersonasPromptWWDS_1_Dynamicfiltersselector1 ,
                                                 AV146PersonasPromptWWDS_2_Dynamicfiltersoperator1 ,
                                                 AV147PersonasPromptWWDS_3_Nombrecompletopersona1 ,
                                                 AV148PersonasPromptWWDS_4_Nombrecolonia1 ,
                                                 AV149PersonasPromptWWDS_5_Dynamicfiltersenabled2 ,
                                                 AV150PersonasPromptWWDS_6_Dynamicfiltersselector2 ,
                                                 AV151PersonasPromptWWDS_7_Dynamicfiltersoperator2 ,
                                                 AV152PersonasPromptWWDS_8_Nombrecompletopersona2 ,
                                                 AV153PersonasPromptWWDS_9_Nombrecolonia2 ,
                                                 AV154PersonasPromptWWDS_10_Dynamicfiltersenabled3 ,
                                                 AV155PersonasPromptWWDS_11_Dynamicfiltersselector3 ,
                                                 AV156PersonasPromptWWDS_12_Dynamicfiltersoperator3 ,
                                                 AV157PersonasPromptWWDS_13_Nombrecompletopersona3 ,
                                                 AV158PersonasPromptWWDS_14_Nombrecolonia3 ,
                                                 AV160PersonasPromptWWDS_16_Tfcveftemt_sel ,
                                                 AV159PersonasPromptWWDS_15_Tfcveftemt ,
                                                 AV161PersonasPromptWWDS_17_Tfcvepersona ,
                                                 AV162PersonasPromptWWDS_18_Tfcvepersona_to ,
                                                 AV163PersonasPromptWWDS_19_Tftipopersona_sels.Count ,
                                                 AV165PersonasPromptWWDS_21_Tfapellidopaternopersona_sel ,
                                                 AV164PersonasPromptWWDS_20_Tfapellidopaternopersona ,
                                                 AV167PersonasPromptWWDS_23_Tfapellidomaternopersona_sel ,
                                                 AV166PersonasPromptWWDS_22_Tfapellidomaternopersona ,
                                                 AV169PersonasPromptWWDS_25_Tfnombrepersona_sel ,
                                                 AV168PersonasPromptWWDS_24_Tfnombrepersona ,
                                                 AV171PersonasPromptWWDS_27_Tfnombrecompletopersona_sel ,
                                                 AV170PersonasPromptWWDS_26_Tfnombrecompletopersona ,
                                                 AV173PersonasPromptWWDS_29_Tfrazonsocialpersona_sel ,
                                                 AV172PersonasPromptWWDS_28_Tfrazonsocialpersona ,
                                                 AV175PersonasPromptWWDS_31_Tfrfcpersona_sel ,
                                                 AV174PersonasPromptWWDS_30_Tfrfcpersona ,
                                                 AV177PersonasPromptWWDS_33_Tfcurppersona_sel ,
                                                 AV176PersonasPromptWWDS_32_Tfcurppersona ,
                                                 AV178PersonasPromptWWDS_34_Tfgeneropersona_sels.Count ,
                                                 AV180PersonasPromptWWDS_36_Tfreferenciapersona01_sel ,
                                                 AV179PersonasPromptWWDS_35_Tfreferenciapersona01 ,
                                                 AV182PersonasPromptWWDS_38_Tfreferenciapersona02_sel ,
                                                 AV181PersonasPromptWWDS_37_Tfreferenciapersona02 ,
                                                 AV184PersonasPromptWWDS_40_Tfreferenciapersona03_sel ,
                                                 AV183PersonasPromptWWDS_39_Tfreferenciapersona03 ,
                                                 AV185PersonasPromptWWDS_41_Tffechanacimientopersona ,
                                                 AV186PersonasPromptWWDS_42_Tffechanacimientopersona_to ,
                                                 AV187PersonasPromptWWDS_43_Tffechaaltapersona ,
                                                 AV188PersonasPromptWWDS_44_Tffechaaltapersona_to ,
                                                 AV189PersonasPromptWWDS_45_Tffechamantenimientopersona ,
                                                 AV190PersonasPromptWWDS_46_Tffechamantenimientopersona_to ,
                                                 AV192PersonasPromptWWDS_48_Tfusuarioultimamodpersona_sel ,
                                                 AV191PersonasPromptWWDS_47_Tfusuarioultimamodpersona ,
                                                 AV194PersonasPromptWWDS_50_Tfdireccionpersona_sel ,
                                                 AV193PersonasPromptWWDS_49_Tfdireccionpersona ,
                                                 AV196PersonasPromptWWDS_52_Tfpersonacalle_sel ,
                                                 AV195PersonasPromptWWDS_51_Tfpersonacalle ,
                                                 AV198PersonasPromptWWDS_54_Tfpersonanumext_sel ,
                                                 AV197PersonasPromptWWDS_53_Tfpersonanumext ,
                                                 AV200PersonasPromptWWDS_56_Tfpersonanumint_sel ,
                                                 AV199PersonasPromptWWDS_55_Tfpersonanumint ,
                                                 AV201PersonasPromptWWDS_57_Tfpersonacodigopostal ,
                                                 AV202PersonasPromptWWDS_58_Tfpersonacodigopostal_to ,
                                                 AV203PersonasPromptWWDS_59_Tfcveanteriorpersona ,
                                                 AV204PersonasPromptWWDS_60_Tfcveanteriorpersona_to ,
                                                 AV206PersonasPromptWWDS_62_Tfcvepais_sel ,
                                                 AV205PersonasPromptWWDS_61_Tfcvepais ,
                                                 A70NombreCompletoPersona ,
                                                 A97NombreColonia ,
                                                 A7CveFteMT ,
                                                 A8CvePersona ,
                                                 A73ApellidoPaternoPersona ,
                                                 A74ApellidoMaternoPersona ,
                                                 A75NombrePersona ,
                                                 A76RazonSocialPersona ,
                                                 A71RFCPersona ,
                                                 A77CURPPersona ,
                                                 A79ReferenciaPersona01 ,
                                                 A80ReferenciaPersona02 ,
                                                 A81ReferenciaPersona03 ,
                                                 A82FechaNacimientoPersona ,
                                                 A83FechaAltaPersona ,
                                                 A84FechaMantenimientoPersona ,
                                                 A85UsuarioUltimaModPersona ,
                                                 A87DireccionPersona ,
                                                 A88PersonaCalle ,
                                                 A89PersonaNumExt ,
                                                 A90PersonaNumInt ,
                                                 A91PersonaCodigoPostal ,
                                                 A86CveAnteriorPersona ,
                                                 A2CvePais ,
                                                 AV13OrderedBy ,
                                                 AV14OrderedDsc } ,
                                                 new int[]{
                                                 7, 7, 7, 2, 7, 7, 10, 7, 2, 7, 7, 10, 7, 2, 7, 7, 7, 7, 3, 3, 3, 7, 7, 7, 7, 7, 7, 7, 7, 7, 7, 7, 7, 7, 7, 3, 7, 7, 7, 7, 7, 7, 8, 8, 8, 8, 8, 8, 7, 7, 7, 7, 7, 7, 7, 7, 7, 7, 3, 3, 4, 4, 7, 7, 7, 7, 7, 3, 7, 7, 7, 7, 7, 7, 7, 7, 7, 8, 8, 8, 7, 7, 7, 7, 7, 3, 4, 7, 2, 10
                                                 }
            });
            // Builds a prefix LIKE pattern. RTrim removes trailing blanks and a single "%" is
            // appended. For example, "GARCIA   " becomes "GARCIA%", which matches any name that
            // starts with GARCIA. The lV fields, not the AV snapshot, are what execute receives
            // for the free-text filters.
            lV147PersonasPromptWWDS_3_Nombrecompletopersona1 = StringUtil.Concat( StringUtil.RTrim( AV147PersonasPromptWWDS_3_Nombrecompletopersona1), "%", "");
            lV147PersonasPromptWWDS_3_Nombrecompletopersona1 = StringUtil.Concat( StringUtil.RTrim( AV147PersonasPromptWWDS_3_Nombrecompletopersona1), "%", "");
            // The colonia filters use a different padding. After trimming, the value is
            // right-padded with "%" to 50 characters. For example, "CENTRO" (6 characters) becomes
            // "CENTRO" followed by 44 "%" signs, which still acts as a prefix match.
            lV148PersonasPromptWWDS_4_Nombrecolonia1 = StringUtil.PadR( StringUtil.RTrim( AV148PersonasPromptWWDS_4_Nombrecolonia1), 50, "%");
            lV148PersonasPromptWWDS_4_Nombrecolonia1 = StringUtil.PadR( StringUtil.RTrim( AV148PersonasPromptWWDS_4_Nombrecolonia1), 50, "%");
            lV152PersonasPromptWWDS_8_Nombrecompletopersona2 = StringUtil.Concat( StringUtil.RTrim( AV152PersonasPromptWWDS_8_Nombrecompletopersona2), "%", "");
            lV152PersonasPromptWWDS_8_Nombrecompletopersona2 = StringUtil.Concat( StringUtil.RTrim( AV152PersonasPromptWWDS_8_Nombrecompletopersona2), "%", "");
            lV153PersonasPromptWWDS_9_Nombrecolonia2 = StringUtil.PadR( StringUtil.RTrim( AV153PersonasPromptWWDS_9_Nombrecolonia2), 50, "%");
            lV153PersonasPromptWWDS_9_Nombrecolonia2 = StringUtil.PadR( StringUtil.RTrim( AV153PersonasPromptWWDS_9_Nombrecolonia2), 50, "%");
            lV157PersonasPromptWWDS_13_Nombrecompletopersona3 = StringUtil.Concat( StringUtil.RTrim( AV157PersonasPromptWWDS_13_Nombrecompletopersona3), "%", "");
            lV157PersonasPromptWWDS_13_Nombrecompletopersona3 = StringUtil.Concat( StringUtil.RTrim( AV157PersonasPromptWWDS_13_Nombrecompletopersona3), "%", "");
            lV158PersonasPromptWWDS_14_Nombrecolonia3 = StringUtil.PadR( StringUtil.RTrim( AV158PersonasPromptWWDS_14_Nombrecolonia3), 50, "%");
            lV158PersonasPromptWWDS_14_Nombrecolonia3 = StringUtil.PadR( StringUtil.RTrim( AV158PersonasPromptWWDS_14_Nombrecolonia3), 50, "%");
            // Same padding as the colonia filters, but to a width of 10. For example, "AB" becomes
            // "AB" followed by eight "%" signs.
            lV159PersonasPromptWWDS_15_Tfcveftemt = StringUtil.PadR( StringUtil.RTrim( AV159PersonasPromptWWDS_15_Tfcveftemt), 10, "%");
            // The name, surname, business-name, RFC, address, street, number and country filters
            // all use the single-"%" form. Trailing blanks are dropped first so that a padded
            // value such as "LOPEZ    " still matches as the prefix "LOPEZ%".
            lV164PersonasPromptWWDS_20_Tfapellidopaternopersona = StringUtil.Concat( StringUtil.RTrim( AV164PersonasPromptWWDS_20_Tfapellidopaternopersona), "%", "");
            lV166PersonasPromptWWDS_22_Tfapellidomaternopersona = StringUtil.Concat( StringUtil.RTrim( AV166PersonasPromptWWDS_22_Tfapellidomaternopersona), "%", "");
            lV168PersonasPromptWWDS_24_Tfnombrepersona = StringUtil.Concat( StringUtil.RTrim( AV168PersonasPromptWWDS_24_Tfnombrepersona), "%", "");
            lV170PersonasPromptWWDS_26_Tfnombrecompletopersona = StringUtil.Concat( StringUtil.RTrim( AV170PersonasPromptWWDS_26_Tfnombrecompletopersona), "%", "");
            lV172PersonasPromptWWDS_28_Tfrazonsocialpersona = StringUtil.Concat( StringUtil.RTrim( AV172PersonasPromptWWDS_28_Tfrazonsocialpersona), "%", "");
            lV174PersonasPromptWWDS_30_Tfrfcpersona = StringUtil.Concat( StringUtil.RTrim( AV174PersonasPromptWWDS_30_Tfrfcpersona), "%", "");
            // The CURP filter is padded with "%" to 25 characters, and the three reference filters
            // below it to 20.
            lV176PersonasPromptWWDS_32_Tfcurppersona = StringUtil.PadR( StringUtil.RTrim( AV176PersonasPromptWWDS_32_Tfcurppersona), 25, "%");
            lV179PersonasPromptWWDS_35_Tfreferenciapersona01 = StringUtil.PadR( StringUtil.RTrim( AV179PersonasPromptWWDS_35_Tfreferenciapersona01), 20, "%");
            lV181PersonasPromptWWDS_37_Tfreferenciapersona02 = StringUtil.PadR( StringUtil.RTrim( AV181PersonasPromptWWDS_37_Tfreferenciapersona02), 20, "%");
            lV183PersonasPromptWWDS_39_Tfreferenciapersona03 = StringUtil.PadR( StringUtil.RTrim( AV183PersonasPromptWWDS_39_Tfreferenciapersona03), 20, "%");
            // The last-modifying-user filter is padded to a width of 8. For example, "ADM" becomes
            // "ADM" followed by five "%" signs.
            lV191PersonasPromptWWDS_47_Tfusuarioultimamodpersona = StringUtil.PadR( StringUtil.RTrim( AV191PersonasPromptWWDS_47_Tfusuarioultimamodpersona), 8, "%");
            lV193PersonasPromptWWDS_49_Tfdireccionpersona = StringUtil.Concat( StringUtil.RTrim( AV193PersonasPromptWWDS_49_Tfdireccionpersona), "%", "");
            lV195PersonasPromptWWDS_51_Tfpersonacalle = StringUtil.Concat( StringUtil.RTrim( AV195PersonasPromptWWDS_51_Tfpersonacalle), "%", "");
            lV197PersonasPromptWWDS_53_Tfpersonanumext = StringUtil.Concat( StringUtil.RTrim( AV197PersonasPromptWWDS_53_Tfpersonanumext), "%", "");
            lV199PersonasPromptWWDS_55_Tfpersonanumint = StringUtil.Concat( StringUtil.RTrim( AV199PersonasPromptWWDS_55_Tfpersonanumint), "%", "");
            // This is the final pattern. In the execute call that follows, the arguments are
            // positional and in a fixed order: each dynamic name or colonia pattern appears twice,
            // each column filter gives its pattern and then its _Sel value, and each range gives
            // its from and then its to. Exact values and range bounds go in raw; only the lV
            // fields carry "%".
            lV205PersonasPromptWWDS_61_Tfcvepais = StringUtil.Concat( StringUtil.RTrim( AV205PersonasPromptWWDS_61_Tfcvepais), "%", "");
            /* Using cursor H002G3 */
            pr_default.execute(1, new Object[] {lV147PersonasPromptWWDS_3_Nombrecompletopersona1, lV147PersonasPromptWWDS_3_Nombrecompletopersona1, lV148PersonasPromptWWDS_4_Nombrecolonia1, lV148PersonasPromptWWDS_4_Nombrecolonia1, lV152PersonasPromptWWDS_8_Nombrecompletopersona2, lV152PersonasPromptWWDS_8_Nombrecompletopersona2, lV153PersonasPromptWWDS_9_Nombrecolonia2, lV153PersonasPromptWWDS_9_Nombrecolonia2, lV157PersonasPromptWWDS_13_Nombrecompletopersona3, lV157PersonasPromptWWDS_13_Nombrecompletopersona3, lV158PersonasPromptWWDS_14_Nombrecolonia3, lV158PersonasPromptWWDS_14_Nombrecolonia3, lV159PersonasPromptWWDS_15_Tfcveftemt, AV160PersonasPromptWWDS_16_Tfcveftemt_sel, AV161PersonasPromptWWDS_17_Tfcvepersona, AV162PersonasPromptWWDS_18_Tfcvepersona_to, lV164PersonasPromptWWDS_20_Tfapellidopaternopersona, AV165PersonasPromptWWDS_21_Tfapellidopaternopersona_sel, lV166PersonasPromptWWDS_22_Tfapellidomaternopersona, AV167PersonasPromptWWDS_23_Tfapellidomaternopersona_sel, lV168PersonasPromptWWDS_24_Tfnombrepersona, AV169PersonasPromptWWDS_25_Tfnombrepersona_sel, lV170PersonasPromptWWDS_26_Tfnombrecompletopersona, AV171PersonasPromptWWDS_27_Tfnombrecompletopersona_sel, lV172PersonasPromptWWDS_28_Tfrazonsocialpersona, AV173PersonasPromptWWDS_29_Tfrazonsocialpersona_sel, lV174PersonasPromptWWDS_30_Tfrfcpersona, AV175PersonasPromptWWDS_31_Tfrfcpersona_sel, lV176PersonasPromptWWDS_32_Tfcurppersona, AV177PersonasPromptWWDS_33_Tfcurppersona_sel, lV179PersonasPromptWWDS_35_Tfreferenciapersona01, AV180PersonasPromptWWDS_36_Tfreferenciapersona01_sel, lV181PersonasPromptWWDS_37_Tfreferenciapersona02, AV182PersonasPromptWWDS_38_Tfreferenciapersona02_sel, lV183PersonasPromptWWDS_39_Tfreferenciapersona03, AV184PersonasPromptWWDS_40_Tfreferenciapersona03_sel, AV185PersonasPromptWWDS_41_Tffechanacimientopersona, AV186PersonasPromptWWDS_42_Tffechanacimientopersona_to, AV187PersonasPromptWWDS_43_Tffechaaltapersona, AV188PersonasPromptWWDS_44_Tffechaaltapersona_to, AV189PersonasPromptWWDS_45_Tffechamantenimientopersona, AV190PersonasPromptWWDS_46_Tffechamantenimientopersona_to, lV191PersonasPromptWWDS_47_Tfusuarioultimamodpersona, AV192PersonasPromptWWDS_48_Tfusuarioultimamodpersona_sel, lV193PersonasPromptWWDS_49_Tfdireccionpersona, AV194PersonasPromptWWDS_50_Tfdireccionpersona_sel, lV195PersonasPromptWWDS_51_Tfpersonacalle, AV196PersonasPromptWWDS_52_Tfpersonacalle_sel, lV197PersonasPromptWWDS_53_Tfpersonanumext, AV198PersonasPromptWWDS_54_Tfpersonanumext_sel, lV199PersonasPromptWWDS_55_Tfpersonanumint, AV200PersonasPromptWWDS_56_Tfpersonanumint_sel, AV201PersonasPromptWWDS_57_Tfpersonacodigopostal, AV202PersonasPromptWWDS_58_Tfpersonacodigopostal_to, AV203PersonasPromptWWDS_59_Tfcveanteriorpersona, AV204PersonasPromptWWDS_60_Tfcveanteriorpersona_to, lV205PersonasPromptWWDS_61_Tfcvepais, AV206PersonasPromptWWDS_62_Tfcvepais_sel});
            // Cursor 1 returns a single count, which is read from the first element of the
            // H002G3_AGRID_nRecordCount buffer. The read must come after execute and before close,
            // while the buffer holds this query's result.
            GRID_nRecordCount = H002G3_AGRID_nRecordCount[0];
            // Closes cursor 1 once the count has been read, so the next call can run it again with
            // a new filter snapshot.
            pr_default.close(1);
            // Returns the stored count as an int.
            return (int)(GRID_nRecordCount) ;
         }

         /// <summary>
         /// Gives the page size used for paging. When subGrid_Rows is positive it is returned as
         /// is. For zero or a negative value the method returns -1.
         /// </summary>
         protected int subGrid_fnc_Recordsperpage( )
         {
            // For example, subGrid_Rows = 10 returns 10, and subGrid_Rows = 0 falls through to the
            // else branch.
            if ( subGrid_Rows > 0 )
            {
               return subGrid_Rows ;
            }
            else
            {
               return -1 ;
            }
         }

         /// <summary>
         /// Works out the 1-based number of the page that begins at the zero-based offset
         /// GRID_nFirstRecordOnPage, using the page size from subGrid_fnc_Recordsperpage.
         /// </summary>
         protected int subGrid_fnc_Currentpage( )
         {
            // The offset is divided by the page size in decimal. The cast to long truncates toward
            // zero, and 1 is added. For example, with 10 rows per page and offset 20: 20 / 10 = 2,
            // giving page 3. With offset 25: 2.5 truncates to 2, also page 3. Offset 0 always
            // gives page 1, including when the page size is -1.
            return (int)(NumberUtil.Int( (long)((decimal)(GRID_nFirstRecordOnPage)/ (decimal)(subGrid_fnc_Recordsperpage( )))) + 1) ;
         }

   }
}
