/*
 * Prepares the combo boxes of a data-entry web page and checks one foreign key for it.
 * init_web_controls fills each combo with a fixed list of code and description pairs. It then
 * passes the bound attribute through getValidValue and sends the result to the client with
 * AssignAttri, so each attribute and its combo stay in step. IsIns, IsDlt, IsUpd and IsDsp turn
 * the shared Gx_mode string into booleans. Valid_Cveftemt looks up A7CveFteMT through cursor 23,
 * raises a ForeignKeyNotFound message and sets AnyError and focus when no row comes back, then
 * runs dynload_actions.
 */
using System;
using GeneXus.Data;
using GeneXus.Reorg;
using GeneXus.XML;
using GeneXus.Web.Security;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Db;
namespace GeneXus.Programs.calque {
   public partial class entidaducalque : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Returns true with no condition, so every instance of this page reports to the base class
      /// that it accepts Ajax events.
      /// </summary>
      public override bool SupportAjaxEvent( )
      {
         return true ;
      }

      /// <summary>
      /// Runs the same steps for twelve combos: set the name, clear WebTags, add items in display
      /// order, then normalise the bound attribute and push it to the client. The order of addItem
      /// calls is the order the user sees, so add new codes where they should appear in the list.
      /// </summary>
      protected void init_web_controls( )
      {
         // The upper-case name is the control name the combo is registered under, separate from
         // the attribute name later passed to AssignAttri.
         cmbTipoEntidadControl.Name = "TIPOENTIDADCONTROL" ;
         cmbTipoEntidadControl.WebTags = "" ;
         // Each item is a stored code followed by the text shown, so the attribute keeps "INT" or
         // "EXT" while the user sees the longer description.
         cmbTipoEntidadControl.addItem("INT", "Internas", 0);
         cmbTipoEntidadControl.addItem("EXT", "Externas", 0);
         // The two addItem calls above always leave the count positive, so the block runs each
         // time; the guard only matters if the item list is ever made empty.
         if ( cmbTipoEntidadControl.ItemCount > 0 )
         {
            // The current attribute value is passed through getValidValue and the result is
            // written back, so the attribute is checked against the items just added.
            A488TipoEntidadControl = cmbTipoEntidadControl.getValidValue(A488TipoEntidadControl);
            // Sends the normalised value to the client under the attribute's name so the page and
            // the server hold the same value.
            AssignAttri("", false, "A488TipoEntidadControl", A488TipoEntidadControl);
         }
         cmbNivelEntidadControl.Name = "NIVELENTIDADCONTROL" ;
         cmbNivelEntidadControl.WebTags = "" ;
         // Level codes are unpadded numbers "1" to "10", unlike the two-digit codes of the
         // level-code combos further down.
         cmbNivelEntidadControl.addItem("1", "1", 0);
         cmbNivelEntidadControl.addItem("2", "2", 0);
         cmbNivelEntidadControl.addItem("3", "3", 0);
         cmbNivelEntidadControl.addItem("4", "4", 0);
         cmbNivelEntidadControl.addItem("5", "5", 0);
         cmbNivelEntidadControl.addItem("6", "6", 0);
         cmbNivelEntidadControl.addItem("7", "7", 0);
         cmbNivelEntidadControl.addItem("8", "8", 0);
         cmbNivelEntidadControl.addItem("9", "9", 0);
         cmbNivelEntidadControl.addItem("10", "10", 0);
         if ( cmbNivelEntidadControl.ItemCount > 0 )
         {
            // The level is a short, but combo codes are strings, so it goes through text and back.
            // Str with length 2 and 0 decimals gives " 7" for 7, Trim makes "7", getValidValue
            // checks it against the codes, and Val parses the result with "." as decimal separator
            // before the cast. For 10 the text is "10" with nothing to trim.
            A491NivelEntidadControl = (short)(NumberUtil.Val( cmbNivelEntidadControl.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A491NivelEntidadControl), 2, 0))), "."));
            // LTrimStr strips the leading pad, so the client receives "7" rather than " 7",
            // matching the code text.
            AssignAttri("", false, "A491NivelEntidadControl", StringUtil.LTrimStr( (decimal)(A491NivelEntidadControl), 2, 0));
         }
         /* ComboBox */
         cmbCodigoEntidadControlNivel01.Name = "CODIGOENTIDADCONTROLNIVEL01" ;
         cmbCodigoEntidadControlNivel01.WebTags = "" ;
         // These codes are zero-padded two-digit strings from "00" to "10", eleven in all, and the
         // attribute is compared as text with no numeric conversion, so "1" and "01" are different
         // values here.
         cmbCodigoEntidadControlNivel01.addItem("00", "00", 0);
         cmbCodigoEntidadControlNivel01.addItem("01", "01", 0);
         cmbCodigoEntidadControlNivel01.addItem("02", "02", 0);
         cmbCodigoEntidadControlNivel01.addItem("03", "03", 0);
         cmbCodigoEntidadControlNivel01.addItem("04", "04", 0);
         cmbCodigoEntidadControlNivel01.addItem("05", "05", 0);
         cmbCodigoEntidadControlNivel01.addItem("06", "06", 0);
         cmbCodigoEntidadControlNivel01.addItem("07", "07", 0);
         cmbCodigoEntidadControlNivel01.addItem("08", "08", 0);
         cmbCodigoEntidadControlNivel01.addItem("09", "09", 0);
         cmbCodigoEntidadControlNivel01.addItem("10", "10", 0);
         if ( cmbCodigoEntidadControlNivel01.ItemCount > 0 )
         {
            // Unlike the level, this attribute is already a string, so it goes to getValidValue
            // directly.
            A492CodigoEntidadControlNivel01 = cmbCodigoEntidadControlNivel01.getValidValue(A492CodigoEntidadControlNivel01);
            // Pushes the checked level-01 code to the client under its attribute name.
            AssignAttri("", false, "A492CodigoEntidadControlNivel01", A492CodigoEntidadControlNivel01);
         }
         /* ComboBox */
         cmbCodigoEntidadControlNivel02.Name = "CODIGOENTIDADCONTROLNIVEL02" ;
         // Level 02 repeats the exact eleven-item list of level 01; each level has its own copy,
         // so a change to the codes has to be made in all ten combos.
         cmbCodigoEntidadControlNivel02.WebTags = "" ;
         cmbCodigoEntidadControlNivel02.addItem("00", "00", 0);
         cmbCodigoEntidadControlNivel02.addItem("01", "01", 0);
         cmbCodigoEntidadControlNivel02.addItem("02", "02", 0);
         cmbCodigoEntidadControlNivel02.addItem("03", "03", 0);
         cmbCodigoEntidadControlNivel02.addItem("04", "04", 0);
         cmbCodigoEntidadControlNivel02.addItem("05", "05", 0);
         cmbCodigoEntidadControlNivel02.addItem("06", "06", 0);
         cmbCodigoEntidadControlNivel02.addItem("07", "07", 0);
         cmbCodigoEntidadControlNivel02.addItem("08", "08", 0);
         cmbCodigoEntidadControlNivel02.addItem("09", "09", 0);
         cmbCodigoEntidadControlNivel02.addItem("10", "10", 0);
         if ( cmbCodigoEntidadControlNivel02.ItemCount > 0 )
         {
            // Checks and stores the level-02 code the same way as level 01.
            A493CodigoEntidadControlNivel02 = cmbCodigoEntidadControlNivel02.getValidValue(A493CodigoEntidadControlNivel02);
            AssignAttri("", false, "A493CodigoEntidadControlNivel02", A493CodigoEntidadControlNivel02);
         }
         /* ComboBox */
         cmbCodigoEntidadControlNivel03.Name = "CODIGOENTIDADCONTROLNIVEL03" ;
         cmbCodigoEntidadControlNivel03.WebTags = "" ;
         cmbCodigoEntidadControlNivel03.addItem("00", "00", 0);
         cmbCodigoEntidadControlNivel03.addItem("01", "01", 0);
         cmbCodigoEntidadControlNivel03.addItem("02", "02", 0);
         cmbCodigoEntidadControlNivel03.addItem("03", "03", 0);
         cmbCodigoEntidadControlNivel03.addItem("04", "04", 0);
         cmbCodigoEntidadControlNivel03.addItem("05", "05", 0);
         cmbCodigoEntidadControlNivel03.addItem("06", "06", 0);
         cmbCodigoEntidadControlNivel03.addItem("07", "07", 0);
         cmbCodigoEntidadControlNivel03.addItem("08", "08", 0);
         cmbCodigoEntidadControlNivel03.addItem("09", "09", 0);
         cmbCodigoEntidadControlNivel03.addItem("10", "10", 0);
         if ( cmbCodigoEntidadControlNivel03.ItemCount > 0 )
         {
            // The level-03 attribute is checked against its own copy of the list.
            A494CodigoEntidadControlNivel03 = cmbCodigoEntidadControlNivel03.getValidValue(A494CodigoEntidadControlNivel03);
            AssignAttri("", false, "A494CodigoEntidadControlNivel03", A494CodigoEntidadControlNivel03);
         }
         /* ComboBox */
         cmbCodigoEntidadControlNivel04.Name = "CODIGOENTIDADCONTROLNIVEL04" ;
         cmbCodigoEntidadControlNivel04.WebTags = "" ;
         cmbCodigoEntidadControlNivel04.addItem("00", "00", 0);
         cmbCodigoEntidadControlNivel04.addItem("01", "01", 0);
         cmbCodigoEntidadControlNivel04.addItem("02", "02", 0);
         cmbCodigoEntidadControlNivel04.addItem("03", "03", 0);
         cmbCodigoEntidadControlNivel04.addItem("04", "04", 0);
         cmbCodigoEntidadControlNivel04.addItem("05", "05", 0);
         cmbCodigoEntidadControlNivel04.addItem("06", "06", 0);
         cmbCodigoEntidadControlNivel04.addItem("07", "07", 0);
         cmbCodigoEntidadControlNivel04.addItem("08", "08", 0);
         cmbCodigoEntidadControlNivel04.addItem("09", "09", 0);
         cmbCodigoEntidadControlNivel04.addItem("10", "10", 0);
         if ( cmbCodigoEntidadControlNivel04.ItemCount > 0 )
         {
            // A changed code list on this level alone would let level 04 accept codes the others
            // reject.
            A495CodigoEntidadControlNivel04 = cmbCodigoEntidadControlNivel04.getValidValue(A495CodigoEntidadControlNivel04);
            AssignAttri("", false, "A495CodigoEntidadControlNivel04", A495CodigoEntidadControlNivel04);
         }
         /* ComboBox */
         cmbCodigoEntidadControlNivel05.Name = "CODIGOENTIDADCONTROLNIVEL05" ;
         cmbCodigoEntidadControlNivel05.WebTags = "" ;
         cmbCodigoEntidadControlNivel05.addItem("00", "00", 0);
         cmbCodigoEntidadControlNivel05.addItem("01", "01", 0);
         cmbCodigoEntidadControlNivel05.addItem("02", "02", 0);
         cmbCodigoEntidadControlNivel05.addItem("03", "03", 0);
         cmbCodigoEntidadControlNivel05.addItem("04", "04", 0);
         cmbCodigoEntidadControlNivel05.addItem("05", "05", 0);
         cmbCodigoEntidadControlNivel05.addItem("06", "06", 0);
         cmbCodigoEntidadControlNivel05.addItem("07", "07", 0);
         cmbCodigoEntidadControlNivel05.addItem("08", "08", 0);
         cmbCodigoEntidadControlNivel05.addItem("09", "09", 0);
         cmbCodigoEntidadControlNivel05.addItem("10", "10", 0);
         if ( cmbCodigoEntidadControlNivel05.ItemCount > 0 )
         {
            // Checks the level-05 code against its combo.
            A496CodigoEntidadControlNivel05 = cmbCodigoEntidadControlNivel05.getValidValue(A496CodigoEntidadControlNivel05);
            AssignAttri("", false, "A496CodigoEntidadControlNivel05", A496CodigoEntidadControlNivel05);
         }
         /* ComboBox */
         cmbCodigoEntidadControlNivel06.Name = "CODIGOENTIDADCONTROLNIVEL06" ;
         cmbCodigoEntidadControlNivel06.WebTags = "" ;
         cmbCodigoEntidadControlNivel06.addItem("00", "00", 0);
         cmbCodigoEntidadControlNivel06.addItem("01", "01", 0);
         cmbCodigoEntidadControlNivel06.addItem("02", "02", 0);
         cmbCodigoEntidadControlNivel06.addItem("03", "03", 0);
         cmbCodigoEntidadControlNivel06.addItem("04", "04", 0);
         cmbCodigoEntidadControlNivel06.addItem("05", "05", 0);
         cmbCodigoEntidadControlNivel06.addItem("06", "06", 0);
         cmbCodigoEntidadControlNivel06.addItem("07", "07", 0);
         cmbCodigoEntidadControlNivel06.addItem("08", "08", 0);
         cmbCodigoEntidadControlNivel06.addItem("09", "09", 0);
         cmbCodigoEntidadControlNivel06.addItem("10", "10", 0);
         if ( cmbCodigoEntidadControlNivel06.ItemCount > 0 )
         {
            // Checks the level-06 code against its combo.
            A497CodigoEntidadControlNivel06 = cmbCodigoEntidadControlNivel06.getValidValue(A497CodigoEntidadControlNivel06);
            AssignAttri("", false, "A497CodigoEntidadControlNivel06", A497CodigoEntidadControlNivel06);
         }
         /* ComboBox */
         cmbCodigoEntidadControlNivel07.Name = "CODIGOENTIDADCONTROLNIVEL07" ;
         cmbCodigoEntidadControlNivel07.WebTags = "" ;
         cmbCodigoEntidadControlNivel07.addItem("00", "00", 0);
         cmbCodigoEntidadControlNivel07.addItem("01", "01", 0);
         cmbCodigoEntidadControlNivel07.addItem("02", "02", 0);
         cmbCodigoEntidadControlNivel07.addItem("03", "03", 0);
         cmbCodigoEntidadControlNivel07.addItem("04", "04", 0);
         cmbCodigoEntidadControlNivel07.addItem("05", "05", 0);
         cmbCodigoEntidadControlNivel07.addItem("06", "06", 0);
         cmbCodigoEntidadControlNivel07.addItem("07", "07", 0);
         cmbCodigoEntidadControlNivel07.addItem("08", "08", 0);
         cmbCodigoEntidadControlNivel07.addItem("09", "09", 0);
         cmbCodigoEntidadControlNivel07.addItem("10", "10", 0);
         if ( cmbCodigoEntidadControlNivel07.ItemCount > 0 )
         {
            // Checks the level-07 code against its combo.
            A498CodigoEntidadControlNivel07 = cmbCodigoEntidadControlNivel07.getValidValue(A498CodigoEntidadControlNivel07);
            AssignAttri("", false, "A498CodigoEntidadControlNivel07", A498CodigoEntidadControlNivel07);
         }
         /* ComboBox */
         cmbCodigoEntidadControlNivel08.Name = "CODIGOENTIDADCONTROLNIVEL08" ;
         cmbCodigoEntidadControlNivel08.WebTags = "" ;
         cmbCodigoEntidadControlNivel08.addItem("00", "00", 0);
         cmbCodigoEntidadControlNivel08.addItem("01", "01", 0);
         cmbCodigoEntidadControlNivel08.addItem("02", "02", 0);
         cmbCodigoEntidadControlNivel08.addItem("03", "03", 0);
         cmbCodigoEntidadControlNivel08.addItem("04", "04", 0);
         cmbCodigoEntidadControlNivel08.addItem("05", "05", 0);
         cmbCodigoEntidadControlNivel08.addItem("06", "06", 0);
         cmbCodigoEntidadControlNivel08.addItem("07", "07", 0);
         cmbCodigoEntidadControlNivel08.addItem("08", "08", 0);
         cmbCodigoEntidadControlNivel08.addItem("09", "09", 0);
         cmbCodigoEntidadControlNivel08.addItem("10", "10", 0);
         if ( cmbCodigoEntidadControlNivel08.ItemCount > 0 )
         {
            // Checks the level-08 code against its combo.
            A499CodigoEntidadControlNivel08 = cmbCodigoEntidadControlNivel08.getValidValue(A499CodigoEntidadControlNivel08);
            AssignAttri("", false, "A499CodigoEntidadControlNivel08", A499CodigoEntidadControlNivel08);
         }
         /* ComboBox */
         cmbCodigoEntidadControlNivel09.Name = "CODIGOENTIDADCONTROLNIVEL09" ;
         cmbCodigoEntidadControlNivel09.WebTags = "" ;
         cmbCodigoEntidadControlNivel09.addItem("00", "00", 0);
         cmbCodigoEntidadControlNivel09.addItem("01", "01", 0);
         cmbCodigoEntidadControlNivel09.addItem("02", "02", 0);
         cmbCodigoEntidadControlNivel09.addItem("03", "03", 0);
         cmbCodigoEntidadControlNivel09.addItem("04", "04", 0);
         cmbCodigoEntidadControlNivel09.addItem("05", "05", 0);
         cmbCodigoEntidadControlNivel09.addItem("06", "06", 0);
         cmbCodigoEntidadControlNivel09.addItem("07", "07", 0);
         cmbCodigoEntidadControlNivel09.addItem("08", "08", 0);
         cmbCodigoEntidadControlNivel09.addItem("09", "09", 0);
         cmbCodigoEntidadControlNivel09.addItem("10", "10", 0);
         if ( cmbCodigoEntidadControlNivel09.ItemCount > 0 )
         {
            // Checks the level-09 code against its combo.
            A500CodigoEntidadControlNivel09 = cmbCodigoEntidadControlNivel09.getValidValue(A500CodigoEntidadControlNivel09);
            AssignAttri("", false, "A500CodigoEntidadControlNivel09", A500CodigoEntidadControlNivel09);
         }
         /* ComboBox */
         cmbCodigoEntidadControlNivel10.Name = "CODIGOENTIDADCONTROLNIVEL10" ;
         cmbCodigoEntidadControlNivel10.WebTags = "" ;
         cmbCodigoEntidadControlNivel10.addItem("00", "00", 0);
         cmbCodigoEntidadControlNivel10.addItem("01", "01", 0);
         cmbCodigoEntidadControlNivel10.addItem("02", "02", 0);
         cmbCodigoEntidadControlNivel10.addItem("03", "03", 0);
         cmbCodigoEntidadControlNivel10.addItem("04", "04", 0);
         cmbCodigoEntidadControlNivel10.addItem("05", "05", 0);
         cmbCodigoEntidadControlNivel10.addItem("06", "06", 0);
         cmbCodigoEntidadControlNivel10.addItem("07", "07", 0);
         cmbCodigoEntidadControlNivel10.addItem("08", "08", 0);
         cmbCodigoEntidadControlNivel10.addItem("09", "09", 0);
         cmbCodigoEntidadControlNivel10.addItem("10", "10", 0);
         if ( cmbCodigoEntidadControlNivel10.ItemCount > 0 )
         {
            // Level 10 is the last combo set up; once this assignment is pushed, every combo and
            // its attribute hold matching values.
            A501CodigoEntidadControlNivel10 = cmbCodigoEntidadControlNivel10.getValidValue(A501CodigoEntidadControlNivel10);
            AssignAttri("", false, "A501CodigoEntidadControlNivel10", A501CodigoEntidadControlNivel10);
         }
      }

      /// <summary>
      /// StrCmp compares Gx_mode with "INS" exactly; the ternary to 1 or 0 followed by != 0 gives
      /// the same result as the plain comparison. Since the four mode strings differ, at most one
      /// of these four methods returns true, and any other Gx_mode value makes all four false.
      /// </summary>
      protected bool IsIns( )
      {
         return ( ((StringUtil.StrCmp(Gx_mode, "INS")==0) ) ? 1 : 0 )!=0 ;
      }

      /// <summary>
      /// True only when Gx_mode is exactly "DLT".
      /// </summary>
      protected bool IsDlt( )
      {
         return ( ((StringUtil.StrCmp(Gx_mode, "DLT")==0) ) ? 1 : 0 )!=0 ;
      }

      /// <summary>
      /// True only when Gx_mode is exactly "UPD".
      /// </summary>
      protected bool IsUpd( )
      {
         return ( ((StringUtil.StrCmp(Gx_mode, "UPD")==0) ) ? 1 : 0 )!=0 ;
      }

      /// <summary>
      /// True only when Gx_mode is exactly "DSP".
      /// </summary>
      protected bool IsDsp( )
      {
         return ( ((StringUtil.StrCmp(Gx_mode, "DSP")==0) ) ? 1 : 0 )!=0 ;
      }

      /// <summary>
      /// Checks that the value in A7CveFteMT has a matching row. It reports failure only through
      /// the message list, AnyError and GX_FocusControl, and it returns nothing.
      /// </summary>
      public void Valid_Cveftemt( )
      {
         // Cursor 23 runs with A7CveFteMT as its only parameter.
         pr_default.execute(23, new Object[] {A7CveFteMT});
         // Status 101 is the case this code treats as "no matching row", since that branch raises
         // ForeignKeyNotFound; any other status passes with no message.
         if ( (pr_default.getStatus(23) == 101) )
         {
            // The message is shown as written, tagged with the ForeignKeyNotFound type and tied to
            // the CVEFTEMT control so the client can attach it to that field.
            GX_msglist.addItem("No existe ' T14'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            // Sets AnyError to 1 so the failed check is seen by the code that reads it after this
            // method returns.
            AnyError = 1 ;
            // Moves input focus to the field that failed so the user can correct it.
            GX_FocusControl = edtCveFteMT_Internalname ;
         }
         // The cursor is closed on both paths, found or not, so a later call to cursor 23 does not
         // find it still open.
         pr_default.close(23);
         // Runs after the lookup whether or not it failed, so this step is not skipped when the
         // key is missing.
         dynload_actions( ) ;
      }

   }

}
