/*
 * Restores a grid page's dynamic filter rows from a saved grid state. S232 first resets the add
 * and remove images of the first two rows. It then reads the state's filter entries in order, up
 * to three. For each entry it copies the selector into that row's selector variable. When the
 * selector matches one of nine known tokens, it also copies the operator, and the value into the
 * variable tied to that token and row. Each change is passed on through AssignAttri or AssignProp,
 * keyed by variable name or control internal name, while a script caption is built that reveals
 * rows 2 and 3 on page load.
 */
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
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.Programs;
namespace GeneXus.Programs
{
   public partial class licenciasfuncionamientosolicitudincorporacionkuteww : GeneXus.Http.GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Visibility flag of the first row's add image, held as 1 for shown and 0 for hidden. S232
      /// sets it to 1 and drops it to 0 only when the state has a second filter entry.
      /// </summary>
      protected int imgAdddynamicfilters1_Visible ;
      /// <summary>
      /// Counterpart of the add flag for the first row's remove image. S232 starts it at 0 and
      /// raises it to 1 when a second entry exists, so after S232 exactly one of the two images is
      /// visible.
      /// </summary>
      protected int imgRemovedynamicfilters1_Visible ;
      /// <summary>
      /// Internal name of the label whose caption carries the generated script. AssignProp uses it
      /// as the key for every caption update.
      /// </summary>
      protected string lblJsdynamicfilters_Internalname ;
      /// <summary>
      /// Text of the script label. S232 rebuilds it from scratch when the state has two or more
      /// entries and otherwise keeps its prior value, unless the removing flag blanks it at the
      /// end.
      /// </summary>
      protected string lblJsdynamicfilters_Caption ;
      /// <summary>
      /// Internal name of the filter table. It is put in place of %1 in each WWPDynFilterShow_AL
      /// call written into the caption.
      /// </summary>
      protected string tblTabledynamicfilters_Internalname ;
      /// <summary>
      /// Internal names of the first row's add and remove images, passed to AssignProp so each
      /// visibility change reaches the matching control.
      /// </summary>
      protected string imgAdddynamicfilters1_Internalname ;
      protected string imgRemovedynamicfilters1_Internalname ;
      /// <summary>
      /// Set to true by S232 when the state has a second entry; the same holds for the third-row
      /// flag below. S232 never sets either flag back to false.
      /// </summary>
      /// <summary>
      /// When set, S232 ends by clearing the filter script caption.
      /// </summary>
      /// <summary>
      /// Saved grid state read by S232. Its dynamic filter collection holds one entry per filter
      /// row, in row order.
      /// </summary>
      /// <summary>
      /// Reused for each row in turn, so after S232 it holds the last entry read.
      /// </summary>
      protected GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter AV12GridStateDynamicFilter ;
      /// <summary>
      /// Brings the three dynamic filter rows in line with the saved state in AV10GridState. Rows
      /// are filled strictly in order: row 1 needs at least one entry, row 2 is reached only after
      /// row 1 when there are at least two, and row 3 only after row 2 when there are at least
      /// three. Because of this, a later row is never filled without the earlier ones, and entries
      /// past the third are not read.
      /// </summary>
      protected void S232( )
      {
         // Sets the defaults before the state is read: rows 1 and 2 show their add image and hide
         // their remove image. A state with zero or one entry leaves these defaults in place.
         // Example: with one entry, no later branch runs, so both rows keep add shown and remove
         // hidden.
         imgAdddynamicfilters1_Visible = 1;
         // LTrimStr formats the flag as a number of width 5 with no decimals and trims leading
         // spaces, so 1 is sent as "1" and 0 as "0".
         AssignProp("", false, imgAdddynamicfilters1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgAdddynamicfilters1_Visible), 5, 0), true);
         imgRemovedynamicfilters1_Visible = 0;
         AssignProp("", false, imgRemovedynamicfilters1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgRemovedynamicfilters1_Visible), 5, 0), true);
         // Row 2 gets the same defaults. They change only when the state has a third entry.
         imgAdddynamicfilters2_Visible = 1;
         AssignProp("", false, imgAdddynamicfilters2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgAdddynamicfilters2_Visible), 5, 0), true);
         imgRemovedynamicfilters2_Visible = 0;
         AssignProp("", false, imgRemovedynamicfilters2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgRemovedynamicfilters2_Visible), 5, 0), true);
         // An empty collection skips all row filling and script building, so every row's variables
         // keep their previous values. Only the removing check at the end still runs.
         if ( AV10GridState.gxTpr_Dynamicfilters.Count > 0 )
         {
            // Collection indexes start at 1, so Item(1) is the first entry. The Count > 0 test
            // above guards this read.
            AV12GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV10GridState.gxTpr_Dynamicfilters.Item(1));
            // The selector is copied and sent even when it matches none of the tokens below. In
            // that case the row-1 operator and value variables keep what they held before.
            AV16DynamicFiltersSelector1 = AV12GridStateDynamicFilter.gxTpr_Selected;
            // AssignAttri sends the variable by its name, here carrying the selector text
            // unchanged.
            AssignAttri("", false, "AV16DynamicFiltersSelector1", AV16DynamicFiltersSelector1);
            // At most one branch runs, because each compares the selector to a different token
            // with StrCmp and the chain stops at the first result of zero. The matching token
            // decides which row-1 value variable receives the entry's value; the other value
            // variables keep their previous contents.
            if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONNOMBRECOMERCIAL") == 0 )
            {
               // The operator is copied only inside a matching branch, so the operator and the
               // value always come from the same entry.
               AV17DynamicFiltersOperator1 = AV12GridStateDynamicFilter.gxTpr_Operator;
               // The operator is sent as trimmed text of width 4 without decimals, so operator 0
               // is sent as "0".
               AssignAttri("", false, "AV17DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
               AV18LicenciasFuncionamientoSolicitudIncorporacionNombreComercial1 = AV12GridStateDynamicFilter.gxTpr_Value;
               AssignAttri("", false, "AV18LicenciasFuncionamientoSolicitudIncorporacionNombreComercial1", AV18LicenciasFuncionamientoSolicitudIncorporacionNombreComercial1);
            }
            else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONNOMBRECOMPLETO") == 0 )
            {
               AV17DynamicFiltersOperator1 = AV12GridStateDynamicFilter.gxTpr_Operator;
               AssignAttri("", false, "AV17DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
               AV19LicenciasFuncionamientoSolicitudIncorporacionNombreCompleto1 = AV12GridStateDynamicFilter.gxTpr_Value;
               AssignAttri("", false, "AV19LicenciasFuncionamientoSolicitudIncorporacionNombreCompleto1", AV19LicenciasFuncionamientoSolicitudIncorporacionNombreCompleto1);
            }
            else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "TIPOSZONASDESCRIPCION") == 0 )
            {
               AV17DynamicFiltersOperator1 = AV12GridStateDynamicFilter.gxTpr_Operator;
               AssignAttri("", false, "AV17DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
               AV20TiposZonasDescripcion1 = AV12GridStateDynamicFilter.gxTpr_Value;
               AssignAttri("", false, "AV20TiposZonasDescripcion1", AV20TiposZonasDescripcion1);
            }
            else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "OFICINASFISCALESNOMBRE") == 0 )
            {
               AV17DynamicFiltersOperator1 = AV12GridStateDynamicFilter.gxTpr_Operator;
               AssignAttri("", false, "AV17DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
               AV21OficinasFiscalesNombre1 = AV12GridStateDynamicFilter.gxTpr_Value;
               AssignAttri("", false, "AV21OficinasFiscalesNombre1", AV21OficinasFiscalesNombre1);
            }
            else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "TIPOSESTABLECIMIENTOSDESCRIPCION") == 0 )
            {
               AV17DynamicFiltersOperator1 = AV12GridStateDynamicFilter.gxTpr_Operator;
               AssignAttri("", false, "AV17DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
               AV22TiposEstablecimientosDescripcion1 = AV12GridStateDynamicFilter.gxTpr_Value;
               AssignAttri("", false, "AV22TiposEstablecimientosDescripcion1", AV22TiposEstablecimientosDescripcion1);
            }
            else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "LICENCIASFUNCIONAMIENTOSOLICIT"+"UDINCORPORACIONESTABLECIMIENTOCOLONIANOMBRE") == 0 )
            {
               AV17DynamicFiltersOperator1 = AV12GridStateDynamicFilter.gxTpr_Operator;
               AssignAttri("", false, "AV17DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
               AV23LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColoniaNombre1 = AV12GridStateDynamicFilter.gxTpr_Value;
               AssignAttri("", false, "AV23LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColoniaNombre1", AV23LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColoniaNombre1);
            }
            else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "LICENCIASFUNCIONAMIENTOSOLICIT"+"UDINCORPORACIONGIROCOMERCIALDESCRIPCION") == 0 )
            {
               AV17DynamicFiltersOperator1 = AV12GridStateDynamicFilter.gxTpr_Operator;
               AssignAttri("", false, "AV17DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
               AV24LicenciasFuncionamientoSolicitudIncorporacionGiroComercialDescripcion1 = AV12GridStateDynamicFilter.gxTpr_Value;
               AssignAttri("", false, "AV24LicenciasFuncionamientoSolicitudIncorporacionGiroComercialDescripcion1", AV24LicenciasFuncionamientoSolicitudIncorporacionGiroComercialDescripcion1);
            }
            else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "LICENCIASFUNCIONAMIENTOSOLICIT"+"UDINCORPORACIONCATEGORIASDESCRIPCION") == 0 )
            {
               AV17DynamicFiltersOperator1 = AV12GridStateDynamicFilter.gxTpr_Operator;
               AssignAttri("", false, "AV17DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
               AV25LicenciasFuncionamientoSolicitudIncorporacionCategoriasDescripcion1 = AV12GridStateDynamicFilter.gxTpr_Value;
               AssignAttri("", false, "AV25LicenciasFuncionamientoSolicitudIncorporacionCategoriasDescripcion1", AV25LicenciasFuncionamientoSolicitudIncorporacionCategoriasDescripcion1);
            }
            else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "LICENCIASFUNCIONAMIENTOSOLICITUDINCORUSODESC") == 0 )
            {
               AV17DynamicFiltersOperator1 = AV12GridStateDynamicFilter.gxTpr_Operator;
               AssignAttri("", false, "AV17DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
               AV26LicenciasFuncionamientoSolicitudIncorUsoDesc1 = AV12GridStateDynamicFilter.gxTpr_Value;
               AssignAttri("", false, "AV26LicenciasFuncionamientoSolicitudIncorUsoDesc1", AV26LicenciasFuncionamientoSolicitudIncorUsoDesc1);
            }
            // Runs once row 1 is filled. If it sets returnInSub, S232 returns here, before any
            // second-row work and before the removing check at the end.
            S122 ();
            if ( returnInSub )
            {
               returnInSub = true;
               if (true) return;
            }
            // A second entry turns on row 2 and starts the script that reveals it.
            if ( AV10GridState.gxTpr_Dynamicfilters.Count > 1 )
            {
               // The caption is replaced, not appended to, so any script left from an earlier call
               // is dropped. The new text opens a jQuery document-ready handler whose body the
               // following lines fill in.
               lblJsdynamicfilters_Caption = "<script type=\"text/javascript\">$(document).ready(function() {";
               // The caption is sent after every change, so the control holds the complete text
               // only once the closing part is appended further down.
               AssignProp("", false, lblJsdynamicfilters_Internalname, "Caption", lblJsdynamicfilters_Caption, true);
               // Format puts the table's internal name in place of %1. Example: for a table named
               // T, the caption grows by WWPDynFilterShow_AL('T', 2, 0); which asks the client to
               // show row 2.
               lblJsdynamicfilters_Caption = lblJsdynamicfilters_Caption + StringUtil.Format( "WWPDynFilterShow_AL('%1', 2, 0);", tblTabledynamicfilters_Internalname, "", "", "", "", "", "", "", "");
               AssignProp("", false, lblJsdynamicfilters_Internalname, "Caption", lblJsdynamicfilters_Caption, true);
               // Row 1 is no longer the last active row, so its add image is hidden and its remove
               // image shown. The visible add image is now row 2's, which was set visible at the
               // start.
               imgAdddynamicfilters1_Visible = 0;
               AssignProp("", false, imgAdddynamicfilters1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgAdddynamicfilters1_Visible), 5, 0), true);
               imgRemovedynamicfilters1_Visible = 1;
               AssignProp("", false, imgRemovedynamicfilters1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgRemovedynamicfilters1_Visible), 5, 0), true);
               // Marks row 2 as active and sends that state to the client.
               AV27DynamicFiltersEnabled2 = true;
               AssignAttri("", false, "AV27DynamicFiltersEnabled2", AV27DynamicFiltersEnabled2);
               // Reads the second entry into the same variable used for row 1, replacing it.
               AV12GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV10GridState.gxTpr_Dynamicfilters.Item(2));
               // As in row 1, an unmatched selector is still sent, while the row-2 operator and
               // value keep their previous contents.
               AV28DynamicFiltersSelector2 = AV12GridStateDynamicFilter.gxTpr_Selected;
               AssignAttri("", false, "AV28DynamicFiltersSelector2", AV28DynamicFiltersSelector2);
               // Uses the same nine tokens as row 1, but each match writes the row-2 operator and
               // that token's row-2 value variable.
               if ( StringUtil.StrCmp(AV28DynamicFiltersSelector2, "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONNOMBRECOMERCIAL") == 0 )
               {
                  AV29DynamicFiltersOperator2 = AV12GridStateDynamicFilter.gxTpr_Operator;
                  AssignAttri("", false, "AV29DynamicFiltersOperator2", StringUtil.LTrimStr( (decimal)(AV29DynamicFiltersOperator2), 4, 0));
                  AV30LicenciasFuncionamientoSolicitudIncorporacionNombreComercial2 = AV12GridStateDynamicFilter.gxTpr_Value;
                  AssignAttri("", false, "AV30LicenciasFuncionamientoSolicitudIncorporacionNombreComercial2", AV30LicenciasFuncionamientoSolicitudIncorporacionNombreComercial2);
               }
               else if ( StringUtil.StrCmp(AV28DynamicFiltersSelector2, "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONNOMBRECOMPLETO") == 0 )
               {
                  AV29DynamicFiltersOperator2 = AV12GridStateDynamicFilter.gxTpr_Operator;
                  AssignAttri("", false, "AV29DynamicFiltersOperator2", StringUtil.LTrimStr( (decimal)(AV29DynamicFiltersOperator2), 4, 0));
                  AV31LicenciasFuncionamientoSolicitudIncorporacionNombreCompleto2 = AV12GridStateDynamicFilter.gxTpr_Value;
                  AssignAttri("", false, "AV31LicenciasFuncionamientoSolicitudIncorporacionNombreCompleto2", AV31LicenciasFuncionamientoSolicitudIncorporacionNombreCompleto2);
               }
               else if ( StringUtil.StrCmp(AV28DynamicFiltersSelector2, "TIPOSZONASDESCRIPCION") == 0 )
               {
                  AV29DynamicFiltersOperator2 = AV12GridStateDynamicFilter.gxTpr_Operator;
                  AssignAttri("", false, "AV29DynamicFiltersOperator2", StringUtil.LTrimStr( (decimal)(AV29DynamicFiltersOperator2), 4, 0));
                  AV32TiposZonasDescripcion2 = AV12GridStateDynamicFilter.gxTpr_Value;
                  AssignAttri("", false, "AV32TiposZonasDescripcion2", AV32TiposZonasDescripcion2);
               }
               else if ( StringUtil.StrCmp(AV28DynamicFiltersSelector2, "OFICINASFISCALESNOMBRE") == 0 )
               {
                  AV29DynamicFiltersOperator2 = AV12GridStateDynamicFilter.gxTpr_Operator;
                  AssignAttri("", false, "AV29DynamicFiltersOperator2", StringUtil.LTrimStr( (decimal)(AV29DynamicFiltersOperator2), 4, 0));
                  AV33OficinasFiscalesNombre2 = AV12GridStateDynamicFilter.gxTpr_Value;
                  AssignAttri("", false, "AV33OficinasFiscalesNombre2", AV33OficinasFiscalesNombre2);
               }
               else if ( StringUtil.StrCmp(AV28DynamicFiltersSelector2, "TIPOSESTABLECIMIENTOSDESCRIPCION") == 0 )
               {
                  AV29DynamicFiltersOperator2 = AV12GridStateDynamicFilter.gxTpr_Operator;
                  AssignAttri("", false, "AV29DynamicFiltersOperator2", StringUtil.LTrimStr( (decimal)(AV29DynamicFiltersOperator2), 4, 0));
                  AV34TiposEstablecimientosDescripcion2 = AV12GridStateDynamicFilter.gxTpr_Value;
                  AssignAttri("", false, "AV34TiposEstablecimientosDescripcion2", AV34TiposEstablecimientosDescripcion2);
               }
               else if ( StringUtil.StrCmp(AV28DynamicFiltersSelector2, "LICENCIASFUNCIONAMIENTOSOLIC"+"ITUDINCORPORACIONESTABLECIMIENTOCOLONIANOMBRE") == 0 )
               {
                  AV29DynamicFiltersOperator2 = AV12GridStateDynamicFilter.gxTpr_Operator;
                  AssignAttri("", false, "AV29DynamicFiltersOperator2", StringUtil.LTrimStr( (decimal)(AV29DynamicFiltersOperator2), 4, 0));
                  AV35LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColoniaNombre2 = AV12GridStateDynamicFilter.gxTpr_Value;
                  AssignAttri("", false, "AV35LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColoniaNombre2", AV35LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColoniaNombre2);
               }
               else if ( StringUtil.StrCmp(AV28DynamicFiltersSelector2, "LICENCIASFUNCIONAMIENTOSOLIC"+"ITUDINCORPORACIONGIROCOMERCIALDESCRIPCION") == 0 )
               {
                  AV29DynamicFiltersOperator2 = AV12GridStateDynamicFilter.gxTpr_Operator;
                  AssignAttri("", false, "AV29DynamicFiltersOperator2", StringUtil.LTrimStr( (decimal)(AV29DynamicFiltersOperator2), 4, 0));
                  AV36LicenciasFuncionamientoSolicitudIncorporacionGiroComercialDescripcion2 = AV12GridStateDynamicFilter.gxTpr_Value;
                  AssignAttri("", false, "AV36LicenciasFuncionamientoSolicitudIncorporacionGiroComercialDescripcion2", AV36LicenciasFuncionamientoSolicitudIncorporacionGiroComercialDescripcion2);
               }
               else if ( StringUtil.StrCmp(AV28DynamicFiltersSelector2, "LICENCIASFUNCIONAMIENTOSOLIC"+"ITUDINCORPORACIONCATEGORIASDESCRIPCION") == 0 )
               {
                  AV29DynamicFiltersOperator2 = AV12GridStateDynamicFilter.gxTpr_Operator;
                  AssignAttri("", false, "AV29DynamicFiltersOperator2", StringUtil.LTrimStr( (decimal)(AV29DynamicFiltersOperator2), 4, 0));
                  AV37LicenciasFuncionamientoSolicitudIncorporacionCategoriasDescripcion2 = AV12GridStateDynamicFilter.gxTpr_Value;
                  AssignAttri("", false, "AV37LicenciasFuncionamientoSolicitudIncorporacionCategoriasDescripcion2", AV37LicenciasFuncionamientoSolicitudIncorporacionCategoriasDescripcion2);
               }
               else if ( StringUtil.StrCmp(AV28DynamicFiltersSelector2, "LICENCIASFUNCIONAMIENTOSOLICITUDINCORUSODESC") == 0 )
               {
                  AV29DynamicFiltersOperator2 = AV12GridStateDynamicFilter.gxTpr_Operator;
                  AssignAttri("", false, "AV29DynamicFiltersOperator2", StringUtil.LTrimStr( (decimal)(AV29DynamicFiltersOperator2), 4, 0));
                  AV38LicenciasFuncionamientoSolicitudIncorUsoDesc2 = AV12GridStateDynamicFilter.gxTpr_Value;
                  AssignAttri("", false, "AV38LicenciasFuncionamientoSolicitudIncorUsoDesc2", AV38LicenciasFuncionamientoSolicitudIncorUsoDesc2);
               }
               // Runs after row 2 is filled. If it sets returnInSub, S232 ends before the third
               // entry is read and before the closing script text is appended.
               S132 ();
               if ( returnInSub )
               {
                  returnInSub = true;
                  if (true) return;
               }
               // A third entry extends the same script instead of starting a new one. Example:
               // with three entries, the caption holds the opening, the show calls for rows 2 and
               // 3, then the closing text, in that order.
               if ( AV10GridState.gxTpr_Dynamicfilters.Count > 2 )
               {
                  // Appends the call that shows row 3, again with the table name in place of %1.
                  lblJsdynamicfilters_Caption = lblJsdynamicfilters_Caption + StringUtil.Format( "WWPDynFilterShow_AL('%1', 3, 0);", tblTabledynamicfilters_Internalname, "", "", "", "", "", "", "", "");
                  AssignProp("", false, lblJsdynamicfilters_Internalname, "Caption", lblJsdynamicfilters_Caption, true);
                  // Row 2 hands the visible add image on to row 3, so row 2's add image is hidden
                  // and its remove image shown. Row 1 was already switched above.
                  imgAdddynamicfilters2_Visible = 0;
                  AssignProp("", false, imgAdddynamicfilters2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgAdddynamicfilters2_Visible), 5, 0), true);
                  imgRemovedynamicfilters2_Visible = 1;
                  AssignProp("", false, imgRemovedynamicfilters2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgRemovedynamicfilters2_Visible), 5, 0), true);
                  // Marks row 3 as active and sends that state to the client.
                  AV39DynamicFiltersEnabled3 = true;
                  AssignAttri("", false, "AV39DynamicFiltersEnabled3", AV39DynamicFiltersEnabled3);
                  // Reads the third entry into the shared entry variable, which still holds it
                  // after S232 ends.
                  AV12GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV10GridState.gxTpr_Dynamicfilters.Item(3));
                  // As in rows 1 and 2, the selector is always copied, while the operator and
                  // value are copied only on a token match.
                  AV40DynamicFiltersSelector3 = AV12GridStateDynamicFilter.gxTpr_Selected;
                  AssignAttri("", false, "AV40DynamicFiltersSelector3", AV40DynamicFiltersSelector3);
                  // Uses the same token set once more, now writing the row-3 operator and that
                  // token's row-3 value variable.
                  if ( StringUtil.StrCmp(AV40DynamicFiltersSelector3, "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONNOMBRECOMERCIAL") == 0 )
                  {
                     AV41DynamicFiltersOperator3 = AV12GridStateDynamicFilter.gxTpr_Operator;
                     AssignAttri("", false, "AV41DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV41DynamicFiltersOperator3), 4, 0));
                     AV42LicenciasFuncionamientoSolicitudIncorporacionNombreComercial3 = AV12GridStateDynamicFilter.gxTpr_Value;
                     AssignAttri("", false, "AV42LicenciasFuncionamientoSolicitudIncorporacionNombreComercial3", AV42LicenciasFuncionamientoSolicitudIncorporacionNombreComercial3);
                  }
                  else if ( StringUtil.StrCmp(AV40DynamicFiltersSelector3, "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONNOMBRECOMPLETO") == 0 )
                  {
                     AV41DynamicFiltersOperator3 = AV12GridStateDynamicFilter.gxTpr_Operator;
                     AssignAttri("", false, "AV41DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV41DynamicFiltersOperator3), 4, 0));
                     AV43LicenciasFuncionamientoSolicitudIncorporacionNombreCompleto3 = AV12GridStateDynamicFilter.gxTpr_Value;
                     AssignAttri("", false, "AV43LicenciasFuncionamientoSolicitudIncorporacionNombreCompleto3", AV43LicenciasFuncionamientoSolicitudIncorporacionNombreCompleto3);
                  }
                  else if ( StringUtil.StrCmp(AV40DynamicFiltersSelector3, "TIPOSZONASDESCRIPCION") == 0 )
                  {
                     AV41DynamicFiltersOperator3 = AV12GridStateDynamicFilter.gxTpr_Operator;
                     AssignAttri("", false, "AV41DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV41DynamicFiltersOperator3), 4, 0));
                     AV44TiposZonasDescripcion3 = AV12GridStateDynamicFilter.gxTpr_Value;
                     AssignAttri("", false, "AV44TiposZonasDescripcion3", AV44TiposZonasDescripcion3);
                  }
                  else if ( StringUtil.StrCmp(AV40DynamicFiltersSelector3, "OFICINASFISCALESNOMBRE") == 0 )
                  {
                     AV41DynamicFiltersOperator3 = AV12GridStateDynamicFilter.gxTpr_Operator;
                     AssignAttri("", false, "AV41DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV41DynamicFiltersOperator3), 4, 0));
                     AV45OficinasFiscalesNombre3 = AV12GridStateDynamicFilter.gxTpr_Value;
                     AssignAttri("", false, "AV45OficinasFiscalesNombre3", AV45OficinasFiscalesNombre3);
                  }
                  else if ( StringUtil.StrCmp(AV40DynamicFiltersSelector3, "TIPOSESTABLECIMIENTOSDESCRIPCION") == 0 )
                  {
                     AV41DynamicFiltersOperator3 = AV12GridStateDynamicFilter.gxTpr_Operator;
                     AssignAttri("", false, "AV41DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV41DynamicFiltersOperator3), 4, 0));
                     AV46TiposEstablecimientosDescripcion3 = AV12GridStateDynamicFilter.gxTpr_Value;
                     AssignAttri("", false, "AV46TiposEstablecimientosDescripcion3", AV46TiposEstablecimientosDescripcion3);
                  }
                  else if ( StringUtil.StrCmp(AV40DynamicFiltersSelector3, "LICENCIASFUNCIONAMIENTOSOLIC"+"ITUDINCORPORACIONESTABLECIMIENTOCOLONIANOMBRE") == 0 )
                  {
                     AV41DynamicFiltersOperator3 = AV12GridStateDynamicFilter.gxTpr_Operator;
                     AssignAttri("", false, "AV41DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV41DynamicFiltersOperator3), 4, 0));
                     AV47LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColoniaNombre3 = AV12GridStateDynamicFilter.gxTpr_Value;
                     AssignAttri("", false, "AV47LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColoniaNombre3", AV47LicenciasFuncionamientoSolicitudIncorporacionEstablecimientoColoniaNombre3);
                  }
                  else if ( StringUtil.StrCmp(AV40DynamicFiltersSelector3, "LICENCIASFUNCIONAMIENTOSOLIC"+"ITUDINCORPORACIONGIROCOMERCIALDESCRIPCION") == 0 )
                  {
                     AV41DynamicFiltersOperator3 = AV12GridStateDynamicFilter.gxTpr_Operator;
                     AssignAttri("", false, "AV41DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV41DynamicFiltersOperator3), 4, 0));
                     AV48LicenciasFuncionamientoSolicitudIncorporacionGiroComercialDescripcion3 = AV12GridStateDynamicFilter.gxTpr_Value;
                     AssignAttri("", false, "AV48LicenciasFuncionamientoSolicitudIncorporacionGiroComercialDescripcion3", AV48LicenciasFuncionamientoSolicitudIncorporacionGiroComercialDescripcion3);
                  }
                  else if ( StringUtil.StrCmp(AV40DynamicFiltersSelector3, "LICENCIASFUNCIONAMIENTOSOLIC"+"ITUDINCORPORACIONCATEGORIASDESCRIPCION") == 0 )
                  {
                     AV41DynamicFiltersOperator3 = AV12GridStateDynamicFilter.gxTpr_Operator;
                     AssignAttri("", false, "AV41DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV41DynamicFiltersOperator3), 4, 0));
                     AV49LicenciasFuncionamientoSolicitudIncorporacionCategoriasDescripcion3 = AV12GridStateDynamicFilter.gxTpr_Value;
                     AssignAttri("", false, "AV49LicenciasFuncionamientoSolicitudIncorporacionCategoriasDescripcion3", AV49LicenciasFuncionamientoSolicitudIncorporacionCategoriasDescripcion3);
                  }
                  else if ( StringUtil.StrCmp(AV40DynamicFiltersSelector3, "LICENCIASFUNCIONAMIENTOSOLICITUDINCORUSODESC") == 0 )
                  {
                     AV41DynamicFiltersOperator3 = AV12GridStateDynamicFilter.gxTpr_Operator;
                     AssignAttri("", false, "AV41DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV41DynamicFiltersOperator3), 4, 0));
                     AV50LicenciasFuncionamientoSolicitudIncorUsoDesc3 = AV12GridStateDynamicFilter.gxTpr_Value;
                     AssignAttri("", false, "AV50LicenciasFuncionamientoSolicitudIncorUsoDesc3", AV50LicenciasFuncionamientoSolicitudIncorUsoDesc3);
                  }
                  // Runs after row 3 is filled. If it sets returnInSub, S232 ends before the
                  // script is closed.
                  S142 ();
                  if ( returnInSub )
                  {
                     returnInSub = true;
                     if (true) return;
                  }
               }
               // Closes the ready handler and the script tag. It is reached with two entries, or
               // with three entries when no early stop occurs. Example: two entries give the
               // opening, one show call for row 2, and this closing text.
               lblJsdynamicfilters_Caption = lblJsdynamicfilters_Caption + "});</script>";
               AssignProp("", false, lblJsdynamicfilters_Internalname, "Caption", lblJsdynamicfilters_Caption, true);
            }
         }
         // Checked last, even when the state was empty, so a removing pass blanks whatever caption
         // the steps above produced. This check is not reached after an early stop.
         if ( AV51DynamicFiltersRemoving )
         {
            // With an empty caption the label carries no script, so it reveals no row on page
            // load.
            lblJsdynamicfilters_Caption = "";
            AssignProp("", false, lblJsdynamicfilters_Internalname, "Caption", lblJsdynamicfilters_Caption, true);
         }
      }
   }
}
