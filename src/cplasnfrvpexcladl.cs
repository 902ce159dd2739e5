/*
 * Supplies a screen-level class whose entry points answer every query and event with a fixed
 * value, and whose hook methods do no work beyond returning those same values. The hooks carry
 * _Start, _End, _ErrHdlr, _After_ and _Before_ suffixes. Queries give back null, an empty string,
 * 1 or true, while setter and screen-data methods return without touching their arguments. Most
 * methods share one error shape: catch, record a message through FillMessageObject, then rethrow
 * wrapped, or return false in the PerformTask hooks. FillMessageObject finds the message object
 * through the current HTTP session. The class declares no fields, so no state passes between calls
 * and the shown code needs no particular order of calls.
 */
using System;
using System.Xml;
using System.Collections;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using Plf.Ramco.WebCallout.Interface;
using System.Collections.Generic;

namespace cplasnfrcst_
{
    /// <summary>
    /// Declared to implement IILBO, IContext and IIlboCallOut. No member reads or writes instance
    /// state, so one instance can serve any number of calls in any order. Most hooks come in two
    /// overloads that differ only in the context-items type: Dictionary&lt;string, object&gt; or
    /// Hashtable. The compiler picks one by the static type of the caller's argument, and each pair
    /// has identical bodies, so a change to one half of a pair has to be made to the other as well.
    /// </summary>
    public class cplasnfrvpexcladl : IILBO,IContext,IIlboCallOut
    {
        
        /// <summary>
        /// The argument is read only by the catch path. For any sControlID, including empty or
        /// null, a caller gets no control back and has to test the result before using it.
        /// </summary>
        public IControl GetControl(string sControlID)
        {
            try
            {
                // Callers always receive null from this method.
                return null;
            }
            catch (Exception exx)
            {
                // The label, the quoted argument and the fixed code ILBO0004 go to
                // FillMessageObject before the rethrow. string.Concat treats a null argument as
                // empty, so a null sControlID gives the text sControlID = "" rather than failing.
                FillMessageObject(string.Concat("ep_ui_prf : GetControl(sControlID = \"", sControlID, "\")"), "ILBO0004", exx.Message);
                // Wrapping keeps the original exception as InnerException, so its type and stack
                // trace stay reachable. A caller that catches a specific exception type sees only
                // System.Exception here, and the message text is copied unchanged.
                throw new Exception(exx.Message, exx);
            }
        }
                
        /// <summary>
        /// sLinkID, sDataItemName and nInstance do not change the result. A negative, zero or very
        /// large instance number gets the same answer as 1, and the arguments appear only in the
        /// logged text under ILBO0005.
        /// </summary>
        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
        {
            try
            {
                // An empty string, not null, is the answer for every item and instance.
                return "";
            }
            catch (Exception exx)
            {
                // nInstance is a long, so it goes through string.Concat's object overload and is
                // written as decimal text; for instance 3 the text ends in nInstance = 3).
                FillMessageObject(string.Concat("ep_ui_prf : GetDataItem(sLinkID = \"", sLinkID, "\", sDataItemName = \"", sDataItemName, "\", nInstance = ", nInstance, ")"), "ILBO0005", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        
        
        /// <summary>
        /// sValue is accepted and dropped without being stored. Because GetDataItem still returns
        /// an empty string afterwards, a value set through this method cannot be read back through
        /// this class.
        /// </summary>
        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
        {
            try
            {
                
            }
            catch (Exception exx)
            {
                // The logged text quotes sValue in full, so a long value makes an equally long
                // message.
                FillMessageObject(string.Concat("ep_ui_prf : SetDataItem(sLinkID = \"", sLinkID, "\", sDataItemName = \"", sDataItemName, "\", nInstance = ", nInstance, ", sValue = \"", sValue, "\")"), "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
      
        
        /// <summary>
        /// Takes the tab name and the screen XML node and returns without reading or changing
        /// either one.
        /// </summary>
        public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
                
            }
            catch (Exception exx)
            {
                // The message embeds the whole node as its OuterXml text, so it grows with the
                // size of the screen XML. Building it needs a non-null nodeScreenInfo.
                FillMessageObject(string.Concat("ep_ui_prf : UpdateScreenData(sTabName = \"", sTabName, "\", nodeScreenInfo =\"", nodeScreenInfo.OuterXml, "\")"), "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        
        /// <summary>
        /// No global variable is resolved for any name. A caller must handle a null result, the
        /// same as for GetControl.
        /// </summary>
        public IGlobalVariable GetVariable(string sVariable)
        {
            try
            {
                // The same null is returned whether sVariable is known, unknown, empty or null.
                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject(string.Concat("ep_ui_prf : GetVariable(sVariable = \"", sVariable, "\")"), "ILBO0008", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        
        /// <summary>
        /// Reports success for every control, event name and event detail, and names no page to
        /// move to.
        /// </summary>
        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {
            // C# requires an out parameter to be assigned before any return. Setting it before the
            // try satisfies that on every path, and callers receive an empty string rather than
            // null.
            sTargetURL = "";
            try
            {
                // true means the task succeeded; nothing here starts a service or changes screen
                // data.
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject(string.Concat("ep_ui_prf : PerformTask(sControlID = \"", sControlID, "\",  sEventName = \"", sEventName, "\", sEventDetails = \"", sEventDetails, "\")"), "ILBO0009", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Every link and data item report exactly one instance, whatever names are passed,
        /// including unknown or null ones.
        /// </summary>
        public long GetDataItemInstances(string sLinkID, string sDataItemName)
        {
            try
            {
                // A loop that runs from 1 up to this count makes a single pass; one that starts at
                // 0 and stops before the count also makes one.
                return 1;
            }
            catch (Exception exx)
            {
                FillMessageObject(string.Concat("ep_ui_prf : GetDataItemInstances(sLinkID = \"", sLinkID, "\", sDataItemName = \"", sDataItemName, "\")"), "ILBO0006", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }



        
        /// <summary>
        /// Signals success with no preparation done. The three PreProcess methods differ only in
        /// their labels and in the message codes ILBO0011, ILBO0012 and ILBO0013.
        /// </summary>
        public bool PreProcess1()
        {
            try
            {
                /*just returns true */
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
         
        /// <summary>
        /// Same shape as PreProcess1; only the label and code ILBO0012 in the catch path differ.
        /// </summary>
        public bool PreProcess2()
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        
        /// <summary>
        /// Same shape as PreProcess1 and PreProcess2, logging as PreProcess3 with code ILBO0013 if
        /// anything in the try ever threw.
        /// </summary>
        public bool PreProcess3()
        {
            try
            {
                /*just returns true */
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        
        /// <summary>
        /// The class holds no controls, so there is nothing to put back to a starting value. The
        /// catch carries code ILBO0002, which the ResetControls hooks below also use.
        /// </summary>
        public void ResetControls()
        {
            try
            {
                /* No Action done*/
                
            }
            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        
        /// <summary>
        /// Leaves nodeScreenInfo exactly as passed; nothing is read from it or written into it for
        /// any tab.
        /// </summary>
        public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
                /* No Action done*/
            }
            catch (Exception exx)
            {
                // This catch builds its text with the + operator instead of string.Concat. A null
                // sTabName still becomes empty text, but OuterXml again needs a non-null node.
                FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        
        /// <summary>
        /// Accepts the tab, the task name and the screen node and returns with all three untouched.
        /// Any error is recorded as ILBO0017.
        /// </summary>
        public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
        {
            try
            {
                /* No Action done*/
                
            }
            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Gives an empty string, never null, for every tab name, so a caller can test for
        /// emptiness without a null check.
        /// </summary>
        public string GetDisplayURL(string sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }


        /// <summary>
        /// The value is not stored anywhere. A later GetContextValue for the same name does not
        /// return it, because that method answers true for every name.
        /// </summary>
        public void SetContextValue(string sContextName, object sContextValue)
        {
            try
            {
            }
            catch (Exception exx)
            {
                // sContextValue is an object, so string.Concat writes its ToString() text, or
                // nothing when it is null. Unlike the name, the value is not wrapped in quotes in
                // the message.
                FillMessageObject(string.Concat("ep_ui_prf : SetContextValue(sContextName = \"", sContextName, "\", sContextValue = ", sContextValue, ")"), "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }


        
        /// <summary>
        /// The result is a boxed bool for every sContextName. A caller that casts it to another
        /// type gets an InvalidCastException.
        /// </summary>
        public object GetContextValue(string sContextName)
        {
            try
            {
                /*will just returns true*/
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }


        /*OPTIONAL FUNCTIONS *START*/
        public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
        {
            // Constructor hook that reports success. Like every Constructor_ overload here, its
            // catch records no message and only rethrows wrapped, so failures in these hooks reach
            // the session message list only if a caller logs them.
            try { return true;}
             catch (Exception exx) { throw new Exception(exx.Message, exx); }
        }
        /// <summary>
        /// Hashtable twin of the Constructor_Start above, with the same result and the same catch.
        /// </summary>
        public bool Constructor_Start(ref Hashtable htContextItems)
        {
            try { return true;}
             catch (Exception exx) { throw new Exception(exx.Message, exx); }
        }


        /// <summary>
        /// Reports success for the point after view information is added. The context items are
        /// passed by ref but are neither read nor replaced.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
        {
            try { return true;}
             catch (Exception exx) { throw new Exception(exx.Message, exx); }
        }
        /// <summary>
        /// Hashtable form of Constructor_After_AddViewInfo; it behaves the same.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
        {
            try { return true;}
             catch (Exception exx) { throw new Exception(exx.Message, exx); }
        }


        /// <summary>
        /// Reports success for the point after controls are initialised. No control is created or
        /// checked here.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
        {
            try { return true; }
             catch (Exception exx) { throw new Exception(exx.Message, exx); }
        }
        /// <summary>
        /// Hashtable form of the hook above; it returns true the same way.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
        {
            try { return true; }
             catch (Exception exx) { throw new Exception(exx.Message, exx); }
        }


        /// <summary>
        /// Final constructor hook, returning true in both overloads with the context items left as
        /// passed.
        /// </summary>
        public bool Constructor_End(ref Dictionary<string, object> htContextItems)
        {
            try { return true;}
             catch (Exception exx) { throw new Exception(exx.Message, exx); }
        }
        /// <summary>
        /// Hashtable counterpart of Constructor_End.
        /// </summary>
        public bool Constructor_End(ref Hashtable htContextItems)
        {
            try { return true; }
             catch (Exception exx) { throw new Exception(exx.Message, exx); }
        }

        /// <summary>
        /// The try block is empty, so the method returns with no effect. The catch shows what code
        /// placed here would report: the label for InitializeControls() and code ILBO0001.
        /// </summary>
        public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                // All six InitializeControls hooks log the same label and code, so a recorded
                // message does not tell which of them ran.
                FillMessageObject("cplasnfrvpexcladl : InitializeControls()", "ILBO0001", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable form of InitializeControls_Start; the context items are not read.
        /// </summary>
        public void InitializeControls_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("cplasnfrvpexcladl : InitializeControls()", "ILBO0001", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Closing InitializeControls hook; nothing runs in the try, and the catch matches the
        /// _Start overloads.
        /// </summary>
        public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("cplasnfrvpexcladl : InitializeControls()", "ILBO0001", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable counterpart of InitializeControls_End.
        /// </summary>
        public void InitializeControls_End(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("cplasnfrvpexcladl : InitializeControls()", "ILBO0001", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// The failure being handled arrives as the ref parameter exx. C# forbids a catch variable
        /// that reuses a parameter's name in an enclosing scope, so the catch uses exx1. The
        /// incoming exception is not read or changed.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems,ref Exception exx)
        {
            try
            {
            }
            catch (Exception exx1)
            {
                FillMessageObject("cplasnfrvpexcladl : InitializeControls()", "ILBO0001", exx1.Message);
                throw new Exception(exx1.Message, exx1);
            }
        }
        /// <summary>
        /// Hashtable form of the error hook. exx is passed by ref but keeps whatever the caller
        /// supplied.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems,ref Exception exx)
        {
            try
            {
            }
            catch (Exception exx1)
            {
                FillMessageObject("cplasnfrvpexcladl : InitializeControls()", "ILBO0001", exx1.Message);
                throw new Exception(exx1.Message, exx1);
            }
        }
        /// <summary>
        /// Empty reset hook that logs under ILBO0002, the same code as the ResetControls method
        /// above.
        /// </summary>
        public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("cplasnfrvpexcladl : ResetControls()", "ILBO0002", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable form of ResetControls_Start.
        /// </summary>
        public void ResetControls_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("cplasnfrvpexcladl : ResetControls()", "ILBO0002", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }


        /// <summary>
        /// Empty closing reset hook; both overloads return with the context items unchanged.
        /// </summary>
        public void ResetControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("cplasnfrvpexcladl : ResetControls()", "ILBO0002", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable counterpart of ResetControls_End.
        /// </summary>
        public void ResetControls_End(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("cplasnfrvpexcladl : ResetControls()", "ILBO0002", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Receives the reset failure as exx and, as in the InitializeControls error hook, names
        /// its own catch variable exx1. It neither reads nor clears the incoming exception.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems,ref Exception exx)
        {
            try
            {
            }
            catch (Exception exx1)
            {
                FillMessageObject("cplasnfrvpexcladl : ResetControls()", "ILBO0002", exx1.Message);
                throw new Exception(exx1.Message, exx1);
            }
        }
        /// <summary>
        /// Hashtable form of ResetControls_ErrHdlr.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Hashtable htContextItems,ref Exception exx)
        {
            try
            {
            }
            catch (Exception exx1)
            {
                FillMessageObject("cplasnfrvpexcladl : ResetControls()", "ILBO0002", exx1.Message);
                throw new Exception(exx1.Message, exx1);
            }
        }

        /// <summary>
        /// Empty hook logging under ILBO0003. All AddViewInfo hooks share that label and code.
        /// </summary>
        public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("cplasnfrvpexcladl : AddViewInfo()", "ILBO0003", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable form of AddViewInfo_Start.
        /// </summary>
        public void AddViewInfo_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("cplasnfrvpexcladl : AddViewInfo()", "ILBO0003", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }


        /// <summary>
        /// Besides the context items, it receives the session manager and the context by ref, so
        /// code here could replace the caller's references. The empty body leaves all three as
        /// passed.
        /// </summary>
        public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems,ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("cplasnfrvpexcladl : AddViewInfo()", "ILBO0003", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable form of AddViewInfo_After_Context; the session manager and context stay as
        /// given.
        /// </summary>
        public void AddViewInfo_After_Context(ref Hashtable htContextItems,ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("cplasnfrvpexcladl : AddViewInfo()", "ILBO0003", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        
        /// <summary>
        /// Closing AddViewInfo hook with the same parameters as After_Context and no effect on any
        /// of them.
        /// </summary>
        public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("cplasnfrvpexcladl : AddViewInfo()", "ILBO0003", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable counterpart of AddViewInfo_End.
        /// </summary>
        public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("cplasnfrvpexcladl : AddViewInfo()", "ILBO0003", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Error hook for AddViewInfo. It takes the failure as exx, catches into exx1, and leaves
        /// the session manager, context and exception untouched.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems,ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {
            }
            catch (Exception exx1)
            {
                FillMessageObject("cplasnfrvpexcladl : AddViewInfo()", "ILBO0003", exx1.Message);
                throw new Exception(exx1.Message, exx1);
            }
        }
        /// <summary>
        /// Hashtable form of AddViewInfo_ErrHdlr.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems,ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {
            }
            catch (Exception exx1)
            {
                FillMessageObject("cplasnfrvpexcladl : AddViewInfo()", "ILBO0003", exx1.Message);
                throw new Exception(exx1.Message, exx1);
            }
        }

        /// <summary>
        /// sControlID is passed by ref, so a hook could rewrite the ID the caller goes on to use.
        /// This one does not, and it returns null for every ID.
        /// </summary>
        public IControl GetControl_Start(ref Dictionary<string, object> htContextItems,ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject(string.Concat("cplasnfrvpexcladl : GetControl(sControlID = \"", sControlID, "\")"), "ILBO0004", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Hashtable form of GetControl_Start, also returning null.
        /// </summary>
        public IControl GetControl_Start(ref Hashtable htContextItems,ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject(string.Concat("cplasnfrvpexcladl : GetControl(sControlID = \"", sControlID, "\")"), "ILBO0004", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }


        /// <summary>
        /// Closing GetControl hook. A null result is the only answer here, as at the start point.
        /// </summary>
        public IControl GetControl_End(ref Dictionary<string, object> htContextItems,ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject(string.Concat("cplasnfrvpexcladl : GetControl(sControlID = \"", sControlID, "\")"), "ILBO0004", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable counterpart of GetControl_End.
        /// </summary>
        public IControl GetControl_End(ref Hashtable htContextItems,ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject(string.Concat("cplasnfrvpexcladl : GetControl(sControlID = \"", sControlID, "\")"), "ILBO0004", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }


        /// <summary>
        /// Error hook for GetControl that yields null rather than a fallback control. The incoming
        /// exx is not read.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems,ref string sControlID, ref Exception exx)
        {
            try
            {
                return null;
            }
            catch (Exception exx1)
            {
                FillMessageObject(string.Concat("cplasnfrvpexcladl : GetControl(sControlID = \"", sControlID, "\")"), "ILBO0004", exx1.Message);
                throw new Exception(exx1.Message, exx1);
            }
        }
        /// <summary>
        /// Hashtable form of GetControl_ErrHdlr.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Hashtable htContextItems,ref string sControlID, ref Exception exx)
        {
            try
            {
                return null;
            }
            catch (Exception exx1)
            {
                FillMessageObject(string.Concat("cplasnfrvpexcladl : GetControl(sControlID = \"", sControlID, "\")"), "ILBO0004", exx1.Message);
                throw new Exception(exx1.Message, exx1);
            }
        }



        /// <summary>
        /// Unlike the InitializeControls hooks, the context items come last here, after the link,
        /// item and instance. All four are by ref and none is changed, and the result is an empty
        /// string.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception exx)
            {
                FillMessageObject(string.Concat("cplasnfrvpexcladl : GetDataItem(sLinkID = \"", sLinkID, "\", sDataItemName = \"", sDataItemName, "\", nInstance = ", nInstance, ")"), "ILBO0005", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable form of GetDataItem_Start.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception exx)
            {
                FillMessageObject(string.Concat("cplasnfrvpexcladl : GetDataItem(sLinkID = \"", sLinkID, "\", sDataItemName = \"", sDataItemName, "\", nInstance = ", nInstance, ")"), "ILBO0005", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        
        /// <summary>
        /// Closing GetDataItem hook; it returns an empty string for every instance number.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception exx)
            {
                FillMessageObject(string.Concat("cplasnfrvpexcladl : GetDataItem(sLinkID = \"", sLinkID, "\", sDataItemName = \"", sDataItemName, "\", nInstance = ", nInstance, ")"), "ILBO0005", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable counterpart of GetDataItem_End.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception exx)
            {
                FillMessageObject(string.Concat("cplasnfrvpexcladl : GetDataItem(sLinkID = \"", sLinkID, "\", sDataItemName = \"", sDataItemName, "\", nInstance = ", nInstance, ")"), "ILBO0005", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }



        /// <summary>
        /// Error hook for GetDataItem. It returns an empty string and leaves the incoming exx as
        /// passed, catching its own failures into exx1.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
                return "";
            }
            catch (Exception exx1)
            {
                FillMessageObject(string.Concat("cplasnfrvpexcladl : GetDataItem(sLinkID = \"", sLinkID, "\", sDataItemName = \"", sDataItemName, "\", nInstance = ", nInstance, ")"), "ILBO0005", exx1.Message);
                throw new Exception(exx1.Message, exx1);
            }
        }
        /// <summary>
        /// Hashtable form of GetDataItem_ErrHdlr.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems,ref Exception exx)
        {
            try
            {
                return "";
            }
            catch (Exception exx1)
            {
                FillMessageObject(string.Concat("cplasnfrvpexcladl : GetDataItem(sLinkID = \"", sLinkID, "\", sDataItemName = \"", sDataItemName, "\", nInstance = ", nInstance, ")"), "ILBO0005", exx1.Message);
                throw new Exception(exx1.Message, exx1);
            }
        }



        /// <summary>
        /// Matches the count from GetDataItemInstances: one instance for every link and item.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception exx)
            {
                FillMessageObject(string.Concat("cplasnfrvpexcladl : GetDataItemInstances(sLinkID = \"", sLinkID, "\", sDataItemName = \"", sDataItemName, "\")"), "ILBO0006", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable form of GetDataItemInstances_Start.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception exx)
            {
                FillMessageObject(string.Concat("cplasnfrvpexcladl : GetDataItemInstances(sLinkID = \"", sLinkID, "\", sDataItemName = \"", sDataItemName, "\")"), "ILBO0006", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }



        /// <summary>
        /// Closing count hook, again answering 1 with the names left unchanged.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception exx)
            {
                FillMessageObject(string.Concat("cplasnfrvpexcladl : GetDataItemInstances(sLinkID = \"", sLinkID, "\", sDataItemName = \"", sDataItemName, "\")"), "ILBO0006", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable counterpart of GetDataItemInstances_End.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception exx)
            {
                FillMessageObject(string.Concat("cplasnfrvpexcladl : GetDataItemInstances(sLinkID = \"", sLinkID, "\", sDataItemName = \"", sDataItemName, "\")"), "ILBO0006", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }




        /// <summary>
        /// Error hook for the instance count. It still answers 1 instead of 0 or another sentinel,
        /// so a caller cannot tell a failed count from a real single instance.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
                return 1;
            }
            catch (Exception exx1)
            {
                FillMessageObject(string.Concat("cplasnfrvpexcladl : GetDataItemInstances(sLinkID = \"", sLinkID, "\", sDataItemName = \"", sDataItemName, "\")"), "ILBO0006", exx1.Message);
                throw new Exception(exx1.Message, exx1);
            }
        }
        /// <summary>
        /// Hashtable form of GetDataItemInstances_ErrHdlr.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems,ref Exception exx)
        {
            try
            {
                return 1;
            }
            catch (Exception exx1)
            {
                FillMessageObject(string.Concat("cplasnfrvpexcladl : GetDataItemInstances(sLinkID = \"", sLinkID, "\", sDataItemName = \"", sDataItemName, "\")"), "ILBO0006", exx1.Message);
                throw new Exception(exx1.Message, exx1);
            }
        }


        /// <summary>
        /// Receives the link, item, instance and value by ref, so a hook could change what the
        /// caller goes on to store. The empty body leaves them all unchanged.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                
            }
            catch (Exception exx)
            {
                FillMessageObject(string.Concat("cplasnfrvpexcladl : SetDataItem(sLinkID = \"", sLinkID, "\", sDataItemName = \"", sDataItemName, "\", nInstance = ", nInstance, ", sValue = \"", sValue, "\")"), "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable form of SetDataItem_Start.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {
                
            }
            catch (Exception exx)
            {
                FillMessageObject(string.Concat("cplasnfrvpexcladl : SetDataItem(sLinkID = \"", sLinkID, "\", sDataItemName = \"", sDataItemName, "\", nInstance = ", nInstance, ", sValue = \"", sValue, "\")"), "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }



        /// <summary>
        /// Closing SetDataItem hook with no effect on any argument.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                
            }
            catch (Exception exx)
            {
                FillMessageObject(string.Concat("cplasnfrvpexcladl : SetDataItem(sLinkID = \"", sLinkID, "\", sDataItemName = \"", sDataItemName, "\", nInstance = ", nInstance, ", sValue = \"", sValue, "\")"), "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable counterpart of SetDataItem_End.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {
                
            }
            catch (Exception exx)
            {
                FillMessageObject(string.Concat("cplasnfrvpexcladl : SetDataItem(sLinkID = \"", sLinkID, "\", sDataItemName = \"", sDataItemName, "\", nInstance = ", nInstance, ", sValue = \"", sValue, "\")"), "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }




        /// <summary>
        /// Here the incoming failure is named ex, which leaves the name exx free for the catch
        /// variable. Neither exception is stored.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                
            }
            catch (Exception exx)
            {
                FillMessageObject(string.Concat("cplasnfrvpexcladl : SetDataItem(sLinkID = \"", sLinkID, "\", sDataItemName = \"", sDataItemName, "\", nInstance = ", nInstance, ", sValue = \"", sValue, "\")"), "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable form of SetDataItem_ErrHdlr.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                
            }
            catch (Exception exx)
            {
                FillMessageObject(string.Concat("cplasnfrvpexcladl : SetDataItem(sLinkID = \"", sLinkID, "\", sDataItemName = \"", sDataItemName, "\", nInstance = ", nInstance, ", sValue = \"", sValue, "\")"), "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }




        /// <summary>
        /// Overloads the one-argument GetVariable by taking two ref parameters, so the two cannot
        /// be confused at a call site. It returns null like the plain method.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject(string.Concat("cplasnfrvpexcladl : GetVariable(sVariable = \"", sVariable, "\")"), "ILBO0008", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable form of the two-argument GetVariable.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject(string.Concat("cplasnfrvpexcladl : GetVariable(sVariable = \"", sVariable, "\")"), "ILBO0008", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }




        /// <summary>
        /// Unlike most methods here, the catch records the message and then returns false instead
        /// of rethrowing, so a failure reaches the caller as a value.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems)
        {
            // The catch path returns false and so needs the out value assigned too; setting it
            // before the try covers both returns.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject(string.Concat("cplasnfrvpexcladl : PerformTask(sControlID = \"", sControlID, "\",  sEventName = \"", sEventName, "\", sEventDetails = \"", sEventDetails, "\")"), "ILBO0009", exx.Message);
                // The exception is not rethrown, so only its Message text survives in the session
                // message list; its type and stack trace are dropped.
                return false;
            }
        }
        /// <summary>
        /// Hashtable form of PerformTask_Start with the same return-false handling.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject(string.Concat("cplasnfrvpexcladl : PerformTask(sControlID = \"", sControlID, "\",  sEventName = \"", sEventName, "\", sEventDetails = \"", sEventDetails, "\")"), "ILBO0009", exx.Message);
                return false;
            }
        }



        /// <summary>
        /// Receives the context, session manager, message object, screen launcher and data broker
        /// by ref. None is used or replaced, and the hook reports success with an empty target URL.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject(string.Concat("cplasnfrvpexcladl : PerformTask(sControlID = \"", sControlID, "\",  sEventName = \"", sEventName, "\", sEventDetails = \"", sEventDetails, "\")"), "ILBO0009", exx.Message);
                return false;
            }
        }
        /// <summary>
        /// Hashtable form of PerformTask_After_Context.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject(string.Concat("cplasnfrvpexcladl : PerformTask(sControlID = \"", sControlID, "\",  sEventName = \"", sEventName, "\", sEventDetails = \"", sEventDetails, "\")"), "ILBO0009", exx.Message);
                return false;
            }
        }


        /// <summary>
        /// Runs at the point before the service call. Returning true here puts up no barrier to
        /// that call as far as this code goes.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject(string.Concat("cplasnfrvpexcladl : PerformTask(sControlID = \"", sControlID, "\",  sEventName = \"", sEventName, "\", sEventDetails = \"", sEventDetails, "\")"), "ILBO0009", exx.Message);
                return false;
            }
        }
        /// <summary>
        /// Hashtable form of PerformTask_Before_ExecuteService.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject(string.Concat("cplasnfrvpexcladl : PerformTask(sControlID = \"", sControlID, "\",  sEventName = \"", sEventName, "\", sEventDetails = \"", sEventDetails, "\")"), "ILBO0009", exx.Message);
                return false;
            }
        }




        /// <summary>
        /// bServiceResult comes in by ref, but the hook neither reads nor changes it. The return
        /// value is true whether the service succeeded or not.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject(string.Concat("cplasnfrvpexcladl : PerformTask(sControlID = \"", sControlID, "\",  sEventName = \"", sEventName, "\", sEventDetails = \"", sEventDetails, "\")"), "ILBO0009", exx.Message);
                return false;
            }
        }
        /// <summary>
        /// Hashtable form of PerformTask_After_ExecuteService.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject(string.Concat("cplasnfrvpexcladl : PerformTask(sControlID = \"", sControlID, "\",  sEventName = \"", sEventName, "\", sEventDetails = \"", sEventDetails, "\")"), "ILBO0009", exx.Message);
                return false;
            }
        }




        /// <summary>
        /// Closing PerformTask hook with the same by-ref collaborators and service result, all left
        /// as passed.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject(string.Concat("cplasnfrvpexcladl : PerformTask(sControlID = \"", sControlID, "\",  sEventName = \"", sEventName, "\", sEventDetails = \"", sEventDetails, "\")"), "ILBO0009", exx.Message);
                return false;
            }
        }
        /// <summary>
        /// Hashtable counterpart of PerformTask_End.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject(string.Concat("cplasnfrvpexcladl : PerformTask(sControlID = \"", sControlID, "\",  sEventName = \"", sEventName, "\", sEventDetails = \"", sEventDetails, "\")"), "ILBO0009", exx.Message);
                return false;
            }
        }



        /// <summary>
        /// Error hook for PerformTask. It returns true with an empty URL and does not read the
        /// failure in ex; only a fault inside this hook itself yields false.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject(string.Concat("cplasnfrvpexcladl : PerformTask(sControlID = \"", sControlID, "\",  sEventName = \"", sEventName, "\", sEventDetails = \"", sEventDetails, "\")"), "ILBO0009", exx.Message);
                return false;
            }
        }
        /// <summary>
        /// Hashtable form of PerformTask_ErrHdlr.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject(string.Concat("cplasnfrvpexcladl : PerformTask(sControlID = \"", sControlID, "\",  sEventName = \"", sEventName, "\", sEventDetails = \"", sEventDetails, "\")"), "ILBO0009", exx.Message);
                return false;
            }
        }


        /// <summary>
        /// Empty start hook for UpdateScreenData. Its catch, like the method's, would need a
        /// non-null node to build the ILBO0010 message.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                
            }
            catch (Exception exx)
            {
                FillMessageObject(string.Concat("cplasnfrvpexcladl : UpdateScreenData(sTabName = \"", sTabName, "\", nodeScreenInfo =\"", nodeScreenInfo.OuterXml, "\")"), "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable form of UpdateScreenData_Start.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
                
            }
            catch (Exception exx)
            {
                FillMessageObject(string.Concat("cplasnfrvpexcladl : UpdateScreenData(sTabName = \"", sTabName, "\", nodeScreenInfo =\"", nodeScreenInfo.OuterXml, "\")"), "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }




        /// <summary>
        /// Receives the same tab name, node and context items as the other UpdateScreenData hooks
        /// and returns without a branch on sTabName or any other action.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                
            }
            catch (Exception exx)
            {
                FillMessageObject(string.Concat("cplasnfrvpexcladl : UpdateScreenData(sTabName = \"", sTabName, "\", nodeScreenInfo =\"", nodeScreenInfo.OuterXml, "\")"), "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable form of UpdateScreenData_Inside_SelectCase_TabName.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
                
            }
            catch (Exception exx)
            {
                FillMessageObject(string.Concat("cplasnfrvpexcladl : UpdateScreenData(sTabName = \"", sTabName, "\", nodeScreenInfo =\"", nodeScreenInfo.OuterXml, "\")"), "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }




        /// <summary>
        /// Closing UpdateScreenData hook; the screen node keeps whatever content it came in with.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                
            }
            catch (Exception exx)
            {
                FillMessageObject(string.Concat("cplasnfrvpexcladl : UpdateScreenData(sTabName = \"", sTabName, "\", nodeScreenInfo =\"", nodeScreenInfo.OuterXml, "\")"), "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable counterpart of UpdateScreenData_End.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
                
            }
            catch (Exception exx)
            {
                FillMessageObject(string.Concat("cplasnfrvpexcladl : UpdateScreenData(sTabName = \"", sTabName, "\", nodeScreenInfo =\"", nodeScreenInfo.OuterXml, "\")"), "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }



        /// <summary>
        /// Error hook that takes the failure as ex and does nothing with it or with the screen
        /// node.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                
            }
            catch (Exception exx)
            {
                FillMessageObject(string.Concat("cplasnfrvpexcladl : UpdateScreenData(sTabName = \"", sTabName, "\", nodeScreenInfo =\"", nodeScreenInfo.OuterXml, "\")"), "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable form of UpdateScreenData_ErrHdlr.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                
            }
            catch (Exception exx)
            {
                FillMessageObject(string.Concat("cplasnfrvpexcladl : UpdateScreenData(sTabName = \"", sTabName, "\", nodeScreenInfo =\"", nodeScreenInfo.OuterXml, "\")"), "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }



        /// <summary>
        /// Start hook for PreProcess1; its true result does not depend on the context items.
        /// </summary>
        public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                /*just returns true */
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cplasnfrvpexcladl : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable form of PreProcess1_Start.
        /// </summary>
        public bool PreProcess1_Start(ref Hashtable htContextItems)
        {
            try
            {
                /*just returns true */
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cplasnfrvpexcladl : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }



        /// <summary>
        /// Closing PreProcess1 hook, again true in both overloads.
        /// </summary>
        public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                /*just returns true */
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cplasnfrvpexcladl : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable counterpart of PreProcess1_End.
        /// </summary>
        public bool PreProcess1_End(ref Hashtable htContextItems)
        {
            try
            {
                /*just returns true */
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cplasnfrvpexcladl : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }




        /// <summary>
        /// Error hook that returns true whatever ex holds, so a caller taking true as recovered
        /// gets that answer every time.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                /*just returns true */
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cplasnfrvpexcladl : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable form of PreProcess1_ErrHdlr.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                /*just returns true */
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cplasnfrvpexcladl : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }


        /// <summary>
        /// Start hook for PreProcess2; it logs under ILBO0012 if anything in the try ever threw.
        /// </summary>
        public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cplasnfrvpexcladl : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable form of PreProcess2_Start.
        /// </summary>
        public bool PreProcess2_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cplasnfrvpexcladl : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        
        /// <summary>
        /// Hook for the point after PreProcess2's service step. It returns true with the context
        /// items untouched.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                /*just returns true */
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cplasnfrvpexcladl : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable form of PreProcess2_After_ExecuteService.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                /*just returns true */
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cplasnfrvpexcladl : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }


        /// <summary>
        /// Closing PreProcess2 hook, returning true.
        /// </summary>
        public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cplasnfrvpexcladl : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable counterpart of PreProcess2_End.
        /// </summary>
        public bool PreProcess2_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cplasnfrvpexcladl : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }



        /// <summary>
        /// Error hook for PreProcess2 that returns true and leaves ex unread.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cplasnfrvpexcladl : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable form of PreProcess2_ErrHdlr.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cplasnfrvpexcladl : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }


        /// <summary>
        /// Start hook for PreProcess3, logging under ILBO0013 on failure.
        /// </summary>
        public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                /*just returns true */
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cplasnfrvpexcladl : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable form of PreProcess3_Start.
        /// </summary>
        public bool PreProcess3_Start(ref Hashtable htContextItems)
        {
            try
            {
                /*just returns true */
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cplasnfrvpexcladl : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        
        /// <summary>
        /// Hook for the point after PreProcess3's service step, returning true without using the
        /// context items.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                /*just returns true */
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cplasnfrvpexcladl : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable form of PreProcess3_After_ExecuteService.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                /*just returns true */
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cplasnfrvpexcladl : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }


        /// <summary>
        /// Closing PreProcess3 hook, true in both forms.
        /// </summary>
        public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                /*just returns true */
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cplasnfrvpexcladl : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable counterpart of PreProcess3_End.
        /// </summary>
        public bool PreProcess3_End(ref Hashtable htContextItems)
        {
            try
            {
                /*just returns true */
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cplasnfrvpexcladl : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }



        /// <summary>
        /// Error hook for PreProcess3; ex is passed by ref but is never read or cleared.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                /*just returns true */
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cplasnfrvpexcladl : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable form of PreProcess3_ErrHdlr.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                /*just returns true */
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cplasnfrvpexcladl : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        

        /// <summary>
        /// Returns null, while GetContextValue itself returns true, so code combining the hook
        /// result with the method result sees two different answers for the same name.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("cplasnfrvpexcladl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable form of GetContextValue_Start.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("cplasnfrvpexcladl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }



        /// <summary>
        /// Closing context-value hook; it returns null for every name, empty or null included.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("cplasnfrvpexcladl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable counterpart of GetContextValue_End.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("cplasnfrvpexcladl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }




        /// <summary>
        /// Error hook for GetContextValue that returns null without reading ex.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("cplasnfrvpexcladl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable form of GetContextValue_ErrHdlr.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("cplasnfrvpexcladl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }


        /// <summary>
        /// sContextValue is passed by ref as an object, so a hook could swap the value being set.
        /// This one leaves it and the context items unchanged.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject(string.Concat("cplasnfrvpexcladl : SetContextValue(sContextName = \"", sContextName, "\", sContextValue = ", sContextValue, ")"), "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable form of SetContextValue_Start.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject(string.Concat("cplasnfrvpexcladl : SetContextValue(sContextName = \"", sContextName, "\", sContextValue = ", sContextValue, ")"), "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }



        /// <summary>
        /// Closing SetContextValue hook with no effect on the name, the value or the context items.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject(string.Concat("cplasnfrvpexcladl : SetContextValue(sContextName = \"", sContextName, "\", sContextValue = ", sContextValue, ")"), "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable counterpart of SetContextValue_End.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject(string.Concat("cplasnfrvpexcladl : SetContextValue(sContextName = \"", sContextName, "\", sContextValue = ", sContextValue, ")"), "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }




        /// <summary>
        /// Error hook for SetContextValue that ignores ex and logs only its own failures under
        /// ILBO0015.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject(string.Concat("cplasnfrvpexcladl : SetContextValue(sContextName = \"", sContextName, "\", sContextValue = ", sContextValue, ")"), "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable form of SetContextValue_ErrHdlr.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject(string.Concat("cplasnfrvpexcladl : SetContextValue(sContextName = \"", sContextName, "\", sContextValue = ", sContextValue, ")"), "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }


        /// <summary>
        /// Start hook for GetScreenData that leaves the screen node as passed.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                /* No Action done*/
            }
            catch (Exception exx)
            {
                FillMessageObject("cplasnfrvpexcladl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable form of GetScreenData_Start.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
                /* No Action done*/
            }
            catch (Exception exx)
            {
                FillMessageObject("cplasnfrvpexcladl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }



        /// <summary>
        /// Closing GetScreenData hook; nothing is added to nodeScreenInfo.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                /* No Action done*/
            }
            catch (Exception exx)
            {
                FillMessageObject("cplasnfrvpexcladl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable counterpart of GetScreenData_End.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
                /* No Action done*/
            }
            catch (Exception exx)
            {
                FillMessageObject("cplasnfrvpexcladl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }



        /// <summary>
        /// Error hook for GetScreenData; ex is not read and the node is not changed.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                /* No Action done*/
            }
            catch (Exception exx)
            {
                FillMessageObject("cplasnfrvpexcladl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable form of GetScreenData_ErrHdlr.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                /* No Action done*/
            }
            catch (Exception exx)
            {
                FillMessageObject("cplasnfrvpexcladl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// Unlike most hooks, the GetTaskData ones take no context items and come as one overload
        /// each. The tab, task name and node are by ref and left unchanged.
        /// </summary>
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {
                /* No Action done*/
                
            }
            catch (Exception exx)
            {
                FillMessageObject("cplasnfrvpexcladl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }



        /// <summary>
        /// Closing GetTaskData hook, logging under ILBO0017 if its try ever threw.
        /// </summary>
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {
                /* No Action done*/
                
            }
            catch (Exception exx)
            {
                FillMessageObject("cplasnfrvpexcladl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }



        /// <summary>
        /// Error hook for GetTaskData that leaves ex and the screen node untouched.
        /// </summary>
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
        {
            try
            {
                /* No Action done*/
                
            }
            catch (Exception exx)
            {
                FillMessageObject("cplasnfrvpexcladl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }


        /// <summary>
        /// Single-overload start hook that returns an empty URL for any tab, matching
        /// GetDisplayURL.
        /// </summary>
        public string GetDisplayURL_Start(ref string sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception exx)
            {
                FillMessageObject("cplasnfrvpexcladl : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        
        /// <summary>
        /// Closing GetDisplayURL hook; it also returns an empty string.
        /// </summary>
        public string GetDisplayURL_End(ref string sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception exx)
            {
                FillMessageObject("cplasnfrvpexcladl : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }




        /// <summary>
        /// Error hook for GetDisplayURL that returns an empty string rather than null and does not
        /// read ex.
        /// </summary>
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
        {
            try
            {
                return "";
            }
            catch (Exception exx)
            {
                FillMessageObject("cplasnfrvpexcladl : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }




        /// <summary>
        /// Start hook around a service call named by sServiceName. It reports success without
        /// checking the name, and a failure here is logged under ILBO0019.
        /// </summary>
        public bool ExecuteService_Start(ref string sServiceName)
        {
            try
            {
                /*just returns true */
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cplasnfrvpexcladl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }


        /// <summary>
        /// Closing service hook, returning true for any service name, empty or null included.
        /// </summary>
        public bool ExecuteService_End(ref string sServiceName)
        {
            try
            {
                /*just returns true */
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cplasnfrvpexcladl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }


        /// <summary>
        /// Error hook for the service call that returns true and leaves ex as passed.
        /// </summary>
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
        {
            try
            {
                /*just returns true */
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("cplasnfrvpexcladl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }



        /*OPTIONAL FUNCTIONS *END*/
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            // Records one entry in the session's message list, for the catch blocks above. The
            // bare catch discards any failure here, such as no current request or no session, so
            // logging never replaces the exception a caller is about to rethrow.
            try
            {
                // Looks up the object stored in session state under the key SessionManager and
                // casts it. Outside an HTTP request HttpContext.Current is null, and the resulting
                // exception is swallowed by the catch.
                ISessionManager oISM = (ISessionManager)System.Web.HttpContext.Current.Session["SessionManager"];
                IMessage oMessage = oISM.GetMessageObject();
                // Passes the error code, the message text and the method label, then an empty
                // string and the fixed value "5", in the order AddMessage takes them.
                oMessage.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
            }
            catch 
            {
            }
        }

        /// <summary>
        /// The async PerformTask and ExecuteService hooks come only in the Dictionary form. This
        /// one takes the callback and request state without reading either and reports success.
        /// </summary>
        public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            try { return true; }
            catch (Exception exx) { throw new Exception(exx.Message, exx); }
        }
        
        /// <summary>
        /// Closing hook for starting an async task, true for any callback or request state.
        /// </summary>
        public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            
            try { return true; }
            catch (Exception exx) { throw new Exception(exx.Message, exx); }
        }

        /// <summary>
        /// Receives only the async result, which is not read.
        /// </summary>
        public bool EndPerformTask_Start(IAsyncResult ar)
        {
            try { return true; }
            catch (Exception exx) { throw new Exception(exx.Message, exx); }
        }

        /// <summary>
        /// Closing hook for finishing an async task. It receives the collaborators and the service
        /// result by ref and changes none of them.
        /// </summary>
        public bool EndPerformTask_End(IAsyncResult ar,ref Dictionary<string, object> htContextItems, ref IContext ISMContext,ref ISessionManager ISManager,ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            try { return true; }
            catch (Exception exx) { throw new Exception(exx.Message, exx); }
        }


        /// <summary>
        /// Runs after the context is set up for an async task and returns true with every by-ref
        /// argument left as passed.
        /// </summary>
        public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems,ref IContext ISMContext,ref ISessionManager ISManager,ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            try { return true; }
            catch (Exception exx) { throw new Exception(exx.Message, exx); }
        }

        /// <summary>
        /// Hook before the async service call; returning true places no condition on that call
        /// here.
        /// </summary>
        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems,ref IContext ISMContext,ref ISessionManager ISManager,ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            try { return true; }
            catch (Exception exx) { throw new Exception(exx.Message, exx); }
        }

        /// <summary>
        /// Receives bServiceResult by ref after the async service call and returns true without
        /// reading it.
        /// </summary>
        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems,ref IContext ISMContext,ref ISessionManager ISManager,ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            try { return true; }
            catch (Exception exx) { throw new Exception(exx.Message, exx); }
        }

        /// <summary>
        /// Error hook for finishing an async task. It returns true whatever ex holds, and its own
        /// failures are rethrown without a logged message.
        /// </summary>
        public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try { return true; }
            catch (Exception exx) { throw new Exception(exx.Message, exx); }
        }

        /// <summary>
        /// Hook after the context is set up while finishing an async task, with the same
        /// collaborators as the other async hooks, none used.
        /// </summary>
        public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext,ref ISessionManager ISManager,ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            try { return true; }
            catch (Exception exx) { throw new Exception(exx.Message, exx); }
        }
        /// <summary>
        /// Error hook for starting an async task; ex is passed by ref and left unchanged.
        /// </summary>
        public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try { return true; }
            catch (Exception exx) { throw new Exception(exx.Message, exx); }
        }

        /// <summary>
        /// Start hook for an async service call; the callback and request state are not read.
        /// </summary>
        public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
        {
            try { return true; }
            catch (Exception exx) { throw new Exception(exx.Message, exx); }
        }
        
        /// <summary>
        /// Receives the async result by ref, so a hook could replace it. This one does not, and it
        /// returns true.
        /// </summary>
        public bool EndExecuteService_End(ref IAsyncResult ar)
        {
            
            try { return true; }
            catch (Exception exx) { throw new Exception(exx.Message, exx); }
        }

        /// <summary>
        /// Error hook for starting an async service call, true for any ex.
        /// </summary>
        public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
        {
            try { return true; }
            catch (Exception exx) { throw new Exception(exx.Message, exx); }
        }

        /// <summary>
        /// Error hook for finishing an async service call, leaving both the async result and ex as
        /// passed.
        /// </summary>
        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
        {
            try { return true; }
            catch (Exception exx) { throw new Exception(exx.Message, exx); }
        }


        /// <summary>
        /// Hook after the async service call while a task is being started. It returns true and
        /// leaves bServiceResult unchanged.
        /// </summary>
        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            try { return true; }
            catch (Exception exx) { throw new Exception(exx.Message, exx); }
        }

    }
}
