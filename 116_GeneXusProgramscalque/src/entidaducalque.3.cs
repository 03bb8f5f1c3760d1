/*
 * Handles the record cycle of one entity row on a web form, plus part of the page rendering.
 * ScanNext16179 and ScanEnd16179 step through data-store cursor 22 and then close it, copying each
 * row's keys into the A-prefixed fields and echoing them to the client. AfterConfirm16179 writes
 * audit entries through registrobitacorae and registrobitacoranum. It writes one entry for an
 * insert or a delete, and one for each field whose O-prefixed value differs from its A-prefixed
 * value in update mode. DisableAttributes16179 turns the listed inputs off on the client.
 * RenderHtmlOpenForm and send_integrity_footer_hashes emit the page head, the form tag and a keyed
 * hash of the mode.
 */
using System;
using System.Web;
using System.Web.SessionState;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Search;
using GeneXus.Storage;
using GeneXus.WebControls;
using GeneXus.Procedure;
using GeneXus.XML;
using System.Xml.Serialization;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs.calque
{
   public partial class entidaducalque : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Advances cursor 22 by one row, so a scan must already be open on that cursor. It reports
      /// the outcome through RcdFound179 rather than a return value, so callers test that field
      /// after each call.
      /// </summary>
      protected void ScanNext16179( )
      {
         /* Scan next routine */
         pr_default.readNext(22);
         // Reset first, so a read that hits status 101 leaves the flag at 0 and the caller's loop
         // stops without reading stale buffers.
         RcdFound179 = 0;
         // Any status other than 101 counts as a row found. Only then are the result buffers read.
         if ( (pr_default.getStatus(22) != 101) )
         {
            RcdFound179 = 1;
            // Only slot 0 of each buffer is read. The data store refills these arrays on every
            // readNext, so their contents are valid only until the next read.
            A7CveFteMT = T001624_A7CveFteMT[0];
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            // The key and its companion flag come from the same row, so they are copied together
            // to keep them in step.
            A217CveEntidadControl = T001624_A217CveEntidadControl[0];
            n217CveEntidadControl = T001624_n217CveEntidadControl[0];
            AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
         }
      }

      /// <summary>
      /// Closes cursor 22. It belongs after the last ScanNext16179, since a later readNext on the
      /// closed cursor is not prepared by anything here.
      /// </summary>
      protected void ScanEnd16179( )
      {
         pr_default.close(22);
      }

      /// <summary>
      /// Runs after the user confirms, and decides what to audit from Gx_mode. INS and DLT each add
      /// exactly one entry whatever changed. UPD adds one entry per changed field, so with three
      /// edited fields it writes three entries. In DLT mode the per-field blocks never fire,
      /// because each also requires UPD.
      /// </summary>
      protected void AfterConfirm16179( )
      {
         // The field comparisons use StringUtil.StrCmp on the O and A values. A nonzero result
         // means they differ, so an unchanged field in UPD mode writes nothing.
         if ( StringUtil.StrCmp(O488TipoEntidadControl, A488TipoEntidadControl) != 0 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
               // GXt_int1 is passed by ref and the callee may change it, so it is reset to 10
               // before every call rather than set once.
               GXt_int1 = 10;
               // Plain C# concatenation: a null A217CveEntidadControl contributes an empty string,
               // giving "Clave de Entidad:  Campo: Tipo de Entidad".
               GXt_char2 = "Clave de Entidad: " + A217CveEntidadControl + " Campo: Tipo de Entidad";
               GXt_char3 = "UPD";
               GXt_char4 = O488TipoEntidadControl;
               // Argument order is source key, the literal "Calque", the value 10, the
               // description, the action tag, then the O value and the A value.
               // A488TipoEntidadControl goes in by ref, so the callee may alter it.
               new registrobitacorae(context ).execute(  A7CveFteMT,  "Calque",  ref  GXt_int1,  ref  GXt_char2,  ref  GXt_char3,  ref  GXt_char4,  ref  A488TipoEntidadControl) ;
               // Because the field was passed by ref, its value after the call is pushed back to
               // the client. That keeps the screen in step if the logger changed it.
               AssignAttri("", false, "A488TipoEntidadControl", A488TipoEntidadControl);
            }
         }
         // The mode strings are compared exactly. A Gx_mode of "ins" or "UPD " would not match, so
         // neither block would run.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            GXt_int1 = 10;
            GXt_char4 = "Clave de Entidad: " + A217CveEntidadControl + " de Registro Insertado";
            GXt_char3 = "INS";
            GXt_char2 = "Registro Insertado";
            // The two value slots differ from the update calls here. The entity name goes in the
            // O-value slot and the literal "Registro Insertado" in the A-value slot.
            new registrobitacorae(context ).execute(  A7CveFteMT,  "Calque",  ref  GXt_int1,  ref  GXt_char4,  ref  GXt_char3,  ref  A489NombreEntidadControl,  ref  GXt_char2) ;
            AssignAttri("", false, "A489NombreEntidadControl", A489NombreEntidadControl);
         }
         // Deletion is detected by "DLT", but the entry is tagged "DEL". Code that searches the
         // log must use the tag written here, not the mode string.
         if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            GXt_int1 = 10;
            GXt_char4 = "Clave de Entidad: " + A217CveEntidadControl + " de Registro Eliminado";
            GXt_char3 = "DEL";
            GXt_char2 = "Registro Eliminado";
            new registrobitacorae(context ).execute(  A7CveFteMT,  "Calque",  ref  GXt_int1,  ref  GXt_char4,  ref  GXt_char3,  ref  A489NombreEntidadControl,  ref  GXt_char2) ;
            AssignAttri("", false, "A489NombreEntidadControl", A489NombreEntidadControl);
         }
         // Each block from here down follows the same pattern as the type block above: compare,
         // require UPD, log the O value and then the A value.
         if ( StringUtil.StrCmp(O489NombreEntidadControl, A489NombreEntidadControl) != 0 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
               GXt_int1 = 10;
               GXt_char4 = "Clave de Entidad: " + A217CveEntidadControl + " Campo: Nombre de Entidad";
               GXt_char3 = "UPD";
               GXt_char2 = O489NombreEntidadControl;
               new registrobitacorae(context ).execute(  A7CveFteMT,  "Calque",  ref  GXt_int1,  ref  GXt_char4,  ref  GXt_char3,  ref  GXt_char2,  ref  A489NombreEntidadControl) ;
               AssignAttri("", false, "A489NombreEntidadControl", A489NombreEntidadControl);
            }
         }
         if ( StringUtil.StrCmp(O490NombreExtEntidadControl, A490NombreExtEntidadControl) != 0 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
               GXt_int1 = 10;
               GXt_char4 = "Clave de Entidad: " + A217CveEntidadControl + " Campo: Nombre Extendido de Entidad";
               GXt_char3 = "UPD";
               GXt_char2 = O490NombreExtEntidadControl;
               new registrobitacorae(context ).execute(  A7CveFteMT,  "Calque",  ref  GXt_int1,  ref  GXt_char4,  ref  GXt_char3,  ref  GXt_char2,  ref  A490NombreExtEntidadControl) ;
               AssignAttri("", false, "A490NombreExtEntidadControl", A490NombreExtEntidadControl);
            }
         }
         // The level is numeric, so it is compared with != and logged through registrobitacoranum,
         // which takes long values by ref.
         if ( O491NivelEntidadControl != A491NivelEntidadControl )
         {
            if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
               GXt_int1 = 10;
               GXt_char4 = "Clave de Entidad: " + A217CveEntidadControl + " Campo: Nivel de Entidad";
               GXt_char3 = "UPD";
               // The short values are widened to long temporaries because the ref parameters are
               // long. No data is lost here. For example, 3 becomes 3L.
               GXt_int5 = (long)(O491NivelEntidadControl);
               GXt_int6 = (long)(A491NivelEntidadControl);
               new registrobitacoranum(context ).execute(  A7CveFteMT,  "Calque",  ref  GXt_int1,  ref  GXt_char4,  ref  GXt_char3,  ref  GXt_int5,  ref  GXt_int6) ;
               // The possibly updated long is narrowed back to short. Convert.ToInt16 throws
               // OverflowException if the callee leaves a value outside -32768..32767, and that
               // would abort the confirm step.
               A491NivelEntidadControl = Convert.ToInt16(GXt_int6);
               // Formats the level as a left-trimmed string with length 2 and 0 decimals before
               // sending it. For example, 3 is sent as "3".
               AssignAttri("", false, "A491NivelEntidadControl", StringUtil.LTrimStr( (decimal)(A491NivelEntidadControl), 2, 0));
            }
         }
         if ( StringUtil.StrCmp(O492CodigoEntidadControlNivel01, A492CodigoEntidadControlNivel01) != 0 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
               GXt_int1 = 10;
               GXt_char4 = "Clave de Entidad: " + A217CveEntidadControl + " Campo: Codigo Entidad Control Nivel01";
               GXt_char3 = "UPD";
               GXt_char2 = O492CodigoEntidadControlNivel01;
               new registrobitacorae(context ).execute(  A7CveFteMT,  "Calque",  ref  GXt_int1,  ref  GXt_char4,  ref  GXt_char3,  ref  GXt_char2,  ref  A492CodigoEntidadControlNivel01) ;
               AssignAttri("", false, "A492CodigoEntidadControlNivel01", A492CodigoEntidadControlNivel01);
            }
         }
         if ( StringUtil.StrCmp(O493CodigoEntidadControlNivel02, A493CodigoEntidadControlNivel02) != 0 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
               GXt_int1 = 10;
               GXt_char4 = "Clave de Entidad: " + A217CveEntidadControl + " Campo: Codigo Entidad Control Nivel02";
               GXt_char3 = "UPD";
               GXt_char2 = O493CodigoEntidadControlNivel02;
               new registrobitacorae(context ).execute(  A7CveFteMT,  "Calque",  ref  GXt_int1,  ref  GXt_char4,  ref  GXt_char3,  ref  GXt_char2,  ref  A493CodigoEntidadControlNivel02) ;
               AssignAttri("", false, "A493CodigoEntidadControlNivel02", A493CodigoEntidadControlNivel02);
            }
         }
         if ( StringUtil.StrCmp(O494CodigoEntidadControlNivel03, A494CodigoEntidadControlNivel03) != 0 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
               GXt_int1 = 10;
               GXt_char4 = "Clave de Entidad: " + A217CveEntidadControl + " Campo: Codigo Entidad Control Nivel03";
               GXt_char3 = "UPD";
               GXt_char2 = O494CodigoEntidadControlNivel03;
               new registrobitacorae(context ).execute(  A7CveFteMT,  "Calque",  ref  GXt_int1,  ref  GXt_char4,  ref  GXt_char3,  ref  GXt_char2,  ref  A494CodigoEntidadControlNivel03) ;
               AssignAttri("", false, "A494CodigoEntidadControlNivel03", A494CodigoEntidadControlNivel03);
            }
         }
         if ( StringUtil.StrCmp(O495CodigoEntidadControlNivel04, A495CodigoEntidadControlNivel04) != 0 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
               GXt_int1 = 10;
               GXt_char4 = "Clave de Entidad: " + A217CveEntidadControl + " Campo: Codigo Entidad Control Nivel04";
               GXt_char3 = "UPD";
               GXt_char2 = O495CodigoEntidadControlNivel04;
               new registrobitacorae(context ).execute(  A7CveFteMT,  "Calque",  ref  GXt_int1,  ref  GXt_char4,  ref  GXt_char3,  ref  GXt_char2,  ref  A495CodigoEntidadControlNivel04) ;
               AssignAttri("", false, "A495CodigoEntidadControlNivel04", A495CodigoEntidadControlNivel04);
            }
         }
         if ( StringUtil.StrCmp(O496CodigoEntidadControlNivel05, A496CodigoEntidadControlNivel05) != 0 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
               GXt_int1 = 10;
               GXt_char4 = "Clave de Entidad: " + A217CveEntidadControl + " Campo: Codigo Entidad Control Nivel05";
               GXt_char3 = "UPD";
               GXt_char2 = O496CodigoEntidadControlNivel05;
               new registrobitacorae(context ).execute(  A7CveFteMT,  "Calque",  ref  GXt_int1,  ref  GXt_char4,  ref  GXt_char3,  ref  GXt_char2,  ref  A496CodigoEntidadControlNivel05) ;
               AssignAttri("", false, "A496CodigoEntidadControlNivel05", A496CodigoEntidadControlNivel05);
            }
         }
         if ( StringUtil.StrCmp(O497CodigoEntidadControlNivel06, A497CodigoEntidadControlNivel06) != 0 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
               GXt_int1 = 10;
               GXt_char4 = "Clave de Entidad: " + A217CveEntidadControl + " Campo: Codigo Entidad Control Nivel06";
               GXt_char3 = "UPD";
               GXt_char2 = O497CodigoEntidadControlNivel06;
               new registrobitacorae(context ).execute(  A7CveFteMT,  "Calque",  ref  GXt_int1,  ref  GXt_char4,  ref  GXt_char3,  ref  GXt_char2,  ref  A497CodigoEntidadControlNivel06) ;
               AssignAttri("", false, "A497CodigoEntidadControlNivel06", A497CodigoEntidadControlNivel06);
            }
         }
         if ( StringUtil.StrCmp(O498CodigoEntidadControlNivel07, A498CodigoEntidadControlNivel07) != 0 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
               GXt_int1 = 10;
               GXt_char4 = "Clave de Entidad: " + A217CveEntidadControl + " Campo: Codigo Entidad Control Nivel07";
               GXt_char3 = "UPD";
               GXt_char2 = O498CodigoEntidadControlNivel07;
               new registrobitacorae(context ).execute(  A7CveFteMT,  "Calque",  ref  GXt_int1,  ref  GXt_char4,  ref  GXt_char3,  ref  GXt_char2,  ref  A498CodigoEntidadControlNivel07) ;
               AssignAttri("", false, "A498CodigoEntidadControlNivel07", A498CodigoEntidadControlNivel07);
            }
         }
         if ( StringUtil.StrCmp(O499CodigoEntidadControlNivel08, A499CodigoEntidadControlNivel08) != 0 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
               GXt_int1 = 10;
               GXt_char4 = "Clave de Entidad: " + A217CveEntidadControl + " Campo: Codigo Entidad Control Nivel08";
               GXt_char3 = "UPD";
               GXt_char2 = O499CodigoEntidadControlNivel08;
               new registrobitacorae(context ).execute(  A7CveFteMT,  "Calque",  ref  GXt_int1,  ref  GXt_char4,  ref  GXt_char3,  ref  GXt_char2,  ref  A499CodigoEntidadControlNivel08) ;
               AssignAttri("", false, "A499CodigoEntidadControlNivel08", A499CodigoEntidadControlNivel08);
            }
         }
         if ( StringUtil.StrCmp(O500CodigoEntidadControlNivel09, A500CodigoEntidadControlNivel09) != 0 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
               GXt_int1 = 10;
               GXt_char4 = "Clave de Entidad: " + A217CveEntidadControl + " Campo: Codigo Entidad Control Nivel09";
               GXt_char3 = "UPD";
               GXt_char2 = O500CodigoEntidadControlNivel09;
               new registrobitacorae(context ).execute(  A7CveFteMT,  "Calque",  ref  GXt_int1,  ref  GXt_char4,  ref  GXt_char3,  ref  GXt_char2,  ref  A500CodigoEntidadControlNivel09) ;
               AssignAttri("", false, "A500CodigoEntidadControlNivel09", A500CodigoEntidadControlNivel09);
            }
         }
         if ( StringUtil.StrCmp(O501CodigoEntidadControlNivel10, A501CodigoEntidadControlNivel10) != 0 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
               GXt_int1 = 10;
               GXt_char4 = "Clave de Entidad: " + A217CveEntidadControl + " Campo: Codigo Entidad Control Nivel10";
               GXt_char3 = "UPD";
               GXt_char2 = O501CodigoEntidadControlNivel10;
               new registrobitacorae(context ).execute(  A7CveFteMT,  "Calque",  ref  GXt_int1,  ref  GXt_char4,  ref  GXt_char3,  ref  GXt_char2,  ref  A501CodigoEntidadControlNivel10) ;
               AssignAttri("", false, "A501CodigoEntidadControlNivel10", A501CodigoEntidadControlNivel10);
            }
         }
         // The observations field is the last field audited. The three RefEntidadControl fields
         // and CveFteMT have no entry here, so changes to them are not logged.
         if ( StringUtil.StrCmp(O504ObsEntidadControl, A504ObsEntidadControl) != 0 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
               GXt_int1 = 10;
               GXt_char4 = "Clave de Entidad: " + A217CveEntidadControl + " Campo: Observaciones de Entidad";
               GXt_char3 = "UPD";
               GXt_char2 = O504ObsEntidadControl;
               new registrobitacorae(context ).execute(  A7CveFteMT,  "Calque",  ref  GXt_int1,  ref  GXt_char4,  ref  GXt_char3,  ref  GXt_char2,  ref  A504ObsEntidadControl) ;
               AssignAttri("", false, "A504ObsEntidadControl", A504ObsEntidadControl);
            }
         }
      }

      /// <summary>
      /// The Before* hooks in this group have empty bodies, so calling them in any mode has no
      /// effect. Logic added to one runs only where its caller invokes it.
      /// </summary>
      protected void BeforeInsert16179( )
      {
      }

      protected void BeforeUpdate16179( )
      {
      }

      protected void BeforeDelete16179( )
      {
      }

      protected void BeforeComplete16179( )
      {
      }

      protected void BeforeValidate16179( )
      {
      }

      /// <summary>
      /// Switches each listed control to read-only. Each field or combobox Enabled value is set
      /// first, then AssignProp sends that same value to the client, so server and browser state
      /// match.
      /// </summary>
      protected void DisableAttributes16179( )
      {
         edtCveEntidadControl_Enabled = 0;
         // LTrimStr with length 5 and 0 decimals turns the 0 into the string "0" that the client
         // receives as the Enabled property.
         AssignProp("", false, edtCveEntidadControl_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCveEntidadControl_Enabled), 5, 0), true);
         cmbTipoEntidadControl.Enabled = 0;
         AssignProp("", false, cmbTipoEntidadControl_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbTipoEntidadControl.Enabled), 5, 0), true);
         edtNombreEntidadControl_Enabled = 0;
         AssignProp("", false, edtNombreEntidadControl_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtNombreEntidadControl_Enabled), 5, 0), true);
         edtNombreExtEntidadControl_Enabled = 0;
         AssignProp("", false, edtNombreExtEntidadControl_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtNombreExtEntidadControl_Enabled), 5, 0), true);
         cmbNivelEntidadControl.Enabled = 0;
         AssignProp("", false, cmbNivelEntidadControl_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbNivelEntidadControl.Enabled), 5, 0), true);
         edtObsEntidadControl_Enabled = 0;
         AssignProp("", false, edtObsEntidadControl_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtObsEntidadControl_Enabled), 5, 0), true);
         cmbCodigoEntidadControlNivel01.Enabled = 0;
         AssignProp("", false, cmbCodigoEntidadControlNivel01_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbCodigoEntidadControlNivel01.Enabled), 5, 0), true);
         cmbCodigoEntidadControlNivel02.Enabled = 0;
         AssignProp("", false, cmbCodigoEntidadControlNivel02_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbCodigoEntidadControlNivel02.Enabled), 5, 0), true);
         cmbCodigoEntidadControlNivel03.Enabled = 0;
         AssignProp("", false, cmbCodigoEntidadControlNivel03_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbCodigoEntidadControlNivel03.Enabled), 5, 0), true);
         cmbCodigoEntidadControlNivel04.Enabled = 0;
         AssignProp("", false, cmbCodigoEntidadControlNivel04_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbCodigoEntidadControlNivel04.Enabled), 5, 0), true);
         cmbCodigoEntidadControlNivel05.Enabled = 0;
         AssignProp("", false, cmbCodigoEntidadControlNivel05_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbCodigoEntidadControlNivel05.Enabled), 5, 0), true);
         cmbCodigoEntidadControlNivel06.Enabled = 0;
         AssignProp("", false, cmbCodigoEntidadControlNivel06_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbCodigoEntidadControlNivel06.Enabled), 5, 0), true);
         cmbCodigoEntidadControlNivel07.Enabled = 0;
         AssignProp("", false, cmbCodigoEntidadControlNivel07_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbCodigoEntidadControlNivel07.Enabled), 5, 0), true);
         cmbCodigoEntidadControlNivel08.Enabled = 0;
         AssignProp("", false, cmbCodigoEntidadControlNivel08_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbCodigoEntidadControlNivel08.Enabled), 5, 0), true);
         cmbCodigoEntidadControlNivel09.Enabled = 0;
         AssignProp("", false, cmbCodigoEntidadControlNivel09_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbCodigoEntidadControlNivel09.Enabled), 5, 0), true);
         cmbCodigoEntidadControlNivel10.Enabled = 0;
         AssignProp("", false, cmbCodigoEntidadControlNivel10_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbCodigoEntidadControlNivel10.Enabled), 5, 0), true);
         edtRefEntidadControl01_Enabled = 0;
         AssignProp("", false, edtRefEntidadControl01_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtRefEntidadControl01_Enabled), 5, 0), true);
         edtRefEntidadControl02_Enabled = 0;
         AssignProp("", false, edtRefEntidadControl02_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtRefEntidadControl02_Enabled), 5, 0), true);
         edtRefEntidadControl03_Enabled = 0;
         AssignProp("", false, edtRefEntidadControl03_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtRefEntidadControl03_Enabled), 5, 0), true);
         edtCveFteMT_Enabled = 0;
         AssignProp("", false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCveFteMT_Enabled), 5, 0), true);
      }

      /// <summary>
      /// Has an empty body, so this form sends no per-level integrity hashes.
      /// </summary>
      protected void send_integrity_lvl_hashes16179( )
      {
      }

      /// <summary>
      /// Has an empty body. There are no default properties to assign.
      /// </summary>
      protected void assign_properties_default( )
      {
      }

      /// <summary>
      /// Has an empty body, so calling it changes no state.
      /// </summary>
      protected void ConfirmValues160( )
      {
      }

      /// <summary>
      /// Delegates the header markup to GxWebStd, passing the form's meta and meta-equiv
      /// collections.
      /// </summary>
      public override void RenderHtmlHeaders( )
      {
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, true);
      }

      /// <summary>
      /// Writes the document head and opens the body and the main form. The enableOutput and
      /// disableOutput calls alternate, so in SPA requests output is on only around the title and
      /// around the stretch from the HistoryManager scripts to CloseHtmlHeader.
      /// </summary>
      public override void RenderHtmlOpenForm( )
      {
         if ( context.isSpaRequest( ) )
         {
            enableOutput();
         }
         context.WriteHtmlText( "<title>") ;
         context.SendWebValue( Form.Caption) ;
         context.WriteHtmlTextNl( "</title>") ;
         if ( context.isSpaRequest( ) )
         {
            disableOutput();
         }
         // The base tag is written only when sDynURL is non-empty. An empty or null value skips
         // it, since StringUtil.Len is then 0.
         if ( StringUtil.Len( sDynURL) > 0 )
         {
            context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
         }
         define_styles( ) ;
         MasterPageObj.master_styles( ) ;
         // json2.js is added only for browser type 1 or 5 when the version string is exactly
         // "7.0". Every other combination skips it.
         if ( ( ( context.GetBrowserType( ) == 1 ) || ( context.GetBrowserType( ) == 5 ) ) && ( StringUtil.StrCmp(context.GetBrowserVersion( ), "7.0") == 0 ) )
         {
            context.AddJavascriptSource("json2.js", "?"+context.GetBuildNumber( 144151), false, true);
         }
         // These scripts carry a query suffix from GetBuildNumber, and gxcfg.js carries a fixed
         // string suffix. The HistoryManager, DVelop and Tab scripts below get an empty suffix.
         context.AddJavascriptSource("jquery.js", "?"+context.GetBuildNumber( 144151), false, true);
         context.AddJavascriptSource("gxgral.js", "?"+context.GetBuildNumber( 144151), false, true);
         context.AddJavascriptSource("gxcfg.js", "?2023151274125", false, true);
         if ( context.isSpaRequest( ) )
         {
            enableOutput();
         }
         context.AddJavascriptSource("Shared/HistoryManager/HistoryManager.js", "", false, true);
         context.AddJavascriptSource("Shared/HistoryManager/rsh/json2005.js", "", false, true);
         context.AddJavascriptSource("Shared/HistoryManager/rsh/rsh.js", "", false, true);
         context.AddJavascriptSource("Shared/HistoryManager/HistoryManagerCreate.js", "", false, true);
         context.AddJavascriptSource("DVelop/Bootstrap/Shared/DVelopBootstrap.js", "", false, true);
         context.AddJavascriptSource("DVelop/Bootstrap/Panel/BootstrapPanelRender.js", "", false, true);
         context.AddJavascriptSource("Tab/TabRender.js", "", false, true);
         context.WriteHtmlText( Form.Headerrawhtml) ;
         context.CloseHtmlHeader( );
         if ( context.isSpaRequest( ) )
         {
            disableOutput();
         }
         // Stored in a field because it is appended to the body tag after the style attribute.
         FormProcess = " data-HasEnter=\"true\" data-Skiponenter=\"false\"";
         context.WriteHtmlText( "<body ") ;
         // The body starts with opacity 0. The colors come from Form via BuildHTMLColor.
         this.bodyStyle = "background-color:" + context.BuildHTMLColor( Form.Backcolor) + ";color:" + context.BuildHTMLColor( Form.Textcolor) + ";" + "-moz-opacity:0;opacity:0;";
         // The background image is appended only when Form.Background is non-blank after
         // right-trimming. A value of only spaces adds nothing.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( Form.Background)) )
         {
            this.bodyStyle += " background-image:url(" + context.convertURL( Form.Background) + ")";
         }
         context.WriteHtmlText( " class=\"form-horizontal Form\" style='"+this.bodyStyle+"'") ;
         context.WriteHtmlText( FormProcess+">") ;
         context.skipLines(1);
         // The action URL carries three comma-separated, right-trimmed, URL-encoded values: the
         // mode, AV12CveFteMT and AV13CveEntidadControl. For example, "UPD", "A1 " and "E2" give
         // calque.entidaducalque.aspx?UPD,A1,E2.
         context.WriteHtmlTextNl( "<form id=\"MAINFORM\" autocomplete=\"off\" name=\"MAINFORM\" method=\"post\" tabindex=-1 " + " class=\"form-horizontal Form\" data-gx-class=\"form-horizontal Form\" novalidate action=\""+formatLink("calque.entidaducalque.aspx") +"?"+UrlEncode(StringUtil.RTrim(Gx_mode)) + "," + UrlEncode(StringUtil.RTrim(AV12CveFteMT)) + "," + UrlEncode(StringUtil.RTrim(AV13CveEntidadControl))+"\">") ;
         // These three hidden fields are written empty, with names that name the event, grid and
         // row.
         GxWebStd.gx_hidden_field( context, "_EventName", "");
         GxWebStd.gx_hidden_field( context, "_EventGridId", "");
         GxWebStd.gx_hidden_field( context, "_EventRowId", "");
         // The extra submit input is both hidden and disabled.
         context.WriteHtmlText( "<input type=\"submit\" title=\"submit\" style=\"display:none\" disabled>") ;
         AssignProp("", false, "FORM", "Class", "form-horizontal Form", true);
         // Records whether JavaScript output was on before the SPA branch below turns it off.
         toggleJsOutput = isJsOutputEnabled( );
         if ( context.isSpaRequest( ) )
         {
            disableJsOutput();
         }
      }

      /// <summary>
      /// Builds the hidden "hsh" field for the page footer. GXKey must be computed first because
      /// GetEncryptedHash uses it as the key.
      /// </summary>
      protected void send_integrity_footer_hashes( )
      {
         // The key comes from decrypting the GX_SESSION_ID cookie with the server key, so the hash
         // differs from one session cookie to another.
         GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( )) ;
         forbiddenHiddens = new GXProperties();
         // The fixed salt entry goes in before the mode, and the order of entries affects the
         // string that gets hashed.
         forbiddenHiddens.Add("hshsalt", "hshEntidadUCalque");
         // Gx_mode is formatted with the "@!" picture and right-trimmed, so padded and unpadded
         // modes hash the same.
         forbiddenHiddens.Add("Gx_mode", StringUtil.RTrim( context.localUtil.Format( Gx_mode, "@!")));
         // Only the string form of forbiddenHiddens is hashed. Adding an entry above changes every
         // hash this form emits.
         GxWebStd.gx_hidden_field( context, "hsh", GetEncryptedHash( forbiddenHiddens.ToString(), GXKey));
         // Logs the JSON of the hashed entries, salt and mode included, for each rendered page.
         GXUtil.WriteLogInfo("calque\\entidaducalque:[ SendSecurityCheck value for]"+forbiddenHiddens.ToJSonString());
      }

      /// <summary>
      /// The O-prefixed fields are the comparison side in AfterConfirm16179. Each is logged as the
      /// earlier value next to its A-prefixed counterpart.
      /// </summary>
      private short O491NivelEntidadControl ;
      private short A491NivelEntidadControl ;
      /// <summary>
      /// Holds 1 after ScanNext16179 reads a row and 0 otherwise.
      /// </summary>
      private short RcdFound179 ;
      private int edtCveEntidadControl_Enabled ;
      private int edtNombreEntidadControl_Enabled ;
      private int edtNombreExtEntidadControl_Enabled ;
      private int edtObsEntidadControl_Enabled ;
      private int edtRefEntidadControl01_Enabled ;
      private int edtRefEntidadControl02_Enabled ;
      private int edtRefEntidadControl03_Enabled ;
      private int edtCveFteMT_Enabled ;
      /// <summary>
      /// The GXt_ temporaries exist because ref arguments need variables. They are reused across
      /// all the audit calls and are reassigned before each one.
      /// </summary>
      private int GXt_int1 ;
      private long GXt_int6 ;
      private long GXt_int5 ;
      private string O488TipoEntidadControl ;
      private string O489NombreEntidadControl ;
      private string O490NombreExtEntidadControl ;
      private string O492CodigoEntidadControlNivel01 ;
      private string O493CodigoEntidadControlNivel02 ;
      private string O494CodigoEntidadControlNivel03 ;
      private string O495CodigoEntidadControlNivel04 ;
      private string O496CodigoEntidadControlNivel05 ;
      private string O497CodigoEntidadControlNivel06 ;
      private string O498CodigoEntidadControlNivel07 ;
      private string O499CodigoEntidadControlNivel08 ;
      private string O500CodigoEntidadControlNivel09 ;
      private string O501CodigoEntidadControlNivel10 ;
      private string A7CveFteMT ;
      /// <summary>
      /// Holds the mode compared against "INS", "UPD" and "DLT". It is also placed in the form URL
      /// and in the hash.
      /// </summary>
      private string Gx_mode ;
      private string AV12CveFteMT ;
      private string GXKey ;
      private string edtCveEntidadControl_Internalname ;
      private string A488TipoEntidadControl ;
      private string cmbTipoEntidadControl_Internalname ;
      private string cmbNivelEntidadControl_Internalname ;
      private string A492CodigoEntidadControlNivel01 ;
      private string cmbCodigoEntidadControlNivel01_Internalname ;
      private string A493CodigoEntidadControlNivel02 ;
      private string cmbCodigoEntidadControlNivel02_Internalname ;
      private string A494CodigoEntidadControlNivel03 ;
      private string cmbCodigoEntidadControlNivel03_Internalname ;
      private string A495CodigoEntidadControlNivel04 ;
      private string cmbCodigoEntidadControlNivel04_Internalname ;
      private string A496CodigoEntidadControlNivel05 ;
      private string cmbCodigoEntidadControlNivel05_Internalname ;
      private string A497CodigoEntidadControlNivel06 ;
      private string cmbCodigoEntidadControlNivel06_Internalname ;
      private string A498CodigoEntidadControlNivel07 ;
      private string cmbCodigoEntidadControlNivel07_Internalname ;
      private string A499CodigoEntidadControlNivel08 ;
      private string cmbCodigoEntidadControlNivel08_Internalname ;
      private string A500CodigoEntidadControlNivel09 ;
      private string cmbCodigoEntidadControlNivel09_Internalname ;
      private string A501CodigoEntidadControlNivel10 ;
      private string cmbCodigoEntidadControlNivel10_Internalname ;
      private string edtNombreEntidadControl_Internalname ;
      private string A489NombreEntidadControl ;
      private string edtNombreExtEntidadControl_Internalname ;
      private string A490NombreExtEntidadControl ;
      private string edtObsEntidadControl_Internalname ;
      private string edtRefEntidadControl01_Internalname ;
      private string edtRefEntidadControl02_Internalname ;
      private string edtRefEntidadControl03_Internalname ;
      private string edtCveFteMT_Internalname ;
      private string hsh ;
      private string sDynURL ;
      private string FormProcess ;
      private string bodyStyle ;
      private string GXt_char4 ;
      private string GXt_char3 ;
      private string GXt_char2 ;
      private bool toggleJsOutput ;
      private bool n217CveEntidadControl ;
      private string O504ObsEntidadControl ;
      private string A504ObsEntidadControl ;
      private string AV13CveEntidadControl ;
      private string A217CveEntidadControl ;
      /// <summary>
      /// Rebuilt on each send_integrity_footer_hashes call, so it never holds entries from an
      /// earlier page.
      /// </summary>
      private GXProperties forbiddenHiddens ;
      private GXCombobox cmbTipoEntidadControl ;
      private GXCombobox cmbNivelEntidadControl ;
      private GXCombobox cmbCodigoEntidadControlNivel01 ;
      private GXCombobox cmbCodigoEntidadControlNivel02 ;
      private GXCombobox cmbCodigoEntidadControlNivel03 ;
      private GXCombobox cmbCodigoEntidadControlNivel04 ;
      private GXCombobox cmbCodigoEntidadControlNivel05 ;
      private GXCombobox cmbCodigoEntidadControlNivel06 ;
      private GXCombobox cmbCodigoEntidadControlNivel07 ;
      private GXCombobox cmbCodigoEntidadControlNivel08 ;
      private GXCombobox cmbCodigoEntidadControlNivel09 ;
      private GXCombobox cmbCodigoEntidadControlNivel10 ;
      /// <summary>
      /// Supplies cursor 22 for ScanNext16179 and ScanEnd16179, and fills the T001624_ buffers.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// These buffers are filled by the data store for cursor 22, and only slot 0 is read.
      /// </summary>
      private string[] T001624_A7CveFteMT ;
      private string[] T001624_A217CveEntidadControl ;
      private bool[] T001624_n217CveEntidadControl ;
      /// <summary>
      /// Provides the caption, colors, background, meta data and raw header HTML used while
      /// rendering.
      /// </summary>
      private GXWebForm Form ;
   }

}
