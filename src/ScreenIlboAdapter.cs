/*
 * Implements IILBO, IContext and IIlboCallOut with methods whose only outcome is a fixed value:
 * null for controls, variables and the context hooks, empty strings for data items and URLs, 1 for
 * instance counts, and true for boolean steps. Most methods wrap their body in a try whose catch
 * sends a label built from the method name and arguments, an error code and the exception text to
 * FillMessageObject, then throws a new Exception around the original. The PerformTask_* methods
 * instead return false after reporting, and the Constructor_* methods rethrow without reporting.
 * FillMessageObject is the only member that touches shared state, the session manager held in the
 * current HTTP session; the class has no fields, so calls can come in any order without affecting
 * one another.
 */
using System;
using Ramco.VW.RT.Web.Controls;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.State;
using System.Collections;
using System.Xml;
using System.Web;
using Plf.Ramco.WebCallout.Interface;

namespace cplasnfrcst_
{
	/// <summary>
	/// The first region answers the interface calls directly and labels its errors with the prefix
	/// ep_ui_prf. The later regions give each operation _Start, _End, _ErrHdlr and similar entry
	/// points labelled cplasnfrcstwusel. Most of these come as a pair of overloads, one taking a
	/// generic Dictionary and one a Hashtable, with identical bodies, so a change made to one
	/// overload does not reach the other.
	/// </summary>
	public class ScreenIlboAdapter : IILBO, IContext, IIlboCallOut
	{

		#region Inbuilt Methods  
		/// <summary>
		/// Returns null for every sControlID, including empty or unknown IDs, so no control is ever
		/// resolved through this method and no exception is raised for a missing control.
		/// </summary>
		public IControl GetControl(string sControlID)
		{
			
			// The try body only returns a constant. The catch below therefore runs only if code
			// placed in the body throws; it then logs the control ID under ILBO0004 and rethrows.
			try
			{
				
				
					return null;
				

			}
			catch (Exception Ex)
			{
				// The label quotes sControlID so the logged entry shows which lookup failed. A
				// null ID concatenates as an empty string, so building the label does not itself
				// throw.
				FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", Ex.Message);
				// Wrapping in a new Exception keeps the original as InnerException but changes the
				// thrown type to System.Exception. Callers that catch a specific exception type
				// will not match; they must inspect InnerException.
				throw new Exception(Ex.Message, Ex);
			}

		}
		/// <summary>
		/// Returns an empty string for every link ID, data item name and instance number. The
		/// arguments are read only when the catch composes its error label.
		/// </summary>
		public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
		{

			// Nothing in the body can throw, so ILBO0005 is reported only if code added here
			// fails.
			try
			{
				
					return "";
				

			}
			catch (Exception Ex)
			{
				// nInstance is a long and is appended as its decimal text without quotes. For
				// example, instance 3 of item x on link y yields the label GetDataItem(sLinkID =
				// "y", sDataItemName = "x", nInstance = 3).
				FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
		}
		/// <summary>
		/// Accepts a value and stores it nowhere, so a later GetDataItem for the same link, item
		/// and instance still returns an empty string.
		/// </summary>
		public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
		{
			try
			{
				

			}
			catch (Exception Ex)
			{
				// sValue is written into the label in full, so on this path the value being set
				// would appear in the session's message list beside the error code ILBO0007.
				FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}

		}
		
		/// <summary>
		/// Neither reads nor changes nodeScreenInfo; the caller's XML node is left exactly as
		/// passed.
		/// </summary>
		public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
		{
			try
			{
				

			}
			catch (Exception Ex)
			{
				// OuterXml is read from nodeScreenInfo while the label is built. A null node makes
				// this line throw NullReferenceException from inside the catch, and that exception
				// escapes before FillMessageObject or the rethrow can run.
				FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}

		}
		/// <summary>
		/// Returns null for every variable name, so no global variable is exposed through this
		/// adapter.
		/// </summary>
		public IGlobalVariable GetVariable(string sVariable)
		{
			try
			{
				
					return null;
				

			}
			catch (Exception Ex)
			{
				// ILBO0008 is also used by both ref overloads of GetVariable further down, so
				// entries from either path carry the same code.
				FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}


		}
		/// <summary>
		/// Reports success for every control and event without performing any task, and hands back
		/// an empty target URL.
		/// </summary>
		public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
		{
			// An out parameter must be assigned before the method returns, so it is set before the
			// try; that covers the return true inside it.
			sTargetURL = "";

			try
			{
				
				
					return true;
				

			}
			catch (Exception Ex)
			{
				// This method rethrows after reporting, whereas the PerformTask_* methods below
				// return false and swallow the exception.
				FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
		}

		
		/// <summary>
		/// Reports one instance for any link and data item. This agrees with GetDataItem, which
		/// returns the same empty string whatever instance number it is asked for.
		/// </summary>
		public long GetDataItemInstances(string sLinkID, string sDataItemName)
		{

			try
			{
				
				return 1;
				

			}
			catch (Exception Ex)
			{
				// ILBO0006 is shared with every GetDataItemInstances_* overload below.
				FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
		}
		/// <summary>
		/// Returns true with no checks. Because the try body only returns a constant, the catch and
		/// its code ILBO0011 come into play only if code added to the body throws.
		/// </summary>
		public bool PreProcess1()
		{
			try
			{
				
					return true;
				

			}
			catch (Exception Ex)
			{
				FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
		}

		/// <summary>
		/// Same shape as PreProcess1, but a failure in the body would be reported under ILBO0012.
		/// </summary>
		public bool PreProcess2()
		{
			try
			{
				return true;
				

			}
			catch (Exception Ex)
			{
				FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
		}
		/// <summary>
		/// Same shape again; errors are reported under ILBO0013.
		/// </summary>
		public bool PreProcess3()
		{


			try
			{
				return true;

			}
			catch (Exception Ex)
			{
				FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
		}
		/// <summary>
		/// Clears nothing, because the class keeps no control state. An error from the body would
		/// be reported under ILBO0002, the same code as the ResetControls_* overloads.
		/// </summary>
		public void ResetControls()
		{
			try
			{
				
					

			}
			catch (Exception ex)
			{
				// The lowercase ex is only a local name for the caught exception; reporting and
				// rethrow work exactly as in the other methods.
				FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", ex.Message);
				throw new Exception(ex.Message, ex);
			}

		}
		
		/// <summary>
		/// Writes nothing into nodeScreenInfo, so the caller receives its node unchanged and the
		/// screen data it holds is whatever was there before the call.
		/// </summary>
		public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
		{
			try
			{
			}
			catch (Exception Ex)
			{
				// A null nodeScreenInfo fails the same way as in UpdateScreenData: reading
				// OuterXml throws here, before the message is recorded.
				FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
		}

		/// <summary>
		/// Takes a task name in addition to the tab but, like GetScreenData, leaves the node
		/// untouched.
		/// </summary>
		public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
		{
			try
			{
			}
			catch (Exception Ex)
			{
				// sTaskName is logged beside the tab name, so entries for different tasks on the
				// same tab can be told apart under ILBO0017.
				FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
		}

		/// <summary>
		/// Returns an empty string for every tab name, so no display URL is supplied.
		/// </summary>
		public string GetDisplayURL(string sTabName)
		{
			try
			{
				return "";
				
			}
			catch (Exception Ex)
			{
				FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
		}

		/// <summary>
		/// The value is discarded; GetContextValue never reflects anything set here.
		/// </summary>
		public void SetContextValue(string sContextName, object sContextValue)
		{
			try
			{
				
				
			}
			catch (Exception Ex)
			{
				// sContextValue is an object, so concatenation uses its ToString. A null value
				// adds nothing, while a value whose ToString throws would raise a new exception
				// from this line instead of recording ILBO0015.
				FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
		}

		/// <summary>
		/// Returns the boxed bool true for every context name, not null. Code that casts the result
		/// must expect a bool, whereas the GetContextValue_* overloads further down return null.
		/// </summary>
		public object GetContextValue(string sContextName)
		{
			try
			{
				
					return true;
				

			}
			catch (Exception Ex)
			{
				FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
		}

		#endregion

		#region Constructor
		/// <summary>
		/// Returns true and leaves htContextItems as passed. Because the parameter is ref,
		/// assigning a new dictionary here would replace the caller's variable, not just a local
		/// copy.
		/// </summary>
		public bool Constructor_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
				

			}
			catch (Exception Ex)
			{
				
				// The Constructor_* catches rethrow without calling FillMessageObject, so a
				// failure here adds no entry to the session's message list and is visible only
				// through the thrown exception.
				throw new Exception(Ex.Message, Ex);
			}
		}
		/// <summary>
		/// Hashtable counterpart of the overload above, with the same body; the non-generic
		/// Hashtable holds object keys, so any key added here would not be type-checked.
		/// </summary>
		public bool Constructor_Start(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return true;
				

			}
			catch (Exception Ex)
			{
				
				throw new Exception(Ex.Message, Ex);
			}
		}
		/// <summary>
		/// Returns true without reading or changing the context items.
		/// </summary>
		public bool Constructor_After_AddViewInfo(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
				
					return true;
				

			}
			catch (Exception Ex)
			{
				
				throw new Exception(Ex.Message, Ex);
			}
		}
		/// <summary>
		/// Hashtable counterpart with the same body and the same unreported rethrow.
		/// </summary>
		public bool Constructor_After_AddViewInfo(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				
					return true;
				

			}
			catch (Exception Ex)
			{
				
				throw new Exception(Ex.Message, Ex);
			}
		}

		/// <summary>
		/// Returns true; like every Constructor_* method, it reports nothing on failure.
		/// </summary>
		public bool Constructor_After_InitializeControls(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
				

			}
			catch (Exception Ex)
			{
				
				throw new Exception(Ex.Message, Ex);
			}
		}
		/// <summary>
		/// Hashtable counterpart of Constructor_After_InitializeControls.
		/// </summary>
		public bool Constructor_After_InitializeControls(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return true;
				

			}
			catch (Exception Ex)
			{
				
				throw new Exception(Ex.Message, Ex);
			}
		}
		/// <summary>
		/// Returns true and leaves the caller's dictionary reference unchanged.
		/// </summary>
		public bool Constructor_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
					return true;
				
			}
			catch (Exception Ex)
			{
				
				throw new Exception(Ex.Message, Ex);
			}
		}
		/// <summary>
		/// Hashtable counterpart of Constructor_End.
		/// </summary>
		public bool Constructor_End(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
					return true;
				
			}
			catch (Exception Ex)
			{
				
				throw new Exception(Ex.Message, Ex);
			}
		}

		#endregion

		#region InitializeControls

		/// <summary>
		/// Does nothing. Any error from code added to the try is reported under the generic label
		/// InitializeControls() with code ILBO0001, which is shared by all six methods in this
		/// region.
		/// </summary>
		public void InitializeControls_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
				

			}
			catch (Exception Ex)
			{
				// The label carries only the operation name, not the hook (_Start, _End or
				// _ErrHdlr), so log entries from the three cannot be told apart by text.
				FillMessageObject("cplasnfrcstwusel : InitializeControls()", "ILBO0001", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}


		}
		/// <summary>
		/// Hashtable counterpart with the same body and error label.
		/// </summary>
		public void InitializeControls_Start(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				

			}
			catch (Exception Ex)
			{
				FillMessageObject("cplasnfrcstwusel : InitializeControls()", "ILBO0001", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}


		}
		/// <summary>
		/// Does nothing and leaves the context items as passed.
		/// </summary>
		public void InitializeControls_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
				

			}
			catch (Exception Ex)
			{
				FillMessageObject("cplasnfrcstwusel : InitializeControls()", "ILBO0001", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}

		}
		/// <summary>
		/// Hashtable counterpart of InitializeControls_End.
		/// </summary>
		public void InitializeControls_End(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				

			}
			catch (Exception Ex)
			{
				FillMessageObject("cplasnfrcstwusel : InitializeControls()", "ILBO0001", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}

		}
		/// <summary>
		/// Receives the exception by ref in exx but neither reads nor replaces it, so the caller's
		/// exception reference is unchanged on return.
		/// </summary>
		public void InitializeControls_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception exx)
		{
			try
			{
				

			}
			catch (Exception Ex)
			{
				FillMessageObject("cplasnfrcstwusel : InitializeControls()", "ILBO0001", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
		}
		/// <summary>
		/// Hashtable counterpart; exx is likewise left untouched.
		/// </summary>
		public void InitializeControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception exx)
		{
			try
			{
				


			}
			catch (Exception Ex)
			{
				FillMessageObject("cplasnfrcstwusel : InitializeControls()", "ILBO0001", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}


		}
		#endregion

		#region ResetControls

		/// <summary>
		/// Does nothing. Failures in this region are all reported as ResetControls() under
		/// ILBO0002, the same label and code as the direct ResetControls method apart from the
		/// prefix.
		/// </summary>
		public void ResetControls_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
				

			}
			catch (Exception Ex)
			{
				FillMessageObject("cplasnfrcstwusel : ResetControls()", "ILBO0002", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}

		}
		/// <summary>
		/// Hashtable counterpart of ResetControls_Start.
		/// </summary>
		public void ResetControls_Start(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				

			}
			catch (Exception Ex)
			{
				FillMessageObject("cplasnfrcstwusel : ResetControls()", "ILBO0002", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}

		}
		/// <summary>
		/// Does nothing and leaves the context items untouched.
		/// </summary>
		public void ResetControls_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
				

			}
			catch (Exception Ex)
			{
				FillMessageObject("cplasnfrcstwusel : ResetControls()", "ILBO0002", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}

		}
		/// <summary>
		/// Hashtable counterpart of ResetControls_End.
		/// </summary>
		public void ResetControls_End(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				

			}
			catch (Exception Ex)
			{
				FillMessageObject("cplasnfrcstwusel : ResetControls()", "ILBO0002", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}

		}
		/// <summary>
		/// The exception passed in exx is not inspected or changed.
		/// </summary>
		public void ResetControls_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception exx)
		{
			try
			{
				

			}
			catch (Exception Ex)
			{
				FillMessageObject("cplasnfrcstwusel : ResetControls()", "ILBO0002", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
		}
		/// <summary>
		/// Hashtable counterpart of ResetControls_ErrHdlr.
		/// </summary>
		public void ResetControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception exx)
		{
			try
			{
				


			}
			catch (Exception Ex)
			{
				FillMessageObject("cplasnfrcstwusel : ResetControls()", "ILBO0002", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}


		}

		#endregion

		#region AddViewInfo

		/// <summary>
		/// Does nothing. All methods in this region report under AddViewInfo() with code ILBO0003.
		/// </summary>
		public void AddViewInfo_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
				

			}
			catch (Exception Ex)
			{
				FillMessageObject("cplasnfrcstwusel : AddViewInfo()", "ILBO0003", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}


		}
		/// <summary>
		/// Hashtable counterpart of AddViewInfo_Start.
		/// </summary>
		public void AddViewInfo_Start(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				

			}
			catch (Exception Ex)
			{
				FillMessageObject("cplasnfrcstwusel : AddViewInfo()", "ILBO0003", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}


		}
		/// <summary>
		/// Receives the session manager and context by ref and uses neither; assigning either here
		/// would change the caller's references.
		/// </summary>
		public void AddViewInfo_After_Context(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{
				

			}
			catch (Exception Ex)
			{
				FillMessageObject("cplasnfrcstwusel : AddViewInfo()", "ILBO0003", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
		}
		/// <summary>
		/// Hashtable counterpart; ISManager and ISMContext are likewise unused.
		/// </summary>
		public void AddViewInfo_After_Context(ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{
				

			}
			catch (Exception Ex)
			{
				FillMessageObject("cplasnfrcstwusel : AddViewInfo()", "ILBO0003", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
		}
		/// <summary>
		/// Does nothing; the session manager and context come back as passed.
		/// </summary>
		public void AddViewInfo_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{
				

			}
			catch (Exception Ex)
			{
				FillMessageObject("cplasnfrcstwusel : AddViewInfo()", "ILBO0003", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
		}
		
		/// <summary>
		/// Hashtable counterpart of AddViewInfo_End.
		/// </summary>
		public void AddViewInfo_End(ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{
				

			}
			catch (Exception Ex)
			{
				FillMessageObject("cplasnfrcstwusel : AddViewInfo()", "ILBO0003", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
		}
		/// <summary>
		/// The exception in exx and the session objects are all left untouched.
		/// </summary>
		public void AddViewInfo_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref System.Exception exx)
		{
			try
			{
				

			}
			catch (Exception Ex)
			{
				FillMessageObject("cplasnfrcstwusel : AddViewInfo()", "ILBO0003", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
		}
		/// <summary>
		/// Hashtable counterpart of AddViewInfo_ErrHdlr.
		/// </summary>
		public void AddViewInfo_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref System.Exception exx)
		{
			try
			{
				

			}
			catch (Exception Ex)
			{
				FillMessageObject("cplasnfrcstwusel : AddViewInfo()", "ILBO0003", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
		}

		#endregion

		#region GetControl

		/// <summary>
		/// Returns null. sControlID is ref, so code here could rewrite the ID the caller goes on to
		/// use, though nothing here does.
		/// </summary>
		public IControl GetControl_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref string sControlID)
		{
			try
			{
				
				
					return null;
				

			}
			catch (Exception Ex)
			{
				FillMessageObject("cplasnfrcstwusel : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}

		}
		/// <summary>
		/// Hashtable counterpart of GetControl_Start, also returning null.
		/// </summary>
		public IControl GetControl_Start(ref System.Collections.Hashtable htContextItems, ref string sControlID)
		{
			try
			{
				
				
					return null;
				

			}
			catch (Exception Ex)
			{
				FillMessageObject("cplasnfrcstwusel : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}

		}
		/// <summary>
		/// Returns null regardless of what the caller resolved before this point.
		/// </summary>
		public IControl GetControl_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref string sControlID)
		{
			try
			{
				

					return null;
				

			}
			catch (Exception Ex)
			{
				FillMessageObject("cplasnfrcstwusel : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
		}
		/// <summary>
		/// Hashtable counterpart of GetControl_End.
		/// </summary>
		public IControl GetControl_End(ref System.Collections.Hashtable htContextItems, ref string sControlID)
		{
			try
			{
				

					return null;
				

			}
			catch (Exception Ex)
			{
				FillMessageObject("cplasnfrcstwusel : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
		}
	
		/// <summary>
		/// Returns null as the fallback control and leaves exx unread.
		/// </summary>
		public IControl GetControl_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref string sControlID, ref System.Exception exx)
		{
			try
			{
				

					return null;
				

			}
			catch (Exception Ex)
			{
				FillMessageObject("cplasnfrcstwusel : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
		}
		/// <summary>
		/// Hashtable counterpart of GetControl_ErrHdlr.
		/// </summary>
		public IControl GetControl_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref string sControlID, ref System.Exception exx)
		{
			try
			{
				

					return null;
				

			}
			catch (Exception Ex)
			{
				FillMessageObject("cplasnfrcstwusel : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
		}

		#endregion

		#region GetDataItem

		/// <summary>
		/// Returns an empty string. All three identifiers are ref, but none is reassigned, so the
		/// caller's link, item and instance values are preserved.
		/// </summary>
		public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{

			try
			{
				
					return "";
				

			}
			catch (Exception Ex)
			{
				FillMessageObject("cplasnfrcstwusel : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}

		}
		/// <summary>
		/// Hashtable counterpart of GetDataItem_Start.
		/// </summary>
		public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems)
		{

			try
			{
				
					return "";
				

			}
			catch (Exception Ex)
			{
				FillMessageObject("cplasnfrcstwusel : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}

		}
		/// <summary>
		/// Returns an empty string, matching the direct GetDataItem method.
		/// </summary>
		public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{


			try
			{
				
					return "";
				

			}
			catch (Exception Ex)
			{
				FillMessageObject("cplasnfrcstwusel : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
		}
		/// <summary>
		/// Hashtable counterpart of GetDataItem_End.
		/// </summary>
		public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems)
		{


			try
			{
				
					return "";
				

			}
			catch (Exception Ex)
			{
				FillMessageObject("cplasnfrcstwusel : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
		}
		/// <summary>
		/// Returns an empty string as the fallback value and leaves exx unread.
		/// </summary>
		public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception exx)
		{


			try
			{
				
					return "";
				

			}
			catch (Exception Ex)
			{
				FillMessageObject("cplasnfrcstwusel : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
		}
		/// <summary>
		/// Hashtable counterpart of GetDataItem_ErrHdlr.
		/// </summary>
		public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems, ref System.Exception exx)
		{


			try
			{
				
					return "";
				

			}
			catch (Exception Ex)
			{
				FillMessageObject("cplasnfrcstwusel : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
		}

		#endregion

		#region GetDataItemInstances

		/// <summary>
		/// Returns 1, the same count as the direct GetDataItemInstances method, for any link and
		/// item.
		/// </summary>
		public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{

			try
			{
				
				return 1;
				

			}
			catch (Exception Ex)
			{
				FillMessageObject("cplasnfrcstwusel : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
		}
		/// <summary>
		/// Hashtable counterpart, also returning 1.
		/// </summary>
		public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems)
		{

			try
			{
				
				return 1;
				

			}
			catch (Exception Ex)
			{
				FillMessageObject("cplasnfrcstwusel : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
		}

		/// <summary>
		/// Returns 1 regardless of the context items.
		/// </summary>
		public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{

			try
			{
					return 1;
				

			}
			catch (Exception Ex)
			{
				FillMessageObject("cplasnfrcstwusel : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
		}
		/// <summary>
		/// Hashtable counterpart of GetDataItemInstances_End.
		/// </summary>
		public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems)
		{

			try
			{
				
					return 1;
				

			}
			catch (Exception Ex)
			{
				FillMessageObject("cplasnfrcstwusel : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
		}
		/// <summary>
		/// Returns 1 even when handed an exception, so the count seen by the caller does not change
		/// on error.
		/// </summary>
		public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception exx)
		{

			try
			{
				
					return 1;
				

			}
			catch (Exception Ex)
			{
				FillMessageObject("cplasnfrcstwusel : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
		}
		/// <summary>
		/// Hashtable counterpart of GetDataItemInstances_ErrHdlr.
		/// </summary>
		public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems, ref System.Exception exx)
		{

			try
			{
				
					return 1;
				

			}
			catch (Exception Ex)
			{
				FillMessageObject("cplasnfrcstwusel : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
		}

		#endregion

		#region SetDataItem

		/// <summary>
		/// Does nothing with sValue; because it is ref and not reassigned, the caller's value
		/// passes through unchanged.
		/// </summary>
		public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
				

			}
			catch (Exception Ex)
			{
				FillMessageObject("cplasnfrcstwusel : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
		}
		/// <summary>
		/// Hashtable counterpart of SetDataItem_Start.
		/// </summary>
		public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				

			}
			catch (Exception Ex)
			{
				FillMessageObject("cplasnfrcstwusel : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
		}
		/// <summary>
		/// Does nothing and stores nothing.
		/// </summary>
		public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
				

			}
			catch (Exception Ex)
			{
				FillMessageObject("cplasnfrcstwusel : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
		}
		/// <summary>
		/// Hashtable counterpart of SetDataItem_End.
		/// </summary>
		public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				

			}
			catch (Exception Ex)
			{
				FillMessageObject("cplasnfrcstwusel : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
		}
		/// <summary>
		/// The parameter ex and the catch variable Ex are different names, because C# is
		/// case-sensitive, so the catch does not hide the incoming exception.
		/// </summary>
		public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
		{
			try
			{
				

			}
			catch (Exception Ex)
			{
				FillMessageObject("cplasnfrcstwusel : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
		}
		/// <summary>
		/// Hashtable counterpart of SetDataItem_ErrHdlr.
		/// </summary>
		public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
		{
			try
			{
				

			}
			catch (Exception Ex)
			{
				FillMessageObject("cplasnfrcstwusel : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
		}

		#endregion

		#region GetVariable

		/// <summary>
		/// Overloads the one-argument GetVariable above; C# tells them apart by the extra parameter
		/// and the ref modifiers. Returns null for any name.
		/// </summary>
		public IGlobalVariable GetVariable(ref string sVariable, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
				
					return null;
				

			}
			catch (Exception Ex)
			{
				FillMessageObject("cplasnfrcstwusel : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}


		}
		/// <summary>
		/// Hashtable counterpart, also returning null.
		/// </summary>
		public IGlobalVariable GetVariable(ref string sVariable, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				
					return null;
				

			}
			catch (Exception Ex)
			{
				FillMessageObject("cplasnfrcstwusel : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}


		}
		#endregion

		#region PerformTask

		/// <summary>
		/// Returns true. On an exception, the catch reports under ILBO0009 and returns false
		/// instead of rethrowing, so failure reaches the caller only as the return value.
		/// </summary>
		public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			// Set before the try so that both the return true and the return false in the catch
			// leave the out parameter assigned, here as an empty string.
			sTargetURL = "";

			try
			{
				
				
					return true;
				

			}
			catch (Exception Ex)
			{
				FillMessageObject("cplasnfrcstwusel : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", Ex.Message);
				// Returning false swallows the exception. Its message survives only in the session
				// message object, and only if FillMessageObject managed to record it.
				return false;
			}
		}
		/// <summary>
		/// Hashtable counterpart of PerformTask_Start with the same return-false handling.
		/// </summary>
		public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems)
		{
			sTargetURL = "";

			try
			{
				
				
					return true;
				

			}
			catch (Exception Ex)
			{
				FillMessageObject("cplasnfrcstwusel : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", Ex.Message);
				return false;
			}
		}
		/// <summary>
		/// Receives the context, session manager, message object, launcher and data broker by ref;
		/// none is used or reassigned, and the method returns true.
		/// </summary>
		public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL = "";

			try
			{
				
					return true;
				

			}
			catch (Exception Ex)
			{
				FillMessageObject("cplasnfrcstwusel : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", Ex.Message);
				return false;
			}
		}
		/// <summary>
		/// Hashtable counterpart of PerformTask_After_Context.
		/// </summary>
		public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL = "";

			try
			{
				
					return true;
				

			}
			catch (Exception Ex)
			{
				FillMessageObject("cplasnfrcstwusel : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", Ex.Message);
				return false;
			}
		}
		/// <summary>
		/// Returns true, leaving every service-related reference as passed.
		/// </summary>
		public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL = "";

			try
			{
				
					return true;
				

			}
			catch (Exception Ex)
			{
				FillMessageObject("cplasnfrcstwusel : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", Ex.Message);
				return false;
			}
		}
		/// <summary>
		/// Hashtable counterpart of PerformTask_Before_ExecuteService.
		/// </summary>
		public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL = "";

			try
			{
				
					return true;
				

			}
			catch (Exception Ex)
			{
				FillMessageObject("cplasnfrcstwusel : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", Ex.Message);
				return false;
			}
		}
		/// <summary>
		/// bServiceResult arrives by ref and is neither read nor changed. A false service result
		/// therefore passes through untouched, while this method still returns true.
		/// </summary>
		public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = "";

			try
			{
				
					return true;
				

			}
			catch (Exception Ex)
			{
				FillMessageObject("cplasnfrcstwusel : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", Ex.Message);
				return false;
			}

		}
		/// <summary>
		/// Hashtable counterpart; bServiceResult is likewise passed through.
		/// </summary>
		public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = "";

			try
			{
				
					return true;
				

			}
			catch (Exception Ex)
			{
				FillMessageObject("cplasnfrcstwusel : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", Ex.Message);
				return false;
			}

		}
		/// <summary>
		/// Returns true and an empty sTargetURL whatever bServiceResult holds.
		/// </summary>
		public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = "";

			try
			{
				

					return true;
				

			}
			catch (Exception Ex)
			{
				FillMessageObject("cplasnfrcstwusel : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", Ex.Message);
				return false;
			}
		}
		/// <summary>
		/// Hashtable counterpart of PerformTask_End.
		/// </summary>
		public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = "";

			try
			{
				

					return true;
				

			}
			catch (Exception Ex)
			{
				FillMessageObject("cplasnfrcstwusel : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", Ex.Message);
				return false;
			}

		}

		/// <summary>
		/// Returns true even though it is handed an exception in ex, which is not inspected.
		/// </summary>
		public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
		{
			sTargetURL = "";

			try
			{


					return true;
				

			}
			catch (Exception Ex)
			{
				FillMessageObject("cplasnfrcstwusel : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", Ex.Message);
				return false;
			}
		}
		/// <summary>
		/// Hashtable counterpart of PerformTask_ErrHdlr.
		/// </summary>
		public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
		{
			sTargetURL = "";

			try
			{


					return true;
				

			}
			catch (Exception Ex)
			{
				FillMessageObject("cplasnfrcstwusel : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", Ex.Message);
				return false;
			}
		}

		#endregion

		#region UpdateScreenData

		/// <summary>
		/// Leaves sTabName and nodeScreenInfo as passed. Both are ref, so reassigning them here
		/// would change the caller's variables.
		/// </summary>
		public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
			

			}
			catch (Exception Ex)
			{
				// As in the direct UpdateScreenData, a null nodeScreenInfo makes this label throw
				// before anything is recorded.
				FillMessageObject("cplasnfrcstwusel : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
		}
		/// <summary>
		/// Hashtable counterpart of UpdateScreenData_Start.
		/// </summary>
		public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				

			}
			catch (Exception Ex)
			{
				FillMessageObject("cplasnfrcstwusel : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
		}
		/// <summary>
		/// Does nothing with the tab name, so no tab is handled differently from any other.
		/// </summary>
		public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{

			try
			{


			}
			catch (Exception Ex)
			{
				FillMessageObject("cplasnfrcstwusel : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
		}
		/// <summary>
		/// Hashtable counterpart of UpdateScreenData_Inside_SelectCase_TabName.
		/// </summary>
		public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
		{
			try
			{


			}
			catch (Exception Ex)
			{
				FillMessageObject("cplasnfrcstwusel : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
		}
		/// <summary>
		/// Does nothing and leaves the XML node unchanged.
		/// </summary>
		public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{


			}
			catch (Exception Ex)
			{
				FillMessageObject("cplasnfrcstwusel : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
		}
		/// <summary>
		/// Hashtable counterpart of UpdateScreenData_End.
		/// </summary>
		public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
		{
			try
			{


			}
			catch (Exception Ex)
			{
				FillMessageObject("cplasnfrcstwusel : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
		}

		/// <summary>
		/// The exception in ex is neither examined nor replaced.
		/// </summary>
		public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
		{
			try
			{
				
				

			}
			catch (Exception Ex)
			{
				FillMessageObject("cplasnfrcstwusel : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
		}
		/// <summary>
		/// Hashtable counterpart of UpdateScreenData_ErrHdlr.
		/// </summary>
		public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
		{
			try
			{
				
				

			}
			catch (Exception Ex)
			{
				FillMessageObject("cplasnfrcstwusel : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
		}

		#endregion

		#region PreProcess1

		/// <summary>
		/// Returns true; all methods in this region report under PreProcess1() with ILBO0011.
		/// </summary>
		public bool PreProcess1_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
				
					return true;
				

			}
			catch (Exception Ex)
			{
				FillMessageObject("cplasnfrcstwusel : PreProcess1()", "ILBO0011", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
		}

		/// <summary>
		/// Hashtable counterpart of PreProcess1_Start.
		/// </summary>
		public bool PreProcess1_Start(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				
					return true;
				

			}
			catch (Exception Ex)
			{
				FillMessageObject("cplasnfrcstwusel : PreProcess1()", "ILBO0011", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
		}

		/// <summary>
		/// Returns true with no checks on the context items.
		/// </summary>
		public bool PreProcess1_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
				
					return true;
				

			}
			catch (Exception Ex)
			{
				FillMessageObject("cplasnfrcstwusel : PreProcess1()", "ILBO0011", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
		}

		/// <summary>
		/// Hashtable counterpart of PreProcess1_End.
		/// </summary>
		public bool PreProcess1_End(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				
					return true;
				

			}
			catch (Exception Ex)
			{
				FillMessageObject("cplasnfrcstwusel : PreProcess1()", "ILBO0011", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
		}

		/// <summary>
		/// Returns true even when handed an exception, so the caller sees success.
		/// </summary>
		public bool PreProcess1_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
		{
			try
			{
				
					return true;
				

			}
			catch (Exception Ex)
			{
				FillMessageObject("cplasnfrcstwusel : PreProcess1()", "ILBO0011", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
		}
		/// <summary>
		/// Hashtable counterpart of PreProcess1_ErrHdlr.
		/// </summary>
		public bool PreProcess1_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
		{
			try
			{
				
					return true;
				

			}
			catch (Exception Ex)
			{
				FillMessageObject("cplasnfrcstwusel : PreProcess1()", "ILBO0011", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
		}

		#endregion

		#region PreProcess2
		/// <summary>
		/// Returns true; failures in the body would be reported under ILBO0012.
		/// </summary>
		public bool PreProcess2_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;

			}
			catch (Exception Ex)
			{
				FillMessageObject("cplasnfrcstwusel : PreProcess2()", "ILBO0012", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
		}

		/// <summary>
		/// Hashtable counterpart of PreProcess2_Start.
		/// </summary>
		public bool PreProcess2_Start(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return true;

			}
			catch (Exception Ex)
			{
				FillMessageObject("cplasnfrcstwusel : PreProcess2()", "ILBO0012", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
		}
		/// <summary>
		/// Returns true after any service run, without looking at a service result, since none is
		/// passed in.
		/// </summary>
		public bool PreProcess2_After_ExecuteService(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{

				return true;

			}
			catch (Exception Ex)
			{
				FillMessageObject("cplasnfrcstwusel : PreProcess1()", "ILBO0011", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
		}
		/// <summary>
		/// Hashtable counterpart of PreProcess2_After_ExecuteService.
		/// </summary>
		public bool PreProcess2_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
		{
			try
			{


				return true;

			}
			catch (Exception Ex)
			{
				FillMessageObject("cplasnfrcstwusel : PreProcess1()", "ILBO0011", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
		}

		/// <summary>
		/// Returns true with no checks.
		/// </summary>
		public bool PreProcess2_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;

			}
			catch (Exception Ex)
			{
				FillMessageObject("cplasnfrcstwusel : PreProcess2()", "ILBO0012", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
		}

		/// <summary>
		/// Hashtable counterpart of PreProcess2_End.
		/// </summary>
		public bool PreProcess2_End(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return true;

			}
			catch (Exception Ex)
			{
				FillMessageObject("cplasnfrcstwusel : PreProcess2()", "ILBO0012", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
		}

		/// <summary>
		/// Returns true and leaves ex unread.
		/// </summary>
		public bool PreProcess2_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
		{
			try
			{
				return true;

			}
			catch (Exception Ex)
			{
				FillMessageObject("cplasnfrcstwusel : PreProcess2()", "ILBO0012", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
		}
		/// <summary>
		/// Hashtable counterpart of PreProcess2_ErrHdlr.
		/// </summary>
		public bool PreProcess2_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
		{
			try
			{
				return true;

			}
			catch (Exception Ex)
			{
				FillMessageObject("cplasnfrcstwusel : PreProcess2()", "ILBO0012", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
		}
		#endregion

		#region PreProcess3
		/// <summary>
		/// Returns true; failures in the body would be reported under ILBO0013.
		/// </summary>
		public bool PreProcess3_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
				
					return true;
				

			}
			catch (Exception Ex)
			{
				FillMessageObject("cplasnfrcstwusel : PreProcess3()", "ILBO0013", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
		}

		/// <summary>
		/// Hashtable counterpart of PreProcess3_Start.
		/// </summary>
		public bool PreProcess3_Start(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				
					return true;
				

			}
			catch (Exception Ex)
			{
				FillMessageObject("cplasnfrcstwusel : PreProcess3()", "ILBO0013", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
		}
		/// <summary>
		/// Returns true without reading the context items.
		/// </summary>
		public bool PreProcess3_After_ExecuteService(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{

				return true;

			}
			catch (Exception Ex)
			{
				FillMessageObject("cplasnfrcstwusel : PreProcess1()", "ILBO0011", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
		}
		/// <summary>
		/// Hashtable counterpart of PreProcess3_After_ExecuteService.
		/// </summary>
		public bool PreProcess3_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
		{
			try
			{


				return true;
			}
			catch (Exception Ex)
			{
				FillMessageObject("cplasnfrcstwusel : PreProcess1()", "ILBO0011", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
		}

		/// <summary>
		/// Returns true with no checks.
		/// </summary>
		public bool PreProcess3_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
				
					return true;
				

			}
			catch (Exception Ex)
			{
				FillMessageObject("cplasnfrcstwusel : PreProcess3()", "ILBO0013", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
		}

		/// <summary>
		/// Hashtable counterpart of PreProcess3_End.
		/// </summary>
		public bool PreProcess3_End(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				
					return true;
				

			}
			catch (Exception Ex)
			{
				FillMessageObject("cplasnfrcstwusel : PreProcess3()", "ILBO0013", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
		}

		/// <summary>
		/// Returns true and leaves ex unread.
		/// </summary>
		public bool PreProcess3_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
		{
			try
			{
				
					return true;
				

			}
			catch (Exception Ex)
			{
				FillMessageObject("cplasnfrcstwusel : PreProcess3()", "ILBO0013", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
		}
		/// <summary>
		/// Hashtable counterpart of PreProcess3_ErrHdlr.
		/// </summary>
		public bool PreProcess3_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
		{
			try
			{
				
					return true;
				

			}
			catch (Exception Ex)
			{
				FillMessageObject("cplasnfrcstwusel : PreProcess3()", "ILBO0013", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
		}

		#endregion

		#region GetContextValue

		/// <summary>
		/// Returns null for any name. The direct GetContextValue returns true instead, so the two
		/// paths give different answers for the same name.
		/// </summary>
		public object GetContextValue_Start(ref string sContextName, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{

			try
			{

				return null;
				

			}
			catch (Exception Ex)
			{
				FillMessageObject("cplasnfrcstwusel : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
		}
		/// <summary>
		/// Hashtable counterpart, also returning null.
		/// </summary>
		public object GetContextValue_Start(ref string sContextName, ref System.Collections.Hashtable htContextItems)
		{

			try
			{

				return null;
				

			}
			catch (Exception Ex)
			{
				FillMessageObject("cplasnfrcstwusel : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
		}
		/// <summary>
		/// Returns null without consulting htContextItems, even when it holds an entry under
		/// sContextName.
		/// </summary>
		public object GetContextValue_End(ref string sContextName, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{

			try
			{
				

					return null;
				

			}
			catch (Exception Ex)
			{
				FillMessageObject("cplasnfrcstwusel : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
		}
		/// <summary>
		/// Hashtable counterpart of GetContextValue_End.
		/// </summary>
		public object GetContextValue_End(ref string sContextName, ref System.Collections.Hashtable htContextItems)
		{

			try
			{
				

					return null;
				

			}
			catch (Exception Ex)
			{
				FillMessageObject("cplasnfrcstwusel : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
		}
		/// <summary>
		/// Returns null as the fallback value and leaves ex unread.
		/// </summary>
		public object GetContextValue_ErrHdlr(ref string sContextName, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
		{

			try
			{
				

					return null;
				

			}
			catch (Exception Ex)
			{
				FillMessageObject("cplasnfrcstwusel : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
		}
		/// <summary>
		/// Hashtable counterpart of GetContextValue_ErrHdlr.
		/// </summary>
		public object GetContextValue_ErrHdlr(ref string sContextName, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
		{

			try
			{
				

					return null;
				

			}
			catch (Exception Ex)
			{
				FillMessageObject("cplasnfrcstwusel : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
		}

		#endregion

		#region SetContextValue
		/// <summary>
		/// Does nothing. sContextValue is ref object, so code here could replace the value the
		/// caller stores, though nothing here does.
		/// </summary>
		public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
				

			}
			catch (Exception Ex)
			{
				// As in the direct SetContextValue, the value enters the label through ToString,
				// and a null value contributes nothing.
				FillMessageObject("cplasnfrcstwusel : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
		}
		/// <summary>
		/// Hashtable counterpart of SetContextValue_Start.
		/// </summary>
		public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				

			}
			catch (Exception Ex)
			{
				FillMessageObject("cplasnfrcstwusel : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
		}
		/// <summary>
		/// Does nothing and adds nothing to the context items.
		/// </summary>
		public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
				

			}
			catch (Exception Ex)
			{
				FillMessageObject("cplasnfrcstwusel : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
		}

		/// <summary>
		/// Hashtable counterpart of SetContextValue_End.
		/// </summary>
		public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				

			}
			catch (Exception Ex)
			{
				FillMessageObject("cplasnfrcstwusel : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
		}
		/// <summary>
		/// The exception in ex is not inspected.
		/// </summary>
		public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
		{
			try
			{
				

			}
			catch (Exception Ex)
			{
				FillMessageObject("cplasnfrcstwusel : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
		}
		/// <summary>
		/// Hashtable counterpart of SetContextValue_ErrHdlr.
		/// </summary>
		public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
		{
			try
			{
				

			}
			catch (Exception Ex)
			{
				FillMessageObject("cplasnfrcstwusel : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
		}

		#endregion

		#region GetScreenData

		/// <summary>
		/// The try is empty, so this method has no effect; the catch keeps the same label, ILBO0016
		/// and null-node behaviour as the direct GetScreenData.
		/// </summary>
		public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch (Exception Ex)
			{
				FillMessageObject("cplasnfrcstwusel : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
		}
		/// <summary>
		/// Hashtable counterpart of GetScreenData_Start.
		/// </summary>
		public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception Ex)
			{
				FillMessageObject("cplasnfrcstwusel : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
		}
		/// <summary>
		/// Leaves nodeScreenInfo exactly as passed.
		/// </summary>
		public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
		{
			try
			{
			}
			catch (Exception Ex)
			{
				FillMessageObject("cplasnfrcstwusel : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
		}
		/// <summary>
		/// Hashtable counterpart of GetScreenData_End.
		/// </summary>
		public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception Ex)
			{
				FillMessageObject("cplasnfrcstwusel : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
		}
		/// <summary>
		/// Ignores ex and changes nothing.
		/// </summary>
		public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
		{
			try
			{
			}
			catch (Exception Ex)
			{
				FillMessageObject("cplasnfrcstwusel : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
		}
		/// <summary>
		/// Hashtable counterpart of GetScreenData_ErrHdlr.
		/// </summary>
		public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
		{
			try
			{
			}
			catch (Exception Ex)
			{
				FillMessageObject("cplasnfrcstwusel : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
		}

		#endregion

		#region GetTaskData
		/// <summary>
		/// Unlike the other per-operation regions, the GetTaskData methods take no context
		/// collection and have one overload each.
		/// </summary>
		public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
		{
			try
			{
			}
			catch (Exception Ex)
			{
				// A null nodeScreenInfo makes this label throw on OuterXml, as in the direct
				// GetTaskData.
				FillMessageObject("cplasnfrcstwusel : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
		}

		/// <summary>
		/// Leaves the tab, task and node as passed.
		/// </summary>
		public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
		{
			try
			{
			}
			catch (Exception Ex)
			{
				FillMessageObject("cplasnfrcstwusel : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
		}

		/// <summary>
		/// Ignores ex and changes nothing.
		/// </summary>
		public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref System.Exception ex)
		{
			try
			{
			}
			catch (Exception Ex)
			{
				FillMessageObject("cplasnfrcstwusel : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
		}
		#endregion

		#region GetDisplayURL

		/// <summary>
		/// Returns an empty string. This region also takes no context collection.
		/// </summary>
		public string GetDisplayURL_Start(ref string sTabName)
		{
			try
			{
				return "";
				
			}
			catch (Exception Ex)
			{
				FillMessageObject("cplasnfrcstwusel : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
		}
		/// <summary>
		/// Returns an empty string for any tab, matching the direct GetDisplayURL.
		/// </summary>
		public string GetDisplayURL_End(ref string sTabName)
		{
			try
			{
				return "";
				
			}
			catch (Exception Ex)
			{
				FillMessageObject("cplasnfrcstwusel : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
		}
		/// <summary>
		/// Returns an empty string as the fallback URL and leaves ex unread.
		/// </summary>
		public string GetDisplayURL_ErrHdlr(ref string sTabName, ref System.Exception ex)
		{
			try
			{
				return "";
				
			}
			catch (Exception Ex)
			{
				FillMessageObject("cplasnfrcstwusel : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
		}

		#endregion

		#region ExecuteService
		/// <summary>
		/// Returns true for any service name; sServiceName is ref and is left unchanged.
		/// </summary>
		public bool ExecuteService_Start(ref string sServiceName)
		{
			try
			{
				return true;
				
			}
			catch (Exception Ex)
			{
				// ILBO0019 is used only in this region, so it identifies service-execution
				// failures.
				FillMessageObject("cplasnfrcstwusel : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
		}

		/// <summary>
		/// Returns true regardless of how the service ran.
		/// </summary>
		public bool ExecuteService_End(ref string sServiceName)
		{
			try
			{
				return true;
				
			}
			catch (Exception Ex)
			{
				FillMessageObject("cplasnfrcstwusel : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
		}

		/// <summary>
		/// Returns true even when handed an exception, so an error here still reads as success to
		/// the caller.
		/// </summary>
		public bool ExecuteService_ErrHdlr(ref string sServiceName, ref System.Exception ex)
		{
			try
			{
				return true;
				
			}
			catch (Exception Ex)
			{
				FillMessageObject("cplasnfrcstwusel : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", Ex.Message);
				throw new Exception(Ex.Message, Ex);
			}
		}

		#endregion

		#region Error Methods
		/// <summary>
		/// Records one error entry on the session's message object. It takes the object stored
		/// under the key SessionManager in the current HTTP session, casts it to ISessionManager,
		/// fetches the message object and adds the entry. The final two arguments are always an
		/// empty string and the fixed value 5.
		/// </summary>
		public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
		{
			// Every exception inside is caught and discarded by the empty catch, so reporting
			// raises nothing of its own and the calling method then goes on to its rethrow or
			// return false.
			try
			{

				// HttpContext.Current is null outside a request, and a missing session entry casts
				// to null, which makes the next line throw. A stored object of another type throws
				// InvalidCastException here; both cases end in the empty catch.
				ISessionManager ISManager = (ISessionManager)System.Web.HttpContext.Current.Session["SessionManager"];
				IMessage imsg = ISManager.GetMessageObject();
				// The arguments are passed as code, message, method label, empty string and 5,
				// which is a different order from this method's own parameters (method label
				// first).
				imsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");

            }
			catch (Exception)
			{

			}

		}
        #endregion
        #region Extending beyond VW-Creator
        #region For Device Services
        /// <summary>
        /// Unlike the methods above, these entry points have no try/catch and never call
        /// FillMessageObject. This one returns true without invoking cb, reading reqState or
        /// touching the context items.
        /// </summary>
        public bool BeginPerformTask_Start(System.AsyncCallback cb, VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            return true;
        }

        /// <summary>
        /// Returns true; the callback and request state are not used.
        /// </summary>
        public bool BeginPerformTask_End(System.AsyncCallback cb, VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            return true;
        }

        /// <summary>
        /// Does not read ar, so it returns true whether or not the asynchronous operation has
        /// completed.
        /// </summary>
        public bool EndPerformTask_Start(IAsyncResult ar)
        {
            return true;
        }

        /// <summary>
        /// bServiceResult passes through unread and unchanged, and every service-related reference
        /// is left as passed.
        /// </summary>
        public bool EndPerformTask_End(IAsyncResult ar, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        /// <summary>
        /// Returns true without using the callback or any of the ref session objects.
        /// </summary>
        public bool BeginPerformTask_After_Context(System.AsyncCallback cb, VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Returns true; nothing here runs before a service is executed.
        /// </summary>
        public bool BeginPerformTask_Before_ExecuteService(System.AsyncCallback cb, VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Returns true without reading ar or bServiceResult.
        /// </summary>
        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        /// <summary>
        /// ex is not inspected; the method reports success.
        /// </summary>
        public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Returns true and leaves all references as passed.
        /// </summary>
        public bool EndPerformTask_After_Context(IAsyncResult ar, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Returns true and leaves ex unread.
        /// </summary>
        public bool BeginPerformTask_ErrHdlr(System.AsyncCallback cb, VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            return true;
        }
        #endregion
        #region For Windows Services
        /// <summary>
        /// Takes only the callback and the request state, with no context collection, and returns
        /// true without invoking cb.
        /// </summary>
        public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
        {
            return true;
        }

        /// <summary>
        /// ar is ref but is not reassigned, so the caller's async result is unchanged.
        /// </summary>
        public bool EndExecuteService_End(ref IAsyncResult ar)
        {
            return true;
        }

        /// <summary>
        /// Returns true and ignores ex.
        /// </summary>
        public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref System.Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Returns true; neither ar nor ex is read.
        /// </summary>
        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref System.Exception ex)
        {
            return true;
        }
        #endregion

        #region For both device and window services

        /// <summary>
        /// Returns true for both service paths; bServiceResult and the session references pass
        /// through unchanged.
        /// </summary>
        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }


        #endregion
        #endregion
    }
}
