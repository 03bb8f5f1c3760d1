/*
 * Wires this form's client events to server handlers, releases its database resources when a
 * request ends, and sets every field to its starting value before the data store is built.
 * InitializeDynEvents registers each event under one key in two setEventMetadata calls: the first
 * string opens the JSON object with the handler name and input list, and the second appends the
 * output list and closes it. initialize resets the current (A), Z, ZZ and i copies of each column,
 * then allocates one-element result buffers. It passes those buffers to a DataStoreProvider, and
 * cleanup later closes three of that provider's statements.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web.Security;
using System;
using System.Web;
using System.Web.SessionState;
namespace GeneXus.Programs.calque {
   public partial class catresponsableobra : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Both calls for an event must stay paired and in order, because neither string is valid
      /// JSON alone. Each iparms entry names a variable (av), the form field it is read from (fld)
      /// and its picture (pic). Each oparms entry names what the handler writes back: a field, a
      /// control property, or a variable with no field.
      /// </summary>
      public override void InitializeDynEvents( )
      {
         // ENTER posts the whole form (postForm:true), so it needs no explicit input list and
         // declares no outputs.
         setEventMetadata("ENTER","{handler:'UserMainFullajax',iparms:[{postForm:true}]");
         setEventMetadata("ENTER",",oparms:[]}");
         // REFRESH exchanges no parameters in either direction; its handler works only from
         // server-side state.
         setEventMetadata("REFRESH","{handler:'Refresh',iparms:[]");
         setEventMetadata("REFRESH",",oparms:[]}");
         // The key field CVEFTEMT has a validation event with empty input and output lists, so
         // leaving that field sends nothing beyond the event itself.
         setEventMetadata("VALID_CVEFTEMT","{handler:'Valid_Cveftemt',iparms:[]");
         setEventMetadata("VALID_CVEFTEMT",",oparms:[]}");
         // Leaving the ID field sends the key pair, Gx_BScreen, the mode and the folio. It can
         // refresh the whole form, because the output list returns every record column and the
         // image control's Filetype and Filename. It also returns Gx_mode, the Z copies of all
         // columns and the Enabled state of BTN_DELETE and BTN_ENTER. Any new column added to the
         // record must be added to this output list as well, or the client keeps its old value
         // after the ID changes.
         setEventMetadata("VALID_CATDIRECTORESROID","{handler:'Valid_Catdirectoresroid',iparms:[{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!'},{av:'A424CatDirectoresROID',fld:'CATDIRECTORESROID',pic:'ZZZZZZZ9'},{av:'Gx_BScreen',fld:'vGXBSCREEN',pic:'9'},{av:'Gx_mode',fld:'vMODE',pic:'@!'},{av:'A430CatDirectoresROFolioCedula',fld:'CATDIRECTORESROFOLIOCEDULA',pic:''}]");
         setEventMetadata("VALID_CATDIRECTORESROID",",oparms:[{av:'A435CatDirectoresROPersonaID',fld:'CATDIRECTORESROPERSONAID',pic:'ZZZZZZZ9'},{av:'A426CatDirectoresROEmail',fld:'CATDIRECTORESROEMAIL',pic:''},{av:'A427CatDirectoresROTelefono',fld:'CATDIRECTORESROTELEFONO',pic:''},{av:'A428CatDirectoresROCelular',fld:'CATDIRECTORESROCELULAR',pic:''},{av:'A438ProfesionesId',fld:'PROFESIONESID',pic:'ZZZZZZZ9'},{av:'A437CatDirectoresROColegio',fld:'CATDIRECTORESROCOLEGIO',pic:'@!'},{av:'A429CatDirectoresROImagenCedula',fld:'CATDIRECTORESROIMAGENCEDULA',pic:''},{av:'A430CatDirectoresROFolioCedula',fld:'CATDIRECTORESROFOLIOCEDULA',pic:''},{av:'A431CatDirectoresROFechaVigencia',fld:'CATDIRECTORESROFECHAVIGENCIA',pic:''},{av:'A441CatDirectoresRODireccion',fld:'CATDIRECTORESRODIRECCION',pic:''},{av:'A432CatDirectoresRONombre',fld:'CATDIRECTORESRONOMBRE',pic:'@!'},{av:'A434CatDirectoresROApellidoMaterno',fld:'CATDIRECTORESROAPELLIDOMATERNO',pic:''},{av:'A433CatDirectoresROApellidoPaterno',fld:'CATDIRECTORESROAPELLIDOPATERNO',pic:''},{av:'A425CatDirectoresRORFC',fld:'CATDIRECTORESRORFC',pic:'@!'},{av:'A486CatDirectoresROEmailPersona',fld:'CATDIRECTORESROEMAILPERSONA',pic:''},{av:'A436CatDirectoresRONombreCompleto',fld:'CATDIRECTORESRONOMBRECOMPLETO',pic:'@!'},{av:'A439ProfesionesNombre',fld:'PROFESIONESNOMBRE',pic:''},{av:'edtCatDirectoresROImagenCedula_Filetype',ctrl:'CATDIRECTORESROIMAGENCEDULA',prop:'Filetype'},{av:'edtCatDirectoresROImagenCedula_Filename',ctrl:'CATDIRECTORESROIMAGENCEDULA',prop:'Filename'},{av:'Gx_mode',fld:'vMODE',pic:'@!'},{av:'Z7CveFteMT'},{av:'Z424CatDirectoresROID'},{av:'Z435CatDirectoresROPersonaID'},{av:'Z426CatDirectoresROEmail'},{av:'Z427CatDirectoresROTelefono'},{av:'Z428CatDirectoresROCelular'},{av:'Z438ProfesionesId'},{av:'Z437CatDirectoresROColegio'},{av:'Z429CatDirectoresROImagenCedula'},{av:'Z430CatDirectoresROFolioCedula'},{av:'Z431CatDirectoresROFechaVigencia'},{av:'Z441CatDirectoresRODireccion'},{av:'Z432CatDirectoresRONombre'},{av:'Z434CatDirectoresROApellidoMaterno'},{av:'Z433CatDirectoresROApellidoPaterno'},{av:'Z425CatDirectoresRORFC'},{av:'Z486CatDirectoresROEmailPersona'},{av:'Z436CatDirectoresRONombreCompleto'},{av:'Z439ProfesionesNombre'},{ctrl:'BTN_DELETE',prop:'Enabled'},{ctrl:'BTN_ENTER',prop:'Enabled'}]}");
         // Leaving the person ID sends the key, the person ID and the person-derived fields. It
         // returns only the three name parts, the RFC, the person email and the full name, so the
         // person lookup overwrites exactly these fields and nothing else.
         setEventMetadata("VALID_CATDIRECTORESROPERSONAID","{handler:'Valid_Catdirectoresropersonaid',iparms:[{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!'},{av:'A435CatDirectoresROPersonaID',fld:'CATDIRECTORESROPERSONAID',pic:'ZZZZZZZ9'},{av:'A432CatDirectoresRONombre',fld:'CATDIRECTORESRONOMBRE',pic:'@!'},{av:'A433CatDirectoresROApellidoPaterno',fld:'CATDIRECTORESROAPELLIDOPATERNO',pic:''},{av:'A434CatDirectoresROApellidoMaterno',fld:'CATDIRECTORESROAPELLIDOMATERNO',pic:''},{av:'A425CatDirectoresRORFC',fld:'CATDIRECTORESRORFC',pic:'@!'},{av:'A486CatDirectoresROEmailPersona',fld:'CATDIRECTORESROEMAILPERSONA',pic:''},{av:'A436CatDirectoresRONombreCompleto',fld:'CATDIRECTORESRONOMBRECOMPLETO',pic:'@!'}]");
         setEventMetadata("VALID_CATDIRECTORESROPERSONAID",",oparms:[{av:'A432CatDirectoresRONombre',fld:'CATDIRECTORESRONOMBRE',pic:'@!'},{av:'A434CatDirectoresROApellidoMaterno',fld:'CATDIRECTORESROAPELLIDOMATERNO',pic:''},{av:'A433CatDirectoresROApellidoPaterno',fld:'CATDIRECTORESROAPELLIDOPATERNO',pic:''},{av:'A425CatDirectoresRORFC',fld:'CATDIRECTORESRORFC',pic:'@!'},{av:'A486CatDirectoresROEmailPersona',fld:'CATDIRECTORESROEMAILPERSONA',pic:''},{av:'A436CatDirectoresRONombreCompleto',fld:'CATDIRECTORESRONOMBRECOMPLETO',pic:'@!'}]}");
         // The name, surname and validity-date events declare empty parameter lists. They trigger
         // their handlers but transfer no values.
         setEventMetadata("VALID_CATDIRECTORESRONOMBRE","{handler:'Valid_Catdirectoresronombre',iparms:[]");
         setEventMetadata("VALID_CATDIRECTORESRONOMBRE",",oparms:[]}");
         setEventMetadata("VALID_CATDIRECTORESROAPELLIDOMATERNO","{handler:'Valid_Catdirectoresroapellidomaterno',iparms:[]");
         setEventMetadata("VALID_CATDIRECTORESROAPELLIDOMATERNO",",oparms:[]}");
         setEventMetadata("VALID_CATDIRECTORESROAPELLIDOPATERNO","{handler:'Valid_Catdirectoresroapellidopaterno',iparms:[]");
         setEventMetadata("VALID_CATDIRECTORESROAPELLIDOPATERNO",",oparms:[]}");
         // Leaving the profession ID sends the key, the ID and the current profession name. Only
         // ProfesionesNombre comes back, which is the single column the profession lookup fills.
         setEventMetadata("VALID_PROFESIONESID","{handler:'Valid_Profesionesid',iparms:[{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!'},{av:'A438ProfesionesId',fld:'PROFESIONESID',pic:'ZZZZZZZ9'},{av:'A439ProfesionesNombre',fld:'PROFESIONESNOMBRE',pic:''}]");
         setEventMetadata("VALID_PROFESIONESID",",oparms:[{av:'A439ProfesionesNombre',fld:'PROFESIONESNOMBRE',pic:''}]}");
         setEventMetadata("VALID_CATDIRECTORESROFECHAVIGENCIA","{handler:'Valid_Catdirectoresrofechavigencia',iparms:[]");
         setEventMetadata("VALID_CATDIRECTORESROFECHAVIGENCIA",",oparms:[]}");
      }

      /// <summary>
      /// The buffer is flushed before cursors and connections are closed, so pending output is
      /// written while the context is still open.
      /// </summary>
      public override void cleanup( )
      {
         base.flushBuffer();
         CloseOpenCursors();
         // Connections are closed only when this object is the main one. When it runs inside
         // another object, the connections stay open for that caller to close.
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      /// <summary>
      /// Only statements 1, 14 and 15 are closed here; the others are not touched by this method.
      /// Counting from zero in the buffer array built in initialize, these are the groups for
      /// T001R3, T001R16 and T001R17.
      /// </summary>
      protected void CloseOpenCursors( )
      {
         pr_default.close(1);
         pr_default.close(14);
         pr_default.close(15);
      }

      /// <summary>
      /// Resets the A, Z, ZZ and i copies of every column together, so no value from an earlier use
      /// of the object remains. Strings become empty and dates become DateTime.MinValue. The folio
      /// is then set to "*" at the very end.
      /// </summary>
      public override void initialize( )
      {
         sPrefix = "";
         Z7CveFteMT = "";
         Z426CatDirectoresROEmail = "";
         Z427CatDirectoresROTelefono = "";
         Z428CatDirectoresROCelular = "";
         Z437CatDirectoresROColegio = "";
         Z430CatDirectoresROFolioCedula = "";
         // DateTime.MinValue is the empty value for the validity date here, and every copy of that
         // date is reset to it.
         Z431CatDirectoresROFechaVigencia = DateTime.MinValue;
         Z441CatDirectoresRODireccion = "";
         scmdbuf = "";
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         A7CveFteMT = "";
         GXKey = "";
         PreviousTooltip = "";
         PreviousCaption = "";
         // A fresh GXWebForm is created on each initialize, so form settings do not carry over
         // between runs.
         Form = new GXWebForm();
         GX_FocusControl = "";
         lblTitle_Jsonclick = "";
         TempTags = "";
         ClassString = "";
         StyleString = "";
         bttBtn_first_Jsonclick = "";
         bttBtn_previous_Jsonclick = "";
         bttBtn_next_Jsonclick = "";
         bttBtn_last_Jsonclick = "";
         bttBtn_select_Jsonclick = "";
         A432CatDirectoresRONombre = "";
         A434CatDirectoresROApellidoMaterno = "";
         A433CatDirectoresROApellidoPaterno = "";
         A425CatDirectoresRORFC = "";
         A436CatDirectoresRONombreCompleto = "";
         A486CatDirectoresROEmailPersona = "";
         A426CatDirectoresROEmail = "";
         gxphoneLink = "";
         A427CatDirectoresROTelefono = "";
         A428CatDirectoresROCelular = "";
         A439ProfesionesNombre = "";
         A437CatDirectoresROColegio = "";
         // The auxiliary file object is rooted at the application's physical path. It is created
         // before the image field is cleared, which holds a file reference rather than the image
         // bytes.
         gxblobfileaux = new GxFile(context.GetPhysicalPath());
         A429CatDirectoresROImagenCedula = "";
         A430CatDirectoresROFolioCedula = "";
         A431CatDirectoresROFechaVigencia = DateTime.MinValue;
         A441CatDirectoresRODireccion = "";
         bttBtn_enter_Jsonclick = "";
         bttBtn_cancel_Jsonclick = "";
         bttBtn_delete_Jsonclick = "";
         Gx_mode = "";
         GXCCtlgxBlob = "";
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         Z429CatDirectoresROImagenCedula = "";
         Z432CatDirectoresRONombre = "";
         Z434CatDirectoresROApellidoMaterno = "";
         Z433CatDirectoresROApellidoPaterno = "";
         Z425CatDirectoresRORFC = "";
         Z486CatDirectoresROEmailPersona = "";
         Z439ProfesionesNombre = "";
         // The T001R6 buffers are the widest group: the record's own columns plus the person name
         // fields, RFC, person email and profession name. Each buffer is a one-element array that
         // the provider fills with one row's value per fetch.
         T001R6_A424CatDirectoresROID = new int[1] ;
         T001R6_A432CatDirectoresRONombre = new string[] {""} ;
         T001R6_A434CatDirectoresROApellidoMaterno = new string[] {""} ;
         T001R6_A433CatDirectoresROApellidoPaterno = new string[] {""} ;
         T001R6_A425CatDirectoresRORFC = new string[] {""} ;
         T001R6_A486CatDirectoresROEmailPersona = new string[] {""} ;
         T001R6_A426CatDirectoresROEmail = new string[] {""} ;
         // Arrays whose names start with n hold null indicators. Only the email and the image
         // columns have them, in every group that carries those columns.
         T001R6_n426CatDirectoresROEmail = new bool[] {false} ;
         T001R6_A427CatDirectoresROTelefono = new string[] {""} ;
         T001R6_A428CatDirectoresROCelular = new string[] {""} ;
         T001R6_A439ProfesionesNombre = new string[] {""} ;
         T001R6_A437CatDirectoresROColegio = new string[] {""} ;
         T001R6_A430CatDirectoresROFolioCedula = new string[] {""} ;
         T001R6_A431CatDirectoresROFechaVigencia = new DateTime[] {DateTime.MinValue} ;
         T001R6_A441CatDirectoresRODireccion = new string[] {""} ;
         T001R6_A7CveFteMT = new string[] {""} ;
         T001R6_A435CatDirectoresROPersonaID = new int[1] ;
         T001R6_A438ProfesionesId = new int[1] ;
         T001R6_A429CatDirectoresROImagenCedula = new string[] {""} ;
         T001R6_n429CatDirectoresROImagenCedula = new bool[] {false} ;
         // T001R4, T001R7 and T001R16 return the same five person columns, and T001R5, T001R8 and
         // T001R17 return only the profession name. These are separate statements with identical
         // shapes, each needing its own buffers.
         T001R4_A432CatDirectoresRONombre = new string[] {""} ;
         T001R4_A434CatDirectoresROApellidoMaterno = new string[] {""} ;
         T001R4_A433CatDirectoresROApellidoPaterno = new string[] {""} ;
         T001R4_A425CatDirectoresRORFC = new string[] {""} ;
         T001R4_A486CatDirectoresROEmailPersona = new string[] {""} ;
         T001R5_A439ProfesionesNombre = new string[] {""} ;
         T001R7_A432CatDirectoresRONombre = new string[] {""} ;
         T001R7_A434CatDirectoresROApellidoMaterno = new string[] {""} ;
         T001R7_A433CatDirectoresROApellidoPaterno = new string[] {""} ;
         T001R7_A425CatDirectoresRORFC = new string[] {""} ;
         T001R7_A486CatDirectoresROEmailPersona = new string[] {""} ;
         T001R8_A439ProfesionesNombre = new string[] {""} ;
         // T001R9, T001R10, T001R11 and T001R19 each return only the two key columns, CveFteMT and
         // the ID.
         T001R9_A7CveFteMT = new string[] {""} ;
         T001R9_A424CatDirectoresROID = new int[1] ;
         T001R3_A424CatDirectoresROID = new int[1] ;
         T001R3_A426CatDirectoresROEmail = new string[] {""} ;
         T001R3_n426CatDirectoresROEmail = new bool[] {false} ;
         T001R3_A427CatDirectoresROTelefono = new string[] {""} ;
         T001R3_A428CatDirectoresROCelular = new string[] {""} ;
         T001R3_A437CatDirectoresROColegio = new string[] {""} ;
         T001R3_A430CatDirectoresROFolioCedula = new string[] {""} ;
         T001R3_A431CatDirectoresROFechaVigencia = new DateTime[] {DateTime.MinValue} ;
         T001R3_A441CatDirectoresRODireccion = new string[] {""} ;
         T001R3_A7CveFteMT = new string[] {""} ;
         T001R3_A435CatDirectoresROPersonaID = new int[1] ;
         T001R3_A438ProfesionesId = new int[1] ;
         T001R3_A429CatDirectoresROImagenCedula = new string[] {""} ;
         T001R3_n429CatDirectoresROImagenCedula = new bool[] {false} ;
         sMode38 = "";
         T001R10_A7CveFteMT = new string[] {""} ;
         T001R10_A424CatDirectoresROID = new int[1] ;
         T001R11_A7CveFteMT = new string[] {""} ;
         T001R11_A424CatDirectoresROID = new int[1] ;
         T001R2_A424CatDirectoresROID = new int[1] ;
         T001R2_A426CatDirectoresROEmail = new string[] {""} ;
         T001R2_n426CatDirectoresROEmail = new bool[] {false} ;
         T001R2_A427CatDirectoresROTelefono = new string[] {""} ;
         T001R2_A428CatDirectoresROCelular = new string[] {""} ;
         T001R2_A437CatDirectoresROColegio = new string[] {""} ;
         T001R2_A430CatDirectoresROFolioCedula = new string[] {""} ;
         T001R2_A431CatDirectoresROFechaVigencia = new DateTime[] {DateTime.MinValue} ;
         T001R2_A441CatDirectoresRODireccion = new string[] {""} ;
         T001R2_A7CveFteMT = new string[] {""} ;
         T001R2_A435CatDirectoresROPersonaID = new int[1] ;
         T001R2_A438ProfesionesId = new int[1] ;
         T001R2_A429CatDirectoresROImagenCedula = new string[] {""} ;
         T001R2_n429CatDirectoresROImagenCedula = new bool[] {false} ;
         T001R16_A432CatDirectoresRONombre = new string[] {""} ;
         T001R16_A434CatDirectoresROApellidoMaterno = new string[] {""} ;
         T001R16_A433CatDirectoresROApellidoPaterno = new string[] {""} ;
         T001R16_A425CatDirectoresRORFC = new string[] {""} ;
         T001R16_A486CatDirectoresROEmailPersona = new string[] {""} ;
         T001R17_A439ProfesionesNombre = new string[] {""} ;
         T001R18_A7CveFteMT = new string[] {""} ;
         // T001R18 returns four columns from another entity: CveFteMT, CveEntidadControl and two
         // ControlTramiteOR identifiers.
         T001R18_A217CveEntidadControl = new string[] {""} ;
         T001R18_A528ControlTramiteORId = new int[1] ;
         T001R18_A566ControlTramiteORParticipacionId = new int[1] ;
         T001R19_A7CveFteMT = new string[] {""} ;
         T001R19_A424CatDirectoresROID = new int[1] ;
         sDynURL = "";
         FormProcess = "";
         bodyStyle = "";
         // i430 gets its own empty value here. It receives "*" at the end of initialize, like the
         // Z and A folio fields.
         i430CatDirectoresROFolioCedula = "";
         Z436CatDirectoresRONombreCompleto = "";
         ZZ7CveFteMT = "";
         ZZ426CatDirectoresROEmail = "";
         ZZ427CatDirectoresROTelefono = "";
         ZZ428CatDirectoresROCelular = "";
         ZZ437CatDirectoresROColegio = "";
         ZZ429CatDirectoresROImagenCedula = "";
         ZZ430CatDirectoresROFolioCedula = "";
         ZZ431CatDirectoresROFechaVigencia = DateTime.MinValue;
         ZZ441CatDirectoresRODireccion = "";
         ZZ432CatDirectoresRONombre = "";
         ZZ434CatDirectoresROApellidoMaterno = "";
         ZZ433CatDirectoresROApellidoPaterno = "";
         ZZ425CatDirectoresRORFC = "";
         ZZ486CatDirectoresROEmailPersona = "";
         ZZ436CatDirectoresRONombreCompleto = "";
         ZZ439ProfesionesNombre = "";
         // The outer array is positional, and each position is the index that pr_default calls
         // use. Position 0 is T001R2 and position 1 is T001R3; T001R4 through T001R11 fill
         // positions 2 to 9. Positions 10 to 13 are empty because those four statements return no
         // columns, and T001R16 to T001R19 fill positions 14 to 17. Inserting or removing a group
         // shifts every later index, including the 1, 14 and 15 closed in CloseOpenCursors. Within
         // a group, the buffers must follow the order in which the statement returns its columns,
         // with each null-flag array directly after its value array.
         pr_default = new DataStoreProvider(context, new catresponsableobra__default(),
            new Object[][] {
                new Object[] {
               T001R2_A424CatDirectoresROID, T001R2_A426CatDirectoresROEmail, T001R2_n426CatDirectoresROEmail, T001R2_A427CatDirectoresROTelefono, T001R2_A428CatDirectoresROCelular, T001R2_A437CatDirectoresROColegio, T001R2_A430CatDirectoresROFolioCedula, T001R2_A431CatDirectoresROFechaVigencia, T001R2_A441CatDirectoresRODireccion, T001R2_A7CveFteMT,
               T001R2_A435CatDirectoresROPersonaID, T001R2_A438ProfesionesId, T001R2_A429CatDirectoresROImagenCedula, T001R2_n429CatDirectoresROImagenCedula
               }
               , new Object[] {
               T001R3_A424CatDirectoresROID, T001R3_A426CatDirectoresROEmail, T001R3_n426CatDirectoresROEmail, T001R3_A427CatDirectoresROTelefono, T001R3_A428CatDirectoresROCelular, T001R3_A437CatDirectoresROColegio, T001R3_A430CatDirectoresROFolioCedula, T001R3_A431CatDirectoresROFechaVigencia, T001R3_A441CatDirectoresRODireccion, T001R3_A7CveFteMT,
               T001R3_A435CatDirectoresROPersonaID, T001R3_A438ProfesionesId, T001R3_A429CatDirectoresROImagenCedula, T001R3_n429CatDirectoresROImagenCedula
               }
               , new Object[] {
               T001R4_A432CatDirectoresRONombre, T001R4_A434CatDirectoresROApellidoMaterno, T001R4_A433CatDirectoresROApellidoPaterno, T001R4_A425CatDirectoresRORFC, T001R4_A486CatDirectoresROEmailPersona
               }
               , new Object[] {
               T001R5_A439ProfesionesNombre
               }
               , new Object[] {
               T001R6_A424CatDirectoresROID, T001R6_A432CatDirectoresRONombre, T001R6_A434CatDirectoresROApellidoMaterno, T001R6_A433CatDirectoresROApellidoPaterno, T001R6_A425CatDirectoresRORFC, T001R6_A486CatDirectoresROEmailPersona, T001R6_A426CatDirectoresROEmail, T001R6_n426CatDirectoresROEmail, T001R6_A427CatDirectoresROTelefono, T001R6_A428CatDirectoresROCelular,
               T001R6_A439ProfesionesNombre, T001R6_A437CatDirectoresROColegio, T001R6_A430CatDirectoresROFolioCedula, T001R6_A431CatDirectoresROFechaVigencia, T001R6_A441CatDirectoresRODireccion, T001R6_A7CveFteMT, T001R6_A435CatDirectoresROPersonaID, T001R6_A438ProfesionesId, T001R6_A429CatDirectoresROImagenCedula, T001R6_n429CatDirectoresROImagenCedula
               }
               , new Object[] {
               T001R7_A432CatDirectoresRONombre, T001R7_A434CatDirectoresROApellidoMaterno, T001R7_A433CatDirectoresROApellidoPaterno, T001R7_A425CatDirectoresRORFC, T001R7_A486CatDirectoresROEmailPersona
               }
               , new Object[] {
               T001R8_A439ProfesionesNombre
               }
               , new Object[] {
               T001R9_A7CveFteMT, T001R9_A424CatDirectoresROID
               }
               , new Object[] {
               T001R10_A7CveFteMT, T001R10_A424CatDirectoresROID
               }
               , new Object[] {
               T001R11_A7CveFteMT, T001R11_A424CatDirectoresROID
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T001R16_A432CatDirectoresRONombre, T001R16_A434CatDirectoresROApellidoMaterno, T001R16_A433CatDirectoresROApellidoPaterno, T001R16_A425CatDirectoresRORFC, T001R16_A486CatDirectoresROEmailPersona
               }
               , new Object[] {
               T001R17_A439ProfesionesNombre
               }
               , new Object[] {
               T001R18_A7CveFteMT, T001R18_A217CveEntidadControl, T001R18_A528ControlTramiteORId, T001R18_A566ControlTramiteORParticipacionId
               }
               , new Object[] {
               T001R19_A7CveFteMT, T001R19_A424CatDirectoresROID
               }
            }
         );
         // These three assignments must come after the resets above, which set the same fields to
         // empty strings. All three copies get the same value "*", so an untouched folio compares
         // equal across Z, A and i.
         Z430CatDirectoresROFolioCedula = "*";
         A430CatDirectoresROFolioCedula = "*";
         i430CatDirectoresROFolioCedula = "*";
      }
   }
}
