/*
 * Loads, fills in and validates one director record, keyed by CveFteMT and CatDirectoresROID and
 * joined to a person row and a profession row, for the catdirectoresro web transaction.
 * standaloneNotModal and standaloneModal apply preset context values and the current mode:
 * AV13CveFteMT, AV21CatDirectoresROID and the AV..Insert_ values set the A attributes and decide
 * which controls are enabled. Load0W38 reads the record through cursor 4 and then hands off to
 * OnLoadActions0W38. CheckExtendedTable0W38 rechecks both foreign keys and the required fields.
 * ZM0W38 fills the Z fields as a snapshot of the A attributes or of cursor T000W3's row. Values
 * reach the page through AssignAttri and AssignProp, and gxLoad_38 answers a person lookup with a
 * small array written to the response.
 */
using System;
using GeneXus.Application;
using GeneXus.Controllers;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Http.Client;
using System.Xml.Serialization;
using System.Web.SessionState;
namespace GeneXus.Programs.calque {
   public partial class catdirectoresro : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Fills the Z snapshot fields. For GX_JID 37 or 0 it copies the nine editable columns: from
      /// the first row of cursor T000W3's buffers when not inserting, and from the current A values
      /// when inserting. For -37, the call Load0W38 makes after a successful read, it copies every
      /// attribute, including the key, the image and the joined person and profession fields. Any
      /// other GX_JID changes nothing.
      /// </summary>
      protected void ZM0W38( short GX_JID )
      {
         if ( ( GX_JID == 37 ) || ( GX_JID == 0 ) )
         {
            if ( ! IsIns( )  )
            {
               Z426CatDirectoresROEmail = T000W3_A426CatDirectoresROEmail[0];
               Z441CatDirectoresRODireccion = T000W3_A441CatDirectoresRODireccion[0];
               Z427CatDirectoresROTelefono = T000W3_A427CatDirectoresROTelefono[0];
               Z428CatDirectoresROCelular = T000W3_A428CatDirectoresROCelular[0];
               Z437CatDirectoresROColegio = T000W3_A437CatDirectoresROColegio[0];
               Z430CatDirectoresROFolioCedula = T000W3_A430CatDirectoresROFolioCedula[0];
               Z431CatDirectoresROFechaVigencia = T000W3_A431CatDirectoresROFechaVigencia[0];
               Z435CatDirectoresROPersonaID = T000W3_A435CatDirectoresROPersonaID[0];
               Z438ProfesionesId = T000W3_A438ProfesionesId[0];
            }
            else
            {
               Z426CatDirectoresROEmail = A426CatDirectoresROEmail;
               Z441CatDirectoresRODireccion = A441CatDirectoresRODireccion;
               Z427CatDirectoresROTelefono = A427CatDirectoresROTelefono;
               Z428CatDirectoresROCelular = A428CatDirectoresROCelular;
               Z437CatDirectoresROColegio = A437CatDirectoresROColegio;
               Z430CatDirectoresROFolioCedula = A430CatDirectoresROFolioCedula;
               Z431CatDirectoresROFechaVigencia = A431CatDirectoresROFechaVigencia;
               Z435CatDirectoresROPersonaID = A435CatDirectoresROPersonaID;
               Z438ProfesionesId = A438ProfesionesId;
            }
         }
         if ( GX_JID == -37 )
         {
            Z424CatDirectoresROID = A424CatDirectoresROID;
            Z426CatDirectoresROEmail = A426CatDirectoresROEmail;
            Z441CatDirectoresRODireccion = A441CatDirectoresRODireccion;
            Z427CatDirectoresROTelefono = A427CatDirectoresROTelefono;
            Z428CatDirectoresROCelular = A428CatDirectoresROCelular;
            Z437CatDirectoresROColegio = A437CatDirectoresROColegio;
            Z429CatDirectoresROImagenCedula = A429CatDirectoresROImagenCedula;
            Z430CatDirectoresROFolioCedula = A430CatDirectoresROFolioCedula;
            Z431CatDirectoresROFechaVigencia = A431CatDirectoresROFechaVigencia;
            Z7CveFteMT = A7CveFteMT;
            Z435CatDirectoresROPersonaID = A435CatDirectoresROPersonaID;
            Z438ProfesionesId = A438ProfesionesId;
            Z432CatDirectoresRONombre = A432CatDirectoresRONombre;
            Z433CatDirectoresROApellidoPaterno = A433CatDirectoresROApellidoPaterno;
            Z434CatDirectoresROApellidoMaterno = A434CatDirectoresROApellidoMaterno;
            Z425CatDirectoresRORFC = A425CatDirectoresRORFC;
            Z486CatDirectoresROEmailPersona = A486CatDirectoresROEmailPersona;
            Z761CatDirectoresRODireccionPersona = A761CatDirectoresRODireccionPersona;
            Z439ProfesionesNombre = A439ProfesionesNombre;
            Z1481ProfesionesAbreviatura = A1481ProfesionesAbreviatura;
         }
      }

      /// <summary>
      /// Applies context values that do not depend on the record being edited: the program name,
      /// which controls are editable, the person prompt link and preset keys. A non-empty
      /// AV13CveFteMT fixes CveFteMT and locks its control. A nonzero AV21CatDirectoresROID fixes
      /// and locks the ID.
      /// </summary>
      protected void standaloneNotModal( )
      {
         AV24Pgmname = "CALQUE.CatDirectoresRO";
         AssignAttri("", false, "AV24Pgmname", AV24Pgmname);
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV13CveFteMT)) )
         {
            edtCveFteMT_Enabled = 0;
            AssignProp("", false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCveFteMT_Enabled), 5, 0), true);
         }
         else
         {
            edtCveFteMT_Enabled = 1;
            AssignProp("", false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCveFteMT_Enabled), 5, 0), true);
         }
         // In display mode the link is empty, so no person picker opens. Otherwise it opens
         // personaprompt2.aspx with CveFteMT, whose single quotes are escaped as \' and which is
         // value-encoded. It binds the person ID field and the full-name variable as in/out
         // controls, so the picked person comes back into both.
         imgprompt_435_Link = (StringUtil.StrCmp(Gx_mode, "DSP")==0 ? "" : "javascript:gx.popup.openPrompt('personaprompt2.aspx',["+"'"+"" +GXUtil.ValueEncode(StringUtil.StringReplace( StringUtil.RTrim(AV13CveFteMT),"'", "\\'"))+"'"+",{Ctrl:gx.dom.el('CATDIRECTORESROPERSONAID'), id:'CATDIRECTORESROPERSONAID',IOType:'inout'},{Ctrl:gx.dom.el('"+"vCATDIRECTORESRONOMBRECOMPLETO"+"'), id:'"+"vCATDIRECTORESRONOMBRECOMPLETO"+"',IOType:'inout'}],null,'', false,false);");
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV13CveFteMT)) )
         {
            edtCveFteMT_Enabled = 0;
            AssignProp("", false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCveFteMT_Enabled), 5, 0), true);
         }
         // Zero means no ID came from the context; A424CatDirectoresROID then keeps its current
         // value and the field stays editable.
         if ( ! (0==AV21CatDirectoresROID) )
         {
            A424CatDirectoresROID = AV21CatDirectoresROID;
            AssignAttri("", false, "A424CatDirectoresROID", StringUtil.LTrimStr( (decimal)(A424CatDirectoresROID), 8, 0));
         }
         if ( ! (0==AV21CatDirectoresROID) )
         {
            edtCatDirectoresROID_Enabled = 0;
            AssignProp("", false, edtCatDirectoresROID_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatDirectoresROID_Enabled), 5, 0), true);
         }
         else
         {
            edtCatDirectoresROID_Enabled = 1;
            AssignProp("", false, edtCatDirectoresROID_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatDirectoresROID_Enabled), 5, 0), true);
         }
         if ( ! (0==AV21CatDirectoresROID) )
         {
            edtCatDirectoresROID_Enabled = 0;
            AssignProp("", false, edtCatDirectoresROID_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatDirectoresROID_Enabled), 5, 0), true);
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV13CveFteMT)) )
         {
            A7CveFteMT = AV13CveFteMT;
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
         }
         else
         {
            // In insert mode with a blank AV13CveFteMT, CveFteMT falls back to AV12InsertCveFteMT.
            // In other modes A7CveFteMT is left as it is, for example as loaded from the record.
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               A7CveFteMT = AV12InsertCveFteMT;
               AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            }
         }
         // A person ID preset for insert (nonzero AV15Insert_CatDirectoresROPersonaID) locks the
         // person field, and standaloneModal copies that preset into A435CatDirectoresROPersonaID.
         // The profession combo below follows the same rule with AV20Insert_ProfesionesId.
         if ( (StringUtil.StrCmp(Gx_mode, "INS")==0) && ! (0==AV15Insert_CatDirectoresROPersonaID) )
         {
            edtCatDirectoresROPersonaID_Enabled = 0;
            AssignProp("", false, edtCatDirectoresROPersonaID_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatDirectoresROPersonaID_Enabled), 5, 0), true);
         }
         else
         {
            edtCatDirectoresROPersonaID_Enabled = 1;
            AssignProp("", false, edtCatDirectoresROPersonaID_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatDirectoresROPersonaID_Enabled), 5, 0), true);
         }
         if ( (StringUtil.StrCmp(Gx_mode, "INS")==0) && ! (0==AV20Insert_ProfesionesId) )
         {
            dynProfesionesId.Enabled = 0;
            AssignProp("", false, dynProfesionesId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynProfesionesId.Enabled), 5, 0), true);
         }
         else
         {
            dynProfesionesId.Enabled = 1;
            AssignProp("", false, dynProfesionesId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynProfesionesId.Enabled), 5, 0), true);
         }
      }

      /// <summary>
      /// Applies values that depend on the mode: preset foreign keys in insert mode, the Enter
      /// button state, and, on the first screen of an insert (Gx_BScreen 0), the derived person and
      /// profession fields. CheckExtendedTable0W38 sets Gx_BScreen to 1 before calling this, so
      /// that last block is skipped during validation, which makes its own lookups with status
      /// checks.
      /// </summary>
      protected void standaloneModal( )
      {
         if ( (StringUtil.StrCmp(Gx_mode, "INS")==0) && ! (0==AV20Insert_ProfesionesId) )
         {
            A438ProfesionesId = AV20Insert_ProfesionesId;
            AssignAttri("", false, "A438ProfesionesId", StringUtil.LTrimStr( (decimal)(A438ProfesionesId), 8, 0));
         }
         if ( (StringUtil.StrCmp(Gx_mode, "INS")==0) && ! (0==AV15Insert_CatDirectoresROPersonaID) )
         {
            A435CatDirectoresROPersonaID = AV15Insert_CatDirectoresROPersonaID;
            AssignAttri("", false, "A435CatDirectoresROPersonaID", StringUtil.LTrimStr( (decimal)(A435CatDirectoresROPersonaID), 8, 0));
         }
         // Display mode disables the Enter button; every other mode enables it.
         if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
         {
            bttBtntrn_enter_Enabled = 0;
            AssignProp("", false, bttBtntrn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtntrn_enter_Enabled), 5, 0), true);
         }
         else
         {
            bttBtntrn_enter_Enabled = 1;
            AssignProp("", false, bttBtntrn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtntrn_enter_Enabled), 5, 0), true);
         }
         if ( (StringUtil.StrCmp(Gx_mode, "INS")==0) && ( Gx_BScreen == 0 ) )
         {
            // Refills the profession combo for the current CveFteMT before reading the chosen
            // profession. The not-found checks for the two reads below are made in
            // CheckExtendedTable0W38, not here.
            GXAPROFESIONESID_html0W38( A7CveFteMT) ;
            /* Using cursor T000W5 */
            pr_default.execute(3, new Object[] {A7CveFteMT, A438ProfesionesId});
            A439ProfesionesNombre = T000W5_A439ProfesionesNombre[0];
            A1481ProfesionesAbreviatura = T000W5_A1481ProfesionesAbreviatura[0];
            n1481ProfesionesAbreviatura = T000W5_n1481ProfesionesAbreviatura[0];
            pr_default.close(3);
            /* Using cursor T000W4 */
            pr_default.execute(2, new Object[] {A7CveFteMT, A435CatDirectoresROPersonaID});
            A432CatDirectoresRONombre = T000W4_A432CatDirectoresRONombre[0];
            AssignAttri("", false, "A432CatDirectoresRONombre", A432CatDirectoresRONombre);
            A433CatDirectoresROApellidoPaterno = T000W4_A433CatDirectoresROApellidoPaterno[0];
            AssignAttri("", false, "A433CatDirectoresROApellidoPaterno", A433CatDirectoresROApellidoPaterno);
            A434CatDirectoresROApellidoMaterno = T000W4_A434CatDirectoresROApellidoMaterno[0];
            AssignAttri("", false, "A434CatDirectoresROApellidoMaterno", A434CatDirectoresROApellidoMaterno);
            A425CatDirectoresRORFC = T000W4_A425CatDirectoresRORFC[0];
            AssignAttri("", false, "A425CatDirectoresRORFC", A425CatDirectoresRORFC);
            A486CatDirectoresROEmailPersona = T000W4_A486CatDirectoresROEmailPersona[0];
            AssignAttri("", false, "A486CatDirectoresROEmailPersona", A486CatDirectoresROEmailPersona);
            A761CatDirectoresRODireccionPersona = T000W4_A761CatDirectoresRODireccionPersona[0];
            pr_default.close(2);
            // Trims the profession abbreviation and the three name parts and joins them with
            // single spaces, e.g. "Dr.", "A", "B", "C" gives "Dr. A B C". An empty abbreviation
            // still leaves the first space, giving " A B C". The same formula appears in
            // OnLoadActions0W38 and CheckExtendedTable0W38, so changes must be made in all three
            // places.
            A436CatDirectoresRONombreCompleto = StringUtil.Trim( A1481ProfesionesAbreviatura) + " " + StringUtil.Trim( A432CatDirectoresRONombre) + " " + StringUtil.Trim( A433CatDirectoresROApellidoPaterno) + " " + StringUtil.Trim( A434CatDirectoresROApellidoMaterno);
            AssignAttri("", false, "A436CatDirectoresRONombreCompleto", A436CatDirectoresRONombreCompleto);
            // A blank director address takes the person's address, and a typed address is kept.
            // Because of RTrim, an all-space value counts as blank.
            if ( String.IsNullOrEmpty(StringUtil.RTrim( A441CatDirectoresRODireccion)) )
            {
               A441CatDirectoresRODireccion = A761CatDirectoresRODireccionPersona;
               AssignAttri("", false, "A441CatDirectoresRODireccion", A441CatDirectoresRODireccion);
            }
         }
      }

      /// <summary>
      /// Reads the director row for (A7CveFteMT, A424CatDirectoresROID) through cursor 4, which
      /// also returns the joined person and profession columns. Status 101 means no row: RcdFound38
      /// is not set here and the A attributes keep their prior values. On a hit every column is
      /// copied into its A attribute and sent to the page, then ZM0W38(-37) takes the snapshot.
      /// OnLoadActions0W38 runs in both cases, after the cursor is closed.
      /// </summary>
      protected void Load0W38( )
      {
         /* Using cursor T000W6 */
         pr_default.execute(4, new Object[] {A7CveFteMT, A424CatDirectoresROID});
         if ( (pr_default.getStatus(4) != 101) )
         {
            RcdFound38 = 1;
            A426CatDirectoresROEmail = T000W6_A426CatDirectoresROEmail[0];
            // The n fields carry the column's null indicator alongside its value.
            n426CatDirectoresROEmail = T000W6_n426CatDirectoresROEmail[0];
            AssignAttri("", false, "A426CatDirectoresROEmail", A426CatDirectoresROEmail);
            A441CatDirectoresRODireccion = T000W6_A441CatDirectoresRODireccion[0];
            AssignAttri("", false, "A441CatDirectoresRODireccion", A441CatDirectoresRODireccion);
            A432CatDirectoresRONombre = T000W6_A432CatDirectoresRONombre[0];
            AssignAttri("", false, "A432CatDirectoresRONombre", A432CatDirectoresRONombre);
            A433CatDirectoresROApellidoPaterno = T000W6_A433CatDirectoresROApellidoPaterno[0];
            AssignAttri("", false, "A433CatDirectoresROApellidoPaterno", A433CatDirectoresROApellidoPaterno);
            A434CatDirectoresROApellidoMaterno = T000W6_A434CatDirectoresROApellidoMaterno[0];
            AssignAttri("", false, "A434CatDirectoresROApellidoMaterno", A434CatDirectoresROApellidoMaterno);
            A425CatDirectoresRORFC = T000W6_A425CatDirectoresRORFC[0];
            AssignAttri("", false, "A425CatDirectoresRORFC", A425CatDirectoresRORFC);
            A486CatDirectoresROEmailPersona = T000W6_A486CatDirectoresROEmailPersona[0];
            AssignAttri("", false, "A486CatDirectoresROEmailPersona", A486CatDirectoresROEmailPersona);
            A761CatDirectoresRODireccionPersona = T000W6_A761CatDirectoresRODireccionPersona[0];
            A427CatDirectoresROTelefono = T000W6_A427CatDirectoresROTelefono[0];
            AssignAttri("", false, "A427CatDirectoresROTelefono", A427CatDirectoresROTelefono);
            A428CatDirectoresROCelular = T000W6_A428CatDirectoresROCelular[0];
            AssignAttri("", false, "A428CatDirectoresROCelular", A428CatDirectoresROCelular);
            A439ProfesionesNombre = T000W6_A439ProfesionesNombre[0];
            A1481ProfesionesAbreviatura = T000W6_A1481ProfesionesAbreviatura[0];
            n1481ProfesionesAbreviatura = T000W6_n1481ProfesionesAbreviatura[0];
            A437CatDirectoresROColegio = T000W6_A437CatDirectoresROColegio[0];
            AssignAttri("", false, "A437CatDirectoresROColegio", A437CatDirectoresROColegio);
            A430CatDirectoresROFolioCedula = T000W6_A430CatDirectoresROFolioCedula[0];
            AssignAttri("", false, "A430CatDirectoresROFolioCedula", A430CatDirectoresROFolioCedula);
            A431CatDirectoresROFechaVigencia = T000W6_A431CatDirectoresROFechaVigencia[0];
            // The date is sent to the page formatted with the mask 99/99/9999.
            AssignAttri("", false, "A431CatDirectoresROFechaVigencia", context.localUtil.Format(A431CatDirectoresROFechaVigencia, "99/99/9999"));
            A435CatDirectoresROPersonaID = T000W6_A435CatDirectoresROPersonaID[0];
            AssignAttri("", false, "A435CatDirectoresROPersonaID", StringUtil.LTrimStr( (decimal)(A435CatDirectoresROPersonaID), 8, 0));
            A438ProfesionesId = T000W6_A438ProfesionesId[0];
            AssignAttri("", false, "A438ProfesionesId", StringUtil.LTrimStr( (decimal)(A438ProfesionesId), 8, 0));
            A429CatDirectoresROImagenCedula = T000W6_A429CatDirectoresROImagenCedula[0];
            n429CatDirectoresROImagenCedula = T000W6_n429CatDirectoresROImagenCedula[0];
            AssignAttri("", false, "A429CatDirectoresROImagenCedula", A429CatDirectoresROImagenCedula);
            // Besides the value, the image control's URL property gets the stored path turned into
            // a relative URL.
            AssignProp("", false, edtCatDirectoresROImagenCedula_Internalname, "URL", context.PathToRelativeUrl( A429CatDirectoresROImagenCedula), true);
            ZM0W38( -37) ;
         }
         pr_default.close(4);
         OnLoadActions0W38( ) ;
      }

      /// <summary>
      /// Derives the values shown after a load. A blank email or address falls back to the person's
      /// email or address, the full name is rebuilt, and the profession combo is refilled for the
      /// current CveFteMT.
      /// </summary>
      protected void OnLoadActions0W38( )
      {
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A426CatDirectoresROEmail)) )
         {
            A426CatDirectoresROEmail = A486CatDirectoresROEmailPersona;
            // Clearing the null flag marks the copied email as a non-null value.
            n426CatDirectoresROEmail = false;
            AssignAttri("", false, "A426CatDirectoresROEmail", A426CatDirectoresROEmail);
         }
         A436CatDirectoresRONombreCompleto = StringUtil.Trim( A1481ProfesionesAbreviatura) + " " + StringUtil.Trim( A432CatDirectoresRONombre) + " " + StringUtil.Trim( A433CatDirectoresROApellidoPaterno) + " " + StringUtil.Trim( A434CatDirectoresROApellidoMaterno);
         AssignAttri("", false, "A436CatDirectoresRONombreCompleto", A436CatDirectoresRONombreCompleto);
         GXAPROFESIONESID_html0W38( A7CveFteMT) ;
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A441CatDirectoresRODireccion)) )
         {
            A441CatDirectoresRODireccion = A761CatDirectoresRODireccionPersona;
            AssignAttri("", false, "A441CatDirectoresRODireccion", A441CatDirectoresRODireccion);
         }
      }

      /// <summary>
      /// Validates the record and collects every error instead of stopping at the first: each
      /// failure adds a message, sets AnyError to 1 and moves focus, so focus ends on the last
      /// failing field. It checks that the person and the profession exist for this CveFteMT and
      /// fills the derived email, name and address. It then requires a person ID, a phone, a mobile
      /// number and a certificate folio, and a date that is empty or on or after 1753-01-01.
      /// </summary>
      protected void CheckExtendedTable0W38( )
      {
         nIsDirty_38 = 0;
         Gx_BScreen = 1;
         standaloneModal( ) ;
         /* Using cursor T000W4 */
         pr_default.execute(2, new Object[] {A7CveFteMT, A435CatDirectoresROPersonaID});
         // Status 101 means no person row for (A7CveFteMT, A435CatDirectoresROPersonaID). The
         // message is tied to CVEFTEMT and focus goes to the CveFteMT field rather than the person
         // field. The copies below run either way.
         if ( (pr_default.getStatus(2) == 101) )
         {
            GX_msglist.addItem("No existe 'Directores - Personas'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A432CatDirectoresRONombre = T000W4_A432CatDirectoresRONombre[0];
         AssignAttri("", false, "A432CatDirectoresRONombre", A432CatDirectoresRONombre);
         A433CatDirectoresROApellidoPaterno = T000W4_A433CatDirectoresROApellidoPaterno[0];
         AssignAttri("", false, "A433CatDirectoresROApellidoPaterno", A433CatDirectoresROApellidoPaterno);
         A434CatDirectoresROApellidoMaterno = T000W4_A434CatDirectoresROApellidoMaterno[0];
         AssignAttri("", false, "A434CatDirectoresROApellidoMaterno", A434CatDirectoresROApellidoMaterno);
         A425CatDirectoresRORFC = T000W4_A425CatDirectoresRORFC[0];
         AssignAttri("", false, "A425CatDirectoresRORFC", A425CatDirectoresRORFC);
         A486CatDirectoresROEmailPersona = T000W4_A486CatDirectoresROEmailPersona[0];
         AssignAttri("", false, "A486CatDirectoresROEmailPersona", A486CatDirectoresROEmailPersona);
         A761CatDirectoresRODireccionPersona = T000W4_A761CatDirectoresRODireccionPersona[0];
         pr_default.close(2);
         // The person's email fills a blank director email before the profession check, so it is
         // set even when the profession is missing.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A426CatDirectoresROEmail)) )
         {
            nIsDirty_38 = 1;
            A426CatDirectoresROEmail = A486CatDirectoresROEmailPersona;
            n426CatDirectoresROEmail = false;
            AssignAttri("", false, "A426CatDirectoresROEmail", A426CatDirectoresROEmail);
         }
         /* Using cursor T000W5 */
         pr_default.execute(3, new Object[] {A7CveFteMT, A438ProfesionesId});
         // Status 101 here means no profession with this ProfesionesId under A7CveFteMT; this
         // message also points at CVEFTEMT.
         if ( (pr_default.getStatus(3) == 101) )
         {
            GX_msglist.addItem("No existe 'Profesiones'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A439ProfesionesNombre = T000W5_A439ProfesionesNombre[0];
         A1481ProfesionesAbreviatura = T000W5_A1481ProfesionesAbreviatura[0];
         n1481ProfesionesAbreviatura = T000W5_n1481ProfesionesAbreviatura[0];
         pr_default.close(3);
         // Set on every pass, because the full name below is always recomputed.
         nIsDirty_38 = 1;
         A436CatDirectoresRONombreCompleto = StringUtil.Trim( A1481ProfesionesAbreviatura) + " " + StringUtil.Trim( A432CatDirectoresRONombre) + " " + StringUtil.Trim( A433CatDirectoresROApellidoPaterno) + " " + StringUtil.Trim( A434CatDirectoresROApellidoMaterno);
         AssignAttri("", false, "A436CatDirectoresRONombreCompleto", A436CatDirectoresRONombreCompleto);
         GXAPROFESIONESID_html0W38( A7CveFteMT) ;
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A441CatDirectoresRODireccion)) )
         {
            nIsDirty_38 = 1;
            A441CatDirectoresRODireccion = A761CatDirectoresRODireccionPersona;
            AssignAttri("", false, "A441CatDirectoresRODireccion", A441CatDirectoresRODireccion);
         }
         // Zero counts as a missing person ID.
         if ( (0==A435CatDirectoresROPersonaID) )
         {
            GX_msglist.addItem("CQFORM0001- El campo es obligatorio,ingrese el dato para continuar.", 1, "CATDIRECTORESROPERSONAID");
            AnyError = 1;
            GX_FocusControl = edtCatDirectoresROPersonaID_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A427CatDirectoresROTelefono)) )
         {
            GX_msglist.addItem("CQFORM0001- El campo es obligatorio,ingrese el dato para continuar.", 1, "CATDIRECTORESROTELEFONO");
            AnyError = 1;
            GX_FocusControl = edtCatDirectoresROTelefono_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A428CatDirectoresROCelular)) )
         {
            GX_msglist.addItem("CQFORM0001- El campo es obligatorio,ingrese el dato para continuar.", 1, "CATDIRECTORESROCELULAR");
            AnyError = 1;
            GX_FocusControl = edtCatDirectoresROCelular_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A430CatDirectoresROFolioCedula)) )
         {
            GX_msglist.addItem("CQFORM0001- El campo es obligatorio, ingrese el dato para continuar.", 1, "CATDIRECTORESROFOLIOCEDULA");
            AnyError = 1;
            GX_FocusControl = edtCatDirectoresROFolioCedula_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // An empty date (DateTime.MinValue) passes; any other date must be on or after 1 January
         // 1753. For example, 31/12/1752 is rejected and 01/01/1753 is accepted.
         if ( ! ( ( A431CatDirectoresROFechaVigencia == DateTime.MinValue ) || ( A431CatDirectoresROFechaVigencia >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
         {
            GX_msglist.addItem("Campo Vigencia final del certificado fuera de rango", "OutOfRange", 1, "CATDIRECTORESROFECHAVIGENCIA");
            AnyError = 1;
            GX_FocusControl = edtCatDirectoresROFechaVigencia_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
      }

      /// <summary>
      /// Closes the two foreign-key cursors used by CheckExtendedTable0W38 and standaloneModal: 2
      /// for the person and 3 for the profession.
      /// </summary>
      protected void CloseExtendedTableCursors0W38( )
      {
         pr_default.close(2);
         pr_default.close(3);
      }

      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Answers a person lookup for (A7CveFteMT, A435CatDirectoresROPersonaID) through cursor 5 by
      /// writing an array straight to the response. The inner array holds six quoted strings: name,
      /// paternal and maternal surnames, RFC, email and address. On a hit this gives
      /// [["N","P","M","R","E","D"]], and on a miss 101 is appended, giving
      /// [["N","P","M","R","E","D"],101]. The found values are also copied into the A attributes.
      /// </summary>
      protected void gxLoad_38( string A7CveFteMT ,
                                int A435CatDirectoresROPersonaID )
      {
         /* Using cursor T000W7 */
         pr_default.execute(5, new Object[] {A7CveFteMT, A435CatDirectoresROPersonaID});
         if ( (pr_default.getStatus(5) == 101) )
         {
            GX_msglist.addItem("No existe 'Directores - Personas'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A432CatDirectoresRONombre = T000W7_A432CatDirectoresRONombre[0];
         AssignAttri("", false, "A432CatDirectoresRONombre", A432CatDirectoresRONombre);
         A433CatDirectoresROApellidoPaterno = T000W7_A433CatDirectoresROApellidoPaterno[0];
         AssignAttri("", false, "A433CatDirectoresROApellidoPaterno", A433CatDirectoresROApellidoPaterno);
         A434CatDirectoresROApellidoMaterno = T000W7_A434CatDirectoresROApellidoMaterno[0];
         AssignAttri("", false, "A434CatDirectoresROApellidoMaterno", A434CatDirectoresROApellidoMaterno);
         A425CatDirectoresRORFC = T000W7_A425CatDirectoresRORFC[0];
         AssignAttri("", false, "A425CatDirectoresRORFC", A425CatDirectoresRORFC);
         A486CatDirectoresROEmailPersona = T000W7_A486CatDirectoresROEmailPersona[0];
         AssignAttri("", false, "A486CatDirectoresROEmailPersona", A486CatDirectoresROEmailPersona);
         A761CatDirectoresRODireccionPersona = T000W7_A761CatDirectoresRODireccionPersona[0];
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         // EncodeJSConstant escapes each value for use inside a JavaScript string literal; only
         // the email is right-trimmed first.
         AddString( "\""+GXUtil.EncodeJSConstant( A432CatDirectoresRONombre)+"\""+","+"\""+GXUtil.EncodeJSConstant( A433CatDirectoresROApellidoPaterno)+"\""+","+"\""+GXUtil.EncodeJSConstant( A434CatDirectoresROApellidoMaterno)+"\""+","+"\""+GXUtil.EncodeJSConstant( A425CatDirectoresRORFC)+"\""+","+"\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A486CatDirectoresROEmailPersona))+"\""+","+"\""+GXUtil.EncodeJSConstant( A761CatDirectoresRODireccionPersona)+"\"") ;
         AddString( "]") ;
         if ( (pr_default.getStatus(5) == 101) )
         {
            AddString( ",") ;
            AddString( "101") ;
         }
         AddString( "]") ;
         pr_default.close(5);
      }

   }

}
