/*
 * Handles data access and button actions for a form whose row is identified by six string keys:
 * A2CvePais, A3CveEntidadFederativa, A13CveRegion, A4CveDistrito, A5CveMunicipio and
 * A6CveLocalidad. All database work goes through numbered cursors on pr_default. The gxLoad
 * methods look up one name column for a partial key and write it back as a small JSON-style array.
 * GetKey022, getByPrimaryKey, move_next and move_previous locate rows, copy their columns into the
 * A fields and publish each field through AssignAttri. getByPrimaryKey also copies the loaded key
 * into the Z fields, and btn_enter and btn_delete compare the A key against that snapshot to
 * choose between insert, update, delete or an error. Cursor status 101 is treated throughout as no
 * row found, and RcdFound2 and AnyError carry results from one method to the next.
 */
using System;
using GeneXus.Http;
using GeneXus.Utils;

namespace GeneXus.Programs {
   public partial class localidades : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Looks up A54NombreRegion for the three-part key through cursor 10 and answers with the
      /// value in a JSON-style array. A missing row adds a ForeignKeyNotFound message on CVEPAIS,
      /// sets AnyError and moves focus to edtCvePais, but the reply is still written.
      /// </summary>
      protected void gxLoad_7( string A2CvePais ,
                              string A3CveEntidadFederativa ,
                              string A13CveRegion )
      {
         /* Using cursor T000212 */
         pr_default.execute(10, new Object[] {A2CvePais, A3CveEntidadFederativa, A13CveRegion});
         // A status of 101 is what this code treats as no matching row.
         if ( (pr_default.getStatus(10) == 101) )
         {
            GX_msglist.addItem("No existe ' T21'.", "ForeignKeyNotFound", 1, "CVEPAIS");
            AnyError = 1;
            GX_FocusControl = edtCvePais_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // The column buffer is read whether or not a row matched.
         A54NombreRegion = T000212_A54NombreRegion[0];
         AssignAttri("", false, "A54NombreRegion", A54NombreRegion);
         GxWebStd.set_html_headers( context, 0, "", "");
         // The reply is built by hand: the name is right-trimmed and escaped as a JS string
         // constant. A value of "Norte   " gives [["Norte"]], and a missing row appends ,101 to
         // give [["Norte"],101].
         AddString( "[[") ;
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A54NombreRegion))+"\"") ;
         AddString( "]") ;
         // Status is read again from the still-open cursor, so the 101 marker in the reply agrees
         // with the error raised above.
         if ( (pr_default.getStatus(10) == 101) )
         {
            AddString( ",") ;
            AddString( "101") ;
         }
         AddString( "]") ;
         // Each gxLoad method closes its own cursor before returning.
         pr_default.close(10);
      }

      /// <summary>
      /// Same pattern as gxLoad_7 with a fourth key, A4CveDistrito, through cursor 11. It returns
      /// A56NombreDistrito as [["name"]], appends ,101 and raises a ForeignKeyNotFound message when
      /// no row matches.
      /// </summary>
      protected void gxLoad_8( string A2CvePais ,
                              string A3CveEntidadFederativa ,
                              string A13CveRegion ,
                              string A4CveDistrito )
      {
         /* Using cursor T000213 */
         pr_default.execute(11, new Object[] {A2CvePais, A3CveEntidadFederativa, A13CveRegion, A4CveDistrito});
         // The message and focus still point at CVEPAIS and edtCvePais, as in gxLoad_7.
         if ( (pr_default.getStatus(11) == 101) )
         {
            GX_msglist.addItem("No existe 'Distritos'.", "ForeignKeyNotFound", 1, "CVEPAIS");
            AnyError = 1;
            GX_FocusControl = edtCvePais_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A56NombreDistrito = T000213_A56NombreDistrito[0];
         AssignAttri("", false, "A56NombreDistrito", A56NombreDistrito);
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A56NombreDistrito))+"\"") ;
         AddString( "]") ;
         if ( (pr_default.getStatus(11) == 101) )
         {
            AddString( ",") ;
            AddString( "101") ;
         }
         AddString( "]") ;
         pr_default.close(11);
      }

      /// <summary>
      /// Five-key variant using cursor 12 that returns A57NombreMunicipio in the same [["name"]] or
      /// [["name"],101] shape.
      /// </summary>
      protected void gxLoad_9( string A2CvePais ,
                              string A3CveEntidadFederativa ,
                              string A13CveRegion ,
                              string A4CveDistrito ,
                              string A5CveMunicipio )
      {
         /* Using cursor T000214 */
         pr_default.execute(12, new Object[] {A2CvePais, A3CveEntidadFederativa, A13CveRegion, A4CveDistrito, A5CveMunicipio});
         // As in the other lookups, a miss sets AnyError to 1 but the method still writes the
         // reply and closes cursor 12.
         if ( (pr_default.getStatus(12) == 101) )
         {
            GX_msglist.addItem("No existe ' T17'.", "ForeignKeyNotFound", 1, "CVEPAIS");
            AnyError = 1;
            GX_FocusControl = edtCvePais_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A57NombreMunicipio = T000214_A57NombreMunicipio[0];
         AssignAttri("", false, "A57NombreMunicipio", A57NombreMunicipio);
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A57NombreMunicipio))+"\"") ;
         AddString( "]") ;
         if ( (pr_default.getStatus(12) == 101) )
         {
            AddString( ",") ;
            AddString( "101") ;
         }
         AddString( "]") ;
         pr_default.close(12);
      }

      /// <summary>
      /// Only checks that a row exists. Cursor 13 runs with all six key fields and no columns are
      /// copied, so the A fields stay as they are. Only RcdFound2 changes: 1 when a row exists, 0
      /// otherwise. btn_enter and getEqualNoModal rely on it to pick the mode.
      /// </summary>
      protected void GetKey022( )
      {
         /* Using cursor T000215 */
         pr_default.execute(13, new Object[] {A2CvePais, A3CveEntidadFederativa, A13CveRegion, A4CveDistrito, A5CveMunicipio, A6CveLocalidad});
         if ( (pr_default.getStatus(13) != 101) )
         {
            RcdFound2 = 1;
         }
         else
         {
            RcdFound2 = 0;
         }
         pr_default.close(13);
      }

      /// <summary>
      /// Loads the row for the six-part key through cursor 1. On a hit the columns go into the A
      /// fields, the key is copied into the Z fields, and Load022 runs in DSP mode. On a miss the
      /// non-key fields are cleared. Either way Gx_mode is saved in sMode2 and put back, so callers
      /// keep their mode.
      /// </summary>
      protected void getByPrimaryKey( )
      {
         /* Using cursor T00023 */
         pr_default.execute(1, new Object[] {A2CvePais, A3CveEntidadFederativa, A13CveRegion, A4CveDistrito, A5CveMunicipio, A6CveLocalidad});
         if ( (pr_default.getStatus(1) != 101) )
         {
            // ZM022 runs with 4 before the fetched columns overwrite the A fields.
            ZM022( 4) ;
            RcdFound2 = 1;
            // Each value is copied and then passed to AssignAttri under its field name, so it is
            // published as well as stored.
            A6CveLocalidad = T00023_A6CveLocalidad[0];
            AssignAttri("", false, "A6CveLocalidad", A6CveLocalidad);
            A49NombreOficialLocalidad = T00023_A49NombreOficialLocalidad[0];
            AssignAttri("", false, "A49NombreOficialLocalidad", A49NombreOficialLocalidad);
            A50NombrePopularLocalidad = T00023_A50NombrePopularLocalidad[0];
            AssignAttri("", false, "A50NombrePopularLocalidad", A50NombrePopularLocalidad);
            A48NombreLocalidad = T00023_A48NombreLocalidad[0];
            AssignAttri("", false, "A48NombreLocalidad", A48NombreLocalidad);
            A51ReferenciaLocalidad01 = T00023_A51ReferenciaLocalidad01[0];
            AssignAttri("", false, "A51ReferenciaLocalidad01", A51ReferenciaLocalidad01);
            A52ReferenciaLocalidad02 = T00023_A52ReferenciaLocalidad02[0];
            AssignAttri("", false, "A52ReferenciaLocalidad02", A52ReferenciaLocalidad02);
            A53ReferenciaLocalidad03 = T00023_A53ReferenciaLocalidad03[0];
            AssignAttri("", false, "A53ReferenciaLocalidad03", A53ReferenciaLocalidad03);
            A2CvePais = T00023_A2CvePais[0];
            AssignAttri("", false, "A2CvePais", A2CvePais);
            A3CveEntidadFederativa = T00023_A3CveEntidadFederativa[0];
            AssignAttri("", false, "A3CveEntidadFederativa", A3CveEntidadFederativa);
            A13CveRegion = T00023_A13CveRegion[0];
            AssignAttri("", false, "A13CveRegion", A13CveRegion);
            A4CveDistrito = T00023_A4CveDistrito[0];
            AssignAttri("", false, "A4CveDistrito", A4CveDistrito);
            A5CveMunicipio = T00023_A5CveMunicipio[0];
            AssignAttri("", false, "A5CveMunicipio", A5CveMunicipio);
            // The Z fields record the key as loaded. btn_enter and btn_delete compare the A key
            // with them to tell whether the key was changed after retrieval.
            Z2CvePais = A2CvePais;
            Z3CveEntidadFederativa = A3CveEntidadFederativa;
            Z13CveRegion = A13CveRegion;
            Z4CveDistrito = A4CveDistrito;
            Z5CveMunicipio = A5CveMunicipio;
            Z6CveLocalidad = A6CveLocalidad;
            // Mode is forced to DSP for standaloneModal and Load022, then restored from sMode2
            // below.
            sMode2 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal( ) ;
            Load022( ) ;
            // If Load022 reports an error, the row is treated as not found: RcdFound2 goes back to
            // 0 and the non-key fields are reset. The A and Z key fields keep the loaded values.
            if ( AnyError == 1 )
            {
               RcdFound2 = 0;
               InitializeNonKey022( ) ;
            }
            Gx_mode = sMode2;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            // On a miss the non-key fields are reset and standaloneModal still runs in DSP mode,
            // but the Z snapshot is left untouched.
            RcdFound2 = 0;
            InitializeNonKey022( ) ;
            sMode2 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal( ) ;
            Gx_mode = sMode2;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         pr_default.close(1);
      }

      /// <summary>
      /// Picks INS when the current key has no row and UPD when it does, then loads through
      /// getByPrimaryKey, which restores this chosen mode when it finishes.
      /// </summary>
      protected void getEqualNoModal( )
      {
         GetKey022( ) ;
         if ( RcdFound2 == 0 )
         {
            Gx_mode = "INS";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         getByPrimaryKey( ) ;
      }

      /// <summary>
      /// Moves to the row whose six-part key comes next after the current one, using cursor 14.
      /// </summary>
      protected void move_next( )
      {
         // Starts as not found, so a failed search leaves RcdFound2 at 0 and the A fields
         // unchanged.
         RcdFound2 = 0;
         /* Using cursor T000216 */
         pr_default.execute(14, new Object[] {A2CvePais, A3CveEntidadFederativa, A13CveRegion, A4CveDistrito, A5CveMunicipio, A6CveLocalidad});
         if ( (pr_default.getStatus(14) != 101) )
         {
            // Skips rows whose key is lower than the current key, comparing with StrCmp field by
            // field in the order A2CvePais, A3CveEntidadFederativa, A13CveRegion, A4CveDistrito,
            // A5CveMunicipio, A6CveLocalidad. With a current key of (A,B,C,D,E,5), a row
            // (A,B,C,D,E,3) is skipped, while (A,B,C,D,E,7) or (A,B,C,D,F,1) stops the loop.
            while ( (pr_default.getStatus(14) != 101) && ( ( StringUtil.StrCmp(T000216_A2CvePais[0], A2CvePais) < 0 ) || ( StringUtil.StrCmp(T000216_A2CvePais[0], A2CvePais) == 0 ) && ( StringUtil.StrCmp(T000216_A3CveEntidadFederativa[0], A3CveEntidadFederativa) < 0 ) || ( StringUtil.StrCmp(T000216_A3CveEntidadFederativa[0], A3CveEntidadFederativa) == 0 ) && ( StringUtil.StrCmp(T000216_A2CvePais[0], A2CvePais) == 0 ) && ( StringUtil.StrCmp(T000216_A13CveRegion[0], A13CveRegion) < 0 ) || ( StringUtil.StrCmp(T000216_A13CveRegion[0], A13CveRegion) == 0 ) && ( StringUtil.StrCmp(T000216_A3CveEntidadFederativa[0], A3CveEntidadFederativa) == 0 ) && ( StringUtil.StrCmp(T000216_A2CvePais[0], A2CvePais) == 0 ) && ( StringUtil.StrCmp(T000216_A4CveDistrito[0], A4CveDistrito) < 0 ) || ( StringUtil.StrCmp(T000216_A4CveDistrito[0], A4CveDistrito) == 0 ) && ( StringUtil.StrCmp(T000216_A13CveRegion[0], A13CveRegion) == 0 ) && ( StringUtil.StrCmp(T000216_A3CveEntidadFederativa[0], A3CveEntidadFederativa) == 0 ) && ( StringUtil.StrCmp(T000216_A2CvePais[0], A2CvePais) == 0 ) && ( StringUtil.StrCmp(T000216_A5CveMunicipio[0], A5CveMunicipio) < 0 ) || ( StringUtil.StrCmp(T000216_A5CveMunicipio[0], A5CveMunicipio) == 0 ) && ( StringUtil.StrCmp(T000216_A4CveDistrito[0], A4CveDistrito) == 0 ) && ( StringUtil.StrCmp(T000216_A13CveRegion[0], A13CveRegion) == 0 ) && ( StringUtil.StrCmp(T000216_A3CveEntidadFederativa[0], A3CveEntidadFederativa) == 0 ) && ( StringUtil.StrCmp(T000216_A2CvePais[0], A2CvePais) == 0 ) && ( StringUtil.StrCmp(T000216_A6CveLocalidad[0], A6CveLocalidad) < 0 ) ) )
            {
               pr_default.readNext(14);
            }
            // Only a row strictly above the current key is taken. If the loop stopped at a row
            // equal to it, or the cursor ran out, nothing is copied and RcdFound2 stays 0.
            if ( (pr_default.getStatus(14) != 101) && ( ( StringUtil.StrCmp(T000216_A2CvePais[0], A2CvePais) > 0 ) || ( StringUtil.StrCmp(T000216_A2CvePais[0], A2CvePais) == 0 ) && ( StringUtil.StrCmp(T000216_A3CveEntidadFederativa[0], A3CveEntidadFederativa) > 0 ) || ( StringUtil.StrCmp(T000216_A3CveEntidadFederativa[0], A3CveEntidadFederativa) == 0 ) && ( StringUtil.StrCmp(T000216_A2CvePais[0], A2CvePais) == 0 ) && ( StringUtil.StrCmp(T000216_A13CveRegion[0], A13CveRegion) > 0 ) || ( StringUtil.StrCmp(T000216_A13CveRegion[0], A13CveRegion) == 0 ) && ( StringUtil.StrCmp(T000216_A3CveEntidadFederativa[0], A3CveEntidadFederativa) == 0 ) && ( StringUtil.StrCmp(T000216_A2CvePais[0], A2CvePais) == 0 ) && ( StringUtil.StrCmp(T000216_A4CveDistrito[0], A4CveDistrito) > 0 ) || ( StringUtil.StrCmp(T000216_A4CveDistrito[0], A4CveDistrito) == 0 ) && ( StringUtil.StrCmp(T000216_A13CveRegion[0], A13CveRegion) == 0 ) && ( StringUtil.StrCmp(T000216_A3CveEntidadFederativa[0], A3CveEntidadFederativa) == 0 ) && ( StringUtil.StrCmp(T000216_A2CvePais[0], A2CvePais) == 0 ) && ( StringUtil.StrCmp(T000216_A5CveMunicipio[0], A5CveMunicipio) > 0 ) || ( StringUtil.StrCmp(T000216_A5CveMunicipio[0], A5CveMunicipio) == 0 ) && ( StringUtil.StrCmp(T000216_A4CveDistrito[0], A4CveDistrito) == 0 ) && ( StringUtil.StrCmp(T000216_A13CveRegion[0], A13CveRegion) == 0 ) && ( StringUtil.StrCmp(T000216_A3CveEntidadFederativa[0], A3CveEntidadFederativa) == 0 ) && ( StringUtil.StrCmp(T000216_A2CvePais[0], A2CvePais) == 0 ) && ( StringUtil.StrCmp(T000216_A6CveLocalidad[0], A6CveLocalidad) > 0 ) ) )
            {
               // Only the six key fields are copied here; the other columns are not loaded.
               A2CvePais = T000216_A2CvePais[0];
               AssignAttri("", false, "A2CvePais", A2CvePais);
               A3CveEntidadFederativa = T000216_A3CveEntidadFederativa[0];
               AssignAttri("", false, "A3CveEntidadFederativa", A3CveEntidadFederativa);
               A13CveRegion = T000216_A13CveRegion[0];
               AssignAttri("", false, "A13CveRegion", A13CveRegion);
               A4CveDistrito = T000216_A4CveDistrito[0];
               AssignAttri("", false, "A4CveDistrito", A4CveDistrito);
               A5CveMunicipio = T000216_A5CveMunicipio[0];
               AssignAttri("", false, "A5CveMunicipio", A5CveMunicipio);
               A6CveLocalidad = T000216_A6CveLocalidad[0];
               AssignAttri("", false, "A6CveLocalidad", A6CveLocalidad);
               RcdFound2 = 1;
            }
         }
         pr_default.close(14);
      }

      /// <summary>
      /// Mirror of move_next using cursor 15: finds the nearest row whose key is below the current
      /// one.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound2 = 0;
         /* Using cursor T000217 */
         pr_default.execute(15, new Object[] {A2CvePais, A3CveEntidadFederativa, A13CveRegion, A4CveDistrito, A5CveMunicipio, A6CveLocalidad});
         if ( (pr_default.getStatus(15) != 101) )
         {
            // Skips rows above the current key, using the same field order as move_next with the
            // comparisons reversed. With a current key of (A,B,C,D,E,5), a row (A,B,C,D,E,7) is
            // skipped and (A,B,C,D,E,3) ends the loop.
            while ( (pr_default.getStatus(15) != 101) && ( ( StringUtil.StrCmp(T000217_A2CvePais[0], A2CvePais) > 0 ) || ( StringUtil.StrCmp(T000217_A2CvePais[0], A2CvePais) == 0 ) && ( StringUtil.StrCmp(T000217_A3CveEntidadFederativa[0], A3CveEntidadFederativa) > 0 ) || ( StringUtil.StrCmp(T000217_A3CveEntidadFederativa[0], A3CveEntidadFederativa) == 0 ) && ( StringUtil.StrCmp(T000217_A2CvePais[0], A2CvePais) == 0 ) && ( StringUtil.StrCmp(T000217_A13CveRegion[0], A13CveRegion) > 0 ) || ( StringUtil.StrCmp(T000217_A13CveRegion[0], A13CveRegion) == 0 ) && ( StringUtil.StrCmp(T000217_A3CveEntidadFederativa[0], A3CveEntidadFederativa) == 0 ) && ( StringUtil.StrCmp(T000217_A2CvePais[0], A2CvePais) == 0 ) && ( StringUtil.StrCmp(T000217_A4CveDistrito[0], A4CveDistrito) > 0 ) || ( StringUtil.StrCmp(T000217_A4CveDistrito[0], A4CveDistrito) == 0 ) && ( StringUtil.StrCmp(T000217_A13CveRegion[0], A13CveRegion) == 0 ) && ( StringUtil.StrCmp(T000217_A3CveEntidadFederativa[0], A3CveEntidadFederativa) == 0 ) && ( StringUtil.StrCmp(T000217_A2CvePais[0], A2CvePais) == 0 ) && ( StringUtil.StrCmp(T000217_A5CveMunicipio[0], A5CveMunicipio) > 0 ) || ( StringUtil.StrCmp(T000217_A5CveMunicipio[0], A5CveMunicipio) == 0 ) && ( StringUtil.StrCmp(T000217_A4CveDistrito[0], A4CveDistrito) == 0 ) && ( StringUtil.StrCmp(T000217_A13CveRegion[0], A13CveRegion) == 0 ) && ( StringUtil.StrCmp(T000217_A3CveEntidadFederativa[0], A3CveEntidadFederativa) == 0 ) && ( StringUtil.StrCmp(T000217_A2CvePais[0], A2CvePais) == 0 ) && ( StringUtil.StrCmp(T000217_A6CveLocalidad[0], A6CveLocalidad) > 0 ) ) )
            {
               pr_default.readNext(15);
            }
            // A row equal to the current key is not taken, which leaves RcdFound2 at 0.
            if ( (pr_default.getStatus(15) != 101) && ( ( StringUtil.StrCmp(T000217_A2CvePais[0], A2CvePais) < 0 ) || ( StringUtil.StrCmp(T000217_A2CvePais[0], A2CvePais) == 0 ) && ( StringUtil.StrCmp(T000217_A3CveEntidadFederativa[0], A3CveEntidadFederativa) < 0 ) || ( StringUtil.StrCmp(T000217_A3CveEntidadFederativa[0], A3CveEntidadFederativa) == 0 ) && ( StringUtil.StrCmp(T000217_A2CvePais[0], A2CvePais) == 0 ) && ( StringUtil.StrCmp(T000217_A13CveRegion[0], A13CveRegion) < 0 ) || ( StringUtil.StrCmp(T000217_A13CveRegion[0], A13CveRegion) == 0 ) && ( StringUtil.StrCmp(T000217_A3CveEntidadFederativa[0], A3CveEntidadFederativa) == 0 ) && ( StringUtil.StrCmp(T000217_A2CvePais[0], A2CvePais) == 0 ) && ( StringUtil.StrCmp(T000217_A4CveDistrito[0], A4CveDistrito) < 0 ) || ( StringUtil.StrCmp(T000217_A4CveDistrito[0], A4CveDistrito) == 0 ) && ( StringUtil.StrCmp(T000217_A13CveRegion[0], A13CveRegion) == 0 ) && ( StringUtil.StrCmp(T000217_A3CveEntidadFederativa[0], A3CveEntidadFederativa) == 0 ) && ( StringUtil.StrCmp(T000217_A2CvePais[0], A2CvePais) == 0 ) && ( StringUtil.StrCmp(T000217_A5CveMunicipio[0], A5CveMunicipio) < 0 ) || ( StringUtil.StrCmp(T000217_A5CveMunicipio[0], A5CveMunicipio) == 0 ) && ( StringUtil.StrCmp(T000217_A4CveDistrito[0], A4CveDistrito) == 0 ) && ( StringUtil.StrCmp(T000217_A13CveRegion[0], A13CveRegion) == 0 ) && ( StringUtil.StrCmp(T000217_A3CveEntidadFederativa[0], A3CveEntidadFederativa) == 0 ) && ( StringUtil.StrCmp(T000217_A2CvePais[0], A2CvePais) == 0 ) && ( StringUtil.StrCmp(T000217_A6CveLocalidad[0], A6CveLocalidad) < 0 ) ) )
            {
               A2CvePais = T000217_A2CvePais[0];
               AssignAttri("", false, "A2CvePais", A2CvePais);
               A3CveEntidadFederativa = T000217_A3CveEntidadFederativa[0];
               AssignAttri("", false, "A3CveEntidadFederativa", A3CveEntidadFederativa);
               A13CveRegion = T000217_A13CveRegion[0];
               AssignAttri("", false, "A13CveRegion", A13CveRegion);
               A4CveDistrito = T000217_A4CveDistrito[0];
               AssignAttri("", false, "A4CveDistrito", A4CveDistrito);
               A5CveMunicipio = T000217_A5CveMunicipio[0];
               AssignAttri("", false, "A5CveMunicipio", A5CveMunicipio);
               A6CveLocalidad = T000217_A6CveLocalidad[0];
               AssignAttri("", false, "A6CveLocalidad", A6CveLocalidad);
               RcdFound2 = 1;
            }
         }
         pr_default.close(15);
      }

      /// <summary>
      /// Handles the confirm action. GetKey022 first sets RcdFound2 for the key now in the form.
      /// The mode, whether a row exists and whether the key still matches the Z snapshot then
      /// choose between insert, update, delete or an error.
      /// </summary>
      protected void btn_enter( )
      {
         nKeyPressed = 1;
         GetKey022( ) ;
         // In insert mode the existence result is not consulted here; Insert022 is called directly
         // and focus is cleared if it sets AnyError.
         if ( IsIns( )  )
         {
            GX_FocusControl = edtCvePais_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            /* Insert record */
            Insert022( ) ;
            if ( AnyError == 1 )
            {
               GX_FocusControl = "";
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         else
         {
            if ( RcdFound2 == 1 )
            {
               // A row exists but the key differs from the one loaded, for example A6CveLocalidad
               // edited from 5 to 7 after retrieval. The key is reset to the Z values and
               // GXM_getbeforeupd is raised instead of writing.
               if ( ( StringUtil.StrCmp(A2CvePais, Z2CvePais) != 0 ) || ( StringUtil.StrCmp(A3CveEntidadFederativa, Z3CveEntidadFederativa) != 0 ) || ( StringUtil.StrCmp(A13CveRegion, Z13CveRegion) != 0 ) || ( StringUtil.StrCmp(A4CveDistrito, Z4CveDistrito) != 0 ) || ( StringUtil.StrCmp(A5CveMunicipio, Z5CveMunicipio) != 0 ) || ( StringUtil.StrCmp(A6CveLocalidad, Z6CveLocalidad) != 0 ) )
               {
                  A2CvePais = Z2CvePais;
                  AssignAttri("", false, "A2CvePais", A2CvePais);
                  A3CveEntidadFederativa = Z3CveEntidadFederativa;
                  AssignAttri("", false, "A3CveEntidadFederativa", A3CveEntidadFederativa);
                  A13CveRegion = Z13CveRegion;
                  AssignAttri("", false, "A13CveRegion", A13CveRegion);
                  A4CveDistrito = Z4CveDistrito;
                  AssignAttri("", false, "A4CveDistrito", A4CveDistrito);
                  A5CveMunicipio = Z5CveMunicipio;
                  AssignAttri("", false, "A5CveMunicipio", A5CveMunicipio);
                  A6CveLocalidad = Z6CveLocalidad;
                  AssignAttri("", false, "A6CveLocalidad", A6CveLocalidad);
                  GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "CVEPAIS");
                  AnyError = 1;
                  GX_FocusControl = edtCvePais_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else
               {
                  // With the key unchanged, delete mode deletes and runs AfterTrn; any other mode
                  // is switched to UPD and updated.
                  if ( IsDlt( )  )
                  {
                     delete( ) ;
                     AfterTrn( ) ;
                     GX_FocusControl = edtCvePais_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
                  else
                  {
                     Gx_mode = "UPD";
                     AssignAttri("", false, "Gx_mode", Gx_mode);
                     /* Update record */
                     Update022( ) ;
                     GX_FocusControl = edtCvePais_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
            }
            else
            {
               // No row exists for the current key. If that key differs from the Z snapshot, it is
               // treated as a new key and inserted.
               if ( ( StringUtil.StrCmp(A2CvePais, Z2CvePais) != 0 ) || ( StringUtil.StrCmp(A3CveEntidadFederativa, Z3CveEntidadFederativa) != 0 ) || ( StringUtil.StrCmp(A13CveRegion, Z13CveRegion) != 0 ) || ( StringUtil.StrCmp(A4CveDistrito, Z4CveDistrito) != 0 ) || ( StringUtil.StrCmp(A5CveMunicipio, Z5CveMunicipio) != 0 ) || ( StringUtil.StrCmp(A6CveLocalidad, Z6CveLocalidad) != 0 ) )
               {
                  Gx_mode = "INS";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  GX_FocusControl = edtCvePais_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  /* Insert record */
                  Insert022( ) ;
                  if ( AnyError == 1 )
                  {
                     GX_FocusControl = "";
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
               else
               {
                  // The key is the same as loaded but has no row. In UPD mode this reports
                  // GXM_recdeleted instead of inserting; other modes insert.
                  if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "CVEPAIS");
                     AnyError = 1;
                     GX_FocusControl = edtCvePais_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
                  else
                  {
                     Gx_mode = "INS";
                     AssignAttri("", false, "Gx_mode", Gx_mode);
                     GX_FocusControl = edtCvePais_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     /* Insert record */
                     Insert022( ) ;
                     if ( AnyError == 1 )
                     {
                        GX_FocusControl = "";
                        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
         }
         // AfterTrn runs on every path, errors included; the delete branch has already called it
         // once above.
         AfterTrn( ) ;
      }

      /// <summary>
      /// Deletes the loaded row only when the key in the form still equals the Z snapshot;
      /// otherwise it restores the key and raises GXM_getbeforedlt. Afterwards an error leaves the
      /// form in UPD mode, while success reloads by key, and open cursors are closed.
      /// </summary>
      protected void btn_delete( )
      {
         if ( ( StringUtil.StrCmp(A2CvePais, Z2CvePais) != 0 ) || ( StringUtil.StrCmp(A3CveEntidadFederativa, Z3CveEntidadFederativa) != 0 ) || ( StringUtil.StrCmp(A13CveRegion, Z13CveRegion) != 0 ) || ( StringUtil.StrCmp(A4CveDistrito, Z4CveDistrito) != 0 ) || ( StringUtil.StrCmp(A5CveMunicipio, Z5CveMunicipio) != 0 ) || ( StringUtil.StrCmp(A6CveLocalidad, Z6CveLocalidad) != 0 ) )
         {
            A2CvePais = Z2CvePais;
            AssignAttri("", false, "A2CvePais", A2CvePais);
            A3CveEntidadFederativa = Z3CveEntidadFederativa;
            AssignAttri("", false, "A3CveEntidadFederativa", A3CveEntidadFederativa);
            A13CveRegion = Z13CveRegion;
            AssignAttri("", false, "A13CveRegion", A13CveRegion);
            A4CveDistrito = Z4CveDistrito;
            AssignAttri("", false, "A4CveDistrito", A4CveDistrito);
            A5CveMunicipio = Z5CveMunicipio;
            AssignAttri("", false, "A5CveMunicipio", A5CveMunicipio);
            A6CveLocalidad = Z6CveLocalidad;
            AssignAttri("", false, "A6CveLocalidad", A6CveLocalidad);
            GX_msglist.addItem(context.GetMessage( "GXM_getbeforedlt", ""), 1, "CVEPAIS");
            AnyError = 1;
            GX_FocusControl = edtCvePais_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         else
         {
            // delete runs with the key as loaded, followed by AfterTrn.
            delete( ) ;
            AfterTrn( ) ;
            GX_FocusControl = edtCvePais_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // Any error, whether from the key check or from delete, keeps the form in UPD mode on the
         // current values.
         if ( AnyError != 0 )
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            // On success the same key is looked up again. If its row no longer exists,
            // getByPrimaryKey clears the non-key fields and sets RcdFound2 to 0.
            getByPrimaryKey( ) ;
         }
         // Closes any cursors left open by the steps above.
         CloseOpenCursors();
      }
   }
}
