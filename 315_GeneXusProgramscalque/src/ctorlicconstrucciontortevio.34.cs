// Members of calque.ctorlicconstrucciontortevio (the building-licence transaction: a procedure with
// its building levels, grid 604, its participants, grid 618, and its requirements, grid 643) that
// its pieces call and no piece holds, taken under this page's names from its siblings of the same
// family: from part 048's controltramiteorautorizacioncondominio (whose header, level and requirement
// levels 186, 183 and 182 are this page's) the event dispatch of the posted form, the end of a
// transaction, the buttons Get, First, Previous, Next, Last and Select, the buttons in display mode,
// the confirmation caption, the form's markup (its attributes that this page has) and the
// requirements' grid row; from part 050's ctorsuspencionobra (levels 186, 183 and 51, as here) the
// Enter and Delete buttons and the levels' grid drawing. Lines naming what this page lacks are left out.
using System;
using System.Web;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs.calque {
   public partial class ctorlicconstrucciontortevio : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Sends a posted form to its button routine. wb_button4H186 writes each button with name
      /// "_EventName" and a value such as "EENTER.", which this method reduces to "ENTER" before
      /// matching.
      /// </summary>
      protected void Process( )
      {
         // Requests other than POST dispatch nothing, so a plain page load runs no button routine.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            sEvt = cgiGet( "_EventName");
            EvtGridId = cgiGet( "_EventGridId");
            EvtRowId = cgiGet( "_EventRowId");
            // An empty event name means no button was posted, and nothing runs.
            if ( StringUtil.Len( sEvt) > 0 )
            {
               sEvtType = StringUtil.Left( sEvt, 1);
               // Drops the leading character, so "EENTER." becomes "ENTER.".
               sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
               sEvtType = StringUtil.Right( sEvt, 1);
               // Only names ending in "." are dispatched here. Such names that match none of the
               // eight below pass through without setting context.wbHandled.
               if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
               {
                  // Removes the trailing dot, so "ENTER." becomes "ENTER", the form the
                  // comparisons below expect.
                  sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                  if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
                  {
                     // Every branch marks the event as handled before its routine runs.
                     context.wbHandled = 1;
                     btn_enter( ) ;
                  }
                  else if ( StringUtil.StrCmp(sEvt, "GET") == 0 )
                  {
                     context.wbHandled = 1;
                     btn_get( ) ;
                  }
                  else if ( StringUtil.StrCmp(sEvt, "DELETE") == 0 )
                  {
                     context.wbHandled = 1;
                     btn_delete( ) ;
                  }
                  else if ( StringUtil.StrCmp(sEvt, "FIRST") == 0 )
                  {
                     context.wbHandled = 1;
                     btn_first( ) ;
                  }
                  else if ( StringUtil.StrCmp(sEvt, "PREVIOUS") == 0 )
                  {
                     context.wbHandled = 1;
                     btn_previous( ) ;
                  }
                  else if ( StringUtil.StrCmp(sEvt, "NEXT") == 0 )
                  {
                     context.wbHandled = 1;
                     btn_next( ) ;
                  }
                  else if ( StringUtil.StrCmp(sEvt, "LAST") == 0 )
                  {
                     context.wbHandled = 1;
                     btn_last( ) ;
                  }
                  else if ( StringUtil.StrCmp(sEvt, "SELECT") == 0 )
                  {
                     context.wbHandled = 1;
                     btn_select( ) ;
                  }
               }
            }
         }
      }

      /// <summary>
      /// Finishes a write. It acts only while trnEnded is 1: it shows the closing message, clears
      /// the flag and reruns the standalone rules. In insert mode it also clears the header so the
      /// form is ready for the next entry.
      /// </summary>
      protected void AfterTrn( )
      {
         if ( trnEnded == 1 )
         {
            // A blank closing message adds nothing to the message list.
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( endTrnMsgTxt)) )
            {
               GX_msglist.addItem(endTrnMsgTxt, endTrnMsgCod, 0, "", true);
            }
            // Once the flag is cleared, a second call right after the first does nothing except
            // clear endTrnMsgTxt.
            trnEnded = 0;
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            // In insert mode the standalone rules run again after InitAll4H186, so the cleared
            // header gets its defaults back.
            if ( IsIns( ) )
            {
               /* Clear variables for new insertion. */
               InitAll4H186( ) ;
               standaloneNotModal( ) ;
               standaloneModal( ) ;
            }
         }
         // Cleared whether or not a transaction ended, so each closing message is shown at most
         // once.
         endTrnMsgTxt = "";
      }

		protected void btn_enter( )
		{
			// Keypress 1 tells the level grid drawing to reload the stored rows when no error
			// arises, and to rebuild the posted rows when one does, keeping the user's input.
			nKeyPressed = 1;
			// RcdFound186 is read below, so this lookup must run before the mode and key checks.
			GetKey4H186( ) ;
			// In insert mode no key or record check is made before Insert4H186. The branches below
			// handle the other modes.
			if ( IsIns( ) )
			{
				// The totals, amounts and counters are reset from their O copies before every
				// write, so the write starts from those values and not from the current A values.
				// n557 and n1621 are set to false so both sums are marked as non-null when
				// written.
				AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 6, 0));
				A613ControlTramiteORDerechosImporte = O613ControlTramiteORDerechosImporte;
				// LTrimStr(value, 16, 2) sends amounts with two decimals, so 1234.5 goes out as
				// "1234.50". Counters use (6, 0) and the id uses (8, 0), so those go out as whole
				// numbers.
				AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
				A557ControlTramiteORSumaM2 = O557ControlTramiteORSumaM2;
				n557ControlTramiteORSumaM2 = false;
				AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
				A621ControlTramiteORTotalImporte = O621ControlTramiteORTotalImporte;
				AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 16, 2));
				A620ControlTramiteORSancionesImporte = O620ControlTramiteORSancionesImporte;
				AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 16, 2));
				n1621ControlTramiteORSolicitudTotalImporte = false;
				AssignAttri("", false, "A1621ControlTramiteORSolicitudTotalImporte", StringUtil.LTrimStr( A1621ControlTramiteORSolicitudTotalImporte, 16, 2));
				AssignAttri("", false, "A567ControlTramiteORContadorParticipacion", StringUtil.LTrimStr( (decimal)(A567ControlTramiteORContadorParticipacion), 6, 0));
				// Focus goes to the procedure combo before the insert. An error clears it again
				// just below.
				GX_FocusControl = dynCatTramitesDUId_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				Insert4H186( ) ;
				// After a failed insert, focus is cleared instead of staying on the first field.
				if ( AnyError == 1 )
				{
					GX_FocusControl = "";
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			else
			{
				// RcdFound186 was set by GetKey4H186 at the start of this method.
				if ( RcdFound186 == 1 )
				{
					// A record was found, but one of the three key parts (CveFteMT,
					// CveEntidadControl, ControlTramiteORId) differs from its Z copy. All three
					// are put back to the Z values, the update is refused with GXM_getbeforeupd,
					// and nothing is written in this branch.
					if ( ! ( ( StringUtil.StrCmp(A7CveFteMT, Z7CveFteMT) == 0 ) && ( StringUtil.StrCmp(A217CveEntidadControl, Z217CveEntidadControl) == 0 ) && ( A528ControlTramiteORId == Z528ControlTramiteORId ) ) )
					{
						A7CveFteMT = Z7CveFteMT;
						AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
						A217CveEntidadControl = Z217CveEntidadControl;
						AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
						A528ControlTramiteORId = Z528ControlTramiteORId;
						AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
						// The message is tied to the CVEFTEMT field. AnyError = 1 also keeps the
						// closing step from setting nUserReturn.
						GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "CVEFTEMT");
						AnyError = 1;
						GX_FocusControl = edtCveFteMT_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					}
					else
					{
						// Delete mode is reached here only when the record was found and its key
						// is unchanged since loading.
						if ( IsDlt( ) )
						{
							// Same reset of totals from their O copies as on insert; delete() also
							// runs only after it.
							AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 6, 0));
							A613ControlTramiteORDerechosImporte = O613ControlTramiteORDerechosImporte;
							AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
							A557ControlTramiteORSumaM2 = O557ControlTramiteORSumaM2;
							n557ControlTramiteORSumaM2 = false;
							AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
							A621ControlTramiteORTotalImporte = O621ControlTramiteORTotalImporte;
							AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 16, 2));
							A620ControlTramiteORSancionesImporte = O620ControlTramiteORSancionesImporte;
							AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 16, 2));
							n1621ControlTramiteORSolicitudTotalImporte = false;
							AssignAttri("", false, "A1621ControlTramiteORSolicitudTotalImporte", StringUtil.LTrimStr( A1621ControlTramiteORSolicitudTotalImporte, 16, 2));
							AssignAttri("", false, "A567ControlTramiteORContadorParticipacion", StringUtil.LTrimStr( (decimal)(A567ControlTramiteORContadorParticipacion), 6, 0));
							delete( ) ;
							// Closes the deletion at once. The AfterTrn at the end of the method
							// then finds trnEnded already at 0 and only clears the message text.
							AfterTrn( ) ;
							GX_FocusControl = dynCatTramitesDUId_Internalname;
							AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						}
						else
						{
							// Same reset of totals before Update4H186.
							AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 6, 0));
							A613ControlTramiteORDerechosImporte = O613ControlTramiteORDerechosImporte;
							AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
							A557ControlTramiteORSumaM2 = O557ControlTramiteORSumaM2;
							n557ControlTramiteORSumaM2 = false;
							AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
							A621ControlTramiteORTotalImporte = O621ControlTramiteORTotalImporte;
							AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 16, 2));
							A620ControlTramiteORSancionesImporte = O620ControlTramiteORSancionesImporte;
							AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 16, 2));
							n1621ControlTramiteORSolicitudTotalImporte = false;
							AssignAttri("", false, "A1621ControlTramiteORSolicitudTotalImporte", StringUtil.LTrimStr( A1621ControlTramiteORSolicitudTotalImporte, 16, 2));
							AssignAttri("", false, "A567ControlTramiteORContadorParticipacion", StringUtil.LTrimStr( (decimal)(A567ControlTramiteORContadorParticipacion), 6, 0));
							// No AfterTrn follows Update4H186 in this branch. The call at the end
							// of the method closes the update.
							Update4H186( ) ;
							GX_FocusControl = dynCatTramitesDUId_Internalname;
							AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						}
					}
				}
				else
				{
					// With no record found and a changed key, the new key is treated as a fresh
					// insert, whatever Gx_mode holds.
					if ( ! ( ( StringUtil.StrCmp(A7CveFteMT, Z7CveFteMT) == 0 ) && ( StringUtil.StrCmp(A217CveEntidadControl, Z217CveEntidadControl) == 0 ) && ( A528ControlTramiteORId == Z528ControlTramiteORId ) ) )
					{
						// Same reset of totals before this insert.
						AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 6, 0));
						A613ControlTramiteORDerechosImporte = O613ControlTramiteORDerechosImporte;
						AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
						A557ControlTramiteORSumaM2 = O557ControlTramiteORSumaM2;
						n557ControlTramiteORSumaM2 = false;
						AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
						A621ControlTramiteORTotalImporte = O621ControlTramiteORTotalImporte;
						AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 16, 2));
						A620ControlTramiteORSancionesImporte = O620ControlTramiteORSancionesImporte;
						AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 16, 2));
						n1621ControlTramiteORSolicitudTotalImporte = false;
						AssignAttri("", false, "A1621ControlTramiteORSolicitudTotalImporte", StringUtil.LTrimStr( A1621ControlTramiteORSolicitudTotalImporte, 16, 2));
						AssignAttri("", false, "A567ControlTramiteORContadorParticipacion", StringUtil.LTrimStr( (decimal)(A567ControlTramiteORContadorParticipacion), 6, 0));
						GX_FocusControl = dynCatTramitesDUId_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						Insert4H186( ) ;
						if ( AnyError == 1 )
						{
							GX_FocusControl = "";
							AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						}
					}
					else
					{
						// Here the key still matches the loaded one but no record was found. In
						// update mode there is nothing left to change, so it reports the record as
						// deleted and writes nothing. In any other mode the same state falls
						// through to an insert.
						if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
						{
							// No record found with an unchanged key in update mode means the
							// loaded record no longer exists. Nothing is written, and the error
							// keeps nUserReturn unset.
							GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "CVEFTEMT");
							AnyError = 1;
							GX_FocusControl = edtCveFteMT_Internalname;
							AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						}
						else
						{
							// Same reset of totals before this insert.
							AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 6, 0));
							A613ControlTramiteORDerechosImporte = O613ControlTramiteORDerechosImporte;
							AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
							A557ControlTramiteORSumaM2 = O557ControlTramiteORSumaM2;
							n557ControlTramiteORSumaM2 = false;
							AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
							A621ControlTramiteORTotalImporte = O621ControlTramiteORTotalImporte;
							AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 16, 2));
							A620ControlTramiteORSancionesImporte = O620ControlTramiteORSancionesImporte;
							AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 16, 2));
							n1621ControlTramiteORSolicitudTotalImporte = false;
							AssignAttri("", false, "A1621ControlTramiteORSolicitudTotalImporte", StringUtil.LTrimStr( A1621ControlTramiteORSolicitudTotalImporte, 16, 2));
							AssignAttri("", false, "A567ControlTramiteORContadorParticipacion", StringUtil.LTrimStr( (decimal)(A567ControlTramiteORContadorParticipacion), 6, 0));
							GX_FocusControl = dynCatTramitesDUId_Internalname;
							AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
							Insert4H186( ) ;
							if ( AnyError == 1 )
							{
								GX_FocusControl = "";
								AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
							}
						}
					}
				}
			}
			// Runs on every path, including those refused with an error before any write. In those
			// cases trnEnded decides whether anything is shown.
			AfterTrn( ) ;
			// nUserReturn is set only after an update or delete that raised no error. Inserts and
			// failed operations never set it.
			if ( IsUpd() || IsDlt() )
			{
				if ( AnyError == 0 )
				{
					context.nUserReturn = 1;
				}
			}
		}

		/// <summary>
		/// Deletes only when all three key parts still equal their loaded Z values. Otherwise the
		/// key is restored, GXM_getbeforedlt is reported and nothing is deleted. Unlike btn_enter,
		/// it does not look at RcdFound186 or Gx_mode.
		/// </summary>
		protected void btn_delete( )
		{
			// A key changed since loading stops the delete: the loaded key is put back into the
			// three fields and shown to the client.
			if ( ! ( ( StringUtil.StrCmp(A7CveFteMT, Z7CveFteMT) == 0 ) && ( StringUtil.StrCmp(A217CveEntidadControl, Z217CveEntidadControl) == 0 ) && ( A528ControlTramiteORId == Z528ControlTramiteORId ) ) )
			{
				A7CveFteMT = Z7CveFteMT;
				AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
				A217CveEntidadControl = Z217CveEntidadControl;
				AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
				A528ControlTramiteORId = Z528ControlTramiteORId;
				AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
				// The refusal is tied to the CVEFTEMT field, and AnyError is raised so nothing
				// later treats this as a completed step.
				GX_msglist.addItem(context.GetMessage( "GXM_getbeforedlt", ""), 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			else
			{
				// Same reset of totals from their O copies as in btn_enter, done before delete().
				AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 6, 0));
				A613ControlTramiteORDerechosImporte = O613ControlTramiteORDerechosImporte;
				AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
				A557ControlTramiteORSumaM2 = O557ControlTramiteORSumaM2;
				n557ControlTramiteORSumaM2 = false;
				AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
				A621ControlTramiteORTotalImporte = O621ControlTramiteORTotalImporte;
				AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 16, 2));
				A620ControlTramiteORSancionesImporte = O620ControlTramiteORSancionesImporte;
				AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 16, 2));
				n1621ControlTramiteORSolicitudTotalImporte = false;
				AssignAttri("", false, "A1621ControlTramiteORSolicitudTotalImporte", StringUtil.LTrimStr( A1621ControlTramiteORSolicitudTotalImporte, 16, 2));
				AssignAttri("", false, "A567ControlTramiteORContadorParticipacion", StringUtil.LTrimStr( (decimal)(A567ControlTramiteORContadorParticipacion), 6, 0));
				// Unlike btn_enter, this leaves nKeyPressed as it was and never sets
				// context.nUserReturn.
				delete( ) ;
				// Shows the closing message and reruns the standalone rules through AfterTrn right
				// after the deletion.
				AfterTrn( ) ;
				GX_FocusControl = dynCatTramitesDUId_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
		}

      protected void btn_get( )
      {
         // Keypress 2, set by every browse button, sends the level grid down its default path,
         // which loads the stored rows of the header now on the form.
         nKeyPressed = 2;
         // Any browse or fetch resets IsConfirmed to 0.
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         getEqualNoModal( ) ;
         // A miss is raised as an error tied to CVEFTEMT, so set_caption adds no confirmation
         // message for this request.
         if ( RcdFound186 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_keynfound", ""), "PrimaryKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // Focus ends on the document folio whether or not the key was found. On a miss this
         // replaces the key-field focus set just above.
         GX_FocusControl = edtControlTramiteORDocumentoFolio_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         // The standalone rules run last, so they see the values the lookup left in the header.
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Shows the first record in scan order, or an informational message when there are none.
      /// </summary>
      protected void btn_first( )
      {
         // Same keypress and confirmation reset as btn_get: the grid loads stored rows and
         // set_caption stays silent.
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         ScanStart4H186( ) ;
         if ( RcdFound186 == 0 )
         {
            // An empty table is not an error here. AnyError is untouched and the mode is left as
            // it was.
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            // A found record is shown in update mode, so a later Confirm goes through the update
            // branch of btn_enter.
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = edtControlTramiteORDocumentoFolio_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         // The scan is ended before getByPrimaryKey reads the record by key.
         ScanEnd4H186( ) ;
         // Reads by the key fields as they stand after the scan, whether or not a record was
         // found.
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// When no earlier record exists, the key fields are unchanged, so getByPrimaryKey reads the
      /// current record again.
      /// </summary>
      protected void btn_previous( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         // RcdFound186 is read right after move_previous to tell whether an earlier record was
         // reached.
         move_previous( ) ;
         if ( RcdFound186 == 0 )
         {
            // Reaching the start is not an error. Only an informational message is added and the
            // mode is kept.
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            // As in btn_first, update mode is set only when a record was reached.
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = edtControlTramiteORDocumentoFolio_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// When no later record exists, the key fields are unchanged, so getByPrimaryKey reads the
      /// current record again.
      /// </summary>
      protected void btn_next( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         // RcdFound186 is read right after move_next to tell whether a later record was reached.
         move_next( ) ;
         if ( RcdFound186 == 0 )
         {
            // Reaching the end is reported the same way as an empty table, without an error.
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = edtControlTramiteORDocumentoFolio_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      protected void btn_last( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         // The scan starts like btn_first. An empty table stops here with the informational
         // message.
         ScanStart4H186( ) ;
         if ( RcdFound186 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            // This loop ends only when ScanNext4H186 sets RcdFound186 to 0. getByPrimaryKey then
            // uses the key fields as the scan left them.
            while ( RcdFound186 != 0 )
            {
               ScanNext4H186( ) ;
            }
            // The mode is set to UPD even though RcdFound186 is 0 after the loop.
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = edtControlTramiteORDocumentoFolio_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         // The scan is closed before reading by key, in the same order as btn_first.
         ScanEnd4H186( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Same lookup as btn_get, but with no "not found" message and no focus or mode changes.
      /// </summary>
      protected void btn_select( )
      {
         getEqualNoModal( ) ;
      }

      protected void disable_std_buttons( )
      {
         // Only display mode changes the standard buttons. Other modes leave them as they were
         // set.
         if ( IsDsp( ) )
         {
            disable_std_buttons_dsp( ) ;
         }
      }

      /// <summary>In display mode nothing can be confirmed or deleted and no field edited.</summary>
      protected void disable_std_buttons_dsp( )
      {
         // A visibility of 0 makes wb_button4H186 write no markup at all for these two buttons.
         bttBtn_enter_Visible = 0;
         bttBtn_delete_Visible = 0;
         DisableAttributes4H186( ) ;
      }

      /// <summary>
      /// Adds the confirmation prompt only after an error-free request with IsConfirmed at 1. Every
      /// browse button resets IsConfirmed to 0, so browsing never shows it.
      /// </summary>
      protected void set_caption( )
      {
         if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
         {
            // Delete mode asks with GXM_confdelete, and every other mode uses GXM_mustconfirm.
            if ( IsDlt( ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_confdelete", ""), 0, "", true);
            }
            else
            {
               GX_msglist.addItem(context.GetMessage( "GXM_mustconfirm", ""), 0, "", true);
            }
         }
      }

      /// <summary>
      /// The form: the procedure's keys and attributes (read-only where the page disabled them),
      /// its building levels, participants and requirements as tables whose rows the gxdraw_
      /// routines add, and the standard buttons, each posting its event.
      /// </summary>
      protected void DrawControls( )
      {
         // Everything written below sits inside the TableMain div, which is closed at the end of
         // the method.
         GxWebStd.gx_div_start( context, divTablemain_Internalname, 1, 0, "px", 0, "px", "TableMain", "left", "top", "", "", "div");
         // The caption is HTML-encoded, so any markup in it shows as plain text.
         context.WriteHtmlText( "<h2>"+HttpUtility.HtmlEncode( Form.Caption)+"</h2>") ;
         // Navigation buttons always pass 1 as their enabled flag, so only their visibility can
         // hide them. Their values decode in Process to FIRST, PREVIOUS, NEXT and LAST.
         wb_button4H186( bttBtn_first_Internalname, "|<", "EFIRST.", bttBtn_first_Visible, 1);
         wb_button4H186( bttBtn_previous_Internalname, "<", "EPREVIOUS.", bttBtn_previous_Visible, 1);
         wb_button4H186( bttBtn_next_Internalname, ">", "ENEXT.", bttBtn_next_Visible, 1);
         wb_button4H186( bttBtn_last_Internalname, ">|", "ELAST.", bttBtn_last_Visible, 1);
         // Whole numbers are formatted with NToC with no decimals and left-trimmed, so 42 shows as
         // "42". The last argument is 16 for numeric and date fields and 100 for text.
         wb_attribute4H186( edtControlTramiteORId_Internalname, "Id", StringUtil.LTrim( StringUtil.NToC( (decimal)(A528ControlTramiteORId), 8, 0, ".", "")), 1, edtControlTramiteORId_Enabled, 16);
         wb_attribute4H186( edtCveEntidadControl_Internalname, "Cve Entidad Control", StringUtil.RTrim( A217CveEntidadControl), 1, edtCveEntidadControl_Enabled, 100);
         wb_attribute4H186( edtCveFteMT_Internalname, "Cve Fte MT", StringUtil.RTrim( A7CveFteMT), 1, edtCveFteMT_Enabled, 100);
         // No helper here draws checkboxes, so the one boolean attribute is written inline with
         // the same form-group wrapper and label class as wb_attribute4H186.
         GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group", "left", "top", "", "", "div");
         GxWebStd.gx_label_element( context, chkControlTramiteORSolicitanteComprador_Internalname, "Solicitante Comprador", "col-sm-3 AttributeLabel", 1, true, "");
         // BoolToStr turns the current value into text. The enabled state is read from the
         // checkbox control itself, not from a separate flag.
         GxWebStd.gx_checkbox_ctrl( context, chkControlTramiteORSolicitanteComprador_Internalname, StringUtil.BoolToStr( A849ControlTramiteORSolicitanteComprador), "", "Solicitante Comprador", 1, chkControlTramiteORSolicitanteComprador.Enabled, "true", "", "", "Attribute", "", "");
         GxWebStd.gx_div_end( context, "left", "top", "div");
         // Coded attributes go through wb_combo4H186 with their value right-trimmed, and each
         // combo's Enabled property controls whether it can be changed.
         wb_combo4H186( cmbControlTramiteORDROEstatus, cmbControlTramiteORDROEstatus_Internalname, "DROEstatus", StringUtil.RTrim( A760ControlTramiteORDROEstatus), cmbControlTramiteORDROEstatus.Enabled);
         wb_combo4H186( cmbControlTramiteORDocumentoEstatus, cmbControlTramiteORDocumentoEstatus_Internalname, "Documento Estatus", StringUtil.RTrim( A533ControlTramiteORDocumentoEstatus), cmbControlTramiteORDocumentoEstatus.Enabled);
         wb_combo4H186( cmbControlTramiteOREstatus, cmbControlTramiteOREstatus_Internalname, "Estatus", StringUtil.RTrim( A530ControlTramiteOREstatus), cmbControlTramiteOREstatus.Enabled);
         wb_combo4H186( cmbControlTramiteORGestorPropietarioSiNo, cmbControlTramiteORGestorPropietarioSiNo_Internalname, "Gestor Propietario Si No", StringUtil.RTrim( A764ControlTramiteORGestorPropietarioSiNo), cmbControlTramiteORGestorPropietarioSiNo.Enabled);
         wb_combo4H186( cmbControlTramiteORGestorTipoPersona, cmbControlTramiteORGestorTipoPersona_Internalname, "Gestor Tipo Persona", StringUtil.RTrim( A526ControlTramiteORGestorTipoPersona), cmbControlTramiteORGestorTipoPersona.Enabled);
         wb_combo4H186( cmbControlTramiteORPagoEstatus, cmbControlTramiteORPagoEstatus_Internalname, "Pago Estatus", StringUtil.RTrim( A531ControlTramiteORPagoEstatus), cmbControlTramiteORPagoEstatus.Enabled);
         wb_combo4H186( cmbControlTramiteORPredioStatus, cmbControlTramiteORPredioStatus_Internalname, "Predio Status", StringUtil.RTrim( A551ControlTramiteORPredioStatus), cmbControlTramiteORPredioStatus.Enabled);
         wb_combo4H186( cmbControlTramiteORPropietarioTipoPersona, cmbControlTramiteORPropietarioTipoPersona_Internalname, "Propietario Tipo Persona", StringUtil.RTrim( A547ControlTramiteORPropietarioTipoPersona), cmbControlTramiteORPropietarioTipoPersona.Enabled);
         wb_combo4H186( cmbControlTramiteORResolutivoEstatus, cmbControlTramiteORResolutivoEstatus_Internalname, "Resolutivo Estatus", StringUtil.RTrim( A532ControlTramiteORResolutivoEstatus), cmbControlTramiteORResolutivoEstatus.Enabled);
         wb_combo4H186( cmbControlTramiteORSolicitaPropietarioSiNo, cmbControlTramiteORSolicitaPropietarioSiNo_Internalname, "Solicita Propietario Si No", StringUtil.RTrim( A534ControlTramiteORSolicitaPropietarioSiNo), cmbControlTramiteORSolicitaPropietarioSiNo.Enabled);
         wb_combo4H186( cmbControlTramiteORSolicitanteTipoPersona, cmbControlTramiteORSolicitanteTipoPersona_Internalname, "Solicitante Tipo Persona", StringUtil.RTrim( A522ControlTramiteORSolicitanteTipoPersona), cmbControlTramiteORSolicitanteTipoPersona.Enabled);
         // The procedure id is turned into text with Str and trimmed, so 15 becomes "15". That
         // value selects the item in the procedure combo.
         wb_combo4H186( dynCatTramitesDUId, dynCatTramitesDUId_Internalname, "Cat Tramites DUId", StringUtil.Trim( StringUtil.Str( (decimal)(A459CatTramitesDUId), 8, 0)), dynCatTramitesDUId.Enabled);
         wb_attribute4H186( edtCatTramitesDUFundamentoJuridico_Internalname, "Cat Tramites DUFundamento Juridico", StringUtil.RTrim( A466CatTramitesDUFundamentoJuridico), 1, edtCatTramitesDUFundamentoJuridico_Enabled, 100);
         // Dates use the "99/99/9999" picture, the same one the requirement dates use in
         // SendRow4H182.
         wb_attribute4H186( edtCatTramitesDUVarVersionVigFinFecha_Internalname, "Cat Tramites DUVar Version Vig Fin Fecha", context.localUtil.Format(A474CatTramitesDUVarVersionVigFinFecha, "99/99/9999"), 1, edtCatTramitesDUVarVersionVigFinFecha_Enabled, 16);
         wb_attribute4H186( edtCatTramitesDUVarVersionVigIniFecha_Internalname, "Cat Tramites DUVar Version Vig Ini Fecha", context.localUtil.Format(A473CatTramitesDUVarVersionVigIniFecha, "99/99/9999"), 1, edtCatTramitesDUVarVersionVigIniFecha_Enabled, 16);
         wb_attribute4H186( edtCatTramitesDUVarianteDescripcion_Internalname, "Cat Tramites DUVariante Descripcion", StringUtil.RTrim( A470CatTramitesDUVarianteDescripcion), 1, edtCatTramitesDUVarianteDescripcion_Enabled, 100);
         wb_attribute4H186( edtCatTramitesDUVarianteID_Internalname, "Cat Tramites DUVariante ID", StringUtil.LTrim( StringUtil.NToC( (decimal)(A460CatTramitesDUVarianteID), 8, 0, ".", "")), 1, edtCatTramitesDUVarianteID_Enabled, 16);
         wb_attribute4H186( edtCatTramitesDUVarianteVersionId_Internalname, "Cat Tramites DUVariante Version Id", StringUtil.LTrim( StringUtil.NToC( (decimal)(A472CatTramitesDUVarianteVersionId), 8, 0, ".", "")), 1, edtCatTramitesDUVarianteVersionId_Enabled, 16);
         wb_attribute4H186( edtControlTramiteORAltaFecha_Internalname, "Alta Fecha", context.localUtil.Format(A535ControlTramiteORAltaFecha, "99/99/9999"), 1, edtControlTramiteORAltaFecha_Enabled, 16);
         wb_attribute4H186( edtControlTramiteORAltaUsuario_Internalname, "Alta Usuario", StringUtil.RTrim( A536ControlTramiteORAltaUsuario), 1, edtControlTramiteORAltaUsuario_Enabled, 100);
         wb_attribute4H186( edtControlTramiteORCancelaFecha_Internalname, "Cancela Fecha", context.localUtil.Format(A668ControlTramiteORCancelaFecha, "99/99/9999"), 1, edtControlTramiteORCancelaFecha_Enabled, 16);
         wb_attribute4H186( edtControlTramiteORCancelaObservaciones_Internalname, "Cancela Observaciones", StringUtil.RTrim( A667ControlTramiteORCancelaObservaciones), 1, edtControlTramiteORCancelaObservaciones_Enabled, 100);
         wb_attribute4H186( edtControlTramiteORCancelaUsuario_Internalname, "Cancela Usuario", StringUtil.RTrim( A669ControlTramiteORCancelaUsuario), 1, edtControlTramiteORCancelaUsuario_Enabled, 100);
         wb_attribute4H186( edtControlTramiteORContadorParticipacion_Internalname, "Contador Participacion", StringUtil.LTrim( StringUtil.NToC( (decimal)(A567ControlTramiteORContadorParticipacion), 8, 0, ".", "")), 1, edtControlTramiteORContadorParticipacion_Enabled, 16);
         // Amounts keep two decimals, so 1234.5 shows as "1234.50", matching the format btn_enter
         // uses when it sends the same totals.
         wb_attribute4H186( edtControlTramiteORDerechosImporte_Internalname, "Derechos Importe", StringUtil.LTrim( StringUtil.NToC( A613ControlTramiteORDerechosImporte, 16, 2, ".", "")), 1, edtControlTramiteORDerechosImporte_Enabled, 16);
         wb_attribute4H186( edtControlTramiteORDescripcion_Internalname, "Descripcion", StringUtil.RTrim( A529ControlTramiteORDescripcion), 1, edtControlTramiteORDescripcion_Enabled, 100);
         wb_attribute4H186( edtControlTramiteORDestinoObra_Internalname, "Destino Obra", StringUtil.RTrim( A1364ControlTramiteORDestinoObra), 1, edtControlTramiteORDestinoObra_Enabled, 100);
         wb_attribute4H186( edtControlTramiteORDocumentoExpedicionFecha_Internalname, "Documento Expedicion Fecha", context.localUtil.Format(A665ControlTramiteORDocumentoExpedicionFecha, "99/99/9999"), 1, edtControlTramiteORDocumentoExpedicionFecha_Enabled, 16);
         wb_attribute4H186( edtControlTramiteORDocumentoFolio_Internalname, "Documento Folio", StringUtil.RTrim( A664ControlTramiteORDocumentoFolio), 1, edtControlTramiteORDocumentoFolio_Enabled, 100);
         wb_attribute4H186( edtControlTramiteORDocumentoVigenciaFecha_Internalname, "Documento Vigencia Fecha", context.localUtil.Format(A666ControlTramiteORDocumentoVigenciaFecha, "99/99/9999"), 1, edtControlTramiteORDocumentoVigenciaFecha_Enabled, 16);
         wb_attribute4H186( edtControlTramiteORFundamento_Internalname, "Fundamento", StringUtil.RTrim( A727ControlTramiteORFundamento), 1, edtControlTramiteORFundamento_Enabled, 100);
         wb_attribute4H186( edtControlTramiteORGestorAddress_Internalname, "Gestor Address", StringUtil.RTrim( A725ControlTramiteORGestorAddress), 1, edtControlTramiteORGestorAddress_Enabled, 100);
         wb_attribute4H186( edtControlTramiteORGestorCorreoElectronico_Internalname, "Gestor Correo Electronico", StringUtil.RTrim( A853ControlTramiteORGestorCorreoElectronico), 1, edtControlTramiteORGestorCorreoElectronico_Enabled, 100);
         wb_attribute4H186( edtControlTramiteORGestorDireccion_Internalname, "Gestor Direccion", StringUtil.RTrim( A856ControlTramiteORGestorDireccion), 1, edtControlTramiteORGestorDireccion_Enabled, 100);
         wb_attribute4H186( edtControlTramiteORGestorEmail_Internalname, "Gestor Email", StringUtil.RTrim( A722ControlTramiteORGestorEmail), 1, edtControlTramiteORGestorEmail_Enabled, 100);
         wb_attribute4H186( edtControlTramiteORGestorMovilPhone_Internalname, "Gestor Movil Phone", StringUtil.RTrim( A724ControlTramiteORGestorMovilPhone), 1, edtControlTramiteORGestorMovilPhone_Enabled, 100);
         wb_attribute4H186( edtControlTramiteORGestorNombreCompleto_Internalname, "Gestor Nombre Completo", StringUtil.RTrim( A525ControlTramiteORGestorNombreCompleto), 1, edtControlTramiteORGestorNombreCompleto_Enabled, 100);
         wb_attribute4H186( edtControlTramiteORGestorOficinaPhone_Internalname, "Gestor Oficina Phone", StringUtil.RTrim( A723ControlTramiteORGestorOficinaPhone), 1, edtControlTramiteORGestorOficinaPhone_Enabled, 100);
         wb_attribute4H186( edtControlTramiteORGestorPersonaId_Internalname, "Gestor Persona Id", StringUtil.LTrim( StringUtil.NToC( (decimal)(A524ControlTramiteORGestorPersonaId), 8, 0, ".", "")), 1, edtControlTramiteORGestorPersonaId_Enabled, 16);
         wb_attribute4H186( edtControlTramiteORGestorRFC_Internalname, "Gestor RFC", StringUtil.RTrim( A527ControlTramiteORGestorRFC), 1, edtControlTramiteORGestorRFC_Enabled, 100);
         wb_attribute4H186( edtControlTramiteORGestorTelefono_Internalname, "Gestor Telefono", StringUtil.RTrim( A854ControlTramiteORGestorTelefono), 1, edtControlTramiteORGestorTelefono_Enabled, 100);
         wb_attribute4H186( edtControlTramiteORObservaciones_Internalname, "Observaciones", StringUtil.RTrim( A537ControlTramiteORObservaciones), 1, edtControlTramiteORObservaciones_Enabled, 100);
         wb_attribute4H186( edtControlTramiteORPredioCalle_Internalname, "Predio Calle", StringUtil.RTrim( A562ControlTramiteORPredioCalle), 1, edtControlTramiteORPredioCalle_Enabled, 100);
         wb_attribute4H186( edtControlTramiteORPredioCodigoPostal_Internalname, "Predio Codigo Postal", StringUtil.LTrim( StringUtil.NToC( (decimal)(A565ControlTramiteORPredioCodigoPostal), 8, 0, ".", "")), 1, edtControlTramiteORPredioCodigoPostal_Enabled, 16);
         wb_attribute4H186( edtControlTramiteORPredioColoniaId_Internalname, "Predio Colonia Id", StringUtil.RTrim( A560ControlTramiteORPredioColoniaId), 1, edtControlTramiteORPredioColoniaId_Enabled, 100);
         wb_attribute4H186( edtControlTramiteORPredioColoniaNombreFormula_Internalname, "Predio Colonia Nombre Formula", StringUtil.RTrim( A786ControlTramiteORPredioColoniaNombreFormula), 1, edtControlTramiteORPredioColoniaNombreFormula_Enabled, 100);
         wb_attribute4H186( edtControlTramiteORPredioColoniaNombre_Internalname, "Predio Colonia Nombre", StringUtil.RTrim( A561ControlTramiteORPredioColoniaNombre), 1, edtControlTramiteORPredioColoniaNombre_Enabled, 100);
         wb_attribute4H186( edtControlTramiteORPredioContribuyenteNombre_Internalname, "Predio Contribuyente Nombre", StringUtil.RTrim( A553ControlTramiteORPredioContribuyenteNombre), 1, edtControlTramiteORPredioContribuyenteNombre_Enabled, 100);
         wb_attribute4H186( edtControlTramiteORPredioCveCatastral_Internalname, "Predio Cve Catastral", StringUtil.RTrim( A550ControlTramiteORPredioCveCatastral), 1, edtControlTramiteORPredioCveCatastral_Enabled, 100);
         wb_attribute4H186( edtControlTramiteORPredioCvePersonaFromula_Internalname, "Predio Cve Persona Fromula", StringUtil.LTrim( StringUtil.NToC( (decimal)(A558ControlTramiteORPredioCvePersonaFromula), 8, 0, ".", "")), 1, edtControlTramiteORPredioCvePersonaFromula_Enabled, 16);
         wb_attribute4H186( edtControlTramiteORPredioEditaCalle_Internalname, "Predio Edita Calle", StringUtil.RTrim( A891ControlTramiteORPredioEditaCalle), 1, edtControlTramiteORPredioEditaCalle_Enabled, 100);
         wb_attribute4H186( edtControlTramiteORPredioEditaCodigoPostal_Internalname, "Predio Edita Codigo Postal", StringUtil.LTrim( StringUtil.NToC( (decimal)(A894ControlTramiteORPredioEditaCodigoPostal), 8, 0, ".", "")), 1, edtControlTramiteORPredioEditaCodigoPostal_Enabled, 16);
         wb_attribute4H186( edtControlTramiteORPredioEditaColonia_Internalname, "Predio Edita Colonia", StringUtil.RTrim( A847ControlTramiteORPredioEditaColonia), 1, edtControlTramiteORPredioEditaColonia_Enabled, 100);
         wb_attribute4H186( edtControlTramiteORPredioEditaLocalidad_Internalname, "Predio Edita Localidad", StringUtil.RTrim( A898ControlTramiteORPredioEditaLocalidad), 1, edtControlTramiteORPredioEditaLocalidad_Enabled, 100);
         wb_attribute4H186( edtControlTramiteORPredioEditaMunicipio_Internalname, "Predio Edita Municipio", StringUtil.RTrim( A897ControlTramiteORPredioEditaMunicipio), 1, edtControlTramiteORPredioEditaMunicipio_Enabled, 100);
         wb_attribute4H186( edtControlTramiteORPredioEditaNumExt_Internalname, "Predio Edita Num Ext", StringUtil.RTrim( A892ControlTramiteORPredioEditaNumExt), 1, edtControlTramiteORPredioEditaNumExt_Enabled, 100);
         wb_attribute4H186( edtControlTramiteORPredioEditaNumInt_Internalname, "Predio Edita Num Int", StringUtil.RTrim( A893ControlTramiteORPredioEditaNumInt), 1, edtControlTramiteORPredioEditaNumInt_Enabled, 100);
         // The property id is formatted with up to 16 digits, wider than the 8 used for the other
         // ids.
         wb_attribute4H186( edtControlTramiteORPredioId_Internalname, "Predio Id", StringUtil.LTrim( StringUtil.NToC( (decimal)(A549ControlTramiteORPredioId), 16, 0, ".", "")), 1, edtControlTramiteORPredioId_Enabled, 16);
         wb_attribute4H186( edtControlTramiteORPredioLocalidadId_Internalname, "Predio Localidad Id", StringUtil.RTrim( A778ControlTramiteORPredioLocalidadId), 1, edtControlTramiteORPredioLocalidadId_Enabled, 100);
         wb_attribute4H186( edtControlTramiteORPredioMunicipioId_Internalname, "Predio Municipio Id", StringUtil.RTrim( A777ControlTramiteORPredioMunicipioId), 1, edtControlTramiteORPredioMunicipioId_Enabled, 100);
         wb_attribute4H186( edtControlTramiteORPredioNumExt_Internalname, "Predio Num Ext", StringUtil.RTrim( A563ControlTramiteORPredioNumExt), 1, edtControlTramiteORPredioNumExt_Enabled, 100);
         wb_attribute4H186( edtControlTramiteORPredioNumInt_Internalname, "Predio Num Int", StringUtil.RTrim( A564ControlTramiteORPredioNumInt), 1, edtControlTramiteORPredioNumInt_Enabled, 100);
         wb_attribute4H186( edtControlTramiteORPredioTotalTerreno_Internalname, "Predio Total Terreno", StringUtil.LTrim( StringUtil.NToC( A781ControlTramiteORPredioTotalTerreno, 16, 2, ".", "")), 1, edtControlTramiteORPredioTotalTerreno_Enabled, 16);
         wb_attribute4H186( edtControlTramiteORPredioUbicacion_Internalname, "Predio Ubicacion", StringUtil.RTrim( A552ControlTramiteORPredioUbicacion), 1, edtControlTramiteORPredioUbicacion_Enabled, 100);
         wb_attribute4H186( edtControlTramiteORPropietarioCorreoElectronico_Internalname, "Propietario Correo Electronico", StringUtil.RTrim( A881ControlTramiteORPropietarioCorreoElectronico), 1, edtControlTramiteORPropietarioCorreoElectronico_Enabled, 100);
         wb_attribute4H186( edtControlTramiteORPropietarioDireccion_Internalname, "Propietario Direccion", StringUtil.RTrim( A813ControlTramiteORPropietarioDireccion), 1, edtControlTramiteORPropietarioDireccion_Enabled, 100);
         wb_attribute4H186( edtControlTramiteORPropietarioNombreCompleto_Internalname, "Propietario Nombre Completo", StringUtil.RTrim( A507ControlTramiteORPropietarioNombreCompleto), 1, edtControlTramiteORPropietarioNombreCompleto_Enabled, 100);
         wb_attribute4H186( edtControlTramiteORPropietarioPersonaId_Internalname, "Propietario Persona Id", StringUtil.LTrim( StringUtil.NToC( (decimal)(A506ControlTramiteORPropietarioPersonaId), 8, 0, ".", "")), 1, edtControlTramiteORPropietarioPersonaId_Enabled, 16);
         wb_attribute4H186( edtControlTramiteORPropietarioRFC_Internalname, "Propietario RFC", StringUtil.RTrim( A546ControlTramiteORPropietarioRFC), 1, edtControlTramiteORPropietarioRFC_Enabled, 100);
         wb_attribute4H186( edtControlTramiteORPropietarioTelefono_Internalname, "Propietario Telefono", StringUtil.RTrim( A883ControlTramiteORPropietarioTelefono), 1, edtControlTramiteORPropietarioTelefono_Enabled, 100);
         wb_attribute4H186( edtControlTramiteORRevisionFecha_Internalname, "Revision Fecha", context.localUtil.Format(A1368ControlTramiteORRevisionFecha, "99/99/9999"), 1, edtControlTramiteORRevisionFecha_Enabled, 16);
         wb_attribute4H186( edtControlTramiteORSancionesImporte_Internalname, "Sanciones Importe", StringUtil.LTrim( StringUtil.NToC( A620ControlTramiteORSancionesImporte, 16, 2, ".", "")), 1, edtControlTramiteORSancionesImporte_Enabled, 16);
         wb_attribute4H186( edtControlTramiteORSolicitanteAddress_Internalname, "Solicitante Address", StringUtil.RTrim( A545ControlTramiteORSolicitanteAddress), 1, edtControlTramiteORSolicitanteAddress_Enabled, 100);
         wb_attribute4H186( edtControlTramiteORSolicitanteCorreoElectronico_Internalname, "Solicitante Correo Electronico", StringUtil.RTrim( A850ControlTramiteORSolicitanteCorreoElectronico), 1, edtControlTramiteORSolicitanteCorreoElectronico_Enabled, 100);
         wb_attribute4H186( edtControlTramiteORSolicitanteDireccion_Internalname, "Solicitante Direccion", StringUtil.RTrim( A852ControlTramiteORSolicitanteDireccion), 1, edtControlTramiteORSolicitanteDireccion_Enabled, 100);
         wb_attribute4H186( edtControlTramiteORSolicitanteEmail_Internalname, "Solicitante Email", StringUtil.RTrim( A542ControlTramiteORSolicitanteEmail), 1, edtControlTramiteORSolicitanteEmail_Enabled, 100);
         wb_attribute4H186( edtControlTramiteORSolicitanteMovilPhone_Internalname, "Solicitante Movil Phone", StringUtil.RTrim( A544ControlTramiteORSolicitanteMovilPhone), 1, edtControlTramiteORSolicitanteMovilPhone_Enabled, 100);
         wb_attribute4H186( edtControlTramiteORSolicitanteNombreCompleto_Internalname, "Solicitante Nombre Completo", StringUtil.RTrim( A521ControlTramiteORSolicitanteNombreCompleto), 1, edtControlTramiteORSolicitanteNombreCompleto_Enabled, 100);
         wb_attribute4H186( edtControlTramiteORSolicitanteOficinaPhone_Internalname, "Solicitante Oficina Phone", StringUtil.RTrim( A543ControlTramiteORSolicitanteOficinaPhone), 1, edtControlTramiteORSolicitanteOficinaPhone_Enabled, 100);
         wb_attribute4H186( edtControlTramiteORSolicitantePersonaId_Internalname, "Solicitante Persona Id", StringUtil.LTrim( StringUtil.NToC( (decimal)(A520ControlTramiteORSolicitantePersonaId), 8, 0, ".", "")), 1, edtControlTramiteORSolicitantePersonaId_Enabled, 16);
         wb_attribute4H186( edtControlTramiteORSolicitanteRFC_Internalname, "Solicitante RFC", StringUtil.RTrim( A523ControlTramiteORSolicitanteRFC), 1, edtControlTramiteORSolicitanteRFC_Enabled, 100);
         wb_attribute4H186( edtControlTramiteORSolicitanteTelefono_Internalname, "Solicitante Telefono", StringUtil.RTrim( A851ControlTramiteORSolicitanteTelefono), 1, edtControlTramiteORSolicitanteTelefono_Enabled, 100);
         wb_attribute4H186( edtControlTramiteORSolicitudTotalImporte_Internalname, "Solicitud Total Importe", StringUtil.LTrim( StringUtil.NToC( A1621ControlTramiteORSolicitudTotalImporte, 16, 2, ".", "")), 1, edtControlTramiteORSolicitudTotalImporte_Enabled, 16);
         wb_attribute4H186( edtControlTramiteORSumaM2_Internalname, "Suma M2", StringUtil.LTrim( StringUtil.NToC( A557ControlTramiteORSumaM2, 16, 2, ".", "")), 1, edtControlTramiteORSumaM2_Enabled, 16);
         wb_attribute4H186( edtControlTramiteORTotalImporte_Internalname, "Total Importe", StringUtil.LTrim( StringUtil.NToC( A621ControlTramiteORTotalImporte, 16, 2, ".", "")), 1, edtControlTramiteORTotalImporte_Enabled, 16);
         // Each detail section writes its heading, the table start and a header row here. The
         // gxdraw_ call then writes its container div and hidden fields before the table is
         // closed.
         context.WriteHtmlText( "<h3>Niveles</h3>") ;
         context.WriteHtmlText( "<table id=\""+subGridctorlicconstrucciontortevio_nivel_Internalname+"\" class=\"Grid\"><tr>") ;
         context.WriteHtmlText( "<th>Id</th>") ;
         context.WriteHtmlText( "<th>Nivel de edificación</th>") ;
         context.WriteHtmlText( "<th>M2</th>") ;
         context.WriteHtmlText( "<th>Unidad</th>") ;
         context.WriteHtmlText( "<th>Variante</th>") ;
         context.WriteHtmlText( "<th>Descripción</th>") ;
         context.WriteHtmlText( "<th>Precio unitario</th>") ;
         context.WriteHtmlText( "<th>Subtotal</th>") ;
         context.WriteHtmlText( "</tr>") ;
         // The level columns are added in the same order as these eight headers.
         gxdraw_Gridctorlicconstrucciontortevio_nivel( ) ;
         context.WriteHtmlText( "</table>") ;
         context.WriteHtmlText( "<h3>Participantes</h3>") ;
         context.WriteHtmlText( "<table id=\""+subGridctorlicconstrucciontortevio_controltramiteorparticipacion_Internalname+"\" class=\"Grid\"><tr>") ;
         context.WriteHtmlText( "<th>Id</th>") ;
         context.WriteHtmlText( "<th>Tipo</th>") ;
         context.WriteHtmlText( "<th>Participación</th>") ;
         context.WriteHtmlText( "<th>Es DRO</th>") ;
         context.WriteHtmlText( "<th>Director</th>") ;
         context.WriteHtmlText( "<th>Nombre del director</th>") ;
         context.WriteHtmlText( "<th>Correo</th>") ;
         context.WriteHtmlText( "<th>Teléfono</th>") ;
         context.WriteHtmlText( "<th>Profesión</th>") ;
         context.WriteHtmlText( "<th>Dirección</th>") ;
         context.WriteHtmlText( "<th>Nombre</th>") ;
         context.WriteHtmlText( "<th>Apellido paterno</th>") ;
         context.WriteHtmlText( "<th>Apellido materno</th>") ;
         context.WriteHtmlText( "<th>Cédula profesional</th>") ;
         context.WriteHtmlText( "<th>Clave</th>") ;
         context.WriteHtmlText( "<th>DRO</th>") ;
         context.WriteHtmlText( "<th>Apellido paterno del DRO</th>") ;
         context.WriteHtmlText( "<th>Apellido materno del DRO</th>") ;
         context.WriteHtmlText( "<th>Cédula del DRO</th>") ;
         context.WriteHtmlText( "</tr>") ;
         // The participant grid's own routine fills this section in the same way as the level
         // grid.
         gxdraw_Gridctorlicconstrucciontortevio_controltramiteorparticipacion( ) ;
         context.WriteHtmlText( "</table>") ;
         context.WriteHtmlText( "<h3>Requisitos</h3>") ;
         context.WriteHtmlText( "<table id=\""+subGridctorlicconstrucciontortevio_controltramiteorrequisito_Internalname+"\" class=\"Grid\"><tr>") ;
         context.WriteHtmlText( "<th>Id</th>") ;
         context.WriteHtmlText( "<th>Requisito</th>") ;
         context.WriteHtmlText( "<th>Opción</th>") ;
         context.WriteHtmlText( "<th>Estatus</th>") ;
         context.WriteHtmlText( "<th>Fecha</th>") ;
         context.WriteHtmlText( "<th>Observaciones</th>") ;
         context.WriteHtmlText( "<th>Archivo</th>") ;
         context.WriteHtmlText( "</tr>") ;
         // The requirements section is filled by its own routine; SendRow4H182 builds one row for
         // this grid at a time.
         gxdraw_Gridctorlicconstrucciontortevio_controltramiteorrequisito( ) ;
         context.WriteHtmlText( "</table>") ;
         // Unlike the navigation buttons, Confirm and Delete pass their enabled flags, and
         // disable_std_buttons_dsp hides both in display mode.
         wb_button4H186( bttBtn_enter_Internalname, "Confirmar", "EENTER.", bttBtn_enter_Visible, bttBtn_enter_Enabled);
         wb_button4H186( bttBtn_delete_Internalname, "Eliminar", "EDELETE.", bttBtn_delete_Visible, bttBtn_delete_Enabled);
         // Closes the TableMain div opened at the start of the method.
         GxWebStd.gx_div_end( context, "left", "top", "div");
      }

      /// <summary>One attribute: its label and its field, read-only where disabled, hidden where not visible.</summary>
      protected void wb_attribute4H186( string sCtrlName ,
                                        string sCaption ,
                                        string sValue ,
                                        int nVisible ,
                                        int nEnabled ,
                                        int nLength )
      {
         // The wrapper div receives nVisible, and the label below is written only when it is
         // nonzero.
         GxWebStd.gx_div_start( context, "", nVisible, 0, "px", 0, "px", "form-group", "left", "top", "", "", "div");
         if ( nVisible != 0 )
         {
            GxWebStd.gx_label_element( context, sCtrlName, sCaption, "col-sm-3 AttributeLabel", 1, true, "");
         }
         // The same string fills both value slots, so the field shows exactly what DrawControls
         // formatted. nEnabled and nLength go straight to the control.
         GxWebStd.gx_single_line_edit( context, sCtrlName, sValue, sValue, "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", nVisible, nEnabled, 0, "text", "", 0, "px", 1, "row", nLength, 0, 0, 0, 0, -1, -1, true, "", "left", true, "", "");
         GxWebStd.gx_div_end( context, "left", "top", "div");
      }

      /// <summary>One coded attribute as its drop-down list, disabled where the attribute is.</summary>
      protected void wb_combo4H186( GXCombobox cmbCtrl ,
                                    string sCtrlName ,
                                    string sCaption ,
                                    string sValue ,
                                    int nEnabled )
      {
         // Unlike wb_attribute4H186, this has no visibility argument: the wrapper and label are
         // always written, and only the enabled state varies.
         GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group", "left", "top", "", "", "div");
         GxWebStd.gx_label_element( context, sCtrlName, sCaption, "col-sm-3 AttributeLabel", 1, true, "");
         // The items come from cmbCtrl, and sValue picks the one shown as selected.
         GxWebStd.gx_combobox_ctrl1( context, cmbCtrl, sCtrlName, sValue, 1, "", 0, "'"+""+"'"+",false,"+"'"+""+"'", "char", "", 1, nEnabled, 1, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
         GxWebStd.gx_div_end( context, "left", "top", "div");
      }

      /// <summary>A button that posts the form with its event.</summary>
      protected void wb_button4H186( string sCtrlName ,
                                     string sCaption ,
                                     string sEvent ,
                                     int nVisible ,
                                     int nEnabled )
      {
         // A button with visibility 0 is left out of the page entirely rather than written hidden.
         if ( nVisible != 0 )
         {
            // The submit's name is "_EventName", the field Process reads. The event is
            // attribute-encoded and the caption HTML-encoded, and nEnabled 0 adds the disabled
            // attribute.
            context.WriteHtmlText( "<button type=\"submit\" id=\""+sCtrlName+"\" name=\"_EventName\" value=\""+HttpUtility.HtmlAttributeEncode( sEvent)+"\" class=\"Button\""+((nEnabled==0) ? " disabled=\"disabled\"" : "")+">"+HttpUtility.HtmlEncode( sCaption)+"</button>") ;
         }
      }

		/// <summary>
		/// Fills the level grid container, then loads, rebuilds or skips its rows and adds blank
		/// entry rows, and hands the container to the client. The path taken depends on
		/// nKeyPressed, AnyError and Gx_mode.
		/// </summary>
		protected void gxdraw_Gridctorlicconstrucciontortevio_nivel( )
		{
			/*  Grid Control  */
			Gridctorlicconstrucciontortevio_nivelContainer.AddObjectProperty("GridName", "Gridctorlicconstrucciontortevio_nivel");
			// The header property and the other container settings are sent as text, with numbers
			// formatted through NToC.
			Gridctorlicconstrucciontortevio_nivelContainer.AddObjectProperty("Header", subGridctorlicconstrucciontortevio_nivel_Header);
			Gridctorlicconstrucciontortevio_nivelContainer.AddObjectProperty("Class", "GridWithBorderColor WorkWith");
			// Padding 1 and spacing 2 are fixed, formatted as text like every other property.
			Gridctorlicconstrucciontortevio_nivelContainer.AddObjectProperty("Cellpadding", StringUtil.LTrim( StringUtil.NToC( (decimal)(1), 4, 0, ".", "")));
			Gridctorlicconstrucciontortevio_nivelContainer.AddObjectProperty("Cellspacing", StringUtil.LTrim( StringUtil.NToC( (decimal)(2), 4, 0, ".", "")));
			Gridctorlicconstrucciontortevio_nivelContainer.AddObjectProperty("Backcolorstyle", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridctorlicconstrucciontortevio_nivel_Backcolorstyle), 1, 0, ".", "")));
			Gridctorlicconstrucciontortevio_nivelContainer.AddObjectProperty("CmpContext", "");
			Gridctorlicconstrucciontortevio_nivelContainer.AddObjectProperty("InMasterPage", "false");
			// A new column object for each field. Columns must be added in the same order as the
			// level table headers in DrawControls.
			Gridctorlicconstrucciontortevio_nivelColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
			Gridctorlicconstrucciontortevio_nivelColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A554ControlTramiteORNivelId), 8, 0, ".", "")));
			Gridctorlicconstrucciontortevio_nivelColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelId_Enabled), 5, 0, ".", "")));
			Gridctorlicconstrucciontortevio_nivelContainer.AddColumnProperties(Gridctorlicconstrucciontortevio_nivelColumn);
			Gridctorlicconstrucciontortevio_nivelColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
			Gridctorlicconstrucciontortevio_nivelColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A455NivelEdificacionId), 8, 0, ".", "")));
			Gridctorlicconstrucciontortevio_nivelColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynNivelEdificacionId.Enabled), 5, 0, ".", "")));
			Gridctorlicconstrucciontortevio_nivelContainer.AddColumnProperties(Gridctorlicconstrucciontortevio_nivelColumn);
			Gridctorlicconstrucciontortevio_nivelColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
			// The description is passed as it stands, with no formatting.
			Gridctorlicconstrucciontortevio_nivelColumn.AddObjectProperty("Value", A556ControlTramiteORNivelDescripcion);
			Gridctorlicconstrucciontortevio_nivelColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelDescripcion_Enabled), 5, 0, ".", "")));
			Gridctorlicconstrucciontortevio_nivelContainer.AddColumnProperties(Gridctorlicconstrucciontortevio_nivelColumn);
			Gridctorlicconstrucciontortevio_nivelColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
			// Area is written with two decimals, for example 125.5 becomes "125.50".
			Gridctorlicconstrucciontortevio_nivelColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( A555ControlTramiteORNivelM2, 20, 2, ".", "")));
			Gridctorlicconstrucciontortevio_nivelColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelM2_Enabled), 5, 0, ".", "")));
			Gridctorlicconstrucciontortevio_nivelContainer.AddColumnProperties(Gridctorlicconstrucciontortevio_nivelColumn);
			Gridctorlicconstrucciontortevio_nivelColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
			Gridctorlicconstrucciontortevio_nivelColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A911CatUnidadesId), 8, 0, ".", "")));
			Gridctorlicconstrucciontortevio_nivelColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynCatUnidadesId.Enabled), 5, 0, ".", "")));
			Gridctorlicconstrucciontortevio_nivelContainer.AddColumnProperties(Gridctorlicconstrucciontortevio_nivelColumn);
			Gridctorlicconstrucciontortevio_nivelColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
			// The variant column gets a value but no Enabled property, and its id is formatted
			// with three digits.
			Gridctorlicconstrucciontortevio_nivelColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A732ControlTramiteORNivelVarianteId), 3, 0, ".", "")));
			Gridctorlicconstrucciontortevio_nivelContainer.AddColumnProperties(Gridctorlicconstrucciontortevio_nivelColumn);
			Gridctorlicconstrucciontortevio_nivelColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
			// The unit price keeps four decimals, so 12.5 becomes "12.5000". The subtotal below
			// also uses four decimals, in a field of 20.
			Gridctorlicconstrucciontortevio_nivelColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( A733ControlTramiteORNivelPUImporte, 16, 4, ".", "")));
			Gridctorlicconstrucciontortevio_nivelColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelPUImporte_Enabled), 5, 0, ".", "")));
			Gridctorlicconstrucciontortevio_nivelContainer.AddColumnProperties(Gridctorlicconstrucciontortevio_nivelColumn);
			Gridctorlicconstrucciontortevio_nivelColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
			Gridctorlicconstrucciontortevio_nivelColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( A734ControlTramiteORNivelSubTotalImporte, 20, 4, ".", "")));
			Gridctorlicconstrucciontortevio_nivelColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelSubTotalImporte_Enabled), 5, 0, ".", "")));
			Gridctorlicconstrucciontortevio_nivelContainer.AddColumnProperties(Gridctorlicconstrucciontortevio_nivelColumn);
			// The selection, hover and collapse settings complete the container before any rows
			// are added.
			Gridctorlicconstrucciontortevio_nivelContainer.AddObjectProperty("Selectedindex", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridctorlicconstrucciontortevio_nivel_Selectedindex), 4, 0, ".", "")));
			Gridctorlicconstrucciontortevio_nivelContainer.AddObjectProperty("Allowselection", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridctorlicconstrucciontortevio_nivel_Allowselection), 1, 0, ".", "")));
			Gridctorlicconstrucciontortevio_nivelContainer.AddObjectProperty("Selectioncolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridctorlicconstrucciontortevio_nivel_Selectioncolor), 9, 0, ".", "")));
			Gridctorlicconstrucciontortevio_nivelContainer.AddObjectProperty("Allowhover", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridctorlicconstrucciontortevio_nivel_Allowhovering), 1, 0, ".", "")));
			Gridctorlicconstrucciontortevio_nivelContainer.AddObjectProperty("Hovercolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridctorlicconstrucciontortevio_nivel_Hoveringcolor), 9, 0, ".", "")));
			Gridctorlicconstrucciontortevio_nivelContainer.AddObjectProperty("Allowcollapsing", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridctorlicconstrucciontortevio_nivel_Allowcollapsing), 1, 0, ".", "")));
			Gridctorlicconstrucciontortevio_nivelContainer.AddObjectProperty("Collapsed", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridctorlicconstrucciontortevio_nivel_Collapsed), 1, 0, ".", "")));
			// Row numbering restarts at zero on every draw, so the suffixes always run from "0001"
			// upwards.
			nGXsfl_604_idx = 0;
			// Stored rows are loaded only on a keypress of 1 with no error, and never in insert
			// mode, where no stored rows exist yet.
			if ( ( nKeyPressed == 1 ) && ( AnyError == 0 ) )
			{
				// One blank entry row by default, added after the stored rows when the mode allows
				// blank rows.
				nBlankRcdCount183 = 1;
				if ( ! IsIns( ) )
				{
					// Rows loaded from the database are marked as existing records.
					nRcdExists_183 = 1;
					ScanStart4H183( ) ;
					while ( RcdFound183 != 0 )
					{
						// Each stored row is reset, read by its key and added, in scan order.
						init_level_properties183( ) ;
						getByPrimaryKey4H183( ) ;
						AddRow4H183( ) ;
						ScanNext4H183( ) ;
					}
					ScanEnd4H183( ) ;
					// The blank-row count is set back to one after the scan.
					nBlankRcdCount183 = 1;
				}
			}
			else
			{
				// The posted rows are rebuilt from the request instead of being reread from the
				// database. This also happens when nKeyPressed is 1 but an error was raised, so
				// the user's entries are kept.
				if ( ( nKeyPressed == 3 ) || ( nKeyPressed == 4 ) || ( ( nKeyPressed == 1 ) && ( AnyError != 0 ) ) )
				{
					AssignAttri("", false, "A567ControlTramiteORContadorParticipacion", StringUtil.LTrimStr( (decimal)(A567ControlTramiteORContadorParticipacion), 6, 0));
					AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 6, 0));
					// The rights total and area sum are saved in B copies before the rows are
					// rebuilt and put back after the loop, so rebuilding cannot change them.
					B613ControlTramiteORDerechosImporte = A613ControlTramiteORDerechosImporte;
					AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
					B557ControlTramiteORSumaM2 = A557ControlTramiteORSumaM2;
					// Marks the area sum as holding a value, not null.
					n557ControlTramiteORSumaM2 = false;
					AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
					// The level rules run once before the loop, in the header's current mode.
					standaloneNotModal4H183( ) ;
					standaloneModal4H183( ) ;
					// The header mode is saved because a rebuilt row below may switch it to
					// insert.
					sMode183 = Gx_mode;
					// The loop body never increments nGXsfl_604_idx, so it relies on ReadRow4H183
					// or SendRow4H183 to advance it towards nRC_GXsfl_604. Otherwise the loop
					// would not end.
					while ( nGXsfl_604_idx < nRC_GXsfl_604 )
					{
						// While replaying, AssignProp receives false as its last argument, because
						// it is passed the negation of this flag.
						bGXsfl_604_Refreshing = true;
						// ReadRow4H183 loads the posted values of the current row before its cell
						// states are read.
						ReadRow4H183( ) ;
						// Each cell's enabled state is read back from a posted field named by
						// column, four-digit row suffix and "Enabled". For example, row 12 of the
						// area column is "CONTROLTRAMITEORNIVELM2_0012Enabled".
						edtControlTramiteORNivelId_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNIVELID_"+sGXsfl_604_idx+"Enabled"), ".", ","));
						AssignProp("", false, edtControlTramiteORNivelId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNivelId_Enabled), 5, 0), !bGXsfl_604_Refreshing);
						dynNivelEdificacionId.Enabled = (int)(context.localUtil.CToN( cgiGet( "NIVELEDIFICACIONID_"+sGXsfl_604_idx+"Enabled"), ".", ","));
						AssignProp("", false, dynNivelEdificacionId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynNivelEdificacionId.Enabled), 5, 0), !bGXsfl_604_Refreshing);
						edtControlTramiteORNivelDescripcion_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNIVELDESCRIPCION_"+sGXsfl_604_idx+"Enabled"), ".", ","));
						AssignProp("", false, edtControlTramiteORNivelDescripcion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNivelDescripcion_Enabled), 5, 0), !bGXsfl_604_Refreshing);
						edtControlTramiteORNivelM2_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNIVELM2_"+sGXsfl_604_idx+"Enabled"), ".", ","));
						AssignProp("", false, edtControlTramiteORNivelM2_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNivelM2_Enabled), 5, 0), !bGXsfl_604_Refreshing);
						dynCatUnidadesId.Enabled = (int)(context.localUtil.CToN( cgiGet( "CATUNIDADESID_"+sGXsfl_604_idx+"Enabled"), ".", ","));
						AssignProp("", false, dynCatUnidadesId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynCatUnidadesId.Enabled), 5, 0), !bGXsfl_604_Refreshing);
						edtControlTramiteORNivelPUImporte_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNIVELPUIMPORTE_"+sGXsfl_604_idx+"Enabled"), ".", ","));
						AssignProp("", false, edtControlTramiteORNivelPUImporte_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNivelPUImporte_Enabled), 5, 0), !bGXsfl_604_Refreshing);
						edtControlTramiteORNivelSubTotalImporte_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNIVELSUBTOTALIMPORTE_"+sGXsfl_604_idx+"Enabled"), ".", ","));
						AssignProp("", false, edtControlTramiteORNivelSubTotalImporte_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNivelSubTotalImporte_Enabled), 5, 0), !bGXsfl_604_Refreshing);
						// A replayed row with no stored record, under a header not in insert mode,
						// is sent in insert mode so its standalone rules apply as for a new row.
						if ( ( nRcdExists_183 == 0 ) && ! IsIns( ) )
						{
							Gx_mode = "INS";
							AssignAttri("", false, "Gx_mode", Gx_mode);
							standaloneModal4H183( ) ;
						}
						SendRow4H183( ) ;
						// Cleared after each row, so property updates made later in the request
						// are sent to the client again.
						bGXsfl_604_Refreshing = false;
					}
					// The saved mode is restored once all posted rows are rebuilt.
					Gx_mode = sMode183;
					AssignAttri("", false, "Gx_mode", Gx_mode);
					AssignAttri("", false, "A567ControlTramiteORContadorParticipacion", StringUtil.LTrimStr( (decimal)(A567ControlTramiteORContadorParticipacion), 6, 0));
					AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 6, 0));
					// Puts back the totals saved before the loop, whatever the rebuilt rows did to
					// them.
					A613ControlTramiteORDerechosImporte = B613ControlTramiteORDerechosImporte;
					AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
					A557ControlTramiteORSumaM2 = B557ControlTramiteORSumaM2;
					n557ControlTramiteORSumaM2 = false;
					AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
				}
				else
				{
					// Default path: stored rows are loaded and each one gets its own row suffix
					// before its controls are set up.
					nBlankRcdCount183 = 1;
					nRcdExists_183 = 1;
					if ( ! IsIns( ) )
					{
						// On this default path, insert mode loads nothing, since a new header has
						// no stored rows.
						ScanStart4H183( ) ;
						while ( RcdFound183 != 0 )
						{
							// Row suffix is the next index, left-padded to four digits. Index 0
							// gives "0001" and index 41 gives "0042". It must be set before
							// SubsflControlProps_604183 so the controls get this row's names.
							sGXsfl_604_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_604_idx+1), 4, 0), 4, "0");
							SubsflControlProps_604183( ) ;
							init_level_properties183( ) ;
							// Here the level rules run both before and after the key read, unlike
							// the reload for keypress 1 above, which runs none.
							standaloneNotModal4H183( ) ;
							getByPrimaryKey4H183( ) ;
							standaloneModal4H183( ) ;
							AddRow4H183( ) ;
							ScanNext4H183( ) ;
						}
						// The scan is closed once RcdFound183 reaches 0.
						ScanEnd4H183( ) ;
					}
				}
			}
			// Display and delete modes get no blank entry rows, only the stored or replayed ones.
			if ( ! ( IsDsp()  || IsDlt() ) )
			{
				// Blank rows are built in insert mode. The header mode is saved here and restored
				// after the loop.
				sMode183 = Gx_mode;
				Gx_mode = "INS";
				AssignAttri("", false, "Gx_mode", Gx_mode);
				// The first blank row follows the last one drawn: with the index at 3 its suffix
				// is "0004".
				sGXsfl_604_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_604_idx+1), 4, 0), 4, "0");
				SubsflControlProps_604183( ) ;
				// InitAll4H183 clears the level attributes, so blank rows start without the values
				// of the last loaded row.
				InitAll4H183( ) ;
				init_level_properties183( ) ;
				// Same save-and-restore of the header totals as in the replay branch, so building
				// blank rows cannot change them.
				AssignAttri("", false, "A567ControlTramiteORContadorParticipacion", StringUtil.LTrimStr( (decimal)(A567ControlTramiteORContadorParticipacion), 6, 0));
				AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 6, 0));
				B613ControlTramiteORDerechosImporte = A613ControlTramiteORDerechosImporte;
				AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
				B557ControlTramiteORSumaM2 = A557ControlTramiteORSumaM2;
				n557ControlTramiteORSumaM2 = false;
				AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
				// Blank rows start as new, unmodified and not deleted, whatever flags the last
				// loaded or replayed row left behind.
				nRcdExists_183 = 0;
				nIsMod_183 = 0;
				nRcdDeleted_183 = 0;
				// The number of blank rows is the user count plus the current count, for example 0
				// + 1 = 1. If the sum is zero or negative, the loop below adds no blank row.
				nBlankRcdCount183 = (short)(nBlankRcdUsr183+nBlankRcdCount183);
				// fRowAdded records whether focus was already given to a blank row during this
				// draw.
				fRowAdded = 0;
				while ( nBlankRcdCount183 > 0 )
				{
					standaloneNotModal4H183( ) ;
					standaloneModal4H183( ) ;
					AddRow4H183( ) ;
					// When nKeyPressed is 4, focus goes to the description cell of the first blank
					// row only. fRowAdded stops later blank rows from taking it.
					if ( ( nKeyPressed == 4 ) && ( fRowAdded == 0 ) )
					{
						fRowAdded = 1;
						GX_FocusControl = edtControlTramiteORNivelDescripcion_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					}
					// Counts down, so exactly the computed number of blank rows is added.
					nBlankRcdCount183 = (short)(nBlankRcdCount183-1);
				}
				// Restores the header mode that was saved before the blank rows were built.
				Gx_mode = sMode183;
				AssignAttri("", false, "Gx_mode", Gx_mode);
				AssignAttri("", false, "A567ControlTramiteORContadorParticipacion", StringUtil.LTrimStr( (decimal)(A567ControlTramiteORContadorParticipacion), 6, 0));
				AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 6, 0));
				A613ControlTramiteORDerechosImporte = B613ControlTramiteORDerechosImporte;
				AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
				A557ControlTramiteORSumaM2 = B557ControlTramiteORSumaM2;
				n557ControlTramiteORSumaM2 = false;
				AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
			}
			sStyleString = "";
			// Only an empty placeholder div with the container's id is written. sStyleString is
			// blank, so no style is added.
			context.WriteHtmlText( "<div id=\""+"Gridctorlicconstrucciontortevio_nivelContainerDiv"+"\" "+sStyleString+">"+"</div>") ;
			// The grid is always handed to the Ajax response. The hidden fields below depend on
			// whether this is a full page request.
			context.httpAjaxContext.ajax_rsp_assign_grid("_Gridctorlicconstrucciontortevio_nivel", Gridctorlicconstrucciontortevio_nivelContainer);
			if ( ! ( context.isAjaxRequest( ) || context.isSpaRequest( ) ) )
			{
				// The full grid definition is written only on a non-Ajax, non-SPA request.
				GxWebStd.gx_hidden_field( context, "Gridctorlicconstrucciontortevio_nivelContainerData", Gridctorlicconstrucciontortevio_nivelContainer.ToJavascriptSource());
			}
			if ( context.isAjaxRequest( ) || context.isSpaRequest( ) )
			{
				// Ajax and SPA requests receive only the row values, through gx_hidden_field, with
				// no grid definition.
				GxWebStd.gx_hidden_field( context, "Gridctorlicconstrucciontortevio_nivelContainerDataV", Gridctorlicconstrucciontortevio_nivelContainer.GridValuesHidden());
			}
			else
			{
				// On a full page the values field is written as a raw hidden input. Ajax and SPA
				// requests use gx_hidden_field instead.
				context.WriteHtmlText( "<input type=\"hidden\" "+"name=\""+"Gridctorlicconstrucciontortevio_nivelContainerDataV"+"\" value='"+Gridctorlicconstrucciontortevio_nivelContainer.GridValuesHidden()+"'/>") ;
			}
		}

      /// <summary>
      /// Builds one row of the requirements grid: its style, seven columns and the row's hidden
      /// fields, then adds it to the container. sGXsfl_643_idx names every control in the row, and
      /// nGXsfl_643_idx chooses its even or odd style.
      /// </summary>
      protected void SendRow4H182( )
      {
         // A new row object is made for each call. Only the style fields below can carry over from
         // the previous row.
         Gridctorlicconstrucciontortevio_controltramiteorrequisitoRow = GXWebRow.GetNew(context);
         // Backcolorstyle picks the row look. 0 gives "Odd", 1 gives "Uniform" with Allbackcolor,
         // 2 gives "Odd" with back color 0, and 3 alternates by row index. A suffix is added only
         // when Class is non-blank. Any other style value leaves Backstyle, Backcolor and
         // Linesclass as they were from the previous row.
         if ( subGridctorlicconstrucciontortevio_controltramiteorrequisito_Backcolorstyle == 0 )
         {
            subGridctorlicconstrucciontortevio_controltramiteorrequisito_Backstyle = 0;
            if ( StringUtil.StrCmp(subGridctorlicconstrucciontortevio_controltramiteorrequisito_Class, "") != 0 )
            {
               subGridctorlicconstrucciontortevio_controltramiteorrequisito_Linesclass = subGridctorlicconstrucciontortevio_controltramiteorrequisito_Class+"Odd";
            }
         }
         else if ( subGridctorlicconstrucciontortevio_controltramiteorrequisito_Backcolorstyle == 1 )
         {
            subGridctorlicconstrucciontortevio_controltramiteorrequisito_Backstyle = 0;
            // Style 1 gives every row the grid's single back color, Allbackcolor.
            subGridctorlicconstrucciontortevio_controltramiteorrequisito_Backcolor = subGridctorlicconstrucciontortevio_controltramiteorrequisito_Allbackcolor;
            if ( StringUtil.StrCmp(subGridctorlicconstrucciontortevio_controltramiteorrequisito_Class, "") != 0 )
            {
               subGridctorlicconstrucciontortevio_controltramiteorrequisito_Linesclass = subGridctorlicconstrucciontortevio_controltramiteorrequisito_Class+"Uniform";
            }
         }
         else if ( subGridctorlicconstrucciontortevio_controltramiteorrequisito_Backcolorstyle == 2 )
         {
            subGridctorlicconstrucciontortevio_controltramiteorrequisito_Backstyle = 1;
            if ( StringUtil.StrCmp(subGridctorlicconstrucciontortevio_controltramiteorrequisito_Class, "") != 0 )
            {
               subGridctorlicconstrucciontortevio_controltramiteorrequisito_Linesclass = subGridctorlicconstrucciontortevio_controltramiteorrequisito_Class+"Odd";
            }
            // Style 2 sets back color 0 after the class.
            subGridctorlicconstrucciontortevio_controltramiteorrequisito_Backcolor = 0;
         }
         else if ( subGridctorlicconstrucciontortevio_controltramiteorrequisito_Backcolorstyle == 3 )
         {
            subGridctorlicconstrucciontortevio_controltramiteorrequisito_Backstyle = 1;
            // Both branches set back color 0; only the class suffix differs. For example, with
            // Class "Grid", row index 4 gives "GridEven" and row index 5 gives "GridOdd".
            if ( nGXsfl_643_idx % 2 == 0 )
            {
               subGridctorlicconstrucciontortevio_controltramiteorrequisito_Backcolor = 0;
               if ( StringUtil.StrCmp(subGridctorlicconstrucciontortevio_controltramiteorrequisito_Class, "") != 0 )
               {
                  subGridctorlicconstrucciontortevio_controltramiteorrequisito_Linesclass = subGridctorlicconstrucciontortevio_controltramiteorrequisito_Class+"Even";
               }
            }
            else
            {
               subGridctorlicconstrucciontortevio_controltramiteorrequisito_Backcolor = 0;
               if ( StringUtil.StrCmp(subGridctorlicconstrucciontortevio_controltramiteorrequisito_Class, "") != 0 )
               {
                  subGridctorlicconstrucciontortevio_controltramiteorrequisito_Linesclass = subGridctorlicconstrucciontortevio_controltramiteorrequisito_Class+"Odd";
               }
            }
         }
         // On change, data-gxoch1 sets this row's nIsMod_182_<idx> hidden field to 1, which is how
         // edits to the row are flagged. TempTags is rebuilt before each column because the
         // onfocus number is different for each column (728 to 734).
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_182_" + sGXsfl_643_idx + "',1);\"  " + " onfocus=\"gx.evt.onfocus(this, 728,'',false,'"+sGXsfl_643_idx+"',727)\"";
         // Editable cells use "Attribute" as their read-only class.
         ROClassString = "Attribute";
         // The id is written as up to six digits: the raw value for posting and the "ZZZZZ9"
         // display form.
         Gridctorlicconstrucciontortevio_controltramiteorrequisitoRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtControlTramiteORRequisitoId_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A538ControlTramiteORRequisitoId), 6, 0, ".", "")),StringUtil.LTrim( context.localUtil.Format( (decimal)(A538ControlTramiteORRequisitoId), "ZZZZZ9")),TempTags+" onchange=\"gx.num.valid_integer( this,',');"+";gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,',');"+";gx.evt.onblur(this,728);\"","'"+""+"'"+",false,"+"'"+""+"'","","","","",edtControlTramiteORRequisitoId_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)-1,(int)edtControlTramiteORRequisitoId_Enabled,(short)1,"number","1",(short)0,"px",(short)17,"px",(short)6,(short)0,(short)0,(short)727,(short)1,(short)-1,(short)0,(bool)true,"ID","right",false,""});
         // Runs with A7CveFteMT before the requirement combo is added, so the combo is prepared
         // before it is rendered and its values are serialized.
         GXAREQUISITOSID_html4H182( A7CveFteMT) ;
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_182_" + sGXsfl_643_idx + "',1);\"  " + " onfocus=\"gx.evt.onfocus(this, 729,'',false,'"+sGXsfl_643_idx+"',727)\"";
         // In an Ajax call with no items, the combo is renamed to the row-specific
         // REQUISITOSID_<idx> so its posted value maps back to this row.
         if ( ( dynRequisitosId.ItemCount == 0 ) && ( isAjaxCallMode( ) ) )
         {
            GXCCtl = "REQUISITOSID_" + sGXsfl_643_idx;
            dynRequisitosId.Name = GXCCtl;
            dynRequisitosId.WebTags = "";
         }
         // The combo's value is the right-trimmed A403RequisitosId. Its items come from
         // GXAREQUISITOSID_html4H182, which runs above for the current A7CveFteMT.
         Gridctorlicconstrucciontortevio_controltramiteorrequisitoRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(GXCombobox)dynRequisitosId,(string)dynRequisitosId_Internalname,StringUtil.RTrim( A403RequisitosId),(short)1,(string)dynRequisitosId_Jsonclick,(short)0,"'"+""+"'"+",false,"+"'"+""+"'","char","",(short)-1,(short)dynRequisitosId.Enabled,(short)0,(short)0,(short)0,"px",(short)0,"px","","Attribute","","",TempTags+" onchange=\";"+";gx.evt.onchange(this, event)\" "+" onblur=\";"+";gx.evt.onblur(this,729);\"","",(bool)true});
         dynRequisitosId.CurrentValue = StringUtil.RTrim( A403RequisitosId);
         // Sends the item list to the client unless the grid is refreshing, since the last
         // argument is the negation of bGXsfl_643_Refreshing.
         AssignProp("", false, dynRequisitosId_Internalname, "Values", (string)(dynRequisitosId.ToJavascriptSource()), !bGXsfl_643_Refreshing);
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_182_" + sGXsfl_643_idx + "',1);\"  " + " onfocus=\"gx.evt.onfocus(this, 730,'',false,'"+sGXsfl_643_idx+"',727)\"";
         ROClassString = "Attribute";
         // When editable, the option id is left-trimmed. When read-only, it keeps the padding of
         // the three-character "ZZ9" mask, so 7 shows right-aligned in a field of three.
         Gridctorlicconstrucciontortevio_controltramiteorrequisitoRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtRequisitoOpcionId_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A415RequisitoOpcionId), 3, 0, ".", "")),((edtRequisitoOpcionId_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A415RequisitoOpcionId), "ZZ9")) : context.localUtil.Format( (decimal)(A415RequisitoOpcionId), "ZZ9")),TempTags+" onchange=\"gx.num.valid_integer( this,',');"+";gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,',');"+";gx.evt.onblur(this,730);\"","'"+""+"'"+",false,"+"'"+""+"'","","","","",edtRequisitoOpcionId_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)-1,(int)edtRequisitoOpcionId_Enabled,(short)0,"number","1",(short)0,"px",(short)17,"px",(short)3,(short)0,(short)0,(short)727,(short)1,(short)-1,(short)0,(bool)true,"CALQUE\\ClaveNumericaCorta","right",false,""});
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_182_" + sGXsfl_643_idx + "',1);\"  " + " onfocus=\"gx.evt.onfocus(this, 731,'',false,'"+sGXsfl_643_idx+"',727)\"";
         // Status items are loaded only when the combo is empty during an Ajax call. The stored
         // codes are P, R, V, CO, E and PP, and the descriptions are what the user sees.
         if ( ( cmbControlTramiteORRequisitoEstatus.ItemCount == 0 ) && ( isAjaxCallMode( ) ) )
         {
            // The status combo is renamed to its row-specific name, as the requirement combo is,
            // before its items are added.
            GXCCtl = "CONTROLTRAMITEORREQUISITOESTATUS_" + sGXsfl_643_idx;
            cmbControlTramiteORRequisitoEstatus.Name = GXCCtl;
            cmbControlTramiteORRequisitoEstatus.WebTags = "";
            cmbControlTramiteORRequisitoEstatus.addItem("P", "Presentado", 0);
            cmbControlTramiteORRequisitoEstatus.addItem("R", "Rechazado", 0);
            cmbControlTramiteORRequisitoEstatus.addItem("V", "Validado", 0);
            cmbControlTramiteORRequisitoEstatus.addItem("CO", "Con Observaciones", 0);
            cmbControlTramiteORRequisitoEstatus.addItem("E", "Exentado", 0);
            cmbControlTramiteORRequisitoEstatus.addItem("PP", "Pendiente", 0);
            if ( cmbControlTramiteORRequisitoEstatus.ItemCount > 0 )
            {
               // Replaces a status code not in the list with a valid one, so the combo never
               // renders an unknown value.
               A539ControlTramiteORRequisitoEstatus = cmbControlTramiteORRequisitoEstatus.getValidValue(A539ControlTramiteORRequisitoEstatus);
            }
         }
         // The status column shows the right-trimmed code, which getValidValue above may have
         // replaced.
         Gridctorlicconstrucciontortevio_controltramiteorrequisitoRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(GXCombobox)cmbControlTramiteORRequisitoEstatus,(string)cmbControlTramiteORRequisitoEstatus_Internalname,StringUtil.RTrim( A539ControlTramiteORRequisitoEstatus),(short)1,(string)cmbControlTramiteORRequisitoEstatus_Jsonclick,(short)0,"'"+""+"'"+",false,"+"'"+""+"'","char","",(short)-1,(short)cmbControlTramiteORRequisitoEstatus.Enabled,(short)0,(short)0,(short)0,"px",(short)0,"px","","Attribute","","",TempTags+" onchange=\";"+";gx.evt.onchange(this, event)\" "+" onblur=\";"+";gx.evt.onblur(this,731);\"","",(bool)true});
         // CurrentValue is set after the column is added. The Values sent next reflect the full
         // item list, and the refresh flag suppresses the update while the grid is refreshing.
         cmbControlTramiteORRequisitoEstatus.CurrentValue = StringUtil.RTrim( A539ControlTramiteORRequisitoEstatus);
         AssignProp("", false, cmbControlTramiteORRequisitoEstatus_Internalname, "Values", (string)(cmbControlTramiteORRequisitoEstatus.ToJavascriptSource()), !bGXsfl_643_Refreshing);
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_182_" + sGXsfl_643_idx + "',1);\"  " + " onfocus=\"gx.evt.onfocus(this, 732,'',false,'"+sGXsfl_643_idx+"',727)\"";
         ROClassString = "Attribute";
         // Dates show as dd/mm/yyyy, matching the client check (DMY, 10 characters). The matching
         // old-value field below uses DToC with "/" as separator.
         Gridctorlicconstrucciontortevio_controltramiteorrequisitoRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtControlTramiteORRequisitoFecha_Internalname,context.localUtil.Format(A540ControlTramiteORRequisitoFecha, "99/99/9999"),context.localUtil.Format( A540ControlTramiteORRequisitoFecha, "99/99/9999"),TempTags+" onchange=\"gx.date.valid_date(this, 10,'DMY',0,24,'spa',false,0);"+";gx.evt.onchange(this, event)\" "+" onblur=\"gx.date.valid_date(this, 10,'DMY',0,24,'spa',false,0);"+";gx.evt.onblur(this,732);\"","'"+""+"'"+",false,"+"'"+""+"'","","","","",edtControlTramiteORRequisitoFecha_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)-1,(int)edtControlTramiteORRequisitoFecha_Enabled,(short)0,"text","",(short)0,"px",(short)17,"px",(short)10,(short)0,(short)0,(short)727,(short)1,(short)-1,(short)0,(bool)true,"Fecha","right",false,""});
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_182_" + sGXsfl_643_idx + "',1);\"  " + " onfocus=\"gx.evt.onfocus(this, 733,'',false,'"+sGXsfl_643_idx+"',727)\"";
         ROClassString = "Attribute";
         // Observations are free text of up to 450 characters, left-aligned. The raw value fills
         // both the value and its display form.
         Gridctorlicconstrucciontortevio_controltramiteorrequisitoRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtControlTramiteORRequisitoObservaciones_Internalname,(string)A541ControlTramiteORRequisitoObservaciones,(string)A541ControlTramiteORRequisitoObservaciones,TempTags+" onchange=\";"+";gx.evt.onchange(this, event)\" "+" onblur=\";"+";gx.evt.onblur(this,733);\"","'"+""+"'"+",false,"+"'"+""+"'","","","","",edtControlTramiteORRequisitoObservaciones_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)-1,(int)edtControlTramiteORRequisitoObservaciones_Enabled,(short)0,"text","",(short)0,"px",(short)17,"px",(short)450,(short)0,(short)0,(short)727,(short)1,(short)0,(short)-1,(bool)true,"CALQUE\\Observaciones450","left",false,""});
         // The file column uses the "Image" class and no style.
         ClassString = "Image";
         StyleString = "";
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_182_" + sGXsfl_643_idx + "',1);\"  " + " onfocus=\"gx.evt.onfocus(this, 734,'',false,'"+sGXsfl_643_idx+"',727)\"";
         // File name and extension come from their own attributes, not from the blob path.
         edtControlTramiteORRequisitoArchivo_Filename = A729ControlTramiteORRequisitoArchivoNombre;
         edtControlTramiteORRequisitoArchivo_Filetype = "";
         AssignProp("", false, edtControlTramiteORRequisitoArchivo_Internalname, "Filetype", edtControlTramiteORRequisitoArchivo_Filetype, !bGXsfl_643_Refreshing);
         // The file type is taken from the stored extension attribute before the blob is handled.
         edtControlTramiteORRequisitoArchivo_Filetype = A731ControlTramiteORRequisitoArchivoExtension;
         AssignProp("", false, edtControlTramiteORRequisitoArchivo_Internalname, "Filetype", edtControlTramiteORRequisitoArchivo_Filetype, !bGXsfl_643_Refreshing);
         // The blob is processed only when the stored path is non-blank. On an empty path, the URL
         // property is not sent, and the blank value goes to the column and hidden field.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A728ControlTramiteORRequisitoArchivo)) )
         {
            gxblobfileaux.Source = A728ControlTramiteORRequisitoArchivo;
            // The extension is rewritten unless the path already has one and the file type is
            // "tmp".
            if ( ! gxblobfileaux.HasExtension() || ( StringUtil.StrCmp(edtControlTramiteORRequisitoArchivo_Filetype, "tmp") != 0 ) )
            {
               // The file type is trimmed before it becomes the blob's extension.
               gxblobfileaux.SetExtension(StringUtil.Trim( edtControlTramiteORRequisitoArchivo_Filetype));
            }
            // Only on ErrCode 0 are the path and file type replaced by the blob's URI and real
            // extension. Otherwise the original path is still sent as the URL.
            if ( gxblobfileaux.ErrCode == 0 )
            {
               A728ControlTramiteORRequisitoArchivo = gxblobfileaux.GetURI();
               AssignProp("", false, edtControlTramiteORRequisitoArchivo_Internalname, "URL", context.PathToRelativeUrl( A728ControlTramiteORRequisitoArchivo), !bGXsfl_643_Refreshing);
               edtControlTramiteORRequisitoArchivo_Filetype = gxblobfileaux.GetExtension();
               AssignProp("", false, edtControlTramiteORRequisitoArchivo_Internalname, "Filetype", edtControlTramiteORRequisitoArchivo_Filetype, !bGXsfl_643_Refreshing);
            }
            AssignProp("", false, edtControlTramiteORRequisitoArchivo_Internalname, "URL", context.PathToRelativeUrl( A728ControlTramiteORRequisitoArchivo), !bGXsfl_643_Refreshing);
         }
         // Content type order: an explicit Contenttype if non-blank, else one derived from
         // Filetype, else one derived from the path itself.
         Gridctorlicconstrucciontortevio_controltramiteorrequisitoRow.AddColumnProperties("blob", 2, isAjaxCallMode( ), new Object[] {(string)edtControlTramiteORRequisitoArchivo_Internalname,StringUtil.RTrim( A728ControlTramiteORRequisitoArchivo),context.PathToRelativeUrl( A728ControlTramiteORRequisitoArchivo),(String.IsNullOrEmpty(StringUtil.RTrim( edtControlTramiteORRequisitoArchivo_Contenttype)) ? context.GetContentType( ( (String.IsNullOrEmpty(StringUtil.RTrim( edtControlTramiteORRequisitoArchivo_Filetype)) ? A728ControlTramiteORRequisitoArchivo : edtControlTramiteORRequisitoArchivo_Filetype) )) : edtControlTramiteORRequisitoArchivo_Contenttype),(bool)true,"",edtControlTramiteORRequisitoArchivo_Parameters,(short)0,(int)edtControlTramiteORRequisitoArchivo_Enabled,(short)-1,"","",(short)0,(short)-1,(short)0,"px",(short)60,"px",(short)0,(short)0,(short)0,edtControlTramiteORRequisitoArchivo_Jsonclick,"'"+""+"'"+",false,"+"'"+""+"'",StyleString,ClassString,"","",TempTags+" onchange=\";"+";gx.evt.onchange(this, event)\" "+" onblur=\";"+";gx.evt.onblur(this,734);\"","",""});
         // Hidden fields written between this call and the one that passes null are sent as part
         // of this row in Ajax responses.
         context.httpAjaxContext.ajax_sending_grid_row(Gridctorlicconstrucciontortevio_controltramiteorrequisitoRow);
         send_integrity_lvl_hashes4H182( ) ;
         // Z fields carry the values the row was loaded with, so the server can compare them
         // against the posted values to detect changes.
         GXCCtl = "Z538ControlTramiteORRequisitoId_" + sGXsfl_643_idx;
         // The row id keeps up to six digits, the same width as the visible column.
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z538ControlTramiteORRequisitoId), 6, 0, ".", "")));
         GXCCtl = "Z539ControlTramiteORRequisitoEstatus_" + sGXsfl_643_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Z539ControlTramiteORRequisitoEstatus));
         GXCCtl = "Z540ControlTramiteORRequisitoFecha_" + sGXsfl_643_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, context.localUtil.DToC( Z540ControlTramiteORRequisitoFecha, 0, "/"));
         GXCCtl = "Z403RequisitosId_" + sGXsfl_643_idx;
         // The requirement key is right-trimmed, as in its combo.
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Z403RequisitosId));
         GXCCtl = "Z415RequisitoOpcionId_" + sGXsfl_643_idx;
         // The option id keeps three digits, the same width as its column.
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z415RequisitoOpcionId), 3, 0, ".", "")));
         // Row state flags for deletion, existence and modification are written as plain integers
         // of up to four digits. nIsMod is the field the client-side change handler sets to 1.
         GXCCtl = "nRcdDeleted_182_" + sGXsfl_643_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_182), 4, 0, ".", "")));
         GXCCtl = "nRcdExists_182_" + sGXsfl_643_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_182), 4, 0, ".", "")));
         GXCCtl = "nIsMod_182_" + sGXsfl_643_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_182), 4, 0, ".", "")));
         GXCCtl = "CONTROLTRAMITEORREQUISITOARCHIVO_" + sGXsfl_643_idx;
         // The blob's stored path travels in a field named with a "_gxBlob" suffix, separate from
         // the upload control itself.
         GXCCtlgxBlob = GXCCtl + "_gxBlob";
         GxWebStd.gx_hidden_field( context, GXCCtlgxBlob, A728ControlTramiteORRequisitoArchivo);
         GXCCtl = "CONTROLTRAMITEORREQUISITOARCHIVO_Filetype_" + sGXsfl_643_idx;
         // File type and file name are written per row, under the same
         // CONTROLTRAMITEORREQUISITOARCHIVO_ prefix and row suffix as the stored path.
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( edtControlTramiteORRequisitoArchivo_Filetype));
         GXCCtl = "CONTROLTRAMITEORREQUISITOARCHIVO_Filename_" + sGXsfl_643_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( edtControlTramiteORRequisitoArchivo_Filename));
         GXCCtl = "CONTROLTRAMITEORREQUISITOARCHIVO_Filename_" + sGXsfl_643_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( edtControlTramiteORRequisitoArchivo_Filename));
         GXCCtl = "CONTROLTRAMITEORREQUISITOARCHIVO_Filetype_" + sGXsfl_643_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( edtControlTramiteORRequisitoArchivo_Filetype));
         // Each column's enabled state is posted per row, so the client keeps each row's read-only
         // state.
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORREQUISITOID_"+sGXsfl_643_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORRequisitoId_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "REQUISITOSID_"+sGXsfl_643_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynRequisitosId.Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "REQUISITOOPCIONID_"+sGXsfl_643_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtRequisitoOpcionId_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORREQUISITOESTATUS_"+sGXsfl_643_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbControlTramiteORRequisitoEstatus.Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORREQUISITOFECHA_"+sGXsfl_643_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORRequisitoFecha_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORREQUISITOOBSERVACIONES_"+sGXsfl_643_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORRequisitoObservaciones_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORREQUISITOARCHIVO_"+sGXsfl_643_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORRequisitoArchivo_Enabled), 5, 0, ".", "")));
         // Ends the row association before the row is added to the container.
         context.httpAjaxContext.ajax_sending_grid_row(null);
         // The row is appended only after all of its columns and hidden fields have been written.
         Gridctorlicconstrucciontortevio_controltramiteorrequisitoContainer.AddRow(Gridctorlicconstrucciontortevio_controltramiteorrequisitoRow);
      }
   }

}
