/*
 * Drives a web form that inserts, updates, deletes and steps through rows keyed by CveFteMT,
 * CatTramitesDUId, CatTramitesDUVarianteID and CatTramiteVarianteParticipacionId, each row
 * pointing to a TipoObraParticipacionId. Every database access goes through pr_default cursors 0
 * to 9. The first row of each result lands in the matching T001Gn_ arrays, is copied into the A
 * fields and is pushed to the page with AssignAttri. Z fields keep the key and foreign key as they
 * were last read, so btn_enter, btn_delete and CheckOptimisticConcurrency1G56 can tell whether the
 * user changed the key or the stored row changed. Gx_mode ("INS", "UPD", "DSP") selects the
 * action, and lookup failures add a message and set AnyError to 1 instead of throwing.
 */
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using System;
using GeneXus.Http;
using System.Xml.Serialization;
namespace GeneXus.Programs.calque {
   public partial class cattramitevarianteparticipacion : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      #region Page and variable settings
      /// <summary>
      /// Z-prefixed fields hold the values read by getByPrimaryKey (key parts) and the row state
      /// compared in CheckOptimisticConcurrency1G56; an A value that differs from its Z value means
      /// the user edited it after loading.
      /// </summary>
      private short Z460CatTramitesDUVarianteID ;
      /// <summary>
      /// A-prefixed fields hold the current form values; each assignment is followed by AssignAttri
      /// so the page shows the same value.
      /// </summary>
      private short A460CatTramitesDUVarianteID ;
      /// <summary>
      /// Set to 1 by any failed lookup or check below; callers read it after Load1G56, Insert1G56
      /// and AfterTrn to decide focus and whether to return to the caller.
      /// </summary>
      private short AnyError ;
      private short nKeyPressed ;
      /// <summary>
      /// 1 when the last key lookup or navigation found a row, 0 otherwise; GetKey1G56,
      /// getByPrimaryKey, move_next and move_previous each overwrite it.
      /// </summary>
      private short RcdFound56 ;
      /// <summary>
      /// When 1, standaloneModal skips its insert-mode refresh and lookup; CheckExtendedTable1G56
      /// sets it so that lookup runs only once, with error handling.
      /// </summary>
      private short Gx_BScreen ;
      private short nIsDirty_56 ;
      private int Z459CatTramitesDUId ;
      private int Z626CatTramiteVarianteParticipacionId ;
      private int Z422TipoObraParticipacionId ;
      private int A422TipoObraParticipacionId ;
      private int A459CatTramitesDUId ;
      private int bttBtntrn_enter_Enabled ;
      private int A626CatTramiteVarianteParticipacionId ;
      /// <summary>
      /// Preset foreign key for insert mode; a value of 0 means no preset, and standaloneModal
      /// leaves A422TipoObraParticipacionId unchanged.
      /// </summary>
      private int AV14Insert_TipoObraParticipacionId ;
      private string Z7CveFteMT ;
      private string A7CveFteMT ;
      /// <summary>
      /// Current form mode: "INS", "UPD" or "DSP" are the values compared here, and getByPrimaryKey
      /// swaps it to "DSP" temporarily, keeping the old value in sMode56.
      /// </summary>
      private string Gx_mode ;
      private string GX_FocusControl ;
      private string dynCatTramitesDUId_Internalname ;
      private string A457TipoObraParticipacionEsDROSiNo ;
      private string A423TipoObraParticipacionDescripcion ;
      private string bttBtntrn_enter_Internalname ;
      private string edtCveFteMT_Internalname ;
      private string sMode56 ;
      /// <summary>
      /// Cursor provider: execute(n, params) runs cursor n, getStatus(n) returns 101 when no row
      /// was found (103 for a locked row in cursor 0), readNext advances, close releases it.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Result buffers bound to the cursors; the code only reads element [0], the current row.
      /// </summary>
      private string[] T001G4_A423TipoObraParticipacionDescripcion ;
      private string[] T001G4_A457TipoObraParticipacionEsDROSiNo ;
      private string[] T001G6_A423TipoObraParticipacionDescripcion ;
      private string[] T001G6_A457TipoObraParticipacionEsDROSiNo ;
      private int[] T001G6_A422TipoObraParticipacionId ;
      private string[] T001G7_A423TipoObraParticipacionDescripcion ;
      private string[] T001G7_A457TipoObraParticipacionEsDROSiNo ;
      private int[] T001G3_A626CatTramiteVarianteParticipacionId ;
      private string[] T001G3_A7CveFteMT ;
      private int[] T001G3_A422TipoObraParticipacionId ;
      private int[] T001G3_A459CatTramitesDUId ;
      private short[] T001G3_A460CatTramitesDUVarianteID ;
      private string[] T001G10_A7CveFteMT ;
      private int[] T001G10_A459CatTramitesDUId ;
      private short[] T001G10_A460CatTramitesDUVarianteID ;
      private int[] T001G10_A626CatTramiteVarianteParticipacionId ;
      private string[] T001G11_A7CveFteMT ;
      private int[] T001G11_A459CatTramitesDUId ;
      private short[] T001G11_A460CatTramitesDUVarianteID ;
      private int[] T001G11_A626CatTramiteVarianteParticipacionId ;
      private int[] T001G2_A422TipoObraParticipacionId ;
      #endregion

      /// <summary>
      /// Applies mode-dependent defaults: presets the foreign key on insert, enables the enter
      /// button unless displaying, and on a fresh insert screen refreshes both combo boxes and
      /// looks up the participation type's description and flag.
      /// </summary>
      protected void standaloneModal( )
      {
         // Only overrides the foreign key when a nonzero preset exists, so a user-chosen value is
         // kept when the preset is 0.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( AV14Insert_TipoObraParticipacionId != 0 ) )
         {
            A422TipoObraParticipacionId = AV14Insert_TipoObraParticipacionId;
            AssignAttri("", false, "A422TipoObraParticipacionId", StringUtil.LTrimStr( (decimal)(A422TipoObraParticipacionId), 8, 0));
         }
         // In "DSP" mode the enter button is disabled (Enabled 0); any other mode enables it.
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
         // Gx_BScreen == 0 limits this to screen setup; when CheckExtendedTable1G56 calls in with
         // Gx_BScreen 1 this block is skipped.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
         {
            GXACATTRAMITESDUID_html1G56( A7CveFteMT) ;
            GXATIPOOBRAPARTICIPACIONID_html1G56( A7CveFteMT) ;
            /* Using cursor T001G4 */
            pr_default.execute(2, new Object[] {A7CveFteMT, A422TipoObraParticipacionId});
            A423TipoObraParticipacionDescripcion = T001G4_A423TipoObraParticipacionDescripcion[0];
            AssignAttri("", false, "A423TipoObraParticipacionDescripcion", A423TipoObraParticipacionDescripcion);
            A457TipoObraParticipacionEsDROSiNo = T001G4_A457TipoObraParticipacionEsDROSiNo[0];
            AssignAttri("", false, "A457TipoObraParticipacionEsDROSiNo", A457TipoObraParticipacionEsDROSiNo);
            pr_default.close(2);
         }
      }

      /// <summary>
      /// Loads the non-key columns of the current key through cursor 4 (T001G6), then refreshes the
      /// combos; when no row matches, the A fields are left as they were and RcdFound56 is not
      /// changed here.
      /// </summary>
      protected void Load1G56( )
      {
         /* Using cursor T001G6 */
         pr_default.execute(4, new Object[] {A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID, A626CatTramiteVarianteParticipacionId});
         if ( (pr_default.getStatus(4) != 101) )
         {
            RcdFound56 = 1;
            A423TipoObraParticipacionDescripcion = T001G6_A423TipoObraParticipacionDescripcion[0];
            AssignAttri("", false, "A423TipoObraParticipacionDescripcion", A423TipoObraParticipacionDescripcion);
            A457TipoObraParticipacionEsDROSiNo = T001G6_A457TipoObraParticipacionEsDROSiNo[0];
            AssignAttri("", false, "A457TipoObraParticipacionEsDROSiNo", A457TipoObraParticipacionEsDROSiNo);
            A422TipoObraParticipacionId = T001G6_A422TipoObraParticipacionId[0];
            AssignAttri("", false, "A422TipoObraParticipacionId", StringUtil.LTrimStr( (decimal)(A422TipoObraParticipacionId), 8, 0));
            ZM1G56( -21) ;
         }
         pr_default.close(4);
         // Runs whether or not a row was found, so the combo boxes always reflect the current
         // CveFteMT.
         OnLoadActions1G56( ) ;
      }

      /// <summary>
      /// Both combo boxes are filtered by CveFteMT, so they are rebuilt after any change to it.
      /// </summary>
      protected void OnLoadActions1G56( )
      {
         GXACATTRAMITESDUID_html1G56( A7CveFteMT) ;
         GXATIPOOBRAPARTICIPACIONID_html1G56( A7CveFteMT) ;
      }

      /// <summary>
      /// Validates both foreign keys of the current row before it is saved: the participation type
      /// (cursor 2) and the procedure variant (cursor 3), adding a ForeignKeyNotFound message and
      /// setting AnyError for each one missing.
      /// </summary>
      protected void CheckExtendedTable1G56( )
      {
         nIsDirty_56 = 0;
         // Setting Gx_BScreen before standaloneModal keeps it from running its own unchecked
         // lookup; the checked lookup follows below.
         Gx_BScreen = 1;
         standaloneModal( ) ;
         /* Using cursor T001G4 */
         pr_default.execute(2, new Object[] {A7CveFteMT, A422TipoObraParticipacionId});
         // Status 101 means no participation type matches CveFteMT and TipoObraParticipacionId;
         // focus moves to the CveFteMT field, which belongs to both foreign keys.
         if ( (pr_default.getStatus(2) == 101) )
         {
            GX_msglist.addItem("No existe 'Tipo Obra Participacion'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A423TipoObraParticipacionDescripcion = T001G4_A423TipoObraParticipacionDescripcion[0];
         AssignAttri("", false, "A423TipoObraParticipacionDescripcion", A423TipoObraParticipacionDescripcion);
         A457TipoObraParticipacionEsDROSiNo = T001G4_A457TipoObraParticipacionEsDROSiNo[0];
         AssignAttri("", false, "A457TipoObraParticipacionEsDROSiNo", A457TipoObraParticipacionEsDROSiNo);
         pr_default.close(2);
         GXACATTRAMITESDUID_html1G56( A7CveFteMT) ;
         GXATIPOOBRAPARTICIPACIONID_html1G56( A7CveFteMT) ;
         /* Using cursor T001G5 */
         pr_default.execute(3, new Object[] {A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID});
         if ( (pr_default.getStatus(3) == 101) )
         {
            GX_msglist.addItem("No existe 'Variante del trámite'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         pr_default.close(3);
      }

      /// <summary>
      /// Releases the two lookup cursors opened by CheckExtendedTable1G56, for paths that leave
      /// without reaching its own close calls.
      /// </summary>
      protected void CloseExtendedTableCursors1G56( )
      {
         pr_default.close(2);
         pr_default.close(3);
      }

      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Answers an asynchronous lookup of the participation type: writes [["description","flag"]]
      /// to the response, or [["description","flag"],101] when not found, with both values
      /// right-trimmed and escaped by EncodeJSConstant.
      /// </summary>
      protected void gxLoad_22( string A7CveFteMT ,
                                int A422TipoObraParticipacionId )
      {
         /* Using cursor T001G7 */
         pr_default.execute(5, new Object[] {A7CveFteMT, A422TipoObraParticipacionId});
         if ( (pr_default.getStatus(5) == 101) )
         {
            GX_msglist.addItem("No existe 'Tipo Obra Participacion'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A423TipoObraParticipacionDescripcion = T001G7_A423TipoObraParticipacionDescripcion[0];
         AssignAttri("", false, "A423TipoObraParticipacionDescripcion", A423TipoObraParticipacionDescripcion);
         A457TipoObraParticipacionEsDROSiNo = T001G7_A457TipoObraParticipacionEsDROSiNo[0];
         AssignAttri("", false, "A457TipoObraParticipacionEsDROSiNo", A457TipoObraParticipacionEsDROSiNo);
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         AddString( "\"") ;
         AddString( GXUtil.EncodeJSConstant( StringUtil.RTrim( A423TipoObraParticipacionDescripcion))) ;
         AddString( "\",\"") ;
         AddString( GXUtil.EncodeJSConstant( StringUtil.RTrim( A457TipoObraParticipacionEsDROSiNo))) ;
         AddString( "\"") ;
         AddString( "]") ;
         // The trailing 101 tells the client that the lookup failed, matching the message added
         // above.
         if ( (pr_default.getStatus(5) == 101) )
         {
            AddString( ",") ;
            AddString( "101") ;
         }
         AddString( "]") ;
         pr_default.close(5);
      }

      /// <summary>
      /// Asynchronous existence check for the procedure variant through cursor 6; the response
      /// carries no data, only [[]] when found or [[],101] when missing.
      /// </summary>
      protected void gxLoad_23( string A7CveFteMT ,
                                int A459CatTramitesDUId ,
                                short A460CatTramitesDUVarianteID )
      {
         /* Using cursor T001G8 */
         pr_default.execute(6, new Object[] {A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID});
         if ( (pr_default.getStatus(6) == 101) )
         {
            GX_msglist.addItem("No existe 'Variante del trámite'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         AddString( "]") ;
         if ( (pr_default.getStatus(6) == 101) )
         {
            AddString( ",") ;
            AddString( "101") ;
         }
         AddString( "]") ;
         pr_default.close(6);
      }

      /// <summary>
      /// Sets RcdFound56 by checking through cursor 7 whether a row with the full four-part key
      /// exists; no columns are copied.
      /// </summary>
      protected void GetKey1G56( )
      {
         /* Using cursor T001G9 */
         pr_default.execute(7, new Object[] {A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID, A626CatTramiteVarianteParticipacionId});
         if ( (pr_default.getStatus(7) != 101) )
         {
            RcdFound56 = 1;
         }
         else
         {
            RcdFound56 = 0;
         }
         pr_default.close(7);
      }

      /// <summary>
      /// Reads the row for the current four-part key through cursor 1. On success it copies the
      /// columns, snapshots the key into the Z fields and loads dependent data in "DSP" mode. On
      /// failure it clears the non-key fields and applies standaloneModal in "DSP" mode, so the
      /// enter button is disabled. Either way Gx_mode is restored afterwards.
      /// </summary>
      protected void getByPrimaryKey( )
      {
         /* Using cursor T001G3 */
         pr_default.execute(1, new Object[] {A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID, A626CatTramiteVarianteParticipacionId});
         if ( (pr_default.getStatus(1) != 101) )
         {
            ZM1G56( 21) ;
            RcdFound56 = 1;
            A626CatTramiteVarianteParticipacionId = T001G3_A626CatTramiteVarianteParticipacionId[0];
            AssignAttri("", false, "A626CatTramiteVarianteParticipacionId", StringUtil.LTrimStr( (decimal)(A626CatTramiteVarianteParticipacionId), 8, 0));
            A7CveFteMT = T001G3_A7CveFteMT[0];
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A422TipoObraParticipacionId = T001G3_A422TipoObraParticipacionId[0];
            AssignAttri("", false, "A422TipoObraParticipacionId", StringUtil.LTrimStr( (decimal)(A422TipoObraParticipacionId), 8, 0));
            A459CatTramitesDUId = T001G3_A459CatTramitesDUId[0];
            AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
            A460CatTramitesDUVarianteID = T001G3_A460CatTramitesDUVarianteID[0];
            AssignAttri("", false, "A460CatTramitesDUVarianteID", StringUtil.LTrimStr( (decimal)(A460CatTramitesDUVarianteID), 3, 0));
            // These snapshots let btn_enter and btn_delete notice later edits to any key part.
            Z7CveFteMT = A7CveFteMT;
            Z459CatTramitesDUId = A459CatTramitesDUId;
            Z460CatTramitesDUVarianteID = A460CatTramitesDUVarianteID;
            Z626CatTramiteVarianteParticipacionId = A626CatTramiteVarianteParticipacionId;
            // Load1G56 runs under "DSP"; the previous mode is kept in sMode56 and restored after
            // it.
            sMode56 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            Load1G56( ) ;
            // A failed dependent lookup during the load counts as not found, and the non-key
            // fields are cleared.
            if ( AnyError == 1 )
            {
               RcdFound56 = 0;
               InitializeNonKey1G56( ) ;
            }
            Gx_mode = sMode56;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            RcdFound56 = 0;
            InitializeNonKey1G56( ) ;
            sMode56 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal( ) ;
            Gx_mode = sMode56;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         pr_default.close(1);
      }

      /// <summary>
      /// Runs the existence check and then the full read; getByPrimaryKey sets RcdFound56 again
      /// from its own cursor.
      /// </summary>
      protected void getEqualNoModal( )
      {
         GetKey1G56( ) ;
         if ( RcdFound56 == 0 )
         {
         }
         else
         {
         }
         getByPrimaryKey( ) ;
      }

      /// <summary>
      /// Moves to the first row whose key is strictly greater than the current one, in the order
      /// CveFteMT, CatTramitesDUId, CatTramitesDUVarianteID, CatTramiteVarianteParticipacionId;
      /// RcdFound56 stays 0 if there is none.
      /// </summary>
      protected void move_next( )
      {
         RcdFound56 = 0;
         /* Using cursor T001G10 */
         pr_default.execute(8, new Object[] {A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID, A626CatTramiteVarianteParticipacionId});
         if ( (pr_default.getStatus(8) != 101) )
         {
            // Because && binds tighter than ||, this is a lexicographic "row key < current key"
            // test over the four parts. Example: current ("A",5,2,10); row ("A",5,2,7) is skipped,
            // row ("A",5,2,12) ends the loop.
            while ( (pr_default.getStatus(8) != 101) && ( ( StringUtil.StrCmp(T001G10_A7CveFteMT[0], A7CveFteMT) < 0 ) || ( StringUtil.StrCmp(T001G10_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T001G10_A459CatTramitesDUId[0] < A459CatTramitesDUId ) || ( T001G10_A459CatTramitesDUId[0] == A459CatTramitesDUId ) && ( StringUtil.StrCmp(T001G10_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T001G10_A460CatTramitesDUVarianteID[0] < A460CatTramitesDUVarianteID ) || ( T001G10_A460CatTramitesDUVarianteID[0] == A460CatTramitesDUVarianteID ) && ( T001G10_A459CatTramitesDUId[0] == A459CatTramitesDUId ) && ( StringUtil.StrCmp(T001G10_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T001G10_A626CatTramiteVarianteParticipacionId[0] < A626CatTramiteVarianteParticipacionId ) ) )
            {
               pr_default.readNext(8);
            }
            // Same lexicographic test with ">"; a row equal to the current key fails it, so the
            // current row is never returned as its own successor.
            if ( (pr_default.getStatus(8) != 101) && ( ( StringUtil.StrCmp(T001G10_A7CveFteMT[0], A7CveFteMT) > 0 ) || ( StringUtil.StrCmp(T001G10_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T001G10_A459CatTramitesDUId[0] > A459CatTramitesDUId ) || ( T001G10_A459CatTramitesDUId[0] == A459CatTramitesDUId ) && ( StringUtil.StrCmp(T001G10_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T001G10_A460CatTramitesDUVarianteID[0] > A460CatTramitesDUVarianteID ) || ( T001G10_A460CatTramitesDUVarianteID[0] == A460CatTramitesDUVarianteID ) && ( T001G10_A459CatTramitesDUId[0] == A459CatTramitesDUId ) && ( StringUtil.StrCmp(T001G10_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T001G10_A626CatTramiteVarianteParticipacionId[0] > A626CatTramiteVarianteParticipacionId ) ) )
            {
               A7CveFteMT = T001G10_A7CveFteMT[0];
               AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
               A459CatTramitesDUId = T001G10_A459CatTramitesDUId[0];
               AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
               A460CatTramitesDUVarianteID = T001G10_A460CatTramitesDUVarianteID[0];
               AssignAttri("", false, "A460CatTramitesDUVarianteID", StringUtil.LTrimStr( (decimal)(A460CatTramitesDUVarianteID), 3, 0));
               A626CatTramiteVarianteParticipacionId = T001G10_A626CatTramiteVarianteParticipacionId[0];
               AssignAttri("", false, "A626CatTramiteVarianteParticipacionId", StringUtil.LTrimStr( (decimal)(A626CatTramiteVarianteParticipacionId), 8, 0));
               RcdFound56 = 1;
            }
         }
         pr_default.close(8);
      }

      /// <summary>
      /// Mirror of move_next through cursor 9: skips rows whose key is greater than the current one
      /// and adopts the first row strictly less than it, leaving RcdFound56 at 0 if none exists.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound56 = 0;
         /* Using cursor T001G11 */
         pr_default.execute(9, new Object[] {A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID, A626CatTramiteVarianteParticipacionId});
         if ( (pr_default.getStatus(9) != 101) )
         {
            // Lexicographic "row key > current key" test over the four key parts, used to skip
            // rows until one at or below the current key.
            while ( (pr_default.getStatus(9) != 101) && ( ( StringUtil.StrCmp(T001G11_A7CveFteMT[0], A7CveFteMT) > 0 ) || ( StringUtil.StrCmp(T001G11_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T001G11_A459CatTramitesDUId[0] > A459CatTramitesDUId ) || ( T001G11_A459CatTramitesDUId[0] == A459CatTramitesDUId ) && ( StringUtil.StrCmp(T001G11_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T001G11_A460CatTramitesDUVarianteID[0] > A460CatTramitesDUVarianteID ) || ( T001G11_A460CatTramitesDUVarianteID[0] == A460CatTramitesDUVarianteID ) && ( T001G11_A459CatTramitesDUId[0] == A459CatTramitesDUId ) && ( StringUtil.StrCmp(T001G11_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T001G11_A626CatTramiteVarianteParticipacionId[0] > A626CatTramiteVarianteParticipacionId ) ) )
            {
               pr_default.readNext(9);
            }
            if ( (pr_default.getStatus(9) != 101) && ( ( StringUtil.StrCmp(T001G11_A7CveFteMT[0], A7CveFteMT) < 0 ) || ( StringUtil.StrCmp(T001G11_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T001G11_A459CatTramitesDUId[0] < A459CatTramitesDUId ) || ( T001G11_A459CatTramitesDUId[0] == A459CatTramitesDUId ) && ( StringUtil.StrCmp(T001G11_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T001G11_A460CatTramitesDUVarianteID[0] < A460CatTramitesDUVarianteID ) || ( T001G11_A460CatTramitesDUVarianteID[0] == A460CatTramitesDUVarianteID ) && ( T001G11_A459CatTramitesDUId[0] == A459CatTramitesDUId ) && ( StringUtil.StrCmp(T001G11_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T001G11_A626CatTramiteVarianteParticipacionId[0] < A626CatTramiteVarianteParticipacionId ) ) )
            {
               A7CveFteMT = T001G11_A7CveFteMT[0];
               AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
               A459CatTramitesDUId = T001G11_A459CatTramitesDUId[0];
               AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
               A460CatTramitesDUVarianteID = T001G11_A460CatTramitesDUVarianteID[0];
               AssignAttri("", false, "A460CatTramitesDUVarianteID", StringUtil.LTrimStr( (decimal)(A460CatTramitesDUVarianteID), 3, 0));
               A626CatTramiteVarianteParticipacionId = T001G11_A626CatTramiteVarianteParticipacionId[0];
               AssignAttri("", false, "A626CatTramiteVarianteParticipacionId", StringUtil.LTrimStr( (decimal)(A626CatTramiteVarianteParticipacionId), 8, 0));
               RcdFound56 = 1;
            }
         }
         pr_default.close(9);
      }

      /// <summary>
      /// Handles the confirm button. It checks that the key exists, then inserts, updates or
      /// deletes depending on Gx_mode, whether the row was found, and whether the key was edited
      /// since it was loaded. After a successful update or delete it sets nUserReturn to 1.
      /// </summary>
      protected void btn_enter( )
      {
         nKeyPressed = 1;
         GetKey1G56( ) ;
         // In insert mode the row is inserted without the found/changed checks below; on error
         // focus is cleared.
         if ( IsIns( )  )
         {
            /* Insert record */
            GX_FocusControl = dynCatTramitesDUId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            Insert1G56( ) ;
            if ( AnyError == 1 )
            {
               GX_FocusControl = "";
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         else
         {
            if ( RcdFound56 == 1 )
            {
               // A found row whose key differs from the Z snapshot means the key was edited after
               // loading; the key is reverted to the snapshot and a GXM_getbeforeupd message is
               // raised instead of touching the database.
               if ( ( StringUtil.StrCmp(A7CveFteMT, Z7CveFteMT) != 0 ) || ( A459CatTramitesDUId != Z459CatTramitesDUId ) || ( A460CatTramitesDUVarianteID != Z460CatTramitesDUVarianteID ) || ( A626CatTramiteVarianteParticipacionId != Z626CatTramiteVarianteParticipacionId ) )
               {
                  A7CveFteMT = Z7CveFteMT;
                  AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
                  A459CatTramitesDUId = Z459CatTramitesDUId;
                  AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
                  A460CatTramitesDUVarianteID = Z460CatTramitesDUVarianteID;
                  AssignAttri("", false, "A460CatTramitesDUVarianteID", StringUtil.LTrimStr( (decimal)(A460CatTramitesDUVarianteID), 3, 0));
                  A626CatTramiteVarianteParticipacionId = Z626CatTramiteVarianteParticipacionId;
                  AssignAttri("", false, "A626CatTramiteVarianteParticipacionId", StringUtil.LTrimStr( (decimal)(A626CatTramiteVarianteParticipacionId), 8, 0));
                  GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "CVEFTEMT");
                  AnyError = 1;
                  GX_FocusControl = edtCveFteMT_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else
               {
                  if ( IsDlt( ) )
                  {
                     delete( ) ;
                     AfterTrn( ) ;
                     GX_FocusControl = dynCatTramitesDUId_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
                  else
                  {
                     /* Update record */
                     Update1G56( ) ;
                     GX_FocusControl = dynCatTramitesDUId_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
            }
            else
            {
               // No row exists for the entered key. If the key differs from the snapshot the entry
               // is treated as a new row and inserted.
               if ( ( StringUtil.StrCmp(A7CveFteMT, Z7CveFteMT) != 0 ) || ( A459CatTramitesDUId != Z459CatTramitesDUId ) || ( A460CatTramitesDUVarianteID != Z460CatTramitesDUVarianteID ) || ( A626CatTramiteVarianteParticipacionId != Z626CatTramiteVarianteParticipacionId ) )
               {
                  GX_FocusControl = dynCatTramitesDUId_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  Insert1G56( ) ;
                  if ( AnyError == 1 )
                  {
                     GX_FocusControl = "";
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
               else
               {
                  // The key was not edited, yet its row is missing: in "UPD" mode this gives
                  // GXM_recdeleted; in any other mode the row is inserted.
                  if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "CVEFTEMT");
                     AnyError = 1;
                     GX_FocusControl = edtCveFteMT_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
                  else
                  {
                     /* Insert record */
                     GX_FocusControl = dynCatTramitesDUId_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     Insert1G56( ) ;
                     if ( AnyError == 1 )
                     {
                        GX_FocusControl = "";
                        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
         }
         AfterTrn( ) ;
         // nUserReturn is set only when an update or delete finished with AnyError still 0.
         if ( IsUpd( ) || IsDlt( ) )
         {
            if ( AnyError == 0 )
            {
               context.nUserReturn = 1;
            }
         }
      }

      /// <summary>
      /// Deletes the loaded row only if no key part was edited since loading; otherwise it reverts
      /// the key to the Z snapshot and raises GXM_getbeforedlt without deleting.
      /// </summary>
      protected void btn_delete( )
      {
         if ( ( StringUtil.StrCmp(A7CveFteMT, Z7CveFteMT) != 0 ) || ( A459CatTramitesDUId != Z459CatTramitesDUId ) || ( A460CatTramitesDUVarianteID != Z460CatTramitesDUVarianteID ) || ( A626CatTramiteVarianteParticipacionId != Z626CatTramiteVarianteParticipacionId ) )
         {
            A7CveFteMT = Z7CveFteMT;
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A459CatTramitesDUId = Z459CatTramitesDUId;
            AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
            A460CatTramitesDUVarianteID = Z460CatTramitesDUVarianteID;
            AssignAttri("", false, "A460CatTramitesDUVarianteID", StringUtil.LTrimStr( (decimal)(A460CatTramitesDUVarianteID), 3, 0));
            A626CatTramiteVarianteParticipacionId = Z626CatTramiteVarianteParticipacionId;
            AssignAttri("", false, "A626CatTramiteVarianteParticipacionId", StringUtil.LTrimStr( (decimal)(A626CatTramiteVarianteParticipacionId), 8, 0));
            GX_msglist.addItem(context.GetMessage( "GXM_getbeforedlt", ""), 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         else
         {
            delete( ) ;
            AfterTrn( ) ;
            GX_FocusControl = dynCatTramitesDUId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
      }

      /// <summary>
      /// Before an update or delete, reads the stored row through cursor 0. It reports
      /// RecordIsLocked for status 103, and RecordWasChanged when the row is gone (101) or its
      /// TipoObraParticipacionId differs from the Z value read earlier.
      /// </summary>
      protected void CheckOptimisticConcurrency1G56( )
      {
         if ( ! IsIns( ) )
         {
            /* Using cursor T001G2 */
            pr_default.execute(0, new Object[] {A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID, A626CatTramiteVarianteParticipacionId});
            if ( (pr_default.getStatus(0) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"CQCatTramiteVarianteParticipacion"}), "RecordIsLocked", 1, "");
               AnyError = 1;
            }
            else
            {
               // Only TipoObraParticipacionId is compared. Example: Z422 is 3 and the stored row
               // now holds 5, so the log shows Old: 3 and Current: 5, GXM_waschg is shown and
               // AnyError becomes 1.
               if ( (pr_default.getStatus(0) == 101) || ( Z422TipoObraParticipacionId != T001G2_A422TipoObraParticipacionId[0] ) )
               {
                  if ( Z422TipoObraParticipacionId != T001G2_A422TipoObraParticipacionId[0] )
                  {
                     GXUtil.WriteLog("calque.cattramitevarianteparticipacion:[seudo value changed for attri]"+"TipoObraParticipacionId");
                     GXUtil.WriteLogRaw("Old: ",Z422TipoObraParticipacionId);
                     GXUtil.WriteLogRaw("Current: ",T001G2_A422TipoObraParticipacionId[0]);
                  }
                  GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"CQCatTramiteVarianteParticipacion"}), "RecordWasChanged", 1, "");
                  AnyError = 1;
               }
            }
         }
      }

   }

}
