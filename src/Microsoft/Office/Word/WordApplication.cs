using System;
using System.Collections.Generic;
using System.Reflection;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Oblavel;
using Oblavel.BRIDATO.Win32;
using System.IO;

namespace Microsoft.Office.Word
{
  using Word = Microsoft.Office.Interop.Word;

  public class WordApplication : Disposable
  {
    #region Public Fields

    [Flags()]
    public enum StartupKind
    {
      /// <summary>
      /// No startup flag was specified.
      /// </summary>
      None = 0x00,

      /// <summary>
      /// Create a new instance of Microsoft Word.
      /// </summary>
      CreateNew = 0x01,

      /// <summary>
      /// Use an already-running instance of Microsoft Word.
      /// </summary>
      UseRunningInstance = 0x02,

      /// <summary>
      /// Use an already-running instance of Microsoft Word. If none exists, create a new instance. 
      /// </summary>
      UseRunningOrCreateNew = CreateNew | UseRunningInstance,

      // The names the callers use: each starts a new, hidden instance.
      New = CreateNew, Hidden = CreateNew, Invisible = CreateNew, WordProcessWithAppLiveryHelper = CreateNew,
    }

    #endregion
    #region Private Fields

    private Word.Application _application = null;
    private StartupKind _startup = StartupKind.None;
    private bool _wasCreated = false; // True if we are the application, and need to quit it when disposed.
    private WordOptions _options = null; // Lazily created when needed...

    #endregion
    #region Static Fields

    static private string _version = null;
    static private readonly object _versionSyncRoot = new object();

    #endregion

    #region Private Methods

    private static bool TryStartingWordInstance(out Word.Application application)
    {
      application = null;
      try
      {
        // Create a new instance of word...
        application = new Word.ApplicationClass();
        // Hide the application so the user isn't rudely shocked to find a
        // word process she didn't know about was started...
        application.Visible = false;
        return true;
      }
      catch (Exception exception)
      {
        Trace.WriteLine(exception);
        application = null;
        return false;
      }
    }

    private static List<Guid> WordApplicationClassGuids()
    {
      List<Guid> guids = new List<Guid>();
      foreach (GuidAttribute attribute in typeof(Word.ApplicationClass).GetCustomAttributes(typeof(GuidAttribute), false))
      {
        guids.Add(new Guid(attribute.Value));
      }
      return guids;
    }
    
    private static bool TryGetRunningWordInstance(out Word.Application application)
    {
      object result;
      foreach (Guid guid in WordApplicationClassGuids())
      {
        try
        {
          result = RunningObjectTable.GetRunningObject("!" + guid.ToString("B"));
          if (result is Word.Application)
          {
            application = (Word.Application)result;
            return true;
          }
        }
        catch (Exception exception)
        {
          Trace.WriteLine(exception);
        }
      }
      application = null;
      return false;
    }

    #endregion

    #region Public Methods

    public static IEnumerable<Word.Document> GetRunningWordDocuments()
    {
      foreach (GuidAttribute attribute in typeof(Word.DocumentClass).GetCustomAttributes(typeof(GuidAttribute), false))
      {
        Guid guid = new Guid(attribute.Value);
        Word.Document runningWordDocument = null;
        try
        {
          runningWordDocument = RunningObjectTable.GetRunningObject("!" + guid.ToString("B")) as Word.Document;
        }
        catch (Exception exception)
        {
          Trace.WriteLine(exception);
        }

        if (runningWordDocument != null)
          yield return runningWordDocument;
      }
      yield break;
    }

    #endregion

    #region Disposable members

    // List of child objects that are disposable.
    List<Disposable> _children = new List<Disposable>();

    /// <summary>
    /// Called when the object is being disposed.
    /// </summary>
    /// <param name="disposeManagedResources">A boolean indicating whether to dispose all owned resources.</param>
    protected override void Disposing(bool disposeManagedResources)
    {
      try
      {
        // Shutdown()'s finally block might not invoke, e.g.
        // 
        // S.E., "Exceptions in .NET - is a finally block executed if no exception is caught?"
        // http://stackoverflow.com/questions/62225/exceptions-in-net-is-a-finally-block-executed-if-no-exception-is-caught
        //
        // We need to close children to be certain that we don't risk leaking objects.
        foreach (Disposable child in _children)
        {
          child.Dispose();
        }
      }
      finally
      {
        Shutdown(false);
      }
    }

    internal void ObjectDisposed(Disposable child)
    {
      if (Disposed)
        return;
      if (_children.Contains(child))
        _children.Remove(child);
    }

    #endregion
    #region Constructors

    private WordApplication()
    { }

    /// <summary>
    /// Initializes a new instance of the <see cref="WordApplication"/> class.
    /// </summary>
    /// <param name="startup">The <see cref="StartupKind"/> to use.</param>
    /// <exception cref="System.ArgumentException"><paramref name="startup"/> is <see cref="StartupKind.None"/>.</exception>
    public WordApplication(StartupKind startup)
      : this()
    {
      if (startup == StartupKind.None)
        throw new ArgumentException("startup");

      _startup = startup;
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="WordApplication"/> class around an existing application object.
    /// </summary>
    /// <param name="application">The Microsoft Word application object to wrap.</param>
    public WordApplication(object application)
      : this()
    {
      if (application == null)
        throw new ArgumentNullException("application");
      if (!(application is Word.Application))
        throw new ArgumentException(application.GetType().FullName, "application");

      _application = (Word.Application)application;
      _startup = StartupKind.None;
    }

      #endregion
      #region Startup()

    private Word.Application GetApplication()
    {
      if (_application == null)
      {
        // If this fails, no application instance is active.
        Startup();
      }
      return _application;
    }

    private void Shutdown(bool throwException)
    {
      if (_application != null)
      {
        try
        {
          if (_startup != StartupKind.None)
          {
            if (_wasCreated)
            {
              // We don't want to quit the application if the user
              // has control over it somehow, and it isn't hidden...
              if (!_application.Visible)
              {
                // Choose not to prompt the user to save changes
                // if some documents suddenly require shutdown.
                Interop.QuitApplication(_application);
              }
            }
          }
        }
        catch (Exception exception)
        {
          // NOTE: Never throw exceptions in a destructor.
          Trace.WriteLine("WordApplication.Shutdown() failed");
          Trace.WriteLine(exception);
          if (throwException)
            throw new WordApplicationException("WordApplication.Shutdown() failed", exception);
        }
        finally
        {
          _application = null;
        }
      }
    }

    private void Startup()
    {
      // As default we'd prefer to simply use a running instance...
      if ((_startup & StartupKind.UseRunningInstance) == StartupKind.UseRunningInstance &&
        TryGetRunningWordInstance(out _application))
      {
        _wasCreated = false;
      }

      // If the running instance fails, or wasn't an option, try to make a new one...
      else if ((_startup & StartupKind.CreateNew) == StartupKind.CreateNew &&
        TryStartingWordInstance(out _application))
      {
        _wasCreated = true;
      }

      else
      {
        throw new WordApplicationException("Failed to start up Microsoft Word");
      }
    }

    private void Restart()
    {
      Shutdown(false);
      Startup();
    }

    #endregion

    #region Public Properties

    public static Version ApplicationVersion
    {
      get
      {
        // A workaround to prevent having to instantiate an instance property if all we want to do is
        // retrieving the assembly version of Word...
        if (_version == null)
        {
          using (WordApplication tempApplication = new WordApplication(StartupKind.CreateNew))
          {
            tempApplication.GetVersion();
          }
        }
        return new Version(_version);
      }
    }

    private void GetVersion()
    {
      lock (_versionSyncRoot)
        if (_version == null)
        {
          try
          {
            _version = GetApplication().Version;
          }
          catch (Exception exception)
          {
            Trace.WriteLine(new WordApplicationException("Failed to get Microsoft Word version (1st attempt)", exception));
            Restart();
            try
            {
              _version = GetApplication().Version;
            }
            catch (Exception secondAttemptException)
            {
              Trace.WriteLine(new WordApplicationException("Failed to get Microsoft Word version (2nd attempt)", secondAttemptException));
              _version = "11.0";
            }
          }
        }
    }

    /// <summary>
    /// Gets the version of the application associated with this instance.
    /// </summary>
    /// <value>The version of the application.</value>
    /// <remarks>If the application version can't be found, version 11.0 is assumed (Word 2003).</remarks>
    public Version Version
    {
      get
      {
        if (_version == null)
          GetVersion();
        return new Version(_version);
      }
    }

    #endregion

    #region Documents

    public WordDocument OpenDocument(string fileName, FileAccess fileAccess)
    {
      Word.Document doc = null;
      bool readOnly = ((fileAccess & FileAccess.Write) == 0);
      try
      {
        doc = Interop.OpenDocument(GetApplication(), fileName, readOnly);
      }
      catch (Exception exception)
      {
        Trace.WriteLine(new string('_', 80));
        Trace.WriteLine("WARNING: First attempt to open \"" + fileName + "\" failed:");
        Trace.WriteLine(exception);
        Restart();

        // An attempt to open a document failed the first time, so force a restart and then
        // try to open it again...
        try
        {
          doc = Interop.OpenDocument(GetApplication(), fileName, readOnly);
        }
        catch (Exception exception1)
        {
          throw new WordApplicationException("An error occurred while opening \"" + fileName + "\"", exception1);
        }
      }

      WordDocument word = new WordDocument(doc, this);
      _children.Add(word);
      return word;
    }

    #endregion

    #region Application UI controls

    /// <summary>
    /// Gets or sets a value indicating whether this instance is visible.
    /// </summary>
    /// <value><c>true</c> if visible; otherwise, <c>false</c>.</value>
    public bool Visible
    {
      get { return (_application != null) && _application.Visible; }
      private set
      {
        if (value)
          GetApplication().Visible = true;
        else
        {
          if (_application != null)
            _application.Visible = false;
        }
      }
    }

    /// <summary>
    /// Quits this application.
    /// </summary>
    public void Quit()
    {
      Shutdown(true); // We don't want to ignore exceptions.
    }

    /// <summary>
    /// Gets or sets the application title.
    /// </summary>
    /// <value>The application title.</value>
    public string Title
    {
      get { return GetApplication().Caption; }
      set { GetApplication().Caption = value; }
    }

    /// <summary>
    /// Adds the specified dictionary to the list of custom dictionaries in the current application.
    /// </summary>
    /// <param name="filename">The filename of the dictionary to add.</param>
    public void AddCustomDictionary(string filename)
    {
      if (filename == null)
        throw new ArgumentNullException("filename");
      Word.Dictionaries dictionaries = GetApplication().CustomDictionaries;
      if (dictionaries.Count < dictionaries.Maximum)
      {
        dictionaries.Add(filename);
      }
    }

    /// <summary>
    /// Gets a collection that allows usage of application options.
    /// </summary>
    /// <value>The collection that allows customization of application options.</value>
    public WordOptions Options
    {
      get
      {
        // Lazily create it when needed...
        if (_options == null)
          _options = new WordOptions(GetApplication());
        return _options;
      }
    }

    /// <summary>
    /// Checks if there are running instances of Microsoft word that can be used for scripting.
    /// </summary>
    /// <value><c>true</c> if there are instances of Microsoft Word in the running object table; otherwise, <c>false</c>.</value>
    public static bool IsRunning
    {
      get
      {
        Word.Application instance;
        bool isRunning = TryGetRunningWordInstance(out instance);
        instance = null;
        return isRunning;
      }
    }

    #endregion
    #region OOXML support

    /// <summary>
    /// Returns true iff Word has support for the OOXML file formats (i.e. XLSX, PPTX, DOCX).
    /// </summary>
    /// <remarks>This property is entirely dependant on Office version availability. On
    /// systems with Microsoft Office 2002/2003, the CompatibilityPack needs to be installed
    /// for this value to be true. On Microsoft Office 2007, support is built-in.</remarks>
    public static bool SupportsOOXML
    {
      get { return ApplicationVersion.Major >= 12
        || OfficeProduct.CompatibilityPack.IsInstalled; }
    }
    #endregion
  }
}

namespace Microsoft.Office
{
  #region Exceptions

  /// <summary>
  /// Represents an exception thrown by the <see cref="Microsoft.Office.Word.WordApplication"/> class.
  /// </summary>
  [Serializable]
  public class WordApplicationException : Exception
  {
    public WordApplicationException() { }
    public WordApplicationException(string message) : base(message) { }
    public WordApplicationException(string message, Exception inner) : base(message, inner) { }
    protected WordApplicationException(
      System.Runtime.Serialization.SerializationInfo info,
      System.Runtime.Serialization.StreamingContext context)
      : base(info, context) { }
  }

  #endregion
}
