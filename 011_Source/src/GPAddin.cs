/*
 * Hooks Dexterity form events so that, while processing mode is on, selected modal prompts and the
 * system error window are answered automatically instead of waiting for a user. Initialize
 * subscribes the handlers. Each modal-dialog handler passes its product ID and the prompt text to
 * Compare_BeforeModalDialog. That method loads the product's rules from the embedded XML resource
 * through LoadResourceXMLMessages and returns a button to press when a rule's text appears in the
 * prompt. Trace output goes to a log file only while the app setting TORRADOR_Tracing reads TRUE.
 * Every method brackets its work with Start/End trace calls that share traceStack to compute
 * indentation.
 */
using System;
using System.Collections.Generic;

using Microsoft.Dexterity.Bridge;
using System.ComponentModel;

using System.Xml;
using System.IO;
using System.Configuration;
using Zalvario.MultiBatchManagement.Properties;
using System.Diagnostics;

namespace Zalvario.MultiBatchManagement
{
	/// <summary>
	/// Registered for both the desktop and web clients; the host creates the instance and then
	/// calls Initialize.
	/// </summary>
	[SupportedDexPlatforms(DexPlatforms.DesktopClient | DexPlatforms.WebClient)]
	public class GPAddIn : IDexterityAddIn
	{
		/// <summary>
		/// Markers passed to TraceMessage. Their ToString text ("Start"/"End") is also what the
		/// string overload compares against to recognise bracket lines.
		/// </summary>
		private enum TraceIndent { Start, End }

		#region Constants
		/// <summary>
		/// Values of the Dictionary id attribute in the XML resource; each handler passes its own
		/// so only that product's rules are loaded.
		/// </summary>
		private const int DYNAMICS_PRODUCT_ID	= 0;
		private const int SAFEPAY_PRODUCT_ID	= 1235;
		private const int MICR_PRODUCT_ID		= 2404;

		/// <summary>
		/// appSettings keys. Each is compared case-insensitively with "TRUE"; a missing key reads
		/// as "" and so counts as off.
		/// </summary>
		private const string CONFIG_SIMULATE_PROCESSING_MODE = "TORRADOR_Simulate_Processing_Mode";
		private const string CONFIG_TRACING = "TORRADOR_Tracing";
		#endregion

		#region Global variables
		/// <summary>
		/// Assigned only when tracing is on at construction, and only printed in the launch banner.
		/// </summary>
		private readonly string TORRADOR_TRACING_DLL_NAME;
		private readonly string TORRADOR_TRACING_DLL_VERSION;
		/// <summary>
		/// Stays null when tracing was off at construction, so nothing is written even if the
		/// setting is switched on later.
		/// </summary>
		private TextWriterTraceListener textTraceListener = null;
		/// <summary>
		/// Names of this module's methods on the call stack, innermost first. It is rebuilt by each
		/// TraceMessage(TraceIndent) call and read by TraceMessage(string) for the current method
		/// name and indent depth.
		/// </summary>
		private List<string> traceStack = new List<string>();
		#endregion

		#region Constructor
		public GPAddIn()
		{
			if (ReadSetting(CONFIG_TRACING).Item2.ToUpper() == "TRUE")
			{
				// Start tracing - if it's turned on
				StackTrace st = new StackTrace();
				st.GetFrames();

				// Frame 0 is this constructor, so the module name, and the log path below, are
				// those of the add-in's own module.
				TORRADOR_TRACING_DLL_NAME = st.GetFrames()[0].GetMethod().Module.Name;
				TORRADOR_TRACING_DLL_VERSION = typeof(GPAddIn).Assembly.GetName().Version.ToString();

				// Start tracing
				textTraceListener = new TextWriterTraceListener(string.Format("{0}.log", st.GetFrames()[0].GetMethod().Module.FullyQualifiedName));
				// The listener is added globally, so all Trace output in the process also lands in
				// "<module path>.log".
				Trace.Listeners.Add(textTraceListener);
			}
		}
		#endregion

		#region Properties
		/// <summary>
		/// Evaluated afresh on every read: the host global MppProcessing, forced true by the
		/// simulate setting, or false if reading that setting throws. Each read also writes a trace
		/// line.
		/// </summary>
		private bool Is_TORRADOR_Processing
		{
			get
			{
				bool l_bIs_Processing = (bool)Microsoft.Dexterity.Applications.MultiBatchManagement.Globals.MppProcessing;
				string l_sCondition = "";

				try
				{
					if (ReadSetting(CONFIG_SIMULATE_PROCESSING_MODE).Item2.ToUpper() == "TRUE")
					{
						// If the configuration file OVERRIDES, set this property directly
						l_sCondition = "(Set TRUE by CONFIG)";
						l_bIs_Processing = true;
					}
				}
				catch (Exception)
				{
					// If fails for any reason, just forget this stuff and set FALSE
					l_sCondition = "(Set FALSE by Exception)";
					l_bIs_Processing = false;
				}

				TraceMessage(string.Format("Is_TORRADOR_Processing == {0} {1}", l_bIs_Processing.ToString(), l_sCondition));

				return l_bIs_Processing;
			}
		}
		#endregion

		/// <summary>
		/// The two Dynamics subscriptions always succeed. Each optional product is hooked inside
		/// its own try, so a failure in one leaves the other and the Dynamics hooks in place.
		/// </summary>
		public void Initialize()
		{
			TraceMessage(TraceIndent.Start);

			// This forces the setting of Tracing, only one time.
			var l_Is_TORRADOR_Processing = Is_TORRADOR_Processing;

			// Intercepting the Dynamics System Error Message window
			#region SyErrorMessage
			Microsoft.Dexterity.Applications.Dynamics.Forms.SyErrorMessage.SyErrorMessage.OpenBeforeOriginal += new CancelEventHandler(Dynamics_SyErrorMessage_OpenBeforeOriginal);
			#endregion

			// Intercepting messages when checking electronic files processing
			#region CmEftGenerateFiles
			Microsoft.Dexterity.Applications.Dynamics.Forms.CmEftGenerateFiles.CmEftGenerateFiles.BeforeModalDialog += Dynamics_BeforeModalDialog;
			#endregion

			// The subscription sits in a separate method, so a failure to resolve that product's
			// types surfaces at this call inside the try rather than stopping Initialize.
			try
			{
				SafePayInitialize();
			}
			catch (Exception ex_GenericException)
			{
				TraceMessage(string.Format("Safe Pay dll not found. Error message:\t'{0}'", ex_GenericException.Message));
				// In cases where Safe Pay dll wasn't found, the exception will read:
				//  Length cannot be less than zero. Microsoft.Dexterity.Diagnostics.TraceItem+StackFrameSymbols.GetSourceFileName(UInt32 id)
				// which indicates the Safe Pay events are failing, thus not activating the Safe Pay trigger events
			}

			try
			{
				MicrInitialize();
			}
			catch (Exception ex_GenericException)
			{
				TraceMessage(string.Format("MICR dll not found. Error message:\t'{0}'", ex_GenericException.Message));
			}

			TraceMessage(TraceIndent.End);
		}

		#region Initialize - Invoke Safe Pay, Micr modules (if they exists)
		private void SafePayInitialize()
		{
			TraceMessage(TraceIndent.Start);

			#region MePpTransactions
			Microsoft.Dexterity.Applications.SafePay.Forms.MePpTransactions.MePpTransactions.BeforeModalDialog += new EventHandler<BeforeModalDialogEventArgs>(SafePay_Transactions_BeforeModalDialog);
			#endregion

			TraceMessage(string.Format("Safe Pay dll Found. Safe Pay event triggerss are attached."));
			TraceMessage(TraceIndent.End);
		}

		private void MicrInitialize()
		{
			TraceMessage(TraceIndent.Start);

			#region PmPrintComputerChecks
			Microsoft.Dexterity.Applications.MekormaMicr.Forms.PmPrintComputerChecks.PmPrintComputerChecks.BeforeModalDialog += PmPrintComputerChecks_BeforeModalDialog;
			#endregion

			TraceMessage(string.Format("Mekorma MICR dll Found. MICR event triggerss are attached."));
			TraceMessage(TraceIndent.End);
		}
		#endregion

		#region Event Handles - Blocking ModalDialogs
		/// <summary>
		/// The prompt is not cancelled. When processing, pressing OK through RunValidate closes the
		/// error window with no user input; otherwise it is only logged.
		/// </summary>
		private void Dynamics_SyErrorMessage_OpenBeforeOriginal(object sender, CancelEventArgs e)
		{
			TraceMessage(TraceIndent.Start);

			// Local Message 1 would be the Dex Error
			//  ie:  1001 - File not found: BODC 32764 - Find failed.
			// Local Message 2 would be the Dynamics-based Message
			//  ie:  The system backup failed. The databases did not save.
			string l_MessageText = string.Format("{0}{1}",
						Microsoft.Dexterity.Applications.Dynamics.Forms.SyErrorMessage.SyErrorMessage.LocalMessageString1.Value,
						Microsoft.Dexterity.Applications.Dynamics.Forms.SyErrorMessage.SyErrorMessage.LocalMessageString2.Value);

			string l_TraceMessage = string.Format("Message presented: '{0}'", l_MessageText);

			if (Is_TORRADOR_Processing)
			{
				Microsoft.Dexterity.Applications.Dynamics.Forms.SyErrorMessage.SyErrorMessage.OkButton.RunValidate();
				l_TraceMessage = string.Format("Message auto-handled: '{0}'", l_MessageText);
			}

			TraceMessage(l_TraceMessage);

			TraceMessage(TraceIndent.End);
		}

		// Intercepts the Dynamics modular Window prior to original
		private void Dynamics_BeforeModalDialog(object sender, BeforeModalDialogEventArgs e)
		{
			TraceMessage(TraceIndent.Start);
			#region Assign local variables, update message trace
			string l_MessageText = e.Message;
			string l_TraceMessage = string.Format("Message presented: '{0}'", l_MessageText);
			#endregion

			#region Determine if servicing MODULE Message string
			// Item1 false means no rule matched or processing is off, and e.Response is left
			// untouched, so the user sees the prompt.
			Tuple<bool, DialogResponse> l_CompareResponse = Compare_BeforeModalDialog(DYNAMICS_PRODUCT_ID, e.Message);
			if (l_CompareResponse.Item1)
			{
				e.Response = l_CompareResponse.Item2;

				l_TraceMessage = string.Format("Message auto-handled. Button: {0}; Message: '{1}'",
															l_CompareResponse.Item2.ToString(), l_MessageText);
			}
			#endregion

			TraceMessage(l_TraceMessage);
			TraceMessage(TraceIndent.End);
		}

		// Intercepts the Safe Pay modular Window prior to original
		private void SafePay_Transactions_BeforeModalDialog(object sender, BeforeModalDialogEventArgs e)
		{
			TraceMessage(TraceIndent.Start);
			#region Assign local variables, update message trace
			string l_MessageText = e.Message;
			string l_TraceMessage = string.Format("Message presented: '{0}'", l_MessageText);
			#endregion

			#region Determine if servicing MODULE Message string
			Tuple<bool, DialogResponse> l_CompareResponse = Compare_BeforeModalDialog(SAFEPAY_PRODUCT_ID, e.Message);
			if (l_CompareResponse.Item1)
			{
				e.Response = l_CompareResponse.Item2;

				l_TraceMessage = string.Format("Message auto-handled. Button: {0}; Message: '{1}'",
															l_CompareResponse.Item2.ToString(), l_MessageText);
			}
			#endregion

			TraceMessage(l_TraceMessage);
			TraceMessage(TraceIndent.End);
		}

		private void PmPrintComputerChecks_BeforeModalDialog(object sender, BeforeModalDialogEventArgs e)
		{
			TraceMessage(TraceIndent.Start);
			#region Assign local variables, update message trace
			string l_MessageText = e.Message;
			string l_TraceMessage = string.Format("Message presented: '{0}'", l_MessageText);
			#endregion

			#region Determine if servicing MODULE Message string
			Tuple<bool, DialogResponse> l_CompareResponse = Compare_BeforeModalDialog(MICR_PRODUCT_ID, e.Message);
			if (l_CompareResponse.Item1)
			{
				e.Response = l_CompareResponse.Item2;

				l_TraceMessage = string.Format("Message auto-handled. Button: {0}; Message: '{1}'",
															l_CompareResponse.Item2.ToString(), l_MessageText);
			}
			#endregion

			TraceMessage(l_TraceMessage);
			TraceMessage(TraceIndent.End);
		}

		/// <summary>
		/// Returns (matched, button). The default is (false, -1 cast to DialogResponse), and that
		/// button value is meant to be ignored whenever Item1 is false.
		/// </summary>
		private Tuple<bool, DialogResponse> Compare_BeforeModalDialog(int IN_ProductID, string IN_Message)
		{
			TraceMessage(TraceIndent.Start);

			TraceMessage(string.Format("Product ID '{0}': ?? Suppress message '{1}' ??", IN_ProductID.ToString(), IN_Message));
			string l_Message = string.Format("No messages to compare for Product ID: '{0}'", IN_ProductID.ToString());

			// If turned TRUE, then we bypass the modal window.
			// Otherwise, we want the prompts to go through
			Tuple<bool, DialogResponse> l_Response = new Tuple<bool, DialogResponse>(false, (DialogResponse)(-1));
			// Rules are loaded only while processing, so outside processing no XML is read and
			// every prompt passes through.
			if (Is_TORRADOR_Processing)
			{
				Dictionary<string, DialogResponse> l_RuleList = LoadResourceXMLMessages(IN_ProductID);
				if (l_RuleList != null)
				{
					l_Message = string.Format("Message not found to auto-handle: '{0}'", IN_Message);
					// Keys were upper-cased at load time, so this makes the match
					// case-insensitive. Example: the prompt "Continue posting?" becomes "CONTINUE
					// POSTING?", which contains a rule key "CONTINUE".
					string l_UpperCaseMessage = IN_Message.ToUpper();

					foreach (var l_RuleSet in l_RuleList)
					{
						// This is a substring test, not equality. The loop does not stop, so when
						// several keys match, the response of the last one enumerated is kept.
						if (l_UpperCaseMessage.Contains(l_RuleSet.Key))
						{
							l_Response = new Tuple<bool, DialogResponse>(true, l_RuleSet.Value);

							l_Message = string.Format("Message auto-handled. Button: {0}; Message: '{1}'",
													l_RuleSet.Value.ToString(), IN_Message);
						}
					}
				}
			}
			TraceMessage(l_Message);

			TraceMessage(TraceIndent.End);
			return l_Response;
		}
		#endregion

		#region Load Dictionary messages from resource into Dictionary for action
		/// <summary>
		/// Builds a map from upper-cased DialogText to button for every Message under the
		/// Dictionary element whose id equals IN_DictionaryID. An unknown id yields an empty map,
		/// not null.
		/// </summary>
		public Dictionary<string, DialogResponse> LoadResourceXMLMessages(int IN_DictionaryID)
		{
			TraceMessage(TraceIndent.Start);

			Dictionary<string, DialogResponse> l_rtnValue = new Dictionary<string, DialogResponse>();

			XmlDocument l_xmlDoc = new XmlDocument();
			// With no resolver, the parser fetches no external DTDs or entities while loading the
			// resource.
			l_xmlDoc.XmlResolver = null;

			// Load XML messages into an XmlDocument for Xpath query and cataloging
			l_xmlDoc.Load(new StringReader(Resources.StringList));

			// XPath Query to pull string sets
			XmlNodeList l_MessageListSet = l_xmlDoc.SelectNodes(string.Format("/Application/Dictionary[@id='{0}']/Message", IN_DictionaryID));

			// For each Message set, enumerate the message replacement values
			foreach (XmlNode l_Message in l_MessageListSet)
			{
				// A Message lacking a DialogText or DialogResponse child makes the indexer return
				// null, and this line throws.
				string l_DialogText = l_Message["DialogText"].InnerText;
				// The XML holds only the suffix. Example: a DialogResponse of "2" becomes
				// "Button2", which is then parsed case-insensitively as a DialogResponse member
				// name; a name that is not a member makes Enum.Parse throw.
				string l_DialogResponse = string.Format("Button{0}", l_Message["DialogResponse"].InnerText);

				DialogResponse l_DialogResponse_ENUM = (DialogResponse)Enum.Parse(typeof(DialogResponse), l_DialogResponse, true);

				TraceMessage(string.Format("Action: {0}\tMessage: '{1}'", l_DialogResponse.ToString(), l_DialogText));
				// Two Messages whose texts are equal ignoring case give the same key, and Add
				// throws on the second.
				l_rtnValue.Add(l_DialogText.ToUpper(), l_DialogResponse_ENUM);
			}

			TraceMessage(TraceIndent.End);
			return l_rtnValue;
		}
		#endregion

		#region App.config settings - read and write to app.config
		/// <summary>
		/// Item1 reports whether the settings could be read, but callers here use only Item2, which
		/// is "" for both a missing key and a read error.
		/// </summary>
		private static Tuple<bool, string> ReadSetting(string key)
		{
			Tuple<bool, string> l_rtnValue = new Tuple<bool, string>(false, "");

			try
			{
				var appSettings = ConfigurationManager.AppSettings;
				var result = appSettings[key] ?? "";
				l_rtnValue = new Tuple<bool, string>(true, result);
			}
			catch (ConfigurationErrorsException)
			{
				// Error reading app settings, but its ok, leave as original rtn false value
			}

			return l_rtnValue;
		}

		/// <summary>
		/// Adds or overwrites a key in the executable's config file. RefreshSection makes later
		/// ConfigurationManager.AppSettings reads, such as in ReadSetting, see the new value
		/// without a restart.
		/// </summary>
		private static void AddUpdateAppSettings(string key, string value)
		{
			try
			{
				Configuration configFile = ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.None);
				var settings = configFile.AppSettings.Settings;
				if (settings[key] == null)
				{
					settings.Add(key, value);
				}
				else
				{
					settings[key].Value = value;
				}
				configFile.Save(ConfigurationSaveMode.Modified);
				ConfigurationManager.RefreshSection(configFile.AppSettings.SectionInformation.Name);
			}
			catch (ConfigurationErrorsException)
			{
				// Error writing app settings, but its ok
			}
		}
		#endregion

		#region Tracing - TextWriterTraceListener
		/// <summary>
		/// Frame 0 is this method, so the filter keeps only frames from the add-in's own module;
		/// host frames do not add depth. Removing the first "TraceMessage" entry leaves the caller
		/// at index 0. Example: Initialize → SafePayInitialize gives [SafePayInitialize,
		/// Initialize].
		/// </summary>
		private void TraceMessage(TraceIndent IN_Indent)
		{
			if (ReadSetting(CONFIG_TRACING).Item2.ToUpper() == "TRUE")
			{
				StackTrace l_StackTrace = new StackTrace();
				StackFrame[] l_StackFrames = l_StackTrace.GetFrames();

				string l_CurrentDLLName = l_StackFrames[0].GetMethod().Module.Name;
				string l_CurrentMethod = l_StackTrace.GetFrame(0).GetMethod().Name;

				traceStack.Clear();
				foreach (StackFrame l_StackFrame in l_StackFrames)
				{
					string l_FrameModuleName = l_StackFrame.GetMethod().Module.Name;
					if (l_FrameModuleName == l_CurrentDLLName)
					{
						traceStack.Add(l_StackFrame.GetMethod().Name);
					}
				}

				// Removes the Method TEXT into the listing
				// which gets duplicated (when initialized)
				// and also handles any previous indenting
				traceStack.Remove(l_CurrentMethod);

				// This overload does not rebuild traceStack, so it uses the list just built here.
				// Later plain messages reuse whatever list the most recent bracket call left.
				TraceMessage(IN_Indent.ToString());

				if (IN_Indent == TraceIndent.End)
				{
					// After an End line, the finished method is dropped. Trace lines that follow
					// in its caller, such as Initialize's catch messages, are then labelled with
					// the caller's name.
					traceStack.Remove(traceStack[0]);
				}
			}
		}

		private void TraceMessage(string IN_Message)
		{
			if (ReadSetting(CONFIG_TRACING).Item2.ToUpper() == "TRUE")
			{
				// The depth is the number of add-in frames. Start/End lines are shifted one level
				// left so that brackets sit outdented from the method's own messages. Example: a
				// Start inside SafePayInitialize with two entries gives level 1, which is two
				// spaces.
				int l_TraceIndentLevel = traceStack.Count;
				string l_CurrentMethod = traceStack[0];

				if (IN_Message == TraceIndent.Start.ToString()
					|| IN_Message == TraceIndent.End.ToString())
				{
					l_TraceIndentLevel--;
				}

				// "hh" is a 12-hour clock with no AM/PM marker.
				string l_DateTimeString = DateTime.Now.ToString("yyyy/MM/dd hh:mm:ss");
				// Builds a rule of 80 dashes; the launch banner swaps them for '='.
				string l_TraceHeader = "-".PadLeft(80, '-');

				string l_PadLeft = "".PadLeft(l_TraceIndentLevel * 2, ' ');

				if (IN_Message == TraceIndent.Start.ToString())
				{
					// Level 0 means the method was entered directly from the host, such as
					// Initialize or an event handler, so each such entry starts a new section with
					// a header.
					if (l_TraceIndentLevel == 0)
					{
						// Only Initialize also prints the launch banner with the DLL name and
						// version captured in the constructor.
						if (l_CurrentMethod == "Initialize")
						{
							Trace.WriteLine(string.Format("\r\n\r\n{0}\r\n\t{1} - GP Launched\r\n\t{2}\t{3}\r\n{0}",
								l_TraceHeader.Replace('-', '='),
								l_DateTimeString,
								TORRADOR_TRACING_DLL_NAME,
								TORRADOR_TRACING_DLL_VERSION
								));
						}
						Trace.WriteLine(string.Format("\r\n{0}\r\n\t{1} - {2}\r\n{0}", l_TraceHeader, l_DateTimeString, l_CurrentMethod));
						Trace.Flush();
					}
				}

				// The method name is padded to 50 columns so that messages line up after it.
				Trace.WriteLine(string.Format("{0}{1}{2}", l_PadLeft, l_CurrentMethod.PadRight(50, ' '), IN_Message));

				Trace.Flush();
			}
		}
		#endregion
	}
}
