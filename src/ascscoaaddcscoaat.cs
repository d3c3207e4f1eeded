/*
 * Implements the screen interfaces IILBO and IContext and the hook interface IIlboCallOut, giving
 * each member a neutral fixed answer. Getters return null, an empty string, 1 or true, and setters
 * and hooks leave their arguments and the shared context Hashtable as passed, apart from setting
 * any sTargetURL out parameter to an empty string. Callout hooks come in groups per framework
 * operation, named _Start, _End, _ErrHdlr and intermediate stages, and most take htContextItems by
 * ref. On a failure, most catch blocks format the method name and arguments into text and pass it
 * with an error code to FillMessageObject, which adds it to the message object of the current
 * session's session manager, and then rethrow a wrapping exception. The PerformTask_ hooks return
 * false instead of rethrowing, and the Constructor_ hooks rethrow without recording; the class
 * holds no fields, so state between calls lives only in the session and the table the caller
 * passes.
 */
using System;
using System.Linq;
using System.Web;

namespace ascscoaaddcscoa_
{
    /// <summary>
    /// Implements all three interfaces at once, so one object can act as the screen object and as
    /// its own hook set. It declares no fields, so one call cannot affect a later one except
    /// through the HTTP session or a Hashtable the caller passes by ref.
    /// </summary>
    public class ascscoaaddcscoaat : Ramco.VW.RT.Web.Core.IILBO, Ramco.VW.RT.Web.Core.IContext, Plf.Ramco.WebCallout.Interface.IIlboCallOut
    {
        #region "Non-Callout Functions"

        /// <summary>
        /// Returns null for every sControlID, including null or empty IDs, so a caller must treat a
        /// null control as the normal result here rather than as a failure.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl(string sControlID)
        {
            try
            {
                return default(Ramco.VW.RT.Web.Controls.IControl);
            }
            catch (Exception e)
            {
                // The failure is recorded before the rethrow, so the session's message list holds
                // an entry even though the exception then leaves the method. For sControlID
                // txtName the recorded method text is ep_ui_prf : GetControl(sControlID =
                // "txtName") with code ILBO0004.
                FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                // Wrapping copies e.Message and keeps e as InnerException, but callers see the
                // type System.Exception, so a catch that filters on a specific exception type has
                // to look at InnerException to find it.
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Returns an empty string for every link, item name and instance number, so a caller
        /// cannot tell an unknown item from one whose value is blank.
        /// </summary>
        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
        {
            try
            {
                return "";
            }
            catch (Exception e)
            {
                // The two strings are put in quotes and nInstance, a long, is written in decimal
                // without quotes; for link L1, item qty and instance 3 the text is ep_ui_prf :
                // GetDataItem(sLinkID = "L1", sDataItemName = "qty", nInstance = 3).
                FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Accepts the value and keeps nothing, so a later GetDataItem for the same link, item and
        /// instance still returns an empty string.
        /// </summary>
        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
        {
            try
            {
            }
            catch (Exception e)
            {

                // sValue goes into the message text whole and unescaped, so a value that holds
                // quotes or line breaks appears in the recorded text exactly as it came in.
                FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
                throw new Exception(e.Message, e);
            }
        }


        /// <summary>
        /// Leaves nodeScreenInfo unchanged for every tab name, so any screen data in the node stays
        /// as the caller built it.
        /// </summary>
        public void UpdateScreenData(string sTabName, System.Xml.XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception e)
            {

                // Reading OuterXml needs a non-null node: with a null nodeScreenInfo this line
                // throws NullReferenceException inside the catch, and that exception leaves the
                // method in place of the wrapped one, with no message recorded. The whole node is
                // serialized, so a large node makes a long message.
                FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }
        }



        /// <summary>
        /// Returns null for every variable name; nothing is looked up or created, so the caller
        /// receives no IGlobalVariable to read from or write to.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(string sVariable)
        {
            try
            {
                return default(Ramco.VW.RT.Web.Controls.IGlobalVariable);
            }
            catch (Exception e)
            {
                FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Reports success for every control, event name and detail text, with sTargetURL set to an
        /// empty string.
        /// </summary>
        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {
            // An out parameter must be assigned on every path that returns normally; setting it
            // before the try covers the return inside the try, and the catch leaves by throwing.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception e)
            {
                // This method rethrows after recording, whereas the PerformTask_ hooks further
                // down record and then return false.
                FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        #region "Not-Implemented"





        /// <summary>
        /// This method returns the number of instances for the requested data item in the event of Instance dependency.
        /// </summary>
        /// <param name="sLinkID">It contains the LinkID through which the data item was invoked.</param>
        /// <param name="sDataItemName">It contains the name of the data item whose instance number is requested.</param>
        /// <returns>It returns the number of instances of the requested data item.</returns>
        public long GetDataItemInstances(string sLinkID, string sDataItemName)
        {
            // Reports one instance for every link and item, including names never set, which
            // matches GetDataItem answering every instance with an empty string.
            try
            {
                return 1;
            }
            catch (Exception e)
            {

                // Uses code ILBO0006, the same code the GetDataItemInstances_ hooks record under.
                FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// This method executes the user defined logic before all events 
        /// </summary>
        /// <returns>It returns true to continue processing or false to stop processing.</returns>
        /// <remarks>The developer can write additional logic before the execution of one,two or all the events.</remarks>
        public bool PreProcess1()
        {
            // Returns true on every call, so the continue-or-stop choice described above always
            // comes out as continue.
            try
            {
                return true;
            }
            catch (Exception e)
            {
                // A failure here reaches the caller as an exception rather than as a false result,
                // so a caller that checks only the return value does not see it.
                FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// This method executes the user defined logic before events SELECT / RETRIEVE only
        /// </summary>
        /// <returns>It returns true to continue processing or false to stop processing.</returns>
        /// <remarks>The developer can write additional logic before the execution of Select,Update or Select For Browse events.</remarks>
        public bool PreProcess2()
        {
            try
            {
                // Returns true on every call, so the return value never stops events of this
                // group.
                return true;
            }
            catch (Exception e)
            {
                // Each PreProcess method in this region records under its own code: ILBO0011,
                // ILBO0012 and ILBO0013 for 1, 2 and 3.
                FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// This method executes the user defined logic before INSERT,MODIFY and DELETE only
        /// </summary>
        /// <returns>It returns true to continue processing or false to stop processing.</returns>
        /// <remarks>The developer can write additional logic before the execution of one or both the events.</remarks>
        public bool PreProcess3()
        {
            try
            {
                // Returns true on every call, as PreProcess1 and PreProcess2 do.
                return true;
            }
            catch (Exception e)
            {

                FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", e.Message);
                throw new Exception(e.Message, e);
            }
        }


        /// <summary>
        /// This method resets all the controls in the view to their default display formatting, in absence of data.
        /// </summary>
        public void ResetControls()
        {
            // Changes no control and reads nothing, so after this call every control keeps
            // whatever formatting it already had.
            try
            {
            }
            catch (Exception e)
            {
                // Shares code ILBO0002 with the ResetControls_ hooks, but uses the prefix
                // ep_ui_prf where they use the class name, so the recorded method text shows which
                // of them failed.
                FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", e.Message);
                throw new Exception(e.Message, e);
            }
        }


        /// <summary>
        /// Writes nothing into nodeScreenInfo, so the caller gets the node back exactly as it
        /// passed it.
        /// </summary>
        public void GetScreenData(string sTabName, System.Xml.XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception e)
            {

                // As in UpdateScreenData, this message needs a non-null nodeScreenInfo, because
                // OuterXml is read on it.
                FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Adds no task data to nodeScreenInfo for any tab or task name.
        /// </summary>
        public void GetTaskData(string sTabName, string sTaskName, System.Xml.XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception e)
            {

                // Needs a non-null nodeScreenInfo for the same OuterXml read; the task name is
                // quoted alongside the tab name.
                FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Returns an empty string for every tab name, so no display address is supplied for any
        /// tab.
        /// </summary>
        public string GetDisplayURL(string sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception e)
            {

                FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Stores nothing, which is why GetContextValue below returns null even for a name that was
        /// just set here.
        /// </summary>
        public void SetContextValue(string sContextName, object sContextValue)
        {
            try
            {
            }
            catch (Exception e)
            {

                // sContextValue is an object joined with +, so it is written through ToString and
                // a null value adds nothing. Unlike the name, it is not put in quotes: for name
                // mode and value 5 the text reads SetContextValue(sContextName = "mode",
                // sContextValue = 5).
                FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// This method retrieves the value of the context item sent as a parameter, from the context item defined in the screen context class.
        /// </summary>
        /// <param name="sContextName">It contains the name of the requested context item.</param>
        /// <returns>It returns the value of the requested context item.</returns>
        public object GetContextValue(string sContextName)
        {
            try
            {
                // This returns null for every context name, as GetContextValue_Start, _End and
                // _ErrHdlr do.
                return default(Object);
            }
            catch (Exception e)
            {

                // Recorded under ILBO0014, with the requested name in quotes.
                FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        #endregion



        #endregion
        #region "Callout Functions"

        /// <summary>
        /// Function to implement logic at the start of ILBO Constructor Event.
        /// </summary>
        /// <returns>true  - In case the statements written by user for selectcase are to be executed i.e. the logic written part in the constructor event after this function
        ///          false - In case the statements written by user for selectcase are not required to be executed</returns>
        public bool Constructor_Start(ref System.Collections.Hashtable htContextItems)
        {
            // Returns true and leaves htContextItems as passed. Because the table comes by ref, a
            // hook could add entries or assign a new table and the caller would see the change,
            // but this one does neither.
            try
            {
                return true;
            }
            catch (Exception e)
            {
                // The Constructor_ hooks rethrow without calling FillMessageObject, so a failure
                // in them leaves no entry in the session's message list, unlike every other hook
                // in this region.
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Function to implement logic after the context has been stored.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                // Returns true, so the constructor continues past the point where the context is
                // stored, with the table unchanged.
                return true;
            }
            catch (Exception e)
            {
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Function to implement logic after the controls have been initialized.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                // Returns true and leaves the table as it was after the caller initialized the
                // controls.
                return true;
            }
            catch (Exception e)
            {
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Function to implement logic at the end of ILBO Constructor Event.
        /// </summary>
        public bool Constructor_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                // All four Constructor_ hooks return true and none of them changes htContextItems.
                return true;
            }
            catch (Exception e)
            {
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// The Start, End and ErrHdlr hooks for InitializeControls all record under the same method
        /// text and code ILBO0001, so a recorded entry does not show which stage failed.
        /// </summary>
        public void InitializeControls_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("ascscoaaddcscoaat : InitializeControls()", "ILBO0001", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Leaves htContextItems unchanged at the end of control initialization.
        /// </summary>
        public void InitializeControls_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("ascscoaaddcscoaat : InitializeControls()", "ILBO0001", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Receives the pending exception by ref as exx and leaves it as given; because ref passes
        /// the caller's variable itself, assigning exx here would change the exception the caller
        /// sees.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("ascscoaaddcscoaat : InitializeControls()", "ILBO0001", e.Message);
                throw new Exception(e.Message, e);
            }
        }


        /// <summary>
        /// Leaves htContextItems unchanged; failures record under code ILBO0002, which
        /// ResetControls above also uses.
        /// </summary>
        public void ResetControls_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("ascscoaaddcscoaat : ResetControls()", "ILBO0002", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Leaves htContextItems unchanged at the end of the reset.
        /// </summary>
        public void ResetControls_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("ascscoaaddcscoaat : ResetControls()", "ILBO0002", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Leaves both htContextItems and exx as passed.
        /// </summary>
        public void ResetControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("ascscoaaddcscoaat : ResetControls()", "ILBO0002", e.Message);
                throw new Exception(e.Message, e);
            }
        }


        /// <summary>
        /// Leaves htContextItems unchanged; all four AddViewInfo hooks record under ILBO0003 with
        /// the same method text.
        /// </summary>
        public void AddViewInfo_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("ascscoaaddcscoaat : AddViewInfo()", "ILBO0003", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Receives the session manager and the context by ref after the context stage and leaves
        /// both references, and the table, as given.
        /// </summary>
        public void AddViewInfo_After_Context(ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("ascscoaaddcscoaat : AddViewInfo()", "ILBO0003", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Takes the same parameters as the context stage, and all three references come back
        /// unchanged.
        /// </summary>
        public void AddViewInfo_End(ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("ascscoaaddcscoaat : AddViewInfo()", "ILBO0003", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Takes exx by ref on top of the AddViewInfo parameters and leaves every argument as
        /// given.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Exception exx)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("ascscoaaddcscoaat : AddViewInfo()", "ILBO0003", e.Message);
                throw new Exception(e.Message, e);
            }
        }


        /// <summary>
        /// Returns null for every control ID. sControlID is by ref, so a hook could rewrite the ID
        /// the caller holds, but this one keeps it.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl_Start(ref System.Collections.Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                return default(Ramco.VW.RT.Web.Controls.IControl);
            }
            catch (Exception e)
            {
                FillMessageObject("ascscoaaddcscoaat : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Returns null for every control ID and leaves sControlID as passed.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl_End(ref System.Collections.Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                return default(Ramco.VW.RT.Web.Controls.IControl);
            }
            catch (Exception e)
            {
                FillMessageObject("ascscoaaddcscoaat : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Returns null for every control ID and leaves exx as given.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {
                return default(Ramco.VW.RT.Web.Controls.IControl);
            }
            catch (Exception e)
            {
                FillMessageObject("ascscoaaddcscoaat : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                throw new Exception(e.Message, e);
            }
        }


        /// <summary>
        /// Returns an empty string; sLinkID, sDataItemName and nInstance are all by ref and stay as
        /// passed.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception e)
            {
                FillMessageObject("ascscoaaddcscoaat : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Returns an empty string at the end stage as well, with every by-ref argument unchanged.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception e)
            {
                FillMessageObject("ascscoaaddcscoaat : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Returns an empty string and leaves the exception passed in as given.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                return "";
            }
            catch (Exception e)
            {

                FillMessageObject("ascscoaaddcscoaat : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
                throw new Exception(e.Message, e);
            }
        }


        /// <summary>
        /// Returns 1 for every item, the same count that GetDataItemInstances reports.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception e)
            {
                FillMessageObject("ascscoaaddcscoaat : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Returns 1 at the end stage too, so every stage of this group agrees on a single
        /// instance.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception e)
            {
                FillMessageObject("ascscoaaddcscoaat : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Returns 1 and leaves exx as given.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                return 1;
            }
            catch (Exception e)
            {
                FillMessageObject("ascscoaaddcscoaat : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
                throw new Exception(e.Message, e);
            }
        }


        /// <summary>
        /// Takes the value and its link, item and instance by ref and leaves all of them as passed.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("ascscoaaddcscoaat : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Leaves every by-ref argument unchanged at the end stage.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("ascscoaaddcscoaat : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Leaves every by-ref argument, including ex, unchanged.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("ascscoaaddcscoaat : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Overloads the one-argument GetVariable above. C# counts ref as part of the signature, so
        /// a call that passes a plain string resolves to the other method and only a call written
        /// with ref reaches this one.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(ref string sVariable, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return default(Ramco.VW.RT.Web.Controls.IGlobalVariable);
            }
            catch (Exception e)
            {
                FillMessageObject("ascscoaaddcscoaat : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", e.Message);
                throw new Exception(e.Message, e);
            }
        }


        /// <summary>
        /// Returns true with an empty target URL and the table unchanged.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems)
        {
            // Assigned before the try so that the out parameter holds a value on both the true
            // path and the false path of the catch.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception e)
            {
                // Records the failure and then returns false instead of throwing, so the failure
                // goes back to the caller as a result value rather than as an exception.
                FillMessageObject("ascscoaaddcscoaat : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }
        }
        /// <summary>
        /// Function to set properties of the SerivceManager before 
        /// executing service to execute on the basis of event name.
        /// </summary>
        /// <returns>if it is false the execution of request will stop and if it is true the execution of request
        /// will continue</returns>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
        {
            // Set first so that both returns below leave the out parameter assigned.
            sTargetURL = "";
            try
            {
                // Returns true with every framework object left as given.
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("ascscoaaddcscoaat : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }
        }


        /// <summary>
        /// Function to set properties of the SerivceManager before 
        /// executing service to execute on the basis of event name.
        /// </summary>
        /// <returns>if it is false the execution of request will stop and if it is true the execution of request
        /// will continue</returns>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {

                // Returns true without setting any property on the passed objects, so the service
                // runs with whatever the caller set up.
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("ascscoaaddcscoaat : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }
        }

        /// <summary>
        /// Function to set properties of the SerivceManager after 
        /// executing service to execute on the basis of event name.
        /// </summary>
        /// <returns>if it is false the execution of request will stop and if it is true the execution of request
        /// will continue</returns>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {



                // Returns true whatever bServiceResult holds, so a false service result on its own
                // does not make this hook stop the request.
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("ascscoaaddcscoaat : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }
        }
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                // Returns true and leaves bServiceResult and every framework object unchanged.
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("ascscoaaddcscoaat : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }
        }
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            sTargetURL = "";
            try
            {
                // Returns true without reading ex, so the exception passed in neither changes the
                // result nor is recorded here.
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("ascscoaaddcscoaat : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }
        }


        /// <summary>
        /// Leaves sTabName, nodeScreenInfo and htContextItems unchanged.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {

                FillMessageObject("ascscoaaddcscoaat : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Leaves all three by-ref arguments as passed, whatever tab name is given.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {

                FillMessageObject("ascscoaaddcscoaat : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Leaves the node and table as passed at the end of the update.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {

                FillMessageObject("ascscoaaddcscoaat : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Leaves every argument, including ex, as passed.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception e)
            {

                FillMessageObject("ascscoaaddcscoaat : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }
        }



        /// <summary>
        /// Returns true on every call, as PreProcess1 does.
        /// </summary>
        public bool PreProcess1_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("ascscoaaddcscoaat : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Returns true and leaves htContextItems unchanged.
        /// </summary>
        public bool PreProcess1_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("ascscoaaddcscoaat : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Returns true without reading ex.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("ascscoaaddcscoaat : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }
        }


        /// <summary>
        /// Returns true on every call, as PreProcess2 does.
        /// </summary>
        public bool PreProcess2_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("ascscoaaddcscoaat : PreProcess2()", "ILBO0012", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Returns true and leaves htContextItems unchanged.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("ascscoaaddcscoaat : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Returns true at the end stage.
        /// </summary>
        public bool PreProcess2_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("ascscoaaddcscoaat : PreProcess2()", "ILBO0012", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Returns true and leaves ex as given.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("ascscoaaddcscoaat : PreProcess2()", "ILBO0012", e.Message);
                throw new Exception(e.Message, e);
            }
        }


        /// <summary>
        /// Returns true on every call, as PreProcess3 does.
        /// </summary>
        public bool PreProcess3_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("ascscoaaddcscoaat : PreProcess3()", "ILBO0013", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Returns true and leaves htContextItems unchanged.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("ascscoaaddcscoaat : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Returns true at the end stage.
        /// </summary>
        public bool PreProcess3_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("ascscoaaddcscoaat : PreProcess3()", "ILBO0013", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Returns true and leaves ex as given.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("ascscoaaddcscoaat : PreProcess3()", "ILBO0013", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Takes sContextName by ref and leaves it unchanged; htContextItems is not consulted, so
        /// an entry in the table has no effect on the result.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                // This returns null for every name, as GetContextValue above does.
                return default(Object);
            }
            catch (Exception e)
            {

                // Recorded under ILBO0014, the code GetContextValue above also uses.
                FillMessageObject("ascscoaaddcscoaat : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Returns null for every name at the end stage as well.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return default(Object);
            }
            catch (Exception e)
            {

                FillMessageObject("ascscoaaddcscoaat : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Returns null for every name and leaves ex as given.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return default(Object);
            }
            catch (Exception e)
            {

                FillMessageObject("ascscoaaddcscoaat : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Adds nothing to htContextItems and leaves sContextValue as passed.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {

                // The value is joined through ToString without quotes, and a null value adds
                // nothing to the text.
                FillMessageObject("ascscoaaddcscoaat : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Leaves the name, value and table unchanged.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {

                FillMessageObject("ascscoaaddcscoaat : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Leaves every argument, including ex, unchanged.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception e)
            {

                FillMessageObject("ascscoaaddcscoaat : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Writes nothing into nodeScreenInfo and leaves the table unchanged.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {

                FillMessageObject("ascscoaaddcscoaat : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Returns the node to the caller as it was passed.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                // Needs a non-null nodeScreenInfo, because OuterXml is read on it.
                FillMessageObject("ascscoaaddcscoaat : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Leaves every argument, including ex, as passed.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception e)
            {

                FillMessageObject("ascscoaaddcscoaat : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Unlike most hooks here it takes no context table; the tab, task and node come by ref and
        /// stay as passed.
        /// </summary>
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception e)
            {
                FillMessageObject("ascscoaaddcscoaat : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Leaves the tab, task and node unchanged at the end stage.
        /// </summary>
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception e)
            {

                FillMessageObject("ascscoaaddcscoaat : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Leaves every argument, including ex, as passed.
        /// </summary>
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo, ref Exception ex)
        {
            try
            {
            }
            catch (Exception e)
            {

                FillMessageObject("ascscoaaddcscoaat : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message);
                throw new Exception(e.Message, e);
            }
        }


        /// <summary>
        /// Returns an empty string for every tab name and takes no context table.
        /// </summary>
        public string GetDisplayURL_Start(ref string sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception e)
            {
                FillMessageObject("ascscoaaddcscoaat : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Returns an empty string at the end stage as well.
        /// </summary>
        public string GetDisplayURL_End(ref string sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception e)
            {
                FillMessageObject("ascscoaaddcscoaat : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Returns an empty string and leaves ex as given.
        /// </summary>
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
        {
            try
            {
                return "";
            }
            catch (Exception e)
            {

                FillMessageObject("ascscoaaddcscoaat : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Returns true for every service name and leaves sServiceName as passed; because it is by
        /// ref, a hook could rename the service the caller holds.
        /// </summary>
        public bool ExecuteService_Start(ref string sServiceName)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {

                // Recorded under ILBO0019, with the service name in quotes.
                FillMessageObject("ascscoaaddcscoaat : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Returns true at the end stage for every service name.
        /// </summary>
        public bool ExecuteService_End(ref string sServiceName)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("ascscoaaddcscoaat : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Returns true without reading ex.
        /// </summary>
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("ascscoaaddcscoaat : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        #endregion

        /// <summary>
        /// Adds one message to the message object of the session manager held in the current
        /// session, passing sErrNumber, sErrMessage and sMethod, then an empty string and the fixed
        /// value "5". Every catch in this class except the Constructor_ hooks calls this before it
        /// rethrows or returns false.
        /// </summary>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            // Every exception in this block is caught and dropped. A failure to record therefore
            // never replaces the caller's own exception; that exception still propagates, just
            // without a recorded entry.
            try
            {
                // HttpContext.Current is null outside a request and Session can be null when
                // session state is off, and either one makes this line throw. A stored object that
                // is not an ISessionManager throws InvalidCastException, and a missing key gives
                // null, which makes the next line throw.
                Ramco.VW.RT.Web.Core.ISessionManager ISManager = (Ramco.VW.RT.Web.Core.ISessionManager)System.Web.HttpContext.Current.Session["SessionManager"];
                Ramco.VW.RT.Web.Core.IMessage IMsg = ISManager.GetMessageObject();
                // The exception message goes in as the text and sMethod as the location; the empty
                // string and "5" are passed exactly as written.
                IMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
            }
            catch (Exception)
            {
            }            
        }
    }
}
