/*
 * Backs a web transaction page for an entity-control record. The page has a type, a level from 1
 * to 10 and ten level codes, and belongs to a parent key CveFteMT. init_web_controls fills every
 * combo box and makes the attribute behind it agree with the list, then pushes that value to the
 * client with AssignAttri. InitializeDynEvents tells the client which server handler each AJAX
 * event calls and what input it sends. Valid_Cveftemt is the one shown handler that reads the
 * database, through cursor 23 of pr_default. cleanup calls CloseOpenCursors to close that cursor
 * and cursor 1, and closes connections only when the page is the main object.
 */
namespace GeneXus.Programs {
   using System;
   using System.Web;
   using System.Web.Services;
   using System.Web.SessionState;
   using GeneXus.Data;
   using GeneXus.Data.NTier;
   using GeneXus.Data.NTier.ADO;
   using GeneXus.Http;
   using GeneXus.Http.Server;
   using GeneXus.Utils;
   using GeneXus.XML;
   using GeneXus.WebControls;
   using GeneXus.Procedure;
   using GeneXus.Storage;
   public partial class entidaduniversal : GeneXus.Http.GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Runs the same three steps for each of the twelve combo boxes: set its form name, add its
      /// items, then pass the current attribute through getValidValue and store what comes back. If
      /// items are added or removed in one block, only that combo changes, because each block
      /// touches only its own control and attribute.
      /// </summary>
      protected void init_web_controls( )
      {
         // The uppercase name is the field name the client uses, and it matches the
         // VALID_TIPOENTIDADCONTROL event registered in InitializeDynEvents.
         cmbTipoEntidadControl.Name = "TIPOENTIDADCONTROL";
         cmbTipoEntidadControl.WebTags = "";
         // The stored codes are "INT" and "EXT". The second argument is only the text the user
         // sees, so A488TipoEntidadControl holds the code and not the label.
         cmbTipoEntidadControl.addItem("INT", "Internas", 0);
         cmbTipoEntidadControl.addItem("EXT", "Externas", 0);
         // The check runs after the items are added, so the attribute is rewritten only once the
         // list has entries, and the result is then sent to the client.
         if ( cmbTipoEntidadControl.ItemCount > 0 )
         {
            A488TipoEntidadControl = cmbTipoEntidadControl.getValidValue(A488TipoEntidadControl);
            AssignAttri("", false, "A488TipoEntidadControl", A488TipoEntidadControl);
         }
         // Unlike the other combos, this one is bound to a short, so its items are text that must
         // parse as whole numbers.
         cmbNivelEntidadControl.Name = "NIVELENTIDADCONTROL";
         cmbNivelEntidadControl.WebTags = "";
         // Levels go from "1" to "10" with no zero padding, which fits the two-digit width used
         // for the conversion below.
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
            // Round trip through text: Str(value, 2, 0) formats the short in two places with no
            // decimals, Trim removes the padding, getValidValue checks the text against the list,
            // and Val with "." as the decimal separator parses it back. Example: a level of 3
            // becomes " 3", then "3", and if "3" comes back it is stored as 3 again.
            A491NivelEntidadControl = (short)(NumberUtil.Val( cmbNivelEntidadControl.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A491NivelEntidadControl), 2, 0))), "."));
            // LTrimStr sends "3" and not " 3", so the client gets the same text as the item value.
            AssignAttri("", false, "A491NivelEntidadControl", StringUtil.LTrimStr( (decimal)(A491NivelEntidadControl), 2, 0));
         }
         // Ten code combos follow, one for each level. Each gets eleven items, "00" to "10", and
         // keeps its value as a string.
         cmbCodigoEntidadControlNivel01.Name = "CODIGOENTIDADCONTROLNIVEL01";
         cmbCodigoEntidadControlNivel01.WebTags = "";
         // Values are two-digit, zero-padded strings, so "00" and "0" count as different values
         // when compared to the list.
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
            // No numeric conversion is needed here, unlike the level, because the attribute is
            // already a string.
            A492CodigoEntidadControlNivel01 = cmbCodigoEntidadControlNivel01.getValidValue(A492CodigoEntidadControlNivel01);
            AssignAttri("", false, "A492CodigoEntidadControlNivel01", A492CodigoEntidadControlNivel01);
         }
         cmbCodigoEntidadControlNivel02.Name = "CODIGOENTIDADCONTROLNIVEL02";
         cmbCodigoEntidadControlNivel02.WebTags = "";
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
            A493CodigoEntidadControlNivel02 = cmbCodigoEntidadControlNivel02.getValidValue(A493CodigoEntidadControlNivel02);
            AssignAttri("", false, "A493CodigoEntidadControlNivel02", A493CodigoEntidadControlNivel02);
         }
         // Same block as levels 01 and 02. The field name and the A494 attribute must stay paired,
         // or the value checked against the list is not the one shown.
         cmbCodigoEntidadControlNivel03.Name = "CODIGOENTIDADCONTROLNIVEL03";
         cmbCodigoEntidadControlNivel03.WebTags = "";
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
            A494CodigoEntidadControlNivel03 = cmbCodigoEntidadControlNivel03.getValidValue(A494CodigoEntidadControlNivel03);
            AssignAttri("", false, "A494CodigoEntidadControlNivel03", A494CodigoEntidadControlNivel03);
         }
         cmbCodigoEntidadControlNivel04.Name = "CODIGOENTIDADCONTROLNIVEL04";
         cmbCodigoEntidadControlNivel04.WebTags = "";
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
            A495CodigoEntidadControlNivel04 = cmbCodigoEntidadControlNivel04.getValidValue(A495CodigoEntidadControlNivel04);
            AssignAttri("", false, "A495CodigoEntidadControlNivel04", A495CodigoEntidadControlNivel04);
         }
         // Level 05 block. The numbering runs on with the A-prefix: attribute A496 belongs to
         // combo Nivel05.
         cmbCodigoEntidadControlNivel05.Name = "CODIGOENTIDADCONTROLNIVEL05";
         cmbCodigoEntidadControlNivel05.WebTags = "";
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
            A496CodigoEntidadControlNivel05 = cmbCodigoEntidadControlNivel05.getValidValue(A496CodigoEntidadControlNivel05);
            AssignAttri("", false, "A496CodigoEntidadControlNivel05", A496CodigoEntidadControlNivel05);
         }
         cmbCodigoEntidadControlNivel06.Name = "CODIGOENTIDADCONTROLNIVEL06";
         cmbCodigoEntidadControlNivel06.WebTags = "";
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
            A497CodigoEntidadControlNivel06 = cmbCodigoEntidadControlNivel06.getValidValue(A497CodigoEntidadControlNivel06);
            AssignAttri("", false, "A497CodigoEntidadControlNivel06", A497CodigoEntidadControlNivel06);
         }
         // Level 07 block. It has the same eleven items and the same guard-then-assign pattern as
         // the blocks before it.
         cmbCodigoEntidadControlNivel07.Name = "CODIGOENTIDADCONTROLNIVEL07";
         cmbCodigoEntidadControlNivel07.WebTags = "";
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
            A498CodigoEntidadControlNivel07 = cmbCodigoEntidadControlNivel07.getValidValue(A498CodigoEntidadControlNivel07);
            AssignAttri("", false, "A498CodigoEntidadControlNivel07", A498CodigoEntidadControlNivel07);
         }
         cmbCodigoEntidadControlNivel08.Name = "CODIGOENTIDADCONTROLNIVEL08";
         cmbCodigoEntidadControlNivel08.WebTags = "";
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
            A499CodigoEntidadControlNivel08 = cmbCodigoEntidadControlNivel08.getValidValue(A499CodigoEntidadControlNivel08);
            AssignAttri("", false, "A499CodigoEntidadControlNivel08", A499CodigoEntidadControlNivel08);
         }
         cmbCodigoEntidadControlNivel09.Name = "CODIGOENTIDADCONTROLNIVEL09";
         cmbCodigoEntidadControlNivel09.WebTags = "";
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
            A500CodigoEntidadControlNivel09 = cmbCodigoEntidadControlNivel09.getValidValue(A500CodigoEntidadControlNivel09);
            AssignAttri("", false, "A500CodigoEntidadControlNivel09", A500CodigoEntidadControlNivel09);
         }
         // Last code combo, for level 10. Its attribute is A501, which ends the run from A492
         // (level 01) to A501.
         cmbCodigoEntidadControlNivel10.Name = "CODIGOENTIDADCONTROLNIVEL10";
         cmbCodigoEntidadControlNivel10.WebTags = "";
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
            // After this block every combo-bound attribute has been checked against its list and
            // sent to the client.
            A501CodigoEntidadControlNivel10 = cmbCodigoEntidadControlNivel10.getValidValue(A501CodigoEntidadControlNivel10);
            AssignAttri("", false, "A501CodigoEntidadControlNivel10", A501CodigoEntidadControlNivel10);
         }
      }

      /// <summary>
      /// Gx_mode is a short text code. StrCmp returning 0 means equal, so the ternary-to-int and
      /// "!= 0" is the same as testing for "INS".
      /// </summary>
      protected bool IsIns( )
      {
         return ((StringUtil.StrCmp(Gx_mode, "INS")==0) ? 1 : 0)!=0 ;
      }

      /// <summary>
      /// Same comparison against "DLT". The four mode checks each look at Gx_mode on its own.
      /// </summary>
      protected bool IsDlt( )
      {
         return ((StringUtil.StrCmp(Gx_mode, "DLT")==0) ? 1 : 0)!=0 ;
      }

      /// <summary>
      /// True only when Gx_mode is exactly "UPD".
      /// </summary>
      protected bool IsUpd( )
      {
         return ((StringUtil.StrCmp(Gx_mode, "UPD")==0) ? 1 : 0)!=0 ;
      }

      /// <summary>
      /// True only when Gx_mode is exactly "DSP".
      /// </summary>
      protected bool IsDsp( )
      {
         return ((StringUtil.StrCmp(Gx_mode, "DSP")==0) ? 1 : 0)!=0 ;
      }

      /// <summary>
      /// Handler for the VALID_CVEFTEMT AJAX event. The client sends A7CveFteMT, and the method
      /// looks it up with cursor 23. No matching row means an error on that field; a match leaves
      /// AnyError untouched.
      /// </summary>
      public void Valid_Cveftemt( )
      {
         // The parameter array gives the key to cursor 23. Its order must match the cursor's
         // single parameter.
         pr_default.execute(23, new Object[] {A7CveFteMT});
         // A status of 101 is the case the code treats as a missing parent row, which is why it
         // reports ForeignKeyNotFound.
         if ( (pr_default.getStatus(23) == 101) )
         {
            // The message goes to the CVEFTEMT field with id "ForeignKeyNotFound" and severity 1,
            // so the client can show it next to the input.
            GX_msglist.addItem("No existe ' T14'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            // Setting AnyError to 1 marks the request as failed. Other code that checks AnyError
            // will see it.
            AnyError = 1;
            // Focus goes back to the CveFteMT input so the user can fix the key at once.
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         // The cursor is closed on both the found and not-found paths, so a later execute of
         // cursor 23 starts clean. CloseOpenCursors closes it again during cleanup.
         pr_default.close(23);
         // Runs whatever the result of the check, after the cursor is closed.
         dynload_actions( ) ;
      }

      /// <summary>
      /// Returning true lets the client send the events declared in InitializeDynEvents as AJAX
      /// calls instead of full posts.
      /// </summary>
      public override bool SupportAjaxEvent( )
      {
         return true ;
      }

      /// <summary>
      /// Each event takes two setEventMetadata calls: the first opens a fragment with the handler
      /// and iparms, the second adds ",oparms:[]}" to close it. The two calls must stay paired and
      /// in order, or the event description is left open.
      /// </summary>
      public override void InitializeDynEvents( )
      {
         // ENTER posts the whole form (postForm:true) plus the mode and the two key variables
         // AV7CveFteMT and AV8CveEntidadControl, and returns no output parameters.
         setEventMetadata("ENTER","{handler:'UserMainFullajax',iparms:[{postForm:true},{av:'Gx_mode',fld:'vMODE',pic:'@!',hsh:true},{av:'AV7CveFteMT',fld:'vCVEFTEMT',pic:'@!',hsh:true},{av:'AV8CveEntidadControl',fld:'vCVEENTIDADCONTROL',pic:'',hsh:true}]");
         setEventMetadata("ENTER",",oparms:[]}");
         // REFRESH takes the same mode and keys as ENTER, plus AV10TrnContext, but does not post
         // the form.
         setEventMetadata("REFRESH","{handler:'Refresh',iparms:[{av:'Gx_mode',fld:'vMODE',pic:'@!',hsh:true},{av:'AV10TrnContext',fld:'vTRNCONTEXT',pic:'',hsh:true},{av:'AV7CveFteMT',fld:'vCVEFTEMT',pic:'@!',hsh:true},{av:'AV8CveEntidadControl',fld:'vCVEENTIDADCONTROL',pic:'',hsh:true}]");
         setEventMetadata("REFRESH",",oparms:[]}");
         // AFTER TRN receives only the mode and the transaction context.
         setEventMetadata("AFTER TRN","{handler:'E123Q2',iparms:[{av:'Gx_mode',fld:'vMODE',pic:'@!',hsh:true},{av:'AV10TrnContext',fld:'vTRNCONTEXT',pic:'',hsh:true}]");
         setEventMetadata("AFTER TRN",",oparms:[]}");
         // The field validations from here to level 10 declare empty iparms, so the client sends
         // no values for them through this metadata.
         setEventMetadata("VALID_CVEENTIDADCONTROL","{handler:'Valid_Cveentidadcontrol',iparms:[]");
         setEventMetadata("VALID_CVEENTIDADCONTROL",",oparms:[]}");
         setEventMetadata("VALID_TIPOENTIDADCONTROL","{handler:'Valid_Tipoentidadcontrol',iparms:[]");
         setEventMetadata("VALID_TIPOENTIDADCONTROL",",oparms:[]}");
         setEventMetadata("VALID_NOMBREENTIDADCONTROL","{handler:'Valid_Nombreentidadcontrol',iparms:[]");
         setEventMetadata("VALID_NOMBREENTIDADCONTROL",",oparms:[]}");
         setEventMetadata("VALID_NIVELENTIDADCONTROL","{handler:'Valid_Nivelentidadcontrol',iparms:[]");
         setEventMetadata("VALID_NIVELENTIDADCONTROL",",oparms:[]}");
         setEventMetadata("VALID_CODIGOENTIDADCONTROLNIVEL01","{handler:'Valid_Codigoentidadcontrolnivel01',iparms:[]");
         setEventMetadata("VALID_CODIGOENTIDADCONTROLNIVEL01",",oparms:[]}");
         setEventMetadata("VALID_CODIGOENTIDADCONTROLNIVEL02","{handler:'Valid_Codigoentidadcontrolnivel02',iparms:[]");
         setEventMetadata("VALID_CODIGOENTIDADCONTROLNIVEL02",",oparms:[]}");
         setEventMetadata("VALID_CODIGOENTIDADCONTROLNIVEL03","{handler:'Valid_Codigoentidadcontrolnivel03',iparms:[]");
         setEventMetadata("VALID_CODIGOENTIDADCONTROLNIVEL03",",oparms:[]}");
         setEventMetadata("VALID_CODIGOENTIDADCONTROLNIVEL04","{handler:'Valid_Codigoentidadcontrolnivel04',iparms:[]");
         setEventMetadata("VALID_CODIGOENTIDADCONTROLNIVEL04",",oparms:[]}");
         setEventMetadata("VALID_CODIGOENTIDADCONTROLNIVEL05","{handler:'Valid_Codigoentidadcontrolnivel05',iparms:[]");
         setEventMetadata("VALID_CODIGOENTIDADCONTROLNIVEL05",",oparms:[]}");
         setEventMetadata("VALID_CODIGOENTIDADCONTROLNIVEL06","{handler:'Valid_Codigoentidadcontrolnivel06',iparms:[]");
         setEventMetadata("VALID_CODIGOENTIDADCONTROLNIVEL06",",oparms:[]}");
         setEventMetadata("VALID_CODIGOENTIDADCONTROLNIVEL07","{handler:'Valid_Codigoentidadcontrolnivel07',iparms:[]");
         setEventMetadata("VALID_CODIGOENTIDADCONTROLNIVEL07",",oparms:[]}");
         setEventMetadata("VALID_CODIGOENTIDADCONTROLNIVEL08","{handler:'Valid_Codigoentidadcontrolnivel08',iparms:[]");
         setEventMetadata("VALID_CODIGOENTIDADCONTROLNIVEL08",",oparms:[]}");
         setEventMetadata("VALID_CODIGOENTIDADCONTROLNIVEL09","{handler:'Valid_Codigoentidadcontrolnivel09',iparms:[]");
         setEventMetadata("VALID_CODIGOENTIDADCONTROLNIVEL09",",oparms:[]}");
         setEventMetadata("VALID_CODIGOENTIDADCONTROLNIVEL10","{handler:'Valid_Codigoentidadcontrolnivel10',iparms:[]");
         setEventMetadata("VALID_CODIGOENTIDADCONTROLNIVEL10",",oparms:[]}");
         // The only validation that declares an input. It sends A7CveFteMT from the CVEFTEMT field
         // with picture "@!", and that is the value Valid_Cveftemt reads.
         setEventMetadata("VALID_CVEFTEMT","{handler:'Valid_Cveftemt',iparms:[{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!'}]");
         setEventMetadata("VALID_CVEFTEMT",",oparms:[]}");
      }

      /// <summary>
      /// Order matters. Buffered output is flushed first, then cursors are closed, then connections
      /// are closed. When IsMain is false, connections are left open.
      /// </summary>
      public override void cleanup( )
      {
         flushBuffer();
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      /// <summary>
      /// Closes every cursor this partial class opens by number: cursor 1, and cursor 23 used by
      /// Valid_Cveftemt. A new cursor that the page executes needs a matching close here.
      /// </summary>
      protected void CloseOpenCursors( )
      {
         pr_default.close(1);
         pr_default.close(23);
      }
   }

}
