/*
 * Renders and reads back the rows of two editable grids on a web form. SendRow0P27 builds one row
 * of grid 436: it picks the row's CSS class and back style, adds edit cells for CalleId,
 * PredioCalleFrente and PredioCalleProfundidad, and writes hidden fields keyed by the row's
 * four-digit suffix. ReadRow0P27 reverses this on postback. It advances the same row counter,
 * reads the enabled flags, validates and parses the three inputs, and restores the Z-prefixed
 * values and row flags from those hidden fields. For grid 500, the SubsflControlProps pair sets
 * per-row control names from one of two index strings, and AddRow0P28 advances the counter before
 * sending a row.
 */
using System;
using System.Web;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Http;
using GeneXus.WebControls;
using GeneXus.Programs;
namespace GeneXus.Programs {
   public partial class predio : GXHttpHandler, IRequiresSessionState
   {
      /// <summary>
      /// The row takes its look from subGridpredio_calle_Backcolorstyle and its position from
      /// nGXsfl_436_idx and sGXsfl_436_idx, which the caller must set before this runs.
      /// </summary>
      protected void SendRow0P27( )
      {
         Gridpredio_calleRow = GXWebRow.GetNew(context);
         // Styles 0 to 3 are handled; any other value leaves Backstyle, Backcolor and Linesclass
         // as the previous row left them.
         if ( subGridpredio_calle_Backcolorstyle == 0 )
         {
            subGridpredio_calle_Backstyle = 0;
            // When the grid class is empty, Linesclass is not assigned here, so it keeps its
            // earlier value.
            if ( StringUtil.StrCmp(subGridpredio_calle_Class, "") != 0 )
            {
               subGridpredio_calle_Linesclass = subGridpredio_calle_Class+"Odd";
            }
         }
         else if ( subGridpredio_calle_Backcolorstyle == 1 )
         {
            subGridpredio_calle_Backstyle = 0;
            subGridpredio_calle_Backcolor = subGridpredio_calle_Allbackcolor;
            if ( StringUtil.StrCmp(subGridpredio_calle_Class, "") != 0 )
            {
               subGridpredio_calle_Linesclass = subGridpredio_calle_Class+"Uniform";
            }
         }
         else if ( subGridpredio_calle_Backcolorstyle == 2 )
         {
            subGridpredio_calle_Backstyle = 1;
            if ( StringUtil.StrCmp(subGridpredio_calle_Class, "") != 0 )
            {
               subGridpredio_calle_Linesclass = subGridpredio_calle_Class+"Odd";
            }
            subGridpredio_calle_Backcolor = 0;
         }
         else if ( subGridpredio_calle_Backcolorstyle == 3 )
         {
            subGridpredio_calle_Backstyle = 1;
            // Style 3 alternates on index parity: row 2 gets class+"Even" and row 3 gets
            // class+"Odd", while Backcolor is 0 either way.
            if ( ( nGXsfl_436_idx % 2 ) == 0 )
            {
               subGridpredio_calle_Backcolor = 0;
               if ( StringUtil.StrCmp(subGridpredio_calle_Class, "") != 0 )
               {
                  subGridpredio_calle_Linesclass = subGridpredio_calle_Class+"Even";
               }
            }
            else
            {
               subGridpredio_calle_Backcolor = 0;
               if ( StringUtil.StrCmp(subGridpredio_calle_Class, "") != 0 )
               {
                  subGridpredio_calle_Linesclass = subGridpredio_calle_Class+"Odd";
               }
            }
         }
         // data-gxoch1 sets this row's nIsMod_27 hidden field to 1 in the browser when the control
         // changes; the onfocus handler passes control number 437 and grid 436.
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_27_" + sGXsfl_436_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 437,'',false,'" + sGXsfl_436_idx + "',436)\"";
         /* Subfile cell */
         ROClassString = "Attribute";
         // The second value is the raw number as 16 digits with 0 decimals, and the third is the
         // display text under picture ZZZZZZZZZZZZZZZ9; onchange and onblur run integer validation
         // before the usual event.
         Gridpredio_calleRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtCalleId_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A232CalleId), 16, 0, ".", "")),StringUtil.LTrim( context.localUtil.Format( (decimal)(A232CalleId), "ZZZZZZZZZZZZZZZ9")),TempTags+" "+"onchange=\"gx.num.valid_integer( this,',');"+";gx.evt.onchange(this, event)\" "+"onblur=\"gx.num.valid_integer( this,',');"+";gx.evt.onblur(this,437);\"",""+"'"+""+"'"+",false,"+"'"+""+"'",""+""+""+""+""+"",(String)"",(String)"",(String)"",(String)edtCalleId_Jsonclick,(short)0,(String)"Attribute",(String)"",(String)ROClassString,(String)"",(String)"",(short)-1,(int)edtCalleId_Enabled,(short)1,(String)"number",(String)"1",(short)0,(String)"px",(short)17,(String)"px",(short)16,(short)0,(short)0,(short)436,(short)1,(short)-1,(short)0,(bool)true,(String)"IdBig",(String)"right",(bool)false,""});
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_27_" + sGXsfl_436_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 438,'',false,'" + sGXsfl_436_idx + "',436)\"";
         /* Subfile cell */
         ROClassString = "Attribute";
         // Four decimals are kept, matching NToC(…, 16, 4). The display text is left-trimmed only
         // when the cell is enabled, so a disabled cell keeps the picture's leading padding.
         Gridpredio_calleRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtPredioCalleFrente_Internalname,StringUtil.LTrim( StringUtil.NToC( A368PredioCalleFrente, 16, 4, ".", "")),(edtPredioCalleFrente_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A368PredioCalleFrente, "ZZZ,ZZZ,ZZ9.9999")) : context.localUtil.Format( A368PredioCalleFrente, "ZZZ,ZZZ,ZZ9.9999"),TempTags+" "+"onchange=\"gx.num.valid_decimal( this, ',','.','4');"+";gx.evt.onchange(this, event)\" "+"onblur=\"gx.num.valid_decimal( this, ',','.','4');"+";gx.evt.onblur(this,438);\"",""+"'"+""+"'"+",false,"+"'"+""+"'",""+""+""+""+""+"",(String)"",(String)"",(String)"",(String)edtPredioCalleFrente_Jsonclick,(short)0,(String)"Attribute",(String)"",(String)ROClassString,(String)"",(String)"",(short)-1,(int)edtPredioCalleFrente_Enabled,(short)0,(String)"text",(String)"",(short)0,(String)"px",(short)17,(String)"px",(short)16,(short)0,(short)0,(short)436,(short)1,(short)-1,(short)0,(bool)true,(String)"Area",(String)"right",(bool)false,""});
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_27_" + sGXsfl_436_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 439,'',false,'" + sGXsfl_436_idx + "',436)\"";
         /* Subfile cell */
         ROClassString = "Attribute";
         // Same layout as PredioCalleFrente, with control number 439 in the focus and blur
         // handlers.
         Gridpredio_calleRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtPredioCalleProfundidad_Internalname,StringUtil.LTrim( StringUtil.NToC( A369PredioCalleProfundidad, 16, 4, ".", "")),(edtPredioCalleProfundidad_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A369PredioCalleProfundidad, "ZZZ,ZZZ,ZZ9.9999")) : context.localUtil.Format( A369PredioCalleProfundidad, "ZZZ,ZZZ,ZZ9.9999"),TempTags+" "+"onchange=\"gx.num.valid_decimal( this, ',','.','4');"+";gx.evt.onchange(this, event)\" "+"onblur=\"gx.num.valid_decimal( this, ',','.','4');"+";gx.evt.onblur(this,439);\"",""+"'"+""+"'"+",false,"+"'"+""+"'",""+""+""+""+""+"",(String)"",(String)"",(String)"",(String)edtPredioCalleProfundidad_Jsonclick,(short)0,(String)"Attribute",(String)"",(String)ROClassString,(String)"",(String)"",(short)-1,(int)edtPredioCalleProfundidad_Enabled,(short)0,(String)"text",(String)"",(short)0,(String)"px",(short)17,(String)"px",(short)16,(short)0,(short)0,(short)436,(short)1,(short)-1,(short)0,(bool)true,(String)"Area",(String)"right",(bool)false,""});
         // The hidden fields below are written between this call and the matching call with null,
         // which tie them to this row.
         context.httpAjaxContext.ajax_sending_grid_row(Gridpredio_calleRow);
         send_integrity_lvl_hashes0P27( ) ;
         // Z values go out under names like "Z232CalleId_0007", and ReadRow0P27 reads them back
         // under the same names, so both sides must build names the same way.
         GXCCtl = "Z232CalleId_" + sGXsfl_436_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z232CalleId), 16, 0, ".", "")));
         GXCCtl = "Z368PredioCalleFrente_" + sGXsfl_436_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( Z368PredioCalleFrente, 16, 4, ".", "")));
         GXCCtl = "Z369PredioCalleProfundidad_" + sGXsfl_436_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( Z369PredioCalleProfundidad, 16, 4, ".", "")));
         // Row status flags go out as plain numbers. nIsMod_27 is the field the client-side
         // data-gxoch1 script sets to 1 on edit.
         GXCCtl = "nRcdDeleted_27_" + sGXsfl_436_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_27), 4, 0, ".", "")));
         GXCCtl = "nRcdExists_27_" + sGXsfl_436_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_27), 4, 0, ".", "")));
         GXCCtl = "nIsMod_27_" + sGXsfl_436_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_27), 4, 0, ".", "")));
         // Each cell's enabled state travels in a hidden field so that ReadRow0P27 can restore
         // edt…_Enabled for the same row.
         GxWebStd.gx_hidden_field( context, "CALLEID_"+sGXsfl_436_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtCalleId_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "PREDIOCALLEFRENTE_"+sGXsfl_436_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPredioCalleFrente_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "PREDIOCALLEPROFUNDIDAD_"+sGXsfl_436_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPredioCalleProfundidad_Enabled), 5, 0, ".", "")));
         context.httpAjaxContext.ajax_sending_grid_row(null);
         // The row is added to the container only after its cells and hidden fields are complete.
         Gridpredio_calleContainer.AddRow(Gridpredio_calleRow);
      }

      /// <summary>
      /// Each call consumes the next row of grid 436 from the posted form, so calls must follow the
      /// order in which the rows were sent.
      /// </summary>
      protected void ReadRow0P27( )
      {
         // The counter moves before anything is read. If it was 6, this row uses index 7 and
         // suffix "0007".
         nGXsfl_436_idx = (int)(nGXsfl_436_idx+1);
         sGXsfl_436_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_436_idx), 4, 0), 4, "0");
         // This runs before any _Internalname is passed to cgiGet below.
         SubsflControlProps_43627( ) ;
         edtCalleId_Enabled = (int)(context.localUtil.CToN( cgiGet( "CALLEID_"+sGXsfl_436_idx+"Enabled"), ".", ","));
         edtPredioCalleFrente_Enabled = (int)(context.localUtil.CToN( cgiGet( "PREDIOCALLEFRENTE_"+sGXsfl_436_idx+"Enabled"), ".", ","));
         edtPredioCalleProfundidad_Enabled = (int)(context.localUtil.CToN( cgiGet( "PREDIOCALLEPROFUNDIDAD_"+sGXsfl_436_idx+"Enabled"), ".", ","));
         // CalleId must lie between 0 and 9999999999999999. Outside that range the error message
         // is attached to CALLEID_<suffix>, AnyError and wbErr are set, focus moves to the field
         // and the value becomes 0. For example, "-5" yields 0 with an error.
         if ( ( ( context.localUtil.CToN( cgiGet( edtCalleId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtCalleId_Internalname), ".", ",") > Convert.ToDecimal( 9999999999999999L )) ) )
         {
            GXCCtl = "CALLEID_" + sGXsfl_436_idx;
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, GXCCtl);
            AnyError = 1;
            GX_FocusControl = edtCalleId_Internalname;
            wbErr = true;
            A232CalleId = 0;
         }
         else
         {
            // The posted text is parsed again here; the range checks above already parsed it up to
            // twice.
            A232CalleId = (long)(context.localUtil.CToN( cgiGet( edtCalleId_Internalname), ".", ","));
         }
         // PredioCalleFrente allows 0 to 99999999999.9999, which is 11 integer digits and 4
         // decimals. "123.45" is stored as 123.45, and "-1" gives 0 with an error.
         if ( ( ( context.localUtil.CToN( cgiGet( edtPredioCalleFrente_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtPredioCalleFrente_Internalname), ".", ",") > 99999999999.9999m ) ) )
         {
            GXCCtl = "PREDIOCALLEFRENTE_" + sGXsfl_436_idx;
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, GXCCtl);
            AnyError = 1;
            GX_FocusControl = edtPredioCalleFrente_Internalname;
            wbErr = true;
            A368PredioCalleFrente = 0;
         }
         else
         {
            A368PredioCalleFrente = context.localUtil.CToN( cgiGet( edtPredioCalleFrente_Internalname), ".", ",");
         }
         // PredioCalleProfundidad follows the same range and error handling as PredioCalleFrente.
         if ( ( ( context.localUtil.CToN( cgiGet( edtPredioCalleProfundidad_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtPredioCalleProfundidad_Internalname), ".", ",") > 99999999999.9999m ) ) )
         {
            GXCCtl = "PREDIOCALLEPROFUNDIDAD_" + sGXsfl_436_idx;
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, GXCCtl);
            AnyError = 1;
            GX_FocusControl = edtPredioCalleProfundidad_Internalname;
            wbErr = true;
            A369PredioCalleProfundidad = 0;
         }
         else
         {
            A369PredioCalleProfundidad = context.localUtil.CToN( cgiGet( edtPredioCalleProfundidad_Internalname), ".", ",");
         }
         // The Z values and row flags are parsed without range checks, unlike the three edited
         // inputs above.
         GXCCtl = "Z232CalleId_" + sGXsfl_436_idx;
         Z232CalleId = (long)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
         GXCCtl = "Z368PredioCalleFrente_" + sGXsfl_436_idx;
         Z368PredioCalleFrente = context.localUtil.CToN( cgiGet( GXCCtl), ".", ",");
         GXCCtl = "Z369PredioCalleProfundidad_" + sGXsfl_436_idx;
         Z369PredioCalleProfundidad = context.localUtil.CToN( cgiGet( GXCCtl), ".", ",");
         GXCCtl = "nRcdDeleted_27_" + sGXsfl_436_idx;
         nRcdDeleted_27 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
         GXCCtl = "nRcdExists_27_" + sGXsfl_436_idx;
         nRcdExists_27 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
         GXCCtl = "nIsMod_27_" + sGXsfl_436_idx;
         nIsMod_27 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
      }

      /// <summary>
      /// Builds grid 500's control names from sGXsfl_500_idx. With suffix "0003", the first name
      /// becomes "PREDIOESQUINA_0003".
      /// </summary>
      protected void SubsflControlProps_50028( )
      {
         edtPredioEsquina_Internalname = "PREDIOESQUINA_"+sGXsfl_500_idx;
         edtEsquinaId_Internalname = "ESQUINAID_"+sGXsfl_500_idx;
         edtEsquinaNombre_Internalname = "ESQUINANOMBRE_"+sGXsfl_500_idx;
         edtEsquinaAreaIncremento_Internalname = "ESQUINAAREAINCREMENTO_"+sGXsfl_500_idx;
      }

      /// <summary>
      /// Builds the same four names from sGXsfl_500_fel_idx instead. Whichever of the two methods
      /// ran last decides the names in use.
      /// </summary>
      protected void SubsflControlProps_fel_50028( )
      {
         edtPredioEsquina_Internalname = "PREDIOESQUINA_"+sGXsfl_500_fel_idx;
         edtEsquinaId_Internalname = "ESQUINAID_"+sGXsfl_500_fel_idx;
         edtEsquinaNombre_Internalname = "ESQUINANOMBRE_"+sGXsfl_500_fel_idx;
         edtEsquinaAreaIncremento_Internalname = "ESQUINAAREAINCREMENTO_"+sGXsfl_500_fel_idx;
      }

      /// <summary>
      /// Increments the grid 500 counter, builds the padded suffix (0 becomes 1 and "0001"), then
      /// sets the names, so the row is sent with names that carry the new suffix.
      /// </summary>
      protected void AddRow0P28( )
      {
         nGXsfl_500_idx = (int)(nGXsfl_500_idx+1);
         sGXsfl_500_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_500_idx), 4, 0), 4, "0");
         SubsflControlProps_50028( ) ;
         SendRow0P28( ) ;
      }

   }

}
