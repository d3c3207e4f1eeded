/*
 * Implements the IILBO, IContext and IIlboCallOut contracts for one screen class, and answers each
 * request with a fixed default: null for controls, variables and context values, empty strings for
 * data items and display URLs, 1 for instance counts, and true from the constructor, pre-process,
 * task and service methods. Where a method switches on its key (control ID, link ID, tab name,
 * event name or context name), it has only a default branch or no branch at all, so no key changes
 * the outcome. The Context Methods region repeats each IILBO operation as _Start, _End and
 * _ErrHdlr methods, some with extra _After_ or _Before_ methods. These take the same inputs by
 * ref, plus a Hashtable of context items, and return the same defaults. Most catch blocks pass a
 * method description, an ILBO error code and the exception text to FillMessageObject, which adds a
 * message to the session's message object. Most of them then rethrow the exception wrapped, while
 * the PerformTask_ methods return false instead.
 */
using System;
using System.Web;
using System.Collections;


using System.Xml;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using System.Web.UI;
using System.Web.UI.WebControls;

using Plf.Ramco.WebCallout.Interface;

namespace ascscoaaddcscoa_
{
	/// <summary>
	/// Holds no fields, so every answer comes from the method bodies alone, and one instance gives
	/// the same results for any number of calls in any order. The only outside state it touches is
	/// the SessionManager entry of the current HTTP session, which FillMessageObject reads when an
	/// error is reported.
	/// </summary>
	public class ascscoaaddcscoaid : IILBO, IContext ,IIlboCallOut
	{
		#region Implement IILBO

		/// <summary>
		/// Returns null for every control ID, because the switch has only a default branch. A null
		/// sControlID also lands in default, since a switch on a null string matches no case label.
		/// </summary>
		public IControl GetControl(string sControlID)
		{
			#region ILBO - GetControl
            
            
			try
			{
				switch (sControlID)
				{
					
					default:
						break;
				}
                return null;
            }
			catch (Exception exx)
			{
				// The argument is quoted in the method text, so an empty ID shows as two quote
				// marks rather than as nothing. After logging, the exception is rethrown with the
				// same message and the original as InnerException, so the caller still sees the
				// failure and can reach the first stack trace.
				this.FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" +sControlID+ "\")", "ILBO0004", exx.Message);
				throw new Exception(exx.Message, exx);
			}
			#endregion  
		}
    
    
		/// <summary>
		/// Returns an empty string, not null, for any link ID, data item name and instance number.
		/// None of the three inputs is consulted.
		/// </summary>
		public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
		{
			#region ILBO - GetDataItem
            
			try
			{
				switch(sLinkID)
				{
					
					default:
						break;
				} // end select case
				
				return "";
			}
			catch (Exception exx)
			{
				// nInstance is a long and is appended without quotes, so for instance 3 the logged
				// text ends with nInstance = 3) while the two string arguments appear in quotes.
				this.FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
				throw new Exception(exx.Message, exx);
			}
    
			#endregion
		}
    
    
		/// <summary>
		/// Accepts the value and keeps nothing. With only a default branch, no link ID stores
		/// sValue anywhere.
		/// </summary>
		public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
		{
			#region ILBO - SetDataItem
			try
			{
				switch(sLinkID)
				{
					
					default:
						break;
				} // select
				
			}
			catch (Exception exx)
			{
				// sValue is written into the method text in full, so the length of the logged
				// string grows with the value being set.
				this.FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \""+ sValue + "\")", "ILBO0007", exx.Message);
				throw new Exception(exx.Message, exx);
			}
			#endregion  
		}
    
    
		
    
		/// <summary>
		/// Leaves nodeScreenInfo untouched for every tab name. The node is read only by the catch
		/// block when it builds the logged text.
		/// </summary>
		public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
		{
			#region ILBO - UpdateScreenData
			try
			{
				switch(sTabName)
				{
				   
					default:
						break;
				} // select
			    
				
				
			}
			catch (Exception exx)
			{
				// OuterXml serializes the whole node with all of its children, so the logged
				// method string can be as large as the screen data itself.
				this.FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" +sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
				throw new Exception(exx.Message, exx);
			}
			#endregion  
		}
    
		/// <summary>
		/// Returns null for every variable name, so this class exposes no IGlobalVariable through
		/// this method.
		/// </summary>
		public IGlobalVariable GetVariable(string sVariable)
		{
			#region ILBO - GetVariable

			try
			{
                
                switch (sVariable)
				{
				   
					default:
						break;
				} // select
                return null;
			}
			
			catch (Exception exx)
			{
				this.FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exx.Message);
				throw new Exception(exx.Message, exx);
			}
			#endregion
		}
    
		/// <summary>
		/// Both switches, first on the control ID and then on the event name, fall through to
		/// default. The method therefore returns true with an empty target URL for any control,
		/// event and details string.
		/// </summary>
		public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL )
		{
			#region ILBO - PerformTask
		
		    // The out parameter is assigned before the try block, which meets the C# rule that an
		    // out parameter be set on every path that returns, including any path through the
		    // catch.
		    sTargetURL = "";
			try
			{
				
				
				
				switch (sControlID)
				{
					
					default:
						break;
				} // select
				switch(sEventName)
				{
					
					default:
						break;
				} // select
				
				return true;
				
                

			}
			catch (Exception exx)
			{
				// Unlike the PerformTask_ methods further down, this method rethrows after logging
				// instead of returning false.
				this.FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID +"\",  sEventName = \"" + sEventName +"\", sEventDetails = \""+sEventDetails+ "\")", "ILBO0009", exx.Message);
				throw new Exception(exx.Message, exx);
			}
			#endregion  
		}
    
		public long GetDataItemInstances(string sLinkID, string sDataItemName)
		{
			#region ILBO - GetDataItemInstances
            
			// Here sLinkID is the ILBO function name and sDataItemName is the Subfunction name if the value is BLANK it returns no. of ilbo function instance.
			try
			{
                // The count is fixed at 1 for every pair of names. No lookup is made, so a caller
                // looping from 1 to this count makes exactly one pass.
                return 1;
            }
			catch (Exception exx)
			{
				this.FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
				throw new Exception(exx.Message, exx);
			}
			#endregion
		}
    
		/// <summary>
		/// Returns true with no work. PreProcess2 and PreProcess3 have the same shape but log under
		/// their own codes, ILBO0012 and ILBO0013, so a logged entry shows which of the three
		/// methods raised it.
		/// </summary>
		public bool PreProcess1()
		{
			#region ILBO - PreProcess1
			
			try
			{
                

				return true;
			}
			catch (Exception exx)
			{
				this.FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", exx.Message);
				throw new Exception(exx.Message, exx);
			}
			#endregion  
		}
    
		/// <summary>
		/// Same as PreProcess1 apart from the error code and the method text used in the catch.
		/// </summary>
		public bool PreProcess2()
		{
			#region ILBO - PreProcess2
			
			try
			{
                
					return true;
				
              }
			catch (Exception exx)
			{
				this.FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", exx.Message);
				throw new Exception(exx.Message, exx);
			}
			#endregion  
		}
    
		public bool PreProcess3()
		{
			#region ILBO - PreProcess3
			
			try
			{
				
					return true;
				
			}
			catch (Exception exx)
			{
				this.FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", exx.Message);
				throw new Exception(exx.Message, exx);
			}
			#endregion  
		}
    
		/// <summary>
		/// The try block is empty, so the method returns without changing any control. The catch
		/// keeps the shared log-and-rethrow shape under code ILBO0002.
		/// </summary>
		public void ResetControls()
		{
			#region ILBO - ResetControls
			try
			{
                
				
			}
			catch (Exception exx)
			{
				this.FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", exx.Message);
				throw new Exception(exx.Message, exx);
			}
			#endregion  
		}

		/// <summary>
		/// Adds nothing to nodeScreenInfo for any tab name, so the caller gets the node back as it
		/// passed it.
		/// </summary>
		public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
		{
			#region ILBO - GetScreenData
			
			
			try
			{
				switch(sTabName)
				{
					
					default:
						break;
				} // select
				
					
				
				
			}
			catch (Exception exx)
			{
				this.FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" +sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
				throw new Exception(exx.Message, exx);
			}
			#endregion  
		}
		
		/// <summary>
		/// Switches on the tab name only. sTaskName appears only in the logged text, and the node
		/// is left as given.
		/// </summary>
		public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
		{
			#region ILBo - GetTaskData
			try
			{
				switch(sTabName)
				{
					
					default:
						break;
				} // select

			}
			catch (Exception exx)
			{
				this.FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" +sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
				throw new Exception(exx.Message, exx);
			}
			#endregion  
		}
        		
		/// <summary>
		/// Returns an empty string for every tab name, so no tab maps to a display URL here.
		/// </summary>
		public string GetDisplayURL(string sTabName)
		{
			#region ILBO GetDisplayURL
			try
			{
				switch(sTabName)
				{
					
					default:
						break;
				} // select
				return "";
              }
			catch (Exception exx)
			{
				this.FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
				throw new Exception(exx.Message, exx);
			}
			#endregion  
		}
    
		/// <summary>
		/// Keeps no value for any context name, because the switch has only a default branch.
		/// </summary>
		public void SetContextValue(string sContextName,object sContextValue)
		{
			#region ILBO -SetContextValue
			
			try
			{
				switch (sContextName)
				{

					
					default:
						break;
				} // select
						
				
			}
			catch (Exception exx)
			{
				// sContextValue is an object joined to a string, so its ToString result is logged.
				// A null value leaves nothing between the equals sign and the closing parenthesis.
				this.FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
				throw new Exception(exx.Message, exx);
			}
			#endregion
		}

		/// <summary>
		/// Uses error code ILBO0014, the same code as GetContextValue_Start, _End and _ErrHdlr, so
		/// logged failures from these four differ only in the prefix before the colon.
		/// </summary>
		public object GetContextValue(string sContextName)
		{
			#region ILBO - GetContextValue

			try
			{
				
			    switch(sContextName)
				{
	
					default:
						break;
				} // select
                
                // Null means no context value is supplied for any name, as in the _Start, _End
                // and _ErrHdlr variants below.
                return null;
               
				
			}
			
			catch (Exception exx)
			{
				this.FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
				throw new Exception(exx.Message, exx);
			}
			#endregion
		}
		#endregion
		
#region Context Methods

		/// <summary>
		/// The four Constructor_ methods return true without touching htContextItems. Their catch
		/// blocks rethrow without calling FillMessageObject, so unlike the other members a failure
		/// here adds no message to the session's message object.
		/// </summary>
		public bool Constructor_Start(ref Hashtable htContextItems)  
		{
           try
            {
                        return true;          
            }
			catch (Exception ex)
			{
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Same as Constructor_Start. It returns true and leaves the context table as passed.
		/// </summary>
		public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)  
		{
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				throw new Exception(ex.Message, ex);
			}
		}


        

		/// <summary>
		/// Returns true with no work. The by-ref table is left exactly as the caller passed it.
		/// </summary>
		public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)  
		{
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Like the other Constructor_ methods, this one leaves the context table unchanged and
		/// returns true.
		/// </summary>
		public bool Constructor_End(ref Hashtable htContextItems)  
		{
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// All three InitializeControls methods log under ILBO0001 with the method text
		/// InitializeControls(). A logged entry therefore does not say whether _Start, _End or
		/// _ErrHdlr raised it.
		/// </summary>
		public void InitializeControls_Start(ref Hashtable htContextItems)  
		{
			#region ILBO - InitializeControls

			try
			{
                
			}
			catch (Exception exx)
			{
				this.FillMessageObject("ascscoaaddcscoaid : InitializeControls()", "ILBO0001", exx.Message);
				throw new Exception(exx.Message, exx);
			}
			#endregion  
		}
		/// <summary>
		/// Empty try block, so the method returns without changing htContextItems or any control.
		/// </summary>
		public void InitializeControls_End(ref Hashtable htContextItems)  
		{
			#region ILBO - InitializeControls

			try
			{
                
			}
			catch (Exception exx)
			{
				this.FillMessageObject("ascscoaaddcscoaid : InitializeControls()", "ILBO0001", exx.Message);
				throw new Exception(exx.Message, exx);
			}
			#endregion  
		}

		/// <summary>
		/// Receives the exception being handled by ref, so assigning exx here would change the
		/// caller's variable; this body leaves it as it is. The catch names its own exception eex
		/// because C# rejects a catch variable with the same name as a parameter in the enclosing
		/// scope.
		/// </summary>
		public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)  
		{
			#region ILBO - InitializeControls

			try
			{
                
			}
			catch (Exception eex)
			{
				this.FillMessageObject("ascscoaaddcscoaid : InitializeControls()", "ILBO0001", eex.Message);
				throw new Exception(eex.Message, eex);
			}
			#endregion  
		}

		/// <summary>
		/// The ResetControls methods mirror the InitializeControls ones. They log under ILBO0002
		/// with the method text ResetControls() and do nothing in their try blocks.
		/// </summary>
		public void ResetControls_Start(ref Hashtable htContextItems)  
		{
			#region ILBO - ResetControls
			try
			{

			}
			catch (Exception exx)
			{
				this.FillMessageObject("ascscoaaddcscoaid : ResetControls()", "ILBO0002", exx.Message);
				throw new Exception(exx.Message, exx);
			}
			#endregion  
		}
		public void ResetControls_End(ref Hashtable htContextItems)  
		{
			#region ILBO - ResetControls
			try
			{
                
			}
			catch (Exception exx)
			{
				this.FillMessageObject("ascscoaaddcscoaid : ResetControls()", "ILBO0002", exx.Message);
				throw new Exception(exx.Message, exx);
			}
			#endregion  
		}

		/// <summary>
		/// The local catch variable is eex, so it does not clash with the exx parameter that
		/// carries the error being handled.
		/// </summary>
		public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)  
		{
			#region ILBO - ResetControls
			try
			{
                
			}
			catch (Exception eex)
			{
				this.FillMessageObject("ascscoaaddcscoaid : ResetControls()", "ILBO0002", eex.Message);
				throw new Exception(eex.Message, eex);
			}
			#endregion  
		}

		/// <summary>
		/// This is the only AddViewInfo method without session manager and context parameters.
		/// _After_Context, _End and _ErrHdlr also receive an ISessionManager and an IContext by
		/// ref.
		/// </summary>
		public void AddViewInfo_Start(ref Hashtable htContextItems)  
		{
			#region ILBO - AddViewInfo
			try
			{
                
				
			}
			catch (Exception exx)
			{
                
				this.FillMessageObject("ascscoaaddcscoaid : AddViewInfo()", "ILBO0003", exx.Message);
				throw new Exception(exx.Message, exx);
			}
			#endregion  
		}

		/// <summary>
		/// Because ISManager and ISMContext are passed by ref, an object assigned to either here
		/// would reach the caller. The empty try block assigns neither, so both return as passed.
		/// </summary>
		public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)  
		{
			#region ILBO - AddViewInfo
			try
			{
                
				
				
			}
			catch (Exception exx)
			{
				this.FillMessageObject("ascscoaaddcscoaid : AddViewInfo()", "ILBO0003", exx.Message);
				throw new Exception(exx.Message, exx);
			}
			#endregion  
		}

		/// <summary>
		/// Same inputs as AddViewInfo_After_Context, and likewise leaves all three by-ref arguments
		/// unchanged.
		/// </summary>
		public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)  
		{
			#region ILBO - AddViewInfo
			try
			{
                
				
				
				
			}
			catch (Exception exx)
			{
				this.FillMessageObject("ascscoaaddcscoaid : AddViewInfo()", "ILBO0003", exx.Message);
				throw new Exception(exx.Message, exx);
			}
			#endregion  
		}
		/// <summary>
		/// Takes the same three by-ref inputs plus the exception, and reports its own failures
		/// under ILBO0003 like the other AddViewInfo methods.
		/// </summary>
		public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)  
		{
			#region ILBO - AddViewInfo
			try
			{
                
				
			}
			catch (Exception eex)
			{
				this.FillMessageObject("ascscoaaddcscoaid : AddViewInfo()", "ILBO0003", eex.Message);
				throw new Exception(eex.Message, eex);
			}
			#endregion  
		}

		/// <summary>
		/// Takes sControlID by ref, so a method here could rewrite the ID the caller continues
		/// with. This one leaves the ID unchanged and returns null for every ID.
		/// </summary>
		public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)  
		{
			#region ILBO - GetControl

			try
			{

                switch(sControlID)
				{
						
					default:
						break;
				}
				return null;
            }
			catch (Exception exx)
			{
				this.FillMessageObject("ascscoaaddcscoaid : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
				throw new Exception(exx.Message, exx);
			}
			#endregion  
		}
		/// <summary>
		/// Same as GetControl_Start: returns null for any control ID and does not touch the ID or
		/// the context table.
		/// </summary>
		public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)  
		{
			#region ILBO - GetControl

			try
			{

				switch(sControlID)
				{
						
					default:
						break;
				}
                return null;
			}
			catch (Exception exx)
			{
				this.FillMessageObject("ascscoaaddcscoaid : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
				throw new Exception(exx.Message, exx);
			}
			#endregion  
		}

		/// <summary>
		/// Returns null while an error is being handled, and leaves both the control ID and exx as
		/// they were passed.
		/// </summary>
		public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)  
		{
			#region ILBO - GetControl

			try
			{
        switch(sControlID)
				{
						
					default:
						break;
				}
				return null;
			}
			catch (Exception eex)
			{
				this.FillMessageObject("ascscoaaddcscoaid : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", eex.Message);
				throw new Exception(eex.Message, eex);
			}
			#endregion  
		}

		/// <summary>
		/// Adds the context Hashtable to the GetDataItem inputs, all passed by ref. Every link ID
		/// returns an empty string, and the link, item name and instance are left as passed.
		/// </summary>
		public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)  
		{
			#region  ILBO - GetDataItem
			try
			{
        switch(sLinkID)
				{
						
					default:
						break;
				} // select
				return "";
            }
			catch (Exception exx)
			{
				this.FillMessageObject("ascscoaaddcscoaid : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance +")", "ILBO0005", exx.Message);
				throw new Exception(exx.Message, exx);
			}
			#endregion  
		}
		/// <summary>
		/// Same result as GetDataItem_Start: an empty string for any link ID, with all by-ref
		/// inputs unchanged.
		/// </summary>
		public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)  
		{
			#region ILBO - GetDataItem
			try
			{

		switch(sLinkID)
				{
						
					default:
						break;
				} // select

				return "";
				
			    }
			catch (Exception exx)
			{
				this.FillMessageObject("ascscoaaddcscoaid : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance +")", "ILBO0005", exx.Message);
				throw new Exception(exx.Message, exx);
			}
			#endregion  
		}

		/// <summary>
		/// Returns an empty string even while an error is being handled, and leaves exx untouched.
		/// </summary>
		public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)  
		{
			#region  ILBO - GetDataItem
			try
			{
        switch(sLinkID)
				{
						
					default:
						break;
				} // select
				return "";
            }
			catch (Exception eex)
			{
				this.FillMessageObject("ascscoaaddcscoaid : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance +")", "ILBO0005", eex.Message);
                throw new Exception(eex.Message, eex);
			}
			#endregion  
		}

		/// <summary>
		/// Each of the three GetDataItemInstances methods returns 1, matching the IILBO method,
		/// whatever names arrive by ref.
		/// </summary>
		public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)  
		{
			#region ILBO - GetDataItemInstances

			// Here sLinkID is the ILBO function name and sDataItemName is the Subfunction name if the value is BLANK it returns no. of ilbo function instance.
			try
			{
				return 1;
            }
			catch (Exception exx)
			{
				this.FillMessageObject("ascscoaaddcscoaid : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
				throw new Exception(exx.Message, exx);
			}
			#endregion  
		}

		public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)  
		{
			#region ILBO - GetDataItemInstances

			// Here sLinkID is the ILBO function name and sDataItemName is the Subfunction name if the value is BLANK it returns no. of ilbo function instance.
			try
			{
				return 1;
            }
			catch (Exception exx)
			{
				this.FillMessageObject("ascscoaaddcscoaid : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
				throw new Exception(exx.Message, exx);
			}
			#endregion  
		}

		public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)  
		{
			#region ILBO - GetDataItemInstances

			// Here sLinkID is the ILBO function name and sDataItemName is the Subfunction name if the value is BLANK it returns no. of ilbo function instance.
			try
			{
				return 1;
            }
			catch (Exception eex)
			{
				this.FillMessageObject("ascscoaaddcscoaid : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", eex.Message);
				throw new Exception(eex.Message, eex);
			}
			#endregion  
		}

		/// <summary>
		/// sValue is passed by ref, so a method here could change the value the caller holds
		/// afterwards. None of the three SetDataItem methods assigns to it.
		/// </summary>
		public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)  
		{
			#region ILBO - SetDataItem
			try
			{
				switch(sLinkID)
				{
						
					default:
						break;
				}
				
			}
			catch (Exception exx)
			{
				this.FillMessageObject("ascscoaaddcscoaid : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
				throw new Exception(exx.Message, exx);
			}
			#endregion  
		}

		/// <summary>
		/// Same as SetDataItem_Start: the default-only switch keeps nothing and changes none of the
		/// by-ref inputs.
		/// </summary>
		public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)  
		{
			#region ILBO - SetDataItem
			try
			{

				switch(sLinkID)
				{
						
					default:
						break;
				}
				
			}
			catch (Exception exx)
			{
				this.FillMessageObject("ascscoaaddcscoaid : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \""+ sValue + "\")", "ILBO0007", exx.Message);
				throw new Exception(exx.Message, exx);
			}
			#endregion  
		}

		/// <summary>
		/// The exception arrives as ex, and the local catch uses eex. The default-only switch means
		/// no link ID triggers any handling.
		/// </summary>
		public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)  
		{
			#region ILBO - SetDataItem
			try
			{
				
				switch(sLinkID)
				{
						
					default:
						break;
				} // select
				
			}
			catch (Exception eex)
			{
				this.FillMessageObject("ascscoaaddcscoaid : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", eex.Message);
				throw new Exception(eex.Message, eex);
			}
			#endregion  
		}

		/// <summary>
		/// Overloads the IILBO GetVariable with a by-ref name and a context table. C# tells the two
		/// apart by parameter count and the ref modifier, and both return null for every name.
		/// </summary>
		public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)  
		{
			#region ILBO - GetVariable

			try
			{
                
				switch (sVariable)
				{
					
					
					
					default:
						break;
				} // select
                return null;
			}
			
			catch (Exception exx)
			{
				this.FillMessageObject("ascscoaaddcscoaid : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exx.Message);
				throw new Exception(exx.Message, exx);
			}
			#endregion
		}

		/// <summary>
		/// Unlike the other Context methods, the PerformTask_ methods take the control ID, event
		/// name and details by value. Their catch blocks return false after logging instead of
		/// rethrowing, so a failure reaches the caller as a false result with an empty sTargetURL.
		/// </summary>
		public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL , ref Hashtable htContextItems)
		{
			#region ILBO - PerformTask
			sTargetURL = "";

			try
			{
				switch (sControlID)
				{
					
					default:
						break;
				} // select

				switch(sEventName)
				{
					
					default:
						break;
				} // select
				
				return true;
			}
			catch (Exception exx)
			{
				this.FillMessageObject("ascscoaaddcscoaid : PerformTask(sControlID = \"" + sControlID +"\",  sEventName = \"" + sEventName +"\", sEventDetails = \""+sEventDetails+ "\")", "ILBO0009", exx.Message);
              // Returning false here, rather than throwing, is what makes a failure in this method
              // visible to the caller only through the return value.
              return false;
            }
			#endregion  
		}

		/// <summary>
		/// Also receives the context, session manager, message object, screen launcher and data
		/// broker by ref. It uses none of them, and both switches fall to default, so it returns
		/// true with an empty URL.
		/// </summary>
		public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL , ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager , ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			#region ILBO - PerformTask
          
            sTargetURL = "";

			try
			{
              
             
				switch (sControlID)
				{
					
					default:
						break;
				} // select

				switch(sEventName)
				{
					
					default:
						break;
				} // select
                
                
				
				return true;
			}
			catch (Exception exx)
			{
				this.FillMessageObject("ascscoaaddcscoaid : PerformTask(sControlID = \"" + sControlID +"\",  sEventName = \"" + sEventName +"\", sEventDetails = \""+sEventDetails+ "\")", "ILBO0009", exx.Message);
              return false;
			}
			#endregion  
		}
		/// <summary>
		/// Its switches have no sections at all, which C# accepts. Each switch evaluates its key
		/// and moves on, giving the same outcome as the default-only switches elsewhere.
		/// </summary>
		public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL , ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager , ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			#region ILBO - PerformTask
			sTargetURL = "";
		
			try
			{
				switch (sControlID)
				{
					
				} // select
				switch(sEventName)
				{
					
				} // select
				return true;	
				
			}
			catch (Exception exx)
			{
				this.FillMessageObject("ascscoaaddcscoaid : PerformTask(sControlID = \"" + sControlID +"\",  sEventName = \"" + sEventName +"\", sEventDetails = \""+sEventDetails+ "\")", "ILBO0009", exx.Message);
              return false;
			}
			#endregion  
		}
		/// <summary>
		/// Receives bServiceResult by ref along with the Before_ExecuteService inputs, but returns
		/// true without reading it, so the value it reports does not depend on how the service
		/// ended.
		/// </summary>
		public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL , ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager , ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker , ref bool bServiceResult)
		{
			#region ILBO - PerformTask
			sTargetURL = "";
		
			try
			{
				switch (sControlID)
				{
				} // select
				switch(sEventName)
				{
				} // select
				return true;	
				
			}
			catch (Exception exx)
			{
				this.FillMessageObject("ascscoaaddcscoaid : PerformTask(sControlID = \"" + sControlID +"\",  sEventName = \"" + sEventName +"\", sEventDetails = \""+sEventDetails+ "\")", "ILBO0009", exx.Message);
              return false;
			}
			#endregion  
		}
		/// <summary>
		/// Takes the same inputs as PerformTask_After_ExecuteService. It returns true and leaves
		/// bServiceResult and every other by-ref argument unchanged.
		/// </summary>
		public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL , ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager , ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker , ref bool bServiceResult)
		{
			#region ILBO - PerformTask
			sTargetURL = "";
		
			
			try
			{
				switch (sControlID)
				{
				} // select
				switch(sEventName)
				{
				} // select
				return true;	
				
			}
			catch (Exception exx)
			{
				this.FillMessageObject("ascscoaaddcscoaid : PerformTask(sControlID = \"" + sControlID +"\",  sEventName = \"" + sEventName +"\", sEventDetails = \""+sEventDetails+ "\")", "ILBO0009", exx.Message);
              return false;
			}
			#endregion 
		}

		/// <summary>
		/// Returns true while an error is being handled, and leaves ex as it was passed. sTargetURL
		/// is still set to an empty string first, so the out rule holds on every path.
		/// </summary>
		public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL , ref Hashtable htContextItems, ref Exception ex)
		{
			#region ILBO - PerformTask
			sTargetURL = "";
		
			
			try
			{
				switch (sControlID)
				{
				} // select
				switch(sEventName)
				{
				} // select
				return true;	
				
			}
			catch (Exception eex)
			{
				this.FillMessageObject("ascscoaaddcscoaid : PerformTask(sControlID = \"" + sControlID +"\",  sEventName = \"" + sEventName +"\", sEventDetails = \""+sEventDetails+ "\")", "ILBO0009", eex.Message);
              return false;
			}
			#endregion  
		}

		
		/// <summary>
		/// Besides _Start and _End, the UpdateScreenData methods include an
		/// _Inside_SelectCase_TabName variant. All four switch on the tab name, reach only default,
		/// and leave the node and the context table as given.
		/// </summary>
		public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)  
		{
			#region ILBO - UpdateScreenData

			try
			{
				switch(sTabName)
				{
					
					default:
						break;
				} // select
			    
				
				
			}
			catch (Exception exx)
			{
				this.FillMessageObject("ascscoaaddcscoaid : UpdateScreenData(sTabName = \"" +sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
				throw new Exception(exx.Message, exx);
			}
			#endregion  
		}

		/// <summary>
		/// Same shape as UpdateScreenData_Start. No tab name has a case, so nothing inside the
		/// switch runs.
		/// </summary>
		public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)  
		{
			#region ILBO - UpdateScreenData

			try
			{
				switch(sTabName)
				{
					
					default:
						break;
				} // select
			    
				
				
			}
			catch (Exception exx)
			{
				this.FillMessageObject("ascscoaaddcscoaid : UpdateScreenData(sTabName = \"" +sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
				throw new Exception(exx.Message, exx);
			}
			#endregion  
		}

		public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)  
		{
			#region ILBO - UpdateScreenData
			try
			{
				switch(sTabName)
				{
					
					default:
						break;
				} // select
			    
				
				
			}
			catch (Exception exx)
			{
				this.FillMessageObject("ascscoaaddcscoaid : UpdateScreenData(sTabName = \"" +sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
				throw new Exception(exx.Message, exx);
			}
			#endregion  
		}

		/// <summary>
		/// Leaves ex and the node as passed, and logs its own failures under ILBO0010 like the
		/// other UpdateScreenData methods.
		/// </summary>
		public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)  
		{
			#region ILBO - UpdateScreenData
			try
			{
				
				switch(sTabName)
				{
					
					default:
						break;
				} // select
			    
				
				
			}
			catch (Exception eex)
			{
				this.FillMessageObject("ascscoaaddcscoaid : UpdateScreenData(sTabName = \"" +sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", eex.Message);
				throw new Exception(eex.Message, eex);
			}
			#endregion  
		}

		/// <summary>
		/// Each PreProcess1 method returns true with no work and leaves htContextItems as the
		/// caller passed it.
		/// </summary>
		public bool PreProcess1_Start(ref Hashtable htContextItems)  
		{
			#region ILBO - PreProcess1
			
			try
			{
               

				return true;
			}
			catch (Exception exx)
			{
				this.FillMessageObject("ascscoaaddcscoaid : PreProcess1()", "ILBO0011", exx.Message);
				throw new Exception(exx.Message, exx);
			}
			#endregion  
		}

		public bool PreProcess1_End(ref Hashtable htContextItems)  
		{
			#region ILBO - PreProcess1
			
			try
			{
              return true;
            }
			catch (Exception exx)
			{
				this.FillMessageObject("ascscoaaddcscoaid : PreProcess1()", "ILBO0011", exx.Message);
				throw new Exception(exx.Message, exx);
			}
			#endregion  
		}

		public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)  
		{
			#region ILBO - PreProcess1
			
			try
			{
				return true;
			}
			catch (Exception eex)
			{
				this.FillMessageObject("ascscoaaddcscoaid : PreProcess1()", "ILBO0011", eex.Message);
				throw new Exception(eex.Message, eex);
			}
			#endregion  
		}

		/// <summary>
		/// The PreProcess2 methods also return true with no work. Those logging under ILBO0012 use
		/// the method text PreProcess2().
		/// </summary>
		public bool PreProcess2_Start(ref Hashtable htContextItems)  
		{
			#region ILBO - PreProcess2
			
			try
			{

				
			    return true;
            }
			catch (Exception exx)
			{
				this.FillMessageObject("ascscoaaddcscoaid : PreProcess2()", "ILBO0012", exx.Message);
				throw new Exception(exx.Message, exx);
			}
			#endregion  
		}

		public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)  
		{
			#region ILBO - PreProcess2
			
			try
			{

				
			    return true;
            }
			catch (Exception exx)
			{
				this.FillMessageObject("ascscoaaddcscoaid : PreProcess1()", "ILBO0011", exx.Message);
				throw new Exception(exx.Message, exx);
			}
			#endregion  
		}

		public bool PreProcess2_End(ref Hashtable htContextItems)  
		{
			#region ILBO - PreProcess2
			
			try
			{

				
			    return true;
            }
			catch (Exception exx)
			{
				this.FillMessageObject("ascscoaaddcscoaid : PreProcess2()", "ILBO0012", exx.Message);
				throw new Exception(exx.Message, exx);
			}
			#endregion  
		}

		public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)  
		{
			#region ILBO - PreProcess2
			
			try
			{

				return true;
				
			}
			catch (Exception exx)
			{
				this.FillMessageObject("ascscoaaddcscoaid : PreProcess2()", "ILBO0012", exx.Message);
				throw new Exception(exx.Message, exx);
			}
			#endregion  
		}

		/// <summary>
		/// The PreProcess3 methods likewise return true without touching the context table.
		/// </summary>
		public bool PreProcess3_Start(ref Hashtable htContextItems)  
		{
			#region ILBO - PreProcess3
			
			try
			{
				

				
				return true;
			}
			catch (Exception exx)
			{
				this.FillMessageObject("ascscoaaddcscoaid : PreProcess3()", "ILBO0013", exx.Message);
				throw new Exception(exx.Message, exx);
			}
			#endregion  
		}

		public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)  
		{
			#region ILBO - PreProcess3
			
			try
			{
				


				return true;
			}
			catch (Exception exx)
			{

				this.FillMessageObject("ascscoaaddcscoaid : PreProcess1()", "ILBO0011", exx.Message);
				throw new Exception(exx.Message, exx);
			}
			#endregion  
		}

		public bool PreProcess3_End(ref Hashtable htContextItems)  
		{
			#region ILBO - PreProcess3
			
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				this.FillMessageObject("ascscoaaddcscoaid : PreProcess3()", "ILBO0013", exx.Message);
				throw new Exception(exx.Message, exx);
			}
			#endregion  
		}

		public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)  
		{
			#region ILBO - PreProcess3
			
			try
			{
				
				return true;
			}
			catch (Exception eex)
			{
				this.FillMessageObject("ascscoaaddcscoaid : PreProcess3()", "ILBO0013", eex.Message);
				throw new Exception(eex.Message, eex);
			}
			#endregion  
		}

		/// <summary>
		/// Returns null at once without looking at sContextName, so every name yields no value.
		/// _End and _ErrHdlr do the same.
		/// </summary>
		public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)  
		{
			#region ILBO - GetContextValue

			try
			{               
				return null;
			}
			catch (Exception exx)
			{
				this.FillMessageObject("ascscoaaddcscoaid : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
				throw new Exception(exx.Message, exx);
			}
			#endregion
		}

		public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)  
		{
			#region ILBO - GetContextValue

			try
			{
				return null;
			}
			catch (Exception exx)
			{
				this.FillMessageObject("ascscoaaddcscoaid : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
				throw new Exception(exx.Message, exx);
			}
			#endregion
		}

		public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)  
		{
			#region ILBO - GetContextValue

			try
			{               
				return null;
			}
			catch (Exception eex)
			{
				this.FillMessageObject("ascscoaaddcscoaid : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", eex.Message);
				throw new Exception(eex.Message, eex);
			}
			#endregion
		}


		/// <summary>
		/// sContextValue arrives by ref as an object, so a method here could replace the value the
		/// caller keeps. The default-only switch leaves it alone.
		/// </summary>
		public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)  
		{
			#region ILBO - SetContextValue
			
			try
			{
				switch (sContextName)
				{
					
					
					default:
						break;
				} // select
			}
			catch (Exception exx)
			{
				this.FillMessageObject("ascscoaaddcscoaid : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
				throw new Exception(exx.Message, exx);
			}
			#endregion
		}

		public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)  
		{
			#region ILBO - SetContextValue
			
			try
			{
				switch (sContextName)
				{
					
					
					default:
						break;
				} // select
			}
			catch (Exception exx)
			{
				this.FillMessageObject("ascscoaaddcscoaid : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
				throw new Exception(exx.Message, exx);
			}
			#endregion
		}

		public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)  
		{
			#region ILBO - SetContextValue
			
			try
			{
				switch (sContextName)
				{
					
					default:
						break;
				} // select
			}
			catch (Exception exx)
			{
				this.FillMessageObject("ascscoaaddcscoaid : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
				throw new Exception(exx.Message, exx);
			}
			#endregion
		}

		/// <summary>
		/// Leaves nodeScreenInfo as passed for every tab. Because the node is passed by ref, a
		/// method here could hand the caller a different node, which these three do not.
		/// </summary>
		public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)  
		{
			#region ILBO - GetScreenData

			try
			{
				switch(sTabName)
				{
					
					default:
						break;
				} // select
				
					
				
				
			}
			catch (Exception exx)
			{
				this.FillMessageObject("ascscoaaddcscoaid : GetScreenData(sTabName = \"" +sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
				throw new Exception(exx.Message, exx);
			}
			#endregion  
		}

		public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)  
		{
			#region ILBO - GetScreenData
			
			
			try
			{
				switch(sTabName)
				{
					
					default:
						break;
				} // select
				
					
				
				
			}
			catch (Exception exx)
			{
				this.FillMessageObject("ascscoaaddcscoaid : GetScreenData(sTabName = \"" +sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
				throw new Exception(exx.Message, exx);
			}
			#endregion  
		}

		public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)  
		{
			#region ILBO - GetScreenData
			
			
			try
			{
				switch(sTabName)
				{
					
					default:
						break;
				} // select
				
					
				
				
			}
			catch (Exception exx)
			{
				this.FillMessageObject("ascscoaaddcscoaid : GetScreenData(sTabName = \"" +sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
				throw new Exception(exx.Message, exx);
			}
			#endregion  
		}

		/// <summary>
		/// The GetTaskData, GetDisplayURL and ExecuteService methods take no Hashtable of context
		/// items, only their names, and for GetTaskData the node, passed by ref.
		/// </summary>
		public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)  
		{
			#region ILBo - GetTaskData
			try
			{
				switch(sTabName)
				{
					
					default:
						break;
				} // select

			}
			catch (Exception exx)
			{
				this.FillMessageObject("ascscoaaddcscoaid : GetTaskData(sTabName = \"" +sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
				throw new Exception(exx.Message, exx);
			}
			#endregion  
		}

		public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)  
		{
			#region ILBO - Task


			try
			{
				switch(sTabName)
				{
					
					default:
						break;
				} // select
			    
				

			}
			catch (Exception exx)
			{
				this.FillMessageObject("ascscoaaddcscoaid : GetTaskData(sTabName = \"" +sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
				throw new Exception(exx.Message, exx);
			}
			#endregion  
		}

		/// <summary>
		/// Handles ex without changing it. As in the other GetTaskData methods, the switch on the
		/// tab name reaches only default.
		/// </summary>
		public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)  
		{
			#region ILBO - Task


			try
			{
				switch(sTabName)
				{
					
					default:
						break;
				} // select
			    
				

			}
			catch (Exception eex)
			{
				this.FillMessageObject("ascscoaaddcscoaid : GetTaskData(sTabName = \"" +sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", eex.Message);
				throw new Exception(eex.Message, eex);
			}
			#endregion  
		}
		
		/// <summary>
		/// Returns an empty string for every tab name, matching GetDisplayURL.
		/// </summary>
		public string GetDisplayURL_Start(ref string sTabName)  
		{
			#region ILBO GetDisplayURL
			try
			{
				switch(sTabName)
				{
					
					default:
						break;
				} // select
				return "";
            }
			catch (Exception exx)
			{
				this.FillMessageObject("ascscoaaddcscoaid : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
				throw new Exception(exx.Message, exx);
			}
			#endregion  
		}

		public string GetDisplayURL_End(ref string sTabName)  
		{
			#region ILBO GetDisplayURL
			try
			{
				switch(sTabName)
				{
					
					default:
						break;
				} // select
				return "";
              }
			catch (Exception exx)
			{
				this.FillMessageObject("ascscoaaddcscoaid : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
				throw new Exception(exx.Message, exx);
			}
			#endregion  
		}

		public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)  
		{
			#region ILBO GetDisplayURL
			try
			{
				switch(sTabName)
				{
					
					default:
						break;
				} // select
				return "";
              }
			catch (Exception eex)
			{
				this.FillMessageObject("ascscoaaddcscoaid : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", eex.Message);
				throw new Exception(eex.Message, eex);
			}
			#endregion  
		}

		/// <summary>
		/// Returns true for any service name without running anything, and reports failures under
		/// ILBO0019. _End and _ErrHdlr behave the same way.
		/// </summary>
		public bool ExecuteService_Start(ref string sServiceName)  
		{
			#region ILBO - ExecuteService
			
			try
			{
				

				return true;
			}
			catch (Exception exx)
			{
				this.FillMessageObject("ascscoaaddcscoaid : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
				throw new Exception(exx.Message, exx);
			}
			#endregion  
		}

		public bool ExecuteService_End(ref string sServiceName)  
		{
			#region ILBO - ExecuteService
			
			try
			{

				return true;
			}
			catch (Exception exx)
			{
				this.FillMessageObject("ascscoaaddcscoaid : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
				throw new Exception(exx.Message, exx);
			}
			#endregion  
		}

		public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)  
		{
			#region ILBO - ExecuteService
			
			try
			{
				
				return true;
			}
			catch (Exception eex)
			{
				this.FillMessageObject("ascscoaaddcscoaid : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", eex.Message);
				throw new Exception(eex.Message, eex);
			}
			#endregion  
		}

		#endregion
        #region "Message Logging (Don't edit)"
        /// <summary>
        /// Looks up the object stored under the session key SessionManager, asks it for the message
        /// object, and adds one message with the error code, the text and the method string. The
        /// fourth argument is empty and the fifth is the fixed value "5". The bare catch swallows
        /// any failure along the way, such as a null HttpContext.Current outside a request or a
        /// missing session entry. A failure while logging therefore does not replace the error the
        /// calling method goes on to rethrow or return as false.
        /// </summary>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            // Internal function to handle errors
            try
            {
                
                ISessionManager ISManager;
                IMessage IMsg;

                // A missing key gives null, which casts to a null ISessionManager and then fails
                // on GetMessageObject. A value of another type makes the cast throw
                // InvalidCastException. The catch below absorbs both.
                ISManager = (ISessionManager)HttpContext.Current.Session["SessionManager"];
                IMsg = ISManager.GetMessageObject();

                // Callers build the method string from a prefix, either ep_ui_prf or the class
                // name, followed by a colon and the call with its arguments, so each message names
                // the operation that failed.
                IMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty,"5");
            }
            catch
            {
                
            }
        }
        #endregion
	}
}
