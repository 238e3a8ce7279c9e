/*
 * Starts the WeldaBex process. Main installs exception handlers and a daily trace log, deals with
 * any other running WeldaBex process, then builds a WeldabexApplication and runs it as the
 * message-loop context only if its constructor reports success. The constructor checks the OS and
 * runtime, then coordinates with a starter thread through three ManualResetEvents. That thread
 * builds the splash form while the main thread reads preferences for a brand; the splash is shown
 * and the main form created only when a brand is found. Unhandled and UI-thread exceptions both
 * end in ReportExceptionAndQuit, which reports once and exits.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using BugzScout;
using Branding;
using Microsoft.Win32;
using PodConst;
using SystemLogging;

namespace WeldaBex
{
	/// <summary>
	/// Encompasses Application startup and shutdown; provides logic to determine whether startup was successful. If not, tries to preempt the
	/// MainForm.Load event. If successful, runs WeldaBex.Main(args). See <see cref="OnThreadException"/> and
	/// <see cref="OnException"/> for exception handling ideology.
	/// </summary>
	internal sealed class WeldabexApplication : ApplicationContext
	{
		private const bool ShowSplashscreen = true;

		// ReSharper disable RedundantNameQualifier
		private const string StrUnrecoverableProblem = "Unrecoverable Problem";

		/// <summary>
		/// Registry lookup pieces used by ValidateNetVersion: a subkey counts only when its default
		/// value contains this text and it has a comma-separated Version value.
		/// </summary>
		private const string StrNetFramework = ".NET Framework";
		private const string StrVersion = "Version";
		private const string StrSoftwareMicrosoftActiveSetupInstalledComponents = @"SOFTWARE\Microsoft\Active Setup\Installed Components";
		private const string StrV = " V";

		// ReSharper restore RedundantNameQualifier
		private const int SwRestore = 9;

		/// <summary>
		/// Passed to the SplashForm constructor as its timeout; the SplashMinTimeoutElapsed event
		/// it drives is what releases the constructor's wait on _appstart.
		/// </summary>
		private const int Splashtimeout = 2000;

		/// <summary>
		/// Created on the starter thread, given its image by the main thread, and cleared to null
		/// by MainFormloadHandler once the main form loads.
		/// </summary>
		public static SplashForm Splash;

		/// <summary>
		/// Handshake between the constructor and Splashthreadproc: _splashready means the splash
		/// form exists, _pswdready means the brand lookup is done and the starter thread may
		/// proceed, and _appstart releases the constructor after the splash timeout or a failed
		/// ShowDialog. All three are closed and nulled when the constructor finishes.
		/// </summary>
		private readonly ManualResetEvent _pswdready;
		private readonly ManualResetEvent _splashready;
		private readonly ManualResetEvent _appstart;
		/// <summary>
		/// Stays false on every early return in the constructor, so Main then skips
		/// Application.Run.
		/// </summary>
		private readonly bool _success;

		[STAThread]
		private static void Main(string[] args)
		{
			//Critical to prevent a User being able to generate an exception in a method not wrapped in a try/catch
			// (this will generate the dialog that allows 'Exit' or 'Continue') and get to whatever lies underneath
			// and therefore the code.
			// We handle the unhandled exception here and insist that the app die.
			// Doing this rather than throwing an exception handles random processes not part of our own that might
			// throw FXCop violations, although we catch thread exceptions where we can... It also ensures that
			// WeldaBex never continues on in a 'zombie' state where it was still running, but the GUI was dead.

			var thisProcessId = Process.GetCurrentProcess().Id;

			// Written before the file listener is added, so this line is not in the WeldaBex trace
			// file.
			Trace.WriteLine("WeldaBex started.");

			PodConst.PodConst.Init(new Logger(), new PodConstWinForms.WinFormsMessageBox());

			Trace.WriteLine("PodConst initialised.");

			try
			{
				// Registered inside the outer try, so a failure while setting up logging still
				// reaches the catch below and ReportExceptionAndQuit.
				AppDomain.CurrentDomain.UnhandledException += OnException;
				Application.ThreadException += OnThreadException;

				// Builds "<Personal folder>/WeldaBex/Logs/" with a trailing separator.
				string strFolder = Path.Combine(
					System.Environment.GetFolderPath(
						System.Environment.SpecialFolder.Personal),
					"WeldaBex" +
					Path.DirectorySeparatorChar +
					"Logs" +
					Path.DirectorySeparatorChar);
				// Mono's FileLogTraceListener does not create a missing folder.
				Directory.CreateDirectory(strFolder);

				// Appends to a file named from WeldaBexTrace, starts a new file each day, uses '|'
				// between fields, flushes every write and throws rather than dropping output when
				// the disk is full.
				var tt = new Microsoft.VisualBasic.Logging.FileLogTraceListener
				{
					Location = Microsoft.VisualBasic.Logging.LogFileLocation.Custom,
					CustomLocation = strFolder,
					BaseFileName = "WeldaBexTrace",
					Append = true,
					Delimiter = "|",
					AutoFlush = true,
					LogFileCreationSchedule = Microsoft.VisualBasic.Logging.LogFileCreationScheduleOption.Daily,
					DiskSpaceExhaustedBehavior = Microsoft.VisualBasic.Logging.DiskSpaceExhaustedOption.ThrowException,
					MaxFileSize = 20000000 //20MB max size
				};

				Debug.Listeners.Add(tt);
				PodConst.PodConst.TraceWriteLine("");
				PodConst.PodConst.TraceWriteLine("---------------------------------------------------");
				PodConst.PodConst.TraceWriteLine(string.Format("(#{0}): started.", thisProcessId));

				PodConst.PodConst.TraceWriteLine("Release configuration.");

				try
				{
					// The result includes this process, so a length above one means at least one
					// other WeldaBex process exists; the filter below skips our own id.
					var instances = Process.GetProcessesByName("WeldaBex");

					if (instances.Length > 1)
					{
						PodConst.PodConst.TraceWriteLine(string.Format("(#{0}): Previous instance of WeldaBex already running.", thisProcessId));

						foreach (var weldaBexProcess in instances.Where(weldaBexProcess => weldaBexProcess.Id != thisProcessId))
						{
							var killWeldaBex = false;
							// A responding process with a zero main window handle cannot be
							// brought forward, so it is treated like a hung one and offered for
							// killing.
							if (weldaBexProcess.Responding)
							{
								IntPtr hwnd = weldaBexProcess.MainWindowHandle; // holds window handle
								if (hwnd == new IntPtr(0))
								{
									PodConst.PodConst.TraceWriteLine(string.Format("(#{0}): Previous WeldaBex instance (#{1}) has no main window handle", thisProcessId, weldaBexProcess.Id));
									killWeldaBex = true;
								}
								else
								{
									const string strMsg = "WeldaBex is already running, do you want to switch to it?";
									const string strCaption = "Evtalin Research WeldaBex";
									const MessageBoxButtons btnBoxButtons = MessageBoxButtons.YesNo;
									var result = SystemLog.QuestionDialog(strMsg, strCaption, btnBoxButtons, MessageBoxDefaultButton.Button1);
									if (result == DialogResult.Yes)
									{
										// Restores a minimised window before focusing it; the
										// process then ends without building a second application.
										if (NativeMethods.IsIconic(hwnd))
										{
											PodConst.PodConst.TraceWriteLine(string.Format("(#{0}): Previous WeldaBex instance (#{1}) is minimized - restoring.", thisProcessId, weldaBexProcess.Id));
											NativeMethods.ShowWindowAsync(hwnd, SwRestore);
										}
										PodConst.PodConst.TraceWriteLine(string.Format("(#{0}): Bringing previous WeldaBex instance (#{1}) into focus.", thisProcessId, weldaBexProcess.Id));
										NativeMethods.SetForegroundWindow(hwnd);

										PodConst.PodConst.TraceWriteLine(string.Format("(#{0}): exited.", thisProcessId));
										PodConst.PodConst.TraceWriteLine("");
										Application.Exit();
										return;
									}

									// User did not want to switch to the other instance,
									// need to backout and leave WeldaBex running...
									PodConst.PodConst.TraceWriteLine(string.Format("(#{0}): Leaving previous WeldaBex instance running, and creating a new one.", thisProcessId));
									const string strMsg2 = "Starting another instance of WeldaBex.\nPlease note that only one instance at a time\ncan connect to devices.";
									const string strCapt = "Evtalin Research WeldaBex";
									// Answering No lets this instance continue starting after the
									// warning.
									SystemLog.WarningDialog(strMsg2, strCapt, false);
								}
							}

							// Checked separately, so a process that is not responding is offered
							// for killing whatever the branch above decided.
							if (!weldaBexProcess.Responding)
							{
								PodConst.PodConst.TraceWriteLine(string.Format("(#{0}): Previous instance of WeldaBex found (#{1}), but is not responding.", thisProcessId, weldaBexProcess.Id));
								killWeldaBex = true;
							}

							if (killWeldaBex)
							{
								const string weldabexIsRunningBut = "WeldaBex is already running, but is inaccessible.\nWe can attempt to fix this for you.\nContinue?";
								const string capt = "Evtalin Research WeldaBex";
								const MessageBoxButtons butBoxButtons = MessageBoxButtons.OKCancel;
								var rslt = SystemLog.QuestionDialog(weldabexIsRunningBut, capt, butBoxButtons, MessageBoxDefaultButton.Button1);
								// Cancel ends this instance; OK tries to kill the other process.
								if (rslt != DialogResult.OK)
								{
									const string weldaBexIsAlreadyRunning = "Please use Windows Task Manager to close the\nother instance of WeldaBex.\nClick ok to exit.";
									const string caption = "Evtalin Research WeldaBex";
									SystemLog.WarningDialog(weldaBexIsAlreadyRunning, caption, false);

									PodConst.PodConst.TraceWriteLine(string.Format("(#{0}): exited.", thisProcessId));
									PodConst.PodConst.TraceWriteLine("");
									Application.Exit();
									return;
								}

								try
								{
									PodConst.PodConst.TraceWriteLine(string.Format("(#{0}): Attemping to kill previous instance of WeldaBex (#{1}).", thisProcessId, weldaBexProcess.Id));
									weldaBexProcess.Kill();
									PodConst.PodConst.TraceWriteLine(string.Format("(#{0}): Killed previous instance of WeldaBex.", thisProcessId));
								}
								catch (Exception ex)
								{
									// A failed kill only warns and traces; startup still continues
									// after the pause below.
									const string strMsg3 = "Could not close the previous instance of WeldaBex.\nPlease use Windows Task Manager to close it.\nClick ok to exit.";
									const string strCapt = "Evtalin Research WeldaBex";
									SystemLog.WarningDialog(strMsg3, strCapt, false);
									PodConst.PodConst.TraceWriteLine(ex);
									PodConst.PodConst.TraceWriteLine(ex.InnerException);
								}
								// Waits five seconds before the next process is examined or
								// startup goes on.
								Thread.Sleep(5000);
							}
						}
					}
					else
					{
						PodConst.PodConst.TraceWriteLine(string.Format("(#{0}): No previous instance of WeldaBex detected.", thisProcessId));
					}
				}
				catch (Exception ex)
				{
					// Any failure in the instance check is only traced, and startup proceeds as
					// though no other instance exists.
					PodConst.PodConst.TraceWriteLine(ex);
				}

				// The constructor blocks until the splash thread has run and, when a brand is
				// found, until the splash timeout has passed.
				var pc = new WeldabexApplication(args);

				if (pc.Successful)
				{
					try
					{
						Application.Run(pc);
					}
					catch (Exception ex)
					{
						ReportExceptionAndQuit(ex);
					}
				}
			}
			catch (Exception ex)
			{
				ReportExceptionAndQuit(ex);
			}

			// ReSharper disable PossibleNullReferenceException
			if (FrmWeldaBex.WeldaBexInstance != null)
			{
				// Reached after the message loop ends or after a reported exception; closes the
				// main form if it still exists before the final trace lines.
				FrmWeldaBex.WeldaBexInstance.Close();
			}
			// ReSharper restore PossibleNullReferenceException

			// Final tracing
			PodConst.PodConst.TraceWriteLine("");

			PodConst.PodConst.TraceWriteLine(string.Format("WeldaBex (#{0}): exited.", thisProcessId));
			PodConst.PodConst.TraceWriteLine("");

			Application.Exit();
		}

		/// <summary>
		/// Handles the exception, then ends
		/// the process by calling <see cref="Application.Exit()"/>
		/// </summary>
		private static void OnException(object sender, UnhandledExceptionEventArgs e)
		{
			// ExceptionObject need not be an Exception, in which case null is passed and nothing
			// about it is traced.
			var ex = e.ExceptionObject as Exception;
			ReportExceptionAndQuit(ex);
		}

		private static void ReportExceptionAndQuit(Exception ex)
		{
			PodConst.PodConst.TraceWriteLine("WeldaBexApplication ReportExceptionAndQuit");

			if (ex != null)
			{
				PodConst.PodConst.TraceWriteLine(ex);
			}

			//Close the splash screen - far better to say UI_Madness and heap dump than repeatedly retry the dialog boxes!
			SplashForm.Finish();

			// Raised before any dialog so other code can see that the application is shutting
			// down.
			PodConst.PodConst.WeldaBexClosing = true;

			//Only report it once - not as the devices undo throws a different exception...
			if (PodConst.PodConst.FatalExceptionReported == false)
			{
				//Stop the recovery process tying up the reporting
				PodConst.PodConst.FatalExceptionReported = true;

				// Setting the flag before this dialog means an exception thrown while the dialogs
				// are up skips straight to closing.
				SystemLog.ErrorDialog(WeldaBexStrings.strWeldaBexException, WeldaBexStrings.strException, false);

				// The report offer only appears when WeldaBexStartupMode is 3 or more.
				if (PodConst.PodConst.WeldaBexStartupMode >= 3)
				{
					const string strMsg2 = "If your computer is online, you can report this problem automatically.\nContinue?";
					const string strCaption = "Exception";
					const MessageBoxButtons btnBoxButtons = MessageBoxButtons.YesNo;
					var result = MessageBox.Show(strMsg2, strCaption, btnBoxButtons);
					if (result == DialogResult.Yes)
					{
						var bugResult = string.Empty;
						try
						{
							PodConst.PodConst.TraceWriteLine("WeldaBexApplication BugReport.Submit");

							bugResult = BugReport.Submit(
								"https://bugtracker.example/scoutSubmit.asp",
								"Bugzscout",
								"WeldaBex",
								"Misc",
								"crash.reports@support.example",
								false,
								"Reported.", ex,
								true,
								"{0}.{1}.{2}.{3}",
								true);
						}
						finally
						{
							// Runs even if Submit throws, so the trace shows the returned status
							// or an empty string when submission failed.
							PodConst.PodConst.TraceWriteLine(string.Format("Crash report status ='{0}'", bugResult));
						}
					}
				}
			}

			// ReSharper disable PossibleNullReferenceException
			if (FrmWeldaBex.WeldaBexInstance != null)
			{
				FrmWeldaBex.WeldaBexInstance.Close();
			}
			// ReSharper restore PossibleNullReferenceException

			Application.Exit();
		}

		/// <summary>
		/// Exceptions on the Windows Forms UI thread come here rather than to
		/// AppDomain.UnhandledException, and end the same way.
		/// </summary>
		private static void OnThreadException(object sender, ThreadExceptionEventArgs e)
		{
			ReportExceptionAndQuit(e.Exception);
		}

		public WeldabexApplication(string[] args)
		{
			// Each failed check finishes the splash and shows an error, leaving _success false and
			// the events unset.
			if (!ValidateOSVersion())
			{
				SplashForm.Finish();
				SystemLog.ErrorDialog("This computer does not have Windows XP or higher installed. WeldaBex will now exit.", StrUnrecoverableProblem, false);
				return;
			}
			if (!ValidateNetVersion())
			{
				SplashForm.Finish();
				SystemLog.ErrorDialog("This computer does not have .Net Framework 3.5 SP1 or higher installed. WeldaBex will now exit.", StrUnrecoverableProblem, false);
				return;
			}

			_pswdready = new ManualResetEvent(false);
			_splashready = new ManualResetEvent(false);
			_appstart = new ManualResetEvent(false);

			var ver = Environment.Version;
			int maj = ver.Major;
			int min = ver.Minor;
			int build = ver.Build;
			int rev = ver.Revision;

			string version = maj + @"." + min + @"." + build + @"." + rev;

			// For example 2.0.50727.42 is rejected, while 2.0.50727.1433 and 4.0.30319.x pass.
			if (maj < 2 || (maj == 2 && min == 0 && build == 50727 && rev < 1433))
			{
				SplashForm.Finish();
				SystemLog.ErrorDialog(WeldaBexStrings.strDotNetFrameworkVersion + StrV + version + WeldaBexStrings.strInstallV2SP1OrLater, WeldaBexStrings.strDotNetFrameworkVersion, false);
				return;
			}

			// The starter thread owns the splash form and runs its modal loop.
			var thr = new Thread(Splashthreadproc) { Name = @"Weldabex Starter Thread" };
			thr.Start();

			string brand;
			// Under Mono two threads may not build forms at once (libgdiplus measures text
			// unsafely), so the splash is built before the authorisation form can be.
			_splashready.WaitOne();
			// Runs only after the splash form exists; an empty or missing brand means startup
			// fails.
			Preferences.Preferences.Load(out brand);
			if (string.IsNullOrEmpty(brand) == false)
			{
				// Set before _pswdready is signalled, so the starter thread sees the final value
				// when it checks Successful.
				_success = true;
				Branding.cBranding.AudioBrands audioBrand = cBranding.GetBrandEnum(brand);

				// The event is manual-reset and already set, so this second wait returns at once.
				_splashready.WaitOne();
				// ReSharper disable PossibleNullReferenceException
				Splash.Setimage(Branding.cBranding.GetSplashPath(brand));
				// ReSharper restore PossibleNullReferenceException
				_pswdready.Set();

				MainForm = new FrmWeldaBex(brand, audioBrand, args);
				MainForm.Load += MainFormloadHandler;
				// Held here until SplashTimeoutHandler fires or ShowDialog fails, so
				// Application.Run starts only after that point.
				_appstart.WaitOne();
			}
			else
			{
				_success = false;
				// Wakes the starter thread, which sees Successful is false, skips the splash and
				// ends, letting Join return.
				_pswdready.Set();
				thr.Join();
			}
			_pswdready.Close();
			_pswdready = null;
			_splashready.Close();
			_splashready = null;
			_appstart.Close();
			_appstart = null;
		}

		private static bool ValidateNetVersion()
		{
			try
			{
				var reg = Registry.LocalMachine.OpenSubKey(StrSoftwareMicrosoftActiveSetupInstalledComponents);
				// With no such key the check passes only when running on Mono.
				if (reg == null) return Type.GetType("Mono.Runtime") != null;
				foreach (var nmSubKey in reg.GetSubKeyNames())
				{
					var sbKey = reg.OpenSubKey(nmSubKey);
					if (sbKey == null) continue;
					var str = (string)sbKey.GetValue(null);
					if ((str == null) || str.IndexOf(StrNetFramework, StringComparison.Ordinal) < 0) continue;
					var ver = (string)sbKey.GetValue(StrVersion);
					if (ver == null) continue;
					if (ver.Split(',').Length < 4) continue;
					PodConst.PodConst.TraceWriteLine(".Net version: " + (str + " (" + ver + ")"));

					// For example a Version of "3,5,30729,1" gives [3,5,30729,1] and passes, while
					// "3,5,21022,8" fails on the third part and the scan moves to the next subkey;
					// major 4 or above passes at once.
					var varr = ver.Split(',');
					var iarr = new int[4];
					for (int ind = 0; ind < 4; ind++) iarr[ind] = Convert.ToInt32(varr[ind]);

					if (iarr[0] > 3) return true;
					//ReSharper disable ConditionIsAlwaysTrueOrFalse
					if ((iarr[0] == 3) && (iarr[1] >= 5) && (iarr[2] >= 30729) && (iarr[3] >= 1)) return true;
					//ReSharper restore ConditionIsAlwaysTrueOrFalse
				}
			}
			catch (Exception ex)
			{
				PodConst.PodConst.TraceWriteLine(ex.ToString());
				// Any error during the registry scan counts as a pass; only a full scan without a
				// match returns false.
				return true;
			}
			return false;
		}

		private static bool IsWinXPOrHigher()
		{
			var os = Environment.OSVersion;
			// && binds tighter than ||, so Unix always passes and Win32NT passes from 5.1 up: 5.0
			// fails, 5.1 and 6.x pass; other platforms fail.
			return
				 (os.Platform == PlatformID.Unix) || (os.Platform == PlatformID.Win32NT)
				 && ((os.Version.Major > 5) || ((os.Version.Major == 5) && !(os.Version.Minor < 1)));
		}

		private static bool ValidateOSVersion()
		{
			try
			{
				return IsWinXPOrHigher();
			}
			catch (Exception ex)
			{
				PodConst.PodConst.TraceWriteLine(ex.ToString());
				return true;
			}
		}

		public bool Successful
		{
			get { return _success; }
		}

		private void Splashthreadproc()
		{
			// Any SystemLog modal dialog from now on closes the splash first.
			SystemLog.ShowingModalDialog += SystemLog_ShowingModalDialog;
			Splash = new SplashForm(Splashtimeout);
			Splash.SplashMinTimeoutElapsed += SplashTimeoutHandler;
			_splashready.Set();
			_pswdready.WaitOne();
			try
			{
				// ShowDialog blocks this thread until the splash closes.
				if (Successful) Splash.ShowDialog();
			}
			catch
			{
				// The null check is needed because the constructor nulls the event once it
				// finishes.
				if (_appstart != null)
					_appstart.Set();
			}
		}

		private void SystemLog_ShowingModalDialog(object sender, EventArgs e)
		{
			SplashForm.Finish();
		}

		private void MainFormloadHandler(object sender, EventArgs e)
		{
			// Unsubscribing makes this run for the first Load only.
			MainForm.Load -= MainFormloadHandler;
			MainForm.Activate();
			if (Splash.IsHandleCreated) SplashForm.Finish();
			Splash = null;
		}

		private void SplashTimeoutHandler(object sender, EventArgs e)
		{
			// Can fire after the constructor has closed and nulled the event, hence the check.
			if (_appstart != null)
				_appstart.Set();
		}
	}
}
