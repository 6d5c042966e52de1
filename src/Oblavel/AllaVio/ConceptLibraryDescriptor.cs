/*
 * Describes one concept library by its version and, once available, by the loaded library object,
 * and tracks whether it can be reloaded. The version is fixed at construction, either given
 * directly or read from a library, and a library assigned later must carry an equal version.
 * Changes to the reload flag and the library raise ReloadStateChanged or ConceptLibraryChanged,
 * and Reload hands the work to the overridable InternalReload.
 */
using System;
using Oblavel.AllaVio.ConceptLibrary;

namespace Oblavel.AllaVio
{
  public class ConceptLibraryDescriptor
  {

    /// <summary>
    /// With only a version, ConceptLibrary stays null until a subclass assigns it through the
    /// protected setter.
    /// </summary>
    public ConceptLibraryDescriptor(ConceptLibraryVersion version)
    {
      if(version == null)
      {
        throw new ArgumentNullException("version");
      }

      this._version = version;
    }

    public ConceptLibraryDescriptor(IConceptLibrary library)
    {
      if(library == null)
      {
        throw new ArgumentNullException("library");
      }

      this._version = library.VersionIdentifier;
      this._conceptLibrary = library;
    }

    public ConceptLibraryVersion Version
    {
      get
      {

        return this._version;
      }
    }

    private bool _canReload;

    public virtual bool CanReload
    {
      get { return _canReload; }
      // Returning early on an unchanged value means ReloadStateChanged fires only on a real
      // change.
      set 
      {
        if(_canReload ==  value)
        {
          return;
        }

        _canReload = value;
        RaiseReloadStateChanged();
      }
    }

    public void Reload()
    {
      this.InternalReload();
      // The field is written directly, so this reset does not raise ReloadStateChanged.
      this._canReload = false;
    }

    protected virtual void InternalReload()
    {
    }

    private IConceptLibrary _conceptLibrary;
    private ConceptLibraryVersion _version;
    public IConceptLibrary ConceptLibrary
    {
      get 
      {
        return this._conceptLibrary;
      }
      protected set
      {
        // The version check applies only when replacing an existing library, so null or a first
        // library is accepted; every assignment fires ConceptLibraryChanged, even with the same
        // object.
        if (value != null && this._conceptLibrary != null && !this._version.Equals(value.VersionIdentifier))
        {
          throw new ArgumentException("ConceptLibrary version must remain the same");
        }
        this._conceptLibrary = value; 
        FireConceptLibraryChanged();
      }
    }

    #region Events

    public event EventHandler ConceptLibraryChanged;
    protected void FireConceptLibraryChanged()
    {
      if (this.ConceptLibraryChanged != null)
      {
        this.ConceptLibraryChanged(this, EventArgs.Empty);
      }
    }

    public event EventHandler ReloadStateChanged;
    protected void RaiseReloadStateChanged()
    {
      if (this.ReloadStateChanged != null)
      {
        this.ReloadStateChanged(this, EventArgs.Empty);
      }
    }
    #endregion
  }

  public class ConceptLibraryChangedEventArgs:System.EventArgs
  {
    #region Constructor
    private ConceptLibraryVersion _version;
    public ConceptLibraryChangedEventArgs(ConceptLibraryVersion version)
    {
      this._version = version;
    }

    public ConceptLibraryVersion ConceptLibraryVersion
    {
      get { return this._version; }
    }
    #endregion
  }
}
